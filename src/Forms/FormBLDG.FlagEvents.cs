/*
 * Copies edits from the building editor's controls into the Building objects stored as tags on the
 * selected list rows, and keeps the list's context-menu items in step with the selection. Every
 * field handler does nothing when no row is selected or while UpdatingBLDG is set. Otherwise it
 * casts each selected item's Tag to Building and writes the control's value into it, so one edit
 * applies to the whole multi-selection. Most flag handlers then pass their checkbox and the
 * matching count from Scenario.BuildingSection to CheckCount once, after the loop. Three also
 * refresh formBLDG_Compare for each building, and the Civilopedia handler rechecks files and
 * recolours rows.
 */
namespace RenbeTo.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using RenbeTo.Objects;

    public partial class FormBLDG : Form
    {
        /// <summary>
        /// Sets which context-menu items are usable for the current selection, and reloads the
        /// editor through UpdateBuilding when one row is selected or when the selection grows from
        /// one row to several.
        /// </summary>
        private void listViewBuildings_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                this.toolStripMenuItemBLDG_AddCopies.Enabled = true;
                // Even with rows selected, Paste stays disabled while ClipboardBLDG is null.
                this.toolStripMenuItemBLDG_Paste.Enabled = (this.ClipboardBLDG != null);
                // MoveSelected needs BLDG_InsertionIndex to hold anything but -1; with -1 it stays
                // disabled whatever is selected.
                this.toolStripMenuItemBLDG_MoveSelected.Enabled = (this.BLDG_InsertionIndex != -1);
                this.toolStripMenuItemBLDG_DeleteSelected.Enabled = true;

                // Copy and SetInsertionPoint act on one row only, so they are enabled here and
                // disabled in the multi-row branch.
                if (this.listViewBLDG.SelectedItems.Count == 1)
                {
                    // Recording a single selection lets the multi-row branch tell a step from one
                    // row to many apart from a many-row selection that keeps growing.
                    this.PreviousSelectionSingle_BLDG = true;
                    this.toolStripMenuItemBLDG_Copy.Enabled = true;
                    this.toolStripMenuItemBLDG_SetInsertionPoint.Enabled = true;

                    // Runs on every single-row selection so the editor controls show the row just
                    // chosen.
                    this.UpdateBuilding();
                }
                else
                {
                    // The editor is reloaded only on the step from one row to several. Example:
                    // click A (count 1, flag set, reload), Ctrl-click B (count 2, flag true,
                    // reload, then cleared), Ctrl-click C (count 3, flag false, no reload). So a
                    // multi-selection causes one reload, not one per added row.
                    if (this.PreviousSelectionSingle_BLDG)
                        this.UpdateBuilding();

                    this.PreviousSelectionSingle_BLDG = false;
                    this.toolStripMenuItemBLDG_Copy.Enabled = false;
                    this.toolStripMenuItemBLDG_SetInsertionPoint.Enabled = false;
                }
            }
            else
            {
                // With nothing selected every item is disabled. PreviousSelectionSingle_BLDG keeps
                // its last value, so the next multi-row selection reloads only if the last
                // non-empty selection was a single row.
                this.toolStripMenuItemBLDG_AddCopies.Enabled = false;
                this.toolStripMenuItemBLDG_Copy.Enabled = false;
                this.toolStripMenuItemBLDG_SetInsertionPoint.Enabled = false;
                this.toolStripMenuItemBLDG_MoveSelected.Enabled = false;
                this.toolStripMenuItemBLDG_Paste.Enabled = false;
                this.toolStripMenuItemBLDG_DeleteSelected.Enabled = false;
                this.toolStripMenuItemBLDG_Paste.Enabled = false;
            }
        }

        /// <summary>
        /// Stores the combo box index directly as X_FirstEra, with no mapping, so the item order of
        /// comboBoxBLDG_FirstEra defines the stored number. If the box has no selection,
        /// SelectedIndex is -1 and that -1 is stored as is.
        /// </summary>
        private void comboBoxBLDG_FirstEra_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                // While UpdatingBLDG is true nothing is written, so control changes made under
                // that flag never reach the selected buildings.
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    // Every selected row gets the same value: with three rows selected, picking
                    // index 2 sets X_FirstEra to 2 on all three and replaces their separate
                    // values.
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        // The Tag is cast without a check, so every row in listViewBLDG must carry
                        // a Building; any other tag throws InvalidCastException here and in every
                        // handler below.
                        building = (Building)item.Tag;
                        building.X_FirstEra = this.comboBoxBLDG_FirstEra.SelectedIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the comboBoxBLDG_LastEra index into X_LastEra on each selected building in the
        /// same way. Nothing here compares it with X_FirstEra.
        /// </summary>
        private void comboBoxBLDG_LastEra_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.X_LastEra = this.comboBoxBLDG_LastEra.SelectedIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every text change, so each keystroke rewrites CivilopediaEntry on all selected
        /// buildings and reruns CheckFiles once per building.
        /// </summary>
        private void textBoxBLDG_Civilopedia_TextChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;

                        building.CivilopediaEntry = this.textBoxBLDG_Civilopedia.Text;
                        // CheckFiles runs after the new entry is assigned, so the FileError read
                        // just below reflects the text now in the box.
                        building.CheckFiles();

                        // The text box colour is reset for each building, so with several rows
                        // selected it ends up showing the FileError of the last one in the loop.
                        // Each list row is coloured from its own building.
                        this.textBoxBLDG_Civilopedia.ForeColor = (building.FileError) ? Color.Red : Color.Black;
                        item.ForeColor = (building.FileError) ? Color.Red : Color.Black;
                        
                        // The Civilopedia form is pointed at the building only when exactly one
                        // row is selected; with several selected it is left as it was.
                        if (this.listViewBLDG.SelectedItems.Count == 1)
			            {
                            this.mainEditor.formPedia.SetActive(building);
			            }
                    }
                }
            }
        }

        /// <summary>
        /// Writes RequiredGoodsInCityRadius to every selected building. Unlike most flag handlers
        /// below, no CheckCount call follows the loop.
        /// </summary>
        private void checkBoxBLDG_RequiresGoodInCityRadius_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        // Only CheckState.Checked maps to true, so an Indeterminate box writes
                        // false to every selected building.
                        building.RequiredGoodsInCityRadius = (this.checkBoxBLDG_RequiresGoodInCityRadius.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes MustBeNearWater to each selected building and then hands the checkbox and
        /// Count_MustBeNearWater to CheckCount.
        /// </summary>
        private void checkBoxBLDG_MustBeNearerWater_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.MustBeNearWater = (this.checkBoxBLDG_MustBeNearerWater.CheckState == CheckState.Checked);
                    }

                    // Called once after the loop, so it runs once per change however many rows are
                    // selected. Its count comes from Scenario.BuildingSection rather than from the
                    // selected rows.
                    this.CheckCount(this.checkBoxBLDG_MustBeNearerWater, Scenario.BuildingSection.Count_MustBeNearWater);
                }
            }
        }

        /// <summary>
        /// Same pattern as the near-water handler, driving MustBeNearRiver and checking
        /// Count_MustBeNearRiver.
        /// </summary>
        private void checkBoxBLDG_MustBeNearerRiver_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.MustBeNearRiver = (this.checkBoxBLDG_MustBeNearerRiver.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_MustBeNearerRiver, Scenario.BuildingSection.Count_MustBeNearRiver);
                }
            }
        }

        /// <summary>
        /// Drives the CoastalIntallation property. Like the goods-in-radius handler, it calls no
        /// CheckCount after the loop.
        /// </summary>
        private void checkBoxBLDG_Coastal_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.CoastalIntallation = (this.checkBoxBLDG_Coastal.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Sets ReplacesOtherBuilding on every selected building. Example: with two rows selected
        /// where only one had the flag, checking the box leaves both true.
        /// </summary>
        private void checkBoxBLDG_ReplaceFlag_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.ReplacesOtherBuilding = (this.checkBoxBLDG_ReplaceFlag.CheckState == CheckState.Checked);
                    }

                    // The count check runs only after all selected buildings carry the new value.
                    this.CheckCount(this.checkBoxBLDG_ReplaceFlag, Scenario.BuildingSection.Count_ReplacesOtherBuilding);
                }
            }
        }

        /// <summary>
        /// Drives RequiredEliteNavalUnits from the box and then calls CheckCount with
        /// Count_RequiredEliteNavalUnits.
        /// </summary>
        private void checkBoxBLDG_RequiresEliteNavalUnit_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.RequiredEliteNavalUnits = (this.checkBoxBLDG_RequiresEliteNavalUnit.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_RequiresEliteNavalUnit, Scenario.BuildingSection.Count_RequiredEliteNavalUnits);
                }
            }
        }

        /// <summary>
        /// Writes RequiresVictoriousArmy to each selected building and then calls CheckCount with
        /// Count_RequiresVictoriousArmy.
        /// </summary>
        private void checkBoxBLDG_RequiresVictoriousArmy_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.RequiresVictoriousArmy = (this.checkBoxBLDG_RequiresVictoriousArmy.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_RequiresVictoriousArmy, Scenario.BuildingSection.Count_RequiresVictoriousArmy);
                }
            }
        }

        /// <summary>
        /// Sets CenterOfEmpire on every selected building. Checking it with several rows selected
        /// marks all of them, and CheckCount then sees Count_CenterOfEmpire.
        /// </summary>
        private void checkBoxBLDG_CenterEmpire_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.CenterOfEmpire = (this.checkBoxBLDG_CenterEmpire.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_CenterEmpire, Scenario.BuildingSection.Count_CenterOfEmpire);
                }
            }
        }

        /// <summary>
        /// From here through the Seafaring handler, each handler sets one boolean on every selected
        /// building and makes no CheckCount call; this one drives Militaristic.
        /// </summary>
        private void checkBox_BLDG_Militaristic_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.Militaristic = (this.checkBox_BLDG_Militaristic.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Drives Industrious in the same way, with no count check after the loop.
        /// </summary>
        private void checkBox_BLDG_Industrious_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.Industrious = (this.checkBox_BLDG_Industrious.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Drives Expansionist; an Indeterminate box clears it on all selected buildings.
        /// </summary>
        private void checkBox_BLDG_Expansionist_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.Expansionist = (this.checkBox_BLDG_Expansionist.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Drives Scientific on every selected building, with no count check.
        /// </summary>
        private void checkBox_BLDG_Scientific_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.Scientific = (this.checkBox_BLDG_Scientific.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Drives Religious on every selected building, with no count check.
        /// </summary>
        private void checkBox_BLDG_Religious_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.Religious = (this.checkBox_BLDG_Religious.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Drives Commercial on every selected building, with no count check.
        /// </summary>
        private void checkBox_BLDG_Commercial_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.Commercial = (this.checkBox_BLDG_Commercial.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Drives Agricultural on every selected building, with no count check.
        /// </summary>
        private void checkBox_BLDG_Agricultural_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.Agricultural = (this.checkBox_BLDG_Agricultural.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Drives Seafaring, the last handler in this group without a CheckCount call.
        /// </summary>
        private void checkBox_BLDG_Seafaring_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.Seafaring = (this.checkBox_BLDG_Seafaring.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// The AllowsSpaceshipParts box drives the BuildSpaceshipParts property and is checked
        /// against Count_BuildSpaceshipParts.
        /// </summary>
        private void checkBoxBLDG_AllowsSpaceshipParts_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.BuildSpaceshipParts = (this.checkBoxBLDG_AllowsSpaceshipParts.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_AllowsSpaceshipParts, Scenario.BuildingSection.Count_BuildSpaceshipParts);
                }
            }
        }

        /// <summary>
        /// Writes IncreasesFoodInWater to each selected building and then checks
        /// Count_IncreasesFoodInWater.
        /// </summary>
        private void checkBoxBLDG_IncreaseFoodInWater_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.IncreasesFoodInWater = (this.checkBoxBLDG_IncreaseFoodInWater.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_IncreaseFoodInWater, Scenario.BuildingSection.Count_IncreasesFoodInWater);
                }
            }
        }

        /// <summary>
        /// Writes IncreasesTradeInWater to each selected building and then checks
        /// Count_IncreasesTradeInWater.
        /// </summary>
        private void checkBoxBLDG_IncreaseTradeInWater_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.IncreasesTradeInWater = (this.checkBoxBLDG_IncreaseTradeInWater.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_IncreaseTradeInWater, Scenario.BuildingSection.Count_IncreasesTradeInWater);
                }
            }
        }

        /// <summary>
        /// The IncreaseShieldsInWater box drives the singular-named IncreasesShieldInWater property
        /// and its Count_IncreasesShieldInWater.
        /// </summary>
        private void checkBoxBLDG_IncreaseShieldsInWater_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.IncreasesShieldInWater = (this.checkBoxBLDG_IncreaseShieldsInWater.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_IncreaseShieldsInWater, Scenario.BuildingSection.Count_IncreasesShieldInWater);
                }
            }
        }

        /// <summary>
        /// Writes DoublesCityGrowthRate to all selected buildings before one CheckCount call with
        /// Count_DoublesCityGrowthRate.
        /// </summary>
        private void checkBoxBLDG_DoublesCityGrowthRate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.DoublesCityGrowthRate = (this.checkBoxBLDG_DoublesCityGrowthRate.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_DoublesCityGrowthRate, Scenario.BuildingSection.Count_DoublesCityGrowthRate);
                }
            }
        }

        /// <summary>
        /// The AllowsCityLevel2 box drives AllowsCitySizeLevel2 and checks
        /// Count_AllowsCitySizeLevel2.
        /// </summary>
        private void checkBoxBLDG_AllowsCityLevel2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.AllowsCitySizeLevel2 = (this.checkBoxBLDG_AllowsCityLevel2.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_AllowsCityLevel2, Scenario.BuildingSection.Count_AllowsCitySizeLevel2);
                }
            }
        }

        /// <summary>
        /// The AllowsCityLevel3 box drives AllowsCitySizeLevel3 and checks
        /// Count_AllowsCitySizeLevel3. It is set on its own, with no link to the level 2 flag in
        /// this handler.
        /// </summary>
        private void checkBoxBLDG_AllowsCityLevel3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.AllowsCitySizeLevel3 = (this.checkBoxBLDG_AllowsCityLevel3.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_AllowsCityLevel3, Scenario.BuildingSection.Count_AllowsCitySizeLevel3);
                }
            }
        }

        /// <summary>
        /// The CityGrowth2 box drives CityGrowsByTwoCitizens and checks
        /// Count_CityGrowsByTwoCitizens.
        /// </summary>
        private void checkBoxBLDG_CityGrowth2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.CityGrowsByTwoCitizens = (this.checkBoxBLDG_CityGrowth2.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_CityGrowth2, Scenario.BuildingSection.Count_CityGrowsByTwoCitizens);
                }
            }
        }

        /// <summary>
        /// The ResearchOuputBonus box drives ResearchOutput_50. Unlike the other flags, it also
        /// refreshes the comparison form.
        /// </summary>
        private void checkBoxBLDG_ResearchOuputBonus_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.ResearchOutput_50 = (this.checkBoxBLDG_ResearchOuputBonus.CheckState == CheckState.Checked);

                        // Update runs inside the loop, once per selected building, so with four
                        // rows selected formBLDG_Compare is updated four times before CheckCount
                        // runs once.
                        this.formBLDG_Compare.Update(building);
                    }

                    this.CheckCount(this.checkBoxBLDG_ResearchOuputBonus, Scenario.BuildingSection.Count_ResearchOutput_50);
                }
            }
        }

        /// <summary>
        /// The LuxuryOuputBonus box drives LuxuryOutput_50 and, like the research bonus, refreshes
        /// formBLDG_Compare for each changed building.
        /// </summary>
        private void checkBoxBLDG_LuxuryOuputBonus_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.LuxuryOutput_50 = (this.checkBoxBLDG_LuxuryOuputBonus.CheckState == CheckState.Checked);

                        // The comparison form is given each building right after its flag changes,
                        // so it never sees the old value.
                        this.formBLDG_Compare.Update(building);
                    }

                    this.CheckCount(this.checkBoxBLDG_LuxuryOuputBonus, Scenario.BuildingSection.Count_LuxuryOutput_50);
                }
            }
        }

        /// <summary>
        /// The TaxOuputBonus box drives TaxOutput_50; this is the third of the three handlers that
        /// feed formBLDG_Compare.
        /// </summary>
        private void checkBoxBLDG_TaxOuputBonus_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.TaxOutput_50 = (this.checkBoxBLDG_TaxOuputBonus.CheckState == CheckState.Checked);

                        // Per-building refresh, as in the research and luxury handlers.
                        this.formBLDG_Compare.Update(building);
                    }

                    this.CheckCount(this.checkBoxBLDG_TaxOuputBonus, Scenario.BuildingSection.Count_TaxOutput_50);
                }
            }
        }

        /// <summary>
        /// The RemovePopulationPollution box drives ReducePopulationPollution and checks
        /// Count_ReducePopulationPollution.
        /// </summary>
        private void checkBoxBLDG_RemovePopulationPollution_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.ReducePopulationPollution = (this.checkBoxBLDG_RemovePopulationPollution.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_RemovePopulationPollution, Scenario.BuildingSection.Count_ReducePopulationPollution);
                }
            }
        }

        /// <summary>
        /// The ReducsBuildingPollution box drives ReduceBuildingPollution and checks
        /// Count_ReduceBuildingPollution.
        /// </summary>
        private void checkBoxBLDG_ReducsBuildingPollution_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.ReduceBuildingPollution = (this.checkBoxBLDG_ReducsBuildingPollution.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_ReducsBuildingPollution, Scenario.BuildingSection.Count_ReduceBuildingPollution);
                }
            }
        }

        /// <summary>
        /// Writes CanExplode to every selected building and then checks Count_CanExplode once.
        /// </summary>
        private void checkBoxBLDG_CanExplode_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.CanExplode = (this.checkBoxBLDG_CanExplode.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_CanExplode, Scenario.BuildingSection.Count_CanExplode);
                }
            }
        }

        /// <summary>
        /// The AllowsWaterTrade box drives AllowWaterTrade and checks Count_AllowWaterTrade.
        /// </summary>
        private void checkBoxBLDG_AllowsWaterTrade_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.AllowWaterTrade = (this.checkBoxBLDG_AllowsWaterTrade.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_AllowsWaterTrade, Scenario.BuildingSection.Count_AllowWaterTrade);
                }
            }
        }

        /// <summary>
        /// The AllowsAirTrade box drives AllowAirTrade and checks Count_AllowAirTrade.
        /// </summary>
        private void checkBoxBLDG_AllowsAirTrade_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.AllowAirTrade = (this.checkBoxBLDG_AllowsAirTrade.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_AllowsAirTrade, Scenario.BuildingSection.Count_AllowAirTrade);
                }
            }
        }

        /// <summary>
        /// Writes IncreaseLuxuryTrade to each selected building and then checks
        /// Count_IncreaseLuxuryTrade.
        /// </summary>
        private void checkBoxBLDG_IncreaseLuxuryTrade_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.IncreaseLuxuryTrade = (this.checkBoxBLDG_IncreaseLuxuryTrade.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_IncreaseLuxuryTrade, Scenario.BuildingSection.Count_IncreaseLuxuryTrade);
                }
            }
        }

        /// <summary>
        /// Writes Capitalization to each selected building and then checks Count_Capitalization.
        /// </summary>
        private void checkBoxBLDG_Capitalization_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.Capitalization = (this.checkBoxBLDG_Capitalization.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_Capitalization, Scenario.BuildingSection.Count_Capitalization);
                }
            }
        }

        /// <summary>
        /// Writes TreasuryEarn5 to each selected building and then checks Count_TreasuryEarn5.
        /// </summary>
        private void checkBoxBLDG_TreasuryEarn5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.TreasuryEarn5 = (this.checkBoxBLDG_TreasuryEarn5.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_TreasuryEarn5, Scenario.BuildingSection.Count_TreasuryEarn5);
                }
            }
        }

        /// <summary>
        /// Writes PaysMaintenanceTrade to each selected building and then checks
        /// Count_PaysMaintenanceTrade.
        /// </summary>
        private void checkBoxBLDG_PaysMaintenanceTrade_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.PaysMaintenanceTrade = (this.checkBoxBLDG_PaysMaintenanceTrade.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_PaysMaintenanceTrade, Scenario.BuildingSection.Count_PaysMaintenanceTrade);
                }
            }
        }

        /// <summary>
        /// The TradeBonusTradeProducingTiles box drives the singular TradeBonusInTradeProducingTile
        /// property and its matching count.
        /// </summary>
        private void checkBoxBLDG_TradeBonusTradeProducingTiles_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.TradeBonusInTradeProducingTile = (this.checkBoxBLDG_TradeBonusTradeProducingTiles.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_TradeBonusTradeProducingTiles, Scenario.BuildingSection.Count_TradeBonusInTradeProducingTile);
                }
            }
        }

        /// <summary>
        /// The HalvesUpgradeCost box drives HalvesUnitUpgradeCost and checks
        /// Count_HalvesUnitUpgradeCost.
        /// </summary>
        private void checkBoxBLDG_HalvesUpgradeCost_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.HalvesUnitUpgradeCost = (this.checkBoxBLDG_HalvesUpgradeCost.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_HalvesUpgradeCost, Scenario.BuildingSection.Count_HalvesUnitUpgradeCost);
                }
            }
        }

        /// <summary>
        /// Writes TouristAttraction to every selected building and then checks
        /// Count_TouristAttraction, as the other counted flags do.
        /// </summary>
        private void checkBoxBLDG_TouristAttraction_CheckedChanged(object sender, EventArgs e)
        {
            if (this.listViewBLDG.SelectedItems.Count != 0)
            {
                if (!this.UpdatingBLDG)
                {
                    Building building;
                    
                    foreach (ListViewItem item in this.listViewBLDG.SelectedItems)
                    {
                        building = (Building)item.Tag;
                        building.TouristAttraction = (this.checkBoxBLDG_TouristAttraction.CheckState == CheckState.Checked);
                    }

                    this.CheckCount(this.checkBoxBLDG_TouristAttraction, Scenario.BuildingSection.Count_TouristAttraction);
                }
            }
        }
    }
}
