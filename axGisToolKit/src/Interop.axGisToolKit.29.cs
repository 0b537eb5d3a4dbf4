namespace axGisToolKit
{
    /// <summary>
    /// The .NET view of the IMapPrintDialogEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IMapPrintDialogEvents), typeof(axGisToolKit.IMapPrintDialogEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IMapPrintDialogEvents_Event
    {
        void add_OnChangeMapView(axGisToolKit.IMapPrintDialogEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IMapPrintDialogEvents_OnChangeMapViewEventHandler value);

        void add_OnSelectRect(axGisToolKit.IMapPrintDialogEvents_OnSelectRectEventHandler value);

        void remove_OnSelectRect(axGisToolKit.IMapPrintDialogEvents_OnSelectRectEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IMapSiteEvents connection point. The component fires no event through it,
    /// so it has no members.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IMapSiteEvents), typeof(axGisToolKit.IMapSiteEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IMapSiteEvents_Event
    {
    }

    /// <summary>
    /// The .NET view of the IaxAddFolderDlgEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxAddFolderDlgEvents), typeof(axGisToolKit.IaxAddFolderDlgEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxAddFolderDlgEvents_Event
    {
        void add_OnDataChanged(axGisToolKit.IaxAddFolderDlgEvents_OnDataChangedEventHandler value);

        void remove_OnDataChanged(axGisToolKit.IaxAddFolderDlgEvents_OnDataChangedEventHandler value);

        void add_OnShow(axGisToolKit.IaxAddFolderDlgEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxAddFolderDlgEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxAddFolderDlgEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxAddFolderDlgEvents_OnCloseEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxAddressLocationEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxAddressLocationEvents), typeof(axGisToolKit.IaxAddressLocationEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxAddressLocationEvents_Event
    {
        void add_OnDLGShowEvent(axGisToolKit.IaxAddressLocationEvents_OnDLGShowEventEventHandler value);

        void remove_OnDLGShowEvent(axGisToolKit.IaxAddressLocationEvents_OnDLGShowEventEventHandler value);

        void add_OnDLGCloseEvent(axGisToolKit.IaxAddressLocationEvents_OnDLGCloseEventEventHandler value);

        void remove_OnDLGCloseEvent(axGisToolKit.IaxAddressLocationEvents_OnDLGCloseEventEventHandler value);

        void add_OnPointIsFound(axGisToolKit.IaxAddressLocationEvents_OnPointIsFoundEventHandler value);

        void remove_OnPointIsFound(axGisToolKit.IaxAddressLocationEvents_OnPointIsFoundEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxAtlasListDlgEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxAtlasListDlgEvents), typeof(axGisToolKit.IaxAtlasListDlgEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxAtlasListDlgEvents_Event
    {
        void add_OnShow(axGisToolKit.IaxAtlasListDlgEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxAtlasListDlgEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxAtlasListDlgEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxAtlasListDlgEvents_OnCloseEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxGetMapPointEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxGetMapPointEvents), typeof(axGisToolKit.IaxGetMapPointEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxGetMapPointEvents_Event
    {
        void add_OnStopActionQuery(axGisToolKit.IaxGetMapPointEvents_OnStopActionQueryEventHandler value);

        void remove_OnStopActionQuery(axGisToolKit.IaxGetMapPointEvents_OnStopActionQueryEventHandler value);

        void add_OnStopAction(axGisToolKit.IaxGetMapPointEvents_OnStopActionEventHandler value);

        void remove_OnStopAction(axGisToolKit.IaxGetMapPointEvents_OnStopActionEventHandler value);

        void add_OnPointSelect(axGisToolKit.IaxGetMapPointEvents_OnPointSelectEventHandler value);

        void remove_OnPointSelect(axGisToolKit.IaxGetMapPointEvents_OnPointSelectEventHandler value);

        void add_OnChangeMapView(axGisToolKit.IaxGetMapPointEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxGetMapPointEvents_OnChangeMapViewEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMap3DNavigatorEvents connection point. The component fires no event through it,
    /// so it has no members.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMap3DNavigatorEvents), typeof(axGisToolKit.IaxMap3DNavigatorEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMap3DNavigatorEvents_Event
    {
    }

    /// <summary>
    /// The .NET view of the IaxMapAtlasEvents connection point. The component fires no event through it,
    /// so it has no members.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapAtlasEvents), typeof(axGisToolKit.IaxMapAtlasEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapAtlasEvents_Event
    {
    }

    /// <summary>
    /// The .NET view of the IaxMapCheckInsideEvents connection point. The component fires no event through it,
    /// so it has no members.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapCheckInsideEvents), typeof(axGisToolKit.IaxMapCheckInsideEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapCheckInsideEvents_Event
    {
    }

    /// <summary>
    /// The .NET view of the IaxMapClassEditEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapClassEditEvents), typeof(axGisToolKit.IaxMapClassEditEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapClassEditEvents_Event
    {
        void add_OnAfterDialog(axGisToolKit.IaxMapClassEditEvents_OnAfterDialogEventHandler value);

        void remove_OnAfterDialog(axGisToolKit.IaxMapClassEditEvents_OnAfterDialogEventHandler value);

        void add_OnBeforeDialog(axGisToolKit.IaxMapClassEditEvents_OnBeforeDialogEventHandler value);

        void remove_OnBeforeDialog(axGisToolKit.IaxMapClassEditEvents_OnBeforeDialogEventHandler value);

        void add_OnButtonClick(axGisToolKit.IaxMapClassEditEvents_OnButtonClickEventHandler value);

        void remove_OnButtonClick(axGisToolKit.IaxMapClassEditEvents_OnButtonClickEventHandler value);

        void add_OnCanResize(axGisToolKit.IaxMapClassEditEvents_OnCanResizeEventHandler value);

        void remove_OnCanResize(axGisToolKit.IaxMapClassEditEvents_OnCanResizeEventHandler value);

        void add_OnChange(axGisToolKit.IaxMapClassEditEvents_OnChangeEventHandler value);

        void remove_OnChange(axGisToolKit.IaxMapClassEditEvents_OnChangeEventHandler value);

        void add_OnClick(axGisToolKit.IaxMapClassEditEvents_OnClickEventHandler value);

        void remove_OnClick(axGisToolKit.IaxMapClassEditEvents_OnClickEventHandler value);

        void add_OnConstrainedResize(axGisToolKit.IaxMapClassEditEvents_OnConstrainedResizeEventHandler value);

        void remove_OnConstrainedResize(axGisToolKit.IaxMapClassEditEvents_OnConstrainedResizeEventHandler value);

        void add_OnDblClick(axGisToolKit.IaxMapClassEditEvents_OnDblClickEventHandler value);

        void remove_OnDblClick(axGisToolKit.IaxMapClassEditEvents_OnDblClickEventHandler value);

        void add_OnKeyPress(axGisToolKit.IaxMapClassEditEvents_OnKeyPressEventHandler value);

        void remove_OnKeyPress(axGisToolKit.IaxMapClassEditEvents_OnKeyPressEventHandler value);

        void add_OnResize(axGisToolKit.IaxMapClassEditEvents_OnResizeEventHandler value);

        void remove_OnResize(axGisToolKit.IaxMapClassEditEvents_OnResizeEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapCrossEvents connection point. The component fires no event through it,
    /// so it has no members.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapCrossEvents), typeof(axGisToolKit.IaxMapCrossEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapCrossEvents_Event
    {
    }

    /// <summary>
    /// The .NET view of the IaxMapDataConversionEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapDataConversionEvents), typeof(axGisToolKit.IaxMapDataConversionEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapDataConversionEvents_Event
    {
        void add_OnConvProcess(axGisToolKit.IaxMapDataConversionEvents_OnConvProcessEventHandler value);

        void remove_OnConvProcess(axGisToolKit.IaxMapDataConversionEvents_OnConvProcessEventHandler value);

        void add_OnConvErrorEvent(axGisToolKit.IaxMapDataConversionEvents_OnConvErrorEventEventHandler value);

        void remove_OnConvErrorEvent(axGisToolKit.IaxMapDataConversionEvents_OnConvErrorEventEventHandler value);

        void add_OnConvInfoListEvent(axGisToolKit.IaxMapDataConversionEvents_OnConvInfoListEventEventHandler value);

        void remove_OnConvInfoListEvent(axGisToolKit.IaxMapDataConversionEvents_OnConvInfoListEventEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapDataListEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapDataListEvents), typeof(axGisToolKit.IaxMapDataListEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapDataListEvents_Event
    {
        void add_OnBeforChangeData(axGisToolKit.IaxMapDataListEvents_OnBeforChangeDataEventHandler value);

        void remove_OnBeforChangeData(axGisToolKit.IaxMapDataListEvents_OnBeforChangeDataEventHandler value);
    }

    /// <summary>
    /// The .NET events of the IaxMapDataViewEvents connection point. The runtime builds the provider named
    /// below over the COM object and forwards each event to it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapDataViewEvents), typeof(axGisToolKit.IaxMapDataViewEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapDataViewEvents_Event
    {
        event axGisToolKit.IaxMapDataViewEvents_OnChangeViewScaleEventHandler OnChangeViewScale;

        event axGisToolKit.IaxMapDataViewEvents_OnSetNewMapHandleEventHandler OnSetNewMapHandle;

        event axGisToolKit.IaxMapDataViewEvents_OnCanResizeEventHandler OnCanResize;

        event axGisToolKit.IaxMapDataViewEvents_OnClickEventHandler OnClick;

        event axGisToolKit.IaxMapDataViewEvents_OnConstrainedResizeEventHandler OnConstrainedResize;

        event axGisToolKit.IaxMapDataViewEvents_OnDblClickEventHandler OnDblClick;

        event axGisToolKit.IaxMapDataViewEvents_OnKeyPressEventHandler OnKeyPress;

        event axGisToolKit.IaxMapDataViewEvents_OnResizeEventHandler OnResize;

        event axGisToolKit.IaxMapDataViewEvents_OnMouseMoveEventHandler OnMouseMove;

        event axGisToolKit.IaxMapDataViewEvents_OnMouseUpEventHandler OnMouseUp;

        event axGisToolKit.IaxMapDataViewEvents_OnMouseDownEventHandler OnMouseDown;

        event axGisToolKit.IaxMapDataViewEvents_OnKeyUpEventHandler OnKeyUp;

        event axGisToolKit.IaxMapDataViewEvents_OnKeyDownEventHandler OnKeyDown;

        event axGisToolKit.IaxMapDataViewEvents_OnMapAfterPaintEventHandler OnMapAfterPaint;

        event axGisToolKit.IaxMapDataViewEvents_OnMapBeforePaintEventHandler OnMapBeforePaint;
    }

    /// <summary>
    /// The .NET view of the IaxMapDirectoryEditEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapDirectoryEditEvents), typeof(axGisToolKit.IaxMapDirectoryEditEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapDirectoryEditEvents_Event
    {
        void add_OnBeforeDialog(axGisToolKit.IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler value);

        void remove_OnBeforeDialog(axGisToolKit.IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler value);

        void add_OnAfterDialog(axGisToolKit.IaxMapDirectoryEditEvents_OnAfterDialogEventHandler value);

        void remove_OnAfterDialog(axGisToolKit.IaxMapDirectoryEditEvents_OnAfterDialogEventHandler value);

        void add_OnDropFiles(axGisToolKit.IaxMapDirectoryEditEvents_OnDropFilesEventHandler value);

        void remove_OnDropFiles(axGisToolKit.IaxMapDirectoryEditEvents_OnDropFilesEventHandler value);

        void add_OnButtonClick(axGisToolKit.IaxMapDirectoryEditEvents_OnButtonClickEventHandler value);

        void remove_OnButtonClick(axGisToolKit.IaxMapDirectoryEditEvents_OnButtonClickEventHandler value);

        void add_OnCanResize(axGisToolKit.IaxMapDirectoryEditEvents_OnCanResizeEventHandler value);

        void remove_OnCanResize(axGisToolKit.IaxMapDirectoryEditEvents_OnCanResizeEventHandler value);

        void add_OnChange(axGisToolKit.IaxMapDirectoryEditEvents_OnChangeEventHandler value);

        void remove_OnChange(axGisToolKit.IaxMapDirectoryEditEvents_OnChangeEventHandler value);

        void add_OnClick(axGisToolKit.IaxMapDirectoryEditEvents_OnClickEventHandler value);

        void remove_OnClick(axGisToolKit.IaxMapDirectoryEditEvents_OnClickEventHandler value);

        void add_OnConstrainedResize(axGisToolKit.IaxMapDirectoryEditEvents_OnConstrainedResizeEventHandler value);

        void remove_OnConstrainedResize(axGisToolKit.IaxMapDirectoryEditEvents_OnConstrainedResizeEventHandler value);

        void add_OnDblClick(axGisToolKit.IaxMapDirectoryEditEvents_OnDblClickEventHandler value);

        void remove_OnDblClick(axGisToolKit.IaxMapDirectoryEditEvents_OnDblClickEventHandler value);

        void add_OnKeyPress(axGisToolKit.IaxMapDirectoryEditEvents_OnKeyPressEventHandler value);

        void remove_OnKeyPress(axGisToolKit.IaxMapDirectoryEditEvents_OnKeyPressEventHandler value);

        void add_OnResize(axGisToolKit.IaxMapDirectoryEditEvents_OnResizeEventHandler value);

        void remove_OnResize(axGisToolKit.IaxMapDirectoryEditEvents_OnResizeEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapEditMetricEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapEditMetricEvents), typeof(axGisToolKit.IaxMapEditMetricEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapEditMetricEvents_Event
    {
        void add_OnExecute(axGisToolKit.IaxMapEditMetricEvents_OnExecuteEventHandler value);

        void remove_OnExecute(axGisToolKit.IaxMapEditMetricEvents_OnExecuteEventHandler value);

        void add_OnStopAction(axGisToolKit.IaxMapEditMetricEvents_OnStopActionEventHandler value);

        void remove_OnStopAction(axGisToolKit.IaxMapEditMetricEvents_OnStopActionEventHandler value);

        void add_OnStopActionQuery(axGisToolKit.IaxMapEditMetricEvents_OnStopActionQueryEventHandler value);

        void remove_OnStopActionQuery(axGisToolKit.IaxMapEditMetricEvents_OnStopActionQueryEventHandler value);

        void add_OnGetPoint(axGisToolKit.IaxMapEditMetricEvents_OnGetPointEventHandler value);

        void remove_OnGetPoint(axGisToolKit.IaxMapEditMetricEvents_OnGetPointEventHandler value);

        void add_OnGetPointEx(axGisToolKit.IaxMapEditMetricEvents_OnGetPointExEventHandler value);

        void remove_OnGetPointEx(axGisToolKit.IaxMapEditMetricEvents_OnGetPointExEventHandler value);

        void add_OnMetricChange(axGisToolKit.IaxMapEditMetricEvents_OnMetricChangeEventHandler value);

        void remove_OnMetricChange(axGisToolKit.IaxMapEditMetricEvents_OnMetricChangeEventHandler value);

        void add_OnMetricPointDelete(axGisToolKit.IaxMapEditMetricEvents_OnMetricPointDeleteEventHandler value);

        void remove_OnMetricPointDelete(axGisToolKit.IaxMapEditMetricEvents_OnMetricPointDeleteEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapFindAdjEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapFindAdjEvents), typeof(axGisToolKit.IaxMapFindAdjEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapFindAdjEvents_Event
    {
        void add_OnStartFind(axGisToolKit.IaxMapFindAdjEvents_OnStartFindEventHandler value);

        void remove_OnStartFind(axGisToolKit.IaxMapFindAdjEvents_OnStartFindEventHandler value);

        void add_OnStopFind(axGisToolKit.IaxMapFindAdjEvents_OnStopFindEventHandler value);

        void remove_OnStopFind(axGisToolKit.IaxMapFindAdjEvents_OnStopFindEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapFindEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapFindEvents), typeof(axGisToolKit.IaxMapFindEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapFindEvents_Event
    {
        void add_OnStartFind(axGisToolKit.IaxMapFindEvents_OnStartFindEventHandler value);

        void remove_OnStartFind(axGisToolKit.IaxMapFindEvents_OnStartFindEventHandler value);

        void add_OnStopFind(axGisToolKit.IaxMapFindEvents_OnStopFindEventHandler value);

        void remove_OnStopFind(axGisToolKit.IaxMapFindEvents_OnStopFindEventHandler value);

        void add_OnChangeMapView(axGisToolKit.IaxMapFindEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapFindEvents_OnChangeMapViewEventHandler value);

        void add_OnChangeMapObj(axGisToolKit.IaxMapFindEvents_OnChangeMapObjEventHandler value);

        void remove_OnChangeMapObj(axGisToolKit.IaxMapFindEvents_OnChangeMapObjEventHandler value);

        void add_OnFilterObject(axGisToolKit.IaxMapFindEvents_OnFilterObjectEventHandler value);

        void remove_OnFilterObject(axGisToolKit.IaxMapFindEvents_OnFilterObjectEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapGisServerEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapGisServerEvents), typeof(axGisToolKit.IaxMapGisServerEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapGisServerEvents_Event
    {
        void add_OnBeforeOpenData(axGisToolKit.IaxMapGisServerEvents_OnBeforeOpenDataEventHandler value);

        void remove_OnBeforeOpenData(axGisToolKit.IaxMapGisServerEvents_OnBeforeOpenDataEventHandler value);

        void add_OnAfterAppendData(axGisToolKit.IaxMapGisServerEvents_OnAfterAppendDataEventHandler value);

        void remove_OnAfterAppendData(axGisToolKit.IaxMapGisServerEvents_OnAfterAppendDataEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapManagerEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapManagerEvents), typeof(axGisToolKit.IaxMapManagerEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapManagerEvents_Event
    {
        void add_OnChangeMapView(axGisToolKit.IaxMapManagerEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapManagerEvents_OnChangeMapViewEventHandler value);

        void add_OnChangeStatusText(axGisToolKit.IaxMapManagerEvents_OnChangeStatusTextEventHandler value);

        void remove_OnChangeStatusText(axGisToolKit.IaxMapManagerEvents_OnChangeStatusTextEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapMiniMapEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapMiniMapEvents), typeof(axGisToolKit.IaxMapMiniMapEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapMiniMapEvents_Event
    {
        void add_OnChangeMapView(axGisToolKit.IaxMapMiniMapEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapMiniMapEvents_OnChangeMapViewEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapMtr3DEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapMtr3DEvents), typeof(axGisToolKit.IaxMapMtr3DEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapMtr3DEvents_Event
    {
        void add_OnMtrUpdate(axGisToolKit.IaxMapMtr3DEvents_OnMtrUpdateEventHandler value);

        void remove_OnMtrUpdate(axGisToolKit.IaxMapMtr3DEvents_OnMtrUpdateEventHandler value);

        void add_OnChangeMapView(axGisToolKit.IaxMapMtr3DEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapMtr3DEvents_OnChangeMapViewEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapNetEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapNetEvents), typeof(axGisToolKit.IaxMapNetEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapNetEvents_Event
    {
        void add_OnChangeMapView(axGisToolKit.IaxMapNetEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapNetEvents_OnChangeMapViewEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapObjEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapObjEvents), typeof(axGisToolKit.IaxMapObjEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapObjEvents_Event
    {
        void add_OnChangeObj(axGisToolKit.IaxMapObjEvents_OnChangeObjEventHandler value);

        void remove_OnChangeObj(axGisToolKit.IaxMapObjEvents_OnChangeObjEventHandler value);

        void add_OnCreateNullObj(axGisToolKit.IaxMapObjEvents_OnCreateNullObjEventHandler value);

        void remove_OnCreateNullObj(axGisToolKit.IaxMapObjEvents_OnCreateNullObjEventHandler value);

        void add_OnFreeObj(axGisToolKit.IaxMapObjEvents_OnFreeObjEventHandler value);

        void remove_OnFreeObj(axGisToolKit.IaxMapObjEvents_OnFreeObjEventHandler value);

        void add_OnCommit(axGisToolKit.IaxMapObjEvents_OnCommitEventHandler value);

        void remove_OnCommit(axGisToolKit.IaxMapObjEvents_OnCommitEventHandler value);

        void add_OnDelete(axGisToolKit.IaxMapObjEvents_OnDeleteEventHandler value);

        void remove_OnDelete(axGisToolKit.IaxMapObjEvents_OnDeleteEventHandler value);

        void add_OnRollback(axGisToolKit.IaxMapObjEvents_OnRollbackEventHandler value);

        void remove_OnRollback(axGisToolKit.IaxMapObjEvents_OnRollbackEventHandler value);

        void add_OnChangeMapView(axGisToolKit.IaxMapObjEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapObjEvents_OnChangeMapViewEventHandler value);

        void add_OnObjectPaint(axGisToolKit.IaxMapObjEvents_OnObjectPaintEventHandler value);

        void remove_OnObjectPaint(axGisToolKit.IaxMapObjEvents_OnObjectPaintEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapPointEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapPointEvents), typeof(axGisToolKit.IaxMapPointEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapPointEvents_Event
    {
        void add_OnChangePoint(axGisToolKit.IaxMapPointEvents_OnChangePointEventHandler value);

        void remove_OnChangePoint(axGisToolKit.IaxMapPointEvents_OnChangePointEventHandler value);

        void add_OnChangeMapView(axGisToolKit.IaxMapPointEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapPointEvents_OnChangeMapViewEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapRscEvents connection point. The component fires no event through it,
    /// so it has no members.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapRscEvents), typeof(axGisToolKit.IaxMapRscEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapRscEvents_Event
    {
    }

    /// <summary>
    /// The .NET view of the IaxMapScreenEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapScreenEvents), typeof(axGisToolKit.IaxMapScreenEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapScreenEvents_Event
    {
        void add_OnMapOpen(axGisToolKit.IaxMapScreenEvents_OnMapOpenEventHandler value);

        void remove_OnMapOpen(axGisToolKit.IaxMapScreenEvents_OnMapOpenEventHandler value);

        void add_OnMapClose(axGisToolKit.IaxMapScreenEvents_OnMapCloseEventHandler value);

        void remove_OnMapClose(axGisToolKit.IaxMapScreenEvents_OnMapCloseEventHandler value);

        void add_OnChangeMap(axGisToolKit.IaxMapScreenEvents_OnChangeMapEventHandler value);

        void remove_OnChangeMap(axGisToolKit.IaxMapScreenEvents_OnChangeMapEventHandler value);

        void add_OnBuildMtrProcess(axGisToolKit.IaxMapScreenEvents_OnBuildMtrProcessEventHandler value);

        void remove_OnBuildMtrProcess(axGisToolKit.IaxMapScreenEvents_OnBuildMtrProcessEventHandler value);

        void add_OnMapSortProcess(axGisToolKit.IaxMapScreenEvents_OnMapSortProcessEventHandler value);

        void remove_OnMapSortProcess(axGisToolKit.IaxMapScreenEvents_OnMapSortProcessEventHandler value);

        void add_OnMapSortEvent(axGisToolKit.IaxMapScreenEvents_OnMapSortEventEventHandler value);

        void remove_OnMapSortEvent(axGisToolKit.IaxMapScreenEvents_OnMapSortEventEventHandler value);

        void add_OnMapSortListEvent(axGisToolKit.IaxMapScreenEvents_OnMapSortListEventEventHandler value);

        void remove_OnMapSortListEvent(axGisToolKit.IaxMapScreenEvents_OnMapSortListEventEventHandler value);

        void add_OnMapSortMapEvent(axGisToolKit.IaxMapScreenEvents_OnMapSortMapEventEventHandler value);

        void remove_OnMapSortMapEvent(axGisToolKit.IaxMapScreenEvents_OnMapSortMapEventEventHandler value);

        void add_OnChangeViewScale(axGisToolKit.IaxMapScreenEvents_OnChangeViewScaleEventHandler value);

        void remove_OnChangeViewScale(axGisToolKit.IaxMapScreenEvents_OnChangeViewScaleEventHandler value);

        void add_OnCanResize(axGisToolKit.IaxMapScreenEvents_OnCanResizeEventHandler value);

        void remove_OnCanResize(axGisToolKit.IaxMapScreenEvents_OnCanResizeEventHandler value);

        void add_OnClick(axGisToolKit.IaxMapScreenEvents_OnClickEventHandler value);

        void remove_OnClick(axGisToolKit.IaxMapScreenEvents_OnClickEventHandler value);

        void add_OnConstrainedResize(axGisToolKit.IaxMapScreenEvents_OnConstrainedResizeEventHandler value);

        void remove_OnConstrainedResize(axGisToolKit.IaxMapScreenEvents_OnConstrainedResizeEventHandler value);

        void add_OnDblClick(axGisToolKit.IaxMapScreenEvents_OnDblClickEventHandler value);

        void remove_OnDblClick(axGisToolKit.IaxMapScreenEvents_OnDblClickEventHandler value);

        void add_OnKeyPress(axGisToolKit.IaxMapScreenEvents_OnKeyPressEventHandler value);

        void remove_OnKeyPress(axGisToolKit.IaxMapScreenEvents_OnKeyPressEventHandler value);

        void add_OnResize(axGisToolKit.IaxMapScreenEvents_OnResizeEventHandler value);

        void remove_OnResize(axGisToolKit.IaxMapScreenEvents_OnResizeEventHandler value);

        void add_OnMouseUp(axGisToolKit.IaxMapScreenEvents_OnMouseUpEventHandler value);

        void remove_OnMouseUp(axGisToolKit.IaxMapScreenEvents_OnMouseUpEventHandler value);

        void add_OnMouseMove(axGisToolKit.IaxMapScreenEvents_OnMouseMoveEventHandler value);

        void remove_OnMouseMove(axGisToolKit.IaxMapScreenEvents_OnMouseMoveEventHandler value);

        void add_OnMouseDown(axGisToolKit.IaxMapScreenEvents_OnMouseDownEventHandler value);

        void remove_OnMouseDown(axGisToolKit.IaxMapScreenEvents_OnMouseDownEventHandler value);

        void add_OnKeyUp(axGisToolKit.IaxMapScreenEvents_OnKeyUpEventHandler value);

        void remove_OnKeyUp(axGisToolKit.IaxMapScreenEvents_OnKeyUpEventHandler value);

        void add_OnKeyDown(axGisToolKit.IaxMapScreenEvents_OnKeyDownEventHandler value);

        void remove_OnKeyDown(axGisToolKit.IaxMapScreenEvents_OnKeyDownEventHandler value);

        void add_OnVScroll(axGisToolKit.IaxMapScreenEvents_OnVScrollEventHandler value);

        void remove_OnVScroll(axGisToolKit.IaxMapScreenEvents_OnVScrollEventHandler value);

        void add_OnHScroll(axGisToolKit.IaxMapScreenEvents_OnHScrollEventHandler value);

        void remove_OnHScroll(axGisToolKit.IaxMapScreenEvents_OnHScrollEventHandler value);

        void add_OnAppendMtr(axGisToolKit.IaxMapScreenEvents_OnAppendMtrEventHandler value);

        void remove_OnAppendMtr(axGisToolKit.IaxMapScreenEvents_OnAppendMtrEventHandler value);

        void add_OnAppendRst(axGisToolKit.IaxMapScreenEvents_OnAppendRstEventHandler value);

        void remove_OnAppendRst(axGisToolKit.IaxMapScreenEvents_OnAppendRstEventHandler value);

        void add_OnAppendSite(axGisToolKit.IaxMapScreenEvents_OnAppendSiteEventHandler value);

        void remove_OnAppendSite(axGisToolKit.IaxMapScreenEvents_OnAppendSiteEventHandler value);

        void add_OnRemoveMtr(axGisToolKit.IaxMapScreenEvents_OnRemoveMtrEventHandler value);

        void remove_OnRemoveMtr(axGisToolKit.IaxMapScreenEvents_OnRemoveMtrEventHandler value);

        void add_OnRemoveRst(axGisToolKit.IaxMapScreenEvents_OnRemoveRstEventHandler value);

        void remove_OnRemoveRst(axGisToolKit.IaxMapScreenEvents_OnRemoveRstEventHandler value);

        void add_OnRemoveSite(axGisToolKit.IaxMapScreenEvents_OnRemoveSiteEventHandler value);

        void remove_OnRemoveSite(axGisToolKit.IaxMapScreenEvents_OnRemoveSiteEventHandler value);

        void add_OnMapMouseMove(axGisToolKit.IaxMapScreenEvents_OnMapMouseMoveEventHandler value);

        void remove_OnMapMouseMove(axGisToolKit.IaxMapScreenEvents_OnMapMouseMoveEventHandler value);

        void add_OnMapMouseUp(axGisToolKit.IaxMapScreenEvents_OnMapMouseUpEventHandler value);

        void remove_OnMapMouseUp(axGisToolKit.IaxMapScreenEvents_OnMapMouseUpEventHandler value);

        void add_OnMapMouseDown(axGisToolKit.IaxMapScreenEvents_OnMapMouseDownEventHandler value);

        void remove_OnMapMouseDown(axGisToolKit.IaxMapScreenEvents_OnMapMouseDownEventHandler value);

        void add_OnMapScreenUpdate(axGisToolKit.IaxMapScreenEvents_OnMapScreenUpdateEventHandler value);

        void remove_OnMapScreenUpdate(axGisToolKit.IaxMapScreenEvents_OnMapScreenUpdateEventHandler value);

        void add_OnMapPaintObject(axGisToolKit.IaxMapScreenEvents_OnMapPaintObjectEventHandler value);

        void remove_OnMapPaintObject(axGisToolKit.IaxMapScreenEvents_OnMapPaintObjectEventHandler value);

        void add_OnMapPaint(axGisToolKit.IaxMapScreenEvents_OnMapPaintEventHandler value);

        void remove_OnMapPaint(axGisToolKit.IaxMapScreenEvents_OnMapPaintEventHandler value);

        void add_OnMapPaintObjectBefore(axGisToolKit.IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler value);

        void remove_OnMapPaintObjectBefore(axGisToolKit.IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler value);
    }

    /// <summary>
    /// The .NET events of the IaxMapSectionsEvents connection point. The runtime builds the provider named
    /// below over the COM object and forwards each event to it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapSectionsEvents), typeof(axGisToolKit.IaxMapSectionsEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapSectionsEvents_Event
    {
        event axGisToolKit.IaxMapSectionsEvents_OnUpdateEventHandler OnUpdate;

        event axGisToolKit.IaxMapSectionsEvents_OnChangeMapViewEventHandler OnChangeMapView;

        event axGisToolKit.IaxMapSectionsEvents_OnProfilDlgCLosedEventHandler OnProfilDlgCLosed;
    }

    /// <summary>
    /// The .NET view of the IaxMapSelectDialogEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapSelectDialogEvents), typeof(axGisToolKit.IaxMapSelectDialogEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapSelectDialogEvents_Event
    {
        void add_OnChangeMapView(axGisToolKit.IaxMapSelectDialogEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapSelectDialogEvents_OnChangeMapViewEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapSelectObjectRscEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapSelectObjectRscEvents), typeof(axGisToolKit.IaxMapSelectObjectRscEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapSelectObjectRscEvents_Event
    {
        void add_OnChangeMapView(axGisToolKit.IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapSelectRectEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapSelectRectEvents), typeof(axGisToolKit.IaxMapSelectRectEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapSelectRectEvents_Event
    {
        void add_OnStopActionQuery(axGisToolKit.IaxMapSelectRectEvents_OnStopActionQueryEventHandler value);

        void remove_OnStopActionQuery(axGisToolKit.IaxMapSelectRectEvents_OnStopActionQueryEventHandler value);

        void add_OnStopAction(axGisToolKit.IaxMapSelectRectEvents_OnStopActionEventHandler value);

        void remove_OnStopAction(axGisToolKit.IaxMapSelectRectEvents_OnStopActionEventHandler value);

        void add_OnDoRect(axGisToolKit.IaxMapSelectRectEvents_OnDoRectEventHandler value);

        void remove_OnDoRect(axGisToolKit.IaxMapSelectRectEvents_OnDoRectEventHandler value);

        void add_OnChangeMapView(axGisToolKit.IaxMapSelectRectEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapSelectRectEvents_OnChangeMapViewEventHandler value);

        void add_OnMouseMove(axGisToolKit.IaxMapSelectRectEvents_OnMouseMoveEventHandler value);

        void remove_OnMouseMove(axGisToolKit.IaxMapSelectRectEvents_OnMouseMoveEventHandler value);

        void add_OnMouseDown(axGisToolKit.IaxMapSelectRectEvents_OnMouseDownEventHandler value);

        void remove_OnMouseDown(axGisToolKit.IaxMapSelectRectEvents_OnMouseDownEventHandler value);

        void add_OnMouseUp(axGisToolKit.IaxMapSelectRectEvents_OnMouseUpEventHandler value);

        void remove_OnMouseUp(axGisToolKit.IaxMapSelectRectEvents_OnMouseUpEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapUndoDialogEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapUndoDialogEvents), typeof(axGisToolKit.IaxMapUndoDialogEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapUndoDialogEvents_Event
    {
        void add_OnStart(axGisToolKit.IaxMapUndoDialogEvents_OnStartEventHandler value);

        void remove_OnStart(axGisToolKit.IaxMapUndoDialogEvents_OnStartEventHandler value);

        void add_OnFinish(axGisToolKit.IaxMapUndoDialogEvents_OnFinishEventHandler value);

        void remove_OnFinish(axGisToolKit.IaxMapUndoDialogEvents_OnFinishEventHandler value);

        void add_OnShow(axGisToolKit.IaxMapUndoDialogEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxMapUndoDialogEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxMapUndoDialogEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxMapUndoDialogEvents_OnCloseEventHandler value);

        void add_OnProcess(axGisToolKit.IaxMapUndoDialogEvents_OnProcessEventHandler value);

        void remove_OnProcess(axGisToolKit.IaxMapUndoDialogEvents_OnProcessEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapViewEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapViewEvents), typeof(axGisToolKit.IaxMapViewEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapViewEvents_Event
    {
        void add_OnMapOpen(axGisToolKit.IaxMapViewEvents_OnMapOpenEventHandler value);

        void remove_OnMapOpen(axGisToolKit.IaxMapViewEvents_OnMapOpenEventHandler value);

        void add_OnMapClose(axGisToolKit.IaxMapViewEvents_OnMapCloseEventHandler value);

        void remove_OnMapClose(axGisToolKit.IaxMapViewEvents_OnMapCloseEventHandler value);

        void add_OnChangeMap(axGisToolKit.IaxMapViewEvents_OnChangeMapEventHandler value);

        void remove_OnChangeMap(axGisToolKit.IaxMapViewEvents_OnChangeMapEventHandler value);

        void add_OnBuildMtrProcess(axGisToolKit.IaxMapViewEvents_OnBuildMtrProcessEventHandler value);

        void remove_OnBuildMtrProcess(axGisToolKit.IaxMapViewEvents_OnBuildMtrProcessEventHandler value);

        void add_OnMapSortProcess(axGisToolKit.IaxMapViewEvents_OnMapSortProcessEventHandler value);

        void remove_OnMapSortProcess(axGisToolKit.IaxMapViewEvents_OnMapSortProcessEventHandler value);

        void add_OnMapSortEvent(axGisToolKit.IaxMapViewEvents_OnMapSortEventEventHandler value);

        void remove_OnMapSortEvent(axGisToolKit.IaxMapViewEvents_OnMapSortEventEventHandler value);

        void add_OnMapSortListEvent(axGisToolKit.IaxMapViewEvents_OnMapSortListEventEventHandler value);

        void remove_OnMapSortListEvent(axGisToolKit.IaxMapViewEvents_OnMapSortListEventEventHandler value);

        void add_OnMapSortMapEvent(axGisToolKit.IaxMapViewEvents_OnMapSortMapEventEventHandler value);

        void remove_OnMapSortMapEvent(axGisToolKit.IaxMapViewEvents_OnMapSortMapEventEventHandler value);

        void add_OnChangeViewScale(axGisToolKit.IaxMapViewEvents_OnChangeViewScaleEventHandler value);

        void remove_OnChangeViewScale(axGisToolKit.IaxMapViewEvents_OnChangeViewScaleEventHandler value);

        void add_OnCanResize(axGisToolKit.IaxMapViewEvents_OnCanResizeEventHandler value);

        void remove_OnCanResize(axGisToolKit.IaxMapViewEvents_OnCanResizeEventHandler value);

        void add_OnClick(axGisToolKit.IaxMapViewEvents_OnClickEventHandler value);

        void remove_OnClick(axGisToolKit.IaxMapViewEvents_OnClickEventHandler value);

        void add_OnConstrainedResize(axGisToolKit.IaxMapViewEvents_OnConstrainedResizeEventHandler value);

        void remove_OnConstrainedResize(axGisToolKit.IaxMapViewEvents_OnConstrainedResizeEventHandler value);

        void add_OnDblClick(axGisToolKit.IaxMapViewEvents_OnDblClickEventHandler value);

        void remove_OnDblClick(axGisToolKit.IaxMapViewEvents_OnDblClickEventHandler value);

        void add_OnKeyPress(axGisToolKit.IaxMapViewEvents_OnKeyPressEventHandler value);

        void remove_OnKeyPress(axGisToolKit.IaxMapViewEvents_OnKeyPressEventHandler value);

        void add_OnResize(axGisToolKit.IaxMapViewEvents_OnResizeEventHandler value);

        void remove_OnResize(axGisToolKit.IaxMapViewEvents_OnResizeEventHandler value);

        void add_OnAppendMtr(axGisToolKit.IaxMapViewEvents_OnAppendMtrEventHandler value);

        void remove_OnAppendMtr(axGisToolKit.IaxMapViewEvents_OnAppendMtrEventHandler value);

        void add_OnRemoveMtr(axGisToolKit.IaxMapViewEvents_OnRemoveMtrEventHandler value);

        void remove_OnRemoveMtr(axGisToolKit.IaxMapViewEvents_OnRemoveMtrEventHandler value);

        void add_OnAppendSite(axGisToolKit.IaxMapViewEvents_OnAppendSiteEventHandler value);

        void remove_OnAppendSite(axGisToolKit.IaxMapViewEvents_OnAppendSiteEventHandler value);

        void add_OnRemoveSite(axGisToolKit.IaxMapViewEvents_OnRemoveSiteEventHandler value);

        void remove_OnRemoveSite(axGisToolKit.IaxMapViewEvents_OnRemoveSiteEventHandler value);

        void add_OnAppendRst(axGisToolKit.IaxMapViewEvents_OnAppendRstEventHandler value);

        void remove_OnAppendRst(axGisToolKit.IaxMapViewEvents_OnAppendRstEventHandler value);

        void add_OnRemoveRst(axGisToolKit.IaxMapViewEvents_OnRemoveRstEventHandler value);

        void remove_OnRemoveRst(axGisToolKit.IaxMapViewEvents_OnRemoveRstEventHandler value);

        void add_OnMapPaint(axGisToolKit.IaxMapViewEvents_OnMapPaintEventHandler value);

        void remove_OnMapPaint(axGisToolKit.IaxMapViewEvents_OnMapPaintEventHandler value);

        void add_OnMapPaintObject(axGisToolKit.IaxMapViewEvents_OnMapPaintObjectEventHandler value);

        void remove_OnMapPaintObject(axGisToolKit.IaxMapViewEvents_OnMapPaintObjectEventHandler value);

        void add_OnMouseMove(axGisToolKit.IaxMapViewEvents_OnMouseMoveEventHandler value);

        void remove_OnMouseMove(axGisToolKit.IaxMapViewEvents_OnMouseMoveEventHandler value);

        void add_OnMouseUp(axGisToolKit.IaxMapViewEvents_OnMouseUpEventHandler value);

        void remove_OnMouseUp(axGisToolKit.IaxMapViewEvents_OnMouseUpEventHandler value);

        void add_OnMouseDown(axGisToolKit.IaxMapViewEvents_OnMouseDownEventHandler value);

        void remove_OnMouseDown(axGisToolKit.IaxMapViewEvents_OnMouseDownEventHandler value);

        void add_OnKeyDown(axGisToolKit.IaxMapViewEvents_OnKeyDownEventHandler value);

        void remove_OnKeyDown(axGisToolKit.IaxMapViewEvents_OnKeyDownEventHandler value);

        void add_OnKeyUp(axGisToolKit.IaxMapViewEvents_OnKeyUpEventHandler value);

        void remove_OnKeyUp(axGisToolKit.IaxMapViewEvents_OnKeyUpEventHandler value);

        void add_OnHScroll(axGisToolKit.IaxMapViewEvents_OnHScrollEventHandler value);

        void remove_OnHScroll(axGisToolKit.IaxMapViewEvents_OnHScrollEventHandler value);

        void add_OnVScroll(axGisToolKit.IaxMapViewEvents_OnVScrollEventHandler value);

        void remove_OnVScroll(axGisToolKit.IaxMapViewEvents_OnVScrollEventHandler value);

        void add_OnMapMouseMove(axGisToolKit.IaxMapViewEvents_OnMapMouseMoveEventHandler value);

        void remove_OnMapMouseMove(axGisToolKit.IaxMapViewEvents_OnMapMouseMoveEventHandler value);

        void add_OnMapMouseUp(axGisToolKit.IaxMapViewEvents_OnMapMouseUpEventHandler value);

        void remove_OnMapMouseUp(axGisToolKit.IaxMapViewEvents_OnMapMouseUpEventHandler value);

        void add_OnMapMouseDown(axGisToolKit.IaxMapViewEvents_OnMapMouseDownEventHandler value);

        void remove_OnMapMouseDown(axGisToolKit.IaxMapViewEvents_OnMapMouseDownEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapWMSPopupDialogEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapWMSPopupDialogEvents), typeof(axGisToolKit.IaxMapWMSPopupDialogEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapWMSPopupDialogEvents_Event
    {
        void add_OnShow(axGisToolKit.IaxMapWMSPopupDialogEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxMapWMSPopupDialogEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxMapWMSPopupDialogEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxMapWMSPopupDialogEvents_OnCloseEventHandler value);

        void add_OnDataChange(axGisToolKit.IaxMapWMSPopupDialogEvents_OnDataChangeEventHandler value);

        void remove_OnDataChange(axGisToolKit.IaxMapWMSPopupDialogEvents_OnDataChangeEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMapWindowEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMapWindowEvents), typeof(axGisToolKit.IaxMapWindowEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMapWindowEvents_Event
    {
        void add_OnChangeViewScale(axGisToolKit.IaxMapWindowEvents_OnChangeViewScaleEventHandler value);

        void remove_OnChangeViewScale(axGisToolKit.IaxMapWindowEvents_OnChangeViewScaleEventHandler value);

        void add_OnCanResize(axGisToolKit.IaxMapWindowEvents_OnCanResizeEventHandler value);

        void remove_OnCanResize(axGisToolKit.IaxMapWindowEvents_OnCanResizeEventHandler value);

        void add_OnClick(axGisToolKit.IaxMapWindowEvents_OnClickEventHandler value);

        void remove_OnClick(axGisToolKit.IaxMapWindowEvents_OnClickEventHandler value);

        void add_OnConstrainedResize(axGisToolKit.IaxMapWindowEvents_OnConstrainedResizeEventHandler value);

        void remove_OnConstrainedResize(axGisToolKit.IaxMapWindowEvents_OnConstrainedResizeEventHandler value);

        void add_OnDblClick(axGisToolKit.IaxMapWindowEvents_OnDblClickEventHandler value);

        void remove_OnDblClick(axGisToolKit.IaxMapWindowEvents_OnDblClickEventHandler value);

        void add_OnKeyPress(axGisToolKit.IaxMapWindowEvents_OnKeyPressEventHandler value);

        void remove_OnKeyPress(axGisToolKit.IaxMapWindowEvents_OnKeyPressEventHandler value);

        void add_OnResize(axGisToolKit.IaxMapWindowEvents_OnResizeEventHandler value);

        void remove_OnResize(axGisToolKit.IaxMapWindowEvents_OnResizeEventHandler value);

        void add_OnMouseMove(axGisToolKit.IaxMapWindowEvents_OnMouseMoveEventHandler value);

        void remove_OnMouseMove(axGisToolKit.IaxMapWindowEvents_OnMouseMoveEventHandler value);

        void add_OnChangeMapView(axGisToolKit.IaxMapWindowEvents_OnChangeMapViewEventHandler value);

        void remove_OnChangeMapView(axGisToolKit.IaxMapWindowEvents_OnChangeMapViewEventHandler value);

        void add_OnMapPaint(axGisToolKit.IaxMapWindowEvents_OnMapPaintEventHandler value);

        void remove_OnMapPaint(axGisToolKit.IaxMapWindowEvents_OnMapPaintEventHandler value);

        void add_OnMouseDown(axGisToolKit.IaxMapWindowEvents_OnMouseDownEventHandler value);

        void remove_OnMouseDown(axGisToolKit.IaxMapWindowEvents_OnMouseDownEventHandler value);

        void add_OnMouseUp(axGisToolKit.IaxMapWindowEvents_OnMouseUpEventHandler value);

        void remove_OnMouseUp(axGisToolKit.IaxMapWindowEvents_OnMouseUpEventHandler value);

        void add_OnKeyUp(axGisToolKit.IaxMapWindowEvents_OnKeyUpEventHandler value);

        void remove_OnKeyUp(axGisToolKit.IaxMapWindowEvents_OnKeyUpEventHandler value);

        void add_OnKeyDown(axGisToolKit.IaxMapWindowEvents_OnKeyDownEventHandler value);

        void remove_OnKeyDown(axGisToolKit.IaxMapWindowEvents_OnKeyDownEventHandler value);

        void add_OnMapMouseUp(axGisToolKit.IaxMapWindowEvents_OnMapMouseUpEventHandler value);

        void remove_OnMapMouseUp(axGisToolKit.IaxMapWindowEvents_OnMapMouseUpEventHandler value);

        void add_OnMapMouseMove(axGisToolKit.IaxMapWindowEvents_OnMapMouseMoveEventHandler value);

        void remove_OnMapMouseMove(axGisToolKit.IaxMapWindowEvents_OnMapMouseMoveEventHandler value);

        void add_OnMapMouseDown(axGisToolKit.IaxMapWindowEvents_OnMapMouseDownEventHandler value);

        void remove_OnMapMouseDown(axGisToolKit.IaxMapWindowEvents_OnMapMouseDownEventHandler value);

        void add_OnMapPaintObject(axGisToolKit.IaxMapWindowEvents_OnMapPaintObjectEventHandler value);

        void remove_OnMapPaintObject(axGisToolKit.IaxMapWindowEvents_OnMapPaintObjectEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMetricDialogEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMetricDialogEvents), typeof(axGisToolKit.IaxMetricDialogEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMetricDialogEvents_Event
    {
        void add_OnShow(axGisToolKit.IaxMetricDialogEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxMetricDialogEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxMetricDialogEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxMetricDialogEvents_OnCloseEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxMoveToDialogEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxMoveToDialogEvents), typeof(axGisToolKit.IaxMoveToDialogEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxMoveToDialogEvents_Event
    {
        void add_OnFormatChanged(axGisToolKit.IaxMoveToDialogEvents_OnFormatChangedEventHandler value);

        void remove_OnFormatChanged(axGisToolKit.IaxMoveToDialogEvents_OnFormatChangedEventHandler value);

        void add_OnShow(axGisToolKit.IaxMoveToDialogEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxMoveToDialogEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxMoveToDialogEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxMoveToDialogEvents_OnCloseEventHandler value);

        void add_OnMarkerChange(axGisToolKit.IaxMoveToDialogEvents_OnMarkerChangeEventHandler value);

        void remove_OnMarkerChange(axGisToolKit.IaxMoveToDialogEvents_OnMarkerChangeEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxOpenAtlasDlgEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxOpenAtlasDlgEvents), typeof(axGisToolKit.IaxOpenAtlasDlgEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxOpenAtlasDlgEvents_Event
    {
        void add_OnChange(axGisToolKit.IaxOpenAtlasDlgEvents_OnChangeEventHandler value);

        void remove_OnChange(axGisToolKit.IaxOpenAtlasDlgEvents_OnChangeEventHandler value);

        void add_OnShow(axGisToolKit.IaxOpenAtlasDlgEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxOpenAtlasDlgEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxOpenAtlasDlgEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxOpenAtlasDlgEvents_OnCloseEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxSemUpdateDlgEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxSemUpdateDlgEvents), typeof(axGisToolKit.IaxSemUpdateDlgEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxSemUpdateDlgEvents_Event
    {
        void add_OnShow(axGisToolKit.IaxSemUpdateDlgEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxSemUpdateDlgEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxSemUpdateDlgEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxSemUpdateDlgEvents_OnCloseEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxSemanticDialogEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxSemanticDialogEvents), typeof(axGisToolKit.IaxSemanticDialogEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxSemanticDialogEvents_Event
    {
        void add_OnShow(axGisToolKit.IaxSemanticDialogEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxSemanticDialogEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxSemanticDialogEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxSemanticDialogEvents_OnCloseEventHandler value);
    }

    /// <summary>
    /// The .NET view of the IaxViewScaleRangeDialogEvents connection point. The runtime builds the provider named
    /// below over the COM object; each add_ advises one sink and each remove_ unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(axGisToolKit.IaxViewScaleRangeDialogEvents), typeof(axGisToolKit.IaxViewScaleRangeDialogEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IaxViewScaleRangeDialogEvents_Event
    {
        void add_OnShow(axGisToolKit.IaxViewScaleRangeDialogEvents_OnShowEventHandler value);

        void remove_OnShow(axGisToolKit.IaxViewScaleRangeDialogEvents_OnShowEventHandler value);

        void add_OnClose(axGisToolKit.IaxViewScaleRangeDialogEvents_OnCloseEventHandler value);

        void remove_OnClose(axGisToolKit.IaxViewScaleRangeDialogEvents_OnCloseEventHandler value);
    }
}
