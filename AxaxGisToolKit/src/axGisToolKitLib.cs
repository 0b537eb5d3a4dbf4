/*
 * Wraps the axMapUndoDialog ActiveX control as a Windows Forms control so .NET code can set its
 * properties, call its methods and handle its events. AxaxMapUndoDialog is the host: it holds the
 * control's COM interface in a single field, and its properties and methods forward to that
 * interface, throwing if it is not yet set. Events flow the other way.
 * AxaxMapUndoDialogEventMulticaster is registered with the control as a connection point sink,
 * turns each COM callback into .NET event arguments, and calls the host's internal Raise methods,
 * which invoke the subscribed handlers.
 */
namespace AxaxGisToolKit
{
    using axGisToolKit;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Host for the ActiveX object whose class id appears here and in the constructor. The
    /// constructor's string is what the base class uses to create the COM object, so keep both
    /// values equal. DesignTimeVisible lets the control appear in designer toolboxes.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{2264BF7C-BE3D-421F-86C0-2C7B85FD22AB}")]
    public class AxaxMapUndoDialog : AxHost
    {
        
        /// <summary>
        /// Typed COM interface of the running control. It is null until AttachInterfaces succeeds.
        /// While it is null, members that read it throw InvalidActiveXStateException, except
        /// Enabled, which falls back to the base value.
        /// </summary>
        private IaxMapUndoDialog ocx;

        /// <summary>
        /// Sink that receives COM events. It is created in CreateSink and handed to the connection
        /// point together with the event interface type.
        /// </summary>
        private AxaxMapUndoDialogEventMulticaster eventMulticaster;

        /// <summary>
        /// Handle of the event connection made in CreateSink, which DetachSink uses to disconnect.
        /// It stays null if CreateSink never ran or failed before the connection was made.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for the events declared below. Each is null while no handler is
        /// subscribed, which is why every Raise method checks for null before invoking.
        /// </summary>
        private EventHandler OnStartEvent;
        private EventHandler OnFinishEvent;
        private EventHandler OnShowEvent;
        private EventHandler OnCloseEvent;
        /// <summary>
        /// Uses a dedicated handler type because this event passes an argument object carrying the
        /// integer the control reports.
        /// </summary>
        private IaxMapUndoDialogEvents_OnProcessEventHandler OnProcessEvent;


        /// <summary>
        /// The class id string passed to the base class identifies the COM class to instantiate. It
        /// is the same value as in the ClsidAttribute above.
        /// </summary>
        public AxaxMapUndoDialog() :
                base("2264BF7C-BE3D-421F-86C0-2C7B85FD22AB")
        {
        }
        
        /// <summary>
        /// The control exposes this as a 32-bit unsigned OLE color. Both accessors therefore
        /// convert between that form and System.Drawing.Color using the AxHost helpers.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispIdAttribute(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color Color
        {
            get
            {
                // This null check, repeated in the accessors and methods that follow, turns a call
                // made before the control is attached into an InvalidActiveXStateException. It can
                // also happen after AttachInterfaces failed. The exception names the member and
                // the kind of access, where otherwise a NullReferenceException would be thrown.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The properties from here on follow one pattern. Each accessor checks ocx and forwards to
        /// the control property of the same name. Values are not cached, so every read asks the
        /// control again.
        /// </summary>
        [DispIdAttribute(203)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctl3D
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ctl3D;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ctl3D = value;
            }
        }
        
        [DispIdAttribute(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DockSite
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DockSite;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = value;
            }
        }

        [DispIdAttribute(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DragCursor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragCursor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragCursor = value;
            }
        }

        [DispIdAttribute(206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxDragMode DragMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragMode = value;
            }
        }
        
        [DispIdAttribute(207)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentBackground
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentBackground;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentBackground = value;
            }
        }

        [DispIdAttribute(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentColor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentColor = value;
            }
        }
        
        [DispIdAttribute(209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentCtl3D
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentCtl3D;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentCtl3D = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this out of the property grid. Hidden stops the designer from
        /// writing it into a form's designer code, so the value exists only in the running control.
        /// </summary>
        [DispIdAttribute(210)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only: with no setter, the value can only be observed from the control.
        /// </summary>
        [DispIdAttribute(211)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Also read-only, returned exactly as the control reports it.
        /// </summary>
        [DispIdAttribute(212)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// Unlike the other members, this override never throws when the control is missing. It
        /// overrides Control.Enabled, so it has to keep working as an ordinary control property at
        /// any stage.
        /// </summary>
        [DispIdAttribute(-514)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // PropsValid is the AxHost check that the control's properties may be read. Until
                // both conditions hold, the host's own Enabled value is returned.
                if (((ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base value is set first and unconditionally, so the setting survives while
                // the control is not attached. The control itself receives the value only if it
                // exists at this moment.
                base.Enabled = value;
                if ((ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Named CtlVisible because Control already defines Visible. It reads and writes the
        /// control's own Visible property, which is separate from the host window's visibility.
        /// </summary>
        [DispIdAttribute(218)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Get and set forward the map view object reference to and from the control. This property
        /// is hidden from the property grid and is not written by the designer.
        /// </summary>
        [DispIdAttribute(220)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.axcMapView cMapView
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cMapView;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cMapView = value;
            }
        }

        /// <summary>
        /// The event accessors are written out so that handlers are stored in the backing fields
        /// above, which the internal Raise methods read. Combine on a null field yields just the
        /// new handler. Removing the last handler leaves the field null again.
        /// </summary>
        public event EventHandler OnStart
        {
            add
            {
                OnStartEvent = (EventHandler)System.Delegate.Combine(OnStartEvent, value);
            }
            remove
            {
                OnStartEvent = (EventHandler)System.Delegate.Remove(OnStartEvent, value);
            }
        }

        public event EventHandler OnFinish
        {
            add
            {
                OnFinishEvent = (EventHandler)System.Delegate.Combine(OnFinishEvent, value);
            }
            remove
            {
                OnFinishEvent = (EventHandler)System.Delegate.Remove(OnFinishEvent, value);
            }
        }

        public event EventHandler OnShow
        {
            add
            {
                OnShowEvent = (EventHandler)System.Delegate.Combine(OnShowEvent, value);
            }
            remove
            {
                OnShowEvent = (EventHandler)System.Delegate.Remove(OnShowEvent, value);
            }
        }

        public event EventHandler OnClose
        {
            add
            {
                OnCloseEvent = (EventHandler)System.Delegate.Combine(OnCloseEvent, value);
            }
            remove
            {
                OnCloseEvent = (EventHandler)System.Delegate.Remove(OnCloseEvent, value);
            }
        }

        /// <summary>
        /// Handlers receive the host as sender and an IaxMapUndoDialogEvents_OnProcessEvent holding
        /// the integer from the control's OnProcess callback.
        /// </summary>
        public event IaxMapUndoDialogEvents_OnProcessEventHandler OnProcess
        {
            add
            {
                OnProcessEvent = (IaxMapUndoDialogEvents_OnProcessEventHandler)System.Delegate.Combine(OnProcessEvent, value);
            }
            remove
            {
                OnProcessEvent = (IaxMapUndoDialogEvents_OnProcessEventHandler)System.Delegate.Remove(OnProcessEvent, value);
            }
        }

        /// <summary>
        /// Forwards to the control and returns its integer result unchanged; this wrapper assigns
        /// no meaning to the value.
        /// </summary>
        public virtual int Execute()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Execute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Execute();
        }

        /// <summary>
        /// Passes a TxMapActionType value to the control; the effect of each value is decided by
        /// the control.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }


        /// <summary>
        /// This and the following right-to-left queries call the control and return its answer.
        /// Nothing is computed on the .NET side.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
        
        public virtual void InitiateAction()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        public virtual bool IsRightToLeft()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRightToLeft();
        }
        
        public virtual bool UseRightToLeftReading()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftReading();
        }
        
        public virtual bool UseRightToLeftScrollBar()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftScrollBar();
        }
        
        /// <summary>
        /// Forwards the flag to the control without changing it.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        /// <summary>
        /// The base class calls this to hook up events. It needs ocx from AttachInterfaces and
        /// registers a multicaster built around this host for IaxMapUndoDialogEvents. Any failure
        /// is swallowed, so properties and methods still work but no events arrive.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxaxMapUndoDialogEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IaxMapUndoDialogEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// The base class calls this to stop events. If cookie is null because CreateSink failed,
        /// the call throws and the empty catch absorbs it, so this method itself never raises.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Casts the running COM object to the typed interface. If GetOcx or the cast fails, the
        /// exception is swallowed and ocx stays null. Later member calls then throw
        /// InvalidActiveXStateException instead of this method.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((IaxMapUndoDialog)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Invoked by the multicaster when the control fires OnStart, and does nothing if no
        /// handler is subscribed. The other Raise methods below follow the same pattern for their
        /// own events.
        /// </summary>
        internal void RaiseOnOnStart(object sender, EventArgs e)
        {
            if ((this.OnStartEvent != null))
            {
                this.OnStartEvent(sender, e);
            }
        }

        internal void RaiseOnOnFinish(object sender, EventArgs e)
        {
            if ((this.OnFinishEvent != null))
            {
                this.OnFinishEvent(sender, e);
            }
        }

        internal void RaiseOnOnShow(object sender, EventArgs e)
        {
            if ((this.OnShowEvent != null))
            {
                this.OnShowEvent(sender, e);
            }
        }

        internal void RaiseOnOnClose(object sender, EventArgs e)
        {
            if ((this.OnCloseEvent != null))
            {
                this.OnCloseEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes the argument object through as built by the multicaster, so all handlers
        /// subscribed to OnProcess see the same instance.
        /// </summary>
        internal void RaiseOnOnProcess(object sender, IaxMapUndoDialogEvents_OnProcessEvent e)
        {
            if ((this.OnProcessEvent != null))
            {
                this.OnProcessEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Argument object for OnProcess. For example, if the control calls OnProcess(40), the
    /// multicaster builds an instance with aPercent set to 40, and handlers read 40 from
    /// e.aPercent.
    /// </summary>
    public class IaxMapUndoDialogEvents_OnProcessEvent
    {
        /// <summary>
        /// A public field, not a property. Handlers can read or overwrite it, but nothing here
        /// passes a changed value back to the control.
        /// </summary>
        public int aPercent;

        public IaxMapUndoDialogEvents_OnProcessEvent(int aPercent)
        {
            this.aPercent = aPercent;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented IaxMapUndoDialogEvents
    /// interface, which is the interface the connection point calls into.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxaxMapUndoDialogEventMulticaster : IaxMapUndoDialogEvents
    {
        /// <summary>
        /// The host whose Raise methods are called. It is also passed as the sender, so handlers
        /// see the .NET control rather than the COM object.
        /// </summary>
        private AxaxMapUndoDialog parent;

        public AxaxMapUndoDialogEventMulticaster(AxaxMapUndoDialog parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Each callback creates fresh event arguments and forwards synchronously, so an exception
        /// thrown by a handler propagates out of this method.
        /// </summary>
        public virtual void OnStart()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStart(parent, e);
        }
        
        public virtual void OnFinish()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnFinish(parent, e);
        }
        
        public virtual void OnShow()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnShow(parent, e);
        }
        
        public virtual void OnClose()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnClose(parent, e);
        }
        
        /// <summary>
        /// The only callback that carries data: the integer is wrapped in an argument object before
        /// forwarding, as in the example on IaxMapUndoDialogEvents_OnProcessEvent.
        /// </summary>
        public virtual void OnProcess(int aPercent)
        {
            IaxMapUndoDialogEvents_OnProcessEvent e = new IaxMapUndoDialogEvents_OnProcessEvent(aPercent);
            parent.RaiseOnOnProcess(parent, e);
        }
    }
}
