/*
 * Declares the .NET view of a COM map-view component. Every property and method is implemented by
 * the external COM object whose interface GUID is given here. Calls from C# go through runtime COM
 * interop, not through any C# body. The members cover opening and closing map files, view scale
 * and position, selection highlighting, printing and export, background and border appearance,
 * creation of map and site files, and per-number WMS settings. Setters and methods act on one
 * component instance and getters read back from it, so a getter reflects earlier calls on that
 * same instance.
 */
namespace axGisToolKit {
    
    
    /// <summary>
    /// IaxMapView
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("7D5E676E-798A-43C8-A137-5A10A437EE35")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IaxMapView {
        
        /// <summary>
        /// The MethodImpl InternalCall mark on this and every other accessor and method means there
        /// is no managed body, and each access is a COM call. With no InterfaceType attribute the
        /// interface is dual. Early-bound calls therefore use declaration order for slot positions,
        /// while late-bound callers use DispIds. Reordering members, or inserting one above
        /// existing ones, breaks early binding even if the DispIds stay the same. This property's
        /// DispId is the only negative one in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Takes the same TxMapActionType enum as MapAction further down. The argument is marked
        /// In, so the enum value only travels into the component. Nothing comes back, because the
        /// return type is void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllMapRef([System.Runtime.InteropServices.In()] TxMapActionType aAction);
        
        /// <summary>
        /// Only a getter is declared, so the height cannot be set through this interface. Each read
        /// is a separate COM call, so cache the value rather than reading it repeatedly inside a
        /// loop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        int MapHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int like MapHeight, and each read is a separate COM call. No setter exists, so
        /// width cannot be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        int MapWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Both flags are In-only bools and the method returns void. The caller gets no success
        /// value from this call and must read any outcome afterwards through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MapSort([System.Runtime.InteropServices.In()] bool AllList, [System.Runtime.InteropServices.In()] bool InThread);
        
        /// <summary>
        /// Takes no arguments and reports only an int. The meaning of particular values is decided
        /// by the component, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AdjustData();
        
        /// <summary>
        /// A read-only 64-bit long. A C# long is 64 bits in both 32-bit and 64-bit processes, so
        /// the value is held without truncation either way. ViewSelect, with DispId 291, offers an
        /// aiMapSelect reference under the matching name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        long ViewSelectHandle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Same read-only 64-bit long shape as ViewSelectHandle. PrintSelect, declared below,
        /// returns an aiMapSelect under the matching name and also has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        long PrintSelectHandle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Only a getter is declared. ViewScale and PrintScale are the scale properties here that
        /// also accept assignment. ScaleInPoint and ScaleByFrame are methods that change scale from
        /// a value or a frame.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        int MapScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returned as a managed string through default COM string marshaling. Unlike the method
        /// parameters below, it carries no explicit MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        string MapName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only bool fetched by a COM call on each access; there is no setter to change it
        /// from here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        bool Active { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int. It has the same type as the int MapType parameter of CreateSite_EP and
        /// CreateAndAppendSite_EP, so a value read here can be passed there without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        int MapType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Two In-only bools go in and an int comes back. The int is the only result; neither flag
        /// is passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WriteLogAccess([System.Runtime.InteropServices.In()] bool AllMap, [System.Runtime.InteropServices.In()] bool ModeAccess);
        
        /// <summary>
        /// ListName is marshaled as a BSTR. The int result has the same type as the Site parameter
        /// of ObjectByKey, so it can be passed there directly. GeneralFilterInMap, however, takes a
        /// long Site, and the int widens to it implicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSiteNumberForName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListName);
        
        /// <summary>
        /// Read-write enum property. Assigning it is a COM call, and the getter returns whatever
        /// the component holds afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        TxMapViewType ViewType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Returns nothing, whereas UpdatePictureBorder with DispId 240 returns a bool. Use that
        /// one when a result is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdatePictureBorderForAll();
        
        /// <summary>
        /// Read-write string. MapOpen and MapOpenEx also take a file name as an explicit BSTR
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(216)]
        string MapFileName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// One of three read-write bools with similar names, the others being MapVisible and
        /// Visible. Each has its own DispId, so they are separate members of the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(217)]
        bool MapShow { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write int scale. MapScale is read-only and PrintScale is the print-side counterpart
        /// with a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        int ViewScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool, marshaled both ways by a COM call on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        bool MapWinAPI { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Uses the OLE font dispatch interface from stdole. A managed font object has to be
        /// wrapped as an IFontDisp before it can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        stdole.IFontDisp PropertyFont { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool flag held by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        bool GroupEnable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write double. Its name pairs with PrecisionHeight, which is a bool rather than a
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        double ErrorHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool, next to the double ErrorHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        bool PrecisionHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The file name goes in as a BSTR and aMapView as an In bool. The bool return is the only
        /// success signal. MapOpenEx adds an int aMode after the same two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(225)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MapOpen([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMapFileName, [System.Runtime.InteropServices.In()] bool aMapView);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so there is no result to check after closing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MapClose();
        
        /// <summary>
        /// Carries a TypeLibFunc attribute, as do PaintWindow and the right-to-left group further
        /// down. That attribute only records flags from the type library and does not change how C#
        /// makes the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MapAction([System.Runtime.InteropServices.In()] TxMapActionType aAction);
        
        /// <summary>
        /// The device context is a 64-bit long. An IntPtr handle, such as one from Graphics.GetHdc,
        /// must be converted with ToInt64 before being passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PaintWindow([System.Runtime.InteropServices.In()] long aDC);
        
        /// <summary>
        /// No arguments and a void return. Any print settings must be set beforehand through
        /// members such as PrintScale, PrintMapType and PrintSelect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print();
        
        /// <summary>
        /// Returns a bool straight from the component and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsViewGroupSelected();
        
        /// <summary>
        /// Takes its colour as TxColorRef. SetViewSelectedEx, with DispId 341, takes the same View
        /// flag with a plain int colour, such as one returned by ColorRgbToInteger.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewSelected([System.Runtime.InteropServices.In()] bool View, [System.Runtime.InteropServices.In()] TxColorRef Color);
        
        /// <summary>
        /// aX and aY go in as doubles interpreted in the place given by aPlaceInp. aLeft and aTop
        /// are In/Out refs, so C# requires them to be assigned first. For example, write int left =
        /// 0, top = 0; then call GoPointInWindow(x, y, place, ref left, ref top), and left and top
        /// hold the values written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GoPointInWindow([System.Runtime.InteropServices.In()] double aX, [System.Runtime.InteropServices.In()] double aY, [System.Runtime.InteropServices.In()] TxPPLACE aPlaceInp, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int aLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int aTop);
        
        /// <summary>
        /// Works in place: aX and aY are read for aPlaceInp and overwritten with the values for
        /// aPlaceOut. Copy the originals first if they are still needed. The int return is separate
        /// from the converted pair. ConvertMapDFrame, by contrast, returns a new frame.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConvertMetric([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double aX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double aY, [System.Runtime.InteropServices.In()] TxPPLACE aPlaceInp, [System.Runtime.InteropServices.In()] TxPPLACE aPlaceOut);
        
        /// <summary>
        /// Read-write bool, marshaled on each get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(234)]
        bool Selecting { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only bool under the name as given; there is no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(235)]
        bool PrinteredNow { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write bool, distinct from MapShow and Visible by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(236)]
        bool MapVisible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Two In doubles go in and a double comes out. TurnIsActive and TurnAngle, just below,
        /// read back turn state without arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TurnSetup([System.Runtime.InteropServices.In()] double aAngle, [System.Runtime.InteropServices.In()] double aFixation);
        
        /// <summary>
        /// Takes no arguments and returns a bool from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TurnIsActive();
        
        /// <summary>
        /// Takes no arguments and returns a double. It has the same type as TurnSetup's aAngle
        /// parameter and its return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TurnAngle();
        
        /// <summary>
        /// Returns a bool, unlike UpdatePictureBorderForAll, which returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdatePictureBorder();
        
        /// <summary>
        /// Takes no arguments and returns an int. Nothing is handed back to the caller except that
        /// int, so any saved state stays inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(241)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveMapState();
        
        /// <summary>
        /// The single bool argument, aRestorePozition, is In-only. The int return is the only
        /// feedback.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RestoreMapState([System.Runtime.InteropServices.In()] bool aRestorePozition);
        
        /// <summary>
        /// Void and argument-free. ShowAllMapInWindowByWidth and ShowAllMapInWindowByHeight near
        /// the end are the other two variants.
        /// </summary>
        [System.Runtime.InteropServices.DispId(243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAllMapInWindow();
        
        /// <summary>
        /// Void and argument-free; nothing is returned to the caller, so whatever it records stays
        /// inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SavePositionMapInCenterWindow();
        
        /// <summary>
        /// Void and argument-free, with a name matching SavePositionMapInCenterWindow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(245)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestorePositionMapInCenterWindow();
        
        /// <summary>
        /// Read-write bool held by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(246)]
        bool Rendering { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Uses the OLE picture dispatch interface from stdole. A managed image must be wrapped as
        /// an IPictureDisp before assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(247)]
        stdole.IPictureDisp BackPicture { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool alongside BackTile and BackAlign. These are separate properties, so
        /// setting one does not assign the others through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(248)]
        bool BackStretch { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool next to BackStretch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(249)]
        bool BackTile { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// An unsigned 32-bit value. It has the same type as the result of ColorRgbToOleColor, so
        /// that result assigns directly. An int from ColorRgbToInteger needs an explicit cast to
        /// uint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(250)]
        uint BackColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write int. MapScale is read-only, while this one and ViewScale can be set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(251)]
        int PrintScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write TxPPLACE. It has the same enum type as the place parameters of ConvertMetric,
        /// GoPointInWindow, ConvertMapDFrame and ScaleByFrame.
        /// </summary>
        [System.Runtime.InteropServices.DispId(252)]
        TxPPLACE PlaceOut { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write int for the whole view. WMSBright_set and WMSBright_get hold a separate int
        /// for each WMS number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(253)]
        int MapBright { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write int, paired per WMS number by WMSContrast_set and WMSContrast_get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(254)]
        int MapContrast { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        bool MapContour { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write enum property of type TxPrintMapType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        TxPrintMapType PrintMapType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool held by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        bool AutoSize { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// BevelInner and BevelOuter share the TxBevelCut type, so either value can be assigned to
        /// the other without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        TxBevelCut BevelInner { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Same TxBevelCut type as BevelInner.
        /// </summary>
        [System.Runtime.InteropServices.DispId(259)]
        TxBevelCut BevelOuter { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write TxBevelKind enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        TxBevelKind BevelKind { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write TxBorderStyle enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        TxBorderStyle BorderStyle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(262)]
        bool DockSite { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A 16-bit short, the same type as Cursor, which has DispId 361.
        /// </summary>
        [System.Runtime.InteropServices.DispId(263)]
        short DragCursor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write TxDragMode enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(264)]
        TxDragMode DragMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool. ParentCtl3D, just below, is a separate member with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(265)]
        bool Ctl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool next to Ctl3D.
        /// </summary>
        [System.Runtime.InteropServices.DispId(266)]
        bool ParentCtl3D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write bool, separate from MapShow and MapVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(267)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Only a getter: the aiMapLists object comes from the component and cannot be replaced
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268)]
        aiMapLists MapLists { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only 64-bit long, with the same width as FSelfObject and the selection handles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(269)]
        long MapHandle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write int. MapLeft is its sibling and is likewise settable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(270)]
        int MapTop { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write int next to MapTop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(271)]
        int MapLeft { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Takes no arguments and returns nothing. EnableAutoRange is the call with the matching
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableAutoRange();
        
        /// <summary>
        /// Void and argument-free, with a name matching DisableAutoRange.
        /// </summary>
        [System.Runtime.InteropServices.DispId(273)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableAutoRange();
        
        /// <summary>
        /// Read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(274)]
        bool DoubleBuffered { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        bool AlignDisabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int count held by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(276)]
        int VisibleDockClientCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Part of a TypeLibFunc-marked group that runs through SetSubComponent. It returns an int
        /// and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// Void and argument-free, in the TypeLibFunc-marked group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(278)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitiateAction();
        
        /// <summary>
        /// Returns a bool. It is one of three right-to-left queries with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(279)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        
        /// <summary>
        /// Argument-free bool query next to IsRightToLeft.
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        
        /// <summary>
        /// Argument-free bool query, the last of the three right-to-left members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(281)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// Takes a single In bool and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(282)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubComponent([System.Runtime.InteropServices.In()] bool IsSubComponent);
        
        /// <summary>
        /// Read-only 64-bit long.
        /// </summary>
        [System.Runtime.InteropServices.DispId(283)]
        long FSelfObject { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only aiMapSites reference. No setter exists, so the collection cannot be swapped
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(284)]
        aiMapSites MapSites { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only aiMapLayers reference; each access is a COM call returning the component's
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(285)]
        aiMapLayers MapLayers { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only aiMapSemantics reference, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(286)]
        aiMapSemantics MapSemantics { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only aiMapMtrs reference, with the name used as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(287)]
        aiMapMtrs MapMtrs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only aiMapRsts reference, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(288)]
        aiMapRsts MapRsts { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Void and argument-free. Some other members, such as SetObjSelected, take their own
        /// aRepaint flag instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(289)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Repaint();
        
        /// <summary>
        /// Read-only axcMapView reference under the name as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(290)]
        axcMapView C_CONTAINER { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write aiMapSelect. ViewSelectHandle exposes a 64-bit long under the related name,
        /// but it is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(291)]
        aiMapSelect ViewSelect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write aiMapSelect, with PrintSelectHandle as its read-only long form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(292)]
        aiMapSelect PrintSelect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The window goes in as a COM interface pointer because of MarshalAs Interface.
        /// DeleteMapWindow takes the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(293)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendMapWindow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axcMapWindow aMapWindow);
        
        /// <summary>
        /// Same axcMapWindow interface-pointer argument as AppendMapWindow, with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(294)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteMapWindow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axcMapWindow aMapWindow);
        
        /// <summary>
        /// Read-only TxMapFrame. GetRegionDFrame and ConvertMapDFrame return the same struct type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        TxMapFrame MapFrame { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes an aiMapSelect as an interface pointer and a TxColorRef colour. There is no
        /// repaint flag here, unlike SetObjSelected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(304)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoViewSelect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSelect Select, [System.Runtime.InteropServices.In()] TxColorRef SelColor);
        
        /// <summary>
        /// NewScale is an int, the same type as ViewScale. The point goes in as an axMapPoint
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(305)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleInPoint([System.Runtime.InteropServices.In()] int NewScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapPoint Point);
        
        /// <summary>
        /// A read-only property despite its Get prefix, so it is read without parentheses, as
        /// GetRegionRect. GetRegionDFrame, by contrast, is a method that takes a TxPPLACE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306)]
        TxRect GetRegionRect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A void method that takes a file name as a BSTR. There is no return value to check
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(309)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Bitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BmpFileName);
        
        /// <summary>
        /// aRepaint lets the caller choose whether the component redraws as part of this call.
        /// SetObjSelectedEx takes the same arguments with an int colour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(310)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjSelected([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSelect ObjSelect, [System.Runtime.InteropServices.In()] TxColorRef aColor, [System.Runtime.InteropServices.In()] bool aRepaint);
        
        /// <summary>
        /// Read-write TxBackAlign enum beside BackStretch and BackTile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(318)]
        TxBackAlign BackAlign { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispId(319)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearObjectSelected();
        
        /// <summary>
        /// Every coordinate is a double in the fixed order south-west, north-west, north-east,
        /// south-east, with X before Y. The compiler cannot catch a swapped pair because all eight
        /// parameters have the same type. CreatePlane, with DispId 298, takes the same two leading
        /// file names and a TxCreatePlane record instead of separate values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(320)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreatePlane_EP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.In()] int Scale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListNomenclature, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListFileName, [System.Runtime.InteropServices.In()] double XSouthWest, [System.Runtime.InteropServices.In()] double YSouthWest, [System.Runtime.InteropServices.In()] double XNorthWest, [System.Runtime.InteropServices.In()] double YNorthWest, [System.Runtime.InteropServices.In()] double XNorthEast, [System.Runtime.InteropServices.In()] double YNorthEast, [System.Runtime.InteropServices.In()] double XSouthEast, [System.Runtime.InteropServices.In()] double YSouthEast);
        
        /// <summary>
        /// Ten inputs after the two file names, six of them ints or strings and four of them
        /// doubles. CreateSite, with DispId 299, takes the same two file names plus a TxCreateSite
        /// record.
        /// </summary>
        [System.Runtime.InteropServices.DispId(321)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateSite_EP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SiteFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.In()] int MapType, [System.Runtime.InteropServices.In()] int MaterialProjection, [System.Runtime.InteropServices.In()] int Scale, [System.Runtime.InteropServices.In()] double FirstMainParallel, [System.Runtime.InteropServices.In()] double SecondMainParallel, [System.Runtime.InteropServices.In()] double AxisMeridian, [System.Runtime.InteropServices.In()] double MainPointParallel);
        
        /// <summary>
        /// Has exactly the same parameter list as CreateSite_EP, so swapping one call for the other
        /// compiles without complaint. Only the name and DispId differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(322)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateAndAppendSite_EP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SiteFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.In()] int MapType, [System.Runtime.InteropServices.In()] int MaterialProjection, [System.Runtime.InteropServices.In()] int Scale, [System.Runtime.InteropServices.In()] double FirstMainParallel, [System.Runtime.InteropServices.In()] double SecondMainParallel, [System.Runtime.InteropServices.In()] double AxisMeridian, [System.Runtime.InteropServices.In()] double MainPointParallel);
        
        /// <summary>
        /// Three ints go in and a uint comes out. ComAliasName only records the COM type name
        /// stdole.OLE_COLOR and does not change marshaling. The result fits BackColor directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(333)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint ColorRgbToOleColor([System.Runtime.InteropServices.In()] int ColorR, [System.Runtime.InteropServices.In()] int ColorG, [System.Runtime.InteropServices.In()] int ColorB);
        
        /// <summary>
        /// The record is passed by ref and marked In, so it must be a variable. Fill a local
        /// TxCreatePlane and pass it as ref local.
        /// </summary>
        [System.Runtime.InteropServices.DispId(298)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreatePlane([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.In()] ref TxCreatePlane aPlaneRecord);
        
        /// <summary>
        /// Takes the same two BSTR file names as CreateSite_EP, with a ref TxCreateSite record in
        /// place of the separate values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(299)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SiteFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.In()] ref TxCreateSite aSiteRecord);
        
        /// <summary>
        /// Identical signature to CreateSite, with the same ref TxCreateSite record requirement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(300)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateAndAppendSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SiteFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RscFileName, [System.Runtime.InteropServices.In()] ref TxCreateSite aSiteRecord);
        
        /// <summary>
        /// The build parameters go by ref with In. SaveFrameToEmfEx differs only in taking a
        /// TxMetaFileBuildParamEx record.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveFrameToEmf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmfFileName, [System.Runtime.InteropServices.In()] ref TxMetaFileBuildParam BuildParm);
        
        /// <summary>
        /// Like SaveFrameToEmf, but with the TxMetaFileBuildParamEx record type, so the two
        /// parameter structs are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveFrameToEmfEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmfFileName, [System.Runtime.InteropServices.In()] ref TxMetaFileBuildParamEx BuildParm);
        
        /// <summary>
        /// cObject is supplied by the caller as an In-only interface pointer and the method returns
        /// just a bool. Any object data can therefore only reach the caller through the object
        /// passed in. Site is an int here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(340)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ObjectByKey([System.Runtime.InteropServices.In()] int Site, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string List, [System.Runtime.InteropServices.In()] int Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapObj cObject);
        
        /// <summary>
        /// A method, not a property like GetRegionRect. It takes a TxPPLACE and returns a
        /// TxMapFrame struct by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(307)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TxMapFrame GetRegionDFrame([System.Runtime.InteropServices.In()] TxPPLACE PointPlace);
        
        /// <summary>
        /// Takes an axMapPoint and returns a double. get_PointHeight, at the end of the interface,
        /// has the same shape and no DispId attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(295)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointHeight_get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapPoint Point);
        
        /// <summary>
        /// Returns a new TxMapFrame rather than changing aFrameInp, which is passed by value. The
        /// caller's frame is therefore untouched, unlike the coordinates passed to ConvertMetric.
        /// </summary>
        [System.Runtime.InteropServices.DispId(308)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TxMapFrame ConvertMapDFrame([System.Runtime.InteropServices.In()] TxMapFrame aFrameInp, [System.Runtime.InteropServices.In()] TxPPLACE PlaceInp, [System.Runtime.InteropServices.In()] TxPPLACE PlaceOut);
        
        /// <summary>
        /// Two axMapObj interface pointers go in, ObjReal then ObjTeor, and a bool comes back. Both
        /// have the same type, so their order is not checked by the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(296)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MapTrans([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapObj ObjReal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapObj ObjTeor);
        
        /// <summary>
        /// The int-colour form of SetViewSelected. It accepts the int from ColorRgbToInteger
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(341)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewSelectedEx([System.Runtime.InteropServices.In()] bool View, [System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// The int-colour form of SetObjSelected, with the same aiMapSelect and aRepaint arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(342)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjSelectedEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] aiMapSelect ObjSelect, [System.Runtime.InteropServices.In()] int Color, [System.Runtime.InteropServices.In()] bool aRepaint);
        
        /// <summary>
        /// Four ints go in, including alpha, and an int comes out. This is unlike
        /// ColorRgbToOleColor, which takes three and returns uint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(343)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ColorRgbToInteger([System.Runtime.InteropServices.In()] int ColorR, [System.Runtime.InteropServices.In()] int ColorG, [System.Runtime.InteropServices.In()] int ColorB, [System.Runtime.InteropServices.In()] int ColorA);
        
        /// <summary>
        /// Takes and returns an int. AppendData and MapOpenEx also take an int mode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetAppendDataMode([System.Runtime.InteropServices.In()] int mode);
        
        /// <summary>
        /// Returns an int and takes no arguments, as do WorkSystemParametersDialog and
        /// CurrentProjectionParametersDialog just below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MapSortDialog();
        
        /// <summary>
        /// Argument-free and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WorkSystemParametersDialog();
        
        /// <summary>
        /// Argument-free and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CurrentProjectionParametersDialog();
        
        /// <summary>
        /// SxfName is an In/Out BSTR ref. The string the caller passes may be replaced, so keep a
        /// copy if the original is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UpdateMapFromSxfDialog([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SxfName);
        
        /// <summary>
        /// MapName and OutName are both BSTR strings in that order. SaveMapToTxfExDialog has the
        /// identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveMapToSxfExDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutName);
        
        /// <summary>
        /// Same two-string signature as SaveMapToSxfExDialog, so only the name and DispId tell them
        /// apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveMapToTxfExDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutName);
        
        /// <summary>
        /// Vert comes before Horz. GetScrollBarsVisible reads them back through refs in the same
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScrollBarsVisible([System.Runtime.InteropServices.In()] bool Vert, [System.Runtime.InteropServices.In()] bool Horz);
        
        /// <summary>
        /// Both bools are In/Out refs and must be assigned before the call. Afterwards they hold
        /// the vertical and horizontal values in the same order as SetScrollBarsVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetScrollBarsVisible([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Vert, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Horz);
        
        /// <summary>
        /// A BSTR file name and an int mode go in, and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName, [System.Runtime.InteropServices.In()] int aMode);
        
        /// <summary>
        /// MapOpen's two arguments followed by an int aMode, still returning a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MapOpenEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMapFileName, [System.Runtime.InteropServices.In()] bool aMapView, [System.Runtime.InteropServices.In()] int aMode);
        
        /// <summary>
        /// Argument-free and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetRegion();
        
        /// <summary>
        /// Every parameter after rstName is an In/Out ref. The caller must declare eleven
        /// variables, seven doubles followed by four ints, and any of them may be changed on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateVisibilityZone_EP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rstName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double PointCenterX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double PointCenterY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double RadiusMeter, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double Azimuth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double Angle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double DeltaHight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double DeltaObservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int VisionRst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int StyleRst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ColorRst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Inversion);
        
        /// <summary>
        /// pArr is marshaled as a VARIANT because of UnmanagedType.Struct on an object, so it must
        /// be a value COM can wrap. count is passed separately and is not taken from pArr by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateOrthodrome([System.Runtime.InteropServices.In()] TxDoublePoint first, [System.Runtime.InteropServices.In()] TxDoublePoint second, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pArr, [System.Runtime.InteropServices.In()] int count);
        
        /// <summary>
        /// Same signature as CreateOrthodrome: two TxDoublePoint values, a VARIANT-marshaled pArr
        /// and a separate count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateLoxodrome([System.Runtime.InteropServices.In()] TxDoublePoint first, [System.Runtime.InteropServices.In()] TxDoublePoint second, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pArr, [System.Runtime.InteropServices.In()] int count);
        
        /// <summary>
        /// Site and aHwnd are 64-bit longs while List is an int. An IntPtr window handle needs
        /// ToInt64 before it is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GeneralFilterInMap([System.Runtime.InteropServices.In()] long Site, [System.Runtime.InteropServices.In()] int List, [System.Runtime.InteropServices.In()] double precision, [System.Runtime.InteropServices.In()] long aHwnd);
        
        /// <summary>
        /// A 16-bit short, the same type as DragCursor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(361)]
        short Cursor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// connstring is an In/Out BSTR ref, so the caller's string may come back replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMSBuildURLDialog([System.Runtime.InteropServices.In()] int regime, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string connstring);
        
        /// <summary>
        /// Read-only int. The WMS methods below take an int number that selects one entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(363)]
        int WMSCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The return is marshaled as a BSTR into a managed string, as its MarshalAs return
        /// attribute states.
        /// </summary>
        [System.Runtime.InteropServices.DispId(364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WMSName([System.Runtime.InteropServices.In()] int number);
        
        /// <summary>
        /// Takes the same int number as the other WMS members and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMSEPSGcode([System.Runtime.InteropServices.In()] int number);
        
        /// <summary>
        /// Indexed settings appear as separate _set and _get methods. Read this one back with
        /// WMSViewOrder_get using the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMSViewOrder_set([System.Runtime.InteropServices.In()] int number, [System.Runtime.InteropServices.In()] int order);
        
        /// <summary>
        /// Getter for the value written by WMSViewOrder_set for the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMSViewOrder_get([System.Runtime.InteropServices.In()] int number);
        
        /// <summary>
        /// Per-number contrast, separate from the view-wide MapContrast property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMSContrast_set([System.Runtime.InteropServices.In()] int number, [System.Runtime.InteropServices.In()] int contrast);
        
        /// <summary>
        /// Reads back the per-number contrast written by WMSContrast_set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMSContrast_get([System.Runtime.InteropServices.In()] int number);
        
        /// <summary>
        /// Per-number brightness, separate from the view-wide MapBright property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMSBright_set([System.Runtime.InteropServices.In()] int number, [System.Runtime.InteropServices.In()] int bright);
        
        /// <summary>
        /// Reads back what WMSBright_set stored for that number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMSBright_get([System.Runtime.InteropServices.In()] int number);
        
        /// <summary>
        /// Per-number int, read back by WMSTransparent_get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMSTransparent_set([System.Runtime.InteropServices.In()] int number, [System.Runtime.InteropServices.In()] int transparent);
        
        /// <summary>
        /// Getter matching WMSTransparent_set for the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMSTransparent_get([System.Runtime.InteropServices.In()] int number);
        
        /// <summary>
        /// top is passed before bottom. WMSScaleRange_get returns them through refs in the same
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMSScaleRange_set([System.Runtime.InteropServices.In()] int number, [System.Runtime.InteropServices.In()] int top, [System.Runtime.InteropServices.In()] int bottom);
        
        /// <summary>
        /// top and bottom are In/Out refs and must be assigned before the call. For example, write
        /// int t = 0, b = 0; then call WMSScaleRange_get(n, ref t, ref b), and t and b hold the
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMSScaleRange_get([System.Runtime.InteropServices.In()] int number, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int top, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int bottom);
        
        /// <summary>
        /// Takes the same int number as the other WMS members and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMSClose([System.Runtime.InteropServices.In()] int number);
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(377)]
        bool IsGeoSupported { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns a 64-bit long, whereas the other create-and-append methods here return int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateAndAppendTempSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rscname);
        
        /// <summary>
        /// The frame goes in by value together with the TxPPLACE that applies to it. The same place
        /// type is used by ConvertMapDFrame.
        /// </summary>
        [System.Runtime.InteropServices.DispId(379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleByFrame([System.Runtime.InteropServices.In()] TxMapFrame frame, [System.Runtime.InteropServices.In()] TxPPLACE place);
        
        /// <summary>
        /// Its DispId, 218, is lower than those of the neighbouring members. Declaration order, not
        /// DispId, fixes the early-bound slot, so it must stay where it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveMapToSxfUnDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SxfName);
        
        /// <summary>
        /// MapName comes first and rscname second, with the TxCreateSiteUn record passed by ref.
        /// CreateSiteUn has the identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(311)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateAndAppendSiteUn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rscname, [System.Runtime.InteropServices.In()] ref TxCreateSiteUn aSiteRecord);
        
        /// <summary>
        /// Takes an int issitx in place of a record, after the same two BSTR strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(312)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateAndAppendSiteForMapUn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rscname, [System.Runtime.InteropServices.In()] int issitx);
        
        /// <summary>
        /// Identical signature to CreateAndAppendSiteUn, with the same ref TxCreateSiteUn record
        /// requirement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(313)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateSiteUn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rscname, [System.Runtime.InteropServices.In()] ref TxCreateSiteUn aSiteRecord);
        
        /// <summary>
        /// One of the ShowAllMapInWindow variants, void and argument-free like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(314)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAllMapInWindowByWidth();
        
        /// <summary>
        /// Void and argument-free, next to ShowAllMapInWindowByWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispId(315)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAllMapInWindowByHeight();

        /// <summary>
        /// Has no DispId attribute, unlike every other member. It has the same parameter and return
        /// types as PointHeight_get and is the last slot in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_PointHeight([System.Runtime.InteropServices.In()] axMapPoint point);
    }
}
