/*
 * Connects .NET delegates to a COM object's outgoing event interface through the standard
 * connection-point protocol, and supplies the add and remove accessors of IaxMapViewEvents_Event.
 * The constructor keeps the object as an IConnectionPointContainer, and the first add of any
 * handler runs Init, which looks up the connection point and creates the helper list. Each add
 * wraps one delegate in a new IaxMapViewEvents_SinkHelper, registers it with Advise and stores the
 * returned cookie on that helper. Each remove finds the first helper holding an equal delegate for
 * its event, calls Unadvise with that cookie, and releases the connection point when that helper
 * was the last one, so a later add starts over. Every accessor holds the instance lock while it
 * touches the shared list and connection point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;

namespace axGisToolKit
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class IaxMapViewEvents_EventProvider : IaxMapViewEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init; it is kept for the provider's
		/// lifetime because Init runs again whenever an add follows the removal of the last helper.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscribed delegate, across all event kinds, in the order they were
		/// added. It is null before the first add and again after the last remove, and add and
		/// remove accessors use that null as their state flag.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared by every event kind; the add accessors treat null as "not yet initialized" and
		/// call Init, and the remove accessors release and null it when the list empties.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the event interface and creates an empty helper list.
		/// It must run under the caller's lock and only while m_ConnectionPoint is null, which
		/// every add accessor checks before calling it.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tempConnectionPoint = null;
			// These bytes form the interface ID that FindConnectionPoint is asked for; they must
			// match the outgoing interface the COM object exposes, or the lookup fails.
			Guid tmpGuid = new Guid(new byte[] { 0x58, 0xeb, 0x9c, 0xf0, 0xe3, 0x3f, 0x5b, 0x44, 0xa1, 0x23, 0x33, 0x57, 0x9a, 0x6a, 0x98, 0xdd });
			// Through COM interop a failing HRESULT from FindConnectionPoint surfaces as an
			// exception, so the two assignments below are skipped, m_ConnectionPoint stays null,
			// and the next add tries the lookup again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint;
			// Always a fresh list: the previous one, if any, was emptied and dropped when its last
			// helper was removed.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Registers a map-open handler: under the lock it ensures the connection point exists,
		/// advises a new sink helper and appends it to the shared list. Adding the same delegate
		/// twice makes two helpers with two separate cookies, and each needs its own remove call.
		/// </summary>
		public void add_OnMapOpen(IaxMapViewEvents_OnMapOpenEventHandler handler)
		{
			// Serializes all add and remove calls on this provider, so Init runs once per cycle of
			// first add to last remove, and the list and connection point are never changed by two
			// of these accessors at once.
			lock (this)
			{
				// Null here means either no handler was ever added or the last one was removed; in
				// both cases Init must run before Advise can be called.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				// Advise hands the sink to the COM source and returns the cookie naming this one
				// registration. If it throws, the helper is never appended, so every helper in the
				// list is one that was advised.
				m_ConnectionPoint.Advise(helper, out cookie);

				// The matching remove accessor needs this cookie for Unadvise, which detaches
				// exactly this registration and no other.
				helper.m_dwCookie = cookie;
				// Only the map-open field is set on this helper; the remove accessors rely on that
				// to tell their own helpers apart from those of other events in the shared list.
				helper.m_OnMapOpenDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Detaches the first helper whose map-open delegate equals handler. Delegate equality
		/// compares target and method, so a new delegate built from the same instance and method
		/// still matches. A handler never added, or a call before any add, changes nothing.
		/// </summary>
		public void remove_OnMapOpen(IaxMapViewEvents_OnMapOpenEventHandler handler)
		{
			lock (this)
			{
				// Null before the first add and after the last remove, so there is nothing to
				// detach.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				// Read once before the loop. That is enough because the loop breaks right after
				// RemoveAt, so the stale bound never leads to reading past the shortened list.
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					// The null test skips helpers created for other events, whose map-open field
					// was never set.
					if ((helper.m_OnMapOpenDelegate != null) && (helper.m_OnMapOpenDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						// Uses the cookie saved by the add accessor, so the COM source stops
						// calling this helper.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// count is the size before RemoveAt, so count <= 1 means the list is now
						// empty. Example: with three helpers count is 3 and the connection point
						// is kept; with one helper count is 1 and it is released.
						if (count <= 1)
						{
							// Drops the runtime callable wrapper's reference; nulling both fields
							// afterwards returns the provider to its starting state so the next
							// add runs Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// One remove call detaches one registration, pairing with one add.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a map-close handler the same way; its helper joins the shared list, so after one
		/// map-open add and one map-close add the list holds two helpers under one connection
		/// point.
		/// </summary>
		public void add_OnMapClose(IaxMapViewEvents_OnMapCloseEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapCloseDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [map-open helper, map-close helper]. Index 0 has a null map-close field
		/// and is skipped, index 1 matches, count is 2, so the connection point stays for the
		/// map-open helper.
		/// </summary>
		public void remove_OnMapClose(IaxMapViewEvents_OnMapCloseEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapCloseDelegate != null) && (helper.m_OnMapCloseDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// When handlers for other events already exist, m_ConnectionPoint is non-null here, so
		/// Init is skipped and only a new Advise is made on the shared connection point.
		/// </summary>
		public void add_OnChangeMap(IaxMapViewEvents_OnChangeMapEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnChangeMapDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Releases the connection point whenever the helper removed is the only one left,
		/// whichever event added the others that were removed before it.
		/// </summary>
		public void remove_OnChangeMap(IaxMapViewEvents_OnChangeMapEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnChangeMapDelegate != null) && (helper.m_OnChangeMapDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Each call advises its own sink, so the COM source holds one registration per delegate;
		/// five adds across any events give five cookies and five helpers.
		/// </summary>
		public void add_OnBuildMtrProcess(IaxMapViewEvents_OnBuildMtrProcessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnBuildMtrProcessDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// When no helper matches, the loop runs to count and returns without calling Unadvise or
		/// touching the connection point.
		/// </summary>
		public void remove_OnBuildMtrProcess(IaxMapViewEvents_OnBuildMtrProcessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnBuildMtrProcessDelegate != null) && (helper.m_OnBuildMtrProcessDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// If Init throws, the exception leaves the lock before any helper exists, and
		/// m_ConnectionPoint is still null, so a later add retries the lookup.
		/// </summary>
		public void add_OnMapSortProcess(IaxMapViewEvents_OnMapSortProcessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapSortProcessDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matching uses Equals on the stored map-sort-process delegate; a combined delegate equals
		/// only another delegate with the same invocation list, not one of its parts.
		/// </summary>
		public void remove_OnMapSortProcess(IaxMapViewEvents_OnMapSortProcessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapSortProcessDelegate != null) && (helper.m_OnMapSortProcessDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// The cookie's initial 0 is never read; as an out argument it must be assigned by Advise
		/// before the call returns normally.
		/// </summary>
		public void add_OnMapSortEvent(IaxMapViewEvents_OnMapSortEventEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapSortEventDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: two helpers hold equal map-sort-event delegates. One call removes index 0 only;
		/// count was 2, so the connection point stays and the second registration keeps its cookie.
		/// </summary>
		public void remove_OnMapSortEvent(IaxMapViewEvents_OnMapSortEventEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapSortEventDelegate != null) && (helper.m_OnMapSortEventDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// The lock is held across Advise, so other threads calling any add or remove on this
		/// provider wait until the COM source returns.
		/// </summary>
		public void add_OnMapSortListEvent(IaxMapViewEvents_OnMapSortListEventEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapSortListEventDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// After the last helper is removed the list is null, so a second remove of the same
		/// map-sort-list handler returns at the null check.
		/// </summary>
		public void remove_OnMapSortListEvent(IaxMapViewEvents_OnMapSortListEventEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapSortListEventDelegate != null) && (helper.m_OnMapSortListEventDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Helpers are appended, so list order is add order across all events, and remove
		/// accessors, scanning from index 0, detach the oldest equal registration first.
		/// </summary>
		public void add_OnMapSortMapEvent(IaxMapViewEvents_OnMapSortMapEventEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapSortMapEventDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: five helpers with the map-sort-map one at index 4. Indices 0 to 3 fail the null
		/// or Equals test, index 4 matches, and count 5 keeps the connection point.
		/// </summary>
		public void remove_OnMapSortMapEvent(IaxMapViewEvents_OnMapSortMapEventEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapSortMapEventDelegate != null) && (helper.m_OnMapSortMapEventDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// A null handler is still advised and appended, but no remove accessor can match it,
		/// because each first checks the stored delegate for null.
		/// </summary>
		public void add_OnChangeViewScale(IaxMapViewEvents_OnChangeViewScaleEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnChangeViewScaleDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// A null argument never matches: stored delegates are either null and skipped, or non-null
		/// with Equals(null) false.
		/// </summary>
		public void remove_OnChangeViewScale(IaxMapViewEvents_OnChangeViewScaleEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnChangeViewScaleDelegate != null) && (helper.m_OnChangeViewScaleDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// On a fresh or reset provider only the first add calls FindConnectionPoint; later adds
		/// for any event just call Advise.
		/// </summary>
		public void add_OnCanResize(IaxMapViewEvents_OnCanResizeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnCanResizeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unadvise runs while the connection point is still held, and only then may the
		/// last-helper branch release it, so the cookie always goes back to the object that issued
		/// it.
		/// </summary>
		public void remove_OnCanResize(IaxMapViewEvents_OnCanResizeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnCanResizeDelegate != null) && (helper.m_OnCanResizeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// A click handler added after a full remove cycle triggers Init again: add, remove, add
		/// gives two FindConnectionPoint calls and two separate helper lists over time.
		/// </summary>
		public void add_OnClick(IaxMapViewEvents_OnClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Finds the click helper by delegate equality; handlers of other events stored in the same
		/// list are passed over because their click field is null.
		/// </summary>
		public void remove_OnClick(IaxMapViewEvents_OnClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnClickDelegate != null) && (helper.m_OnClickDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a constrained-resize handler; the same delegate instance could also be added to
		/// another event, and it would get a second helper, one per event field.
		/// </summary>
		public void add_OnConstrainedResize(IaxMapViewEvents_OnConstrainedResizeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnConstrainedResizeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removing a delegate from constrained-resize leaves any helper holding that same delegate
		/// for another event in place, because only this event's field is compared.
		/// </summary>
		public void remove_OnConstrainedResize(IaxMapViewEvents_OnConstrainedResizeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnConstrainedResizeDelegate != null) && (helper.m_OnConstrainedResizeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Double-click handlers follow the same sequence: lock, lazy Init, Advise, record cookie
		/// and delegate, append.
		/// </summary>
		public void add_OnDblClick(IaxMapViewEvents_OnDblClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [click helper, double-click helper, click helper]; removing the
		/// double-click handler matches index 1, leaves two click helpers, and count 3 keeps the
		/// connection point.
		/// </summary>
		public void remove_OnDblClick(IaxMapViewEvents_OnDblClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnDblClickDelegate != null) && (helper.m_OnDblClickDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a key-press handler; the helper is created before Advise because Advise needs the
		/// sink object itself to register.
		/// </summary>
		public void add_OnKeyPress(IaxMapViewEvents_OnKeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// If handler matches nothing the provider is left unchanged, including an unreleased
		/// connection point when other helpers exist.
		/// </summary>
		public void remove_OnKeyPress(IaxMapViewEvents_OnKeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnKeyPressDelegate != null) && (helper.m_OnKeyPressDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a resize handler under the instance lock; the connection point and list are shared
		/// with all other event kinds on this provider.
		/// </summary>
		public void add_OnResize(IaxMapViewEvents_OnResizeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnResizeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removing the resize helper when it is alone in the list (count 1) releases the
		/// connection point and nulls the list in the same locked call.
		/// </summary>
		public void remove_OnResize(IaxMapViewEvents_OnResizeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnResizeDelegate != null) && (helper.m_OnResizeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds an append-mtr handler; each registration is independent, so two delegates for this
		/// event give two cookies that are unadvised separately.
		/// </summary>
		public void add_OnAppendMtr(IaxMapViewEvents_OnAppendMtrEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnAppendMtrDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Scans for the append-mtr field only; a helper added for remove-mtr with an equal
		/// delegate does not match here.
		/// </summary>
		public void remove_OnAppendMtr(IaxMapViewEvents_OnAppendMtrEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnAppendMtrDelegate != null) && (helper.m_OnAppendMtrDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a remove-mtr handler; after this call the list length equals the number of
		/// outstanding adds across all events, minus removes.
		/// </summary>
		public void add_OnRemoveMtr(IaxMapViewEvents_OnRemoveMtrEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnRemoveMtrDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: three helpers, all remove-mtr with different delegates; removing the second
		/// matches index 1 after index 0 fails Equals, and two remain advised.
		/// </summary>
		public void remove_OnRemoveMtr(IaxMapViewEvents_OnRemoveMtrEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnRemoveMtrDelegate != null) && (helper.m_OnRemoveMtrDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds an append-site handler; if Advise throws, the lazily created list and connection
		/// point remain for other handlers, and no helper is appended.
		/// </summary>
		public void add_OnAppendSite(IaxMapViewEvents_OnAppendSiteEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnAppendSiteDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Delegate equality here means a lambda expression captured twice may not match, since
		/// each evaluation can produce a distinct target; removing needs an equal delegate.
		/// </summary>
		public void remove_OnAppendSite(IaxMapViewEvents_OnAppendSiteEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnAppendSiteDelegate != null) && (helper.m_OnAppendSiteDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a remove-site handler, sharing the lock, list and connection point with every other
		/// accessor of this provider.
		/// </summary>
		public void add_OnRemoveSite(IaxMapViewEvents_OnRemoveSiteEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnRemoveSiteDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Only the first equal remove-site helper is detached; break prevents a second match from
		/// being removed in the same call.
		/// </summary>
		public void remove_OnRemoveSite(IaxMapViewEvents_OnRemoveSiteEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnRemoveSiteDelegate != null) && (helper.m_OnRemoveSiteDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds an append-rst handler; the first add of any kind pays for FindConnectionPoint,
		/// later ones only for Advise.
		/// </summary>
		public void add_OnAppendRst(IaxMapViewEvents_OnAppendRstEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnAppendRstDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// The null-list return makes removing before any add, or after the last remove, a quiet
		/// no-op rather than an error.
		/// </summary>
		public void remove_OnAppendRst(IaxMapViewEvents_OnAppendRstEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnAppendRstDelegate != null) && (helper.m_OnAppendRstDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a remove-rst handler; its helper is kept until an equal delegate is passed to
		/// remove_OnRemoveRst.
		/// </summary>
		public void add_OnRemoveRst(IaxMapViewEvents_OnRemoveRstEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnRemoveRstDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: one helper remains and it matches; count is 1, so after Unadvise the connection
		/// point is released and both fields become null.
		/// </summary>
		public void remove_OnRemoveRst(IaxMapViewEvents_OnRemoveRstEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnRemoveRstDelegate != null) && (helper.m_OnRemoveRstDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a map-paint handler; like the others it advises a fresh sink rather than reusing an
		/// existing helper, even one created for map-paint.
		/// </summary>
		public void add_OnMapPaint(IaxMapViewEvents_OnMapPaintEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapPaintDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// The helper count before removal decides release, so removing map-paint from a list of
		/// two keeps the connection point for the remaining helper.
		/// </summary>
		public void remove_OnMapPaint(IaxMapViewEvents_OnMapPaintEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapPaintDelegate != null) && (helper.m_OnMapPaintDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a map-paint-object handler; the helper carries the cookie and this single delegate,
		/// nothing else.
		/// </summary>
		public void add_OnMapPaintObject(IaxMapViewEvents_OnMapPaintObjectEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapPaintObjectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Scans from index 0; a map-paint-object helper at the end of a long list is found only
		/// after every earlier helper is tested.
		/// </summary>
		public void remove_OnMapPaintObject(IaxMapViewEvents_OnMapPaintObjectEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapPaintObjectDelegate != null) && (helper.m_OnMapPaintObjectDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a mouse-move handler; each call takes the lock, so frequent adds from different
		/// threads are handled one at a time.
		/// </summary>
		public void add_OnMouseMove(IaxMapViewEvents_OnMouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes one mouse-move registration per call; a delegate added three times needs three
		/// removes before its last cookie is unadvised.
		/// </summary>
		public void remove_OnMouseMove(IaxMapViewEvents_OnMouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMouseMoveDelegate != null) && (helper.m_OnMouseMoveDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a mouse-up handler through the shared add sequence: lock, lazy Init, Advise, store
		/// cookie and delegate, append.
		/// </summary>
		public void add_OnMouseUp(IaxMapViewEvents_OnMouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [mouse-up A, mouse-down B]; removing A matches index 0, count 2 keeps the
		/// connection point, and B stays at index 0 of the shortened list.
		/// </summary>
		public void remove_OnMouseUp(IaxMapViewEvents_OnMouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMouseUpDelegate != null) && (helper.m_OnMouseUpDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a mouse-down handler; if no connection point exists it is looked up first, so this
		/// may be the call that runs FindConnectionPoint.
		/// </summary>
		public void add_OnMouseDown(IaxMapViewEvents_OnMouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Detaches the first equal mouse-down helper; when that helper was the only one, the
		/// provider resets and the next add starts a new cycle.
		/// </summary>
		public void remove_OnMouseDown(IaxMapViewEvents_OnMouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMouseDownDelegate != null) && (helper.m_OnMouseDownDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a key-down handler; its helper and cookie stay registered with the COM source until
		/// a matching remove.
		/// </summary>
		public void add_OnKeyDown(IaxMapViewEvents_OnKeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// The count snapshot includes helpers of all events, so the release decision depends on
		/// the whole list, not only on key-down helpers.
		/// </summary>
		public void remove_OnKeyDown(IaxMapViewEvents_OnKeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnKeyDownDelegate != null) && (helper.m_OnKeyDownDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a key-up handler on the shared connection point, creating it first when no helper
		/// is registered.
		/// </summary>
		public void add_OnKeyUp(IaxMapViewEvents_OnKeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: the list holds only this key-up helper; count 1 means that after Unadvise the
		/// connection point is released and the list discarded.
		/// </summary>
		public void remove_OnKeyUp(IaxMapViewEvents_OnKeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnKeyUpDelegate != null) && (helper.m_OnKeyUpDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a horizontal-scroll handler; the provider holds no per-event state outside the
		/// helpers, so adding creates only a helper and a cookie.
		/// </summary>
		public void add_OnHScroll(IaxMapViewEvents_OnHScrollEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnHScrollDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unmatched handlers leave the list intact; a match is removed from the list before its
		/// cookie is unadvised.
		/// </summary>
		public void remove_OnHScroll(IaxMapViewEvents_OnHScrollEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnHScrollDelegate != null) && (helper.m_OnHScrollDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a vertical-scroll handler; the same delegate added here and to OnHScroll ends up in
		/// two helpers with separate cookies.
		/// </summary>
		public void add_OnVScroll(IaxMapViewEvents_OnVScrollEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnVScrollDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the first vertical-scroll helper whose delegate equals handler and unadvises its
		/// cookie; a horizontal-scroll helper with the same delegate is not affected.
		/// </summary>
		public void remove_OnVScroll(IaxMapViewEvents_OnVScrollEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnVScrollDelegate != null) && (helper.m_OnVScrollDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a map-mouse-move handler; its field is separate from the plain mouse-move field, so
		/// the two events never match each other's helpers.
		/// </summary>
		public void add_OnMapMouseMove(IaxMapViewEvents_OnMapMouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [mouse-move X, map-mouse-move X]; removing X here skips index 0, whose
		/// map-mouse-move field is null, and matches index 1.
		/// </summary>
		public void remove_OnMapMouseMove(IaxMapViewEvents_OnMapMouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapMouseMoveDelegate != null) && (helper.m_OnMapMouseMoveDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a map-mouse-up handler through the shared add sequence under the instance lock.
		/// </summary>
		public void add_OnMapMouseUp(IaxMapViewEvents_OnMapMouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removing the last map-mouse-up helper releases the connection point only if no helper of
		/// any other event remains.
		/// </summary>
		public void remove_OnMapMouseUp(IaxMapViewEvents_OnMapMouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapMouseUpDelegate != null) && (helper.m_OnMapMouseUpDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// Adds a map-mouse-down handler; like every add accessor it leaves the list one entry
		/// longer on success.
		/// </summary>
		public void add_OnMapMouseDown(IaxMapViewEvents_OnMapMouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IaxMapViewEvents_SinkHelper helper = new IaxMapViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnMapMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Detaches one map-mouse-down registration; when the list had one entry, both shared
		/// fields are reset for the next Init.
		/// </summary>
		public void remove_OnMapMouseDown(IaxMapViewEvents_OnMapMouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IaxMapViewEvents_SinkHelper helper = (IaxMapViewEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((helper.m_OnMapMouseDownDelegate != null) && (helper.m_OnMapMouseDownDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);

						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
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

		/// <summary>
		/// The cast fails with InvalidCastException if container does not implement
		/// IConnectionPointContainer. No connection point is looked up here; Init does that on the
		/// first add.
		/// </summary>
		public IaxMapViewEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
        /// <summary>
        /// Nothing here records that disposal happened, so calling Dispose twice runs Cleanup
        /// twice.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            // Dispose has already called Cleanup, so the GC is told not to run the finalizer for
            // this object later.
            GC.SuppressFinalize(this);
        }
    }
}
