/*
 * Declares managed wrappers for five COM classes that expose map 3D navigation, atlas handling,
 * inside checking, class editing and cross operations; none has a managed body. Each class is
 * marked ComImport with a class GUID, so constructing it makes the runtime create the registered
 * COM object by that GUID. Every extern member is forwarded by the runtime to the member with the
 * same signature on the interfaces the class implements, and the COM side dispatches by DispId.
 * Strings cross as BSTRs, structs passed by ref are copied in and back, and events attach through
 * the event interface named in ComSourceInterfaces.
 */
namespace axGisToolKit
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Constructing this class asks COM for the object registered under the GUID. If the GUID is
    /// not registered, the constructor throws a COMException, so the failure appears before any
    /// member call. The flag value 2 in TypeLibType is TypeLibTypeFlags.FCanCreate, which marks the
    /// type as creatable. ClassInterfaceType 0 (None) means no extra class interface is generated,
    /// so only the three implemented interfaces reach the members. The double null ends the list of
    /// source interface names.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A2775E1D-234F-48E3-9E76-D9E3174E4043")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfacesAttribute("axGisToolKit.IaxMap3DNavigatorEvents\0\0")]
    public class axMap3DNavigatorClass : IaxMap3DNavigator, axMap3DNavigator, IaxMap3DNavigatorEvents_Event {
        
        /// <summary>
        /// Returns the COM object's result as a bool, converted from VARIANT_BOOL. The wrapper
        /// throws nothing for false, so callers must test the value themselves.
        /// </summary>
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Open3D();
        
        /// <summary>
        /// Close3D and Close3DQuery take no arguments and return nothing. A late-bound caller must
        /// use their DispIds, 202 and 203, because dispatch ignores the declaration order.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Close3D();
        
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Close3DQuery();
        
        /// <summary>
        /// X and Y cross as 32-bit ints, so the caller must round fractional coordinates first.
        /// SetPoint3D, by contrast, takes doubles.
        /// </summary>
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MoveOnMap([In()] int X, [In()] int Y);
        
        /// <summary>
        /// Unlike MoveOnMap at DispId 204, this member takes no coordinates, so the COM object must
        /// supply its position itself.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MoveOnMap3D();
        
        [DispIdAttribute(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SelectFrameOnMap();
        
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SelectObjectOnMap3D();
        
        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnselectObjectOnMap3D();
        
        /// <summary>
        /// The enum crosses as its underlying integer. An int cast to TxMapActionType that matches
        /// no defined member still passes through unchanged, so any range check happens on the COM
        /// side.
        /// </summary>
        [DispIdAttribute(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([In()] TxMapActionType aAction);
        
        /// <summary>
        /// This member and the five that follow recur in every class of this file, each class with
        /// its own DispIds. For example, IsRightToLeft is 226 here, 225 in axMapAtlasClass, 217 in
        /// axMapCheckInsideClass, 243 in axMapClassEditClass and 221 in axMapCrossClass. Copying a
        /// declaration between classes without its DispId would bind it to a different member.
        /// </summary>
        [DispIdAttribute(224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// InitiateAction has no arguments and no result, so this wrapper reports no outcome.
        /// </summary>
        [DispIdAttribute(225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        /// <summary>
        /// The three bool queries (IsRightToLeft, UseRightToLeftReading, UseRightToLeftScrollBar)
        /// each return a VARIANT_BOOL converted to a C# bool: -1 becomes true and 0 becomes false.
        /// </summary>
        [DispIdAttribute(226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        
        [DispIdAttribute(227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        
        [DispIdAttribute(228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// By default a bool argument marshals as VARIANT_BOOL in COM calls, so true goes out as -1
        /// and false as 0.
        /// </summary>
        [DispIdAttribute(230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);
        
        /// <summary>
        /// All three coordinates are 64-bit doubles passed by value, so nothing is written back.
        /// This differs from the ref TxDoublePoint arguments in axMapAtlasClass.
        /// </summary>
        [DispIdAttribute(233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoint3D([In()] double X, [In()] double Y, [In()] double H);
    }
}
namespace axGisToolKit
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Wraps the COM class registered under this GUID with the same creatable, no-class-interface
    /// flags as the navigator. Items are addressed in two ways here: by Ident (DeleteItem,
    /// SetItemPriority, the ItemByIdent getters, GoItemDown, GoItemUp) and by number
    /// (ItemByNumber_get). Events attach through IaxMapAtlasEvents_Event.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B646A833-9048-4210-A92F-07C563576A7A")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfacesAttribute("axGisToolKit.IaxMapAtlasEvents\0\0")]
    public class axMapAtlasClass : IaxMapAtlas, axMapAtlas, IaxMapAtlasEvents_Event {
        
        /// <summary>
        /// Each string argument is converted to a newly allocated BSTR for the call and freed by
        /// the marshaler afterwards. A null string crosses as a null BSTR. The TxAtlsType value
        /// crosses as its underlying integer. The result is a C# long, a 64-bit value.
        /// </summary>
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern long CreateAtlas([In()] [MarshalAs(UnmanagedType.BStr)] string AtlsName, [In()] [MarshalAs(UnmanagedType.BStr)] string rscname, [In()] TxAtlsType AtlsType);
        
        /// <summary>
        /// OpenAtlas takes a file name as a BSTR and returns a 64-bit long.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern long OpenAtlas([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// CloseAtlas has no arguments and no result, so this wrapper gives callers no sign of
        /// whether anything was open.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CloseAtlas();
        
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsGlobal();
        
        /// <summary>
        /// ItemCount returns a plain int. Nothing in the wrapper ties it to the range accepted by
        /// ItemByNumber_get.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ItemCount();
        
        /// <summary>
        /// AddItem sends the file name as a BSTR and returns an int; DeleteItem and SetItemPriority
        /// take an int Ident. The wrapper neither checks nor tracks Ident values; only the COM
        /// object interprets them.
        /// </summary>
        [DispIdAttribute(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int DeleteItem([In()] int Ident);
        
        /// <summary>
        /// Scale is a 32-bit int, while frame is a 64-bit long passed by value. The TxAtlSeek value
        /// crosses as an integer, and the result is a bool.
        /// </summary>
        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool ExistsMapInFrame([In()] int Scale, [In()] long frame, [In()] TxAtlSeek direct);
        
        [DispIdAttribute(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SetItemPriority([In()] int Ident, [In()] int Priority);
        
        [DispIdAttribute(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispIdAttribute(224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        [DispIdAttribute(225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        
        [DispIdAttribute(226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        
        [DispIdAttribute(227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        [DispIdAttribute(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);

        /// <summary>
        /// SpecialName marks this as an accessor-style name, but C# still calls it as an ordinary
        /// method. aItem is [In, Out] by ref, so the struct is copied to the COM side and the copy
        /// that comes back replaces the caller's variable. Its DispId is 238, while ItemByIdent_get
        /// is 241, so the two names reach different dispatch members even though their signatures
        /// match.
        /// </summary>
        [DispIdAttribute(238)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_ItemByIdent([In()] int Ident, [In()] [Out()] ref TxAtlasItem aItem);
        
        /// <summary>
        /// Takes a number instead of an Ident. As with the Ident getters, the TxAtlasItem is filled
        /// in both directions and the int result is returned separately.
        /// </summary>
        [DispIdAttribute(240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ItemByNumber_get([In()] int number, [In()] [Out()] ref TxAtlasItem aItem);
        
        [DispIdAttribute(241)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ItemByIdent_get([In()] int Ident, [In()] [Out()] ref TxAtlasItem aItem);
        
        /// <summary>
        /// Dispatch uses DispId 230, not the declaration position after members 238 to 241.
        /// GeoPoint is [In, Out] by ref, so the point the caller passes may come back changed.
        /// </summary>
        [DispIdAttribute(230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool ExistsMapInPoint([In()] int Scale, [In()] [Out()] ref TxDoublePoint GeoPoint, [In()] TxAtlSeek direct);
        
        /// <summary>
        /// GoItemDown, GoItemDownByScalePoint and GoItemDownByScaleFrame form three variants: Ident
        /// plus point, Scale plus point, and Scale plus frame. The point forms pass GeoPoint by ref
        /// in both directions, while the frame form passes ObjFrame by value as a 64-bit long.
        /// AtlasItem is written back in all three variants.
        /// </summary>
        [DispIdAttribute(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GoItemDown([In()] int Ident, [In()] [Out()] ref TxDoublePoint GeoPoint, [In()] [Out()] ref TxAtlasItem AtlasItem);
        
        [DispIdAttribute(243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GoItemDownByScalePoint([In()] int Scale, [In()] [Out()] ref TxDoublePoint GeoPoint, [In()] [Out()] ref TxAtlasItem AtlasItem);
        
        [DispIdAttribute(244)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GoItemDownByScaleFrame([In()] int Scale, [In()] long ObjFrame, [In()] [Out()] ref TxAtlasItem AtlasItem);
        
        /// <summary>
        /// GoItemUp and its two ByScale variants have the same argument shapes as the GoItemDown
        /// set, at DispIds 245 to 247 instead of 242 to 244. Swapping a Down call for an Up call
        /// changes only the member dispatched.
        /// </summary>
        [DispIdAttribute(245)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GoItemUp([In()] int Ident, [In()] [Out()] ref TxDoublePoint GeoPoint, [In()] [Out()] ref TxAtlasItem AtlasItem);
        
        [DispIdAttribute(246)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GoItemUpByScalePoint([In()] int Scale, [In()] [Out()] ref TxDoublePoint GeoPoint, [In()] [Out()] ref TxAtlasItem AtlasItem);
        
        [DispIdAttribute(247)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GoItemUpByScaleFrame([In()] int Scale, [In()] long ObjFrame, [In()] [Out()] ref TxAtlasItem AtlasItem);
    }

    /// <summary>
    /// Wraps another creatable COM class with no class interface, whose events attach through
    /// IaxMapCheckInsideEvents_Event. Its three check members return a TxCHECKOUT enum value, and
    /// MapAction takes the same TxMapActionType used by the navigator and cross classes.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EA33E8D0-6A08-4D40-931D-A7EAE5FA49B1")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfacesAttribute("axGisToolKit.IaxMapCheckInsideEvents\0\0")]
    public class axMapCheckInsideClass : IaxMapCheckInside, axMapCheckInside, IaxMapCheckInsideEvents_Event {

        /// <summary>
        /// CheckObjects returns a TxCHECKOUT by value, converted from the COM integer result, so
        /// the returned value need not match a named enum member.
        /// </summary>
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern TxCHECKOUT CheckObjects();

        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern TxCHECKOUT CheckSubjects();

        /// <summary>
        /// FullCheckObjects is the only check member that takes an argument. prec crosses as a
        /// 64-bit double by value, and the wrapper applies no range check.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern TxCHECKOUT FullCheckObjects([In()] double prec);

        /// <summary>
        /// Here MapAction uses DispId 204, while the navigator uses 209 and the cross class 208, so
        /// each declaration must keep its own number.
        /// </summary>
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([In()] TxMapActionType aAction);
        
        [DispIdAttribute(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispIdAttribute(216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        [DispIdAttribute(217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        
        [DispIdAttribute(218)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        
        [DispIdAttribute(219)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();

        [DispIdAttribute(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);    
    }

    /// <summary>
    /// Wraps a creatable COM edit class. Besides its methods, it exposes properties that are read
    /// and written through COM, and ten event pairs subscribed through IaxMapClassEditEvents_Event.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2C0A33CC-7A41-4E1F-8765-A734FA4A66A9")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfacesAttribute("axGisToolKit.IaxMapClassEditEvents\0\0")]
    public class axMapClassEditClass : IaxMapClassEdit, axMapClassEdit, IaxMapClassEditEvents_Event {

        [DispIdAttribute(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();

        /// <summary>
        /// set_Font, let_Font and get_Font share DispId -512, the standard stock Font DispId.
        /// set_Font passes the font interface by reference (property put-by-reference), let_Font
        /// passes it by value (property put), and get_Font reads it back. Each call crosses as an
        /// IFontDisp interface pointer, and ComAliasName records the stdole type name.
        /// </summary>
        [DispIdAttribute(-512)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);

        [DispIdAttribute(-512)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// The returned IFontDisp comes back as an interface reference held by the runtime, so
        /// callers see a managed wrapper rather than a copy of the font data.
        /// </summary>
        [DispIdAttribute(-512)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// ValidateEdit, Clear, ClearSelection and the clipboard and undo members take no arguments
        /// and return nothing. Any failure on the COM side reaches callers only as an exception
        /// from the call.
        /// </summary>
        [DispIdAttribute(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ValidateEdit();
        
        [DispIdAttribute(224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispIdAttribute(227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();
        
        [DispIdAttribute(228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();
        
        [DispIdAttribute(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CutToClipboard();
        
        [DispIdAttribute(230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboard();
        
        /// <summary>
        /// Undo and ClearUndo (231 and 232) sit next to the read-only CanUndo property (233). The
        /// wrapper keeps no undo state of its own; each call or read goes to the COM object.
        /// </summary>
        [DispIdAttribute(231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        [DispIdAttribute(232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearUndo();

        [DispIdAttribute(241)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [DispIdAttribute(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        [DispIdAttribute(243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        
        [DispIdAttribute(244)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        
        [DispIdAttribute(245)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        [DispIdAttribute(246)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);
        
        /// <summary>
        /// These are the event accessor methods, and they carry no DispId because they map to the
        /// IaxMapClassEditEvents_Event interface rather than to dispatch members. add_ attaches a
        /// handler of the matching delegate type and remove_ detaches one. Because they are plain
        /// methods, C# code can call them directly, for example add_OnChange(handler).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAfterDialog(IaxMapClassEditEvents_OnAfterDialogEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAfterDialog(IaxMapClassEditEvents_OnAfterDialogEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeforeDialog(IaxMapClassEditEvents_OnBeforeDialogEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeforeDialog(IaxMapClassEditEvents_OnBeforeDialogEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnButtonClick(IaxMapClassEditEvents_OnButtonClickEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnButtonClick(IaxMapClassEditEvents_OnButtonClickEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanResize(IaxMapClassEditEvents_OnCanResizeEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanResize(IaxMapClassEditEvents_OnCanResizeEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChange(IaxMapClassEditEvents_OnChangeEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChange(IaxMapClassEditEvents_OnChangeEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(IaxMapClassEditEvents_OnClickEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(IaxMapClassEditEvents_OnClickEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConstrainedResize(IaxMapClassEditEvents_OnConstrainedResizeEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConstrainedResize(IaxMapClassEditEvents_OnConstrainedResizeEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(IaxMapClassEditEvents_OnDblClickEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(IaxMapClassEditEvents_OnDblClickEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPress(IaxMapClassEditEvents_OnKeyPressEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPress(IaxMapClassEditEvents_OnKeyPressEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnResize(IaxMapClassEditEvents_OnResizeEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnResize(IaxMapClassEditEvents_OnResizeEventHandler value);
        
        /// <summary>
        /// Each property get or set is a separate call into the COM object, so reading a property
        /// twice makes two calls. AlignDisabled, CanUndo, IsMasked and VisibleDockClientCount have
        /// only getters, so assigning to them does not compile.
        /// </summary>
        [DispIdAttribute(239)]
        public virtual extern bool AlignDisabled { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        [DispIdAttribute(210)]
        public virtual extern bool AutoSize { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BevelInner (211) and BevelOuter (212) share the TxBevelCut type but are distinct
        /// dispatch members, so swapping their DispIds would swap which one is set.
        /// </summary>
        [DispIdAttribute(211)]
        public virtual extern axGisToolKit.TxBevelCut BevelInner { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(213)]
        public virtual extern axGisToolKit.TxBevelKind BevelKind { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(212)]
        public virtual extern axGisToolKit.TxBevelCut BevelOuter { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(214)]
        public virtual extern axGisToolKit.TxBorderStyle BorderStyle { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(233)]
        public virtual extern bool CanUndo { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        [DispIdAttribute(215)]
        public virtual extern axGisToolKit.TxEditCharCase CharCase { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ClickKey is an unsigned 16-bit value, so it holds 0 to 65535.
        /// </summary>
        [DispIdAttribute(207)]
        public virtual extern ushort ClickKey { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Color uses the stock back-colour DispId -501. As an unsigned 32-bit value it holds 0 to
        /// 4294967295, so it has no negative values.
        /// </summary>
        [DispIdAttribute(-501)]
        public virtual extern uint Color { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(216)]
        public virtual extern bool Ctl3D { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(201)]
        public virtual extern axGisToolKit.TxDialogKindClass DialogKind { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(208)]
        public virtual extern bool DirectInput { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(217)]
        public virtual extern bool DockSite { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(238)]
        public virtual extern bool DoubleBuffered { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DragCursor is a 16-bit short, unlike the int-typed properties in this class.
        /// </summary>
        [DispIdAttribute(218)]
        public virtual extern short DragCursor { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(219)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// EditText (226) and Text (-517, the stock Text DispId) are separate dispatch members, and
        /// this wrapper does not keep the two in step.
        /// </summary>
        [DispIdAttribute(226)]
        public virtual extern string EditText { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Enabled uses the stock Enabled DispId -514, while Visible uses the class's own DispId
        /// 222.
        /// </summary>
        [DispIdAttribute(-514)]
        public virtual extern bool Enabled { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(220)]
        public virtual extern bool HideSelection { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// InCode, Locals and SiteNum are ints, and Key is a string. The wrapper passes their
        /// values as they are without any check.
        /// </summary>
        [DispIdAttribute(202)]
        public virtual extern int InCode { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(225)]
        public virtual extern bool IsMasked { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        [DispIdAttribute(203)]
        public virtual extern string Key { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(205)]
        public virtual extern int Locals { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(234)]
        public virtual extern bool Modified { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(221)]
        public virtual extern bool ParentCtl3D { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(209)]
        public virtual extern bool ReadOnly { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SelLength and SelStart are plain ints. The wrapper does not limit them to the text
        /// length, so any range check happens in the COM object.
        /// </summary>
        [DispIdAttribute(235)]
        public virtual extern int SelLength { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(236)]
        public virtual extern int SelStart { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(237)]
        public virtual extern string SelText { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(204)]
        public virtual extern int SiteNum { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(-517)]
        public virtual extern string Text { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(222)]
        public virtual extern bool Visible { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        [DispIdAttribute(240)]
        public virtual extern int VisibleDockClientCount { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The getter returns the object reference the COM side holds, and the setter passes a new
        /// one. Both go through DispId 247.
        /// </summary>
        [DispIdAttribute(247)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Wraps the last creatable COM class in this file, whose events attach through
    /// IaxMapCrossEvents_Event. It has four members specific to this class and shares the MapAction
    /// member and the six-member group that recur in the other classes.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("AF46F472-9A96-47E2-B83C-A0E31EF1EB99")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfacesAttribute("axGisToolKit.IaxMapCrossEvents\0\0")]
    public class axMapCrossClass : IaxMapCross, axMapCross, IaxMapCrossEvents_Event {
        
        /// <summary>
        /// CreateCross and FreeCross take no arguments and return nothing. GetNextCross and
        /// ExecuteUnion return bool results, so those two are the only calls here that report
        /// success or failure to the caller.
        /// </summary>
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CreateCross();
        
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FreeCross();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to a C# bool and has no out parameters, so the call
        /// itself returns no other data.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetNextCross();
        
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool ExecuteUnion();
        
        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MapAction([In()] TxMapActionType aAction);
        
        [DispIdAttribute(219)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispIdAttribute(220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        [DispIdAttribute(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        
        [DispIdAttribute(222)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        
        [DispIdAttribute(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();

        /// <summary>
        /// SetSubComponent uses DispId 225 here, and the IsSubComponent flag crosses as a
        /// VARIANT_BOOL like the other bool arguments.
        /// </summary>
        [DispIdAttribute(225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);
    }
}
