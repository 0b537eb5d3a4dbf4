/*
 * Carries canStop both ways: handlers may overwrite the public field, and the multicaster reads it
 * back.
 */
namespace AxaxGisToolKit
{
	using Microsoft.VisualBasic;
	using System.Windows.Forms;
	using Microsoft.CSharp;

	public class IaxMapSelectRectEvents_OnStopActionQueryEvent 
	{
		    
		public bool canStop;

		public IaxMapSelectRectEvents_OnStopActionQueryEvent (bool canStop)
		{
			this.canStop = canStop;
		}



		    
	}

}
