/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost so that .NET code can set its
 * properties, call its methods and receive its events. AttachInterfaces casts the object returned
 * by GetOcx to IaxMoveToDialog and stores it in ocx. Nearly every property and method forwards to
 * ocx and throws InvalidActiveXStateException while ocx is null; Enabled instead falls back to the
 * base control. CreateSink registers a multicaster as the COM event sink through a connection
 * point cookie, and DetachSink disconnects it. The multicaster turns each COM callback into a .NET
 * event on the wrapper, and OnMarkerChange lets handlers change values that flow back to the COM
 * caller.
 */
namespace AxaxGisToolKit
{

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

	/// <summary>
	/// Event delegate for IaxMoveToDialogEvents.OnMarkerChange
	/// </summary>
	public delegate void IaxMoveToDialogEvents_OnMarkerChangeEventHandler(object sender, IaxMoveToDialogEvents_OnMarkerChangeEvent e);

	/// <summary>
	/// OnMarkerChange Event argument
	/// </summary>
	public class IaxMoveToDialogEvents_OnMarkerChangeEvent
	{
			/// <summary>
			/// Public and writable so OnMarkerChange handlers can replace the coordinates and
			/// system; the multicaster copies these fields back into the COM ref parameters after
			/// the handlers run.
			/// </summary>
			public double aMarkerX;
			public double aMarkerY;
			public int aSystem;

		/// <summary>
		/// OnMarkerChange Event argument constructor
		/// </summary>
		public IaxMoveToDialogEvents_OnMarkerChangeEvent(double aMarkerX, double aMarkerY, int aSystem)
		{
			this.aMarkerX = aMarkerX;
			this.aMarkerY = aMarkerY;
			this.aSystem = aSystem;
		}
	}

	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM reaches this sink only
	/// through the IaxMoveToDialogEvents interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxaxMoveToDialogEventMulticaster : axGisToolKit.IaxMoveToDialogEvents
	{
		/// <summary>
		/// Wrapper whose internal Raise methods receive every callback; it is set once in the
		/// constructor and passed as the sender of each event.
		/// </summary>
		AxaxMoveToDialog parent;

		public AxaxMoveToDialogEventMulticaster(AxaxMoveToDialog parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// OnFormatChanged event redirector
		/// </summary>
		public virtual void OnFormatChanged()
		{
			// A new empty EventArgs is built per callback because this COM event carries no data.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnFormatChanged(parent, e);
		}

		/// <summary>
		/// OnShow event redirector
		/// </summary>
		public virtual void OnShow()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnShow(parent, e);
		}

		/// <summary>
		/// OnClose event redirector
		/// </summary>
		public virtual void OnClose()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnClose(parent, e);
		}

		/// <summary>
		/// OnMarkerChange event redirector
		/// </summary>
		public virtual void OnMarkerChange(ref double aMarkerX, ref double aMarkerY, ref int aSystem)
		{
			// Wraps the ref values in a mutable argument object so .NET handlers, which cannot
			// take ref parameters, can still change them.
			IaxMoveToDialogEvents_OnMarkerChangeEvent e = new IaxMoveToDialogEvents_OnMarkerChangeEvent(aMarkerX, aMarkerY, aSystem);
			parent.RaiseOnOnMarkerChange(parent, e);
			// Copies the possibly edited values back to the COM caller. For example, if COM passes
			// X=10, Y=20, system=1 and a handler sets e.aMarkerX = 15, COM sees X=15, Y=20,
			// system=1. With no subscribers the values return unchanged.
			aMarkerX = e.aMarkerX;
			aMarkerY = e.aMarkerY;
			aSystem = e.aSystem;
		}
	};
    
	/// <summary>
	/// Binds the wrapper to the COM class id, the same GUID passed to the base constructor.
	/// </summary>
	[AxHost.ClsidAttribute("{ed433683-dabe-4a78-9f43-a040257a03e0}")]
	[DesignTimeVisible(true)]
	public class AxaxMoveToDialog : AxHost
	{
	  /// <summary>
	  /// Typed interface to the hosted control; it stays null until AttachInterfaces succeeds, and
	  /// the null checks below depend on that.
	  /// </summary>
	  private axGisToolKit.IaxMoveToDialog  ocx;

		/// <summary>
		/// Event sink created in CreateSink and held here for the life of the connection.
		/// </summary>
		private AxaxMoveToDialogEventMulticaster eventMulticaster;

		/// <summary>
		/// Connection handle kept so DetachSink can disconnect the sink; it stays null if
		/// CreateSink failed before connecting.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		///  Creates a new instance of axaxMoveToDialog
		/// </summary>
		public AxaxMoveToDialog() : base("ed433683-dabe-4a78-9f43-a040257a03e0")
		{
		}

		/// <summary>
		/// DispId -501 is the standard OLE back color id. The COM side holds an OLE color as an
		/// unsigned 32-bit value, which the accessors convert to and from System.Drawing.Color with
		/// the AxHost helpers.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color Color 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.Color);
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Color = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Hidden serialization keeps the designer from writing this value into generated code, so
		/// it is set at run time, when ocx must already be attached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(204)]
		public virtual bool Ctl3D 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Ctl3D;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Ctl3D = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(205)]
		public virtual bool DockSite 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DockSite;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DockSite = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(206)]
		public virtual short DragCursor 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DragCursor;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DragCursor = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(207)]
		public virtual axGisToolKit.TxDragMode DragMode 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DragMode;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DragMode = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(208)]
		public virtual bool ParentBackground 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ParentBackground;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ParentBackground = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(209)]
		public virtual bool ParentColor 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ParentColor;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ParentColor = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(210)]
		public virtual bool ParentCtl3D 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ParentCtl3D;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ParentCtl3D = value;
			}
		}

		/// <summary>
		/// Also hidden from the property grid; it forwards to the COM control, not to the inherited
		/// Control.DoubleBuffered.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(211)]
		public virtual bool DoubleBuffered 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DoubleBuffered;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DoubleBuffered = value;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(212)]
		public virtual bool AlignDisabled 
		{
			// Read-only: the COM interface supplies only a getter.
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AlignDisabled;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(213)]
		public virtual System.Int32 VisibleDockClientCount 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VisibleDockClientCount;
			}
		}

		/// <summary>
		/// DispId -514 is the standard OLE enabled id. Unlike the other members this one never
		/// throws when ocx is missing.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-514)]
		public override bool Enabled 
		{
			get 
			{
				// Reads from the COM control only when it is attached and AxHost reports its
				// properties as valid; otherwise returns the host window's own value.
				if (ocx != null && PropsValid())
				{
					return ocx.Enabled;
				}
				else
				{
					return base.Enabled;
				}
			}
			set 
			{
				// The host state is updated first, so the setting takes effect even when ocx is
				// null; the COM control gets it only once attached.
				base.Enabled = value;
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}

		/// <summary>
		/// Maps to the COM control's Visible, separate from the inherited Control.Visible of the
		/// host window.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(219)]
		public virtual bool CtlVisible 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Visible;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Visible = value;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(221)]
		public virtual axGisToolKit.axcMapView cMapView 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.cMapView;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.cMapView = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(201)]
		public virtual axGisToolKit.TxDisplayFormat DisplayFormat 
		{
			get 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayFormat;
			}
			set 
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayFormat = value;
			}
		}

		/// <summary>
		/// These four events are raised only through the Raise methods, which the multicaster calls
		/// from COM callbacks.
		/// </summary>
		public event System.EventHandler OnFormatChanged;

		public event System.EventHandler OnShow;

		public event System.EventHandler OnClose;

		public event IaxMoveToDialogEvents_OnMarkerChangeEventHandler OnMarkerChange;
    
		/// <summary>
		/// This method will be called when the control is being instantiated
		/// </summary>
		protected override void CreateSink()
		{
			// Exceptions are swallowed, so a failed connection leaves the control without events
			// and gives no error.
			try 
			{
				eventMulticaster = new AxaxMoveToDialogEventMulticaster(this);
				// Connects the sink to ocx's connection point for IaxMoveToDialogEvents. If ocx is
				// still null, the constructor throws and the catch below absorbs it.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(axGisToolKit.IaxMoveToDialogEvents));
			}
			catch (Exception ) 
			{
			}
		}

		/// <summary>
		/// This method will be called when the control is being terminated
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				// Failures are swallowed, including a null cookie left by a failed CreateSink.
				cookie.Disconnect();
			}
			catch (Exception ) 
			{
			}
		}

		/// <summary>
		/// Called when the control is first loaded.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// If the cast fails, ocx stays null and each forwarding member then throws
				// InvalidActiveXStateException instead of a cast error.
				ocx = (axGisToolKit.IaxMoveToDialog) GetOcx();
			}
			catch (Exception ) 
			{
			}
		}

		/// <summary>
		/// Returns the integer result of the COM Execute call unchanged.
		/// </summary>
		public virtual int Execute()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Execute", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RVal = ocx.Execute();
			return RVal;
		}

		public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MapAction(aAction);
		}

		public virtual int DrawTextBiDiModeFlagsReadingOnly()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RVal = ocx.DrawTextBiDiModeFlagsReadingOnly();
			return RVal;
		}

		public virtual void InitiateAction()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.InitiateAction();
		}

		public virtual bool IsRightToLeft()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool RVal = ocx.IsRightToLeft();
			return RVal;
		}

		public virtual bool UseRightToLeftReading()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool RVal = ocx.UseRightToLeftReading();
			return RVal;
		}

		public virtual bool UseRightToLeftScrollBar()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool RVal = ocx.UseRightToLeftScrollBar();
			return RVal;
		}

		public virtual void SetSubComponent(bool isSubComponent)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSubComponent(isSubComponent);
		}

		/// <summary>
		/// get_Marker/set_Marker and Marker_get/Marker_set are separate COM members; each wrapper
		/// forwards only to its own counterpart.
		/// </summary>
		public virtual axGisToolKit.TxDoublePoint get_Marker(axGisToolKit.TxPPLACE place)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_Marker", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			axGisToolKit.TxDoublePoint RVal = ocx.get_Marker(place);
			return RVal;
		}

		public virtual void set_Marker(axGisToolKit.TxPPLACE place, axGisToolKit.TxDoublePoint value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_Marker", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_Marker(place, value);
		}

		public virtual axGisToolKit.TxDoublePoint Marker_get(axGisToolKit.TxPPLACE place)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Marker_get", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			axGisToolKit.TxDoublePoint RVal = ocx.Marker_get(place);
			return RVal;
		}

		public virtual void Marker_set(axGisToolKit.TxPPLACE place, axGisToolKit.TxDoublePoint point)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Marker_set", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Marker_set(place, point);
		}

		/// <summary>
		/// Does nothing without subscribers; otherwise the delegate runs each handler in
		/// subscription order.
		/// </summary>
		internal void RaiseOnOnFormatChanged(object sender, System.EventArgs e)
		{
			if (OnFormatChanged != null)
				OnFormatChanged(sender, e);
		}

		internal void RaiseOnOnShow(object sender, System.EventArgs e)
		{
			if (OnShow != null)
				OnShow(sender, e);
		}

		internal void RaiseOnOnClose(object sender, System.EventArgs e)
		{
			if (OnClose != null)
				OnClose(sender, e);
		}

		/// <summary>
		/// Every handler gets the same argument object, so a later handler sees earlier edits, and
		/// whatever the last handler leaves in the fields is copied back to COM.
		/// </summary>
		internal void RaiseOnOnMarkerChange(object sender, IaxMoveToDialogEvents_OnMarkerChangeEvent e)
		{
			if (OnMarkerChange != null)
				OnMarkerChange(sender, e);
		}
	}
}
