/*
 * Wraps a native Rsc component as a COM coclass whose members are all extern calls dispatched by
 * DispId. CreateRsc, OpenRsc and CloseRsc act on the component's current Rsc, and read-only
 * properties such as FileName, RscHandle, ObjectCount, LocalCount, MapLayers and MapSemantics
 * report on it. Objects are looked up by an int incode, or by key or name to get an incode back,
 * and the incode is then passed to the name, key and describe lookups. Color is exposed as
 * separate get_Color and set_Color methods rather than a property.
 */
namespace axGisToolKit
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>
    /// Symbol-library coclass wrapper. Several lookups appear twice, as get_ accessor and _get
    /// method, under different DispIds; each pair of names is bound to its own native entry.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("axGisToolKit.IaxMapRscEvents\0\0"), Guid("C9E3F025-E6C2-43C1-B2E4-8F8F2CE89BC3")]
    public class axMapRscClass : IaxMapRsc, axMapRsc, IaxMapRscEvents_Event
    {
        /// <summary>
        /// Three ints (layer, object and font numbers) are passed to the native dialog with no
        /// managed checks.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowDialogRscEx([In] int alayernumber, [In] int aObjectNumber, [In] int afontnumber);
        /// <summary>
        /// No arguments and no result; success cannot be read from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void CreateRsc();
        /// <summary>
        /// The return type is long (64-bit) while most other members return int, so the marshalled
        /// width must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern long OpenRsc([MarshalAs(UnmanagedType.BStr), In] string aFileName);
        /// <summary>
        /// Returns nothing, so callers cannot tell from the call whether an Rsc was open.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseRsc();
        /// <summary>
        /// The right-to-left group here uses 0xdd to 0xe1, a third numbering beside the point and
        /// print wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        public virtual extern bool IsRightToLeft();
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftReading();
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// DispId 0xe3 in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// SpecialName marks this as a property getter with a parameter, used for indexed access by
        /// incode.
        /// </summary>
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ObjectName([In] int aIncode);
        /// <summary>
        /// SpecialName getter on 0xe9; ObjectKey_get on 0xee is a separate native entry with the
        /// same signature.
        /// </summary>
        [DispId(0xe9)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_ObjectKey([In] int aIncode);
        /// <summary>
        /// The parameter is named aKey in both ByKey and ByName lookups; here it is matched against
        /// keys, in the ByName variant against names.
        /// </summary>
        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_ObjectIncodeByKey([In, MarshalAs(UnmanagedType.BStr)] string aKey);
        /// <summary>
        /// Looks up by name; ObjectIncodeByName_get at 0xef is its plain-method counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xec)]
        public virtual extern int get_ObjectIncodeByName([In, MarshalAs(UnmanagedType.BStr)] string aKey);
        /// <summary>
        /// Takes two ints, aExcode and aLocal, and returns a count; the plain-method form is
        /// ObjectCountForSeries_get on 0xf2.
        /// </summary>
        [DispId(0xed), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ObjectCountForSeries([In] int aExcode, [In] int aLocal);
        /// <summary>
        /// DispId 210 is decimal for 0xd2, between FileName-related numbers and the Ctl3D block.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        /// <summary>
        /// DispId -501 is the standard OLE color property; the getter returns int but the setter
        /// takes a uint OLE_COLOR, so values with the high bit set read back negative.
        /// </summary>
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_Color();
        /// <summary>
        /// Shares DispId -501 with get_Color; COM tells them apart by invoke kind. For example,
        /// setting 0x80000000 (2147483648) reads back as int.MinValue, -2147483648.
        /// </summary>
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Color([In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        /// <summary>
        /// ObjectName_get is a plain method without SpecialName, on 0xf4, the highest DispId in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ObjectName_get([In] int aIncode);
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ObjectKey_get([In] int aIncode);
        /// <summary>
        /// Plain-method lookup by name returning an incode, on 0xef.
        /// </summary>
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ObjectIncodeByName_get([In, MarshalAs(UnmanagedType.BStr)] string aKey);
        /// <summary>
        /// DispId 240 is decimal for 0xf0, between 0xef above and 0xf1 below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        public virtual extern int ObjectIncodeByKey_get([In, MarshalAs(UnmanagedType.BStr)] string aKey);
        /// <summary>
        /// Returns a TxRscObjectDesc struct by value, so the caller gets its own copy of the
        /// description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
        public virtual extern TxRscObjectDesc ObjectDescribe_get([In] int aIncode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        public virtual extern int ObjectCountForSeries_get([In] int aExcode, [In] int aLocal);
        /// <summary>
        /// Takes a local number, not an incode; LocalCount gives how many there are.
        /// </summary>
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LocalName_get([In] int number);
        /// <summary>
        /// SpecialName getter form of ObjectDescribe_get, bound to 0xea instead of 0xf1.
        /// </summary>
        [DispId(0xea), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TxRscObjectDesc get_ObjectDescribe([In] int aIncode);
        /// <summary>
        /// The name stands as get_LocaName. It has no DispId attribute and no BStr return
        /// attribute, unlike the other string-returning methods here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_LocaName([In] int number);
        [DispId(0xdb)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd3)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd4)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xda)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd5)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd6)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Read-only; within this class only OpenRsc takes a file name.
        /// </summary>
        [DispId(0xcf)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-only count to use with LocalName_get.
        /// </summary>
        [DispId(0xd0)]
        public virtual extern int LocalCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-only reference to an aiMapLayers object obtained from the native component.
        /// </summary>
        [DispId(0xe5)]
        public virtual extern axGisToolKit.aiMapLayers MapLayers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xe6)]
        public virtual extern axGisToolKit.aiMapSemantics MapSemantics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-only int count of objects.
        /// </summary>
        [DispId(0xd1)]
        public virtual extern int ObjectCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd7)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd8)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd9)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A 64-bit long, the same width as OpenRsc's return value.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern long RscHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Get and set pair holding an int, passed through to the native side without checks.
        /// </summary>
        [DispId(0xca)]
        public virtual extern int SiteNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe2)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xdc)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Links the component to an axcMapView at DispId 0xe4.
        /// </summary>
        [DispId(0xe4)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
