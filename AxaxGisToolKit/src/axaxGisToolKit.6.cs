/*
 * Wraps GIS ActiveX controls for Windows Forms hosting. The event argument classes hold copies of
 * by-reference COM event parameters. The multicaster receives COM events from the map directory
 * edit control and forwards each one to its AxaxMapDirectoryEdit parent through the parent's Raise
 * methods, then writes any values that handlers changed back into the ref parameters.
 * AxaxGisProperty, AxaxMapThematic and AxaxMapOverlay each pass a CLSID to AxHost, cache the
 * control's typed COM interface in AttachInterfaces, and forward every member call to that
 * interface. Until that interface is attached, each forwarding member throws
 * InvalidActiveXStateException, so calls work only after the control has been created and
 * attached.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
namespace AxaxGisToolKit
{
    #region Event Param Classes
    /// <summary>
    /// Carries the by-reference name and action of the before-dialog event. The fields are public
    /// and writable so a handler can change them, and the multicaster copies them back to the COM
    /// caller after the event is raised.
    /// </summary>
    public class IaxMapDirectoryEditEvents_OnBeforeDialogEvent
    {
        /// <summary>
        /// Holds the name passed in by the control; a handler may replace it before the value is
        /// returned through the ref parameter.
        /// </summary>
        public string name;
        /// <summary>
        /// Holds the action flag; whatever a handler leaves here is what the control receives back
        /// once all handlers have run.
        /// </summary>
        public bool action;
        public IaxMapDirectoryEditEvents_OnBeforeDialogEvent(string name, bool action)
        {
            this.name = name;
            this.action = action;
        }
    }

    /// <summary>
    /// Same shape as the before-dialog arguments, used for the after-dialog event. Handlers may
    /// overwrite name and action, and those values are returned to the control.
    /// </summary>
    public class IaxMapDirectoryEditEvents_OnAfterDialogEvent
    {
        public string name;
        public bool action;
        public IaxMapDirectoryEditEvents_OnAfterDialogEvent(string name, bool action)
        {
            this.name = name;
            this.action = action;
        }
    }

    /// <summary>
    /// Holds the proposed size and the resize flag for the can-resize event. A handler may change
    /// any of the three, and the multicaster writes all of them back to the control.
    /// </summary>
    public class IaxMapDirectoryEditEvents_OnCanResizeEvent
    {
        public int newWidth;
        public int newHeight;
        /// <summary>
        /// Starts with the value the control supplied; if a handler sets it false, the control
        /// receives false in its ref parameter.
        /// </summary>
        public bool resize;
        public IaxMapDirectoryEditEvents_OnCanResizeEvent(int newWidth, int newHeight, bool resize)
        {
            this.newWidth = newWidth;
            this.newHeight = newHeight;
            this.resize = resize;
        }
    }

    /// <summary>
    /// Holds the four size limits for the constrained-resize event. Handlers can tighten or loosen
    /// any of them, and the multicaster copies each one back to the control's ref parameters.
    /// </summary>
    public class IaxMapDirectoryEditEvents_OnConstrainedResizeEvent
    {
        public int minWidth;
        public int minHeight;
        public int maxWidth;
        public int maxHeight;
        public IaxMapDirectoryEditEvents_OnConstrainedResizeEvent(int minWidth, int minHeight, int maxWidth, int maxHeight)
        {
            this.minWidth = minWidth;
            this.minHeight = minHeight;
            this.maxWidth = maxWidth;
            this.maxHeight = maxHeight;
        }
    }

    /// <summary>
    /// Holds the key code of a key-press event as a short, matching the COM signature. A handler
    /// may replace the code, and the new value is returned to the control.
    /// </summary>
    public class IaxMapDirectoryEditEvents_OnKeyPressEvent
    {
        public short key;
        public IaxMapDirectoryEditEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    #endregion

    /// <summary>
    /// Implements the control's COM event interface. ClassInterfaceType.None stops COM interop from
    /// generating a class interface, so COM reaches this object only through the event interface it
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxaxMapDirectoryEditEventMulticaster : axGisToolKit.IaxMapDirectoryEditEvents
    {
        /// <summary>
        /// The host control whose Raise methods receive every forwarded event; each event passes it
        /// as both the target and the sender.
        /// </summary>
        private AxaxMapDirectoryEdit parent;

        /// <summary>
        /// Stores the host control. A null parent would make every event method throw when it tries
        /// to raise the event.
        /// </summary>
        public AxaxMapDirectoryEditEventMulticaster(AxaxMapDirectoryEdit parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Copies the ref values into an argument object, raises the event on the parent, then
        /// copies the object's fields back. This lets handler edits reach the control. For example,
        /// if action arrives as true and a handler sets e.action to false, the control sees false.
        /// If no handler changes anything, the original values are written back unchanged.
        /// </summary>
        public virtual void OnBeforeDialog(ref string name, ref bool action)
        {
            IaxMapDirectoryEditEvents_OnBeforeDialogEvent e = new IaxMapDirectoryEditEvents_OnBeforeDialogEvent(name, action);
            parent.RaiseOnOnBeforeDialog(parent, e);
            // Write-back must happen after the raise call; reading e before handlers run would
            // return the original values to the control.
            name = e.name;
            action = e.action;
        }

        /// <summary>
        /// Uses the same copy-in, raise, copy-back sequence as the before-dialog event, so handler
        /// changes to name or action are returned to the control.
        /// </summary>
        public virtual void OnAfterDialog(ref string name, ref bool action)
        {
            IaxMapDirectoryEditEvents_OnAfterDialogEvent e = new IaxMapDirectoryEditEvents_OnAfterDialogEvent(name, action);
            parent.RaiseOnOnAfterDialog(parent, e);
            name = e.name;
            action = e.action;
        }

        /// <summary>
        /// Events with no COM parameters are forwarded with a fresh empty EventArgs, so there is
        /// nothing to copy back.
        /// </summary>
        public virtual void OnDropFiles()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDropFiles(parent, e);
        }

        public virtual void OnButtonClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnButtonClick(parent, e);
        }

        /// <summary>
        /// Copies width, height and the resize flag into an argument object, raises the event, and
        /// copies all three back. Example: a request of 300 by 200 where a handler sets e.newWidth
        /// to 250 returns 250 by 200 to the control, and resize keeps whatever value the handler
        /// left.
        /// </summary>
        public virtual void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize)
        {
            IaxMapDirectoryEditEvents_OnCanResizeEvent e = new IaxMapDirectoryEditEvents_OnCanResizeEvent(newWidth, newHeight, resize);
            parent.RaiseOnOnCanResize(parent, e);
            newWidth = e.newWidth;
            newHeight = e.newHeight;
            resize = e.resize;
        }

        public virtual void OnChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnChange(parent, e);
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClick(parent, e);
        }

        /// <summary>
        /// Copies the four limits into one argument object and writes each one back after the raise
        /// call. Example: minWidth 10 changed by a handler to 50 reaches the control as 50, while
        /// limits left untouched return their original values.
        /// </summary>
        public virtual void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight)
        {
            IaxMapDirectoryEditEvents_OnConstrainedResizeEvent e = new IaxMapDirectoryEditEvents_OnConstrainedResizeEvent(minWidth, minHeight, maxWidth, maxHeight);
            parent.RaiseOnOnConstrainedResize(parent, e);
            minWidth = e.minWidth;
            minHeight = e.minHeight;
            maxWidth = e.maxWidth;
            maxHeight = e.maxHeight;
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDblClick(parent, e);
        }

        /// <summary>
        /// Passes the key code through an argument object, so a handler can substitute a different
        /// key and the control receives it in place of the original.
        /// </summary>
        public virtual void OnKeyPress(ref short key)
        {
            IaxMapDirectoryEditEvents_OnKeyPressEvent e = new IaxMapDirectoryEditEvents_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            key = e.key;
        }

        public virtual void OnResize()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnResize(parent, e);
        }

    }
    /// <summary>
    /// DesignTimeVisible shows the control in the designer. The Clsid attribute names the COM class
    /// that AxHost instantiates, and it matches the string passed to the base constructor.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{bf5a76f1-4747-4539-baea-72868fbae0a1}")]
    public class AxaxGisProperty : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It stays null until AttachInterfaces casts
        /// the control successfully, and every member below checks it before forwarding.
        /// </summary>
        private axGisToolKit.IaxGisProperty ocx;

        /// <summary>
        /// Gives AxHost the CLSID string so that the base class creates this COM control when the
        /// handle is made.
        /// </summary>
        public AxaxGisProperty()
            : base("bf5a76f1-4747-4539-baea-72868fbae0a1")
        {
        }

        /// <summary>
        /// Each member follows the same pattern: throw InvalidActiveXStateException naming the
        /// member when the interface is not attached, otherwise forward the call and return the
        /// control's result unchanged.
        /// </summary>
        public virtual int mapGetMapAccessLanguage()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetMapAccessLanguage", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapGetMapAccessLanguage();
        }

        public virtual void mapSetMapAccessLanguage(int code)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetMapAccessLanguage", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapSetMapAccessLanguage(code);
        }

        public virtual int mapMessageEnable(int aEnable)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapMessageEnable", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapMessageEnable(aEnable);
        }

        public virtual int mapIsMessageEnable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapIsMessageEnable", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapIsMessageEnable();
        }

        public virtual int mapSetHandleForMessage(int aHwnd)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetHandleForMessage", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapSetHandleForMessage(aHwnd);
        }

        /// <summary>
        /// Returns long, wider than the int that the matching setter mapSetHandleForMessage
        /// accepts; the value is passed through exactly as the interface returns it.
        /// </summary>
        public virtual long mapGetHandleForMessage()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetHandleForMessage", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapGetHandleForMessage();
        }

        public virtual int mapSetCommonRscPath(string aRscPath)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetCommonRscPath", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapSetCommonRscPath(aRscPath);
        }

        public virtual string mapGetCommonRscPath()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetCommonRscPath", ActiveXInvokeKind.MethodInvoke);
            }
            // The interface result is cast to string before it is returned, so a value of another
            // runtime type would raise InvalidCastException here.
            return (string)ocx.mapGetCommonRscPath();
        }

        public virtual int mapSetScreenImageSize(int aWidth, int aHeight)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetScreenImageSize", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapSetScreenImageSize(aWidth, aHeight);
        }

        public virtual int mapGetScreenWidth()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetScreenWidth", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapGetScreenWidth();
        }

        public virtual int mapGetScreenHeight()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetScreenHeight", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapGetScreenHeight();
        }

        public virtual int mapGetScreenSize()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetScreenSize", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapGetScreenSize();
        }

        public virtual int mapSetScreenSize(int aSize)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetScreenSize", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapSetScreenSize(aSize);
        }

        /// <summary>
        /// Forwards the size together with a 64-bit handle argument to the control without checking
        /// either value.
        /// </summary>
        public virtual int mapSetScreenSizeEx(int aSize, long aHdc)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetScreenSizeEx", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapSetScreenSizeEx(aSize, aHdc);
        }

        public virtual int mapGetScreenScale()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetScreenScale", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapGetScreenScale();
        }

        public virtual int mapSetScreenScale(int aScale)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetScreenScale", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapSetScreenScale(aScale);
        }

        public virtual int mapGetScreenPrecision()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetScreenPrecision", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapGetScreenPrecision();
        }

        public virtual int mapSetScreenPrecision(int aPrecision)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetScreenPrecision", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapSetScreenPrecision(aPrecision);
        }

        public virtual void mapSetScreenPrecisionEx(double aValueHor, double aValueVer)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetScreenPrecisionEx", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapSetScreenPrecisionEx(aValueHor, aValueVer);
        }

        /// <summary>
        /// Forwards a metric value and returns the control's integer pixel result; rounding is done
        /// entirely by the control.
        /// </summary>
        public virtual int mapScreenMeter2Pixel(double aMetric)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapScreenMeter2Pixel", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapScreenMeter2Pixel(aMetric);
        }

        /// <summary>
        /// The result is cast to double and stored in a local before it is returned; the conversion
        /// itself is done by the control.
        /// </summary>
        public virtual double mapScreenPixel2Meter(int aPixel)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapScreenPixel2Meter", ActiveXInvokeKind.MethodInvoke);
            }
            double result = (double)ocx.mapScreenPixel2Meter(aPixel);
            return result;
        }

        public virtual int mapSetExclusiveAccess(int access)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetExclusiveAccess", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapSetExclusiveAccess(access);
        }

        public virtual int mapGetExclusiveAccess()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetExclusiveAccess", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapGetExclusiveAccess();
        }

        public virtual void mapSetPathShell(string value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetPathShell", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapSetPathShell(value);
        }

        public virtual string mapGetPathShell()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetPathShell", ActiveXInvokeKind.MethodInvoke);
            }
            return (string)ocx.mapGetPathShell();
        }

        public virtual void mapSetIniPath(string value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetIniPath", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapSetIniPath(value);
        }

        public virtual string mapGetIniPath()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetIniPath", ActiveXInvokeKind.MethodInvoke);
            }
            return (string)ocx.mapGetIniPath();
        }

        public virtual int mapSetTextQuality(int flag)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetTextQuality", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapSetTextQuality(flag);
        }

        public virtual int mapGetTextQuality()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapGetTextQuality", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapGetTextQuality();
        }

        public virtual int mapCloseMapAccess()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapCloseMapAccess", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapCloseMapAccess();
        }

        public virtual void mapSetPathShellForGisAccess()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapSetPathShellForGisAccess", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapSetPathShellForGisAccess();
        }

        /// <summary>
        /// logname is passed by reference, so after the call the caller's string holds whatever the
        /// control wrote back.
        /// </summary>
        public virtual int mapOpenDiagnostics(ref string logname)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapOpenDiagnostics", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapOpenDiagnostics(ref logname);
        }

        public virtual int mapIsDiagnostics()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapIsDiagnostics", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.mapIsDiagnostics();
        }

        public virtual void mapCloseDiagnostics()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapCloseDiagnostics", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapCloseDiagnostics();
        }

        /// <summary>
        /// Both message strings are passed by reference and may be changed by the control, along
        /// with the integer type code passed by value.
        /// </summary>
        public virtual void mapWriteToDiagnosticsLog(ref string amessage, ref string amessageex, int atype)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapWriteToDiagnosticsLog", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapWriteToDiagnosticsLog(ref amessage, ref amessageex, atype);
        }

        public virtual void mapWriteErrorToDiagnosticsLog(int code, ref string amessage, int atype)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapWriteErrorToDiagnosticsLog", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapWriteErrorToDiagnosticsLog(code, ref amessage, atype);
        }

        public virtual void mapWriteToLogLastError(ref string amessage, ref string amessageex, int atype)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapWriteToLogLastError", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapWriteToLogLastError(ref amessage, ref amessageex, atype);
        }

        /// <summary>
        /// The message goes by reference and the integer value by value; the caller's string
        /// reflects any change the control makes.
        /// </summary>
        public virtual void mapWriteToLogInt(ref string amessage, int aValue, int atype)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("mapWriteToLogInt", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.mapWriteToLogInt(ref amessage, aValue, atype);
        }

        /// <summary>
        /// AxHost calls this once the underlying control exists. Any exception from GetOcx or from
        /// the cast is swallowed, which leaves ocx null, so later calls fail with
        /// InvalidActiveXStateException instead of failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (axGisToolKit.IaxGisProperty)this.GetOcx();
            }
            catch (Exception)
            {
            }
            return;
        }

    }
    /// <summary>
    /// Registers the thematic control's CLSID for AxHost and makes the wrapper visible in the
    /// designer.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{aab618f7-7c67-48b1-93ea-c7c989ba735d}")]
    public class AxaxMapThematic : AxHost
    {
        /// <summary>
        /// Typed interface of the thematic control. Both properties and all three methods depend on
        /// it being set by AttachInterfaces.
        /// </summary>
        private axGisToolKit.IaxMapThematic ocx;

        /// <summary>
        /// Passes the same CLSID as the attribute, so the base class creates the thematic COM
        /// object.
        /// </summary>
        public AxaxMapThematic()
            : base("aab618f7-7c67-48b1-93ea-c7c989ba735d")
        {
        }

        /// <summary>
        /// Browsable(false) hides the property from the property grid, Hidden keeps the designer
        /// from serializing it into generated code, and DispId 201 ties it to the control's
        /// dispatch member.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(201)]
        public virtual axGisToolKit.axcMapView cMapView
        {
            // The getter reports PropertyGet in its exception, and the setter below reports
            // PropertySet, so an error shows which side of the access failed.
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapView", ActiveXInvokeKind.PropertyGet);
                }
                // The value from the interface is cast to the map-view type, which throws
                // InvalidCastException if the control returns another type.
                return (axGisToolKit.axcMapView)ocx.cMapView;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapView", ActiveXInvokeKind.PropertySet);
                }
                ocx.cMapView = value;
            }
        }

        /// <summary>
        /// Unlike cMapView, this property has no Browsable(false) and stays visible in the property
        /// grid, but it is still kept out of designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(202)]
        public virtual string PrjFileName
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PrjFileName", ActiveXInvokeKind.PropertyGet);
                }
                // The getter casts the interface value to string before returning it.
                return (string)ocx.PrjFileName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PrjFileName", ActiveXInvokeKind.PropertySet);
                }
                ocx.PrjFileName = value;
            }
        }

        /// <summary>
        /// Forwards to the control and returns its integer result; nothing here interprets the
        /// value.
        /// </summary>
        public virtual int ExecSilent()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ExecSilent", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExecSilent();
        }

        /// <summary>
        /// Same forwarding as ExecSilent, calling the dialog entry point; whatever the control
        /// returns is passed through.
        /// </summary>
        public virtual int ExecDialog()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ExecDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExecDialog();
        }

        /// <summary>
        /// Forwards with no arguments and returns the control's integer result unchanged.
        /// </summary>
        public virtual int SetParams()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetParams", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetParams();
        }

        /// <summary>
        /// Same attach logic as the other hosts: a failed cast or creation is swallowed and leaves
        /// ocx null, so every member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (axGisToolKit.IaxMapThematic)this.GetOcx();
            }
            catch (Exception)
            {
            }
            return;
        }

    }
    /// <summary>
    /// Registers the overlay control's CLSID for AxHost and exposes the wrapper in the designer.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{8a0db7af-5b8a-4938-b6e3-0a7515e563a0}")]
    public class AxaxMapOverlay : AxHost
    {
        /// <summary>
        /// Typed overlay interface shared by the map-view property, the three object properties,
        /// the message flag and all overlay methods.
        /// </summary>
        private axGisToolKit.IaxMapOverlay ocx;

        public AxaxMapOverlay()
            : base("8a0db7af-5b8a-4938-b6e3-0a7515e563a0")
        {
        }

        /// <summary>
        /// Hidden from the property grid and from designer serialization; DispId 201 matches the
        /// control's dispatch member for the map view.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(201)]
        public virtual axGisToolKit.axcMapView cMapView
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapView", ActiveXInvokeKind.PropertyGet);
                }
                return (axGisToolKit.axcMapView)ocx.cMapView;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapView", ActiveXInvokeKind.PropertySet);
                }
                ocx.cMapView = value;
            }
        }

        /// <summary>
        /// Input object for the overlay control. Like the other object properties it is hidden at
        /// design time, cast to the object type on get, and assigned directly on set.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(202)]
        public virtual axGisToolKit.axMapObj cMapObjIn
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapObjIn", ActiveXInvokeKind.PropertyGet);
                }
                return (axGisToolKit.axMapObj)ocx.cMapObjIn;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapObjIn", ActiveXInvokeKind.PropertySet);
                }
                ocx.cMapObjIn = value;
            }
        }

        /// <summary>
        /// Output object property with DispId 203. The getter casts the interface value, and the
        /// setter forwards the assignment without checking it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(203)]
        public virtual axGisToolKit.axMapObj cMapObjOut
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapObjOut", ActiveXInvokeKind.PropertyGet);
                }
                return (axGisToolKit.axMapObj)ocx.cMapObjOut;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapObjOut", ActiveXInvokeKind.PropertySet);
                }
                ocx.cMapObjOut = value;
            }
        }

        /// <summary>
        /// Template object property with DispId 204, wrapped exactly like the input and output
        /// object properties.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(204)]
        public virtual axGisToolKit.axMapObj cMapObjTemplet
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapObjTemplet", ActiveXInvokeKind.PropertyGet);
                }
                return (axGisToolKit.axMapObj)ocx.cMapObjTemplet;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("cMapObjTemplet", ActiveXInvokeKind.PropertySet);
                }
                ocx.cMapObjTemplet = value;
            }
        }

        /// <summary>
        /// Browsable in the property grid but not serialized. The getter casts the interface value
        /// to bool, which throws if the control returns a non-boolean value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(205)]
        public virtual bool FlageMessage
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("FlageMessage", ActiveXInvokeKind.PropertyGet);
                }
                return (bool)ocx.FlageMessage;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("FlageMessage", ActiveXInvokeKind.PropertySet);
                }
                ocx.FlageMessage = value;
            }
        }

        /// <summary>
        /// Passes the four arguments in the same order to the control and returns its integer
        /// result.
        /// </summary>
        public virtual int CreateOVL(int flagIntersect, double precision, int tempNumSubject, int adjust)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CreateOVL", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateOVL(flagIntersect, precision, tempNumSubject, adjust);
        }

        /// <summary>
        /// Forwards five arguments unchanged in the same order and returns the control's integer
        /// result.
        /// </summary>
        public virtual int SetObjectCross(int objInNumSubject, double precision, int flag3d, int method, int location)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetObjectCross", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetObjectCross(objInNumSubject, precision, flag3d, method, location);
        }

        /// <summary>
        /// Takes no arguments, so any position it advances is held inside the control between
        /// calls; the integer result is returned as is.
        /// </summary>
        public virtual int GetNextObject()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetNextObject", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetNextObject();
        }

        public virtual int GetAdjustTemplet(int subject)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetAdjustTemplet", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAdjustTemplet(subject);
        }

        public virtual int GetCrossPoints()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetCrossPoints", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCrossPoints();
        }

        /// <summary>
        /// Returns nothing. Like the other members it throws when the interface is not attached
        /// rather than silently skipping the call.
        /// </summary>
        public virtual void FreeOVL()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("FreeOVL", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FreeOVL();
        }

        /// <summary>
        /// Forwards all eleven arguments in the declared order, including six 64-bit values, with
        /// no checks, and returns the control's integer result.
        /// </summary>
        public virtual int OverlapTest(int func, long map, long map1, long map2, long site, long site1, long site2, double precision, int sheetnumber, int multipolygon, int code)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OverlapTest", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OverlapTest(func, map, map1, map2, site, site1, site2, precision, sheetnumber, multipolygon, code);
        }

        /// <summary>
        /// Casts the hosted object to the overlay interface. Any exception is swallowed and leaves
        /// ocx null, and every overlay member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (axGisToolKit.IaxMapOverlay)this.GetOcx();
            }
            catch (Exception)
            {
            }
            return;
        }

    }
}
