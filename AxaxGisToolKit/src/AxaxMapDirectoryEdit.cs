/*
 * Hosts a COM directory-edit control inside Windows Forms by deriving from AxHost. AxHost creates
 * the COM object from the class id, calls AttachInterfaces to cast it to IaxMapDirectoryEdit and
 * store it in ocx, and calls CreateSink to connect a sink object, built with a reference to this
 * control, to the COM event interface. The internal RaiseOnOn methods then pass events on to .NET
 * subscribers. Nearly every property and method forwards straight to ocx and throws
 * InvalidActiveXStateException while ocx is null. Enabled, Font and Text instead fall back to the
 * base Control values, so they can be set before the COM object exists.
 */
namespace AxaxGisToolKit {
    using System.ComponentModel;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClsidAttribute tells AxHost which COM class this wrapper hosts. The constructor passes the
    /// same id as a string to the base class, which creates the object from it, so the attribute
    /// and the string must stay identical. DesignTimeVisible keeps the control visible to the
    /// Windows Forms designer.
    /// </summary>
    [AxHost.ClsidAttribute("{78264e6c-0d7a-4876-94e2-c1898ccb7190}")]
    [DesignTimeVisible(true)]
    public class AxaxMapDirectoryEdit : AxHost {
        
        /// <summary>
        /// Typed reference to the hosted COM control, null until AttachInterfaces assigns it. Each
        /// forwarding member checks it first. If the cast in AttachInterfaces fails it stays null,
        /// and those members throw InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private axGisToolKit.IaxMapDirectoryEdit ocx;
        
        /// <summary>
        /// Sink object for the COM control's events, created in CreateSink. Holding it in this
        /// field keeps it reachable for as long as this control is.
        /// </summary>
        private AxaxMapDirectoryEditEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection to the COM event interface made in CreateSink and closed by DetachSink
        /// through Disconnect. It stays null if CreateSink failed before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Only records the class id with AxHost. The COM object is created later, so ocx is still
        /// null when this constructor returns, and any guarded member used at this point throws.
        /// </summary>
        public AxaxMapDirectoryEdit() : 
                base("78264e6c-0d7a-4876-94e2-c1898ccb7190") {
        }
        
        /// <summary>
        /// Hidden serialization keeps the designer from writing this property into its setup code,
        /// so the value lives only in the COM control. Both accessors throw
        /// InvalidActiveXStateException, tagged PropertyGet or PropertySet, when ocx is null.
        /// Reading it too early therefore fails instead of returning a default.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc9)]
        public virtual axGisToolKit.TxDirDialogKind DialogKind {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogKind", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the COM control with nothing cached on this side,
                // so each read is a fresh COM call.
                return this.ocx.DialogKind;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogKind", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DialogKind = value;
            }
        }
        
        /// <summary>
        /// The string is handed over without any check here. How the COM control treats null or
        /// empty text is decided on its side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xca)]
        public virtual string DialogText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DialogText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DialogText = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xcb)]
        public virtual string InitialDir {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InitialDir", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InitialDir;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InitialDir", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InitialDir = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xcc)]
        public virtual bool MultipleDirs {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MultipleDirs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultipleDirs;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MultipleDirs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultipleDirs = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xcd)]
        public virtual string EditMask {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditMask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditMask;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditMask", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditMask = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xce)]
        public virtual axGisToolKit.TxGlyphKind GlyphKind {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GlyphKind", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GlyphKind;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GlyphKind", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GlyphKind = value;
            }
        }
        
        /// <summary>
        /// Held as a 16-bit short on this side and passed unchanged, so any range check happens in
        /// the COM control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xcf)]
        public virtual short NumGlyphs {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NumGlyphs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumGlyphs;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NumGlyphs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumGlyphs = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides it from the Properties window, and with no setter it is read-only
        /// through this wrapper. The COM control must exist to read it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(0xd0)]
        public virtual string LongName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LongName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LongName;
            }
        }
        
        /// <summary>
        /// Follows the same read-only, hidden pattern as LongName and throws under the same
        /// condition.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(0xd1)]
        public virtual string ShortName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShortName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShortName;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd2)]
        public virtual bool AcceptFiles {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AcceptFiles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AcceptFiles;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AcceptFiles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AcceptFiles = value;
            }
        }
        
        /// <summary>
        /// An unsigned 16-bit value on this side, assigned to the COM control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd5)]
        public virtual ushort ClickKey {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ClickKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClickKey;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ClickKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClickKey = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd6)]
        public virtual bool DirectInput {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DirectInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DirectInput;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DirectInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DirectInput = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd7)]
        public virtual bool ReadOnly {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadOnly;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadOnly = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the COM control's AutoSize member. The AutoSize inherited from Control
        /// is a separate property that this one never touches, so setting one does not change the
        /// other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd8)]
        public virtual bool CtlAutoSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd9)]
        public virtual axGisToolKit.TxBevelCut BevelInner {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelInner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelInner = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xda)]
        public virtual axGisToolKit.TxBevelCut BevelOuter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelOuter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelOuter = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xdb)]
        public virtual axGisToolKit.TxBevelKind BevelKind {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelKind", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelKind;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelKind", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelKind = value;
            }
        }
        
        /// <summary>
        /// Typed with the COM control's own border enum, not the Windows Forms one, so values are
        /// not interchangeable with Control properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xdc)]
        public virtual axGisToolKit.TxBorderStyle BorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xdd)]
        public virtual axGisToolKit.TxEditCharCase CharCase {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CharCase", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CharCase;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CharCase", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CharCase = value;
            }
        }
        
        /// <summary>
        /// The COM side stores the color as an OLE color, a 32-bit unsigned number as ComAliasName
        /// records. AxHost.GetColorFromOleColor and GetOleColorFromColor translate in each
        /// direction, so callers only ever see System.Drawing.Color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((Color)(AxHost.GetColorFromOleColor(this.ocx.Color)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xde)]
        public virtual bool Ctl3D {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ctl3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ctl3D = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xdf)]
        public virtual bool DockSite {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DockSite;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe0)]
        public virtual short DragCursor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragCursor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragCursor = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe1)]
        public virtual axGisToolKit.TxDragMode DragMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragMode = value;
            }
        }
        
        /// <summary>
        /// Overrides Control.Enabled and, unlike the plain forwarding properties, never throws.
        /// While ocx is null or AxHost's PropsValid returns false, reads fall back to the value
        /// stored on the base Control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [DispId(-514)]
        public override bool Enabled {
            get {
                // The COM control is asked only once it exists and AxHost reports its properties
                // valid; failing either condition selects the base value.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // The base value is written first and always, and the COM control only when it
                // exists. For example, setting false before creation stores false on the base, and
                // the getter returns that false. A later set updates both copies.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Uses the same fallback scheme as Enabled, but the font has to cross COM as an IFontDisp.
        /// The getter converts the COM font with GetFontFromIFont and falls back to base.Font
        /// otherwise.
        /// </summary>
        [DispId(-512)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        [Browsable(true)]
        public override Font Font {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return AxHost.GetFontFromIFont(this.ocx.get_Font());
                }
                return base.Font;
            }
            set {
                // Conversion runs before base.Font is assigned, so if it throws, neither the base
                // font nor the COM font changes.
                stdole.IFontDisp iFontDisp = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                base.Font = value;
                if ((this.ocx != null)) {
                    // The interface exposes the font through get_Font and let_Font methods rather
                    // than a C# property. The converted IFontDisp from above is passed, not the
                    // managed Font.
                    this.ocx.let_Font(iFontDisp);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe2)]
        public virtual bool HideSelection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideSelection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideSelection = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe3)]
        public virtual bool ParentCtl3D {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentCtl3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentCtl3D = value;
            }
        }
        
        /// <summary>
        /// Maps to the COM control's Visible member. Control.Visible, which shows or hides the host
        /// window, is a separate property left unchanged by this setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe4)]
        public virtual bool CtlVisible {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Uses the same scheme as Enabled. The getter reads the COM text only when ocx exists and
        /// PropsValid is true, and returns base.Text otherwise. The setter stores on the base first
        /// and then forwards if it can.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [DispId(-517)]
        public override string Text {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Text;
                }
                return base.Text;
            }
            set {
                // Keeping the base copy current means text set before creation is not lost, and
                // the getter still has a value to fall back on.
                base.Text = value;
                if ((this.ocx != null)) {
                    this.ocx.Text = value;
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe7)]
        [Browsable(false)]
        public virtual bool IsMasked {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsMasked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsMasked;
            }
        }
        
        /// <summary>
        /// Separate from Text. It has no base fallback and throws while ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(0xe8)]
        public virtual string EditText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditText = value;
            }
        }
        
        /// <summary>
        /// Read-only, so callers can check it before calling Undo, which itself only forwards.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(0xef)]
        public virtual bool CanUndo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanUndo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanUndo;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(240)]
        [Browsable(false)]
        public virtual bool Modified {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Modified;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Modified = value;
            }
        }
        
        /// <summary>
        /// Selection values are plain ints passed unchanged, with no check here against the current
        /// text length. SelStart and SelText below behave the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(0xf1)]
        public virtual int SelLength {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelLength;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelLength = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf2)]
        [Browsable(false)]
        public virtual int SelStart {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelStart = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(0xf3)]
        public virtual string SelText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelText = value;
            }
        }
        
        /// <summary>
        /// Declared virtual without override, so it sits beside Control's own DoubleBuffered and
        /// reaches only the COM control. The host's Windows Forms buffering is unaffected.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf4)]
        [Browsable(false)]
        public virtual bool DoubleBuffered {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf5)]
        [Browsable(false)]
        public virtual bool AlignDisabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// A read-only count reported by the COM control. Nothing is cached, so each read makes a
        /// new COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf6)]
        [Browsable(false)]
        public virtual int VisibleDockClientCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// A plain int passed unchanged. This wrapper gives the bits no names, so their meaning
        /// rests with the COM control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd3)]
        public virtual int DialogOptions {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DialogOptions;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DialogOptions = value;
            }
        }
        
        /// <summary>
        /// Each event is raised through its RaiseOnOn method below. Events that carry data use
        /// delegate and argument types specific to the COM event interface. The others use
        /// EventHandler with whatever EventArgs the raiser is given.
        /// </summary>
        public event IaxMapDirectoryEditEvents_OnBeforeDialogEventHandler OnBeforeDialog;
        
        public event IaxMapDirectoryEditEvents_OnAfterDialogEventHandler OnAfterDialog;
        
        public event EventHandler OnDropFiles;
        
        public event EventHandler OnButtonClick;
        
        public event IaxMapDirectoryEditEvents_OnCanResizeEventHandler OnCanResize;
        
        public event EventHandler OnChange;
        
        public event EventHandler OnClick;
        
        public event IaxMapDirectoryEditEvents_OnConstrainedResizeEventHandler OnConstrainedResize;
        
        public event EventHandler OnDblClick;
        
        public event IaxMapDirectoryEditEvents_OnKeyPressEventHandler OnKeyPress;
        
        public event EventHandler OnResize;
        
        /// <summary>
        /// Methods use the same guard as properties, reporting MethodInvoke as the access kind when
        /// ocx is null.
        /// </summary>
        public virtual void InitiateAction() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        /// <summary>
        /// The answer comes from the COM control, not from the host's RightToLeft property, and is
        /// returned unchanged.
        /// </summary>
        public virtual bool IsRightToLeft() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsRightToLeft();
            return retVal;
        }
        
        public virtual bool UseRightToLeftReading() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UseRightToLeftReading();
            return retVal;
        }
        
        public virtual bool UseRightToLeftScrollBar() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UseRightToLeftScrollBar();
            return retVal;
        }
        
        /// <summary>
        /// Passes the flag to the COM control as is. Nothing on the Windows Forms side is changed.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        
        public virtual void SelectAll() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll();
        }
        
        public virtual void ValidateEdit() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ValidateEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ValidateEdit();
        }
        
        /// <summary>
        /// Forwards to the COM control only. The base Control's Text copy is not reset here.
        /// </summary>
        public virtual void Clear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();
        }
        
        public virtual void ClearSelection() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSelection();
        }
        
        public virtual void CopyToClipboard() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CopyToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyToClipboard();
        }
        
        public virtual void CutToClipboard() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CutToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CutToClipboard();
        }
        
        public virtual void PasteFromClipboard() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PasteFromClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PasteFromClipboard();
        }
        
        /// <summary>
        /// When CanUndo is false, the outcome of this call is left to the COM control; the wrapper
        /// adds no check.
        /// </summary>
        public virtual void Undo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }
        
        public virtual void ClearUndo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearUndo();
        }
        
        /// <summary>
        /// Returns the COM control's int unchanged. This wrapper does not interpret the flags.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DrawTextBiDiModeFlagsReadingOnly();
            return retVal;
        }
        
        /// <summary>
        /// The multicaster is given this instance, and ConnectionPointCookie attaches it to the
        /// connection point for IaxMapDirectoryEditEvents on ocx. Any exception is swallowed. The
        /// control still works, but no events arrive, and cookie stays null if its constructor is
        /// what failed.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxaxMapDirectoryEditEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMapDirectoryEditEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Closes the connection made in CreateSink. If cookie was never assigned, the call on null
        /// throws and the empty catch absorbs it, so detaching never passes an exception back to
        /// AxHost.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the hosted COM object, and the cast fails if that object does not
        /// implement IaxMapDirectoryEdit. The empty catch then leaves ocx null. The failure shows
        /// up later, as InvalidActiveXStateException from a guarded member, not here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((axGisToolKit.IaxMapDirectoryEdit)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Raisers are internal, so code inside this assembly can fire the public events. Each does
        /// nothing when no handler is attached. It passes sender and e through unchanged, so
        /// handlers see whatever sender the caller chose, not necessarily this control.
        /// </summary>
        internal void RaiseOnOnBeforeDialog(object sender, IaxMapDirectoryEditEvents_OnBeforeDialogEvent e) {
            if ((this.OnBeforeDialog != null)) {
                this.OnBeforeDialog(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterDialog(object sender, IaxMapDirectoryEditEvents_OnAfterDialogEvent e) {
            if ((this.OnAfterDialog != null)) {
                this.OnAfterDialog(sender, e);
            }
        }
        
        /// <summary>
        /// Carries no data of its own; subscribers get the plain EventArgs handed in.
        /// </summary>
        internal void RaiseOnOnDropFiles(object sender, System.EventArgs e) {
            if ((this.OnDropFiles != null)) {
                this.OnDropFiles(sender, e);
            }
        }
        
        internal void RaiseOnOnButtonClick(object sender, System.EventArgs e) {
            if ((this.OnButtonClick != null)) {
                this.OnButtonClick(sender, e);
            }
        }
        
        /// <summary>
        /// Like the other data-carrying raisers, it forwards an argument whose type comes from the
        /// COM event interface, as is.
        /// </summary>
        internal void RaiseOnOnCanResize(object sender, IaxMapDirectoryEditEvents_OnCanResizeEvent e) {
            if ((this.OnCanResize != null)) {
                this.OnCanResize(sender, e);
            }
        }
        
        internal void RaiseOnOnChange(object sender, System.EventArgs e) {
            if ((this.OnChange != null)) {
                this.OnChange(sender, e);
            }
        }
        
        internal void RaiseOnOnClick(object sender, System.EventArgs e) {
            if ((this.OnClick != null)) {
                this.OnClick(sender, e);
            }
        }
        
        internal void RaiseOnOnConstrainedResize(object sender, IaxMapDirectoryEditEvents_OnConstrainedResizeEvent e) {
            if ((this.OnConstrainedResize != null)) {
                this.OnConstrainedResize(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) {
            if ((this.OnDblClick != null)) {
                this.OnDblClick(sender, e);
            }
        }
        
        /// <summary>
        /// The key-press argument object reaches every subscriber in turn. Handlers are invoked in
        /// subscription order, as for any multicast delegate.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IaxMapDirectoryEditEvents_OnKeyPressEvent e) {
            if ((this.OnKeyPress != null)) {
                this.OnKeyPress(sender, e);
            }
        }
        
        /// <summary>
        /// Distinct from Control.Resize. It fires only when this method is called, not merely
        /// because the host window changes size.
        /// </summary>
        internal void RaiseOnOnResize(object sender, System.EventArgs e) {
            if ((this.OnResize != null)) {
                this.OnResize(sender, e);
            }
        }
    }
}
