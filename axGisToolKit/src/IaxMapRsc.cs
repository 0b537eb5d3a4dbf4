/*
 * Declares the COM interop contract for a legend (Rsc) control: creating, opening and closing a
 * resource file, reading its counts, file name and layer and semantic collections, and looking up
 * objects by incode, key or name. The interface is ComImport, so every call is forwarded through
 * the runtime to the registered COM object and nothing here runs managed code. Because the
 * interface is dual, the declaration order of members sets the vtable slots used for early
 * binding. Reordering, inserting or removing members therefore breaks calls even when every DispId
 * still matches.
 */
namespace axGisToolKit {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;


    /// <summary>
    /// Dual COM interface for the map legend (Rsc); DispIds must match the registered type library.
    /// </summary>
    [Guid("C91A0D2C-C63F-4297-8438-F887E3710066")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IaxMapRsc {
        
        /// <summary>
        /// DispId -514 is the standard dispatch id for Enabled, so generic containers can find this
        /// property without the type library.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only and declared as C# long, which is 64 bits on every platform, so the COM side
        /// must also expose a 64-bit value.
        /// </summary>
        [DispId(201)]
        long RscHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(202)]
        int SiteNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The three numbers are passed to the control unchanged; nothing on the managed side
        /// checks their ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void ShowDialogRscEx([In] int alayernumber, [In] int aObjectNumber, [In] int afontnumber);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from this void call is thrown as a COMException
        /// instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void CreateRsc();
        
        /// <summary>
        /// The file name crosses to COM as a BStr; the result is returned as a 64-bit long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        long OpenRsc([In, MarshalAs(UnmanagedType.BStr)] string aFileName);
        
        /// <summary>
        /// Like CreateRsc, a failure here surfaces as a COMException rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void CloseRsc();
        
        /// <summary>
        /// A string with no MarshalAs in a COM interface is marshalled as a BStr by default, so
        /// this getter matches the explicit BStr members below.
        /// </summary>
        [DispId(207)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only count, typed int like ObjectCount.
        /// </summary>
        [DispId(208)]
        int LocalCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(209)]
        int ObjectCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(211)]
        bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(212)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(213)]
        short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(214)]
        axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(215)]
        bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(216)]
        bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(217)]
        bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(218)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(219)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(220)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void InitiateAction();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        bool IsRightToLeft();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        bool UseRightToLeftReading();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        bool UseRightToLeftScrollBar();
        
        [DispId(226)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        void SetSubComponent([In] bool IsSubComponent);
        
        /// <summary>
        /// The property holds a COM reference to a map view object, typed by that view's interop
        /// type.
        /// </summary>
        [DispId(228)]
        axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only; returns a COM object wrapper for the layer collection rather than a copy of
        /// its data.
        /// </summary>
        [DispId(229)]
        axGisToolKit.aiMapLayers MapLayers { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(230)]
        axGisToolKit.aiMapSemantics MapSemantics { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SpecialName getters such as get_ObjectName are indexed property accessors; the
        /// ObjectName_get style methods below have different DispIds and are separate entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(232)]
        string get_ObjectName([In] int aIncode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(233)]
        string get_ObjectKey([In] int aIncode);
        
        /// <summary>
        /// The key string is marshalled as a BStr, and the result is an int incode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(235)]
        int get_ObjectIncodeByKey([In, MarshalAs(UnmanagedType.BStr)] string aKey);
        
        /// <summary>
        /// The parameter is named aKey, but by the method name this is the lookup by object name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(236)]
        int get_ObjectIncodeByName([In, MarshalAs(UnmanagedType.BStr)] string aKey);
        
        /// <summary>
        /// Takes two numbers, an excode and a local, and returns an int count;
        /// ObjectCountForSeries_get has the same signature under DispId 242.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(237)]
        int get_ObjectCountForSeries([In] int aExcode, [In] int aLocal);
        
        /// <summary>
        /// DispId 210 sits out of numeric order here, but vtable slots follow declaration order, so
        /// this member has to stay where it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void MapAction([In] TxMapActionType aAction);
        
        /// <summary>
        /// The getter and setter share DispId -501, the standard dispatch id for BackColor, and are
        /// told apart by the property get and put invoke kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-501)]
        int get_Color();
        
        /// <summary>
        /// The value is declared as a uint with the OLE_COLOR alias, while the getter returns an
        /// int, so convert explicitly when round-tripping a color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-501)]
        void set_Color([In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// DispId 244 differs from get_ObjectName's 232, so the two are separate dispatch entries
        /// even though their signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(244)]
        string ObjectName_get([In] int aIncode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(238)]
        string ObjectKey_get([In] int aIncode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        int ObjectIncodeByName_get([In, MarshalAs(UnmanagedType.BStr)] string aKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        int ObjectIncodeByKey_get([In, MarshalAs(UnmanagedType.BStr)] string aKey);
        
        /// <summary>
        /// Returns the descriptor structure by value, so changing the result does not change the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        TxRscObjectDesc ObjectDescribe_get([In] int aIncode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        int ObjectCountForSeries_get([In] int aExcode, [In] int aLocal);
        
        /// <summary>
        /// Takes a number and returns the name as a BStr marshalled into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(243)]
        string LocalName_get([In] int number);
        
        /// <summary>
        /// DispId 234 differs from ObjectDescribe_get's 241; both return the descriptor structure
        /// for an incode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(234)]
        TxRscObjectDesc get_ObjectDescribe([In] int aIncode);

        /// <summary>
        /// This member has no DispId or SpecialName attribute, and its string result has no
        /// MarshalAs, so the default BStr marshalling applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_LocaName([In] int number);
    }
}
