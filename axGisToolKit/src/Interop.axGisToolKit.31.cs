/*
 * Declares managed views of the toolkit controls' COM interfaces, so runtime-callable wrappers and
 * AxHost wrappers can call the native objects. Each interface is marked ComImport with a Guid, so
 * the runtime finds it by that GUID through QueryInterface and supplies every member; none has a
 * managed body. An interface without an InterfaceType attribute defaults to dual, so managed calls
 * go through vtable slots taken in declaration order, while the DispId values serve IDispatch
 * callers. Inserting, removing or reordering members shifts every later slot, so the order must
 * stay as it is. The three empty collection interfaces are declared IDispatch-only instead.
 */
namespace axGisToolKit {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default dual interface of axMapFindClass: the members the class declares, and the properties
    /// its AxHost wrapper reads and writes.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("A8957586-3626-4439-AE27-C3893334403E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxMapFind {
        /// <summary>
        /// -514 is the stock DISPID_ENABLED, so a container that asks for the standard Enabled
        /// property by id finds this one. Its get and set accessors each take their own vtable
        /// slot, in the order written, right after the seven IUnknown and IDispatch slots.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// -501 is the stock DISPID_BACKCOLOR. The value crosses as a plain unsigned 32-bit
        /// integer, and this declaration does no conversion to or from a managed color type.
        /// </summary>
        [DispId(-501)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The TxMapActionType argument is an enum, so it crosses by value as its underlying
        /// integer type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void MapAction([In()] TxMapActionType aAction);

        /// <summary>
        /// first keeps its lowercase spelling; vtable calls ignore names, but an IDispatch caller
        /// that resolves by name passes this spelling. Like every bool here without a MarshalAs,
        /// the result uses the COM interop default for Boolean, a two-byte VARIANT_BOOL, not a
        /// four-byte Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        bool first();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        bool Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        bool Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool Last();

        /// <summary>
        /// Dispatch ids are per interface: 206 is Active here but Bof in IaxMapFindAdj. Ids
        /// therefore cannot be copied from one find interface to the other, even where member names
        /// match.
        /// </summary>
        [DispId(206)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void Center();

        /// <summary>
        /// Bof and Eof have getters only, so each takes a single slot and no managed caller can set
        /// them through this interface.
        /// </summary>
        [DispId(208)]
        bool Bof { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(209)]
        bool Eof { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Declared as C# long, a 64-bit integer, so the native getter must return eight bytes.
        /// Narrowing it to int would change the signature the vtable call uses.
        /// </summary>
        [DispId(210)]
        long MapSelectHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(211)]
        bool FindPoint { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(212)]
        double Radius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// X and Y are doubles passed by value in both directions; this declaration puts no range
        /// on them.
        /// </summary>
        [DispId(213)]
        double X { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(214)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PlaceInp and PlaceOut share the TxPPLACE type, and each has its own getter and setter
        /// slot.
        /// </summary>
        [DispId(215)]
        axGisToolKit.TxPPLACE PlaceInp { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(216)]
        axGisToolKit.TxPPLACE PlaceOut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Ctl3D through DoubleBuffered form an unbroken run of read-write properties (217–224), so
        /// each one adds two adjacent slots.
        /// </summary>
        [DispId(217)]
        bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(218)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(219)]
        short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(220)]
        axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(221)]
        bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(222)]
        bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(223)]
        bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(224)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount have getters only, one slot each.
        /// </summary>
        [DispId(225)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(226)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// These five methods recur in IaxMapFindAdj, IaxMapGisServer and IaxMapDataView under
        /// other dispatch ids: 227–231 here, 226–230, 217–221 and 230–234 there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        bool UseRightToLeftScrollBar();

        /// <summary>
        /// Visible has only a getter here, though IaxMapFindAdj declares it read-write. Adding a
        /// setter here would insert a slot and move every member after it.
        /// </summary>
        [DispId(232)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        void SetSubComponent([In()] bool IsSubComponent);

        /// <summary>
        /// cMapView, cMapObj and cMapSelect have ids 234–236 here. In IaxMapFindAdj they are
        /// 233–235, with cMapSelect declared before cMapObj, so their slot order differs between
        /// the two interfaces as well.
        /// </summary>
        [DispId(234)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(235)]
        axGisToolKit.axMapObj cMapObj { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(236)]
        axGisToolKit.aiMapSelect cMapSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(237)]
        long FSelfObject { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(238)]
        axGisToolKit.axMapPoint Point { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only and typed as axMapFind, so the getter hands back an object of that type.
        /// </summary>
        [DispId(239)]
        axGisToolKit.axMapFind C_CONTAINER { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// RadiusM has its own id (240) and slots, apart from Radius (212).
        /// </summary>
        [DispId(240)]
        double RadiusM { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// GetOnlyVisualObject and SetOnlyVisualObject form a method pair, not a property. Each
        /// takes one slot, and a late-bound caller must invoke them as methods with ids 241 and
        /// 242.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        bool GetOnlyVisualObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        void SetOnlyVisualObject([In()] bool flag);
    }

    /// <summary>
    /// Default dual interface of axMapFindAdjClass: the members the class declares, and the properties
    /// its AxHost wrapper reads and writes.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("056B8A8E-BCB8-45F1-A3CE-57352FD8BF1C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxMapFindAdj {
        /// <summary>
        /// Enabled and Color keep the same stock ids as in IaxMapFind, and MapAction through Last
        /// keep 201–205. From 206 on, the two find interfaces assign different ids.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(-501)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void MapAction([In()] TxMapActionType aAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        bool first();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        bool Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        bool Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool Last();

        /// <summary>
        /// Bof and Eof come before Center here (206, 207), where IaxMapFind puts them after Center
        /// (208, 209).
        /// </summary>
        [DispId(206)]
        bool Bof { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(207)]
        bool Eof { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void Center();

        /// <summary>
        /// CenterAdj has its own id and slot, apart from Center.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void CenterAdj();

        [DispId(210)]
        long MapSelectHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// AdjacentCount, AdjacentNumber, AdjacentFirst and AdjacentLast are get-only 32-bit ints.
        /// delta, declared among them, is the only settable value in this run.
        /// </summary>
        [DispId(211)]
        int AdjacentCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(212)]
        double delta { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(213)]
        int AdjacentNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(214)]
        int AdjacentFirst { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(215)]
        int AdjacentLast { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(216)]
        bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(217)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(218)]
        short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(219)]
        axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(220)]
        bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(221)]
        bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(222)]
        bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(223)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(224)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(225)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        bool UseRightToLeftScrollBar();

        /// <summary>
        /// Read-write here, so it takes a getter and a setter slot.
        /// </summary>
        [DispId(231)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        void SetSubComponent([In()] bool IsSubComponent);

        [DispId(233)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(234)]
        axGisToolKit.aiMapSelect cMapSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(235)]
        axGisToolKit.axMapObj cMapObj { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// cInfoObj uses the same axMapObj type as cMapObj but has its own id and slots.
        /// </summary>
        [DispId(236)]
        axGisToolKit.axMapObj cInfoObj { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Notification is the last slot, so a member appended after it leaves every earlier slot
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        void Notification([In()] bool OpRemove);
    }

    /// <summary>
    /// Default dual interface of axMapGisServerClass: the members the class declares.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("09FF8FBA-1AE2-4F88-8974-37C061E4D582")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxMapGisServer {
        /// <summary>
        /// This interface has no properties. DoDlgConnectParam and the other DoDlg methods return a
        /// 32-bit int whose meaning is set by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        int DoDlgConnectParam();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        int DoDlgUserParam();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        int DoDlgOpenData();

        /// <summary>
        /// The result crosses as a BSTR. The marshaler copies it into a managed string and frees
        /// the native BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentUserName();

        /// <summary>
        /// aMap is a C# long, so eight bytes are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        int DoDlgAppendData([In()] long aMap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void MapAction([In()] TxMapActionType aAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void SetSubComponent([In()] bool IsSubComponent);

        /// <summary>
        /// aSource goes in as a BSTR built for the call. aTarget is in/out: the caller's current
        /// string is sent, and whatever BSTR the native side leaves there is copied back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        int StringToHash([In(), MarshalAs(UnmanagedType.BStr)] string aSource, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string aTarget);

        /// <summary>
        /// UserActive_get is a plain method with a parameter, not a property accessor, despite its
        /// suffix. Late-bound callers invoke it as method 227.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        bool UserActive_get([In(), MarshalAs(UnmanagedType.BStr)] string aUserName);

        /// <summary>
        /// Records an empty host name and port 0 as parameter default values in metadata. Both
        /// arguments still cross as a BSTR and a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        int OpenConnect([In(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string HostName, [In(), DefaultParameterValue(0)] int Port);

        /// <summary>
        /// Login and Password cross as BSTRs that the marshaler allocates for the call and frees
        /// after it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        bool RegisterUser([In()] int number, [In(), MarshalAs(UnmanagedType.BStr)] string Login, [In(), MarshalAs(UnmanagedType.BStr)] string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        bool RegisterSystemUser([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        int CloseConnect([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        void UnRegisterUser([In()] int number);

        /// <summary>
        /// The TxGSDataType argument crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        int ReadDataList([In()] int number, [In()] TxGSDataType datatype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        void CloseReader();

        /// <summary>
        /// aItem is a struct passed by reference with In and Out, so the native side receives the
        /// caller's TxMCMAPLISTITEM and its changes to the fields are copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        bool GetDataListItem([In()] int aIndex, [In(), Out()] ref TxMCMAPLISTITEM aItem);

        /// <summary>
        /// HostName here is a method taking number and returning a BSTR, not a property, though
        /// OpenConnect uses the same name for a parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HostName([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        int PortNumber([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        bool IsServerActive([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        bool IsSystemUser([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        int CanClose([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        int CheckConnectForAlias([In(), MarshalAs(UnmanagedType.BStr)] string alias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        int IsAliasName([In(), MarshalAs(UnmanagedType.BStr)] string alias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataNameFromAlias([In(), MarshalAs(UnmanagedType.BStr)] string alias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(248)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BuildAliasName([In(), MarshalAs(UnmanagedType.BStr)] string host, [In()] int Port, [In(), MarshalAs(UnmanagedType.BStr)] string dataname);

        /// <summary>
        /// Unlike the BSTR strings elsewhere, folder and file names in these server methods cross
        /// as null-terminated UTF-16 pointers with no length prefix. An embedded null character
        /// therefore ends the name on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        int CreateFolderOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder);

        /// <summary>
        /// aDeleteFiles and aDeleteFolders are separate VARIANT_BOOL flags, passed in the order
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        int DeleteFolderOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In()] bool aDeleteFiles, [In()] bool aDeleteFolders);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        int RenameFileOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aSource, [In(), MarshalAs(UnmanagedType.LPWStr)] string aTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        int SaveFileOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        int SaveCurrentMapOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In()] int aSiteNumber, [In()] bool aSaveRSC);

        /// <summary>
        /// aHmap and aHSite are C# longs, eight bytes each. SaveCurrentMapOnServer takes no such
        /// values, only an int aSiteNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        int SaveMapOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In()] long aHmap, [In()] long aHSite, [In()] bool aSaveRSC);

        /// <summary>
        /// Its dispatch id 233 is lower than its neighbours', yet its vtable slot follows
        /// SaveMapOnServer's, because slots go by declaration order. Moving it to match the id
        /// order would shift GetFolderItemByIndex's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        int GetFolderListCount([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder);

        /// <summary>
        /// aItem is an in/out TxMCDATALISTITEM passed by reference; fields the native side changes
        /// are copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        bool GetFolderItemByIndex([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In()] int aIndex, [In(), Out()] ref TxMCDATALISTITEM aItem);
    }

    /// <summary>
    /// Default dual interface of axMapManagerClass: the members the class declares, and the properties
    /// its AxHost wrapper reads and writes.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("9857BD67-296F-48C5-B9DF-77F5647C5DC7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxMapManager {
        /// <summary>
        /// CloseViewFhoto, StartAction and StopAction take no arguments and return nothing, so any
        /// failure can only surface as a COM exception from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void CloseViewFhoto();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void StartAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void StopAction();

        [DispId(204)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// left, top and height cross as 32-bit ints and ininame as a BSTR. The int result carries
        /// the native outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        int SetViewFhoto([In()] int left, [In()] int top, [In()] int height, [In(), MarshalAs(UnmanagedType.BStr)] string ininame);

        /// <summary>
        /// These get-only string properties have no MarshalAs, so they use the COM interop default
        /// for strings, a BSTR. The marshaler frees the BSTR after copying it.
        /// </summary>
        [DispId(206)]
        string ViewScaleText { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(207)]
        string MouseCoordText { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(208)]
        string ViewRoundScaleText { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(209)]
        string MapName { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Default dual interface of axcMapDataViewClass: the members the class declares.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("D5BE4B4A-AEED-4421-A3B6-DFBF6B1E3C68")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxMapDataView {
        /// <summary>
        /// aDC is a C# long, so the native method receives eight bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void PaintWindow([In()] long aDC);

        /// <summary>
        /// MapX, MapY and NewScale are 32-bit ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void ScaleInPoint([In()] int MapX, [In()] int MapY, [In()] int NewScale);

        /// <summary>
        /// aMapFileName crosses as a BSTR, and the result comes back as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        bool MapOpen([In(), MarshalAs(UnmanagedType.BStr)] string aMapFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void MapClose();

        /// <summary>
        /// DisableAutoRange and EnableAutoRange are separate parameterless methods (225, 226).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        void DisableAutoRange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        void EnableAutoRange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        void SetSubComponent([In()] bool IsSubComponent);
    }

    /// <summary>
    /// Dual interface of the data conversion control, with the members its AxHost wrapper calls.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("3F043AC2-1ACA-453C-8D8F-3EF2FF27CD60")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxMapDataConversion {
        /// <summary>
        /// cMapView is the only member with a DispId, and its two accessors take the first slots
        /// after IDispatch's. The methods below carry no DispId, so managed code reaches them only
        /// by vtable position.
        /// </summary>
        [DispId(215)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Strings without MarshalAs cross as BSTRs, and each C# long argument, such as handle and
        /// select, is eight bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExportToDir([In()] string dirname, [In()] int atype, [In()] int flag, [In()] int total, [In()] int precision, [In()] long handle, [In()] long select, [In()] int frsc, [In()] int isutf8);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExportToSxf([In()] string mapName, [In()] int list, [In()] string sxfName, [In()] int flag, [In()] long select, [In()] int flserv);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExportToTxf([In()] string mapName, [In()] int list, [In()] string txfname, [In()] int flag, [In()] int precision, [In()] int isutf8, [In()] long select);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FreeAutoResource();

        /// <summary>
        /// mapName is an in/out BSTR: the caller's value is sent, and the string the native side
        /// leaves is copied back. password crosses as an ordinary BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ImportFromAnySxf([In()] string sxfName, [In()] string rscname, ref string mapName, [In()] long select, [In()] int frscfromsxf, [In()] int typesit, [In()] string password, [In()] int transform);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadDirToMap([In()] string dirname, ref string mapName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadGMLToMap([In()] string rscname, ref string mapName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadKmlToMap([In()] string rscname, ref string mapName);

        /// <summary>
        /// error is an int passed by reference, so the native side writes a 32-bit value straight
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadKmlToMapEx([In()] string kmlname, [In()] long siteh, ref int error);

        /// <summary>
        /// Takes twenty parameters in fixed order. The two TxMapFrame arguments go in by value, so
        /// changes the native side makes to them are not returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadMapToGML([In()] string schemafilename, [In()] string schemaURL, [In()] long site, [In()] int list, [In()] long select, [In()] string metadata, [In()] int number, [In()] int count, [In()] int epsgcode, [In()] axGisToolKit.TxMapFrame dframe, [In()] int flags, [In()] int format, [In()] string targetfilename, [In()] string mapid, [In()] int completed, [In()] int force, [In()] long wnd, [In()] string requestId, [In()] int xmlns, [In()] axGisToolKit.TxMapFrame secondframe);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadS57ToMap([In()] string s57name, ref string mapName, [In()] string rscname, [In()] string regionname, [In()] int safelystate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadSxfToMap([In()] string sxfName, ref string mapName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadTxfToMap([In()] string txfname, ref string mapName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMapToDir([In()] string dirname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMapToGML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMapToKML();

        /// <summary>
        /// select and depth are C# longs, eight bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMapToS57([In()] long select, [In()] long depth, [In()] string s57name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMapToSxf([In()] string sxfName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMapToTxf([In()] string txfname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateFromAnySxf([In()] string sxfName, ref string mapName, [In()] long select, [In()] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateMapToDir([In()] string dirname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateMapToSxf([In()] string sxfName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateMapToTxf([In()] string txfname);

        /// <summary>
        /// semcodelist is a single int passed by reference, so the native side receives a pointer
        /// to the caller's one variable. semcodecount and error are passed as separate arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int mapSaveMapToKmlEx([In()] long siteh, [In()] long select, [In()] string kmlname, [In()] int imgsize, ref int semcodelist, [In()] int semcodecount, ref int error);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int mifLoadSheetFromFolder([In()] string folder, [In()] string mapName, [In()] string rscname, [In()] int epsgcode, [In()] int iscreate);

        /// <summary>
        /// scale is a 32-bit int, and error comes back through the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int shpLoadOneShape([In()] string shpname, [In()] string mapName, [In()] string rscname, [In()] int epsgcode, [In()] int iscreate, [In()] int scale, ref int error);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int shpLoadSheetFromFolder([In()] string shpfolder, [In()] string mapName, [In()] string rscname, [In()] int epsgcode, [In()] int iscreate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int vecLoadPhoto([In()] string sourcedir);

        /// <summary>
        /// parm is a TXMAPTOSHPPARM struct passed by reference, so the native side works on the
        /// caller's copy and any changes it makes are kept. xmlparm crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int vecSaveMapToShp(ref axGisToolKit.TXMAPTOSHPPARM parm, [In()] string shppath, [In()] string xmlparm, ref int error);
    }

    /// <summary>
    /// The map layers collection, passed through as an interface pointer. No member is called on it here.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("4D818FA9-0F94-45C4-878F-A29EBF4F2F84")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface aiMapLayers {
    }

    /// <summary>
    /// The map sheet list collection, passed through as an interface pointer. No member is called on it here.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("5B4AD877-4ED0-4394-9145-5C801C13191D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface aiMapLists {
    }

    /// <summary>
    /// An object metric, passed through as an interface pointer. No member is called on it here.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("7485C103-6BFB-43A4-8266-F278D421DE8E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface aiMapMetric {
    }

    /// <summary>
    /// The matrix collection under the name the controls hand it out by; it is IMapMtrs itself.
    /// </summary>
    [Guid("98791E18-EE93-42BF-B9DB-4063A262CBCE")]
    [ComImport()]
    public interface aiMapMtrs : IMapMtrs {
    }
}
