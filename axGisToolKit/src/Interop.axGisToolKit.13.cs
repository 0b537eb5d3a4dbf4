/*
 * Declares the managed view of a COM event interface that a map screen control raises through
 * IDispatch, plus one delegate type per event. A client that handles these events implements
 * IaxMapScreenEvents. Each call arrives through IDispatch by its DispId, which here runs from 201
 * to 235. Several events pass parameters by reference, such as StopProcess flags and size bounds,
 * so the handler can send values back to the control. Each delegate repeats the parameter list and
 * marshaling attributes of the interface method with the same name, so a handler built from a
 * delegate receives the same arguments.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes this a dispinterface. The runtime routes each
    /// incoming Invoke by its DispId, not by the method's name or its position, so the Guid and
    /// every DispId must stay equal to the values the control fires.
    /// </summary>
    [ComImport, TypeLibType(4096), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D1E01356-50A7-456A-9DA5-D05E37D5A64F")]
    public interface IaxMapScreenEvents
    {
        /// <summary>
        /// OnMapOpen (201) and OnMapClose (202) carry no data. A handler learns about the map's
        /// state only by calling back into the control.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapOpen();
        [DispId(202), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapClose();
        /// <summary>
        /// The old and new file names arrive as COM BSTRs that are marshaled to managed strings, so
        /// the handler receives both names in one call.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChangeMap([In, MarshalAs(UnmanagedType.BStr)] string OldMapFileName, [MarshalAs(UnmanagedType.BStr), In] string NewMapFileName);
        /// <summary>
        /// Persent is passed as given, and this code applies no range check to it. StopProcess is
        /// [In, Out] by reference, so a value the handler assigns is marshaled back to the caller
        /// when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void OnBuildMtrProcess([In, MarshalAs(UnmanagedType.BStr)] string MtrName, [In] int Persent, [In, Out] ref bool StopProcess);
        /// <summary>
        /// The sort events follow the same pattern as OnBuildMtrProcess. Each one reports progress
        /// through plain ints and returns a StopProcess flag by reference.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapSortProcess([In] int Persent, [In, Out] ref bool StopProcess);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void OnMapSortEvent([In, Out] ref bool StopProcess);
        /// <summary>
        /// ListCount and ListNumber are passed as separate ints, so a handler can compute a share
        /// itself. For example, ListNumber 3 of ListCount 12 gives 3 * 100 / 12 = 25.
        /// OnMapSortMapEvent works the same way with MapCount and MapNumber.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapSortListEvent([In] int ListCount, [In] int ListNumber, [In, Out] ref bool StopProcess);
        [DispId(0xd0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapSortMapEvent([In] int MapCount, [In] int MapNumber, [In, Out] ref bool StopProcess);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void OnChangeViewScale([In] int OldScale, [In] int NewScale);
        /// <summary>
        /// All three parameters are [In, Out] by reference. A handler can change NewWidth and
        /// NewHeight and set Resize, and each value it assigns is marshaled back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        void OnCanResize([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [Out, In] ref bool Resize);
        [DispId(0xd3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        /// <summary>
        /// All four bounds are [In, Out] by reference, so the handler can narrow or widen the min
        /// and max width and height before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void OnConstrainedResize([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [Out, In] ref int MaxHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        void OnDblClick();
        /// <summary>
        /// Key is a short passed [In, Out] by reference, so a changed value is marshaled back. In
        /// contrast, OnKeyUp and OnKeyDown declare an int Key marked [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void OnKeyPress([Out, In] ref short Key);
        [DispId(0xd7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnResize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        void OnMouseUp([In] int Button, [In] int Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        void OnMouseMove([In] int Shift, [In] int X, [In] int Y);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDown([In] int Button, [In] int Shift, [In] int X, [In] int Y);
        /// <summary>
        /// Key is declared ref but only [In], so this declaration asks for no copy back. Keep
        /// OnKeyUp and OnKeyDown in step with their delegates if this changes.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyUp([In] ref int Key, [In] int Shift);
        [DispId(0xdc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyDown([In] ref int Key, [In] int Shift);
        /// <summary>
        /// Message is a uint passed by reference and marked [In]. WPARAM, LPARAM and MsgResult are
        /// plain ints. OnHScroll uses the same layout.
        /// </summary>
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnVScroll([In] ref uint Message, [In] int WPARAM, [In] int LPARAM, [In] int MsgResult);
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnHScroll([In] ref uint Message, [In] int WPARAM, [In] int LPARAM, [In] int MasResult);
        /// <summary>
        /// The Append and Remove events pass the affected matrix, raster or site as a COM interface
        /// pointer marshaled with UnmanagedType.Interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        void OnAppendMtr([MarshalAs(UnmanagedType.Interface), In] aiMapMtr Matrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        void OnAppendRst([MarshalAs(UnmanagedType.Interface), In] aiMapRst Raster);
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAppendSite([In, MarshalAs(UnmanagedType.Interface)] aiMapSite Site);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        void OnRemoveMtr([In, MarshalAs(UnmanagedType.Interface)] aiMapMtr Matrix);
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveRst([MarshalAs(UnmanagedType.Interface), In] aiMapRst Raster);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        void OnRemoveSite([In, MarshalAs(UnmanagedType.Interface)] aiMapSite Site);
        /// <summary>
        /// The OnMapMouse events carry X, Y and H as doubles, while OnMouseMove, OnMouseUp and
        /// OnMouseDown carry int X and Y, so the two groups are different events and not overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        void OnMapMouseMove([In] int Shift, [In] double X, [In] double Y, [In] double H);
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapMouseUp([In] int Button, [In] int Shift, [In] double X, [In] double Y, [In] double H);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
        void OnMapMouseDown([In] int Button, [In] int Shift, [In] double X, [In] double Y, [In] double H);
        /// <summary>
        /// The window rectangle comes as four ints, and aLeftInWin and aTopInWin come as two more
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        void OnMapScreenUpdate([In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int aLeftInWin, [In] int aTopInWin);
        /// <summary>
        /// The rectangle here is ordered left, right, top, bottom, which differs from OnMapPaint's
        /// left, top, right, bottom. Handlers must bind arguments by position as declared. oTopPos
        /// comes before oLeftPos.
        /// </summary>
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapPaintObject([In] int paintLeft, [In] int paintRight, [In] int paintTop, [In] int paintBottom, [In] int oTopPos, [In] int oLeftPos, [In] int aMapPaintEventType);
        /// <summary>
        /// The rectangle arrives in left, top, right, bottom order, unlike the two paint-object
        /// events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        void OnMapPaint([In] int paintLeft, [In] int paintTop, [In] int paintRight, [In] int paintBottom);
        /// <summary>
        /// This method has the same parameter list and order as OnMapPaintObject and differs only
        /// in its DispId (235 against 233). Handlers for the two cannot be told apart by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        void OnMapPaintObjectBefore([In] int paintLeft, [In] int paintRight, [In] int paintTop, [In] int paintBottom, [In] int oTopPos, [In] int oLeftPos, [In] int aMapPaintEventType);
    }
    /// <summary>
    /// ComVisible(false) keeps the delegate types out of COM. Each delegate copies the In, Out and
    /// MarshalAs attributes of its interface method, so an argument received by the sink can be
    /// passed straight to a delegate of the matching name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnAppendMtrEventHandler([MarshalAs(UnmanagedType.Interface), In] aiMapMtr Matrix);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnAppendRstEventHandler([MarshalAs(UnmanagedType.Interface), In] aiMapRst Raster);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnAppendSiteEventHandler([MarshalAs(UnmanagedType.Interface), In] aiMapSite Site);
    /// <summary>
    /// StopProcess stays [Out, In] by reference here as well, so a flag set inside a delegate
    /// reaches the sink's own ref parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnBuildMtrProcessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string MtrName, [In] int Persent, [Out, In] ref bool StopProcess);
    /// <summary>
    /// The ref ints and the ref bool let a delegate target change the proposed size and the Resize
    /// flag just as the interface method can.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnCanResizeEventHandler([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [Out, In] ref bool Resize);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnChangeMapEventHandler([In, MarshalAs(UnmanagedType.BStr)] string OldMapFileName, [MarshalAs(UnmanagedType.BStr), In] string NewMapFileName);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnChangeViewScaleEventHandler([In] int OldScale, [In] int NewScale);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnClickEventHandler();
    /// <summary>
    /// All four bounds are passed by reference, in the same order as OnConstrainedResize: MinWidth,
    /// MinHeight, MaxWidth, MaxHeight.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnConstrainedResizeEventHandler([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [Out, In] ref int MaxHeight);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnDblClickEventHandler();
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnHScrollEventHandler([In] ref uint Message, [In] int WPARAM, [In] int LPARAM, [In] int MasResult);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnKeyDownEventHandler([In] ref int Key, [In] int Shift);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnKeyPressEventHandler([Out, In] ref short Key);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnKeyUpEventHandler([In] ref int Key, [In] int Shift);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapCloseEventHandler();
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapMouseDownEventHandler([In] int Button, [In] int Shift, [In] double X, [In] double Y, [In] double H);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapMouseMoveEventHandler([In] int Shift, [In] double X, [In] double Y, [In] double H);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapMouseUpEventHandler([In] int Button, [In] int Shift, [In] double X, [In] double Y, [In] double H);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapOpenEventHandler();
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapPaintEventHandler([In] int paintLeft, [In] int paintTop, [In] int paintRight, [In] int paintBottom);
    /// <summary>
    /// This delegate has the same parameter list as the OnMapPaintObject delegate below it,
    /// including the left, right, top, bottom order, but it is a distinct type, so one cannot be
    /// assigned to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler([In] int paintLeft, [In] int paintRight, [In] int paintTop, [In] int paintBottom, [In] int oTopPos, [In] int oLeftPos, [In] int aMapPaintEventType);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapPaintObjectEventHandler([In] int paintLeft, [In] int paintRight, [In] int paintTop, [In] int paintBottom, [In] int oTopPos, [In] int oLeftPos, [In] int aMapPaintEventType);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapScreenUpdateEventHandler([In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int aLeftInWin, [In] int aTopInWin);
    /// <summary>
    /// The name ends in EventEventHandler because the interface method is already called
    /// OnMapSortEvent. The list and map variants below follow the same rule.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapSortEventEventHandler([In, Out] ref bool StopProcess);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapSortListEventEventHandler([In] int ListCount, [In] int ListNumber, [Out, In] ref bool StopProcess);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapSortMapEventEventHandler([In] int MapCount, [In] int MapNumber, [Out, In] ref bool StopProcess);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMapSortProcessEventHandler([In] int Persent, [Out, In] ref bool StopProcess);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMouseDownEventHandler([In] int Button, [In] int Shift, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMouseMoveEventHandler([In] int Shift, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnMouseUpEventHandler([In] int Button, [In] int Shift, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnRemoveMtrEventHandler([In, MarshalAs(UnmanagedType.Interface)] aiMapMtr Matrix);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnRemoveRstEventHandler([In, MarshalAs(UnmanagedType.Interface)] aiMapRst Raster);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnRemoveSiteEventHandler([MarshalAs(UnmanagedType.Interface), In] aiMapSite Site);
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnResizeEventHandler();
    /// <summary>
    /// This delegate has the same parameter list as the HScroll delegate, although its last
    /// parameter is named MsgResult there as MasResult.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapScreenEvents_OnVScrollEventHandler([In] ref uint Message, [In] int WPARAM, [In] int LPARAM, [In] int MsgResult);
}
