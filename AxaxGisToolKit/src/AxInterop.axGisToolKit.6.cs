/*
 * Wraps an ActiveX rectangle-selection control in a Windows Forms AxHost, so a form can host the
 * control and use its properties, methods and events as ordinary .NET members. AxHost drives the
 * lifecycle. AttachInterfaces casts the created control to its COM interface and stores it in ocx.
 * CreateSink then connects an event sink, so the control's events come back through the RaiseOn
 * methods to subscribers of the public events. Almost every property and method first checks ocx
 * and, if it is null, throws InvalidActiveXStateException; otherwise it forwards the call
 * unchanged. Enabled falls back to the host's own value instead of throwing, and color properties
 * are translated between OLE colors and System.Drawing.Color on each access.
 */
namespace AxaxGisToolKit
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The class ID in this attribute and the string passed to the base constructor name the same
    /// COM class, and AxHost creates the control from it, so the two must stay identical.
    /// DesignTimeVisible lets the wrapper appear on a designer surface.
    /// </summary>
    [AxHost.ClsidAttribute("{E500AF5B-F4A4-4C18-BC7B-A1DE0EA85E74}"), DesignTimeVisible(true)]
    public class AxaxMapSelectRect : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It stays null until AttachInterfaces
        /// succeeds, and every guarded member below throws while it is null.
        /// </summary>
        private axGisToolKit.IaxMapSelectRect ocx;
        /// <summary>
        /// Sink object built in CreateSink with a reference back to this host. It is handed to the
        /// connection point as the receiver of the control's event interface.
        /// </summary>
        private AxaxMapSelectRectEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the event connection made in CreateSink, which DetachSink uses to disconnect.
        /// It stays null when CreateSink fails before the connection is made.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the public events. Each one holds the invocation list that the
        /// matching add and remove accessors update and the matching RaiseOn method reads; null
        /// means the event has no subscribers.
        /// </summary>
        private IaxMapSelectRectEvents_OnStopActionQueryEventHandler OnStopActionQueryEvent;
        private EventHandler OnStopActionEvent;
        private EventHandler OnDoRectEvent;
        private IaxMapSelectRectEvents_OnChangeMapViewEventHandler OnChangeMapViewEvent;
        private IaxMapSelectRectEvents_OnMouseMoveEventHandler OnMouseMoveEvent;
        private IaxMapSelectRectEvents_OnMouseDownEventHandler OnMouseDownEvent;
        private IaxMapSelectRectEvents_OnMouseUpEventHandler OnMouseUpEvent;

        /// <summary>
        /// Passes the class ID string to AxHost, which creates the ActiveX control from it later in
        /// the host's lifecycle. The control interface is therefore not yet available when the
        /// constructor returns, and guarded members called this early throw.
        /// </summary>
        public AxaxMapSelectRect() : 
                base("E500AF5B-F4A4-4C18-BC7B-A1DE0EA85E74")
        {
        }
        
        /// <summary>
        /// DispId maps the property to that dispatch member of the control. Hidden keeps the
        /// designer from writing the value into generated initialization code, so it is only ever
        /// set at run time.
        /// </summary>
        [DispId(203), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxPPLACE PPlace
        {
            // Returns the control's value directly. When ocx is null it throws instead of
            // returning a default, so callers may read it only after the control has been created.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PPlace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PPlace;
            }
            // Writes straight through to the control, and no local copy is kept. A value set
            // before the control exists is not queued for later; the setter throws, naming PPlace
            // and the property-set kind.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PPlace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PPlace = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the control stores this value as an unsigned 32-bit OLE color,
        /// while the wrapper exposes it as System.Drawing.Color.
        /// </summary>
        [DispId(204), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color ColorRect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's OLE color to a Color with AxHost's helper, so callers
                // never handle the raw 32-bit value.
                return AxHost.GetColorFromOleColor(this.ocx.ColorRect);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorRect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts the other way before writing, so the control always receives an OLE
                // color whatever Color the caller supplies.
                this.ocx.ColorRect = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Integer forwarded as it is. No range check is made here, so any limit on the width is up
        /// to the control.
        /// </summary>
        [DispId(205), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LineWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LineWidth = value;
            }
        }
        
        /// <summary>
        /// Read-only, because there is no setter. Managed code can observe the selection flag
        /// through this property but cannot change it here.
        /// </summary>
        [DispId(206), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Selection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Selection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection;
            }
        }
        
        /// <summary>
        /// Forwarded unchanged in both directions. Reading or writing before the control exists
        /// throws InvalidActiveXStateException with MapMove and the get or set kind.
        /// </summary>
        [DispId(207), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MapMove
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MapMove", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapMove;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MapMove", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapMove = value;
            }
        }
        
        /// <summary>
        /// Boolean passed straight to the control. Like the other guarded setters, it has no effect
        /// and throws if the interface is missing.
        /// </summary>
        [DispId(208), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MenuEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MenuEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuEnabled = value;
            }
        }
        
        /// <summary>
        /// The enumeration comes from the control's type library and is passed through without any
        /// check that the value is a defined TxSelectionMode member.
        /// </summary>
        [DispId(209), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxSelectionMode SelectionMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionMode = value;
            }
        }
        
        /// <summary>
        /// Flag forwarded in both directions with the same null guard as the neighbouring
        /// properties.
        /// </summary>
        [DispId(210), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ActionPreview
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActionPreview;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActionPreview = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this read-only flag from the property grid, in addition to
        /// keeping it out of designer serialization. Each read asks the control afresh.
        /// </summary>
        [DispId(215), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool Active
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }
        
        /// <summary>
        /// Negative dispatch IDs are reserved in COM for stock properties, so this Color maps to a
        /// stock member of the control. The value is converted between OLE color and Color exactly
        /// as ColorRect is.
        /// </summary>
        [DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Forwarded as it is. Changing it affects the hosted control, not the AxHost window around
        /// it.
        /// </summary>
        [DispId(219), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// Boolean forwarded in both directions, guarded like the other properties.
        /// </summary>
        [DispId(220), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// Short value passed to and from the control without translation into a Windows Forms
        /// Cursor.
        /// </summary>
        [DispId(221), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// TxDragMode value passed through unchanged, with no mapping to any Windows Forms drag
        /// setting on the host.
        /// </summary>
        [DispId(222), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// ParentBackground, ParentColor and ParentCtl3D are separate dispatch members of the
        /// control. Each is forwarded on its own, and this wrapper keeps no link between them.
        /// </summary>
        [DispId(223), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        [DispId(224), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        [DispId(225), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// The control's own setting, separate from any double buffering of the AxHost window. It
        /// is hidden from both the property grid and serialization.
        /// </summary>
        [DispId(226), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        /// Read-only and hidden from the property grid. Each read is a fresh call into the control.
        /// </summary>
        [DispId(227), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        /// Count reported by the control on each read. It is never cached, so two reads may differ
        /// if the control changes in between.
        /// </summary>
        [DispId(228), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        /// Overrides Control.Enabled so that the host and the hosted control agree. Unlike the
        /// other properties, it never throws when ocx is null.
        /// </summary>
        [DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override bool Enabled
        {
            get
            {
                // Reads the control's value only when the interface exists and PropsValid reports
                // that property access is currently valid. In every other case, such as before the
                // control is created, it returns the host's stored value.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Stores the value on the host first, so it is kept even when no control exists
                // yet. The control is updated only if ocx is already set, and nothing throws
                // either way.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Maps to the control's Visible member under a different name, so it does not clash with
        /// the Visible property this host inherits from Control. Setting it changes the control's
        /// own flag, not the visibility of the host window.
        /// </summary>
        [DispId(234), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Passes the control's map view object reference in and out as it is. The wrapper neither
        /// tracks nor releases it, so its lifetime is managed by the control and the caller.
        /// </summary>
        [DispId(236), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        
        /// <summary>
        /// Short value forwarded both ways with no conversion.
        /// </summary>
        [DispId(237), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CursorRect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CursorRect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorRect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorRect = value;
            }
        }
        
        /// <summary>
        /// Exposes the selected rectangle as a TxMapFrame. The same rectangle can also be read or
        /// written as four coordinates through SelectedRect_get and SelectedRect_set below.
        /// </summary>
        [DispId(238), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual axGisToolKit.TxMapFrame SelectedRect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedRect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedRect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectedRect = value;
            }
        }
        
        /// <summary>
        /// Object reference forwarded as it is, like cMapView, and hidden from the property grid.
        /// </summary>
        [DispId(239), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual axGisToolKit.axcMapWindow cMapWindow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cMapWindow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cMapWindow = value;
            }
        }
        
        /// <summary>
        /// Integer forwarded with no interpretation on the managed side.
        /// </summary>
        [DispId(240), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ActionNotForEvent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionNotForEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActionNotForEvent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionNotForEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActionNotForEvent = value;
            }
        }
        
        /// <summary>
        /// point1, point2, point3 and Point4 each forward a TxDoublePoint to their own dispatch
        /// member. The capital P in Point4 matches the interface member ocx.Point4, so renaming it
        /// here would break the call.
        /// </summary>
        [DispId(243), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual axGisToolKit.TxDoublePoint point1
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("point1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.point1;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("point1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.point1 = value;
            }
        }
        
        [DispId(245), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual axGisToolKit.TxDoublePoint point2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("point2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.point2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("point2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.point2 = value;
            }
        }
        
        [DispId(246), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual axGisToolKit.TxDoublePoint point3
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("point3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.point3;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("point3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.point3 = value;
            }
        }
        
        [DispId(247), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual axGisToolKit.TxDoublePoint Point4
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Point4", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Point4;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Point4", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Point4 = value;
            }
        }
        
        /// <summary>
        /// Custom accessors replace the default field-like event, so that subscribing and
        /// unsubscribing work without a lock. The backing field is OnStopActionQueryEvent.
        /// </summary>
        public event IaxMapSelectRectEvents_OnStopActionQueryEventHandler OnStopActionQuery
        {
            add
            {
                // Snapshot of the current invocation list. It is refreshed from the return value
                // of each CompareExchange.
                IaxMapSelectRectEvents_OnStopActionQueryEventHandler h;
                h = this.OnStopActionQueryEvent;
                IaxMapSelectRectEvents_OnStopActionQueryEventHandler w;
                do
                {
                    // Each pass combines value into the snapshot w, then publishes the result only
                    // if the field still equals w.
                    w = h;
                    IaxMapSelectRectEvents_OnStopActionQueryEventHandler x;
                    x = ((IaxMapSelectRectEvents_OnStopActionQueryEventHandler)(System.Delegate.Combine(w, value)));
                    // CompareExchange returns the field's value from before the attempt, so h
                    // equal to w means the swap took place. For example, suppose two threads add
                    // handlers A and B to an empty event at the same time and both read null.
                    // Thread one swaps in A. Thread two then gets A back instead of null, loops,
                    // combines A with B and swaps in A+B, so neither subscription is lost.
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnStopActionQueryEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
            // Removal uses the same retry loop. Delegate.Remove returns the list unchanged when
            // value is not subscribed, and returns null when it removes the last handler, so the
            // field goes back to null once every subscriber has left.
            remove
            {
                IaxMapSelectRectEvents_OnStopActionQueryEventHandler h;
                h = this.OnStopActionQueryEvent;
                IaxMapSelectRectEvents_OnStopActionQueryEventHandler w;
                do
                {
                    w = h;
                    IaxMapSelectRectEvents_OnStopActionQueryEventHandler x;
                    // If the same handler was added twice, Delegate.Remove takes out only its last
                    // occurrence, so each add needs its own remove.
                    x = ((IaxMapSelectRectEvents_OnStopActionQueryEventHandler)(System.Delegate.Remove(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnStopActionQueryEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
        }
        
        /// <summary>
        /// Standard EventHandler event using the same lock-free add and remove pattern, backed by
        /// OnStopActionEvent.
        /// </summary>
        public event System.EventHandler OnStopAction
        {
            add
            {
                System.EventHandler h;
                h = this.OnStopActionEvent;
                System.EventHandler w;
                do
                {
                    w = h;
                    System.EventHandler x;
                    x = ((System.EventHandler)(System.Delegate.Combine(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnStopActionEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
            remove
            {
                System.EventHandler h;
                h = this.OnStopActionEvent;
                System.EventHandler w;
                do
                {
                    w = h;
                    System.EventHandler x;
                    x = ((System.EventHandler)(System.Delegate.Remove(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnStopActionEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, backed by OnDoRectEvent and raised by RaiseOnOnDoRect.
        /// </summary>
        public event System.EventHandler OnDoRect
        {
            add
            {
                System.EventHandler h;
                h = this.OnDoRectEvent;
                System.EventHandler w;
                do
                {
                    w = h;
                    System.EventHandler x;
                    x = ((System.EventHandler)(System.Delegate.Combine(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnDoRectEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
            remove
            {
                System.EventHandler h;
                h = this.OnDoRectEvent;
                System.EventHandler w;
                do
                {
                    w = h;
                    System.EventHandler x;
                    x = ((System.EventHandler)(System.Delegate.Remove(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnDoRectEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
        }
        
        /// <summary>
        /// Same pattern with the control's own handler type, backed by OnChangeMapViewEvent.
        /// </summary>
        public event IaxMapSelectRectEvents_OnChangeMapViewEventHandler OnChangeMapView
        {
            add
            {
                IaxMapSelectRectEvents_OnChangeMapViewEventHandler h;
                h = this.OnChangeMapViewEvent;
                IaxMapSelectRectEvents_OnChangeMapViewEventHandler w;
                do
                {
                    w = h;
                    IaxMapSelectRectEvents_OnChangeMapViewEventHandler x;
                    x = ((IaxMapSelectRectEvents_OnChangeMapViewEventHandler)(System.Delegate.Combine(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnChangeMapViewEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
            remove
            {
                IaxMapSelectRectEvents_OnChangeMapViewEventHandler h;
                h = this.OnChangeMapViewEvent;
                IaxMapSelectRectEvents_OnChangeMapViewEventHandler w;
                do
                {
                    w = h;
                    IaxMapSelectRectEvents_OnChangeMapViewEventHandler x;
                    x = ((IaxMapSelectRectEvents_OnChangeMapViewEventHandler)(System.Delegate.Remove(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnChangeMapViewEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
        }
        
        /// <summary>
        /// OnMouseMove, OnMouseDown and OnMouseUp are declared as new events with the control's own
        /// argument types. They are not the mouse events that Control raises for the host window.
        /// </summary>
        public event IaxMapSelectRectEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                IaxMapSelectRectEvents_OnMouseMoveEventHandler h;
                h = this.OnMouseMoveEvent;
                IaxMapSelectRectEvents_OnMouseMoveEventHandler w;
                do
                {
                    w = h;
                    IaxMapSelectRectEvents_OnMouseMoveEventHandler x;
                    x = ((IaxMapSelectRectEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnMouseMoveEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
            remove
            {
                IaxMapSelectRectEvents_OnMouseMoveEventHandler h;
                h = this.OnMouseMoveEvent;
                IaxMapSelectRectEvents_OnMouseMoveEventHandler w;
                do
                {
                    w = h;
                    IaxMapSelectRectEvents_OnMouseMoveEventHandler x;
                    x = ((IaxMapSelectRectEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnMouseMoveEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
        }
        
        /// <summary>
        /// Backed by OnMouseDownEvent, with add and remove built on the same CompareExchange retry
        /// loop.
        /// </summary>
        public event IaxMapSelectRectEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                IaxMapSelectRectEvents_OnMouseDownEventHandler h;
                h = this.OnMouseDownEvent;
                IaxMapSelectRectEvents_OnMouseDownEventHandler w;
                do
                {
                    w = h;
                    IaxMapSelectRectEvents_OnMouseDownEventHandler x;
                    x = ((IaxMapSelectRectEvents_OnMouseDownEventHandler)(System.Delegate.Combine(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnMouseDownEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
            remove
            {
                IaxMapSelectRectEvents_OnMouseDownEventHandler h;
                h = this.OnMouseDownEvent;
                IaxMapSelectRectEvents_OnMouseDownEventHandler w;
                do
                {
                    w = h;
                    IaxMapSelectRectEvents_OnMouseDownEventHandler x;
                    x = ((IaxMapSelectRectEvents_OnMouseDownEventHandler)(System.Delegate.Remove(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnMouseDownEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
        }
        
        /// <summary>
        /// Backed by OnMouseUpEvent and raised only through RaiseOnOnMouseUp.
        /// </summary>
        public event IaxMapSelectRectEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                IaxMapSelectRectEvents_OnMouseUpEventHandler h;
                h = this.OnMouseUpEvent;
                IaxMapSelectRectEvents_OnMouseUpEventHandler w;
                do
                {
                    w = h;
                    IaxMapSelectRectEvents_OnMouseUpEventHandler x;
                    x = ((IaxMapSelectRectEvents_OnMouseUpEventHandler)(System.Delegate.Combine(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnMouseUpEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
            remove
            {
                IaxMapSelectRectEvents_OnMouseUpEventHandler h;
                h = this.OnMouseUpEvent;
                IaxMapSelectRectEvents_OnMouseUpEventHandler w;
                do
                {
                    w = h;
                    IaxMapSelectRectEvents_OnMouseUpEventHandler x;
                    x = ((IaxMapSelectRectEvents_OnMouseUpEventHandler)(System.Delegate.Remove(w, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OnMouseUpEvent, x, w);
                }
                while ((System.Threading.Interlocked.ReferenceEquals(h, w) != true));
            }
        }
        
        /// <summary>
        /// Forwards to the control once the interface exists; otherwise it throws with the
        /// method-invoke kind.
        /// </summary>
        public virtual void StartAction()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartAction();
        }
        
        /// <summary>
        /// Forwards to the control with the same guard. Nothing on the managed side tracks whether
        /// an action was started.
        /// </summary>
        public virtual void StopAction()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopAction();
        }
        
        /// <summary>
        /// Returns whatever the control's DoStopActionQuery returns, and nothing on the managed
        /// side alters it.
        /// </summary>
        public virtual bool DoStopActionQuery()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoStopActionQuery", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DoStopActionQuery();
            return retVal;
        }
        
        /// <summary>
        /// Forwards with no return value, guarded like the other methods.
        /// </summary>
        public virtual void DoStopAction()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoStopAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoStopAction();
        }
        
        /// <summary>
        /// key is passed by reference, so after the call the caller's variable holds whatever value
        /// the control left in it. Callers should pass a variable they expect may change.
        /// </summary>
        public virtual void KeyPress(ref short key)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("KeyPress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.KeyPress(ref key);
        }
        
        /// <summary>
        /// StartActionEvent and StopActionEvent are separate control methods from StartAction and
        /// StopAction. Each one only forwards, and the wrapper adds no ordering between them.
        /// </summary>
        public virtual void StartActionEvent()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartActionEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartActionEvent();
        }
        
        public virtual void StopActionEvent()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopActionEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopActionEvent();
        }
        
        /// <summary>
        /// Passes the requested TxMapActionType to the control with no validation here.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }
        
        /// <summary>
        /// Integer flags returned unchanged from the control.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DrawTextBiDiModeFlagsReadingOnly();
            return retVal;
        }
        
        /// <summary>
        /// Forwards to the control, guarded like the other methods.
        /// </summary>
        public virtual void InitiateAction()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        /// <summary>
        /// IsRightToLeft, UseRightToLeftReading and UseRightToLeftScrollBar each query the control
        /// and return its answer directly. They do not consult the RightToLeft setting of the
        /// AxHost.
        /// </summary>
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
        
        /// <summary>
        /// Passes the flag to the control unchanged.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// The control writes the rectangle's coordinates back through the four references, in the
        /// order X1, Y1, X2, Y2, so the caller's variables hold the result after the call.
        /// </summary>
        public virtual void SelectedRect_get(ref double aX1, ref double aY1, ref double aX2, ref double aY2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectedRect_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectedRect_get(ref aX1, ref aY1, ref aX2, ref aY2);
        }
        
        /// <summary>
        /// Sets the rectangle from two coordinate pairs passed by value, in the same X1, Y1, X2, Y2
        /// order as SelectedRect_get. The corners are not reordered or normalized here.
        /// </summary>
        public virtual void SelectedRect_set(double aX1, double aY1, double aX2, double aY2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectedRect_set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectedRect_set(aX1, aY1, aX2, aY2);
        }
        
        /// <summary>
        /// AxHost calls this override to connect the control's events. The multicaster is built
        /// with this host, so events received from the control can be passed on to the RaiseOn
        /// methods.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxaxMapSelectRectEventMulticaster(this);
                // The connection needs ocx, so it relies on AttachInterfaces having run first. Any
                // failure here is swallowed and cookie stays null; the control can still be used,
                // but none of the public events will be raised.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMapSelectRectEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this override when the event connection should be removed. Disconnecting
        /// stops the control from calling into the sink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and this call throws. The empty catch
                // absorbs that and any disconnect error, so teardown continues.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this override to let the wrapper obtain the control's typed interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast throws if the control object does not implement IaxMapSelectRect. The
                // empty catch then leaves ocx null, so every guarded member throws
                // InvalidActiveXStateException afterwards.
                this.ocx = ((axGisToolKit.IaxMapSelectRect)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Invokes the OnStopActionQuery subscribers, passing on the sender and argument object
        /// unchanged; with no subscribers it does nothing. It is internal, so only code in this
        /// assembly can raise the event.
        /// </summary>
        internal void RaiseOnOnStopActionQuery(object sender, IaxMapSelectRectEvents_OnStopActionQueryEvent e)
        {
            if ((this.OnStopActionQueryEvent != null))
            {
                this.OnStopActionQueryEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnStopAction with the given sender and EventArgs, or does nothing when no handler
        /// is attached.
        /// </summary>
        internal void RaiseOnOnStopAction(object sender, System.EventArgs e)
        {
            if ((this.OnStopActionEvent != null))
            {
                this.OnStopActionEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnDoRect in the same way, passing sender and arguments through.
        /// </summary>
        internal void RaiseOnOnDoRect(object sender, System.EventArgs e)
        {
            if ((this.OnDoRectEvent != null))
            {
                this.OnDoRectEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnChangeMapView with the control's own argument object, unchanged.
        /// </summary>
        internal void RaiseOnOnChangeMapView(object sender, IaxMapSelectRectEvents_OnChangeMapViewEvent e)
        {
            if ((this.OnChangeMapViewEvent != null))
            {
                this.OnChangeMapViewEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the wrapper's OnMouseMove with the control's argument object. It is not linked to
        /// the mouse events of the host window.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IaxMapSelectRectEvents_OnMouseMoveEvent e)
        {
            if ((this.OnMouseMoveEvent != null))
            {
                this.OnMouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the wrapper's OnMouseDown, passing sender and arguments through unchanged.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IaxMapSelectRectEvents_OnMouseDownEvent e)
        {
            if ((this.OnMouseDownEvent != null))
            {
                this.OnMouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the wrapper's OnMouseUp, or does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IaxMapSelectRectEvents_OnMouseUpEvent e)
        {
            if ((this.OnMouseUpEvent != null))
            {
                this.OnMouseUpEvent(sender, e);
            }
        }
    }
}
