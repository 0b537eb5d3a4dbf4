/*
 * Wraps COM controls and event interfaces from the axGisToolKit library so that Windows Forms code
 * can host and call them. AxaxMapRsc derives from AxHost. Once the host has the ActiveX object,
 * AttachInterfaces stores it in the ocx field, and every property and method after that forwards
 * to it, throwing InvalidActiveXStateException while ocx is still null. CreateSink then connects
 * an event sink through a connection point cookie, and DetachSink releases that connection. The
 * print-dialog multicaster receives COM event calls, packs their arguments into the two argument
 * classes and raises the matching event on its AxaxMapPrintDialog parent. For the selection event,
 * it then copies any by-reference values the handlers changed back to the COM caller.
 */
namespace AxaxGisToolKit
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    
    /// <summary>
    ///This class contains the event args for the events of the <see cref="AxaxGisToolKit.AxaxMapPrintDialogEventMulticaster"/> class.
    ///</summary>
    public class IMapPrintDialogEvents_OnChangeMapViewEvent
    {
        /// <summary>
        /// The handles arrive exactly as the COM event passed them. The wrapper neither checks nor
        /// interprets them, and nothing written back to these fields reaches the caller, because
        /// OnChangeMapView reads nothing back from the event object.
        /// </summary>
        public long oldHandle;
        public long newHandle;
        public IMapPrintDialogEvents_OnChangeMapViewEvent(long oldHandle, long newHandle)
        {
            this.oldHandle = oldHandle;
            this.newHandle = newHandle;
        }
    }
    
    /// <summary>
    ///This class contains the event args for the events of the <see cref="AxaxGisToolKit.AxaxMapPrintDialogEventMulticaster"/> class.
    ///</summary>
    public class IMapPrintDialogEvents_OnSelectRectEvent
    {
        /// <summary>
        /// The map view reference is passed one way only. OnSelectRect never reads this field back,
        /// so a handler that replaces it has no effect on the COM caller.
        /// </summary>
        public axGisToolKit.axcMapView aMapView;
        /// <summary>
        /// The COM method receives changeSelRect by value, so this field is input only. Setting it
        /// in a handler changes nothing outside the event object.
        /// </summary>
        public bool changeSelRect;
        /// <summary>
        /// After the handlers return, OnSelectRect copies mTop, mLeft, mRight, mBottom and
        /// autoSelect back into the COM method's ref parameters. Writing these fields is therefore
        /// the way a handler alters the selection rectangle or the automatic-selection flag.
        /// </summary>
        public int mTop;
        public int mLeft;
        public int mRight;
        public int mBottom;
        public bool autoSelect;
        /// <summary>
        /// The parameters come in the order top, left, right, bottom, then autoSelect. This is not
        /// the usual left-then-top order, so callers building the object by position must match it
        /// or the edges will be swapped.
        /// </summary>
        public IMapPrintDialogEvents_OnSelectRectEvent(axGisToolKit.axcMapView aMapView, bool changeSelRect, int mTop, 
                int mLeft, int mRight, int mBottom, bool autoSelect)
        {
            this.aMapView = aMapView;
            this.changeSelRect = changeSelRect;
            this.mTop = mTop;
            this.mLeft = mLeft;
            this.mRight = mRight;
            this.mBottom = mBottom;
            this.autoSelect = autoSelect;
        }
    }
    
    /// <summary>
    ///This class implements the event multicaster class for the events of the 
    //       <see cref="AxaxGisToolKit.AxaxMapPrintDialog"/> class.
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxaxMapPrintDialogEventMulticaster : axGisToolKit.IMapPrintDialogEvents
    {
        /// <summary>
        /// Set once by the constructor. Every event is raised on this dialog, and the dialog itself
        /// is passed as the sender.
        /// </summary>
        private AxaxMapPrintDialog parent;
        public AxaxMapPrintDialogEventMulticaster(AxaxMapPrintDialog parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Called by COM through IMapPrintDialogEvents. It wraps the two handles in an argument
        /// object and raises the dialog's event. Both parameters are by value, so whatever handlers
        /// do to the argument object is discarded once this returns.
        /// </summary>
        public virtual void OnChangeMapView(long oldHandle, long newHandle)
        {
            IMapPrintDialogEvents_OnChangeMapViewEvent e = 
                    new IMapPrintDialogEvents_OnChangeMapViewEvent(oldHandle, newHandle);
            // Invoke the delegate
            this.parent.RaiseOnOnChangeMapView(this.parent, e);
        }

        /// <summary>
        /// Called by COM with the rectangle edges and autoSelect passed by reference. It builds the
        /// argument object from the current values, raises the dialog's event so every subscribed
        /// handler sees the same object, and then writes the possibly edited values back through
        /// the ref parameters.
        /// </summary>
        public virtual void OnSelectRect(axGisToolKit.axcMapView aMapView, bool changeSelRect, ref int mTop, ref int mLeft, 
                    ref int mRight, ref int mBottom, ref bool autoSelect)
        {
            IMapPrintDialogEvents_OnSelectRectEvent e = 
                    new IMapPrintDialogEvents_OnSelectRectEvent(aMapView, changeSelRect, mTop, mLeft, mRight, mBottom, 
                    autoSelect);
            // Invoke the delegate
            this.parent.RaiseOnOnSelectRect(this.parent, e);
            // Copying back after the raise is what lets handlers change the outcome. For example,
            // COM passes mTop = 10, a handler sets e.mTop = 25, and after this line the caller's
            // mTop is 25. If no handler touches a field, the original value is written back
            // unchanged.
            mTop = e.mTop;
            mLeft = e.mLeft;
            mRight = e.mRight;
            mBottom = e.mBottom;
            autoSelect = e.autoSelect;
        }
    }
    
    /// <summary>
    ///This class wraps the ActiveX control of type axGisToolKit.IaxMapRsc
    ///</summary>
    [AxHost.ClsidAttribute("{c9e3f025-e6c2-43c1-b2e4-8f8f2ce89bc3}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxaxMapRsc : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every forwarding member below checks it
        /// first and throws InvalidActiveXStateException instead of calling through a null
        /// reference.
        /// </summary>
        private axGisToolKit.IaxMapRsc ocx;
        /// <summary>
        /// This is the sink object created in CreateSink and handed to the connection point. It is
        /// held here alongside the cookie for the lifetime of the connection.
        /// </summary>
        private AxaxMapRscEventMulticaster eventMulticaster;
        /// <summary>
        /// Represents the live event connection created in CreateSink. DetachSink disconnects
        /// through it, and it remains null if connecting failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        ///Creates a new instance of the AxaxMapRsc class
        /// </summary>
        public AxaxMapRsc() : 
                base("c9e3f025-e6c2-43c1-b2e4-8f8f2ce89bc3")
        {
        }

        /// <summary>
        /// This property is read-only. The Hidden serialization setting on it, and on the
        /// properties below, keeps the designer from writing the value into generated form code, so
        /// it exists only at run time on a live control.
        /// </summary>
        [DispId(0x000000C9)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual long RscHandle
        {
            get
            {
                // The property name and the PropertyGet kind go into the exception, so the message
                // says which access was attempted before the ActiveX object existed.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RscHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RscHandle;
            }
        }

        /// <summary>
        /// SiteNumber can be read and written. Each accessor checks ocx on its own, so a value set
        /// before the control is created throws rather than being stored for later.
        /// </summary>
        [DispId(0x000000CA)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int SiteNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SiteNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SiteNumber;
            }
            set
            {
                // Like every setter here, this one has no fallback storage in the wrapper. The
                // value lives only in the ActiveX control.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SiteNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SiteNumber = value;
            }
        }

        /// <summary>
        /// This property is read-only. The value is whatever the control reports, returned without
        /// change.
        /// </summary>
        [DispId(0x000000CF)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string FileName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
        }

        /// <summary>
        /// A count reported by the control, read-only and passed through as is. The wrapper does no
        /// range checking for the index-taking methods further down.
        /// </summary>
        [DispId(0x000000D0)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int LocalCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LocalCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocalCount;
            }
        }

        [DispId(0x000000D1)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int ObjectCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectCount;
            }
        }

        /// <summary>
        ///Determines if the component will show up as an automatic dock site in the IDE
        /// </summary>
        [DispId(0x000000D4)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        ///Sets the cursor during drag and drop operations
        /// </summary>
        [DispId(0x000000D5)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        ///Determines if the background of the parent will be used for the control's background
        /// </summary>
        [DispId(0x000000D7)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        ///Determines if the color of the parent will be used for the control's background
        /// </summary>
        [DispId(0x000000D8)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        ///Determines if the control will use a 3D or flat appearance
        /// </summary>
        [DispId(0x000000D9)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// Browsable(false) hides the property from the property grid, and the Hidden setting stops
        /// it from being serialized. Code can still read and write it at run time.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(0x000000DA)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// This property is read-only and hidden from the designer. It is passed straight through
        /// from the control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(0x000000DB)]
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

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(0x000000DC)]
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
        /// Unlike the other members, Enabled overrides the AxHost property. It therefore falls back
        /// to the base Control state instead of throwing when the ActiveX object is absent.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        [BrowsableAttribute(false)]
        public override bool Enabled
        {
            get
            {
                // The control's own value is read only when ocx exists and PropsValid() reports
                // that properties can be queried. Otherwise, the value kept by the base Control is
                // returned.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base is updated first so that the Windows Forms state changes even when ocx
                // is null. Forwarding afterwards keeps both values in agreement on a live control.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// This property forwards to the control's Visible member under a different name, which
        /// leaves the inherited Control.Visible for the host to manage. Unlike Enabled, it throws
        /// when ocx is null.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(0x000000E2)]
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
        ///Determines if the control has a 3D appearance
        /// </summary>
        [DispId(0x000000D3)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        ///Determines whether dragging is done automatically or under programmer control
        /// </summary>
        [DispId(0x000000D6)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxDragMode DragMode
        {
            // The cast converts to the same enum type, so the control's value is returned
            // unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((axGisToolKit.TxDragMode)(this.ocx.DragMode));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragMode = ((axGisToolKit.TxDragMode)(value));
            }
        }

        /// <summary>
        /// This property passes a COM object reference straight through in both directions. The
        /// wrapper does not check it, so a null set is handed to the control as is.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(0x000000E4)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// Returns the control's layer collection object as is. It is read-only, with no setter.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(0x000000E5)]
        public virtual axGisToolKit.aiMapLayers MapLayers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MapLayers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapLayers;
            }
        }

        [DispId(0x000000E6)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.aiMapSemantics MapSemantics
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MapSemantics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MapSemantics;
            }
        }

        /// <summary>
        /// All three numbers are forwarded unchanged with no validation here. The control alone
        /// decides what out-of-range or zero arguments do.
        /// </summary>
        public virtual void ShowDialogRscEx(int alayernumber, int aObjectNumber, int afontnumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowDialogRscEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDialogRscEx(alayernumber, aObjectNumber, afontnumber);
        }

        public virtual void CreateRsc()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateRsc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateRsc();
        }
        
        /// <summary>
        /// The file name is passed through unchanged, including null or empty strings. The returned
        /// long comes straight from the control and is not interpreted by the wrapper.
        /// </summary>
        public virtual long OpenRsc(string aFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenRsc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long RetObj = this.ocx.OpenRsc(aFileName);
            return RetObj;
        }
        
        public virtual void CloseRsc()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseRsc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseRsc();
        }

        /// <summary>
        /// Like the other methods with return values, this one stores the control's result in a
        /// local and returns it without change.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetObj = this.ocx.DrawTextBiDiModeFlagsReadingOnly();
            return RetObj;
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
            bool RetObj = this.ocx.IsRightToLeft();
            return RetObj;
        }

        public virtual bool UseRightToLeftReading()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool RetObj = this.ocx.UseRightToLeftReading();
            return RetObj;
        }

        public virtual bool UseRightToLeftScrollBar()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool RetObj = this.ocx.UseRightToLeftScrollBar();
            return RetObj;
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
        /// Forwards the index to the interface member of the same name. The wrapper adds only the
        /// null check on ocx.
        /// </summary>
        public virtual string get_LocaName(int number)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_LocaName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string RetObj = this.ocx.get_LocaName(number);
            return RetObj;
        }

        public virtual string get_ObjectName(int aIncode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjectName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string RetObj = this.ocx.get_ObjectName(aIncode);
            return RetObj;
        }

        public virtual string get_ObjectKey(int aIncode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjectKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string RetObj = this.ocx.get_ObjectKey(aIncode);
            return RetObj;
        }
        
        /// <summary>
        /// Looks up the code for the given key on the control. The result, including whatever the
        /// control returns for an unknown key, is passed back untouched.
        /// </summary>
        public virtual int get_ObjectIncodeByKey(string aKey)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjectIncodeByKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetObj = this.ocx.get_ObjectIncodeByKey(aKey);
            return RetObj;
        }

        /// <summary>
        /// The parameter is named aKey, but it is forwarded to the by-name lookup, so callers pass
        /// a name here.
        /// </summary>
        public virtual int get_ObjectIncodeByName(string aKey)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjectIncodeByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetObj = this.ocx.get_ObjectIncodeByName(aKey);
            return RetObj;
        }
        
        public virtual int get_ObjectCountForSeries(int aExcode, int aLocal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjectCountForSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetObj = this.ocx.get_ObjectCountForSeries(aExcode, aLocal);
            return RetObj;
        }
        
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }
 
        /// <summary>
        /// The control's colour comes back as an int, while set_Color takes a UInt32. Passing a
        /// value read here into set_Color needs an explicit conversion, and an unchecked one if the
        /// int is negative.
        /// </summary>
        public virtual int get_Color()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Color", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetObj = this.ocx.get_Color();
            return RetObj;
        }

        public virtual void set_Color(System.UInt32 value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Color", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The UInt32 is handed to the control as the OLE colour set_Color takes.
            this.ocx.set_Color(value);
        }

        /// <summary>
        /// This method and get_ObjectName each forward to their own member of the interface. The
        /// wrapper does not route one through the other.
        /// </summary>
        public virtual string ObjectName_get(int aIncode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjectName_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string RetObj = this.ocx.ObjectName_get(aIncode);
            return RetObj;
        }
        
        public virtual string ObjectKey_get(int aIncode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjectKey_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string RetObj = this.ocx.ObjectKey_get(aIncode);
            return RetObj;
        }

        public virtual int ObjectIncodeByName_get(string aKey)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjectIncodeByName_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetObj = this.ocx.ObjectIncodeByName_get(aKey);
            return RetObj;
        }

        public virtual int ObjectIncodeByKey_get(string aKey)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjectIncodeByKey_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetObj = this.ocx.ObjectIncodeByKey_get(aKey);
            return RetObj;
        }

        /// <summary>
        /// Returns the descriptor the control produces for the code. The wrapper neither copies nor
        /// inspects it.
        /// </summary>
        public virtual axGisToolKit.TxRscObjectDesc ObjectDescribe_get(int aIncode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjectDescribe_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            axGisToolKit.TxRscObjectDesc RetObj = this.ocx.ObjectDescribe_get(aIncode);
            return RetObj;
        }

        public virtual int ObjectCountForSeries_get(int aExcode, int aLocal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjectCountForSeries_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetObj = this.ocx.ObjectCountForSeries_get(aExcode, aLocal);
            return RetObj;
        }

        public virtual string LocalName_get(int number)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LocalName_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string RetObj = this.ocx.LocalName_get(number);
            return RetObj;
        }

        /// <summary>
        /// This is the get_-prefixed counterpart of ObjectDescribe_get. It calls a separate
        /// interface member and returns that member's result directly.
        /// </summary>
        public virtual axGisToolKit.TxRscObjectDesc get_ObjectDescribe(int aIncode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjectDescribe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            axGisToolKit.TxRscObjectDesc RetObj = this.ocx.get_ObjectDescribe(aIncode);
            return RetObj;
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx is already set when the connection is
        /// attempted. Any exception is swallowed, which leaves the control usable but without event
        /// delivery.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxaxMapRscEventMulticaster(this);
                // The cookie connects the sink to the control's IaxMapRscEvents connection point.
                // If ocx is null or the control does not offer that point, the constructor throws,
                // cookie stays null and the catch below absorbs the exception.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMapRscEvents));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Releases the event connection during teardown. Because every exception is caught,
        /// teardown carries on even when the connection was never made.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed, cookie is null. The exception raised here is then caught
                // as well, so detaching never stops disposal.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. It is the only place ocx is assigned,
        /// so every forwarding member depends on it succeeding.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the object that AxHost created. If the cast to IaxMapRsc fails,
                // the exception is swallowed, ocx stays null, and every member except Enabled then
                // throws InvalidActiveXStateException.
                this.ocx = ((axGisToolKit.IaxMapRsc)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }

    }
    
    /// <summary>
    ///This class implements the event multicaster class for the events of the 
    //       <see cref="AxaxGisToolKit.AxaxMapRsc"/> class.
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxaxMapRscEventMulticaster : axGisToolKit.IaxMapRscEvents
    {
        /// <summary>
        /// Set once by the constructor to the wrapping control. The class implements
        /// IaxMapRscEvents and is the sink object passed to the connection point in CreateSink.
        /// </summary>
        private AxaxMapRsc parent;
        public AxaxMapRscEventMulticaster(AxaxMapRsc parent)
        {
            this.parent = parent;
        }

    }
}
