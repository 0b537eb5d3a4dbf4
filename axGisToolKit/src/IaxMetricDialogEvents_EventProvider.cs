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
    internal sealed partial class IaxMetricDialogEvents_EventProvider : IaxMetricDialogEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tmp = null;
            // This is the event interface ID, with the first three fields little-endian as
            // Guid(byte[]) expects.
            Guid g = new Guid(new byte[] { 0xE3, 0xD8, 0x49, 0x3A,
                                           0xEF, 0x79, 0xB3, 0x44,
                                           0x97, 0xB1, 0xF0, 0x34,
                                           0x49, 0xC8, 0x02, 0xDA});

            // A failed lookup throws here, and both fields then stay null.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        // 
        // Happens when the event source object adds a delegate to the
        // list of event sinks.  When this occurs we need to tell the 
        // source object to send the events to us.
        // 
        public void add_OnShow(IaxMetricDialogEvents_OnShowEventHandler handler)
        {
            // The lock guards the helper list and the connection point, and every add and remove
            // on this provider shares it.
            Monitor.Enter(this);
            try
            {

                // Null means no handler is attached, so the connection is set up now.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMetricDialogEvents_SinkHelper helper = new IaxMetricDialogEvents_SinkHelper();
                Int32 nCookie = 0;
                // Advise runs first, so a failure leaves the list unchanged.
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnShowDelegate = handler;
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
        public void remove_OnShow(IaxMetricDialogEvents_OnShowEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMetricDialogEvents_SinkHelper helper = (IaxMetricDialogEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Helpers for OnClose leave this field null, and only the first match is
                        // removed.
                        if ((helper.m_OnShowDelegate != null) && (helper.m_OnShowDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // nCount was read before RemoveAt, so 1 means the list is now empty.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }
                            // The break is required because the list has shrunk and nCount is
                            // stale.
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
        public void add_OnClose(IaxMetricDialogEvents_OnCloseEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IaxMetricDialogEvents_SinkHelper helper = new IaxMetricDialogEvents_SinkHelper();
                Int32 nCookie = 0;
                // Each handler gets its own advise and its own cookie.
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnCloseDelegate = handler;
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
        public void remove_OnClose(IaxMetricDialogEvents_OnCloseEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 nCount = m_aEventSinkHelpers.Count;

                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        IaxMetricDialogEvents_SinkHelper helper = (IaxMetricDialogEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Only helpers added through add_OnClose can match.
                        if ((helper.m_OnCloseDelegate != null) && (helper.m_OnCloseDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // This was the last helper, so the connection point is released and
                            // the next add calls Init again.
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
        public IaxMetricDialogEvents_EventProvider(object container)
        {
            // The cast throws if the object does not implement IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // SuppressFinalize after the direct call keeps Cleanup from running twice.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
