/*
 * Hosts a COM ActiveX control inside Windows Forms through AxHost and forwards each wrapper
 * property and method to the typed interface held in ocx. AxHost calls the three overrides at the
 * end: AttachInterfaces fills ocx from GetOcx, CreateSink connects an event multicaster to the
 * control's connection point, and DetachSink disconnects it. Until ocx is set, every forwarding
 * member except Enabled throws InvalidActiveXStateException naming itself and the kind of access.
 * Subscribers to the two public events are kept in dg and dh, which are swapped lock-free. The two
 * internal Raise methods invoke those subscribers.
 */
namespace AxaxGisToolKit {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The attribute and the string given to the base constructor carry the same CLSID. The
    /// constructor's string is the one AxHost uses to create the control, so both have to be
    /// changed together.
    /// </summary>
    [AxHost.ClsidAttribute("{724ce8de-58bf-4824-aaa8-a4bcb8529a18}"), DesignTimeVisible(true)]
    public class AxaxMapPrintDialog : AxHost {
        
        /// <summary>
        /// Typed COM interface of the hosted control. It stays null until AttachInterfaces
        /// succeeds, and each forwarding member below checks it before touching the control.
        /// </summary>
        private axGisToolKit.IMapPrintDialog ocx;
        
        /// <summary>
        /// Receives the control's COM events once CreateSink connects it. It is built with a
        /// reference back to this wrapper.
        /// </summary>
        private AxaxMapPrintDialogEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection between the control's event source and the multicaster. It is made in
        /// CreateSink and released in DetachSink, and it is left unassigned if CreateSink fails.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Only hands the CLSID to AxHost and does not set ocx. ocx is filled later, when AxHost
        /// calls AttachInterfaces, so no forwarding member works straight after construction.
        /// </summary>
        public AxaxMapPrintDialog() : 
                base("724ce8de-58bf-4824-aaa8-a4bcb8529a18") {
        }

        /// <summary>
        /// Hidden serialization keeps the Windows Forms designer from writing this value into
        /// InitializeComponent, so it has to be set in code at run time. The same holds for every
        /// property here that carries this attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(202)]
        public virtual bool Black {
            // Reads straight from the control. Before attachment it throws instead of returning a
            // default, so callers must wait until AttachInterfaces has set ocx.
            get {
                if ((this.ocx == null)) {
                    // The exception carries the wrapper's property name and whether the access was
                    // a get or a set, so its message shows which access reached an unattached
                    // control.
                    throw new AxHost.InvalidActiveXStateException("Black", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Black;
            }
            // Writes straight through and caches nothing on the .NET side, so a value set here
            // exists only in the COM control.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Black", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Black = value;
            }
        }
        
        /// <summary>
        /// Дополнительные условия с рисованием рамки
        /// </summary>
        [DispId(203)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Border {
            // Only a flag is forwarded. No frame drawing or other work happens in this wrapper.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Border;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Border = value;
            }
        }
        
        /// <summary>
        /// Возвращает или устанавливает текст, связанный с элементом управления.
        /// </summary>
        /// <returns>
        /// Текст, связанный с данным элементом управления.
        /// </returns>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption {
            // The exception names the wrapper property Caption. The text is forwarded unchanged,
            // with no trimming or length check.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Количество печатаемых копий
        /// </summary>
        [DispId(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Copies {
            // Any int, including zero or a negative count, is passed through unchecked. Whether
            // such values are accepted is up to the control.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Copies", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Copies;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Copies", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Copies = value;
            }
        }
        
        /// <summary>
        /// Поле между журнальной таблицей и левым краем листа
        /// </summary>
        [DispId(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FieldLeft {
            // The four Field margins are independent ints forwarded unchanged. No unit conversion
            // happens here, so values are in whatever unit the control uses.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FieldLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FieldLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldLeft = value;
            }
        }
        
        /// <summary>
        /// Поле между журнальной таблицей и верхней границей листа
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(206)]
        public virtual int FieldTop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FieldTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FieldTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldTop = value;
            }
        }
        
        /// <summary>
        /// Поле между журнальной таблицей и правой границей листа
        /// </summary>
        [DispId(207)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FieldRight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FieldRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldRight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FieldRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldRight = value;
            }
        }
        
        /// <summary>
        /// Поле между журнальной таблицей и нижней границей листа
        /// </summary>
        [DispId(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FieldBottom {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FieldBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldBottom;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FieldBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldBottom = value;
            }
        }
        
        /// <summary>
        /// Формат файла печати (prn или bmp)
        /// </summary>
        [DispId(209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FilePrn {
            // Only a flag is forwarded. FileName is a separate property, and this wrapper does
            // nothing to keep the name's extension in step with this flag.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FilePrn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FilePrn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FilePrn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FilePrn = value;
            }
        }
        
        /// <summary>
        /// Полное имя файла печати (prn или bmp)
        /// </summary>
        [DispId(210)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FileName {
            // The path is forwarded as given, with no existence, extension or null check in this
            // wrapper.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileName = value;
            }
        }
        
        /// <summary>
        /// Размещает содержимое листа в пределах области печати
        /// </summary>
        [DispId(211)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FitToPage {
            // Forwarded as a lone flag. It is not combined here with the Field margins or Shift
            // offsets, so any interplay between them is left to the control.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FitToPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FitToPage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FitToPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FitToPage = value;
            }
        }

        /// <summary>
        /// Интенсивность акцентирования
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(212)]
        public virtual sbyte Intensity {
            // The sbyte type itself limits the value to -128..127. A wider int must be cast first,
            // and in an unchecked context the cast wraps: for example, (sbyte)200 becomes 200 -
            // 256 = -56.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Intensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Intensity;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Intensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Intensity = value;
            }
        }
        
        [DispId(213)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HelpEnabled {
            // Plain forwarded flag. The wrapper adds no help handling of its own.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HelpEnabled = value;
            }
        }
        
        /// <summary>
        /// Печатать и экспортировать только выделенные объекты
        /// </summary>
        [DispId(214)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintSelecting {
            // Forwarded flag. Selection itself is kept by the control, not by this wrapper.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintSelecting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintSelecting;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintSelecting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintSelecting = value;
            }
        }
        
        /// <summary>
        /// Флаг, сохранения параметров окна программно
        /// </summary>
        [DispId(215)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SaveParam {
            // Forwarded flag. Nothing in this wrapper saves or restores the dialog's settings
            // itself.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SaveParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveParam;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SaveParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveParam = value;
            }
        }
        
        /// <summary>
        /// Сдвиг картинки влево относительно левого края страницы
        /// </summary>
        [DispId(216)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ShiftLeft {
            // ShiftLeft and ShiftTop are plain ints with no clamping, so negative or very large
            // shifts reach the control unchanged.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShiftLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShiftLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShiftLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShiftLeft = value;
            }
        }
        
        /// <summary>
        /// Сдвиг картинки вверх относительно верхнего края страницы
        /// </summary>
        [DispId(217)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ShiftTop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShiftTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShiftTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShiftTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShiftTop = value;
            }
        }
        
        [DispId(218)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxPrnPreview TypePreview {
            // Enum values from the interop types pass across as they are. An int cast to an
            // undefined member of the enum is not rejected here and still reaches the control.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TypePreview;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TypePreview = value;
            }
        }
        
        [DispId(219)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxPrnType TypePrint {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypePrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TypePrint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypePrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TypePrint = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(220)]
        public virtual axGisToolKit.TxPrnOutput TypeOutput {
            // Same unchecked enum pass-through as TypePreview and TypePrint.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypeOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TypeOutput;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypeOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TypeOutput = value;
            }
        }
        
        [DispId(221)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxPrnOrient TypeOrient {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypeOrient", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TypeOrient;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypeOrient", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TypeOrient = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(222)]
        public virtual axGisToolKit.TxPPLACE PlaceShow {
            // Same enum pass-through. The wrapper does not read this value to place anything
            // itself.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PlaceShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlaceShow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PlaceShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlaceShow = value;
            }
        }
        
        /// <summary>
        /// Цвет фона
        /// </summary>
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color {
            // The control keeps colour as a 32-bit OLE colour (see ComAliasName), and AxHost
            // converts it to a Color. For example, 255, that is 0x000000FF, reads back with R=255,
            // G=0, B=0.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            // The conversion puts red in the low byte, so Color.Red is sent as 255 and Color.Blue
            // as 0x00FF0000.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Управляет отображением тени и края вокруг элемента управления
        /// </summary>
        [DispId(224)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctl3D {
            // Forwarded flag. It does not change the host window's own border style.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ctl3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ctl3D = value;
            }
        }
        
        [DispId(225)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DockSite {
            // Forwarded flag. The dock client count below is read from the control, not computed
            // from this setting.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DockSite;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = value;
            }
        }
        
        [DispId(226)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DragCursor {
            // Forwarded as a 16-bit value. An int outside -32768..32767 must be cast first and
            // wraps in an unchecked context.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragCursor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragCursor = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(227)]
        public virtual axGisToolKit.TxDragMode DragMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragMode = value;
            }
        }
        
        /// <summary>
        /// ParentBackground задает режим фона, при котором фон графического элемента управления 
        /// соответствует фону родительской формы.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(228)]
        public virtual bool ParentBackground {
            // ParentBackground, ParentColor and ParentCtl3D are separate flags forwarded one by
            // one. This wrapper does not link them to Color, Ctl3D or the host form's settings.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentBackground;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentBackground = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(229)]
        public virtual bool ParentColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentColor = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(230)]
        public virtual bool ParentCtl3D {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentCtl3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentCtl3D = value;
            }
        }
        
        /// <summary>
        /// Declared without override, so it hides the inherited Control.DoubleBuffered instead of
        /// replacing it. Reads and writes through this type go to the COM control and leave the
        /// host window's own buffering setting untouched. Browsable(false) keeps it out of the
        /// property grid.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(231)]
        public virtual bool DoubleBuffered {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether alignment is disabled.
        /// </summary>
        /// <returns>
        /// true if alignment is disabled; otherwise, false.
        /// </returns>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(232)]
        public virtual bool AlignDisabled {
            // Getter only. This wrapper offers no way to change the value.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(233)]
        public virtual int VisibleDockClientCount {
            // Read-only count taken from the control each time it is read. Nothing here caches or
            // recounts it.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled {
            // Unlike the other properties, this getter never throws. It asks the COM control only
            // when ocx is set and AxHost's PropsValid reports the control's properties as valid,
            // and otherwise it returns the value stored in the base Control.
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // The base value is stored first, so a setting made before attachment is kept on
                // the .NET side. The COM control is updated too only when ocx exists, and later
                // reads switch to the control's value once PropsValid is true.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Управляет отображением в приложении элемента управления
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(239)]
        public virtual bool CtlVisible {
            // Reads and writes the COM control's own Visible, not the host's Control.Visible,
            // which this property never changes. The exception reports the name CtlVisible.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(241)]
        public virtual axGisToolKit.axcMapView cMapView {
            // Returns the COM object the control currently references. The wrapper keeps no copy
            // of it.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cMapView;
            }
            // The interop reference is handed to the control. A null value is not rejected here.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("cMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cMapView = value;
            }
        }
        
        [DispId(242)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlScale {
            // Reads the COM control's Scale member. It is unrelated to Control.Scale, which
            // rescales the host window, and the exception reports the name CtlScale.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scale;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scale = value;
            }
        }
        
        /// <summary>
        /// Backing delegate for OnChangeMapView. Null means there are no subscribers, and the
        /// accessors below replace it with a new delegate instead of changing it in place.
        /// </summary>
        private IMapPrintDialogEvents_OnChangeMapViewEventHandler dg;
        
        /// <summary>
        /// Backing delegate for OnSelectRect, managed the same way as dg.
        /// </summary>
        private IMapPrintDialogEvents_OnSelectRectEventHandler dh;
        
        public event IMapPrintDialogEvents_OnChangeMapViewEventHandler OnChangeMapView {
            add {
                // This is a lock-free subscribe. It takes a snapshot of dg, builds a combined
                // delegate, and installs it only if dg still holds the snapshot. CompareExchange
                // returns what the field held, so a mismatch means another thread changed it, and
                // the loop retries with that newer value.
                IMapPrintDialogEvents_OnChangeMapViewEventHandler de = this.dg;
                IMapPrintDialogEvents_OnChangeMapViewEventHandler d;
                do {
                    d = de;
                    // Combining with a null snapshot returns value itself, so the first subscriber
                    // becomes the whole invocation list.
                    IMapPrintDialogEvents_OnChangeMapViewEventHandler d2 = ((IMapPrintDialogEvents_OnChangeMapViewEventHandler)(System.Delegate.Combine(d, value)));
                    de = System.Threading.Interlocked.CompareExchange<IMapPrintDialogEvents_OnChangeMapViewEventHandler>(ref this.dg, d2, d);
                }
                while ((object)de != (object)d);
            }
            remove {
                IMapPrintDialogEvents_OnChangeMapViewEventHandler de = this.dg;
                IMapPrintDialogEvents_OnChangeMapViewEventHandler d;
                do {
                    d = de;
                    // Delegate.Remove drops the last matching occurrence. Removing the only
                    // handler yields null, and removing a handler that was never added leaves the
                    // list unchanged.
                    IMapPrintDialogEvents_OnChangeMapViewEventHandler d2 = ((IMapPrintDialogEvents_OnChangeMapViewEventHandler)(System.Delegate.Remove(d, value)));
                    de = System.Threading.Interlocked.CompareExchange<IMapPrintDialogEvents_OnChangeMapViewEventHandler>(ref this.dg, d2, d);
                }
                while ((object)de != (object)d);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap scheme as OnChangeMapView, on dh. A handler added twice
        /// is stored twice and runs twice for each event.
        /// </summary>
        public event IMapPrintDialogEvents_OnSelectRectEventHandler OnSelectRect {
            add {
                IMapPrintDialogEvents_OnSelectRectEventHandler de = this.dh;
                IMapPrintDialogEvents_OnSelectRectEventHandler d;
                do {
                    d = de;
                    IMapPrintDialogEvents_OnSelectRectEventHandler d2 = ((IMapPrintDialogEvents_OnSelectRectEventHandler)(System.Delegate.Combine(d, value)));
                    de = System.Threading.Interlocked.CompareExchange<IMapPrintDialogEvents_OnSelectRectEventHandler>(ref this.dh, d2, d);
                }
                while ((object)de != (object)d);
            }
            remove {
                IMapPrintDialogEvents_OnSelectRectEventHandler de = this.dh;
                IMapPrintDialogEvents_OnSelectRectEventHandler d;
                do {
                    d = de;
                    IMapPrintDialogEvents_OnSelectRectEventHandler d2 = ((IMapPrintDialogEvents_OnSelectRectEventHandler)(System.Delegate.Remove(d, value)));
                    de = System.Threading.Interlocked.CompareExchange<IMapPrintDialogEvents_OnSelectRectEventHandler>(ref this.dh, d2, d);
                }
                while ((object)de != (object)d);
            }
        }
        
        /// <summary>
        /// Открывает диалоговое окно.
        /// </summary>
        /// <returns>
        /// true if the user click OK button; otherwise, false.
        /// </returns>
        public virtual bool Execute() {
            // Throws when the control is not attached instead of returning false. A false result
            // therefore always comes from the control itself.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Execute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Execute();
        }

        /// <summary>
        /// Forwards one action value unchanged, and throws like the properties do if called before
        /// AttachInterfaces has set ocx.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MapAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MapAction(aAction);
        }
        
        /// <summary>
        /// This method and the right-to-left queries below only relay the control's answers.
        /// Nothing is computed from the host Control's RightToLeft setting.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
        
        /// <summary>
        /// Pure pass-through with no arguments. Any effect is entirely the control's.
        /// </summary>
        public virtual void InitiateAction() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        public virtual bool IsRightToLeft() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRightToLeft();
        }
        
        public virtual bool UseRightToLeftReading() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftReading();
        }
        
        public virtual bool UseRightToLeftScrollBar() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftScrollBar();
        }
        
        /// <summary>
        /// Forwards the flag only. The wrapper keeps no record of it.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// Builds the multicaster, then uses AxHost's ConnectionPointCookie to connect it to the
        /// control's connection point for IMapPrintDialogEvents. Any exception is caught and
        /// dropped. The cookie is then left unassigned, and no COM event reaches dg or dh.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxaxMapPrintDialogEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IMapPrintDialogEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// If CreateSink never produced a cookie, calling Disconnect on null throws
        /// NullReferenceException, which the catch absorbs. DetachSink therefore returns normally
        /// whether or not the connection was made.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the hosted COM object, and the cast queries it for IMapPrintDialog. If
        /// that fails, the exception is swallowed and ocx stays null, so every forwarding member
        /// then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((axGisToolKit.IMapPrintDialog)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Invokes each OnChangeMapView subscriber in order with the sender and data the caller
        /// supplies. With no subscribers dg is null and nothing happens. An exception from one
        /// handler stops the rest and propagates to the caller.
        /// </summary>
        internal void RaiseOnOnChangeMapView(object sender, IMapPrintDialogEvents_OnChangeMapViewEvent e) {
            if ((this.dg != null)) {
                this.dg(sender, e);
            }
        }
        
        /// <summary>
        /// Same dispatch for OnSelectRect through dh. The event data object is passed to every
        /// handler as it is, so changes one handler makes are seen by the handlers after it.
        /// </summary>
        internal void RaiseOnOnSelectRect(object sender, IMapPrintDialogEvents_OnSelectRectEvent e) {
            if ((this.dh != null)) {
                this.dh(sender, e);
            }
        }
    }
}
