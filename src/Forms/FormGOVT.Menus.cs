/*
 * Menu, keyboard and refresh handlers for the government editor window, plus helpers that refill
 * its combo boxes from the scenario. Deleting, sorting, moving and filtering all follow the same
 * sequence: change the scenario or the list, rebuild the list with UpdateGovernments, then redraw
 * the detail panel with UpdateGovernment. Deletions also refresh the building and race editors
 * through mainEditor, and set GOVT_InsertionIndex back to -1. DeletingGOVT is set to true while a
 * deletion runs. Closing the window only hides it, so the same instance and its state are reused.
 */
using System;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    partial class FormGOVT
    {
        private void toolStripMenuItemGOVT_DeleteAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete ALL governments?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                // DeletingGOVT is set here and cleared only after the list and the other editors
                // have been rebuilt.
                DeletingGOVT = true;

                Scenario.DeleteAllGovernments();
                // The selected government was just deleted, so the reference to it is dropped
                // before the panels are redrawn.
                SelectedGovernment = null;

                UpdateGovernments(true);
                UpdateGovernment();

                mainEditor.UpdateBuilding();
                mainEditor.UpdateRace();

                // -1 means there is no insertion point; the move handler returns early on any
                // negative index.
                GOVT_InsertionIndex = -1;

                DeletingGOVT = false;
            }
        }
        /// <summary>
        /// Suppression de(s) gouvernements(s).
        /// </summary>
        private void GOVT_DeleteSelectedGovernments()
        {
            if (listViewGOVT.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure you want to delete " + listViewGOVT.SelectedItems.Count.ToString() + " governments?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
                {
                    DeletingGOVT = true;

                    // The bar advances one step per selected item. For example, with 3 rows
                    // selected the Maximum is 3 and the loop calls PerformStep three times.
                    toolStripProgressBarGOVT.Maximum = listViewGOVT.SelectedItems.Count;
                    toolStripProgressBarGOVT.Value = 0;
                    toolStripProgressBarGOVT.Step = 1;

                    foreach (ListViewItem lvi in listViewGOVT.SelectedItems)
                    {
                        RenbeTo.Objects.Government government = (RenbeTo.Objects.Government)lvi.Tag;

                        Scenario.Delete(government);

                        toolStripProgressBarGOVT.PerformStep();
                    }
                    SelectedGovernment = null;

                    toolStripProgressBarGOVT.Value = 0;

                    // Rows are removed from the highest selected index down so the lower indices
                    // stay valid. With selected indices 2 and 5, removing 5 and then 2 is correct;
                    // removing 2 first would shift the row at 5 down to 4.
                    for (int i = listViewGOVT.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        listViewGOVT.Items.RemoveAt(listViewGOVT.SelectedIndices[i]);
                    }

                    // Unlike the delete-all path, the flag is cleared here before the list is
                    // rebuilt.
                    DeletingGOVT = false;


                    UpdateGovernments(false);
                    UpdateGovernment();

                    mainEditor.UpdateBuilding();
                    mainEditor.UpdateRace();

                    GOVT_InsertionIndex = -1;
                }
            }
        }

        /// <summary>
        /// Suppression de(s) gouvernements(s).
        /// </summary>
        private void toolStripMenuItemGOVT_DeleteSelected_Click(object sender, EventArgs e)
        {
            GOVT_DeleteSelectedGovernments();
        }
        private void listViewGOVT_KeyUp(object sender, KeyEventArgs e)
        {
            // The deletion asks for confirmation on either the Delete or the EraseEof key.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof)
            {
                GOVT_DeleteSelectedGovernments();
            }
        }

        private void toolStripMenuItemGOVT_SortCreationOrder_Click(object sender, EventArgs e)
        {
            // Setting Sorting to None does not reorder rows that are already sorted, so the list
            // is rebuilt to show the scenario's order again.
            listViewGOVT.Sorting = SortOrder.None;
            UpdateGovernments(true);
            UpdateGovernment();

            toolStripMenuItemGOVT_SortCreationOrder.Checked   =  true;
            toolStripMenuItemGOVT_SortAlphabeticalOrder.Checked = false;

            // Insertion and move commands use row positions, so they are enabled only in creation
            // order; the alphabetical handler disables them.
            toolStripMenuItemGOVT_MoveSelected.Enabled = true;
            toolStripMenuItemGOVT_SetInsertionPoint.Enabled = true;
        }

        private void toolStripMenuItemGOVT_SortAlphabeticalOrder_Click(object sender, EventArgs e)
        {
            listViewGOVT.Sorting = SortOrder.Ascending;
            listViewGOVT.Sort();

            toolStripMenuItemGOVT_SortCreationOrder.Checked   = false;
            toolStripMenuItemGOVT_SortAlphabeticalOrder.Checked = true;

            toolStripMenuItemGOVT_MoveSelected.Enabled = false;
            toolStripMenuItemGOVT_SetInsertionPoint.Enabled = false;
        }

        private void toolStripMenuItemGOVT_Refresh_Click(object sender, EventArgs e)
        {
            UpdateGovernments(false);
            UpdateGovernment();
        }


        private void toolStripMenuItemGOVT_SetInsertionPoint_Click(object sender, EventArgs e)
        {
            // An insertion point needs exactly one selected row; otherwise the previous index is
            // kept.
            if (listViewGOVT.SelectedItems.Count == 1)
            {
                GOVT_InsertionIndex = listViewGOVT.SelectedIndices[0];
            }
        }

        private void toolStripMenuItemGOVT_MoveSelected_Click(object sender, EventArgs e)
        {
            if (listViewGOVT.SelectedItems.Count != 0)
            {
                int InsertionPointIndex = GOVT_InsertionIndex;
                // A stale or unset index, for example after rows were removed, silently cancels
                // the move.
                if (InsertionPointIndex < 0 || InsertionPointIndex >= listViewGOVT.Items.Count)
                {
                    return;
                }
                // The government at that row is captured so its new position can be found again
                // after the list is rebuilt.
                RenbeTo.Objects.Government InsertionPoint = (RenbeTo.Objects.Government)listViewGOVT.Items[InsertionPointIndex].Tag;

                // Each selected government is moved relative to the insertion-point government,
                // and the insertion point itself is skipped if it is selected.
                for (int i = listViewGOVT.SelectedItems.Count - 1; i >= 0; i--)
                    {
                    RenbeTo.Objects.Government Element = (RenbeTo.Objects.Government)listViewGOVT.SelectedItems[i].Tag;
                    if (Element != InsertionPoint)
                    {
                        Scenario.MoveGovernments(Element, InsertionPoint);
                    }
                }

                UpdateGovernments(true);
                UpdateGovernment();

                // The insertion index follows the same government to its new row rather than
                // keeping the old row number.
                GOVT_InsertionIndex = Functions.Indexes.FindRow(listViewGOVT, InsertionPoint);
            }
        }

        private void toolStripMenuItemGOVT_DefineFilter_Click(object sender, EventArgs e)
        {
            if (formGOVT_Filters.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                UpdateGovernments(true);
                UpdateGovernment();
            }
        }

        private void toolStripMenuItemGOVT_ResetFilter_Click(object sender, EventArgs e)
        {
            // The filter is reset by replacing the dialog with a fresh instance, which must get
            // the Scenario again before it is used.
            formGOVT_Filters = new FormGOVT_Filter();
            formGOVT_Filters.Scenario = this.Scenario;

            UpdateGovernments(true);
            UpdateGovernment();
        }


        private void toolStripMenuItem_Combo_TECH_SortCreationOrder_Click(object sender, EventArgs e)
        {
            SortTECH(false);
        }
        private void toolStripMenuItem_Combo_TECH_SortAlphabetical_Click(object sender, EventArgs e)
        {
            SortTECH(true);
        }

        public void UpdateMissions()
        {
            comboBoxGOVT_ImmuneTo.Items.Clear();
            // The "<None>" entry sits at index 0, so espionage entries start at index 1.
            comboBoxGOVT_ImmuneTo.Items.Add("<None>");
            foreach (RenbeTo.Objects.Espionage espionage in Scenario.EspionageSection.Espionnages)
            {
                comboBoxGOVT_ImmuneTo.Items.Add(espionage);
            }
        }

        public void UpdateExperiences()
        {
            comboBoxGOVT_Diplomats.Items.Clear();
            comboBoxGOVT_Spies    .Items.Clear();
            // Both combos get the same experience objects in the same order, so their indices
            // match.
            foreach (RenbeTo.Objects.Experience experience in Scenario.ExperienceSection.Experiences)
            {
                comboBoxGOVT_Diplomats.Items.Add(experience);
                comboBoxGOVT_Spies    .Items.Add(experience);
            }
        }

        public void UpdateTechnologies()
        {
            comboBoxGOVT_RequiredAdvance.Items.Clear();
            comboBoxGOVT_RequiredAdvance.Items.Add("<None>");
            foreach (RenbeTo.Objects.Technology technology in Scenario.TechnologySection.Technologies)
            {
                comboBoxGOVT_RequiredAdvance.Items.Add(technology);
            }
        }
        public void SortTECH(bool AlphabeticalOrder)
        {
            // The selection is saved because refilling or re-sorting Items can drop it. It is
            // restored by reference, which works because the same technology objects are added
            // again.
            object Save = comboBoxGOVT_RequiredAdvance.SelectedItem;

            comboBoxGOVT_RequiredAdvance.Sorted = AlphabeticalOrder;
            // Turning Sorted off does not restore the original order, so in creation order the
            // items are reloaded from the scenario.
            if (!AlphabeticalOrder)
            {
                UpdateTechnologies();
            }

            toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = (!AlphabeticalOrder);
            toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Checked = AlphabeticalOrder;

            comboBoxGOVT_RequiredAdvance.SelectedItem = Save;
        }

        public void UpdateEras()
        {
            comboBoxGOVT_FirstEra.Items.Clear();
            comboBoxGOVT_LastEra.Items.Clear();

            foreach (RenbeTo.Objects.Era Era in Scenario.EraSection.Eras)
            {
                comboBoxGOVT_FirstEra.Items.Add(Era);
                comboBoxGOVT_LastEra.Items.Add(Era);
            }

            // The filter dialog's era lists are refreshed at the same time, so they stay in step
            // with this form.
            formGOVT_Filters.UpdateEras();
        }

        private void FormGOVT_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close is cancelled and the form hidden, so the instance and its edits survive to
            // be shown again.
            e.Cancel = true;
            this.Hide();
        }

        #region Composants

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not on
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
