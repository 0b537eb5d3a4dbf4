namespace axGisToolKit
{
    using System.Runtime.InteropServices;

    // 
    // This class implements the IaxAddressLocationEvents interface and is passed
    // to the IConnectionPoint interface implemented by the active document so
    // we can get back document events.  Since we didn't assign a GUID value to 
    // the DIID_IaxAddressLocationEvents interface, a random GUID will be generated every time this
    // project is built, so make sure you always recompile the entire
    // project whenever the IDL file is modified.  Also, the ProgId
    // for the class is intentionally left blank.
    // 
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxAddressLocationEvents_SinkHelper : IaxAddressLocationEvents
    {
        /// <summary>
        /// Each helper serves one event, so two of these three fields stay null.
        /// </summary>
        public IaxAddressLocationEvents_OnPointIsFoundEventHandler m_OnPointIsFoundDelegate;
        public IaxAddressLocationEvents_OnDLGShowEventEventHandler m_OnDLGShowEventDelegate;
        public IaxAddressLocationEvents_OnDLGCloseEventEventHandler m_OnDLGCloseEventDelegate;

        // 
        // We use this for anything we want.  Typically it's a pointer
        // back to the class that created the connection point.
        // 
        public int m_dwCookie;

        /// <summary>
        /// aB, aL and uRequest are passed to the handler unchanged.
        /// </summary>
        public void OnPointIsFound(double aB, double aL, string uRequest)
        {
            // Helpers added for other events hold null here and ignore the call.
            if (m_OnPointIsFoundDelegate != null) m_OnPointIsFoundDelegate(aB, aL, uRequest);
        }
        public void OnDLGShowEvent()
        {
            if (m_OnDLGShowEventDelegate != null) m_OnDLGShowEventDelegate();
        }
        /// <summary>
        /// aTop and aLeft are passed through as they arrive from the source.
        /// </summary>
        public void OnDLGCloseEvent(int aTop, int aLeft)
        {
            if (m_OnDLGCloseEventDelegate != null) m_OnDLGCloseEventDelegate(aTop, aLeft);
        }

        // 
        // Just initialize the cookie to zero
        // and the delegates to null.
        // 
        internal IaxAddressLocationEvents_SinkHelper()
        {
            // The cookie stays zero until Advise returns the value used for Unadvise.
            m_dwCookie = 0;
            m_OnPointIsFoundDelegate = null;
            m_OnDLGShowEventDelegate = null;
            m_OnDLGCloseEventDelegate = null;
        }
    }
}
