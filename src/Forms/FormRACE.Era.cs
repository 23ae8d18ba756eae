/*
 * Fills the race editor's controls from the selected race for the era chosen in the era combo box,
 * and reloads them whenever that era changes. UpdateRACE_ForEra does all of the loading. The era
 * combo's change handler calls it, and the SelectedEra property turns the combo's position into
 * the index used for every per-era lookup. The Expanded flag chooses between two layouts of the
 * same race object. In one, plain fields hold single values and only the forward and reverse file
 * names vary by era. In the other, X_-prefixed per-era collections hold every value. UpdatingRACE
 * stays true for the whole load, so any handler that reads it while these assignments fire sees
 * true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
	public partial class FormRACE : Form
	{
		/// <summary>
		/// Copies every displayed attribute of SelectedRace into the form. Each control is
		/// overwritten rather than merged, so two calls for the same race and era give the same
		/// screen. The flavor, leader and scientist lists are cleared and rebuilt on each call, so
		/// repeated calls do not pile up rows.
		/// </summary>
		private void UpdateRACE_ForEra()
		{
			// Runs only when exactly one race row is selected. With none or several selected, the
			// method returns without touching any control, and the form keeps whatever it last
			// showed.
			if (this.listViewRACE.SelectedItems.Count == 1)
			{
				// Raised before the first control assignment and lowered only at the end. Every
				// TextChanged, CheckedChanged or SelectedIndexChanged event caused by the
				// assignments below therefore fires while this reads true.
				this.UpdatingRACE = true;
				// In this layout the race holds one value per attribute, and only the two file
				// names are indexed by era, so changing era here changes just those two boxes. The
				// search folder, era name and golden age controls are written only in the expanded
				// branch.
				if (!this.Expanded)
				{
					// SelectedEra is used directly as an index, so an era must be selected first;
					// a SelectedIndex of -1 would fall outside the per-era collections.
					this.textBoxRACE_Forward.Text = this.SelectedRace.ForwardFileName[this.SelectedEra];
					this.textBoxRACE_Reverse.Text = this.SelectedRace.ReverseFileName[this.SelectedEra];
					// The text turns red when FindFirstPath returns null for the name and black
					// otherwise, so the user sees at once which file names could not be found. The
					// test reads the text assigned just above, which is why it comes after that
					// assignment.
					this.textBoxRACE_Forward.ForeColor = ((RenbeTo.Functions.FilesAndFolders.FindFirstPath(this.textBoxRACE_Forward.Text) == null) ? Color.Red : Color.Black);
					this.textBoxRACE_Reverse.ForeColor = ((RenbeTo.Functions.FilesAndFolders.FindFirstPath(this.textBoxRACE_Reverse.Text) == null) ? Color.Red : Color.Black);
					// Name, noun and adjective are single values in this layout and stay the same
					// whichever era is chosen.
					this.textBoxRaceName.Text = this.SelectedRace.Name;
					this.textBoxRACE_Noun.Text = this.SelectedRace.Noun;
					this.textBoxRACE_Adjective.Text = this.SelectedRace.Adjective;
					this.textBoxRACE_CivpediaEntry.Text = this.SelectedRace.CivpediaEntry;
					// Red marks a race whose PediaError flag is set. The expanded branch instead
					// always uses dark red and makes no such test.
					this.textBoxRACE_CivpediaEntry.ForeColor = (this.SelectedRace.PediaError ? Color.Red : Color.Black);
					// The stored color number indexes CivColorsNonSorted, and the same number is
					// echoed in the text box beside the swatch. For example, a DefaultColor of 5
					// paints the swatch with entry 5 and shows "5". The number must lie within
					// that table.
					this.pictureBoxRACE_DefaultColor.BackColor = RenbeTo.Functions.GraphicResources.CivColorsNonSorted[this.SelectedRace.DefaultColor];
					this.textBoxDefaultColorIndex.Text = this.SelectedRace.DefaultColor.ToString();
					this.pictureBoxRACE_AlternateColor.BackColor = RenbeTo.Functions.GraphicResources.CivColorsNonSorted[this.SelectedRace.UniqueColor];
					this.textBoxAlternateColorIndex.Text = this.SelectedRace.UniqueColor.ToString();
					// All three buttons are cleared first so that exactly one is checked after the
					// test below, whatever was checked for the previously shown race.
					this.radioButtonRACE_Masculine.Checked = false;
					this.radioButtonRACE_Feminine.Checked = false;
					this.radioButtonRACE_Neuter.Checked = false;
					// Gender code 0 maps to masculine and 1 to feminine. Any other value, such as
					// 2, falls through to neuter.
					if (this.SelectedRace.CivilizationGender == 0)
					{
						this.radioButtonRACE_Masculine.Checked = true;
					}
					else if (this.SelectedRace.CivilizationGender == 1)
					{
						this.radioButtonRACE_Feminine.Checked = true;
					}
					else
					{
						this.radioButtonRACE_Neuter.Checked = true;
					}
					this.radioButtonRACE_Singular.Checked = false;
					this.radioButtonRACE_Plural.Checked = false;
					// Plurality is a boolean: true checks Plural and false checks Singular, after
					// both were cleared above.
					if (this.SelectedRace.Plurality)
					{
						this.radioButtonRACE_Plural.Checked = true;
					}
					else
					{
						this.radioButtonRACE_Singular.Checked = true;
					}
					// A value of -1 means no favorite government and selects the combo's first
					// entry. Any other value selects the government object as an item rather than
					// by position, so the combo's order need not match the Governments list. For
					// example, index 3 selects Governments[3] wherever it sits in the combo.
					if (this.SelectedRace.FavoriteGovernment_Index == -1)
					{
						this.comboBoxRACE_FavoriteGovernment.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FavoriteGovernment.SelectedItem = Scenario.GovernmentSection.Governments[this.SelectedRace.FavoriteGovernment_Index];
					}
					// Same -1 rule and object lookup as the favorite government, applied to the
					// shunned government.
					if (this.SelectedRace.ShunnedGovernment_Index == -1)
					{
						this.comboBoxRACE_ShunnedGovernment.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_ShunnedGovernment.SelectedItem = Scenario.GovernmentSection.Governments[this.SelectedRace.ShunnedGovernment_Index];
					}
					this.textBoxRACE_Title.Text = this.SelectedRace.LeaderTitle;
					this.textBoxRACE_Name.Text = this.SelectedRace.LeaderName;
					this.radioButtonRACE_MaleLeader.Checked = false;
					this.radioButtonRACE_FemaleLeader.Checked = false;
					// Leader gender has only two outcomes: 0 is male, and every other value,
					// including 1, is female.
					if (this.SelectedRace.LeaderGender == 0)
					{
						this.radioButtonRACE_MaleLeader.Checked = true;
					}
					else
					{
						this.radioButtonRACE_FemaleLeader.Checked = true;
					}
					// Each boolean maps straight to Checked or Unchecked; the Indeterminate state
					// is never set. Each BO_ box pairs with the OftenBuild_ field of its category
					// and each BN_ box with the NeverBuild_ field, and the two are set
					// independently.
					this.checkBoxRACE_ManagesCitizens.CheckState = (this.SelectedRace.GovernorManageCitizens ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_ManagesProduction.CheckState = (this.SelectedRace.GovernorManageProduction ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_EmphasizesFood.CheckState = (this.SelectedRace.GovernorEmphasizeFood ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_EmphasizesShields.CheckState = (this.SelectedRace.GovernorEmphasizeShields ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_EmphasizesTrade.CheckState = (this.SelectedRace.GovernorEmphasizeTrade ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_NoWonder.CheckState = (this.SelectedRace.GovernorNoWonder ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_NoSmallWonder.CheckState = (this.SelectedRace.GovernorNoSmallWonder ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_OffensiveLandUnits.CheckState = (this.SelectedRace.OftenBuild_OffensiveLandUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_OffensiveLandUnits.CheckState = (this.SelectedRace.NeverBuild_OffensiveLandUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_DefensiveLandUnits.CheckState = (this.SelectedRace.OftenBuild_DefensiveLandUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_DefensiveLandUnits.CheckState = (this.SelectedRace.NeverBuild_DefensiveLandUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_ArtilleryLandUnits.CheckState = (this.SelectedRace.OftenBuild_ArtilleryLandUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_ArtilleryLandUnits.CheckState = (this.SelectedRace.NeverBuild_ArtilleryLandUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Settlers.CheckState = (this.SelectedRace.OftenBuild_Settlers ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Settlers.CheckState = (this.SelectedRace.NeverBuild_Settlers ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Workers.CheckState = (this.SelectedRace.OftenBuild_Workers ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Workers.CheckState = (this.SelectedRace.NeverBuild_Workers ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_NavalUnits.CheckState = (this.SelectedRace.OftenBuild_NavalUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_NavalUnits.CheckState = (this.SelectedRace.NeverBuild_NavalUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_AirUnits.CheckState = (this.SelectedRace.OftenBuild_AirUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_AirUnits.CheckState = (this.SelectedRace.NeverBuild_AirUnits ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Growth.CheckState = (this.SelectedRace.OftenBuild_Growth ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Growth.CheckState = (this.SelectedRace.NeverBuild_Growth ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Production.CheckState = (this.SelectedRace.OftenBuild_Production ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Production.CheckState = (this.SelectedRace.NeverBuild_Production ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Happyness.CheckState = (this.SelectedRace.OftenBuild_Happiness ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Happyness.CheckState = (this.SelectedRace.NeverBuild_Happiness ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Science.CheckState = (this.SelectedRace.OftenBuild_Science ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Science.CheckState = (this.SelectedRace.NeverBuild_Science ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Wealth.CheckState = (this.SelectedRace.OftenBuild_Wealth ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Wealth.CheckState = (this.SelectedRace.NeverBuild_Wealth ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Trade.CheckState = (this.SelectedRace.OftenBuild_Trade ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Trade.CheckState = (this.SelectedRace.NeverBuild_Trade ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Explore.CheckState = (this.SelectedRace.OftenBuild_Explore ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Explore.CheckState = (this.SelectedRace.NeverBuild_Explore ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Culture.CheckState = (this.SelectedRace.OftenBuild_Culture ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Culture.CheckState = (this.SelectedRace.NeverBuild_Culture ? CheckState.Checked : CheckState.Unchecked);
					// The four free technology slots follow the government pattern: -1 selects the
					// first combo entry, and any other value selects the Technologies object at
					// that index.
					if (this.SelectedRace.FreeTech_1_Index == -1)
					{
						this.comboBoxRACE_FreeTech_1.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FreeTech_1.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedRace.FreeTech_1_Index];
					}
					if (this.SelectedRace.FreeTech_2_Index == -1)
					{
						this.comboBoxRACE_FreeTech_2.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FreeTech_2.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedRace.FreeTech_2_Index];
					}
					if (this.SelectedRace.FreeTech_3_Index == -1)
					{
						this.comboBoxRACE_FreeTech_3.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FreeTech_3.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedRace.FreeTech_3_Index];
					}
					if (this.SelectedRace.FreeTech_4_Index == -1)
					{
						this.comboBoxRACE_FreeTech_4.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FreeTech_4.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedRace.FreeTech_4_Index];
					}
					// Each civilization trait flag maps one-to-one to its check box.
					this.checkBoxRACE_Militaristic.CheckState = (this.SelectedRace.Military ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Industrious.CheckState = (this.SelectedRace.Industrious ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Expansionist.CheckState = (this.SelectedRace.Expansionist ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Scientific.CheckState = (this.SelectedRace.Scientific ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Religious.CheckState = (this.SelectedRace.Religious ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Commercial.CheckState = (this.SelectedRace.Commercial ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Agricultural.CheckState = (this.SelectedRace.Agricultural ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Seafaring.CheckState = (this.SelectedRace.Seafaring ? CheckState.Checked : CheckState.Unchecked);
					// The flavor list is rebuilt rather than updated. Exactly seven rows are
					// added, with names from Flavors[0] through Flavors[6] and check states from
					// Flavor1 through Flavor7 in matching order, so the Flavors collection must
					// hold at least seven entries.
					this.checkedListBoxRACE_Flavors.Items.Clear();
					// The Add(item, isChecked) overload sets each row's check state as the row is
					// inserted, so no separate pass over the rows is needed.
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[0], this.SelectedRace.Flavor1);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[1], this.SelectedRace.Flavor2);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[2], this.SelectedRace.Flavor3);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[3], this.SelectedRace.Flavor4);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[4], this.SelectedRace.Flavor5);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[5], this.SelectedRace.Flavor6);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[6], this.SelectedRace.Flavor7);
					// NumericUpDown throws ArgumentOutOfRangeException for values outside its
					// Minimum and Maximum, so the stored aggression level must fit the control's
					// range.
					this.numericUpDownRACE_AggressionLevel.Value = this.SelectedRace.AggressionLevel;
					this.listViewRACE_MilitaryLeaders.Items.Clear();
					// The loop is bounded by the NbLeaders count rather than by the length of
					// LeaderNames, so only the first NbLeaders names appear.
					for (int i = 0; i < this.SelectedRace.NbLeaders; i++)
					{
						string text = this.SelectedRace.LeaderNames[i];
						this.listViewRACE_MilitaryLeaders.Items.Add(text);
					}
					// A placeholder row is always appended last. A race with two leaders shows
					// three rows, and a race with none shows only the placeholder.
					this.listViewRACE_MilitaryLeaders.Items.Add("<Click to add leader>");
					this.listViewRACE_ScentificLeaders.Items.Clear();
					// Scientists follow the leader pattern: NbScientists names, then one trailing
					// placeholder row.
					for (int i = 0; i < this.SelectedRace.NbScientists; i++)
					{
						this.listViewRACE_ScentificLeaders.Items.Add(this.SelectedRace.ScientistNames[i]);
					}
					this.listViewRACE_ScentificLeaders.Items.Add("<Click to add scientist>");
				}
				else
				{
					// In the expanded layout every attribute is read from a per-era collection at
					// SelectedEra. Three controls are filled here that the other branch leaves
					// alone: the search folder, the era name and the golden age box.
					this.textBoxRACE_SearchFolder.Text = this.SelectedRace.X_SearchFolder[this.SelectedEra];
					this.textBoxRACE_Forward.Text = this.SelectedRace.X_ForwardFileName[this.SelectedEra];
					this.textBoxRACE_Reverse.Text = this.SelectedRace.X_ReverseFileName[this.SelectedEra];
					// Same red-or-black test as above, applied to this era's own forward and
					// reverse file names.
					this.textBoxRACE_Forward.ForeColor = ((RenbeTo.Functions.FilesAndFolders.FindFirstPath(this.textBoxRACE_Forward.Text) == null) ? Color.Red : Color.Black);
					this.textBoxRACE_Reverse.ForeColor = ((RenbeTo.Functions.FilesAndFolders.FindFirstPath(this.textBoxRACE_Reverse.Text) == null) ? Color.Red : Color.Black);
					this.textBoxRaceName.Text = this.SelectedRace.X_Names[this.SelectedEra];
					this.textBoxRACE_Noun.Text = this.SelectedRace.X_Nouns[this.SelectedEra];
					this.textBoxRACE_Adjective.Text = this.SelectedRace.X_Adjectives[this.SelectedEra];
					this.textBoxEraName.Text = this.SelectedRace.X_EraNames[this.SelectedEra];
					this.textBoxRACE_CivpediaEntry.Text = this.SelectedRace.X_CivpediaEntry[this.SelectedEra];
					// Dark red is set every time here; no pedia error flag is consulted in this
					// layout.
					this.textBoxRACE_CivpediaEntry.ForeColor = Color.DarkRed;
					// Both swatches and both index boxes come from this era's color numbers,
					// looked up in CivColorsNonSorted as in the other branch, with the same range
					// requirement.
					this.pictureBoxRACE_DefaultColor.BackColor = RenbeTo.Functions.GraphicResources.CivColorsNonSorted[this.SelectedRace.X_DefaultColor[this.SelectedEra]];
					this.pictureBoxRACE_AlternateColor.BackColor = RenbeTo.Functions.GraphicResources.CivColorsNonSorted[this.SelectedRace.X_UniqueColor[this.SelectedEra]];
					this.textBoxDefaultColorIndex.Text = this.SelectedRace.X_DefaultColor[this.SelectedEra].ToString();
					this.textBoxAlternateColorIndex.Text = this.SelectedRace.X_UniqueColor[this.SelectedEra].ToString();
					this.radioButtonRACE_Masculine.Checked = false;
					this.radioButtonRACE_Feminine.Checked = false;
					this.radioButtonRACE_Neuter.Checked = false;
					// Same gender mapping as above, read from this era's entry: 0 masculine, 1
					// feminine, anything else neuter.
					if (this.SelectedRace.X_CivilizationGender[this.SelectedEra] == 0)
					{
						this.radioButtonRACE_Masculine.Checked = true;
					}
					else if (this.SelectedRace.X_CivilizationGender[this.SelectedEra] == 1)
					{
						this.radioButtonRACE_Feminine.Checked = true;
					}
					else
					{
						this.radioButtonRACE_Neuter.Checked = true;
					}
					this.radioButtonRACE_Singular.Checked = false;
					this.radioButtonRACE_Plural.Checked = false;
					if (this.SelectedRace.X_Plurality[this.SelectedEra])
					{
						this.radioButtonRACE_Plural.Checked = true;
					}
					else
					{
						this.radioButtonRACE_Singular.Checked = true;
					}
					// A value of -1 again selects the first combo entry, and other values select
					// the matching government object for this era.
					if (this.SelectedRace.X_FavoriteGovernment_Index[this.SelectedEra] == -1)
					{
						this.comboBoxRACE_FavoriteGovernment.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FavoriteGovernment.SelectedItem = Scenario.GovernmentSection.Governments[this.SelectedRace.X_FavoriteGovernment_Index[this.SelectedEra]];
					}
					if (this.SelectedRace.X_ShunnedGovernment_Index[this.SelectedEra] == -1)
					{
						this.comboBoxRACE_ShunnedGovernment.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_ShunnedGovernment.SelectedItem = Scenario.GovernmentSection.Governments[this.SelectedRace.X_ShunnedGovernment_Index[this.SelectedEra]];
					}
					this.textBoxRACE_Title.Text = this.SelectedRace.X_LeaderTitles[this.SelectedEra];
					this.textBoxRACE_Name.Text = this.SelectedRace.X_LeaderNames[this.SelectedEra];
					this.radioButtonRACE_MaleLeader.Checked = false;
					this.radioButtonRACE_FemaleLeader.Checked = false;
					// For this era's leader, 0 gives male and any other value gives female.
					if (this.SelectedRace.X_LeaderGender[this.SelectedEra] == 0)
					{
						this.radioButtonRACE_MaleLeader.Checked = true;
					}
					else
					{
						this.radioButtonRACE_FemaleLeader.Checked = true;
					}
					// The governor and build-preference flags are read per era but fill the same
					// check boxes as the single-value layout, again as plain Checked or Unchecked.
					this.checkBoxRACE_ManagesCitizens.CheckState = (this.SelectedRace.X_GovernorManageCitizens[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_ManagesProduction.CheckState = (this.SelectedRace.X_GovernorManageProduction[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_EmphasizesFood.CheckState = (this.SelectedRace.X_GovernorEmphasizeFood[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_EmphasizesShields.CheckState = (this.SelectedRace.X_GovernorEmphasizeShields[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_EmphasizesTrade.CheckState = (this.SelectedRace.X_GovernorEmphasizeTrade[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_NoWonder.CheckState = (this.SelectedRace.X_GovernorNoWonder[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_NoSmallWonder.CheckState = (this.SelectedRace.X_GovernorNoSmallWonder[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_OffensiveLandUnits.CheckState = (this.SelectedRace.X_OftenBuild_OffensiveLandUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_OffensiveLandUnits.CheckState = (this.SelectedRace.X_NeverBuild_OffensiveLandUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_DefensiveLandUnits.CheckState = (this.SelectedRace.X_OftenBuild_DefensiveLandUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_DefensiveLandUnits.CheckState = (this.SelectedRace.X_NeverBuild_DefensiveLandUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_ArtilleryLandUnits.CheckState = (this.SelectedRace.X_OftenBuild_ArtilleryLandUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_ArtilleryLandUnits.CheckState = (this.SelectedRace.X_NeverBuild_ArtilleryLandUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Settlers.CheckState = (this.SelectedRace.X_OftenBuild_Settlers[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Settlers.CheckState = (this.SelectedRace.X_NeverBuild_Settlers[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Workers.CheckState = (this.SelectedRace.X_OftenBuild_Workers[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Workers.CheckState = (this.SelectedRace.X_NeverBuild_Workers[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_NavalUnits.CheckState = (this.SelectedRace.X_OftenBuild_NavalUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_NavalUnits.CheckState = (this.SelectedRace.X_NeverBuild_NavalUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_AirUnits.CheckState = (this.SelectedRace.X_OftenBuild_AirUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_AirUnits.CheckState = (this.SelectedRace.X_NeverBuild_AirUnits[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Growth.CheckState = (this.SelectedRace.X_OftenBuild_Growth[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Growth.CheckState = (this.SelectedRace.X_NeverBuild_Growth[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Production.CheckState = (this.SelectedRace.X_OftenBuild_Production[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Production.CheckState = (this.SelectedRace.X_NeverBuild_Production[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Happyness.CheckState = (this.SelectedRace.X_OftenBuild_Happiness[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Happyness.CheckState = (this.SelectedRace.X_NeverBuild_Happiness[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Science.CheckState = (this.SelectedRace.X_OftenBuild_Science[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Science.CheckState = (this.SelectedRace.X_NeverBuild_Science[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Wealth.CheckState = (this.SelectedRace.X_OftenBuild_Wealth[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Wealth.CheckState = (this.SelectedRace.X_NeverBuild_Wealth[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Trade.CheckState = (this.SelectedRace.X_OftenBuild_Trade[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Trade.CheckState = (this.SelectedRace.X_NeverBuild_Trade[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Explore.CheckState = (this.SelectedRace.X_OftenBuild_Explore[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Explore.CheckState = (this.SelectedRace.X_NeverBuild_Explore[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BO_Culture.CheckState = (this.SelectedRace.X_OftenBuild_Culture[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_BN_Culture.CheckState = (this.SelectedRace.X_NeverBuild_Culture[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					// The per-era bonus technologies are stored as X_BonusTech_1 to X_BonusTech_4
					// but fill the same four FreeTech combos, under the same -1 rule.
					if (this.SelectedRace.X_BonusTech_1[this.SelectedEra] == -1)
					{
						this.comboBoxRACE_FreeTech_1.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FreeTech_1.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedRace.X_BonusTech_1[this.SelectedEra]];
					}
					if (this.SelectedRace.X_BonusTech_2[this.SelectedEra] == -1)
					{
						this.comboBoxRACE_FreeTech_2.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FreeTech_2.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedRace.X_BonusTech_2[this.SelectedEra]];
					}
					if (this.SelectedRace.X_BonusTech_3[this.SelectedEra] == -1)
					{
						this.comboBoxRACE_FreeTech_3.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FreeTech_3.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedRace.X_BonusTech_3[this.SelectedEra]];
					}
					if (this.SelectedRace.X_BonusTech_4[this.SelectedEra] == -1)
					{
						this.comboBoxRACE_FreeTech_4.SelectedIndex = 0;
					}
					else
					{
						this.comboBoxRACE_FreeTech_4.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedRace.X_BonusTech_4[this.SelectedEra]];
					}
					this.checkBoxRACE_Militaristic.CheckState = (this.SelectedRace.X_Military[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Industrious.CheckState = (this.SelectedRace.X_Industrious[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Expansionist.CheckState = (this.SelectedRace.X_Expansionist[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Scientific.CheckState = (this.SelectedRace.X_Scientific[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Religious.CheckState = (this.SelectedRace.X_Religious[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Commercial.CheckState = (this.SelectedRace.X_Commercial[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Agricultural.CheckState = (this.SelectedRace.X_Agricultural[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					this.checkBoxRACE_Seafaring.CheckState = (this.SelectedRace.X_Seafaring[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
					// Seven flavor rows again, with names from the shared Flavors list and check
					// states from this era's X_Flavor1 to X_Flavor7 entries.
					this.checkedListBoxRACE_Flavors.Items.Clear();
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[0], this.SelectedRace.X_Flavor1[this.SelectedEra]);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[1], this.SelectedRace.X_Flavor2[this.SelectedEra]);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[2], this.SelectedRace.X_Flavor3[this.SelectedEra]);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[3], this.SelectedRace.X_Flavor4[this.SelectedEra]);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[4], this.SelectedRace.X_Flavor5[this.SelectedEra]);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[5], this.SelectedRace.X_Flavor6[this.SelectedEra]);
					this.checkedListBoxRACE_Flavors.Items.Add(Scenario.FlavorSection.Flavors[6], this.SelectedRace.X_Flavor7[this.SelectedEra]);
					// The per-era aggression level is subject to the same NumericUpDown range
					// limit as the single value.
					this.numericUpDownRACE_AggressionLevel.Value = this.SelectedRace.X_AggressionLevel[this.SelectedEra];
					this.listViewRACE_MilitaryLeaders.Items.Clear();
					// Each era's military leader names sit in a collection whose NbItems bounds
					// the loop over its List. The placeholder row is appended afterwards, as in
					// the single-value layout.
					for (int i = 0; i < this.SelectedRace.X_MilitaryLeaderNames[this.SelectedEra].NbItems; i++)
					{
						string text = this.SelectedRace.X_MilitaryLeaderNames[this.SelectedEra].List[i];
						this.listViewRACE_MilitaryLeaders.Items.Add(text);
					}
					this.listViewRACE_MilitaryLeaders.Items.Add("<Click to add leader>");
					this.listViewRACE_ScentificLeaders.Items.Clear();
					// Scientist names per era follow the same pattern: the NbItems count, then a
					// trailing placeholder row.
					for (int i = 0; i < this.SelectedRace.X_ScientistNames[this.SelectedEra].NbItems; i++)
					{
						this.listViewRACE_ScentificLeaders.Items.Add(this.SelectedRace.X_ScientistNames[this.SelectedEra].List[i]);
					}
					this.listViewRACE_ScentificLeaders.Items.Add("<Click to add scientist>");
					// Golden age is written only here, so in the non-expanded layout the check box
					// keeps whatever state it had before.
					this.checkBoxRACE_GoldenAge.CheckState = (this.SelectedRace.X_GoldenAge[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked);
				}
				// Cleared once every control for the chosen layout has been filled, which closes
				// the window opened at the start of the load.
				this.UpdatingRACE = false;
			}
		}

		/// <summary>
		/// Changing the era reloads the whole form for the same race. In the non-expanded layout
		/// only the two file name boxes can end up different.
		/// </summary>
		private void comboBoxRACE_Era_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateRACE_ForEra();
		}

		/// <summary>
		/// The era is just the combo's position, so the combo's items must be in the same order as
		/// the per-era collections they index. SelectedIndex is -1 when nothing is chosen.
		/// </summary>
		private int SelectedEra
		{
			get
			{
				return comboBoxRACE_Era.SelectedIndex;
			}
		}
	}
}
