/*
 * Tests the rules windows by opening the sample and calling a MainEditor handler by name to show
 * one window. Each test changes the window's controls as a user would, then saves and reads the
 * scenario back through EditorSample.SaveAndRead with the same expanded flag. Renames go through
 * the list's protected OnAfterLabelEdit, so the window's own rename code runs. In expanded mode
 * many values are kept per era. Those tests pick an era in the window first, then check that only
 * that era's entry changed while the others keep the sample's values.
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
    /// The eras, espionage, experience, flavors, world sizes, worker jobs and terrains windows,
    /// each shown through its MainEditor button with the sample (Sample.biq or Sample.biqX) open,
    /// edited through its controls, then saved through the editor and read back.
    /// </summary>
    public class RulesWindowsTests : IDisposable
    {
        readonly EditorSample sample = new EditorSample();
        MainEditor editor;

        public void Dispose()
        {
            sample.Dispose();
        }

        /// <summary>Opens the sample as File > Open does, then presses the window's button.</summary>
        T Open<T>(string button, Func<MainEditor, T> window, bool expanded = false) where T : Form
        {
            // sample.Open returns the editor, with the sample opened in the expanded or standard
            // format.
            editor = sample.Open(expanded);
            Ui.Call(editor, button, null, EventArgs.Empty);
            // The window is taken from the editor after the handler has filled it.
            return window(editor);
        }

        static T Get<T>(Form form, string name) { return Ui.Get<T>(form, name); }

        static void Rename(ListView list, int row, string name)
        {
            // A LabelEditEventArgs with the row and new text stands for a finished in-place edit.
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(row, name));
        }

        // Eras

        [Fact]
        public void Eras_EditedNameEntryAndResearchersAreSaved()
        {
            FormERAS form = Open("buttonERAS_Click", e => e.formERAS);
            ListView list = Get<ListView>(form, "listViewERAS");
            // The row is selected first, so the edits below go to that era.
            Ui.Select(list, 1);
            Rename(list, 1, "Dark Ages");
            Get<TextBox>(form, "textBoxERAS_CivpediaEntry").Text = "ERAS_Dark_Ages";
            // Checking researcher 3 makes three researcher names in use.
            Get<CheckBox>(form, "checkBoxERAS_Researcher_3").Checked = true;
            Get<TextBox>(form, "textBoxERAS_Researcher_3").Text = "Monk";

            Era saved = sample.SaveAndRead(false).EraSection.Eras[1];

            Assert.Equal("Dark Ages", saved.Name);
            Assert.Equal("ERAS_Dark_Ages", saved.CivilopediaEntry);
            Assert.Equal(3, saved.NbUsedResearcherNames);
            Assert.Equal("Monk", saved.Researcher_3);
        }

        [Fact]
        public void Eras_UncheckingAResearcherDropsTheLaterOnesFromTheCount()
        {
            FormERAS form = Open("buttonERAS_Click", e => e.formERAS);
            Ui.Select(Get<ListView>(form, "listViewERAS"), 1);
            Get<CheckBox>(form, "checkBoxERAS_Researcher_3").Checked = true;
            Get<CheckBox>(form, "checkBoxERAS_Researcher_4").Checked = true;
            Get<CheckBox>(form, "checkBoxERAS_Researcher_5").Checked = true;

            // With names 1 to 5 checked, unchecking 2 leaves a count of 1 even though 3, 4 and 5
            // stay checked. The count stops before the first unchecked name.
            Get<CheckBox>(form, "checkBoxERAS_Researcher_2").Checked = false;
            Assert.Equal(1, editor.Scenario.EraSection.Eras[1].NbUsedResearcherNames);
            Get<CheckBox>(form, "checkBoxERAS_Researcher_1").Checked = false;
            Assert.Equal(0, editor.Scenario.EraSection.Eras[1].NbUsedResearcherNames);
        }

        /// <summary>
        /// The Add menu item adds an era only in expanded mode: every per-era list then gets a
        /// seventh entry, and the other windows' era boxes list it.
        /// </summary>
        [Fact]
        public void Eras_AddedInExpandedModeExtendTheEraListsAndAreSaved()
        {
            FormERAS form = Open("buttonERAS_Click", e => e.formERAS, expanded: true);
            ListView list = Get<ListView>(form, "listViewERAS");

            // No answers are given, because adding in expanded mode is expected to run without a
            // dialog.
            Ui.Run(Get<ToolStripMenuItem>(form, "toolStripMenuItemERAS_Add").PerformClick);

            // The 6 eras of the .biqX plus the added one make 7.
            Assert.Equal(7, list.Items.Count);
            Assert.Equal(7, Get<ComboBox>(editor.formTERR, "comboBoxTERR_Era").Items.Count);
            // The other windows keep an era selected: a terrain shows its values for the first era.
            Ui.Call(editor, "buttonTERR_Click", null, EventArgs.Empty);
            Ui.Select(Get<ListView>(editor.formTERR, "listViewTERR"), 4);
            Assert.Equal(3, Get<NumericUpDown>(editor.formTERR, "numericUpDownTERR_MainFood").Value);
            editor.formTERR.Hide();
            Scenario saved = sample.SaveAndRead(true);
            Assert.Equal(7, saved.EraSection.NumberOfEraSections);
            // The era lists of other sections also reach 7, such as terrain food, resource era
            // counts and plague names.
            Assert.Equal(7, saved.TerrainSection.Terrains[2].X_Food.Count);
            // Terrain 2's food for the new seventh era is 3.
            Assert.Equal(3, saved.TerrainSection.Terrains[2].X_Food[6]);
            Assert.Equal(7, saved.NaturalResourceSection.NaturalResources[0].NbEras);
            Assert.Equal(7, saved.ScenarioProperties.X_PlagueName.Count);
        }

        [Fact]
        public void Eras_AreNotAddedInStandardMode()
        {
            FormERAS form = Open("buttonERAS_Click", e => e.formERAS);

            List<string> texts = Ui.Run(Get<ToolStripMenuItem>(form, "toolStripMenuItemERAS_Add").PerformClick, DialogResult.OK);

            Assert.Equal("Era can be added only in expanded mod", texts.Single());
            // The standard file keeps its 4 eras after the refused add.
            Assert.Equal(4, editor.Scenario.EraSection.NumberOfEraSections);
        }

        // Espionage

        [Fact]
        public void Espionage_EditedMissionIsSaved()
        {
            FormESPN form = Open("buttonESPN_Click", e => e.formESPN);
            ListView list = Get<ListView>(form, "listViewESPN");
            Ui.Select(list, 1);
            Rename(list, 1, "Steal Plans");
            Get<TextBox>(form, "textBoxESPN_Description").Text = "Steals the plans";
            Get<TextBox>(form, "textBoxESPN_CipediaEntry").Text = "ESPN_Steal_Plans";
            Get<CheckBox>(form, "checkBoxESPN_Diplomats").Checked = true;
            Get<CheckBox>(form, "checkBoxESPN_Spies").Checked = false;
            Get<NumericUpDown>(form, "numericUpDownESPN_BaseCost").Value = 250;

            Espionage saved = sample.SaveAndRead(false).EspionageSection.Espionnages[1];

            Assert.Equal("Steal Plans", saved.Name);
            Assert.Equal("Steals the plans", saved.Description);
            Assert.Equal("ESPN_Steal_Plans", saved.CivpediaEntry);
            Assert.True(saved.Diplomat);
            Assert.False(saved.Spy);
            Assert.Equal(250, saved.BaseCost);
        }

        // Experience

        [Fact]
        public void Experience_EditedLevelIsSaved()
        {
            FormEXPR form = Open("buttonEXPR_Click", e => e.formEXPR);
            ListView list = Get<ListView>(form, "listViewEXPR");
            Ui.Select(list, 2);
            Rename(list, 2, "Seasoned");
            Get<NumericUpDown>(form, "numericUpDownEXPR_BaseHitPoint").Value = 7;
            Get<NumericUpDown>(form, "numericUpDownEXPR_RetreatBonus").Value = 35;

            Experience saved = sample.SaveAndRead(false).ExperienceSection.Experiences[2];

            Assert.Equal("Seasoned", saved.Name);
            Assert.Equal(7, saved.BaseHitPoints);
            Assert.Equal(35, saved.RetreatBonus);
        }

        // Flavors

        [Fact]
        public void Flavors_EditedNameAndRelationAreSaved()
        {
            FormFLAV form = Open("buttonFLAV_Click", e => e.formFLAV);
            ListView list = Get<ListView>(form, "listViewFLAV");
            ListView relations = Get<ListView>(form, "listViewFLAV_Relations");
            Ui.Select(list, 1);
            Rename(list, 1, "Learned");
            // Relation row 4 is selected before its value is set, so 75 goes to Relation[4].
            Ui.Select(relations, 4);
            Get<NumericUpDown>(form, "numericUpDownFLAV_Relation").Value = 75;

            // The list row shows the new value with a percent sign at once, before any save.
            Assert.Equal("75 %", relations.Items[4].SubItems[1].Text);
            Flavor saved = sample.SaveAndRead(false).FlavorSection.Flavors[1];
            Assert.Equal("Learned", saved.Name);
            Assert.Equal(75, saved.Relation[4]);
            // Relation[3] was not edited and keeps the sample's 40.
            Assert.Equal(40, saved.Relation[3]);
        }

        // World sizes

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void WorldSizes_EditedValuesAreSaved(bool expanded)
        {
            FormWSIZ form = Open("buttonWSIZ_Click", e => e.formWSIZ, expanded);
            ListView list = Get<ListView>(form, "listViewWSIZ");
            // Every world size of the sample shows in the window; the last one is edited.
            for (int row = 0; row < list.Items.Count; row++)
                Ui.Select(list, row);
            Rename(list, 1, "Medium");
            if (expanded)
                Get<ComboBox>(form, "comboBoxWSIZ_Era").SelectedIndex = 2;
            Get<NumericUpDown>(form, "numericUpDownWSIZ_Width").Value = 40;
            Get<NumericUpDown>(form, "numericUpDownWSIZ_Height").Value = 30;
            Get<NumericUpDown>(form, "numericUpDownWSIZ_Number").Value = 5;
            Get<NumericUpDown>(form, "numericUpDownWSIZ_DistanceBetweenCivilizations").Value = 9;
            Get<NumericUpDown>(form, "numericUpDownWSIZ_TechRate").Value = 300;
            // OptimalCities is the value that the expanded format keeps per era.
            Get<NumericUpDown>(form, "numericUpDownWSIZ_OptimalCities").Value = 21;

            WorldSize saved = sample.SaveAndRead(expanded).WorldSizeSection.WorldSizes[1];

            Assert.Equal("Medium", saved.Name);
            // Width, height, civ count, distance and tech rate are single values in both formats.
            Assert.Equal(new[] { 40, 30, 5, 9, 300 }, new[] { saved.Width, saved.Height, saved.NumberOfCivs, saved.DistanceBetweenCivs, saved.TechRate });
            if (expanded)
                Assert.Equal(new[] { 12, 12, 21, 12, 12, 12 }, saved.X_OptimalNumberOfCities);
            else
                Assert.Equal(21, saved.OptimalNumberOfCities);
        }

        // Worker jobs

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void WorkerJobs_EditedValuesAreSaved(bool expanded)
        {
            FormTRFM form = Open("buttonTRFM_Click", e => e.formTRFM, expanded);
            ListView list = Get<ListView>(form, "listViewTFRM");
            Ui.Select(list, 3);
            Rename(list, 3, "Irrigate land");
            if (expanded)
                Get<ComboBox>(form, "comboBoxTRFM_Era").SelectedIndex = 4;
            Get<NumericUpDown>(form, "numericUpDownTRFM_Turns").Value = 9;
            Get<TextBox>(form, "textBoxTRFM_Order").Text = "Water";
            Get<TextBox>(form, "textBoxTRFM_Civpedia").Text = "TFRM_Water";
            ComboBox advance = Get<ComboBox>(form, "comboBoxTRFM_RequiredAdvance");
            // The combo box items are Technology and NaturalResource objects, and the one with the
            // wanted name is selected.
            advance.SelectedItem = advance.Items.OfType<Technology>().Single(t => t.Name == "Writing");
            ComboBox resource = Get<ComboBox>(form, "comboBoxTRFM_RequiredResource_1");
            resource.SelectedItem = resource.Items.OfType<NaturalResource>().Single(r => r.Name == "Horses");

            WorkerJob saved = sample.SaveAndRead(expanded).WorkerJobSection.WorkerJobs[3];

            Assert.Equal("Irrigate land", saved.Name);
            if (expanded)
            {
                // Entry 4 becomes 9, and the other eras keep the sample's 6, 5, 4, 3 and 1.
                Assert.Equal(new[] { 6, 5, 4, 3, 9, 1 }, saved.X_TurnsToComplete);
                Assert.Equal("Water", saved.X_Order[4]);
                Assert.Equal("TFRM_Water", saved.X_CivpediaEntry[4]);
                // In the sample, Writing is technology 3 and Horses is resource 1.
                Assert.Equal(3, saved.X_RequiredAdvanced_Index[4]);
                Assert.Equal(1, saved.X_RequiredResource_1_Index[4]);
                // Era 3's required resource stays -1, meaning none.
                Assert.Equal(-1, saved.X_RequiredResource_1_Index[3]);
            }
            else
            {
                Assert.Equal(new object[] { 9, "Water", "TFRM_Water", 3, 1 }, new object[] { saved.TurnsToComplete, saved.Order, saved.CivpediaEntry, saved.RequiredAdvanced_Index, saved.RequiredResource_1_Index });
            }
        }

        // Terrains

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Terrains_EditedValuesAndPossibleResourcesAreSaved(bool expanded)
        {
            FormTERR form = Open("buttonTERR_Click", e => e.formTERR, expanded);
            ListView list = Get<ListView>(form, "listViewTERR");
            Ui.Select(list, 2);
            Rename(list, 2, "Meadow");
            if (expanded)
                Get<ComboBox>(form, "comboBoxTERR_Era").SelectedIndex = 1;
            Get<NumericUpDown>(form, "numericUpDownTERR_MainFood").Value = 4;
            Get<NumericUpDown>(form, "numericUpDownTERR_MainDefense").Value = 25;
            Get<CheckBox>(form, "checkBoxTERR_Forts").Checked = true;
            Get<NumericUpDown>(form, "numericUpDownTERR_LandmarkShields").Value = 3;
            ComboBox pollution = Get<ComboBox>(form, "comboBoxTERR_PollutionEffect");
            pollution.SelectedItem = pollution.Items.OfType<Terrain>().Single(t => t.Name == "Desert");
            CheckedListBox resources = Get<CheckedListBox>(form, "checkedListBoxTERR_PossibleResources");
            // Checking resource 0 and unchecking resource 2 gives true, false, false, false, a
            // list saved as one for all eras.
            resources.SetItemChecked(0, true);
            resources.SetItemChecked(2, false);

            Terrain saved = sample.SaveAndRead(expanded).TerrainSection.Terrains[2];

            Assert.Equal("Meadow", saved.Name);
            Assert.Equal(new[] { true, false, false, false }, saved.Resources);
            if (expanded)
            {
                // Only entry 1 becomes 4, and the other eras keep the sample's food.
                Assert.Equal(new[] { 2, 4, 2, 3, 3, 3 }, saved.X_Food);
                Assert.Equal(25, saved.X_DefenseBonus[1]);
                Assert.Equal(new[] { false, true, false, false, false, false }, saved.X_AllowsForts);
                Assert.Equal(3, saved.X_LandmarkShields[1]);
                // Desert is terrain 0, so the pollution terrain index is 0.
                Assert.Equal(0, saved.X_PollutionTurnsToTerrain_Index[1]);
            }
            else
            {
                // In the standard format, food, defense, forts, landmark shields and pollution
                // terrain are saved as single values.
                Assert.Equal(new object[] { 4, 25, true, 3, 0 }, new object[] { saved.Food, saved.DefenseBonus, saved.AllowsForts, saved.LandmarkShields, saved.PollutionTurnsToTerrain_Index });
            }
        }
    }
}
