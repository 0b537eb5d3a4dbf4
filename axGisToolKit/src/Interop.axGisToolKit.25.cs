/*
 * Exposes registered COM objects from a GIS toolkit to .NET as four creatable classes: two dialogs
 * with properties, a lighter dialog without properties, and a map data view. Each class is an
 * import shell whose members have no managed body; the runtime routes every call to the COM object
 * that is created for the class's Guid. Methods and properties are matched by the DispId on each
 * member. Events are routed through the source interface named in ComSourceInterfaces, and
 * handlers attach through the add_ and remove_ pairs or the extern events.
 */
namespace axGisToolKit
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Wraps the COM class registered under this Guid, so constructing it with new creates that COM
    /// object. ClassInterface((short)0) is ClassInterfaceType.None, so no extra class interface is
    /// exposed and callers use the implemented interfaces. TypeLibType 2 is the FCanCreate flag.
    /// The ComSourceInterfaces string is a null-separated list of event interface names, ended by
    /// the double null at its end.
    /// </summary>
    [ComImport, ComSourceInterfaces("axGisToolKit.IaxOpenAtlasDlgEvents\x0\0"), ClassInterface((short)0), Guid("4A76A716-1825-46E7-8FEA-329BD5330B86"), TypeLibType((short)2)]
    public class axOpenAtlasDlgClass : IaxOpenAtlasDlg, axOpenAtlasDlg, IaxOpenAtlasDlgEvents_Event
    {
        /// <summary>
        /// The runtime supplies the body and forwards the call to the COM object. DispId 0xc9 must
        /// match the type library entry for Execute on this class. The meaning of the returned int
        /// is set by the COM object, not by this wrapper.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Execute();
        /// <summary>
        /// Passes a TxMapActionType value to the COM object. Its numeric value crosses the boundary
        /// unchanged as the enum's underlying integer.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        /// <summary>
        /// Returns the COM object's text-drawing flag value as a raw int. It is not mapped to a
        /// .NET enum.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRightToLeft();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftReading();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// A [In] bool on a COM interface method is marshaled by default as a VARIANT_BOOL, so true
        /// arrives on the COM side as -1, not 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Subscribes a handler to the OnChange event from the source interface named on the class.
        /// Pass the same delegate to remove_OnChange to detach it. OnChange is offered here but not
        /// by the other two dialog classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnChange(IaxOpenAtlasDlgEvents_OnChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnChange(IaxOpenAtlasDlgEvents_OnChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnShow(IaxOpenAtlasDlgEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnShow(IaxOpenAtlasDlgEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(IaxOpenAtlasDlgEvents_OnCloseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(IaxOpenAtlasDlgEvents_OnCloseEventHandler value);
        /// <summary>
        /// Read-only. There is no setter, so assigning it through this class does not compile.
        /// </summary>
        [DispId(0xd3)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId -501 is the standard OLE DISPID_BACKCOLOR. The value is an OLE_COLOR carried as a
        /// uint, so it is not a System.Drawing.Color.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcb)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcc)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd2)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The cursor is held as a short identifier, not as a cursor object.
        /// </summary>
        [DispId(0xcd)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xce)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispId -514 is the standard OLE DISPID_ENABLED, shared by controls that expose the stock
        /// Enabled property.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcf)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xda)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Read-only count that the COM object computes. This class holds no field behind it.
        /// </summary>
        [DispId(0xd4)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Holds a reference to another COM object from the same library. Setting it hands that
        /// object across the boundary, and getting it returns whatever the COM side currently
        /// holds.
        /// </summary>
        [DispId(0xdd)]
        public virtual extern axGisToolKit.axMapAtlas cMapAtlas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispId 0xdc is also used for cMapView on the semantic dialog. DispIds are resolved per
        /// interface, so the shared number causes no clash.
        /// </summary>
        [DispId(0xdc)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// TypeLibType 0x22 combines FCanCreate (2) and FControl (0x20). Unlike the other dialog
    /// wrappers, this class exposes methods and OnShow/OnClose only, with no properties. Its method
    /// DispIds sit one above those of the atlas and semantic dialogs: for example, Execute is 0xca
    /// here and 0xc9 there. DispIds must not be copied between these classes.
    /// </summary>
    [ComImport, ComSourceInterfaces("axGisToolKit.IaxSemUpdateDlgEvents\x0\0"), Guid("7020152A-C870-4DBF-8170-A9C4CC8915DD"), TypeLibType((short)0x22), ClassInterface((short)0)]
    public class axSemUpdateDlgClass : IaxSemUpdateDlg, axSemUpdateDlg, IaxSemUpdateDlgEvents_Event
    {
        /// <summary>
        /// DispId 0xca is Execute here, but the same number is MapAction on the other two dialog
        /// classes. Each DispId is valid only for its own interface.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Execute();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        public virtual extern bool IsRightToLeft();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftReading();
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// DispId 220 is written in decimal and equals 0xdc. It is the next number after
        /// UseRightToLeftScrollBar's 0xda, skipping 0xdb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Only show and close notifications are available from this dialog. Each add_ call should
        /// be matched by a remove_ call with the same delegate to detach the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnShow(IaxSemUpdateDlgEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnShow(IaxSemUpdateDlgEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(IaxSemUpdateDlgEvents_OnCloseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(IaxSemUpdateDlgEvents_OnCloseEventHandler value);
    }

    /// <summary>
    /// Has the same shape and DispId layout as the atlas dialog wrapper, with two differences. It
    /// exposes cMapFind in place of cMapAtlas and has no OnChange event. TypeLibType 2 marks it
    /// creatable only.
    /// </summary>
    [ComImport, ClassInterface((short)0), ComSourceInterfaces("axGisToolKit.IaxSemanticDialogEvents\x0\0"), Guid("FE6AA29A-E507-4FB1-8F99-159ECFA386E6"), TypeLibType((short)2)]
    public class axSemanticDialogClass : IaxSemanticDialog, axSemanticDialog, IaxSemanticDialogEvents_Event
    {
        /// <summary>
        /// DispId 0xc9 matches Execute on the atlas dialog. The result is returned as the COM
        /// object's raw int.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Execute();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        public virtual extern void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern bool IsRightToLeft();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// DispId 0xdb is the same number the atlas dialog uses for SetSubComponent.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnShow(IaxSemanticDialogEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnShow(IaxSemanticDialogEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(IaxSemanticDialogEvents_OnCloseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(IaxSemanticDialogEvents_OnCloseEventHandler value);
        [DispId(0xd3)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcb)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcc)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd2)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcd)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xce)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcf)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Visible is get-only here, while the atlas dialog wrapper also exposes a setter. Code
        /// that sets Visible on the atlas dialog will not compile against this class.
        /// </summary>
        [DispId(0xda)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd4)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Uses DispId 0xdd, the number cMapAtlas takes on the atlas dialog. The property type
        /// differs, so values from one cannot be assigned to the other.
        /// </summary>
        [DispId(0xdd)]
        public virtual extern axGisToolKit.axMapFind cMapFind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xdc)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// Wraps a map display object. Its TypeLibType 0x22 marks it as a creatable control. Unlike the
    /// dialogs, it declares its events as extern events, not as explicit add_/remove_ methods.
    /// </summary>
    [ComImport, Guid("63DC28CA-6FC5-4EAC-BE82-6445CFA1A91D"), ClassInterface((short)0), ComSourceInterfaces("axGisToolKit.IaxMapDataViewEvents\x0\0"), TypeLibType((short)0x22)]
    public class axcMapDataViewClass : IaxMapDataView, axcMapDataView, IaxMapDataViewEvents_Event
    {
        /// <summary>
        /// Takes the device-context handle as a 64-bit long. The caller must pass a handle that is
        /// valid for the duration of the call.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PaintWindow([In] long aDC);
        /// <summary>
        /// All three arguments are plain ints passed by value. Which coordinate system MapX and
        /// MapY use is decided by the COM object.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleInPoint([In] int MapX, [In] int MapY, [In] int NewScale);
        /// <summary>
        /// The file name is marshaled as a BSTR, allocated for the call and freed after it. A false
        /// result comes back as a normal bool, not as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern bool MapOpen([In, MarshalAs(UnmanagedType.BStr)] string aMapFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void MapClose();
        /// <summary>
        /// DispIds 0xe1 and 0xe2 leave a gap after MapClose's 0xcc. The numbers come from the type
        /// library, not from a running sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        public virtual extern void DisableAutoRange();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        public virtual extern void EnableAutoRange();
        /// <summary>
        /// DispId 230 is decimal for 0xe6. The following members continue at 0xe7 through 0xeb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        public virtual extern bool UseRightToLeftScrollBar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Extern events get their add and remove accessors from the runtime, which routes
        /// subscriptions to the IaxMapDataViewEvents source interface. Attaching with += and
        /// detaching with -= works as for managed events.
        /// </summary>
        public virtual extern event IaxMapDataViewEvents_OnChangeViewScaleEventHandler OnChangeViewScale;
        public virtual extern event IaxMapDataViewEvents_OnSetNewMapHandleEventHandler OnSetNewMapHandle;
        public virtual extern event IaxMapDataViewEvents_OnCanResizeEventHandler OnCanResize;
        public virtual extern event IaxMapDataViewEvents_OnClickEventHandler OnClick;
        public virtual extern event IaxMapDataViewEvents_OnConstrainedResizeEventHandler OnConstrainedResize;
        public virtual extern event IaxMapDataViewEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IaxMapDataViewEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IaxMapDataViewEvents_OnResizeEventHandler OnResize;
        public virtual extern event IaxMapDataViewEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event IaxMapDataViewEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event IaxMapDataViewEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event IaxMapDataViewEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event IaxMapDataViewEvents_OnKeyDownEventHandler OnKeyDown;
        /// <summary>
        /// OnMapAfterPaint and OnMapBeforePaint are separate events with separate handler types. A
        /// handler for one cannot be attached to the other.
        /// </summary>
        public virtual extern event IaxMapDataViewEvents_OnMapAfterPaintEventHandler OnMapAfterPaint;
        public virtual extern event IaxMapDataViewEvents_OnMapBeforePaintEventHandler OnMapBeforePaint;
    }
}
