/*
 * Carries a mouse-move event's shift, x and y as public fields; unlike the button events, it has
 * no button value.
 */
namespace AxaxGisToolKit
{
	using Microsoft.VisualBasic;
	using System.Windows.Forms;
	using Microsoft.CSharp;


	public class IaxMapSelectRectEvents_OnMouseMoveEvent 
	{
		    
		public int shift;
		    
		public int x;
		    
		public int y;

		public IaxMapSelectRectEvents_OnMouseMoveEvent (int shift, int x, int y)
		{
			this.shift = shift;
			this.x = x;
			this.y = y;
		}



}
}
