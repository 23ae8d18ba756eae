/*
 * Provides the editing window for the citizen types of a scenario's CitizenSection. The list view
 * is rebuilt from the scenario, keeping only citizens that the filter dialog accepts. When exactly
 * one row is selected, UpdateCitizen copies that citizen into the detail controls. Edits made in
 * those controls are written back to every selected citizen, and the UpdatingCTZN flag stops the
 * programmatic loads from echoing back as edits. Context-menu actions (add, copy, paste, delete,
 * filter, sort, move by insertion point) change the scenario and then mostly call UpdateCitizens
 * and UpdateCitizen to resync the list, status count and detail panel.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public class FormCTZN : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owner window, used to refresh its citizen data, to drive formPedia and to refresh
		/// formTECH after a prerequisite changes.
		/// </summary>
		public MainEditor mainEditor;
		/// <summary>
		/// Dialog instances are created once and reused for every invocation, so their settings
		/// persist between uses.
		/// </summary>
		FormCTZN_AddCitizen formCTZN_AddCitizen = new FormCTZN_AddCitizen();
		/// <summary>
		/// Created in the constructor, and replaced by a fresh instance when the filter is reset;
		/// it holds the filter criteria used by UpdateCitizens.
		/// </summary>
		FormCTZN_Filter formCTZN_Filters;
		FormCTZN_CopyToSelection formCTZN_CopyToSelection = new FormCTZN_CopyToSelection();
		FormCTZN_AddCitizensCopies formCTZN_AddCitizensCopies = new FormCTZN_AddCitizensCopies();

		private System.Windows.Forms.GroupBox groupBoxCTZN_Bonuses;
		private System.Windows.Forms.NumericUpDown numericUpDownCTZN_Construction;
		private System.Windows.Forms.Label labelCTZN_Construction;
		private System.Windows.Forms.NumericUpDown numericUpDownCTZN_Corruption;
		private System.Windows.Forms.Label labelCTZN_Corruption;
		private System.Windows.Forms.NumericUpDown numericUpDownCTZN_Taxes;
		private System.Windows.Forms.Label labelCTZN_Taxes;
		private System.Windows.Forms.NumericUpDown numericUpDownCTZN_Research;
		private System.Windows.Forms.Label labelCTZN_Research;
		private System.Windows.Forms.NumericUpDown numericUpDownCTZN_Luxuries;
		private System.Windows.Forms.Label labelCTZN_Luxuries;
		private System.Windows.Forms.GroupBox groupBoxCTZN_PluralName;
		private System.Windows.Forms.Label labelCTZN_PluralName;
		private System.Windows.Forms.TextBox textBoxCTZN_PluralName;
		private System.Windows.Forms.GroupBox groupBoxCTZN_Requirements;
		private System.Windows.Forms.CheckBox checkBoxCTZN_DefaultCitizen;
		private System.Windows.Forms.Label labelCTZN_RequiredAdvance;
		private System.Windows.Forms.ComboBox comboBoxCTZN_RequirementAdvance_Index;
		private System.Windows.Forms.GroupBox groupBoxCTZN_Civpedia;
		private System.Windows.Forms.Label labelCTZN_CivpediaEntry;
		private System.Windows.Forms.TextBox textBoxCTZN_Civilopedia;
		private System.Windows.Forms.ListView listViewCTZN;
		private System.Windows.Forms.ColumnHeader columnHeaderCTZN;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripCTZN_List;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_Add;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_AddCopies;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorCTZN_Copy;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_CopySelected;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_PasteToSelected;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorCTZN_Delete;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_DeleteSelected;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_DeleteAll;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorCTZN_Filter;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_ResetFilter;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_DefineFilters;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorCTZN_Sort;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_SortCreationOrder;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_SortAlphabeticalOrder;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorCTZN_Move;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_SetInsertionPoint;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_MoveSelection;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorCTZN_Refresh;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCTZN_Refresh;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Combo_TECH;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_ComboSort_CreationOrder;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_ComboSort_AlphabeticalOrder;
		private System.Windows.Forms.StatusStrip statusStripCTZN;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelCTZN_Filter;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelCTZN_NbFilter;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarCTZN;

		/// <summary>
		/// Backing field for Scenario; the setter also hands the scenario to the dialogs that need
		/// it.
		/// </summary>
		private Scenario _Scenario;
		/// <summary>
		/// Row index in listViewCTZN used as the move target, or -1 when none is set; the row at
		/// this index is painted yellow.
		/// </summary>
		private Int32 _CTZN_InsertionIndex = -1;
		/// <summary>
		/// True while UpdateCitizen writes into the detail controls, so their change handlers do
		/// not write those values back into the citizens.
		/// </summary>
		private bool UpdatingCTZN;
		/// <summary>
		/// True during deletions so UpdateCitizen clears the panel instead of loading a citizen
		/// that may have just been removed.
		/// </summary>
		private bool DeletingCTZN;
		private Citizen SelectedCitizen; 

		/// <summary>
		/// Records whether the last selection change left one row selected, so the panel is cleared
		/// only once when the selection grows past one.
		/// </summary>
		private bool PreviousSelectionSingle_CTZN;
		/// <summary>
		/// Reference to the copied citizen, passed to the paste dialog; it is reset to null if that
		/// citizen is deleted.
		/// </summary>
		private Citizen ClipboardCTZN;

		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Scenario is assigned before formCTZN_Filters is created, so the setter skips the filter
		/// form here; UpdateForm assigns it later.
		/// </summary>
		public FormCTZN(MainEditor main)
		{
			mainEditor = main;
			Scenario = mainEditor.Scenario;
			formCTZN_Filters = new FormCTZN_Filter();
			InitializeComponent();
		}
		

		#region Scenario
		/// <summary>
		/// Setting this pushes the same scenario into the filter and add-copies dialogs, skipping
		/// any that are still null.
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
				if (formCTZN_Filters != null)
					formCTZN_Filters.Scenario = value;
				if (formCTZN_AddCitizensCopies != null)
					formCTZN_AddCitizensCopies.Scenario = value;
			}
		}

		/// <summary>
		/// Does nothing unless the scenario uses custom rules. Otherwise it re-syncs both dialogs
		/// with the current scenario, rebuilds the list and reloads the detail panel.
		/// </summary>
		public void UpdateForm()
		{
			if (Scenario.CustomRules)
			{
				formCTZN_Filters.Scenario = _Scenario;
				formCTZN_AddCitizensCopies.Scenario = _Scenario;
				UpdateCitizens(true);
				UpdateCitizen();
			}
		}

		/// <summary>
		/// With IncludeMainList true, the list is cleared and refilled with the citizens that pass
		/// the filter, in scenario order. With false, the rows are left as they are and only the
		/// progress bar and the status count run; callers use this after patching rows by hand. The
		/// progress bar advances one step per citizen in both cases and is reset to 0 at the end.
		/// </summary>
		void UpdateCitizens(bool IncludeMainList)
		{
			mainEditor.UpdateCitizens();
            toolStripMenuItemCTZN_MoveSelection.Enabled = false;
			toolStripProgressBarCTZN.Maximum = Scenario.CitizenSection.NumberOfCitizenTypes;
			toolStripProgressBarCTZN.Value = 0;
			toolStripProgressBarCTZN.Step = 1;
			if (IncludeMainList == true)
			{
				listViewCTZN.Items.Clear();
				// Clearing the items invalidates any stored row index, so the backing field is
				// reset directly; there are no rows left whose highlight would need removing.
				_CTZN_InsertionIndex = -1;
			}
			foreach (Citizen C in Scenario.CitizenSection.Citizens)
			{
				if ((IncludeMainList == true) && (formCTZN_Filters.IsFiltered(C) == true))
				{
					listViewCTZN.Items.Add(C.BuildItem());
				}
				toolStripProgressBarCTZN.PerformStep();
			}
			toolStripProgressBarCTZN.Value = 0;
			// Shows visible rows over total citizens; for example, 12 rows passing the filter out
			// of 40 citizens gives "12/40".
			toolStripStatusLabelCTZN_NbFilter.Text = listViewCTZN.Items.Count.ToString() + "/" + Scenario.CitizenSection.NumberOfCitizenTypes.ToString();
		}

		/// <summary>
		/// Toggles every detail control together, using the Civilopedia box's current state to
		/// decide whether any change is needed.
		/// </summary>
		void EnableCitizens(bool Enabled)
		{
			if (textBoxCTZN_Civilopedia.Enabled != Enabled)
			{
				textBoxCTZN_Civilopedia.Enabled = Enabled;
				comboBoxCTZN_RequirementAdvance_Index.Enabled = Enabled;
				checkBoxCTZN_DefaultCitizen.Enabled = Enabled;
				textBoxCTZN_PluralName.Enabled = Enabled;
				numericUpDownCTZN_Luxuries.Enabled = Enabled;
				numericUpDownCTZN_Research.Enabled = Enabled;
				numericUpDownCTZN_Taxes.Enabled = Enabled;
				numericUpDownCTZN_Corruption.Enabled = Enabled;
				numericUpDownCTZN_Construction.Enabled = Enabled;
			}
		}

		/// <summary>
		/// Loads the single selected citizen into the controls, or blanks them when zero or several
		/// rows are selected or a delete is running. UpdatingCTZN wraps the whole body so the
		/// change events raised here do not write anything back.
		/// </summary>
		public void UpdateCitizen()
		{
			UpdatingCTZN = true;

			if ((listViewCTZN.SelectedItems.Count == 1) && (DeletingCTZN == false))
			{
				if (listViewCTZN.SelectedItems[0].Tag is Citizen)
				{
					SelectedCitizen = (Citizen)listViewCTZN.SelectedItems[0].Tag;
					SelectedCitizen.CheckFiles();
					mainEditor.formPedia.SetActive(SelectedCitizen);

					// The default-citizen box is editable only if no default exists yet or this
					// citizen is the default, which keeps the UI from making a second default. A
					// default citizen shows "<None>" as its advance and the advance combo is
					// locked.
					if ((Scenario.CitizenSection.Count_Default == 0) || (SelectedCitizen.DefaulCitizen == 1))
					{
						checkBoxCTZN_DefaultCitizen.Enabled = true;
						checkBoxCTZN_DefaultCitizen.CheckState = (SelectedCitizen.DefaulCitizen == 1) ? CheckState.Checked : CheckState.Unchecked;
						comboBoxCTZN_RequirementAdvance_Index.SelectedIndex = 0;
						comboBoxCTZN_RequirementAdvance_Index.Enabled = false;
					}
					else
					{
						comboBoxCTZN_RequirementAdvance_Index.Enabled = true;
						checkBoxCTZN_DefaultCitizen.Enabled = false;
						checkBoxCTZN_DefaultCitizen.CheckState = CheckState.Unchecked;
						// A prerequisite index of -1 means no advance and maps to the "<None>"
						// entry at combo index 0.
						if (SelectedCitizen.PrequesiteAdvance_Index == -1)
						{
							comboBoxCTZN_RequirementAdvance_Index.SelectedIndex = 0;
						}
						else
						{
                            // The selection is made by Technology object rather than by index, so
                            // it still finds the right entry when the combo is sorted
                            // alphabetically.
                            comboBoxCTZN_RequirementAdvance_Index.SelectedItem = Scenario.TechnologySection.Technologies[SelectedCitizen.PrequesiteAdvance_Index];
						}
					}

					textBoxCTZN_Civilopedia.Text = SelectedCitizen.CivilopediaEntry;
					textBoxCTZN_PluralName.Text = SelectedCitizen.NamePlural;
					// NumericUpDown.Value throws if it is given a value outside the control's
					// Minimum and Maximum, which the designer sets to -10..10 for all five fields.
					numericUpDownCTZN_Luxuries.Value = SelectedCitizen.Luxuries;
					numericUpDownCTZN_Research.Value = SelectedCitizen.Research;
					numericUpDownCTZN_Taxes.Value = SelectedCitizen.Taxes;
					numericUpDownCTZN_Corruption.Value = SelectedCitizen.Corruption;
					numericUpDownCTZN_Construction.Value = SelectedCitizen.Construction;
				}
			}
			else
			{
				textBoxCTZN_Civilopedia.Text = "";
				comboBoxCTZN_RequirementAdvance_Index.SelectedIndex = -1;
				checkBoxCTZN_DefaultCitizen.Enabled = false;
				// Indeterminate marks "no single citizen" and is distinct from the unchecked state
				// of a non-default citizen.
				checkBoxCTZN_DefaultCitizen.CheckState = CheckState.Indeterminate;
				textBoxCTZN_PluralName.Text = "";
				numericUpDownCTZN_Luxuries.Value = 0;
				numericUpDownCTZN_Research.Value = 0;
				numericUpDownCTZN_Taxes.Value = 0;
				numericUpDownCTZN_Corruption.Value = 0;
				numericUpDownCTZN_Construction.Value = 0;
			}
			UpdatingCTZN = false;
		}

		/// <summary>
		/// Enables menu items according to the selection. Paste needs a copied citizen, and Move
		/// needs an insertion point. Copy and Set insertion point need exactly one selected row.
		/// </summary>
		private void listViewCTZN_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listViewCTZN.SelectedItems.Count != 0)
			{
				toolStripMenuItemCTZN_AddCopies.Enabled = true;
				toolStripMenuItemCTZN_PasteToSelected.Enabled = (ClipboardCTZN != null); 
				toolStripMenuItemCTZN_MoveSelection.Enabled = (CTZN_InsertionIndex != -1);
				toolStripMenuItemCTZN_DeleteSelected.Enabled = true;
				if (listViewCTZN.SelectedItems.Count == 1)
				{
					PreviousSelectionSingle_CTZN = true;
					UpdateCitizen();
					
					toolStripMenuItemCTZN_CopySelected.Enabled = true;
					toolStripMenuItemCTZN_SetInsertionPoint.Enabled = true;
				}
				else
				{
					// Going from one row to several clears the panel once. Later changes within a
					// multi-selection skip UpdateCitizen, which would only clear it again.
					if (PreviousSelectionSingle_CTZN == true)
						UpdateCitizen();
					PreviousSelectionSingle_CTZN = false;
				
					toolStripMenuItemCTZN_CopySelected.Enabled = false;
					toolStripMenuItemCTZN_SetInsertionPoint.Enabled = false;
				}
			}
			else
			{
					toolStripMenuItemCTZN_PasteToSelected.Enabled = false;
					toolStripMenuItemCTZN_AddCopies.Enabled = false;
				toolStripMenuItemCTZN_CopySelected.Enabled = false;
				toolStripMenuItemCTZN_MoveSelection.Enabled = false;
				toolStripMenuItemCTZN_DeleteSelected.Enabled = false;
				toolStripMenuItemCTZN_SetInsertionPoint.Enabled = false;
			}
		}

		/// <summary>
		/// Applies the entry to every selected citizen and rechecks its files. The row and the text
		/// box turn red when FileError is set, so the box's color reflects the last citizen
		/// processed. The pedia window follows only a single selection.
		/// </summary>
		private void textBoxCTZN_Civilopedia_TextChanged(object sender, System.EventArgs e)
		{
			if ((listViewCTZN.SelectedItems.Count != 0)&&(UpdatingCTZN == false))
			{
				foreach (ListViewItem lvi in listViewCTZN.SelectedItems)
				{
					Citizen SelectedItem = (Citizen)lvi.Tag;
					SelectedItem.CivilopediaEntry = textBoxCTZN_Civilopedia.Text;
					SelectedItem.CheckFiles();
					textBoxCTZN_Civilopedia.ForeColor = lvi.ForeColor = (SelectedItem.FileError == true)?System.Drawing.Color.Red:System.Drawing.Color.Black;
					if (listViewCTZN.SelectedItems.Count == 1)
						mainEditor.formPedia.SetActive(SelectedItem);
				}
			}
		}

		/// <summary>
		/// Writes the plural name to every selected citizen; the same pattern is used by the
		/// handlers below.
		/// </summary>
		private void textBoxCTZN_PluralName_TextChanged(object sender, System.EventArgs e)
		{
			if ((listViewCTZN.SelectedItems.Count != 0)&&(UpdatingCTZN == false))
			{
				foreach (ListViewItem lvi in listViewCTZN.SelectedItems)
				{
					Citizen SelectedItem = (Citizen)lvi.Tag;
					SelectedItem.NamePlural = textBoxCTZN_PluralName.Text;
				}
			}
		}

		/// <summary>
		/// Index 0 ("&lt;None&gt;") or -1 (nothing selected) stores -1. Any other choice is turned
		/// back into the technology's position in the scenario's list, so the stored index does not
		/// depend on how the combo is sorted. The technology window is then refreshed.
		/// </summary>
		private void comboBoxCTZN_RequirementAdvance_Index_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if ((listViewCTZN.SelectedItems.Count != 0)&&(UpdatingCTZN == false))
			{
				foreach (ListViewItem lvi in listViewCTZN.SelectedItems)
				{
					Citizen SelectedItem = (Citizen)lvi.Tag;
					if (comboBoxCTZN_RequirementAdvance_Index.SelectedIndex == 0 || comboBoxCTZN_RequirementAdvance_Index.SelectedIndex == -1)
					{
						SelectedItem.PrequesiteAdvance_Index = -1;
					}
					else
					{
						Technology SelectedTech = (Technology)(comboBoxCTZN_RequirementAdvance_Index.SelectedItem);
						SelectedItem.PrequesiteAdvance_Index = Scenario.TechnologySection.Technologies.IndexOf(SelectedTech);
					}
				}
				mainEditor.formTECH.UpdateTechnology();
			}
		}

		/// <summary>
		/// Each numeric handler casts the decimal value to int and copies it to every selected
		/// citizen; for example, setting Luxuries to 3 with four rows selected sets 3 on all four.
		/// </summary>
		private void numericUpDownCTZN_Luxuries_ValueChanged(object sender, System.EventArgs e)
		{
			if ((listViewCTZN.SelectedItems.Count != 0)&&(UpdatingCTZN == false))
			{
				foreach (ListViewItem lvi in listViewCTZN.SelectedItems)
				{
					Citizen SelectedItem = (Citizen)lvi.Tag;
					SelectedItem.Luxuries = (int)numericUpDownCTZN_Luxuries.Value;
				}
			}
		}

		private void numericUpDownCTZN_Research_ValueChanged(object sender, System.EventArgs e)
		{
			if ((listViewCTZN.SelectedItems.Count != 0)&&(UpdatingCTZN == false))
			{
				foreach (ListViewItem lvi in listViewCTZN.SelectedItems)
				{
					Citizen SelectedItem = (Citizen)lvi.Tag;
					SelectedItem.Research = (int)numericUpDownCTZN_Research.Value;
				}
			}
		}

		private void numericUpDownCTZN_Taxes_ValueChanged(object sender, System.EventArgs e)
		{
			if ((listViewCTZN.SelectedItems.Count != 0)&&(UpdatingCTZN == false))
			{
				foreach (ListViewItem lvi in listViewCTZN.SelectedItems)
				{
					Citizen SelectedItem = (Citizen)lvi.Tag;
					SelectedItem.Taxes = (int)numericUpDownCTZN_Taxes.Value;
				}
			}
		}

		private void numericUpDownCTZN_Corruption_ValueChanged(object sender, System.EventArgs e)
		{
			if ((listViewCTZN.SelectedItems.Count != 0)&&(UpdatingCTZN == false))
			{
				foreach (ListViewItem lvi in listViewCTZN.SelectedItems)
				{
					Citizen SelectedItem = (Citizen)lvi.Tag;
					SelectedItem.Corruption = (int)numericUpDownCTZN_Corruption.Value;
				}
			}
		}

		private void numericUpDownCTZN_Construction_ValueChanged(object sender, System.EventArgs e)
		{
			if ((listViewCTZN.SelectedItems.Count != 0)&&(UpdatingCTZN == false))
			{
				foreach (ListViewItem lvi in listViewCTZN.SelectedItems)
				{
					Citizen SelectedItem = (Citizen)lvi.Tag;
					SelectedItem.Construction = (int)numericUpDownCTZN_Construction.Value;
				}
			}
		}
		#endregion

		#region DefaultCitizen
		/// <summary>
		/// Restricted to a single selection because the default-citizen rule in UpdateCitizen is
		/// checked for one citizen at a time; the value is stored as 1 or 0.
		/// </summary>
		private void checkBoxCTZN_DefaultCitizen_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((listViewCTZN.SelectedItems.Count == 1)&&(UpdatingCTZN == false))
			{
				foreach (ListViewItem lvi in listViewCTZN.SelectedItems)
				{
					Citizen SelectedItem = (Citizen)lvi.Tag;
					SelectedItem.DefaulCitizen = (checkBoxCTZN_DefaultCitizen.CheckState == CheckState.Checked)?1:0;
				}
			}
		}
		#endregion
		#region ListView
		/// <summary>
		/// The label is null when the edit is cancelled. Longer names are cut to Citizen.NameLimit
		/// characters, so a name three characters over the limit loses its last three. The row text
		/// and tooltip are set from the stored name.
		/// </summary>
		private void listViewCTZN_AfterLabelEdit(object sender, LabelEditEventArgs e)
		{
			if (e.Label != null)
			{
				Citizen Item = ((Citizen)listViewCTZN.Items[e.Item].Tag);
				if (e.Label.Length > Citizen.NameLimit)
				{
					Item.NameSingular = e.Label.Substring(0, Citizen.NameLimit);
				}
				else
				{
					Item.NameSingular = e.Label;
				}
				listViewCTZN.Items[e.Item].Text = Item.NameSingular;
				listViewCTZN.Items[e.Item].ToolTipText = Item.NameSingular;
			}
		}

		/// <summary>
		/// The setter always removes the old highlight first. It then accepts the value only if it
		/// is below Items.Count; -1 always passes, and a new row is painted yellow. For example,
		/// with 10 rows, setting 3 highlights row 3, while setting 12 keeps the stored index. Move
		/// is enabled only while an index is stored.
		/// </summary>
		private Int32 CTZN_InsertionIndex
		{
			get
			{
				return _CTZN_InsertionIndex;
			}
			set
			{
				if ((_CTZN_InsertionIndex < listViewCTZN.Items.Count)&&(_CTZN_InsertionIndex != -1))
				{
					listViewCTZN.Items[_CTZN_InsertionIndex].BackColor = System.Drawing.Color.White;
				}
				if (value < listViewCTZN.Items.Count)
				{
					_CTZN_InsertionIndex = value;
					if (_CTZN_InsertionIndex != -1)
					{
						listViewCTZN.Items[_CTZN_InsertionIndex].BackColor = System.Drawing.Color.Yellow;
					}
				}
				toolStripMenuItemCTZN_MoveSelection.Enabled = (_CTZN_InsertionIndex == -1)?false:true;
			}
		}

		/// <summary>
		/// DeletingCTZN is held while the list is rebuilt so the detail panel clears. The clipboard
		/// and the insertion point are dropped because no citizen remains for them to refer to.
		/// </summary>
		private void toolStripMenuItemCTZN_DeleteAll_Click(object sender, System.EventArgs e)
		{
			if (MessageBox.Show("Are you sure you want to delete ALL citizens?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
			{
				this.DeletingCTZN = true;
				Scenario.DeleteAllCitizens();
				UpdateCitizens(true);
				UpdateCitizen();
				ClipboardCTZN = null;
				CTZN_InsertionIndex = -1;
		        toolStripMenuItemCTZN_MoveSelection.Enabled = false;
				DeletingCTZN = false;
			}
		}

		/// <summary>
		/// Asks for confirmation showing the count, then removes each selected citizen from the
		/// scenario. If the copied citizen is among them, the clipboard and the copy and paste
		/// items are cleared.
		/// </summary>
		private void CTZN_DeleteSelectedCitizens()
		{
			if (listViewCTZN.SelectedItems.Count > 0)
			{
				if (MessageBox.Show("Are you sure you want to delete " + listViewCTZN.SelectedItems.Count.ToString() + " citizens?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
				{
					this.DeletingCTZN = true;
					toolStripProgressBarCTZN.Maximum = listViewCTZN.SelectedItems.Count;
					toolStripProgressBarCTZN.Value = 0;
					toolStripProgressBarCTZN.Step = 1;
					foreach (System.Windows.Forms.ListViewItem MyItem in listViewCTZN.SelectedItems)
					{
						Citizen toDel = (Citizen)MyItem.Tag;
						Scenario.Delete(toDel);
						toolStripProgressBarCTZN.PerformStep();
						if (ClipboardCTZN == toDel)
						{
							this.toolStripMenuItemCTZN_CopySelected.Enabled = false;
							this.toolStripMenuItemCTZN_PasteToSelected.Enabled = false;
							ClipboardCTZN = null;
						}
					}
					toolStripProgressBarCTZN.Value = 0;
					// Rows are removed from the highest selected index downward so each removal
					// leaves the remaining indices unchanged; for example, selected rows 2 and 5
					// are removed as 5, then 2.
					for (Int32 i = listViewCTZN.SelectedIndices.Count - 1; i >=0; i--)
					{
						listViewCTZN.Items.RemoveAt(listViewCTZN.SelectedIndices[i]);
					}
					// The rows were already removed by hand, so only the count is refreshed. The
					// insertion point is then cleared because row positions have shifted.
					UpdateCitizens(false);
					UpdateCitizen();
					CTZN_InsertionIndex = -1;
			        toolStripMenuItemCTZN_MoveSelection.Enabled = false;
					DeletingCTZN = false;
				}
			}
		}

		private void toolStripMenuItemCTZN_DeleteSelection_Click(object sender, System.EventArgs e)
		{
			CTZN_DeleteSelectedCitizens();
		}

		/// <summary>
		/// Delete and EraseEof both trigger the same confirmed deletion as the menu item.
		/// </summary>
		private void listViewCTZN_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.EraseEof))
			{
				CTZN_DeleteSelectedCitizens();
			}
		}

		private void toolStripMenuItemCTZN_Refresh_Click(object sender, System.EventArgs e)
		{
			UpdateCitizens(true);
			UpdateCitizen();
		}

		/// <summary>
		/// Sorting is turned off and the list is rebuilt from the scenario so rows return to
		/// scenario order. Both move items are disabled until the selection changes.
		/// </summary>
		private void toolStripMenuItemCTZN_SortCreationOrder_Click(object sender, System.EventArgs e)
		{
			this.listViewCTZN.Sorting = SortOrder.None;
			UpdateCitizens(true);
			UpdateCitizen();
			toolStripMenuItemCTZN_SortCreationOrder.Checked = true;
			toolStripMenuItemCTZN_SortAlphabeticalOrder.Checked = false;
            toolStripMenuItemCTZN_MoveSelection.Enabled = false;
		    toolStripMenuItemCTZN_SetInsertionPoint.Enabled = false;
		}

		/// <summary>
		/// The insertion point is cleared before sorting because sorting reorders the rows, and the
		/// stored index would then point at a different citizen.
		/// </summary>
		private void toolStripMenuItemCTZN_SortAlphabeticalOrder_Click(object sender, System.EventArgs e)
		{
			CTZN_InsertionIndex = -1;
			this.listViewCTZN.Sorting = SortOrder.Ascending;
			listViewCTZN.Sort();
			toolStripMenuItemCTZN_SortCreationOrder.Checked = false;
			toolStripMenuItemCTZN_SortAlphabeticalOrder.Checked = true;
            toolStripMenuItemCTZN_MoveSelection.Enabled = false;
		    toolStripMenuItemCTZN_SetInsertionPoint.Enabled = false;
		}

		private void toolStripMenuItemCTZN_SetInsertionPoint_Click(object sender, System.EventArgs e)
		{
			if (listViewCTZN.SelectedItems.Count == 1)
			{
				CTZN_InsertionIndex = listViewCTZN.SelectedIndices[0];
			}
		}

		/// <summary>
		/// The destination is read from the insertion row before anything moves. Selected citizens
		/// are processed from last to first and passed to Scenario.MoveCitizens, skipping the
		/// destination itself. After the rebuild, FindRow locates the destination's new row so the
		/// insertion point follows it.
		/// </summary>
		private void toolStripMenuItemCTZN_MoveSelection_Click(object sender, System.EventArgs e)
		{
			if (listViewCTZN.SelectedItems.Count > 0)
			{
				Citizen DestinationCitizen = (Citizen)listViewCTZN.Items[CTZN_InsertionIndex].Tag;
                for (Int32 i = listViewCTZN.SelectedItems.Count - 1; i >= 0; i--)
				{
					Citizen MovedCitizen = (Citizen)listViewCTZN.SelectedItems[i].Tag;
					if (MovedCitizen != DestinationCitizen)
					{
						Scenario.MoveCitizens(MovedCitizen, DestinationCitizen);
					}
				}
				UpdateCitizens(true);
				UpdateCitizen();
				CTZN_InsertionIndex = Functions.Indexes.FindRow(listViewCTZN, DestinationCitizen);
			}
		}

		/// <summary>
		/// Creates NbCitizensToAdd citizens, adds each to the scenario and appends its row
		/// directly, whether or not it passes the filter. The list then scrolls near the old end:
		/// with 20 rows before, row 18 becomes the top item.
		/// </summary>
		private void toolStripMenuItemCTZN_Add_Click(object sender, System.EventArgs e)
		{
			if (formCTZN_AddCitizen.ShowDialog() == DialogResult.OK)
			{
				toolStripProgressBarCTZN.Maximum = formCTZN_AddCitizen.NbCitizensToAdd;
				toolStripProgressBarCTZN.Value = 0;
				toolStripProgressBarCTZN.Step = 1;

				// Builds a zero-padded format from NbFigures; with 3 figures, i = 7 gives "007",
				// producing "Name 007" and a Civilopedia suffix with no space. With 0 figures the
				// empty format prints plain "7".
				String SuffixFormat = "";
				for (Int32 i = 0; i < formCTZN_AddCitizen.NbFigures; i++)
				{
					SuffixFormat += "0";
				}

				Int32 NbItemsBeforeAdd = listViewCTZN.Items.Count;
				for (Int32 i = 0; i < formCTZN_AddCitizen.NbCitizensToAdd; i++)
				{
					Citizen newOne = new Citizen();
					newOne.NameSingular = formCTZN_AddCitizen.BaseName;
					if (formCTZN_AddCitizen.UseSuffixForName == true)
					{
						newOne.NameSingular += " ";
						newOne.NameSingular += i.ToString(SuffixFormat);
					}
					newOne.CivilopediaEntry = formCTZN_AddCitizen.BaseCivPedia;
					if (formCTZN_AddCitizen.UseSuffixForCivpedia == true)
					{
						newOne.CivilopediaEntry += i.ToString(SuffixFormat);
					}
					Scenario.AddCitizen(newOne);
					this.listViewCTZN.Items.Add(newOne.BuildItem());
					toolStripProgressBarCTZN.PerformStep();
				}
				toolStripProgressBarCTZN.Value = 0;
				if (NbItemsBeforeAdd > 2)
					this.listViewCTZN.TopItem = this.listViewCTZN.Items[NbItemsBeforeAdd - 2];
				UpdateCitizens(false);
				UpdateCitizen();
			}
		}

		/// <summary>
		/// Filter criteria live in the dialog, so the list is rebuilt only when it is confirmed.
		/// </summary>
		private void toolStripMenuItemCTZN_DefineFilters_Click(object sender, System.EventArgs e)
		{
			if (formCTZN_Filters.ShowDialog() == DialogResult.OK)
			{
				UpdateCitizens(true);
		        UpdateCitizen();
			}
		}

		/// <summary>
		/// A new dialog discards all criteria; it needs the scenario before IsFiltered is called.
		/// </summary>
		private void toolStripMenuItemCTZN_ResetFilter_Click(object sender, System.EventArgs e)
		{
			formCTZN_Filters = new FormCTZN_Filter();
			formCTZN_Filters.Scenario = this.Scenario;
			UpdateCitizens(true);
	        UpdateCitizen();
		}

		/// <summary>
		/// The dialog receives the list view itself so it can read the selection and do the
		/// copying. After it is confirmed, the list is rebuilt and scrolled, and the stale
		/// insertion point is cleared.
		/// </summary>
		private void toolStripMenuItemCTZN_AddCopies_Click(object sender, System.EventArgs e)
		{
			formCTZN_AddCitizensCopies.SourceCitizens = listViewCTZN;
			if (formCTZN_AddCitizensCopies.ShowDialog() == DialogResult.OK)
			{
				Int32 NbItemsBeforeAdd = this.listViewCTZN.Items.Count;
	            UpdateCitizens(true);
	            UpdateCitizen();
				CTZN_InsertionIndex = -1;
				this.toolStripMenuItemCTZN_MoveSelection.Enabled = false;
				if (NbItemsBeforeAdd > 2)
					this.listViewCTZN.TopItem = this.listViewCTZN.Items[NbItemsBeforeAdd - 2];
				toolStripStatusLabelCTZN_NbFilter.Text = this.listViewCTZN.Items.Count.ToString() + "/" + Scenario.CitizenSection.NumberOfCitizenTypes.ToString();
			}
		}

		/// <summary>
		/// Stores a reference to the citizen, not a copy, so later edits to it are seen when
		/// pasting.
		/// </summary>
		private void toolStripMenuItemCTZN_CopySelected_Click(object sender, System.EventArgs e)
		{
			if (this.listViewCTZN.SelectedItems.Count == 1)
			{
				this.ClipboardCTZN = (Citizen)this.listViewCTZN.SelectedItems[0].Tag;
			}
		}

		/// <summary>
		/// The paste dialog reads the copied citizen and the list's selection; the list is rebuilt
		/// only when the dialog returns OK.
		/// </summary>
		private void toolStripMenuItemCTZN_PasteToSelected_Click(object sender, System.EventArgs e)
		{
			this.formCTZN_CopyToSelection.ClipboardCTZN = this.ClipboardCTZN;
			this.formCTZN_CopyToSelection.SelectedCitizens = this.listViewCTZN;
			if (this.formCTZN_CopyToSelection.ShowDialog() == DialogResult.OK)
			{
				this.UpdateCitizens(true);
				this.UpdateCitizen();
			}
		}

		/// <summary>
		/// Saves the selected Technology and restores it after changing Sorted, because sorting
		/// changes item indices. The two menu checks are kept in step with the sort mode.
		/// </summary>
		public void SortTECH(bool AlphabeticalOrder)
		{
			object sv = comboBoxCTZN_RequirementAdvance_Index.SelectedItem;
			this.comboBoxCTZN_RequirementAdvance_Index.Sorted = AlphabeticalOrder;
			this.toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = !AlphabeticalOrder;
			this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Checked = AlphabeticalOrder;
			this.comboBoxCTZN_RequirementAdvance_Index.SelectedItem = sv;
		}

		private void toolStripMenuItem_Combo_TECH_SortCreationOrder_Click(object sender, System.EventArgs e)
		{
			SortTECH(false);
		}

		private void toolStripMenuItem_Combo_TECH_SortAlphabetical_Click(object sender, System.EventArgs e)
		{
			SortTECH(true);
		}

		/// <summary>
		/// Index 0 is always the "&lt;None&gt;" entry, followed by the Technology objects
		/// themselves; UpdateCitizen and the combo handler rely on both of these.
		/// </summary>
		public void UpdateTechnologies()
		{
			comboBoxCTZN_RequirementAdvance_Index.Items.Clear();
			comboBoxCTZN_RequirementAdvance_Index.Items.Add("<None>");
            foreach (Technology item in Scenario.TechnologySection.Technologies)
			{
				comboBoxCTZN_RequirementAdvance_Index.Items.Add(item);
			}
		}
		#endregion

		/// <summary>
		/// Closing is cancelled and the window is hidden, so the instance, its dialogs and its
		/// state can be shown again.
		/// </summary>
		private void FormCTZN_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			e.Cancel = true;
			this.Hide();
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer's component container, which owns the two context menus.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Forms
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ListViewItem lvi = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
			this.groupBoxCTZN_Bonuses = new System.Windows.Forms.GroupBox();
			this.numericUpDownCTZN_Construction = new System.Windows.Forms.NumericUpDown();
			this.labelCTZN_Construction = new System.Windows.Forms.Label();
			this.numericUpDownCTZN_Corruption = new System.Windows.Forms.NumericUpDown();
			this.labelCTZN_Corruption = new System.Windows.Forms.Label();
			this.numericUpDownCTZN_Taxes = new System.Windows.Forms.NumericUpDown();
			this.labelCTZN_Taxes = new System.Windows.Forms.Label();
			this.numericUpDownCTZN_Research = new System.Windows.Forms.NumericUpDown();
			this.labelCTZN_Research = new System.Windows.Forms.Label();
			this.numericUpDownCTZN_Luxuries = new System.Windows.Forms.NumericUpDown();
			this.labelCTZN_Luxuries = new System.Windows.Forms.Label();
			this.groupBoxCTZN_PluralName = new System.Windows.Forms.GroupBox();
			this.labelCTZN_PluralName = new System.Windows.Forms.Label();
			this.textBoxCTZN_PluralName = new System.Windows.Forms.TextBox();
			this.groupBoxCTZN_Requirements = new System.Windows.Forms.GroupBox();
			this.checkBoxCTZN_DefaultCitizen = new System.Windows.Forms.CheckBox();
			this.labelCTZN_RequiredAdvance = new System.Windows.Forms.Label();
			this.comboBoxCTZN_RequirementAdvance_Index = new System.Windows.Forms.ComboBox();
			this.contextMenuStrip_Combo_TECH = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItemTECH_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBoxCTZN_Civpedia = new System.Windows.Forms.GroupBox();
			this.labelCTZN_CivpediaEntry = new System.Windows.Forms.Label();
			this.textBoxCTZN_Civilopedia = new System.Windows.Forms.TextBox();
			this.listViewCTZN = new System.Windows.Forms.ListView();
			this.columnHeaderCTZN = new System.Windows.Forms.ColumnHeader();
			this.contextMenuStripCTZN_List = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItemCTZN_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemCTZN_AddCopies = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparatorCTZN_Copy = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemCTZN_CopySelected = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemCTZN_PasteToSelected = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparatorCTZN_Delete = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemCTZN_DeleteSelected = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemCTZN_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparatorCTZN_Filter = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemCTZN_ResetFilter = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemCTZN_DefineFilters = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparatorCTZN_Sort = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemCTZN_SortCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemCTZN_SortAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparatorCTZN_Move = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemCTZN_SetInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemCTZN_MoveSelection = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparatorCTZN_Refresh = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemCTZN_Refresh = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStripCTZN = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabelCTZN_Filter = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabelCTZN_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBarCTZN = new System.Windows.Forms.ToolStripProgressBar();
			this.groupBoxCTZN_Bonuses.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Construction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Corruption)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Taxes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Research)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Luxuries)).BeginInit();
			this.groupBoxCTZN_PluralName.SuspendLayout();
			this.groupBoxCTZN_Requirements.SuspendLayout();
			this.contextMenuStrip_Combo_TECH.SuspendLayout();
			this.groupBoxCTZN_Civpedia.SuspendLayout();
			this.contextMenuStripCTZN_List.SuspendLayout();
			this.statusStripCTZN.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxCTZN_Bonuses
			// 
			this.groupBoxCTZN_Bonuses.Controls.Add(this.numericUpDownCTZN_Construction);
			this.groupBoxCTZN_Bonuses.Controls.Add(this.labelCTZN_Construction);
			this.groupBoxCTZN_Bonuses.Controls.Add(this.numericUpDownCTZN_Corruption);
			this.groupBoxCTZN_Bonuses.Controls.Add(this.labelCTZN_Corruption);
			this.groupBoxCTZN_Bonuses.Controls.Add(this.numericUpDownCTZN_Taxes);
			this.groupBoxCTZN_Bonuses.Controls.Add(this.labelCTZN_Taxes);
			this.groupBoxCTZN_Bonuses.Controls.Add(this.numericUpDownCTZN_Research);
			this.groupBoxCTZN_Bonuses.Controls.Add(this.labelCTZN_Research);
			this.groupBoxCTZN_Bonuses.Controls.Add(this.numericUpDownCTZN_Luxuries);
			this.groupBoxCTZN_Bonuses.Controls.Add(this.labelCTZN_Luxuries);
			this.groupBoxCTZN_Bonuses.Location = new System.Drawing.Point(284, 195);
			this.groupBoxCTZN_Bonuses.Name = "groupBoxCTZN_Bonuses";
			this.groupBoxCTZN_Bonuses.Size = new System.Drawing.Size(207, 161);
			this.groupBoxCTZN_Bonuses.TabIndex = 11;
			this.groupBoxCTZN_Bonuses.TabStop = false;
			this.groupBoxCTZN_Bonuses.Text = "Bonuses";
			// 
			// numericUpDownCTZN_Construction
			// 
			this.numericUpDownCTZN_Construction.Location = new System.Drawing.Point(86, 129);
			this.numericUpDownCTZN_Construction.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Construction.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
			this.numericUpDownCTZN_Construction.Name = "numericUpDownCTZN_Construction";
			this.numericUpDownCTZN_Construction.Size = new System.Drawing.Size(43, 20);
			this.numericUpDownCTZN_Construction.TabIndex = 20;
			this.numericUpDownCTZN_Construction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownCTZN_Construction.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Construction.ValueChanged += new System.EventHandler(this.numericUpDownCTZN_Construction_ValueChanged);
			// 
			// labelCTZN_Construction
			// 
			this.labelCTZN_Construction.AutoSize = true;
			this.labelCTZN_Construction.Location = new System.Drawing.Point(16, 131);
			this.labelCTZN_Construction.Name = "labelCTZN_Construction";
			this.labelCTZN_Construction.Size = new System.Drawing.Size(66, 13);
			this.labelCTZN_Construction.TabIndex = 19;
			this.labelCTZN_Construction.Text = "Construction";
			// 
			// numericUpDownCTZN_Corruption
			// 
			this.numericUpDownCTZN_Corruption.Location = new System.Drawing.Point(86, 103);
			this.numericUpDownCTZN_Corruption.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Corruption.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
			this.numericUpDownCTZN_Corruption.Name = "numericUpDownCTZN_Corruption";
			this.numericUpDownCTZN_Corruption.Size = new System.Drawing.Size(43, 20);
			this.numericUpDownCTZN_Corruption.TabIndex = 18;
			this.numericUpDownCTZN_Corruption.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownCTZN_Corruption.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Corruption.ValueChanged += new System.EventHandler(this.numericUpDownCTZN_Corruption_ValueChanged);
			// 
			// labelCTZN_Corruption
			// 
			this.labelCTZN_Corruption.AutoSize = true;
			this.labelCTZN_Corruption.Location = new System.Drawing.Point(27, 105);
			this.labelCTZN_Corruption.Name = "labelCTZN_Corruption";
			this.labelCTZN_Corruption.Size = new System.Drawing.Size(55, 13);
			this.labelCTZN_Corruption.TabIndex = 17;
			this.labelCTZN_Corruption.Text = "Corruption";
			// 
			// numericUpDownCTZN_Taxes
			// 
			this.numericUpDownCTZN_Taxes.Location = new System.Drawing.Point(86, 77);
			this.numericUpDownCTZN_Taxes.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Taxes.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
			this.numericUpDownCTZN_Taxes.Name = "numericUpDownCTZN_Taxes";
			this.numericUpDownCTZN_Taxes.Size = new System.Drawing.Size(43, 20);
			this.numericUpDownCTZN_Taxes.TabIndex = 16;
			this.numericUpDownCTZN_Taxes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownCTZN_Taxes.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Taxes.ValueChanged += new System.EventHandler(this.numericUpDownCTZN_Taxes_ValueChanged);
			// 
			// labelCTZN_Taxes
			// 
			this.labelCTZN_Taxes.AutoSize = true;
			this.labelCTZN_Taxes.Location = new System.Drawing.Point(46, 79);
			this.labelCTZN_Taxes.Name = "labelCTZN_Taxes";
			this.labelCTZN_Taxes.Size = new System.Drawing.Size(36, 13);
			this.labelCTZN_Taxes.TabIndex = 15;
			this.labelCTZN_Taxes.Text = "Taxes";
			// 
			// numericUpDownCTZN_Research
			// 
			this.numericUpDownCTZN_Research.Location = new System.Drawing.Point(86, 51);
			this.numericUpDownCTZN_Research.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Research.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
			this.numericUpDownCTZN_Research.Name = "numericUpDownCTZN_Research";
			this.numericUpDownCTZN_Research.Size = new System.Drawing.Size(43, 20);
			this.numericUpDownCTZN_Research.TabIndex = 14;
			this.numericUpDownCTZN_Research.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownCTZN_Research.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Research.ValueChanged += new System.EventHandler(this.numericUpDownCTZN_Research_ValueChanged);
			// 
			// labelCTZN_Research
			// 
			this.labelCTZN_Research.AutoSize = true;
			this.labelCTZN_Research.Location = new System.Drawing.Point(29, 53);
			this.labelCTZN_Research.Name = "labelCTZN_Research";
			this.labelCTZN_Research.Size = new System.Drawing.Size(53, 13);
			this.labelCTZN_Research.TabIndex = 13;
			this.labelCTZN_Research.Text = "Research";
			// 
			// numericUpDownCTZN_Luxuries
			// 
			this.numericUpDownCTZN_Luxuries.Location = new System.Drawing.Point(86, 25);
			this.numericUpDownCTZN_Luxuries.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Luxuries.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
			this.numericUpDownCTZN_Luxuries.Name = "numericUpDownCTZN_Luxuries";
			this.numericUpDownCTZN_Luxuries.Size = new System.Drawing.Size(43, 20);
			this.numericUpDownCTZN_Luxuries.TabIndex = 12;
			this.numericUpDownCTZN_Luxuries.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownCTZN_Luxuries.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownCTZN_Luxuries.ValueChanged += new System.EventHandler(this.numericUpDownCTZN_Luxuries_ValueChanged);
			// 
			// labelCTZN_Luxuries
			// 
			this.labelCTZN_Luxuries.AutoSize = true;
			this.labelCTZN_Luxuries.Location = new System.Drawing.Point(36, 27);
			this.labelCTZN_Luxuries.Name = "labelCTZN_Luxuries";
			this.labelCTZN_Luxuries.Size = new System.Drawing.Size(46, 13);
			this.labelCTZN_Luxuries.TabIndex = 11;
			this.labelCTZN_Luxuries.Text = "Luxuries";
			// 
			// groupBoxCTZN_PluralName
			// 
			this.groupBoxCTZN_PluralName.Controls.Add(this.labelCTZN_PluralName);
			this.groupBoxCTZN_PluralName.Controls.Add(this.textBoxCTZN_PluralName);
			this.groupBoxCTZN_PluralName.Location = new System.Drawing.Point(284, 54);
			this.groupBoxCTZN_PluralName.Name = "groupBoxCTZN_PluralName";
			this.groupBoxCTZN_PluralName.Size = new System.Drawing.Size(350, 41);
			this.groupBoxCTZN_PluralName.TabIndex = 10;
			this.groupBoxCTZN_PluralName.TabStop = false;
			this.groupBoxCTZN_PluralName.Text = "Plural name";
			// 
			// labelCTZN_PluralName
			// 
			this.labelCTZN_PluralName.AutoSize = true;
			this.labelCTZN_PluralName.Location = new System.Drawing.Point(15, 20);
			this.labelCTZN_PluralName.Name = "labelCTZN_PluralName";
			this.labelCTZN_PluralName.Size = new System.Drawing.Size(35, 13);
			this.labelCTZN_PluralName.TabIndex = 3;
			this.labelCTZN_PluralName.Text = "Name";
			// 
			// textBoxCTZN_PluralName
			// 
			this.textBoxCTZN_PluralName.Location = new System.Drawing.Point(52, 14);
			this.textBoxCTZN_PluralName.MaxLength = 32;
			this.textBoxCTZN_PluralName.Name = "textBoxCTZN_PluralName";
			this.textBoxCTZN_PluralName.Size = new System.Drawing.Size(290, 20);
			this.textBoxCTZN_PluralName.TabIndex = 0;
			this.textBoxCTZN_PluralName.TextChanged += new System.EventHandler(this.textBoxCTZN_PluralName_TextChanged);
			// 
			// groupBoxCTZN_Requirements
			// 
			this.groupBoxCTZN_Requirements.Controls.Add(this.checkBoxCTZN_DefaultCitizen);
			this.groupBoxCTZN_Requirements.Controls.Add(this.labelCTZN_RequiredAdvance);
			this.groupBoxCTZN_Requirements.Controls.Add(this.comboBoxCTZN_RequirementAdvance_Index);
			this.groupBoxCTZN_Requirements.Location = new System.Drawing.Point(273, 101);
			this.groupBoxCTZN_Requirements.Name = "groupBoxCTZN_Requirements";
			this.groupBoxCTZN_Requirements.Size = new System.Drawing.Size(207, 88);
			this.groupBoxCTZN_Requirements.TabIndex = 9;
			this.groupBoxCTZN_Requirements.TabStop = false;
			this.groupBoxCTZN_Requirements.Text = "Requirements";
			// 
			// checkBoxCTZN_DefaultCitizen
			// 
			this.checkBoxCTZN_DefaultCitizen.AutoSize = true;
			this.checkBoxCTZN_DefaultCitizen.Location = new System.Drawing.Point(18, 65);
			this.checkBoxCTZN_DefaultCitizen.Name = "checkBoxCTZN_DefaultCitizen";
			this.checkBoxCTZN_DefaultCitizen.Size = new System.Drawing.Size(93, 17);
			this.checkBoxCTZN_DefaultCitizen.TabIndex = 11;
			this.checkBoxCTZN_DefaultCitizen.Text = "Default citizen";
			this.checkBoxCTZN_DefaultCitizen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxCTZN_DefaultCitizen.UseVisualStyleBackColor = true;
			this.checkBoxCTZN_DefaultCitizen.CheckedChanged += new System.EventHandler(this.checkBoxCTZN_DefaultCitizen_CheckedChanged);
			// 
			// labelCTZN_RequiredAdvance
			// 
			this.labelCTZN_RequiredAdvance.AutoSize = true;
			this.labelCTZN_RequiredAdvance.Location = new System.Drawing.Point(18, 17);
			this.labelCTZN_RequiredAdvance.Name = "labelCTZN_RequiredAdvance";
			this.labelCTZN_RequiredAdvance.Size = new System.Drawing.Size(50, 13);
			this.labelCTZN_RequiredAdvance.TabIndex = 1;
			this.labelCTZN_RequiredAdvance.Text = "Advance";
			// 
			// comboBoxCTZN_RequirementAdvance_Index
			// 
			this.comboBoxCTZN_RequirementAdvance_Index.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
			this.comboBoxCTZN_RequirementAdvance_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCTZN_RequirementAdvance_Index.FormattingEnabled = true;
			this.comboBoxCTZN_RequirementAdvance_Index.Location = new System.Drawing.Point(18, 33);
			this.comboBoxCTZN_RequirementAdvance_Index.Name = "comboBoxCTZN_RequirementAdvance_Index";
			this.comboBoxCTZN_RequirementAdvance_Index.Size = new System.Drawing.Size(178, 21);
			this.comboBoxCTZN_RequirementAdvance_Index.TabIndex = 0;
			this.comboBoxCTZN_RequirementAdvance_Index.SelectedIndexChanged += new System.EventHandler(this.comboBoxCTZN_RequirementAdvance_Index_SelectedIndexChanged);
			// 
			// contextMenuStrip_Combo_TECH
			// 
			this.contextMenuStrip_Combo_TECH.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemTECH_ComboSort_CreationOrder,
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder});
			this.contextMenuStrip_Combo_TECH.Name = "contextMenuStripUpgradeUnitPath";
			this.contextMenuStrip_Combo_TECH.Size = new System.Drawing.Size(210, 48);
			// 
			// toolStripMenuItemTECH_ComboSort_CreationOrder
			// 
			this.toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = true;
			this.toolStripMenuItemTECH_ComboSort_CreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
			this.toolStripMenuItemTECH_ComboSort_CreationOrder.Name = "toolStripMenuItemTECH_ComboSort_CreationOrder";
			this.toolStripMenuItemTECH_ComboSort_CreationOrder.Size = new System.Drawing.Size(209, 22);
			this.toolStripMenuItemTECH_ComboSort_CreationOrder.Text = "Sort by creation order";
			this.toolStripMenuItemTECH_ComboSort_CreationOrder.Click += new System.EventHandler(this.toolStripMenuItem_Combo_TECH_SortCreationOrder_Click);
			// 
			// toolStripMenuItemTECH_ComboSort_AlphabeticalOrder
			// 
			this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Name = "toolStripMenuItemTECH_ComboSort_AlphabeticalOrder";
			this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Size = new System.Drawing.Size(209, 22);
			this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Text = "Sort by alphabetical order";
			this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItem_Combo_TECH_SortAlphabetical_Click);
			// 
			// groupBoxCTZN_Civpedia
			// 
			this.groupBoxCTZN_Civpedia.Controls.Add(this.labelCTZN_CivpediaEntry);
			this.groupBoxCTZN_Civpedia.Controls.Add(this.textBoxCTZN_Civilopedia);
			this.groupBoxCTZN_Civpedia.Location = new System.Drawing.Point(284, 7);
			this.groupBoxCTZN_Civpedia.Name = "groupBoxCTZN_Civpedia";
			this.groupBoxCTZN_Civpedia.Size = new System.Drawing.Size(350, 41);
			this.groupBoxCTZN_Civpedia.TabIndex = 8;
			this.groupBoxCTZN_Civpedia.TabStop = false;
			this.groupBoxCTZN_Civpedia.Text = "Civilopedia";
			// 
			// labelCTZN_CivpediaEntry
			// 
			this.labelCTZN_CivpediaEntry.AutoSize = true;
			this.labelCTZN_CivpediaEntry.Location = new System.Drawing.Point(15, 20);
			this.labelCTZN_CivpediaEntry.Name = "labelCTZN_CivpediaEntry";
			this.labelCTZN_CivpediaEntry.Size = new System.Drawing.Size(31, 13);
			this.labelCTZN_CivpediaEntry.TabIndex = 3;
			this.labelCTZN_CivpediaEntry.Text = "Entry";
			// 
			// textBoxCTZN_Civilopedia
			// 
			this.textBoxCTZN_Civilopedia.Location = new System.Drawing.Point(52, 14);
			this.textBoxCTZN_Civilopedia.MaxLength = 32;
			this.textBoxCTZN_Civilopedia.Name = "textBoxCTZN_Civilopedia";
			this.textBoxCTZN_Civilopedia.Size = new System.Drawing.Size(290, 20);
			this.textBoxCTZN_Civilopedia.TabIndex = 0;
			this.textBoxCTZN_Civilopedia.TextChanged += new System.EventHandler(this.textBoxCTZN_Civilopedia_TextChanged);
			// 
			// listViewCTZN
			// 
			this.listViewCTZN.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderCTZN});
			this.listViewCTZN.ContextMenuStrip = this.contextMenuStripCTZN_List;
			this.listViewCTZN.FullRowSelect = true;
			this.listViewCTZN.GridLines = true;
			this.listViewCTZN.HideSelection = false;
			this.listViewCTZN.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            lvi});
			this.listViewCTZN.LabelEdit = true;
			this.listViewCTZN.Location = new System.Drawing.Point(12, 7);
			this.listViewCTZN.Name = "listViewCTZN";
			this.listViewCTZN.Size = new System.Drawing.Size(255, 332);
			this.listViewCTZN.TabIndex = 7;
			this.listViewCTZN.UseCompatibleStateImageBehavior = false;
			this.listViewCTZN.View = System.Windows.Forms.View.Details;
			this.listViewCTZN.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewCTZN_AfterLabelEdit);
			this.listViewCTZN.SelectedIndexChanged += new System.EventHandler(this.listViewCTZN_SelectedIndexChanged);
			this.listViewCTZN.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewCTZN_KeyUp);
			// 
			// columnHeaderCTZN
			// 
			this.columnHeaderCTZN.Text = "Name";
			this.columnHeaderCTZN.Width = 220;
			// 
			// contextMenuStripCTZN_List
			// 
			this.contextMenuStripCTZN_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCTZN_Add,
            this.toolStripMenuItemCTZN_AddCopies,
            this.toolStripSeparatorCTZN_Copy,
            this.toolStripMenuItemCTZN_CopySelected,
            this.toolStripMenuItemCTZN_PasteToSelected,
            this.toolStripSeparatorCTZN_Delete,
            this.toolStripMenuItemCTZN_DeleteSelected,
            this.toolStripMenuItemCTZN_DeleteAll,
            this.toolStripSeparatorCTZN_Filter,
            this.toolStripMenuItemCTZN_ResetFilter,
            this.toolStripMenuItemCTZN_DefineFilters,
            this.toolStripSeparatorCTZN_Sort,
            this.toolStripMenuItemCTZN_SortCreationOrder,
            this.toolStripMenuItemCTZN_SortAlphabeticalOrder,
            this.toolStripSeparatorCTZN_Move,
            this.toolStripMenuItemCTZN_SetInsertionPoint,
            this.toolStripMenuItemCTZN_MoveSelection,
            this.toolStripSeparatorCTZN_Refresh,
            this.toolStripMenuItemCTZN_Refresh});
			this.contextMenuStripCTZN_List.Name = "contextMenuStripUpgradeUnitPath";
			this.contextMenuStripCTZN_List.Size = new System.Drawing.Size(300, 326);
			// 
			// toolStripMenuItemCTZN_Add
			// 
			this.toolStripMenuItemCTZN_Add.Name = "toolStripMenuItemCTZN_Add";
			this.toolStripMenuItemCTZN_Add.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_Add.Text = "Add citizens...";
			this.toolStripMenuItemCTZN_Add.ToolTipText = "Add one or several new citizens with default values";
			this.toolStripMenuItemCTZN_Add.Click += new System.EventHandler(this.toolStripMenuItemCTZN_Add_Click);
			// 
			// toolStripMenuItemCTZN_AddCopies
			// 
			this.toolStripMenuItemCTZN_AddCopies.Enabled = false;
			this.toolStripMenuItemCTZN_AddCopies.Name = "toolStripMenuItemCTZN_AddCopies";
			this.toolStripMenuItemCTZN_AddCopies.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_AddCopies.Text = "Add copies of selected citizens...";
			this.toolStripMenuItemCTZN_AddCopies.ToolTipText = "Add copies of the selected citizens, with several copy options";
			this.toolStripMenuItemCTZN_AddCopies.Click += new System.EventHandler(this.toolStripMenuItemCTZN_AddCopies_Click);
			// 
			// toolStripSeparatorCTZN_Copy
			// 
			this.toolStripSeparatorCTZN_Copy.Name = "toolStripSeparatorCTZN_Copy";
			this.toolStripSeparatorCTZN_Copy.Size = new System.Drawing.Size(296, 6);
			// 
			// toolStripMenuItemCTZN_CopySelected
			// 
			this.toolStripMenuItemCTZN_CopySelected.Enabled = false;
			this.toolStripMenuItemCTZN_CopySelected.Name = "toolStripMenuItemCTZN_CopySelected";
			this.toolStripMenuItemCTZN_CopySelected.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_CopySelected.Text = "Copy selected citizen";
			this.toolStripMenuItemCTZN_CopySelected.ToolTipText = "Copy the selected citizen, in order to paste it to several citizens";
			this.toolStripMenuItemCTZN_CopySelected.Click += new System.EventHandler(this.toolStripMenuItemCTZN_CopySelected_Click);
			// 
			// toolStripMenuItemCTZN_PasteToSelected
			// 
			this.toolStripMenuItemCTZN_PasteToSelected.Enabled = false;
			this.toolStripMenuItemCTZN_PasteToSelected.Name = "toolStripMenuItemCTZN_PasteToSelected";
			this.toolStripMenuItemCTZN_PasteToSelected.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_PasteToSelected.Text = "Paste to selected citizens...";
			this.toolStripMenuItemCTZN_PasteToSelected.ToolTipText = "Paste the citizen copied previously to the selected citizens";
			this.toolStripMenuItemCTZN_PasteToSelected.Click += new System.EventHandler(this.toolStripMenuItemCTZN_PasteToSelected_Click);
			// 
			// toolStripSeparatorCTZN_Delete
			// 
			this.toolStripSeparatorCTZN_Delete.Name = "toolStripSeparatorCTZN_Delete";
			this.toolStripSeparatorCTZN_Delete.Size = new System.Drawing.Size(296, 6);
			// 
			// toolStripMenuItemCTZN_DeleteSelected
			// 
			this.toolStripMenuItemCTZN_DeleteSelected.Name = "toolStripMenuItemCTZN_DeleteSelected";
			this.toolStripMenuItemCTZN_DeleteSelected.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_DeleteSelected.Text = "Delete selected citizens";
			this.toolStripMenuItemCTZN_DeleteSelected.ToolTipText = "Delete all the selected citizens";
			this.toolStripMenuItemCTZN_DeleteSelected.Click += new System.EventHandler(this.toolStripMenuItemCTZN_DeleteSelection_Click);
			// 
			// toolStripMenuItemCTZN_DeleteAll
			// 
			this.toolStripMenuItemCTZN_DeleteAll.Name = "toolStripMenuItemCTZN_DeleteAll";
			this.toolStripMenuItemCTZN_DeleteAll.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_DeleteAll.Text = "Delete all citizens";
			this.toolStripMenuItemCTZN_DeleteAll.Click += new System.EventHandler(this.toolStripMenuItemCTZN_DeleteAll_Click);
			// 
			// toolStripSeparatorCTZN_Filter
			// 
			this.toolStripSeparatorCTZN_Filter.Name = "toolStripSeparatorCTZN_Filter";
			this.toolStripSeparatorCTZN_Filter.Size = new System.Drawing.Size(296, 6);
			// 
			// toolStripMenuItemCTZN_ResetFilter
			// 
			this.toolStripMenuItemCTZN_ResetFilter.Name = "toolStripMenuItemCTZN_ResetFilter";
			this.toolStripMenuItemCTZN_ResetFilter.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_ResetFilter.Text = "Reset filter (show all citizens)";
			this.toolStripMenuItemCTZN_ResetFilter.Click += new System.EventHandler(this.toolStripMenuItemCTZN_ResetFilter_Click);
			// 
			// toolStripMenuItemCTZN_DefineFilters
			// 
			this.toolStripMenuItemCTZN_DefineFilters.Name = "toolStripMenuItemCTZN_DefineFilters";
			this.toolStripMenuItemCTZN_DefineFilters.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_DefineFilters.Text = "Define citizen filters...";
			this.toolStripMenuItemCTZN_DefineFilters.Click += new System.EventHandler(this.toolStripMenuItemCTZN_DefineFilters_Click);
			// 
			// toolStripSeparatorCTZN_Sort
			// 
			this.toolStripSeparatorCTZN_Sort.Name = "toolStripSeparatorCTZN_Sort";
			this.toolStripSeparatorCTZN_Sort.Size = new System.Drawing.Size(296, 6);
			// 
			// toolStripMenuItemCTZN_SortCreationOrder
			// 
			this.toolStripMenuItemCTZN_SortCreationOrder.Checked = true;
			this.toolStripMenuItemCTZN_SortCreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
			this.toolStripMenuItemCTZN_SortCreationOrder.Name = "toolStripMenuItemCTZN_SortCreationOrder";
			this.toolStripMenuItemCTZN_SortCreationOrder.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_SortCreationOrder.Text = "Sort by creation order";
			this.toolStripMenuItemCTZN_SortCreationOrder.Click += new System.EventHandler(this.toolStripMenuItemCTZN_SortCreationOrder_Click);
			// 
			// toolStripMenuItemCTZN_SortAlphabeticalOrder
			// 
			this.toolStripMenuItemCTZN_SortAlphabeticalOrder.Name = "toolStripMenuItemCTZN_SortAlphabeticalOrder";
			this.toolStripMenuItemCTZN_SortAlphabeticalOrder.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_SortAlphabeticalOrder.Text = "Sort by alphabetical order";
			this.toolStripMenuItemCTZN_SortAlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItemCTZN_SortAlphabeticalOrder_Click);
			// 
			// toolStripSeparatorCTZN_Move
			// 
			this.toolStripSeparatorCTZN_Move.Name = "toolStripSeparatorCTZN_Move";
			this.toolStripSeparatorCTZN_Move.Size = new System.Drawing.Size(296, 6);
			// 
			// toolStripMenuItemCTZN_SetInsertionPoint
			// 
			this.toolStripMenuItemCTZN_SetInsertionPoint.Name = "toolStripMenuItemCTZN_SetInsertionPoint";
			this.toolStripMenuItemCTZN_SetInsertionPoint.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_SetInsertionPoint.Text = "Set selected citizen as insertion point";
			this.toolStripMenuItemCTZN_SetInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemCTZN_SetInsertionPoint_Click);
			// 
			// toolStripMenuItemCTZN_MoveSelection
			// 
			this.toolStripMenuItemCTZN_MoveSelection.Enabled = false;
			this.toolStripMenuItemCTZN_MoveSelection.Name = "toolStripMenuItemCTZN_MoveSelection";
			this.toolStripMenuItemCTZN_MoveSelection.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_MoveSelection.Text = "Move selected citizens after insertion point";
			this.toolStripMenuItemCTZN_MoveSelection.Click += new System.EventHandler(this.toolStripMenuItemCTZN_MoveSelection_Click);
			// 
			// toolStripSeparatorCTZN_Refresh
			// 
			this.toolStripSeparatorCTZN_Refresh.Name = "toolStripSeparatorCTZN_Refresh";
			this.toolStripSeparatorCTZN_Refresh.Size = new System.Drawing.Size(296, 6);
			// 
			// toolStripMenuItemCTZN_Refresh
			// 
			this.toolStripMenuItemCTZN_Refresh.Name = "toolStripMenuItemCTZN_Refresh";
			this.toolStripMenuItemCTZN_Refresh.Size = new System.Drawing.Size(299, 22);
			this.toolStripMenuItemCTZN_Refresh.Text = "Refresh";
			this.toolStripMenuItemCTZN_Refresh.Click += new System.EventHandler(this.toolStripMenuItemCTZN_Refresh_Click);
			// 
			// statusStripCTZN
			// 
			this.statusStripCTZN.Dock = System.Windows.Forms.DockStyle.None;
			this.statusStripCTZN.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelCTZN_Filter,
            this.toolStripStatusLabelCTZN_NbFilter,
            this.toolStripProgressBarCTZN});
			this.statusStripCTZN.Location = new System.Drawing.Point(12, 339);
			this.statusStripCTZN.Name = "statusStripCTZN";
			this.statusStripCTZN.Size = new System.Drawing.Size(244, 26);
			this.statusStripCTZN.TabIndex = 60;
			this.statusStripCTZN.Text = "statusStrip1";
			// 
			// toolStripStatusLabelCTZN_Filter
			// 
			this.toolStripStatusLabelCTZN_Filter.Name = "toolStripStatusLabelCTZN_Filter";
			this.toolStripStatusLabelCTZN_Filter.Size = new System.Drawing.Size(39, 21);
			this.toolStripStatusLabelCTZN_Filter.Text = "Filter: ";
			// 
			// toolStripStatusLabelCTZN_NbFilter
			// 
			this.toolStripStatusLabelCTZN_NbFilter.AutoSize = false;
			this.toolStripStatusLabelCTZN_NbFilter.BackColor = System.Drawing.SystemColors.Info;
			this.toolStripStatusLabelCTZN_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.toolStripStatusLabelCTZN_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.toolStripStatusLabelCTZN_NbFilter.Name = "toolStripStatusLabelCTZN_NbFilter";
			this.toolStripStatusLabelCTZN_NbFilter.Size = new System.Drawing.Size(80, 21);
			this.toolStripStatusLabelCTZN_NbFilter.Text = "9999/9999";
			// 
			// toolStripProgressBarCTZN
			// 
			this.toolStripProgressBarCTZN.Name = "toolStripProgressBarCTZN";
			this.toolStripProgressBarCTZN.Size = new System.Drawing.Size(75, 20);
			// 
			// FormCTZN
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(646, 364);
			this.Controls.Add(this.statusStripCTZN);
			this.Controls.Add(this.listViewCTZN);
			this.Controls.Add(this.groupBoxCTZN_Civpedia);
			this.Controls.Add(this.groupBoxCTZN_Bonuses);
			this.Controls.Add(this.groupBoxCTZN_PluralName);
			this.Controls.Add(this.groupBoxCTZN_Requirements);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormCTZN";
			this.Text = "Citizens - CTZN";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCTZN_FormClosing);
			this.groupBoxCTZN_Bonuses.ResumeLayout(false);
			this.groupBoxCTZN_Bonuses.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Construction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Corruption)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Taxes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Research)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCTZN_Luxuries)).EndInit();
			this.groupBoxCTZN_PluralName.ResumeLayout(false);
			this.groupBoxCTZN_PluralName.PerformLayout();
			this.groupBoxCTZN_Requirements.ResumeLayout(false);
			this.groupBoxCTZN_Requirements.PerformLayout();
			this.contextMenuStrip_Combo_TECH.ResumeLayout(false);
			this.groupBoxCTZN_Civpedia.ResumeLayout(false);
			this.groupBoxCTZN_Civpedia.PerformLayout();
			this.contextMenuStripCTZN_List.ResumeLayout(false);
			this.statusStripCTZN.ResumeLayout(false);
			this.statusStripCTZN.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
