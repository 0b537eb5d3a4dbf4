/*
 * Hosts an ActiveX control, identified by its class ID, in Windows Forms. AttachInterfaces caches
 * the control's interface, and SetupRegime forwards its argument through that cached interface,
 * returning the control's result.
 */
namespace AxaxfGisToolKit {
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{8f98fb13-df0f-4259-ae84-5923ff78f6ad}")]
    public class AxaxfMapWorkSet : System.Windows.Forms.AxHost {
        private axfGisToolKit.IaxfMapWorkSet ocx;

        public AxaxfMapWorkSet() : 
                base("8f98fb13-df0f-4259-ae84-5923ff78f6ad") {
        }

        public virtual int SetupRegime(int regime) {
            // ocx stays null until AttachInterfaces has stored an interface, so calling this
            // before then throws instead of invoking the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetupRegime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetupRegime(regime);
            return retVal;
        }

        protected override void AttachInterfaces() {
            try {
                // Any exception from GetOcx or the cast is caught, leaving ocx null.
                this.ocx = ((axfGisToolKit.IaxfMapWorkSet)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
