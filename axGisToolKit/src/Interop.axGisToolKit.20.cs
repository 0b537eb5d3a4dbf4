/*
 * Declares runtime-callable wrappers for six COM coclasses from the axGisToolKit type library, so
 * managed code can create these objects and call them through COM interop. No member has a managed
 * body: each is extern and marked InternalCall with MethodCodeType.Runtime. The CLR therefore
 * performs every call at run time, forwarding it to the COM object whose class Guid is given and
 * marshaling arguments as the MarshalAs attributes direct. Four classes name an event source in
 * ComSourceInterfaces and expose add_/remove_ pairs, through which the runtime subscribes managed
 * delegates to the COM object's events. The classes declare no fields, so every property read or
 * write and every method call reaches the COM object rather than any managed copy.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 2 is TypeLibTypeFlags.FCanCreate, so the coclass can be instantiated. With
    /// ClassInterfaceType.None, members are reached through the IMapSites and aiMapSites interfaces
    /// it implements. It has no ComSourceInterfaces attribute, so it raises no events to managed
    /// code.
    /// </summary>
    [ComImport]
    [Guid("D4B28381-2E14-42FC-B6D5-951EC09FA233")]
    [TypeLibType((short) 2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class aiMapSitesClass : IMapSites, aiMapSites
    {
        /// <summary>
        /// The DispId pairs the member with its entry in the COM dispatch table. A late-bound
        /// caller going through IDispatch uses these numbers, so changing one would route the call
        /// to a different member or fail to find it. The site name crosses as a BSTR.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteSiteName([In, MarshalAs(UnmanagedType.BStr)] string SiteName);
        /// <summary>
        /// Removes by file name instead of by site name. The attribute order here differs from its
        /// neighbours, which has no effect on dispatch or marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern void DeleteFileName([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName);
        /// <summary>
        /// Removes by a 32-bit position. Nothing in this class checks the range or fixes whether
        /// counting starts at zero or one; the COM object decides. A failing HRESULT surfaces as a
        /// COMException rather than a return value.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int number);
        /// <summary>
        /// SpecialName marks this get_ method as an accessor-style name in metadata. It returns the
        /// looked-up site wrapped as aiMapSite, because MarshalAs Interface marshals the result as
        /// a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(207)]
        public virtual extern aiMapSite get_FileNameItem([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName);
        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT, so one call accepts
        /// either form. Passing 3 sends a VT_I4 and passing "roads" sends a VT_BSTR, and the COM
        /// object picks the lookup from the variant type.
        /// </summary>
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern aiMapSite Item_get([In, MarshalAs(UnmanagedType.Struct)] object NumberOrName);
        /// <summary>
        /// Looks up a site by file name like get_FileNameItem, but as a separate dispatch member
        /// with DispId 210 instead of 207. Callers binding by DispId reach two distinct entries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(210)]
        public virtual extern aiMapSite FileNameItem_get([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName);
        /// <summary>
        /// The int result is returned straight from the COM object with no managed check. A failing
        /// HRESULT becomes a COMException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        public virtual extern int Append([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName);
        /// <summary>
        /// Same as Append, plus a mode value passed as a plain int whose meaning the COM object
        /// defines.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AppendEx([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName, [In] int mode);
        /// <summary>
        /// The handle is a C# long, which is always 64 bits. The COM side therefore receives an
        /// eight-byte integer whether the process is 32- or 64-bit.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNumberSiteByHandle([In] long aSiteHandle);
        /// <summary>
        /// Adds mode, transform and a password, each passed in only. The password goes as a BSTR
        /// like the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(213)]
        public virtual extern int AppendPro([In, MarshalAs(UnmanagedType.BStr)] string aFileName, [In] int mode, [In] int transform, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Like AppendPro without the password; mode and transform are again plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(214)]
        public virtual extern int AppendEx2([In, MarshalAs(UnmanagedType.BStr)] string ASiteFileName, [In] int mode, [In] int transform);
    }
    /// <summary>
    /// TypeLibType 34 is FCanCreate (2) plus FControl (32), marking the coclass as a creatable
    /// control, which matches the window properties below. The ComSourceInterfaces string lists
    /// event interface names separated by a null character and ended by a double null. A second
    /// source name would go before the final pair.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("axGisToolKit.IaxAddFolderDlgEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2BEDB0E3-00A1-4595-863B-6FAB7D4C61E0")]
    [TypeLibType((short) 34)]
    public class axAddFolderDlgClass : IaxAddFolderDlg, axAddFolderDlg, IaxAddFolderDlgEvents_Event
    {
        /// <summary>
        /// Execute has DispId 202 here but 201 on axAtlasListDlgClass. DispIds belong to one
        /// interface, so equal names on two classes can't be assumed to share a number.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Execute();
        /// <summary>
        /// The TxMapActionType enum value is passed in by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        /// <summary>
        /// This and the next four members report or trigger control behaviour in the COM object.
        /// The class has no fields, so nothing is cached and each call crosses into the COM object
        /// again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(214)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(215)]
        public virtual extern void InitiateAction();
        /// <summary>
        /// In COM interop a bool return is marshaled as VARIANT_BOOL by default, with 0 read as
        /// false and -1 as true.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(217)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(218)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// The bool argument is marshaled as a VARIANT_BOOL by default, so true reaches the COM
        /// side as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(220)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// These add_/remove_ methods implement the events of IaxAddFolderDlgEvents_Event and carry
        /// no DispId. The runtime routes them to the event source named in ComSourceInterfaces,
        /// connecting to the COM object's connection point when a delegate is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDataChanged(IaxAddFolderDlgEvents_OnDataChangedEventHandler value);
        /// <summary>
        /// Removal matches by delegate equality. A delegate that was never added, or an equal
        /// delegate built from a different target, leaves the existing subscription in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDataChanged(IaxAddFolderDlgEvents_OnDataChangedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnShow(IaxAddFolderDlgEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnShow(IaxAddFolderDlgEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(IaxAddFolderDlgEvents_OnCloseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(IaxAddFolderDlgEvents_OnCloseEventHandler value);
        /// <summary>
        /// Read-only: there is no setter, so assigning it does not compile.
        /// </summary>
        [DispId(212)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// An int property with both accessors. The COM object defines its valid values.
        /// </summary>
        [DispId(222)]
        public virtual extern int Allowed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispId -501 is the standard OLE DISPID_BACKCOLOR, so containers that set a control's
        /// back colour by that number reach this property. It is a uint because OLE_COLOR is an
        /// unsigned 32-bit value.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(204)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(205)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(211)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A 16-bit value, so assigned numbers must fit in short.
        /// </summary>
        [DispId(206)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The enum type is written fully qualified. It resolves to the same TxDragMode declared in
        /// this namespace.
        /// </summary>
        [DispId(207)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispId -514 is the standard OLE DISPID_ENABLED, shared with the same property on
        /// axAtlasListDlgClass.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(208)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(209)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(210)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Property strings on COM dispatch interfaces marshal as BSTR by default, so the title
        /// crosses without an explicit MarshalAs.
        /// </summary>
        [DispId(201)]
        public virtual extern string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(219)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Read-only count computed by the COM object each time it is read.
        /// </summary>
        [DispId(213)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Setting this passes the view to the dialog as a COM interface pointer. With no fields
        /// here, any link between dialog and view is held on the COM side.
        /// </summary>
        [DispId(221)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
    /// <summary>
    /// Unlike axAddFolderDlgClass, the TypeLibType here is plain FCanCreate without FControl, and
    /// no window properties are declared, even though it does raise events.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("axGisToolKit.IaxAddressLocationEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6D07D1FB-9CA1-44AE-ABEE-D44C3430E0FF")]
    [TypeLibType((short) 2)]
    public class axAddressLocationClass : IaxAddressLocation, axAddressLocation, IaxAddressLocationEvents_Event
    {
        /// <summary>
        /// StartLocator returns a 64-bit long and StopLocator takes nothing. Any pairing between
        /// them is kept by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(207)]
        public virtual extern long StartLocator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(208)]
        public virtual extern void StopLocator();
        /// <summary>
        /// Returns an int from the COM object. A failing HRESULT becomes a COMException rather than
        /// a return code.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ShowDlgAddress();
        /// <summary>
        /// Event subscriptions for IaxAddressLocationEvents work like those on axAddFolderDlgClass:
        /// adding a delegate connects it to the COM event source, and removing an equal delegate
        /// disconnects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDLGShowEvent(IaxAddressLocationEvents_OnDLGShowEventEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDLGShowEvent(IaxAddressLocationEvents_OnDLGShowEventEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDLGCloseEvent(IaxAddressLocationEvents_OnDLGCloseEventEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDLGCloseEvent(IaxAddressLocationEvents_OnDLGCloseEventEventHandler value);
        /// <summary>
        /// OnPointIsFound subscribes like the two dialog events above. Its delegate type fixes the
        /// arguments the COM object passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnPointIsFound(IaxAddressLocationEvents_OnPointIsFoundEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnPointIsFound(IaxAddressLocationEvents_OnPointIsFoundEventHandler value);
    }
    /// <summary>
    /// Carries the same control properties as axAddFolderDlgClass but is tagged only FCanCreate. It
    /// also adds a cMapAtlas link beside cMapView.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("axGisToolKit.IaxAtlasListDlgEvents\0\0")]
    [Guid("A1891072-355A-4EBF-82C5-EAE25843EC54")]
    [TypeLibType((short) 2)]
    public class axAtlasListDlgClass : IaxAtlasListDlg, axAtlasListDlg, IaxAtlasListDlgEvents_Event
    {
        /// <summary>
        /// Execute is DispId 201 here; it is 202 on axAddFolderDlgClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        public virtual extern int Execute();
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(213)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();
        /// <summary>
        /// The right-to-left queries match those on axAddFolderDlgClass by name but sit one DispId
        /// lower.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(216)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(217)]
        public virtual extern bool UseRightToLeftScrollBar();
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// OnShow and OnClose here use IaxAtlasListDlgEvents delegate types. Handlers written for
        /// axAddFolderDlgClass's events of the same name are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnShow(IaxAtlasListDlgEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnShow(IaxAtlasListDlgEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(IaxAtlasListDlgEvents_OnCloseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(IaxAtlasListDlgEvents_OnCloseEventHandler value);
        [DispId(211)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The same DISPID_BACKCOLOR as on axAddFolderDlgClass. Only the standard negative DispIds
        /// line up across these classes.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(203)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(204)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(210)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(205)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(206)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(207)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(208)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(209)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(218)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(212)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId 221 is cMapAtlas here, while on axAddFolderDlgClass 221 is cMapView, again
        /// showing that numbers only identify members within one interface.
        /// </summary>
        [DispId(221)]
        public virtual extern axGisToolKit.axMapAtlas cMapAtlas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Setting either link passes a COM interface pointer to the dialog.
        /// </summary>
        [DispId(220)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
    /// <summary>
    /// A creatable coclass with an event source and no window properties. Its members drive a
    /// selection action and report through four events.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("axGisToolKit.IaxGetMapPointEvents\0\0")]
    [Guid("4FEA7AB2-E4C0-4466-A31F-751EC62BD743")]
    [TypeLibType((short) 2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class axGetMapPointClass : IaxGetMapPoint, axGetMapPoint, IaxGetMapPointEvents_Event
    {
        /// <summary>
        /// PointSelect, StartAction and StopAction take no arguments. Whatever state they change
        /// lives in the COM object.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PointSelect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        public virtual extern void StartAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern void StopAction();
        /// <summary>
        /// Returns a bool marshaled as VARIANT_BOOL. DoStopAction that follows returns nothing, so
        /// only this call gives the caller a result.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoStopActionQuery();
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoStopAction();
        /// <summary>
        /// [In, Out] ref short passes the key code by reference both ways. The COM object can
        /// change the caller's variable, and the new value is copied back when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(214)]
        public virtual extern void KeyPress([In, Out] ref short Key);
        /// <summary>
        /// MapAction sits at DispId 219 here, against 203 and 202 on the two dialog classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(219)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(232)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(233)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(234)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// The flag crosses as VARIANT_BOOL like the other bool members.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Four events are exposed through IaxGetMapPointEvents_Event. Each add_ connects a
        /// delegate to the COM source, and each remove_ disconnects an equal one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnStopActionQuery(IaxGetMapPointEvents_OnStopActionQueryEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnStopActionQuery(IaxGetMapPointEvents_OnStopActionQueryEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnStopAction(IaxGetMapPointEvents_OnStopActionEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnStopAction(IaxGetMapPointEvents_OnStopActionEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnPointSelect(IaxGetMapPointEvents_OnPointSelectEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnPointSelect(IaxGetMapPointEvents_OnPointSelectEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnChangeMapView(IaxGetMapPointEvents_OnChangeMapViewEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnChangeMapView(IaxGetMapPointEvents_OnChangeMapViewEventHandler value);
    }
    /// <summary>
    /// Creatable coclass with no event source and no properties. Settings are read and written
    /// through paired mapGet/mapSet methods, most returning an int from the COM object.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BF5A76F1-4747-4539-BAEA-72868FBAE0A1")]
    [TypeLibType((short) 2)]
    public class axGisPropertyClass : IaxGisProperty, axGisProperty
    {
        /// <summary>
        /// mapGetMapAccessLanguage reads the code that mapSetMapAccessLanguage writes, both as
        /// plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        public virtual extern int mapGetMapAccessLanguage();
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mapSetMapAccessLanguage([In] int Code);
        /// <summary>
        /// Takes and returns ints rather than bools, so the enable flag is whatever integer the
        /// caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern int mapMessageEnable([In] int aEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        public virtual extern int mapIsMessageEnable();
        /// <summary>
        /// Takes a 32-bit int while mapGetHandleForMessage returns a 64-bit long. Passing a value
        /// read from the getter back to this setter needs an explicit conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(205)]
        public virtual extern int mapSetHandleForMessage([In] int aHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(206)]
        public virtual extern long mapGetHandleForMessage();
        /// <summary>
        /// The path goes as a BSTR. mapGetCommonRscPath returns one that the marshaler turns into a
        /// managed string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(207)]
        public virtual extern int mapSetCommonRscPath([In, MarshalAs(UnmanagedType.BStr)] string aRscPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string mapGetCommonRscPath();
        /// <summary>
        /// Width and height go as two separate ints. Screen width and height are read back through
        /// two separate getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(209)]
        public virtual extern int mapSetScreenImageSize([In] int aWidth, [In] int aHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(210)]
        public virtual extern int mapGetScreenWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(211)]
        public virtual extern int mapGetScreenHeight();
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int mapGetScreenSize();
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int mapSetScreenSize([In] int aSize);
        /// <summary>
        /// Adds a device-context value passed as a 64-bit long, beside the size int of
        /// mapSetScreenSize.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int mapSetScreenSizeEx([In] int aSize, [In] long aHdc);
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int mapGetScreenScale();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(216)]
        public virtual extern int mapSetScreenScale([In] int aScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(217)]
        public virtual extern int mapGetScreenPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(218)]
        public virtual extern int mapSetScreenPrecision([In] int aPrecision);
        /// <summary>
        /// Unlike mapSetScreenPrecision, this takes separate horizontal and vertical values as
        /// doubles and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(219)]
        public virtual extern void mapSetScreenPrecisionEx([In] double aValueHor, [In] double aValueVer);
        /// <summary>
        /// Returns an int, so any fraction of a pixel is dropped. Converting back with
        /// mapScreenPixel2Meter returns a double that need not equal the metres passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(220)]
        public virtual extern int mapScreenMeter2Pixel([In] double aMetric);
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double mapScreenPixel2Meter([In] int aPixel);
        /// <summary>
        /// Exclusive access is set and read as plain ints. The COM object defines the allowed
        /// values.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int mapSetExclusiveAccess([In] int access);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(223)]
        public virtual extern int mapGetExclusiveAccess();
        /// <summary>
        /// The shell path is passed and returned as a BSTR. The setter returns nothing, so it
        /// reports failure only through an exception.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mapSetPathShell([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string mapGetPathShell();
        /// <summary>
        /// The ini path is set and read as a BSTR, with the same no-result setter shape as the
        /// shell path.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mapSetIniPath([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(227)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string mapGetIniPath();
        /// <summary>
        /// Text quality is an int flag set here and read back by mapGetTextQuality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(228)]
        public virtual extern int mapSetTextQuality([In] int flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(229)]
        public virtual extern int mapGetTextQuality();
        /// <summary>
        /// Returns an int result from the COM object and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(230)]
        public virtual extern int mapCloseMapAccess();
        /// <summary>
        /// Takes no arguments and returns nothing; its effect is kept entirely in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(231)]
        public virtual extern void mapSetPathShellForGisAccess();
        /// <summary>
        /// The log name is a ref BSTR, so the caller must pass a variable rather than a literal.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int mapOpenDiagnostics([In, MarshalAs(UnmanagedType.BStr)] ref string logname);
        /// <summary>
        /// Returns an int rather than a bool, so callers compare it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(233)]
        public virtual extern int mapIsDiagnostics();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(234)]
        public virtual extern void mapCloseDiagnostics();
        /// <summary>
        /// Both message strings are ref BSTR parameters, so each needs a variable. The type code is
        /// a plain int.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mapWriteToDiagnosticsLog([In, MarshalAs(UnmanagedType.BStr)] ref string amessage, [In, MarshalAs(UnmanagedType.BStr)] ref string amessageex, [In] int atype);
        /// <summary>
        /// Takes an error code, a message by reference and a type code, and returns nothing.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mapWriteErrorToDiagnosticsLog([In] int Code, [In, MarshalAs(UnmanagedType.BStr)] ref string amessage, [In] int atype);
        /// <summary>
        /// Same parameter shape as mapWriteToDiagnosticsLog: two ref BSTR messages and an int type
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(237)]
        public virtual extern void mapWriteToLogLastError([In, MarshalAs(UnmanagedType.BStr)] ref string amessage, [In, MarshalAs(UnmanagedType.BStr)] ref string amessageex, [In] int atype);
        /// <summary>
        /// Logs a message by reference together with one int value and an int type code.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mapWriteToLogInt([In, MarshalAs(UnmanagedType.BStr)] ref string amessage, [In] int aValue, [In] int atype);
    }
}
