/*
 * Holds the old and new handle values of a map view change as public fields for handlers to read.
 */
namespace AxaxGisToolKit
{
	using Microsoft.VisualBasic;
	using System.Windows.Forms;
	using Microsoft.CSharp;


	public class IaxMapSelectRectEvents_OnChangeMapViewEvent 
	{
		    
		public long oldHandle;
		    
		public long newHandle;

		public IaxMapSelectRectEvents_OnChangeMapViewEvent (long oldHandle, long newHandle)
		{
			this.oldHandle = oldHandle;
			this.newHandle = newHandle;
		}



}
}
