namespace axGisToolKit
{
    /// <summary>
    /// Coclass interface of aiMapRstClass, named for the class and carrying IMapRst.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2E6C55E5-59B9-4802-A157-ECF7285E0605")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.aiMapRstClass))]
    public interface aiMapRst : axGisToolKit.IMapRst
    {
    }

    /// <summary>
    /// Coclass interface of aiMapRstsClass, named for the class and carrying IMapRsts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("71E70B7B-2CBA-47C1-9FBD-FB58BBD25300")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.aiMapRstsClass))]
    public interface aiMapRsts : axGisToolKit.IMapRsts
    {
    }

    /// <summary>
    /// Coclass interface of aiMapSectionClass, named for the class and carrying IMapSection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8B41D99C-4601-4BA2-B43E-FA8DD35202BE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.aiMapSectionClass))]
    public interface aiMapSection : axGisToolKit.IMapSection
    {
    }

    /// <summary>
    /// Coclass interface of aiMapSelectClass, named for the class and carrying IMapSelect.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7F589015-AA74-4B2E-B354-5D31AF3135AC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.aiMapSelectClass))]
    public interface aiMapSelect : axGisToolKit.IMapSelect
    {
    }

    /// <summary>
    /// Coclass interface of aiMapSemanticClass, named for the class and carrying IMapSemantic.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6B65C565-95DE-4A3F-A50D-95D5E90CFFC3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.aiMapSemanticClass))]
    public interface aiMapSemantic : axGisToolKit.IMapSemantic
    {
    }

    /// <summary>
    /// Coclass interface of aiMapSemanticsClass, named for the class and carrying IMapSemantics.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E4CF5CD3-37EE-4C09-BD01-A275AA1CCB40")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.aiMapSemanticsClass))]
    public interface aiMapSemantics : axGisToolKit.IMapSemantics
    {
    }

    /// <summary>
    /// Coclass interface of aiMapSiteClass: IMapSite and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B4FC3A22-6AF5-49CD-AB94-CE9469634625")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.aiMapSiteClass))]
    public interface aiMapSite : axGisToolKit.IMapSite, axGisToolKit.IMapSiteEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of aiMapSitesClass, named for the class and carrying IMapSites.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DE742D18-E837-4ACC-8424-42CBF7C4DE66")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.aiMapSitesClass))]
    public interface aiMapSites : axGisToolKit.IMapSites
    {
    }

    /// <summary>
    /// Coclass interface of axAddFolderDlgClass: IaxAddFolderDlg and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1A800E06-4F7F-4392-A50D-3A2B7AFEC55F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axAddFolderDlgClass))]
    public interface axAddFolderDlg : axGisToolKit.IaxAddFolderDlg, axGisToolKit.IaxAddFolderDlgEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axAddressLocationClass: IaxAddressLocation and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("555B8A3F-A403-4042-AB61-4303FCB6D2A7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axAddressLocationClass))]
    public interface axAddressLocation : axGisToolKit.IaxAddressLocation, axGisToolKit.IaxAddressLocationEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axAtlasListDlgClass: IaxAtlasListDlg and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("11FBB4DA-EC9E-47DE-AD8D-155E0CB71862")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axAtlasListDlgClass))]
    public interface axAtlasListDlg : axGisToolKit.IaxAtlasListDlg, axGisToolKit.IaxAtlasListDlgEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axGetMapPointClass: IaxGetMapPoint and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD2BDFEB-4925-47A4-AB77-AF9DF90675DC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axGetMapPointClass))]
    public interface axGetMapPoint : axGisToolKit.IaxGetMapPoint, axGisToolKit.IaxGetMapPointEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axGisPropertyClass, named for the class and carrying IaxGisProperty.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1039B0E4-6FBA-407F-A897-FEA3A655B537")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axGisPropertyClass))]
    public interface axGisProperty : axGisToolKit.IaxGisProperty
    {
    }

    /// <summary>
    /// Coclass interface of axMap3DNavigatorClass: IaxMap3DNavigator and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BC71E2CD-8703-4F8B-8C25-41C8574A16ED")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMap3DNavigatorClass))]
    public interface axMap3DNavigator : axGisToolKit.IaxMap3DNavigator, axGisToolKit.IaxMap3DNavigatorEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapAtlasClass: IaxMapAtlas and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BEC3EB0A-576D-4CF5-B9CC-CE5B23277696")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapAtlasClass))]
    public interface axMapAtlas : axGisToolKit.IaxMapAtlas, axGisToolKit.IaxMapAtlasEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapCheckInsideClass: IaxMapCheckInside and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("590AFE8C-BADC-4FD3-8538-244EE32048AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapCheckInsideClass))]
    public interface axMapCheckInside : axGisToolKit.IaxMapCheckInside, axGisToolKit.IaxMapCheckInsideEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapClassEditClass: IaxMapClassEdit and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59810535-791D-4E6D-90E5-819250BF4CC3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapClassEditClass))]
    public interface axMapClassEdit : axGisToolKit.IaxMapClassEdit, axGisToolKit.IaxMapClassEditEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapCrossClass: IaxMapCross and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5A0A06A9-7B0E-4B2B-90E5-862E50AA1596")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapCrossClass))]
    public interface axMapCross : axGisToolKit.IaxMapCross, axGisToolKit.IaxMapCrossEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapFindClass: IaxMapFind and its events under one name.
    /// </summary>
    // GUID not from the component's type library.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8957586-3626-4439-AE27-C3893334403E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapFindClass))]
    public interface axMapFind : axGisToolKit.IaxMapFind, axGisToolKit.IaxMapFindEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapFindAdjClass: IaxMapFindAdj and its events under one name.
    /// </summary>
    // GUID not from the component's type library.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("056B8A8E-BCB8-45F1-A3CE-57352FD8BF1C")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapFindAdjClass))]
    public interface axMapFindAdj : axGisToolKit.IaxMapFindAdj, axGisToolKit.IaxMapFindAdjEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapGisServerClass: IaxMapGisServer and its events under one name.
    /// </summary>
    // GUID not from the component's type library.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("09FF8FBA-1AE2-4F88-8974-37C061E4D582")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapGisServerClass))]
    public interface axMapGisServer : axGisToolKit.IaxMapGisServer, axGisToolKit.IaxMapGisServerEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapManagerClass: IaxMapManager and its events under one name.
    /// </summary>
    // GUID not from the component's type library.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9857BD67-296F-48C5-B9DF-77F5647C5DC7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapManagerClass))]
    public interface axMapManager : axGisToolKit.IaxMapManager, axGisToolKit.IaxMapManagerEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapMiniMapClass: IaxMapMiniMap and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7A057C96-81F8-4B0A-93B2-7B8B975349B9")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapMiniMapClass))]
    public interface axMapMiniMap : axGisToolKit.IaxMapMiniMap, axGisToolKit.IaxMapMiniMapEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapMtr3DClass: IaxMapMtr3D and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("91E23F24-505F-4EFD-B0E0-B39DF0C601A9")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapMtr3DClass))]
    public interface axMapMtr3D : axGisToolKit.IaxMapMtr3D, axGisToolKit.IaxMapMtr3DEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapNetClass: IaxMapNet and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9FCC2938-7B71-40FE-88D0-FC59A8CF0674")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapNetClass))]
    public interface axMapNet : axGisToolKit.IaxMapNet, axGisToolKit.IaxMapNetEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapObjClass: IaxMapObj and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("37FB6FED-E7CC-4743-BA74-51000F59A301")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapObjClass))]
    public interface axMapObj : axGisToolKit.IaxMapObj, axGisToolKit.IaxMapObjEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapOverlayClass, named for the class and carrying IaxMapOverlay.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("962D5C76-58FF-49DE-80C4-013C73BC6A30")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapOverlayClass))]
    public interface axMapOverlay : axGisToolKit.IaxMapOverlay
    {
    }

    /// <summary>
    /// Coclass interface of axMapPointClass: IaxMapPoint and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("74507E69-97A6-4AF4-B4AA-B2ECDA235D39")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapPointClass))]
    public interface axMapPoint : axGisToolKit.IaxMapPoint, axGisToolKit.IaxMapPointEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapPrintDialogClass: IMapPrintDialog and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("53A5F040-79EF-46A7-BF59-013C2BD83246")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapPrintDialogClass))]
    public interface axMapPrintDialog : axGisToolKit.IMapPrintDialog, axGisToolKit.IMapPrintDialogEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapRscClass: IaxMapRsc and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C91A0D2C-C63F-4297-8438-F887E3710066")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapRscClass))]
    public interface axMapRsc : axGisToolKit.IaxMapRsc, axGisToolKit.IaxMapRscEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapSectionsClass: IaxMapSections and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B275AFA4-4320-45D0-8068-7C114CDF4E89")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapSectionsClass))]
    public interface axMapSections : axGisToolKit.IaxMapSections, axGisToolKit.IaxMapSectionsEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapSelectDialogClass: IaxMapSelectDialog and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("65D1EC7F-593D-41CE-932B-7A778B745792")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapSelectDialogClass))]
    public interface axMapSelectDialog : axGisToolKit.IaxMapSelectDialog, axGisToolKit.IaxMapSelectDialogEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapSelectObjectRscClass: IaxMapSelectObjectRsc and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("04813D04-EBD3-4441-AAE8-8017D08FFD18")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapSelectObjectRscClass))]
    public interface axMapSelectObjectRsc : axGisToolKit.IaxMapSelectObjectRsc, axGisToolKit.IaxMapSelectObjectRscEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapSelectRectClass: IaxMapSelectRect and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("35D6C742-7AB4-4ADE-A19C-42886E495814")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapSelectRectClass))]
    public interface axMapSelectRect : axGisToolKit.IaxMapSelectRect, axGisToolKit.IaxMapSelectRectEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMapThematicClass, named for the class and carrying IaxMapThematic.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A2DEA55A-4BF4-469A-870B-6F6B89655F0C")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapThematicClass))]
    public interface axMapThematic : axGisToolKit.IaxMapThematic
    {
    }

    /// <summary>
    /// Coclass interface of axMapUndoDialogClass: IaxMapUndoDialog and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F9B32284-7BD5-4BF1-BCEF-02A8C466EF10")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMapUndoDialogClass))]
    public interface axMapUndoDialog : axGisToolKit.IaxMapUndoDialog, axGisToolKit.IaxMapUndoDialogEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMetricDialogClass: IaxMetricDialog and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FC89FC70-8C19-404F-BB25-DB3BC52BE15A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMetricDialogClass))]
    public interface axMetricDialog : axGisToolKit.IaxMetricDialog, axGisToolKit.IaxMetricDialogEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axMoveToDialogClass: IaxMoveToDialog and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("76CB4E02-1F07-48A5-83D7-8B21AD34627A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axMoveToDialogClass))]
    public interface axMoveToDialog : axGisToolKit.IaxMoveToDialog, axGisToolKit.IaxMoveToDialogEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axOpenAtlasDlgClass: IaxOpenAtlasDlg and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AF1A1698-045B-4BF3-9F9E-60BC4E4A7073")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axOpenAtlasDlgClass))]
    public interface axOpenAtlasDlg : axGisToolKit.IaxOpenAtlasDlg, axGisToolKit.IaxOpenAtlasDlgEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axSemUpdateDlgClass: IaxSemUpdateDlg and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("61D4C34D-A9B4-42E8-9D32-331996626EEC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axSemUpdateDlgClass))]
    public interface axSemUpdateDlg : axGisToolKit.IaxSemUpdateDlg, axGisToolKit.IaxSemUpdateDlgEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axSemanticDialogClass: IaxSemanticDialog and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("080C7FC6-9D70-491C-90C4-587A4F08C628")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axSemanticDialogClass))]
    public interface axSemanticDialog : axGisToolKit.IaxSemanticDialog, axGisToolKit.IaxSemanticDialogEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axcMapDataViewClass: IaxMapDataView and its events under one name.
    /// </summary>
    // GUID not from the component's type library.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D5BE4B4A-AEED-4421-A3B6-DFBF6B1E3C68")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axcMapDataViewClass))]
    public interface axcMapDataView : axGisToolKit.IaxMapDataView, axGisToolKit.IaxMapDataViewEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axcMapScreenClass: IaxMapScreen and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83601656-46E5-45A9-9450-C7B219D92442")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axcMapScreenClass))]
    public interface axcMapScreen : axGisToolKit.IaxMapScreen, axGisToolKit.IaxMapScreenEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axcMapViewClass: IaxMapView and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D5E676E-798A-43C8-A137-5A10A437EE35")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axcMapViewClass))]
    public interface axcMapView : axGisToolKit.IaxMapView, axGisToolKit.IaxMapViewEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axcMapWMSBuildURLDialogClass, named for the class and carrying IaxMapWMSBuildURLDialog.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B635AFDD-B20E-46CA-B0E8-BCD0416F6564")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axcMapWMSBuildURLDialogClass))]
    public interface axcMapWMSBuildURLDialog : axGisToolKit.IaxMapWMSBuildURLDialog
    {
    }

    /// <summary>
    /// Coclass interface of axcMapWMSPopupDialogClass: IaxMapWMSPopupDialog and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9FF8AD29-AAA5-406A-95DE-DA80A01A8154")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axcMapWMSPopupDialogClass))]
    public interface axcMapWMSPopupDialog : axGisToolKit.IaxMapWMSPopupDialog, axGisToolKit.IaxMapWMSPopupDialogEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axcMapWindowClass: IaxMapWindow and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5E16A0B4-FE67-4B48-98D9-35B3BDF9659F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axcMapWindowClass))]
    public interface axcMapWindow : axGisToolKit.IaxMapWindow, axGisToolKit.IaxMapWindowEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of axcMtrLegendTreeClass, named for the class and carrying IaxMtrLegendTree.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D8A08AD6-CF64-40E0-A161-D9615D150D6F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axcMtrLegendTreeClass))]
    public interface axcMtrLegendTree : axGisToolKit.IaxMtrLegendTree
    {
    }

    /// <summary>
    /// Coclass interface of axcViewScaleRangeDialogClass: IaxViewScaleRangeDialog and its events under one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C8125E04-4248-464F-9F7C-B4E11F3C0369")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(axGisToolKit.axcViewScaleRangeDialogClass))]
    public interface axcViewScaleRangeDialog : axGisToolKit.IaxViewScaleRangeDialog, axGisToolKit.IaxViewScaleRangeDialogEvents_Event
    {
    }

    /// <summary>
    /// A matrix layer as the map view events hand it over. The component passes it only as an
    /// interface pointer, so it is declared as a plain dispatch interface.
    /// </summary>
    // GUID not from the component's type library.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BA1F8602-84F3-410E-9D6C-D734F37CA3CE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface aiMapMtr
    {
    }
}
