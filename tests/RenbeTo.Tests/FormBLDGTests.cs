/*
 * Drives the Buildings window of MainEditor with the sample scenario through its own controls,
 * menu items and dialogs. Results are checked in the scenario's building list, in the rows shown
 * and, for saved edits, in a file written by Save as and read back into a fresh Scenario. Open
 * must run first: it opens the editor, invokes the Buildings button's handler and only then reads
 * the window and its list. Deletes and moves are also checked on the indices that other records
 * keep into the building list: a city's buildings, a building's happiness link and a unit's
 * telepads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The Buildings window (FormBLDG) with the sample scenario open in MainEditor: each job is
    /// driven through the window's own controls, menu items and dialogs.
    /// </summary>
    public class FormBLDGTests : IDisposable
    {
        // Sample buildings: 0 Palace, 1 Barracks, 2 Temple, 3 Library, 4 Pyramids, 5 Factory.
        // Roma holds the Palace and the Temple.
        const int Palace = 0, Barracks = 1, Temple = 2, Library = 3, Pyramids = 4, Factory = 5;

        readonly EditorSample sample = new EditorSample();
        MainEditor editor;
        FormBLDG form;
        ListView list;

        public void Dispose()
        {
            // Disposes the editor together with all its windows, the Buildings window included, so
            // nothing else is kept here.
            sample.Dispose();
        }

        /// <summary>Opens the sample in a new MainEditor and shows the Buildings window (Buildings button).</summary>
        void Open(bool expanded = false)
        {
            editor = sample.Open(expanded);
            // The handler is called directly, with a null sender and empty arguments.
            Ui.Call(editor, "buttonBLDG_Click", null, EventArgs.Empty);
            form = editor.formBLDG;
            // The tests select rows by the building constants, which holds while the list shows
            // every building in creation order.
            list = Get<ListView>("listViewBLDG");
        }

        T Get<T>(string field)
        {
            return Ui.Get<T>(form, field);
        }

        void Click(string menuItem)
        {
            Get<ToolStripMenuItem>(menuItem).PerformClick();
        }

        /// <summary>
        /// Read through the editor on each use, so after an add or delete it is the current list,
        /// not a copy taken at Open.
        /// </summary>
        List<Building> Buildings
        {
            get { return editor.Scenario.BuildingSection.Buildings; }
        }

        string[] Names()
        {
            return Buildings.Select(b => b.Name).ToArray();
        }

        /// <summary>
        /// The text of each shown row, in shown order. Names() equal to ListNames() means every
        /// building is shown, in creation order.
        /// </summary>
        string[] ListNames()
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void EditedFieldsAreSavedInTheBiq()
        {
            Open();
            // The same Scenario object that the window edits; its sections supply the objects
            // chosen in the combo boxes.
            Scenario s = editor.Scenario;

            Ui.Select(list, Barracks);
            // Raised directly, with Barracks (1) as the item index and the new name as the label.
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(Barracks, "Drill Barracks"));
            Get<NumericUpDown>("numericUpDownBLDG_Cost").Value = 45;
            Get<CheckBox>("checkBoxBLDG_VeteranSea").CheckState = CheckState.Checked;
            // The combo boxes take the record objects themselves, but the saved file must hold
            // their indices, such as 3 for Technologies[3].
            Get<ComboBox>("comboBoxBLDG_RequiredAdvance").SelectedItem = s.TechnologySection.Technologies[3];
            Get<ComboBox>("comboBoxBLDG_RequiredResource_1").SelectedItem = s.NaturalResourceSection.NaturalResources[1];
            Get<ComboBox>("comboBoxBLDG_RequiredResource_2").SelectedItem = s.NaturalResourceSection.NaturalResources[3];
            Get<CheckBox>("checkBoxBLDG_ProducesUnit").CheckState = CheckState.Checked;
            Get<ComboBox>("comboBoxBLDG_ProducedUnitIndex").SelectedItem = s.Units_PRTO.Units[3];
            Get<NumericUpDown>("numericUpDownBLDG_UnitProductionFrequency").Value = 5;

            // Moving the selection to the Temple must keep the Barracks edits, which are only
            // checked after the save.
            Ui.Select(list, Temple);
            Get<RadioButton>("radioButtonBLDG_CategoryWonder").Checked = true;
            Get<CheckBox>("checkBoxBLDG_SafeSeaTravel").CheckState = CheckState.Checked;

            // SaveAndRead reads the saved file into a new Scenario, so every check below is on the
            // file's contents, not on the edited objects.
            Scenario saved = sample.SaveAndRead(false);
            Building barracks = saved.BuildingSection.Buildings[Barracks];
            Assert.Equal("Drill Barracks", barracks.Name);
            Assert.Equal(45, barracks.Cost);
            Assert.True(barracks.VeteranSeaUnit);
            Assert.Equal(3, barracks.RequiredAdvance_Index);
            Assert.Equal(new[] { 1, 3 }, new[] { barracks.RequiredResource_1_Index, barracks.RequiredResource_2_Index });
            Assert.True(barracks.ProducesUnit);
            Assert.Equal(new[] { 3, 5 }, new[] { barracks.ProducedUnitIndex, barracks.UnitProductionFrequency });
            Building temple = saved.BuildingSection.Buildings[Temple];
            Assert.True(temple.Wonder);
            Assert.True(temple.SafeSeaTravel);
        }

        [Fact]
        public void BuildingRefusedAsItsOwnRequirementLeavesTheOtherSelectedBuildingsTheChoice()
        {
            Open();

            // With both selected, an edit made through the details panel reaches each of them.
            Ui.Select(list, Barracks, Temple);
            Ui.Run(() => Get<ComboBox>("comboBoxBLDG_RequiredBuilding").SelectedItem = Buildings[Barracks], DialogResult.OK);
            Ui.Run(() => Get<ComboBox>("comboBoxBLDG_GainBuilding").SelectedItem = Buildings[Barracks], DialogResult.OK);

            // The Barracks may not require themselves, so their own index stays -1 while the
            // Temple takes the Barracks' index, 1. The gain-in-every-city choice behaves the same
            // way.
            Assert.Equal(new[] { -1, Barracks }, new[] { Buildings[Barracks].RequiredBuilding_Index, Buildings[Temple].RequiredBuilding_Index });
            Assert.Equal(new[] { -1, Barracks }, new[] { Buildings[Barracks].GainInEveryCity_Index, Buildings[Temple].GainInEveryCity_Index });
        }

        [Fact]
        public void ErasEditedInExpandedModeAreSavedInTheBiqX()
        {
            Open(true);

            Ui.Select(list, Library);
            // The entry's index is stored as the era itself: entry 2 saves X_FirstEra 2.
            Get<ComboBox>("comboBoxBLDG_FirstEra").SelectedIndex = 2;
            Get<ComboBox>("comboBoxBLDG_LastEra").SelectedIndex = 3;

            Building library = sample.SaveAndRead(true).BuildingSection.Buildings[Library];
            Assert.Equal(new[] { 2, 3 }, new[] { library.X_FirstEra, library.X_LastEra });
        }

        [Fact]
        public void AddBuildingsAppendsNamedBuildings()
        {
            Open();

            Ui.Run(() => Click("toolStripMenuItemBLDG_Add"), Ui.Ok(dialog =>
            {
                // Names take the base name, a space and a number counted from 1, such as "Granary
                // 1". Civilopedia entries take the number with no space, such as "BLDG_Granary1".
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberToAdd").Value = 2;
                Ui.Get<TextBox>(dialog, "textBoxBaseName").Text = "Granary";
                Ui.Get<TextBox>(dialog, "textBoxBaseCivpedia").Text = "BLDG_Granary";
            }));

            // New buildings are appended after the six sample buildings, so Skip(6) yields only
            // them, and the count becomes 6 + 2 = 8.
            Assert.Equal(new[] { "Granary 1", "Granary 2" }, Names().Skip(6));
            Assert.Equal(new[] { "BLDG_Granary1", "BLDG_Granary2" }, Buildings.Skip(6).Select(b => b.CivilopediaEntry));
            Assert.Equal(8, editor.Scenario.BuildingSection.NumberOfBuildingTypes);
            Assert.Equal(Names(), ListNames());
        }

        [Fact]
        public void AddCopiesAppendsCopiesOfTheSelection()
        {
            Open();

            // Two sources with two copies each: the copies come grouped by source, in selection
            // order, with the suffixes _00 and _01.
            Ui.Select(list, Temple, Library);
            Ui.Run(() => Click("toolStripMenuItemBLDG_AddCopies"), Ui.Ok(dialog =>
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberCopies").Value = 2));

            Assert.Equal(new[] { "Temple_00", "Temple_01", "Library_00", "Library_01" }, Names().Skip(6));
            // Buildings[9] is Library_01, and a copy keeps the Library's cost of 60; the count
            // becomes 6 + 2 × 2 = 10.
            Assert.Equal(60, Buildings[9].Cost);
            Assert.Equal(10, editor.Scenario.BuildingSection.NumberOfBuildingTypes);
            Assert.Equal(Names(), ListNames());
            Assert.Equal("Filter: ", Get<ToolStripStatusLabel>("toolStripStatusLabelBLDG_Filter").Text);
            // Shown over total: no filter is set, so all 10 of 10 are listed.
            Assert.Equal("10/10", Get<ToolStripStatusLabel>("toolStripStatusLabelBLDG_NbFilter").Text);
        }

        [Fact]
        public void PasteCopiesTheChosenPartsOntoBuildingsOfTheSameType()
        {
            Open();

            Ui.Select(list, Library);
            Click("toolStripMenuItemBLDG_Copy");
            Ui.Select(list, Barracks, Pyramids);
            // With the technology requirement box ticked, the Barracks keep their name but take
            // the Library's cost, research flag and required advance 3.
            Ui.Run(() => Click("toolStripMenuItemBLDG_Paste"), Ui.Ok(dialog =>
                Ui.Get<CheckBox>(dialog, "TechnologyRequirement").Checked = true));

            Building barracks = Buildings[Barracks];
            Assert.Equal("Barracks", barracks.Name);
            Assert.Equal(60, barracks.Cost);
            Assert.True(barracks.ResearchOutput_50);
            Assert.Equal(3, barracks.RequiredAdvance_Index);
            // The Pyramids are a wonder, the Library is not: left alone.
            Assert.Equal(200, Buildings[Pyramids].Cost);
        }

        [Fact]
        public void DeleteSelectedRemovesTheBuildingAndCitiesLoseIt()
        {
            Open();

            // The Temple is index 2, so deleting it moves the Library, Pyramids and Factory down
            // by one.
            Ui.Select(list, Temple);
            Ui.Run(() => Click("toolStripMenuItemBLDG_DeleteSelected"), DialogResult.OK);

            Assert.Equal(new[] { "Palace", "Barracks", "Library", "Pyramids", "Factory" }, Names());
            Assert.Equal(Names(), ListNames());
            // Roma held the Palace and the Temple; only the Palace's index 0 remains.
            Assert.Equal(new[] { Palace }, editor.Scenario.CitySection.Cities[0].Building_Index);
            // The Pyramids doubled the Temple's happiness.
            Assert.Equal(-1, Buildings[3].DoublesHappiness_Index);
        }

        [Fact]
        public void DeleteAllRemovesEveryBuilding()
        {
            Open();

            // No selection is made: Delete all takes every building once the dialog is answered
            // with OK.
            Ui.Run(() => Click("toolStripMenuItemBLDG_DeleteAll"), DialogResult.OK);

            Assert.Empty(Buildings);
            Assert.Empty(list.Items);
            Assert.Equal(0, editor.Scenario.CitySection.Cities[0].NbBuildings);
        }

        [Fact]
        public void DeleteFromMapTakesTheBuildingOutOfTheCities()
        {
            Open();

            Ui.Select(list, Temple);
            // Unlike Delete selected, this leaves the building in the list: the count stays 6 and
            // only the cities lose it.
            Ui.Run(() => Click("toolStripMenuItemDeleteFromMap"), DialogResult.OK);

            Assert.Equal(6, Buildings.Count);
            Assert.Equal(new[] { Palace }, editor.Scenario.CitySection.Cities[0].Building_Index);
        }

        [Fact]
        public void MovePutsTheSelectionAfterTheInsertionPoint()
        {
            Open();

            Ui.Select(list, Palace);
            // The Palace row becomes the insertion point, and the moved buildings go straight
            // after it.
            Click("toolStripMenuItemBLDG_SetInsertionPoint");
            Ui.Select(list, Library, Pyramids);
            Click("toolStripMenuItemBLDG_MoveSelected");

            // The Library and Pyramids keep their relative order, while the Barracks and Temple
            // each shift down two places.
            Assert.Equal(new[] { "Palace", "Library", "Pyramids", "Barracks", "Temple", "Factory" }, Names());
            Assert.Equal(Names(), ListNames());
            // The city's Temple index follows the Temple from 2 to 4.
            Assert.Equal(new[] { 0, 4 }, editor.Scenario.CitySection.Cities[0].Building_Index);
            // The Pyramids still double the Temple's happiness.
            Assert.Equal(4, Buildings[2].DoublesHappiness_Index);
        }

        [Fact]
        public void DeletingAndMovingBuildingsKeepUnitTelepadsOnTheirBuildings()
        {
            Open();
            // The telepads are set on the model directly after Open; the window meets them only
            // through the unit.
            Unit_PRTO unit = editor.Scenario.Units_PRTO.Units[0];
            unit.LegalBuildingTelepad_Index.AddRange(new[] { Temple, Factory });
            unit.NbLegalBuildingTelepad = 2;

            Ui.Select(list, Barracks);
            Ui.Run(() => Click("toolStripMenuItemBLDG_DeleteSelected"), DialogResult.OK);
            // Deleting the Barracks (1) takes the Temple from 2 to 1 and the Factory from 5 to 4.
            Assert.Equal(new[] { 1, 4 }, unit.LegalBuildingTelepad_Index);

            // Palace, Temple, Library, Pyramids, Factory: the Factory goes after the Palace.
            Ui.Select(list, 0);
            Click("toolStripMenuItemBLDG_SetInsertionPoint");
            Ui.Select(list, 4);
            Click("toolStripMenuItemBLDG_MoveSelected");
            // The Factory moves from 4 to 1 and the Temple from 1 to 2, giving {2, 1}.
            Assert.Equal(new[] { 2, 1 }, unit.LegalBuildingTelepad_Index);
        }

        [Fact]
        public void SortShowsAlphabeticalThenCreationOrder()
        {
            Open();

            // Only the shown order changes; Names() still reads the model in its own order.
            Click("toolStripMenuItemBLDG_SortAlphabeticalOrder");
            Assert.Equal(new[] { "Barracks", "Factory", "Library", "Palace", "Pyramids", "Temple" }, ListNames());

            Click("toolStripMenuItemBLDG_SortCreationOrder");
            Assert.Equal(Names(), ListNames());
        }

        [Fact]
        public void FilterShowsTheMatchingBuildingsUntilReset()
        {
            Open();

            Ui.Run(() => Click("toolStripMenuItemBLDG_DefineFilter"), Ui.Ok(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "checkBoxNameFiter").CheckState = CheckState.Checked;
                // "P*" matches the names beginning with P, which among the six are the Palace and
                // the Pyramids.
                Ui.Get<TextBox>(dialog, "textBoxName").Text = "P*";
            }));
            Assert.Equal(new[] { "Palace", "Pyramids" }, ListNames());

            Click("toolStripMenuItemBLDG_ResetFilter");
            Assert.Equal(Names(), ListNames());
        }

        [Fact]
        public void FilterOnPollutionFlagsReadsTheMatchingFlag()
        {
            Open();
            Ui.Select(list, Factory);
            // Set through the details panel of the selected Factory, so the flag is on the model
            // before the filter runs.
            Get<CheckBox>("checkBoxBLDG_ReducsBuildingPollution").CheckState = CheckState.Checked;

            Ui.Run(() => Click("toolStripMenuItemBLDG_DefineFilter"), Ui.Ok(dialog =>
                Ui.Get<CheckBox>(dialog, "checkBoxBLDG_ReducsBuildingPollution").CheckState = CheckState.Checked));
            Assert.Equal(new[] { "Factory" }, ListNames());

            Ui.Run(() => Click("toolStripMenuItemBLDG_DefineFilter"), Ui.Ok(dialog =>
            {
                // No building has RemovePopulationPollution, so nothing is shown. That would not
                // be so if this box read the flag set on the Factory.
                Ui.Get<CheckBox>(dialog, "checkBoxBLDG_ReducsBuildingPollution").CheckState = CheckState.Indeterminate;
                Ui.Get<CheckBox>(dialog, "checkBoxBLDG_RemovePopulationPollution").CheckState = CheckState.Checked;
            }));
            Assert.Empty(list.Items);
        }

        [Fact]
        public void PasteThatTakesEveryBuildingOutOfTheFilterLeavesAnEmptyList()
        {
            Open();
            // The Library is the copy source, and it lacks the flag that is set on the Factory
            // next.
            Ui.Select(list, Library);
            Click("toolStripMenuItemBLDG_Copy");
            Ui.Select(list, Factory);
            Get<CheckBox>("checkBoxBLDG_ReducsBuildingPollution").CheckState = CheckState.Checked;
            Ui.Run(() => Click("toolStripMenuItemBLDG_DefineFilter"), Ui.Ok(dialog =>
                Ui.Get<CheckBox>(dialog, "checkBoxBLDG_ReducsBuildingPollution").CheckState = CheckState.Checked));

            // Under the filter the Factory is the only row, so row 0 selects it.
            Ui.Select(list, 0);
            Ui.Run(() => Click("toolStripMenuItemBLDG_Paste"), Ui.Ok(dialog => { }));

            // The paste cleared the flag, so the Factory no longer matches the filter and the
            // refreshed list shows nothing.
            Assert.False(Buildings[Factory].ReduceBuildingPollution);
            Assert.Empty(list.Items);
        }

        [Fact]
        public void CheckFilesFindsTheIconsInTheGameFolder()
        {
            Open();
            // The entry names no file, so the Factory's icons are not found.
            Buildings[Factory].CivilopediaEntry = "BLDG_Nowhere";

            Ui.Select(list, Palace, Factory);
            Click("toolStripMenuItemBLDG_CheckFiles");

            // Row index equals building index here, since the list is neither sorted nor filtered.
            // Black marks a building whose files were found and red one whose files were missing.
            Assert.Equal(System.Drawing.Color.Black, list.Items[Palace].ForeColor);
            Assert.True(File.Exists(Buildings[Palace].LargeIconPath_Full_1));
            Assert.Equal(System.Drawing.Color.Red, list.Items[Factory].ForeColor);
        }

        [Fact]
        public void ResourceDropDownsOfferLuxuryAndStrategicResourcesAndSortWithTheirOwnMenu()
        {
            Open();
            ComboBox resource1 = Get<ComboBox>("comboBoxBLDG_RequiredResource_1");
            ComboBox resource2 = Get<ComboBox>("comboBoxBLDG_RequiredResource_2");
            // "<None>" leads, followed by the resources in the sample's order.
            Assert.Equal(new[] { "<None>", "Iron", "Horses", "Wine" }, resource1.Items.Cast<object>().Select(o => o.ToString()));

            // The sort item is taken from the second box's context menu.
            resource2.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Sort by alphabetical order").PerformClick();

            // Sorting from the second box's menu reorders the first box too, with "<None>" staying
            // first.
            Assert.Equal(new[] { "<None>", "Horses", "Iron", "Wine" }, resource1.Items.Cast<object>().Select(o => o.ToString()));
            Assert.Equal(new[] { "<None>", "Horses", "Iron", "Wine" }, resource2.Items.Cast<object>().Select(o => o.ToString()));
        }
    }
}
