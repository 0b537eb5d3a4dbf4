/*
 * Wraps an ActiveX map screen control in a Windows Forms host so that its properties, methods and
 * events appear as ordinary .NET members. AxHost creates the underlying object, AttachInterfaces
 * stores its IaxMapScreen interface in ocx, and CreateSink connects an event multicaster to the
 * control's IaxMapScreenEvents connection point, keeping the cookie that DetachSink later
 * disconnects. Every property and method checks ocx and then forwards the call, converting fonts,
 * pictures and colors through AxHost helpers where the .NET and OLE types differ. Events run the
 * other way: each public event keeps its own delegate field, which lock-free add and remove loops
 * update and a matching internal Raise method invokes.
 */
namespace AxaxGisToolKit
{
    using axGisToolKit;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// This hosts the ActiveX control identified by this CLSID. Each member checks that the
    /// control's interface has been attached, then forwards the call. Nothing is cached here: every
    /// property read or write and every method call crosses into the control, so repeated reads
    /// cost a call each.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{bdc54b00-8d18-49b5-9000-56c8714016ac}")]
    public class AxaxcMapScreen : AxHost
    {
        /// <summary>
        /// This is null until AttachInterfaces succeeds. Every member tests it before use and
        /// throws InvalidActiveXStateException while it is null.
        /// </summary>
        private IaxMapScreen ocx;
        /// <summary>
        /// This is created in CreateSink and handed to the connection point as the sink for the
        /// control's events.
        /// </summary>
        private AxaxcMapScreenEventMulticaster eventMulticaster;
        /// <summary>
        /// This is null when CreateSink failed before or during the connection. DetachSink calls
        /// Disconnect on it without a null check and relies on the catch.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// These backing fields hold the invocation lists for the public events below. Each field
        /// is null while its event has no subscribers and is only replaced as a whole by the add
        /// and remove loops.
        /// </summary>
        private EventHandler OnOnMapOpenEvent;
        /// <summary>
        /// OnOnMapOpenEvent, OnOnMapCloseEvent, OnOnClickEvent, OnOnDblClickEvent and
        /// OnOnResizeEvent use the plain EventHandler type, so their handlers get System.EventArgs.
        /// Every other field uses a delegate type from the interop namespace, whose handlers
        /// receive a control-specific argument object.
        /// </summary>
        private EventHandler OnOnMapCloseEvent;
        private IaxMapScreenEvents_OnChangeMapEventHandler OnOnChangeMapEvent;
        /// <summary>
        /// The fields appear in the same order as the public events and the internal Raise methods
        /// further down. Putting a new event at the matching place in all three groups keeps them
        /// easy to compare.
        /// </summary>
        private IaxMapScreenEvents_OnBuildMtrProcessEventHandler OnOnBuildMtrProcessEvent;
        private IaxMapScreenEvents_OnMapSortProcessEventHandler OnOnMapSortProcessEvent;
        private IaxMapScreenEvents_OnMapSortEventEventHandler OnOnMapSortEventEvent;
        private IaxMapScreenEvents_OnMapSortListEventEventHandler OnOnMapSortListEventEvent;
        private IaxMapScreenEvents_OnMapSortMapEventEventHandler OnOnMapSortMapEventEvent;
        private IaxMapScreenEvents_OnChangeViewScaleEventHandler OnOnChangeViewScaleEvent;
        private IaxMapScreenEvents_OnCanResizeEventHandler OnOnCanResizeEvent;
        /// <summary>
        /// Nothing in this class writes the host's own Click notifications into this field. It
        /// changes only through the OnClick add and remove accessors.
        /// </summary>
        private EventHandler OnOnClickEvent;
        private IaxMapScreenEvents_OnConstrainedResizeEventHandler OnOnConstrainedResizeEvent;
        private EventHandler OnOnDblClickEvent;
        private IaxMapScreenEvents_OnKeyPressEventHandler OnOnKeyPressEvent;
        private EventHandler OnOnResizeEvent;
        private IaxMapScreenEvents_OnMouseUpEventHandler OnOnMouseUpEvent;
        private IaxMapScreenEvents_OnMouseMoveEventHandler OnOnMouseMoveEvent;
        private IaxMapScreenEvents_OnMouseDownEventHandler OnOnMouseDownEvent;
        private IaxMapScreenEvents_OnKeyUpEventHandler OnOnKeyUpEvent;
        private IaxMapScreenEvents_OnKeyDownEventHandler OnOnKeyDownEvent;
        private IaxMapScreenEvents_OnVScrollEventHandler OnOnVScrollEvent;
        private IaxMapScreenEvents_OnHScrollEventHandler OnOnHScrollEvent;
        /// <summary>
        /// The Append and Remove fields come in matching pairs for Mtr, Rst and Site. Each pair is
        /// still two independent invocation lists, so subscribing to an append event does not
        /// subscribe to its removal counterpart.
        /// </summary>
        private IaxMapScreenEvents_OnAppendMtrEventHandler OnOnAppendMtrEvent;
        private IaxMapScreenEvents_OnAppendRstEventHandler OnOnAppendRstEvent;
        private IaxMapScreenEvents_OnAppendSiteEventHandler OnOnAppendSiteEvent;
        private IaxMapScreenEvents_OnRemoveMtrEventHandler OnOnRemoveMtrEvent;
        private IaxMapScreenEvents_OnRemoveRstEventHandler OnOnRemoveRstEvent;
        private IaxMapScreenEvents_OnRemoveSiteEventHandler OnOnRemoveSiteEvent;
        private IaxMapScreenEvents_OnMapMouseMoveEventHandler OnOnMapMouseMoveEvent;
        private IaxMapScreenEvents_OnMapMouseUpEventHandler OnOnMapMouseUpEvent;
        private IaxMapScreenEvents_OnMapMouseDownEventHandler OnOnMapMouseDownEvent;
        private IaxMapScreenEvents_OnMapScreenUpdateEventHandler OnOnMapScreenUpdateEvent;
        /// <summary>
        /// The three paint fields each back one event. Their handlers run inside whatever call
        /// invokes the matching Raise method, so a slow handler lengthens that call by its own
        /// running time.
        /// </summary>
        private IaxMapScreenEvents_OnMapPaintObjectEventHandler OnOnMapPaintObjectEvent;
        private IaxMapScreenEvents_OnMapPaintEventHandler OnOnMapPaintEvent;
        private IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler OnOnMapPaintObjectBeforeEvent;

        /// <summary>
        /// The string passed to AxHost has to name the same class as the ClsidAttribute above. If
        /// they differ, the designer and the runtime would create different objects.
        /// </summary>
        public AxaxcMapScreen() :
            base("bdc54b00-8d18-49b5-9000-56c8714016ac")
        {
        }

        /// <summary>
        /// Dispatch ids here mix decimal and hex forms: 202 here is followed by 0xcb (203). Further
        /// down, 210 sits between 0xd1 (209) and 0xd3 (211), 250 between 0xf9 (249) and 0xfb (251),
        /// and 260 between 0x103 (259) and 0x105 (261). The reads and writes themselves go through
        /// the IaxMapScreen interface, not through these ids.
        /// </summary>
        [DispId(202), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapHeight
        {
            // Only a getter is declared, so MapHeight cannot be assigned from .NET code, and an
            // attempt fails at compile time rather than at run time.
            get
            {
                // This guard, repeated in every accessor and method, turns a call made before the
                // control exists, or after a failed attach, into InvalidActiveXStateException.
                // Without it the call would fail with NullReferenceException. The first argument
                // names the member and the second says whether it was a get, a set or a method
                // call, which shows up in the exception.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is returned unconverted. MapWidth is read by a separate call, so a
                // height and a width read one after the other can describe two different states if
                // the control changes in between.
                return this.ocx.MapHeight;
            }
        }

        /// <summary>
        /// DesignerSerializationVisibility.Hidden, carried by every property here, keeps the forms
        /// designer from writing the property into generated code. Nothing set at design time is
        /// replayed at startup, so values have to be assigned in code once ocx is attached.
        /// </summary>
        [DispId(0xcb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper keeps no state about an open map, so this read goes to the control
                // whether or not a map has been opened. The control alone decides what it reports
                // in that case.
                return this.ocx.MapWidth;
            }
        }

        /// <summary>
        /// ViewSelectHandle and PrintSelectHandle are read-only longs. They are separate members
        /// from the ViewSelect and PrintSelect object properties further down, and the wrapper does
        /// not derive one from the other.
        /// </summary>
        [DispId(0xce), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long ViewSelectHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewSelectHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The 64-bit value comes back as a long, not an IntPtr. Code that needs an IntPtr
                // has to construct one from it explicitly.
                return this.ocx.ViewSelectHandle;
            }
        }

        /// <summary>
        /// PrintSelectHandle has the same shape as ViewSelectHandle but is fetched by its own call,
        /// so reading both costs two crossings into the control.
        /// </summary>
        [DispId(0xcf), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long PrintSelectHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintSelectHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintSelectHandle;
            }
        }

        /// <summary>
        /// MapScale has only a getter, while ViewScale and PrintScale below have setters. Scale
        /// changes go through those members or through methods such as ScaleInPoint, not through
        /// this one.
        /// </summary>
        [DispId(0xd0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int goes back exactly as the control reports it. The wrapper does no unit
                // conversion or rounding.
                return this.ocx.MapScale;
            }
        }

        /// <summary>
        /// MapName is read-only. MapOpen, MapOpenEx and the MapFileName setter are the members here
        /// that send a file name into the control.
        /// </summary>
        [DispId(0xd1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MapName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned exactly as the control gives it. The wrapper neither
                // trims it nor replaces a null with an empty string.
                return this.ocx.MapName;
            }
        }

        /// <summary>
        /// DispId(210) is decimal. It falls between 0xd1 (209) above and 0xd3 (211) below.
        /// </summary>
        [DispId(210), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Active
        {
            // Active is read-only and has no matching setter or method in this class, so its value
            // is changed only from inside the control.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read is one cross-call, so polling Active in a loop issues one call into
                // the control per iteration.
                return this.ocx.Active;
            }
        }

        /// <summary>
        /// MapType is a read-only int. CreateSite_EP and CreateAndAppendSite_EP also take an int
        /// named mapType, but nothing in the wrapper feeds this value into them.
        /// </summary>
        [DispId(0xd3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapType;
            }
        }

        /// <summary>
        /// ViewType is the first property with a setter. Both accessors repeat the null guard, and
        /// only the invoke kind passed to the exception differs, which lets a caller tell a failed
        /// read from a failed write.
        /// </summary>
        [DispId(0xd6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxMapViewType ViewType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewType;
            }
            // The setter forwards any TxMapViewType value. A C# enum variable can hold integers
            // outside its named members, and no Enum.IsDefined check happens here, so such a value
            // reaches the control unchanged. The same holds for every enum setter in this class.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper keeps no copy of the new value. The next read of ViewType asks the
                // control again and reports whatever the control holds after the assignment.
                this.ocx.ViewType = value;
            }
        }

        /// <summary>
        /// MapFileName is read/write. MapOpen and MapOpenEx return a bool, but this setter has no
        /// return value, so it gives the caller no status of its own.
        /// </summary>
        [DispId(0xd8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MapFileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapFileName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string goes across as given, null or empty included. The wrapper performs no
                // check on the path or on the file behind it.
                this.ocx.MapFileName = value;
            }
        }

        /// <summary>
        /// MapShow, MapVisible, CtlVisible and the Visible property the host inherits are four
        /// separate members with separate targets. Setting one does not update the others in this
        /// wrapper.
        /// </summary>
        [DispId(0xd9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MapShow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapShow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapShow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapShow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper raises no event of its own for this change. Any notification, such
                // as OnMapScreenUpdate, would have to come from the control through the event
                // sink.
                this.ocx.MapShow = value;
            }
        }

        /// <summary>
        /// ViewScale has a setter, unlike MapScale. ScaleInPoint further down also takes a scale
        /// value, newScale, and forwards it through its own call.
        /// </summary>
        [DispId(0xdb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ViewScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewScale;
            }
            // The int is not range-checked here. Zero or a negative value is forwarded exactly
            // like any other.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // If the control answers with OnChangeViewScale, those handlers run through
                // RaiseOnOnChangeViewScale on whichever thread invokes it. The wrapper adds no
                // marshaling to the UI thread.
                this.ocx.ViewScale = value;
            }
        }

        /// <summary>
        /// MapWinAPI is a plain bool forwarded in both directions, with nothing kept in the wrapper
        /// between a set and a later get.
        /// </summary>
        [DispId(0xdc), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MapWinAPI
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapWinAPI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapWinAPI;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapWinAPI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapWinAPI = value;
            }
        }

        /// <summary>
        /// The control exposes an OLE font (IFontDisp). The getter converts it into a
        /// System.Drawing.Font, and the setter converts the other way through AxHost's helpers, so
        /// the getter never returns the same object that was assigned.
        /// </summary>
        [DispId(0xdd), ComAliasName("stdole.IFontDisp"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font PropertyFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PropertyFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper adds no default font of its own. What comes back when the control
                // reports no font is decided by GetFontFromIFont.
                return GetFontFromIFont(this.ocx.PropertyFont);
            }
            // The Font that is assigned stays with the caller. This class keeps no reference to it
            // after the conversion.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PropertyFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The cast to IFontDisp assumes the helper returns an object implementing that
                // interface. If it does not, the cast throws InvalidCastException here, after the
                // null check has passed.
                this.ocx.PropertyFont = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// GroupEnable and the IsViewGroupSelected method are separate members. The wrapper does
        /// not consult one when the other is used.
        /// </summary>
        [DispId(0xde), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool GroupEnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GroupEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupEnable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GroupEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GroupEnable = value;
            }
        }

        /// <summary>
        /// ErrorHeight is the only double property in this class, and the setter checks nothing, so
        /// NaN and the infinities are passed to the control like ordinary numbers.
        /// </summary>
        [DispId(0xdf), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double ErrorHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ErrorHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrorHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ErrorHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrorHeight = value;
            }
        }

        /// <summary>
        /// PrecisionHeight is a bool with its own control call. Setting it does not touch
        /// ErrorHeight in the wrapper.
        /// </summary>
        [DispId(0xe0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrecisionHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrecisionHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrecisionHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrecisionHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrecisionHeight = value;
            }
        }

        /// <summary>
        /// Selecting is a flag of its own. SetObjSelected, DoViewSelect and ClearObjectSelected act
        /// through separate calls and do not set this flag in the wrapper.
        /// </summary>
        [DispId(0xea), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Selecting
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Selecting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selecting;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Selecting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Selecting = value;
            }
        }

        /// <summary>
        /// PrinteredNow is read-only. Print further down forwards without touching it, so the value
        /// comes only from the control.
        /// </summary>
        [DispId(0xeb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrinteredNow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrinteredNow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinteredNow;
            }
        }

        /// <summary>
        /// MapVisible is a separate member from MapShow and CtlVisible. Each of the three forwards
        /// to a different property of the control.
        /// </summary>
        [DispId(0xec), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MapVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapVisible = value;
            }
        }

        /// <summary>
        /// Rendering is read/write. Repaint, RepaintWindow and ScreenRepaint forward without
        /// reading this property first, so its value does not gate them in the wrapper.
        /// </summary>
        [DispId(0xf6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Rendering
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rendering", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rendering;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rendering", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rendering = value;
            }
        }

        /// <summary>
        /// The control exposes an OLE picture (IPictureDisp). The getter and setter convert through
        /// AxHost's helpers, so the Image that is read back is a converted object, not the one that
        /// was assigned.
        /// </summary>
        [DispId(0xf7), ComAliasName("stdole.IPictureDisp"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image BackPicture
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A null picture from the control is handed to GetPictureFromIPicture as is. The
                // wrapper has no null check of its own here.
                return GetPictureFromIPicture(this.ocx.BackPicture);
            }
            // Clearing the picture with null also goes through GetIPictureFromPicture. There is no
            // separate branch for removing a background picture.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with PropertyFont, the cast to IPictureDisp throws InvalidCastException if
                // the helper's result does not implement that interface.
                this.ocx.BackPicture = (stdole.IPictureDisp) AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// BackStretch, BackTile, BackAlign and BackPicture are each set through a separate call.
        /// If more than one layout setting is active, the control decides how they combine, not the
        /// wrapper.
        /// </summary>
        [DispId(0xf8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BackStretch
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStretch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackStretch;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStretch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackStretch = value;
            }
        }

        /// <summary>
        /// Setting BackTile and then BackStretch makes two control calls. Between them the control
        /// holds a mix of old and new settings.
        /// </summary>
        [DispId(0xf9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BackTile
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackTile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackTile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackTile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackTile = value;
            }
        }

        /// <summary>
        /// This is the control's own BackColor, kept apart from the BackColor the host inherits
        /// from Control. ComAliasName marks the raw value as an unsigned OLE color, which the
        /// accessors translate.
        /// </summary>
        [DispId(250), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color CtlBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An OLE color keeps red in the low byte. For example, 0x000000FF reads back as
                // pure red and 0x00FF0000 as pure blue.
                return GetColorFromOleColor(this.ocx.BackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Color.Red is written to the control as 0x000000FF. Setting the host's BackColor
                // does not reach the control; only this property does.
                this.ocx.BackColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// PrintScale is independent of ViewScale and MapScale. Setting it does not change either
        /// of them through this wrapper.
        /// </summary>
        [DispId(0xfb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PrintScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }

        /// <summary>
        /// PlaceOut is a TxPPLACE held by the control. ConvertMetric, GoPointInWindow and
        /// ConvertMapDFrame take their TxPPLACE arguments explicitly, and the wrapper does not fill
        /// them in from this property.
        /// </summary>
        [DispId(0xfc), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxPPLACE PlaceOut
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
                // As with the other enum setters, any TxPPLACE value, named or not, is forwarded
                // as is.
                this.ocx.PlaceOut = value;
            }
        }

        /// <summary>
        /// MapBright and MapContrast are single ints with no layer number, unlike WMSBright_set and
        /// WMSContrast_set below, which take one. The wrapper clamps neither.
        /// </summary>
        [DispId(0xfd), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapBright
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapBright", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapBright;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapBright", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No range check applies. For example, a MapBright of -1000 reaches the control
                // unchanged.
                this.ocx.MapBright = value;
            }
        }

        /// <summary>
        /// MapContrast follows the same pattern. A read right after a set returns the control's
        /// value, so if the control limits the number, the read shows the limited value rather than
        /// the one written.
        /// </summary>
        [DispId(0xfe), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapContrast
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapContrast", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapContrast;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapContrast", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapContrast = value;
            }
        }

        /// <summary>
        /// MapContour is a plain bool. The wrapper requests no repaint after it changes.
        /// </summary>
        [DispId(0xff), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MapContour
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapContour", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapContour;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapContour", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapContour = value;
            }
        }

        /// <summary>
        /// PrintMapType is a separate member from ViewType, even though both are enum properties.
        /// The wrapper keeps the two unrelated.
        /// </summary>
        [DispId(0x100), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxPrintMapType PrintMapType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintMapType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintMapType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintMapType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintMapType = value;
            }
        }

        /// <summary>
        /// This forwards to the control's own AutoSize and is independent of the AutoSize the host
        /// inherits from Control.
        /// </summary>
        [DispId(0x101), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            // The Ctl prefix on CtlAutoSize, CtlBackColor, CtlVisible and CtlCursor marks control
            // members whose plain names, AutoSize, BackColor, Visible and Cursor, are already
            // members the host inherits from Control.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// BevelInner and BevelOuter share the TxBevelCut type, so a value read from one can be
        /// assigned to the other without a cast. Only the member name tells them apart.
        /// </summary>
        [DispId(0x102), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBevelCut BevelInner
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelInner;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelInner = value;
            }
        }

        [DispId(0x103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBevelCut BevelOuter
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelOuter;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelOuter = value;
            }
        }

        [DispId(260), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBevelKind BevelKind
        {
            // BevelKind uses the separate TxBevelKind type, so it cannot be mixed up with the two
            // bevel cut properties without a cast.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelKind", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelKind;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelKind", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelKind = value;
            }
        }

        /// <summary>
        /// BorderStyle takes the control's TxBorderStyle, not System.Windows.Forms.BorderStyle. The
        /// two enums do not convert implicitly, so a value written for an ordinary WinForms control
        /// needs an explicit cast, and the numbers behind the names need not match.
        /// </summary>
        [DispId(0x105), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBorderStyle BorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// DockSite is a bool pass-through. VisibleDockClientCount below is read-only, and the
        /// wrapper does not update it when this changes.
        /// </summary>
        [DispId(0x106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// DragCursor and CtlCursor are shorts, not System.Windows.Forms.Cursor objects, so a
        /// Cursor cannot be assigned to either.
        /// </summary>
        [DispId(0x107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// DragMode uses the control's TxDragMode enum. The host's own AllowDrop setting is not
        /// touched when this is set.
        /// </summary>
        [DispId(0x108), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxDragMode DragMode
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
        /// This is the only property here that is Browsable(true) and overrides a Control member
        /// rather than adding one. It therefore takes part in normal Control behavior, such as a
        /// parent disabling its children.
        /// </summary>
        [Browsable(true), DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // Unlike every other member, Enabled never throws on a missing control. It reads
                // from the control only when the control exists and AxHost reports its properties
                // valid. Otherwise it returns the host's own Enabled value, so it is usable during
                // design-time and early construction.
                if ((this.ocx != null) && this.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The host value is set first and unconditionally, so the setting survives even
                // when the control has not been created yet. The forward below runs only once ocx
                // is attached.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    // After this line the host and the control hold the same value. A later change
                    // made inside the control itself shows up in the getter but not in
                    // base.Enabled.
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Ctl3D and ParentCtl3D are independent bools in this wrapper. Setting ParentCtl3D does
        /// not recompute or write Ctl3D here.
        /// </summary>
        [DispId(0x109), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10a)]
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
        /// This forwards to the control's own Visible flag. The host's inherited Visible is a
        /// separate setting, so hiding one does not change what the other reports.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10b)]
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
        /// Handle-like values here are exposed as 64-bit long. They are read from the control on
        /// each access and never stored in the wrapper.
        /// </summary>
        [DispId(0x10d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long MapHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapHandle;
            }
        }

        /// <summary>
        /// MapTop and MapLeft are written one at a time, so moving in both directions takes two
        /// control calls. Between them the control sees only one of the new values.
        /// </summary>
        [DispId(0x10e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapTop = value;
            }
        }

        /// <summary>
        /// The int is forwarded unchecked, so negative offsets are passed like any other value.
        /// </summary>
        [DispId(0x10f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapLeft;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapLeft = value;
            }
        }

        /// <summary>
        /// This hides the protected DoubleBuffered inherited from Control. Reads and writes reach
        /// the control's buffering, not the host's own painting style. Browsable(false) keeps it
        /// out of the property grid.
        /// </summary>
        [Browsable(false), DispId(0x112), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            // This member hides Control.DoubleBuffered rather than overriding it. Code in Control
            // that reads the property through its own declaration sees the host's setting, not
            // this one.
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
        /// This is read-only and kept out of the property grid. Assigning it is a compile error,
        /// not a runtime failure.
        /// </summary>
        [DispId(0x113), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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

        [DispId(0x114), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual int VisibleDockClientCount
        {
            // VisibleDockClientCount can change between two reads, and nothing in this class
            // raises an event when it does.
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
        /// These collection properties return the control's objects on every read. Nothing is
        /// cached, so two reads may give different wrapper objects.
        /// </summary>
        [DispId(0x10c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual aiMapLists MapLists
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapLists", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapLists;
            }
        }

        [DispId(0x11c), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual aiMapSites MapSites
        {
            // Like MapLists, MapSites is read fresh each time. Holding the returned reference in a
            // local saves one cross-call per access inside a loop.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapSites", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapSites;
            }
        }

        [Browsable(false), DispId(0x11d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual aiMapLayers MapLayers
        {
            // MapLayers has no setter. The collection object belongs to the control, and the
            // wrapper neither keeps nor releases it.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapLayers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapLayers;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11e)]
        public virtual aiMapSemantics MapSemantics
        {
            // MapSemantics follows the same read-only pattern, returning the control's object on
            // each access.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapSemantics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapSemantics;
            }
        }

        [Browsable(false), DispId(0x11f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual aiMapMtrs MapMtrs
        {
            // The wrapper does not refresh a held MapMtrs reference when OnAppendMtr or
            // OnRemoveMtr fire. What the held object reflects afterwards is up to the control.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapMtrs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapMtrs;
            }
        }

        [DispId(0x120), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual aiMapRsts MapRsts
        {
            // The same holds for MapRsts and the OnAppendRst and OnRemoveRst events.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapRsts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapRsts;
            }
        }

        /// <summary>
        /// This is read-only and kept out of the property grid. The returned object comes straight
        /// from the control on each read.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x122)]
        public virtual axcMapView C_CONTAINER
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("C_CONTAINER", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.C_CONTAINER;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11b)]
        public virtual long FSelfObject
        {
            // FSelfObject is a read-only long, fetched on each access. The wrapper does not relate
            // it to any other handle property.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FSelfObject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FSelfObject;
            }
        }

        [DispId(0x123), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual aiMapSelect ViewSelect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewSelect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewSelect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewSelect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The object assigned is forwarded to the control as is. The wrapper keeps no
                // reference of its own to it.
                this.ocx.ViewSelect = value;
            }
        }

        /// <summary>
        /// PrintSelect and ViewSelect share the aiMapSelect type, so an object read from one can be
        /// assigned to the other. The wrapper does not prevent that.
        /// </summary>
        [DispId(0x124), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual aiMapSelect PrintSelect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintSelect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintSelect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintSelect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with ViewSelect, the assigned object goes straight to the control, and
                // nothing here holds on to it.
                this.ocx.PrintSelect = value;
            }
        }

        [DispId(0x12f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxMapFrame MapFrame
        {
            // MapFrame is read-only. GetRegionDFrame and ConvertMapDFrame also return a
            // TxMapFrame, and ScaleByFrame accepts one, so the value can be passed on to those
            // methods.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MapFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapFrame;
            }
        }

        /// <summary>
        /// Despite the Get prefix, this is a read-only property, not a method. Each read asks the
        /// control again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x132)]
        public virtual TxRect GetRegionRect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetRegionRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetRegionRect;
            }
        }

        [DispId(0x13e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBackAlign BackAlign
        {
            // BackAlign takes TxBackAlign. As with the other enum setters, unnamed values are not
            // filtered.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackAlign;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackAlign = value;
            }
        }

        /// <summary>
        /// This is the control's cursor as a short value. It is unrelated to the host's inherited
        /// Cursor property, and the two are not kept in step.
        /// </summary>
        [DispId(0x169), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CtlCursor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cursor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cursor = value;
            }
        }

        /// <summary>
        /// This is read fresh from the control each time. It can change after WMSClose or after
        /// layers are added through a dialog.
        /// </summary>
        [DispId(0x16b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WMSCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMSCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMSCount;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x179)]
        public virtual bool IsGeoSupported
        {
            // IsGeoSupported is read-only, and no method here checks it before forwarding, so in
            // the wrapper no call depends on its value.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsGeoSupported", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsGeoSupported;
            }
        }

        [DispId(0x13d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long ScreenHandle
        {
            // ScreenHandle is a long from the control. It is not the host's Handle property, which
            // is an IntPtr for the host window, and the two are kept apart.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScreenHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenHandle;
            }
        }

        [DispId(0x143), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RepaintBufferAlways
        {
            // RepaintBufferAlways and BufferObjectNeed are independent bools. Neither one triggers
            // a repaint call from the wrapper.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RepaintBufferAlways", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RepaintBufferAlways;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RepaintBufferAlways", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RepaintBufferAlways = value;
            }
        }

        [DispId(0x144), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BufferObjectNeed
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BufferObjectNeed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BufferObjectNeed;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BufferObjectNeed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BufferObjectNeed = value;
            }
        }

        /// <summary>
        /// This is a property, yet each read asks the control again. The wrapper keeps no copy of
        /// the returned value.
        /// </summary>
        [DispId(0x148), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetMapScreenDc
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetMapScreenDc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is an int here, while PaintWindow takes its aDC as a long. Passing
                // this value there compiles through implicit widening.
                return this.ocx.GetMapScreenDc;
            }
        }

        /// <summary>
        /// OnMapOpen keeps its handlers in OnOnMapOpenEvent and is raised by RaiseOnOnMapOpen.
        /// MapOpen and MapOpenEx do not call that Raise method themselves, so any notification
        /// arrives through the event path, not through their return.
        /// </summary>
        public event EventHandler OnMapOpen
        {
            add
            {
                // handler is declared outside the loop because the while condition compares
                // against it after the body has run.
                EventHandler handler;
                // This first read is an ordinary field read. If it is already out of date, the
                // exchange fails once and hands back the current list, which costs only one extra
                // pass.
                EventHandler mapOpenEvent = this.OnOnMapOpenEvent;
                // This loop is a lock-free add. It takes a snapshot of the invocation list and
                // builds a new list from it. The new list is published only if the field still
                // holds that snapshot.
                do
                {
                    handler = mapOpenEvent;
                    // Combining with a null value returns the current list unchanged, so
                    // subscribing null is a no-op. Subscribing the same handler twice adds it
                    // twice, and it is then invoked twice per event.
                    EventHandler combined = (EventHandler) Delegate.Combine(handler, value);
                    // CompareExchange returns whatever the field held. If that is not the
                    // snapshot, another thread changed the field in between, and the loop repeats
                    // with the newer list. Example: threads A and B both snapshot null and build
                    // [a] and [b]. A publishes [a]. B's exchange finds [a] instead of null, so B
                    // retries and publishes [a, b]. Delegates are immutable, so a list already
                    // being invoked is never changed under the caller.
                    mapOpenEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnMapOpenEvent, combined, handler);
                }
                while (mapOpenEvent != handler);
            }
            // Removal matches by target and method. A method group naming the same method on the
            // same object removes it, but a second lambda written with an identical body is a
            // different delegate and removes nothing.
            remove
            {
                EventHandler handler;
                EventHandler mapOpenEvent = this.OnOnMapOpenEvent;
                do
                {
                    handler = mapOpenEvent;
                    // Delegate.Remove drops the last occurrence of value. If value is not in the
                    // list, the list comes back unchanged. If value was the only entry, the result
                    // is null, which the Raise method treats as having no subscribers.
                    EventHandler remaining = (EventHandler) Delegate.Remove(handler, value);
                    // This follows the same compare-and-retry rule as add, so a remove racing with
                    // an add on another thread loses neither change. Every other event below
                    // repeats this add/remove pattern on its own backing field.
                    mapOpenEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnMapOpenEvent, remaining, handler);
                }
                while (mapOpenEvent != handler);
            }
        }

        /// <summary>
        /// OnMapClose stores into OnOnMapCloseEvent and is raised by RaiseOnOnMapClose with plain
        /// System.EventArgs. MapClose does not raise it itself.
        /// </summary>
        public event EventHandler OnMapClose
        {
            add
            {
                EventHandler handler;
                EventHandler mapCloseEvent = this.OnOnMapCloseEvent;
                do
                {
                    handler = mapCloseEvent;
                    // Delegate.Combine is declared to return Delegate, hence the cast. Both inputs
                    // are EventHandler or null, so the result is too, and the cast does not fail.
                    EventHandler combined = (EventHandler) Delegate.Combine(handler, value);
                    mapCloseEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnMapCloseEvent, combined, handler);
                }
                while (mapCloseEvent != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler mapCloseEvent = this.OnOnMapCloseEvent;
                do
                {
                    handler = mapCloseEvent;
                    // Example: with the list [a, b, a], removing a drops the last a and leaves [a,
                    // b]. Removing a again leaves [b].
                    EventHandler remaining = (EventHandler) Delegate.Remove(handler, value);
                    mapCloseEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnMapCloseEvent, remaining, handler);
                }
                while (mapCloseEvent != handler);
            }
        }

        /// <summary>
        /// OnChangeMap carries an IaxMapScreenEvents_OnChangeMapEvent argument, so its handlers
        /// take that type as e, not EventArgs. It is stored in OnOnChangeMapEvent.
        /// </summary>
        public event IaxMapScreenEvents_OnChangeMapEventHandler OnChangeMap
        {
            add
            {
                IaxMapScreenEvents_OnChangeMapEventHandler handler;
                IaxMapScreenEvents_OnChangeMapEventHandler changeMapEvent = this.OnOnChangeMapEvent;
                do
                {
                    handler = changeMapEvent;
                    // Subscribing null leaves the list as it was. The exchange then writes back
                    // the same object, and the loop ends on its first pass.
                    IaxMapScreenEvents_OnChangeMapEventHandler combined = (IaxMapScreenEvents_OnChangeMapEventHandler) Delegate.Combine(handler, value);
                    changeMapEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnChangeMapEventHandler>(ref this.OnOnChangeMapEvent, combined, handler);
                }
                while (changeMapEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnChangeMapEventHandler handler;
                IaxMapScreenEvents_OnChangeMapEventHandler changeMapEvent = this.OnOnChangeMapEvent;
                do
                {
                    handler = changeMapEvent;
                    // If this removes the only handler, remaining is null, and the field returns
                    // to null, the state it had before anyone subscribed.
                    IaxMapScreenEvents_OnChangeMapEventHandler remaining = (IaxMapScreenEvents_OnChangeMapEventHandler) Delegate.Remove(handler, value);
                    changeMapEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnChangeMapEventHandler>(ref this.OnOnChangeMapEvent, remaining, handler);
                }
                while (changeMapEvent != handler);
            }
        }

        /// <summary>
        /// OnBuildMtrProcess is raised by RaiseOnOnBuildMtrProcess. Subscribing does not touch ocx,
        /// so handlers can be attached before the control has been attached.
        /// </summary>
        public event IaxMapScreenEvents_OnBuildMtrProcessEventHandler OnBuildMtrProcess
        {
            add
            {
                IaxMapScreenEvents_OnBuildMtrProcessEventHandler handler;
                IaxMapScreenEvents_OnBuildMtrProcessEventHandler buildMtrProcessEvent = this.OnOnBuildMtrProcessEvent;
                do
                {
                    handler = buildMtrProcessEvent;
                    IaxMapScreenEvents_OnBuildMtrProcessEventHandler combined = (IaxMapScreenEvents_OnBuildMtrProcessEventHandler) Delegate.Combine(handler, value);
                    buildMtrProcessEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnBuildMtrProcessEventHandler>(ref this.OnOnBuildMtrProcessEvent, combined, handler);
                }
                while (buildMtrProcessEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnBuildMtrProcessEventHandler handler;
                IaxMapScreenEvents_OnBuildMtrProcessEventHandler buildMtrProcessEvent = this.OnOnBuildMtrProcessEvent;
                do
                {
                    handler = buildMtrProcessEvent;
                    // Removing a handler that was never added returns the same list object. The
                    // exchange then succeeds on the first pass, and the loop ends at once.
                    IaxMapScreenEvents_OnBuildMtrProcessEventHandler remaining = (IaxMapScreenEvents_OnBuildMtrProcessEventHandler) Delegate.Remove(handler, value);
                    buildMtrProcessEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnBuildMtrProcessEventHandler>(ref this.OnOnBuildMtrProcessEvent, remaining, handler);
                }
                while (buildMtrProcessEvent != handler);
            }
        }

        /// <summary>
        /// OnMapSortProcess, OnMapSortEvent, OnMapSortListEvent and OnMapSortMapEvent are four
        /// independent events, each with its own field and Raise method. Subscribing to one does
        /// not deliver the others.
        /// </summary>
        public event IaxMapScreenEvents_OnMapSortProcessEventHandler OnMapSortProcess
        {
            add
            {
                IaxMapScreenEvents_OnMapSortProcessEventHandler handler;
                IaxMapScreenEvents_OnMapSortProcessEventHandler onMapSortProcessEvent = this.OnOnMapSortProcessEvent;
                do
                {
                    handler = onMapSortProcessEvent;
                    // Duplicate subscriptions are kept, so one removal takes away only one copy of
                    // a handler that was added twice. A second removal is needed before it stops
                    // running.
                    IaxMapScreenEvents_OnMapSortProcessEventHandler combined = (IaxMapScreenEvents_OnMapSortProcessEventHandler) Delegate.Combine(handler, value);
                    onMapSortProcessEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapSortProcessEventHandler>(ref this.OnOnMapSortProcessEvent, combined, handler);
                }
                while (onMapSortProcessEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapSortProcessEventHandler handler;
                IaxMapScreenEvents_OnMapSortProcessEventHandler onMapSortProcessEvent = this.OnOnMapSortProcessEvent;
                do
                {
                    handler = onMapSortProcessEvent;
                    IaxMapScreenEvents_OnMapSortProcessEventHandler remaining = (IaxMapScreenEvents_OnMapSortProcessEventHandler) Delegate.Remove(handler, value);
                    onMapSortProcessEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapSortProcessEventHandler>(ref this.OnOnMapSortProcessEvent, remaining, handler);
                }
                while (onMapSortProcessEvent != handler);
            }
        }

        /// <summary>
        /// OnMapSortEvent stores into OnOnMapSortEventEvent and is raised by RaiseOnOnMapSortEvent,
        /// with its own argument type.
        /// </summary>
        public event IaxMapScreenEvents_OnMapSortEventEventHandler OnMapSortEvent
        {
            add
            {
                IaxMapScreenEvents_OnMapSortEventEventHandler handler;
                IaxMapScreenEvents_OnMapSortEventEventHandler onMapSortEventEvent = this.OnOnMapSortEventEvent;
                do
                {
                    handler = onMapSortEventEvent;
                    // A handler added while a raise is in progress is not called by that raise.
                    // The raise invokes the list it read before the add replaced the field.
                    IaxMapScreenEvents_OnMapSortEventEventHandler combined = (IaxMapScreenEvents_OnMapSortEventEventHandler) Delegate.Combine(handler, value);
                    onMapSortEventEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapSortEventEventHandler>(ref this.OnOnMapSortEventEvent, combined, handler);
                }
                while (onMapSortEventEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapSortEventEventHandler handler;
                IaxMapScreenEvents_OnMapSortEventEventHandler onMapSortEventEvent = this.OnOnMapSortEventEvent;
                do
                {
                    handler = onMapSortEventEvent;
                    IaxMapScreenEvents_OnMapSortEventEventHandler remaining = (IaxMapScreenEvents_OnMapSortEventEventHandler) Delegate.Remove(handler, value);
                    onMapSortEventEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapSortEventEventHandler>(ref this.OnOnMapSortEventEvent, remaining, handler);
                }
                while (onMapSortEventEvent != handler);
            }
        }

        /// <summary>
        /// OnMapSortListEvent is stored in OnOnMapSortListEventEvent. The delegate holds a
        /// reference to each handler's target object, so a subscriber stays reachable as long as
        /// this host does, until it unsubscribes.
        /// </summary>
        public event IaxMapScreenEvents_OnMapSortListEventEventHandler OnMapSortListEvent
        {
            add
            {
                IaxMapScreenEvents_OnMapSortListEventEventHandler handler;
                IaxMapScreenEvents_OnMapSortListEventEventHandler onMapSortListEventEvent = this.OnOnMapSortListEventEvent;
                do
                {
                    handler = onMapSortListEventEvent;
                    IaxMapScreenEvents_OnMapSortListEventEventHandler combined = (IaxMapScreenEvents_OnMapSortListEventEventHandler) Delegate.Combine(handler, value);
                    onMapSortListEventEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapSortListEventEventHandler>(ref this.OnOnMapSortListEventEvent, combined, handler);
                }
                while (onMapSortListEventEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapSortListEventEventHandler handler;
                IaxMapScreenEvents_OnMapSortListEventEventHandler onMapSortListEventEvent = this.OnOnMapSortListEventEvent;
                do
                {
                    handler = onMapSortListEventEvent;
                    // A handler removed during a raise still runs in that raise if it comes later
                    // in the list, because the list being invoked is the one read before the
                    // removal.
                    IaxMapScreenEvents_OnMapSortListEventEventHandler remaining = (IaxMapScreenEvents_OnMapSortListEventEventHandler) Delegate.Remove(handler, value);
                    onMapSortListEventEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapSortListEventEventHandler>(ref this.OnOnMapSortListEventEvent, remaining, handler);
                }
                while (onMapSortListEventEvent != handler);
            }
        }

        /// <summary>
        /// OnMapSortMapEvent is the last of the four sort events. In this wrapper it has no link to
        /// the OnChangeMap event above.
        /// </summary>
        public event IaxMapScreenEvents_OnMapSortMapEventEventHandler OnMapSortMapEvent
        {
            add
            {
                IaxMapScreenEvents_OnMapSortMapEventEventHandler handler;
                IaxMapScreenEvents_OnMapSortMapEventEventHandler onMapSortMapEventEvent = this.OnOnMapSortMapEventEvent;
                do
                {
                    handler = onMapSortMapEventEvent;
                    IaxMapScreenEvents_OnMapSortMapEventEventHandler combined = (IaxMapScreenEvents_OnMapSortMapEventEventHandler) Delegate.Combine(handler, value);
                    onMapSortMapEventEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapSortMapEventEventHandler>(ref this.OnOnMapSortMapEventEvent, combined, handler);
                }
                while (onMapSortMapEventEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapSortMapEventEventHandler handler;
                IaxMapScreenEvents_OnMapSortMapEventEventHandler onMapSortMapEventEvent = this.OnOnMapSortMapEventEvent;
                do
                {
                    handler = onMapSortMapEventEvent;
                    IaxMapScreenEvents_OnMapSortMapEventEventHandler remaining = (IaxMapScreenEvents_OnMapSortMapEventEventHandler) Delegate.Remove(handler, value);
                    onMapSortMapEventEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapSortMapEventEventHandler>(ref this.OnOnMapSortMapEventEvent, remaining, handler);
                }
                while (onMapSortMapEventEvent != handler);
            }
        }

        /// <summary>
        /// OnChangeViewScale is raised by RaiseOnOnChangeViewScale. Setting ViewScale from .NET
        /// does not call that Raise method itself, so whether handlers run after such a set is up
        /// to the control.
        /// </summary>
        public event IaxMapScreenEvents_OnChangeViewScaleEventHandler OnChangeViewScale
        {
            add
            {
                IaxMapScreenEvents_OnChangeViewScaleEventHandler handler;
                IaxMapScreenEvents_OnChangeViewScaleEventHandler changeViewScaleEvent = this.OnOnChangeViewScaleEvent;
                do
                {
                    handler = changeViewScaleEvent;
                    // When several threads subscribe at once, each retries until its own exchange
                    // succeeds, so every added handler ends up in the list. The final order
                    // follows the order in which the exchanges succeeded.
                    IaxMapScreenEvents_OnChangeViewScaleEventHandler combined = (IaxMapScreenEvents_OnChangeViewScaleEventHandler) Delegate.Combine(handler, value);
                    changeViewScaleEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnChangeViewScaleEventHandler>(ref this.OnOnChangeViewScaleEvent, combined, handler);
                }
                while (changeViewScaleEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnChangeViewScaleEventHandler handler;
                IaxMapScreenEvents_OnChangeViewScaleEventHandler changeViewScaleEvent = this.OnOnChangeViewScaleEvent;
                do
                {
                    handler = changeViewScaleEvent;
                    IaxMapScreenEvents_OnChangeViewScaleEventHandler remaining = (IaxMapScreenEvents_OnChangeViewScaleEventHandler) Delegate.Remove(handler, value);
                    changeViewScaleEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnChangeViewScaleEventHandler>(ref this.OnOnChangeViewScaleEvent, remaining, handler);
                }
                while (changeViewScaleEvent != handler);
            }
        }

        /// <summary>
        /// OnCanResize passes an IaxMapScreenEvents_OnCanResizeEvent argument. The wrapper does not
        /// read that object after the handlers return, so nothing a handler writes into it is
        /// examined here.
        /// </summary>
        public event IaxMapScreenEvents_OnCanResizeEventHandler OnCanResize
        {
            add
            {
                IaxMapScreenEvents_OnCanResizeEventHandler handler;
                IaxMapScreenEvents_OnCanResizeEventHandler canResizeEvent = this.OnOnCanResizeEvent;
                do
                {
                    handler = canResizeEvent;
                    IaxMapScreenEvents_OnCanResizeEventHandler combined = (IaxMapScreenEvents_OnCanResizeEventHandler) Delegate.Combine(handler, value);
                    canResizeEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnCanResizeEventHandler>(ref this.OnOnCanResizeEvent, combined, handler);
                }
                while (canResizeEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnCanResizeEventHandler handler;
                IaxMapScreenEvents_OnCanResizeEventHandler canResizeEvent = this.OnOnCanResizeEvent;
                do
                {
                    handler = canResizeEvent;
                    IaxMapScreenEvents_OnCanResizeEventHandler remaining = (IaxMapScreenEvents_OnCanResizeEventHandler) Delegate.Remove(handler, value);
                    canResizeEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnCanResizeEventHandler>(ref this.OnOnCanResizeEvent, remaining, handler);
                }
                while (canResizeEvent != handler);
            }
        }

        /// <summary>
        /// This event is separate from the inherited Click event. Handlers attached here are
        /// reached only through RaiseOnOnClick, and a handler on Click is not called by it.
        /// </summary>
        public event EventHandler OnClick
        {
            // The event's name matches the protected OnClick method inherited from Control. As an
            // event, it hides that method's name in this class, and the two are otherwise
            // unrelated.
            add
            {
                EventHandler handler;
                EventHandler onClickEvent = this.OnOnClickEvent;
                do
                {
                    handler = onClickEvent;
                    EventHandler combined = (EventHandler) Delegate.Combine(handler, value);
                    onClickEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnClickEvent, combined, handler);
                }
                while (onClickEvent != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler onClickEvent = this.OnOnClickEvent;
                do
                {
                    handler = onClickEvent;
                    EventHandler remaining = (EventHandler) Delegate.Remove(handler, value);
                    onClickEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnClickEvent, remaining, handler);
                }
                while (onClickEvent != handler);
            }
        }

        /// <summary>
        /// OnConstrainedResize, like OnCanResize, hands its argument object to the handlers and
        /// reads nothing back from it in the wrapper.
        /// </summary>
        public event IaxMapScreenEvents_OnConstrainedResizeEventHandler OnConstrainedResize
        {
            add
            {
                IaxMapScreenEvents_OnConstrainedResizeEventHandler handler;
                IaxMapScreenEvents_OnConstrainedResizeEventHandler constrainedResizeEvent = this.OnOnConstrainedResizeEvent;
                do
                {
                    handler = constrainedResizeEvent;
                    IaxMapScreenEvents_OnConstrainedResizeEventHandler combined = (IaxMapScreenEvents_OnConstrainedResizeEventHandler) Delegate.Combine(handler, value);
                    constrainedResizeEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnConstrainedResizeEventHandler>(ref this.OnOnConstrainedResizeEvent, combined, handler);
                }
                while (constrainedResizeEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnConstrainedResizeEventHandler handler;
                IaxMapScreenEvents_OnConstrainedResizeEventHandler constrainedResizeEvent = this.OnOnConstrainedResizeEvent;
                do
                {
                    handler = constrainedResizeEvent;
                    IaxMapScreenEvents_OnConstrainedResizeEventHandler remaining = (IaxMapScreenEvents_OnConstrainedResizeEventHandler) Delegate.Remove(handler, value);
                    constrainedResizeEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnConstrainedResizeEventHandler>(ref this.OnOnConstrainedResizeEvent, remaining, handler);
                }
                while (constrainedResizeEvent != handler);
            }
        }

        /// <summary>
        /// This event is separate from the inherited DoubleClick event. Handlers attached here run
        /// only through RaiseOnOnDblClick.
        /// </summary>
        public event EventHandler OnDblClick
        {
            // OnDblClick uses plain EventHandler, so its handlers get only sender and
            // System.EventArgs, with no position or button data.
            add
            {
                EventHandler handler;
                EventHandler onDblClickEvent = this.OnOnDblClickEvent;
                do
                {
                    handler = onDblClickEvent;
                    EventHandler combined = (EventHandler) Delegate.Combine(handler, value);
                    onDblClickEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnDblClickEvent, combined, handler);
                }
                while (onDblClickEvent != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler onDblClickEvent = this.OnOnDblClickEvent;
                do
                {
                    handler = onDblClickEvent;
                    EventHandler remaining = (EventHandler) Delegate.Remove(handler, value);
                    onDblClickEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnDblClickEvent, remaining, handler);
                }
                while (onDblClickEvent != handler);
            }
        }

        /// <summary>
        /// The keyboard events here carry the control's own argument types, not KeyEventArgs or
        /// KeyPressEventArgs. The inherited KeyDown, KeyUp and KeyPress events are separate and are
        /// not raised by these.
        /// </summary>
        public event IaxMapScreenEvents_OnKeyPressEventHandler OnKeyPress
        {
            // OnKeyPress stores into OnOnKeyPressEvent. DetachSink and CreateSink do not clear any
            // event field, so subscriptions stay in place across a later reconnection.
            add
            {
                IaxMapScreenEvents_OnKeyPressEventHandler handler;
                IaxMapScreenEvents_OnKeyPressEventHandler keyPressEvent = this.OnOnKeyPressEvent;
                do
                {
                    handler = keyPressEvent;
                    IaxMapScreenEvents_OnKeyPressEventHandler combined = (IaxMapScreenEvents_OnKeyPressEventHandler) Delegate.Combine(handler, value);
                    keyPressEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnKeyPressEventHandler>(ref this.OnOnKeyPressEvent, combined, handler);
                }
                while (keyPressEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnKeyPressEventHandler handler;
                IaxMapScreenEvents_OnKeyPressEventHandler keyPressEvent = this.OnOnKeyPressEvent;
                do
                {
                    handler = keyPressEvent;
                    IaxMapScreenEvents_OnKeyPressEventHandler remaining = (IaxMapScreenEvents_OnKeyPressEventHandler) Delegate.Remove(handler, value);
                    keyPressEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnKeyPressEventHandler>(ref this.OnOnKeyPressEvent, remaining, handler);
                }
                while (keyPressEvent != handler);
            }
        }

        /// <summary>
        /// This event is separate from the inherited Resize event. The host resizing and the
        /// control reporting a resize are two different notifications.
        /// </summary>
        public event EventHandler OnResize
        {
            // A handler attached here is not attached to the host's Resize, and the reverse holds
            // too. Code that needs both has to subscribe twice.
            add
            {
                EventHandler handler;
                EventHandler onResizeEvent = this.OnOnResizeEvent;
                do
                {
                    handler = onResizeEvent;
                    EventHandler combined = (EventHandler) Delegate.Combine(handler, value);
                    onResizeEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnResizeEvent, combined, handler);
                }
                while (onResizeEvent != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler onResizeEvent = this.OnOnResizeEvent;
                do
                {
                    handler = onResizeEvent;
                    EventHandler remaining = (EventHandler) Delegate.Remove(handler, value);
                    onResizeEvent = Interlocked.CompareExchange<EventHandler>(ref this.OnOnResizeEvent, remaining, handler);
                }
                while (onResizeEvent != handler);
            }
        }

        /// <summary>
        /// The mouse events here carry the control's own argument types, not MouseEventArgs, and
        /// are separate from the inherited MouseUp, MouseMove and MouseDown.
        /// </summary>
        public event IaxMapScreenEvents_OnMouseUpEventHandler OnMouseUp
        {
            // OnMouseUp carries IaxMapScreenEvents_OnMouseUpEvent. Any button or coordinate data
            // comes in that object rather than in MouseEventArgs.
            add
            {
                IaxMapScreenEvents_OnMouseUpEventHandler handler;
                IaxMapScreenEvents_OnMouseUpEventHandler mouseUpEvent = this.OnOnMouseUpEvent;
                do
                {
                    handler = mouseUpEvent;
                    // Adding a delegate that is itself a multicast list appends all of its
                    // entries, in their order, as separate handlers.
                    IaxMapScreenEvents_OnMouseUpEventHandler combined = (IaxMapScreenEvents_OnMouseUpEventHandler) Delegate.Combine(handler, value);
                    mouseUpEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMouseUpEventHandler>(ref this.OnOnMouseUpEvent, combined, handler);
                }
                while (mouseUpEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMouseUpEventHandler handler;
                IaxMapScreenEvents_OnMouseUpEventHandler mouseUpEvent = this.OnOnMouseUpEvent;
                do
                {
                    handler = mouseUpEvent;
                    // Removing a multicast delegate removes its entries only where they appear
                    // together as a contiguous run, and it takes the last such run. Otherwise the
                    // list is unchanged.
                    IaxMapScreenEvents_OnMouseUpEventHandler remaining = (IaxMapScreenEvents_OnMouseUpEventHandler) Delegate.Remove(handler, value);
                    mouseUpEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMouseUpEventHandler>(ref this.OnOnMouseUpEvent, remaining, handler);
                }
                while (mouseUpEvent != handler);
            }
        }

        /// <summary>
        /// OnMouseMove is stored in OnOnMouseMoveEvent. Handlers run inside the raise, so a slow
        /// handler here delays whatever code called RaiseOnOnMouseMove.
        /// </summary>
        public event IaxMapScreenEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                IaxMapScreenEvents_OnMouseMoveEventHandler handler;
                IaxMapScreenEvents_OnMouseMoveEventHandler mouseMoveEvent = this.OnOnMouseMoveEvent;
                do
                {
                    handler = mouseMoveEvent;
                    IaxMapScreenEvents_OnMouseMoveEventHandler combined = (IaxMapScreenEvents_OnMouseMoveEventHandler) Delegate.Combine(handler, value);
                    mouseMoveEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMouseMoveEventHandler>(ref this.OnOnMouseMoveEvent, combined, handler);
                }
                while (mouseMoveEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMouseMoveEventHandler handler;
                IaxMapScreenEvents_OnMouseMoveEventHandler mouseMoveEvent = this.OnOnMouseMoveEvent;
                do
                {
                    handler = mouseMoveEvent;
                    IaxMapScreenEvents_OnMouseMoveEventHandler remaining = (IaxMapScreenEvents_OnMouseMoveEventHandler) Delegate.Remove(handler, value);
                    mouseMoveEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMouseMoveEventHandler>(ref this.OnOnMouseMoveEvent, remaining, handler);
                }
                while (mouseMoveEvent != handler);
            }
        }

        /// <summary>
        /// OnMouseDown follows the same pattern. Pairing it with OnMouseUp is left to subscribers,
        /// since the wrapper keeps no pressed state.
        /// </summary>
        public event IaxMapScreenEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                IaxMapScreenEvents_OnMouseDownEventHandler handler;
                IaxMapScreenEvents_OnMouseDownEventHandler mouseDownEvent = this.OnOnMouseDownEvent;
                do
                {
                    handler = mouseDownEvent;
                    IaxMapScreenEvents_OnMouseDownEventHandler combined = (IaxMapScreenEvents_OnMouseDownEventHandler) Delegate.Combine(handler, value);
                    mouseDownEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMouseDownEventHandler>(ref this.OnOnMouseDownEvent, combined, handler);
                }
                while (mouseDownEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMouseDownEventHandler handler;
                IaxMapScreenEvents_OnMouseDownEventHandler mouseDownEvent = this.OnOnMouseDownEvent;
                do
                {
                    handler = mouseDownEvent;
                    IaxMapScreenEvents_OnMouseDownEventHandler remaining = (IaxMapScreenEvents_OnMouseDownEventHandler) Delegate.Remove(handler, value);
                    mouseDownEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMouseDownEventHandler>(ref this.OnOnMouseDownEvent, remaining, handler);
                }
                while (mouseDownEvent != handler);
            }
        }

        /// <summary>
        /// OnKeyUp and OnKeyDown carry their own argument types. The wrapper neither pairs them nor
        /// tracks which keys are down.
        /// </summary>
        public event IaxMapScreenEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                IaxMapScreenEvents_OnKeyUpEventHandler handler;
                IaxMapScreenEvents_OnKeyUpEventHandler keyUpEvent = this.OnOnKeyUpEvent;
                do
                {
                    handler = keyUpEvent;
                    IaxMapScreenEvents_OnKeyUpEventHandler combined = (IaxMapScreenEvents_OnKeyUpEventHandler) Delegate.Combine(handler, value);
                    keyUpEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnKeyUpEventHandler>(ref this.OnOnKeyUpEvent, combined, handler);
                }
                while (keyUpEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnKeyUpEventHandler handler;
                IaxMapScreenEvents_OnKeyUpEventHandler keyUpEvent = this.OnOnKeyUpEvent;
                do
                {
                    handler = keyUpEvent;
                    IaxMapScreenEvents_OnKeyUpEventHandler remaining = (IaxMapScreenEvents_OnKeyUpEventHandler) Delegate.Remove(handler, value);
                    keyUpEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnKeyUpEventHandler>(ref this.OnOnKeyUpEvent, remaining, handler);
                }
                while (keyUpEvent != handler);
            }
        }

        /// <summary>
        /// OnKeyDown is stored in OnOnKeyDownEvent and raised by RaiseOnOnKeyDown.
        /// </summary>
        public event IaxMapScreenEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                IaxMapScreenEvents_OnKeyDownEventHandler handler;
                IaxMapScreenEvents_OnKeyDownEventHandler keyDownEvent = this.OnOnKeyDownEvent;
                do
                {
                    handler = keyDownEvent;
                    IaxMapScreenEvents_OnKeyDownEventHandler combined = (IaxMapScreenEvents_OnKeyDownEventHandler) Delegate.Combine(handler, value);
                    keyDownEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnKeyDownEventHandler>(ref this.OnOnKeyDownEvent, combined, handler);
                }
                while (keyDownEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnKeyDownEventHandler handler;
                IaxMapScreenEvents_OnKeyDownEventHandler keyDownEvent = this.OnOnKeyDownEvent;
                do
                {
                    handler = keyDownEvent;
                    IaxMapScreenEvents_OnKeyDownEventHandler remaining = (IaxMapScreenEvents_OnKeyDownEventHandler) Delegate.Remove(handler, value);
                    keyDownEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnKeyDownEventHandler>(ref this.OnOnKeyDownEvent, remaining, handler);
                }
                while (keyDownEvent != handler);
            }
        }

        /// <summary>
        /// OnVScroll and OnHScroll are separate events with separate argument types.
        /// SetScrollBarsVisible and GetScrollBarsVisible do not raise them in the wrapper.
        /// </summary>
        public event IaxMapScreenEvents_OnVScrollEventHandler OnVScroll
        {
            add
            {
                IaxMapScreenEvents_OnVScrollEventHandler handler;
                IaxMapScreenEvents_OnVScrollEventHandler vScrollEvent = this.OnOnVScrollEvent;
                do
                {
                    handler = vScrollEvent;
                    IaxMapScreenEvents_OnVScrollEventHandler combined = (IaxMapScreenEvents_OnVScrollEventHandler) Delegate.Combine(handler, value);
                    vScrollEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnVScrollEventHandler>(ref this.OnOnVScrollEvent, combined, handler);
                }
                while (vScrollEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnVScrollEventHandler handler;
                IaxMapScreenEvents_OnVScrollEventHandler vScrollEvent = this.OnOnVScrollEvent;
                do
                {
                    handler = vScrollEvent;
                    IaxMapScreenEvents_OnVScrollEventHandler remaining = (IaxMapScreenEvents_OnVScrollEventHandler) Delegate.Remove(handler, value);
                    vScrollEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnVScrollEventHandler>(ref this.OnOnVScrollEvent, remaining, handler);
                }
                while (vScrollEvent != handler);
            }
        }

        /// <summary>
        /// OnHScroll is stored in OnOnHScrollEvent and raised by RaiseOnOnHScroll.
        /// </summary>
        public event IaxMapScreenEvents_OnHScrollEventHandler OnHScroll
        {
            add
            {
                IaxMapScreenEvents_OnHScrollEventHandler handler;
                IaxMapScreenEvents_OnHScrollEventHandler hScrollEvent = this.OnOnHScrollEvent;
                do
                {
                    handler = hScrollEvent;
                    IaxMapScreenEvents_OnHScrollEventHandler combined = (IaxMapScreenEvents_OnHScrollEventHandler) Delegate.Combine(handler, value);
                    hScrollEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnHScrollEventHandler>(ref this.OnOnHScrollEvent, combined, handler);
                }
                while (hScrollEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnHScrollEventHandler handler;
                IaxMapScreenEvents_OnHScrollEventHandler hScrollEvent = this.OnOnHScrollEvent;
                do
                {
                    handler = hScrollEvent;
                    IaxMapScreenEvents_OnHScrollEventHandler remaining = (IaxMapScreenEvents_OnHScrollEventHandler) Delegate.Remove(handler, value);
                    hScrollEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnHScrollEventHandler>(ref this.OnOnHScrollEvent, remaining, handler);
                }
                while (hScrollEvent != handler);
            }
        }

        /// <summary>
        /// OnAppendMtr pairs by name with OnRemoveMtr, but the two are independent lists. A
        /// subscriber that wants both has to attach to each.
        /// </summary>
        public event IaxMapScreenEvents_OnAppendMtrEventHandler OnAppendMtr
        {
            add
            {
                IaxMapScreenEvents_OnAppendMtrEventHandler handler;
                IaxMapScreenEvents_OnAppendMtrEventHandler appendMtrEvent = this.OnOnAppendMtrEvent;
                do
                {
                    handler = appendMtrEvent;
                    IaxMapScreenEvents_OnAppendMtrEventHandler combined = (IaxMapScreenEvents_OnAppendMtrEventHandler) Delegate.Combine(handler, value);
                    appendMtrEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnAppendMtrEventHandler>(ref this.OnOnAppendMtrEvent, combined, handler);
                }
                while (appendMtrEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnAppendMtrEventHandler handler;
                IaxMapScreenEvents_OnAppendMtrEventHandler appendMtrEvent = this.OnOnAppendMtrEvent;
                do
                {
                    handler = appendMtrEvent;
                    IaxMapScreenEvents_OnAppendMtrEventHandler remaining = (IaxMapScreenEvents_OnAppendMtrEventHandler) Delegate.Remove(handler, value);
                    appendMtrEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnAppendMtrEventHandler>(ref this.OnOnAppendMtrEvent, remaining, handler);
                }
                while (appendMtrEvent != handler);
            }
        }

        /// <summary>
        /// OnAppendRst is raised by RaiseOnOnAppendRst. The wrapper does not refresh MapRsts when
        /// it fires.
        /// </summary>
        public event IaxMapScreenEvents_OnAppendRstEventHandler OnAppendRst
        {
            add
            {
                IaxMapScreenEvents_OnAppendRstEventHandler handler;
                IaxMapScreenEvents_OnAppendRstEventHandler appendRstEvent = this.OnOnAppendRstEvent;
                do
                {
                    handler = appendRstEvent;
                    IaxMapScreenEvents_OnAppendRstEventHandler combined = (IaxMapScreenEvents_OnAppendRstEventHandler) Delegate.Combine(handler, value);
                    appendRstEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnAppendRstEventHandler>(ref this.OnOnAppendRstEvent, combined, handler);
                }
                while (appendRstEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnAppendRstEventHandler handler;
                IaxMapScreenEvents_OnAppendRstEventHandler appendRstEvent = this.OnOnAppendRstEvent;
                do
                {
                    handler = appendRstEvent;
                    IaxMapScreenEvents_OnAppendRstEventHandler remaining = (IaxMapScreenEvents_OnAppendRstEventHandler) Delegate.Remove(handler, value);
                    appendRstEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnAppendRstEventHandler>(ref this.OnOnAppendRstEvent, remaining, handler);
                }
                while (appendRstEvent != handler);
            }
        }

        /// <summary>
        /// OnAppendSite is raised by RaiseOnOnAppendSite. The CreateAndAppend methods do not call
        /// it themselves, so any notification comes from the control through the sink.
        /// </summary>
        public event IaxMapScreenEvents_OnAppendSiteEventHandler OnAppendSite
        {
            add
            {
                IaxMapScreenEvents_OnAppendSiteEventHandler handler;
                IaxMapScreenEvents_OnAppendSiteEventHandler appendSiteEvent = this.OnOnAppendSiteEvent;
                do
                {
                    handler = appendSiteEvent;
                    IaxMapScreenEvents_OnAppendSiteEventHandler combined = (IaxMapScreenEvents_OnAppendSiteEventHandler) Delegate.Combine(handler, value);
                    appendSiteEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnAppendSiteEventHandler>(ref this.OnOnAppendSiteEvent, combined, handler);
                }
                while (appendSiteEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnAppendSiteEventHandler handler;
                IaxMapScreenEvents_OnAppendSiteEventHandler appendSiteEvent = this.OnOnAppendSiteEvent;
                do
                {
                    handler = appendSiteEvent;
                    IaxMapScreenEvents_OnAppendSiteEventHandler remaining = (IaxMapScreenEvents_OnAppendSiteEventHandler) Delegate.Remove(handler, value);
                    appendSiteEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnAppendSiteEventHandler>(ref this.OnOnAppendSiteEvent, remaining, handler);
                }
                while (appendSiteEvent != handler);
            }
        }

        /// <summary>
        /// OnRemoveMtr stores into OnOnRemoveMtrEvent and is raised by RaiseOnOnRemoveMtr.
        /// </summary>
        public event IaxMapScreenEvents_OnRemoveMtrEventHandler OnRemoveMtr
        {
            add
            {
                IaxMapScreenEvents_OnRemoveMtrEventHandler handler;
                IaxMapScreenEvents_OnRemoveMtrEventHandler removeMtrEvent = this.OnOnRemoveMtrEvent;
                do
                {
                    handler = removeMtrEvent;
                    IaxMapScreenEvents_OnRemoveMtrEventHandler combined = (IaxMapScreenEvents_OnRemoveMtrEventHandler) Delegate.Combine(handler, value);
                    removeMtrEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnRemoveMtrEventHandler>(ref this.OnOnRemoveMtrEvent, combined, handler);
                }
                while (removeMtrEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnRemoveMtrEventHandler handler;
                IaxMapScreenEvents_OnRemoveMtrEventHandler removeMtrEvent = this.OnOnRemoveMtrEvent;
                do
                {
                    handler = removeMtrEvent;
                    IaxMapScreenEvents_OnRemoveMtrEventHandler remaining = (IaxMapScreenEvents_OnRemoveMtrEventHandler) Delegate.Remove(handler, value);
                    removeMtrEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnRemoveMtrEventHandler>(ref this.OnOnRemoveMtrEvent, remaining, handler);
                }
                while (removeMtrEvent != handler);
            }
        }

        /// <summary>
        /// OnRemoveRst stores into OnOnRemoveRstEvent and is raised by RaiseOnOnRemoveRst.
        /// </summary>
        public event IaxMapScreenEvents_OnRemoveRstEventHandler OnRemoveRst
        {
            add
            {
                IaxMapScreenEvents_OnRemoveRstEventHandler handler;
                IaxMapScreenEvents_OnRemoveRstEventHandler removeRstEvent = this.OnOnRemoveRstEvent;
                do
                {
                    handler = removeRstEvent;
                    IaxMapScreenEvents_OnRemoveRstEventHandler combined = (IaxMapScreenEvents_OnRemoveRstEventHandler) Delegate.Combine(handler, value);
                    removeRstEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnRemoveRstEventHandler>(ref this.OnOnRemoveRstEvent, combined, handler);
                }
                while (removeRstEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnRemoveRstEventHandler handler;
                IaxMapScreenEvents_OnRemoveRstEventHandler removeRstEvent = this.OnOnRemoveRstEvent;
                do
                {
                    handler = removeRstEvent;
                    IaxMapScreenEvents_OnRemoveRstEventHandler remaining = (IaxMapScreenEvents_OnRemoveRstEventHandler) Delegate.Remove(handler, value);
                    removeRstEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnRemoveRstEventHandler>(ref this.OnOnRemoveRstEvent, remaining, handler);
                }
                while (removeRstEvent != handler);
            }
        }

        /// <summary>
        /// No method in this class calls RaiseOnOnRemoveSite. Because it is internal, only code in
        /// this assembly can fire OnRemoveSite.
        /// </summary>
        public event IaxMapScreenEvents_OnRemoveSiteEventHandler OnRemoveSite
        {
            add
            {
                IaxMapScreenEvents_OnRemoveSiteEventHandler handler;
                IaxMapScreenEvents_OnRemoveSiteEventHandler removeSiteEvent = this.OnOnRemoveSiteEvent;
                do
                {
                    handler = removeSiteEvent;
                    IaxMapScreenEvents_OnRemoveSiteEventHandler combined = (IaxMapScreenEvents_OnRemoveSiteEventHandler) Delegate.Combine(handler, value);
                    removeSiteEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnRemoveSiteEventHandler>(ref this.OnOnRemoveSiteEvent, combined, handler);
                }
                while (removeSiteEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnRemoveSiteEventHandler handler;
                IaxMapScreenEvents_OnRemoveSiteEventHandler removeSiteEvent = this.OnOnRemoveSiteEvent;
                do
                {
                    handler = removeSiteEvent;
                    IaxMapScreenEvents_OnRemoveSiteEventHandler remaining = (IaxMapScreenEvents_OnRemoveSiteEventHandler) Delegate.Remove(handler, value);
                    removeSiteEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnRemoveSiteEventHandler>(ref this.OnOnRemoveSiteEvent, remaining, handler);
                }
                while (removeSiteEvent != handler);
            }
        }

        /// <summary>
        /// The OnMap* mouse events are a distinct set from OnMouseUp, OnMouseMove and OnMouseDown,
        /// each with its own backing field and argument type. Subscribing to one set does not
        /// deliver the other.
        /// </summary>
        public event IaxMapScreenEvents_OnMapMouseMoveEventHandler OnMapMouseMove
        {
            // OnMapMouseMove is stored in OnOnMapMouseMoveEvent and raised by
            // RaiseOnOnMapMouseMove. Its argument type is distinct from the one OnMouseMove uses.
            add
            {
                IaxMapScreenEvents_OnMapMouseMoveEventHandler handler;
                IaxMapScreenEvents_OnMapMouseMoveEventHandler mapMouseMoveEvent = this.OnOnMapMouseMoveEvent;
                do
                {
                    handler = mapMouseMoveEvent;
                    IaxMapScreenEvents_OnMapMouseMoveEventHandler combined = (IaxMapScreenEvents_OnMapMouseMoveEventHandler) Delegate.Combine(handler, value);
                    mapMouseMoveEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapMouseMoveEventHandler>(ref this.OnOnMapMouseMoveEvent, combined, handler);
                }
                while (mapMouseMoveEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapMouseMoveEventHandler handler;
                IaxMapScreenEvents_OnMapMouseMoveEventHandler mapMouseMoveEvent = this.OnOnMapMouseMoveEvent;
                do
                {
                    handler = mapMouseMoveEvent;
                    IaxMapScreenEvents_OnMapMouseMoveEventHandler remaining = (IaxMapScreenEvents_OnMapMouseMoveEventHandler) Delegate.Remove(handler, value);
                    mapMouseMoveEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapMouseMoveEventHandler>(ref this.OnOnMapMouseMoveEvent, remaining, handler);
                }
                while (mapMouseMoveEvent != handler);
            }
        }

        /// <summary>
        /// OnMapMouseUp is stored in OnOnMapMouseUpEvent and raised by RaiseOnOnMapMouseUp.
        /// </summary>
        public event IaxMapScreenEvents_OnMapMouseUpEventHandler OnMapMouseUp
        {
            add
            {
                IaxMapScreenEvents_OnMapMouseUpEventHandler handler;
                IaxMapScreenEvents_OnMapMouseUpEventHandler mapMouseUpEvent = this.OnOnMapMouseUpEvent;
                do
                {
                    handler = mapMouseUpEvent;
                    IaxMapScreenEvents_OnMapMouseUpEventHandler combined = (IaxMapScreenEvents_OnMapMouseUpEventHandler) Delegate.Combine(handler, value);
                    mapMouseUpEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapMouseUpEventHandler>(ref this.OnOnMapMouseUpEvent, combined, handler);
                }
                while (mapMouseUpEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapMouseUpEventHandler handler;
                IaxMapScreenEvents_OnMapMouseUpEventHandler mapMouseUpEvent = this.OnOnMapMouseUpEvent;
                do
                {
                    handler = mapMouseUpEvent;
                    IaxMapScreenEvents_OnMapMouseUpEventHandler remaining = (IaxMapScreenEvents_OnMapMouseUpEventHandler) Delegate.Remove(handler, value);
                    mapMouseUpEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapMouseUpEventHandler>(ref this.OnOnMapMouseUpEvent, remaining, handler);
                }
                while (mapMouseUpEvent != handler);
            }
        }

        /// <summary>
        /// OnMapMouseDown is stored in OnOnMapMouseDownEvent and raised by RaiseOnOnMapMouseDown.
        /// </summary>
        public event IaxMapScreenEvents_OnMapMouseDownEventHandler OnMapMouseDown
        {
            add
            {
                IaxMapScreenEvents_OnMapMouseDownEventHandler handler;
                IaxMapScreenEvents_OnMapMouseDownEventHandler mapMouseDownEvent = this.OnOnMapMouseDownEvent;
                do
                {
                    handler = mapMouseDownEvent;
                    IaxMapScreenEvents_OnMapMouseDownEventHandler combined = (IaxMapScreenEvents_OnMapMouseDownEventHandler) Delegate.Combine(handler, value);
                    mapMouseDownEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapMouseDownEventHandler>(ref this.OnOnMapMouseDownEvent, combined, handler);
                }
                while (mapMouseDownEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapMouseDownEventHandler handler;
                IaxMapScreenEvents_OnMapMouseDownEventHandler mapMouseDownEvent = this.OnOnMapMouseDownEvent;
                do
                {
                    handler = mapMouseDownEvent;
                    IaxMapScreenEvents_OnMapMouseDownEventHandler remaining = (IaxMapScreenEvents_OnMapMouseDownEventHandler) Delegate.Remove(handler, value);
                    mapMouseDownEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapMouseDownEventHandler>(ref this.OnOnMapMouseDownEvent, remaining, handler);
                }
                while (mapMouseDownEvent != handler);
            }
        }

        /// <summary>
        /// OnMapScreenUpdate is raised by RaiseOnOnMapScreenUpdate. None of the repaint methods in
        /// this class call that Raise method themselves.
        /// </summary>
        public event IaxMapScreenEvents_OnMapScreenUpdateEventHandler OnMapScreenUpdate
        {
            add
            {
                IaxMapScreenEvents_OnMapScreenUpdateEventHandler handler;
                IaxMapScreenEvents_OnMapScreenUpdateEventHandler mapScreenUpdateEvent = this.OnOnMapScreenUpdateEvent;
                do
                {
                    handler = mapScreenUpdateEvent;
                    IaxMapScreenEvents_OnMapScreenUpdateEventHandler combined = (IaxMapScreenEvents_OnMapScreenUpdateEventHandler) Delegate.Combine(handler, value);
                    mapScreenUpdateEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapScreenUpdateEventHandler>(ref this.OnOnMapScreenUpdateEvent, combined, handler);
                }
                while (mapScreenUpdateEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapScreenUpdateEventHandler handler;
                IaxMapScreenEvents_OnMapScreenUpdateEventHandler mapScreenUpdateEvent = this.OnOnMapScreenUpdateEvent;
                do
                {
                    handler = mapScreenUpdateEvent;
                    IaxMapScreenEvents_OnMapScreenUpdateEventHandler remaining = (IaxMapScreenEvents_OnMapScreenUpdateEventHandler) Delegate.Remove(handler, value);
                    mapScreenUpdateEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapScreenUpdateEventHandler>(ref this.OnOnMapScreenUpdateEvent, remaining, handler);
                }
                while (mapScreenUpdateEvent != handler);
            }
        }

        /// <summary>
        /// OnMapPaintObject is stored in OnOnMapPaintObjectEvent and raised by
        /// RaiseOnOnMapPaintObject.
        /// </summary>
        public event IaxMapScreenEvents_OnMapPaintObjectEventHandler OnMapPaintObject
        {
            add
            {
                IaxMapScreenEvents_OnMapPaintObjectEventHandler handler;
                IaxMapScreenEvents_OnMapPaintObjectEventHandler mapPaintObjectEvent = this.OnOnMapPaintObjectEvent;
                do
                {
                    handler = mapPaintObjectEvent;
                    IaxMapScreenEvents_OnMapPaintObjectEventHandler combined = (IaxMapScreenEvents_OnMapPaintObjectEventHandler) Delegate.Combine(handler, value);
                    mapPaintObjectEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapPaintObjectEventHandler>(ref this.OnOnMapPaintObjectEvent, combined, handler);
                }
                while (mapPaintObjectEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapPaintObjectEventHandler handler;
                IaxMapScreenEvents_OnMapPaintObjectEventHandler mapPaintObjectEvent = this.OnOnMapPaintObjectEvent;
                do
                {
                    handler = mapPaintObjectEvent;
                    IaxMapScreenEvents_OnMapPaintObjectEventHandler remaining = (IaxMapScreenEvents_OnMapPaintObjectEventHandler) Delegate.Remove(handler, value);
                    mapPaintObjectEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapPaintObjectEventHandler>(ref this.OnOnMapPaintObjectEvent, remaining, handler);
                }
                while (mapPaintObjectEvent != handler);
            }
        }

        /// <summary>
        /// OnMapPaint is stored in OnOnMapPaintEvent and raised by RaiseOnOnMapPaint.
        /// </summary>
        public event IaxMapScreenEvents_OnMapPaintEventHandler OnMapPaint
        {
            add
            {
                IaxMapScreenEvents_OnMapPaintEventHandler handler;
                IaxMapScreenEvents_OnMapPaintEventHandler mapPaintEvent = this.OnOnMapPaintEvent;
                do
                {
                    handler = mapPaintEvent;
                    IaxMapScreenEvents_OnMapPaintEventHandler combined = (IaxMapScreenEvents_OnMapPaintEventHandler) Delegate.Combine(handler, value);
                    mapPaintEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapPaintEventHandler>(ref this.OnOnMapPaintEvent, combined, handler);
                }
                while (mapPaintEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapPaintEventHandler handler;
                IaxMapScreenEvents_OnMapPaintEventHandler mapPaintEvent = this.OnOnMapPaintEvent;
                do
                {
                    handler = mapPaintEvent;
                    IaxMapScreenEvents_OnMapPaintEventHandler remaining = (IaxMapScreenEvents_OnMapPaintEventHandler) Delegate.Remove(handler, value);
                    mapPaintEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapPaintEventHandler>(ref this.OnOnMapPaintEvent, remaining, handler);
                }
                while (mapPaintEvent != handler);
            }
        }

        /// <summary>
        /// OnMapPaintObjectBefore is the third paint event. Despite the shared prefix, subscribing
        /// to it does not subscribe to OnMapPaintObject.
        /// </summary>
        public event IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler OnMapPaintObjectBefore
        {
            add
            {
                IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler handler;
                IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler mapPaintObjectBeforeEvent = this.OnOnMapPaintObjectBeforeEvent;
                do
                {
                    handler = mapPaintObjectBeforeEvent;
                    IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler combined = (IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler) Delegate.Combine(handler, value);
                    mapPaintObjectBeforeEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler>(ref this.OnOnMapPaintObjectBeforeEvent, combined, handler);
                }
                while (mapPaintObjectBeforeEvent != handler);
            }
            remove
            {
                IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler handler;
                IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler mapPaintObjectBeforeEvent = this.OnOnMapPaintObjectBeforeEvent;
                do
                {
                    handler = mapPaintObjectBeforeEvent;
                    IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler remaining = (IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler) Delegate.Remove(handler, value);
                    mapPaintObjectBeforeEvent = Interlocked.CompareExchange<IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler>(ref this.OnOnMapPaintObjectBeforeEvent, remaining, handler);
                }
                while (mapPaintObjectBeforeEvent != handler);
            }
        }

        /// <summary>
        /// MapOpenEx takes MapOpen's two arguments plus an int mode. The wrapper opens nothing
        /// itself; its result is the control's bool, and OnMapOpen reaches subscribers only through
        /// the event path.
        /// </summary>
        public virtual bool MapOpenEx(string aMapFileName, bool aMapView, int aMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MapOpenEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // aMode is forwarded unchecked, together with the file name and view flag. Like
            // MapOpen, the outcome is reported only by the returned bool.
            bool flag = this.ocx.MapOpenEx(aMapFileName, aMapView, aMode);
            return flag;
        }

        /// <summary>
        /// SetRegion takes no arguments and returns the control's int unchanged. GetRegionRect and
        /// GetRegionDFrame are the members that read region data back, each through its own call.
        /// </summary>
        public virtual int SetRegion()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRegion();
        }

        /// <summary>
        /// Only rstName is passed by value. All eleven numeric arguments are by reference.
        /// </summary>
        public virtual int CreateVisibilityZone_EP(string rstName, ref double pointCenterX, ref double pointCenterY, ref double radiusMeter, 
                                                   ref double azimuth, ref double angle, ref double deltaHight, ref double deltaObservation, 
                                                   ref int visionRst, ref int styleRst, ref int colorRst, ref int inversion)
        {
            // The guard runs before any argument is used. When ocx is null, the exception is
            // thrown and the caller's ref variables keep the values they had.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateVisibilityZone_EP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Every argument except rstName goes by reference, so any of the caller's variables
            // may be changed by the control. Pass copies of values that have to survive the call.
            return this.ocx.CreateVisibilityZone_EP(rstName, ref pointCenterX, ref pointCenterY, ref radiusMeter, 
                                                       ref azimuth, ref angle, ref deltaHight, ref deltaObservation, 
                                                       ref visionRst, ref styleRst, ref colorRst, ref inversion);
        }

        /// <summary>
        /// pArr is forwarded as a plain object, and count is not checked against it here. Whether
        /// the two agree is left to the control. CreateLoxodrome below does the same.
        /// </summary>
        public virtual int CreateOrthodrome(TxDoublePoint first, TxDoublePoint second, object pArr, int count)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateOrthodrome", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateOrthodrome(first, second, pArr, count);
        }

        /// <summary>
        /// CreateLoxodrome takes exactly the same four arguments as CreateOrthodrome, so calling
        /// the wrong one compiles. Only the method name tells them apart.
        /// </summary>
        public virtual int CreateLoxodrome(TxDoublePoint first, TxDoublePoint second, object pArr, int count)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateLoxodrome", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateLoxodrome(first, second, pArr, count);
        }

        /// <summary>
        /// site and aHwnd are longs, while list is an int. A .NET window handle is an IntPtr and
        /// needs an explicit conversion, such as ToInt64, before it can be passed as aHwnd.
        /// </summary>
        public virtual int GeneralFilterInMap(long site, int list, double precision, long aHwnd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GeneralFilterInMap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GeneralFilterInMap(site, list, precision, aHwnd);
        }

        /// <summary>
        /// Because connstring is ref, the argument has to be a variable. To pass a property, copy
        /// it into a local first and assign the local back after the call.
        /// </summary>
        public virtual int WMSBuildURLDialog(int regime, ref string connstring)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSBuildURLDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // connstring is passed by reference, and the dialog can replace the caller's string.
            // The int result is passed back unchanged.
            return this.ocx.WMSBuildURLDialog(regime, ref connstring);
        }

        public virtual string WMSName(int number)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // number is forwarded as given, and no range check happens here. An index outside the
            // control's layers is handled, or rejected, by the control. WMSCount reports how many
            // layers the control currently has. The other WMS*_get and WMS*_set methods forward
            // their number the same way.
            return this.ocx.WMSName(number);
        }

        /// <summary>
        /// The int for the given number comes back unchanged, and number is not checked against
        /// WMSCount here.
        /// </summary>
        public virtual int WMSEPSGcode(int number)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSEPSGcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSEPSGcode(number);
        }

        public virtual void WMSViewOrder_set(int number, int order)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSViewOrder_set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The _set and _get methods below come in pairs per layer setting. Each _set forwards
            // immediately, and nothing here checks that a later _get returns the value just set.
            this.ocx.WMSViewOrder_set(number, order);
        }

        /// <summary>
        /// WMSViewOrder_get reads one layer's value per call. Listing every layer means looping
        /// with WMSCount as the bound; whether numbering starts at zero or one is up to the
        /// control.
        /// </summary>
        public virtual int WMSViewOrder_get(int number)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSViewOrder_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSViewOrder_get(number);
        }

        /// <summary>
        /// contrast is forwarded without clamping, and the wrapper has no knowledge of the range
        /// the control accepts.
        /// </summary>
        public virtual void WMSContrast_set(int number, int contrast)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSContrast_set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSContrast_set(number, contrast);
        }

        /// <summary>
        /// The getter answers from the control, so it reflects any limit the control applied to the
        /// value given to WMSContrast_set.
        /// </summary>
        public virtual int WMSContrast_get(int number)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSContrast_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSContrast_get(number);
        }

        /// <summary>
        /// WMSBright_set mirrors WMSContrast_set: number and value go across unchanged, in that
        /// order. Both are ints, so swapping them compiles.
        /// </summary>
        public virtual void WMSBright_set(int number, int bright)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSBright_set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSBright_set(number, bright);
        }

        /// <summary>
        /// This reads back the per-layer value. MapBright is a separate setting with no number
        /// argument.
        /// </summary>
        public virtual int WMSBright_get(int number)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSBright_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSBright_get(number);
        }

        /// <summary>
        /// transparent is forwarded as an int without a range check. For example, a value of 300
        /// reaches the control unchanged.
        /// </summary>
        public virtual void WMSTransparent_set(int number, int transparent)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSTransparent_set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSTransparent_set(number, transparent);
        }

        public virtual int WMSTransparent_get(int number)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSTransparent_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSTransparent_get(number);
        }

        /// <summary>
        /// top and bottom are both ints, so passing them reversed compiles. The wrapper does not
        /// compare them before forwarding.
        /// </summary>
        public virtual void WMSScaleRange_set(int number, int top, int bottom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSScaleRange_set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSScaleRange_set(number, top, bottom);
        }

        /// <summary>
        /// WMSScaleRange_get hands back, through ref, the pair that WMSScaleRange_set takes by
        /// value, so callers have to supply two int variables.
        /// </summary>
        public virtual void WMSScaleRange_get(int number, ref int top, ref int bottom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSScaleRange_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // top and bottom are filled in by the control through their references. Values passed
            // in may be overwritten.
            this.ocx.WMSScaleRange_get(number, ref top, ref bottom);
        }

        /// <summary>
        /// Closing a layer leaves the numbering of the remaining layers to the control. Numbers the
        /// caller stored earlier are not adjusted here, so re-read WMSCount afterwards.
        /// </summary>
        public virtual void WMSClose(int number)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WMSClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSClose(number);
        }

        /// <summary>
        /// Unlike the int-returning Create methods, this returns a long. Assigning it to an int
        /// needs an explicit cast, which would drop the high 32 bits.
        /// </summary>
        public virtual long CreateAndAppendTempSite(string rscname)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateAndAppendTempSite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAndAppendTempSite(rscname);
        }

        /// <summary>
        /// frame and place go in together. MapFrame, GetRegionDFrame and ConvertMapDFrame all
        /// produce TxMapFrame values, and any of them compiles as frame here.
        /// </summary>
        public virtual void ScaleByFrame(TxMapFrame frame, TxPPLACE place)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScaleByFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScaleByFrame(frame, place);
        }

        /// <summary>
        /// sxfName is passed by value, so the caller's string is not replaced. The control's int is
        /// returned as is.
        /// </summary>
        public virtual int SaveMapToSxfUnDialog(string sxfName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveMapToSxfUnDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMapToSxfUnDialog(sxfName);
        }

        public virtual int CreateAndAppendSiteUn(string mapName, string rscname, ref TxCreateSiteUn aSiteRecord)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateAndAppendSiteUn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // aSiteRecord is passed by reference, so the control can write back into the caller's
            // record. CreateSiteUn, CreatePlane, CreateSite and CreateAndAppendSite do the same.
            return this.ocx.CreateAndAppendSiteUn(mapName, rscname, ref aSiteRecord);
        }

        /// <summary>
        /// CreateAndAppendSiteForMapUn differs from the methods around it by taking no record. Only
        /// two names and the int issitx are forwarded.
        /// </summary>
        public virtual int CreateAndAppendSiteForMapUn(string mapName, string rscname, int issitx)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateAndAppendSiteForMapUn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAndAppendSiteForMapUn(mapName, rscname, issitx);
        }

        /// <summary>
        /// CreateSiteUn has the same arguments as CreateAndAppendSiteUn and differs only in the
        /// control method it forwards to.
        /// </summary>
        public virtual int CreateSiteUn(string mapName, string rscname, ref TxCreateSiteUn aSiteRecord)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateSiteUn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateSiteUn(mapName, rscname, ref aSiteRecord);
        }

        /// <summary>
        /// ShowAllMapInWindowByWidth, ShowAllMapInWindowByHeight and ShowAllMapInWindow are three
        /// parameterless forwards with no result. The wrapper does not call one from another.
        /// </summary>
        public virtual void ShowAllMapInWindowByWidth()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowAllMapInWindowByWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllMapInWindowByWidth();
        }

        public virtual void ShowAllMapInWindowByHeight()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowAllMapInWindowByHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllMapInWindowByHeight();
        }

        public virtual void FreeMapScreenDc()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FreeMapScreenDc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This only forwards to the control. Nothing in the wrapper tracks earlier reads of
            // GetMapScreenDc.
            this.ocx.FreeMapScreenDc();
        }

        /// <summary>
        /// aRect is forwarded as an untyped object. What the control accepts here, null included,
        /// is decided by the control, not by this wrapper. UpdateObjects and ClearObjects pass
        /// their rectangle the same way.
        /// </summary>
        public virtual void ScreenRepaint(object aRect)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScreenRepaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScreenRepaint(aRect);
        }

        /// <summary>
        /// Because aRect is typed object, any value compiles here. A value of the wrong type is
        /// found only by the control, at run time.
        /// </summary>
        public virtual void UpdateObjects(object aRect)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateObjects", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateObjects(aRect);
        }

        /// <summary>
        /// ClearObjects takes the same kind of untyped rectangle as UpdateObjects and forwards it
        /// in the same way.
        /// </summary>
        public virtual void ClearObjects(object aRect)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearObjects", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearObjects(aRect);
        }

        /// <summary>
        /// RepaintWindow, Repaint and ScreenRepaint are separate forwards. In this wrapper none of
        /// them is built on another.
        /// </summary>
        public virtual void RepaintWindow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepaintWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintWindow();
        }

        /// <summary>
        /// DisableAutoRange and EnableAutoRange keep no count or flag in the wrapper. If the
        /// control expects them balanced, balancing is the caller's job, for example by calling
        /// EnableAutoRange in a finally block.
        /// </summary>
        public virtual void DisableAutoRange()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisableAutoRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableAutoRange();
        }

        public virtual void EnableAutoRange()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableAutoRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAutoRange();
        }

        /// <summary>
        /// The int from the control is returned unchanged. No flags are combined or masked here.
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
        /// InitiateAction takes no arguments and returns nothing. Its only visible outcomes are an
        /// exception from the control call or whatever changes the control makes.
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
        /// IsRightToLeft, UseRightToLeftReading and UseRightToLeftScrollBar are separate calls.
        /// None of them consults the RightToLeft property the host inherits from Control.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.IsRightToLeft();
            return flag;
        }

        public virtual bool UseRightToLeftReading()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.UseRightToLeftReading();
            return flag;
        }

        public virtual bool UseRightToLeftScrollBar()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.UseRightToLeftScrollBar();
            return flag;
        }

        /// <summary>
        /// isSubComponent is forwarded as given, and the wrapper keeps no record of it.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }

        public virtual void Repaint()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Repaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Repaint();
        }

        /// <summary>
        /// No list of appended windows is kept here, so the caller has to hold on to each
        /// axcMapWindow in order to pass it to DeleteMapWindow later.
        /// </summary>
        public virtual void AppendMapWindow(axcMapWindow aMapWindow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppendMapWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AppendMapWindow(aMapWindow);
        }

        public virtual void DeleteMapWindow(axcMapWindow aMapWindow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteMapWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteMapWindow(aMapWindow);
        }

        public virtual double get_PointHeight(axMapPoint point)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_PointHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is handed back as the double the control returns. PointHeight_get below
            // forwards the same kind of call through a differently named member.
            return (double) this.ocx.get_PointHeight(point);
        }

        /// <summary>
        /// DoViewSelect takes the selection object and a TxColorRef. SetObjSelectedEx and
        /// SetViewSelectedEx are the variants that take the color as a plain int.
        /// </summary>
        public virtual void DoViewSelect(aiMapSelect select, TxColorRef selColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoViewSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoViewSelect(select, selColor);
        }

        /// <summary>
        /// newScale is an unchecked int. point has the same axMapPoint type that get_PointHeight
        /// and PointHeight_get take.
        /// </summary>
        public virtual void ScaleInPoint(int newScale, axMapPoint point)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScaleInPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScaleInPoint(newScale, point);
        }

        /// <summary>
        /// bmpFileName is forwarded as given. The wrapper checks neither the path nor whether a
        /// file already exists there.
        /// </summary>
        public virtual void Bitmap(string bmpFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Bitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Bitmap(bmpFileName);
        }

        /// <summary>
        /// aRepaint is forwarded along with the selection and color. The wrapper issues no repaint
        /// of its own, whether it is true or false.
        /// </summary>
        public virtual void SetObjSelected(aiMapSelect objSelect, TxColorRef aColor, bool aRepaint)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetObjSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetObjSelected(objSelect, aColor, aRepaint);
        }

        /// <summary>
        /// ClearObjectSelected takes no arguments and does not reset the Selecting property in the
        /// wrapper.
        /// </summary>
        public virtual void ClearObjectSelected()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearObjectSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearObjectSelected();
        }

        /// <summary>
        /// All fifteen arguments are forwarded in the same order. Swapping two corner coordinates
        /// of the same type still compiles, so keep the parameter order matching at both ends.
        /// </summary>
        public virtual int CreatePlane_EP(string mapFileName, string rscFileName, string mapName, int scale, string listNomenclature, 
                                          string listName, string listFileName, double xSouthWest, double ySouthWest, double xNorthWest, 
                                          double yNorthWest, double xNorthEast, double yNorthEast, double xSouthEast, double ySouthEast)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePlane_EP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePlane_EP(mapFileName, rscFileName, mapName, scale, listNomenclature,  listName, 
                                              listFileName, xSouthWest, ySouthWest, xNorthWest, yNorthWest, xNorthEast, 
                                              yNorthEast, xSouthEast, ySouthEast);
        }

        /// <summary>
        /// The four double arguments are forwarded in the order given. They have the same type, so
        /// a swapped pair still compiles. CreateAndAppendSite_EP below has the same signature.
        /// </summary>
        public virtual int CreateSite_EP(string siteFileName, string rscFileName, string mapName, int mapType, int materialProjection, 
                                         int scale, double firstMainParallel, double secondMainParallel, double axisMeridian, double mainPointParallel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateSite_EP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateSite_EP(siteFileName, rscFileName, mapName, mapType, materialProjection, scale, firstMainParallel, secondMainParallel, axisMeridian, mainPointParallel);
        }

        /// <summary>
        /// CreateAndAppendSite_EP forwards the same ten arguments, in the same order, as
        /// CreateSite_EP, but to a different control method.
        /// </summary>
        public virtual int CreateAndAppendSite_EP(string siteFileName, string rscFileName, string mapName, int mapType, int materialProjection, 
                                                  int scale, double firstMainParallel, double secondMainParallel, double axisMeridian, double mainPointParallel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateAndAppendSite_EP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAndAppendSite_EP(siteFileName, rscFileName, mapName, mapType, materialProjection, scale, firstMainParallel, secondMainParallel, axisMeridian, mainPointParallel);
        }

        /// <summary>
        /// colorR, colorG and colorB are ints rather than bytes, so values outside 0 to 255 compile
        /// and are forwarded unchecked.
        /// </summary>
        public virtual System.Drawing.Color ColorRgbToOleColor(int colorR, int colorG, int colorB)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ColorRgbToOleColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control returns an unsigned OLE color, and GetColorFromOleColor interprets it
            // with red in the low byte. ColorRgbToInteger below returns the control's raw int with
            // no such translation, so the two results are not interchangeable.
            uint num = this.ocx.ColorRgbToOleColor(colorR, colorG, colorB);
            return GetColorFromOleColor(num);
        }

        /// <summary>
        /// Because aPlaceRecord is ref, the argument has to be a variable. A property value cannot
        /// be passed as ref and must first be copied into a local.
        /// </summary>
        public virtual int CreatePlane(string mapFileName, string rscFileName, ref TxCreatePlane aPlaneRecord)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePlane", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePlane(mapFileName, rscFileName, ref aPlaneRecord);
        }

        /// <summary>
        /// CreateSite and CreateAndAppendSite share one signature, so calling the wrong one
        /// compiles. Only the name shows which control method runs.
        /// </summary>
        public virtual int CreateSite(string siteFileName, string rscFileName, ref TxCreateSite aSiteRecord)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateSite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateSite(siteFileName, rscFileName, ref aSiteRecord);
        }

        public virtual int CreateAndAppendSite(string siteFileName, string rscFileName, ref TxCreateSite aSiteRecord)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateAndAppendSite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAndAppendSite(siteFileName, rscFileName, ref aSiteRecord);
        }

        public virtual void SaveFrameToEmf(string emfFileName, ref TxMetaFileBuildParam buildParm)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveFrameToEmf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // buildParm is passed by reference, so the control may update the caller's parameter
            // record while saving. SaveFrameToEmfEx does the same with its extended record.
            this.ocx.SaveFrameToEmf(emfFileName, ref buildParm);
        }

        /// <summary>
        /// SaveFrameToEmfEx differs from SaveFrameToEmf only in its record type,
        /// TxMetaFileBuildParamEx, so the record for one cannot be passed to the other.
        /// </summary>
        public virtual void SaveFrameToEmfEx(string emfFileName, ref TxMetaFileBuildParamEx buildParm)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveFrameToEmfEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveFrameToEmfEx(emfFileName, ref buildParm);
        }

        /// <summary>
        /// cObject is passed in for the control to use. The bool result is the only status this
        /// wrapper returns.
        /// </summary>
        public virtual bool ObjectByKey(int site, string list, int key, axMapObj cObject)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ObjectByKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.ObjectByKey(site, list, key, cObject);
            return flag;
        }

        /// <summary>
        /// pointPlace is the only input. The TxMapFrame result is fetched from the control on each
        /// call and not cached.
        /// </summary>
        public virtual TxMapFrame GetRegionDFrame(TxPPLACE pointPlace)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRegionDFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            TxMapFrame txMapFrame = this.ocx.GetRegionDFrame(pointPlace);
            return txMapFrame;
        }

        /// <summary>
        /// PointHeight_get takes the same axMapPoint as get_PointHeight but forwards to a separate
        /// control member.
        /// </summary>
        public virtual double PointHeight_get(axMapPoint point)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PointHeight_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return (double) this.ocx.PointHeight_get(point);
        }

        /// <summary>
        /// aFrameInp is passed by value, so the caller's variable is not reassigned. The converted
        /// frame comes back only as the return value.
        /// </summary>
        public virtual TxMapFrame ConvertMapDFrame(TxMapFrame aFrameInp, TxPPLACE placeInp, TxPPLACE placeOut)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConvertMapDFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            TxMapFrame txMapFrame = this.ocx.ConvertMapDFrame(aFrameInp, placeInp, placeOut);
            return txMapFrame;
        }

        /// <summary>
        /// objReal and objTeor share the type axMapObj, so swapping them compiles. Only the
        /// argument order decides which is which.
        /// </summary>
        public virtual bool MapTrans(axMapObj objReal, axMapObj objTeor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MapTrans", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.MapTrans(objReal, objTeor);
            return flag;
        }

        /// <summary>
        /// SetViewSelectedEx takes color as a plain int, while SetViewSelected below takes a
        /// TxColorRef. The int is forwarded unchanged.
        /// </summary>
        public virtual void SetViewSelectedEx(bool view, int color)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetViewSelectedEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewSelectedEx(view, color);
        }

        public virtual void SetObjSelectedEx(aiMapSelect objSelect, int color, bool aRepaint)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetObjSelectedEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetObjSelectedEx(objSelect, color, aRepaint);
        }

        /// <summary>
        /// ColorRgbToInteger takes four channel ints, one more than ColorRgbToOleColor, and none of
        /// them is range-checked here.
        /// </summary>
        public virtual int ColorRgbToInteger(int colorR, int colorG, int colorB, int colorA)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ColorRgbToInteger", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int comes back from the control unchanged. Unlike ColorRgbToOleColor, it is not
            // turned into a System.Drawing.Color.
            return this.ocx.ColorRgbToInteger(colorR, colorG, colorB, colorA);
        }

        /// <summary>
        /// SetAppendDataMode and AppendData both take an int mode. The wrapper neither combines the
        /// two nor remembers the mode set here.
        /// </summary>
        public virtual int SetAppendDataMode(int mode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAppendDataMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mode value is forwarded as given. The returned int comes straight from the
            // control.
            return this.ocx.SetAppendDataMode(mode);
        }

        /// <summary>
        /// The call returns only when the control does, so a dialog the control shows holds up the
        /// calling thread for that time. The int result is passed back unchanged.
        /// </summary>
        public virtual int MapSortDialog()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MapSortDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MapSortDialog();
        }

        /// <summary>
        /// Like MapSortDialog, this returns the control's int once the control's call finishes,
        /// with no interpretation in the wrapper.
        /// </summary>
        public virtual int WorkSystemParametersDialog()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WorkSystemParametersDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WorkSystemParametersDialog();
        }

        /// <summary>
        /// This is another parameterless dialog forward; its int result comes straight from the
        /// control.
        /// </summary>
        public virtual int CurrentProjectionParametersDialog()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CurrentProjectionParametersDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CurrentProjectionParametersDialog();
        }

        public virtual int UpdateMapFromSxfDialog(ref string sxfName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateMapFromSxfDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // sxfName is passed by reference, so the caller's string can be replaced by the
            // dialog.
            return this.ocx.UpdateMapFromSxfDialog(ref sxfName);
        }

        /// <summary>
        /// mapName and outName are both strings, in that order. Swapping them compiles and is not
        /// detected here.
        /// </summary>
        public virtual int SaveMapToSxfExDialog(string mapName, string outName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveMapToSxfExDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMapToSxfExDialog(mapName, outName);
        }

        /// <summary>
        /// SaveMapToTxfExDialog has the same signature as SaveMapToSxfExDialog. Only the name
        /// chooses which control method runs.
        /// </summary>
        public virtual int SaveMapToTxfExDialog(string mapName, string outName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveMapToTxfExDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMapToTxfExDialog(mapName, outName);
        }

        /// <summary>
        /// vert comes before horz in both SetScrollBarsVisible and GetScrollBarsVisible. Both are
        /// bools, so a swapped pair compiles.
        /// </summary>
        public virtual void SetScrollBarsVisible(bool vert, bool horz)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetScrollBarsVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetScrollBarsVisible(vert, horz);
        }

        public virtual void GetScrollBarsVisible(ref bool vert, ref bool horz)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetScrollBarsVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // vert and horz are passed by reference and receive the control's current scroll bar
            // state.
            this.ocx.GetScrollBarsVisible(ref vert, ref horz);
        }

        public virtual int AppendData(string aFileName, int aMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppendData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // aMode is forwarded unchecked, and the int from the control is returned as is.
            return this.ocx.AppendData(aFileName, aMode);
        }

        public virtual void AllMapRef(TxMapActionType aAction)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllMapRef", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This forwards the action to the control. MapAction below takes the same action type
            // and forwards it through a separate call.
            this.ocx.AllMapRef(aAction);
        }

        /// <summary>
        /// allList and inThread are both bools, so a swapped pair compiles and reaches the control
        /// as given.
        /// </summary>
        public virtual void MapSort(bool allList, bool inThread)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MapSort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // inThread is forwarded as given. If the control reports progress from another thread,
            // the matching Raise methods run on that thread, so handlers that touch other controls
            // have to marshal to the UI thread themselves.
            this.ocx.MapSort(allList, inThread);
        }

        /// <summary>
        /// AdjustData takes no arguments and returns the control's int as is.
        /// </summary>
        public virtual int AdjustData()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AdjustData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdjustData();
        }

        /// <summary>
        /// allMap and modeAccess are both bools forwarded in order, so a swap compiles.
        /// </summary>
        public virtual int WriteLogAccess(bool allMap, bool modeAccess)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WriteLogAccess", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteLogAccess(allMap, modeAccess);
        }

        /// <summary>
        /// The name is forwarded as given. For a name the control does not know, the result is
        /// whatever int the control returns, with no exception from the wrapper.
        /// </summary>
        public virtual int GetSiteNumberForName(string listName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSiteNumberForName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSiteNumberForName(listName);
        }

        /// <summary>
        /// UpdatePictureBorderForAll returns nothing, while UpdatePictureBorder further down
        /// returns a bool. They forward to different control members.
        /// </summary>
        public virtual void UpdatePictureBorderForAll()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdatePictureBorderForAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdatePictureBorderForAll();
        }

        /// <summary>
        /// MapOpen takes the file name and the aMapView flag. MapOpenEx is the variant with an
        /// extra mode argument.
        /// </summary>
        public virtual bool MapOpen(string aMapFileName, bool aMapView)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MapOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool from the control is returned unchanged. A false result raises no exception
            // here.
            bool flag = this.ocx.MapOpen(aMapFileName, aMapView);
            return flag;
        }

        public virtual void MapClose()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MapClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This forwards immediately. Whether OnMapClose handlers run during this call is up to
            // the control, since events arrive only through the sink connected in CreateSink.
            this.ocx.MapClose();
        }

        /// <summary>
        /// aAction is forwarded unchecked. As with other enum parameters here, unnamed
        /// TxMapActionType values are passed through.
        /// </summary>
        public virtual void MapAction(TxMapActionType aAction)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }

        /// <summary>
        /// aDC is a raw device-context value passed as a long. The wrapper does not validate it.
        /// </summary>
        public virtual void PaintWindow(long aDC)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PaintWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PaintWindow(aDC);
        }

        /// <summary>
        /// Print takes no arguments and returns nothing. The wrapper does not pass along
        /// PrintScale, PrintMapType or PrintSelect.
        /// </summary>
        public virtual void Print()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print();
        }

        /// <summary>
        /// IsViewGroupSelected returns the control's bool. GroupEnable is not consulted in the
        /// wrapper.
        /// </summary>
        public virtual bool IsViewGroupSelected()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsViewGroupSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.IsViewGroupSelected();
            return flag;
        }

        /// <summary>
        /// SetViewSelected takes a TxColorRef. SetViewSelectedEx is the variant that takes a plain
        /// int color.
        /// </summary>
        public virtual void SetViewSelected(bool view, TxColorRef color)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetViewSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewSelected(view, color);
        }

        /// <summary>
        /// aX and aY go in by value. Only aLeft and aTop are passed by reference, so they have to
        /// be int variables at the call site.
        /// </summary>
        public virtual void GoPointInWindow(double aX, double aY, TxPPLACE aPlaceInp, ref int aLeft, ref int aTop)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GoPointInWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // aLeft and aTop are passed by reference and hold whatever the control writes back
            // after the call. Any values they had before may be overwritten.
            this.ocx.GoPointInWindow(aX, aY, aPlaceInp, ref aLeft, ref aTop);
        }

        public virtual int ConvertMetric(ref double aX, ref double aY, TxPPLACE aPlaceInp, TxPPLACE aPlaceOut)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConvertMetric", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // aX and aY are passed by reference, so the caller's variables receive whatever the
            // control writes back. Keep copies beforehand if the input values are still needed.
            // The int result is returned as the control gives it.
            return this.ocx.ConvertMetric(ref aX, ref aY, aPlaceInp, aPlaceOut);
        }

        /// <summary>
        /// The double from the control is returned directly. No checks on aAngle or aFixation
        /// happen in this wrapper.
        /// </summary>
        public virtual double TurnSetup(double aAngle, double aFixation)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TurnSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return (double) this.ocx.TurnSetup(aAngle, aFixation);
        }

        /// <summary>
        /// TurnIsActive and TurnAngle are methods, so each call queries the control again.
        /// TurnSetup's returned double comes from a separate call.
        /// </summary>
        public virtual bool TurnIsActive()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TurnIsActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.TurnIsActive();
            return flag;
        }

        public virtual double TurnAngle()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TurnAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return (double) this.ocx.TurnAngle();
        }

        /// <summary>
        /// UpdatePictureBorder returns the control's bool unchanged.
        /// </summary>
        public virtual bool UpdatePictureBorder()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdatePictureBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.UpdatePictureBorder();
            return flag;
        }

        /// <summary>
        /// SaveMapState takes no arguments, and its int result comes straight from the control.
        /// </summary>
        public virtual int SaveMapState()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveMapState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMapState();
        }

        public virtual int RestoreMapState(bool aRestorePozition)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RestoreMapState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is passed through unchanged. SaveMapState and RestoreMapState each
            // forward on their own and share no state in this wrapper.
            return this.ocx.RestoreMapState(aRestorePozition);
        }

        /// <summary>
        /// ShowAllMapInWindow is the variant without ByWidth or ByHeight in its name. Like those,
        /// it forwards with no arguments.
        /// </summary>
        public virtual void ShowAllMapInWindow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowAllMapInWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllMapInWindow();
        }

        public virtual void SavePositionMapInCenterWindow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SavePositionMapInCenterWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This forwards only. Pairing it with RestorePositionMapInCenterWindow is the caller's
            // job, since the wrapper stores nothing between the two calls.
            this.ocx.SavePositionMapInCenterWindow();
        }

        public virtual void RestorePositionMapInCenterWindow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RestorePositionMapInCenterWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestorePositionMapInCenterWindow();
        }

        /// <summary>
        /// This override does not call the base CreateSink, so the only sink connected is the
        /// multicaster created here.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is built before the cookie because ConnectionPointCookie needs
                // it as the sink object. The control reports its IaxMapScreenEvents notifications
                // to that sink.
                this.eventMulticaster = new AxaxcMapScreenEventMulticaster(this);
                // this.ocx is the connection-point source, so AttachInterfaces has to have set it
                // first. If it is still null or the hookup throws, no cookie is stored. None of
                // the events declared above will then ever fire, and nothing reports the failure.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IaxMapScreenEvents));
            }
            catch (System.Exception)
            {
                // Returning from the catch leaves eventMulticaster assigned but cookie null.
                // DetachSink depends on tolerating exactly that state.
                return;
            }
        }

        /// <summary>
        /// DetachSink pairs with CreateSink. Both absorb every exception, so event wiring problems
        /// never surface to the host form.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed, cookie is null and this call throws. The catch below
                // absorbs that, so detaching is always silent.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
                return;
            }
        }

        /// <summary>
        /// AxHost calls this once the underlying ActiveX object exists. It is the only place ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // Any failure here, including an object that does not implement IaxMapScreen, is
                // swallowed and leaves ocx null. From then on every member that checks ocx throws
                // InvalidActiveXStateException, except Enabled, which falls back to the host's own
                // value.
                this.ocx = (IaxMapScreen) this.GetOcx();
            }
            catch (System.Exception)
            {
                // No retry or logging happens here. The only sign of a failed attach is the
                // InvalidActiveXStateException thrown later by the first property or method used.
                return;
            }
        }

        /// <summary>
        /// This runs the subscribers synchronously on the calling thread, in the order they were
        /// added. With no subscribers it does nothing. An exception from a handler stops the
        /// remaining handlers and propagates to the caller. The sender is passed through as given,
        /// not replaced with this host. The Raise methods below follow the same pattern for their
        /// own events.
        /// </summary>
        internal void RaiseOnOnMapOpen(object sender, System.EventArgs e)
        {
            if(this.OnOnMapOpenEvent != null)
            {
                this.OnOnMapOpenEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapClose with the given System.EventArgs. Because it is internal, code in this
        /// assembly can call it, but users of the control cannot.
        /// </summary>
        internal void RaiseOnOnMapClose(object sender, System.EventArgs e)
        {
            if(this.OnOnMapCloseEvent != null)
            {
                this.OnOnMapCloseEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnChangeMap and passes the control's argument object through unchanged.
        /// </summary>
        internal void RaiseOnOnChangeMap(object sender, IaxMapScreenEvents_OnChangeMapEvent e)
        {
            if(this.OnOnChangeMapEvent != null)
            {
                this.OnOnChangeMapEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnBuildMtrProcess. Its handlers finish before this method returns.
        /// </summary>
        internal void RaiseOnOnBuildMtrProcess(object sender, IaxMapScreenEvents_OnBuildMtrProcessEvent e)
        {
            if(this.OnOnBuildMtrProcessEvent != null)
            {
                this.OnOnBuildMtrProcessEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapSortProcess. If the caller is on a worker thread, the handlers run on that
        /// worker thread too.
        /// </summary>
        internal void RaiseOnOnMapSortProcess(object sender, IaxMapScreenEvents_OnMapSortProcessEvent e)
        {
            if(this.OnOnMapSortProcessEvent != null)
            {
                this.OnOnMapSortProcessEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapSortEvent with its own argument type.
        /// </summary>
        internal void RaiseOnOnMapSortEvent(object sender, IaxMapScreenEvents_OnMapSortEventEvent e)
        {
            if(this.OnOnMapSortEventEvent != null)
            {
                this.OnOnMapSortEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapSortListEvent. The argument object is not read back after the handlers
        /// finish.
        /// </summary>
        internal void RaiseOnOnMapSortListEvent(object sender, IaxMapScreenEvents_OnMapSortListEventEvent e)
        {
            if(this.OnOnMapSortListEventEvent != null)
            {
                this.OnOnMapSortListEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapSortMapEvent with its own argument type.
        /// </summary>
        internal void RaiseOnOnMapSortMapEvent(object sender, IaxMapScreenEvents_OnMapSortMapEventEvent e)
        {
            if(this.OnOnMapSortMapEventEvent != null)
            {
                this.OnOnMapSortMapEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnChangeViewScale. A handler that sets ViewScale calls back into the control while
        /// this raise is still on the stack.
        /// </summary>
        internal void RaiseOnOnChangeViewScale(object sender, IaxMapScreenEvents_OnChangeViewScaleEvent e)
        {
            if(this.OnOnChangeViewScaleEvent != null)
            {
                this.OnOnChangeViewScaleEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnCanResize and passes the argument object through. Nothing here inspects it after
        /// the handlers return.
        /// </summary>
        internal void RaiseOnOnCanResize(object sender, IaxMapScreenEvents_OnCanResizeEvent e)
        {
            if(this.OnOnCanResizeEvent != null)
            {
                this.OnOnCanResizeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires this class's OnClick only. The inherited Click event is not raised from here.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if(this.OnOnClickEvent != null)
            {
                this.OnOnClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnConstrainedResize with its argument object passed through unchanged.
        /// </summary>
        internal void RaiseOnOnConstrainedResize(object sender, IaxMapScreenEvents_OnConstrainedResizeEvent e)
        {
            if(this.OnOnConstrainedResizeEvent != null)
            {
                this.OnOnConstrainedResizeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnDblClick. The inherited DoubleClick event is untouched.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if(this.OnOnDblClickEvent != null)
            {
                this.OnOnDblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnKeyPress with the control's key argument type.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IaxMapScreenEvents_OnKeyPressEvent e)
        {
            if(this.OnOnKeyPressEvent != null)
            {
                this.OnOnKeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnResize. The host's Resize event is not raised here.
        /// </summary>
        internal void RaiseOnOnResize(object sender, System.EventArgs e)
        {
            if(this.OnOnResizeEvent != null)
            {
                this.OnOnResizeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMouseUp with the control's mouse argument type.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IaxMapScreenEvents_OnMouseUpEvent e)
        {
            if(this.OnOnMouseUpEvent != null)
            {
                this.OnOnMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMouseMove. With no subscribers, the call costs only the null test.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IaxMapScreenEvents_OnMouseMoveEvent e)
        {
            if(this.OnOnMouseMoveEvent != null)
            {
                this.OnOnMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMouseDown with the control's mouse argument type.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IaxMapScreenEvents_OnMouseDownEvent e)
        {
            if(this.OnOnMouseDownEvent != null)
            {
                this.OnOnMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnKeyUp. No key state is updated here.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IaxMapScreenEvents_OnKeyUpEvent e)
        {
            if(this.OnOnKeyUpEvent != null)
            {
                this.OnOnKeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnKeyDown. No key state is updated here.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IaxMapScreenEvents_OnKeyDownEvent e)
        {
            if(this.OnOnKeyDownEvent != null)
            {
                this.OnOnKeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnVScroll with its own scroll argument type.
        /// </summary>
        internal void RaiseOnOnVScroll(object sender, IaxMapScreenEvents_OnVScrollEvent e)
        {
            if(this.OnOnVScrollEvent != null)
            {
                this.OnOnVScrollEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnHScroll with its own scroll argument type.
        /// </summary>
        internal void RaiseOnOnHScroll(object sender, IaxMapScreenEvents_OnHScrollEvent e)
        {
            if(this.OnOnHScrollEvent != null)
            {
                this.OnOnHScrollEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnAppendMtr. MapMtrs is not refreshed by the wrapper around this call.
        /// </summary>
        internal void RaiseOnOnAppendMtr(object sender, IaxMapScreenEvents_OnAppendMtrEvent e)
        {
            if(this.OnOnAppendMtrEvent != null)
            {
                this.OnOnAppendMtrEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnAppendRst. MapRsts is not refreshed by the wrapper around this call.
        /// </summary>
        internal void RaiseOnOnAppendRst(object sender, IaxMapScreenEvents_OnAppendRstEvent e)
        {
            if(this.OnOnAppendRstEvent != null)
            {
                this.OnOnAppendRstEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnAppendSite with its argument object passed through.
        /// </summary>
        internal void RaiseOnOnAppendSite(object sender, IaxMapScreenEvents_OnAppendSiteEvent e)
        {
            if(this.OnOnAppendSiteEvent != null)
            {
                this.OnOnAppendSiteEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnRemoveMtr with its argument object passed through.
        /// </summary>
        internal void RaiseOnOnRemoveMtr(object sender, IaxMapScreenEvents_OnRemoveMtrEvent e)
        {
            if(this.OnOnRemoveMtrEvent != null)
            {
                this.OnOnRemoveMtrEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnRemoveRst with its argument object passed through.
        /// </summary>
        internal void RaiseOnOnRemoveRst(object sender, IaxMapScreenEvents_OnRemoveRstEvent e)
        {
            if(this.OnOnRemoveRstEvent != null)
            {
                this.OnOnRemoveRstEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnRemoveSite with its argument object passed through.
        /// </summary>
        internal void RaiseOnOnRemoveSite(object sender, IaxMapScreenEvents_OnRemoveSiteEvent e)
        {
            if(this.OnOnRemoveSiteEvent != null)
            {
                this.OnOnRemoveSiteEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapMouseMove, not OnMouseMove. Subscribers to the other mouse set are not
        /// called.
        /// </summary>
        internal void RaiseOnOnMapMouseMove(object sender, IaxMapScreenEvents_OnMapMouseMoveEvent e)
        {
            if(this.OnOnMapMouseMoveEvent != null)
            {
                this.OnOnMapMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapMouseUp, not OnMouseUp.
        /// </summary>
        internal void RaiseOnOnMapMouseUp(object sender, IaxMapScreenEvents_OnMapMouseUpEvent e)
        {
            if(this.OnOnMapMouseUpEvent != null)
            {
                this.OnOnMapMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapMouseDown, not OnMouseDown.
        /// </summary>
        internal void RaiseOnOnMapMouseDown(object sender, IaxMapScreenEvents_OnMapMouseDownEvent e)
        {
            if(this.OnOnMapMouseDownEvent != null)
            {
                this.OnOnMapMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapScreenUpdate. Any repaint a handler requests happens while this raise is
        /// still running.
        /// </summary>
        internal void RaiseOnOnMapScreenUpdate(object sender, IaxMapScreenEvents_OnMapScreenUpdateEvent e)
        {
            if(this.OnOnMapScreenUpdateEvent != null)
            {
                this.OnOnMapScreenUpdateEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapPaintObject. The handlers' running time adds directly to the call that raised
        /// it.
        /// </summary>
        internal void RaiseOnOnMapPaintObject(object sender, IaxMapScreenEvents_OnMapPaintObjectEvent e)
        {
            if(this.OnOnMapPaintObjectEvent != null)
            {
                this.OnOnMapPaintObjectEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapPaint. The handlers' running time adds directly to the call that raised it.
        /// </summary>
        internal void RaiseOnOnMapPaint(object sender, IaxMapScreenEvents_OnMapPaintEvent e)
        {
            if(this.OnOnMapPaintEvent != null)
            {
                this.OnOnMapPaintEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMapPaintObjectBefore, which is separate from OnMapPaintObject and has its own
        /// argument type.
        /// </summary>
        internal void RaiseOnOnMapPaintObjectBefore(object sender, IaxMapScreenEvents_OnMapPaintObjectBeforeEvent e)
        {
            if(this.OnOnMapPaintObjectBeforeEvent != null)
            {
                this.OnOnMapPaintObjectBeforeEvent(sender, e);
            }
        }
    }
}
