namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// Same pattern as the adjacent-search wrapper, but its DispIds differ from 207 onwards, so
    /// members must not be copied between the two classes without renumbering.
    /// </summary>
    [ComSourceInterfaces("axGisToolKit.IaxMapFindEvents\0\0")]
    [Guid("9B220B5F-783D-43B1-BCA9-49EA37F818C5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class axMapFindClass : IaxMapFind, axMapFind, IaxMapFindEvents_Event
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void MapAction([In()] TxMapActionType aAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern bool first();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern bool Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern bool Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool Last();

        /// <summary>
        /// Center is 207 here and 208 in the adjacent-search class; the numbers come from each type
        /// library independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void Center();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);

        /// <summary>
        /// GetOnlyVisualObject and SetOnlyVisualObject form a native getter and setter pair under
        /// consecutive DispIds; no managed property wraps them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern bool GetOnlyVisualObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern void SetOnlyVisualObject([In()] bool flag);
    }

}
