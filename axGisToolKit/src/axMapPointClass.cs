/*
 * Exposes a native map-point control to managed code as a COM coclass in which every method and
 * property accessor is an extern runtime call routed by DispId, so no logic runs on the managed
 * side. The members form a few groups: host plumbing (right-to-left queries, docking and parent
 * styling flags), point storage through SetPoint and GetPoint and their 3D forms, in-place
 * conversions between plane and geographic coordinates, conversions between radians and degree
 * structs, and string formatting. Conversions and getters pass doubles by ref, so the caller's
 * variables carry both the input and the output. Managed delegates are attached to the
 * OnChangePoint and OnChangeMapView notifications through the add and remove pairs.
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
    /// COM coclass wrapper; every member is an extern dispatched by the runtime to the native
    /// component, so each DispId must match the type library or calls reach the wrong method. The
    /// event source string is a double-null-terminated list of interface names.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("axGisToolKit.IaxMapPointEvents\0\0"), Guid("CA55D383-4D93-4DC7-BAD1-CDE767D8A134"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class axMapPointClass : IaxMapPoint, axMapPoint, IaxMapPointEvents_Event
    {
        /// <summary>
        /// DispId 0xc9 (201) is the first number in this interface's range. The method returns
        /// nothing, so callers get no status for the requested action.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        /// <summary>
        /// Returns false when the native component rejects the point; callers should check the
        /// result before reading it back with GetPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        public virtual extern bool SetPoint([In] double aX, [In] double aY);
        /// <summary>
        /// Both arguments are in/out refs, so the caller's variables are overwritten with the
        /// stored coordinates; initial values are passed in but the output is what matters.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetPoint([In, Out] ref double aX, [In, Out] ref double aY);
        /// <summary>
        /// This right-to-left group sits on consecutive DispIds 0xda to 0xde (218 to 222). This
        /// member returns int flags from the native side, while the other four return bool or
        /// nothing.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// Takes no arguments and returns nothing; any effect stays inside the native component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        public virtual extern void InitiateAction();
        /// <summary>
        /// DispId 220 is written in decimal but equals 0xdc, between 0xdb above and 0xdd below.
        /// Attributes in these wrappers mix decimal and hex, so compare numeric values, not written
        /// forms, when matching the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        public virtual extern bool IsRightToLeft();
        /// <summary>
        /// Bool query answered by the native control; the wrapper adds no caching, so each call
        /// crosses the interop boundary.
        /// </summary>
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftReading();
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// DispId 0xe0 (224); in the other wrappers this method has a different number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Adds height aH to the two plane values; the bool result has the same meaning as
        /// SetPoint's, so check it before reading back with GetPoint3D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        public virtual extern bool SetPoint3D([In] double aX, [In] double aY, [In] double aH);
        /// <summary>
        /// All three refs are overwritten, as with GetPoint. Pass variables holding any value,
        /// because they are replaced rather than read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        public virtual extern bool GetPoint3D([In, Out] ref double aX, [In, Out] ref double aY, [In, Out] ref double aH);
        /// <summary>
        /// In-place conversion: Bx and Ly go in as plane coordinates and come back as geographic
        /// ones, so keep a copy if the originals are still needed. The int result is a status code
        /// from the native side.
        /// </summary>
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PlaneToGeoWGS84([In, Out] ref double Bx, [In, Out] ref double Ly);
        /// <summary>
        /// The 3D variants also rewrite H, so a height passed in may change after conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        public virtual extern int PlaneToGeoWGS843D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        /// <summary>
        /// The reverse direction of PlaneToGeoWGS843D by name. DispIds 0xef, 240 (0xf0) and 0xf1
        /// run in sequence across the three WGS84 plane methods, so inserting a member means
        /// renumbering by value.
        /// </summary>
        [DispId(0xf1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GeoWGS84ToPlane3D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        /// <summary>
        /// The two-argument form takes no height, so only Bx and Ly are rewritten. The int status
        /// comes straight from the native call with no managed check.
        /// </summary>
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PlaneToGeo42([In, Out] ref double Bx, [In, Out] ref double Ly);
        /// <summary>
        /// Same shape as PlaneToGeoWGS843D but for the 42 system. All three refs are rewritten in
        /// place, so a caller who needs the plane values afterwards must copy them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
        public virtual extern int PlaneToGeo423D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        /// <summary>
        /// The inverse of PlaneToGeo423D by name. Chaining the two on the same variables converts
        /// them there and back in place.
        /// </summary>
        [DispId(0xf5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Geo42ToPlane3D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        /// <summary>
        /// The 95 system has only 3D forms here (0xf6 and 0xf7); no two-argument variant is
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
        public virtual extern int PlaneToGeo953D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        [DispId(0xf7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Geo95ToPlane3D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        /// <summary>
        /// Geographic-to-geographic conversion between two systems, unlike the plane methods above.
        /// Bx and Ly stay angular on both sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf8)]
        public virtual extern int GeoToGeoWGS843D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        /// <summary>
        /// The inverse of GeoToGeoWGS843D by name, at the next DispId (0xf9).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        public virtual extern int GeoWGS84ToGeo3D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        /// <summary>
        /// Pairs with PlaneToGeoWGS84 in the opposite direction; a round trip changes values in
        /// place twice, so rounding differences can build up.
        /// </summary>
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GeoWGS84ToPlane42([In, Out] ref double Bx, [In, Out] ref double Ly);
        /// <summary>
        /// Converts between two geographic systems with two refs only; the 3D form follows at 0xfc
        /// and the reverse pair at 0xfd and 0xfe.
        /// </summary>
        [DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Geo42ToGeoWGS84([In, Out] ref double Bx, [In, Out] ref double Ly);
        [DispId(0xfc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Geo42ToGeoWGS843D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
        public virtual extern int GeoWGS84ToGeo42([In, Out] ref double Bx, [In, Out] ref double Ly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        public virtual extern int GeoWGS84ToGeo423D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        /// <summary>
        /// Both parameters are by ref even though the data flows one way; the struct and the double
        /// are marshalled in both directions on each call.
        /// </summary>
        [DispId(0xff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DegreeToRadian([In, Out] ref TxGEODEGREE degree, [In, Out] ref double radian);
        /// <summary>
        /// The argument order is the reverse of DegreeToRadian: the source comes first and the
        /// destination second in both methods, so the radian is first here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        public virtual extern void RadianToDegree([In, Out] ref double radian, [In, Out] ref TxGEODEGREE degree);
        /// <summary>
        /// Same as RadianToDegree but fills a TxSIGNDEGREE struct instead of TxGEODEGREE; the two
        /// struct types are not interchangeable across these calls.
        /// </summary>
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RadianToSignDegree([In, Out] ref double radian, [In, Out] ref TxSIGNDEGREE degree);
        /// <summary>
        /// The inverse of RadianToSignDegree, again with the source struct first and the radian
        /// destination second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        public virtual extern void SignDegreeToRadian([In, Out] ref TxSIGNDEGREE degree, [In, Out] ref double radian);
        /// <summary>
        /// The format set here is the one PlaneToPointFormat and PlaneToPointFormatString use, so
        /// set it before formatting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        public virtual extern int SetCurrentPointFormat([In] TxCURRENTPOINTFORMAT format);
        /// <summary>
        /// DispId 260 is decimal for 0x104, between SetCurrentPointFormat at 0x103 and
        /// PlaneToPointFormat at 0x105. It returns the enum value last set on the native side.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TxCURRENTPOINTFORMAT GetCurrentPointFormat();
        /// <summary>
        /// Unlike the string variant, results come back only through the three refs and the int
        /// status, so X, Y and H hold the formatted values after the call.
        /// </summary>
        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PlaneToPointFormat([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double H);
        /// <summary>
        /// The returned BSTR is marshalled into a managed string, and X, Y and H may also be
        /// rewritten because they are passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PlaneToPointFormatString([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double H);
        /// <summary>
        /// MapType is passed through as a raw int to the native component; no validation happens on
        /// the managed side.
        /// </summary>
        [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PlaneToString([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double H, [In] int MapType);
        /// <summary>
        /// Formats one value with an int precision on the native side. Nothing on the managed side
        /// checks the precision for negative or large values.
        /// </summary>
        [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DoubleToString([In] double val, [In] int precision);
        /// <summary>
        /// The scale is passed as a double here, while the print dialog's Scale property is an int.
        /// </summary>
        [DispId(0x109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ScaleToString([In] double Scale);
        /// <summary>
        /// Returns a double, not a string, so the rounded value keeps the usual binary
        /// floating-point representation and may not print with exactly count digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10a)]
        public virtual extern double RoundDouble([In] double val, [In] int count);
        /// <summary>
        /// Event accessors carry no DispId; the runtime connects the delegate through the source
        /// interface named in the class attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnChangePoint(IaxMapPointEvents_OnChangePointEventHandler value);
        /// <summary>
        /// Counterpart of add_OnChangePoint; detach with the same handler that was attached so the
        /// native side stops calling back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnChangePoint(IaxMapPointEvents_OnChangePointEventHandler value);
        /// <summary>
        /// Attaches a handler for map-view changes using this interface's own delegate type, which
        /// differs from the print dialog's handler of the same event name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnChangeMapView(IaxMapPointEvents_OnChangeMapViewEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnChangeMapView(IaxMapPointEvents_OnChangeMapViewEventHandler value);
        /// <summary>
        /// Read-only: only a getter is declared, so assigning it fails at compile time.
        /// </summary>
        [DispId(0xd8)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Typed as the axMapPoint interface, the same one this class implements, so one point
        /// instance can be assigned as another's container.
        /// </summary>
        [DispId(0xe3)]
        public virtual extern axGisToolKit.axMapPoint C_CONTAINER { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Getter and setter both use uint here, while axMapRscClass reads the same DispId -501
        /// back as int.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd7)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd2)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd3)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispId -514 is the standard OLE Enabled property, shared by all three wrappers.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A 64-bit long on both accessors; narrowing it to int on the managed side would lose the
        /// upper half.
        /// </summary>
        [DispId(0xe2)]
        public virtual extern long FSelfObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd4)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd5)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd6)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// PlaceInp and PlaceOut share the TxPPLACE enum type but are two separate native settings
        /// on 0xcc and 0xcd.
        /// </summary>
        [DispId(0xcc)]
        public virtual extern axGisToolKit.TxPPLACE PlaceInp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcd)]
        public virtual extern axGisToolKit.TxPPLACE PlaceOut { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xdf)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Read-only count reported by the native control.
        /// </summary>
        [DispId(0xd9)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Links the point control to an axcMapView; the setter passes the interface reference
        /// across to the native side.
        /// </summary>
        [DispId(0xe1)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
