/*
 * Event-argument holder classes and a sink class that carry notifications from the map screen
 * control to handlers on its wrapper. Each holder class copies its constructor arguments into
 * public mutable fields. AxaxcMapScreenEventMulticaster implements
 * axGisToolKit.IaxMapScreenEvents, and each callback wraps its arguments in the matching holder,
 * or in a plain System.EventArgs when there are none. It then passes that object, with the parent
 * as sender, to the parent's RaiseOn method of the same name. Where the interface method takes
 * parameters by ref, the multicaster writes the holder's fields back into them once the raise call
 * returns, so handler changes reach the caller. Warning 1591 (missing XML doc comment) is disabled
 * for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace AxaxGisToolKit {
    
    /// <summary>
    /// Carries both map file names for OnChangeMap; the interface passes them by value, so handler
    /// edits to these fields are not returned to the caller.
    /// </summary>
    public class IaxMapScreenEvents_OnChangeMapEvent {
        public string oldMapFileName;
        public string newMapFileName;
        public IaxMapScreenEvents_OnChangeMapEvent(string oldMapFileName, string newMapFileName) {
            this.oldMapFileName = oldMapFileName;
            this.newMapFileName = newMapFileName;
        }
    }
    
    /// <summary>
    /// Arguments for OnBuildMtrProcess; of its three fields only stopProcess is written back to the
    /// caller's ref argument after the handlers run.
    /// </summary>
    public class IaxMapScreenEvents_OnBuildMtrProcessEvent {
        public string mtrName;
        /// <summary>
        /// Stored exactly as received; nothing here checks that it lies in any range.
        /// </summary>
        public int persent;
        public bool stopProcess;
        public IaxMapScreenEvents_OnBuildMtrProcessEvent(string mtrName, int persent, bool stopProcess) {
            this.mtrName = mtrName;
            this.persent = persent;
            this.stopProcess = stopProcess;
        }
    }
    
    /// <summary>
    /// Arguments for OnMapSortProcess; the multicaster reads stopProcess back after the raise, so a
    /// handler communicates by assigning it.
    /// </summary>
    public class IaxMapScreenEvents_OnMapSortProcessEvent {
        public int persent;
        public bool stopProcess;
        public IaxMapScreenEvents_OnMapSortProcessEvent(int persent, bool stopProcess) {
            this.persent = persent;
            this.stopProcess = stopProcess;
        }
    }
    
    /// <summary>
    /// Wraps only the ref stopProcess flag of OnMapSortEvent; its value when the raise returns
    /// becomes the caller's new value.
    /// </summary>
    public class IaxMapScreenEvents_OnMapSortEventEvent {
        public bool stopProcess;
        public IaxMapScreenEvents_OnMapSortEventEvent(bool stopProcess) {
            this.stopProcess = stopProcess;
        }
    }
    
    /// <summary>
    /// Arguments for OnMapSortListEvent; listCount and listNumber are one-way, while stopProcess is
    /// copied back to the caller.
    /// </summary>
    public class IaxMapScreenEvents_OnMapSortListEventEvent {
        public int listCount;
        public int listNumber;
        public bool stopProcess;
        public IaxMapScreenEvents_OnMapSortListEventEvent(int listCount, int listNumber, bool stopProcess) {
            this.listCount = listCount;
            this.listNumber = listNumber;
            this.stopProcess = stopProcess;
        }
    }
    
    /// <summary>
    /// Arguments for OnMapSortMapEvent; same shape as the list variant, with mapCount and mapNumber
    /// one-way and stopProcess returned.
    /// </summary>
    public class IaxMapScreenEvents_OnMapSortMapEventEvent {
        public int mapCount;
        public int mapNumber;
        public bool stopProcess;
        public IaxMapScreenEvents_OnMapSortMapEventEvent(int mapCount, int mapNumber, bool stopProcess) {
            this.mapCount = mapCount;
            this.mapNumber = mapNumber;
            this.stopProcess = stopProcess;
        }
    }
    
    /// <summary>
    /// Both scales arrive by value, so this holder is informational only and nothing is read back
    /// from it.
    /// </summary>
    public class IaxMapScreenEvents_OnChangeViewScaleEvent {
        public int oldScale;
        public int newScale;
        public IaxMapScreenEvents_OnChangeViewScaleEvent(int oldScale, int newScale) {
            this.oldScale = oldScale;
            this.newScale = newScale;
        }
    }
    
    /// <summary>
    /// Arguments for OnCanResize; all three fields are copied back, so a handler can change the
    /// proposed size as well as the resize flag.
    /// </summary>
    public class IaxMapScreenEvents_OnCanResizeEvent {
        public int newWidth;
        public int newHeight;
        public bool resize;
        public IaxMapScreenEvents_OnCanResizeEvent(int newWidth, int newHeight, bool resize) {
            this.newWidth = newWidth;
            this.newHeight = newHeight;
            this.resize = resize;
        }
    }
    
    /// <summary>
    /// All four bounds are ref in the interface and are each copied back after the raise, so a
    /// handler may adjust any of them.
    /// </summary>
    public class IaxMapScreenEvents_OnConstrainedResizeEvent {
        public int minWidth;
        public int minHeight;
        public int maxWidth;
        public int maxHeight;
        public IaxMapScreenEvents_OnConstrainedResizeEvent(int minWidth, int minHeight, int maxWidth, int maxHeight) {
            this.minWidth = minWidth;
            this.minHeight = minHeight;
            this.maxWidth = maxWidth;
            this.maxHeight = maxHeight;
        }
    }
    
    /// <summary>
    /// Unlike the key up and key down holders, key here is a short, matching the ref short
    /// parameter of OnKeyPress.
    /// </summary>
    public class IaxMapScreenEvents_OnKeyPressEvent {
        public short key;
        public IaxMapScreenEvents_OnKeyPressEvent(short key) {
            this.key = key;
        }
    }
    
    /// <summary>
    /// Pixel-level mouse arguments, all int and all passed one way; the map-coordinate variants
    /// further down use doubles instead.
    /// </summary>
    public class IaxMapScreenEvents_OnMouseUpEvent {
        public int button;
        public int shift;
        public int x;
        public int y;
        public IaxMapScreenEvents_OnMouseUpEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IaxMapScreenEvents_OnMouseMoveEvent {
        public int shift;
        public int x;
        public int y;
        public IaxMapScreenEvents_OnMouseMoveEvent(int shift, int x, int y) {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IaxMapScreenEvents_OnMouseDownEvent {
        public int button;
        public int shift;
        public int x;
        public int y;
        public IaxMapScreenEvents_OnMouseDownEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Only key is returned to the caller by OnKeyUp; shift is by value, so changes a handler makes
    /// to it are dropped.
    /// </summary>
    public class IaxMapScreenEvents_OnKeyUpEvent {
        public int key;
        public int shift;
        public IaxMapScreenEvents_OnKeyUpEvent(int key, int shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// Same shape and write-back rule as the key-up holder: key goes back to the caller, shift does
    /// not.
    /// </summary>
    public class IaxMapScreenEvents_OnKeyDownEvent {
        public int key;
        public int shift;
        public IaxMapScreenEvents_OnKeyDownEvent(int key, int shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// Raw message arguments for OnVScroll; only message is ref in the interface, so msgResult set
    /// here never returns to the caller.
    /// </summary>
    public class IaxMapScreenEvents_OnVScrollEvent {
        public uint message;
        public int wPARAM;
        public int lPARAM;
        public int msgResult;
        public IaxMapScreenEvents_OnVScrollEvent(uint message, int wPARAM, int lPARAM, int msgResult) {
            this.message = message;
            this.wPARAM = wPARAM;
            this.lPARAM = lPARAM;
            this.msgResult = msgResult;
        }
    }
    
    /// <summary>
    /// Mirrors the vertical holder, with the last field named masResult; as with msgResult, it is
    /// not copied back.
    /// </summary>
    public class IaxMapScreenEvents_OnHScrollEvent {
        public uint message;
        public int wPARAM;
        public int lPARAM;
        /// <summary>
        /// Name kept as the constructor and OnHScroll use it; renaming means changing all three
        /// places together.
        /// </summary>
        public int masResult;
        public IaxMapScreenEvents_OnHScrollEvent(uint message, int wPARAM, int lPARAM, int masResult) {
            this.message = message;
            this.wPARAM = wPARAM;
            this.lPARAM = lPARAM;
            this.masResult = masResult;
        }
    }
    
    /// <summary>
    /// Holds the matrix object handed to OnAppendMtr; the field keeps whatever reference the
    /// constructor receives.
    /// </summary>
    public class IaxMapScreenEvents_OnAppendMtrEvent {
        public axGisToolKit.aiMapMtr matrix;
        public IaxMapScreenEvents_OnAppendMtrEvent(axGisToolKit.aiMapMtr matrix) {
            this.matrix = matrix;
        }
    }
    
    /// <summary>
    /// Holds the raster passed to OnAppendRst; nothing is read back from it afterwards.
    /// </summary>
    public class IaxMapScreenEvents_OnAppendRstEvent {
        public axGisToolKit.aiMapRst raster;
        public IaxMapScreenEvents_OnAppendRstEvent(axGisToolKit.aiMapRst raster) {
            this.raster = raster;
        }
    }
    
    /// <summary>
    /// Holds the site passed to OnAppendSite, forwarded one way.
    /// </summary>
    public class IaxMapScreenEvents_OnAppendSiteEvent {
        public axGisToolKit.aiMapSite site;
        public IaxMapScreenEvents_OnAppendSiteEvent(axGisToolKit.aiMapSite site) {
            this.site = site;
        }
    }
    
    /// <summary>
    /// Counterpart of the append holder for OnRemoveMtr, with the same one-way flow.
    /// </summary>
    public class IaxMapScreenEvents_OnRemoveMtrEvent {
        public axGisToolKit.aiMapMtr matrix;
        public IaxMapScreenEvents_OnRemoveMtrEvent(axGisToolKit.aiMapMtr matrix) {
            this.matrix = matrix;
        }
    }
    
    /// <summary>
    /// Counterpart of the raster append holder for OnRemoveRst.
    /// </summary>
    public class IaxMapScreenEvents_OnRemoveRstEvent {
        public axGisToolKit.aiMapRst raster;
        public IaxMapScreenEvents_OnRemoveRstEvent(axGisToolKit.aiMapRst raster) {
            this.raster = raster;
        }
    }
    
    /// <summary>
    /// Counterpart of the site append holder for OnRemoveSite.
    /// </summary>
    public class IaxMapScreenEvents_OnRemoveSiteEvent {
        public axGisToolKit.aiMapSite site;
        public IaxMapScreenEvents_OnRemoveSiteEvent(axGisToolKit.aiMapSite site) {
            this.site = site;
        }
    }
    
    /// <summary>
    /// Map-level move arguments; x, y and h are doubles, unlike the int pixel coordinates of
    /// OnMouseMove.
    /// </summary>
    public class IaxMapScreenEvents_OnMapMouseMoveEvent {
        public int shift;
        public double x;
        public double y;
        public double h;
        public IaxMapScreenEvents_OnMapMouseMoveEvent(int shift, double x, double y, double h) {
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.h = h;
        }
    }
    
    /// <summary>
    /// Map-level button-up arguments; same as the move holder plus button, all one way.
    /// </summary>
    public class IaxMapScreenEvents_OnMapMouseUpEvent {
        public int button;
        public int shift;
        public double x;
        public double y;
        public double h;
        public IaxMapScreenEvents_OnMapMouseUpEvent(int button, int shift, double x, double y, double h) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.h = h;
        }
    }
    
    /// <summary>
    /// Map-level button-down arguments, identical in layout to the button-up holder.
    /// </summary>
    public class IaxMapScreenEvents_OnMapMouseDownEvent {
        public int button;
        public int shift;
        public double x;
        public double y;
        public double h;
        public IaxMapScreenEvents_OnMapMouseDownEvent(int button, int shift, double x, double y, double h) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.h = h;
        }
    }
    
    /// <summary>
    /// Six int values from OnMapScreenUpdate, stored in the order the interface passes them: window
    /// left, top, right, bottom, then the two in-window offsets.
    /// </summary>
    public class IaxMapScreenEvents_OnMapScreenUpdateEvent {
        public int wLeft;
        public int wTop;
        public int wRight;
        public int wBottom;
        public int aLeftInWin;
        public int aTopInWin;
        public IaxMapScreenEvents_OnMapScreenUpdateEvent(int wLeft, int wTop, int wRight, int wBottom, int aLeftInWin, int aTopInWin) {
            this.wLeft = wLeft;
            this.wTop = wTop;
            this.wRight = wRight;
            this.wBottom = wBottom;
            this.aLeftInWin = aLeftInWin;
            this.aTopInWin = aTopInWin;
        }
    }
    
    /// <summary>
    /// Parameter order here is left, right, top, bottom; OnMapPaint uses left, top, right, bottom,
    /// so swapping holders needs the arguments reordered.
    /// </summary>
    public class IaxMapScreenEvents_OnMapPaintObjectEvent {
        public int paintLeft;
        public int paintRight;
        public int paintTop;
        public int paintBottom;
        public int oTopPos;
        public int oLeftPos;
        public int aMapPaintEventType;
        public IaxMapScreenEvents_OnMapPaintObjectEvent(int paintLeft, int paintRight, int paintTop, int paintBottom, int oTopPos, int oLeftPos, int aMapPaintEventType) {
            this.paintLeft = paintLeft;
            this.paintRight = paintRight;
            this.paintTop = paintTop;
            this.paintBottom = paintBottom;
            this.oTopPos = oTopPos;
            this.oLeftPos = oLeftPos;
            this.aMapPaintEventType = aMapPaintEventType;
        }
    }
    
    /// <summary>
    /// Four edges in left, top, right, bottom order, unlike the two paint-object holders.
    /// </summary>
    public class IaxMapScreenEvents_OnMapPaintEvent {
        public int paintLeft;
        public int paintTop;
        public int paintRight;
        public int paintBottom;
        public IaxMapScreenEvents_OnMapPaintEvent(int paintLeft, int paintTop, int paintRight, int paintBottom) {
            this.paintLeft = paintLeft;
            this.paintTop = paintTop;
            this.paintRight = paintRight;
            this.paintBottom = paintBottom;
        }
    }
    
    /// <summary>
    /// Same fields and order as the paint-object holder, used by OnMapPaintObjectBefore; all values
    /// are one way.
    /// </summary>
    public class IaxMapScreenEvents_OnMapPaintObjectBeforeEvent {
        public int paintLeft;
        public int paintRight;
        public int paintTop;
        public int paintBottom;
        public int oTopPos;
        public int oLeftPos;
        public int aMapPaintEventType;
        public IaxMapScreenEvents_OnMapPaintObjectBeforeEvent(int paintLeft, int paintRight, int paintTop, int paintBottom, int oTopPos, int oLeftPos, int aMapPaintEventType) {
            this.paintLeft = paintLeft;
            this.paintRight = paintRight;
            this.paintTop = paintTop;
            this.paintBottom = paintBottom;
            this.oTopPos = oTopPos;
            this.oLeftPos = oLeftPos;
            this.aMapPaintEventType = aMapPaintEventType;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None exposes no automatic class interface to COM, so COM callers reach
    /// this sink only through IaxMapScreenEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxaxcMapScreenEventMulticaster : axGisToolKit.IaxMapScreenEvents {
        
        /// <summary>
        /// Set once by the constructor and used both as the sender and as the target of every raise
        /// call; if it is null, every callback throws NullReferenceException.
        /// </summary>
        private AxaxcMapScreen parent;
        
        /// <summary>
        /// Binds the sink to one wrapper; all callbacks from this instance are raised on that
        /// wrapper.
        /// </summary>
        public AxaxcMapScreenEventMulticaster(AxaxcMapScreen parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Callbacks without arguments, such as this one, send a new empty System.EventArgs instead
        /// of a holder class.
        /// </summary>
        public virtual void OnMapOpen() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnMapOpen(parent, e);
        }
        
        public virtual void OnMapClose() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnMapClose(parent, e);
        }
        
        public virtual void OnChangeMap(string oldMapFileName, string newMapFileName) {
            IaxMapScreenEvents_OnChangeMapEvent e = new IaxMapScreenEvents_OnChangeMapEvent(oldMapFileName, newMapFileName);
            parent.RaiseOnOnChangeMap(parent, e);
        }
        
        /// <summary>
        /// The holder is built from the incoming stopProcess, and the value left in e.stopProcess
        /// is assigned back only after the raise returns. For example, if false comes in and a
        /// handler sets it to true, the caller sees true. Doing the copy before the raise would
        /// lose the handler's change.
        /// </summary>
        public virtual void OnBuildMtrProcess(string mtrName, int persent, ref bool stopProcess) {
            IaxMapScreenEvents_OnBuildMtrProcessEvent e = new IaxMapScreenEvents_OnBuildMtrProcessEvent(mtrName, persent, stopProcess);
            parent.RaiseOnOnBuildMtrProcess(parent, e);
            stopProcess = e.stopProcess;
        }
        
        /// <summary>
        /// Same read-back as OnBuildMtrProcess: only stopProcess is returned, and persent is one
        /// way.
        /// </summary>
        public virtual void OnMapSortProcess(int persent, ref bool stopProcess) {
            IaxMapScreenEvents_OnMapSortProcessEvent e = new IaxMapScreenEvents_OnMapSortProcessEvent(persent, stopProcess);
            parent.RaiseOnOnMapSortProcess(parent, e);
            stopProcess = e.stopProcess;
        }
        
        public virtual void OnMapSortEvent(ref bool stopProcess) {
            IaxMapScreenEvents_OnMapSortEventEvent e = new IaxMapScreenEvents_OnMapSortEventEvent(stopProcess);
            parent.RaiseOnOnMapSortEvent(parent, e);
            stopProcess = e.stopProcess;
        }
        
        /// <summary>
        /// listCount and listNumber go out unchanged, and only the flag is written back.
        /// </summary>
        public virtual void OnMapSortListEvent(int listCount, int listNumber, ref bool stopProcess) {
            IaxMapScreenEvents_OnMapSortListEventEvent e = new IaxMapScreenEvents_OnMapSortListEventEvent(listCount, listNumber, stopProcess);
            parent.RaiseOnOnMapSortListEvent(parent, e);
            stopProcess = e.stopProcess;
        }
        
        public virtual void OnMapSortMapEvent(int mapCount, int mapNumber, ref bool stopProcess) {
            IaxMapScreenEvents_OnMapSortMapEventEvent e = new IaxMapScreenEvents_OnMapSortMapEventEvent(mapCount, mapNumber, stopProcess);
            parent.RaiseOnOnMapSortMapEvent(parent, e);
            stopProcess = e.stopProcess;
        }
        
        public virtual void OnChangeViewScale(int oldScale, int newScale) {
            IaxMapScreenEvents_OnChangeViewScaleEvent e = new IaxMapScreenEvents_OnChangeViewScaleEvent(oldScale, newScale);
            parent.RaiseOnOnChangeViewScale(parent, e);
        }
        
        /// <summary>
        /// All three ref values go back after the raise. Example: the control proposes 800, 600,
        /// true; a handler sets e.newWidth to 640 and e.resize to false; the caller then holds 640,
        /// 600, false. Untouched fields return as they arrived.
        /// </summary>
        public virtual void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize) {
            IaxMapScreenEvents_OnCanResizeEvent e = new IaxMapScreenEvents_OnCanResizeEvent(newWidth, newHeight, resize);
            parent.RaiseOnOnCanResize(parent, e);
            newWidth = e.newWidth;
            newHeight = e.newHeight;
            resize = e.resize;
        }
        
        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClick(parent, e);
        }
        
        /// <summary>
        /// Each of the four bounds is written back, so a handler that changes only maxWidth still
        /// leaves the other three equal to their incoming values.
        /// </summary>
        public virtual void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight) {
            IaxMapScreenEvents_OnConstrainedResizeEvent e = new IaxMapScreenEvents_OnConstrainedResizeEvent(minWidth, minHeight, maxWidth, maxHeight);
            parent.RaiseOnOnConstrainedResize(parent, e);
            minWidth = e.minWidth;
            minHeight = e.minHeight;
            maxWidth = e.maxWidth;
            maxHeight = e.maxHeight;
        }
        
        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDblClick(parent, e);
        }
        
        /// <summary>
        /// The short key is copied back, so a handler may replace or change the key before the
        /// caller continues.
        /// </summary>
        public virtual void OnKeyPress(ref short key) {
            IaxMapScreenEvents_OnKeyPressEvent e = new IaxMapScreenEvents_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            key = e.key;
        }
        
        public virtual void OnResize() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnResize(parent, e);
        }
        
        public virtual void OnMouseUp(int button, int shift, int x, int y) {
            IaxMapScreenEvents_OnMouseUpEvent e = new IaxMapScreenEvents_OnMouseUpEvent(button, shift, x, y);
            parent.RaiseOnOnMouseUp(parent, e);
        }
        
        public virtual void OnMouseMove(int shift, int x, int y) {
            IaxMapScreenEvents_OnMouseMoveEvent e = new IaxMapScreenEvents_OnMouseMoveEvent(shift, x, y);
            parent.RaiseOnOnMouseMove(parent, e);
        }
        
        public virtual void OnMouseDown(int button, int shift, int x, int y) {
            IaxMapScreenEvents_OnMouseDownEvent e = new IaxMapScreenEvents_OnMouseDownEvent(button, shift, x, y);
            parent.RaiseOnOnMouseDown(parent, e);
        }
        
        /// <summary>
        /// key is ref and returned, but shift is by value and only informs handlers.
        /// </summary>
        public virtual void OnKeyUp(ref int key, int shift) {
            IaxMapScreenEvents_OnKeyUpEvent e = new IaxMapScreenEvents_OnKeyUpEvent(key, shift);
            parent.RaiseOnOnKeyUp(parent, e);
            key = e.key;
        }
        
        public virtual void OnKeyDown(ref int key, int shift) {
            IaxMapScreenEvents_OnKeyDownEvent e = new IaxMapScreenEvents_OnKeyDownEvent(key, shift);
            parent.RaiseOnOnKeyDown(parent, e);
            key = e.key;
        }
        
        /// <summary>
        /// Only message is returned; wPARAM, lPARAM and msgResult are passed in by value, and
        /// handler changes to them stay in the holder.
        /// </summary>
        public virtual void OnVScroll(ref uint message, int wPARAM, int lPARAM, int msgResult) {
            IaxMapScreenEvents_OnVScrollEvent e = new IaxMapScreenEvents_OnVScrollEvent(message, wPARAM, lPARAM, msgResult);
            parent.RaiseOnOnVScroll(parent, e);
            message = e.message;
        }
        
        /// <summary>
        /// Same rule as OnVScroll: only message is returned to the caller.
        /// </summary>
        public virtual void OnHScroll(ref uint message, int wPARAM, int lPARAM, int masResult) {
            IaxMapScreenEvents_OnHScrollEvent e = new IaxMapScreenEvents_OnHScrollEvent(message, wPARAM, lPARAM, masResult);
            parent.RaiseOnOnHScroll(parent, e);
            message = e.message;
        }
        
        /// <summary>
        /// The append and remove callbacks forward one object each and read nothing back, since the
        /// interface passes those objects by value.
        /// </summary>
        public virtual void OnAppendMtr(axGisToolKit.aiMapMtr matrix) {
            IaxMapScreenEvents_OnAppendMtrEvent e = new IaxMapScreenEvents_OnAppendMtrEvent(matrix);
            parent.RaiseOnOnAppendMtr(parent, e);
        }
        
        public virtual void OnAppendRst(axGisToolKit.aiMapRst raster) {
            IaxMapScreenEvents_OnAppendRstEvent e = new IaxMapScreenEvents_OnAppendRstEvent(raster);
            parent.RaiseOnOnAppendRst(parent, e);
        }
        
        public virtual void OnAppendSite(axGisToolKit.aiMapSite site) {
            IaxMapScreenEvents_OnAppendSiteEvent e = new IaxMapScreenEvents_OnAppendSiteEvent(site);
            parent.RaiseOnOnAppendSite(parent, e);
        }
        
        public virtual void OnRemoveMtr(axGisToolKit.aiMapMtr matrix) {
            IaxMapScreenEvents_OnRemoveMtrEvent e = new IaxMapScreenEvents_OnRemoveMtrEvent(matrix);
            parent.RaiseOnOnRemoveMtr(parent, e);
        }
        
        public virtual void OnRemoveRst(axGisToolKit.aiMapRst raster) {
            IaxMapScreenEvents_OnRemoveRstEvent e = new IaxMapScreenEvents_OnRemoveRstEvent(raster);
            parent.RaiseOnOnRemoveRst(parent, e);
        }
        
        public virtual void OnRemoveSite(axGisToolKit.aiMapSite site) {
            IaxMapScreenEvents_OnRemoveSiteEvent e = new IaxMapScreenEvents_OnRemoveSiteEvent(site);
            parent.RaiseOnOnRemoveSite(parent, e);
        }
        
        /// <summary>
        /// The map-coordinate mouse callbacks pass double x, y and h through unchanged, with no
        /// write-back.
        /// </summary>
        public virtual void OnMapMouseMove(int shift, double x, double y, double h) {
            IaxMapScreenEvents_OnMapMouseMoveEvent e = new IaxMapScreenEvents_OnMapMouseMoveEvent(shift, x, y, h);
            parent.RaiseOnOnMapMouseMove(parent, e);
        }
        
        public virtual void OnMapMouseUp(int button, int shift, double x, double y, double h) {
            IaxMapScreenEvents_OnMapMouseUpEvent e = new IaxMapScreenEvents_OnMapMouseUpEvent(button, shift, x, y, h);
            parent.RaiseOnOnMapMouseUp(parent, e);
        }
        
        public virtual void OnMapMouseDown(int button, int shift, double x, double y, double h) {
            IaxMapScreenEvents_OnMapMouseDownEvent e = new IaxMapScreenEvents_OnMapMouseDownEvent(button, shift, x, y, h);
            parent.RaiseOnOnMapMouseDown(parent, e);
        }
        
        /// <summary>
        /// The six values are forwarded one way in the same order the interface supplies them.
        /// </summary>
        public virtual void OnMapScreenUpdate(int wLeft, int wTop, int wRight, int wBottom, int aLeftInWin, int aTopInWin) {
            IaxMapScreenEvents_OnMapScreenUpdateEvent e = new IaxMapScreenEvents_OnMapScreenUpdateEvent(wLeft, wTop, wRight, wBottom, aLeftInWin, aTopInWin);
            parent.RaiseOnOnMapScreenUpdate(parent, e);
        }
        
        /// <summary>
        /// Forwards the arguments in the interface's left, right, top, bottom order, which differs
        /// from OnMapPaint.
        /// </summary>
        public virtual void OnMapPaintObject(int paintLeft, int paintRight, int paintTop, int paintBottom, int oTopPos, int oLeftPos, int aMapPaintEventType) {
            IaxMapScreenEvents_OnMapPaintObjectEvent e = new IaxMapScreenEvents_OnMapPaintObjectEvent(paintLeft, paintRight, paintTop, paintBottom, oTopPos, oLeftPos, aMapPaintEventType);
            parent.RaiseOnOnMapPaintObject(parent, e);
        }
        
        /// <summary>
        /// Here the order is left, top, right, bottom; keep the holder's constructor order in step
        /// with it.
        /// </summary>
        public virtual void OnMapPaint(int paintLeft, int paintTop, int paintRight, int paintBottom) {
            IaxMapScreenEvents_OnMapPaintEvent e = new IaxMapScreenEvents_OnMapPaintEvent(paintLeft, paintTop, paintRight, paintBottom);
            parent.RaiseOnOnMapPaint(parent, e);
        }
        
        /// <summary>
        /// Same arguments and one-way flow as OnMapPaintObject, but raised through the separate
        /// RaiseOnOnMapPaintObjectBefore method.
        /// </summary>
        public virtual void OnMapPaintObjectBefore(int paintLeft, int paintRight, int paintTop, int paintBottom, int oTopPos, int oLeftPos, int aMapPaintEventType) {
            IaxMapScreenEvents_OnMapPaintObjectBeforeEvent e = new IaxMapScreenEvents_OnMapPaintObjectBeforeEvent(paintLeft, paintRight, paintTop, paintBottom, oTopPos, oLeftPos, aMapPaintEventType);
            parent.RaiseOnOnMapPaintObjectBefore(parent, e);
        }
    }
}
#pragma warning restore 1591
