/*
 * Declares the dispatch-only event interface the point control calls when its point or its map
 * view changes.
 */
namespace axGisToolKit {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    /// <summary>
    /// With InterfaceIsIDispatch, events arrive only through IDispatch::Invoke, so the DispIds must
    /// match and member order does not matter.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("EA352C13-2AEA-424D-AE1C-E475326773EE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IaxMapPointEvents {
        
        /// <summary>
        /// PreserveSig uses the declared signature as-is, so no HRESULT is turned into an exception
        /// for this event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(201)]
        void OnChangePoint();
        
        /// <summary>
        /// The old and new map view handles arrive as 64-bit long values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnChangeMapView([In] long OldHandle, [In] long NewHandle);
    }
}
