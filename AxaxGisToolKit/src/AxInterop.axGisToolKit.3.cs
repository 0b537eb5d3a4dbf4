/*
 * Turns the map object's COM event callbacks into .NET events. The multicaster implements the
 * axGisToolKit.IaxMapObjEvents sink interface. Each callback wraps its arguments, in a plain
 * EventArgs or one of the two argument classes here, and hands them to a RaiseOn… method on the
 * owning AxaxMapObj, which is also the sender.
 */
using System; 
using System.Runtime.InteropServices; 
namespace AxaxGisToolKit
{
    /// <summary>
    /// Holds the two handles received by OnChangeMapView, copied unchanged into public fields by
    /// the constructor.
    /// </summary>
    public class IaxMapObjEvents_OnChangeMapViewEvent
    {
        public long oldHandle;
        public long newHandle;
        public IaxMapObjEvents_OnChangeMapViewEvent(long oldHandle, long newHandle)
        {
            this.oldHandle = oldHandle;
            this.newHandle = newHandle;
        }
    }
    /// <summary>
    /// Holds the four paint edges given to OnObjectPaint, stored as received with no check on their
    /// order.
    /// </summary>
    public class IaxMapObjEvents_OnObjectPaintEvent
    {
        public int paintLeft;
        public int paintTop;
        public int paintRight;
        public int paintBottom;
        public IaxMapObjEvents_OnObjectPaintEvent(int paintLeft, int paintTop, int paintRight, int paintBottom)
        {
            this.paintLeft = paintLeft;
            this.paintTop = paintTop;
            this.paintRight = paintRight;
            this.paintBottom = paintBottom;
        }
    }
 /// <summary>
 /// ClassInterfaceType.None means COM clients reach this object only through the interfaces it
 /// implements, here the event sink.
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
    public class AxaxMapObjEventMulticaster : axGisToolKit.IaxMapObjEvents
    {
              
        /// <summary>
        /// The parent receives every forwarded event and is passed as its sender; it is not
        /// null-checked, so a null parent fails only when the first event arrives.
        /// </summary>
        private AxaxMapObj parent;
        public AxaxMapObjEventMulticaster(AxaxMapObj parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Each callback without arguments builds a new EventArgs instead of sharing one instance.
        /// </summary>
        public virtual void OnChangeObj() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnChangeObj(parent, e);
        }
        
        public virtual void OnCreateNullObj() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCreateNullObj(parent, e);
        }
        
        public virtual void OnFreeObj() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFreeObj(parent, e);
        }
        
        public virtual void OnCommit() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCommit(parent, e);
        }
        
        public virtual void OnDelete() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDelete(parent, e);
        }
        
        public virtual void OnRollback() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnRollback(parent, e);
        }
        
        public virtual void OnChangeMapView(long oldHandle, long newHandle) {
            IaxMapObjEvents_OnChangeMapViewEvent e = new IaxMapObjEvents_OnChangeMapViewEvent(oldHandle, newHandle);
            parent.RaiseOnOnChangeMapView(parent, e);
        }
        
        public virtual void OnObjectPaint(int paintLeft, int paintTop, int paintRight, int paintBottom) {
            IaxMapObjEvents_OnObjectPaintEvent e = new IaxMapObjEvents_OnObjectPaintEvent(paintLeft, paintTop, paintRight, paintBottom);
            parent.RaiseOnOnObjectPaint(parent, e);
        }
    }
}
