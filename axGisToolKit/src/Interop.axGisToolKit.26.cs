/*
 * Exposes a native map-screen ActiveX control to .NET code. None of its methods or property
 * accessors has a managed body: each is an extern InternalCall stub, and the runtime forwards the
 * call to the COM object through the IaxMapScreen and axcMapScreen interfaces. Arguments are
 * converted as their attributes dictate: strings become BSTRs, interface types become COM
 * interface pointers, object parameters become VARIANTs and bools become COM booleans. Ref
 * parameters copy results back. Events flow the other way, from the IaxMapScreenEvents source to
 * delegates attached by the add_/remove_ pairs. All state is native, and failing HRESULTs throw
 * COMException.
 */
namespace axGisToolKit
{
    /// <summary>
    /// ComImport makes the runtime treat this type as defined in COM, so new axcMapScreenClass()
    /// creates the native object from the CLSID in the Guid attribute instead of running managed
    /// construction. ClassInterfaceType.None means no class interface is generated, so callers
    /// reach members through IaxMapScreen, axcMapScreen, or IDispatch by DispId. FCanCreate and
    /// FControl copy the type-library flags for a creatable control. The ComSourceInterfaces string
    /// is a null-separated list ending in a double null. Here it names only IaxMapScreenEvents, the
    /// source for the events wired by the add_ and remove_ methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.GuidAttribute("BDC54B00-8D18-49B5-9000-56C8714016AC")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("axGisToolKit.IaxMapScreenEvents\0\0")]
    public class axcMapScreenClass : IaxMapScreen, axcMapScreen, IaxMapScreenEvents_Event
    {

        /// <summary>
        /// Sends a TxMapActionType to the control as the enum's underlying integer. A value cast
        /// from an arbitrary number therefore passes through unchecked. MapAction takes the same
        /// enum type under a different DispId, so late-bound callers that dispatch by number reach
        /// a different native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void AllMapRef([System.Runtime.InteropServices.InAttribute()] TxMapActionType aAction);

        /// <summary>
        /// Both flags cross as COM booleans, so only true and false can be expressed. The stub
        /// blocks until the native method returns. Whatever InThread changes about the work happens
        /// entirely on the native side and is not visible in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void MapSort([System.Runtime.InteropServices.InAttribute()] bool AllList, [System.Runtime.InteropServices.InAttribute()] bool InThread);

        /// <summary>
        /// The declaration has no PreserveSig, so the runtime handles the native HRESULT
        /// separately. A failure code is thrown as a COMException, and the int returned here is the
        /// method's retval, not a status code. This holds for every int-returning member of the
        /// class, so compare results against the control's own values, not against S_OK.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int AdjustData();

        /// <summary>
        /// Two booleans go in and an int retval comes out. AllMap and ModeAccess are independent
        /// flags, so all four combinations reach the control; nothing on the managed side rejects
        /// any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int WriteLogAccess([System.Runtime.InteropServices.InAttribute()] bool AllMap, [System.Runtime.InteropServices.InAttribute()] bool ModeAccess);

        /// <summary>
        /// ListName is converted to a newly allocated BSTR for the call, and the marshaler frees it
        /// afterwards. A null string arrives as a null BSTR, not an empty one. An unknown name
        /// produces whatever int the control chooses; it throws only if the control also returns a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern int GetSiteNumberForName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListName);

        /// <summary>
        /// Takes and returns nothing, so a failure can only appear as a COMException.
        /// UpdatePictureBorder shares the name stem but returns a bool that callers can test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void UpdatePictureBorderForAll();

        /// <summary>
        /// Failure can show up in two ways. A false result comes back as a normal value, while a
        /// failing HRESULT throws, so callers should both test the bool and catch COMException.
        /// Attach OnMapOpen handlers before this call if the control is expected to raise that
        /// event while opening. MapOpenEx takes the same two leading parameters plus an int mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern bool MapOpen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMapFileName, [System.Runtime.InteropServices.InAttribute()] bool aMapView);

        /// <summary>
        /// Parameterless and void, so a failure can only appear as an exception. Handlers attached
        /// through add_OnMapClose stay attached after this call; only remove_OnMapClose detaches
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern void MapClose();

        /// <summary>
        /// FNonBrowsable only hides the member from type-library browsers. It can still be called
        /// through this class like any other method, with the same enum handling as AllMapRef.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void MapAction([System.Runtime.InteropServices.InAttribute()] TxMapActionType aAction);

        /// <summary>
        /// aDC is a 64-bit integer, so an HDC held as an IntPtr, for example from Graphics.GetHdc,
        /// must be converted with ToInt64 first. The handle must stay valid until the call returns,
        /// so call Graphics.ReleaseHdc only afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void PaintWindow([System.Runtime.InteropServices.InAttribute()] long aDC);

        /// <summary>
        /// Takes no arguments, so any print settings must already be on the control before the
        /// call. The PrintScale, PrintMapType and PrintSelect properties below are the settable
        /// print-related state this class exposes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern void Print();

        /// <summary>
        /// A live query with no arguments. The bool is read from native state on each call and
        /// cached nowhere in this class, so two reads can differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern bool IsViewGroupSelected();

        /// <summary>
        /// Color is a TxColorRef value passed by value. SetViewSelectedEx takes the colour as a
        /// plain int, the type ColorRgbToInteger returns, so choose the method that matches the
        /// colour form you already have.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern void SetViewSelected([System.Runtime.InteropServices.InAttribute()] bool View, [System.Runtime.InteropServices.InAttribute()] TxColorRef Color);

        /// <summary>
        /// aLeft and aTop are in/out. C# requires them to be assigned before the call, their
        /// current values are sent, and whatever the control writes replaces them. aX, aY and
        /// aPlaceInp are input only, so those caller values never change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern void GoPointInWindow([System.Runtime.InteropServices.InAttribute()] double aX, [System.Runtime.InteropServices.InAttribute()] double aY, [System.Runtime.InteropServices.InAttribute()] TxPPLACE aPlaceInp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aTop);

        /// <summary>
        /// aX and aY are read and then overwritten in place, so a caller that still needs the input
        /// point must pass copies. Both TxPPLACE arguments go by value. The int result is a retval
        /// separate from the HRESULT: judge success from it, while transport-level failures throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern int ConvertMetric([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double aX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double aY, [System.Runtime.InteropServices.InAttribute()] TxPPLACE aPlaceInp, [System.Runtime.InteropServices.InAttribute()] TxPPLACE aPlaceOut);

        /// <summary>
        /// Both doubles go in by value and a double comes back. TurnIsActive and TurnAngle are the
        /// parameterless readers that share the Turn prefix; they read whatever native state this
        /// call leaves behind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern double TurnSetup([System.Runtime.InteropServices.InAttribute()] double aAngle, [System.Runtime.InteropServices.InAttribute()] double aFixation);

        /// <summary>
        /// Returns the control's current bool; nothing is stored in this class between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern bool TurnIsActive();

        /// <summary>
        /// Parameterless double query, read live from the native object each time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern double TurnAngle();

        /// <summary>
        /// Unlike UpdatePictureBorderForAll, this returns a bool, so a false result is a normal
        /// outcome to test rather than an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern bool UpdatePictureBorder();

        /// <summary>
        /// Takes no input and this class keeps no copy, so whatever is saved is held by the native
        /// object itself. RestoreMapState is the reading side by name, so SaveMapState must come
        /// first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual extern int SaveMapState();

        /// <summary>
        /// aRestorePozition is forwarded unchanged as a COM boolean, and the int retval comes from
        /// the control. Nothing here prevents calling this without a prior SaveMapState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern int RestoreMapState([System.Runtime.InteropServices.InAttribute()] bool aRestorePozition);

        /// <summary>
        /// Void and parameterless, so a failure can only appear as a COMException.
        /// ShowAllMapInWindowByWidth and ShowAllMapInWindowByHeight are separate methods with their
        /// own DispIds, 314 and 315.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern void ShowAllMapInWindow();

        /// <summary>
        /// Neither this method nor RestorePositionMapInCenterWindow carries any data, so the saved
        /// position lives inside the native object between the two calls and managed code cannot
        /// inspect it. Call this one first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern void SavePositionMapInCenterWindow();

        /// <summary>
        /// Restores whatever the matching save call stored. No managed check ensures a save
        /// happened before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern void RestorePositionMapInCenterWindow();

        /// <summary>
        /// No counter or flag is visible here, so the control alone decides how repeated Disable
        /// calls nest. Put the matching EnableAutoRange call in a finally block so an exception
        /// between the two cannot skip it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern void DisableAutoRange();

        /// <summary>
        /// Counterpart of DisableAutoRange. Calling it without a prior disable is passed straight
        /// to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        public virtual extern void EnableAutoRange();

        /// <summary>
        /// Hidden by FNonBrowsable. The int retval is produced natively, and this class declares no
        /// flag constants for interpreting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>
        /// Hidden but callable. It is void with no arguments, so a failure can only appear as a
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void InitiateAction();

        /// <summary>
        /// Returns the control's bool. Like the neighbouring right-to-left queries at DispIds 280
        /// and 281, it is hidden from browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool IsRightToLeft();

        /// <summary>
        /// Hidden, parameterless bool query evaluated natively on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool UseRightToLeftReading();

        /// <summary>
        /// Same hidden, parameterless bool form as UseRightToLeftReading, under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool UseRightToLeftScrollBar();

        /// <summary>
        /// The bool is forwarded as a COM boolean. This class declares no getter for it, so the
        /// value set here cannot be read back through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetSubComponent([System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);

        /// <summary>
        /// Repaint, RepaintWindow and ScreenRepaint are three separate DispIds (289, 327, 325). Of
        /// the three, only ScreenRepaint takes an argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void Repaint();

        /// <summary>
        /// aMapWindow crosses as a COM interface pointer. A runtime-callable wrapper passes its
        /// underlying object, while a managed implementation of axcMapWindow would be exposed
        /// through a COM-callable wrapper. Keep the reference so it can later be passed to
        /// DeleteMapWindow, which takes the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        public virtual extern void AppendMapWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axcMapWindow aMapWindow);

        /// <summary>
        /// A null argument is sent as a null interface pointer; nothing on the managed side rejects
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern void DeleteMapWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axcMapWindow aMapWindow);

        /// <summary>
        /// Select goes as an aiMapSelect interface pointer and SelColor as a TxColorRef by value.
        /// The caller keeps its own reference to the selection object and can keep using it after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        public virtual extern void DoViewSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSelect Select, [System.Runtime.InteropServices.InAttribute()] TxColorRef SelColor);

        /// <summary>
        /// NewScale is an int and Point an axMapPoint interface pointer. The scale is not
        /// range-checked before it reaches native code, so zero or negative values go through as
        /// given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual extern void ScaleInPoint([System.Runtime.InteropServices.InAttribute()] int NewScale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapPoint Point);

        /// <summary>
        /// Despite its noun-like name, this is a void method that takes a file name as a BSTR. With
        /// no return value, a failure can only be seen as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        public virtual extern void Bitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BmpFileName);

        /// <summary>
        /// aRepaint is a per-call flag. SetObjSelectedEx keeps the same parameter order but takes
        /// the colour as an int instead of a TxColorRef.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        public virtual extern void SetObjSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSelect ObjSelect, [System.Runtime.InteropServices.InAttribute()] TxColorRef aColor, [System.Runtime.InteropServices.InAttribute()] bool aRepaint);

        /// <summary>
        /// Parameterless. Any aiMapSelect references the caller holds, for example from ViewSelect
        /// or PrintSelect, remain valid wrapper references after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        public virtual extern void ClearObjectSelected();

        /// <summary>
        /// Takes fifteen positional arguments in this order: two file names and a map name, an int
        /// Scale, three list strings, then four corner X/Y pairs (south-west, north-west,
        /// north-east, south-east). Nothing on the managed side detects doubles passed in the wrong
        /// order, so named arguments are the surest way to call it. CreatePlane takes a
        /// TxCreatePlane record instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        public virtual extern int CreatePlane_EP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.InAttribute()] int Scale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListNomenclature, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListFileName, [System.Runtime.InteropServices.InAttribute()] double XSouthWest, [System.Runtime.InteropServices.InAttribute()] double YSouthWest, [System.Runtime.InteropServices.InAttribute()] double XNorthWest, [System.Runtime.InteropServices.InAttribute()] double YNorthWest, [System.Runtime.InteropServices.InAttribute()] double XNorthEast, [System.Runtime.InteropServices.InAttribute()] double YNorthEast, [System.Runtime.InteropServices.InAttribute()] double XSouthEast, [System.Runtime.InteropServices.InAttribute()] double YSouthEast);

        /// <summary>
        /// Takes ten parameters: three strings, three ints (MapType, MaterialProjection, Scale),
        /// and four doubles for the parallels, the meridian and the main point parallel.
        /// CreateAndAppendSite_EP has exactly the same list, so the only thing a caller chooses
        /// between them is which DispId is invoked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        public virtual extern int CreateSite_EP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SiteFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.InAttribute()] int MapType, [System.Runtime.InteropServices.InAttribute()] int MaterialProjection, [System.Runtime.InteropServices.InAttribute()] int Scale, [System.Runtime.InteropServices.InAttribute()] double FirstMainParallel, [System.Runtime.InteropServices.InAttribute()] double SecondMainParallel, [System.Runtime.InteropServices.InAttribute()] double AxisMeridian, [System.Runtime.InteropServices.InAttribute()] double MainPointParallel);

        /// <summary>
        /// Same parameters and types as CreateSite_EP, so a call can be switched between the two by
        /// name alone. In both cases the int retval comes from the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        public virtual extern int CreateAndAppendSite_EP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SiteFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.InAttribute()] int MapType, [System.Runtime.InteropServices.InAttribute()] int MaterialProjection, [System.Runtime.InteropServices.InAttribute()] int Scale, [System.Runtime.InteropServices.InAttribute()] double FirstMainParallel, [System.Runtime.InteropServices.InAttribute()] double SecondMainParallel, [System.Runtime.InteropServices.InAttribute()] double AxisMeridian, [System.Runtime.InteropServices.InAttribute()] double MainPointParallel);

        /// <summary>
        /// The three components are plain ints, and nothing clamps them to 0–255 before the call.
        /// The return is a uint tagged with the stdole.OLE_COLOR alias, the same type as the
        /// BackColor property, so the result can be assigned to it directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(333)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint ColorRgbToOleColor([System.Runtime.InteropServices.InAttribute()] int ColorR, [System.Runtime.InteropServices.InAttribute()] int ColorG, [System.Runtime.InteropServices.InAttribute()] int ColorB);

        /// <summary>
        /// The TxCreatePlane record is passed by ref, so the caller must supply a variable, not a
        /// temporary. The two file names travel as BSTRs. CreatePlane_EP is the form that takes
        /// flat arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern int CreatePlane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.InAttribute()] ref TxCreatePlane aPlaneRecord);

        /// <summary>
        /// Takes a TxCreateSite record by ref plus two BSTR file names. CreateSite_EP passes the
        /// site settings as separate arguments instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern int CreateSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SiteFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.InAttribute()] ref TxCreateSite aSiteRecord);

        /// <summary>
        /// Same signature as CreateSite; only the name and DispId differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        public virtual extern int CreateAndAppendSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SiteFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.InAttribute()] ref TxCreateSite aSiteRecord);

        /// <summary>
        /// BuildParm is a TxMetaFileBuildParam passed by ref. SaveFrameToEmfEx takes a
        /// TxMetaFileBuildParamEx, so the record type you hold decides which method applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern void SaveFrameToEmf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmfFileName, [System.Runtime.InteropServices.InAttribute()] ref TxMetaFileBuildParam BuildParm);

        /// <summary>
        /// Same shape as SaveFrameToEmf, but the ref record is TxMetaFileBuildParamEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern void SaveFrameToEmfEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmfFileName, [System.Runtime.InteropServices.InAttribute()] ref TxMetaFileBuildParamEx BuildParm);

        /// <summary>
        /// cObject is passed by value as an interface pointer, so the control cannot hand back a
        /// different object through it. The caller must already hold an axMapObj, and the bool is
        /// the only direct result. Site is an int here, whereas GeneralFilterInMap takes a long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        public virtual extern bool ObjectByKey([System.Runtime.InteropServices.InAttribute()] int Site, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string List, [System.Runtime.InteropServices.InAttribute()] int Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapObj cObject);

        /// <summary>
        /// TxMapFrame comes back by value, so the caller gets its own copy; changing its fields
        /// does not affect the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        public virtual extern TxMapFrame GetRegionDFrame([System.Runtime.InteropServices.InAttribute()] TxPPLACE PointPlace);

        /// <summary>
        /// An ordinary method at DispId 295 that takes an axMapPoint interface pointer.
        /// get_PointHeight near the end of the class has the same parameter and return types but no
        /// DispId attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        public virtual extern double PointHeight_get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapPoint Point);

        /// <summary>
        /// aFrameInp goes in by value, so the caller's frame is never modified; the converted frame
        /// comes back as a separate return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        public virtual extern TxMapFrame ConvertMapDFrame([System.Runtime.InteropServices.InAttribute()] TxMapFrame aFrameInp, [System.Runtime.InteropServices.InAttribute()] TxPPLACE PlaceInp, [System.Runtime.InteropServices.InAttribute()] TxPPLACE PlaceOut);

        /// <summary>
        /// Both objects are interface pointers passed by value, and the bool is the only direct
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        public virtual extern bool MapTrans([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapObj ObjReal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapObj ObjTeor);

        /// <summary>
        /// Identical to SetViewSelected except that Color is a plain int, the type
        /// ColorRgbToInteger returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        public virtual extern void SetViewSelectedEx([System.Runtime.InteropServices.InAttribute()] bool View, [System.Runtime.InteropServices.InAttribute()] int Color);

        /// <summary>
        /// Same as SetObjSelected, with an int colour in place of TxColorRef; parameter order is
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(342)]
        public virtual extern void SetObjSelectedEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSelect ObjSelect, [System.Runtime.InteropServices.InAttribute()] int Color, [System.Runtime.InteropServices.InAttribute()] bool aRepaint);

        /// <summary>
        /// Adds an alpha argument to the three components and returns a signed int, not the uint of
        /// ColorRgbToOleColor. The two results are different types and cannot be assigned to each
        /// other without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(343)]
        public virtual extern int ColorRgbToInteger([System.Runtime.InteropServices.InAttribute()] int ColorR, [System.Runtime.InteropServices.InAttribute()] int ColorG, [System.Runtime.InteropServices.InAttribute()] int ColorB, [System.Runtime.InteropServices.InAttribute()] int ColorA);

        /// <summary>
        /// Plain int in and out. An int mode parameter also appears in AppendData and MapOpenEx,
        /// but this class declares no named constants for any of them, so valid values must come
        /// from the control's own definitions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(344)]
        public virtual extern int SetAppendDataMode([System.Runtime.InteropServices.InAttribute()] int mode);

        /// <summary>
        /// Contains no managed UI code: any window comes from the native control, and the int
        /// retval is whatever it reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(345)]
        public virtual extern int MapSortDialog();

        /// <summary>
        /// Same pattern as MapSortDialog: native UI with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(346)]
        public virtual extern int WorkSystemParametersDialog();

        /// <summary>
        /// Parameterless native dialog with an int retval, under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(347)]
        public virtual extern int CurrentProjectionParametersDialog();

        /// <summary>
        /// SxfName is an in/out BSTR. The caller's string is sent, and afterwards the variable
        /// refers to a new string built from the BSTR the control returns, not to the string passed
        /// in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(348)]
        public virtual extern int UpdateMapFromSxfDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SxfName);

        /// <summary>
        /// MapName and OutName are input-only BSTRs; nothing here checks that either path exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(349)]
        public virtual extern int SaveMapToSxfExDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutName);

        /// <summary>
        /// Same two-string shape as SaveMapToSxfExDialog, under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        public virtual extern int SaveMapToTxfExDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutName);

        /// <summary>
        /// Vert and Horz are independent input flags. GetScrollBarsVisible is the reading
        /// counterpart by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        public virtual extern void SetScrollBarsVisible([System.Runtime.InteropServices.InAttribute()] bool Vert, [System.Runtime.InteropServices.InAttribute()] bool Horz);

        /// <summary>
        /// Both bools are in/out, so C# requires them to be assigned first, and after the call they
        /// hold whatever the control wrote. This pair has no property form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        public virtual extern void GetScrollBarsVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Vert, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Horz);

        /// <summary>
        /// aFileName is a BSTR and aMode an int. SetAppendDataMode takes a mode on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(353)]
        public virtual extern int AppendData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName, [System.Runtime.InteropServices.InAttribute()] int aMode);

        /// <summary>
        /// Extends MapOpen with an int aMode. The bool result and the exception path work as in
        /// MapOpen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(354)]
        public virtual extern bool MapOpenEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMapFileName, [System.Runtime.InteropServices.InAttribute()] bool aMapView, [System.Runtime.InteropServices.InAttribute()] int aMode);

        /// <summary>
        /// A parameterless call that returns an int. It shares the Region stem with the
        /// GetRegionRect property and the GetRegionDFrame method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(356)]
        public virtual extern int SetRegion();

        /// <summary>
        /// Eleven of the twelve parameters are ref with both In and Out, so each variable must be
        /// assigned before the call and may hold a different value afterwards. Pass copies of any
        /// values that must survive unchanged. Only rstName is input-only, and the int retval is
        /// separate from all these outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(357)]
        public virtual extern int CreateVisibilityZone_EP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rstName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double PointCenterX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double PointCenterY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double RadiusMeter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Azimuth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double DeltaHight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double DeltaObservation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int VisionRst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int StyleRst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ColorRst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Inversion);

        /// <summary>
        /// first and second are TxDoublePoint values passed by value, and pArr is marshaled as a
        /// VARIANT. count travels separately, so nothing on the managed side checks that it matches
        /// what pArr holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(358)]
        public virtual extern int CreateOrthodrome([System.Runtime.InteropServices.InAttribute()] TxDoublePoint first, [System.Runtime.InteropServices.InAttribute()] TxDoublePoint second, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pArr, [System.Runtime.InteropServices.InAttribute()] int count);

        /// <summary>
        /// Same shape as CreateOrthodrome, including the separate count that the caller must keep
        /// consistent with pArr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(359)]
        public virtual extern int CreateLoxodrome([System.Runtime.InteropServices.InAttribute()] TxDoublePoint first, [System.Runtime.InteropServices.InAttribute()] TxDoublePoint second, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pArr, [System.Runtime.InteropServices.InAttribute()] int count);

        /// <summary>
        /// Site and aHwnd are 64-bit. An int site number converts to long implicitly, while a
        /// window handle held as IntPtr needs ToInt64. precision is passed unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(360)]
        public virtual extern int GeneralFilterInMap([System.Runtime.InteropServices.InAttribute()] long Site, [System.Runtime.InteropServices.InAttribute()] int List, [System.Runtime.InteropServices.InAttribute()] double precision, [System.Runtime.InteropServices.InAttribute()] long aHwnd);

        /// <summary>
        /// regime is an int input. connstring is an in/out BSTR, so the variable is replaced by
        /// whatever string the control returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(362)]
        public virtual extern int WMSBuildURLDialog([System.Runtime.InteropServices.InAttribute()] int regime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string connstring);

        /// <summary>
        /// The name comes back as a BSTR and is converted to a managed string. number is passed
        /// through without a bounds check; WMSCount is the only count of WMS entries this class
        /// exposes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(364)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string WMSName([System.Runtime.InteropServices.InAttribute()] int number);

        /// <summary>
        /// Takes the same number argument as WMSName and returns the control's int for that entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(365)]
        public virtual extern int WMSEPSGcode([System.Runtime.InteropServices.InAttribute()] int number);

        /// <summary>
        /// WMS settings are exposed as _set/_get method pairs keyed by number rather than as
        /// properties, so every read and every write is a separate COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(366)]
        public virtual extern void WMSViewOrder_set([System.Runtime.InteropServices.InAttribute()] int number, [System.Runtime.InteropServices.InAttribute()] int order);

        /// <summary>
        /// Reads back the order for one entry, passing number unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(367)]
        public virtual extern int WMSViewOrder_get([System.Runtime.InteropServices.InAttribute()] int number);

        /// <summary>
        /// Writes one entry's contrast. The int is not range-checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(368)]
        public virtual extern void WMSContrast_set([System.Runtime.InteropServices.InAttribute()] int number, [System.Runtime.InteropServices.InAttribute()] int contrast);

        /// <summary>
        /// Getter matching WMSContrast_set for the same number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(369)]
        public virtual extern int WMSContrast_get([System.Runtime.InteropServices.InAttribute()] int number);

        /// <summary>
        /// Writes one entry's brightness as an unchecked int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(370)]
        public virtual extern void WMSBright_set([System.Runtime.InteropServices.InAttribute()] int number, [System.Runtime.InteropServices.InAttribute()] int bright);

        /// <summary>
        /// Getter matching WMSBright_set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(371)]
        public virtual extern int WMSBright_get([System.Runtime.InteropServices.InAttribute()] int number);

        /// <summary>
        /// Writes the transparent value for one entry. The int is forwarded as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(372)]
        public virtual extern void WMSTransparent_set([System.Runtime.InteropServices.InAttribute()] int number, [System.Runtime.InteropServices.InAttribute()] int transparent);

        /// <summary>
        /// Getter matching WMSTransparent_set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(373)]
        public virtual extern int WMSTransparent_get([System.Runtime.InteropServices.InAttribute()] int number);

        /// <summary>
        /// top and bottom go in by value. WMSScaleRange_get returns them through ref parameters
        /// instead of a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(374)]
        public virtual extern void WMSScaleRange_set([System.Runtime.InteropServices.InAttribute()] int number, [System.Runtime.InteropServices.InAttribute()] int top, [System.Runtime.InteropServices.InAttribute()] int bottom);

        /// <summary>
        /// top and bottom are in/out: their prior values are sent, then replaced by what the
        /// control writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(375)]
        public virtual extern void WMSScaleRange_get([System.Runtime.InteropServices.InAttribute()] int number, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int bottom);

        /// <summary>
        /// After this call, numbers cached for other WMS entries may no longer match. Re-read
        /// WMSCount and the names instead of reusing old indexes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(376)]
        public virtual extern void WMSClose([System.Runtime.InteropServices.InAttribute()] int number);

        /// <summary>
        /// Returns a 64-bit value, unlike the int returned by CreateAndAppendSite and its variants,
        /// so store the result in a long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(378)]
        public virtual extern long CreateAndAppendTempSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rscname);

        /// <summary>
        /// Both arguments go by value, so the caller's TxMapFrame is not changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(379)]
        public virtual extern void ScaleByFrame([System.Runtime.InteropServices.InAttribute()] TxMapFrame frame, [System.Runtime.InteropServices.InAttribute()] TxPPLACE place);

        /// <summary>
        /// A single input BSTR with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int SaveMapToSxfUnDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SxfName);

        /// <summary>
        /// The Un variant takes a TxCreateSiteUn record by ref, after two BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        public virtual extern int CreateAndAppendSiteUn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rscname, [System.Runtime.InteropServices.InAttribute()] ref TxCreateSiteUn aSiteRecord);

        /// <summary>
        /// Takes no record, only two BSTRs and the int issitx, which is forwarded unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        public virtual extern int CreateAndAppendSiteForMapUn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rscname, [System.Runtime.InteropServices.InAttribute()] int issitx);

        /// <summary>
        /// Same signature as CreateAndAppendSiteUn, under DispId 313 instead of 311.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        public virtual extern int CreateSiteUn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rscname, [System.Runtime.InteropServices.InAttribute()] ref TxCreateSiteUn aSiteRecord);

        /// <summary>
        /// Parameterless, void sibling of ShowAllMapInWindow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        public virtual extern void ShowAllMapInWindowByWidth();

        /// <summary>
        /// Parameterless, void sibling of ShowAllMapInWindow, under DispId 315.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        public virtual extern void ShowAllMapInWindowByHeight();

        /// <summary>
        /// Shares its stem with the GetMapScreenDc property. Reading that property and calling this
        /// method are separate COM calls, and no managed code pairs them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        public virtual extern void FreeMapScreenDc();

        /// <summary>
        /// aRect is marshaled as a VARIANT, so any object the COM marshaler can convert may be
        /// passed; the native side decides what it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        public virtual extern void ScreenRepaint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aRect);

        /// <summary>
        /// Its DispId is written in hexadecimal and lies far outside the 201–379 range of its
        /// neighbours, so late-bound callers must use this exact value. aRect is a VARIANT, as in
        /// ScreenRepaint and ClearObjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010009)]
        public virtual extern void UpdateObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aRect);

        /// <summary>
        /// Takes its argument as a VARIANT, like ScreenRepaint and UpdateObjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        public virtual extern void ClearObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aRect);

        /// <summary>
        /// Parameterless and void, under DispId 327, separate from Repaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        public virtual extern void RepaintWindow();

        /// <summary>
        /// Event accessor: adds a delegate to the OnMapOpen event of IaxMapScreenEvents_Event,
        /// which the runtime connects to the control's IaxMapScreenEvents source. Handlers run when
        /// the native object calls back, on whatever thread COM delivers that call to, so UI work
        /// inside them must respect that thread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapOpen(IaxMapScreenEvents_OnMapOpenEventHandler value);

        /// <summary>
        /// Removal matches delegates by equality, so pass the same handler that was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapOpen(IaxMapScreenEvents_OnMapOpenEventHandler value);

        /// <summary>
        /// Attach before calling MapClose if that call is expected to raise the event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapClose(IaxMapScreenEvents_OnMapCloseEventHandler value);

        /// <summary>
        /// Detaches an OnMapClose handler; it must be the same delegate that was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapClose(IaxMapScreenEvents_OnMapCloseEventHandler value);

        /// <summary>
        /// The handler's signature is fixed by IaxMapScreenEvents_OnChangeMapEventHandler; a
        /// handler with any other shape will not compile here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMap(IaxMapScreenEvents_OnChangeMapEventHandler value);

        /// <summary>
        /// Detach with the same delegate instance or an equal one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMap(IaxMapScreenEvents_OnChangeMapEventHandler value);

        /// <summary>
        /// The handler type IaxMapScreenEvents_OnBuildMtrProcessEventHandler is specific to this
        /// event, so it cannot be shared with the sort-process event below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBuildMtrProcess(IaxMapScreenEvents_OnBuildMtrProcessEventHandler value);

        /// <summary>
        /// Detaches a handler added through add_OnBuildMtrProcess.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBuildMtrProcess(IaxMapScreenEvents_OnBuildMtrProcessEventHandler value);

        /// <summary>
        /// One of four events sharing the MapSort prefix, each with its own delegate type. If the
        /// control raises them during MapSort, attach them before calling it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapSortProcess(IaxMapScreenEvents_OnMapSortProcessEventHandler value);

        /// <summary>
        /// Detaches an OnMapSortProcess handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapSortProcess(IaxMapScreenEvents_OnMapSortProcessEventHandler value);

        /// <summary>
        /// Separate from OnMapSortProcess; a handler attached there does not receive this event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapSortEvent(IaxMapScreenEvents_OnMapSortEventEventHandler value);

        /// <summary>
        /// Detaches an OnMapSortEvent handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapSortEvent(IaxMapScreenEvents_OnMapSortEventEventHandler value);

        /// <summary>
        /// Its delegate type differs from both OnMapSortEvent and OnMapSortMapEvent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapSortListEvent(IaxMapScreenEvents_OnMapSortListEventEventHandler value);

        /// <summary>
        /// Detaches an OnMapSortListEvent handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapSortListEvent(IaxMapScreenEvents_OnMapSortListEventEventHandler value);

        /// <summary>
        /// The last of the MapSort-prefixed events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapSortMapEvent(IaxMapScreenEvents_OnMapSortMapEventEventHandler value);

        /// <summary>
        /// Detaches an OnMapSortMapEvent handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapSortMapEvent(IaxMapScreenEvents_OnMapSortMapEventEventHandler value);

        /// <summary>
        /// Shares its name with the ViewScale property. If a handler writes ViewScale and the
        /// control raises this event for that change, the handler runs again inside itself, so
        /// guard against re-entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeViewScale(IaxMapScreenEvents_OnChangeViewScaleEventHandler value);

        /// <summary>
        /// Detaches an OnChangeViewScale handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeViewScale(IaxMapScreenEvents_OnChangeViewScaleEventHandler value);

        /// <summary>
        /// One of three resize-related events, along with OnConstrainedResize and OnResize, each
        /// with its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanResize(IaxMapScreenEvents_OnCanResizeEventHandler value);

        /// <summary>
        /// Detaches an OnCanResize handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanResize(IaxMapScreenEvents_OnCanResizeEventHandler value);

        /// <summary>
        /// Single-click event. OnDblClick is a separate event with its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(IaxMapScreenEvents_OnClickEventHandler value);

        /// <summary>
        /// Detaches an OnClick handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(IaxMapScreenEvents_OnClickEventHandler value);

        /// <summary>
        /// Its delegate type is distinct from those of OnCanResize and OnResize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConstrainedResize(IaxMapScreenEvents_OnConstrainedResizeEventHandler value);

        /// <summary>
        /// Detaches an OnConstrainedResize handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConstrainedResize(IaxMapScreenEvents_OnConstrainedResizeEventHandler value);

        /// <summary>
        /// Separate from OnClick. Whether a double click also raises OnClick is decided by the
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(IaxMapScreenEvents_OnDblClickEventHandler value);

        /// <summary>
        /// Detaches an OnDblClick handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(IaxMapScreenEvents_OnDblClickEventHandler value);

        /// <summary>
        /// One of three keyboard events, along with OnKeyUp and OnKeyDown, each with its own
        /// delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPress(IaxMapScreenEvents_OnKeyPressEventHandler value);

        /// <summary>
        /// Detaches an OnKeyPress handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPress(IaxMapScreenEvents_OnKeyPressEventHandler value);

        /// <summary>
        /// Separate from OnCanResize and OnConstrainedResize, with its own handler type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnResize(IaxMapScreenEvents_OnResizeEventHandler value);

        /// <summary>
        /// Detaches an OnResize handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnResize(IaxMapScreenEvents_OnResizeEventHandler value);

        /// <summary>
        /// Generic mouse event. The OnMapMouseUp event further down has a different delegate type,
        /// so one handler cannot serve both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseUp(IaxMapScreenEvents_OnMouseUpEventHandler value);

        /// <summary>
        /// Detaches an OnMouseUp handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseUp(IaxMapScreenEvents_OnMouseUpEventHandler value);

        /// <summary>
        /// Mouse-move callbacks can arrive many times in a row, so keep handler work short to avoid
        /// stalling the thread COM calls it on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(IaxMapScreenEvents_OnMouseMoveEventHandler value);

        /// <summary>
        /// Detaches an OnMouseMove handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(IaxMapScreenEvents_OnMouseMoveEventHandler value);

        /// <summary>
        /// Generic mouse-down event, distinct from OnMapMouseDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseDown(IaxMapScreenEvents_OnMouseDownEventHandler value);

        /// <summary>
        /// Detaches an OnMouseDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseDown(IaxMapScreenEvents_OnMouseDownEventHandler value);

        /// <summary>
        /// Keyboard release event, with its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyUp(IaxMapScreenEvents_OnKeyUpEventHandler value);

        /// <summary>
        /// Detaches an OnKeyUp handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyUp(IaxMapScreenEvents_OnKeyUpEventHandler value);

        /// <summary>
        /// Keyboard press event, separate from OnKeyPress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDown(IaxMapScreenEvents_OnKeyDownEventHandler value);

        /// <summary>
        /// Detaches an OnKeyDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDown(IaxMapScreenEvents_OnKeyDownEventHandler value);

        /// <summary>
        /// Vertical scroll event. SetScrollBarsVisible controls the bars by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnVScroll(IaxMapScreenEvents_OnVScrollEventHandler value);

        /// <summary>
        /// Detaches an OnVScroll handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnVScroll(IaxMapScreenEvents_OnVScrollEventHandler value);

        /// <summary>
        /// Horizontal counterpart of OnVScroll.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnHScroll(IaxMapScreenEvents_OnHScrollEventHandler value);

        /// <summary>
        /// Detaches an OnHScroll handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnHScroll(IaxMapScreenEvents_OnHScrollEventHandler value);

        /// <summary>
        /// One of three append events, along with OnAppendRst and OnAppendSite, matched by name to
        /// the MapMtrs, MapRsts and MapSites collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAppendMtr(IaxMapScreenEvents_OnAppendMtrEventHandler value);

        /// <summary>
        /// Detaches an OnAppendMtr handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAppendMtr(IaxMapScreenEvents_OnAppendMtrEventHandler value);

        /// <summary>
        /// Its handler type differs from OnAppendMtr and OnAppendSite.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAppendRst(IaxMapScreenEvents_OnAppendRstEventHandler value);

        /// <summary>
        /// Detaches an OnAppendRst handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAppendRst(IaxMapScreenEvents_OnAppendRstEventHandler value);

        /// <summary>
        /// Named alongside the CreateAndAppendSite methods. Attach it before calling them if the
        /// site append is expected to raise it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAppendSite(IaxMapScreenEvents_OnAppendSiteEventHandler value);

        /// <summary>
        /// Detaches an OnAppendSite handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAppendSite(IaxMapScreenEvents_OnAppendSiteEventHandler value);

        /// <summary>
        /// One of three remove events, paired by name with the append events above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRemoveMtr(IaxMapScreenEvents_OnRemoveMtrEventHandler value);

        /// <summary>
        /// Detaches an OnRemoveMtr handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRemoveMtr(IaxMapScreenEvents_OnRemoveMtrEventHandler value);

        /// <summary>
        /// Its handler type differs from the other remove events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRemoveRst(IaxMapScreenEvents_OnRemoveRstEventHandler value);

        /// <summary>
        /// Detaches an OnRemoveRst handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRemoveRst(IaxMapScreenEvents_OnRemoveRstEventHandler value);

        /// <summary>
        /// Paired by name with OnAppendSite.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRemoveSite(IaxMapScreenEvents_OnRemoveSiteEventHandler value);

        /// <summary>
        /// Detaches an OnRemoveSite handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRemoveSite(IaxMapScreenEvents_OnRemoveSiteEventHandler value);

        /// <summary>
        /// Distinct from OnMouseMove, with its own delegate type. Like that event, it may fire
        /// often, so keep handler work short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapMouseMove(IaxMapScreenEvents_OnMapMouseMoveEventHandler value);

        /// <summary>
        /// Detaches an OnMapMouseMove handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapMouseMove(IaxMapScreenEvents_OnMapMouseMoveEventHandler value);

        /// <summary>
        /// Distinct from OnMouseUp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapMouseUp(IaxMapScreenEvents_OnMapMouseUpEventHandler value);

        /// <summary>
        /// Detaches an OnMapMouseUp handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapMouseUp(IaxMapScreenEvents_OnMapMouseUpEventHandler value);

        /// <summary>
        /// Distinct from OnMouseDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapMouseDown(IaxMapScreenEvents_OnMapMouseDownEventHandler value);

        /// <summary>
        /// Detaches an OnMapMouseDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapMouseDown(IaxMapScreenEvents_OnMapMouseDownEventHandler value);

        /// <summary>
        /// Its handler type is IaxMapScreenEvents_OnMapScreenUpdateEventHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapScreenUpdate(IaxMapScreenEvents_OnMapScreenUpdateEventHandler value);

        /// <summary>
        /// Detaches an OnMapScreenUpdate handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapScreenUpdate(IaxMapScreenEvents_OnMapScreenUpdateEventHandler value);

        /// <summary>
        /// One of three paint events, along with OnMapPaint and OnMapPaintObjectBefore. Handlers
        /// run inside the control's callback, so slow work there holds up the native caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapPaintObject(IaxMapScreenEvents_OnMapPaintObjectEventHandler value);

        /// <summary>
        /// Detaches an OnMapPaintObject handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapPaintObject(IaxMapScreenEvents_OnMapPaintObjectEventHandler value);

        /// <summary>
        /// Separate from the per-object paint events, with its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapPaint(IaxMapScreenEvents_OnMapPaintEventHandler value);

        /// <summary>
        /// Detaches an OnMapPaint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapPaint(IaxMapScreenEvents_OnMapPaintEventHandler value);

        /// <summary>
        /// Its handler type differs from OnMapPaintObject, so the two need separate handlers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapPaintObjectBefore(IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler value);

        /// <summary>
        /// Detaches an OnMapPaintObjectBefore handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapPaintObjectBefore(IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler value);

        /// <summary>
        /// An ordinary method with no DispId attribute and no explicit MarshalAs on point. An
        /// interface-typed parameter still marshals as a COM interface pointer by default, the same
        /// way as PointHeight_get.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_PointHeight([System.Runtime.InteropServices.InAttribute()] axMapPoint point);

        /// <summary>
        /// Read-only; the getter is the only accessor, and each read is a live COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern bool Active { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only bool, fetched from the control on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual extern bool AlignDisabled { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read/write; both accessors are separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        public virtual extern bool AutoSize { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A TxBackAlign enum value; it sits with BackPicture, BackStretch and BackTile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        public virtual extern TxBackAlign BackAlign { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A uint, the same type ColorRgbToOleColor returns, so that method's result can be
        /// assigned here directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        public virtual extern uint BackColor { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Typed as stdole.IPictureDisp, an OLE picture interface, so a System.Drawing image must
        /// be converted to that interface before it can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual extern stdole.IPictureDisp BackPicture { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BackStretch and BackTile are independent bools, and nothing here stops both from being
        /// true at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual extern bool BackStretch { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Independent of BackStretch; see that property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern bool BackTile { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BevelInner and BevelOuter share the TxBevelCut type, while BevelKind uses its own enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual extern TxBevelCut BevelInner { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Typed as TxBevelKind, not TxBevelCut.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern TxBevelKind BevelKind { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Same enum type as BevelInner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern TxBevelCut BevelOuter { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write TxBorderStyle value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        public virtual extern TxBorderStyle BorderStyle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only. Returns an axcMapView interface, wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        public virtual extern axcMapView C_CONTAINER { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Sits with ParentCtl3D, a separate read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        public virtual extern bool Ctl3D { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A short, as is DragCursor; neither is a System.Windows.Forms cursor object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(361)]
        public virtual extern short Cursor { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        public virtual extern bool DockSite { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write bool forwarded to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual extern bool DoubleBuffered { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Short value, like Cursor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        public virtual extern short DragCursor { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write TxDragMode enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern TxDragMode DragMode { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// -514 is the standard DISPID_ENABLED, so hosts that treat Enabled as a stock control
        /// property find it at that id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public virtual extern bool Enabled { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write double; PrecisionHeight is a separate bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern double ErrorHeight { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only 64-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern long FSelfObject { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Despite the Get prefix, this is a read-only property. TxRect is a value type, so C#
        /// rejects assigning to a field of the returned value directly, and changes made to a local
        /// copy never reach the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern TxRect GetRegionRect { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern bool GroupEnable { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        public virtual extern bool IsGeoSupported { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// An int for the whole map. Per-entry WMS brightness uses the WMSBright methods instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual extern int MapBright { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern bool MapContour { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Whole-map int, separate from the per-entry WMSContrast methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern int MapContrast { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write string marshaled as a BSTR. MapOpen also takes a file name, but writing this
        /// property is a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern string MapFileName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only TxMapFrame returned as a copy, so modifying it does not affect the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual extern TxMapFrame MapFrame { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only 64-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual extern long MapHandle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only, like MapWidth, while MapLeft and MapTop are writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern int MapHeight { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each read returns an aiMapLayers interface through a runtime-callable wrapper. Code that
        /// must release the native object at a known point can call Marshal.ReleaseComObject on
        /// references it no longer uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        public virtual extern aiMapLayers MapLayers { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Writable int, unlike MapHeight and MapWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        public virtual extern int MapLeft { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only aiMapLists interface, reached through a runtime-callable wrapper like
        /// MapLayers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        public virtual extern aiMapLists MapLists { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only aiMapMtrs interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        public virtual extern aiMapMtrs MapMtrs { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only, whereas MapFileName is also writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern string MapName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only aiMapRsts interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        public virtual extern aiMapRsts MapRsts { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only int, while ViewScale is read/write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int MapScale { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only aiMapSemantics interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        public virtual extern aiMapSemantics MapSemantics { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// MapShow, MapVisible and Visible are three distinct bools at DispIds 217, 236 and 267.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern bool MapShow { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only aiMapSites interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        public virtual extern aiMapSites MapSites { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Writable int, paired with MapLeft.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        public virtual extern int MapTop { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only int. CreateSite_EP takes a MapType argument of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int MapType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// One of the three visibility-style bools; see MapShow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern bool MapVisible { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only int, paired with MapHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern int MapWidth { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern bool MapWinAPI { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write bool, separate from Ctl3D.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual extern bool ParentCtl3D { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write TxPPLACE, the same enum type ConvertMetric and GoPointInWindow take as
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        public virtual extern TxPPLACE PlaceOut { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write bool, next to ErrorHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern bool PrecisionHeight { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write TxPrintMapType, among the settings available before Print.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern TxPrintMapType PrintMapType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write int, not range-checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual extern int PrintScale { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Settable aiMapSelect. PrintSelectHandle exposes a separate read-only 64-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        public virtual extern aiMapSelect PrintSelect { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only 64-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern long PrintSelectHandle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern bool PrinteredNow { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Typed as stdole.IFontDisp, so a System.Drawing font must be converted to that interface
        /// before assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern stdole.IFontDisp PropertyFont { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern bool Rendering { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern bool Selecting { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write int. ScaleInPoint also takes a scale, but through a method call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern int ViewScale { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write aiMapSelect, paired with the read-only ViewSelectHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern aiMapSelect ViewSelect { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only 64-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern long ViewSelectHandle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read/write TxMapViewType enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern TxMapViewType ViewType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The third of the visibility-style bools; see MapShow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        public virtual extern bool Visible { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern int VisibleDockClientCount { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only int and the only count of WMS entries exposed here. Re-read it after WMSClose.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(363)]
        public virtual extern int WMSCount { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read/write bool, alongside RepaintBufferAlways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        public virtual extern bool BufferObjectNeed { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Despite the Get prefix, this is a read-only int property. It is 32-bit, while
        /// handle-like members such as ScreenHandle and PaintWindow's aDC are 64-bit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        public virtual extern int GetMapScreenDc { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        public virtual extern bool RepaintBufferAlways { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only 64-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        public virtual extern long ScreenHandle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
}
