namespace axfGisToolKit {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual COM interface of the map work set control, with the one member AxaxfMapWorkSet calls.
    /// </summary>
    // GUID not from the component's type library.
    [Guid("6086CCCF-5F98-48C7-82CC-99AD2FAE87DD")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxfMapWorkSet {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetupRegime([In] int regime);
    }
}
