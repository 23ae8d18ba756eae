/*
 * Fills the building editor's controls from the single building selected in listViewBLDG, or
 * blanks them when there is not exactly one selection or DeletingBLDG is set. The selected object
 * is kept in SelectedBuilding, and UpdatingBLDG stays raised from the first statement to the last,
 * so code that reads it can tell these control writes from user edits. Stored references to other
 * scenario objects use -1 for "none". That maps to combo item 0; any other value is looked up by
 * position in the matching Scenario list and passed as SelectedItem. Blanked checkboxes become
 * Indeterminate, blanked numbers become zero or one, and blanked combos get SelectedIndex -1.
 */
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormBLDG : Form
    {
        /// <summary>
        /// Reads the selection, the delete and expanded flags, and the Scenario lists, and writes
        /// only to the form's controls, SelectedBuilding and UpdatingBLDG. It returns nothing, so
        /// callers see its effect only through those controls and fields.
        /// </summary>
        public void UpdateBuilding()
        {
            // Raised before any control is touched and lowered on the last line, so it covers
            // every assignment below in both branches.
            UpdatingBLDG = true;
            // Exactly one item must be selected, so zero or several selected items both go to the
            // reset branch. A delete in progress also forces that branch, even while one item is
            // still selected.
            if (listViewBLDG.SelectedItems.Count == 1 && !DeletingBLDG)
            {
                // If the single selected item's Tag is not a Building, neither branch runs. The
                // controls keep whatever they showed, and only the UpdatingBLDG flag is toggled.
                if (listViewBLDG.SelectedItems[0].Tag is Objects.Building)
                {
                    // SelectedBuilding is a field of the form, so it keeps pointing at this
                    // building after the method returns. In the reset branch it is left as it was.
                    SelectedBuilding = (Objects.Building)listViewBLDG.SelectedItems[0].Tag;
                    // CheckFiles runs before FileError is read two lines down, so the text color
                    // reflects a check made for this building at this moment.
                    SelectedBuilding.CheckFiles();
                    // The encyclopedia form is pointed at the same building object that the rest
                    // of this method reads from.
                    mainEditor.formPedia.SetActive(SelectedBuilding);
                    textBoxBLDG_Civilopedia.Text = SelectedBuilding.CivilopediaEntry;
                    // The Civilopedia entry text turns red when FileError is true after the check
                    // above, and black otherwise.
                    textBoxBLDG_Civilopedia.ForeColor = SelectedBuilding.FileError ? System.Drawing.Color.Red : System.Drawing.Color.Black;
                    // All three category buttons are cleared first, so exactly one ends up checked
                    // by the chain below.
                    radioButtonBLDG_CategoryImprovment.Checked = radioButtonBLDG_CategorySmallWonder.Checked = radioButtonBLDG_CategoryWonder.Checked = false;
                    // Wonder is tested before SmallWonder. A building with both flags set is
                    // therefore shown as a wonder, with the gain-building combos enabled.
                    if (SelectedBuilding.Wonder)
                    {
                        radioButtonBLDG_CategoryWonder.Checked = true;
                        comboBoxBLDG_GainBuildingOnContinent.Enabled = true;
                        comboBoxBLDG_GainBuilding.Enabled = true;
                        // A -1 index selects item 0 of the combo rather than leaving it empty.
                        if (SelectedBuilding.GainInEveryCity_Index == -1)
                        {
                            comboBoxBLDG_GainBuilding.SelectedIndex = 0;
                        }
                        else
                        {
                            // The index is used as a position in
                            // Scenario.BuildingSection.Buildings, and the resulting object becomes
                            // SelectedItem. For example, index 4 selects whatever object sits at
                            // Buildings[4], provided the combo holds that same object.
                            comboBoxBLDG_GainBuilding.SelectedItem = Scenario.BuildingSection.Buildings[SelectedBuilding.GainInEveryCity_Index];
                        }
                        if (SelectedBuilding.GainInEveryCityOnContinent_Index == -1)
                        {
                            comboBoxBLDG_GainBuildingOnContinent.SelectedIndex = 0;
                        }
                        else
                        {
                            // This uses the same lookup as the every-city gain, but reads the
                            // continent index.
                            comboBoxBLDG_GainBuildingOnContinent.SelectedItem = Scenario.BuildingSection.Buildings[SelectedBuilding.GainInEveryCityOnContinent_Index];
                        }
                    }
                    else if (SelectedBuilding.SmallWonder)
                    {
                        radioButtonBLDG_CategorySmallWonder.Checked = true;
                        // Small wonders cannot set either gain building. Both combos are disabled
                        // and left with no selection (-1), not item 0.
                        comboBoxBLDG_GainBuildingOnContinent.Enabled = false;
                        comboBoxBLDG_GainBuilding.Enabled = false;
                        comboBoxBLDG_GainBuildingOnContinent.SelectedIndex = -1;
                        comboBoxBLDG_GainBuilding.SelectedIndex = -1;
                    }
                    else
                    {
                        radioButtonBLDG_CategoryImprovment.Checked = true;
                        // Plain improvements get the same treatment as small wonders: both gain
                        // combos are disabled and cleared.
                        comboBoxBLDG_GainBuildingOnContinent.Enabled = false;
                        comboBoxBLDG_GainBuilding.Enabled = false;
                        comboBoxBLDG_GainBuildingOnContinent.SelectedIndex = -1;
                        comboBoxBLDG_GainBuilding.SelectedIndex = -1;
                    }
                    checkBoxBLDG_CenterEmpire.CheckState = SelectedBuilding.CenterOfEmpire ? CheckState.Checked : CheckState.Unchecked;
                    // EnableWonderFlags receives true for both wonder categories and false for
                    // improvements. It reads the radio buttons, so it must come after the category
                    // chain above.
                    EnableWonderFlags(!radioButtonBLDG_CategoryImprovment.Checked);

                    // The wonder-only flags are written only for wonders and small wonders. For an
                    // improvement these checkboxes keep the states left by the previously shown
                    // building.
                    if (!radioButtonBLDG_CategoryImprovment.Checked)
                    {
                        checkBoxBLDG_CityGrowth2.CheckState = SelectedBuilding.CityGrowsByTwoCitizens ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_TreasuryEarn5.CheckState = SelectedBuilding.TreasuryEarn5 ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_PaysMaintenanceTrade.CheckState = SelectedBuilding.PaysMaintenanceTrade ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_TradeBonusTradeProducingTiles.CheckState = SelectedBuilding.TradeBonusInTradeProducingTile ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_HalvesUpgradeCost.CheckState = SelectedBuilding.HalvesUnitUpgradeCost ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_TouristAttraction.CheckState = SelectedBuilding.TouristAttraction ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_IncreaseLeaderChance.CheckState = SelectedBuilding.IncreaseChanceOfLeaderAppearance ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_BuildArmiesWithoutLeader.CheckState = SelectedBuilding.BuildArmiesWithoutLeader ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_BuildLargerArmies.CheckState = SelectedBuilding.BuildLargerArmies ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_IncreasesArmyValue.CheckState = SelectedBuilding.IncreasedArmyValue ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_DecreaseSuccessMissiles.CheckState = SelectedBuilding.DecreaseSuccesMissile ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_AllowsHealingEnnemyTerritory.CheckState = SelectedBuilding.AllowsHealingInEnnemyTerritory ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_DoubleBarbarians.CheckState = SelectedBuilding.DoubleCombatStrenghtBarbarians ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_AllowsNuclearWeapons.CheckState = SelectedBuilding.AllowsNuclearWeapons ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_DoublesCityDefense.CheckState = SelectedBuilding.DoubleCityDefenses ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_SafeSeaTravel.CheckState = SelectedBuilding.SafeSeaTravel ? CheckState.Checked : CheckState.Unchecked;
                        // ShipMovement_1 and ShipMovement_2 are two separate flags, each shown in
                        // its own checkbox.
                        checkBoxBLDG_ShipMovement_1.CheckState = SelectedBuilding.ShipMovement_1 ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_ShipMovement_2.CheckState = SelectedBuilding.ShipMovement_2 ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_WonderReducesCorruption.CheckState = SelectedBuilding.WonderReducesCorruption ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_ReducesWarWearinessAllCities.CheckState = SelectedBuilding.ReducesWarWarinessAllCities ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_AllowsSpyMissions.CheckState = SelectedBuilding.AllowsSpyMissions ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_AllowsDiplomaticVictory.CheckState = SelectedBuilding.AllowsDiplomaticVictories ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_GainAnyAdvancedOwned2Civs.CheckState = SelectedBuilding.GainAnyAdvancedOwned2Civs ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_DoublesResearchOutput.CheckState = SelectedBuilding.DoubleResearchOutput ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_TwoFreeAdvances.CheckState = SelectedBuilding.TwoFreeAdvances ? CheckState.Checked : CheckState.Unchecked;
                        checkBoxBLDG_AllowsSpaceshipParts.CheckState = SelectedBuilding.BuildSpaceshipParts ? CheckState.Checked : CheckState.Unchecked;
                    }

                    // With no required building, the count control is disabled and reset to 1. A
                    // count is only editable when there is a building to count.
                    if (SelectedBuilding.RequiredBuilding_Index == -1)
                    {
                        comboBoxBLDG_RequiredBuilding.SelectedIndex = 0;
                        numericUpDownBLDG_NbRequiredBuilding.Enabled = false;
                        numericUpDownBLDG_NbRequiredBuilding.Value = 1;
                    }
                    else
                    {
                        comboBoxBLDG_RequiredBuilding.SelectedItem = Scenario.BuildingSection.Buildings[SelectedBuilding.RequiredBuilding_Index];
                        numericUpDownBLDG_NbRequiredBuilding.Enabled = true;
                        // NumericUpDown.Value throws ArgumentOutOfRangeException when the value
                        // lies outside Minimum..Maximum. NbRequiredBuilding must fit the control's
                        // range.
                        numericUpDownBLDG_NbRequiredBuilding.Value = SelectedBuilding.NbRequiredBuilding;
                    }

                    // Both resource requirements are looked up in
                    // Scenario.NaturalResourceSection.NaturalResources and are handled
                    // independently. Either one can be -1 while the other is set.
                    if (SelectedBuilding.RequiredResource_1_Index == -1)
                    {
                        comboBoxBLDG_RequiredResource_1.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxBLDG_RequiredResource_1.SelectedItem = Scenario.NaturalResourceSection.NaturalResources[SelectedBuilding.RequiredResource_1_Index];
                    }

                    if (SelectedBuilding.RequiredResource_2_Index == -1)
                    {
                        comboBoxBLDG_RequiredResource_2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxBLDG_RequiredResource_2.SelectedItem = Scenario.NaturalResourceSection.NaturalResources[SelectedBuilding.RequiredResource_2_Index];
                    }

                    // The government index is looked up in Scenario.GovernmentSection.Governments,
                    // with -1 again mapping to item 0.
                    if (SelectedBuilding.RequiredGovernment_Index == -1)
                    {
                        comboBoxBLDG_RequiredGovernment.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxBLDG_RequiredGovernment.SelectedItem = Scenario.GovernmentSection.Governments[SelectedBuilding.RequiredGovernment_Index];
                    }

                    // The required advance and the obsoleting advance both index into
                    // Scenario.TechnologySection.Technologies.
                    if (SelectedBuilding.RequiredAdvance_Index == -1)
                    {
                        comboBoxBLDG_RequiredAdvance.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxBLDG_RequiredAdvance.SelectedItem = Scenario.TechnologySection.Technologies[SelectedBuilding.RequiredAdvance_Index];
                    }

                    if (SelectedBuilding.RenderedObsoleteBy_Index == -1)
                    {
                        comboBoxBLDG_RenderedObsolete.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxBLDG_RenderedObsolete.SelectedItem = Scenario.TechnologySection.Technologies[SelectedBuilding.RenderedObsoleteBy_Index];
                    }

                    // The part list is rebuilt for every building, so its length always follows
                    // the current Scenario.GeneralSettings.NbSpaceshipParts.
                    comboBoxBLDG_SpaceshipPart.Items.Clear();
                    comboBoxBLDG_SpaceshipPart.Items.Add("<None>");
                    // The loop runs from 1 up to and including NbSpaceshipParts. With 3 parts the
                    // combo holds "<None>", "Part 1", "Part 2" and "Part 3", which is four items.
                    // With 0 parts only "<None>" is present.
                    for (int i = 1; i <= Scenario.GeneralSettings.NbSpaceshipParts; i++)
                    {
                        comboBoxBLDG_SpaceshipPart.Items.Add("Part " + i.ToString());
                    }

                    // The stored part number is shifted by one to skip "<None>": -1 selects
                    // "<None>", 0 selects "Part 1", 2 selects "Part 3". A value of
                    // NbSpaceshipParts or more, or below -1, is outside the item range, and
                    // setting SelectedIndex then throws ArgumentOutOfRangeException.
                    comboBoxBLDG_SpaceshipPart.SelectedIndex = SelectedBuilding.SpaceshipPart + 1;

                    // The numeric fields from here on assign building values directly to
                    // NumericUpDown.Value. Each value must therefore lie inside the control's
                    // Minimum..Maximum or the assignment throws.
                    numericUpDownBLDG_NbRequiredArmies.Value = SelectedBuilding.NbRequiredArmies;
                    checkBoxBLDG_RequiresVictoriousArmy.CheckState = SelectedBuilding.RequiresVictoriousArmy ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_RequiresEliteNavalUnit.CheckState = SelectedBuilding.RequiredEliteNavalUnits ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_RequiresGoodInCityRadius.CheckState = SelectedBuilding.RequiredGoodsInCityRadius ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_MustBeNearerWater.CheckState = SelectedBuilding.MustBeNearWater ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_MustBeNearerRiver.CheckState = SelectedBuilding.MustBeNearRiver ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_Coastal.CheckState = SelectedBuilding.CoastalIntallation ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_ReplaceFlag.CheckState = SelectedBuilding.ReplacesOtherBuilding ? CheckState.Checked : CheckState.Unchecked;

                    // Cost, maintenance and production are copied as they are, with no scaling.
                    numericUpDownBLDG_Cost.Value = SelectedBuilding.Cost;
                    numericUpDownBLDG_Maintenance.Value = SelectedBuilding.MaintenanceCost;
                    numericUpDownBLDG_Production.Value = SelectedBuilding.Production;
                    // The three output bonuses are independent flags, so any combination of them
                    // can be checked.
                    checkBoxBLDG_LuxuryOuputBonus.CheckState = SelectedBuilding.LuxuryOutput_50 ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_ResearchOuputBonus.CheckState = SelectedBuilding.ResearchOutput_50 ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_TaxOuputBonus.CheckState = SelectedBuilding.TaxOutput_50 ? CheckState.Checked : CheckState.Unchecked;
                    numericUpDownBLDG_Pollution.Value = SelectedBuilding.Pollution;
                    checkBoxBLDG_ReducsBuildingPollution.CheckState = SelectedBuilding.ReduceBuildingPollution ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_RemovePopulationPollution.CheckState = SelectedBuilding.ReducePopulationPollution ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_CanExplode.CheckState = SelectedBuilding.CanExplode ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_IncreaseFoodInWater.CheckState = SelectedBuilding.IncreasesFoodInWater ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_IncreaseTradeInWater.CheckState = SelectedBuilding.IncreasesTradeInWater ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_IncreaseShieldsInWater.CheckState = SelectedBuilding.IncreasesShieldInWater ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_DoublesCityGrowthRate.CheckState = SelectedBuilding.DoublesCityGrowthRate ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_AllowsCityLevel2.CheckState = SelectedBuilding.AllowsCitySizeLevel2 ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_AllowsCityLevel3.CheckState = SelectedBuilding.AllowsCitySizeLevel3 ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_AllowsWaterTrade.CheckState = SelectedBuilding.AllowWaterTrade ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_AllowsAirTrade.CheckState = SelectedBuilding.AllowAirTrade ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_IncreaseLuxuryTrade.CheckState = SelectedBuilding.IncreaseLuxuryTrade ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_Capitalization.CheckState = SelectedBuilding.Capitalization ? CheckState.Checked : CheckState.Unchecked;

                    // The defense and power values are copied directly into their spinners, under
                    // the same range rule as the other numeric fields.
                    numericUpDownBLDG_BombardmentDefense.Value = SelectedBuilding.BombardmentDefense;
                    numericUpDownBLDG_NavalBombardmentDefense.Value = SelectedBuilding.NavalBombardmentDefense;
                    numericUpDownBLDG_DefenseBonus.Value = SelectedBuilding.DefenseBonus;
                    numericUpDownBLDG_NavalDefenseBonus.Value = SelectedBuilding.NavalDefenseBonus;
                    numericUpDownBLDG_AirPower.Value = SelectedBuilding.AirPower;
                    numericUpDownBLDG_NavalPower.Value = SelectedBuilding.NavalPower;
                    checkBoxBLDG_VeteranGround.CheckState = SelectedBuilding.VeteranGroundUnits ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_VeteranSea.CheckState = SelectedBuilding.VeteranSeaUnit ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_VeteranAir.CheckState = SelectedBuilding.VeteranAirUnit ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_StealthAttackBarrier.CheckState = SelectedBuilding.StealthAttackBarrier ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_CharmBarrier.CheckState = SelectedBuilding.CharmBarrier ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_GeneralTelepad.CheckState = SelectedBuilding.GeneralTelepad ? CheckState.Checked : CheckState.Unchecked;

                    // The checkbox is set from the building first, and the branch below then reads
                    // the checkbox rather than the property; both give the same answer here.
                    checkBoxBLDG_ProducesUnit.CheckState = SelectedBuilding.ProducesUnit ? CheckState.Checked : CheckState.Unchecked;
                    if (checkBoxBLDG_ProducesUnit.CheckState == CheckState.Checked)
                    {
                        comboBoxBLDG_ProducedUnitIndex.Enabled = true;
                        numericUpDownBLDG_UnitProductionFrequency.Enabled = true;
                        // The frequency is shown only when the building produces a unit, and it
                        // must fit the spinner's range.
                        numericUpDownBLDG_UnitProductionFrequency.Value = SelectedBuilding.UnitProductionFrequency;

                        // Indexes of -1 and any index at or past NumberOfUnits both fall back to
                        // item 0. For example, with 10 units an index of 10 selects item 0, while
                        // an index of 9 selects Units[9].
                        if (SelectedBuilding.ProducedUnitIndex == -1 || SelectedBuilding.ProducedUnitIndex >= Scenario.Units_PRTO.NumberOfUnits)
                        {
                            comboBoxBLDG_ProducedUnitIndex.SelectedIndex = 0;
                        }
                        else
                        {
                            // This lookup uses Scenario.Units_PRTO.Units, unlike the other
                            // reference combos, which use their own scenario sections.
                            comboBoxBLDG_ProducedUnitIndex.SelectedItem = Scenario.Units_PRTO.Units[SelectedBuilding.ProducedUnitIndex];
                        }
                    }
                    else
                    {
                        // Without unit production, the unit combo is disabled with no selection
                        // and the frequency is disabled at its Minimum. These values are for
                        // display only; the building's stored values are not changed.
                        comboBoxBLDG_ProducedUnitIndex.Enabled = false;
                        comboBoxBLDG_ProducedUnitIndex.SelectedIndex = -1;
                        numericUpDownBLDG_UnitProductionFrequency.Enabled = false;
                        numericUpDownBLDG_UnitProductionFrequency.Value = numericUpDownBLDG_UnitProductionFrequency.Minimum;
                    }

                    // Local and all-cities happiness values have separate spinners, and the same
                    // is true for unhappiness.
                    numericUpDownBLDG_HappyFaces.Value = SelectedBuilding.HappyFaces;
                    numericUpDownBLDG_HappyFacesAllCities.Value = SelectedBuilding.HappyFaces_All;
                    numericUpDownBLDG_UnhappyFaces.Value = SelectedBuilding.UnhappyFaces;
                    numericUpDownBLDG_UnhappyFacesAllCities.Value = SelectedBuilding.UnhappyFaces_All;

                    // The doubled-happiness reference points into the building list, like the
                    // required building and the gain buildings.
                    if (SelectedBuilding.DoublesHappiness_Index == -1)
                    {
                        comboBoxBLDG_DoubleHappynessOf.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxBLDG_DoubleHappynessOf.SelectedItem = Scenario.BuildingSection.Buildings[SelectedBuilding.DoublesHappiness_Index];
                    }

                    checkBoxBLDG_ContinentalMoodEffect.CheckState = SelectedBuilding.ContinentalMoodEffect ? CheckState.Checked : CheckState.Unchecked;
                    // Culture is a plain number, set under the same range rule as the other
                    // NumericUpDown fields.
                    numericUpDownBLDG_Culture.Value = SelectedBuilding.Culture;

                    checkBoxBLDG_DoublesSacrifice.CheckState = SelectedBuilding.DoublesSacrifices ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_ReducesPropaganda.CheckState = SelectedBuilding.ResistantToPropaganda ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_ReducesWarWeariness.CheckState = SelectedBuilding.ReducesWarWeariness ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxBLDG_ReducesCorruption.CheckState = SelectedBuilding.ReducesCorruption ? CheckState.Checked : CheckState.Unchecked;

                    // Objectives
                    checkBox_BLDG_Militaristic.CheckState = SelectedBuilding.Militaristic ? CheckState.Checked : CheckState.Unchecked;
                    // Each objective is a separate flag, so a building can carry several
                    // objectives at once.
                    checkBox_BLDG_Industrious.CheckState = SelectedBuilding.Industrious ? CheckState.Checked : CheckState.Unchecked;
                    checkBox_BLDG_Expansionist.CheckState = SelectedBuilding.Expansionist ? CheckState.Checked : CheckState.Unchecked;
                    checkBox_BLDG_Scientific.CheckState = SelectedBuilding.Scientific ? CheckState.Checked : CheckState.Unchecked;
                    checkBox_BLDG_Religious.CheckState = SelectedBuilding.Religious ? CheckState.Checked : CheckState.Unchecked;
                    checkBox_BLDG_Commercial.CheckState = SelectedBuilding.Commercial ? CheckState.Checked : CheckState.Unchecked;
                    checkBox_BLDG_Agricultural.CheckState = SelectedBuilding.Agricultural ? CheckState.Checked : CheckState.Unchecked;
                    checkBox_BLDG_Seafaring.CheckState = SelectedBuilding.Seafaring ? CheckState.Checked : CheckState.Unchecked;

                    // Flavors
                    checkedListBoxBLDG_Flavor.Items.Clear();
                    // The list is cleared and refilled with exactly seven entries, so
                    // Scenario.FlavorSection.Flavors must hold at least indexes 0 through 6.
                    // Flavor1..Flavor7 pair with those positions in order.
                    checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[0], SelectedBuilding.Flavor1);
                    checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[1], SelectedBuilding.Flavor2);
                    checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[2], SelectedBuilding.Flavor3);
                    checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[3], SelectedBuilding.Flavor4);
                    checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[4], SelectedBuilding.Flavor5);
                    checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[5], SelectedBuilding.Flavor6);
                    // Entry 6 is the last one. Any flavors beyond the seventh are never listed.
                    checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[6], SelectedBuilding.Flavor7);

                    // Unpocessed flags
                    textBoxBLDG_Unknown_1.Text = SelectedBuilding.Unknown_1.ToString();
                    // The era combos are written only when _Expanded is set. Without it they keep
                    // their previous selection in this branch.
                    if (_Expanded)
                    {
                        // Expanded
                        comboBoxBLDG_FirstEra.SelectedIndex = SelectedBuilding.X_FirstEra;
                        comboBoxBLDG_LastEra.SelectedIndex = SelectedBuilding.X_LastEra;
                    }
                }
            }
            else
            {
                // Expanded
                comboBoxBLDG_FirstEra.SelectedIndex = -1;
                // Unlike the fill branch, the reset clears both era combos whether or not
                // _Expanded is set.
                comboBoxBLDG_LastEra.SelectedIndex = -1;

                // An empty text shows no Civilopedia entry. ForeColor is not reset, so it keeps
                // the color from the last check.
                textBoxBLDG_Civilopedia.Text = "";
                // All three category buttons are unchecked, so no category is shown at all when
                // nothing single is selected.
                radioButtonBLDG_CategoryImprovment.Checked = radioButtonBLDG_CategorySmallWonder.Checked = radioButtonBLDG_CategoryWonder.Checked = false;
                // Indeterminate is used as the "no value" state for every checkbox in this branch,
                // which keeps it distinct from a real unchecked flag.
                checkBoxBLDG_CenterEmpire.CheckState = CheckState.Indeterminate;
                // A SelectedIndex of -1 leaves the combo with no selection. This differs from the
                // fill branch, where a -1 reference selects item 0.
                comboBoxBLDG_RequiredBuilding.SelectedIndex = -1;
                comboBoxBLDG_RequiredGovernment.SelectedIndex = -1;
                comboBoxBLDG_RequiredResource_1.SelectedIndex = -1;
                comboBoxBLDG_RequiredResource_2.SelectedIndex = -1;
                // The required-building count goes back to 1, the same value used in the fill
                // branch when no building is required.
                numericUpDownBLDG_NbRequiredBuilding.Value = 1;
                checkBoxBLDG_RequiresVictoriousArmy.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_RequiresEliteNavalUnit.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_RequiresGoodInCityRadius.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_MustBeNearerWater.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_MustBeNearerRiver.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_Coastal.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_ReplaceFlag.CheckState = CheckState.Indeterminate;
                // Numeric fields return to 0 here, except the required-building count and the unit
                // frequency, which use 1.
                numericUpDownBLDG_Cost.Value = 0;
                numericUpDownBLDG_Maintenance.Value = 0;
                numericUpDownBLDG_Production.Value = 0;
                checkBoxBLDG_LuxuryOuputBonus.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_ResearchOuputBonus.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_TaxOuputBonus.CheckState = CheckState.Indeterminate;
                numericUpDownBLDG_Pollution.Value = 0;
                checkBoxBLDG_RemovePopulationPollution.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_ReducsBuildingPollution.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_CanExplode.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_IncreaseFoodInWater.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_IncreaseTradeInWater.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_IncreaseShieldsInWater.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_DoublesCityGrowthRate.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_AllowsCityLevel2.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_AllowsCityLevel3.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_CityGrowth2.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_AllowsWaterTrade.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_AllowsAirTrade.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_IncreaseLuxuryTrade.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_TreasuryEarn5.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_Capitalization.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_PaysMaintenanceTrade.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_TradeBonusTradeProducingTiles.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_HalvesUpgradeCost.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_TouristAttraction.CheckState = CheckState.Indeterminate;
                // A chained assignment sets all four defense spinners to 0 in a single statement.
                numericUpDownBLDG_BombardmentDefense.Value = numericUpDownBLDG_NavalBombardmentDefense.Value = numericUpDownBLDG_DefenseBonus.Value = numericUpDownBLDG_NavalDefenseBonus.Value = 0;
                numericUpDownBLDG_AirPower.Value = numericUpDownBLDG_NavalPower.Value = 0;
                checkBoxBLDG_VeteranGround.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_VeteranSea.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_VeteranAir.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_StealthAttackBarrier.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_CharmBarrier.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_GeneralTelepad.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_IncreaseLeaderChance.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_BuildArmiesWithoutLeader.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_BuildLargerArmies.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_IncreasesArmyValue.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_DecreaseSuccessMissiles.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_AllowsHealingEnnemyTerritory.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_DoubleBarbarians.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_AllowsNuclearWeapons.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_DoublesCityDefense.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_SafeSeaTravel.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_ShipMovement_1.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_ShipMovement_2.CheckState = CheckState.Indeterminate;
                // The unit combo is cleared before the produces-unit checkbox is set to
                // Indeterminate.
                comboBoxBLDG_ProducedUnitIndex.SelectedIndex = -1;
                checkBoxBLDG_ProducesUnit.CheckState = CheckState.Indeterminate;
                // The frequency is set to 1 here, whereas the fill branch uses the control's
                // Minimum when no unit is produced.
                numericUpDownBLDG_UnitProductionFrequency.Value = 1;
                numericUpDownBLDG_HappyFaces.Value = numericUpDownBLDG_HappyFacesAllCities.Value = 0;
                numericUpDownBLDG_UnhappyFaces.Value = numericUpDownBLDG_UnhappyFacesAllCities.Value = 0;
                comboBoxBLDG_DoubleHappynessOf.SelectedIndex = -1;
                checkBoxBLDG_ContinentalMoodEffect.CheckState = CheckState.Indeterminate;
                numericUpDownBLDG_Culture.Value = 0;
                checkBoxBLDG_DoublesSacrifice.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_ReducesCorruption.CheckState = CheckState.Indeterminate;

                checkBoxBLDG_WonderReducesCorruption.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_GainAnyAdvancedOwned2Civs.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_DoublesResearchOutput.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_TwoFreeAdvances.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_ReducesPropaganda.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_ReducesWarWeariness.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_ReducesWarWearinessAllCities.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_AllowsSpyMissions.CheckState = CheckState.Indeterminate;
                checkBoxBLDG_AllowsDiplomaticVictory.CheckState = CheckState.Indeterminate;

                // A chained assignment sets all eight objective checkboxes to Indeterminate.
                checkBox_BLDG_Militaristic.CheckState = checkBox_BLDG_Industrious.CheckState = checkBox_BLDG_Expansionist.CheckState = checkBox_BLDG_Scientific.CheckState = checkBox_BLDG_Religious.CheckState = checkBox_BLDG_Commercial.CheckState = checkBox_BLDG_Agricultural.CheckState = checkBox_BLDG_Seafaring.CheckState = CheckState.Indeterminate;

                checkBoxBLDG_AllowsSpaceshipParts.CheckState = CheckState.Indeterminate;
                // Only the selection is cleared. The part list itself keeps the items built for
                // the last building.
                comboBoxBLDG_SpaceshipPart.SelectedIndex = -1;

                // The flavor list is rebuilt with the same seven scenario flavors as the fill
                // branch, but every entry is Indeterminate instead of checked or unchecked.
                checkedListBoxBLDG_Flavor.Items.Clear();
                checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[0], CheckState.Indeterminate);
                checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[1], CheckState.Indeterminate);
                checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[2], CheckState.Indeterminate);
                checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[3], CheckState.Indeterminate);
                checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[4], CheckState.Indeterminate);
                checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[5], CheckState.Indeterminate);
                checkedListBoxBLDG_Flavor.Items.Add(Scenario.FlavorSection.Flavors[6], CheckState.Indeterminate);

                // Unpocessed flags
                textBoxBLDG_Unknown_1.Text = "";
            }
            // Lowered at the end of both branches, and also when the Tag check fails.
            UpdatingBLDG = false;
        }
    }
}
