/*
 * Keeps the government editor panel and the scenario's Government objects in step in both
 * directions. UpdateGovernment copies the one selected government into every control, or blanks
 * the panel for any other selection. While it does so it raises UpdatingGOVT, so the change
 * handlers ignore those control writes. The change handlers go the other way and copy each edit
 * into every selected government, except the all-units-free toggle, which acts on one.
 * listViewGOVT_SelectedIndexChanged decides when the panel is reloaded and which menu items are
 * enabled, using PreviousSelectionSingle_GOVT to remember whether the last selection was single.
 * SelectedGovernment is the shared state between the two branches of UpdateGovernment: it is set
 * on a single selection and read again by the blank branch.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormGOVT : System.Windows.Forms.Form
    {
        // Update Display
        public void UpdateGovernment()
        {
            // UpdatingGOVT stays true until the end so that the change handlers ignore the control
            // writes below and don't copy partly loaded values back into every selected
            // government.
            UpdatingGOVT = true;

            // Values are filled in only for exactly one selection; a multi-selection or a delete
            // in progress falls through to the blank state, so no government's values appear as if
            // shared by all.
            if ((listViewGOVT.SelectedItems.Count == 1) && (DeletingGOVT == false))
            {
                // Items whose Tag isn't a Government leave the controls as they were, but
                // UpdatingGOVT is still reset at the end.
                if (listViewGOVT.SelectedItems[0].Tag is Government)
                {
                    // The controls are enabled before any value is written into them; the blank
                    // branch below makes the matching call with false before it resets its values.
                    this.EnableGovernments(true);

                    // Within this method SelectedGovernment is assigned only here, so after a
                    // later multi-selection it still points to this government and the blank
                    // branch builds its relation list from it.
                    SelectedGovernment = (Government) listViewGOVT.SelectedItems[0].Tag;

                    // CivPedia Description
                    textBoxGOVT_CivpediaEntry.Text = SelectedGovernment.CivpediaEntry;


                    // Corruption
                    this.radioButtonGOVT_CorruptionOff.Checked = false;
                    // All seven buttons are cleared before one is set, so a stored value outside 0
                    // to 6 leaves the whole group unchecked instead of keeping the previous
                    // government's choice. UpdateGOVT_Corruption still runs for each of these
                    // changes but writes nothing, because UpdatingGOVT is set.
                    this.radioButtonGOVT_CorruptionMinimal.Checked = false;
                    this.radioButtonGOVT_CorruptionNuisance.Checked = false;
                    this.radioButtonGOVT_CorruptionProblematic.Checked = false;
                    this.radioButtonGOVT_CorruptionRampant.Checked = false;
                    this.radioButtonGOVT_CorruptionCatastrophic.Checked = false;
                    this.radioButtonGOVT_CorruptionCommunal.Checked = false;

                    // Stored values map to buttons in this order: 0 Minimal, 1 Nuisance, 2
                    // Problematic, 3 Rampant, 4 Catastrophic, 5 Communal, 6 Off.
                    // UpdateGOVT_Corruption writes the same mapping back, so keep the two in step.
                    if (SelectedGovernment.CorruptionAndWaste == 0)
                        this.radioButtonGOVT_CorruptionMinimal.Checked = true;
                    else if (SelectedGovernment.CorruptionAndWaste == 1)
                        this.radioButtonGOVT_CorruptionNuisance.Checked = true;
                    else if (SelectedGovernment.CorruptionAndWaste == 2)
                        this.radioButtonGOVT_CorruptionProblematic.Checked = true;
                    else if (SelectedGovernment.CorruptionAndWaste == 3)
                        this.radioButtonGOVT_CorruptionRampant.Checked = true;
                    else if (SelectedGovernment.CorruptionAndWaste == 4)
                        this.radioButtonGOVT_CorruptionCatastrophic.Checked = true;
                    else if (SelectedGovernment.CorruptionAndWaste == 5)
                        this.radioButtonGOVT_CorruptionCommunal.Checked = true;
                    else if (SelectedGovernment.CorruptionAndWaste == 6)
                        this.radioButtonGOVT_CorruptionOff.Checked = true;


                    // Cost Per Unit
                    this.numericUpDownGOVT_CostPerUnit.Value = (decimal) SelectedGovernment.CostPerUnit;


                    // Free Units
                    if (SelectedGovernment.FreeUnits == -1)
                    {
                        // A FreeUnits value of -1 stands for all units free: the box is checked
                        // and the four count editors are disabled. Checking the box here does not
                        // run its handler's write, because UpdatingGOVT is set, so the stored -1
                        // is left as it is.
                        this.checkBoxGOVT_AllUnitFree.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.numericUpDownGOVT_FreeUnits.Enabled = false;
                        this.numericUpDownGOVT_FreeUnitsPerTown.Enabled = false;
                        this.numericUpDownGOVT_FreeUnitsPerCity.Enabled = false;
                        this.numericUpDownGOVT_FreeUnitsPerMetropolis.Enabled = false;
                        // The count box shows 0 only as a placeholder; its ValueChanged handler is
                        // blocked by UpdatingGOVT, so the government keeps -1 rather than 0.
                        this.numericUpDownGOVT_FreeUnits.Value = (decimal) 0;
                    }
                    else
                    {
                        // NumericUpDown.Value throws when the number lies outside the control's
                        // Minimum and Maximum, so a stored count beyond that range throws here;
                        // the same holds for every numeric box loaded below.
                        this.numericUpDownGOVT_FreeUnits.Value = (decimal) SelectedGovernment.FreeUnits;
                        this.checkBoxGOVT_AllUnitFree.CheckState = System.Windows.Forms.CheckState.Unchecked;
                        this.numericUpDownGOVT_FreeUnits.Enabled = true;
                        this.numericUpDownGOVT_FreeUnitsPerTown.Enabled = true;
                        this.numericUpDownGOVT_FreeUnitsPerCity.Enabled = true;
                        this.numericUpDownGOVT_FreeUnitsPerMetropolis.Enabled = true;
                    }
                    // The per-town, per-city and per-metropolis values are loaded in both cases,
                    // so they are kept even while the boxes are disabled.
                    this.numericUpDownGOVT_FreeUnitsPerTown.Value = (decimal) SelectedGovernment.FreeUnitsPerTown;
                    this.numericUpDownGOVT_FreeUnitsPerCity.Value = (decimal) SelectedGovernment.FreeUnitsPerCity;
                    this.numericUpDownGOVT_FreeUnitsPerMetropolis.Value = (decimal)SelectedGovernment.FreeUnitsPerMetropolis;


                    // Hurrying
                    this.radioButtonGOVT_HurryNo.Checked = false;
                    this.radioButtonGOVT_HurryForced.Checked = false;
                    this.radioButtonGOVT_HurryPaid.Checked = false;

                    // Codes 0, 1 and 2 select No, Forced and Paid, the same codes
                    // UpdateGOVT_HurryProduction writes back. Any other stored value leaves all
                    // three buttons cleared, and the stored value stays unchanged until a button
                    // is clicked.
                    if (SelectedGovernment.Hurrying == 0)
                        this.radioButtonGOVT_HurryNo.Checked = true;
                    else if (SelectedGovernment.Hurrying == 1)
                        this.radioButtonGOVT_HurryForced.Checked = true;
                    else if (SelectedGovernment.Hurrying == 2)
                        this.radioButtonGOVT_HurryPaid.Checked = true;


                    // War Weariness
                    this.radioButtonGOVT_WarWearinessNone.Checked = false;
                    this.radioButtonGOVT_WarWearinessLow.Checked = false;
                    this.radioButtonGOVT_WarWearinessHigh.Checked = false;

                    // War weariness follows the same scheme: 0 None, 1 Low, 2 High, and any other
                    // value leaves the group empty.
                    if (SelectedGovernment.WarWeariness == 0)
                        this.radioButtonGOVT_WarWearinessNone.Checked = true;
                    else if (SelectedGovernment.WarWeariness == 1)
                        this.radioButtonGOVT_WarWearinessLow.Checked = true;
                    else if (SelectedGovernment.WarWeariness == 2)
                        this.radioButtonGOVT_WarWearinessHigh.Checked = true;


                    // Basic Values
                    this.numericUpDownGOVT_ScienceCap.Value = (decimal) SelectedGovernment.ScienceRateCap;
                    this.numericUpDownGOVT_WorkerRate.Value = (decimal) SelectedGovernment.WorkerRate;
                    this.numericUpDownGOVT_MilitaryPolice.Value = (decimal) SelectedGovernment.MilitaryPoliceLimit;
                    this.numericUpDownGOVT_DraftLimit.Value = (decimal) SelectedGovernment.DraftLimit;
                    this.numericUpDownGOVT_Assimilation.Value = (decimal) SelectedGovernment.AssimilationChance;
                    // Loaded flags are only ever Checked or Unchecked. Indeterminate appears only
                    // in the blank state, where no single government is shown.
                    this.checkBoxGOVT_DefaultType.CheckState = SelectedGovernment.DefaultType ? CheckState.Checked : CheckState.Unchecked;
                    this.checkBoxGOVT_TransitionType.CheckState = SelectedGovernment.TransitionType ? CheckState.Checked : CheckState.Unchecked;
                    this.checkBoxGOVT_TilePenalty.CheckState = SelectedGovernment.StandardTilePenatly ? CheckState.Checked : CheckState.Unchecked;
                    this.checkBoxGOVT_TradeBonus.CheckState = SelectedGovernment.StandardTradeBonus ? CheckState.Checked : CheckState.Unchecked;
                    this.checkBoxGOVT_Xenophobic.CheckState = SelectedGovernment.Xenophobic ? CheckState.Checked : CheckState.Unchecked;
                    // The Resettlment box shows and edits the ForceResettle property, so the
                    // control name and the property name differ.
                    this.checkBoxGOVT_Resettlment.CheckState = SelectedGovernment.ForceResettle ? CheckState.Checked : CheckState.Unchecked;
                    this.checkBoxGOVT_Maintenance.CheckState = SelectedGovernment.RequiresMaintenance ? CheckState.Checked : CheckState.Unchecked;


                    // Unknown Values
                    this.textBoxGOVT_Unknown_1.Text = SelectedGovernment.Unknown_1.ToString();
                    this.textBoxGOVT_Unknown_2.Text = SelectedGovernment.Unknown_2.ToString();
                    this.textBoxGOVT_Unknown_3.Text = SelectedGovernment.Unknown_3.ToString();
                    this.textBoxGOVT_Unknown_4.Text = SelectedGovernment.Unknown_4.ToString();


                    // Government Options

                        // Required Advances
                        if (SelectedGovernment.RequiredAdvance_Index == -1)
                        {
                            // Entry 0 of this combo is the "none" entry, so -1 selects it, and
                            // comboBoxGOVT_RequiredAdvance_SelectedIndexChanged turns entry 0 back
                            // into -1.
                            comboBoxGOVT_RequiredAdvance.SelectedIndex = 0;

                        }
                        else
                        {
                            // An index past the end of the technology list throws here; the same
                            // applies to the experience and espionage lookups below.
                            comboBoxGOVT_RequiredAdvance.SelectedItem = Scenario.TechnologySection.Technologies[SelectedGovernment.RequiredAdvance_Index];
                        }

                        // Espionnage Experience
                        if (SelectedGovernment.SpiesExperience == -1)
                        {
                            comboBoxGOVT_Spies.SelectedIndex = 0;
                        }
                        else
                        {
                            // The stored number indexes the scenario's experience list, and the
                            // object found there is then selected in the combo. The combo
                            // therefore has to contain that object for the selection to match.
                            comboBoxGOVT_Spies.SelectedItem = Scenario.ExperienceSection.Experiences[SelectedGovernment.SpiesExperience];
                        }

                        // Diplomatic Experience
                        if (SelectedGovernment.DiplomatsExperience == -1)
                        {
                            // Diplomats use the same lookup as spies: -1 selects combo entry 0,
                            // and any other value is an index into the scenario's experience list.
                            comboBoxGOVT_Diplomats.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBoxGOVT_Diplomats.SelectedItem = Scenario.ExperienceSection.Experiences[SelectedGovernment.DiplomatsExperience];
                        }

                        // Immune To
                        if (SelectedGovernment.ImmuneTo == -1)
                        {
                            // -1 picks the "none" entry 0, which
                            // comboBoxGOVT_ImmuneTo_SelectedIndexChanged maps back to -1.
                            comboBoxGOVT_ImmuneTo.SelectedIndex = 0;
                        }
                        else
                        {
                            // Espionage entries are matched the same way, through the scenario's
                            // Espionnages list and the stored ImmuneTo index.
                            comboBoxGOVT_ImmuneTo.SelectedItem = Scenario.EspionageSection.Espionnages[SelectedGovernment.ImmuneTo];
                        }


                    // Ruler Titles
                    if (SelectedGovernment.NbRulerTitlePairs == 0)
                    {
                        // The title checkbox handlers ignore these writes while UpdatingGOVT is
                        // set. Loading therefore neither changes NbRulerTitlePairs nor starts the
                        // chain that blanks the title texts.
                        checkBoxGOVT_Title1.Checked = false;
                        checkBoxGOVT_Title2.Checked = false;
                        checkBoxGOVT_Title3.Checked = false;
                        checkBoxGOVT_Title4.Checked = false;

                        // Boxes 2 to 4 are disabled so pairs can only be added from box 1 upward.
                        // The Enabled state of box 1 is not changed by this method.
                        this.checkBoxGOVT_Title2.Enabled = false;
                        this.checkBoxGOVT_Title3.Enabled = false;
                        this.checkBoxGOVT_Title4.Enabled = false;

                        this.textBoxGOVT_Title_F_1.Enabled = false;
                        this.textBoxGOVT_Title_F_2.Enabled = false;
                        this.textBoxGOVT_Title_F_3.Enabled = false;
                        this.textBoxGOVT_Title_F_4.Enabled = false;

                        this.textBoxGOVT_Title_M_1.Enabled = false;
                        this.textBoxGOVT_Title_M_2.Enabled = false;
                        this.textBoxGOVT_Title_M_3.Enabled = false;
                        this.textBoxGOVT_Title_M_4.Enabled = false;

                        // These empty texts are written while UpdatingGOVT is set, so the
                        // government's stored titles stay as they are even though none of them is
                        // shown.
                        this.textBoxGOVT_Title_F_1.Text = "";
                        this.textBoxGOVT_Title_F_2.Text = "";
                        this.textBoxGOVT_Title_F_3.Text = "";
                        this.textBoxGOVT_Title_F_4.Text = "";

                        this.textBoxGOVT_Title_M_1.Text = "";
                        this.textBoxGOVT_Title_M_2.Text = "";
                        this.textBoxGOVT_Title_M_3.Text = "";
                        this.textBoxGOVT_Title_M_4.Text = "";
                    }
                    else if (SelectedGovernment.NbRulerTitlePairs == 1)
                    {
                        // Box N+1 is enabled so the next pair can be added. For one pair only box
                        // 2 opens, and the text boxes of pairs 2 to 4 stay disabled and empty.
                        checkBoxGOVT_Title1.Checked = true;
                        checkBoxGOVT_Title2.Checked = false;
                        checkBoxGOVT_Title3.Checked = false;
                        checkBoxGOVT_Title4.Checked = false;

                        this.checkBoxGOVT_Title2.Enabled = true;
                        this.checkBoxGOVT_Title3.Enabled = false;
                        this.checkBoxGOVT_Title4.Enabled = false;

                        this.textBoxGOVT_Title_F_1.Enabled = true;
                        this.textBoxGOVT_Title_F_2.Enabled = false;
                        this.textBoxGOVT_Title_F_3.Enabled = false;
                        this.textBoxGOVT_Title_F_4.Enabled = false;

                        this.textBoxGOVT_Title_M_1.Enabled = true;
                        this.textBoxGOVT_Title_M_2.Enabled = false;
                        this.textBoxGOVT_Title_M_3.Enabled = false;
                        this.textBoxGOVT_Title_M_4.Enabled = false;

                        this.textBoxGOVT_Title_F_1.Text = SelectedGovernment.FemaleRulerTitle_1;
                        this.textBoxGOVT_Title_F_2.Text = "";
                        this.textBoxGOVT_Title_F_3.Text = "";
                        this.textBoxGOVT_Title_F_4.Text = "";

                        this.textBoxGOVT_Title_M_1.Text = SelectedGovernment.MaleRulerTitle_1;
                        this.textBoxGOVT_Title_M_2.Text = "";
                        this.textBoxGOVT_Title_M_3.Text = "";
                        this.textBoxGOVT_Title_M_4.Text = "";
                    }
                    else if (SelectedGovernment.NbRulerTitlePairs == 2)
                    {
                        // Example for two pairs: boxes 1 and 2 are checked and box 3 is enabled.
                        // Titles 1 and 2 are loaded from the government, and titles 3 and 4 show
                        // empty even if the government still holds text for them.
                        checkBoxGOVT_Title1.Checked = true;
                        checkBoxGOVT_Title2.Checked = true;
                        checkBoxGOVT_Title3.Checked = false;
                        checkBoxGOVT_Title4.Checked = false;

                        this.checkBoxGOVT_Title2.Enabled = true;
                        this.checkBoxGOVT_Title3.Enabled = true;
                        this.checkBoxGOVT_Title4.Enabled = false;

                        this.textBoxGOVT_Title_F_1.Enabled = true;
                        this.textBoxGOVT_Title_F_2.Enabled = true;
                        this.textBoxGOVT_Title_F_3.Enabled = false;
                        this.textBoxGOVT_Title_F_4.Enabled = false;

                        this.textBoxGOVT_Title_M_1.Enabled = true;
                        this.textBoxGOVT_Title_M_2.Enabled = true;
                        this.textBoxGOVT_Title_M_3.Enabled = false;
                        this.textBoxGOVT_Title_M_4.Enabled = false;

                        this.textBoxGOVT_Title_F_1.Text = SelectedGovernment.FemaleRulerTitle_1;
                        this.textBoxGOVT_Title_F_2.Text = SelectedGovernment.FemaleRulerTitle_2;
                        this.textBoxGOVT_Title_F_3.Text = "";
                        this.textBoxGOVT_Title_F_4.Text = "";

                        this.textBoxGOVT_Title_M_1.Text = SelectedGovernment.MaleRulerTitle_1;
                        this.textBoxGOVT_Title_M_2.Text = SelectedGovernment.MaleRulerTitle_2;
                        this.textBoxGOVT_Title_M_3.Text = "";
                        this.textBoxGOVT_Title_M_4.Text = "";
                    }
                    else if (SelectedGovernment.NbRulerTitlePairs == 3)
                    {
                        // Three pairs: boxes 1 to 3 are checked, box 4 is enabled for a fourth
                        // pair, and only the fourth pair of text boxes is disabled and empty.
                        checkBoxGOVT_Title1.Checked = true;
                        checkBoxGOVT_Title2.Checked = true;
                        checkBoxGOVT_Title3.Checked = true;
                        checkBoxGOVT_Title4.Checked = false;

                        this.checkBoxGOVT_Title2.Enabled = true;
                        this.checkBoxGOVT_Title3.Enabled = true;
                        this.checkBoxGOVT_Title4.Enabled = true;

                        this.textBoxGOVT_Title_F_1.Enabled = true;
                        this.textBoxGOVT_Title_F_2.Enabled = true;
                        this.textBoxGOVT_Title_F_3.Enabled = true;
                        this.textBoxGOVT_Title_F_4.Enabled = false;

                        this.textBoxGOVT_Title_M_1.Enabled = true;
                        this.textBoxGOVT_Title_M_2.Enabled = true;
                        this.textBoxGOVT_Title_M_3.Enabled = true;
                        this.textBoxGOVT_Title_M_4.Enabled = false;

                        this.textBoxGOVT_Title_F_1.Text = SelectedGovernment.FemaleRulerTitle_1;
                        this.textBoxGOVT_Title_F_2.Text = SelectedGovernment.FemaleRulerTitle_2;
                        this.textBoxGOVT_Title_F_3.Text = SelectedGovernment.FemaleRulerTitle_3;
                        this.textBoxGOVT_Title_F_4.Text = "";

                        this.textBoxGOVT_Title_M_1.Text = SelectedGovernment.MaleRulerTitle_1;
                        this.textBoxGOVT_Title_M_2.Text = SelectedGovernment.MaleRulerTitle_2;
                        this.textBoxGOVT_Title_M_3.Text = SelectedGovernment.MaleRulerTitle_3;
                        this.textBoxGOVT_Title_M_4.Text = "";
                    }
                    else if (SelectedGovernment.NbRulerTitlePairs == 4)
                    {
                        // With four pairs every box and text box is enabled. A count outside 0 to
                        // 4 matches no branch, so the title controls keep whatever the previous
                        // government left in them.
                        checkBoxGOVT_Title1.Checked = true;
                        checkBoxGOVT_Title2.Checked = true;
                        checkBoxGOVT_Title3.Checked = true;
                        checkBoxGOVT_Title4.Checked = true;

                        this.checkBoxGOVT_Title2.Enabled = true;
                        this.checkBoxGOVT_Title3.Enabled = true;
                        this.checkBoxGOVT_Title4.Enabled = true;

                        this.textBoxGOVT_Title_F_1.Enabled = true;
                        this.textBoxGOVT_Title_F_2.Enabled = true;
                        this.textBoxGOVT_Title_F_3.Enabled = true;
                        this.textBoxGOVT_Title_F_4.Enabled = true;

                        this.textBoxGOVT_Title_M_1.Enabled = true;
                        this.textBoxGOVT_Title_M_2.Enabled = true;
                        this.textBoxGOVT_Title_M_3.Enabled = true;
                        this.textBoxGOVT_Title_M_4.Enabled = true;

                        this.textBoxGOVT_Title_F_1.Text = SelectedGovernment.FemaleRulerTitle_1;
                        this.textBoxGOVT_Title_F_2.Text = SelectedGovernment.FemaleRulerTitle_2;
                        this.textBoxGOVT_Title_F_3.Text = SelectedGovernment.FemaleRulerTitle_3;
                        this.textBoxGOVT_Title_F_4.Text = SelectedGovernment.FemaleRulerTitle_4;

                        this.textBoxGOVT_Title_M_1.Text = SelectedGovernment.MaleRulerTitle_1;
                        this.textBoxGOVT_Title_M_2.Text = SelectedGovernment.MaleRulerTitle_2;
                        this.textBoxGOVT_Title_M_3.Text = SelectedGovernment.MaleRulerTitle_3;
                        this.textBoxGOVT_Title_M_4.Text = SelectedGovernment.MaleRulerTitle_4;
                    }

                    // Relation
                    listViewGOVT_Relation.Items.Clear();

                    // SelectedGovernment was assigned from a Government tag just above, so this
                    // check cannot fail here.
                    if (SelectedGovernment != null)
                    {
                        // A length mismatch only shows a message and leaves the list empty, rather
                        // than reading past the end of either list.
                        if (SelectedGovernment.NumberGovernmentRelations != Scenario.GovernmentSection.Governments.Count)
                        {
                            MessageBox.Show("Different number of governments!");
                        }
                        else
                        {
                            // Position i gives the scenario's i-th government for the name and
                            // relation i of the selected government for the values. The relation
                            // editors rely on this pairing when they look the other government up
                            // with IndexOf.
                            for (int i = 0; i < SelectedGovernment.NumberGovernmentRelations; i++)
                            {
                                Government Item = Scenario.GovernmentSection.Governments[i];

                                // Each row's Tag is the other Government, which the relation
                                // editors read back to find the relation index.
                                System.Windows.Forms.ListViewItem LVI = new System.Windows.Forms.ListViewItem(Item.Name);
                                LVI.Tag = Item;
                                LVI.SubItems.Add(SelectedGovernment.Government_Relations[i].CanBribe ? "Yes" : "No");
                                // Values are written without padding here, so a bribery modifier
                                // of 5 shows as "5 %" until it is edited, when the editor rewrites
                                // the cell as "05 %".
                                LVI.SubItems.Add(SelectedGovernment.Government_Relations[i].BriberyModifier.ToString() + " %");
                                LVI.SubItems.Add(SelectedGovernment.Government_Relations[i].ResistanceModifier.ToString() + " %");

                                listViewGOVT_Relation.Items.Add(LVI);
                            }
                        }
                    }

                    // The era combos exist only in the expanded format. SelectedIndex throws if
                    // the stored era is below -1 or past the last item.
                    if (this._Expanded)
                    {
                        this.comboBoxGOVT_FirstEra.SelectedIndex = SelectedGovernment.X_FirstEra;
                        this.comboBoxGOVT_LastEra.SelectedIndex = SelectedGovernment.X_LastEra;
                    }
                }
            }
            else
            {
                // In the blank state the numeric boxes get fixed placeholder values and the flag
                // checkboxes turn Indeterminate. UpdatingGOVT is still set here, so none of this
                // is written to the selected governments.
                this.comboBoxGOVT_FirstEra.SelectedIndex = -1;
                // Both era combos are reset even when _Expanded is false, whereas the
                // single-selection branch sets them only in the expanded format.
                this.comboBoxGOVT_LastEra.SelectedIndex = -1;

                this.EnableGovernments(false);
                textBoxGOVT_CivpediaEntry.Text = "";
                this.radioButtonGOVT_CorruptionOff.Checked = false;
                this.radioButtonGOVT_CorruptionMinimal.Checked = false;
                this.radioButtonGOVT_CorruptionNuisance.Checked = false;
                this.radioButtonGOVT_CorruptionProblematic.Checked = false;
                this.radioButtonGOVT_CorruptionRampant.Checked = false;
                this.radioButtonGOVT_CorruptionCatastrophic.Checked = false;
                this.radioButtonGOVT_CorruptionCommunal.Checked = false;
                // The all-units-free handler is blocked here, so unchecking the box does not turn
                // any stored FreeUnits of -1 into the count box's Minimum.
                this.checkBoxGOVT_AllUnitFree.Checked = false;
                this.numericUpDownGOVT_CostPerUnit.Value = (decimal) 0;
                this.numericUpDownGOVT_FreeUnits.Value = (decimal) 0;
                this.numericUpDownGOVT_FreeUnitsPerTown.Value = (decimal) 0;
                this.numericUpDownGOVT_FreeUnitsPerCity.Value = (decimal) 0;
                this.numericUpDownGOVT_FreeUnitsPerMetropolis.Value = (decimal) 0;
                this.radioButtonGOVT_HurryNo.Checked = false;
                this.radioButtonGOVT_HurryForced.Checked = false;
                this.radioButtonGOVT_HurryPaid.Checked = false;
                this.radioButtonGOVT_WarWearinessNone.Checked = false;
                this.radioButtonGOVT_WarWearinessLow.Checked = false;
                this.radioButtonGOVT_WarWearinessHigh.Checked = false;
                // These fixed placeholders are not read from any government. Each has to lie
                // within its control's Minimum and Maximum, or the Value setter throws.
                this.numericUpDownGOVT_ScienceCap.Value = (decimal) 10;
                this.numericUpDownGOVT_WorkerRate.Value = (decimal) 1;
                this.numericUpDownGOVT_MilitaryPolice.Value = (decimal) 1;
                this.numericUpDownGOVT_DraftLimit.Value = (decimal) 1;
                this.numericUpDownGOVT_Assimilation.Value = (decimal) 1;
                this.checkBoxGOVT_DefaultType.CheckState = CheckState.Indeterminate;
                this.checkBoxGOVT_TransitionType.CheckState = CheckState.Indeterminate;
                this.checkBoxGOVT_TilePenalty.CheckState = CheckState.Indeterminate;
                this.checkBoxGOVT_TradeBonus.CheckState = CheckState.Indeterminate;
                this.checkBoxGOVT_Xenophobic.CheckState = CheckState.Indeterminate;
                this.checkBoxGOVT_Resettlment.CheckState = CheckState.Indeterminate;
                this.checkBoxGOVT_Maintenance.CheckState = CheckState.Indeterminate;
                this.textBoxGOVT_Unknown_1.Text = "";
                this.textBoxGOVT_Unknown_2.Text = "";
                this.textBoxGOVT_Unknown_3.Text = "";
                this.textBoxGOVT_Unknown_4.Text = "";

                // Every combo is set to -1 rather than to its "none" entry, so nothing is shown as
                // chosen while no single government is loaded.
                this.comboBoxGOVT_RequiredAdvance.SelectedIndex = -1;
                this.comboBoxGOVT_Diplomats.SelectedIndex = -1;
                this.comboBoxGOVT_Spies.SelectedIndex = -1;
                this.comboBoxGOVT_ImmuneTo.SelectedIndex = -1;

                listViewGOVT_Relation.Items.Clear();

                // SelectedGovernment still holds the last single selection, so during a
                // multi-selection the relation list keeps its names without any per-government
                // values.
                if (SelectedGovernment != null)
                {
                    if (SelectedGovernment.NumberGovernmentRelations != Scenario.GovernmentSection.Governments.Count)
                    {
                        MessageBox.Show("Different number of governments!");
                    }
                    else
                    {
                        // Rows here carry only the name and the Tag, without the three value
                        // columns that the single-selection branch adds.
                        for (int i = 0; i < SelectedGovernment.NumberGovernmentRelations; i++)
                        {
                            Government Item = Scenario.GovernmentSection.Governments[i];

                            System.Windows.Forms.ListViewItem LVI = new System.Windows.Forms.ListViewItem(Item.Name);
                            LVI.Tag = Item;

                            listViewGOVT_Relation.Items.Add(LVI);
                        }
                    }
                }
            }
            // The flag is cleared only after the last control write, so a user edit after this
            // point is the first one that the handlers copy into the governments.
            this.UpdatingGOVT = false;
        }

        /// <summary>
        /// The panel is refreshed when the selection becomes single, and once when it goes from
        /// single to multiple. Further multi-selection changes skip the refresh to avoid redundant
        /// reloads.
        /// </summary>
        private void listViewGOVT_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (listViewGOVT.SelectedItems.Count != 0)
            {
                // GOVT_InsertionIndex of -1 means no insertion point has been set, so there is
                // nowhere to move the selection to.
                if (GOVT_InsertionIndex == -1)
                    toolStripMenuItemGOVT_MoveSelected.Enabled = false;
                else
                    toolStripMenuItemGOVT_MoveSelected.Enabled = true;

                // Delete works on any non-empty selection, single or multiple.
                toolStripMenuItemGOVT_DeleteSelected.Enabled = true;

                if (listViewGOVT.SelectedItems.Count == 1)
                {
                    // The flag is set before the reload, so the next change to a multi-selection
                    // knows that the panel still shows one government and must be blanked once.
                    this.PreviousSelectionSingle_GOVT = true;

                    // Every change that ends with one selected item reloads the panel, even when
                    // the selection before it was also single.
                    this.UpdateGovernment();

                    // An insertion point can be set only from a single selected item.
                    toolStripMenuItemGOVT_SetInsertionPoint.Enabled = true;
                }
                else
                {
                    // Example: selecting A reloads A into the panel. Ctrl-clicking B gives two
                    // items and one reload into the blank state. Ctrl-clicking C then finds the
                    // flag false and skips the reload, since the panel is already blank.
                    if (this.PreviousSelectionSingle_GOVT)
                    {
                        this.UpdateGovernment();
                    }

                    this.PreviousSelectionSingle_GOVT = false;

                    toolStripMenuItemGOVT_SetInsertionPoint.Enabled = false;
                }
            }
            else
            {
                // With nothing selected the panel is not reloaded, so it keeps showing the last
                // values. Every change handler in this class needs a non-empty selection, however,
                // so edits made now reach no government.
                toolStripMenuItemGOVT_MoveSelected.Enabled = false;
                toolStripMenuItemGOVT_DeleteSelected.Enabled = false;
                toolStripMenuItemGOVT_SetInsertionPoint.Enabled = false;
            }
        }

        // CivPedia Description
        private void textBoxGOVT_CivpediaEntry_TextChanged(object sender, System.EventArgs e)
        {
            // Text edits are copied to every selected government, which is how one edit applies to
            // many at once. Edits made while UpdatingGOVT is set come from loading and are
            // ignored.
            if ((listViewGOVT.SelectedItems.Count != 0) && (this.UpdatingGOVT == false))
            {
                // Unlike UpdateGovernment, which tests the Tag with is, this loop casts directly,
                // so it expects every selected item to carry a Government.
                foreach (System.Windows.Forms.ListViewItem LVI in listViewGOVT.SelectedItems)
                {
                    Government GovernmentCur = (Government) LVI.Tag;

                    // TextChanged fires on each keystroke, so typing "Ab" writes "A" and then "Ab"
                    // into every selected government, replacing any separate entries they held.
                    GovernmentCur.CivpediaEntry = this.textBoxGOVT_CivpediaEntry.Text;
                }
            }
        }

        // Default Type
        private void checkBoxGOVT_DefaultType_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((listViewGOVT.SelectedItems.Count != 0) && (this.UpdatingGOVT == false))
            {
                foreach (System.Windows.Forms.ListViewItem LVI in listViewGOVT.SelectedItems)
                {
                    Government GovernmentCur = (Government) LVI.Tag;

                    // An Indeterminate state counts as unchecked, so clicking through a box in the
                    // blank state writes false to every selected government.
                    GovernmentCur.DefaultType = this.checkBoxGOVT_DefaultType.CheckState == CheckState.Checked;
                }

                // CheckCount is passed this flag's count from the government section after the
                // write, so that count reflects the new values.
                this.CheckCount(this.checkBoxGOVT_DefaultType, Scenario.GovernmentSection.Count_DefaultType);
            }
        }

        // Transition Type
        private void checkBoxGOVT_TransitionType_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((listViewGOVT.SelectedItems.Count != 0) && (this.UpdatingGOVT == false))
            {
                foreach (System.Windows.Forms.ListViewItem LVI in listViewGOVT.SelectedItems)
                {
                    Government GovernmentCur = (Government) LVI.Tag;

                    GovernmentCur.TransitionType = this.checkBoxGOVT_TransitionType.CheckState == CheckState.Checked;
                }

                this.CheckCount(this.checkBoxGOVT_TransitionType, Scenario.GovernmentSection.Count_TransitionType);
            }
        }

        // Tile Penalty
        private void checkBoxGOVT_TilePenalty_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((listViewGOVT.SelectedItems.Count != 0) && (this.UpdatingGOVT == false))
            {
                foreach (System.Windows.Forms.ListViewItem LVI in listViewGOVT.SelectedItems)
                {
                    Government GovernmentCur = (Government) LVI.Tag;

                    GovernmentCur.StandardTilePenatly = this.checkBoxGOVT_TilePenalty.CheckState == CheckState.Checked;
                }

                this.CheckCount(this.checkBoxGOVT_TilePenalty, Scenario.GovernmentSection.Count_StandardTilePenatly);
            }
        }

        // Trade Bonus
        private void checkBoxGOVT_TradeBonus_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((listViewGOVT.SelectedItems.Count != 0) && (this.UpdatingGOVT == false))
            {
                foreach (System.Windows.Forms.ListViewItem LVI in listViewGOVT.SelectedItems)
                {
                    Government GovernmentCur = (Government) LVI.Tag;

                    GovernmentCur.StandardTradeBonus = this.checkBoxGOVT_TradeBonus.CheckState == CheckState.Checked;
                }

                this.CheckCount(this.checkBoxGOVT_TradeBonus, Scenario.GovernmentSection.Count_StandardTradeBonus);
            }
        }

        // Xenophobic
        private void checkBoxGOVT_Xenophobic_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((listViewGOVT.SelectedItems.Count != 0) && (this.UpdatingGOVT == false))
            {
                foreach (System.Windows.Forms.ListViewItem LVI in listViewGOVT.SelectedItems)
                {
                    Government GovernmentCur = (Government) LVI.Tag;

                    GovernmentCur.Xenophobic = this.checkBoxGOVT_Xenophobic.CheckState == CheckState.Checked;
                }

                this.CheckCount(this.checkBoxGOVT_Xenophobic, Scenario.GovernmentSection.Count_Xenophobic);
            }
        }

        // Resettlment
        private void checkBoxGOVT_Resettlment_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((listViewGOVT.SelectedItems.Count != 0) && (this.UpdatingGOVT == false))
            {
                foreach (System.Windows.Forms.ListViewItem LVI in listViewGOVT.SelectedItems)
                {
                    Government GovernmentCur = (Government) LVI.Tag;

                    GovernmentCur.ForceResettle = this.checkBoxGOVT_Resettlment.CheckState == CheckState.Checked;
                }

                this.CheckCount(this.checkBoxGOVT_Resettlment, Scenario.GovernmentSection.Count_ForceResettle);
            }
        }

        // Maintenance
        private void checkBoxGOVT_Maintenance_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((listViewGOVT.SelectedItems.Count != 0) && (this.UpdatingGOVT == false))
            {
                foreach (System.Windows.Forms.ListViewItem LVI in listViewGOVT.SelectedItems)
                {
                    Government GovernmentCur = (Government) LVI.Tag;

                    GovernmentCur.RequiresMaintenance = this.checkBoxGOVT_Maintenance.CheckState == CheckState.Checked;
                }

                this.CheckCount(this.checkBoxGOVT_Maintenance, Scenario.GovernmentSection.Count_RequiresMaintenance);
            }
        }

        // All Units Free
        private void checkBoxGOVT_AllUnitFree_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unlike the other handlers, this one acts only on a single selection; with several
            // selected, toggling the box changes no government.
            if ((listViewGOVT.SelectedItems.Count == 1) && (this.UpdatingGOVT == false))
            {
                // The condition requires exactly one selected item, so SelectedItems[0] is the
                // government being edited.
                Government GovernmentCur = (Government) listViewGOVT.SelectedItems[0].Tag;

                // Only Checked counts as all units free. An Indeterminate box takes the else
                // branch and gives the government a real count.
                if (checkBoxGOVT_AllUnitFree.CheckState == CheckState.Checked)
                {
                    // The box is cleared first: its ValueChanged handler writes its value to the
                    // government, and -1 must come after it.
                    this.numericUpDownGOVT_FreeUnits.Value = (decimal) 0;
                    GovernmentCur.FreeUnits = -1;
                    // Only the editors are disabled; FreeUnitsPerTown, FreeUnitsPerCity and
                    // FreeUnitsPerMetropolis keep their stored values on the government.
                    this.numericUpDownGOVT_FreeUnits.Enabled = false;
                    this.numericUpDownGOVT_FreeUnitsPerTown.Enabled = false;
                    this.numericUpDownGOVT_FreeUnitsPerCity.Enabled = false;
                    this.numericUpDownGOVT_FreeUnitsPerMetropolis.Enabled = false;
                }
                else
                {
                    // Unchecking replaces -1 with the box's Minimum, so the government gets a real
                    // count. Any earlier count is not restored.
                    GovernmentCur.FreeUnits = (int) this.numericUpDownGOVT_FreeUnits.Minimum;
                    // Whether or not this raises ValueChanged, FreeUnits ends equal to the box,
                    // since that handler would write the same number. With a Minimum of 0 the
                    // government ends with 0 free units.
                    this.numericUpDownGOVT_FreeUnits.Value = (decimal) GovernmentCur.FreeUnits;
                    this.numericUpDownGOVT_FreeUnits.Enabled = true;
                    this.numericUpDownGOVT_FreeUnitsPerTown.Enabled = true;
                    this.numericUpDownGOVT_FreeUnitsPerCity.Enabled = true;
                    this.numericUpDownGOVT_FreeUnitsPerMetropolis.Enabled = true;
                }
            }
        }

        // Corruption
        private void UpdateGOVT_Corruption()
        {
            // Checking one radio button also raises CheckedChanged on the one being cleared.
            // Whichever event comes first, the chain below finds the single checked button, so
            // both events write the same value. If nothing is checked, the stored value is left
            // unchanged.
            if ((listViewGOVT.SelectedItems.Count != 0) && (this.UpdatingGOVT == false))
            {
                foreach (System.Windows.Forms.ListViewItem LVI in listViewGOVT.SelectedItems)
                {
                    Government GovernmentCur = (Government) LVI.Tag;

                    // Off is tested first and Minimal last. With only one button checked the order
                    // does not change the result, so checking Rampant stores 3 in every selected
                    // government.
                    if (radioButtonGOVT_CorruptionOff.Checked)
                        GovernmentCur.CorruptionAndWaste = 6;
                    else if (radioButtonGOVT_CorruptionCommunal.Checked)
                        GovernmentCur.CorruptionAndWaste = 5;
                    else if (radioButtonGOVT_CorruptionCatastrophic.Checked)
                        GovernmentCur.CorruptionAndWaste = 4;
                    else if (radioButtonGOVT_CorruptionRampant.Checked)
                        GovernmentCur.CorruptionAndWaste = 3;
                    else if (radioButtonGOVT_CorruptionProblematic.Checked)
                        GovernmentCur.CorruptionAndWaste = 2;
                    else if (radioButtonGOVT_CorruptionNuisance.Checked)
                        GovernmentCur.CorruptionAndWaste = 1;
                    else if (radioButtonGOVT_CorruptionMinimal.Checked)
                        GovernmentCur.CorruptionAndWaste = 0;
                }
            }
        }

        /// <summary>
        /// The Communal button has no handler in this file, so checking it only takes effect
        /// through the handler of the button it clears.
        /// </summary>
        private void radioButtonGOVT_CorruptionOff_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateGOVT_Corruption();
        }

        /// <summary>
        /// Minimal corresponds to stored value 0, the first code in UpdateGovernment's corruption
        /// mapping.
        /// </summary>
        private void radioButtonGOVT_CorruptionMinimal_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateGOVT_Corruption();
        }

        private void radioButtonGOVT_CorruptionNuisance_CheckedChanged(object sender, System.EventArgs e)
        {
            // Nuisance is code 1, read back by UpdateGovernment as the second button in its chain.
            UpdateGOVT_Corruption();
        }

        private void radioButtonGOVT_CorruptionProblematic_CheckedChanged(object sender, System.EventArgs e)
        {
            // Problematic is code 2, written back by the same chain in UpdateGOVT_Corruption.
            UpdateGOVT_Corruption();
        }

        private void radioButtonGOVT_CorruptionRampant_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateGOVT_Corruption();
        }

        private void radioButtonGOVT_CorruptionCatastrophic_CheckedChanged(object sender, System.EventArgs e)
        {
            // Catastrophic is code 4. Checking it raises this handler and the handler of the
            // button being cleared, and both of them write 4.
            UpdateGOVT_Corruption();
        }
    }
}
