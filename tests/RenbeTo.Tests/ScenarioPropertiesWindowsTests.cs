/*
 * Checks the scenario property windows through their controls: each test opens the sample in a
 * fresh editor, presses a window's button, edits controls by name, and mostly saves the sample and
 * reads it back to compare the stored properties. With the expanded flag the sample opens in the
 * mode that keeps values per era, and an era combo box picks which era the time or disaster
 * controls edit. Other tests follow side effects: the search-folder list's add row, the
 * civilization list after a race is deleted, the locking of boxes when a scenario is opened, and
 * an edit made after a form refresh throws.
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
    /// The scenario property windows (GAME_SCEN, GAME_VICT, GAME_DSTR, GAME_ALLY) shown through
    /// the editor's buttons with the sample open (Romans and Greeks playable, the Greeks in
    /// alliance 1), edited through their controls, then saved and read back.
    /// </summary>
    public class ScenarioPropertiesWindowsTests : IDisposable
    {
        readonly EditorSample sample = new EditorSample();
        /// <summary>
        /// Not readonly: each test sets it through Open or directly, since tests open the sample in
        /// different ways.
        /// </summary>
        MainEditor editor;

        public void Dispose()
        {
            sample.Dispose();
        }

        /// <summary>Opens the sample as File > Open does, then presses the window's button.</summary>
        T Open<T>(string button, Func<MainEditor, T> window, bool expanded = false) where T : Form
        {
            // Opening here rather than in a constructor lets each test choose the mode.
            editor = sample.Open(expanded);
            Ui.Call(editor, button, null, EventArgs.Empty);
            // The window is read from the editor only after the button press.
            return window(editor);
        }

        static T Get<T>(Form form, string name) { return Ui.Get<T>(form, name); }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ScenarioProperties_EditedValuesAreSaved(bool expanded)
        {
            FormGAME_SCEN form = Open("buttonGAME_SCEN_Click", e => e.formGAME_SCEN, expanded);
            // In expanded mode the window shows the first era's time unit, with no date scale.
            Assert.Equal(expanded ? "--" : "-4000", Get<TextBox>(form, "textBoxGAME_ScaleStart1").Text);
            Get<TextBox>(form, "textBoxTitle").Text = "Sample edited";
            Get<RichTextBox>(form, "richTextBoxDescription").Text = "An edited sample.";
            Get<CheckBox>(form, "checkBoxGAME_Debug").Checked = true;
            Get<CheckBox>(form, "checkBoxGAME_Regicide").Checked = true;
            Get<CheckBox>(form, "checkBoxGAME_VictoryDefault").Checked = true;
            Get<NumericUpDown>(form, "numericUpDownGAME_TurnLimits").Value = 300;
            Get<NumericUpDown>(form, "numericUpDownGAME_StartDateYear").Value = -3000;
            if (expanded)
                Get<ComboBox>(form, "comboBoxGAME_Era").SelectedIndex = 3;
            Get<ComboBox>(form, "comboBoxGAME_BaseTimeUnit").SelectedIndex = 1;
            Get<NumericUpDown>(form, "numericUpDownGAME_ScaleNumber_1").Value = 6;
            // Month index 4 is stored as StartMonth 5.
            Get<ComboBox>(form, "comboBoxGAME_StartDateMonth").SelectedIndex = 4;
            Get<NumericUpDown>(form, "numericUpDownGAME_ScaleTurn_1").Value = 40;
            // Item 1 is the Greeks, so only race 1, the Romans, stays playable.
            Get<CheckedListBox>(form, "checkedListBoxGAME_Civilization").SetItemChecked(1, false);
            // The last row of the folder list adds a folder, then renaming it names it.
            ListView folders = Get<ListView>(form, "listViewGAME_Folder");
            folders.Items[folders.Items.Count - 1].Selected = true;
            Ui.Call(folders, "OnAfterLabelEdit", new LabelEditEventArgs(0, @"Scenarios\Sample"));
            // A name typed over the placeholder row, which is no folder, is not kept.
            LabelEditEventArgs placeholderEdit = new LabelEditEventArgs(folders.Items.Count - 1, @"Scenarios\Other");
            Ui.Call(folders, "OnAfterLabelEdit", placeholderEdit);
            Assert.True(placeholderEdit.CancelEdit);

            Scenario saved = sample.SaveAndRead(expanded);

            ScenarioProperties p = saved.ScenarioProperties;
            Assert.Equal("Sample edited", saved.VersionSection.Versions[0].Title);
            Assert.Equal("An edited sample.", saved.VersionSection.Versions[0].Description);
            Assert.True(p.DebugMode && p.RegicideEnabled && p.DefaultVictoryConditions);
            Assert.True(p.SpaceraceVictoryEnabled && p.DiplomaticVictoryEnabled && !p.WonderVictoryEnabled);
            // The expected values are the turn limit 300, year -3000, month 5 and 40 turns in the
            // first part of the scale.
            Assert.Equal(new[] { 300, -3000, 5, 40 }, new[] { p.TurnTimeLimit, p.StartYear, p.StartMonth, p.NbTurnsPerTileScalePart[0] });
            if (expanded)
            {
                // Only era 3's base time unit becomes 1 and its count 6, while
                // NbTimeUntsPerTurn[0] keeps the sample's 20.
                Assert.Equal(new[] { 0, 0, 0, 1, 0, 0 }, p.X_BaseTimeUnit);
                Assert.Equal(6, p.X_NbTimeUntsPerTurn[3]);
                Assert.Equal(20, p.NbTimeUntsPerTurn[0]);
            }
            else
            {
                Assert.Equal(new[] { 1, 6 }, new[] { p.BaseTimeUnit, p.NbTimeUntsPerTurn[0] });
            }
            Assert.Equal(new[] { 1 }, p.PlayableCivs_Indexes);
            // The Romans' alliance index is 0, neutral.
            Assert.Equal(new[] { 0 }, p.CivAlliance_Index);
            // Only the renamed folder is saved; the cancelled edit of the placeholder row adds
            // nothing.
            Assert.Equal(@"Scenarios\Sample", p.ScenarioSearchFolders);
        }

        [Fact]
        public void ScenarioProperties_FirstSearchFolderIsAddedWithoutAnEmptyOne()
        {
            FormGAME_SCEN form = Open("buttonGAME_SCEN_Click", e => e.formGAME_SCEN);
            ListView folders = Get<ListView>(form, "listViewGAME_Folder");
            // The add row, then Delete empties the list again and the + key adds.
            folders.Items[folders.Items.Count - 1].Selected = true;
            // Selecting the add row has already created a folder named "Folder".
            Assert.Equal("Folder", editor.Scenario.ScenarioProperties.ScenarioSearchFolders);
            folders.SelectedItems.Clear();
            folders.Items[0].Selected = true;
            // Delete removes that only folder; the + key then adds one again, and the stored text
            // is "Folder" alone, with no empty entry.
            Ui.Call(folders, "OnKeyUp", new KeyEventArgs(Keys.Delete));
            Ui.Call(folders, "OnKeyUp", new KeyEventArgs(Keys.Add));
            Assert.Equal("Folder", editor.Scenario.ScenarioProperties.ScenarioSearchFolders);
        }

        [Fact]
        public void ScenarioProperties_PlayableCivilizationsFollowADeletedCivilization()
        {
            FormGAME_SCEN form = Open("buttonGAME_SCEN_Click", e => e.formGAME_SCEN);
            // Opens the civilizations window while the properties window stays open.
            Ui.Call(editor, "buttonRACE_Click", null, EventArgs.Empty);
            ListView races = Get<ListView>(editor.formRACE, "listViewRACE");
            // Race 1 is the Romans; deleting it, confirmed with OK, must update the open
            // properties window.
            Ui.Select(races, 1);
            Ui.Run(() => Ui.Call(races, "OnKeyUp", new KeyEventArgs(Keys.Delete)), DialogResult.OK);

            // The list's items are Race objects, and only the Greeks remain.
            Assert.Equal(new[] { "Greeks" }, Get<CheckedListBox>(form, "checkedListBoxGAME_Civilization").Items.Cast<Race>().Select(r => r.Name));
        }

        /// <summary>A scenario's Default flags lock or free the rules and victories they cover as it is opened.</summary>
        [Fact]
        public void ScenarioProperties_OpeningAScenarioLocksTheBoxesItsDefaultFlagsCover()
        {
            // The callback sets both Default flags on the scenario being opened.
            editor = sample.Open(s => s.ScenarioProperties.DefaultGameRules = s.ScenarioProperties.DefaultVictoryConditions = true);
            Ui.Call(editor, "buttonGAME_SCEN_Click", null, EventArgs.Empty);
            CheckBox respawn = Get<CheckBox>(editor.formGAME_SCEN, "checkBoxGAME_RespawnAI");
            CheckBox domination = Get<CheckBox>(editor.formGAME_SCEN, "checkBoxGAME_VictoryDomination");
            Assert.False(respawn.Enabled || domination.Enabled);

            // Reopens the unchanged sample file through the private OpenScenario; the boxes are
            // expected to be enabled again after it.
            Ui.Call(editor, "OpenScenario", SampleData.BiqPath, "Sample.biq");

            Assert.True(respawn.Enabled && domination.Enabled);
        }

        [Fact]
        public void VictoryConditions_EditedValuesAreSaved()
        {
            FormGAME_VICT form = Open("buttonGAME_VICT_Click", e => e.formGAME_VICT);
            Get<NumericUpDown>(form, "numericUpDownVICT_VictoryPointLimit").Value = 5000;
            Get<NumericUpDown>(form, "numericUpDownVICT_CityEliminationCount").Value = 3;
            Get<NumericUpDown>(form, "numericUpDownVICT_CultureValueOneCity").Value = 30000;
            Get<NumericUpDown>(form, "numericUpDownVICT_CultureValueCivilization").Value = 200000;
            Get<NumericUpDown>(form, "numericUpDownVICT_TerrainDomination").Value = 70;
            Get<NumericUpDown>(form, "numericUpDownVICT_PopulationDomination").Value = 60;
            Get<NumericUpDown>(form, "numericUpDownVICT_Wonder").Value = 11;
            Get<NumericUpDown>(form, "numericUpDownVICT_Unit").Value = 12;
            Get<NumericUpDown>(form, "numericUpDownVICT_Advancement").Value = 13;
            Get<NumericUpDown>(form, "numericUpDownVICT_City").Value = 14;
            Get<NumericUpDown>(form, "numericUpDownVICT_Scoring").Value = 15;
            Get<NumericUpDown>(form, "numericUpDownVICT_CaptureSpecial").Value = 16;
            Get<NumericUpDown>(form, "numericUpDownVICT_GoldCapture").Value = 17;

            ScenarioProperties p = sample.SaveAndRead().ScenarioProperties;

            // The expected numbers follow the order in which the controls were set.
            Assert.Equal(new[] { 5000, 3, 30000, 200000, 70, 60, 11, 12, 13, 14, 15, 16, 17 }, new[]
            {
                p.VictoryPointLimit, p.CityEliminationCount, p.OneCityCultureWin, p.AllCitiesCultureWin,
                p.DominationTerrain, p.DominationPopulation, p.WonderCost, p.DefeatingOpposingCost,
                p.AdvancementCost, p.CityConquestPopulation, p.VictoryPointScoring, p.CapturingSpecialUnit,
                p.GoldForCapture,
            });
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Disasters_EditedValuesAreSaved(bool expanded)
        {
            FormGAME_DSTR form = Open("buttonGAME_DSTR_Click", e => e.formGAME_DSTR, expanded);
            // Era 2's disaster values are edited.
            if (expanded)
                Get<ComboBox>(form, "comboBoxDSTR_Era").SelectedIndex = 2;
            Get<TextBox>(form, "textBoxDSTR_PlageName").Text = "Black Death";
            Get<CheckBox>(form, "checkBoxDSTR_Plague").Checked = false;
            Get<NumericUpDown>(form, "numericUpDownDSTR_EarliestStart").Value = 100;
            Get<NumericUpDown>(form, "numericUpDownDSTR_Variance").Value = 7;
            Get<NumericUpDown>(form, "numericUpDownDSTR_PlagueDuration").Value = 12;
            Get<NumericUpDown>(form, "numericUpDownDSTR_Strength").Value = 3;
            Get<NumericUpDown>(form, "numericUpDownDSTR_GracePeriod").Value = 30;
            Get<NumericUpDown>(form, "numericUpDownDSTR_MaxOccurance").Value = 4;
            Get<NumericUpDown>(form, "numericUpDownDSTR_Volcanos").Value = 2500;

            ScenarioProperties p = sample.SaveAndRead(expanded).ScenarioProperties;

            if (expanded)
            {
                // Eras 0 and 1 keep the sample's plague names and era 2 takes the new one.
                Assert.Equal(new[] { "Plague of the Ancient Times", "Plague of the Classical Age", "Black Death" }, p.X_PlagueName.Take(3));
                // Only era 2 loses plague permission.
                Assert.Equal(new[] { true, true, false, true, true, true }, p.X_PermitPlagues);
                Assert.Equal(new[] { 100, 7, 12, 3, 30, 4, 2500 }, new[] { p.X_PlagueEarliestStrat[2], p.X_PlagueVariation[2], p.X_PlagueDuration[2], p.X_PlagueStrength[2], p.X_PlagueGracePeriod[2], p.X_PlagueMaxOccurance[2], p.X_EruptionPeriod[2] });
                // Era 1 keeps its earliest start of 20, so the edits went to era 2 only.
                Assert.Equal(20, p.X_PlagueEarliestStrat[1]);
            }
            else
            {
                Assert.Equal("Black Death", p.PlagueName);
                Assert.False(p.PermitPlagues);
                Assert.Equal(new[] { 100, 7, 12, 3, 30, 4, 2500 }, new[] { p.PlagueEarliestStrat, p.PlagueVariation, p.PlagueDuration, p.PlagueStrength, p.PlagueGracePeriod, p.PlagueMaxOccurance, p.EruptionPeriod });
            }
        }

        [Fact]
        public void Disasters_EditsStillReachTheScenarioAfterAReloadFailsOnAValueOutOfRange()
        {
            FormGAME_DSTR form = Open("buttonGAME_DSTR_Click", e => e.formGAME_DSTR);
            // 50 is set on the scenario directly, not through the control; Record.Exception keeps
            // a throw from the refresh from failing the test.
            editor.Scenario.ScenarioProperties.EruptionPeriod = 50;
            Record.Exception(() => form.UpdateForm());
            // An edit made after the failed refresh must still be written to the scenario.
            Get<TextBox>(form, "textBoxDSTR_PlageName").Text = "Black Death";

            Assert.Equal("Black Death", editor.Scenario.ScenarioProperties.PlagueName);
        }

        /// <summary>
        /// The Romans go from neutral to alliance 3 and the Greeks from alliance 1 to neutral
        /// through the lists' menus; a war between alliances 2 and 3 is kept symmetric.
        /// </summary>
        [Fact]
        public void Alliances_EditedMembersNamesWarsAndVictoryTypeAreSaved()
        {
            FormGAME_ALLY form = Open("buttonGAME_ALLY_Click", e => e.formGAME_ALLY);
            // Index 0 of the neutral list is the Romans; the menu item moves them to alliance 3.
            Get<ListBox>(form, "listBoxALLY_Neutral").SelectedIndex = 0;
            Get<ToolStripMenuItem>(form, "toolStripMenuItemALLY_3").PerformClick();
            // The Greeks, alone in alliance 1, go back to neutral through the _1_0 item.
            Get<ListBox>(form, "listBoxALLY_1").SelectedIndex = 0;
            Get<ToolStripMenuItem>(form, "toolStripMenuItemALLY_1_0").PerformClick();
            Get<TextBox>(form, "textBoxALLY_2").Text = "Axis";
            // Ticking war between 3 and 2 is expected to tick the 2 and 3 box as well.
            Get<CheckBox>(form, "checkBoxALLY_3_2").Checked = true;
            Get<RadioButton>(form, "radioButtonALLY_Coalition").Checked = true;

            Assert.Equal("Romans", Get<ListBox>(form, "listBoxALLY_3").Items.Cast<Race>().Single().Name);
            Assert.True(Get<CheckBox>(form, "checkBoxALLY_2_3").Checked);
            ScenarioProperties p = sample.SaveAndRead().ScenarioProperties;
            // Romans (race 1) and Greeks (race 2), in alliances 3 and 0 in that order.
            Assert.Equal(new[] { 1, 2 }, p.PlayableCivs_Indexes);
            Assert.Equal(new[] { 3, 0 }, p.CivAlliance_Index);
            Assert.Equal("Axis", p.Alliances[2].AllianceName);
            Assert.True(p.Alliances[2].WarWithAlliance[3] && p.Alliances[3].WarWithAlliance[2]);
            // The coalition option is stored as victory type 1.
            Assert.Equal(1, p.AllianceVictoryType);
        }
    }
}
