/*
 * Connects COM connection-point events from map components to .NET delegates. Each event provider
 * is built around an IConnectionPointContainer. On the first handler added, Init looks up one
 * connection point and creates an empty list of sink helpers. Each add creates a new sink helper,
 * calls Advise on it, stores the returned cookie and the handler in it, and keeps it in the list;
 * when the COM source calls an event method on a helper, the helper invokes its stored delegate
 * only if that delegate is non-null. Each remove unadvises the first helper whose delegate for
 * that event equals the handler; when that helper was the last one in the list, the connection
 * point is released and the list dropped, so a later add starts over through Init.
 */
namespace axGisToolKit {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ClassInterfaceType.None means COM callers reach the helper only through the event interface
    /// it implements, and FHidden hides the type in type library browsers. This helper carries only
    /// a cookie and no handler fields.
    /// </summary>
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapAtlasEvents_SinkHelper : IaxMapAtlasEvents {

        /// <summary>
        /// Cookie returned by Advise; Unadvise needs this same value to detach the helper. It stays
        /// 0 until a provider assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Internal, so only code in this assembly can create sink helpers.
        /// </summary>
        internal IaxMapAtlasEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IaxMapAtlasEvents_EventProvider : IaxMapAtlasEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor; Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one helper per registered handler and is null until Init runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init runs and after the last handler is removed; add methods treat null as
        /// "not connected".
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Creates the connection point and the helper list together. If FindConnectionPoint
        /// throws, neither field is assigned, so the connection point stays null and the next
        /// attempt runs Init again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID;
            // These 16 bytes form the interface identifier passed to FindConnectionPoint; the
            // container returns the connection point that matches it.
            tmpIID = new System.Guid(new byte[] {
                        11,
                        80,
                        3,
                        64,
                        174,
                        70,
                        210,
                        73,
                        133,
                        111,
                        20,
                        89,
                        13,
                        120,
                        29,
                        226});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // A new empty list is created each time Init runs, which happens only while no
            // connection point is held.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Only stores the container, so no connection is made until a handler is added. The cast
        /// throws if the object does not support IConnectionPointContainer.
        /// </summary>
        public IaxMapAtlasEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Cleanup first; GC.SuppressFinalize then stops the runtime from calling a finalizer
        /// for this object.
        /// </summary>
        public void Dispose() {
            this.Cleanup();

            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// An add method fills in only the delegate for its own event, so on any one helper the other
    /// seven stay null and their callbacks do nothing.
    /// </summary>
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapObjEvents_SinkHelper : IaxMapObjEvents {

        /// <summary>
        /// Assigned by add_OnChangeObj; remove_OnChangeObj finds helpers by comparing against this
        /// field.
        /// </summary>
        public IaxMapObjEvents_OnChangeObjEventHandler m_OnChangeObjDelegate;

        public IaxMapObjEvents_OnCreateNullObjEventHandler m_OnCreateNullObjDelegate;

        public IaxMapObjEvents_OnFreeObjEventHandler m_OnFreeObjDelegate;

        public IaxMapObjEvents_OnCommitEventHandler m_OnCommitDelegate;

        public IaxMapObjEvents_OnDeleteEventHandler m_OnDeleteDelegate;

        public IaxMapObjEvents_OnRollbackEventHandler m_OnRollbackDelegate;

        public IaxMapObjEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;

        public IaxMapObjEvents_OnObjectPaintEventHandler m_OnObjectPaintDelegate;

        /// <summary>
        /// Set from Advise in each add method and passed to Unadvise in the matching remove method.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source through the event interface; the null check skips the call on
        /// helpers registered for a different event.
        /// </summary>
        public void OnChangeObj() {
            if ((this.m_OnChangeObjDelegate != null)) {
                this.m_OnChangeObjDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper was created by add_OnCreateNullObj.
        /// </summary>
        public void OnCreateNullObj() {
            if ((this.m_OnCreateNullObjDelegate != null)) {
                this.m_OnCreateNullObjDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper was created by add_OnFreeObj.
        /// </summary>
        public void OnFreeObj() {
            if ((this.m_OnFreeObjDelegate != null)) {
                this.m_OnFreeObjDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper was created by add_OnCommit.
        /// </summary>
        public void OnCommit() {
            if ((this.m_OnCommitDelegate != null)) {
                this.m_OnCommitDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper was created by add_OnDelete.
        /// </summary>
        public void OnDelete() {
            if ((this.m_OnDeleteDelegate != null)) {
                this.m_OnDeleteDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper was created by add_OnRollback.
        /// </summary>
        public void OnRollback() {
            if ((this.m_OnRollbackDelegate != null)) {
                this.m_OnRollbackDelegate();
            }
        }
        
        /// <summary>
        /// Both handles are passed to the handler unchanged.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle) {
            if ((this.m_OnChangeMapViewDelegate != null)) {
                this.m_OnChangeMapViewDelegate(OldHandle, NewHandle);
            }
        }

        /// <summary>
        /// The four ints are forwarded in the order received: left, top, right, bottom.
        /// </summary>
        public void OnObjectPaint(int paintLeft, int paintTop, int paintRight, int paintBottom) {
            if ((this.m_OnObjectPaintDelegate != null)) {
                this.m_OnObjectPaintDelegate(paintLeft, paintTop, paintRight, paintBottom);
            }
        }

        /// <summary>
        /// Every field is set explicitly to its default value. The cookie is filled in after Advise
        /// and one delegate after that.
        /// </summary>
        internal IaxMapObjEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnChangeObjDelegate = null;
            this.m_OnCreateNullObjDelegate = null;
            this.m_OnFreeObjDelegate = null;
            this.m_OnCommitDelegate = null;
            this.m_OnDeleteDelegate = null;
            this.m_OnRollbackDelegate = null;
            this.m_OnChangeMapViewDelegate = null;
            this.m_OnObjectPaintDelegate = null;
        }
    }
    
    internal sealed partial class IaxMapObjEvents_EventProvider : IaxMapObjEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor; Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by all eight events, so its count covers handlers of every event on this
        /// provider.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add and after the last helper of any event is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Follows the same steps as the other providers' Init; only the identifier differs.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID;
            // These 16 bytes form the interface identifier passed to FindConnectionPoint.
            tmpIID = new System.Guid(new byte[] {
                        24,
                        164,
                        208,
                        97,
                        122,
                        34,
                        39,
                        75,
                        179,
                        180,
                        142,
                        150,
                        139,
                        213,
                        38,
                        140});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // Created only when a connection point has just been found, so the list and connection
            // point are null together or set together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        
        /// <summary>
        /// Each call makes its own helper and its own Advise. Adding the same handler twice yields
        /// two helpers with two cookies, and each needs its own remove.
        /// </summary>
        public void add_OnChangeObj(IaxMapObjEvents_OnChangeObjEventHandler handler) {
            // Locking the provider keeps concurrent add and remove calls from interleaving the
            // null check, the Init call, list edits and the connection release.
            lock (this) {
                // True on first use and again after the last handler was removed, so Init
                // reconnects.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxMapObjEvents_SinkHelper tmpSinkHelper = new IaxMapObjEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise runs before the delegate is stored. An event arriving in between finds a
                // null delegate and is skipped.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // Kept on the helper so remove can Unadvise exactly this registration.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangeObjDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Returns with no change when the list is null or no helper matches.
        /// </summary>
        public void remove_OnChangeObj(IaxMapObjEvents_OnChangeObjEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count taken before removal; below it tells whether the helper being removed
                    // was the last one.
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxMapObjEvents_SinkHelper tmpSinkHelper = ((IaxMapObjEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals matches on the same method and target. Only helpers
                        // added by add_OnChangeObj have this field set, so helpers for other
                        // events never match.
                        if (((tmpSinkHelper.m_OnChangeObjDelegate != null) 
                                    && tmpSinkHelper.m_OnChangeObjDelegate.Equals(handler))) {
                            // The helper leaves the list before Unadvise, and the break that
                            // follows keeps the loop from reading indexes that have shifted.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with 3 helpers across any events, tmpCount is 3, one is
                            // removed and the connection stays. With 1 helper, tmpCount is 1, so
                            // the code falls through and disconnects.
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Releases the runtime wrapper's reference to the connection point.
                            // Nulling both fields then makes the next add call Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same flow as add_OnChangeObj, storing the handler in the OnCreateNullObj slot.
        /// </summary>
        public void add_OnCreateNullObj(IaxMapObjEvents_OnCreateNullObjEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxMapObjEvents_SinkHelper tmpSinkHelper = new IaxMapObjEvents_SinkHelper();
                int tmpCookie = 0;
                // Each helper gets its own cookie from Advise.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCreateNullObjDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes only the first matching helper, so a handler added twice needs two removes.
        /// </summary>
        public void remove_OnCreateNullObj(IaxMapObjEvents_OnCreateNullObjEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxMapObjEvents_SinkHelper tmpSinkHelper = ((IaxMapObjEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnCreateNullObjDelegate != null) 
                                    && tmpSinkHelper.m_OnCreateNullObjDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Disconnects only when this was the only helper left for any event on
                            // this provider.
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same flow as add_OnChangeObj, storing the handler in the OnFreeObj slot.
        /// </summary>
        public void add_OnFreeObj(IaxMapObjEvents_OnFreeObjEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxMapObjEvents_SinkHelper tmpSinkHelper = new IaxMapObjEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnFreeObjDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on OnFreeObj delegates and removes at most one helper.
        /// </summary>
        public void remove_OnFreeObj(IaxMapObjEvents_OnFreeObjEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxMapObjEvents_SinkHelper tmpSinkHelper = ((IaxMapObjEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnFreeObjDelegate != null) 
                                    && tmpSinkHelper.m_OnFreeObjDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // With more than one helper before removal, the connection point is
                            // kept for the others.
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same flow as add_OnChangeObj, storing the handler in the OnCommit slot.
        /// </summary>
        public void add_OnCommit(IaxMapObjEvents_OnCommitEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxMapObjEvents_SinkHelper tmpSinkHelper = new IaxMapObjEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCommitDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on OnCommit delegates and removes at most one helper.
        /// </summary>
        public void remove_OnCommit(IaxMapObjEvents_OnCommitEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxMapObjEvents_SinkHelper tmpSinkHelper = ((IaxMapObjEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnCommitDelegate != null) 
                                    && tmpSinkHelper.m_OnCommitDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Reached only when tmpCount was 1, meaning the list is now empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same flow as add_OnChangeObj, storing the handler in the OnDelete slot.
        /// </summary>
        public void add_OnDelete(IaxMapObjEvents_OnDeleteEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxMapObjEvents_SinkHelper tmpSinkHelper = new IaxMapObjEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDeleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on OnDelete delegates and removes at most one helper.
        /// </summary>
        public void remove_OnDelete(IaxMapObjEvents_OnDeleteEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxMapObjEvents_SinkHelper tmpSinkHelper = ((IaxMapObjEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnDeleteDelegate != null) 
                                    && tmpSinkHelper.m_OnDeleteDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Releases the shared connection point after its last advised helper
                            // is detached.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same flow as add_OnChangeObj, storing the handler in the OnRollback slot.
        /// </summary>
        public void add_OnRollback(IaxMapObjEvents_OnRollbackEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxMapObjEvents_SinkHelper tmpSinkHelper = new IaxMapObjEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnRollbackDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on OnRollback delegates and removes at most one helper.
        /// </summary>
        public void remove_OnRollback(IaxMapObjEvents_OnRollbackEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxMapObjEvents_SinkHelper tmpSinkHelper = ((IaxMapObjEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnRollbackDelegate != null) 
                                    && tmpSinkHelper.m_OnRollbackDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Releases the shared connection point after its last advised helper
                            // is detached.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same flow as add_OnChangeObj; the stored handler receives both 64-bit handle arguments.
        /// </summary>
        public void add_OnChangeMapView(IaxMapObjEvents_OnChangeMapViewEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxMapObjEvents_SinkHelper tmpSinkHelper = new IaxMapObjEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangeMapViewDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on OnChangeMapView delegates and removes at most one helper.
        /// </summary>
        public void remove_OnChangeMapView(IaxMapObjEvents_OnChangeMapViewEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxMapObjEvents_SinkHelper tmpSinkHelper = ((IaxMapObjEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnChangeMapViewDelegate != null) 
                                    && tmpSinkHelper.m_OnChangeMapViewDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same flow as add_OnChangeObj; the stored handler receives the four paint bounds.
        /// </summary>
        public void add_OnObjectPaint(IaxMapObjEvents_OnObjectPaintEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxMapObjEvents_SinkHelper tmpSinkHelper = new IaxMapObjEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnObjectPaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on OnObjectPaint delegates and removes at most one helper.
        /// </summary>
        public void remove_OnObjectPaint(IaxMapObjEvents_OnObjectPaintEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxMapObjEvents_SinkHelper tmpSinkHelper = ((IaxMapObjEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnObjectPaintDelegate != null) 
                                    && tmpSinkHelper.m_OnObjectPaintDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Releases the shared connection point after its last advised helper
                            // is detached.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; the connection is made on the first add through Init.
        /// </summary>
        public IaxMapObjEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Cleanup first, then suppresses finalization of this object.
        /// </summary>
        public void Dispose() {
            this.Cleanup();

            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Carries one delegate for each dialog event; a helper has just one of them set, depending on
    /// which add created it.
    /// </summary>
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IaxViewScaleRangeDialogEvents_SinkHelper : IaxViewScaleRangeDialogEvents {

        public IaxViewScaleRangeDialogEvents_OnShowEventHandler m_OnShowDelegate;

        public IaxViewScaleRangeDialogEvents_OnCloseEventHandler m_OnCloseDelegate;

        /// <summary>
        /// Cookie from Advise, passed back to Unadvise by the matching remove method.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source; skipped on helpers created by add_OnClose.
        /// </summary>
        public void OnShow() {
            if ((this.m_OnShowDelegate != null)) {
                this.m_OnShowDelegate();
            }
        }
        
        /// <summary>
        /// Called by the COM source; skipped on helpers created by add_OnShow.
        /// </summary>
        public void OnClose() {
            if ((this.m_OnCloseDelegate != null)) {
                this.m_OnCloseDelegate();
            }
        }

        /// <summary>
        /// Every field is set explicitly to its default value before a provider fills in one of
        /// them.
        /// </summary>
        internal IaxViewScaleRangeDialogEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnShowDelegate = null;
            this.m_OnCloseDelegate = null;
        }
    }
    
    internal sealed partial class IaxViewScaleRangeDialogEvents_EventProvider : IaxViewScaleRangeDialogEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor; Init queries it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by both dialog events; it reaches zero entries only when every OnShow and OnClose
        /// handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init runs and after the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same steps as the other Init methods, using this provider's own identifier.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID;
            // These 16 bytes form the interface identifier passed to FindConnectionPoint.
            tmpIID = new System.Guid(new byte[] {
                        67,
                        162,
                        227,
                        13,
                        127,
                        128,
                        109,
                        67,
                        168,
                        113,
                        121,
                        191,
                        185,
                        147,
                        153,
                        208});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        
        /// <summary>
        /// Creates and advises a new helper each time, holding the handler in its OnShow slot.
        /// </summary>
        public void add_OnShow(IaxViewScaleRangeDialogEvents_OnShowEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxViewScaleRangeDialogEvents_SinkHelper tmpSinkHelper = new IaxViewScaleRangeDialogEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise runs before the delegate is set, so an event arriving first is ignored by
                // the helper's null check.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnShowDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnShow delegate equals the handler. Example: with one
        /// OnShow and one OnClose helper, tmpCount is 2, so the connection stays for OnClose.
        /// </summary>
        public void remove_OnShow(IaxViewScaleRangeDialogEvents_OnShowEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxViewScaleRangeDialogEvents_SinkHelper tmpSinkHelper = ((IaxViewScaleRangeDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnShowDelegate != null) 
                                    && tmpSinkHelper.m_OnShowDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Reached only when tmpCount was 1, so the connection point is
                            // released and the next add runs Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates and advises a new helper each time, holding the handler in its OnClose slot.
        /// </summary>
        public void add_OnClose(IaxViewScaleRangeDialogEvents_OnCloseEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IaxViewScaleRangeDialogEvents_SinkHelper tmpSinkHelper = new IaxViewScaleRangeDialogEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnClose delegate equals the handler; the loop stops after
        /// one match.
        /// </summary>
        public void remove_OnClose(IaxViewScaleRangeDialogEvents_OnCloseEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IaxViewScaleRangeDialogEvents_SinkHelper tmpSinkHelper = ((IaxViewScaleRangeDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnCloseDelegate != null) 
                                    && tmpSinkHelper.m_OnCloseDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Releases the connection point once no helper remains for either
                            // dialog event.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; the connection is made on the first add through Init.
        /// </summary>
        public IaxViewScaleRangeDialogEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Cleanup, then suppresses finalization of this object.
        /// </summary>
        public void Dispose() {
            this.Cleanup();

            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Carries a single delegate, for the map view change event.
    /// </summary>
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapSelectObjectRscEvents_SinkHelper : IaxMapSelectObjectRscEvents {

        public IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;

        /// <summary>
        /// Cookie from Advise, required to Unadvise this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards both 64-bit handles to the stored delegate, or does nothing while that delegate
        /// is null.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle) {
            if ((this.m_OnChangeMapViewDelegate != null)) {
                this.m_OnChangeMapViewDelegate(OldHandle, NewHandle);
            }
        }

        /// <summary>
        /// Starts with no cookie and no delegate; the code that creates it assigns both after
        /// Advise.
        /// </summary>
        internal IaxMapSelectObjectRscEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnChangeMapViewDelegate = null;
        }
    }
}
