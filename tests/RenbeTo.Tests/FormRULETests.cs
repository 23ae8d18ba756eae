/*
 * Drives the General settings window with the sample scenario open in a fresh MainEditor, then
 * checks the live controls, the editor's scenario or a saved-and-reread copy of the settings. Each
 * test first calls Open, which builds the editor from the shared EditorSample, fires the General
 * settings handler and keeps editor.formRULE in the form field. Get looks controls up on that form
 * by field name, so it only works after Open. Edits go through the controls themselves (Text,
 * Value, SelectedItem, SelectedIndex, simulated key and label-edit events and menu clicks), so the
 * form's own handlers are what carry values into GeneralSettings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The General settings window (FormRULE) with the sample scenario open in MainEditor, driven
    /// through its own controls and menus. Sample units: 0 Warrior, 1 Settler, 2 Worker,
    /// 3 Swordsman, 4 Galley (sea), 5 Musketman, 6 Biplane (air); resources Iron, Horses, Wheat,
    /// Wine; cultural levels Humble, Famous; in the expanded sample the maximum size of a level 1
    /// city is 6 + era.
    /// </summary>
    public class FormRULETests : IDisposable
    {
        /// <summary>
        /// Indices into the sample's lists: Swordsman is unit 3 and Wine is the fourth resource
        /// after Iron, Horses and Wheat.
        /// </summary>
        const int Swordsman = 3, Wine = 3;

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// sample, and Dispose releases it afterwards.
        /// </summary>
        readonly EditorSample sample = new EditorSample();
        /// <summary>
        /// Both are null until Open runs, and Get reads form.
        /// </summary>
        MainEditor editor;
        FormRULE form;

        public void Dispose()
        {
            sample.Dispose();
        }

        /// <summary>Opens the sample in a new MainEditor and shows the window (General settings button).</summary>
        void Open(bool expanded = false)
        {
            editor = sample.Open(expanded);
            // The private click handler is invoked with a null sender, as a button press would,
            // and the window it opens is read from editor.formRULE.
            Ui.Call(editor, "buttonRULE_Click", null, EventArgs.Empty);
            form = editor.formRULE;
        }

        T Get<T>(string field)
        {
            return Ui.Get<T>(form, field);
        }

        /// <summary>
        /// Item captions in display order, so sorting and deletions show up in the result.
        /// </summary>
        static string[] Texts(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        static string[] Texts(ComboBox combo)
        {
            // Items are converted with ToString, so unit and resource objects compare by the text
            // the drop-down shows.
            return combo.Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        [Fact]
        public void EditedRulesAreSavedInTheBiq()
        {
            Open();
            Scenario s = editor.Scenario;

            Get<TextBox>("textBoxRULE_CityName_Level1").Text = "Village";
            Get<NumericUpDown>("numericUpDownRULE_MaxCitySze_Level1").Value = 8;
            Get<NumericUpDown>("numericUpDownRULE_StartingTreasury").Value = 200;
            Get<ComboBox>("comboBoxRULE_ScoutUnit").SelectedItem = s.Units_PRTO.Units[Swordsman];
            // Index 0 is the "<None>" entry, which is saved as -1 (see the asserts below).
            Get<ComboBox>("comboBoxRULE_BarbarianSea").SelectedIndex = 0;
            Get<ComboBox>("comboBoxRULE_ResourceGoodyHut").SelectedItem = s.NaturalResourceSection.NaturalResources[Wine];
            // A difficulty is saved by its position, here 2.
            Get<ComboBox>("comboBoxRULE_DefaultDifficultyLevel").SelectedItem = s.DifficultyLevelSection.DifficultyLevels[2];
            Get<NumericUpDown>("numericUpDownRULE_NbSpaceshipParts").Value = 2;
            // With two parts the list has two rows; row 1 is selected so the next value edits only
            // that row. Row 0 keeps its 3, and the saved array becomes {3, 5}.
            Ui.Select(Get<ListView>("listViewRULE_NbSpaceshipPartsNeeded"), 1);
            Get<NumericUpDown>("numericUpDownRULE_NbPartsRequired").Value = 5;

            // The flag given to SaveAndRead matches the one given to Open.
            GeneralSettings rules = sample.SaveAndRead(false).GeneralSettings;
            Assert.Equal("Village", rules.CityName_Level1);
            Assert.Equal(new[] { 8, 200 }, new[] { rules.MaximumCitySizeLevel1, rules.StartingTreasury });
            // The goody-hut resource drop-down is stored as DefaultMoneyResource_Index.
            Assert.Equal(new[] { Swordsman, -1, Wine, 2 }, new[] { rules.ScoutUnit_Index, rules.SeaBarbarian_Index, rules.DefaultMoneyResource_Index, rules.DefaultDifficultyLevel });
            Assert.Equal(new[] { 3, 5 }, rules.NbSpaceshipParsNeeded);
        }

        [Fact]
        public void CulturalLevelsAreAddedRenamedAndDeleted()
        {
            Open();
            ListView levels = Get<ListView>("listViewRULE_CulturalLevel");

            // Choosing the last row adds a level; Delete removes the selected one.
            Ui.Select(levels, 2);
            // The list holds Humble, Famous and an extra last row at index 2. Renaming that row
            // adds Legendary and a new extra row, for four rows in all.
            Ui.Call(levels, "OnAfterLabelEdit", new LabelEditEventArgs(2, "Legendary"));
            Ui.Select(levels, 0);
            // Deleting row 0 removes Humble: Famous, Legendary and the extra row remain, so there
            // are 3 rows but only 2 saved levels.
            Ui.Call(levels, "OnKeyUp", new KeyEventArgs(Keys.Delete));

            Assert.Equal(3, levels.Items.Count);
            GeneralSettings rules = sample.SaveAndRead(false).GeneralSettings;
            Assert.Equal(2, rules.NbCulturalLevels);
            Assert.Equal(new[] { "Famous", "Legendary" }, rules.CulturalLevelNames);
        }

        [Fact]
        public void PerEraValuesAreShownAndSavedForTheChosenEra()
        {
            Open(true);
            ComboBox era = Get<ComboBox>("comboBoxRULE_Era");
            NumericUpDown maxSize = Get<NumericUpDown>("numericUpDownRULE_MaxCitySze_Level1");

            // Era 3 of the expanded sample gives 6 + 3 = 9.
            era.SelectedIndex = 3;
            Assert.Equal(9, maxSize.Value);
            // Both edits land only in the slot of the era now shown, which is index 3.
            maxSize.Value = 20;
            Get<TextBox>("textBoxRULE_CityName_Level1").Text = "Burg";
            era.SelectedIndex = 1;
            // Switching to era 1 reloads that era's own value, 6 + 1 = 7, so the 20 entered for
            // era 3 is not shown here.
            Assert.Equal(7, maxSize.Value);

            GeneralSettings rules = sample.SaveAndRead(true).GeneralSettings;
            // Only the slot at index 3 changed, from 9 to 20 and from Town to Burg. Every other
            // era keeps its sample value.
            Assert.Equal(new[] { 6, 7, 8, 20, 10, 11 }, rules.X_MaximumCitySizeLevel1);
            Assert.Equal(new[] { "Town", "Town", "Town", "Burg", "Town", "Town" }, rules.X_CityName_Level1);
        }

        [Fact]
        public void SwitchingBackToTheExpandedEditorKeepsTheFirstEraSearchFolder()
        {
            Open(true);
            // Written straight into the scenario, without going through the form.
            editor.Scenario.GeneralSettings.X_SearchFolder[0] = "Ancient";
            CheckBox expandedEditor = Ui.Get<CheckBox>(editor, "checkBoxExpandedEditor");

            // Turning the expanded editor off and back on must not overwrite slot 0 of the folder
            // array. After that, the text box must show slot 0 and write into it.
            expandedEditor.Checked = false;
            expandedEditor.Checked = true;

            Assert.Equal("Ancient", editor.Scenario.GeneralSettings.X_SearchFolder[0]);
            Assert.Equal("Ancient", Get<TextBox>("textBoxRULE_SearchFolder").Text);
            Get<TextBox>("textBoxRULE_SearchFolder").Text = "Classic";
            Assert.Equal("Classic", editor.Scenario.GeneralSettings.X_SearchFolder[0]);
        }

        [Fact]
        public void UnitAndResourceDropDownsSortByTheirMenus()
        {
            Open();
            ComboBox scout = Get<ComboBox>("comboBoxRULE_ScoutUnit"), hut = Get<ComboBox>("comboBoxRULE_ResourceGoodyHut");
            // Wine is chosen before sorting, so the checks can show that re-sorting leaves the
            // stored index alone.
            hut.SelectedItem = editor.Scenario.NaturalResourceSection.NaturalResources[Wine];

            scout.ContextMenuStrip.Items["toolStripMenuItemPRTO_ComboSort_Alphabetical"].PerformClick();
            hut.ContextMenuStrip.Items["toolStripMenuItemGOOD_SortAlphabeticalOrder"].PerformClick();
            // Galley (sea) and Biplane (air) are not in the scout list. "<None>" stays first in
            // both orders.
            Assert.Equal(new[] { "<None>", "Musketman", "Settler", "Swordsman", "Warrior", "Worker" }, Texts(scout));
            Assert.Equal(new[] { "<None>", "Horses", "Iron", "Wheat", "Wine" }, Texts(hut));

            scout.ContextMenuStrip.Items["toolStripMenuItemPRTO_ComboSort_CreationOrder"].PerformClick();
            hut.ContextMenuStrip.Items["toolStripMenuItemGOOD_SortCreationOrder"].PerformClick();
            Assert.Equal(new[] { "<None>", "Warrior", "Settler", "Worker", "Swordsman", "Musketman" }, Texts(scout));
            Assert.Equal(new[] { "<None>", "Iron", "Horses", "Wheat", "Wine" }, Texts(hut));
            // Re-sorting keeps the selected unit. The stored indices are still scenario positions,
            // 0 for Warrior and 3 for Wine, whatever the display order.
            Assert.Equal("Warrior", scout.Text);
            Assert.Equal(new[] { 0, Wine }, new[] { editor.Scenario.GeneralSettings.ScoutUnit_Index, editor.Scenario.GeneralSettings.DefaultMoneyResource_Index });
            // The menu item of the order now in use carries the check mark.
            Assert.True(((ToolStripMenuItem)scout.ContextMenuStrip.Items["toolStripMenuItemPRTO_ComboSort_CreationOrder"]).Checked);
        }
    }
}
