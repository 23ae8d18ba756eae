/*
 * Building editor form's menu and list-upkeep actions. It passes the building list view to helper
 * dialogs that add copies or paste a clipboard building onto the selection, then rebuilds the list
 * and restores the scroll position. It refills the combo boxes and flavor list from the scenario's
 * sections and switches the technology and resource combos between creation and alphabetical order
 * without losing their selections. Closing hides the form rather than destroying it, and a map
 * command removes placed instances of the selected buildings, then refreshes the main editor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormBLDG : Form
    {

        // Functions
        private void toolStripMenuItemBLDG_AddCopies_Click(object sender, EventArgs e)
        {
            // The dialog receives the list view itself, so it works from its current contents and
            // selection; the compare form is handed over as well.
            formBLDG_AddBuildingCopies.SourceBuildings = listViewBLDG;
            formBLDG_AddBuildingCopies.comparer = formBLDG_Compare;
            if (formBLDG_AddBuildingCopies.ShowDialog() == DialogResult.OK)
            {
                // The item count is taken before the refresh so the view can scroll to where the
                // old list ended. For example, with 10 items before, item 8 becomes the top item.
                int TopItemIndex = listViewBLDG.Items.Count;
                UpdateBuildings(true, false); UpdateBuilding();
                // The list has just been rebuilt, so any pending insertion point is cleared and
                // moving is disabled.
                BLDG_InsertionIndex = -1; toolStripMenuItemBLDG_MoveSelected.Enabled = false;
                // With 2 or fewer items before the refresh, the scroll position is left alone.
                if (TopItemIndex > 2)
                    listViewBLDG.TopItem = listViewBLDG.Items[TopItemIndex - 2];
                // Shows visible over total building types, such as "12/40".
                toolStripStatusLabelBLDG_NbFilter.Text = listViewBLDG.Items.Count.ToString() +
                    "/" + Scenario.BuildingSection.NumberOfBuildingTypes.ToString();
            }
        }
        private void toolStripMenuItemBLDG_Copy_Click(object sender, EventArgs e)
        {
            // With zero or several items selected, the clipboard is left unchanged.
            if (listViewBLDG.SelectedItems.Count == 1)
                ClipboardBLDG = (Building)listViewBLDG.SelectedItems[0].Tag;
        }
        private void toolStripMenuItemBLDG_Paste_Click(object sender, EventArgs e)
        {
            // The paste dialog gets both the stored building and the list view, so it can apply
            // the stored building to the selected entries.
            formBLDG_CopyToSelection.ClipboardBLDG = ClipboardBLDG;
            formBLDG_CopyToSelection.SelectedBuildings = listViewBLDG;
            if (formBLDG_CopyToSelection.ShowDialog() == DialogResult.OK)
            {
                // The list items are recreated by the refresh, so the scroll position is saved as
                // an index rather than as the item.
                ListViewItem TopItem = listViewBLDG.TopItem;
                int TopItemIndex = listViewBLDG.Items.IndexOf(TopItem);
                UpdateBuildings(true, false); UpdateBuilding();
                // IndexOf returns -1 if there was no top item, and the rebuilt list may be
                // shorter, so the index is only reused when it is in range.
                if (TopItemIndex >= 0 && TopItemIndex < listViewBLDG.Items.Count)
                    listViewBLDG.TopItem = listViewBLDG.Items[TopItemIndex];
            }
        }
        private void toolStripMenuItemBLDG_Comparer_Click(object sender, EventArgs e)
        {
            // Show is modeless, so the compare window stays open next to this form.
            formBLDG_Compare.Show();
        }
        public void UpdateNaturalResources()
        {
            // A "<None>" entry heads each list. Resources of type BOTH are skipped, so combo
            // positions can differ from positions in the section.
            comboBoxBLDG_RequiredResource_1.Items.Clear(); comboBoxBLDG_RequiredResource_1.Items.Add("<None>");
            comboBoxBLDG_RequiredResource_2.Items.Clear(); comboBoxBLDG_RequiredResource_2.Items.Add("<None>");
            foreach (NaturalResource nr in Scenario.NaturalResourceSection.NaturalResources)
                if (nr.Type != NaturalResource.ResourceType.BOTH)
                {
                    comboBoxBLDG_RequiredResource_1.Items.Add(nr);
                    comboBoxBLDG_RequiredResource_2.Items.Add(nr);
                }
        }
        public void UpdateGovernments()
        {
            comboBoxBLDG_RequiredGovernment.Items.Clear(); comboBoxBLDG_RequiredGovernment.Items.Add("<None>");
            foreach (Government g in Scenario.GovernmentSection.Governments)
                comboBoxBLDG_RequiredGovernment.Items.Add(g);
        }
        public void UpdateUnits_PRTO()
        {
            comboBoxBLDG_ProducedUnitIndex.Items.Clear(); comboBoxBLDG_ProducedUnitIndex.Items.Add("<None>");
            foreach (Unit_PRTO unit in Scenario.Units_PRTO.Units)
                comboBoxBLDG_ProducedUnitIndex.Items.Add(unit);
        }

        public void UpdateTechnologies()
        {
            comboBoxBLDG_RequiredAdvance.Items.Clear(); comboBoxBLDG_RequiredAdvance.Items.Add("<None>");
            comboBoxBLDG_RenderedObsolete.Items.Clear(); comboBoxBLDG_RenderedObsolete.Items.Add("<None>");
            foreach (Technology tech in Scenario.TechnologySection.Technologies)
            {
                comboBoxBLDG_RequiredAdvance.Items.Add(tech);
                comboBoxBLDG_RenderedObsolete.Items.Add(tech);
            }
        }
        public void UpdateFlavors()
        {
            checkedListBoxBLDG_Flavor.Items.Clear();
            foreach (Flavor f in Scenario.FlavorSection.Flavors)
                checkedListBoxBLDG_Flavor.Items.Add(f, false);
        }

        /// <summary>
        /// The selections are saved first because changing Sorted or clearing and refilling the
        /// items would lose them. Setting Sorted to false does not restore the original order in
        /// WinForms, so creation order is rebuilt by refilling from the scenario.
        /// </summary>
        public void SortTECH(bool AlphabeticalOrder)
        {
            object TECH1_SelectedItem = comboBoxBLDG_RequiredAdvance.SelectedItem;
            object TECH2_SelectedItem = comboBoxBLDG_RenderedObsolete.SelectedItem;


            comboBoxBLDG_RequiredAdvance.Sorted = AlphabeticalOrder;
            comboBoxBLDG_RenderedObsolete.Sorted = AlphabeticalOrder;
            if (!AlphabeticalOrder)
                UpdateTechnologies();

            // The two menu checks always mirror each other.
            toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Checked = AlphabeticalOrder;

            // Restoring works when the refilled lists still contain matching items; otherwise the
            // combo is left without a selection.
            comboBoxBLDG_RequiredAdvance.SelectedItem = TECH1_SelectedItem;
            comboBoxBLDG_RenderedObsolete.SelectedItem = TECH2_SelectedItem;
        }
        private void toolStripMenuItem_Combo_TECH_SortCreationOrder_Click(object sender, EventArgs e)
        {
            SortTECH(false);
        }
        private void toolStripMenuItem_Combo_TECH_SortAlphabetical_Click(object sender, EventArgs e)
        {
            SortTECH(true);
        }
        
        
        /// <summary>
        /// Follows the same steps as SortTECH for the two required-resource combos.
        /// </summary>
        private void SortGOOD(bool AlphabeticalOrder)
        {
            object GOOD1_SelectedItem = comboBoxBLDG_RequiredResource_1.SelectedItem;
            object GOOD2_SelectedItem = comboBoxBLDG_RequiredResource_2.SelectedItem;


            comboBoxBLDG_RequiredResource_1.Sorted = AlphabeticalOrder;
            comboBoxBLDG_RequiredResource_2.Sorted = AlphabeticalOrder;
            if (!AlphabeticalOrder)
                UpdateNaturalResources();

            toolStripMenuItemGOOD_SortCreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemGOOD_SortAlphabeticalOrder.Checked = AlphabeticalOrder;

            comboBoxBLDG_RequiredResource_1.SelectedItem = GOOD1_SelectedItem;
            comboBoxBLDG_RequiredResource_2.SelectedItem = GOOD2_SelectedItem;
        }
        private void toolStripMenuItemGOOD_ComboSort_CreationOrder_Click(object sender, EventArgs e)
        {
            SortGOOD(false);
        }
        private void toolStripMenuItemGOOD_ComboSort_AlphabeticalOrder_Click(object sender, EventArgs e)
        {
            SortGOOD(true);
        }
        
        
        
        /// <summary>
        /// The era combos get no "&lt;None&gt;" entry. The filters form keeps its own era lists and
        /// is refreshed here too.
        /// </summary>
        public void UpdateEras()
        {
            comboBoxBLDG_FirstEra.Items.Clear(); comboBoxBLDG_LastEra.Items.Clear();
            foreach (Era era in Scenario.EraSection.Eras)
            {
                comboBoxBLDG_FirstEra.Items.Add(era); comboBoxBLDG_LastEra.Items.Add(era);
            }
            formBLDG_Filters.UpdateEras();
        }
        private void FormBLDG_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding the form keeps it and its state available to be
            // shown again.
            e.Cancel = true;
            Hide();
        }

        private void toolStripMenuItemDeleteFromMap_Click(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure you want to delete the instances of " +
                    listViewBLDG.SelectedItems.Count.ToString() + " buildings from the map?",
                    "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    // The progress bar advances one step per selected building and is reset to
                    // zero afterwards.
                    toolStripProgressBarBLDG.Maximum = listViewBLDG.SelectedItems.Count;
                    toolStripProgressBarBLDG.Value = 0;
                    toolStripProgressBarBLDG.Step = 1;
                    foreach (ListViewItem item in listViewBLDG.SelectedItems)
                    {
                        Building building = (Building)item.Tag;
                        Scenario.DeleteFromMap(building);
                        toolStripProgressBarBLDG.PerformStep();
                    }
                    toolStripProgressBarBLDG.Value = 0;
                    // Deleting map instances changes what the main editor shows, so its building
                    // and city views are rebuilt once after the loop.
                    mainEditor.UpdateBuildings(false);
                    mainEditor.UpdateCities();
                    mainEditor.UpdateCity();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components are released only when disposing explicitly, then the base
            // form is disposed.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
