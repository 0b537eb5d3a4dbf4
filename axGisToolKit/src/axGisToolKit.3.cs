/*
 * Declares three COM coclasses whose methods have no managed body. Each extern member is forwarded
 * by the runtime to a COM object created from the class GUID, so all work happens in the
 * registered COM server. These declarations only fix names, dispatch IDs and how arguments are
 * marshaled. aiMapRstsClass links to the first class because MapRsts_get returns aiMapRst
 * interface references chosen by a VARIANT argument. Callers reach members through the interfaces
 * each class lists, not through the class type.
 */
namespace axGisToolKit
{
    /// <summary>
    /// ComImport with this GUID makes `new aiMapRstClass()` create the COM object with that CLSID,
    /// and construction throws a COMException if no server is registered for it.
    /// ClassInterfaceType.None means no class interface is exposed, so members are reached through
    /// IMapRst or aiMapRst. FCanCreate marks the coclass as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("3637B4BA-45A7-4645-A8DE-CE6256443F17")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class aiMapRstClass : IMapRst, aiMapRst
    {
        
        /// <summary>
        /// InternalCall on an extern method of a ComImport class means the runtime supplies the
        /// call into the COM object. The DispId fixes the number used for late-bound calls,
        /// whatever the method's position in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveRaster();

        /// <summary>
        /// Addresses the raster by double X and Y rather than by the integer Row and Col used by
        /// SetRstPoint and GetRstPoint, and returns a TxColorRef by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern TxColorRef PlanePointColor_get([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);

        /// <summary>
        /// fValue is passed by value, so nothing comes back through it. The int result's meaning is
        /// set by the server, not by this code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetRstPoint([System.Runtime.InteropServices.InAttribute()] int fValue, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// Unlike SetRstPoint, fValue is a ref parameter, so the caller must pass a variable. The
        /// argument order (value, Row, Col) matches SetRstPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRstPoint([System.Runtime.InteropServices.InAttribute()] ref int fValue, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// Plane-coordinate counterpart of SetRstPoint, but fValue is declared ref here, so a
        /// literal cannot be passed as in SetRstPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetRstPlanePoint([System.Runtime.InteropServices.InAttribute()] ref int fValue, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);

        /// <summary>
        /// Same signature shape as SetRstPlanePoint under its own DispId 230. The pair 229/230 is
        /// distinct from the row-and-column pair 202/206, so late-bound callers select between them
        /// by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRstPlanePoint([System.Runtime.InteropServices.InAttribute()] ref int fValue, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);

        /// <summary>
        /// BorderObj crosses as a plain int, not as an interface, so the object is identified only
        /// by an integer whose meaning the server defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetRstBorder([System.Runtime.InteropServices.InAttribute()] int BorderObj);

        /// <summary>
        /// Same int-in, int-out shape as SetRstBorder. BorderObj is by value, so only the return
        /// value carries information back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRstBorder([System.Runtime.InteropServices.InAttribute()] int BorderObj);

        /// <summary>
        /// All four TxDoublePoint arguments are passed by reference and must be variables. Their
        /// slot order is old 1, new 1, old 2, new 2, and swapping two same-typed points still
        /// compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetLocation2([System.Runtime.InteropServices.InAttribute()] ref TxDoublePoint PntOld1, [System.Runtime.InteropServices.InAttribute()] ref TxDoublePoint PntNew1, [System.Runtime.InteropServices.InAttribute()] ref TxDoublePoint PntOld2, [System.Runtime.InteropServices.InAttribute()] ref TxDoublePoint PntNew2);

        /// <summary>
        /// SetNumber and GetNumber use separate DispIds 233 and 234, so they are two plain methods
        /// and not one COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNumber([System.Runtime.InteropServices.InAttribute()] int Value);

        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNumber();

        /// <summary>
        /// Takes the same four ref points in the same order as SetLocation2, plus NewRstName
        /// marshaled as a BSTR. A null string reaches the server as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetLocation2NewRst([System.Runtime.InteropServices.InAttribute()] ref TxDoublePoint pointOLD_1, [System.Runtime.InteropServices.InAttribute()] ref TxDoublePoint pointNEW_1, [System.Runtime.InteropServices.InAttribute()] ref TxDoublePoint pointOLD_2, [System.Runtime.InteropServices.InAttribute()] ref TxDoublePoint pointNEW_2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewRstName);
    }
    
    /// <summary>
    /// Same creation rules as aiMapRstClass under its own CLSID, with members reached through
    /// IMapRsts or aiMapRsts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0EACEDA5-8CD6-4A4A-9E2B-5B5235E4E8B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class aiMapRstsClass : IMapRsts, aiMapRsts
    {
        /// <summary>
        /// NumberOrFileName is marshaled as a VARIANT (UnmanagedType.Struct), so the same call
        /// accepts a boxed integer or a string, each crossing with its own VARIANT type.
        /// DeleteFileName below accepts only a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOrFileName);

        /// <summary>
        /// OutName is an [In, Out] ref BSTR, so the caller's string is sent and the server may
        /// replace it. After the call, the variable holds the BSTR the server returned, converted
        /// back to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ImageToRstDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string OutName);

        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RstFileName);

        /// <summary>
        /// Takes twelve positional arguments with no defaults: one BSTR, seven doubles and four
        /// ints. Because adjacent doubles and adjacent ints share a type, a wrong order compiles
        /// without error, so match each argument to its parameter name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int mclBuildZoneVisibility([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameRsw, [System.Runtime.InteropServices.InAttribute()] double PointCenterX, [System.Runtime.InteropServices.InAttribute()] double PointCenterY, [System.Runtime.InteropServices.InAttribute()] double RadiusMeter, [System.Runtime.InteropServices.InAttribute()] double Azimuth, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double DeltaHight, [System.Runtime.InteropServices.InAttribute()] double DeltaObservation, [System.Runtime.InteropServices.InAttribute()] int VisionRst, [System.Runtime.InteropServices.InAttribute()] int StyleRst, [System.Runtime.InteropServices.InAttribute()] int ColorRst, [System.Runtime.InteropServices.InAttribute()] int Inversion);

        /// <summary>
        /// The return is marshaled as an interface pointer typed aiMapRst, so the result can be
        /// used directly with the members declared on aiMapRstClass. NumberOrName is a VARIANT, as
        /// in Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern aiMapRst MapRsts_get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOrName);

        /// <summary>
        /// Takes only the file name, while AppendEx (DispId 212) adds an int mode. Both return an
        /// int whose meaning the server defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RstFileName);

        /// <summary>
        /// Takes eight positional arguments, with BitsInPix and Palette passed by value as
        /// TxElementSizeBytes and TxColorRef. WidthPix and HeightPix are both ints, and Scale and
        /// precision are both doubles, so swapping either pair still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateRst([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RstFileName, [System.Runtime.InteropServices.InAttribute()] int WidthPix, [System.Runtime.InteropServices.InAttribute()] int HeightPix, [System.Runtime.InteropServices.InAttribute()] TxElementSizeBytes BitsInPix, [System.Runtime.InteropServices.InAttribute()] TxColorRef Palette, [System.Runtime.InteropServices.InAttribute()] int ColorCount, [System.Runtime.InteropServices.InAttribute()] double Scale, [System.Runtime.InteropServices.InAttribute()] double precision);

        /// <summary>
        /// Its first eight arguments match CreateRst in the same order, followed by a TxDoublePoint
        /// Location passed by value. A CreateRst call can therefore switch to this method by adding
        /// one argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateAndAppendRst([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RstFileName, [System.Runtime.InteropServices.InAttribute()] int WidthPix, [System.Runtime.InteropServices.InAttribute()] int HeightPix, [System.Runtime.InteropServices.InAttribute()] TxElementSizeBytes BitsInPix, [System.Runtime.InteropServices.InAttribute()] TxColorRef Palette, [System.Runtime.InteropServices.InAttribute()] int ColorCount, [System.Runtime.InteropServices.InAttribute()] double Scale, [System.Runtime.InteropServices.InAttribute()] double precision, [System.Runtime.InteropServices.InAttribute()] TxDoublePoint Location);

        /// <summary>
        /// mode is a plain int whose allowed values are defined by the server, not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AppendEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RstFileName, [System.Runtime.InteropServices.InAttribute()] int mode);
    }

    /// <summary>
    /// Same creation rules under its own CLSID, with members reached through IMapSection or
    /// aiMapSection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B24A06A3-6614-4DD2-937F-BC131394F0A7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class aiMapSectionClass : IMapSection, aiMapSection
    {
        /// <summary>
        /// PointCount_get and PointCount_set carry separate DispIds 208 and 209 rather than one
        /// shared property ID. Late-bound clients therefore see two methods, not one property with
        /// get and put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PointCount_get();

        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PointCount_set([System.Runtime.InteropServices.InAttribute()] int Value);
    }
}
