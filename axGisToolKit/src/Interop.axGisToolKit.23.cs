/*
 * Declares runtime-callable wrapper classes for two COM coclasses. Constructing either class with
 * new asks COM to create the coclass identified by its Guid. None of the extern members has a
 * managed body: each forwards to the COM object through the interface member that carries the
 * matching DispId, so all behaviour lives in the COM server. axMapObjClass exposes methods,
 * properties and event accessors for a single map object. axMapObjClass and axMapOverlayClass each
 * have a cMapView property, and axMapOverlayClass also holds three axMapObj references (cMapObjIn,
 * cMapObjOut, cMapObjTemplet) that it passes to the COM side.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes `new axMapObjClass()` create this CLSID through COM instead of
    /// running a managed constructor. FCanCreate marks the coclass as creatable.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members only through IaxMapObj, axMapObj and the event interface. The ComSourceInterfaces
    /// string is a double-null-terminated list holding one source interface name, which lets the
    /// runtime wire IaxMapObjEvents callbacks to the add_/remove_ accessors further down.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("275E7704-CC6A-48B7-93F1-272624BAE71A"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("axGisToolKit.IaxMapObjEvents\0\0")]
    public class axMapObjClass : IaxMapObj, axMapObj, IaxMapObjEvents_Event
    {
        /// <summary>
        /// Every member from here on follows the same pattern. InternalCall on a ComImport class
        /// tells the runtime to route the call to the COM object. DispId is the identifier
        /// late-bound callers use, so it must keep matching the type library if the declaration is
        /// edited. The double argument is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void UnionGroup([In] double Limit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern void MapAction([In] TxMapActionType aAction);

        /// <summary>
        /// Unlike the other Create/Set variants around it, this one returns void, so a caller gets
        /// no integer status back from the COM call. The bool argument is marshalled as a COM
        /// boolean rather than a managed byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        public virtual extern void CreateObject([In] int Site, [In] int Kind, [In] bool Text, [In] int List, [In] int ExCode, [In] int Local);

        /// <summary>
        /// Returns the COM method's integer result. The two CreateObjectBy* variants differ in the
        /// identifying arguments they pass: ExCode plus Local here, InCode alone below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern int CreateObjectByExcode([In] int Site, [In] int Kind, [In] int ExCode, [In] int Local);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern int CreateObjectByInCode([In] int Site, [In] int Kind, [In] int InCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern int SetObjectByExcode([In] int Kind, [In] int ExCode, [In] int Local);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern int SetObjectByInCode([In] int Kind, [In] int InCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        public virtual extern int ClearObject([In] int aSheetNumber, [In] int aKind);

        /// <summary>
        /// The bool result and argument cross the boundary as COM booleans. The runtime converts
        /// them in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        public virtual extern bool SetObjectByDLg([In] bool aCreate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern void CreateNullObj([In] int SiteNumber);

        /// <summary>
        /// DispIds in this file are written sometimes in decimal and sometimes in hex. 230 is 0xE6,
        /// which fits between 0xe5 above and 0xe7 below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        public virtual extern int Commit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        public virtual extern int CommitAsNew();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        public virtual extern void Rollback();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern void PaintObjectUp();

        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call, and the interop
        /// marshaller frees it afterwards. The int Key travels alongside it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        public virtual extern int SeekObject([MarshalAs(UnmanagedType.BStr), In] string ListName, [In] int Key);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        public virtual extern int SetSite([In] int SiteNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        public virtual extern void Center();

        /// <summary>
        /// Four plain int arguments are forwarded as given. No range checking happens on the
        /// managed side, so any validation is left to the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)]
        public virtual extern int SelectObjectInPoint([In] int X, [In] int Y, [In] int Radius, [In] int FrmMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        public virtual extern int ShowDialogInfo([In] int FrmMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>
        /// 260 is 0x104, continuing the run that starts at 0x103 above and goes on with 0x105
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        public virtual extern void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        public virtual extern bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        public virtual extern bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        public virtual extern bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// SpecialName marks this as a property-accessor method. It models an indexed COM property
        /// that takes arguments (Subject, SideNumber), which C# cannot declare as a named property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x113)]
        public virtual extern double get_SideLength([In] int Subject, [In] int SideNumber);

        /// <summary>
        /// get_Text and set_Text share DispId 0x114 because they are the get and put halves of one
        /// indexed COM property keyed by Subject. The returned BSTR is copied into a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Text([In] int Subject);

        /// <summary>
        /// The put half of the 0x114 property. The new value comes last, after the index argument,
        /// as COM property-put calls expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x114)]
        public virtual extern void set_Text([In] int Subject, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        public virtual extern void Bitmap([MarshalAs(UnmanagedType.BStr), In] string BmpFileName);

        /// <summary>
        /// C# long is 64 bits wide, so the device-context argument is marshalled as a 64-bit
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        public virtual extern void Example([In] long aDC);

        /// <summary>
        /// 280 is 0x118.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        public virtual extern void Repaint();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        public virtual extern int CreateZoneObject([In] double Radius, [In] int Subject, [In] int form);

        /// <summary>
        /// SetText has its own DispId (0x11a), so it is a separate COM method from the set_Text
        /// accessor, even though the signatures are identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        public virtual extern void SetText([In] int Subject, [MarshalAs(UnmanagedType.BStr), In] string Value);

        /// <summary>
        /// The five [In, Out] ref doubles are passed by reference. The COM side can read the
        /// caller's values and write results back into the same variables, and C# requires each
        /// variable to be assigned before the call. The int return is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        public virtual extern int DistanceObject([In] long ObjHandle, [In, Out] ref double Point1X, [In, Out] ref double Point1Y, [In, Out] ref double Point2X, [In, Out] ref double Point2Y, [In, Out] ref double Distance);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        public virtual extern double SideDirection_get([In] int Subject, [In] int SideNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)]
        public virtual extern double SideLength_get([In] int Subject, [In] int SideNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Text_get([In] int Subject);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        public virtual extern void Text_set([In] int Subject, [MarshalAs(UnmanagedType.BStr), In] string Value);

        /// <summary>
        /// The aiMapSelect argument is passed as a COM interface pointer (UnmanagedType.Interface),
        /// not as a managed object reference. The two trailing scalars are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        public virtual extern int ExecuteDlgFind([MarshalAs(UnmanagedType.Interface), In] aiMapSelect aMapSelect, [In] bool Next, [In] int aFrmMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)]
        public virtual extern int RelocateObject_EP([In] double deltaX, [In] double deltaY, [In] int place);

        /// <summary>
        /// 290 is 0x122.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
        public virtual extern int DeleteEqualPoint([In] double precision, [In] int height);

        /// <summary>
        /// DefaultParameterValue(0) records 0 as the default for Subject in metadata. No Optional
        /// attribute accompanies it, so C# callers of this class still supply the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        public virtual extern int DeletePartObject([In] int number1, [In] int number2, [DefaultParameterValue(0), In] int Subject);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x124)]
        public virtual extern int ChangeDirectObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        public virtual extern int ChangeDirectSubject([In] int numSubject);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)]
        public virtual extern int SetFirstPoint([In] int number, [In] int Subject);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)]
        public virtual extern int LinearFilter([In] double precision);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        public virtual extern int GeneralFilter([In] double precision);

        /// <summary>
        /// The -1 default for precision is recorded in metadata the same way. Without an Optional
        /// attribute, C# callers still pass a value explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)]
        public virtual extern int CashionSpline([In] int cashion, [In] int smooth, [DefaultParameterValue(-1d), In] double precision);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a)]
        public virtual extern int CashionSplineSubject([In] int numSubject, [In] int cashion, [In] int smooth, [DefaultParameterValue(-1d), In] double precision);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)]
        public virtual extern int BendSpline([In] int press, [In] int smooth, [DefaultParameterValue(-1d), In] double precision);

        /// <summary>
        /// 300 is 0x12C.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        public virtual extern int BendSplineSubject([In] int numSubject, [In] int press, [In] int smooth, [DefaultParameterValue(-1d), In] double precision);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern int SmoothingSplineSubject([In] int numSubj, [In] double smooth);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        public virtual extern int SmoothingSplineObject([In] double smooth);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern int CreateArc_EP([In] double Point1X, [In] double Point1Y, [In] double Point2X, [In] double Point2Y, [In] double point3X, [In] double point3Y, [In] double Radius);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        public virtual extern int AbrigeObject([In] double delta);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        public virtual extern int DeleteLoop([In] double precision);

        /// <summary>
        /// All three arguments are in/out by reference, so the centre coordinates and angle the
        /// caller passes in may be replaced by the values the COM side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        public virtual extern int RotateObject_EP([In, Out] ref double acenterX, [In, Out] ref double acenterY, [In, Out] ref double aAngle);

        /// <summary>
        /// The parameter named "from" is legal here because it is only a contextual keyword in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern int CreateZoneObjectEx([In] double Radius, [In] int Subject, [In] int from, [In] double arcdist, [In] double cornerfactor, [In] int side);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        public virtual extern int CreateInsideZoneObject([In] double Radius, [In] int Subject);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)]
        public virtual extern int CreateInsideZoneObjectEx([In] double Radius, [In] int Subject, [In] int from, [In] double arcdist, [In] double cornerfactor);

        /// <summary>
        /// 310 is 0x136.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        public virtual extern int CreateHalfZoneObject([In] double Radius, [In] int Subject);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        public virtual extern int CreateZoneLineObject([In] double Radius);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)]
        public virtual extern int CreateObjectByKey([In] int Site, [In] int Kind, [MarshalAs(UnmanagedType.BStr), In] string akeyName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)]
        public virtual extern double SquareInMap();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)]
        public virtual extern double LengthInMap();

        /// <summary>
        /// Reads two settings into the caller's ref variables. The argument order is the same as
        /// SetCommitObjectParm below, so a value read here can be passed straight back there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)]
        public virtual extern int GetCommitObjectParm([In, Out] ref double aMinCutLength, [In, Out] ref double aMinCutLengthOnBorder);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)]
        public virtual extern void SetCommitObjectParm([In] double aMinCutLength, [In] double aMinCutLengthOnBorder);

        /// <summary>
        /// CommitObject and CommitObjectAsNew have their own DispIds, separate from Commit and
        /// CommitAsNew at 230 and 0xe7. They are distinct COM methods with identical signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)]
        public virtual extern int CommitObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)]
        public virtual extern int CommitObjectAsNew();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)]
        public virtual extern bool GetIsDirtyObject();

        /// <summary>
        /// 320 is 0x140.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
        public virtual extern bool GetIsDrawObject();

        /// <summary>
        /// The members from here through CreateDrawObject take or return plain ints, with the
        /// draw-object entry selected by aNumber. Any indexing base or bounds check happens only in
        /// the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        public virtual extern int ClearDrawObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        public virtual extern int DeleteDrawObject([In] int aNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        public virtual extern int DrawObjectCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)]
        public virtual extern int DrawObjectImage([In] int aNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        public virtual extern int DrawObjectLength([In] int aNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        public virtual extern int DrawObjectParameters([In] int aNumber);

        /// <summary>
        /// The parm argument is a 64-bit long, the same width as the parm property at the end of
        /// the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        public virtual extern int AppendDrawObject([In] int aImage, [In] long parm);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        public virtual extern void CreateDrawObject([In] int aSite, [In] int aLayer, [In] int aKind, [In] int aLocal);

        /// <summary>
        /// Returns an int, while the related IsMultiPolygon property further down is read-only and
        /// returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        public virtual extern int SetMultiPolygon([In] bool aSetValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)]
        public virtual extern int ReadObjectByNumberEx([In] int aSiteNumber, [In] int aListNumber, [In] int aObjectNumber);

        /// <summary>
        /// Event accessors for IaxMapObjEvents_Event carry no DispId. The runtime implements them
        /// with a sink on the COM source interface named in the class attributes. Adding a handler
        /// subscribes it to that source, and removing it unsubscribes, so add and remove calls
        /// should be paired with the same delegate instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeObj(IaxMapObjEvents_OnChangeObjEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeObj(IaxMapObjEvents_OnChangeObjEventHandler value);

        /// <summary>
        /// Each event below follows the same add/remove pattern, with its own delegate type from
        /// the event interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCreateNullObj(IaxMapObjEvents_OnCreateNullObjEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCreateNullObj(IaxMapObjEvents_OnCreateNullObjEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFreeObj(IaxMapObjEvents_OnFreeObjEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFreeObj(IaxMapObjEvents_OnFreeObjEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCommit(IaxMapObjEvents_OnCommitEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCommit(IaxMapObjEvents_OnCommitEventHandler value);

        /// <summary>
        /// The handler passed to remove must be the same delegate passed to add; otherwise the
        /// handler stays subscribed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDelete(IaxMapObjEvents_OnDeleteEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDelete(IaxMapObjEvents_OnDeleteEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRollback(IaxMapObjEvents_OnRollbackEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRollback(IaxMapObjEvents_OnRollbackEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMapView(IaxMapObjEvents_OnChangeMapViewEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMapView(IaxMapObjEvents_OnChangeMapViewEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnObjectPaint(IaxMapObjEvents_OnObjectPaintEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnObjectPaint(IaxMapObjEvents_OnObjectPaintEventHandler value);

        /// <summary>
        /// Takes the same (subject, side number) arguments as SideDirection_get, but has no DispId
        /// attribute of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_SideDirection([In] int subject, [In] int sideNumber);

        /// <summary>
        /// Properties are extern with InternalCall accessors. Get-only ones such as AlignDisabled
        /// have no setter, so assigning them fails at compile time rather than at the COM boundary.
        /// </summary>
        [DispId(0x101)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xf6)]
        public virtual extern int BotScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Returns the axMapObj interface type rather than the wrapper class, so the result is used
        /// through interface members.
        /// </summary>
        [DispId(0x10c)]
        public virtual extern axGisToolKit.axMapObj C_CONTAINER { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Negative DispIds such as -501 and -514 below fall in the range reserved for standard
        /// automation properties. The value crosses as a 32-bit unsigned integer.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf2)]
        public virtual extern uint ColorImage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf3)]
        public virtual extern uint ColorImageUp { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf9)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xfa)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x100)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xfb)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xfc)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ExCode and InCode below are read-only here. Code values go in through the
        /// CreateObjectBy* and SetObjectBy* methods instead.
        /// </summary>
        [DispId(0xd5)]
        public virtual extern int ExCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FSelfObject is a get-only 64-bit value, while ObjHandle below is the same width and also
        /// settable.
        /// </summary>
        [DispId(0x10f)]
        public virtual extern long FSelfObject { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x120)]
        public virtual extern axGisToolKit.TxHeightType HeightType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcc)]
        public virtual extern int Image { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd6)]
        public virtual extern int InCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xf4)]
        public virtual extern float Interval { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcf)]
        public virtual extern bool IsGroup { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x14a)]
        public virtual extern bool IsMultiPolygon { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x11f)]
        public virtual extern bool IsObject3D { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xc9)]
        public virtual extern int Key { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// String properties without MarshalAs use the default COM string form, a BSTR, which is
        /// copied into a managed string on each read.
        /// </summary>
        [DispId(0xca)]
        public virtual extern string KeyName { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xda)]
        public virtual extern int Kind { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd4)]
        public virtual extern int LayerNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd3)]
        public virtual extern double Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd8)]
        public virtual extern string ListName { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x14c)]
        public virtual extern string ListNomenclature { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd9)]
        public virtual extern int ListNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd7)]
        public virtual extern axGisToolKit.TxObjectLocal Local { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Metric and Semantic pass COM interface references in both directions, so a getter
        /// returns an interface-typed wrapper rather than a copy of any data.
        /// </summary>
        [DispId(0x10e)]
        public virtual extern axGisToolKit.aiMapMetric Metric { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x110)]
        public virtual extern axGisToolKit.TxMapFrame ObjFrame { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ObjHandle is read and written as a 64-bit value. DistanceObject above also takes a
        /// 64-bit ObjHandle argument.
        /// </summary>
        [DispId(0xce)]
        public virtual extern long ObjHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcb)]
        public virtual extern string ObjName { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xfd)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xfe)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xff)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd2)]
        public virtual extern double Perimeter { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xf8)]
        public virtual extern axGisToolKit.TxPPLACE PlaceOut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10d)]
        public virtual extern axGisToolKit.aiMapSemantic Semantic { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf7)]
        public virtual extern axGisToolKit.TxSemanticStyle SemanticStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xdc)]
        public virtual extern int SiteNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd1)]
        public virtual extern double Square { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xf0)]
        public virtual extern axGisToolKit.TxObjectStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf1)]
        public virtual extern axGisToolKit.TxObjectStyleSelect StyleSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xdb)]
        public virtual extern bool TextType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x149)]
        public virtual extern int ThickLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf5)]
        public virtual extern int TopScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x108)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x102)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Settable reference to the map view. axMapOverlayClass below has a property with the same
        /// name and DispId 0x10a is not reused there, since DispIds are scoped per interface.
        /// </summary>
        [DispId(0x10a)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcd)]
        public virtual extern int mode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The 64-bit parm property matches the width of AppendDrawObject's parm argument.
        /// </summary>
        [DispId(0x111)]
        public virtual extern long parm { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Declared like axMapObjClass, with its own CLSID and FCanCreate, but without
    /// ComSourceInterfaces, so this wrapper exposes no events.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8A0DB7AF-5B8A-4938-B6E3-0A7515E563A0")]
    public class axMapOverlayClass : IaxMapOverlay, axMapOverlay
    {
        /// <summary>
        /// All four arguments go by value, and the int result is forwarded unchanged. The COM side
        /// works with the axMapObj references set through the properties at the end of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern int CreateOVL([In] int flagIntersect, [In] double precision, [In] int tempNumSubject, [In] int adjust);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern int SetObjectCross([In] int ObjInNumSubject, [In] double precision, [In] int flag3d, [In] int Method, [In] int Location);

        /// <summary>
        /// DispId 0xd0 here does not clash with UnionGroup's 0xd0, because each DispId is resolved
        /// within the interface that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern int GetNextObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern int GetAdjustTemplet([In] int Subject);

        /// <summary>
        /// 210 is 0xD2, filling the gap between 0xd1 and 0xd3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern int GetCrossPoints();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void FreeOVL();

        /// <summary>
        /// The six map and site handles are C# longs, so each is marshalled as a 64-bit integer.
        /// The remaining ints and the double go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern int OverlapTest([In] int func, [In] long Map, [In] long map1, [In] long map2, [In] long Site, [In] long site1, [In] long site2, [In] double precision, [In] int sheetnumber, [In] int multipolygon, [In] int Code);

        /// <summary>
        /// Get/set bool property, marshalled as a COM boolean in both directions.
        /// </summary>
        [DispId(0xcd)]
        public virtual extern bool FlageMessage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// cMapObjIn, cMapObjOut and cMapObjTemplet each hold an axMapObj interface. Assigning one
        /// hands the COM server an interface pointer to that object rather than a copy of it.
        /// </summary>
        [DispId(0xca)]
        public virtual extern axGisToolKit.axMapObj cMapObjIn { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcb)]
        public virtual extern axGisToolKit.axMapObj cMapObjOut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcc)]
        public virtual extern axGisToolKit.axMapObj cMapObjTemplet { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Shares the name and DispId style of axMapObjClass.cMapView, but is declared on this
        /// class's own interface, so each wrapper keeps its own view reference.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
