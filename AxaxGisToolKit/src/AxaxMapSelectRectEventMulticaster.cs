/*
 * Relays the control's IaxMapSelectRectEvents calls to an AxaxMapSelectRect wrapper. Each call's
 * arguments are packed into a matching event class, or into an EventArgs, and passed on with the
 * wrapper as sender.
 */
using System;

namespace AxaxGisToolKit
{
    using Microsoft.VisualBasic;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxaxMapSelectRectEventMulticaster : axGisToolKit.IaxMapSelectRectEvents
	{
    	

		private AxaxMapSelectRect parent;


		public AxaxMapSelectRectEventMulticaster(AxaxMapSelectRect parent)
		{
			this.parent = parent;
		}


		#region IaxMapSelectRectEvents Members
	
		/// <summary>
		/// The only two-way event. canStop is copied into the event object, handlers may change it,
		/// and the value they leave is written back through ref so the control sees their answer.
		/// Example: the control passes true, a handler sets e.canStop to false, and false returns
		/// to the control.
		/// </summary>
		public virtual void OnStopActionQuery(ref bool canStop)
		{
			IaxMapSelectRectEvents_OnStopActionQueryEvent e = new IaxMapSelectRectEvents_OnStopActionQueryEvent(canStop);
			parent.RaiseOnOnStopActionQuery(parent, e);
			canStop = e.canStop;
		}
	
		public virtual void OnStopAction()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnStopAction(parent, e);
		}
	
		public virtual void OnDoRect()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDoRect(parent, e);
		}
	
		/// <summary>
		/// The old and new handles are passed on exactly as received.
		/// </summary>
		public virtual void OnChangeMapView(long oldHandle, long newHandle)
		{
			IaxMapSelectRectEvents_OnChangeMapViewEvent e = new IaxMapSelectRectEvents_OnChangeMapViewEvent(oldHandle, newHandle);
			parent.RaiseOnOnChangeMapView(parent, e);
		}
	
		public virtual void OnMouseMove(int shift, int x, int y)
		{
			IaxMapSelectRectEvents_OnMouseMoveEvent e = new IaxMapSelectRectEvents_OnMouseMoveEvent(shift, x, y);
			parent.RaiseOnOnMouseMove(parent, e);
		}
	
		public virtual void OnMouseDown(int button, int shift, int x, int y)
		{
			IaxMapSelectRectEvents_OnMouseDownEvent e = new IaxMapSelectRectEvents_OnMouseDownEvent(button, shift, x, y);
			parent.RaiseOnOnMouseDown(parent, e);
		}
	
		public virtual void OnMouseUp(int button, int shift, int x, int y)
		{
			IaxMapSelectRectEvents_OnMouseUpEvent e = new IaxMapSelectRectEvents_OnMouseUpEvent(button, shift, x, y);
			parent.RaiseOnOnMouseUp(parent, e);
		}


		
		
		#endregion
	}
}
