/*
 * Wraps the sections control in an AxHost and connects its event interface to a multicaster
 * through a ConnectionPointCookie, which DetachSink later disconnects. AttachInterfaces must have
 * set ocx first, because CreateSink passes it to the cookie.
 */
namespace AxaxGisToolKit {
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;

  /// <summary>
  /// Hosts the map sections (profile) component and raises its events through the multicaster.
  /// </summary>
  [AxHost.ClsidAttribute("{93015838-0535-49a3-88b6-589f1876f772}")]
  [DesignTimeVisible(true)]
  public class AxaxMapSections : AxHost {

    private axGisToolKit.IaxMapSections ocx;

    private AxaxMapSectionsEventMulticaster eventMulticaster;

    private ConnectionPointCookie cookie;

    /// <summary>
    /// OnUpdate and OnProfilDlgCLosed use the plain EventHandler and carry no data; only
    /// OnChangeMapView has its own argument type.
    /// </summary>
    public event System.EventHandler OnUpdate;
    public event IaxMapSectionsEvents_OnChangeMapViewEventHandler OnChangeMapView;
    public event System.EventHandler OnProfilDlgCLosed;

    public AxaxMapSections() : base("93015838-0535-49a3-88b6-589f1876f772")
    {
    }

    protected override void CreateSink() {
      try {
        eventMulticaster = new AxaxMapSectionsEventMulticaster(this);
        cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(axGisToolKit.IaxMapSectionsEvents));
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
        ocx = ((axGisToolKit.IaxMapSections)(GetOcx()));
      }
      catch (Exception) {
      }
    }

    internal void RaiseOnOnUpdate(object sender, System.EventArgs e) {
      if ((this.OnUpdate != null)) {
        this.OnUpdate(sender, e);
      }
    }

    /// <summary>
    /// An exception thrown by a handler propagates back to the caller of this method, since nothing
    /// here catches it.
    /// </summary>
    internal void RaiseOnOnChangeMapView(object sender, IaxMapSectionsEvents_OnChangeMapViewEvent e) {
      if ((this.OnChangeMapView != null)) {
        this.OnChangeMapView(sender, e);
      }
    }

    internal void RaiseOnOnProfilDlgCLosed(object sender, System.EventArgs e) {
      if ((this.OnProfilDlgCLosed != null)) {
        this.OnProfilDlgCLosed(sender, e);
      }
    }
  }
}
