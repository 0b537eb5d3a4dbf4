/*
 * Connects the events and properties of the map find and map selection ActiveX controls to .NET
 * code. Each COM callback lands in a multicaster class, which implements the COM event interface,
 * packs the callback's arguments into one of the small event classes, and passes it to a Raise
 * method on its parent control. AxaxMapSelectDialog is an AxHost: AttachInterfaces fetches the
 * ActiveX object into ocx, CreateSink connects a multicaster to the control's event connection
 * point, and DetachSink disconnects it. All members except Enabled throw
 * InvalidActiveXStateException while ocx is null. Handlers added to OnChangeMapView are stored in
 * one delegate field, which RaiseOnOnChangeMapView invokes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxaxGisToolKit
{
    /// <summary>
    /// Wrapper class for the <see cref="axGisToolKit.IaxMapFindEvents_OnChangeMapViewEvent"/> 
    /// event
    /// </summary> 
    public class IaxMapFindEvents_OnChangeMapViewEvent
    {
        /// <summary>
        /// Holds the first handle argument of the COM OnChangeMapView callback, copied in
        /// unchanged; the field is public and writable.
        /// </summary>
        public Int64 oldHandle;

        /// <summary>
        /// Holds the second handle argument of the same callback.
        /// </summary>
        public Int64 newHandle;

        /// <summary>
        /// Copies both callback handles into the fields without checking them, so zero or any other
        /// 64-bit value passes straight through.
        /// </summary>
        public IaxMapFindEvents_OnChangeMapViewEvent(Int64 oldHandle, Int64 newHandle)
        {
            this.oldHandle = oldHandle;
            this.newHandle = newHandle;
        }
    }

    /// <summary>
    /// Wrapper class for the <see cref="axGisToolKit.IaxMapFindEvents_OnChangeMapObjEvent"/> 
    /// event
    /// </summary> 
    public class IaxMapFindEvents_OnChangeMapObjEvent
    {
        /// <summary>
        /// First handle argument of the COM OnChangeMapObj callback, stored as received.
        /// </summary>
        public Int64 oldHandle;

        /// <summary>
        /// Second handle argument of the OnChangeMapObj callback.
        /// </summary>
        public Int64 newHandle;

        /// <summary>
        /// Copies both handles into the fields with no validation.
        /// </summary>
        public IaxMapFindEvents_OnChangeMapObjEvent(Int64 oldHandle, Int64 newHandle)
        {
            this.oldHandle = oldHandle;
            this.newHandle = newHandle;
        }
    }

    /// <summary>
    /// Wrapper class for the <see cref="axGisToolKit.IaxMapFindEvents_OnFilterObjectEvent"/> 
    /// event
    /// </summary> 
    public class IaxMapFindEvents_OnFilterObjectEvent
    {
        /// <summary>
        /// Handle of the object the COM side passes to OnFilterObject.
        /// </summary>
        public Int64 objHandle;

        /// <summary>
        /// The filter decision. A handler can overwrite it, and
        /// AxaxMapFindEventMulticaster.OnFilterObject copies the final value back into the COM ref
        /// parameter.
        /// </summary>
        public bool accept;

        /// <summary>
        /// Stores the handle and the starting accept value that the COM side passed in.
        /// </summary>
        public IaxMapFindEvents_OnFilterObjectEvent(Int64 objHandle, bool accept)
        {
            this.objHandle = objHandle;
            this.accept = accept;
        }
    }

    /// <summary>
    /// This interface proxies the IaxMapFindEvents interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxaxMapFindEventMulticaster : axGisToolKit.IaxMapFindEvents
    {
        /// <summary>
        /// The control that receives every forwarded event. It is set once in the constructor and
        /// never checked for null, so a null parent makes each callback throw
        /// NullReferenceException.
        /// </summary>
        private AxaxMapFind parent;

        /// <summary>
        /// Stores the control whose Raise methods this object calls.
        /// </summary>
        public AxaxMapFindEventMulticaster(AxaxMapFind parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The COM callback carries no data, so an empty EventArgs is sent. The sender is the
        /// parent control, not this multicaster, so handlers see the control they subscribed to.
        /// </summary>
        public virtual void OnStartFind()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnStartFind(parent, e);
        }

        /// <summary>
        /// Same pattern as OnStartFind: empty EventArgs, with the parent as sender.
        /// </summary>
        public virtual void OnStopFind()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnStopFind(parent, e);
        }

        /// <summary>
        /// Wraps both handles in an IaxMapFindEvents_OnChangeMapViewEvent so that the parent's
        /// handlers receive them as one object.
        /// </summary>
        public virtual void OnChangeMapView(Int64 oldHandle, Int64 newHandle)
        {
            IaxMapFindEvents_OnChangeMapViewEvent e = new IaxMapFindEvents_OnChangeMapViewEvent(oldHandle, newHandle);
            parent.RaiseOnOnChangeMapView(parent, e);
        }

        /// <summary>
        /// Wraps the two object handles and forwards them to the parent with the parent as sender.
        /// </summary>
        public virtual void OnChangeMapObj(Int64 oldHandle, Int64 newHandle)
        {
            IaxMapFindEvents_OnChangeMapObjEvent e = new IaxMapFindEvents_OnChangeMapObjEvent(oldHandle, newHandle);
            parent.RaiseOnOnChangeMapObj(parent, e);
        }

        /// <summary>
        /// The only callback that returns data to COM. For example, if COM passes accept = true and
        /// a handler sets e.accept = false, COM receives false when this method returns.
        /// </summary>
        public virtual void OnFilterObject(Int64 objHandle, ref bool accept)
        {
            // The event object receives a copy of accept, so handler changes affect only e.accept
            // until the next step.
            IaxMapFindEvents_OnFilterObjectEvent e = new IaxMapFindEvents_OnFilterObjectEvent(objHandle, accept);
            parent.RaiseOnOnFilterObject(parent, e);
            // Writes the handler's decision back through the ref parameter. Without this line, any
            // change a handler makes is lost and COM still sees its original value.
            accept = e.accept;
        }
    }

    /// <summary>
    /// The ClsidAttribute GUID and the string passed to the base constructor name the same COM
    /// class and must be kept identical.
    /// </summary>
    [AxHost.ClsidAttribute("{013681cf-981d-4ab8-9321-385baabf1dc5}")]
    [DesignTimeVisible(true)]
    public class AxaxMapSelectDialog : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted ActiveX object. It is null until AttachInterfaces
        /// succeeds, and the wrapper members check it before each call.
        /// </summary>
        private axGisToolKit.IaxMapSelectDialog ocx;

        /// <summary>
        /// Keeps a reference to the sink object that the COM connection calls into for as long as
        /// this control holds it.
        /// </summary>
        private AxaxMapSelectDialogEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection created in CreateSink and released in DetachSink. If CreateSink failed, this
        /// is null; the Disconnect call then throws, and DetachSink's catch swallows the exception.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for the OnChangeMapView event. It is null when there are no
        /// subscribers, and it is updated only through the compare-exchange loops in the event
        /// accessors.
        /// </summary>
        private IaxMapSelectDialogEvents_OnChangeMapViewEventHandler de;

        /// <summary>
        /// Passes the class GUID to AxHost, which creates the ActiveX control from it when the
        /// window handle is made.
        /// </summary>
        public AxaxMapSelectDialog()
            : base("013681cf-981d-4ab8-9321-385baabf1dc5")
        {
        }

        #region IaxMapSelectDialog Members

        /// <summary>
        /// Hidden serialization stops the designer from writing this value into generated code, and
        /// DispId ties the property to the COM dispatch member. The getter and setter both forward
        /// to ocx, and both throw with the matching invoke kind if ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(201)]
        public virtual bool HelpEnabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "HelpEnabled",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HelpEnabled;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "HelpEnabled",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HelpEnabled = value;
            }
        }

        /// <summary>
        /// DispId -518 is the standard OLE caption dispatch ID. The value passes through to the
        /// ActiveX Caption unchanged.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "Caption",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "Caption",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }

        /// <summary>
        /// Integer value passed to and from the ActiveX object with no range check on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(202)]
        public virtual int Note
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "Note",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Note;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "Note",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Note = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded as is to the ActiveX SeekMapAll property.
        /// </summary>
        [DispId(203)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SeekMapAll
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "SeekMapAll",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SeekMapAll;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "SeekMapAll",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SeekMapAll = value;
            }
        }

        /// <summary>
        /// The ushort type limits values to 0 through 65535 before they reach the ActiveX object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(204)]
        public virtual ushort SeekMapNumber
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "SeekMapNumber",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SeekMapNumber;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "SeekMapNumber",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SeekMapNumber = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the ActiveX SeekVisual property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(205)]
        public virtual bool SeekVisual
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "SeekVisual",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SeekVisual;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "SeekVisual",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SeekVisual = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the ActiveX RestoreEnabled property.
        /// </summary>
        [DispId(206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RestoreEnabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "RestoreEnabled",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RestoreEnabled;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "RestoreEnabled",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RestoreEnabled = value;
            }
        }

        /// <summary>
        /// DispId -501 is the standard OLE back-color ID. The COM side uses a 32-bit OLE color, so
        /// AxHost's helpers convert both ways: for example, Color.Red becomes 0x000000FF, with red
        /// in the low byte because OLE colors are stored in BGR order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public virtual Color Color
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "Color",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.Color);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "Color",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Color = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the ActiveX Ctl3D property.
        /// </summary>
        [DispId(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctl3D
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "Ctl3D",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Ctl3D;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "Ctl3D",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Ctl3D = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the ActiveX DockSite property.
        /// </summary>
        [DispId(209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DockSite
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "DockSite",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DockSite;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "DockSite",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DockSite = value;
            }
        }

        /// <summary>
        /// Int16 cursor value passed through with no mapping to .NET Cursor objects.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(210)]
        public virtual Int16 DragCursor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "DragCursor",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DragCursor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "DragCursor",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DragCursor = value;
            }
        }

        /// <summary>
        /// Uses the toolkit's own TxDragMode enumeration, not a WinForms type, so callers must
        /// supply values from that enumeration.
        /// </summary>
        [DispId(211)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual axGisToolKit.TxDragMode DragMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "DragMode",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DragMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "DragMode",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DragMode = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the ActiveX ParentBackground property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(212)]
        public virtual bool ParentBackground
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ParentBackground",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ParentBackground;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ParentBackground",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ParentBackground = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the ActiveX ParentColor property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(213)]
        public virtual bool ParentColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ParentColor",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ParentColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ParentColor",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ParentColor = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the ActiveX ParentCtl3D property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(214)]
        public virtual bool ParentCtl3D
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ParentCtl3D",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ParentCtl3D;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ParentCtl3D",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ParentCtl3D = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from the property grid. Reads and writes go to the ActiveX
        /// object's DoubleBuffered, not to the host Control's buffering.
        /// </summary>
        [Browsable(false)]
        [DispId(215)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "DoubleBuffered",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DoubleBuffered;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "DoubleBuffered",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the value can only be queried from the ActiveX object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(216)]
        public virtual bool AlignDisabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "AlignDisabled",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// Read-only count taken from the ActiveX object each time it is read; nothing is cached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(217)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "VisibleDockClientCount",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// Unlike the other members, this property never throws. DispId -514 is the standard OLE
        /// enabled ID, and the value falls back to the host's own Enabled when the ActiveX object
        /// is not usable.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        [Browsable(false)]
        public override bool Enabled
        {
            get
            {
                // Reads from the ActiveX object only when ocx exists and AxHost's PropsValid check
                // passes; otherwise it returns the base value.
                if ((ocx != null) && (PropsValid()))
                    return ocx.Enabled;
                else
                    return base.Enabled;
            }
            set
            {
                // The base value is set first and always, so the host remembers the setting even
                // before ocx exists. The ActiveX object is updated only when it is present.
                base.Enabled = value;
                if (ocx != null) ocx.Enabled = value;
            }
        }

        /// <summary>
        /// Reads and writes the ActiveX object's own Visible property, which is separate from the
        /// host's inherited Control.Visible.
        /// </summary>
        [DispId(223)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlVisible",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlVisible",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }

        /// <summary>
        /// Passes a toolkit map-view object reference to and from the ActiveX control. The wrapper
        /// does not validate it or change its ownership.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(225)]
        [Browsable(false)]
        public virtual axGisToolKit.axcMapView cMapView
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "cMapView",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.cMapView;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "cMapView",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.cMapView = value;
            }
        }

        /// <summary>
        /// Read-only result code exposed by the ActiveX object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(227)]
        public virtual int ModalResult
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ModalResult",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ModalResult;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the ActiveX ShowAllFromRSC property.
        /// </summary>
        [DispId(228)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowAllFromRSC
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowAllFromRSC",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowAllFromRSC;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowAllFromRSC",
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowAllFromRSC = value;
            }
        }

        /// <summary>
        /// Custom accessors replace the compiler-generated ones so that the delegate in de can be
        /// read directly by RaiseOnOnChangeMapView.
        /// </summary>
        public event IaxMapSelectDialogEvents_OnChangeMapViewEventHandler OnChangeMapView
        {
            // Lock-free subscribe. The loop takes a snapshot of de, builds the combined delegate,
            // and stores it only if de still equals the snapshot. For example, if two threads both
            // read null, the first stores its handler; the second gets that handler back, which
            // differs from its snapshot, so it loops and combines onto it.
            add
            {
                IaxMapSelectDialogEvents_OnChangeMapViewEventHandler eventHandler = de;
                IaxMapSelectDialogEvents_OnChangeMapViewEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    IaxMapSelectDialogEvents_OnChangeMapViewEventHandler value2 =
                        (IaxMapSelectDialogEvents_OnChangeMapViewEventHandler)
                        Delegate.Combine(eventHandler2, value);
                    eventHandler =
                        System.Threading.Interlocked.CompareExchange
                            <IaxMapSelectDialogEvents_OnChangeMapViewEventHandler>(
                            ref de, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            // Lock-free unsubscribe with the same retry loop. Delegate.Remove returns null when
            // the last handler is removed, and leaves de unchanged if the handler was never added.
            remove
            {
                IaxMapSelectDialogEvents_OnChangeMapViewEventHandler eventHandler = de;
                IaxMapSelectDialogEvents_OnChangeMapViewEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    IaxMapSelectDialogEvents_OnChangeMapViewEventHandler value2 =
                        (IaxMapSelectDialogEvents_OnChangeMapViewEventHandler)
                        Delegate.Remove(eventHandler2, value);
                    eventHandler =
                        System.Threading.Interlocked.CompareExchange
                            <IaxMapSelectDialogEvents_OnChangeMapViewEventHandler>(
                            ref de, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Forwards the action code to the ActiveX object. Like the other methods below, it throws
        /// with the MethodInvoke kind when ocx is null.
        /// </summary>
        public virtual void MapAction(axGisToolKit.TxMapActionType aAction)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MapAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MapAction(aAction);
        }

        /// <summary>
        /// Returns the integer flags computed by the ActiveX object unchanged.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(
                    "DrawTextBiDiModeFlagsReadingOnly",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// Forwards the call directly to the ActiveX object.
        /// </summary>
        public virtual void InitiateAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitiateAction();
        }

        /// <summary>
        /// Returns the ActiveX object's answer; there is no fallback to the host's RightToLeft
        /// setting.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(
                    "IsRightToLeft",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsRightToLeft();
        }

        /// <summary>
        /// Forwards the call and returns the ActiveX object's result.
        /// </summary>
        public virtual bool UseRightToLeftReading()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(
                    "UseRightToLeftReading",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftReading();
        }

        /// <summary>
        /// Forwards the call and returns the ActiveX object's result.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(
                    "UseRightToLeftScrollBar",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftScrollBar();
        }

        /// <summary>
        /// Passes the flag straight through to the ActiveX object.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(
                    "SetSubComponent",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// Passes the selection object and the viewOrFind flag to the ActiveX Execute method and
        /// returns its boolean result unchanged.
        /// </summary>
        public virtual bool Execute(axGisToolKit.aiMapSelect select, bool viewOrFind)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Execute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Execute(select, viewOrFind);
        }

        #endregion

        /// <summary>
        /// AxHost calls this to connect events once the control exists. The multicaster gets this
        /// dialog as its parent, and the ConnectionPointCookie subscribes it to the ActiveX
        /// IaxMapSelectDialogEvents connection point. Exceptions are swallowed, so a failure only
        /// means OnChangeMapView never fires.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxaxMapSelectDialogEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(
                    ocx,
                    eventMulticaster,
                    typeof(axGisToolKit.IaxMapSelectDialogEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Releases the event connection. Any exception, including the one from a null cookie, is
        /// discarded.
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
        /// AxHost calls this once the ActiveX object exists. If the object does not implement
        /// IaxMapSelectDialog, the cast exception is swallowed and ocx stays null, so every guarded
        /// member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (axGisToolKit.IaxMapSelectDialog) GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invoked by the multicaster. It calls every handler combined into de, in the order they
        /// were added, and does nothing when there are no subscribers.
        /// </summary>
        internal void RaiseOnOnChangeMapView(object sender, IaxMapSelectDialogEvents_OnChangeMapViewEvent e)
        {
            if (de != null)
            {
                de(sender, e);
            }
        }
    }

    /// <summary>
    /// Wrapper class for the <see cref="axGisToolKit.IaxMapSelectDialogEvents_OnChangeMapViewEvent"/> 
    /// event
    /// </summary> 
    public class IaxMapSelectDialogEvents_OnChangeMapViewEvent
    {
        /// <summary>
        /// First handle argument of the dialog's COM OnChangeMapView callback, stored unchanged.
        /// </summary>
        public Int64 oldHandle;

        /// <summary>
        /// Second handle argument of the same callback.
        /// </summary>
        public Int64 newHandle;

        /// <summary>
        /// Copies both handles without validation.
        /// </summary>
        public IaxMapSelectDialogEvents_OnChangeMapViewEvent(Int64 oldHandle, Int64 newHandle)
        {
            this.oldHandle = oldHandle;
            this.newHandle = newHandle;
        }
    }

    /// <summary>
    /// This interface proxies the IaxMapSelectDialogEvents interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxaxMapSelectDialogEventMulticaster : axGisToolKit.IaxMapSelectDialogEvents
    {
        /// <summary>
        /// Dialog that receives forwarded events. It is set once in the constructor and not checked
        /// for null.
        /// </summary>
        private AxaxMapSelectDialog parent;

        /// <summary>
        /// Stores the dialog; CreateSink passes the dialog itself here.
        /// </summary>
        public AxaxMapSelectDialogEventMulticaster(AxaxMapSelectDialog parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Wraps the two handles and raises them on the dialog, with the dialog as sender.
        /// </summary>
        public virtual void OnChangeMapView(Int64 oldHandle, Int64 newHandle)
        {
            IaxMapSelectDialogEvents_OnChangeMapViewEvent e =
                new IaxMapSelectDialogEvents_OnChangeMapViewEvent(oldHandle, newHandle);
            parent.RaiseOnOnChangeMapView(parent, e);
        }
    }
}
