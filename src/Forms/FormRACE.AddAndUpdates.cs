/*
 * Handles the civilization editor's menu actions: checking the files of the selected races and
 * adding races in bulk. It also refills the era, government, unit and technology combo boxes from
 * the scenario's sections. After races are added, the race views are refreshed and mainEditor
 * updates its unit and alliance views. Closing the form only hides it, so it can be shown again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public partial class FormRACE : Form
	{
		#region Events management

		/// <summary>
		/// Runs CheckFiles on each selected race and colours its item red when a Civilopedia or
		/// animation error is found, otherwise black. The progress bar is sized to the selection
		/// and reset when done. The selection is then cleared.
		/// </summary>
		private void toolStripMenuItem1RACE_CheckFiles_Click(object sender, EventArgs e)
		{
			toolStripProgressBarRACE.Maximum = listViewRACE.SelectedItems.Count;
			toolStripProgressBarRACE.Value = 0;
			toolStripProgressBarRACE.Step = 1;

			Race race;
			foreach (ListViewItem item in listViewRACE.SelectedItems)
			{
				race = (Race)item.Tag;
				race.CheckFiles();
				item.ForeColor = (race.PediaError || race.AnimationError) ? Color.Red : Color.Black;
				toolStripProgressBarRACE.PerformStep();
			}
			listViewRACE.SelectedItems.Clear();
			toolStripProgressBarRACE.Value = 0;
		}

		private void toolStripMenuItemRACE_Add_Click(object sender, EventArgs e)
		{
			// The scenario holds at most 32 civilizations. SetMax limits the dialog to the free
			// slots, for example 2 when 30 are already used.
			if (Scenario.RaceSection.NumberOfRaces == 32)
			{
				MessageBox.Show("There are already 32 civilizations in the scenario", "No more civilization", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
			}
			formRACE_AddRace.SetMax(32 - Scenario.RaceSection.NumberOfRaces);
			if (formRACE_AddRace.ShowDialog() == DialogResult.OK)
			{
				toolStripProgressBarRACE.Maximum = formRACE_AddRace.NbRacesToAdd;
				toolStripProgressBarRACE.Value = 0;
				toolStripProgressBarRACE.Step = 1;
				// Builds a format of NbFigures zeros. With 2 figures, i = 5 formats as "05", so
				// names read "Base 05". The Civilopedia entry gets the digits with no space. The
				// numbering starts at 0.
				string format = "";
				for (int i = 0; i < formRACE_AddRace.NbFigures; i++)
				{
					format += "0";
				}
				// The item count is taken before adding, so the view can scroll to two rows above
				// the first new race, and only when more than two items existed.
				int topIndex = listViewRACE.Items.Count;
				for (int i = 0; i < formRACE_AddRace.NbRacesToAdd; i++)
				{
					Race race = new Race();
					race.Name = formRACE_AddRace.BaseName;
					if (formRACE_AddRace.UseSuffixForName)
					{
						race.Name += " ";
						race.Name += i.ToString(format);
					}
					race.CivpediaEntry = formRACE_AddRace.BaseCivPedia;
					if (formRACE_AddRace.UseSuffixForCivpedia)
					{
						race.CivpediaEntry += i.ToString(format);
					}

					Scenario.AddRace(race);
					this.listViewRACE.Items.Add(race.BuildItem(true));
					toolStripProgressBarRACE.PerformStep();
				}
				toolStripProgressBarRACE.Value = 0;
				if (topIndex > 2)
				{
					this.listViewRACE.TopItem = listViewRACE.Items[topIndex - 2];
				}

				// Refreshes run once after all races are added, not once per race.
				UpdateRaces(true);
				UpdateRace();
				mainEditor.UpdateUnit_PRTO();
				mainEditor.UpdateAlliances();

				// Shows the listed items against the total number of races in the scenario.
				toolStripStatusLabelRACE_FilterResult.Text = listViewRACE.Items.Count.ToString() + "/" + Scenario.RaceSection.NumberOfRaces.ToString();
			}
		}

		#endregion Events management

		public void UpdateEras()
		{
			comboBoxRACE_Era.Items.Clear();
			// Base mode lists only the four eras of the plain record's animation names.
			foreach (Era era in Scenario.EraSection.Eras)
			{
				// Expanded mode lists every era.
				if (Expanded || comboBoxRACE_Era.Items.Count < 4) comboBoxRACE_Era.Items.Add(era);
			}
			// Selects the first era that was listed.
			comboBoxRACE_Era.SelectedIndex = 0;
		}

		public void UpdateGovernments()
		{
			// "<None>" takes index 0, so each government sits one position after its index in the
			// section.
			comboBoxRACE_FavoriteGovernment.Items.Clear(); comboBoxRACE_FavoriteGovernment.Items.Add("<None>");
			comboBoxRACE_ShunnedGovernment.Items.Clear(); comboBoxRACE_ShunnedGovernment.Items.Add("<None>");
			foreach (Government govern in Scenario.GovernmentSection.Governments)
			{
				comboBoxRACE_FavoriteGovernment.Items.Add(govern);
				comboBoxRACE_ShunnedGovernment.Items.Add(govern);
			}
		}

		public void UpdateUnits_PRTO()
		{
			comboBoxRACE_KingUnit.Items.Clear(); comboBoxRACE_KingUnit.Items.Add("<None>");
			foreach (Unit_PRTO unit_PRTO in Scenario.Units_PRTO.Units)
			{
				comboBoxRACE_KingUnit.Items.Add(unit_PRTO);
			}
		}

		public void UpdateTechnologies()
		{
			comboBoxRACE_FreeTech_1.Items.Clear(); comboBoxRACE_FreeTech_1.Items.Add("<None>");
			comboBoxRACE_FreeTech_2.Items.Clear(); comboBoxRACE_FreeTech_2.Items.Add("<None>");
			comboBoxRACE_FreeTech_3.Items.Clear(); comboBoxRACE_FreeTech_3.Items.Add("<None>");
			comboBoxRACE_FreeTech_4.Items.Clear(); comboBoxRACE_FreeTech_4.Items.Add("<None>");
			foreach (Technology tech in Scenario.TechnologySection.Technologies)
			{
				comboBoxRACE_FreeTech_1.Items.Add(tech);
				comboBoxRACE_FreeTech_2.Items.Add(tech);
				comboBoxRACE_FreeTech_3.Items.Add(tech);
				comboBoxRACE_FreeTech_4.Items.Add(tech);
			}
		}

		/// <summary>
		/// Changing Sorted reorders the items, so each combo's selection is saved first and
		/// restored by reference afterwards. The two menu checks are updated to show the current
		/// mode.
		/// </summary>
		public void SortTECH(bool AlphabeticalOrder)
		{
			Object O1 = comboBoxRACE_FreeTech_1.SelectedItem;
			Object O2 = comboBoxRACE_FreeTech_2.SelectedItem;
			Object O3 = comboBoxRACE_FreeTech_3.SelectedItem;
			Object O4 = comboBoxRACE_FreeTech_4.SelectedItem;
			comboBoxRACE_FreeTech_1.Sorted = AlphabeticalOrder;
			comboBoxRACE_FreeTech_2.Sorted = AlphabeticalOrder;
			comboBoxRACE_FreeTech_3.Sorted = AlphabeticalOrder;
			comboBoxRACE_FreeTech_4.Sorted = AlphabeticalOrder;
			toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = !AlphabeticalOrder;
			toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Checked = AlphabeticalOrder;
			comboBoxRACE_FreeTech_1.SelectedItem = O1;
			comboBoxRACE_FreeTech_2.SelectedItem = O2;
			comboBoxRACE_FreeTech_3.SelectedItem = O3;
			comboBoxRACE_FreeTech_4.SelectedItem = O4;
		}

		private void toolStripMenuItem_Combo_TECH_SortCreationOrder_Click(object sender, EventArgs e)
		{
			SortTECH(false);
		}

		private void toolStripMenuItem_Combo_TECH_SortAlphabetical_Click(object sender, EventArgs e)
		{
			SortTECH(true);
		}

		public void UpdateFlavors()
		{
			formRACE_Filters.UpdateFlavors();
		}

		#region Programmer code

		/// <summary>
		/// The close is cancelled and the form hidden, so the instance and its state are kept for
		/// reuse.
		/// </summary>
		private void FormRACE_FormClosing(object sender, FormClosingEventArgs e)
		{
			e.Cancel = true;
			this.Hide();
		}

		#endregion Programmer code
	}
}
