/*
 * Declares eight managed classes, each standing for one creatable COM class. Constructing any of
 * them asks COM to create the object whose CLSID is that class's Guid. Every member is an extern
 * stub with no managed body, and every method and property accessor carries InternalCall, so the
 * runtime forwards each call to the COM object through the interfaces the class implements. Each
 * DispId ties a member to its dispatch number in the type library. Seven classes name an event
 * source interface, whose handlers attach through events or add_/remove_ pairs; axMapThematicClass
 * names none. No fields are declared, so all state lives in the COM objects.
 */
namespace axGisToolKit {
    /// <summary>
    /// ComImport with this Guid makes a new expression create the COM object registered under that
    /// CLSID. FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no class
    /// interface is used, so member calls go through IaxMapSections, axMapSections and the event
    /// interface listed after them. The ComSourceInterfaces string is a null-separated list closed
    /// by a double null, so any extra source interface has to go before that terminator.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("93015838-0535-49A3-88B6-589F1876F772")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("axGisToolKit.IaxMapSectionsEvents\0\0")]
    public class axMapSectionsClass : IaxMapSections, axMapSections, IaxMapSectionsEvents_Event {
        
        #region Methods from IaxMapSections
        /// <summary>
        /// The TxMapActionType value is marshalled in only. The same member name sits on seven
        /// classes here under different numbers (201, 207, 208, 218, 202, 202, 203), so a DispId
        /// must not be copied from one class to another. Late-bound callers find the member by that
        /// number, not by its name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([global::System.Runtime.InteropServices.InAttribute()] TxMapActionType aAction);
        /// <summary>
        /// number is passed by value and nothing on the managed side checks its range. No
        /// PreserveSig is set, so a failing HRESULT from the COM object comes back to the caller as
        /// an exception raised by the runtime, not as a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSection([global::System.Runtime.InteropServices.InAttribute()] int number);
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has is visible only through later
        /// calls on the same COM object, such as the height members below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateHeightArray();
        /// <summary>
        /// Returns a plain int produced by the COM object. The managed side does not interpret or
        /// convert it, so callers see the raw value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// This call and the next four (IsRightToLeft, UseRightToLeftReading,
        /// UseRightToLeftScrollBar, and DrawTextBiDiModeFlagsReadingOnly above) occupy the
        /// consecutive ids 218 to 222 in this class. SetSubComponent takes 224, leaving 223 unused.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        /// <summary>
        /// The bool result crosses from the COM boolean type to the managed bool on return. The
        /// conversion is done by the marshaller, not by any code in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [global::System.Runtime.InteropServices.DispId(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        [global::System.Runtime.InteropServices.DispId(222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// The bool argument is converted to the COM boolean type on the way in. Nothing is
        /// returned, so the caller learns of a failure only through an exception raised from the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([global::System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);
        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT. Because it is ref, the
        /// VARIANT goes in and whatever the COM side writes back replaces the caller's object after
        /// the call. HeightCount travels separately by value, and nothing here checks it against
        /// the length of the data inside AHeightArray. Keeping the two in step is left to the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(226)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HeightArray([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AHeightArray, 
                        [global::System.Runtime.InteropServices.InAttribute()] int HeightCount);
        /// <summary>
        /// get_HeightCounts and set_HeightCounts share DispId 228 because they are the get and put
        /// halves of one indexed dispatch property; IDispatch tells them apart by invoke kind, not
        /// by number. SpecialName marks them as accessor methods. For example, get_HeightCounts(3)
        /// asks the COM object for the entry at index 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(228)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_HeightCounts([global::System.Runtime.InteropServices.InAttribute()] int number);
        /// <summary>
        /// The index comes before Value, matching the argument order of an indexed put. For
        /// example, set_HeightCounts(3, 10) hands index 3 and value 10 to the COM object in one
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(228)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_HeightCounts([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] int Value);
        /// <summary>
        /// MarshalAs Interface hands the COM object an interface pointer to the caller's axMapPoint
        /// rather than marshalling its fields. A null reference crosses as a null pointer, and
        /// whether that is accepted is decided on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(230)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AppendSection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] axMapPoint aMapPoint);
        /// <summary>
        /// Pairs an int position with an axMapPoint interface pointer, exactly like UpdateSection
        /// below. The two differ only in DispId (231 and 232), so swapping those ids would make
        /// late-bound code call the other member without any error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(231)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertSection([global::System.Runtime.InteropServices.InAttribute()] int number, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] axMapPoint aMapPoint);
        /// <summary>
        /// Same parameter shape as InsertSection, with number first and the interface pointer
        /// second. A late-bound caller must pass arguments in this order, because dispatch
        /// arguments are matched by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(232)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSection([global::System.Runtime.InteropServices.InAttribute()] int number, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] axMapPoint aMapPoint);
        /// <summary>
        /// ObjHandle is a C# long, so it is marshalled as an eight-byte integer. The two doubles go
        /// in by value, and the int result is the method's return value rather than an out
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(233)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ProfilDlgOpen([global::System.Runtime.InteropServices.InAttribute()] double aCrdX, 
                        [global::System.Runtime.InteropServices.InAttribute()] double aCrdy, 
                        [global::System.Runtime.InteropServices.InAttribute()] long ObjHandle);
        /// <summary>
        /// Takes no arguments. It is separate from the OnProfilDlgCLosed event at the end of the
        /// class, which is raised by the COM object, not by this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(235)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ProfilDlgClose();
        /// <summary>
        /// Two doubles go in by value and an int comes back as the return value. The caller gets no
        /// coordinates back from this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(236)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ProfilDlgSetCurrentPoint([global::System.Runtime.InteropServices.InAttribute()] double pointx, 
                        [global::System.Runtime.InteropServices.InAttribute()] double pointy);
        /// <summary>
        /// A plain method with its own DispId (251), returning a double for an int index. It is
        /// reached by a method invoke, not a property get.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(251)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double Heights_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        /// <summary>
        /// Distinct from get_HeightCounts: this is an ordinary method with its own DispId 252, not
        /// an accessor sharing 228. Late-bound callers therefore reach it with a method invoke,
        /// even though it takes the same int index and returns the same type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(252)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HeightCounts_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        /// <summary>
        /// Ordinary method with DispId 253, separate from set_HeightCounts at 228. Index first,
        /// value second, both by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(253)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HeightCounts_set([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] int Value);
        /// <summary>
        /// Update_get and Update_set are a getter and setter written as two ordinary methods on
        /// consecutive ids 254 and 255. They are not a C# property, so no Update property appears
        /// on this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(254)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Update_get();
        [global::System.Runtime.InteropServices.DispId(255)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update_set([global::System.Runtime.InteropServices.InAttribute()] bool Value);
        /// <summary>
        /// Returns an int from the COM object. The lower-case name must be used exactly, because C#
        /// names are case-sensitive.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(256)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int count();
        /// <summary>
        /// DispId 257 is the highest in this class. Nothing in this file calls it before or after
        /// other members, so any needed order is set by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(257)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        #endregion
        /// <summary>
        /// Declared as extern events rather than as explicit add_/remove_ methods, unlike the other
        /// classes here. Using += or -= still reaches the COM event source named in
        /// ComSourceInterfaces, through the IaxMapSectionsEvents_Event interface the class
        /// implements.
        /// </summary>
        public virtual extern event IaxMapSectionsEvents_OnUpdateEventHandler OnUpdate;
        public virtual extern event IaxMapSectionsEvents_OnChangeMapViewEventHandler OnChangeMapView;
        /// <summary>
        /// The event name keeps its unusual capitalisation, with CLosed spelled with a capital L.
        /// Subscribers must match it exactly, and so must the delegate type name.
        /// </summary>
        public virtual extern event IaxMapSectionsEvents_OnProfilDlgCLosedEventHandler OnProfilDlgCLosed;
    }
    
    /// <summary>
    /// Same creation and interface setup as the class above, but for a different CLSID, and with
    /// IaxMapSelectDialogEvents as the single outgoing interface. Its DispIds from 201 to 228 are
    /// each used exactly once across methods and properties.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("013681CF-981D-4AB8-9321-385BAABF1DC5")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("axGisToolKit.IaxMapSelectDialogEvents\0\0")]
    public class axMapSelectDialogClass : IaxMapSelectDialog, axMapSelectDialog, IaxMapSelectDialogEvents_Event {
        
        #region Methods from IaxMapSelectDialog
        /// <summary>
        /// Here MapAction has DispId 207, sitting among the property ids rather than at the start
        /// of the range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(207)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([global::System.Runtime.InteropServices.InAttribute()] TxMapActionType aAction);
        /// <summary>
        /// In every class that has them, DrawTextBiDiModeFlagsReadingOnly, InitiateAction,
        /// IsRightToLeft, UseRightToLeftReading and UseRightToLeftScrollBar take five consecutive
        /// ids, and SetSubComponent takes the id two past the last. In each such class except
        /// axMapSectionsClass, the skipped id belongs to Visible; here that is 223.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [global::System.Runtime.InteropServices.DispId(219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        [global::System.Runtime.InteropServices.DispId(220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [global::System.Runtime.InteropServices.DispId(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        [global::System.Runtime.InteropServices.DispId(222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        [global::System.Runtime.InteropServices.DispId(224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([global::System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);
        /// <summary>
        /// Select is passed as an interface pointer and ViewOrFind as a boolean. The bool result is
        /// the only value returned; nothing is written back into the arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(226)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Execute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSelect Select, [global::System.Runtime.InteropServices.InAttribute()] bool ViewOrFind);
        #endregion
        /// <summary>
        /// An explicit add_/remove_ pair without a DispId, because event accessors are not dispatch
        /// members. They implement IaxMapSelectDialogEvents_Event, so attaching a handler through
        /// that interface ends up here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMapView(IaxMapSelectDialogEvents_OnChangeMapViewEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMapView(IaxMapSelectDialogEvents_OnChangeMapViewEventHandler value);
        /// <summary>
        /// Only a getter is declared, so assigning AlignDisabled does not compile. The same holds
        /// for ModalResult and VisibleDockClientCount in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(216)]
        public virtual extern bool AlignDisabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Caption, Color and Enabled carry negative DispIds, a range COM reserves for standard
        /// members. Those three numbers are identical in every class here that declares them,
        /// unlike the positive ids, which differ from class to class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-518)]
        public virtual extern string Caption { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The colour crosses as an unsigned 32-bit value, and no conversion to or from a managed
        /// colour type happens in this class. Callers pass and receive the raw bits.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-501)]
        public virtual extern uint Color { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A read/write property whose get and set share DispId 208. The two accessors are told
        /// apart by invoke kind, as with every read/write property in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        public virtual extern bool Ctl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(209)]
        public virtual extern bool DockSite { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(215)]
        public virtual extern bool DoubleBuffered { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(210)]
        public virtual extern short DragCursor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The value is the TxDragMode type from the same namespace, so only values of that type
        /// can be assigned without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(211)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(201)]
        public virtual extern bool HelpEnabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only int, so a caller can inspect the result reported by the COM object but cannot
        /// assign it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(227)]
        public virtual extern int ModalResult { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(202)]
        public virtual extern int Note { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(212)]
        public virtual extern bool ParentBackground { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(213)]
        public virtual extern bool ParentColor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(214)]
        public virtual extern bool ParentCtl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(206)]
        public virtual extern bool RestoreEnabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SeekMapAll, SeekMapNumber and SeekVisual occupy the consecutive ids 203, 204 and 205.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        public virtual extern bool SeekMapAll { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A ushort holds only 0 to 65535. Assigning from an int variable holding 70000 in an
        /// unchecked context wraps to 70000 − 65536 = 4464 before the COM object ever sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        public virtual extern ushort SeekMapNumber { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool SeekVisual { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The highest id in this class (228). Nothing here links it to SeekMapAll or SeekVisual;
        /// each is a separate dispatch member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(228)]
        public virtual extern bool ShowAllFromRSC { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(223)]
        public virtual extern bool Visible { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only int with DispId 217, next to AlignDisabled at 216.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(217)]
        public virtual extern int VisibleDockClientCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Holds an axcMapView interface reference in both directions. A value assigned is handed
        /// to the COM object as an interface pointer, and a read returns whatever reference the COM
        /// object reports, which need not be the same managed wrapper that was assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(225)]
        public virtual extern axGisToolKit.axcMapView cMapView { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
    
    /// <summary>
    /// Coclass setup as above, with IaxMapSelectObjectRscEvents as the outgoing interface. Its
    /// DispIds from 201 to 233 are each used exactly once across methods and properties.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("85E3447D-79BE-49C8-A5D3-0CE0ECAAC4F5")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("axGisToolKit.IaxMapSelectObjectRscEvents\0\0")]
    public class axMapSelectObjectRscClass : IaxMapSelectObjectRsc, axMapSelectObjectRsc, IaxMapSelectObjectRscEvents_Event {
        
        #region Methods from IaxMapSelectObjectRsc
        /// <summary>
        /// Three ints go in by value and a bool comes back. This overload takes a numeric second
        /// argument, while the sibling below takes a BSTR name in the same position, so callers
        /// choose the overload by the kind of key they hold.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetBeginObjectForExcode([global::System.Runtime.InteropServices.InAttribute()] int aSiteNumber, 
                        [global::System.Runtime.InteropServices.InAttribute()] int aExcode, 
                        [global::System.Runtime.InteropServices.InAttribute()] int aLocal);
        /// <summary>
        /// MarshalAs BStr converts the managed string to a COM BSTR for the duration of the call; a
        /// null string crosses as a null BSTR. Whether the COM object accepts that is decided on
        /// its side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetBeginObjectForName([global::System.Runtime.InteropServices.InAttribute()] int aSiteNumber, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aName, 
                        [global::System.Runtime.InteropServices.InAttribute()] int aLocal);
        /// <summary>
        /// In this class MapAction is at 208, between HelpEnabled-style properties, so again its
        /// number differs from the other classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([global::System.Runtime.InteropServices.InAttribute()] TxMapActionType aAction);
        [global::System.Runtime.InteropServices.DispId(219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [global::System.Runtime.InteropServices.DispId(220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        [global::System.Runtime.InteropServices.DispId(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [global::System.Runtime.InteropServices.DispId(222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        [global::System.Runtime.InteropServices.DispId(223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        [global::System.Runtime.InteropServices.DispId(225)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([global::System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);
        /// <summary>
        /// In and Out on a ref TxMapObjectInfo make its contents travel both ways. Values the
        /// caller sets before the call are visible to the COM object, and what the COM object
        /// leaves there is seen afterwards. The bool is the only return value, so the struct must
        /// be read after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(228)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Execute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref TxMapObjectInfo aObjInfo);
        /// <summary>
        /// AMapObj is passed as an interface pointer and aCreate as a boolean. The bool result is
        /// returned directly, with no by-reference arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExecuteForMapObj([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] axMapObj AMapObj, 
                        [global::System.Runtime.InteropServices.InAttribute()] bool aCreate);
        /// <summary>
        /// The handle is a C# long, marshalled as eight bytes, and comes before the in/out
        /// TxMapObjectInfo. As with Execute, the struct carries data both ways and must be read
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(230)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExecuteChoiceTypeObjectSelect([global::System.Runtime.InteropServices.InAttribute()] long aMapSelectHandle, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref TxMapObjectInfo aObjInfo);
        #endregion
        /// <summary>
        /// Event accessor pair for the one event this class forwards. It has no DispId because it
        /// is not a dispatch member of IaxMapSelectObjectRsc.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMapView(IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMapView(IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler value);
        [global::System.Runtime.InteropServices.DispId(217)]
        public virtual extern bool AlignDisabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(-518)]
        public virtual extern string Caption { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(-501)]
        public virtual extern uint Color { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only int, so it can be observed but not assigned. CreateRegimeEnabled below is the
        /// writable boolean at 233; the two are separate dispatch members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(231)]
        public virtual extern int CreateRegimeCode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(233)]
        public virtual extern bool CreateRegimeEnabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(209)]
        public virtual extern bool Ctl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(210)]
        public virtual extern bool DockSite { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(216)]
        public virtual extern bool DoubleBuffered { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(211)]
        public virtual extern short DragCursor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(212)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool HelpEnabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A read/write int at DispId 227. Compare the aLocal arguments of the SetBeginObject
        /// methods, which are passed per call and not read from this property by anything in this
        /// class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(227)]
        public virtual extern int Locals { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(206)]
        public virtual extern bool MapEditEnabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Only a setter is declared, so the value can be written but never read back through this
        /// class. Code that needs it later must keep its own copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        public virtual extern int ObjectIncode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(213)]
        public virtual extern bool ParentBackground { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(214)]
        public virtual extern bool ParentColor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(215)]
        public virtual extern bool ParentCtl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(207)]
        public virtual extern bool RestoreEnabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only boolean at DispId 232, set only by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(232)]
        public virtual extern bool SemanticRepeatFlag { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Lowest id in the class (201). It is a separate property from the aSiteNumber arguments
        /// of SetBeginObjectForExcode and SetBeginObjectForName; nothing here copies one into the
        /// other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        public virtual extern int SiteNumber { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(224)]
        public virtual extern bool Visible { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(218)]
        public virtual extern int VisibleDockClientCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same axcMapView reference type as the other classes, here at DispId 226.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(226)]
        public virtual extern axGisToolKit.axcMapView cMapView { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
    
    /// <summary>
    /// Coclass setup for another CLSID, with IaxMapSelectRectEvents as the outgoing interface.
    /// Unlike the two classes above, its ids have gaps; 213 and 244 are not used.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("E500AF5B-F4A4-4C18-BC7B-A1DE0EA85E74")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("axGisToolKit.IaxMapSelectRectEvents\0\0")]
    public class axMapSelectRectClass : IaxMapSelectRect, axMapSelectRect, IaxMapSelectRectEvents_Event {
        
        #region Methods from IaxMapSelectRect
        /// <summary>
        /// StartAction and StopAction take the first two ids (201 and 202) and carry no arguments.
        /// Neither returns a value, so a caller sees their effect only through later calls, events
        /// or properties such as Active.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartAction();
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopAction();
        /// <summary>
        /// Returns a bool from the COM object, at DispId 211. DoStopAction at 212 is a separate
        /// void call; nothing in this class calls one from the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoStopActionQuery();
        [global::System.Runtime.InteropServices.DispId(212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoStopAction();
        /// <summary>
        /// Key is passed by reference in both directions, so after the call the caller's variable
        /// holds whatever value the COM object left in it. Callers must reread it rather than
        /// assume it is unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void KeyPress([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short Key);
        /// <summary>
        /// StartActionEvent and StopActionEvent are void methods on ids 216 and 217. They are
        /// callable methods, distinct from the add_/remove_ event pairs further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(216)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartActionEvent();
        [global::System.Runtime.InteropServices.DispId(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopActionEvent();
        /// <summary>
        /// MapAction sits at 218 in this class, right after StopActionEvent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([global::System.Runtime.InteropServices.InAttribute()] TxMapActionType aAction);
        /// <summary>
        /// The bidi group here runs on 229 to 233, with SetSubComponent at 235 and Visible taking
        /// the skipped 234.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [global::System.Runtime.InteropServices.DispId(230)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        [global::System.Runtime.InteropServices.DispId(231)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [global::System.Runtime.InteropServices.DispId(232)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        [global::System.Runtime.InteropServices.DispId(233)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        [global::System.Runtime.InteropServices.DispId(235)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([global::System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);
        /// <summary>
        /// The rectangle comes back through four in/out doubles instead of a return value. The
        /// caller declares aX1, aY1, aX2 and aY2, passes them with ref, and reads them after the
        /// call. A separate SelectedRect property of type TxMapFrame exists at DispId 238, and
        /// nothing here links the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(241)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectedRect_get([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double aX1, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double aY1, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double aX2, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double aY2);
        /// <summary>
        /// The setter takes the four doubles by value in the same order as the getter, X1, Y1, X2,
        /// Y2. A caller that swaps pairs passes different corners.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectedRect_set([global::System.Runtime.InteropServices.InAttribute()] double aX1, 
                        [global::System.Runtime.InteropServices.InAttribute()] double aY1, 
                        [global::System.Runtime.InteropServices.InAttribute()] double aX2, 
                        [global::System.Runtime.InteropServices.InAttribute()] double aY2);
        #endregion
        /// <summary>
        /// This class forwards seven events, each as an add_/remove_ pair: OnStopActionQuery,
        /// OnStopAction, OnDoRect, OnChangeMapView, OnMouseMove, OnMouseDown and OnMouseUp. None
        /// carries a DispId, since event accessors are not dispatch members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStopActionQuery(IaxMapSelectRectEvents_OnStopActionQueryEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStopActionQuery(IaxMapSelectRectEvents_OnStopActionQueryEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStopAction(IaxMapSelectRectEvents_OnStopActionEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStopAction(IaxMapSelectRectEvents_OnStopActionEventHandler value);
        /// <summary>
        /// Each event has its own delegate type named after this class's event interface. A handler
        /// built for the same-named event of another class, such as OnChangeMapView there, is a
        /// different type and will not compile here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDoRect(IaxMapSelectRectEvents_OnDoRectEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDoRect(IaxMapSelectRectEvents_OnDoRectEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMapView(IaxMapSelectRectEvents_OnChangeMapViewEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMapView(IaxMapSelectRectEvents_OnChangeMapViewEventHandler value);
        /// <summary>
        /// The three mouse events are separate subscriptions. Attaching to OnMouseDown does not
        /// attach to OnMouseUp or OnMouseMove.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(IaxMapSelectRectEvents_OnMouseMoveEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(IaxMapSelectRectEvents_OnMouseMoveEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseDown(IaxMapSelectRectEvents_OnMouseDownEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseDown(IaxMapSelectRectEvents_OnMouseDownEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseUp(IaxMapSelectRectEvents_OnMouseUpEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseUp(IaxMapSelectRectEvents_OnMouseUpEventHandler value);
        /// <summary>
        /// Read/write int at DispId 240, between the event accessors and ActionPreview. Its value
        /// is passed through unchanged in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(240)]
        public virtual extern int ActionNotForEvent { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(210)]
        public virtual extern bool ActionPreview { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only boolean at 215, so callers can observe it after StartAction or StopAction but
        /// cannot assign it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(215)]
        public virtual extern bool Active { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(227)]
        public virtual extern bool AlignDisabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Color is the standard colour member, with the same negative id as elsewhere. ColorRect
        /// below is a separate uint at 204.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-501)]
        public virtual extern uint Color { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(204)]
        public virtual extern uint ColorRect { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(219)]
        public virtual extern bool Ctl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A short, so only −32768 to 32767 can be stored without a wrapping cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(237)]
        public virtual extern short CursorRect { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(220)]
        public virtual extern bool DockSite { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(226)]
        public virtual extern bool DoubleBuffered { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(221)]
        public virtual extern short DragCursor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(222)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read/write int at 205, next to ColorRect at 204.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        public virtual extern int LineWidth { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(207)]
        public virtual extern bool MapMove { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(208)]
        public virtual extern bool MenuEnabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Property of type TxPPLACE at 203. The same type is the place argument of Marker_get and
        /// Marker_set on axMoveToDialogClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        public virtual extern axGisToolKit.TxPPLACE PPlace { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(223)]
        public virtual extern bool ParentBackground { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(224)]
        public virtual extern bool ParentColor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(225)]
        public virtual extern bool ParentCtl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Point4 has DispId 247, after point1 (243), point2 (245) and point3 (246); 244 is not
        /// used, so the four point properties are not on consecutive ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(247)]
        public virtual extern axGisToolKit.TxDoublePoint Point4 { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A TxMapFrame property at 238, separate from the SelectedRect_get and SelectedRect_set
        /// methods at 241 and 242, which use four doubles instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(238)]
        public virtual extern axGisToolKit.TxMapFrame SelectedRect { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only boolean at 206. SelectionMode below is the writable setting at 209.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(206)]
        public virtual extern bool Selection { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(209)]
        public virtual extern axGisToolKit.TxSelectionMode SelectionMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(234)]
        public virtual extern bool Visible { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(228)]
        public virtual extern int VisibleDockClientCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(236)]
        public virtual extern axGisToolKit.axcMapView cMapView { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The only axcMapWindow property in this file, at 239, separate from cMapView at 236.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(239)]
        public virtual extern axGisToolKit.axcMapWindow cMapWindow { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// C# names are case-sensitive: point1, point2 and point3 are lower-case while Point4 is
        /// capitalised, so code must use each exact casing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(243)]
        public virtual extern axGisToolKit.TxDoublePoint point1 { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(245)]
        public virtual extern axGisToolKit.TxDoublePoint point2 { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(246)]
        public virtual extern axGisToolKit.TxDoublePoint point3 { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
    
    /// <summary>
    /// No ComSourceInterfaces attribute and no event interface among its bases, so this class
    /// forwards no events. It implements only IaxMapThematic and axMapThematic, and uses just five
    /// ids, 201 to 205.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("AAB618F7-7C67-48B1-93EA-C7C989BA735D")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class axMapThematicClass : IaxMapThematic, axMapThematic {
        
        #region Methods from IaxMapThematic
        /// <summary>
        /// ExecSilent, ExecDialog and SetParams take no arguments and each return an int. Which one
        /// runs depends only on the method called, and nothing here orders them or reads the
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExecSilent();
        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExecDialog();
        [global::System.Runtime.InteropServices.DispId(205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetParams();
        #endregion
        /// <summary>
        /// The string is read and written as a COM string. No encoding or path handling is done on
        /// the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        public virtual extern string PrjFileName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// cMapView is the first id (201) in this class, ahead of PrjFileName (202).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        public virtual extern axGisToolKit.axcMapView cMapView { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
    
    /// <summary>
    /// FCanCreate | FAggregatable: besides being creatable, this coclass can be aggregated into an
    /// outer COM object. It is the only class in this file with that flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("2264BF7C-BE3D-421F-86C0-2C7B85FD22AB")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FAggregatable)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("axGisToolKit.IaxMapUndoDialogEvents\0\0")]
    public class axMapUndoDialogClass : IaxMapUndoDialog, axMapUndoDialog, IaxMapUndoDialogEvents_Event {
        
        #region Methods from IaxMapUndoDialog
        /// <summary>
        /// Returns an int at DispId 201. Any events the COM object raises during the call reach
        /// handlers attached through the add_ methods below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Execute();
        /// <summary>
        /// MapAction here is at 202, the same number it has on axMetricDialogClass, but still a
        /// member of a different interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([global::System.Runtime.InteropServices.InAttribute()] TxMapActionType aAction);
        /// <summary>
        /// The bidi group runs on 213 to 217 here, with SetSubComponent at 219 and Visible at 218.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [global::System.Runtime.InteropServices.DispId(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        [global::System.Runtime.InteropServices.DispId(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [global::System.Runtime.InteropServices.DispId(216)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        [global::System.Runtime.InteropServices.DispId(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        [global::System.Runtime.InteropServices.DispId(219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([global::System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);
        #endregion
        /// <summary>
        /// Five event pairs are forwarded here: OnStart, OnFinish, OnShow, OnClose and OnProcess.
        /// Each pair must be used with its own delegate type from this class's event interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStart(IaxMapUndoDialogEvents_OnStartEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStart(IaxMapUndoDialogEvents_OnStartEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFinish(IaxMapUndoDialogEvents_OnFinishEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFinish(IaxMapUndoDialogEvents_OnFinishEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnShow(IaxMapUndoDialogEvents_OnShowEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnShow(IaxMapUndoDialogEvents_OnShowEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClose(IaxMapUndoDialogEvents_OnCloseEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClose(IaxMapUndoDialogEvents_OnCloseEventHandler value);
        /// <summary>
        /// OnProcess is the last event pair. Like the others, it has no DispId and only attaches or
        /// detaches a handler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnProcess(IaxMapUndoDialogEvents_OnProcessEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnProcess(IaxMapUndoDialogEvents_OnProcessEventHandler value);
        /// <summary>
        /// AlignDisabled and VisibleDockClientCount are the only read-only properties in this
        /// class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(211)]
        public virtual extern bool AlignDisabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(-501)]
        public virtual extern uint Color { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(203)]
        public virtual extern bool Ctl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(204)]
        public virtual extern bool DockSite { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(210)]
        public virtual extern bool DoubleBuffered { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(205)]
        public virtual extern short DragCursor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(206)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(207)]
        public virtual extern bool ParentBackground { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(208)]
        public virtual extern bool ParentColor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(209)]
        public virtual extern bool ParentCtl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(218)]
        public virtual extern bool Visible { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(212)]
        public virtual extern int VisibleDockClientCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// cMapView takes 220, the highest id in this class, one past SetSubComponent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(220)]
        public virtual extern axGisToolKit.axcMapView cMapView { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
    
    /// <summary>
    /// Coclass setup for another CLSID, with IaxMetricDialogEvents as the outgoing interface. Its
    /// method and property ids match axMapUndoDialogClass one for one, except that it adds cMapFind
    /// at 221.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("9DB3F3A6-0361-417C-91C0-E13472E18397")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("axGisToolKit.IaxMetricDialogEvents\0\0")]
    public class axMetricDialogClass : IaxMetricDialog, axMetricDialog, IaxMetricDialogEvents_Event {
        
        #region Methods from IaxMetricDialog
        /// <summary>
        /// Returns an int at 201, with no arguments. Only OnShow and OnClose are forwarded as
        /// events here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Execute();
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([global::System.Runtime.InteropServices.InAttribute()] TxMapActionType aAction);
        [global::System.Runtime.InteropServices.DispId(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [global::System.Runtime.InteropServices.DispId(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        [global::System.Runtime.InteropServices.DispId(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [global::System.Runtime.InteropServices.DispId(216)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        [global::System.Runtime.InteropServices.DispId(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        [global::System.Runtime.InteropServices.DispId(219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([global::System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);
        #endregion
        /// <summary>
        /// Only two event pairs, OnShow and OnClose, each with its own delegate type from
        /// IaxMetricDialogEvents.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnShow(IaxMetricDialogEvents_OnShowEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnShow(IaxMetricDialogEvents_OnShowEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClose(IaxMetricDialogEvents_OnCloseEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClose(IaxMetricDialogEvents_OnCloseEventHandler value);
        [global::System.Runtime.InteropServices.DispId(211)]
        public virtual extern bool AlignDisabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(-501)]
        public virtual extern uint Color { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(203)]
        public virtual extern bool Ctl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(204)]
        public virtual extern bool DockSite { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(210)]
        public virtual extern bool DoubleBuffered { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(205)]
        public virtual extern short DragCursor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(206)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(207)]
        public virtual extern bool ParentBackground { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(208)]
        public virtual extern bool ParentColor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(209)]
        public virtual extern bool ParentCtl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(218)]
        public virtual extern bool Visible { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(212)]
        public virtual extern int VisibleDockClientCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The only axMapFind property in this file, at DispId 221, one past cMapView at 220. It is
        /// assigned and read as an interface reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(221)]
        public virtual extern axGisToolKit.axMapFind cMapFind { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(220)]
        public virtual extern axGisToolKit.axcMapView cMapView { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
    
    /// <summary>
    /// Coclass setup with IaxMoveToDialogEvents as the outgoing interface. Here DisplayFormat takes
    /// 201, so Execute starts at 202.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("ED433683-DABE-4A78-9F43-A040257A03E0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("axGisToolKit.IaxMoveToDialogEvents\0\0")]
    public class axMoveToDialogClass : IaxMoveToDialog, axMoveToDialog, IaxMoveToDialogEvents_Event {
        
        #region Methods from IaxMoveToDialog
        /// <summary>
        /// Returns an int at 202, with no arguments. Marker values can be set before the call with
        /// Marker_set or set_Marker and read afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Execute();
        [global::System.Runtime.InteropServices.DispId(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([global::System.Runtime.InteropServices.InAttribute()] TxMapActionType aAction);
        [global::System.Runtime.InteropServices.DispId(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [global::System.Runtime.InteropServices.DispId(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        [global::System.Runtime.InteropServices.DispId(216)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [global::System.Runtime.InteropServices.DispId(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        [global::System.Runtime.InteropServices.DispId(218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        [global::System.Runtime.InteropServices.DispId(220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([global::System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);
        /// <summary>
        /// Takes a TxPPLACE by value and returns a TxDoublePoint as the method result. It is a
        /// plain method at 223, not a property accessor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern TxDoublePoint Marker_get([global::System.Runtime.InteropServices.InAttribute()] TxPPLACE place);
        /// <summary>
        /// Place first and point second, both by value, at DispId 224.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Marker_set([global::System.Runtime.InteropServices.InAttribute()] TxPPLACE place, [global::System.Runtime.InteropServices.InAttribute()] TxDoublePoint Point);
        #endregion
        /// <summary>
        /// Four event pairs are forwarded here: OnFormatChanged, OnShow, OnClose and
        /// OnMarkerChange.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFormatChanged(IaxMoveToDialogEvents_OnFormatChangedEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFormatChanged(IaxMoveToDialogEvents_OnFormatChangedEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnShow(IaxMoveToDialogEvents_OnShowEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnShow(IaxMoveToDialogEvents_OnShowEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClose(IaxMoveToDialogEvents_OnCloseEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClose(IaxMoveToDialogEvents_OnCloseEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMarkerChange(IaxMoveToDialogEvents_OnMarkerChangeEventHandler value);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMarkerChange(IaxMoveToDialogEvents_OnMarkerChangeEventHandler value);
        /// <summary>
        /// Unlike Marker_get and Marker_set, get_Marker and set_Marker carry no DispId and no
        /// SpecialName, so they are tied to their interface member only through the interface they
        /// implement. A read through get_Marker and one through Marker_get are separate calls to
        /// the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern axGisToolKit.TxDoublePoint get_Marker([global::System.Runtime.InteropServices.InAttribute()] axGisToolKit.TxPPLACE place);
        /// <summary>
        /// Same argument order as Marker_set, place then point. The value parameter is named value
        /// here instead of Point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Marker([global::System.Runtime.InteropServices.InAttribute()] axGisToolKit.TxPPLACE place, [global::System.Runtime.InteropServices.InAttribute()] axGisToolKit.TxDoublePoint value);
        [global::System.Runtime.InteropServices.DispId(212)]
        public virtual extern bool AlignDisabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(-501)]
        public virtual extern uint Color { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(204)]
        public virtual extern bool Ctl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TxDisplayFormat value at 201. It is separate from the OnFormatChanged subscription
        /// above, which only attaches handlers and does not set this property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        public virtual extern axGisToolKit.TxDisplayFormat DisplayFormat { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool DockSite { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(211)]
        public virtual extern bool DoubleBuffered { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(206)]
        public virtual extern short DragCursor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(207)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(208)]
        public virtual extern bool ParentBackground { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(209)]
        public virtual extern bool ParentColor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(210)]
        public virtual extern bool ParentCtl3D { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(219)]
        public virtual extern bool Visible { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [global::System.Runtime.InteropServices.DispId(213)]
        public virtual extern int VisibleDockClientCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// cMapView takes 221, the highest id in this class, after SetSubComponent at 220 and the
        /// marker methods at 223 and 224.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(221)]
        public virtual extern axGisToolKit.axcMapView cMapView { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
}
