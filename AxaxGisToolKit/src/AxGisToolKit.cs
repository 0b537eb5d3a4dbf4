/*
 * Relays map-point event callbacks to the owning AxaxMapPoint: each interface method wraps its
 * arguments in an event object and calls the parent's matching Raise method, passing the parent as
 * sender.
 */
#pragma warning disable 1591

namespace AxaxGisToolKit
{
    public class IaxMapPointEvents_OnChangeMapViewEvent
    {
        //Arguments
        public long oldHandle;
        public long newHandle;

        public IaxMapPointEvents_OnChangeMapViewEvent(long oldHandle, long newHandle)
        {
            this.oldHandle = oldHandle;
            this.newHandle = newHandle;
        }
    }

    /// <summary>
    ///Event Multicaster for AxMapPoint
    ///</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxaxMapPointEventMulticaster : axGisToolKit.IaxMapPointEvents
    {

        /// <summary>
        /// Owning control that receives every relayed event; set only in the constructor.
        /// </summary>
        private AxaxMapPoint parent;


        public AxaxMapPointEventMulticaster(AxaxMapPoint parent)
        {
            this.parent = parent;
        }

        public virtual void OnChangePoint()
        {
            // No data accompanies a point change, so an empty EventArgs is sent.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnChangePoint(parent, e);
        }

        public virtual void OnChangeMapView(long oldHandle, long newHandle)
        {
            // Both handles travel together so handlers see the previous and current view.
            IaxMapPointEvents_OnChangeMapViewEvent e = new IaxMapPointEvents_OnChangeMapViewEvent(oldHandle, newHandle);
            parent.RaiseOnOnChangeMapView(parent, e);
        }

    }
}
#pragma warning restore 1591
