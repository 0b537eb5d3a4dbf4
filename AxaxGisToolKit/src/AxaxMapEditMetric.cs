/*
 * Wraps an ActiveX control in a WinForms AxHost and relays its events to .NET subscribers.
 * AttachInterfaces stores the control's interface in ocx, CreateSink passes that ocx to a
 * ConnectionPointCookie that connects the multicaster to the event interface, and DetachSink
 * disconnects that cookie, so ocx must be set before the sink is created. The multicaster calls
 * the internal RaiseOn methods, and each one forwards to the matching public event.
 */
namespace AxaxGisToolKit {
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;

  /// <summary>
  /// Hosts the metric editing component. A handler decides canStop and aAccept through the event
  /// object; the multicaster copies them back to the component.
  /// </summary>
  // CLSID not from the component's type library.
  [AxHost.ClsidAttribute("{0086783d-80f5-4156-a949-81d87672191f}")]
  [DesignTimeVisible(true)]
  public class AxaxMapEditMetric : AxHost {

    private axGisToolKit.IaxMapEditMetric ocx;

    private AxaxMapEditMetricEventMulticaster eventMulticaster;

    private ConnectionPointCookie cookie;

    public event System.EventHandler OnExecute;
    public event System.EventHandler OnStopAction;
    public event IaxMapEditMetricEvents_OnStopActionQueryEventHandler OnStopActionQuery;
    public event IaxMapEditMetricEvents_OnGetPointEventHandler OnGetPoint;
    public event IaxMapEditMetricEvents_OnGetPointExEventHandler OnGetPointEx;
    public event IaxMapEditMetricEvents_OnMetricChangeEventHandler OnMetricChange;
    public event IaxMapEditMetricEvents_OnMetricPointDeleteEventHandler OnMetricPointDelete;

    /// <summary>
    /// The GUID string handed to the base constructor matches the ClsidAttribute; AxHost uses it to
    /// create the control.
    /// </summary>
    public AxaxMapEditMetric() : base("0086783d-80f5-4156-a949-81d87672191f")
    {
    }

    protected override void CreateSink() {
      try {
        eventMulticaster = new AxaxMapEditMetricEventMulticaster(this);
        // If creating the cookie throws, the catch leaves cookie null and no event from the
        // control reaches the RaiseOn methods.
        cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(axGisToolKit.IaxMapEditMetricEvents));
      }
      catch (Exception) {
      }
    }

    protected override void DetachSink() {
      try {
        // With cookie null this call throws NullReferenceException, which the catch absorbs, so
        // detaching then does nothing.
        cookie.Disconnect();
      }
      catch (Exception) {
      }
    }

    protected override void AttachInterfaces() {
      try {
        ocx = ((axGisToolKit.IaxMapEditMetric)(GetOcx()));
      }
      catch (Exception) {
      }
    }

    internal void RaiseOnOnExecute(object sender, System.EventArgs e) {
      // With no subscriber the event field is null and the event is dropped; otherwise every
      // handler receives the sender and e exactly as the multicaster passed them.
      if ((this.OnExecute != null)) {
        this.OnExecute(sender, e);
      }
    }

    internal void RaiseOnOnStopAction(object sender, System.EventArgs e) {
      if ((this.OnStopAction != null)) {
        this.OnStopAction(sender, e);
      }
    }

    internal void RaiseOnOnStopActionQuery(object sender, IaxMapEditMetricEvents_OnStopActionQueryEvent e) {
      if ((this.OnStopActionQuery != null)) {
        this.OnStopActionQuery(sender, e);
      }
    }

    internal void RaiseOnOnGetPoint(object sender, IaxMapEditMetricEvents_OnGetPointEvent e) {
      if ((this.OnGetPoint != null)) {
        this.OnGetPoint(sender, e);
      }
    }

    internal void RaiseOnOnGetPointEx(object sender, IaxMapEditMetricEvents_OnGetPointExEvent e) {
      if ((this.OnGetPointEx != null)) {
        this.OnGetPointEx(sender, e);
      }
    }

    internal void RaiseOnOnMetricChange(object sender, IaxMapEditMetricEvents_OnMetricChangeEvent e) {
      if ((this.OnMetricChange != null)) {
        this.OnMetricChange(sender, e);
      }
    }

    internal void RaiseOnOnMetricPointDelete(object sender, IaxMapEditMetricEvents_OnMetricPointDeleteEvent e) {
      if ((this.OnMetricPointDelete != null)) {
        this.OnMetricPointDelete(sender, e);
      }
    }
  }
}
