/*
 * Wraps a COM map-view ActiveX control as a Windows Forms control, so .NET code can set its
 * properties, call its methods and receive its events. AxHost creates the COM object from the
 * class id given to the base constructor. AttachInterfaces then casts that object to IaxMapView
 * and keeps it in ocx, and CreateSink connects an event sink so the object's events can reach the
 * public events through the internal RaiseOn methods. Every public property and method except
 * Enabled checks ocx first and throws InvalidActiveXStateException while it is null. Otherwise
 * each forwards the call unchanged, converting only colors, pictures and fonts between .NET and
 * OLE types. DetachSink undoes the event connection when AxHost calls it.
 */
namespace AxaxGisToolKit
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using axGisToolKit;

    /// <summary>
    /// The AxHost.Clsid attribute carries the same class id string that the constructor hands to
    /// the base class. DesignTimeVisible(true) lets the form designer show the component.
    /// </summary>
    [AxHost.Clsid("{f200d06e-b99e-470e-8378-e0583b1d12ff}"), DesignTimeVisible(true)]
    public class AxaxcMapView : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted COM object, assigned only in AttachInterfaces. It stays
        /// null before the object exists, or if that assignment throws. Each wrapper member tests
        /// it, so an early call raises InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private IaxMapView ocx;
        /// <summary>
        /// Sink object created in CreateSink with a reference to this control. It is the object
        /// registered with the COM connection point, so the control's outgoing calls land on it.
        /// </summary>
        private AxaxcMapViewEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the link between ocx and eventMulticaster. DetachSink calls Disconnect on it.
        /// It is still null if CreateSink threw before the ConnectionPointCookie was built.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// These events have no custom add or remove logic. The shown code invokes them only from
        /// the internal RaiseOn methods at the end of the class, each of which does nothing when no
        /// handler is attached. Events typed EventHandler carry no extra data; the others use
        /// argument types from the interop namespace.
        /// </summary>
        public event EventHandler OnMapOpen;
        public event EventHandler OnMapClose;
        public event IaxMapViewEvents_OnChangeMapEventHandler OnChangeMap;
        public event IaxMapViewEvents_OnBuildMtrProcessEventHandler OnBuildMtrProcess;
        public event IaxMapViewEvents_OnMapSortProcessEventHandler OnMapSortProcess;
        public event IaxMapViewEvents_OnMapSortEventEventHandler OnMapSortEvent;
        public event IaxMapViewEvents_OnMapSortListEventEventHandler OnMapSortListEvent;
        public event IaxMapViewEvents_OnMapSortMapEventEventHandler OnMapSortMapEvent;
        public event IaxMapViewEvents_OnChangeViewScaleEventHandler OnChangeViewScale;
        public event IaxMapViewEvents_OnCanResizeEventHandler OnCanResize;
        /// <summary>
        /// The new modifier hides Control's protected OnClick method of the same name, so in
        /// derived code OnClick names this event. The Windows Forms Click event is separate and is
        /// not raised by RaiseOnOnClick.
        /// </summary>
        public new event EventHandler OnClick;
        public event IaxMapViewEvents_OnConstrainedResizeEventHandler OnConstrainedResize;
        public event EventHandler OnDblClick;
        /// <summary>
        /// As with OnClick, new hides Control.OnKeyPress. Handlers receive the control's own key
        /// argument type, not KeyPressEventArgs.
        /// </summary>
        public new event IaxMapViewEvents_OnKeyPressEventHandler OnKeyPress;
        /// <summary>
        /// Hides Control.OnResize. This event fires only through RaiseOnOnResize and has no link to
        /// Control's Resize event.
        /// </summary>
        public new event EventHandler OnResize;
        public event IaxMapViewEvents_OnAppendMtrEventHandler OnAppendMtr;
        public event IaxMapViewEvents_OnRemoveMtrEventHandler OnRemoveMtr;
        public event IaxMapViewEvents_OnAppendSiteEventHandler OnAppendSite;
        public event IaxMapViewEvents_OnRemoveSiteEventHandler OnRemoveSite;
        public event IaxMapViewEvents_OnAppendRstEventHandler OnAppendRst;
        public event IaxMapViewEvents_OnRemoveRstEventHandler OnRemoveRst;
        public event IaxMapViewEvents_OnMapPaintEventHandler OnMapPaint;
        public event IaxMapViewEvents_OnMapPaintObjectEventHandler OnMapPaintObject;
        /// <summary>
        /// OnMouseMove through OnKeyUp likewise hide Control's protected methods of the same names
        /// and take the control's own argument types. OnMapMouseMove, OnMapMouseUp and
        /// OnMapMouseDown below are distinct events with their own delegates.
        /// </summary>
        public new event IaxMapViewEvents_OnMouseMoveEventHandler OnMouseMove;
        public new event IaxMapViewEvents_OnMouseUpEventHandler OnMouseUp;
        public new event IaxMapViewEvents_OnMouseDownEventHandler OnMouseDown;
        public new event IaxMapViewEvents_OnKeyDownEventHandler OnKeyDown;
        public new event IaxMapViewEvents_OnKeyUpEventHandler OnKeyUp;
        public event IaxMapViewEvents_OnHScrollEventHandler OnHScroll;
        public event IaxMapViewEvents_OnVScrollEventHandler OnVScroll;
        public event IaxMapViewEvents_OnMapMouseMoveEventHandler OnMapMouseMove;
        public event IaxMapViewEvents_OnMapMouseUpEventHandler OnMapMouseUp;
        public event IaxMapViewEvents_OnMapMouseDownEventHandler OnMapMouseDown;

        /// <summary>
        /// Read-only. Like nearly every member, it throws InvalidActiveXStateException, naming the
        /// member and the access kind, when ocx is null; otherwise it returns the control's value
        /// unchanged. DesignerSerializationVisibility.Hidden keeps the designer from generating
        /// code that reads or sets it, which matters because the getter throws until the COM object
        /// is attached.
        /// </summary>
        [DispId(210), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Active
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Active", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }

        /// <summary>
        /// Browsable(false) also hides this read-only flag from the property grid. Its value comes
        /// straight from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(275), Browsable(false)]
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

        /// <summary>
        /// TxBackAlign values pass through unchanged in both directions. The getter and the setter
        /// each check ocx on their own, reporting PropertyGet or PropertySet as the access kind in
        /// the exception.
        /// </summary>
        [DispId(318), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBackAlign BackAlign
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackAlign", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackAlign;
            }
            // A set made before AttachInterfaces has run is not stored anywhere; it throws instead
            // of being applied later.
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackAlign", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackAlign = value;
            }
        }

        /// <summary>
        /// Crosses between a .NET Image and the control's picture interface. The ComAliasName
        /// attribute records that the COM-side type is stdole.IPictureDisp.
        /// </summary>
        [DispId(247), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IPictureDisp")]
        public virtual Image BackPicture
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackPicture", ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetPictureFromIPicture builds a .NET Image from the picture interface the
                // control returns.
                return AxHost.GetPictureFromIPicture(this.ocx.BackPicture);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackPicture", ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns an object, which is cast to stdole.IPictureDisp
                // before it is handed to the control.
                this.ocx.BackPicture = (stdole.IPictureDisp) AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Boolean forwarded to the control's BackStretch. The wrapper does not coordinate it with
        /// BackTile, so any rule between the two is left to the control.
        /// </summary>
        [DispId(248), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BackStretch
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackStretch", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackStretch;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackStretch", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackStretch = value;
            }
        }

        /// <summary>
        /// Forwarded to ocx.BackTile in both directions, with the same null check as BackStretch.
        /// </summary>
        [DispId(249), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BackTile
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackTile", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackTile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackTile", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackTile = value;
            }
        }

        /// <summary>
        /// Control already defines BackColor, so this property reads and writes the COM object's
        /// own BackColor and leaves the host Control's BackColor untouched. Values cross as OLE
        /// colors, which keep red in the low byte. For example, a stored 0x000000FF becomes R 255,
        /// G 0, B 0 through GetColorFromOleColor, and GetOleColorFromColor maps that color back to
        /// 0x000000FF.
        /// </summary>
        [DispId(250), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color CtlBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlBackColor", ActiveXInvokeKind.PropertyGet);
                }
                // The control's value is a uint, matching the System.UInt32 alias in the attribute
                // above, and is converted to a Color here.
                return AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlBackColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The TxBevelCut value passes through with no range check. Whatever enum value the caller
        /// supplies, including a cast integer, reaches the control as is.
        /// </summary>
        [DispId(258), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBevelCut BevelInner
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BevelInner", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelInner;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BevelInner", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelInner = value;
            }
        }

        /// <summary>
        /// Same get and set pattern as BevelInner, targeting the control's BevelOuter.
        /// </summary>
        [DispId(259), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBevelCut BevelOuter
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BevelOuter", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelOuter;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BevelOuter", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelOuter = value;
            }
        }

        /// <summary>
        /// TxBevelKind is forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(260)]
        public virtual TxBevelKind BevelKind
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BevelKind", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelKind;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BevelKind", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelKind = value;
            }
        }

        /// <summary>
        /// The type is TxBorderStyle from the interop namespace, not the Windows Forms BorderStyle
        /// enum, so callers must use the control's own enum values.
        /// </summary>
        [DispId(261), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBorderStyle BorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled and is the only member that never throws when the object is
        /// missing. The getter asks the control only when ocx is set and base.PropsValid() is true,
        /// and otherwise returns the host's value. The setter always stores the value on the host
        /// first, then forwards it if ocx exists. For example, setting false before attachment
        /// leaves base.Enabled false and the getter returns false; once both conditions hold, the
        /// getter reports the control's own value instead.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-514)]
        public override bool Enabled
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The host value is written before the null test, so it is kept even when there is
                // no COM object yet.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Plain boolean pass-through to the control's Ctl3D.
        /// </summary>
        [DispId(265), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// Boolean pass-through to the control's ParentCtl3D, with separate null checks for get and
        /// set.
        /// </summary>
        [DispId(266), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Control already has Visible, so this property targets the COM object's own Visible.
        /// Setting it does not change the host Control's Visible, and the two values can differ.
        /// </summary>
        [DispId(267), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Maps to ocx.AutoSize and leaves Control.AutoSize alone, for the same reason CtlVisible
        /// is renamed.
        /// </summary>
        [DispId(257), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlAutoSize", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlAutoSize", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// Boolean pass-through to the control's DockSite.
        /// </summary>
        [DispId(262), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// This public member hides Control's protected DoubleBuffered. Reading or writing it
        /// reaches only the COM object, so the host Control's own double buffering is not changed.
        /// Browsable(false) keeps it out of the property grid.
        /// </summary>
        [DispId(274), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        /// DragCursor is a short that passes through unchanged. No mapping to a Windows Forms
        /// Cursor happens here.
        /// </summary>
        [DispId(263), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// TxDragMode enum pass-through in both directions.
        /// </summary>
        [DispId(264), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxDragMode DragMode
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
        /// Double pass-through. The wrapper applies no limits, so negative or NaN values reach the
        /// control as given.
        /// </summary>
        [DispId(223), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double ErrorHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ErrorHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrorHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ErrorHeight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrorHeight = value;
            }
        }

        /// <summary>
        /// Despite its method-like name, this is a read-only property. Each read calls the control
        /// again and returns its TxRect.
        /// </summary>
        [DispId(306), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxRect GetRegionRect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GetRegionRect", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetRegionRect;
            }
        }

        /// <summary>
        /// Any string the caller supplies, null or empty included, is handed to the control with no
        /// path check here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(216)]
        public virtual string MapFileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapFileName", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapFileName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapFileName", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapFileName = value;
            }
        }

        /// <summary>
        /// Read-only TxMapFrame taken from the control. ScaleByFrame below is the member that
        /// accepts a TxMapFrame as input.
        /// </summary>
        [DispId(303), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxMapFrame MapFrame
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapFrame", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapFrame;
            }
        }

        /// <summary>
        /// Read-only. The value is a C# long (64-bit) exactly as the interop interface returns it;
        /// PrintSelectHandle, ViewSelectHandle and FSelfObject follow the same pattern.
        /// </summary>
        [DispId(269), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long MapHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapHandle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapHandle;
            }
        }

        /// <summary>
        /// Read-only int. MapWidth further down is likewise read-only; neither dimension can be set
        /// through this wrapper.
        /// </summary>
        [DispId(202), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapHeight;
            }
        }

        /// <summary>
        /// Read and write int. MapTop is the matching vertical member, and GoPointInWindow also
        /// returns left and top values through ref parameters.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(271)]
        public virtual int MapLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapLeft", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapLeft;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapLeft", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapLeft = value;
            }
        }

        /// <summary>
        /// Returns the control's layer collection interface directly. Calls made later on the
        /// returned object go straight to COM and bypass the ocx check in this class. MapLists,
        /// MapSites, MapSemantics, MapMtrs and MapRsts below work the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(285), Browsable(false)]
        public virtual aiMapLayers MapLayers
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapLayers", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapLayers;
            }
        }

        /// <summary>
        /// Same pattern, returning aiMapLists; hidden from the property grid and from designer
        /// code.
        /// </summary>
        [DispId(268), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual aiMapLists MapLists
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapLists", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapLists;
            }
        }

        /// <summary>
        /// Returns aiMapSites. GetSiteNumberForName is the method that looks up a site number by a
        /// name string.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(284), Browsable(false)]
        public virtual aiMapSites MapSites
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapSites", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapSites;
            }
        }

        /// <summary>
        /// Read-only aiMapSemantics reference from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(286), Browsable(false)]
        public virtual aiMapSemantics MapSemantics
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapSemantics", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapSemantics;
            }
        }

        /// <summary>
        /// Read-only aiMapMtrs reference. The OnAppendMtr and OnRemoveMtr events carry the matching
        /// notifications.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(287), Browsable(false)]
        public virtual aiMapMtrs MapMtrs
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapMtrs", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapMtrs;
            }
        }

        /// <summary>
        /// Read-only string. Unlike MapFileName, it has no setter.
        /// </summary>
        [DispId(209), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MapName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapName", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapName;
            }
        }

        /// <summary>
        /// Read-only aiMapRsts reference, paired with the OnAppendRst and OnRemoveRst events.
        /// </summary>
        [DispId(288), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual aiMapRsts MapRsts
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapRsts", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapRsts;
            }
        }

        /// <summary>
        /// Read and write aiMapSelect. The setter passes the interface reference through with no
        /// conversion. DoViewSelect, SetObjSelected and SetObjSelectedEx also take aiMapSelect
        /// arguments.
        /// </summary>
        [Browsable(false), DispId(291), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual aiMapSelect ViewSelect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewSelect", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewSelect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewSelect", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewSelect = value;
            }
        }

        /// <summary>
        /// Same shape as ViewSelect but targets PrintSelect. PrintSelectHandle below is a separate
        /// read-only long.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(292)]
        public virtual aiMapSelect PrintSelect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintSelect", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintSelect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintSelect", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintSelect = value;
            }
        }

        /// <summary>
        /// Returns the axcMapView reference that the control reports. It is read-only and hidden
        /// from both the grid and designer serialization.
        /// </summary>
        [Browsable(false), DispId(290), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axcMapView C_CONTAINER
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("C_CONTAINER", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.C_CONTAINER;
            }
        }

        /// <summary>
        /// Boolean pass-through. MapVisible further down is a separate property with its own
        /// dispatch id, and the wrapper does not relate the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(217)]
        public virtual bool MapShow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapShow", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapShow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapShow", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapShow = value;
            }
        }

        /// <summary>
        /// Int pass-through in both directions, the vertical counterpart of MapLeft.
        /// </summary>
        [DispId(270), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MapTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapTop", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapTop", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapTop = value;
            }
        }

        /// <summary>
        /// Returned as a plain int rather than an enum, so no named values are available at this
        /// layer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(211)]
        public virtual int MapType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapType", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapType;
            }
        }

        /// <summary>
        /// Read-only int. It has no setter, like MapHeight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(203)]
        public virtual int MapWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapWidth", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapWidth;
            }
        }

        /// <summary>
        /// Read-only. ViewScale and PrintScale are the writable scale members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(208)]
        public virtual int MapScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapScale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapScale;
            }
        }

        /// <summary>
        /// Boolean pass-through with separate get and set checks.
        /// </summary>
        [DispId(220), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MapWinAPI
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapWinAPI", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapWinAPI;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapWinAPI", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapWinAPI = value;
            }
        }

        /// <summary>
        /// Converts between a .NET Font and the control's font interface. ComAliasName records that
        /// the COM type is stdole.IFontDisp.
        /// </summary>
        [ComAliasName("stdole.IFontDisp"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(221)]
        public virtual Font PropertyFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PropertyFont", ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetFontFromIFont builds a Font from the interface the control returns.
                return AxHost.GetFontFromIFont(this.ocx.PropertyFont);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PropertyFont", ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns an object, which is cast to stdole.IFontDisp for the
                // control.
                this.ocx.PropertyFont = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Writable int with no range check here, so zero or negative values go to the control
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(251)]
        public virtual int PrintScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintScale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintScale", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }

        /// <summary>
        /// TxPPLACE is the same type used by the place arguments of ConvertMetric,
        /// ConvertMapDFrame, GetRegionDFrame, GoPointInWindow and ScaleByFrame.
        /// </summary>
        [DispId(252), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxPPLACE PlaceOut
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PlaceOut", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlaceOut;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PlaceOut", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlaceOut = value;
            }
        }

        /// <summary>
        /// Read-only long, unrelated in this class to the PrintSelect interface property.
        /// </summary>
        [DispId(207), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long PrintSelectHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintSelectHandle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintSelectHandle;
            }
        }

        /// <summary>
        /// Read-only long, alongside ViewSelect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(206)]
        public virtual long ViewSelectHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewSelectHandle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewSelectHandle;
            }
        }

        /// <summary>
        /// Writable int, forwarded with no validation. Compare MapScale, which cannot be set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(219)]
        public virtual int ViewScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewScale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewScale", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewScale = value;
            }
        }

        /// <summary>
        /// TxMapViewType passes through in both directions.
        /// </summary>
        [DispId(214), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxMapViewType ViewType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewType", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewType", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewType = value;
            }
        }

        /// <summary>
        /// Read-only count, hidden from the property grid.
        /// </summary>
        [DispId(276), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        /// Int pass-through. WMSBright_get and WMSBright_set are the per-number variants.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(253)]
        public virtual int MapBright
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapBright", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapBright;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapBright", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapBright = value;
            }
        }

        /// <summary>
        /// Int pass-through, with WMSContrast_get and WMSContrast_set as the per-number variants.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(254)]
        public virtual int MapContrast
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapContrast", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapContrast;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapContrast", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapContrast = value;
            }
        }

        /// <summary>
        /// Boolean pass-through for MapContour.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(255)]
        public virtual bool MapContour
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapContour", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapContour;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapContour", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapContour = value;
            }
        }

        /// <summary>
        /// Boolean pass-through, separate from MapShow and from the COM object's Visible used by
        /// CtlVisible.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(236)]
        public virtual bool MapVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MapVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MapVisible = value;
            }
        }

        /// <summary>
        /// Read-only long, hidden from the property grid.
        /// </summary>
        [DispId(283), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual long FSelfObject
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FSelfObject", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FSelfObject;
            }
        }

        /// <summary>
        /// Boolean pass-through with get and set checks.
        /// </summary>
        [DispId(246), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Rendering
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Rendering", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rendering;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Rendering", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rendering = value;
            }
        }

        /// <summary>
        /// TxPrintMapType enum, forwarded in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(256)]
        public virtual TxPrintMapType PrintMapType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMapType", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintMapType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMapType", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintMapType = value;
            }
        }

        /// <summary>
        /// Boolean pass-through. IsViewGroupSelected is a separate query method.
        /// </summary>
        [DispId(222), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool GroupEnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GroupEnable", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupEnable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GroupEnable", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GroupEnable = value;
            }
        }

        /// <summary>
        /// Boolean pass-through. The wrapper does not link it to ErrorHeight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(224)]
        public virtual bool PrecisionHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrecisionHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrecisionHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrecisionHeight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrecisionHeight = value;
            }
        }

        /// <summary>
        /// Boolean pass-through for the control's Selecting.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(234)]
        public virtual bool Selecting
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Selecting", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selecting;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Selecting", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Selecting = value;
            }
        }

        /// <summary>
        /// Read-only boolean from the control.
        /// </summary>
        [DispId(377), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsGeoSupported
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("IsGeoSupported", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsGeoSupported;
            }
        }

        /// <summary>
        /// Read-only boolean. There is no setter, so the flag can only be observed.
        /// </summary>
        [DispId(235), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrinteredNow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrinteredNow", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinteredNow;
            }
        }

        /// <summary>
        /// Control already has a Cursor property, so this one reads and writes ocx.Cursor as a
        /// short. It has no effect on Control.Cursor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(361)]
        public virtual short CtlCursor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlCursor", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cursor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlCursor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cursor = value;
            }
        }

        /// <summary>
        /// Gives AxHost the class id string. AxHost creates the COM object later in its own
        /// lifecycle, so ocx is still null right after construction and members that need it throw
        /// until AttachInterfaces has run.
        /// </summary>
        public AxaxcMapView() : base("f200d06e-b99e-470e-8378-e0583b1d12ff")
        {
        }

        /// <summary>
        /// The methods follow one pattern: check ocx, throw InvalidActiveXStateException with
        /// MethodInvoke if it is null, otherwise call the same-named interface method. The int
        /// result is returned without interpretation.
        /// </summary>
        public virtual int AdjustData()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AdjustData", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdjustData();
        }

        /// <summary>
        /// Takes the same TxMapActionType as MapAction and forwards it unchanged.
        /// </summary>
        public virtual void AllMapRef(TxMapActionType aAction)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AllMapRef", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AllMapRef(aAction);
        }

        /// <summary>
        /// Passes the axcMapWindow reference to the control; DeleteMapWindow is the matching call.
        /// </summary>
        public virtual void AppendMapWindow(axcMapWindow aMapWindow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppendMapWindow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AppendMapWindow(aMapWindow);
        }

        /// <summary>
        /// Both the file name and the mode are forwarded as given. SetAppendDataMode also takes an
        /// int mode, but the wrapper does not combine the two.
        /// </summary>
        public virtual int AppendData(string aFileName, int aMode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppendData", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppendData(aFileName, aMode);
        }

        /// <summary>
        /// AxHost calls this override after it has created the COM object. The cast to IaxMapView
        /// throws InvalidCastException if the object lacks that interface. Any exception is caught
        /// and discarded, which leaves ocx null so that later members throw
        /// InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (IaxMapView) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Forwards the file name string to the control without checking it.
        /// </summary>
        public virtual void Bitmap(string bmpFileName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Bitmap", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Bitmap(bmpFileName);
        }

        /// <summary>
        /// No arguments and no result; the selection is cleared inside the control.
        /// </summary>
        public virtual void ClearObjectSelected()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ClearObjectSelected", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearObjectSelected();
        }

        /// <summary>
        /// The control computes an OLE color as a uint, and the wrapper turns it into a .NET Color.
        /// Callers therefore get a Color, not the raw number.
        /// </summary>
        public virtual Color ColorRgbToOleColor(int colorR, int colorG, int colorB)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ColorRgbToOleColor", ActiveXInvokeKind.MethodInvoke);
            }
            uint num = this.ocx.ColorRgbToOleColor(colorR, colorG, colorB);
            // For example, a returned 0x0000FF00 becomes R 0, G 255, B 0, because the OLE layout
            // keeps red in the low byte and green in the next.
            return AxHost.GetColorFromOleColor(num);
        }

        /// <summary>
        /// Takes an alpha argument as well and returns the control's int unchanged, with no Color
        /// conversion, unlike ColorRgbToOleColor.
        /// </summary>
        public virtual int ColorRgbToInteger(int colorR, int colorG, int colorB, int colorA)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ColorRgbToInteger", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ColorRgbToInteger(colorR, colorG, colorB, colorA);
        }

        /// <summary>
        /// AxHost calls this to connect events. It builds the sink, then registers it on ocx for
        /// IaxMapViewEvents, so it depends on AttachInterfaces having set ocx. Any exception is
        /// swallowed: the control still works but raises no events, and cookie may remain null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxaxcMapViewEventMulticaster(this);
                // ConnectionPointCookie asks the COM object for its IaxMapViewEvents connection
                // point and registers eventMulticaster there. Keeping the cookie is what lets
                // DetachSink undo the registration.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IaxMapViewEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Takes the site settings as separate arguments, whereas CreateAndAppendSite takes them as
        /// a TxCreateSite record. Both return the control's int unchanged.
        /// </summary>
        public virtual int CreateAndAppendSite_EP(string siteFileName, string rscFileName, string mapName, int mapType, int materialProjection, int scale, double firstMainParallel, double secondMainParallel, double axisMeridian, double mainPointParallel)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateAndAppendSite_EP", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAndAppendSite_EP(siteFileName, rscFileName, mapName, mapType, materialProjection, scale, firstMainParallel, secondMainParallel, axisMeridian, mainPointParallel);
        }

        /// <summary>
        /// The record is passed by ref, so fields the control writes into it are visible in the
        /// caller's variable after the call.
        /// </summary>
        public virtual int CreateAndAppendSite(string siteFileName, string rscFileName, ref TxCreateSite aSiteRecord)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateAndAppendSite", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAndAppendSite(siteFileName, rscFileName, ref aSiteRecord);
        }

        /// <summary>
        /// All three arguments, including the int issitx, are forwarded as given.
        /// </summary>
        public virtual int CreateAndAppendSiteForMapUn(string mapName, string rscname, int issitx)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateAndAppendSiteForMapUn", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAndAppendSiteForMapUn(mapName, rscname, issitx);
        }

        /// <summary>
        /// Same ref-record pattern as CreateAndAppendSite, using TxCreateSiteUn.
        /// </summary>
        public virtual int CreateAndAppendSiteUn(string mapName, string rscname, ref TxCreateSiteUn aSiteRecord)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateAndAppendSiteUn", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAndAppendSiteUn(mapName, rscname, ref aSiteRecord);
        }

        /// <summary>
        /// All eight corner values are doubles passed in the order SouthWest, NorthWest, NorthEast,
        /// SouthEast. A swapped pair would still compile, so callers must match this order exactly.
        /// </summary>
        public virtual int CreatePlane_EP(string mapFileName, string rscFileName, string mapName, int scale, string listNomenclature, string listName, string listFileName, double xSouthWest, double ySouthWest, double xNorthWest, double yNorthWest, double xNorthEast, double yNorthEast, double xSouthEast, double ySouthEast)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreatePlane_EP", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePlane_EP(mapFileName, rscFileName, mapName, scale, listNomenclature, listName, listFileName, xSouthWest, ySouthWest, xNorthWest, yNorthWest, xNorthEast, yNorthEast, xSouthEast, ySouthEast);
        }

        /// <summary>
        /// The TxCreatePlane record is passed by ref, so any fields the control updates reach the
        /// caller.
        /// </summary>
        public virtual int CreatePlane(string mapFileName, string rscFileName, ref TxCreatePlane aPlaneRecord)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreatePlane", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePlane(mapFileName, rscFileName, ref aPlaneRecord);
        }

        /// <summary>
        /// Same arguments as CreateAndAppendSite_EP but calls CreateSite_EP. The wrapper itself
        /// appends nothing.
        /// </summary>
        public virtual int CreateSite_EP(string siteFileName, string rscFileName, string mapName, int mapType, int materialProjection, int scale, double firstMainParallel, double secondMainParallel, double axisMeridian, double mainPointParallel)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateSite_EP", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateSite_EP(siteFileName, rscFileName, mapName, mapType, materialProjection, scale, firstMainParallel, secondMainParallel, axisMeridian, mainPointParallel);
        }

        /// <summary>
        /// Ref-record counterpart of CreateSite_EP.
        /// </summary>
        public virtual int CreateSite(string siteFileName, string rscFileName, ref TxCreateSite aSiteRecord)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateSite", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateSite(siteFileName, rscFileName, ref aSiteRecord);
        }

        /// <summary>
        /// Same as CreateSite but with a TxCreateSiteUn record passed by ref.
        /// </summary>
        public virtual int CreateSiteUn(string mapName, string rscname, ref TxCreateSiteUn aSiteRecord)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateSiteUn", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateSiteUn(mapName, rscname, ref aSiteRecord);
        }

        /// <summary>
        /// Returns a long, unlike the int-returning create methods above.
        /// </summary>
        public virtual long CreateAndAppendTempSite(string rscname)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateAndAppendTempSite", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAndAppendTempSite(rscname);
        }

        /// <summary>
        /// pArr is typed object and forwarded as is, and count is passed separately. The wrapper
        /// does not check count against pArr.
        /// </summary>
        public virtual int CreateLoxodrome(TxDoublePoint first, TxDoublePoint second, object pArr, int count)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateLoxodrome", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateLoxodrome(first, second, pArr, count);
        }

        /// <summary>
        /// Same signature and forwarding as CreateLoxodrome, calling CreateOrthodrome instead.
        /// </summary>
        public virtual int CreateOrthodrome(TxDoublePoint first, TxDoublePoint second, object pArr, int count)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateOrthodrome", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateOrthodrome(first, second, pArr, count);
        }

        /// <summary>
        /// Every argument except rstName is passed by ref. After the call, the caller's eleven
        /// variables hold whatever values the control leaves in them.
        /// </summary>
        public virtual int CreateVisibilityZone_EP(string rstName, ref double pointCenterX, ref double pointCenterY, ref double radiusMeter, ref double azimuth, ref double angle, ref double deltaHight, ref double deltaObservation, ref int visionRst, ref int styleRst, ref int colorRst, ref int inversion)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateVisibilityZone_EP", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateVisibilityZone_EP(rstName, ref pointCenterX, ref pointCenterY, ref radiusMeter, ref azimuth, ref angle, ref deltaHight, ref deltaObservation, ref visionRst, ref styleRst, ref colorRst, ref inversion);
        }

        /// <summary>
        /// AxHost calls this to disconnect events; Disconnect unregisters the sink from the
        /// connection point. Any exception is discarded, including the one raised when cookie is
        /// null because CreateSink failed, so teardown continues.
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
        /// Returns the control's int without interpretation.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// Counterpart of AppendMapWindow; the reference passes through unchanged.
        /// </summary>
        public virtual void DeleteMapWindow(axcMapWindow aMapWindow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteMapWindow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteMapWindow(aMapWindow);
        }

        /// <summary>
        /// The wrapper keeps no record of whether DisableAutoRange or EnableAutoRange was called
        /// last; that state lives in the control.
        /// </summary>
        public virtual void DisableAutoRange()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DisableAutoRange", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableAutoRange();
        }

        /// <summary>
        /// TxColorRef is forwarded as is, with no OLE color conversion, unlike CtlBackColor.
        /// </summary>
        public virtual void DoViewSelect(aiMapSelect select, TxColorRef selColor)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DoViewSelect", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoViewSelect(select, selColor);
        }

        /// <summary>
        /// Both the frame and the place value are forwarded unchanged.
        /// </summary>
        public virtual void ScaleByFrame(TxMapFrame frame, TxPPLACE place)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ScaleByFrame", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScaleByFrame(frame, place);
        }

        /// <summary>
        /// The int scale and the axMapPoint reference pass straight through.
        /// </summary>
        public virtual void ScaleInPoint(int newScale, axMapPoint point)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ScaleInPoint", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScaleInPoint(newScale, point);
        }

        /// <summary>
        /// Reverses DisableAutoRange inside the control; no state is kept here.
        /// </summary>
        public virtual void EnableAutoRange()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EnableAutoRange", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAutoRange();
        }

        /// <summary>
        /// aHwnd is a long. A Windows Forms Handle, which is an IntPtr, has to be converted, for
        /// example with ToInt64(), before it is passed.
        /// </summary>
        public virtual int GeneralFilterInMap(long site, int list, double precision, long aHwnd)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GeneralFilterInMap", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GeneralFilterInMap(site, list, precision, aHwnd);
        }

        /// <summary>
        /// The local variable only holds the control's result before it is returned.
        /// </summary>
        public virtual TxMapFrame GetRegionDFrame(TxPPLACE pointPlace)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetRegionDFrame", ActiveXInvokeKind.MethodInvoke);
            }
            TxMapFrame frame = this.ocx.GetRegionDFrame(pointPlace);
            return frame;
        }

        /// <summary>
        /// Returns the control's int for the given name. The wrapper gives no special meaning to
        /// any value.
        /// </summary>
        public virtual int GetSiteNumberForName(string listName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetSiteNumberForName", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSiteNumberForName(listName);
        }

        /// <summary>
        /// aLeft and aTop are ref, so after the call they hold whatever the control wrote. Their
        /// values on entry are passed in as well.
        /// </summary>
        public virtual void GoPointInWindow(double aX, double aY, TxPPLACE aPlaceInp, ref int aLeft, ref int aTop)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GoPointInWindow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GoPointInWindow(aX, aY, aPlaceInp, ref aLeft, ref aTop);
        }

        /// <summary>
        /// Forwards a no-argument call; there is no result to check.
        /// </summary>
        public virtual void InitiateAction()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InitiateAction", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }

        /// <summary>
        /// Asks the COM object, not Control.RightToLeft, so the two may report different settings.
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

        /// <summary>
        /// Boolean query answered by the control.
        /// </summary>
        public virtual bool IsViewGroupSelected()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsViewGroupSelected", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.IsViewGroupSelected();
            return flag;
        }

        /// <summary>
        /// Forwards to the control. The wrapper does not itself raise OnMapClose here.
        /// </summary>
        public virtual void MapClose()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MapClose", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapClose();
        }

        /// <summary>
        /// A false result is returned as is; the wrapper throws only when ocx is null, not when
        /// opening fails.
        /// </summary>
        public virtual bool MapOpen(string aMapFileName, bool aMapView)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MapOpen", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.MapOpen(aMapFileName, aMapView);
            return flag;
        }

        /// <summary>
        /// Like MapOpen, with an extra int mode forwarded unchanged.
        /// </summary>
        public virtual bool MapOpenEx(string aMapFileName, bool aMapView, int aMode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MapOpenEx", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.MapOpenEx(aMapFileName, aMapView, aMode);
            return flag;
        }

        /// <summary>
        /// TxMapActionType is forwarded unchanged, the same type that AllMapRef takes.
        /// </summary>
        public virtual void MapAction(TxMapActionType aAction)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MapAction", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }

        /// <summary>
        /// Both flags are forwarded, and the wrapper returns as soon as the control's call returns.
        /// </summary>
        public virtual void MapSort(bool allList, bool inThread)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MapSort", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapSort(allList, inThread);
        }

        /// <summary>
        /// Returns the control's int from the dialog without interpretation.
        /// </summary>
        public virtual int MapSortDialog()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MapSortDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MapSortDialog();
        }

        /// <summary>
        /// Both axMapObj references are forwarded, and the bool result is returned as is.
        /// </summary>
        public virtual bool MapTrans(axMapObj objReal, axMapObj objTeor)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MapTrans", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.MapTrans(objReal, objTeor);
            return flag;
        }

        /// <summary>
        /// cObject is an ordinary parameter, not ref, so the call cannot replace the caller's
        /// variable; only the referenced object can change.
        /// </summary>
        public virtual bool ObjectByKey(int site, string list, int key, axMapObj cObject)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ObjectByKey", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.ObjectByKey(site, list, key, cObject);
            return flag;
        }

        /// <summary>
        /// aDC is a long. An IntPtr such as one from Graphics.GetHdc() needs ToInt64() before it is
        /// passed.
        /// </summary>
        public virtual void PaintWindow(long aDC)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PaintWindow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PaintWindow(aDC);
        }

        /// <summary>
        /// Calls get_PointHeight on the interface. PointHeight_get below calls a different
        /// interface method, and the wrapper does not relate the two.
        /// </summary>
        public virtual double get_PointHeight(axMapPoint point)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("get_PointHeight", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PointHeight(point);
        }

        /// <summary>
        /// Forwards to PointHeight_get, separate from get_PointHeight above.
        /// </summary>
        public virtual double PointHeight_get(axMapPoint point)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PointHeight_get", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PointHeight_get(point);
        }

        /// <summary>
        /// No arguments; all work is done by the control.
        /// </summary>
        public virtual void Print()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Print", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print();
        }

        /// <summary>
        /// Input frame and both place values are forwarded, and the control's TxMapFrame is
        /// returned.
        /// </summary>
        public virtual TxMapFrame ConvertMapDFrame(TxMapFrame aFrameInp, TxPPLACE placeInp, TxPPLACE placeOut)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ConvertMapDFrame", ActiveXInvokeKind.MethodInvoke);
            }
            TxMapFrame frame = this.ocx.ConvertMapDFrame(aFrameInp, placeInp, placeOut);
            return frame;
        }

        /// <summary>
        /// aX and aY are passed by ref, so the caller's variables hold the control's output values
        /// after the call. The int result is returned unchanged.
        /// </summary>
        public virtual int ConvertMetric(ref double aX, ref double aY, TxPPLACE aPlaceInp, TxPPLACE aPlaceOut)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ConvertMetric", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertMetric(ref aX, ref aY, aPlaceInp, aPlaceOut);
        }

        /// <summary>
        /// Pairs with SavePositionMapInCenterWindow. The wrapper stores no position itself.
        /// </summary>
        public virtual void RestorePositionMapInCenterWindow()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RestorePositionMapInCenterWindow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestorePositionMapInCenterWindow();
        }

        /// <summary>
        /// Pairs with SaveMapState. The flag is forwarded and the int result returned as is.
        /// </summary>
        public virtual int RestoreMapState(bool aRestorePozition)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RestoreMapState", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RestoreMapState(aRestorePozition);
        }

        /// <summary>
        /// Calls the control's Repaint, which is separate from Control.Refresh and Invalidate on
        /// the host.
        /// </summary>
        public virtual void Repaint()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Repaint", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Repaint();
        }

        /// <summary>
        /// buildParm is ref, so fields the control changes show up in the caller's struct.
        /// </summary>
        public virtual void SaveFrameToEmf(string emfFileName, ref TxMetaFileBuildParam buildParm)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveFrameToEmf", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveFrameToEmf(emfFileName, ref buildParm);
        }

        /// <summary>
        /// Same as SaveFrameToEmf but with the TxMetaFileBuildParamEx record.
        /// </summary>
        public virtual void SaveFrameToEmfEx(string emfFileName, ref TxMetaFileBuildParamEx buildParm)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveFrameToEmfEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveFrameToEmfEx(emfFileName, ref buildParm);
        }

        /// <summary>
        /// Counterpart of RestorePositionMapInCenterWindow.
        /// </summary>
        public virtual void SavePositionMapInCenterWindow()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SavePositionMapInCenterWindow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePositionMapInCenterWindow();
        }

        /// <summary>
        /// Returns the control's int; RestoreMapState is the matching call.
        /// </summary>
        public virtual int SaveMapState()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveMapState", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMapState();
        }

        /// <summary>
        /// Both names are forwarded, and the dialog's int result is returned unchanged.
        /// </summary>
        public virtual int SaveMapToSxfExDialog(string mapName, string outName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveMapToSxfExDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMapToSxfExDialog(mapName, outName);
        }

        /// <summary>
        /// Single-name variant; the int result passes through.
        /// </summary>
        public virtual int SaveMapToSxfUnDialog(string sxfName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveMapToSxfUnDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMapToSxfUnDialog(sxfName);
        }

        /// <summary>
        /// Same shape as SaveMapToSxfExDialog, calling the Txf version.
        /// </summary>
        public virtual int SaveMapToTxfExDialog(string mapName, string outName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveMapToTxfExDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMapToTxfExDialog(mapName, outName);
        }

        /// <summary>
        /// TxColorRef variant. SetObjSelectedEx below takes the color as a plain int.
        /// </summary>
        public virtual void SetObjSelected(aiMapSelect objSelect, TxColorRef aColor, bool aRepaint)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetObjSelected", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetObjSelected(objSelect, aColor, aRepaint);
        }

        /// <summary>
        /// Int color variant of SetObjSelected, with no Color conversion.
        /// </summary>
        public virtual void SetObjSelectedEx(aiMapSelect objSelect, int color, bool aRepaint)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetObjSelectedEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetObjSelectedEx(objSelect, color, aRepaint);
        }

        /// <summary>
        /// TxColorRef variant; SetViewSelectedEx takes an int instead.
        /// </summary>
        public virtual void SetViewSelected(bool view, TxColorRef color)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetViewSelected", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewSelected(view, color);
        }

        /// <summary>
        /// Int color forwarded unchanged.
        /// </summary>
        public virtual void SetViewSelectedEx(bool view, int color)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetViewSelectedEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewSelectedEx(view, color);
        }

        /// <summary>
        /// Returns the control's int without interpretation.
        /// </summary>
        public virtual int SetRegion()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetRegion", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRegion();
        }

        /// <summary>
        /// Returns an int from the control; AppendData also takes a mode of its own.
        /// </summary>
        public virtual int SetAppendDataMode(int mode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetAppendDataMode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAppendDataMode(mode);
        }

        /// <summary>
        /// The vertical flag comes first and the horizontal flag second, the same order
        /// GetScrollBarsVisible uses.
        /// </summary>
        public virtual void SetScrollBarsVisible(bool vert, bool horz)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetScrollBarsVisible", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetScrollBarsVisible(vert, horz);
        }

        /// <summary>
        /// Both flags are ref, so the caller's variables receive the control's current values.
        /// </summary>
        public virtual void GetScrollBarsVisible(ref bool vert, ref bool horz)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetScrollBarsVisible", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetScrollBarsVisible(ref vert, ref horz);
        }

        /// <summary>
        /// Boolean forwarded unchanged.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetSubComponent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// ShowAllMapInWindow and its ByHeight and ByWidth variants each call their own interface
        /// method with no arguments.
        /// </summary>
        public virtual void ShowAllMapInWindow()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShowAllMapInWindow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllMapInWindow();
        }

        /// <summary>
        /// Height-based variant; no state is kept here.
        /// </summary>
        public virtual void ShowAllMapInWindowByHeight()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShowAllMapInWindowByHeight", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllMapInWindowByHeight();
        }

        /// <summary>
        /// Width-based variant; forwarded unchanged.
        /// </summary>
        public virtual void ShowAllMapInWindowByWidth()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShowAllMapInWindowByWidth", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllMapInWindowByWidth();
        }

        /// <summary>
        /// sxfName is ref, so the caller's string may be replaced by the control.
        /// </summary>
        public virtual int UpdateMapFromSxfDialog(ref string sxfName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("UpdateMapFromSxfDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdateMapFromSxfDialog(ref sxfName);
        }

        /// <summary>
        /// Returns the control's bool; UpdatePictureBorderForAll is the no-result variant.
        /// </summary>
        public virtual bool UpdatePictureBorder()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("UpdatePictureBorder", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.UpdatePictureBorder();
            return flag;
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public virtual void UpdatePictureBorderForAll()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("UpdatePictureBorderForAll", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdatePictureBorderForAll();
        }

        /// <summary>
        /// Queries the COM object, not the host Control's RightToLeft.
        /// </summary>
        public virtual bool UseRightToLeftReading()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("UseRightToLeftReading", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.UseRightToLeftReading();
            return flag;
        }

        /// <summary>
        /// Same pattern as UseRightToLeftReading.
        /// </summary>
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
        /// Dialog call returning the control's int unchanged.
        /// </summary>
        public virtual int WorkSystemParametersDialog()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WorkSystemParametersDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WorkSystemParametersDialog();
        }

        /// <summary>
        /// Dialog call; the int result passes through.
        /// </summary>
        public virtual int CurrentProjectionParametersDialog()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CurrentProjectionParametersDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CurrentProjectionParametersDialog();
        }

        /// <summary>
        /// Both flags are forwarded in the given order.
        /// </summary>
        public virtual int WriteLogAccess(bool allMap, bool modeAccess)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WriteLogAccess", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteLogAccess(allMap, modeAccess);
        }

        /// <summary>
        /// Both doubles are forwarded and the control's double is returned. TurnIsActive and
        /// TurnAngle read back the turn state.
        /// </summary>
        public virtual double TurnSetup(double aAngle, double aFixation)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TurnSetup", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TurnSetup(aAngle, aFixation);
        }

        /// <summary>
        /// Boolean from the control.
        /// </summary>
        public virtual bool TurnIsActive()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TurnIsActive", ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.TurnIsActive();
            return flag;
        }

        /// <summary>
        /// Returns the control's double unchanged.
        /// </summary>
        public virtual double TurnAngle()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TurnAngle", ActiveXInvokeKind.MethodInvoke);
            }
            double angle = this.ocx.TurnAngle();
            return angle;
        }

        /// <summary>
        /// The WMS methods take an int number to pick an entry, and the wrapper does no range
        /// check; WMSCount gives the count. Get and set pairs are separate interface methods rather
        /// than an indexed property.
        /// </summary>
        public virtual int WMSBright_get(int number)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSBright_get", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSBright_get(number);
        }

        /// <summary>
        /// Setter pair of WMSBright_get; both ints are forwarded.
        /// </summary>
        public virtual void WMSBright_set(int number, int bright)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSBright_set", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSBright_set(number, bright);
        }

        /// <summary>
        /// Number forwarded; the control decides what an out-of-range number does.
        /// </summary>
        public virtual void WMSClose(int number)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSClose", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSClose(number);
        }

        /// <summary>
        /// Read side of the contrast pair.
        /// </summary>
        public virtual int WMSContrast_get(int number)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSContrast_get", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSContrast_get(number);
        }

        /// <summary>
        /// Write side; both ints are passed unchanged.
        /// </summary>
        public virtual void WMSContrast_set(int number, int contrast)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSContrast_set", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSContrast_set(number, contrast);
        }

        /// <summary>
        /// Returns the control's int for the numbered entry.
        /// </summary>
        public virtual int WMSEPSGcode(int number)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSEPSGcode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSEPSGcode(number);
        }

        /// <summary>
        /// connstring is ref, so the caller's string may hold a new value after the dialog returns.
        /// </summary>
        public virtual int WMSBuildURLDialog(int regime, ref string connstring)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSBuildURLDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSBuildURLDialog(regime, ref connstring);
        }

        /// <summary>
        /// Returns the control's string for the given number.
        /// </summary>
        public virtual string WMSName(int number)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSName", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSName(number);
        }

        /// <summary>
        /// top and bottom are ref outputs. WMSScaleRange_set takes the same two values by value.
        /// </summary>
        public virtual void WMSScaleRange_get(int number, ref int top, ref int bottom)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSScaleRange_get", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSScaleRange_get(number, ref top, ref bottom);
        }

        /// <summary>
        /// Passes number, top and bottom in that order.
        /// </summary>
        public virtual void WMSScaleRange_set(int number, int top, int bottom)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSScaleRange_set", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSScaleRange_set(number, top, bottom);
        }

        /// <summary>
        /// Read side of the transparency pair.
        /// </summary>
        public virtual int WMSTransparent_get(int number)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSTransparent_get", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSTransparent_get(number);
        }

        /// <summary>
        /// Write side; the int is forwarded without limits.
        /// </summary>
        public virtual void WMSTransparent_set(int number, int transparent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSTransparent_set", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSTransparent_set(number, transparent);
        }

        /// <summary>
        /// Read side of the view-order pair.
        /// </summary>
        public virtual int WMSViewOrder_get(int number)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSViewOrder_get", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WMSViewOrder_get(number);
        }

        /// <summary>
        /// Write side; order is forwarded unchanged.
        /// </summary>
        public virtual void WMSViewOrder_set(int number, int order)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WMSViewOrder_set", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WMSViewOrder_set(number, order);
        }

        /// <summary>
        /// Read-only count, declared after the methods. It throws with PropertyGet like the other
        /// properties.
        /// </summary>
        [DispId(363), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WMSCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WMSCount", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMSCount;
            }
        }

        /// <summary>
        /// The RaiseOn methods are internal and pass sender and e through unchanged, without
        /// substituting this for sender. With several handlers attached, the delegate calls them in
        /// subscription order. An exception from one handler stops the rest and propagates to the
        /// caller.
        /// </summary>
        internal void RaiseOnOnMapOpen(object sender, EventArgs e)
        {
            if (this.OnMapOpen != null)
            {
                this.OnMapOpen(sender, e);
            }
        }

        /// <summary>
        /// Does nothing when no handler is subscribed.
        /// </summary>
        internal void RaiseOnOnMapClose(object sender, EventArgs e)
        {
            if (this.OnMapClose != null)
            {
                this.OnMapClose(sender, e);
            }
        }

        /// <summary>
        /// Forwards the OnChangeMap argument object to handlers as received.
        /// </summary>
        internal void RaiseOnOnChangeMap(object sender, IaxMapViewEvents_OnChangeMapEvent e)
        {
            if (this.OnChangeMap != null)
            {
                this.OnChangeMap(sender, e);
            }
        }

        /// <summary>
        /// Same null test, then invokes every OnBuildMtrProcess handler.
        /// </summary>
        internal void RaiseOnOnBuildMtrProcess(object sender, IaxMapViewEvents_OnBuildMtrProcessEvent e)
        {
            if (this.OnBuildMtrProcess != null)
            {
                this.OnBuildMtrProcess(sender, e);
            }
        }

        /// <summary>
        /// Handlers run synchronously on the thread that calls this method.
        /// </summary>
        internal void RaiseOnOnMapSortProcess(object sender, IaxMapViewEvents_OnMapSortProcessEvent e)
        {
            if (this.OnMapSortProcess != null)
            {
                this.OnMapSortProcess(sender, e);
            }
        }

        /// <summary>
        /// The argument object is handed on without being copied or checked.
        /// </summary>
        internal void RaiseOnOnMapSortEvent(object sender, IaxMapViewEvents_OnMapSortEventEvent e)
        {
            if (this.OnMapSortEvent != null)
            {
                this.OnMapSortEvent(sender, e);
            }
        }

        /// <summary>
        /// Null test guards the case where no one has subscribed.
        /// </summary>
        internal void RaiseOnOnMapSortListEvent(object sender, IaxMapViewEvents_OnMapSortListEventEvent e)
        {
            if (this.OnMapSortListEvent != null)
            {
                this.OnMapSortListEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for OnMapSortMapEvent.
        /// </summary>
        internal void RaiseOnOnMapSortMapEvent(object sender, IaxMapViewEvents_OnMapSortMapEventEvent e)
        {
            if (this.OnMapSortMapEvent != null)
            {
                this.OnMapSortMapEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the scale-change argument exactly as the caller provides it.
        /// </summary>
        internal void RaiseOnOnChangeViewScale(object sender, IaxMapViewEvents_OnChangeViewScaleEvent e)
        {
            if (this.OnChangeViewScale != null)
            {
                this.OnChangeViewScale(sender, e);
            }
        }

        /// <summary>
        /// The same e instance goes to each handler in turn, so handlers see one another's changes
        /// to it.
        /// </summary>
        internal void RaiseOnOnCanResize(object sender, IaxMapViewEvents_OnCanResizeEvent e)
        {
            if (this.OnCanResize != null)
            {
                this.OnCanResize(sender, e);
            }
        }

        /// <summary>
        /// Raises this class's OnClick event, not Control's Click.
        /// </summary>
        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (this.OnClick != null)
            {
                this.OnClick(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnOnCanResize.
        /// </summary>
        internal void RaiseOnOnConstrainedResize(object sender, IaxMapViewEvents_OnConstrainedResizeEvent e)
        {
            if (this.OnConstrainedResize != null)
            {
                this.OnConstrainedResize(sender, e);
            }
        }

        /// <summary>
        /// No built-in double-click event of Control is involved.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (this.OnDblClick != null)
            {
                this.OnDblClick(sender, e);
            }
        }

        /// <summary>
        /// Raises the hiding OnKeyPress event with the control's own argument type.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IaxMapViewEvents_OnKeyPressEvent e)
        {
            if (this.OnKeyPress != null)
            {
                this.OnKeyPress(sender, e);
            }
        }

        /// <summary>
        /// Raises this class's OnResize, independent of Control.Resize.
        /// </summary>
        internal void RaiseOnOnResize(object sender, EventArgs e)
        {
            if (this.OnResize != null)
            {
                this.OnResize(sender, e);
            }
        }

        /// <summary>
        /// Does nothing if OnAppendMtr has no subscribers.
        /// </summary>
        internal void RaiseOnOnAppendMtr(object sender, IaxMapViewEvents_OnAppendMtrEvent e)
        {
            if (this.OnAppendMtr != null)
            {
                this.OnAppendMtr(sender, e);
            }
        }

        /// <summary>
        /// Counterpart of RaiseOnOnAppendMtr.
        /// </summary>
        internal void RaiseOnOnRemoveMtr(object sender, IaxMapViewEvents_OnRemoveMtrEvent e)
        {
            if (this.OnRemoveMtr != null)
            {
                this.OnRemoveMtr(sender, e);
            }
        }

        /// <summary>
        /// Forwards the site-append argument unchanged.
        /// </summary>
        internal void RaiseOnOnAppendSite(object sender, IaxMapViewEvents_OnAppendSiteEvent e)
        {
            if (this.OnAppendSite != null)
            {
                this.OnAppendSite(sender, e);
            }
        }

        /// <summary>
        /// Counterpart of RaiseOnOnAppendSite.
        /// </summary>
        internal void RaiseOnOnRemoveSite(object sender, IaxMapViewEvents_OnRemoveSiteEvent e)
        {
            if (this.OnRemoveSite != null)
            {
                this.OnRemoveSite(sender, e);
            }
        }

        /// <summary>
        /// Same null-checked invocation for OnAppendRst.
        /// </summary>
        internal void RaiseOnOnAppendRst(object sender, IaxMapViewEvents_OnAppendRstEvent e)
        {
            if (this.OnAppendRst != null)
            {
                this.OnAppendRst(sender, e);
            }
        }

        /// <summary>
        /// Counterpart of RaiseOnOnAppendRst.
        /// </summary>
        internal void RaiseOnOnRemoveRst(object sender, IaxMapViewEvents_OnRemoveRstEvent e)
        {
            if (this.OnRemoveRst != null)
            {
                this.OnRemoveRst(sender, e);
            }
        }

        /// <summary>
        /// Handlers run synchronously, so slow handlers delay the caller.
        /// </summary>
        internal void RaiseOnOnMapPaint(object sender, IaxMapViewEvents_OnMapPaintEvent e)
        {
            if (this.OnMapPaint != null)
            {
                this.OnMapPaint(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for OnMapPaintObject.
        /// </summary>
        internal void RaiseOnOnMapPaintObject(object sender, IaxMapViewEvents_OnMapPaintObjectEvent e)
        {
            if (this.OnMapPaintObject != null)
            {
                this.OnMapPaintObject(sender, e);
            }
        }

        /// <summary>
        /// Raises this class's OnMouseMove, not Control.MouseMove.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IaxMapViewEvents_OnMouseMoveEvent e)
        {
            if (this.OnMouseMove != null)
            {
                this.OnMouseMove(sender, e);
            }
        }

        /// <summary>
        /// Hiding-event counterpart for mouse-up.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IaxMapViewEvents_OnMouseUpEvent e)
        {
            if (this.OnMouseUp != null)
            {
                this.OnMouseUp(sender, e);
            }
        }

        /// <summary>
        /// Hiding-event counterpart for mouse-down.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IaxMapViewEvents_OnMouseDownEvent e)
        {
            if (this.OnMouseDown != null)
            {
                this.OnMouseDown(sender, e);
            }
        }

        /// <summary>
        /// Raises the OnKeyDown event declared with new above.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IaxMapViewEvents_OnKeyDownEvent e)
        {
            if (this.OnKeyDown != null)
            {
                this.OnKeyDown(sender, e);
            }
        }

        /// <summary>
        /// Raises the OnKeyUp event declared with new above.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IaxMapViewEvents_OnKeyUpEvent e)
        {
            if (this.OnKeyUp != null)
            {
                this.OnKeyUp(sender, e);
            }
        }

        /// <summary>
        /// Forwards the horizontal scroll argument unchanged.
        /// </summary>
        internal void RaiseOnOnHScroll(object sender, IaxMapViewEvents_OnHScrollEvent e)
        {
            if (this.OnHScroll != null)
            {
                this.OnHScroll(sender, e);
            }
        }

        /// <summary>
        /// Vertical counterpart of RaiseOnOnHScroll.
        /// </summary>
        internal void RaiseOnOnVScroll(object sender, IaxMapViewEvents_OnVScrollEvent e)
        {
            if (this.OnVScroll != null)
            {
                this.OnVScroll(sender, e);
            }
        }

        /// <summary>
        /// Raises OnMapMouseMove, separate from OnMouseMove.
        /// </summary>
        internal void RaiseOnOnMapMouseMove(object sender, IaxMapViewEvents_OnMapMouseMoveEvent e)
        {
            if (this.OnMapMouseMove != null)
            {
                this.OnMapMouseMove(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for OnMapMouseUp.
        /// </summary>
        internal void RaiseOnOnMapMouseUp(object sender, IaxMapViewEvents_OnMapMouseUpEvent e)
        {
            if (this.OnMapMouseUp != null)
            {
                this.OnMapMouseUp(sender, e);
            }
        }

        /// <summary>
        /// Last of the raise methods; same null-checked invocation for OnMapMouseDown.
        /// </summary>
        internal void RaiseOnOnMapMouseDown(object sender, IaxMapViewEvents_OnMapMouseDownEvent e)
        {
            if (this.OnMapMouseDown != null)
            {
                this.OnMapMouseDown(sender, e);
            }
        }
    }
}
