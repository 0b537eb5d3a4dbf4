/*
 * Exposes a native map point control as a COM dual interface. It holds a point given by two or
 * three coordinates and is tied to a map view. It carries control-style properties (visibility,
 * docking, drag, right-to-left queries), in-place coordinate conversions, degree/radian
 * conversions and value-to-text formatting. Most members return int or bool results from the
 * component rather than throwing, but a failing HRESULT still raises an exception, because no
 * member here uses PreserveSig.
 */
namespace axGisToolKit {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    /// <summary>
    /// The Guid and member order must match the component's type library, since early-bound calls
    /// select methods by vtable position.
    /// </summary>
    [Guid("74507E69-97A6-4AF4-B4AA-B2ECDA235D39")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxMapPoint {
        
        /// <summary>
        /// The negative values -514 and -501 are stock dispatch IDs reserved by OLE Automation, not
        /// numbers from the component's own 200-range.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(-501)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void MapAction([In] TxMapActionType aAction);
        
        [DispId(204)]
        axGisToolKit.TxPPLACE PlaceInp { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(205)]
        axGisToolKit.TxPPLACE PlaceOut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// For COM interfaces, bool marshals as VARIANT_BOOL by default, so a true result arrives
        /// as -1 and is mapped to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        bool SetPoint([In] double aX, [In] double aY);
        
        /// <summary>
        /// Both arguments are [In, Out] ref. C# requires the caller's variables to be assigned
        /// before the call, and the component writes its values back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        bool GetPoint([In, Out] ref double aX, [In, Out] ref double aY);
        
        [DispId(208)]
        bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(209)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(210)]
        short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(211)]
        axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(212)]
        bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(213)]
        bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(214)]
        bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(215)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount expose only getters, so assigning them does not
        /// compile.
        /// </summary>
        [DispId(216)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(217)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        void InitiateAction();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        bool IsRightToLeft();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        bool UseRightToLeftReading();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        bool UseRightToLeftScrollBar();
        
        [DispId(223)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        void SetSubComponent([In] bool IsSubComponent);
        
        /// <summary>
        /// The map view set here is a COM object reference, and assigning it replaces the
        /// component's current view.
        /// </summary>
        [DispId(225)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// FSelfObject is a 64-bit long; the native side must use the same width.
        /// </summary>
        [DispId(226)]
        long FSelfObject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// C_CONTAINER is typed as the axMapPoint coclass itself, so the property returns another
        /// point control object.
        /// </summary>
        [DispId(227)]
        axGisToolKit.axMapPoint C_CONTAINER { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The 3D variants add a height argument aH to the two plane coordinates used by SetPoint
        /// and GetPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        bool SetPoint3D([In] double aX, [In] double aY, [In] double aH);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        bool GetPoint3D([In, Out] ref double aX, [In, Out] ref double aY, [In, Out] ref double aH);
        
        /// <summary>
        /// The conversion methods work in place: Bx and Ly (and H in the 3D forms) carry the input
        /// and are overwritten with the result. For example, after PlaneToGeoWGS84(ref x, ref y),
        /// the variables x and y no longer hold the plane values, so copy them first if they are
        /// still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        int PlaneToGeoWGS84([In, Out] ref double Bx, [In, Out] ref double Ly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        int PlaneToGeoWGS843D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        int GeoWGS84ToPlane3D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        int PlaneToGeo42([In, Out] ref double Bx, [In, Out] ref double Ly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        int PlaneToGeo423D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        int Geo42ToPlane3D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        int PlaneToGeo953D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        int Geo95ToPlane3D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(248)]
        int GeoToGeoWGS843D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        int GeoWGS84ToGeo3D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        int GeoWGS84ToPlane42([In, Out] ref double Bx, [In, Out] ref double Ly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        int Geo42ToGeoWGS84([In, Out] ref double Bx, [In, Out] ref double Ly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        int Geo42ToGeoWGS843D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        int GeoWGS84ToGeo42([In, Out] ref double Bx, [In, Out] ref double Ly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        int GeoWGS84ToGeo423D([In, Out] ref double Bx, [In, Out] ref double Ly, [In, Out] ref double H);
        
        /// <summary>
        /// The TxGEODEGREE and TxSIGNDEGREE structs are passed by reference. Their managed field
        /// layout must match the native struct, or fields are read and written at the wrong
        /// offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        void DegreeToRadian([In, Out] ref TxGEODEGREE degree, [In, Out] ref double radian);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        void RadianToDegree([In, Out] ref double radian, [In, Out] ref TxGEODEGREE degree);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        void RadianToSignDegree([In, Out] ref double radian, [In, Out] ref TxSIGNDEGREE degree);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        void SignDegreeToRadian([In, Out] ref TxSIGNDEGREE degree, [In, Out] ref double radian);
        
        /// <summary>
        /// SetCurrentPointFormat reports its outcome as an int. GetCurrentPointFormat returns the
        /// TxCURRENTPOINTFORMAT enum directly rather than through a ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        int SetCurrentPointFormat([In] TxCURRENTPOINTFORMAT format);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        TxCURRENTPOINTFORMAT GetCurrentPointFormat();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        int PlaneToPointFormat([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double H);
        
        /// <summary>
        /// The BSTR returned by the component is converted to a managed string by the marshaler,
        /// and the native string is freed, so callers handle no native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(262)]
        string PlaneToPointFormatString([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double H);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(263)]
        string PlaneToString([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double H, [In] int MapType);
        
        /// <summary>
        /// DoubleToString, ScaleToString and RoundDouble take their inputs by value, so unlike the
        /// conversion methods they leave the caller's variables unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(264)]
        string DoubleToString([In] double val, [In] int precision);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(265)]
        string ScaleToString([In] double Scale);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        double RoundDouble([In] double val, [In] int count);
    }
}
