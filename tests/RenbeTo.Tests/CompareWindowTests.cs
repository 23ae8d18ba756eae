/*
 * Opens the sample in MainEditor, reaches each section window's compare window through the
 * editor's button and the section's menu item, and drives its list by raising mouse, key and
 * column-click events directly on the controls. A click on a cell shows an editing control laid
 * over it. Enter, or for the owner combo box a new selection, writes the value into the record
 * held in the row's Tag and rewrites the cell text; Escape leaves both as they were. Each compare
 * window and its section window are collected so that Dispose can release them before the sample
 * closes the editor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The compare windows of the Buildings, Units and Cities windows (an editable ListViewEx),
    /// opened from the editor with the sample: the listed records side by side, a cell edited in
    /// place, sorting by a column.
    /// </summary>
    public class CompareWindowTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own sample and temporary
        /// files, cleaned up by Dispose.
        /// </summary>
        readonly EditorSample sample = new EditorSample();
        MainEditor editor;
        readonly List<Form> shown = new List<Form>();

        /// <summary>
        /// The compare window goes before the section window that opened it. sample.Dispose then
        /// disposes the editor's own windows, closes the editor and restores Editor.ini.
        /// </summary>
        public void Dispose()
        {
            foreach (Form form in shown)
                form.Dispose();
            sample.Dispose();
        }

        /// <summary>
        /// Without a change the committed sample file is opened. With one, EditorSample builds the
        /// sample, applies the change and writes it to a temporary .biq first, so the change is in
        /// the file the editor reads.
        /// </summary>
        void Open(Action<Scenario> change = null)
        {
            editor = change == null ? sample.Open() : sample.Open(change);
        }

        /// <summary>
        /// Presses the editor's section button and the section window's compare menu item; gives
        /// back the compare window.
        /// </summary>
        Form OpenCompare(string button, string section, string menuItem, string compare)
        {
            // The section window is a field of the editor and the compare window a field of the
            // section window, so each is looked up only after the click that creates it.
            sample.Press(button);
            Form sectionForm = Ui.Get<Form>(editor, section);
            Ui.Get<ToolStripMenuItem>(sectionForm, menuItem).PerformClick();
            Form compareForm = Ui.Get<Form>(sectionForm, compare);
            // Recorded before the assertion, so a failing test still has both windows disposed.
            shown.Add(compareForm);
            shown.Add(sectionForm);
            Assert.True(compareForm.Visible);
            return compareForm;
        }

        Form Buildings() { return OpenCompare("buttonBLDG", "formBLDG", "toolStripMenuItemBLDG_Comparer", "formBLDG_Compare"); }
        Form Units() { return OpenCompare("buttonPRTO", "formPRTO", "ToolStripMenuItemPRTO_CompareUnits", "formPRTO_Compare"); }
        Form Cities() { return OpenCompare("buttonCITY", "formCITY", "ToolStripMenuItemCITY_CompareCities", "formCITY_Compare"); }

        /// <summary>A left click on the cell, where the list itself shows it.</summary>
        static void ClickCell(ListView list, ListViewItem item, int subItem)
        {
            // A sub-item's Bounds follow the column's shown position, so the click lands on the
            // cell as drawn even after columns are reordered.
            Rectangle cell = item.SubItems[subItem].Bounds;
            // The point is 3 pixels inside the cell's top-left corner, off its grid lines: a cell
            // at (120, 40) is clicked at (123, 43).
            Ui.Call(list, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, cell.X + 3, cell.Y + 3, 0));
        }

        static void PressKey(Control editor, Keys key)
        {
            // Keys.Enter and Keys.Escape have the values 13 and 27, the carriage-return and escape
            // characters, so casting the key code gives the character that OnKeyPress expects.
            Ui.Call(editor, "OnKeyPress", new KeyPressEventArgs((char)key));
        }

        static IEnumerable<object> Rows(ListView list)
        {
            // Each row's Tag holds the record it shows. Comparing these with a section's list
            // checks one row per record, in the same order.
            return list.Items.Cast<ListViewItem>().Select(i => i.Tag);
        }

        [Fact]
        public void BuildingsCompareEditsTheBuilding()
        {
            Open();
            Form compare = Buildings();
            ListView list = Ui.Get<ListView>(compare, "listView");
            Assert.Equal(editor.Scenario.BuildingSection.Buildings, Rows(list));

            // Sub-item 2 is the cell whose text must follow Cost after the edit, as the last
            // assertion checks.
            ListViewItem item = list.Items[1];
            Building building = (Building)item.Tag;
            // Adding 7 makes the new cost differ from the old one, so the checks after Enter
            // cannot pass on an unchanged value.
            int cost = building.Cost + 7;
            ClickCell(list, item, 2);
            // The editing control belongs to the compare window, not to the list, which is why the
            // locations below are compared in screen coordinates.
            NumericUpDown editorCost = Ui.Get<NumericUpDown>(compare, "numericUpDownBLDG_Cost");
            Assert.True(editorCost.Visible);
            // Laid over the cell.
            Assert.Equal(list.RectangleToScreen(item.SubItems[2].Bounds).Location, compare.RectangleToScreen(editorCost.Bounds).Location);
            editorCost.Value = cost;
            PressKey(editorCost, Keys.Enter);

            Assert.False(editorCost.Visible);
            Assert.Equal(cost, building.Cost);
            Assert.Equal(cost.ToString(), item.SubItems[2].Text);
        }

        [Fact]
        public void UnitsCompareEditsTheUnit()
        {
            Open();
            Form compare = Units();
            ListView list = Ui.Get<ListView>(compare, "listViewPRTO");
            Assert.Equal(editor.Scenario.Units_PRTO.Units, Rows(list));

            ListViewItem item = list.Items[1];
            Unit_PRTO unit = (Unit_PRTO)item.Tag;
            int attack = unit.Attack + 3;
            // Sub-item 7 is the column whose text must follow Attack.
            ClickCell(list, item, 7);
            NumericUpDown editorAttack = Ui.Get<NumericUpDown>(compare, "numericUpDownAttack");
            Assert.True(editorAttack.Visible);
            editorAttack.Value = attack;
            PressKey(editorAttack, Keys.Enter);

            Assert.Equal(attack, unit.Attack);
            Assert.Equal(attack.ToString(), item.SubItems[7].Text);
        }

        [Fact]
        public void CitiesCompareEditsTheCity()
        {
            Open();
            Form compare = Cities();
            ListView list = Ui.Get<ListView>(compare, "listView");
            Assert.Equal(editor.Scenario.CitySection.Cities, Rows(list));

            // First throws if no city has OwnerType 2; the owner combo box is tested on such a
            // city.
            ListViewItem item = list.Items.Cast<ListViewItem>().First(i => ((City)i.Tag).OwnerType == 2);
            City city = (City)item.Tag;
            // The owner combo box leaves out race 0 (the barbarians): entry i is race i + 1.
            int owner = city.Owner == 1 ? 2 : 1;
            ClickCell(list, item, 3);
            ComboBox editorOwner = Ui.Get<ComboBox>(compare, "comboBoxOwnerCivilization");
            Assert.True(editorOwner.Visible);
            // The combo box opens on the current owner: Owner 1 shows entry 0.
            Assert.Equal(city.Owner - 1, editorOwner.SelectedIndex);
            // Choosing a civilization hides the combo box, which ends the editing.
            editorOwner.SelectedIndex = owner - 1;

            Assert.Equal(owner, city.Owner);
            // The cell shows the race found by the race number itself, not by the combo box entry.
            Assert.Equal(editor.Scenario.RaceSection.Races[owner].ToString(), item.SubItems[3].Text);
        }

        [Fact]
        public void CitiesCompareCultureOfTheSixthPowerGivesTheLastBorderLevel()
        {
            // Border factor 10: level 6 from 10^5 up.
            Open(s => s.GeneralSettings.BorderFactor = 10);
            Form compare = Cities();
            ListView list = Ui.Get<ListView>(compare, "listView");
            ListViewItem item = list.Items[0];
            // Sub-item 4 is the culture cell while the border level is read from sub-item 7, so
            // editing one column must update another.
            ClickCell(list, item, 4);
            NumericUpDown editorCulture = Ui.Get<NumericUpDown>(compare, "numericUpDownCITY_Culture");
            // 1,000,000 is 10^6, ten times the threshold of 10^5, so the expected level is 6.
            editorCulture.Value = 1000000;
            PressKey(editorCulture, Keys.Enter);

            Assert.Equal(6, ((City)item.Tag).BorderLevel);
            Assert.Equal("6", item.SubItems[7].Text);
        }

        [Fact]
        public void SortingByAColumn()
        {
            // The sample has one city: a second one.
            Open(s =>
            {
                // Tile (6, 6) has x + y even, as TileAt needs. City_Index 1 points it at the city
                // appended as the second entry, and NumberOfCities is kept equal to the list's
                // count.
                EditorSample.TileAt(s, 6, 6).City_Index = 1;
                s.CitySection.Cities.Add(new City { Name = "Athenai", OwnerType = 2, Owner = 2, Size = 8, X = 6, Y = 6, BorderLevel = 1 });
                s.CitySection.NumberOfCities = 2;
            });
            ListView buildings = Ui.Get<ListView>(Buildings(), "listView");
            ListView units = Ui.Get<ListView>(Units(), "listViewPRTO");
            ListView cities = Ui.Get<ListView>(Cities(), "listView");

            // Cost; a second click on the same column turns the order round.
            Ui.Call(buildings, "OnColumnClick", new ColumnClickEventArgs(2));
            int[] costs = Rows(buildings).Select(b => ((Building)b).Cost).ToArray();
            Assert.Equal(costs.OrderBy(c => c), costs);
            // If the first and last values were equal, ascending and descending order could not be
            // told apart.
            Assert.NotEqual(costs.First(), costs.Last());
            Ui.Call(buildings, "OnColumnClick", new ColumnClickEventArgs(2));
            // The second click on column 2 must give exactly the first sort's sequence reversed.
            Assert.Equal(Enumerable.Reverse(costs), Rows(buildings).Select(b => ((Building)b).Cost));

            // Attack.
            Ui.Call(units, "OnColumnClick", new ColumnClickEventArgs(7));
            int[] attacks = Rows(units).Select(u => ((Unit_PRTO)u).Attack).ToArray();
            Assert.Equal(attacks.OrderBy(a => a), attacks);
            Assert.NotEqual(attacks.First(), attacks.Last());

            // Size.
            Ui.Call(cities, "OnColumnClick", new ColumnClickEventArgs(5));
            int[] sizes = Rows(cities).Select(c => ((City)c).Size).ToArray();
            Assert.Equal(sizes.OrderBy(s => s), sizes);
            Assert.NotEqual(sizes.First(), sizes.Last());
        }

        [Fact]
        public void SortingCitiesByOwnerWithoutCustomPlayerData()
        {
            Open(s =>
            {
                // The new city has OwnerType 3 and Owner 1 in a scenario without custom player
                // data. Its owner cell is expected to read "Player 2", while the sample city's
                // reads "Romans".
                s.CustomPlayerData = false;
                EditorSample.TileAt(s, 6, 6).City_Index = 1;
                s.CitySection.Cities.Add(new City { Name = "Athenai", OwnerType = 3, Owner = 1, X = 6, Y = 6, BorderLevel = 1 });
                s.CitySection.NumberOfCities = 2;
            });
            ListView cities = Ui.Get<ListView>(Cities(), "listView");

            Ui.Call(cities, "OnColumnClick", new ColumnClickEventArgs(3));

            // Sorting by the owner column, sub-item 3, must give this order, and the assertion
            // fixes both texts.
            Assert.Equal(new[] { "Player 2", "Romans" }, cities.Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text));
        }

        /// <summary>
        /// A column dragged elsewhere keeps its sub-item: a click where it is now shown edits that
        /// column's value.
        /// </summary>
        [Fact]
        public void ClickOnAMovedColumnEditsThatColumn()
        {
            Open();
            Form compare = Units();
            ListView list = Ui.Get<ListView>(compare, "listViewPRTO");
            // Defense (sub-item 8) first, before the name.
            list.Columns[8].DisplayIndex = 0;
            ListViewItem item = list.Items[0];
            Unit_PRTO unit = (Unit_PRTO)item.Tag;
            Assert.True(item.SubItems[8].Bounds.X < item.SubItems[0].Bounds.X);

            // ClickCell uses the moved cell's bounds, so the compare window must map the click
            // back to sub-item 8 for the Defense control to appear.
            ClickCell(list, item, 8);
            NumericUpDown editorDefense = Ui.Get<NumericUpDown>(compare, "numericUpDownDefense");
            Assert.True(editorDefense.Visible);
            editorDefense.Value = unit.Defense + 1;
            PressKey(editorDefense, Keys.Enter);
            // unit.Defense is read after the commit, so the cell text is compared with the value
            // the unit now holds.
            Assert.Equal(unit.Defense.ToString(), item.SubItems[8].Text);
        }

        /// <summary>Escape leaves the cell and the building as they were.</summary>
        [Fact]
        public void EscapeCancelsTheEditing()
        {
            Open();
            Form compare = Buildings();
            ListView list = Ui.Get<ListView>(compare, "listView");
            ListViewItem item = list.Items[0];
            Building building = (Building)item.Tag;
            int culture = building.Culture;

            ClickCell(list, item, 6);
            NumericUpDown editorCulture = Ui.Get<NumericUpDown>(compare, "numericUpDownBLDG_Culture");
            // The control holds a changed value when Escape comes, so an unchanged culture shows
            // the value was dropped rather than written.
            editorCulture.Value = culture + 5;
            PressKey(editorCulture, Keys.Escape);

            Assert.False(editorCulture.Visible);
            Assert.Equal(culture, building.Culture);
            Assert.Equal(culture.ToString(), item.SubItems[6].Text);
        }
    }
}
