/*
 * Wraps an ActiveX map data conversion control in a Windows Forms AxHost so .NET code can call its
 * import, export and load methods and receive its progress, error and sheet-information events.
 * AxHost creates the control, and AttachInterfaces then casts the live object to the control's
 * interface and stores it in ocx. Every property and method after that forwards to ocx, and each
 * one throws InvalidActiveXStateException while ocx is null. CreateSink registers an
 * AxaxMapDataConversionEventMulticaster as the event sink, and the multicaster calls back into the
 * RaiseOn methods, which fire the public events.
 */
namespace AxaxGisToolKit {
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;

  /// <summary>
  /// This class id must name the same control as the string passed to the base constructor.
  /// </summary>
  [AxHost.ClsidAttribute("{08e050b6-f10a-4dbd-b4cb-af5b6c739655}")]
  [DesignTimeVisible(true)]
  public class AxaxMapDataConversion : AxHost {

    /// <summary>
    /// Typed reference to the live control, assigned only in AttachInterfaces. Every member checks
    /// it and throws while it is still null, which is the case before attachment or after a failed
    /// cast.
    /// </summary>
    private axGisToolKit.IaxMapDataConversion ocx;

    /// <summary>
    /// Object the control calls for its events. It turns each COM callback into a call to one of
    /// the RaiseOn methods below and is created in CreateSink.
    /// </summary>
    private AxaxMapDataConversionEventMulticaster eventMulticaster;

    /// <summary>
    /// Connection handle produced when the sink is advised to the control. DetachSink disconnects
    /// through it, and it stays unset if CreateSink failed.
    /// </summary>
    private ConnectionPointCookie cookie;

    /// <summary>
    /// Raised for each progress callback. A handler may set stopProcess on the argument, and the
    /// multicaster then passes that value back to the control.
    /// </summary>
    public event IaxMapDataConversionEvents_OnConvProcessEventHandler OnConvProcess;
    /// <summary>
    /// Raised when the control reports an error, and carries stopProcess back to the control in the
    /// same way.
    /// </summary>
    public event IaxMapDataConversionEvents_OnConvErrorEventEventHandler OnConvErrorEvent;
    /// <summary>
    /// Raised with the control's sheet details, and carries stopProcess back to the control in the
    /// same way.
    /// </summary>
    public event IaxMapDataConversionEvents_OnConvInfoListEventEventHandler OnConvInfoListEvent;

    /// <summary>
    /// Passes the control's class id to AxHost, which uses it to create the ActiveX object.
    /// </summary>
    public AxaxMapDataConversion() : base("08e050b6-f10a-4dbd-b4cb-af5b6c739655")
    {
    }

    /// <summary>
    /// 215 is the member's dispatch id on the control. Browsable(false) and hidden serialization
    /// keep the property out of the property grid and out of designer-generated code, so it is only
    /// assigned from code at run time.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [DispIdAttribute(215)]
    public virtual axGisToolKit.axcMapView cMapView { 
      get { 
        // The exception records the member name and whether a get or a set was attempted, so the
        // caller can tell which access failed before attachment.
        if ((ocx == null)) {
          throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertyGet);
        } 
        return ocx.cMapView; 
      } 
      set { 
        if ((ocx == null)) {
          throw new AxHost.InvalidActiveXStateException("cMapView", AxHost.ActiveXInvokeKind.PropertySet);
        } 
        ocx.cMapView = value;
      } 
    }

    /// <summary>
    /// Forwards its arguments unchanged and returns the control's integer result without reading
    /// it. mapName is passed by ref, so any name the control writes back replaces the caller's
    /// string.
    /// </summary>
    public virtual int ImportFromAnySxf(string sxfName, string rscname, ref string mapName, long select, int frscfromsxf, int typesit, string password, int transform) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("ImportFromAnySxf", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.ImportFromAnySxf(sxfName, rscname, ref mapName, select, frscfromsxf, typesit, password, transform);
      return result;
    }

    /// <summary>
    /// Same pattern as every wrapper here: no argument checks of its own, and the control's return
    /// code is passed through as is.
    /// </summary>
    public virtual int ExportToSxf(string mapName, int list, string sxfName, int flag, long select, int flserv) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("ExportToSxf", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.ExportToSxf(mapName, list, sxfName, flag, select, flserv);
      return result;
    }

    public virtual int ExportToDir(string dirname, int atype, int flag, int total, int precision, long handle, long select, int frsc, int isutf8) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("ExportToDir", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.ExportToDir(dirname, atype, flag, total, precision, handle, select, frsc, isutf8);
      return result;
    }

    public virtual int ExportToTxf(string mapName, int list, string txfname, int flag, int precision, int isutf8, long select) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("ExportToTxf", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.ExportToTxf(mapName, list, txfname, flag, precision, isutf8, select);
      return result;
    }

    /// <summary>
    /// mapName is passed by ref here too, so the caller sees any value the control writes into it.
    /// </summary>
    public virtual int UpdateFromAnySxf(string sxfName, ref string mapName, long select, int mode) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("UpdateFromAnySxf", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.UpdateFromAnySxf(sxfName, ref mapName, select, mode);
      return result;
    }

    /// <summary>
    /// mapName is passed by ref, while the other strings only go in.
    /// </summary>
    public virtual int LoadS57ToMap(string s57name, ref string mapName, string rscname, string regionname, int safelystate) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("LoadS57ToMap", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.LoadS57ToMap(s57name, ref mapName, rscname, regionname, safelystate);
      return result;
    }

    public virtual int SaveMapToS57(long select, long depth, string s57name) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("SaveMapToS57", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.SaveMapToS57(select, depth, s57name);
      return result;
    }

    /// <summary>
    /// error is passed by ref, so the caller reads any code the control writes into it after the
    /// call, separately from the return value.
    /// </summary>
    public virtual int LoadKmlToMapEx(string kmlname, long siteh, ref int error) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("LoadKmlToMapEx", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.LoadKmlToMapEx(kmlname, siteh, ref error);
      return result;
    }

    /// <summary>
    /// semcodelist and error are both passed by ref. The control therefore works on the caller's
    /// variables, and anything it writes into them is visible after return.
    /// </summary>
    public virtual int mapSaveMapToKmlEx(long siteh, long select, string kmlname, int imgsize, ref int semcodelist, int semcodecount, ref int error) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("mapSaveMapToKmlEx", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.mapSaveMapToKmlEx(siteh, select, kmlname, imgsize, ref semcodelist, semcodecount, ref error);
      return result;
    }

    /// <summary>
    /// parm and error are passed by ref, so any changes the control makes to them reach the caller.
    /// </summary>
    public virtual int vecSaveMapToShp(ref axGisToolKit.TXMAPTOSHPPARM parm, string shppath, string xmlparm, ref int error) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("vecSaveMapToShp", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.vecSaveMapToShp(ref parm, shppath, xmlparm, ref error);
      return result;
    }

    /// <summary>
    /// Unlike the Load methods that return a name through ref, mapName is passed by value here, so
    /// the caller's string never changes.
    /// </summary>
    public virtual int shpLoadOneShape(string shpname, string mapName, string rscname, int epsgcode, int iscreate, int scale, ref int error) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("shpLoadOneShape", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.shpLoadOneShape(shpname, mapName, rscname, epsgcode, iscreate, scale, ref error);
      return result;
    }

    public virtual int shpLoadSheetFromFolder(string shpfolder, string mapName, string rscname, int epsgcode, int iscreate) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("shpLoadSheetFromFolder", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.shpLoadSheetFromFolder(shpfolder, mapName, rscname, epsgcode, iscreate);
      return result;
    }

    public virtual int mifLoadSheetFromFolder(string folder, string mapName, string rscname, int epsgcode, int iscreate) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("mifLoadSheetFromFolder", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.mifLoadSheetFromFolder(folder, mapName, rscname, epsgcode, iscreate);
      return result;
    }

    /// <summary>
    /// The only wrapper with no result. It still throws if the control is not attached.
    /// </summary>
    public virtual void FreeAutoResource() {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("FreeAutoResource", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.FreeAutoResource();
    }

    public virtual int vecLoadPhoto(string sourcedir) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("vecLoadPhoto", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.vecLoadPhoto(sourcedir);
      return result;
    }

    public virtual int SaveMapToDir(string dirname) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("SaveMapToDir", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.SaveMapToDir(dirname);
      return result;
    }

    public virtual int SaveMapToSxf(string sxfName) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("SaveMapToSxf", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.SaveMapToSxf(sxfName);
      return result;
    }

    public virtual int SaveMapToTxf(string txfname) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("SaveMapToTxf", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.SaveMapToTxf(txfname);
      return result;
    }

    /// <summary>
    /// The Load wrappers in this group all hand mapName by ref, so the caller can pass an empty or
    /// proposed name and read back the one the control uses.
    /// </summary>
    public virtual int LoadTxfToMap(string txfname, ref string mapName) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("LoadTxfToMap", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.LoadTxfToMap(txfname, ref mapName);
      return result;
    }

    public virtual int LoadSxfToMap(string sxfName, ref string mapName) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("LoadSxfToMap", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.LoadSxfToMap(sxfName, ref mapName);
      return result;
    }

    public virtual int LoadDirToMap(string dirname, ref string mapName) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("LoadDirToMap", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.LoadDirToMap(dirname, ref mapName);
      return result;
    }

    public virtual int UpdateMapToTxf(string txfname) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("UpdateMapToTxf", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.UpdateMapToTxf(txfname);
      return result;
    }

    public virtual int UpdateMapToSxf(string sxfName) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("UpdateMapToSxf", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.UpdateMapToSxf(sxfName);
      return result;
    }

    public virtual int UpdateMapToDir(string dirname) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("UpdateMapToDir", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.UpdateMapToDir(dirname);
      return result;
    }

    public virtual int SaveMapToGML() {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("SaveMapToGML", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.SaveMapToGML();
      return result;
    }

    public virtual int SaveMapToKML() {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("SaveMapToKML", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.SaveMapToKML();
      return result;
    }

    public virtual int LoadGMLToMap(string rscname, ref string mapName) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("LoadGMLToMap", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.LoadGMLToMap(rscname, ref mapName);
      return result;
    }

    public virtual int LoadKmlToMap(string rscname, ref string mapName) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("LoadKmlToMap", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.LoadKmlToMap(rscname, ref mapName);
      return result;
    }

    /// <summary>
    /// Twenty arguments are forwarded in the same order. Any change to the control's signature has
    /// to be matched here argument by argument, because a shifted argument would still compile when
    /// neighbouring types agree.
    /// </summary>
    public virtual int LoadMapToGML(string schemafilename, string schemaURL, long site, int list, long select, string metadata, int number, int count, int epsgcode, axGisToolKit.TxMapFrame dframe, int flags, int format, string targetfilename, string mapid, int completed, int force, long wnd, string requestId, int xmlns, axGisToolKit.TxMapFrame secondframe) {
      if ((ocx == null)) {
        throw new AxHost.InvalidActiveXStateException("LoadMapToGML", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result= ocx.LoadMapToGML(schemafilename, schemaURL, site, list, select, metadata, number, count, epsgcode, dframe, flags, format, targetfilename, mapid, completed, force, wnd, requestId, xmlns, secondframe);
      return result;
    }

    /// <summary>
    /// AxHost calls this to hook up events. The multicaster is built first because the cookie
    /// advises it to the control's connection point for IaxMapDataConversionEvents, and that step
    /// reads ocx. Any failure is caught and dropped, which leaves the public events silent and
    /// cookie unset.
    /// </summary>
    protected override void CreateSink() {
      try {
        eventMulticaster = new AxaxMapDataConversionEventMulticaster(this);
        cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(axGisToolKit.IaxMapDataConversionEvents));
      }
      catch (Exception) {
      }
    }

    /// <summary>
    /// AxHost calls this when the control is being torn down. Disconnecting the cookie stops
    /// further callbacks into the multicaster, and if no cookie was ever made, the resulting
    /// exception is caught here.
    /// </summary>
    protected override void DetachSink() {
      try {
        cookie.Disconnect();
      }
      catch (Exception) {
      }
    }

    /// <summary>
    /// AxHost calls this after the ActiveX object exists. All wrappers and CreateSink depend on ocx
    /// being set here. If the cast fails, the exception is dropped and ocx keeps its previous
    /// value, so later calls throw InvalidActiveXStateException.
    /// </summary>
    protected override void AttachInterfaces() {
      try {
        ocx = ((axGisToolKit.IaxMapDataConversion)(GetOcx()));
      }
      catch (Exception) {
      }
    }

    /// <summary>
    /// Called by the multicaster, which passes the host control as sender. With no subscriber it
    /// does nothing, so e comes back unchanged and the control gets back the same stopProcess value
    /// it sent.
    /// </summary>
    internal void RaiseOnOnConvProcess(object sender, IaxMapDataConversionEvents_OnConvProcessEvent e) {
      if ((this.OnConvProcess != null)) {
        this.OnConvProcess(sender, e);
      }
    }

    /// <summary>
    /// With no subscriber, the error argument returns unchanged to the multicaster.
    /// </summary>
    internal void RaiseOnOnConvErrorEvent(object sender, IaxMapDataConversionEvents_OnConvErrorEventEvent e) {
      if ((this.OnConvErrorEvent != null)) {
        this.OnConvErrorEvent(sender, e);
      }
    }

    /// <summary>
    /// With no subscriber, the sheet details are dropped and stopProcess returns unchanged.
    /// </summary>
    internal void RaiseOnOnConvInfoListEvent(object sender, IaxMapDataConversionEvents_OnConvInfoListEventEvent e) {
      if ((OnConvInfoListEvent != null)) {
        this.OnConvInfoListEvent(sender, e);
      }
    }
  }
}
