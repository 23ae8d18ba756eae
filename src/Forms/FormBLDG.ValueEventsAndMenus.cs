/*
 * Handles the building editor's per-field edit events and the commands of its list menus. Each
 * value handler writes its control's value into every building selected in listViewBLDG, reached
 * through each row's Tag, and does nothing while UpdatingBLDG is set. Combo boxes that name
 * another object store that object's position in the matching Scenario list, and the first entry
 * or no selection stores -1. Building-to-building links are checked so that a building cannot
 * point to itself, or to a building that would close a requirement cycle. The menu handlers add,
 * delete, move, sort, check and filter buildings, and then call UpdateBuildings and
 * UpdateBuilding, while formBLDG_Compare, ClipboardBLDG and the highlighted insertion index are
 * kept in step.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Resources;
using System.Security;
using System.Security.Cryptography;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormBLDG : Form
	{
        /// <summary>
        /// Copies the spinner value into every selected building. The value is cast from decimal to
        /// int, so any fractional part is dropped.
        /// </summary>
        private void numericUpDownBLDG_AirPower_ValueChanged(object sender, EventArgs e)
        {
            // Every handler here has this guard. With nothing selected there is nothing to write,
            // and UpdatingBLDG is raised while controls are set by code, so values loaded from one
            // building are not written back into the selection.
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    // Each row's Tag holds the Building it shows. The cast throws if a row carries
                    // any other object.
                    Building = (Building)item.Tag;
                    Building.AirPower = (int)this.numericUpDownBLDG_AirPower.Value;
                    // Pushes the new value into the comparison form so that its view of this
                    // building stays current.
                    formBLDG_Compare.Update(Building);
                }
            }
        }

        private void numericUpDownBLDG_NavalPower_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    Building.NavalPower = (int)this.numericUpDownBLDG_NavalPower.Value;
                    formBLDG_Compare.Update(Building);
                }
            }
        }

        /// <summary>
        /// Writes the production frequency to every selected building. This handler only assigns
        /// the value.
        /// </summary>
        private void numericUpDownBLDG_UnitProductionFrequency_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    Building.UnitProductionFrequency = (int)this.numericUpDownBLDG_UnitProductionFrequency.Value;
                }
            }
        }

        private void numericUpDownBLDG_HappyFaces_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    Building.HappyFaces = (int)this.numericUpDownBLDG_HappyFaces.Value;
                    formBLDG_Compare.Update(Building);
                }
            }
        }

        private void numericUpDownBLDG_HappyFacesAllCities_ValueChanged(object sender, EventArgs e)
        {

            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    Building.HappyFaces_All = (int)this.numericUpDownBLDG_HappyFacesAllCities.Value;
                    formBLDG_Compare.Update(Building);
                }
            }
        }

        private void numericUpDownBLDG_UnhappyFaces_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    Building.UnhappyFaces = (int)this.numericUpDownBLDG_UnhappyFaces.Value;
                    formBLDG_Compare.Update(Building);
                }
            }
        }

        private void numericUpDownBLDG_UnhappyFacesAllCities_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    Building.UnhappyFaces_All = (int)this.numericUpDownBLDG_UnhappyFacesAllCities.Value;
                    formBLDG_Compare.Update(Building);
                }
            }
        }

        private void numericUpDownBLDG_Culture_ValueChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    Building.Culture = (int)this.numericUpDownBLDG_Culture.Value;
                    formBLDG_Compare.Update(Building);
                }
            }
        }

        /// <summary>
        /// Index 0 of this combo is the "none" entry and -1 means no selection. Both store -1; any
        /// other choice stores the technology's position in
        /// Scenario.TechnologySection.Technologies.
        /// </summary>
        private void comboBoxBLDG_RequiredAdvance_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                Technology Technology;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    // The combo index is not stored, because the combo has the extra leading
                    // entry. For example, if the technology at position 5 of Technologies is
                    // chosen, 5 is stored whatever its row in the combo.
                    if (this.comboBoxBLDG_RequiredAdvance.SelectedIndex == 0 || this.comboBoxBLDG_RequiredAdvance.SelectedIndex == -1)
                    {
                        Building.RequiredAdvance_Index = -1;
                    }
                    else
                    {
                        Technology = (Technology)this.comboBoxBLDG_RequiredAdvance.SelectedItem;
                        Building.RequiredAdvance_Index = Scenario.TechnologySection.Technologies.IndexOf(Technology);
                    }
                }

                // The technology form is refreshed once, after all selected buildings are written,
                // so that it reflects the new advance links.
                this.mainEditor.formTECH.UpdateTechnology();
            }
        }

        /// <summary>
        /// Works like the advance combo, but stores a position in
        /// Scenario.GovernmentSection.Governments. The first entry or no selection stores -1.
        /// </summary>
        private void comboBoxBLDG_RequiredGovernment_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                Government Government;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    if (this.comboBoxBLDG_RequiredGovernment.SelectedIndex == 0 || this.comboBoxBLDG_RequiredGovernment.SelectedIndex == -1)
                    {
                        Building.RequiredGovernment_Index = -1;
                    }
                    else
                    {
                        Government = (Government)this.comboBoxBLDG_RequiredGovernment.SelectedItem;
                        Building.RequiredGovernment_Index = Scenario.GovernmentSection.Governments.IndexOf(Government);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the position of the obsoleting technology in Technologies, or -1 for the first
        /// entry or no selection.
        /// </summary>
        private void comboBoxBLDG_RenderedObsolete_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                Technology Technology;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    if (this.comboBoxBLDG_RenderedObsolete.SelectedIndex == 0 || this.comboBoxBLDG_RenderedObsolete.SelectedIndex == -1)
                    {
                        Building.RenderedObsoleteBy_Index = -1;
                    }
                    else
                    {
                        Technology = (Technology)this.comboBoxBLDG_RenderedObsolete.SelectedItem;
                        Building.RenderedObsoleteBy_Index = Scenario.TechnologySection.Technologies.IndexOf(Technology);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the prerequisite building for each selected building. A choice is refused when
        /// IsCircularRequesite reports that it would close a chain of requirements.
        /// </summary>
        private void comboBoxBLDG_RequiredBuilding_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building, RequiredBuilding;
                // Index and item are read once before the loop. A rejected choice below resets the
                // combo, and later buildings in the selection still need the user's original
                // choice.
                int ChosenIndex = this.comboBoxBLDG_RequiredBuilding.SelectedIndex;
                object ChosenItem = this.comboBoxBLDG_RequiredBuilding.SelectedItem;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    if (ChosenIndex == 0 || ChosenIndex == -1)
                    {
                        Building.RequiredBuilding_Index = -1;
                        // The required-count spinner is usable only while a prerequisite is set.
                        this.numericUpDownBLDG_NbRequiredBuilding.Enabled = false;
                    }
                    else
                    {
                        RequiredBuilding = (Building)ChosenItem;
                        // Each selected building is checked on its own. One building can be
                        // rejected while the others in the same selection accept the prerequisite.
                        if (Scenario.BuildingSection.IsCircularRequesite(Building, RequiredBuilding))
                        {
                            MessageBox.Show(
                                RequiredBuilding.Name + " can't be a prequesite for " + Building.Name,
                                "Circular requirement",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);

                            // Raising UpdatingBLDG makes the selection change below pass through
                            // this handler's guard, so restoring the combo does not re-run the
                            // check or write anything.
                            UpdatingBLDG = true;
                            // Puts the combo back to the building's current requirement: the
                            // "none" entry when its stored index is -1, otherwise the building at
                            // that position.
                            if (Building.RequiredBuilding_Index == -1)
                            {
                                this.comboBoxBLDG_RequiredBuilding.SelectedIndex = 0;
                            }
                            else
                            {
                                this.comboBoxBLDG_RequiredBuilding.SelectedItem = Scenario.BuildingSection.Buildings[Building.RequiredBuilding_Index];
                            }
                            UpdatingBLDG = false;
                        }
                        else
                        {
                            // Stored as the position in Scenario.BuildingSection.Buildings, so the
                            // link follows the scenario order and not the combo's row.
                            Building.RequiredBuilding_Index = Scenario.BuildingSection.Buildings.IndexOf(RequiredBuilding);
                            this.numericUpDownBLDG_NbRequiredBuilding.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the position of the first required resource in
        /// Scenario.NaturalResourceSection.NaturalResources, or -1 for the first entry or no
        /// selection.
        /// </summary>
        private void comboBoxBLDG_RequiredResource_1_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                NaturalResource Resource1;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    if (this.comboBoxBLDG_RequiredResource_1.SelectedIndex == 0 || this.comboBoxBLDG_RequiredResource_1.SelectedIndex == -1)
                    {
                        Building.RequiredResource_1_Index = -1;
                    }
                    else
                    {
                        Resource1 = (NaturalResource)this.comboBoxBLDG_RequiredResource_1.SelectedItem;
                        Building.RequiredResource_1_Index = Scenario.NaturalResourceSection.NaturalResources.IndexOf(Resource1);
                    }
                }
            }
        }

        /// <summary>
        /// Same mapping as the first resource combo, written to the second resource slot.
        /// </summary>
        private void comboBoxBLDG_RequiredResource_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                NaturalResource Resource2;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    if (this.comboBoxBLDG_RequiredResource_2.SelectedIndex == 0 || this.comboBoxBLDG_RequiredResource_2.SelectedIndex == -1)
                    {
                        Building.RequiredResource_2_Index = -1;
                    }
                    else
                    {
                        Resource2 = (NaturalResource)this.comboBoxBLDG_RequiredResource_2.SelectedItem;
                        Building.RequiredResource_2_Index = Scenario.NaturalResourceSection.NaturalResources.IndexOf(Resource2);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the building gained in every city. This is the first of three handlers that share
        /// one pattern: a building may not act on itself, and a rejected choice restores the combo
        /// under UpdatingBLDG.
        /// </summary>
        private void comboBoxBLDG_GainBuilding_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building, ActionBuilding;
                // Captured before the loop because a rejection resets the combo partway through a
                // multi-selection.
                int ChosenIndex = this.comboBoxBLDG_GainBuilding.SelectedIndex;
                object ChosenItem = this.comboBoxBLDG_GainBuilding.SelectedItem;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    if (ChosenIndex == 0 || ChosenIndex == -1)
                    {
                        Building.GainInEveryCity_Index = -1;
                    }
                    else
                    {
                        ActionBuilding = (Building)ChosenItem;
                        // Only a direct self-reference is rejected here. Longer chains between
                        // different buildings are not checked by this handler.
                        if (ActionBuilding == Building)
                        {
                            MessageBox.Show(
                                Building.Name + " can't act on itself ",
                                "Circular action",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);

                            // Suppresses this handler while the combo is put back to the stored
                            // value: the "none" entry for -1, or the building at the stored
                            // position.
                            UpdatingBLDG = true;
                            if (Building.GainInEveryCity_Index == -1)
                            {
                                this.comboBoxBLDG_GainBuilding.SelectedIndex = 0;
                            }
                            else
                            {
                                this.comboBoxBLDG_GainBuilding.SelectedItem = Scenario.BuildingSection.Buildings[Building.GainInEveryCity_Index];
                            }
                            UpdatingBLDG = false;
                        }
                        else
                        {
                            Building.GainInEveryCity_Index = Scenario.BuildingSection.Buildings.IndexOf(ActionBuilding);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as the gain-in-every-city handler, applied to the per-continent link.
        /// </summary>
        private void comboBoxBLDG_GainBuildingOnContinent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building, ActionBuilding;
                int ChosenIndex = this.comboBoxBLDG_GainBuildingOnContinent.SelectedIndex;
                object ChosenItem = this.comboBoxBLDG_GainBuildingOnContinent.SelectedItem;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    if (ChosenIndex == 0 || ChosenIndex == -1)
                    {
                        Building.GainInEveryCityOnContinent_Index = -1;
                    }
                    else
                    {
                        ActionBuilding = (Building)ChosenItem;
                        if (ActionBuilding == Building)
                        {
                            MessageBox.Show(
                                Building.Name + " can't act on itself ",
                                "Circular action",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);

                            UpdatingBLDG = true;
                            if (Building.GainInEveryCityOnContinent_Index == -1)
                            {
                                this.comboBoxBLDG_GainBuildingOnContinent.SelectedIndex = 0;
                            }
                            else
                            {
                                this.comboBoxBLDG_GainBuildingOnContinent.SelectedItem = Scenario.BuildingSection.Buildings[Building.GainInEveryCityOnContinent_Index];
                            }
                            UpdatingBLDG = false;
                        }
                        else
                        {
                            Building.GainInEveryCityOnContinent_Index = Scenario.BuildingSection.Buildings.IndexOf(ActionBuilding);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern again: stores the position of the building whose happiness is doubled, or
        /// -1, and refuses a building that points at itself.
        /// </summary>
        private void comboBoxBLDG_DoubleHappynessOf_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building, ActionBuilding;
                int ChosenIndex = this.comboBoxBLDG_DoubleHappynessOf.SelectedIndex;
                object ChosenItem = this.comboBoxBLDG_DoubleHappynessOf.SelectedItem;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    if (ChosenIndex == 0 || ChosenIndex == -1)
                    {
                        Building.DoublesHappiness_Index = -1;
                    }
                    else
                    {
                        ActionBuilding = (Building)ChosenItem;
                        if (ActionBuilding == Building)
                        {
                            MessageBox.Show(
                                Building.Name + " can't act on itself ",
                                "Circular action",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);

                            UpdatingBLDG = true;
                            if (Building.DoublesHappiness_Index == -1)
                            {
                                this.comboBoxBLDG_DoubleHappynessOf.SelectedIndex = 0;
                            }
                            else
                            {
                                this.comboBoxBLDG_DoubleHappynessOf.SelectedItem = Scenario.BuildingSection.Buildings[Building.DoublesHappiness_Index];
                            }
                            UpdatingBLDG = false;
                        }
                        else
                        {
                            Building.DoublesHappiness_Index = Scenario.BuildingSection.Buildings.IndexOf(ActionBuilding);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the combo index minus one, so the first entry becomes -1 and index 3 becomes 2.
        /// With no selection, -1 gives -2.
        /// </summary>
        private void comboBoxBLDG_SpaceshipPart_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    Building.SpaceshipPart = this.comboBoxBLDG_SpaceshipPart.SelectedIndex - 1;
                }
            }
        }

        /// <summary>
        /// ItemCheck fires before the list's checked state changes, so the new state is taken from
        /// e.NewValue and not from the control.
        /// </summary>
        private void checkedListBoxBLDG_Flavor_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    // Rows 0 to 6 map to Flavor1 to Flavor7. A check at any other row changes no
                    // flag.
                    if (e.Index == 0)
                    {
                        Building.Flavor1 = (e.NewValue == CheckState.Checked);
                    }

                    if (e.Index == 1)
                    {
                        Building.Flavor2 = (e.NewValue == CheckState.Checked);
                    }

                    if (e.Index == 2)
                    {
                        Building.Flavor3 = (e.NewValue == CheckState.Checked);
                    }

                    if (e.Index == 3)
                    {
                        Building.Flavor4 = (e.NewValue == CheckState.Checked);
                    }

                    if (e.Index == 4)
                    {
                        Building.Flavor5 = (e.NewValue == CheckState.Checked);
                    }

                    if (e.Index == 5)
                    {
                        Building.Flavor6 = (e.NewValue == CheckState.Checked);
                    }

                    if (e.Index == 6)
                    {
                        Building.Flavor7 = (e.NewValue == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Turns the three category radio buttons into the Wonder/SmallWonder pair: improvement is
        /// false/false, small wonder is false/true, and wonder is true/false.
        /// </summary>
        private void ChangeType(Building building)
        {
            // If no button is checked, both flags keep their values, but Update_ChangeType is
            // still called.
            if (this.radioButtonBLDG_CategoryImprovment.Checked)
            {
                building.Wonder = false;
                building.SmallWonder = false;
            }
            else if (this.radioButtonBLDG_CategorySmallWonder.Checked)
            {
                building.Wonder = false;
                building.SmallWonder = true;
            }
            else if (this.radioButtonBLDG_CategoryWonder.Checked)
            {
                building.Wonder = true;
                building.SmallWonder = false;
            }

            Scenario.BuildingSection.Update_ChangeType(building);
        }

        /// <summary>
        /// ChangeType reads the radio buttons' current state and not the sender, so this handler
        /// and its two siblings all produce the same result.
        /// </summary>
        private void radioButtonBLDG_CategoryImprovment_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                ListViewItem CurrentItem;

                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    ChangeType(Building);
                    // A new row is built only to copy its second column's text into the existing
                    // row. The existing row, its Tag and the selection stay in place.
                    CurrentItem = Building.BuildItem(false);
                    item.SubItems[1].Text = CurrentItem.SubItems[1].Text;
                }

                // Called once after all selected buildings have been changed.
                UpdateBuilding();
            }
        }

        /// <summary>
        /// Same steps as the improvement handler; the category comes from whichever radio button is
        /// checked.
        /// </summary>
        private void radioButtonBLDG_CategorySmallWonder_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                ListViewItem CurrentItem;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    ChangeType(Building);
                    CurrentItem = Building.BuildItem(false);
                    item.SubItems[1].Text = CurrentItem.SubItems[1].Text;
                }

                UpdateBuilding();
            }
        }

        /// <summary>
        /// Same steps as the improvement handler; the category comes from whichever radio button is
        /// checked.
        /// </summary>
        private void radioButtonBLDG_CategoryWonder_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && !UpdatingBLDG)
            {
                Building Building;
                ListViewItem CurrentItem;
                foreach (ListViewItem item in listViewBLDG.SelectedItems)
                {
                    Building = (Building)item.Tag;
                    ChangeType(Building);
                    CurrentItem = Building.BuildItem(false);
                    item.SubItems[1].Text = CurrentItem.SubItems[1].Text;
                }

                UpdateBuilding();
            }
        }

        /// <summary>
        /// Applies an in-place rename from the list to the building that the row's Tag holds.
        /// </summary>
        private void listViewBLDG_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            // A null label means the edit produced no new text, so nothing is changed.
            if (e.Label != null)
            {
                Building Building = (Building)listViewBLDG.Items[e.Item].Tag;
                // Names longer than NameLimit are cut down. For example, with a limit of 32, a
                // 40-character label keeps its first 32 characters.
                if (e.Label.Length > Building.NameLimit)
                {
                    Building.Name = e.Label.Substring(0, Building.NameLimit);
                }
                else
                {
                    Building.Name = e.Label;
                }

                // The row's text and tooltip are set from the stored name, which may be shorter
                // than what was typed.
                listViewBLDG.Items[e.Item].Text = Building.Name;
                listViewBLDG.Items[e.Item].ToolTipText = Building.Name;
                UpdateBuildings();
                UpdateBuilding();
            }
        }

        /// <summary>
        /// Position of the row highlighted as the target for moves, or -1 when there is none.
        /// </summary>
        private int BLDG_InsertionIndex
        {
            get
            {
                return _BLDG_InsertionIndex;
            }

            set
            {
                // The old highlight is cleared only if that index still exists. After deletions
                // the list can be shorter than the stored index.
                if(_BLDG_InsertionIndex < listViewBLDG.Items.Count && _BLDG_InsertionIndex != -1)
                {
                    listViewBLDG.Items[_BLDG_InsertionIndex].BackColor = Color.White;
                }

                // A value at or past the end of the list is not stored, and the old index is kept.
                // -1 always passes this test, because Count is never negative.
                if (value < listViewBLDG.Items.Count)
                {
                    _BLDG_InsertionIndex = value;
                    if (_BLDG_InsertionIndex != -1)
                    {
                        listViewBLDG.Items[_BLDG_InsertionIndex].BackColor = Color.Yellow;
                    }
                }

                // Move Selected is enabled exactly when an insertion point is set.
                this.toolStripMenuItemBLDG_MoveSelected.Enabled = (BLDG_InsertionIndex != -1);
            }
        }

        /// <summary>
        /// Creates the number of buildings requested in the add dialog, appends each one to
        /// Scenario, the list and the comparison form, and advances the progress bar once per
        /// building.
        /// </summary>
        private void toolStripMenuItemBLDG_Add_Click(object sender, EventArgs e)
        {
            if (formBLDG_AddBuilding.ShowDialog() == DialogResult.OK)
            {
                this.toolStripProgressBarBLDG.Maximum = formBLDG_AddBuilding.NbBuildingsToAdd;
                this.toolStripProgressBarBLDG.Value = 0;
                this.toolStripProgressBarBLDG.Step = 1;

                // Builds one "0" per requested figure for a zero-padded format. With 3 figures, 7
                // becomes "007". With 0 figures the format is empty and 7 prints as "7".
                string strFormatDigits = "";
                for (int i = 0; i < formBLDG_AddBuilding.NbFigures; i++)
                {
                    strFormatDigits += "0";
                }

                // The count before adding is kept so the view can be scrolled back to where the
                // new rows begin.
                int nbExistingObjects = listViewBLDG.Items.Count;
                Building Building;
                for (int i = 0; i < formBLDG_AddBuilding.NbBuildingsToAdd; i++)
                {
                    Building = new Building();
                    Building.Name = formBLDG_AddBuilding.BaseName;

                    if (formBLDG_AddBuilding.UseSuffixForName)
                    {
                        Building.Name += " ";
                        // The name gets a space and a padded number. With base "Temple", start 1
                        // and 3 figures, the names are "Temple 001", "Temple 002", and so on.
                        Building.Name += (i + formBLDG_AddBuilding.StartingIndexName).ToString(strFormatDigits);
                    }

                    Building.CivilopediaEntry = formBLDG_AddBuilding.BaseCivPedia;
                    if (formBLDG_AddBuilding.UseSuffixForCivpedia)
                    {
                        // The Civilopedia suffix uses its own starting number, with the same
                        // padding and no separating space.
                        Building.CivilopediaEntry += (i + formBLDG_AddBuilding.StartingIndexCivpedia).ToString(strFormatDigits);
                    }

                    // The building goes into Scenario before its row and its comparison entry are
                    // added.
                    Scenario.AddBuilding(Building);
                    this.listViewBLDG.Items.Add(Building.BuildItem(false));
                    this.formBLDG_Compare.Add(Building);

                    this.toolStripProgressBarBLDG.PerformStep();
                }

                this.toolStripProgressBarBLDG.Value = 0;
                // With more than two existing rows, the list scrolls so that the two rows above
                // the first new building are shown at the top.
                if (nbExistingObjects > 2)
                {
                    listViewBLDG.TopItem = listViewBLDG.Items[nbExistingObjects - 2];
                }

                UpdateBuildings();
                UpdateBuilding();
            }
        }

        /// <summary>
        /// Deletes every building after a confirmation. DeletingBLDG is held for the whole
        /// operation.
        /// </summary>
        private void toolStripMenuItemBLDG_DeleteAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete ALL buildings?",
                "Confirmation",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                this.DeletingBLDG = true;
                Scenario.DeleteAllBuildings();
                this.UpdateBuildings(true);
                this.UpdateBuilding();
                // The clipboard and the insertion index refer to buildings and rows that no longer
                // exist, so both are cleared.
                this.ClipboardBLDG = null;
                this.BLDG_InsertionIndex = -1;
                this.DeletingBLDG = false;
            }
        }

        /// <summary>
        /// Deletes the selected buildings after a confirmation that shows their count. Menu and
        /// keyboard both use this method.
        /// </summary>
        private void BLDG_DeleteSelectedBuildings()
        {
            if (listViewBLDG.SelectedItems.Count > 0)
            {
                if (MessageBox.Show(
                    "Are you sure you want to delete " + listViewBLDG.SelectedItems.Count.ToString() + " buildings?",
                    "Confirmation",
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    this.DeletingBLDG = true;
                    this.toolStripProgressBarBLDG.Maximum = listViewBLDG.SelectedItems.Count;
                    this.toolStripProgressBarBLDG.Value = 0;
                    this.toolStripProgressBarBLDG.Step = 1;

                    Building Building;
                    // Each building is removed from Scenario and from the comparison form while
                    // the list rows still exist, because the rows' Tags are what identify the
                    // buildings.
                    foreach (ListViewItem item in listViewBLDG.SelectedItems)
                    {
                        Building = (Building)item.Tag;
                        Scenario.Delete(Building);
                        this.formBLDG_Compare.Delete(Building);

                        this.toolStripProgressBarBLDG.PerformStep();

                        // If the copied building is deleted, the clipboard is emptied and Copy and
                        // Paste are disabled.
                        if (this.ClipboardBLDG == Building)
                        {
                            this.toolStripMenuItemBLDG_Paste.Enabled = false;
                            this.toolStripMenuItemBLDG_Copy.Enabled = false;
                            this.ClipboardBLDG = null;
                        }
                    }
                    this.toolStripProgressBarBLDG.Value = 0;

                    // Rows are removed from the highest selected index down. Each removal drops
                    // the last entry of SelectedIndices, so the lower indices still point at the
                    // right rows.
                    for (int i = listViewBLDG.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        listViewBLDG.Items.RemoveAt(listViewBLDG.SelectedIndices[i]);
                    }

                    // DeletingBLDG is lowered before the list and the details are refreshed.
                    this.DeletingBLDG = false;
                    UpdateBuildings();
                    UpdateBuilding();

                    // Row positions have shifted, so the insertion point is cleared.
                    this.BLDG_InsertionIndex = -1;
                }
            }
        }

        private void toolStripMenuItemBLDG_DeleteSelected_Click(object sender, EventArgs e)
        {
            BLDG_DeleteSelectedBuildings();
        }

        /// <summary>
        /// The Delete key or the EraseEof key deletes the selection, after the same confirmation
        /// the menu uses.
        /// </summary>
        private void listViewBLDG_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof)
            {
                BLDG_DeleteSelectedBuildings();
            }
        }

        /// <summary>
        /// Sets Sorting to None, which does not reorder the existing rows, so the list is rebuilt
        /// from Scenario in its stored order.
        /// </summary>
        private void toolStripMenuItemBLDG_SortCreationOrder_Click(object sender, EventArgs e)
        {
            this.listViewBLDG.Sorting = SortOrder.None;
            this.UpdateBuildings(true);
            this.UpdateBuilding();

            this.toolStripMenuItemBLDG_SortCreationOrder.Checked = true;
            this.toolStripMenuItemBLDG_SortAlphabeticalOrder.Checked = false;

            // List positions match scenario positions again in this order, so moving and setting
            // an insertion point are enabled.
            this.toolStripMenuItemBLDG_MoveSelected.Enabled = true;
            this.toolStripMenuItemBLDG_SetInsertionPoint.Enabled = true;
        }

        /// <summary>
        /// Sorts the rows ascending by their text.
        /// </summary>
        private void toolStripMenuItemBLDG_SortAlphabeticalOrder_Click(object sender, EventArgs e)
        {
            this.listViewBLDG.Sorting = SortOrder.Ascending;
            this.listViewBLDG.Sort();

            this.toolStripMenuItemBLDG_SortCreationOrder.Checked = false;
            this.toolStripMenuItemBLDG_SortAlphabeticalOrder.Checked = true;

            // Alphabetical row positions no longer match scenario order, so the commands that
            // depend on positions are disabled.
            this.toolStripMenuItemBLDG_MoveSelected.Enabled = false;
            this.toolStripMenuItemBLDG_SetInsertionPoint.Enabled = false;
        }

        /// <summary>
        /// Forces a full rebuild of the list, followed by the details refresh.
        /// </summary>
        private void toolStripMenuItemBLDG_Refresh_Click(object sender, EventArgs e)
        {
            this.UpdateBuildings(true);
            this.UpdateBuilding();
        }

        /// <summary>
        /// Runs CheckFiles on each selected building and colours its row red if FileError is set,
        /// black otherwise. The selection is cleared afterwards.
        /// </summary>
        private void toolStripMenuItemBLDG_CheckFiles_Click(object sender, EventArgs e)
        {
            this.toolStripProgressBarBLDG.Maximum = listViewBLDG.SelectedItems.Count;
            this.toolStripProgressBarBLDG.Value = 0;
            this.toolStripProgressBarBLDG.Step = 1;
            Building Building;

            foreach (ListViewItem item in listViewBLDG.SelectedItems)
            {
                Building = (Building)item.Tag;
                Building.CheckFiles();
                item.ForeColor = (Building.FileError ? Color.Red : Color.Black);
                this.toolStripProgressBarBLDG.PerformStep();
            }

            this.listViewBLDG.SelectedItems.Clear();
            this.toolStripProgressBarBLDG.Value = 0;
        }

        /// <summary>
        /// An insertion point is set only when exactly one row is selected.
        /// </summary>
        private void toolStripMenuItemBLDG_SetInsertionPoint_Click(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count == 1)
            {
                BLDG_InsertionIndex = listViewBLDG.SelectedIndices[0];
            }
        }

        /// <summary>
        /// Moves each selected building, other than the target itself, to the target using
        /// Scenario.MoveBuildings, then rebuilds the list.
        /// </summary>
        private void toolStripMenuItemBLDG_MoveSelected_Click(object sender, EventArgs e)
        {
            if (listViewBLDG.SelectedItems.Count != 0 && BLDG_InsertionIndex != -1)
            {
                // The target building is taken before moving, because its position changes as
                // other buildings move.
                Building Target = (Building)listViewBLDG.Items[BLDG_InsertionIndex].Tag;

                Building Building;
                // The selection is walked from last to first. The target is skipped if it is
                // selected.
                for (int i = listViewBLDG.SelectedItems.Count - 1; i >= 0; i--)
                {
                    Building = (Building)listViewBLDG.SelectedItems[i].Tag;
                    if (Building != Target)
                    {
                        Scenario.MoveBuildings(Building, Target);
                    }
                }

                this.UpdateBuildings(true);
                this.UpdateBuilding();

                // The highlight follows the target to its new position in Scenario. In creation
                // order this is also its row in the rebuilt list.
                this.BLDG_InsertionIndex = Scenario.BuildingSection.Buildings.IndexOf(Target);
            }
        }

        /// <summary>
        /// Replaces the filter form with a new one and gives it the current Scenario before
        /// rebuilding the list.
        /// </summary>
        private void toolStripMenuItemBLDG_ResetFilter_Click(object sender, EventArgs e)
        {
            this.formBLDG_Filters = new FormBLDG_Filter();
            this.formBLDG_Filters.Scenario = this.Scenario;
            this.UpdateBuildings(true);
            this.UpdateBuilding();
        }

        /// <summary>
        /// The list is rebuilt only when the filter dialog closes with OK.
        /// </summary>
        private void toolStripMenuItemBLDG_DefineFilter_Click(object sender, EventArgs e)
        {
            if (this.formBLDG_Filters.ShowDialog() == DialogResult.OK)
            {
                this.UpdateBuildings(true);
                this.UpdateBuilding();
            }
        }
    }
}
