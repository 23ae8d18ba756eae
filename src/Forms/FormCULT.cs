/*
 * Lets the user edit the scenario's culture levels. A ListView shows one item per culture, and
 * each item's Tag holds its Culture object. Five numeric fields edit the ratio, propaganda and
 * resistance values. Selecting exactly one item loads its values into the fields through
 * UpdateCulture, and each field change is written back to every selected culture. The UpdatingCULT
 * flag stops loads from writing back, and DeletingCULT makes UpdateCulture reset the fields during
 * deletions. Closing the window hides it, so the same instance and its list can be shown again.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormCULT : Form
    {
        #region Attributes
        /// <summary>
        /// Created once with the form and reused each time the Add menu item is chosen.
        /// </summary>
        FormCULT_AddCulture formCULT_AddCulture = new FormCULT_AddCulture();
        public MainEditor mainEditor;
        Scenario _Scenario;
        /// <summary>
        /// True only while UpdateCulture assigns the numeric fields, so their ValueChanged handlers
        /// do not write the loaded values back into the selected cultures.
        /// </summary>
        bool UpdatingCULT = false;
        /// <summary>
        /// True while a delete is in progress; UpdateCulture then sets the fields to their defaults
        /// instead of reading the selected item.
        /// </summary>
        bool DeletingCULT = false;
        /// <summary>
        /// Assigned only when exactly one Culture item is selected and not cleared otherwise, so it
        /// can still hold a culture that has since been deleted.
        /// </summary>
        Culture SelectedCulture;
        /// <summary>
        /// Records whether the last selection change left exactly one item selected. A change from
        /// one item to several then refreshes the fields once, and later multi-selection changes
        /// leave them alone.
        /// </summary>
        bool PreviousSelectionSingle_CULT = false;
        #endregion

        #region Constructor
        /// <summary>
        /// main is dereferenced at once, so it must not be null. Its Scenario is read once here,
        /// and Scenario is replaced only by assigning the property.
        /// </summary>
        public FormCULT(MainEditor main)
        {
            this.mainEditor = main;
            this.Scenario = this.mainEditor.Scenario;

            this.InitializeComponent();
        }
        #endregion

        #region Properties
        public Scenario Scenario
        {
            get
            {
                return this._Scenario;
            }
            set
            {
                this._Scenario = value;
            }
        }
        #endregion

        #region Form functions
        /// <summary>
        /// Does nothing when the scenario does not use custom rules, so the list keeps whatever it
        /// last showed.
        /// </summary>
        public void UpdateForm()
        {
            if (this.Scenario.CustomRules)
            {
                this.UpdateCultures(true);

                this.UpdateCulture();
            }
        }
        #endregion

        #region CULT_functions

        #region Update
        /// <summary>
        /// mainEditor.UpdateCultures runs first. The progress bar is then stepped once per culture,
        /// with NumberOfCultureOpinions as its maximum. With IncludeMainList false the list is not
        /// rebuilt, because the delete and add paths have already changed its items; only the count
        /// label is refreshed. For example, 3 list items and 3 opinions display "3/3".
        /// </summary>
        private void UpdateCultures(Boolean IncludeMainList)
        {
            this.mainEditor.UpdateCultures();

            this.toolStripProgressBarCULT.Maximum = this.Scenario.CultureSection.NumberOfCultureOpinions;
            this.toolStripProgressBarCULT.Value = 0;
            this.toolStripProgressBarCULT.Step = 1;

            if (IncludeMainList)
                this.listViewCULT.Items.Clear();

            foreach (Culture oCulture in this.Scenario.CultureSection.Cultures)
            {
                if (IncludeMainList)
                    this.listViewCULT.Items.Add(oCulture.BuildItem());

                this.toolStripProgressBarCULT.PerformStep();
            }

            this.toolStripProgressBarCULT.Value = 0;

            this.toolStripStatusLabelCULT_NbFilter.Text = this.listViewCULT.Items.Count.ToString() + "/" + this.Scenario.CultureSection.NumberOfCultureOpinions.ToString();
        }
        /// <summary>
        /// Checks only the numerator's Enabled state and, if it differs, sets all five fields
        /// together.
        /// </summary>
        private void EnableCultures(Boolean Enabled)
        {
            if (this.numericUpDownCULT_Numerator.Enabled != Enabled)
            {
                this.numericUpDownCULT_Numerator.Enabled = Enabled;
                this.numericUpDownCULT_Denominator.Enabled = Enabled;
                this.numericUpDownCULT_PropagandaSuccess.Enabled = Enabled;
                this.numericUpDownCULT_InitialResistance.Enabled = Enabled;
                this.numericUpDownCULT_ContinuedResistance.Enabled = Enabled;
            }
        }
        /// <summary>
        /// Any value assigned here must lie within the target control's Minimum to Maximum range,
        /// or NumericUpDown throws. The ratio fields accept 1 to 10, and the other three keep the
        /// default range of 0 to 100.
        /// </summary>
        public void UpdateCulture()
        {
            this.UpdatingCULT = true;

            if (this.listViewCULT.SelectedItems.Count == 1 && (!DeletingCULT))
            {
                // If the tag is not a Culture, the fields keep their previous values.
                if (this.listViewCULT.SelectedItems[0].Tag is Culture)
                {
                    this.SelectedCulture = (Culture)this.listViewCULT.SelectedItems[0].Tag;

                    this.numericUpDownCULT_Numerator.Value = (decimal)this.SelectedCulture.CultureRatioNumerator;
                    this.numericUpDownCULT_Denominator.Value = (decimal)this.SelectedCulture.CultureRatioDenominator;
                    this.numericUpDownCULT_PropagandaSuccess.Value = (decimal)this.SelectedCulture.ChanceSuccesfulPropaganda;
                    this.numericUpDownCULT_InitialResistance.Value = (decimal)this.SelectedCulture.InitialResistanceChance;
                    this.numericUpDownCULT_ContinuedResistance.Value = (decimal)this.SelectedCulture.ContinuedResistanceChance;
                }
            }
            else
            {
                // The ratio fields reset to 1 rather than 0 because their designer Minimum is 1.
                this.numericUpDownCULT_Numerator.Value = 1;
                this.numericUpDownCULT_Denominator.Value = 1;
                this.numericUpDownCULT_PropagandaSuccess.Value = 0;
                this.numericUpDownCULT_InitialResistance.Value = 0;
                this.numericUpDownCULT_ContinuedResistance.Value = 0;
            }

            this.UpdatingCULT = false;
        }
        #endregion

        #region Selected Item
        /// <summary>
        /// The delete-selected menu item is enabled whenever at least one item is selected.
        /// </summary>
        private void listViewCULT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listViewCULT.SelectedItems.Count != 0)
            {
                this.toolStripMenuItemCULT_DeleteSelected.Enabled = true;

                if (this.listViewCULT.SelectedItems.Count == 1)
                {
                    this.PreviousSelectionSingle_CULT = true;
                    // Loads the single selected culture's values into the fields.
                    this.UpdateCulture();
                }
                else
                {
                    // On the first change from one item to several, UpdateCulture finds more than
                    // one item selected and resets the fields to their defaults.
                    if (this.PreviousSelectionSingle_CULT)
                        this.UpdateCulture();

                    this.PreviousSelectionSingle_CULT = false;
                }
            }
            else
                this.toolStripMenuItemCULT_DeleteSelected.Enabled = false;
        }
        #endregion

        #region Editing
        /// <summary>
        /// Writes the field value into every selected culture, so editing with several items
        /// selected sets all of them to the same value. The cast assumes each Tag is a Culture.
        /// </summary>
        private void numericUpDownCULT_Numerator_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewCULT.SelectedItems.Count != 0 && (!UpdatingCULT))
            {
                Culture s_Culture;
                foreach (ListViewItem s_ListViewItem in this.listViewCULT.SelectedItems)
                {
                    s_Culture = (Culture)s_ListViewItem.Tag;

                    s_Culture.CultureRatioNumerator = (int)this.numericUpDownCULT_Numerator.Value;
                }
            }
        }
        /// <summary>
        /// Same pattern as the numerator, limited to 1 to 10 by the designer range.
        /// </summary>
        private void numericUpDownCULT_Denominator_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewCULT.SelectedItems.Count != 0 && (!UpdatingCULT))
            {
                Culture s_Culture;
                foreach (ListViewItem s_ListViewItem in this.listViewCULT.SelectedItems)
                {
                    s_Culture = (Culture)s_ListViewItem.Tag;

                    s_Culture.CultureRatioDenominator = (int)this.numericUpDownCULT_Denominator.Value;
                }
            }
        }
        /// <summary>
        /// Same pattern for the propaganda success chance, within 0 to 100.
        /// </summary>
        private void numericUpDownCULT_PropagandaSuccess_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewCULT.SelectedItems.Count != 0 && (!UpdatingCULT))
            {
                Culture s_Culture;
                foreach (ListViewItem s_ListViewItem in this.listViewCULT.SelectedItems)
                {
                    s_Culture = (Culture)s_ListViewItem.Tag;

                    s_Culture.ChanceSuccesfulPropaganda = (int)this.numericUpDownCULT_PropagandaSuccess.Value;
                }
            }
        }
        /// <summary>
        /// Same pattern for the initial resistance chance.
        /// </summary>
        private void numericUpDownCULT_InitialResistance_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewCULT.SelectedItems.Count != 0 && (!UpdatingCULT))
            {
                Culture s_Culture;
                foreach (ListViewItem s_ListViewItem in this.listViewCULT.SelectedItems)
                {
                    s_Culture = (Culture)s_ListViewItem.Tag;

                    s_Culture.InitialResistanceChance = (int)this.numericUpDownCULT_InitialResistance.Value;
                }
            }
        }
        /// <summary>
        /// Same pattern for the continued resistance chance.
        /// </summary>
        private void numericUpDownCULT_ContinuedResistance_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewCULT.SelectedItems.Count != 0 && (!UpdatingCULT))
            {
                Culture s_Culture;
                foreach (ListViewItem s_ListViewItem in this.listViewCULT.SelectedItems)
                {
                    s_Culture = (Culture)s_ListViewItem.Tag;

                    s_Culture.ContinuedResistanceChance = (int)this.numericUpDownCULT_ContinuedResistance.Value;
                }
            }
        }
        #endregion

        #region Edition of names
        /// <summary>
        /// e.Label is null when the edit is cancelled or the text is unchanged, and then nothing is
        /// updated.
        /// </summary>
        private void listViewCULT_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                Culture SelectedCulture = (Culture)this.listViewCULT.Items[e.Item].Tag;

                // A name longer than Culture.NameLimit is cut. For example, a label five
                // characters over the limit keeps only its first NameLimit characters.
                if (e.Label.Length > Culture.NameLimit)
                    SelectedCulture.Name = e.Label.Substring(0, Culture.NameLimit);
                else
                    SelectedCulture.Name = e.Label;

                this.listViewCULT.Items[e.Item].Text = SelectedCulture.Name;
                this.listViewCULT.Items[e.Item].ToolTipText = SelectedCulture.Name;
            }
        }
        #endregion

        #region Deleting
        /// <summary>
        /// Setting DeletingCULT makes UpdateCulture reset the fields instead of reading an item
        /// from the emptied list.
        /// </summary>
        private void toolStripMenuItemCULT_DeleteAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete ALL culture opinions?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                this.DeletingCULT = true;

                this.Scenario.DeleteAllCultures();

                // The list is rebuilt fully because every culture has been removed from the
                // scenario.
                this.UpdateCultures(true);
                this.UpdateCulture();

                this.DeletingCULT = false;
            }
        }
        /// <summary>
        /// Each selected culture is removed from the scenario before its item leaves the list,
        /// because removing items first would shrink the SelectedItems being enumerated.
        /// </summary>
        private void CULT_DeleteSelectedCultures()
        {
            if (this.listViewCULT.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure you want to delete " + listViewCULT.SelectedItems.Count.ToString() + " culture opinions?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    this.DeletingCULT = true;

                    Culture SelectedCulture;

                    this.toolStripProgressBarCULT.Maximum = this.listViewCULT.SelectedItems.Count;
                    this.toolStripProgressBarCULT.Value = 0;
                    this.toolStripProgressBarCULT.Step = 1;

                    foreach (ListViewItem currentItem in listViewCULT.SelectedItems)
                    {
                        SelectedCulture = (Culture)currentItem.Tag;

                        this.Scenario.Delete(SelectedCulture);
                        this.toolStripProgressBarCULT.PerformStep();
                    }

                    this.toolStripProgressBarCULT.Value = 0;

                    // Items are removed from the highest selected index downward so that the
                    // remaining lower indices still point at the right items.
                    for (int i = listViewCULT.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        listViewCULT.Items.RemoveAt(this.listViewCULT.SelectedIndices[i]);
                    }

                    // Passes false because the list was already trimmed by hand; only the count
                    // label and main editor are refreshed.
                    this.UpdateCultures(false);
                    this.UpdateCulture();

                    this.DeletingCULT = false;
                }
            }
        }
        private void toolStripMenuItemCULT_DeleteSelected_Click(object sender, EventArgs e)
        {
            CULT_DeleteSelectedCultures();
        }
        private void listViewCULT_KeyUp(object sender, KeyEventArgs e)
        {
            // Both the Delete key and EraseEof start the same confirmed deletion.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof)
                CULT_DeleteSelectedCultures();
        }
        #endregion

        #region Adding
        /// <summary>
        /// Each new culture is added to the scenario and to the list one at a time, with the
        /// progress bar stepped for each.
        /// </summary>
        private void toolStripMenuItemCULT_Add_Click(object sender, EventArgs e)
        {
            if (this.formCULT_AddCulture.ShowDialog() == DialogResult.OK)
            {
                this.toolStripProgressBarCULT.Maximum = this.formCULT_AddCulture.NbCulturesToAdd;
                this.toolStripProgressBarCULT.Value = 0;
                this.toolStripProgressBarCULT.Step = 1;

                // Builds a numeric format of NbFigures zeros. For example, NbFigures 3 gives
                // "000", so i = 7 becomes "007" and the name becomes "Base 007". Numbering starts
                // at 0.
                string FormattedSuffix = "";
                for (int i = 0; i < this.formCULT_AddCulture.NbFigures; i++)
                    FormattedSuffix += "0";

                // Holds the item count before any additions, used below to scroll to the new
                // items.
                int oldNbPlayers = listViewCULT.Items.Count;
                for (int i = 0; i < this.formCULT_AddCulture.NbCulturesToAdd; i++)
                {
                    Culture NewCulture = new Culture();

                    NewCulture.Name = this.formCULT_AddCulture.BaseName;
                    if (this.formCULT_AddCulture.UseSuffixForName)
                    {
                        NewCulture.Name += " ";
                        NewCulture.Name += i.ToString(FormattedSuffix);
                    }

                    Scenario.AddCulture(NewCulture);

                    this.listViewCULT.Items.Add(NewCulture.BuildItem());

                    this.toolStripProgressBarCULT.PerformStep();
                }

                this.toolStripProgressBarCULT.Value = 0;

                // With more than two items already listed, scrolls so the new items appear just
                // below two older ones. For example, 5 old items make Items[3] the top item.
                if (oldNbPlayers > 2)
                    this.listViewCULT.TopItem = this.listViewCULT.Items[oldNbPlayers - 2];

                // The list already holds the new items, so only the counts and main editor are
                // refreshed.
                this.UpdateCultures(false);
                this.UpdateCulture();
            }
        }
        #endregion
        #endregion

        #region Other functions
        /// <summary>
        /// Every close request is cancelled and the window hidden, so the form instance and its
        /// state survive for the next time it is shown.
        /// </summary>
        private void FormCULT_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }
        #endregion
    }
}
