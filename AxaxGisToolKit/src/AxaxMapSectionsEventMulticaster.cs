/*
 * Routes the map sections control's COM events to its AxaxMapSections host. Each callback wraps
 * its data in an argument object and calls the host's RaiseOn method, passing the host as sender.
 * None of these callbacks has a ref parameter, so, unlike the conversion sink, handlers cannot
 * send anything back to the control.
 */
namespace AxaxGisToolKit
{
    using System;
    using System.Runtime.InteropServices;

    public class IaxMapSectionsEvents_OnChangeMapViewEvent
    {
        public long oldHandle;
        public long newHandle;

        public IaxMapSectionsEvents_OnChangeMapViewEvent(long oldHandle, long newHandle)
        {
            this.oldHandle = oldHandle;
            this.newHandle = newHandle;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxaxMapSectionsEventMulticaster : axGisToolKit.IaxMapSectionsEvents
    {
        private AxaxMapSections parent;

        public AxaxMapSectionsEventMulticaster(AxaxMapSections parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// This callback carries no data, so it sends a fresh empty EventArgs.
        /// </summary>
        public virtual void OnUpdate()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnUpdate(this.parent, e);
        }

        /// <summary>
        /// Both handles are copied into the argument object exactly as the control reported them.
        /// </summary>
        public virtual void OnChangeMapView(long oldHandle, long newHandle)
        {
            IaxMapSectionsEvents_OnChangeMapViewEvent e = new IaxMapSectionsEvents_OnChangeMapViewEvent(oldHandle, newHandle);
            this.parent.RaiseOnOnChangeMapView(this.parent, e);
        }

        public virtual void OnProfilDlgCLosed()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnProfilDlgCLosed(this.parent, e);
        }
    }
}
