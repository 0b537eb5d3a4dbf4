/*
 * Hosts an ActiveX map-object control as a Windows Forms control and forwards a .NET API to it.
 * AxHost creates the COM instance from the class id. AttachInterfaces casts that instance to
 * axGisToolKit.IaxMapObj and stores it in ocx. CreateSink then connects an event sink so that the
 * control's notifications can be re-raised as the .NET events declared below. Every property and
 * method passes straight through to ocx, and all of them except Enabled throw
 * InvalidActiveXStateException while ocx is null. Colour members convert between
 * System.Drawing.Color and OLE colour values, and ref parameters carry values the control writes
 * back to the caller.
 */
namespace AxaxGisToolKit
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClsidAttribute names the COM class for this host, and the constructor passes the same id
    /// string to AxHost. Keep the two identical so that both point at one class.
    /// DesignTimeVisible(true) lets the control appear on a designer surface.
    /// </summary>
    [AxHost.ClsidAttribute("{275e7704-cc6a-48b7-93f1-272624bae71a}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxaxMapObj : AxHost
    {
        /// <summary>
        /// Typed reference to the live COM control, assigned only in AttachInterfaces. While it is
        /// null, every property and method except Enabled throws InvalidActiveXStateException
        /// instead of calling through. CreateSink and the Raise methods do not use that guard.
        /// </summary>
        private axGisToolKit.IaxMapObj ocx;

        /// <summary>
        /// Sink object handed to the COM connection point in CreateSink, built with a reference
        /// back to this host. It stays null if its construction throws, because that exception is
        /// discarded.
        /// </summary>
        private AxaxMapObjEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection-point registration made in CreateSink and released in DetachSink through
        /// Disconnect. If CreateSink never assigned it, the Disconnect call in DetachSink throws on
        /// null and the exception is discarded there.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Only records the class id with AxHost and does not create the COM object. ocx stays null
        /// until AxHost creates the control and calls AttachInterfaces. Until then, reading Key or
        /// any other guarded member throws InvalidActiveXStateException.
        /// </summary>
        public AxaxMapObj()
            : 
                base("275e7704-cc6a-48b7-93f1-272624bae71a")
        {
        }
        
        /// <summary>
        /// Read-only integer taken from the control. Like every guarded member, it checks ocx
        /// first. The exception names the member and the access kind (PropertyGet here), so the
        /// caller can tell which access failed. Hidden serialization keeps the designer from
        /// writing this value into form initialisation code, where reading it without a control
        /// would throw.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(201)]
        public virtual int Key
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The member name in the exception is a string literal. If the property is
                    // renamed, this text must change too, or the message will report the old name.
                    throw new AxHost.InvalidActiveXStateException("Key", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The @ prefix is a verbatim identifier and has no effect at run time. The value
                // returned is whatever the control gives, with no conversion in between.
                return this.ocx.@Key;
            }
        }
        
        /// <summary>
        /// Read-only string returned as the COM layer marshals it. This wrapper does no trimming
        /// and substitutes nothing for null.
        /// </summary>
        [DispId(202)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KeyName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@KeyName;
            }
        }
        
        /// <summary>
        /// Read-only, with no setter. Code that assigns ObjName fails to compile rather than
        /// failing at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(203)]
        public virtual string ObjName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ObjName;
            }
        }
        
        /// <summary>
        /// Read-write integer. The getter and setter each have their own null guard, so the
        /// exception reports PropertyGet or PropertySet to match the attempted access.
        /// </summary>
        [DispId(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Image
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Image", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Image;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Image", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assigned value reaches the control without any range check here. Any limits
                // on Image are applied, if at all, by the control.
                this.ocx.@Image = value;
            }
        }
        
        /// <summary>
        /// Lower-case member name used as it stands. It reads and writes the control's mode member
        /// directly, with no caching on the host, so each read asks the control again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(205)]
        public virtual int mode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("mode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@mode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("mode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@mode = value;
            }
        }
        
        /// <summary>
        /// A 64-bit C# long passed to and from the control unchanged. DistanceObject's objHandle
        /// parameter uses the same type, so no conversion is needed between them.
        /// </summary>
        [DispId(206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long ObjHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ObjHandle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@ObjHandle = value;
            }
        }
        
        /// <summary>
        /// Read-write boolean passed straight through. This class keeps no copy, so another reader
        /// sees the value only after the control has accepted it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(207)]
        public virtual bool IsGroup
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsGroup", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@IsGroup;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsGroup", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@IsGroup = value;
            }
        }
        
        /// <summary>
        /// Read-only double computed by the control. SquareInMap is a separate control method, and
        /// this property does not route through it, so the two calls can differ only because of the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(209)]
        public virtual double Square
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Square", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Square;
            }
        }
        
        /// <summary>
        /// Read-only double from the control. This class performs no geometry itself; the number is
        /// returned exactly as received.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(210)]
        public virtual double Perimeter
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Perimeter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Perimeter;
            }
        }
        
        /// <summary>
        /// Read-only double, independent of LengthInMap, which is a separate call on the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(211)]
        public virtual double Length
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Length", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Length;
            }
        }
        
        /// <summary>
        /// Read-only integer. There is no setter here, so changing it from .NET code is not
        /// possible through this property.
        /// </summary>
        [DispId(212)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LayerNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LayerNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@LayerNumber;
            }
        }
        
        /// <summary>
        /// Read-only integer from the control. The Excode-based create and set methods take an int
        /// code of the same type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(213)]
        public virtual int ExCode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ExCode;
            }
        }
        
        /// <summary>
        /// Read-only integer. CreateObjectByInCode and SetObjectByInCode accept an int code of
        /// matching type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(214)]
        public virtual int InCode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@InCode;
            }
        }
        
        /// <summary>
        /// Returns the interop type axGisToolKit.TxObjectLocal exactly as the control supplies it.
        /// This class adds no mapping or validation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(215)]
        public virtual axGisToolKit.TxObjectLocal Local
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Local", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Local;
            }
        }
        
        /// <summary>
        /// Read-only string from the control. SeekObject takes a list name string of the same type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(216)]
        public virtual string ListName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ListName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ListName;
            }
        }
        
        /// <summary>
        /// Read-only integer passed through with the standard null guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(217)]
        public virtual int ListNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ListNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ListNumber;
            }
        }
        
        /// <summary>
        /// Read-write integer. Both accessors throw if the control has not been attached yet,
        /// including a setter call made during form construction before the handle exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(218)]
        public virtual int Kind
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Kind", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Kind;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Kind", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@Kind = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean. The text flag given to CreateObject is a separate parameter and does
        /// not go through this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(219)]
        public virtual bool TextType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@TextType;
            }
        }
        
        /// <summary>
        /// Read-only integer. SetSite and CreateNullObj take a site number of the same int type,
        /// but this property itself cannot be assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(220)]
        public virtual int SiteNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SiteNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@SiteNumber;
            }
        }
        
        /// <summary>
        /// Read-write interop style value, forwarded without conversion in either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(240)]
        public virtual axGisToolKit.TxObjectStyle Style
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Style;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@Style = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Style, under its own dispatch id. The two accessors are independent and
        /// do not read each other.
        /// </summary>
        [DispId(241)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxObjectStyleSelect StyleSelect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleSelect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@StyleSelect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleSelect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@StyleSelect = value;
            }
        }
        
        /// <summary>
        /// Colour exposed as System.Drawing.Color while the control stores a 32-bit OLE colour.
        /// ComAliasName records that underlying unsigned type.
        /// </summary>
        [DispId(242)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ColorImage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor converts the control's value. An OLE value of 255
                // (0x000000FF) comes back as red, because OLE colours keep red in the low byte and
                // blue in the third byte.
                return AxHost.GetColorFromOleColor(this.ocx.@ColorImage);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor converts the other way, and the alpha channel is not
                // carried. A half-transparent red assigned here is stored as 255 and reads back as
                // fully opaque red.
                this.ocx.@ColorImage = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Same conversion as ColorImage, with its own dispatch id. Setting one of the two colours
        /// does not change the other.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(243)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ColorImageUp
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorImageUp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An OLE value of 0x00FF0000 read here becomes pure blue after conversion.
                return AxHost.GetColorFromOleColor(this.ocx.@ColorImageUp);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorImageUp", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning Color.Lime stores 0x0000FF00, with green in the middle byte.
                this.ocx.@ColorImageUp = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Single-precision value, unlike the double-valued geometry members. For example, 0.1 is
        /// held as about 0.100000001 by the time it reaches the control.
        /// </summary>
        [DispId(244)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float Interval
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Interval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Interval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Interval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@Interval = value;
            }
        }
        
        /// <summary>
        /// Read-write integer passed to the control unchanged. No ordering against BotScale is
        /// checked here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(245)]
        public virtual int TopScale
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@TopScale;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@TopScale = value;
            }
        }
        
        /// <summary>
        /// Read-write integer, independent of TopScale in this class. Both can be set in any order
        /// without a check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(246)]
        public virtual int BotScale
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BotScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@BotScale;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BotScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@BotScale = value;
            }
        }
        
        /// <summary>
        /// Read-write interop style object or value, forwarded as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(247)]
        public virtual axGisToolKit.TxSemanticStyle SemanticStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SemanticStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@SemanticStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SemanticStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@SemanticStyle = value;
            }
        }
        
        /// <summary>
        /// Read-write value of the interop type TxPPLACE, passed through in both directions without
        /// copying logic here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(248)]
        public virtual axGisToolKit.TxPPLACE PlaceOut
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@PlaceOut;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@PlaceOut = value;
            }
        }
        
        /// <summary>
        /// Another OLE-colour member, using the same GetColorFromOleColor and GetOleColorFromColor
        /// conversions as ColorImage. It is a new virtual member of this class and overrides
        /// nothing inherited.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // If the control holds 0, the conversion returns black.
                return AxHost.GetColorFromOleColor(this.ocx.@Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning Color.White stores 0x00FFFFFF.
                this.ocx.@Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Read-write boolean forwarded to the control, with no counterpart setting on the host.
        /// </summary>
        [DispId(249)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctl3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Ctl3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@Ctl3D = value;
            }
        }
        
        /// <summary>
        /// Read-write boolean, guarded separately for get and set.
        /// </summary>
        [DispId(250)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DockSite
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@DockSite;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@DockSite = value;
            }
        }
        
        /// <summary>
        /// 16-bit value. Assigning an int requires an explicit cast in the calling code, because C#
        /// does not narrow int to short implicitly.
        /// </summary>
        [DispId(251)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DragCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@DragCursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@DragCursor = value;
            }
        }
        
        /// <summary>
        /// Read-write interop type TxDragMode. It is unrelated to the host's own drag-and-drop
        /// members, which this class does not touch.
        /// </summary>
        [DispId(252)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxDragMode DragMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@DragMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@DragMode = value;
            }
        }
        
        /// <summary>
        /// Read-write boolean stored only on the control. The host's own background handling is not
        /// changed by assigning it.
        /// </summary>
        [DispId(253)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentBackground
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ParentBackground;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@ParentBackground = value;
            }
        }
        
        /// <summary>
        /// Read-write boolean forwarded without conversion.
        /// </summary>
        [DispId(254)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ParentColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@ParentColor = value;
            }
        }
        
        /// <summary>
        /// Read-write boolean forwarded without conversion, paired only by name with Ctl3D. Neither
        /// accessor reads the other.
        /// </summary>
        [DispId(255)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentCtl3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ParentCtl3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCtl3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@ParentCtl3D = value;
            }
        }
        
        /// <summary>
        /// Public virtual member that hides, and does not override, the inherited protected
        /// Control.DoubleBuffered. Assigning it changes only the COM control, not the ControlStyles
        /// behind the hidden member. Browsable(false) keeps it out of the property grid.
        /// </summary>
        [Browsable(false)]
        [DispId(256)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@DoubleBuffered;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean from the control, hidden from the property grid.
        /// </summary>
        [Browsable(false)]
        [DispId(257)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only integer count supplied by the control and returned as is.
        /// </summary>
        [Browsable(false)]
        [DispId(258)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// The only guarded-style property that never throws for a missing control. It overrides
        /// the host's Enabled, so code using a plain Control reference reaches this logic too.
        /// </summary>
        [Browsable(false)]
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // PropsValid is AxHost's check that the control's properties may be read. While it
                // is false, or while ocx is null, the host's own value is returned instead.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.@Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base is updated first and unconditionally, so the value is kept when ocx is
                // null. For example, setting false before the control exists makes base.Enabled
                // false and skips the COM call, and the getter then returns false from base. Once
                // ocx exists, both sides receive the same value.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.@Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Read-write reference of the interop type axcMapView. Assigning it hands the object to
        /// the control and keeps no copy on the host.
        /// </summary>
        [Browsable(false)]
        [DispId(266)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.axcMapView cMapView
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@cMapView;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@cMapView = value;
            }
        }
        
        /// <summary>
        /// Returns the raw interop type axGisToolKit.axMapObj, not an AxaxMapObj host. The null
        /// guards and .NET events of this class do not apply to the returned object.
        /// </summary>
        [Browsable(false)]
        [DispId(268)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.axMapObj C_CONTAINER
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("C_CONTAINER", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@C_CONTAINER;
            }
        }
        
        /// <summary>
        /// Read-write interop object. The getter returns the control's current reference each time
        /// rather than a cached one.
        /// </summary>
        [Browsable(false)]
        [DispId(269)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.aiMapSemantic Semantic
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Semantic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Semantic;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Semantic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@Semantic = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as Semantic, for the aiMapMetric interop type.
        /// </summary>
        [Browsable(false)]
        [DispId(270)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.aiMapMetric Metric
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Metric", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Metric;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Metric", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@Metric = value;
            }
        }
        
        /// <summary>
        /// Read-only 64-bit value from the control, hidden from the property grid and from designer
        /// serialization.
        /// </summary>
        [Browsable(false)]
        [DispId(271)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long FSelfObject
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FSelfObject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@FSelfObject;
            }
        }
        
        /// <summary>
        /// Maps to the control's own Visible member, not to the inherited Control.Visible, which
        /// this class leaves alone. The exception text still says CtlVisible, so a failure names
        /// this property rather than the COM member.
        /// </summary>
        [DispId(264)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@Visible = value;
            }
        }
        
        /// <summary>
        /// Read-only interop frame value, returned as the control supplies it.
        /// </summary>
        [DispId(272)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxMapFrame ObjFrame
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ObjFrame;
            }
        }
        
        /// <summary>
        /// Read-write 64-bit value. AppendDrawObject also takes a long parameter named parm, but
        /// this property is a separate control member and is not passed to that call automatically.
        /// </summary>
        [DispId(273)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long parm
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("parm", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@parm;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("parm", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@parm = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean reported by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(287)]
        public virtual bool IsObject3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsObject3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@IsObject3D;
            }
        }
        
        /// <summary>
        /// Read-write value of interop type TxHeightType, forwarded both ways.
        /// </summary>
        [DispId(288)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxHeightType HeightType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HeightType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@HeightType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HeightType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@HeightType = value;
            }
        }
        
        /// <summary>
        /// Read-write integer forwarded unchanged.
        /// </summary>
        [DispId(329)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ThickLine
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ThickLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ThickLine;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ThickLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.@ThickLine = value;
            }
        }
        
        /// <summary>
        /// Read-only here. SetMultiPolygon is the separate control method that accepts a boolean
        /// and returns an int result.
        /// </summary>
        [DispId(330)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsMultiPolygon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsMultiPolygon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@IsMultiPolygon;
            }
        }
        
        /// <summary>
        /// Read-only string from the control, the last property with the standard guard.
        /// </summary>
        [DispId(332)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ListNomenclature
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ListNomenclature", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.@ListNomenclature;
            }
        }
        
        /// <summary>
        /// Invoked only from RaiseOnOnChangeObj, since a C# event can be raised only inside its
        /// declaring class. Handlers receive plain EventArgs with no data.
        /// </summary>
        public event EventHandler OnChangeObj;
        
        /// <summary>
        /// Plain EventHandler event, raised only through RaiseOnOnCreateNullObj.
        /// </summary>
        public event EventHandler OnCreateNullObj;
        
        /// <summary>
        /// Plain EventHandler event, raised only through RaiseOnOnFreeObj.
        /// </summary>
        public event EventHandler OnFreeObj;
        
        /// <summary>
        /// Plain EventHandler event, raised only through RaiseOnOnCommit. No method in this class
        /// invokes it directly after Commit or CommitObject.
        /// </summary>
        public event EventHandler OnCommit;
        
        /// <summary>
        /// Plain EventHandler event, raised only through RaiseOnOnDelete. The Delete method does
        /// not invoke it itself.
        /// </summary>
        public event EventHandler OnDelete;
        
        /// <summary>
        /// Plain EventHandler event, raised only through RaiseOnOnRollback. The Rollback method
        /// does not invoke it itself.
        /// </summary>
        public event EventHandler OnRollback;
        
        /// <summary>
        /// Uses a dedicated delegate whose argument type is IaxMapObjEvents_OnChangeMapViewEvent,
        /// so handlers receive that object rather than EventArgs.
        /// </summary>
        public event IaxMapObjEvents_OnChangeMapViewEventHandler OnChangeMapView;
        
        /// <summary>
        /// Uses a dedicated delegate whose argument type is IaxMapObjEvents_OnObjectPaintEvent, and
        /// it is raised only through RaiseOnOnObjectPaint.
        /// </summary>
        public event IaxMapObjEvents_OnObjectPaintEventHandler OnObjectPaint;
        
        /// <summary>
        /// Void call forwarded to the control. Nothing is returned, so failures reach the caller
        /// only as exceptions from the COM call.
        /// </summary>
        public virtual void InitiateAction()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@InitiateAction();
        }
        
        /// <summary>
        /// Boolean query answered by the control, not by the host's RightToLeft property.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool never_result = this.ocx.IsRightToLeft();
            return never_result;
        }
        
        /// <summary>
        /// Boolean query answered entirely by the control.
        /// </summary>
        public virtual bool UseRightToLeftReading()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool never_result = this.ocx.UseRightToLeftReading();
            return never_result;
        }
        
        /// <summary>
        /// Boolean query answered entirely by the control, with the same guard as the other
        /// methods.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool never_result = this.ocx.UseRightToLeftScrollBar();
            return never_result;
        }
        
        /// <summary>
        /// Forwards the flag to the control and keeps no record of it on the host.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// Forwards both indexes unchecked. SideDirection_get is a distinct control method with the
        /// same signature, and this wrapper does not treat either as an alias of the other.
        /// </summary>
        public virtual double get_SideDirection(int subject, int sideNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SideDirection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double return_value_ = this.ocx.@get_SideDirection(subject, sideNumber);
            return return_value_;
        }
        
        /// <summary>
        /// Same forwarding as get_SideDirection, for side lengths. The indexes are passed as given,
        /// with no bounds check here.
        /// </summary>
        public virtual double get_SideLength(int subject, int sideNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SideLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double return_value_ = this.ocx.@get_SideLength(subject, sideNumber);
            return return_value_;
        }
        
        /// <summary>
        /// Returns the control's string for the given subject. get_Text, Text_get and the setters
        /// are separate control methods, and none calls another inside this class.
        /// </summary>
        public virtual string get_Text(int subject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Text", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string never_result = this.ocx.@get_Text(subject);
            return never_result;
        }
        
        /// <summary>
        /// One of three setters with the signature (int, string): set_Text, SetText and Text_set.
        /// Each forwards to its own control method, so any difference in behaviour comes from the
        /// control.
        /// </summary>
        public virtual void set_Text(int subject, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Text", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@set_Text(subject, value);
        }
        
        /// <summary>
        /// The file name reaches the control as given. No existence or format check is made here.
        /// </summary>
        public virtual void Bitmap(string bmpFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Bitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@Bitmap(bmpFileName);
        }
        
        /// <summary>
        /// The 64-bit argument goes to the control unchanged and is not interpreted by the host.
        /// </summary>
        public virtual void Example(long aDC)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Example", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@Example(aDC);
        }
        
        /// <summary>
        /// Asks the control to repaint through COM. It does not call Invalidate or Refresh on the
        /// host.
        /// </summary>
        public virtual void Repaint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Repaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@Repaint();
        }
        
        /// <summary>
        /// The int result is the control's return value, passed back without interpretation.
        /// </summary>
        public virtual int CreateZoneObject(double radius, int subject, int form)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateZoneObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateZoneObject(radius, subject, form);
            return return_value_;
        }
        
        /// <summary>
        /// Separate control method from set_Text and Text_set, with the same argument order
        /// (subject, then text).
        /// </summary>
        public virtual void SetText(int subject, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@SetText(subject, value);
        }
        
        /// <summary>
        /// All five doubles are passed by ref, so values the control writes into them replace the
        /// caller's variables. For example, if point1X holds 0 before the call and the control
        /// writes 12.5, the caller's variable holds 12.5 afterwards. The int result is returned
        /// separately.
        /// </summary>
        public virtual int DistanceObject(long objHandle, ref double point1X, ref double point1Y, ref double point2X, ref double point2Y, ref double distance)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DistanceObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DistanceObject(objHandle, ref point1X, ref point1Y, ref point2X, ref point2Y, ref distance);
            return return_value_;
        }
        
        /// <summary>
        /// Separate control method with the same signature as get_SideDirection, forwarded on its
        /// own.
        /// </summary>
        public virtual double SideDirection_get(int subject, int sideNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SideDirection_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double return_value_ = this.ocx.@SideDirection_get(subject, sideNumber);
            return return_value_;
        }
        
        /// <summary>
        /// Separate control method with the same signature as get_SideLength.
        /// </summary>
        public virtual double SideLength_get(int subject, int sideNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SideLength_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double return_value_ = this.ocx.@SideLength_get(subject, sideNumber);
            return return_value_;
        }
        
        /// <summary>
        /// Separate control method paired with Text_set. It does not route through get_Text.
        /// </summary>
        public virtual string Text_get(int subject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Text_get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string never_result = this.ocx.@Text_get(subject);
            return never_result;
        }
        
        /// <summary>
        /// Third (int, string) setter, forwarding to the control's own Text_set.
        /// </summary>
        public virtual void Text_set(int subject, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Text_set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@Text_set(subject, value);
        }
        
        /// <summary>
        /// Passes the selection object, the boolean and the mode straight through and returns the
        /// control's int result.
        /// </summary>
        public virtual int ExecuteDlgFind(axGisToolKit.aiMapSelect aMapSelect, bool next, int aFrmMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExecuteDlgFind", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@ExecuteDlgFind(aMapSelect, next, aFrmMode);
            return return_value_;
        }
        
        /// <summary>
        /// Both offsets and the place value go to the control unchanged.
        /// </summary>
        public virtual int RelocateObject_EP(double deltaX, double deltaY, int place)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RelocateObject_EP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@RelocateObject_EP(deltaX, deltaY, place);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards the tolerance and the integer flag, and returns the control's int result.
        /// </summary>
        public virtual int DeleteEqualPoint(double precision, int height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteEqualPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DeleteEqualPoint(precision, height);
            return return_value_;
        }
        
        /// <summary>
        /// The two numbers and the subject are forwarded in the order given, with no check that
        /// number1 is at most number2.
        /// </summary>
        public virtual int DeletePartObject(int number1, int number2, int subject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeletePartObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DeletePartObject(number1, number2, subject);
            return return_value_;
        }
        
        /// <summary>
        /// Takes no arguments and acts on the control's current object.
        /// </summary>
        public virtual int ChangeDirectObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeDirectObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@ChangeDirectObject();
            return return_value_;
        }
        
        /// <summary>
        /// Forwards the subject number and returns the control's int result.
        /// </summary>
        public virtual int ChangeDirectSubject(int numSubject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeDirectSubject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@ChangeDirectSubject(numSubject);
            return return_value_;
        }
        
        /// <summary>
        /// Argument order is (number, subject), the reverse of the (subject, number) order used by
        /// the side queries.
        /// </summary>
        public virtual int SetFirstPoint(int number, int subject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFirstPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@SetFirstPoint(number, subject);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards a single tolerance value. The host does not check its sign.
        /// </summary>
        public virtual int LinearFilter(double precision)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LinearFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@LinearFilter(precision);
            return return_value_;
        }
        
        /// <summary>
        /// Same shape as LinearFilter but a different control method.
        /// </summary>
        public virtual int GeneralFilter(double precision)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GeneralFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@GeneralFilter(precision);
            return return_value_;
        }
        
        /// <summary>
        /// Three arguments forwarded in the order given. CashionSplineSubject adds a leading
        /// subject number.
        /// </summary>
        public virtual int CashionSpline(int cashion, int smooth, double precision)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CashionSpline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CashionSpline(cashion, smooth, precision);
            return return_value_;
        }
        
        /// <summary>
        /// Like CashionSpline, with the subject number placed first.
        /// </summary>
        public virtual int CashionSplineSubject(int numSubject, int cashion, int smooth, double precision)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CashionSplineSubject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CashionSplineSubject(numSubject, cashion, smooth, precision);
            return return_value_;
        }
        
        /// <summary>
        /// Three arguments forwarded positionally. BendSplineSubject adds a leading subject number.
        /// </summary>
        public virtual int BendSpline(int press, int smooth, double precision)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BendSpline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@BendSpline(press, smooth, precision);
            return return_value_;
        }
        
        /// <summary>
        /// Like BendSpline, with the subject number placed first.
        /// </summary>
        public virtual int BendSplineSubject(int numSubject, int press, int smooth, double precision)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BendSplineSubject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@BendSplineSubject(numSubject, press, smooth, precision);
            return return_value_;
        }
        
        /// <summary>
        /// Subject number first, then a double smoothing value. This differs from the int smooth
        /// parameter of the spline methods above.
        /// </summary>
        public virtual int SmoothingSplineSubject(int numSubj, double smooth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SmoothingSplineSubject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@SmoothingSplineSubject(numSubj, smooth);
            return return_value_;
        }
        
        /// <summary>
        /// Whole-object counterpart of SmoothingSplineSubject, taking only the double value.
        /// </summary>
        public virtual int SmoothingSplineObject(double smooth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SmoothingSplineObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@SmoothingSplineObject(smooth);
            return return_value_;
        }
        
        /// <summary>
        /// Seven doubles passed positionally as three X/Y pairs followed by the radius. Swapping
        /// any pair changes what the control receives, because there is no named-argument mapping
        /// at the COM boundary.
        /// </summary>
        public virtual int CreateArc_EP(double point1X, double point1Y, double point2X, double point2Y, double point3X, double point3Y, double radius)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateArc_EP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateArc_EP(point1X, point1Y, point2X, point2Y, point3X, point3Y, radius);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards the single double and returns the control's int result.
        /// </summary>
        public virtual int AbrigeObject(double delta)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AbrigeObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@AbrigeObject(delta);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards the tolerance and returns the control's int result.
        /// </summary>
        public virtual int DeleteLoop(double precision)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteLoop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DeleteLoop(precision);
            return return_value_;
        }
        
        /// <summary>
        /// The centre and angle are passed by ref, so the caller's three variables may hold values
        /// written by the control after the call. Literals cannot be passed; the arguments must be
        /// variables.
        /// </summary>
        public virtual int RotateObject_EP(ref double acenterX, ref double acenterY, ref double aAngle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RotateObject_EP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@RotateObject_EP(ref acenterX, ref acenterY, ref aAngle);
            return return_value_;
        }
        
        /// <summary>
        /// Extended form of CreateZoneObject that adds three more arguments after the first three,
        /// all forwarded in order.
        /// </summary>
        public virtual int CreateZoneObjectEx(double radius, int subject, int from, double arcdist, double cornerfactor, int side)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateZoneObjectEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateZoneObjectEx(radius, subject, from, arcdist, cornerfactor, side);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards radius and subject and returns the control's int result.
        /// </summary>
        public virtual int CreateInsideZoneObject(double radius, int subject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateInsideZoneObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateInsideZoneObject(radius, subject);
            return return_value_;
        }
        
        /// <summary>
        /// Extended form of CreateInsideZoneObject. Unlike CreateZoneObjectEx, it has no trailing
        /// side argument.
        /// </summary>
        public virtual int CreateInsideZoneObjectEx(double radius, int subject, int from, double arcdist, double cornerfactor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateInsideZoneObjectEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateInsideZoneObjectEx(radius, subject, from, arcdist, cornerfactor);
            return return_value_;
        }
        
        /// <summary>
        /// Same two arguments as CreateInsideZoneObject, sent to a different control method.
        /// </summary>
        public virtual int CreateHalfZoneObject(double radius, int subject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateHalfZoneObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateHalfZoneObject(radius, subject);
            return return_value_;
        }
        
        /// <summary>
        /// Takes only a radius and returns the control's int result.
        /// </summary>
        public virtual int CreateZoneLineObject(double radius)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateZoneLineObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateZoneLineObject(radius);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards the site, the kind and the key name string, and returns the int result.
        /// </summary>
        public virtual int CreateObjectByKey(int site, int kind, string akeyName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateObjectByKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateObjectByKey(site, kind, akeyName);
            return return_value_;
        }
        
        /// <summary>
        /// A method call on the control, separate from the Square property.
        /// </summary>
        public virtual double SquareInMap()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SquareInMap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double return_value_ = this.ocx.@SquareInMap();
            return return_value_;
        }
        
        /// <summary>
        /// A method call on the control, separate from the Length property.
        /// </summary>
        public virtual double LengthInMap()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LengthInMap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double return_value_ = this.ocx.@LengthInMap();
            return return_value_;
        }
        
        /// <summary>
        /// Both doubles are ref, so the control's current settings are written into the caller's
        /// variables. This is the reading side of SetCommitObjectParm, which takes the same two
        /// values by value.
        /// </summary>
        public virtual int GetCommitObjectParm(ref double aMinCutLength, ref double aMinCutLengthOnBorder)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCommitObjectParm", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@GetCommitObjectParm(ref aMinCutLength, ref aMinCutLengthOnBorder);
            return return_value_;
        }
        
        /// <summary>
        /// Sends both values by value. Reading them back requires GetCommitObjectParm with two
        /// variables.
        /// </summary>
        public virtual void SetCommitObjectParm(double aMinCutLength, double aMinCutLengthOnBorder)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCommitObjectParm", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@SetCommitObjectParm(aMinCutLength, aMinCutLengthOnBorder);
        }
        
        /// <summary>
        /// Returns the control's int result. Commit and CommitObjectAsNew are separate control
        /// methods with no shared code here.
        /// </summary>
        public virtual int CommitObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CommitObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CommitObject();
            return return_value_;
        }
        
        /// <summary>
        /// Separate control method from CommitObject and CommitAsNew.
        /// </summary>
        public virtual int CommitObjectAsNew()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CommitObjectAsNew", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CommitObjectAsNew();
            return return_value_;
        }
        
        /// <summary>
        /// Boolean state reported by the control and not cached on the host.
        /// </summary>
        public virtual bool GetIsDirtyObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIsDirtyObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool never_result = this.ocx.@GetIsDirtyObject();
            return never_result;
        }
        
        /// <summary>
        /// Boolean state reported by the control.
        /// </summary>
        public virtual bool GetIsDrawObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIsDrawObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool never_result = this.ocx.@GetIsDrawObject();
            return never_result;
        }
        
        /// <summary>
        /// Returns the control's int result. The host keeps no list of its own to clear.
        /// </summary>
        public virtual int ClearDrawObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearDrawObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@ClearDrawObject();
            return return_value_;
        }
        
        /// <summary>
        /// The index is forwarded unchecked against DrawObjectCount.
        /// </summary>
        public virtual int DeleteDrawObject(int aNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteDrawObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DeleteDrawObject(aNumber);
            return return_value_;
        }
        
        /// <summary>
        /// The count comes from the control each time it is called.
        /// </summary>
        public virtual int DrawObjectCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawObjectCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DrawObjectCount();
            return return_value_;
        }
        
        /// <summary>
        /// Index-based query forwarded unchecked. The valid range is whatever the control accepts.
        /// </summary>
        public virtual int DrawObjectImage(int aNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawObjectImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DrawObjectImage(aNumber);
            return return_value_;
        }
        
        /// <summary>
        /// Index-based query forwarded unchecked.
        /// </summary>
        public virtual int DrawObjectLength(int aNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawObjectLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DrawObjectLength(aNumber);
            return return_value_;
        }
        
        /// <summary>
        /// Index-based query forwarded unchecked, returning the control's int result.
        /// </summary>
        public virtual int DrawObjectParameters(int aNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawObjectParameters", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DrawObjectParameters(aNumber);
            return return_value_;
        }
        
        /// <summary>
        /// The second argument is a 64-bit value, the same type as the parm property, and is
        /// forwarded unchanged.
        /// </summary>
        public virtual int AppendDrawObject(int aImage, long parm)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AppendDrawObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@AppendDrawObject(aImage, parm);
            return return_value_;
        }
        
        /// <summary>
        /// Void call with four ints forwarded in the order given.
        /// </summary>
        public virtual void CreateDrawObject(int aSite, int aLayer, int aKind, int aLocal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateDrawObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@CreateDrawObject(aSite, aLayer, aKind, aLocal);
        }
        
        /// <summary>
        /// Forwards the flag and returns the control's int result. The IsMultiPolygon property can
        /// be read afterwards to see the control's state.
        /// </summary>
        public virtual int SetMultiPolygon(bool aSetValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMultiPolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@SetMultiPolygon(aSetValue);
            return return_value_;
        }
        
        /// <summary>
        /// The three numbers go to the control positionally: site, then list, then object.
        /// </summary>
        public virtual int ReadObjectByNumberEx(int aSiteNumber, int aListNumber, int aObjectNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadObjectByNumberEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@ReadObjectByNumberEx(aSiteNumber, aListNumber, aObjectNumber);
            return return_value_;
        }
        
        /// <summary>
        /// Void call that forwards the limit value.
        /// </summary>
        public virtual void UnionGroup(double limit)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnionGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@UnionGroup(limit);
        }
        
        /// <summary>
        /// Forwards a TxMapActionType value unchanged.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@MapAction(aAction);
        }
        
        /// <summary>
        /// Void call taking six arguments in a fixed order, unlike the int-returning CreateObjectBy
        /// variants.
        /// </summary>
        public virtual void CreateObject(int site, int kind, bool text, int list, int exCode, int local)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@CreateObject(site, kind, text, list, exCode, local);
        }
        
        /// <summary>
        /// Forwards site, kind, code and local value, and returns the control's int result.
        /// </summary>
        public virtual int CreateObjectByExcode(int site, int kind, int exCode, int local)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateObjectByExcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateObjectByExcode(site, kind, exCode, local);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards site, kind and code, and returns the control's int result.
        /// </summary>
        public virtual int CreateObjectByInCode(int site, int kind, int inCode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateObjectByInCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CreateObjectByInCode(site, kind, inCode);
            return return_value_;
        }
        
        /// <summary>
        /// Like CreateObjectByExcode but without the site argument.
        /// </summary>
        public virtual int SetObjectByExcode(int kind, int exCode, int local)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetObjectByExcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@SetObjectByExcode(kind, exCode, local);
            return return_value_;
        }
        
        /// <summary>
        /// Like CreateObjectByInCode but without the site argument.
        /// </summary>
        public virtual int SetObjectByInCode(int kind, int inCode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetObjectByInCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@SetObjectByInCode(kind, inCode);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards both numbers and returns the control's int result.
        /// </summary>
        public virtual int ClearObject(int aSheetNumber, int aKind)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@ClearObject(aSheetNumber, aKind);
            return return_value_;
        }
        
        /// <summary>
        /// Returns the boolean the control reports after its own dialog handling.
        /// </summary>
        public virtual bool SetObjectByDLg(bool aCreate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetObjectByDLg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool never_result = this.ocx.@SetObjectByDLg(aCreate);
            return never_result;
        }
        
        /// <summary>
        /// Void call forwarding the site number. Any OnCreateNullObj notification arrives only
        /// through the event sink, not from this method.
        /// </summary>
        public virtual void CreateNullObj(int siteNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateNullObj", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@CreateNullObj(siteNumber);
        }
        
        /// <summary>
        /// Returns the control's int result. Any OnCommit event reaches handlers through the sink,
        /// not from here.
        /// </summary>
        public virtual int Commit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Commit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@Commit();
            return return_value_;
        }
        
        /// <summary>
        /// Separate control method from Commit and CommitObjectAsNew.
        /// </summary>
        public virtual int CommitAsNew()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CommitAsNew", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@CommitAsNew();
            return return_value_;
        }
        
        /// <summary>
        /// Void call. Any OnDelete event is delivered through the sink path, not raised here.
        /// </summary>
        public virtual void Delete()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Delete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@Delete();
        }
        
        /// <summary>
        /// Void call. Any OnRollback event is delivered through the sink path, not raised here.
        /// </summary>
        public virtual void Rollback()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Rollback", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@Rollback();
        }
        
        /// <summary>
        /// Void call asking the control to paint.
        /// </summary>
        public virtual void PaintObjectUp()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PaintObjectUp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@PaintObjectUp();
        }
        
        /// <summary>
        /// Forwards the list name and key and returns the control's int result.
        /// </summary>
        public virtual int SeekObject(string listName, int key)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SeekObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@SeekObject(listName, key);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards the site number and returns the control's int result.
        /// </summary>
        public virtual int SetSite(int siteNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@SetSite(siteNumber);
            return return_value_;
        }
        
        /// <summary>
        /// Void call with no arguments, acting on the control's current state.
        /// </summary>
        public virtual void Center()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Center", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.@Center();
        }
        
        /// <summary>
        /// The four ints are forwarded unchanged, with no coordinate conversion on the host.
        /// </summary>
        public virtual int SelectObjectInPoint(int x, int y, int radius, int frmMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectObjectInPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@SelectObjectInPoint(x, y, radius, frmMode);
            return return_value_;
        }
        
        /// <summary>
        /// Forwards the mode and returns the control's int result.
        /// </summary>
        public virtual int ShowDialogInfo(int frmMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowDialogInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@ShowDialogInfo(frmMode);
            return return_value_;
        }
        
        /// <summary>
        /// Returns the control's int result unchanged.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int return_value_ = this.ocx.@DrawTextBiDiModeFlagsReadingOnly();
            return return_value_;
        }
        
        /// <summary>
        /// Connects the sink so that the control's IaxMapObjEvents notifications reach this host.
        /// The cookie is built from ocx, so AttachInterfaces must already have assigned it. Any
        /// exception is discarded, in which case no events arrive and no error is reported.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink receives this host so that it has a target for forwarding
                // notifications.
                this.eventMulticaster = new AxaxMapObjEventMulticaster(this);
                // Registers the sink for the IaxMapObjEvents interface. The returned cookie is the
                // handle DetachSink needs later.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(axGisToolKit.IaxMapObjEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Releases the connection made in CreateSink. Exceptions, including a null cookie when
        /// CreateSink failed, are discarded, so teardown continues either way.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Stores the typed COM interface that every guarded member depends on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object, and the cast requires it to implement
                // IaxMapObj. If the cast throws, the exception is discarded and ocx stays null, so
                // every guarded member later throws InvalidActiveXStateException.
                this.ocx = ((axGisToolKit.IaxMapObj)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal, so code elsewhere in this assembly, such as the sink created in CreateSink,
        /// can raise this event. With no handlers attached, the event field is null and the call
        /// does nothing.
        /// </summary>
        internal void RaiseOnOnChangeObj(object sender, System.EventArgs e)
        {
            if ((this.OnChangeObj != null))
            {
                this.OnChangeObj(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnCreateNullObj with the given sender and arguments, or does nothing when
        /// nothing is subscribed.
        /// </summary>
        internal void RaiseOnOnCreateNullObj(object sender, System.EventArgs e)
        {
            if ((this.OnCreateNullObj != null))
            {
                this.OnCreateNullObj(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnFreeObj with the given sender and arguments, or does nothing when nothing is
        /// subscribed.
        /// </summary>
        internal void RaiseOnOnFreeObj(object sender, System.EventArgs e)
        {
            if ((this.OnFreeObj != null))
            {
                this.OnFreeObj(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnCommit with the given sender and arguments, or does nothing when nothing is
        /// subscribed.
        /// </summary>
        internal void RaiseOnOnCommit(object sender, System.EventArgs e)
        {
            if ((this.OnCommit != null))
            {
                this.OnCommit(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnDelete with the given sender and arguments, or does nothing when nothing is
        /// subscribed.
        /// </summary>
        internal void RaiseOnOnDelete(object sender, System.EventArgs e)
        {
            if ((this.OnDelete != null))
            {
                this.OnDelete(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnRollback with the given sender and arguments, or does nothing when nothing is
        /// subscribed.
        /// </summary>
        internal void RaiseOnOnRollback(object sender, System.EventArgs e)
        {
            if ((this.OnRollback != null))
            {
                this.OnRollback(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the event object unchanged to OnChangeMapView handlers. Without subscribers the
        /// notification is dropped without error.
        /// </summary>
        internal void RaiseOnOnChangeMapView(object sender, IaxMapObjEvents_OnChangeMapViewEvent e)
        {
            if ((this.OnChangeMapView != null))
            {
                this.OnChangeMapView(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the paint event object unchanged to OnObjectPaint handlers. Without subscribers
        /// the notification is dropped without error.
        /// </summary>
        internal void RaiseOnOnObjectPaint(object sender, IaxMapObjEvents_OnObjectPaintEvent e)
        {
            if ((this.OnObjectPaint != null))
            {
                this.OnObjectPaint(sender, e);
            }
        }
    }
}
