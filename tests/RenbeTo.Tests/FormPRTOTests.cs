/*
 * Drives the Units window end to end: each test opens the sample scenario in a fresh editor,
 * presses the editor's Units button, then works the window's list, context-menu items and detail
 * controls. It checks the scenario's unit list, the map units and the rows shown. Private handlers
 * and controls are reached by name through Ui. Ui.Run clicks something and answers the dialog or
 * message box it opens, either with a DialogResult or with a callback that fills the dialog. The
 * asserts rely on the sample's seven units being Warrior, Settler, Worker, Swordsman, Galley,
 * Musketman and Biplane at indexes 0 to 6, with Warrior upgrading to Swordsman (3) and Swordsman
 * to Musketman (5).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The Units window (FormPRTO and its dialogs) with the sample scenario open in the editor,
    /// driven through its list, its context menus and its controls.
    /// </summary>
    public class FormPRTOTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so each test gets its own
        /// sample files and editor, and Dispose releases them.
        /// </summary>
        readonly EditorSample sample = new EditorSample();
        readonly MainEditor editor;
        readonly FormPRTO form;
        readonly ListView list;

        /// <summary>Opens the sample, shows the editor and presses its Units button.</summary>
        public FormPRTOTests()
        {
            editor = sample.Open();
            editor.Show();
            // The handler is private, so Ui.Call invokes it by name; formPRTO is read only after
            // this call, once the click has shown the window.
            Ui.Call(editor, "buttonPRTO_Click", null, EventArgs.Empty);
            form = editor.formPRTO;
            list = Control<ListView>("listViewPRTO");
        }

        public void Dispose()
        {
            sample.Dispose();
        }

        Scenario Scenario { get { return editor.Scenario; } }
        List<Unit_PRTO> Units { get { return Scenario.Units_PRTO.Units; } }

        /// <summary>
        /// Looks up a control of the Units window by its designer name and type.
        /// </summary>
        T Control<T>(string name) { return Ui.Get<T>(form, name); }

        /// <summary>
        /// PerformClick runs the item's Click handlers as a user click would, without opening the
        /// context menu.
        /// </summary>
        void Click(string menuItem) { Control<ToolStripMenuItem>(menuItem).PerformClick(); }

        /// <summary>Selects exactly the rows of the given units, as a click in the list does.</summary>
        void Select(params string[] names)
        {
            // Clearing first and then setting each row's Selected raises the list's selection
            // events row by row, so the detail controls follow the new selection; names that have
            // no row are skipped.
            list.SelectedItems.Clear();
            foreach (ListViewItem item in list.Items)
                item.Selected = names.Contains(item.Text);
        }

        /// <summary>
        /// Single throws on a missing or repeated name, so a test that leaves two units with one
        /// name indexes Units directly instead.
        /// </summary>
        Unit_PRTO Unit(string name) { return Units.Single(u => u.Name == name); }

        /// <summary>
        /// Rows come in display order, which follows the current sort and filter rather than the
        /// unit list.
        /// </summary>
        string[] Rows() { return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray(); }

        [Fact]
        public void EditedFieldsOfTheSelectedUnitAreSavedIntoTheBiq()
        {
            Select("Warrior");
            // Renames through the list's label-edit hook, as if row 0, the Warrior, had been
            // edited in place.
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(0, "Spearman"));
            Control<NumericUpDown>("numericUpDownPRTO_AttackStrength").Value = 2;
            Control<NumericUpDown>("numericUpDownPRTO_DefenseStrength").Value = 3;
            Control<CheckBox>("checkBoxPRTO_FootUnit").Checked = true;
            Control<CheckBox>("checkBoxPRTO_OrderFortify").Checked = true;
            Control<ComboBox>("comboBoxPRTO_UpgradeTo").SelectedItem = Unit("Musketman");
            CheckedListBox availableTo = Control<CheckedListBox>("checkedListBoxPRTO_AvailableTo");
            // Flips whatever the Warrior's entry for civilization 2 was, so the check holds
            // however the sample sets it.
            bool greeks = !availableTo.GetItemChecked(2);
            availableTo.SetItemChecked(2, greeks);
            // The Warrior's edits must already be stored when another unit is selected; the
            // Worker, unit 2, then becomes a sea unit.
            Select("Worker");
            Control<RadioButton>("radioButtonPRTO_ClassSea").Checked = true;

            Scenario saved = sample.SaveAndRead();

            Unit_PRTO spearman = saved.Units_PRTO.Units[0];
            Assert.Equal("Spearman", spearman.Name);
            Assert.Equal(2, spearman.Attack);
            Assert.Equal(3, spearman.Defense);
            Assert.True(spearman.FootSoldier && spearman.OrderFortify);
            // 5 is the Musketman's index in the unit list.
            Assert.Equal(5, spearman.UpgradeTo_UnitIndex);
            Assert.Equal(greeks, spearman.AvailableTo[2]);
            Assert.Equal(Unit_PRTO.Classes.Sea, saved.Units_PRTO.Units[2].Class);
            // The second column shows the class letter of the still-selected Worker, S for sea.
            Assert.Equal("S", list.SelectedItems[0].SubItems[1].Text);
        }

        [Fact]
        public void AddUnitsAddsNumberedUnitsToTheScenarioAndTheList()
        {
            // The callback fills the Add dialog; Ui.Ok turns it into the dialog handler that
            // Ui.Run calls.
            Ui.Run(() => Click("toolStripMenuItemPRTO_Add"), Ui.Ok(dialog =>
            {
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberUnits").Value = 2;
                Ui.Get<TextBox>(dialog, "textBoxBaseName").Text = "Archer";
            }));

            // 7 sample units plus 2 added gives 9, and the new units go to the end, at indexes 7
            // and 8.
            Assert.Equal(9, Scenario.Units_PRTO.NumberOfUnits);
            Assert.Equal(new[] { "Archer_0", "Archer_1" }, Units.Skip(7).Select(u => u.Name));
            // The expected Civilopedia entries of added units do not carry the base name.
            Assert.Equal(new[] { "PRTO__0", "PRTO__1" }, Units.Skip(7).Select(u => u.CivpediaEntry));
            Assert.Equal(new[] { "Archer_0", "Archer_1" }, Rows().Skip(7));
        }

        [Fact]
        public void AddCopiesOfTheSelectedUnitsCopiesEachUnitWithANumberedName()
        {
            Select("Warrior", "Galley");
            Ui.Run(() => Click("toolStripMenuItemPRTO_AddCopiesOfSelectedUnits"), Ui.Ok(dialog =>
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberCopies").Value = 2));

            // 7 units plus 2 copies of each of 2 selected units gives 11; by default the copies of
            // one unit stay together, with two-digit suffixes.
            Assert.Equal(11, Scenario.Units_PRTO.NumberOfUnits);
            Assert.Equal(new[] { "Warrior_00", "Warrior_01", "Galley_00", "Galley_01" }, Units.Skip(7).Select(u => u.Name));
            // Units[10] is the second Galley copy: its entry is built from the copy's name and its
            // sea class comes from the Galley.
            Assert.Equal("PRTO_Galley_01", Units[10].CivpediaEntry);
            Assert.Equal(Unit_PRTO.Classes.Sea, Units[10].Class);
            // A copy keeps the original's upgrade target index.
            Assert.Equal(Unit("Warrior").UpgradeTo_UnitIndex, Units[7].UpgradeTo_UnitIndex);
            Assert.Equal(Units.Select(u => u.Name), Rows());
        }

        [Fact]
        public void AddCopiesGroupedByCopyAlternatesTheSelectedUnits()
        {
            Select("Warrior", "Settler");
            Ui.Run(() => Click("toolStripMenuItemPRTO_AddCopiesOfSelectedUnits"), Ui.Ok(dialog =>
            {
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberCopies").Value = 2;
                Ui.Get<RadioButton>(dialog, "radioButtonBGroupByCopy").Checked = true;
                Ui.Get<RadioButton>(dialog, "radioButtonCivpediaKeep").Checked = true;
            }));

            // Grouped by copy, copy 0 of every selected unit comes before copy 1, each in
            // selection order.
            Assert.Equal(new[] { "Warrior_00", "Settler_00", "Warrior_01", "Settler_01" }, Units.Skip(7).Select(u => u.Name));
            // With the keep option a copy keeps its source's Civilopedia entry, unlike the default
            // in the previous test.
            Assert.Equal("PRTO_Settler", Units[10].CivpediaEntry);
        }

        [Fact]
        public void PasteCopiesTheChosenPartsOfTheCopiedUnitOntoTheSelection()
        {
            Select("Swordsman");
            Click("toolStripMenuItemPRTO_CopySelectedUnit");
            Select("Warrior", "Settler", "Galley");
            // The paste dialog is accepted with its own settings plus the icon box ticked.
            Ui.Run(() => Click("toolStripMenuItemPRTO_PasteToSelectedUnits"), Ui.Ok(dialog =>
                Ui.Get<CheckBox>(dialog, "checkBoxCopyUnitIcon").Checked = true));

            // The Settler keeps its name but takes the Swordsman's attack and icon and ends with
            // no required advance (-1).
            Unit_PRTO settler = Units[1];
            Assert.Equal("Settler", settler.Name);
            Assert.Equal(3, settler.Attack);
            Assert.Equal(3, settler.IconIndex);
            Assert.Equal(-1, settler.RequiredAdvance_Index);
            // The asserts expect the Galley's attack to stay 1 while the Warrior's becomes 3.
            Assert.Equal(1, Unit("Galley").Attack);
            Assert.Equal(3, Unit("Warrior").Attack);
        }

        [Fact]
        public void PasteThatMakesTheShownUnitsLeaveTheFilterEmptiesTheList()
        {
            Select("Warrior");
            Click("toolStripMenuItemPRTO_CopySelectedUnit");
            Ui.Run(() => Click("ToolStripMenuItemPRTO_DefineUnitFilters"), Ui.Ok(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "checkBoxNameFiter").Checked = true;
                Ui.Get<TextBox>(dialog, "textBoxName").Text = "*man";
            }));
            // Only Swordsman and Musketman pass the *man filter, so only they have rows to select.
            Select("Swordsman", "Musketman");
            Ui.Run(() => Click("toolStripMenuItemPRTO_PasteToSelectedUnits"), Ui.Ok(dialog =>
                Ui.Get<CheckBox>(dialog, "checkBoxCopyName").Checked = true));

            // Both now carry the Warrior's name and leave the filter, so no row is left; Units[5]
            // is read directly because Unit() would find three Warriors.
            Assert.Empty(Rows());
            Assert.Equal("Warrior", Units[5].Name);
        }

        [Fact]
        public void DeleteSelectedUnitsRemovesThemAndTheirMapUnits()
        {
            Select("Warrior", "Galley");
            // Answers the confirmation with OK.
            Ui.Run(() => Click("toolStripMenuItemPRTO_DeleteSelectedUnits"), DialogResult.OK);

            Assert.Equal(new[] { "Settler", "Worker", "Swordsman", "Musketman", "Biplane" }, Units.Select(u => u.Name));
            Assert.Equal(Units.Select(u => u.Name), Rows());
            // The asserts here and in the next test show that all of the sample's map units are
            // Warriors, so none remain.
            Assert.Equal(0, Scenario.UnitSection.NumberOfUnits);
            // The Swordsman's target, the Musketman at 5, moves down two places past the deleted
            // Warrior and Galley, to 3.
            Assert.Equal(3, Unit("Swordsman").UpgradeTo_UnitIndex);
        }

        [Fact]
        public void DeleteAllUnitsEmptiesTheUnitList()
        {
            Ui.Run(() => Click("ToolStripMenuItemPRTO_DeleteAllUnits"), DialogResult.OK);

            Assert.Empty(Units);
            Assert.Equal(0, Scenario.Units_PRTO.NumberOfUnits);
            Assert.Empty(Rows());
        }

        [Fact]
        public void DeleteFromMapRemovesTheMapUnitsOfTheSelectedTypesOnly()
        {
            Select("Warrior");
            Ui.Run(() => Click("toolStripMenuItemPRTO_DeleteFromMap"), DialogResult.OK);

            // Only the map units go; the Warrior type itself stays, as the next asserts show.
            Assert.Equal(0, Scenario.UnitSection.NumberOfUnits);
            Assert.Empty(Scenario.UnitSection.Units);
            Assert.Equal("Warrior", Units[0].Name);
            Assert.Equal(7, Units.Count);
        }

        [Fact]
        public void MoveToInsertionPointPutsTheSelectionAfterTheMarkedUnit()
        {
            Select("Settler");
            Click("toolStripMenuItemPRTO_SetInsertionPoint");
            Select("Galley", "Biplane");
            Click("toolStripMenuItemPRTO_MoveToInsertionPoint");

            // The moved units land right after the marked Settler, in list order, and the others
            // keep their relative order.
            Assert.Equal(new[] { "Warrior", "Settler", "Galley", "Biplane", "Worker", "Swordsman", "Musketman" }, Units.Select(u => u.Name));
            Assert.Equal(Units.Select(u => u.Name), Rows());
            // The Warrior's target, the Swordsman, moves from 3 to 5 because two units are
            // inserted ahead of it.
            Assert.Equal(5, Unit("Warrior").UpgradeTo_UnitIndex);
            // The map units' PRTO index is checked against the Warrior's index after the move.
            Assert.Equal(Units.IndexOf(Unit("Warrior")), Scenario.UnitSection.Units[0].PRTO);
        }

        [Fact]
        public void MoveToInsertionPointKeepsTheMarkOnTheSameUnitWhileAFilterHidesSomeUnits()
        {
            Ui.Run(() => Click("ToolStripMenuItemPRTO_DefineUnitFilters"), Ui.Ok(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "checkBoxNameFiter").Checked = true;
                // *e* shows Settler, Worker, Galley, Musketman and Biplane and hides Warrior and
                // Swordsman, so row positions differ from unit indexes.
                Ui.Get<TextBox>(dialog, "textBoxName").Text = "*e*";
            }));
            Select("Settler");
            Click("toolStripMenuItemPRTO_SetInsertionPoint");
            Select("Biplane");
            Click("toolStripMenuItemPRTO_MoveToInsertionPoint");
            Select("Galley");
            // The Galley must again land directly after the Settler, ahead of the Biplane moved
            // before, which shows the mark stayed on the Settler and not on a position.
            Click("toolStripMenuItemPRTO_MoveToInsertionPoint");

            Assert.Equal(new[] { "Warrior", "Settler", "Galley", "Biplane", "Worker", "Swordsman", "Musketman" }, Units.Select(u => u.Name));
        }

        [Fact]
        public void SortShowsTheListInAlphabeticalThenCreationOrder()
        {
            Click("ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder");
            // Ordinal comparison gives the order the list is expected to show.
            Assert.Equal(Units.Select(u => u.Name).OrderBy(n => n, StringComparer.Ordinal), Rows());

            Click("ToolStripMenuItemPRTO_ListSortByCreationOrder");
            Assert.Equal(Units.Select(u => u.Name), Rows());
        }

        [Fact]
        public void FilterShowsOnlyTheMatchingUnitsUntilReset()
        {
            Ui.Run(() => Click("ToolStripMenuItemPRTO_DefineUnitFilters"), Ui.Ok(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "checkBoxNameFiter").Checked = true;
                Ui.Get<TextBox>(dialog, "textBoxName").Text = "*man";
            }));
            Assert.Equal(new[] { "Swordsman", "Musketman" }, Rows());

            Click("toolStripMenuItemPRTO_ResetFilters");
            Assert.Equal(Units.Select(u => u.Name), Rows());
        }

        [Fact]
        public void CruiseMissileFilterLooksAtTheCruiseMissileFlag()
        {
            Unit("Biplane").CruiseMissile = true;
            // Checked, rather than indeterminate, asks for the flag to be set, and the Biplane is
            // the only unit given it.
            Ui.Run(() => Click("ToolStripMenuItemPRTO_DefineUnitFilters"), Ui.Ok(dialog =>
                Ui.Get<CheckBox>(dialog, "checkBoxPRTO_CruiseMissile").CheckState = CheckState.Checked));

            Assert.Equal(new[] { "Biplane" }, Rows());
        }

        [Fact]
        public void CivilizationFilterReadsTheCivilizationsUntickedInTheWindow()
        {
            Select("Warrior");
            CheckedListBox availableTo = Control<CheckedListBox>("checkedListBoxPRTO_AvailableTo");
            // Unticks every civilization for the selected Warrior only.
            for (int civ = 0; civ < availableTo.Items.Count; civ++)
                availableTo.SetItemChecked(civ, false);
            Ui.Run(() => Click("ToolStripMenuItemPRTO_DefineUnitFilters"), Ui.Ok(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "checkBoxAnyCivilization").Checked = false;
                Ui.Get<CheckBox>(dialog, "checkBoxPRTO_NoCivilization").Checked = true;
            }));

            // Only the Warrior passes, so each other sample unit is available to at least one
            // civilization.
            Assert.Equal(new[] { "Warrior" }, Rows());
        }

        [Fact]
        public void StealthTargetsAreRemovedAndResetFromAFilterOnTerrain()
        {
            Select("Biplane");
            // Adds stealth targets to the Biplane from the filter dialog, accepted as it opens.
            Ui.Run(() => Click("toolStripMenuItemPRTO_StealthAddFromFilter"), Ui.Ok(dialog => { }));
            // One callback answers both of the next dialogs, choosing the dialog's TERRAIN_None
            // option.
            Action<Form> ignoringNoTerrain = Ui.Ok(dialog => Ui.Get<RadioButton>(dialog, "radioButtonTERRAIN_None").Checked = true);

            Ui.Run(() => Click("toolStripMenuItemPRTO_StealthRemoveFromFilter"), ignoringNoTerrain);
            // Removing by the filter leaves the Biplane with no stealth targets.
            Assert.Empty(Unit("Biplane").StealthTarget_Index);
            Ui.Run(() => Click("toolStripMenuItemPRTO_StealthResetFilter"), ignoringNoTerrain);
            // Resetting by the filter leaves one stealth target per unit, 7 in the sample.
            Assert.Equal(Units.Count, Unit("Biplane").StealthTarget_Index.Count);
        }

        /// <summary>
        /// A group of units takes an upgrade target only while all are of one class, and a unit
        /// selected alone after a group can take its upgrade target and enslave result again.
        /// </summary>
        [Fact]
        public void UpgradeAndEnslaveBoxesFollowTheSelection()
        {
            ComboBox upgradeTo = Control<ComboBox>("comboBoxPRTO_UpgradeTo");
            Unit("Warrior").OrderEnslave = true;
            Select("Warrior");
            // These add Swordsman and Galley without clearing the selection; with a sea unit among
            // the land units the upgrade box turns off.
            list.Items.Cast<ListViewItem>().Single(i => i.Text == "Swordsman").Selected = true;
            list.Items.Cast<ListViewItem>().Single(i => i.Text == "Galley").Selected = true;
            Assert.False(upgradeTo.Enabled);

            // Select clears the three-unit group first, so the Warrior is alone again.
            Select("Warrior");
            Assert.True(upgradeTo.Enabled && Control<ComboBox>("comboBoxPRTO_Enslave").Enabled);
        }

        [Fact]
        public void EraFilterShowsTheUnitsOfTheCheckedEra()
        {
            // The last era of the list: Gunpowder's and Flight's.
            Ui.Run(() => Click("ToolStripMenuItemPRTO_DefineUnitFilters"), Ui.Ok(dialog =>
            {
                CheckedListBox eras = Ui.Get<CheckedListBox>(dialog, "checkedListBoxEra");
                eras.SetItemChecked(eras.Items.Count - 1, true);
            }));

            Assert.Equal(new[] { "Musketman", "Biplane" }, Rows());
        }

        [Fact]
        public void CreateUpgradePathChainsTheSelectionAndShowUpgradePathListsIt()
        {
            Select("Settler", "Worker", "Galley");
            // The selected units are chained in list order: each upgrades to the next and the last
            // gets -1.
            Click("toolStripMenuItemCreateUpgradePath");
            // Settler gets 2, the Worker; Worker gets 4, the Galley; the Galley gets -1.
            Assert.Equal(new[] { 2, 4, -1 }, new[] { Units[1], Units[2], Units[4] }.Select(u => u.UpgradeTo_UnitIndex));

            Assert.Equal(new[] { "Settler", "Worker", "Galley" }, ShowUpgradePath("Settler").Select(i => i.Text));
        }

        [Fact]
        public void UpgradePathStopsWhereTheChainLoops()
        {
            // The Musketman now upgrades back to the Swordsman at 3, closing the loop Swordsman,
            // Musketman, Swordsman.
            Unit("Musketman").UpgradeTo_UnitIndex = 3;

            ListViewItem[] rows = ShowUpgradePath("Warrior");

            // The path ends at the first unit met twice, and that row is shown in red.
            Assert.Equal(new[] { "Warrior", "Swordsman", "Musketman", "Swordsman" }, rows.Select(i => i.Text));
            Assert.Equal(Color.Red, rows[3].ForeColor);
        }

        [Fact]
        public void UpgradeTargetRefusedForALoopingUnitIsStillSetOnTheOtherSelectedUnits()
        {
            Select("Settler", "Musketman");
            // Musketman to Warrior would close the loop Warrior, Swordsman, Musketman, Warrior;
            // the message box raised is answered with OK, and the Settler still takes index 0.
            Ui.Run(() => Control<ComboBox>("comboBoxPRTO_UpgradeTo").SelectedItem = Unit("Warrior"), DialogResult.OK);

            Assert.Equal(0, Unit("Settler").UpgradeTo_UnitIndex);
            Assert.Equal(-1, Unit("Musketman").UpgradeTo_UnitIndex);
        }

        /// <summary>Selects the unit and opens "Show upgrade path"; gives back the rows shown.</summary>
        ListViewItem[] ShowUpgradePath(string name)
        {
            Select(name);
            ListViewItem[] rows = null;
            // Ui.Run gives back the titles of the dialogs it answered; the callback reads the rows
            // before it closes the dialog by setting DialogResult.
            List<string> titles = Ui.Run(() => Click("toolStripMenuItemPRTO_ShowUpgradePath"), (Action<Form>)(dialog =>
            {
                rows = Ui.Get<ListView>(dialog, "listViewUpgradePath").Items.Cast<ListViewItem>().ToArray();
                dialog.DialogResult = DialogResult.OK;
            }));
            // Exactly one dialog is expected, titled after the unit.
            Assert.Equal(new[] { "Upgrade path of " + name }, titles);
            return rows;
        }

        [Fact]
        public void CheckFilesFindsTheIconsOfTheCivilopediaEntriesAndTheListShowsTheUnitIcons()
        {
            // The rows are taken before the check runs, so the later color asserts need the check
            // to recolor these same items.
            ListViewItem[] rows = list.Items.Cast<ListViewItem>().ToArray();
            // The list draws from the 32-pixel unit image list, and each row's image index is its
            // unit's IconIndex.
            Assert.Same(GraphicResources.IconUnit_32, list.SmallImageList);
            Assert.Equal(Units.Select(u => u.IconIndex), rows.Select(r => r.ImageIndex));

            Unit("Galley").CivpediaEntry = "PRTO_Trireme";
            // The Biplane gets GetNbImageUnit32() as its icon index; its row turns red below while
            // its FileError stays false.
            Unit("Biplane").IconIndex = GraphicResources.GetNbImageUnit32();
            // Every unit is selected so the check covers all of them.
            Select(Units.Select(u => u.Name).ToArray());
            Click("checkFileslongOperationToolStripMenuItem");

            Unit_PRTO warrior = Unit("Warrior");
            Assert.False(warrior.FileError);
            // Both paths go through GetFullPath after the unit's backslashes become slashes, so
            // the separators match on any platform.
            Assert.Equal(Path.GetFullPath(Path.Combine(SampleData.GameFolder, "Art", "Civilopedia", "Icons", "Units", "WarriorLarge.pcx")),
                Path.GetFullPath(warrior.LargeIconPath_Full.Replace('\\', '/')));
            // Row 0 is the Warrior, row 4 the Galley and row 6 the Biplane.
            Assert.Equal(new[] { Color.Black, Color.Red, Color.Red }, new[] { rows[0], rows[4], rows[6] }.Select(r => r.ForeColor));
            Assert.True(Unit("Galley").FileError);
            Assert.False(Unit("Biplane").FileError);
        }

        [Fact]
        public void FortifyBoxShowsTheFortifyOrderOfTheSelectedUnit()
        {
            Unit("Settler").OrderFortify = true;
            Unit("Settler").OrderWait = false;
            Select("Settler");

            Assert.True(Control<CheckBox>("checkBoxPRTO_OrderFortify").Checked);
            Assert.False(Control<CheckBox>("checkBoxPRTO_OrderWait").Checked);
        }

        [Fact]
        public void OpeningTheFileAgainWithAUnitSelectedThatUpgradesToAnAddedUnitShowsTheFileUnits()
        {
            // Adds one unit with the dialog's settings, at index 7.
            Ui.Run(() => Click("toolStripMenuItemPRTO_Add"), Ui.Ok(dialog => { }));
            Select("Warrior");
            Control<ComboBox>("comboBoxPRTO_UpgradeTo").SelectedItem = Units[7];

            // Reopens through File > Open; Ui.Run answers the file dialog with the sample's path.
            Ui.Run(Ui.Get<ToolStripMenuItem>(editor, "openScenarioToolStripMenuItem").PerformClick, SampleData.BiqPath);

            // The list is back to the file's 7 units with nothing selected, although the Warrior
            // had been selected and upgraded to the added unit.
            Assert.Equal(7, Units.Count);
            Assert.Equal(Units.Select(u => u.Name), Rows());
            Assert.Empty(list.SelectedItems);
        }
    }
}
