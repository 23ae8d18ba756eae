/*
 * Exercises the civilization advances window and its tech tree builder on the sample .biq. Each
 * test opens a new MainEditor, fires the TECH click handler and keeps the window and its advances
 * list in fields. Menu items, key and label-edit events and control values drive the window.
 * Dialogs and message boxes go through Ui.Run, which gets answers in order (a DialogResult or a
 * callback run on the shown form) and returns a list of texts that the tests compare with message
 * texts and the builder's title. Checks read the live Scenario, the list rows and the editor's
 * count box, and one test saves to a temporary file and reads it back. Dispose closes everything
 * Open created and deletes any files that were saved.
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
    /// The civilization advances window (FormTECH) and its tech tree builder with the sample open
    /// in MainEditor: each job through the window's own controls, menu items and dialogs.
    /// </summary>
    public class FormTECHTests : IDisposable
    {
        // Sample advances (era in the .biq): 0 Bronze Working (0), 1 Alphabet (0), 2 Iron Working
        // (1, after Bronze Working), 3 Writing (1, after Alphabet), 4 Feudalism (2, after Iron
        // Working and Writing), 5 Gunpowder (3), 6 Steam Engine (3), 7 Flight (3).
        const int BronzeWorking = 0, Alphabet = 1, IronWorking = 2, Writing = 3, Feudalism = 4, Gunpowder = 5, Flight = 7;

        /// <summary>
        /// Paths written by a test, deleted in Dispose even when an assert has failed.
        /// </summary>
        readonly List<string> tempFiles = new List<string>();
        MainEditor editor;
        FormTECH form;
        /// <summary>
        /// The window's main advances list, set by Open.
        /// </summary>
        ListView list;

        public void Dispose()
        {
            // Nothing is open when Open never ran, and form would be null.
            if (editor == null)
                return;
            // The TECH window is disposed first, then the editor is closed, Expanded is set back
            // to false and the files saved by the test are removed.
            form.Dispose();
            Ui.Close(editor);
            Scenario.Expanded = false;
            foreach (string file in tempFiles)
                File.Delete(file);
        }

        /// <summary>Opens the sample in a new MainEditor and shows the window (TECH button).</summary>
        void Open()
        {
            editor = Ui.OpenEditor(SampleData.BiqPath);
            Ui.Call(editor, "buttonTECH_Click", null, EventArgs.Empty);
            form = editor.formTECH;
            list = Get<ListView>("listViewTECH");
        }

        T Get<T>(string field)
        {
            return Ui.Get<T>(form, field);
        }

        List<string> Click(string menuItem, params object[] answers)
        {
            // The item is clicked inside Ui.Run, so any confirmation or dialog the click opens
            // receives the given answers.
            return Ui.Run(Get<ToolStripMenuItem>(menuItem).PerformClick, answers);
        }

        Scenario Scenario { get { return editor.Scenario; } }

        /// <summary>
        /// The live list: indices shift after a delete or move, so tests read it again after each
        /// action.
        /// </summary>
        List<Technology> Techs { get { return Scenario.TechnologySection.Technologies; } }

        string[] Names()
        {
            return Techs.Select(t => t.Name).ToArray();
        }

        /// <summary>
        /// Comparing this with Names checks that the list rows follow the scenario order.
        /// </summary>
        string[] ListNames()
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void EditedFieldsAreSavedInTheBiq()
        {
            Open();

            Ui.Select(list, Writing);
            // The label edit is raised on the same row that was just selected.
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(Writing, "Script"));
            Get<NumericUpDown>("numericUpDownTECH_Cost").Value = 99;
            Get<NumericUpDown>("numericUpDownTECH_X").Value = 321;
            Get<CheckBox>("checkBoxTECH_Conscription").CheckState = CheckState.Checked;
            // The flavour list is zero-based, so item 2 is Flavor3.
            Get<CheckedListBox>("checkedListBoxTECH_Flavors").SetItemChecked(2, true);
            Get<TextBox>("textBoxTECH_CivPedia").Text = "TECH_Script";
            // Iron Working is in era 1, the same era as Writing, so it is offered. Writing keeps
            // Alphabet as its first prerequisite, and the expected pair is {1, 2}.
            Get<ComboBox>("comboBoxTECH_RequiredAdvance_2").SelectedItem = Techs[IronWorking];

            // A GUID in "N" format gives a unique name of 32 hex digits. The path is registered
            // before saving, so Dispose deletes it either way.
            string path = Path.Combine(Path.GetTempPath(), "RenbeTo_TECH_" + Guid.NewGuid().ToString("N") + ".biq");
            tempFiles.Add(path);
            // The Save As handler's file dialog is answered with the path and then OK.
            Ui.Run(() => Ui.Call(editor, "saveAsToolStripMenuItem_Click", null, EventArgs.Empty), path, DialogResult.OK);
            // A fresh Scenario reads the file, so the checks cover what was written and not the
            // editor's memory.
            Scenario saved = new Scenario();
            saved.Read(path, Path.GetFileName(path));

            Technology writing = saved.TechnologySection.Technologies[Writing];
            Assert.Equal("Script", writing.Name);
            Assert.Equal(new[] { 99, 321 }, new[] { writing.Cost, writing.X });
            Assert.True(writing.EnablesConscription);
            Assert.True(writing.Flavor3);
            Assert.Equal("TECH_Script", writing.CivpediaEntry);
            Assert.Equal(new[] { Alphabet, IronWorking }, new[] { writing.Prerequesite_1_Index, writing.Prerequesite_2_Index });
        }

        [Fact]
        public void CircularPrerequisiteIsRefused()
        {
            Open();
            Ui.Select(list, BronzeWorking);
            // Iron Working needs Bronze Working: it can't be Bronze Working's prerequisite. Only
            // the advances of the same era are offered, so Iron Working is moved to era 0 first.
            Techs[IronWorking].Era_Index = 0;
            // Selecting Alphabet and then Bronze Working again reloads Bronze Working's fields,
            // and its prerequisite drop-down now lists the era 0 advances, including Iron Working.
            Ui.Select(list, Alphabet);
            Ui.Select(list, BronzeWorking);

            // Choosing Iron Working brings up a refusal box, answered with OK, and Bronze
            // Working's first prerequisite stays -1.
            List<string> texts = Ui.Run(() => Get<ComboBox>("comboBoxTECH_RequiredAdvance_1").SelectedItem = Techs[IronWorking], DialogResult.OK);
            Assert.Equal("Iron Working can't be a prequesite for Bronze Working", texts.Single());
            Assert.Equal(-1, Techs[BronzeWorking].Prerequesite_1_Index);
        }

        [Fact]
        public void ChangingTheEraClearsThePrerequisitesOnBothSides()
        {
            Open();
            Ui.Select(list, Writing);
            // The era drop-down is offset by one: index 4 is stored as Era_Index 3.
            Get<ComboBox>("comboBoxTECH_Era").SelectedIndex = 4;

            Assert.Equal(3, Techs[Writing].Era_Index);
            // Writing leaves era 1, so its prerequisite Alphabet (era 0) is cleared.
            Assert.Equal(-1, Techs[Writing].Prerequesite_1_Index);
            // Feudalism needed Writing: the link is gone, its other one stays.
            Assert.Equal(new[] { IronWorking, -1 }, new[] { Techs[Feudalism].Prerequesite_1_Index, Techs[Feudalism].Prerequesite_2_Index });
        }

        [Fact]
        public void AddTechnologiesAppendsNamedAdvances()
        {
            Open();

            // A count of 2 with base name Magic appends "Magic 0" and "Magic 1", with a space
            // before the number. The Civilopedia entries get no space: TECH_Magic0 and
            // TECH_Magic1.
            Click("toolStripMenuItemTECH_Add", Ui.Ok(dialog =>
            {
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberUnits").Value = 2;
                Ui.Get<TextBox>(dialog, "textBoxBaseName").Text = "Magic";
                Ui.Get<TextBox>(dialog, "textBoxBaseCivpedia").Text = "TECH_Magic";
            }));

            // The sample's 8 advances come first, so the new ones start at index 8 and the total
            // becomes 10.
            Assert.Equal(new[] { "Magic 0", "Magic 1" }, Names().Skip(8));
            Assert.Equal(new[] { "TECH_Magic0", "TECH_Magic1" }, Techs.Skip(8).Select(t => t.CivpediaEntry));
            Assert.Equal(10, Scenario.TechnologySection.NumberOfTechnologies);
            Assert.Equal(Names(), ListNames());
            Assert.Equal("10", Ui.Get<TextBox>(editor, "textBoxTECH").Text);
        }

        [Fact]
        public void DeleteSelectedRemovesTheAdvanceAndEverythingFollows()
        {
            Open();

            Ui.Select(list, BronzeWorking);
            // The confirmation text carries the count of selected advances. It is answered with
            // OK.
            Assert.Equal(new[] { "Are you sure you want to delete 1 technologies?" }, Click("toolStripMenuItemTECH_DeleteSelected", DialogResult.OK));

            Assert.Equal(new[] { "Alphabet", "Iron Working", "Writing", "Feudalism", "Gunpowder", "Steam Engine", "Flight" }, Names());
            Assert.Equal(Names(), ListNames());
            Assert.Equal("7", Ui.Get<TextBox>(editor, "textBoxTECH").Text);
            // Iron Working loses its prerequisite, Writing keeps Alphabet (now 0).
            Assert.Equal(-1, Techs[IronWorking - 1].Prerequesite_1_Index);
            Assert.Equal(Alphabet - 1, Techs[Writing - 1].Prerequesite_1_Index);
            // Units, buildings, resources, worker jobs, civilizations and players follow.
            Assert.Equal(IronWorking - 1, Scenario.Units_PRTO.Units[3].RequiredAdvance_Index);
            Assert.Equal(-1, Scenario.BuildingSection.Buildings[1].RequiredAdvance_Index);
            Assert.Equal(Gunpowder - 1, Scenario.BuildingSection.Buildings[4].RenderedObsoleteBy_Index);
            Assert.Equal(-1, Scenario.NaturalResourceSection.NaturalResources[1].PrerequesiteAdvance_Index);
            Assert.Equal(-1, Scenario.WorkerJobSection.WorkerJobs[2].RequiredAdvanced_Index);
            Assert.Equal(new[] { -1, Alphabet - 1 }, new[] { Scenario.RaceSection.Races[1].FreeTech_1_Index, Scenario.RaceSection.Races[2].FreeTech_1_Index });
            // Player 0's starting advance list ends up empty.
            Assert.Empty(Scenario.PlayerSection.Players[0].StartingTechology_Index);
            Assert.Equal(Writing - 1, Scenario.CitizenSection.Citizens[1].PrequesiteAdvance_Index);
        }

        [Fact]
        public void DeleteAllRemovesEveryAdvanceAndEveryReference()
        {
            Open();

            // The confirmation is answered with OK.
            Click("toolStripMenuItemTECH_DeleteAll", DialogResult.OK);

            Assert.Empty(Techs);
            Assert.Empty(list.Items);
            Assert.Equal("0", Ui.Get<TextBox>(editor, "textBoxTECH").Text);
            // Every reference is reset to -1, and every player has 0 starting advances.
            Assert.All(Scenario.Units_PRTO.Units, u => Assert.Equal(-1, u.RequiredAdvance_Index));
            Assert.All(Scenario.BuildingSection.Buildings, b => Assert.Equal(-1, b.RequiredAdvance_Index));
            Assert.All(Scenario.GovernmentSection.Governments, g => Assert.Equal(-1, g.RequiredAdvance_Index));
            Assert.All(Scenario.PlayerSection.Players, p => Assert.Equal(0, p.NbStartingTechnologies));
        }

        [Fact]
        public void MovePutsTheSelectionAfterTheInsertionPointAndReferencesFollow()
        {
            Open();

            Ui.Select(list, Flight);
            // The insertion point is Flight, at index 7.
            Click("toolStripMenuItemTECH_SetInsertionPoint");
            Ui.Select(list, BronzeWorking);
            // Bronze Working goes after Flight and ends at index 7, while indices 1 to 7 each drop
            // by one.
            Click("toolStripMenuItemTECH_MoveSelection");

            Assert.Equal(new[] { "Alphabet", "Iron Working", "Writing", "Feudalism", "Gunpowder", "Steam Engine", "Flight", "Bronze Working" }, Names());
            Assert.Equal(Names(), ListNames());
            // Iron Working, now at 1, still needs Bronze Working, now 7. Unit 3 needed Iron
            // Working (2), now 1, and building 1 needed Bronze Working (0), now 7. Player 0's
            // first starting advance goes from 0 to 7.
            Assert.Equal(7, Techs[1].Prerequesite_1_Index);
            Assert.Equal(new[] { 1, 7 }, new[] { Scenario.Units_PRTO.Units[3].RequiredAdvance_Index, Scenario.BuildingSection.Buildings[1].RequiredAdvance_Index });
            Assert.Equal(7, Scenario.PlayerSection.Players[0].StartingTechology_Index[0]);
        }

        [Fact]
        public void MoveUnderAFilterKeepsTheInsertionPointOnItsAdvance()
        {
            Open();
            // Unchecking Diplomats hides Writing (see the filter test below), so 7 of the 8
            // advances are listed.
            Click("toolStripMenuItemTECH_DefineFilters", Ui.Ok(dialog =>
                Ui.Get<CheckBox>(dialog, "checkBoxTECH_Diplomats").CheckState = CheckState.Unchecked));

            // The last visible row is Flight.
            Ui.Select(list, list.Items.Count - 1);
            Click("toolStripMenuItemTECH_SetInsertionPoint");
            Ui.Select(list, BronzeWorking);
            Click("toolStripMenuItemTECH_MoveSelection");

            // The scenario order is now Flight then Bronze Working at 6 and 7. In the 7-row
            // filtered list, Flight is second to last.
            Assert.Equal(new[] { "Flight", "Bronze Working" }, Names().Skip(6));
            // The yellow row marks the insertion point, which stays on Flight after the move.
            Assert.Equal(System.Drawing.Color.Yellow, list.Items[list.Items.Count - 2].BackColor);
        }

        [Fact]
        public void SortShowsAlphabeticalThenCreationOrder()
        {
            Open();

            Click("toolStripMenuItemTECH_Sort_AlphabeticalOrder");
            // The expected order uses ordinal comparison, by character codes.
            Assert.Equal(Names().OrderBy(n => n, StringComparer.Ordinal), ListNames());

            Click("toolStripMenuItemTECH_Sort_CreationOrder");
            Assert.Equal(Names(), ListNames());
        }

        [Fact]
        public void FilterShowsTheMatchingAdvancesUntilReset()
        {
            Open();

            Click("toolStripMenuItemTECH_DefineFilters", Ui.Ok(dialog =>
                Ui.Get<CheckBox>(dialog, "checkBoxTECH_Diplomats").CheckState = CheckState.Unchecked));
            Assert.Equal(Names().Where(n => n != "Writing"), ListNames());
            // The status reads as shown count over total: 7 of 8.
            Assert.Equal("7/8", Get<ToolStripStatusLabel>("toolStripStatusLabelTECH_Filter").Text);

            Click("toolStripMenuItemTECH_ResetFilters");
            Assert.Equal(Names(), ListNames());
        }

        [Fact]
        public void AdvanceMovedOutOfTheFilteredEraLeavesTheList()
        {
            Open();
            // The era filter is offset by one like the era drop-down: item 1 selects era 0, which
            // holds Bronze Working and Alphabet.
            Click("toolStripMenuItemTECH_DefineFilters", Ui.Ok(dialog =>
                Ui.Get<CheckedListBox>(dialog, "checkedListBoxEra").SetItemChecked(1, true)));
            Assert.Equal(new[] { "Bronze Working", "Alphabet" }, ListNames());

            Ui.Select(list, 1);
            // Alphabet is moved to era 1 (index 2 in the drop-down), outside the filter, so it
            // leaves the list at once.
            Get<ComboBox>("comboBoxTECH_Era").SelectedIndex = 2;

            Assert.Equal(new[] { "Bronze Working" }, ListNames());
        }

        /// <summary>
        /// Opens the tree builder through the Builder button and runs the action on it while it is
        /// shown, then closes it.
        /// </summary>
        void TreeBuilder(Action<Form> action)
        {
            // The builder opens modally through its button's OnClick, and the callback runs while
            // it is shown.
            Ui.Run(() => Ui.Call(Get<Button>("buttonTECH_Tree"), "OnClick", EventArgs.Empty), (Action<Form>)(builder =>
            {
                try
                {
                    action(builder);
                }
                finally
                {
                    // DialogResult is set through BeginInvoke, so the builder closes only after
                    // the callback has returned. Because this is in finally, it closes even when
                    // the action throws, and setting DialogResult on a modal form ends its dialog.
                    builder.BeginInvoke((Action)(() => builder.DialogResult = DialogResult.Cancel));
                }
            }));
        }

        [Fact]
        public void TreeBuilderPlacesTheAdvancesOfAnEraOverItsBackgroundMovesThemAndEditsTheCost()
        {
            Open();
            // Failures are caught inside the builder callback and thrown again here, after Ui.Run
            // has returned and the builder has closed.
            Exception failure = null;
            TreeBuilder(builder =>
            {
                try
                {
                    T Field<T>(string name) { return Ui.Get<T>(builder, name); }
                    Field<ComboBox>("comboBoxTECH_Era").SelectedIndex = 0;
                    // Index 1 is chosen in the civilization drop-down.
                    Field<ComboBox>("comboBoxCivilization").SelectedIndex = 1;
                    ListView advances = Field<ListView>("listViewTECH");
                    PictureBox tree = Field<PictureBox>("pictureBoxTree");
                    Assert.Equal(new[] { "Bronze Working", "Alphabet" }, advances.Items.Cast<ListViewItem>().Select(i => i.Text));
                    Assert.NotNull(tree.BackgroundImage);

                    // Bronze Working's box starts at (50, 50) + (8, 14): pressed inside, dragged
                    // 100 right and 200 down.
                    Ui.Call(tree, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 60, 70, 0));
                    Ui.Call(tree, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 160, 270, 0));
                    Ui.Call(tree, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 160, 270, 0));
                    Assert.Equal(new[] { 150, 250 }, new[] { Techs[BronzeWorking].X, Techs[BronzeWorking].Y });

                    // The cost field writes straight to the live advance, with no save needed.
                    Field<NumericUpDown>("numericUpDownTECH_Cost").Value = 123;
                    Assert.Equal(123, Techs[BronzeWorking].Cost);

                    // NumPad5 pressed on the builder's list puts Bronze Working at (512, 384).
                    Ui.Call(advances, "OnKeyUp", new KeyEventArgs(Keys.NumPad5));
                    Assert.Equal(new[] { 512, 384 }, new[] { Techs[BronzeWorking].X, Techs[BronzeWorking].Y });

                    // The graphic mode draws the era's tech boxes.
                    Field<RadioButton>("radioButtonGraphic").Checked = true;
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            if (failure != null)
                throw failure;
        }

        [Fact]
        public void ClosingTheTreeBuilderGivesTheWindowsBackAndItOpensAgain()
        {
            Open();
            // The title bar's close button calls Close(), as here. Opened and closed twice.
            for (int i = 0; i < 2; i++)
            {
                // Each pass opens the builder and closes it with Close(). The texts returned are
                // just the builder's title, so no message box was shown.
                List<string> texts = Ui.Run(() => Ui.Call(Get<Button>("buttonTECH_Tree"), "OnClick", EventArgs.Empty), (Action<Form>)(builder => builder.Close()));
                Assert.Equal(new[] { "Tech tree builder" }, texts);
                // Afterwards every open form must be enabled again, and a failing form is named by
                // its title.
                Assert.All(Application.OpenForms.Cast<Form>(), f => Assert.True(f.Enabled, f.Text));
            }
        }
    }
}
