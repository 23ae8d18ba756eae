/*
 * Event handlers that copy edits from the form's controls into the Government objects stored in
 * the Tag of rows selected in listViewGOVT. Most handlers write to every selected government and
 * do nothing while UpdatingGOVT is set. The ruler-title and relation handlers act only when
 * exactly one government is selected. Relation edits find the other government's position in
 * Scenario.GovernmentSection.Governments and use it to index Government_Relations, then update the
 * matching row in listViewGOVT_Relation. Renaming and the Add menu change the scenario first, then
 * call UpdateGovernments and UpdateGovernment to refresh the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public partial class FormGOVT : Form
	{
		/// <summary>
		/// Forwards the change to UpdateGOVT_Corruption, which does the actual work.
		/// </summary>
		private void radioButtonGOVT_CorruptionCommunal_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateGOVT_Corruption();
		}

		/// <summary>
		/// Maps the hurry radio group to Hurrying values 0, 1 and 2 and stores the result in each
		/// selected government. If none of the three buttons is checked, Hurrying is left
		/// unchanged.
		/// </summary>
		private void UpdateGOVT_HurryProduction()
		{
			// With no selection there is no target. While UpdatingGOVT is set, changing the
			// controls must not write back into the selected governments.
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					if (this.radioButtonGOVT_HurryNo.Checked){
						g.Hurrying = 0;
					} else if (this.radioButtonGOVT_HurryForced.Checked){
						g.Hurrying = 1;
					} else if (this.radioButtonGOVT_HurryPaid.Checked){
						g.Hurrying = 2;
					}
				}
			}
		}

		/// <summary>
		/// All three hurry handlers call one method that reads the whole group instead of its
		/// sender, so the stored value does not depend on which button raised the event.
		/// </summary>
		private void radioButtonGOVT_HurryNo_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateGOVT_HurryProduction();
		}

		private void radioButtonGOVT_HurryForced_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateGOVT_HurryProduction();
		}

		private void radioButtonGOVT_HurryPaid_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateGOVT_HurryProduction();
		}

		/// <summary>
		/// Same pattern as UpdateGOVT_HurryProduction, mapping none, low and high to WarWeariness
		/// 0, 1 and 2 for every selected government.
		/// </summary>
		private void UpdateGOVT_HurryWarWeariness()
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					if (this.radioButtonGOVT_WarWearinessNone.Checked){
						g.WarWeariness = 0;
					} else if (this.radioButtonGOVT_WarWearinessLow.Checked){
						g.WarWeariness = 1;
					} else if (this.radioButtonGOVT_WarWearinessHigh.Checked){
						g.WarWeariness = 2;
					}
				}
			}
		}

		/// <summary>
		/// The war-weariness handlers share UpdateGOVT_HurryWarWeariness, so the group is read as a
		/// whole whichever button fires.
		/// </summary>
		private void radioButtonGOVT_WarWearinessNone_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateGOVT_HurryWarWeariness();
		}

		private void radioButtonGOVT_WarWearinessLow_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateGOVT_HurryWarWeariness();
		}

		private void radioButtonGOVT_WarWearinessHigh_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateGOVT_HurryWarWeariness();
		}

		/// <summary>
		/// Like each numeric handler below, this writes one control value into every selected
		/// government. With three rows selected and a value of 4, all three get CostPerUnit 4.
		/// </summary>
		private void numericUpDownGOVT_CostPerUnit_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					// The cast from decimal to int truncates toward zero, so a control value of
					// 2.7 would be stored as 2.
					g.CostPerUnit = (int)this.numericUpDownGOVT_CostPerUnit.Value;
				}
			}
		}

		/// <summary>
		/// Same pattern as CostPerUnit, writing FreeUnits to every selected government.
		/// </summary>
		private void numericUpDownGOVT_FreeUnits_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.FreeUnits = (int)this.numericUpDownGOVT_FreeUnits.Value;
				}
			}
		}

		/// <summary>
		/// Writes FreeUnitsPerTown to every selected government.
		/// </summary>
		private void numericUpDownGOVT_FreeUnitsPerTown_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.FreeUnitsPerTown = (int)this.numericUpDownGOVT_FreeUnitsPerTown.Value;
				}
			}
		}

		private void numericUpDownGOVT_FreeUnitsPerCity_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.FreeUnitsPerCity = (int)this.numericUpDownGOVT_FreeUnitsPerCity.Value;
				}
			}
		}

		private void numericUpDownGOVT_FreeUnitsPerMetropolis_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.FreeUnitsPerMetropolis = (int)this.numericUpDownGOVT_FreeUnitsPerMetropolis.Value;
				}
			}
		}

		/// <summary>
		/// Stores the control value in ScienceRateCap for every selected government.
		/// </summary>
		private void numericUpDownGOVT_ScienceCap_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.ScienceRateCap = (int)this.numericUpDownGOVT_ScienceCap.Value;
				}
			}
		}

		private void numericUpDownGOVT_WorkerRate_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.WorkerRate = (int)this.numericUpDownGOVT_WorkerRate.Value;
				}
			}
		}

		private void numericUpDownGOVT_DraftLimit_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.DraftLimit = (int)this.numericUpDownGOVT_DraftLimit.Value;
				}
			}
		}

		private void numericUpDownGOVT_MilitaryPolice_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.MilitaryPoliceLimit = (int)this.numericUpDownGOVT_MilitaryPolice.Value;
				}
			}
		}

		/// <summary>
		/// Stores the control value in AssimilationChance for every selected government.
		/// </summary>
		private void numericUpDownGOVT_Assimilation_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.AssimilationChance = (int)this.numericUpDownGOVT_Assimilation.Value;
				}
			}
		}

		/// <summary>
		/// Combo entry 0 is not cast to Technology. Like "no selection" (-1), it maps to
		/// RequiredAdvance_Index -1. Any other entry is stored as its position in
		/// Scenario.TechnologySection.Technologies.
		/// </summary>
		private void comboBoxGOVT_RequiredAdvance_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					if (this.comboBoxGOVT_RequiredAdvance.SelectedIndex==0||this.comboBoxGOVT_RequiredAdvance.SelectedIndex==-1){
						g.RequiredAdvance_Index = -1;
					} else {
						Technology t = (Technology)this.comboBoxGOVT_RequiredAdvance.SelectedItem;
						// IndexOf returns -1 if the technology is not in the scenario list, which
						// gives the same value as "none".
						g.RequiredAdvance_Index = Scenario.TechnologySection.Technologies.IndexOf(t);
					}
				}
				// Runs once after all selected governments are changed, and only inside the guard,
				// so the technology form is refreshed only when data actually changed.
				this.mainEditor.formTECH.UpdateTechnology();
			}
		}

		/// <summary>
		/// Unlike the required-advance and immune-to combos, entry 0 here is a real Experience.
		/// Only -1 (no selection) maps to -1.
		/// </summary>
		private void comboBoxGOVT_Diplomats_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					if (this.comboBoxGOVT_Diplomats.SelectedIndex==-1){
						g.DiplomatsExperience = -1;
					} else {
						Experience ex = (Experience)this.comboBoxGOVT_Diplomats.SelectedItem;
						g.DiplomatsExperience = Scenario.ExperienceSection.Experiences.IndexOf(ex);
					}
				}
			}
		}

		/// <summary>
		/// Same mapping as the diplomats combo, storing SpiesExperience as a position in
		/// Scenario.ExperienceSection.Experiences.
		/// </summary>
		private void comboBoxGOVT_Spies_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					if (this.comboBoxGOVT_Spies.SelectedIndex==-1){
						g.SpiesExperience = -1;
					} else {
						Experience ex = (Experience)this.comboBoxGOVT_Spies.SelectedItem;
						g.SpiesExperience = Scenario.ExperienceSection.Experiences.IndexOf(ex);
					}
				}
			}
		}

		/// <summary>
		/// Like RequiredAdvance, both entry 0 and no selection map to -1. Other entries become
		/// their position in Scenario.EspionageSection.Espionnages.
		/// </summary>
		private void comboBoxGOVT_ImmuneTo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					if (this.comboBoxGOVT_ImmuneTo.SelectedIndex==0||this.comboBoxGOVT_ImmuneTo.SelectedIndex==-1){
						g.ImmuneTo = -1;
					} else {
						Espionage es = (Espionage)this.comboBoxGOVT_ImmuneTo.SelectedItem;
						g.ImmuneTo = Scenario.EspionageSection.Espionnages.IndexOf(es);
					}
				}
			}
		}

		/// <summary>
		/// The four title boxes form a chain. Checking box N sets NbRulerTitlePairs to N and
		/// enables box N+1 and text pair N. Unchecking it sets the count to N-1. Each toggle clears
		/// text pair N and every later pair.
		/// </summary>
		private void checkBoxGOVT_Title1_CheckedChanged(object sender, EventArgs e)
		{
			// Title handlers require exactly one selected government, so with several selected
			// nothing is written and the controls are not rearranged.
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					if (this.checkBoxGOVT_Title1.Checked){
						// Unchecking the later boxes here raises their own handlers, which set
						// NbRulerTitlePairs too. That is why it is set at this level afterwards.
						this.checkBoxGOVT_Title2.Checked = false;
						this.checkBoxGOVT_Title3.Checked = false;
						this.checkBoxGOVT_Title4.Checked = false;
						g.NbRulerTitlePairs = 1;
						this.checkBoxGOVT_Title2.Enabled = true;
						this.checkBoxGOVT_Title3.Enabled = false;
						this.checkBoxGOVT_Title4.Enabled = false;
						this.textBoxGOVT_Title_F_1.Enabled = true;
						this.textBoxGOVT_Title_M_1.Enabled = true;
					} else {
						this.checkBoxGOVT_Title2.Checked = false;
						this.checkBoxGOVT_Title3.Checked = false;
						this.checkBoxGOVT_Title4.Checked = false;
						// Example: with three pairs, unchecking box 1 unchecks box 2. Box 2's
						// handler unchecks box 3, whose handler sets the count to 2. Box 2's
						// handler then sets it to 1, and this line leaves it at 0.
						g.NbRulerTitlePairs = 0;
						this.checkBoxGOVT_Title2.Enabled = false;
						this.checkBoxGOVT_Title3.Enabled = false;
						this.checkBoxGOVT_Title4.Enabled = false;
						this.textBoxGOVT_Title_F_1.Enabled = false;
						this.textBoxGOVT_Title_M_1.Enabled = false;
					}
					// Pairs 2 to 4 are always disabled here, since box 2 starts unchecked after
					// this handler.
					this.textBoxGOVT_Title_F_2.Enabled = false;
					this.textBoxGOVT_Title_F_3.Enabled = false;
					this.textBoxGOVT_Title_F_4.Enabled = false;
					this.textBoxGOVT_Title_M_2.Enabled = false;
					this.textBoxGOVT_Title_M_3.Enabled = false;
					this.textBoxGOVT_Title_M_4.Enabled = false;
					// Clearing a box raises its TextChanged handler, which stores "" in the
					// government's matching title, so the stored titles are emptied as well.
					this.textBoxGOVT_Title_F_1.Text = "";
					this.textBoxGOVT_Title_F_2.Text = "";
					this.textBoxGOVT_Title_F_3.Text = "";
					this.textBoxGOVT_Title_F_4.Text = "";
					this.textBoxGOVT_Title_M_1.Text = "";
					this.textBoxGOVT_Title_M_2.Text = "";
					this.textBoxGOVT_Title_M_3.Text = "";
					this.textBoxGOVT_Title_M_4.Text = "";
			}
		}

		/// <summary>
		/// Same logic one step down the chain. Pair 1 and box 1 are left untouched.
		/// </summary>
		private void checkBoxGOVT_Title2_CheckedChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					if (this.checkBoxGOVT_Title2.Checked){
						this.checkBoxGOVT_Title3.Checked = false;
						this.checkBoxGOVT_Title4.Checked = false;
						g.NbRulerTitlePairs = 2;
						this.checkBoxGOVT_Title3.Enabled = true;
						this.checkBoxGOVT_Title4.Enabled = false;
						this.textBoxGOVT_Title_F_2.Enabled = true;
						this.textBoxGOVT_Title_M_2.Enabled = true;
					} else {
						this.checkBoxGOVT_Title3.Checked = false;
						this.checkBoxGOVT_Title4.Checked = false;
						g.NbRulerTitlePairs = 1;
						this.checkBoxGOVT_Title3.Enabled = false;
						this.checkBoxGOVT_Title4.Enabled = false;
						this.textBoxGOVT_Title_F_2.Enabled = false;
						this.textBoxGOVT_Title_M_2.Enabled = false;
					}
					// Pairs 3 and 4 are disabled because box 3 is always unchecked at this point.
					this.textBoxGOVT_Title_F_3.Enabled = false;
					this.textBoxGOVT_Title_F_4.Enabled = false;
					this.textBoxGOVT_Title_M_3.Enabled = false;
					this.textBoxGOVT_Title_M_4.Enabled = false;
					this.textBoxGOVT_Title_F_2.Text = "";
					this.textBoxGOVT_Title_F_3.Text = "";
					this.textBoxGOVT_Title_F_4.Text = "";
					this.textBoxGOVT_Title_M_2.Text = "";
					this.textBoxGOVT_Title_M_3.Text = "";
					this.textBoxGOVT_Title_M_4.Text = "";
			}
		}

		/// <summary>
		/// Third link of the chain, touching only box 4 and pairs 3 and 4.
		/// </summary>
		private void checkBoxGOVT_Title3_CheckedChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					if (this.checkBoxGOVT_Title3.Checked){
						this.checkBoxGOVT_Title4.Checked = false;
						g.NbRulerTitlePairs = 3;
						this.checkBoxGOVT_Title4.Enabled = true;
						this.textBoxGOVT_Title_F_3.Enabled = true;
						this.textBoxGOVT_Title_M_3.Enabled = true;
					} else {
						this.checkBoxGOVT_Title4.Checked = false;
						g.NbRulerTitlePairs = 2;
						this.checkBoxGOVT_Title4.Enabled = false;
						this.textBoxGOVT_Title_F_3.Enabled = false;
						this.textBoxGOVT_Title_M_3.Enabled = false;
					}
					this.textBoxGOVT_Title_F_4.Enabled = false;
					this.textBoxGOVT_Title_M_4.Enabled = false;
					this.textBoxGOVT_Title_F_3.Text = "";
					this.textBoxGOVT_Title_F_4.Text = "";
					this.textBoxGOVT_Title_M_3.Text = "";
					this.textBoxGOVT_Title_M_4.Text = "";
			}
		}

		/// <summary>
		/// Last link: there is no later box to uncheck, so it only sets the count to 3 or 4 and
		/// toggles pair 4.
		/// </summary>
		private void checkBoxGOVT_Title4_CheckedChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					if (this.checkBoxGOVT_Title4.Checked){
						g.NbRulerTitlePairs = 4;
						this.textBoxGOVT_Title_F_4.Enabled = true;
						this.textBoxGOVT_Title_M_4.Enabled = true;
					} else {
						g.NbRulerTitlePairs = 3;
						this.textBoxGOVT_Title_F_4.Enabled = false;
						this.textBoxGOVT_Title_M_4.Enabled = false;
					}
					this.textBoxGOVT_Title_F_4.Text = "";
					this.textBoxGOVT_Title_M_4.Text = "";
			}
		}

		/// <summary>
		/// Each title box writes its text straight into one title field, and only while exactly one
		/// government is selected and UpdatingGOVT is clear.
		/// </summary>
		private void textBoxGOVT_Title_M_1_TextChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					g.MaleRulerTitle_1 = this.textBoxGOVT_Title_M_1.Text;
			}
		}

		private void textBoxGOVT_Title_M_2_TextChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					g.MaleRulerTitle_2 = this.textBoxGOVT_Title_M_2.Text;
			}
		}

		private void textBoxGOVT_Title_M_3_TextChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					g.MaleRulerTitle_3 = this.textBoxGOVT_Title_M_3.Text;
			}
		}

		private void textBoxGOVT_Title_M_4_TextChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					g.MaleRulerTitle_4 = this.textBoxGOVT_Title_M_4.Text;
			}
		}

		/// <summary>
		/// The female title boxes follow the same rule as the male ones, one box per stored title.
		/// </summary>
		private void textBoxGOVT_Title_F_1_TextChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					g.FemaleRulerTitle_1 = this.textBoxGOVT_Title_F_1.Text;
			}
		}

		private void textBoxGOVT_Title_F_2_TextChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					g.FemaleRulerTitle_2 = this.textBoxGOVT_Title_F_2.Text;
			}
		}

		private void textBoxGOVT_Title_F_3_TextChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					g.FemaleRulerTitle_3 = this.textBoxGOVT_Title_F_3.Text;
			}
		}

		private void textBoxGOVT_Title_F_4_TextChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count==1 && !this.UpdatingGOVT){
					Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
					g.FemaleRulerTitle_4 = this.textBoxGOVT_Title_F_4.Text;
			}
		}

		/// <summary>
		/// The relation editors are enabled only when exactly one government and exactly one
		/// relation row are selected. Otherwise they are disabled and blanked.
		/// </summary>
		private void listViewGOVT_Relation_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT_Relation.SelectedItems.Count==1 && this.listViewGOVT.SelectedItems.Count==1){
				this.numericUpDownGOVT_Propaganda.Enabled = true;
				this.numericUpDownGOVT_Resistance.Enabled = true;
				this.checkBoxGOVT_CanBribe.Enabled = true;
				Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
				Government or = (Government)this.listViewGOVT_Relation.SelectedItems[0].Tag;
				// The relation row's Tag is the other government. Its position in the scenario
				// list indexes g.Government_Relations, so the code relies on both lists having the
				// same order and length.
				int i = Scenario.GovernmentSection.Governments.IndexOf(or);
				// Setting Value raises numericUpDownGOVT_Propaganda_ValueChanged, which has no
				// UpdatingGOVT guard. It writes the same value back and rewrites the row text. A
				// stored value outside the control's Minimum and Maximum makes this assignment
				// throw.
				this.numericUpDownGOVT_Propaganda.Value = g.Government_Relations[i].BriberyModifier;
				this.numericUpDownGOVT_Resistance.Value = g.Government_Relations[i].ResistanceModifier;
				this.checkBoxGOVT_CanBribe.CheckState = g.Government_Relations[i].CanBribe? CheckState.Checked : CheckState.Unchecked;
			} else {
				this.numericUpDownGOVT_Propaganda.Enabled = false;
				this.numericUpDownGOVT_Resistance.Enabled = false;
				this.checkBoxGOVT_CanBribe.Enabled = false;
				this.numericUpDownGOVT_Propaganda.Value = 0;
				this.numericUpDownGOVT_Resistance.Value = 0;
				// Indeterminate shows that no relation is being edited. The handlers below do
				// nothing in this state because their selection checks fail.
				this.checkBoxGOVT_CanBribe.CheckState = CheckState.Indeterminate;
			}
		}

		/// <summary>
		/// This handler has no UpdatingGOVT check. Its only guard is the single selection in both
		/// lists.
		/// </summary>
		private void numericUpDownGOVT_Propaganda_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT_Relation.SelectedItems.Count==1 && this.listViewGOVT.SelectedItems.Count==1){
				Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
				Government or = (Government)this.listViewGOVT_Relation.SelectedItems[0].Tag;
				int i = Scenario.GovernmentSection.Governments.IndexOf(or);
				g.Government_Relations[i].BriberyModifier = (int)this.numericUpDownGOVT_Propaganda.Value;
				// Column 2 shows the modifier with at least two digits, so 5 appears as "05 %",
				// 120 as "120 %" and -5 as "-05 %".
				this.listViewGOVT_Relation.SelectedItems[0].SubItems[2].Text = g.Government_Relations[i].BriberyModifier.ToString("00")+" %";
			}
		}

		private void numericUpDownGOVT_Resistance_ValueChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT_Relation.SelectedItems.Count==1 && this.listViewGOVT.SelectedItems.Count==1){
				Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
				Government or = (Government)this.listViewGOVT_Relation.SelectedItems[0].Tag;
				int i = Scenario.GovernmentSection.Governments.IndexOf(or);
				g.Government_Relations[i].ResistanceModifier = (int)this.numericUpDownGOVT_Resistance.Value;
				// Column 3 uses the same "00" format for the resistance modifier.
				this.listViewGOVT_Relation.SelectedItems[0].SubItems[3].Text = g.Government_Relations[i].ResistanceModifier.ToString("00")+" %";
			}
		}

		private void checkBoxGOVT_CanBribe_CheckedChanged(object sender, EventArgs e)
		{
			// Only Checked counts as bribable, so both Unchecked and Indeterminate store false.
			if (this.listViewGOVT_Relation.SelectedItems.Count==1 && this.listViewGOVT.SelectedItems.Count==1){
				Government g = (Government)this.listViewGOVT.SelectedItems[0].Tag;
				Government or = (Government)this.listViewGOVT_Relation.SelectedItems[0].Tag;
				int i = Scenario.GovernmentSection.Governments.IndexOf(or);
				g.Government_Relations[i].CanBribe = this.checkBoxGOVT_CanBribe.CheckState==CheckState.Checked;
				// Column 1 mirrors CanBribe as "Yes" or "No".
				this.listViewGOVT_Relation.SelectedItems[0].SubItems[1].Text = g.Government_Relations[i].CanBribe? "Yes" : "No";
			}
		}

		private void listViewGOVT_AfterLabelEdit(object sender, LabelEditEventArgs e)
		{
			// Label is null when the edit is cancelled, and the name is then left as it was.
			if (e.Label != null){
				Government g = (Government)this.listViewGOVT.Items[e.Item].Tag;
				// Names longer than Government.NameLimit are cut to that length, so a label one
				// character over the limit loses its last character.
				if (e.Label.Length>Government.NameLimit){
					g.Name = e.Label.Substring(0,Government.NameLimit);
				} else {
					g.Name = e.Label;
				}
				// The row text and tooltip are set to the stored name, which may be the truncated
				// one, not the typed label.
				this.listViewGOVT.Items[e.Item].Text = g.Name;
				this.listViewGOVT.Items[e.Item].ToolTipText = g.Name;
				// After renaming, this form's lists and the main editor's building and race views
				// are refreshed.
				this.UpdateGovernments(false);
				this.UpdateGovernment();
				this.mainEditor.UpdateBuilding();
				this.mainEditor.UpdateRace();
			}
		}

		/// <summary>
		/// The era combo's SelectedIndex is stored as-is, so no selection is written as -1.
		/// </summary>
		private void comboBoxGOVT_FirstEra_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.X_FirstEra = this.comboBoxGOVT_FirstEra.SelectedIndex;
				}
			}
		}

		/// <summary>
		/// Same as FirstEra, storing the combo index in X_LastEra for every selected government.
		/// </summary>
		private void comboBoxGOVT_LastEra_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.listViewGOVT.SelectedItems.Count != 0 && !this.UpdatingGOVT){
					foreach (ListViewItem l in this.listViewGOVT.SelectedItems){
					Government g = (Government)l.Tag;
					g.X_LastEra = this.comboBoxGOVT_LastEra.SelectedIndex;
				}
			}
		}
		/// <summary>
		/// Index of a row highlighted in yellow, with -1 meaning none. Setting it first turns the
		/// previous row white if that row still exists.
		/// </summary>
		private int GOVT_InsertionIndex
		{
			get
			{
				return this._GOVT_InsertionIndex;
			}
			set
			{
				if (this._GOVT_InsertionIndex<this.listViewGOVT.Items.Count && this._GOVT_InsertionIndex!=-1){
					this.listViewGOVT.Items[this._GOVT_InsertionIndex].BackColor = Color.White;
				}
				// A value at or past the item count is not stored.
				if (value<this.listViewGOVT.Items.Count){
					this._GOVT_InsertionIndex = value;
					if (this._GOVT_InsertionIndex != -1){
						this.listViewGOVT.Items[this._GOVT_InsertionIndex].BackColor = Color.Yellow;
					}
				}
				// The move-selected menu item is enabled whenever an insertion index is held.
				this.toolStripMenuItemGOVT_MoveSelected.Enabled = this._GOVT_InsertionIndex != -1;
			}
		}

		/// <summary>
		/// Creates the number of governments chosen in the add dialog, numbered from 0. Each is
		/// added to Scenario and then to the list, with one progress step per government.
		/// </summary>
		private void toolStripMenuItemGOVT_Add_Click(object sender, EventArgs e)
		{
			if (this.formGOVT_AddGovernment.ShowDialog()==DialogResult.OK){
				this.toolStripProgressBarGOVT.Maximum = this.formGOVT_AddGovernment.NbGovernmentsToAdd;
				this.toolStripProgressBarGOVT.Value = 0;
				this.toolStripProgressBarGOVT.Step = 1;
				string suffixForm = "";
				// The suffix format has NbFigures zeros. With 3 figures it is "000", so i = 7
				// gives "007". With 0 figures the format is empty and 7 prints as "7".
				for (int i=0;i<this.formGOVT_AddGovernment.NbFigures;i++){
					suffixForm+="0";
				}
				// The item count before adding is the index of the first new row.
				int selectedIndex = this.listViewGOVT.Items.Count;
				for (int i=0;i<this.formGOVT_AddGovernment.NbGovernmentsToAdd;i++){
					Government g = new Government();
					g.Name = this.formGOVT_AddGovernment.BaseName;
					if (this.formGOVT_AddGovernment.UseSuffixForName){
						// Name suffixes get a separating space ("Base 007"). Civpedia suffixes are
						// appended directly ("Base007").
						g.Name+=" ";
						g.Name+=i.ToString(suffixForm);
					}
					g.CivpediaEntry = this.formGOVT_AddGovernment.BaseCivPedia;
					if (this.formGOVT_AddGovernment.UseSuffixForCivpedia){
						g.CivpediaEntry+=i.ToString(suffixForm);
					}
					Scenario.AddGovernment(g);
					listViewGOVT.Items.Add(g.BuildItem());
					this.toolStripProgressBarGOVT.PerformStep();
				}
				this.toolStripProgressBarGOVT.Value = 0;
				// When more than two rows already existed, the list scrolls so the top row is two
				// rows above the first new one.
				if (selectedIndex>2){
					this.listViewGOVT.TopItem = this.listViewGOVT.Items[selectedIndex-2];
				}
				this.UpdateGovernments(false);
				this.UpdateGovernment();
			}
		}
	}
}
