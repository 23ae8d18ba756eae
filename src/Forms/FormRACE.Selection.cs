/*
 * Keeps the race list's menu items in step with the selection, calling UpdateRace for each
 * single-row selection and on the change from one row to several.
 */
using System;
using System.Windows.Forms;

namespace RenbeTo.Forms {
	public partial class FormRACE : System.Windows.Forms.Form
	{
 		private void listViewRACE_SelectedIndexChanged(object sender, System.EventArgs e) {
			if ( listViewRACE.SelectedItems.Count > 0 ) {
				// Moving needs an insertion point, and -1 means none is set.
				toolStripMenuItemRACE_MoveSelection.Enabled = RACE_InsertionIndex != -1;
				toolStripMenuItemRACE_DeleteSelection.Enabled = true;
				if ( listViewRACE.SelectedItems.Count == 1 ) {
					PreviousSelectionSingle_RACE = true;
					UpdateRace();
					toolStripMenuItemRACE_SetInsertionPoint.Enabled = true;
					return;
				}
				// Refresh once on leaving single selection, not on later multi-row changes.
				if ( PreviousSelectionSingle_RACE )
					UpdateRace();
				PreviousSelectionSingle_RACE = false;
				toolStripMenuItemRACE_SetInsertionPoint.Enabled = false;
				return;
			}
			toolStripMenuItemRACE_MoveSelection.Enabled = false;
			toolStripMenuItemRACE_DeleteSelection.Enabled = false;
			toolStripMenuItemRACE_SetInsertionPoint.Enabled = false;
		}
	}
}
