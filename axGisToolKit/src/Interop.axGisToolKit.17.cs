/*
 * Declares the .NET view of two COM controls, a map window and a metric dialog, so managed code
 * can call them and receive their events. Each control has a dual interface (IaxMapWindow,
 * IaxMetricDialog) that managed code calls into. It also has a dispatch-only event interface whose
 * methods the component calls on a sink. No member here has a managed body: the
 * InternalCall/Runtime attributes make the runtime forward every call across COM. The
 * ComVisible(false) delegates repeat the event signatures parameter for parameter, so each event
 * can be handled by an ordinary .NET delegate.
 */
namespace axGisToolKit
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the FDispatchable and FDual flags of TypeLibTypeFlags, and with
    /// no InterfaceType attribute the interface is treated as dual. Managed calls therefore bind
    /// through vtable slots taken from declaration order, not from DispId order. Members must keep
    /// their order and signatures even where DispIds run out of sequence (0x10f, 0x110 and 0x111
    /// come before 0x10d), or a call lands on a different native method.
    /// </summary>
    [ComImport, Guid("5E16A0B4-FE67-4B48-98D9-35B3BDF9659F"), TypeLibType(((short) 0x1040))]
    public interface IaxMapWindow
    {
        /// <summary>
        /// -514 is the stock OLE dispatch id for Enabled, so a container looking for the standard
        /// property finds it here rather than in the 0xc9-based custom range used by the rest of
        /// the interface.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// With InternalCall and MethodCodeType.Runtime the runtime supplies the call into the COM
        /// object. Because PreserveSig is absent, a failing HRESULT from the component surfaces as
        /// a .NET exception instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void MapAction([In] TxMapActionType aAction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void Print();
        /// <summary>
        /// aX and aY are [In, Out] refs, so the caller's point goes in under aPlaceInp and the same
        /// two variables hold whatever the component writes back for aPlaceOut. Pass copies if the
        /// original values are still needed. The int result is the component's own value; this
        /// declaration gives it no fixed meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        int ConvertMetric([In, Out] ref double aX, [In, Out] ref double aY, [In] TxPPLACE aPlaceInp, [In] TxPPLACE aPlaceOut);
        /// <summary>
        /// Height comes before width here, the reverse of the MapWidth/MapHeight property order;
        /// passing the variables the other way round silently swaps the two results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void GetMapPictureSize([In, Out] ref int aMapHeight, [In, Out] ref int aMapWidth);
        /// <summary>
        /// C# long is 64-bit, so this handle is carried as a 64-bit integer. The same width applies
        /// to PaintWindow's aDC, GeneralFilterInMap's Site and aHwnd, FSelfObject, and the two
        /// OnChangeMapView handles.
        /// </summary>
        [DispId(0xcd)]
        long MapHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ScaleInPoint's NewScale and the OnChangeViewScale event values use the same int type, so
        /// a scale read here can be passed to them unchanged.
        /// </summary>
        [DispId(0xce)]
        int ViewScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcf)]
        int ViewType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        bool MapVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        int MapBright { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd2)]
        int MapContrast { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd3)]
        bool MapContour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        void AllMapRef([In] TxMapActionType aAction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void PaintWindow([In] long aDC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        bool IsViewGroupSelected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        void SetViewSelected([In] bool View, [In] uint Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        void GoPointInWindow([In] double aX, [In] double aY, [In] TxPPLACE aPlaceInp, [In, Out] ref int aLeft, [In, Out] ref int aTop);
        [DispId(0xda)]
        bool Selecting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xdb)]
        bool PrinteredNow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// 220 is the decimal form of 0xdc, so this member still follows 0xdb and precedes 0xdd in
        /// the sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        double TurnSetup([In] double aAngle, [In] double aFixation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        bool TurnIsActive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        double TurnAngle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        bool UpdatePictureBorder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        int SaveMapState();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        int RestoreMapState([In] bool aRestorePozition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        void ShowAllMapInWindow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
        void SavePositionMapInCenterWindow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        void RestorePositionMapInCenterWindow();
        [DispId(0xe5)]
        bool Rendering { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Takes and returns the OLE picture interface from stdole, so the caller has to supply an
        /// IPictureDisp object; a System.Drawing image cannot be assigned directly.
        /// </summary>
        [DispId(0xe6)]
        stdole.IPictureDisp BackPicture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe7)]
        bool BackStretch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe8)]
        bool BackTile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe9)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xea)]
        int PrintScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xeb)]
        axGisToolKit.TxPPLACE PlaceOut { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xec)]
        axGisToolKit.TxPrintMapType PrintMapType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xed)]
        bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xee)]
        axGisToolKit.TxBevelCut BevelInner { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xef)]
        axGisToolKit.TxBevelCut BevelOuter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xf0)]
        axGisToolKit.TxBevelKind BevelKind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xf1)]
        axGisToolKit.TxBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xf2)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xf3)]
        short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xf4)]
        axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xf5)]
        bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xf6)]
        bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xf7)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xf8)]
        axGisToolKit.TxMapFrame MapFrame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xf9)]
        int MapTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xfa)]
        int MapLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfb)]
        void DisableAutoRange();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfc)]
        void EnableAutoRange();
        [DispId(0xfd)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xfe)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xff)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        bool UseRightToLeftReading();
        /// <summary>
        /// 260 is decimal for 0x104, in sequence between 0x103 and 0x105.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        bool UseRightToLeftScrollBar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        void SetSubComponent([In] bool IsSubComponent);
        [DispId(0x106)]
        long FSelfObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x107)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x108)]
        int MapWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x109)]
        int MapHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x10a)]
        axGisToolKit.aiMapSelect PrintSelect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x10b)]
        axGisToolKit.aiMapSelect ViewSelect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Despite its verb-like name this is a read-only property, read without parentheses.
        /// GetRegionDFrame below is a method that takes a TxPPLACE and returns a TxMapFrame.
        /// </summary>
        [DispId(0x10f)]
        axGisToolKit.TxRect GetRegionRect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110)]
        void ScaleInPoint([In] int NewScale, [In, MarshalAs(UnmanagedType.Interface)] axMapPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        void SetObjSelected([In, MarshalAs(UnmanagedType.Interface)] aiMapSelect ObjSelect, [In] TxColorRef aColor, [In] bool aRepaint);
        /// <summary>
        /// BmpFileName is marshaled as a BSTR that the marshaler allocates for the call, so
        /// ordinary .NET strings can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)]
        void Bitmap([In, MarshalAs(UnmanagedType.BStr)] string BmpFileName);
        /// <summary>
        /// 270 is decimal for 0x10e, which fills the gap between 0x10d and 0x10f. The method's
        /// vtable slot still comes from its position here, not from that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
        TxMapFrame GetRegionDFrame([In] TxPPLACE PointPlace);
        /// <summary>
        /// Unlike ConvertMetric, the converted frame is returned as the method's result rather than
        /// written into an argument, and both places are given explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
        TxMapFrame ConvertMapDFrame([In] TxMapFrame aFrameInp, [In] TxPPLACE PlaceInp, [In] TxPPLACE PlaceOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
        int SetRegion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        int GeneralFilterInMap([In] long Site, [In] int List, [In] double precision, [In] long aHwnd);
        /// <summary>
        /// UnmanagedType.Struct sends pArr to the component as a VARIANT. count travels as a
        /// separate int, so the caller must keep the two consistent. CreateLoxodrome below takes
        /// its arguments the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        int CreateOrthodrome([In] TxDoublePoint first, [In] TxDoublePoint second, [In, MarshalAs(UnmanagedType.Struct)] object pArr, [In] int count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        int CreateLoxodrome([In] TxDoublePoint first, [In] TxDoublePoint second, [In, MarshalAs(UnmanagedType.Struct)] object pArr, [In] int count);
        /// <summary>
        /// All eleven numeric parameters are [In, Out] refs, so each must be an assignable variable
        /// and any of them may hold a different value after the call; only rstName is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        int CreateVisibilityZone_EP([In, MarshalAs(UnmanagedType.BStr)] string rstName, [In, Out] ref double PointCenterX, [In, Out] ref double PointCenterY, [In, Out] ref double RadiusMeter, [In, Out] ref double Azimuth, [In, Out] ref double Angle, [In, Out] ref double DeltaHight, [In, Out] ref double DeltaObservation, [In, Out] ref int VisionRst, [In, Out] ref int StyleRst, [In, Out] ref int ColorRst, [In, Out] ref int Inversion);
        [DispId(0x117)]
        short Cursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Vertical comes first in both SetScrollBarsVisible and GetScrollBarsVisible. A bool in a
        /// COM interop signature is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x118)]
        void SetScrollBarsVisible([In] bool Vert, [In] bool Horz);
        /// <summary>
        /// Reports the current visibility through the two bool refs rather than a return value, so
        /// the caller passes variables that receive the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        void GetScrollBarsVisible([In, Out] ref bool Vert, [In, Out] ref bool Horz);
        /// <summary>
        /// The DispId here is listed before MethodImpl, but attribute order does not matter; only
        /// the member's position in the interface fixes its slot.
        /// </summary>
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Repaint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        void ScaleByFrame([In] TxMapFrame frame, [In] TxPPLACE place);
        [DispId(0x11c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TxDoublePoint GetMapWindowPlanePoint([In] TxDoublePoint aPoint);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the component raises each event
    /// through IDispatch::Invoke using the DispId. Member order here therefore does not matter, but
    /// each DispId must match what the component sends. TypeLibType 0x1000 is FDispatchable alone.
    /// These DispIds overlap the numbers used by IaxMapWindow, but they belong to a separate
    /// interface, so there is no clash.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000), Guid("67EDFEE2-0EC6-4D7E-A712-72C11113B506")]
    public interface IaxMapWindowEvents
    {
        [PreserveSig, DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChangeViewScale([In] int OldScale, [In] int NewScale);
        /// <summary>
        /// NewWidth, NewHeight and Resize are [In, Out] refs, so a sink can change the proposed
        /// size or the Resize flag, and the changed values go back to the component through the
        /// by-reference arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0xca)]
        void OnCanResize([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [In, Out] ref bool Resize);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnClick();
        /// <summary>
        /// All four limits are [In, Out] refs, so a handler can tighten or widen the minimum and
        /// maximum size by assigning to them before it returns.
        /// </summary>
        [PreserveSig, DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnConstrainedResize([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [In, Out] ref int MaxHeight);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void OnDblClick();
        /// <summary>
        /// Key is an [In, Out] ref, so a handler can replace the key code before the call returns.
        /// OnKeyDown and OnKeyUp take Key as an int ref marked [In] only.
        /// </summary>
        [DispId(0xce), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In, Out] ref short Key);
        [PreserveSig, DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnResize();
        /// <summary>
        /// Window coordinates arrive as ints here. OnMapMouseMove, OnMapMouseDown and OnMapMouseUp
        /// deliver doubles plus an extra H value instead, and the move events carry no Button
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void OnMouseMove([In] int Shift, [In] int X, [In] int Y);
        /// <summary>
        /// Both handles are 64-bit longs, matching the width of the MapHandle property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void OnChangeMapView([In] long OldHandle, [In] long NewHandle);
        /// <summary>
        /// 210 is decimal for 0xd2, so OnMapPaint sits between OnChangeMapView's 0xd1 and
        /// OnMapPaintObject's 0xd3.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapPaint([In] int paintLeft, [In] int paintTop, [In] int paintRight, [In] int paintBottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void OnMouseDown([In] int Button, [In] int Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        void OnMouseUp([In] int Button, [In] int Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void OnKeyUp([In] ref int Key, [In] int Shift);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void OnKeyDown([In] ref int Key, [In] int Shift);
        /// <summary>
        /// The map mouse events keep the same argument order as the window mouse events (Button,
        /// Shift, then position), with H added after X and Y.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapMouseUp([In] int Button, [In] int Shift, [In] double X, [In] double Y, [In] double H);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        void OnMapMouseMove([In] int Shift, [In] double X, [In] double Y, [In] double H);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void OnMapMouseDown([In] int Button, [In] int Shift, [In] double X, [In] double Y, [In] double H);
        /// <summary>
        /// The rectangle arrives in the order left, right, top, bottom, and the offsets as top then
        /// left. OnMapPaint uses left, top, right, bottom. The DispId 0xd3 belongs between 0xd2 and
        /// 0xd4 although the member is declared last; that is harmless because a dispinterface
        /// binds by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void OnMapPaintObject([In] int paintLeft, [In] int paintRight, [In] int paintTop, [In] int paintBottom, [In] int oTopPos, [In] int oLeftPos, [In] TxObjectPaint aMapPaintEventType);
    }

    /// <summary>
    /// Each delegate in this group matches the IaxMapWindowEvents method of the same name parameter
    /// for parameter, including ref and In/Out attributes, so handler arguments arrive in the same
    /// order. ComVisible(false) keeps these delegate types out of any type library exported from
    /// this assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnCanResizeEventHandler([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [In, Out] ref bool Resize);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnChangeMapViewEventHandler([In] long OldHandle, [In] long NewHandle);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnChangeViewScaleEventHandler([In] int OldScale, [In] int NewScale);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnClickEventHandler();
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnConstrainedResizeEventHandler([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [In, Out] ref int MaxHeight);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnDblClickEventHandler();
    /// <summary>
    /// Key is taken by reference with [In] only, exactly as in the OnKeyDown event method, so the
    /// handler signature must also declare it as ref int.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnKeyDownEventHandler([In] ref int Key, [In] int Shift);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnKeyPressEventHandler([In, Out] ref short Key);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnKeyUpEventHandler([In] ref int Key, [In] int Shift);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnMapMouseDownEventHandler([In] int Button, [In] int Shift, [In] double X, [In] double Y, [In] double H);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnMapMouseMoveEventHandler([In] int Shift, [In] double X, [In] double Y, [In] double H);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnMapMouseUpEventHandler([In] int Button, [In] int Shift, [In] double X, [In] double Y, [In] double H);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnMapPaintEventHandler([In] int paintLeft, [In] int paintTop, [In] int paintRight, [In] int paintBottom);
    /// <summary>
    /// Keeps the event's left, right, top, bottom order; a handler written for OnMapPaint's left,
    /// top, right, bottom order would read right as top.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnMapPaintObjectEventHandler([In] int paintLeft, [In] int paintRight, [In] int paintTop, [In] int paintBottom, [In] int oTopPos, [In] int oLeftPos, [In] TxObjectPaint aMapPaintEventType);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnMouseDownEventHandler([In] int Button, [In] int Shift, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnMouseMoveEventHandler([In] int Shift, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnMouseUpEventHandler([In] int Button, [In] int Shift, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void IaxMapWindowEvents_OnResizeEventHandler();

    /// <summary>
    /// Also marked 0x1040 (dispatchable and dual) with no InterfaceType, so declaration order again
    /// fixes vtable slots. Its DispIds start again at 0xc9, independent of IaxMapWindow.
    /// </summary>
    [ComImport, Guid("FC89FC70-8C19-404F-BB25-DB3BC52BE15A"), TypeLibType(((short) 0x1040))]
    public interface IaxMetricDialog
    {
        /// <summary>
        /// Uses the same stock Enabled dispatch id as IaxMapWindow, so containers reach it the
        /// standard way on both controls.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// -501 is the stock OLE dispatch id for the back color, so containers treat Color as the
        /// control's background colour. It is a uint, like IaxMapWindow.BackColor.
        /// </summary>
        [DispId(-501)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Execute();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapAction([In] TxMapActionType aAction);
        [DispId(0xcb)]
        bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcc)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcd)]
        short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xce)]
        axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcf)]
        bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd2)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd3)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd4)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        bool UseRightToLeftScrollBar();
        [DispId(0xda)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Both cMapView and cMapFind are read-write. The same cMapView property appears on
        /// IaxMapWindow under DispId 0x107 instead of 0xdc.
        /// </summary>
        [DispId(0xdc)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xdd)]
        axGisToolKit.axMapFind cMapFind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// Another pure dispinterface (FDispatchable only) with two parameterless notifications, raised
    /// by DispId 0xc9 and 0xca.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000), Guid("3A49D8E3-79EF-44B3-97B1-F03449C802DA")]
    public interface IaxMetricDialogEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9), PreserveSig]
        void OnShow();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void OnClose();
    }

    /// <summary>
    /// These two delegates match OnClose and OnShow of IaxMetricDialogEvents; neither carries
    /// arguments, so handlers only learn that the event happened.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMetricDialogEvents_OnCloseEventHandler();
    [ComVisible(false)]
    public delegate void IaxMetricDialogEvents_OnShowEventHandler();
}
