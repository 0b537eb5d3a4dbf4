namespace axGisToolKit
{
    using System.Runtime.InteropServices;

    // 
    // This class implements the IMapSiteEvents interface and is passed
    // to the IConnectionPoint interface implemented by the active document so
    // we can get back document events.  Since we didn't assign a GUID value to 
    // the DIID_IMapSiteEvents interface, a random GUID will be generated every time this
    // project is built, so make sure you always recompile the entire
    // project whenever the IDL file is modified.  Also, the ProgId
    // for the class is intentionally left blank.
    // 
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IMapSiteEvents_SinkHelper : IMapSiteEvents
    {
        // 
        // We use this for anything we want.  Typically it's a pointer
        // back to the class that created the connection point.
        // 
        public int m_dwCookie;
        /// <summary>
        /// The cookie stays zero until a provider stores the value that Advise returns for this
        /// helper.
        /// </summary>
        internal IMapSiteEvents_SinkHelper()
        {
            // A zero cookie means this helper has not been advised yet.
            m_dwCookie = 0;
        }
    }
}
