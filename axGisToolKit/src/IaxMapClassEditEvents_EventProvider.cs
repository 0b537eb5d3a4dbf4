namespace axGisToolKit
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    // 
    // This class contains the implementation of the IConnectionPoint interface
    // and can be used to connect a event source to its event sinks.
    // 
    internal sealed partial class IaxMapClassEditEvents_EventProvider : IaxMapClassEditEvents_Event, IDisposable
    {
        /// <summary>
        /// The container is kept for the provider's whole lifetime. The connection point is looked
        /// up on the first add, and looked up again after the last remove has released it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper for each added handler, each advised separately with its own
        /// cookie. It is null exactly when m_ConnectionPoint is null, because Init sets both and
        /// the last remove clears both.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called under the provider lock from the add methods, and only while no connection point
        /// is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            // This is the interface ID of the event source interface. Guid(byte[]) reads the first
            // three fields little-endian, so this byte order differs from the usual string form.
            Guid g = new Guid(new byte[] { 0xac, 0xa1, 0xa6, 0x17,
                                           0xe6, 0x53, 0x63, 0x4b,
                                           0xa1, 0xe2, 0x41, 0x60,
                                           0x9b, 0x47, 0xa7, 0x39});

            // A failing HRESULT surfaces here as an exception. m_ConnectionPoint then stays null,
            // and the next add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            // The list is created only after the lookup succeeds, so a failed lookup leaves both
            // fields null together.
            m_aEventSinkHelpers = new ArrayList();
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnAfterDialog(IaxMapClassEditEvents_OnAfterDialogEventHandler handler)
        {
            // Every add and remove locks this same instance, so two threads never change the
            // helper list and the connection point at once.
            Monitor.Enter(this);
            try
            {

                // This is null before the first add and again after the last handler has been
                // removed, so the connection is made again on demand.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Each handler gets its own helper and its own advise, even when the same handler
                // is added twice. Each remove call then takes away one of them.
                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                // Advise runs before the delegate is stored, so until the delegate line below runs
                // this helper has no handler set. If Advise throws, the helper is never added to
                // the list.
                m_ConnectionPoint.Advise(helper, out nCookie);
                // This cookie is the only way to unadvise this helper later.
                helper.m_dwCookie = nCookie;
                helper.m_OnAfterDialogDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                // The lock is released in finally, so an exception from Init or Advise does not
                // leave the provider locked.
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnAfterDialog(IaxMapClassEditEvents_OnAfterDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null when nothing has been added or when the last handler is gone.
                // Removing then does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before RemoveAt, so a count of 1 means the list held only
                    // this helper and is now empty.
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Helpers added for other events leave this delegate null, hence the null
                        // test. Only the first matching helper is removed.
                        if ((helper.m_OnAfterDialogDelegate != null) && (helper.m_OnAfterDialogDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            // This stops the source from calling this helper, using the cookie
                            // Advise returned for it.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last helper is gone, so the connection point is released and the
                            // list dropped. The next add then runs Init afresh.
                            if (nCount <= 1)
                            {
                                // The field is cleared right after the release, so no later call
                                // reaches the released wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            // This break is needed because the list has shrunk, leaving nCount and
                            // the later indexes stale. It also limits each call to removing one
                            // helper.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnBeforeDialog(IaxMapClassEditEvents_OnBeforeDialogEventHandler handler)
        {
            // This takes the same lock as every other add and remove on this provider.
            Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                // The delegate is stored only after Advise succeeds, so a failed Advise adds
                // nothing to the list.
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnBeforeDialogDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnBeforeDialog(IaxMapClassEditEvents_OnBeforeDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing has been added, or everything has been removed, so the call does
                // nothing.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Only helpers created by add_OnBeforeDialog carry this delegate, and only
                        // the first match is removed.
                        if ((helper.m_OnBeforeDialogDelegate != null) && (helper.m_OnBeforeDialogDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // This was the last helper, so the whole connection is torn down and
                            // rebuilt on the next add.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            // The loop must stop once the list has changed size.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnButtonClick(IaxMapClassEditEvents_OnButtonClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    // This reconnects lazily if no handler is attached at the moment.
                    Init();
                }

                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                // Each add costs one advise on the source, so the source calls every helper for
                // every event.
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnButtonClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnButtonClick(IaxMapClassEditEvents_OnButtonClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // A handler added twice needs two remove calls.
                        if ((helper.m_OnButtonClickDelegate != null) && (helper.m_OnButtonClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // nCount was taken before RemoveAt, so 1 here means the list is now
                            // empty.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnCanResize(IaxMapClassEditEvents_OnCanResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {

                // The connection point and the list are created together here.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                // If Advise throws, nothing is stored and the finally block still releases the
                // lock.
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnCanResizeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnCanResize(IaxMapClassEditEvents_OnCanResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Helpers for other events hold null here and are skipped.
                        if ((helper.m_OnCanResizeDelegate != null) && (helper.m_OnCanResizeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With no helpers left, the connection point is released and both
                            // fields are cleared.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnChange(IaxMapClassEditEvents_OnChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {

                // A null connection point also means a null list, and Init creates both.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                // The helper carries only this one delegate, and its other delegate fields stay
                // null.
                helper.m_OnChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnChange(IaxMapClassEditEvents_OnChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Only the first helper whose delegate equals the handler is removed.
                        if ((helper.m_OnChangeDelegate != null) && (helper.m_OnChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            // The list has shrunk, so the stale count must not be used to go on
                            // indexing.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnClick(IaxMapClassEditEvents_OnClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {

                // The connection point is fetched again if an earlier last remove released it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                // The handler is stored only after Advise has returned a cookie.
                helper.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnClick(IaxMapClassEditEvents_OnClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // A handler that was never added matches nothing, and the call then
                        // changes nothing.
                        if ((helper.m_OnClickDelegate != null) && (helper.m_OnClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last remove releases the connection point and clears the list.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnConstrainedResize(IaxMapClassEditEvents_OnConstrainedResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {

                // The connection is set up on first use, under the lock.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                // This helper is advised separately from every other helper, with its own cookie.
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnConstrainedResizeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnConstrainedResize(IaxMapClassEditEvents_OnConstrainedResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Helpers added for other events leave this delegate null.
                        if ((helper.m_OnConstrainedResizeDelegate != null) && (helper.m_OnConstrainedResizeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Once the only remaining helper is removed, the connection is
                            // released.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnDblClick(IaxMapClassEditEvents_OnDblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {

                // Init runs only when no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                // The cookie from Advise is kept for the matching Unadvise.
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnDblClick(IaxMapClassEditEvents_OnDblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Only one matching helper is removed per call.
                        if ((helper.m_OnDblClickDelegate != null) && (helper.m_OnDblClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            // Stopping here keeps the loop off indexes past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnKeyPress(IaxMapClassEditEvents_OnKeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {

                // The connection is rebuilt after a full release.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                // Only this delegate is set on the new helper.
                helper.m_OnKeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnKeyPress(IaxMapClassEditEvents_OnKeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // The null test is needed because helpers for other events leave this
                        // field null.
                        if ((helper.m_OnKeyPressDelegate != null) && (helper.m_OnKeyPressDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A value of 1 means the list held just this helper before RemoveAt.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnResize(IaxMapClassEditEvents_OnResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {

                // Init creates the connection point and the list together.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMapClassEditEvents_SinkHelper helper = new IaxMapClassEditEvents_SinkHelper();
                Int32 nCookie = 0;
                // Advise must succeed before the helper is stored.
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnResizeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Happens when the event source object removes a delegate from the
        // list of event sinks.  When this occurs we need to search our
        // internal list of delegates and cancel the connection for the
        // one that was just removed.
        // 
        public void remove_OnResize(IaxMapClassEditEvents_OnResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMapClassEditEvents_SinkHelper helper = (IaxMapClassEditEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Only the first equal delegate is matched.
                        if ((helper.m_OnResizeDelegate != null) && (helper.m_OnResizeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The final remove releases the connection point and nulls the list,
                            // so the next add starts over.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // 
        // Constructor - Save the reference to the container object's IConnectionPointContainer
        // interface for future use.
        // 
        public IaxMapClassEditEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. No connection is made here; that waits for the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // Cleanup is called here directly, and GC.SuppressFinalize then keeps the garbage
            // collector from calling it again for this instance.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
