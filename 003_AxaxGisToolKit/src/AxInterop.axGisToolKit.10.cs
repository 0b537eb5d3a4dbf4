namespace AxaxGisToolKit
{
	/// <summary>
	/// Event data for the handler types of the same toolkit's components: one public field per event
	/// argument, named for it, holding the value the component passed.
	/// </summary>
	public class IaxAddressLocationEvents_OnDLGCloseEventEvent
	{
		public int left;
		public int top;
		public IaxAddressLocationEvents_OnDLGCloseEventEvent(int left, int top)
		{
			this.left = left;
			this.top = top;
		}
	}
	public class IaxAddressLocationEvents_OnPointIsFoundEvent
	{
		public double @long;
		public double lat;
		public string msg;
		public IaxAddressLocationEvents_OnPointIsFoundEvent(double @long, double lat, string msg)
		{
			this.@long = @long;
			this.lat = lat;
			this.msg = msg;
		}
	}
	public class IaxGetMapPointEvents_OnChangeMapViewEvent
	{
		public long oldMapLeft;
		public long oldMapRight;
		public IaxGetMapPointEvents_OnChangeMapViewEvent(long oldMapLeft, long oldMapRight)
		{
			this.oldMapLeft = oldMapLeft;
			this.oldMapRight = oldMapRight;
		}
	}
	public class IaxGetMapPointEvents_OnStopActionQueryEvent
	{
		public bool done;
		public IaxGetMapPointEvents_OnStopActionQueryEvent(bool done)
		{
			this.done = done;
		}
	}
	public class IaxMapDataListEvents_OnBeforChangeDataEvent
	{
		public axGisToolKit.TxActionType actionType;
		public string fileName;
		public axGisToolKit.TxFileType fileType;
		public bool ignoreChange;
		public IaxMapDataListEvents_OnBeforChangeDataEvent(axGisToolKit.TxActionType actionType, string fileName, axGisToolKit.TxFileType fileType, bool ignoreChange)
		{
			this.actionType = actionType;
			this.fileName = fileName;
			this.fileType = fileType;
			this.ignoreChange = ignoreChange;
		}
	}
	public class IaxMapDataViewEvents_OnCanResizeEvent
	{
		public int newWidth;
		public int newHeight;
		public bool resize;
		public IaxMapDataViewEvents_OnCanResizeEvent(int newWidth, int newHeight, bool resize)
		{
			this.newWidth = newWidth;
			this.newHeight = newHeight;
			this.resize = resize;
		}
	}
	public class IaxMapDataViewEvents_OnChangeViewScaleEvent
	{
		public int percent;
		public int oldPercent;
		public IaxMapDataViewEvents_OnChangeViewScaleEvent(int percent, int oldPercent)
		{
			this.percent = percent;
			this.oldPercent = oldPercent;
		}
	}
	public class IaxMapDataViewEvents_OnConstrainedResizeEvent
	{
		public int minWidth;
		public int minHeight;
		public int maxWidth;
		public int maxHeight;
		public IaxMapDataViewEvents_OnConstrainedResizeEvent(int minWidth, int minHeight, int maxWidth, int maxHeight)
		{
			this.minWidth = minWidth;
			this.minHeight = minHeight;
			this.maxWidth = maxWidth;
			this.maxHeight = maxHeight;
		}
	}
	public class IaxMapDataViewEvents_OnKeyDownEvent
	{
		public int keyCode;
		public int shift;
		public IaxMapDataViewEvents_OnKeyDownEvent(int keyCode, int shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	public class IaxMapDataViewEvents_OnKeyPressEvent
	{
		public short keyAscii;
		public IaxMapDataViewEvents_OnKeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
	public class IaxMapDataViewEvents_OnKeyUpEvent
	{
		public int keyCode;
		public int shift;
		public IaxMapDataViewEvents_OnKeyUpEvent(int keyCode, int shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	public class IaxMapDataViewEvents_OnMapAfterPaintEvent
	{
		public int x1;
		public int y1;
		public int x2;
		public int y2;
		public IaxMapDataViewEvents_OnMapAfterPaintEvent(int x1, int y1, int x2, int y2)
		{
			this.x1 = x1;
			this.y1 = y1;
			this.x2 = x2;
			this.y2 = y2;
		}
	}
	public class IaxMapDataViewEvents_OnMapBeforePaintEvent
	{
		public int x1;
		public int y1;
		public int x2;
		public int y2;
		public IaxMapDataViewEvents_OnMapBeforePaintEvent(int x1, int y1, int x2, int y2)
		{
			this.x1 = x1;
			this.y1 = y1;
			this.x2 = x2;
			this.y2 = y2;
		}
	}
	public class IaxMapDataViewEvents_OnMouseDownEvent
	{
		public int button;
		public int shift;
		public int x;
		public int y;
		public IaxMapDataViewEvents_OnMouseDownEvent(int button, int shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	public class IaxMapDataViewEvents_OnMouseMoveEvent
	{
		public int button;
		public int shift;
		public int x;
		public IaxMapDataViewEvents_OnMouseMoveEvent(int button, int shift, int x)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
		}
	}
	public class IaxMapDataViewEvents_OnMouseUpEvent
	{
		public int button;
		public int shift;
		public int x;
		public int y;
		public IaxMapDataViewEvents_OnMouseUpEvent(int button, int shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
