namespace axGisToolKit
{
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// COM uses this GUID as the class identifier to find and create the native control. If it does
  /// not match a registered coclass, construction throws a COMException instead of returning an
  /// object.
  /// </summary>
  [GuidAttribute("F200D06E-B99E-470E-8378-E0583B1D12FF")]
  [ComImportAttribute()]
  [TypeLibTypeAttribute(((short)(34)))]
  [ComSourceInterfacesAttribute("axGisToolKit.IaxMapViewEvents\0\0")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class axcMapViewClass : IaxMapView, axcMapView, IaxMapViewEvents_Event
  {
    
    /// <summary>
    /// Takes the same TxMapActionType as MapAction (DispId 227). The two members are separate
    /// dispatch entries with separate DispIds.
    /// </summary>
    [DispIdAttribute(201)]
    public virtual extern void AllMapRef([InAttribute()] TxMapActionType aAction);
    
    /// <summary>
    /// Both flags are passed by value and marked In, so nothing comes back through them. The method
    /// returns void, so any outcome can only be seen through later calls or the sort-related events
    /// declared below.
    /// </summary>
    [DispIdAttribute(204)]
    public virtual extern void MapSort([InAttribute()] bool AllList, [InAttribute()] bool InThread);
    
    [DispIdAttribute(205)]
    public virtual extern int AdjustData();
    
    [DispIdAttribute(212)]
    public virtual extern int WriteLogAccess([InAttribute()] bool AllMap, [InAttribute()] bool ModeAccess);
    
    /// <summary>
    /// The list name is marshaled as a BSTR. The runtime allocates a copy for the call and frees it
    /// afterwards, and a null string reaches the native side as a null BSTR. The site number comes
    /// back only as the int return value.
    /// </summary>
    [DispIdAttribute(213)]
    public virtual extern int GetSiteNumberForName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ListName);
    
    [DispIdAttribute(215)]
    public virtual extern void UpdatePictureBorderForAll();
    
    /// <summary>
    /// The file name goes in as a BSTR and the result comes back as a bool. MapOpenEx (DispId 354)
    /// takes the same two arguments plus an int mode.
    /// </summary>
    [DispIdAttribute(225)]
    public virtual extern bool MapOpen([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string aMapFileName, [InAttribute()] bool aMapView);
    
    [DispIdAttribute(226)]
    public virtual extern void MapClose();
    
    [DispIdAttribute(227)]
    [TypeLibFuncAttribute(((short)(64)))]
    public virtual extern void MapAction([InAttribute()] TxMapActionType aAction);
    
    [TypeLibFuncAttribute(((short)(64)))]
    [DispIdAttribute(228)]
    public virtual extern void PaintWindow([InAttribute()] long aDC);
    
    [DispIdAttribute(229)]
    public virtual extern void Print();
    
    [DispIdAttribute(230)]
    public virtual extern bool IsViewGroupSelected();
    
    [DispIdAttribute(231)]
    public virtual extern void SetViewSelected([InAttribute()] bool View, [InAttribute()] TxColorRef Color);
    
    /// <summary>
    /// aX and aY are inputs in the coordinate system named by aPlaceInp. aLeft and aTop are in/out
    /// references, so C# requires them to be assigned before the call; their values after the call
    /// are what the native side wrote back.
    /// </summary>
    [DispIdAttribute(232)]
    public virtual extern void GoPointInWindow([InAttribute()] double aX, [InAttribute()] double aY, [InAttribute()] TxPPLACE aPlaceInp, [InAttribute()] [OutAttribute()] ref int aLeft, [InAttribute()] [OutAttribute()] ref int aTop);
    
    /// <summary>
    /// aX and aY are passed by reference in both directions, so the same variables hold the input
    /// point in aPlaceInp and, after the call, whatever the native side wrote for aPlaceOut. The
    /// int return is a separate result.
    /// </summary>
    [DispIdAttribute(233)]
    public virtual extern int ConvertMetric([InAttribute()] [OutAttribute()] ref double aX, [InAttribute()] [OutAttribute()] ref double aY, [InAttribute()] TxPPLACE aPlaceInp, [InAttribute()] TxPPLACE aPlaceOut);
    
    /// <summary>
    /// Returns a double from the angle and fixation arguments. TurnIsActive and TurnAngle read
    /// state back through separate calls, and that state is held by the native control, not by this
    /// class.
    /// </summary>
    [DispIdAttribute(237)]
    public virtual extern double TurnSetup([InAttribute()] double aAngle, [InAttribute()] double aFixation);
    
    [DispIdAttribute(238)]
    public virtual extern bool TurnIsActive();
    
    [DispIdAttribute(239)]
    public virtual extern double TurnAngle();
    
    [DispIdAttribute(240)]
    public virtual extern bool UpdatePictureBorder();
    
    /// <summary>
    /// SaveMapState and RestoreMapState (DispId 242) are separate dispatch calls. Whatever is saved
    /// is kept in the native control between them, because this wrapper holds no fields. Both
    /// return int.
    /// </summary>
    [DispIdAttribute(241)]
    public virtual extern int SaveMapState();
    
    [DispIdAttribute(242)]
    public virtual extern int RestoreMapState([InAttribute()] bool aRestorePozition);
    
    [DispIdAttribute(243)]
    public virtual extern void ShowAllMapInWindow();
    
    [DispIdAttribute(244)]
    public virtual extern void SavePositionMapInCenterWindow();
    
    [DispIdAttribute(245)]
    public virtual extern void RestorePositionMapInCenterWindow();
    
    /// <summary>
    /// DisableAutoRange and EnableAutoRange (DispId 273) take no arguments and return nothing. Any
    /// on/off state they switch lives in the native object.
    /// </summary>
    [DispIdAttribute(272)]
    public virtual extern void DisableAutoRange();
    
    [DispIdAttribute(273)]
    public virtual extern void EnableAutoRange();
    
    [TypeLibFuncAttribute(((short)(64)))]
    [DispIdAttribute(277)]
    public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
    
    [TypeLibFuncAttribute(((short)(64)))]
    [DispIdAttribute(278)]
    public virtual extern void InitiateAction();
    
    [TypeLibFuncAttribute(((short)(64)))]
    [DispIdAttribute(279)]
    public virtual extern bool IsRightToLeft();
    
    [TypeLibFuncAttribute(((short)(64)))]
    [DispIdAttribute(280)]
    public virtual extern bool UseRightToLeftReading();
    
    [TypeLibFuncAttribute(((short)(64)))]
    [DispIdAttribute(281)]
    public virtual extern bool UseRightToLeftScrollBar();
    
    [TypeLibFuncAttribute(((short)(64)))]
    [DispIdAttribute(282)]
    public virtual extern void SetSubComponent([InAttribute()] bool IsSubComponent);
    
    [DispIdAttribute(289)]
    public virtual extern void Repaint();
    
    /// <summary>
    /// The window is passed as a COM interface pointer, not as a managed object. DeleteMapWindow
    /// (DispId 294) takes the same axcMapWindow type.
    /// </summary>
    [DispIdAttribute(293)]
    public virtual extern void AppendMapWindow([InAttribute()] [MarshalAs(UnmanagedType.Interface)] axcMapWindow aMapWindow);
    
    [DispIdAttribute(294)]
    public virtual extern void DeleteMapWindow([InAttribute()] [MarshalAs(UnmanagedType.Interface)] axcMapWindow aMapWindow);
    
    /// <summary>
    /// Passes the selection as an interface pointer along with a TxColorRef colour. SetObjSelected
    /// and SetObjSelectedEx take the same aiMapSelect type.
    /// </summary>
    [DispIdAttribute(304)]
    public virtual extern void DoViewSelect([InAttribute()] [MarshalAs(UnmanagedType.Interface)] aiMapSelect Select, [InAttribute()] TxColorRef SelColor);
    
    /// <summary>
    /// The new scale is an int, and the point is an axMapPoint interface pointer supplied by the
    /// caller.
    /// </summary>
    [DispIdAttribute(305)]
    public virtual extern void ScaleInPoint([InAttribute()] int NewScale, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] axMapPoint Point);
    
    [DispIdAttribute(309)]
    public virtual extern void Bitmap([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string BmpFileName);
    
    [DispIdAttribute(310)]
    public virtual extern void SetObjSelected([InAttribute()] [MarshalAs(UnmanagedType.Interface)] aiMapSelect ObjSelect, [InAttribute()] TxColorRef aColor, [InAttribute()] bool aRepaint);
    
    [DispIdAttribute(319)]
    public virtual extern void ClearObjectSelected();
    
    /// <summary>
    /// Takes every plane parameter as its own argument. The sheet corners come as X/Y pairs in the
    /// order south-west, north-west, north-east, south-east. CreatePlane (DispId 298) takes the
    /// file names plus a single TxCreatePlane record instead.
    /// </summary>
    [DispIdAttribute(320)]
    public virtual extern int CreatePlane_EP([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RscFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapName, [InAttribute()] int Scale, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ListNomenclature, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ListName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ListFileName, [InAttribute()] double XSouthWest, [InAttribute()] double YSouthWest, [InAttribute()] double XNorthWest, [InAttribute()] double YNorthWest, [InAttribute()] double XNorthEast, [InAttribute()] double YNorthEast, [InAttribute()] double XSouthEast, [InAttribute()] double YSouthEast);
    
    /// <summary>
    /// Has the same parameter list as CreateAndAppendSite_EP (DispId 322). Both return int.
    /// CreateSite and CreateAndAppendSite take a TxCreateSite record by reference instead of loose
    /// arguments.
    /// </summary>
    [DispIdAttribute(321)]
    public virtual extern int CreateSite_EP([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SiteFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RscFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapName, [InAttribute()] int MapType, [InAttribute()] int MaterialProjection, [InAttribute()] int Scale, [InAttribute()] double FirstMainParallel, [InAttribute()] double SecondMainParallel, [InAttribute()] double AxisMeridian, [InAttribute()] double MainPointParallel);
    
    [DispIdAttribute(322)]
    public virtual extern int CreateAndAppendSite_EP([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SiteFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RscFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapName, [InAttribute()] int MapType, [InAttribute()] int MaterialProjection, [InAttribute()] int Scale, [InAttribute()] double FirstMainParallel, [InAttribute()] double SecondMainParallel, [InAttribute()] double AxisMeridian, [InAttribute()] double MainPointParallel);
    
    /// <summary>
    /// The uint result carries the stdole OLE_COLOR alias, the same uint type used by the BackColor
    /// property.
    /// </summary>
    [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
    [DispIdAttribute(333)]
    public virtual extern uint ColorRgbToOleColor([InAttribute()] int ColorR, [InAttribute()] int ColorG, [InAttribute()] int ColorB);
    
    /// <summary>
    /// The record is passed by reference with only InAttribute, so it is declared as an input to
    /// the native call. The int return is the only declared result.
    /// </summary>
    [DispIdAttribute(298)]
    public virtual extern int CreatePlane([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RscFileName, [InAttribute()] ref TxCreatePlane aPlaneRecord);
    
    [DispIdAttribute(299)]
    public virtual extern int CreateSite([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SiteFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RscFileName, [InAttribute()] ref TxCreateSite aSiteRecord);
    
    [DispIdAttribute(300)]
    public virtual extern int CreateAndAppendSite([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SiteFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RscFileName, [InAttribute()] ref TxCreateSite aSiteRecord);
    
    /// <summary>
    /// SaveFrameToEmfEx (DispId 302) takes the same output file name but a TxMetaFileBuildParamEx
    /// record instead of TxMetaFileBuildParam.
    /// </summary>
    [DispIdAttribute(301)]
    public virtual extern void SaveFrameToEmf([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string EmfFileName, [InAttribute()] ref TxMetaFileBuildParam BuildParm);
    
    [DispIdAttribute(302)]
    public virtual extern void SaveFrameToEmfEx([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string EmfFileName, [InAttribute()] ref TxMetaFileBuildParamEx BuildParm);
    
    /// <summary>
    /// The target object is supplied by the caller as an interface pointer rather than returned.
    /// The bool is the only direct result, and the object's contents after the call depend on the
    /// native side.
    /// </summary>
    [DispIdAttribute(340)]
    public virtual extern bool ObjectByKey([InAttribute()] int Site, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string List, [InAttribute()] int Key, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] axMapObj cObject);
    
    /// <summary>
    /// Returns a TxMapFrame by value for the TxPPLACE given. ScaleByFrame (DispId 379) takes the
    /// same pair of types.
    /// </summary>
    [DispIdAttribute(307)]
    public virtual extern TxMapFrame GetRegionDFrame([InAttribute()] TxPPLACE PointPlace);
    
    /// <summary>
    /// Has its own DispId, 295. The get_PointHeight method further down takes the same axMapPoint
    /// type but carries no DispIdAttribute.
    /// </summary>
    [DispIdAttribute(295)]
    public virtual extern double PointHeight_get([InAttribute()] [MarshalAs(UnmanagedType.Interface)] axMapPoint Point);
    
    /// <summary>
    /// Takes a frame in PlaceInp and returns a new TxMapFrame for PlaceOut. The input frame is
    /// passed by value, so the caller's variable is unchanged.
    /// </summary>
    [DispIdAttribute(308)]
    public virtual extern TxMapFrame ConvertMapDFrame([InAttribute()] TxMapFrame aFrameInp, [InAttribute()] TxPPLACE PlaceInp, [InAttribute()] TxPPLACE PlaceOut);
    
    [DispIdAttribute(296)]
    public virtual extern bool MapTrans([InAttribute()] [MarshalAs(UnmanagedType.Interface)] axMapObj ObjReal, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] axMapObj ObjTeor);
    
    /// <summary>
    /// Takes the colour as an int, whereas SetViewSelected uses TxColorRef. ColorRgbToInteger
    /// (DispId 343) returns an int of this type from red, green, blue and alpha components.
    /// </summary>
    [DispIdAttribute(341)]
    public virtual extern void SetViewSelectedEx([InAttribute()] bool View, [InAttribute()] int Color);
    
    [DispIdAttribute(342)]
    public virtual extern void SetObjSelectedEx([InAttribute()] [MarshalAs(UnmanagedType.Interface)] aiMapSelect ObjSelect, [InAttribute()] int Color, [InAttribute()] bool aRepaint);
    
    [DispIdAttribute(343)]
    public virtual extern int ColorRgbToInteger([InAttribute()] int ColorR, [InAttribute()] int ColorG, [InAttribute()] int ColorB, [InAttribute()] int ColorA);
    
    /// <summary>
    /// Takes the same kind of int mode that AppendData (DispId 353) accepts as its aMode argument.
    /// </summary>
    [DispIdAttribute(344)]
    public virtual extern int SetAppendDataMode([InAttribute()] int mode);
    
    [DispIdAttribute(345)]
    public virtual extern int MapSortDialog();
    
    [DispIdAttribute(346)]
    public virtual extern int WorkSystemParametersDialog();
    
    [DispIdAttribute(347)]
    public virtual extern int CurrentProjectionParametersDialog();
    
    /// <summary>
    /// SxfName is an in/out BSTR. The caller passes a string in and, after the call, the variable
    /// refers to a new managed string built from whatever BSTR the native side returned.
    /// </summary>
    [DispIdAttribute(348)]
    public virtual extern int UpdateMapFromSxfDialog([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string SxfName);
    
    [DispIdAttribute(349)]
    public virtual extern int SaveMapToSxfExDialog([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string OutName);
    
    [DispIdAttribute(350)]
    public virtual extern int SaveMapToTxfExDialog([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string OutName);
    
    /// <summary>
    /// Takes two bools, one for each scroll bar. GetScrollBarsVisible (DispId 352) reads them back
    /// through in/out bool references, which must be assigned before the call.
    /// </summary>
    [DispIdAttribute(351)]
    public virtual extern void SetScrollBarsVisible([InAttribute()] bool Vert, [InAttribute()] bool Horz);
    
    [DispIdAttribute(352)]
    public virtual extern void GetScrollBarsVisible([InAttribute()] [OutAttribute()] ref bool Vert, [InAttribute()] [OutAttribute()] ref bool Horz);
    
    [DispIdAttribute(353)]
    public virtual extern int AppendData([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string aFileName, [InAttribute()] int aMode);
    
    [DispIdAttribute(354)]
    public virtual extern bool MapOpenEx([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string aMapFileName, [InAttribute()] bool aMapView, [InAttribute()] int aMode);
    
    [DispIdAttribute(356)]
    public virtual extern int SetRegion();
    
    /// <summary>
    /// The raster name is an input. All eleven numeric parameters are in/out references, so each
    /// must be assigned before the call and may hold different values afterwards. The int return is
    /// separate from them.
    /// </summary>
    [DispIdAttribute(357)]
    public virtual extern int CreateVisibilityZone_EP([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string rstName, [InAttribute()] [OutAttribute()] ref double PointCenterX, [InAttribute()] [OutAttribute()] ref double PointCenterY, [InAttribute()] [OutAttribute()] ref double RadiusMeter, [InAttribute()] [OutAttribute()] ref double Azimuth, [InAttribute()] [OutAttribute()] ref double Angle, [InAttribute()] [OutAttribute()] ref double DeltaHight, [InAttribute()] [OutAttribute()] ref double DeltaObservation, [InAttribute()] [OutAttribute()] ref int VisionRst, [InAttribute()] [OutAttribute()] ref int StyleRst, [InAttribute()] [OutAttribute()] ref int ColorRst, [InAttribute()] [OutAttribute()] ref int Inversion);
    
    /// <summary>
    /// pArr is marshaled as a VARIANT (UnmanagedType.Struct on an object), and count is passed
    /// alongside it. CreateLoxodrome (DispId 359) has the identical signature.
    /// </summary>
    [DispIdAttribute(358)]
    public virtual extern int CreateOrthodrome([InAttribute()] TxDoublePoint first, [InAttribute()] TxDoublePoint second, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object pArr, [InAttribute()] int count);
    
    [DispIdAttribute(359)]
    public virtual extern int CreateLoxodrome([InAttribute()] TxDoublePoint first, [InAttribute()] TxDoublePoint second, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object pArr, [InAttribute()] int count);
    
    /// <summary>
    /// Site and aHwnd are declared as 64-bit C# longs, while List is an int and precision a double.
    /// </summary>
    [DispIdAttribute(360)]
    public virtual extern int GeneralFilterInMap([InAttribute()] long Site, [InAttribute()] int List, [InAttribute()] double precision, [InAttribute()] long aHwnd);
    
    /// <summary>
    /// connstring is an in/out BSTR, so the caller's string variable can be replaced by the
    /// dialog's result. The int return is separate.
    /// </summary>
    [DispIdAttribute(362)]
    public virtual extern int WMSBuildURLDialog([InAttribute()] int regime, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string connstring);
    
    /// <summary>
    /// The returned BSTR is converted into a managed string, and the runtime frees the native copy.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispIdAttribute(364)]
    public virtual extern string WMSName([InAttribute()] int number);
    
    /// <summary>
    /// This WMS member and every one after it up to WMSClose take an int number that selects one
    /// WMS entry. WMSCount (DispId 363) reports how many entries there are.
    /// </summary>
    [DispIdAttribute(365)]
    public virtual extern int WMSEPSGcode([InAttribute()] int number);
    
    /// <summary>
    /// The view order is written here and read back through WMSViewOrder_get (DispId 367).
    /// Contrast, brightness and transparency follow the same pattern, with the setter on one DispId
    /// and the getter on the next.
    /// </summary>
    [DispIdAttribute(366)]
    public virtual extern void WMSViewOrder_set([InAttribute()] int number, [InAttribute()] int order);
    
    [DispIdAttribute(367)]
    public virtual extern int WMSViewOrder_get([InAttribute()] int number);
    
    [DispIdAttribute(368)]
    public virtual extern void WMSContrast_set([InAttribute()] int number, [InAttribute()] int contrast);
    
    [DispIdAttribute(369)]
    public virtual extern int WMSContrast_get([InAttribute()] int number);
    
    [DispIdAttribute(370)]
    public virtual extern void WMSBright_set([InAttribute()] int number, [InAttribute()] int bright);
    
    [DispIdAttribute(371)]
    public virtual extern int WMSBright_get([InAttribute()] int number);
    
    [DispIdAttribute(372)]
    public virtual extern void WMSTransparent_set([InAttribute()] int number, [InAttribute()] int transparent);
    
    [DispIdAttribute(373)]
    public virtual extern int WMSTransparent_get([InAttribute()] int number);
    
    /// <summary>
    /// Sets two ints, top and bottom, for one entry. WMSScaleRange_get (DispId 375) returns both
    /// through in/out references that must be assigned first.
    /// </summary>
    [DispIdAttribute(374)]
    public virtual extern void WMSScaleRange_set([InAttribute()] int number, [InAttribute()] int top, [InAttribute()] int bottom);
    
    [DispIdAttribute(375)]
    public virtual extern void WMSScaleRange_get([InAttribute()] int number, [InAttribute()] [OutAttribute()] ref int top, [InAttribute()] [OutAttribute()] ref int bottom);
    
    [DispIdAttribute(376)]
    public virtual extern void WMSClose([InAttribute()] int number);
    
    /// <summary>
    /// Returns a 64-bit long, unlike the site-creation methods above, which return int.
    /// </summary>
    [DispIdAttribute(378)]
    public virtual extern long CreateAndAppendTempSite([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string rscname);
    
    /// <summary>
    /// Takes the frame and its place by value. A TxMapFrame obtained from GetRegionDFrame or
    /// MapFrame has the type this method expects.
    /// </summary>
    [DispIdAttribute(379)]
    public virtual extern void ScaleByFrame([InAttribute()] TxMapFrame frame, [InAttribute()] TxPPLACE place);
    
    [DispIdAttribute(218)]
    public virtual extern int SaveMapToSxfUnDialog([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SxfName);
    
    /// <summary>
    /// CreateAndAppendSiteUn and CreateSiteUn (DispId 313) both take a TxCreateSiteUn record by
    /// reference with InAttribute. CreateAndAppendSiteForMapUn takes only an int in place of the
    /// record.
    /// </summary>
    [DispIdAttribute(311)]
    public virtual extern int CreateAndAppendSiteUn([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string rscname, [InAttribute()] ref TxCreateSiteUn aSiteRecord);
    
    [DispIdAttribute(312)]
    public virtual extern int CreateAndAppendSiteForMapUn([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string rscname, [InAttribute()] int issitx);
    
    [DispIdAttribute(313)]
    public virtual extern int CreateSiteUn([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MapName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string rscname, [InAttribute()] ref TxCreateSiteUn aSiteRecord);
    
    /// <summary>
    /// ShowAllMapInWindowByHeight (DispId 315) is its counterpart. Both take no arguments and
    /// return nothing.
    /// </summary>
    [DispIdAttribute(314)]
    public virtual extern void ShowAllMapInWindowByWidth();
    
    [DispIdAttribute(315)]
    public virtual extern void ShowAllMapInWindowByHeight();
    
    /// <summary>
    /// Each add_ method below has a matching remove_ method taking the same delegate type. These
    /// are the event accessors of IaxMapViewEvents_Event, and they are extern like everything else
    /// in the class. To detach a handler, pass the same delegate instance that was added.
    /// </summary>
    public virtual extern void add_OnMapOpen(IaxMapViewEvents_OnMapOpenEventHandler value);
    
    public virtual extern void remove_OnMapOpen(IaxMapViewEvents_OnMapOpenEventHandler value);
    
    public virtual extern void add_OnMapClose(IaxMapViewEvents_OnMapCloseEventHandler value);
    
    public virtual extern void remove_OnMapClose(IaxMapViewEvents_OnMapCloseEventHandler value);
    
    public virtual extern void add_OnChangeMap(IaxMapViewEvents_OnChangeMapEventHandler value);
    
    public virtual extern void remove_OnChangeMap(IaxMapViewEvents_OnChangeMapEventHandler value);
    
    /// <summary>
    /// The delegate types follow a single pattern: IaxMapViewEvents_ plus the event name plus
    /// EventHandler, where the event name is the part after add_ or remove_.
    /// </summary>
    public virtual extern void add_OnBuildMtrProcess(IaxMapViewEvents_OnBuildMtrProcessEventHandler value);
    
    public virtual extern void remove_OnBuildMtrProcess(IaxMapViewEvents_OnBuildMtrProcessEventHandler value);
    
    public virtual extern void add_OnMapSortProcess(IaxMapViewEvents_OnMapSortProcessEventHandler value);
    
    public virtual extern void remove_OnMapSortProcess(IaxMapViewEvents_OnMapSortProcessEventHandler value);
    
    public virtual extern void add_OnMapSortEvent(IaxMapViewEvents_OnMapSortEventEventHandler value);
    
    public virtual extern void remove_OnMapSortEvent(IaxMapViewEvents_OnMapSortEventEventHandler value);
    
    public virtual extern void add_OnMapSortListEvent(IaxMapViewEvents_OnMapSortListEventEventHandler value);
    
    public virtual extern void remove_OnMapSortListEvent(IaxMapViewEvents_OnMapSortListEventEventHandler value);
    
    public virtual extern void add_OnMapSortMapEvent(IaxMapViewEvents_OnMapSortMapEventEventHandler value);
    
    public virtual extern void remove_OnMapSortMapEvent(IaxMapViewEvents_OnMapSortMapEventEventHandler value);
    
    public virtual extern void add_OnChangeViewScale(IaxMapViewEvents_OnChangeViewScaleEventHandler value);
    
    public virtual extern void remove_OnChangeViewScale(IaxMapViewEvents_OnChangeViewScaleEventHandler value);
    
    public virtual extern void add_OnCanResize(IaxMapViewEvents_OnCanResizeEventHandler value);
    
    public virtual extern void remove_OnCanResize(IaxMapViewEvents_OnCanResizeEventHandler value);
    
    public virtual extern void add_OnClick(IaxMapViewEvents_OnClickEventHandler value);
    
    public virtual extern void remove_OnClick(IaxMapViewEvents_OnClickEventHandler value);
    
    public virtual extern void add_OnConstrainedResize(IaxMapViewEvents_OnConstrainedResizeEventHandler value);
    
    public virtual extern void remove_OnConstrainedResize(IaxMapViewEvents_OnConstrainedResizeEventHandler value);
    
    public virtual extern void add_OnDblClick(IaxMapViewEvents_OnDblClickEventHandler value);
    
    public virtual extern void remove_OnDblClick(IaxMapViewEvents_OnDblClickEventHandler value);
    
    public virtual extern void add_OnKeyPress(IaxMapViewEvents_OnKeyPressEventHandler value);
    
    public virtual extern void remove_OnKeyPress(IaxMapViewEvents_OnKeyPressEventHandler value);
    
    public virtual extern void add_OnResize(IaxMapViewEvents_OnResizeEventHandler value);
    
    public virtual extern void remove_OnResize(IaxMapViewEvents_OnResizeEventHandler value);
    
    public virtual extern void add_OnAppendMtr(IaxMapViewEvents_OnAppendMtrEventHandler value);
    
    public virtual extern void remove_OnAppendMtr(IaxMapViewEvents_OnAppendMtrEventHandler value);
    
    public virtual extern void add_OnRemoveMtr(IaxMapViewEvents_OnRemoveMtrEventHandler value);
    
    public virtual extern void remove_OnRemoveMtr(IaxMapViewEvents_OnRemoveMtrEventHandler value);
    
    public virtual extern void add_OnAppendSite(IaxMapViewEvents_OnAppendSiteEventHandler value);
    
    public virtual extern void remove_OnAppendSite(IaxMapViewEvents_OnAppendSiteEventHandler value);
    
    public virtual extern void add_OnRemoveSite(IaxMapViewEvents_OnRemoveSiteEventHandler value);
    
    public virtual extern void remove_OnRemoveSite(IaxMapViewEvents_OnRemoveSiteEventHandler value);
    
    public virtual extern void add_OnAppendRst(IaxMapViewEvents_OnAppendRstEventHandler value);
    
    public virtual extern void remove_OnAppendRst(IaxMapViewEvents_OnAppendRstEventHandler value);
    
    public virtual extern void add_OnRemoveRst(IaxMapViewEvents_OnRemoveRstEventHandler value);
    
    public virtual extern void remove_OnRemoveRst(IaxMapViewEvents_OnRemoveRstEventHandler value);
    
    public virtual extern void add_OnMapPaint(IaxMapViewEvents_OnMapPaintEventHandler value);
    
    public virtual extern void remove_OnMapPaint(IaxMapViewEvents_OnMapPaintEventHandler value);
    
    public virtual extern void add_OnMapPaintObject(IaxMapViewEvents_OnMapPaintObjectEventHandler value);
    
    public virtual extern void remove_OnMapPaintObject(IaxMapViewEvents_OnMapPaintObjectEventHandler value);
    
    public virtual extern void add_OnMouseMove(IaxMapViewEvents_OnMouseMoveEventHandler value);
    
    public virtual extern void remove_OnMouseMove(IaxMapViewEvents_OnMouseMoveEventHandler value);
    
    public virtual extern void add_OnMouseUp(IaxMapViewEvents_OnMouseUpEventHandler value);
    
    public virtual extern void remove_OnMouseUp(IaxMapViewEvents_OnMouseUpEventHandler value);
    
    public virtual extern void add_OnMouseDown(IaxMapViewEvents_OnMouseDownEventHandler value);
    
    public virtual extern void remove_OnMouseDown(IaxMapViewEvents_OnMouseDownEventHandler value);
    
    public virtual extern void add_OnKeyDown(IaxMapViewEvents_OnKeyDownEventHandler value);
    
    public virtual extern void remove_OnKeyDown(IaxMapViewEvents_OnKeyDownEventHandler value);
    
    public virtual extern void add_OnKeyUp(IaxMapViewEvents_OnKeyUpEventHandler value);
    
    public virtual extern void remove_OnKeyUp(IaxMapViewEvents_OnKeyUpEventHandler value);
    
    public virtual extern void add_OnHScroll(IaxMapViewEvents_OnHScrollEventHandler value);
    
    public virtual extern void remove_OnHScroll(IaxMapViewEvents_OnHScrollEventHandler value);
    
    public virtual extern void add_OnVScroll(IaxMapViewEvents_OnVScrollEventHandler value);
    
    public virtual extern void remove_OnVScroll(IaxMapViewEvents_OnVScrollEventHandler value);
    
    public virtual extern void add_OnMapMouseMove(IaxMapViewEvents_OnMapMouseMoveEventHandler value);
    
    public virtual extern void remove_OnMapMouseMove(IaxMapViewEvents_OnMapMouseMoveEventHandler value);
    
    public virtual extern void add_OnMapMouseUp(IaxMapViewEvents_OnMapMouseUpEventHandler value);
    
    public virtual extern void remove_OnMapMouseUp(IaxMapViewEvents_OnMapMouseUpEventHandler value);
    
    public virtual extern void add_OnMapMouseDown(IaxMapViewEvents_OnMapMouseDownEventHandler value);
    
    public virtual extern void remove_OnMapMouseDown(IaxMapViewEvents_OnMapMouseDownEventHandler value);
    
    /// <summary>
    /// Takes an axMapPoint and returns a double, like PointHeight_get. Its parameter has no
    /// MarshalAs attribute and the method has no DispIdAttribute.
    /// </summary>
    public virtual extern double get_PointHeight([InAttribute()] axMapPoint point);
    
    /// <summary>
    /// Read-only, so there is no setter to call. The getter dispatches to DispId 210 each time it
    /// is read.
    /// </summary>
    [DispIdAttribute(210)]
    public virtual extern bool Active { get; }
    [DispIdAttribute(275)]
    public virtual extern bool AlignDisabled { get; }
    [DispIdAttribute(257)]
    public virtual extern bool AutoSize { get; set; }
    [DispIdAttribute(318)]
    public virtual extern TxBackAlign BackAlign { get; set; }
    /// <summary>
    /// The uint type matches what ColorRgbToOleColor returns.
    /// </summary>
    [DispIdAttribute(250)]
    public virtual extern uint BackColor { get; set; }
    /// <summary>
    /// Exchanges the picture as an stdole IPictureDisp interface, not as a managed image type.
    /// </summary>
    [DispIdAttribute(247)]
    public virtual extern stdole.IPictureDisp BackPicture { get; set; }
    [DispIdAttribute(248)]
    public virtual extern bool BackStretch { get; set; }
    [DispIdAttribute(249)]
    public virtual extern bool BackTile { get; set; }
    [DispIdAttribute(258)]
    public virtual extern TxBevelCut BevelInner { get; set; }
    [DispIdAttribute(260)]
    public virtual extern TxBevelKind BevelKind { get; set; }
    [DispIdAttribute(259)]
    public virtual extern TxBevelCut BevelOuter { get; set; }
    [DispIdAttribute(261)]
    public virtual extern TxBorderStyle BorderStyle { get; set; }
    /// <summary>
    /// Returns the container as an axcMapView interface.
    /// </summary>
    [DispIdAttribute(290)]
    public virtual extern axcMapView C_CONTAINER { get; }
    [DispIdAttribute(265)]
    public virtual extern bool Ctl3D { get; set; }
    [DispIdAttribute(361)]
    public virtual extern short Cursor { get; set; }
    [DispIdAttribute(262)]
    public virtual extern bool DockSite { get; set; }
    [DispIdAttribute(274)]
    public virtual extern bool DoubleBuffered { get; set; }
    [DispIdAttribute(263)]
    public virtual extern short DragCursor { get; set; }
    [DispIdAttribute(264)]
    public virtual extern TxDragMode DragMode { get; set; }
    /// <summary>
    /// DispId -514 is the standard stock Enabled property, so hosts that know stock properties can
    /// reach it by that id.
    /// </summary>
    [DispIdAttribute(-514)]
    public virtual extern bool Enabled { get; set; }
    [DispIdAttribute(223)]
    public virtual extern double ErrorHeight { get; set; }
    /// <summary>
    /// Exposes a read-only 64-bit long and has no setter.
    /// </summary>
    [DispIdAttribute(283)]
    public virtual extern long FSelfObject { get; }
    [DispIdAttribute(306)]
    public virtual extern TxRect GetRegionRect { get; }
    [DispIdAttribute(222)]
    public virtual extern bool GroupEnable { get; set; }
    [DispIdAttribute(377)]
    public virtual extern bool IsGeoSupported { get; }
    [DispIdAttribute(253)]
    public virtual extern int MapBright { get; set; }
    [DispIdAttribute(255)]
    public virtual extern bool MapContour { get; set; }
    [DispIdAttribute(254)]
    public virtual extern int MapContrast { get; set; }
    /// <summary>
    /// The string property is exchanged as a BSTR in both directions, the default for strings on a
    /// COM dispatch interface.
    /// </summary>
    [DispIdAttribute(216)]
    public virtual extern string MapFileName { get; set; }
    /// <summary>
    /// Read-only TxMapFrame returned by value. Changing the returned struct does not change the
    /// map.
    /// </summary>
    [DispIdAttribute(303)]
    public virtual extern TxMapFrame MapFrame { get; }
    [DispIdAttribute(269)]
    public virtual extern long MapHandle { get; }
    [DispIdAttribute(202)]
    public virtual extern int MapHeight { get; }
    /// <summary>
    /// Each aiMap* collection property in this group is read-only and returns a COM interface.
    /// Every read goes through dispatch again.
    /// </summary>
    [DispIdAttribute(285)]
    public virtual extern aiMapLayers MapLayers { get; }
    [DispIdAttribute(271)]
    public virtual extern int MapLeft { get; set; }
    [DispIdAttribute(268)]
    public virtual extern aiMapLists MapLists { get; }
    [DispIdAttribute(287)]
    public virtual extern aiMapMtrs MapMtrs { get; }
    [DispIdAttribute(209)]
    public virtual extern string MapName { get; }
    [DispIdAttribute(288)]
    public virtual extern aiMapRsts MapRsts { get; }
    /// <summary>
    /// MapScale has only a getter. ViewScale (DispId 219) can be both read and written.
    /// </summary>
    [DispIdAttribute(208)]
    public virtual extern int MapScale { get; }
    [DispIdAttribute(286)]
    public virtual extern aiMapSemantics MapSemantics { get; }
    [DispIdAttribute(217)]
    public virtual extern bool MapShow { get; set; }
    [DispIdAttribute(284)]
    public virtual extern aiMapSites MapSites { get; }
    [DispIdAttribute(270)]
    public virtual extern int MapTop { get; set; }
    [DispIdAttribute(211)]
    public virtual extern int MapType { get; }
    [DispIdAttribute(236)]
    public virtual extern bool MapVisible { get; set; }
    [DispIdAttribute(203)]
    public virtual extern int MapWidth { get; }
    [DispIdAttribute(220)]
    public virtual extern bool MapWinAPI { get; set; }
    [DispIdAttribute(266)]
    public virtual extern bool ParentCtl3D { get; set; }
    /// <summary>
    /// Holds the TxPPLACE value in the control. The methods above that convert coordinates take
    /// their places as explicit arguments instead.
    /// </summary>
    [DispIdAttribute(252)]
    public virtual extern TxPPLACE PlaceOut { get; set; }
    [DispIdAttribute(224)]
    public virtual extern bool PrecisionHeight { get; set; }
    [DispIdAttribute(256)]
    public virtual extern TxPrintMapType PrintMapType { get; set; }
    [DispIdAttribute(251)]
    public virtual extern int PrintScale { get; set; }
    /// <summary>
    /// PrintSelect can be set or read as an aiMapSelect interface. Its companion PrintSelectHandle
    /// (DispId 207) is read-only and returns a 64-bit long.
    /// </summary>
    [DispIdAttribute(292)]
    public virtual extern aiMapSelect PrintSelect { get; set; }
    [DispIdAttribute(207)]
    public virtual extern long PrintSelectHandle { get; }
    [DispIdAttribute(235)]
    public virtual extern bool PrinteredNow { get; }
    /// <summary>
    /// Exchanges the font as an stdole IFontDisp interface.
    /// </summary>
    [DispIdAttribute(221)]
    public virtual extern stdole.IFontDisp PropertyFont { get; set; }
    [DispIdAttribute(246)]
    public virtual extern bool Rendering { get; set; }
    [DispIdAttribute(234)]
    public virtual extern bool Selecting { get; set; }
    [DispIdAttribute(219)]
    public virtual extern int ViewScale { get; set; }
    /// <summary>
    /// ViewSelect can be set or read as an aiMapSelect interface. ViewSelectHandle (DispId 206) is
    /// read-only and returns a 64-bit long.
    /// </summary>
    [DispIdAttribute(291)]
    public virtual extern aiMapSelect ViewSelect { get; set; }
    [DispIdAttribute(206)]
    public virtual extern long ViewSelectHandle { get; }
    [DispIdAttribute(214)]
    public virtual extern TxMapViewType ViewType { get; set; }
    [DispIdAttribute(267)]
    public virtual extern bool Visible { get; set; }
    [DispIdAttribute(276)]
    public virtual extern int VisibleDockClientCount { get; }
    /// <summary>
    /// Read-only count of the WMS entries that the number-indexed WMS methods address.
    /// </summary>
    [DispIdAttribute(363)]
    public virtual extern int WMSCount { get; }
  }
}
