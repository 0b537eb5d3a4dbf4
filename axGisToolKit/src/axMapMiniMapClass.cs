/*
 * Declares a runtime-callable wrapper for a third COM class. Every member is extern with
 * InternalCall, so each call goes straight to the COM object named by the Guid, with no managed
 * logic or fields in between. DispIds identify the dispatch members, and the last add_/remove_
 * pair links delegates to the single event of the source interface. Any sequencing among
 * StartAction, StopAction, their Event variants and the DoStopAction pair is kept by the COM
 * object, not by this class.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [Guid("89E15F4C-C826-44F5-9CFA-92F806A84F5D")]
    [ComSourceInterfaces("axGisToolKit.IaxMapMiniMapEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class axMapMiniMapClass : IaxMapMiniMap, axMapMiniMap, IaxMapMiniMapEvents_Event
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void MapAction([In()] TxMapActionType aAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void FormMiniMapIsFree();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Execute();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern int GetShowScale();

        /// <summary>
        /// Returns a bool from the COM side. This class does not itself require it to be called
        /// before DoStopAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool DoStopActionQuery();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void DoStopAction();

        /// <summary>
        /// aMapFileName is marshaled as a BSTR, and aViewScale as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void SetupUserMapFile([In(), MarshalAs(UnmanagedType.BStr)] string aMapFileName, [In()] int aViewScale);

        /// <summary>
        /// Key is a 16-bit value passed by reference in both directions. The caller's value is
        /// sent, and the variable holds whatever the COM side leaves in it on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void KeyPress([In(), Out()] ref short Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void StartAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void StopAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void StartActionEvent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void StopActionEvent();

        /// <summary>
        /// DispIds jump from 214 to 225 here. Each number must still match its type library entry,
        /// whatever the gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);

        /// <summary>
        /// This add_/remove_ pair has no DispId. It belongs to the event interface the class
        /// implements and hooks a delegate to OnChangeMapView.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMapView(IaxMapMiniMapEvents_OnChangeMapViewEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMapView(IaxMapMiniMapEvents_OnChangeMapViewEventHandler value);
    }

}
