/*
 * Declares the managed side of a COM type library: the events raised by a map-view control, and a
 * pair of interfaces for each of two WMS dialogs (one interface to call, one for its events). The
 * three dispatch-only interfaces are source interfaces. The COM object raises each event by
 * calling IDispatch::Invoke on a managed sink. The runtime finds the member by its DispIdAttribute
 * and passes the arguments by position. The two dual interfaces are called from managed code
 * through vtable slots, in declaration order. No member has a body; the runtime supplies each
 * call. The ComVisible(false) delegates repeat the parameter lists and marshalling of event
 * members one to one, so handler types keep the same by-value and by-reference shape.
 */
namespace axGisToolKit {

  /// <summary>
  /// Dispatch-only source interface with 33 events, using each DispId from 201 to 233 once.
  /// InterfaceIsIDispatch sends every call through IDispatch::Invoke, so a member is found by its
  /// DispId and not by its place in this list. That is why 224 and 225 can come before 222 and 223,
  /// and why OnHScroll (230) comes before OnVScroll (229). Changing a DispId, not reordering,
  /// breaks the link to the COM side.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("F09CEB58-3FE3-445B-A123-33579A6A98DD")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapViewEvents
  {
  /// <summary>
  /// Takes no arguments, so a handler learns only that DispId 201 was invoked. This member and the
  /// fourteen after it, through OnResize (215), carry PreserveSig; the later members don't. Keep
  /// each flag as it stands, because the runtime reads it when it builds the call.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  void OnMapOpen();

  /// <summary>
  /// Also argument-free, under DispId 202. Nothing is passed, so a handler receives no details with
  /// the call.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(202)]
  void OnMapClose();

  /// <summary>
  /// Two BSTRs arrive by value, old name first, then new. Each is copied into a managed string, and
  /// a null BSTR arrives as null, so handlers should test both before use. Neither parameter is
  /// ref, so reassigning one inside a handler isn't seen by the caller.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(203)]
  void OnChangeMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldMapFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewMapFileName);

  /// <summary>
  /// Combines a progress report with a reply channel. MtrName and Persent are inputs only.
  /// StopProcess is ref with In and Out, so whatever the handler leaves in it is copied back to the
  /// caller when Invoke returns. VariantBool means a 16-bit VARIANT_BOOL on the wire, 0 for false
  /// and -1 for true. Persent is a plain 32-bit int, and no range is checked here.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(204)]
  void OnBuildMtrProcess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MtrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Persent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Same progress-and-StopProcess pattern as OnBuildMtrProcess, without a name. Persent is by
  /// value, so the final StopProcess is the only value returned to the caller. The In() and Out()
  /// spellings name the same attribute classes as InAttribute() and OutAttribute().
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(205)]
  void OnMapSortProcess([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Persent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Carries only the in/out StopProcess flag. A handler can read the value the caller passed and
  /// overwrite it, but gets no progress figure.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(206)]
  void OnMapSortEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// ListCount and ListNumber are by-value 32-bit ints, followed by the in/out StopProcess flag.
  /// The marshaller enforces no relation between the two numbers. A handler that computes
  /// ListNumber / ListCount must guard against a ListCount of 0 itself.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(207)]
  void OnMapSortListEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ListCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ListNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Same shape as OnMapSortListEvent, with MapCount and MapNumber. Invoke matches by position, so
  /// the first argument always lands in MapCount and the second in MapNumber.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(208)]
  void OnMapSortMapEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int MapCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int MapNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// OldScale and NewScale are by-value ints, so a handler can see both but can't alter either
  /// through this call. A caller passing 5000 and 10000 delivers OldScale 5000 and NewScale 10000.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(209)]
  void OnChangeViewScale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int OldScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int NewScale);

  /// <summary>
  /// All three parameters are ref with In and Out, so the handler reads and may rewrite them. If
  /// the caller passes NewWidth 800 and the handler sets 640, the caller reads 640 after the call
  /// returns. Resize is a VARIANT_BOOL like StopProcess. Only the values present at return are
  /// copied back.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(210)]
  void OnCanResize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int NewWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int NewHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Resize);

  /// <summary>
  /// Argument-free, under DispId 211. Unlike OnMouseDown and OnMouseUp, it carries no button or
  /// coordinates.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(211)]
  void OnClick();

  /// <summary>
  /// Four in/out ints, in the order MinWidth, MinHeight, MaxWidth, MaxHeight; the values present at
  /// return go back to the caller. Nothing checks that a minimum stays at or below its maximum: a
  /// handler setting MinWidth 500 and MaxWidth 300 hands that pair back as is.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(212)]
  void OnConstrainedResize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int MinWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int MinHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int MaxWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int MaxHeight);

  /// <summary>
  /// Argument-free, under DispId 213; no coordinates accompany it.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(213)]
  void OnDblClick();

  /// <summary>
  /// Key is a 16-bit short marshalled as I2 and passed by reference both ways, so the caller reads
  /// any replacement the handler stores. Its range, -32768 to 32767, is narrower than the 32-bit
  /// Key of OnKeyDown and OnKeyUp.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(214)]
  void OnKeyPress([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key);

  /// <summary>
  /// Last member of the PreserveSig group. It is argument-free, unlike OnCanResize, which hands
  /// sizes to the handler.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(215)]
  void OnResize();

  /// <summary>
  /// From here on, members lack PreserveSig. Matrix arrives as a COM interface pointer
  /// (UnmanagedType.Interface), which the runtime wraps in a runtime callable wrapper typed
  /// aiMapMtr. The wrapper holds a COM reference while it lives.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(216)]
  void OnAppendMtr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapMtr Matrix);

  /// <summary>
  /// Same aiMapMtr interface parameter as OnAppendMtr, under DispId 217. It is input only, so the
  /// handler can't substitute another object for the caller.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(217)]
  void OnRemoveMtr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapMtr Matrix);

  /// <summary>
  /// Input-only aiMapSite interface pointer, wrapped the same way as the matrix in OnAppendMtr,
  /// under DispId 218.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(218)]
  void OnAppendSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSite Site);

  /// <summary>
  /// Pairs with OnAppendSite under DispId 219, with the same input-only aiMapSite parameter.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(219)]
  void OnRemoveSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSite Site);

  /// <summary>
  /// Input-only aiMapRst interface pointer under DispId 220. Parameter names play no part in
  /// dispatch: Invoke passes arguments by position and finds the member by DispId.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(220)]
  void OnAppendRst([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapRst Ratser);

  /// <summary>
  /// DispId 221 ends the consecutive run 201 to 221. The next declared members jump to 224 and 225
  /// before 222 and 223 appear.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(221)]
  void OnRemoveRst([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapRst Raster);

  /// <summary>
  /// Four by-value ints forming a rectangle in left, top, right, bottom order. A call with 10, 20,
  /// 110, 70 fills the four parameters in that order. Nothing checks that right is at least left or
  /// bottom at least top.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(224)]
  void OnMapPaint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int painBottom);

  /// <summary>
  /// Seven by-value arguments: a left, top, right, bottom rectangle, then oTopPos before oLeftPos,
  /// the reverse of the rectangle's left-then-top order. Swapping the two when editing would
  /// silently exchange their values, since Invoke matches by position. TxObjectPaint travels as a
  /// 32-bit int, and any int converts to the enum without error, so a switch over it needs a
  /// default case.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(225)]
  void OnMapPaintObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int oTopPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int oLeftPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] axGisToolKit.TxObjectPaint aMapPaintEventType);

  /// <summary>
  /// Shift, X and Y as by-value 32-bit ints. There is no Button argument, so Shift comes first
  /// here, unlike in OnMouseUp and OnMouseDown.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(222)]
  void OnMouseMove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

  /// <summary>
  /// Button, Shift, X, Y as by-value ints, in that order. These integer coordinates contrast with
  /// the double X, Y and H of OnMapMouseUp, a separate event under DispId 232.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(223)]
  void OnMouseUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

  /// <summary>
  /// DispId 226, with the same parameter order and marshalling as OnMouseUp, so one handler shape
  /// fits both.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(226)]
  void OnMouseDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

  /// <summary>
  /// Key is passed by reference but carries only In, whereas OnKeyPress's Key carries In and Out;
  /// Shift is by value. Keep these attributes identical to the matching delegate below.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(227)]
  void OnKeyDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift);

  /// <summary>
  /// Same shape as OnKeyDown, under DispId 228: a by-reference 32-bit Key marked In and a by-value
  /// Shift.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(228)]
  void OnKeyUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift);

  /// <summary>
  /// Four by-reference values marked In: Message as an unsigned 32-bit U4, the rest as signed I4.
  /// Message covers 0 to 4294967295, so copying a value above 2147483647 into an int wraps to a
  /// negative number, or throws in a checked context.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(230)]
  void OnHScroll([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)] ref uint Message, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int WPARAM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int LPARAM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int result);

  /// <summary>
  /// Same four-value shape as OnHScroll, under DispId 229, one below OnHScroll's 230 though
  /// declared after it. Parameter names carry no weight in dispatch.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(229)]
  void OnVScroll([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)] ref uint Msg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int WPARAM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int LPARAM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int result);

  /// <summary>
  /// An int Shift followed by three 64-bit doubles (R8): X, Y and H. It follows OnMouseMove's order
  /// but not its types, so passing these values where OnMouseMove's int X and Y are expected needs
  /// explicit rounding or truncation.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(231)]
  void OnMapMouseMove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double H);

  /// <summary>
  /// Button and Shift as ints, then X, Y and H as doubles: five positional arguments under DispId
  /// 232. That is one more than OnMouseUp, so the two events can't share a handler signature.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(232)]
  void OnMapMouseUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double H);

  /// <summary>
  /// Highest DispId in the interface, 233, with the same five-argument shape as OnMapMouseUp.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(233)]
  void OnMapMouseDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double H);
  }

  /// <summary>
  /// ComVisible(false) keeps this handler type out of anything exported to COM. It matches the
  /// argument-free OnMapOpen. The delegates that follow pair with the interface members one to one
  /// in signature and marshalling, though not in declaration order.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapOpenEventHandler();

  /// <summary>
  /// Matches OnMapClose: no parameters, void return.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapCloseEventHandler();

  /// <summary>
  /// Repeats OnChangeMap's two input BSTR strings in the same order, with the same In and MarshalAs
  /// attributes.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnChangeMapEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldMapFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewMapFileName);

  /// <summary>
  /// Mirrors OnBuildMtrProcess, including ref StopProcess as VariantBool with In and Out. A
  /// handler's assignment to StopProcess writes to the variable it was handed.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnBuildMtrProcessEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MtrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Persent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Mirrors OnMapSortProcess: a by-value Persent and an in/out StopProcess.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapSortProcessEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Persent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Mirrors OnMapSortEvent's single in/out StopProcess flag.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapSortEventEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Mirrors OnMapSortListEvent: ListCount, ListNumber, then the in/out StopProcess.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapSortListEventEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ListCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ListNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Mirrors OnMapSortMapEvent, with MapCount and MapNumber ahead of the in/out StopProcess flag.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapSortMapEventEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int MapCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int MapNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Mirrors OnChangeViewScale. Both scales are by value, so a handler can't pass values back
  /// through them.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnChangeViewScaleEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int OldScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int NewScale);

  /// <summary>
  /// Mirrors OnCanResize: NewWidth, NewHeight and the VARIANT_BOOL Resize are all ref with In and
  /// Out.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnCanResizeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int NewWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int NewHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Resize);

  /// <summary>
  /// Matches OnClick: no parameters.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnClickEventHandler();

  /// <summary>
  /// Mirrors OnConstrainedResize's four in/out ints, in min-width, min-height, max-width,
  /// max-height order.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnConstrainedResizeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int MinWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int MinHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int MaxWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int MaxHeight);

  /// <summary>
  /// Matches the argument-free OnDblClick.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnDblClickEventHandler();

  /// <summary>
  /// Mirrors OnKeyPress, with its 16-bit in/out Key.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key);

  /// <summary>
  /// Matches the argument-free OnResize.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnResizeEventHandler();

  /// <summary>
  /// Mirrors OnAppendMtr: an aiMapMtr interface pointer passed in.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnAppendMtrEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapMtr Matrix);

  /// <summary>
  /// Mirrors OnRemoveMtr, with the same aiMapMtr input.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnRemoveMtrEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapMtr Matrix);

  /// <summary>
  /// Mirrors OnAppendSite, with its aiMapSite input.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnAppendSiteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSite Site);

  /// <summary>
  /// Mirrors OnRemoveSite, with its aiMapSite input.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnRemoveSiteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSite Site);

  /// <summary>
  /// Mirrors OnAppendRst, with its aiMapRst input.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnAppendRstEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapRst Ratser);

  /// <summary>
  /// Mirrors OnRemoveRst, with its aiMapRst input.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnRemoveRstEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapRst Raster);

  /// <summary>
  /// Mirrors OnMouseUp: Button, Shift, X, Y as by-value ints. It sits before the paint delegates,
  /// while OnMouseUp follows the paint members in the interface; declaration order affects neither.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

  /// <summary>
  /// Mirrors OnMapPaint's four by-value rectangle ints, in left, top, right, bottom order.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapPaintEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int painBottom);

  /// <summary>
  /// Mirrors OnMapPaintObject's seven arguments, keeping oTopPos before oLeftPos and the
  /// TxObjectPaint enum as I4. Any change to that order must be made here and in the interface
  /// member together.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapPaintObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int paintBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int oTopPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int oLeftPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] axGisToolKit.TxObjectPaint aMapPaintEventType);

  /// <summary>
  /// Mirrors OnMouseMove: Shift, X and Y, with no Button.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

  /// <summary>
  /// Mirrors OnMouseDown's Button, Shift, X, Y.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

  /// <summary>
  /// Mirrors OnKeyDown, keeping ref Key marked In only and Shift by value.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift);

  /// <summary>
  /// Mirrors OnKeyUp, with the same In-only ref Key and by-value Shift.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift);

  /// <summary>
  /// Mirrors OnHScroll: four ref values, with the unsigned Message first.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnHScrollEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)] ref uint Message, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int WPARAM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int LPARAM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int result);

  /// <summary>
  /// Mirrors OnVScroll's four ref values, with the unsigned one first.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnVScrollEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)] ref uint Msg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int WPARAM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int LPARAM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int result);

  /// <summary>
  /// Mirrors OnMapMouseMove's int Shift and double X, Y, H.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapMouseMoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double H);

  /// <summary>
  /// Mirrors OnMapMouseUp: Button and Shift ints followed by three doubles.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapMouseUpEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double H);

  /// <summary>
  /// Mirrors OnMapMouseDown, the last map-view handler type.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapViewEvents_OnMapMouseDownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double H);


  /// <summary>
  /// Dual interface called from managed code. FDual with no InterfaceTypeAttribute means the
  /// default InterfaceIsDual, so early-bound calls use vtable slots after IDispatch's seven, in
  /// declaration order. Adding or reordering members would shift every later slot.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
  [System.Runtime.InteropServices.GuidAttribute("B635AFDD-B20E-46CA-B0E8-BCD0416F6564")]
  public interface IaxMapWMSBuildURLDialog
  {
  /// <summary>
  /// Without PreserveSig, the runtime checks the HRESULT: a failure code is thrown as an exception.
  /// On success, the int comes from the hidden return value, marshalled as I4.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(204)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  int Execute();
  }

  /// <summary>
  /// Dispatch-only source interface with two argument-free events under DispIds 201 and 202. The
  /// same numbers appear in IaxMapViewEvents, which is fine because each interface resolves its
  /// DispIds on its own.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("8B98FDFB-BB20-4494-BE3C-4E9EA561B2F9")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapWMSBuildURLDialogEvents
  {
  /// <summary>
  /// Argument-free, under DispId 201; the sink learns only that the call was made.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  void OnShow();

  /// <summary>
  /// Argument-free, under DispId 202.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(202)]
  void OnClose();
  }


  /// <summary>
  /// Dual interface like IaxMapWMSBuildURLDialog, so its eight members must stay in vtable order.
  /// Its DispIds (201, 202, 213 to 217 and 219) are not consecutive. They govern late-bound calls,
  /// while declaration order governs early-bound ones.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("9FF8AD29-AAA5-406A-95DE-DA80A01A8154")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
  public interface IaxMapWMSPopupDialog
  {
  /// <summary>
  /// Returns an I4 int as the hidden return value; a failing HRESULT becomes a managed exception
  /// instead of a return.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  int Execute();

  /// <summary>
  /// Takes a TxMapActionType enum marshalled as a 32-bit int, input only. An int with no named
  /// member converts to the enum without error, so such a value reaches the COM side unchanged.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(202)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  void MapAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] axGisToolKit.TxMapActionType aAction);

  /// <summary>
  /// Returns an int marshalled as I4 from DispId 213. The value is passed through as is, with no
  /// conversion to flags on the managed side.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(213)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  int DrawTextBiDiModeFlagsReadingOnly();

  /// <summary>
  /// No arguments and no result; only a failing HRESULT, raised as an exception, reports anything
  /// back.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(214)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  void InitiateAction();

  /// <summary>
  /// A bool return with no MarshalAs defaults to VARIANT_BOOL on a COM interface. The wire value is
  /// 16-bit, 0 reads as false, and any nonzero value reads as true.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(215)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  bool IsRightToLeft();

  /// <summary>
  /// Same VARIANT_BOOL return marshalling as IsRightToLeft, under DispId 216.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(216)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  bool UseRightToLeftReading();

  /// <summary>
  /// DispId 217, with the same bool return. The gap to SetSubComponent's 219 doesn't matter for
  /// vtable calls, which follow declaration order.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(217)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  bool UseRightToLeftScrollBar();

  /// <summary>
  /// The bool argument has no MarshalAs, so it travels as VARIANT_BOOL, true as -1 and false as 0;
  /// it is input only.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(219)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  void SetSubComponent([System.Runtime.InteropServices.In()] bool IsSubComponent);
  }

  /// <summary>
  /// Dispatch-only source interface with three argument-free events under DispIds 201 to 203. Each
  /// is paired with a ComVisible(false) delegate below.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("20E263B9-6214-4DA6-9DE0-F680944CEAED")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapWMSPopupDialogEvents
  {
  /// <summary>
  /// DispId 201, no arguments. It shares the number with OnShow of IaxMapWMSBuildURLDialogEvents,
  /// but each interface resolves DispIds separately.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  void OnShow();

  /// <summary>
  /// DispId 202, no arguments.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(202)]
  void OnClose();

  /// <summary>
  /// DispId 203, no arguments, so a handler receives no description of what changed.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(203)]
  void OnDataChange();
  }

  /// <summary>
  /// Handler type matching the popup dialog's OnShow, kept out of COM by ComVisible(false).
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapWMSPopupDialogEvents_OnShowEventHandler();

  /// <summary>
  /// Handler type matching the popup dialog's OnClose, also argument-free.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapWMSPopupDialogEvents_OnCloseEventHandler();

  /// <summary>
  /// Handler type matching OnDataChange, the last member of the popup events interface.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IaxMapWMSPopupDialogEvents_OnDataChangeEventHandler();
}
