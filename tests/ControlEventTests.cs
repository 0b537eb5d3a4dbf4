// Path 2: control events through the AxHost wrappers. Each test has the multicaster (the sink the
// control calls) raise one event: the wrapper's public event sees the control as sender and the
// arguments, and a ref value its handler sets comes back to the caller.
namespace AxaxGisToolKit.Tests
{
    using System;
    using System.Windows.Forms;
    using AxaxGisToolKit;
    using Xunit;

    /// <summary>
    /// Every test here follows one shape. It builds the wrapper, then builds its multicaster around
    /// that same instance. It attaches a handler that records the sender and the arguments and, for
    /// ref parameters, writes new values. Finally it calls the multicaster method directly, as the
    /// control would. No form or window handle is set up, so only the managed path from sink to
    /// public event is exercised.
    /// </summary>
    public class ControlEventTests
    {
        [Fact]
        public void AxaxAddFolderDlg_OnClose_RaisesTheWrapperEvent()
        {
            // The wrapper is created bare, with no parent and no handle; raising events through
            // the sink does not need the control to be created.
            var control = new AxaxAddFolderDlg();
            // The multicaster receives this exact wrapper, and Assert.Same later requires that
            // instance as sender; a sink built around another instance would fail that check.
            var sink = new AxaxAddFolderDlgEventMulticaster(control);
            object sender = null;
            EventArgs args = null;
            // The handler must be attached before the sink call; attached afterwards, sender and
            // args would stay null and both assertions would fail.
            control.OnClose += (s, e) => { sender = s; args = e; };
            // The call is synchronous, so the handler has already run by the next line and the
            // captured locals can be asserted at once.
            sink.OnClose();
            Assert.Same(control, sender);
            // A parameterless event has no payload to compare, so the test only requires that the
            // handler received a non-null arguments object.
            Assert.NotNull(args);
        }

        /// <summary>
        /// Same shape as the add-folder test, for the atlas-list wrapper.
        /// </summary>
        [Fact]
        public void AxaxAtlasListDlg_OnClose_RaisesTheWrapperEvent()
        {
            var control = new AxaxAtlasListDlg();
            var sink = new AxaxAtlasListDlgEventMulticaster(control);
            object sender = null;
            EventArgs args = null;
            control.OnClose += (s, e) => { sender = s; args = e; };
            sink.OnClose();
            Assert.Same(control, sender);
            Assert.NotNull(args);
        }

        /// <summary>
        /// Constrained-resize events carry four ref integers, and the test checks that each one
        /// makes the round trip on its own.
        /// </summary>
        [Fact]
        public void AxaxcMapScreen_OnConstrainedResize_RaisesTheWrapperEvent()
        {
            var control = new AxaxcMapScreen();
            var sink = new AxaxcMapScreenEventMulticaster(control);
            object sender = null;
            IaxMapScreenEvents_OnConstrainedResizeEvent args = null;
            // The handler writes 1011 to 1014 into the argument fields, each exactly 1000 above
            // the caller's starting value for that parameter.
            control.OnConstrainedResize += (s, e) => { sender = s; args = e; e.minWidth = 1011; e.minHeight = 1012; e.maxWidth = 1013; e.maxHeight = 1014; };
            // The starting values 11 to 14 differ from each other and from what the handler
            // writes. If the multicaster swapped minWidth and maxWidth, MinWidth would come back
            // as 1013 and Assert.Equal(1011) would fail. If nothing were copied back, it would
            // stay 11.
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            // Each bound is passed by ref. Afterwards the locals hold what the wrapper copied back
            // from the arguments object once the handler returned, not the values passed in.
            sink.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
            Assert.Same(control, sender);
            Assert.Equal(1011, MinWidth);
            Assert.Equal(1012, MinHeight);
            Assert.Equal(1013, MaxWidth);
            Assert.Equal(1014, MaxHeight);
        }

        /// <summary>
        /// Same round trip as the map-screen test, through the map-view wrapper and its own
        /// event-args type.
        /// </summary>
        [Fact]
        public void AxaxcMapView_OnConstrainedResize_RaisesTheWrapperEvent()
        {
            var control = new AxaxcMapView();
            var sink = new AxaxcMapViewEventMulticaster(control);
            object sender = null;
            IaxMapViewEvents_OnConstrainedResizeEvent args = null;
            control.OnConstrainedResize += (s, e) => { sender = s; args = e; e.minWidth = 1011; e.minHeight = 1012; e.maxWidth = 1013; e.maxHeight = 1014; };
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            sink.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
            Assert.Same(control, sender);
            Assert.Equal(1011, MinWidth);
            Assert.Equal(1012, MinHeight);
            Assert.Equal(1013, MaxWidth);
            Assert.Equal(1014, MaxHeight);
        }

        /// <summary>
        /// Same round trip again, through the map-window wrapper.
        /// </summary>
        [Fact]
        public void AxaxcMapWindow_OnConstrainedResize_RaisesTheWrapperEvent()
        {
            var control = new AxaxcMapWindow();
            var sink = new AxaxcMapWindowEventMulticaster(control);
            object sender = null;
            IaxMapWindowEvents_OnConstrainedResizeEvent args = null;
            control.OnConstrainedResize += (s, e) => { sender = s; args = e; e.minWidth = 1011; e.minHeight = 1012; e.maxWidth = 1013; e.maxHeight = 1014; };
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            sink.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
            Assert.Same(control, sender);
            Assert.Equal(1011, MinWidth);
            Assert.Equal(1012, MinHeight);
            Assert.Equal(1013, MaxWidth);
            Assert.Equal(1014, MaxHeight);
        }

        /// <summary>
        /// Same parameterless shape as the other close tests, for the scale-range dialog wrapper.
        /// </summary>
        [Fact]
        public void AxaxcViewScaleRangeDialog_OnClose_RaisesTheWrapperEvent()
        {
            var control = new AxaxcViewScaleRangeDialog();
            var sink = new AxaxcViewScaleRangeDialogEventMulticaster(control);
            object sender = null;
            EventArgs args = null;
            control.OnClose += (s, e) => { sender = s; args = e; };
            sink.OnClose();
            Assert.Same(control, sender);
            Assert.NotNull(args);
        }

        /// <summary>
        /// Same four-bound round trip, through the class-edit wrapper.
        /// </summary>
        [Fact]
        public void AxaxMapClassEdit_OnConstrainedResize_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapClassEdit();
            var sink = new AxaxMapClassEditEventMulticaster(control);
            object sender = null;
            IaxMapClassEditEvents_OnConstrainedResizeEvent args = null;
            control.OnConstrainedResize += (s, e) => { sender = s; args = e; e.minWidth = 1011; e.minHeight = 1012; e.maxWidth = 1013; e.maxHeight = 1014; };
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            sink.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
            Assert.Same(control, sender);
            Assert.Equal(1011, MinWidth);
            Assert.Equal(1012, MinHeight);
            Assert.Equal(1013, MaxWidth);
            Assert.Equal(1014, MaxHeight);
        }

        [Fact]
        public void AxaxMapDataConversion_OnConvInfoListEvent_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapDataConversion();
            var sink = new AxaxMapDataConversionEventMulticaster(control);
            object sender = null;
            IaxMapDataConversionEvents_OnConvInfoListEventEvent args = null;
            // The handler sets only stopProcess, but the caller's ref parameter is named
            // bAutoAppendMode. The test expects that write to reach bAutoAppendMode, which pins
            // this field to that parameter.
            control.OnConvInfoListEvent += (s, e) => { sender = s; args = e; e.stopProcess = true; };
            // Starting false means Assert.True passes only if the handler's true was copied back.
            bool bAutoAppendMode = false;
            // The three integers 12, 13 and 14 are distinct, so the asserts on scale, countObject
            // and mapType would catch any two of them being swapped.
            sink.OnConvInfoListEvent("s1", 12, 13, 14, ref bAutoAppendMode);
            Assert.Same(control, sender);
            Assert.Equal("s1", args.nomenclature);
            Assert.Equal(12, args.scale);
            Assert.Equal(13, args.countObject);
            Assert.Equal(14, args.mapType);
            Assert.True(bAutoAppendMode);
        }

        /// <summary>
        /// Same four-bound round trip, through the directory-edit wrapper.
        /// </summary>
        [Fact]
        public void AxaxMapDirectoryEdit_OnConstrainedResize_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapDirectoryEdit();
            var sink = new AxaxMapDirectoryEditEventMulticaster(control);
            object sender = null;
            IaxMapDirectoryEditEvents_OnConstrainedResizeEvent args = null;
            control.OnConstrainedResize += (s, e) => { sender = s; args = e; e.minWidth = 1011; e.minHeight = 1012; e.maxWidth = 1013; e.maxHeight = 1014; };
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            sink.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
            Assert.Same(control, sender);
            Assert.Equal(1011, MinWidth);
            Assert.Equal(1012, MinHeight);
            Assert.Equal(1013, MaxWidth);
            Assert.Equal(1014, MaxHeight);
        }

        [Fact]
        public void AxaxMapEditMetric_OnMetricChange_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapEditMetric();
            var sink = new AxaxMapEditMetricEventMulticaster(control);
            object sender = null;
            IaxMapEditMetricEvents_OnMetricChangeEvent args = null;
            // The handler flips aAccept from the caller's false to true. A pass therefore shows
            // that the value travels back through the ref parameter.
            control.OnMetricChange += (s, e) => { sender = s; args = e; e.aAccept = true; };
            bool aAccept = false;
            // The subject 11 and number 12 differ, so a swap between aSubject and aNumber fails
            // one of the asserts below.
            sink.OnMetricChange(11, 12, ref aAccept);
            Assert.Same(control, sender);
            Assert.Equal(11, args.aSubject);
            Assert.Equal(12, args.aNumber);
            Assert.True(aAccept);
        }

        /// <summary>
        /// Same parameterless shape, here for a start-find event rather than a close.
        /// </summary>
        [Fact]
        public void AxaxMapFindAdj_OnStartFind_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapFindAdj();
            var sink = new AxaxMapFindAdjEventMulticaster(control);
            object sender = null;
            EventArgs args = null;
            control.OnStartFind += (s, e) => { sender = s; args = e; };
            sink.OnStartFind();
            Assert.Same(control, sender);
            Assert.NotNull(args);
        }

        [Fact]
        public void AxaxMapFind_OnFilterObject_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapFind();
            var sink = new AxaxMapFindEventMulticaster(control);
            object sender = null;
            IaxMapFindEvents_OnFilterObjectEvent args = null;
            // This runs the bool round trip in the opposite direction from the metric test: the
            // caller starts at true and the handler writes false. A sink that always returned
            // false or always true cannot pass both tests.
            control.OnFilterObject += (s, e) => { sender = s; args = e; e.accept = false; };
            bool accept = true;
            // The object handle is a long, so the 101L literal matches the type the args field is
            // compared against.
            sink.OnFilterObject(101L, ref accept);
            Assert.Same(control, sender);
            Assert.Equal(101L, args.objHandle);
            Assert.False(accept);
        }

        [Fact]
        public void AxaxMapGisServer_OnBeforeOpenData_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapGisServer();
            var sink = new AxaxMapGisServerEventMulticaster(control);
            object sender = null;
            IaxMapGisServerEvents_OnBeforeOpenDataEvent args = null;
            // The handler writes aOpenDataNeed as false while the caller's Cancel starts as true.
            control.OnBeforeOpenData += (s, e) => { sender = s; args = e; e.aOpenDataNeed = false; };
            bool Cancel = true;
            // The test expects Cancel to read false afterwards, so whatever the handler puts in
            // aOpenDataNeed is what the multicaster returns through Cancel.
            sink.OnBeforeOpenData("s1", ref Cancel);
            Assert.Same(control, sender);
            Assert.Equal("s1", args.aMapFileName);
            Assert.False(Cancel);
        }

        [Fact]
        public void AxaxMapManager_OnChangeMapView_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapManager();
            var sink = new AxaxMapManagerEventMulticaster(control);
            object sender = null;
            IaxMapManagerEvents_OnChangeMapViewEvent args = null;
            control.OnChangeMapView += (s, e) => { sender = s; args = e; };
            // Old and new handles are given different values, 101L and 102L, so reversing their
            // order in the multicaster fails the asserts on oldHandle and newHandle.
            sink.OnChangeMapView(101L, 102L);
            Assert.Same(control, sender);
            Assert.Equal(101L, args.oldHandle);
            Assert.Equal(102L, args.newHandle);
        }

        [Fact]
        public void AxaxMapObj_OnObjectPaint_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapObj();
            var sink = new AxaxMapObjEventMulticaster(control);
            object sender = null;
            IaxMapObjEvents_OnObjectPaintEvent args = null;
            control.OnObjectPaint += (s, e) => { sender = s; args = e; };
            // The four paint edges 11 to 14 are distinct, so each assert below ties one positional
            // argument to one named field.
            sink.OnObjectPaint(11, 12, 13, 14);
            Assert.Same(control, sender);
            Assert.Equal(11, args.paintLeft);
            Assert.Equal(12, args.paintTop);
            Assert.Equal(13, args.paintRight);
            Assert.Equal(14, args.paintBottom);
        }

        /// <summary>
        /// Same change-map-view check as the map-manager test, through the map-point wrapper.
        /// </summary>
        [Fact]
        public void AxaxMapPoint_OnChangeMapView_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapPoint();
            var sink = new AxaxMapPointEventMulticaster(control);
            object sender = null;
            IaxMapPointEvents_OnChangeMapViewEvent args = null;
            control.OnChangeMapView += (s, e) => { sender = s; args = e; };
            sink.OnChangeMapView(101L, 102L);
            Assert.Same(control, sender);
            Assert.Equal(101L, args.oldHandle);
            Assert.Equal(102L, args.newHandle);
        }

        [Fact]
        public void AxaxMapPrintDialog_OnSelectRect_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapPrintDialog();
            var sink = new AxaxMapPrintDialogEventMulticaster(control);
            object sender = null;
            IMapPrintDialogEvents_OnSelectRectEvent args = null;
            // The handler rewrites all four edges to 1013 to 1016 and sets autoSelect. The two
            // by-value arguments, the map view and the change flag, are only read back from args.
            control.OnSelectRect += (s, e) => { sender = s; args = e; e.mTop = 1013; e.mLeft = 1014; e.mRight = 1015; e.mBottom = 1016; e.autoSelect = true; };
            int mTop = 13;
            int mLeft = 14;
            int mRight = 15;
            int mBottom = 16;
            // AutoSelect starts false so that Assert.True proves the handler's write came back, as
            // with the other bool ref parameters.
            bool AutoSelect = false;
            // A null map view is passed in, and the test expects args.aMapView to be null, so the
            // multicaster hands the value on unchanged.
            sink.OnSelectRect(null, true, ref mTop, ref mLeft, ref mRight, ref mBottom, ref AutoSelect);
            // The edges are passed top, left, right, bottom in that order. With values 13 to 16 in
            // that sequence, any reordering between the sink and the args fields would break one
            // of the four equality checks.
            Assert.Same(control, sender);
            Assert.Null(args.aMapView);
            Assert.True(args.changeSelRect);
            Assert.Equal(1013, mTop);
            Assert.Equal(1014, mLeft);
            Assert.Equal(1015, mRight);
            Assert.Equal(1016, mBottom);
            Assert.True(AutoSelect);
        }

        /// <summary>
        /// Same change-map-view check, through the sections wrapper.
        /// </summary>
        [Fact]
        public void AxaxMapSections_OnChangeMapView_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapSections();
            var sink = new AxaxMapSectionsEventMulticaster(control);
            object sender = null;
            IaxMapSectionsEvents_OnChangeMapViewEvent args = null;
            control.OnChangeMapView += (s, e) => { sender = s; args = e; };
            sink.OnChangeMapView(101L, 102L);
            Assert.Same(control, sender);
            Assert.Equal(101L, args.oldHandle);
            Assert.Equal(102L, args.newHandle);
        }

        /// <summary>
        /// Same change-map-view check, through the select-dialog wrapper.
        /// </summary>
        [Fact]
        public void AxaxMapSelectDialog_OnChangeMapView_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapSelectDialog();
            var sink = new AxaxMapSelectDialogEventMulticaster(control);
            object sender = null;
            IaxMapSelectDialogEvents_OnChangeMapViewEvent args = null;
            control.OnChangeMapView += (s, e) => { sender = s; args = e; };
            sink.OnChangeMapView(101L, 102L);
            Assert.Same(control, sender);
            Assert.Equal(101L, args.oldHandle);
            Assert.Equal(102L, args.newHandle);
        }

        /// <summary>
        /// Same change-map-view check, through the object-selection wrapper.
        /// </summary>
        [Fact]
        public void AxaxMapSelectObjectRsc_OnChangeMapView_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapSelectObjectRsc();
            var sink = new AxaxMapSelectObjectRscEventMulticaster(control);
            object sender = null;
            IaxMapSelectObjectRscEvents_OnChangeMapViewEvent args = null;
            control.OnChangeMapView += (s, e) => { sender = s; args = e; };
            sink.OnChangeMapView(101L, 102L);
            Assert.Same(control, sender);
            Assert.Equal(101L, args.oldHandle);
            Assert.Equal(102L, args.newHandle);
        }

        [Fact]
        public void AxaxMapSelectRect_OnStopActionQuery_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapSelectRect();
            var sink = new AxaxMapSelectRectEventMulticaster(control);
            object sender = null;
            IaxMapSelectRectEvents_OnStopActionQueryEvent args = null;
            // The ref CanStop is the event's only argument, so the test checks only that the
            // handler's true returns to the caller.
            control.OnStopActionQuery += (s, e) => { sender = s; args = e; e.canStop = true; };
            bool CanStop = false;
            sink.OnStopActionQuery(ref CanStop);
            Assert.Same(control, sender);
            Assert.True(CanStop);
        }

        [Fact]
        public void AxaxMapUndoDialog_OnProcess_RaisesTheWrapperEvent()
        {
            var control = new AxaxMapUndoDialog();
            var sink = new AxaxMapUndoDialogEventMulticaster(control);
            object sender = null;
            IaxMapUndoDialogEvents_OnProcessEvent args = null;
            control.OnProcess += (s, e) => { sender = s; args = e; };
            // A single by-value integer, 11, is expected in aPercent; no ref value is involved
            // here.
            sink.OnProcess(11);
            Assert.Same(control, sender);
            Assert.Equal(11, args.aPercent);
        }

        [Fact]
        public void AxaxMetricDialog_OnClose_RaisesTheWrapperEvent()
        {
            var control = new AxaxMetricDialog();
            var sink = new AxaxMetricDialogEventMulticaster(control);
            object sender = null;
            EventArgs args = null;
            control.OnClose += (s, e) => { sender = s; args = e; };
            sink.OnClose();
            Assert.Same(control, sender);
            Assert.NotNull(args);
        }

        [Fact]
        public void AxaxMoveToDialog_OnMarkerChange_RaisesTheWrapperEvent()
        {
            var control = new AxaxMoveToDialog();
            var sink = new AxaxMoveToDialogEventMulticaster(control);
            object sender = null;
            IaxMoveToDialogEvents_OnMarkerChangeEvent args = null;
            // The handler moves both marker coordinates and the system code, each by 1000.
            control.OnMarkerChange += (s, e) => { sender = s; args = e; e.aMarkerX = 1001.5; e.aMarkerY = 1002.5; e.aSystem = 1013; };
            // Values ending in .5, such as 1.5 and 1001.5, are exactly representable as doubles,
            // so Assert.Equal can compare the returned coordinates without a tolerance.
            double aMarkerX = 1.5;
            double aMarkerY = 2.5;
            // The integer system code travels by ref alongside the two doubles and is checked the
            // same way.
            int aSystem = 13;
            sink.OnMarkerChange(ref aMarkerX, ref aMarkerY, ref aSystem);
            Assert.Same(control, sender);
            Assert.Equal(1001.5, aMarkerX);
            Assert.Equal(1002.5, aMarkerY);
            Assert.Equal(1013, aSystem);
        }

        /// <summary>
        /// Same parameterless shape, for a change event on the open-atlas wrapper.
        /// </summary>
        [Fact]
        public void AxaxOpenAtlasDlg_OnChange_RaisesTheWrapperEvent()
        {
            var control = new AxaxOpenAtlasDlg();
            var sink = new AxaxOpenAtlasDlgEventMulticaster(control);
            object sender = null;
            EventArgs args = null;
            control.OnChange += (s, e) => { sender = s; args = e; };
            sink.OnChange();
            Assert.Same(control, sender);
            Assert.NotNull(args);
        }

        /// <summary>
        /// Same parameterless close check, for the semantic dialog wrapper.
        /// </summary>
        [Fact]
        public void AxaxSemanticDialog_OnClose_RaisesTheWrapperEvent()
        {
            var control = new AxaxSemanticDialog();
            var sink = new AxaxSemanticDialogEventMulticaster(control);
            object sender = null;
            EventArgs args = null;
            control.OnClose += (s, e) => { sender = s; args = e; };
            sink.OnClose();
            Assert.Same(control, sender);
            Assert.NotNull(args);
        }
    }

    /// <summary>
    /// These tests call a member on a wrapper that was never sited or given a handle, so its
    /// ActiveX object does not exist yet. Each call must throw AxHost.InvalidActiveXStateException,
    /// and the exception text must contain the member's name so that the caller can tell which call
    /// came too early.
    /// </summary>
    public class ControlStateTests
    {
        [Fact]
        public void AMemberUsedBeforeTheControlExistsNamesItself()
        {
            var control = new AxaxcMapView();
            // The file name and flag are arbitrary; only the exception type and its text are
            // checked.
            var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.MapOpen("map.sit", true));
            // The check runs against ex.ToString(), the exception's full string form, not against
            // Message alone.
            Assert.Contains("MapOpen", ex.ToString());
        }

        [Fact]
        public void WorkSetSetupRegimeBeforeTheControlExistsNamesItself()
        {
            // The name is fully qualified because this wrapper lives in the AxaxfGisToolKit
            // namespace, which the using directives at the top do not import.
            var control = new AxaxfGisToolKit.AxaxfMapWorkSet();
            // The argument 1 is arbitrary; as with MapOpen, only the exception type and the
            // presence of "SetupRegime" in its text matter.
            var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SetupRegime(1));
            Assert.Contains("SetupRegime", ex.ToString());
        }
    }
}
