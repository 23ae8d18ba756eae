/*
 * These event handlers copy edits made in the rules form's controls into Scenario.GeneralSettings.
 * The writes in each handler are skipped while UpdatingGeneralSettings is set, so when the form
 * fills its controls from the settings, the resulting change events do not write back. When
 * Expanded is false a handler sets the single scalar field. When it is true, it sets the element
 * of the matching X_ array at SelectedEra. Unit and resource combo boxes store the picked object's
 * position in the scenario's list, using -1 for no choice. The spaceship and cultural-level lists
 * keep their backing lists, counters and view rows in step.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public partial class FormRULE : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every numeric handler below follows this pattern: the guard, then Expanded picks between
		/// the scalar field and the per-era array slot. NumericUpDown.Value is a decimal, so the
		/// (int) cast drops any fractional part toward zero, for example 3.0 becomes 3.
		/// </summary>
		private void numericUpDownRULE_MaxCitySze_Level1_ValueChanged(object sender, System.EventArgs e)
		{
			// The form sets control values itself while it loads settings, which raises
			// ValueChanged. Without this check, those loads would write back into Scenario,
			// possibly into a different era's slot.
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.MaximumCitySizeLevel1 = (int)numericUpDownRULE_MaxCitySze_Level1.Value;
				}
				else
				{
					// SelectedEra must be a valid index into the X_ array, or the write throws
					// IndexOutOfRangeException; only the current era's value changes.
					Scenario.GeneralSettings.X_MaximumCitySizeLevel1[SelectedEra] = (int)numericUpDownRULE_MaxCitySze_Level1.Value;
				}
			}
		}

		/// <summary>
		/// Same pattern as the level 1 handler, writing the level 2 limit; the two limits are
		/// stored independently and not compared here.
		/// </summary>
		private void numericUpDownRULE_MaxCitySze_Level2_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.MaximumCitySizeLevel2 = (int)numericUpDownRULE_MaxCitySze_Level2.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_MaximumCitySizeLevel2[SelectedEra] = (int)numericUpDownRULE_MaxCitySze_Level2.Value;
				}
			}
		}

		/// <summary>
		/// Writes the road movement rate for the scalar or per-era setting.
		/// </summary>
		private void numericUpDownRULE_RoadMovementRate_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.MovementRateAlongRoads = (int)numericUpDownRULE_RoadMovementRate.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_MovementRateAlongRoads[SelectedEra] = (int)numericUpDownRULE_RoadMovementRate.Value;
				}
			}
		}

		/// <summary>
		/// Golden age duration follows the same scalar versus per-era choice.
		/// </summary>
		private void numericUpDownRULE_GoldenAgeDuration_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.GoldenAgeDuration = (int)numericUpDownRULE_GoldenAgeDuration.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_GoldenAgeDuration[SelectedEra] = (int)numericUpDownRULE_GoldenAgeDuration.Value;
				}
			}		
		}

		/// <summary>
		/// Starting treasury has no per-era branch, so it writes the scalar field even when
		/// Expanded is true.
		/// </summary>
		private void numericUpDownRULE_StartingTreasury_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				Scenario.GeneralSettings.StartingTreasury = (int)numericUpDownRULE_StartingTreasury.Value;
			}		
		}

		private void numericUpDownRULE_UpgradeCost_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.UpgradeCost = (int)numericUpDownRULE_UpgradeCost.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_UpgradeCost[SelectedEra] = (int)numericUpDownRULE_UpgradeCost.Value;
				}
			}		
		}

		/// <summary>
		/// The same pattern applies to the shield-per-gold, forest, food, shield-value and
		/// citizen-value handlers that follow.
		/// </summary>
		private void numericUpDownRULE_ShieldsPerGoldWealth_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.ShieldCostPerGold = (int)numericUpDownRULE_ShieldsPerGoldWealth.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_ShieldCostPerGold[SelectedEra] = (int)numericUpDownRULE_ShieldsPerGoldWealth.Value;
				}
			}			
		}

		private void numericUpDownRULE_ForestValueInShields_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.ForestValueInShields = (int)numericUpDownRULE_ForestValueInShields.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_ForestValueInShields[SelectedEra] = (int)numericUpDownRULE_ForestValueInShields.Value;
				}
			}		
		}

		private void numericUpDownRULE_FoodPerCitizen_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.FoodConsumptionPerCitizen = (int)numericUpDownRULE_FoodPerCitizen.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_FoodConsumptionPerCitizen[SelectedEra] = (int)numericUpDownRULE_FoodPerCitizen.Value;
				}
			}		
		}

		private void numericUpDownRULE_ShieldsValueInGold_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.ShieldValueInGold = (int)numericUpDownRULE_ShieldsValueInGold.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_ShieldValueInGold[SelectedEra] = (int)numericUpDownRULE_ShieldsValueInGold.Value;
				}
			}		
		}

		private void numericUpDownRULE_CitizenValueInShields_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.CitizenValueInShields = (int)numericUpDownRULE_CitizenValueInShields.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_CitizenValueInShields[SelectedEra] = (int)numericUpDownRULE_CitizenValueInShields.Value;
				}
			}		
		}

		/// <summary>
		/// Chance of rioting is stored exactly as the spinner shows it; any range limit comes only
		/// from the control's Minimum and Maximum.
		/// </summary>
		private void numericUpDownRULE_ChanceOfRioting_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.ChanceOfRioting = (int)numericUpDownRULE_ChanceOfRioting.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_ChanceOfRioting[SelectedEra] = (int)numericUpDownRULE_ChanceOfRioting.Value;
				}
			}		
		}

		private void numericUpDownRULE_HappyFaceMultiplier_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.CitizensAffectedByEachHappyFace = (int)numericUpDownRULE_HappyFaceMultiplier.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_CitizensAffectedByEachHappyFace[SelectedEra] = (int)numericUpDownRULE_HappyFaceMultiplier.Value;
				}
			}		
		}

		/// <summary>
		/// The minimum population for the celebration setting uses the same scalar or per-era
		/// routing.
		/// </summary>
		private void numericUpDownRULE_LoveKingMin_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.MinimumPopulationForWeLoveTheKing = (int)numericUpDownRULE_LoveKingMin.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_MinimumPopulationForWeLoveTheKing[SelectedEra] = (int)numericUpDownRULE_LoveKingMin.Value;
				}
			}		
		}

		private void numericUpDownRULE_DraftPenalty_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.TurnPenaltyForDraft = (int)numericUpDownRULE_DraftPenalty.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_TurnPenaltyForDraft[SelectedEra] = (int)numericUpDownRULE_DraftPenalty.Value;
				}
			}		
		}

		private void numericUpDownRULE_HurrySacrifice_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.TurnPenaltyForEachHurrySacrifice = (int)numericUpDownRULE_HurrySacrifice.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_TurnPenaltyForEachHurrySacrifice[SelectedEra] = (int)numericUpDownRULE_HurrySacrifice.Value;
				}
			}			
		}

		/// <summary>
		/// Future tech cost, like the starting treasury, has only a scalar field and ignores
		/// Expanded.
		/// </summary>
		private void numericUpDownRULE_FutureTechCost_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				Scenario.GeneralSettings.FutureTechCost = (int)numericUpDownRULE_FutureTechCost.Value;
			}		
		}

		/// <summary>
		/// The maximum and minimum research times are stored as entered; neither handler reads the
		/// other bound.
		/// </summary>
		private void numericUpDownRULE_MaximalResearchTime_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.MaximumResearchTime = (int)numericUpDownRULE_MaximalResearchTime.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_MaximumResearchTime[SelectedEra] = (int)numericUpDownRULE_MaximalResearchTime.Value;
				}
			}	
		}

		private void numericUpDownRULE_MinimalResearchTime_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.MinimumResearchTime = (int)numericUpDownRULE_MinimalResearchTime.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_MinimumResearchTime[SelectedEra] = (int)numericUpDownRULE_MinimalResearchTime.Value;
				}
			}	
		}

		/// <summary>
		/// Changing the part count resizes NbSpaceshipParsNeeded to match, then rebuilds the list
		/// view of per-part requirements.
		/// </summary>
		private void numericUpDownRULE_NbSpaceshipParts_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				Scenario.GeneralSettings.NbSpaceshipParts = (int)numericUpDownRULE_NbSpaceshipParts.Value;
				// Positive means the list is longer than the new count. For example, with 10
				// entries and a new count of 8 this gives 2, and the two trailing entries at
				// indices 8 and 9 are removed.
				int NbParsToRemove = Scenario.GeneralSettings.NbSpaceshipParsNeeded.Count - Scenario.GeneralSettings.NbSpaceshipParts;
				if (NbParsToRemove > 0)
				{
					Scenario.GeneralSettings.NbSpaceshipParsNeeded.RemoveRange(Scenario.GeneralSettings.NbSpaceshipParsNeeded.Count - NbParsToRemove, NbParsToRemove);
					// Any building whose SpaceshipPart index now points past the shortened list is
					// reset to -1. With 8 entries left, a building on part 8 or 9 gets -1, so no
					// building refers to a part that no longer exists.
					foreach (Building b in Scenario.BuildingSection.Buildings)
					{
						if (b.SpaceshipPart > Scenario.GeneralSettings.NbSpaceshipParsNeeded.Count - 1)
						{
							b.SpaceshipPart = -1;
						}
					}
					// After the rule data changes, mainEditor.UpdateRules is called; it is only
					// reached when the count actually changed.
					mainEditor.UpdateRules();
				}
				else if (NbParsToRemove < 0)
				{
					// Growing the count appends entries with a requirement of 1. For example,
					// going from 8 to 10 adds two 1s at indices 8 and 9.
					for (int i = 0; i < -NbParsToRemove; i++)
					{
						Scenario.GeneralSettings.NbSpaceshipParsNeeded.Add(1);
					}
					mainEditor.UpdateRules();
				}
			}
			// The view is rebuilt outside the guard, so it also refreshes while settings are being
			// loaded. It reads NbSpaceshipParsNeeded[i-1] for each part, so that list must hold at
			// least NbSpaceshipParts entries.
			listViewRULE_NbSpaceshipPartsNeeded.Items.Clear();
			for (int i = 1; i <= Scenario.GeneralSettings.NbSpaceshipParts; i++)
			{
				// Rows are labeled from 1 ("Part 1") while list indices start at 0, hence the i-1
				// below.
				ListViewItem lvi = new ListViewItem("Part " + i.ToString());
				lvi.SubItems.Add(Scenario.GeneralSettings.NbSpaceshipParsNeeded[i-1].ToString());
				listViewRULE_NbSpaceshipPartsNeeded.Items.Add(lvi);
			}
		}

		/// <summary>
		/// Selecting exactly one part row enables the requirement spinner and loads that part's
		/// count; any other selection, including none, disables the spinner.
		/// </summary>
		private void listViewRULE_NbSpaceshipPartsNeeded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!UpdatingGeneralSettings)
			{
				if (listViewRULE_NbSpaceshipPartsNeeded.SelectedItems.Count == 1)
				{
					numericUpDownRULE_NbPartsRequired.Enabled = true;
					int Index = listViewRULE_NbSpaceshipPartsNeeded.SelectedIndices[0];
					// Assigning Value raises ValueChanged when the number differs, which runs the
					// handler below and writes the same number back. A stored count outside the
					// spinner's Minimum and Maximum throws ArgumentOutOfRangeException.
					numericUpDownRULE_NbPartsRequired.Value = Scenario.GeneralSettings.NbSpaceshipParsNeeded[Index];
				}
				else
				{
					numericUpDownRULE_NbPartsRequired.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Stores the spinner value for the single selected part and updates that row's second
		/// column, so the view and NbSpaceshipParsNeeded show the same number.
		/// </summary>
		private void numericUpDownRULE_NbPartsRequired_ValueChanged(object sender, System.EventArgs e)
		{
			if (!UpdatingGeneralSettings)
			{
				if (listViewRULE_NbSpaceshipPartsNeeded.SelectedItems.Count == 1)
				{
					numericUpDownRULE_NbPartsRequired.Enabled = true;
					int Index = listViewRULE_NbSpaceshipPartsNeeded.SelectedIndices[0];
					Scenario.GeneralSettings.NbSpaceshipParsNeeded[Index] = (int)numericUpDownRULE_NbPartsRequired.Value;
					// SubItems[1] is the count column added when the rows were built above.
					listViewRULE_NbSpaceshipPartsNeeded.Items[Index].SubItems[1].Text = Scenario.GeneralSettings.NbSpaceshipParsNeeded[Index].ToString();
				}
			}
		}

		/// <summary>
		/// Cities per army follows the scalar or per-era routing.
		/// </summary>
		private void numericUpDownRULE_CityPerArmy_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.CitiesPerArmy = (int)numericUpDownRULE_CityPerArmy.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_CitiesPerArmy[SelectedEra] = (int)numericUpDownRULE_CityPerArmy.Value;
				}
			}	
		}

		/// <summary>
		/// The fortress, river, town, city, metropolis, fortification, building and citizen defense
		/// handlers all share this shape and differ only in the field they write.
		/// </summary>
		private void numericUpDownRULE_FortressDefenseBonus_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.FortressDefensiveBonus = (int)numericUpDownRULE_FortressDefenseBonus.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_FortressDefensiveBonus[SelectedEra] = (int)numericUpDownRULE_FortressDefenseBonus.Value;
				}
			}	
		}

		private void numericUpDownRULE_RiverDefenseBonus_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.RiverDefensiveBonus = (int)numericUpDownRULE_RiverDefenseBonus.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_RiverDefensiveBonus[SelectedEra] = (int)numericUpDownRULE_RiverDefenseBonus.Value;
				}
			}	
		}

		private void numericUpDownRULE_TownDefenseBonus_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.TownDefenseBonus = (int)numericUpDownRULE_TownDefenseBonus.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_TownDefenseBonus[SelectedEra] = (int)numericUpDownRULE_TownDefenseBonus.Value;
				}
			}				
		}

		private void numericUpDownRULE_CityDefenseBonus_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.CityDefenseBonus = (int)numericUpDownRULE_CityDefenseBonus.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_CityDefenseBonus[SelectedEra] = (int)numericUpDownRULE_CityDefenseBonus.Value;
				}
			}	
		}

		private void numericUpDownRULE_MetropolisDefenseBonus_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.MetropolisDefenseBonus = (int)numericUpDownRULE_MetropolisDefenseBonus.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_MetropolisDefenseBonus[SelectedEra] = (int)numericUpDownRULE_MetropolisDefenseBonus.Value;
				}
			}	
		}

		private void numericUpDownRULE_FortificationDefenseBonus_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.FortificationDefensiveBonus = (int)numericUpDownRULE_FortificationDefenseBonus.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_FortificationDefensiveBonus[SelectedEra] = (int)numericUpDownRULE_FortificationDefenseBonus.Value;
				}
			}	
		}

		private void numericUpDownRULE_BuildingDefensiveBonus_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.BuildingDefensiveBonus = (int)numericUpDownRULE_BuildingDefensiveBonus.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_BuildingDefensiveBonus[SelectedEra] = (int)numericUpDownRULE_BuildingDefensiveBonus.Value;
				}
			}	
		}

		private void numericUpDownRULE_CitizenDefensiveBonus_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.CitizenDefensiveBonus = (int)numericUpDownRULE_CitizenDefensiveBonus.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_CitizenDefensiveBonus[SelectedEra] = (int)numericUpDownRULE_CitizenDefensiveBonus.Value;
				}
			}	
		}

		/// <summary>
		/// The air and stealth interception chances are written separately, each to its own scalar
		/// or per-era field.
		/// </summary>
		private void numericUpDownRULE_InterceptAir_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.ChanceToInterceptEnemyAirMissions = (int)numericUpDownRULE_InterceptAir.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_ChanceToInterceptEnemyAirMissions[SelectedEra] = (int)numericUpDownRULE_InterceptAir.Value;
				}
			}	
		}

		private void numericUpDownRULE_InterceptStealth_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.ChanceToInterceptEnemyStealthMissions = (int)numericUpDownRULE_InterceptStealth.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_ChanceToInterceptEnemyStealthMissions[SelectedEra] = (int)numericUpDownRULE_InterceptStealth.Value;
				}
			}	
		}

		/// <summary>
		/// The border expansion and border factor handlers write to the fields under their names as
		/// they stand.
		/// </summary>
		private void numericUpDownRULE_BorderExpansionMultiplier_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.BorderExpansionMulitplier = (int)numericUpDownRULE_BorderExpansionMultiplier.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_BorderExpansionMulitplier[SelectedEra] = (int)numericUpDownRULE_BorderExpansionMultiplier.Value;
				}
			}	
		}

		private void numericUpDownRULE_BorderFactor_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					Scenario.GeneralSettings.BorderFactor = (int)numericUpDownRULE_BorderFactor.Value;
				}
				else
				{
					Scenario.GeneralSettings.X_BorderFactor[SelectedEra] = (int)numericUpDownRULE_BorderFactor.Value;
				}
			}	
		}
		
		/// <summary>
		/// e.Label is null when the edit is cancelled, so nothing is stored then. Otherwise the
		/// text is cut to GeneralSettings.CulturalLevelNameLimit characters before it is saved
		/// under the edited row's index. For example, with a limit of 5, a typed name of 7
		/// characters keeps only its first 5.
		/// </summary>
		private void listViewRULE_CulturalLevel_AfterLabelEdit(object sender, LabelEditEventArgs e)
		{
			if (!this.UpdatingGeneralSettings && e.Label != null)
			{
				string s = "";
				if (e.Label.Length > GeneralSettings.CulturalLevelNameLimit)
				{
					s = e.Label.Substring(0, GeneralSettings.CulturalLevelNameLimit);
				}
				else
				{
					s = e.Label;
				}
				Scenario.GeneralSettings.CulturalLevelNames[e.Item] = s;
			}
		}

		/// <summary>
		/// Maps a unit combo box choice to an index into Scenario.Units_PRTO.Units. Entry 0 of the
		/// combo is treated as the "none" choice and, like no selection (-1), gives -1. Any other
		/// entry is cast to Unit_PRTO and looked up by IndexOf, which also returns -1 if the object
		/// is not in the list. Index is passed by ref so a scalar settings field can be set
		/// directly.
		/// </summary>
		private void UpdateUnitReference(ComboBox comboUnit, ref int Index)
		{
			if (comboUnit.SelectedIndex == 0 || comboUnit.SelectedIndex == -1)
			{
				Index = -1;
			}
			else
			{
				Unit_PRTO unit = (Unit_PRTO)comboUnit.SelectedItem;
				Index = Scenario.Units_PRTO.Units.IndexOf(unit);
			}
		}

		private void comboBoxRULE_BarbarianBase_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_BarbarianBase, ref Scenario.GeneralSettings.BasicBarbarian_Index);
				}
				else
				{
					// An array element is read into a local, updated through the helper, then
					// stored back at SelectedEra; only that era's entry changes.
					int Index = Scenario.GeneralSettings.X_BasicBarbarian_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_BarbarianBase, ref Index);
					Scenario.GeneralSettings.X_BasicBarbarian_Index[SelectedEra] = Index;
				}
			}	
		}

		/// <summary>
		/// The remaining unit combo handlers repeat the barbarian base logic, each for its own
		/// scalar field or per-era array.
		/// </summary>
		private void comboBoxRULE_BarbarianAdvanced_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_BarbarianAdvanced, ref Scenario.GeneralSettings.AdvancedBarbarian_Index);
				}
				else
				{
					int Index = Scenario.GeneralSettings.X_AdvancedBarbarian_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_BarbarianAdvanced, ref Index);
					Scenario.GeneralSettings.X_AdvancedBarbarian_Index[SelectedEra] = Index;
				}
			}	
		}

		private void comboBoxRULE_BarbarianSea_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_BarbarianSea, ref Scenario.GeneralSettings.SeaBarbarian_Index);
				}
				else
				{
					int Index = Scenario.GeneralSettings.X_SeaBarbarian_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_BarbarianSea, ref Index);
					Scenario.GeneralSettings.X_SeaBarbarian_Index[SelectedEra] = Index;
				}
			}	
		}

		private void comboBoxRULE_UnitBattleCreated_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_UnitBattleCreated, ref Scenario.GeneralSettings.BattleCreatedUnit_Index);
				}
				else
				{
					int Index = Scenario.GeneralSettings.X_BattleCreatedUnit_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_UnitBattleCreated, ref Index);
					Scenario.GeneralSettings.X_BattleCreatedUnit_Index[SelectedEra] = Index;
				}
			}	
		}

		private void comboBoxRULE_BuildArmyUnit_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_BuildArmyUnit, ref Scenario.GeneralSettings.BuildArmyUnit_Index);
				}
				else
				{
					int Index = Scenario.GeneralSettings.X_BuildArmyUnit_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_BuildArmyUnit, ref Index);
					Scenario.GeneralSettings.X_BuildArmyUnit_Index[SelectedEra] = Index;
				}
			}	
		}

		private void comboBoxRULE_ScoutUnit_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_ScoutUnit, ref Scenario.GeneralSettings.ScoutUnit_Index);
				}
				else
				{
					int Index = Scenario.GeneralSettings.X_ScoutUnit_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_ScoutUnit, ref Index);
					Scenario.GeneralSettings.X_ScoutUnit_Index[SelectedEra] = Index;
				}
			}	
		}

		private void comboBoxRULE_SlaveUnit_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_SlaveUnit, ref Scenario.GeneralSettings.SlaveUnit_Index);
				}
				else
				{
					int Index = Scenario.GeneralSettings.X_SlaveUnit_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_SlaveUnit, ref Index);
					Scenario.GeneralSettings.X_SlaveUnit_Index[SelectedEra] = Index;
				}
			}	
		}

		private void comboBoxRULE_FlagUnit_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_FlagUnit, ref Scenario.GeneralSettings.FlagUnit_Index);
				}
				else
				{
					int Index = Scenario.GeneralSettings.X_FlagUnit_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_FlagUnit, ref Index);
					Scenario.GeneralSettings.X_FlagUnit_Index[SelectedEra] = Index;
				}
			}	
		}

		/// <summary>
		/// The two starting unit slots are stored independently, and the same unit may be chosen
		/// for both.
		/// </summary>
		private void comboBoxRULE_StartUnit_1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_StartUnit_1, ref Scenario.GeneralSettings.StartUnit_1_Index);
				}
				else
				{
					int Index = Scenario.GeneralSettings.X_StartUnit_1_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_StartUnit_1, ref Index);
					Scenario.GeneralSettings.X_StartUnit_1_Index[SelectedEra] = Index;
				}		
			}			
		}

		private void comboBoxRULE_StartUnit_2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					UpdateUnitReference(comboBoxRULE_StartUnit_2, ref Scenario.GeneralSettings.StartUnit_2_Index);
				}
				else
				{
					int Index = Scenario.GeneralSettings.X_StartUnit_2_Index[SelectedEra];
					UpdateUnitReference(comboBoxRULE_StartUnit_2, ref Index);
					Scenario.GeneralSettings.X_StartUnit_2_Index[SelectedEra] = Index;
				}
			}	
		}

		/// <summary>
		/// Same mapping as UpdateUnitReference, but against
		/// NaturalResourceSection.NaturalResources. Entry 0 or no selection gives -1; otherwise the
		/// list position of the chosen NaturalResource is stored.
		/// </summary>
		private void comboBoxRULE_ResourceGoodyHut_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (!Expanded)
				{
					if (comboBoxRULE_ResourceGoodyHut.SelectedIndex == 0 || comboBoxRULE_ResourceGoodyHut.SelectedIndex == -1)
					{
						Scenario.GeneralSettings.DefaultMoneyResource_Index = -1;
					}
					else
					{
						NaturalResource nr = (NaturalResource)comboBoxRULE_ResourceGoodyHut.SelectedItem;
						Scenario.GeneralSettings.DefaultMoneyResource_Index = Scenario.NaturalResourceSection.NaturalResources.IndexOf(nr);
					}
				}
				else
				{
					if (comboBoxRULE_ResourceGoodyHut.SelectedIndex == 0 || comboBoxRULE_ResourceGoodyHut.SelectedIndex == -1)
					{
						Scenario.GeneralSettings.X_DefaultMoneyResource_Index[SelectedEra] = -1;
					}
					else
					{
						NaturalResource nr = (NaturalResource)comboBoxRULE_ResourceGoodyHut.SelectedItem;
						Scenario.GeneralSettings.X_DefaultMoneyResource_Index[SelectedEra] = Scenario.NaturalResourceSection.NaturalResources.IndexOf(nr);
					}
				}

			}		
		}

		/// <summary>
		/// The default difficulty has no "none" entry and no per-era branch; the selected
		/// DifficultyLevel's position in DifficultyLevels is stored.
		/// </summary>
		private void comboBoxRULE_DefaultDifficultyLevel_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				DifficultyLevel dl = (DifficultyLevel)comboBoxRULE_DefaultDifficultyLevel.SelectedItem;
				Scenario.GeneralSettings.DefaultDifficultyLevel = Scenario.DifficultyLevelSection.DifficultyLevels.IndexOf(dl);
			}
		}

		/// <summary>
		/// The last row of the cultural level list is a placeholder for adding new levels and has
		/// no entry in CulturalLevelNames. Real rows match names one-to-one by index, and
		/// NbCulturalLevels is kept equal to the number of names.
		/// </summary>
		private void listViewRULE_CulturalLevel_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (!this.UpdatingGeneralSettings)
			{
				if (e.KeyCode == Keys.Delete|| e.KeyCode == Keys.EraseEof || e.KeyCode == Keys.Back)
				{
					// Selected indices are walked from the highest down, so removing a row does
					// not shift the positions of rows still to be removed. For example, with rows
					// 1 and 3 selected, row 3 goes first, then row 1. Each removal also drops the
					// index from SelectedIndices, so i stays in range.
					for (int i = listViewRULE_CulturalLevel.SelectedIndices.Count - 1; i >= 0; i--)
					{
						// The placeholder row is never deleted, even when it is selected.
						if (listViewRULE_CulturalLevel.SelectedIndices[i] != listViewRULE_CulturalLevel.Items.Count - 1)
						{
							Scenario.GeneralSettings.CulturalLevelNames.RemoveAt(listViewRULE_CulturalLevel.SelectedIndices[i]);
							Scenario.GeneralSettings.NbCulturalLevels--;
							listViewRULE_CulturalLevel.Items.RemoveAt(listViewRULE_CulturalLevel.SelectedIndices[i]);
						}
					}
				}
				// Keys.Add is the numeric keypad plus key. It appends a default name and inserts a
				// row just before the placeholder, so the new row's index equals the new name's
				// index.
				if (e.KeyCode == Keys.Add)
				{
					Scenario.GeneralSettings.CulturalLevelNames.Add("Cultural level");
					Scenario.GeneralSettings.NbCulturalLevels++;
					listViewRULE_CulturalLevel.Items.Insert(listViewRULE_CulturalLevel.Items.Count - 1, "Cultural level");
					// With more than the new row and the placeholder present, the list scrolls so
					// the new row is at the top. The new row, at Count-2, is then made the only
					// selection.
					if (listViewRULE_CulturalLevel.Items.Count > 2)
					{
						listViewRULE_CulturalLevel.TopItem = listViewRULE_CulturalLevel.Items[listViewRULE_CulturalLevel.Items.Count - 2];
					}
					listViewRULE_CulturalLevel.SelectedItems.Clear();
					listViewRULE_CulturalLevel.SelectedIndices.Add(listViewRULE_CulturalLevel.Items.Count - 2);
				}
			}		
		}

		/// <summary>
		/// Selecting only the placeholder row adds a level, the same as pressing keypad plus. The
		/// new row's selection raises this event again, but that row is not last, so no further
		/// level is added.
		/// </summary>
		private void listViewRULE_CulturalLevel_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listViewRULE_CulturalLevel.SelectedItems.Count == 1 && !UpdatingGeneralSettings)
			{
				if (listViewRULE_CulturalLevel.SelectedIndices[0] == listViewRULE_CulturalLevel.Items.Count - 1)
				{
					Scenario.GeneralSettings.CulturalLevelNames.Add("Cultural level");
					Scenario.GeneralSettings.NbCulturalLevels++;
					listViewRULE_CulturalLevel.Items.Insert(listViewRULE_CulturalLevel.Items.Count - 1, "Cultural level");
					if (listViewRULE_CulturalLevel.Items.Count > 2)
					{
						listViewRULE_CulturalLevel.TopItem = listViewRULE_CulturalLevel.Items[listViewRULE_CulturalLevel.Items.Count - 2];
					}
					listViewRULE_CulturalLevel.SelectedItems.Clear();
					listViewRULE_CulturalLevel.SelectedIndices.Add(listViewRULE_CulturalLevel.Items.Count - 2);
				}
			}
		}

	}
}
