/*
 * Receives the axGisToolKit.IaxMapClassEditEvents callbacks and forwards each one to an
 * AxaxMapClassEdit. A callback with by-reference parameters packs them into one of the mutable
 * argument classes declared here. It passes that object to the parent's matching RaiseOn method,
 * then unpacks it, so whatever the object holds after the raise call flows back to the caller.
 * Callbacks without parameters pass a fresh System.EventArgs instead.
 */
namespace AxaxGisToolKit
{

	#region Event Types
	/// <summary>
	/// The argument classes expose public writable fields because the multicaster reads them back
	/// after raising the event to set the caller's ref parameters.
	/// </summary>
	public class IaxMapClassEditEvents_OnAfterDialogEvent
	{
		public string name;
		public bool action;
		public IaxMapClassEditEvents_OnAfterDialogEvent(string name, bool action)
		{
			this.name = name;
			this.action = action;
		}
	}
	public class IaxMapClassEditEvents_OnBeforeDialogEvent
	{
		public string name;
		public bool action;
		public IaxMapClassEditEvents_OnBeforeDialogEvent(string name, bool action)
		{
			this.name = name;
			this.action = action;
		}
	}
	public class IaxMapClassEditEvents_OnCanResizeEvent
	{
		public int newWidth;
		public int newHeight;
		public bool resize;
		public IaxMapClassEditEvents_OnCanResizeEvent(int newWidth, int newHeight, bool resize)
		{
			this.newWidth = newWidth;
			this.newHeight = newHeight;
			this.resize = resize;
		}
	}
	public class IaxMapClassEditEvents_OnConstrainedResizeEvent
	{
		public int minWidth;
		public int minHeight;
		public int maxWidth;
		public int maxHeight;
		public IaxMapClassEditEvents_OnConstrainedResizeEvent(int minWidth, int minHeight, int maxWidth, int maxHeight)
		{
			this.minWidth = minWidth;
			this.minHeight = minHeight;
			this.maxWidth = maxWidth;
			this.maxHeight = maxHeight;
		}
	}
	public class IaxMapClassEditEvents_OnKeyPressEvent
	{
		public short key;
		public IaxMapClassEditEvents_OnKeyPressEvent(short key)
		{
			this.key = key;
		}
	}
	#endregion

	#region Event Multicasters
	/// <summary>
	/// ClassInterfaceType.None tells COM interop not to generate a class interface, so COM sees
	/// this class only through the interfaces it implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxaxMapClassEditEventMulticaster : axGisToolKit.IaxMapClassEditEvents
	{
		/// <summary>
		/// Set once in the constructor and used by every callback; if it is null, each callback
		/// throws NullReferenceException when it calls the parent.
		/// </summary>
		AxaxMapClassEdit parent;

		public AxaxMapClassEditEventMulticaster(AxaxMapClassEdit parent)
		{
			this.parent = parent;
		}

		public virtual void OnAfterDialog(ref string name, ref bool action)
		{
			IaxMapClassEditEvents_OnAfterDialogEvent e = new IaxMapClassEditEvents_OnAfterDialogEvent(name, action);
			parent.RaiseOnOnAfterDialog(parent, e);
			// This copy-back is what lets a change made to e during the raise reach the caller.
			// For example, if e.action is set to false, the caller's action becomes false.
			name = e.name;
			action = e.action;
		}

		public virtual void OnBeforeDialog(ref string name, ref bool action)
		{
			IaxMapClassEditEvents_OnBeforeDialogEvent e = new IaxMapClassEditEvents_OnBeforeDialogEvent(name, action);
			parent.RaiseOnOnBeforeDialog(parent, e);
			name = e.name;
			action = e.action;
		}

		public virtual void OnButtonClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnButtonClick(parent, e);
		}

		public virtual void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize)
		{
			IaxMapClassEditEvents_OnCanResizeEvent e = new IaxMapClassEditEvents_OnCanResizeEvent(newWidth, newHeight, resize);
			parent.RaiseOnOnCanResize(parent, e);
			// The width, height and resize flag are returned exactly as e holds them, with no
			// range check.
			newWidth = e.newWidth;
			newHeight = e.newHeight;
			resize = e.resize;
		}

		public virtual void OnChange()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnChange(parent, e);
		}

		public virtual void OnClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnClick(parent, e);
		}

		public virtual void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight)
		{
			IaxMapClassEditEvents_OnConstrainedResizeEvent e = new IaxMapClassEditEvents_OnConstrainedResizeEvent(minWidth, minHeight, maxWidth, maxHeight);
			parent.RaiseOnOnConstrainedResize(parent, e);
			// All four bounds are written back unconditionally, so a bound left untouched on e
			// returns its incoming value.
			minWidth = e.minWidth;
			minHeight = e.minHeight;
			maxWidth = e.maxWidth;
			maxHeight = e.maxHeight;
		}

		public virtual void OnDblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDblClick(parent, e);
		}

		public virtual void OnKeyPress(ref short key)
		{
			IaxMapClassEditEvents_OnKeyPressEvent e = new IaxMapClassEditEvents_OnKeyPressEvent(key);
			parent.RaiseOnOnKeyPress(parent, e);
			// The caller receives whatever 16-bit value is left in e.key after the raise call.
			key = e.key;
		}

		public virtual void OnResize()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnResize(parent, e);
		}
	}
	#endregion
}
