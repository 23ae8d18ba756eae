/*
 * Drives the citizen, culture and difficulty level windows through their handlers and context
 * menus. Each test then checks the scenario in memory and, in most tests, the file written and
 * read back. xUnit builds a new instance for each test, so the constructor opens a fresh copy of
 * the sample and Dispose releases it; no test sees another's edits. The helpers raise list events,
 * click menu items by their text and fill the add dialogs, and leave Ui to answer the dialogs that
 * pop up.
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
    /// The citizen (CTZN), culture (CULT) and difficulty level (DIFF) windows, driven with the
    /// sample scenario open in MainEditor: sample citizens Entertainer (default), Scientist
    /// (Writing), Tax Collector (Feudalism); cultures "In awe of", "Disdainful of"; difficulty
    /// levels Chieftain, Warlord, Regent, ...
    /// </summary>
    public class CitizensCulturesDifficultiesTests : IDisposable
    {
        readonly EditorSample sample = new EditorSample();
        readonly MainEditor editor;

        public CitizensCulturesDifficultiesTests()
        {
            editor = sample.Open();
        }

        public void Dispose()
        {
            sample.Dispose();
        }

        /// <summary>
        /// The scenario is read through the editor each time rather than stored, so it reflects
        /// whatever scenario the editor holds after an edit.
        /// </summary>
        Scenario Scenario { get { return editor.Scenario; } }

        /// <summary>Shows the window through its MainEditor button and gives back its list.</summary>
        ListView Open(string button, Form form, string list)
        {
            // The handler is named as a string and called with a null sender and empty event args,
            // as if its button had been clicked. The window's list is then looked up by control
            // name.
            Ui.Call(editor, button, null, EventArgs.Empty);
            return Ui.Get<ListView>(form, list);
        }

        /// <summary>Clicks the item of the list's own context menu, answering its dialogs.</summary>
        static void Menu(ListView list, string text, params object[] answers)
        {
            // Single throws unless exactly one item of the menu has this text, so the text must
            // match the menu entry exactly. The answers are handed to Ui.Run for the dialogs the
            // click opens.
            Ui.Run(list.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == text).PerformClick, answers);
        }

        static void Rename(ListView list, int row, string name)
        {
            // Raises the end of an in-place label edit for the given row; the tests rely on this
            // to rename the entry behind that row.
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(row, name));
        }

        static void PressDelete(ListView list)
        {
            // Raises a Delete key release on the list and answers the confirmation with OK.
            Ui.Run(() => Ui.Call(list, "OnKeyUp", new KeyEventArgs(Keys.Delete)), DialogResult.OK);
        }

        static string[] Texts(ListView list)
        {
            // Returns the texts shown in the list, in display order, for comparison with the
            // section's own list.
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>An add dialog answer: the count, the base name, then OK.</summary>
        static Action<Form> AddDialog(int count, string baseName)
        {
            // Fills the count and base name, then clicks OK. The citizen test sets its extra
            // civilopedia field first and then calls this.
            return dialog =>
            {
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberToAdd").Value = count;
                Ui.Get<TextBox>(dialog, "textBoxBaseName").Text = baseName;
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            };
        }

        // Citizens

        [Fact]
        public void Citizens_EditedFieldsAreSaved()
        {
            FormCTZN form = editor.formCTZN;
            ListView list = Open("buttonCTZN_Click", form, "listViewCTZN");
            Ui.Select(list, 1);
            Rename(list, 1, "Sage");
            Ui.Get<TextBox>(form, "textBoxCTZN_PluralName").Text = "Sages";
            Ui.Get<TextBox>(form, "textBoxCTZN_Civilopedia").Text = "CTZN_Sage";
            // Technologies[1] is chosen, so the saved requirement index checked below is expected
            // to be 1.
            Ui.Get<ComboBox>(form, "comboBoxCTZN_RequirementAdvance_Index").SelectedItem = Scenario.TechnologySection.Technologies[1];
            Ui.Get<NumericUpDown>(form, "numericUpDownCTZN_Luxuries").Value = 1;
            Ui.Get<NumericUpDown>(form, "numericUpDownCTZN_Research").Value = 4;
            Ui.Get<NumericUpDown>(form, "numericUpDownCTZN_Taxes").Value = -1;
            Ui.Get<NumericUpDown>(form, "numericUpDownCTZN_Corruption").Value = 2;
            Ui.Get<NumericUpDown>(form, "numericUpDownCTZN_Construction").Value = -2;

            // SaveAndRead checks the values after a file round trip, not just in the form.
            Citizen c = sample.SaveAndRead().CitizenSection.Citizens[1];
            Assert.Equal(new object[] { "Sage", "Sages", "CTZN_Sage", 1, 1, 4, -1, 2, -2 },
                new object[] { c.NameSingular, c.NamePlural, c.CivilopediaEntry, c.PrequesiteAdvance_Index, c.Luxuries, c.Research, c.Taxes, c.Corruption, c.Construction });
        }

        [Fact]
        public void Citizens_OnlyOneDefault()
        {
            FormCTZN form = editor.formCTZN;
            ListView list = Open("buttonCTZN_Click", form, "listViewCTZN");
            CheckBox isDefault = Ui.Get<CheckBox>(form, "checkBoxCTZN_DefaultCitizen");
            Ui.Select(list, 1);
            // Row 1 is not the default while row 0, Entertainer, is, so its checkbox is disabled.
            Assert.False(isDefault.Enabled);
            Ui.Select(list, 0);
            // Clearing the default on row 0 leaves no default, which enables the box for row 1.
            isDefault.Checked = false;
            Ui.Select(list, 1);
            Assert.True(isDefault.Enabled);
            isDefault.Checked = true;
            Ui.Select(list, 0);
            // With row 1 now the default, row 0's box is disabled in turn, and the saved flags are
            // 0, 1, 0.
            Assert.False(isDefault.Enabled);

            Assert.Equal(new[] { 0, 1, 0 }, sample.SaveAndRead().CitizenSection.Citizens.Select(c => c.DefaulCitizen));
        }

        [Fact]
        public void Citizens_AddWithNumberedNames()
        {
            ListView list = Open("buttonCTZN_Click", editor.formCTZN, "listViewCTZN");
            Menu(list, "Add citizens...", (Action<Form>)(dialog =>
            {
                Ui.Get<TextBox>(dialog, "textBoxBaseCivpedia").Text = "CTZN_Worker";
                AddDialog(2, "Worker")(dialog);
            }));

            // New citizens go after the three sample ones, hence Skip(3). Names get a space before
            // the number but civilopedia entries do not: "Worker 0" against "CTZN_Worker0".
            Assert.Equal(new[] { "Worker 0", "Worker 1" }, Scenario.CitizenSection.Citizens.Skip(3).Select(c => c.NameSingular));
            Assert.Equal(new[] { "CTZN_Worker0", "CTZN_Worker1" }, Scenario.CitizenSection.Citizens.Skip(3).Select(c => c.CivilopediaEntry));
            // Both the count field and the list view must grow by two.
            Assert.Equal(5, Scenario.CitizenSection.NumberOfCitizenTypes);
            Assert.Equal(5, list.Items.Count);
        }

        [Fact]
        public void Citizens_AddCopiesOfTheDefaultAreNotDefault()
        {
            ListView list = Open("buttonCTZN_Click", editor.formCTZN, "listViewCTZN");
            Ui.Select(list, 0);
            Menu(list, "Add copies of selected citizens...", (Action<Form>)(dialog =>
            {
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberCopies").Value = 2;
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            }));

            // Copies are numbered with two digits, "Entertainer 00" and "Entertainer 01", and
            // appended at the end.
            Assert.Equal(new[] { "Entertainer", "Scientist", "Tax Collector", "Entertainer 00", "Entertainer 01" }, Texts(list));
            Citizen copy = Scenario.CitizenSection.Citizens[4];
            // A copy keeps the original's values, such as 2 luxuries and the plural name, but not
            // the default flag, so Count_Default stays 1.
            Assert.Equal(new object[] { 2, "Entertainers", 0 }, new object[] { copy.Luxuries, copy.NamePlural, copy.DefaulCitizen });
            Assert.Equal(1, Scenario.CitizenSection.Count_Default);
            Assert.Equal(5, Scenario.CitizenSection.NumberOfCitizenTypes);
        }

        [Fact]
        public void Citizens_CopyAndPasteOntoSelection()
        {
            ListView list = Open("buttonCTZN_Click", editor.formCTZN, "listViewCTZN");
            Ui.Select(list, 1);
            // Scientist is copied from row 1 and pasted onto rows 0 and 2, with the technology
            // requirement included.
            Menu(list, "Copy selected citizen");
            Ui.Select(list, 0, 2);
            Menu(list, "Paste to selected citizens...", (Action<Form>)(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "checkBoxCopyTechnologyRequirement").Checked = true;
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            }));

            Citizen entertainer = Scenario.CitizenSection.Citizens[0], taxCollector = Scenario.CitizenSection.Citizens[2];
            // Both targets keep their names and default flags and take copied values such as
            // research 3. The entertainer, the default citizen, ends with requirement -1, while
            // the tax collector ends with 3.
            Assert.Equal(new object[] { "Entertainer", 1, -1, 0, 3 }, new object[] { entertainer.NameSingular, entertainer.DefaulCitizen, entertainer.PrequesiteAdvance_Index, entertainer.Luxuries, entertainer.Research });
            Assert.Equal(new object[] { "Tax Collector", 0, 3, 0, 3 }, new object[] { taxCollector.NameSingular, taxCollector.DefaulCitizen, taxCollector.PrequesiteAdvance_Index, taxCollector.Taxes, taxCollector.Research });
        }

        [Fact]
        public void Citizens_DeleteSelectedThenAll()
        {
            ListView list = Open("buttonCTZN_Click", editor.formCTZN, "listViewCTZN");
            Ui.Select(list, 1);
            // DialogResult.OK confirms the deletion.
            Menu(list, "Delete selected citizens", DialogResult.OK);
            Assert.Equal(new[] { "Entertainer", "Tax Collector" }, Scenario.CitizenSection.Citizens.Select(c => c.NameSingular));
            Assert.Equal(new[] { "Entertainer", "Tax Collector" }, Texts(list));

            Menu(list, "Delete all citizens", DialogResult.OK);
            // After deleting all, the saved file must hold an empty citizen list and the list view
            // must be empty too.
            Assert.Empty(sample.SaveAndRead().CitizenSection.Citizens);
            Assert.Empty(list.Items);
        }

        [Fact]
        public void Citizens_MoveAfterInsertionPoint()
        {
            ListView list = Open("buttonCTZN_Click", editor.formCTZN, "listViewCTZN");
            Ui.Select(list, 0);
            Menu(list, "Set selected citizen as insertion point");
            Ui.Select(list, 2);
            // Tax Collector, on row 2, moves to just after Entertainer, the insertion point, which
            // pushes Scientist to the end.
            Menu(list, "Move selected citizens after insertion point");

            Assert.Equal(new[] { "Entertainer", "Tax Collector", "Scientist" }, Scenario.CitizenSection.Citizens.Select(c => c.NameSingular));
            Assert.Equal(new[] { "Entertainer", "Tax Collector", "Scientist" }, Texts(list));
        }

        [Fact]
        public void Citizens_SortAlphabeticallyThenByCreation()
        {
            ListView list = Open("buttonCTZN_Click", editor.formCTZN, "listViewCTZN");
            // Renaming Entertainer to Zealot puts it last alphabetically. Sorting by creation
            // order puts it back first, so that sort goes by creation position, not by name.
            Rename(list, 0, "Zealot");
            Menu(list, "Sort by alphabetical order");
            Assert.Equal(new[] { "Scientist", "Tax Collector", "Zealot" }, Texts(list));
            Menu(list, "Sort by creation order");
            Assert.Equal(new[] { "Zealot", "Scientist", "Tax Collector" }, Texts(list));
        }

        [Fact]
        public void Citizens_FilterOnRequiredAdvanceThenReset()
        {
            FormCTZN form = editor.formCTZN;
            ListView list = Open("buttonCTZN_Click", form, "listViewCTZN");
            Ui.Select(list, 1);
            Menu(list, "Set selected citizen as insertion point");
            Menu(list, "Define citizen filters...", (Action<Form>)(dialog =>
            {
                // Checked keeps only the citizens that have a required advance, Scientist and Tax
                // Collector. The status label shows shown over total, 2/3.
                Ui.Get<CheckBox>(dialog, "checkBoxAdvance").CheckState = CheckState.Checked;
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            }));
            Assert.Equal(new[] { "Scientist", "Tax Collector" }, Texts(list));
            Assert.Equal("2/3", Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusLabelCTZN_NbFilter").Text);
            // The insertion point went with the old list: nothing to move after.
            Ui.Select(list, 0);
            Menu(list, "Move selected citizens after insertion point");
            // The unchanged order shows the move did nothing.
            Assert.Equal(new[] { "Entertainer", "Scientist", "Tax Collector" }, Scenario.CitizenSection.Citizens.Select(c => c.NameSingular));

            Menu(list, "Reset filter (show all citizens)");
            // Resetting the filter brings back all three.
            Assert.Equal(3, list.Items.Count);
        }

        // Cultures

        [Fact]
        public void Cultures_EditedFieldsAreSaved()
        {
            FormCULT form = editor.formCULT;
            ListView list = Open("buttonCULT_Click", form, "listViewCULT");
            Ui.Select(list, 1);
            Rename(list, 1, "Scornful of");
            Ui.Get<NumericUpDown>(form, "numericUpDownCULT_Numerator").Value = 2;
            Ui.Get<NumericUpDown>(form, "numericUpDownCULT_Denominator").Value = 5;
            Ui.Get<NumericUpDown>(form, "numericUpDownCULT_PropagandaSuccess").Value = 15;
            Ui.Get<NumericUpDown>(form, "numericUpDownCULT_InitialResistance").Value = 30;
            Ui.Get<NumericUpDown>(form, "numericUpDownCULT_ContinuedResistance").Value = 25;

            Culture c = sample.SaveAndRead().CultureSection.Cultures[1];
            // A ratio of 2 over 5 is expected to be saved as a percentage of 40, though that field
            // is never set directly.
            Assert.Equal(new object[] { "Scornful of", 2, 5, 40, 15, 30, 25 },
                new object[] { c.Name, c.CultureRatioNumerator, c.CultureRatioDenominator, c.CultureRatioPercentage, c.ChanceSuccesfulPropaganda, c.InitialResistanceChance, c.ContinuedResistanceChance });
        }

        [Fact]
        public void Cultures_AddWithNumberedNames()
        {
            ListView list = Open("buttonCULT_Click", editor.formCULT, "listViewCULT");
            Menu(list, "Add cultures...", AddDialog(2, "Opinion"));

            // The two new cultures follow the two sample ones and are numbered from 0.
            Assert.Equal(new[] { "In awe of", "Disdainful of", "Opinion 0", "Opinion 1" }, sample.SaveAndRead().CultureSection.Cultures.Select(c => c.Name));
            Assert.Equal(4, list.Items.Count);
        }

        [Fact]
        public void Cultures_DeleteSelectedThenAll()
        {
            ListView list = Open("buttonCULT_Click", editor.formCULT, "listViewCULT");
            Ui.Select(list, 0);
            // This single deletion goes through the Delete key rather than the menu.
            PressDelete(list);
            Assert.Equal(new[] { "Disdainful of" }, Scenario.CultureSection.Cultures.Select(c => c.Name));
            Assert.Equal(new[] { "Disdainful of" }, Texts(list));

            Menu(list, "Delete all culture opinions", DialogResult.OK);
            Assert.Empty(sample.SaveAndRead().CultureSection.Cultures);
            Assert.Empty(list.Items);
        }

        // Difficulty levels

        [Fact]
        public void DifficultyLevels_EditedFieldsAreSaved()
        {
            FormDIFF form = editor.formDIFF;
            ListView list = Open("buttonDIFF_Click", form, "listViewDIFF");
            Ui.Select(list, 1);
            Rename(list, 1, "Captain");
            Ui.Get<NumericUpDown>(form, "numericUpDownDIFF_CitizensBornContent").Value = 5;
            Ui.Get<NumericUpDown>(form, "numericUpDownDIFF_CostFactor").Value = 9;
            Ui.Get<NumericUpDown>(form, "numericUpDownDIFF_OptimalCities").Value = 80;
            Ui.Get<NumericUpDown>(form, "numericUpDownDIFF_BarbarianBonus").Value = 25;

            DifficultyLevel d = sample.SaveAndRead().DifficultyLevelSection.DifficultyLevels[1];
            Assert.Equal(new object[] { "Captain", 5, 9, 80, 25 },
                new object[] { d.Name, d.NbCitizensBornContent, d.CostFactor, d.PercentageOfOptimalCities, d.AttackBonusAgainstBarbarians });
        }

        [Fact]
        public void DifficultyLevels_AddSeveralWithNumberedNames()
        {
            ListView list = Open("buttonDIFF_Click", editor.formDIFF, "listViewDIFF");
            // The count is taken first so the test holds for whatever number of levels the sample
            // has.
            int before = Scenario.DifficultyLevelSection.NumberOfDifficultyLevels;
            Menu(list, "Add difficulty levels", AddDialog(3, "Level"));

            // The three added levels follow the existing ones and are numbered 0 to 2.
            Assert.Equal(new[] { "Level 0", "Level 1", "Level 2" }, sample.SaveAndRead().DifficultyLevelSection.DifficultyLevels.Skip(before).Select(d => d.Name));
            Assert.Equal(before + 3, list.Items.Count);
        }

        [Fact]
        public void DifficultyLevels_DeleteSelectedThenAll()
        {
            ListView list = Open("buttonDIFF_Click", editor.formDIFF, "listViewDIFF");
            // The expected names, every level but the first, are taken before the deletion.
            string[] rest = Scenario.DifficultyLevelSection.DifficultyLevels.Skip(1).Select(d => d.Name).ToArray();
            Ui.Select(list, 0);
            PressDelete(list);
            Assert.Equal(rest, Scenario.DifficultyLevelSection.DifficultyLevels.Select(d => d.Name));
            Assert.Equal(rest, Texts(list));

            Menu(list, "Delete all difficulty levels", DialogResult.OK);
            // This last check reads the in-memory section, not a saved file.
            Assert.Empty(Scenario.DifficultyLevelSection.DifficultyLevels);
            Assert.Empty(list.Items);
        }
    }
}
