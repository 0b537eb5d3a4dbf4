/*
 * Bridges COM connection-point events to .NET delegates. An event provider wraps an object cast to
 * IConnectionPointContainer and, on the first add call, looks up one connection point by a fixed
 * interface GUID. Every add call shown creates a fresh sink helper, advises it on that connection
 * point, and stores the returned cookie and the handler in the helper, which is kept in a list. A
 * remove call unadvises the first helper whose delegate equals the handler, and releases the
 * connection point once that helper was the last one. When the component raises an event, COM
 * calls the matching method on every advised sink, and a sink forwards the call only if its
 * delegate for that event is set.
 */
namespace axGisToolKit
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IaxMapSelectObjectRscEvents_EventProvider : IaxMapSelectObjectRscEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; Init reads it to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler; null before the first add and again after the
        /// last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, and the add methods test it to decide whether Init must run
        /// first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from an add method while the lock is held, and only when m_ConnectionPoint is
        /// null.
        /// </summary>
        void Init()
        {
            IConnectionPoint ipoint = null;
            // The 16 bytes form the IID of the outgoing events interface, and FindConnectionPoint
            // takes it by ref, so it goes in a local.
            Guid tmpGuid = new Guid(new byte[] {
                0x2a, 0xeb, 100, 0x19, 0xd1, 0xf9, 0x01, 0x41, 0xbf, 9, 110, 0xcb, 0xbf, 0x2e, 0xd7, 0x2e
             });
            // A failing call throws, which leaves m_ConnectionPoint null so that the next add
            // tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out ipoint);
            this.m_ConnectionPoint = (IConnectionPoint)ipoint;
            // A new list is made on every Init, so after the last remove nulls the list, a later
            // add starts from an empty one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// No duplicate check: adding the same handler twice advises two sinks, and the handler
        /// then runs twice for every event.
        /// </summary>
        public void add_OnChangeMapView(IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The lock is on the provider instance and is shared by every add and remove.
                // lockTaken makes the finally block exit only a lock that was really entered.
                Monitor.Enter(this, ref lockTaken);
                // The connection is made lazily, so no COM call reaches the container until a
                // handler is first added.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapSelectObjectRscEvents_SinkHelper sinkHelper = new IaxMapSelectObjectRscEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never listed and the finally block still
                // releases the lock. Until the next two lines run, the sink's delegate is null,
                // and its null check drops any event delivered in that gap.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is what Unadvise later needs to detach exactly this sink and no
                // other.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeMapViewDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one registration at most. A null handler or one never added matches nothing, so
        /// the call changes nothing.
        /// </summary>
        public void remove_OnChangeMapView(IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is connected, so there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before the removal, and the method returns right after the one
                    // RemoveAt, so the loop never indexes a list that has shrunk.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IaxMapSelectObjectRscEvents_SinkHelper helper = (IaxMapSelectObjectRscEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate Equals compares target and method, so a new delegate instance
                        // built over the same method still matches.
                        if ((helper.m_OnChangeMapViewDelegate != null) && helper.m_OnChangeMapViewDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty.
                            // For example, after two adds, the first remove sees 2 and keeps the
                            // connection and the second sees 1 and drops it.
                            if (count == 1)
                            {
                                // The connection point's runtime callable wrapper is released, and
                                // the fields are nulled so the next add runs Init and calls
                                // FindConnectionPoint again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container; no connection point is looked up here.
        /// </summary>
        public IaxMapSelectObjectRscEvents_EventProvider(object pointContainer)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Calls Cleanup, then tells the GC not to run a finalizer for this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// FHidden marks the type hidden in type-library browsers, and ClassInterfaceType.None means
    /// COM sees only the events interface it implements, not a generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMapCrossEvents_SinkHelper : IaxMapCrossEvents
    {
        /// <summary>
        /// Zero until a provider stores the cookie returned by Advise into it.
        /// </summary>
        public int m_dwCookie;

        internal IaxMapCrossEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IaxMapCrossEvents_EventProvider : IaxMapCrossEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and read by Init when the connection point is looked up.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Filled with sink helpers once Init has run; null until then.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init succeeds.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the other providers, but keyed on the IID of the cross events interface.
        /// </summary>
        void Init()
        {
            IConnectionPoint ipoint = null;
            Guid tmpGuid = new Guid(new byte[] {
                0, 0xfc, 0x34, 0xdf, 0x5b, 0xe9, 0x5e, 0x44, 0xab, 0xe4, 0xa4, 0x73, 0xe8, 0xa5, 0x29, 0x88
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out ipoint);
            this.m_ConnectionPoint = (IConnectionPoint)ipoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Keeps the container for a later Init; a wrong object type fails the cast here.
        /// </summary>
        public IaxMapCrossEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Calls Cleanup and then suppresses finalization of this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// The provider creates one sink per added handler and sets only the one delegate for that
    /// handler's event, so the other two event methods on that sink find null and do nothing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxOpenAtlasDlgEvents_SinkHelper : IaxOpenAtlasDlgEvents
    {
        /// <summary>
        /// The add methods fill in at most one of these three delegates on any given instance.
        /// </summary>
        public IaxOpenAtlasDlgEvents_OnChangeEventHandler m_OnChangeDelegate;
        public IaxOpenAtlasDlgEvents_OnShowEventHandler m_OnShowDelegate;
        public IaxOpenAtlasDlgEvents_OnCloseEventHandler m_OnCloseDelegate;
        /// <summary>
        /// Holds the Advise cookie, which the remove methods pass to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the component; with no OnChange delegate on this sink, the call is ignored.
        /// </summary>
        public void OnChange()
        {
            if (this.m_OnChangeDelegate != null)
            {
                this.m_OnChangeDelegate();
            }
        }

        /// <summary>
        /// Forwards only on sinks created by add_OnShow, where this delegate is the one that was
        /// set.
        /// </summary>
        public void OnShow()
        {
            if (this.m_OnShowDelegate != null)
            {
                this.m_OnShowDelegate();
            }
        }

        /// <summary>
        /// Forwards only on sinks created by add_OnClose.
        /// </summary>
        public void OnClose()
        {
            if (this.m_OnCloseDelegate != null)
            {
                this.m_OnCloseDelegate();
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. It starts with no cookie and all three
        /// delegates null.
        /// </summary>
        internal IaxOpenAtlasDlgEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
            this.m_OnShowDelegate = null;
            this.m_OnCloseDelegate = null;
        }
    }

    internal sealed partial class IaxOpenAtlasDlgEvents_EventProvider : IaxOpenAtlasDlgEvents_Event, IDisposable
    {
        /// <summary>
        /// Stored by the constructor; Init uses it to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list holds the helpers for all three events.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// One connection point is shared by OnChange, OnShow and OnClose registrations.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Keyed on the IID of the atlas dialog events interface.
        /// </summary>
        void Init()
        {
            IConnectionPoint ipoint = null;
            Guid tmpGuid = new Guid(new byte[] {
                0x17, 240, 0xf3, 0x92, 0x98, 0xb6, 230, 0x45, 0xbb, 0, 2, 0xcc, 0x13, 0xa1, 5, 0x4f
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out ipoint);
            this.m_ConnectionPoint = (IConnectionPoint)ipoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The new sink is advised for the whole interface but carries only an OnChange delegate.
        /// </summary>
        public void add_OnChange(IaxOpenAtlasDlgEvents_OnChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxOpenAtlasDlgEvents_SinkHelper sinkHelper = new IaxOpenAtlasDlgEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the component a reference to the sink and returns the cookie needed
                // to detach it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Sinks created for OnShow or OnClose have a null OnChange delegate and are skipped by the
        /// null test.
        /// </summary>
        public void remove_OnChange(IaxOpenAtlasDlgEvents_OnChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IaxOpenAtlasDlgEvents_SinkHelper helper = (IaxOpenAtlasDlgEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_OnChangeDelegate != null) && helper.m_OnChangeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list mixes helpers of all three events, so with one OnChange and
                            // one OnShow handler, removing OnChange sees count 2 and keeps the
                            // connection alive for OnShow.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Like add_OnChange, but the new sink carries only an OnShow delegate.
        /// </summary>
        public void add_OnShow(IaxOpenAtlasDlgEvents_OnShowEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxOpenAtlasDlgEvents_SinkHelper sinkHelper = new IaxOpenAtlasDlgEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnShowDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only sinks whose OnShow delegate equals the handler can match.
        /// </summary>
        public void remove_OnShow(IaxOpenAtlasDlgEvents_OnShowEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IaxOpenAtlasDlgEvents_SinkHelper helper = (IaxOpenAtlasDlgEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_OnShowDelegate != null) && helper.m_OnShowDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection is dropped only when no handlers for any of the three
                            // events remain.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Like the other add methods, but the new sink carries only an OnClose delegate.
        /// </summary>
        public void add_OnClose(IaxOpenAtlasDlgEvents_OnCloseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxOpenAtlasDlgEvents_SinkHelper sinkHelper = new IaxOpenAtlasDlgEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The first sink whose OnClose delegate equals the handler is unadvised and removed.
        /// </summary>
        public void remove_OnClose(IaxOpenAtlasDlgEvents_OnCloseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IaxOpenAtlasDlgEvents_SinkHelper helper = (IaxOpenAtlasDlgEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_OnCloseDelegate != null) && helper.m_OnCloseDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count taken before RemoveAt decides this: 1 means no helper of
                            // any event is left.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// No COM traffic happens here; the container is only cast and kept.
        /// </summary>
        public IaxOpenAtlasDlgEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Calls Cleanup, then GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// One sink per added handler, with one of the three delegates set; calls for the other two
    /// events fall through the null checks.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMapDataConversionEvents_SinkHelper : IaxMapDataConversionEvents
    {
        /// <summary>
        /// At most one of these three delegates is set on any sink built by the provider.
        /// </summary>
        public IaxMapDataConversionEvents_OnConvProcessEventHandler m_OnConvProcessDelegate;
        public IaxMapDataConversionEvents_OnConvErrorEventEventHandler m_OnConvErrorEventDelegate;
        public IaxMapDataConversionEvents_OnConvInfoListEventEventHandler m_OnConvInfoListEventDelegate;
        /// <summary>
        /// Filled in from Advise by the provider.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// bCancel is passed by ref, so a value the handler assigns goes back to the component.
        /// With no handler, it goes back unchanged.
        /// </summary>
        public void OnConvProcess(int lProcessRate, ref bool bCancel)
        {
            if (this.m_OnConvProcessDelegate != null)
            {
                this.m_OnConvProcessDelegate(lProcessRate, ref bCancel);
            }
        }

        /// <summary>
        /// Same by-ref rule for bCancel; with no delegate set, the component gets its own value
        /// back.
        /// </summary>
        public void OnConvErrorEvent(ref bool bCancel)
        {
            if (this.m_OnConvErrorEventDelegate != null)
            {
                this.m_OnConvErrorEventDelegate(ref bCancel);
            }
        }

        /// <summary>
        /// StopProcess is passed by ref, so the handler's value is returned to the component.
        /// The other arguments are handed over as received.
        /// </summary>
        public void OnConvInfoListEvent(string Nomenclature, int Scale, int CountObject, int MapType, ref bool StopProcess)
        {
            // With no delegate on this sink, StopProcess is returned exactly as the component sent
            // it.
            if (this.m_OnConvInfoListEventDelegate != null)
            {
                this.m_OnConvInfoListEventDelegate(Nomenclature, Scale, CountObject, MapType, ref StopProcess);
            }
        }

        /// <summary>
        /// All delegates start null and the cookie starts at zero until the provider fills them in.
        /// </summary>
        internal IaxMapDataConversionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnConvProcessDelegate = null;
            this.m_OnConvErrorEventDelegate = null;
            this.m_OnConvInfoListEventDelegate = null;
        }
    }

    internal sealed partial class IaxMapDataConversionEvents_EventProvider : IaxMapDataConversionEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast and stored by the constructor, then used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by the add and remove methods of all three conversion events.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Keyed on the IID of the data conversion events interface.
        /// </summary>
        void Init()
        {
            IConnectionPoint ipoint = null;
            Guid tmpGuid = new Guid(new byte[] {
                0x2a, 0xf5, 0x72, 0x44, 0x51, 0xdd, 0x37, 0x47, 0x9a, 0xa4, 0xe3, 0xfd, 0x9d, 0x2e, 5, 0x75
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out ipoint);
            this.m_ConnectionPoint = (IConnectionPoint)ipoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The new sink carries only an OnConvProcess delegate.
        /// </summary>
        public void add_OnConvProcess(IaxMapDataConversionEvents_OnConvProcessEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapDataConversionEvents_SinkHelper sinkHelper = new IaxMapDataConversionEvents_SinkHelper();
                int cookie = 0;
                // After Advise the component may call the sink, so the cookie and delegate are
                // stored right after.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnConvProcessDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only helpers with a matching OnConvProcess delegate qualify; the rest have null there
        /// and are skipped.
        /// </summary>
        public void remove_OnConvProcess(IaxMapDataConversionEvents_OnConvProcessEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IaxMapDataConversionEvents_SinkHelper helper = (IaxMapDataConversionEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_OnConvProcessDelegate != null) && helper.m_OnConvProcessDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With helpers of the other conversion events still listed, count is
                            // above 1 and the connection stays open.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Like add_OnConvProcess, but it sets the OnConvErrorEvent delegate.
        /// </summary>
        public void add_OnConvErrorEvent(IaxMapDataConversionEvents_OnConvErrorEventEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapDataConversionEvents_SinkHelper sinkHelper = new IaxMapDataConversionEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnConvErrorEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes and unadvises at most one helper, the first with an equal OnConvErrorEvent
        /// delegate.
        /// </summary>
        public void remove_OnConvErrorEvent(IaxMapDataConversionEvents_OnConvErrorEventEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IaxMapDataConversionEvents_SinkHelper helper = (IaxMapDataConversionEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_OnConvErrorEventDelegate != null) && helper.m_OnConvErrorEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count holds the size before removal; 1 means this was the final
                            // helper of any event.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Like the other add methods, but it sets the OnConvInfoListEvent delegate.
        /// </summary>
        public void add_OnConvInfoListEvent(IaxMapDataConversionEvents_OnConvInfoListEventEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapDataConversionEvents_SinkHelper sinkHelper = new IaxMapDataConversionEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnConvInfoListEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the OnConvInfoListEvent delegate only.
        /// </summary>
        public void remove_OnConvInfoListEvent(IaxMapDataConversionEvents_OnConvInfoListEventEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IaxMapDataConversionEvents_SinkHelper helper = (IaxMapDataConversionEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_OnConvInfoListEventDelegate != null) && helper.m_OnConvInfoListEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing the connection here means a later add calls Init and
                            // FindConnectionPoint again.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Casts and stores the container; the connection point is not looked up until the first
        /// add.
        /// </summary>
        public IaxMapDataConversionEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Calls Cleanup, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// Hidden from type-library browsers, with no class interface; the only field holds the Advise
    /// cookie.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMapCheckInsideEvents_SinkHelper : IaxMapCheckInsideEvents
    {
        /// <summary>
        /// Zero until the provider stores the Advise result into it.
        /// </summary>
        public int m_dwCookie;

        internal IaxMapCheckInsideEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IaxMapCheckInsideEvents_EventProvider : IaxMapCheckInsideEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and used by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Created by Init and holds the sink helpers for this interface.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init has run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Keyed on the IID of the check-inside events interface.
        /// </summary>
        void Init()
        {
            IConnectionPoint ipoint = null;
            Guid tmpGuid = new Guid(new byte[] {
                0x47, 250, 0x89, 0xe8, 0xb1, 14, 0x76, 0x48, 0x9a, 0x37, 0x75, 0xc6, 0x79, 0x4f, 0x61, 0x9a
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out ipoint);
            this.m_ConnectionPoint = (IConnectionPoint)ipoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Casts the object to IConnectionPointContainer; the cast throws if the object does not
        /// implement it.
        /// </summary>
        public IaxMapCheckInsideEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Calls Cleanup, then GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// Hidden from type-library browsers and exposing only its events interface to COM; each
    /// instance forwards whichever of its two delegates is set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IMapPrintDialogEvents_SinkHelper : IMapPrintDialogEvents
    {
        /// <summary>
        /// Both delegate fields start null; a sink forwards only the events whose delegate has been
        /// assigned.
        /// </summary>
        public IMapPrintDialogEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;
        public IMapPrintDialogEvents_OnSelectRectEventHandler m_OnSelectRectDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The old and new handles are passed to the handler unchanged as 64-bit values.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle)
        {
            // Without a delegate, the call returns without doing anything.
            if (this.m_OnChangeMapViewDelegate != null)
            {
                this.m_OnChangeMapViewDelegate(OldHandle, NewHandle);
            }
        }

        /// <summary>
        /// The four rectangle edges and AutoSelect are passed by ref. Edits the handler makes to the
        /// rectangle or AutoSelect go back to the component. aMapView and ChangeSelRect are passed
        /// only one way.
        /// </summary>
        public void OnSelectRect(axcMapView aMapView, bool ChangeSelRect, ref int mTop, ref int mLeft, ref int mRight, ref int mBottom, ref bool AutoSelect)
        {
            // With no delegate set, the by-ref rectangle edges and AutoSelect go back to the
            // component unchanged.
            if (this.m_OnSelectRectDelegate != null)
            {
                this.m_OnSelectRectDelegate(aMapView, ChangeSelRect, ref mTop, ref mLeft, ref mRight, ref mBottom, ref AutoSelect);
            }
        }

        /// <summary>
        /// Starts with a zero cookie and both delegates null.
        /// </summary>
        internal IMapPrintDialogEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeMapViewDelegate = null;
            this.m_OnSelectRectDelegate = null;
        }
    }
}
