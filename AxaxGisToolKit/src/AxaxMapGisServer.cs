/*
 * Wraps the GIS server control in an AxHost: AttachInterfaces sets ocx, CreateSink connects the
 * multicaster to the control's event interface through a ConnectionPointCookie, and DetachSink
 * disconnects it. The two public events are raised only through the internal methods below.
 */
namespace AxaxGisToolKit {
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;

  /// <summary>
  /// Hosts the GIS server component. Its multicaster raises each server event here, and the value a
  /// handler leaves in e.aOpenDataNeed goes back to the component.
  /// </summary>
  [AxHost.ClsidAttribute("{2040ce49-2a9f-44fe-82d4-bca070aae6ae}")]
  [DesignTimeVisible(true)]
  public class AxaxMapGisServer : AxHost {

    private axGisToolKit.IaxMapGisServer ocx;

    private AxaxMapGisServerEventMulticaster eventMulticaster;

    private ConnectionPointCookie cookie;

    public event IaxMapGisServerEvents_OnBeforeOpenDataEventHandler OnBeforeOpenData;
    public event IaxMapGisServerEvents_OnAfterAppendDataEventHandler OnAfterAppendData;

    public AxaxMapGisServer() : base("2040ce49-2a9f-44fe-82d4-bca070aae6ae")
    {
    }

    protected override void CreateSink() {
      try {
        eventMulticaster = new AxaxMapGisServerEventMulticaster(this);
        // Needs the ocx that AttachInterfaces set; a failure here is swallowed and leaves the
        // control with no event sink.
        cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(axGisToolKit.IaxMapGisServerEvents));
      }
      catch (Exception) {
      }
    }

    protected override void DetachSink() {
      try {
        cookie.Disconnect();
      }
      catch (Exception) {
      }
    }

    protected override void AttachInterfaces() {
      try {
        ocx = ((axGisToolKit.IaxMapGisServer)(GetOcx()));
      }
      catch (Exception) {
      }
    }

    /// <summary>
    /// Handlers run in subscription order on the same e object, so a later handler sees, and can
    /// overwrite, the aOpenDataNeed value an earlier one left.
    /// </summary>
    internal void RaiseOnOnBeforeOpenData(object sender, IaxMapGisServerEvents_OnBeforeOpenDataEvent e) {
      if ((this.OnBeforeOpenData != null)) {
        this.OnBeforeOpenData(sender, e);
      }
    }

    internal void RaiseOnOnAfterAppendData(object sender, IaxMapGisServerEvents_OnAfterAppendDataEvent e) {
      if ((this.OnAfterAppendData != null)) {
        this.OnAfterAppendData(sender, e);
      }
    }
  }
}
