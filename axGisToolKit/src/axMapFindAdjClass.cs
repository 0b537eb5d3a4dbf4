/*
 * Exposes a native adjacent-object search control to managed code as a COM class whose members are
 * all extern calls dispatched to the native object. The cMapView, cMapObj, cMapSelect and cInfoObj
 * properties link it to other toolkit objects. The first, Prior, Next and Last calls move through
 * the results, and the position is read back through Bof, Eof, AdjacentNumber and AdjacentCount,
 * none of which has a setter. OnStartFind and OnStopFind arrive through the event interface named
 * in ComSourceInterfaces.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// COM coclass wrapper: every member is an InternalCall extern, so the runtime routes each call
    /// to the native object by its DispId; bodies cannot be added here.
    /// </summary>
    [ComSourceInterfaces("axGisToolKit.IaxMapFindAdjEvents\0\0")]
    [Guid("A96BF59D-835E-4181-BF8A-DF6173A4E21E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class axMapFindAdjClass : IaxMapFindAdj, axMapFindAdj, IaxMapFindAdjEvents_Event
    {
        /// <summary>
        /// DispIds must match the native type library exactly; renumbering or reordering a member
        /// silently binds it to a different native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void MapAction([In()] TxMapActionType aAction);

        /// <summary>
        /// The navigation methods return a bool from the native side; callers should check it
        /// before acting on the current position, since stepping past either end is reported only
        /// through that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern bool first();

        /// <summary>
        /// Prior, Next and Last keep no managed state between calls; any position they change lives
        /// in the native object and is read back through Bof, Eof and AdjacentNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern bool Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern bool Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool Last();

        /// <summary>
        /// Center takes DispId 208 because 206 and 207 belong to the Bof and Eof getters; methods
        /// and properties draw on one DispId space, so a new member needs a number that no other
        /// member uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void Center();

        /// <summary>
        /// CenterAdj sits beside Center under its own DispId, so the two are separate native entry
        /// points and not aliases of each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void CenterAdj();

        /// <summary>
        /// The right-to-left group from here to UseRightToLeftScrollBar holds DispIds 226 to 230,
        /// after VisibleDockClientCount at 225; the int result is whatever flags value the native
        /// side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool UseRightToLeftScrollBar();

        /// <summary>
        /// SetSubComponent is 232 because 231 is taken by the Visible property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);

        /// <summary>
        /// OpRemove is passed straight to the native component; the wrapper adds no check of its
        /// own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern void Notification([In()] bool OpRemove);

        /// <summary>
        /// Event accessors carry no DispId: the runtime hooks them to the connection point of the
        /// source interface named on the class, not to a dispatch call on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStartFind(IaxMapFindAdjEvents_OnStartFindEventHandler value);

        /// <summary>
        /// As with any .NET event, removal matches by delegate equality, so passing a different
        /// delegate leaves the earlier handler attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStartFind(IaxMapFindAdjEvents_OnStartFindEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStopFind(IaxMapFindAdjEvents_OnStopFindEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStopFind(IaxMapFindAdjEvents_OnStopFindEventHandler value);

        /// <summary>
        /// The adjacent-count properties are declared alphabetically, so their DispIds run 211,
        /// 214, 215, 213; source order plays no part in binding.
        /// </summary>
        [DispId(211)]
        public virtual extern int AdjacentCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(214)]
        public virtual extern int AdjacentFirst { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(215)]
        public virtual extern int AdjacentLast { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(213)]
        public virtual extern int AdjacentNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(224)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(206)]
        public virtual extern bool Bof { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Color and Enabled use negative DispIds, which COM reserves for standard properties,
        /// unlike the 200-plus numbers of this control's own members; Color is a uint, so its value
        /// crosses unsigned.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(216)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(217)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(223)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DragCursor is a 16-bit short and DragMode a TxDragMode enum; both are marshalled at
        /// exactly those types.
        /// </summary>
        [DispId(218)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(219)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(207)]
        public virtual extern bool Eof { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// MapSelectHandle is read-only and 64-bit, and must stay long to match the native
        /// property's size.
        /// </summary>
        [DispId(210)]
        public virtual extern long MapSelectHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(220)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(221)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(222)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Visible has a setter here, while the plain search class declares its Visible as
        /// read-only under a different DispId.
        /// </summary>
        [DispId(231)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(225)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// cInfoObj and cMapObj share the axMapObj type but have separate DispIds 236 and 235, so
        /// they are two native properties, not one under two names.
        /// </summary>
        [DispId(236)]
        public virtual extern axGisToolKit.axMapObj cInfoObj { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(235)]
        public virtual extern axGisToolKit.axMapObj cMapObj { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(234)]
        public virtual extern axGisToolKit.aiMapSelect cMapSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// cMapView, cMapSelect, cMapObj and cInfoObj fill DispIds 233 to 236, each with both a
        /// getter and a setter.
        /// </summary>
        [DispId(233)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// delta is a double with getter and setter under DispId 212, between AdjacentCount at 211
        /// and AdjacentNumber at 213.
        /// </summary>
        [DispId(212)]
        public virtual extern double delta { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

}
