/*
 * Edits the scenario's espionage missions: a list view shows one row per mission, with each row
 * carrying its Espionage object in Tag, and the editors on the right show or change the selected
 * missions. UpdateForm rebuilds the list and fills the editors, but only when the scenario uses
 * custom rules. Filling the editors from code raises their change events, so UpdateMission sets
 * the UpdatingESPN flag around that work, and each editor's change handler returns while the flag
 * is set. Edits go straight into the Tag objects of all selected rows, so several missions can be
 * changed at once. Closing the window only hides the form.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Objects;
using RenbeTo.Functions;

namespace RenbeTo.Forms
{
    public partial class FormESPN : Form
    {
        #region variable and properties
        /// <summary>
        /// Owner editor: it supplies the Scenario at construction and is asked to refresh its
        /// missions and government data after changes.
        /// </summary>
        public MainEditor mainEditor;
        Objects.Scenario _Scenario;
        #region UpdateForm
        /// <summary>
        /// When custom rules are off nothing is rebuilt, so the list keeps whatever rows it held
        /// before.
        /// </summary>
        public void UpdateForm()
        {
            if (Scenario.CustomRules == true)
            {
                UpdateMissions(true);
                UpdateMission();
            }
        }
        #endregion
        #region Trait
        /// <summary>
        /// Set while UpdateMission writes into the editors; the change handlers test it so that
        /// loading a mission is not written back into the selected missions.
        /// </summary>
        bool UpdatingESPN;
        /// <summary>
        /// The mission last loaded by UpdateMission; it keeps that value when the selection becomes
        /// empty or holds several rows.
        /// </summary>
        Espionage SelectedMission;
        #endregion
        #endregion

        #region Ctor
        /// <summary>
        /// Scenario is taken from the main editor only once, here, so this form keeps that object
        /// until the Scenario property is set again.
        /// </summary>
        public FormESPN(MainEditor main)
        {
            mainEditor = main;
            Scenario = mainEditor.Scenario;         
            InitializeComponent();
        }
        #endregion
        #region Proterties
        #region Scenario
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
        #endregion
        #endregion

        #region Update
        #region UpdateMissions
        /// <summary>
        /// Calls the main editor's UpdateMissions first, then walks every mission once, stepping
        /// the progress bar. When IncludeMainList is true it also replaces the rows with one per
        /// mission, tagged with its Espionage. With false the rows stay as they are, which keeps
        /// the existing items and their selection. The bar is reset to 0 at the end, so it shows
        /// progress only while the loop runs.
        /// </summary>
        void UpdateMissions(bool IncludeMainList)
        {
            mainEditor.UpdateMissions();
            toolStripProgressBarESPN.Maximum = Scenario.EspionageSection.NumberOfEspionnageMissions;
            toolStripProgressBarESPN.Value = 0;
            toolStripProgressBarESPN.Step = 1;

            if (IncludeMainList)
                listViewESPN.Items.Clear();

            ListViewItem NewItem;
            foreach (Espionage Espionage in Scenario.EspionageSection.Espionnages)
            {              
                if (IncludeMainList)
                {
                    NewItem = new ListViewItem(Espionage.Name);
                    NewItem.Tag = Espionage;
                    listViewESPN.Items.Add(NewItem);
                }
                toolStripProgressBarESPN.PerformStep();
            }

            toolStripProgressBarESPN.Value = 0;
            // Shows the row count over the section's mission count, e.g. 12 rows for 12 missions
            // gives 12/12. With IncludeMainList false the row count is whatever the list already
            // held.
            toolStripStatusLabelESPN_NbFilter.Text = listViewESPN.Items.Count.ToString() + "/" + Scenario.EspionageSection.NumberOfEspionnageMissions.ToString();
        }
        #endregion
        #region EnableMissions
        /// <summary>
        /// The Civilopedia box stands for all five editors: they are only ever switched together,
        /// so if its state already matches, the others are taken to match and nothing is touched.
        /// </summary>
        void EnableMissions(bool Enabled)
        {
            if (textBoxESPN_CipediaEntry.Enabled != Enabled)
            {
                textBoxESPN_CipediaEntry.Enabled = Enabled;
                textBoxESPN_Description.Enabled = Enabled;
                checkBoxESPN_Diplomats.Enabled = Enabled;
                checkBoxESPN_Spies.Enabled = Enabled;
                numericUpDownESPN_BaseCost.Enabled = Enabled;
            }
        }
        #endregion
        #region UpdateMission
        /// <summary>
        /// Only a single selected row whose Tag is an Espionage is loaded. Zero or several selected
        /// rows clear the editors, so a batch edit starts from blank values. A single row with any
        /// other kind of Tag leaves the editors unchanged.
        /// </summary>
        public void UpdateMission()
        {
            UpdatingESPN = true;
            if (listViewESPN.SelectedItems.Count == 1)
            {
                if (listViewESPN.SelectedItems[0].Tag is Espionage)
                {
                    SelectedMission = (Espionage)listViewESPN.SelectedItems[0].Tag;
                    textBoxESPN_CipediaEntry.Text = SelectedMission.CivpediaEntry;
                    textBoxESPN_Description.Text = SelectedMission.Description;
                    checkBoxESPN_Diplomats.Checked = SelectedMission.Diplomat;
                    checkBoxESPN_Spies.Checked = SelectedMission.Spy;
                    // The control accepts only 0 to 1000, its designer range, so a BaseCost
                    // outside that range makes this assignment throw.
                    numericUpDownESPN_BaseCost.Value = SelectedMission.BaseCost;
                }
            }
            else
            {
                textBoxESPN_CipediaEntry.Text = "";
                textBoxESPN_Description.Text = "";
                checkBoxESPN_Diplomats.Checked = false;
                checkBoxESPN_Spies.Checked = false;
                numericUpDownESPN_BaseCost.Value = 0;                
            }            
            UpdatingESPN = false;            
        }
        #endregion
        #endregion

        #region Event
        #region listViewESPN_SelectedIndexChanged
        /// <summary>
        /// True when the last non-empty selection held exactly one row; it lets the handler clear
        /// the editors only on the step from one row to several.
        /// </summary>
        bool PreviousSelectionSingle_ESPN = false;
        /// <summary>
        /// Moving the selection can fire this with no rows selected before the new row is selected,
        /// so the empty case returns and leaves the editors alone. Example: select A (A is shown),
        /// Ctrl-click B (two rows, flag was true, editors cleared), Ctrl-click C (three rows, flag
        /// false, editors kept), so values typed for the batch are not wiped.
        /// </summary>
        private void listViewESPN_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewESPN.SelectedItems.Count == 0)
                return;

            if (listViewESPN.SelectedItems.Count == 1)
            {
                PreviousSelectionSingle_ESPN = true;
                UpdateMission();
            }
            else
            {
                if (PreviousSelectionSingle_ESPN == true)
                    UpdateMission();
                
                PreviousSelectionSingle_ESPN = false;
            }
        }
        #endregion
        #region textBoxESPN_CipediaEntry_TextChanged
        /// <summary>
        /// Copies the typed entry into every selected mission, and is skipped while UpdateMission
        /// fills the box. The box's MaxLength of 32 limits typing only, not text loaded from a
        /// mission.
        /// </summary>
        private void textBoxESPN_CipediaEntry_TextChanged(object sender, EventArgs e)
        {
            if (listViewESPN.SelectedItems.Count == 0)
                return;
            if (UpdatingESPN == true)
                return;
            Espionage mission;
            foreach (ListViewItem ListViewItem in listViewESPN.SelectedItems)
            {
                mission = (Espionage)ListViewItem.Tag;
                mission.CivpediaEntry = textBoxESPN_CipediaEntry.Text;
            }           
        }
        #endregion
        #region textBoxESPN_Description_TextChanged
        /// <summary>
        /// Same pattern as the Civilopedia box: the whole description, up to the 128 characters the
        /// box lets a user type, is written to each selected mission.
        /// </summary>
        private void textBoxESPN_Description_TextChanged(object sender, EventArgs e)
        {
            if (listViewESPN.SelectedItems.Count == 0)
                return;
            if (UpdatingESPN == true)
                return;
            Espionage mission;
            foreach (ListViewItem ListViewItem in listViewESPN.SelectedItems)
            {
                mission = (Espionage)ListViewItem.Tag;
                mission.Description = textBoxESPN_Description.Text;
            }  
        }
        #endregion
        #region checkBoxESPN_Diplomats_CheckedChanged
        /// <summary>
        /// Stores true only for CheckState.Checked. Each selected mission gets the same value, so
        /// checking the box with several rows selected sets all of them.
        /// </summary>
        private void checkBoxESPN_Diplomats_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewESPN.SelectedItems.Count == 0)
                return;
            if (UpdatingESPN == true)
                return;
            Espionage mission;
            foreach (ListViewItem ListViewItem in listViewESPN.SelectedItems)
            {
                mission = (Espionage)ListViewItem.Tag;
                mission.Diplomat = checkBoxESPN_Diplomats.CheckState == CheckState.Checked;
            }
        }
        #endregion
        #region checkBoxESPN_Spies_CheckedChanged
        /// <summary>
        /// Same rule as the Diplomats box, applied to the Spy flag.
        /// </summary>
        private void checkBoxESPN_Spies_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewESPN.SelectedItems.Count == 0)
                return;
            if (UpdatingESPN == true)
                return;
            Espionage mission;
            foreach (ListViewItem ListViewItem in listViewESPN.SelectedItems)
            {
                mission = (Espionage)ListViewItem.Tag;
                mission.Spy = checkBoxESPN_Spies.CheckState == CheckState.Checked;
            }
        }
        #endregion
        #region numericUpDownESPN_BaseCost_ValueChanged
        /// <summary>
        /// The control's range is 0 to 1000, so the value cast to int stays within that range.
        /// </summary>
        private void numericUpDownESPN_BaseCost_ValueChanged(object sender, EventArgs e)
        {
            if (listViewESPN.SelectedItems.Count == 0)
                return;
            if (UpdatingESPN == true)
                return;
            Espionage mission;
            foreach (ListViewItem ListViewItem in listViewESPN.SelectedItems)
            {
                mission = (Espionage)ListViewItem.Tag;
                mission.BaseCost = (int)numericUpDownESPN_BaseCost.Value;
            }
        }
        #endregion
        #region listViewESPN_AfterLabelEdit
        /// <summary>
        /// A null Label means the edit ended with no new text, so the name is left alone. Longer
        /// names keep only their first Espionage.NameLimit characters, e.g. a label five characters
        /// over the limit loses its last five.
        /// </summary>
        private void listViewESPN_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label == null)
                return;

            Espionage Espionage;
            Espionage = (Espionage)listViewESPN.Items[e.Item].Tag;

            if (e.Label.Length > Espionage.NameLimit)
                Espionage.Name = e.Label.Substring(0, Espionage.NameLimit);
            else
                Espionage.Name = e.Label;

            listViewESPN.Items[e.Item].Text = Espionage.Name;
            listViewESPN.Items[e.Item].ToolTipText = Espionage.Name;
            // Passing false calls the main editor's UpdateMissions and refreshes the status count
            // without rebuilding the rows, so the edited item stays in the list; UpdateMission
            // then reloads the editors from the selection.
            UpdateMissions(false);
            UpdateMission();
            mainEditor.UpdateGovernment();
        }
        #endregion
        #region FormESPN_FormClosing
        /// <summary>
        /// Cancels the close and hides the form instead, so the form object and its controls are
        /// not disposed and the same instance can be shown again.
        /// </summary>
        private void FormESPN_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }
        #endregion
        #endregion
    }
}
