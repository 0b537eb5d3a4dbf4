/*
 * Declares a parameterless, void-returning delegate type that handlers of an OnStart event must
 * match.
 */
namespace axGisToolKit
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type hidden from COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IaxMapUndoDialogEvents_OnStartEventHandler();
}
