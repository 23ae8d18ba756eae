/*
 * Exercises the natural resources window in both file layouts, standard and expanded per-era,
 * opening it through the editor's private button handler. Each test checks the rows shown and
 * usually the scenario read back after a save. Context-menu clicks go through Menu, which hands
 * the dialogs they raise to Ui.Run with the given answers. Select picks rows by their text. The
 * assertions follow every reference that depends on a resource's index, since adding, deleting and
 * moving resources must keep these aligned: the map tile at (6, 4), each terrain's list of
 * per-resource flags, the world map's occurrence counts and a unit's required resource.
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
    /// The natural resources window (FormGOOD, its add dialog and its filter) shown through the
    /// editor's button with the sample open: Iron and Horses (strategic), Wheat (bonus, on the map
    /// at 6,4) and Wine (luxury).
    /// </summary>
    public class FormGOODTests : IDisposable
    {
        readonly EditorSample sample = new EditorSample();
        MainEditor editor;
        FormGOOD form;
        ListView list;

        /// <summary>
        /// expanded picks the layout of the opened file. Tests pass the same flag to SaveAndRead so
        /// the saved file is read in that layout.
        /// </summary>
        void Open(bool expanded = false)
        {
            editor = sample.Open(expanded);
            // The private click handler is called by name with a null sender, and the window then
            // comes from the editor's field.
            Ui.Call(editor, "buttonGOOD_Click", null, EventArgs.Empty);
            form = editor.formGOOD;
            list = Control<ListView>("listViewGOOD");
        }

        public void Dispose()
        {
            sample.Dispose();
        }

        Scenario Scenario { get { return editor.Scenario; } }

        T Control<T>(string name) { return Ui.Get<T>(form, name); }

        /// <summary>Clicks an item of the list's context menu, answering the dialogs it opens.</summary>
        List<string> Menu(string item, params object[] answers)
        {
            // Each answer is either a DialogResult or an Action<Form> that fills and closes the
            // dialog. The texts of the dialogs shown come back.
            return Ui.Run(Control<ToolStripMenuItem>(item).PerformClick, answers);
        }

        void Select(params string[] names)
        {
            // Every row is then set explicitly, so rows not named end unselected.
            list.SelectedItems.Clear();
            foreach (ListViewItem item in list.Items)
                item.Selected = names.Contains(item.Text);
        }

        string[] Rows() { return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray(); }

        /// <summary>
        /// The scenario's own resource order, as against Rows, which is the displayed order.
        /// </summary>
        string[] Names(Scenario scenario) { return scenario.NaturalResourceSection.NaturalResources.Select(r => r.Name).ToArray(); }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void EditedValuesAndTerrainsAreSaved(bool expanded)
        {
            Open(expanded);
            Select("Wine");
            // Row 3 is Wine, renamed in place through the protected label-edit handler.
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(3, "Spices"));
            if (expanded)
                Control<ComboBox>("comboBoxGOOD_Era").SelectedIndex = 2;
            Control<NumericUpDown>("numericUpDownGOOD_IconIndex").Value = 2;
            Control<RadioButton>("radioButtonGOOD_Strategic").Checked = true;
            Control<NumericUpDown>("numericUpDownGOOD_FoodBonus").Value = 1;
            Control<NumericUpDown>("numericUpDownGOOD_CommerceBonus").Value = 4;
            Control<NumericUpDown>("numericUpDownGOOD_Appearance").Value = 150;
            Control<TextBox>("textBoxGOOD_CivpediaEntry").Text = "GOOD_Spices";
            ComboBox advance = Control<ComboBox>("comboBoxGOOD_RequirementAdvance");
            // The advance is picked by name. It is saved as index 3, the position of Writing in
            // the advances.
            advance.SelectedItem = advance.Items.OfType<Technology>().Single(t => t.Name == "Writing");
            // Ticking terrain 0 sets that terrain's flag at 3, the renamed resource's index.
            Control<CheckedListBox>("checkedListBoxGOOD_Terrains").SetItemChecked(0, true);

            Scenario saved = sample.SaveAndRead(expanded);

            NaturalResource spices = saved.NaturalResourceSection.NaturalResources[3];
            Assert.Equal(new object[] { "Spices", 2, 2 }, new object[] { spices.Name, spices.Icon, spices.Type });
            Assert.True(saved.TerrainSection.Terrains[0].Resources[3]);
            if (expanded)
            {
                // Only era 2's commerce bonus becomes 4. The other five eras keep their earlier
                // values.
                Assert.Equal(new[] { 1, 1, 4, 2, 3, 3 }, spices.X_CommerceBonus);
                Assert.Equal(new object[] { 1, 150, "GOOD_Spices", 3 }, new object[] { spices.X_FoodBonus[2], spices.X_AppearanceRatio[2], spices.X_CivpediaEntry[2], spices.X_PrerequesiteAdvance_Index[2] });
                // Era 1 keeps its own prerequisite, so the edit did not spread past the chosen
                // era.
                Assert.Equal(1, spices.X_PrerequesiteAdvance_Index[1]);
            }
            else
            {
                Assert.Equal(new object[] { 1, 4, 150, "GOOD_Spices", 3 }, new object[] { spices.FoodBonus, spices.CommerceBonus, spices.AppearanceRatio, spices.CivpediaEntry, spices.PrerequesiteAdvance_Index });
            }
        }

        [Fact]
        public void AddedResourcesGetTheirNamesAndAFlagOnEachTerrain()
        {
            Open();
            // Two resources with base name Gems get the names "Gems 0" and "Gems 1".
            Menu("toolStripMenuItemGOOD_Add", (Action<Form>)(dialog =>
            {
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberUnits").Value = 2;
                Ui.Get<TextBox>(dialog, "textBoxBaseName").Text = "Gems";
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            }));

            Assert.Equal(new[] { "Iron", "Horses", "Wheat", "Wine", "Gems 0", "Gems 1" }, Rows());
            Scenario saved = sample.SaveAndRead();
            Assert.Equal(new[] { "Iron", "Horses", "Wheat", "Wine", "Gems 0", "Gems 1" }, Names(saved));
            // The second new resource gets Civilopedia entry GOOD_1, the same number its name
            // carries.
            Assert.Equal("GOOD_1", saved.NaturalResourceSection.NaturalResources[5].CivpediaEntry);
            // Every terrain gains one flag per new resource, going from 4 to 6.
            Assert.All(saved.TerrainSection.Terrains, t => Assert.Equal(6, t.Resources.Count));
            // The occurrence counts gain two zeros, and Wheat's count of 1 stays at index 2.
            Assert.Equal(new[] { 0, 0, 1, 0, 0, 0 }, saved.WorldMapSection.WorldMaps[0].ResourceOccurence);
        }

        [Fact]
        public void DeletedSelectionShiftsTheMapAndTerrainReferences()
        {
            Open();
            Select("Horses");
            // Horses is index 1, so everything after it moves down one.
            Menu("toolStripMenuItemGOOD_DeleteSelected", DialogResult.OK);

            Assert.Equal(new[] { "Iron", "Wheat", "Wine" }, Rows());
            Scenario saved = sample.SaveAndRead();
            Assert.Equal(new[] { "Iron", "Wheat", "Wine" }, Names(saved));
            // Wheat moved from 2 to 1, and the tile at (6, 4) follows.
            Assert.Equal(1, EditorSample.TileAt(saved, 6, 4).Resource_Index);
            // Terrain 2's flags lose the Horses slot, and Wheat's flag moves from 2 to 1.
            Assert.Equal(new[] { false, true, false }, saved.TerrainSection.Terrains[2].Resources);
            Assert.Equal(new[] { 0, 1, 0 }, saved.WorldMapSection.WorldMaps[0].ResourceOccurence);
        }

        [Fact]
        public void DeleteAllLeavesNoResourceAnywhere()
        {
            Open();
            Menu("toolStripMenuItemGOOD_DeleteAll", DialogResult.OK);

            Assert.Empty(list.Items);
            Scenario saved = sample.SaveAndRead();
            Assert.Equal(0, saved.NaturalResourceSection.NumberOfNaturalResources);
            Assert.Equal(-1, EditorSample.TileAt(saved, 6, 4).Resource_Index);
            // Unit 3's required resource falls back to -1 once no resources remain.
            Assert.Equal(-1, saved.Units_PRTO.Units[3].RequiredResource_1_Index);
            Assert.All(saved.TerrainSection.Terrains, t => Assert.Empty(t.Resources));
        }

        /// <summary>Delete from map takes the resource off its tiles and keeps its definition.</summary>
        [Fact]
        public void DeleteFromMapKeepsTheResource()
        {
            Open();
            Select("Wheat");
            // Wheat is index 2 and is on the map only at (6, 4).
            Menu("toolStripMenuItemDeleteFromMap", DialogResult.OK);

            Scenario saved = sample.SaveAndRead();
            Assert.Equal(new[] { "Iron", "Horses", "Wheat", "Wine" }, Names(saved));
            Assert.Equal(-1, EditorSample.TileAt(saved, 6, 4).Resource_Index);
            // Its occurrence count drops to 0, and its flag on terrain 2 stays.
            Assert.Equal(new[] { 0, 0, 0, 0 }, saved.WorldMapSection.WorldMaps[0].ResourceOccurence);
            Assert.True(saved.TerrainSection.Terrains[2].Resources[2]);
        }

        [Fact]
        public void MovedSelectionGoesAfterTheInsertionPoint()
        {
            Open();
            Select("Iron");
            Menu("toolStripMenuItemGOOD_SetInsertionPoint");
            Select("Wheat", "Wine");
            // Wheat and Wine go right after Iron, keeping their order, which pushes Horses to the
            // end.
            Menu("toolStripMenuItemGOOD_MoveSelection");

            Assert.Equal(new[] { "Iron", "Wheat", "Wine", "Horses" }, Rows());
            Scenario saved = sample.SaveAndRead();
            Assert.Equal(new[] { "Iron", "Wheat", "Wine", "Horses" }, Names(saved));
            Assert.Equal(1, EditorSample.TileAt(saved, 6, 4).Resource_Index);
            // Terrain 1's Horses flag moves from 1 to 3 with it.
            Assert.Equal(new[] { false, false, false, true }, saved.TerrainSection.Terrains[1].Resources);
            Assert.Equal(new[] { 0, 1, 0, 0 }, saved.WorldMapSection.WorldMaps[0].ResourceOccurence);
            // Unit 3 requires Iron, which stays at 0.
            Assert.Equal(0, saved.Units_PRTO.Units[3].RequiredResource_1_Index);
        }

        [Fact]
        public void SortingReordersTheListOnly()
        {
            Open();
            Select("Iron");
            Menu("toolStripMenuItemGOOD_SetInsertionPoint");
            // Sorting changes the rows only, as the last check shows with the scenario order
            // unchanged.
            Menu("toolStripMenuItemGOOD_Sort_AlphabeticalOrder");
            Assert.Equal(new[] { "Horses", "Iron", "Wheat", "Wine" }, Rows());
            // The insertion point went with the creation order: nothing to move after.
            Select("Wine");
            Menu("toolStripMenuItemGOOD_MoveSelection");

            // Creation order shows the rows as the scenario holds them.
            Menu("toolStripMenuItemGOOD_Sort_CreationOrder");
            Assert.Equal(new[] { "Iron", "Horses", "Wheat", "Wine" }, Rows());
            Assert.Equal(new[] { "Iron", "Horses", "Wheat", "Wine" }, Names(Scenario));
        }

        /// <summary>
        /// The filter by type: "Any type" clears the type buttons, so choosing the same type again
        /// afterwards filters again.
        /// </summary>
        [Fact]
        public void FilterByTypeAndAnyType()
        {
            Open();
            // Builds a dialog answer from a control name. The control is searched through the
            // whole dialog, since it may be nested. A radio button is clicked, a check box is
            // ticked, then OK closes the dialog.
            Func<string, Action<Form>> filter = box => dialog =>
            {
                Control target = Ui.All(dialog).Single(c => c.Name == box);
                if (target is RadioButton radio)
                    radio.PerformClick();
                else
                    ((CheckBox)target).Checked = true;
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            };

            Menu("toolStripMenuItemGOOD_DefineFilter", filter("radioButtonLuxury"));
            Assert.Equal(new[] { "Wine" }, Rows());
            // Checking Any type lifts the luxury filter, and all four rows return.
            Menu("toolStripMenuItemGOOD_DefineFilter", filter("checkBoxAnyType"));
            Assert.Equal(4, list.Items.Count);
            Menu("toolStripMenuItemGOOD_DefineFilter", filter("radioButtonLuxury"));
            Assert.Equal(new[] { "Wine" }, Rows());

            Menu("toolStripMenuItemGOOD_ResetFilters");
            Assert.Equal(4, list.Items.Count);
        }
    }
}
