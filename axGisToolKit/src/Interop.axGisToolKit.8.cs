/*
 * Declares the managed COM interop definitions for a set of ActiveX components: dual interfaces
 * that managed code calls into, dispatch-only event interfaces that the components raise, and one
 * delegate per event with the same parameters. No member has a managed body. The runtime forwards
 * every call into the underlying COM object. Dual interfaces are reached both by vtable slot,
 * which follows declaration order, and by DispId, so members must keep their order and their ids.
 * Event interfaces are bound only by DispId, so a sink must answer to exactly the ids listed here.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual and non-extensible: calls are bound to vtable slots in the order the members are
    /// written here, and to DispIds for late binding. Inserting, removing or reordering a member
    /// shifts every later slot and sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("DE742D18-E837-4acc-8424-42CBF7C4DE66")]
    public interface IMapSites
    {
        /// <summary>
        /// InternalCall with the Runtime code type means the CLR dispatches straight into the COM
        /// object. No PreserveSig is set, so a failing HRESULT from the native side surfaces as an
        /// exception. The string crosses as a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
        void DeleteSiteName([In, MarshalAs(UnmanagedType.BStr)] string SiteName);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteFileName([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName);
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int number);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. This method and
        /// FileNameItem_get (DispId 210) share a parameter and a return type, but they are separate
        /// vtable slots with separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        aiMapSite get_FileNameItem([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName);
        [DispId(209), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        aiMapSite Item_get([MarshalAs(UnmanagedType.Struct), In] object NumberOrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        aiMapSite FileNameItem_get([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName);
        /// <summary>
        /// DispId 0xc9 is 201, which is lower than DeleteSiteName's 202 even though Append is
        /// declared later. Ids and vtable slots are independent, and only the declaration order
        /// fixes the slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        int Append([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName);
        /// <summary>
        /// AppendEx, AppendPro and AppendEx2 take the same leading file name as Append and add
        /// integer arguments. Each one is a distinct native entry point with its own id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(211)]
        int AppendEx([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName, [In] int mode);
        /// <summary>
        /// C# long is 64 bits, so the handle is passed as a 64-bit integer. Changing it to int here
        /// would no longer match the native parameter width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
        int GetNumberSiteByHandle([In] long aSiteHandle);
        /// <summary>
        /// The password is marshaled like any other BSTR argument, as a plain string.
        /// </summary>
        [DispId(213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AppendPro([In, MarshalAs(UnmanagedType.BStr)] string aFileName, [In] int mode, [In] int transform, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// 0xd6 is 214, so this entry follows AppendPro's 213 in the id sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        int AppendEx2([In, MarshalAs(UnmanagedType.BStr)] string ASiteFileName, [In] int mode, [In] int transform);
    }

    /// <summary>
    /// Dual interface for a dialog component. Its properties and methods are reached through the
    /// same slot-order and DispId rules as IMapSites.
    /// </summary>
    [ComImport, Guid("1A800E06-4F7F-4392-A50D-3A2B7AFEC55F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IaxAddFolderDlg
    {
        /// <summary>
        /// Negative DispIds fall in the range that OLE Automation reserves for stock properties.
        /// ActiveX containers use these ids to find the Enabled and color properties without
        /// knowing the interface.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The color is carried as an unsigned 32-bit value and passes through unchanged in both
        /// directions.
        /// </summary>
        [DispId(-501)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// 0xc9 is also Append's id on IMapSites. DispIds are scoped to a single interface, so the
        /// same number can name unrelated members on different interfaces.
        /// </summary>
        [DispId(0xc9)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        int Execute();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapAction([In] TxMapActionType aAction);
        [DispId(0xcc)]
        bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcd)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xce)]
        short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcf)]
        axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd2)]
        bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd3)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Only a getter is declared, so assigning AlignDisabled or VisibleDockClientCount does not
        /// compile.
        /// </summary>
        [DispId(0xd4)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd5)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        bool UseRightToLeftScrollBar();
        [DispId(0xdb)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// 220 written in decimal is 0xdc, which sits between 0xdb and 0xdd, so this interface's
        /// ids run without a break from 0xc9 to 0xde.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// The setter hands the wrapped object to the native control. The getter returns whatever
        /// interface the control currently holds, wrapped again for managed use.
        /// </summary>
        [DispId(0xdd)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xde)]
        int Allowed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// InterfaceIsIDispatch means that sink methods are invoked only through IDispatch::Invoke by
    /// DispId. Here, names and declaration order do not affect binding, but each id must match the
    /// one the component fires.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("CE6F9A86-B4C1-4efc-97CF-0A5C11D3D2D8")]
    public interface IaxAddFolderDlgEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, so no HRESULT is translated into an
        /// exception for these event methods.
        /// </summary>
        [DispId(0xc9), PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDataChanged();
        [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnShow();
        [DispId(0xcb), PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClose();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library. Each delegate
    /// mirrors the parameter list of one event method, so a handler can be attached to that event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxAddFolderDlgEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IaxAddFolderDlgEvents_OnDataChangedEventHandler();

    [ComVisible(false)]
    public delegate void IaxAddFolderDlgEvents_OnShowEventHandler();

    /// <summary>
    /// Dual interface exposing three native entry points, bound by slot order and by DispId.
    /// </summary>
    [ComImport, Guid("555B8A3F-A403-4042-AB61-4303FCB6D2A7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IaxAddressLocation
    {
        /// <summary>
        /// Returns a 64-bit value because C# long is 64 bits wide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        long StartLocator();
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopLocator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        int ShowDlgAddress();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6B4456AC-FE46-4ba3-AE4D-952A9B3AE15E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IaxAddressLocationEvents
    {
        /// <summary>
        /// These event methods carry no PreserveSig, so their signatures follow the default HRESULT
        /// mapping, unlike the events declared above and below them that do set it. Two doubles and
        /// one BSTR string are delivered to the sink.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPointIsFound([In] double aB, [In] double aL, [MarshalAs(UnmanagedType.BStr), In] string uRequest);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void OnDLGShowEvent();
        /// <summary>
        /// Two 32-bit integers accompany the close notification.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDLGCloseEvent([In] int aTop, [In] int aLeft);
    }

    /// <summary>
    /// The delegate parameters repeat the [In] and BStr attributes of the matching event method, so
    /// handler arguments line up with what the event delivers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxAddressLocationEvents_OnDLGCloseEventEventHandler([In] int aTop, [In] int aLeft);

    [ComVisible(false)]
    public delegate void IaxAddressLocationEvents_OnDLGShowEventEventHandler();

    [ComVisible(false)]
    public delegate void IaxAddressLocationEvents_OnPointIsFoundEventHandler([In] double aB, [In] double aL, [In, MarshalAs(UnmanagedType.BStr)] string uRequest);

    /// <summary>
    /// Carries the same member set as IaxAddFolderDlg, except that it has no Title property, and
    /// every shared member's id is one lower. For example, Execute is 0xc9 here but 0xca there, so
    /// an id taken from one dialog invokes a different member on the other.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("11FBB4DA-EC9E-47de-AD8D-155E0CB71862")]
    public interface IaxAtlasListDlg
    {
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(-501)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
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
        [DispId(0xdc)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// 0xdd names cMapAtlas here, while the same number names cMapView on IaxAddFolderDlg.
        /// </summary>
        [DispId(0xdd)]
        axGisToolKit.axMapAtlas cMapAtlas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// OnShow is 0xc9 and OnClose is 0xca here, but on IaxAddFolderDlgEvents they are 0xca and
    /// 0xcb. A sink written for one dialog's events does not match the other's ids.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("36284D22-298F-4972-B7E8-A64EBC570B60")]
    public interface IaxAtlasListDlgEvents
    {
        [DispId(0xc9), PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnShow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0xca)]
        void OnClose();
    }

    [ComVisible(false)]
    public delegate void IaxAtlasListDlgEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IaxAtlasListDlgEvents_OnShowEventHandler();

    /// <summary>
    /// The DispIds jump from 0xcb to 0xd3, 0xd4, 0xd6, 0xdb and 230. Vtable slots still follow
    /// plain declaration order regardless of these gaps.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AD2BDFEB-4925-47a4-AB77-AF9DF90675DC")]
    public interface IaxGetMapPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void PointSelect();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartAction();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopAction();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DoStopActionQuery();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void DoStopAction();
        /// <summary>
        /// [In, Out] ref marshals the short both ways. The native side receives the caller's key
        /// code and can overwrite it, and the caller's variable then holds the value left after the
        /// call.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress([In, Out] ref short Key);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapAction([In] TxMapActionType aAction);
        /// <summary>
        /// 230 in decimal is 0xe6, followed by 0xe7 on InitiateAction.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        bool UseRightToLeftReading();
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// 0xec follows 0xea, skipping 0xeb. Dispatch uses the id written here, not its position in
        /// the sequence.
        /// </summary>
        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSubComponent([In] bool IsSubComponent);
    }

    /// <summary>
    /// Dispatch-only event interface, bound by DispId alone, as with the other event interfaces in
    /// this namespace.
    /// </summary>
    [ComImport, Guid("41119D23-B706-4ebf-AB07-50BD47F0FA4F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IaxGetMapPointEvents
    {
        /// <summary>
        /// The ref parameter lets the sink write a value back into CanStop. The component then
        /// reads that value after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9), PreserveSig]
        void OnStopActionQuery([In, Out] ref bool CanStop);
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void OnStopAction();
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void OnPointSelect();
        /// <summary>
        /// Both handles are 64-bit, matching C# long. This member lacks PreserveSig, unlike the
        /// other three events on this interface.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChangeMapView([In] long OldHandle, [In] long NewHandle);
    }

    /// <summary>
    /// The delegate keeps the two 64-bit handle parameters in the same order as OnChangeMapView.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxGetMapPointEvents_OnChangeMapViewEventHandler([In] long OldHandle, [In] long NewHandle);

    [ComVisible(false)]
    public delegate void IaxGetMapPointEvents_OnPointSelectEventHandler();

    [ComVisible(false)]
    public delegate void IaxGetMapPointEvents_OnStopActionEventHandler();

    /// <summary>
    /// The ref bool parameter gives each handler the same write-back path as the event method: a
    /// value assigned to CanStop inside a handler is visible to the code that invoked the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxGetMapPointEvents_OnStopActionQueryEventHandler([In, Out] ref bool CanStop);
}
