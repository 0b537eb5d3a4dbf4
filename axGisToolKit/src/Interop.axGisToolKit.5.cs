/*
 * Connects .NET delegates to two COM outgoing event interfaces through the connection-point
 * protocol. Each event provider gets the source object as an IConnectionPointContainer. On the
 * first handler added, it looks up the connection point for its event interface. For every handler
 * added after that, it creates a new sink helper that holds only that delegate and registers it
 * with Advise. The source calls the sink's interface methods, and the sink forwards each call to
 * the stored delegate, including ref flags the handler may change. Removing a handler unregisters
 * the first matching sink by its cookie, and removing the last one releases the connection point
 * so a later add starts over; all add and remove calls lock on the provider instance.
 */
#pragma warning disable 1591

namespace axGisToolKit
{
    /// <summary>
    /// Implements the find event interface so the COM source can call into .NET. Each instance is
    /// advised on its own and carries one delegate, set by the add_ method that created it. Calls
    /// for the other events therefore arrive with a null field and do nothing. FHidden hides the
    /// type in the type library, and ClassInterfaceType.None exposes only the implemented interface
    /// to COM, with no class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxMapFindEvents_SinkHelper : axGisToolKit.IaxMapFindEvents
    {
        /// <summary>
        /// Handler for OnStartFind. It stays null unless add_OnStartFind created this sink, and
        /// remove_OnStartFind finds the sink by comparing this field with Equals.
        /// </summary>
        public axGisToolKit.IaxMapFindEvents_OnStartFindEventHandler m_OnStartFindDelegate;
        
        /// <summary>
        /// Handler for OnStopFind, set only on sinks created by add_OnStopFind and matched by
        /// remove_OnStopFind.
        /// </summary>
        public axGisToolKit.IaxMapFindEvents_OnStopFindEventHandler m_OnStopFindDelegate;
        
        /// <summary>
        /// Handler for OnChangeMapView, set only on sinks created by add_OnChangeMapView.
        /// </summary>
        public axGisToolKit.IaxMapFindEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;
        
        /// <summary>
        /// Handler for OnChangeMapObj, set only on sinks created by add_OnChangeMapObj.
        /// </summary>
        public axGisToolKit.IaxMapFindEvents_OnChangeMapObjEventHandler m_OnChangeMapObjDelegate;
        
        /// <summary>
        /// Handler for OnFilterObject, set only on sinks created by add_OnFilterObject; its ref
        /// flag travels back to the source.
        /// </summary>
        public axGisToolKit.IaxMapFindEvents_OnFilterObjectEventHandler m_OnFilterObjectDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The remove methods pass it to
        /// Unadvise, so it has to be stored before the sink goes into the provider's list.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the COM source on every advised sink. On a sink created for another event the
        /// delegate is null and the call returns at once.
        /// </summary>
        public void OnStartFind()
        {
            if ((this.m_OnStartFindDelegate != null))
            {
                this.m_OnStartFindDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as OnStartFind; only a sink created by add_OnStopFind reacts.
        /// </summary>
        public void OnStopFind()
        {
            if ((this.m_OnStopFindDelegate != null))
            {
                this.m_OnStopFindDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Both handles are passed through unchanged to the delegate; nothing is checked or
        /// converted here.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle)
        {
            if ((this.m_OnChangeMapViewDelegate != null))
            {
                this.m_OnChangeMapViewDelegate(OldHandle, NewHandle);
                return;
            }
        }
        
        /// <summary>
        /// Same pass-through as OnChangeMapView, but for the sink created by add_OnChangeMapObj.
        /// </summary>
        public void OnChangeMapObj(long OldHandle, long NewHandle)
        {
            if ((this.m_OnChangeMapObjDelegate != null))
            {
                this.m_OnChangeMapObjDelegate(OldHandle, NewHandle);
                return;
            }
        }
        
        /// <summary>
        /// accept is passed by reference, so whatever the handler sets is what the source reads
        /// after the call returns. With no handler attached, accept keeps the value the source
        /// passed in, so the source's own default decides.
        /// </summary>
        public void OnFilterObject(long objectHandle, ref bool accept)
        {
            if ((this.m_OnFilterObjectDelegate != null))
            {
                // The handler receives the same ref slot, not a copy, which is what lets its
                // answer reach the source.
                this.m_OnFilterObjectDelegate(objectHandle, ref accept);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sinks. All delegates start null and the
        /// cookie starts at 0. The add method fills in the cookie and one delegate right after
        /// Advise.
        /// </summary>
        internal IaxMapFindEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnStartFindDelegate = null;
            this.m_OnStopFindDelegate = null;
            this.m_OnChangeMapViewDelegate = null;
            this.m_OnChangeMapObjDelegate = null;
            this.m_OnFilterObjectDelegate = null;
        }
    }
    
    internal sealed partial class IaxMapFindEvents_EventProvider : axGisToolKit.IaxMapFindEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Source object cast in the constructor. It is kept for the provider's lifetime so Init
        /// can look up the connection point again after the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per added handler, in add order. It is null before the first add and after the
        /// last remove, and the remove methods check for that before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the find event interface. Null means it has not been looked up yet
        /// or has been released, and every add method calls Init in that case.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. It is called only from the
        /// add methods, while the lock is held and m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The 16 bytes form the identifier of the outgoing interface passed to
            // FindConnectionPoint. Advise expects every sink to implement that same interface,
            // which IaxMapFindEvents_SinkHelper does.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        38,
                        50,
                        205,
                        237,
                        69,
                        214,
                        23,
                        76,
                        166,
                        183,
                        119,
                        15,
                        177,
                        10,
                        85,
                        14});
            // The ComTypes signature returns void, so a failing HRESULT surfaces as an exception.
            // The fields below then stay unchanged, and the exception leaves the calling add
            // method after its finally releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // A fresh empty list goes with the fresh connection point, since at this point no
            // sinks are advised on it.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call advises a separate new sink, including a repeated call with the same
        /// delegate. A delegate added twice therefore sits behind two sinks and needs two removes.
        /// </summary>
        public void add_OnStartFind(axGisToolKit.IaxMapFindEvents_OnStartFindEventHandler value)
        {
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            // Monitor.Enter sets _lockTaken itself, so the finally block exits the monitor only if
            // the lock was really acquired, even if Enter is interrupted.
            bool _lockTaken = false;
            try
            {
                // Locks on the provider instance. Every add and remove method takes this same
                // lock, so the list and the connection point always change together.
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                // This is true for the first handler, and again after the last handler was removed
                // and the connection point was released.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapFindEvents_SinkHelper();
                // Advise registers the sink and returns its cookie. If Advise throws, the sink has
                // not been stored, so the list holds only sinks the source actually accepted.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate is set after Advise. An event fired in that short window would
                // reach a sink whose field is still null, and it would be ignored.
                tempSinkHelper.m_OnStartFindDelegate = value;
                // Kept in the list so remove can find the sink by its delegate and recover its
                // cookie.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes at most one handler: the first sink, in add order, whose OnStartFind delegate
        /// equals value. A null value, or one never added, matches nothing and leaves everything as
        /// it was. Sinks from other add methods have this field null and are skipped.
        /// </summary>
        public void remove_OnStartFind(axGisToolKit.IaxMapFindEvents_OnStartFindEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                // The list is null before the first add and after the last handler was removed;
                // the method then does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once, before anything is removed. The later test against 1
                    // depends on it being this pre-removal size.
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    // This guard keeps the do-while from reading index 0 of an empty list.
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapFindEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            // Delegate equality compares target and method, so a newly created
                            // delegate for the same method on the same object still matches the
                            // stored one.
                            if (((tempSinkHelper.m_OnStartFindDelegate != null) 
                                        && tempSinkHelper.m_OnStartFindDelegate.Equals(value)))
                            {
                                // RemoveAt shifts later entries down. The loop always breaks right
                                // after a removal, so the shift never causes an entry to be
                                // skipped.
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                // Unadvise with the stored cookie tells the source to stop calling
                                // this sink.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // tempCount is the size before removal, so a value above 1 means
                                // sinks remain and the connection point stays in use. For example,
                                // with 3 sinks and a match at index 1, one sink is removed, 2 are
                                // left, and the method stops here.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // The removed sink was the only one. The runtime wrapper of the
                                // connection point is released and both fields are set to null, so
                                // the next add runs Init and looks up the connection point again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index. If nothing matches, the loop ends once the
                            // index reaches the count; with 3 sinks, that is after checking
                            // indexes 0, 1 and 2.
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Follows the add_OnStartFind steps, but stores the delegate in m_OnStopFindDelegate, so
        /// this new sink forwards only OnStopFind.
        /// </summary>
        public void add_OnStopFind(axGisToolKit.IaxMapFindEvents_OnStopFindEventHandler value)
        {
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapFindEvents_SinkHelper();
                // Cookie and delegate are attached only after Advise succeeds.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnStopFindDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Looks only at m_OnStopFindDelegate, so a sink holding the same delegate for a different
        /// event is never removed here.
        /// </summary>
        public void remove_OnStopFind(axGisToolKit.IaxMapFindEvents_OnStopFindEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapFindEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnStopFindDelegate != null) 
                                        && tempSinkHelper.m_OnStopFindDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Same pre-removal count test: the connection point is kept while
                                // other sinks of any event remain.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Releasing here means the next add of any event on this provider
                                // has to go through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Advises one new sink whose only handler is OnChangeMapView; both handle arguments later
        /// reach that delegate unchanged.
        /// </summary>
        public void add_OnChangeMapView(axGisToolKit.IaxMapFindEvents_OnChangeMapViewEventHandler value)
        {
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapFindEvents_SinkHelper();
                // Each sink gets its own cookie from the source, which is why the cookie is stored
                // per sink and not on the provider.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnChangeMapViewDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first sink in add order whose OnChangeMapView delegate equals value; any
        /// further sinks holding the same delegate stay advised.
        /// </summary>
        public void remove_OnChangeMapView(axGisToolKit.IaxMapFindEvents_OnChangeMapViewEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapFindEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnChangeMapViewDelegate != null) 
                                        && tempSinkHelper.m_OnChangeMapViewDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                // The sink is already out of the list when Unadvise runs with its
                                // cookie.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Reached only when this was the last sink, tempCount being 1.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as the other add methods, filling only m_OnChangeMapObjDelegate on the new
        /// sink.
        /// </summary>
        public void add_OnChangeMapObj(axGisToolKit.IaxMapFindEvents_OnChangeMapObjEventHandler value)
        {
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapFindEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnChangeMapObjDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Scans for a sink whose OnChangeMapObj delegate equals value. If none matches, both the
        /// list and the connection point stay as they were.
        /// </summary>
        public void remove_OnChangeMapObj(axGisToolKit.IaxMapFindEvents_OnChangeMapObjEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapFindEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnChangeMapObjDelegate != null) 
                                        && tempSinkHelper.m_OnChangeMapObjDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                // Unadvise uses the cookie that Advise returned when this same
                                // sink was added.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Last sink removed: the connection point is released and nulled
                                // together with the list, keeping the rule that both are null or
                                // both are set.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Each handler for OnFilterObject gets its own sink. With several handlers, each sees the
        /// accept value as the source passes it to that sink's call.
        /// </summary>
        public void add_OnFilterObject(axGisToolKit.IaxMapFindEvents_OnFilterObjectEventHandler value)
        {
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapFindEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this field is filled, so the sink leaves accept untouched for every other
                // event.
                tempSinkHelper.m_OnFilterObjectDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnFilterObject handler. The first equal delegate in add order is the one
        /// taken out.
        /// </summary>
        public void remove_OnFilterObject(axGisToolKit.IaxMapFindEvents_OnFilterObjectEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapFindEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapFindEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnFilterObjectDelegate != null) 
                                        && tempSinkHelper.m_OnFilterObjectDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                // From here on the source no longer calls this sink with
                                // OnFilterObject.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Same release as in the other remove methods, run when the list
                                // had a single entry.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only casts the source to IConnectionPointContainer. An object without that interface
        /// fails here with InvalidCastException, while the connection point is first looked up on
        /// the first add.
        /// </summary>
        public IaxMapFindEvents_EventProvider(object ctr)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ctr));
        }
        
        /// <summary>
        /// SuppressFinalize after the explicit Cleanup call keeps the same cleanup from running
        /// again when the object is collected.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Implements the metric-editing event interface for the COM source. As with the find sink,
    /// each instance is advised separately and holds one delegate. Three of its methods pass ref
    /// flags through, so the handler's answer reaches the source.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxMapEditMetricEvents_SinkHelper : axGisToolKit.IaxMapEditMetricEvents
    {
        /// <summary>
        /// Handler for OnExecute, set only when add_OnExecute created this sink.
        /// </summary>
        public axGisToolKit.IaxMapEditMetricEvents_OnExecuteEventHandler m_OnExecuteDelegate;
        
        /// <summary>
        /// Handler for OnStopAction, set only by add_OnStopAction.
        /// </summary>
        public axGisToolKit.IaxMapEditMetricEvents_OnStopActionEventHandler m_OnStopActionDelegate;
        
        /// <summary>
        /// Handler for OnStopActionQuery. Its canStop flag is returned to the source through the
        /// ref parameter.
        /// </summary>
        public axGisToolKit.IaxMapEditMetricEvents_OnStopActionQueryEventHandler m_OnStopActionQueryDelegate;
        
        /// <summary>
        /// Handler for OnGetPoint, set only by add_OnGetPoint.
        /// </summary>
        public axGisToolKit.IaxMapEditMetricEvents_OnGetPointEventHandler m_OnGetPointDelegate;
        
        /// <summary>
        /// Handler for OnGetPointEx, set only by add_OnGetPointEx.
        /// </summary>
        public axGisToolKit.IaxMapEditMetricEvents_OnGetPointExEventHandler m_OnGetPointExDelegate;
        
        /// <summary>
        /// Handler for OnMetricChange, which can change the allow flag the source reads back.
        /// </summary>
        public axGisToolKit.IaxMapEditMetricEvents_OnMetricChangeEventHandler m_OnMetricChangeDelegate;
        
        /// <summary>
        /// Handler for OnMetricPointDelete, which can change the allow flag the source reads back.
        /// </summary>
        public axGisToolKit.IaxMapEditMetricEvents_OnMetricPointDeleteEventHandler m_OnMetricPointDeleteDelegate;
        
        /// <summary>
        /// Cookie from Advise, used by the remove methods to Unadvise this exact sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Returns at once when this sink was created for another event.
        /// </summary>
        public void OnExecute()
        {
            if ((this.m_OnExecuteDelegate != null))
            {
                this.m_OnExecuteDelegate();
                return;
            }
        }
        
        public void OnStopAction()
        {
            if ((this.m_OnStopActionDelegate != null))
            {
                this.m_OnStopActionDelegate();
                return;
            }
        }
        
        /// <summary>
        /// canStop is by reference: the handler's value goes back to the source. With no handler,
        /// canStop keeps the value the source passed in.
        /// </summary>
        public void OnStopActionQuery(ref bool canStop)
        {
            if ((this.m_OnStopActionQueryDelegate != null))
            {
                this.m_OnStopActionQueryDelegate(ref canStop);
                return;
            }
        }
        
        /// <summary>
        /// Shift is passed to the handler as received.
        /// </summary>
        public void OnGetPoint(int Shift)
        {
            if ((this.m_OnGetPointDelegate != null))
            {
                this.m_OnGetPointDelegate(Shift);
                return;
            }
        }
        
        /// <summary>
        /// All three integers are forwarded unchanged; this sink neither reads nor checks them.
        /// </summary>
        public void OnGetPointEx(int Shift, int aSubject, int aNumber)
        {
            if ((this.m_OnGetPointExDelegate != null))
            {
                this.m_OnGetPointExDelegate(Shift, aSubject, aNumber);
                return;
            }
        }
        
        /// <summary>
        /// allow is by reference, so the handler can change what the source sees after the call.
        /// With no OnMetricChange handler on this sink, allow is returned exactly as passed in.
        /// </summary>
        public void OnMetricChange(int subjectNumber, int pointNumber, ref bool allow)
        {
            if ((this.m_OnMetricChangeDelegate != null))
            {
                this.m_OnMetricChangeDelegate(subjectNumber, pointNumber, ref allow);
                return;
            }
        }
        
        /// <summary>
        /// Same ref pass-through as OnMetricChange, for the sink created by
        /// add_OnMetricPointDelete.
        /// </summary>
        public void OnMetricPointDelete(int subjectNumber, int pointNumber, ref bool allow)
        {
            if ((this.m_OnMetricPointDeleteDelegate != null))
            {
                this.m_OnMetricPointDeleteDelegate(subjectNumber, pointNumber, ref allow);
                return;
            }
        }
        
        /// <summary>
        /// Starts with cookie 0 and every delegate null. The add method then sets the cookie and
        /// exactly one delegate.
        /// </summary>
        internal IaxMapEditMetricEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnExecuteDelegate = null;
            this.m_OnStopActionDelegate = null;
            this.m_OnStopActionQueryDelegate = null;
            this.m_OnGetPointDelegate = null;
            this.m_OnGetPointExDelegate = null;
            this.m_OnMetricChangeDelegate = null;
            this.m_OnMetricPointDeleteDelegate = null;
        }
    }
    
    internal sealed partial class IaxMapEditMetricEvents_EventProvider : axGisToolKit.IaxMapEditMetricEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Source object cast once in the constructor and reused by every Init call.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks in add order. It is null before the first add and after the last removal, and it
        /// is never null while m_ConnectionPoint is set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the metric-editing interface. Null means the next add must call
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the add method's lock whenever m_ConnectionPoint is null. It pairs the
        /// looked-up connection point with a new empty list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These bytes identify the outgoing interface requested from the container; the sink
            // helper of this provider implements that interface.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        12,
                        25,
                        153,
                        62,
                        133,
                        227,
                        98,
                        68,
                        183,
                        6,
                        192,
                        113,
                        250,
                        187,
                        8,
                        66});
            // A failing lookup throws out of the add method before any field changes, and the lock
            // is still released by its finally.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Creates and advises a new sink for this one OnExecute handler. Adding the same delegate
        /// again creates another sink.
        /// </summary>
        public void add_OnExecute(axGisToolKit.IaxMapEditMetricEvents_OnExecuteEventHandler value)
        {
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                // The same instance lock as in every other add and remove method on this provider.
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapEditMetricEvents_SinkHelper();
                // If Advise throws, nothing is stored and the list stays unchanged.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnExecuteDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first sink whose OnExecute delegate equals value. A null value never
        /// matches, because null fields are skipped before Equals is called.
        /// </summary>
        public void remove_OnExecute(axGisToolKit.IaxMapEditMetricEvents_OnExecuteEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Pre-removal count, compared with 1 below to decide whether the connection
                    // point stays.
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapEditMetricEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnExecuteDelegate != null) 
                                        && tempSinkHelper.m_OnExecuteDelegate.Equals(value)))
                            {
                                // Removing before the break keeps the index arithmetic correct;
                                // the loop never goes on after a removal.
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // The list had one entry, so nothing else needs the connection
                                // point. It is released, and the next add looks it up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add steps, storing the delegate in m_OnStopActionDelegate.
        /// </summary>
        public void add_OnStopAction(axGisToolKit.IaxMapEditMetricEvents_OnStopActionEventHandler value)
        {
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapEditMetricEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnStopActionDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Scans only m_OnStopActionDelegate. Sinks for other events never match, even if they hold
        /// an equal delegate.
        /// </summary>
        public void remove_OnStopAction(axGisToolKit.IaxMapEditMetricEvents_OnStopActionEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapEditMetricEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnStopActionDelegate != null) 
                                        && tempSinkHelper.m_OnStopActionDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                // Stops source calls to this sink, using the cookie saved at add
                                // time.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a handler whose canStop answer flows back to the source through its own sink.
        /// </summary>
        public void add_OnStopActionQuery(axGisToolKit.IaxMapEditMetricEvents_OnStopActionQueryEventHandler value)
        {
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapEditMetricEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this field is set, so this sink changes canStop for no other event.
                tempSinkHelper.m_OnStopActionQueryDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnStopActionQuery handler. When nothing matches, the scan simply ends after
        /// the last index.
        /// </summary>
        public void remove_OnStopActionQuery(axGisToolKit.IaxMapEditMetricEvents_OnStopActionQueryEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapEditMetricEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnStopActionQueryDelegate != null) 
                                        && tempSinkHelper.m_OnStopActionQueryDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Reached only when the list held exactly this one sink.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Advises a new sink that forwards only OnGetPoint.
        /// </summary>
        public void add_OnGetPoint(axGisToolKit.IaxMapEditMetricEvents_OnGetPointEventHandler value)
        {
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapEditMetricEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetPointDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first equal OnGetPoint handler in add order. Later duplicates stay advised
        /// and each needs its own remove.
        /// </summary>
        public void remove_OnGetPoint(axGisToolKit.IaxMapEditMetricEvents_OnGetPointEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapEditMetricEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnGetPointDelegate != null) 
                                        && tempSinkHelper.m_OnGetPointDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // More than one sink before removal means at least one is still
                                // advised, so the connection point is kept.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Advises a new sink that forwards only OnGetPointEx with its three integers.
        /// </summary>
        public void add_OnGetPointEx(axGisToolKit.IaxMapEditMetricEvents_OnGetPointExEventHandler value)
        {
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapEditMetricEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetPointExDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same scan as the other remove methods, matching on m_OnGetPointExDelegate.
        /// </summary>
        public void remove_OnGetPointEx(axGisToolKit.IaxMapEditMetricEvents_OnGetPointExEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapEditMetricEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnGetPointExDelegate != null) 
                                        && tempSinkHelper.m_OnGetPointExDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Releases the connection point and clears both fields so the
                                // provider returns to its state before the first add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a handler that can change the allow flag the source reads back after
        /// OnMetricChange.
        /// </summary>
        public void add_OnMetricChange(axGisToolKit.IaxMapEditMetricEvents_OnMetricChangeEventHandler value)
        {
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapEditMetricEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMetricChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first equal OnMetricChange handler. After that, the source's allow value for
        /// this sink's calls is no longer changed by that handler.
        /// </summary>
        public void remove_OnMetricChange(axGisToolKit.IaxMapEditMetricEvents_OnMetricChangeEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapEditMetricEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnMetricChangeDelegate != null) 
                                        && tempSinkHelper.m_OnMetricChangeDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                // Unadvise is called after the sink has left the list.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Last sink removed: the connection point is released and both
                                // fields are nulled together.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a handler whose allow answer goes back to the source after
        /// OnMetricPointDelete.
        /// </summary>
        public void add_OnMetricPointDelete(axGisToolKit.IaxMapEditMetricEvents_OnMetricPointDeleteEventHandler value)
        {
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            int tempCookie = default(int);
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new IaxMapEditMetricEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMetricPointDeleteDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first sink whose OnMetricPointDelete delegate equals value; null or unknown
        /// values leave everything unchanged.
        /// </summary>
        public void remove_OnMetricPointDelete(axGisToolKit.IaxMapEditMetricEvents_OnMetricPointDeleteEventHandler value)
        {
            int tempCount = default(int);
            int tempIndex = default(int);
            axGisToolKit.IaxMapEditMetricEvents_SinkHelper tempSinkHelper;
            bool _lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref _lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            tempSinkHelper = ((axGisToolKit.IaxMapEditMetricEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_OnMetricPointDeleteDelegate != null) 
                                        && tempSinkHelper.m_OnMetricPointDeleteDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Uses the pre-removal count: for example, 2 sinks means 1
                                // remains, so the connection point is kept.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Only when no sinks remain is the runtime wrapper released, so a
                                // later add starts with a new lookup.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only stores the cast container; nothing is looked up or advised until the first add. A
        /// source lacking IConnectionPointContainer fails here.
        /// </summary>
        public IaxMapEditMetricEvents_EventProvider(object ctr)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ctr));
        }
        
        /// <summary>
        /// SuppressFinalize after the explicit Cleanup call stops that cleanup from running a
        /// second time when the object is collected.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
