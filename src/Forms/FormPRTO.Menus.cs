/*
 * Handles the menu, context-menu and key events of the unit editor window. Each list-view row
 * carries its unit in Tag, and most handlers read the selected rows' units, edit them or the
 * scenario, and then rebuild the unit list and detail panel through UpdateUnits_PRTO and
 * UpdateUnit_PRTO before refreshing the main editor's dependent views. The UpdatingUnit flag is
 * shared state: most editing handlers do nothing while it is set, and the stealth handlers raise
 * it around their own refresh. References saved on units and buildings are positions in the
 * scenario's lists, found with IndexOf, not list-view rows. An insertion point, held as a
 * list-view row and painted yellow, lets selected units be moved to follow a chosen unit.
 */
using RenbeTo.Functions;
using RenbeTo.Objects;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace RenbeTo.Forms
{
    public partial class FormPRTO : Form
    {

        /// <summary>
        /// Runs before a telepad building's check state changes. In display mode the change is
        /// undone by copying CurrentValue back into NewValue, so the box only shows data. Otherwise
        /// each selected unit with OrderTeleport set gets the building's index added or removed.
        /// While UpdatingUnit is set, the change goes through but no unit is edited, so checks set
        /// while a unit is being loaded are not written back.
        /// </summary>
        private void checkedListBoxPRTO_LegalBuildingTelepad_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!UpdatingUnit && radioButtonPRTO_LegalBuildingTelepad_DisplayMode.Checked)
            {
                e.NewValue = e.CurrentValue;
                return;
            }

            if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
            {
                Unit_PRTO p;
                Building b;
                int nbBuilding;
                foreach (ListViewItem i in listViewPRTO.SelectedItems)
                {
                    p = (Unit_PRTO)i.Tag;
                    if (p.OrderTeleport)
                    {
                        b = (Building)checkedListBoxPRTO_LegalBuildingTelepad.Items[e.Index];
                        // The stored value is the building's position in the scenario building
                        // list, not e.Index, which is its row in the check list.
                        nbBuilding = _Scenario.BuildingSection.Buildings.IndexOf(b);
                        if (e.NewValue == CheckState.Checked)
                        {
                            // Duplicates are skipped and absent entries are not removed, so
                            // NbLegalBuildingTelepad moves only when the list really changes and
                            // stays equal to its length.
                            if (!p.LegalBuildingTelepad_Index.Contains(nbBuilding))
                            {
                                p.LegalBuildingTelepad_Index.Add(nbBuilding);
                                p.NbLegalBuildingTelepad++;
                            }
                        }
                        else
                        {
                            if (p.LegalBuildingTelepad_Index.Contains(nbBuilding))
                            {
                                p.LegalBuildingTelepad_Index.Remove(nbBuilding);
                                p.NbLegalBuildingTelepad--;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates one building per selected unit that produces that unit, appends it to the
        /// scenario, raises the building-type count by one each time, and then refreshes the main
        /// editor's building list and building panel.
        /// </summary>
        private void toolStripMenuItemPRTO_AddBuilding_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
            {
                toolStripProgressBarPRTO.Maximum = formPRTO_AddUnit.NbUnitsToAdd;
                toolStripProgressBarPRTO.Value = 0;
                toolStripProgressBarPRTO.Step = 1;

                Unit_PRTO p;
                Building b;
                foreach (ListViewItem i in listViewPRTO.SelectedItems)
                {
                    p = (Unit_PRTO)i.Tag;
                    b = new Building();
                    b.Name = p.Name;
                    // The first five characters of the unit's Civilopedia entry are replaced with
                    // "BLDG_", e.g. "PRTO_ARCHER" becomes "BLDG_ARCHER". The entry needs at least
                    // five characters, or Substring throws.
                    b.CivilopediaEntry = "BLDG_" + p.CivpediaEntry.Substring(5);
                    b.ProducesUnit = true;
                    // The produced unit is recorded by its position in the scenario unit list, not
                    // by its row in the list view.
                    b.ProducedUnitIndex = Scenario.Units_PRTO.Units.IndexOf(p);
                    Scenario.BuildingSection.Buildings.Add(b);
                    Scenario.BuildingSection.NumberOfBuildingTypes += 1;
                    toolStripProgressBarPRTO.PerformStep();
                }

                toolStripProgressBarPRTO.Value = 0;
                mainEditor.UpdateBuildings(true);
                mainEditor.UpdateBuilding();
            }
        }

        /// <summary>
        /// Clears every AvailableTo flag on each selected unit, then reloads the detail panel so
        /// its check boxes show the new values.
        /// </summary>
        private void toolStripMenuItemPRTO_AvailableToNone_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
            {
                Unit_PRTO p;
                int i;
                foreach (ListViewItem p2 in listViewPRTO.SelectedItems)
                {
                    p = (Unit_PRTO)p2.Tag;
                    for (i = 0; i < p.AvailableTo.Count; i++)
                    {
                        p.AvailableTo[i] = false;
                    }
                }
                UpdateUnit_PRTO();
            }
        }

        /// <summary>
        /// Sets every AvailableTo flag on each selected unit, then reloads the detail panel.
        /// </summary>
        private void toolStripMenuItemPRTO_AvailableToAll_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
            {
                Unit_PRTO p;
                int i;
                foreach (ListViewItem p2 in listViewPRTO.SelectedItems)
                {
                    p = (Unit_PRTO)p2.Tag;
                    for (i = 0; i < p.AvailableTo.Count; i++)
                    {
                        p.AvailableTo[i] = true;
                    }
                }
                UpdateUnit_PRTO();
            }
        }

        /// <summary>
        /// Clears every IgnoreTerrain entry of each selected unit, so no terrain type is ignored
        /// any more.
        /// </summary>
        private void toolStripMenuItemPRTO_TerrainCostNone_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
            {
                Unit_PRTO p;
                int i;
                foreach (ListViewItem p2 in listViewPRTO.SelectedItems)
                {
                    p = (Unit_PRTO)p2.Tag;
                    for (i = 0; i < p.IgnoreTerrain.Length; i++)
                    {
                        p.IgnoreTerrain[i] = false;
                    }
                }
                UpdateUnit_PRTO();
            }
        }

        /// <summary>
        /// Sets every IgnoreTerrain entry of each selected unit, then reloads the detail panel.
        /// </summary>
        private void toolStripMenuItemPRTO_IgnoreTerrainAll_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
            {
                Unit_PRTO p;
                int i;
                foreach (ListViewItem p2 in listViewPRTO.SelectedItems)
                {
                    p = (Unit_PRTO)p2.Tag;
                    for (i = 0; i < p.IgnoreTerrain.Length; i++)
                    {
                        p.IgnoreTerrain[i] = true;
                    }
                }
                UpdateUnit_PRTO();
            }
        }

        /// <summary>
        /// These four sort handlers all route to SortUnitPRTO, with false for creation order and
        /// true for alphabetical order.
        /// </summary>
        private void toolStripMenuItemPRTO_UpgradePathSort_CreationOrder_Click(object sender, EventArgs e)
        {
            SortUnitPRTO(false);
        }

        private void toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder_Click(object sender, EventArgs e)
        {
            SortUnitPRTO(true);
        }

        private void toolStripMenuItem_Combo_PRTO_SortCreationOrder_Click(object sender, EventArgs e)
        {
            SortUnitPRTO(false);
        }

        private void toolStripMenuItem_Combo_PRTO_SortAlphabetical_Click(object sender, EventArgs e)
        {
            SortUnitPRTO(true);
        }

        /// <summary>
        /// Chains the selected units into an upgrade path in the list's row order. Each unit
        /// upgrades to the next selected one, and the last has its upgrade order, X_AutoUpdate and
        /// target cleared. Example: with A, B and C selected, A upgrades to B, B upgrades to C, and
        /// C's UpgradeTo_UnitIndex becomes -1. With a single unit selected, that unit only has its
        /// upgrade cleared.
        /// </summary>
        private void toolStripMenuItemCreateUpgradePath_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
            {
                ListViewItem i, j;
                Unit_PRTO p, p2;
                for (int iCurPos = 0; iCurPos < listViewPRTO.SelectedItems.Count; iCurPos++)
                {
                    i = listViewPRTO.SelectedItems[iCurPos];
                    p = (Unit_PRTO)i.Tag;
                    if (iCurPos < (listViewPRTO.SelectedItems.Count - 1))
                    {
                        j = listViewPRTO.SelectedItems[iCurPos + 1];
                        p2 = (Unit_PRTO)j.Tag;
                        p.OrderUpgradeUnit = true;
                        p.X_AutoUpdate = true;
                        // The target is stored as its position in the scenario unit list, so it
                        // does not depend on how the list view is sorted or filtered.
                        p.UpgradeTo_UnitIndex = Scenario.Units_PRTO.Units.IndexOf(p2);
                    }
                    else
                    {
                        p.OrderUpgradeUnit = false;
                        p.X_AutoUpdate = false;
                        p.UpgradeTo_UnitIndex = -1;
                    }
                }
                UpdateUnit_PRTO();
            }
        }

        /// <summary>
        /// Adds NbUnitsToAdd new units named from the add dialog. Each unit is appended to the
        /// scenario list, counted in NumberOfUnits, given a list-view row and registered with the
        /// compare window. The views are refreshed once the loop ends.
        /// </summary>
        private void toolStripMenuItemPRTO_Add_Click(object sender, EventArgs e)
        {
            if (formPRTO_AddUnit.ShowDialog() == DialogResult.OK)
            {
                toolStripProgressBarPRTO.Maximum = formPRTO_AddUnit.NbUnitsToAdd;
                toolStripProgressBarPRTO.Value = 0;
                toolStripProgressBarPRTO.Step = 1;
                // s is a custom numeric format of NbFigures zeros, so suffixes are zero-padded.
                // With 3 figures, the unit created at i = 7 gets "_007". Suffixes count from 0.
                string s = "";
                int i;
                for (i = 0; i < formPRTO_AddUnit.NbFigures; i++)
                {
                    s += "0";
                }

                // The row count before adding is kept so the view can scroll to the end of the old
                // rows. With 10 old rows, row 8 becomes the top row, and the new rows follow
                // below. A list of two rows or fewer is not scrolled.
                int OldNumber = listViewPRTO.Items.Count;
                for (i = 0; i < formPRTO_AddUnit.NbUnitsToAdd; i++)
                {
                    Unit_PRTO p = new Unit_PRTO();
                    p.Name = formPRTO_AddUnit.BaseName;
                    if (formPRTO_AddUnit.UseSuffixForName)
                    {
                        p.Name += "_";
                        p.Name += i.ToString(s);
                    }
                    p.CivpediaEntry = formPRTO_AddUnit.BaseCivPedia;
                    if (formPRTO_AddUnit.UseSuffixForCivpedia)
                    {
                        p.CivpediaEntry += "_";
                        p.CivpediaEntry += i.ToString(s);
                    }
                    Scenario.Units_PRTO.Units.Add(p);
                    Scenario.Units_PRTO.NumberOfUnits += 1;
                    listViewPRTO.Items.Add(p.BuildItem(false));
                    toolStripProgressBarPRTO.PerformStep();
                    formPRTO_Compare.Add(p);
                }

                toolStripProgressBarPRTO.Value = 0;
                if (OldNumber > 2)
                {
                    listViewPRTO.TopItem = listViewPRTO.Items[OldNumber - 2];
                }
                UpdateUnits_PRTO(false, false);
                UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateRules();
                // The status label shows visible rows over all units, e.g. "12/40" when a filter
                // hides 28 units.
                toolStripStatusLabelPRTO_Filter.Text = listViewPRTO.Items.Count.ToString() + @"/" + Scenario.Units_PRTO.NumberOfUnits.ToString();
            }
        }

        /// <summary>
        /// After confirmation, removes every unit through the scenario and refreshes the unit list,
        /// detail panel and the main editor's building, rules and race views. DeletingUnits stays
        /// set for the whole operation. The clipboard unit and the insertion point are dropped
        /// because the units they pointed to are gone.
        /// </summary>
        private void ToolStripMenuItemPRTO_DeleteAllUnits_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete ALL units?", @"Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                DeletingUnits = true;

                Scenario.DeleteAllUnits();

                UpdateUnits_PRTO(true, false);
                UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateRules();
                mainEditor.UpdateRace();
                ClipboardUnit = null;
                PRTO_InsertionIndex = -1;
                toolStripMenuItemPRTO_MoveToInsertionPoint.Enabled = false;
                DeletingUnits = false;
            }
        }
        #region delete units
        /// <summary>
        /// Used by both the delete menu item and the Delete key. After confirmation, each selected
        /// unit is removed from the scenario and from the compare window. If the clipboard unit is
        /// deleted, copy and paste are disabled. DeletingUnits is cleared after the rows are
        /// removed and before the views are refreshed.
        /// </summary>
        private void PRTO_DeleteSelectedUnits()
        {
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                Unit_PRTO p;
                int i;
                if (MessageBox.Show(@"Are you sure you want to delete " + listViewPRTO.SelectedItems.Count.ToString() + @" units?", @"Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    DeletingUnits = true;
                    // The progress bar counts one step per selected unit.
                    toolStripProgressBarPRTO.Maximum = listViewPRTO.SelectedItems.Count;
                    toolStripProgressBarPRTO.Value = 0;
                    toolStripProgressBarPRTO.Step = 1;

                    foreach (ListViewItem l in this.listViewPRTO.SelectedItems)
                    {
                        p = (Unit_PRTO)l.Tag;
                        Scenario.Delete(p);
                        toolStripProgressBarPRTO.PerformStep();
                        if ((ClipboardUnit != null) && (ClipboardUnit == p))
                        {
                            toolStripMenuItemPRTO_CopySelectedUnit.Enabled = false;
                            toolStripMenuItemPRTO_PasteToSelectedUnits.Enabled = false;
                            ClipboardUnit = null;
                        }
                        formPRTO_Compare.Delete(p);
                    }

                    toolStripProgressBarPRTO.Value = 0;
                    // Rows are removed from the highest selected index downward, so each removal
                    // leaves the indexes still to be removed unchanged. Example: with rows 2 and 5
                    // selected, row 5 goes first, then row 2.
                    for (i = listViewPRTO.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        this.listViewPRTO.Items.RemoveAt(this.listViewPRTO.SelectedIndices[i]);
                    }
                    DeletingUnits = false;

                    UpdateUnits_PRTO(false, false);
                    UpdateUnit_PRTO();
                    mainEditor.UpdateBuilding();
                    mainEditor.UpdateRules();
                    mainEditor.UpdateRace();
                    // The insertion point is reset after the refresh. The setter clears the old
                    // yellow row only if that index is still below the new row count.
                    PRTO_InsertionIndex = -1;
                    toolStripMenuItemPRTO_MoveToInsertionPoint.Enabled = false;
                }
            }
        }

        private void toolStripMenuItemPRTO_DeleteSelectedUnits_Click(object sender, EventArgs e)
        {
            PRTO_DeleteSelectedUnits();
        }
        #endregion

        #region add units

        /// <summary>
        /// No units are added here: the copy dialog receives the list view and the compare window,
        /// and after OK this handler refreshes the views. It also drops the insertion point and
        /// scrolls as the plain add handler does.
        /// </summary>
        private void toolStripMenuItemPRTO_AddCopiesOfSelectedUnits_Click(object sender, EventArgs e)
        {
            formPRTO_AddUnitsCopies.SourceUnits = listViewPRTO;
            formPRTO_AddUnitsCopies.UpdateForm();
            formPRTO_AddUnitsCopies.comparer = formPRTO_Compare;
            if (formPRTO_AddUnitsCopies.ShowDialog() == DialogResult.OK)
            {
                int OldNumber = listViewPRTO.Items.Count;
                UpdateUnits_PRTO(false, false);
                UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateRules();
                PRTO_InsertionIndex = -1;
                toolStripMenuItemPRTO_MoveToInsertionPoint.Enabled = false;

                if (OldNumber > 2)
                {
                    listViewPRTO.TopItem = listViewPRTO.Items[OldNumber - 2];
                }
                toolStripStatusLabelPRTO_Filter.Text = listViewPRTO.Items.Count.ToString() + @"/" + Scenario.Units_PRTO.NumberOfUnits.ToString();
            }
        }
        #endregion

        #region copy units
        /// <summary>
        /// Only a single selected unit can become the copy source. With more or fewer rows
        /// selected, nothing changes.
        /// </summary>
        private void toolStripMenuItemPRTO_CopySelectedUnit_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count == 1)
            {
                ClipboardUnit = (Unit_PRTO)listViewPRTO.SelectedItems[0].Tag;
            }
        }

        private void toolStripMenuItemPRTO_PasteToSelectedUnits_Click(object sender, EventArgs e)
        {
            // The paste dialog receives the clipboard unit and the list view whose selection it
            // works on. This handler only refreshes after OK.
            formPRTO_CopyToSelection.ClipboardUnit = ClipboardUnit;
            formPRTO_CopyToSelection.SelectedUnits = listViewPRTO;
            if (formPRTO_CopyToSelection.ShowDialog() == DialogResult.OK)
            {
                // The top row's position is saved first because the refresh rebuilds the list; it
                // is then restored by index when that row still exists.
                ListViewItem top = listViewPRTO.TopItem;
                int topindex = listViewPRTO.Items.IndexOf(top);
                UpdateUnits_PRTO(true, false);
                UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateRules();
                if ((topindex >= 0) && (topindex < listViewPRTO.Items.Count))
                {
                    listViewPRTO.TopItem = listViewPRTO.Items[topindex];
                }
            }
        }
        #endregion

        /// <summary>
        /// Replaces the filter form with a new one, which discards its current criteria. The new
        /// form's race, resource and terrain choices are filled from the scenario, and the list is
        /// then rebuilt with no filtering left over.
        /// </summary>
        private void toolStripMenuItemPRTO_ResetFilters_Click(object sender, EventArgs e)
        {
            formPRTO_Filters = new FormPRTO_Filter();
            formPRTO_Filters.Scenario = Scenario;
            formPRTO_Filters.UpdateRaces();
            formPRTO_Filters.UpdateResources();
            formPRTO_Filters.UpdateTerrains();
            UpdateUnits_PRTO(true, false);
            UpdateUnit_PRTO();
        }

        /// <summary>
        /// The same filter form is reused each time, so its criteria carry over between uses. The
        /// list is rebuilt only when the dialog ends with OK.
        /// </summary>
        private void ToolStripMenuItemPRTO_DefineUnitFilters_Click(object sender, EventArgs e)
        {
            if (formPRTO_Filters.ShowDialog() == DialogResult.OK)
            {
                UpdateUnits_PRTO(true, false);
                UpdateUnit_PRTO();
            }
        }

        private void ToolStripMenuItemPRTO_Refresh_Click(object sender, EventArgs e)
        {
            UpdateUnits_PRTO(true, false);
            UpdateUnit_PRTO();
        }

        /// <summary>
        /// Reloads the 32-pixel unit icons. CheckUnit32 runs first, then GraphicResources rebuilds
        /// IconUnit_32. The list view is given that image list again before its rows are rebuilt,
        /// so the rows draw from the reloaded images.
        /// </summary>
        private void toolStripMenuItemPRTO_ReloadUnit32_Click(object sender, EventArgs e)
        {
            CheckUnit32();
            GraphicResources.InitUnit_32();
            this.listViewPRTO.SmallImageList = GraphicResources.IconUnit_32;
            UpdateUnits_PRTO(true, false);
            UpdateUnit_PRTO();
        }

        /// <summary>
        /// Checks the files of each selected unit and colours its row red on an error, or black
        /// otherwise, with one progress step per unit. The selection is cleared at the end and the
        /// bar is reset.
        /// </summary>
        private void ToolStripMenuItemPRTO_CheckFiles_Click(object sender, EventArgs e)
        {
            toolStripProgressBarPRTO.Maximum = listViewPRTO.SelectedItems.Count;
            toolStripProgressBarPRTO.Value = 0;
            toolStripProgressBarPRTO.Step = 1;
            Unit_PRTO p;
            foreach (ListViewItem i in listViewPRTO.SelectedItems)
            {
                p = (Unit_PRTO)i.Tag;
                p.CheckFiles();
                // An icon index at or above the number of loaded 32-pixel images is flagged red
                // like a missing file.
                if ((p.FileError) || (p.IconIndex >= NbImagesUnit_32))
                {
                    i.ForeColor = Color.Red;
                }
                else
                {
                    i.ForeColor = Color.Black;
                }
                toolStripProgressBarPRTO.PerformStep();
            }
            listViewPRTO.SelectedItems.Clear();
            toolStripProgressBarPRTO.Value = 0;
        }

        /// <summary>
        /// ListView sorts its rows by item text in ascending order. The insertion-point commands
        /// are turned off because the stored insertion point is a row position. The creation-order
        /// handler turns them back on.
        /// </summary>
        private void ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder_Click(object sender, EventArgs e)
        {
            listViewPRTO.Sorting = SortOrder.Ascending;
            listViewPRTO.Sort();
            ToolStripMenuItemPRTO_ListSortByCreationOrder.Checked = false;
            ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder.Checked = true;
            toolStripMenuItemPRTO_MoveToInsertionPoint.Enabled = false;
            toolStripMenuItemPRTO_SetInsertionPoint.Enabled = false;
        }

        /// <summary>
        /// Setting Sorting to None does not put the rows back in their earlier order, so the list
        /// is rebuilt from the scenario. Move-to is re-enabled only if an insertion point is still
        /// set.
        /// </summary>
        private void ToolStripMenuItemPRTO_ListSortByCreationOrder_Click(object sender, EventArgs e)
        {
            listViewPRTO.Sorting = SortOrder.None;
            UpdateUnits_PRTO(true, false);
            UpdateUnit_PRTO();
            ToolStripMenuItemPRTO_ListSortByCreationOrder.Checked = true;
            ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder.Checked = false;
            toolStripMenuItemPRTO_MoveToInsertionPoint.Enabled = (PRTO_InsertionIndex != -1);
            toolStripMenuItemPRTO_SetInsertionPoint.Enabled = true;
        }

        /// <summary>
        /// Holds the insertion point as a list-view row, with -1 for none. The setter first paints
        /// the old row white if it is still in range. It accepts the new value only when it is
        /// below the row count, so -1 is always accepted, and paints the new row yellow. Move-to is
        /// enabled whenever the stored index is not -1. A value at or above the row count is not
        /// stored, but the old row has already lost its colour. Example: with 5 rows and row 2
        /// marked, setting 7 leaves index 2 stored and row 2 white.
        /// </summary>
        private int PRTO_InsertionIndex
        {
            get
            {
                return this._PRTO_InsertionIndex;
            }
            set
            {
                if ((_PRTO_InsertionIndex < listViewPRTO.Items.Count) && (_PRTO_InsertionIndex != -1))
                {
                    listViewPRTO.Items[_PRTO_InsertionIndex].BackColor = Color.White;
                }
                if (value < listViewPRTO.Items.Count)
                {
                    _PRTO_InsertionIndex = value;
                    if (PRTO_InsertionIndex != -1)
                    {
                        listViewPRTO.Items[_PRTO_InsertionIndex].BackColor = Color.Yellow;
                    }
                }
                toolStripMenuItemPRTO_MoveToInsertionPoint.Enabled = (_PRTO_InsertionIndex != -1);
            }
        }

        /// <summary>
        /// Only a single selected row can become the insertion point.
        /// </summary>
        private void toolStripMenuItemPRTO_SetInsertionPoint_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count == 1)
            {
                PRTO_InsertionIndex = listViewPRTO.SelectedIndices[0];
            }
        }

        /// <summary>
        /// Moves each selected unit in the scenario so that it follows the unit at the insertion
        /// point. The target unit is skipped if it is itself selected. The menu item is enabled
        /// only when the insertion index is not -1, which is the precondition for reading Items at
        /// that row. Selected units are visited from the last to the first, and the unit list,
        /// detail panel and the main editor's building, race and rules views are refreshed
        /// afterward.
        /// </summary>
        private void toolStripMenuItemPRTO_MoveToInsertionPoint_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                Unit_PRTO InsertAfter;
                // The target is read as a unit object before the moves, since the moves change
                // which row it occupies.
                InsertAfter = (Unit_PRTO)listViewPRTO.Items[PRTO_InsertionIndex].Tag;
                Unit_PRTO oldUnit;
                for (int i = listViewPRTO.SelectedItems.Count - 1; i >= 0; i--)
                {
                    oldUnit = (Unit_PRTO)listViewPRTO.SelectedItems[i].Tag;
                    if (oldUnit != InsertAfter)
                    {
                        Scenario.MoveUnits(oldUnit, InsertAfter);
                    }
                }
                UpdateUnits_PRTO(true, false);
                UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateRace();
                mainEditor.UpdateRules();
                // The target's position changes after the moves, so the mark is set again from its
                // new row in the list view.
                PRTO_InsertionIndex = Indexes.FindRow(listViewPRTO, InsertAfter);
            }
        }

        /// <summary>
        /// Delete and EraseEof both run the same confirmed deletion as the menu item.
        /// </summary>
        private void listViewPRTO_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.EraseEof))
            {
                PRTO_DeleteSelectedUnits();
            }
        }

        /// <summary>
        /// Adds to each selected unit's stealth targets every unit that passes a filter dialog. The
        /// dialog is a new filter form, separate from the one that filters the list, so its
        /// criteria neither change the list nor persist. Targets are stored as positions in the
        /// scenario unit list, from 0 to NumberOfUnits - 1.
        /// </summary>
        private void toolStripMenuItemPRTO_StealthAddFromFilter_Click(object sender, EventArgs e)
        {
            if ((listViewPRTO.SelectedItems.Count > 0) && !UpdatingUnit)
            {
                FormPRTO_Filter f = new FormPRTO_Filter();
                f.Scenario = this._Scenario;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Unit_PRTO unit;
                    int index;
                    Unit_PRTO unit_0;
                    foreach (ListViewItem item in listViewPRTO.SelectedItems)
                    {
                        unit = (Unit_PRTO)item.Tag;
                        for (index = 0; index < Scenario.Units_PRTO.NumberOfUnits; index++)
                        {
                            unit_0 = (Unit_PRTO)Scenario.Units_PRTO.Units[index];
                            if (f.IsFiltered(unit_0))
                            {
                                // Indexes already present are skipped, so NumberOfStealthTargets
                                // stays equal to the length of StealthTarget_Index.
                                if (!(unit.StealthTarget_Index.Contains(index)))
                                {
                                    unit.StealthTarget_Index.Add(index);
                                    unit.NumberOfStealthTargets += 1;
                                }
                            }
                        }
                    }
                    // UpdatingUnit is raised around the stealth-target refresh. Any handler that
                    // tests the flag, such as the telepad handler, therefore treats control
                    // changes made during the refresh as display updates and leaves unit data
                    // alone.
                    UpdatingUnit = true;
                    UpdateStealthTargets();
                    UpdatingUnit = false;
                }
            }
        }

        /// <summary>
        /// Empties every selected unit's stealth-target list and sets its count to 0, then
        /// refreshes the stealth display under the UpdatingUnit guard.
        /// </summary>
        private void toolStripMenuItemPRTO_StealthClear_Click(object sender, EventArgs e)
        {
            if ((listViewPRTO.SelectedItems.Count > 0) && !UpdatingUnit)
            {
                Unit_PRTO unit;
                foreach (ListViewItem item in listViewPRTO.SelectedItems)
                {
                    unit = (Unit_PRTO)item.Tag;
                    unit.NumberOfStealthTargets = 0;
                    unit.StealthTarget_Index.Clear();
                }
                UpdatingUnit = true;
                UpdateStealthTargets();
                UpdatingUnit = false;
            }
        }

        /// <summary>
        /// Removes from each selected unit's stealth targets every unit that passes a new filter
        /// dialog. The count is lowered only when an index was actually present, so the count and
        /// the list stay in step.
        /// </summary>
        private void toolStripMenuItemPRTO_StealthRemoveFromFilter_Click(object sender, EventArgs e)
        {
            if ((listViewPRTO.SelectedItems.Count > 0) && !UpdatingUnit)
            {
                FormPRTO_Filter f = new FormPRTO_Filter();
                f.Scenario = this._Scenario;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Unit_PRTO unit;
                    int index;
                    Unit_PRTO unit_0;
                    foreach (ListViewItem item in listViewPRTO.SelectedItems)
                    {
                        unit = (Unit_PRTO)item.Tag;
                        for (index = 0; index < Scenario.Units_PRTO.NumberOfUnits; index++)
                        {
                            unit_0 = (Unit_PRTO)Scenario.Units_PRTO.Units[index];
                            if (f.IsFiltered(unit_0))
                            {
                                if (unit.StealthTarget_Index.Contains(index))
                                {
                                    unit.StealthTarget_Index.Remove(index);
                                    unit.NumberOfStealthTargets -= 1;
                                }
                            }
                        }
                    }
                    UpdatingUnit = true;
                    UpdateStealthTargets();
                    UpdatingUnit = false;
                }
            }
        }

        /// <summary>
        /// Replaces each selected unit's stealth targets with exactly the units that pass the
        /// filter. The list is cleared first, so no duplicate check is needed. A selected unit that
        /// passes the filter becomes its own target.
        /// </summary>
        private void toolStripMenuItemPRTO_StealthResetFilter_Click(object sender, EventArgs e)
        {
            if ((listViewPRTO.SelectedItems.Count > 0) && !UpdatingUnit)
            {
                FormPRTO_Filter f = new FormPRTO_Filter();
                f.Scenario = this._Scenario;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Unit_PRTO unit;
                    int index;
                    Unit_PRTO unit_0;
                    foreach (ListViewItem item in listViewPRTO.SelectedItems)
                    {
                        unit = (Unit_PRTO)item.Tag;
                        unit.NumberOfStealthTargets = 0;
                        unit.StealthTarget_Index.Clear();
                        for (index = 0; index < Scenario.Units_PRTO.NumberOfUnits; index++)
                        {
                            unit_0 = (Unit_PRTO)Scenario.Units_PRTO.Units[index];
                            if (f.IsFiltered(unit_0))
                            {
                                unit.StealthTarget_Index.Add(index);
                                unit.NumberOfStealthTargets += 1;
                            }
                        }
                    }
                    UpdatingUnit = true;
                    UpdateStealthTargets();
                    UpdatingUnit = false;
                }
            }
        }

        /// <summary>
        /// The compare window is shown modelessly, so it can stay open while units are edited.
        /// </summary>
        private void ToolStripMenuItemPRTO_CompareUnits_Click(object sender, EventArgs e)
        {
            formPRTO_Compare.Show();
        }

        /// <summary>
        /// Rebuilds the three required-resource combos. Each starts with "&lt;None&gt;" at index 0,
        /// followed by every resource whose type is not Bonus, in scenario order. The filter form's
        /// resource choices are refreshed as well. Clearing the items drops any selection; SortGOOD
        /// saves and restores it around this call.
        /// </summary>
        public void UpdateNaturalResources()
        {
            comboBoxPRTO_RequiredResource_1.Items.Clear();
            comboBoxPRTO_RequiredResource_1.Items.Add(@"<None>");
            comboBoxPRTO_RequiredResource_2.Items.Clear();
            comboBoxPRTO_RequiredResource_2.Items.Add(@"<None>");
            comboBoxPRTO_RequiredResource_3.Items.Clear();
            comboBoxPRTO_RequiredResource_3.Items.Add(@"<None>");

            formPRTO_Filters.UpdateResources();

            foreach (NaturalResource n in Scenario.NaturalResourceSection.NaturalResources)
            {
                if (n.Type != NaturalResource.ResourceType.Bonus)
                {
                    comboBoxPRTO_RequiredResource_1.Items.Add(n);
                    comboBoxPRTO_RequiredResource_2.Items.Add(n);
                    comboBoxPRTO_RequiredResource_3.Items.Add(n);
                }
            }
        }

        /// <summary>
        /// Lists every race in scenario order, all unchecked, and refreshes the filter form's race
        /// choices.
        /// </summary>
        public void UpdateRaces()
        {
            checkedListBoxPRTO_AvailableTo.Items.Clear();
            foreach (Race r in Scenario.RaceSection.Races)
            {
                checkedListBoxPRTO_AvailableTo.Items.Add(r, false);
            }

            formPRTO_Filters.UpdateRaces();
        }

        /// <summary>
        /// Fills the required-advance combo with "&lt;None&gt;" first and then every technology in
        /// scenario order.
        /// </summary>
        public void UpdateTechnologies()
        {
            comboBoxPRTO_RequiredAdvance.Items.Clear();
            comboBoxPRTO_RequiredAdvance.Items.Add(@"<None>");
            foreach (Technology n in Scenario.TechnologySection.Technologies)
            {
                comboBoxPRTO_RequiredAdvance.Items.Add(n);
            }
        }

        /// <summary>
        /// Terrain choices here exist only on the filter form, so only that form is refreshed.
        /// </summary>
        public void UpdateTerrains()
        {
            formPRTO_Filters.UpdateTerrains();
        }

        /// <summary>
        /// Both era combos receive every era, with no "&lt;None&gt;" entry, and the filter form's
        /// era choices are refreshed.
        /// </summary>
        public void UpdateEras()
        {
            comboBoxPRTO_FirstEra.Items.Clear();
            comboBoxPRTO_LastEra.Items.Clear();

            foreach (Era e in Scenario.EraSection.Eras)
            {
                comboBoxPRTO_FirstEra.Items.Add(e);
                comboBoxPRTO_LastEra.Items.Add(e);
            }

            formPRTO_Filters.UpdateEras();
        }

        /// <summary>
        /// Switches the required-advance combo between alphabetical and creation order while
        /// keeping its selection. Turning Sorted off does not restore the earlier order, so
        /// creation order repopulates the combo. The menu checks are then set to match, and the
        /// saved item is selected again.
        /// </summary>
        public void SortTECH(bool AlphabeticalOrder)
        {
            object SelectedTECH = comboBoxPRTO_RequiredAdvance.SelectedItem;
            comboBoxPRTO_RequiredAdvance.Sorted = AlphabeticalOrder;
            if (!AlphabeticalOrder)
            {
                UpdateTechnologies();
            }
            toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Checked = AlphabeticalOrder;
            comboBoxPRTO_RequiredAdvance.SelectedItem = SelectedTECH;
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
        /// Does the same as SortTECH for the three required-resource combos. Each combo's selection
        /// is saved before the re-sort or repopulation and restored afterward, and the GOOD menu
        /// checks are set to match.
        /// </summary>
        private void SortGOOD(bool AlphabeticalOrder)
        {
            object SelectedR_1 = comboBoxPRTO_RequiredResource_1.SelectedItem;
            object SelectedR_2 = comboBoxPRTO_RequiredResource_2.SelectedItem;
            object SelectedR_3 = comboBoxPRTO_RequiredResource_3.SelectedItem;
            comboBoxPRTO_RequiredResource_1.Sorted = AlphabeticalOrder;
            comboBoxPRTO_RequiredResource_2.Sorted = AlphabeticalOrder;
            comboBoxPRTO_RequiredResource_3.Sorted = AlphabeticalOrder;
            if (!AlphabeticalOrder)
            {
                UpdateNaturalResources();
            }
            toolStripMenuItemGOOD_SortCreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemGOOD_SortAlphabeticalOrder.Checked = AlphabeticalOrder;
            comboBoxPRTO_RequiredResource_1.SelectedItem = SelectedR_1;
            comboBoxPRTO_RequiredResource_2.SelectedItem = SelectedR_2;
            comboBoxPRTO_RequiredResource_3.SelectedItem = SelectedR_3;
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
        /// Closing is cancelled and the window is hidden, so the same instance keeps its state and
        /// can be shown again.
        /// </summary>
        private void FormPRTO_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }

        /// <summary>
        /// After confirmation, removes the placed map instances of each selected unit type. The
        /// unit types themselves stay in the scenario, so the unit list is not rebuilt. Only the
        /// main editor's unit view is refreshed, with one progress step per unit.
        /// </summary>
        private void toolStripMenuItemPRTO_DeleteFromMap_Click(object sender, EventArgs e)
        {
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                Unit_PRTO p;
                if (MessageBox.Show(@"Are you sure you want to delete the instances of " + listViewPRTO.SelectedItems.Count.ToString() + @" units from the map?", @"Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    toolStripProgressBarPRTO.Maximum = listViewPRTO.SelectedItems.Count;
                    toolStripProgressBarPRTO.Value = 0;
                    toolStripProgressBarPRTO.Step = 1;

                    foreach (ListViewItem l in this.listViewPRTO.SelectedItems)
                    {
                        p = (Unit_PRTO)l.Tag;
                        Scenario.DeleteFromMap(p);
                        toolStripProgressBarPRTO.PerformStep();
                    }

                    toolStripProgressBarPRTO.Value = 0;
                    mainEditor.UpdateUnits();
                }
            }
        }
    }
}
