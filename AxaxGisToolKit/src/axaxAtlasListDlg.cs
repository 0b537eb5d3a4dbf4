/*
 * Lets Windows Forms code host a COM (ActiveX) atlas-list dialog control by passing calls through
 * to its IaxAtlasListDlg interface and relaying its two COM events as .NET events. AxHost drives
 * the lifecycle. AttachInterfaces stores the control's interface in ocx, CreateSink connects an
 * event multicaster to the control's connection point, and DetachSink breaks that connection.
 * Nearly every property and method checks ocx first and throws InvalidActiveXStateException while
 * it is null, so callers must wait until the underlying control exists. Events travel from the
 * control to AxaxAtlasListDlgEventMulticaster, then to the internal Raise methods here, and then
 * to the OnShow and OnClose subscribers.
 */
namespace AxaxGisToolKit
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// AxHost creates the COM class named by this class id. The constructor passes the same id
	/// without braces, so the two must be kept identical.
	/// </summary>
	[AxHost.ClsidAttribute("{a1891072-355a-4ebf-82c5-eae25843ec54}")]
	[DesignTimeVisibleAttribute(true)]
	public  class AxaxAtlasListDlg : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces casts the control successfully. Every guard below
		/// tests this field.
		/// </summary>
		private axGisToolKit.IaxAtlasListDlg ocx;
		private AxaxAtlasListDlgEventMulticaster eventMulticaster;
		/// <summary>
		/// Holds the live event connection so that DetachSink can disconnect it. It stays null if
		/// CreateSink fails.
		/// </summary>
		private ConnectionPointCookie cookie;
	
		public AxaxAtlasListDlg() : base("a1891072-355a-4ebf-82c5-eae25843ec54")
		{
		}
	
		/// <summary>
		/// The multicaster is built before the cookie because it is the sink object that the cookie
		/// registers with the control.
		/// </summary>
		protected override void CreateSink()
		{
			// If connecting throws, the exception is dropped. The cookie then stays null and
			// OnShow and OnClose never fire, with no error shown to the caller.
			try
			{
				eventMulticaster = new AxaxAtlasListDlgEventMulticaster(this);
				// Registers the multicaster on the control's IaxAtlasListDlgEvents connection
				// point. From then on, the control's event calls reach the multicaster's methods.
				cookie = new ConnectionPointCookie(this.ocx, eventMulticaster, typeof(axGisToolKit.IaxAtlasListDlgEvents));
			}
			catch (Exception ex)
			{
			}
		}
	
		protected override void DetachSink()
		{
			try
			{
				// When CreateSink did not set the cookie, this call throws NullReferenceException,
				// and the catch below discards it.
				cookie.Disconnect();
			}
			catch (Exception ex)
			{
			}
		}
	
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying COM object. If the cast fails, the exception is
				// dropped and ocx stays null, so later members throw InvalidActiveXStateException
				// instead.
				this.ocx = (axGisToolKit.IaxAtlasListDlg)this.GetOcx();
			}
			catch (Exception ex)
			{
			}
		}
	
		/// <summary>
		/// The COM side stores this property as a UInt32 OLE color. The getter and setter therefore
		/// convert through AxHost's GetColorFromOleColor and GetOleColorFromColor; for example,
		/// setting Color.Red writes the OLE value that GetOleColorFromColor produces.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		public virtual Color Color
		{
			get
			{
				// The same null guard opens almost every member: it reports which property and
				// which access kind was attempted before the control existed.
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(this.ocx.Color);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Color = GetOleColorFromColor(value);
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(203)]
		public virtual bool Ctl3D
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (bool)this.ocx.Ctl3D;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Ctl3D = value;
			}
		}
	
		[DispId(204)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DockSite
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (bool)this.ocx.DockSite;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DockSite = value;
			}
		}
	
		/// <summary>
		/// DragCursor is passed as a 16-bit value in both directions with no range check here, so
		/// whatever the control accepts or rejects decides what is valid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(205)]
		public virtual short DragCursor
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (short)this.ocx.DragCursor;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DragCursor = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(206)]
		public virtual axGisToolKit.TxDragMode DragMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (axGisToolKit.TxDragMode)this.ocx.DragMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DragMode = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(207)]
		public virtual bool ParentBackground
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (bool)this.ocx.ParentBackground;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ParentBackground = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(208)]
		public virtual bool ParentColor
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (bool)this.ocx.ParentColor;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ParentColor = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(209)]
		public virtual bool ParentCtl3D
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (bool)this.ocx.ParentCtl3D;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ParentCtl3D = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(210)]
		public virtual bool DoubleBuffered
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (bool)this.ocx.DoubleBuffered;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DoubleBuffered = value;
			}
		}
	
		/// <summary>
		/// AlignDisabled has a getter only, so the control is the only place this value can change.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(211)]
		public virtual bool AlignDisabled
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (bool)this.ocx.AlignDisabled;
			}
		}
	
		/// <summary>
		/// VisibleDockClientCount is read-only and comes straight from the control on each read;
		/// nothing is cached.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(212)]
		public virtual int VisibleDockClientCount
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (int)this.ocx.VisibleDockClientCount;
			}
		}
	
		/// <summary>
		/// Enabled overrides the Windows Forms property and, unlike the other members, never
		/// throws. When ocx is null or PropsValid reports false, it reads the host's own
		/// base.Enabled instead.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(-514)]
		public override bool Enabled
		{
			get
			{
				if ((this.ocx != null) && this.PropsValid())
				{
					return this.ocx.Enabled;
				}
				else
				{
					return base.Enabled;
				}
			}
			set
			{
				// The host value is always updated first, so a value set before the control exists
				// is still kept on the Windows Forms side. It is forwarded to the control only
				// once ocx is present.
				base.Enabled = value;
				if (this.ocx != null)
				{
					this.ocx.Enabled = value;
				}
			}
		}
	
		/// <summary>
		/// CtlVisible reads and writes the control's own Visible. It is separate from the host's
		/// Windows Forms Visible, which this class leaves untouched.
		/// </summary>
		[DispId(218)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlVisible
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Visible;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Visible = value;
			}
		}
	
		/// <summary>
		/// cMapView passes the control's map view object straight through. The host keeps no copy
		/// of it.
		/// </summary>
		[DispId(220)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual axGisToolKit.axcMapView cMapView
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.cMapView;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.cMapView = (axGisToolKit.axcMapView)value;
			}
		}
	
		/// <summary>
		/// cMapAtlas likewise reads and writes the atlas object held by the control itself.
		/// </summary>
		[DispId(221)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual axGisToolKit.axMapAtlas cMapAtlas
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("cMapAtlas", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.cMapAtlas;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("cMapAtlas", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.cMapAtlas = (axGisToolKit.axMapAtlas)value;
			}
		}
	
		/// <summary>
		/// Raised through RaiseOnOnShow when the control fires its show event. The sender is this
		/// host, not the multicaster.
		/// </summary>
		public event EventHandler OnShow;
	
		public event EventHandler OnClose;
	
	
		/// <summary>
		/// Execute returns whatever integer the control's Execute returns. This wrapper gives that
		/// value no meaning of its own.
		/// </summary>
		public virtual int Execute()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Execute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (int)this.ocx.Execute();
		}
	
		/// <summary>
		/// MapAction passes the action value to the control unchanged.
		/// </summary>
		public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("MapAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MapAction((axGisToolKit.TxMapActionType)aAction);
		}
	
		public virtual int DrawTextBiDiModeFlagsReadingOnly()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (int)this.ocx.DrawTextBiDiModeFlagsReadingOnly();
		}
	
		public virtual void InitiateAction()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.InitiateAction();
		}
	
		public virtual bool IsRightToLeft()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (bool)this.ocx.IsRightToLeft();
		}
	
		public virtual bool UseRightToLeftReading()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (bool)this.ocx.UseRightToLeftReading();
		}
	
		public virtual bool UseRightToLeftScrollBar()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (bool)this.ocx.UseRightToLeftScrollBar();
		}
	
		/// <summary>
		/// SetSubComponent forwards the flag to the control and does nothing else on the host side.
		/// </summary>
		public virtual void SetSubComponent(bool isSubComponent)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetSubComponent(isSubComponent);
		}
	
		/// <summary>
		/// The multicaster calls this internal method when the control fires its show event. With
		/// no subscribers, the null check makes the call do nothing.
		/// </summary>
		internal void RaiseOnOnShow(object sender, EventArgs e)
		{
			if (OnShow != null)
			{
				OnShow(sender, e);
			}
		}
	
		/// <summary>
		/// Works the same way as RaiseOnOnShow, but for the close event.
		/// </summary>
		internal void RaiseOnOnClose(object sender, EventArgs e)
		{
			if (OnClose != null)
			{
				OnClose(sender, e);
			}
		}
	}
	
	/// <summary>
	/// ClassInterfaceType.None means COM sees only IaxAtlasListDlgEvents on this object. The
	/// connection point needs that interface to accept it as a sink.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class AxaxAtlasListDlgEventMulticaster : axGisToolKit.IaxAtlasListDlgEvents
	{
		/// <summary>
		/// The parent is the host whose Raise methods receive each event. It is set once in the
		/// constructor.
		/// </summary>
		private AxaxAtlasListDlg parent;
	
		public AxaxAtlasListDlgEventMulticaster(AxaxAtlasListDlg parent)
		{
			this.parent = parent;
		}
	
		/// <summary>
		/// Each call from the control builds a fresh, empty EventArgs. It passes the parent as the
		/// sender, so handlers receive the AxaxAtlasListDlg instance.
		/// </summary>
		public virtual void OnShow()
		{
			EventArgs e = new EventArgs();
			
			this.parent.RaiseOnOnShow(this.parent,e);
		}
	
		/// <summary>
		/// Follows the same path as OnShow but raises the host's OnClose event.
		/// </summary>
		public virtual void OnClose()
		{
			EventArgs e = new EventArgs();
			
			this.parent.RaiseOnOnClose(this.parent,e);
		}
	}
}
