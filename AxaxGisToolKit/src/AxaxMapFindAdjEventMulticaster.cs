/*
 * Receives the control's IaxMapFindAdjEvents calls and forwards each one to the AxaxMapFindAdj
 * that created it, with that wrapper as sender and an empty EventArgs.
 */
namespace AxaxGisToolKit
{
    using Microsoft.VisualBasic;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.CSharp;

    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxaxMapFindAdjEventMulticaster : axGisToolKit.IaxMapFindAdjEvents
    {
        // Fields
        private AxaxMapFindAdj parent;

        // Methods
        public AxaxMapFindAdjEventMulticaster(AxaxMapFindAdj parent)
        {
            this.parent = parent;
        }

        public virtual void OnStartFind()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnStartFind(this.parent, e);
        }

        public virtual void OnStopFind()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnStopFind(this.parent, e);
        }
    }
}
