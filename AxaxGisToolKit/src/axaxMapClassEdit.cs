/*
 * Wraps an ActiveX edit control in a Windows Forms AxHost so a form can host it, read and write
 * its settings, call its methods and receive its events. AttachInterfaces fetches the COM object
 * and stores it in ocx, and nearly every property and method forwards to ocx, throwing
 * InvalidActiveXStateException while ocx is still null. Enabled, Font and Text differ: they keep a
 * copy on the base Control and only read from ocx once it exists and PropsValid reports true.
 * Events run from CreateSink, which hooks a multicaster object to the COM connection point,
 * through the internal RaiseOnOn methods to handler fields that the event accessors update without
 * locks. DetachSink disconnects that hookup again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace AxaxGisToolKit
{
	/// <summary>
	/// DesignTimeVisible lets the forms designer offer the control, and the Clsid attribute names
	/// the COM class that AxHost instantiates; it must stay identical to the string passed to the
	/// base constructor below, or the designer and the runtime would create different objects.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.Clsid("{2c0a33cc-7a41-4e1f-8765-a734fa4a66a9}")]
	public class AxaxMapClassEdit : AxHost
	{
		
		/// <summary>
		/// The live COM interface of the hosted control, set only by AttachInterfaces; it stays
		/// null until the ActiveX object has been created, or for good if the cast there fails, and
		/// every forwarding member checks it first.
		/// </summary>
		private axGisToolKit.IaxMapClassEdit ocx;
		
		/// <summary>
		/// Sink object registered with the COM connection point in CreateSink;
		/// AxaxMapClassEditEventMulticaster is given this host so incoming COM events can be routed
		/// back to the RaiseOnOn methods.
		/// </summary>
		private AxaxMapClassEditEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Handle to the connection-point subscription made in CreateSink; DetachSink calls
		/// Disconnect on it. It stays null if CreateSink failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Each handler field below holds the combined delegate list for one public event; null
		/// means nobody is subscribed, and the matching RaiseOnOn method then does nothing.
		/// </summary>
		private IaxMapClassEditEvents_OnAfterDialogEventHandler afterDialogHandler;
		
		private IaxMapClassEditEvents_OnBeforeDialogEventHandler beforeDialogHandler;
		
		private EventHandler buttonClickHandler;
		
		private IaxMapClassEditEvents_OnCanResizeEventHandler canResizeHandler;
		
		private EventHandler changeHandler;
		
		private EventHandler clickHandler;
		
		private IaxMapClassEditEvents_OnConstrainedResizeEventHandler constrainedResizeHandler;
		
		private EventHandler dblClickHandler;
		
		private IaxMapClassEditEvents_OnKeyPressEventHandler keyPressHandler;
		
		private EventHandler resizeHandler;
		/// <summary>
		/// Passes the class id string to AxHost, which uses it to create the COM object when the
		/// handle is made; no ocx exists yet at this point, so forwarding members called this early
		/// throw.
		/// </summary>
		public AxaxMapClassEdit() : 
				base("2c0a33cc-7a41-4e1f-8765-a734fa4a66a9")
		{
		}
		
		/// <summary>
		/// Hidden keeps the designer from writing this property into form code, so its value lives
		/// only in the ActiveX object; DispId ties it to member 201 of the COM dispatch interface.
		/// Like most properties here, both accessors throw InvalidActiveXStateException when ocx is
		/// null rather than caching a value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(201)]
		public virtual axGisToolKit.TxDialogKindClass DialogKind
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DialogKind", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DialogKind;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DialogKind", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DialogKind = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(202)]
		public virtual int InCode
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("InCode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.InCode;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("InCode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.InCode = value;
			}
		}
		
		/// <summary>
		/// Same forwarding pattern as above; a string assigned here is passed straight to the COM
		/// object, and whatever that object returns, including null, comes back unchanged.
		/// </summary>
		[DispId(203)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Key
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Key", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Key;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Key", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Key = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(204)]
		public virtual int SiteNum
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("SiteNum", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SiteNum;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("SiteNum", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SiteNum = value;
			}
		}
		
		/// <summary>
		/// Typed as ushort to match the COM interface, so values outside 0 to 65535 cannot be
		/// assigned from C# without an explicit cast.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(207)]
		public virtual ushort ClickKey
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ClickKey", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ClickKey;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ClickKey", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ClickKey = value;
			}
		}
		
		[DispId(208)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DirectInput
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DirectInput", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DirectInput;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DirectInput", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DirectInput = value;
			}
		}
		
		[DispId(209)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ReadOnly
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ReadOnly;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ReadOnly = value;
			}
		}
		
		/// <summary>
		/// Forwards to ocx.AutoSize; the Ctl prefix keeps this distinct from the AutoSize member
		/// the Control base class already has, and setting it changes only the ActiveX object, not
		/// the Windows Forms layout flag.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(210)]
		public virtual bool CtlAutoSize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoSize;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutoSize = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(211)]
		public virtual axGisToolKit.TxBevelCut BevelInner
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BevelInner;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BevelInner = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(212)]
		public virtual axGisToolKit.TxBevelCut BevelOuter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BevelOuter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BevelOuter = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(213)]
		public virtual axGisToolKit.TxBevelKind BevelKind
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BevelKind", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BevelKind;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BevelKind", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BevelKind = value;
			}
		}
		
		[DispId(214)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual axGisToolKit.TxBorderStyle BorderStyle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BorderStyle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BorderStyle = value;
			}
		}
		
		[DispId(215)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual axGisToolKit.TxEditCharCase CharCase
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CharCase", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CharCase;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CharCase", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CharCase = value;
			}
		}
		
		/// <summary>
		/// ComAliasName records that the COM side stores this as a 32-bit OLE color value, while
		/// callers work with System.Drawing.Color.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color Color
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Converts the OLE color number read from ocx into a Color, so callers never see
				// the raw integer.
				return AxHost.GetColorFromOleColor(this.ocx.Color);
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Converts the other way before assigning; a system color such as a named window
				// color becomes the matching OLE system-color value rather than a fixed RGB.
				this.ocx.Color = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(216)]
		public virtual bool Ctl3D
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Ctl3D;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Ctl3D = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(217)]
		public virtual bool DockSite
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DockSite;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DockSite = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(218)]
		public virtual short DragCursor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DragCursor;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DragCursor = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(219)]
		public virtual axGisToolKit.TxDragMode DragMode
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DragMode;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DragMode = value;
			}
		}
		
		/// <summary>
		/// Unlike the plain forwarding properties, this override never throws: it falls back to the
		/// base Control when the ActiveX object is absent, so the designer and early code can use
		/// it safely before the handle exists.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-514)]
		public override bool Enabled
		{
			get
			{
				// PropsValid from AxHost must also be true before ocx is trusted; otherwise the
				// value last stored on the base control is returned.
				if (((this.ocx != null) 
							&& this.PropsValid()))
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
				// Writes the base control first so the value is kept even when ocx is null; once
				// ocx exists both sides receive the same value, which keeps the getter's two
				// sources in step.
				base.Enabled = value;
				if ((this.ocx != null))
				{
					this.ocx.Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// Font follows the same two-sided pattern as Enabled, translating between
		/// System.Drawing.Font and the COM IFontDisp the control uses.
		/// </summary>
		[ComAliasName("stdole.IFontDisp")]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-512)]
		public override System.Drawing.Font Font
		{
			get
			{
				if (((this.ocx != null) 
							&& this.PropsValid()))
				{
					return AxHost.GetFontFromIFont(this.ocx.get_Font());
				}
				else
				{
					return base.Font;
				}
			}
			set
			{
				// The conversion happens before base.Font is assigned, so a Font that cannot be
				// converted fails before either side is changed.
				stdole.IFontDisp f = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
				base.Font = value;
				if ((this.ocx != null))
				{
					// let_Font is the COM by-value property put; it hands the converted font
					// object to the control rather than a reference to the managed Font.
					this.ocx.let_Font(f);
				}
			}
		}
		
		[DispId(220)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool HideSelection
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HideSelection;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HideSelection = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(221)]
		public virtual bool ParentCtl3D
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ParentCtl3D;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ParentCtl3D = value;
			}
		}
		
		/// <summary>
		/// Forwards to ocx.Visible; this is separate from Control.Visible, so hiding the ActiveX
		/// content this way leaves the host window's own Visible flag as it was.
		/// </summary>
		[DispId(222)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlVisible
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Visible;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Visible = value;
			}
		}
		
		/// <summary>
		/// Same fallback rule as Enabled: while ocx is null or PropsValid is false, reads return
		/// base.Text.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-517)]
		public override string Text
		{
			get
			{
				if (((this.ocx != null) 
							&& this.PropsValid()))
				{
					return this.ocx.Text;
				}
				else
				{
					return base.Text;
				}
			}
			set
			{
				// Storing into base.Text first means text set before the control is created is not
				// lost; after creation both copies receive the value.
				base.Text = value;
				if ((this.ocx != null))
				{
					this.ocx.Text = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only: the COM interface exposes only a getter, so there is no setter to forward to.
		/// Browsable false keeps it out of the property grid.
		/// </summary>
		[DispId(225)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsMasked
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("IsMasked", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IsMasked;
			}
		}
		
		/// <summary>
		/// Unlike Text, this has no base-control fallback, so it throws when ocx is null instead of
		/// returning a cached string.
		/// </summary>
		[Browsable(false)]
		[DispId(226)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string EditText
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("EditText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EditText;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("EditText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.EditText = value;
			}
		}
		
		/// <summary>
		/// Read-only flag taken straight from the control; call Undo only when it is true, and
		/// ClearUndo below discards what Undo would restore.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(233)]
		public virtual bool CanUndo
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CanUndo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CanUndo;
			}
		}
		
		/// <summary>
		/// Settable as well as readable, so a caller can reset the flag to false after saving the
		/// text and later see whether it became true again.
		/// </summary>
		[DispId(234)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool Modified
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Modified;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Modified = value;
			}
		}
		
		/// <summary>
		/// SelLength and SelStart together define the selected range inside the control's text;
		/// both are forwarded values with no range checking on this side, so any bounds rules are
		/// the COM control's.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(235)]
		public virtual int SelLength
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelLength;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelLength = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(236)]
		public virtual int SelStart
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelStart;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelStart = value;
			}
		}
		
		/// <summary>
		/// Assigning here hands the string to the control, which applies it to the current
		/// selection range described by SelStart and SelLength.
		/// </summary>
		[Browsable(false)]
		[DispId(237)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SelText
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelText;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelText = value;
			}
		}
		
		/// <summary>
		/// This public member hides the protected Control.DoubleBuffered; it reads and writes only
		/// the ActiveX object's flag and does not change how the Windows Forms host paints.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(238)]
		public virtual bool DoubleBuffered
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DoubleBuffered;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DoubleBuffered = value;
			}
		}
		
		/// <summary>
		/// Read-only; like the other getters it throws when ocx is null instead of returning a
		/// default.
		/// </summary>
		[DispId(239)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AlignDisabled
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AlignDisabled;
			}
		}
		
		[DispId(240)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual int VisibleDockClientCount
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VisibleDockClientCount;
			}
		}
		
		/// <summary>
		/// Exchanges a COM object reference with the control; the getter returns whatever object
		/// ocx holds, and the setter passes the caller's object on.
		/// </summary>
		[DispId(247)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual axGisToolKit.axcMapView cMapView
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.cMapView;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.cMapView = value;
			}
		}
		
		/// <summary>
		/// Same null-checked forwarding as the other integer properties; its DispId of 205 sits in
		/// the block used by the first properties in this class.
		/// </summary>
		[DispId(205)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Locals
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Locals", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Locals;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Locals", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Locals = value;
			}
		}
		
		/// <summary>
		/// Subscriptions are kept in afterDialogHandler and fired by RaiseOnOnAfterDialog. The add
		/// and remove accessors update the field without a lock, using a compare-and-swap retry
		/// loop so that concurrent subscriptions from different threads are not lost.
		/// </summary>
		public event IaxMapClassEditEvents_OnAfterDialogEventHandler OnAfterDialog
		{
			add
			{
				// Snapshot of the current delegate list, used as the expected value for the swap.
				IaxMapClassEditEvents_OnAfterDialogEventHandler x = this.afterDialogHandler;
				IaxMapClassEditEvents_OnAfterDialogEventHandler h;
				// Each pass remembers the snapshot in h, builds a new list and tries to publish
				// it; the loop ends only when the swap saw h still in place, meaning nobody else
				// changed the field in between.
				do
				{
					h = x;
					// Delegate.Combine returns a new list and leaves x untouched; combining with a
					// null x simply yields value, which covers the first subscriber.
					IaxMapClassEditEvents_OnAfterDialogEventHandler z = ((IaxMapClassEditEvents_OnAfterDialogEventHandler)(System.Delegate.Combine(x, value)));
					// CompareExchange stores z only if the field still equals x and always returns
					// what the field held. Example: if another thread added a handler first, the
					// return differs from h, x takes that newer list, and the next pass combines
					// onto it.
					x = System.Threading.Interlocked.CompareExchange(ref this.afterDialogHandler, z, x);
				}
				while ((x != h));
			}
			// Removal uses the same retry loop with Delegate.Remove in place of Combine.
			remove
			{
				IaxMapClassEditEvents_OnAfterDialogEventHandler x = this.afterDialogHandler;
				IaxMapClassEditEvents_OnAfterDialogEventHandler h;
				do
				{
					h = x;
					// Delegate.Remove drops the last matching occurrence of value; if value was
					// never added the list comes back unchanged, the swap rewrites the same list
					// and the loop exits. Removing the only handler yields null.
					IaxMapClassEditEvents_OnAfterDialogEventHandler z = ((IaxMapClassEditEvents_OnAfterDialogEventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.afterDialogHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Same lock-free add and remove over beforeDialogHandler, which RaiseOnOnBeforeDialog
		/// invokes.
		/// </summary>
		public event IaxMapClassEditEvents_OnBeforeDialogEventHandler OnBeforeDialog
		{
			add
			{
				IaxMapClassEditEvents_OnBeforeDialogEventHandler x = this.beforeDialogHandler;
				IaxMapClassEditEvents_OnBeforeDialogEventHandler h;
				do
				{
					h = x;
					IaxMapClassEditEvents_OnBeforeDialogEventHandler z = ((IaxMapClassEditEvents_OnBeforeDialogEventHandler)(System.Delegate.Combine(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.beforeDialogHandler, z, x);
				}
				while ((x != h));
			}
			remove
			{
				IaxMapClassEditEvents_OnBeforeDialogEventHandler x = this.beforeDialogHandler;
				IaxMapClassEditEvents_OnBeforeDialogEventHandler h;
				do
				{
					h = x;
					IaxMapClassEditEvents_OnBeforeDialogEventHandler z = ((IaxMapClassEditEvents_OnBeforeDialogEventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.beforeDialogHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Uses the standard EventHandler signature, so subscribers receive plain EventArgs;
		/// RaiseOnOnButtonClick invokes the stored list.
		/// </summary>
		public event EventHandler OnButtonClick
		{
			add
			{
				EventHandler x = this.buttonClickHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Combine(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.buttonClickHandler, z, x);
				}
				while ((x != h));
			}
			remove
			{
				EventHandler x = this.buttonClickHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.buttonClickHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Backed by canResizeHandler; the event object type passed by RaiseOnOnCanResize is the
		/// COM event argument class named in the delegate.
		/// </summary>
		public event IaxMapClassEditEvents_OnCanResizeEventHandler OnCanResize
		{
			add
			{
				IaxMapClassEditEvents_OnCanResizeEventHandler x = this.canResizeHandler;
				IaxMapClassEditEvents_OnCanResizeEventHandler h;
				do
				{
					h = x;
					IaxMapClassEditEvents_OnCanResizeEventHandler z = ((IaxMapClassEditEvents_OnCanResizeEventHandler)(System.Delegate.Combine(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.canResizeHandler, z, x);
				}
				while ((x != h));
			}
			remove
			{
				IaxMapClassEditEvents_OnCanResizeEventHandler x = this.canResizeHandler;
				IaxMapClassEditEvents_OnCanResizeEventHandler h;
				do
				{
					h = x;
					IaxMapClassEditEvents_OnCanResizeEventHandler z = ((IaxMapClassEditEvents_OnCanResizeEventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.canResizeHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Backed by changeHandler and raised through RaiseOnOnChange; it is a separate event from
		/// the TextChanged event inherited from Control.
		/// </summary>
		public event EventHandler OnChange
		{
			add
			{
				EventHandler x = this.changeHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Combine(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.changeHandler, z, x);
				}
				while ((x != h));
			}
			remove
			{
				EventHandler x = this.changeHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.changeHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Separate from Control.Click: handlers attached here are reached only through
		/// clickHandler and RaiseOnOnClick.
		/// </summary>
		public event EventHandler OnClick
		{
			add
			{
				EventHandler x = this.clickHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Combine(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.clickHandler, z, x);
				}
				while ((x != h));
			}
			remove
			{
				EventHandler x = this.clickHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.clickHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Backed by constrainedResizeHandler and raised by RaiseOnOnConstrainedResize with its own
		/// event argument type.
		/// </summary>
		public event IaxMapClassEditEvents_OnConstrainedResizeEventHandler OnConstrainedResize
		{
			add
			{
				IaxMapClassEditEvents_OnConstrainedResizeEventHandler x = this.constrainedResizeHandler;
				IaxMapClassEditEvents_OnConstrainedResizeEventHandler h;
				do
				{
					h = x;
					IaxMapClassEditEvents_OnConstrainedResizeEventHandler z = ((IaxMapClassEditEvents_OnConstrainedResizeEventHandler)(System.Delegate.Combine(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.constrainedResizeHandler, z, x);
				}
				while ((x != h));
			}
			remove
			{
				IaxMapClassEditEvents_OnConstrainedResizeEventHandler x = this.constrainedResizeHandler;
				IaxMapClassEditEvents_OnConstrainedResizeEventHandler h;
				do
				{
					h = x;
					IaxMapClassEditEvents_OnConstrainedResizeEventHandler z = ((IaxMapClassEditEvents_OnConstrainedResizeEventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.constrainedResizeHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Separate from Control.DoubleClick; stored in dblClickHandler and fired by
		/// RaiseOnOnDblClick.
		/// </summary>
		public event EventHandler OnDblClick
		{
			add
			{
				EventHandler x = this.dblClickHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Combine(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.dblClickHandler, z, x);
				}
				while ((x != h));
			}
			remove
			{
				EventHandler x = this.dblClickHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.dblClickHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Separate from Control.KeyPress; subscribers receive the COM key-press argument object
		/// passed to RaiseOnOnKeyPress.
		/// </summary>
		public event IaxMapClassEditEvents_OnKeyPressEventHandler OnKeyPress
		{
			add
			{
				IaxMapClassEditEvents_OnKeyPressEventHandler x = this.keyPressHandler;
				IaxMapClassEditEvents_OnKeyPressEventHandler h;
				do
				{
					h = x;
					IaxMapClassEditEvents_OnKeyPressEventHandler z = ((IaxMapClassEditEvents_OnKeyPressEventHandler)(System.Delegate.Combine(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.keyPressHandler, z, x);
				}
				while ((x != h));
			}
			remove
			{
				IaxMapClassEditEvents_OnKeyPressEventHandler x = this.keyPressHandler;
				IaxMapClassEditEvents_OnKeyPressEventHandler h;
				do
				{
					h = x;
					IaxMapClassEditEvents_OnKeyPressEventHandler z = ((IaxMapClassEditEvents_OnKeyPressEventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.keyPressHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Separate from Control.Resize; stored in resizeHandler and fired by RaiseOnOnResize, so a
		/// handler attached to one of the two events does not receive the other.
		/// </summary>
		public event EventHandler OnResize
		{
			add
			{
				EventHandler x = this.resizeHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Combine(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.resizeHandler, z, x);
				}
				while ((x != h));
			}
			remove
			{
				EventHandler x = this.resizeHandler;
				EventHandler h;
				do
				{
					h = x;
					EventHandler z = ((EventHandler)(System.Delegate.Remove(x, value)));
					x = System.Threading.Interlocked.CompareExchange(ref this.resizeHandler, z, x);
				}
				while ((x != h));
			}
		}
		
		/// <summary>
		/// Each method from here on checks ocx, throws with MethodInvoke as the invoke kind when it
		/// is null, and otherwise forwards the call unchanged to the COM control.
		/// </summary>
		public virtual void SelectAll()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SelectAll();
		}
		
		public virtual void ValidateEdit()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ValidateEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ValidateEdit();
		}
		
		/// <summary>
		/// Forwards to the control's own Clear; it is not related to Windows Forms clearing of
		/// child controls.
		/// </summary>
		public virtual void Clear()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Clear();
		}
		
		public virtual void ClearSelection()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ClearSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearSelection();
		}
		
		/// <summary>
		/// The clipboard operations act on the current selection held inside the ActiveX control,
		/// which is the range set through SelStart and SelLength.
		/// </summary>
		public virtual void CopyToClipboard()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CopyToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CopyToClipboard();
		}
		
		public virtual void CutToClipboard()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CutToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CutToClipboard();
		}
		
		public virtual void PasteFromClipboard()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("PasteFromClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PasteFromClipboard();
		}
		
		public virtual void Undo()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Undo();
		}
		
		/// <summary>
		/// Calling this makes the control's CanUndo report false until a new edit happens, so it
		/// should follow any point where undo history must not carry over.
		/// </summary>
		public virtual void ClearUndo()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ClearUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearUndo();
		}
		
		/// <summary>
		/// Returns the integer the control computes without changing it; the meaning of its bits is
		/// defined by the COM control.
		/// </summary>
		public virtual int DrawTextBiDiModeFlagsReadingOnly()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.DrawTextBiDiModeFlagsReadingOnly();
			return retVal;
		}
		
		public virtual void InitiateAction()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.InitiateAction();
		}
		
		/// <summary>
		/// This and the two methods after it return the control's own bidirectional-text answers,
		/// which may differ from the host's RightToLeft property.
		/// </summary>
		public virtual bool IsRightToLeft()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.IsRightToLeft();
			return retVal;
		}
		
		public virtual bool UseRightToLeftReading()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.UseRightToLeftReading();
			return retVal;
		}
		
		public virtual bool UseRightToLeftScrollBar()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.UseRightToLeftScrollBar();
			return retVal;
		}
		
		/// <summary>
		/// Passes the flag straight to the control; nothing on this side records the value.
		/// </summary>
		public virtual void SetSubComponent(bool isSubComponent)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetSubComponent(isSubComponent);
		}
		
		/// <summary>
		/// Called by AxHost once the COM object exists. Any exception is swallowed, so a failure
		/// leaves the control working but silent: no events are raised and cookie stays null.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster receives this host so it can call the internal RaiseOnOn methods
				// when the COM control fires.
				this.eventMulticaster = new AxaxMapClassEditEventMulticaster(this);
				// Advises the COM connection point for the IaxMapClassEditEvents interface; the
				// returned cookie is what DetachSink later uses to unsubscribe.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMapClassEditEvents));
			}
			catch (System.Exception )
			{
			}
		}
		
		/// <summary>
		/// Called by AxHost when the control is torn down; if CreateSink had failed, cookie is null
		/// and the resulting exception is caught here like any other.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception )
			{
			}
		}
		
		/// <summary>
		/// Called by AxHost after the COM object is created; the cast to IaxMapClassEdit
		/// establishes ocx, and every forwarding member depends on it.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// If the object does not support the interface the cast throws, the catch swallows
				// it and ocx stays null, so later property and method calls report
				// InvalidActiveXStateException instead of failing here.
				this.ocx = ((axGisToolKit.IaxMapClassEdit)(this.GetOcx()));
			}
			catch (System.Exception )
			{
			}
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can fire the event. When no handler is attached
		/// the call does nothing; otherwise every subscribed handler runs in order on the calling
		/// thread with the given sender and event object.
		/// </summary>
		internal void RaiseOnOnAfterDialog(object sender, IaxMapClassEditEvents_OnAfterDialogEvent e)
		{
			if ((this.afterDialogHandler != null))
			{
				this.afterDialogHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Same pattern for the before-dialog event; the event object passed in reaches each
		/// handler as given.
		/// </summary>
		internal void RaiseOnOnBeforeDialog(object sender, IaxMapClassEditEvents_OnBeforeDialogEvent e)
		{
			if ((this.beforeDialogHandler != null))
			{
				this.beforeDialogHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Fires OnButtonClick subscribers with the sender and EventArgs exactly as received.
		/// </summary>
		internal void RaiseOnOnButtonClick(object sender, EventArgs e)
		{
			if ((this.buttonClickHandler != null))
			{
				this.buttonClickHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Fires OnCanResize subscribers; each handler receives the same event object, so changes
		/// one handler makes to it are visible to the next.
		/// </summary>
		internal void RaiseOnOnCanResize(object sender, IaxMapClassEditEvents_OnCanResizeEvent e)
		{
			if ((this.canResizeHandler != null))
			{
				this.canResizeHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Fires OnChange subscribers, or nothing when the list is empty.
		/// </summary>
		internal void RaiseOnOnChange(object sender, EventArgs e)
		{
			if ((this.changeHandler != null))
			{
				this.changeHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Fires OnClick subscribers only; handlers on the inherited Control.Click are not called
		/// from here.
		/// </summary>
		internal void RaiseOnOnClick(object sender, EventArgs e)
		{
			if ((this.clickHandler != null))
			{
				this.clickHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Fires OnConstrainedResize subscribers with the shared event object, in the order they
		/// were added.
		/// </summary>
		internal void RaiseOnOnConstrainedResize(object sender, IaxMapClassEditEvents_OnConstrainedResizeEvent e)
		{
			if ((this.constrainedResizeHandler != null))
			{
				this.constrainedResizeHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Fires OnDblClick subscribers only.
		/// </summary>
		internal void RaiseOnOnDblClick(object sender, EventArgs e)
		{
			if ((this.dblClickHandler != null))
			{
				this.dblClickHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Fires OnKeyPress subscribers; each receives the same key-press event object in turn.
		/// </summary>
		internal void RaiseOnOnKeyPress(object sender, IaxMapClassEditEvents_OnKeyPressEvent e)
		{
			if ((this.keyPressHandler != null))
			{
				this.keyPressHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Fires OnResize subscribers only; the inherited Control.Resize event is raised separately
		/// by Windows Forms.
		/// </summary>
		internal void RaiseOnOnResize(object sender, EventArgs e)
		{
			if ((this.resizeHandler != null))
			{
				this.resizeHandler(sender, e);
			}
		}
	}
}
