/*
 * Wraps a native map print dialog as a COM coclass whose members are all extern calls dispatched
 * by DispId. Execute runs the dialog and returns a bool; the many settable properties (page
 * fields, shifts, scale, copies, output file, print, preview and orientation types) are plain get
 * and set pairs on native state, and the wrapper keeps no copy, so each read is a fresh call. The
 * cMapView property ties the dialog to a map view. Handlers for OnChangeMapView and OnSelectRect
 * are attached and detached through their add and remove accessor pairs.
 */
namespace axGisToolKit
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>
    /// Print dialog coclass wrapper; members go straight to the native component by DispId, and
    /// events are exposed through IMapPrintDialogEvents_Event.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("724CE8DE-58BF-4824-AAA8-A4BCB8529A18"), ComSourceInterfaces("axGisToolKit.IMapPrintDialogEvents\0\0")]
    public class axMapPrintDialogClass : IMapPrintDialog, axMapPrintDialog, IMapPrintDialogEvents_Event
    {
        /// <summary>
        /// The bool result comes from the native dialog; callers should branch on it rather than
        /// assume printing went ahead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern bool Execute();
        /// <summary>
        /// The same method name as on the point wrapper but DispId 0xdf here rather than 0xc9,
        /// because each interface numbers its own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        /// <summary>
        /// The right-to-left group uses 0xea to 0xee in this interface, shifted from the 0xda range
        /// in axMapPointClass.
        /// </summary>
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// No arguments and no result; any effect stays inside the native dialog.
        /// </summary>
        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();
        /// <summary>
        /// Bool queries answered by the native control on each call, with no managed caching.
        /// </summary>
        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRightToLeft();
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xee)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// DispId 240 is the number inside this interface only; the same number means a different
        /// method in the other wrappers.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Uses IMapPrintDialogEvents_OnChangeMapViewEventHandler, a different delegate type from
        /// the point wrapper's handler, so one handler method needs a separate delegate per source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnChangeMapView(IMapPrintDialogEvents_OnChangeMapViewEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnChangeMapView(IMapPrintDialogEvents_OnChangeMapViewEventHandler value);
        /// <summary>
        /// OnSelectRect is exposed only by this dialog among the three wrappers; attach before
        /// Execute if a selection is to be observed during it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnSelectRect(IMapPrintDialogEvents_OnSelectRectEventHandler value);
        /// <summary>
        /// Detach with the same handler that was attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnSelectRect(IMapPrintDialogEvents_OnSelectRectEventHandler value);
        /// <summary>
        /// Read-only flag; only a getter is declared.
        /// </summary>
        [DispId(0xe8)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Bool flag on DispId 0xca, the first property number after Execute at 0xc9.
        /// </summary>
        [DispId(0xca)]
        public virtual extern bool Black { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcb)]
        public virtual extern bool Border { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispId -518 is the standard OLE Caption property. With no MarshalAs, the string is
        /// marshalled as a BSTR by default in COM interop.
        /// </summary>
        [DispId(-518)]
        public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A plain int with no managed-side range check; zero or negative values go to the native
        /// side unchanged.
        /// </summary>
        [DispId(0xcc)]
        public virtual extern int Copies { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe0)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe1)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe7)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe2)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe3)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The four Field properties run 0xcd Left, 0xce Top, 0xcf Right and 0xd0 Bottom in native
        /// order, though they are declared here in alphabetical order.
        /// </summary>
        [DispId(0xd0)]
        public virtual extern int FieldBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcd)]
        public virtual extern int FieldLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcf)]
        public virtual extern int FieldRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xce)]
        public virtual extern int FieldTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FileName (0xd2) sits next to FilePrn (0xd1); both are independent native properties, and
        /// setting one does not change the other on the managed side.
        /// </summary>
        [DispId(0xd2)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        public virtual extern bool FilePrn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Bool flag sent to the native side as is.
        /// </summary>
        [DispId(0xd3)]
        public virtual extern bool FitToPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd5)]
        public virtual extern bool HelpEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// sbyte is signed 8-bit, so only -128 to 127 fit; for example, (sbyte)200 wraps to -56
        /// before it reaches the native side.
        /// </summary>
        [DispId(0xd4)]
        public virtual extern sbyte Intensity { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe4)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe5)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe6)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A single TxPPLACE setting here, against the separate PlaceInp and PlaceOut in the point
        /// wrapper.
        /// </summary>
        [DispId(0xde)]
        public virtual extern axGisToolKit.TxPPLACE PlaceShow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd6)]
        public virtual extern bool PrintSelecting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd7)]
        public virtual extern bool SaveParam { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispId 0xf2 lies outside the 0xca to 0xde property block. The value is an int, so
        /// fractional scales cannot be set through it.
        /// </summary>
        [DispId(0xf2)]
        public virtual extern int Scale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// ShiftLeft and ShiftTop are paired ints on 0xd8 and 0xd9.
        /// </summary>
        [DispId(0xd8)]
        public virtual extern int ShiftLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd9)]
        public virtual extern int ShiftTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The four Type properties each take their own enum; an int cast to one of them is passed
        /// through without a managed check.
        /// </summary>
        [DispId(0xdd)]
        public virtual extern axGisToolKit.TxPrnOrient TypeOrient { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xdc)]
        public virtual extern axGisToolKit.TxPrnOutput TypeOutput { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xda)]
        public virtual extern axGisToolKit.TxPrnPreview TypePreview { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xdb)]
        public virtual extern axGisToolKit.TxPrnType TypePrint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispId 0xef, next to SetSubComponent at 240 (0xf0).
        /// </summary>
        [DispId(0xef)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xe9)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Links the dialog to an axcMapView at DispId 0xf1, the highest in this interface.
        /// </summary>
        [DispId(0xf1)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
