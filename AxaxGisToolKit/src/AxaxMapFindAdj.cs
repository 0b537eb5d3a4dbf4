/*
 * Hosts a COM control inside a Windows Forms AxHost so .NET code can call it, read and set its
 * properties, and receive its two events. AxHost creates the control, then AttachInterfaces stores
 * its interface in ocx. CreateSink then connects an AxaxMapFindAdjEventMulticaster to the
 * control's event interface, and DetachSink later drops that connection. Every method, and every
 * property except Enabled, forwards straight to ocx and throws InvalidActiveXStateException while
 * ocx is null. Events go from the control to the multicaster, then into RaiseOnOnStartFind or
 * RaiseOnOnStopFind, which invoke the delegates held in startFindHandler and stopFindHandler.
 */
namespace AxaxGisToolKit
{
    using Microsoft.VisualBasic;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// The same class id string is passed to the base constructor, and AxHost uses that string to
    /// create the hosted COM control. DesignTimeVisible lets the wrapper appear in designer
    /// toolboxes.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{a96bf59d-835e-4181-bf8a-df6173a4e21e}")]
    public class AxaxMapFindAdj : AxHost
    {
        // Fields
        private EventHandler startFindHandler;
        /// <summary>
        /// Interface of the hosted control, assigned only in AttachInterfaces. It stays null until
        /// the control exists, or for good if the cast there throws, and every forwarding member
        /// checks it before use.
        /// </summary>
        private axGisToolKit.IaxMapFindAdj ocx;
        /// <summary>
        /// Delegate chain behind OnStopFind. Like startFindHandler, it is changed only through the
        /// compare-and-swap loops in the event accessors.
        /// </summary>
        private EventHandler stopFindHandler;
        /// <summary>
        /// Connection between the control's event source and eventMulticaster. CreateSink creates
        /// it and DetachSink releases it, and it stays null if CreateSink threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Receives the control's COM event calls and relays them back to this instance, which it
        /// holds as its parent.
        /// </summary>
        private AxaxMapFindAdjEventMulticaster eventMulticaster;

        // Events
        public event EventHandler OnStartFind
        {
            // Adds a handler without a lock. It combines value with a snapshot of the field and
            // publishes the result only if the field still holds that snapshot. Example: threads A
            // and B both read null. A's exchange succeeds, so B's exchange returns A's handler
            // instead of null, and B loops and combines onto it, so neither handler is lost.
            add
            {
                EventHandler handler = this.startFindHandler;
                EventHandler left;
                do
                {
                    left = handler;
                    EventHandler right = (EventHandler) Delegate.Combine(left, value);
                    // CompareExchange returns what the field held before the call, so a result
                    // equal to left means the new chain was stored.
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.startFindHandler, right, left);
                }
                while (handler != left);
            }
            // Removes with the same retry loop. Delegate.Remove returns the chain unchanged when
            // value is not in it, and returns null when the last handler is removed, so an empty
            // event leaves the field null.
            remove
            {
                EventHandler handler = this.startFindHandler;
                EventHandler left;
                do
                {
                    left = handler;
                    EventHandler right = (EventHandler) Delegate.Remove(left, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.startFindHandler, right, left);
                }
                while (handler != left);
            }
        }

        public event EventHandler OnStopFind
        {
            // Same lock-free pattern as OnStartFind, applied to stopFindHandler.
            add
            {
                EventHandler handler = this.stopFindHandler;
                EventHandler left;
                do
                {
                    left = handler;
                    EventHandler right = (EventHandler) Delegate.Combine(left, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.stopFindHandler, right, left);
                }
                while (handler != left);
            }
            // Mirrors the OnStartFind remove loop on stopFindHandler.
            remove
            {
                EventHandler handler = this.stopFindHandler;
                EventHandler left;
                do
                {
                    left = handler;
                    EventHandler right = (EventHandler) Delegate.Remove(left, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.stopFindHandler, right, left);
                }
                while (handler != left);
            }
        }

        // Methods
        public AxaxMapFindAdj() : base("a96bf59d-835e-4181-bf8a-df6173a4e21e")
        {
        }

        /// <summary>
        /// Hands the action value to the control unchanged, with no checking by the wrapper. It is
        /// refused until AttachInterfaces has set ocx.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
        {
            if (this.ocx == null)
            {
                // The member name and invoke kind given here are what the exception reports, so
                // each member passes its own name.
                throw new InvalidActiveXStateException("MapAction", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }

        /// <summary>
        /// AxHost calls this after the control is created. GetOcx returns the control object, and
        /// the cast asks it for IaxMapFindAdj. Any exception is swallowed, so ocx stays null and
        /// the failure shows up later as InvalidActiveXStateException from the first member used.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (axGisToolKit.IaxMapFindAdj) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Needs ocx to be set already, so it depends on AttachInterfaces having run first. The
        /// multicaster is built before the cookie because the cookie registers that object with the
        /// control's connection point for IaxMapFindAdjEvents. If anything throws, cookie stays
        /// unset and neither event ever fires.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxaxMapFindAdjEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMapFindAdjEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// When CreateSink produced no cookie, this call on null throws and is caught, so teardown
        /// continues either way.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the control's answer unchanged. The wrapper keeps no state of its own between
        /// this, Prior, Next, Last, Bof and Eof; all of it lives in the control.
        /// </summary>
        public virtual bool first()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("first", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.first();
            return flag;
        }

        /// <summary>
        /// Same contract as first: a null check, then a direct call whose result is returned as is.
        /// </summary>
        public virtual bool Prior()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Prior", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.Prior();
            return flag;
        }

        public virtual bool Next()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Next", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.Next();
            return flag;
        }

        public virtual bool Last()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Last", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.Last();
            return flag;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; whatever it acts on is decided inside the
        /// control, as with CenterAdj.
        /// </summary>
        public virtual void Center()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Center", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Center();
        }

        public virtual void CenterAdj()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CenterAdj", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CenterAdj();
        }

        /// <summary>
        /// Returns the control's int as is; the wrapper does not interpret its bits.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        public virtual void InitiateAction()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InitiateAction", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }

        /// <summary>
        /// This and the two right-to-left queries after it return the control's own answers and
        /// never consult the host's RightToLeft property.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsRightToLeft", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.IsRightToLeft();
            return flag;
        }

        public virtual bool UseRightToLeftReading()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("UseRightToLeftReading", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.UseRightToLeftReading();
            return flag;
        }

        public virtual bool UseRightToLeftScrollBar()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("UseRightToLeftScrollBar", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.UseRightToLeftScrollBar();
            return flag;
        }

        /// <summary>
        /// Both this and Notification pass their bool to the control untouched.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetSubComponent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }

        public virtual void Notification(bool opRemove)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Notification", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Notification(opRemove);
        }

        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0xce)]
        public virtual bool Bof
        {
            // There is no setter, so this value can change only inside the control.
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Bof", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bof;
            }
        }

        /// <summary>
        /// Hidden keeps the designer from writing the value into generated code, and
        /// Browsable(false) hides it from the Properties window. DispId gives the member's dispatch
        /// id on the COM side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0xcf)]
        public virtual bool Eof
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Eof", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Eof;
            }
        }

        /// <summary>
        /// Typed long because the interface declares it that way; the wrapper neither converts nor
        /// checks it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(210)]
        public virtual long MapSelectHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapSelectHandle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapSelectHandle;
            }
        }

        /// <summary>
        /// Read-only, like AdjacentNumber, AdjacentFirst and AdjacentLast. Nothing in the wrapper
        /// ties these four values to each other, so any relation between them is kept by the
        /// control.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd3)]
        public virtual int AdjacentCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AdjacentCount", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdjacentCount;
            }
        }

        /// <summary>
        /// Not marked Browsable(false), so it shows in the Properties window, yet Hidden still
        /// keeps the designer from writing it into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd4)]
        public virtual double delta
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("delta", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.delta;
            }
            // Passes the value through unchecked, so any range rule belongs to the control.
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("delta", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.delta = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd5)]
        public virtual int AdjacentNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AdjacentNumber", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdjacentNumber;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd6)]
        public virtual int AdjacentFirst
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AdjacentFirst", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdjacentFirst;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd7)]
        public virtual int AdjacentLast
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AdjacentLast", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdjacentLast;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side holds an unsigned 32-bit OLE color. The getter
        /// converts it with AxHost.GetColorFromOleColor and the setter converts back with
        /// GetOleColorFromColor, so callers never see the raw number.
        /// </summary>
        [DispId(-501), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color Color
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Color", ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Color", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd8)]
        public virtual bool Ctl3D
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Ctl3D", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ctl3D;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Ctl3D", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ctl3D = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd9)]
        public virtual bool DockSite
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DockSite", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DockSite;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DockSite", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = value;
            }
        }

        /// <summary>
        /// Kept as the short the interface uses; it is not mapped to a Windows Forms Cursor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xda)]
        public virtual short DragCursor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DragCursor", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragCursor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DragCursor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragCursor = value;
            }
        }

        /// <summary>
        /// Uses the control's own TxDragMode enumeration rather than a Windows Forms type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xdb)]
        public virtual axGisToolKit.TxDragMode DragMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DragMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DragMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragMode = value;
            }
        }

        /// <summary>
        /// This and the other Parent settings go only to the control; their setters do not change
        /// the host Control's own colors or background.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(220)]
        public virtual bool ParentBackground
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ParentBackground", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentBackground;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ParentBackground", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentBackground = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xdd)]
        public virtual bool ParentColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ParentColor", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ParentColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentColor = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xde)]
        public virtual bool ParentCtl3D
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ParentCtl3D", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentCtl3D;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ParentCtl3D", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentCtl3D = value;
            }
        }

        /// <summary>
        /// Declared virtual rather than override, so it hides Control.DoubleBuffered, and setting
        /// it changes only the hosted control.
        /// </summary>
        [Browsable(false), DispId(0xdf), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DoubleBuffered", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DoubleBuffered", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// Read-only, like VisibleDockClientCount below; both simply report the control's value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0xe0)]
        public virtual bool AlignDisabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AlignDisabled", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xe1)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("VisibleDockClientCount", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// Unlike the other members, this overrides Control.Enabled and never throws on a null ocx.
        /// The getter asks the control only when ocx exists and PropsValid() is true, and otherwise
        /// returns the host's value. The setter updates the host first and forwards the value only
        /// if attached, so a value set while ocx is null reaches only the host.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(-514)]
        public override bool Enabled
        {
            get
            {
                if ((this.ocx != null) && this.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Reads and writes the control's Visible under a different name. Its setter leaves the
        /// host's own Control.Visible unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xe7)]
        public virtual bool CtlVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// Like cMapSelect, cMapObj and cInfoObj, this hands over the object reference it receives
        /// and returns the one the control gives. The wrapper adds no checks, so a null passed in
        /// reaches the control as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0xe9)]
        public virtual axGisToolKit.axcMapView cMapView
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapView", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cMapView;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapView", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cMapView = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xea), Browsable(false)]
        public virtual axGisToolKit.aiMapSelect cMapSelect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapSelect", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cMapSelect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapSelect", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cMapSelect = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0xeb)]
        public virtual axGisToolKit.axMapObj cMapObj
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapObj", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cMapObj;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapObj", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cMapObj = value;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xec)]
        public virtual axGisToolKit.axMapObj cInfoObj
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("cInfoObj", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cInfoObj;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("cInfoObj", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cInfoObj = value;
            }
        }

        // Event dispatch helpers
        internal void RaiseOnOnStartFind(object sender, EventArgs e)
        {
            // Called by the multicaster when the control fires the event. With no handler
            // subscribed, the event is simply dropped.
            if (this.startFindHandler != null)
            {
                this.startFindHandler(sender, e);
            }
        }

        internal void RaiseOnOnStopFind(object sender, EventArgs e)
        {
            // The sender is whatever the multicaster passes, which is the wrapper it was built
            // with.
            if (this.stopFindHandler != null)
            {
                this.stopFindHandler(sender, e);
            }
        }
    }
}
