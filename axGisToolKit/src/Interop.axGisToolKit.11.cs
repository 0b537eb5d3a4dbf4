/*
 * Declares to the .NET runtime five COM interfaces and their matching delegate types.
 * IaxMapDataViewEvents, IaxMapDirectoryEditEvents and IaxMapEditMetricEvents are dispatch-only
 * event interfaces, whose methods are called by DispId. IaxMapDirectoryEdit and IaxMapEditMetric
 * are dual interfaces that a client calls to read and set properties and to run methods. Each
 * event method has one delegate below with the same name suffix and an identical parameter list,
 * so managed handlers can be attached per event. No member has a managed body; the runtime routes
 * every call using the GUID, DispId and, for the dual interfaces, member order declared here.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so every call on this interface goes through
    /// IDispatch.Invoke keyed by the DispId. Member order therefore does not matter here, but each
    /// DispId and the GUID must match what the COM side uses, or events silently stop reaching
    /// their handlers.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("7630BBAF-044D-4F1D-B4E1-18043FA80A39")]
    [InterfaceType(2)]
    [ComImport()]
    public interface IaxMapDataViewEvents
    {
        
        /// <summary>
        /// PreserveSig with InternalCall and MethodCodeType.Runtime means the method has no IL body
        /// and no HRESULT-to-exception mapping is requested; both scale values arrive by value, so
        /// a handler cannot change them.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChangeViewScale([In()] int OldScale, [In()] int NewScale);
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSetNewMapHandle();
        
        /// <summary>
        /// All three parameters are In/Out references: whatever values a handler leaves in
        /// NewWidth, NewHeight and Resize are marshalled back to the caller of the event, so
        /// leaving them untouched returns the values that were passed in.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCanResize([In()] [Out()] ref int NewWidth, [In()] [Out()] ref int NewHeight, [In()] [Out()] ref bool Resize);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        
        /// <summary>
        /// The four limits are In/Out references, so a handler can narrow or widen them in place
        /// and the caller sees the changed values after the call.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnConstrainedResize([In()] [Out()] ref int MinWidth, [In()] [Out()] ref int MinHeight, [In()] [Out()] ref int MaxWidth, [In()] [Out()] ref int MaxHeight);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClick();
        
        /// <summary>
        /// Key is a 16-bit short passed In/Out, unlike the int Key of OnKeyUp and OnKeyDown; a
        /// handler that assigns Key hands the new value back to the caller.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In()] [Out()] ref short Key);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnResize();
        
        /// <summary>
        /// These members from DispId 209 on carry only InternalCall and no PreserveSig; OnMouseMove
        /// has no Button argument, only Shift and the X and Y coordinates, and all three arrive by
        /// value.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In()] int Shift, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// Button, Shift, X and Y are plain ints passed by value; the same order is kept by
        /// OnMouseDown and by both matching delegates, so swapping parameters in one place breaks
        /// the match.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUp([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDown([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// Key and Shift are ints passed by value, so a handler can read them but cannot return a
        /// changed key, which OnKeyPress allows through its ref parameter.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyUp([In()] int Key, [In()] int Shift);
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyDown([In()] int Key, [In()] int Shift);
        
        /// <summary>
        /// The four ints arrive by value in left, top, right, bottom order; OnMapBeforePaint below
        /// has the same layout, so one handler body can serve both events.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapAfterPaint([In()] int pLeft, [In()] int pTop, [In()] int pRight, [In()] int pBottom);
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMapBeforePaint([In()] int pLeft, [In()] int pTop, [In()] int pRight, [In()] int pBottom);
    }
    
    /// <summary>
    /// Uses the same dispatch-only attributes as IaxMapDataViewEvents, yet its DispIds restart at
    /// 201 because each dispinterface has its own id space; OnCanResize is 205 here but 203 there,
    /// so the ids of one sink cannot be reused for the other.
    /// </summary>
    [TypeLibType(4096)]
    [InterfaceType(2)]
    [Guid("5A5FD062-44AF-4D97-80F7-4F2938BAEEDE")]
    [ComImport()]
    public interface IaxMapDirectoryEditEvents
    {
        
        /// <summary>
        /// Name is marshalled as a BSTR in both directions and Action is an In/Out bool; a handler
        /// can replace the string or flip the flag, and both values go back to the caller.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeDialog([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In()] [Out()] ref bool Action);
        
        /// <summary>
        /// Same parameter layout as OnBeforeDialog, with its own DispId 202; both the string and
        /// the flag are returned to the caller after the handler runs.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterDialog([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In()] [Out()] ref bool Action);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDropFiles();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnButtonClick();
        
        /// <summary>
        /// Same signature as OnCanResize in IaxMapDataViewEvents but dispatched under DispId 205,
        /// so any change to the parameter list must be made in both interfaces and both delegates.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCanResize([In()] [Out()] ref int NewWidth, [In()] [Out()] ref int NewHeight, [In()] [Out()] ref bool Resize);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChange();
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnConstrainedResize([In()] [Out()] ref int MinWidth, [In()] [Out()] ref int MinHeight, [In()] [Out()] ref int MaxWidth, [In()] [Out()] ref int MaxHeight);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClick();
        
        /// <summary>
        /// Key is a 16-bit In/Out short, so a handler's assignment is passed back to the caller.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In()] [Out()] ref short Key);
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnResize();
    }
    
    /// <summary>
    /// TypeLibType 4160 is FDispatchable plus FDual, and with no InterfaceType attribute a
    /// ComImport interface defaults to InterfaceIsDual. Early-bound calls then use vtable slots in
    /// declaration order, so reordering, inserting or removing members shifts every later slot and
    /// misroutes calls; DispIds only govern late-bound calls.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("A2DFD8B5-1A6E-4D26-8B1D-988005E4FCBD")]
    [ComImport()]
    public interface IaxMapDirectoryEdit
    {
        
        /// <summary>
        /// Negative DispIds such as this one are the stock ids reserved by OLE rather than ones
        /// numbered by the control; a property with get and set maps to a propget and a propput
        /// entry under the same id.
        /// </summary>
        [DispId(-517)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Color is exposed as an unsigned 32-bit value, so managed code must pass a uint and
        /// cannot assign a signed int without a cast.
        /// </summary>
        [DispId(-501)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DialogKind and the other enum-typed properties marshal as the enum's underlying integer,
        /// so a value assigned here must be one the COM side accepts for that enum.
        /// </summary>
        [DispId(201)]
        axGisToolKit.TxDirDialogKind DialogKind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(202)]
        string DialogText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(203)]
        string InitialDir { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(204)]
        bool MultipleDirs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(205)]
        string EditMask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(206)]
        axGisToolKit.TxGlyphKind GlyphKind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// NumGlyphs is a 16-bit short.
        /// </summary>
        [DispId(207)]
        short NumGlyphs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// LongName, and ShortName below, have only a getter, so assigning either one is a
        /// compile-time error.
        /// </summary>
        [DispId(208)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(209)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(210)]
        bool AcceptFiles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DialogOptions is a plain int rather than an enum, so its values are passed through
        /// unchecked.
        /// </summary>
        [DispId(211)]
        int DialogOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// SelectAll takes no arguments and returns nothing; it is dispatched under DispId 212.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        
        /// <summary>
        /// Font appears as three methods under one DispId rather than as a C# property because it
        /// has both a by-value and a by-reference put; SpecialName marks them as accessor methods,
        /// and get_Font returns the current IFontDisp as an interface pointer.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// let_Font is the by-value put: the IFontDisp is passed as an interface pointer, in the
        /// way a plain property assignment would pass it.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// set_Font is the by-reference put, so callers must pass a variable holding the IFontDisp
        /// rather than an expression.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// ClickKey is an unsigned 16-bit value.
        /// </summary>
        [DispId(213)]
        ushort ClickKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(214)]
        bool DirectInput { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(215)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(216)]
        bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// BevelInner and BevelOuter share the TxBevelCut type but keep separate DispIds 217 and
        /// 218.
        /// </summary>
        [DispId(217)]
        axGisToolKit.TxBevelCut BevelInner { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(218)]
        axGisToolKit.TxBevelCut BevelOuter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(219)]
        axGisToolKit.TxBevelKind BevelKind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(220)]
        axGisToolKit.TxBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(221)]
        axGisToolKit.TxEditCharCase CharCase { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(222)]
        bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(223)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(224)]
        short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(225)]
        axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(226)]
        bool HideSelection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(227)]
        bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(228)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ValidateEdit and Clear are argument-less methods, not properties, so they must be called
        /// with parentheses.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValidateEdit();
        
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// IsMasked is get-only, like CanUndo, AlignDisabled and VisibleDockClientCount further
        /// down.
        /// </summary>
        [DispId(231)]
        bool IsMasked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(232)]
        string EditText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ClearSelection and the clipboard and undo methods that follow take no arguments and
        /// return nothing; each is dispatched under its own DispId from 233 to 238.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearSelection();
        
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipboard();
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CutToClipboard();
        
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PasteFromClipboard();
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearUndo();
        
        /// <summary>
        /// CanUndo is read-only, so it can be tested before calling Undo but never set.
        /// </summary>
        [DispId(239)]
        bool CanUndo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(240)]
        bool Modified { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// SelLength and SelStart are both read/write ints with DispIds 241 and 242.
        /// </summary>
        [DispId(241)]
        int SelLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(242)]
        int SelStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(243)]
        string SelText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(244)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(245)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(246)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns an int from a method call, not a property, so it takes parentheses even though
        /// it takes no arguments.
        /// </summary>
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitiateAction();
        
        /// <summary>
        /// IsRightToLeft and the two UseRightToLeft methods return bool from method calls, not
        /// properties, so they take parentheses.
        /// </summary>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRightToLeft();
        
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftReading();
        
        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// SetSubComponent takes its bool by value and returns nothing.
        /// </summary>
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSubComponent([In()] bool IsSubComponent);
    }
    
    /// <summary>
    /// A dispatch-only event interface like the other two: calls arrive by DispId, so only the ids
    /// 201 to 207 and the GUID have to match the COM side.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("3E99190C-E385-4462-B706-C071FABB0842")]
    [InterfaceType(2)]
    [ComImport()]
    public interface IaxMapEditMetricEvents
    {
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnExecute();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnStopAction();
        
        /// <summary>
        /// CanStop is an In/Out bool, so the value a handler leaves in it is passed back to the
        /// caller.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnStopActionQuery([In()] [Out()] ref bool CanStop);
        
        /// <summary>
        /// From here on the members carry no PreserveSig; OnGetPoint passes only Shift, while
        /// OnGetPointEx below adds aSubject and aNumber, all by value.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetPoint([In()] int Shift);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetPointEx([In()] int Shift, [In()] int aSubject, [In()] int aNumber);
        
        /// <summary>
        /// aSubject and aNumber arrive by value, and aAccept is a bool passed by reference with
        /// only the In attribute; OnMetricPointDelete below has the same layout.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMetricChange([In()] int aSubject, [In()] int aNumber, [In()] ref bool aAccept);
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMetricPointDelete([In()] int aSubject, [In()] int aNumber, [In()] ref bool aAccept);
    }
    
    /// <summary>
    /// A dual interface like IaxMapDirectoryEdit, so its vtable follows declaration order. Its
    /// DispIds skip values (201 to 203, then 215, 216, 218 and on), which is harmless because late
    /// binding matches ids, not positions; existing ids must not be renumbered to close the gaps.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("69974D91-1288-40E6-8F24-6DDFD593088F")]
    [ComImport()]
    public interface IaxMapEditMetric
    {
        
        /// <summary>
        /// StartAction and StopAction take no arguments and return nothing.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartAction();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopAction();
        
        /// <summary>
        /// EditComplite is called by that exact name under DispId 203.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditComplite();
        
        /// <summary>
        /// DoStopActionQuery returns a bool from a method call, unlike DoStopAction, which returns
        /// nothing.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DoStopActionQuery();
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoStopAction();
        
        /// <summary>
        /// Key is passed In/Out as a short, so after the call the caller's variable may hold a
        /// different value than it passed.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress([In()] [Out()] ref short Key);
        
        /// <summary>
        /// Takes a single TxMapActionType by value and returns nothing.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapAction([In()] TxMapActionType aAction);
        
        /// <summary>
        /// These BiDi and SetSubComponent members repeat the shapes found in IaxMapDirectoryEdit
        /// but under DispIds 233 to 239.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitiateAction();
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRightToLeft();
        
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftReading();
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftScrollBar();
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSubComponent([In()] bool IsSubComponent);
        
        /// <summary>
        /// SetPosition takes a TxDoublePoint and a TxPPLACE by value and returns nothing.
        /// </summary>
        [DispId(241)]
        [TypeLibFunc(512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In()] TxDoublePoint aPoint, [In()] TxPPLACE aPlace);
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegate types out of what is exported to COM. Each delegate
    /// copies the parameter list of the event method with the same suffix, so a handler must match
    /// it exactly, ref modifiers included.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnChangeViewScaleEventHandler([In()] int OldScale, [In()] int NewScale);
    
    /// <summary>
    /// A handler assigns to NewWidth, NewHeight or Resize to change the values handed back for the
    /// resize request.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnCanResizeEventHandler([In()] [Out()] ref int NewWidth, [In()] [Out()] ref int NewHeight, [In()] [Out()] ref bool Resize);
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnClickEventHandler();
    
    /// <summary>
    /// All four limits are ref, so a handler narrows or widens them by assignment and does not
    /// return a value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnConstrainedResizeEventHandler([In()] [Out()] ref int MinWidth, [In()] [Out()] ref int MinHeight, [In()] [Out()] ref int MaxWidth, [In()] [Out()] ref int MaxHeight);
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnDblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnKeyDownEventHandler([In()] int Key, [In()] int Shift);
    
    /// <summary>
    /// Key is a ref short, so a handler changes the key by assigning to it rather than by returning
    /// a value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnKeyUpEventHandler([In()] int Key, [In()] int Shift);
    
    /// <summary>
    /// Same four by-value ints as the OnMapBeforePaint delegate below.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnMapAfterPaintEventHandler([In()] int pLeft, [In()] int pTop, [In()] int pRight, [In()] int pBottom);
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnMapBeforePaintEventHandler([In()] int pLeft, [In()] int pTop, [In()] int pRight, [In()] int pBottom);
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnMouseDownEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnMouseMoveEventHandler([In()] int Shift, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnMouseUpEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnResizeEventHandler();
    
    [ComVisible(false)]
    public delegate void IaxMapDataViewEvents_OnSetNewMapHandleEventHandler();
    
    /// <summary>
    /// Name and Action are both ref, and Name keeps its BSTR marshalling, so a handler can rewrite
    /// either one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnAfterDialogEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In()] [Out()] ref bool Action);
    
    /// <summary>
    /// Same ref string and ref bool layout as the after-dialog delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In()] [Out()] ref bool Action);
    
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnButtonClickEventHandler();
    
    /// <summary>
    /// Same three ref parameters as the IaxMapDataViewEvents resize delegate, but this delegate is
    /// a distinct type, so one cannot be used where the other is expected without wrapping.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnCanResizeEventHandler([In()] [Out()] ref int NewWidth, [In()] [Out()] ref int NewHeight, [In()] [Out()] ref bool Resize);
    
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnConstrainedResizeEventHandler([In()] [Out()] ref int MinWidth, [In()] [Out()] ref int MinHeight, [In()] [Out()] ref int MaxWidth, [In()] [Out()] ref int MaxHeight);
    
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnDblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnDropFilesEventHandler();
    
    /// <summary>
    /// Key is a ref short that the handler may overwrite.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);
    
    [ComVisible(false)]
    public delegate void IaxMapDirectoryEditEvents_OnResizeEventHandler();
    
    /// <summary>
    /// The seven delegates from here on pair one to one with the IaxMapEditMetricEvents methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapEditMetricEvents_OnExecuteEventHandler();
    
    [ComVisible(false)]
    public delegate void IaxMapEditMetricEvents_OnStopActionEventHandler();
    
    /// <summary>
    /// The handler writes its answer into CanStop rather than returning it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapEditMetricEvents_OnStopActionQueryEventHandler([In()] [Out()] ref bool CanStop);
    
    [ComVisible(false)]
    public delegate void IaxMapEditMetricEvents_OnGetPointEventHandler([In()] int Shift);
    
    /// <summary>
    /// Shift, aSubject and aNumber arrive by value in that order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapEditMetricEvents_OnGetPointExEventHandler([In()] int Shift, [In()] int aSubject, [In()] int aNumber);
    
    /// <summary>
    /// aAccept is ref with only the In attribute, matching OnMetricChange exactly as declared.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapEditMetricEvents_OnMetricChangeEventHandler([In()] int aSubject, [In()] int aNumber, [In()] ref bool aAccept);
    
    /// <summary>
    /// Same parameter layout as the OnMetricChange delegate; aSubject and aNumber are by-value
    /// ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void IaxMapEditMetricEvents_OnMetricPointDeleteEventHandler([In()] int aSubject, [In()] int aNumber, [In()] ref bool aAccept);
}
