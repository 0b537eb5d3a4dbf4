/*
 * Bridges a COM object's connection-point events to .NET event handlers. The constructor keeps the
 * source object as a connection-point container, and the first handler added for any event makes
 * Init find the one connection point for the event interface and create a list of sink helpers.
 * Each add builds a new sink helper that carries only that handler, advises it on the connection
 * point and keeps the returned cookie. Each remove finds the first helper whose field for that
 * event equals the handler, then unadvises it by cookie and drops it. All fifteen events share the
 * connection point, the helper list and the lock on the provider; removing the last helper
 * releases the connection point, so a later add starts again from Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
namespace axGisToolKit
{
	internal sealed partial class IaxMapDataViewEvents_EventProvider: IaxMapDataViewEvents_Event,IDisposable
	{
		/// <summary>
		/// The source object viewed as a connection-point container; the constructor sets it once
		/// and only Init reads it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, across all events, in the order added. It is
		/// null before the first add and again after the last remove, and it is always null or
		/// non-null together with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The single connection point shared by every event; a null value here tells any add
		/// accessor to call Init first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the connection point and creates an empty helper list. It runs under the lock
		/// from an add accessor whenever m_ConnectionPoint is null, so it also runs again after the
		/// last handler has been removed and the point released.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// The interface ID is a fixed 16-byte value, passed by reference to
			// FindConnectionPoint.
			System.Guid tempGuid = new System.Guid(new byte[]{(byte) 175, (byte) 187, (byte) 48, (byte) 118, (byte) 77, (byte) 4, (byte) 29, (byte) 79, (byte) 180, (byte) 225, (byte) 24, (byte) 4, (byte) 63, (byte) 168, (byte) 10, (byte) 57});
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempConnectionPoint;
			// Creating the list here, not in the constructor, keeps the list and the connection
			// point set or cleared together.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		// Event hookup methods follow
		
		public event IaxMapDataViewEvents_OnChangeViewScaleEventHandler OnChangeViewScale
		{
			// Locks on the provider itself, so adds and removes for any of the events cannot
			// interleave on the shared connection point and list.
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					// Each handler gets its own helper. Handlers for different events, or the same
					// handler added twice, therefore become separate registrations with separate
					// cookies.
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					// Advise registers the helper with the COM source and returns a cookie for
					// this one registration; the cookie is stored so that remove can unadvise
					// exactly this helper.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnChangeViewScaleDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// Only the first helper whose change-view-scale field equals value is removed. Helpers
			// added for other events leave this field null and are skipped. For example, adding
			// handler h twice makes two helpers, and one remove of h unadvises only the first, so
			// h is still called once per event.
			remove
			{
				lock(this)
				{
					// A null list means nothing has been added since construction or since the
					// last release, so there is nothing to unadvise.
					if (m_aEventSinkHelpers == null)
						return ;
					
					// The count is read before any removal; the check after RemoveAt depends on
					// this earlier value.
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnChangeViewScaleDelegate != null) && (sinkHelper.m_OnChangeViewScaleDelegate.Equals(value)))
						{
							// The loop breaks right after this removal, so shifting the later
							// items down one index does not skip or repeat any helper.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// eventCount is the size before RemoveAt, so 1 means the list is now
							// empty. For example, with one OnClick and one OnResize handler,
							// removing OnClick sees 2 and keeps the point, and removing OnResize
							// then sees 1 and releases it.
							if (eventCount == 1)
							{
								// Releases the runtime wrapper's reference to the connection
								// point. Clearing both fields makes the next add call Init for a
								// fresh lookup.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		public event IaxMapDataViewEvents_OnSetNewMapHandleEventHandler OnSetNewMapHandle
		{
			// Follows the same steps as OnChangeViewScale: a lazy Init, one new helper, then
			// Advise and a stored cookie, all under the provider lock.
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnSetNewMapHandleDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// If value matches no helper, the loop ends without a change and without an error.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						// A null value is advised like any other handler, but this test only
						// matches non-null fields, so removing null changes nothing.
						if ((sinkHelper.m_OnSetNewMapHandleDelegate != null) && (sinkHelper.m_OnSetNewMapHandleDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		public event IaxMapDataViewEvents_OnCanResizeEventHandler OnCanResize
		{
			// The helper is added to the list only after Advise returns. If Advise throws, no
			// entry is kept for this handler.
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnCanResizeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// Equals on delegates compares their targets and methods, so a newly created delegate
			// for the same method and object still matches the registered one.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnCanResizeDelegate != null) && (sinkHelper.m_OnCanResizeDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		public event IaxMapDataViewEvents_OnClickEventHandler OnClick
		{
			add
			{
				// The add for OnClick shares its lock and state with every other event, so adding
				// a click handler also brings up the connection point for the other events.
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnClickDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// Removing a click handler can release the connection point that other events would
			// use, but only when it was the last helper of any kind.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnClickDelegate != null) && (sinkHelper.m_OnClickDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		public event IaxMapDataViewEvents_OnConstrainedResizeEventHandler OnConstrainedResize
		{
			add
			{
				// As with the other adds, only this event's field is set on the new helper; the
				// helper's other event fields stay unset.
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnConstrainedResizeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// The loop bound comes from the count taken before the match, and it is safe because
			// the loop exits right after the one RemoveAt.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnConstrainedResizeDelegate != null) && (sinkHelper.m_OnConstrainedResizeDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		public event IaxMapDataViewEvents_OnDblClickEventHandler OnDblClick
		{
			add
			{
				// Repeated double-click adds each call Advise again, so the source holds one
				// registration per add, not one per event.
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnDblClickDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnDblClickDelegate != null) && (sinkHelper.m_OnDblClickDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		/// <summary>
		/// Key-press handlers are stored in their own helper field, and remove below checks only
		/// that field.
		/// </summary>
		public event IaxMapDataViewEvents_OnKeyPressEventHandler OnKeyPress
		{
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnKeyPressDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// The null-list check also covers a remove that follows the last removal of another
			// event's handler.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnKeyPressDelegate != null) && (sinkHelper.m_OnKeyPressDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		/// <summary>
		/// If Init throws here, m_ConnectionPoint stays null and the next add tries the lookup
		/// again.
		/// </summary>
		public event IaxMapDataViewEvents_OnResizeEventHandler OnResize
		{
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnResizeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnResizeDelegate != null) && (sinkHelper.m_OnResizeDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		/// <summary>
		/// Mouse-move handlers are registered one helper per add, just like the others.
		/// </summary>
		public event IaxMapDataViewEvents_OnMouseMoveEventHandler OnMouseMove
		{
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMouseMoveDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// Unadvise uses the cookie stored when this helper was added.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnMouseMoveDelegate != null) && (sinkHelper.m_OnMouseMoveDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		/// <summary>
		/// The cookie is written to the helper right after Advise, before the helper enters the
		/// list.
		/// </summary>
		public event IaxMapDataViewEvents_OnMouseUpEventHandler OnMouseUp
		{
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMouseUpDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// Only the first match is removed; when the same mouse-up handler was added twice, a
			// second remove is needed for the second copy.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnMouseUpDelegate != null) && (sinkHelper.m_OnMouseUpDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		public event IaxMapDataViewEvents_OnMouseDownEventHandler OnMouseDown
		{
			// The lazy Init on a null connection point means a provider that is never subscribed
			// to never queries the container.
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMouseDownDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// Helpers are searched in the order they were added, across all events in the shared
			// list.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnMouseDownDelegate != null) && (sinkHelper.m_OnMouseDownDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		public event IaxMapDataViewEvents_OnKeyUpEventHandler OnKeyUp
		{
			// Key-up handlers use their own helper field, so one delegate object added to both
			// key-up and key-down is held as two separate helpers.
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnKeyUpDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// The helper is dropped from the list before Unadvise. If Unadvise throws, the helper
			// is already gone from the list.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnKeyUpDelegate != null) && (sinkHelper.m_OnKeyUpDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		public event IaxMapDataViewEvents_OnKeyDownEventHandler OnKeyDown
		{
			// Adds for key-down follow the same lock, Init, Advise and store steps as the other
			// events.
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnKeyDownDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// After the last helper goes, both shared fields are null, and any later remove
			// returns at the null check.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnKeyDownDelegate != null) && (sinkHelper.m_OnKeyDownDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		public event IaxMapDataViewEvents_OnMapAfterPaintEventHandler OnMapAfterPaint
		{
			// The after-paint handler is held in its own field on a new helper, as with every
			// other event.
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMapAfterPaintDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// Matching uses delegate Equals on the after-paint field only.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnMapAfterPaintDelegate != null) && (sinkHelper.m_OnMapAfterPaintDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		public event IaxMapDataViewEvents_OnMapBeforePaintEventHandler OnMapBeforePaint
		{
			// The before-paint add follows the same steps; its registration stays until a matching
			// remove or until the COM source drops it.
			add
			{
				lock(this)
				{
					if (m_ConnectionPoint == null)
						Init();
					
					IaxMapDataViewEvents_SinkHelper sinkHelper = new IaxMapDataViewEvents_SinkHelper();
					int cookie;
					
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMapBeforePaintDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			// The release branch in this remove frees the connection point for every event, not
			// just before-paint.
			remove
			{
				lock(this)
				{
					if (m_aEventSinkHelpers == null)
						return ;
					
					int eventCount = m_aEventSinkHelpers.Count;
					
					for (int index = 0; index < eventCount; ++index)
					{
						IaxMapDataViewEvents_SinkHelper sinkHelper = ((IaxMapDataViewEvents_SinkHelper) (m_aEventSinkHelpers[index]));
						if ((sinkHelper.m_OnMapBeforePaintDelegate != null) && (sinkHelper.m_OnMapBeforePaintDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (eventCount == 1)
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
		}
		
		
		/// <summary>
		/// The cast asks the object for the connection-point container interface, and an object
		/// without it throws InvalidCastException here. Nothing is looked up or advised until the
		/// first add.
		/// </summary>
		public   IaxMapDataViewEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

	  /// <summary>
	  /// Calls the object's Finalize through reflection. The NonPublic and Instance flags let the
	  /// lookup find the protected method, and Invoke dispatches it virtually, so an override runs.
	  /// </summary>
	  public  void  Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			// Stops the garbage collector from running the finalizer a second time after Dispose
			// has already run it.
			System.GC.SuppressFinalize(this);
		}
	}
}
