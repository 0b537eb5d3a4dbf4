/*
 * Bridges .NET event subscriptions to a COM connection point for the map window's events. The
 * constructor stores the source object as a connection point container. The first add call looks
 * up the connection point. Every add method advises the source with a new sink helper that carries
 * one delegate and the cookie Advise returned. Each remove method finds the first helper holding
 * an equal delegate of its kind and unadvises it. When the last helper of any kind goes, the
 * connection point is released and the state resets, so a later add connects again.
 */
namespace axGisToolKit
{
   using System;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using System.Collections;

   [ComVisible(false)]
   sealed partial class IaxMapWindowEvents_EventProvider : IaxMapWindowEvents_Event, IDisposable
   {
      /// <summary>
      /// Source object cast in the constructor; Init is the only code that reads it, to find the
      /// connection point, so it must be non-null before any add call.
      /// </summary>
      IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// One list shared by every event kind, holding sink helpers. It is null before the first add
      /// and again after the last removal, and the remove methods treat null as nothing subscribed.
      /// </summary>
      ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Null means not connected: every add method tests this field to decide whether Init must
      /// run first, and removal of the last helper sets it back to null.
      /// </summary>
      IConnectionPoint m_ConnectionPoint;
      /// <summary>
      /// Called only from the add methods, inside their lock, when no connection point is held; it
      /// sets the connection point and the helper list together so both change state at once.
      /// </summary>
      void Init()
      {
         IConnectionPoint pCP = null;

         // Identifier of the event interface whose connection point is requested;
         // FindConnectionPoint takes it by reference.
         Guid guid = new Guid(0x67EDFEE2, 0x0EC6, 0x4D7E, 0xA7, 0x12, 0x72, 0xC1, 0x11, 0x13, 0xB5, 0x06);
         m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
         m_ConnectionPoint = (IConnectionPoint)(pCP);
         // A fresh empty list each time Init runs; helpers from an earlier connection were all
         // removed before the list was set to null, so nothing is lost here.
         m_aEventSinkHelpers = new ArrayList();
      }

      //Event wrapper to add/remove event delegate
      public void add_OnChangeViewScale(IaxMapWindowEvents_OnChangeViewScaleEventHandler d)
      {
         // Locks on the provider itself so adds and removes of all event kinds, which share one
         // list and one connection point, run one at a time.
         lock (this)
         {
            // Lazy connection: the first subscription of any kind, or the first after everything
            // was removed, runs Init.
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            // Each subscription gets its own helper, so adding the same delegate twice makes two
            // helpers, two Advise calls and two list entries.
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            // Registers the helper with the event source; the out cookie identifies this
            // registration and is the only handle Unadvise accepts later.
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            // Stored on the helper because the remove method reads it back from the list entry it
            // matches.
            pSinkHelper.m_dwCookie = cookie;
            // Only this event's delegate field is set; the other delegate fields of the helper
            // stay null, which is how remove methods for other kinds skip it.
            pSinkHelper.m_OnChangeViewScaleDelegate = d;
            // Added only after Advise returned, so if Advise throws the list is left as it was.
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnChangeViewScale(IaxMapWindowEvents_OnChangeViewScaleEventHandler d)
      {
         lock (this)
         {
            // Nothing has been added yet, or every helper was already removed; removing is then a
            // quiet no-op.
            if (m_aEventSinkHelpers == null) return;
            // Total count across all event kinds, taken before RemoveAt; the last-entry check
            // below depends on this earlier value.
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // The null test skips helpers of other kinds. Delegate equality matches on target
               // and method, so a new delegate built from the same handler still finds its entry.
               if (pSinkHelper.m_OnChangeViewScaleDelegate != null && pSinkHelper.m_OnChangeViewScaleDelegate.Equals(d))
               {
                  // Removing inside the loop is safe here because the loop breaks right after, so
                  // the shifted indexes are never read.
                  m_aEventSinkHelpers.RemoveAt(i);
                  // Detaches this registration at the source using the cookie Advise gave back.
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  // nCount of 1 means the list held only this helper, whatever its kind. With a
                  // click and a scale handler added, removing the scale handler sees 2 and keeps
                  // the connection; removing the click handler next sees 1 and releases it.
                  if (nCount == 1)
                  {
                     // Releases the runtime wrapper for the connection point once no helper uses
                     // it.
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // Both fields return to null together, which is the state every add method
                     // checks before calling Init.
                     m_aEventSinkHelpers = null;
                  }

                  // Only the first matching helper is removed per call; a delegate added twice
                  // needs two remove calls.
                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnCanResize(IaxMapWindowEvents_OnCanResizeEventHandler d)
      {
         lock (this)
         {
            // Shares the connection point with every other event kind, so it may already be set by
            // an earlier add of a different event.
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Marks this helper as a resize-permission subscriber; the remove method below finds
            // it by this field alone.
            pSinkHelper.m_OnCanResizeDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnCanResize(IaxMapWindowEvents_OnCanResizeEventHandler d)
      {
         lock (this)
         {
            // A null list also covers the case where no can-resize handler was ever added but
            // other kinds were added and removed.
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               if (pSinkHelper.m_OnCanResizeDelegate != null && pSinkHelper.m_OnCanResizeDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  // Counts helpers of all kinds, so the connection survives while handlers for
                  // other events remain.
                  if (nCount == 1)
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

      //Event wrapper to add/remove event delegate
      public void add_OnClick(IaxMapWindowEvents_OnClickEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            // The cookie comes from the source; if Advise yields 5, say, the matching remove later
            // calls Unadvise(5).
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            pSinkHelper.m_OnClickDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnClick(IaxMapWindowEvents_OnClickEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // Helpers subscribed for other events have a null click field and are passed over.
               if (pSinkHelper.m_OnClickDelegate != null && pSinkHelper.m_OnClickDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     // Reached only when this click helper was the last entry in the shared list.
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnConstrainedResize(IaxMapWindowEvents_OnConstrainedResizeEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            // Advise runs before the delegate is stored; the helper is not in the list until both
            // are set.
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            pSinkHelper.m_OnConstrainedResizeDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnConstrainedResize(IaxMapWindowEvents_OnConstrainedResizeEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // Matches the first constrained-resize helper whose delegate equals the argument; a
               // delegate never added finds no match and nothing changes.
               if (pSinkHelper.m_OnConstrainedResizeDelegate != null && pSinkHelper.m_OnConstrainedResizeDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     // Nulling the field lets the next add of any event kind run Init again.
                     m_ConnectionPoint = null;
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnDblClick(IaxMapWindowEvents_OnDblClickEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Double-click subscriptions are stored like every other kind: one delegate field per
            // helper.
            pSinkHelper.m_OnDblClickDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnDblClick(IaxMapWindowEvents_OnDblClickEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // Scans in insertion order, so among equal delegates the earliest added is removed
               // first.
               if (pSinkHelper.m_OnDblClickDelegate != null && pSinkHelper.m_OnDblClickDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // The list is dropped rather than cleared; the remove methods read null as no
                     // subscriptions.
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnKeyPress(IaxMapWindowEvents_OnKeyPressEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            // The connection point is non-null here, either held already or just set by Init.
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            pSinkHelper.m_OnKeyPressDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnKeyPress(IaxMapWindowEvents_OnKeyPressEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // Equality is by delegate value, not by the helper instance, so callers never see
               // or need the helper.
               if (pSinkHelper.m_OnKeyPressDelegate != null && pSinkHelper.m_OnKeyPressDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     // The release happens after Unadvise so the last registration is detached
                     // before the wrapper is let go.
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnResize(IaxMapWindowEvents_OnResizeEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Each resize subscription holds its own cookie, independent of other helpers on the
            // same connection point.
            pSinkHelper.m_OnResizeDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnResize(IaxMapWindowEvents_OnResizeEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // A helper stays in the list until a remove call for its own kind matches it.
               if (pSinkHelper.m_OnResizeDelegate != null && pSinkHelper.m_OnResizeDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     m_aEventSinkHelpers = null;
                  }

                  // Leaving the loop at once keeps a second equal delegate registered.
                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnMouseMove(IaxMapWindowEvents_OnMouseMoveEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Mouse-move handlers are added one helper per call, so frequent events reach each
            // subscribed delegate through its own helper.
            pSinkHelper.m_OnMouseMoveDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnMouseMove(IaxMapWindowEvents_OnMouseMoveEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // The kind is decided by which delegate field is non-null, not by a type tag.
               if (pSinkHelper.m_OnMouseMoveDelegate != null && pSinkHelper.m_OnMouseMoveDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // After this, adding any handler reconnects through Init.
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnChangeMapView(IaxMapWindowEvents_OnChangeMapViewEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            // Cookie and delegate are set before the helper joins the list, under the lock.
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            pSinkHelper.m_OnChangeMapViewDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnChangeMapView(IaxMapWindowEvents_OnChangeMapViewEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // Only a matching map-view helper is touched; others keep their registrations.
               if (pSinkHelper.m_OnChangeMapViewDelegate != null && pSinkHelper.m_OnChangeMapViewDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // The container field is kept, so Init can query the same source again later.
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnMapPaint(IaxMapWindowEvents_OnMapPaintEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Paint handlers go through the same shared list as input handlers.
            pSinkHelper.m_OnMapPaintDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnMapPaint(IaxMapWindowEvents_OnMapPaintEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // No match leaves both the list and the connection as they were.
               if (pSinkHelper.m_OnMapPaintDelegate != null && pSinkHelper.m_OnMapPaintDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  // The count test uses nCount from before RemoveAt, so 1 here means the list is
                  // now empty.
                  if (nCount == 1)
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

      //Event wrapper to add/remove event delegate
      public void add_OnMouseDown(IaxMapWindowEvents_OnMouseDownEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Sets only the mouse-down field; a helper never serves two kinds.
            pSinkHelper.m_OnMouseDownDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnMouseDown(IaxMapWindowEvents_OnMouseDownEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // Unsubscribing a delegate that was added for another event kind does not match
               // here.
               if (pSinkHelper.m_OnMouseDownDelegate != null && pSinkHelper.m_OnMouseDownDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     m_aEventSinkHelpers = null;
                  }

                  // Stops after one removal, keeping the loop bound valid.
                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnMouseUp(IaxMapWindowEvents_OnMouseUpEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // The helper is kept in the list so its delegate and cookie stay reachable for
            // removal.
            pSinkHelper.m_OnMouseUpDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnMouseUp(IaxMapWindowEvents_OnMouseUpEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // The loop bound is the count captured before any removal.
               if (pSinkHelper.m_OnMouseUpDelegate != null && pSinkHelper.m_OnMouseUpDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // Both fields null together keeps the add and remove checks consistent.
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnKeyUp(IaxMapWindowEvents_OnKeyUpEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Key-up handlers register like the others: Advise, then cookie, then delegate, then
            // list.
            pSinkHelper.m_OnKeyUpDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnKeyUp(IaxMapWindowEvents_OnKeyUpEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // Delegate equality, not identity of the helper, selects the entry to remove.
               if (pSinkHelper.m_OnKeyUpDelegate != null && pSinkHelper.m_OnKeyUpDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // Resets to the never-connected state.
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnKeyDown(IaxMapWindowEvents_OnKeyDownEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Separate from key-up and key-press helpers; each has its own field.
            pSinkHelper.m_OnKeyDownDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnKeyDown(IaxMapWindowEvents_OnKeyDownEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // A null key-down field means the helper belongs to another kind.
               if (pSinkHelper.m_OnKeyDownDelegate != null && pSinkHelper.m_OnKeyDownDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // From here the next add of any kind runs Init.
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnMapMouseUp(IaxMapWindowEvents_OnMapMouseUpEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Map mouse-up helpers are distinct from the plain mouse-up ones and are matched by
            // their own field.
            pSinkHelper.m_OnMapMouseUpDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnMapMouseUp(IaxMapWindowEvents_OnMapMouseUpEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // Matches only helpers added through the map mouse-up add method.
               if (pSinkHelper.m_OnMapMouseUpDelegate != null && pSinkHelper.m_OnMapMouseUpDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // Leaves the container intact for a later reconnection.
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnMapMouseMove(IaxMapWindowEvents_OnMapMouseMoveEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Advise must succeed before the helper is listed; a failure leaves no entry to
            // remove.
            pSinkHelper.m_OnMapMouseMoveDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnMapMouseMove(IaxMapWindowEvents_OnMapMouseMoveEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // Skips helpers where this field is null.
               if (pSinkHelper.m_OnMapMouseMoveDelegate != null && pSinkHelper.m_OnMapMouseMoveDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // The shared list is dropped only when this was its single entry.
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnMapMouseDown(IaxMapWindowEvents_OnMapMouseDownEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // One helper per call, even for a delegate already subscribed.
            pSinkHelper.m_OnMapMouseDownDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnMapMouseDown(IaxMapWindowEvents_OnMapMouseDownEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // The first equal delegate in list order is the one unadvised.
               if (pSinkHelper.m_OnMapMouseDownDelegate != null && pSinkHelper.m_OnMapMouseDownDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     // Sets the connection point to null so the add methods see the unconnected
                     // state.
                     m_aEventSinkHelpers = null;
                  }

                  break;
               }
            }
         }
      }

      //Event wrapper to add/remove event delegate
      public void add_OnMapPaintObject(IaxMapWindowEvents_OnMapPaintObjectEventHandler d)
      {
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               Init();
            }
            IaxMapWindowEvents_SinkHelper pSinkHelper = new IaxMapWindowEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((object)pSinkHelper, out cookie);
            pSinkHelper.m_dwCookie = cookie;
            // Paint-object handlers follow the same advise-then-list order.
            pSinkHelper.m_OnMapPaintObjectDelegate = d;
            m_aEventSinkHelpers.Add(pSinkHelper);
         }
      }

      //Event wrapper to add/remove event delegate
      public void remove_OnMapPaintObject(IaxMapWindowEvents_OnMapPaintObjectEventHandler d)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers == null) return;
            int nCount = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nCount; i++)
            {
               IaxMapWindowEvents_SinkHelper pSinkHelper = (IaxMapWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
               // A delegate equal to the argument but stored in another kind's field is not
               // matched.
               if (pSinkHelper.m_OnMapPaintObjectDelegate != null && pSinkHelper.m_OnMapPaintObjectDelegate.Equals(d))
               {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                  if (nCount == 1)
                  {
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     m_aEventSinkHelpers = null;
                  }

                  // Stops after one removal, like every remove method here.
                  break;
               }
            }
         }
      }

      //constructor
      public IaxMapWindowEvents_EventProvider(Object pUnk)
      {
         // Only stores the source; nothing is advised until the first add. The cast throws
         // InvalidCastException when the object does not implement IConnectionPointContainer.
         m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
      }

      // IDispose
      public void Dispose()
      {
         // Runs Cleanup directly, then suppresses the finalizer so that the same work does not
         // run a second time.
         this.Cleanup();
         GC.SuppressFinalize(this);
      }
   };
}
