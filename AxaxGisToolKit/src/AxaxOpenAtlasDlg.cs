/*
 * Hosts a COM dialog control in Windows Forms through AxHost and exposes it as a typed .NET
 * control. AttachInterfaces casts the hosted object to the IaxOpenAtlasDlg interface and stores it
 * in ocx. Almost every property and method forwards to ocx and throws InvalidActiveXStateException
 * while ocx is null. CreateSink connects a multicaster to the control's event connection point, so
 * the COM events OnChange, OnShow and OnClose come back through the RaiseOn methods as .NET
 * events. The cookie it builds needs ocx, so AttachInterfaces must have run before CreateSink, and
 * DetachSink later disconnects that same cookie.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace AxaxGisToolKit
{


	/// <summary>
	/// Event sink that COM calls through the connection point. ClassInterfaceType.None means COM
	/// sees only the implemented event interface, with no generated class interface. Each handler
	/// builds an empty EventArgs and passes the wrapper as sender, so subscribers never see the
	/// sink itself.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxaxOpenAtlasDlgEventMulticaster : axGisToolKit.IaxOpenAtlasDlgEvents
	{
		
		/// <summary>
		/// The wrapper that events are forwarded to. It is set once in the constructor and never
		/// checked for null, so a null parent throws on the first event.
		/// </summary>
		private AxaxOpenAtlasDlg parent;

    
	    public AxaxOpenAtlasDlgEventMulticaster(AxaxOpenAtlasDlg parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Runs when the COM control fires its change event, and raises the wrapper's OnChange with
		/// no extra data.
		/// </summary>
		public virtual void OnChange()
		{
			EventArgs _e = new EventArgs();
			parent.RaiseOnOnChange(parent, _e);
		}

		public virtual void OnShow()
		{
			EventArgs _e = new EventArgs();
			parent.RaiseOnOnShow(parent, _e);
		}

		public virtual void OnClose()
		{
			EventArgs _e = new EventArgs();
			parent.RaiseOnOnClose(parent, _e);
		}
};

	/// <summary>
	/// The CLSID in this attribute and the GUID passed to the base constructor name the same COM
	/// class. AxHost creates the control from the constructor's GUID, so the two must be kept
	/// equal.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{4a76a716-1825-46e7-8fea-329bd5330b86}")]
	public class AxaxOpenAtlasDlg : AxHost
	{
		/// <summary>
		/// Typed view of the hosted COM object. It stays null until AttachInterfaces succeeds. A
		/// failed cast is swallowed there, which leaves it null, and every guarded member then
		/// throws InvalidActiveXStateException.
		/// </summary>
		private axGisToolKit.IaxOpenAtlasDlg  ocx;

		    
		private AxaxOpenAtlasDlgEventMulticaster eventMulticaster;
		/// <summary>
		/// Kept so DetachSink can disconnect the same connection. If CreateSink failed, it is still
		/// null when DetachSink runs.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxaxOpenAtlasDlg() : base("4a76a716-1825-46e7-8fea-329bd5330b86")
		{
		}




		/// <summary>
		/// The control stores colors as an unsigned OLE color. The AxHost helpers convert in both
		/// directions, so callers work only with System.Drawing.Color.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color Color
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(ocx.Color);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Color = AxHost.GetOleColorFromColor(value);
			}
		}
	



		/// <summary>
		/// Like the other forwarded properties, it is hidden from designer serialization. Its
		/// getter throws while ocx is null, so its value is only read and written at run time
		/// through the live control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(203)]
		public virtual bool Ctl3D
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Ctl3D;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Ctl3D = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(204)]
		public virtual bool DockSite
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DockSite;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DockSite = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(205)]
		public virtual short DragCursor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DragCursor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DragCursor = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(206)]
		public virtual axGisToolKit.TxDragMode DragMode
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DragMode;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DragMode = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(207)]
		public virtual bool ParentBackground
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ParentBackground;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ParentBackground = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(208)]
		public virtual bool ParentColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ParentColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ParentColor = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(209)]
		public virtual bool ParentCtl3D
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ParentCtl3D;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ParentCtl3D = value;
			}
		}

		/// <summary>
		/// Browsable(false) also keeps this property out of the property grid, but it can still be
		/// set in code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(210)]
		public virtual bool DoubleBuffered
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DoubleBuffered;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DoubleBuffered = value;
			}
		}

		/// <summary>
		/// Read-only, because the interface is given only a getter here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(211)]
		public virtual bool AlignDisabled
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AlignDisabled;
			}
		}

		/// <summary>
		/// Read-only count taken straight from the control. This wrapper does not cache it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(212)]
		public virtual int VisibleDockClientCount
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.VisibleDockClientCount;
			}
		}

		/// <summary>
		/// Unlike the other properties, Enabled never throws. The getter reads the control only
		/// when ocx exists and PropsValid() is true, and otherwise falls back to the host's own
		/// state. The setter updates the host first and then the control if it is attached, so the
		/// two stay in step.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(-514)]
		public override bool Enabled
		{
			get
			{
				if(ocx != null && PropsValid()) return ocx.Enabled;
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
				if(ocx != null) ocx.Enabled = value;
			}
		}

		/// <summary>
		/// Maps to the COM control's own Visible flag, which is separate from the host's
		/// Control.Visible.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(218)]
		public virtual bool CtlVisible
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Visible;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Visible = value;
			}
		}

		/// <summary>
		/// Passes the COM object reference through in both directions, with no conversion or null
		/// check on the value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(220)]
		public virtual axGisToolKit.axcMapView cMapView
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.cMapView;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.cMapView = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(221)]
		public virtual axGisToolKit.axMapAtlas cMapAtlas
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("cMapAtlas", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.cMapAtlas;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("cMapAtlas", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.cMapAtlas = value;
			}
		}

		/// <summary>
		/// Raised only through the RaiseOn methods, with this wrapper as sender and an empty
		/// EventArgs.
		/// </summary>
		public event EventHandler OnChange;
		public event EventHandler OnShow;
		public event EventHandler OnClose;

		/// <summary>
		/// Opens the dialog through the control and returns its integer result unchanged. What the
		/// values mean is defined by the COM control.
		/// </summary>
		public virtual int Execute()
		{
			if(ocx == null) throw new AxHost.InvalidActiveXStateException("Execute", AxHost.ActiveXInvokeKind.MethodInvoke);
			int _retval = ocx.Execute();
			return _retval;
		}

		/// <summary>
		/// Forwards the action code to the control as given; the value is not checked here.
		/// </summary>
		public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
		{
			if(ocx == null) throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			 ocx.MapAction(aAction);
		}

		public virtual int DrawTextBiDiModeFlagsReadingOnly()
		{
			if(ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
			int _retval = ocx.DrawTextBiDiModeFlagsReadingOnly();
			return _retval;
		}

		public virtual void InitiateAction()
		{
			if(ocx == null) throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			 ocx.InitiateAction();
		}

		public virtual bool IsRightToLeft()
		{
			if(ocx == null) throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retval = ocx.IsRightToLeft();
			return _retval;
		}

		public virtual bool UseRightToLeftReading()
		{
			if(ocx == null) throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retval = ocx.UseRightToLeftReading();
			return _retval;
		}

		public virtual bool UseRightToLeftScrollBar()
		{
			if(ocx == null) throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retval = ocx.UseRightToLeftScrollBar();
			return _retval;
		}

		public virtual void SetSubComponent(bool isSubComponent)
		{
			if(ocx == null) throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
			 ocx.SetSubComponent(isSubComponent);
		}


		/// <summary>
		/// Called by AxHost to hook up events. Any exception is swallowed, so a failure here leaves
		/// the control working but delivering no events.
		/// </summary>
		protected override void CreateSink() 
		{
			try
			{
				// Create a new instance of our event multicaster class for this object
				eventMulticaster = new AxaxOpenAtlasDlgEventMulticaster(this);

				// Using the ConnectionPointCookie class simplifies connecting event sinks
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(axGisToolKit.IaxOpenAtlasDlgEvents));
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Breaks the event connection. If cookie is null or the disconnect fails, the exception is
		/// swallowed.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}			
		}

		/// <summary>
		/// GetOcx returns the underlying COM object, and the cast picks out the typed interface. If
		/// the object does not support it, the exception is swallowed and ocx keeps its old value.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try
			{
				ocx = (axGisToolKit.IaxOpenAtlasDlg) GetOcx();
			}
			catch(Exception) 
			{
			}
		}

		/// <summary>
		/// A null check is needed because an event with no subscribers is a null delegate; with no
		/// handlers, the COM event is simply dropped.
		/// </summary>
		internal void RaiseOnOnChange(object sender, EventArgs e)
		{
			if(OnChange != null) OnChange(sender, e);
		}

		/// <summary>
		/// Same as RaiseOnOnChange, for the show notification.
		/// </summary>
		internal void RaiseOnOnShow(object sender, EventArgs e)
		{
			if(OnShow != null) OnShow(sender, e);
		}

		/// <summary>
		/// Same as RaiseOnOnChange, for the close notification.
		/// </summary>
		internal void RaiseOnOnClose(object sender, EventArgs e)
		{
			if(OnClose != null) OnClose(sender, e);
		}
	}
}
