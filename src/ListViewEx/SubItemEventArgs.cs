using System;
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

	/// <summary>
	/// A cell of the list: its row and the index of its sub-item (0 is the row's own text).
	/// </summary>
	public class SubItemEventArgs : EventArgs
	{
		public SubItemEventArgs(ListViewItem item, int subItem)
		{
			Item = item;
			SubItem = subItem;
		}

		public ListViewItem Item { get; }
		public int SubItem { get; }
	}

	/// <summary>
	/// A cell whose editing has ended: the text the editor leaves for it, and whether the editing
	/// was cancelled.
	/// </summary>
	public class SubItemEndEditingEventArgs : SubItemEventArgs
	{
		public SubItemEndEditingEventArgs(ListViewItem item, int subItem, string displayText, bool cancel)
			: base(item, subItem)
		{
			DisplayText = displayText;
			Cancel = cancel;
		}

		public string DisplayText { get; set; }
		public bool Cancel { get; set; }
	}
}
