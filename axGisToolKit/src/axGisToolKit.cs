/*
 * Bridges COM connection-point events from a map control into .NET delegates. A provider is built
 * around an object that must be an IConnectionPointContainer. On the first add it looks up one
 * connection point, then gives each added handler a fresh sink that it registers with Advise and
 * stores, with the returned cookie, in one shared list. When the COM source raises an event on an
 * advised sink, the sink forwards it only if it holds a delegate for that event, passing ref
 * arguments through so a handler's changes reach the caller. Removing a handler unadvises its
 * sink, and removing the last sink releases the connection point so the next add starts over.
 */
namespace axGisToolKit
{

    /// <summary>
    /// Sink helper is a helper object that implement the dispinterface corresponding
    /// to the event interface and route events back to the managed COM event source. 
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxMapMtr3DEvents_SinkHelper : IaxMapMtr3DEvents
    {
        /// <summary>
        /// Set only on sinks created to carry an OnMtrUpdate subscription. It stays null otherwise,
        /// which makes OnMtrUpdate do nothing on this sink.
        /// </summary>
        public IaxMapMtr3DEvents_OnMtrUpdateEventHandler m_OnMtrUpdateDelegate;

        /// <summary>
        /// Set only on sinks created to carry an OnChangeMapView subscription. It stays null on
        /// sinks made for OnMtrUpdate.
        /// </summary>
        public IaxMapMtr3DEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; the provider passes it back to
        /// Unadvise to drop exactly this connection. It is zero until the provider stores the real
        /// value after advising.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM event source. The field is copied into a local before the null test,
        /// so the delegate that is tested is the one invoked, even if another thread clears the
        /// field in between.
        /// </summary>
        public void OnMtrUpdate()
        {
            global::axGisToolKit.IaxMapMtr3DEvents_OnMtrUpdateEventHandler handler = this.m_OnMtrUpdateDelegate;
            if (handler != null)
            {
                handler();
            }
        }

        /// <summary>
        /// Forwards both handle values unchanged. A sink advised for OnMtrUpdate has a null
        /// delegate here and ignores this event.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle)
        {
            global::axGisToolKit.IaxMapMtr3DEvents_OnChangeMapViewEventHandler handler = this.m_OnChangeMapViewDelegate;
            if (handler != null)
            {
                handler(OldHandle, NewHandle);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. The cookie starts at zero and both
        /// delegates start null; the provider fills in the cookie and one delegate right after
        /// advising.
        /// </summary>
        internal IaxMapMtr3DEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnMtrUpdateDelegate = (global::axGisToolKit.IaxMapMtr3DEvents_OnMtrUpdateEventHandler)null;
            this.m_OnChangeMapViewDelegate = (global::axGisToolKit.IaxMapMtr3DEvents_OnChangeMapViewEventHandler)null;
        }
    }

    internal sealed partial class IaxMapMtr3DEvents_EventProvider : global::axGisToolKit.IaxMapMtr3DEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Source object given to the constructor; it is used only to locate the connection point
        /// in Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks currently advised for both events, kept in one list. It is null before the first
        /// add and again after the last sink is removed.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for the event interface. Null means not connected, and the add methods
        /// take that as the signal to call Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty sink list. It runs under the provider's lock from the add methods, so
        /// two threads cannot both initialize.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint outPoint = null;
            global::System.Guid interfaceID;
            // Interface ID of the event interface, passed by reference as FindConnectionPoint
            // requires.
            interfaceID = new global::System.Guid(new byte[16]
            {61,
            251,
            144,
            223,
            252,
            162,
            101,
            65,
            158,
            78,
            96,
            42,
            31,
            70,
            47,
            13
            });
            // If the lookup throws, the exception leaves through the calling add method and its
            // finally block still releases the lock. m_ConnectionPoint then stays null, so a later
            // add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref interfaceID, out outPoint);
            this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)outPoint;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call subscribes one more handler with its own sink and its own COM connection.
        /// Adding the same handler twice therefore gives two sinks, two cookies and two invocations
        /// per event.
        /// </summary>
        public void add_OnMtrUpdate(global::axGisToolKit.IaxMapMtr3DEvents_OnMtrUpdateEventHandler handler)
        {
            // Locks on the provider itself, so adds and removes for both events serialize against
            // each other and against Init.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                global::axGisToolKit.IaxMapMtr3DEvents_SinkHelper oSink = new global::axGisToolKit.IaxMapMtr3DEvents_SinkHelper();
                int dwCookie = default(int);
                // The sink is stored only after Advise returns, so a throwing Advise leaves the
                // list unchanged.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnMtrUpdateDelegate = handler;
                // Stored with its cookie so remove_OnMtrUpdate can find it by delegate and
                // unadvise it.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one handler: the first sink in list order whose OnMtrUpdate delegate equals
        /// the given one. Delegate equality compares target and method, so a new delegate built
        /// from the same method and object also matches. A handler that was never added, or a call
        /// while the list is null, changes nothing.
        /// </summary>
        public void remove_OnMtrUpdate(global::axGisToolKit.IaxMapMtr3DEvents_OnMtrUpdateEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before the loop, and the loop breaks right after RemoveAt, so
                    // it never reads past the shortened list. Example: three sinks with a match at
                    // index 1 lose that sink, it is unadvised, and two sinks and the connection
                    // point remain.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::axGisToolKit.IaxMapMtr3DEvents_SinkHelper oSink = (global::axGisToolKit.IaxMapMtr3DEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Sinks advised for OnChangeMapView hold a null OnMtrUpdate delegate and
                        // are skipped here.
                        if (((((global::System.Delegate)oSink.m_OnMtrUpdateDelegate) != (global::System.Delegate)null)) && ((((global::System.Delegate)oSink.m_OnMtrUpdateDelegate).Equals(handler))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie saved at add time, so only this sink's
                            // connection is dropped.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty.
                            // Both events share the list: one OnMtrUpdate sink plus one
                            // OnChangeMapView sink give count 2, and the connection point is
                            // released only when the second of them is removed.
                            if (count == 1)
                            {
                                // Releases the runtime wrapper around the connection point.
                                // Nulling the field and the list afterwards makes the next add run
                                // Init again for a fresh lookup.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so each call removes at most one subscription
                            // even when the same handler was added several times.
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same flow as add_OnMtrUpdate, but the new sink carries only an OnChangeMapView delegate,
        /// so it forwards that event and ignores OnMtrUpdate.
        /// </summary>
        public void add_OnChangeMapView(global::axGisToolKit.IaxMapMtr3DEvents_OnChangeMapViewEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                global::axGisToolKit.IaxMapMtr3DEvents_SinkHelper oSink = new global::axGisToolKit.IaxMapMtr3DEvents_SinkHelper();
                int dwCookie = default(int);
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnChangeMapViewDelegate = handler;
                // Goes into the same list as OnMtrUpdate sinks, which is why removal counts sinks
                // of both kinds.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_OnMtrUpdate but matches on the OnChangeMapView delegate. The first match
        /// in list order wins; an unknown handler or a null list leaves everything unchanged.
        /// </summary>
        public void remove_OnChangeMapView(global::axGisToolKit.IaxMapMtr3DEvents_OnChangeMapViewEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read once; the break after a removal keeps the loop from indexing past the
                    // shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::axGisToolKit.IaxMapMtr3DEvents_SinkHelper oSink = (global::axGisToolKit.IaxMapMtr3DEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Equality is by target and method, so a different delegate instance
                        // wrapping the same method still matches.
                        if (((((global::System.Delegate)oSink.m_OnChangeMapViewDelegate) != (global::System.Delegate)null)) && ((((global::System.Delegate)oSink.m_OnChangeMapViewDelegate).Equals(handler))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Size before removal, so 1 means the list has just emptied, whichever
                            // event its sinks belonged to.
                            if (count == 1)
                            {
                                // Dropping the connection point and the list returns the provider
                                // to its initial state, so a later add looks the connection point
                                // up again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no connection is made until the first handler is added. The
        /// cast throws InvalidCastException here if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IaxMapMtr3DEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Tears down through Cleanup and then calls SuppressFinalize, so the runtime does not
        /// finalize an instance that has already been disposed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper is a helper object that implement the dispinterface corresponding
    /// to the event interface and route events back to the managed COM event source. 
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapViewEvents_SinkHelper : IaxMapViewEvents
    {
        /// <summary>
        /// One field per event of the interface, each forwarded by the method of the same name. A
        /// field left null makes its method do nothing, so a sink reacts only to the events whose
        /// delegates were set on it.
        /// </summary>
        public IaxMapViewEvents_OnMapOpenEventHandler m_OnMapOpenDelegate;

        public IaxMapViewEvents_OnMapCloseEventHandler m_OnMapCloseDelegate;

        public IaxMapViewEvents_OnChangeMapEventHandler m_OnChangeMapDelegate;

        public IaxMapViewEvents_OnBuildMtrProcessEventHandler m_OnBuildMtrProcessDelegate;

        public IaxMapViewEvents_OnMapSortProcessEventHandler m_OnMapSortProcessDelegate;

        public IaxMapViewEvents_OnMapSortEventEventHandler m_OnMapSortEventDelegate;

        public IaxMapViewEvents_OnMapSortListEventEventHandler m_OnMapSortListEventDelegate;

        public IaxMapViewEvents_OnMapSortMapEventEventHandler m_OnMapSortMapEventDelegate;

        public IaxMapViewEvents_OnChangeViewScaleEventHandler m_OnChangeViewScaleDelegate;

        public IaxMapViewEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;

        public IaxMapViewEvents_OnClickEventHandler m_OnClickDelegate;

        public IaxMapViewEvents_OnConstrainedResizeEventHandler m_OnConstrainedResizeDelegate;

        public IaxMapViewEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IaxMapViewEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IaxMapViewEvents_OnResizeEventHandler m_OnResizeDelegate;

        public IaxMapViewEvents_OnAppendMtrEventHandler m_OnAppendMtrDelegate;

        public IaxMapViewEvents_OnRemoveMtrEventHandler m_OnRemoveMtrDelegate;

        public IaxMapViewEvents_OnAppendSiteEventHandler m_OnAppendSiteDelegate;

        public IaxMapViewEvents_OnRemoveSiteEventHandler m_OnRemoveSiteDelegate;

        public IaxMapViewEvents_OnAppendRstEventHandler m_OnAppendRstDelegate;

        public IaxMapViewEvents_OnRemoveRstEventHandler m_OnRemoveRstDelegate;

        public IaxMapViewEvents_OnMapPaintEventHandler m_OnMapPaintDelegate;

        public IaxMapViewEvents_OnMapPaintObjectEventHandler m_OnMapPaintObjectDelegate;

        public IaxMapViewEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public IaxMapViewEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        public IaxMapViewEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

        public IaxMapViewEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public IaxMapViewEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        public IaxMapViewEvents_OnHScrollEventHandler m_OnHScrollDelegate;

        public IaxMapViewEvents_OnVScrollEventHandler m_OnVScrollDelegate;

        public IaxMapViewEvents_OnMapMouseMoveEventHandler m_OnMapMouseMoveDelegate;

        public IaxMapViewEvents_OnMapMouseUpEventHandler m_OnMapMouseUpDelegate;

        public IaxMapViewEvents_OnMapMouseDownEventHandler m_OnMapMouseDownDelegate;

        /// <summary>
        /// Cookie from Advise for this sink, needed to unadvise it. It is zero until set by whoever
        /// advises the sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each forwarding method copies its field to a local first, so the null test and the call
        /// see the same delegate even if the field changes concurrently.
        /// </summary>
        public void OnMapOpen()
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapOpenEventHandler handler = this.m_OnMapOpenDelegate;
            if (handler != null)
            {
                handler();
            }
        }
        public void OnMapClose()
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapCloseEventHandler handler = this.m_OnMapCloseDelegate;
            if (handler != null)
            {
                handler();
            }
        }
        /// <summary>
        /// Both file name strings are forwarded as received; the sink does not check them for null
        /// or empty.
        /// </summary>
        public void OnChangeMap(string OldMapFileName, string NewMapFileName)
        {
            global::axGisToolKit.IaxMapViewEvents_OnChangeMapEventHandler handler = this.m_OnChangeMapDelegate;
            if (handler != null)
            {
                handler(OldMapFileName, NewMapFileName);
            }
        }
        /// <summary>
        /// rate is passed through as received. Whatever the handler leaves in bAbort goes back to
        /// the COM caller through the reference.
        /// </summary>
        public void OnBuildMtrProcess(string mtrKeyName, int rate, ref bool bAbort)
        {
            global::axGisToolKit.IaxMapViewEvents_OnBuildMtrProcessEventHandler handler = this.m_OnBuildMtrProcessDelegate;
            if (handler != null)
            {
                handler(mtrKeyName, rate, ref bAbort);
            }
        }
        /// <summary>
        /// bAbort is shared with the caller by reference, so a value the handler assigns is visible
        /// to the event source after return.
        /// </summary>
        public void OnMapSortProcess(int rate, ref bool bAbort)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapSortProcessEventHandler handler = this.m_OnMapSortProcessDelegate;
            if (handler != null)
            {
                handler(rate, ref bAbort);
            }
        }
        /// <summary>
        /// The only argument is by reference, so this event exists to let the handler hand a value
        /// back through bAbort.
        /// </summary>
        public void OnMapSortEvent(ref bool bAbort)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapSortEventEventHandler handler = this.m_OnMapSortEventDelegate;
            if (handler != null)
            {
                handler(ref bAbort);
            }
        }
        /// <summary>
        /// ListCount and ListNumber go in by value; only StopProcess can be changed by the handler
        /// and returned.
        /// </summary>
        public void OnMapSortListEvent(int ListCount, int ListNumber, ref bool StopProcess)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapSortListEventEventHandler handler = this.m_OnMapSortListEventDelegate;
            if (handler != null)
            {
                handler(ListCount, ListNumber, ref StopProcess);
            }
        }
        /// <summary>
        /// Same shape as OnMapSortListEvent: two counts by value and StopProcess by reference for
        /// the handler's answer.
        /// </summary>
        public void OnMapSortMapEvent(int MapCount, int MapNumber, ref bool StopProcess)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapSortMapEventEventHandler handler = this.m_OnMapSortMapEventDelegate;
            if (handler != null)
            {
                handler(MapCount, MapNumber, ref StopProcess);
            }
        }
        /// <summary>
        /// Both scale values are plain integers forwarded unchanged; nothing is returned to the
        /// source.
        /// </summary>
        public void OnChangeViewScale(int OldScale, int NewScale)
        {
            global::axGisToolKit.IaxMapViewEvents_OnChangeViewScaleEventHandler handler = this.m_OnChangeViewScaleDelegate;
            if (handler != null)
            {
                handler(OldScale, NewScale);
            }
        }
        /// <summary>
        /// All three arguments are by reference, so the handler can adjust the proposed width and
        /// height or change Resize, and the source reads the values after the call.
        /// </summary>
        public void OnCanResize(ref int NewWidth, ref int NewHeight, ref bool Resize)
        {
            global::axGisToolKit.IaxMapViewEvents_OnCanResizeEventHandler handler = this.m_OnCanResizeDelegate;
            if (handler != null)
            {
                handler(ref NewWidth, ref NewHeight, ref Resize);
            }
        }
        public void OnClick()
        {
            global::axGisToolKit.IaxMapViewEvents_OnClickEventHandler handler = this.m_OnClickDelegate;
            if (handler != null)
            {
                handler();
            }
        }
        /// <summary>
        /// The handler may overwrite any of the four limits; the caller sees the new values through
        /// the references.
        /// </summary>
        public void OnConstrainedResize(ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight)
        {
            global::axGisToolKit.IaxMapViewEvents_OnConstrainedResizeEventHandler handler = this.m_OnConstrainedResizeDelegate;
            if (handler != null)
            {
                handler(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
            }
        }
        public void OnDblClick()
        {
            global::axGisToolKit.IaxMapViewEvents_OnDblClickEventHandler handler = this.m_OnDblClickDelegate;
            if (handler != null)
            {
                handler();
            }
        }
        /// <summary>
        /// KeyAscii is a 16-bit value passed by reference, so a handler can replace it before it
        /// returns to the source.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii)
        {
            global::axGisToolKit.IaxMapViewEvents_OnKeyPressEventHandler handler = this.m_OnKeyPressDelegate;
            if (handler != null)
            {
                handler(ref KeyAscii);
            }
        }
        public void OnResize()
        {
            global::axGisToolKit.IaxMapViewEvents_OnResizeEventHandler handler = this.m_OnResizeDelegate;
            if (handler != null)
            {
                handler();
            }
        }
        /// <summary>
        /// Passes the object reference as received from COM; the sink neither stores nor releases
        /// it.
        /// </summary>
        public void OnAppendMtr(global::axGisToolKit.aiMapMtr mtr)
        {
            global::axGisToolKit.IaxMapViewEvents_OnAppendMtrEventHandler handler = this.m_OnAppendMtrDelegate;
            if (handler != null)
            {
                handler(mtr);
            }
        }
        /// <summary>
        /// Like OnAppendMtr, the object is forwarded unchanged and not kept by the sink.
        /// </summary>
        public void OnRemoveMtr(global::axGisToolKit.aiMapMtr mtr)
        {
            global::axGisToolKit.IaxMapViewEvents_OnRemoveMtrEventHandler handler = this.m_OnRemoveMtrDelegate;
            if (handler != null)
            {
                handler(mtr);
            }
        }
        /// <summary>
        /// Forwards the site object as received, with the same no-storage behaviour as the other
        /// append and remove events.
        /// </summary>
        public void OnAppendSite(global::axGisToolKit.aiMapSite site)
        {
            global::axGisToolKit.IaxMapViewEvents_OnAppendSiteEventHandler handler = this.m_OnAppendSiteDelegate;
            if (handler != null)
            {
                handler(site);
            }
        }
        public void OnRemoveSite(global::axGisToolKit.aiMapSite site)
        {
            global::axGisToolKit.IaxMapViewEvents_OnRemoveSiteEventHandler handler = this.m_OnRemoveSiteDelegate;
            if (handler != null)
            {
                handler(site);
            }
        }
        public void OnAppendRst(global::axGisToolKit.aiMapRst rst)
        {
            global::axGisToolKit.IaxMapViewEvents_OnAppendRstEventHandler handler = this.m_OnAppendRstDelegate;
            if (handler != null)
            {
                handler(rst);
            }
        }
        public void OnRemoveRst(global::axGisToolKit.aiMapRst rst)
        {
            global::axGisToolKit.IaxMapViewEvents_OnRemoveRstEventHandler handler = this.m_OnRemoveRstDelegate;
            if (handler != null)
            {
                handler(rst);
            }
        }
        /// <summary>
        /// Four integer bounds are forwarded in the order received: left, top, right, bottom.
        /// </summary>
        public void OnMapPaint(int paintLeft, int paintTop, int paintRight, int painBottom)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapPaintEventHandler handler = this.m_OnMapPaintDelegate;
            if (handler != null)
            {
                handler(paintLeft, paintTop, paintRight, painBottom);
            }
        }
        /// <summary>
        /// Forwards the painted bounds, the two position values and the paint type unchanged; the
        /// sink interprets none of them.
        /// </summary>
        public void OnMapPaintObject(int paintLeft, int paintTop, int paintRight, int paintBottom, int oTopPos, int oLeftPos, global::axGisToolKit.TxObjectPaint aMapPaintEventType)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapPaintObjectEventHandler handler = this.m_OnMapPaintObjectDelegate;
            if (handler != null)
            {
                handler(paintLeft, paintTop, paintRight, paintBottom, oTopPos, oLeftPos, aMapPaintEventType);
            }
        }
        /// <summary>
        /// Unlike OnMouseUp and OnMouseDown, this event carries no button value, only Shift and the
        /// integer coordinates.
        /// </summary>
        public void OnMouseMove(int Shift, int X, int Y)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMouseMoveEventHandler handler = this.m_OnMouseMoveDelegate;
            if (handler != null)
            {
                handler(Shift, X, Y);
            }
        }
        public void OnMouseUp(int Button, int Shift, int X, int Y)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMouseUpEventHandler handler = this.m_OnMouseUpDelegate;
            if (handler != null)
            {
                handler(Button, Shift, X, Y);
            }
        }
        public void OnMouseDown(int Button, int Shift, int X, int Y)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMouseDownEventHandler handler = this.m_OnMouseDownDelegate;
            if (handler != null)
            {
                handler(Button, Shift, X, Y);
            }
        }
        /// <summary>
        /// KeyCode is by reference and Shift by value, so a handler can change only the key code
        /// reported back.
        /// </summary>
        public void OnKeyDown(ref int KeyCode, int Shift)
        {
            global::axGisToolKit.IaxMapViewEvents_OnKeyDownEventHandler handler = this.m_OnKeyDownDelegate;
            if (handler != null)
            {
                handler(ref KeyCode, Shift);
            }
        }
        /// <summary>
        /// Same rule as OnKeyDown: only KeyCode flows back to the source.
        /// </summary>
        public void OnKeyUp(ref int KeyCode, int Shift)
        {
            global::axGisToolKit.IaxMapViewEvents_OnKeyUpEventHandler handler = this.m_OnKeyUpDelegate;
            if (handler != null)
            {
                handler(ref KeyCode, Shift);
            }
        }
        /// <summary>
        /// All four values, including result, are by reference. The handler can rewrite any of
        /// them, and the source reads them back after the call.
        /// </summary>
        public void OnHScroll(ref uint Message, ref int WPARAM, ref int LPARAM, ref int result)
        {
            global::axGisToolKit.IaxMapViewEvents_OnHScrollEventHandler handler = this.m_OnHScrollDelegate;
            if (handler != null)
            {
                handler(ref Message, ref WPARAM, ref LPARAM, ref result);
            }
        }
        /// <summary>
        /// Same by-reference shape as OnHScroll, with the first value named Msg.
        /// </summary>
        public void OnVScroll(ref uint Msg, ref int WPARAM, ref int LPARAM, ref int result)
        {
            global::axGisToolKit.IaxMapViewEvents_OnVScrollEventHandler handler = this.m_OnVScrollDelegate;
            if (handler != null)
            {
                handler(ref Msg, ref WPARAM, ref LPARAM, ref result);
            }
        }
        /// <summary>
        /// Coordinates here are doubles rather than the integer X and Y of OnMouseMove, with a
        /// third value H forwarded alongside.
        /// </summary>
        public void OnMapMouseMove(int Shift, double X, double Y, double H)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapMouseMoveEventHandler handler = this.m_OnMapMouseMoveDelegate;
            if (handler != null)
            {
                handler(Shift, X, Y, H);
            }
        }
        /// <summary>
        /// A button and Shift as integers plus three double coordinates, forwarded unchanged;
        /// OnMapMouseDown has the same shape.
        /// </summary>
        public void OnMapMouseUp(int button, int Shift, double mx, double my, double mz)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapMouseUpEventHandler handler = this.m_OnMapMouseUpDelegate;
            if (handler != null)
            {
                handler(button, Shift, mx, my, mz);
            }
        }
        public void OnMapMouseDown(int button, int Shift, double mx, double my, double mz)
        {
            global::axGisToolKit.IaxMapViewEvents_OnMapMouseDownEventHandler handler = this.m_OnMapMouseDownDelegate;
            if (handler != null)
            {
                handler(button, Shift, mx, my, mz);
            }
        }

        /// <summary>
        /// Every delegate starts null and the cookie starts at zero, so a newly created sink
        /// forwards nothing until its fields are assigned.
        /// </summary>
        internal IaxMapViewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnMapOpenDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapOpenEventHandler)null;
            this.m_OnMapCloseDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapCloseEventHandler)null;
            this.m_OnChangeMapDelegate = (global::axGisToolKit.IaxMapViewEvents_OnChangeMapEventHandler)null;
            this.m_OnBuildMtrProcessDelegate = (global::axGisToolKit.IaxMapViewEvents_OnBuildMtrProcessEventHandler)null;
            this.m_OnMapSortProcessDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapSortProcessEventHandler)null;
            this.m_OnMapSortEventDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapSortEventEventHandler)null;
            this.m_OnMapSortListEventDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapSortListEventEventHandler)null;
            this.m_OnMapSortMapEventDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapSortMapEventEventHandler)null;
            this.m_OnChangeViewScaleDelegate = (global::axGisToolKit.IaxMapViewEvents_OnChangeViewScaleEventHandler)null;
            this.m_OnCanResizeDelegate = (global::axGisToolKit.IaxMapViewEvents_OnCanResizeEventHandler)null;
            this.m_OnClickDelegate = (global::axGisToolKit.IaxMapViewEvents_OnClickEventHandler)null;
            this.m_OnConstrainedResizeDelegate = (global::axGisToolKit.IaxMapViewEvents_OnConstrainedResizeEventHandler)null;
            this.m_OnDblClickDelegate = (global::axGisToolKit.IaxMapViewEvents_OnDblClickEventHandler)null;
            this.m_OnKeyPressDelegate = (global::axGisToolKit.IaxMapViewEvents_OnKeyPressEventHandler)null;
            this.m_OnResizeDelegate = (global::axGisToolKit.IaxMapViewEvents_OnResizeEventHandler)null;
            this.m_OnAppendMtrDelegate = (global::axGisToolKit.IaxMapViewEvents_OnAppendMtrEventHandler)null;
            this.m_OnRemoveMtrDelegate = (global::axGisToolKit.IaxMapViewEvents_OnRemoveMtrEventHandler)null;
            this.m_OnAppendSiteDelegate = (global::axGisToolKit.IaxMapViewEvents_OnAppendSiteEventHandler)null;
            this.m_OnRemoveSiteDelegate = (global::axGisToolKit.IaxMapViewEvents_OnRemoveSiteEventHandler)null;
            this.m_OnAppendRstDelegate = (global::axGisToolKit.IaxMapViewEvents_OnAppendRstEventHandler)null;
            this.m_OnRemoveRstDelegate = (global::axGisToolKit.IaxMapViewEvents_OnRemoveRstEventHandler)null;
            this.m_OnMapPaintDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapPaintEventHandler)null;
            this.m_OnMapPaintObjectDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapPaintObjectEventHandler)null;
            this.m_OnMouseMoveDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMouseMoveEventHandler)null;
            this.m_OnMouseUpDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMouseUpEventHandler)null;
            this.m_OnMouseDownDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMouseDownEventHandler)null;
            this.m_OnKeyDownDelegate = (global::axGisToolKit.IaxMapViewEvents_OnKeyDownEventHandler)null;
            this.m_OnKeyUpDelegate = (global::axGisToolKit.IaxMapViewEvents_OnKeyUpEventHandler)null;
            this.m_OnHScrollDelegate = (global::axGisToolKit.IaxMapViewEvents_OnHScrollEventHandler)null;
            this.m_OnVScrollDelegate = (global::axGisToolKit.IaxMapViewEvents_OnVScrollEventHandler)null;
            this.m_OnMapMouseMoveDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapMouseMoveEventHandler)null;
            this.m_OnMapMouseUpDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapMouseUpEventHandler)null;
            this.m_OnMapMouseDownDelegate = (global::axGisToolKit.IaxMapViewEvents_OnMapMouseDownEventHandler)null;
        }
    }
}
