/*
 * Passes the map GIS server's COM event calls on to .NET handlers on the host control. Each
 * callback wraps its arguments in an event object and hands it to the host's raise method, with
 * the host as sender.
 */
namespace AxaxGisToolKit
{
    public class IaxMapGisServerEvents_OnAfterAppendDataEvent
    {
        public int aTypeFile;

        public IaxMapGisServerEvents_OnAfterAppendDataEvent(int aTypeFile)
        {
            this.aTypeFile = aTypeFile;
        }
    }
    public class IaxMapGisServerEvents_OnBeforeOpenDataEvent
    {
        public string aMapFileName;
        /// <summary>
        /// A public, writable field, so handlers can change it before the multicaster reads it
        /// back.
        /// </summary>
        public bool aOpenDataNeed;

        public IaxMapGisServerEvents_OnBeforeOpenDataEvent(string aMapFileName, bool aOpenDataNeed)
        {
            this.aMapFileName = aMapFileName;
            this.aOpenDataNeed = aOpenDataNeed;
        }
    }
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxaxMapGisServerEventMulticaster : global::axGisToolKit.IaxMapGisServerEvents
    {
        /// <summary>
        /// Both callbacks dereference parent, so it must be non-null when COM events arrive.
        /// </summary>
        private AxaxMapGisServer parent;
        public AxaxMapGisServerEventMulticaster(AxaxMapGisServer parent)
        {
            this.parent = parent;
        }
        public virtual void OnBeforeOpenData(string aMapFileName, ref bool aOpenDataNeed)
        {
            // The event starts with the server's value, so it stands unless a handler changes it.
            IaxMapGisServerEvents_OnBeforeOpenDataEvent e = new IaxMapGisServerEvents_OnBeforeOpenDataEvent(aMapFileName, aOpenDataNeed);
            parent.RaiseOnOnBeforeOpenData(parent, e);
            // Copies the handlers' decision back through the ref parameter; without this, changes
            // they make never reach the server.
            aOpenDataNeed = e.aOpenDataNeed;
        }
        /// <summary>
        /// One-way: nothing a handler does is passed back to the server.
        /// </summary>
        public virtual void OnAfterAppendData(int aTypeFile)
        {
            IaxMapGisServerEvents_OnAfterAppendDataEvent e = new IaxMapGisServerEvents_OnAfterAppendDataEvent(aTypeFile);
            parent.RaiseOnOnAfterAppendData(parent, e);
        }
    }
}
