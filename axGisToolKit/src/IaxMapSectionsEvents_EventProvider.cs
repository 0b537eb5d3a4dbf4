#pragma warning disable 1591

namespace axGisToolKit
{
    // Summary:
    //     Provides methods to add and remove event handlers for the IaxMapSectionsEvents
    //     events.
    internal sealed partial class IaxMapSectionsEvents_EventProvider : IaxMapSectionsEvents_Event, System.IDisposable
    {
        // Summary:
        //     Initializes an instance of the IaxMapSectionsEvents_EventProvider class that
        //     uses the component you specify for its event information.
        //
        // Parameters:
        //   container:
        //     The connection point container that is the source of events.
        public IaxMapSectionsEvents_EventProvider(object container)
        {
            // The cast fails here with InvalidCastException if the container is not a connection
            // point container, so a bad source is caught at construction rather than on the first
            // subscription. The connection point itself is looked up lazily by Init.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        // Summary:
        //     Stops redirection of events and releases the invocation.
        public void Dispose()
        {
            // Invoking Object.Finalize through reflection dispatches virtually, so this runs
            // whatever finalizer this type overrides. SuppressFinalize then keeps the garbage
            // collector from running it a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        // Summary:
        //     Initializes the event provider class.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPoint = null;
            // Interface ID of the outgoing event interface. FindConnectionPoint uses it to select
            // the matching connection point on the container.
            System.Guid _IID_DIaxMapSectionsEvents = new System.Guid(new byte[] { 0xdb,0xf0,0xa1,0xb3,0xf2,0xa2,0xb6,0x4c,0xbd,0x36,0xaa,0x4c,0xdc,0x49,0x9c,0xd4 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _IID_DIaxMapSectionsEvents, out _ConnectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) _ConnectionPoint;
            // A fresh list is made on every Init, so a provider whose last handler was removed
            // starts clean on the next add.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        // Summary:
        //     Provides methods to add and remove event handlers for the OnUpdate event.
        public event IaxMapSectionsEvents_OnUpdateEventHandler OnUpdate
        {
            // Summary:
            //     Sends events from this instance to the handler specified as the value.
            add
            {
                // Adds and removes lock this instance, so Init, Advise and the list stay
                // consistent when handlers are added or removed from several threads.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // m_ConnectionPoint is null both before the first add and after the last
                    // remove released it, so either case reconnects here.
                    if(this.m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // Each handler gets its own sink and its own Advise connection, so adding the
                    // same delegate twice creates two connections.
                    IaxMapSectionsEvents_SinkHelper iaxMapSectionsEventSink = new IaxMapSectionsEvents_SinkHelper();
                    int _dwCookie = 0;
                    // If Advise throws, the sink is never added to the list, so no entry is left
                    // without a cookie.
                    this.m_ConnectionPoint.Advise(iaxMapSectionsEventSink, out _dwCookie);
                    // The cookie is the only key Unadvise accepts, so it is kept with the sink
                    // that owns it.
                    iaxMapSectionsEventSink.m_dwCookie = _dwCookie;
                    iaxMapSectionsEventSink.m_OnUpdateDelegate = value;
                    this.m_aEventSinkHelpers.Add(iaxMapSectionsEventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Summary:
            //     Stops sending events from this instance to the handler specified as the value.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The list is null before any add and after the last remove, so a remove at
                    // those times does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int _len = this.m_aEventSinkHelpers.Count;
                        for (int _ix = 0; _ix < _len; _ix++)
                        {
                            IaxMapSectionsEvents_SinkHelper iaxMapSectionsEventSink = (IaxMapSectionsEvents_SinkHelper) this.m_aEventSinkHelpers[_ix];
                            // Only the first sink whose delegate equals the value is removed. A
                            // handler added twice needs two removes, and an unknown handler is
                            // ignored.
                            if (iaxMapSectionsEventSink.m_OnUpdateDelegate != null && iaxMapSectionsEventSink.m_OnUpdateDelegate.Equals(value) == true)
                            {
                                // Removing while iterating is fine only because the loop breaks
                                // right after, so the shifted indexes are never read.
                                this.m_aEventSinkHelpers.RemoveAt(_ix);
                                this.m_ConnectionPoint.Unadvise( iaxMapSectionsEventSink.m_dwCookie );
                                // _len is the count taken before RemoveAt, so 1 means the list is
                                // now empty. The connection point is released and nulled so the
                                // next add runs Init again.
                                if (_len == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint );
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        // Summary:
        //     Provides methods to add and remove event handlers for the OnChangeMapView event.
        public event IaxMapSectionsEvents_OnChangeMapViewEventHandler OnChangeMapView
        {
            // Summary:
            //     Sends events from this instance to the handler specified as the value.
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if(this.m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IaxMapSectionsEvents_SinkHelper iaxMapSectionsEventSink = new IaxMapSectionsEvents_SinkHelper();
                    int _dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iaxMapSectionsEventSink, out _dwCookie);
                    iaxMapSectionsEventSink.m_dwCookie = _dwCookie;
                    iaxMapSectionsEventSink.m_OnChangeMapViewDelegate = value;
                    this.m_aEventSinkHelpers.Add(iaxMapSectionsEventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Summary:
            //     Stops sending events from this instance to the handler specified as the value.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int _len = this.m_aEventSinkHelpers.Count;
                        for (int _ix = 0; _ix < _len; _ix++)
                        {
                            IaxMapSectionsEvents_SinkHelper iaxMapSectionsEventSink = (IaxMapSectionsEvents_SinkHelper) this.m_aEventSinkHelpers[_ix];
                            if (iaxMapSectionsEventSink.m_OnChangeMapViewDelegate != null && iaxMapSectionsEventSink.m_OnChangeMapViewDelegate.Equals(value) == true)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(_ix);
                                this.m_ConnectionPoint.Unadvise( iaxMapSectionsEventSink.m_dwCookie );
                                if (_len == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint );
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        // Summary:
        //     Provides methods to add and remove event handlers for the OnProfilDlgCLosed event.
        public event IaxMapSectionsEvents_OnProfilDlgCLosedEventHandler OnProfilDlgCLosed
        {
            // Summary:
            //     Sends events from this instance to the handler specified as the value.
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if(this.m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IaxMapSectionsEvents_SinkHelper iaxMapSectionsEventSink = new IaxMapSectionsEvents_SinkHelper();
                    int _dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iaxMapSectionsEventSink, out _dwCookie);
                    iaxMapSectionsEventSink.m_dwCookie = _dwCookie;
                    iaxMapSectionsEventSink.m_OnProfilDlgCLosedDelegate = value;
                    this.m_aEventSinkHelpers.Add(iaxMapSectionsEventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Summary:
            //     Stops sending events from this instance to the handler specified as the value.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int _len = this.m_aEventSinkHelpers.Count;
                        for (int _ix = 0; _ix < _len; _ix++)
                        {
                            IaxMapSectionsEvents_SinkHelper iaxMapSectionsEventSink = (IaxMapSectionsEvents_SinkHelper) this.m_aEventSinkHelpers[_ix];
                            if (iaxMapSectionsEventSink.m_OnProfilDlgCLosedDelegate != null && iaxMapSectionsEventSink.m_OnProfilDlgCLosedDelegate.Equals(value) == true)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(_ix);
                                this.m_ConnectionPoint.Unadvise( iaxMapSectionsEventSink.m_dwCookie );
                                if (_len == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint );
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        // Summary:
        //     Defines the sink helper.
        //
        // Remarks:
        //     The m_aEventSinkHelpers array list of delegates are maintained to hook and
        //     unhook sinks using the event provider.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
