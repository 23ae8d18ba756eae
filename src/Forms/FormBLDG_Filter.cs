/*
 * Implements a WinForms dialog whose controls describe a filter over Building objects, plus a
 * predicate, IsFiltered, that tests one building against the current control states. Most criteria
 * are check boxes read through IsOk, where Indeterminate means "don't care", Checked means "must
 * have" and Unchecked means "must not have". IsFiltered runs the name and Civilopedia patterns
 * first, then the category choice, then the flag tests, then the flavor list, and returns false at
 * the first test that fails. The event handlers keep the "any" check boxes and the specific
 * choices from being selected together, and they reset the text patterns when their filters are
 * toggled.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RenbeTo.Objects;
using RenbeTo.Functions;
namespace RenbeTo.Forms
{
	public partial class FormBLDG_Filter : Form
	{
		/// <summary>
		/// Container for non-control components created with the form; Dispose releases it only
		/// when it is not null.
		/// </summary>
		private IContainer components = null;
		private Button buttonCancel;
		private Button buttonOK;
		private GroupBox groupBoxBLDG_Category;
		private CheckBox checkBoxBLDG_CenterEmpire;
		private RadioButton radioButtonBLDG_CategoryWonder;
		private RadioButton radioButtonBLDG_CategorySmallWonder;
		private RadioButton radioButtonBLDG_CategoryImprovment;
		/// <summary>
		/// When this box is checked it clears all three category radio buttons, and checking any of
		/// those radio buttons clears this box. IsFiltered therefore sees either "any category" or
		/// one specific category, never both.
		/// </summary>
		private CheckBox checkBoxAnyCategory;
		private GroupBox groupBoxBLDG_Type;
		private CheckBox checkBox_BLDG_Seafaring;
		private CheckBox checkBox_BLDG_Scientific;
		private CheckBox checkBox_BLDG_Agricultural;
		private CheckBox checkBox_BLDG_Expansionist;
		private CheckBox checkBox_BLDG_Commercial;
		private CheckBox checkBox_BLDG_Industrious;
		private CheckBox checkBox_BLDG_Religious;
		private CheckBox checkBox_BLDG_Militaristic;
		private GroupBox groupBoxBLDG_Economy;
		private CheckBox checkBoxBLDG_TouristAttraction;
		private CheckBox checkBoxBLDG_HalvesUpgradeCost;
		private CheckBox checkBoxBLDG_TradeBonusTradeProducingTiles;
		private CheckBox checkBoxBLDG_PaysMaintenanceTrade;
		private CheckBox checkBoxBLDG_Capitalization;
		private CheckBox checkBoxBLDG_TreasuryEarn5;
		private CheckBox checkBoxBLDG_IncreaseLuxuryTrade;
		private GroupBox groupBoxBLDG_AllowsTrade;
		private CheckBox checkBoxBLDG_AllowsAirTrade;
		private CheckBox checkBoxBLDG_AllowsWaterTrade;
		private GroupBox groupBoxBLDG_Growth;
		private CheckBox checkBoxBLDG_CityGrowth2;
		private CheckBox checkBoxBLDG_AllowsCityLevel3;
		private CheckBox checkBoxBLDG_AllowsCityLevel2;
		private CheckBox checkBoxBLDG_DoublesCityGrowthRate;
		private GroupBox groupBoxBLDG_Pollution;
		private CheckBox checkBoxBLDG_CanExplode;
		private CheckBox checkBoxBLDG_ReducsBuildingPollution;
		private CheckBox checkBoxBLDG_RemovePopulationPollution;
		private GroupBox groupBoxBLDG_IncreaseWater;
		private CheckBox checkBoxBLDG_IncreaseShieldsInWater;
		private CheckBox checkBoxBLDG_IncreaseTradeInWater;
		private CheckBox checkBoxBLDG_IncreaseFoodInWater;
		private GroupBox groupBoxBLDG_OutputBonus;
		private CheckBox checkBoxBLDG_TaxOuputBonus;
		private CheckBox checkBoxBLDG_LuxuryOuputBonus;
		private CheckBox checkBoxBLDG_ResearchOuputBonus;
		private GroupBox groupBoxBLDG_Military;
		private CheckBox checkBoxBLDG_ProducesUnit;
		private CheckBox checkBoxBLDG_AllowsNuclearWeapons;
		private CheckBox checkBoxBLDG_DoubleBarbarians;
		private CheckBox checkBoxBLDG_AllowsHealingEnnemyTerritory;
		private GroupBox groupBoxBLDG_Navies;
		private CheckBox checkBoxBLDG_ShipMovement_2;
		private CheckBox checkBoxBLDG_ShipMovement_1;
		private CheckBox checkBoxBLDG_SafeSeaTravel;
		private CheckBox checkBoxBLDG_DecreaseSuccessMissiles;
		private GroupBox groupBoxBLDG_Armies;
		private CheckBox checkBoxBLDG_IncreasesArmyValue;
		private CheckBox checkBoxBLDG_BuildLargerArmies;
		private CheckBox checkBoxBLDG_BuildArmiesWithoutLeader;
		private CheckBox checkBoxBLDG_IncreaseLeaderChance;
		private GroupBox groupBoxBLDG_Veteran;
		private CheckBox checkBoxBLDG_VeteranAir;
		private CheckBox checkBoxBLDG_VeteranSea;
		private CheckBox checkBoxBLDG_VeteranGround;
		private GroupBox groupBoxBLDG_Power;
		private CheckBox checkBoxBLDG_StealthAttackBarrier;
		private GroupBox groupBoxBLDG_DefenseBonus;
		private CheckBox checkBoxBLDG_DoublesCityDefense;
		private GroupBox groupBoxBLDG_BombardDefense;
		private GroupBox groupBoxBLDG_Diplomacy;
		private CheckBox checkBoxBLDG_AllowsDiplomaticVictory;
		private CheckBox checkBoxBLDG_AllowsSpyMissions;
		private CheckBox checkBoxBLDG_ReducesWarWeariness;
		private CheckBox checkBoxBLDG_ReducesPropaganda;
		private CheckBox checkBoxBLDG_ReducesWarWearinessAllCities;
		private GroupBox groupBoxBLDG_Research;
		private CheckBox checkBoxBLDG_TwoFreeAdvances;
		private CheckBox checkBoxBLDG_DoublesResearchOutput;
		private CheckBox checkBoxBLDG_GainAnyAdvancedOwned2Civs;
		private GroupBox groupBoxBLDG_Corruption;
		private CheckBox checkBoxBLDG_WonderReducesCorruption;
		private CheckBox checkBoxBLDG_ReducesCorruption;
		private GroupBox groupBoxBLDG_Happyness;
		private CheckBox checkBoxBLDG_ContinentalMoodEffect;
		private GroupBox groupBoxBLDG_Unhappy;
		private GroupBox groupBoxBLDG_Happy;
		private GroupBox groupBoxBLDG_Culture;
		private CheckBox checkBoxBLDG_DoublesSacrifice;
		private GroupBox groupBoxBLDG_GainsOtherBuildings;
		private GroupBox groupBoxBLDG_Obsolete;
		private GroupBox groupBoxBLDG_Spaceship;
		private GroupBox groupBoxBLDG_Requirements;
		private CheckBox checkBoxBLDG_ReplaceFlag;
		private CheckBox checkBoxBLDG_Coastal;
		private CheckBox checkBoxBLDG_MustBeNearerRiver;
		private CheckBox checkBoxBLDG_MustBeNearerWater;
		private CheckBox checkBoxBLDG_RequiresGoodInCityRadius;
		private CheckBox checkBoxBLDG_RequiresEliteNavalUnit;
		private CheckBox checkBoxBLDG_RequiresVictoriousArmy;
		private CheckBox checkBoxBLDG_RequiresArmy;
		private CheckBox checkBoxBLDG_RequiresResources;
		private CheckBox checkBoxBLDG_RequiresAdvance;
		private CheckBox checkBoxBLDG_RequiresBuilding;
		private CheckBox checkBoxBLDG_RequiresGovernment;
		private CheckBox checkBoxBLDG_Obsolete;
		private CheckBox checkBoxBLDG_GivesBuilding;
		private CheckBox checkBoxBLDG_DoubleHappyness;
		private CheckBox checkBoxBLDG_AirBombardDefense;
		private CheckBox checkBoxckBoxBLDG_NavalBombardDefense;
		private CheckBox checkBoxBLDG_NavalPower;
		private CheckBox checkBoxBLDG_AirPower;
		private CheckBox checkBoxBLDG_NavalDefense;
		private CheckBox checkBoxBLDG_LandDefense;
		private CheckBox checkBoxBLDG_Maintenance;
		private CheckBox checkBoxBLDG_Cost;
		private CheckBox checkBoxBLDG_Production;
		private CheckBox checkBoxBLDG_PollutionPositive;
		private CheckBox checkBoxBLDG_PollutionNegative;
		private CheckBox checkBoxBLDG_PollutionNull;
		private CheckBox checkBoxBLDG_CultureNegative;
		private CheckBox checkBoxBLDG_CultureNull;
		private CheckBox checkBoxBLDG_CulturePositive;
		private CheckBox checkBoxBLDG_UnhappyAll;
		private CheckBox checkBoxBLDG_UnhappyThis;
		private CheckBox checkBoxBLDG_HappyAll;
		private CheckBox checkBoxBLDG_HappyThis;
		private CheckBox checkBoxBLDG_SpaceshipPart;
		private CheckBox checkBoxBLDG_AllowsSpaceshipParts;
		private GroupBox groupBoxFlavors;
		/// <summary>
		/// When checked, IsFiltered skips the flavor test entirely; checking any item in
		/// checkedListBoxFlavors clears this box.
		/// </summary>
		private CheckBox checkBoxAnyFlavor;
		/// <summary>
		/// Item positions matter: IsFiltered maps checked index 0 to Flavor1 through index 6 to
		/// Flavor7, so reordering the items changes which flag each entry tests.
		/// </summary>
		private CheckedListBox checkedListBoxFlavors;
		private GroupBox groupBoxText;
		private CheckBox checkBoxPediaFilter;
		/// <summary>
		/// Toggling this box enables or disables textBoxName and resets its pattern; see
		/// checkBoxNameFiter_CheckedChanged.
		/// </summary>
		private CheckBox checkBoxNameFiter;
		private TextBox textBoxPedia;
		private TextBox textBoxName;
		private CheckBox checkBoxBLDG_GeneralTelepad;
		private CheckBox checkBoxBLDG_CharmBarrier;

		public FormBLDG_Filter()
		{
			// Builds every control declared above; IsOk and IsFiltered read these fields and need
			// them to exist before they are called.
			InitializeComponent();
		}
		public Scenario Scenario = null;
		public void UpdateEras()
		{
		}
		/// <summary>
		/// Tests one flag against a check box's state: Indeterminate accepts either flag, Checked
		/// accepts only true and Unchecked accepts only false. For example, a Checked box with Flag
		/// false returns false, while an Indeterminate box returns true for both values.
		/// </summary>
		public bool IsOk(CheckBox checkBox, bool Flag)
		{
			if (checkBox.CheckState != CheckState.Indeterminate)
			{
				if ((checkBox.CheckState == CheckState.Checked) && (!Flag))
				{
					return false;
				}
				if ((checkBox.CheckState == CheckState.Unchecked) && (Flag))
				{
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Integer variant: Checked rejects only zero and Unchecked rejects only positive values,
		/// so a negative Value passes every state. For example, Value -1 returns true for all three
		/// states, while Value 3 fails only when the box is Unchecked.
		/// </summary>
		public bool IsOk(CheckBox checkBox, int Value)
		{
			if (checkBox.CheckState != CheckState.Indeterminate)
			{
				if ((checkBox.CheckState == CheckState.Checked) && (Value == 0))
				{
					return false;
				}
				if ((checkBox.CheckState == CheckState.Unchecked) && (Value > 0))
				{
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Returns true when the building satisfies every active criterion and false at the first
		/// one it fails, so later tests run only for buildings that passed the earlier ones.
		/// </summary>
		public bool IsFiltered(Building building)
		{

			// The text test applies only while its check box is ticked, whatever the text box
			// holds; the box's text is passed as the first argument and the building's name as the
			// second.
			if (checkBoxNameFiter.Checked)
			{
				if (!WildCardString.Match(textBoxName.Text, building.Name))
				{
					return false;
				}
			}
			if (checkBoxPediaFilter.Checked)
			{
				if (!WildCardString.Match(textBoxPedia.Text, building.CivilopediaEntry))
				{
					return false;
				}
			}
			// If AnyCategory is unchecked but no radio button is checked, none of the three tests
			// below fires, so every category still passes.
			if (!checkBoxAnyCategory.Checked)
			{
				// "Improvement" here means that neither Wonder nor SmallWonder is set.
				if (radioButtonBLDG_CategoryImprovment.Checked)
				{
					if (building.Wonder || building.SmallWonder)
					{
						return false;
					}
				}
				if (radioButtonBLDG_CategoryWonder.Checked)
				{
					if (!building.Wonder)
					{
						return false;
					}
				}
				// Requires SmallWonder true and Wonder false, so a building with both flags set
				// counts only as a wonder.
				if (radioButtonBLDG_CategorySmallWonder.Checked)
				{
					if (building.Wonder || (!building.SmallWonder))
					{
						return false;
					}
				}
			}


			// SpaceshipPart uses -1 for "not a part", so any other value, including 0, counts as a
			// part.
			if (!IsOk(checkBoxBLDG_SpaceshipPart, (building.SpaceshipPart != -1))) { return false; }
			if (!IsOk(checkBoxBLDG_AllowsSpaceshipParts, building.BuildSpaceshipParts)) { return false; }
			if (!IsOk(checkBoxBLDG_CenterEmpire, building.CenterOfEmpire)) { return false; }
			if (!IsOk(checkBox_BLDG_Militaristic, building.Militaristic)) { return false; }
			if (!IsOk(checkBox_BLDG_Industrious, building.Industrious)) { return false; }
			if (!IsOk(checkBox_BLDG_Expansionist, building.Expansionist)) { return false; }
			if (!IsOk(checkBox_BLDG_Scientific, building.Scientific)) { return false; }
			if (!IsOk(checkBox_BLDG_Religious, building.Religious)) { return false; }
			if (!IsOk(checkBox_BLDG_Commercial, building.Commercial)) { return false; }
			if (!IsOk(checkBox_BLDG_Agricultural, building.Agricultural)) { return false; }
			if (!IsOk(checkBox_BLDG_Seafaring, building.Seafaring)) { return false; }
			if (!IsOk(checkBoxBLDG_LuxuryOuputBonus, building.LuxuryOutput_50)) { return false; }
			if (!IsOk(checkBoxBLDG_ResearchOuputBonus, building.ResearchOutput_50)) { return false; }
			if (!IsOk(checkBoxBLDG_TaxOuputBonus, building.TaxOutput_50)) { return false; }
			if (!IsOk(checkBoxBLDG_ReducsBuildingPollution, building.ReduceBuildingPollution)) { return false; }
			if (!IsOk(checkBoxBLDG_RemovePopulationPollution, building.ReducePopulationPollution)) { return false; }
			if (!IsOk(checkBoxBLDG_CanExplode, building.CanExplode)) { return false; }
			if (!IsOk(checkBoxBLDG_IncreaseFoodInWater, building.IncreasesFoodInWater)) { return false; }
			if (!IsOk(checkBoxBLDG_IncreaseTradeInWater, building.IncreasesTradeInWater)) { return false; }
			if (!IsOk(checkBoxBLDG_IncreaseShieldsInWater, building.IncreasesShieldInWater)) { return false; }
			// Numeric properties are reduced to booleans before IsOk: Checked demands a positive
			// value, and Unchecked demands zero or less. For example, MaintenanceCost 0 fails when
			// this box is Checked and passes when it is Unchecked.
			if (!IsOk(checkBoxBLDG_Maintenance, (building.MaintenanceCost > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_Cost, (building.Cost > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_Production, (building.Production > 0))) { return false; }
			// The three pollution boxes test mutually exclusive conditions independently, so
			// checking two of them rejects every building. For example, Pollution -2 passes with
			// Negative Checked and with Positive and Null either Unchecked or Indeterminate.
			if (!IsOk(checkBoxBLDG_PollutionPositive, (building.Pollution > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_PollutionNull, (building.Pollution == 0))) { return false; }
			if (!IsOk(checkBoxBLDG_PollutionNegative, (building.Pollution < 0))) { return false; }
			if (!IsOk(checkBoxBLDG_DoublesCityGrowthRate, (building.DoublesCityGrowthRate))) { return false; }
			if (!IsOk(checkBoxBLDG_AllowsCityLevel2, (building.AllowsCitySizeLevel2))) { return false; }
			if (!IsOk(checkBoxBLDG_AllowsCityLevel3, (building.AllowsCitySizeLevel3))) { return false; }
			if (!IsOk(checkBoxBLDG_AllowsWaterTrade, (building.AllowWaterTrade))) { return false; }
			if (!IsOk(checkBoxBLDG_AllowsAirTrade, (building.AllowAirTrade))) { return false; }
			if (!IsOk(checkBoxBLDG_IncreaseLuxuryTrade, (building.IncreaseLuxuryTrade))) { return false; }
			if (!IsOk(checkBoxBLDG_Capitalization, (building.Capitalization))) { return false; }
			if (!IsOk(checkBoxBLDG_CityGrowth2, (building.CityGrowsByTwoCitizens))) { return false; }
			if (!IsOk(checkBoxBLDG_TreasuryEarn5, (building.TreasuryEarn5))) { return false; }
			if (!IsOk(checkBoxBLDG_PaysMaintenanceTrade, (building.PaysMaintenanceTrade))) { return false; }
			if (!IsOk(checkBoxBLDG_TradeBonusTradeProducingTiles, (building.TradeBonusInTradeProducingTile))) { return false; }
			if (!IsOk(checkBoxBLDG_HalvesUpgradeCost, (building.HalvesUnitUpgradeCost))) { return false; }
			if (!IsOk(checkBoxBLDG_TouristAttraction, (building.TouristAttraction))) { return false; }
			if (!IsOk(checkBoxBLDG_AirBombardDefense, (building.BombardmentDefense > 0))) { return false; }
			if (!IsOk(checkBoxckBoxBLDG_NavalBombardDefense, (building.NavalBombardmentDefense > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_LandDefense, (building.DefenseBonus > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_NavalDefense, (building.NavalDefenseBonus > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_AirPower, (building.AirPower > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_NavalPower, (building.NavalPower > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_VeteranGround, (building.VeteranGroundUnits))) { return false; }
			if (!IsOk(checkBoxBLDG_VeteranSea, (building.VeteranSeaUnit))) { return false; }
			if (!IsOk(checkBoxBLDG_VeteranAir, (building.VeteranAirUnit))) { return false; }
			if (!IsOk(checkBoxBLDG_StealthAttackBarrier, (building.StealthAttackBarrier))) { return false; }
			if (!IsOk(checkBoxBLDG_CharmBarrier, (building.CharmBarrier))) { return false; }
			if (!IsOk(checkBoxBLDG_GeneralTelepad, (building.GeneralTelepad))) { return false; }
			if (!IsOk(checkBoxBLDG_ProducesUnit, (building.ProducesUnit))) { return false; }
			if (!IsOk(checkBoxBLDG_IncreaseLeaderChance, (building.IncreaseChanceOfLeaderAppearance))) { return false; }
			if (!IsOk(checkBoxBLDG_BuildArmiesWithoutLeader, (building.BuildArmiesWithoutLeader))) { return false; }
			if (!IsOk(checkBoxBLDG_BuildLargerArmies, (building.BuildLargerArmies))) { return false; }
			if (!IsOk(checkBoxBLDG_IncreasesArmyValue, (building.IncreasedArmyValue))) { return false; }
			if (!IsOk(checkBoxBLDG_DecreaseSuccessMissiles, (building.DecreaseSuccesMissile))) { return false; }
			if (!IsOk(checkBoxBLDG_AllowsHealingEnnemyTerritory, (building.AllowsHealingInEnnemyTerritory))) { return false; }
			if (!IsOk(checkBoxBLDG_DoubleBarbarians, (building.DoubleCombatStrenghtBarbarians))) { return false; }
			if (!IsOk(checkBoxBLDG_AllowsNuclearWeapons, (building.AllowsNuclearWeapons))) { return false; }
			if (!IsOk(checkBoxBLDG_DoublesCityDefense, (building.DoubleCityDefenses))) { return false; }
			if (!IsOk(checkBoxBLDG_SafeSeaTravel, (building.SafeSeaTravel))) { return false; }
			if (!IsOk(checkBoxBLDG_ShipMovement_1, (building.ShipMovement_1))) { return false; }
			if (!IsOk(checkBoxBLDG_ShipMovement_2, (building.ShipMovement_2))) { return false; }
			if (!IsOk(checkBoxBLDG_ContinentalMoodEffect, building.ContinentalMoodEffect)) { return false; }
			if (!IsOk(checkBoxBLDG_HappyThis, (building.HappyFaces > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_HappyAll, (building.HappyFaces_All > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_UnhappyThis, (building.UnhappyFaces > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_UnhappyAll, (building.UnhappyFaces_All > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_DoublesSacrifice, (building.DoublesSacrifices))) { return false; }
			// Culture uses the same three-way split as pollution, with the same effect when more
			// than one of these boxes is checked.
			if (!IsOk(checkBoxBLDG_CulturePositive, (building.Culture > 0))) { return false; }
			if (!IsOk(checkBoxBLDG_CultureNull, (building.Culture == 0))) { return false; }
			if (!IsOk(checkBoxBLDG_CultureNegative, (building.Culture < 0))) { return false; }
			if (!IsOk(checkBoxBLDG_ReducesPropaganda, (building.ResistantToPropaganda))) { return false; }
			if (!IsOk(checkBoxBLDG_ReducesWarWeariness, (building.ReducesWarWeariness))) { return false; }
			if (!IsOk(checkBoxBLDG_WonderReducesCorruption, (building.WonderReducesCorruption))) { return false; }
			if (!IsOk(checkBoxBLDG_ReducesWarWearinessAllCities, (building.ReducesWarWarinessAllCities))) { return false; }
			if (!IsOk(checkBoxBLDG_AllowsSpyMissions, (building.AllowsSpyMissions))) { return false; }
			if (!IsOk(checkBoxBLDG_AllowsDiplomaticVictory, (building.AllowsDiplomaticVictories))) { return false; }
			if (!IsOk(checkBoxBLDG_ReducesCorruption, (building.ReducesCorruption))) { return false; }
			if (!IsOk(checkBoxBLDG_GainAnyAdvancedOwned2Civs, (building.GainAnyAdvancedOwned2Civs))) { return false; }
			if (!IsOk(checkBoxBLDG_DoublesResearchOutput, (building.DoubleResearchOutput))) { return false; }
			if (!IsOk(checkBoxBLDG_TwoFreeAdvances, (building.TwoFreeAdvances))) { return false; }
			if (!IsOk(checkBoxBLDG_RequiresVictoriousArmy, (building.RequiresVictoriousArmy))) { return false; }
			if (!IsOk(checkBoxBLDG_RequiresEliteNavalUnit, (building.RequiredEliteNavalUnits))) { return false; }
			if (!IsOk(checkBoxBLDG_RequiresGoodInCityRadius, (building.RequiredGoodsInCityRadius))) { return false; }
			if (!IsOk(checkBoxBLDG_MustBeNearerWater, (building.MustBeNearWater))) { return false; }
			if (!IsOk(checkBoxBLDG_MustBeNearerRiver, (building.MustBeNearRiver))) { return false; }
			if (!IsOk(checkBoxBLDG_Coastal, (building.CoastalIntallation))) { return false; }
			if (!IsOk(checkBoxBLDG_ReplaceFlag, (building.ReplacesOtherBuilding))) { return false; }

			// From here on, index properties use -1 for "none", and any other index counts as
			// present.
			if (!IsOk(checkBoxBLDG_RequiresArmy, (building.NbRequiredArmies > 0))) { return false; }
			// A building counts as requiring a resource when either of its two resource slots is
			// set; Unchecked passes only when both slots are -1.
			if (!IsOk(checkBoxBLDG_RequiresResources, (building.RequiredResource_1_Index != -1 || building.RequiredResource_2_Index != -1))) { return false; }
			if (!IsOk(checkBoxBLDG_RequiresAdvance, (building.RequiredAdvance_Index != -1))) { return false; }
			if (!IsOk(checkBoxBLDG_RequiresBuilding, (building.RequiredBuilding_Index != -1))) { return false; }
			if (!IsOk(checkBoxBLDG_RequiresGovernment, (building.RequiredGovernment_Index != -1))) { return false; }

			// Either gain index being set counts as giving a building, whether the gain is in
			// every city or in every city on the continent.
			if (!IsOk(checkBoxBLDG_GivesBuilding, (building.GainInEveryCity_Index != -1 || building.GainInEveryCityOnContinent_Index != -1))) { return false; }
			if (!IsOk(checkBoxBLDG_Obsolete, (building.RenderedObsoleteBy_Index != -1))) { return false; }
			if (!IsOk(checkBoxBLDG_DoubleHappyness, (building.DoublesHappiness_Index != -1))) { return false; }

			// A building passes this test when at least one checked list entry matches a flavor
			// flag it has. If AnyFlavor is unchecked and no item is checked, ok stays false and
			// every building is rejected; a checked index above 6 never sets ok.
			if (!checkBoxAnyFlavor.Checked)
			{
				bool ok = false;
				foreach (int i in checkedListBoxFlavors.CheckedIndices)
				{
					if ((building.Flavor1) && (i == 0)) { ok = true; }
					if ((building.Flavor2) && (i == 1)) { ok = true; }
					if ((building.Flavor3) && (i == 2)) { ok = true; }
					if ((building.Flavor4) && (i == 3)) { ok = true; }
					if ((building.Flavor5) && (i == 4)) { ok = true; }
					if ((building.Flavor6) && (i == 5)) { ok = true; }
					if ((building.Flavor7) && (i == 6)) { ok = true; }
				}
				if (!ok) { return false; }
			}



			// Reached only when the building has passed every text, category, flag and flavor test
			// above.
			return true;
		}
		/// <summary>
		/// Checking a specific category clears AnyCategory; when this button becomes unchecked, the
		/// handler does nothing.
		/// </summary>
		private void radioButtonBLDG_CategoryImprovment_CheckedChanged(object sender, EventArgs e)
		{
			if (radioButtonBLDG_CategoryImprovment.Checked)
			{
				// This assignment raises checkBoxAnyCategory_CheckedChanged, but that handler acts
				// only when the box becomes checked, so the radio buttons are not cleared again
				// and the events do not loop.
				checkBoxAnyCategory.Checked = false;
			}
		}
		private void radioButtonBLDG_CategorySmallWonder_CheckedChanged(object sender, EventArgs e)
		{
			if (radioButtonBLDG_CategorySmallWonder.Checked)
			{
				checkBoxAnyCategory.Checked = false;
			}
		}
		private void radioButtonBLDG_CategoryWonder_CheckedChanged(object sender, EventArgs e)
		{
			if (radioButtonBLDG_CategoryWonder.Checked)
			{
				checkBoxAnyCategory.Checked = false;
			}

		}
		/// <summary>
		/// Clearing all three radio buttons leaves IsFiltered with no category test to apply.
		/// Unchecking AnyCategory by hand does not select a radio button, so no category test
		/// applies then either.
		/// </summary>
		private void checkBoxAnyCategory_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxAnyCategory.Checked)
			{
				radioButtonBLDG_CategoryImprovment.Checked = false;
				radioButtonBLDG_CategoryWonder.Checked = false;
				radioButtonBLDG_CategorySmallWonder.Checked = false;
			}
		}
		private void checkBoxAnyFlavor_CheckedChanged(object sender, EventArgs e)
		{

		}
		/// <summary>
		/// ItemCheck is raised before the item's state changes, so the handler reads e.NewValue
		/// rather than CheckedIndices. Unchecking the last item does not check AnyFlavor again,
		/// which leaves a filter that rejects every building until an item or AnyFlavor is checked.
		/// </summary>
		private void checkedListBoxFlavors_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			if (e.NewValue == CheckState.Checked)
			{
				checkBoxAnyFlavor.Checked = false;
			}
		}
		/// <summary>
		/// Runs on both check and uncheck: the text box is enabled only while the filter is active,
		/// and its pattern is reset to "*" on every toggle, so any earlier pattern is discarded.
		/// </summary>
		private void checkBoxNameFiter_CheckedChanged(object sender, EventArgs e)
		{
			textBoxName.Enabled = checkBoxNameFiter.Checked;
			textBoxName.Text = "*";
		}
		/// <summary>
		/// Same behaviour as the name filter, applied to the Civilopedia text box and its pattern.
		/// </summary>
		private void checkBoxPediaFilter_CheckedChanged(object sender, EventArgs e)
		{
			textBoxPedia.Enabled = checkBoxPediaFilter.Checked;
			textBoxPedia.Text = "*";
		}
		/// <summary>
		/// Disposes the component container only when called with disposing true and the container
		/// exists, then lets the base Form release its own resources; with disposing false, only
		/// the base call runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
