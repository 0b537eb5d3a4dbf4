namespace axGisToolKit
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    // 
    // This class contains the implementation of the IConnectionPoint interface
    // and can be used to connect a event source to its event sinks.
    // 
    internal sealed partial class IMapSiteEvents_EventProvider : IMapSiteEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// This is null until Init runs, and Init sets it together with the helper list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tmp = null;
            // The byte order follows Guid(byte[]), where the first three fields are read
            // little-endian.
            Guid g = new Guid(new byte[] { 0xEB, 0x1F, 0xDC, 0xB2,
                                           0x1B, 0x26, 0x08, 0x41,
                                           0x84, 0xB6, 0x7E, 0x06,
                                           0x6A, 0xB5, 0xC2, 0x83});

            // A failing lookup throws, and m_ConnectionPoint is then left null.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        // 
        // Constructor - Save the reference to the container object's IConnectionPointContainer
        // interface for future use.
        // 
        public IMapSiteEvents_EventProvider(object container)
        {
            // The cast throws if the object is not a connection point container. The lookup is
            // deferred to Init.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // GC.SuppressFinalize keeps the finalizer from running Cleanup a second time.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
