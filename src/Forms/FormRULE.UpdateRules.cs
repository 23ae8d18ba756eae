/*
 * Shows a scenario's general rule settings in this form's controls and writes text box edits back
 * into the scenario. UpdateRules copies values from Scenario.GeneralSettings into the controls. It
 * reads either the single set of values or, when Expanded is true, the slot of each per-era array
 * picked by the era combo box. While it runs, UpdatingGeneralSettings is true, so the TextChanged
 * handlers here skip writing back the values being loaded. The Expanded setter switches mode by
 * enabling or disabling the era group, recolouring the era-dependent controls, setting the era
 * selection and reloading through UpdateRules.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using RenbeTo;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public partial class FormRULE : System.Windows.Forms.Form
	{	
		/// <summary>
		/// The scenario reference is taken from the main editor before InitializeComponent runs.
		/// The Scenario setter only stores it, so nothing at that point depends on the controls
		/// existing yet.
		/// </summary>
		public FormRULE(MainEditor main)
		{
			mainEditor = main;
			Scenario = mainEditor.Scenario;
			InitializeComponent();
		}

		/// <summary>
		/// Plain wrapper over _Scenario. Assigning it does not refresh the controls; UpdateForm or
		/// UpdateRules has to be called afterwards to show the new scenario's values.
		/// </summary>
		public Scenario Scenario 
		{
			get
			{
				return _Scenario;
			}
			set
			{
				_Scenario = value;
			}
		}

		/// <summary>
		/// Chooses whether the era-dependent controls edit the single rule values (false) or the
		/// per-era arrays (true). Setting it, even to its current value, recolours those controls
		/// and always ends with a full reload through UpdateRules.
		/// </summary>
		public bool Expanded
		{
			get
			{
				return _Expanded;
			}
			set
			{
				// The field is assigned before anything else because UpdateRules, called at the
				// end, and the TextChanged handlers read Expanded to decide which storage to use.
				_Expanded = value;
				if (_Expanded) 
				{
					// Light cyan marks each control whose value comes from a per-era array while
					// this mode is on; the collapsed branch sets the same controls back to white.
					groupBoxEraSpecific.Enabled = true;
					textBoxRULE_CityName_Level1.BackColor = Color.LightCyan;
					textBoxRULE_CityName_Level2.BackColor = Color.LightCyan;
					textBoxRULE_CityName_Level3.BackColor = Color.LightCyan;
					numericUpDownRULE_MaxCitySze_Level1.BackColor = Color.LightCyan;
					numericUpDownRULE_MaxCitySze_Level2.BackColor = Color.LightCyan;
					numericUpDownRULE_RoadMovementRate.BackColor = Color.LightCyan;
					numericUpDownRULE_GoldenAgeDuration.BackColor = Color.LightCyan;
					numericUpDownRULE_UpgradeCost.BackColor = Color.LightCyan;
					numericUpDownRULE_ShieldsPerGoldWealth.BackColor = Color.LightCyan;
					numericUpDownRULE_ForestValueInShields.BackColor = Color.LightCyan;
					numericUpDownRULE_FoodPerCitizen.BackColor = Color.LightCyan;
					numericUpDownRULE_ShieldsValueInGold.BackColor = Color.LightCyan;
					numericUpDownRULE_CitizenValueInShields.BackColor = Color.LightCyan;
					comboBoxRULE_ResourceGoodyHut.BackColor = Color.LightCyan;
					numericUpDownRULE_ChanceOfRioting.BackColor = Color.LightCyan;
					numericUpDownRULE_HappyFaceMultiplier.BackColor = Color.LightCyan;
					numericUpDownRULE_LoveKingMin.BackColor = Color.LightCyan;
					numericUpDownRULE_DraftPenalty.BackColor = Color.LightCyan;
					numericUpDownRULE_HurrySacrifice.BackColor = Color.LightCyan;
					numericUpDownRULE_MinimalResearchTime.BackColor = Color.LightCyan;
					numericUpDownRULE_MaximalResearchTime.BackColor = Color.LightCyan;
					numericUpDownRULE_CityPerArmy.BackColor = Color.LightCyan;
					numericUpDownRULE_FortressDefenseBonus.BackColor = Color.LightCyan;
					numericUpDownRULE_RiverDefenseBonus.BackColor = Color.LightCyan;
					numericUpDownRULE_TownDefenseBonus.BackColor = Color.LightCyan;
					numericUpDownRULE_CityDefenseBonus.BackColor = Color.LightCyan;
					numericUpDownRULE_MetropolisDefenseBonus.BackColor = Color.LightCyan;
					numericUpDownRULE_FortificationDefenseBonus.BackColor = Color.LightCyan;
					numericUpDownRULE_BuildingDefensiveBonus.BackColor = Color.LightCyan;
					numericUpDownRULE_CitizenDefensiveBonus.BackColor = Color.LightCyan;
					numericUpDownRULE_InterceptAir.BackColor = Color.LightCyan;
					numericUpDownRULE_InterceptStealth.BackColor = Color.LightCyan;
					numericUpDownRULE_BorderExpansionMultiplier.BackColor = Color.LightCyan;
					numericUpDownRULE_BorderFactor.BackColor = Color.LightCyan;
					comboBoxRULE_BarbarianBase.BackColor = Color.LightCyan;
					comboBoxRULE_BarbarianAdvanced.BackColor = Color.LightCyan;
					comboBoxRULE_BarbarianSea.BackColor = Color.LightCyan;
					comboBoxRULE_UnitBattleCreated.BackColor = Color.LightCyan;
					comboBoxRULE_BuildArmyUnit.BackColor = Color.LightCyan;
					comboBoxRULE_ScoutUnit.BackColor = Color.LightCyan;
					comboBoxRULE_SlaveUnit.BackColor = Color.LightCyan;
					comboBoxRULE_FlagUnit.BackColor = Color.LightCyan;
					comboBoxRULE_StartUnit_1.BackColor = Color.LightCyan;
					comboBoxRULE_StartUnit_2.BackColor = Color.LightCyan;
					comboBoxRULE_Era.BackColor = Color.LightCyan;
					// Era 0 is selected before UpdateRules runs because SelectedEra is the index
					// into every X_ array. It would otherwise still be -1, the value left by the
					// collapsed branch.
					comboBoxRULE_Era.SelectedIndex = 0;
					textBoxRULE_SearchFolder.BackColor = Color.LightCyan;
					// The flag is raised before the search folder is cleared. With Expanded
					// already true, a text change would otherwise make its handler store the empty
					// text into the selected era's X_SearchFolder slot. UpdateRules lowers the
					// flag again when it finishes.
					UpdatingGeneralSettings = true;
					textBoxRULE_SearchFolder.Text = "";
				}
				else 
				{
					// The era list is deselected, so SelectedEra becomes -1. UpdateRules then
					// takes its collapsed branch and never indexes the X_ arrays with that value.
					groupBoxEraSpecific.Enabled = false;
					comboBoxRULE_Era.SelectedIndex = -1;
					// Clearing the search folder writes nothing back even though the flag is not
					// raised here. Expanded is already false, and the search folder handler stores
					// text only in expanded mode.
					textBoxRULE_SearchFolder.Text = "";
					textBoxRULE_SearchFolder.BackColor = Color.White;
					textBoxRULE_CityName_Level1.BackColor = Color.White;
					textBoxRULE_CityName_Level2.BackColor = Color.White;
					textBoxRULE_CityName_Level3.BackColor = Color.White;
					numericUpDownRULE_MaxCitySze_Level1.BackColor = Color.White;
					numericUpDownRULE_MaxCitySze_Level2.BackColor = Color.White;
					numericUpDownRULE_RoadMovementRate.BackColor = Color.White;
					numericUpDownRULE_GoldenAgeDuration.BackColor = Color.White;
					numericUpDownRULE_UpgradeCost.BackColor = Color.White;
					numericUpDownRULE_ShieldsPerGoldWealth.BackColor = Color.White;
					numericUpDownRULE_ForestValueInShields.BackColor = Color.White;
					numericUpDownRULE_FoodPerCitizen.BackColor = Color.White;
					numericUpDownRULE_ShieldsValueInGold.BackColor = Color.White;
					numericUpDownRULE_CitizenValueInShields.BackColor = Color.White;
					comboBoxRULE_ResourceGoodyHut.BackColor = Color.White;
					numericUpDownRULE_ChanceOfRioting.BackColor = Color.White;
					numericUpDownRULE_HappyFaceMultiplier.BackColor = Color.White;
					numericUpDownRULE_LoveKingMin.BackColor = Color.White;
					numericUpDownRULE_DraftPenalty.BackColor = Color.White;
					numericUpDownRULE_HurrySacrifice.BackColor = Color.White;
					numericUpDownRULE_MinimalResearchTime.BackColor = Color.White;
					numericUpDownRULE_MaximalResearchTime.BackColor = Color.White;
					numericUpDownRULE_CityPerArmy.BackColor = Color.White;
					numericUpDownRULE_FortressDefenseBonus.BackColor = Color.White;
					numericUpDownRULE_RiverDefenseBonus.BackColor = Color.White;
					numericUpDownRULE_TownDefenseBonus.BackColor = Color.White;
					numericUpDownRULE_CityDefenseBonus.BackColor = Color.White;
					numericUpDownRULE_MetropolisDefenseBonus.BackColor = Color.White;
					numericUpDownRULE_FortificationDefenseBonus.BackColor = Color.White;
					numericUpDownRULE_BuildingDefensiveBonus.BackColor = Color.White;
					numericUpDownRULE_CitizenDefensiveBonus.BackColor = Color.White;
					numericUpDownRULE_InterceptAir.BackColor = Color.White;
					numericUpDownRULE_InterceptStealth.BackColor = Color.White;
					numericUpDownRULE_BorderExpansionMultiplier.BackColor = Color.White;
					numericUpDownRULE_BorderFactor.BackColor = Color.White;
					comboBoxRULE_BarbarianBase.BackColor = Color.White;
					comboBoxRULE_BarbarianAdvanced.BackColor = Color.White;
					comboBoxRULE_BarbarianSea.BackColor = Color.White;
					comboBoxRULE_UnitBattleCreated.BackColor = Color.White;
					comboBoxRULE_BuildArmyUnit.BackColor = Color.White;
					comboBoxRULE_ScoutUnit.BackColor = Color.White;
					comboBoxRULE_SlaveUnit.BackColor = Color.White;
					comboBoxRULE_FlagUnit.BackColor = Color.White;
					comboBoxRULE_StartUnit_1.BackColor = Color.White;
					comboBoxRULE_StartUnit_2.BackColor = Color.White;
				}
				// Runs in both modes, so switching always repopulates every control from the
				// storage the new mode uses. It also leaves UpdatingGeneralSettings false.
				UpdateRules();
			}
		}

		/// <summary>
		/// Refreshes the controls only when the scenario uses custom rules; otherwise the controls
		/// keep whatever values they last showed.
		/// </summary>
		public void UpdateForm()
		{
			if (Scenario.CustomRules) 
			{
				UpdateRules();
			}
		}

		/// <summary>
		/// The era combo box index doubles as the index into every X_ array in GeneralSettings, so
		/// the combo's item order maps one to one onto the arrays' slots. It is -1 when nothing is
		/// selected, as in collapsed mode.
		/// </summary>
		private int SelectedEra
		{
			get
			{
				return comboBoxRULE_Era.SelectedIndex;
			}
		}

		/// <summary>
		/// Copies the general settings from Scenario into the controls. Values shared by both modes
		/// are loaded first; the era-dependent controls are then filled from either the single
		/// fields or the X_ slots at SelectedEra. NumericUpDown.Value throws
		/// ArgumentOutOfRangeException outside the control's Minimum and Maximum, so each stored
		/// value must fit its control's range.
		/// </summary>
		public void UpdateRules()
		{	
			// Raised for the whole reload so the TextChanged handlers do not copy the values being
			// loaded back into GeneralSettings.
			UpdatingGeneralSettings = true;

			// The part count also bounds the list rebuild below.
			numericUpDownRULE_NbSpaceshipParts.Value = Scenario.GeneralSettings.NbSpaceshipParts;
			
			// The list is rebuilt on each call. The loop counts from 1 for the row label and reads
			// index i-1: with NbSpaceshipParts = 3 it shows Part 1 to Part 3 from
			// NbSpaceshipParsNeeded[0] to [2], so that array needs at least NbSpaceshipParts
			// entries.
			listViewRULE_NbSpaceshipPartsNeeded.Items.Clear();
			for (int i = 1; i <= Scenario.GeneralSettings.NbSpaceshipParts; i++)
			{
				ListViewItem item = new ListViewItem("Part " + i.ToString());
				item.SubItems.Add(Scenario.GeneralSettings.NbSpaceshipParsNeeded[i-1].ToString());
				listViewRULE_NbSpaceshipPartsNeeded.Items.Add(item);
			}

			// These four values are only displayed as text; no handler in this file writes them
			// back.
			textBoxRULE_Unknown_1.Text = Scenario.GeneralSettings.Unknown_1.ToString();
			textBoxRULE_Unknown_2.Text = Scenario.GeneralSettings.Unknown_2.ToString();
			textBoxRULE_Unknown_3.Text = Scenario.GeneralSettings.Unknown_3.ToString();
			textBoxRULE_Unknown_4.Text = Scenario.GeneralSettings.Unknown_4.ToString();

			// The stored difficulty level is used as an index into DifficultyLevels. The item it
			// finds is then selected by object, so that item must also be present in the combo
			// box. -1 (its level deleted) selects nothing.
			comboBoxRULE_DefaultDifficultyLevel.SelectedItem = (Scenario.GeneralSettings.DefaultDifficultyLevel == -1) ? null : Scenario.DifficultyLevelSection.DifficultyLevels[Scenario.GeneralSettings.DefaultDifficultyLevel];

			// One row per cultural level, taken from the first NbCulturalLevels names, so
			// CulturalLevelNames must hold at least that many entries. With a count of zero the
			// list holds only the placeholder row.
			listViewRULE_CulturalLevel.Items.Clear();
			for (int i = 0; i < Scenario.GeneralSettings.NbCulturalLevels; i++)
			{
				listViewRULE_CulturalLevel.Items.Add(Scenario.GeneralSettings.CulturalLevelNames[i]);
			}
			// A placeholder row follows the names, so the list holds NbCulturalLevels + 1 items
			// after each rebuild and its last item is not a level name.
			listViewRULE_CulturalLevel.Items.Add("<Click to add level>");

			numericUpDownRULE_FutureTechCost.Value = Scenario.GeneralSettings.FutureTechCost;
			numericUpDownRULE_StartingTreasury.Value = Scenario.GeneralSettings.StartingTreasury;

			// Collapsed mode reads the single values. The era branch below sets the same controls
			// in the same order, plus the search folder, which this branch leaves as it is.
			if (!Expanded) 
			{
				textBoxRULE_CityName_Level1.Text = Scenario.GeneralSettings.CityName_Level1;
				textBoxRULE_CityName_Level2.Text = Scenario.GeneralSettings.CityName_Level2;
				textBoxRULE_CityName_Level3.Text = Scenario.GeneralSettings.CityName_Level3;
				numericUpDownRULE_MaxCitySze_Level1.Value = Scenario.GeneralSettings.MaximumCitySizeLevel1;
				numericUpDownRULE_MaxCitySze_Level2.Value = Scenario.GeneralSettings.MaximumCitySizeLevel2;
											   
				// For every unit choice, -1 selects the combo's first entry rather than leaving it
				// empty. Any other value indexes Units_PRTO.Units and selects that unit object, so
				// the unit must also be one of the combo's items. This differs from the default
				// difficulty above, where -1 selects nothing.
				if (Scenario.GeneralSettings.BasicBarbarian_Index == -1) 
				{
					comboBoxRULE_BarbarianBase.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_BarbarianBase.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.BasicBarbarian_Index];
				}
				if (Scenario.GeneralSettings.AdvancedBarbarian_Index == -1) 
				{
					comboBoxRULE_BarbarianAdvanced.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_BarbarianAdvanced.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.AdvancedBarbarian_Index];
				}
				if (Scenario.GeneralSettings.SeaBarbarian_Index == -1) 
				{
					comboBoxRULE_BarbarianSea.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_BarbarianSea.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.SeaBarbarian_Index];
				}

				numericUpDownRULE_CityPerArmy.Value = Scenario.GeneralSettings.CitiesPerArmy;
				numericUpDownRULE_ChanceOfRioting.Value = Scenario.GeneralSettings.ChanceOfRioting;
				numericUpDownRULE_DraftPenalty.Value = Scenario.GeneralSettings.TurnPenaltyForDraft;
				numericUpDownRULE_HurrySacrifice.Value = Scenario.GeneralSettings.TurnPenaltyForEachHurrySacrifice;
				numericUpDownRULE_HappyFaceMultiplier.Value = Scenario.GeneralSettings.CitizensAffectedByEachHappyFace;
				numericUpDownRULE_LoveKingMin.Value = Scenario.GeneralSettings.MinimumPopulationForWeLoveTheKing;
				numericUpDownRULE_ShieldsPerGoldWealth.Value = Scenario.GeneralSettings.ShieldCostPerGold;
				numericUpDownRULE_ForestValueInShields.Value = Scenario.GeneralSettings.ForestValueInShields;
				numericUpDownRULE_ShieldsValueInGold.Value = Scenario.GeneralSettings.ShieldValueInGold;
				numericUpDownRULE_CitizenValueInShields.Value = Scenario.GeneralSettings.CitizenValueInShields;
				numericUpDownRULE_FoodPerCitizen.Value = Scenario.GeneralSettings.FoodConsumptionPerCitizen;
				// The goody hut resource follows the same -1 rule but indexes
				// NaturalResourceSection.NaturalResources instead of the unit list.
				if (Scenario.GeneralSettings.DefaultMoneyResource_Index == -1) 
				{
					comboBoxRULE_ResourceGoodyHut.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_ResourceGoodyHut.SelectedItem = Scenario.NaturalResourceSection.NaturalResources[Scenario.GeneralSettings.DefaultMoneyResource_Index];
				}
				numericUpDownRULE_UpgradeCost.Value = Scenario.GeneralSettings.UpgradeCost;
				numericUpDownRULE_FortressDefenseBonus.Value = Scenario.GeneralSettings.FortressDefensiveBonus;
				numericUpDownRULE_BuildingDefensiveBonus.Value = Scenario.GeneralSettings.BuildingDefensiveBonus;
				numericUpDownRULE_CitizenDefensiveBonus.Value = Scenario.GeneralSettings.CitizenDefensiveBonus;
				numericUpDownRULE_RiverDefenseBonus.Value = Scenario.GeneralSettings.RiverDefensiveBonus;
				numericUpDownRULE_TownDefenseBonus.Value = Scenario.GeneralSettings.TownDefenseBonus;
				numericUpDownRULE_CityDefenseBonus.Value = Scenario.GeneralSettings.CityDefenseBonus;
				numericUpDownRULE_MetropolisDefenseBonus.Value = Scenario.GeneralSettings.MetropolisDefenseBonus;
				numericUpDownRULE_FortificationDefenseBonus.Value = Scenario.GeneralSettings.FortificationDefensiveBonus;
				numericUpDownRULE_InterceptAir.Value = Scenario.GeneralSettings.ChanceToInterceptEnemyAirMissions;
				numericUpDownRULE_InterceptStealth.Value = Scenario.GeneralSettings.ChanceToInterceptEnemyStealthMissions;
				// The remaining unit choices repeat the same -1 check, each against its own index
				// field and the shared unit list.
				if (Scenario.GeneralSettings.BattleCreatedUnit_Index == -1) 
				{
					comboBoxRULE_UnitBattleCreated.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_UnitBattleCreated.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.BattleCreatedUnit_Index];
				}
				if (Scenario.GeneralSettings.BuildArmyUnit_Index == -1) 
				{
					comboBoxRULE_BuildArmyUnit.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_BuildArmyUnit.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.BuildArmyUnit_Index];
				}
				if (Scenario.GeneralSettings.ScoutUnit_Index == -1) 
				{
					comboBoxRULE_ScoutUnit.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_ScoutUnit.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.ScoutUnit_Index];
				}
				if (Scenario.GeneralSettings.SlaveUnit_Index == -1) 
				{
					comboBoxRULE_SlaveUnit.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_SlaveUnit.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.SlaveUnit_Index];
				}
				if (Scenario.GeneralSettings.StartUnit_1_Index == -1) 
				{
					comboBoxRULE_StartUnit_1.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_StartUnit_1.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.StartUnit_1_Index];
				}
				if (Scenario.GeneralSettings.StartUnit_2_Index == -1) 
				{
					comboBoxRULE_StartUnit_2.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_StartUnit_2.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.StartUnit_2_Index];
				}
				if (Scenario.GeneralSettings.FlagUnit_Index == -1) 
				{
					comboBoxRULE_FlagUnit.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_FlagUnit.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.FlagUnit_Index];
				}
				numericUpDownRULE_RoadMovementRate.Value = Scenario.GeneralSettings.MovementRateAlongRoads;
				numericUpDownRULE_BorderExpansionMultiplier.Value = Scenario.GeneralSettings.BorderExpansionMulitplier;
				numericUpDownRULE_BorderFactor.Value = Scenario.GeneralSettings.BorderFactor;
				numericUpDownRULE_MaximalResearchTime.Value = Scenario.GeneralSettings.MaximumResearchTime;
				numericUpDownRULE_MinimalResearchTime.Value = Scenario.GeneralSettings.MinimumResearchTime;
				numericUpDownRULE_GoldenAgeDuration.Value = Scenario.GeneralSettings.GoldenAgeDuration;
			}
			else 
			{
				// Every value in this branch comes from the slot at SelectedEra, which the
				// Expanded setter sets to 0 on entry. With era 2 selected, for example, the city
				// name boxes show X_CityName_Level1[2] to X_CityName_Level3[2] and the search
				// folder shows X_SearchFolder[2].
				textBoxRULE_SearchFolder.Text = Scenario.GeneralSettings.X_SearchFolder[SelectedEra];
				textBoxRULE_CityName_Level1.Text = Scenario.GeneralSettings.X_CityName_Level1[SelectedEra];
				textBoxRULE_CityName_Level2.Text = Scenario.GeneralSettings.X_CityName_Level2[SelectedEra];
				textBoxRULE_CityName_Level3.Text = Scenario.GeneralSettings.X_CityName_Level3[SelectedEra];
				numericUpDownRULE_MaxCitySze_Level1.Value = Scenario.GeneralSettings.X_MaximumCitySizeLevel1[SelectedEra];
				numericUpDownRULE_MaxCitySze_Level2.Value = Scenario.GeneralSettings.X_MaximumCitySizeLevel2[SelectedEra];
											   
				// The -1 rule for unit choices applies per era: each era's slot is checked on its
				// own and resolved against the same Units_PRTO.Units list for all eras.
				if (Scenario.GeneralSettings.X_BasicBarbarian_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_BarbarianBase.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_BarbarianBase.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_BasicBarbarian_Index[SelectedEra]];
				}
				if (Scenario.GeneralSettings.X_AdvancedBarbarian_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_BarbarianAdvanced.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_BarbarianAdvanced.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_AdvancedBarbarian_Index[SelectedEra]];
				}
				if (Scenario.GeneralSettings.X_SeaBarbarian_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_BarbarianSea.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_BarbarianSea.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_SeaBarbarian_Index[SelectedEra]];
				}
				

				// The numeric fields follow in the same order as the collapsed branch, each read
				// from its X_ array at the selected era.
				numericUpDownRULE_CityPerArmy.Value = Scenario.GeneralSettings.X_CitiesPerArmy[SelectedEra];
				numericUpDownRULE_ChanceOfRioting.Value = Scenario.GeneralSettings.X_ChanceOfRioting[SelectedEra];
				numericUpDownRULE_DraftPenalty.Value = Scenario.GeneralSettings.X_TurnPenaltyForDraft[SelectedEra];
				numericUpDownRULE_HurrySacrifice.Value = Scenario.GeneralSettings.X_TurnPenaltyForEachHurrySacrifice[SelectedEra];
				numericUpDownRULE_HappyFaceMultiplier.Value = Scenario.GeneralSettings.X_CitizensAffectedByEachHappyFace[SelectedEra];
				numericUpDownRULE_LoveKingMin.Value = Scenario.GeneralSettings.X_MinimumPopulationForWeLoveTheKing[SelectedEra];
				numericUpDownRULE_ShieldsPerGoldWealth.Value = Scenario.GeneralSettings.X_ShieldCostPerGold[SelectedEra];
				numericUpDownRULE_ForestValueInShields.Value = Scenario.GeneralSettings.X_ForestValueInShields[SelectedEra];
				numericUpDownRULE_ShieldsValueInGold.Value = Scenario.GeneralSettings.X_ShieldValueInGold[SelectedEra];
				numericUpDownRULE_CitizenValueInShields.Value = Scenario.GeneralSettings.X_CitizenValueInShields[SelectedEra];
				numericUpDownRULE_FoodPerCitizen.Value = Scenario.GeneralSettings.X_FoodConsumptionPerCitizen[SelectedEra];
				// The per-era goody hut resource uses the same -1 rule, resolved against
				// NaturalResourceSection.NaturalResources.
				if (Scenario.GeneralSettings.X_DefaultMoneyResource_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_ResourceGoodyHut.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_ResourceGoodyHut.SelectedItem = Scenario.NaturalResourceSection.NaturalResources[Scenario.GeneralSettings.X_DefaultMoneyResource_Index[SelectedEra]];
				}
				numericUpDownRULE_UpgradeCost.Value = Scenario.GeneralSettings.X_UpgradeCost[SelectedEra];
				numericUpDownRULE_FortressDefenseBonus.Value = Scenario.GeneralSettings.X_FortressDefensiveBonus[SelectedEra];
				numericUpDownRULE_BuildingDefensiveBonus.Value = Scenario.GeneralSettings.X_BuildingDefensiveBonus[SelectedEra];
				numericUpDownRULE_CitizenDefensiveBonus.Value = Scenario.GeneralSettings.X_CitizenDefensiveBonus[SelectedEra];
				numericUpDownRULE_RiverDefenseBonus.Value = Scenario.GeneralSettings.X_RiverDefensiveBonus[SelectedEra];
				numericUpDownRULE_TownDefenseBonus.Value = Scenario.GeneralSettings.X_TownDefenseBonus[SelectedEra];
				numericUpDownRULE_CityDefenseBonus.Value = Scenario.GeneralSettings.X_CityDefenseBonus[SelectedEra];
				numericUpDownRULE_MetropolisDefenseBonus.Value = Scenario.GeneralSettings.X_MetropolisDefenseBonus[SelectedEra];
				numericUpDownRULE_FortificationDefenseBonus.Value = Scenario.GeneralSettings.X_FortificationDefensiveBonus[SelectedEra];
				numericUpDownRULE_InterceptAir.Value = Scenario.GeneralSettings.X_ChanceToInterceptEnemyAirMissions[SelectedEra];
				numericUpDownRULE_InterceptStealth.Value = Scenario.GeneralSettings.X_ChanceToInterceptEnemyStealthMissions[SelectedEra];
				if (Scenario.GeneralSettings.X_BattleCreatedUnit_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_UnitBattleCreated.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_UnitBattleCreated.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_BattleCreatedUnit_Index[SelectedEra]];
				}
				if (Scenario.GeneralSettings.X_BuildArmyUnit_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_BuildArmyUnit.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_BuildArmyUnit.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_BuildArmyUnit_Index[SelectedEra]];
				}
				if (Scenario.GeneralSettings.X_ScoutUnit_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_ScoutUnit.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_ScoutUnit.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_ScoutUnit_Index[SelectedEra]];
				}
				if (Scenario.GeneralSettings.X_SlaveUnit_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_SlaveUnit.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_SlaveUnit.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_SlaveUnit_Index[SelectedEra]];
				}
				if (Scenario.GeneralSettings.X_StartUnit_1_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_StartUnit_1.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_StartUnit_1.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_StartUnit_1_Index[SelectedEra]];
				}
				if (Scenario.GeneralSettings.X_StartUnit_2_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_StartUnit_2.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_StartUnit_2.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_StartUnit_2_Index[SelectedEra]];
				}
				if (Scenario.GeneralSettings.X_FlagUnit_Index[SelectedEra] == -1) 
				{
					comboBoxRULE_FlagUnit.SelectedIndex = 0;
				}
				else 
				{
					comboBoxRULE_FlagUnit.SelectedItem = Scenario.Units_PRTO.Units[Scenario.GeneralSettings.X_FlagUnit_Index[SelectedEra]];
				}
				numericUpDownRULE_RoadMovementRate.Value = Scenario.GeneralSettings.X_MovementRateAlongRoads[SelectedEra];
				numericUpDownRULE_BorderExpansionMultiplier.Value = Scenario.GeneralSettings.X_BorderExpansionMulitplier[SelectedEra];
				numericUpDownRULE_BorderFactor.Value = Scenario.GeneralSettings.X_BorderFactor[SelectedEra];
				numericUpDownRULE_MaximalResearchTime.Value = Scenario.GeneralSettings.X_MaximumResearchTime[SelectedEra];
				numericUpDownRULE_MinimalResearchTime.Value = Scenario.GeneralSettings.X_MinimumResearchTime[SelectedEra];
				numericUpDownRULE_GoldenAgeDuration.Value = Scenario.GeneralSettings.X_GoldenAgeDuration[SelectedEra];
			}

			// Lowered only after the last control is set, so edits the user makes from here on are
			// stored by the handlers.
			UpdatingGeneralSettings = false;
		}

		/// <summary>
		/// Search folder edits are stored only in expanded mode, into the selected era's
		/// X_SearchFolder slot; in collapsed mode typing here changes nothing in the scenario.
		/// </summary>
		private void textBoxRULE_SearchFolder_TextChanged(object sender, System.EventArgs e)
		{
			if (!UpdatingGeneralSettings)
			{
				if (Expanded) Scenario.GeneralSettings.X_SearchFolder[SelectedEra] = textBoxRULE_SearchFolder.Text;
			}
		}

		/// <summary>
		/// Writes the edited name to the single CityName_Level1 field in collapsed mode or, in
		/// expanded mode, to the selected era's slot; with era 1 selected it sets
		/// X_CityName_Level1[1]. Nothing is written while UpdateRules is loading.
		/// </summary>
		private void textBoxRULE_CityName_Level1_TextChanged(object sender, System.EventArgs e)
		{
			if (!UpdatingGeneralSettings)
			{
				if (!Expanded) Scenario.GeneralSettings.CityName_Level1 = textBoxRULE_CityName_Level1.Text;
				else Scenario.GeneralSettings.X_CityName_Level1[SelectedEra] = textBoxRULE_CityName_Level1.Text;
			}
		}

		/// <summary>
		/// Same pattern as the level 1 handler, for the second city name: CityName_Level2 in
		/// collapsed mode, X_CityName_Level2 at the selected era otherwise.
		/// </summary>
		private void textBoxRULE_CityName_Level2_TextChanged(object sender, System.EventArgs e)
		{
			if (!UpdatingGeneralSettings)
			{
				if (!Expanded) Scenario.GeneralSettings.CityName_Level2 = textBoxRULE_CityName_Level2.Text;
				else Scenario.GeneralSettings.X_CityName_Level2[SelectedEra] = textBoxRULE_CityName_Level2.Text;
			}
		}

		/// <summary>
		/// Same pattern for the third city name: CityName_Level3 in collapsed mode,
		/// X_CityName_Level3 at the selected era otherwise.
		/// </summary>
		private void textBoxRULE_CityName_Level3_TextChanged(object sender, System.EventArgs e)
		{
			if (!UpdatingGeneralSettings)
			{
				if (!Expanded) Scenario.GeneralSettings.CityName_Level3 = textBoxRULE_CityName_Level3.Text;
				else Scenario.GeneralSettings.X_CityName_Level3[SelectedEra] = textBoxRULE_CityName_Level3.Text;
			}
		}
	}
}
