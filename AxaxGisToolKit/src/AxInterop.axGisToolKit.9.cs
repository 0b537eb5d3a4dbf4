/*
 * Wraps two COM components as Windows Forms controls and converts their COM events into .NET
 * events. Each AxHost subclass keeps an interface pointer in ocx, which AttachInterfaces fills
 * from GetOcx. Almost every property and method checks ocx for null, throws
 * InvalidActiveXStateException when it is null, and otherwise forwards the call unchanged.
 * CreateSink advises a multicaster object on the component's events interface. The component's
 * callbacks then run through the multicaster method, then the parent's internal Raise method, then
 * the delegate list that the custom event accessors maintain with compare-exchange loops. The rest
 * of the file declares the argument class for the map manager's view-change event and a set of
 * handler delegates with the same sender-plus-argument shape, with compiler warning CS1591 for
 * public members without XML comments switched off for the whole file.
 */
#pragma warning disable 1591

namespace AxaxGisToolKit {
    
    
    /// <summary>
    /// Hosts the scale range dialog component and forwards its properties, methods and events. The
    /// CLSID here must match the string passed to the base constructor, because AxHost creates the
    /// component from that string.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{2badad3b-b161-465b-aa23-4d823fab2191}")]
    public class AxaxcViewScaleRangeDialog : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Stays null until AttachInterfaces succeeds, and is null again once the component is
        /// gone. Every forwarding member below checks it first.
        /// </summary>
        private axGisToolKit.IaxViewScaleRangeDialog ocx;
        
        /// <summary>
        /// Kept in a field so the sink object stays referenced for as long as the connection point
        /// is advised.
        /// </summary>
        private AxaxcViewScaleRangeDialogEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Needed by DetachSink to disconnect the same connection that CreateSink opened.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Subscriber list for OnShow, null when there are no subscribers, which is also its
        /// starting value. It is written only by the compare-exchange loops in the OnShow accessors
        /// and read by RaiseOnOnShow, so subscribing or unsubscribing never touches the OnClose
        /// list.
        /// </summary>
        private System.EventHandler onShowHandler;

        /// <summary>
        /// Holds the OnClose subscribers in the same way as onShowHandler, and is read by
        /// RaiseOnOnClose. Because it is a separate field, a handler attached to OnShow never runs
        /// for OnClose, even when one method is subscribed to both.
        /// </summary>
        private System.EventHandler onCloseHandler;
        
        /// <summary>
        /// AxHost creates the component from this CLSID when the handle is created, not here, so
        /// ocx is still null right after construction.
        /// </summary>
        public AxaxcViewScaleRangeDialog() : 
                base("2badad3b-b161-465b-aa23-4d823fab2191") {
        }
        
        /// <summary>
        /// Dispatch id -501 is the standard OLE back color. The component stores an OLE_COLOR (a
        /// UInt32), so both directions go through AxHost's color conversion instead of passing a
        /// raw integer.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color Color {
            get {
                // Reading a property before the component exists, or after it is destroyed, throws
                // instead of returning a default. The name and access kind go into the exception
                // message.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor converts the component's OLE_COLOR into a Color. For
                // example, a stored value of 0x000000FF comes back as pure red, because the low
                // byte of an OLE_COLOR is the red channel and the next two are green and blue.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This is the reverse conversion. OLE_COLOR has no alpha channel, so a
                // semi-transparent Color is sent as its opaque RGB value, and reading Color back
                // returns it with full alpha.
                this.ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Hidden from designer serialization. The value lives only inside the component, and
        /// writing it from InitializeComponent would need the component to exist at that point.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(203)]
        public virtual bool Ctl3D {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the component on every read. A value can only be
                // set while ocx is non-null, because the setter throws otherwise, so the wrapper
                // never holds a pending value that it applies later.
                return this.ocx.Ctl3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ctl3D = value;
            }
        }
        
        /// <summary>
        /// This boolean is forwarded with the same null guard as Ctl3D. Designer-generated code
        /// does not write it, so code that needs a particular value must assign it after the
        /// component has been attached.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(204)]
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
        /// The type is short, so only values from -32768 to 32767 can be passed. The number is
        /// handed to the component as it is, and this wrapper gives no meaning to it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(205)]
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
        /// The value uses the toolkit's TxDragMode enum. C# lets any underlying number be cast to
        /// an enum, so a value with no named member still reaches the component unchanged, and any
        /// check is left to the component.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(206)]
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
        
        /// <summary>
        /// Each get or set is a separate call into the component. Reading it repeatedly, in a loop
        /// for example, makes one interface call per read instead of using a cached value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(207)]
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
        
        /// <summary>
        /// Reads and writes go straight to the matching interface member. Any effect on Color is
        /// decided inside the component, so reading Color afterwards shows the component's result,
        /// not anything computed here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(208)]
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
        
        /// <summary>
        /// ParentCtl3D and Ctl3D are linked only by name. The wrapper does not link them, and each
        /// forwards to its own member of the interface, so setting one does not set the other on
        /// this side.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(209)]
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
        /// Browsable(false) also hides this property from the property grid, while code can still
        /// read and write it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(210)]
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
        /// Read-only: the component exposes no setter, so none is forwarded.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual bool AlignDisabled {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// This read-only int is returned as it is. The wrapper neither caches it nor checks it, so
        /// two reads in a row can give different counts if the component's state changed in
        /// between.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual int VisibleDockClientCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// Dispatch id -514 is the standard OLE enabled property. Unlike the other members, this
        /// one never throws when the component is missing and falls back to the Control state
        /// instead.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(-514)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled {
            get {
                // PropsValid is false while AxHost is still loading or saving the component's
                // state. During that time the base value is returned, so no call is made into a
                // half-initialised component.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // The base value is set first so the Windows Forms side stays consistent even when
                // there is no component yet to receive the value.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Named CtlVisible rather than Visible so it does not hide Control.Visible. It reads and
        /// writes the component's own Visible flag, which can differ from the host control's
        /// visibility.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(218)]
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
        /// Holds the map view the dialog works on. The reference is handed to the component
        /// unchanged, and null is passed through without a check here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(220)]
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
                // The reference is stored on the component side only. The wrapper keeps no field
                // of its own, so a later get returns whatever the component currently holds, which
                // may differ from what was assigned here.
                this.ocx.cMapView = value;
            }
        }
        
        /// <summary>
        /// Forwarded without any range or ordering check against BottomScale. Any validation is
        /// left to the component.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(214)]
        public virtual int TopScale {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopScale;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopScale = value;
            }
        }
        
        /// <summary>
        /// This is the counterpart of TopScale and is forwarded just as loosely. For example,
        /// TopScale 1000 with BottomScale 500000 and the reverse pair both reach the component
        /// exactly as given, in the order the caller assigns them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(215)]
        public virtual int BottomScale {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BottomScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomScale;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BottomScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomScale = value;
            }
        }
        
        /// <summary>
        /// The string is passed through without trimming or a null check in either direction. What
        /// a caller reads back therefore depends only on what the component stores.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(216)]
        public virtual string Title {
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
        /// Custom accessors replace the compiler's default event field so the raise methods can
        /// reach the delegate directly.
        /// </summary>
        public event System.EventHandler OnShow {
            add {
                System.EventHandler handler;
				// The loop starts from a plain read of the field. If another thread changes the
				// field before the first CompareExchange, that exchange fails and returns the
				// current list, which costs one extra pass but loses no subscription.
				System.EventHandler eventHandler = onShowHandler;
                // Lock-free subscribe. Delegates are immutable, so Combine builds a new list.
                // CompareExchange stores it only if the field still holds the list that was read,
                // and returns what it actually found. If another thread changed the field in
                // between, the loop retries with the newer list, so neither subscription is lost.
                do {
					// handler records the list this attempt is based on. CompareExchange compares
					// the field with this snapshot, not with the combined list.
					handler = eventHandler;
					// Combine with a null first operand returns value itself, so the first
					// subscriber becomes the whole list. Combining with a null value returns
					// handler unchanged, so subscribing null has no effect.
					System.EventHandler eventHandler_new = (System.EventHandler)System.Delegate.Combine(handler, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref onShowHandler, eventHandler_new, handler);
                } while (eventHandler != handler);
			}
			remove {
				System.EventHandler handler;
				System.EventHandler eventHandler = onShowHandler;
				// Same retry loop as add. If value was never subscribed, Remove returns the list
				// unchanged and the loop ends after one pass. Removing the last handler leaves the
				// field null.
				do {
					handler = eventHandler;
					// Remove deletes the last occurrence of value. With the list [A, B, A],
					// removing A leaves [A, B], so a handler added twice must be removed twice
					// before it stops running.
					System.EventHandler eventHandler_new = (System.EventHandler)System.Delegate.Remove(handler, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref onShowHandler, eventHandler_new, handler);
				} while (eventHandler != handler);
			}
        }
        
        /// <summary>
        /// Uses the same lock-free add and remove loops as OnShow, but on onCloseHandler. For
        /// example, with handlers A and B subscribed, removing A leaves the one-item list [B].
        /// Removing B next leaves null, and RaiseOnOnClose then does nothing.
        /// </summary>
        public event System.EventHandler OnClose {
            add {
                System.EventHandler handler;
				System.EventHandler eventHandler = onCloseHandler;
                do {
					handler = eventHandler;
					System.EventHandler eventHandler_new = (System.EventHandler)System.Delegate.Combine(handler, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref onCloseHandler, eventHandler_new, handler);
                } while (eventHandler != handler);
			}
			remove {
				System.EventHandler handler;
				System.EventHandler eventHandler = onCloseHandler;
				do {
					handler = eventHandler;
					System.EventHandler eventHandler_new = (System.EventHandler)System.Delegate.Remove(handler, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref onCloseHandler, eventHandler_new, handler);
				} while (eventHandler != handler);
			}
        }
        
        /// <summary>
        /// The result code comes straight from the component. This wrapper gives no meaning to any
        /// value.
        /// </summary>
        public virtual int Execute() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Execute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Execute();
        }
        
        /// <summary>
        /// The TxMapActionType value is passed unchanged. As with DragMode, a number cast to the
        /// enum without a named member is not rejected here, and any check is left to the
        /// component.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MapAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }
        
        /// <summary>
        /// Returns the component's int unchanged. This wrapper gives no meaning to the value or to
        /// any of its bits.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
        
        /// <summary>
        /// The flag is forwarded as given. The call only works after AttachInterfaces has set ocx,
        /// so calling it from a constructor, before the component exists, throws
        /// InvalidActiveXStateException.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// AxHost calls this once the component exists. It advises the component's event interface
        /// with the multicaster, so COM events reach the Raise methods below. If advising throws,
        /// the exception is dropped, the control keeps working and these events never fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                // A new multicaster is created on each call. If the cookie constructor on the next
                // line throws, eventMulticaster already holds this new object, but nothing is
                // advised and cookie keeps its earlier value, which is null the first time.
                this.eventMulticaster = new AxaxcViewScaleRangeDialogEventMulticaster(this);
                // ConnectionPointCookie finds the connection point for the given events interface
                // on ocx and advises the multicaster as a sink of that interface. If ocx is still
                // null because AttachInterfaces failed, no connection point can be found, the
                // constructor throws and the catch absorbs it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxViewScaleRangeDialogEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Unadvises the connection, so the component no longer holds a reference to the
        /// multicaster. Any exception here, including one from a cookie that was never created, is
        /// dropped.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the live COM object. If the cast to the expected interface fails, ocx
        /// stays null and every forwarding member throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx can return null when no component object exists. Casting null to an
                // interface succeeds without an exception, so in that case ocx is simply left
                // null.
                this.ocx = ((axGisToolKit.IaxViewScaleRangeDialog)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Runs on whatever thread the component fires the event on. Nothing is raised when there
        /// are no subscribers.
        /// </summary>
        internal void RaiseOnOnShow(object sender, System.EventArgs e) {
			if ((this.onShowHandler != null)) {
				// Handlers run in the order they were added, on the thread that delivered the
				// component's call. An exception from any handler stops the remaining ones and
				// leaves this method, so it reaches the multicaster's caller.
				this.onShowHandler(sender, e);
			}
        }
        
        /// <summary>
        /// Works like RaiseOnOnShow but reads onCloseHandler. With no subscribers, the component's
        /// OnClose notification reaches this method and goes no further.
        /// </summary>
        internal void RaiseOnOnClose(object sender, System.EventArgs e) {
			if ((this.onCloseHandler != null)) {
				this.onCloseHandler(sender, e);
			}
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None keeps COM from seeing a generated class interface. The component
    /// reaches this object only through the events interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxaxcViewScaleRangeDialogEventMulticaster : axGisToolKit.IaxViewScaleRangeDialogEvents {
        
        /// <summary>
        /// The control that receives the events. Only the constructor assigns it, so each
        /// multicaster serves exactly one wrapper for its whole lifetime.
        /// </summary>
        private AxaxcViewScaleRangeDialog parent;
        
        /// <summary>
        /// There is no null check. A null parent would fail only later, when the component calls
        /// OnShow or OnClose and a Raise method is called on it.
        /// </summary>
        public AxaxcViewScaleRangeDialogEventMulticaster(AxaxcViewScaleRangeDialog parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The component's event has no parameters, so an empty EventArgs is passed. Sender is the
        /// hosting control, not the COM object, so handlers can cast sender to the wrapper type.
        /// </summary>
        public virtual void OnShow() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnShow(this.parent, e);
        }
        
        /// <summary>
        /// Same as OnShow, but routed to RaiseOnOnClose. A new EventArgs is built for each
        /// notification even though it carries no data, and the parent control is passed as sender.
        /// </summary>
        public virtual void OnClose() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClose(this.parent, e);
        }
    }
    
    /// <summary>
    /// Hosts the map manager component. Same pattern as the dialog wrapper: the CLSID attribute and
    /// the constructor string must name the same class.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{c07ee7a0-6c4e-4c3c-9359-7f5586043a83}")]
    public class AxaxMapManager : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Interface pointer for the map manager, set by AttachInterfaces. It is null before that,
        /// or when the cast fails, and every forwarding member of this class checks it before
        /// calling through.
        /// </summary>
        private axGisToolKit.IaxMapManager ocx;
        
        /// <summary>
        /// Holds the sink for the map manager's events for as long as the connection is advised.
        /// CreateSink replaces it with a new object each time it runs.
        /// </summary>
        private AxaxMapManagerEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle that DetachSink uses to unadvise. It stays null when the first advise
        /// attempt in CreateSink fails.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Uses its own delegate type because this event carries two handle values. Status text
        /// changes use a plain EventHandler.
        /// </summary>
        private IaxMapManagerEvents_OnChangeMapViewEventHandler onChangeMapViewHandler;

        /// <summary>
        /// Subscriber list for OnChangeStatusText, null while nobody is subscribed. It is changed
        /// only by the accessors' compare-exchange loops.
        /// </summary>
        private System.EventHandler onChangeStatusTextHandler;
        
        /// <summary>
        /// Like the dialog wrapper's constructor, it only records the class id. Calling StartAction
        /// or reading MapName right after construction throws InvalidActiveXStateException, because
        /// ocx is still null at that point.
        /// </summary>
        public AxaxMapManager() : 
                base("c07ee7a0-6c4e-4c3c-9359-7f5586043a83") {
        }
        
        /// <summary>
        /// Browsable(false) and hidden from serialization, so the map view has to be assigned in
        /// code at run time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(204)]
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
        /// Read-only text taken from the component on each access. Nothing is cached in the
        /// wrapper, so two reads can return different text.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(206)]
        public virtual string ViewScaleText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewScaleText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewScaleText;
            }
        }
        
        /// <summary>
        /// There is no setter, so this text can change only inside the component. Each read makes a
        /// new call into it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(207)]
        public virtual string MouseCoordText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseCoordText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseCoordText;
            }
        }
        
        /// <summary>
        /// Separate from ViewScaleText: each forwards to its own interface member, and the wrapper
        /// does not compute one from the other.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual string ViewRoundScaleText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewRoundScaleText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewRoundScaleText;
            }
        }
        
        /// <summary>
        /// Read-only and forwarded unchanged. Whatever string the component returns, including
        /// null, reaches the caller as it is.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(209)]
        public virtual string MapName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MapName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapName;
            }
        }
        
        /// <summary>
        /// Uses the same compare-exchange subscription scheme as the dialog's events, but with the
        /// delegate type that takes the two-handle argument object. Handlers therefore read
        /// e.oldHandle and e.newHandle instead of receiving plain EventArgs.
        /// </summary>
        public event IaxMapManagerEvents_OnChangeMapViewEventHandler OnChangeMapView {
            add {
                IaxMapManagerEvents_OnChangeMapViewEventHandler handler;
				IaxMapManagerEvents_OnChangeMapViewEventHandler eventHandler = onChangeMapViewHandler;
                do {
					handler = eventHandler;
					// The cast is needed because Delegate.Combine returns the base Delegate type.
					// Both operands are of this delegate type, so the result is too, and the cast
					// succeeds.
					IaxMapManagerEvents_OnChangeMapViewEventHandler eventHandler_new = (IaxMapManagerEvents_OnChangeMapViewEventHandler)System.Delegate.Combine(handler, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref onChangeMapViewHandler, eventHandler_new, handler);
                } while (eventHandler != handler);
			}
			remove {
				IaxMapManagerEvents_OnChangeMapViewEventHandler handler;
				IaxMapManagerEvents_OnChangeMapViewEventHandler eventHandler = onChangeMapViewHandler;
				do {
					handler = eventHandler;
					IaxMapManagerEvents_OnChangeMapViewEventHandler eventHandler_new = (IaxMapManagerEvents_OnChangeMapViewEventHandler)System.Delegate.Remove(handler, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref onChangeMapViewHandler, eventHandler_new, handler);
				} while (eventHandler != handler);
			}
        }
        
        /// <summary>
        /// Carries no arguments. Handlers that need the current scale, coordinate or map name text
        /// read the text properties of the sender.
        /// </summary>
        public event System.EventHandler OnChangeStatusText {
            add {
                System.EventHandler handler;
				System.EventHandler eventHandler = onChangeStatusTextHandler;
                do {
					handler = eventHandler;
					System.EventHandler eventHandler_new = (System.EventHandler)System.Delegate.Combine(handler, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref onChangeStatusTextHandler, eventHandler_new, handler);
                } while (eventHandler != handler);
			}
			remove {
				System.EventHandler handler;
				System.EventHandler eventHandler = onChangeStatusTextHandler;
				do {
					handler = eventHandler;
					System.EventHandler eventHandler_new = (System.EventHandler)System.Delegate.Remove(handler, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref onChangeStatusTextHandler, eventHandler_new, handler);
				} while (eventHandler != handler);
			}
        }
        
        /// <summary>
        /// The wrapper uses the interface member's own spelling. The method takes no arguments,
        /// returns nothing, and only forwards after the usual ocx check.
        /// </summary>
        public virtual void CloseViewFhoto() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseViewFhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseViewFhoto();
        }
        
        /// <summary>
        /// The call is forwarded and nothing is recorded here. The wrapper does not track whether
        /// an action is running, so calling StartAction twice, or StopAction without a start, is
        /// left to the component to handle.
        /// </summary>
        public virtual void StartAction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartAction();
        }
        
        /// <summary>
        /// Counterpart of StartAction, forwarded the same way with no state kept on this side.
        /// </summary>
        public virtual void StopAction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopAction();
        }
        
        /// <summary>
        /// The four arguments are passed to the component unchanged, and its int result is returned
        /// as is. Any check on the values is left to the component.
        /// </summary>
        public virtual int SetViewFhoto(int left, int top, int height, string ininame) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewFhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetViewFhoto(left, top, height, ininame);
        }
        
        /// <summary>
        /// Same sink setup as the dialog wrapper, but advising the map manager's event interface. A
        /// failure is dropped, and OnChangeMapView and OnChangeStatusText then never fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxaxMapManagerEventMulticaster(this);
                // ConnectionPointCookie advises the multicaster as this events interface, so
                // AxaxMapManagerEventMulticaster must implement it. Passing an interface the sink
                // does not implement would make the constructor throw, and the catch would drop
                // that too.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMapManagerEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Mirrors the dialog wrapper's DetachSink: it unadvises through cookie and drops any
        /// exception, so tearing down a control whose advise failed does not throw from here.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If the object is not an IaxMapManager, ocx stays null and every member above throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((axGisToolKit.IaxMapManager)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Sender is the wrapper control, supplied by the multicaster. Nothing is raised when there
        /// are no subscribers.
        /// </summary>
        internal void RaiseOnOnChangeMapView(object sender, IaxMapManagerEvents_OnChangeMapViewEvent e) {
			if ((this.onChangeMapViewHandler != null)) {
				this.onChangeMapViewHandler(sender, e);
			}
        }
        
        /// <summary>
        /// Unlike RaiseOnOnChangeMapView, no argument object is needed here, because the
        /// multicaster passes a new EventArgs. With no subscribers the call returns without doing
        /// anything.
        /// </summary>
        internal void RaiseOnOnChangeStatusText(object sender, System.EventArgs e) {
			if ((this.onChangeStatusTextHandler != null)) {
				this.onChangeStatusTextHandler(sender, e);
			}
        }
    }
    
    /// <summary>
    /// Argument object for OnChangeMapView. The two handles are public fields, copied as received
    /// from the component with no check. long is 64-bit in C#.
    /// </summary>
    public class IaxMapManagerEvents_OnChangeMapViewEvent {
        
        /// <summary>
        /// Handle value from before the change, stored exactly as the component passed it. The
        /// field is public and writable, and every handler in one invocation receives the same
        /// object, so a change made by one handler is seen by the handlers after it.
        /// </summary>
        public long oldHandle;
        
        /// <summary>
        /// Handle value from after the change. Both fields are long, so a 64-bit value is stored
        /// without truncation.
        /// </summary>
        public long newHandle;

        /// <summary>
        /// Stores the values in the order they are given. Both parameters are long, so swapped
        /// arguments at a call site would compile and silently swap the two fields.
        /// </summary>
        public IaxMapManagerEvents_OnChangeMapViewEvent(long oldHandle, long newHandle) {
            this.oldHandle = oldHandle;
            this.newHandle = newHandle;
        }
    }
    
    /// <summary>
    /// Event sink for the map manager. Each method is called by the component and turned into a
    /// .NET event on the parent control, and COM reaches the object only through
    /// IaxMapManagerEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxaxMapManagerEventMulticaster : axGisToolKit.IaxMapManagerEvents {
        
        /// <summary>
        /// Set once by the constructor. While the connection is advised, the control and its sink
        /// reference each other through eventMulticaster and this field.
        /// </summary>
        private AxaxMapManager parent;
        
        /// <summary>
        /// CreateSink passes the wrapper itself here, so events come back to the control that
        /// advised them.
        /// </summary>
        public AxaxMapManagerEventMulticaster(AxaxMapManager parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Wraps both handles in one argument object so handlers get the standard sender plus
        /// argument signature.
        /// </summary>
        public virtual void OnChangeMapView(long oldHandle, long newHandle) {
            // For example, if the component reports old handle 5 and new handle 9, one argument
            // object holding 5 and 9 is built, and every subscribed handler gets that same
            // instance.
            IaxMapManagerEvents_OnChangeMapViewEvent e = new IaxMapManagerEvents_OnChangeMapViewEvent(oldHandle, newHandle);
            this.parent.RaiseOnOnChangeMapView(this.parent, e);
        }
        
        /// <summary>
        /// The component passes no parameters for this event. A new EventArgs is built for each
        /// notification, and the parent control is passed as sender.
        /// </summary>
        public virtual void OnChangeStatusText() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnChangeStatusText(this.parent, e);
        }
    }

	/// <summary>
	/// Handler types for events of the same toolkit's components. Each takes the sender plus one
	/// argument object holding the event's parameters, the same pattern as OnChangeMapView above.
	/// </summary>
	public delegate void IMapPrintDialogEvents_OnChangeMapViewEventHandler(object sender, IMapPrintDialogEvents_OnChangeMapViewEvent e);

	/// <summary>
	/// Each delegate name joins the events interface name, an underscore, the event name and
	/// EventHandler. For example, IaxMapManagerEvents and OnChangeMapView give the handler type
	/// that AxaxMapManager uses.
	/// </summary>
	public delegate void IMapPrintDialogEvents_OnSelectRectEventHandler(object sender, IMapPrintDialogEvents_OnSelectRectEvent e);

	/// <summary>
	/// The event name itself ends in Event, so the type name repeats it: OnDLGCloseEvent followed
	/// by EventHandler.
	/// </summary>
	public delegate void IaxAddressLocationEvents_OnDLGCloseEventEventHandler(object sender, IaxAddressLocationEvents_OnDLGCloseEventEvent e);

	public delegate void IaxAddressLocationEvents_OnPointIsFoundEventHandler(object sender, IaxAddressLocationEvents_OnPointIsFoundEvent e);

	public delegate void IaxGetMapPointEvents_OnChangeMapViewEventHandler(object sender, IaxGetMapPointEvents_OnChangeMapViewEvent e);

	/// <summary>
	/// Several interfaces declare an OnStopActionQuery event. Each gets its own delegate and
	/// argument type, so a handler written for one cannot be attached to another's event without an
	/// adapter method.
	/// </summary>
	public delegate void IaxGetMapPointEvents_OnStopActionQueryEventHandler(object sender, IaxGetMapPointEvents_OnStopActionQueryEvent e);

	public delegate void IaxMapClassEditEvents_OnAfterDialogEventHandler(object sender, IaxMapClassEditEvents_OnAfterDialogEvent e);

	public delegate void IaxMapClassEditEvents_OnBeforeDialogEventHandler(object sender, IaxMapClassEditEvents_OnBeforeDialogEvent e);

	public delegate void IaxMapClassEditEvents_OnCanResizeEventHandler(object sender, IaxMapClassEditEvents_OnCanResizeEvent e);

	public delegate void IaxMapClassEditEvents_OnConstrainedResizeEventHandler(object sender, IaxMapClassEditEvents_OnConstrainedResizeEvent e);

	public delegate void IaxMapClassEditEvents_OnKeyPressEventHandler(object sender, IaxMapClassEditEvents_OnKeyPressEvent e);

	public delegate void IaxMapDataConversionEvents_OnConvErrorEventEventHandler(object sender, IaxMapDataConversionEvents_OnConvErrorEventEvent e);

	public delegate void IaxMapDataConversionEvents_OnConvInfoListEventEventHandler(object sender, IaxMapDataConversionEvents_OnConvInfoListEventEvent e);

	public delegate void IaxMapDataConversionEvents_OnConvProcessEventHandler(object sender, IaxMapDataConversionEvents_OnConvProcessEvent e);

	/// <summary>
	/// The event name is kept as OnBeforChangeData, exactly as it stands.
	/// </summary>
	public delegate void IaxMapDataListEvents_OnBeforChangeDataEventHandler(object sender, IaxMapDataListEvents_OnBeforChangeDataEvent e);

	public delegate void IaxMapDataViewEvents_OnCanResizeEventHandler(object sender, IaxMapDataViewEvents_OnCanResizeEvent e);

	public delegate void IaxMapDataViewEvents_OnChangeViewScaleEventHandler(object sender, IaxMapDataViewEvents_OnChangeViewScaleEvent e);

	public delegate void IaxMapDataViewEvents_OnConstrainedResizeEventHandler(object sender, IaxMapDataViewEvents_OnConstrainedResizeEvent e);

	/// <summary>
	/// Key down, key press and key up each have their own delegate and argument type for each
	/// interface. A single handler method therefore cannot serve both the IaxMapDataViewEvents and
	/// IaxMapViewEvents key events.
	/// </summary>
	public delegate void IaxMapDataViewEvents_OnKeyDownEventHandler(object sender, IaxMapDataViewEvents_OnKeyDownEvent e);

	public delegate void IaxMapDataViewEvents_OnKeyPressEventHandler(object sender, IaxMapDataViewEvents_OnKeyPressEvent e);

	public delegate void IaxMapDataViewEvents_OnKeyUpEventHandler(object sender, IaxMapDataViewEvents_OnKeyUpEvent e);

	public delegate void IaxMapDataViewEvents_OnMapAfterPaintEventHandler(object sender, IaxMapDataViewEvents_OnMapAfterPaintEvent e);

	public delegate void IaxMapDataViewEvents_OnMapBeforePaintEventHandler(object sender, IaxMapDataViewEvents_OnMapBeforePaintEvent e);

	/// <summary>
	/// Mouse down, move and up are split per interface in the same way, each with its own argument
	/// type.
	/// </summary>
	public delegate void IaxMapDataViewEvents_OnMouseDownEventHandler(object sender, IaxMapDataViewEvents_OnMouseDownEvent e);

	public delegate void IaxMapDataViewEvents_OnMouseMoveEventHandler(object sender, IaxMapDataViewEvents_OnMouseMoveEvent e);

	public delegate void IaxMapDataViewEvents_OnMouseUpEventHandler(object sender, IaxMapDataViewEvents_OnMouseUpEvent e);

	public delegate void IaxMapDirectoryEditEvents_OnAfterDialogEventHandler(object sender, IaxMapDirectoryEditEvents_OnAfterDialogEvent e);

	public delegate void IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler(object sender, IaxMapDirectoryEditEvents_OnBeforeDialogEvent e);

	public delegate void IaxMapDirectoryEditEvents_OnCanResizeEventHandler(object sender, IaxMapDirectoryEditEvents_OnCanResizeEvent e);

	public delegate void IaxMapDirectoryEditEvents_OnConstrainedResizeEventHandler(object sender, IaxMapDirectoryEditEvents_OnConstrainedResizeEvent e);

	public delegate void IaxMapDirectoryEditEvents_OnKeyPressEventHandler(object sender, IaxMapDirectoryEditEvents_OnKeyPressEvent e);

	public delegate void IaxMapEditMetricEvents_OnGetPointEventHandler(object sender, IaxMapEditMetricEvents_OnGetPointEvent e);

	public delegate void IaxMapEditMetricEvents_OnGetPointExEventHandler(object sender, IaxMapEditMetricEvents_OnGetPointExEvent e);

	public delegate void IaxMapEditMetricEvents_OnMetricChangeEventHandler(object sender, IaxMapEditMetricEvents_OnMetricChangeEvent e);

	public delegate void IaxMapEditMetricEvents_OnMetricPointDeleteEventHandler(object sender, IaxMapEditMetricEvents_OnMetricPointDeleteEvent e);

	public delegate void IaxMapEditMetricEvents_OnStopActionQueryEventHandler(object sender, IaxMapEditMetricEvents_OnStopActionQueryEvent e);

	public delegate void IaxMapGisServerEvents_OnAfterAppendDataEventHandler(object sender, IaxMapGisServerEvents_OnAfterAppendDataEvent e);

	public delegate void IaxMapGisServerEvents_OnBeforeOpenDataEventHandler(object sender, IaxMapGisServerEvents_OnBeforeOpenDataEvent e);

	/// <summary>
	/// OnChangeMapView appears in several events interfaces, and these delegates are distinct
	/// types. The only one used by a wrapper in this file is the IaxMapManagerEvents version.
	/// </summary>
	public delegate void IaxMapSectionsEvents_OnChangeMapViewEventHandler(object sender, IaxMapSectionsEvents_OnChangeMapViewEvent e);

	public delegate void IaxMapFindEvents_OnChangeMapObjEventHandler(object sender, IaxMapFindEvents_OnChangeMapObjEvent e);

	public delegate void IaxMapFindEvents_OnChangeMapViewEventHandler(object sender, IaxMapFindEvents_OnChangeMapViewEvent e);

	public delegate void IaxMapFindEvents_OnFilterObjectEventHandler(object sender, IaxMapFindEvents_OnFilterObjectEvent e);

	/// <summary>
	/// AxaxMapManager stores subscriptions of this type in onChangeMapViewHandler and raises them
	/// with an IaxMapManagerEvents_OnChangeMapViewEvent argument built by its multicaster.
	/// </summary>
	public delegate void IaxMapManagerEvents_OnChangeMapViewEventHandler(object sender, IaxMapManagerEvents_OnChangeMapViewEvent e);

	public delegate void IaxMapObjEvents_OnChangeMapViewEventHandler(object sender, IaxMapObjEvents_OnChangeMapViewEvent e);

	public delegate void IaxMapObjEvents_OnObjectPaintEventHandler(object sender, IaxMapObjEvents_OnObjectPaintEvent e);

	public delegate void IaxMapPointEvents_OnChangeMapViewEventHandler(object sender, IaxMapPointEvents_OnChangeMapViewEvent e);

	public delegate void IaxMapScreenEvents_OnAppendMtrEventHandler(object sender, IaxMapScreenEvents_OnAppendMtrEvent e);

	public delegate void IaxMapScreenEvents_OnAppendRstEventHandler(object sender, IaxMapScreenEvents_OnAppendRstEvent e);

	public delegate void IaxMapScreenEvents_OnAppendSiteEventHandler(object sender, IaxMapScreenEvents_OnAppendSiteEvent e);

	public delegate void IaxMapScreenEvents_OnBuildMtrProcessEventHandler(object sender, IaxMapScreenEvents_OnBuildMtrProcessEvent e);

	public delegate void IaxMapScreenEvents_OnCanResizeEventHandler(object sender, IaxMapScreenEvents_OnCanResizeEvent e);

	public delegate void IaxMapScreenEvents_OnChangeMapEventHandler(object sender, IaxMapScreenEvents_OnChangeMapEvent e);

	public delegate void IaxMapScreenEvents_OnChangeViewScaleEventHandler(object sender, IaxMapScreenEvents_OnChangeViewScaleEvent e);

	public delegate void IaxMapScreenEvents_OnConstrainedResizeEventHandler(object sender, IaxMapScreenEvents_OnConstrainedResizeEvent e);

	public delegate void IaxMapScreenEvents_OnHScrollEventHandler(object sender, IaxMapScreenEvents_OnHScrollEvent e);

	public delegate void IaxMapScreenEvents_OnKeyDownEventHandler(object sender, IaxMapScreenEvents_OnKeyDownEvent e);

	public delegate void IaxMapScreenEvents_OnKeyPressEventHandler(object sender, IaxMapScreenEvents_OnKeyPressEvent e);

	public delegate void IaxMapScreenEvents_OnKeyUpEventHandler(object sender, IaxMapScreenEvents_OnKeyUpEvent e);

	/// <summary>
	/// The map screen interface has both OnMapMouse and OnMouse events. Each has its own delegate
	/// type, and the types are not interchangeable even though their shapes match.
	/// </summary>
	public delegate void IaxMapScreenEvents_OnMapMouseDownEventHandler(object sender, IaxMapScreenEvents_OnMapMouseDownEvent e);

	public delegate void IaxMapScreenEvents_OnMapMouseMoveEventHandler(object sender, IaxMapScreenEvents_OnMapMouseMoveEvent e);

	public delegate void IaxMapScreenEvents_OnMapMouseUpEventHandler(object sender, IaxMapScreenEvents_OnMapMouseUpEvent e);

	public delegate void IaxMapScreenEvents_OnMapPaintEventHandler(object sender, IaxMapScreenEvents_OnMapPaintEvent e);

	public delegate void IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler(object sender, IaxMapScreenEvents_OnMapPaintObjectBeforeEvent e);

	public delegate void IaxMapScreenEvents_OnMapPaintObjectEventHandler(object sender, IaxMapScreenEvents_OnMapPaintObjectEvent e);

	public delegate void IaxMapScreenEvents_OnMapScreenUpdateEventHandler(object sender, IaxMapScreenEvents_OnMapScreenUpdateEvent e);

	/// <summary>
	/// This event name also ends in Event, which gives the doubled suffix seen in
	/// OnMapSortEventEventHandler.
	/// </summary>
	public delegate void IaxMapScreenEvents_OnMapSortEventEventHandler(object sender, IaxMapScreenEvents_OnMapSortEventEvent e);

	public delegate void IaxMapScreenEvents_OnMapSortListEventEventHandler(object sender, IaxMapScreenEvents_OnMapSortListEventEvent e);

	public delegate void IaxMapScreenEvents_OnMapSortMapEventEventHandler(object sender, IaxMapScreenEvents_OnMapSortMapEventEvent e);

	public delegate void IaxMapScreenEvents_OnMapSortProcessEventHandler(object sender, IaxMapScreenEvents_OnMapSortProcessEvent e);

	public delegate void IaxMapScreenEvents_OnMouseDownEventHandler(object sender, IaxMapScreenEvents_OnMouseDownEvent e);

	public delegate void IaxMapScreenEvents_OnMouseMoveEventHandler(object sender, IaxMapScreenEvents_OnMouseMoveEvent e);

	public delegate void IaxMapScreenEvents_OnMouseUpEventHandler(object sender, IaxMapScreenEvents_OnMouseUpEvent e);

	public delegate void IaxMapScreenEvents_OnRemoveMtrEventHandler(object sender, IaxMapScreenEvents_OnRemoveMtrEvent e);

	public delegate void IaxMapScreenEvents_OnRemoveRstEventHandler(object sender, IaxMapScreenEvents_OnRemoveRstEvent e);

	public delegate void IaxMapScreenEvents_OnRemoveSiteEventHandler(object sender, IaxMapScreenEvents_OnRemoveSiteEvent e);

	public delegate void IaxMapScreenEvents_OnVScrollEventHandler(object sender, IaxMapScreenEvents_OnVScrollEvent e);

	public delegate void IaxMapSelectDialogEvents_OnChangeMapViewEventHandler(object sender, IaxMapSelectDialogEvents_OnChangeMapViewEvent e);

	public delegate void IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler(object sender, IaxMapSelectObjectRscEvents_OnChangeMapViewEvent e);

	public delegate void IaxMapSelectRectEvents_OnChangeMapViewEventHandler(object sender, IaxMapSelectRectEvents_OnChangeMapViewEvent e);

	public delegate void IaxMapSelectRectEvents_OnMouseDownEventHandler(object sender, IaxMapSelectRectEvents_OnMouseDownEvent e);

	public delegate void IaxMapSelectRectEvents_OnMouseMoveEventHandler(object sender, IaxMapSelectRectEvents_OnMouseMoveEvent e);

	public delegate void IaxMapSelectRectEvents_OnMouseUpEventHandler(object sender, IaxMapSelectRectEvents_OnMouseUpEvent e);

	public delegate void IaxMapSelectRectEvents_OnStopActionQueryEventHandler(object sender, IaxMapSelectRectEvents_OnStopActionQueryEvent e);

	public delegate void IaxMapUndoDialogEvents_OnProcessEventHandler(object sender, IaxMapUndoDialogEvents_OnProcessEvent e);

	/// <summary>
	/// The map view set repeats many map screen event names. The delegates differ only in the
	/// interface prefix and the argument type, which is enough to make them separate types.
	/// </summary>
	public delegate void IaxMapViewEvents_OnAppendMtrEventHandler(object sender, IaxMapViewEvents_OnAppendMtrEvent e);

	public delegate void IaxMapViewEvents_OnAppendRstEventHandler(object sender, IaxMapViewEvents_OnAppendRstEvent e);

	public delegate void IaxMapViewEvents_OnAppendSiteEventHandler(object sender, IaxMapViewEvents_OnAppendSiteEvent e);

	public delegate void IaxMapViewEvents_OnBuildMtrProcessEventHandler(object sender, IaxMapViewEvents_OnBuildMtrProcessEvent e);

	public delegate void IaxMapViewEvents_OnCanResizeEventHandler(object sender, IaxMapViewEvents_OnCanResizeEvent e);

	public delegate void IaxMapViewEvents_OnChangeMapEventHandler(object sender, IaxMapViewEvents_OnChangeMapEvent e);

	public delegate void IaxMapViewEvents_OnChangeViewScaleEventHandler(object sender, IaxMapViewEvents_OnChangeViewScaleEvent e);

	public delegate void IaxMapViewEvents_OnConstrainedResizeEventHandler(object sender, IaxMapViewEvents_OnConstrainedResizeEvent e);

	public delegate void IaxMapViewEvents_OnHScrollEventHandler(object sender, IaxMapViewEvents_OnHScrollEvent e);

	public delegate void IaxMapViewEvents_OnKeyDownEventHandler(object sender, IaxMapViewEvents_OnKeyDownEvent e);

	public delegate void IaxMapViewEvents_OnKeyPressEventHandler(object sender, IaxMapViewEvents_OnKeyPressEvent e);

	public delegate void IaxMapViewEvents_OnKeyUpEventHandler(object sender, IaxMapViewEvents_OnKeyUpEvent e);

	public delegate void IaxMapViewEvents_OnMapMouseDownEventHandler(object sender, IaxMapViewEvents_OnMapMouseDownEvent e);

	public delegate void IaxMapViewEvents_OnMapMouseMoveEventHandler(object sender, IaxMapViewEvents_OnMapMouseMoveEvent e);

	public delegate void IaxMapViewEvents_OnMapMouseUpEventHandler(object sender, IaxMapViewEvents_OnMapMouseUpEvent e);

	public delegate void IaxMapViewEvents_OnMapPaintEventHandler(object sender, IaxMapViewEvents_OnMapPaintEvent e);

	public delegate void IaxMapViewEvents_OnMapPaintObjectEventHandler(object sender, IaxMapViewEvents_OnMapPaintObjectEvent e);

	public delegate void IaxMapViewEvents_OnMapSortEventEventHandler(object sender, IaxMapViewEvents_OnMapSortEventEvent e);

	public delegate void IaxMapViewEvents_OnMapSortListEventEventHandler(object sender, IaxMapViewEvents_OnMapSortListEventEvent e);

	public delegate void IaxMapViewEvents_OnMapSortMapEventEventHandler(object sender, IaxMapViewEvents_OnMapSortMapEventEvent e);

	public delegate void IaxMapViewEvents_OnMapSortProcessEventHandler(object sender, IaxMapViewEvents_OnMapSortProcessEvent e);

	public delegate void IaxMapViewEvents_OnMouseDownEventHandler(object sender, IaxMapViewEvents_OnMouseDownEvent e);

	public delegate void IaxMapViewEvents_OnMouseMoveEventHandler(object sender, IaxMapViewEvents_OnMouseMoveEvent e);

	public delegate void IaxMapViewEvents_OnMouseUpEventHandler(object sender, IaxMapViewEvents_OnMouseUpEvent e);

	public delegate void IaxMapViewEvents_OnRemoveMtrEventHandler(object sender, IaxMapViewEvents_OnRemoveMtrEvent e);

	public delegate void IaxMapViewEvents_OnRemoveRstEventHandler(object sender, IaxMapViewEvents_OnRemoveRstEvent e);

	public delegate void IaxMapViewEvents_OnRemoveSiteEventHandler(object sender, IaxMapViewEvents_OnRemoveSiteEvent e);

	public delegate void IaxMapViewEvents_OnVScrollEventHandler(object sender, IaxMapViewEvents_OnVScrollEvent e);

	/// <summary>
	/// The map window set covers resize, view change, key, mouse and paint events, each with its
	/// own argument type.
	/// </summary>
	public delegate void IaxMapWindowEvents_OnCanResizeEventHandler(object sender, IaxMapWindowEvents_OnCanResizeEvent e);

	public delegate void IaxMapWindowEvents_OnChangeMapViewEventHandler(object sender, IaxMapWindowEvents_OnChangeMapViewEvent e);

	public delegate void IaxMapWindowEvents_OnChangeViewScaleEventHandler(object sender, IaxMapWindowEvents_OnChangeViewScaleEvent e);

	public delegate void IaxMapWindowEvents_OnConstrainedResizeEventHandler(object sender, IaxMapWindowEvents_OnConstrainedResizeEvent e);

	public delegate void IaxMapWindowEvents_OnKeyDownEventHandler(object sender, IaxMapWindowEvents_OnKeyDownEvent e);

	public delegate void IaxMapWindowEvents_OnKeyPressEventHandler(object sender, IaxMapWindowEvents_OnKeyPressEvent e);

	public delegate void IaxMapWindowEvents_OnKeyUpEventHandler(object sender, IaxMapWindowEvents_OnKeyUpEvent e);

	public delegate void IaxMapWindowEvents_OnMapMouseDownEventHandler(object sender, IaxMapWindowEvents_OnMapMouseDownEvent e);

	public delegate void IaxMapWindowEvents_OnMapMouseMoveEventHandler(object sender, IaxMapWindowEvents_OnMapMouseMoveEvent e);

	public delegate void IaxMapWindowEvents_OnMapMouseUpEventHandler(object sender, IaxMapWindowEvents_OnMapMouseUpEvent e);

	public delegate void IaxMapWindowEvents_OnMapPaintEventHandler(object sender, IaxMapWindowEvents_OnMapPaintEvent e);

	public delegate void IaxMapWindowEvents_OnMapPaintObjectEventHandler(object sender, IaxMapWindowEvents_OnMapPaintObjectEvent e);

	public delegate void IaxMapWindowEvents_OnMouseDownEventHandler(object sender, IaxMapWindowEvents_OnMouseDownEvent e);

	public delegate void IaxMapWindowEvents_OnMouseMoveEventHandler(object sender, IaxMapWindowEvents_OnMouseMoveEvent e);

	/// <summary>
	/// Invoking a combined delegate of this type calls its handlers in the order they were added,
	/// as with any multicast delegate.
	/// </summary>
	public delegate void IaxMapWindowEvents_OnMouseUpEventHandler(object sender, IaxMapWindowEvents_OnMouseUpEvent e);
}
#pragma warning restore 1591
