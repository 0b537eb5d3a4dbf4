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
    /// Print dialog coclass wrapper; members go straight to the native component by DispId, and
    /// events are exposed through IMapPrintDialogEvents_Event.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("724CE8DE-58BF-4824-AAA8-A4BCB8529A18"), ComSourceInterfaces("axGisToolKit.IMapPrintDialogEvents\0\0")]
    public class axMapPrintDialogClass : IMapPrintDialog, axMapPrintDialog, IMapPrintDialogEvents_Event
    {
        /// <summary>
        /// The bool result comes from the native dialog; callers should branch on it rather than
        /// assume printing went ahead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern bool Execute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();
        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRightToLeft();
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xee)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// DispId 240 is the number inside this interface only; the same number means a different
        /// method in the other wrappers.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
    }
}
