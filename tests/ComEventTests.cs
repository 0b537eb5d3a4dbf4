// Path 1: COM events through the interop assembly. Each test subscribes through the coclass's
// `_Event` interface on the stand-in host, fires through the source interface as the component
// would, and sees the handlers' values; a ref argument set by a handler reaches the component.
namespace axGisToolKit.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using axGisToolKit;
    using Stubs;
    using Xunit;

    /// <summary>
    /// Covers coclasses whose [ComSourceInterfaces] names the source interface, so each host is
    /// built straight from the interop coclass. Every test has the same shape: add two handlers,
    /// raise once, remove the first, raise again, then check exactly three records. Together the
    /// records show the call order, how often each handler ran, and that removal stops only the
    /// removed handler. Each test pairs a coclass with an `_Event` interface. That pair must match
    /// what the coclass lists; otherwise the host has no connection point for the GUID and the add
    /// fails.
    /// </summary>
    public class ComEventTests
    {
        /// <summary>
        /// Shape for an event with no arguments: the records carry only the handler tag, so count
        /// and order are all that is checked.
        /// </summary>
        [Fact]
        public void axAddFolderDlg_OnClose_ReachesEachHandlerUntilRemoved()
        {
            // The constructor reads the coclass's [ComSourceInterfaces] value and splits it on
            // '\0' into names. It cuts each name at the first comma and resolves the type. It then
            // keys one connection point by that interface's GUID. A coclass without the attribute
            // gives a host with no points at all.
            var host = new ComponentEventSource(typeof(axAddFolderDlgClass));
            // Events reads [ComEventInterface] on the `_Event` interface and creates the provider
            // it names. It passes this host as the only constructor argument, with non-public
            // constructors allowed. No sink is advised yet, so a SinkCount here would be 0.
            var events = host.Events<IaxAddFolderDlgEvents_Event>();
            // Each record is an object[] whose first item tags the handler. Assert.Equal on arrays
            // compares item by item, so the tag, every argument's value and its boxed type must
            // all match.
            var seen = new List<object[]>();
            // The block body and the expression body only differ in syntax; both are handlers of
            // the same delegate type.
            IaxAddFolderDlgEvents_OnCloseEventHandler first = () => { seen.Add(new object[] { "first" }); };
            IaxAddFolderDlgEvents_OnCloseEventHandler second = () => seen.Add(new object[] { "second" });
            // Subscribing through the provider ends in the host's Advise. Advise rejects a null
            // sink, or one that does not implement the connection point's source interface, with
            // CONNECT_E_CANNOTCONNECT. Cookies count up from 1 per point.
            events.add_OnClose(first);
            events.add_OnClose(second);
            // Raise copies the advised sinks to a list before calling, so a handler that
            // unsubscribes during the raise cannot disturb the loop. It casts each sink to
            // IaxAddFolderDlgEvents and calls OnClose on it. Here seen gets "first", then
            // "second".
            host.Raise<IaxAddFolderDlgEvents>(s => s.OnClose());
            // Removing first leaves second advised, so the next raise adds one record, tagged
            // "second".
            events.remove_OnClose(first);
            host.Raise<IaxAddFolderDlgEvents>(s => s.OnClose());
            // Three records rule out two faults: a leftover call to first after removal would give
            // four, and a lost call to second would give two.
            Assert.Equal(3, seen.Count);
            // seen[0] being "first" is the order the asserts demand: handlers run in the order
            // they were added.
            Assert.Equal(new object[] { "first" }, seen[0]);
            Assert.Equal(new object[] { "second" }, seen[1]);
            Assert.Equal(new object[] { "second" }, seen[2]);
        }

        /// <summary>
        /// Shape for by-value arguments: both handlers see the raise's values unchanged, and the
        /// second raise uses new values so its record can be told apart.
        /// </summary>
        [Fact]
        public void axAddressLocation_OnPointIsFound_ReachesEachHandlerUntilRemoved()
        {
            // The host takes its single source interface from axAddressLocationClass's attribute.
            // Raise and the provider both find the point through that interface's GUID.
            var host = new ComponentEventSource(typeof(axAddressLocationClass));
            var events = host.Events<IaxAddressLocationEvents_Event>();
            var seen = new List<object[]>();
            IaxAddressLocationEvents_OnPointIsFoundEventHandler first = (double aB, double aL, string uRequest) => { seen.Add(new object[] { "first", aB, aL, uRequest }); };
            IaxAddressLocationEvents_OnPointIsFoundEventHandler second = (double aB, double aL, string uRequest) => seen.Add(new object[] { "second", aB, aL, uRequest });
            events.add_OnPointIsFound(first);
            events.add_OnPointIsFound(second);
            // Nothing here is passed by ref, so both handlers record 1.5, 2.5 and "s3" exactly as
            // given.
            host.Raise<IaxAddressLocationEvents>(s => s.OnPointIsFound(1.5, 2.5, "s3"));
            events.remove_OnPointIsFound(first);
            // The new values 3.5, 4.5 and "s5" make seen[2] differ from seen[1]. A stale record
            // from the first raise would not pass.
            host.Raise<IaxAddressLocationEvents>(s => s.OnPointIsFound(3.5, 4.5, "s5"));
            Assert.Equal(3, seen.Count);
            // The literals 1.5 and 2.5 are doubles, as the delegate's parameters are. Boxed values
            // only compare equal when their types match too.
            Assert.Equal(new object[] { "first", 1.5, 2.5, "s3" }, seen[0]);
            Assert.Equal(new object[] { "second", 1.5, 2.5, "s3" }, seen[1]);
            Assert.Equal(new object[] { "second", 3.5, 4.5, "s5" }, seen[2]);
        }

        [Fact]
        public void axAtlasListDlg_OnClose_ReachesEachHandlerUntilRemoved()
        {
            // Same no-argument shape as the first test, but on the connection point that
            // axAtlasListDlgClass lists.
            var host = new ComponentEventSource(typeof(axAtlasListDlgClass));
            var events = host.Events<IaxAtlasListDlgEvents_Event>();
            var seen = new List<object[]>();
            IaxAtlasListDlgEvents_OnCloseEventHandler first = () => { seen.Add(new object[] { "first" }); };
            IaxAtlasListDlgEvents_OnCloseEventHandler second = () => seen.Add(new object[] { "second" });
            events.add_OnClose(first);
            events.add_OnClose(second);
            // Only sinks advised on IaxAtlasListDlgEvents are called. Raise looks up one point by
            // typeof(TSource).GUID and would throw from the dictionary for a source the host
            // lacks.
            host.Raise<IaxAtlasListDlgEvents>(s => s.OnClose());
            events.remove_OnClose(first);
            host.Raise<IaxAtlasListDlgEvents>(s => s.OnClose());
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first" }, seen[0]);
            Assert.Equal(new object[] { "second" }, seen[1]);
            Assert.Equal(new object[] { "second" }, seen[2]);
        }

        /// <summary>
        /// Shape for ref arguments: the first handler overwrites them, and the second handler in
        /// the same raise sees the new values.
        /// </summary>
        [Fact]
        public void axcMapDataView_OnConstrainedResize_ReachesEachHandlerUntilRemoved()
        {
            // A host built for axcMapDataViewClass. Its source interface carries the four-ref
            // OnConstrainedResize event.
            var host = new ComponentEventSource(typeof(axcMapDataViewClass));
            var events = host.Events<IaxMapDataViewEvents_Event>();
            var seen = new List<object[]>();
            // First records what it is given, then writes 1011 to 1014 into the four ref
            // parameters.
            IaxMapDataViewEvents_OnConstrainedResizeEventHandler first = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => { seen.Add(new object[] { "first", MinWidth, MinHeight, MaxWidth, MaxHeight }); MinWidth = 1011; MinHeight = 1012; MaxWidth = 1013; MaxHeight = 1014; };
            IaxMapDataViewEvents_OnConstrainedResizeEventHandler second = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => seen.Add(new object[] { "second", MinWidth, MinHeight, MaxWidth, MaxHeight });
            // Subscribes with += on the `_Event` interface, not with add_. The expected records
            // are the same as in the screen test, which calls add_ directly.
            events.OnConstrainedResize += first;
            events.OnConstrainedResize += second;
            // The raise lambdas capture these locals, so a handler's write through a ref parameter
            // lands in them and stays there.
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            // Trace of this raise: first records 11, 12, 13, 14 and writes 1011, 1012, 1013, 1014.
            // Second, in the same raise, records 1011 to 1014 through the same references.
            host.Raise<IaxMapDataViewEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            // -= goes to the provider's remove path, like remove_ in the other tests.
            events.OnConstrainedResize -= first;
            // Nothing resets the locals, so this raise starts from 1011 to 1014 and second records
            // those values again.
            host.Raise<IaxMapDataViewEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 11, 12, 13, 14 }, seen[0]);
            // seen[1] holding 1011 and not 11 is what shows a handler's ref write reaching the
            // next handler and the caller.
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[1]);
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[2]);
        }

        [Fact]
        public void axcMapScreen_OnConstrainedResize_ReachesEachHandlerUntilRemoved()
        {
            // Same event shape as the data-view test, but subscribed with add_ and remove_.
            var host = new ComponentEventSource(typeof(axcMapScreenClass));
            var events = host.Events<IaxMapScreenEvents_Event>();
            var seen = new List<object[]>();
            IaxMapScreenEvents_OnConstrainedResizeEventHandler first = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => { seen.Add(new object[] { "first", MinWidth, MinHeight, MaxWidth, MaxHeight }); MinWidth = 1011; MinHeight = 1012; MaxWidth = 1013; MaxHeight = 1014; };
            IaxMapScreenEvents_OnConstrainedResizeEventHandler second = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => seen.Add(new object[] { "second", MinWidth, MinHeight, MaxWidth, MaxHeight });
            events.add_OnConstrainedResize(first);
            events.add_OnConstrainedResize(second);
            // Starting values 11 to 14 are kept apart from 1011 to 1014, so a missed write-back
            // shows up as a mismatch in seen[1].
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            // The first handler's writes leave the locals at 1011 to 1014 before the removal
            // below.
            host.Raise<IaxMapScreenEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            events.remove_OnConstrainedResize(first);
            host.Raise<IaxMapScreenEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 11, 12, 13, 14 }, seen[0]);
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[1]);
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[2]);
        }

        [Fact]
        public void axcMapView_OnConstrainedResize_ReachesEachHandlerUntilRemoved()
        {
            // axcMapViewClass's source interface also carries OnMapOpen and OnMapClose.
            // DisposeUnadvisesEverySink uses that interface too.
            var host = new ComponentEventSource(typeof(axcMapViewClass));
            var events = host.Events<IaxMapViewEvents_Event>();
            var seen = new List<object[]>();
            IaxMapViewEvents_OnConstrainedResizeEventHandler first = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => { seen.Add(new object[] { "first", MinWidth, MinHeight, MaxWidth, MaxHeight }); MinWidth = 1011; MinHeight = 1012; MaxWidth = 1013; MaxHeight = 1014; };
            IaxMapViewEvents_OnConstrainedResizeEventHandler second = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => seen.Add(new object[] { "second", MinWidth, MinHeight, MaxWidth, MaxHeight });
            events.add_OnConstrainedResize(first);
            events.add_OnConstrainedResize(second);
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            // The expected trace is the same as in the data-view test: 11 to 14 for first, then
            // 1011 to 1014 for second, twice.
            host.Raise<IaxMapViewEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            events.remove_OnConstrainedResize(first);
            host.Raise<IaxMapViewEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 11, 12, 13, 14 }, seen[0]);
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[1]);
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[2]);
        }

        [Fact]
        public void axcMapWindow_OnConstrainedResize_ReachesEachHandlerUntilRemoved()
        {
            // Same ref-writing trace, here on the connection point that axcMapWindowClass lists.
            var host = new ComponentEventSource(typeof(axcMapWindowClass));
            var events = host.Events<IaxMapWindowEvents_Event>();
            var seen = new List<object[]>();
            IaxMapWindowEvents_OnConstrainedResizeEventHandler first = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => { seen.Add(new object[] { "first", MinWidth, MinHeight, MaxWidth, MaxHeight }); MinWidth = 1011; MinHeight = 1012; MaxWidth = 1013; MaxHeight = 1014; };
            IaxMapWindowEvents_OnConstrainedResizeEventHandler second = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => seen.Add(new object[] { "second", MinWidth, MinHeight, MaxWidth, MaxHeight });
            events.add_OnConstrainedResize(first);
            events.add_OnConstrainedResize(second);
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            // The four locals are passed by ref, so after this call they hold whatever the last
            // writing handler left, 1011 to 1014.
            host.Raise<IaxMapWindowEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            events.remove_OnConstrainedResize(first);
            host.Raise<IaxMapWindowEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 11, 12, 13, 14 }, seen[0]);
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[1]);
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[2]);
        }

        [Fact]
        public void axcMapWMSPopupDialog_OnClose_ReachesEachHandlerUntilRemoved()
        {
            // No-argument event on the connection point that axcMapWMSPopupDialogClass lists.
            var host = new ComponentEventSource(typeof(axcMapWMSPopupDialogClass));
            var events = host.Events<IaxMapWMSPopupDialogEvents_Event>();
            var seen = new List<object[]>();
            IaxMapWMSPopupDialogEvents_OnCloseEventHandler first = () => { seen.Add(new object[] { "first" }); };
            IaxMapWMSPopupDialogEvents_OnCloseEventHandler second = () => seen.Add(new object[] { "second" });
            events.add_OnClose(first);
            events.add_OnClose(second);
            // Both sinks are advised on one point, and both run for a single OnClose.
            host.Raise<IaxMapWMSPopupDialogEvents>(s => s.OnClose());
            events.remove_OnClose(first);
            host.Raise<IaxMapWMSPopupDialogEvents>(s => s.OnClose());
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first" }, seen[0]);
            Assert.Equal(new object[] { "second" }, seen[1]);
            Assert.Equal(new object[] { "second" }, seen[2]);
        }

        [Fact]
        public void axcViewScaleRangeDialog_OnClose_ReachesEachHandlerUntilRemoved()
        {
            // No-argument event on the connection point that axcViewScaleRangeDialogClass lists.
            var host = new ComponentEventSource(typeof(axcViewScaleRangeDialogClass));
            var events = host.Events<IaxViewScaleRangeDialogEvents_Event>();
            var seen = new List<object[]>();
            IaxViewScaleRangeDialogEvents_OnCloseEventHandler first = () => { seen.Add(new object[] { "first" }); };
            IaxViewScaleRangeDialogEvents_OnCloseEventHandler second = () => seen.Add(new object[] { "second" });
            events.add_OnClose(first);
            events.add_OnClose(second);
            // seen holds "first" then "second" after this raise, and "second" alone is added by
            // the next.
            host.Raise<IaxViewScaleRangeDialogEvents>(s => s.OnClose());
            events.remove_OnClose(first);
            host.Raise<IaxViewScaleRangeDialogEvents>(s => s.OnClose());
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first" }, seen[0]);
            Assert.Equal(new object[] { "second" }, seen[1]);
            Assert.Equal(new object[] { "second" }, seen[2]);
        }

        /// <summary>
        /// Shape for one ref bool that the first handler flips.
        /// </summary>
        [Fact]
        public void axGetMapPoint_OnStopActionQuery_ReachesEachHandlerUntilRemoved()
        {
            var host = new ComponentEventSource(typeof(axGetMapPointClass));
            var events = host.Events<IaxGetMapPointEvents_Event>();
            var seen = new List<object[]>();
            // First records CanStop, then sets it to true.
            IaxGetMapPointEvents_OnStopActionQueryEventHandler first = (ref bool CanStop) => { seen.Add(new object[] { "first", CanStop }); CanStop = true; };
            IaxGetMapPointEvents_OnStopActionQueryEventHandler second = (ref bool CanStop) => seen.Add(new object[] { "second", CanStop });
            events.add_OnStopActionQuery(first);
            events.add_OnStopActionQuery(second);
            // CanStop starts false, so seen[0] records false.
            bool CanStop = false;
            // Trace: first records false and writes true; second then records true in the same
            // raise.
            host.Raise<IaxGetMapPointEvents>(s => s.OnStopActionQuery(ref CanStop));
            events.remove_OnStopActionQuery(first);
            // CanStop still holds true from the first raise, so second records true again.
            host.Raise<IaxGetMapPointEvents>(s => s.OnStopActionQuery(ref CanStop));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", false }, seen[0]);
            Assert.Equal(new object[] { "second", true }, seen[1]);
            Assert.Equal(new object[] { "second", true }, seen[2]);
        }

        [Fact]
        public void axMapEdit_OnConstrainedResize_ReachesEachHandlerUntilRemoved()
        {
            // The host is built from axMapClassEditClass, and the events come from
            // IaxMapClassEditEvents. The source interface must be the one this coclass lists.
            var host = new ComponentEventSource(typeof(axMapClassEditClass));
            var events = host.Events<IaxMapClassEditEvents_Event>();
            var seen = new List<object[]>();
            IaxMapClassEditEvents_OnConstrainedResizeEventHandler first = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => { seen.Add(new object[] { "first", MinWidth, MinHeight, MaxWidth, MaxHeight }); MinWidth = 1011; MinHeight = 1012; MaxWidth = 1013; MaxHeight = 1014; };
            IaxMapClassEditEvents_OnConstrainedResizeEventHandler second = (ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight) => seen.Add(new object[] { "second", MinWidth, MinHeight, MaxWidth, MaxHeight });
            events.add_OnConstrainedResize(first);
            events.add_OnConstrainedResize(second);
            int MinWidth = 11;
            int MinHeight = 12;
            int MaxWidth = 13;
            int MaxHeight = 14;
            // Same four-ref trace as the map-view test: 11 to 14 seen by first, 1011 to 1014 by
            // second in both raises.
            host.Raise<IaxMapClassEditEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            events.remove_OnConstrainedResize(first);
            host.Raise<IaxMapClassEditEvents>(s => s.OnConstrainedResize(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 11, 12, 13, 14 }, seen[0]);
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[1]);
            Assert.Equal(new object[] { "second", 1011, 1012, 1013, 1014 }, seen[2]);
        }

        [Fact]
        public void axMapFindAdj_OnStartFind_ReachesEachHandlerUntilRemoved()
        {
            // No-argument OnStartFind on the connection point that axMapFindAdjClass lists.
            var host = new ComponentEventSource(typeof(axMapFindAdjClass));
            var events = host.Events<IaxMapFindAdjEvents_Event>();
            var seen = new List<object[]>();
            IaxMapFindAdjEvents_OnStartFindEventHandler first = () => { seen.Add(new object[] { "first" }); };
            IaxMapFindAdjEvents_OnStartFindEventHandler second = () => seen.Add(new object[] { "second" });
            events.add_OnStartFind(first);
            events.add_OnStartFind(second);
            // Both records from this raise carry only the tag, since OnStartFind passes nothing.
            host.Raise<IaxMapFindAdjEvents>(s => s.OnStartFind());
            events.remove_OnStartFind(first);
            host.Raise<IaxMapFindAdjEvents>(s => s.OnStartFind());
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first" }, seen[0]);
            Assert.Equal(new object[] { "second" }, seen[1]);
            Assert.Equal(new object[] { "second" }, seen[2]);
        }

        [Fact]
        public void axMapFind_OnFilterObject_ReachesEachHandlerUntilRemoved()
        {
            // axMapFindClass's source interface carries OnFilterObject, OnStartFind and
            // OnStopFind. The provider tests below reuse it.
            var host = new ComponentEventSource(typeof(axMapFindClass));
            var events = host.Events<IaxMapFindEvents_Event>();
            var seen = new List<object[]>();
            // ObjHandle is by value and Accept by ref. First records both, then sets Accept to
            // false.
            IaxMapFindEvents_OnFilterObjectEventHandler first = (long ObjHandle, ref bool Accept) => { seen.Add(new object[] { "first", ObjHandle, Accept }); Accept = false; };
            IaxMapFindEvents_OnFilterObjectEventHandler second = (long ObjHandle, ref bool Accept) => seen.Add(new object[] { "second", ObjHandle, Accept });
            events.add_OnFilterObject(first);
            events.add_OnFilterObject(second);
            // Accept starts true, so first records true and second records the false that first
            // wrote.
            bool Accept = true;
            host.Raise<IaxMapFindEvents>(s => s.OnFilterObject(101L, ref Accept));
            events.remove_OnFilterObject(first);
            // The handle changes to 103L while Accept keeps the false from the first raise, so
            // seen[2] is 103L with false.
            host.Raise<IaxMapFindEvents>(s => s.OnFilterObject(103L, ref Accept));
            Assert.Equal(3, seen.Count);
            // 101L must be a long literal: a boxed int 101 would not equal the boxed long the
            // handler recorded.
            Assert.Equal(new object[] { "first", 101L, true }, seen[0]);
            Assert.Equal(new object[] { "second", 101L, false }, seen[1]);
            Assert.Equal(new object[] { "second", 103L, false }, seen[2]);
        }

        [Fact]
        public void axMapGisServer_OnBeforeOpenData_ReachesEachHandlerUntilRemoved()
        {
            // The host is built from axMapGisServerClass, whose source interface carries
            // OnBeforeOpenData.
            var host = new ComponentEventSource(typeof(axMapGisServerClass));
            var events = host.Events<IaxMapGisServerEvents_Event>();
            var seen = new List<object[]>();
            // The file name is by value and aOpenDataNeed by ref. First records true, then writes
            // false.
            IaxMapGisServerEvents_OnBeforeOpenDataEventHandler first = (string aMapFileName, ref bool aOpenDataNeed) => { seen.Add(new object[] { "first", aMapFileName, aOpenDataNeed }); aOpenDataNeed = false; };
            IaxMapGisServerEvents_OnBeforeOpenDataEventHandler second = (string aMapFileName, ref bool aOpenDataNeed) => seen.Add(new object[] { "second", aMapFileName, aOpenDataNeed });
            events.add_OnBeforeOpenData(first);
            events.add_OnBeforeOpenData(second);
            bool aOpenDataNeed = true;
            // Trace: first records "s1" and true, then sets false; second records "s1" and false.
            host.Raise<IaxMapGisServerEvents>(s => s.OnBeforeOpenData("s1", ref aOpenDataNeed));
            events.remove_OnBeforeOpenData(first);
            // Only the string changes to "s3"; aOpenDataNeed stays false from the first raise.
            host.Raise<IaxMapGisServerEvents>(s => s.OnBeforeOpenData("s3", ref aOpenDataNeed));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", "s1", true }, seen[0]);
            Assert.Equal(new object[] { "second", "s1", false }, seen[1]);
            Assert.Equal(new object[] { "second", "s3", false }, seen[2]);
        }

        [Fact]
        public void axMapManager_OnChangeMapView_ReachesEachHandlerUntilRemoved()
        {
            // Shape for two by-value longs on the connection point that axMapManagerClass lists.
            var host = new ComponentEventSource(typeof(axMapManagerClass));
            var events = host.Events<IaxMapManagerEvents_Event>();
            var seen = new List<object[]>();
            IaxMapManagerEvents_OnChangeMapViewEventHandler first = (long OldHandle, long NewHandle) => { seen.Add(new object[] { "first", OldHandle, NewHandle }); };
            IaxMapManagerEvents_OnChangeMapViewEventHandler second = (long OldHandle, long NewHandle) => seen.Add(new object[] { "second", OldHandle, NewHandle });
            events.add_OnChangeMapView(first);
            events.add_OnChangeMapView(second);
            // 101L and 102L reach both handlers unchanged, since neither parameter is ref.
            host.Raise<IaxMapManagerEvents>(s => s.OnChangeMapView(101L, 102L));
            events.remove_OnChangeMapView(first);
            // 103L and 104L differ from the first raise, so seen[2] can only come from this call.
            host.Raise<IaxMapManagerEvents>(s => s.OnChangeMapView(103L, 104L));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 101L, 102L }, seen[0]);
            Assert.Equal(new object[] { "second", 101L, 102L }, seen[1]);
            Assert.Equal(new object[] { "second", 103L, 104L }, seen[2]);
        }

        [Fact]
        public void axMapMiniMap_OnChangeMapView_ReachesEachHandlerUntilRemoved()
        {
            // Same two-long shape, on the connection point that axMapMiniMapClass lists.
            var host = new ComponentEventSource(typeof(axMapMiniMapClass));
            var events = host.Events<IaxMapMiniMapEvents_Event>();
            var seen = new List<object[]>();
            IaxMapMiniMapEvents_OnChangeMapViewEventHandler first = (long OldHandle, long NewHandle) => { seen.Add(new object[] { "first", OldHandle, NewHandle }); };
            IaxMapMiniMapEvents_OnChangeMapViewEventHandler second = (long OldHandle, long NewHandle) => seen.Add(new object[] { "second", OldHandle, NewHandle });
            events.add_OnChangeMapView(first);
            events.add_OnChangeMapView(second);
            // Trace: first and second each record 101L and 102L; after the removal only second
            // records 103L and 104L.
            host.Raise<IaxMapMiniMapEvents>(s => s.OnChangeMapView(101L, 102L));
            events.remove_OnChangeMapView(first);
            host.Raise<IaxMapMiniMapEvents>(s => s.OnChangeMapView(103L, 104L));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 101L, 102L }, seen[0]);
            Assert.Equal(new object[] { "second", 101L, 102L }, seen[1]);
            Assert.Equal(new object[] { "second", 103L, 104L }, seen[2]);
        }

        [Fact]
        public void axMapMtr3D_OnChangeMapView_ReachesEachHandlerUntilRemoved()
        {
            // Same two-long shape, on the connection point that axMapMtr3DClass lists.
            var host = new ComponentEventSource(typeof(axMapMtr3DClass));
            var events = host.Events<IaxMapMtr3DEvents_Event>();
            var seen = new List<object[]>();
            IaxMapMtr3DEvents_OnChangeMapViewEventHandler first = (long OldHandle, long NewHandle) => { seen.Add(new object[] { "first", OldHandle, NewHandle }); };
            IaxMapMtr3DEvents_OnChangeMapViewEventHandler second = (long OldHandle, long NewHandle) => seen.Add(new object[] { "second", OldHandle, NewHandle });
            events.add_OnChangeMapView(first);
            events.add_OnChangeMapView(second);
            // Both handlers receive the same boxed-long values, so seen[0] and seen[1] differ only
            // in their tag.
            host.Raise<IaxMapMtr3DEvents>(s => s.OnChangeMapView(101L, 102L));
            events.remove_OnChangeMapView(first);
            host.Raise<IaxMapMtr3DEvents>(s => s.OnChangeMapView(103L, 104L));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 101L, 102L }, seen[0]);
            Assert.Equal(new object[] { "second", 101L, 102L }, seen[1]);
            Assert.Equal(new object[] { "second", 103L, 104L }, seen[2]);
        }

        [Fact]
        public void axMapNet_OnChangeMapView_ReachesEachHandlerUntilRemoved()
        {
            // Same two-long shape, on the connection point that axMapNetClass lists.
            var host = new ComponentEventSource(typeof(axMapNetClass));
            var events = host.Events<IaxMapNetEvents_Event>();
            var seen = new List<object[]>();
            IaxMapNetEvents_OnChangeMapViewEventHandler first = (long OldHandle, long NewHandle) => { seen.Add(new object[] { "first", OldHandle, NewHandle }); };
            IaxMapNetEvents_OnChangeMapViewEventHandler second = (long OldHandle, long NewHandle) => seen.Add(new object[] { "second", OldHandle, NewHandle });
            events.add_OnChangeMapView(first);
            events.add_OnChangeMapView(second);
            // A sink that was not advised on this point's GUID would get no call here, because
            // Raise reads only this point's sinks.
            host.Raise<IaxMapNetEvents>(s => s.OnChangeMapView(101L, 102L));
            events.remove_OnChangeMapView(first);
            host.Raise<IaxMapNetEvents>(s => s.OnChangeMapView(103L, 104L));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 101L, 102L }, seen[0]);
            Assert.Equal(new object[] { "second", 101L, 102L }, seen[1]);
            Assert.Equal(new object[] { "second", 103L, 104L }, seen[2]);
        }

        [Fact]
        public void axMapObj_OnObjectPaint_ReachesEachHandlerUntilRemoved()
        {
            // Shape for four by-value ints on the connection point that axMapObjClass lists.
            var host = new ComponentEventSource(typeof(axMapObjClass));
            var events = host.Events<IaxMapObjEvents_Event>();
            var seen = new List<object[]>();
            IaxMapObjEvents_OnObjectPaintEventHandler first = (int paintLeft, int paintTop, int paintRight, int paintBottom) => { seen.Add(new object[] { "first", paintLeft, paintTop, paintRight, paintBottom }); };
            IaxMapObjEvents_OnObjectPaintEventHandler second = (int paintLeft, int paintTop, int paintRight, int paintBottom) => seen.Add(new object[] { "second", paintLeft, paintTop, paintRight, paintBottom });
            events.add_OnObjectPaint(first);
            events.add_OnObjectPaint(second);
            // The values 11 to 14 are passed by value, so no handler can change what the next one
            // sees.
            host.Raise<IaxMapObjEvents>(s => s.OnObjectPaint(11, 12, 13, 14));
            events.remove_OnObjectPaint(first);
            // 13 to 16 overlap the first raise's values but are shifted, so a stale 11, 12 in
            // seen[2] would fail.
            host.Raise<IaxMapObjEvents>(s => s.OnObjectPaint(13, 14, 15, 16));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 11, 12, 13, 14 }, seen[0]);
            Assert.Equal(new object[] { "second", 11, 12, 13, 14 }, seen[1]);
            Assert.Equal(new object[] { "second", 13, 14, 15, 16 }, seen[2]);
        }

        [Fact]
        public void axMapPoint_OnChangeMapView_ReachesEachHandlerUntilRemoved()
        {
            // axMapPointClass is also the host in the failure test below. There it lacks the point
            // for IaxMapFindEvents.
            var host = new ComponentEventSource(typeof(axMapPointClass));
            var events = host.Events<IaxMapPointEvents_Event>();
            var seen = new List<object[]>();
            IaxMapPointEvents_OnChangeMapViewEventHandler first = (long OldHandle, long NewHandle) => { seen.Add(new object[] { "first", OldHandle, NewHandle }); };
            IaxMapPointEvents_OnChangeMapViewEventHandler second = (long OldHandle, long NewHandle) => seen.Add(new object[] { "second", OldHandle, NewHandle });
            events.add_OnChangeMapView(first);
            events.add_OnChangeMapView(second);
            // Trace: both handlers record 101L and 102L; then only second records 103L and 104L.
            host.Raise<IaxMapPointEvents>(s => s.OnChangeMapView(101L, 102L));
            events.remove_OnChangeMapView(first);
            host.Raise<IaxMapPointEvents>(s => s.OnChangeMapView(103L, 104L));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 101L, 102L }, seen[0]);
            Assert.Equal(new object[] { "second", 101L, 102L }, seen[1]);
            Assert.Equal(new object[] { "second", 103L, 104L }, seen[2]);
        }

        [Fact]
        public void axMapPrintDialog_OnSelectRect_ReachesEachHandlerUntilRemoved()
        {
            // The coclass is axMapPrintDialogClass, but the event interface is
            // IMapPrintDialogEvents. The pairing follows the coclass's own attribute.
            var host = new ComponentEventSource(typeof(axMapPrintDialogClass));
            var events = host.Events<IMapPrintDialogEvents_Event>();
            var seen = new List<object[]>();
            // aMapView and ChangeSelRect are by value; the four ints and AutoSelect are by ref.
            // First records all seven, then writes 1013 to 1016 and true.
            IMapPrintDialogEvents_OnSelectRectEventHandler first = (axcMapView aMapView, bool ChangeSelRect, ref int mTop, ref int mLeft, ref int mRight, ref int mBottom, ref bool AutoSelect) => { seen.Add(new object[] { "first", aMapView, ChangeSelRect, mTop, mLeft, mRight, mBottom, AutoSelect }); mTop = 1013; mLeft = 1014; mRight = 1015; mBottom = 1016; AutoSelect = true; };
            IMapPrintDialogEvents_OnSelectRectEventHandler second = (axcMapView aMapView, bool ChangeSelRect, ref int mTop, ref int mLeft, ref int mRight, ref int mBottom, ref bool AutoSelect) => seen.Add(new object[] { "second", aMapView, ChangeSelRect, mTop, mLeft, mRight, mBottom, AutoSelect });
            events.add_OnSelectRect(first);
            events.add_OnSelectRect(second);
            int mTop = 13;
            int mLeft = 14;
            int mRight = 15;
            int mBottom = 16;
            bool AutoSelect = false;
            // null stands in for the map view, so the handlers record null, and the expected
            // arrays hold null in that slot.
            host.Raise<IMapPrintDialogEvents>(s => s.OnSelectRect(null, true, ref mTop, ref mLeft, ref mRight, ref mBottom, ref AutoSelect));
            events.remove_OnSelectRect(first);
            // The ref locals still hold 1013 to 1016 and true, so second records them again while
            // ChangeSelRect stays true.
            host.Raise<IMapPrintDialogEvents>(s => s.OnSelectRect(null, true, ref mTop, ref mLeft, ref mRight, ref mBottom, ref AutoSelect));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", null, true, 13, 14, 15, 16, false }, seen[0]);
            // seen[1] shows all five ref writes by first, reaching second within one raise.
            Assert.Equal(new object[] { "second", null, true, 1013, 1014, 1015, 1016, true }, seen[1]);
            Assert.Equal(new object[] { "second", null, true, 1013, 1014, 1015, 1016, true }, seen[2]);
        }

        [Fact]
        public void axMapSections_OnChangeMapView_ReachesEachHandlerUntilRemoved()
        {
            // The host is built from axMapSectionsClass. The dispose test reuses this pairing.
            var host = new ComponentEventSource(typeof(axMapSectionsClass));
            var events = host.Events<IaxMapSectionsEvents_Event>();
            var seen = new List<object[]>();
            IaxMapSectionsEvents_OnChangeMapViewEventHandler first = (long OldHandle, long NewHandle) => { seen.Add(new object[] { "first", OldHandle, NewHandle }); };
            IaxMapSectionsEvents_OnChangeMapViewEventHandler second = (long OldHandle, long NewHandle) => seen.Add(new object[] { "second", OldHandle, NewHandle });
            // Subscribes with +=, like the data-view test. The expected records match those of the
            // add_ tests.
            events.OnChangeMapView += first;
            events.OnChangeMapView += second;
            host.Raise<IaxMapSectionsEvents>(s => s.OnChangeMapView(101L, 102L));
            // -= removes only first. Second stays advised and runs on the next raise.
            events.OnChangeMapView -= first;
            host.Raise<IaxMapSectionsEvents>(s => s.OnChangeMapView(103L, 104L));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 101L, 102L }, seen[0]);
            Assert.Equal(new object[] { "second", 101L, 102L }, seen[1]);
            Assert.Equal(new object[] { "second", 103L, 104L }, seen[2]);
        }

        [Fact]
        public void axMapSelectDialog_OnChangeMapView_ReachesEachHandlerUntilRemoved()
        {
            // Two-long shape, on the connection point that axMapSelectDialogClass lists.
            var host = new ComponentEventSource(typeof(axMapSelectDialogClass));
            var events = host.Events<IaxMapSelectDialogEvents_Event>();
            var seen = new List<object[]>();
            IaxMapSelectDialogEvents_OnChangeMapViewEventHandler first = (long OldHandle, long NewHandle) => { seen.Add(new object[] { "first", OldHandle, NewHandle }); };
            IaxMapSelectDialogEvents_OnChangeMapViewEventHandler second = (long OldHandle, long NewHandle) => seen.Add(new object[] { "second", OldHandle, NewHandle });
            events.add_OnChangeMapView(first);
            events.add_OnChangeMapView(second);
            // Both handlers record 101L and 102L; a missing point would make Raise's dictionary
            // lookup throw.
            host.Raise<IaxMapSelectDialogEvents>(s => s.OnChangeMapView(101L, 102L));
            events.remove_OnChangeMapView(first);
            host.Raise<IaxMapSelectDialogEvents>(s => s.OnChangeMapView(103L, 104L));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 101L, 102L }, seen[0]);
            Assert.Equal(new object[] { "second", 101L, 102L }, seen[1]);
            Assert.Equal(new object[] { "second", 103L, 104L }, seen[2]);
        }

        [Fact]
        public void axMapSelectObjectRsc_OnChangeMapView_ReachesEachHandlerUntilRemoved()
        {
            // Two-long shape, on the connection point that axMapSelectObjectRscClass lists.
            var host = new ComponentEventSource(typeof(axMapSelectObjectRscClass));
            var events = host.Events<IaxMapSelectObjectRscEvents_Event>();
            var seen = new List<object[]>();
            IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler first = (long OldHandle, long NewHandle) => { seen.Add(new object[] { "first", OldHandle, NewHandle }); };
            IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler second = (long OldHandle, long NewHandle) => seen.Add(new object[] { "second", OldHandle, NewHandle });
            events.add_OnChangeMapView(first);
            events.add_OnChangeMapView(second);
            // Trace: "first" and "second" each get 101L and 102L; after removal, "second" gets
            // 103L and 104L.
            host.Raise<IaxMapSelectObjectRscEvents>(s => s.OnChangeMapView(101L, 102L));
            events.remove_OnChangeMapView(first);
            host.Raise<IaxMapSelectObjectRscEvents>(s => s.OnChangeMapView(103L, 104L));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 101L, 102L }, seen[0]);
            Assert.Equal(new object[] { "second", 101L, 102L }, seen[1]);
            Assert.Equal(new object[] { "second", 103L, 104L }, seen[2]);
        }

        [Fact]
        public void axMapSelectRect_OnStopActionQuery_ReachesEachHandlerUntilRemoved()
        {
            // Same ref-bool shape as the GetMapPoint test: CanStop goes from false to true.
            var host = new ComponentEventSource(typeof(axMapSelectRectClass));
            var events = host.Events<IaxMapSelectRectEvents_Event>();
            var seen = new List<object[]>();
            IaxMapSelectRectEvents_OnStopActionQueryEventHandler first = (ref bool CanStop) => { seen.Add(new object[] { "first", CanStop }); CanStop = true; };
            IaxMapSelectRectEvents_OnStopActionQueryEventHandler second = (ref bool CanStop) => seen.Add(new object[] { "second", CanStop });
            events.add_OnStopActionQuery(first);
            events.add_OnStopActionQuery(second);
            bool CanStop = false;
            // First records false and writes true; second records true. The second raise starts
            // from true.
            host.Raise<IaxMapSelectRectEvents>(s => s.OnStopActionQuery(ref CanStop));
            events.remove_OnStopActionQuery(first);
            host.Raise<IaxMapSelectRectEvents>(s => s.OnStopActionQuery(ref CanStop));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", false }, seen[0]);
            Assert.Equal(new object[] { "second", true }, seen[1]);
            Assert.Equal(new object[] { "second", true }, seen[2]);
        }

        [Fact]
        public void axMapUndoDialog_OnProcess_ReachesEachHandlerUntilRemoved()
        {
            // Shape for one by-value int on the connection point that axMapUndoDialogClass lists.
            var host = new ComponentEventSource(typeof(axMapUndoDialogClass));
            var events = host.Events<IaxMapUndoDialogEvents_Event>();
            var seen = new List<object[]>();
            IaxMapUndoDialogEvents_OnProcessEventHandler first = (int aPercent) => { seen.Add(new object[] { "first", aPercent }); };
            IaxMapUndoDialogEvents_OnProcessEventHandler second = (int aPercent) => seen.Add(new object[] { "second", aPercent });
            events.add_OnProcess(first);
            events.add_OnProcess(second);
            // 11 reaches both handlers; 13 in the next raise reaches only second.
            host.Raise<IaxMapUndoDialogEvents>(s => s.OnProcess(11));
            events.remove_OnProcess(first);
            host.Raise<IaxMapUndoDialogEvents>(s => s.OnProcess(13));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 11 }, seen[0]);
            Assert.Equal(new object[] { "second", 11 }, seen[1]);
            Assert.Equal(new object[] { "second", 13 }, seen[2]);
        }

        [Fact]
        public void axMetricDialog_OnClose_ReachesEachHandlerUntilRemoved()
        {
            // No-argument OnClose on the connection point that axMetricDialogClass lists.
            var host = new ComponentEventSource(typeof(axMetricDialogClass));
            var events = host.Events<IaxMetricDialogEvents_Event>();
            var seen = new List<object[]>();
            IaxMetricDialogEvents_OnCloseEventHandler first = () => { seen.Add(new object[] { "first" }); };
            IaxMetricDialogEvents_OnCloseEventHandler second = () => seen.Add(new object[] { "second" });
            events.add_OnClose(first);
            events.add_OnClose(second);
            // Records "first" then "second"; after the removal below only "second" is added.
            host.Raise<IaxMetricDialogEvents>(s => s.OnClose());
            events.remove_OnClose(first);
            host.Raise<IaxMetricDialogEvents>(s => s.OnClose());
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first" }, seen[0]);
            Assert.Equal(new object[] { "second" }, seen[1]);
            Assert.Equal(new object[] { "second" }, seen[2]);
        }

        [Fact]
        public void axMoveToDialog_OnMarkerChange_ReachesEachHandlerUntilRemoved()
        {
            // The host is built from axMoveToDialogClass, whose source interface carries
            // OnMarkerChange with three ref arguments.
            var host = new ComponentEventSource(typeof(axMoveToDialogClass));
            var events = host.Events<IaxMoveToDialogEvents_Event>();
            var seen = new List<object[]>();
            // First records 1.5, 2.5 and 13, then writes 1001.5, 1002.5 and 1013.
            IaxMoveToDialogEvents_OnMarkerChangeEventHandler first = (ref double aMarkerX, ref double aMarkerY, ref int aSystem) => { seen.Add(new object[] { "first", aMarkerX, aMarkerY, aSystem }); aMarkerX = 1001.5; aMarkerY = 1002.5; aSystem = 1013; };
            IaxMoveToDialogEvents_OnMarkerChangeEventHandler second = (ref double aMarkerX, ref double aMarkerY, ref int aSystem) => seen.Add(new object[] { "second", aMarkerX, aMarkerY, aSystem });
            events.add_OnMarkerChange(first);
            events.add_OnMarkerChange(second);
            double aMarkerX = 1.5;
            double aMarkerY = 2.5;
            int aSystem = 13;
            // Trace: second records 1001.5, 1002.5 and 1013 in the same raise, and the locals keep
            // those values afterwards.
            host.Raise<IaxMoveToDialogEvents>(s => s.OnMarkerChange(ref aMarkerX, ref aMarkerY, ref aSystem));
            events.remove_OnMarkerChange(first);
            // The second raise starts from the written values, so second records 1001.5, 1002.5
            // and 1013 again.
            host.Raise<IaxMoveToDialogEvents>(s => s.OnMarkerChange(ref aMarkerX, ref aMarkerY, ref aSystem));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 1.5, 2.5, 13 }, seen[0]);
            Assert.Equal(new object[] { "second", 1001.5, 1002.5, 1013 }, seen[1]);
            Assert.Equal(new object[] { "second", 1001.5, 1002.5, 1013 }, seen[2]);
        }

        [Fact]
        public void axOpenAtlasDlg_OnChange_ReachesEachHandlerUntilRemoved()
        {
            // No-argument OnChange on the connection point that axOpenAtlasDlgClass lists.
            var host = new ComponentEventSource(typeof(axOpenAtlasDlgClass));
            var events = host.Events<IaxOpenAtlasDlgEvents_Event>();
            var seen = new List<object[]>();
            IaxOpenAtlasDlgEvents_OnChangeEventHandler first = () => { seen.Add(new object[] { "first" }); };
            IaxOpenAtlasDlgEvents_OnChangeEventHandler second = () => seen.Add(new object[] { "second" });
            events.add_OnChange(first);
            events.add_OnChange(second);
            // Two records after this raise, one per handler, in the order added.
            host.Raise<IaxOpenAtlasDlgEvents>(s => s.OnChange());
            events.remove_OnChange(first);
            host.Raise<IaxOpenAtlasDlgEvents>(s => s.OnChange());
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first" }, seen[0]);
            Assert.Equal(new object[] { "second" }, seen[1]);
            Assert.Equal(new object[] { "second" }, seen[2]);
        }

        [Fact]
        public void axSemanticDialog_OnClose_ReachesEachHandlerUntilRemoved()
        {
            // No-argument OnClose on the connection point that axSemanticDialogClass lists.
            var host = new ComponentEventSource(typeof(axSemanticDialogClass));
            var events = host.Events<IaxSemanticDialogEvents_Event>();
            var seen = new List<object[]>();
            IaxSemanticDialogEvents_OnCloseEventHandler first = () => { seen.Add(new object[] { "first" }); };
            IaxSemanticDialogEvents_OnCloseEventHandler second = () => seen.Add(new object[] { "second" });
            events.add_OnClose(first);
            events.add_OnClose(second);
            // seen holds "first" then "second"; the removal below drops only first's sink.
            host.Raise<IaxSemanticDialogEvents>(s => s.OnClose());
            events.remove_OnClose(first);
            host.Raise<IaxSemanticDialogEvents>(s => s.OnClose());
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first" }, seen[0]);
            Assert.Equal(new object[] { "second" }, seen[1]);
            Assert.Equal(new object[] { "second" }, seen[2]);
        }

        [Fact]
        public void axSemUpdateDlg_OnClose_ReachesEachHandlerUntilRemoved()
        {
            // No-argument OnClose on the connection point that axSemUpdateDlgClass lists.
            var host = new ComponentEventSource(typeof(axSemUpdateDlgClass));
            var events = host.Events<IaxSemUpdateDlgEvents_Event>();
            var seen = new List<object[]>();
            IaxSemUpdateDlgEvents_OnCloseEventHandler first = () => { seen.Add(new object[] { "first" }); };
            IaxSemUpdateDlgEvents_OnCloseEventHandler second = () => seen.Add(new object[] { "second" });
            events.add_OnClose(first);
            events.add_OnClose(second);
            // After this raise seen has two records; the raise after removal brings it to three.
            host.Raise<IaxSemUpdateDlgEvents>(s => s.OnClose());
            events.remove_OnClose(first);
            host.Raise<IaxSemUpdateDlgEvents>(s => s.OnClose());
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first" }, seen[0]);
            Assert.Equal(new object[] { "second" }, seen[1]);
            Assert.Equal(new object[] { "second" }, seen[2]);
        }
    }

    /// <summary>
    /// Event interfaces that no coclass of the interop assembly names. A program joins them the same
    /// way, over whichever component object fires them; each marker class stands for that object.
    /// </summary>
    public class UnnamedSourceEventTests
    {
        /// <summary>
        /// The marker has no members; only its attribute counts. The Type form of
        /// [ComSourceInterfaces] gives the host one interface name. The host resolves it first in
        /// the marker's assembly, then across the loaded assemblies.
        /// </summary>
        [ComSourceInterfaces(typeof(IaxMapDataConversionEvents))]
        private sealed class DataConversion { }

        /// <summary>
        /// Its only connection point is for IaxMapDataListEvents, so that is the only source a
        /// provider over this host can subscribe to.
        /// </summary>
        [ComSourceInterfaces(typeof(IaxMapDataListEvents))]
        private sealed class DataList { }

        /// <summary>
        /// Its only connection point is for IaxMapDirectoryEditEvents, keyed by that interface's
        /// GUID.
        /// </summary>
        [ComSourceInterfaces(typeof(IaxMapDirectoryEditEvents))]
        private sealed class DirectoryEdit { }

        /// <summary>
        /// Its only connection point is for IaxMapEditMetricEvents; any other source would fail
        /// with CONNECT_E_NOCONNECTION.
        /// </summary>
        [ComSourceInterfaces(typeof(IaxMapEditMetricEvents))]
        private sealed class EditMetric { }

        [Fact]
        public void DataConversion_OnConvProcess_ReachesEachHandlerUntilRemoved()
        {
            // The host is built from the marker class, so its point comes from the attribute
            // above, not from an interop coclass.
            var host = new ComponentEventSource(typeof(DataConversion));
            var events = host.Events<IaxMapDataConversionEvents_Event>();
            var seen = new List<object[]>();
            // Persent is by value and StopProcess by ref. First records false, then sets true.
            IaxMapDataConversionEvents_OnConvProcessEventHandler first = (int Persent, ref bool StopProcess) => { seen.Add(new object[] { "first", Persent, StopProcess }); StopProcess = true; };
            IaxMapDataConversionEvents_OnConvProcessEventHandler second = (int Persent, ref bool StopProcess) => seen.Add(new object[] { "second", Persent, StopProcess });
            events.add_OnConvProcess(first);
            events.add_OnConvProcess(second);
            bool StopProcess = false;
            // Trace: first records 40 and false; second records 40 and true.
            host.Raise<IaxMapDataConversionEvents>(s => s.OnConvProcess(40, ref StopProcess));
            events.remove_OnConvProcess(first);
            // Only Persent changes, to 80. StopProcess keeps the true from the first raise.
            host.Raise<IaxMapDataConversionEvents>(s => s.OnConvProcess(80, ref StopProcess));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 40, false }, seen[0]);
            Assert.Equal(new object[] { "second", 40, true }, seen[1]);
            Assert.Equal(new object[] { "second", 80, true }, seen[2]);
        }

        [Fact]
        public void DataList_OnBeforChangeData_ReachesEachHandlerUntilRemoved()
        {
            var host = new ComponentEventSource(typeof(DataList));
            var events = host.Events<IaxMapDataListEvents_Event>();
            var seen = new List<object[]>();
            // The two enums and the file name are by value, and IgnoreChange is by ref. First
            // flips IgnoreChange from false to true.
            IaxMapDataListEvents_OnBeforChangeDataEventHandler first = (TxActionType ActionType, string FileName, TxFileType FileType, ref bool IgnoreChange) => { seen.Add(new object[] { "first", ActionType, FileName, FileType, IgnoreChange }); IgnoreChange = true; };
            IaxMapDataListEvents_OnBeforChangeDataEventHandler second = (TxActionType ActionType, string FileName, TxFileType FileType, ref bool IgnoreChange) => seen.Add(new object[] { "second", ActionType, FileName, FileType, IgnoreChange });
            events.add_OnBeforChangeData(first);
            events.add_OnBeforChangeData(second);
            bool IgnoreChange = false;
            // Enum members box as their enum type, so the expected arrays must use the same
            // TxActionType and TxFileType members.
            host.Raise<IaxMapDataListEvents>(s => s.OnBeforChangeData(TxActionType.AT_OPENFILE, "a.sit", TxFileType.MT_SIT, ref IgnoreChange));
            events.remove_OnBeforChangeData(first);
            // The new action, name and file type show up in seen[2], while IgnoreChange stays
            // true.
            host.Raise<IaxMapDataListEvents>(s => s.OnBeforChangeData(TxActionType.AT_CLOSEFILE, "b.rsw", TxFileType.MT_RSW, ref IgnoreChange));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", TxActionType.AT_OPENFILE, "a.sit", TxFileType.MT_SIT, false }, seen[0]);
            Assert.Equal(new object[] { "second", TxActionType.AT_OPENFILE, "a.sit", TxFileType.MT_SIT, true }, seen[1]);
            Assert.Equal(new object[] { "second", TxActionType.AT_CLOSEFILE, "b.rsw", TxFileType.MT_RSW, true }, seen[2]);
        }

        [Fact]
        public void DirectoryEdit_OnBeforeDialog_ReachesEachHandlerUntilRemoved()
        {
            var host = new ComponentEventSource(typeof(DirectoryEdit));
            var events = host.Events<IaxMapDirectoryEditEvents_Event>();
            var seen = new List<object[]>();
            // Both parameters are ref. First records "/home" and false, then writes "/data" and
            // true.
            IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler first = (ref string Initial, ref bool Cancel) => { seen.Add(new object[] { "first", Initial, Cancel }); Initial = "/data"; Cancel = true; };
            IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler second = (ref string Initial, ref bool Cancel) => seen.Add(new object[] { "second", Initial, Cancel });
            events.add_OnBeforeDialog(first);
            events.add_OnBeforeDialog(second);
            string Initial = "/home";
            bool Cancel = false;
            // Trace: second records "/data" and true, the values first wrote in this raise.
            host.Raise<IaxMapDirectoryEditEvents>(s => s.OnBeforeDialog(ref Initial, ref Cancel));
            events.remove_OnBeforeDialog(first);
            // Only Initial is reset, so the next raise passes "/tmp" with the Cancel of true left
            // by first.
            Initial = "/tmp";
            host.Raise<IaxMapDirectoryEditEvents>(s => s.OnBeforeDialog(ref Initial, ref Cancel));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", "/home", false }, seen[0]);
            Assert.Equal(new object[] { "second", "/data", true }, seen[1]);
            // seen[2] combines the reset string with the unreset bool, showing that each ref local
            // keeps its own last value.
            Assert.Equal(new object[] { "second", "/tmp", true }, seen[2]);
        }

        [Fact]
        public void EditMetric_OnMetricChange_ReachesEachHandlerUntilRemoved()
        {
            var host = new ComponentEventSource(typeof(EditMetric));
            var events = host.Events<IaxMapEditMetricEvents_Event>();
            var seen = new List<object[]>();
            // subjectNumber and pointNumber are by value and allow by ref. First records true,
            // then writes false.
            IaxMapEditMetricEvents_OnMetricChangeEventHandler first = (int subjectNumber, int pointNumber, ref bool allow) => { seen.Add(new object[] { "first", subjectNumber, pointNumber, allow }); allow = false; };
            IaxMapEditMetricEvents_OnMetricChangeEventHandler second = (int subjectNumber, int pointNumber, ref bool allow) => seen.Add(new object[] { "second", subjectNumber, pointNumber, allow });
            events.add_OnMetricChange(first);
            events.add_OnMetricChange(second);
            bool allow = true;
            // Trace: first records 0, 3 and true; second records 0, 3 and false.
            host.Raise<IaxMapEditMetricEvents>(s => s.OnMetricChange(0, 3, ref allow));
            events.remove_OnMetricChange(first);
            // 1 and 4 are new values; allow is still false from the first raise.
            host.Raise<IaxMapEditMetricEvents>(s => s.OnMetricChange(1, 4, ref allow));
            Assert.Equal(3, seen.Count);
            Assert.Equal(new object[] { "first", 0, 3, true }, seen[0]);
            Assert.Equal(new object[] { "second", 0, 3, false }, seen[1]);
            Assert.Equal(new object[] { "second", 1, 4, false }, seen[2]);
        }
    }

    /// <summary>
    /// Covers the provider's behaviour beyond one event: subscribing to a source the host lacks,
    /// removing handlers that were never added, and Dispose.
    /// </summary>
    public class EventProviderTests
    {
        /// <summary>
        /// The host for axMapPointClass has no point for IaxMapFindEvents, so each add on a find
        /// event must fail.
        /// </summary>
        [Fact]
        public void ASourceTheComponentDoesNotOfferFailsAtEachSubscription()
        {
            var host = new ComponentEventSource(typeof(axMapPointClass));
            // Events itself does not throw here; building the provider only stores the host. The
            // failure comes at subscription.
            var events = host.Events<IaxMapFindEvents_Event>();
            // The host's FindConnectionPoint throws COMException with CONNECT_E_NOCONNECTION for
            // an unknown GUID. That HRESULT comes back as ErrorCode.
            var first = Assert.Throws<COMException>(() => events.add_OnStartFind(() => { }));
            Assert.Equal(ComponentEventSource.CONNECT_E_NOCONNECTION, first.ErrorCode);
            // A second add, on a different event of the same source, must fail the same way. A
            // failed add must not leave a state in which later adds behave otherwise.
            var again = Assert.Throws<COMException>(() => events.add_OnStopFind(() => { }));
            Assert.Equal(ComponentEventSource.CONNECT_E_NOCONNECTION, again.ErrorCode);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            // Here the host does list IaxMapFindEvents, so adds succeed and SinkCount reads that
            // point's sink table.
            var host = new ComponentEventSource(typeof(axMapFindClass));
            var events = host.Events<IaxMapFindEvents_Event>();
            int calls = 0;
            IaxMapFindEvents_OnStartFindEventHandler added = () => calls++;
            // Removing before any add must not throw. The host's Unadvise throws
            // CONNECT_E_NOCONNECTION for a cookie it never issued, so such a call must not reach
            // it.
            events.remove_OnStartFind(added);
            events.add_OnStartFind(added);
            // A new lambda is a different delegate from added, so this removal matches nothing and
            // must leave added subscribed.
            events.remove_OnStartFind(() => calls += 100);
            // OnStopFind was never subscribed; removing from it must neither throw nor touch the
            // OnStartFind sink.
            events.remove_OnStopFind(() => calls += 100);
            // One sink is left after one add and three removals of handlers that were never added.
            Assert.Equal(1, host.SinkCount<IaxMapFindEvents>());
            host.Raise<IaxMapFindEvents>(s => s.OnStartFind());
            // calls is 1: added ran once, and neither lambda that adds 100 is advised.
            Assert.Equal(1, calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            // axcMapViewClass's source interface carries both OnMapOpen and OnMapClose, so all
            // three handlers below sit on one connection point.
            var host = new ComponentEventSource(typeof(axcMapViewClass));
            var events = host.Events<IaxMapViewEvents_Event>();
            int calls = 0;
            // Two handlers on one event and a third on another event of the same source.
            events.add_OnMapOpen(() => calls++);
            events.add_OnMapOpen(() => calls++);
            events.add_OnMapClose(() => calls++);
            ((IDisposable)events).Dispose();
            // After Dispose the point's sink table is empty. No handler is left advised on either
            // event.
            Assert.Equal(0, host.SinkCount<IaxMapViewEvents>());
            // Both events are raised after Dispose. With no sinks, Raise's loop runs zero times.
            host.Raise<IaxMapViewEvents>(s => { s.OnMapOpen(); s.OnMapClose(); });
            // calls stays 0. Any handler still reachable after Dispose would have incremented it.
            Assert.Equal(0, calls);
        }

        // These three providers' Dispose runs their finalizer through reflection.
        [Fact]
        public void DisposeThroughTheFinalizerUnadvisesEverySink()
        {
            // Host for the screen coclass; one empty ref handler is enough to advise a sink.
            var screen = new ComponentEventSource(typeof(axcMapScreenClass));
            var screenEvents = screen.Events<IaxMapScreenEvents_Event>();
            // The handler body is empty; only the advised sink matters to the check after Dispose.
            screenEvents.add_OnConstrainedResize((ref int a, ref int b, ref int c, ref int d) => { });
            ((IDisposable)screenEvents).Dispose();
            // Zero sinks show that Dispose reached Unadvise for the handler added just above.
            Assert.Equal(0, screen.SinkCount<IaxMapScreenEvents>());

            // Same check for the sections provider, subscribed with += instead of add_.
            var sections = new ComponentEventSource(typeof(axMapSectionsClass));
            var sectionsEvents = sections.Events<IaxMapSectionsEvents_Event>();
            sectionsEvents.OnChangeMapView += (long OldHandle, long NewHandle) => { };
            ((IDisposable)sectionsEvents).Dispose();
            // The sections point's sink table must be empty once Dispose returns.
            Assert.Equal(0, sections.SinkCount<IaxMapSectionsEvents>());

            // Same check for the data-view provider, subscribed with += on OnConstrainedResize.
            var dataView = new ComponentEventSource(typeof(axcMapDataViewClass));
            var dataViewEvents = dataView.Events<IaxMapDataViewEvents_Event>();
            dataViewEvents.OnConstrainedResize += (ref int a, ref int b, ref int c, ref int d) => { };
            ((IDisposable)dataViewEvents).Dispose();
            // A zero count for each of the three hosts shows that every one of these providers
            // unadvises on Dispose.
            Assert.Equal(0, dataView.SinkCount<IaxMapDataViewEvents>());
        }
    }
}
