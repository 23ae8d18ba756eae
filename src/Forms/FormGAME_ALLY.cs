/*
 * Edits how a scenario's playable civilizations are split between a neutral group and four
 * alliances, together with each alliance's name, which alliances are at war, and the victory type.
 * UpdateAlliances copies ScenarioProperties into the controls while UpdatingALLY is raised, so the
 * change events it triggers write nothing back. After that, each event handler writes a single
 * user edit straight into the shared Scenario object. The context-menu handlers change only
 * CivAlliance_Index and then call UpdateAlliances to rebuild all five lists. Closing the window
 * only hides it, so the same instance and its Scenario reference stay in use.
 */
using System;
using System.Windows.Forms;
using RenbeTo;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormGAME_ALLY : Form
    {
        /// <summary>
        /// Only the constructor reads this field here, to fetch the scenario being edited.
        /// </summary>
        public MainEditor mainEditor;
        private Scenario _Scenario;

        public FormGAME_ALLY(MainEditor main)
        {
            mainEditor = main;
            // The scenario reference is read once. If mainEditor.Scenario is later replaced, this
            // form keeps editing the old object until its Scenario property is assigned again.
            Scenario = mainEditor.Scenario;
            // InitializeComponent fills every list box with fixed strings, so the lists show no
            // scenario data until UpdateForm or UpdateAlliances runs.
            InitializeComponent();
        }

        public Scenario Scenario
        {
            get => _Scenario;
            set => _Scenario = value;
        }

        /// <summary>
        /// This is the public refresh entry point; it reloads every control on the form from the
        /// current Scenario.
        /// </summary>
        public void UpdateForm()
        {
            UpdateAlliances();
        }

        /// <summary>
        /// In WinForms, setting Checked or Text in code raises CheckedChanged or TextChanged just
        /// as a user edit does. Every handler below tests this flag and skips its write while the
        /// form is filling controls itself.
        /// </summary>
        private bool UpdatingALLY;
        public void UpdateAlliances()
        {
            UpdatingALLY = true;
            // All five lists are emptied before the refill, so after a move each civilization
            // shows in exactly one list, or in none.
            listBoxALLY_Neutral.Items.Clear();
            listBoxALLY_1.Items.Clear();
            listBoxALLY_2.Items.Clear();
            listBoxALLY_3.Items.Clear();
            listBoxALLY_4.Items.Clear();

            // PlayableCivs_Indexes and CivAlliance_Index are read as parallel lists matched by
            // position i. The first gives an index into RaceSection.Races and the second gives the
            // group number. For example, [5, 2] with [0, 3] puts Races[5] in the neutral list and
            // Races[2] in the Alliance 3 list.
            for (int i = 0; i < Scenario.ScenarioProperties.PlayableCivs_Indexes.Count; i++)
            {
                Race civ = Scenario.RaceSection.Races[Scenario.ScenarioProperties.PlayableCivs_Indexes[i]];
                // A group value outside 0 to 4 matches no branch, so that civilization appears in
                // no list and cannot be selected or moved on this form.
                if (Scenario.ScenarioProperties.CivAlliance_Index[i] == 0)
                {
                    // The Race object itself is added and the list box shows its ToString text.
                    // The menu handlers rely on getting these same objects back from
                    // SelectedItems.
                    listBoxALLY_Neutral.Items.Add(civ);
                }
                else if (Scenario.ScenarioProperties.CivAlliance_Index[i] == 1)
                {
                    listBoxALLY_1.Items.Add(civ);
                }
                else if (Scenario.ScenarioProperties.CivAlliance_Index[i] == 2)
                {
                    listBoxALLY_2.Items.Add(civ);
                }
                else if (Scenario.ScenarioProperties.CivAlliance_Index[i] == 3)
                {
                    listBoxALLY_3.Items.Add(civ);
                }
                else if (Scenario.ScenarioProperties.CivAlliance_Index[i] == 4)
                {
                    listBoxALLY_4.Items.Add(civ);
                }
            }
            // Alliances is indexed by alliance number 1 to 4; element 0 is never read or written
            // on this form. The TextChanged events raised here are ignored because the flag is up.
            textBoxALLY_1.Text = Scenario.ScenarioProperties.Alliances[1].AllianceName;
            textBoxALLY_2.Text = Scenario.ScenarioProperties.Alliances[2].AllianceName;
            textBoxALLY_3.Text = Scenario.ScenarioProperties.Alliances[3].AllianceName;
            textBoxALLY_4.Text = Scenario.ScenarioProperties.Alliances[4].AllianceName;

            // WarWithAlliance is also indexed by alliance number. Both directions load exactly as
            // stored and no mirroring happens while the flag is up, so a stored pair that
            // disagrees shows as two disagreeing checkboxes until one of them is toggled.
            checkBoxALLY_1_2.Checked = Scenario.ScenarioProperties.Alliances[1].WarWithAlliance[2];
            checkBoxALLY_1_3.Checked = Scenario.ScenarioProperties.Alliances[1].WarWithAlliance[3];
            checkBoxALLY_1_4.Checked = Scenario.ScenarioProperties.Alliances[1].WarWithAlliance[4];

            checkBoxALLY_2_1.Checked = Scenario.ScenarioProperties.Alliances[2].WarWithAlliance[1];
            checkBoxALLY_2_3.Checked = Scenario.ScenarioProperties.Alliances[2].WarWithAlliance[3];
            checkBoxALLY_2_4.Checked = Scenario.ScenarioProperties.Alliances[2].WarWithAlliance[4];

            checkBoxALLY_3_1.Checked = Scenario.ScenarioProperties.Alliances[3].WarWithAlliance[1];
            checkBoxALLY_3_2.Checked = Scenario.ScenarioProperties.Alliances[3].WarWithAlliance[2];
            checkBoxALLY_3_4.Checked = Scenario.ScenarioProperties.Alliances[3].WarWithAlliance[4];

            checkBoxALLY_4_1.Checked = Scenario.ScenarioProperties.Alliances[4].WarWithAlliance[1];
            checkBoxALLY_4_2.Checked = Scenario.ScenarioProperties.Alliances[4].WarWithAlliance[2];
            checkBoxALLY_4_3.Checked = Scenario.ScenarioProperties.Alliances[4].WarWithAlliance[3];

            // A stored value of 0 selects Individual and any other value selects Coalition. The
            // handlers below only ever write 0 or 1.
            if (Scenario.ScenarioProperties.AllianceVictoryType == 0)
            {
                radioButtonALLY_Individual.Checked = true;
                radioButtonALLY_Coalition.Checked = false;
            }
            else
            {
                radioButtonALLY_Individual.Checked = false;
                radioButtonALLY_Coalition.Checked = true;
            }
            // The flag is lowered only after every control is set, so none of the assignments
            // above reach the scenario.
            UpdatingALLY = false;
        }



        /// <summary>
        /// Switching between the two radio buttons raises CheckedChanged on both, once on the
        /// button being unchecked and once on the button being checked. Both handlers compute the
        /// value from radioButtonALLY_Individual.Checked, so they store the same result whichever
        /// runs first.
        /// </summary>
        private void radioButtonALLY_Individual_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.AllianceVictoryType = radioButtonALLY_Individual.Checked ? 0 : 1;
            }
        }

        private void radioButtonALLY_Coalition_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                // This uses the same formula as the Individual handler, so the two handlers cannot
                // store different values for one click.
                Scenario.ScenarioProperties.AllianceVictoryType = radioButtonALLY_Individual.Checked ? 0 : 1;
            }
        }

        /// <summary>
        /// Every keystroke copies the whole text into the alliance name. The MaxLength of 256 set
        /// in InitializeComponent caps how much the user can type, but it does not limit text
        /// assigned in code.
        /// </summary>
        private void textBoxALLY_1_TextChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[1].AllianceName = textBoxALLY_1.Text;
            }
        }

        private void textBoxALLY_2_TextChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[2].AllianceName = textBoxALLY_2.Text;
            }
        }

        private void textBoxALLY_3_TextChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[3].AllianceName = textBoxALLY_3.Text;
            }
        }

        private void textBoxALLY_4_TextChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[4].AllianceName = textBoxALLY_4.Text;
            }
        }

        /// <summary>
        /// Each pair of alliances has two checkboxes, one in each alliance's box. This handler
        /// writes both WarWithAlliance directions so that war stays mutual. It then ticks the twin
        /// checkbox with the flag raised, so the twin's handler neither writes again nor bounces
        /// back. Example: checking 1_2 sets Alliances[1].WarWithAlliance[2] and
        /// Alliances[2].WarWithAlliance[1] to true and ticks checkBoxALLY_2_1.
        /// </summary>
        private void checkBoxALLY_1_2_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[1].WarWithAlliance[2] = checkBoxALLY_1_2.Checked;
                Scenario.ScenarioProperties.Alliances[2].WarWithAlliance[1] = checkBoxALLY_1_2.Checked;
                UpdatingALLY = true;
                checkBoxALLY_2_1.Checked = checkBoxALLY_1_2.Checked;
                // The flag is reset to false, not to a saved value. This is equivalent, because
                // this block only runs when the flag was already false.
                UpdatingALLY = false;
            }
        }
        /// <summary>
        /// This is the twin of the previous handler. It writes the same two cells, so a click on
        /// either box of the pair gives the same stored state.
        /// </summary>
        private void checkBoxALLY_2_1_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[1].WarWithAlliance[2] = checkBoxALLY_2_1.Checked;
                Scenario.ScenarioProperties.Alliances[2].WarWithAlliance[1] = checkBoxALLY_2_1.Checked;
                UpdatingALLY = true;
                checkBoxALLY_1_2.Checked = checkBoxALLY_2_1.Checked;
                UpdatingALLY = false;
            }
        }


        /// <summary>
        /// The pair here is alliances 1 and 3; the mirroring works as for 1 and 2.
        /// </summary>
        private void checkBoxALLY_1_3_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[1].WarWithAlliance[3] = checkBoxALLY_1_3.Checked;
                Scenario.ScenarioProperties.Alliances[3].WarWithAlliance[1] = checkBoxALLY_1_3.Checked;
                UpdatingALLY = true;
                checkBoxALLY_3_1.Checked = checkBoxALLY_1_3.Checked;
                UpdatingALLY = false;
            }
        }
        private void checkBoxALLY_3_1_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[1].WarWithAlliance[3] = checkBoxALLY_3_1.Checked;
                Scenario.ScenarioProperties.Alliances[3].WarWithAlliance[1] = checkBoxALLY_3_1.Checked;
                UpdatingALLY = true;
                checkBoxALLY_1_3.Checked = checkBoxALLY_3_1.Checked;
                UpdatingALLY = false;
            }
        }



        /// <summary>
        /// The pair here is alliances 1 and 4. Its twin box is checkBoxALLY_4_1 in the Alliance 4
        /// group.
        /// </summary>
        private void checkBoxALLY_1_4_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[1].WarWithAlliance[4] = checkBoxALLY_1_4.Checked;
                Scenario.ScenarioProperties.Alliances[4].WarWithAlliance[1] = checkBoxALLY_1_4.Checked;
                UpdatingALLY = true;
                checkBoxALLY_4_1.Checked = checkBoxALLY_1_4.Checked;
                UpdatingALLY = false;
            }
        }
        private void checkBoxALLY_4_1_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[1].WarWithAlliance[4] = checkBoxALLY_4_1.Checked;
                Scenario.ScenarioProperties.Alliances[4].WarWithAlliance[1] = checkBoxALLY_4_1.Checked;
                UpdatingALLY = true;
                checkBoxALLY_1_4.Checked = checkBoxALLY_4_1.Checked;
                UpdatingALLY = false;
            }
        }

        /// <summary>
        /// The pair here is alliances 2 and 3, with the twin box checkBoxALLY_3_2.
        /// </summary>
        private void checkBoxALLY_2_3_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[2].WarWithAlliance[3] = checkBoxALLY_2_3.Checked;
                Scenario.ScenarioProperties.Alliances[3].WarWithAlliance[2] = checkBoxALLY_2_3.Checked;
                UpdatingALLY = true;
                checkBoxALLY_3_2.Checked = checkBoxALLY_2_3.Checked;
                UpdatingALLY = false;
            }
        }
        private void checkBoxALLY_3_2_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[2].WarWithAlliance[3] = checkBoxALLY_3_2.Checked;
                Scenario.ScenarioProperties.Alliances[3].WarWithAlliance[2] = checkBoxALLY_3_2.Checked;
                UpdatingALLY = true;
                checkBoxALLY_2_3.Checked = checkBoxALLY_3_2.Checked;
                UpdatingALLY = false;
            }
        }



        /// <summary>
        /// The pair here is alliances 2 and 4, with the twin box checkBoxALLY_4_2.
        /// </summary>
        private void checkBoxALLY_2_4_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[2].WarWithAlliance[4] = checkBoxALLY_2_4.Checked;
                Scenario.ScenarioProperties.Alliances[4].WarWithAlliance[2] = checkBoxALLY_2_4.Checked;
                UpdatingALLY = true;
                checkBoxALLY_4_2.Checked = checkBoxALLY_2_4.Checked;
                UpdatingALLY = false;
            }
        }
        private void checkBoxALLY_4_2_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[2].WarWithAlliance[4] = checkBoxALLY_4_2.Checked;
                Scenario.ScenarioProperties.Alliances[4].WarWithAlliance[2] = checkBoxALLY_4_2.Checked;
                UpdatingALLY = true;
                checkBoxALLY_2_4.Checked = checkBoxALLY_4_2.Checked;
                UpdatingALLY = false;
            }
        }




        /// <summary>
        /// The pair here is alliances 3 and 4, the last of the six pairs. Its twin box is
        /// checkBoxALLY_4_3.
        /// </summary>
        private void checkBoxALLY_3_4_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[3].WarWithAlliance[4] = checkBoxALLY_3_4.Checked;
                Scenario.ScenarioProperties.Alliances[4].WarWithAlliance[3] = checkBoxALLY_3_4.Checked;
                UpdatingALLY = true;
                checkBoxALLY_4_3.Checked = checkBoxALLY_3_4.Checked;
                UpdatingALLY = false;
            }
        }
        private void checkBoxALLY_4_3_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingALLY)
            {
                Scenario.ScenarioProperties.Alliances[3].WarWithAlliance[4] = checkBoxALLY_4_3.Checked;
                Scenario.ScenarioProperties.Alliances[4].WarWithAlliance[3] = checkBoxALLY_4_3.Checked;
                UpdatingALLY = true;
                checkBoxALLY_3_4.Checked = checkBoxALLY_4_3.Checked;
                UpdatingALLY = false;
            }
        }


        /// <summary>
        /// Each selected Race is mapped back to its slot in two steps: its index in
        /// RaceSection.Races, then that index's position in PlayableCivs_Indexes, which selects the
        /// CivAlliance_Index entry to change. Example: a race at Races[5] with PlayableCivs_Indexes
        /// = [2, 5] gives scenCivIndex 1, so CivAlliance_Index[1] becomes 1. Both IndexOf calls
        /// return the first match, or -1 when nothing matches.
        /// </summary>
        private void toolStripMenuItemALLY_1_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_Neutral.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 1;
            }
            // The lists are rebuilt only after the loop. Clearing Items inside the loop would
            // change the SelectedItems collection being enumerated. The rebuild also clears the
            // selection, and with nothing selected the loop does nothing and this call just
            // redraws the lists.
            UpdateAlliances();
        }

        /// <summary>
        /// Uses the same mapping as the Alliance 1 item, starting from the neutral list and storing
        /// group 2.
        /// </summary>
        private void toolStripMenuItemALLY_2_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_Neutral.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 2;
            }
            UpdateAlliances();

        }

        /// <summary>
        /// Uses the same mapping, starting from the neutral list and storing group 3.
        /// </summary>
        private void toolStripMenuItemALLY_3_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_Neutral.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 3;
            }
            UpdateAlliances();

        }

        /// <summary>
        /// Uses the same mapping, starting from the neutral list and storing group 4.
        /// </summary>
        private void toolStripMenuItemALLY_4_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_Neutral.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 4;
            }
            UpdateAlliances();
        }

        /// <summary>
        /// Group 0 is the neutral group shown in listBoxALLY_Neutral. This handler reads the
        /// selection from the Alliance 1 list.
        /// </summary>
        private void toolStripMenuItemALLY_1_0_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_1.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 0;
            }
            UpdateAlliances();

        }

        /// <summary>
        /// Moves the civilizations selected in the Alliance 1 list to group 2. The Alliance 1 menu
        /// offers no item for group 1, since the selection is already there.
        /// </summary>
        private void toolStripMenuItemALLY_1_2_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_1.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 2;
            }
            UpdateAlliances();

        }

        private void toolStripMenuItemALLY_1_3_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_1.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 3;
            }
            UpdateAlliances();

        }

        private void toolStripMenuItemALLY_1_4_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_1.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 4;
            }
            UpdateAlliances();
        }

        /// <summary>
        /// Same as the Alliance 1 handlers, but the source is listBoxALLY_2; group 0 makes the
        /// selection neutral.
        /// </summary>
        private void toolStripMenuItemALLY_2_0_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_2.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 0;
            }
            UpdateAlliances();

        }

        /// <summary>
        /// Moves the civilizations selected in the Alliance 2 list to group 1.
        /// </summary>
        private void toolStripMenuItemALLY_2_1_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_2.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 1;
            }
            UpdateAlliances();

        }

        private void toolStripMenuItemALLY_2_3_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_2.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 3;
            }
            UpdateAlliances();

        }

        private void toolStripMenuItemALLY_2_4_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_2.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 4;
            }
            UpdateAlliances();
        }

        /// <summary>
        /// The source is listBoxALLY_3; group 0 makes the selection neutral.
        /// </summary>
        private void toolStripMenuItemALLY_3_0_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_3.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 0;
            }
            UpdateAlliances();

        }

        private void toolStripMenuItemALLY_3_1_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_3.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 1;
            }
            UpdateAlliances();

        }

        /// <summary>
        /// Moves the civilizations selected in the Alliance 3 list to group 2. InitializeComponent
        /// wires this handler to the menu field toolStripMenuItem1ALLY_3_2.
        /// </summary>
        private void toolStripMenuItemALLY_3_2_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_3.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 2;
            }
            UpdateAlliances();

        }

        private void toolStripMenuItemALLY_3_4_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_3.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 4;
            }
            UpdateAlliances();
        }

        /// <summary>
        /// The source is listBoxALLY_4; group 0 makes the selection neutral.
        /// </summary>
        private void toolStripMenuItemALLY_4_0_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_4.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 0;
            }
            UpdateAlliances();

        }

        private void toolStripMenuItemALLY_4_1_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_4.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 1;
            }
            UpdateAlliances();

        }

        private void toolStripMenuItemALLY_4_2_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_4.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 2;
            }
            UpdateAlliances();

        }

        /// <summary>
        /// Moves the civilizations selected in the Alliance 4 list to group 3, then rebuilds every
        /// list as the other menu handlers do.
        /// </summary>
        private void toolStripMenuItemALLY_4_3_Click(object sender, EventArgs e)
        {
            int raceIndex, scenCivIndex;
            foreach (Race race in listBoxALLY_4.SelectedItems)
            {
                raceIndex = Scenario.RaceSection.Races.IndexOf(race);
                scenCivIndex = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(raceIndex);
                Scenario.ScenarioProperties.CivAlliance_Index[scenCivIndex] = 3;
            }
            UpdateAlliances();
        }

        /// <summary>
        /// Every close request is cancelled, whatever its CloseReason, and the window is hidden
        /// instead. The form object, its controls and its Scenario reference survive, and a later
        /// Show call reuses them.
        /// </summary>
        private void FormGAME_ALLY_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            Hide();
        }
    }

}
