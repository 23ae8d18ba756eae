/*
 * Handles the race editor's combo boxes, its three name lists and its menu commands, all writing
 * straight into the Race objects stored in the Tag of each listViewRACE row. Combo handlers turn
 * the chosen entry into that object's index in the matching scenario list; in Expanded mode most
 * of them write to the slot of a per-era array picked by SelectedEra instead. The city, military
 * leader and scientist lists keep a trailing placeholder row: selecting it or pressing the keypad
 * add key appends a default name, and delete keys remove the other selected rows, keeping each
 * name list and its count in step with the view. Every handler stays inactive while UpdatingRACE
 * is set. Structural changes rebuild the view through UpdateRaces and UpdateRace, and refresh
 * other editor pages through mainEditor. RACE_InsertionIndex tracks a highlighted target row that
 * the move command uses.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormRACE : Form
    {
        /// <summary>
        /// Writes the chosen technology into every selected race. Outside Expanded mode it sets
        /// FreeTech_3_Index; in Expanded mode it sets the slot of X_BonusTech_3 for the current
        /// era.
        /// </summary>
        private void comboBoxRACE_FreeTech_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing to write without a selected race, and while UpdatingRACE is set,
            // programmatic changes to the combo box must not be stored back into the races.
            if (listViewRACE.SelectedItems.Count == 0 || UpdatingRACE)
            {
                return;
            }
            foreach (ListViewItem selectedItem in listViewRACE.SelectedItems)
            {
                Race race = (Race)selectedItem.Tag;
                if (!Expanded)
                {
                    // Entry 0 of the combo box is the empty choice and -1 means nothing is chosen;
                    // both are stored as -1.
                    if (comboBoxRACE_FreeTech_3.SelectedIndex == 0 || comboBoxRACE_FreeTech_3.SelectedIndex == -1)
                    {
                        race.FreeTech_3_Index = -1;
                        continue;
                    }
                    Technology technology = (Technology)comboBoxRACE_FreeTech_3.SelectedItem;
                    // Stores the technology's position in the scenario's technology list, not the
                    // object itself; IndexOf gives -1 if the object is not in that list.
                    race.FreeTech_3_Index = Scenario.TechnologySection.Technologies.IndexOf(technology);
                    continue;
                }
                // Expanded mode keeps one value per era, indexed by SelectedEra.
                if (comboBoxRACE_FreeTech_3.SelectedIndex == 0 || comboBoxRACE_FreeTech_3.SelectedIndex == -1)
                {
                    race.X_BonusTech_3[SelectedEra] = -1;
                }
                else
                {
                    Technology technology = (Technology)comboBoxRACE_FreeTech_3.SelectedItem;
                    race.X_BonusTech_3[SelectedEra] = Scenario.TechnologySection.Technologies.IndexOf(technology);
                }
                // Era 0's value is also copied into the plain FreeTech_3_Index field, so both
                // fields hold the same value for the first era.
                if (SelectedEra == 0)
                {
                    race.FreeTech_3_Index = race.X_BonusTech_3[SelectedEra];
                }
            }
        }

        /// <summary>
        /// Same steps as the third free technology handler, applied to FreeTech_4_Index and
        /// X_BonusTech_4.
        /// </summary>
        private void comboBoxRACE_FreeTech_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 0 || UpdatingRACE)
            {
                return;
            }
            foreach (ListViewItem selectedItem in listViewRACE.SelectedItems)
            {
                Race race = (Race)selectedItem.Tag;
                if (!Expanded)
                {
                    if (comboBoxRACE_FreeTech_4.SelectedIndex == 0 || comboBoxRACE_FreeTech_4.SelectedIndex == -1)
                    {
                        race.FreeTech_4_Index = -1;
                        continue;
                    }
                    Technology technology = (Technology)comboBoxRACE_FreeTech_4.SelectedItem;
                    race.FreeTech_4_Index = Scenario.TechnologySection.Technologies.IndexOf(technology);
                    continue;
                }
                if (comboBoxRACE_FreeTech_4.SelectedIndex == 0 || comboBoxRACE_FreeTech_4.SelectedIndex == -1)
                {
                    race.X_BonusTech_4[SelectedEra] = -1;
                }
                else
                {
                    Technology technology = (Technology)comboBoxRACE_FreeTech_4.SelectedItem;
                    race.X_BonusTech_4[SelectedEra] = Scenario.TechnologySection.Technologies.IndexOf(technology);
                }
                if (SelectedEra == 0)
                {
                    race.FreeTech_4_Index = race.X_BonusTech_4[SelectedEra];
                }
            }
        }

        /// <summary>
        /// Takes the culture group straight from the combo box position, shifted down by one so
        /// that entry 0 means no group.
        /// </summary>
        private void comboBoxRACE_CultureGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 0 || UpdatingRACE)
            {
                return;
            }
            foreach (ListViewItem selectedItem in listViewRACE.SelectedItems)
            {
                Race race = (Race)selectedItem.Tag;
                // Example: position 3 gives group 2; position 0 gives -1.
                race.CultureGroup = comboBoxRACE_CultureGroup.SelectedIndex - 1;
                // With nothing chosen, SelectedIndex is -1 and the shift gives -2; this folds it
                // back to -1, the same as the empty entry.
                if (race.CultureGroup == -2)
                {
                    race.CultureGroup = -1;
                }
            }
        }

        /// <summary>
        /// Has no Expanded branch: the king unit is stored as one index into
        /// Scenario.Units_PRTO.Units, with entry 0 or no choice stored as -1.
        /// </summary>
        private void comboBoxRACE_KingUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 0 || UpdatingRACE)
            {
                return;
            }
            foreach (ListViewItem selectedItem in listViewRACE.SelectedItems)
            {
                Race race = (Race)selectedItem.Tag;
                if (comboBoxRACE_KingUnit.SelectedIndex == 0 || comboBoxRACE_KingUnit.SelectedIndex == -1)
                {
                    race.KingUnit_Index = -1;
                    continue;
                }
                Unit_PRTO unit = (Unit_PRTO)comboBoxRACE_KingUnit.SelectedItem;
                race.KingUnit_Index = Scenario.Units_PRTO.Units.IndexOf(unit);
            }
        }

        /// <summary>
        /// Outside Expanded mode it writes FavoriteGovernment_Index; in Expanded mode it writes
        /// only the current era's slot of X_FavoriteGovernment_Index, with no copy into the plain
        /// field for era 0.
        /// </summary>
        private void comboBoxRACE_FavoriteGovernment_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 0 || UpdatingRACE)
            {
                return;
            }
            foreach (ListViewItem selectedItem in listViewRACE.SelectedItems)
            {
                Race race = (Race)selectedItem.Tag;
                if (!Expanded)
                {
                    if (comboBoxRACE_FavoriteGovernment.SelectedIndex == 0 || comboBoxRACE_FavoriteGovernment.SelectedIndex == -1)
                    {
                        race.FavoriteGovernment_Index = -1;
                        continue;
                    }
                    Government government = (Government)comboBoxRACE_FavoriteGovernment.SelectedItem;
                    race.FavoriteGovernment_Index = Scenario.GovernmentSection.Governments.IndexOf(government);
                }
                else if (comboBoxRACE_FavoriteGovernment.SelectedIndex == 0 || comboBoxRACE_FavoriteGovernment.SelectedIndex == -1)
                {
                    race.X_FavoriteGovernment_Index[SelectedEra] = -1;
                }
                else
                {
                    Government government = (Government)comboBoxRACE_FavoriteGovernment.SelectedItem;
                    race.X_FavoriteGovernment_Index[SelectedEra] = Scenario.GovernmentSection.Governments.IndexOf(government);
                }
            }
        }

        /// <summary>
        /// Same mapping as the favourite government handler, but it only acts when exactly one race
        /// is selected.
        /// </summary>
        private void comboBoxRACE_ShunnedGovernment_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count != 1 || UpdatingRACE)
            {
                return;
            }
            foreach (ListViewItem selectedItem in listViewRACE.SelectedItems)
            {
                Race race = (Race)selectedItem.Tag;
                if (!Expanded)
                {
                    if (comboBoxRACE_ShunnedGovernment.SelectedIndex == 0 || comboBoxRACE_ShunnedGovernment.SelectedIndex == -1)
                    {
                        race.ShunnedGovernment_Index = -1;
                        continue;
                    }
                    Government government = (Government)comboBoxRACE_ShunnedGovernment.SelectedItem;
                    race.ShunnedGovernment_Index = Scenario.GovernmentSection.Governments.IndexOf(government);
                }
                else if (comboBoxRACE_ShunnedGovernment.SelectedIndex == 0 || comboBoxRACE_ShunnedGovernment.SelectedIndex == -1)
                {
                    race.X_ShunnedGovernment_Index[SelectedEra] = -1;
                }
                else
                {
                    Government government = (Government)comboBoxRACE_ShunnedGovernment.SelectedItem;
                    race.X_ShunnedGovernment_Index[SelectedEra] = Scenario.GovernmentSection.Governments.IndexOf(government);
                }
            }
        }

        /// <summary>
        /// Edits the selected race's city names from the keyboard; the view rows and CityNames line
        /// up by index, with one extra placeholder row at the end.
        /// </summary>
        private void listViewRACE_CitiesList_KeyUp(object sender, KeyEventArgs e)
        {
            if (listViewRACE.SelectedItems.Count != 1 || UpdatingRACE)
            {
                return;
            }
            // Races[0] is treated as the barbarians, whose list is not editable here.
            Race barbarians = Scenario.RaceSection.Races[0];
            Race selectedRace = (Race)listViewRACE.SelectedItems[0].Tag;
            if (selectedRace == barbarians)
            {
                return;
            }
            // Delete, EraseEof and Backspace all remove the selected rows.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof || e.KeyCode == Keys.Back)
            {
                // Goes from the highest selected index down, so each removal leaves the lower
                // indices still to be handled where they were.
                for (int i = listViewRACE_CitiesList.SelectedIndices.Count - 1; i >= 0; i--)
                {
                    // The last row is the placeholder and is never removed.
                    if (listViewRACE_CitiesList.SelectedIndices[i] != listViewRACE_CitiesList.Items.Count - 1)
                    {
                        // The data list is changed first, while the selected index still points at
                        // the same view row, then the row itself goes; the name count is kept
                        // equal to the list length.
                        selectedRace.CityNames.RemoveAt(listViewRACE_CitiesList.SelectedIndices[i]);
                        selectedRace.NbCityNames--;
                        listViewRACE_CitiesList.Items.RemoveAt(listViewRACE_CitiesList.SelectedIndices[i]);
                    }
                }
            }
            // Keys.Add is the keypad plus key; it appends a default name before the placeholder.
            if (e.KeyCode == Keys.Add)
            {
                selectedRace.CityNames.Add("City");
                selectedRace.NbCityNames++;
                // Inserts at Count - 1 so the placeholder stays last. Example: three names plus
                // placeholder make 4 rows; the new row goes to index 3 and the placeholder moves
                // to index 4.
                listViewRACE_CitiesList.Items.Insert(listViewRACE_CitiesList.Items.Count - 1, "City");
                // With more than the new row and the placeholder, the list may scroll, so the new
                // row, now at Count - 2, is scrolled to the top.
                if (listViewRACE_CitiesList.Items.Count > 2)
                {
                    listViewRACE_CitiesList.TopItem = listViewRACE_CitiesList.Items[listViewRACE_CitiesList.Items.Count - 2];
                }
                // Leaves only the new row selected.
                listViewRACE_CitiesList.SelectedItems.Clear();
                listViewRACE_CitiesList.SelectedIndices.Add(listViewRACE_CitiesList.Items.Count - 2);
            }
        }

        /// <summary>
        /// Selecting the placeholder row adds a new default city name, giving a click-to-add row at
        /// the end of the list.
        /// </summary>
        private void listViewRACE_CitiesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only for a single selected race and a single selected row.
            if (listViewRACE.SelectedItems.Count != 1 || listViewRACE_CitiesList.SelectedItems.Count != 1 || UpdatingRACE)
            {
                return;
            }
            Race barbarians = Scenario.RaceSection.Races[0];
            Race selectedRace = (Race)listViewRACE.SelectedItems[0].Tag;
            if (selectedRace != barbarians && listViewRACE_CitiesList.SelectedIndices[0] == listViewRACE_CitiesList.Items.Count - 1)
            {
                // Clearing first makes the re-entrant selection event see no selected row and
                // return; the later selection of Count - 2 is not the placeholder, so it adds
                // nothing again.
                listViewRACE_CitiesList.SelectedItems.Clear();
                selectedRace.CityNames.Add("City");
                selectedRace.NbCityNames++;
                listViewRACE_CitiesList.Items.Insert(listViewRACE_CitiesList.Items.Count - 1, "City");
                if (listViewRACE_CitiesList.Items.Count > 2)
                {
                    listViewRACE_CitiesList.TopItem = listViewRACE_CitiesList.Items[listViewRACE_CitiesList.Items.Count - 2];
                }
                listViewRACE_CitiesList.SelectedIndices.Add(listViewRACE_CitiesList.Items.Count - 2);
            }
        }

        /// <summary>
        /// Stores an edited city name; e.Label is null when the edit was cancelled, and then
        /// nothing changes.
        /// </summary>
        private void listViewRACE_CitiesList_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 1 && !UpdatingRACE && e.Label != null)
            {
                Race race = (Race)listViewRACE.SelectedItems[0].Tag;
                // Names longer than Race.CityNameLimit are cut to their first CityNameLimit
                // characters; shorter ones are kept as typed.
                string text = (!(e.Label.Length > Race.CityNameLimit)) ? e.Label : e.Label.Substring(0, Race.CityNameLimit);
                // e.Item is the edited row, which lines up with the same position in CityNames.
                race.CityNames[e.Item] = text;
            }
        }

        /// <summary>
        /// Same add and delete keys as the city list, but outside Expanded mode it edits
        /// LeaderNames and NbLeaders, and in Expanded mode the current era's list and its NbItems.
        /// </summary>
        private void listViewRACE_MilitaryLeaders_KeyUp(object sender, KeyEventArgs e)
        {
            if (listViewRACE.SelectedItems.Count != 1 || UpdatingRACE)
            {
                return;
            }
            Race barbarians = Scenario.RaceSection.Races[0];
            Race selectedRace = (Race)listViewRACE.SelectedItems[0].Tag;
            if (!Expanded)
            {
                // The barbarians check is made in both modes.
                if (selectedRace == barbarians)
                {
                    return;
                }
                if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof || e.KeyCode == Keys.Back)
                {
                    for (int i = listViewRACE_MilitaryLeaders.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        if (listViewRACE_MilitaryLeaders.SelectedIndices[i] != listViewRACE_MilitaryLeaders.Items.Count - 1)
                        {
                            selectedRace.LeaderNames.RemoveAt(listViewRACE_MilitaryLeaders.SelectedIndices[i]);
                            selectedRace.NbLeaders--;
                            listViewRACE_MilitaryLeaders.Items.RemoveAt(listViewRACE_MilitaryLeaders.SelectedIndices[i]);
                        }
                    }
                }
                if (e.KeyCode == Keys.Add)
                {
                    selectedRace.LeaderNames.Add("Leader");
                    selectedRace.NbLeaders++;
                    listViewRACE_MilitaryLeaders.Items.Insert(listViewRACE_MilitaryLeaders.Items.Count - 1, "Leader");
                    if (listViewRACE_MilitaryLeaders.Items.Count > 2)
                    {
                        listViewRACE_MilitaryLeaders.TopItem = listViewRACE_MilitaryLeaders.Items[listViewRACE_MilitaryLeaders.Items.Count - 2];
                    }
                    listViewRACE_MilitaryLeaders.SelectedItems.Clear();
                    listViewRACE_MilitaryLeaders.SelectedIndices.Add(listViewRACE_MilitaryLeaders.Items.Count - 2);
                }
                // Ends here so the Expanded branch below runs only in Expanded mode.
                return;
            }
            // Expanded mode edits the leader list of the era chosen by SelectedEra.
            if (selectedRace != barbarians)
            {
                if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof || e.KeyCode == Keys.Back)
                {
                    for (int i = listViewRACE_MilitaryLeaders.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        if (listViewRACE_MilitaryLeaders.SelectedIndices[i] != listViewRACE_MilitaryLeaders.Items.Count - 1)
                        {
                            selectedRace.X_MilitaryLeaderNames[SelectedEra].List.RemoveAt(listViewRACE_MilitaryLeaders.SelectedIndices[i]);
                            // NbItems is kept equal to the length of that era's list.
                            selectedRace.X_MilitaryLeaderNames[SelectedEra].NbItems--;
                            listViewRACE_MilitaryLeaders.Items.RemoveAt(listViewRACE_MilitaryLeaders.SelectedIndices[i]);
                        }
                    }
                }
                if (e.KeyCode == Keys.Add)
                {
                    selectedRace.X_MilitaryLeaderNames[SelectedEra].List.Add("Leader");
                    selectedRace.X_MilitaryLeaderNames[SelectedEra].NbItems++;
                    listViewRACE_MilitaryLeaders.Items.Insert(listViewRACE_MilitaryLeaders.Items.Count - 1, "Leader");
                    if (listViewRACE_MilitaryLeaders.Items.Count > 2)
                    {
                        listViewRACE_MilitaryLeaders.TopItem = listViewRACE_MilitaryLeaders.Items[listViewRACE_MilitaryLeaders.Items.Count - 2];
                    }
                    listViewRACE_MilitaryLeaders.SelectedItems.Clear();
                    listViewRACE_MilitaryLeaders.SelectedIndices.Add(listViewRACE_MilitaryLeaders.Items.Count - 2);
                }
            }
        }

        /// <summary>
        /// Selecting the placeholder row adds a default leader name, to LeaderNames or to the
        /// current era's list depending on Expanded.
        /// </summary>
        private void listViewRACE_MilitaryLeaders_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count != 1 || listViewRACE_MilitaryLeaders.SelectedItems.Count != 1 || UpdatingRACE)
            {
                return;
            }
            Race barbarians = Scenario.RaceSection.Races[0];
            Race selectedRace = (Race)listViewRACE.SelectedItems[0].Tag;
            if (selectedRace != barbarians && listViewRACE_MilitaryLeaders.SelectedIndices[0] == listViewRACE_MilitaryLeaders.Items.Count - 1)
            {
                if (!Expanded)
                {
                    // Clearing the selection first keeps the re-entrant event from adding a second
                    // name; see the city list handler.
                    listViewRACE_MilitaryLeaders.SelectedItems.Clear();
                    selectedRace.LeaderNames.Add("Leader");
                    selectedRace.NbLeaders++;
                    listViewRACE_MilitaryLeaders.Items.Insert(listViewRACE_MilitaryLeaders.Items.Count - 1, "Leader");
                    if (listViewRACE_MilitaryLeaders.Items.Count > 2)
                    {
                        listViewRACE_MilitaryLeaders.TopItem = listViewRACE_MilitaryLeaders.Items[listViewRACE_MilitaryLeaders.Items.Count - 2];
                    }
                    listViewRACE_MilitaryLeaders.SelectedIndices.Add(listViewRACE_MilitaryLeaders.Items.Count - 2);
                }
                else
                {
                    listViewRACE_MilitaryLeaders.SelectedItems.Clear();
                    selectedRace.X_MilitaryLeaderNames[SelectedEra].List.Add("Leader");
                    selectedRace.X_MilitaryLeaderNames[SelectedEra].NbItems++;
                    listViewRACE_MilitaryLeaders.Items.Insert(listViewRACE_MilitaryLeaders.Items.Count - 1, "Leader");
                    if (listViewRACE_MilitaryLeaders.Items.Count > 2)
                    {
                        listViewRACE_MilitaryLeaders.TopItem = listViewRACE_MilitaryLeaders.Items[listViewRACE_MilitaryLeaders.Items.Count - 2];
                    }
                    listViewRACE_MilitaryLeaders.SelectedIndices.Add(listViewRACE_MilitaryLeaders.Items.Count - 2);
                }
            }
        }

        /// <summary>
        /// Stores an edited leader name cut to Race.MilitaryLeaderNameLimit characters, in the list
        /// for the current mode; a cancelled edit, with e.Label null, changes nothing.
        /// </summary>
        private void listViewRACE_MilitaryLeaders_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 1 && !UpdatingRACE && e.Label != null)
            {
                Race race = (Race)listViewRACE.SelectedItems[0].Tag;
                string text = (!(e.Label.Length > Race.MilitaryLeaderNameLimit)) ? e.Label : e.Label.Substring(0, Race.MilitaryLeaderNameLimit);
                if (!Expanded)
                {
                    race.LeaderNames[e.Item] = text;
                }
                else
                {
                    race.X_MilitaryLeaderNames[SelectedEra].List[e.Item] = text;
                }
            }
        }

        /// <summary>
        /// Same keyboard editing as the city list, for scientist names: ScientistNames and
        /// NbScientists outside Expanded mode, the current era's list and its NbItems inside it.
        /// </summary>
        private void listViewRACE_ScentificLeaders_KeyUp(object sender, KeyEventArgs e)
        {
            if (listViewRACE.SelectedItems.Count != 1 || UpdatingRACE)
            {
                return;
            }
            Race barbarians = Scenario.RaceSection.Races[0];
            Race selectedRace = (Race)listViewRACE.SelectedItems[0].Tag;
            // Unlike the military leader handler, the barbarians check is made once, before the
            // mode is chosen.
            if (selectedRace == barbarians)
            {
                return;
            }
            // Outside Expanded mode, edits the single scientist list and returns before the
            // per-era branch.
            if (!Expanded)
            {
                if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof || e.KeyCode == Keys.Back)
                {
                    for (int i = listViewRACE_ScentificLeaders.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        if (listViewRACE_ScentificLeaders.SelectedIndices[i] != listViewRACE_ScentificLeaders.Items.Count - 1)
                        {
                            selectedRace.ScientistNames.RemoveAt(listViewRACE_ScentificLeaders.SelectedIndices[i]);
                            selectedRace.NbScientists--;
                            listViewRACE_ScentificLeaders.Items.RemoveAt(listViewRACE_ScentificLeaders.SelectedIndices[i]);
                        }
                    }
                }
                if (e.KeyCode == Keys.Add)
                {
                    selectedRace.ScientistNames.Add("Scientist");
                    selectedRace.NbScientists++;
                    listViewRACE_ScentificLeaders.Items.Insert(listViewRACE_ScentificLeaders.Items.Count - 1, "Scientist");
                    if (listViewRACE_ScentificLeaders.Items.Count > 2)
                    {
                        listViewRACE_ScentificLeaders.TopItem = listViewRACE_ScentificLeaders.Items[listViewRACE_ScentificLeaders.Items.Count - 2];
                    }
                    listViewRACE_ScentificLeaders.SelectedItems.Clear();
                    listViewRACE_ScentificLeaders.SelectedIndices.Add(listViewRACE_ScentificLeaders.Items.Count - 2);
                }
                return;
            }
            // Expanded mode: the same removal and adding, on X_ScientistNames for SelectedEra.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof || e.KeyCode == Keys.Back)
            {
                for (int i = listViewRACE_ScentificLeaders.SelectedIndices.Count - 1; i >= 0; i--)
                {
                    if (listViewRACE_ScentificLeaders.SelectedIndices[i] != listViewRACE_ScentificLeaders.Items.Count - 1)
                    {
                        selectedRace.X_ScientistNames[SelectedEra].List.RemoveAt(listViewRACE_ScentificLeaders.SelectedIndices[i]);
                        selectedRace.X_ScientistNames[SelectedEra].NbItems--;
                        listViewRACE_ScentificLeaders.Items.RemoveAt(listViewRACE_ScentificLeaders.SelectedIndices[i]);
                    }
                }
            }
            if (e.KeyCode == Keys.Add)
            {
                selectedRace.X_ScientistNames[SelectedEra].List.Add("Scientist");
                selectedRace.X_ScientistNames[SelectedEra].NbItems++;
                listViewRACE_ScentificLeaders.Items.Insert(listViewRACE_ScentificLeaders.Items.Count - 1, "Scientist");
                if (listViewRACE_ScentificLeaders.Items.Count > 2)
                {
                    listViewRACE_ScentificLeaders.TopItem = listViewRACE_ScentificLeaders.Items[listViewRACE_ScentificLeaders.Items.Count - 2];
                }
                listViewRACE_ScentificLeaders.SelectedItems.Clear();
                listViewRACE_ScentificLeaders.SelectedIndices.Add(listViewRACE_ScentificLeaders.Items.Count - 2);
            }
        }

        /// <summary>
        /// Selecting the placeholder row adds a default scientist name; only the data target
        /// depends on Expanded, the view change is shared.
        /// </summary>
        private void listViewRACE_ScentificLeaders_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count != 1 || listViewRACE_ScentificLeaders.SelectedItems.Count != 1 || UpdatingRACE)
            {
                return;
            }
            Race barbarians = Scenario.RaceSection.Races[0];
            Race selectedRace = (Race)listViewRACE.SelectedItems[0].Tag;
            if (selectedRace != barbarians && listViewRACE_ScentificLeaders.SelectedIndices[0] == listViewRACE_ScentificLeaders.Items.Count - 1)
            {
                // Clearing the selection first keeps the re-entrant event from adding a second
                // name.
                listViewRACE_ScentificLeaders.SelectedItems.Clear();
                if (!Expanded)
                {
                    selectedRace.ScientistNames.Add("Scientist");
                    selectedRace.NbScientists++;
                }
                else
                {
                    selectedRace.X_ScientistNames[SelectedEra].List.Add("Scientist");
                    selectedRace.X_ScientistNames[SelectedEra].NbItems++;
                }
                listViewRACE_ScentificLeaders.Items.Insert(listViewRACE_ScentificLeaders.Items.Count - 1, "Scientist");
                if (listViewRACE_ScentificLeaders.Items.Count > 2)
                {
                    listViewRACE_ScentificLeaders.TopItem = listViewRACE_ScentificLeaders.Items[listViewRACE_ScentificLeaders.Items.Count - 2];
                }
                listViewRACE_ScentificLeaders.SelectedIndices.Add(listViewRACE_ScentificLeaders.Items.Count - 2);
            }
        }

        /// <summary>
        /// Stores an edited scientist name cut to Race.ScientificLeaderNameLimit characters, in the
        /// list for the current mode; a cancelled edit changes nothing.
        /// </summary>
        private void listViewRACE_ScentificLeaders_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 1 && !UpdatingRACE && e.Label != null)
            {
                Race race = (Race)listViewRACE.SelectedItems[0].Tag;
                string text = (!(e.Label.Length > Race.ScientificLeaderNameLimit)) ? e.Label : e.Label.Substring(0, Race.ScientificLeaderNameLimit);
                if (!Expanded)
                {
                    race.ScientistNames[e.Item] = text;
                }
                else
                {
                    race.X_ScientistNames[SelectedEra].List[e.Item] = text;
                }
            }
        }

        /// <summary>
        /// The same filter form is reused between calls, so its settings stay; the race list is
        /// rebuilt only when the dialog is confirmed.
        /// </summary>
        private void toolStripMenuItemRACE_DefineFilters_Click(object sender, EventArgs e)
        {
            if (formRACE_Filters.ShowDialog() == DialogResult.OK)
            {
                UpdateRaces(true);
                UpdateRace();
            }
        }

        /// <summary>
        /// Resetting replaces the filter form with a new one, which then needs the scenario again,
        /// and rebuilds the list with it.
        /// </summary>
        private void toolStripMenuItemRACE_ResetFilters_Click(object sender, EventArgs e)
        {
            formRACE_Filters = new FormRACE_Filter();
            formRACE_Filters.Scenario = Scenario;
            UpdateRaces(true);
            UpdateRace();
        }

        /// <summary>
        /// Setting Sorting to None does not reorder the rows already in the view, so the list is
        /// rebuilt to get creation order back.
        /// </summary>
        private void toolStripMenuItemRACE_SortCreationOrder_Click(object sender, EventArgs e)
        {
            listViewRACE.Sorting = SortOrder.None;
            UpdateRaces(true);
            UpdateRace();
            toolStripMenuItemRACE_SortCreationOrder.Checked = true;
            toolStripMenuItemRACE_SortAlphabeticalOrder.Checked = false;
            // Both menu items are disabled here, so a new insertion point has to be set again
            // after the list changes.
            toolStripMenuItemRACE_MoveSelection.Enabled = false;
            toolStripMenuItemRACE_SetInsertionPoint.Enabled = false;
        }

        /// <summary>
        /// Sorts the current rows by label; insertion point commands are disabled in this mode.
        /// </summary>
        private void toolStripMenuItemRACE_SortAlphabeticalOrder_Click(object sender, EventArgs e)
        {
            // Clears the insertion point before sorting, since the highlighted row index would
            // point at a different race once rows move.
            RACE_InsertionIndex = -1;
            listViewRACE.Sorting = SortOrder.Ascending;
            listViewRACE.Sort();
            toolStripMenuItemRACE_SortCreationOrder.Checked = false;
            toolStripMenuItemRACE_SortAlphabeticalOrder.Checked = true;
            toolStripMenuItemRACE_MoveSelection.Enabled = false;
            toolStripMenuItemRACE_SetInsertionPoint.Enabled = false;
        }

        /// <summary>
        /// Deletes every civilization after confirmation, then rebuilds this list and the unit and
        /// alliance pages, which hold data tied to the races.
        /// </summary>
        private void toolStripMenuItemRACE_DeleteAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete ALL civilizations?\n(Barbarians can't be deleted)", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                // DeletingRACE stays set until the list and the other pages have been rebuilt.
                DeletingRACE = true;
                Scenario.DeleteAllCivilizations();
                UpdateRaces(true);
                UpdateRace();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateAlliances();
                // The old insertion row no longer exists, so the highlight and the move command
                // are cleared.
                RACE_InsertionIndex = -1;
                toolStripMenuItemRACE_MoveSelection.Enabled = false;
                DeletingRACE = false;
            }
        }

        /// <summary>
        /// Deletes the selected races after confirmation; used by the menu command and by the
        /// Delete key on the race list.
        /// </summary>
        private void RACE_DeleteSelectedRaces()
        {
            if (listViewRACE.SelectedItems.Count <= 0)
            {
                return;
            }
            if (MessageBox.Show("Are you sure you want to delete " + listViewRACE.SelectedItems.Count.ToString() + " civilizations?\n(Note: Barbarians can't be deleted)", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                DeletingRACE = true;
                // The progress bar advances once per selected race, including races that are kept.
                toolStripProgressBarRACE.Maximum = listViewRACE.SelectedItems.Count;
                toolStripProgressBarRACE.Value = 0;
                toolStripProgressBarRACE.Step = 1;
                foreach (ListViewItem selectedItem in listViewRACE.SelectedItems)
                {
                    Race race = (Race)selectedItem.Tag;
                    // Races whose UniqueCivilizationCounter is 0 are kept and skipped by the
                    // deletion.
                    if (race.UniqueCivilizationCounter != 0)
                    {
                        Scenario.Delete(race);
                    }
                    toolStripProgressBarRACE.PerformStep();
                }
                toolStripProgressBarRACE.Value = 0;
                // Goes backward so removals keep the remaining selected indices valid. Rows of
                // races that stayed in the scenario are never removed from the view.
                for (int i = listViewRACE.SelectedIndices.Count - 1; i >= 0; i--)
                {
                    if (((Race)listViewRACE.Items[listViewRACE.SelectedIndices[i]].Tag).UniqueCivilizationCounter != 0)
                    {
                        listViewRACE.Items.RemoveAt(listViewRACE.SelectedIndices[i]);
                    }
                }
                // The rows were already removed from the view by hand, so the list is refreshed
                // with false rather than rebuilt the way the other commands do it.
                UpdateRaces(false);
                UpdateRace();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateAlliances();
                // The insertion point is cleared because row indices have shifted.
                RACE_InsertionIndex = -1;
                toolStripMenuItemRACE_MoveSelection.Enabled = false;
                DeletingRACE = false;
            }
        }

        /// <summary>
        /// Menu route to the same deletion as the Delete key.
        /// </summary>
        private void toolStripMenuItemRACE_DeleteSelection_Click(object sender, EventArgs e)
        {
            RACE_DeleteSelectedRaces();
        }

        /// <summary>
        /// Deletes the selected races from the keyboard.
        /// </summary>
        private void listViewRACE_KeyUp(object sender, KeyEventArgs e)
        {
            // Only Delete and EraseEof count here; Backspace does not delete races.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof)
            {
                RACE_DeleteSelectedRaces();
            }
        }

        /// <summary>
        /// Rebuilds the race list and reloads the selected race's fields.
        /// </summary>
        private void toolStripMenuItemRACE_Refresh_Click(object sender, EventArgs e)
        {
            UpdateRaces(true);
            UpdateRace();
        }

        /// <summary>
        /// Index of the highlighted insertion row, or -1 for none; the setter keeps the yellow
        /// highlight and the move command's enabled state in line with it.
        /// </summary>
        private int RACE_InsertionIndex
        {
            get
            {
                return _RACE_InsertionIndex;
            }
            set
            {
                // Clears the old highlight first, if the old index still points at an existing
                // row.
                if (_RACE_InsertionIndex < listViewRACE.Items.Count && _RACE_InsertionIndex != -1)
                {
                    listViewRACE.Items[_RACE_InsertionIndex].BackColor = Color.White;
                }
                // Values at or past the row count are not stored, and the old index is kept.
                // Example: old 2, new 5 with 4 rows leaves the index at 2, with row 2 no longer
                // yellow.
                if (value < listViewRACE.Items.Count)
                {
                    _RACE_InsertionIndex = value;
                    // -1 stores no highlight at all.
                    if (_RACE_InsertionIndex != -1)
                    {
                        listViewRACE.Items[_RACE_InsertionIndex].BackColor = Color.Yellow;
                    }
                }
                // Moving the selection needs a target, so the command is enabled only while an
                // index is set.
                toolStripMenuItemRACE_MoveSelection.Enabled = _RACE_InsertionIndex != -1;
            }
        }

        /// <summary>
        /// Marks the single selected row as the insertion point; with several or no rows selected
        /// nothing changes.
        /// </summary>
        private void toolStripMenuItemRACE_SetInsertionPoint_Click(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 1)
            {
                RACE_InsertionIndex = listViewRACE.SelectedIndices[0];
            }
        }

        /// <summary>
        /// Moves every selected race to the highlighted insertion target through Scenario.MoveRace,
        /// then rebuilds this list and the unit and alliance pages.
        /// </summary>
        private void toolStripMenuItemRACE_MoveSelection_Click(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 0)
            {
                return;
            }
            // The target is read as a race, not a row, because row positions change once the list
            // is rebuilt.
            Race target = (Race)listViewRACE.Items[RACE_InsertionIndex].Tag;
            // The view is not rebuilt until after the loop, so the selected items stay the same
            // throughout the moves.
            for (int i = listViewRACE.SelectedItems.Count - 1; i >= 0; i--)
            {
                Race moved = (Race)listViewRACE.SelectedItems[i].Tag;
                // The target itself and races whose UniqueCivilizationCounter is 0 are not moved.
                if (moved != target && moved.UniqueCivilizationCounter != 0)
                {
                    Scenario.MoveRace(moved, target);
                }
            }
            UpdateRaces(true);
            UpdateRace();
            mainEditor.UpdateUnit_PRTO();
            mainEditor.UpdateAlliances();
            // The target's position changes after the moves and the rebuild, so the highlight is
            // set again from its new row in the list.
            RACE_InsertionIndex = Functions.Indexes.FindRow(listViewRACE, target);
        }
    }
}
