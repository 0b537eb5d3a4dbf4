/*
 * Bridges .NET event subscription to COM connection points so managed code can receive events
 * raised by the COM object passed to the constructor. Each add method takes the lock on this
 * instance, connects lazily through Init when no connection point is held, creates a new sink
 * helper that carries only the given handler, calls Advise on it, and keeps it with its cookie in
 * a shared list. Each remove method takes the same lock, finds the first sink whose delegate for
 * that one event equals the handler, drops it from the list and calls Unadvise with its cookie.
 * When the sink removed was the only one in the list, the connection point is released and both
 * the point and the list are set to null, so the next add connects again from scratch. The
 * container, connection point and list are the only shared state, and every path that touches the
 * point or the list holds the lock. Dispose runs the instance's Finalize method through reflection
 * and then suppresses finalization.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace axGisToolKit
{
  internal sealed partial class IaxMapScreenEvents_EventProvider : IaxMapScreenEvents_Event, IDisposable
  {
    /// <summary>
    /// Set once in the constructor from the wrapped COM object and never changed afterwards. Init
    /// asks it for the connection point again each time the provider has to connect, including
    /// after a full teardown. Nothing in this class releases it.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Holds one sink helper for each add call that succeeded and has not yet been removed, across
    /// all events. It is null before the first connection and after the last sink is removed, and
    /// the remove methods treat null as nothing to do. Its entries are compared by delegate field,
    /// not by position, so their order only decides which of two equal handlers is removed first.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// A null value means the provider is not connected. Each add method uses that test to decide
    /// whether to call Init. A remove method sets it back to null only after releasing the runtime
    /// callable wrapper, when the last sink goes away.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Connects to the COM object's event source and starts an empty sink list. Every caller is an
    /// add method that already holds the lock and has seen a null connection point, so Init never
    /// runs twice at the same time and never replaces a live list. The list is still null whenever
    /// Init runs, because the remove teardown nulls both fields together.
    /// </summary>
    private void Init()
    {
      IConnectionPoint point = null;
      Guid guid;
      // Built with the Guid(byte[]) constructor from a fixed 16-byte array. It names the outgoing
      // interface whose connection point is requested, and any sink later passed to Advise on that
      // point must implement that interface.
      guid = new Guid(new byte[] { 86, 19, 224, 209, 167, 80, 106, 69, 157, 165, 208, 94, 55, 213, 166, 79 });
      // The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an exception.
      // If the object has no such connection point, the exception leaves this method before any
      // field is assigned, the finally block in the calling add method releases the lock, and the
      // next add tries again.
      m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
      m_ConnectionPoint = point;
      // The list is created only after the lookup succeeds, so after a failed lookup both fields
      // stay null and the class stays in its "not connected" state.
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Adds an OnMapOpen handler. A new sink helper is created for every call, even when the same
    /// handler is added twice, so two adds create two COM advisories and two sinks. Removing the
    /// handler then takes two remove calls.
    /// </summary>
    public void add_OnMapOpen(IaxMapScreenEvents_OnMapOpenEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        // The ref overload sets lockTaken only once the monitor is really held. The finally block
        // tests that flag, so Exit is never called for a lock that was not taken, even if Enter is
        // interrupted.
        Monitor.Enter(this, ref lockTaken);
        // Lazy connection: the first add after construction or after a full teardown connects
        // here. Later adds reuse the same point and list.
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        // A new helper holds no delegates. The one field assigned below is the only non-null
        // delegate it carries, and that is what lets the remove methods match sinks by event.
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        // Registers the sink with the COM event source, which returns a cookie that names this
        // advisory. If Advise throws, the helper is never put in the list and the lock is released
        // in finally, so the list matches the advisories actually made.
        m_ConnectionPoint.Advise(item, out cookie);
        // The cookie is kept on the sink because Unadvise in the remove methods needs it to cancel
        // exactly this advisory and no other.
        item.m_dwCookie = cookie;
        item.m_OnMapOpenDelegate = handler;
        // Appending keeps the sinks in the order they were added. The remove loop scans from index
        // 0, so of two equal handlers the one added first is removed first.
        m_aEventSinkHelpers.Add(item);
      }
      finally
      {
        // Runs on both normal and exception exit. Because lockTaken stays false when Enter did not
        // succeed, Exit only pairs with a real acquisition.
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Removes one OnMapOpen handler by matching it against the OnMapOpen delegate of each sink in
    /// the list. Only the first match is removed per call. If the handler is not found, or the list
    /// is null because nothing is connected, the call does nothing.
    /// </summary>
    public void remove_OnMapOpen(IaxMapScreenEvents_OnMapOpenEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        // The list is null before any add and after the last sink was removed, so in that state
        // the call returns without touching the connection point.
        if (m_aEventSinkHelpers != null)
        {
          // The count is read once before scanning. Because the loop breaks right after any
          // removal, the list never shrinks while the scan continues, and the bound stays valid.
          count = m_aEventSinkHelpers.Count;
          index = 0;
          // An empty list is skipped. The do-while body would otherwise read index 0 of an empty
          // list.
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              // Sinks made for other events have a null OnMapOpen delegate and are passed over.
              // Delegate Equals compares the target and method, so a new delegate that wraps the
              // same method on the same object still matches the one that was stored.
              if (sinkHelper.m_OnMapOpenDelegate == null || !sinkHelper.m_OnMapOpenDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                // The sink is taken out of the list before Unadvise. Example: with [A (OnClick), B
                // (OnMapOpen = h)] and count 2, index 0 does not match, index becomes 1, B matches
                // and RemoveAt(1) leaves [A].
                m_aEventSinkHelpers.RemoveAt(index);
                // Cancels the COM advisory for this sink using the cookie returned when it was
                // advised.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Count is the size before removal, so a value greater than 1 means other sinks
                // remain and the connection point must stay open for them. In the example above,
                // count is 2 and the loop simply ends with A still connected.
                if (count > 1)
                {
                  break;
                }
                // This point is reached only when the removed sink was the only one, for example a
                // list of [B] with count 1. The runtime callable wrapper for the connection point
                // is released here, because no sink needs it any more.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Both fields are nulled together, which restores the "not connected" state. The
                // next add then calls Init again and gets a new point and a new list.
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
          }
        }
      }
      finally
      {
        // Releases the lock taken at entry, on every path out of the method, including exceptions
        // from Unadvise or ReleaseComObject.
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Adds an OnMapClose handler through its own sink helper, with only m_OnMapCloseDelegate set.
    /// The first add of any event connects through Init, so the order in which different events are
    /// subscribed has no effect on the result.
    /// </summary>
    public void add_OnMapClose(IaxMapScreenEvents_OnMapCloseEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        // Advise comes before the delegate is stored and before the sink is listed. If it fails,
        // nothing about this handler is recorded.
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Marks this sink as belonging to OnMapClose. The remove methods for other events see a
        // null delegate in their own field and skip it.
        item.m_OnMapCloseDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes the first sink whose OnMapClose delegate equals the handler. Sinks for other events
    /// are never removed here, even if the same object or method also handles those events.
    /// </summary>
    public void remove_OnMapClose(IaxMapScreenEvents_OnMapCloseEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              // A null OnMapClose delegate means the sink was created by a different add method.
              // Such sinks advance the index without being examined further.
              if (sinkHelper.m_OnMapCloseDelegate == null || !sinkHelper.m_OnMapCloseDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Teardown waits until the very last sink of any event is gone. Removing the last
                // OnMapClose handler while, for example, a click sink remains keeps the connection
                // open.
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnChangeMap handler. It goes through the same lock, lazy Init, Advise and append
    /// sequence, and stores the delegate in m_OnChangeMapDelegate.
    /// </summary>
    public void add_OnChangeMap(IaxMapScreenEvents_OnChangeMapEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        // Each call makes a separate advisory, so the COM source keeps as many connections to this
        // provider as there are entries in the list.
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        item.m_OnChangeMapDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnChangeMap subscription. A handler that was never added, or that was added only
    /// for another event, leaves both the list and the connection untouched.
    /// </summary>
    public void remove_OnChangeMap(IaxMapScreenEvents_OnChangeMapEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnChangeMapDelegate == null || !sinkHelper.m_OnChangeMapDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                // Removing by index keeps later entries in their relative order. Only the matched
                // sink is dropped.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnBuildMtrProcess handler. The handler is stored only on the new sink, so the same
    /// delegate instance can be added to other events without the two subscriptions affecting each
    /// other.
    /// </summary>
    public void add_OnBuildMtrProcess(IaxMapScreenEvents_OnBuildMtrProcessEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Setting only this field is what ties the sink to the OnBuildMtrProcess event when the
        // matching remove method scans the list.
        item.m_OnBuildMtrProcessDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnBuildMtrProcess subscription, scanning the list in the order the sinks were
    /// added. With two equal handlers registered, one call leaves the later one advised.
    /// </summary>
    public void remove_OnBuildMtrProcess(IaxMapScreenEvents_OnBuildMtrProcessEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              // Both the null test and the Equals test must fail to reach the removal branch.
              // Equals is called on the stored delegate, so a null handler argument matches
              // nothing.
              if (sinkHelper.m_OnBuildMtrProcessDelegate == null || !sinkHelper.m_OnBuildMtrProcessDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Reached only when count was 1, meaning this sink was the only subscription of
                // any kind. After the release, the point and list are dropped as well.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapSortProcess handler. The lock keeps Init and the list append atomic, so two
    /// threads adding at the same time cannot both connect.
    /// </summary>
    public void add_OnMapSortProcess(IaxMapScreenEvents_OnMapSortProcessEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          // Runs when nothing is connected. A failure inside Init propagates to the caller, and
          // because no sink has been advised yet, nothing needs undoing.
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        item.m_OnMapSortProcessDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapSortProcess subscription. If this was the last sink of any event, the
    /// provider disconnects, and a later add of any event reconnects.
    /// </summary>
    public void remove_OnMapSortProcess(IaxMapScreenEvents_OnMapSortProcessEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapSortProcessDelegate == null || !sinkHelper.m_OnMapSortProcessDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                // Only the first match is removed, followed by an immediate break, so one call
                // never removes more than one advisory.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapSortEvent handler through a new sink with its own cookie. The list keeps
    /// growing with each add until matching remove calls shrink it.
    /// </summary>
    public void add_OnMapSortEvent(IaxMapScreenEvents_OnMapSortEventEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // The handler is stored on the sink after Advise has succeeded and the cookie has been
        // saved.
        item.m_OnMapSortEventDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapSortEvent subscription. The lock serialises it with the add methods, so the
    /// list cannot change between reading count and indexing it.
    /// </summary>
    public void remove_OnMapSortEvent(IaxMapScreenEvents_OnMapSortEventEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapSortEventDelegate == null || !sinkHelper.m_OnMapSortEventDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // The connection point is released before its field is cleared. Once set to null,
                // the field no longer holds a wrapper whose COM reference has been dropped.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapSortListEvent handler. Each successful call adds exactly one list entry and
    /// exactly one advisory on the shared connection point.
    /// </summary>
    public void add_OnMapSortListEvent(IaxMapScreenEvents_OnMapSortListEventEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Ties this sink to OnMapSortListEvent. All other delegate fields on the helper stay null.
        item.m_OnMapSortListEventDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapSortListEvent subscription by delegate equality. If there is no match, the
    /// scan ends when index reaches the count read at the start, and nothing changes.
    /// </summary>
    public void remove_OnMapSortListEvent(IaxMapScreenEvents_OnMapSortListEventEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapSortListEventDelegate == null || !sinkHelper.m_OnMapSortListEventDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  // Other sinks still depend on the connection point, so it is kept open and only
                  // this advisory has been cancelled.
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapSortMapEvent handler. Adding runs Init only while m_ConnectionPoint is null,
    /// and that holds only before the first add or after a full teardown.
    /// </summary>
    public void add_OnMapSortMapEvent(IaxMapScreenEvents_OnMapSortMapEventEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Stores the handler in this event's own delegate field, which keeps the sinks of
        // different events apart in the shared list.
        item.m_OnMapSortMapEventDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapSortMapEvent subscription. Example: with three OnMapSortMapEvent sinks for
    /// h, three calls remove them at index 0 each time, and the third call finds count 1 and
    /// disconnects.
    /// </summary>
    public void remove_OnMapSortMapEvent(IaxMapScreenEvents_OnMapSortMapEventEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapSortMapEventDelegate == null || !sinkHelper.m_OnMapSortMapEventDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // After this, the remove methods see a null list and return at once until an add
                // connects again.
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnChangeViewScale handler. If the lock cannot be acquired, the flag stays false and
    /// no Exit call is made in finally.
    /// </summary>
    public void add_OnChangeViewScale(IaxMapScreenEvents_OnChangeViewScaleEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        // The cookie starts at 0 and is overwritten by Advise. It is stored only after Advise
        // returns without an exception.
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        item.m_OnChangeViewScaleDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnChangeViewScale subscription. Removing a handler that was added several times
    /// needs the same number of calls.
    /// </summary>
    public void remove_OnChangeViewScale(IaxMapScreenEvents_OnChangeViewScaleEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnChangeViewScaleDelegate == null || !sinkHelper.m_OnChangeViewScaleDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // The cookie taken from the removed sink makes sure only this advisory is
                // cancelled, not the advisories of other sinks on the same point.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnCanResize handler. The delegate stored here is what the matching remove compares
    /// against, so callers should pass an equal delegate when unsubscribing.
    /// </summary>
    public void add_OnCanResize(IaxMapScreenEvents_OnCanResizeEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // The only delegate set on this helper. The remove scan relies on that to find OnCanResize
        // sinks.
        item.m_OnCanResizeDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnCanResize subscription. Sinks for other events stay in the list and keep their
    /// advisories.
    /// </summary>
    public void remove_OnCanResize(IaxMapScreenEvents_OnCanResizeEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnCanResizeDelegate == null || !sinkHelper.m_OnCanResizeDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Releases the wrapper only after Unadvise, so the cancel call still has a live
                // connection point to go through.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnClick handler. Like every add here, it may be the call that establishes the
    /// connection, depending on whether m_ConnectionPoint is null at entry.
    /// </summary>
    public void add_OnClick(IaxMapScreenEvents_OnClickEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Marks the sink as an OnClick subscriber for remove_OnClick to find later.
        item.m_OnClickDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnClick subscription. A null list, an empty list and a missing handler all
    /// return without any COM call.
    /// </summary>
    public void remove_OnClick(IaxMapScreenEvents_OnClickEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              // Equality is checked on the stored delegate instead of the argument, so a null
              // handler argument simply never matches.
              if (sinkHelper.m_OnClickDelegate == null || !sinkHelper.m_OnClickDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnConstrainedResize handler, using the shared connection point and list under the
    /// instance lock.
    /// </summary>
    public void add_OnConstrainedResize(IaxMapScreenEvents_OnConstrainedResizeEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        // All sinks are advised on the same connection point. Because their cookies differ, each
        // one can be cancelled on its own.
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        item.m_OnConstrainedResizeDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnConstrainedResize subscription and disconnects if it was the last sink left.
    /// </summary>
    public void remove_OnConstrainedResize(IaxMapScreenEvents_OnConstrainedResizeEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnConstrainedResizeDelegate == null || !sinkHelper.m_OnConstrainedResizeDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Count was 1 before removal, so the list is now empty and the connection point
                // has no remaining users.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnDblClick handler, creating a new advisory even if an equal handler is already
    /// subscribed.
    /// </summary>
    public void add_OnDblClick(IaxMapScreenEvents_OnDblClickEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Only this delegate field is filled. Removing OnClick handlers therefore never removes a
        // double-click sink.
        item.m_OnDblClickDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnDblClick subscription, matching by delegate equality in the order the sinks
    /// were added.
    /// </summary>
    public void remove_OnDblClick(IaxMapScreenEvents_OnDblClickEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnDblClickDelegate == null || !sinkHelper.m_OnDblClickDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // This runs before the count test, so the advisory is cancelled whether or not the
                // connection is torn down afterwards.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnKeyPress handler. The lock taken on this instance is the same monitor that the
    /// remove methods use.
    /// </summary>
    public void add_OnKeyPress(IaxMapScreenEvents_OnKeyPressEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Stores the key-press handler on the new sink once Advise has produced its cookie.
        item.m_OnKeyPressDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnKeyPress subscription. If a removal happens, the loop ends right after it, and
    /// the do-while condition is only checked after a non-matching entry.
    /// </summary>
    public void remove_OnKeyPress(IaxMapScreenEvents_OnKeyPressEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnKeyPressDelegate == null || !sinkHelper.m_OnKeyPressDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnResize handler. After a full teardown, this add reconnects through Init and starts
    /// a new list.
    /// </summary>
    public void add_OnResize(IaxMapScreenEvents_OnResizeEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Ties the sink to OnResize so remove_OnResize can find it.
        item.m_OnResizeDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnResize subscription. Sinks that belong to OnCanResize or OnConstrainedResize
    /// are separate entries and are not affected.
    /// </summary>
    public void remove_OnResize(IaxMapScreenEvents_OnResizeEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnResizeDelegate == null || !sinkHelper.m_OnResizeDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Releases the connection point once the last sink in the list has been removed.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMouseUp handler. Each subscription owns its sink, and the list keeps a reference
    /// to that sink until it is removed.
    /// </summary>
    public void add_OnMouseUp(IaxMapScreenEvents_OnMouseUpEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // The only delegate set on this sink. The remove scan uses it to identify OnMouseUp
        // subscribers.
        item.m_OnMouseUpDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMouseUp subscription and leaves the connection open while any other sink
    /// remains.
    /// </summary>
    public void remove_OnMouseUp(IaxMapScreenEvents_OnMouseUpEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMouseUpDelegate == null || !sinkHelper.m_OnMouseUpDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                // Removes the matched entry first, so it is out of the list before its advisory is
                // cancelled.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMouseMove handler, connecting through Init on the first subscription.
    /// </summary>
    public void add_OnMouseMove(IaxMapScreenEvents_OnMouseMoveEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Records the handler on this sink, so the matching remove can find it by equality.
        item.m_OnMouseMoveDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMouseMove subscription. Map-level mouse-move handlers live in a different
    /// field and are not matched here.
    /// </summary>
    public void remove_OnMouseMove(IaxMapScreenEvents_OnMouseMoveEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMouseMoveDelegate == null || !sinkHelper.m_OnMouseMoveDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is dropped together with the point so that the two fields always agree
                // on whether the provider is connected.
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMouseDown handler under the instance lock.
    /// </summary>
    public void add_OnMouseDown(IaxMapScreenEvents_OnMouseDownEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Sets only the mouse-down delegate on the new sink.
        item.m_OnMouseDownDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMouseDown subscription. Example: with [h, h] for this event, the first call
    /// removes index 0 and keeps the connection because count is 2.
    /// </summary>
    public void remove_OnMouseDown(IaxMapScreenEvents_OnMouseDownEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMouseDownDelegate == null || !sinkHelper.m_OnMouseDownDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  // Count before removal was above 1, so at least one sink is still registered and
                  // the point stays open.
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnKeyUp handler, creating and advising a new sink for it.
    /// </summary>
    public void add_OnKeyUp(IaxMapScreenEvents_OnKeyUpEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Ties the sink to OnKeyUp so that no other remove method will match it.
        item.m_OnKeyUpDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnKeyUp subscription, or does nothing if the handler is not registered for this
    /// event.
    /// </summary>
    public void remove_OnKeyUp(IaxMapScreenEvents_OnKeyUpEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnKeyUpDelegate == null || !sinkHelper.m_OnKeyUpDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Teardown path for the last remaining sink of any event.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnKeyDown handler. Any exception from Init or Advise reaches the caller after the
    /// lock has been released.
    /// </summary>
    public void add_OnKeyDown(IaxMapScreenEvents_OnKeyDownEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // The key-down delegate is the only one set on this sink.
        item.m_OnKeyDownDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnKeyDown subscription by equality. Key-up and key-press handlers are kept in
    /// different fields and are skipped.
    /// </summary>
    public void remove_OnKeyDown(IaxMapScreenEvents_OnKeyDownEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnKeyDownDelegate == null || !sinkHelper.m_OnKeyDownDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Cancels only this sink's advisory, identified by its stored cookie.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnVScroll handler, using the shared connection established by whichever add ran
    /// first.
    /// </summary>
    public void add_OnVScroll(IaxMapScreenEvents_OnVScrollEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Records the vertical-scroll handler on the new sink.
        item.m_OnVScrollDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnVScroll subscription. Horizontal-scroll sinks have a null delegate in this
    /// field and are skipped.
    /// </summary>
    public void remove_OnVScroll(IaxMapScreenEvents_OnVScrollEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnVScrollDelegate == null || !sinkHelper.m_OnVScrollDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Release and reset happen only when the removed sink was the last one left.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnHScroll handler through the usual lock, lazy connect, Advise and append sequence.
    /// </summary>
    public void add_OnHScroll(IaxMapScreenEvents_OnHScrollEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Stores the horizontal-scroll handler. All other delegate fields on the sink stay null.
        item.m_OnHScrollDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnHScroll subscription and disconnects if nothing else is registered.
    /// </summary>
    public void remove_OnHScroll(IaxMapScreenEvents_OnHScrollEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnHScrollDelegate == null || !sinkHelper.m_OnHScrollDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                // Removing the entry before the count check keeps the list consistent on both the
                // break path and the teardown path.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnAppendMtr handler. Duplicates are allowed, and each one is its own advisory.
    /// </summary>
    public void add_OnAppendMtr(IaxMapScreenEvents_OnAppendMtrEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Ties the sink to OnAppendMtr. The paired remove relies on this field alone.
        item.m_OnAppendMtrDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnAppendMtr subscription. OnRemoveMtr sinks use a different field and are not
    /// touched.
    /// </summary>
    public void remove_OnAppendMtr(IaxMapScreenEvents_OnAppendMtrEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnAppendMtrDelegate == null || !sinkHelper.m_OnAppendMtrDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // The connection point is released only after its last sink has been unadvised.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnAppendRst handler under the lock, connecting first if needed.
    /// </summary>
    public void add_OnAppendRst(IaxMapScreenEvents_OnAppendRstEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Stores the handler in the OnAppendRst field after the cookie has been saved.
        item.m_OnAppendRstDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnAppendRst subscription, scanning from the first entry in the list.
    /// </summary>
    public void remove_OnAppendRst(IaxMapScreenEvents_OnAppendRstEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnAppendRstDelegate == null || !sinkHelper.m_OnAppendRstDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Cancels the advisory made for this sink when it was added.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnAppendSite handler through a dedicated sink helper.
    /// </summary>
    public void add_OnAppendSite(IaxMapScreenEvents_OnAppendSiteEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Only this field is set, so the sink is matched only by remove_OnAppendSite.
        item.m_OnAppendSiteDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnAppendSite subscription and keeps the connection while other sinks remain.
    /// </summary>
    public void remove_OnAppendSite(IaxMapScreenEvents_OnAppendSiteEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnAppendSiteDelegate == null || !sinkHelper.m_OnAppendSiteDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Reached only with count 1, meaning no other subscription still needs the point.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnRemoveMtr handler. It has its own sink and cookie, separate from any OnAppendMtr
    /// subscription.
    /// </summary>
    public void add_OnRemoveMtr(IaxMapScreenEvents_OnRemoveMtrEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Marks the sink as belonging to OnRemoveMtr.
        item.m_OnRemoveMtrDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnRemoveMtr subscription. An unmatched handler leaves everything as it was.
    /// </summary>
    public void remove_OnRemoveMtr(IaxMapScreenEvents_OnRemoveMtrEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnRemoveMtrDelegate == null || !sinkHelper.m_OnRemoveMtrDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Cancels this sink's advisory on the shared connection point.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnRemoveRst handler, advising a new sink on the connection point.
    /// </summary>
    public void add_OnRemoveRst(IaxMapScreenEvents_OnRemoveRstEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Stores the handler in this event's own field on the sink.
        item.m_OnRemoveRstDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnRemoveRst subscription. Only the first equal delegate found is removed.
    /// </summary>
    public void remove_OnRemoveRst(IaxMapScreenEvents_OnRemoveRstEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnRemoveRstDelegate == null || !sinkHelper.m_OnRemoveRstDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Last-sink teardown: release the connection point, then clear both fields.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnRemoveSite handler through the usual lock and lazy connection.
    /// </summary>
    public void add_OnRemoveSite(IaxMapScreenEvents_OnRemoveSiteEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Only the OnRemoveSite delegate is set on this sink.
        item.m_OnRemoveSiteDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnRemoveSite subscription. OnAppendSite sinks are skipped because their field
    /// here is null.
    /// </summary>
    public void remove_OnRemoveSite(IaxMapScreenEvents_OnRemoveSiteEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnRemoveSiteDelegate == null || !sinkHelper.m_OnRemoveSiteDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Cancels only the advisory made for the matched sink.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapMouseMove handler. This is separate from OnMouseMove, with its own field and
    /// its own sinks.
    /// </summary>
    public void add_OnMapMouseMove(IaxMapScreenEvents_OnMapMouseMoveEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Records the handler in the OnMapMouseMove field.
        item.m_OnMapMouseMoveDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapMouseMove subscription. Handlers for the plain OnMouseMove event are not
    /// matched.
    /// </summary>
    public void remove_OnMapMouseMove(IaxMapScreenEvents_OnMapMouseMoveEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapMouseMoveDelegate == null || !sinkHelper.m_OnMapMouseMoveDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Disconnects when the removed sink was the only one in the list.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapMouseUp handler with a new sink and cookie.
    /// </summary>
    public void add_OnMapMouseUp(IaxMapScreenEvents_OnMapMouseUpEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Ties the sink to OnMapMouseUp only.
        item.m_OnMapMouseUpDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapMouseUp subscription by delegate equality.
    /// </summary>
    public void remove_OnMapMouseUp(IaxMapScreenEvents_OnMapMouseUpEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapMouseUpDelegate == null || !sinkHelper.m_OnMapMouseUpDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Unadvises using the cookie saved when this sink was added.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapMouseDown handler, connecting lazily if no point is held.
    /// </summary>
    public void add_OnMapMouseDown(IaxMapScreenEvents_OnMapMouseDownEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Stores the handler in the OnMapMouseDown field.
        item.m_OnMapMouseDownDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapMouseDown subscription. The plain OnMouseDown sinks use a different field.
    /// </summary>
    public void remove_OnMapMouseDown(IaxMapScreenEvents_OnMapMouseDownEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapMouseDownDelegate == null || !sinkHelper.m_OnMapMouseDownDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Teardown of the connection once no sinks remain.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapScreenUpdate handler under the instance lock.
    /// </summary>
    public void add_OnMapScreenUpdate(IaxMapScreenEvents_OnMapScreenUpdateEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Only the screen-update delegate is set on this sink.
        item.m_OnMapScreenUpdateDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapScreenUpdate subscription and keeps the connection for any remaining sinks.
    /// </summary>
    public void remove_OnMapScreenUpdate(IaxMapScreenEvents_OnMapScreenUpdateEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapScreenUpdateDelegate == null || !sinkHelper.m_OnMapScreenUpdateDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Cancels this sink's advisory before deciding whether to disconnect.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapPaintObject handler. OnMapPaintObjectBefore and OnMapPaint have their own sinks
    /// and fields.
    /// </summary>
    public void add_OnMapPaintObject(IaxMapScreenEvents_OnMapPaintObjectEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Records the handler in the OnMapPaintObject field.
        item.m_OnMapPaintObjectDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapPaintObject subscription. Sinks for the related paint events are skipped
    /// because this field is null on them.
    /// </summary>
    public void remove_OnMapPaintObject(IaxMapScreenEvents_OnMapPaintObjectEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapPaintObjectDelegate == null || !sinkHelper.m_OnMapPaintObjectDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Reached only when this was the last registered sink of any event.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapPaint handler through a new sink advised on the shared point.
    /// </summary>
    public void add_OnMapPaint(IaxMapScreenEvents_OnMapPaintEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Marks the sink as an OnMapPaint subscriber.
        item.m_OnMapPaintDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapPaint subscription by equality, first match only.
    /// </summary>
    public void remove_OnMapPaint(IaxMapScreenEvents_OnMapPaintEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapPaintDelegate == null || !sinkHelper.m_OnMapPaintDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Cancels the matched sink's advisory using its stored cookie.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Adds an OnMapPaintObjectBefore handler. Like every add here, it records one sink per call.
    /// </summary>
    public void add_OnMapPaintObjectBefore(IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler handler)
    {
      int cookie;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IaxMapScreenEvents_SinkHelper item = new IaxMapScreenEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(item, out cookie);
        item.m_dwCookie = cookie;
        // Only the OnMapPaintObjectBefore field is set, which keeps this sink apart from
        // OnMapPaintObject subscribers.
        item.m_OnMapPaintObjectBeforeDelegate = handler;
        m_aEventSinkHelpers.Add(item);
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
    /// Removes one OnMapPaintObjectBefore subscription, disconnecting if it was the last sink.
    /// </summary>
    public void remove_OnMapPaintObjectBefore(IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler handler)
    {
      int index;
      int count;
      IaxMapScreenEvents_SinkHelper sinkHelper;
      bool lockTaken = false;
      try
      {
        Monitor.Enter(this, ref lockTaken);
        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;
          index = 0;
          if (0 < count)
          {
            do
            {
              sinkHelper = (IaxMapScreenEvents_SinkHelper)m_aEventSinkHelpers[index];
              if (sinkHelper.m_OnMapPaintObjectBeforeDelegate == null || !sinkHelper.m_OnMapPaintObjectBeforeDelegate.Equals(handler))
              {
                index++;
              }
              else
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count > 1)
                {
                  break;
                }
                // Releases the connection point once the list would otherwise be empty.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
            }
            while (index < count);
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
    /// Keeps the wrapped COM object as a connection-point container and does not connect yet,
    /// because the connection is made by the first add. The cast throws InvalidCastException at
    /// construction if the object does not implement IConnectionPointContainer.
    /// </summary>
    public IaxMapScreenEvents_EventProvider(object container)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)container;
    }

    /// <summary>
    /// Ends this provider's lifetime by running its Finalize method directly, then tells the
    /// garbage collector not to run it again.
    /// </summary>
    public void Dispose()
    {
      // Looks up the non-public instance Finalize method by name through reflection and invokes it
      // on this object with no arguments. Whatever that method does runs at this point, on the
      // caller's thread, and without the lock held.
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      // Called after the explicit run, so the finalizer is not queued a second time when the
      // object is collected.
      GC.SuppressFinalize(this);
    }
  }
}
