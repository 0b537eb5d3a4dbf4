/*
 * Holds the argument objects for the toolkit's events, one class per event, each a plain carrier
 * of public fields filled by a constructor that takes the values in the order its fields are
 * declared. No class checks, converts or copies anything beyond that assignment, so a null string
 * or an out-of-range number is stored exactly as received. Every field is public and writable, so
 * a handler can change a value it receives, such as canStop, ignoreChange or resize, in the object
 * itself.
 */
namespace AxaxGisToolKit
{
	/// <summary>
	/// Event data for the handler types of the same toolkit's components: one public field per event
	/// argument, named for it, holding the value the component passed.
	/// </summary>
	public class IaxAddressLocationEvents_OnDLGCloseEventEvent
	{
		public int aTop;
		public int aLeft;
		public IaxAddressLocationEvents_OnDLGCloseEventEvent(int aTop, int aLeft)
		{
			// The this. prefix is needed because each parameter shadows the field of the same
			// name; without it the line would assign aTop to itself and the field would keep its
			// default of 0.
			this.aTop = aTop;
			this.aLeft = aLeft;
		}
	}
	public class IaxAddressLocationEvents_OnPointIsFoundEvent
	{
		public double aB;
		public double aL;
		public string uRequest;
		public IaxAddressLocationEvents_OnPointIsFoundEvent(double aB, double aL, string uRequest)
		{
			this.aB = aB;
			this.aL = aL;
			this.uRequest = uRequest;
		}
	}
	public class IaxGetMapPointEvents_OnChangeMapViewEvent
	{
		/// <summary>
		/// Declared long, unlike the int fields of the other classes, so a 64-bit value is kept
		/// without truncation.
		/// </summary>
		public long oldHandle;
		public long newHandle;
		public IaxGetMapPointEvents_OnChangeMapViewEvent(long oldHandle, long newHandle)
		{
			this.oldHandle = oldHandle;
			this.newHandle = newHandle;
		}
	}
	public class IaxGetMapPointEvents_OnStopActionQueryEvent
	{
		/// <summary>
		/// A writable field rather than a value passed once: a handler may set it, and the new
		/// value stays in this object for whoever holds it after the handler returns.
		/// </summary>
		public bool canStop;
		public IaxGetMapPointEvents_OnStopActionQueryEvent(bool canStop)
		{
			this.canStop = canStop;
		}
	}
	public class IaxMapDataListEvents_OnBeforChangeDataEvent
	{
		public axGisToolKit.TxActionType actionType;
		public string fileName;
		public axGisToolKit.TxFileType fileType;
		/// <summary>
		/// The constructor stores the value the caller passed, not a fixed false, and a handler may
		/// then overwrite it while the other three fields stay as given.
		/// </summary>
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
		public int oldScale;
		public int newScale;
		public IaxMapDataViewEvents_OnChangeViewScaleEvent(int oldScale, int newScale)
		{
			this.oldScale = oldScale;
			this.newScale = newScale;
		}
	}
	public class IaxMapDataViewEvents_OnConstrainedResizeEvent
	{
		/// <summary>
		/// Both pairs of bounds are stored as given; nothing here compares them, so a minWidth of
		/// 500 with a maxWidth of 300 is kept as is.
		/// </summary>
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
		public int key;
		public int shift;
		public IaxMapDataViewEvents_OnKeyDownEvent(int key, int shift)
		{
			this.key = key;
			this.shift = shift;
		}
	}
	public class IaxMapDataViewEvents_OnKeyPressEvent
	{
		/// <summary>
		/// A short, where the key-down and key-up classes use int for key, so it holds only values
		/// from -32768 to 32767.
		/// </summary>
		public short key;
		public IaxMapDataViewEvents_OnKeyPressEvent(short key)
		{
			this.key = key;
		}
	}
	public class IaxMapDataViewEvents_OnKeyUpEvent
	{
		public int key;
		public int shift;
		public IaxMapDataViewEvents_OnKeyUpEvent(int key, int shift)
		{
			this.key = key;
			this.shift = shift;
		}
	}
	public class IaxMapDataViewEvents_OnMapAfterPaintEvent
	{
		public int pLeft;
		public int pTop;
		public int pRight;
		public int pBottom;
		public IaxMapDataViewEvents_OnMapAfterPaintEvent(int pLeft, int pTop, int pRight, int pBottom)
		{
			this.pLeft = pLeft;
			this.pTop = pTop;
			this.pRight = pRight;
			this.pBottom = pBottom;
		}
	}
	public class IaxMapDataViewEvents_OnMapBeforePaintEvent
	{
		public int pLeft;
		public int pTop;
		public int pRight;
		public int pBottom;
		public IaxMapDataViewEvents_OnMapBeforePaintEvent(int pLeft, int pTop, int pRight, int pBottom)
		{
			this.pLeft = pLeft;
			this.pTop = pTop;
			this.pRight = pRight;
			this.pBottom = pBottom;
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
	/// <summary>
	/// Has no button field, unlike the mouse-down and mouse-up classes, so a move carries only
	/// shift and the x, y position.
	/// </summary>
	public class IaxMapDataViewEvents_OnMouseMoveEvent
	{
		public int shift;
		public int x;
		public int y;
		public IaxMapDataViewEvents_OnMouseMoveEvent(int shift, int x, int y)
		{
			this.shift = shift;
			this.x = x;
			this.y = y;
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
