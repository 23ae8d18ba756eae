/*
 * Drives the Cities window through its own controls and menu items against the sample scenario. It
 * checks each change twice: once in the live Scenario, and once in the file written and read back
 * by SaveAndRead. Open must run first in every test. It adds three cities to the sample before the
 * editor shows it, presses the editor's cities button, and caches the window and its list for the
 * helpers. The helpers then compare the list's rows, in display order, with the scenario's city
 * order, so tests can tell a display-only sort from a real reorder. Confirmation and filter
 * dialogs are answered through Ui.Run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The Cities window (FormCITY) with the sample open in MainEditor, its map holding four
    /// cities: Roma (2, 2) and Antium (4, 4) of the Romans, Athenai (6, 6) and Sparta (2, 6) of
    /// the Greeks.
    /// </summary>
    public class FormCITYTests : IDisposable
    {
        /// <summary>
        /// Indexes into both Cities and the unsorted list rows. Roma comes from the sample at index
        /// 0, and the other three follow the AddCity calls in Open.
        /// </summary>
        const int Roma = 0, Antium = 1, Athenai = 2, Sparta = 3;
        // Sample buildings: 0 Palace, 2 Temple (Roma holds both), 3 Library.
        const int Palace = 0, Temple = 2, Library = 3;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own sample and editor,
        /// and Dispose releases them.
        /// </summary>
        readonly EditorSample sample = new EditorSample();
        /// <summary>
        /// form and list are null until Open runs, so every helper below depends on Open having
        /// been called.
        /// </summary>
        FormCITY form;
        ListView list;

        public void Dispose()
        {
            sample.Dispose();
        }

        /// <summary>
        /// change runs after the three extra cities exist, so it can reach them by index, as the
        /// owner-type test does with Antium.
        /// </summary>
        void Open(Action<Scenario> change = null)
        {
            sample.Open(s =>
            {
                AddCity(s, "Antium", 1, 4, 4);
                AddCity(s, "Athenai", 2, 6, 6);
                AddCity(s, "Sparta", 2, 2, 6);
                if (change != null)
                    change(s);
            }).Show();
            // The window is only read from the editor after the button press, which is what makes
            // formCITY available here.
            sample.Press("buttonCITY");
            form = sample.Editor.formCITY;
            list = Get<ListView>("listViewCITY");
        }

        static void AddCity(Scenario s, string name, int civilization, int x, int y)
        {
            // The tile gets the city count before the Add, which equals the new city's index:
            // Antium 1, Athenai 2, Sparta 3. This keeps tile and city in step.
            EditorSample.TileAt(s, x, y).City_Index = (short)s.CitySection.Cities.Count;
            // Culture 10 with border level 1 agrees with the default border factor of 100, since
            // 10 is below 100^1. OwnerType 2 pairs Owner with a civilization; the tests show
            // OwnerType 3 pairing it with a player.
            s.CitySection.Cities.Add(new City { Name = name, OwnerType = 2, Owner = civilization, Size = 2, Culture = 10, X = x, Y = y, BorderLevel = 1 });
            // NumberOfCities must track the list by hand. The save and the editor's count box use
            // it: four cities minus two deleted shows "2".
            s.CitySection.NumberOfCities++;
        }

        T Get<T>(string field)
        {
            return Ui.Get<T>(form, field);
        }

        void Click(string menuItem)
        {
            Get<ToolStripMenuItem>(menuItem).PerformClick();
        }

        string[] ListNames()
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        string[] CityNames()
        {
            return sample.Scenario.CitySection.Cities.Select(c => c.Name).ToArray();
        }

        [Fact]
        public void EditedCitiesAreSavedInTheBiq()
        {
            Open();

            // Every edit up to the next selection applies to Roma.
            Ui.Select(list, Roma);
            // Raising the list's protected label-edit handler directly renames the city as an
            // in-place edit would.
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(Roma, "Roma Nova"));
            Get<NumericUpDown>("numericUpDownCITY_Size").Value = 8;
            Get<NumericUpDown>("numericUpDownCITY_Culture").Value = 20000;
            // The civilization list leaves out the barbarians: its second entry is the Greeks.
            Get<ComboBox>("comboBoxOwnerCivilization").SelectedIndex = 1;
            // The buildings box is switched to edit mode before its items are ticked.
            Get<RadioButton>("radioButtonCITY_BuildingEdit").Checked = true;
            CheckedListBox buildings = Get<CheckedListBox>("checkedListBoxCITY_Buildings");
            // Roma starts with Palace and Temple. Adding Library and dropping Temple leaves Palace
            // and Library, hence NbBuildings 2.
            buildings.SetItemChecked(Library, true);
            buildings.SetItemChecked(Temple, false);
            // The owner column (third) updates at once, before any save.
            Assert.Equal("Greeks", list.Items[Roma].SubItems[2].Text);

            Ui.Select(list, Antium);
            // With factor 100, border level 2 sets culture to 100^(2-1) = 100, which is checked
            // after the save.
            Get<NumericUpDown>("numericUpDownCITY_Border").Value = 2;
            Get<RadioButton>("radioButtonOwnerPlayer").Checked = true;
            // Player entry 1 is saved as OwnerType 3, Owner 1.
            Get<ComboBox>("comboBoxOwnerPlayer").SelectedIndex = 1;

            // Both selections' edits must survive the round trip. Roma's values are not lost when
            // the selection moves to Antium.
            Scenario saved = sample.SaveAndRead();
            City roma = saved.CitySection.Cities[Roma];
            Assert.Equal("Roma Nova", roma.Name);
            // Size 8 lies above MaximumCitySizeLevel1 (6): level 1. Culture 20000 lies between the
            // border factor (100) squared and cubed: border level 3.
            Assert.Equal(new[] { 8, 1, 20000, 3 }, new[] { roma.Size, roma.CityLevel, roma.Culture, roma.BorderLevel });
            // Combo entry 1 becomes Owner 2, the Greeks' index in the full race list, because the
            // barbarians at 0 are left out of the combo.
            Assert.Equal(new[] { 2, 2 }, new[] { roma.OwnerType, roma.Owner });
            Assert.Equal(new[] { Palace, Library }, roma.Building_Index);
            Assert.Equal(2, roma.NbBuildings);
            City antium = saved.CitySection.Cities[Antium];
            Assert.Equal(new[] { 2, 100 }, new[] { antium.BorderLevel, antium.Culture });
            Assert.Equal(new[] { 3, 1 }, new[] { antium.OwnerType, antium.Owner });
        }

        [Fact]
        public void CultureAndBorderLevelFollowEachOther()
        {
            // With a border factor of 10: level n from culture 10^(n-1), level 6 from 100000 up.
            Open(s => s.GeneralSettings.BorderFactor = 10);
            // Culture and border each drive the other. The checks below read both the City and the
            // control, so the link holds in both directions.
            NumericUpDown culture = Get<NumericUpDown>("numericUpDownCITY_Culture");
            NumericUpDown border = Get<NumericUpDown>("numericUpDownCITY_Border");
            City roma = sample.Scenario.CitySection.Cities[Roma];
            Ui.Select(list, Roma);

            // 1,000,000 is past 10^5, so the level stops at 6.
            culture.Value = 1000000;
            Assert.Equal(new[] { 6m, 6m }, new[] { roma.BorderLevel, border.Value });
            // 50 lies between 10^1 and 10^2, so the level is 2.
            culture.Value = 50;
            Assert.Equal(new[] { 2m, 2m }, new[] { roma.BorderLevel, border.Value });
            // Setting level 4 writes culture back as 10^(4-1) = 1000.
            border.Value = 4;
            Assert.Equal(new[] { 1000m, 1000m }, new[] { roma.Culture, culture.Value });
        }

        [Fact]
        public void PlayerOwnerWithoutCustomPlayerDataIsShownByNumber()
        {
            Open(s =>
            {
                s.CustomPlayerData = false;
                // Antium keeps Owner 1 from AddCity, and the combo shows it as "Player 2".
                s.CitySection.Cities[Antium].OwnerType = 3;
            });

            Ui.Select(list, Antium);

            Assert.Equal("Player 2", Get<ComboBox>("comboBoxOwnerPlayer").SelectedItem);
        }

        [Fact]
        public void DeleteRemovesTheSelectedCitiesThenAllAndTheTilesForgetThem()
        {
            Open();

            Ui.Select(list, Antium, Sparta);
            // Ui.Run raises the Delete key, answers the confirmation with OK and returns the texts
            // of the dialogs shown.
            List<string> texts = Ui.Run(() => Ui.Call(list, "OnKeyUp", new KeyEventArgs(Keys.Delete)), DialogResult.OK);

            Assert.Equal(new[] { "Are you sure you want to delete 2 cities?" }, texts);
            Assert.Equal(new[] { "Roma", "Athenai" }, CityNames());
            Assert.Equal(CityNames(), ListNames());
            // Roma keeps 0 and Athenai shifts from 2 to 1. The deleted cities' tiles, at (4, 4)
            // and (2, 6), fall back to -1.
            Assert.Equal(new short[] { 0, -1, 1, -1 }, new[] { EditorSample.TileAt(sample.Scenario, 2, 2).City_Index, EditorSample.TileAt(sample.Scenario, 4, 4).City_Index,
                EditorSample.TileAt(sample.Scenario, 6, 6).City_Index, EditorSample.TileAt(sample.Scenario, 2, 6).City_Index });
            Assert.Equal("2", Ui.Get<TextBox>(sample.Editor, "textBoxCITY").Text);

            // Delete all also asks for confirmation, answered with OK.
            Ui.Run(() => Click("ToolStripMenuItemCITY_DeleteAllCities"), DialogResult.OK);

            Scenario saved = sample.SaveAndRead();
            Assert.Equal(0, saved.CitySection.NumberOfCities);
            // Every tile of the map is checked, not only the four city tiles.
            Assert.All(saved.TileSection.Tiles, t => Assert.Equal(-1, t.City_Index));
            Assert.Empty(ListNames());
            Assert.Equal("0", Ui.Get<TextBox>(sample.Editor, "textBoxCITY").Text);
        }

        [Fact]
        public void FilterListsTheCitiesOfTheChosenCivilization()
        {
            Open();

            // Item 2 of the availability list is the Greeks, which leaves their two cities.
            Ui.Run(() => Click("ToolStripMenuItemCITY_DefineCitiesFilter"), (Action<Form>)(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "checkBoxAnyCivilization").CheckState = CheckState.Checked;
                Ui.Get<CheckedListBox>(dialog, "checkedListBox_AvailableTo").SetItemChecked(2, true);
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            }));

            Assert.Equal(new[] { "Athenai", "Sparta" }, ListNames());
            // The status reads shown/total cities.
            Assert.Equal("2/4", Get<ToolStripStatusLabel>("toolStripStatusLabelCITY_NbFilter").Text);

            // Resetting brings back every row in the scenario's order.
            Click("toolStripMenuItemCITY_ResetFilters");

            Assert.Equal(CityNames(), ListNames());
            Assert.Equal("4/4", Get<ToolStripStatusLabel>("toolStripStatusLabelCITY_NbFilter").Text);
        }

        [Fact]
        public void SortShowsTheNamesInOrderAndBack()
        {
            Open();

            // Sorting reorders only the rows. The check on CityNames shows the scenario order
            // untouched.
            Click("ToolStripMenuItemCITY_ListSortByAlphabeticalOrder");

            Assert.Equal(new[] { "Antium", "Athenai", "Roma", "Sparta" }, ListNames());
            Assert.Equal(new[] { "Roma", "Antium", "Athenai", "Sparta" }, CityNames());
            // The insertion-point item is disabled while the list is sorted by name.
            Assert.False(Get<ToolStripMenuItem>("toolStripMenuItemCITY_SetInsertionPoint").Enabled);

            // Creation order makes rows and scenario agree again.
            Click("ToolStripMenuItemCITY_ListSortByCreationOrder");

            Assert.Equal(CityNames(), ListNames());
            // No insertion point yet: nothing to move the cities after.
            Assert.False(Get<ToolStripMenuItem>("toolStripMenuItemCITY_MoveToInsertionPoint").Enabled);
        }

        [Fact]
        public void MoveAfterInsertionPointReordersTheCitiesAndTheirTiles()
        {
            Open();

            Ui.Select(list, Athenai);
            Click("toolStripMenuItemCITY_SetInsertionPoint");
            Ui.Select(list, Roma, Antium);
            // Roma and Antium go, in their order, right after Athenai.
            Click("toolStripMenuItemCITY_MoveToInsertionPoint");

            Assert.Equal(new[] { "Athenai", "Roma", "Antium", "Sparta" }, CityNames());
            Assert.Equal(CityNames(), ListNames());
            Scenario saved = sample.SaveAndRead();
            Assert.Equal(CityNames(), saved.CitySection.Cities.Select(c => c.Name));
            // After the save, each tile's City_Index follows its city's new position: Athenai's
            // tile (6, 6) becomes 0, Roma's 1, Antium's 2, Sparta's 3.
            Assert.Equal(new short[] { 0, 1, 2, 3 }, new[] { EditorSample.TileAt(saved, 6, 6).City_Index, EditorSample.TileAt(saved, 2, 2).City_Index,
                EditorSample.TileAt(saved, 4, 4).City_Index, EditorSample.TileAt(saved, 2, 6).City_Index });
        }

        /// <summary>
        /// While a filter hides cities, the insertion point stays on its city after a move, so a
        /// second move goes after the same city.
        /// </summary>
        [Fact]
        public void MovesWhileFilteredKeepTheInsertionPointOnItsCity()
        {
            // Korinthos becomes city 4, a Greek city at (6, 2). The Greek filter then lists
            // Athenai, Sparta and Korinthos.
            Open(s => AddCity(s, "Korinthos", 2, 6, 2));
            Ui.Run(() => Click("ToolStripMenuItemCITY_DefineCitiesFilter"), (Action<Form>)(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "checkBoxAnyCivilization").CheckState = CheckState.Checked;
                Ui.Get<CheckedListBox>(dialog, "checkedListBox_AvailableTo").SetItemChecked(2, true);
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            }));

            // Row 2 of the filtered list is Korinthos.
            Ui.Select(list, 2);
            Click("toolStripMenuItemCITY_SetInsertionPoint");
            // Row 0 is Athenai, which moves after Korinthos: Roma, Antium, Sparta, Korinthos,
            // Athenai. Korinthos shifts from index 4 to 3.
            Ui.Select(list, 0);
            Click("toolStripMenuItemCITY_MoveToInsertionPoint");
            // Row 0 is now Sparta. It lands after Korinthos, not after index 4, giving the order
            // checked below.
            Ui.Select(list, 0);
            Click("toolStripMenuItemCITY_MoveToInsertionPoint");

            Assert.Equal(new[] { "Roma", "Antium", "Korinthos", "Sparta", "Athenai" }, CityNames());
        }
    }
}
