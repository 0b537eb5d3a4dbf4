/*
 * Connects COM connection-point events from the map controls to .NET delegates. Each SinkHelper
 * class implements one event interface and forwards every callback to the matching delegate field,
 * doing nothing when that field is null. Each EventProvider treats the object given to its
 * constructor as a connection-point container and looks up its connection point on the first add.
 * For every add it creates a fresh sink helper, advises it, stores the returned cookie and keeps
 * the helper in a list. A remove finds the first helper whose delegate equals the one given and
 * unadvises it by cookie. Once the last helper is gone, the provider releases the connection
 * point, so a later add starts over with Init.
 */
namespace axGisToolKit {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Receives the select-rectangle events as a COM sink. ClassInterface None exposes no class
    /// interface, so COM reaches the object only through the event interface it implements, and
    /// FHidden keeps the type out of type-library browsing. The delegate fields are public so the
    /// code that advises the helper can set them directly. A field left null makes its callback a
    /// no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapSelectRectEvents_SinkHelper : IaxMapSelectRectEvents {
        
        public IaxMapSelectRectEvents_OnStopActionQueryEventHandler m_OnStopActionQueryDelegate;
        
        public IaxMapSelectRectEvents_OnStopActionEventHandler m_OnStopActionDelegate;
        
        public IaxMapSelectRectEvents_OnDoRectEventHandler m_OnDoRectDelegate;
        
        public IaxMapSelectRectEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;
        
        public IaxMapSelectRectEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public IaxMapSelectRectEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public IaxMapSelectRectEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper; Unadvise needs this same
        /// value to detach the helper later.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// CanStop is passed by reference, so a value the handler assigns goes back to the
        /// control. Without a handler, the value the control sent is left as it was.
        /// </summary>
        public void OnStopActionQuery(ref bool CanStop) {
            // The null check lets a helper be advised before its delegate is assigned, or carry
            // only some of its delegates; an unset event is ignored instead of throwing
            // NullReferenceException.
            if ((this.m_OnStopActionQueryDelegate != null)) {
                this.m_OnStopActionQueryDelegate(ref CanStop);
            }
        }
        
        public void OnStopAction() {
            if ((this.m_OnStopActionDelegate != null)) {
                this.m_OnStopActionDelegate();
            }
        }
        
        public void OnDoRect() {
            if ((this.m_OnDoRectDelegate != null)) {
                this.m_OnDoRectDelegate();
            }
        }
        
        /// <summary>
        /// Both handles are 64-bit longs in C# and are passed on exactly as received, with no
        /// conversion or validation.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle) {
            if ((this.m_OnChangeMapViewDelegate != null)) {
                this.m_OnChangeMapViewDelegate(OldHandle, NewHandle);
            }
        }
        
        /// <summary>
        /// Shift and the X and Y coordinates arrive as ints and are handed on unchanged; no range
        /// check is made here.
        /// </summary>
        public void OnMouseMove(int Shift, int X, int Y) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(Shift, X, Y);
            }
        }
        
        /// <summary>
        /// Button comes first here and in OnMouseUp, ahead of Shift; OnMouseMove has no Button
        /// argument.
        /// </summary>
        public void OnMouseDown(int Button, int Shift, int X, int Y) {
            if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(Button, Shift, X, Y);
            }
        }
        
        public void OnMouseUp(int Button, int Shift, int X, int Y) {
            if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(Button, Shift, X, Y);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create helpers. The cookie starts at 0 and
        /// every delegate starts at null until a subscriber fills them in.
        /// </summary>
        internal IaxMapSelectRectEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnStopActionQueryDelegate = null;
            this.m_OnStopActionDelegate = null;
            this.m_OnDoRectDelegate = null;
            this.m_OnChangeMapViewDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
        }
    }
    
    /// <summary>
    /// Sink for the select-dialog events. It carries a single delegate, which
    /// IaxMapSelectDialogEvents_EventProvider below sets once per subscription, so each helper
    /// serves one subscriber.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapSelectDialogEvents_SinkHelper : IaxMapSelectDialogEvents {
        
        public IaxMapSelectDialogEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;
        
        /// <summary>
        /// Holds the Advise cookie that the provider's remove passes to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The two handles are forwarded unchanged, in the order the control supplied them.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle) {
            if ((this.m_OnChangeMapViewDelegate != null)) {
                this.m_OnChangeMapViewDelegate(OldHandle, NewHandle);
            }
        }
        
        /// <summary>
        /// Cookie and delegate stay at these defaults until the provider's add overwrites them
        /// right after Advise.
        /// </summary>
        internal IaxMapSelectDialogEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnChangeMapViewDelegate = null;
        }
    }
    
    /// <summary>
    /// Sink for the three WMS popup dialog events, none of which carry arguments.
    /// IaxMapWMSPopupDialogEvents_EventProvider creates a separate helper per subscription and sets
    /// just one of these fields. Each helper therefore acts only on the event it was made for, and
    /// its other two methods do nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapWMSPopupDialogEvents_SinkHelper : IaxMapWMSPopupDialogEvents {
        
        public IaxMapWMSPopupDialogEvents_OnShowEventHandler m_OnShowDelegate;
        
        public IaxMapWMSPopupDialogEvents_OnCloseEventHandler m_OnCloseDelegate;
        
        public IaxMapWMSPopupDialogEvents_OnDataChangeEventHandler m_OnDataChangeDelegate;
        
        /// <summary>
        /// Advise cookie for this helper; remove matches by delegate, then uses this value to
        /// detach it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Runs the OnShow subscriber, if this helper was created for one.
        /// </summary>
        public void OnShow() {
            if ((this.m_OnShowDelegate != null)) {
                this.m_OnShowDelegate();
            }
        }
        
        /// <summary>
        /// Runs the OnClose subscriber, if this helper was created for one.
        /// </summary>
        public void OnClose() {
            if ((this.m_OnCloseDelegate != null)) {
                this.m_OnCloseDelegate();
            }
        }
        
        /// <summary>
        /// Runs the OnDataChange subscriber, if this helper was created for one.
        /// </summary>
        public void OnDataChange() {
            if ((this.m_OnDataChangeDelegate != null)) {
                this.m_OnDataChangeDelegate();
            }
        }
        
        /// <summary>
        /// All three delegates start null; the provider assigns exactly one of them after Advise.
        /// </summary>
        internal IaxMapWMSPopupDialogEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnShowDelegate = null;
            this.m_OnCloseDelegate = null;
            this.m_OnDataChangeDelegate = null;
        }
    }
    
    internal sealed partial class IMapPrintDialogEvents_EventProvider : IMapPrintDialogEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add, in subscription order. It is null until the
        /// first add and becomes null again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add and after the last remove; add treats that null as its cue to
        /// run Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the connection point for the print-dialog event interface and starts an empty
        /// helper list; it runs inside the caller's lock. If the lookup throws, m_ConnectionPoint
        /// stays null and no list is made, so the next add tries again.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes; the connection point
            // returned is the one registered under this id.
            Guid tmpIID = new Guid(new byte[] {
                        21,
                        48,
                        104,
                        51,
                        115,
                        252,
                        124,
                        69,
                        191,
                        41,
                        174,
                        98,
                        159,
                        45,
                        0,
                        112});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            // Created here rather than in the constructor so the list exists only while the
            // connection point does; remove checks it for null to tell whether anything is
            // subscribed.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Every call makes a new helper and a new Advise, even for a delegate that was already
        /// added. Adding the same handler twice gives two helpers, and the handler then runs twice
        /// per event.
        /// </summary>
        public void add_OnChangeMapView(IMapPrintDialogEvents_OnChangeMapViewEventHandler value) {
            // The lock serializes add and remove on this provider, so Init runs once and the list
            // and connection point change together.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                axGisToolKit.IMapPrintDialogEvents_SinkHelper tmpSinkHelper = new axGisToolKit.IMapPrintDialogEvents_SinkHelper();
                int tmpCookie;
                // Advise comes before the delegate is set, so an event raised in between reaches a
                // helper whose field is still null and is skipped. If Advise throws, the helper
                // never enters the list.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is kept on the helper itself, because remove finds the helper by
                // delegate and then needs the cookie for Unadvise.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangeMapViewDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one subscription: the first helper, in add order, whose change-map-view delegate
        /// equals value. Delegate equality compares target and method, so a newly built delegate
        /// for the same method and instance still matches. Removing a handler that was never added,
        /// or removing before any add, changes nothing.
        /// </summary>
        public void remove_OnChangeMapView(IMapPrintDialogEvents_OnChangeMapViewEventHandler value) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    // tmpCount is read once. The loop leaves by break right after a removal, so
                    // the shrinking list never pushes the index past the end.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    ) {
                        axGisToolKit.IMapPrintDialogEvents_SinkHelper tmpItem = ((axGisToolKit.IMapPrintDialogEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Helpers made by add_OnSelectRect have this field null and are skipped,
                        // so removing one event never detaches the other event's subscriptions.
                        if (((tmpItem.m_OnChangeMapViewDelegate != null) 
                                    && tmpItem.m_OnChangeMapViewDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpItem.m_dwCookie);
                            // tmpCount is the count before RemoveAt, so a value of 1 means the
                            // list is now empty. Example: with one OnChangeMapView and one
                            // OnSelectRect helper, tmpCount is 2 and the connection point stays;
                            // the next removal sees 1 and releases it.
                            if ((tmpCount <= 1)) {
                                // Releases the runtime callable wrapper's reference to the
                                // connection point. Nulling both fields then returns the provider
                                // to its pre-Init state for a later add.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same flow as add_OnChangeMapView, but the new helper carries only
        /// m_OnSelectRectDelegate. Both events share one connection point and one helper list.
        /// </summary>
        public void add_OnSelectRect(IMapPrintDialogEvents_OnSelectRectEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                axGisToolKit.IMapPrintDialogEvents_SinkHelper tmpSinkHelper = new axGisToolKit.IMapPrintDialogEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnSelectRectDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on m_OnSelectRectDelegate only. Because the list is shared, the tmpCount check
        /// counts subscriptions to both events before releasing the connection point.
        /// </summary>
        public void remove_OnSelectRect(IMapPrintDialogEvents_OnSelectRectEventHandler value) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    ) {
                        axGisToolKit.IMapPrintDialogEvents_SinkHelper tmpItem = ((axGisToolKit.IMapPrintDialogEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpItem.m_OnSelectRectDelegate != null) 
                                    && tmpItem.m_OnSelectRectDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpItem.m_dwCookie);
                            if ((tmpCount <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException for an object without
        /// IConnectionPointContainer, and no COM call is made until the first add.
        /// </summary>
        public IMapPrintDialogEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// SuppressFinalize comes after Cleanup, so if Cleanup throws, finalization is not
        /// suppressed.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class IaxMapSelectDialogEvents_EventProvider : IaxMapSelectDialogEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One helper per active OnChangeMapView subscription; null whenever no connection point is
        /// held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the print-dialog provider, but keyed by the select-dialog event
        /// interface id; a throw leaves m_ConnectionPoint null so the next add retries.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID = new Guid(new byte[] {
                        148,
                        7,
                        42,
                        177,
                        189,
                        134,
                        174,
                        68,
                        188,
                        158,
                        142,
                        49,
                        248,
                        131,
                        13,
                        49});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each helper has its only delegate set to value, so it forwards just this subscriber's
        /// OnChangeMapView calls. Adding the same handler twice advises two helpers.
        /// </summary>
        public void add_OnChangeMapView(IaxMapSelectDialogEvents_OnChangeMapViewEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                axGisToolKit.IaxMapSelectDialogEvents_SinkHelper tmpSinkHelper = new axGisToolKit.IaxMapSelectDialogEvents_SinkHelper();
                int tmpCookie;
                // Advise precedes the delegate assignment; an event in that gap finds a null field
                // and is dropped by the sink's check.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangeMapViewDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper, in add order, whose delegate equals value, then unadvises it
        /// with its stored cookie. An unknown handler, or a call before any add, leaves everything
        /// as it was.
        /// </summary>
        public void remove_OnChangeMapView(IaxMapSelectDialogEvents_OnChangeMapViewEventHandler value) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    ) {
                        axGisToolKit.IaxMapSelectDialogEvents_SinkHelper tmpItem = ((axGisToolKit.IaxMapSelectDialogEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpItem.m_OnChangeMapViewDelegate != null) 
                                    && tmpItem.m_OnChangeMapViewDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpItem.m_dwCookie);
                            // With only one event type here, a tmpCount of 1 means the sole
                            // remaining subscriber just left, so the connection point is released
                            // and the provider returns to its pre-Init state.
                            if ((tmpCount <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the container only; the first add does the connection-point lookup.
        /// </summary>
        public IaxMapSelectDialogEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// SuppressFinalize runs only if Cleanup returns normally.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class IaxMapWMSPopupDialogEvents_EventProvider : IaxMapWMSPopupDialogEvents_Event, IDisposable {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by the OnShow, OnClose and OnDataChange subscriptions; each entry has exactly one
        /// of its three delegates set.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the WMS popup dialog's connection point and starts an empty list; it runs only
        /// under the caller's lock, when m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID = new Guid(new byte[] {
                        185,
                        99,
                        226,
                        32,
                        20,
                        98,
                        166,
                        77,
                        157,
                        224,
                        246,
                        128,
                        148,
                        76,
                        234,
                        237});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Creates and advises a helper whose only set delegate is m_OnShowDelegate, then records
        /// its cookie and keeps it in the shared list.
        /// </summary>
        public void add_OnShow(IaxMapWMSPopupDialogEvents_OnShowEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper tmpSinkHelper = new axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnShowDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Only helpers whose OnShow delegate equals value can match. Because three events share
        /// the list, the connection point is released only when the removed helper was the last of
        /// all kinds. Example: after one add to each event, removing OnShow sees tmpCount 3 and
        /// OnClose sees 2, and only removing OnDataChange sees 1 and releases it.
        /// </summary>
        public void remove_OnShow(IaxMapWMSPopupDialogEvents_OnShowEventHandler value) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    ) {
                        axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper tmpItem = ((axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpItem.m_OnShowDelegate != null) 
                                    && tmpItem.m_OnShowDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpItem.m_dwCookie);
                            if ((tmpCount <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same as add_OnShow, but the helper carries only m_OnCloseDelegate.
        /// </summary>
        public void add_OnClose(IaxMapWMSPopupDialogEvents_OnCloseEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper tmpSinkHelper = new axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCloseDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on m_OnCloseDelegate only; helpers for the other two events are passed over and
        /// stay advised.
        /// </summary>
        public void remove_OnClose(IaxMapWMSPopupDialogEvents_OnCloseEventHandler value) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    ) {
                        axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper tmpItem = ((axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpItem.m_OnCloseDelegate != null) 
                                    && tmpItem.m_OnCloseDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpItem.m_dwCookie);
                            if ((tmpCount <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same as add_OnShow, but the helper carries only m_OnDataChangeDelegate.
        /// </summary>
        public void add_OnDataChange(IaxMapWMSPopupDialogEvents_OnDataChangeEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper tmpSinkHelper = new axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDataChangeDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on m_OnDataChangeDelegate only and removes just the first match, so a handler
        /// added twice needs two removes.
        /// </summary>
        public void remove_OnDataChange(IaxMapWMSPopupDialogEvents_OnDataChangeEventHandler value) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    ) {
                        axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper tmpItem = ((axGisToolKit.IaxMapWMSPopupDialogEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpItem.m_OnDataChangeDelegate != null) 
                                    && tmpItem.m_OnDataChangeDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpItem.m_dwCookie);
                            if ((tmpCount <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the container only; no connection point exists until the first add.
        /// </summary>
        public IaxMapWMSPopupDialogEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Cleanup runs first; finalization is suppressed only if it returns.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the data-list event raised before data changes. Like the other helpers, it is
    /// visible to COM only through its event interface and is filled in by
    /// IaxMapDataListEvents_EventProvider.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapDataListEvents_SinkHelper : IaxMapDataListEvents {
        
        public IaxMapDataListEvents_OnBeforChangeDataEventHandler m_OnBeforChangeDataDelegate;
        
        /// <summary>
        /// Cookie from Advise, passed back to Unadvise when this helper's delegate is removed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// IgnoreChange is passed by reference, so the control sees whatever the handler sets it to
        /// once the call returns. ActionType, FileName and FileType are forwarded unchanged.
        /// </summary>
        public void OnBeforChangeData(TxActionType ActionType, string FileName, TxFileType FileType, ref bool IgnoreChange) {
            if ((this.m_OnBeforChangeDataDelegate != null)) {
                this.m_OnBeforChangeDataDelegate(ActionType, FileName, FileType, ref IgnoreChange);
            }
        }
        
        /// <summary>
        /// The delegate stays null until the provider sets it after Advise, so an early event is
        /// ignored.
        /// </summary>
        internal IaxMapDataListEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnBeforChangeDataDelegate = null;
        }
    }
    
    internal sealed partial class IaxMapDataListEvents_EventProvider : IaxMapDataListEvents_Event, IDisposable {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the data-list connection point by its 16-byte interface id and starts the
        /// helper list. A throw leaves both fields null and the next add retries.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID = new Guid(new byte[] {
                        167,
                        7,
                        45,
                        82,
                        159,
                        253,
                        184,
                        75,
                        166,
                        208,
                        183,
                        8,
                        76,
                        5,
                        188,
                        40});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// One new helper and one Advise per call, with the same delegate-after-Advise order as the
        /// other providers.
        /// </summary>
        public void add_OnBeforChangeData(IaxMapDataListEvents_OnBeforChangeDataEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                axGisToolKit.IaxMapDataListEvents_SinkHelper tmpSinkHelper = new axGisToolKit.IaxMapDataListEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnBeforChangeDataDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose delegate equals value; a handler never added, or a call
        /// before any add, changes nothing.
        /// </summary>
        public void remove_OnBeforChangeData(IaxMapDataListEvents_OnBeforChangeDataEventHandler value) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    ) {
                        axGisToolKit.IaxMapDataListEvents_SinkHelper tmpItem = ((axGisToolKit.IaxMapDataListEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpItem.m_OnBeforChangeDataDelegate != null) 
                                    && tmpItem.m_OnBeforChangeDataDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpItem.m_dwCookie);
                            // tmpCount is the pre-removal count, so 1 means the list just became
                            // empty. Example: with two subscribers, the first removal sees 2 and
                            // keeps the connection point; the second sees 1 and releases it.
                            if ((tmpCount <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Casting here fails at construction for a container without IConnectionPointContainer,
        /// not later at the first add.
        /// </summary>
        public IaxMapDataListEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// SuppressFinalize follows Cleanup and is skipped if Cleanup throws.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
