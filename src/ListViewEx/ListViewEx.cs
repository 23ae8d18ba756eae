using System;
using System.Drawing;
using System.Windows.Forms;

namespace ListViewEx
{
	/// <summary>
	/// A ListView in Details view whose cells can be edited in place. A click on a cell raises
	/// SubItemClicked with the row and the sub-item under the mouse; the handler then calls
	/// StartEditing with one of its own hidden editors, which is laid over that cell.
	/// </summary>
	public class ListViewEx : ListView
	{
		/// <summary>
		/// When true, a double click on a cell raises SubItemClicked; when false, a single click
		/// does.
		/// </summary>
		public bool DoubleClickActivation { get; set; }

		/// <summary>
		/// Raised when a cell is clicked with the left button, once the click has selected its
		/// row.
		/// </summary>
		public event SubItemEventHandler SubItemClicked;

		/// <summary>
		/// The editor laid over a cell, or null when no cell is being edited.
		/// </summary>
		private Control editor;
		private ListViewItem editedItem;
		private int editedSubItem;
		/// <summary>
		/// The cell's text when editing began. Escape puts it back into the editor, so the editor's
		/// own change handlers see the value the cell had.
		/// </summary>
		private string textBeforeEditing;

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			if (!DoubleClickActivation)
				OnSubItemClicked(e);
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			base.OnMouseDoubleClick(e);
			if (DoubleClickActivation)
				OnSubItemClicked(e);
		}

		/// <summary>
		/// Finds the cell under the mouse. A click right of the last column or below the last row
		/// raises nothing.
		/// </summary>
		private void OnSubItemClicked(MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;
			ListViewItem item = GetItemAt(e.X, e.Y);
			if (item == null)
				return;
			int subItem = GetSubItemAt(item, e.X);
			if (subItem == -1)
				return;
			if (SubItemClicked != null)
				SubItemClicked(this, new SubItemEventArgs(item, subItem));
		}

		/// <summary>
		/// Column indexes in the order the columns are shown, left to right. With
		/// AllowColumnReorder the user can drag a column elsewhere; its index, and so the sub-item
		/// number, stays the same, only its DisplayIndex changes.
		/// </summary>
		private int[] GetColumnOrder()
		{
			int[] order = new int[Columns.Count];
			foreach (ColumnHeader column in Columns)
				order[column.DisplayIndex] = column.Index;
			return order;
		}

		/// <summary>
		/// The sub-item whose column holds x, or -1. The row's bounds start at the left edge of
		/// the first shown column (moved left when the list is scrolled sideways), and the columns
		/// follow one another in display order.
		/// </summary>
		private int GetSubItemAt(ListViewItem item, int x)
		{
			int left = item.Bounds.Left;
			foreach (int index in GetColumnOrder())
			{
				int width = Columns[index].Width;
				if (x >= left && x < left + width)
					return index;
				left += width;
			}
			return -1;
		}

		/// <summary>
		/// The cell's rectangle in the list's client coordinates, worked out from the column
		/// widths in display order and the row's bounds (a sub-item's own Bounds differ between
		/// runtimes).
		/// </summary>
		private Rectangle GetSubItemBounds(ListViewItem item, int subItem)
		{
			Rectangle row = item.Bounds;
			int left = row.Left;
			foreach (int index in GetColumnOrder())
			{
				if (index == subItem)
					return new Rectangle(left, row.Top, Columns[index].Width, row.Height);
				left += Columns[index].Width;
			}
			return Rectangle.Empty;
		}

		/// <summary>
		/// Lays editor over the cell (item, subItem), gives it the cell's text and the focus.
		/// Enter or the focus leaving the editor ends the editing and writes the editor's text
		/// into the cell; Escape ends it and leaves the cell as it was. The editor is a hidden
		/// control of the list's form, and is hidden again when editing ends.
		/// </summary>
		public void StartEditing(Control editor, ListViewItem item, int subItem)
		{
			// A cell still being edited keeps what its editor holds.
			EndEditing(true);

			EnsureVisible(item.Index);
			Rectangle cell = GetSubItemBounds(item, subItem);
			// The editor sits in the list's parent, not in the list.
			cell.Location = editor.Parent.PointToClient(PointToScreen(cell.Location));

			// The text goes in before the editor is shown: an editor whose change handler hides
			// it (the owner combo boxes) must not hide it once it is up.
			editor.Bounds = cell;
			textBeforeEditing = item.SubItems[subItem].Text;
			editor.Text = textBeforeEditing;
			editor.Visible = true;
			editor.BringToFront();
			editor.Focus();

			this.editor = editor;
			editedItem = item;
			editedSubItem = subItem;
			editor.KeyPress += Editor_KeyPress;
			editor.Leave += Editor_Leave;
			editor.VisibleChanged += Editor_VisibleChanged;
		}

		/// <summary>
		/// Ends the editing of the current cell, if any. With acceptChanges the editor's text is
		/// written into the cell; without it the editor gets the cell's text back.
		/// </summary>
		private void EndEditing(bool acceptChanges)
		{
			if (editor == null)
				return;
			// Unhooked first: giving the focus back and hiding the editor raise its events again.
			Control closing = editor;
			editor = null;
			closing.KeyPress -= Editor_KeyPress;
			closing.Leave -= Editor_Leave;
			closing.VisibleChanged -= Editor_VisibleChanged;

			if (!acceptChanges)
				closing.Text = textBeforeEditing;
			// The list takes the focus back, and the editor commits its text as it loses it (a
			// NumericUpDown turns typed text into its Value there).
			if (closing.ContainsFocus)
				Focus();
			closing.Visible = false;
			if (acceptChanges)
				editedItem.SubItems[editedSubItem].Text = closing.Text;
			editedItem = null;
		}

		private void Editor_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
			{
				e.Handled = true;
				EndEditing(true);
			}
			else if (e.KeyChar == (char)Keys.Escape)
			{
				e.Handled = true;
				EndEditing(false);
			}
		}

		private void Editor_Leave(object sender, EventArgs e)
		{
			EndEditing(true);
		}

		/// <summary>
		/// The owner combo boxes of the cities' window hide themselves once a value is chosen:
		/// that ends the editing too, whether or not the focus has moved yet.
		/// </summary>
		private void Editor_VisibleChanged(object sender, EventArgs e)
		{
			if (!((Control)sender).Visible)
				EndEditing(true);
		}
	}
}
