/*
 * Bridges the map window's COM event interface to .NET-style event calls. Each handler in
 * AxaxcMapWindowEventMulticaster packs its arguments into one of the small argument classes above,
 * then calls the matching RaiseOnOn method on the owning AxaxcMapWindow, passing that window as
 * the sender. For handlers with ref parameters, the argument object's fields are read back after
 * the Raise call returns, so values written into the object flow back to the COM caller. The
 * argument classes use public mutable fields rather than properties, which is what makes that
 * write-back possible.
 */
namespace AxaxGisToolKit
{
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Carries the old and new scale of a view scale change; OnChangeViewScale does not read these
/// fields back, so changing them has no effect on the caller.
/// </summary>
public class IaxMapWindowEvents_OnChangeViewScaleEvent
{
    
	public int oldScale;
	
	public int newScale;
	
    
	public IaxMapWindowEvents_OnChangeViewScaleEvent(int oldScale, int newScale) 
	{     
		this.oldScale = oldScale;
		this.newScale = newScale;
	}
}

/// <summary>
/// OnCanResize copies all three fields back into its ref parameters after raising, so writing
/// resize or a new size here changes what the caller receives.
/// </summary>
public class IaxMapWindowEvents_OnCanResizeEvent
{
    
	public int newWidth;
	
	public int newHeight;
	
	public bool resize;
	
    
	public IaxMapWindowEvents_OnCanResizeEvent(int newWidth, int newHeight, bool resize) 
	{     
		this.newWidth = newWidth;
		this.newHeight = newHeight;
		this.resize = resize;
	}
}

/// <summary>
/// All four bounds are written back by OnConstrainedResize once the Raise call returns, so these
/// fields can adjust the caller's resize limits.
/// </summary>
public class IaxMapWindowEvents_OnConstrainedResizeEvent
{
    
	public int minWidth;
	
	public int minHeight;
	
	public int maxWidth;
	
	public int maxHeight;
	
    
	public IaxMapWindowEvents_OnConstrainedResizeEvent(int minWidth, int minHeight, int maxWidth, int maxHeight) 
	{     
		this.minWidth = minWidth;
		this.minHeight = minHeight;
		this.maxWidth = maxWidth;
		this.maxHeight = maxHeight;
	}
}

/// <summary>
/// The key is a short here, matching OnKeyPress's ref short parameter, and it is copied back after
/// raising.
/// </summary>
public class IaxMapWindowEvents_OnKeyPressEvent
{
    
	public short key;
	
    
	public IaxMapWindowEvents_OnKeyPressEvent(short key) 
	{     
		this.key = key;
	}
}

/// <summary>
/// The x and y here are ints, unlike the double coordinates of the OnMap mouse events further down.
/// </summary>
public class IaxMapWindowEvents_OnMouseMoveEvent
{
    
	public int shift;
	
	public int x;
	
	public int y;
	
    
	public IaxMapWindowEvents_OnMouseMoveEvent(int shift, int x, int y) 
	{     
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

/// <summary>
/// Both handles are long values, carried through unchanged from OnChangeMapView.
/// </summary>
public class IaxMapWindowEvents_OnChangeMapViewEvent
{
    
	public long oldHandle;
	
	public long newHandle;
	
    
	public IaxMapWindowEvents_OnChangeMapViewEvent(long oldHandle, long newHandle) 
	{     
		this.oldHandle = oldHandle;
		this.newHandle = newHandle;
	}
}

/// <summary>
/// The constructor order here is left, top, right, bottom, which differs from the paint-object
/// event below.
/// </summary>
public class IaxMapWindowEvents_OnMapPaintEvent
{
    
	public int paintLeft;
	
	public int paintTop;
	
	public int paintRight;
	
	public int paintBottom;
	
    
	public IaxMapWindowEvents_OnMapPaintEvent(int paintLeft, int paintTop, int paintRight, int paintBottom) 
	{     
		this.paintLeft = paintLeft;
		this.paintTop = paintTop;
		this.paintRight = paintRight;
		this.paintBottom = paintBottom;
	}
}

public class IaxMapWindowEvents_OnMouseDownEvent
{
    
	public int button;
	
	public int shift;
	
	public int x;
	
	public int y;
	
    
	public IaxMapWindowEvents_OnMouseDownEvent(int button, int shift, int x, int y) 
	{     
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class IaxMapWindowEvents_OnMouseUpEvent
{
    
	public int button;
	
	public int shift;
	
	public int x;
	
	public int y;
	
    
	public IaxMapWindowEvents_OnMouseUpEvent(int button, int shift, int x, int y) 
	{     
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

/// <summary>
/// Only key is copied back by OnKeyUp; a changed shift value is ignored.
/// </summary>
public class IaxMapWindowEvents_OnKeyUpEvent
{
    
	public int key;
	
	public int shift;
	
    
	public IaxMapWindowEvents_OnKeyUpEvent(int key, int shift) 
	{     
		this.key = key;
		this.shift = shift;
	}
}

/// <summary>
/// As with key up, OnKeyDown writes back key alone and drops any change to shift.
/// </summary>
public class IaxMapWindowEvents_OnKeyDownEvent
{
    
	public int key;
	
	public int shift;
	
    
	public IaxMapWindowEvents_OnKeyDownEvent(int key, int shift) 
	{     
		this.key = key;
		this.shift = shift;
	}
}

/// <summary>
/// Map mouse events carry double x and y plus h, while the plain mouse events carry int x and y.
/// </summary>
public class IaxMapWindowEvents_OnMapMouseUpEvent
{
    
	public int button;
	
	public int shift;
	
	public double x;
	
	public double y;
	
	public double h;
	
    
	public IaxMapWindowEvents_OnMapMouseUpEvent(int button, int shift, double x, double y, double h) 
	{     
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
		this.h = h;
	}
}

public class IaxMapWindowEvents_OnMapMouseMoveEvent
{
    
	public int shift;
	
	public double x;
	
	public double y;
	
	public double h;
	
    
	public IaxMapWindowEvents_OnMapMouseMoveEvent(int shift, double x, double y, double h) 
	{     
		this.shift = shift;
		this.x = x;
		this.y = y;
		this.h = h;
	}
}

public class IaxMapWindowEvents_OnMapMouseDownEvent
{
    
	public int button;
	
	public int shift;
	
	public double x;
	
	public double y;
	
	public double h;
	
    
	public IaxMapWindowEvents_OnMapMouseDownEvent(int button, int shift, double x, double y, double h) 
	{     
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
		this.h = h;
	}
}

/// <summary>
/// Field and constructor order is left, right, top, bottom, then oTopPos before oLeftPos;
/// OnMapPaintObject passes its arguments positionally in the same order, so reordering one side
/// silently swaps values.
/// </summary>
public class IaxMapWindowEvents_OnMapPaintObjectEvent
{
    
	public int paintLeft;
	
	public int paintRight;
	
	public int paintTop;
	
	public int paintBottom;
	
	public int oTopPos;
	
	public int oLeftPos;
	
	public axGisToolKit.TxObjectPaint aMapPaintEventType;
	
    
	public IaxMapWindowEvents_OnMapPaintObjectEvent(int paintLeft, int paintRight, int paintTop, int paintBottom, int oTopPos, int oLeftPos, axGisToolKit.TxObjectPaint aMapPaintEventType) 
	{     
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
/// With ClassInterfaceType.None, COM sees only the implemented event interface, not a generated
/// class interface.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public class AxaxcMapWindowEventMulticaster : axGisToolKit.IaxMapWindowEvents
{
  
    /// <summary>
    /// The window that is both the sender and the target of every Raise call; set once in the
    /// constructor.
    /// </summary>
    private AxaxcMapWindow parent;

    /// <summary>
    /// No null check is made, so a null parent only fails when the first event arrives and a Raise
    /// call is attempted.
    /// </summary>
    public AxaxcMapWindowEventMulticaster(AxaxcMapWindow parent)
    {
      this.parent = parent;
    }

	public virtual void OnChangeViewScale(int oldScale, int newScale)
	{          
        	IaxMapWindowEvents_OnChangeViewScaleEvent e = new IaxMapWindowEvents_OnChangeViewScaleEvent(oldScale, newScale);
		parent.RaiseOnOnChangeViewScale(parent, e);
	}
	
	/// <summary>
	/// Reads the ref values into the argument object, raises, then copies the possibly changed
	/// values back. For example, if newWidth is 300 and the object's newWidth is 400 when the Raise
	/// call returns, the caller sees 400.
	/// </summary>
	public virtual void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize)
	{          
        	IaxMapWindowEvents_OnCanResizeEvent e = new IaxMapWindowEvents_OnCanResizeEvent(newWidth, newHeight, resize);
		parent.RaiseOnOnCanResize(parent, e);
		newWidth = e.newWidth;
		newHeight = e.newHeight;
		resize = e.resize;
	}
	
	/// <summary>
	/// Events without data use a fresh, empty EventArgs on each call.
	/// </summary>
	public virtual void OnClick()
	{          
        	System.EventArgs e = new System.EventArgs();
		parent.RaiseOnOnClick(parent, e);
	}
	
	/// <summary>
	/// Same read, raise, write-back pattern as OnCanResize, applied to all four bounds.
	/// </summary>
	public virtual void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight)
	{          
        	IaxMapWindowEvents_OnConstrainedResizeEvent e = new IaxMapWindowEvents_OnConstrainedResizeEvent(minWidth, minHeight, maxWidth, maxHeight);
		parent.RaiseOnOnConstrainedResize(parent, e);
		minWidth = e.minWidth;
		minHeight = e.minHeight;
		maxWidth = e.maxWidth;
		maxHeight = e.maxHeight;
	}
	
	public virtual void OnDblClick()
	{          
        	System.EventArgs e = new System.EventArgs();
		parent.RaiseOnOnDblClick(parent, e);
	}
	
	/// <summary>
	/// The key is written back, so a value stored into e.key becomes the key the caller sees.
	/// </summary>
	public virtual void OnKeyPress(ref short key)
	{          
        	IaxMapWindowEvents_OnKeyPressEvent e = new IaxMapWindowEvents_OnKeyPressEvent(key);
		parent.RaiseOnOnKeyPress(parent, e);
		key = e.key;
	}
	
	public virtual void OnResize()
	{          
        	System.EventArgs e = new System.EventArgs();
		parent.RaiseOnOnResize(parent, e);
	}
	
	public virtual void OnMouseMove(int shift, int x, int y)
	{          
        	IaxMapWindowEvents_OnMouseMoveEvent e = new IaxMapWindowEvents_OnMouseMoveEvent(shift, x, y);
		parent.RaiseOnOnMouseMove(parent, e);
	}
	
	public virtual void OnChangeMapView(long oldHandle, long newHandle)
	{          
        	IaxMapWindowEvents_OnChangeMapViewEvent e = new IaxMapWindowEvents_OnChangeMapViewEvent(oldHandle, newHandle);
		parent.RaiseOnOnChangeMapView(parent, e);
	}
	
	public virtual void OnMapPaint(int paintLeft, int paintTop, int paintRight, int paintBottom)
	{          
        	IaxMapWindowEvents_OnMapPaintEvent e = new IaxMapWindowEvents_OnMapPaintEvent(paintLeft, paintTop, paintRight, paintBottom);
		parent.RaiseOnOnMapPaint(parent, e);
	}
	
	public virtual void OnMouseDown(int button, int shift, int x, int y)
	{          
        	IaxMapWindowEvents_OnMouseDownEvent e = new IaxMapWindowEvents_OnMouseDownEvent(button, shift, x, y);
		parent.RaiseOnOnMouseDown(parent, e);
	}
	
	public virtual void OnMouseUp(int button, int shift, int x, int y)
	{          
        	IaxMapWindowEvents_OnMouseUpEvent e = new IaxMapWindowEvents_OnMouseUpEvent(button, shift, x, y);
		parent.RaiseOnOnMouseUp(parent, e);
	}
	
	/// <summary>
	/// Key is ref and returned from e.key after raising, while shift is passed by value.
	/// </summary>
	public virtual void OnKeyUp(ref int key, int shift)
	{          
        	IaxMapWindowEvents_OnKeyUpEvent e = new IaxMapWindowEvents_OnKeyUpEvent(key, shift);
		parent.RaiseOnOnKeyUp(parent, e);
		key = e.key;
	}
	
	public virtual void OnKeyDown(ref int key, int shift)
	{          
        	IaxMapWindowEvents_OnKeyDownEvent e = new IaxMapWindowEvents_OnKeyDownEvent(key, shift);
		parent.RaiseOnOnKeyDown(parent, e);
		key = e.key;
	}
	
	public virtual void OnMapMouseUp(int button, int shift, double x, double y, double h)
	{          
        	IaxMapWindowEvents_OnMapMouseUpEvent e = new IaxMapWindowEvents_OnMapMouseUpEvent(button, shift, x, y, h);
		parent.RaiseOnOnMapMouseUp(parent, e);
	}
	
	public virtual void OnMapMouseMove(int shift, double x, double y, double h)
	{          
        	IaxMapWindowEvents_OnMapMouseMoveEvent e = new IaxMapWindowEvents_OnMapMouseMoveEvent(shift, x, y, h);
		parent.RaiseOnOnMapMouseMove(parent, e);
	}
	
	public virtual void OnMapMouseDown(int button, int shift, double x, double y, double h)
	{          
        	IaxMapWindowEvents_OnMapMouseDownEvent e = new IaxMapWindowEvents_OnMapMouseDownEvent(button, shift, x, y, h);
		parent.RaiseOnOnMapMouseDown(parent, e);
	}
	
	/// <summary>
	/// Arguments are forwarded to the constructor in the same left, right, top, bottom order they
	/// arrive in.
	/// </summary>
	public virtual void OnMapPaintObject(int paintLeft, int paintRight, int paintTop, int paintBottom, int oTopPos, int oLeftPos, axGisToolKit.TxObjectPaint aMapPaintEventType)
	{          
        	IaxMapWindowEvents_OnMapPaintObjectEvent e = new IaxMapWindowEvents_OnMapPaintObjectEvent(paintLeft, paintRight, paintTop, paintBottom, oTopPos, oLeftPos, aMapPaintEventType);
		parent.RaiseOnOnMapPaintObject(parent, e);
	}
}
}
