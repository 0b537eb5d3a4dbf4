/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so a form can host it and call it like a
 * managed control. Each property and method forwards to the COM interface held in ocx, and throws
 * InvalidActiveXStateException while that reference is null; Enabled alone falls back to the base
 * control. AxHost calls AttachInterfaces to obtain ocx once the COM object exists, then CreateSink
 * to connect an event sink through a connection point, and DetachSink on teardown to disconnect
 * it. Events coming back from the control reach subscribers through the internal Raise methods,
 * whose handler fields are updated with lock-free compare-exchange loops. Color is converted
 * between OLE color values and System.Drawing.Color on every get and set.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace AxaxGisToolKit
{ 
	/// <summary>
	/// The class identifier here and the string passed to the base constructor name the same COM
	/// class, so both must change together if the control is ever re-registered under another
	/// identifier.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{9b220b5f-783d-43b1-bca9-49ea37f818c5}")]
	[DesignTimeVisible(true)]
	public class AxaxMapFind : AxHost
	{
		/// <summary>
		/// Primary interface of the hosted control; null until AttachInterfaces succeeds, and stays
		/// null if that cast fails, which is why almost every member below tests it before
		/// forwarding.
		/// </summary>
		private axGisToolKit.IaxMapFind ocx = null;
		/// <summary>
		/// Sink object created in CreateSink and handed to the connection point; it is built with a
		/// reference to this wrapper.
		/// </summary>
		private AxaxMapFindEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Returned by the connection point when the sink is attached; DetachSink needs it to
		/// disconnect, and it stays null if CreateSink failed before assigning it.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Only the class identifier is stored here; AxHost creates the COM object later, so ocx is
		/// still null when the constructor returns and any property call made this early throws.
		/// </summary>
		public AxaxMapFind()
			: base("9b220b5f-783d-43b1-bca9-49ea37f818c5")
		{
		}
		// Property: Active
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(206)]
		public virtual bool Active
		{
			// Like every getter in this class, this does no caching: each read is a live call into
			// the COM object.
			get
			{
				// Testing ocx first turns a call made before the control is attached into an
				// InvalidActiveXStateException naming the member and the access kind, rather than
				// a NullReferenceException.
				if (this.ocx == null)
				{
					// PropertyGet and PropertySet are reported separately, so the exception
					// message tells whether a read or a write was attempted.
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Active;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					// The value is written straight to the control; no event is raised on the
					// managed side when it changes.
					ocx.Active = value;
				}
			}
		}
		// Property: Bof
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(208)]
		[Browsable(false)]
		public virtual bool Bof
		{
			// Bof has a getter only, and Browsable(false) keeps it out of the property grid, so it
			// can only be read from code.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bof", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Bof;
				}
			}
		}
		// Property: Eof
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(209)]
		public virtual bool Eof
		{
			// Read-only like Bof; the value comes from the control on each read and cannot be set
			// from here.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Eof", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Eof;
				}
			}
		}
		// Property: MapSelectHandle
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(210)]
		public virtual long MapSelectHandle
		{
			// Declared as a C# long and returned as the control gives it; the wrapper never
			// interprets the value.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MapSelectHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.MapSelectHandle;
				}
			}
		}
		// Property: FindPoint
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(211)]
		public virtual bool FindPoint
		{
			// Both accessors of this boolean forward unchanged; any effect a write has is decided
			// by the control.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.FindPoint;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.FindPoint = value;
				}
			}
		}
		// Property: Radius
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(212)]
		public virtual double Radius
		{
			// A double passed through with no range check, so negative, zero or NaN values reach
			// the control as given.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Radius", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Radius;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Radius", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.Radius = value;
				}
			}
		}
		// Property: X
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(213)]
		public virtual double X
		{
			// Read and write pass straight through to the control's member of the same name.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("X", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.X;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("X", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.X = value;
				}
			}
		}
		// Property: Y
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(214)]
		public virtual double Y
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Y;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.Y = value;
				}
			}
		}
		// Property: PlaceInp
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(215)]
		public virtual axGisToolKit.TxPPLACE PlaceInp
		{
			// The value is the control's own type and is handed back as returned, with no copy or
			// conversion made here.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaceInp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.PlaceInp;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaceInp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					// Assigns the managed argument to the COM property as is.
					ocx.PlaceInp = value;
				}
			}
		}
		// Property: PlaceOut
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(216)]
		public virtual axGisToolKit.TxPPLACE PlaceOut
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaceOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.PlaceOut;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaceOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.PlaceOut = value;
				}
			}
		}
		// Property: Color
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(-501)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color Color
		{
			// Unlike the other properties, Color converts on every access, because the control
			// stores an OLE color while callers use System.Drawing.Color.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					// GetColorFromOleColor reads an OLE color laid out as 0x00BBGGRR, so a stored
					// 0x000000FF comes back as pure red.
					return AxHost.GetColorFromOleColor(ocx.Color);
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					// The reverse conversion: setting Color.Red writes 0x000000FF to the control.
					ocx.Color = AxHost.GetOleColorFromColor(value);
				}
			}
		}
		// Property: Ctl3D
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(217)]
		public virtual bool Ctl3D
		{
			// Plain boolean pass-through; the hidden serialization attribute means the designer
			// does not save this value into form code.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Ctl3D;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.Ctl3D = value;
				}
			}
		}
		// Property: DockSite
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(218)]
		public virtual bool DockSite
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.DockSite;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.DockSite = value;
				}
			}
		}
		// Property: DragCursor
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(219)]
		public virtual short DragCursor
		{
			// A short passed through with no validation of its range.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.DragCursor;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.DragCursor = value;
				}
			}
		}
		// Property: DragMode
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(220)]
		public virtual axGisToolKit.TxDragMode DragMode
		{
			// The enum value is forwarded unchanged; values outside the enum's named members are
			// not rejected here.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.DragMode;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.DragMode = value;
				}
			}
		}
		// Property: ParentBackground
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(221)]
		public virtual bool ParentBackground
		{
			// Each of the parent-related flags below forwards the same way; none is mirrored into
			// the managed Control properties.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.ParentBackground;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.ParentBackground = value;
				}
			}
		}
		// Property: ParentColor
		[System.Runtime.InteropServices.DispId(222)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ParentColor
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.ParentColor;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.ParentColor = value;
				}
			}
		}
		// Property: ParentCtl3D
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(223)]
		public virtual bool ParentCtl3D
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.ParentCtl3D;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.ParentCtl3D = value;
				}
			}
		}
		// Property: DoubleBuffered
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(224)]
		public virtual bool DoubleBuffered
		{
			// This forwards to the control's own member and does not touch the DoubleBuffered
			// setting of the hosting control.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.DoubleBuffered;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.DoubleBuffered = value;
				}
			}
		}
		// Property: AlignDisabled
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(225)]
		public virtual bool AlignDisabled
		{
			// Read-only and hidden from the property grid; each read queries the control.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.AlignDisabled;
				}
			}
		}
		// Property: VisibleDockClientCount
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(226)]
		public virtual int VisibleDockClientCount
		{
			// An int read from the control on each access; the wrapper keeps no count of its own.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.VisibleDockClientCount;
				}
			}
		}
		// Property: Enabled
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(-514)]
		public override bool Enabled
		{
			// Enabled overrides the base property and is the one member that never throws for a
			// missing control.
			get
			{
				// The control is asked only when ocx is set and AxHost reports its properties are
				// valid; otherwise the host's own Enabled value is returned.
				if ((this.ocx != null) && this.PropsValid())
				{
					return ocx.Enabled;
				}
				else
				{
					return base.Enabled;
				}
			}
			// The setter runs whether or not the control is attached, unlike the other setters.
			set
			{
				// Storing into base first keeps the value on the host window even when ocx is null
				// and the control cannot be told yet.
				base.Enabled = value;
				// When the control is attached, it receives the same value, so host and control
				// agree after a set.
				if (this.ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}
		// Property: CtlVisible
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(232)]
		public virtual bool CtlVisible
		{
			// CtlVisible has no setter and reads the control's Visible member, which is separate
			// from the Visible property of this host window.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Visible;
				}
			}
		}
		// Property: cMapView
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(234)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual axGisToolKit.axcMapView cMapView
		{
			// The returned object is the control's own reference, not a managed copy, so changes
			// made through it act on the live object.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.cMapView;
				}
			}
			// Replaces the object the control refers to; null is passed on unchecked.
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.cMapView = value;
				}
			}
		}
		// Property: cMapObj
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(235)]
		public virtual axGisToolKit.axMapObj cMapObj
		{
			// Get and set forward a COM object reference in the same way as cMapView.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapObj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.cMapObj;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapObj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.cMapObj = value;
				}
			}
		}
		// Property: cMapSelect
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(236)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual axGisToolKit.aiMapSelect cMapSelect
		{
			// Both accessors forward the reference unchanged; assigning here does not raise
			// OnChangeMapObj or OnChangeMapView on the managed side.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.cMapSelect;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cMapSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.cMapSelect = value;
				}
			}
		}
		// Property: FSelfObject
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(237)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long FSelfObject
		{
			// Read-only long taken from the control as it reports it.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FSelfObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.FSelfObject;
				}
			}
		}
		// Property: Point
		[Browsable(false)]
		[System.Runtime.InteropServices.DispId(238)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual axGisToolKit.axMapPoint Point
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Point", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Point;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Point", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.Point = value;
				}
			}
		}
		// Property: C_CONTAINER
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(239)]
		[Browsable(false)]
		public virtual axGisToolKit.axMapFind C_CONTAINER
		{
			// Read-only; returns the reference the control gives for this member, typed as
			// axMapFind.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("C_CONTAINER", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.C_CONTAINER;
				}
			}
		}
		// Property: RadiusM
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(240)]
		public virtual double RadiusM
		{
			// Passed through like Radius; this wrapper keeps no link between the two values, and
			// any relation between them lies inside the control.
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RadiusM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.RadiusM;
				}
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RadiusM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.RadiusM = value;
				}
			}
		}
		// Event: OnStartFind 
		public event System.EventHandler OnStartFind
		{
			// Adding a handler retries until it wins: it snapshots the field, builds the combined
			// delegate, and CompareExchange stores it only if the field still holds the snapshot.
			add
			{
				EventHandler saveOnStartFind;
				EventHandler currentOnStartFind;
				// If two threads both read null and race, the first store wins; the second sees a
				// non-null field, loops, and combines its handler onto the first, so neither
				// subscription is lost.
				do
				{
					saveOnStartFind = _OnStartFind;
					EventHandler newOnStartFind = (EventHandler)System.Delegate.Combine(saveOnStartFind, value);
					// CompareExchange returns the value the field held before the attempt, which
					// is compared against the snapshot by reference to decide whether to loop.
					currentOnStartFind = (EventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnStartFind, (EventHandler)newOnStartFind, saveOnStartFind);
				} while ((object)currentOnStartFind != (object)saveOnStartFind);
			}
			// Removal uses the same retry loop; Delegate.Remove drops the last matching entry, and
			// removing the only handler leaves the field null.
			remove
			{
				EventHandler saveOnStartFind;
				EventHandler currentOnStartFind;
				do
				{
					// If the handler was never added, Delegate.Remove returns the snapshot
					// unchanged, the exchange succeeds at once, and nothing changes.
					saveOnStartFind = _OnStartFind;
					EventHandler newOnStartFind = (EventHandler)System.Delegate.Remove(saveOnStartFind, value);
					currentOnStartFind = (EventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnStartFind, (EventHandler)newOnStartFind, saveOnStartFind);
				} while ((object)currentOnStartFind != (object)saveOnStartFind);
			}
		}
		/// <summary>
		/// Backing delegate for OnStartFind; null means no subscribers, which RaiseOnOnStartFind
		/// checks before invoking.
		/// </summary>
		private System.EventHandler _OnStartFind;
		// Event: OnStopFind 
		public event System.EventHandler OnStopFind
		{
			// Same compare-exchange loop as OnStartFind, applied to the OnStopFind field.
			add
			{
				EventHandler saveOnStopFind;
				EventHandler currentOnStopFind;
				do
				{
					saveOnStopFind = _OnStopFind;
					EventHandler newOnStopFind = (EventHandler)System.Delegate.Combine(saveOnStopFind, value);
					currentOnStopFind = (EventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnStopFind, (EventHandler)newOnStopFind, saveOnStopFind);
				} while ((object)currentOnStopFind != (object)saveOnStopFind);
			}
			// Removing a handler that was subscribed twice removes only one copy, so the handler
			// still runs once per event.
			remove
			{
				EventHandler saveOnStopFind;
				EventHandler currentOnStopFind;
				do
				{
					saveOnStopFind = _OnStopFind;
					EventHandler newOnStopFind = (EventHandler)System.Delegate.Remove(saveOnStopFind, value);
					currentOnStopFind = (EventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnStopFind, (EventHandler)newOnStopFind, saveOnStopFind);
				} while ((object)currentOnStopFind != (object)saveOnStopFind);
			}
		}
		/// <summary>
		/// Backing field for OnStopFind, written only through the loops above.
		/// </summary>
		private System.EventHandler _OnStopFind;
		// Event: OnChangeMapView 
		public event IaxMapFindEvents_OnChangeMapViewEventHandler OnChangeMapView
		{
			// The add and remove loops have the same shape for every event; only the delegate type
			// differs, here carrying the OnChangeMapView argument class.
			add
			{
				IaxMapFindEvents_OnChangeMapViewEventHandler saveOnChangeMapView;
				IaxMapFindEvents_OnChangeMapViewEventHandler currentOnChangeMapView;
				do
				{
					saveOnChangeMapView = _OnChangeMapView;
					IaxMapFindEvents_OnChangeMapViewEventHandler newOnChangeMapView = (IaxMapFindEvents_OnChangeMapViewEventHandler)System.Delegate.Combine(saveOnChangeMapView, value);
					currentOnChangeMapView = (IaxMapFindEvents_OnChangeMapViewEventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnChangeMapView, (IaxMapFindEvents_OnChangeMapViewEventHandler)newOnChangeMapView, saveOnChangeMapView);
				} while ((object)currentOnChangeMapView != (object)saveOnChangeMapView);
			}
			remove
			{
				IaxMapFindEvents_OnChangeMapViewEventHandler saveOnChangeMapView;
				IaxMapFindEvents_OnChangeMapViewEventHandler currentOnChangeMapView;
				do
				{
					saveOnChangeMapView = _OnChangeMapView;
					IaxMapFindEvents_OnChangeMapViewEventHandler newOnChangeMapView = (IaxMapFindEvents_OnChangeMapViewEventHandler)System.Delegate.Remove(saveOnChangeMapView, value);
					currentOnChangeMapView = (IaxMapFindEvents_OnChangeMapViewEventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnChangeMapView, (IaxMapFindEvents_OnChangeMapViewEventHandler)newOnChangeMapView, saveOnChangeMapView);
				} while ((object)currentOnChangeMapView != (object)saveOnChangeMapView);
			}
		}
		/// <summary>
		/// Backing field read by RaiseOnOnChangeMapView.
		/// </summary>
		private IaxMapFindEvents_OnChangeMapViewEventHandler _OnChangeMapView;
		// Event: OnChangeMapObj 
		public event IaxMapFindEvents_OnChangeMapObjEventHandler OnChangeMapObj
		{
			// Subscribing here does not contact the control; delivery depends only on the sink
			// connected in CreateSink.
			add
			{
				IaxMapFindEvents_OnChangeMapObjEventHandler saveOnChangeMapObj;
				IaxMapFindEvents_OnChangeMapObjEventHandler currentOnChangeMapObj;
				do
				{
					saveOnChangeMapObj = _OnChangeMapObj;
					IaxMapFindEvents_OnChangeMapObjEventHandler newOnChangeMapObj = (IaxMapFindEvents_OnChangeMapObjEventHandler)System.Delegate.Combine(saveOnChangeMapObj, value);
					currentOnChangeMapObj = (IaxMapFindEvents_OnChangeMapObjEventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnChangeMapObj, (IaxMapFindEvents_OnChangeMapObjEventHandler)newOnChangeMapObj, saveOnChangeMapObj);
				} while ((object)currentOnChangeMapObj != (object)saveOnChangeMapObj);
			}
			remove
			{
				IaxMapFindEvents_OnChangeMapObjEventHandler saveOnChangeMapObj;
				IaxMapFindEvents_OnChangeMapObjEventHandler currentOnChangeMapObj;
				do
				{
					saveOnChangeMapObj = _OnChangeMapObj;
					IaxMapFindEvents_OnChangeMapObjEventHandler newOnChangeMapObj = (IaxMapFindEvents_OnChangeMapObjEventHandler)System.Delegate.Remove(saveOnChangeMapObj, value);
					currentOnChangeMapObj = (IaxMapFindEvents_OnChangeMapObjEventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnChangeMapObj, (IaxMapFindEvents_OnChangeMapObjEventHandler)newOnChangeMapObj, saveOnChangeMapObj);
				} while ((object)currentOnChangeMapObj != (object)saveOnChangeMapObj);
			}
		}
		/// <summary>
		/// Backing field read by RaiseOnOnChangeMapObj.
		/// </summary>
		private IaxMapFindEvents_OnChangeMapObjEventHandler _OnChangeMapObj;
		// Event: OnFilterObject 
		public event IaxMapFindEvents_OnFilterObjectEventHandler OnFilterObject
		{
			// Handler list for OnFilterObject, updated with the same lock-free retry.
			add
			{
				IaxMapFindEvents_OnFilterObjectEventHandler saveOnFilterObject;
				IaxMapFindEvents_OnFilterObjectEventHandler currentOnFilterObject;
				do
				{
					saveOnFilterObject = _OnFilterObject;
					IaxMapFindEvents_OnFilterObjectEventHandler newOnFilterObject = (IaxMapFindEvents_OnFilterObjectEventHandler)System.Delegate.Combine(saveOnFilterObject, value);
					currentOnFilterObject = (IaxMapFindEvents_OnFilterObjectEventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnFilterObject, (IaxMapFindEvents_OnFilterObjectEventHandler)newOnFilterObject, saveOnFilterObject);
				} while ((object)currentOnFilterObject != (object)saveOnFilterObject);
			}
			// A remove that races with an add on another thread loops until its update lands on
			// the latest list.
			remove
			{
				IaxMapFindEvents_OnFilterObjectEventHandler saveOnFilterObject;
				IaxMapFindEvents_OnFilterObjectEventHandler currentOnFilterObject;
				do
				{
					saveOnFilterObject = _OnFilterObject;
					IaxMapFindEvents_OnFilterObjectEventHandler newOnFilterObject = (IaxMapFindEvents_OnFilterObjectEventHandler)System.Delegate.Remove(saveOnFilterObject, value);
					currentOnFilterObject = (IaxMapFindEvents_OnFilterObjectEventHandler)(object)System.Threading.Interlocked.CompareExchange(ref _OnFilterObject, (IaxMapFindEvents_OnFilterObjectEventHandler)newOnFilterObject, saveOnFilterObject);
				} while ((object)currentOnFilterObject != (object)saveOnFilterObject);
			}
		}
		/// <summary>
		/// Backing field read by RaiseOnOnFilterObject; null until a handler is added.
		/// </summary>
		private IaxMapFindEvents_OnFilterObjectEventHandler _OnFilterObject;
		// Method: MapAction 
		public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
		{
			// Methods follow the property pattern: check ocx, then forward the arguments and
			// return the control's result unchanged.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MapAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				// The action enum goes to the control as given, with no validation here.
				this.ocx.MapAction(aAction);
			}
		}
		// Method: first 
		public virtual bool first()
		{
			// first, Prior, Next and Last each return the boolean the control reports, and keep no
			// position of their own in the wrapper.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("first", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return this.ocx.first();
			}
		}
		// Method: Prior 
		public virtual bool Prior()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Prior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return this.ocx.Prior();
			}
		}
		// Method: Next 
		public virtual bool Next()
		{
			// The result is whatever the control returns for this call; a caller stepping forward
			// reads it, and Eof if needed, after each call.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Next", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return this.ocx.Next();
			}
		}
		// Method: Last 
		public virtual bool Last()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Last", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return this.ocx.Last();
			}
		}
		// Method: Center 
		public virtual void Center()
		{
			// No result is returned; any outcome shows only through the control's own state.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Center", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				this.ocx.Center();
			}
		}
		// Method: DrawTextBiDiModeFlagsReadingOnly 
		public virtual int DrawTextBiDiModeFlagsReadingOnly()
		{
			// Returns the int from the control untouched; the wrapper does not read its bits.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
			}
		}
		// Method: InitiateAction 
		public virtual void InitiateAction()
		{
			// Forwards with no arguments and no result.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				this.ocx.InitiateAction();
			}
		}
		// Method: IsRightToLeft 
		public virtual bool IsRightToLeft()
		{
			// The three right-to-left queries each forward to the control and return its boolean
			// directly.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return this.ocx.IsRightToLeft();
			}
		}
		// Method: UseRightToLeftReading 
		public virtual bool UseRightToLeftReading()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return this.ocx.UseRightToLeftReading();
			}
		}
		// Method: UseRightToLeftScrollBar 
		public virtual bool UseRightToLeftScrollBar()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return this.ocx.UseRightToLeftScrollBar();
			}
		}
		// Method: SetSubComponent 
		public virtual void SetSubComponent(bool isSubComponent)
		{
			// The flag is passed to the control unchanged; this wrapper keeps no copy of it.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				this.ocx.SetSubComponent(isSubComponent);
			}
		}
		// Method: GetOnlyVisualObject 
		public virtual bool GetOnlyVisualObject()
		{
			// GetOnlyVisualObject and SetOnlyVisualObject form a get and set pair, but the value
			// is held by the control, not here.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOnlyVisualObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return this.ocx.GetOnlyVisualObject();
			}
		}
		// Method: SetOnlyVisualObject 
		public virtual void SetOnlyVisualObject(bool flag)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnlyVisualObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				this.ocx.SetOnlyVisualObject(flag);
			}
		}
		/// <summary>
		/// AxHost calls this to hook up events; it reads ocx, so AttachInterfaces must have run
		/// first.
		/// </summary>
		protected override void CreateSink()
		{
			// Any exception here is caught and discarded, so hosting continues but no events reach
			// the managed side.
			try
			{
				this.eventMulticaster = new AxaxMapFindEventMulticaster(this);
				// ConnectionPointCookie finds the connection point for the IaxMapFindEvents
				// interface on the control and attaches the sink object to it.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMapFindEvents));
			}
			catch (System.Exception)
			{
			}
		}
		/// <summary>
		/// AxHost calls this when the control is torn down so the connection point stops calling
		/// the sink.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// Exceptions are swallowed, including the one thrown when cookie was never set
				// because CreateSink failed.
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		/// <summary>
		/// AxHost calls this once the COM object exists; it sets the ocx reference that every
		/// forwarding member above checks.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// The cast asks the COM object for IaxMapFind; if it fails, the exception is
				// discarded and ocx stays null, so later calls throw InvalidActiveXStateException.
				this.ocx = (axGisToolKit.IaxMapFind)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}
		/// <summary>
		/// Internal so code elsewhere in the assembly can raise the event; with no subscribers it
		/// returns without doing anything.
		/// </summary>
		internal void RaiseOnOnStartFind(object sender, System.EventArgs e)
		{
			if (this._OnStartFind != null)
			{
				// The sender and arguments are passed through as received.
				this._OnStartFind(sender, e);
			}
		}
		/// <summary>
		/// Same null-guarded invoke for OnStopFind.
		/// </summary>
		internal void RaiseOnOnStopFind(object sender, System.EventArgs e)
		{
			if (this._OnStopFind != null)
			{
				this._OnStopFind(sender, e);
			}
		}
		/// <summary>
		/// The cast of e is to its own declared type and converts nothing; the argument object
		/// reaches handlers unchanged.
		/// </summary>
		internal void RaiseOnOnChangeMapView(object sender, IaxMapFindEvents_OnChangeMapViewEvent e)
		{
			if (this._OnChangeMapView != null)
			{
				this._OnChangeMapView(sender, (IaxMapFindEvents_OnChangeMapViewEvent)e);
			}
		}
		/// <summary>
		/// Forwards OnChangeMapObj arguments to every subscribed handler in subscription order.
		/// </summary>
		internal void RaiseOnOnChangeMapObj(object sender, IaxMapFindEvents_OnChangeMapObjEvent e)
		{
			if (this._OnChangeMapObj != null)
			{
				this._OnChangeMapObj(sender, (IaxMapFindEvents_OnChangeMapObjEvent)e);
			}
		}
		/// <summary>
		/// Same null-guarded invoke for OnFilterObject; the handler sees the same argument object
		/// the caller passed in.
		/// </summary>
		internal void RaiseOnOnFilterObject(object sender, IaxMapFindEvents_OnFilterObjectEvent e)
		{
			if (this._OnFilterObject != null)
			{
				this._OnFilterObject(sender, (IaxMapFindEvents_OnFilterObjectEvent)e);
			}
		}
	}
}
