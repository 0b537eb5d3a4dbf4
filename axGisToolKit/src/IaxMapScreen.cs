/*
 * Declares the managed view of a COM map-screen object as a dual interface, so callers can reach
 * each member either through the vtable or through IDispatch by the DispId on that member. The
 * interface holds no managed logic; every member only fixes a signature. The attributes decide how
 * arguments cross the boundary: strings go as BSTRs, object parameters as VARIANTs, interface
 * parameters as COM interface pointers, and ref parameters are passed both in and out. It extends
 * IaxMapView, so a holder of this interface also reaches that interface's members.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface identifier, so the Guid
    /// must stay as it is. For an imported interface the runtime assigns vtable slots in
    /// declaration order, so reordering or inserting members shifts the slot of every later one.
    /// DispIds only matter to late-bound callers and need not follow declaration order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("83601656-46E5-45A9-9450-C7B219D92442")]
    public interface IaxMapScreen : IaxMapView
    {
        [DispId(201)]
        void AllMapRef([In] TxMapActionType aAction);

        [DispId(204)]
        void MapSort([In] bool AllList, [In] bool InThread);

        [DispId(205)]
        int AdjustData();

        [DispId(212)]
        int WriteLogAccess([In] bool AllMap, [In] bool ModeAccess);

        [DispId(213)]
        int GetSiteNumberForName([In, MarshalAs(UnmanagedType.BStr)] string ListName);

        [DispId(215)]
        void UpdatePictureBorderForAll();

        [DispId(225)]
        bool MapOpen([In, MarshalAs(UnmanagedType.BStr)] string aMapFileName, [In] bool aMapView);

        [DispId(226)]
        void MapClose();

        /// <summary>
        /// FHidden hides the member in type-library browsers. It stays callable through this
        /// interface like any other member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(227)]
        void MapAction([In] TxMapActionType aAction);

        [DispId(228), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PaintWindow([In] long aDC);

        [DispId(229)]
        void Print();

        [DispId(230)]
        bool IsViewGroupSelected();

        [DispId(231)]
        void SetViewSelected([In] bool View, [In] TxColorRef Color);

        /// <summary>
        /// aLeft and aTop are ref, so the callee can write values back into the caller's variables.
        /// C# requires both to be assigned before the call.
        /// </summary>
        [DispId(232)]
        void GoPointInWindow([In] double aX, [In] double aY, [In] TxPPLACE aPlaceInp, [In, Out] ref int aLeft, [In, Out] ref int aTop);

        /// <summary>
        /// aX and aY travel in and out by reference, so the result comes back in the same two
        /// variables the caller passed. The int return is a separate value.
        /// </summary>
        [DispId(233)]
        int ConvertMetric([In, Out] ref double aX, [In, Out] ref double aY, [In] TxPPLACE aPlaceInp, [In] TxPPLACE aPlaceOut);

        [DispId(237)]
        double TurnSetup([In] double aAngle, [In] double aFixation);

        [DispId(238)]
        bool TurnIsActive();

        [DispId(239)]
        double TurnAngle();

        [DispId(240)]
        bool UpdatePictureBorder();

        [DispId(241)]
        int SaveMapState();

        [DispId(242)]
        int RestoreMapState([In] bool aRestorePozition);

        [DispId(243)]
        void ShowAllMapInWindow();

        [DispId(244)]
        void SavePositionMapInCenterWindow();

        [DispId(245)]
        void RestorePositionMapInCenterWindow();

        [DispId(272)]
        void DisableAutoRange();

        [DispId(273)]
        void EnableAutoRange();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(277)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [DispId(278), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void InitiateAction();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(279)]
        bool IsRightToLeft();

        [DispId(280), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool UseRightToLeftReading();

        [DispId(281), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool UseRightToLeftScrollBar();

        [DispId(282), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetSubComponent([In] bool IsSubComponent);

        [DispId(289)]
        void Repaint();

        /// <summary>
        /// The window is passed as a COM interface pointer. DeleteMapWindow below takes the same
        /// type, which lets a caller pair the two calls on one object.
        /// </summary>
        [DispId(293)]
        void AppendMapWindow([In, MarshalAs(UnmanagedType.Interface)] axcMapWindow aMapWindow);

        [DispId(294)]
        void DeleteMapWindow([In, MarshalAs(UnmanagedType.Interface)] axcMapWindow aMapWindow);

        [DispId(304)]
        void DoViewSelect([In, MarshalAs(UnmanagedType.Interface)] aiMapSelect Select, [In] TxColorRef SelColor);

        [DispId(305)]
        void ScaleInPoint([In] int NewScale, [In, MarshalAs(UnmanagedType.Interface)] axMapPoint Point);

        [DispId(309)]
        void Bitmap([In, MarshalAs(UnmanagedType.BStr)] string BmpFileName);

        [DispId(310)]
        void SetObjSelected([In, MarshalAs(UnmanagedType.Interface)] aiMapSelect ObjSelect, [In] TxColorRef aColor, [In] bool aRepaint);

        /// <summary>
        /// A read-only property, exposed to late-bound callers as a property get under DispId 317.
        /// </summary>
        [DispId(317)]
        long ScreenHandle { get; }

        [DispId(319)]
        void ClearObjectSelected();

        /// <summary>
        /// Takes every input as a separate scalar or string argument instead of a record. The four
        /// corners are given as X/Y pairs in the order south-west, north-west, north-east,
        /// south-east, and swapping pairs would pass the wrong corner.
        /// </summary>
        [DispId(320)]
        int CreatePlane_EP(
            [In, MarshalAs(UnmanagedType.BStr)] string MapFileName,
            [In, MarshalAs(UnmanagedType.BStr)] string RscFileName,
            [In, MarshalAs(UnmanagedType.BStr)] string MapName,
            [In] int Scale,
            [In, MarshalAs(UnmanagedType.BStr)] string ListNomenclature,
            [In, MarshalAs(UnmanagedType.BStr)] string ListName,
            [In, MarshalAs(UnmanagedType.BStr)] string ListFileName,
            [In] double XSouthWest,
            [In] double YSouthWest,
            [In] double XNorthWest,
            [In] double YNorthWest,
            [In] double XNorthEast,
            [In] double YNorthEast,
            [In] double XSouthEast,
            [In] double YSouthEast);

        [DispId(321)]
        int CreateSite_EP(
            [In, MarshalAs(UnmanagedType.BStr)] string SiteFileName,
            [In, MarshalAs(UnmanagedType.BStr)] string RscFileName,
            [In, MarshalAs(UnmanagedType.BStr)] string MapName,
            [In] int MapType,
            [In] int MaterialProjection,
            [In] int Scale,
            [In] double FirstMainParallel,
            [In] double SecondMainParallel,
            [In] double AxisMeridian,
            [In] double MainPointParallel);

        /// <summary>
        /// Has exactly the same argument list as CreateSite_EP above, so a call can switch between
        /// the two without changing its arguments.
        /// </summary>
        [DispId(322)]
        int CreateAndAppendSite_EP(
            [In, MarshalAs(UnmanagedType.BStr)] string SiteFileName,
            [In, MarshalAs(UnmanagedType.BStr)] string RscFileName,
            [In, MarshalAs(UnmanagedType.BStr)] string MapName,
            [In] int MapType,
            [In] int MaterialProjection,
            [In] int Scale,
            [In] double FirstMainParallel,
            [In] double SecondMainParallel,
            [In] double AxisMeridian,
            [In] double MainPointParallel);

        /// <summary>
        /// The get and set accessors share DispId 323 and appear to late-bound callers as a
        /// propget/propput pair. The property below follows the same pattern.
        /// </summary>
        [DispId(323)]
        bool RepaintBufferAlways { get; set; }

        [DispId(324)]
        bool BufferObjectNeed { get; set; }

        [DispId(328)]
        int GetMapScreenDc { get; }

        /// <summary>
        /// ComAliasName labels the uint return as stdole OLE_COLOR in type-library terms. The
        /// managed caller still receives a plain uint.
        /// </summary>
        [DispId(333)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint ColorRgbToOleColor([In] int ColorR, [In] int ColorG, [In] int ColorB);

        /// <summary>
        /// The record is passed by reference, so the callee receives a pointer to it. With [In] the
        /// marshaler need not copy changes back, so callers should not rely on the record being
        /// updated.
        /// </summary>
        [DispId(298)]
        int CreatePlane([In, MarshalAs(UnmanagedType.BStr)] string MapFileName, [In, MarshalAs(UnmanagedType.BStr)] string RscFileName, [In] ref TxCreatePlane aPlaneRecord);

        [DispId(299)]
        int CreateSite([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName, [In, MarshalAs(UnmanagedType.BStr)] string RscFileName, [In] ref TxCreateSite aSiteRecord);

        [DispId(300)]
        int CreateAndAppendSite([In, MarshalAs(UnmanagedType.BStr)] string SiteFileName, [In, MarshalAs(UnmanagedType.BStr)] string RscFileName, [In] ref TxCreateSite aSiteRecord);

        /// <summary>
        /// Same [In] ref record convention as CreatePlane. The Ex variant below takes a different
        /// parameter record type.
        /// </summary>
        [DispId(301)]
        void SaveFrameToEmf([In, MarshalAs(UnmanagedType.BStr)] string EmfFileName, [In] ref TxMetaFileBuildParam BuildParm);

        [DispId(302)]
        void SaveFrameToEmfEx([In, MarshalAs(UnmanagedType.BStr)] string EmfFileName, [In] ref TxMetaFileBuildParamEx BuildParm);

        [DispId(340)]
        bool ObjectByKey([In] int Site, [In, MarshalAs(UnmanagedType.BStr)] string List, [In] int Key, [In, MarshalAs(UnmanagedType.Interface)] axMapObj cObject);

        [DispId(307)]
        TxMapFrame GetRegionDFrame([In] TxPPLACE PointPlace);

        [DispId(295)]
        double PointHeight_get([In, MarshalAs(UnmanagedType.Interface)] axMapPoint Point);

        [DispId(308)]
        TxMapFrame ConvertMapDFrame([In] TxMapFrame aFrameInp, [In] TxPPLACE PlaceInp, [In] TxPPLACE PlaceOut);

        [DispId(296)]
        bool MapTrans([In, MarshalAs(UnmanagedType.Interface)] axMapObj ObjReal, [In, MarshalAs(UnmanagedType.Interface)] axMapObj ObjTeor);

        [DispId(341)]
        void SetViewSelectedEx([In] bool View, [In] int Color);

        [DispId(342)]
        void SetObjSelectedEx([In, MarshalAs(UnmanagedType.Interface)] aiMapSelect ObjSelect, [In] int Color, [In] bool aRepaint);

        [DispId(343)]
        int ColorRgbToInteger([In] int ColorR, [In] int ColorG, [In] int ColorB, [In] int ColorA);

        [DispId(344)]
        int SetAppendDataMode([In] int mode);

        [DispId(345)]
        int MapSortDialog();

        [DispId(346)]
        int WorkSystemParametersDialog();

        [DispId(347)]
        int CurrentProjectionParametersDialog();

        /// <summary>
        /// SxfName is an in/out BSTR, so the callee may replace the caller's string with a new
        /// value.
        /// </summary>
        [DispId(348)]
        int UpdateMapFromSxfDialog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SxfName);

        [DispId(349)]
        int SaveMapToSxfExDialog([In, MarshalAs(UnmanagedType.BStr)] string MapName, [In, MarshalAs(UnmanagedType.BStr)] string OutName);

        [DispId(350)]
        int SaveMapToTxfExDialog([In, MarshalAs(UnmanagedType.BStr)] string MapName, [In, MarshalAs(UnmanagedType.BStr)] string OutName);

        [DispId(351)]
        void SetScrollBarsVisible([In] bool Vert, [In] bool Horz);

        /// <summary>
        /// Both visibility flags come back through ref parameters rather than a return value,
        /// mirroring the two arguments of SetScrollBarsVisible.
        /// </summary>
        [DispId(352)]
        void GetScrollBarsVisible([In, Out] ref bool Vert, [In, Out] ref bool Horz);

        [DispId(353)]
        int AppendData([In, MarshalAs(UnmanagedType.BStr)] string aFileName, [In] int aMode);

        [DispId(354)]
        bool MapOpenEx([In, MarshalAs(UnmanagedType.BStr)] string aMapFileName, [In] bool aMapView, [In] int aMode);

        [DispId(356)]
        int SetRegion();

        /// <summary>
        /// Every argument after rstName is ref, so any of them may hold a different value after the
        /// call. Callers should read them again instead of assuming they are unchanged.
        /// </summary>
        [DispId(357)]
        int CreateVisibilityZone_EP(
            [In, MarshalAs(UnmanagedType.BStr)] string rstName,
            [In, Out] ref double PointCenterX,
            [In, Out] ref double PointCenterY,
            [In, Out] ref double RadiusMeter,
            [In, Out] ref double Azimuth,
            [In, Out] ref double Angle,
            [In, Out] ref double DeltaHight,
            [In, Out] ref double DeltaObservation,
            [In, Out] ref int VisionRst,
            [In, Out] ref int StyleRst,
            [In, Out] ref int ColorRst,
            [In, Out] ref int Inversion);

        /// <summary>
        /// pArr is marshaled as a VARIANT, so its contents are not fixed by this signature. count
        /// is passed separately alongside it. CreateLoxodrome below uses the same convention.
        /// </summary>
        [DispId(358)]
        int CreateOrthodrome([In] TxDoublePoint first, [In] TxDoublePoint second, [In, MarshalAs(UnmanagedType.Struct)] object pArr, [In] int count);

        [DispId(359)]
        int CreateLoxodrome([In] TxDoublePoint first, [In] TxDoublePoint second, [In, MarshalAs(UnmanagedType.Struct)] object pArr, [In] int count);

        [DispId(360)]
        int GeneralFilterInMap([In] long Site, [In] int List, [In] double precision, [In] long aHwnd);

        /// <summary>
        /// connstring is an in/out BSTR, so the callee can return a new string in it.
        /// </summary>
        [DispId(362)]
        int WMSBuildURLDialog([In] int regime, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string connstring);

        /// <summary>
        /// The BSTR return is converted to a managed string for the caller.
        /// </summary>
        [DispId(364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WMSName([In] int number);

        [DispId(365)]
        int WMSEPSGcode([In] int number);

        /// <summary>
        /// The WMS members take an int number to pick the entry they act on. Each _set has a
        /// matching _get with the same DispId neighbourhood and the same index argument.
        /// </summary>
        [DispId(366)]
        void WMSViewOrder_set([In] int number, [In] int order);

        [DispId(367)]
        int WMSViewOrder_get([In] int number);

        [DispId(368)]
        void WMSContrast_set([In] int number, [In] int contrast);

        [DispId(369)]
        int WMSContrast_get([In] int number);

        [DispId(370)]
        void WMSBright_set([In] int number, [In] int bright);

        [DispId(371)]
        int WMSBright_get([In] int number);

        [DispId(372)]
        void WMSTransparent_set([In] int number, [In] int transparent);

        [DispId(373)]
        int WMSTransparent_get([In] int number);

        [DispId(374)]
        void WMSScaleRange_set([In] int number, [In] int top, [In] int bottom);

        /// <summary>
        /// Returns both bounds through ref parameters, in the same top-then-bottom order that
        /// WMSScaleRange_set takes them.
        /// </summary>
        [DispId(375)]
        void WMSScaleRange_get([In] int number, [In, Out] ref int top, [In, Out] ref int bottom);

        [DispId(376)]
        void WMSClose([In] int number);

        /// <summary>
        /// The result is a 64-bit long, unlike the int results of the other Create methods.
        /// </summary>
        [DispId(378)]
        long CreateAndAppendTempSite([In, MarshalAs(UnmanagedType.BStr)] string rscname);

        [DispId(379)]
        void ScaleByFrame([In] TxMapFrame frame, [In] TxPPLACE place);

        [DispId(218)]
        int SaveMapToSxfUnDialog([In, MarshalAs(UnmanagedType.BStr)] string SxfName);

        [DispId(311)]
        int CreateAndAppendSiteUn([In, MarshalAs(UnmanagedType.BStr)] string MapName, [In, MarshalAs(UnmanagedType.BStr)] string rscname, [In] ref TxCreateSiteUn aSiteRecord);

        [DispId(312)]
        int CreateAndAppendSiteForMapUn([In, MarshalAs(UnmanagedType.BStr)] string MapName, [In, MarshalAs(UnmanagedType.BStr)] string rscname, [In] int issitx);

        [DispId(313)]
        int CreateSiteUn([In, MarshalAs(UnmanagedType.BStr)] string MapName, [In, MarshalAs(UnmanagedType.BStr)] string rscname, [In] ref TxCreateSiteUn aSiteRecord);

        [DispId(314)]
        void ShowAllMapInWindowByWidth();

        [DispId(315)]
        void ShowAllMapInWindowByHeight();

        [DispId(316)]
        void FreeMapScreenDc();

        /// <summary>
        /// aRect is marshaled as a VARIANT, so its shape is not fixed by this signature.
        /// UpdateObjects and ClearObjects below take their rectangle the same way.
        /// </summary>
        [DispId(325)]
        void ScreenRepaint([In, MarshalAs(UnmanagedType.Struct)] object aRect);

        /// <summary>
        /// Its DispId is far outside the range its neighbours use, and late-bound callers must use
        /// this exact value.
        /// </summary>
        [DispId(1610678281)]
        void UpdateObjects([In, MarshalAs(UnmanagedType.Struct)] object aRect);

        [DispId(326)]
        void ClearObjects([In, MarshalAs(UnmanagedType.Struct)] object aRect);

        [DispId(327)]
        void RepaintWindow();
    }
}
