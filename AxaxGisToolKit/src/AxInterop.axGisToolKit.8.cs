/*
 * Wraps a COM ActiveX add-folder dialog as a Windows Forms control, so .NET code can set its
 * properties, call its methods and receive its events. AxHost creates the COM object and then
 * calls AttachInterfaces, which stores the typed interface in the ocx field. Each property and
 * method then forwards to that field, or throws InvalidActiveXStateException while it is still
 * null. CreateSink connects an event multicaster to the COM object's event interface, and the
 * multicaster turns each COM callback into a call to one of the internal Raise methods, which run
 * the .NET handlers. DetachSink breaks that connection using the cookie that CreateSink stored.
 */
namespace AxaxGisToolKit {
    /// <summary>
    /// DesignTimeVisible lets the control show up on design surfaces. The ClsidAttribute GUID must
    /// match the string passed to the base constructor, since both name the COM class being hosted.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{2bedb0e3-00a1-4595-863b-6fab7d4c61e0}")]
    public class AxaxAddFolderDlg : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed COM interface set by AttachInterfaces. It stays null until the ActiveX object
        /// exists, or for good if the cast there fails. Every forwarding member checks it first.
        /// </summary>
        private axGisToolKit.IaxAddFolderDlg ocx;
        
        /// <summary>
        /// Receives COM events and forwards them to this control. It is kept as a field so it stays
        /// referenced for as long as the connection point holds it.
        /// </summary>
        private AxaxGisToolKit.AxaxAddFolderDlgEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the event connection made in CreateSink. DetachSink needs it to unadvise the
        /// multicaster.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses this class id string to create the COM object when the control's handle is
        /// created. Until then ocx is null and most members throw.
        /// </summary>
        public AxaxAddFolderDlg() : 
                base("2bedb0e3-00a1-4595-863b-6fab7d4c61e0") {
        }
        
        /// <summary>
        /// Hidden serialization keeps the designer from writing this value into form code, so the
        /// value exists only at run time in the COM object. The same attribute on the properties
        /// below has the same effect.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual string Title {
            // The getter and setter each check ocx and pass the matching ActiveXInvokeKind, so the
            // exception says whether a read or a write was attempted before the object existed.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Title", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Title;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Title", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Title = value;
            }
        }
        
        /// <summary>
        /// ComAliasName marks the COM side of this property as an unsigned 32-bit colour value, not
        /// a .NET Color. The accessors convert in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the unsigned OLE colour that the COM object returns
                // into a System.Drawing.Color, so callers never see the raw integer.
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Color)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion runs before the value crosses to COM, because the
                // interface takes the unsigned OLE form and not a .NET Color.
                this.ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual bool Ctl3D {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ctl3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ctl3D = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual bool DockSite {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DockSite;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = value;
            }
        }
        
        /// <summary>
        /// The cursor is a short identifier passed through unchanged. No range check is made on
        /// this side, so any short reaches the COM object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual short DragCursor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragCursor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragCursor = value;
            }
        }

		/// <summary>
		/// The enum type comes from the interop assembly, so its values pass straight to COM
		/// without conversion.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(207)]
		public virtual axGisToolKit.TxDragMode DragMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragMode = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentBackground {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentBackground;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentBackground = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentColor = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentCtl3D {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentCtl3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentCtl3D = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this from the property grid, but code can still read and write it
        /// through the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only, with a getter and no setter, so it only reports state held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only count taken from the COM object at each call. Nothing is cached here, so
        /// repeated reads can differ.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.ComponentModel.Browsable(false)]
        public virtual int VisibleDockClientCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one overrides the base Control.Enabled and does not
        /// throw when ocx is null. It stays usable before the COM object exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled {
            get {
                // The COM value is read only when the object exists and PropsValid reports usable
                // property state. Otherwise the host's own Enabled flag answers, for example
                // during design time or before the handle is created.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                else {
                    return base.Enabled;
                }
            }
            set {
                // The base flag is set first and always, so the host keeps the value even when ocx
                // is null. It is forwarded to COM only when the object exists, which keeps the
                // host and the COM object in step after creation.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// This maps to the COM object's own Visible property. It is named CtlVisible so that it
        /// does not clash with Control.Visible on the host, which controls the hosting window and
        /// is separate from this flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }

		/// <summary>
		/// Holds a reference to a map view object, passed as a COM interface in both directions.
		/// Whatever reference is assigned is handed straight to the COM object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.InteropServices.DispIdAttribute(221)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual axGisToolKit.axcMapView cMapView {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cMapView;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cMapView = value;
            }
        }
        
        /// <summary>
        /// A plain int forwarded both ways. Any meaning of its bits or values is defined by the COM
        /// object, and no check is made here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Allowed {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Allowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Allowed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Allowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Allowed = value;
            }
        }
        
        /// <summary>
        /// Holds the combined delegate list for OnDataChanged. It is null when nothing is
        /// subscribed, and RaiseOnOnDataChanged checks it before invoking.
        /// </summary>
        private System.EventHandler onDataChangedHandler;
        
        /// <summary>
        /// Add and remove update the handler field without a lock, using a compare-and-swap retry
        /// loop.
        /// </summary>
        public event System.EventHandler OnDataChanged {
            add {
                System.EventHandler current = this.onDataChangedHandler;
                System.EventHandler previous = default(System.EventHandler);
                // Each pass builds a new combined delegate from a snapshot. Delegates are
                // immutable, so the shared field changes only through the CompareExchange below.
                do {
                    previous = current;
                    System.EventHandler combined = ((System.EventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores combined only if the field still equals the snapshot,
                    // and it returns what the field held. For example, if another thread added
                    // handler B after we read A, it returns A+B. That differs from the snapshot A,
                    // so the loop retries and combines onto A+B, and B is not lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.onDataChangedHandler, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                System.EventHandler current = this.onDataChangedHandler;
                System.EventHandler previous = default(System.EventHandler);
                do {
                    previous = current;
                    // Delegate.Remove returns the list minus the last occurrence of value. If
                    // value is not present it returns the list unchanged, and if value was the
                    // only handler the field becomes null.
                    System.EventHandler combined = ((System.EventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.onDataChangedHandler, combined, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <summary>
        /// Handler list for OnShow, kept and updated the same way as onDataChangedHandler.
        /// </summary>
        private System.EventHandler onShowHandler;
        
        public event System.EventHandler OnShow {
            add {
                System.EventHandler current = this.onShowHandler;
                System.EventHandler previous = default(System.EventHandler);
                do {
                    previous = current;
                    System.EventHandler combined = ((System.EventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.onShowHandler, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                System.EventHandler current = this.onShowHandler;
                System.EventHandler previous = default(System.EventHandler);
                do {
                    previous = current;
                    System.EventHandler combined = ((System.EventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.onShowHandler, combined, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <summary>
        /// Handler list for OnClose, with the same lock-free add and remove pattern as the other
        /// events.
        /// </summary>
        private System.EventHandler onCloseHandler;
        
        public event System.EventHandler OnClose {
            add {
                System.EventHandler current = this.onCloseHandler;
                System.EventHandler previous = default(System.EventHandler);
                do {
                    previous = current;
                    System.EventHandler combined = ((System.EventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.onCloseHandler, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                System.EventHandler current = this.onCloseHandler;
                System.EventHandler previous = default(System.EventHandler);
                do {
                    previous = current;
                    System.EventHandler combined = ((System.EventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.onCloseHandler, combined, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <summary>
        /// Passes the call to the COM object and returns its int result unchanged. The meaning of
        /// that result is defined by the COM object.
        /// </summary>
        public virtual int Execute() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Execute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Execute();
        }
        
        /// <summary>
        /// The action value comes from the interop enum and goes to COM as-is.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MapAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }
        
        /// <summary>
        /// Like the other forwarding methods, this throws InvalidActiveXStateException with
        /// MethodInvoke when called before the COM object exists.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
        
        public virtual void InitiateAction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        public virtual bool IsRightToLeft() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRightToLeft();
        }
        
        public virtual bool UseRightToLeftReading() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftReading();
        }
        
        public virtual bool UseRightToLeftScrollBar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftScrollBar();
        }
        
        /// <summary>
        /// Forwards the flag to the COM object. Nothing is stored on the .NET side.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx should be set by now. The multicaster
        /// is created first because the connection point needs the sink object to advise.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster keeps a reference to this control so it can call the internal
                // Raise methods when COM events arrive.
                this.eventMulticaster = new AxaxGisToolKit.AxaxAddFolderDlgEventMulticaster(this);
                // Advises the multicaster on the IaxAddFolderDlgEvents connection point of the COM
                // object. Any exception here is caught and ignored, so the control still works but
                // none of its events will fire.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxAddFolderDlgEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this before it releases the COM object, so that the object stops calling
        /// into the multicaster.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is still null and this call throws. The catch below
                // absorbs that, just as it absorbs a failed unadvise.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. It is the only place where ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying COM object, and the cast gives typed access. If
                // the cast throws, the exception is swallowed and ocx stays null, so every
                // forwarding member then throws InvalidActiveXStateException.
                this.ocx = ((axGisToolKit.IaxAddFolderDlg)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called by the multicaster when the COM object fires its data-changed event. The sender
        /// passed in is this control, so handlers see the .NET wrapper and not the COM object.
        /// </summary>
        internal void RaiseOnOnDataChanged(object sender, System.EventArgs e) {
            if ((this.onDataChangedHandler != null)) {
                this.onDataChangedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the OnShow subscribers. With no subscribers the field is null and the call does
        /// nothing.
        /// </summary>
        internal void RaiseOnOnShow(object sender, System.EventArgs e) {
            if ((this.onShowHandler != null)) {
                this.onShowHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the OnClose subscribers. It does nothing when the handler list is null.
        /// </summary>
        internal void RaiseOnOnClose(object sender, System.EventArgs e) {
            if ((this.onCloseHandler != null)) {
                this.onCloseHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented IaxAddFolderDlgEvents interface.
    /// That is the interface the connection point in CreateSink asks for.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxaxAddFolderDlgEventMulticaster : axGisToolKit.IaxAddFolderDlgEvents {
        
        /// <summary>
        /// The control whose Raise methods receive the forwarded events. It is set once in the
        /// constructor.
        /// </summary>
        private AxaxGisToolKit.AxaxAddFolderDlg parent;
        
        /// <summary>
        /// The parent must not be null. Each event method below dereferences it without a check.
        /// </summary>
        public AxaxAddFolderDlgEventMulticaster(AxaxGisToolKit.AxaxAddFolderDlg parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The COM object calls this when data changes. A new, empty EventArgs is created on each
        /// call and passed with the parent as sender, so handlers get the standard EventHandler
        /// signature.
        /// </summary>
        public virtual void OnDataChanged() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDataChanged(this.parent, e);
        }
        
        /// <summary>
        /// Forwards the COM show notification to the parent's OnShow subscribers, using a fresh
        /// EventArgs on each call.
        /// </summary>
        public virtual void OnShow() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnShow(this.parent, e);
        }
        
        /// <summary>
        /// Forwards the COM close notification to the parent's OnClose subscribers, with the parent
        /// as sender.
        /// </summary>
        public virtual void OnClose() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClose(this.parent, e);
        }
    }
}
