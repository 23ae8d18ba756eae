/*
 * Edits the scenario's difficulty levels. A list view holds one row per level, and each row's Tag
 * is the DifficultyLevel object itself; the fourteen numeric controls show one level's fields and
 * write edits back to every selected level. UpdateForm rebuilds the rows from the scenario and
 * then loads the current selection into the controls. The shared flags UpdatingDIFF and
 * DeletingDIFF stop the ValueChanged handlers and the loader from acting while values are being
 * pushed into controls or rows are being removed. Adding, renaming and deleting first change the
 * scenario, then refresh the count label, then call mainEditor.UpdateRules.
 */
using System;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormDIFF : Form
    {
        /// <summary>
        /// Supplies the Scenario at construction. It is also told to refresh its own
        /// difficulty-level data and rules after every change made here.
        /// </summary>
        public MainEditor mainEditor;
        private RenbeTo.Objects.Scenario _Scenario;
        /// <summary>
        /// One dialog instance is kept for the life of the form and shown again on each Add. Its
        /// NbDifficultyLevelsToAdd, NbFigures, BaseName and UseSuffixForName are read only after it
        /// returns OK.
        /// </summary>
        private FormDIFF_AddDifficulty formDIFF_AddDifficulty = new FormDIFF_AddDifficulty();
        /// <summary>
        /// True while UpdateDifficultyLevel pushes values into the controls. Every ValueChanged
        /// handler checks it; without it, each loaded value would be written straight back into the
        /// selected levels, and the reset branch would overwrite all selected levels with zeros.
        /// </summary>
        private bool UpdatingDIFF;
        /// <summary>
        /// True for the length of a delete. UpdateDifficultyLevel then resets the controls instead
        /// of reading a row's Tag, even if any selection change raised while rows are removed still
        /// leaves exactly one row selected.
        /// </summary>
        private bool DeletingDIFF;
        /// <summary>
        /// The level last loaded into the controls by UpdateDifficultyLevel. The reset branch does
        /// not clear it.
        /// </summary>
        private RenbeTo.Objects.DifficultyLevel SelectedDifficultyLevel;
        /// <summary>
        /// Records whether the previous selection change left exactly one row selected. It lets the
        /// controls be reset once on the move from one row to several, not on every later change.
        /// </summary>
        private bool PreviousSelectionSingle_DIFF;

        /// <summary>
        /// Scenario is taken from mainEditor once, here. If the main editor later holds a different
        /// scenario, this form keeps the old one until the Scenario property is set again.
        /// </summary>
        public FormDIFF(MainEditor main)
        {
            mainEditor = main;
            Scenario = mainEditor.Scenario;
            InitializeComponent();
        }

        public RenbeTo.Objects.Scenario Scenario
        {
            get { return _Scenario; }
            set { _Scenario = value; }
        }

        /// <summary>
        /// Does nothing unless the scenario uses custom rules, so with standard rules the list and
        /// controls keep whatever they last showed.
        /// </summary>
        public void UpdateForm()
        {
            if (Scenario.CustomRules)
            {
                UpdateDifficultyLevels(true);
                UpdateDifficultyLevel();
            }
        }

        /// <summary>
        /// With IncludeMainList true, the rows are rebuilt from the scenario. With false, the rows
        /// are left as they are and only the main editor, progress bar and count label are
        /// refreshed. Add, rename and delete pass false because they have already edited the rows
        /// themselves.
        /// </summary>
        private void UpdateDifficultyLevels(bool IncludeMainList)
        {
            mainEditor.UpdateDifficultyLevels();
            // The bar is stepped once per level while looping and set back to 0 at the end, so it
            // only shows movement during a long rebuild.
            toolStripProgressBarDIFF.Maximum = Scenario.DifficultyLevelSection.NumberOfDifficultyLevels;
            toolStripProgressBarDIFF.Value = 0;
            toolStripProgressBarDIFF.Step = 1;

            // Clearing also drops the row added at design time, which has no Tag.
            if (IncludeMainList)
                listViewDIFF.Items.Clear();

            foreach (RenbeTo.Objects.DifficultyLevel DifficultyLevel in Scenario.DifficultyLevelSection.DifficultyLevels)
            {
                if (IncludeMainList)
                    listViewDIFF.Items.Add(DifficultyLevel.BuildItem());

                toolStripProgressBarDIFF.PerformStep();
            }

            toolStripProgressBarDIFF.Value = 0;
            // Shows rows against levels in the scenario. For example, 6 rows with 6 levels gives
            // "6/6".
            toolStripStatusLabelDIFF_NbFilter.Text = listViewDIFF.Items.Count.ToString() + "/" + Scenario.DifficultyLevelSection.NumberOfDifficultyLevels.ToString();
        }

        /// <summary>
        /// Uses the transition-time control's Enabled state as the state of all fourteen controls,
        /// so the set is only written when that one control differs. This holds only while the
        /// controls are always toggled together through this method.
        /// </summary>
        private void EnableDifficultyLevels(bool Enabled)
        {
            if (numericUpDownDIFF_TransitionTime.Enabled != Enabled)
            {
                numericUpDownDIFF_TransitionTime.Enabled = Enabled;
                numericUpDownDIFF_CostFactor.Enabled = Enabled;
                numericUpDownDIFF_AI_trade.Enabled = Enabled;
                numericUpDownDIFF_DefensiveLandUnit.Enabled = Enabled;
                numericUpDownDIFF_OffensiveLandUnit.Enabled = Enabled;
                numericUpDownDIFF_StartUnit_1.Enabled = Enabled;
                numericUpDownDIFF_StartUnit_2.Enabled = Enabled;
                numericUpDownDIFF_FreeSupport.Enabled = Enabled;
                numericUpDownDIFF_BonusPerCity.Enabled = Enabled;
                numericUpDownDIFF_CitizensBornContent.Enabled = Enabled;
                numericUpDownDIFF_MartialLaw.Enabled = Enabled;
                numericUpDownDIFF_BarbarianBonus.Enabled = Enabled;
                numericUpDownDIFF_OptimalCities.Enabled = Enabled;
                numericUpDownDIFF_Corruption.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Loads the controls only when exactly one row is selected and no delete is running;
        /// otherwise it sets each control to its Minimum (1 for cost factor, 100 for trade rate, 0
        /// for the rest). Each level field must lie inside its control's range, because
        /// NumericUpDown throws when Value is set outside Minimum to Maximum. Controls without an
        /// explicit Maximum stop at 100.
        /// </summary>
        public void UpdateDifficultyLevel()
        {
            UpdatingDIFF = true;
            if (listViewDIFF.SelectedItems.Count == 1 && !DeletingDIFF)
            {
                // Rows whose Tag is not a DifficultyLevel are passed over, and the controls then
                // keep their previous values.
                if (listViewDIFF.SelectedItems[0].Tag is RenbeTo.Objects.DifficultyLevel)
                {
                    SelectedDifficultyLevel = (RenbeTo.Objects.DifficultyLevel)listViewDIFF.SelectedItems[0].Tag;
                    numericUpDownDIFF_TransitionTime.Value = SelectedDifficultyLevel.MaxGovernmentTransitionTime;
                    numericUpDownDIFF_CostFactor.Value = SelectedDifficultyLevel.CostFactor;
                    numericUpDownDIFF_AI_trade.Value = SelectedDifficultyLevel.AItoAItradeRate;
                    numericUpDownDIFF_DefensiveLandUnit.Value = SelectedDifficultyLevel.NbOfStartingDefenviseLandUnitsForAI;
                    numericUpDownDIFF_OffensiveLandUnit.Value = SelectedDifficultyLevel.NbOfStartingOffensiveLandUnitsForAI;
                    numericUpDownDIFF_StartUnit_1.Value = SelectedDifficultyLevel.ExtraStartUnit_1;
                    numericUpDownDIFF_StartUnit_2.Value = SelectedDifficultyLevel.ExtraStartUnit_2;
                    numericUpDownDIFF_FreeSupport.Value = SelectedDifficultyLevel.AdditionalFreeSupport;
                    numericUpDownDIFF_BonusPerCity.Value = SelectedDifficultyLevel.BonusForEachCity;
                    numericUpDownDIFF_CitizensBornContent.Value = SelectedDifficultyLevel.NbCitizensBornContent;
                    numericUpDownDIFF_MartialLaw.Value = SelectedDifficultyLevel.MilitaryLaw;
                    numericUpDownDIFF_BarbarianBonus.Value = SelectedDifficultyLevel.AttackBonusAgainstBarbarians;
                    numericUpDownDIFF_OptimalCities.Value = SelectedDifficultyLevel.PercentageOfOptimalCities;
                    numericUpDownDIFF_Corruption.Value = SelectedDifficultyLevel.Corruption;
                }
            }
            else
            {
                // With several rows selected, these defaults are not written into the levels only
                // because UpdatingDIFF is still true here.
                numericUpDownDIFF_TransitionTime.Value = 0;
                numericUpDownDIFF_CostFactor.Value = 1;
                numericUpDownDIFF_AI_trade.Value = 100;
                numericUpDownDIFF_DefensiveLandUnit.Value = 0;
                numericUpDownDIFF_OffensiveLandUnit.Value = 0;
                numericUpDownDIFF_StartUnit_1.Value = 0;
                numericUpDownDIFF_StartUnit_2.Value = 0;
                numericUpDownDIFF_FreeSupport.Value = 0;
                numericUpDownDIFF_BonusPerCity.Value = 0;
                numericUpDownDIFF_CitizensBornContent.Value = 0;
                numericUpDownDIFF_MartialLaw.Value = 0;
                numericUpDownDIFF_BarbarianBonus.Value = 0;
                numericUpDownDIFF_OptimalCities.Value = 0;
                numericUpDownDIFF_Corruption.Value = 0;
            }

            UpdatingDIFF = false;
        }

        /// <summary>
        /// Example sequence: select one row and its values load; extend to two rows and the
        /// controls reset once; extend to three and nothing changes, because the flag is already
        /// false; go back to one row and that row's values load.
        /// </summary>
        private void llistViewDIFF_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
            {
                toolStripMenuItemDIFF_DeleteSelected.Enabled = true;
                if (listViewDIFF.SelectedItems.Count == 1)
                {
                    PreviousSelectionSingle_DIFF = true;
                    UpdateDifficultyLevel();
                }
                else
                {
                    if (PreviousSelectionSingle_DIFF)
                        UpdateDifficultyLevel();
                    PreviousSelectionSingle_DIFF=false;
                }
            }
            else
                toolStripMenuItemDIFF_DeleteSelected.Enabled = false;
        }

        /// <summary>
        /// Writes the new value into every selected level, so selecting three rows and setting 5
        /// gives all three a transition time of 5. The other thirteen handlers below follow the
        /// same pattern for their own field.
        /// </summary>
        private void numericUpDownDIFF_TransitionTime_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        // The controls have no decimal places, so the decimal value is a whole
                        // number and the cast to int loses nothing.
                        DifficultyLevel.MaxGovernmentTransitionTime = (int)numericUpDownDIFF_TransitionTime.Value;
                    }
                }
        }

        private void numericUpDownDIFF_CostFactor_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.CostFactor = (int)numericUpDownDIFF_CostFactor.Value;
                    }
                }
        }

        private void numericUpDownDIFF_AI_trade_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.AItoAItradeRate = (int)numericUpDownDIFF_AI_trade.Value;
                    }
                }
        }

        private void numericUpDownDIFF_DefensiveLandUnit_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.NbOfStartingDefenviseLandUnitsForAI = (int)numericUpDownDIFF_DefensiveLandUnit.Value;
                    }
                }
        }

        private void numericUpDownDIFF_OffensiveLandUnit_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.NbOfStartingOffensiveLandUnitsForAI = (int)numericUpDownDIFF_OffensiveLandUnit.Value;
                    }
                }
        }

        private void numericUpDownDIFF_StartUnit_1_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.ExtraStartUnit_1 = (int)numericUpDownDIFF_StartUnit_1.Value;
                    }
                }
        }

        private void numericUpDownDIFF_StartUnit_2_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.ExtraStartUnit_2 = (int)numericUpDownDIFF_StartUnit_2.Value;
                    }
                }
        }

        private void numericUpDownDIFF_FreeSupport_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.AdditionalFreeSupport = (int)numericUpDownDIFF_FreeSupport.Value;
                    }
                }
        }

        private void numericUpDownDIFF_BonusPerCity_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.BonusForEachCity = (int)numericUpDownDIFF_BonusPerCity.Value;
                    }
                }
        }

        private void numericUpDownDIFF_CitizensBornContent_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.NbCitizensBornContent = (int)numericUpDownDIFF_CitizensBornContent.Value;
                    }
                }
        }

        private void numericUpDownDIFF_MartialLaw_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.MilitaryLaw = (int)numericUpDownDIFF_MartialLaw.Value;
                    }
                }
        }

        private void numericUpDownDIFF_BarbarianBonus_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.AttackBonusAgainstBarbarians = (int)numericUpDownDIFF_BarbarianBonus.Value;
                    }
                }
        }

        private void numericUpDownDIFF_OptimalCities_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.PercentageOfOptimalCities = (int)numericUpDownDIFF_OptimalCities.Value;
                    }
                }
        }

        private void numericUpDownDIFF_Corruption_ValueChanged(object sender, EventArgs e)
        {
            if (listViewDIFF.SelectedItems.Count != 0)
                if (!UpdatingDIFF)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        DifficultyLevel.Corruption = (int)numericUpDownDIFF_Corruption.Value;
                    }
                }
        }

        /// <summary>
        /// e.Label is null when the edit produced no new text, and then nothing is changed.
        /// </summary>
        private void listViewDIFF_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                RenbeTo.Objects.DifficultyLevel DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)listViewDIFF.Items[e.Item].Tag;

                // Names longer than NameLimit are cut to that many characters before being stored.
                if (e.Label.Length > RenbeTo.Objects.DifficultyLevel.NameLimit)
                    DifficultyLevel.Name = e.Label.Substring(0, RenbeTo.Objects.DifficultyLevel.NameLimit);
                else
                    DifficultyLevel.Name = e.Label;

                // The row text and tooltip are set from the stored name, so they show the
                // truncated form.
                listViewDIFF.Items[e.Item].Text = DifficultyLevel.Name;
                listViewDIFF.Items[e.Item].ToolTipText = DifficultyLevel.Name;

                // Passing false keeps the existing rows and refreshes only the main editor and the
                // count.
                UpdateDifficultyLevels(false);
                mainEditor.UpdateRules();
            }
        }

        /// <summary>
        /// Creates the requested number of levels with default values, adds each one to the
        /// scenario and to the list, then refreshes the controls and the main editor's rules.
        /// </summary>
        private void toolStripMenuItemDIFF_Add_Click(object sender, EventArgs e)
        {
            if (formDIFF_AddDifficulty.ShowDialog() == DialogResult.OK)
            {
                toolStripProgressBarDIFF.Maximum = formDIFF_AddDifficulty.NbDifficultyLevelsToAdd;
                toolStripProgressBarDIFF.Value = 0;
                toolStripProgressBarDIFF.Step = 1;

                // Builds a custom numeric format of NbFigures zeros. With NbFigures 3 the format
                // is "000", so i = 7 produces the name "Base 007" when the base name is "Base".
                string Suffixe = "";
                for (int i = 0; i < formDIFF_AddDifficulty.NbFigures; i++)
                    Suffixe += "0";

                int OldNbOfDifficultyLevel = listViewDIFF.Items.Count;
                // Numbering starts at 0 on each Add, so two separate Adds with the same base name
                // give the same names.
                for (int i = 0; i < formDIFF_AddDifficulty.NbDifficultyLevelsToAdd; i++)
                {
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel = new RenbeTo.Objects.DifficultyLevel();
                    DifficultyLevel.Name = formDIFF_AddDifficulty.BaseName;

                    if (formDIFF_AddDifficulty.UseSuffixForName)
                    {
                        DifficultyLevel.Name += " ";
                        DifficultyLevel.Name += i.ToString(Suffixe);
                    }

                    Scenario.AddDifficultyLevel(DifficultyLevel);
                    listViewDIFF.Items.Add(DifficultyLevel.BuildItem());

                    toolStripProgressBarDIFF.PerformStep();
                }

                toolStripProgressBarDIFF.Value = 0;
                // Scrolls so that the row two places before the first new row sits at the top,
                // keeping the new rows in view with some context. This is skipped when two or
                // fewer rows existed before.
                if (OldNbOfDifficultyLevel > 2)
                    listViewDIFF.TopItem = listViewDIFF.Items[OldNbOfDifficultyLevel - 2];

                UpdateDifficultyLevels(false);
                // New rows are not selected, so this shows the current selection or the default
                // values.
                UpdateDifficultyLevel();
                mainEditor.UpdateRules();
            }
        }

        /// <summary>
        /// Deletes every level after a warning confirmation. DeletingDIFF covers the clear and the
        /// reload, so the controls are reset and no removed level is read.
        /// </summary>
        private void toolStripMenuItemDIFF_DeleteAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete ALL difficulty levels?\n\nThis is not recommended", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                DeletingDIFF = true;
                // The list is rebuilt from the emptied scenario, so no deleted level stays in it.
                Scenario.DeleteAllDifficultyLevel();
                UpdateDifficultyLevels(true);
                UpdateDifficultyLevel();
                mainEditor.UpdateRules();
                DeletingDIFF = false;
            }
        }

        /// <summary>
        /// Levels are removed from the scenario first, while SelectedItems still lists them. Only
        /// then are the rows removed.
        /// </summary>
        private void DIFF_DeleteSelectedDifficultyLevels()
        {
            if (listViewDIFF.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure you want to delete " + listViewDIFF.SelectedItems.Count.ToString()
                    + " difficulty levels\n\nThis is not recommended?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    DeletingDIFF = true;
                    // Progress runs once per selected row and is reset to 0 after the scenario
                    // deletions.
                    toolStripProgressBarDIFF.Maximum = listViewDIFF.SelectedItems.Count;
                    toolStripProgressBarDIFF.Value = 0;
                    toolStripProgressBarDIFF.Step = 1;
                    RenbeTo.Objects.DifficultyLevel DifficultyLevel;
                    foreach (ListViewItem Item in listViewDIFF.SelectedItems)
                    {
                        DifficultyLevel = (RenbeTo.Objects.DifficultyLevel)Item.Tag;
                        Scenario.Delete(DifficultyLevel);
                        toolStripProgressBarDIFF.PerformStep();
                    }

                    toolStripProgressBarDIFF.Value = 0;

                    // Rows are removed from the highest selected index down, so earlier removals
                    // do not shift indices still waiting. With rows 1 and 3 selected, 3 goes first
                    // and then 1; going upward would remove 1 and then the row that had moved into
                    // index 3.
                    for (int i = listViewDIFF.SelectedIndices.Count - 1; i >= 0; i--)
                        listViewDIFF.Items.RemoveAt(listViewDIFF.SelectedIndices[i]);

                    UpdateDifficultyLevels(false);
                    UpdateDifficultyLevel();
                    mainEditor.UpdateRules();
                    // Cleared only after the reload, so UpdateDifficultyLevel above takes the
                    // reset branch.
                    DeletingDIFF = false;
                }
            }
        }

        private void toolStripMenuItemDIFF_DeleteSelected_Click(object sender, EventArgs e)
        {
            DIFF_DeleteSelectedDifficultyLevels();
        }

        /// <summary>
        /// The Delete key and EraseEof both go through the same confirmation as the menu item.
        /// </summary>
        private void listViewDIFF_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof)
                DIFF_DeleteSelectedDifficultyLevels();
        }

        /// <summary>
        /// Cancels the close and hides the form instead. The same instance, with its list and
        /// dialog, is then reused when it is shown again.
        /// </summary>
        private void FormDIFF_FormClosing(object sender, FormClosingEventArgs e){
            e.Cancel = true;
            this.Hide();
        }
    }
}
