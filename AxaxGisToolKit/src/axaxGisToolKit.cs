/*
 * Bridges callbacks from the map view control's axGisToolKit.IaxMapViewEvents interface to raise
 * methods on an AxaxcMapView. Each event-argument class is a plain holder of public fields, filled
 * from the callback's parameters by its constructor. AxaxcMapViewEventMulticaster implements the
 * interface. Each callback builds the matching argument object, or a new EventArgs when there are
 * no parameters, and passes it to the parent's matching RaiseOn method with the parent as sender.
 * For callbacks with ref parameters, the fields are copied back into those parameters after the
 * raise call returns, so handler changes reach the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxaxGisToolKit
{
	#region EventArgs
	/// <summary>
	/// Base class for generated OnChangeMap event.
	/// </summary>
	public class IaxMapViewEvents_OnChangeMapEvent
	{
		/// <summary>
		/// Both names are stored exactly as passed, including null; nothing in this class reads
		/// them back.
		/// </summary>
		public string oldMapFileName;
		public string newMapFileName;

		public IaxMapViewEvents_OnChangeMapEvent(string oldMapFileName, string newMapFileName)
		{
			this.oldMapFileName = oldMapFileName;
			this.newMapFileName = newMapFileName;
		}
	}

	/// <summary>
	/// Base class for generated OnBuildMtrProcess event.
	/// </summary>
	public class IaxMapViewEvents_OnBuildMtrProcessEvent
	{
		/// <summary>
		/// Held for handlers only: OnBuildMtrProcess never copies mtrName or persent back to its
		/// caller.
		/// </summary>
		public string mtrName;
		public int persent;
		/// <summary>
		/// Starts with the caller's value and is the one field OnBuildMtrProcess writes back after
		/// handlers run, so a handler's change here is what the caller sees.
		/// </summary>
		public bool stopProcess;

		public IaxMapViewEvents_OnBuildMtrProcessEvent(string mtrName, int persent, bool stopProcess)
		{
			this.mtrName = mtrName;
			this.persent = persent;
			this.stopProcess = stopProcess;
		}
	}

	/// <summary>
	/// Base class for generated OnMapSortProcess event.
	/// </summary>
	public class IaxMapViewEvents_OnMapSortProcessEvent
	{
		/// <summary>
		/// Read-only for handlers in practice, since OnMapSortProcess copies back only stopProcess.
		/// </summary>
		public int persent;
		/// <summary>
		/// Copied back into the ref argument of OnMapSortProcess once the parent's raise call
		/// returns.
		/// </summary>
		public bool stopProcess;

		public IaxMapViewEvents_OnMapSortProcessEvent(int persent, bool stopProcess)
		{
			this.persent = persent;
			this.stopProcess = stopProcess;
		}
	}

	/// <summary>
	/// Base class for generated OnMapSortEvent event.
	/// </summary>
	public class IaxMapViewEvents_OnMapSortEventEvent
	{
		/// <summary>
		/// The only payload of this event, and it is written back to the caller's ref bool by
		/// OnMapSortEvent.
		/// </summary>
		public bool stopProcess;

		public IaxMapViewEvents_OnMapSortEventEvent(bool stopProcess)
		{
			this.stopProcess = stopProcess;
		}
	}

	/// <summary>
	/// Base class for generated OnMapSortListEvent event.
	/// </summary>
	public class IaxMapViewEvents_OnMapSortListEventEvent
	{
		/// <summary>
		/// listCount and listNumber are passed through unchanged; only stopProcess returns to the
		/// caller.
		/// </summary>
		public int listCount;
		public int listNumber;
		public bool stopProcess;

		public IaxMapViewEvents_OnMapSortListEventEvent(int listCount, int listNumber, bool stopProcess)
		{
			this.listCount = listCount;
			this.listNumber = listNumber;
			this.stopProcess = stopProcess;
		}
	}

	/// <summary>
	/// Base class for generated OnMapSortMapEvent event.
	/// </summary>
	public class IaxMapViewEvents_OnMapSortMapEventEvent
	{
		/// <summary>
		/// mapCount and mapNumber are never copied back, so changing them in a handler has no
		/// effect outside it.
		/// </summary>
		public int mapCount;
		public int mapNumber;
		/// <summary>
		/// Written back by OnMapSortMapEvent into the caller's ref argument.
		/// </summary>
		public bool stopProcess;

		public IaxMapViewEvents_OnMapSortMapEventEvent(int mapCount, int mapNumber, bool stopProcess)
		{
			this.mapCount = mapCount;
			this.mapNumber = mapNumber;
			this.stopProcess = stopProcess;
		}
	}

	/// <summary>
	/// Base class for generated OnChangeViewScale event.
	/// </summary>
	public class IaxMapViewEvents_OnChangeViewScaleEvent
	{
		/// <summary>
		/// Both scales are plain ints passed one way; OnChangeViewScale takes them by value and
		/// writes nothing back.
		/// </summary>
		public int oldScale;
		public int newScale;

		public IaxMapViewEvents_OnChangeViewScaleEvent(int oldScale, int newScale)
		{
			this.oldScale = oldScale;
			this.newScale = newScale;
		}
	}

	/// <summary>
	/// Base class for generated OnCanResize event.
	/// </summary>
	public class IaxMapViewEvents_OnCanResizeEvent
	{
		/// <summary>
		/// All three fields are copied back by OnCanResize, so a handler can alter the proposed
		/// size as well as the resize flag.
		/// </summary>
		public int newWidth;
		public int newHeight;
		public bool resize;

		public IaxMapViewEvents_OnCanResizeEvent(int newWidth, int newHeight, bool resize)
		{
			this.newWidth = newWidth;
			this.newHeight = newHeight;
			this.resize = resize;
		}
	}

	/// <summary>
	/// Base class for generated OnConstrainedResize event.
	/// </summary>
	public class IaxMapViewEvents_OnConstrainedResizeEvent
	{
		/// <summary>
		/// Every one of the four bounds is written back by OnConstrainedResize, in the same order
		/// the constructor takes them.
		/// </summary>
		public int minWidth;
		public int minHeight;
		public int maxWidth;
		public int maxHeight;

		public IaxMapViewEvents_OnConstrainedResizeEvent(int minWidth, int minHeight, int maxWidth, int maxHeight)
		{
			this.minWidth = minWidth;
			this.minHeight = minHeight;
			this.maxWidth = maxWidth;
			this.maxHeight = maxHeight;
		}
	}

	/// <summary>
	/// Base class for generated OnKeyPress event.
	/// </summary>
	public class IaxMapViewEvents_OnKeyPressEvent
	{
		/// <summary>
		/// Declared short to match the Int16 ref parameter of OnKeyPress, so the write-back needs
		/// no conversion.
		/// </summary>
		public short key;

		public IaxMapViewEvents_OnKeyPressEvent(short key)
		{
			this.key = key;
		}
	}

	/// <summary>
	/// Base class for generated OnAppendMtr event.
	/// </summary>
	public class IaxMapViewEvents_OnAppendMtrEvent
	{
		/// <summary>
		/// Holds the same reference the control passed in; no write-back happens for this event.
		/// </summary>
		public axGisToolKit.aiMapMtr matrix;

		public IaxMapViewEvents_OnAppendMtrEvent(axGisToolKit.aiMapMtr matrix)
		{
			this.matrix = matrix;
		}
	}

	/// <summary>
	/// Base class for generated OnRemoveMtr event.
	/// </summary>
	public class IaxMapViewEvents_OnRemoveMtrEvent
	{
		/// <summary>
		/// Same reference the callback received, handed on with no copy-back.
		/// </summary>
		public axGisToolKit.aiMapMtr matrix;

		public IaxMapViewEvents_OnRemoveMtrEvent(axGisToolKit.aiMapMtr matrix)
		{
			this.matrix = matrix;
		}
	}

	/// <summary>
	/// Base class for generated OnAppendSite event.
	/// </summary>
	public class IaxMapViewEvents_OnAppendSiteEvent
	{
		/// <summary>
		/// Reference passed through to handlers; OnAppendSite takes it by value.
		/// </summary>
		public axGisToolKit.aiMapSite site;

		public IaxMapViewEvents_OnAppendSiteEvent(axGisToolKit.aiMapSite site)
		{
			this.site = site;
		}
	}

	/// <summary>
	/// Base class for generated OnRemoveSite event.
	/// </summary>
	public class IaxMapViewEvents_OnRemoveSiteEvent
	{
		/// <summary>
		/// Reference passed through to handlers; OnRemoveSite returns nothing to the caller.
		/// </summary>
		public axGisToolKit.aiMapSite site;

		public IaxMapViewEvents_OnRemoveSiteEvent(axGisToolKit.aiMapSite site)
		{
			this.site = site;
		}
	}
	/// <summary>
	/// Base class for generated OnAppendRst event.
	/// </summary>
	public class IaxMapViewEvents_OnAppendRstEvent
	{
		/// <summary>
		/// Field keeps the spelling ratser used by the callback's parameter, unlike raster in the
		/// remove event.
		/// </summary>
		public axGisToolKit.aiMapRst ratser;

		public IaxMapViewEvents_OnAppendRstEvent(axGisToolKit.aiMapRst ratser)
		{
			this.ratser = ratser;
		}
	}

	/// <summary>
	/// Base class for generated OnRemoveRst event.
	/// </summary>
	public class IaxMapViewEvents_OnRemoveRstEvent
	{
		/// <summary>
		/// Reference passed through to handlers with no write-back.
		/// </summary>
		public axGisToolKit.aiMapRst raster;

		public IaxMapViewEvents_OnRemoveRstEvent(axGisToolKit.aiMapRst raster)
		{
			this.raster = raster;
		}
	}

	/// <summary>
	/// Base class for generated OnMapPaint event.
	/// </summary>
	public class IaxMapViewEvents_OnMapPaintEvent
	{
		/// <summary>
		/// Four edges of the painted area as ints; OnMapPaint passes them one way only.
		/// </summary>
		public int paintLeft;
		public int paintTop;
		public int paintRight;
		/// <summary>
		/// Spelled painBottom here, while the object-paint event uses paintBottom.
		/// </summary>
		public int painBottom;

		public IaxMapViewEvents_OnMapPaintEvent(int paintLeft, int paintTop, int paintRight, int painBottom)
		{
			this.paintLeft = paintLeft;
			this.paintTop = paintTop;
			this.paintRight = paintRight;
			this.painBottom = painBottom;
		}
	}

	/// <summary>
	/// Base class for generated OnMapPaintObject event.
	/// </summary>
	public class IaxMapViewEvents_OnMapPaintObjectEvent
	{
		/// <summary>
		/// Same four edges as the paint event, plus the object position and paint type below, all
		/// passed one way.
		/// </summary>
		public int paintLeft;
		public int paintTop;
		public int paintRight;
		public int paintBottom;
		/// <summary>
		/// The constructor takes oTopPos before oLeftPos, so callers must keep that order to avoid
		/// swapping the two.
		/// </summary>
		public int oTopPos;
		public int oLeftPos;
		public axGisToolKit.TxObjectPaint aMapPaintEventType;

		public IaxMapViewEvents_OnMapPaintObjectEvent(int paintLeft, int paintTop, int paintRight, int paintBottom, int oTopPos, int oLeftPos, axGisToolKit.TxObjectPaint aMapPaintEventType)
		{
			this.paintLeft = paintLeft;
			this.paintTop = paintTop;
			this.paintRight = paintRight;
			this.paintBottom = paintBottom;
			this.oTopPos = oTopPos;
			this.oLeftPos = oLeftPos;
			this.aMapPaintEventType = aMapPaintEventType;
		}
	}

	/// <summary>
	/// Base class for generated OnMouseMove event.
	/// </summary>
	public class IaxMapViewEvents_OnMouseMoveEvent
	{
		/// <summary>
		/// Screen-style integer coordinates, unlike the map mouse events, which carry doubles and
		/// an extra h value.
		/// </summary>
		public int shift;
		public int x;
		public int y;

		public IaxMapViewEvents_OnMouseMoveEvent(int shift, int x, int y)
		{
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// Base class for generated OnMouseUp event.
	/// </summary>
	public class IaxMapViewEvents_OnMouseUpEvent
	{
		/// <summary>
		/// All four values are copied in by value; OnMouseUp writes nothing back.
		/// </summary>
		public int button;
		public int shift;
		public int x;
		public int y;

		public IaxMapViewEvents_OnMouseUpEvent(int button, int shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// Base class for generated OnMouseDown event.
	/// </summary>
	public class IaxMapViewEvents_OnMouseDownEvent
	{
		/// <summary>
		/// Mirrors the mouse-up class field for field; nothing is returned to the caller.
		/// </summary>
		public int button;
		public int shift;
		public int x;
		public int y;

		public IaxMapViewEvents_OnMouseDownEvent(int button, int shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// Base class for generated OnKeyDown event.
	/// </summary>
	public class IaxMapViewEvents_OnKeyDownEvent
	{
		/// <summary>
		/// Only key is written back by OnKeyDown; shift reaches the callback by value, so changing
		/// it does nothing.
		/// </summary>
		public int key;
		public int shift;

		public IaxMapViewEvents_OnKeyDownEvent(int key, int shift)
		{
			this.key = key;
			this.shift = shift;
		}
	}

	/// <summary>
	/// Base class for generated OnKeyUp event.
	/// </summary>
	public class IaxMapViewEvents_OnKeyUpEvent
	{
		/// <summary>
		/// Only key is written back by OnKeyUp; shift is one-way.
		/// </summary>
		public int key;
		public int shift;

		public IaxMapViewEvents_OnKeyUpEvent(int key, int shift)
		{
			this.key = key;
			this.shift = shift;
		}
	}

	/// <summary>
	/// Base class for generated OnHScroll event.
	/// </summary>
	public class IaxMapViewEvents_OnHScrollEvent
	{
		/// <summary>
		/// All four fields are written back by OnHScroll, so a handler may rewrite any of them.
		/// </summary>
		public UInt32 message;
		public int wPARAM;
		public int lPARAM;
		public int result;

		public IaxMapViewEvents_OnHScrollEvent(UInt32 message, int wPARAM, int lPARAM, int result)
		{
			this.message = message;
			this.wPARAM = wPARAM;
			this.lPARAM = lPARAM;
			this.result = result;
		}
	}


	/// <summary>
	/// Base class for generated OnVScroll event.
	/// </summary>
	public class IaxMapViewEvents_OnVScrollEvent
	{
		/// <summary>
		/// Named msg here but message in the horizontal class, matching each callback's parameter
		/// name.
		/// </summary>
		public UInt32 msg;
		public int wPARAM;
		public int lPARAM;
		public int result;

		public IaxMapViewEvents_OnVScrollEvent(UInt32 msg, int wPARAM, int lPARAM, int result)
		{
			this.msg = msg;
			this.wPARAM = wPARAM;
			this.lPARAM = lPARAM;
			this.result = result;
		}
	}

	/// <summary>
	/// Base class for generated OnMapMouseMove event.
	/// </summary>
	public class IaxMapViewEvents_OnMapMouseMoveEvent
	{
		/// <summary>
		/// Doubles as received from the control, passed one way with no write-back.
		/// </summary>
		public int shift;
		public double x;
		public double y;
		public double h;

		public IaxMapViewEvents_OnMapMouseMoveEvent(int shift, double x, double y, double h)
		{
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.h = h;
		}
	}

	/// <summary>
	/// Base class for generated OnMapMouseUp event.
	/// </summary>
	public class IaxMapViewEvents_OnMapMouseUpEvent
	{
		/// <summary>
		/// Same shape as the mouse-down class; OnMapMouseUp copies nothing back.
		/// </summary>
		public int button;
		public int shift;
		public double x;
		public double y;
		public double h;

		public IaxMapViewEvents_OnMapMouseUpEvent(int button, int shift, double x, double y, double h)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.h = h;
		}
	}

	/// <summary>
	/// Base class for generated OnMapMouseDown event.
	/// </summary>
	public class IaxMapViewEvents_OnMapMouseDownEvent
	{
		/// <summary>
		/// Same fields as the mouse-up class; only the raise method called differs.
		/// </summary>
		public int button;
		public int shift;
		public double x;
		public double y;
		public double h;

		public IaxMapViewEvents_OnMapMouseDownEvent(int button, int shift, double x, double y, double h)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.h = h;
		}
	}
	#endregion
	
	/// <summary>
	/// Handles events from the map view control.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxaxcMapViewEventMulticaster : axGisToolKit.IaxMapViewEvents
	{
		/// <summary>
		/// The only state of the multicaster: every callback uses it both as the target of the
		/// raise call and as the sender argument.
		/// </summary>
		private AxaxGisToolKit.AxaxcMapView parent;

		/// <summary>
		/// The parent is stored as passed; a null parent would make the first callback throw when
		/// it calls a RaiseOn method.
		/// </summary>
		public AxaxcMapViewEventMulticaster(AxaxGisToolKit.AxaxcMapView parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// A new EventArgs is built for each call, so handlers never share one instance across
		/// calls.
		/// </summary>
		public virtual void OnMapOpen()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnMapOpen(parent, e);
		}

		public virtual void OnMapClose()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnMapClose(parent, e);
		}

		public virtual void OnChangeMap(string oldMapFileName, string newMapFileName)
		{
			IaxMapViewEvents_OnChangeMapEvent e = new IaxMapViewEvents_OnChangeMapEvent(oldMapFileName, newMapFileName);
			parent.RaiseOnOnChangeMap(parent, e);
		}

		/// <summary>
		/// The bool is copied into the event object by value, so the assignment after the raise
		/// call is what returns a handler's choice. For example, with stopProcess false coming in
		/// and a handler setting e.stopProcess to true, the caller's variable ends as true. If the
		/// raise call throws, the ref argument keeps its incoming value.
		/// </summary>
		public virtual void OnBuildMtrProcess(string mtrName, int persent, ref bool stopProcess)
		{
			IaxMapViewEvents_OnBuildMtrProcessEvent e = new IaxMapViewEvents_OnBuildMtrProcessEvent(mtrName, persent, stopProcess);
			parent.RaiseOnOnBuildMtrProcess(parent, e);
			stopProcess = e.stopProcess;
		}

		/// <summary>
		/// Same pattern: raise first, then copy stopProcess back, so the order of the two steps
		/// matters.
		/// </summary>
		public virtual void OnMapSortProcess(int persent, ref bool stopProcess)
		{
			IaxMapViewEvents_OnMapSortProcessEvent e = new IaxMapViewEvents_OnMapSortProcessEvent(persent, stopProcess);
			parent.RaiseOnOnMapSortProcess(parent, e);
			stopProcess = e.stopProcess;
		}

		/// <summary>
		/// Write-back of stopProcess follows the raise call for the same reason as the other sort
		/// callbacks.
		/// </summary>
		public virtual void OnMapSortEvent(ref bool stopProcess)
		{
			IaxMapViewEvents_OnMapSortEventEvent e = new IaxMapViewEvents_OnMapSortEventEvent(stopProcess);
			parent.RaiseOnOnMapSortEvent(parent, e);
			stopProcess = e.stopProcess;
		}

		/// <summary>
		/// listCount and listNumber go in by value; only stopProcess comes back.
		/// </summary>
		public virtual void OnMapSortListEvent(int listCount, int listNumber, ref bool stopProcess)
		{
			IaxMapViewEvents_OnMapSortListEventEvent e = new IaxMapViewEvents_OnMapSortListEventEvent(listCount , listNumber , stopProcess );
			parent.RaiseOnOnMapSortListEvent(parent, e);
			stopProcess = e.stopProcess;
		}

		/// <summary>
		/// mapCount and mapNumber go in by value; only stopProcess comes back.
		/// </summary>
		public virtual void OnMapSortMapEvent(int mapCount, int mapNumber, ref bool stopProcess)
		{
			IaxMapViewEvents_OnMapSortMapEventEvent e = new IaxMapViewEvents_OnMapSortMapEventEvent(mapCount , mapNumber , stopProcess );
			parent.RaiseOnOnMapSortMapEvent(parent, e);
			stopProcess = e.stopProcess;
		}

		/// <summary>
		/// No ref parameters, so nothing is copied back after handlers run.
		/// </summary>
		public virtual void OnChangeViewScale(int oldScale, int newScale)
		{
			IaxMapViewEvents_OnChangeViewScaleEvent e = new IaxMapViewEvents_OnChangeViewScaleEvent(oldScale, newScale);
			parent.RaiseOnOnChangeViewScale(parent, e);
		}

		/// <summary>
		/// All three ref values return from the event object after the raise call. For example, if
		/// the control proposes newWidth 800 and a handler sets e.newWidth to 640, the caller
		/// receives 640 and the height and resize flag as the handlers left them.
		/// </summary>
		public virtual void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize)
		{
			IaxMapViewEvents_OnCanResizeEvent e = new IaxMapViewEvents_OnCanResizeEvent(newWidth, newHeight, resize);
			parent.RaiseOnOnCanResize(parent, e);
			newWidth = e.newWidth;
			newHeight = e.newHeight;
			resize = e.resize;
		}

		public virtual void OnClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnClick(parent, e);
		}

		/// <summary>
		/// Each of the four bounds is copied back after handlers run, so a handler that changes
		/// only maxWidth leaves the other three as they came in.
		/// </summary>
		public virtual void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight)
		{
			IaxMapViewEvents_OnConstrainedResizeEvent e = new IaxMapViewEvents_OnConstrainedResizeEvent(minWidth, minHeight, maxWidth, maxHeight);
			parent.RaiseOnOnConstrainedResize(parent, e);
			minWidth = e.minWidth;
			minHeight = e.minHeight;
			maxWidth = e.maxWidth;
			maxHeight = e.maxHeight;
		}

		public virtual void OnDblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDblClick(parent, e);
		}

		/// <summary>
		/// Int16 and short are the same type, so e.key assigns straight back into the ref argument.
		/// </summary>
		public virtual void OnKeyPress(ref Int16 key)
		{
			IaxMapViewEvents_OnKeyPressEvent e = new IaxMapViewEvents_OnKeyPressEvent(key);
			parent.RaiseOnOnKeyPress(parent, e);
			key = e.key;
		}

		public virtual void OnResize()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnResize(parent, e);
		}

		/// <summary>
		/// The matrix reference is passed as is; this callback returns nothing.
		/// </summary>
		public virtual void OnAppendMtr(axGisToolKit.aiMapMtr matrix)
		{
			IaxMapViewEvents_OnAppendMtrEvent e = new IaxMapViewEvents_OnAppendMtrEvent(matrix);
			parent.RaiseOnOnAppendMtr(parent, e);
		}

		public virtual void OnRemoveMtr(axGisToolKit.aiMapMtr matrix)
		{
			IaxMapViewEvents_OnRemoveMtrEvent e = new IaxMapViewEvents_OnRemoveMtrEvent(matrix);
			parent.RaiseOnOnRemoveMtr(parent, e);
		}

		public virtual void OnAppendSite(axGisToolKit.aiMapSite site)
		{
			IaxMapViewEvents_OnAppendSiteEvent e = new IaxMapViewEvents_OnAppendSiteEvent(site);
			parent.RaiseOnOnAppendSite(parent, e);
		}

		public virtual void OnRemoveSite(axGisToolKit.aiMapSite site)
		{
			IaxMapViewEvents_OnRemoveSiteEvent e = new IaxMapViewEvents_OnRemoveSiteEvent(site);
			parent.RaiseOnOnRemoveSite(parent, e);
		}

		/// <summary>
		/// Parameter spelled ratser matches the event class field of the same name.
		/// </summary>
		public virtual void OnAppendRst(axGisToolKit.aiMapRst ratser)
		{
			IaxMapViewEvents_OnAppendRstEvent e = new IaxMapViewEvents_OnAppendRstEvent(ratser);
			parent.RaiseOnOnAppendRst(parent, e);
		}

		public virtual void OnRemoveRst(axGisToolKit.aiMapRst raster)
		{
			IaxMapViewEvents_OnRemoveRstEvent e = new IaxMapViewEvents_OnRemoveRstEvent(raster);
			parent.RaiseOnOnRemoveRst(parent, e);
		}

		/// <summary>
		/// Arguments are forwarded in the order left, top, right, bottom, matching the event
		/// constructor.
		/// </summary>
		public virtual void OnMapPaint(int paintLeft, int paintTop, int paintRight, int painBottom)
		{
			IaxMapViewEvents_OnMapPaintEvent e = new IaxMapViewEvents_OnMapPaintEvent(paintLeft, paintTop , paintRight , painBottom);
			parent.RaiseOnOnMapPaint(parent, e);
		}

		/// <summary>
		/// oTopPos and oLeftPos are forwarded in that order, which is also the constructor's order.
		/// </summary>
		public virtual void OnMapPaintObject(int paintLeft, int paintTop, int paintRight, int paintBottom, int oTopPos, int oLeftPos, axGisToolKit.TxObjectPaint aMapPaintEventType)
		{
			IaxMapViewEvents_OnMapPaintObjectEvent e = new IaxMapViewEvents_OnMapPaintObjectEvent(paintLeft, paintTop , paintRight , paintBottom , oTopPos , oLeftPos , aMapPaintEventType );
			parent.RaiseOnOnMapPaintObject(parent, e);
		}

		public virtual void OnMouseMove(int shift, int x, int y)
		{
			IaxMapViewEvents_OnMouseMoveEvent e = new IaxMapViewEvents_OnMouseMoveEvent(shift, x, y);
			parent.RaiseOnOnMouseMove(parent, e);
		}

		public virtual void OnMouseUp(int button, int shift, int x, int y)
		{
			IaxMapViewEvents_OnMouseUpEvent e = new IaxMapViewEvents_OnMouseUpEvent(button, shift, x, y);
			parent.RaiseOnOnMouseUp(parent, e);
		}

		public virtual void OnMouseDown(int button, int shift, int x, int y)
		{
			IaxMapViewEvents_OnMouseDownEvent e = new IaxMapViewEvents_OnMouseDownEvent(button, shift, x, y);
			parent.RaiseOnOnMouseDown(parent, e);
		}

		/// <summary>
		/// key is ref and comes back from the event object; shift is by value, so a handler change
		/// to it is lost.
		/// </summary>
		public virtual void OnKeyDown(ref int key, int shift)
		{
			IaxMapViewEvents_OnKeyDownEvent e = new IaxMapViewEvents_OnKeyDownEvent(key, shift);
			parent.RaiseOnOnKeyDown(parent, e);
			key = e.key;
		}

		public virtual void OnKeyUp(ref int key, int shift)
		{
			IaxMapViewEvents_OnKeyUpEvent e = new IaxMapViewEvents_OnKeyUpEvent(key, shift);
			parent.RaiseOnOnKeyUp(parent, e);
			key = e.key;
		}

		/// <summary>
		/// All four ref arguments are restored from the event object after the raise call, so a
		/// handler can rewrite the message, its parameters or the result.
		/// </summary>
		public virtual void OnHScroll(ref UInt32 message, ref int wPARAM, ref int lPARAM, ref int result)
		{
			IaxMapViewEvents_OnHScrollEvent e = new IaxMapViewEvents_OnHScrollEvent(message, wPARAM, lPARAM, result);
			parent.RaiseOnOnHScroll(parent, e);
			message = e.message;
			wPARAM = e.wPARAM;
			lPARAM = e.lPARAM;
			result = e.result;
		}


		/// <summary>
		/// Same write-back as OnHScroll, using the msg field name.
		/// </summary>
		public virtual void OnVScroll(ref UInt32 msg, ref int wPARAM, ref int lPARAM, ref int result)
		{
			IaxMapViewEvents_OnVScrollEvent e = new IaxMapViewEvents_OnVScrollEvent(msg, wPARAM, lPARAM, result);
			parent.RaiseOnOnVScroll(parent, e);
			msg = e.msg;
			wPARAM = e.wPARAM;
			lPARAM = e.lPARAM;
			result = e.result;
		}

		/// <summary>
		/// Map coordinates and h pass one way; nothing here is a ref parameter.
		/// </summary>
		public virtual void OnMapMouseMove(int shift, double x, double y, double h)
		{
			IaxMapViewEvents_OnMapMouseMoveEvent e = new IaxMapViewEvents_OnMapMouseMoveEvent(shift, x, y, h);
			parent.RaiseOnOnMapMouseMove(parent, e);
		}

		public virtual void OnMapMouseUp(int button, int shift, double x, double y, double h)
		{
			IaxMapViewEvents_OnMapMouseUpEvent e = new IaxMapViewEvents_OnMapMouseUpEvent(button, shift, x, y, h);
			parent.RaiseOnOnMapMouseUp(parent, e);
		}

		public virtual void OnMapMouseDown(int button, int shift, double x, double y, double h)
		{
			IaxMapViewEvents_OnMapMouseDownEvent e = new IaxMapViewEvents_OnMapMouseDownEvent(button, shift, x, y, h);
			parent.RaiseOnOnMapMouseDown(parent, e);
		}
	}
}
