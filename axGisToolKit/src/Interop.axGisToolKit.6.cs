/*
 * Declares COM interop interfaces through which .NET code drives an unmanaged map component. They
 * cover a collection of "Mtr" items, a print dialog with its event source, single and collected
 * "Rst" items, and a section's point count. Calls go through the runtime callable wrapper to the
 * native object that implements the interface, and the items the collections return come back as
 * COM interface pointers. Dual interfaces are reached through vtable slots, so their member order
 * matters. The event interface is dispatched only by DispId.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dual and ComImport, so early-bound calls use vtable slots in declaration
    /// order after the IDispatch methods. Inserting, removing or reordering a member shifts every
    /// later slot and calls the wrong native method. DispIds matter only to late-bound callers.
    /// </summary>
    [Guid("98791E18-EE93-42BF-B9DB-4063A262CBCE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMapMtrs
    {
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any value that converts to one, such as an
        /// int or a string, can be passed.
        /// </summary>
        [DispId(0xcc)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object NumberOrName);
        /// <summary>
        /// get_NameMtr and NameMtr_get take the same string but carry different DispIds (0xd0 and
        /// 0xcb), so they are separate native entries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd0)]
        aiMapMtr get_NameMtr([In, MarshalAs(UnmanagedType.BStr)] string MtrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xcb)]
        aiMapMtr NameMtr_get([In, MarshalAs(UnmanagedType.BStr)] string MtrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(210)]
        aiMapMtr MapMtr_get(int number);
        [DispId(0xca)]
        int Append([In, MarshalAs(UnmanagedType.BStr)] string MtrFileName);
        /// <summary>
        /// ParmBuild is a by-reference parameter, so the native side gets the address of the
        /// caller's TxBuildMtw. The unattributed bool OpenMtr uses the COM default, a VARIANT_BOOL.
        /// </summary>
        [DispId(0xcd)]
        bool CreateMtr([In, MarshalAs(UnmanagedType.BStr)] string MtrFileName, [In, MarshalAs(UnmanagedType.BStr)] string FilterFileName, [In] ref TxBuildMtw ParmBuild, bool OpenMtr);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd1)]
        aiMapMtr PointMtr([In, MarshalAs(UnmanagedType.Interface)] axMapPoint MapPoint, int number);
        [DispId(0xd3)]
        int AppendEx([In, MarshalAs(UnmanagedType.BStr)] string MtrFileName, int mode);
        /// <summary>
        /// Shadow, brightness, contrast and colour style are exposed as separate Get and Set
        /// methods, each with its own DispId, rather than as properties.
        /// </summary>
        [DispId(0xd4)]
        int GetMtrShadowView();
        [DispId(0xd5)]
        void SetMtrShadowView(int Value);
        [DispId(0xd6)]
        int GetMtrShadowIntensity();
        [DispId(0xd7)]
        void SetMtrShadowIntensity(int Value);
        [DispId(0xd8)]
        int GetMtrBright();
        [DispId(0xd9)]
        void SetMtrBright(int aBright);
        [DispId(0xda)]
        int GetMtrContrast();
        [DispId(0xdb)]
        void SetMtrContrast(int aContrast);
        [DispId(220)]
        bool GetMtrColorStyle();
        [DispId(0xdd)]
        void SetMtrColorStyle(bool ColorStyle);
        [DispId(0xde)]
        int GetMtrPaletteColorsCount();
    }

    /// <summary>
    /// Print settings such as margins, copies and output type sit beside control-style members such
    /// as docking, right-to-left and parent colour flags. The vtable order rule above applies here
    /// as well.
    /// </summary>
    [Guid("53A5F040-79EF-46A7-BF59-013C2BD83246"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMapPrintDialog
    {
        /// <summary>
        /// The negative DispIds are the standard OLE stock-property identifiers for caption,
        /// enabled state and back colour, so generic containers can set them without knowing this
        /// interface.
        /// </summary>
        [DispId(-518)]
        string Caption { get; set; }
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(-501)]
        uint Color { get; set; }
        [DispId(0xc9)]
        bool Execute();
        [DispId(0xca)]
        bool Black { get; set; }
        [DispId(0xcb)]
        bool Border { get; set; }
        [DispId(0xcc)]
        int Copies { get; set; }
        [DispId(0xcd)]
        int FieldLeft { get; set; }
        [DispId(0xce)]
        int FieldTop { get; set; }
        [DispId(0xcf)]
        int FieldRight { get; set; }
        [DispId(0xd0)]
        int FieldBottom { get; set; }
        [DispId(0xd1)]
        bool FilePrn { get; set; }
        [DispId(0xd2)]
        string FileName { get; set; }
        [DispId(0xd3)]
        bool FitToPage { get; set; }
        /// <summary>
        /// Intensity is a signed byte, so only values from -128 to 127 can be passed from .NET.
        /// </summary>
        [DispId(0xd4)]
        sbyte Intensity { get; set; }
        [DispId(0xd5)]
        bool HelpEnabled { get; set; }
        [DispId(0xd6)]
        bool PrintSelecting { get; set; }
        [DispId(0xd7)]
        bool SaveParam { get; set; }
        [DispId(0xd8)]
        int ShiftLeft { get; set; }
        [DispId(0xd9)]
        int ShiftTop { get; set; }
        [DispId(0xda)]
        axGisToolKit.TxPrnPreview TypePreview { get; set; }
        [DispId(0xdb)]
        axGisToolKit.TxPrnType TypePrint { get; set; }
        [DispId(0xdc)]
        axGisToolKit.TxPrnOutput TypeOutput { get; set; }
        [DispId(0xdd)]
        axGisToolKit.TxPrnOrient TypeOrient { get; set; }
        [DispId(0xde)]
        axGisToolKit.TxPPLACE PlaceShow { get; set; }
        [DispId(0xdf)]
        void MapAction(TxMapActionType aAction);
        [DispId(0xe0)]
        bool Ctl3D { get; set; }
        [DispId(0xe1)]
        bool DockSite { get; set; }
        [DispId(0xe2)]
        short DragCursor { get; set; }
        [DispId(0xe3)]
        axGisToolKit.TxDragMode DragMode { get; set; }
        [DispId(0xe4)]
        bool ParentBackground { get; set; }
        [DispId(0xe5)]
        bool ParentColor { get; set; }
        [DispId(0xe6)]
        bool ParentCtl3D { get; set; }
        [DispId(0xe7)]
        bool DoubleBuffered { get; set; }
        /// <summary>
        /// AlignDisabled and VisibleDockClientCount have only getters, so assigning them from .NET
        /// does not compile.
        /// </summary>
        [DispId(0xe8)]
        bool AlignDisabled { get; }
        [DispId(0xe9)]
        int VisibleDockClientCount { get; }
        [DispId(0xea)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xeb)]
        void InitiateAction();
        [DispId(0xec)]
        bool IsRightToLeft();
        [DispId(0xed)]
        bool UseRightToLeftReading();
        [DispId(0xee)]
        bool UseRightToLeftScrollBar();
        [DispId(0xef)]
        bool Visible { get; set; }
        [DispId(240)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Setting this interface-typed property hands the caller's axcMapView object to the native
        /// dialog.
        /// </summary>
        [DispId(0xf1)]
        axGisToolKit.axcMapView cMapView { get; set; }
        [DispId(0xf2)]
        int Scale { get; set; }
    }

    /// <summary>
    /// This interface is IDispatch-only, so the source invokes handlers purely by DispId and member
    /// order does not matter. A sink must keep these DispIds unchanged.
    /// </summary>
    [Guid("33683015-FC73-457C-BF29-AE629F2D0070"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMapPrintDialogEvents
    {
        /// <summary>
        /// C# long is 64 bits wide, so both handles are declared as 64-bit integers.
        /// </summary>
        [DispId(0xc9)]
        void OnChangeMapView([In] long OldHandle, [In] long NewHandle);
        /// <summary>
        /// The four coordinates and AutoSelect are by-reference parameters. The map view and
        /// ChangeSelRect are passed by value.
        /// </summary>
        [DispId(0xca)]
        void OnSelectRect([In, MarshalAs(UnmanagedType.Interface)] axcMapView aMapView, [In] bool ChangeSelRect, [In] ref int mTop, [In] ref int mLeft, [In] ref int mRight, [In] ref int mBottom, [In] ref bool AutoSelect);
    }

    /// <summary>
    /// These delegates repeat the event method signatures one to one, so a .NET handler can be
    /// attached to each event. ComVisible(false) keeps them out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapPrintDialogEvents_OnChangeMapViewEventHandler([In] long OldHandle, [In] long NewHandle);

    [ComVisible(false)]
    public delegate void IMapPrintDialogEvents_OnSelectRectEventHandler([In, MarshalAs(UnmanagedType.Interface)] axcMapView aMapView, [In] bool ChangeSelRect, [In] ref int mTop, [In] ref int mLeft, [In] ref int mRight, [In] ref int mBottom, [In] ref bool AutoSelect);

    /// <summary>
    /// Single values are addressed either by integer Row and Col or by double X and Y.
    /// </summary>
    [Guid("2E6C55E5-59B9-4802-A157-ECF7285E0605"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMapRst
    {
        [DispId(0xcc)]
        void SaveRaster();
        [DispId(0xcd)]
        TxColorRef PlanePointColor_get(double X, double Y);
        [DispId(0xca)]
        int SetRstPoint(int fValue, int Row, int Col);
        /// <summary>
        /// The value read comes back through fValue, leaving the int return as a separate result.
        /// SetRstPlanePoint also takes its value by reference, while SetRstPoint takes it by value.
        /// </summary>
        [DispId(0xce)]
        int GetRstPoint(ref int fValue, int Row, int Col);
        [DispId(0xe5)]
        int SetRstPlanePoint(ref int fValue, double X, double Y);
        [DispId(230)]
        int GetRstPlanePoint(ref int fValue, double X, double Y);
        [DispId(0xe7)]
        int SetRstBorder(int BorderObj);
        [DispId(0xe8)]
        int GetRstBorder(int BorderObj);
        /// <summary>
        /// The four points are passed by reference in old/new pairs. SetLocation2NewRst takes the
        /// same four points plus a name string.
        /// </summary>
        [DispId(0xd0)]
        int SetLocation2([In] ref TxDoublePoint PntOld1, [In] ref TxDoublePoint PntNew1, [In] ref TxDoublePoint PntOld2, [In] ref TxDoublePoint PntNew2);
        [DispId(0xe9)]
        void SetNumber(int Value);
        [DispId(0xea)]
        int GetNumber();
        [DispId(0xeb)]
        int SetLocation2NewRst([In] ref TxDoublePoint pointOLD_1, [In] ref TxDoublePoint pointNEW_1, [In] ref TxDoublePoint pointOLD_2, [In] ref TxDoublePoint pointNEW_2, [In, MarshalAs(UnmanagedType.BStr)] string NewRstName);
    }

    [Guid("71E70B7B-2CBA-47C1-9FBD-FB58BBD25300"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMapRsts
    {
        /// <summary>
        /// Like the Mtr collection, Delete and MapRsts_get take a VARIANT, so either a number or a
        /// string can be supplied.
        /// </summary>
        [DispId(0xcc)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object NumberOrFileName);
        /// <summary>
        /// OutName is an in/out BSTR, so the caller's string is sent in and any string the native
        /// side assigns replaces it after the call.
        /// </summary>
        [DispId(0xce)]
        int ImageToRstDialog([In, MarshalAs(UnmanagedType.BStr)] string InName, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string OutName);
        [DispId(210)]
        void DeleteFileName([In, MarshalAs(UnmanagedType.BStr)] string RstFileName);
        /// <summary>
        /// Every input is passed by value, and the only thing reported back is the int return.
        /// </summary>
        [DispId(0xd3)]
        int mclBuildZoneVisibility([In, MarshalAs(UnmanagedType.BStr)] string NameRsw, double PointCenterX, double PointCenterY, double RadiusMeter, double Azimuth, double Angle, double DeltaHight, double DeltaObservation, int VisionRst, int StyleRst, int ColorRst, int Inversion);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xcb)]
        aiMapRst MapRsts_get([In, MarshalAs(UnmanagedType.Struct)] object NumberOrName);
        [DispId(0xca)]
        int Append([In, MarshalAs(UnmanagedType.BStr)] string RstFileName);
        [DispId(0xcd)]
        int CreateRst([In, MarshalAs(UnmanagedType.BStr)] string RstFileName, int WidthPix, int HeightPix, TxElementSizeBytes BitsInPix, TxColorRef Palette, int ColorCount, double Scale, double precision);
        /// <summary>
        /// Its first eight parameters match CreateRst, and it adds a TxDoublePoint Location passed
        /// by value. In both methods Palette is a single TxColorRef passed by value.
        /// </summary>
        [DispId(0xd1)]
        int CreateAndAppendRst([In, MarshalAs(UnmanagedType.BStr)] string RstFileName, int WidthPix, int HeightPix, TxElementSizeBytes BitsInPix, TxColorRef Palette, int ColorCount, double Scale, double precision, TxDoublePoint Location);
        [DispId(0xd4)]
        int AppendEx([In, MarshalAs(UnmanagedType.BStr)] string RstFileName, int mode);
    }

    /// <summary>
    /// The point count is exposed as a pair of methods with consecutive DispIds rather than as a
    /// property, so it is read with PointCount_get and written with PointCount_set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("8B41D99C-4601-4BA2-B43E-FA8DD35202BE")]
    public interface IMapSection
    {
        [DispId(0xd0)]
        int PointCount_get();
        [DispId(0xd1)]
        void PointCount_set([In] int Value);
    }
}
