/*
 * Drives the civilizations window and its colour picker against the sample. Rows are selected by
 * index, fields are set, and the live Scenario or the file read back after saving is checked.
 * Context-menu items are found by their displayed text. Dialogs are answered through Ui.Run,
 * either with a DialogResult or with a callback that fills fields and sets the result itself. The
 * tests cover round trips in both layouts, colour picking, the leader, scientist and city name
 * lists, and how adding, deleting and moving civilizations renumbers the cities, units, starting
 * locations and players that refer to them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The civilizations window (FormRACE) and its colour picker (CivColors), driven with the
    /// sample open in MainEditor: civilizations &lt;Barbarians&gt; (0), Romans (1: militaristic,
    /// expansionist; city Roma, a map unit and a colony; player 1), Greeks (2: scientific,
    /// commercial; the starting location; player 2).
    /// </summary>
    public class FormRACETests : IDisposable
    {
        readonly EditorSample sample = new EditorSample();
        MainEditor editor;
        FormRACE form;
        ListView list;

        /// <summary>Opens the sample in the editor and shows the window through its button.</summary>
        void Open(bool expanded = false)
        {
            editor = sample.Open(expanded);
            // The private handler is called by name with a null sender, and the window then comes
            // from the editor's field.
            Ui.Call(editor, "buttonRACE_Click", null, EventArgs.Empty);
            form = editor.formRACE;
            list = Get<ListView>("listViewRACE");
        }

        public void Dispose()
        {
            sample.Dispose();
        }

        Scenario Scenario { get { return editor.Scenario; } }

        T Get<T>(string control) { return Ui.Get<T>(form, control); }

        void Menu(string text, params object[] answers)
        {
            // Single throws unless exactly one menu item carries that text, so a renamed item
            // fails the test at once.
            Ui.Run(list.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == text).PerformClick, answers);
        }

        static void Click(Control control)
        {
            // Calls the protected OnClick so the control's Click handlers run as they would for a
            // mouse click.
            Ui.Call(control, "OnClick", EventArgs.Empty);
        }

        string[] Rows(ListView view)
        {
            return view.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void EditedFieldsAreSavedInTheBiq()
        {
            Open();
            // Row 1 is the Romans, so every edit below applies to them.
            Ui.Select(list, 1);
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(1, "Latium"));
            Get<TextBox>("textBoxRACE_Noun").Text = "Latins";
            Get<TextBox>("textBoxRACE_Name").Text = "Augustus";
            Get<CheckBox>("checkBoxRACE_Religious").Checked = true;
            // Going through the click path toggles the citizen-management option, which is saved
            // as true.
            Click(Get<CheckBox>("checkBoxRACE_ManagesCitizens"));
            // Item 1 of the flavours is the second flavour, saved as Flavor2.
            Get<CheckedListBox>("checkedListBoxRACE_Flavors").SetItemChecked(1, false);
            // Entry 3 is saved as government index 2, so the box holds one entry ahead of the
            // governments.
            Get<ComboBox>("comboBoxRACE_FavoriteGovernment").SelectedIndex = 3;
            // The advance box also has one leading entry, so item 1 + 3 is advance 3.
            Get<ComboBox>("comboBoxRACE_FreeTech_2").SelectedIndex = 1 + 3;

            Race romans = sample.SaveAndRead(false).RaceSection.Races[1];
            Assert.Equal("Latium", romans.Name);
            Assert.Equal("Latins", romans.Noun);
            Assert.Equal("Augustus", romans.LeaderName);
            // Military stays true from the sample alongside the new flags.
            Assert.True(romans.Religious && romans.Military && romans.GovernorManageCitizens);
            Assert.False(romans.Flavor2);
            Assert.Equal(2, romans.FavoriteGovernment_Index);
            Assert.Equal(3, romans.FreeTech_2_Index);
        }

        [Fact]
        public void ExpandedEditsGoToTheSelectedEra()
        {
            Open(true);
            Ui.Select(list, 2);
            // Era 3 is chosen before editing, so the noun, the seafaring flag and the free advance
            // go to era 3's slots.
            Get<ComboBox>("comboBoxRACE_Era").SelectedIndex = 3;
            Get<TextBox>("textBoxRACE_Noun").Text = "Hellenes";
            Get<CheckBox>("checkBoxRACE_Seafaring").Checked = true;
            Get<ComboBox>("comboBoxRACE_FreeTech_1").SelectedIndex = 1 + 5;

            Race greeks = sample.SaveAndRead(true).RaceSection.Races[2];
            Assert.Equal("Hellenes", greeks.X_Nouns[3]);
            // Era 0 keeps the old noun, and era 2 keeps its seafaring flag off, so no other era
            // changed.
            Assert.Equal("Greeks", greeks.X_Nouns[0]);
            Assert.True(greeks.X_Seafaring[3]);
            Assert.False(greeks.X_Seafaring[2]);
            Assert.Equal(5, greeks.X_BonusTech_1[3]);
        }

        [Fact]
        public void ColoursArePickedInCivColors()
        {
            Open();
            Ui.Select(list, 1);
            // The picker shows one swatch per palette file; the one clicked is found by its colour.
            Action<Form> pick(int index)
            {
                return dialog =>
                {
                    PictureBox[] swatches = Ui.All(dialog).OfType<PictureBox>().ToArray();
                    // The picker must show exactly 32 swatches.
                    Assert.Equal(32, swatches.Length);
                    Click(swatches.Single(s => s.BackColor == GraphicResources.CivColorsNonSorted[index]));
                };
            }
            Ui.Run(() => Click(Get<PictureBox>("pictureBoxRACE_DefaultColor")), pick(9));
            // The alternate colour is saved as UniqueColor.
            Ui.Run(() => Click(Get<PictureBox>("pictureBoxRACE_AlternateColor")), pick(12));

            Race romans = Scenario.RaceSection.Races[1];
            Assert.Equal(9, romans.DefaultColor);
            Assert.Equal(12, romans.UniqueColor);
            Assert.Equal("9", Get<TextBox>("textBoxDefaultColorIndex").Text);
            // The list's third column takes the alternate colour.
            Assert.Equal(GraphicResources.CivColorsNonSorted[12], list.Items[1].SubItems[2].BackColor);
        }

        [Fact]
        public void LeaderScientistAndCityNamesAreAddedRenamedAndDeleted()
        {
            Open();
            Ui.Select(list, 1);
            // Each pair is a name list's control and the new name written into it.
            string[,] lists = { { "listViewRACE_MilitaryLeaders", "Brutus" }, { "listViewRACE_ScentificLeaders", "Cicero" }, { "listViewRACE_CitiesList", "Ostia" } };
            for (int i = 0; i < lists.GetLength(0); i++)
            {
                ListView names = Get<ListView>(lists[i, 0]);
                // The last row adds a name, a label edit renames it, Delete removes the first one.
                Ui.Select(names, names.Items.Count - 1);
                Ui.Call(names, "OnAfterLabelEdit", new LabelEditEventArgs(names.Items.Count - 2, lists[i, 1]));
                Ui.Select(names, 0);
                // Row 0 is then deleted through the Delete key.
                Ui.Call(names, "OnKeyUp", new KeyEventArgs(Keys.Delete));
            }

            Race romans = Scenario.RaceSection.Races[1];
            Assert.Equal(new[] { "Brutus" }, romans.LeaderNames);
            // The Nb count is kept equal to the array's length after both the add and the delete.
            Assert.Equal(1, romans.NbLeaders);
            Assert.Equal(new[] { "Cicero" }, romans.ScientistNames);
            Assert.Equal(1, romans.NbScientists);
            Assert.Equal(new[] { "Capua", "Neapolis", "Ostia" }, romans.CityNames);
            Assert.Equal(3, romans.NbCityNames);
        }

        [Fact]
        public void CivilizationsAreAdded()
        {
            Open();
            Menu("Add civilizations...", (Action<Form>)(dialog =>
            {
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberCivilizations").Value = 2;
                Ui.Get<TextBox>(dialog, "textBoxBaseName").Text = "Gauls";
                dialog.DialogResult = DialogResult.OK;
            }));

            // Two civilizations with base name Gauls are numbered 0 and 1 and go at the end.
            Assert.Equal(new[] { "<Barbarians>", "Romans", "Greeks", "Gauls 0", "Gauls 1" }, Rows(list));
            Assert.Equal(5, Scenario.RaceSection.NumberOfRaces);
            Assert.Equal("Filter: ", Get<ToolStripStatusLabel>("toolStripStatusLabelRACE_Filter").Text);
        }

        [Fact]
        public void CivilizationAddedInExpandedModeGetsEveryEraAndIsSavedInTheBiqX()
        {
            Open(true);
            Menu("Add civilizations...", (Action<Form>)(dialog =>
            {
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberCivilizations").Value = 1;
                Ui.Get<TextBox>(dialog, "textBoxBaseName").Text = "Persians";
                // With the same-name option, every era gets the base name without a number.
                Ui.Get<RadioButton>(dialog, "radioButtonSameName").Checked = true;
                dialog.DialogResult = DialogResult.OK;
            }));
            Ui.Select(list, 3);
            // Era 5 is the last of the six the new civilization gets.
            Get<ComboBox>("comboBoxRACE_Era").SelectedIndex = 5;

            Race persians = sample.SaveAndRead(true).RaceSection.Races[3];
            Assert.Equal(6, persians.NbEras);
            Assert.Equal(Enumerable.Repeat("Persians", 6), persians.X_Names);
        }

        [Fact]
        public void DeleteKeyDeletesTheSelectedCivilizationAndWhatRefersToIt()
        {
            Open();
            Ui.Select(list, 1);
            // Deleting the Romans takes their city and their map unit. It also shifts the Greeks
            // from 2 to 1 everywhere they are referred to.
            Ui.Run(() => Ui.Call(list, "OnKeyUp", new KeyEventArgs(Keys.Delete)), DialogResult.OK);

            Assert.Equal(new[] { "<Barbarians>", "Greeks" }, Rows(list));
            Assert.Equal(2, Scenario.RaceSection.NumberOfRaces);
            Assert.Equal(0, Scenario.CitySection.NumberOfCities);
            Assert.Equal(0, Scenario.UnitSection.NumberOfUnits);
            Assert.Equal(1, Scenario.StartingLocationSection.StartingLocations[0].Owner);
            // Player 1, who played the Romans, gets -3. Player 2 follows the Greeks to 1.
            Assert.Equal(new[] { -3, 1 }, Scenario.PlayerSection.Players.Select(p => p.Civilization_Index));
        }

        [Fact]
        public void DeleteWhileFilteredRemovesTheRowOfTheDeletedCivilization()
        {
            Open();
            Menu("Define civilization filters...", (Action<Form>)(dialog =>
            {
                // Only the Greeks carry the scientific trait, leaving them alone in the list.
                Ui.Get<CheckBox>(dialog, "checkBoxRACE_Scientific").CheckState = CheckState.Checked;
                dialog.DialogResult = DialogResult.OK;
            }));
            Assert.Equal(new[] { "Greeks" }, Rows(list));

            // Row 0 of the filtered list is the Greeks, not the civilization at index 0.
            Ui.Select(list, 0);
            Ui.Run(() => Ui.Call(list, "OnKeyUp", new KeyEventArgs(Keys.Delete)), DialogResult.OK);

            Assert.Empty(Rows(list));
            // The list shows the barbarians as <Barbarians>, while the stored name has no
            // brackets.
            Assert.Equal(new[] { "Barbarians", "Romans" }, Scenario.RaceSection.Races.Select(r => r.Name));
        }

        [Fact]
        public void DeleteAllKeepsTheBarbariansOnly()
        {
            Open();
            // The barbarians at index 0 stay. Every city, unit and starting location goes, and
            // both players get -3.
            Menu("Delete all civilizations", DialogResult.OK);

            Assert.Equal(new[] { "<Barbarians>" }, Rows(list));
            Assert.Equal(1, Scenario.RaceSection.NumberOfRaces);
            Assert.Equal(0, Scenario.CitySection.NumberOfCities);
            Assert.Equal(0, Scenario.UnitSection.NumberOfUnits);
            Assert.Equal(0, Scenario.StartingLocationSection.NumberOfStartingLocations);
            Assert.Equal(new[] { -3, -3 }, Scenario.PlayerSection.Players.Select(p => p.Civilization_Index));
        }

        [Fact]
        public void SelectedCivilizationMovesAfterTheInsertionPoint()
        {
            Open();
            Ui.Select(list, 0);
            Menu("Set selected civilization as insertion point");
            Ui.Select(list, 2);
            // With the barbarians as the insertion point, the Greeks move to 1 and the Romans to
            // 2.
            Menu("Move selected civilizations after insertion point");

            Assert.Equal(new[] { "<Barbarians>", "Greeks", "Romans" }, Rows(list));
            // Roma follows its owner from 1 to 2, and the Greeks' starting location goes from 2 to
            // 1.
            Assert.Equal(2, Scenario.CitySection.Cities[0].Owner);
            Assert.Equal(1, Scenario.StartingLocationSection.StartingLocations[0].Owner);
            Assert.Equal(new[] { 2, 1 }, Scenario.PlayerSection.Players.Select(p => p.Civilization_Index));
        }

        [Fact]
        public void ListSortsAlphabeticallyAndBackToCreationOrder()
        {
            Open();
            Menu("Sort by alphabetical order");
            Assert.Equal(new[] { "<Barbarians>", "Greeks", "Romans" }, Rows(list));
            Menu("Sort by creation order");
            // Creation order puts the Greeks back after the Romans, with the barbarians first in
            // both orders.
            Assert.Equal(new[] { "<Barbarians>", "Romans", "Greeks" }, Rows(list));
        }

        [Fact]
        public void FilterOnATraitListsTheMatchingCivilizations()
        {
            Open();
            Menu("Define civilization filters...", (Action<Form>)(dialog =>
            {
                // Unchecked leaves the civilizations without the expansionist trait: the
                // barbarians and the Greeks.
                Ui.Get<CheckBox>(dialog, "checkBoxRACE_Expansionist").CheckState = CheckState.Unchecked;
                dialog.DialogResult = DialogResult.OK;
            }));

            Assert.Equal(new[] { "<Barbarians>", "Greeks" }, Rows(list));
            // The status reads shown/total civilizations.
            Assert.Equal("2/3", Get<ToolStripStatusLabel>("toolStripStatusLabelRACE_FilterResult").Text);
        }
    }
}
