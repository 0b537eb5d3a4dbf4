/*
 * Bridges COM connection-point events from the toolkit's controls to .NET delegates. Each event
 * provider wraps an object cast to IConnectionPointContainer. In the providers with add_ methods,
 * the first add_ call looks up the connection point for one event interface GUID and starts a sink
 * list. Every add_ then creates a fresh sink helper holding just that listener, advises it and
 * stores the returned cookie in the sink. The control calls each advised sink's interface methods,
 * which forward to the one delegate field that is set and ignore the rest. A remove_ call
 * unadvises the first matching sink, and when it was the last one it releases the connection point
 * so the next add_ starts over.
 */
namespace axGisToolKit
{

    /// <summary>
    /// The FHidden flag hides the class from type library browsers. ClassInterfaceType.None means
    /// no class interface is generated, so COM reaches the object only through
    /// IaxMap3DNavigatorEvents. It holds the advise cookie and no event delegates.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxMap3DNavigatorEvents_SinkHelper : IaxMap3DNavigatorEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise. It is zero until an advise succeeds, and it
        /// is what identifies this one subscription when unadvising.
        /// </summary>
        public int m_dwCookie;

        internal IaxMap3DNavigatorEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IaxMap3DNavigatorEvents_EventProvider : IaxMap3DNavigatorEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// The control object viewed through its connection-point container. It is set once in the
        /// constructor and used only by Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per registered listener, in registration order. It is null until Init
        /// runs, and the remove_ methods set it back to null when the last sink goes.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, and the add_ methods test this field to decide whether Init
        /// must run first.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast happens here, so an object that does not implement IConnectionPointContainer
        /// fails with InvalidCastException at construction. The connection point itself is not
        /// looked up until Init.
        /// </summary>
        public IaxMap3DNavigatorEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;

        }

        /// <summary>
        /// Asks the container for the connection point of one outgoing interface, named by the GUID
        /// below, and starts an empty sink list. Both fields are overwritten, so Init belongs only
        /// where no sinks are advised.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            global::System.Guid iid = new global::System.Guid("FB886E2B-89B9-403D-82ED-76464005CC0B");
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmp);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp);

            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        public void Dispose()
        {
            // Cleanup ends the provider's connections, and suppressing finalization afterwards keeps
            // the garbage collector from running it a second time.
            this.Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class IaxAddressLocationEvents_EventProvider : IaxAddressLocationEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Same three roles as in the navigator provider: container, sink list and lazily found
        /// connection point.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list serves all three address-location events, so a sink for OnDLGShowEvent and a
        /// sink for OnPointIsFound sit side by side here.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the navigator provider's Init, for the address-location GUID. The add_
        /// methods call it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            global::System.Guid iid = new global::System.Guid("6B4456AC-FE46-4BA3-AE4D-952A9B3AE15E");
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmp);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp);

            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Registers one listener under the provider lock. It connects on first use, creates and
        /// advises a sink, then records the cookie and delegate before listing the sink. Adding the
        /// same listener twice yields two sinks, so it is called twice per event.
        /// </summary>
        public void add_OnDLGShowEvent(IaxAddressLocationEvents_OnDLGShowEventEventHandler eventListener)
        {
            lock (this)
            {
                // After the last removal this field is null again, so this path reconnects from
                // scratch instead of reusing a released object.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxAddressLocationEvents_SinkHelper sinkObject = new IaxAddressLocationEvents_SinkHelper();
                int cookie = 0;
                // From this call on, the control can call the sink. The delegate is stored just
                // after, and until then the sink's null check turns any early call into a no-op.
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Only this field is set, so the sink acts on OnDLGShowEvent and its methods for
                // the other events return without doing anything.
                sinkObject.m_OnDLGShowEventDelegate = eventListener;

                // If Advise throws, this line is not reached and the list keeps its previous
                // contents.
                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// Scans in registration order and removes only the first sink whose OnDLGShowEvent
        /// delegate equals the listener. Delegate equality compares target and method, so a freshly
        /// built delegate for the same method and object still matches. An unknown listener leaves
        /// everything unchanged.
        /// </summary>
        public void remove_OnDLGShowEvent(IaxAddressLocationEvents_OnDLGShowEventEventHandler eventListener)
        {
            lock (this)
            {
                // Null means nothing has been added since construction or since the last full
                // removal, so there is nothing to unadvise.
                if (null != m_aEventSinkHelpers)
                {
                    // This is the count before any removal, which the check for the last sink
                    // below depends on.
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxAddressLocationEvents_SinkHelper sinkObject = (IaxAddressLocationEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnDLGShowEventDelegate && sinkObject.m_OnDLGShowEventDelegate.Equals(eventListener))
                        {
                            // The loop breaks right after RemoveAt, so the shifted indexes are
                            // never read. The removed sink stays reachable through the local
                            // variable for the unadvise.
                            m_aEventSinkHelpers.RemoveAt(index);;
                            // Uses the cookie this sink received from Advise, so only this
                            // listener's subscription ends.
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // A count of one means the list has just become empty, whichever event
                            // that sink served. For example, add OnDLGShowEvent and then
                            // OnPointIsFound, giving a count of 2. Removing the first sees 2 and
                            // keeps the connection; removing the second sees 1 and releases it.
                            if (1 == itemCount)
                            {
                                // Drops the runtime wrapper's reference to the connection point.
                                // Nulling both fields then makes the next add_ run Init again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as add_OnDLGShowEvent, but the new sink carries only the OnDLGCloseEvent
        /// delegate.
        /// </summary>
        public void add_OnDLGCloseEvent(IaxAddressLocationEvents_OnDLGCloseEventEventHandler eventListener)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxAddressLocationEvents_SinkHelper sinkObject = new IaxAddressLocationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnDLGCloseEventDelegate = eventListener;

                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// Matches on m_OnDLGCloseEventDelegate only, so a sink registered for another event is
        /// never removed here, even if it wraps the same method.
        /// </summary>
        public void remove_OnDLGCloseEvent(IaxAddressLocationEvents_OnDLGCloseEventEventHandler eventListener)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxAddressLocationEvents_SinkHelper sinkObject = (IaxAddressLocationEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnDLGCloseEventDelegate && sinkObject.m_OnDLGCloseEventDelegate.Equals(eventListener))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);;
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Counts sinks of all three events, not just close-event sinks, before
                            // tearing down the shared connection.
                            if (1 == itemCount)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does no COM work beyond the cast; subscriptions begin with the first add_ call.
        /// </summary>
        public IaxAddressLocationEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;

        }

        /// <summary>
        /// Each listener gets its own sink and cookie, so the control holds one advise per listener
        /// rather than one per provider.
        /// </summary>
        public void add_OnPointIsFound(IaxAddressLocationEvents_OnPointIsFoundEventHandler eventListener)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxAddressLocationEvents_SinkHelper sinkObject = new IaxAddressLocationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnPointIsFoundDelegate = eventListener;

                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// Removing a listener that was added twice takes away only its earliest sink; a second
        /// call is needed for the other.
        /// </summary>
        public void remove_OnPointIsFound(IaxAddressLocationEvents_OnPointIsFoundEventHandler eventListener)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxAddressLocationEvents_SinkHelper sinkObject = (IaxAddressLocationEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnPointIsFoundDelegate && sinkObject.m_OnPointIsFoundDelegate.Equals(eventListener))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);;
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            if (1 == itemCount)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Cleanup runs before finalization is suppressed, in the same order as the other
        /// providers.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class IaxGetMapPointEvents_EventProvider : IaxGetMapPointEvents_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// A single list and connection point are shared by the four map-point events.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the map-point event interface by its GUID, the same way the other providers do
        /// for theirs.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            global::System.Guid iid = new global::System.Guid("41119D23-B706-4EBF-AB07-50BD47F0FA4F");
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmp);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp);

            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }


        /// <summary>
        /// Follows the common add_ pattern. The sink stores only m_OnStopActionQueryDelegate, and
        /// the control calls it with CanStop by reference.
        /// </summary>
        public void add_OnStopActionQuery(IaxGetMapPointEvents_OnStopActionQueryEventHandler eventListener)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxGetMapPointEvents_SinkHelper sinkObject = new IaxGetMapPointEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnStopActionQueryDelegate = eventListener;

                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// Finds the first sink whose query delegate equals the listener. Sinks for the other three
        /// events are skipped because their query field is null.
        /// </summary>
        public void remove_OnStopActionQuery(IaxGetMapPointEvents_OnStopActionQueryEventHandler eventListener)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxGetMapPointEvents_SinkHelper sinkObject = (IaxGetMapPointEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnStopActionQueryDelegate && sinkObject.m_OnStopActionQueryDelegate.Equals(eventListener))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);;
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // A count of one before removal means the removed sink was the last
                            // for any of the four events, so the connection is released.
                            if (1 == itemCount)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Registers a parameterless stop-action listener in its own sink.
        /// </summary>
        public void add_OnStopAction(IaxGetMapPointEvents_OnStopActionEventHandler eventListener)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxGetMapPointEvents_SinkHelper sinkObject = new IaxGetMapPointEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnStopActionDelegate = eventListener;

                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// Same removal rules as the other remove_ methods, keyed on m_OnStopActionDelegate.
        /// </summary>
        public void remove_OnStopAction(IaxGetMapPointEvents_OnStopActionEventHandler eventListener)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxGetMapPointEvents_SinkHelper sinkObject = (IaxGetMapPointEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnStopActionDelegate && sinkObject.m_OnStopActionDelegate.Equals(eventListener))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);;
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            if (1 == itemCount)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Registers a point-select listener; like the others, it connects lazily on the first
        /// add_.
        /// </summary>
        public void add_OnPointSelect(IaxGetMapPointEvents_OnPointSelectEventHandler eventListener)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxGetMapPointEvents_SinkHelper sinkObject = new IaxGetMapPointEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnPointSelectDelegate = eventListener;

                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// Does nothing when no list exists or no sink's point-select delegate equals the listener.
        /// </summary>
        public void remove_OnPointSelect(IaxGetMapPointEvents_OnPointSelectEventHandler eventListener)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxGetMapPointEvents_SinkHelper sinkObject = (IaxGetMapPointEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnPointSelectDelegate && sinkObject.m_OnPointSelectDelegate.Equals(eventListener))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);;
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            if (1 == itemCount)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only keeps the container. m_ConnectionPoint stays null until an add_ call runs Init.
        /// </summary>
        public IaxGetMapPointEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;

        }

        /// <summary>
        /// The sink stores the listener, which then receives the old and new handles passed in each
        /// map-view change.
        /// </summary>
        public void add_OnChangeMapView(IaxGetMapPointEvents_OnChangeMapViewEventHandler eventListener)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxGetMapPointEvents_SinkHelper sinkObject = new IaxGetMapPointEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnChangeMapViewDelegate = eventListener;

                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// Removing the last map-view listener also disconnects the other three events if no sinks
        /// for them remain, since they share the list.
        /// </summary>
        public void remove_OnChangeMapView(IaxGetMapPointEvents_OnChangeMapViewEventHandler eventListener)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxGetMapPointEvents_SinkHelper sinkObject = (IaxGetMapPointEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnChangeMapViewDelegate && sinkObject.m_OnChangeMapViewDelegate.Equals(eventListener))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);;
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            if (1 == itemCount)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Cleanup runs before finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden and without a class interface, so the control reaches this sink only through
    /// IaxGetMapPointEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxGetMapPointEvents_SinkHelper : IaxGetMapPointEvents
    {
        /// <summary>
        /// At most one of these four fields is set, by whichever add_ created the sink; the rest
        /// stay null from the constructor.
        /// </summary>
        public IaxGetMapPointEvents_OnStopActionQueryEventHandler m_OnStopActionQueryDelegate;
        public IaxGetMapPointEvents_OnStopActionEventHandler m_OnStopActionDelegate;
        public IaxGetMapPointEvents_OnPointSelectEventHandler m_OnPointSelectDelegate;
        public IaxGetMapPointEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;
        /// <summary>
        /// Set by the provider right after Advise, and read back when the provider unadvises.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// CanStop is passed by reference, so a value the handler assigns goes back to the control
        /// through the COM call.
        /// </summary>
        public void OnStopActionQuery(ref bool CanStop)
        {
            // Each advised sink receives every event of the interface, so this test is what makes
            // sinks registered for other events ignore the query.
            if (null != m_OnStopActionQueryDelegate)
            {
                m_OnStopActionQueryDelegate(ref CanStop);
                return;
            }
        }
        public void OnStopAction()
        {
            if (null != m_OnStopActionDelegate)
            {
                m_OnStopActionDelegate();
                return;
            }
        }
        /// <summary>
        /// Sinks for other events reach this method too and return here without calling anything.
        /// </summary>
        public void OnPointSelect()
        {
            if (null != m_OnPointSelectDelegate)
            {
                m_OnPointSelectDelegate();
                return;
            }
        }
        /// <summary>
        /// The two handles are passed straight through, with no check or conversion.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle)
        {
            if (null != m_OnChangeMapViewDelegate)
            {
                m_OnChangeMapViewDelegate(OldHandle, NewHandle);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. All fields start cleared, and the
        /// provider fills them in after Advise.
        /// </summary>
        internal IaxGetMapPointEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnStopActionQueryDelegate = null;
            m_OnStopActionDelegate = null;
            m_OnPointSelectDelegate = null;
            m_OnChangeMapViewDelegate = null;
        }
    }

    /// <summary>
    /// Hidden and without a class interface, like the other sinks. It handles a single event.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxMapMiniMapEvents_SinkHelper : IaxMapMiniMapEvents
    {
        /// <summary>
        /// Always set by IaxMapMiniMapEvents_EventProvider.add_OnChangeMapView, the only place
        /// shown that creates this sink.
        /// </summary>
        public IaxMapMiniMapEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Forwards both handles to the listener, or does nothing if no delegate was stored.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle)
        {
            if (null != m_OnChangeMapViewDelegate)
            {
                m_OnChangeMapViewDelegate(OldHandle, NewHandle);
                return;
            }
        }

        internal IaxMapMiniMapEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangeMapViewDelegate = null;
        }
    }
    internal sealed partial class IaxMapMiniMapEvents_EventProvider : IaxMapMiniMapEvents_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every entry is a mini-map sink, so the cast in remove_OnChangeMapView holds for all of
        /// them.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the mini-map event interface; runs only from add_OnChangeMapView while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            global::System.Guid iid = new global::System.Guid("285D41AB-4E20-4E92-A9F4-8B621C1A5315");
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmp);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp);

            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// The single event of this provider, so each listed sink has its delegate set.
        /// </summary>
        public void add_OnChangeMapView(IaxMapMiniMapEvents_OnChangeMapViewEventHandler eventListener)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxMapMiniMapEvents_SinkHelper sinkObject = new IaxMapMiniMapEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnChangeMapViewDelegate = eventListener;

                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// With only one event, a count of one before removal means the only remaining listener is
        /// leaving, and the connection point is released.
        /// </summary>
        public void remove_OnChangeMapView(IaxMapMiniMapEvents_OnChangeMapViewEventHandler eventListener)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxMapMiniMapEvents_SinkHelper sinkObject = (IaxMapMiniMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnChangeMapViewDelegate && sinkObject.m_OnChangeMapViewDelegate.Equals(eventListener))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);;
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            if (1 == itemCount)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container; no connection point is requested here.
        /// </summary>
        public IaxMapMiniMapEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;

        }
        /// <summary>
        /// Cleanup runs before finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the map-manager interface, which has two events; each instance serves only the one
    /// its provider set.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxMapManagerEvents_SinkHelper : IaxMapManagerEvents
    {
        /// <summary>
        /// Exactly one of these two delegates is set, by add_OnChangeMapView or
        /// add_OnChangeStatusText.
        /// </summary>
        public IaxMapManagerEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;
        public IaxMapManagerEvents_OnChangeStatusTextEventHandler m_OnChangeStatusTextDelegate;
        public int m_dwCookie;

        public void OnChangeMapView(long OldHandle, long NewHandle)
        {
            if (null != m_OnChangeMapViewDelegate)
            {
                m_OnChangeMapViewDelegate(OldHandle, NewHandle);
                return;
            }
        }
        /// <summary>
        /// The event carries no text; a listener that needs the new status reads it some other way.
        /// </summary>
        public void OnChangeStatusText()
        {
            if (null != m_OnChangeStatusTextDelegate)
            {
                m_OnChangeStatusTextDelegate();
                return;
            }
        }

        /// <summary>
        /// Starts with a zero cookie and both delegates null until the provider assigns them.
        /// </summary>
        internal IaxMapManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangeMapViewDelegate = null;
            m_OnChangeStatusTextDelegate = null;
        }
    }
    internal sealed partial class IaxMapManagerEvents_EventProvider : IaxMapManagerEvents_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by both map-manager events, so the last removal of either event can release the
        /// connection.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the map-manager connection point by GUID and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            global::System.Guid iid = new global::System.Guid("A5AB54CE-5A76-4FE9-97AC-6D4216255F3E");
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmp);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp);

            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds one sink per listener, even when the same listener is already registered.
        /// </summary>
        public void add_OnChangeMapView(IaxMapManagerEvents_OnChangeMapViewEventHandler eventListener)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxMapManagerEvents_SinkHelper sinkObject = new IaxMapManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnChangeMapViewDelegate = eventListener;

                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// Looks only at map-view delegates; status-text sinks are passed over.
        /// </summary>
        public void remove_OnChangeMapView(IaxMapManagerEvents_OnChangeMapViewEventHandler eventListener)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxMapManagerEvents_SinkHelper sinkObject = (IaxMapManagerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnChangeMapViewDelegate && sinkObject.m_OnChangeMapViewDelegate.Equals(eventListener))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);;
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            if (1 == itemCount)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Connects on first use if needed, then advises a sink carrying only the status-text
        /// listener.
        /// </summary>
        public void add_OnChangeStatusText(IaxMapManagerEvents_OnChangeStatusTextEventHandler eventListener)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IaxMapManagerEvents_SinkHelper sinkObject = new IaxMapManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnChangeStatusTextDelegate = eventListener;

                m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        /// <summary>
        /// Removes the first status-text sink whose delegate equals the listener and unadvises its
        /// cookie.
        /// </summary>
        public void remove_OnChangeStatusText(IaxMapManagerEvents_OnChangeStatusTextEventHandler eventListener)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int itemCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < itemCount; index++)
                    {
                        IaxMapManagerEvents_SinkHelper sinkObject = (IaxMapManagerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkObject.m_OnChangeStatusTextDelegate && sinkObject.m_OnChangeStatusTextDelegate.Equals(eventListener))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);;
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Checks the pre-removal count covering both events before releasing
                            // the connection point.
                            if (1 == itemCount)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only casts and stores the container.
        /// </summary>
        public IaxMapManagerEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;

        }
        /// <summary>
        /// Cleanup runs before finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
    }
}
