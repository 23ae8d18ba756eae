/*
 * Lists the scenario's experience entries and edits each one's name, base hit points and retreat
 * bonus. UpdateForm rebuilds the list only when CustomRules is true, then loads the selected entry
 * into the two spinners. Spinner changes are written back to every selected entry unless
 * UpdatingEXPR is set, which UpdateExperience raises while it fills the spinners. Renaming trims
 * the label to Experience.NameLimit and then asks the main editor to refresh its government data.
 * Closing the window only hides it, so the same instance stays alive and can be shown again.
 */
using System;
using System.Windows.Forms;

using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormEXPR : Form
    {
        public MainEditor mainEditor;
        private Scenario _Scenario;
        /// <summary>
        /// True while UpdateExperience writes spinner values, so the ValueChanged handlers do not
        /// copy those values back onto the selected entries.
        /// </summary>
        private bool UpdatingEXPR;
        private Experience SelectedExperience;
        /// <summary>
        /// Records whether the last non-empty selection was a single item, so the spinners are
        /// reset only once when the selection grows from one item to several.
        /// </summary>
        private bool PreviousSelectionSingle_EXPR;

        public FormEXPR(MainEditor main)
        {
            mainEditor = main;
            Scenario = mainEditor.Scenario;

            InitializeComponent();
        }
        public Scenario Scenario
        {
            get { return _Scenario; }
            set { _Scenario = value; }
        }

        public void UpdateForm()
        {
            if (Scenario.CustomRules == true)
            {
                UpdateExperiences(true);
                UpdateExperience();
            }
        }
        /// <summary>
        /// Calls mainEditor.UpdateExperiences first, then steps the progress bar once per
        /// experience and returns it to 0. With IncludeMainList false the list items are kept and
        /// only the counter is refreshed. The counter shows list items over the section total, for
        /// example "5/5".
        /// </summary>
        private void UpdateExperiences(Boolean IncludeMainList)
        {
            mainEditor.UpdateExperiences();

            toolStripProgressBarEXPR.Maximum = Scenario.ExperienceSection.NumberOfExperiences;
            toolStripProgressBarEXPR.Value = 0;
            toolStripProgressBarEXPR.Step = 1;

            if (IncludeMainList)
            {
                listViewEXPR.Items.Clear();
            }

            ListViewItem listViewItem;
            foreach (Experience LoopExperience in Scenario.ExperienceSection.Experiences)
            {
                if (IncludeMainList)
                {
                    listViewItem = new ListViewItem(LoopExperience.Name);
                    listViewItem.Tag = LoopExperience;
                    listViewEXPR.Items.Add(listViewItem);
                }
                toolStripProgressBarEXPR.PerformStep();
            }
            toolStripProgressBarEXPR.Value = 0;

            toolStripStatusLabelEXPR_NbFilter.Text = listViewEXPR.Items.Count.ToString() + "/" + Scenario.ExperienceSection.NumberOfExperiences.ToString();
        }

        private void EnableExperiences(bool Enabled)
        {
            // Only the base hit point spinner is tested, so the retreat spinner is expected to
            // share its enabled state.
            if (numericUpDownEXPR_BaseHitPoint.Enabled != Enabled)
            {
                numericUpDownEXPR_BaseHitPoint.Enabled = Enabled;
                numericUpDownEXPR_RetreatBonus.Enabled = Enabled;
            }
        }

        public void UpdateExperience()
        {
            UpdatingEXPR = true;

            // A single selected item whose Tag is not an Experience leaves the spinners unchanged.
            // The entry's BaseHitPoints must lie in that spinner's 1 to 20 range, because setting
            // Value outside Minimum and Maximum throws.
            if (listViewEXPR.SelectedItems.Count == 1)
            {
                if (listViewEXPR.SelectedItems[0].Tag is Experience)
                {
                    SelectedExperience = (Experience)listViewEXPR.SelectedItems[0].Tag;

                    numericUpDownEXPR_BaseHitPoint.Value = SelectedExperience.BaseHitPoints;
                    numericUpDownEXPR_RetreatBonus.Value = SelectedExperience.RetreatBonus;
                }
            }
            else
            {
                // With no selection or several selected items, the spinners fall back to 1, the
                // base spinner's Minimum, and 0.
                numericUpDownEXPR_BaseHitPoint.Value = 1;
                numericUpDownEXPR_RetreatBonus.Value = 0;
            }
            UpdatingEXPR = false;
        }

        private void listViewEXPR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection does nothing, so the spinners keep their last values.
            if (listViewEXPR.SelectedItems.Count != 0)
            {
                if (listViewEXPR.SelectedItems.Count == 1)
                {
                    PreviousSelectionSingle_EXPR = true;
                    this.UpdateExperience();
                }
                else
                {
                    if (PreviousSelectionSingle_EXPR == true)
                    {
                        UpdateExperience();
                    }
                    PreviousSelectionSingle_EXPR = false;
                }
            }
        }

        private void numericUpDownEXPR_BaseHitPoint_ValueChanged(object sender, EventArgs e)
        {
            // With several items selected, one change writes the same value to all of them.
            if ((listViewEXPR.SelectedItems.Count != 0) && (UpdatingEXPR == false))
            {
                Experience LoopExperience;
                foreach (ListViewItem item in listViewEXPR.SelectedItems)
                {
                    LoopExperience = (Experience)item.Tag;
                    LoopExperience.BaseHitPoints = (int)numericUpDownEXPR_BaseHitPoint.Value;
                }
            }
        }
        private void numericUpDownEXPR_RetreatBonus_ValueChanged(object sender, EventArgs e)
        {
            // Works like the base hit point handler, writing the retreat bonus to every selected
            // entry.
            if ((listViewEXPR.SelectedItems.Count != 0) && (UpdatingEXPR == false))
            {
                Experience LoopExperience;
                foreach (ListViewItem item in listViewEXPR.SelectedItems)
                {
                    LoopExperience = (Experience)item.Tag;
                    LoopExperience.RetreatBonus = (int)numericUpDownEXPR_RetreatBonus.Value;
                }
            }
        }

        private void listViewEXPR_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            // Label is null when the edit was cancelled. A label longer than NameLimit keeps only
            // its first NameLimit characters.
            if (e.Label != null)
            {
                Experience SelectedExperience = (Experience)listViewEXPR.Items[e.Item].Tag;
                if (e.Label.Length > Experience.NameLimit)
                {
                    SelectedExperience.Name = e.Label.Substring(0, Experience.NameLimit);
                }
                else
                {
                    SelectedExperience.Name = e.Label;
                }

                listViewEXPR.Items[e.Item].Text = SelectedExperience.Name;
                listViewEXPR.Items[e.Item].ToolTipText = SelectedExperience.Name;

                // Passing false refreshes the counter without clearing and rebuilding the list
                // being edited.
                UpdateExperiences(false);
                mainEditor.UpdateGovernment();
            }
        }

        private void FormEXPR_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding keeps the form and its controls from being disposed.
            e.Cancel = true;
            this.Hide();
        }
    }
}
