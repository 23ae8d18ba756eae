/*
 * Event handlers of the building editor form copy a control's new value onto every Building
 * selected in listViewBLDG. Each handler takes the building from the list item's Tag and writes
 * the one field its control edits. It does nothing when the selection is empty or while
 * UpdatingBLDG is true. Check-box handlers then pass the building section's matching count to
 * CheckCount. Numeric handlers for cost, upkeep, output and defence values call
 * formBLDG_Compare.Update on each building as it changes. The telepad and unit-production handlers
 * also reach into unit data, the main editor and dependent controls.
 */
using System;
using System.Windows.Forms;

using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    partial class FormBLDG
    {
        /// <summary>
        /// Writes the box state to DoubleCityDefenses of every selected building, so a
        /// multi-selection that held mixed values ends with all of them equal. Only
        /// CheckState.Checked gives true. An Indeterminate box therefore writes false to each
        /// selected building, the same as Unchecked.
        /// </summary>
        private void checkBoxBLDG_DoublesCityDefense_CheckedChanged(object sender, EventArgs e)
        {
            // This guard, repeated in every handler below, keeps the handler idle with an empty
            // selection. It also keeps it idle while UpdatingBLDG is true. CheckedChanged and
            // ValueChanged fire when a control is set from code as well as by the user, so without
            // the flag, values loaded into the controls would be written straight back into the
            // buildings.
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    // The cast throws InvalidCastException if an item's Tag holds anything other
                    // than a Building. The one building variable declared above is reused on each
                    // pass of the loop.
                    building = (Building)item.Tag;
                    building.DoubleCityDefenses = checkBoxBLDG_DoublesCityDefense.CheckState == CheckState.Checked;
                }
                // CheckCount runs once, after the loop. The count it receives from the building
                // section is read only after every selected building holds its new value.
                CheckCount(checkBoxBLDG_DoublesCityDefense, Scenario.BuildingSection.Count_DoubleCityDefenses);
            }
        }
        /// <summary>
        /// Same pattern for IncreaseChanceOfLeaderAppearance. With three buildings selected and the
        /// box checked, all three get true, and CheckCount is called once, not three times.
        /// </summary>
        private void checkBoxBLDG_IncreaseLeaderChance_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.IncreaseChanceOfLeaderAppearance = checkBoxBLDG_IncreaseLeaderChance.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_IncreaseLeaderChance, Scenario.BuildingSection.Count_IncreaseChanceOfLeaderAppearance);
            }
        }
        /// <summary>
        /// Copies the box state to BuildArmiesWithoutLeader on each selected building, then hands
        /// Count_BuildArmiesWithoutLeader to CheckCount with this box.
        /// </summary>
        private void checkBoxBLDG_BuildArmiesWithoutLeader_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.BuildArmiesWithoutLeader = checkBoxBLDG_BuildArmiesWithoutLeader.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_BuildArmiesWithoutLeader, Scenario.BuildingSection.Count_BuildArmiesWithoutLeader);
            }
        }
        /// <summary>
        /// Sets BuildLargerArmies on every selected building from the box. As elsewhere, Checked is
        /// the only state that yields true.
        /// </summary>
        private void checkBoxBLDG_BuildLargerArmies_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.BuildLargerArmies = checkBoxBLDG_BuildLargerArmies.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_BuildLargerArmies, Scenario.BuildingSection.Count_BuildLargerArmies);
            }
        }
        /// <summary>
        /// The box is named IncreasesArmyValue, but the building field it drives is
        /// IncreasedArmyValue, with its own Count_IncreasedArmyValue.
        /// </summary>
        private void checkBoxBLDG_IncreasesArmyValue_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.IncreasedArmyValue = checkBoxBLDG_IncreasesArmyValue.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_IncreasesArmyValue, Scenario.BuildingSection.Count_IncreasedArmyValue);
            }
        }
        /// <summary>
        /// Writes SafeSeaTravel for the whole selection and reports Count_SafeSeaTravel through
        /// CheckCount.
        /// </summary>
        private void checkBoxBLDG_SafeSeaTravel_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.SafeSeaTravel = checkBoxBLDG_SafeSeaTravel.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_SafeSeaTravel, Scenario.BuildingSection.Count_SafeSeaTravel);
            }
        }
        /// <summary>
        /// ShipMovement_1 and ShipMovement_2 have separate boxes, fields and counts. Changing one
        /// never touches the other, so a building may carry both flags at once.
        /// </summary>
        private void checkBoxBLDG_ShipMovement_1_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.ShipMovement_1 = checkBoxBLDG_ShipMovement_1.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_ShipMovement_1, Scenario.BuildingSection.Count_ShipMovement_1);
            }
        }
        /// <summary>
        /// Second ship-movement flag. It is written and counted independently of ShipMovement_1.
        /// </summary>
        private void checkBoxBLDG_ShipMovement_2_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.ShipMovement_2 = checkBoxBLDG_ShipMovement_2.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_ShipMovement_2, Scenario.BuildingSection.Count_ShipMovement_2);
            }
        }
        /// <summary>
        /// The three veteran handlers (ground, sea, air) are alike, each writing its own field.
        /// Here VeteranGroundUnits is set and Count_VeteranGroundUnits is checked.
        /// </summary>
        private void checkBoxBLDG_VeteranGround_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.VeteranGroundUnits = checkBoxBLDG_VeteranGround.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_VeteranGround, Scenario.BuildingSection.Count_VeteranGroundUnits);
            }
        }
        /// <summary>
        /// Sets VeteranSeaUnit on each selected building; note the singular field name, unlike
        /// VeteranGroundUnits.
        /// </summary>
        private void checkBoxBLDG_VeteranSea_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.VeteranSeaUnit = checkBoxBLDG_VeteranSea.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_VeteranSea, Scenario.BuildingSection.Count_VeteranSeaUnit);
            }
        }
        /// <summary>
        /// Sets VeteranAirUnit on each selected building and passes Count_VeteranAirUnit to
        /// CheckCount.
        /// </summary>
        private void checkBoxBLDG_VeteranAir_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.VeteranAirUnit = checkBoxBLDG_VeteranAir.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_VeteranAir, Scenario.BuildingSection.Count_VeteranAirUnit);
            }
        }
        /// <summary>
        /// Copies the box state into StealthAttackBarrier for every selected building.
        /// </summary>
        private void checkBoxBLDG_StealthAttackBarrier_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.StealthAttackBarrier = checkBoxBLDG_StealthAttackBarrier.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_StealthAttackBarrier, Scenario.BuildingSection.Count_StealthAttackBarrier);
            }
        }
        /// <summary>
        /// Copies the box state into CharmBarrier for every selected building and checks
        /// Count_CharmBarrier afterwards.
        /// </summary>
        private void checkBoxBLDG_CharmBarrier_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.CharmBarrier = checkBoxBLDG_CharmBarrier.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_CharmBarrier, Scenario.BuildingSection.Count_CharmBarrier);
            }
        }
        /// <summary>
        /// Besides setting GeneralTelepad, clearing this box reports each affected building to the
        /// unit section through UpdateForRemovedBuildingTelepad. After the loop it asks the main
        /// editor to refresh its buildings, so work here goes beyond this form.
        /// </summary>
        private void checkBoxBLDG_GeneralTelepad_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.GeneralTelepad = checkBoxBLDG_GeneralTelepad.CheckState == CheckState.Checked;
                    // Only the Unchecked state triggers the unit update. An Indeterminate box
                    // writes false to the building like Unchecked does, but skips this call.
                    if (checkBoxBLDG_GeneralTelepad.CheckState == CheckState.Unchecked)
                    {
                        // The building is passed as its position in
                        // _Scenario.BuildingSection.Buildings, found with IndexOf on the object
                        // taken from the Tag. For example, the fifth building in that list is
                        // passed as 4.
                        _Scenario.Units_PRTO.UpdateForRemovedBuildingTelepad(_Scenario.BuildingSection.Buildings.IndexOf(building));
                    }
                }
                CheckCount(checkBoxBLDG_GeneralTelepad, Scenario.BuildingSection.Count_GeneralTelepad);
                // UpdateBuildings(false) runs once, after CheckCount, by which time every selected
                // building and the unit data already reflect the change. It runs whether the box
                // was checked or cleared.
                mainEditor.UpdateBuildings(false);
            }
        }
        /// <summary>
        /// The property name DoubleCombatStrenghtBarbarians is spelled as it stands, and the
        /// matching count uses the same spelling.
        /// </summary>
        private void checkBoxBLDG_DoubleBarbarians_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.DoubleCombatStrenghtBarbarians = checkBoxBLDG_DoubleBarbarians.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_DoubleBarbarians, Scenario.BuildingSection.Count_DoubleCombatStrenghtBarbarians);
            }
        }
        /// <summary>
        /// Writes AllowsNuclearWeapons on each selected building and checks
        /// Count_AllowsNuclearWeapons.
        /// </summary>
        private void checkBoxBLDG_AllowsNuclearWeapons_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.AllowsNuclearWeapons = checkBoxBLDG_AllowsNuclearWeapons.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_AllowsNuclearWeapons, Scenario.BuildingSection.Count_AllowsNuclearWeapons);
            }
        }
        /// <summary>
        /// The box is named DecreaseSuccessMissiles, while the field and count are spelled
        /// DecreaseSuccesMissile. Both names must be kept as they stand.
        /// </summary>
        private void checkBoxBLDG_DecreaseSuccessMissiles_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.DecreaseSuccesMissile = checkBoxBLDG_DecreaseSuccessMissiles.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_DecreaseSuccessMissiles, Scenario.BuildingSection.Count_DecreaseSuccesMissile);
            }
        }
        /// <summary>
        /// Sets AllowsHealingInEnnemyTerritory from the box on every selected building, then
        /// reports the matching count.
        /// </summary>
        private void checkBoxBLDG_AllowsHealingEnnemyTerritory_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.AllowsHealingInEnnemyTerritory = checkBoxBLDG_AllowsHealingEnnemyTerritory.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_AllowsHealingEnnemyTerritory, Scenario.BuildingSection.Count_AllowsHealingInEnnemyTerritory);
            }
        }
        /// <summary>
        /// Writes ProducesUnit on the selected buildings, then enables or disables the two
        /// production controls. Both branches reset the combo and the frequency, so toggling this
        /// box discards the unit and frequency shown on the form.
        /// </summary>
        private void checkBoxBLDG_ProducesUnit_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.ProducesUnit = checkBoxBLDG_ProducesUnit.CheckState == CheckState.Checked;
                }
                if (checkBoxBLDG_ProducesUnit.CheckState == CheckState.Checked)
                {
                    comboBoxBLDG_ProducedUnitIndex.Enabled = true;
                    // Setting SelectedIndex to 0 raises SelectedIndexChanged when the index
                    // actually changes. UpdatingBLDG is false here because the guard above passed,
                    // so the combo handler runs. That handler treats index 0 as no unit and stores
                    // -1 in ProducedUnitIndex, so a freshly checked box starts with no unit until
                    // another entry is picked.
                    comboBoxBLDG_ProducedUnitIndex.SelectedIndex = 0;
                    numericUpDownBLDG_UnitProductionFrequency.Enabled = true;
                    // The frequency is reset to the control's Minimum rather than a fixed number,
                    // so it stays inside whatever range the control is configured with.
                    numericUpDownBLDG_UnitProductionFrequency.Value = numericUpDownBLDG_UnitProductionFrequency.Minimum;
                }
                else
                {
                    comboBoxBLDG_ProducedUnitIndex.Enabled = false;
                    // Clearing the selection to -1 also raises the combo handler when the index
                    // changes. Since -1 is not above 0, that handler stores -1, leaving
                    // ProducedUnitIndex at -1 on the selected buildings.
                    comboBoxBLDG_ProducedUnitIndex.SelectedIndex = -1;
                    numericUpDownBLDG_UnitProductionFrequency.Enabled = false;
                    numericUpDownBLDG_UnitProductionFrequency.Value = numericUpDownBLDG_UnitProductionFrequency.Minimum;
                }
            }
        }
        /// <summary>
        /// Maps the combo choice to a unit index for every selected building. Position 0 and no
        /// selection (-1) both become -1. Any other entry is cast to Unit_PRTO and stored as its
        /// position in Scenario.Units_PRTO.Units, so the stored number follows the unit list, not
        /// the combo's order.
        /// </summary>
        private void comboBoxBLDG_ProducedUnitIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    // The test is > 0, not >= 0, so the first combo entry is never cast to
                    // Unit_PRTO and always means no unit.
                    if (comboBoxBLDG_ProducedUnitIndex.SelectedIndex > 0)
                    {
                        building.ProducedUnitIndex = Scenario.Units_PRTO.Units.IndexOf((Unit_PRTO)comboBoxBLDG_ProducedUnitIndex.SelectedItem);
                    }
                    else
                    {
                        building.ProducedUnitIndex = -1;
                    }
                }
            }
        }
        /// <summary>
        /// Writes ContinentalMoodEffect on every selected building and passes
        /// Count_ContinentalMoodEffect to CheckCount.
        /// </summary>
        private void checkBoxBLDG_ContinentalMoodEffect_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.ContinentalMoodEffect = checkBoxBLDG_ContinentalMoodEffect.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_ContinentalMoodEffect, Scenario.BuildingSection.Count_ContinentalMoodEffect);
            }
        }
        /// <summary>
        /// ReducesCorruption and WonderReducesCorruption below are separate fields with separate
        /// counts. Setting one leaves the other unchanged.
        /// </summary>
        private void checkBoxBLDG_ReducesCorruption_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.ReducesCorruption = checkBoxBLDG_ReducesCorruption.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_ReducesCorruption, Scenario.BuildingSection.Count_ReducesCorruption);
            }
        }
        /// <summary>
        /// Sets WonderReducesCorruption for the selection and reports its own count.
        /// </summary>
        private void checkBoxBLDG_WonderReducesCorruption_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.WonderReducesCorruption = checkBoxBLDG_WonderReducesCorruption.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_WonderReducesCorruption, Scenario.BuildingSection.Count_WonderReducesCorruption);
            }
        }
        /// <summary>
        /// Copies the box state into GainAnyAdvancedOwned2Civs on each selected building.
        /// </summary>
        private void checkBoxBLDG_GainAnyAdvancedOwned2Civs_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.GainAnyAdvancedOwned2Civs = checkBoxBLDG_GainAnyAdvancedOwned2Civs.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_GainAnyAdvancedOwned2Civs, Scenario.BuildingSection.Count_GainAnyAdvancedOwned2Civs);
            }
        }
        /// <summary>
        /// The box is named DoublesResearchOutput, but the field written is DoubleResearchOutput,
        /// with the count of the same name.
        /// </summary>
        private void checkBoxBLDG_DoublesResearchOutput_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.DoubleResearchOutput = checkBoxBLDG_DoublesResearchOutput.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_DoublesResearchOutput, Scenario.BuildingSection.Count_DoubleResearchOutput);
            }
        }
        /// <summary>
        /// Writes TwoFreeAdvances on every selected building and checks Count_TwoFreeAdvances.
        /// </summary>
        private void checkBoxBLDG_TwoFreeAdvances_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.TwoFreeAdvances = checkBoxBLDG_TwoFreeAdvances.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_TwoFreeAdvances, Scenario.BuildingSection.Count_TwoFreeAdvances);
            }
        }
        /// <summary>
        /// The box is named ReducesPropaganda, but it drives the ResistantToPropaganda field and
        /// Count_ResistantToPropaganda.
        /// </summary>
        private void checkBoxBLDG_ReducesPropaganda_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.ResistantToPropaganda = checkBoxBLDG_ReducesPropaganda.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_ReducesPropaganda, Scenario.BuildingSection.Count_ResistantToPropaganda);
            }
        }
        /// <summary>
        /// ReducesWarWeariness here and ReducesWarWarinessAllCities below are independent flags,
        /// each with its own box and count.
        /// </summary>
        private void checkBoxBLDG_ReducesWarWeariness_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.ReducesWarWeariness = checkBoxBLDG_ReducesWarWeariness.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_ReducesWarWeariness, Scenario.BuildingSection.Count_ReducesWarWeariness);
            }
        }
        /// <summary>
        /// The field and count are spelled ReducesWarWarinessAllCities, which differs from the box
        /// name ReducesWarWearinessAllCities.
        /// </summary>
        private void checkBoxBLDG_ReducesWarWearinessAllCities_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.ReducesWarWarinessAllCities = checkBoxBLDG_ReducesWarWearinessAllCities.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_ReducesWarWearinessAllCities, Scenario.BuildingSection.Count_ReducesWarWarinessAllCities);
            }
        }
        /// <summary>
        /// Writes AllowsSpyMissions on every selected building and reports Count_AllowsSpyMissions.
        /// </summary>
        private void checkBoxBLDG_AllowsSpyMissions_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.AllowsSpyMissions = checkBoxBLDG_AllowsSpyMissions.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_AllowsSpyMissions, Scenario.BuildingSection.Count_AllowsSpyMissions);
            }
        }
        /// <summary>
        /// The box is singular (AllowsDiplomaticVictory), while the field and count are plural
        /// (AllowsDiplomaticVictories).
        /// </summary>
        private void checkBoxBLDG_AllowsDiplomaticVictory_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.AllowsDiplomaticVictories = checkBoxBLDG_AllowsDiplomaticVictory.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_AllowsDiplomaticVictory, Scenario.BuildingSection.Count_AllowsDiplomaticVictories);
            }
        }
        /// <summary>
        /// The box is named DoublesSacrifice; the field and count are DoublesSacrifices.
        /// </summary>
        private void checkBoxBLDG_DoublesSacrifice_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.DoublesSacrifices = checkBoxBLDG_DoublesSacrifice.CheckState == CheckState.Checked;
                }
                CheckCount(checkBoxBLDG_DoublesSacrifice, Scenario.BuildingSection.Count_DoublesSacrifices);
            }
        }
        /// <summary>
        /// The (int) cast of the decimal Value drops any fraction toward zero; for example, 2.9
        /// becomes 2. Unlike the cost and defence handlers below, this count does not refresh
        /// formBLDG_Compare.
        /// </summary>
        private void numericUpDownBLDG_NbRequiredBuilding_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.NbRequiredBuilding = (int)numericUpDownBLDG_NbRequiredBuilding.Value;
                }
            }
        }
        /// <summary>
        /// Stores the whole-number part of the control's value in NbRequiredArmies on each selected
        /// building, without touching the compare form.
        /// </summary>
        private void numericUpDownBLDG_NbRequiredArmies_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.NbRequiredArmies = (int)numericUpDownBLDG_NbRequiredArmies.Value;
                }
            }
        }
        /// <summary>
        /// formBLDG_Compare.Update is called inside the loop, right after each building's Cost is
        /// set. With four buildings selected, the compare form receives four calls, each seeing one
        /// building already changed.
        /// </summary>
        private void numericUpDownBLDG_Cost_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.Cost = (int)numericUpDownBLDG_Cost.Value;
                    formBLDG_Compare.Update(building);
                }
            }
        }
        /// <summary>
        /// Sets MaintenanceCost for each selected building and refreshes that building in the
        /// compare form.
        /// </summary>
        private void numericUpDownBLDG_Maintenance_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.MaintenanceCost = (int)numericUpDownBLDG_Maintenance.Value;
                    formBLDG_Compare.Update(building);
                }
            }
        }
        /// <summary>
        /// Sets Production for each selected building, then passes the same building to
        /// formBLDG_Compare.Update.
        /// </summary>
        private void numericUpDownBLDG_Production_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.Production = (int)numericUpDownBLDG_Production.Value;
                    formBLDG_Compare.Update(building);
                }
            }
        }
        /// <summary>
        /// Writes Pollution on each selected building and updates the compare form for it.
        /// </summary>
        private void numericUpDownBLDG_Pollution_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.Pollution = (int)numericUpDownBLDG_Pollution.Value;
                    formBLDG_Compare.Update(building);
                }
            }
        }
        /// <summary>
        /// Writes DefenseBonus from the control on every selected building, refreshing the compare
        /// form per building.
        /// </summary>
        private void numericUpDownBLDG_DefenseBonus_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.DefenseBonus = (int)numericUpDownBLDG_DefenseBonus.Value;
                    formBLDG_Compare.Update(building);
                }
            }
        }
        /// <summary>
        /// NavalDefenseBonus is separate from DefenseBonus above. Each control changes only its own
        /// field before the compare form is updated.
        /// </summary>
        private void numericUpDownBLDG_NavalDefenseBonus_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.NavalDefenseBonus = (int)numericUpDownBLDG_NavalDefenseBonus.Value;
                    formBLDG_Compare.Update(building);
                }
            }
        }
        /// <summary>
        /// Sets BombardmentDefense on every selected building and updates the compare form for each
        /// one.
        /// </summary>
        private void numericUpDownBLDG_BombardmentDefense_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.BombardmentDefense = (int)numericUpDownBLDG_BombardmentDefense.Value;
                    formBLDG_Compare.Update(building);
                }
            }
        }
        /// <summary>
        /// Last of the numeric handlers, setting NavalBombardmentDefense. As with the other
        /// compare-tracked values, the building is written before formBLDG_Compare.Update receives
        /// it.
        /// </summary>
        private void numericUpDownBLDG_NavalBombardmentDefense_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    building = (Building)item.Tag;
                    building.NavalBombardmentDefense = (int)numericUpDownBLDG_NavalBombardmentDefense.Value;
                    formBLDG_Compare.Update(building);
                }
            }
        }
    }
}
