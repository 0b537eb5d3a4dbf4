/*
 * Connects COM connection-point events to .NET delegates. Each provider wraps the connection-point
 * container it is given and, on the first add_ call, looks up one connection point by interface
 * ID. Every add_ call advises a new sink helper that carries the one delegate being added, and
 * keeps the sink with its cookie in a list. A remove_ call unadvises the first sink whose delegate
 * equals the one given, and when that empties the list it releases the connection point so that
 * the next add_ looks it up again. All add_ and remove_ calls lock the provider instance, and each
 * sink forwards a COM callback to its delegate only when that delegate is set, passing ref
 * arguments through both ways.
 */
using System;
using System.Runtime.InteropServices;

namespace axGisToolKit
{
    /// <summary>
    /// COM calls this sink through the event interface. Each instance is created for one handler,
    /// so at most one of its two delegate fields is set and the other callback does nothing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxSemUpdateDlgEvents_SinkHelper : IaxSemUpdateDlgEvents
    {
        /// <summary>
        /// Set by add_OnShow. It stays null on a sink that was created for an OnClose handler.
        /// </summary>
        public IaxSemUpdateDlgEvents_OnShowEventHandler m_OnShowDelegate;

        public IaxSemUpdateDlgEvents_OnCloseEventHandler m_OnCloseDelegate;

        /// <summary>
        /// The cookie returned by Advise. The provider passes it back to Unadvise to detach this
        /// exact sink, so it must not change after it is assigned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// If no delegate is set the call returns without effect, so the sink can be advised for
        /// events it does not forward.
        /// </summary>
        public void OnShow()
        {
            if (this.m_OnShowDelegate != null)
            {
                this.m_OnShowDelegate();
            }
        }

        public void OnClose()
        {
            if (this.m_OnCloseDelegate != null)
            {
                this.m_OnCloseDelegate();
            }
        }

        /// <summary>
        /// Internal so that only the providers in this assembly create sinks. The cookie starts at
        /// zero and is overwritten once Advise succeeds.
        /// </summary>
        internal IaxSemUpdateDlgEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnShowDelegate = null;
            this.m_OnCloseDelegate = null;
        }
    }

    internal sealed partial class IaxSemUpdateDlgEvents_EventProvider : IaxSemUpdateDlgEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once in the constructor. It is only used again when Init runs, which happens on the
        /// first add_ call and after the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds the advised sinks. It is non-null exactly while m_ConnectionPoint is non-null,
        /// because Init creates it and the last removal clears it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add_ call. remove_ sets it back to null when its last sink goes,
        /// and add_ uses that null as the signal to run Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list.
        /// Callers run it only while holding the provider's lock and only when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // This interface ID selects which connection point the container returns.
            Guid riid = new Guid(new byte[]
            {
                13,
                237,
                2,
                77,
                73,
                225,
                3,
                77,
                135,
                71,
                164,
                6,
                254,
                151,
                221,
                67
            });
            // The ComTypes declaration returns void, so a failing lookup raises an exception
            // instead of returning a code. m_ConnectionPoint then stays null and the next add_
            // call tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // The list is created after the connection point has been assigned, so a failed lookup
            // does not leave a list without a connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Registers one handler by advising a dedicated sink. Adding the same delegate twice
        /// advises two sinks, so the handler runs twice per event until both are removed.
        /// </summary>
        public void add_OnShow(IaxSemUpdateDlgEvents_OnShowEventHandler value)
        {
            bool flag = false;
            try
            {
                // The ref flag records whether the lock was actually taken, so that finally calls
                // Exit only for a lock this call holds.
                System.Threading.Monitor.Enter(this, ref flag);
                // This also runs again after remove_ has released the connection point for the
                // last sink.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxSemUpdateDlgEvents_SinkHelper iaxSemUpdateDlgEvents_SinkHelper = new IaxSemUpdateDlgEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the sink is never added to the list, so no untracked entry is
                // left behind.
                this.m_ConnectionPoint.Advise(iaxSemUpdateDlgEvents_SinkHelper, out dwCookie);
                // Without the stored cookie, Unadvise could not detach this sink later.
                iaxSemUpdateDlgEvents_SinkHelper.m_dwCookie = dwCookie;
                iaxSemUpdateDlgEvents_SinkHelper.m_OnShowDelegate = value;
                // The list is what remove_ searches. A sink that is advised but not listed could
                // never be unadvised.
                this.m_aEventSinkHelpers.Add(iaxSemUpdateDlgEvents_SinkHelper);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches at most one sink per call: the first one whose OnShow delegate equals value.
        /// Example: with sinks [A(show h1), B(close h2)], remove_OnShow(h1) removes A and keeps the
        /// connection point, because count was 2; a later remove_OnClose(h2) sees count 1 and
        /// releases it.
        /// </summary>
        public void remove_OnShow(IaxSemUpdateDlgEvents_OnShowEventHandler value)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                // The list is null before any handler is added and after the last one has been
                // removed, and in both cases the call does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IaxSemUpdateDlgEvents_SinkHelper iaxSemUpdateDlgEvents_SinkHelper = (IaxSemUpdateDlgEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegate Equals compares the target and the method, so a fresh
                            // delegate for the same method on the same object matches. If no sink
                            // matches, nothing is changed.
                            if (iaxSemUpdateDlgEvents_SinkHelper.m_OnShowDelegate != null && iaxSemUpdateDlgEvents_SinkHelper.m_OnShowDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(iaxSemUpdateDlgEvents_SinkHelper.m_dwCookie);
                                // count was read before RemoveAt, so a value of 1 or less means
                                // the list is now empty.
                                if (count <= 1)
                                {
                                    // Releases the runtime wrapper for the connection point so
                                    // that the COM object is not held after the last handler is
                                    // gone.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing both fields brings the provider back to its initial
                                    // state, which makes the next add_ call run Init.
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works like add_OnShow but fills only the OnClose delegate of its new sink. Sinks are
        /// never shared between handlers, even though each sink implements both callbacks.
        /// </summary>
        public void add_OnClose(IaxSemUpdateDlgEvents_OnCloseEventHandler value)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxSemUpdateDlgEvents_SinkHelper iaxSemUpdateDlgEvents_SinkHelper = new IaxSemUpdateDlgEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(iaxSemUpdateDlgEvents_SinkHelper, out dwCookie);
                iaxSemUpdateDlgEvents_SinkHelper.m_dwCookie = dwCookie;
                iaxSemUpdateDlgEvents_SinkHelper.m_OnCloseDelegate = value;
                this.m_aEventSinkHelpers.Add(iaxSemUpdateDlgEvents_SinkHelper);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works like remove_OnShow but matches on the OnClose delegate. Sinks advised for OnShow
        /// are skipped because their OnClose field is null.
        /// </summary>
        public void remove_OnClose(IaxSemUpdateDlgEvents_OnCloseEventHandler value)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IaxSemUpdateDlgEvents_SinkHelper iaxSemUpdateDlgEvents_SinkHelper = (IaxSemUpdateDlgEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (iaxSemUpdateDlgEvents_SinkHelper.m_OnCloseDelegate != null && iaxSemUpdateDlgEvents_SinkHelper.m_OnCloseDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(iaxSemUpdateDlgEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not support
        /// IConnectionPointContainer. No COM call is made until the first add_ call.
        /// </summary>
        public IaxSemUpdateDlgEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose()
        {
            // After this explicit call, SuppressFinalize stops the garbage collector from running
            // Cleanup a second time.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the second event interface. Like the first one, it carries one handler, held in
    /// whichever of its two delegate fields was set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMapGisServerEvents_SinkHelper : IaxMapGisServerEvents
    {
        public IaxMapGisServerEvents_OnBeforeOpenDataEventHandler m_OnBeforeOpenDataDelegate;

        /// <summary>
        /// Set by add_OnAfterAppendData. It stays null on a sink created for OnBeforeOpenData.
        /// </summary>
        public IaxMapGisServerEvents_OnAfterAppendDataEventHandler m_OnAfterAppendDataDelegate;

        /// <summary>
        /// The Advise cookie, which the provider passes back to Unadvise when this sink is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// aOpenDataNeed is passed by reference, so a value a handler sets is returned to the control.
        /// </summary>
        public void OnBeforeOpenData(string aMapFileName, ref bool aOpenDataNeed)
        {
            // With no handler set, aOpenDataNeed goes back to the control with the value the
            // control passed in.
            if (this.m_OnBeforeOpenDataDelegate != null)
            {
                this.m_OnBeforeOpenDataDelegate(aMapFileName, ref aOpenDataNeed);
            }
        }

        /// <summary>
        /// aTypeFile is passed to the handler unchanged.
        /// </summary>
        public void OnAfterAppendData(int aTypeFile)
        {
            if (this.m_OnAfterAppendDataDelegate != null)
            {
                this.m_OnAfterAppendDataDelegate(aTypeFile);
            }
        }

        /// <summary>
        /// Starts with no delegates and a zero cookie. The provider fills in the cookie and one
        /// delegate right after Advise.
        /// </summary>
        internal IaxMapGisServerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnBeforeOpenDataDelegate = null;
            this.m_OnAfterAppendDataDelegate = null;
        }
    }

    internal sealed partial class IaxMapGisServerEvents_EventProvider : IaxMapGisServerEvents_Event, IDisposable
    {
        /// <summary>
        /// Same role and lifetime as the container field of the first provider: set in the
        /// constructor and read only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Non-null exactly while m_ConnectionPoint is non-null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the first provider's Init, but with this interface's ID, so it returns a
        /// different connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Differs from the first provider's ID, so it selects this event interface's
            // connection point.
            Guid riid = new Guid(new byte[]
            {
                24,
                195,
                43,
                165,
                182,
                253,
                65,
                77,
                130,
                149,
                97,
                238,
                250,
                126,
                101,
                237
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Takes the lock, runs Init if needed, then advises one sink that carries only this
        /// delegate. A duplicate add advises a second sink.
        /// </summary>
        public void add_OnBeforeOpenData(IaxMapGisServerEvents_OnBeforeOpenDataEventHandler value)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapGisServerEvents_SinkHelper iaxMapGisServerEvents_SinkHelper = new IaxMapGisServerEvents_SinkHelper();
                int dwCookie = 0;
                // On success the cookie identifies this advise for the later Unadvise. If the call
                // throws, nothing is added to the list.
                this.m_ConnectionPoint.Advise(iaxMapGisServerEvents_SinkHelper, out dwCookie);
                iaxMapGisServerEvents_SinkHelper.m_dwCookie = dwCookie;
                iaxMapGisServerEvents_SinkHelper.m_OnBeforeOpenDataDelegate = value;
                this.m_aEventSinkHelpers.Add(iaxMapGisServerEvents_SinkHelper);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose OnBeforeOpenData delegate equals value, and nothing more.
        /// Other sinks that match stay advised until further calls.
        /// </summary>
        public void remove_OnBeforeOpenData(IaxMapGisServerEvents_OnBeforeOpenDataEventHandler value)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IaxMapGisServerEvents_SinkHelper iaxMapGisServerEvents_SinkHelper = (IaxMapGisServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (iaxMapGisServerEvents_SinkHelper.m_OnBeforeOpenDataDelegate != null && iaxMapGisServerEvents_SinkHelper.m_OnBeforeOpenDataDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(iaxMapGisServerEvents_SinkHelper.m_dwCookie);
                                // Compares the count taken before RemoveAt, so it is true only
                                // when the removed sink was the last one.
                                if (count <= 1)
                                {
                                    // Releases the connection point and clears the list, so the
                                    // next add_ call runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same sequence as add_OnBeforeOpenData but stores the delegate in the OnAfterAppendData
        /// field of a new sink.
        /// </summary>
        public void add_OnAfterAppendData(IaxMapGisServerEvents_OnAfterAppendDataEventHandler value)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IaxMapGisServerEvents_SinkHelper iaxMapGisServerEvents_SinkHelper = new IaxMapGisServerEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(iaxMapGisServerEvents_SinkHelper, out dwCookie);
                iaxMapGisServerEvents_SinkHelper.m_dwCookie = dwCookie;
                iaxMapGisServerEvents_SinkHelper.m_OnAfterAppendDataDelegate = value;
                this.m_aEventSinkHelpers.Add(iaxMapGisServerEvents_SinkHelper);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirrors remove_OnBeforeOpenData but matches on the OnAfterAppendData field. Sinks
        /// advised for the other event never match.
        /// </summary>
        public void remove_OnAfterAppendData(IaxMapGisServerEvents_OnAfterAppendDataEventHandler value)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IaxMapGisServerEvents_SinkHelper iaxMapGisServerEvents_SinkHelper = (IaxMapGisServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (iaxMapGisServerEvents_SinkHelper.m_OnAfterAppendDataDelegate != null && iaxMapGisServerEvents_SinkHelper.m_OnAfterAppendDataDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(iaxMapGisServerEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the container after casting it. An object without IConnectionPointContainer fails
        /// here, not on the first add_ call.
        /// </summary>
        public IaxMapGisServerEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Forwards to Cleanup and then suppresses finalization, the same pattern as the first
        /// provider.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink with eleven callback delegates. Each callback forwards to its field when that field is
    /// set; otherwise it returns and leaves any ref arguments unchanged.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapDirectoryEditEvents_SinkHelper : IaxMapDirectoryEditEvents
    {
        public IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler m_OnBeforeDialogDelegate;

        public IaxMapDirectoryEditEvents_OnAfterDialogEventHandler m_OnAfterDialogDelegate;

        public IaxMapDirectoryEditEvents_OnDropFilesEventHandler m_OnDropFilesDelegate;

        public IaxMapDirectoryEditEvents_OnButtonClickEventHandler m_OnButtonClickDelegate;

        public IaxMapDirectoryEditEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;

        public IaxMapDirectoryEditEvents_OnChangeEventHandler m_OnChangeDelegate;

        public IaxMapDirectoryEditEvents_OnClickEventHandler m_OnClickDelegate;

        public IaxMapDirectoryEditEvents_OnConstrainedResizeEventHandler m_OnConstrainedResizeDelegate;

        public IaxMapDirectoryEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IaxMapDirectoryEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IaxMapDirectoryEditEvents_OnResizeEventHandler m_OnResizeDelegate;

        /// <summary>
        /// The cookie from Advise, which Unadvise needs to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Name and Action are passed by reference, so a handler's changes to them are returned
        /// to the control.
        /// </summary>
        public void OnBeforeDialog(ref string Name, ref bool Action)
        {
            if (this.m_OnBeforeDialogDelegate != null)
            {
                this.m_OnBeforeDialogDelegate(ref Name, ref Action);
            }
        }

        /// <summary>
        /// Name and Action are passed by reference, so a handler's changes to them are returned
        /// to the control.
        /// </summary>
        public void OnAfterDialog(ref string Name, ref bool Action)
        {
            if (this.m_OnAfterDialogDelegate != null)
            {
                this.m_OnAfterDialogDelegate(ref Name, ref Action);
            }
        }

        /// <summary>
        /// Passes no arguments; a handler only learns that the event happened.
        /// </summary>
        public void OnDropFiles()
        {
            if (this.m_OnDropFilesDelegate != null)
            {
                this.m_OnDropFilesDelegate();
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
        /// All three arguments are passed by reference, so a handler can change the proposed width
        /// and height or the Resize flag, and the control receives the changed values.
        /// </summary>
        public void OnCanResize(ref int NewWidth, ref int NewHeight, ref bool Resize)
        {
            if (this.m_OnCanResizeDelegate != null)
            {
                this.m_OnCanResizeDelegate(ref NewWidth, ref NewHeight, ref Resize);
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
        /// The four limits are passed by reference, so a handler can narrow or widen them before
        /// the control uses them.
        /// </summary>
        public void OnConstrainedResize(ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight)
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
        /// KeyAscii is passed by reference as a short, so a handler can replace the key code the
        /// control receives.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii)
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
        /// Every delegate starts null, so until one is assigned each callback returns without
        /// effect.
        /// </summary>
        internal IaxMapDirectoryEditEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnBeforeDialogDelegate = null;
            this.m_OnAfterDialogDelegate = null;
            this.m_OnDropFilesDelegate = null;
            this.m_OnButtonClickDelegate = null;
            this.m_OnCanResizeDelegate = null;
            this.m_OnChangeDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnConstrainedResizeDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnResizeDelegate = null;
        }
    }
}
