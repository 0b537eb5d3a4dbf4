/*
 * Declares the managed side of a set of COM dialog components and the value types they exchange,
 * so .NET code can drive native map dialogs and receive their notifications. Calls go out through
 * the dialog interfaces, notifications come back through the matching event interfaces, and the
 * delegate types give those notifications a .NET handler signature. The structs and enums are
 * passed by value across the boundary, so their field order, sizes, packing and numeric values
 * must match the native declarations exactly. Several interfaces hold a cMapView property, which
 * is how a dialog is linked to the map view it works on.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>
    /// TypeLibType 0x1040 marks the interface as both dual and dispatchable. Because it is
    /// ComImport without an InterfaceType attribute, early-bound calls go through the vtable in
    /// declaration order. Reordering, inserting or removing members shifts every later slot and
    /// sends calls to the wrong native method.
    /// </summary>
    [Guid("76CB4E02-1F07-48A5-83D7-8B21AD34627A"), TypeLibType((short) 0x1040), ComImport]
    public interface IaxMoveToDialog
    {
        /// <summary>
        /// Negative DispIds are reserved standard OLE identifiers, kept apart from this component's
        /// own IDs, which start at 0xc9. Enabled and Color use the same pair on every dialog
        /// interface here.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(-501)]
        uint Color { get; set; }
        [DispId(0xc9)]
        axGisToolKit.TxDisplayFormat DisplayFormat { get; set; }
        /// <summary>
        /// DispIds are not contiguous (0xde is skipped before Marker_get), so each value is what
        /// the server answers to and must not be renumbered to close gaps.
        /// </summary>
        [DispId(202)]
        int Execute();
        [DispId(0xcb)]
        void MapAction([In] TxMapActionType aAction);
        [DispId(0xcc)]
        bool Ctl3D { get; set; }
        [DispId(0xcd)]
        bool DockSite { get; set; }
        [DispId(0xce)]
        short DragCursor { get; set; }
        [DispId(0xcf)]
        axGisToolKit.TxDragMode DragMode { get; set; }
        [DispId(0xd0)]
        bool ParentBackground { get; set; }
        [DispId(0xd1)]
        bool ParentColor { get; set; }
        [DispId(0xd2)]
        bool ParentCtl3D { get; set; }
        [DispId(0xd3)]
        bool DoubleBuffered { get; set; }
        [DispId(0xd4)]
        bool AlignDisabled { get; }
        [DispId(0xd5)]
        int VisibleDockClientCount { get; }
        [DispId(0xd6)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xd7)]
        void InitiateAction();
        [DispId(0xd8)]
        bool IsRightToLeft();
        [DispId(0xd9)]
        bool UseRightToLeftReading();
        [DispId(0xda)]
        bool UseRightToLeftScrollBar();
        [DispId(0xdb)]
        bool Visible { get; set; }
        [DispId(220)]
        void SetSubComponent([In] bool IsSubComponent);
        [DispId(0xdd)]
        axGisToolKit.axcMapView cMapView { get; set; }
        /// <summary>
        /// Marker is a property that takes a TxPPLACE argument, and C# cannot declare named
        /// parameterized properties. It therefore appears as explicit getter and setter methods.
        /// </summary>
        [DispId(0xdf)]
        TxDoublePoint Marker_get([In] TxPPLACE place);
        [DispId(0xe0)]
        void Marker_set([In] TxPPLACE place, [In] TxDoublePoint Point);
        /// <summary>
        /// get_Marker and set_Marker carry no DispId attribute. They still occupy the two vtable
        /// slots after Marker_set, so they must stay in this position.
        /// </summary>
        axGisToolKit.TxDoublePoint get_Marker([In] axGisToolKit.TxPPLACE place);
        void set_Marker([In] axGisToolKit.TxPPLACE place, [In] axGisToolKit.TxDoublePoint value);
    }

    /// <summary>
    /// InterfaceType 2 makes this a pure dispinterface. The native object raises each event by
    /// DispId through IDispatch::Invoke, so member order does not matter but each DispId must equal
    /// the source's.
    /// </summary>
    [ComImport, InterfaceType((short) 2), Guid("7BE38D28-ABF2-423E-9357-23200467B96A"), TypeLibType((short) 0x1000)]
    public interface IaxMoveToDialogEvents
    {
        /// <summary>
        /// PreserveSig stops a failing HRESULT from being turned into a managed exception on this
        /// call path.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnFormatChanged();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnShow();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnClose();
        /// <summary>
        /// The marker coordinates and the coordinate-system code arrive by reference. The three
        /// delegates and handlers that mirror this event must keep the same ref double, ref double,
        /// ref int signature.
        /// </summary>
        [DispId(0xcc)]
        void OnMarkerChange([In] ref double aMarkerX, [In] ref double aMarkerY, [In] ref int aSystem);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM. Each one copies the parameter list
    /// of one event method, so a handler attached to an event wrapper is invoked with the same
    /// arguments the native source raised.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMoveToDialogEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IaxMoveToDialogEvents_OnFormatChangedEventHandler();

    [ComVisible(false)]
    public delegate void IaxMoveToDialogEvents_OnMarkerChangeEventHandler([In] ref double aMarkerX, [In] ref double aMarkerY, [In] ref int aSystem);

    [ComVisible(false)]
    public delegate void IaxMoveToDialogEvents_OnShowEventHandler();

    /// <summary>
    /// Declares only FillTree and ClearTree. No properties or events appear here, so tree content
    /// changes only through these two calls.
    /// </summary>
    [Guid("D8A08AD6-CF64-40E0-A161-D9615D150D6F"), TypeLibType((short) 0x1040), ComImport]
    public interface IaxMtrLegendTree
    {
        [DispId(0xcf)]
        void FillTree();
        [DispId(0xd0)]
        void ClearTree();
    }

    /// <summary>
    /// Follows the same member pattern as IaxMoveToDialog but with its own DispId numbering.
    /// DispIds cannot be copied between these interfaces even where member names match.
    /// </summary>
    [Guid("AF1A1698-045B-4BF3-9F9E-60BC4E4A7073"), TypeLibType((short) 0x1040), ComImport]
    public interface IaxOpenAtlasDlg
    {
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(-501)]
        uint Color { get; set; }
        [DispId(0xc9)]
        int Execute();
        [DispId(0xca)]
        void MapAction([In] TxMapActionType aAction);
        [DispId(0xcb)]
        bool Ctl3D { get; set; }
        [DispId(0xcc)]
        bool DockSite { get; set; }
        [DispId(0xcd)]
        short DragCursor { get; set; }
        [DispId(0xce)]
        axGisToolKit.TxDragMode DragMode { get; set; }
        [DispId(0xcf)]
        bool ParentBackground { get; set; }
        [DispId(0xd0)]
        bool ParentColor { get; set; }
        [DispId(0xd1)]
        bool ParentCtl3D { get; set; }
        [DispId(0xd2)]
        bool DoubleBuffered { get; set; }
        [DispId(0xd3)]
        bool AlignDisabled { get; }
        [DispId(0xd4)]
        int VisibleDockClientCount { get; }
        [DispId(0xd5)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xd6)]
        void InitiateAction();
        [DispId(0xd7)]
        bool IsRightToLeft();
        [DispId(0xd8)]
        bool UseRightToLeftReading();
        [DispId(0xd9)]
        bool UseRightToLeftScrollBar();
        [DispId(0xda)]
        bool Visible { get; set; }
        [DispId(0xdb)]
        void SetSubComponent([In] bool IsSubComponent);
        [DispId(0xdc)]
        axGisToolKit.axcMapView cMapView { get; set; }
        /// <summary>
        /// Pairs the dialog with an axMapAtlas as well as a map view. This is the only interface
        /// here that takes an atlas.
        /// </summary>
        [DispId(0xdd)]
        axGisToolKit.axMapAtlas cMapAtlas { get; set; }
    }

    /// <summary>
    /// Unlike the other event sets here, this one adds OnChange at 0xc9, ahead of OnShow and
    /// OnClose.
    /// </summary>
    [InterfaceType((short) 2), ComImport, TypeLibType((short) 0x1000), Guid("92F3F017-B698-45E6-BB00-02CC13A1054F")]
    public interface IaxOpenAtlasDlgEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0xc9)]
        void OnChange();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0xca)]
        void OnShow();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnClose();
    }

    [ComVisible(false)]
    public delegate void IaxOpenAtlasDlgEvents_OnChangeEventHandler();

    [ComVisible(false)]
    public delegate void IaxOpenAtlasDlgEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IaxOpenAtlasDlgEvents_OnShowEventHandler();

    /// <summary>
    /// A reduced dialog interface with only methods. Its DispIds start at 0xca and jump from 0xcb
    /// to 0xd6, so each must be kept exactly as declared.
    /// </summary>
    [Guid("61D4C34D-A9B4-42E8-9D32-331996626EEC"), ComImport, TypeLibType((short) 0x1040)]
    public interface IaxSemUpdateDlg
    {
        [DispId(0xca)]
        int Execute();
        [DispId(0xcb)]
        void MapAction([In] TxMapActionType aAction);
        [DispId(0xd6)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xd7)]
        void InitiateAction();
        [DispId(0xd8)]
        bool IsRightToLeft();
        [DispId(0xd9)]
        bool UseRightToLeftReading();
        [DispId(0xda)]
        bool UseRightToLeftScrollBar();
        [DispId(220)]
        void SetSubComponent([In] bool IsSubComponent);
    }

    [InterfaceType((short) 2), Guid("4D02ED0D-E149-4D03-8747-A406FE97DD43"), ComImport, TypeLibType((short) 0x1000)]
    public interface IaxSemUpdateDlgEvents
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnShow();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnClose();
    }

    [ComVisible(false)]
    public delegate void IaxSemUpdateDlgEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IaxSemUpdateDlgEvents_OnShowEventHandler();

    /// <summary>
    /// Adds a cMapFind link alongside cMapView, so the dialog can be tied to an axMapFind instance.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("080C7FC6-9D70-491C-90C4-587A4F08C628")]
    public interface IaxSemanticDialog
    {
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(-501)]
        uint Color { get; set; }
        [DispId(0xc9)]
        int Execute();
        [DispId(0xca)]
        void MapAction([In] TxMapActionType aAction);
        [DispId(0xcb)]
        bool Ctl3D { get; set; }
        [DispId(0xcc)]
        bool DockSite { get; set; }
        [DispId(0xcd)]
        short DragCursor { get; set; }
        [DispId(0xce)]
        axGisToolKit.TxDragMode DragMode { get; set; }
        [DispId(0xcf)]
        bool ParentBackground { get; set; }
        [DispId(0xd0)]
        bool ParentColor { get; set; }
        [DispId(0xd1)]
        bool ParentCtl3D { get; set; }
        [DispId(0xd2)]
        bool DoubleBuffered { get; set; }
        [DispId(0xd3)]
        bool AlignDisabled { get; }
        [DispId(0xd4)]
        int VisibleDockClientCount { get; }
        [DispId(0xd5)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xd6)]
        void InitiateAction();
        [DispId(0xd7)]
        bool IsRightToLeft();
        [DispId(0xd8)]
        bool UseRightToLeftReading();
        [DispId(0xd9)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// Visible has only a getter on this interface. Setting it from C# is not possible through
        /// this declaration, unlike on the other dialogs.
        /// </summary>
        [DispId(0xda)]
        bool Visible { get; }
        [DispId(0xdb)]
        void SetSubComponent([In] bool IsSubComponent);
        [DispId(0xdc)]
        axGisToolKit.axcMapView cMapView { get; set; }
        [DispId(0xdd)]
        axGisToolKit.axMapFind cMapFind { get; set; }
    }

    /// <summary>
    /// The DispIds 0xc9 and 0xca here are looked up only within this dispinterface. They do not
    /// clash with the same numbers on IaxSemanticDialog.
    /// </summary>
    [Guid("152392A1-D735-47EA-AA17-63B55BB37D52"), ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IaxSemanticDialogEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0xc9)]
        void OnShow();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnClose();
    }

    [ComVisible(false)]
    public delegate void IaxSemanticDialogEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IaxSemanticDialogEvents_OnShowEventHandler();

    /// <summary>
    /// Carries TopScale and BottomScale as int properties and a Title string. No DispId is declared
    /// for 0xd9 here, and Visible follows at 0xda.
    /// </summary>
    [Guid("C8125E04-4248-464F-9F7C-B4E11F3C0369"), TypeLibType((short) 0x1040), ComImport]
    public interface IaxViewScaleRangeDialog
    {
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(-501)]
        uint Color { get; set; }
        [DispId(0xc9)]
        int Execute();
        [DispId(0xca)]
        void MapAction([In] TxMapActionType aAction);
        [DispId(0xcb)]
        bool Ctl3D { get; set; }
        [DispId(0xcc)]
        bool DockSite { get; set; }
        [DispId(0xcd)]
        short DragCursor { get; set; }
        [DispId(0xce)]
        axGisToolKit.TxDragMode DragMode { get; set; }
        [DispId(0xcf)]
        bool ParentBackground { get; set; }
        [DispId(0xd0)]
        bool ParentColor { get; set; }
        [DispId(0xd1)]
        bool ParentCtl3D { get; set; }
        [DispId(0xd2)]
        bool DoubleBuffered { get; set; }
        [DispId(0xd3)]
        bool AlignDisabled { get; }
        [DispId(0xd4)]
        int VisibleDockClientCount { get; }
        [DispId(0xd5)]
        int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// TopScale and BottomScale are plain integers. The interface enforces no order between
        /// them, so any check that one exceeds the other happens on the native side if anywhere.
        /// </summary>
        [DispId(0xd6)]
        int TopScale { get; set; }
        [DispId(0xd7)]
        int BottomScale { get; set; }
        /// <summary>
        /// Marshaled as a BSTR by default for a dispatch-compatible string property. Setting null
        /// passes a null BSTR.
        /// </summary>
        [DispId(0xd8)]
        string Title { get; set; }
        [DispId(0xda)]
        bool Visible { get; set; }
        [DispId(0xdb)]
        void SetSubComponent([In] bool IsSubComponent);
        [DispId(0xdc)]
        axGisToolKit.axcMapView cMapView { get; set; }
    }

    [InterfaceType((short) 2), Guid("0DE3A243-807F-436D-A871-79BFB99399D0"), ComImport, TypeLibType((short) 0x1000)]
    public interface IaxViewScaleRangeDialogEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0xca)]
        void OnShow();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnClose();
    }

    [ComVisible(false)]
    public delegate void IaxViewScaleRangeDialogEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IaxViewScaleRangeDialogEvents_OnShowEventHandler();

    /// <summary>
    /// Pack=4 with three 64-bit fields first gives 24 bytes of longs, then six 4-byte ints for 24
    /// more, so the struct is 48 bytes with no padding. Changing a long to int would shift every
    /// later field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("8CAB2EF7-609D-4D17-98B4-A34C18A9FE59")]
    public struct TXMAPTOSHPPARM
    {
        public long Map;
        public long Site;
        public long Select;
        public int DBCode;
        public int Isbl;
        public int IsService;
        public int IsDecode;
        public int IsFolder;
        public int Reserve;
    }

    /// <summary>
    /// Explicit layout puts RGB and Value at offset 0, so the struct is a 4-byte union. On a
    /// little-endian machine, Red=0x10, Green=0x20, Blue=0x30 and Alpha=0 read back as Value
    /// 0x00302010.
    /// </summary>
    [Guid("E164580E-C2A7-4103-8D6A-E921803EF626"), StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct TuColorRef
    {
        [FieldOffset(0)]
        public TxColorRef RGB;
        [FieldOffset(0)]
        public int Value;
    }

    /// <summary>
    /// Implicit values: AT_OPENFILE is 0 and AT_CLOSEFILE is 1.
    /// </summary>
    [Guid("C8F40A5C-3906-40CA-AA97-5D96C95EEDD5")]
    public enum TxActionType
    {
        AT_OPENFILE,
        AT_CLOSEFILE
    }

    /// <summary>
    /// Values run 0 to 2 in declaration order.
    /// </summary>
    [Guid("4074C8D0-CE21-4B3D-9D79-F08D1D85388A")]
    public enum TxAltitudeMarkNet
    {
        amnMode0,
        amnMode1,
        amnMode2
    }

    /// <summary>
    /// BSTR fields make this struct non-blittable, so the marshaler allocates and frees native
    /// strings for each copy. The eight doubles hold four corner points in the order southwest,
    /// northwest, northeast, southeast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("4DC00110-1344-4AD1-9B40-D1ABB9DC1E38")]
    public struct TxAppendPlaneList
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Nomenclature;
        [MarshalAs(UnmanagedType.BStr)]
        public string ListName;
        [MarshalAs(UnmanagedType.BStr)]
        public string FileName;
        public double XSouthWest;
        public double YSouthWest;
        public double XNorthWest;
        public double YNorthWest;
        public double XNorthEast;
        public double YNorthEast;
        public double XSouthEast;
        public double YSouthEast;
    }

    /// <summary>
    /// AS_ANY is declared last but has value 0, so default(TxAtlSeek) is AS_ANY rather than AS_UP.
    /// </summary>
    [Guid("E184BDBE-CD43-4D55-9604-AB22F42C0A69")]
    public enum TxAtlSeek
    {
        AS_UP = 1,
        AS_DOWN = 2,
        AS_ANY = 0
    }

    /// <summary>
    /// Ident, Scale, Minimum, Maximum and Priority are 32-bit ints around two BSTR strings. The
    /// marshaler handles the string memory, so the struct cannot be block-copied.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("D0D02E22-35DC-4755-85A3-F23EFB63C4A6")]
    public struct TxAtlasItem
    {
        public int Ident;
        [MarshalAs(UnmanagedType.BStr)]
        public string Path;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int Scale;
        public int Minimum;
        public int Maximum;
        public int Priority;
    }

    [Guid("20AC6C3D-909D-40B6-9D63-DE283B10F21A")]
    public enum TxAtlsType
    {
        AT_GLOBAL,
        AT_LOCAL
    }

    /// <summary>
    /// The nine values form a 3x3 grid in row-major order, so value = row*3 + column. For example,
    /// baCenterRight is row 1, column 2, giving 1*3+2 = 5.
    /// </summary>
    [Guid("195832ED-8A10-43F3-A59C-8F0A841B9AAE")]
    public enum TxBackAlign
    {
        baTopLeft,
        baTopCenter,
        baTopRight,
        baCenterLeft,
        baCenter,
        baCenterRight,
        baBottomLeft,
        baBottomCenter,
        baBottomRight
    }

    [Guid("FAA46EEC-756B-4D35-8009-5FCC16167054")]
    public enum TxBevelCut
    {
        bvNone,
        bvLowered,
        bvRaised,
        bvSpace
    }

    [Guid("FFEC4F52-94AD-47A7-A826-57866DE078EA")]
    public enum TxBevelKind
    {
        bkNone,
        bkTile,
        bkSoft,
        bkFlat
    }

    [Guid("2A2F9EF8-C29F-46A9-8ECB-2E770863ABB8")]
    public enum TxBorderStyle
    {
        bsNone,
        bsSingle
    }

    /// <summary>
    /// Values 0 to 3 are implicit, then bmLinearIPtriangle is set to 8 and bmFlatSurface0 to 0x10.
    /// A cast like (TxBuidlMtwMethod)4 gives an unnamed value.
    /// </summary>
    [Guid("090B90D1-7DF8-4921-AFBF-645F6E5C0F6B")]
    public enum TxBuidlMtwMethod
    {
        bmErrorMethod,
        bmMiddleIP16,
        bmMiddleIP8,
        bmMiddleIP16Smooth,
        bmLinearIPtriangle = 8,
        bmFlatSurface0 = 0x10
    }

    /// <summary>
    /// Mixes doubles, 4-byte ints and enums, and 2-byte shorts under Pack=4. The trailing shorts
    /// keep their 2-byte alignment, so field order and types decide every offset.
    /// </summary>
    [Guid("31C15EE0-87B6-49D3-A2DC-77863E5B0BEF"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TxBuildMtw
    {
        public double BeginX;
        public double BeginY;
        public double WidthM;
        public double HeightM;
        public double ElementSizeMeter;
        public TxElementSizeBytes ElementSizeBytes;
        public TxUnitHeight UnitHeight;
        public TxReliefType ReliefType;
        public int UserType;
        public int Scale;
        public TxHeightSuper HeightSuper;
        /// <summary>
        /// TypeLibVar 0x40 is the hidden flag, which only affects how type-library browsers show
        /// the field. Marshaling is unchanged.
        /// </summary>
        [TypeLibVar((short) 0x40)]
        public int FastBuilding;
        public TxBuidlMtwMethod Method;
        public TxLocalExtremum Extremum;
        public int BorderObj;
        public TxLimitMatrixFrame LimitMatrixFrame;
        public short NotUseMetric3d;
        public short SurfaceSquare3DObject;
        public TxAltitudeMarkNet AltitudeMarksNet;
        public short LimitMatrixByFramesOfSheets;
    }

    /// <summary>
    /// CHI_ERROR is the last member with value 8. The other eight outcomes run 0 to 7.
    /// </summary>
    [Guid("724D2716-1074-4ED8-BC75-F61EB500E1FF")]
    public enum TxCHECKOUT
    {
        CHI_FIRSTIN,
        CHI_FIRSTINSUBJ,
        CHI_SECONDIN,
        CHI_SECONDINSUBJ,
        CHI_CROSS,
        CHI_NOCROSS,
        CHI_TOUCHIN,
        CHI_TOUCHOUT,
        CHI_ERROR
    }

    /// <summary>
    /// Named values run 1 to 18 with no zero member, so default(TxCURRENTPOINTFORMAT) is an unnamed
    /// 0. cpf_LASTPOINTFORMAT shares 18 with cpf_PLANE95POINT, so ToString on 18 may return either
    /// name.
    /// </summary>
    [Guid("DCD21848-17B4-415C-84C2-9CC8C78A7B03")]
    public enum TxCURRENTPOINTFORMAT
    {
        cpf_PLANEPOINT = 1,
        cpf_MAPPOINT = 2,
        cpf_PICTUREPOINT = 3,
        cpf_GEORAD = 4,
        cpf_GEOGRAD = 5,
        cpf_GEOGRADMIN = 6,
        cpf_GEORADWGS84 = 7,
        cpf_GEOGRADWGS84 = 8,
        cpf_GEOGRADMINWGS84 = 9,
        cpf_PLANE42POINT = 10,
        cpf_GEORADPZ90 = 11,
        cpf_GEOGRADPZ90 = 12,
        cpf_GEOGRADMINPZ90 = 13,
        cpf_PLANEWORKSYS = 14,
        cpf_GEORADWORKSYS = 15,
        cpf_GEOGRADWORKSYS = 16,
        cpf_GEOGRADMINWORKSYS = 17,
        cpf_PLANE95POINT = 18,
        cpf_LASTPOINTFORMAT = 18
    }

    /// <summary>
    /// Pack=1 with four bytes makes this exactly 4 bytes, which is the size TuColorRef overlays
    /// with its int Value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1), Guid("C8015B1E-FE3E-462B-AF30-971E6E3AF248")]
    public struct TxColorRef
    {
        public byte Red;
        public byte Green;
        public byte Blue;
        public byte Alpha;
    }

    [Guid("9EF01173-A8F4-4A93-86FC-4E05B43FA102")]
    public enum TxColorStyle
    {
        CS_GRAYSCALE,
        CS_COLOR
    }

    /// <summary>
    /// Destination kinds run 0 to 9 in declaration order.
    /// </summary>
    [Guid("C9329E34-62BE-4FEA-BAA2-6E5701868F73")]
    public enum TxConvertorTypeDest
    {
        TD_VIEW,
        TD_MAP,
        TD_DIRSXFWIN,
        TD_DIRSXFDOS,
        TD_DIRTXTXY,
        TD_DIRTXTBL,
        TD_SXFWIN,
        TD_SXFDOS,
        TD_TXTXY,
        TD_TXTBL
    }

    /// <summary>
    /// Source kinds run 0 to 5 in declaration order.
    /// </summary>
    [Guid("87EC99BD-8E86-4F26-96E6-2EB645A30ED2")]
    public enum TxConvertorTypeSource
    {
        TS_VIEW,
        TS_MAP,
        TS_DIR,
        TS_SXF,
        TS_TXT,
        TS_S57
    }

    /// <summary>
    /// AppendList is embedded inline as a value, not a pointer, so its three BSTRs and eight
    /// doubles follow Scale directly in the same native block.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("7E8C8662-0996-4B4E-A9F2-6A34B5A963FC")]
    public struct TxCreatePlane
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string MapName;
        public int Scale;
        public TxAppendPlaneList AppendList;
    }

    /// <summary>
    /// MaterialProjection is typed as the TxMaterialProjection enum here, while TxCreateSiteUn
    /// holds the same name as a plain int.
    /// </summary>
    [Guid("90A8FC20-ADCA-4557-8BAD-4CA5D7251D42"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TxCreateSite
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string MapName;
        public TxMapType MapType;
        public TxMaterialProjection MaterialProjection;
        public int Scale;
        public double FirstMainParallel;
        public double SecondMainParallel;
        public double AxisMeridian;
        public double MainPointParallel;
    }

    /// <summary>
    /// Holds a single int field, so its native size is 4 bytes. No Guid attribute is declared on
    /// it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TxCreateSiteU
    {
        public int TxCreateSiteU_DUMMY;
    }

    /// <summary>
    /// Extends the TxCreateSite fields with EllipsoideKind and pole latitude and longitude. The
    /// shared leading fields are not in the same order or types, so the two structs cannot be
    /// swapped.
    /// </summary>
    [Guid("624FA148-A147-4261-93B4-9C2D3AB1A99F"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TxCreateSiteUn
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string MapName;
        public TxMapType MapType;
        public int MaterialProjection;
        public int EllipsoideKind;
        public int Scale;
        public double FirstMainParallel;
        public double SecondMainParallel;
        public double AxisMeridian;
        public double MainPointParallel;
        public double PoleLatitude;
        public double PoleLongitude;
    }

    /// <summary>
    /// Like TxCreateSiteU, its only content is one 4-byte int.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TxCreateSiteUnn
    {
        public int TxCreateSiteUnn_DUMMY;
    }

    /// <summary>
    /// Values are zero or negative, with -5 unused. DragCursor on the dialog interfaces is typed
    /// short, so a value must be cast, for example (short)TxCursor.crDrag gives -12.
    /// </summary>
    [Guid("8914424F-5534-43E4-A0D2-49826315DFE0")]
    public enum TxCursor
    {
        crDefault = 0,
        crNone = -1,
        crArrow = -2,
        crCross = -3,
        crIBeam = -4,
        crSizeNESW = -6,
        crSizeNS = -7,
        crSizeNWSE = -8,
        crSizeWE = -9,
        crUpArrow = -10,
        crHourGlass = -11,
        crDrag = -12,
        crNoDrop = -13,
        crHSplit = -14,
        crVSplit = -15,
        crMultiDrag = -16,
        crSQLWait = -17,
        crNo = -18,
        crAppStart = -19,
        crHelp = -20,
        crHandPoint = -21,
        crSizeAll = -22
    }

    /// <summary>
    /// Nine kinds run 0 to 8, in three groups of three for objects, semantics and layers. The order
    /// inside each group is not the same across groups (semantics list name before key).
    /// </summary>
    [Guid("24F6AD7B-FA91-4EDA-901B-19A6F44E14CD")]
    public enum TxDialogKindClass
    {
        dkObjCode,
        dkObjKey,
        dkObjName,
        dkSemCode,
        dkSemName,
        dkSemKey,
        dkLayerCode,
        dkLayerKey,
        dkLayerName
    }

    /// <summary>
    /// gtVCL is 0 and gtWin32 is 1.
    /// </summary>
    [Guid("690659CD-1EDA-43C8-B0E6-78352CF109B9")]
    public enum TxDirDialogKind
    {
        gtVCL,
        gtWin32
    }
}
