/*
 * Declares managed COM interop definitions for IaxMapSections, IaxMapSelectDialog,
 * IaxMapSelectObjectRsc, IaxMapSelectRect, IaxMapThematic and IaxMapUndoDialog, together with
 * dispatch-only event interfaces and delegates whose parameter lists mirror those event members.
 * No member has a managed body: each is InternalCall, so a call on an object cast to one of these
 * interfaces is forwarded by the runtime to the COM object that answers the interface Guid. The
 * dual interfaces can be called early-bound through vtable slots in declaration order, or
 * late-bound through IDispatch by DispId. The event interfaces are reached only by DispId. Many
 * members recur across interfaces, such as MapAction, Ctl3D, DragMode, the right-to-left queries,
 * SetSubComponent and cMapView, but under different DispIds, so an id only has meaning inside its
 * own interface.
 */
namespace axGisToolKit
{
    /// <summary>
    /// The Guid is the IID the runtime requests through QueryInterface when a COM object is cast to
    /// IaxMapSections, and it has to equal the IID the object answers to, or the cast throws
    /// InvalidCastException. With ComImport and no InterfaceType attribute the interface is treated
    /// as dual, matching the FDual flag. Early-bound calls use vtable slots in declaration order
    /// after the IUnknown and IDispatch slots, so moving, inserting or deleting a member shifts
    /// every later call onto the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B275AFA4-4320-45D0-8068-7C114CDF4E89")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IaxMapSections
    {
        /// <summary>
        /// MapAction passes a TxMapActionType by value. The same signature is dispatched as 201
        /// here, 207 on IaxMapSelectDialog, 208 on IaxMapSelectObjectRsc, 218 on IaxMapSelectRect
        /// and 202 on IaxMapUndoDialog, so a late-bound caller must use the id of the interface it
        /// actually holds, not one copied from another.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MapAction([System.Runtime.InteropServices.In] axGisToolKit.TxMapActionType aAction);
        /// <summary>
        /// This member has no PreserveSig, so a failing HRESULT from DeleteSection is raised as a
        /// COMException on the calling thread. A number the component refuses therefore shows up as
        /// an exception, not as a return code the caller could test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSection([System.Runtime.InteropServices.In] int number);
        /// <summary>
        /// CreateHeightArray takes no arguments and returns nothing, so its only effect is on state
        /// held inside the COM object. The managed side sees either a normal return or a thrown
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateHeightArray();
        /// <summary>
        /// The int result is the native method's retval out-parameter. The runtime checks the
        /// hidden HRESULT and hands back only the value, which is why the managed signature returns
        /// int directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// InitiateAction neither takes nor returns anything. The interop layer imposes no ordering
        /// between it and MapAction or any other call; whatever sequence the component expects is
        /// up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitiateAction();
        /// <summary>
        /// For COM interface methods a bool result is marshaled from VARIANT_BOOL by default, and
        /// it arrives as a managed true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        /// <summary>
        /// Same shape as IsRightToLeft: no input, and a VARIANT_BOOL result turned into a managed
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        /// <summary>
        /// The three right-to-left queries take consecutive DispIds 220 to 222 here. The same trio
        /// is 221 to 223 on IaxMapSelectObjectRsc, 231 to 233 on IaxMapSelectRect and 215 to 217 on
        /// IaxMapUndoDialog.
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// IsSubComponent goes in as a VARIANT_BOOL. SetSubComponent returns nothing, so the flag's
        /// effect can only be observed through later calls on the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubComponent([System.Runtime.InteropServices.In] bool IsSubComponent);
        /// <summary>
        /// AHeightArray is an object marshaled as UnmanagedType.Struct, which is a COM VARIANT; a
        /// double[] placed in it, for example, is converted into a VARIANT holding a SAFEARRAY.
        /// HeightCount travels as a separate int, and nothing in the declaration ties it to the
        /// length of whatever sits in the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HeightArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AHeightArray, [System.Runtime.InteropServices.In] int HeightCount);
        /// <summary>
        /// get_HeightCounts and set_HeightCounts share DispId 228 because they are the get and put
        /// halves of one parameterized property. Over IDispatch they are told apart by the
        /// property-get versus property-put invoke flag. Early-bound calls use their separate
        /// vtable slots, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_HeightCounts([System.Runtime.InteropServices.In] int number);
        /// <summary>
        /// The index comes first and the new value last, the usual layout for the put half of a
        /// parameterized COM property. Both are int, so calling set_HeightCounts(value, index) by
        /// mistake still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeightCounts([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] int Value);
        /// <summary>
        /// aMapPoint is marshaled as UnmanagedType.Interface, so the native side receives the COM
        /// interface pointer behind the axGisToolKit.axMapPoint wrapper rather than a copy of any
        /// data.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendSection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axGisToolKit.axMapPoint aMapPoint);
        /// <summary>
        /// InsertSection takes the position first and then the point. Both go in by value, so the
        /// caller's axMapPoint reference itself is not replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertSection([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axGisToolKit.axMapPoint aMapPoint);
        /// <summary>
        /// UpdateSection has the same argument order as InsertSection, number then point, and is
        /// dispatched as 232. At this level the two differ only in name and DispId, so swapping one
        /// for the other compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSection([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axGisToolKit.axMapPoint aMapPoint);
        /// <summary>
        /// The coordinates go in as two doubles and ObjHandle as a C# long, which is always 64
        /// bits, so the native side receives a 64-bit integer in both 32- and 64-bit processes. The
        /// int result is the native retval, not the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ProfilDlgOpen([System.Runtime.InteropServices.In] double aCrdX, [System.Runtime.InteropServices.In] double aCrdy, [System.Runtime.InteropServices.In] long ObjHandle);
        /// <summary>
        /// ProfilDlgClose has no arguments and no result. The interface enforces no call order
        /// between it and ProfilDlgOpen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProfilDlgClose();
        /// <summary>
        /// This takes a point as two doubles, x then y, and returns an int retval. Its parameter
        /// names, pointx and pointy, differ from ProfilDlgOpen's aCrdX and aCrdy, which matters
        /// only to callers using named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(236)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ProfilDlgSetCurrentPoint([System.Runtime.InteropServices.In] double pointx, [System.Runtime.InteropServices.In] double pointy);
        /// <summary>
        /// Heights_get is an ordinary method with its own DispId 251, not a property accessor; it
        /// maps an int number to a double result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(251)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Heights_get([System.Runtime.InteropServices.In] int number);
        /// <summary>
        /// HeightCounts_get has the same int-to-int shape as get_HeightCounts but is a distinct
        /// dispatch entry. A late-bound property-get on 228 and a method invoke on 252 reach
        /// different entries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(252)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HeightCounts_get([System.Runtime.InteropServices.In] int number);
        /// <summary>
        /// Mirrors set_HeightCounts in argument order, index then value, under its own DispId 253
        /// rather than sharing one with HeightCounts_get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(253)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HeightCounts_set([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] int Value);
        /// <summary>
        /// Update_get and Update_set expose one bool as two ordinary methods with separate DispIds
        /// 254 and 255, rather than as a property whose accessors share an id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Update_get();
        /// <summary>
        /// Value crosses as a VARIANT_BOOL; the method returns nothing, so the new setting can only
        /// be read back through Update_get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update_set([System.Runtime.InteropServices.In] bool Value);
        /// <summary>
        /// The managed name is lowercase, so early-bound C# calls must write count(); under
        /// IDispatch it is identified by DispId 256.
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int count();
        /// <summary>
        /// Clear holds the last vtable slot of IaxMapSections. Any member added to this declaration
        /// has to go after it, and must exist at that same slot on the native object, or the
        /// existing slots shift.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM-visible type information, so it is only a
    /// managed signature. Its parameters mirror OnChangeMapView in IaxMapSectionsEvents: OldHandle
    /// then NewHandle, both 64-bit longs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSectionsEvents_OnChangeMapViewEventHandler([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);

    /// <summary>
    /// Parameterless signature matching OnProfilDlgCLosed in IaxMapSectionsEvents, whose spelling
    /// with a capital L it repeats.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSectionsEvents_OnProfilDlgCLosedEventHandler();

    /// <summary>
    /// Parameterless handler shape matching OnUpdate in IaxMapSectionsEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSectionsEvents_OnUpdateEventHandler();

    /// <summary>
    /// IaxMapSectionsEvents is declared InterfaceIsIDispatch, so its members are reached only
    /// through IDispatch::Invoke using the DispIds below. Unlike the dual interfaces, declaration
    /// order here has no effect on calls, but changing a DispId breaks the match with the caller.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B3A1F0DB-A2F2-4CB6-BD36-AA4CDC499CD4")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IaxMapSectionsEvents
    {
        /// <summary>
        /// OnUpdate and OnProfilDlgCLosed carry PreserveSig, which tells the interop marshaler to
        /// keep the signature exactly as written instead of adding a hidden HRESULT return.
        /// OnChangeMapView between them does not.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUpdate();
        /// <summary>
        /// This is DispId 202 here, while the same two-long signature is 201 in
        /// IaxMapSelectDialogEvents and IaxMapSelectObjectRscEvents and 204 in
        /// IaxMapSelectRectEvents, so ids must not be copied between these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChangeMapView([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);
        /// <summary>
        /// DispId 203, with no arguments; it matches the parameterless
        /// IaxMapSectionsEvents_OnProfilDlgCLosedEventHandler delegate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProfilDlgCLosed();
    }

    /// <summary>
    /// IaxMapSelectDialog is dual, so the vtable-order rule described for IaxMapSections applies
    /// here as well. Its first three members use the negative OLE stock DispIds for caption,
    /// enabled and back color, so containers that look up those stock ids can reach them without
    /// knowing this interface.
    /// </summary>
    [System.Runtime.InteropServices.Guid("65D1EC7F-593D-41CE-932B-7A778B745792")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IaxMapSelectDialog
    {
        /// <summary>
        /// Caption is a string without MarshalAs, which COM interop marshals as a BSTR by default
        /// in both directions; a null string becomes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Enabled uses stock DispId -514; its get and set accessors occupy two consecutive vtable
        /// slots in the order written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Color is a 32-bit unsigned value under stock DispId -501. A negative int has to be cast,
        /// for example unchecked((uint)-1) gives 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-501)]
        uint Color { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// HelpEnabled starts the interface's own DispIds at 201. Each read or write is a separate
        /// call across the COM boundary, with no managed caching.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        bool HelpEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Note is an int property whose accessors are InternalCall, so there is no managed field
        /// or default value behind it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        int Note { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SeekMapAll, SeekMapNumber and SeekVisual occupy consecutive DispIds 203 to 205.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        bool SeekMapAll { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SeekMapNumber is a ushort, 0 to 65535. Converting a larger int needs a cast that wraps,
        /// for example unchecked((ushort)65536) gives 0, so any range check must happen before the
        /// assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        ushort SeekMapNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(205)]
        bool SeekVisual { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(206)]
        bool RestoreEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The same MapAction signature as on IaxMapSections, dispatched here as 207.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MapAction([System.Runtime.InteropServices.In] axGisToolKit.TxMapActionType aAction);
        /// <summary>
        /// From Ctl3D through VisibleDockClientCount the members follow the same relative order as
        /// in IaxMapSelectObjectRsc, IaxMapSelectRect and IaxMapUndoDialog, but each interface
        /// numbers the block from a different starting DispId: 208 here, 209, 219 and 203 there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        bool Ctl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(209)]
        bool DockSite { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DragCursor is a 16-bit signed short, so values outside -32768 to 32767 must be narrowed
        /// by a cast before assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        short DragCursor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DragMode is typed as axGisToolKit.TxDragMode and crosses by value in both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        axGisToolKit.TxDragMode DragMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(212)]
        bool ParentBackground { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(213)]
        bool ParentColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(214)]
        bool ParentCtl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(215)]
        bool DoubleBuffered { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// AlignDisabled exposes only a getter, so assigning it does not compile. The same holds
        /// for VisibleDockClientCount and ModalResult on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(216)]
        bool AlignDisabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(217)]
        int VisibleDockClientCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same int retval query as on IaxMapSections, but dispatched as 218 here, directly after
        /// VisibleDockClientCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [System.Runtime.InteropServices.DispId(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitiateAction();
        [System.Runtime.InteropServices.DispId(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        [System.Runtime.InteropServices.DispId(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// Visible sits at DispId 223, between the right-to-left queries and SetSubComponent rather
        /// than next to Enabled; vtable calls follow this position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubComponent([System.Runtime.InteropServices.In] bool IsSubComponent);
        /// <summary>
        /// cMapView is typed as the interface axcMapView. Reading it returns a runtime callable
        /// wrapper for the COM object, and assigning passes that object's interface pointer to the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(225)]
        axGisToolKit.axcMapView cMapView { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Select is passed as an interface pointer and ViewOrFind as a VARIANT_BOOL, and the bool
        /// is the native retval. A failing HRESULT still throws a COMException instead of yielding
        /// false, so the two outcomes need separate handling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Execute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axGisToolKit.aiMapSelect Select, [System.Runtime.InteropServices.In] bool ViewOrFind);
        /// <summary>
        /// ModalResult is get-only and returns an int produced by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        int ModalResult { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ShowAllFromRSC closes the interface at DispId 228. It has both accessors, so it can be
        /// set before Execute is called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        bool ShowAllFromRSC { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// A managed-only signature whose two 64-bit handle parameters, old then new, mirror
    /// OnChangeMapView in IaxMapSelectDialogEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSelectDialogEvents_OnChangeMapViewEventHandler([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);

    /// <summary>
    /// IaxMapSelectDialogEvents is dispatch-only and has a single member, so a caller reaching it
    /// needs only DispId 201.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B12A0794-86BD-44AE-BC9E-8E31F8830D31")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IaxMapSelectDialogEvents
    {
        /// <summary>
        /// Same two-long signature as in the other event interfaces, numbered 201 here. It has no
        /// PreserveSig, so the marshaler uses the default HRESULT translation for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChangeMapView([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);
    }

    /// <summary>
    /// IaxMapSelectObjectRsc is another dual interface with its own IID. It begins with the same
    /// three stock DispIds as IaxMapSelectDialog, and its vtable order must match the native
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.Guid("04813D04-EBD3-4441-AAE8-8017D08FFD18")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IaxMapSelectObjectRsc
    {
        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(-514)]
        bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(-501)]
        uint Color { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SiteNumber is a readable and writable int. The SetBeginObject methods below take their
        /// own aSiteNumber argument, so at this level the property and those arguments are separate
        /// inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        int SiteNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ObjectIncode has only a set accessor, so it can be written but never read back through
        /// this interface; code that needs the value later must keep its own copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        int ObjectIncode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// This takes three ints by value, the site number, aExcode and aLocal, and returns a bool
        /// retval. A false result and a thrown COMException are distinct outcomes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBeginObjectForExcode([System.Runtime.InteropServices.In] int aSiteNumber, [System.Runtime.InteropServices.In] int aExcode, [System.Runtime.InteropServices.In] int aLocal);
        /// <summary>
        /// Same shape as SetBeginObjectForExcode, except the middle argument is a string marshaled
        /// explicitly as a BSTR. The argument order is site number, name, then aLocal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBeginObjectForName([System.Runtime.InteropServices.In] int aSiteNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int aLocal);
        /// <summary>
        /// HelpEnabled here is DispId 205, not 201 as on IaxMapSelectDialog, because SiteNumber,
        /// ObjectIncode and the two SetBeginObject methods come before it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        bool HelpEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// MapEditEnabled is a bool property marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        bool MapEditEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(207)]
        bool RestoreEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// MapAction is dispatched here as 208.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MapAction([System.Runtime.InteropServices.In] axGisToolKit.TxMapActionType aAction);
        /// <summary>
        /// The shared Ctl3D-to-VisibleDockClientCount block runs from DispId 209 to 218 on this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        bool Ctl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(210)]
        bool DockSite { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(211)]
        short DragCursor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(212)]
        axGisToolKit.TxDragMode DragMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(213)]
        bool ParentBackground { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(214)]
        bool ParentColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(215)]
        bool ParentCtl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(216)]
        bool DoubleBuffered { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// AlignDisabled is get-only here as well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(217)]
        bool AlignDisabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(218)]
        int VisibleDockClientCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [System.Runtime.InteropServices.DispId(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitiateAction();
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        [System.Runtime.InteropServices.DispId(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        [System.Runtime.InteropServices.DispId(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// Visible is DispId 224 on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(225)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubComponent([System.Runtime.InteropServices.In] bool IsSubComponent);
        /// <summary>
        /// cMapView is DispId 226 here. Its getter returns a wrapper for the component's view
        /// object, and its setter hands that interface pointer to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        axGisToolKit.axcMapView cMapView { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Locals is an int with both accessors; aLocal in the SetBeginObject methods is a separate
        /// per-call argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        int Locals { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// aObjInfo is passed by ref with In and Out, so the TxMapObjectInfo value is copied to the
        /// component and its contents after the call are copied back into the caller's variable. It
        /// should be initialised first, because the In half sends whatever it currently holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Execute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref axGisToolKit.TxMapObjectInfo aObjInfo);
        /// <summary>
        /// AMapObj is passed as an interface pointer and aCreate as a VARIANT_BOOL, and the bool
        /// result is the native retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecuteForMapObj([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axGisToolKit.axMapObj AMapObj, [System.Runtime.InteropServices.In] bool aCreate);
        /// <summary>
        /// aMapSelectHandle travels as a 64-bit long ahead of the same In/Out TxMapObjectInfo that
        /// Execute uses, so the struct is both sent and rewritten across the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecuteChoiceTypeObjectSelect([System.Runtime.InteropServices.In] long aMapSelectHandle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref axGisToolKit.TxMapObjectInfo aObjInfo);
        /// <summary>
        /// CreateRegimeCode and SemanticRepeatFlag have getters only, while CreateRegimeEnabled
        /// after them can also be set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        int CreateRegimeCode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(232)]
        bool SemanticRepeatFlag { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(233)]
        bool CreateRegimeEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// A managed-only delegate mirroring OnChangeMapView in IaxMapSelectObjectRscEvents: OldHandle
    /// then NewHandle, both 64-bit.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);

    /// <summary>
    /// IaxMapSelectObjectRscEvents is dispatch-only with a single member, so only its DispId
    /// matters to callers.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1964EB2A-F9D1-4101-BF09-6ECBBF2ED72E")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IaxMapSelectObjectRscEvents
    {
        /// <summary>
        /// DispId 201, with the same two-long signature used by the other OnChangeMapView members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChangeMapView([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);
    }

    /// <summary>
    /// IaxMapSelectRect is dual, so its vtable order must match the native object. It starts with
    /// the stock Enabled and Color DispIds but has no Caption member.
    /// </summary>
    [System.Runtime.InteropServices.Guid("35D6C742-7AB4-4ADE-A19C-42886E495814")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IaxMapSelectRect
    {
        [System.Runtime.InteropServices.DispId(-514)]
        bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(-501)]
        uint Color { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// StartAction and StopAction take no arguments and return nothing; any state they change
        /// lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartAction();
        /// <summary>
        /// StopAction returns nothing, so a caller cannot tell from this call whether anything was
        /// running; Active can be read afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopAction();
        /// <summary>
        /// PPlace is typed as axGisToolKit.TxPPLACE and crosses by value through both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        axGisToolKit.TxPPLACE PPlace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ColorRect is a 32-bit unsigned value under its own DispId 204, separate from the stock
        /// Color property above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        uint ColorRect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// LineWidth is a plain int property with no range enforced in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        int LineWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Selection is get-only, so it can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        bool Selection { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(207)]
        bool MapMove { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(208)]
        bool MenuEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SelectionMode is typed as axGisToolKit.TxSelectionMode and is readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        axGisToolKit.TxSelectionMode SelectionMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(210)]
        bool ActionPreview { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DoStopActionQuery returns a bool retval. The similarly named OnStopActionQuery event
        /// below reports through a ref bool instead of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoStopActionQuery();
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoStopAction();
        /// <summary>
        /// Key is passed by ref with In and Out, so the 16-bit value the component leaves in it is
        /// copied back and may differ after the call. A variable, not a literal, must be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Key);
        /// <summary>
        /// Active is get-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        bool Active { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// StartActionEvent and StopActionEvent are separate parameterless methods at 216 and 217,
        /// distinct from StartAction and StopAction at 201 and 202.
        /// </summary>
        [System.Runtime.InteropServices.DispId(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartActionEvent();
        [System.Runtime.InteropServices.DispId(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopActionEvent();
        /// <summary>
        /// MapAction is dispatched as 218 on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MapAction([System.Runtime.InteropServices.In] axGisToolKit.TxMapActionType aAction);
        /// <summary>
        /// The shared Ctl3D-to-VisibleDockClientCount block runs from 219 to 228 here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        bool Ctl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(220)]
        bool DockSite { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(221)]
        short DragCursor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(222)]
        axGisToolKit.TxDragMode DragMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(223)]
        bool ParentBackground { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(224)]
        bool ParentColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(225)]
        bool ParentCtl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(226)]
        bool DoubleBuffered { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(227)]
        bool AlignDisabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(228)]
        int VisibleDockClientCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitiateAction();
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        [System.Runtime.InteropServices.DispId(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// Visible is DispId 234 here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(234)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubComponent([System.Runtime.InteropServices.In] bool IsSubComponent);
        /// <summary>
        /// cMapView at 236 and cMapWindow at 239 are both interface-typed, so reads return wrappers
        /// and writes pass interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(236)]
        axGisToolKit.axcMapView cMapView { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// CursorRect is a 16-bit signed short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        short CursorRect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SelectedRect as a TxMapFrame property (238) and the SelectedRect_get/SelectedRect_set
        /// methods (241, 242) are separate dispatch entries with different argument shapes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        axGisToolKit.TxMapFrame SelectedRect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(239)]
        axGisToolKit.axcMapWindow cMapWindow { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ActionNotForEvent is a readable and writable int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(240)]
        int ActionNotForEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// All four doubles are ref with In and Out, so the results come back through the
        /// arguments; the caller passes four variables and reads them after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(241)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectedRect_get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double aX1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double aY1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double aX2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double aY2);
        /// <summary>
        /// The setter takes the same four doubles in the same order, aX1, aY1, aX2, aY2, but by
        /// value; swapping two arguments still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectedRect_set([System.Runtime.InteropServices.In] double aX1, [System.Runtime.InteropServices.In] double aY1, [System.Runtime.InteropServices.In] double aX2, [System.Runtime.InteropServices.In] double aY2);
        /// <summary>
        /// point1, point2, point3 and Point4 are TxDoublePoint properties at 243 and 245 to 247.
        /// Point4 is capitalised while the others are not, so early-bound code must match each
        /// spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(243)]
        axGisToolKit.TxDoublePoint point1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(245)]
        axGisToolKit.TxDoublePoint point2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(246)]
        axGisToolKit.TxDoublePoint point3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(247)]
        axGisToolKit.TxDoublePoint Point4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// A managed-only delegate mirroring OnChangeMapView in IaxMapSelectRectEvents, with two 64-bit
    /// handles.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSelectRectEvents_OnChangeMapViewEventHandler([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);

    /// <summary>
    /// Parameterless signature matching OnDoRect.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSelectRectEvents_OnDoRectEventHandler();

    /// <summary>
    /// Parameter order is Button, Shift, X, Y, all 32-bit ints, matching OnMouseDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSelectRectEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.In] int Button, [System.Runtime.InteropServices.In] int Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Unlike the down and up handlers there is no Button parameter: the order is Shift, X, Y.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSelectRectEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In] int Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Same Button, Shift, X, Y order as the mouse-down delegate, matching OnMouseUp.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSelectRectEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.In] int Button, [System.Runtime.InteropServices.In] int Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Parameterless signature matching OnStopAction.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSelectRectEvents_OnStopActionEventHandler();

    /// <summary>
    /// CanStop is a ref bool with In and Out, so a value written by the handler is marshaled back
    /// to whoever raised the call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapSelectRectEvents_OnStopActionQueryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool CanStop);

    /// <summary>
    /// IaxMapSelectRectEvents is dispatch-only, so its seven members are matched by DispId 201 to
    /// 207, not by declaration order.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AECBCC71-DD6A-43FA-886E-132762FED6B0")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IaxMapSelectRectEvents
    {
        /// <summary>
        /// OnStopActionQuery keeps its written signature under PreserveSig, and CanStop travels in
        /// and back out as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStopActionQuery([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool CanStop);
        /// <summary>
        /// OnStopAction and OnDoRect are parameterless and also carry PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStopAction();
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDoRect();
        /// <summary>
        /// DispId 204 here for the same two-long signature that is 201 or 202 in the other event
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChangeMapView([System.Runtime.InteropServices.In] long OldHandle, [System.Runtime.InteropServices.In] long NewHandle);
        /// <summary>
        /// OnMouseMove has no Button argument; the order is Shift, X, Y.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseMove([System.Runtime.InteropServices.In] int Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// OnMouseDown and OnMouseUp lack PreserveSig, unlike the first three members of this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseDown([System.Runtime.InteropServices.In] int Button, [System.Runtime.InteropServices.In] int Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseUp([System.Runtime.InteropServices.In] int Button, [System.Runtime.InteropServices.In] int Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
    }

    /// <summary>
    /// IaxMapThematic is a small dual interface with no stock properties. cMapView is its first
    /// member, at DispId 201, and vtable order still has to match the native object.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A2DEA55A-4BF4-469A-870B-6F6B89655F0C")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IaxMapThematic
    {
        [System.Runtime.InteropServices.DispId(201)]
        axGisToolKit.axcMapView cMapView { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// PrjFileName is a string marshaled as a BSTR by default, in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        string PrjFileName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ExecSilent, ExecDialog and SetParams each take no arguments and return an int retval; a
        /// failing HRESULT throws rather than being returned as that int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExecSilent();
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExecDialog();
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetParams();
    }

    /// <summary>
    /// IaxMapUndoDialog is dual. It starts with the stock Enabled and Color ids, and its vtable
    /// order must match the native object.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F9B32284-7BD5-4BF1-BCEF-02A8C466EF10")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IaxMapUndoDialog
    {
        [System.Runtime.InteropServices.DispId(-514)]
        bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(-501)]
        uint Color { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Execute takes no arguments and returns an int retval at DispId 201.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Execute();
        /// <summary>
        /// MapAction is dispatched as 202 on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MapAction([System.Runtime.InteropServices.In] axGisToolKit.TxMapActionType aAction);
        /// <summary>
        /// The shared Ctl3D-to-VisibleDockClientCount block runs from 203 to 212 here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        bool Ctl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(204)]
        bool DockSite { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(205)]
        short DragCursor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(206)]
        axGisToolKit.TxDragMode DragMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(207)]
        bool ParentBackground { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(208)]
        bool ParentColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(209)]
        bool ParentCtl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(210)]
        bool DoubleBuffered { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(211)]
        bool AlignDisabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(212)]
        int VisibleDockClientCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitiateAction();
        [System.Runtime.InteropServices.DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        [System.Runtime.InteropServices.DispId(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        [System.Runtime.InteropServices.DispId(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// Visible is DispId 218 here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [System.Runtime.InteropServices.DispId(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubComponent([System.Runtime.InteropServices.In] bool IsSubComponent);
        /// <summary>
        /// cMapView is the last member at DispId 220, so any addition would have to follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        axGisToolKit.axcMapView cMapView { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Parameterless managed-only signature matching OnClose in IaxMapUndoDialogEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapUndoDialogEvents_OnCloseEventHandler();

    /// <summary>
    /// Parameterless signature matching OnFinish.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapUndoDialogEvents_OnFinishEventHandler();

    /// <summary>
    /// aPercent is a 32-bit int, matching OnProcess.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapUndoDialogEvents_OnProcessEventHandler([System.Runtime.InteropServices.In] int aPercent);

    /// <summary>
    /// Parameterless signature matching OnShow.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapUndoDialogEvents_OnShowEventHandler();

    /// <summary>
    /// IaxMapUndoDialogEvents is dispatch-only, with members at DispIds 201 to 205.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A77A6D41-53FC-4BFB-98ED-CD7939DB5B25")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IaxMapUndoDialogEvents
    {
        /// <summary>
        /// OnStart, OnFinish, OnShow and OnClose are parameterless and carry PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStart();
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFinish();
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnShow();
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClose();
        /// <summary>
        /// OnProcess is the only member here that takes an argument and the only one without
        /// PreserveSig; aPercent arrives as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProcess([System.Runtime.InteropServices.In] int aPercent);
    }
}
