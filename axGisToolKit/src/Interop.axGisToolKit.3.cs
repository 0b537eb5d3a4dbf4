/*
 * Connects COM connection-point events to .NET delegates for the map directory edit and map
 * sections event interfaces. An event provider wraps the COM object's connection point container,
 * but it looks up the connection point by a fixed interface ID only on the first subscription.
 * Each subscription gets its own sink helper. The helper is advised to the connection point, and
 * the returned cookie and the delegate are stored on it. The helper is then kept in one list
 * shared by all event kinds. Unsubscribing finds the first helper holding an equal delegate of
 * that kind and unadvises it by its cookie; when the last helper of any kind goes, the connection
 * point is released and the list dropped, so the next subscription starts over. Sink helpers take
 * calls from the COM source and forward them to their stored delegate, doing nothing when it is
 * null.
 */
#pragma warning disable 1591

namespace axGisToolKit
{

    internal sealed partial class IaxMapDirectoryEditEvents_EventProvider : IaxMapDirectoryEditEvents_Event, System.IDisposable
    {

        /// <summary>
        /// The COM object passed to the constructor, held through its connection point container
        /// interface. Init asks it for the connection point each time the provider goes from no
        /// subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per add call, shared by every event kind. It is null before the
        /// first subscription and again after the last one is removed. Its total Count, not a
        /// per-event count, decides when the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The connection point found by Init. Each add method uses null here to decide whether
        /// Init must run, whether that is the first subscription or one after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only under the lock, from an add method that saw a null connection point. Setting
        /// the connection point and the list together keeps the rule the remove methods rely on: a
        /// non-null list always comes with a non-null connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes; this array is the ID of the
            // outgoing event interface the container is asked for.
            System.Guid tmp = new System.Guid(new byte[] { 98, 208, 95, 90, 175, 68, 151, 77, 128, 247, 79, 41, 56, 186, 238, 222 });
            // ComTypes declares this method with no HRESULT return, so a failure surfaces as an
            // exception. Both fields then stay null, and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pPoint));
            // The list is created only after the lookup succeeds, so a failed lookup never leaves
            // an empty list behind with no connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by giving it a sink helper of its own: initialize if needed, Advise
        /// the helper, record the cookie and the delegate, then keep the helper. Adding the same
        /// handler twice makes two helpers and two advisory connections, and it takes two remove
        /// calls to undo both.
        /// </summary>
        public void add_OnBeforeDialog(axGisToolKit.IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            // lockTaken turns true only once Monitor.Enter has actually acquired the lock, so the
            // finally block never exits a lock this call does not hold.
            bool lockTaken = false;
            try
            {
                // Locks on the provider instance itself. Every add and remove method takes this
                // same lock, so the list and the connection point always change together.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null means either no subscription has happened yet or the last helper was
                // removed before; either way the connection point has to be looked up again.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A fresh helper for every subscription; this method sets only its OnBeforeDialog
                // delegate.
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper with the COM source and hands back a cookie naming
                // this one connection. If it throws, the finally block still releases the lock and
                // the helper never reaches the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                // The cookie stays on the helper because the matching remove call needs it for
                // Unadvise.
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnBeforeDialogDelegate = eventHandler;
                // Added last, so the list holds only helpers whose Advise succeeded.
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Undoes one add. It scans the shared list in order for the first helper whose
        /// OnBeforeDialog delegate equals the handler, then removes and unadvises it. A handler
        /// that was never added, or a call while the list is null, changes nothing and raises no
        /// error.
        /// </summary>
        public void remove_OnBeforeDialog(axGisToolKit.IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before any add and after the last remove, when nothing is
                // subscribed.
                if ((m_aEventSinkHelpers != null))
                {
                    // count is read once. The loop breaks at the first match, so removing an entry
                    // inside it never skips an index or reads past the end.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, and for combined delegates
                        // the whole invocation list, so a new delegate built from the same method
                        // and object still matches. Helpers whose OnBeforeDialog field is null are
                        // passed over by the first test.
                        if (((eventSinkHelper.m_OnBeforeDialogDelegate != null) && eventSinkHelper.m_OnBeforeDialogDelegate.Equals(eventHandler)))
                        {
                            // The list entry goes first, then the COM connection is cut using the
                            // cookie saved by the add method.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count was taken before RemoveAt, so 1 means the list is now empty.
                            // Example: after add_OnClick and add_OnChange, removing OnClick sees
                            // count 2 and keeps the connection point; removing OnChange then sees
                            // count 1 and tears everything down.
                            if ((count == 1))
                            {
                                // Releases the wrapper's reference to the connection point. The
                                // container reference is kept, so a later add can run Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list along with the connection point restores the
                                // state both the add and remove methods test for.
                                m_aEventSinkHelpers = null;
                            }
                            // Only one helper goes per call, matching a single add.
                            break;
                        }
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
        /// Same steps as add_OnBeforeDialog, but the handler is stored in the helper's
        /// OnAfterDialog slot. It shares the one lock, connection point and helper list with every
        /// other event.
        /// </summary>
        public void add_OnAfterDialog(axGisToolKit.IaxMapDirectoryEditEvents_OnAfterDialogEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                // Each subscription opens its own advisory connection, even when helpers for other
                // events are already advised on the same connection point.
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnAfterDialogDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Removes the first helper whose OnAfterDialog delegate equals the handler. The connection
        /// point is released only when that helper was the last one of any event kind.
        /// </summary>
        public void remove_OnAfterDialog(axGisToolKit.IaxMapDirectoryEditEvents_OnAfterDialogEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnAfterDialogDelegate != null) && eventSinkHelper.m_OnAfterDialogDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // This test counts helpers of every event kind, so an OnAfterDialog
                            // removal can trigger the teardown even though other handlers were
                            // added first and removed earlier.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnDropFiles handler with a new helper, a new cookie and a lazy Init,
        /// exactly as the other add methods do.
        /// </summary>
        public void add_OnDropFiles(axGisToolKit.IaxMapDirectoryEditEvents_OnDropFilesEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                // Set after Advise has returned its cookie, and still inside the lock, before the
                // helper becomes visible in the list.
                eventSinkHelper.m_OnDropFilesDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Finds the first helper holding an OnDropFiles delegate equal to the handler, unadvises
        /// it by cookie and drops it, releasing the connection point if the list becomes empty.
        /// </summary>
        public void remove_OnDropFiles(axGisToolKit.IaxMapDirectoryEditEvents_OnDropFilesEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnDropFilesDelegate != null) && eventSinkHelper.m_OnDropFilesDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnButtonClick handler; the first add after a teardown runs Init again,
        /// which finds the connection point afresh from the container.
        /// </summary>
        public void add_OnButtonClick(axGisToolKit.IaxMapDirectoryEditEvents_OnButtonClickEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnButtonClickDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Removes one OnButtonClick subscription; a handler added twice needs two calls, each
        /// removing the earliest matching helper.
        /// </summary>
        public void remove_OnButtonClick(axGisToolKit.IaxMapDirectoryEditEvents_OnButtonClickEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnButtonClickDelegate != null) && eventSinkHelper.m_OnButtonClickDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie stored at add time names exactly this helper's
                            // connection, so other helpers stay advised.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnCanResize handler through its own sink helper, following the shared
        /// lazy-init, Advise, record, append order.
        /// </summary>
        public void add_OnCanResize(axGisToolKit.IaxMapDirectoryEditEvents_OnCanResizeEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnCanResizeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Removes the earliest helper with an equal OnCanResize delegate; when the list is null or
        /// holds no match, it returns without change.
        /// </summary>
        public void remove_OnCanResize(axGisToolKit.IaxMapDirectoryEditEvents_OnCanResizeEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnCanResizeDelegate != null) && eventSinkHelper.m_OnCanResizeDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnChange handler. Its helper is appended after any helpers for other
        /// events, and list order only matters for which duplicate a remove finds first.
        /// </summary>
        public void add_OnChange(axGisToolKit.IaxMapDirectoryEditEvents_OnChangeEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Removes one OnChange subscription by delegate equality and cookie, and tears down the
        /// connection point when it was the last helper.
        /// </summary>
        public void remove_OnChange(axGisToolKit.IaxMapDirectoryEditEvents_OnChangeEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnChangeDelegate != null) && eventSinkHelper.m_OnChangeDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                // After this, the provider holds only the container until the next
                                // add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnClick handler, creating the connection point on demand when none is
        /// held.
        /// </summary>
        public void add_OnClick(axGisToolKit.IaxMapDirectoryEditEvents_OnClickEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnClickDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Removes the first matching OnClick helper. Because count was read before RemoveAt, the
        /// teardown check below still sees the size the list had on entry.
        /// </summary>
        public void remove_OnClick(axGisToolKit.IaxMapDirectoryEditEvents_OnClickEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnClickDelegate != null) && eventSinkHelper.m_OnClickDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnConstrainedResize handler with its own helper and cookie under the
        /// provider lock.
        /// </summary>
        public void add_OnConstrainedResize(axGisToolKit.IaxMapDirectoryEditEvents_OnConstrainedResizeEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnConstrainedResizeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Removes the first helper whose OnConstrainedResize delegate equals the handler; helpers
        /// for other events are skipped because that field is null on them.
        /// </summary>
        public void remove_OnConstrainedResize(axGisToolKit.IaxMapDirectoryEditEvents_OnConstrainedResizeEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnConstrainedResizeDelegate != null) && eventSinkHelper.m_OnConstrainedResizeDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnDblClick handler; if Init or Advise throws, the lock is still released
        /// and no helper is recorded.
        /// </summary>
        public void add_OnDblClick(axGisToolKit.IaxMapDirectoryEditEvents_OnDblClickEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnDblClickDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Removes one OnDblClick subscription and, if the list held only that helper, releases the
        /// connection point and clears the list.
        /// </summary>
        public void remove_OnDblClick(axGisToolKit.IaxMapDirectoryEditEvents_OnDblClickEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnDblClickDelegate != null) && eventSinkHelper.m_OnDblClickDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnKeyPress handler, storing the cookie before the helper enters the list
        /// so the remove can always Unadvise it.
        /// </summary>
        public void add_OnKeyPress(axGisToolKit.IaxMapDirectoryEditEvents_OnKeyPressEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnKeyPressDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Removes the earliest matching OnKeyPress helper, leaving other subscriptions and their
        /// connections untouched.
        /// </summary>
        public void remove_OnKeyPress(axGisToolKit.IaxMapDirectoryEditEvents_OnKeyPressEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnKeyPressDelegate != null) && eventSinkHelper.m_OnKeyPressDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnResize handler by the same lazy-init, Advise and append sequence as
        /// every other add method here.
        /// </summary>
        public void add_OnResize(axGisToolKit.IaxMapDirectoryEditEvents_OnResizeEventHandler eventHandler)
        {
            axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_OnResizeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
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
        /// Removes the first helper with an equal OnResize delegate; it does nothing when nothing
        /// is subscribed.
        /// </summary>
        public void remove_OnResize(axGisToolKit.IaxMapDirectoryEditEvents_OnResizeEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper eventSinkHelper = ((axGisToolKit.IaxMapDirectoryEditEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_OnResizeDelegate != null) && eventSinkHelper.m_OnResizeDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException if the object does not
        /// support IConnectionPointContainer. No connection point is looked up until the first add,
        /// so a provider that never gets a subscriber never touches it.
        /// </summary>
        public IaxMapDirectoryEditEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Cleanup now, then SuppressFinalize stops the garbage collector from calling it a
        /// second time.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// FHidden marks the type as hidden for type-library browsers. ClassInterfaceType.None means no
    /// class interface is generated, so COM reaches the helper only through the event interface it
    /// implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxMapRscEvents_SinkHelper : IaxMapRscEvents
    {

        /// <summary>
        /// Set by the provider to the cookie returned from Advise; 0 until then.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only this assembly creates helpers, while the public type stays visible to
        /// COM.
        /// </summary>
        internal IaxMapRscEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IaxMapRscEvents_EventProvider : IaxMapRscEvents_Event, System.IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The same lazy lookup as the directory edit provider's Init, but with a different
        /// interface ID. It creates the helper list alongside the connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
            // Exactly 16 bytes, as Guid(byte[]) requires: the ID of this provider's event
            // interface.
            System.Guid tmp = new System.Guid(new byte[] { 239, 230, 214, 195, 51, 38, 180, 71, 144, 83, 86, 244, 118, 17, 124, 9 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pPoint));
            // As in the other provider, the list exists only once a connection point has been
            // found.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the container only; the cast fails with InvalidCastException for an object
        /// without IConnectionPointContainer, and no lookup happens here.
        /// </summary>
        public IaxMapRscEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Cleanup now, then SuppressFinalize stops the garbage collector from calling it
        /// again.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same attributes as the other sink helper: hidden from type-library browsers, with no
    /// generated class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxMapSectionsEvents_SinkHelper : IaxMapSectionsEvents
    {

        /// <summary>
        /// The handler OnUpdate forwards to. It is null unless a subscription stored one on this
        /// particular helper.
        /// </summary>
        public axGisToolKit.IaxMapSectionsEvents_OnUpdateEventHandler m_OnUpdateDelegate = null;

        /// <summary>
        /// The handler OnChangeMapView forwards to; null means that event is ignored by this
        /// helper.
        /// </summary>
        public axGisToolKit.IaxMapSectionsEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate = null;

        /// <summary>
        /// The handler OnProfilDlgCLosed forwards to; null when this helper serves another event.
        /// </summary>
        public axGisToolKit.IaxMapSectionsEvents_OnProfilDlgCLosedEventHandler m_OnProfilDlgCLosedDelegate = null;

        /// <summary>
        /// The cookie from Advise, kept so the owning provider can Unadvise this exact connection.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source through the event interface. It invokes the stored delegate if
        /// there is one and otherwise returns quietly, so a helper registered for a different event
        /// ignores this call.
        /// </summary>
        public void OnUpdate()
        {
            if ((m_OnUpdateDelegate != null))
            {
                m_OnUpdateDelegate();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Passes both 64-bit handles to the delegate unchanged. With no delegate set, the call has
        /// no effect.
        /// </summary>
        public void OnChangeMapView(System.Int64 OldHandle, System.Int64 NewHandle)
        {
            if ((m_OnChangeMapViewDelegate != null))
            {
                m_OnChangeMapViewDelegate(OldHandle, NewHandle);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Forwards the dialog-closed notification to its delegate, or does nothing when the field
        /// is null.
        /// </summary>
        public void OnProfilDlgCLosed()
        {
            if ((m_OnProfilDlgCLosedDelegate != null))
            {
                m_OnProfilDlgCLosedDelegate();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Starts the cookie at 0; the field initializers above leave every delegate null until the
        /// provider assigns one.
        /// </summary>
        internal IaxMapSectionsEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
#pragma warning restore 1591
