using System.Windows.Forms;

namespace ListViewEx
{
	/// <summary>
	/// Handler for when editing of a sub-item ends.
	/// </summary>
	public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);
	/// <summary>
	/// Handler for sub-item events.
	/// </summary>
	public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
}
