/*
 * Connects COM connection-point events from several ActiveX control interfaces to .NET delegates.
 * Each event provider wraps the control's IConnectionPointContainer. The first handler added looks
 * up the connection point for one event interface. Each add then creates a new sink helper that
 * holds only that delegate, registers it with Advise, and keeps it in a list with its cookie.
 * Calls the control makes on an advised sink's event methods reach its delegate when one is set.
 * Removing a handler unadvises the first sink whose delegate equals it, and removing the last sink
 * releases the connection point so the next add starts over; all add and remove calls on one
 * provider run under a lock on the provider instance.
 */
namespace axGisToolKit
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///Helper class containing Delegate for each Event
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxSemanticDialogEvents_SinkHelper : IaxSemanticDialogEvents
    {
        
        /// <summary>
        /// Filled in by add_OnShow on a helper created for that one subscription; OnShow does
        /// nothing while it is null.
        /// </summary>
        public IaxSemanticDialogEvents_OnShowEventHandler m_OnShowDelegate;
        
        /// <summary>
        /// Filled in by add_OnClose; a helper created for OnShow keeps this null, so a close call
        /// on that sink has no effect.
        /// </summary>
        public IaxSemanticDialogEvents_OnCloseEventHandler m_OnCloseDelegate;
        
        /// <summary>
        /// Cookie that IConnectionPoint.Advise returned for this helper; remove_ passes it to
        /// Unadvise to detach exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Event method called on this sink through the connection point; the null check lets a
        /// sink advised only for OnClose ignore show calls.
        /// </summary>
        public void OnShow()
        {
            if ((m_OnShowDelegate != null))
            {
                m_OnShowDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the close notification; the delegate runs synchronously inside the incoming
        /// call, so the caller waits until the handler returns.
        /// </summary>
        public void OnClose()
        {
            if ((m_OnCloseDelegate != null))
            {
                m_OnCloseDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates sinks; the
        /// fields start empty and are filled after Advise succeeds.
        /// </summary>
        internal IaxSemanticDialogEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnShowDelegate = null;
            this.m_OnCloseDelegate = null;
        }
    }
    
    /// <summary>
    ///Helper to chain events
    ///</summary>
    internal sealed partial class IaxSemanticDialogEvents_EventProvider : IaxSemanticDialogEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Source of the connection point, set once in the constructor and kept for the provider's
        /// lifetime, so Init can run again after the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler, for all events of this interface together; it
        /// is null before the first add and again after the last remove, and remove_ checks for
        /// that.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means the connection point was never looked up or has been released; add_ uses this
        /// to decide when to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty sink list; add_ calls it under the
        /// lock, and only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These 16 bytes form the identifier of the outgoing event interface requested from
            // the container; changing any byte would make FindConnectionPoint look up a different
            // interface.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        161,
                        146,
                        35,
                        21,
                        53,
                        215,
                        234,
                        71,
                        170,
                        23,
                        99,
                        181,
                        91,
                        179,
                        125,
                        82});
            // An exception thrown here leaves m_ConnectionPoint null, so a later add tries Init
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            // A fresh list is created every time Init runs and replaces any earlier state.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate sink, even for a delegate that is already registered, so
        /// adding the same handler twice makes it run twice per event until it is removed twice.
        /// </summary>
        public void add_OnShow(IaxSemanticDialogEvents_OnShowEventHandler _new_OnShow_delegate)
        {
            // lockTaken records whether Monitor.Enter got the lock, so finally releases only a
            // lock that is actually held.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Lazy lookup: the connection point is found on the first subscription, or
                    // found again after the last removal released it.
                    this.Init();
                }
                IaxSemanticDialogEvents_SinkHelper eventSinkHelper = new IaxSemanticDialogEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the control and returns a cookie. If it throws, the
                // helper is never added to the list, so there is nothing to undo.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise, so a show call that arrives before this
                // assignment finds it null and is skipped.
                eventSinkHelper.m_OnShowDelegate = _new_OnShow_delegate;
                // The list keeps the helper reachable and keeps its cookie for later removal.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one subscription. It scans the list in order and detaches the first sink whose
        /// OnShow delegate equals the argument; a delegate that is not found, or a null list,
        /// leaves everything unchanged.
        /// </summary>
        public void remove_OnShow(IaxSemanticDialogEvents_OnShowEventHandler _delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is the size before any removal; the loop breaks right after RemoveAt,
                    // so the shifted indices are never read.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IaxSemanticDialogEvents_SinkHelper eventSinkHelper = ((IaxSemanticDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares target and method, so a different delegate
                            // instance that wraps the same method on the same object still
                            // matches. Sinks created for OnClose have a null OnShow delegate and
                            // are skipped.
                            if (((eventSinkHelper.m_OnShowDelegate != null) 
                                        && (eventSinkHelper.m_OnShowDelegate.Equals(_delegate) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie detaches this sink from the
                                // connection point.
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: with sinks for handlers A and B (count 2), removing A
                                // unadvises it and breaks here, so the connection point is kept
                                // for B.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached only when the removed sink was the only one (count was
                                // 1). The connection point's runtime wrapper is released and both
                                // fields are cleared, so the next add calls Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Works like add_OnShow but fills only m_OnCloseDelegate on the new sink; show and close
        /// subscriptions share one list and one connection point.
        /// </summary>
        public void add_OnClose(IaxSemanticDialogEvents_OnCloseEventHandler _new_OnClose_delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IaxSemanticDialogEvents_SinkHelper eventSinkHelper = new IaxSemanticDialogEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnCloseDelegate = _new_OnClose_delegate;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Works like remove_OnShow but matches on m_OnCloseDelegate; the connection point is
        /// released only when the list held one sink, whichever event that sink served.
        /// </summary>
        public void remove_OnClose(IaxSemanticDialogEvents_OnCloseEventHandler _delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IaxSemanticDialogEvents_SinkHelper eventSinkHelper = ((IaxSemanticDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_OnCloseDelegate != null) 
                                        && (eventSinkHelper.m_OnCloseDelegate.Equals(_delegate) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection-point call is made until the first handler is
        /// added.
        /// </summary>
        public IaxSemanticDialogEvents_EventProvider(object container)
        {
            // For a COM object this cast queries for IConnectionPointContainer and throws
            // InvalidCastException if the object does not support it.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Releases resources through IDisposable by calling Cleanup.
        /// </summary>
        public void Dispose()
        {
            // Runs the finalizer's cleanup directly.
            this.Cleanup();
            // Tells the runtime not to finalize this object, since Cleanup has already run.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    ///Helper class containing Delegate for each Event
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMapFindAdjEvents_SinkHelper : IaxMapFindAdjEvents
    {
        
        /// <summary>
        /// Set only on a sink created by add_OnStartFind; OnStartFind invokes it.
        /// </summary>
        public IaxMapFindAdjEvents_OnStartFindEventHandler m_OnStartFindDelegate;
        
        /// <summary>
        /// Set only on a sink created by add_OnStopFind; a sink made for one of the two events
        /// leaves the other delegate null.
        /// </summary>
        public IaxMapFindAdjEvents_OnStopFindEventHandler m_OnStopFindDelegate;
        
        /// <summary>
        /// Advise cookie that identifies this sink to its connection point when it is unadvised.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the start notification to the stored delegate, if any; with no delegate the
        /// call returns without effect.
        /// </summary>
        public void OnStartFind()
        {
            if ((m_OnStartFindDelegate != null))
            {
                m_OnStartFindDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the stop notification; the handler runs synchronously before the incoming call
        /// returns.
        /// </summary>
        public void OnStopFind()
        {
            if ((m_OnStopFindDelegate != null))
            {
                m_OnStopFindDelegate();
            }
        }
        
        /// <summary>
        /// Starts with no cookie and no delegates; the provider fills them after a successful
        /// Advise.
        /// </summary>
        internal IaxMapFindAdjEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnStartFindDelegate = null;
            this.m_OnStopFindDelegate = null;
        }
    }
    
    /// <summary>
    ///Helper to chain events
    ///</summary>
    internal sealed partial class IaxMapFindAdjEvents_EventProvider : IaxMapFindAdjEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Container given to the constructor; Init asks it for the find-events connection point
        /// each time the provider restarts.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers for both start and stop handlers; null whenever no handler is registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add, and again after the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the provider lock from either add_ method when no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface identifier bytes for this provider's event interface; they differ from the
            // other providers' arrays, so each provider finds its own connection point.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        26,
                        175,
                        57,
                        251,
                        75,
                        141,
                        161,
                        71,
                        176,
                        147,
                        94,
                        110,
                        249,
                        231,
                        165,
                        180});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The lock also covers the lazy Init, so two concurrent first adds still look up the
        /// connection point only once.
        /// </summary>
        public void add_OnStartFind(IaxMapFindAdjEvents_OnStartFindEventHandler _new_OnStartFind_delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IaxMapFindAdjEvents_SinkHelper eventSinkHelper = new IaxMapFindAdjEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the lock is still released in finally and the list is
                // unchanged.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnStartFindDelegate = _new_OnStartFind_delegate;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// First-match removal. With sinks [A for start, B for stop], removing A sees count 2,
        /// unadvises A and keeps the connection point for B.
        /// </summary>
        public void remove_OnStartFind(IaxMapFindAdjEvents_OnStartFindEventHandler _delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IaxMapFindAdjEvents_SinkHelper eventSinkHelper = ((IaxMapFindAdjEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_OnStartFindDelegate != null) 
                                        && (eventSinkHelper.m_OnStartFindDelegate.Equals(_delegate) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Only the last remaining sink gets here; afterwards
                                // m_aEventSinkHelpers is null, so further removes return at once
                                // until a new add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as add_OnStartFind, storing the delegate in m_OnStopFindDelegate of a fresh
        /// sink.
        /// </summary>
        public void add_OnStopFind(IaxMapFindAdjEvents_OnStopFindEventHandler _new_OnStopFind_delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IaxMapFindAdjEvents_SinkHelper eventSinkHelper = new IaxMapFindAdjEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnStopFindDelegate = _new_OnStopFind_delegate;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches only sinks whose stop delegate is set and equal to the argument; start-only
        /// sinks are skipped.
        /// </summary>
        public void remove_OnStopFind(IaxMapFindAdjEvents_OnStopFindEventHandler _delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IaxMapFindAdjEvents_SinkHelper eventSinkHelper = ((IaxMapFindAdjEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_OnStopFindDelegate != null) 
                                        && (eventSinkHelper.m_OnStopFindDelegate.Equals(_delegate) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Keeps the container only; connection-point work is deferred until the first add.
        /// </summary>
        public IaxMapFindAdjEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Cleanup runs first, then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    ///Helper class containing Delegate for each Event
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMapNetEvents_SinkHelper : IaxMapNetEvents
    {
        
        /// <summary>
        /// Only add_OnChangeMapView creates sinks for this provider, so every sink in its list
        /// carries this field as set by that method.
        /// </summary>
        public IaxMapNetEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Passes both handle values to the delegate unchanged and in the same order.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle)
        {
            if ((m_OnChangeMapViewDelegate != null))
            {
                m_OnChangeMapViewDelegate(OldHandle, NewHandle);
            }
        }
        
        internal IaxMapNetEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeMapViewDelegate = null;
        }
    }
    
    /// <summary>
    ///Helper to chain events
    ///</summary>
    internal sealed partial class IaxMapNetEvents_EventProvider : IaxMapNetEvents_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The identifier of the map-view event interface, requested from the container in
            // Init.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        165,
                        58,
                        107,
                        64,
                        57,
                        93,
                        211,
                        74,
                        179,
                        135,
                        197,
                        178,
                        2,
                        43,
                        113,
                        23});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// One sink per call; adding the same delegate twice makes it receive each map-view change
        /// twice.
        /// </summary>
        public void add_OnChangeMapView(IaxMapNetEvents_OnChangeMapViewEventHandler _new_OnChangeMapView_delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IaxMapNetEvents_SinkHelper eventSinkHelper = new IaxMapNetEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnChangeMapViewDelegate = _new_OnChangeMapView_delegate;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The list holds only map-view sinks, so removing the last remaining handler releases the
        /// connection point.
        /// </summary>
        public void remove_OnChangeMapView(IaxMapNetEvents_OnChangeMapViewEventHandler _delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IaxMapNetEvents_SinkHelper eventSinkHelper = ((IaxMapNetEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A null handler passed to add is stored but can never be matched
                            // here, because sinks with a null delegate are skipped.
                            if (((eventSinkHelper.m_OnChangeMapViewDelegate != null) 
                                        && (eventSinkHelper.m_OnChangeMapViewDelegate.Equals(_delegate) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the container for later lookups; no event traffic happens before a handler is
        /// added.
        /// </summary>
        public IaxMapNetEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Same disposal order as the other providers: Cleanup, then SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    ///Helper class containing Delegate for each Event
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxAddFolderDlgEvents_SinkHelper : IaxAddFolderDlgEvents
    {
        
        /// <summary>
        /// Invoked by OnDataChanged; set only on sinks created by add_OnDataChanged.
        /// </summary>
        public IaxAddFolderDlgEvents_OnDataChangedEventHandler m_OnDataChangedDelegate;
        
        /// <summary>
        /// Invoked by OnShow; set only on sinks created by add_OnShow.
        /// </summary>
        public IaxAddFolderDlgEvents_OnShowEventHandler m_OnShowDelegate;
        
        /// <summary>
        /// Invoked by OnClose; set only on sinks created by add_OnClose.
        /// </summary>
        public IaxAddFolderDlgEvents_OnCloseEventHandler m_OnCloseDelegate;
        
        /// <summary>
        /// Advise cookie for this sink, used by the remove_ methods.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the data-changed notification when a delegate is present; otherwise it does
        /// nothing.
        /// </summary>
        public void OnDataChanged()
        {
            if ((m_OnDataChangedDelegate != null))
            {
                m_OnDataChangedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the show notification; sinks made for the other two events ignore it.
        /// </summary>
        public void OnShow()
        {
            if ((m_OnShowDelegate != null))
            {
                m_OnShowDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the close notification; sinks made for the other two events ignore it.
        /// </summary>
        public void OnClose()
        {
            if ((m_OnCloseDelegate != null))
            {
                m_OnCloseDelegate();
            }
        }
        
        /// <summary>
        /// All three delegates start null; exactly one is filled by the add_ method that creates
        /// the sink.
        /// </summary>
        internal IaxAddFolderDlgEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDataChangedDelegate = null;
            this.m_OnShowDelegate = null;
            this.m_OnCloseDelegate = null;
        }
    }
    
    /// <summary>
    ///Helper to chain events
    ///</summary>
    internal sealed partial class IaxAddFolderDlgEvents_EventProvider : IaxAddFolderDlgEvents_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifier of the folder dialog's event interface, passed to FindConnectionPoint.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        134,
                        154,
                        111,
                        206,
                        193,
                        180,
                        252,
                        78,
                        151,
                        207,
                        10,
                        92,
                        17,
                        211,
                        210,
                        216});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The three events of this interface share one sink list; each add appends a sink that
        /// serves only this event.
        /// </summary>
        public void add_OnDataChanged(IaxAddFolderDlgEvents_OnDataChangedEventHandler _new_OnDataChanged_delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IaxAddFolderDlgEvents_SinkHelper eventSinkHelper = new IaxAddFolderDlgEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnDataChangedDelegate = _new_OnDataChanged_delegate;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Scans every sink, whichever event it serves, and detaches only the first whose
        /// data-changed delegate equals the argument.
        /// </summary>
        public void remove_OnDataChanged(IaxAddFolderDlgEvents_OnDataChangedEventHandler _delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IaxAddFolderDlgEvents_SinkHelper eventSinkHelper = ((IaxAddFolderDlgEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_OnDataChangedDelegate != null) 
                                        && (eventSinkHelper.m_OnDataChangedDelegate.Equals(_delegate) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: with sinks [DataChanged, Show, Close] (count 3),
                                // removing the data-changed handler stops here, and the other two
                                // keep the connection point.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same as add_OnDataChanged but sets m_OnShowDelegate on the new sink.
        /// </summary>
        public void add_OnShow(IaxAddFolderDlgEvents_OnShowEventHandler _new_OnShow_delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IaxAddFolderDlgEvents_SinkHelper eventSinkHelper = new IaxAddFolderDlgEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnShowDelegate = _new_OnShow_delegate;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches on m_OnShowDelegate only; data-changed and close sinks fail the null check and
        /// are skipped.
        /// </summary>
        public void remove_OnShow(IaxAddFolderDlgEvents_OnShowEventHandler _delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IaxAddFolderDlgEvents_SinkHelper eventSinkHelper = ((IaxAddFolderDlgEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_OnShowDelegate != null) 
                                        && (eventSinkHelper.m_OnShowDelegate.Equals(_delegate) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Runs only if the show sink was the sole remaining sink; the next
                                // add of any of the three events calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same as the other add_ methods, storing the delegate in m_OnCloseDelegate.
        /// </summary>
        public void add_OnClose(IaxAddFolderDlgEvents_OnCloseEventHandler _new_OnClose_delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IaxAddFolderDlgEvents_SinkHelper eventSinkHelper = new IaxAddFolderDlgEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnCloseDelegate = _new_OnClose_delegate;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// First-match removal on m_OnCloseDelegate; if the delegate is not registered, nothing
        /// changes.
        /// </summary>
        public void remove_OnClose(IaxAddFolderDlgEvents_OnCloseEventHandler _delegate)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IaxAddFolderDlgEvents_SinkHelper eventSinkHelper = ((IaxAddFolderDlgEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_OnCloseDelegate != null) 
                                        && (eventSinkHelper.m_OnCloseDelegate.Equals(_delegate) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Keeps the container; the connection point is found later by Init.
        /// </summary>
        public IaxAddFolderDlgEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Disposal runs Cleanup and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    ///Helper class containing Delegate for each Event
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMapUndoDialogEvents_SinkHelper : IaxMapUndoDialogEvents
    {
        
        /// <summary>
        /// Set on a sink that serves the start event; OnStart invokes it.
        /// </summary>
        public IaxMapUndoDialogEvents_OnStartEventHandler m_OnStartDelegate;
        
        /// <summary>
        /// Set on a sink that serves the finish event; OnFinish invokes it.
        /// </summary>
        public IaxMapUndoDialogEvents_OnFinishEventHandler m_OnFinishDelegate;
        
        /// <summary>
        /// Set on a sink that serves the show event; OnShow invokes it.
        /// </summary>
        public IaxMapUndoDialogEvents_OnShowEventHandler m_OnShowDelegate;
        
        /// <summary>
        /// Set on a sink that serves the close event; OnClose invokes it.
        /// </summary>
        public IaxMapUndoDialogEvents_OnCloseEventHandler m_OnCloseDelegate;
        
        /// <summary>
        /// Set on a sink that serves the progress event; OnProcess invokes it with the percent
        /// value.
        /// </summary>
        public IaxMapUndoDialogEvents_OnProcessEventHandler m_OnProcessDelegate;
        
        /// <summary>
        /// Cookie from Advise, stored so this sink can be detached with Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Calls the start delegate if one is set; a sink for another event returns without effect.
        /// </summary>
        public void OnStart()
        {
            if ((m_OnStartDelegate != null))
            {
                m_OnStartDelegate();
            }
        }
        
        /// <summary>
        /// Calls the finish delegate if one is set.
        /// </summary>
        public void OnFinish()
        {
            if ((m_OnFinishDelegate != null))
            {
                m_OnFinishDelegate();
            }
        }
        
        public void OnShow()
        {
            if ((m_OnShowDelegate != null))
            {
                m_OnShowDelegate();
            }
        }
        
        public void OnClose()
        {
            if ((m_OnCloseDelegate != null))
            {
                m_OnCloseDelegate();
            }
        }
        
        /// <summary>
        /// Passes percent to the delegate unchanged; no range check is applied here.
        /// </summary>
        public void OnProcess(int percent)
        {
            if ((m_OnProcessDelegate != null))
            {
                m_OnProcessDelegate(percent);
            }
        }
        
        /// <summary>
        /// All five delegates and the cookie start empty until the sink is advised and assigned its
        /// one handler.
        /// </summary>
        internal IaxMapUndoDialogEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnStartDelegate = null;
            this.m_OnFinishDelegate = null;
            this.m_OnShowDelegate = null;
            this.m_OnCloseDelegate = null;
            this.m_OnProcessDelegate = null;
        }
    }
}
