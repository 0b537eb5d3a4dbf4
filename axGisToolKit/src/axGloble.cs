/*
 * Connects .NET event handlers to COM connection points for four event interfaces: map rectangle
 * selection, the atlas list dialog, map point changes and the move-to dialog. Each provider takes
 * the COM object as an IConnectionPointContainer and finds the connection point lazily, when the
 * first handler is added. For each added handler it creates a sink helper, advises it, and keeps
 * it in a list together with its cookie. The COM source calls the helper's interface methods, and
 * a helper forwards a call only if its delegate for that event is set. Removing the last helper of
 * a provider releases the connection point, so the next add runs Init again. All add and remove
 * calls lock on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace axGisToolKit
{
	
	
	internal sealed partial class IaxMapSelectRectEvents_EventProvider : IaxMapSelectRectEvents_Event, IDisposable
	{
		/// <summary>
		/// The COM object whose connection point is looked up. The constructor sets it once, and
		/// only Init uses it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Sink helpers for every event of this interface, in the order they were added. It is null
		/// until the first add and null again after the last remove. Its count covers all event
		/// kinds together, not just one.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point found by Init. Null means no handler is registered, so the next add
		/// must call Init first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Gives each handler its own sink helper and its own COM advise. Adding the same delegate
		/// twice therefore yields two helpers and two cookies, and the handler runs twice per
		/// event. Locking on this keeps Init, Advise and the list update from interleaving with
		/// other add and remove calls.
		/// </summary>
		public void add_OnStopActionQuery(IaxMapSelectRectEvents_OnStopActionQueryEventHandler value)
		{
			IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					// Lazy setup: the connection point is looked up only for the first handler, or
					// again after the last remove released it.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMapSelectRectEvents_SinkHelper = new IaxMapSelectRectEvents_SinkHelper();
					cookie = 0;
					// Advise runs before the helper enters the list. If Advise throws, the finally
					// block releases the lock and nothing is added, so the list holds only advised
					// helpers.
					m_ConnectionPoint.Advise(iaxMapSelectRectEvents_SinkHelper, out cookie);
					// The cookie is kept so that remove can later pass it to Unadvise.
					iaxMapSelectRectEvents_SinkHelper.m_dwCookie = cookie;
					iaxMapSelectRectEvents_SinkHelper.m_OnStopActionQueryDelegate = value;
					m_aEventSinkHelpers.Add(iaxMapSelectRectEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Finds the first helper whose stop-action-query delegate equals value, using delegate
		/// equality (same method and target), and removes only that one. Helpers registered for
		/// other events have null here and are skipped. Nothing happens if no handler was ever
		/// added or if value matches none.
		/// </summary>
		public void remove_OnStopActionQuery(IaxMapSelectRectEvents_OnStopActionQueryEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					// count is read before RemoveAt, so it still includes the helper that is about
					// to be removed.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper = (IaxMapSelectRectEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMapSelectRectEvents_SinkHelper.m_OnStopActionQueryDelegate != null && ((Delegate)iaxMapSelectRectEvents_SinkHelper.m_OnStopActionQueryDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMapSelectRectEvents_SinkHelper.m_dwCookie);
							// count <= 1 means the removed helper was the last one for any event
							// of this interface. Example: handlers on OnMouseMove and OnDoRect
							// give count 2, so removing one keeps the connection point; removing
							// the second sees count 1 and releases it.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// The loop has to stop here. After RemoveAt the indexes shift and
							// count is stale, so continuing could index past the end of the list.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Follows the same registration path as the other add methods, but stores value in the
		/// stop-action field of a fresh helper.
		/// </summary>
		public void add_OnStopAction(IaxMapSelectRectEvents_OnStopActionEventHandler value)
		{
			IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMapSelectRectEvents_SinkHelper = new IaxMapSelectRectEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMapSelectRectEvents_SinkHelper, out cookie);
					iaxMapSelectRectEvents_SinkHelper.m_dwCookie = cookie;
					iaxMapSelectRectEvents_SinkHelper.m_OnStopActionDelegate = value;
					m_aEventSinkHelpers.Add(iaxMapSelectRectEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Matches on the stop-action field only, so a delegate that was registered under another
		/// event of this provider is never removed here.
		/// </summary>
		public void remove_OnStopAction(IaxMapSelectRectEvents_OnStopActionEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper = (IaxMapSelectRectEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMapSelectRectEvents_SinkHelper.m_OnStopActionDelegate != null && ((Delegate)iaxMapSelectRectEvents_SinkHelper.m_OnStopActionDelegate).Equals(value))
						{
							// The helper leaves the list before Unadvise, which reads the cookie
							// from the local reference.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMapSelectRectEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnDoRect handler. It shares the list and connection point with every other
		/// event of this provider.
		/// </summary>
		public void add_OnDoRect(IaxMapSelectRectEvents_OnDoRectEventHandler value)
		{
			IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMapSelectRectEvents_SinkHelper = new IaxMapSelectRectEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMapSelectRectEvents_SinkHelper, out cookie);
					iaxMapSelectRectEvents_SinkHelper.m_dwCookie = cookie;
					iaxMapSelectRectEvents_SinkHelper.m_OnDoRectDelegate = value;
					m_aEventSinkHelpers.Add(iaxMapSelectRectEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes one OnDoRect registration. If the same delegate was added twice, one
		/// registration stays advised.
		/// </summary>
		public void remove_OnDoRect(IaxMapSelectRectEvents_OnDoRectEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper = (IaxMapSelectRectEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMapSelectRectEvents_SinkHelper.m_OnDoRectDelegate != null && ((Delegate)iaxMapSelectRectEvents_SinkHelper.m_OnDoRectDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMapSelectRectEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// ReleaseComObject drops the wrapper's reference to the connection
								// point. The field and the list are then nulled together, which is
								// the state the add methods test before calling Init.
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
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnChangeMapView handler on this provider's own helper type. It is separate
		/// from the map point provider's event of the same name.
		/// </summary>
		public void add_OnChangeMapView(IaxMapSelectRectEvents_OnChangeMapViewEventHandler value)
		{
			IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMapSelectRectEvents_SinkHelper = new IaxMapSelectRectEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMapSelectRectEvents_SinkHelper, out cookie);
					iaxMapSelectRectEvents_SinkHelper.m_dwCookie = cookie;
					iaxMapSelectRectEvents_SinkHelper.m_OnChangeMapViewDelegate = value;
					m_aEventSinkHelpers.Add(iaxMapSelectRectEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes the first OnChangeMapView helper whose delegate equals value, then unadvises its
		/// cookie.
		/// </summary>
		public void remove_OnChangeMapView(IaxMapSelectRectEvents_OnChangeMapViewEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper = (IaxMapSelectRectEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMapSelectRectEvents_SinkHelper.m_OnChangeMapViewDelegate != null && ((Delegate)iaxMapSelectRectEvents_SinkHelper.m_OnChangeMapViewDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMapSelectRectEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnMouseMove handler. Each add costs one Advise call on the COM connection
		/// point.
		/// </summary>
		public void add_OnMouseMove(IaxMapSelectRectEvents_OnMouseMoveEventHandler value)
		{
			IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMapSelectRectEvents_SinkHelper = new IaxMapSelectRectEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMapSelectRectEvents_SinkHelper, out cookie);
					iaxMapSelectRectEvents_SinkHelper.m_dwCookie = cookie;
					iaxMapSelectRectEvents_SinkHelper.m_OnMouseMoveDelegate = value;
					m_aEventSinkHelpers.Add(iaxMapSelectRectEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes one OnMouseMove registration. A null value never matches, because helpers with a
		/// null delegate are skipped.
		/// </summary>
		public void remove_OnMouseMove(IaxMapSelectRectEvents_OnMouseMoveEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper = (IaxMapSelectRectEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMapSelectRectEvents_SinkHelper.m_OnMouseMoveDelegate != null && ((Delegate)iaxMapSelectRectEvents_SinkHelper.m_OnMouseMoveDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMapSelectRectEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnMouseDown handler through the same lock, lazy Init and Advise sequence.
		/// </summary>
		public void add_OnMouseDown(IaxMapSelectRectEvents_OnMouseDownEventHandler value)
		{
			IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMapSelectRectEvents_SinkHelper = new IaxMapSelectRectEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMapSelectRectEvents_SinkHelper, out cookie);
					iaxMapSelectRectEvents_SinkHelper.m_dwCookie = cookie;
					iaxMapSelectRectEvents_SinkHelper.m_OnMouseDownDelegate = value;
					m_aEventSinkHelpers.Add(iaxMapSelectRectEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes one OnMouseDown registration and releases the connection point when it was the
		/// last helper.
		/// </summary>
		public void remove_OnMouseDown(IaxMapSelectRectEvents_OnMouseDownEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper = (IaxMapSelectRectEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMapSelectRectEvents_SinkHelper.m_OnMouseDownDelegate != null && ((Delegate)iaxMapSelectRectEvents_SinkHelper.m_OnMouseDownDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMapSelectRectEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnMouseUp handler, the last of this provider's seven events.
		/// </summary>
		public void add_OnMouseUp(IaxMapSelectRectEvents_OnMouseUpEventHandler value)
		{
			IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMapSelectRectEvents_SinkHelper = new IaxMapSelectRectEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMapSelectRectEvents_SinkHelper, out cookie);
					iaxMapSelectRectEvents_SinkHelper.m_dwCookie = cookie;
					iaxMapSelectRectEvents_SinkHelper.m_OnMouseUpDelegate = value;
					m_aEventSinkHelpers.Add(iaxMapSelectRectEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes one OnMouseUp registration. When the list is null because nothing is registered,
		/// the method returns without touching COM.
		/// </summary>
		public void remove_OnMouseUp(IaxMapSelectRectEvents_OnMouseUpEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMapSelectRectEvents_SinkHelper iaxMapSelectRectEvents_SinkHelper = (IaxMapSelectRectEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMapSelectRectEvents_SinkHelper.m_OnMouseUpDelegate != null && ((Delegate)iaxMapSelectRectEvents_SinkHelper.m_OnMouseUpDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMapSelectRectEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Only stores the container. The cast throws InvalidCastException when the object does not
		/// implement IConnectionPointContainer. No COM call is made until the first add.
		/// </summary>
		public IaxMapSelectRectEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		
		/// <summary>
		/// Teardown happens in Cleanup; Dispose adds only the finalization suppression after it.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			// This keeps the garbage collector from running the finalizer's cleanup again after it
			// was run directly above.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Looks up the connection point by the interface ID built from the 16-byte array through
		/// the Guid(byte[]) constructor, then starts an empty helper list. It is called only from
		/// add methods, with the lock held and the connection point null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid riid = new Guid(new byte[16]
			{
				113, 204, 203, 174, 106, 221, 250, 67, 136, 110,
				19, 39, 98, 254, 214, 176
			});
			// With the ComTypes interface, a failure result from FindConnectionPoint surfaces as
			// an exception. The connection point then stays null and the calling add method fails
			// before Advise.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}
	}
	/// <summary>
	/// ClassInterfaceType.None gives COM no class interface, so callers see only
	/// IaxAtlasListDlgEvents, and FHidden hides the type in the type library. The provider sets
	/// exactly one of the two delegates on each instance.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IaxAtlasListDlgEvents_SinkHelper : IaxAtlasListDlgEvents
	{
		/// <summary>
		/// Assigned by the provider's add_OnShow and compared by remove_OnShow. It is public so
		/// that the provider can reach it.
		/// </summary>
		public IaxAtlasListDlgEvents_OnShowEventHandler m_OnShowDelegate;

		public IaxAtlasListDlgEvents_OnCloseEventHandler m_OnCloseDelegate;

		/// <summary>
		/// Advise cookie that identifies this sink at the connection point. It stays 0 until the
		/// provider stores the value that Advise returns.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The COM source calls this when the dialog raises OnShow. The field is copied to a local
		/// before invoking, so the delegate that passed the null check is the one called. On a
		/// helper registered for OnClose, this does nothing.
		/// </summary>
		public void OnShow()
		{
			if (m_OnShowDelegate != null)
			{
				IaxAtlasListDlgEvents_OnShowEventHandler onShowDelegate = m_OnShowDelegate;
				onShowDelegate();
			}
		}

		/// <summary>
		/// Forwards OnClose only when this helper was registered for it; otherwise the call is a
		/// no-op.
		/// </summary>
		public void OnClose()
		{
			if (m_OnCloseDelegate != null)
			{
				IaxAtlasListDlgEvents_OnCloseEventHandler onCloseDelegate = m_OnCloseDelegate;
				onCloseDelegate();
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers. Every field starts cleared; the
		/// provider fills in the cookie and one delegate after Advise.
		/// </summary>
		internal IaxAtlasListDlgEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnShowDelegate = null;
			m_OnCloseDelegate = null;
		}
	}
	
	internal sealed partial class IaxAtlasListDlgEvents_EventProvider : IaxAtlasListDlgEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds the same three pieces of state as the map selection provider, here for the two
		/// dialog events OnShow and OnClose. A single list holds helpers of both events.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Registers an OnShow handler. A failed Init or Advise leaves the list unchanged and
		/// releases the lock.
		/// </summary>
		public void add_OnShow(IaxAtlasListDlgEvents_OnShowEventHandler value)
		{
			IaxAtlasListDlgEvents_SinkHelper iaxAtlasListDlgEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxAtlasListDlgEvents_SinkHelper = new IaxAtlasListDlgEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxAtlasListDlgEvents_SinkHelper, out cookie);
					iaxAtlasListDlgEvents_SinkHelper.m_dwCookie = cookie;
					iaxAtlasListDlgEvents_SinkHelper.m_OnShowDelegate = value;
					m_aEventSinkHelpers.Add(iaxAtlasListDlgEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes the first matching OnShow helper. OnClose helpers in the same list are skipped
		/// because their OnShow field is null.
		/// </summary>
		public void remove_OnShow(IaxAtlasListDlgEvents_OnShowEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxAtlasListDlgEvents_SinkHelper iaxAtlasListDlgEvents_SinkHelper = (IaxAtlasListDlgEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxAtlasListDlgEvents_SinkHelper.m_OnShowDelegate != null && ((Delegate)iaxAtlasListDlgEvents_SinkHelper.m_OnShowDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxAtlasListDlgEvents_SinkHelper.m_dwCookie);
							// The connection point is released only when this was the last helper.
							// Example: one OnShow and one OnClose handler give count 2, so
							// removing the OnShow handler keeps the connection.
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnClose handler in a fresh helper with its own cookie.
		/// </summary>
		public void add_OnClose(IaxAtlasListDlgEvents_OnCloseEventHandler value)
		{
			IaxAtlasListDlgEvents_SinkHelper iaxAtlasListDlgEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxAtlasListDlgEvents_SinkHelper = new IaxAtlasListDlgEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxAtlasListDlgEvents_SinkHelper, out cookie);
					iaxAtlasListDlgEvents_SinkHelper.m_dwCookie = cookie;
					iaxAtlasListDlgEvents_SinkHelper.m_OnCloseDelegate = value;
					m_aEventSinkHelpers.Add(iaxAtlasListDlgEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes one OnClose registration and unadvises its cookie.
		/// </summary>
		public void remove_OnClose(IaxAtlasListDlgEvents_OnCloseEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxAtlasListDlgEvents_SinkHelper iaxAtlasListDlgEvents_SinkHelper = (IaxAtlasListDlgEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxAtlasListDlgEvents_SinkHelper.m_OnCloseDelegate != null && ((Delegate)iaxAtlasListDlgEvents_SinkHelper.m_OnCloseDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxAtlasListDlgEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores the dialog's COM object for Init. The cast fails at once if the object is not a
		/// connection point container.
		/// </summary>
		public IaxAtlasListDlgEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		
		/// <summary>
		/// Delegates teardown to Cleanup, then stops the finalizer from running it again.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Finds the dialog's event connection point by the interface ID in the byte array and
		/// resets the helper list to empty.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid riid = new Guid(new byte[16]
			{
				34, 77, 40, 54, 143, 41, 114, 73, 183, 232,
				166, 78, 188, 87, 11, 96
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}
	}
	
	
	/// <summary>
	/// Marked the same way as the other sink helpers: there is no class interface, and the type is
	/// hidden in the type library. COM calls into it through IaxMapPointEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IaxMapPointEvents_SinkHelper : IaxMapPointEvents
	{
		public IaxMapPointEvents_OnChangePointEventHandler m_OnChangePointDelegate;

		public IaxMapPointEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;

		/// <summary>
		/// Set from the Advise result and later passed to Unadvise to detach this one sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Forwards OnChangePoint when this helper holds a handler for it; helpers added for
		/// OnChangeMapView ignore it.
		/// </summary>
		public void OnChangePoint()
		{
			if (m_OnChangePointDelegate != null)
			{
				IaxMapPointEvents_OnChangePointEventHandler onChangePointDelegate = m_OnChangePointDelegate;
				onChangePointDelegate();
			}
		}

		/// <summary>
		/// Passes both long values through to the handler unchanged; with no handler the call is
		/// dropped.
		/// </summary>
		public void OnChangeMapView(long startX, long stopX)
		{
			if (m_OnChangeMapViewDelegate != null)
			{
				IaxMapPointEvents_OnChangeMapViewEventHandler onChangeMapViewDelegate = m_OnChangeMapViewDelegate;
				onChangeMapViewDelegate(startX, stopX);
			}
		}

		/// <summary>
		/// Starts with no delegates and cookie 0. The provider sets both after Advise succeeds.
		/// </summary>
		internal IaxMapPointEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnChangePointDelegate = null;
			m_OnChangeMapViewDelegate = null;
		}
	}
	
	internal sealed partial class IaxMapPointEvents_EventProvider : IaxMapPointEvents_Event, IDisposable
	{
		/// <summary>
		/// Uses the same lazily filled state as the other providers, shared by the two map point
		/// events.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Registers an OnChangePoint handler. The first add on this provider triggers Init.
		/// </summary>
		public void add_OnChangePoint(IaxMapPointEvents_OnChangePointEventHandler value)
		{
			IaxMapPointEvents_SinkHelper iaxMapPointEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMapPointEvents_SinkHelper = new IaxMapPointEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMapPointEvents_SinkHelper, out cookie);
					iaxMapPointEvents_SinkHelper.m_dwCookie = cookie;
					iaxMapPointEvents_SinkHelper.m_OnChangePointDelegate = value;
					m_aEventSinkHelpers.Add(iaxMapPointEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes the first OnChangePoint helper whose delegate equals value and detaches it from
		/// the connection point.
		/// </summary>
		public void remove_OnChangePoint(IaxMapPointEvents_OnChangePointEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMapPointEvents_SinkHelper iaxMapPointEvents_SinkHelper = (IaxMapPointEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMapPointEvents_SinkHelper.m_OnChangePointDelegate != null && ((Delegate)iaxMapPointEvents_SinkHelper.m_OnChangePointDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMapPointEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnChangeMapView handler that receives the two long values from the helper.
		/// </summary>
		public void add_OnChangeMapView(IaxMapPointEvents_OnChangeMapViewEventHandler value)
		{
			IaxMapPointEvents_SinkHelper iaxMapPointEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMapPointEvents_SinkHelper = new IaxMapPointEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMapPointEvents_SinkHelper, out cookie);
					iaxMapPointEvents_SinkHelper.m_dwCookie = cookie;
					iaxMapPointEvents_SinkHelper.m_OnChangeMapViewDelegate = value;
					m_aEventSinkHelpers.Add(iaxMapPointEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes one OnChangeMapView registration. When count was 1, the connection point is
		/// released, and the next add looks it up again.
		/// </summary>
		public void remove_OnChangeMapView(IaxMapPointEvents_OnChangeMapViewEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMapPointEvents_SinkHelper iaxMapPointEvents_SinkHelper = (IaxMapPointEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMapPointEvents_SinkHelper.m_OnChangeMapViewDelegate != null && ((Delegate)iaxMapPointEvents_SinkHelper.m_OnChangeMapViewDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMapPointEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Keeps the map point source's COM object. The connection point lookup waits until the
		/// first add.
		/// </summary>
		public IaxMapPointEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		
		/// <summary>
		/// Runs Cleanup first and then suppresses finalization, in the same order as the other
		/// providers.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Looks up the map point events connection point by the ID in the byte array and starts a
		/// new empty list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid riid = new Guid(new byte[16]
			{
				19, 44, 53, 234, 234, 42, 77, 66, 174, 28,
				228, 117, 50, 103, 115, 238
			});
			// If the container does not support this ID, this throws and the provider stays
			// uninitialized.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}
	}
	
	/// <summary>
	/// There is no class interface and the type is hidden in the type library. Of the four
	/// delegates, only the one for the event it was added for is set.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IaxMoveToDialogEvents_SinkHelper : IaxMoveToDialogEvents
	{
		public IaxMoveToDialogEvents_OnFormatChangedEventHandler m_OnFormatChangedDelegate;

		public IaxMoveToDialogEvents_OnShowEventHandler m_OnShowDelegate;

		public IaxMoveToDialogEvents_OnCloseEventHandler m_OnCloseDelegate;

		public IaxMoveToDialogEvents_OnMarkerChangeEventHandler m_OnMarkerChangeDelegate;

		/// <summary>
		/// Cookie from Advise; remove uses it to detach exactly this sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Forwards OnFormatChanged when set. Every other helper in the provider's list ignores it.
		/// </summary>
		public void OnFormatChanged()
		{
			if (m_OnFormatChangedDelegate != null)
			{
				IaxMoveToDialogEvents_OnFormatChangedEventHandler onFormatChangedDelegate = m_OnFormatChangedDelegate;
				onFormatChangedDelegate();
			}
		}

		/// <summary>
		/// Forwards OnShow when this helper was registered for it.
		/// </summary>
		public void OnShow()
		{
			if (m_OnShowDelegate != null)
			{
				IaxMoveToDialogEvents_OnShowEventHandler onShowDelegate = m_OnShowDelegate;
				onShowDelegate();
			}
		}

		/// <summary>
		/// Forwards OnClose when this helper was registered for it.
		/// </summary>
		public void OnClose()
		{
			if (m_OnCloseDelegate != null)
			{
				IaxMoveToDialogEvents_OnCloseEventHandler onCloseDelegate = m_OnCloseDelegate;
				onCloseDelegate();
			}
		}

		/// <summary>
		/// The three values are passed by reference, so whatever the handler assigns is what the
		/// COM caller sees after the call returns. With no handler they come back unchanged.
		/// </summary>
		public void OnMarkerChange(ref double trkBarVal1, ref double trkBarVal2, ref int byPos)
		{
			if (m_OnMarkerChangeDelegate != null)
			{
				IaxMoveToDialogEvents_OnMarkerChangeEventHandler onMarkerChangeDelegate = m_OnMarkerChangeDelegate;
				onMarkerChangeDelegate(ref trkBarVal1, ref trkBarVal2, ref byPos);
			}
		}

		/// <summary>
		/// Clears the cookie and all four delegates; the provider sets the cookie and one delegate
		/// after Advise.
		/// </summary>
		internal IaxMoveToDialogEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnFormatChangedDelegate = null;
			m_OnShowDelegate = null;
			m_OnCloseDelegate = null;
			m_OnMarkerChangeDelegate = null;
		}
	}
	
	/// <summary>
	/// The move-to dialog provider has the same lifecycle and locking as the other providers in
	/// this file.
	/// </summary>
	internal sealed partial class IaxMoveToDialogEvents_EventProvider : IaxMoveToDialogEvents_Event, IDisposable
	{
		/// <summary>
		/// The container is stored by the constructor and read only by Init.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Helpers for all four dialog events share this list, so its count decides when the
		/// connection point is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add, and again after the last remove.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Registers an OnFormatChanged handler in its own advised helper.
		/// </summary>
		public void add_OnFormatChanged(IaxMoveToDialogEvents_OnFormatChangedEventHandler value)
		{
			IaxMoveToDialogEvents_SinkHelper iaxMoveToDialogEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMoveToDialogEvents_SinkHelper = new IaxMoveToDialogEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMoveToDialogEvents_SinkHelper, out cookie);
					iaxMoveToDialogEvents_SinkHelper.m_dwCookie = cookie;
					iaxMoveToDialogEvents_SinkHelper.m_OnFormatChangedDelegate = value;
					m_aEventSinkHelpers.Add(iaxMoveToDialogEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes the first OnFormatChanged helper equal to value. Duplicates of the same delegate
		/// stay registered.
		/// </summary>
		public void remove_OnFormatChanged(IaxMoveToDialogEvents_OnFormatChangedEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMoveToDialogEvents_SinkHelper iaxMoveToDialogEvents_SinkHelper = (IaxMoveToDialogEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMoveToDialogEvents_SinkHelper.m_OnFormatChangedDelegate != null && ((Delegate)iaxMoveToDialogEvents_SinkHelper.m_OnFormatChangedDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMoveToDialogEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnShow handler for the move-to dialog.
		/// </summary>
		public void add_OnShow(IaxMoveToDialogEvents_OnShowEventHandler value)
		{
			IaxMoveToDialogEvents_SinkHelper iaxMoveToDialogEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMoveToDialogEvents_SinkHelper = new IaxMoveToDialogEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMoveToDialogEvents_SinkHelper, out cookie);
					iaxMoveToDialogEvents_SinkHelper.m_dwCookie = cookie;
					iaxMoveToDialogEvents_SinkHelper.m_OnShowDelegate = value;
					m_aEventSinkHelpers.Add(iaxMoveToDialogEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes one OnShow registration; helpers of the other three events are skipped.
		/// </summary>
		public void remove_OnShow(IaxMoveToDialogEvents_OnShowEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMoveToDialogEvents_SinkHelper iaxMoveToDialogEvents_SinkHelper = (IaxMoveToDialogEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMoveToDialogEvents_SinkHelper.m_OnShowDelegate != null && ((Delegate)iaxMoveToDialogEvents_SinkHelper.m_OnShowDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMoveToDialogEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnClose handler for the move-to dialog.
		/// </summary>
		public void add_OnClose(IaxMoveToDialogEvents_OnCloseEventHandler value)
		{
			IaxMoveToDialogEvents_SinkHelper iaxMoveToDialogEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMoveToDialogEvents_SinkHelper = new IaxMoveToDialogEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMoveToDialogEvents_SinkHelper, out cookie);
					iaxMoveToDialogEvents_SinkHelper.m_dwCookie = cookie;
					iaxMoveToDialogEvents_SinkHelper.m_OnCloseDelegate = value;
					m_aEventSinkHelpers.Add(iaxMoveToDialogEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes one OnClose registration and unadvises its cookie.
		/// </summary>
		public void remove_OnClose(IaxMoveToDialogEvents_OnCloseEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMoveToDialogEvents_SinkHelper iaxMoveToDialogEvents_SinkHelper = (IaxMoveToDialogEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMoveToDialogEvents_SinkHelper.m_OnCloseDelegate != null && ((Delegate)iaxMoveToDialogEvents_SinkHelper.m_OnCloseDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMoveToDialogEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Registers an OnMarkerChange handler. Its ref arguments let it change the values the
		/// dialog receives back.
		/// </summary>
		public void add_OnMarkerChange(IaxMoveToDialogEvents_OnMarkerChangeEventHandler value)
		{
			IaxMoveToDialogEvents_SinkHelper iaxMoveToDialogEvents_SinkHelper;
			int cookie;
			object obj = this;
			checked
			{
				try
				{
					Monitor.Enter(obj);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					iaxMoveToDialogEvents_SinkHelper = new IaxMoveToDialogEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(iaxMoveToDialogEvents_SinkHelper, out cookie);
					iaxMoveToDialogEvents_SinkHelper.m_dwCookie = cookie;
					iaxMoveToDialogEvents_SinkHelper.m_OnMarkerChangeDelegate = value;
					m_aEventSinkHelpers.Add(iaxMoveToDialogEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes one OnMarkerChange registration. When it was the only helper left of any kind,
		/// the connection point is released and both fields are cleared.
		/// </summary>
		public void remove_OnMarkerChange(IaxMoveToDialogEvents_OnMarkerChangeEventHandler value)
		{
			object obj = this;
			try
			{
				Monitor.Enter(obj);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IaxMoveToDialogEvents_SinkHelper iaxMoveToDialogEvents_SinkHelper = (IaxMoveToDialogEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (iaxMoveToDialogEvents_SinkHelper.m_OnMarkerChangeDelegate != null && ((Delegate)iaxMoveToDialogEvents_SinkHelper.m_OnMarkerChangeDelegate).Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(iaxMoveToDialogEvents_SinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores the dialog's COM object. The cast throws if the object is not a connection point
		/// container.
		/// </summary>
		public IaxMoveToDialogEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		
		/// <summary>
		/// Runs Cleanup, then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Called with the lock held, only when no connection point is cached. It replaces the list
		/// with a new empty one.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// The event interface ID for move-to dialog events, the GUID of IaxMoveToDialogEvents.
			Guid riid = new Guid(new byte[16]
			{
				40, 141, 227, 123, 242, 171, 62, 66, 147, 87,
				35, 32, 4, 103, 185, 106
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}
	}
}
