/*
 * Declares .NET delegate types whose parameter lists mirror the OnChangeMapView and OnChangePoint
 * events of IaxMapPointEvents.
 */
namespace axGisToolKit {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM, so only managed
    /// code can see them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IaxMapPointEvents_OnChangeMapViewEventHandler([System.Runtime.InteropServices.InAttribute()] long OldHandle, [System.Runtime.InteropServices.InAttribute()] long NewHandle);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IaxMapPointEvents_OnChangePointEventHandler();
}
