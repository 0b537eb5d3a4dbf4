#pragma warning disable 1591

namespace axGisToolKit
{
    /// <summary>
    /// ComVisible(false) keeps this delegate out of what the assembly exposes to COM. Its two long
    /// parameters match OnChangeMapView in IaxMapMiniMapEvents, so a handler can receive the same
    /// old and new handle values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapMiniMapEvents_OnChangeMapViewEventHandler(long OldHandle, long NewHandle);
    /// <summary>
    /// Same shape as the mini-map delegate, matching OnChangeMapView (DispId 202) in
    /// IaxMapMtr3DEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapMtr3DEvents_OnChangeMapViewEventHandler(long OldHandle, long NewHandle);
    /// <summary>
    /// Takes no arguments, matching the parameterless OnMtrUpdate in IaxMapMtr3DEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapMtr3DEvents_OnMtrUpdateEventHandler();
    /// <summary>
    /// Matches OnChangeMapView in IaxMapNetEvents, with the old and new handles as 64-bit C# long
    /// values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapNetEvents_OnChangeMapViewEventHandler(long OldHandle, long NewHandle);

    /// <summary>
    /// FDual together with FDispatchable, and no InterfaceType attribute, makes the runtime treat
    /// this as a dual interface. Early-bound calls use vtable slots assigned in declaration order,
    /// so reordering, inserting or removing a member here shifts every later call even though the
    /// DispIds stay the same.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("7A057C96-81F8-4B0A-93B2-7B8B975349B9")]
    [System.Runtime.InteropServices.ComImport]
    public interface IaxMapMiniMap
    {
        [System.Runtime.InteropServices.DispId(201)]
        void MapAction([System.Runtime.InteropServices.In] TxMapActionType aAction);
        [System.Runtime.InteropServices.DispId(202)]
        void FormMiniMapIsFree();
        [System.Runtime.InteropServices.DispId(203)]
        void Execute();
        [System.Runtime.InteropServices.DispId(204)]
        int GetShowScale();
        [System.Runtime.InteropServices.DispId(205)]
        bool DoStopActionQuery();
        [System.Runtime.InteropServices.DispId(206)]
        void DoStopAction();
        /// <summary>
        /// In and Out on the ref short make the marshaler copy Key to the component and back. Any
        /// change the component makes to the key is visible to the caller after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        void KeyPress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Key);
        [System.Runtime.InteropServices.DispId(211)]
        void StartAction();
        [System.Runtime.InteropServices.DispId(212)]
        void StopAction();
        [System.Runtime.InteropServices.DispId(213)]
        void StartActionEvent();
        [System.Runtime.InteropServices.DispId(214)]
        void StopActionEvent();
        [System.Runtime.InteropServices.DispId(225)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [System.Runtime.InteropServices.DispId(226)]
        void InitiateAction();
        [System.Runtime.InteropServices.DispId(227)]
        bool IsRightToLeft();
        [System.Runtime.InteropServices.DispId(228)]
        bool UseRightToLeftReading();
        [System.Runtime.InteropServices.DispId(229)]
        bool UseRightToLeftScrollBar();
        [System.Runtime.InteropServices.DispId(231)]
        void SetSubComponent([System.Runtime.InteropServices.In] bool IsSubComponent);
        /// <summary>
        /// DispId 207 is declared last although its number is lower than most others. In a dual
        /// interface the slot comes from position and the DispId only serves late-bound calls, so
        /// this member must stay in this place. The file name is marshaled as a BSTR and the scale
        /// as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        void SetupUserMapFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMapFileName, [System.Runtime.InteropServices.In] int aViewScale);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. The runtime reaches its member only
    /// through IDispatch::Invoke, so the DispId 201, not the position, has to match the component's
    /// event.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("285D41AB-4E20-4E92-A9F4-8B621C1A5315")]
    [System.Runtime.InteropServices.ComImport]
    public interface IaxMapMiniMapEvents
    {
        [System.Runtime.InteropServices.DispId(201)]
        void OnChangeMapView([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);
    }

    /// <summary>
    /// Dual like IaxMapMiniMap, so declaration order fixes the vtable slots. Here DispIds 227 to
    /// 236 come before 203 to 206, and that sequence is part of the binary layout.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("91E23F24-505F-4EFD-B0E0-B39DF0C601A9")]
    [System.Runtime.InteropServices.ComImport]
    public interface IaxMapMtr3D
    {
        [System.Runtime.InteropServices.DispId(201)]
        void MapAction([System.Runtime.InteropServices.In] TxMapActionType aAction);
        [System.Runtime.InteropServices.DispId(227)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [System.Runtime.InteropServices.DispId(228)]
        void InitiateAction();
        [System.Runtime.InteropServices.DispId(229)]
        bool IsRightToLeft();
        [System.Runtime.InteropServices.DispId(230)]
        bool UseRightToLeftReading();
        [System.Runtime.InteropServices.DispId(231)]
        bool UseRightToLeftScrollBar();
        [System.Runtime.InteropServices.DispId(233)]
        void SetSubComponent([System.Runtime.InteropServices.In] bool IsSubComponent);
        /// <summary>
        /// The file name is marshaled as a BSTR, so a null C# string reaches the component as a
        /// null BSTR. The int result is handed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(236)]
        int SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        [System.Runtime.InteropServices.DispId(203)]
        void SetTargetXY([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y);
        /// <summary>
        /// SetTargetXY and SetViewerXY take coordinates by value, while GetTargetXY and GetViewerXY
        /// take them by ref. Callers must pass assigned double variables, whose addresses the
        /// component receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        void GetTargetXY([System.Runtime.InteropServices.In] ref double X, [System.Runtime.InteropServices.In] ref double Y);
        [System.Runtime.InteropServices.DispId(205)]
        void SetViewerXY([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y);
        [System.Runtime.InteropServices.DispId(206)]
        void GetViewerXY([System.Runtime.InteropServices.In] ref double X, [System.Runtime.InteropServices.In] ref double Y);
    }

    /// <summary>
    /// A dispatch-only event interface with two members, matched to the component's events by
    /// DispIds 201 and 202 rather than by order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("DF90FB3D-A2FC-4165-9E4E-602A1F462F0D")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport]
    public interface IaxMapMtr3DEvents
    {
        /// <summary>
        /// Only this member carries PreserveSig, so the runtime uses its signature exactly as
        /// written. It does not apply the HRESULT-returning transformation used for the other
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig]
        [System.Runtime.InteropServices.DispId(201)]
        void OnMtrUpdate();
        [System.Runtime.InteropServices.DispId(202)]
        void OnChangeMapView([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);
    }

    /// <summary>
    /// The largest dual interface here, so its declaration order is again binding. Node, object,
    /// map and graph handles are all C# long, a 64-bit integer, and most members report an int
    /// result.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("9FCC2938-7B71-40FE-88D0-FC59A8CF0674")]
    [System.Runtime.InteropServices.ComImport]
    public interface IaxMapNet
    {
        [System.Runtime.InteropServices.DispId(201)]
        long BuildNet([System.Runtime.InteropServices.In] bool ShowDialog);
        [System.Runtime.InteropServices.DispId(202)]
        int GetShotWayDlg([System.Runtime.InteropServices.In] long NodeStart, [System.Runtime.InteropServices.In] long NodeFinish);
        [System.Runtime.InteropServices.DispId(203)]
        int GetFastWay([System.Runtime.InteropServices.In] long NodeStart, [System.Runtime.InteropServices.In] long NodeFinish, [System.Runtime.InteropServices.In] double speed);
        [System.Runtime.InteropServices.DispId(204)]
        int GetShotWay([System.Runtime.InteropServices.In] long NodeStart, [System.Runtime.InteropServices.In] long NodeFinish);
        [System.Runtime.InteropServices.DispId(205)]
        int GetEdgesFromNode([System.Runtime.InteropServices.In] long Node, [System.Runtime.InteropServices.In] double Meters);
        [System.Runtime.InteropServices.DispId(211)]
        void MapAction([System.Runtime.InteropServices.In] TxMapActionType aAction);
        [System.Runtime.InteropServices.DispId(222)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [System.Runtime.InteropServices.DispId(223)]
        void InitiateAction();
        [System.Runtime.InteropServices.DispId(224)]
        bool IsRightToLeft();
        [System.Runtime.InteropServices.DispId(225)]
        bool UseRightToLeftReading();
        [System.Runtime.InteropServices.DispId(226)]
        bool UseRightToLeftScrollBar();
        [System.Runtime.InteropServices.DispId(228)]
        void SetSubComponent([System.Runtime.InteropServices.In] bool IsSubComponent);
        [System.Runtime.InteropServices.DispId(232)]
        int GetCountRib([System.Runtime.InteropServices.In] long ObjHandleBegin, [System.Runtime.InteropServices.In] long ObjHandleEnd);
        /// <summary>
        /// ArrayRib is marshaled as a VARIANT (UnmanagedType.Struct) and arrives as object, so the
        /// caller must cast it. Its begin and end handle parameters are the same pair that
        /// GetCountRib takes, and CountRib is an int like GetCountRib's return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        int GetArrayRib([System.Runtime.InteropServices.In] long ObjHandleBegin, [System.Runtime.InteropServices.In] long ObjHandleEnd, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ArrayRib, [System.Runtime.InteropServices.In] int CountRib);
        [System.Runtime.InteropServices.DispId(235)]
        int OpenGraph([System.Runtime.InteropServices.In] long Map, [System.Runtime.InteropServices.In] long Site);
        [System.Runtime.InteropServices.DispId(236)]
        int CloseGraph([System.Runtime.InteropServices.In] long Graph);
        [System.Runtime.InteropServices.DispId(237)]
        int GetFastWayAndCreateObject([System.Runtime.InteropServices.In] long Info, [System.Runtime.InteropServices.In] long NodeStart, [System.Runtime.InteropServices.In] long NodeFinish, [System.Runtime.InteropServices.In] double speed);
        [System.Runtime.InteropServices.DispId(238)]
        int GetShotWayAndCreateObject([System.Runtime.InteropServices.In] long Info, [System.Runtime.InteropServices.In] long NodeStart, [System.Runtime.InteropServices.In] long NodeFinish);
        /// <summary>
        /// Each ...AndCreateObject variant takes the Info handle first. The TxDoublePoint arguments
        /// are passed by ref, so the component receives the address of the caller's structs rather
        /// than copies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        int GetShotWayDlgAndCreateObject([System.Runtime.InteropServices.In] long Info, [System.Runtime.InteropServices.In] ref TxDoublePoint PointStart, [System.Runtime.InteropServices.In] ref TxDoublePoint PointFinish);
        [System.Runtime.InteropServices.DispId(240)]
        int GetShotWayByPointAndCreateObject([System.Runtime.InteropServices.In] long Info, [System.Runtime.InteropServices.In] ref TxDoublePoint PointStart, [System.Runtime.InteropServices.In] ref TxDoublePoint PointFinish);
        [System.Runtime.InteropServices.DispId(241)]
        int GetShotWayByPointExAndCreateObject([System.Runtime.InteropServices.In] long Info, [System.Runtime.InteropServices.In] ref TxDoublePoint PointStart, [System.Runtime.InteropServices.In] ref TxDoublePoint PointFinish, [System.Runtime.InteropServices.In] long SelectHandle);
        /// <summary>
        /// The signature carries a single TxDoublePoint by reference, with the element count passed
        /// separately as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        int GetMinimalPath([System.Runtime.InteropServices.In] ref TxDoublePoint ArrayPoint, [System.Runtime.InteropServices.In] int count);
        [System.Runtime.InteropServices.DispId(243)]
        int GetMinimalPathSite([System.Runtime.InteropServices.In] long TempSiteHandle, [System.Runtime.InteropServices.In] ref TxDoublePoint ArrayPoint, [System.Runtime.InteropServices.In] int count);
        /// <summary>
        /// Unlike GetMinimalPath, the point comes back through an out parameter, and a second out
        /// VARIANT surfaces as object. The result is a double rather than an int, and the two int
        /// flags are passed straight through.
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        double GetMinimalPathEx([System.Runtime.InteropServices.Out] out TxDoublePoint ArrayPoint, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ArrayNumber, [System.Runtime.InteropServices.In] int count, [System.Runtime.InteropServices.In] int flagreturn, [System.Runtime.InteropServices.In] int flagcalc);
        /// <summary>
        /// DispId 231 is declared last even though its number is below 232 to 244, because
        /// position, not number, sets its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        int GetNodeByPoint([System.Runtime.InteropServices.In] long ObjHandle, [System.Runtime.InteropServices.In] ref TxDoublePoint PointPlane);
    }

    /// <summary>
    /// Dispatch-only, like the other event interfaces; its single OnChangeMapView member is found
    /// by DispId 201.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("406B3AA5-5D39-4AD3-B387-C5B2022B7117")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport]
    public interface IaxMapNetEvents
    {
        [System.Runtime.InteropServices.DispId(201)]
        void OnChangeMapView([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);
    }
}
