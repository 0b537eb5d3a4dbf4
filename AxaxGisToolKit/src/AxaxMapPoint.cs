/*
 * Hosts an ActiveX control, identified by its class ID, as a Windows Forms control and exposes the
 * control's properties, methods and events as .NET members. AttachInterfaces casts the created
 * control to axGisToolKit.IaxMapPoint and stores it in ocx. Every property and method then
 * forwards to ocx and throws InvalidActiveXStateException while ocx is still null; Enabled instead
 * falls back to the host's own value. CreateSink connects an AxaxMapPointEventMulticaster built on
 * this host to the control's IaxMapPointEvents connection point, and DetachSink disconnects it.
 * The two internal RaiseOn methods invoke the delegates stored in the two handler fields, and the
 * event accessors update those fields.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxaxGisToolKit
{
    /// <summary>
    /// Represents the ActiveX control displayed on a form.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{ca55d383-4d93-4dc7-bad1-cde767d8a134}")]
    [DesignTimeVisible(true)]
    public class AxaxMapPoint : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It is null until AttachInterfaces succeeds.
        /// Every forwarding member tests it first, so its state decides whether calls reach the
        /// control or throw.
        /// </summary>
        private axGisToolKit.IaxMapPoint ocx = null;
        /// <summary>
        /// Sink object passed to the connection point in CreateSink, built with a reference back to
        /// this host. It is kept in a field so it lives as long as the connection.
        /// </summary>
        private AxaxMapPointEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the event connection made in CreateSink. DetachSink needs it to disconnect,
        /// so it must not be replaced while connected.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Delegate list behind OnChangePoint. It is null while no handlers are subscribed. The add
        /// and remove accessors replace it atomically, and RaiseOnOnChangePoint reads it.
        /// </summary>
        private System.EventHandler onChangePointHandler = null;
        /// <summary>
        /// Delegate list behind OnChangeMapView, managed the same way as onChangePointHandler but
        /// holding the typed map-view handler.
        /// </summary>
        private IaxMapPointEvents_OnChangeMapViewEventHandler onChangeMapViewHandler = null;

        /// <summary>
        /// Passes the class ID string to AxHost, which uses it to create the ActiveX control when
        /// the host window needs it. The ocx field is not set here; that happens later in
        /// AttachInterfaces.
        /// </summary>
        public AxaxMapPoint() : base("ca55d383-4d93-4dc7-bad1-cde767d8a134")
        {
        }

        /// <summary>
        /// Reads and writes the control's TxPPLACE value with no caching or copying in this
        /// wrapper. DispId matches the member to the control's dispatch ID. Hidden keeps the
        /// designer from writing the property into generated code, which matters because the getter
        /// throws while ocx is null.
        /// </summary>
        [DispId(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxPPLACE PlaceInp
        {
            get
            {
                // ocx stays null until AttachInterfaces runs, and stays null if the cast there
                // fails, because its catch absorbs the error. Any access before that point raises
                // InvalidActiveXStateException naming the member and whether it was a get or a
                // set.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceInp", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                // The value is fetched from the live control on every read, so two reads can
                // differ if the control changed it in between.
                return this.ocx.PlaceInp;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceInp", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.PlaceInp = value;
            }
        }

        /// <summary>
        /// Same pass-through shape as PlaceInp, for the second TxPPLACE member of the control's
        /// interface. In this wrapper, setting one does not touch the other.
        /// </summary>
        [DispId(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxPPLACE PlaceOut
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.PlaceOut;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceOut", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.PlaceOut = value;
            }
        }

        /// <summary>
        /// The control stores colors as unsigned OLE color numbers, as ComAliasName records, while
        /// .NET code works with System.Drawing.Color. Both accessors translate at the boundary.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color Color
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                // AxHost translates the OLE number back to a Color. For example, 0x000000FF
                // becomes Color.Red, because OLE colors keep red in the low byte.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }

                // The opposite translation: Color.Red is handed to the control as 0x000000FF. The
                // cast to uint fixes the type that the interface's setter receives.
                this.ocx.Color = (uint)System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Boolean flag forwarded unchanged in both directions. The order of the two attributes has
        /// no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(208)]
        public virtual bool Ctl3D
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.Ctl3D;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Ctl3D = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded unchanged. Like the other forwarding members, it is only usable
        /// once ocx is attached.
        /// </summary>
        [DispId(209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DockSite
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.DockSite;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.DockSite = value;
            }
        }

        /// <summary>
        /// The short value goes to the control as is. This wrapper does no range check, so any
        /// 16-bit value reaches the control.
        /// </summary>
        [DispId(210)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DragCursor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.DragCursor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.DragCursor = value;
            }
        }

        /// <summary>
        /// Enum value forwarded without validation. A numeric value outside TxDragMode's named
        /// members is still passed through by the setter.
        /// </summary>
        [DispId(211)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxDragMode DragMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.DragMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.DragMode = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded unchanged to the control's ParentBackground member.
        /// </summary>
        [DispId(212)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentBackground
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.ParentBackground;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.ParentBackground = value;
            }
        }
        /// <summary>
        /// Boolean flag forwarded unchanged to the control's ParentColor member.
        /// </summary>
        [DispId(213)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.ParentColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.ParentColor = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded unchanged to the control's ParentCtl3D member.
        /// </summary>
        [DispId(214)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentCtl3D
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.ParentCtl3D;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.ParentCtl3D = value;
            }
        }

        /// <summary>
        /// Declared with the same name as the protected Control.DoubleBuffered, so this member
        /// hides it. Code using this type reads and writes the ActiveX control's flag, not the host
        /// window's double-buffering style. Browsable(false) keeps it out of the Properties window.
        /// </summary>
        [DispId(215)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.DoubleBuffered;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// Read-only: the member has no setter, so assigning it does not compile. Reading it before
        /// ocx is attached throws.
        /// </summary>
        [DispId(216)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// Read-only count taken from the control on each read. No setter is exposed.
        /// </summary>
        [DispId(217)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled, so the host and the control are kept in step rather than
        /// being separate flags.
        /// </summary>
        [DispId(-514)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // The control's value is used only when ocx exists and PropsValid returns true.
                // Otherwise the host's own flag answers, so reading Enabled never throws
                // InvalidActiveXStateException.
                if (this.ocx != null && this.PropsValid() == true)
                {
                    return this.ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            // Unlike the other setters, this one does not throw while ocx is null.
            set
            {
                // The host is updated first, so the value is kept even before the control exists.
                // After that, the getter's fallback returns it.
                base.Enabled = value;
                // Forwarding happens only once ocx is attached. A value set earlier is held by
                // base.Enabled only and is not pushed to the control later by this setter.
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Forwards to the control's Visible member. It is distinct from the Visible property that
        /// the host inherits from Control, which shows or hides the host window itself.
        /// </summary>
        [DispId(223)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.Visible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// Exchanges an axcMapView object reference with the control. The setter hands over the
        /// reference that the caller passes, and the getter returns whatever the control currently
        /// holds.
        /// </summary>
        [DispId(225)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.axcMapView cMapView
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.cMapView;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.cMapView = value;
            }
        }

        /// <summary>
        /// Carries a C# long, a 64-bit value, to and from the control without conversion.
        /// </summary>
        [DispId(226)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long FSelfObject
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FSelfObject", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.FSelfObject;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FSelfObject", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.FSelfObject = value;
            }
        }

        /// <summary>
        /// Exchanges an axGisToolKit.axMapPoint reference with the control, forwarded like the
        /// other properties.
        /// </summary>
        [DispId(227)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.axMapPoint C_CONTAINER
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("C_CONTAINER", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return this.ocx.C_CONTAINER;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("C_CONTAINER", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.C_CONTAINER = value;
            }
        }

        /// <summary>
        /// Custom accessors manage onChangePointHandler without a lock by using a compare-and-swap
        /// retry loop.
        /// </summary>
        public event System.EventHandler OnChangePoint
        {
            add
            {
                // Snapshot of the current list. The new list is built from this snapshot, not from
                // the live field.
                System.EventHandler eventHandler = onChangePointHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
                    // The swap succeeds only if the field still equals the snapshot. If another
                    // thread subscribed in between, CompareExchange returns that newer list, the
                    // loop condition sees the mismatch, and the combine is redone on the newer
                    // list so neither handler is lost.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref onChangePointHandler, value2, eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
            // Mirror of add. Removing a handler that was never added leaves the list unchanged.
            // Removing the last one sets the field to null.
            remove
            {
                System.EventHandler eventHandler = onChangePointHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Delegate.Remove drops the last matching occurrence. If the same handler was
                    // added twice, one removal leaves one copy subscribed.
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref onChangePointHandler, value2, eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free add and remove pattern as OnChangePoint, but over onChangeMapViewHandler
        /// and its typed delegate.
        /// </summary>
        public event IaxMapPointEvents_OnChangeMapViewEventHandler OnChangeMapView
        {
            add
            {
                // Snapshot that the combined list is built from. The CompareExchange below retries
                // if the field changed since this read.
                IaxMapPointEvents_OnChangeMapViewEventHandler eventHandler = onChangeMapViewHandler;
                IaxMapPointEvents_OnChangeMapViewEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    IaxMapPointEvents_OnChangeMapViewEventHandler value2 = (IaxMapPointEvents_OnChangeMapViewEventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref onChangeMapViewHandler, value2, eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
            // Removal uses the same retry loop. The field becomes null once the last handler is
            // gone.
            remove
            {
                IaxMapPointEvents_OnChangeMapViewEventHandler eventHandler = onChangeMapViewHandler;
                IaxMapPointEvents_OnChangeMapViewEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // If value is not in the list, Remove returns the list unchanged and the swap
                    // stores the same list again.
                    IaxMapPointEvents_OnChangeMapViewEventHandler value2 = (IaxMapPointEvents_OnChangeMapViewEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref onChangeMapViewHandler, value2, eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Passes the TxMapActionType value straight to the control, with no check of which action
        /// it names.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.MapAction(aAction);
        }

        /// <summary>
        /// Sends one coordinate pair to the control and returns the control's own success flag
        /// unchanged.
        /// </summary>
        public virtual bool SetPoint(double aX, double aY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.SetPoint(aX, aY);
        }

        /// <summary>
        /// The caller's two variables are passed by reference through to the control, so whatever
        /// the control writes into them is what the caller sees afterwards. The bool result comes
        /// from the control.
        /// </summary>
        public virtual bool GetPoint(ref double aX, ref double aY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GetPoint(ref aX, ref aY);
        }

        /// <summary>
        /// Returns the control's integer result without interpreting it.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// No arguments and no result. It only forwards the call once ocx is attached.
        /// </summary>
        public virtual void InitiateAction()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.InitiateAction();
        }

        /// <summary>
        /// Returns the control's answer, which is independent of the host's RightToLeft property.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.IsRightToLeft();
        }

        /// <summary>
        /// Forwards the query and returns the control's bool unchanged.
        /// </summary>
        public virtual bool UseRightToLeftReading()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.UseRightToLeftReading();
        }

        /// <summary>
        /// Forwards the query and returns the control's bool unchanged.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.UseRightToLeftScrollBar();
        }

        /// <summary>
        /// Forwards the flag to the control. This wrapper keeps no copy of it.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// Three-coordinate version of SetPoint. The height value aH travels with the pair, and the
        /// control's bool is returned.
        /// </summary>
        public virtual bool SetPoint3D(double aX, double aY, double aH)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPoint3D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.SetPoint3D(aX, aY, aH);
        }

        /// <summary>
        /// All three variables are passed by reference, so the caller reads the values the control
        /// leaves in them once the call returns.
        /// </summary>
        public virtual bool GetPoint3D(ref double aX, ref double aY, ref double aH)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPoint3D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GetPoint3D(ref aX, ref aY, ref aH);
        }

        /// <summary>
        /// Coordinates go in and come back through the same ref variables. The caller's bx and ly
        /// hold the control's output afterwards, not the original input. The int result is the
        /// control's and is returned unchanged.
        /// </summary>
        public virtual int PlaneToGeoWGS84(ref double bx, ref double ly)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaneToGeoWGS84", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.PlaneToGeoWGS84(ref bx, ref ly);
        }

        /// <summary>
        /// Same in-place ref convention as PlaneToGeoWGS84, with height h added as a third ref
        /// value.
        /// </summary>
        public virtual int PlaneToGeoWGS843D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaneToGeoWGS843D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.PlaneToGeoWGS843D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Reverse direction of PlaneToGeoWGS843D, using the same three ref variables for input and
        /// output.
        /// </summary>
        public virtual int GeoWGS84ToPlane3D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GeoWGS84ToPlane3D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GeoWGS84ToPlane3D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Two-value in-place conversion, following the ref convention of PlaneToGeoWGS84.
        /// </summary>
        public virtual int PlaneToGeo42(ref double bx, ref double ly)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaneToGeo42", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.PlaneToGeo42(ref bx, ref ly);
        }

        /// <summary>
        /// Three-value form of PlaneToGeo42, with h passed by reference.
        /// </summary>
        public virtual int PlaneToGeo423D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaneToGeo423D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.PlaneToGeo423D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Reverse of PlaneToGeo423D. The variables carry input in and output out.
        /// </summary>
        public virtual int Geo42ToPlane3D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Geo42ToPlane3D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.Geo42ToPlane3D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Three ref values converted in place by the control, with its int result returned
        /// unchanged.
        /// </summary>
        public virtual int PlaneToGeo953D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaneToGeo953D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.PlaneToGeo953D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Reverse of PlaneToGeo953D, using the same in-place convention.
        /// </summary>
        public virtual int Geo95ToPlane3D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Geo95ToPlane3D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.Geo95ToPlane3D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Converts in place between geographic forms. Input values are overwritten with whatever
        /// the control produces.
        /// </summary>
        public virtual int GeoToGeoWGS843D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GeoToGeoWGS843D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GeoToGeoWGS843D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Reverse of GeoToGeoWGS843D, with the same three ref variables.
        /// </summary>
        public virtual int GeoWGS84ToGeo3D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GeoWGS84ToGeo3D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GeoWGS84ToGeo3D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Two-value in-place conversion. The caller's bx and ly are replaced by the control's
        /// output.
        /// </summary>
        public virtual int GeoWGS84ToPlane42(ref double bx, ref double ly)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GeoWGS84ToPlane42", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GeoWGS84ToPlane42(ref bx, ref ly);
        }

        /// <summary>
        /// Two-value form. The three-value variant follows it.
        /// </summary>
        public virtual int Geo42ToGeoWGS84(ref double bx, ref double ly)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Geo42ToGeoWGS84", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.Geo42ToGeoWGS84(ref bx, ref ly);
        }

        /// <summary>
        /// Adds height to Geo42ToGeoWGS84, with the same in-place convention.
        /// </summary>
        public virtual int Geo42ToGeoWGS843D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Geo42ToGeoWGS843D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.Geo42ToGeoWGS843D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Reverse of Geo42ToGeoWGS84, with two ref values.
        /// </summary>
        public virtual int GeoWGS84ToGeo42(ref double bx, ref double ly)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GeoWGS84ToGeo42", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GeoWGS84ToGeo42(ref bx, ref ly);
        }

        /// <summary>
        /// Reverse of Geo42ToGeoWGS843D, with three ref values.
        /// </summary>
        public virtual int GeoWGS84ToGeo423D(ref double bx, ref double ly, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GeoWGS84ToGeo423D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GeoWGS84ToGeo423D(ref bx, ref ly, ref h);
        }

        /// <summary>
        /// Both arguments are ref. The TxGEODEGREE value goes in and the control writes the result
        /// into radian, which the caller sees after the call.
        /// </summary>
        public virtual void DegreeToRadian(ref axGisToolKit.TxGEODEGREE degree, ref double radian)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DegreeToRadian", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.DegreeToRadian(ref degree, ref radian);
        }

        /// <summary>
        /// Opposite direction of DegreeToRadian. The radian value goes in and the control fills
        /// degree.
        /// </summary>
        public virtual void RadianToDegree(ref double radian, ref axGisToolKit.TxGEODEGREE degree)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RadianToDegree", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.RadianToDegree(ref radian, ref degree);
        }

        /// <summary>
        /// Like RadianToDegree, but fills a TxSIGNDEGREE value.
        /// </summary>
        public virtual void RadianToSignDegree(ref double radian, ref axGisToolKit.TxSIGNDEGREE degree)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RadianToSignDegree", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.RadianToSignDegree(ref radian, ref degree);
        }

        /// <summary>
        /// Reverse of RadianToSignDegree, with radian as the value the control writes.
        /// </summary>
        public virtual void SignDegreeToRadian(ref axGisToolKit.TxSIGNDEGREE degree, ref double radian)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SignDegreeToRadian", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SignDegreeToRadian(ref degree, ref radian);
        }

        /// <summary>
        /// Passes the format value to the control and returns its int result. Later formatting
        /// calls such as PlaneToPointFormat run inside the control, which holds the setting.
        /// </summary>
        public virtual int SetCurrentPointFormat(axGisToolKit.TxCURRENTPOINTFORMAT format)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCurrentPointFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.SetCurrentPointFormat(format);
        }

        /// <summary>
        /// Reads the format back from the control, not from a value cached here.
        /// </summary>
        public virtual axGisToolKit.TxCURRENTPOINTFORMAT GetCurrentPointFormat()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentPointFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GetCurrentPointFormat();
        }

        /// <summary>
        /// The same in-place ref convention, applied to the format chosen with
        /// SetCurrentPointFormat inside the control.
        /// </summary>
        public virtual int PlaneToPointFormat(ref double x, ref double y, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaneToPointFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.PlaneToPointFormat(ref x, ref y, ref h);
        }

        /// <summary>
        /// Returns the control's text for the three values. They are still passed by reference, so
        /// the control can change the caller's variables too.
        /// </summary>
        public virtual string PlaneToPointFormatString(ref double x, ref double y, ref double h)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaneToPointFormatString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.PlaneToPointFormatString(ref x, ref y, ref h);
        }

        /// <summary>
        /// mapType is passed as a plain int with no check, together with the three ref values.
        /// </summary>
        public virtual string PlaneToString(ref double x, ref double y, ref double h, int mapType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaneToString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.PlaneToString(ref x, ref y, ref h, mapType);
        }

        /// <summary>
        /// Forwards the value and the precision. Formatting is done entirely by the control.
        /// </summary>
        public virtual string DoubleToString(double val, int precision)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoubleToString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.DoubleToString(val, precision);
        }

        /// <summary>
        /// Returns the control's text for the scale value, unchanged.
        /// </summary>
        public virtual string ScaleToString(double scale)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScaleToString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.ScaleToString(scale);
        }

        /// <summary>
        /// Forwards val and count to the control, which does the rounding.
        /// </summary>
        public virtual double RoundDouble(double val, int count)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RoundDouble", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The cast makes the result a double, whatever numeric type the interface declares for
            // it.
            return (double)this.ocx.RoundDouble(val, count);
        }

        /// <summary>
        /// AxHost calls this to attach event handling. It builds the sink and connects it to the
        /// control's IaxMapPointEvents connection point, using ocx as the source, so ocx must
        /// already be set.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster receives this host, so it has a way back to the RaiseOn methods
                // below.
                this.eventMulticaster = new AxaxMapPointEventMulticaster(this);
                // Creating the cookie performs the connection. If it throws, for example because
                // ocx is null, the catch absorbs the error, cookie stays unset and no events
                // arrive.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMapPointEvents));
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// AxHost calls this to stop event delivery. Disconnecting through the cookie releases the
        /// connection made in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Any exception, including one from a cookie that was never created, is absorbed,
                // so teardown continues.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// AxHost calls this once the control instance exists, so the typed interface is available
        /// to every forwarding member.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the control does not implement IaxMapPoint, the cast fails, the catch absorbs
                // it, and ocx stays null. From then on, every forwarding member throws
                // InvalidActiveXStateException.
                this.ocx = (axGisToolKit.IaxMapPoint)this.GetOcx();
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// Internal entry point for raising OnChangePoint from inside the assembly. It passes the
        /// sender and arguments it receives to every subscribed handler, in the order they were
        /// added.
        /// </summary>
        internal void RaiseOnOnChangePoint(System.Object sender, System.EventArgs e)
        {
            // With no subscribers the field is null, and the check skips the call instead of
            // invoking a null delegate.
            if (onChangePointHandler != null)
                onChangePointHandler(sender, e);
        }

        /// <summary>
        /// Internal entry point for raising OnChangeMapView. It forwards the given sender and event
        /// object to all subscribers.
        /// </summary>
        internal void RaiseOnOnChangeMapView(System.Object sender, IaxMapPointEvents_OnChangeMapViewEvent e)
        {
            // Null means nobody subscribed, so nothing is invoked.
            if (onChangeMapViewHandler != null)
                onChangeMapViewHandler(sender, e);
        }
    }
}
