/*
 * Hosts a COM map-window ActiveX control inside Windows Forms by deriving from AxHost and
 * forwarding calls to it. Once AxHost has created the control, AttachInterfaces casts it to
 * IaxMapWindow and keeps it in the ocx field. CreateSink then attaches a multicaster, which is
 * given this instance, to the control's IaxMapWindowEvents connection point, and DetachSink
 * disconnects it when the control is torn down. The internal Raise methods invoke the handlers
 * that callers add through the public events. Each forwarding property and method, other than
 * Enabled, throws InvalidActiveXStateException while ocx is null and otherwise passes values
 * through, converting only pictures and colors between OLE and .NET types.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.Drawing;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using AxHost = System.Windows.Forms.AxHost;
using stdole;


namespace AxaxGisToolKit
{
	
	/// <summary>
	/// AxHost uses this GUID to find and create the COM class. The constructor passes the same GUID
	/// string to the base class, so the two must stay identical or the host and the attribute would
	/// name different classes.
	/// </summary>
	[AxHost.ClsidAttribute("{39fd1a02-3f46-4c6d-ae06-96b7c138004c}")]
	[DesignTimeVisible(true)]
	public class AxaxcMapWindow
		: AxHost
	{
		// OnChangeViewScale delegates
		
		IaxMapWindowEvents_OnChangeViewScaleEventHandler OnOnChangeViewScaleEvent;

		// OnCanResize delegates
		
		IaxMapWindowEvents_OnCanResizeEventHandler OnOnCanResizeEvent;

		// OnClick delegates
		
		EventHandler OnOnClickEvent;

		// OnConstrainedResize delegates
		
		IaxMapWindowEvents_OnConstrainedResizeEventHandler OnOnConstrainedResizeEvent;

		// OnDblClick delegates
		
		EventHandler OnOnDblClickEvent;

		// OnKeyPress delegates
		
		IaxMapWindowEvents_OnKeyPressEventHandler OnOnKeyPressEvent;

		// OnResize delegates
		
		EventHandler OnOnResizeEvent;

		// OnMouseMove delegates
		
		IaxMapWindowEvents_OnMouseMoveEventHandler OnOnMouseMoveEvent;

		// OnChangeMapView delegates
		
		IaxMapWindowEvents_OnChangeMapViewEventHandler OnOnChangeMapViewEvent;

		// OnMapPaint delegates
		
		IaxMapWindowEvents_OnMapPaintEventHandler OnOnMapPaintEvent;

		// OnMouseDown delegates
		
		IaxMapWindowEvents_OnMouseDownEventHandler OnOnMouseDownEvent;

		// OnMouseUp delegates
		
		IaxMapWindowEvents_OnMouseUpEventHandler OnOnMouseUpEvent;

		// OnKeyUp delegates
		
		IaxMapWindowEvents_OnKeyUpEventHandler OnOnKeyUpEvent;

		// OnKeyDown delegates
		
		IaxMapWindowEvents_OnKeyDownEventHandler OnOnKeyDownEvent;

		// OnMapMouseUp delegates
		
		IaxMapWindowEvents_OnMapMouseUpEventHandler OnOnMapMouseUpEvent;

		// OnMapMouseMove delegates
		
		IaxMapWindowEvents_OnMapMouseMoveEventHandler OnOnMapMouseMoveEvent;

		// OnMapMouseDown delegates
		
		IaxMapWindowEvents_OnMapMouseDownEventHandler OnOnMapMouseDownEvent;

		// OnMapPaintObject delegates
		
		IaxMapWindowEvents_OnMapPaintObjectEventHandler OnOnMapPaintObjectEvent;

		/// <summary>
		/// The COM interface of the hosted control. It is null until AttachInterfaces succeeds, and
		/// every forwarding member that throws InvalidActiveXStateException tests this field first.
		/// </summary>
		private axGisToolKit.IaxMapWindow ocx= null ;
		/// <summary>
		/// The sink object registered with the control's connection point. It is built with a
		/// reference to this instance so that incoming events can be routed back to the Raise
		/// methods.
		/// </summary>
		private AxaxcMapWindowEventMulticaster eventMulticaster;
		/// <summary>
		/// The handle returned when the sink is connected. DetachSink calls Disconnect on it; it
		/// stays null if CreateSink failed before the assignment.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Passes the class GUID to AxHost, which creates the ActiveX control later when a window
		/// handle is needed, not in this constructor.
		/// </summary>
		public AxaxcMapWindow() : base("39fd1a02-3f46-4c6d-ae06-96b7c138004c")
		{}


		/// <summary>
		/// Called when the underlying control is created. Attaches the event
		/// handlers.
		/// </summary>
		protected override void CreateSink()
		{
			// Create the event multicaster, passing it a reference to this
			// object so it can do the callbacks. Then connect up the
			// connection point.
			
			try 
			{
				// The multicaster must exist before the cookie is created, because the cookie
				// registers that object as the event sink.
				eventMulticaster = new AxaxcMapWindowEventMulticaster(this);
				// Connects the sink to the control's IaxMapWindowEvents connection point. This
				// call uses ocx, so it depends on AttachInterfaces having already stored the
				// interface. If ocx is null or the control lacks that connection point, the
				// constructor throws and the catch below handles it.
				cookie = new AxHost.ConnectionPointCookie(
					ocx, 
					(System.Object) eventMulticaster,
					typeof(axGisToolKit.IaxMapWindowEvents));
			} 
			catch (Exception ex)
			{
				// Debug.Fail only acts in builds where DEBUG is defined. In other builds the
				// exception is silently dropped, the control keeps running without events, and no
				// handler is ever invoked.
				Debug.Fail(ex.ToString());
			}
		}

		/// <summary>
		/// Called when the underlying control is destroyed. Releases the
		/// event handlers.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				// Stops the control from calling the sink. If CreateSink never assigned the
				// cookie, this throws and the catch below handles it in the same way as in
				// CreateSink.
				cookie.Disconnect();
			} 
			catch (Exception ex)
			{
				// Failures here are reported only in DEBUG builds, so teardown continues even if
				// disconnecting fails.
				Debug.Fail(ex.ToString());
			}
		}

		/// <summary>
		/// Called when the underlying control is initialized. Gets references
		/// to the COM interfaces.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// GetOcx returns the raw ActiveX object created by AxHost. The cast to
				// IaxMapWindow fails with an exception if the object does not implement that
				// interface, and ocx then stays null.
				ocx = (axGisToolKit.IaxMapWindow) GetOcx();
			}
			catch (Exception ex)
			{
				// When the cast fails, ocx stays null, and every forwarding member that checks it
				// will throw InvalidActiveXStateException instead of calling into COM.
				Debug.Fail(ex.ToString());
			}
		}

		/// <summary>
		/// Raised whenever the ViewScale property of the ActiveX control is
		/// changed. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnChangeViewScale(object sender, IaxMapWindowEvents_OnChangeViewScaleEvent e)
		{
			// The delegate field is null when no handler is subscribed, so the check skips the
			// call in that case. With two handlers added, both run in the order they were added,
			// and the same sender and argument object are passed to each.
			if (OnOnChangeViewScaleEvent != null) 
				OnOnChangeViewScaleEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the CanResize method of the ActiveX control is
		/// called. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnCanResize(object sender, IaxMapWindowEvents_OnCanResizeEvent e)
		{
			// Handlers receive the argument object itself, not a copy made here, so every handler
			// in the chain sees the same instance.
			if (OnOnCanResizeEvent != null) 
				OnOnCanResizeEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the Click event of the ActiveX control is raised.
		/// Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnClick(object sender, EventArgs e)
		{
			// Click carries no data from the control, so plain EventArgs is passed through
			// unchanged.
			if (OnOnClickEvent != null) 
				OnOnClickEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the ConstrainedResize method of the ActiveX
		/// control is called. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnConstrainedResize(object sender, IaxMapWindowEvents_OnConstrainedResizeEvent e)
		{
			if (OnOnConstrainedResizeEvent != null) 
				OnOnConstrainedResizeEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the DblClick event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnDblClick(object sender, EventArgs e)
		{
			// Like Click, DblClick uses plain EventHandler and EventArgs rather than a generated
			// argument class.
			if (OnOnDblClickEvent != null) 
				OnOnDblClickEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the KeyPress event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnKeyPress(object sender, IaxMapWindowEvents_OnKeyPressEvent e)
		{
			if (OnOnKeyPressEvent != null) 
				OnOnKeyPressEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the Resize event of the ActiveX control is raised.
		/// Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnResize(object sender, EventArgs e)
		{
			// Resize also uses plain EventArgs. It is separate from the inherited Control.Resize
			// event and is raised only through this method.
			if (OnOnResizeEvent != null) 
				OnOnResizeEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the MouseMove event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnMouseMove(object sender, IaxMapWindowEvents_OnMouseMoveEvent e)
		{
			// The MouseMove arguments are whatever the caller of this method supplies. No
			// coordinate conversion happens in this class.
			if (OnOnMouseMoveEvent != null) 
				OnOnMouseMoveEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the ChangeMapView event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnChangeMapView(object sender, IaxMapWindowEvents_OnChangeMapViewEvent e)
		{
			if (OnOnChangeMapViewEvent != null) 
				OnOnChangeMapViewEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the MapPaint event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnMapPaint(object sender, IaxMapWindowEvents_OnMapPaintEvent e)
		{
			// Paint handlers run synchronously inside this call, so the time they take adds
			// directly to the event's duration.
			if (OnOnMapPaintEvent != null) 
				OnOnMapPaintEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the MouseDown event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnMouseDown(object sender, IaxMapWindowEvents_OnMouseDownEvent e)
		{
			if (OnOnMouseDownEvent != null) 
				OnOnMouseDownEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the MouseUp event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnMouseUp(object sender, IaxMapWindowEvents_OnMouseUpEvent e)
		{
			if (OnOnMouseUpEvent != null) 
				OnOnMouseUpEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the KeyUp event of the ActiveX control is raised.
		/// Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnKeyUp(object sender, IaxMapWindowEvents_OnKeyUpEvent e)
		{
			if (OnOnKeyUpEvent != null) 
				OnOnKeyUpEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the KeyDown event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnKeyDown(object sender, IaxMapWindowEvents_OnKeyDownEvent e)
		{
			if (OnOnKeyDownEvent != null) 
				OnOnKeyDownEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the MapMouseUp event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnMapMouseUp(object sender, IaxMapWindowEvents_OnMapMouseUpEvent e)
		{
			// The MapMouse events are kept separate from the plain Mouse events, each with its own
			// delegate field and argument type, so handlers must be added to each one they need.
			if (OnOnMapMouseUpEvent != null) 
				OnOnMapMouseUpEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the MapMouseMove event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnMapMouseMove(object sender, IaxMapWindowEvents_OnMapMouseMoveEvent e)
		{
			if (OnOnMapMouseMoveEvent != null) 
				OnOnMapMouseMoveEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the MapMouseDown event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnMapMouseDown(object sender, IaxMapWindowEvents_OnMapMouseDownEvent e)
		{
			if (OnOnMapMouseDownEvent != null) 
				OnOnMapMouseDownEvent(sender, e);
		}

		/// <summary>
		/// Raised whenever the MapPaintObject event of the ActiveX control is
		/// raised. Passed to uses of this class as an event.
		/// </summary>
		internal void RaiseOnOnMapPaintObject(object sender, IaxMapWindowEvents_OnMapPaintObjectEvent e)
		{
			// This is the last of the Raise methods. Each one uses the same null check followed by
			// a direct invoke.
			if (OnOnMapPaintObjectEvent != null) 
				OnOnMapPaintObjectEvent(sender, e);
		}

		#region AxaxcMapWindow control implementation

		/// <summary>
		/// Hidden serialization keeps the designer from writing this value into form code. That
		/// matters here because reading the value at design time requires a live control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(205)]
		public virtual long MapHandle
		{
			get
			{
				// When the ActiveX control has not been created or attached, this throws with the
				// property name and the kind of access. No call is made into COM in that case.
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapHandle", AxHost.ActiveXInvokeKind.PropertyGet);
				
				// Returned as a 64-bit long exactly as the interop interface declares it. No
				// conversion is done here.
				return ocx.MapHandle;
			}
		}

		/// <summary>
		/// The scale is an int that is passed straight through. No range check is made on this
		/// side, so any limits are enforced only by the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(206)]
		public virtual int ViewScale
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ViewScale", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.ViewScale;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ViewScale", AxHost.ActiveXInvokeKind.PropertySet);
				
				// The value goes to COM with no local caching. A later read returns whatever the
				// control reports, which may differ if the control adjusts the value.
				ocx.ViewScale = value;
			}
		}

		/// <summary>
		/// ViewType is an int with no enum mapping here. The meaning of each value is defined by
		/// the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(207)]
		public virtual int ViewType
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ViewType", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.ViewType;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ViewType", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.ViewType = value;
			}
		}

		/// <summary>
		/// MapVisible is the map layer's own visibility flag, separate from CtlVisible and from the
		/// inherited Control.Visible.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(208)]
		public virtual bool MapVisible
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.MapVisible;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapVisible", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.MapVisible = value;
			}
		}

		/// <summary>
		/// MapBright and MapContrast are forwarded ints. Neither this wrapper nor the interface
		/// shown clamps them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(209)]
		public virtual int MapBright
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapBright", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.MapBright;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapBright", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.MapBright = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(210)]
		public virtual int MapContrast
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapContrast", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.MapContrast;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapContrast", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.MapContrast = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(211)]
		public virtual bool MapContour
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapContour", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.MapContour;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapContour", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.MapContour = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(218)]
		public virtual bool Selecting
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Selecting", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.Selecting;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Selecting", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.Selecting = value;
			}
		}

		/// <summary>
		/// PrinteredNow has a getter only, so assigning to it does not compile.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(219)]
		public virtual bool PrinteredNow
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrinteredNow", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.PrinteredNow;
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(229)]
		public virtual bool Rendering
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Rendering", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.Rendering;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Rendering", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.Rendering = value;
			}
		}

		/// <summary>
		/// The COM side uses IPictureDisp, as ComAliasName states, while .NET callers see an Image.
		/// Both accessors convert with AxHost's static picture helpers.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IPictureDisp"), DispId(230)]
		public virtual System.Drawing.Image BackPicture
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertyGet);
				
				// Converts the IPictureDisp returned by the control into a System.Drawing.Image on
				// every read, so each read can yield a new object.
				return AxHost.GetPictureFromIPicture(ocx.BackPicture);
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertySet);
				
				// The converted object is cast to stdole.IPictureDisp before being assigned. If
				// the helper returned an object that did not implement that interface, this cast
				// would throw InvalidCastException.
				ocx.BackPicture = (IPictureDisp)AxHost.GetIPictureFromPicture(value) ;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(231)]
		public virtual bool BackStretch
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackStretch", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.BackStretch;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackStretch", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.BackStretch = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(232)]
		public virtual bool BackTile
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackTile", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.BackTile;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackTile", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.BackTile = value;
			}
		}

		/// <summary>
		/// Maps to the control's BackColor property, while the inherited Control.BackColor stays a
		/// separate WinForms property that this class does not route to COM.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32"), DispId(233)]
		public virtual System.Drawing.Color CtlBackColor
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				
				// Converts the 32-bit OLE color that COM returns into a System.Drawing.Color.
				return AxHost.GetColorFromOleColor(ocx.BackColor);
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				
				// Converts a .NET color to OLE form, which keeps red in the low byte and drops
				// alpha. For example, Color.FromArgb(255, 0, 0) becomes 0x000000FF.
				ocx.BackColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(234)]
		public virtual int PrintScale
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.PrintScale;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.PrintScale = value;
			}
		}

		/// <summary>
		/// PlaceOut is a TxPPLACE value and is forwarded as is. It is the same type used as the
		/// input and output place arguments of ConvertMetric, ConvertMapDFrame and ScaleByFrame.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(235)]
		public virtual axGisToolKit.TxPPLACE PlaceOut
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PlaceOut", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.PlaceOut;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PlaceOut", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.PlaceOut = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(236)]
		public virtual axGisToolKit.TxPrintMapType PrintMapType
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintMapType", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.PrintMapType;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintMapType", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.PrintMapType = value;
			}
		}

		/// <summary>
		/// Maps to the control's AutoSize. The inherited Control.AutoSize is a different property
		/// and does not reach COM.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(237)]
		public virtual bool CtlAutoSize
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.AutoSize;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.AutoSize = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(238)]
		public virtual axGisToolKit.TxBevelCut BevelInner
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.BevelInner;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.BevelInner = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(239)]
		public virtual axGisToolKit.TxBevelCut BevelOuter
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.BevelOuter;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.BevelOuter = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(240)]
		public virtual axGisToolKit.TxBevelKind BevelKind
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BevelKind", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.BevelKind;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BevelKind", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.BevelKind = value;
			}
		}

		/// <summary>
		/// Uses the control's TxBorderStyle enum. It is unrelated to any WinForms BorderStyle type.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(241)]
		public virtual axGisToolKit.TxBorderStyle BorderStyle
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.BorderStyle = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(242)]
		public virtual bool DockSite
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.DockSite;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.DockSite = value;
			}
		}

		/// <summary>
		/// DragCursor is a short value as the interface defines it, not a WinForms Cursor object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(243)]
		public virtual short DragCursor
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.DragCursor;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.DragCursor = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(244)]
		public virtual axGisToolKit.TxDragMode DragMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.DragMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.DragMode = value;
			}
		}

		/// <summary>
		/// Enabled is the only forwarding property that does not throw when ocx is null. It falls
		/// back to AxHost's own state, so it can be set before the control exists.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-514)]
		public override bool Enabled
		{
			get
			{
				// Reads from COM only when the interface is attached and AxHost reports that the
				// control's properties are valid. Otherwise the base value is used.
				if (ocx != null && PropsValid())
					return ocx.Enabled;
				// For example, before the handle is created ocx is null, so this returns whatever
				// base.Enabled currently holds.
				return base.Enabled;
			}
			set
			{
				// The base value is set first so that WinForms state is updated even when there is
				// no COM control yet.
				base.Enabled = value;
				// Pushes the value to COM only when the control is attached. Otherwise only the
				// base value is kept.
				if (ocx != null)
					ocx.Enabled = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(245)]
		public virtual bool Ctl3D
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.Ctl3D;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.Ctl3D = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(246)]
		public virtual bool ParentCtl3D
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.ParentCtl3D;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.ParentCtl3D = value;
			}
		}

		/// <summary>
		/// Maps to the control's own Visible property. The inherited Control.Visible, which shows
		/// or hides the host window, is not changed by this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(247)]
		public virtual bool CtlVisible
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.Visible;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.Visible = value;
			}
		}

		/// <summary>
		/// MapTop and MapLeft are forwarded ints that are read and written independently. Setting
		/// one does not touch the other from this side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(249)]
		public virtual int MapTop
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapTop", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.MapTop;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapTop", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.MapTop = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(250)]
		public virtual int MapLeft
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapLeft", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.MapLeft;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapLeft", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.MapLeft = value;
			}
		}

		/// <summary>
		/// Reads and writes the control's DoubleBuffered flag, not the protected double-buffering
		/// setting that WinForms keeps for the host window.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(253)]
		public virtual bool DoubleBuffered
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.DoubleBuffered;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.DoubleBuffered = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(254)]
		public virtual bool AlignDisabled
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.AlignDisabled;
			}
			
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(255)]
		public virtual int VisibleDockClientCount
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.VisibleDockClientCount;
			}
			
		}

		/// <summary>
		/// Returned as a long straight from COM. Browsable(false) keeps it out of the property
		/// grid.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(262)]
		public virtual long FSelfObject
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FSelfObject", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.FSelfObject;
			}
			
		}

		/// <summary>
		/// Gets or sets the map-view COM object. The setter passes the object reference to the
		/// control; no copy is made on this side.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(263)]
		public virtual axGisToolKit.axcMapView cMapView
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.cMapView;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.cMapView = value;
			}
		}

		/// <summary>
		/// MapFrame is read-only. To change the visible frame, use ScaleByFrame.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(248)]
		public virtual axGisToolKit.TxMapFrame MapFrame
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapFrame", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.MapFrame;
			}
			
		}

		/// <summary>
		/// MapWidth and MapHeight are getter-only ints. GetMapPictureSize returns a pair of sizes
		/// through ref arguments in one call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(264)]
		public virtual int MapWidth
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.MapWidth;
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(265)]
		public virtual int MapHeight
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.MapHeight;
			}
			
		}

		/// <summary>
		/// PrintSelect and ViewSelect hand back selection objects from COM. Browsable(false) keeps
		/// them out of the designer.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(266)]
		public virtual axGisToolKit.aiMapSelect PrintSelect
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSelect", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.PrintSelect;
			}
			
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(267)]
		public virtual axGisToolKit.aiMapSelect ViewSelect
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ViewSelect", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.ViewSelect;
			}
			
		}

		/// <summary>
		/// Although its name starts with Get, this is a read-only property, so it is read without
		/// parentheses.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(271)]
		public virtual axGisToolKit.TxRect GetRegionRect
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetRegionRect", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.GetRegionRect;
			}
			
		}

		/// <summary>
		/// Maps to the control's Cursor as a short value. The inherited Control.Cursor, which takes
		/// a Cursor object, is a separate member.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(279)]
		public virtual short CtlCursor
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertyGet);
				
				return ocx.Cursor;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertySet);
				
				ocx.Cursor = value;
			}
		}

		/// <summary>
		/// The public events use explicit add and remove accessors that combine delegates into the
		/// private fields read by the Raise methods. Subscribing does not depend on ocx, so
		/// handlers can be added before the control is created.
		/// </summary>
		public event IaxMapWindowEvents_OnChangeViewScaleEventHandler OnChangeViewScale
		{
			// Adding the same handler twice makes it run twice. Removing a handler that was never
			// added leaves the field unchanged.
			add { OnOnChangeViewScaleEvent += value; }
			remove { OnOnChangeViewScaleEvent -= value; }
		}

		public event IaxMapWindowEvents_OnCanResizeEventHandler OnCanResize
		{
			add { OnOnCanResizeEvent += value; }
			remove { OnOnCanResizeEvent -= value; }
		}

		/// <summary>
		/// OnClick is an event on this class, separate from the inherited Control.Click event and
		/// from the protected OnClick method.
		/// </summary>
		public event EventHandler OnClick
		{
			add { OnOnClickEvent += value; }
			remove { OnOnClickEvent -= value; }
		}

		public event IaxMapWindowEvents_OnConstrainedResizeEventHandler OnConstrainedResize
		{
			add { OnOnConstrainedResizeEvent += value; }
			remove { OnOnConstrainedResizeEvent -= value; }
		}

		public event EventHandler OnDblClick
		{
			add { OnOnDblClickEvent += value; }
			remove { OnOnDblClickEvent -= value; }
		}

		public event IaxMapWindowEvents_OnKeyPressEventHandler OnKeyPress
		{
			add { OnOnKeyPressEvent += value; }
			remove { OnOnKeyPressEvent -= value; }
		}

		public event EventHandler OnResize
		{
			add { OnOnResizeEvent += value; }
			remove { OnOnResizeEvent -= value; }
		}

		public event IaxMapWindowEvents_OnMouseMoveEventHandler OnMouseMove
		{
			add { OnOnMouseMoveEvent += value; }
			remove { OnOnMouseMoveEvent -= value; }
		}

		public event IaxMapWindowEvents_OnChangeMapViewEventHandler OnChangeMapView
		{
			add { OnOnChangeMapViewEvent += value; }
			remove { OnOnChangeMapViewEvent -= value; }
		}

		public event IaxMapWindowEvents_OnMapPaintEventHandler OnMapPaint
		{
			add { OnOnMapPaintEvent += value; }
			remove { OnOnMapPaintEvent -= value; }
		}

		public event IaxMapWindowEvents_OnMouseDownEventHandler OnMouseDown
		{
			add { OnOnMouseDownEvent += value; }
			remove { OnOnMouseDownEvent -= value; }
		}

		public event IaxMapWindowEvents_OnMouseUpEventHandler OnMouseUp
		{
			add { OnOnMouseUpEvent += value; }
			remove { OnOnMouseUpEvent -= value; }
		}

		public event IaxMapWindowEvents_OnKeyUpEventHandler OnKeyUp
		{
			add { OnOnKeyUpEvent += value; }
			remove { OnOnKeyUpEvent -= value; }
		}

		public event IaxMapWindowEvents_OnKeyDownEventHandler OnKeyDown
		{
			add { OnOnKeyDownEvent += value; }
			remove { OnOnKeyDownEvent -= value; }
		}

		public event IaxMapWindowEvents_OnMapMouseUpEventHandler OnMapMouseUp
		{
			add { OnOnMapMouseUpEvent += value; }
			remove { OnOnMapMouseUpEvent -= value; }
		}

		public event IaxMapWindowEvents_OnMapMouseMoveEventHandler OnMapMouseMove
		{
			add { OnOnMapMouseMoveEvent += value; }
			remove { OnOnMapMouseMoveEvent -= value; }
		}

		public event IaxMapWindowEvents_OnMapMouseDownEventHandler OnMapMouseDown
		{
			add { OnOnMapMouseDownEvent += value; }
			remove { OnOnMapMouseDownEvent -= value; }
		}

		public event IaxMapWindowEvents_OnMapPaintObjectEventHandler OnMapPaintObject
		{
			add { OnOnMapPaintObjectEvent += value; }
			remove { OnOnMapPaintObjectEvent -= value; }
		}

		/// <summary>
		/// Forwarding methods pass MethodInvoke as the access kind when ocx is null, so the
		/// exception tells a failed method call apart from a failed property access.
		/// </summary>
		public virtual void InitiateAction()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.InitiateAction();
		}

		public virtual bool IsRightToLeft()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The IsRightToLeft and UseRightToLeft methods return the control's answers as they
			// are. No WinForms RightToLeft setting is consulted here.
			return ocx.IsRightToLeft();
		}

		public virtual bool UseRightToLeftReading()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftReading();
		}

		public virtual bool UseRightToLeftScrollBar()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftScrollBar();
		}

		public virtual void SetSubComponent(bool isSubComponent)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // The flag is passed to COM unchanged. The wrapper keeps no record of it.
			 ocx.SetSubComponent(isSubComponent);
		}

		public virtual void ScaleInPoint(int newScale, axGisToolKit.axMapPoint point)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleInPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // Both the new scale and the point object go to COM unchanged. The point is an
			 // interop object, not a System.Drawing.Point.
			 ocx.ScaleInPoint(newScale, point);
		}

		public virtual void SetObjSelected(axGisToolKit.aiMapSelect objSelect, axGisToolKit.TxColorRef aColor, bool aRepaint)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetObjSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // Takes a selection object, a TxColorRef color and a repaint flag. When the flag is
			 // false, this wrapper triggers no repaint itself.
			 ocx.SetObjSelected(objSelect, aColor, aRepaint);
		}
		/// <summary>
		/// Выводит содержимое окна в точечный рисунок.
		/// </summary>
		public virtual void Bitmap(string bmpFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Bitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // The file name string is passed to COM without any path check or normalisation on
			 // this side.
			 ocx.Bitmap(bmpFileName);
		}

		public virtual axGisToolKit.TxMapFrame GetRegionDFrame(axGisToolKit.TxPPLACE pointPlace)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetRegionDFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns a new TxMapFrame value from COM for the given place.
			return ocx.GetRegionDFrame(pointPlace);
		}

		public virtual axGisToolKit.TxMapFrame ConvertMapDFrame(axGisToolKit.TxMapFrame aFrameInp, axGisToolKit.TxPPLACE placeInp, axGisToolKit.TxPPLACE placeOut)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertMapDFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Takes the input frame together with its source and target places. All three
			// arguments go to COM, and the converted frame is returned.
			return ocx.ConvertMapDFrame(aFrameInp, placeInp, placeOut);
		}

		public virtual int SetRegion()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The int result from COM is returned as is. This wrapper does not interpret it.
			return ocx.SetRegion();
		}

		public virtual int GeneralFilterInMap(long site, int list, double precision, long aHwnd)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GeneralFilterInMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Passes the two long handles, the list number and the precision through unchanged.
			return ocx.GeneralFilterInMap(site, list, precision, aHwnd);
		}

		public virtual int CreateOrthodrome(axGisToolKit.TxDoublePoint first, axGisToolKit.TxDoublePoint second, object pArr, int count)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateOrthodrome", AxHost.ActiveXInvokeKind.MethodInvoke);
			// pArr is typed as object and passed to COM with count. Neither its type nor whether
			// it can hold count items is checked here.
			return ocx.CreateOrthodrome(first, second, pArr, count);
		}

		public virtual int CreateLoxodrome(axGisToolKit.TxDoublePoint first, axGisToolKit.TxDoublePoint second, object pArr, int count)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateLoxodrome", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Uses the same arguments as CreateOrthodrome and forwards them the same way.
			return ocx.CreateLoxodrome(first, second, pArr, count);
		}

		public virtual int CreateVisibilityZone_EP(string rstName, ref double pointCenterX, ref
			double pointCenterY, ref double radiusMeter, ref double azimuth, ref double angle,
			ref double deltaHight, ref double deltaObservation, ref int visionRst, ref int styleRst,
			ref int colorRst, ref int inversion)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateVisibilityZone_EP", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Every argument after rstName is passed by ref, so the control can overwrite any of
			// them, and the caller's variables hold those values after the call. The int result is
			// returned unchanged.
			return ocx.CreateVisibilityZone_EP(rstName, ref pointCenterX, ref pointCenterY, ref radiusMeter, ref azimuth, ref angle, ref deltaHight, ref deltaObservation, ref visionRst, ref styleRst, ref colorRst, ref inversion);
		}

		/// <summary>
		/// Makes scroll bars visible or hidden.
		/// </summary>
		public virtual void SetScrollBarsVisible(bool vert, bool horz)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetScrollBarsVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			 ocx.SetScrollBarsVisible(vert, horz);
		}

		/// <summary>
		/// Return visibility state of scroll bars.
		/// </summary>
		public virtual void GetScrollBarsVisible(ref bool vert, ref bool horz)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetScrollBarsVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // Both flags are written back through ref. The caller must pass variables that can be
			 // assigned, and the values given in are not used by this wrapper.
			 ocx.GetScrollBarsVisible(ref vert, ref horz);
		}

		public virtual void Repaint()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Repaint", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // Asks the control to repaint. This is separate from Control.Invalidate or Refresh on
			 // the host window.
			 ocx.Repaint();
		}

		public virtual void ScaleByFrame(axGisToolKit.TxMapFrame frame, axGisToolKit.TxPPLACE place)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleByFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // Fits the view to the given frame, which is read in the coordinate place named by
			 // the second argument.
			 ocx.ScaleByFrame(frame, place);
		}

		public virtual axGisToolKit.TxDoublePoint GetMapWindowPlanePoint(axGisToolKit.TxDoublePoint aPoint)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetMapWindowPlanePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Takes and returns TxDoublePoint values. The input point is not changed.
			return ocx.GetMapWindowPlanePoint(aPoint);
		}


		public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // MapAction and AllMapRef both take a TxMapActionType and pass it through. Neither
			 // one interprets the value here.
			 ocx.MapAction(aAction);
		}

		/// <summary>
		/// Печать.
		/// </summary>
		public virtual void Print()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // Starts printing in the control. PrintScale, PrintMapType and PrintSelect are
			 // separate properties that this call does not set.
			 ocx.Print();
		}

		public virtual int ConvertMetric(ref double aX, ref double aY, axGisToolKit.TxPPLACE aPlaceInp, axGisToolKit.TxPPLACE aPlaceOut)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertMetric", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Converts the point in place: aX and aY go in as coordinates in aPlaceInp and come
			// back as the control writes them for aPlaceOut. The int result is returned as is.
			return ocx.ConvertMetric(ref aX, ref aY, aPlaceInp, aPlaceOut);
		}

		/// <summary>
		/// Получить размеры растра.
		/// </summary>
		public virtual void GetMapPictureSize(ref int aMapHeight, ref int aMapWidth)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetMapPictureSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // The argument order is height first, then width. Swapping the variables at the call
			 // site gives silently swapped sizes.
			 ocx.GetMapPictureSize(ref aMapHeight, ref aMapWidth);
		}

		public virtual void AllMapRef(axGisToolKit.TxMapActionType aAction)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllMapRef", AxHost.ActiveXInvokeKind.MethodInvoke);
			 ocx.AllMapRef(aAction);
		}

		/// <summary>
		/// Вывести рисунок в указанный контекст.
		/// </summary>
		public virtual void PaintWindow(long aDC)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PaintWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // aDC is a device-context handle passed as a long. The caller keeps ownership of it.
			 ocx.PaintWindow(aDC);
		}

		public virtual bool IsViewGroupSelected()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsViewGroupSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the control's answer directly. No selection state is kept on this side.
			return ocx.IsViewGroupSelected();
		}

		public virtual void SetViewSelected(bool view, uint color)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetViewSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // The color is a raw uint, not a System.Drawing.Color. No OLE conversion is done
			 // here, unlike CtlBackColor.
			 ocx.SetViewSelected(view, color);
		}

		public virtual void GoPointInWindow(double aX, double aY, axGisToolKit.TxPPLACE aPlaceInp, ref int aLeft, ref int aTop)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GoPointInWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // aX and aY are read in the aPlaceInp place, and the resulting window position is
			 // written back through aLeft and aTop.
			 ocx.GoPointInWindow(aX, aY, aPlaceInp, ref aLeft, ref aTop);
		}

		public virtual double TurnSetup(double aAngle, double aFixation)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("TurnSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
			// TurnSetup, TurnIsActive and TurnAngle forward straight to COM. This class does not
			// cache any turn state between them.
			return ocx.TurnSetup(aAngle, aFixation);
		}

		public virtual bool TurnIsActive()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("TurnIsActive", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.TurnIsActive();
		}

		public virtual double TurnAngle()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("TurnAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.TurnAngle();
		}

		/// <summary>
		/// Обработать настройки рамки растра.
		/// </summary>
		public virtual bool UpdatePictureBorder()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UpdatePictureBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the control's bool result as is.
			return ocx.UpdatePictureBorder();
		}

		/// <summary>
		/// Записать текущее положение окна карты в стек.
		/// </summary>
		public virtual int SaveMapState()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveMapState", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the int result from COM. This wrapper keeps no count of saved states, so
			// pairing each save with a later RestoreMapState is up to the caller.
			return ocx.SaveMapState();
		}

		/// <summary>
		/// Восстановить положение, сохраненное в стеке.
		/// </summary>
		public virtual int RestoreMapState(bool aRestorePozition)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RestoreMapState", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The flag is passed to COM unchanged, and the int result is returned as is.
			return ocx.RestoreMapState(aRestorePozition);
		}

		public virtual void ShowAllMapInWindow()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowAllMapInWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // Forwards to COM with no arguments. Nothing in this class changes ViewScale or the
			 // position by itself.
			 ocx.ShowAllMapInWindow();
		}

		/// <summary>
		/// Запоминаем координаты центра карты в окне вывода.
		/// </summary>
		public virtual void SavePositionMapInCenterWindow()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SavePositionMapInCenterWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // SavePositionMapInCenterWindow and RestorePositionMapInCenterWindow form a pair
			 // handled entirely by the control. This class stores no coordinates.
			 ocx.SavePositionMapInCenterWindow();
		}

		/// <summary>
		/// Размещаем запомнанные координаты центра карты в окне вывода.
		/// </summary>
		public virtual void RestorePositionMapInCenterWindow()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RestorePositionMapInCenterWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
			 ocx.RestorePositionMapInCenterWindow();
		}

		public virtual void DisableAutoRange()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DisableAutoRange", AxHost.ActiveXInvokeKind.MethodInvoke);
			 // DisableAutoRange and EnableAutoRange forward one for one. This class holds no flag
			 // or nesting count, so it cannot tell whether the two calls are balanced.
			 ocx.DisableAutoRange();
		}

		public virtual void EnableAutoRange()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableAutoRange", AxHost.ActiveXInvokeKind.MethodInvoke);
			 ocx.EnableAutoRange();
		}

		/// <summary>
		/// Получить в Wineows значение флагов reading only для текущего режима.
		/// </summary>
		public virtual int DrawTextBiDiModeFlagsReadingOnly()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the control's int flag value unchanged.
			return ocx.DrawTextBiDiModeFlagsReadingOnly();
		}

		#endregion
	}
}
