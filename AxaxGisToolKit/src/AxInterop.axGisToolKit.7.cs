/*
 * Wraps a COM control, identified by a fixed class id, as a Windows Forms control and passes its
 * properties, methods and two events through to .NET code. AxHost creates the COM object and calls
 * AttachInterfaces, which stores the control's interface in the ocx field. CreateSink then
 * connects a multicaster object to the control's event interface. When the control fires OnShow or
 * OnClose, the multicaster calls back into the wrapper, and the wrapper raises its own .NET event.
 * Every member except Enabled needs ocx to be set and throws InvalidActiveXStateException while it
 * is null.
 */
namespace AxaxGisToolKit
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// With ClassInterfaceType.None, COM sees this sink only through the event interface it
    /// implements, which is the interface the connection point asks for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxaxMetricDialogEventMulticaster : axGisToolKit.IaxMetricDialogEvents
    {
        /// <summary>
        /// The wrapper whose events are raised; it is set once in the constructor and used for
        /// every callback.
        /// </summary>
        private AxaxMetricDialog parent;

        /// <summary>
        /// CreateSink builds this object and passes its own wrapper, so every callback reaches the
        /// instance that owns the connection.
        /// </summary>
        public AxaxMetricDialogEventMulticaster(AxaxMetricDialog parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Called by the COM control through the connection point; it takes no arguments, so a
        /// plain EventArgs is passed on.
        /// </summary>
        public virtual void OnShow()
        {
            System.EventArgs e = new System.EventArgs();
            // The wrapper is passed as sender, so .NET subscribers see the AxaxMetricDialog
            // instance rather than this sink object.
            parent.RaiseOnOnShow(parent, e);
        }

        /// <summary>
        /// Works the same way as OnShow, but ends up raising the wrapper's OnClose event.
        /// </summary>
        public virtual void OnClose()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClose(parent, e);
        }
    }

    /// <summary>
    /// AxHost uses the class id in this attribute and in the constructor to create the COM object,
    /// and DesignTimeVisible lets the control show up in the designer.
    /// </summary>
    [AxHost.ClsidAttribute("{9db3f3a6-0361-417c-91c0-e13472e18397}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxaxMetricDialog : AxHost
    {
        /// <summary>
        /// Typed interface to the live COM object; it stays null until AttachInterfaces succeeds,
        /// and while it is null the guarded members throw.
        /// </summary>
        private axGisToolKit.IaxMetricDialog ocx;

        /// <summary>
        /// A strong reference to the sink, kept for as long as the wrapper holds the connection.
        /// </summary>
        private AxaxMetricDialogEventMulticaster eventMulticaster;

        /// <summary>
        /// Holds the event connection so that DetachSink can disconnect it; it stays null if
        /// CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the same class id as the attribute so that AxHost can create the COM instance.
        /// </summary>
        public AxaxMetricDialog() : 
                base("9db3f3a6-0361-417c-91c0-e13472e18397")
        {
        }

        /// <summary>
        /// The COM side holds this property as an unsigned 32-bit OLE color, so both accessors
        /// convert between that value and System.Drawing.Color.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                // Turns the OLE color value from the control into a Color through the AxHost
                // helper.
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }

                // Converts the Color back to an OLE color value before handing it to the control.
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Like every plain pass-through property here, it is hidden from designer serialization,
        /// so the designer never reads it at design time, when ocx may be null and the getter would
        /// throw.
        /// </summary>
        [DispId(203)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctl3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.Ctl3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Ctl3D = value;
            }
        }

        [DispId(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DockSite
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.DockSite;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.DockSite = value;
            }
        }

        [DispId(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DragCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.DragCursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.DragCursor = value;
            }
        }

        [DispId(206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxDragMode DragMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.DragMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.DragMode = value;
            }
        }

        [DispId(207)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentBackground
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.ParentBackground;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.ParentBackground = value;
            }
        }

        [DispId(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.ParentColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.ParentColor = value;
            }
        }

        [DispId(209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentCtl3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.ParentCtl3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.ParentCtl3D = value;
            }
        }

        [Browsable(false)]
        [DispId(210)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.DoubleBuffered;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// Read-only: the wrapper exposes no setter, so the value can only be read from the
        /// control.
        /// </summary>
        [DispId(211)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool AlignDisabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// Read-only count reported by the control; the wrapper neither checks nor caches it.
        /// </summary>
        [DispId(212)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// Unlike the other properties, this one never throws: it keeps AxHost's own Enabled value
        /// in step with the control's value.
        /// </summary>
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override bool Enabled
        {
            get
            {
                // The control's value is used only when ocx exists and PropsValid reports valid
                // state; otherwise the host's stored value is returned.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // The host is updated first, so a value set before the COM object exists is still
                // kept by AxHost.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Maps to the control's Visible property under another name, so it does not clash with the
        /// Visible property that AxHost inherits from Control.
        /// </summary>
        [DispId(218)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// Sets or returns a map view object owned by the control; the wrapper does no checking
        /// beyond the null guard.
        /// </summary>
        [DispId(220)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual axGisToolKit.axcMapView cMapView
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.cMapView;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.cMapView = value;
            }
        }

        [DispId(221)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual axGisToolKit.axMapFind cMapFind
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapFind", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.cMapFind;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapFind", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.cMapFind = value;
            }
        }

        /// <summary>
        /// Raised through RaiseOnOnShow when the control fires its show callback; it stays silent
        /// if the event sink could not be connected.
        /// </summary>
        public event System.EventHandler OnShow;

        public event System.EventHandler OnClose;

        /// <summary>
        /// Forwards the call to the control and returns its integer result unchanged.
        /// </summary>
        public virtual int Execute()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Execute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.Execute();
            return retVal;
        }

        /// <summary>
        /// Sends the given action value straight to the control's MapAction.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.MapAction(aAction);
        }

        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.DrawTextBiDiModeFlagsReadingOnly();
            return retVal;
        }

        public virtual void InitiateAction()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.InitiateAction();
        }

        public virtual bool IsRightToLeft()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            bool retVal = this.ocx.IsRightToLeft();
            return retVal;
        }

        public virtual bool UseRightToLeftReading()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            bool retVal = this.ocx.UseRightToLeftReading();
            return retVal;
        }

        public virtual bool UseRightToLeftScrollBar()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            bool retVal = this.ocx.UseRightToLeftScrollBar();
            return retVal;
        }

        public virtual void SetSubComponent(bool isSubComponent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// Runs after AttachInterfaces and relies on ocx already being set, since the connection
        /// point is looked up on that object.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxaxMetricDialogEventMulticaster(this);
                // Connects the sink to the control's IaxMetricDialogEvents interface; if this
                // throws, the exception is swallowed, cookie stays null and neither event is ever
                // raised.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMetricDialogEvents));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Disconnects the event sink when AxHost tears the control down.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink had failed, cookie is null here, and the catch below absorbs the
                // resulting exception.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Called by AxHost once the COM object exists, and before any event sink is connected.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not support IaxMetricDialog, the cast throws, the error is
                // swallowed and ocx stays null.
                this.ocx = ((axGisToolKit.IaxMetricDialog)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// The multicaster calls this from the COM callback; the sender it receives is the wrapper
        /// itself.
        /// </summary>
        internal void RaiseOnOnShow(object sender, System.EventArgs e)
        {
            // The delegate is copied into a local first, so a handler removed after the null check
            // cannot leave a null delegate to invoke.
            System.EventHandler handler = this.OnShow;
            if ((handler != null))
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Mirrors RaiseOnOnShow for the close callback and uses the same copy-then-check pattern.
        /// </summary>
        internal void RaiseOnOnClose(object sender, System.EventArgs e)
        {
            System.EventHandler handler = this.OnClose;
            if ((handler != null))
            {
                handler(sender, e);
            }
        }
    }
}
