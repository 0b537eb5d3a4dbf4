/*
 * Declares the managed view of a COM map-object component: a dual interface whose properties and
 * methods are called on a COM object, a dispatch-only event interface, and delegate types matching
 * each event signature. Callers get an object implementing IaxMapObj from the COM side and invoke
 * its members either through the vtable or by the DispId numbers given here, while the runtime
 * marshals the arguments. Event sinks implement the events interface by dispatch id, and the
 * delegates give managed handlers the same parameter lists. No state is held in these
 * declarations; it all belongs to the COM object.
 */
namespace axGisToolKit
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// ComImport with FDual and no InterfaceType attribute makes the runtime treat this as a dual
	/// interface, so early-bound calls use vtable slots in declaration order, not DispId order;
	/// inserting, removing or reordering members shifts every later slot and calls the wrong native
	/// method, while DispId values matter only for IDispatch calls.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("37FB6FED-E7CC-4743-BA74-51000F59A301")]
	[ComImport]
	public interface IaxMapObj
	{
		/// <summary>
		/// Negative dispatch ids lie in the range OLE Automation reserves for standard control
		/// properties, unlike the positive ids from 201 upward used by the other members.
		/// </summary>
		[DispId(-514)]
		bool Enabled { get; set; }

		[DispId(-501)]
		uint Color { get; set; }

		/// <summary>
		/// Properties declared with only a get accessor, such as Key, expose no setter, so managed
		/// code cannot assign them.
		/// </summary>
		[DispId(201)]
		int Key { get; }

		[DispId(202)]
		string KeyName { get; }

		[DispId(203)]
		string ObjName { get; }

		[DispId(204)]
		int Image { get; set; }

		[DispId(205)]
		int mode { get; set; }

		/// <summary>
		/// long is 64 bits in C#, so this handle crosses the boundary as a 64-bit integer, as do
		/// FSelfObject, parm and the aDC and ObjHandle arguments further down.
		/// </summary>
		[DispId(206)]
		long ObjHandle { get; set; }

		[DispId(207)]
		bool IsGroup { get; set; }

		[DispId(208)]
		void UnionGroup([In] double Limit);

		[DispId(209)]
		double Square { get; }

		[DispId(210)]
		double Perimeter { get; }

		[DispId(211)]
		double Length { get; }

		[DispId(212)]
		int LayerNumber { get; }

		[DispId(213)]
		int ExCode { get; }

		[DispId(214)]
		int InCode { get; }

		[DispId(215)]
		axGisToolKit.TxObjectLocal Local { get; }

		[DispId(216)]
		string ListName { get; }

		[DispId(217)]
		int ListNumber { get; }

		[DispId(218)]
		int Kind { get; set; }

		[DispId(219)]
		bool TextType { get; }

		[DispId(220)]
		int SiteNumber { get; }

		[DispId(221)]
		void MapAction([In] TxMapActionType aAction);

		[DispId(222)]
		void CreateObject([In] int Site, [In] int Kind, [In] bool Text, [In] int List, [In] int ExCode, [In] int Local);

		[DispId(223)]
		int CreateObjectByExcode([In] int Site, [In] int Kind, [In] int ExCode, [In] int Local);

		[DispId(224)]
		int CreateObjectByInCode([In] int Site, [In] int Kind, [In] int InCode);

		[DispId(225)]
		int SetObjectByExcode([In] int Kind, [In] int ExCode, [In] int Local);

		[DispId(226)]
		int SetObjectByInCode([In] int Kind, [In] int InCode);

		[DispId(227)]
		int ClearObject([In] int aSheetNumber, [In] int aKind);

		[DispId(228)]
		bool SetObjectByDLg([In] bool aCreate);

		[DispId(229)]
		void CreateNullObj([In] int SiteNumber);

		[DispId(230)]
		int Commit();

		[DispId(231)]
		int CommitAsNew();

		[DispId(232)]
		void Delete();

		[DispId(233)]
		void Rollback();

		[DispId(234)]
		void PaintObjectUp();

		[DispId(235)]
		int SeekObject([In, MarshalAs(UnmanagedType.BStr)] string ListName, [In] int Key);

		[DispId(236)]
		int SetSite([In] int SiteNumber);

		[DispId(237)]
		void Center();

		[DispId(238)]
		int SelectObjectInPoint([In] int X, [In] int Y, [In] int Radius, [In] int FrmMode);

		[DispId(239)]
		int ShowDialogInfo([In] int FrmMode);

		[DispId(240)]
		axGisToolKit.TxObjectStyle Style { get; set; }

		[DispId(241)]
		axGisToolKit.TxObjectStyleSelect StyleSelect { get; set; }

		[DispId(242)]
		uint ColorImage { get; set; }

		[DispId(243)]
		uint ColorImageUp { get; set; }

		[DispId(244)]
		float Interval { get; set; }

		[DispId(245)]
		int TopScale { get; set; }

		[DispId(246)]
		int BotScale { get; set; }

		[DispId(247)]
		axGisToolKit.TxSemanticStyle SemanticStyle { get; set; }

		[DispId(248)]
		axGisToolKit.TxPPLACE PlaceOut { get; set; }

		[DispId(249)]
		bool Ctl3D { get; set; }

		[DispId(250)]
		bool DockSite { get; set; }

		[DispId(251)]
		short DragCursor { get; set; }

		[DispId(252)]
		axGisToolKit.TxDragMode DragMode { get; set; }

		[DispId(253)]
		bool ParentBackground { get; set; }

		[DispId(254)]
		bool ParentColor { get; set; }

		[DispId(255)]
		bool ParentCtl3D { get; set; }

		[DispId(256)]
		bool DoubleBuffered { get; set; }

		[DispId(257)]
		bool AlignDisabled { get; }

		[DispId(258)]
		int VisibleDockClientCount { get; }

		[DispId(259)]
		int DrawTextBiDiModeFlagsReadingOnly();

		[DispId(260)]
		void InitiateAction();

		[DispId(261)]
		bool IsRightToLeft();

		[DispId(262)]
		bool UseRightToLeftReading();

		[DispId(263)]
		bool UseRightToLeftScrollBar();

		[DispId(264)]
		bool Visible { get; set; }

		[DispId(265)]
		void SetSubComponent([In] bool IsSubComponent);

		[DispId(266)]
		axGisToolKit.axcMapView cMapView { get; set; }

		/// <summary>
		/// DispId 267 is skipped here because SideDirection_get, declared further down, carries it;
		/// dispatch ids need not follow declaration order.
		/// </summary>
		[DispId(268)]
		axGisToolKit.axMapObj C_CONTAINER { get; }

		[DispId(269)]
		axGisToolKit.aiMapSemantic Semantic { get; set; }

		[DispId(270)]
		axGisToolKit.aiMapMetric Metric { get; set; }

		[DispId(271)]
		long FSelfObject { get; }

		[DispId(272)]
		axGisToolKit.TxMapFrame ObjFrame { get; }

		[DispId(273)]
		long parm { get; set; }

		[DispId(275)]
		double get_SideLength([In] int Subject, [In] int SideNumber);

		/// <summary>
		/// get_Text and set_Text share DispId 276, so both names resolve to the same dispatch
		/// member on the COM side, each taking Subject as its index.
		/// </summary>
		[DispId(276)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Text([In] int Subject);

		[DispId(276)]
		void set_Text([In] int Subject, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(277)]
		void Bitmap([In, MarshalAs(UnmanagedType.BStr)] string BmpFileName);

		[DispId(278)]
		void Example([In] long aDC);

		[DispId(280)]
		void Repaint();

		[DispId(281)]
		int CreateZoneObject([In] double Radius, [In] int Subject, [In] int form);

		[DispId(282)]
		void SetText([In] int Subject, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// All five doubles are [In, Out] references: their values go in and are overwritten by
		/// what the COM method writes, so callers read the points and Distance from these variables
		/// after the call, next to the int result.
		/// </summary>
		[DispId(283)]
		int DistanceObject([In] long ObjHandle, [In, Out] ref double Point1X, [In, Out] ref double Point1Y, [In, Out] ref double Point2X, [In, Out] ref double Point2Y, [In, Out] ref double Distance);

		[DispId(267)]
		double SideDirection_get([In] int Subject, [In] int SideNumber);

		[DispId(284)]
		double SideLength_get([In] int Subject, [In] int SideNumber);

		[DispId(285)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Text_get([In] int Subject);

		[DispId(286)]
		void Text_set([In] int Subject, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// aMapSelect is marshaled as a COM interface pointer, so the argument must be an object
		/// implementing the aiMapSelect COM interface.
		/// </summary>
		[DispId(279)]
		int ExecuteDlgFind([In, MarshalAs(UnmanagedType.Interface)] aiMapSelect aMapSelect, [In] bool Next, [In] int aFrmMode);

		[DispId(287)]
		bool IsObject3D { get; }

		[DispId(288)]
		axGisToolKit.TxHeightType HeightType { get; set; }

		[DispId(289)]
		int RelocateObject_EP([In] double deltaX, [In] double deltaY, [In] int place);

		[DispId(290)]
		int DeleteEqualPoint([In] double precision, [In] int height);

		/// <summary>
		/// DefaultParameterValue(0) records 0 as Subject's default in metadata; a C# caller still
		/// has to pass the argument because the parameter is not also marked Optional.
		/// </summary>
		[DispId(291)]
		int DeletePartObject([In] int number1, [In] int number2, [In, DefaultParameterValue(0)] int Subject);

		[DispId(292)]
		int ChangeDirectObject();

		[DispId(293)]
		int ChangeDirectSubject([In] int numSubject);

		[DispId(294)]
		int SetFirstPoint([In] int number, [In] int Subject);

		[DispId(295)]
		int LinearFilter([In] double precision);

		[DispId(296)]
		int GeneralFilter([In] double precision);

		/// <summary>
		/// precision carries a default of -1.0 in the same way, as it does on the three spline
		/// methods that follow.
		/// </summary>
		[DispId(297)]
		int CashionSpline([In] int cashion, [In] int smooth, [In, DefaultParameterValue(-1.0)] double precision);

		[DispId(298)]
		int CashionSplineSubject([In] int numSubject, [In] int cashion, [In] int smooth, [In, DefaultParameterValue(-1.0)] double precision);

		[DispId(299)]
		int BendSpline([In] int press, [In] int smooth, [In, DefaultParameterValue(-1.0)] double precision);

		[DispId(300)]
		int BendSplineSubject([In] int numSubject, [In] int press, [In] int smooth, [In, DefaultParameterValue(-1.0)] double precision);

		[DispId(301)]
		int SmoothingSplineSubject([In] int numSubj, [In] double smooth);

		[DispId(302)]
		int SmoothingSplineObject([In] double smooth);

		[DispId(303)]
		int CreateArc_EP([In] double Point1X, [In] double Point1Y, [In] double Point2X, [In] double Point2Y, [In] double point3X, [In] double point3Y, [In] double Radius);

		[DispId(304)]
		int AbrigeObject([In] double delta);

		[DispId(305)]
		int DeleteLoop([In] double precision);

		/// <summary>
		/// Unlike RelocateObject_EP, which takes its deltas by value, the center and angle here
		/// travel by reference in both directions.
		/// </summary>
		[DispId(306)]
		int RotateObject_EP([In, Out] ref double acenterX, [In, Out] ref double acenterY, [In, Out] ref double aAngle);

		[DispId(307)]
		int CreateZoneObjectEx([In] double Radius, [In] int Subject, [In] int from, [In] double arcdist, [In] double cornerfactor, [In] int side);

		[DispId(308)]
		int CreateInsideZoneObject([In] double Radius, [In] int Subject);

		[DispId(309)]
		int CreateInsideZoneObjectEx([In] double Radius, [In] int Subject, [In] int from, [In] double arcdist, [In] double cornerfactor);

		[DispId(310)]
		int CreateHalfZoneObject([In] double Radius, [In] int Subject);

		[DispId(311)]
		int CreateZoneLineObject([In] double Radius);

		[DispId(312)]
		int CreateObjectByKey([In] int Site, [In] int Kind, [In, MarshalAs(UnmanagedType.BStr)] string akeyName);

		[DispId(313)]
		double SquareInMap();

		[DispId(314)]
		double LengthInMap();

		/// <summary>
		/// Both arguments are [In, Out] references filled by the call; SetCommitObjectParm below
		/// takes the same two values by value.
		/// </summary>
		[DispId(315)]
		int GetCommitObjectParm([In, Out] ref double aMinCutLength, [In, Out] ref double aMinCutLengthOnBorder);

		[DispId(316)]
		void SetCommitObjectParm([In] double aMinCutLength, [In] double aMinCutLengthOnBorder);

		[DispId(317)]
		int CommitObject();

		[DispId(318)]
		int CommitObjectAsNew();

		[DispId(319)]
		bool GetIsDirtyObject();

		[DispId(320)]
		bool GetIsDrawObject();

		[DispId(321)]
		int ClearDrawObject();

		[DispId(322)]
		int DeleteDrawObject([In] int aNumber);

		[DispId(323)]
		int DrawObjectCount();

		[DispId(324)]
		int DrawObjectImage([In] int aNumber);

		[DispId(325)]
		int DrawObjectLength([In] int aNumber);

		[DispId(326)]
		int DrawObjectParameters([In] int aNumber);

		[DispId(327)]
		int AppendDrawObject([In] int aImage, [In] long parm);

		[DispId(328)]
		void CreateDrawObject([In] int aSite, [In] int aLayer, [In] int aKind, [In] int aLocal);

		[DispId(329)]
		int ThickLine { get; set; }

		[DispId(330)]
		bool IsMultiPolygon { get; }

		[DispId(331)]
		int SetMultiPolygon([In] bool aSetValue);

		[DispId(332)]
		string ListNomenclature { get; }

		[DispId(333)]
		int ReadObjectByNumberEx([In] int aSiteNumber, [In] int aListNumber, [In] int aObjectNumber);

		/// <summary>
		/// Declared last and without a DispId attribute, this member occupies the final vtable
		/// slot; a member added to the interface has to go after it so earlier slots stay where
		/// they are.
		/// </summary>
		double get_SideDirection([In] int subject, [In] int sideNumber);
	}

	/// <summary>
	/// InterfaceIsIDispatch makes this a pure dispatch interface: the component reaches a sink only
	/// through IDispatch.Invoke, so the DispId values, not declaration order, tie each method to
	/// its event.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("61D0A418-227A-4B27-B3B4-8E968BD5268C")]
	[ComImport]
	public interface IaxMapObjEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(201)]
		void OnChangeObj();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(202)]
		void OnCreateNullObj();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(203)]
		void OnFreeObj();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(204)]
		void OnCommit();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(205)]
		void OnDelete();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(206)]
		void OnRollback();

		/// <summary>
		/// Receives the previous and the new handle as 64-bit values, the same width as ObjHandle
		/// on IaxMapObj.
		/// </summary>
		[DispId(207)]
		void OnChangeMapView([In] long OldHandle, [In] long NewHandle);

		/// <summary>
		/// The four ints arrive in left, top, right, bottom order.
		/// </summary>
		[DispId(208)]
		void OnObjectPaint([In] int paintLeft, [In] int paintTop, [In] int paintRight, [In] int paintBottom);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegate types out of what COM sees; each copies the parameter
	/// list of the event method it is named after, so a handler built from it accepts exactly the
	/// arguments that event delivers.
	/// </summary>
	[ComVisible(false)]
	public delegate void IaxMapObjEvents_OnChangeObjEventHandler();

	/// <summary>
	/// Takes the two 64-bit handles in the same order as OnChangeMapView, old before new.
	/// </summary>
	[ComVisible(false)]
	public delegate void IaxMapObjEvents_OnChangeMapViewEventHandler([In] long OldHandle, [In] long NewHandle);

	[ComVisible(false)]
	public delegate void IaxMapObjEvents_OnCommitEventHandler();

	[ComVisible(false)]
	public delegate void IaxMapObjEvents_OnCreateNullObjEventHandler();

	[ComVisible(false)]
	public delegate void IaxMapObjEvents_OnDeleteEventHandler();

	[ComVisible(false)]
	public delegate void IaxMapObjEvents_OnFreeObjEventHandler();

	/// <summary>
	/// Parameter order must match OnObjectPaint; swapping two here would still compile but hand
	/// handlers the wrong edges.
	/// </summary>
	[ComVisible(false)]
	public delegate void IaxMapObjEvents_OnObjectPaintEventHandler([In] int paintLeft, [In] int paintTop, [In] int paintRight, [In] int paintBottom);

	[ComVisible(false)]
	public delegate void IaxMapObjEvents_OnRollbackEventHandler();
}
