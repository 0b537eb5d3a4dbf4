namespace AxaxGisToolKit
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Windows Forms host for the ActiveX dialog registered under this class id. It forwards each
    /// property and method to the COM object held in ocx, and it turns the control's OnShow and
    /// OnClose callbacks into .NET events through AxaxSemanticDialogEventMulticaster. AxHost calls
    /// AttachInterfaces and CreateSink after it creates the ActiveX object, so until then ocx is
    /// null and nearly every member throws.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{fe6aa29a-e507-4fb1-8f99-159ecfa386e6}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxaxSemanticDialog : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed view of the ActiveX object. It stays null until AttachInterfaces succeeds. The
        /// property and method guards test this field to decide whether the control exists yet.
        /// </summary>
        private axGisToolKit.IaxSemanticDialog ocx;
        
        /// <summary>
        /// Sink object that the COM control calls back into. CreateSink builds it and the cookie's
        /// connection keeps it registered.
        /// </summary>
        private AxaxSemanticDialogEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the connection-point subscription made in CreateSink. DetachSink uses it to
        /// unsubscribe. It is null if CreateSink failed before the connection was made.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Gives AxHost the same class id as the ClsidAttribute above, so the base class knows
        /// which ActiveX object to create when the handle is made.
        /// </summary>
        public AxaxSemanticDialog() : 
                base("fe6aa29a-e507-4fb1-8f99-159ecfa386e6")
        {
        }

        
        /// <summary>
        /// DispId binds this property to the COM dispatch id. Hidden serialization keeps the
        /// designer from writing it into generated code, because reading it needs a live control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                // Each COM-backed property and method here except Enabled runs this check. Calling
                // it before AttachInterfaces has set ocx, or after that call failed, raises
                // InvalidActiveXStateException naming the member and whether it was a get, set or
                // call.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control stores colors as an unsigned OLE color, with red in the low byte.
                // For example, 0x000000FF converts to pure red.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts back to the OLE form before storing it. Color.Red becomes 0x000000FF,
                // the mirror of the getter.
                this.ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(203)]
        public virtual bool Ctl3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ctl3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ctl3D = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(204)]
        public virtual bool DockSite
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DockSite;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = value;
            }
        }
        
        /// <summary>
        /// The value is a short that is passed straight through to the control. This wrapper
        /// applies no range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(205)]
        public virtual short DragCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragCursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragCursor = value;
            }
        }
        
        /// <summary>
        /// The type is the control library's own enum, so any value it defines goes to COM
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(206)]
        public virtual axGisToolKit.TxDragMode DragMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragMode = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(207)]
        public virtual bool ParentBackground
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentBackground;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentBackground = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(208)]
        public virtual bool ParentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentColor = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(209)]
        public virtual bool ParentCtl3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentCtl3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentCtl3D = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this from the property grid. It still forwards to the control
        /// like the visible properties do.
        /// </summary>
        [DispId(210)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only. The control decides the value and this wrapper only reports it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(211)]
        public virtual bool AlignDisabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only count reported by the control. The wrapper keeps no count of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(212)]
        [Browsable(false)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one never throws. It falls back to the base control's
        /// Enabled state whenever the ActiveX object is unavailable.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                // The control's value is used only when the object exists and AxHost reports its
                // properties as valid. Otherwise the host's own flag answers.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base flag is set first and unconditionally. A value set before the control
                // exists is therefore kept by the host window, and it reaches ocx only if the
                // object is already attached.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Reads the ActiveX object's own Visible flag. This is separate from the inherited
        /// Control.Visible of the host window. There is no setter here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(218)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
        }
        
        /// <summary>
        /// Passes the COM object through unchanged in both directions. The wrapper does no
        /// conversion or null check on the assigned value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(220)]
        public virtual axGisToolKit.axcMapView cMapView
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cMapView;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cMapView = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as cMapView. Whatever object is assigned is handed directly to the
        /// control.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(221)]
        public virtual axGisToolKit.axMapFind cMapFind
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapFind", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cMapFind;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapFind", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cMapFind = value;
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnOnShow when the COM control calls the sink's OnShow. Handlers only
        /// fire if CreateSink managed to connect.
        /// </summary>
        public event System.EventHandler OnShow;
        
        public event System.EventHandler OnClose;
        
        /// <summary>
        /// Returns whatever int the control's Execute produces. This wrapper does not interpret the
        /// result.
        /// </summary>
        public virtual int Execute()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Execute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int newVar = this.ocx.Execute();
            return newVar;
        }
        
        /// <summary>
        /// Sends the action enum straight to the control. Nothing is validated on this side.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MapAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }
        
        /// <summary>
        /// Returns the control's int result unchanged.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int newVar = this.ocx.DrawTextBiDiModeFlagsReadingOnly();
            return newVar;
        }
        
        public virtual void InitiateAction()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        /// <summary>
        /// This method and the two right-to-left queries below it only ask the live control and
        /// return its answer. Each one throws if ocx is null.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool newVar = this.ocx.IsRightToLeft();
            return newVar;
        }
        
        public virtual bool UseRightToLeftReading()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool newVar = this.ocx.UseRightToLeftReading();
            return newVar;
        }
        
        public virtual bool UseRightToLeftScrollBar()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool newVar = this.ocx.UseRightToLeftScrollBar();
            return newVar;
        }
        
        /// <summary>
        /// Forwards the flag to the control. The wrapper keeps no copy of it.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// Builds the event sink and subscribes it to the control's IaxSemanticDialogEvents
        /// connection point. Any failure is discarded, so the dialog keeps working but OnShow and
        /// OnClose are never raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxaxSemanticDialogEventMulticaster(this);
                // The cookie records the subscription. It must be kept for DetachSink, since it is
                // the only handle that can undo the connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxSemanticDialogEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Unsubscribes the sink through the cookie. If CreateSink never stored a cookie, the
        /// resulting exception is also discarded here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. A failed cast or GetOcx error is
        /// discarded, which leaves ocx null and makes the guarded members throw.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object. Casting it to IaxSemanticDialog is
                // what lets every property and method above reach the control.
                this.ocx = ((axGisToolKit.IaxSemanticDialog)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Called only by the sink. With no subscribers, the null check makes the callback do
        /// nothing.
        /// </summary>
        internal void RaiseOnOnShow(object sender, System.EventArgs e)
        {
            if ((this.OnShow != null))
            {
                this.OnShow(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as RaiseOnOnShow, but for the close notification.
        /// </summary>
        internal void RaiseOnOnClose(object sender, System.EventArgs e)
        {
            if ((this.OnClose != null))
            {
                this.OnClose(sender, e);
            }
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxaxSemanticDialogEventMulticaster : axGisToolKit.IaxSemanticDialogEvents
    {
        /// <summary>
        /// The host whose .NET events are raised. Set once in the constructor.
        /// </summary>
        private AxaxSemanticDialog parent;
        
        public AxaxSemanticDialogEventMulticaster(AxaxSemanticDialog parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Creates a fresh empty EventArgs for each call. It passes the host, not this sink, as the
        /// sender, so handlers see the AxaxSemanticDialog instance.
        /// </summary>
        public virtual void OnShow()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnShow(this.parent, e);
        }
        
        /// <summary>
        /// Mirrors OnShow for the close callback, again reporting the host as the sender.
        /// </summary>
        public virtual void OnClose()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClose(this.parent, e);
        }
    }
}
