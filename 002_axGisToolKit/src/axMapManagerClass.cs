namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// Small wrapper whose DispIds skip 204; the gap is part of the native layout and must not be
    /// filled by renumbering.
    /// </summary>
    [ComSourceInterfaces("axGisToolKit.IaxMapManagerEvents\0\0")]
    [Guid("C07EE7A0-6C4E-4C3C-9359-7F5586043A83")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class axMapManagerClass : IaxMapManager, axMapManager, IaxMapManagerEvents_Event
    {

        /// <summary>
        /// The Fhoto spelling is the native member name; the DispId binds the call, but the
        /// spelling should stay as it is to keep the managed name consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void CloseViewFhoto();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void StartAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void StopAction();

        /// <summary>
        /// ininame crosses as a BStr and the int result comes back from the native side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern int SetViewFhoto([In()] int left, [In()] int top, [In()] int height, [In(), MarshalAs(UnmanagedType.BStr)] string ininame);
    }

}
