/*
 * Defines the value types exchanged with the GIS toolkit over COM: integer enumerations for modes,
 * kinds and flags, and fixed-layout structures for points, frames, projection parameters, object
 * and semantic descriptions and database connection settings. Each type is a plain value with no
 * behaviour, so correctness depends on numeric values and field layout matching what the other
 * side of the interop boundary expects. Nearly every type carries an explicit GUID for its type
 * library identity. The structures use sequential layout with 4-byte packing, and their string
 * fields are marshaled as COM BSTRs.
 */
using System.Runtime.InteropServices;

namespace axGisToolKit
{


    #region Enumerations

    /// <summary>
    /// The explicit GUID fixes this type's identity in an exported type library, so changing it
    /// makes COM clients see a different type. No underlying type is given, so the members are
    /// 4-byte ints, here running consecutively from 0 to 9.
    /// </summary>
    [GuidAttribute("1DF3879F-CDC1-476F-8C36-6A3EF9E76DF1")]
    public enum TxDisplayFormat
    {
        dfDMS = 0,
        dfDegrees = 1,
        dfRadians = 2,
        dfDMSWGS84 = 3,
        drDegreesWGS84 = 4,
        dfRadiansWGS84 = 5,
        dfPicture = 6,
        dfMap = 7,
        dfPlane = 8,
        dfPlane42 = 9,
    }

    [GuidAttribute("5C9142ED-E6A0-4611-AA14-3579F7FFF547")]
    public enum TxDragMode
    {
        dmManual = 0,
        dmAutomatic = 1,
    }

    [GuidAttribute("04AC2973-E13A-4A72-9B0A-0FD3033637C3")]
    public enum TxEditCharCase
    {
        ecNormal = 0,
        ecUpperCase = 1,
        ecLowerCase = 2,
    }

    [GuidAttribute("00E6C669-0FBF-4856-B976-AE05D1668661")]
    public enum TxEditMode
    {
        emEdit = 0,
        emCreate = 1,
        emCreateSubj = 2,
        emMove = 3,
        emAddPoint = 4,
        emRemPoint = 5,
        emGetPoint = 6,
        emGetRealPoint = 7,
        emMoveGroup = 8,
    }

    /// <summary>
    /// Each nonzero value occupies its own bit (1, 2, 4), so values can be combined with bitwise
    /// OR. For example, 1 | 4 gives 5, which has no named member but is still a valid value of this
    /// enum type.
    /// </summary>
    public enum TxEditRegime
    {
        erDefault = 0,
        erTakeRealPoint = 1,
        erTakeVirtPoint = 2,
        erTakeNetNode = 4,
    }

    [GuidAttribute("C51B6ECF-6AE3-4B51-9248-39E4B14DBE02")]
    public enum TxEditViewStyle
    {
        vsDefault = 0,
        vsRealView = 1,
        vsRealWithNodes = 2,
        vsContourWithNodes = 3,
    }

    /// <summary>
    /// Each named value equals the element's bit width divided by eight, for example 64 / 8 = 8 for
    /// es64bit. This lets the value be used directly as a byte count, with 0 kept for the invalid
    /// case.
    /// </summary>
    [GuidAttribute("11B62C0B-1F9F-42EA-BDB3-81CC8FC9FF9E")]
    public enum TxElementSizeBytes
    {
        ezInvalid = 0,
        ez8bit = 1,
        es16bit = 2,
        es32bit = 4,
        es64bit = 8,
    }

    /// <summary>
    /// No member is defined for 0, so default(TxEllipsoideKind) and an uninitialised field both
    /// hold an unnamed value. Compare against the named constants rather than treating 0 as
    /// undefined.
    /// </summary>
    [GuidAttribute("DC16B54F-22AB-4E9C-B6D6-750A5A5AF9F2")]
    public enum TxEllipsoideKind
    {
        EK_UNDEFINED = -1,
        EK_KRASOVSKY42 = 1,
        EK_WGS_76 = 2,
        EK_HEFORD = 3,
        EK_CLARKE_80 = 4,
        EK_CLARKE_66 = 5,
        EK_EVEREST_57 = 6,
        EK_BESSEL = 7,
        EK_AIRY = 8,
        EK_WGS_84 = 9,
    }

    [GuidAttribute("EF76D132-09B5-47E4-9C23-A66B8802FD34")]
    public enum TxFileDialogKind
    {
        gtOpen = 0,
        gtSave = 1,
    }

    [GuidAttribute("85DDF8D9-9C0C-46A6-A938-5ED88E6042BF")]
    public enum TxFileEditStyle
    {
        fsEdit = 0,
        fsComboBox = 1,
    }

    /// <summary>
    /// C# scopes member names to their enum, so these MT_ names do not clash with the MT_ names in
    /// TxMapType. The two sets have unrelated values and must not be cast from one enum to the
    /// other.
    /// </summary>
    [GuidAttribute("CA19A981-5D2F-499C-AC60-88913B3B42AB")]
    public enum TxFileType
    {
        MT_MAP = 0,
        MT_SIT = 1,
        MT_RSW = 2,
        MT_RST = 3,
        MT_MTW = 4,
        MT_MTL = 5,
        MT_MTQ = 6,
        MT_MTR = 7,
    }

    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no member and can be told apart from
    /// any real data type.
    /// </summary>
    [GuidAttribute("46554E0D-F972-47D3-B923-8A9AFA8EA021")]
    public enum TxGSDataType
    {
        gsMap = 1,
        gsRaster = 2,
        gsMatrix = 3,
        gsAtlas = 4,
    }

    [GuidAttribute("BC650F2A-8484-4743-8A68-F169CC04977D")]
    public enum TxGlyphKind
    {
        glCustom = 0,
        glDefault = 1,
        glDropDown = 2,
        glEllipsis = 3,
    }

    [GuidAttribute("3BDB3BF9-A807-4822-900A-D75AE501FB77")]
    public enum TxHeightSuper
    {
        hsMiddle = 0,
        hsMax = 1,
        hsMin = 2,
    }

    [GuidAttribute("745B864D-CA19-4596-9E5C-45C2AA3B9B6B")]
    public enum TxHeightType
    {
        HT_ALTITUDE = 0,
        HT_RELATIVE = 1,
    }

    [GuidAttribute("16A9B506-AE27-4376-AF8B-42C1CA08BA14")]
    public enum TxLOCALOUT
    {
        OUT_LINE = 0,
        OUT_SQUARE = 1,
    }

    [GuidAttribute("C2F19B80-7A4B-483D-885C-86ED02FC74B4")]
    public enum TxLimitMatrixFrame
    {
        imfNotRestriction = 0,
        imfRestictionRegion = 1,
        imfRestiction3dObject = 2,
    }

    [GuidAttribute("372ECF39-884E-4304-A0EC-28F9316D2711")]
    public enum TxLocalExtremum
    {
        leCreating = 0,
        leNonCreating = 1,
    }

    [GuidAttribute("49BADF87-07C9-4149-B086-8FFB9E948D77")]
    public enum TxMAPDLLLANGUAGE
    {
        ML_NONE = 0,
        ML_ENGLISH = 1,
        ML_RUSSIAN = 2,
    }

    [GuidAttribute("AB16CD2B-F12D-4A16-A45F-96424D7C9652")]
    public enum TxMAPLIBTYPE
    {
        DLL_GISACCES = 0,
    }

    /// <summary>
    /// The values are distinct powers of two (1, 2, 4, 64), so modes combine with bitwise OR. For
    /// example, TMM_READ | TMM_WRITE gives 3, and a single mode is tested with (mode &amp;
    /// TMM_WRITE) != 0.
    /// </summary>
    [GuidAttribute("B71691D9-ADD1-41DB-A41C-13D02CD1F8D1")]
    public enum TxMCMODE
    {
        TMM_READ = 1,
        TMM_WRITE = 2,
        TMM_COPY = 4,
        TMM_TEMP = 64,
    }

    [GuidAttribute("5C360976-2F81-4464-AE89-0CBB1B1B54F8")]
    public enum TxMapActionType
    {
        acBeforePaint = 0,
        acAfterPaint = 1,
        acBeforeClose = 2,
        acAfterOpen = 3,
        acAfterAppendSite = 4,
        acBeforeDeleteSite = 5,
        acDoRepaintForChangeData = 6,
        acAfterChangeBorder = 7,
    }

    [GuidAttribute("2E979444-804B-4B4C-BEF8-F76AF3369DBD")]
    public enum TxMapOpenDlgFileType
    {
        ftMap = 0,
        ftPicture = 1,
        ftNotMap = 2,
    }

    /// <summary>
    /// MT_AVIATION is declared out of order, but a member's value comes from its initializer, not
    /// its position, so 8 fills the gap between 7 and 9. MT_BADMAPTYPE (0) and MT_BADMAP (-1) are
    /// different values and compare unequal.
    /// </summary>
    [GuidAttribute("B2BCED0F-AD84-4FBC-8128-37B334D4C1A5")]
    public enum TxMapType
    {
        MT_BADMAPTYPE = 0,
        MT_TOPOGRAPHIC = 1,
        MT_GEOGRAPHIC = 2,
        MT_GLOBE = 3,
        MT_CITYPLAN = 4,
        MT_LARGESCALE = 5,
        MT_AERONAUTIC = 6,
        MT_SEANAUTIC = 7,
        MT_BLANK = 9,
        MT_UTMNAD27 = 10,
        MT_UTMWGS84 = 11,
        MT_UTMTYPE = 12,
        MT_CK_63 = 13,
        MT_AVIATION = 8,
        MT_BADMAP = -1,
    }

    /// <summary>
    /// Values start at 1, so default(TxMapViewType) is 0 and names no view type.
    /// </summary>
    [GuidAttribute("1832EDF3-DF47-42AF-B010-A1F2195A51D1")]
    public enum TxMapViewType
    {
        VT_SCREEN = 1,
        VT_SCREENCONTOUR = 2,
        VT_PRINT = 3,
        VT_PRINTGLASS = 4,
        VT_PRINTCONTOUR = 5,
        VT_PRINTRST = 6,
        VT_PRINTGLASSRST = 7,
        VT_PRINTCONTOURRST = 8,
        VT_PRINTRST_SQUARE = 9,
        VT_PRINTRSTLINE = 10,
        VT_PRINTRSTTEXT = 11,
    }

    [GuidAttribute("1905220D-3BAB-4B50-B3A2-55FB1AC9D387")]
    public enum TxMapWMSBuildURLDialogRegime
    {
        dlgOpen = 0,
        dlgAppend = 1,
        dlgEdit = 2,
    }

    [GuidAttribute("8D2C2B7E-EB06-42EC-AD55-449D69C7EE44")]
    public enum TxMaterialProjection
    {
        MP_ERROR = 0,
        MP_GAUSSCONFORMAL = 1,
        MP_CONICALORTHOMORPHIC = 2,
        MP_CYLINDRICALSPECIAL = 3,
        MP_LAMBERT = 4,
        MP_STEREOGRAPHIC = 5,
        MP_POSTEL = 6,
        MP_AZIMUTHALOBLIQUE = 7,
        MP_MERCATORMAP = 8,
        MP_URMAEV = 9,
        MP_POLYCONICAL = 10,
        MP_SIMPLEPOLYCONICAL = 11,
        MP_PSEUDOCONICAL = 12,
        MP_STEREOGRAPHICPOLAR = 13,
        MP_CHEBISHEV = 14,
        MP_GNOMONIC = 15,
        MP_CYLINDRICALSPECIALBLANK = 16,
        MP_UTM = 17,
        MP_KAVRAJSKY = 18,
        MP_MOLLWEIDE = 19,
        MP_CONICALEQUIDISTANT = 20,
        MP_CONICALEQUALAREA = 21,
        MP_CONICALDIRECTORTHOMORPHIC = 22,
        MP_AZIMUTHALORTHOMORPHICPOLAR = 23,
        MP_LAMBERTAZIMUTHALEQUALAREA = 24,
        MP_URMAEVSINUSOIDAL = 25,
        MP_AITOFF = 26,
        MP_CYLINDRICALEQUALSPACED = 27,
        MP_LAMBERTCYLINDRICALEQUALAREA = 28,
        MP_MODIFIEDPOLYCONICAL = 29,
        MP_LAMBERTOBLIQUEAZIMUTHAL = 30,
        MP_TRANSVERSECYLINDRICAL = 31,
        MP_GAUSSCONFORMAL_SYSTEM_63 = 32,
    }

    /// <summary>
    /// Every constant is below 0x7FFFFFFF, so each fits in a positive int without the unchecked
    /// cast that TxOpenMode needs. Match these values only by exact equality.
    /// </summary>
    [GuidAttribute("79F1B32E-8D3D-4636-BE2E-197EED64039A")]
    public enum TxMetricType
    {
        IDSHORT2 = 0x7FFF7FFF,
        IDLONG2 = 0x7FFE7FFE,
        IDFLOAT2 = 0x7FFD7FFD,
        IDDOUBLE2 = 0x7FFC7FFC,
        IDSHORT3 = 0x7FFB7FFB,
        IDLONG3 = 0x7FFA7FFA,
        IDFLOAT3 = 0x7FF97FF9,
        IDDOUBLE3 = 0x7FF87FF8,
        IDBAD = 0x7FF87FF7,
    }

    [GuidAttribute("5B787D42-5A16-45CF-B435-348880329194")]
    public enum TxMouseButton
    {
        mbLeft = 0,
        mbRight = 1,
        mbMiddle = 2,
    }

    /// <summary>
    /// The nonzero members are single bits (0x1 through 0x10), so a set of kinds is built with OR.
    /// For example, OLS_LINE | OLS_TEXT gives 0x9.
    /// </summary>
    [GuidAttribute("B676C1E2-EBF6-45DC-8E67-1B2F2820F602")]
    public enum TxObjectLocals
    {
        OLS_LINE = 0x1,
        OLS_SQUARE = 0x2,
        OLS_MARK = 0x4,
        OLS_TEXT = 0x8,
        OLS_VECTOR = 0x10,
        /// <summary>
        /// Zero sets no bit, so a bitwise AND test can never detect this member. Compare it by
        /// equality instead.
        /// </summary>
        OLS_ALL = 0,
    }

    /// <summary>
    /// These are indices, not bits. For values 0 through 4, 1 &lt;&lt; (int)value gives the
    /// matching TxObjectLocals bit, for example OL_TEXT = 3 gives 1 &lt;&lt; 3 = 0x8 = OLS_TEXT.
    /// OL_ALL (-1) needs its own case, because C# masks the shift count and 1 &lt;&lt; -1 yields
    /// int.MinValue.
    /// </summary>
    [GuidAttribute("752D1417-D14C-4101-8758-DD8B74DBF635")]
    public enum TxObjectLocal
    {
        OL_LINE = 0,
        OL_SQUARE = 1,
        OL_MARK = 2,
        OL_TEXT = 3,
        OL_VECTOR = 4,
        OL_ALL = -1,
    }

    [GuidAttribute("0F703EC4-FA28-4001-BF0F-803CE438027B")]
    public enum TxObjectPaint
    {
        opPaintNone = 0,
        opPaintInWindow = 1,
        opPaintInPrinter = 2,
        opPaintInBitMap = 3,
    }

    [GuidAttribute("5024BBD0-CD0A-4188-A511-682B543FFBC0")]
    public enum TxObjectStyle
    {
        OS_NOVIEW = 0,
        OS_NORMAL = 1,
        OS_SELECT = 2,
    }

    [GuidAttribute("C693D59E-ADCE-4E8C-9C5D-AA77FB436557")]
    public enum TxObjectStyleSelect
    {
        SEL_USERFUNC = 0,
        SEL_COLOR = 1,
        SEL_LINE = 2,
        SEL_BLINK1 = 3,
        SEL_BLINK2 = 4,
        SEL_OBJUP = 5,
        SEL_OBJUPMODE = 6,
        SEL_BLINK3 = 7,
    }

    [GuidAttribute("7946CE98-CB10-4671-9441-960290EEA3BF")]
    public enum TxOpenDialogMode
    {
        dmNone = 0,
        dmPropAndView = 1,
        dmPropOnly = 2,
        dmViewOnly = 3,
    }

    /// <summary>
    /// The literals 0x80000000, 0x40000000, 0x20000000 and 0x10000000 exceed or approach the int
    /// range. 0x80000000 is above int.MaxValue, so it needs unchecked((int)...) and becomes
    /// -2147483648. Each member is a separate bit and can be combined with OR.
    /// </summary>
    [GuidAttribute("3119263B-8034-44E3-8F36-DB0BAE25227A")]
    public enum TxOpenMode
    {
        omRead = unchecked((int)0x80000000),     // Open for reading only.
        omWrite = unchecked((int)0x40000000),    // Open for writing only.
        omReadWrite = unchecked((int)0x10000000), // Open for reading and writing.
        omExecute = unchecked((int)0x20000000), // Open for execute.
    }

    [GuidAttribute("1B8A4230-BF4D-4ECF-A6B8-B2D2D22389B1")]
    public enum TxPPLACE
    {
        PP_MAP = 0,
        PP_PICTURE = 1,
        PP_PLANE = 2,
        PP_GEO = 3,
        PP_GEOWGS84 = 4,
    }

    [GuidAttribute("490EF47F-C18B-47F9-A2DF-14BF00F5793F")]
    public enum TxPrintMapType
    {
        PT_PRINT = 0,
        PT_PRINTGLASS = 1,
        PT_PRINTCONTOUR = 2,
        PT_PRINTRST = 3,
        PT_PRINTGLASSRST = 4,
        PT_PRINTCONTOURRST = 5,
    }

    [GuidAttribute("8B989E5F-C940-4E73-B2E5-7098BC5C163C")]
    public enum TxPrnOrient
    {
        MPN_DEFAULT = 0,
        MPN_PORTRAIT = 1,
        MPN_LANDSCAPE = 2,
    }

    [GuidAttribute("B8C79C22-CF83-4CBD-91E5-C4D7E7653F88")]
    public enum TxPrnOutput
    {
        MPO_VECTORIAL = 0,
        MPO_RASTERIAL = 1,
    }

    [GuidAttribute("CD04DF65-5FF6-4F93-81D5-8A5479E10584")]
    public enum TxPrnPreview
    {
        MPV_SCHEME = 0,
        MPV_MAP = 1,
        MPV_INFO = 2,
    }

    [GuidAttribute("399965D2-E49B-43EA-80FC-FE81DFD93B42")]
    public enum TxPrnType
    {
        MPT_NORMAL = 0,
        MPT_TRANSPARENT = 1,
        MPT_CONTOUR = 2,
    }

    [GuidAttribute("88A31562-FF23-4FA6-941C-8E8B05F5AA2A")]
    public enum TxReliefType
    {
        rtAbsH = 0,
        rtAbsRelH = 1,
        rtRelH = 2,
    }

    [GuidAttribute("9A6C46DD-31B6-4DF8-86B5-4E19D81CEEDA")]
    public enum TxRstViewType
    {
        rvtHide = 0,
        rvtFullView = 1,
        rvtSated = 2,
        rvtTranslucent = 3,
        rvtMiddle = 4,
        rvtTransparent = 5,
    }

    [GuidAttribute("EDBBEAE5-4BBF-4C2D-B9A4-24D2F881B110")]
    public enum TxSemanticCondition
    {
        SC_BAD = 0,
        SC_LESS = 1,
        SC_EQUAL = 2,
        SC_LESSEQ = 3,
        SC_MORE = 4,
        SC_NOTEQ = 5,
        SC_MOREEQ = 6,
        SC_ANY = 7,
        SC_EQAUL = 8,
    }

    [GuidAttribute("72E44E91-7A2A-4756-BA4A-69C9CF7241BE")]
    public enum TxSelectionMode
    {
        smStandart = 0,
        smTwoClicks = 1,
        smEdit = 2,
        smStandart_Edit = 3,
        smTwoClicks_Edit = 4,
        smSlopeRect = 5,
    }

    [GuidAttribute("B7AC8E08-F9CF-451B-8E54-FAF0E60429CD")]
    public enum TxSemanticStyle
    {
        SS_NODECODE = 0,
        SS_NORMALDECODE = 1,
        SS_FULLDECODE = 2,
    }

    /// <summary>
    /// Each member is a separate bit from 0x1 to 0x40, so one value can report several keys and
    /// buttons at once. For example, Shift with Ctrl gives 0x1 | 0x4 = 0x5. No member is 0, so
    /// "nothing held" has no name.
    /// </summary>
    [GuidAttribute("53A06B4E-7097-4FED-B77F-EDB0B9D759DB")]
    public enum TxShiftState
    {
        gtkShift = 0x1,
        gtkAlt = 0x2,
        gtkCtrl = 0x4,
        gtkLeft = 0x8,
        gtkRight = 0x10,
        gtkMiddle = 0x20,
        gtkDouble = 0x40,
    }

    [GuidAttribute("70E8D99E-A404-4958-B9D7-94EF965793FC")]
    public enum TxTYPECOORD
    {
        Metre = 0,
        degree = 1,
        radian = 2,
    }

    [GuidAttribute("D8B2F77D-F942-4D0E-BFC5-D53E4A798819")]
    public enum TxTYPEKEY
    {
        total = 0,
        FromTable = 1,
    }

    [GuidAttribute("6461CEFA-0E93-4378-8399-379E9DA7BED2")]
    public enum TxTypeGetPoint
    {
        GetExistPoint = 0,
        GetVirtualPoint = 1,
    }

    [GuidAttribute("D51ECF87-27C2-4F11-B0DC-62DB378A96B3")]
    public enum TxUnitHeight
    {
        uhMeter = 0,
        uhDecimeter = 1,
        uhSantimeter = 2,
        uhMilimeter = 3,
    }

    [GuidAttribute("2AE808B3-A794-447E-8233-C88915876DED")]
    public enum TxVisualType
    {
        vtNone = 0,
        vtShemeScreen = 1,
        vtShemeBmp = 2,
        vtPrint = 3,
        vtTranspPrint = 4,
        vtConturPrint = 5,
    }

    #endregion

    #region Structures

    /// <summary>
    /// Sequential layout places fields in declaration order. Pack = 4 caps alignment at 4 bytes, so
    /// a double following a 4-byte field is not moved to an 8-byte boundary. This struct is two
    /// doubles, 16 bytes in all, and reordering fields in any struct here changes the native
    /// offsets.
    /// </summary>
    [GuidAttribute("F7C4527E-6E13-4789-B650-76FAB84A70F5")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxDoublePoint
    {
        public double X;
        public double Y;
    }

    /// <summary>
    /// The layout is int, int, float, 12 bytes with no padding. The seconds field is a 4-byte
    /// float, so fractional seconds are kept to single precision.
    /// </summary>
    [GuidAttribute("07A8F7BD-7F6A-4844-B054-C10934170E35")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxGEODEGREE
    {
        public int degree;
        public int Minute;
        public float second;
    }

    [GuidAttribute("5308D700-A533-45BF-BF4B-E0A7CF984726")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxInfoList
    {
        /// <summary>
        /// BStr marshaling sends this string as a length-prefixed COM BSTR. This makes the struct
        /// non-blittable, so the interop marshaler converts it rather than passing managed memory
        /// directly.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Nomenclature;
        public int Scale;
        public int CountObject;
        public int MapType;
    }

    [GuidAttribute("2291165B-E54C-4B33-8095-852DC80FCE10")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxListParam
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int ObjCount;
        public int number;
        public short error;
    }

    /// <summary>
    /// With Pack = 4, the BSTR pointer (4 bytes in a 32-bit process, 8 in a 64-bit one) is followed
    /// by fifteen ints (60 bytes). In a 64-bit process the first double therefore starts at offset
    /// 68. Default packing would move it to 72, and the ten doubles would no longer line up.
    /// </summary>
    [GuidAttribute("213FCFCF-946E-46E5-B7B6-6C4FDC00CD55")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMAPREGISTEREX
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int Scale;
        public int ProjectionFlag;
        public int EllipsoideKind;
        public int HeightSystem;
        public int MaterialProjection;
        public int CoordinateSystem;
        public int PlaneUnit;
        public int HeightUnit;
        public int FrameKind;
        public int MapType;
        public int DeviceCapability;
        public int DataProjection;
        public int OrderViewSheetFlag;
        public int FlagRealPlace;
        public int ZoneNumber;
        public double FirstMainParallel;
        public double SecondMainParallel;
        public double AxisMeridian;
        public double MainPointParallel;
        public double PoleLatitude;
        public double PoleLongitude;
        public double FalseEasting;
        public double FalseNorthing;
        public double ScaleFactor;
        public double TurnAngle;
    }

    /// <summary>
    /// Item is embedded by value, so its fields follow MaxLevel directly in memory. Only one item
    /// is declared in this layout.
    /// </summary>
    [GuidAttribute("3068BB48-BCA0-464F-8244-91476C545E06")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMCDATALIST
    {
        public int Ident;
        public int Length;
        public int count;
        public int MaxLevel;
        public TxMCDATALISTITEM Item;
    }

    [GuidAttribute("6B4C57F2-6403-44FF-A9DB-65803A6F5503")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMCDATALISTITEM
    {
        public int Ident;
        public int Length;
        public int Level;
        public int flags;
        public int TypeLevel;
        public int size;
        public int Date;
        public int Time;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }

    [GuidAttribute("63361A11-BF4E-40B5-8F4A-3B9763A3CEED")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMCMAPLISTITEM
    {
        public int Level;
        public int flags;
        public int TypeLevel;
        public int Reserve;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }

    [GuidAttribute("6D620AE3-BC99-418C-B22F-2C748E78827D")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMapObjectInfo
    {
        public int NumbSite;
        public int InCode;
        public int ExCode;
        public int Local;
        public int Segment;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string KeyName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Key;
    }

    [GuidAttribute("DEC43FFB-3DBA-466D-ACDB-BB2F8E10749D")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMapFrame
    {
        public double X1;
        public double Y1;
        public double X2;
        public double Y2;
    }

    [GuidAttribute("37E628E2-90F0-4D62-8FBE-B5BD54EBF69C")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMetaFileBuildParam
    {
        public int CenterX;
        public int CenterY;
        public int Width;
        public int height;
        public int Scale;
        /// <summary>
        /// An enum field is marshaled as its underlying int, so this occupies 4 bytes, just like an
        /// int field.
        /// </summary>
        public TxVisualType VisualType;
    }

    /// <summary>
    /// Worked layout: frame takes bytes 0 to 31, Scale 32 to 35 and VisualType 36 to 39. Border
    /// (short) takes 40 to 41 and Intensity (sbyte) takes 42. Black is aligned to 44, leaving byte
    /// 43 as padding, and DontClip ends the 48-byte struct.
    /// </summary>
    [GuidAttribute("59EB7646-3238-45DD-AA77-D9CC7581920B")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMetaFileBuildParamEx
    {
        public TxMapFrame frame;
        public int Scale;
        public TxVisualType VisualType;
        public short Border;
        public sbyte Intensity;
        public short Black;
        public short DontClip;
    }

    /// <summary>
    /// In a 32-bit process the BSTR pointer takes 4 bytes, and with Pack = 4 the first double
    /// starts at offset 4 instead of 8. The fields then run to 74 bytes, and the struct rounds up
    /// to 76.
    /// </summary>
    [GuidAttribute("4FBA5DA5-6EF3-457E-8EE2-700B5FB15F51")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMtrDescribe
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string fFileName;
        public double fMinHeightValue;
        public double fMaxHeightValue;
        public double fElementInPlane;
        public TxMapFrame fFrameMeters;
        public TxReliefType fReliefType;
        public int fUserType;
        public int fView;
        public short IsError;
    }

    /// <summary>
    /// Worked size with Pack = 4: two ints (8), six doubles (48, ending at 56), four ints (ending
    /// at 72), four doubles (ending at 104), and ZoneIdent (ending at 108). The total is 108 bytes,
    /// with no trailing padding to 112 as 8-byte alignment would add.
    /// </summary>
    [GuidAttribute("C666E09A-AFEA-438B-A29C-9AEEBFF23BA9")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxMtrProjectionData
    {
        public int MapType;
        public int ProjectionType;
        public double FirstMainParallel;
        public double SecondMainParallel;
        public double AxisMeridian;
        public double MainPointParallel;
        public double PoleLatitude;
        public double PoleLongitude;
        public int EllipsoideKind;
        public int HeightSystem;
        public int CoordinateSystem;
        public int ZoneNumber;
        public double FalseEasting;
        public double FalseNorthing;
        public double ScaleFactor;
        public double TurnAngle;
        public int ZoneIdent;
    }

    /// <summary>
    /// The fields are four ints (16 bytes) in the order left, top, right, bottom. Because layout is
    /// positional, a value must be copied field by field when converted to a type with another
    /// order.
    /// </summary>
    [GuidAttribute("8FF970C9-927C-4BF6-83FB-BBD332F5F8EA")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxRect
    {
        public int left;
        public int top;
        public int Right;
        public int bottom;
    }

    [GuidAttribute("DD27F4EC-3CEB-4672-B945-439EC16BE6F8")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxRscObjectDesc
    {
        public int Code;
        public int Local;
        public int Segment;
        public int Scale;
        public int direct;
        public int Bot;
        public int top;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Key;
    }

    [GuidAttribute("E4AA415B-0A5E-4818-AF9F-1D791DA311DD")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxRscSemanticEx
    {
        public int Code;                      // Код семантики
        public int TypeSem;                   // Тип семантики
        public int Reply;                     // Признак наличия дополнительных семантик
        public int Enable;                    // Признак возможности редактирования семантики
        public int Service;                   // Признак семантики обслуживания
        /// <summary>
        /// The hidden flag only hides this field in the type library. It still occupies 4 bytes
        /// between Service and Name, so removing it would shift Name and every later field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public int Reserv;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;                   // Имя семантики
        [MarshalAs(UnmanagedType.BStr)]
        public string UnitSem;                // Единицы измерения
        public double Minimum;                // Минимальное значение семантики
        public double Default;                // Значение по умолчанию
        public double Maximum;                // Максимальное значение семантики
        public int size;                      // Длина целого и дробной частей семантики
        public int Decimal;                   // Длина дробной части семантики
        [MarshalAs(UnmanagedType.BStr)]
        public string Key;                    // Ключ семантики
    }

    /// <summary>
    /// Bottom comes before top here, while TxViewScaleRange puts its top value first. Copy between
    /// the two by field name, never by reinterpreting memory.
    /// </summary>
    [GuidAttribute("00FDA6A2-5F1B-4ACA-8D02-C564BA93741B")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxScaleRange
    {
        public int bottom;
        public int top;
    }

    [GuidAttribute("CF481698-FAA6-4770-A454-EB994430CB78")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxSemanticType
    {
        public int fCode;
        public int fType;
        public int fReply;
        public int fMist;
        public int fService;
        [MarshalAs(UnmanagedType.BStr)]
        public string fName;
        [MarshalAs(UnmanagedType.BStr)]
        public string fUnit;
        public double fMinimum;
        public double fDefault;
        public double fMaximum;
    }

    /// <summary>
    /// The first 12 bytes have the same layout as TxGEODEGREE, and the extra int Sign follows them,
    /// giving 16 bytes in total.
    /// </summary>
    [GuidAttribute("65F862C7-408B-47CF-A864-8353507E91CB")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxSIGNDEGREE
    {
        public int degree;
        public int Minute;
        public float second;
        public int Sign;
    }
    /// <summary>
    /// Four of the fields are BSTR pointers, so the struct's size depends on process bitness. Port
    /// and Reserv1 sit between Address and Database and must keep that position.
    /// </summary>
    [GuidAttribute("33BC9485-31CE-4360-A82D-4EE07AAD0457")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxSQLMap_DBConnectParm
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Address;
        public int Port;
        public int Reserv1;
        [MarshalAs(UnmanagedType.BStr)]
        public string Database;
        [MarshalAs(UnmanagedType.BStr)]
        public string Login;
        [MarshalAs(UnmanagedType.BStr)]
        public string Passw;
        public int DBMSType;
        public int WinAuth;
    }
    [GuidAttribute("2F39F6C2-D9AA-4558-A34D-502504B50310")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxSQLMap_Field
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string FieldName;
        [MarshalAs(UnmanagedType.BStr)]
        public string SemanticCode;
        public int FieldKind;
        public int Reserv;
    }

    /// <summary>
    /// This is the same size as TxScaleRange (two ints, 8 bytes) but with the reverse field order.
    /// </summary>
    [GuidAttribute("B397A212-7649-4BDD-B663-F91BFFA6A7A1")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxViewScaleRange
    {
        public int TopScale;
        public int BottomScale;
    }

    /// <summary>
    /// These are four doubles (32 bytes) in the order top, left, bottom, right. The order differs
    /// from both TxRect and TxMapFrame, so values must be assigned by name when converting between
    /// them.
    /// </summary>
    [GuidAttribute("5AA74FAE-28BF-41A5-A2C6-3B77E31C3F13")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TxWndFrame
    {
        public double top;
        public double left;
        public double bottom;
        public double Right;
    }


    #endregion

}
