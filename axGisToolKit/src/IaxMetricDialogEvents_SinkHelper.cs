namespace axGisToolKit
{
    using System;
    using System.Runtime.InteropServices;

    // 
    // This class implements the IaxMetricDialogEvents interface and is passed
    // to the IConnectionPoint interface implemented by the active document so
    // we can get back document events.  Since we didn't assign a GUID value to 
    // the DIID_IaxMetricDialogEvents interface, a random GUID will be generated every time this
    // project is built, so make sure you always recompile the entire
    // project whenever the IDL file is modified.  Also, the ProgId
    // for the class is intentionally left blank.
    // 
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMetricDialogEvents_SinkHelper : IaxMetricDialogEvents
    {

        //
        // Delegate declarations
        //
        public IaxMetricDialogEvents_OnShowEventHandler m_OnShowDelegate;
        /// <summary>
        /// A helper is created for one event, so the other delegate field stays null.
        /// </summary>
        public IaxMetricDialogEvents_OnCloseEventHandler m_OnCloseDelegate;

        // 
        // We use this for anything we want.  Typically it's a pointer
        // back to the class that created the connection point.
        // 
        public int m_dwCookie;
        /// <summary>
        /// The source calls this on every advised helper, so helpers without a show handler must
        /// ignore it.
        /// </summary>
        public void OnShow()
        {
            // The null test drops the call for helpers that were added for OnClose.
            if (m_OnShowDelegate != null) m_OnShowDelegate();
        }
        public void OnClose()
        {
            // Only helpers added through add_OnClose carry this delegate.
            if (m_OnCloseDelegate != null) m_OnCloseDelegate();
        }

        // 
        // Just initialize the cookie to zero
        // and the delegates to null.
        // 
        internal IaxMetricDialogEvents_SinkHelper()
        {
            // The cookie is replaced by the value Advise returns.
            m_dwCookie = 0;
            m_OnShowDelegate = null;
            m_OnCloseDelegate = null;
        }
    }
}
