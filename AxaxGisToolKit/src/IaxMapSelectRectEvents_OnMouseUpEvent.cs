/*
 * Carries a mouse-up event's button, shift, x and y, in the same field order as the mouse-down
 * event class.
 */
namespace AxaxGisToolKit
{
	using Microsoft.VisualBasic;
	using System.Windows.Forms;
	using Microsoft.CSharp;


	public class IaxMapSelectRectEvents_OnMouseUpEvent 
	{
		    
		public int button;
		    
		public int shift;
		    
		public int x;
		    
		public int y;

		public IaxMapSelectRectEvents_OnMouseUpEvent (int button, int shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}



}
}
