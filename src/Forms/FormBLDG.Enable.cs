/*
 * Switches the building editor's controls between editable and read-only in two groups: the
 * general building fields and the wonder-only effect flags. Each method compares the requested
 * state with the Enabled value of one sentinel control. When they already match, it returns
 * without touching any control. The general group only has its Enabled state changed. When the
 * wonder group is disabled, its checkboxes are also cleared and its combo box selection is
 * removed, so no wonder-only value stays set on a control the user can no longer edit.
 */
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormBLDG : Form
    {
        /// <summary>
        /// Sets Enabled on every general building control to the same value, with no side effects
        /// on the values they hold.
        /// </summary>
        private void EnableBuildings(bool Enabled)
        {
            // The Civilopedia text box stands in for the whole group. If some other code changes
            // only this box's Enabled state, a later call asking for that same state is skipped,
            // and the rest of the group keeps its old state.
            if (textBoxBLDG_Civilopedia.Enabled != Enabled)
            {
                textBoxBLDG_Civilopedia.Enabled = Enabled;
                // Chained assignments work because a C# assignment yields the assigned value, so
                // each control in the chain receives the same Enabled, evaluated from right to
                // left.
                this.radioButtonBLDG_CategoryImprovment.Enabled = this.radioButtonBLDG_CategorySmallWonder.Enabled = this.radioButtonBLDG_CategoryWonder.Enabled = Enabled;
                this.comboBoxBLDG_RequiredBuilding.Enabled = Enabled;
                this.numericUpDownBLDG_NbRequiredArmies.Enabled = Enabled;
                this.checkBoxBLDG_RequiresVictoriousArmy.Enabled = Enabled;
                this.checkBoxBLDG_RequiresEliteNavalUnit.Enabled = Enabled;
                this.checkBoxBLDG_RequiresGoodInCityRadius.Enabled = Enabled;
                this.checkBoxBLDG_MustBeNearerWater.Enabled = Enabled;
                this.checkBoxBLDG_MustBeNearerRiver.Enabled = Enabled;
                this.checkBoxBLDG_Coastal.Enabled = Enabled;
                this.checkBoxBLDG_ReplaceFlag.Enabled = Enabled;
                this.checkBoxBLDG_CenterEmpire.Enabled = Enabled;
                this.numericUpDownBLDG_Cost.Enabled = this.numericUpDownBLDG_Maintenance.Enabled = this.numericUpDownBLDG_Production.Enabled = Enabled;
                this.checkBoxBLDG_LuxuryOuputBonus.Enabled = this.checkBoxBLDG_ResearchOuputBonus.Enabled = this.checkBoxBLDG_TaxOuputBonus.Enabled = Enabled;
                this.numericUpDownBLDG_Pollution.Enabled = Enabled;
                this.checkBoxBLDG_RemovePopulationPollution.Enabled = this.checkBoxBLDG_ReducsBuildingPollution.Enabled = Enabled;
                this.checkBoxBLDG_CanExplode.Enabled = Enabled;
                this.checkBoxBLDG_IncreaseFoodInWater.Enabled = this.checkBoxBLDG_IncreaseTradeInWater.Enabled = this.checkBoxBLDG_IncreaseShieldsInWater.Enabled = Enabled;
                this.checkBoxBLDG_DoublesCityGrowthRate.Enabled = this.checkBoxBLDG_AllowsCityLevel2.Enabled = this.checkBoxBLDG_AllowsCityLevel3.Enabled = Enabled;
                this.checkBoxBLDG_AllowsWaterTrade.Enabled = this.checkBoxBLDG_AllowsAirTrade.Enabled = Enabled;
                this.checkBoxBLDG_IncreaseLuxuryTrade.Enabled = Enabled;
                this.checkBoxBLDG_Capitalization.Enabled = Enabled;
                this.numericUpDownBLDG_BombardmentDefense.Enabled = this.numericUpDownBLDG_NavalBombardmentDefense.Enabled = Enabled;
                this.numericUpDownBLDG_DefenseBonus.Enabled = this.numericUpDownBLDG_NavalDefenseBonus.Enabled = Enabled;
                this.numericUpDownBLDG_AirPower.Enabled = this.numericUpDownBLDG_NavalPower.Enabled = Enabled;
                this.checkBoxBLDG_VeteranGround.Enabled = this.checkBoxBLDG_VeteranSea.Enabled = this.checkBoxBLDG_VeteranAir.Enabled = Enabled;
                this.checkBoxBLDG_StealthAttackBarrier.Enabled = Enabled;
                // The produces-unit checkbox, the unit combo box and the frequency spinner are
                // switched together. Their Enabled state does not follow whether the checkbox is
                // ticked, only the method argument.
                this.checkBoxBLDG_ProducesUnit.Enabled = Enabled;
                this.comboBoxBLDG_ProducedUnitIndex.Enabled = Enabled;
                this.numericUpDownBLDG_UnitProductionFrequency.Enabled = Enabled;
                this.numericUpDownBLDG_HappyFaces.Enabled = this.numericUpDownBLDG_HappyFacesAllCities.Enabled = Enabled;
                this.numericUpDownBLDG_UnhappyFaces.Enabled = this.numericUpDownBLDG_UnhappyFacesAllCities.Enabled = Enabled;
                this.checkBoxBLDG_ContinentalMoodEffect.Enabled = Enabled;
                this.numericUpDownBLDG_Culture.Enabled = Enabled;
                this.checkBoxBLDG_DoublesSacrifice.Enabled = Enabled;
                this.checkBoxBLDG_ReducesPropaganda.Enabled = Enabled;
                this.checkBoxBLDG_ReducesWarWeariness.Enabled = Enabled;
                // The eight trait checkboxes are spread across two chained statements, and each
                // one gets the same state.
                this.checkBox_BLDG_Militaristic.Enabled = this.checkBox_BLDG_Industrious.Enabled = this.checkBox_BLDG_Expansionist.Enabled = this.checkBox_BLDG_Scientific.Enabled = Enabled;
                this.checkBox_BLDG_Religious.Enabled = this.checkBox_BLDG_Commercial.Enabled = this.checkBox_BLDG_Agricultural.Enabled = this.checkBox_BLDG_Seafaring.Enabled = Enabled;
                this.checkedListBoxBLDG_Flavor.Enabled = Enabled;
                // The last control in the group. A control added to the form but not listed here
                // keeps whatever Enabled state it already had.
                this.textBoxBLDG_Unknown_1.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Switches the wonder-only effect controls together. On a real transition to disabled, it
        /// also resets their values to unchecked or unselected.
        /// </summary>
        private void EnableWonderFlags(bool Enabled)
        {
            // The CityGrowth2 checkbox is the sentinel here. Because the reset block sits inside
            // this check, calling the method with false while the group is already disabled leaves
            // any checked values untouched.
            if (checkBoxBLDG_CityGrowth2.Enabled != Enabled)
            {
                this.checkBoxBLDG_CityGrowth2.Enabled = Enabled;
                this.checkBoxBLDG_TreasuryEarn5.Enabled = Enabled;
                this.checkBoxBLDG_PaysMaintenanceTrade.Enabled = Enabled;
                this.checkBoxBLDG_TradeBonusTradeProducingTiles.Enabled = Enabled;
                this.checkBoxBLDG_HalvesUpgradeCost.Enabled = Enabled;
                this.checkBoxBLDG_TouristAttraction.Enabled = Enabled;
                this.comboBoxBLDG_DoubleHappynessOf.Enabled = Enabled;
                // The four army-related checkboxes share one chained statement. The same four are
                // cleared together further down.
                this.checkBoxBLDG_IncreasesArmyValue.Enabled = this.checkBoxBLDG_IncreaseLeaderChance.Enabled = this.checkBoxBLDG_BuildArmiesWithoutLeader.Enabled = this.checkBoxBLDG_BuildLargerArmies.Enabled = Enabled;
                this.checkBoxBLDG_DecreaseSuccessMissiles.Enabled = Enabled;
                this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Enabled = Enabled;
                this.checkBoxBLDG_DoubleBarbarians.Enabled = Enabled;
                this.checkBoxBLDG_AllowsNuclearWeapons.Enabled = Enabled;
                this.checkBoxBLDG_DoublesCityDefense.Enabled = Enabled;
                this.checkBoxBLDG_SafeSeaTravel.Enabled = Enabled;
                this.checkBoxBLDG_ShipMovement_1.Enabled = Enabled;
                this.checkBoxBLDG_ShipMovement_2.Enabled = Enabled;
                this.checkBoxBLDG_WonderReducesCorruption.Enabled = Enabled;
                this.checkBoxBLDG_ReducesWarWearinessAllCities.Enabled = Enabled;
                this.checkBoxBLDG_AllowsSpyMissions.Enabled = Enabled;
                this.checkBoxBLDG_AllowsDiplomaticVictory.Enabled = Enabled;
                this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Enabled = Enabled;
                this.checkBoxBLDG_DoublesResearchOutput.Enabled = Enabled;
                this.checkBoxBLDG_TwoFreeAdvances.Enabled = Enabled;
                this.checkBoxBLDG_AllowsSpaceshipParts.Enabled = Enabled;
                // Values are cleared only after the controls are disabled. Setting Checked on a
                // disabled CheckBox still changes its value and raises CheckedChanged when the
                // value actually changes, so handlers attached to these boxes still run.
                if (!Enabled)
                {
                    // Clears the four army flags in one chain, matching the grouping used when
                    // they were disabled.
                    this.checkBoxBLDG_IncreasesArmyValue.Checked = this.checkBoxBLDG_IncreaseLeaderChance.Checked = this.checkBoxBLDG_BuildArmiesWithoutLeader.Checked = this.checkBoxBLDG_BuildLargerArmies.Checked = false;
                    this.checkBoxBLDG_CityGrowth2.Checked = false;
                    this.checkBoxBLDG_TreasuryEarn5.Checked = false;
                    this.checkBoxBLDG_PaysMaintenanceTrade.Checked = false;
                    this.checkBoxBLDG_TradeBonusTradeProducingTiles.Checked = false;
                    this.checkBoxBLDG_HalvesUpgradeCost.Checked = false;
                    this.checkBoxBLDG_TouristAttraction.Checked = false;
                    // A SelectedIndex of -1 leaves the combo box with no item selected, instead of
                    // choosing the first entry.
                    this.comboBoxBLDG_DoubleHappynessOf.SelectedIndex = -1;
                    this.checkBoxBLDG_DecreaseSuccessMissiles.Checked = false;
                    this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Checked = false;
                    this.checkBoxBLDG_DoubleBarbarians.Checked = false;
                    this.checkBoxBLDG_AllowsNuclearWeapons.Checked = false;
                    this.checkBoxBLDG_DoublesCityDefense.Checked = false;
                    this.checkBoxBLDG_SafeSeaTravel.Checked = false;
                    this.checkBoxBLDG_ShipMovement_1.Checked = false;
                    this.checkBoxBLDG_ShipMovement_2.Checked = false;
                    this.checkBoxBLDG_WonderReducesCorruption.Checked = false;
                    this.checkBoxBLDG_ReducesWarWearinessAllCities.Checked = false;
                    this.checkBoxBLDG_AllowsSpyMissions.Checked = false;
                    this.checkBoxBLDG_AllowsDiplomaticVictory.Checked = false;
                    this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Checked = false;
                    this.checkBoxBLDG_DoublesResearchOutput.Checked = false;
                    this.checkBoxBLDG_TwoFreeAdvances.Checked = false;
                    // Enabling the group again does not bring back the values cleared here; every
                    // flag comes back unchecked until the user or loading code sets it.
                    this.checkBoxBLDG_AllowsSpaceshipParts.Checked = false;
                }
            }
        }
    }
}
