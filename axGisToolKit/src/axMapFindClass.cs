/*
 * Exposes a native search control to managed code as a COM class of extern members dispatched by
 * DispId. Its search input is held as native properties: X and Y, Point, Radius and RadiusM,
 * FindPoint, and PlaceInp and PlaceOut. These sit beside links to cMapView, cMapObj and
 * cMapSelect, and Active has a setter as well as a getter. Results are stepped through with first,
 * Prior, Next and Last and read back through Bof and Eof. Five events, from OnStartFind to
 * OnFilterObject, come through the source interface named on the class.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// Same pattern as the adjacent-search wrapper, but its DispIds differ from 207 onwards, so
    /// members must not be copied between the two classes without renumbering.
    /// </summary>
    [ComSourceInterfaces("axGisToolKit.IaxMapFindEvents\0\0")]
    [Guid("9B220B5F-783D-43B1-BCA9-49EA37F818C5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class axMapFindClass : IaxMapFind, axMapFind, IaxMapFindEvents_Event
    {

        /// <summary>
        /// MapAction passes the TxMapActionType value through as an In argument with no managed
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void MapAction([In()] TxMapActionType aAction);

        /// <summary>
        /// first through Last hold DispIds 202 to 205, the same numbers they have in the
        /// adjacent-search class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern bool first();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern bool Prior();

        /// <summary>
        /// Next and Prior only ask the native object to move; the managed side learns the new
        /// position from the bool result and from the Bof and Eof getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern bool Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool Last();

        /// <summary>
        /// Center is 207 here and 208 in the adjacent-search class; the numbers come from each type
        /// library independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void Center();

        /// <summary>
        /// The right-to-left group here runs 227 to 231, one higher than in the adjacent-search
        /// class, because AlignDisabled and VisibleDockClientCount sit at 225 and 226.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern bool UseRightToLeftScrollBar();

        /// <summary>
        /// SetSubComponent is 233 because 232 belongs to the read-only Visible property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);

        /// <summary>
        /// GetOnlyVisualObject and SetOnlyVisualObject form a native getter and setter pair under
        /// consecutive DispIds; no managed property wraps them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern bool GetOnlyVisualObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern void SetOnlyVisualObject([In()] bool flag);

        /// <summary>
        /// This class publishes five events against two in the adjacent-search class; each add_ and
        /// remove_ pair must name the handler type of the same event, or the accessors no longer
        /// satisfy IaxMapFindEvents_Event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStartFind(IaxMapFindEvents_OnStartFindEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStartFind(IaxMapFindEvents_OnStartFindEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStopFind(IaxMapFindEvents_OnStopFindEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStopFind(IaxMapFindEvents_OnStopFindEventHandler value);

        /// <summary>
        /// OnChangeMapView and OnChangeMapObj are events of their own, separate from the cMapView
        /// and cMapObj setters, which run natively under DispIds 234 and 235.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMapView(IaxMapFindEvents_OnChangeMapViewEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMapView(IaxMapFindEvents_OnChangeMapViewEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMapObj(IaxMapFindEvents_OnChangeMapObjEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMapObj(IaxMapFindEvents_OnChangeMapObjEventHandler value);

        /// <summary>
        /// OnFilterObject has only add and remove accessors here; what a handler receives is set by
        /// its delegate type, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilterObject(IaxMapFindEvents_OnFilterObjectEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilterObject(IaxMapFindEvents_OnFilterObjectEventHandler value);

        /// <summary>
        /// Active is 206 here, the number Bof has in the adjacent-search class, so Bof and Eof move
        /// to 208 and 209.
        /// </summary>
        [DispId(206)]
        public virtual extern bool Active { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(225)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(208)]
        public virtual extern bool Bof { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// C_CONTAINER returns the axMapFind interface and has no setter, so the object it names is
        /// chosen natively.
        /// </summary>
        [DispId(239)]
        public virtual extern axGisToolKit.axMapFind C_CONTAINER { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(217)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(218)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(224)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(219)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(220)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(209)]
        public virtual extern bool Eof { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FSelfObject and MapSelectHandle are 64-bit longs with getters only; both must stay long
        /// to match the native size.
        /// </summary>
        [DispId(237)]
        public virtual extern long FSelfObject { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FindPoint is a bool with getter and setter at DispId 211, just before Radius, X and Y at
        /// 212 to 214.
        /// </summary>
        [DispId(211)]
        public virtual extern bool FindPoint { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(210)]
        public virtual extern long MapSelectHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(221)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(222)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(223)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// PlaceInp and PlaceOut share the TxPPLACE type yet keep separate DispIds 215 and 216, so
        /// they are two native values.
        /// </summary>
        [DispId(215)]
        public virtual extern axGisToolKit.TxPPLACE PlaceInp { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(216)]
        public virtual extern axGisToolKit.TxPPLACE PlaceOut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Point is an axMapPoint object at 238, apart from the X and Y doubles at 213 and 214;
        /// this wrapper does not link the two.
        /// </summary>
        [DispId(238)]
        public virtual extern axGisToolKit.axMapPoint Point { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(212)]
        public virtual extern double Radius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// RadiusM sits at 240, far from Radius at 212, and is a separate native double rather than
        /// an alias of Radius.
        /// </summary>
        [DispId(240)]
        public virtual extern double RadiusM { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Visible is read-only in this class, so assigning it through this type does not compile.
        /// </summary>
        [DispId(232)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(226)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// X and Y are doubles with both accessors, passed to and from native code unchanged.
        /// </summary>
        [DispId(213)]
        public virtual extern double X { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(214)]
        public virtual extern double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The map links differ from the adjacent-search class: cMapView is 234 and cMapSelect 236
        /// here, against 233 and 234 there, while cMapObj is 235 in both.
        /// </summary>
        [DispId(235)]
        public virtual extern axGisToolKit.axMapObj cMapObj { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(236)]
        public virtual extern axGisToolKit.aiMapSelect cMapSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(234)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

}
