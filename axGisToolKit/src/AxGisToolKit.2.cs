/*
 * Connects COM connection-point events to .NET delegates. The edit-events sink helper is the
 * object that COM calls back: each callback forwards to a matching delegate field, and its ref
 * arguments let a handler's changes flow back to the caller. The undo-dialog event provider wraps
 * a connection-point container. On the first add_ call it looks up the connection point, and every
 * add_ advises a new sink with exactly one delegate set. Each remove_ unadvises the first matching
 * sink, and once the last sink is removed the connection point is released, so the next add_
 * starts over.
 */
namespace axGisToolKit
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM sees this sink
    /// only through the interfaces it implements. FHidden marks the type as hidden in type-library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapClassEditEvents_SinkHelper : IaxMapClassEditEvents
    {
        /// <summary>
        /// A fresh sink has cookie 0 and no delegates. Every callback is a no-op until an event
        /// provider assigns a delegate after advising the sink.
        /// </summary>
        internal IaxMapClassEditEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnBeforeDialogDelegate = null;
            this.m_OnAfterDialogDelegate = null;
            this.m_OnButtonClickDelegate = null;
            this.m_OnCanResizeDelegate = null;
            this.m_OnChangeDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnConstrainedResizeDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnResizeDelegate = null;
        }

        /// <summary>
        /// Both arguments are ref, so the handler can change them and the new values are marshaled
        /// back to the caller. For example, setting CanContinue to false is returned to the caller.
        /// With no handler, both values pass back unchanged.
        /// </summary>
        public void OnAfterDialog([In, Out] ref string aCustomString, [In, Out] ref bool CanContinue)
        {
            if (this.m_OnAfterDialogDelegate != null)
            {
                this.m_OnAfterDialogDelegate(ref aCustomString, ref CanContinue);
            }
        }

        public void OnBeforeDialog([In, Out] ref string aCustomString, [In, Out] ref bool CanContinue)
        {
            if (this.m_OnBeforeDialogDelegate != null)
            {
                this.m_OnBeforeDialogDelegate(ref aCustomString, ref CanContinue);
            }
        }

        public void OnButtonClick()
        {
            if (this.m_OnButtonClickDelegate != null)
            {
                this.m_OnButtonClickDelegate();
            }
        }

        /// <summary>
        /// The handler can adjust the proposed size or clear Accept. For example, a handler could
        /// set NewWidth from 500 to 400 and leave Accept true, and the caller then receives 400.
        /// </summary>
        public void OnCanResize([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [In, Out] ref bool Accept)
        {
            if (this.m_OnCanResizeDelegate != null)
            {
                this.m_OnCanResizeDelegate(ref NewWidth, ref NewHeight, ref Accept);
            }
        }

        public void OnChange()
        {
            if (this.m_OnChangeDelegate != null)
            {
                this.m_OnChangeDelegate();
            }
        }

        public void OnClick()
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate();
            }
        }

        /// <summary>
        /// All four limits are in/out, so a handler can tighten or widen the allowed size range in
        /// place. Limits it leaves untouched return exactly as received.
        /// </summary>
        public void OnConstrainedResize([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [In, Out] ref int MaxHeight)
        {
            if (this.m_OnConstrainedResizeDelegate != null)
            {
                this.m_OnConstrainedResizeDelegate(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
            }
        }

        public void OnDblClick()
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate();
            }
        }

        /// <summary>
        /// KeyAscii is passed by reference, so the handler can replace the key code and the caller
        /// receives the new value.
        /// </summary>
        public void OnKeyPress([In, Out] ref short KeyAscii)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref KeyAscii);
            }
        }

        public void OnResize()
        {
            if (this.m_OnResizeDelegate != null)
            {
                this.m_OnResizeDelegate();
            }
        }

        /// <summary>
        /// Holds the cookie that Advise returned for this sink. The event provider passes it to
        /// Unadvise to disconnect exactly this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate per event. A null field makes the matching callback do nothing.
        /// </summary>
        public IaxMapClassEditEvents_OnAfterDialogEventHandler m_OnAfterDialogDelegate;
        public IaxMapClassEditEvents_OnBeforeDialogEventHandler m_OnBeforeDialogDelegate;
        public IaxMapClassEditEvents_OnButtonClickEventHandler m_OnButtonClickDelegate;
        public IaxMapClassEditEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;
        public IaxMapClassEditEvents_OnChangeEventHandler m_OnChangeDelegate;
        public IaxMapClassEditEvents_OnClickEventHandler m_OnClickDelegate;
        public IaxMapClassEditEvents_OnConstrainedResizeEventHandler m_OnConstrainedResizeDelegate;
        public IaxMapClassEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IaxMapClassEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IaxMapClassEditEvents_OnResizeEventHandler m_OnResizeDelegate;
    }

    internal sealed partial class IaxMapUndoDialogEvents_EventProvider : IaxMapUndoDialogEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used by Init to look up the connection point each time a
        /// connection is (re)established.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler. It is null before the first add_ and after the last
        /// remove_, and Init replaces it with an empty list.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection exists yet or it was released. add_ methods test this to decide
        /// whether to call Init first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list. It
        /// runs inside an add_ call's lock whenever no connection point is held, so a reconnect
        /// after full release discards nothing still in use.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // These bytes form the IID that FindConnectionPoint takes to select which outgoing
            // interface to connect to.
            Guid uuid = new Guid(new byte[] { 0x41, 0x6d, 0x7a, 0xa7, 0xfc, 0x53, 0xfb, 0x4b, 0x98, 0xed, 205, 0x79, 0x39, 0xdb, 0x5b, 0x25 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref uuid, out aConnectionPoint);
            this.m_ConnectionPoint = aConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a separate sink rather than sharing one. Adding the same handler twice
        /// therefore creates two sinks, and the handler runs twice per event until both are
        /// removed.
        /// </summary>
        public void add_OnStart(IaxMapUndoDialogEvents_OnStartEventHandler handler)
        {
            lock (this)
            {
                // Lazily connects on first use or after the last handler was removed and the
                // connection released.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapUndoDialogEvents_SinkHelper item = new IaxMapUndoDialogEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise happens before the delegate is stored. An event raised in between reaches
                // a sink with a null delegate and is ignored. If Advise throws, nothing is added
                // to the list.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Searches sinks in list order and removes only the first one whose OnStart delegate
        /// equals the handler. Sinks carrying other events' delegates are skipped because their
        /// OnStart field is null. An unknown handler, or a call before any add_, does nothing.
        /// </summary>
        public void remove_OnStart(IaxMapUndoDialogEvents_OnStartEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is captured before the loop. RemoveAt shrinks the list, so the
                    // loop must break right after it.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IaxMapUndoDialogEvents_SinkHelper helper = (IaxMapUndoDialogEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method and object still matches the one added.
                        if ((helper.m_OnStartDelegate != null) && helper.m_OnStartDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal. For example, with one sink, count
                            // is 1, the list becomes empty, and the connection point is released.
                            // With three sinks, count is 3 and the connection stays, now with two
                            // sinks.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Identical to add_OnStart except that the new sink carries only the OnFinish delegate.
        /// </summary>
        public void add_OnFinish(IaxMapUndoDialogEvents_OnFinishEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapUndoDialogEvents_SinkHelper item = new IaxMapUndoDialogEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnFinishDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Matches only sinks whose OnFinish delegate equals the handler; otherwise behaves like
        /// remove_OnStart, including the release when the last sink goes.
        /// </summary>
        public void remove_OnFinish(IaxMapUndoDialogEvents_OnFinishEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IaxMapUndoDialogEvents_SinkHelper helper = (IaxMapUndoDialogEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFinishDelegate != null) && helper.m_OnFinishDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same connect-then-advise sequence, setting only the OnShow delegate on the new sink.
        /// </summary>
        public void add_OnShow(IaxMapUndoDialogEvents_OnShowEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapUndoDialogEvents_SinkHelper item = new IaxMapUndoDialogEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnShowDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first sink whose OnShow delegate matches. When the list held a single sink,
        /// the connection point is released as well.
        /// </summary>
        public void remove_OnShow(IaxMapUndoDialogEvents_OnShowEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IaxMapUndoDialogEvents_SinkHelper helper = (IaxMapUndoDialogEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnShowDelegate != null) && helper.m_OnShowDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence, setting only the OnClose delegate, so each close handler gets its own
        /// advised sink and cookie.
        /// </summary>
        public void add_OnClose(IaxMapUndoDialogEvents_OnCloseEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapUndoDialogEvents_SinkHelper item = new IaxMapUndoDialogEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first sink whose OnClose delegate matches, unadvising it by its cookie and
        /// releasing the connection once no sinks remain.
        /// </summary>
        public void remove_OnClose(IaxMapUndoDialogEvents_OnCloseEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IaxMapUndoDialogEvents_SinkHelper helper = (IaxMapUndoDialogEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnCloseDelegate != null) && helper.m_OnCloseDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence, setting only the OnProcess delegate on a newly advised sink.
        /// </summary>
        public void add_OnProcess(IaxMapUndoDialogEvents_OnProcessEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapUndoDialogEvents_SinkHelper item = new IaxMapUndoDialogEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnProcessDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first sink whose OnProcess delegate matches. Removing the last sink releases
        /// the connection point and clears the list.
        /// </summary>
        public void remove_OnProcess(IaxMapUndoDialogEvents_OnProcessEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IaxMapUndoDialogEvents_SinkHelper helper = (IaxMapUndoDialogEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnProcessDelegate != null) && helper.m_OnProcessDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no connection is made until the first add_ call. The cast
        /// requires the object to implement IConnectionPointContainer and throws
        /// InvalidCastException otherwise.
        /// </summary>
        public IaxMapUndoDialogEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs Cleanup and then tells the garbage collector to skip this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
