/*
 * Declares the managed view of a COM dual interface through which .NET code drives a native map
 * overlay component. Four properties attach a map view and three map objects (input, output and
 * template), and the methods pass numeric options to the component and get int results back.
 * Nothing in this declaration enforces an order between CreateOVL, SetObjectCross, GetNextObject,
 * GetCrossPoints and FreeOVL. Any sequencing rules belong to the implementing component.
 */
namespace axGisToolKit {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    


    /// <summary>
    /// ComImport marks the type as defined by an external type library, so the Guid must equal the
    /// registered interface ID. If it differs, casting a component instance to this interface fails
    /// at QueryInterface.
    /// </summary>
    [Guid("962D5C76-58FF-49DE-80C4-013C73BC6A30")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxMapOverlay {
        
        /// <summary>
        /// Because the interface is dual, early-bound calls go through the vtable in declaration
        /// order, while late-bound calls use these DispIds. Reordering, inserting or removing
        /// members shifts vtable slots and sends calls to the wrong native method.
        /// </summary>
        [DispId(201)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(202)]
        axGisToolKit.axMapObj cMapObjIn { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(203)]
        axGisToolKit.axMapObj cMapObjOut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(204)]
        axGisToolKit.axMapObj cMapObjTemplet { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(205)]
        bool FlageMessage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// InternalCall means there is no managed body, and the runtime forwards the call to the
        /// COM object. Since PreserveSig is not set, a failing HRESULT surfaces as an exception,
        /// and the int here is the method's separate return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        int CreateOVL(
                       [In] int flagIntersect,
                       [In] double precision,
                       [In] int tempNumSubject,
                       [In] int adjust);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        int SetObjectCross(
                            [In] int ObjInNumSubject,
                            [In] double precision,
                            [In] int flag3d,
                            [In] int Method,
                            [In] int Location);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        int GetNextObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        int GetAdjustTemplet([In] int Subject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        int GetCrossPoints();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void FreeOVL();
        
        /// <summary>
        /// The long parameters are 64-bit in C#. For vtable calls the widths must match the native
        /// signature, or the arguments that follow would be read from the wrong stack offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        int OverlapTest(
                         [In] int func,
                         [In] long Map,
                         [In] long map1,
                         [In] long map2,
                         [In] long Site,
                         [In] long site1,
                         [In] long site2,
                         [In] double precision,
                         [In] int sheetnumber,
                         [In] int multipolygon,
                         [In] int Code);
    }
}
