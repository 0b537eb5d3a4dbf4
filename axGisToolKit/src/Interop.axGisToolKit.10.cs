/*
 * Declares the .NET side of three COM contracts from the axGisToolKit type library: an
 * edit-control interface, its outgoing event interface with matching delegates, and a map "cross"
 * interface. Every member has an InternalCall body, so the runtime's COM interop forwards each
 * call to the native object, either through the vtable or by its DispId. IaxMapClassEdit and
 * IaxMapCross are dual, while IaxMapClassEditEvents is dispatch-only and is the contract the
 * control calls back on. The delegates repeat the event signatures with ref parameters, so a .NET
 * handler can write values back to the control.
 */
namespace axGisToolKit
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID in the native type library or QueryInterface fails.
    /// Because the interface is dual, member order here sets the vtable slot order, so reordering,
    /// inserting or removing members misroutes early-bound calls even when every DispId is
    /// unchanged.
    /// </summary>
    [ComImport, Guid("59810535-791D-4E6D-90E5-819250BF4CC3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IaxMapClassEdit
    {
        /// <summary>
        /// OLE reserves negative DispIds for stock properties. Each property's getter and setter
        /// share one DispId, and late-bound callers choose get or put by the Invoke flags.
        /// </summary>
        [DispId(-517)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Without a MarshalAs, bool in a COM interop signature crosses as VARIANT_BOOL, so the
        /// native side sees -1 for true and 0 for false.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-501)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xc9)]
        axGisToolKit.TxDialogKindClass DialogKind { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xca)]
        int InCode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcb)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcc)]
        int SiteNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcd)]
        int Locals { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Decimal 206 equals 0xce. It sits between the 0xcd and 0xcf members around it, so the mix
        /// of hex and decimal literals leaves the numbering unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void SelectAll();
        /// <summary>
        /// Font is split into three methods that all use DispId -512. get_Font reads it, let_Font
        /// is the by-value property put, and set_Font is the by-reference put-ref. SpecialName
        /// marks them as accessor methods rather than ordinary calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [DispId(-512)]
        [SpecialName]
        stdole.IFontDisp get_Font();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [SpecialName]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        /// <summary>
        /// Value is passed by ref for the put-ref form, so the native side receives a pointer to
        /// the caller's interface reference, not a copy of the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [SpecialName]
        void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        [DispId(0xcf)]
        ushort ClickKey { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd0)]
        bool DirectInput { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd1)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd2)]
        bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd3)]
        axGisToolKit.TxBevelCut BevelInner { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd4)]
        axGisToolKit.TxBevelCut BevelOuter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd5)]
        axGisToolKit.TxBevelKind BevelKind { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd6)]
        axGisToolKit.TxBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd7)]
        axGisToolKit.TxEditCharCase CharCase { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd8)]
        bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd9)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xda)]
        short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xdb)]
        axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xdc)]
        bool HideSelection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xdd)]
        bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xde)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdf)]
        void ValidateEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe0)]
        void Clear();
        /// <summary>
        /// Only a getter is declared, so assigning IsMasked from .NET does not compile. CanUndo,
        /// AlignDisabled and VisibleDockClientCount behave the same way.
        /// </summary>
        [DispId(0xe1)]
        bool IsMasked { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xe2)]
        string EditText { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe3)]
        void ClearSelection();
        [DispId(0xe4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToClipboard();
        [DispId(0xe5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CutToClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        void PasteFromClipboard();
        [DispId(0xe7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe8)]
        void ClearUndo();
        [DispId(0xe9)]
        bool CanUndo { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xea)]
        bool Modified { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xeb)]
        int SelLength { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xec)]
        int SelStart { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xed)]
        string SelText { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xee)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xef)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xf0)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf1)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf2)]
        void InitiateAction();
        [DispId(0xf3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        [DispId(0xf4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf5)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// The flag is [In] only, so any change the native side makes to it is not copied back.
        /// </summary>
        [DispId(0xf6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// The value is an interface reference to an axcMapView object, marshaled as a COM pointer
        /// in both directions, so get and set hand over references rather than copies of the view.
        /// </summary>
        [DispId(0xf7)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// ComVisible(false) keeps the delegates out of any type library exported from this assembly.
    /// They exist only so .NET code can attach handlers whose signatures match
    /// IaxMapClassEditEvents one for one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnAfterDialogEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref bool Action);

    /// <summary>
    /// Name is marshaled as a BSTR in both directions and Action as a ref bool, so values a handler
    /// assigns are copied back to the control when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnBeforeDialogEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref bool Action);

    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnButtonClickEventHandler();

    /// <summary>
    /// All three arguments are in/out. A handler can change the proposed width and height or clear
    /// Resize, and the control reads the updated values after the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnCanResizeEventHandler([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [In, Out] ref bool Resize);

    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnChangeEventHandler();

    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnClickEventHandler();

    /// <summary>
    /// The four limits are passed by reference, so a handler can adjust any of them in place.
    /// Values it leaves alone go back unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnConstrainedResizeEventHandler([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [In, Out] ref int MaxHeight);

    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnDblClickEventHandler();

    /// <summary>
    /// Key is in/out, so a handler may replace the key code the control received.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IaxMapClassEditEvents_OnResizeEventHandler();

    /// <summary>
    /// InterfaceIsIDispatch means the control calls these methods only through IDispatch.Invoke by
    /// DispId, never through a vtable. The DispIds must therefore match the IDs the control fires.
    /// Its numbering starts again at 0xc9 because it is separate from IaxMapClassEdit's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("17A6A1AC-53E6-4B63-A1E2-41609B47A739"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IaxMapClassEditEvents
    {
        /// <summary>
        /// PreserveSig keeps each signature as declared, with no HRESULT-to-exception translation
        /// on these callbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        void OnAfterDialog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref bool Action);
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforeDialog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref bool Action);
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnButtonClick();
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCanResize([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [In, Out] ref bool Resize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        void OnChange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        void OnConstrainedResize([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [In, Out] ref int MaxHeight);
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd1)]
        void OnKeyPress([In, Out] ref short Key);
        /// <summary>
        /// Decimal 210 equals 0xd2, which follows OnKeyPress's 0xd1.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnResize();
    }

    /// <summary>
    /// IaxMapCross is also dual, so its member order sets its vtable layout just as in
    /// IaxMapClassEdit. Keep the order and the DispIds as declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5A0A06A9-7B0E-4B2B-90E5-862E50AA1596")]
    public interface IaxMapCross
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        void CreateCross();
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FreeCross();
        /// <summary>
        /// GetNextCross and ExecuteUnion return their results as VARIANT_BOOL, which surfaces as a
        /// plain bool.
        /// </summary>
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetNextCross();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        bool ExecuteUnion();
        /// <summary>
        /// The TxMapActionType value crosses as its underlying integer, so the native side receives
        /// the enum's numeric value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        void MapAction([In] TxMapActionType aAction);
        /// <summary>
        /// DispIds here need not be consecutive. Late-bound calls go only by the number, so each
        /// declared value must stay exactly as written. Decimal 220 on InitiateAction equals 0xdc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdb)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdd)]
        bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xde)]
        bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdf)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// SetSubComponent takes its flag as [In] only, the same as the edit interface's method of
        /// that name, but under this interface's own DispId 0xe1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe1)]
        void SetSubComponent([In] bool IsSubComponent);
    }
}
