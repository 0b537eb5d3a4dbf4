/*
 * Declares a runtime-callable wrapper for another COM class. Its extern InternalCall members
 * forward straight to the COM object, and the class keeps no fields of its own. Methods, events
 * and read-only or read-write properties are all matched to the COM side by DispId or by the event
 * interface.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// As for the server wrapper, ComImport and the Guid select the COM class to activate, and
    /// ComSourceInterfaces names its event interface.
    /// </summary>
    [ComSourceInterfaces("axGisToolKit.IaxMapManagerEvents\0\0")]
    [Guid("C07EE7A0-6C4E-4C3C-9359-7F5586043A83")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class axMapManagerClass : IaxMapManager, axMapManager, IaxMapManagerEvents_Event
    {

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
        /// The ininame string travels as a BSTR, and the three ints are passed by value. The int
        /// result comes back from the COM side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern int SetViewFhoto([In()] int left, [In()] int top, [In()] int height, [In(), MarshalAs(UnmanagedType.BStr)] string ininame);

        /// <summary>
        /// These add_/remove_ pairs hook delegates to the two events of the source interface. They
        /// are not dispatch members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMapView(IaxMapManagerEvents_OnChangeMapViewEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMapView(IaxMapManagerEvents_OnChangeMapViewEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeStatusText(IaxMapManagerEvents_OnChangeStatusTextEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeStatusText(IaxMapManagerEvents_OnChangeStatusTextEventHandler value);

        /// <summary>
        /// These string properties have only getters, each an InternalCall accessor. The default
        /// COM marshaling for their string results applies.
        /// </summary>
        [DispId(209)]
        public virtual extern string MapName { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(207)]
        public virtual extern string MouseCoordText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(208)]
        public virtual extern string ViewRoundScaleText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(206)]
        public virtual extern string ViewScaleText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// cMapView has both accessors, so the wrapper can read and assign the map view object
        /// through DispId 204.
        /// </summary>
        [DispId(204)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

}
