/*
 * Hosts a COM map object-selection control in a Windows Forms window and passes its properties,
 * methods and map-view-change event through to .NET callers. AxHost creates the control from its
 * CLSID. AttachInterfaces then stores its typed interface in ocx, and CreateSink connects a
 * multicaster to the control's event interface. Every member except Enabled checks ocx first and
 * throws InvalidActiveXStateException while it is null, so these members only work once the
 * control exists. Events go from the control to the multicaster, which wraps the two handles in an
 * event object and hands it to the host, which calls any subscribed handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxaxGisToolKit
{
	/// <summary>
	/// Wrapper control: the CLSID in this attribute and the string passed to the base constructor
	/// name the same COM class, and AxHost uses that class to create the underlying control.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{85e3447d-79be-49c8-a5d3-0ce0ecaac4f5}")]
	public class AxaxMapSelectObjectRsc : AxHost
	{
		/// <summary>
		/// Typed interface to the live control. It stays null until AttachInterfaces assigns it,
		/// and every member's null guard depends on that.
		/// </summary>
		private axGisToolKit.IaxMapSelectObjectRsc ocx = null;
		/// <summary>
		/// Sink object that receives the control's callbacks. It is created in CreateSink and keeps
		/// a reference back to this host.
		/// </summary>
		private AxaxMapSelectObjectRscEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Handle for the event subscription made in CreateSink, which DetachSink later
		/// disconnects.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;

		/// <summary>
		/// Delegate chain behind the OnChangeMapView event. It is null when no handler is
		/// subscribed.
		/// </summary>
		private IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler onChangeMapViewEvent;

		/// <summary>
		/// The base constructor only records the CLSID; the control itself does not exist yet, so
		/// ocx is still null here.
		/// </summary>
		public AxaxMapSelectObjectRsc() : base("85e3447d-79be-49c8-a5d3-0ce0ecaac4f5")
		{
		}

		#region Properties
		/// <summary>
		/// The Hidden and Browsable attributes keep this value out of generated designer code and
		/// the property grid, so it must be set in code at runtime.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(201)]
		[Browsable(false)]
		public virtual int SiteNumber
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SiteNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SiteNumber;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SiteNumber", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiteNumber = value;
			}
		}

		/// <summary>
		/// Write-only pass-through: there is no getter, so callers cannot read back the value they
		/// assigned.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(202)]
		public virtual int ObjectIncode
		{
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ObjectIncode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ObjectIncode = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-518)]
		public virtual string Caption
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(205)]
		public virtual bool HelpEnabled
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HelpEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HelpEnabled;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HelpEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HelpEnabled = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(206)]
		public virtual bool MapEditEnabled
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MapEditEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MapEditEnabled;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MapEditEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MapEditEnabled = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(207)]
		public virtual bool RestoreEnabled
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("RestoreEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RestoreEnabled;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("RestoreEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RestoreEnabled = value;
			}
		}

		/// <summary>
		/// Converts between System.Drawing.Color and the control's unsigned OLE colour value in
		/// both directions. The AxHost helpers do the conversion, so callers never handle the raw
		/// integer.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		public virtual Color Color
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.Color);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Color = GetOleColorFromColor(value);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(209)]
		public virtual bool Ctl3D
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Ctl3D;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Ctl3D = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(210)]
		public virtual bool DockSite
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DockSite;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DockSite = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(211)]
		public virtual short DragCursor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DragCursor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DragCursor = value;
			}
		}

		/// <summary>
		/// DragMode uses the control's own TxDragMode enumeration rather than a Windows Forms type,
		/// so values pass through without conversion.
		/// </summary>
		[DispId(212)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual axGisToolKit.TxDragMode DragMode
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DragMode;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DragMode = value;
			}
		}

		[DispId(213)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ParentBackground
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ParentBackground;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ParentBackground = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(214)]
		public virtual bool ParentColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ParentColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ParentColor = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(215)]
		public virtual bool ParentCtl3D
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ParentCtl3D;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ParentCtl3D = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(216)]
		public virtual bool DoubleBuffered
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DoubleBuffered;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DoubleBuffered = value;
			}
		}

		/// <summary>
		/// AlignDisabled and VisibleDockClientCount are read-only pass-throughs; they have no
		/// setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(217)]
		public virtual bool AlignDisabled
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AlignDisabled;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(218)]
		[Browsable(false)]
		public virtual int VisibleDockClientCount
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.VisibleDockClientCount;
			}
		}

		/// <summary>
		/// Enabled is the one member that does not throw when ocx is null; it falls back to the
		/// inherited Control.Enabled instead.
		/// </summary>
		[DispId(-514)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override bool Enabled
		{
			get
			{
				// The control's value is read only when the interface exists and PropsValid()
				// reports valid properties; otherwise the host window's own Enabled is returned.
				if (ocx != null && PropsValid())
					return ocx.Enabled;
				else
					return base.Enabled;
			}
			set
			{
				// The host is updated first so the value is kept even before the control exists.
				// It is forwarded to the control only when ocx is already assigned.
				base.Enabled = value;
				if (ocx != null)
					ocx.Enabled = value;
			}
		}

		/// <summary>
		/// Reads and writes the control's own Visible property, which is separate from the Visible
		/// property the host inherits from Control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(224)]
		public virtual bool CtlVisible
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Visible;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Visible = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(227)]
		public virtual int Locals
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Locals", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Locals;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Locals", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Locals = value;
			}
		}

		/// <summary>
		/// Gets or replaces the map view object the control works against, passed through as the
		/// COM object reference with no copying or checks here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(226)]
		[Browsable(false)]
		public virtual axGisToolKit.axcMapView cMapView
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.cMapView;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.cMapView = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(233)]
		public virtual bool CreateRegimeEnabled
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CreateRegimeEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CreateRegimeEnabled;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CreateRegimeEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CreateRegimeEnabled = value;
			}
		}

		/// <summary>
		/// CreateRegimeCode and SemanticRepeatFlag are read-only; the control sets their values.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(231)]
		public virtual int CreateRegimeCode
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CreateRegimeCode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CreateRegimeCode;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(232)]
		public virtual bool SemanticRepeatFlag
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SemanticRepeatFlag", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SemanticRepeatFlag;
			}
		}
		#endregion

		#region Events
		/// <summary>
		/// Custom accessors store handlers in onChangeMapViewEvent, which RaiseOnOnChangeMapView
		/// invokes when the sink reports a change.
		/// </summary>
		public event IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler OnChangeMapView
		{
			// Delegate.Combine appends the handler; combining with a null chain just yields the
			// new handler.
			add { onChangeMapViewEvent = (IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler)System.Delegate.Combine(onChangeMapViewEvent, value); }
			// Delegate.Remove drops the last matching occurrence. Removing a handler that was
			// never added leaves the chain unchanged, and removing the only handler sets the field
			// back to null.
			remove { onChangeMapViewEvent = (IaxMapSelectObjectRscEvents_OnChangeMapViewEventHandler)System.Delegate.Remove(onChangeMapViewEvent, value); }
		}
		#endregion

		#region IaxMapSelectObjectRsc Methods
		/// <summary>
		/// The method guards below all throw InvalidActiveXStateException with MethodInvoke when
		/// ocx is null, then pass the call and its return value through unchanged.
		/// </summary>
		public virtual bool SetBeginObjectForExcode(int aSiteNumber, int aExcode, int aLocal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetBeginObjectForExcode", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetBeginObjectForExcode(aSiteNumber, aExcode, aLocal);
		}

		public virtual bool SetBeginObjectForName(int aSiteNumber, string aName, int aLocal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetBeginObjectForName", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetBeginObjectForName(aSiteNumber, aName, aLocal);
		}

		public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.MapAction(aAction);
		}

		public virtual int DrawTextBiDiModeFlagsReadingOnly()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DrawTextBiDiModeFlagsReadingOnly();
		}

		public virtual void InitiateAction()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.InitiateAction();
		}

		public virtual bool IsRightToLeft()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsRightToLeft();
		}

		public virtual bool UseRightToLeftReading()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftReading();
		}

		public virtual bool UseRightToLeftScrollBar()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftScrollBar();
		}

		public virtual void SetSubComponent(bool isSubComponent)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetSubComponent(isSubComponent);
		}

		/// <summary>
		/// aObjInfo is passed by reference, so any fields the control writes into it are visible to
		/// the caller after the call returns.
		/// </summary>
		public virtual bool Execute(ref axGisToolKit.TxMapObjectInfo aObjInfo)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("Execute", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Execute(ref aObjInfo);
		}

		public virtual bool ExecuteForMapObj(axGisToolKit.axMapObj aMapObj, bool aCreate)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ExecuteForMapObj", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ExecuteForMapObj(aMapObj, aCreate);
		}

		/// <summary>
		/// aMapSelectHandle is handed to the control as is, and aObjInfo is passed by reference as
		/// in Execute.
		/// </summary>
		public virtual bool ExecuteChoiceTypeObjectSelect(long aMapSelectHandle, ref axGisToolKit.TxMapObjectInfo aObjInfo)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ExecuteChoiceTypeObjectSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ExecuteChoiceTypeObjectSelect(aMapSelectHandle, ref aObjInfo);
		}
		#endregion

		/// <summary>
		/// AxHost calls this to hook up events. Any exception is caught, in which case no events
		/// reach OnChangeMapView subscribers.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster is created before the cookie because the connection point needs
				// a live sink object to call.
				eventMulticaster = new AxaxMapSelectObjectRscEventMulticaster(this);
				// Subscribes the sink to the control's IaxMapSelectObjectRscEvents interface, so
				// the control's OnChangeMapView calls land in the multicaster.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(axGisToolKit.IaxMapSelectObjectRscEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this to end the event subscription. An exception from Disconnect, or from a
		/// cookie that CreateSink never assigned, is caught, so detaching does not throw.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this once the underlying control exists. If the cast fails, the exception
		/// is caught and ocx stays null, so later members throw InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying COM object, cast here to the interface every
				// property and method calls through.
				ocx = (axGisToolKit.IaxMapSelectObjectRsc)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Called only by the multicaster. It forwards the sender and event data to the subscribed
		/// handlers.
		/// </summary>
		internal void RaiseOnOnChangeMapView(object sender, IaxMapSelectObjectRscEvents_OnChangeMapViewEvent e)
		{
			// The null check makes the call a no-op when nothing is subscribed, which would
			// otherwise raise NullReferenceException.
			if (onChangeMapViewEvent != null) onChangeMapViewEvent(sender, e);
		}
	}

	/// <summary>
	/// Carries the two handles reported by the control to the OnChangeMapView handlers as public
	/// fields.
	/// </summary>
	public class IaxMapSelectObjectRscEvents_OnChangeMapViewEvent
	{
		/// <summary>
		/// Handle the control reports as the previous one; it is copied from the callback without
		/// change.
		/// </summary>
		public long oldHandle;
		/// <summary>
		/// Handle the control reports as the new one; it is copied from the callback without
		/// change.
		/// </summary>
		public long newHandle;

		public IaxMapSelectObjectRscEvents_OnChangeMapViewEvent(long oldHandle, long newHandle)
		{
			this.oldHandle = oldHandle;
			this.newHandle = newHandle;
		}
	}

	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, which the
	/// connection point in CreateSink subscribes to.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxaxMapSelectObjectRscEventMulticaster : axGisToolKit.IaxMapSelectObjectRscEvents
	{
		/// <summary>
		/// Host that receives every event this sink forwards; it is set once in the constructor.
		/// </summary>
		private AxaxMapSelectObjectRsc parent;

		public AxaxMapSelectObjectRscEventMulticaster(AxaxMapSelectObjectRsc parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Called by the COM control. It packs both handles into an event object and raises the
		/// event on the host.
		/// </summary>
		public virtual void OnChangeMapView(long oldHandle, long newHandle)
		{
			IaxMapSelectObjectRscEvents_OnChangeMapViewEvent e = new IaxMapSelectObjectRscEvents_OnChangeMapViewEvent(oldHandle, newHandle);
			// The host, not this sink, is passed as sender, so handlers see the control they
			// subscribed to.
			parent.RaiseOnOnChangeMapView(parent, e);
		}
	}
}
