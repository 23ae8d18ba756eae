/*
 * Drives FormStart and MainEditor through their private controls and handlers, reached by name
 * with Ui. Ui.Run answers the message boxes and file dialogs with the given answers, in order, and
 * returns the texts the dialogs showed. As these tests use it, an answer is a DialogResult for a
 * message, a path for a file dialog, or an action for a form. The editor field holds the window
 * under test so that Dispose can close it, and Dispose resets the static Scenario.Expanded flag.
 * Tests that touch Editor.ini read it first and restore it in finally, because the editor writes
 * its recent files there.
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
    /// The start window and the scenario editor (MainEditor) driven through their own buttons,
    /// menu items and dialogs: opening and saving .biq / .biqX, the recent files kept in
    /// Editor.ini, the expanded-editor check box, the save question on closing.
    /// </summary>
    public class MainEditorTests : IDisposable
    {
        /// <summary>
        /// These are the files made by TempFile; Dispose deletes them all.
        /// </summary>
        readonly List<string> tempFiles = new List<string>();
        MainEditor editor;

        public void Dispose()
        {
            // A test may already have closed the editor, so a disposed one is skipped.
            if (editor != null && !editor.IsDisposed)
                Ui.Close(editor);
            // The tests set this static flag before each Scenario.Read to pick the format. Putting
            // it back to false keeps the next test from inheriting expanded mode.
            Scenario.Expanded = false;
            foreach (string file in tempFiles)
                File.Delete(file);
        }

        string TempFile(string extension)
        {
            // A GUID keeps names unique across tests and runs; the extension is the one passed to
            // the save or open dialog.
            string file = Path.Combine(Path.GetTempPath(), "RenbeTo_Editor_" + Guid.NewGuid().ToString("N") + extension);
            tempFiles.Add(file);
            return file;
        }

        /// <summary>Editor.ini beside the program (the test host's folder here).</summary>
        static string IniFile { get { return Application.StartupPath + "\\Editor.ini"; } }

        /// <summary>Puts back the Editor.ini that was there before the test (none: none).</summary>
        static void RestoreIni(string ini)
        {
            // A null means no Editor.ini existed before the test, so the one the editor wrote is
            // deleted.
            if (ini != null)
                File.WriteAllText(IniFile, ini);
            else
                File.Delete(IniFile);
        }

        static void Click(Control control)
        {
            // OnClick is protected, so it is reached by name through Ui.Call, and it raises the
            // control's Click event.
            Ui.Call(control, "OnClick", EventArgs.Empty);
        }

        T Get<T>(string field)
        {
            return Ui.Get<T>(editor, field);
        }

        /// <summary>Runs a File menu item of the editor, answering its dialogs.</summary>
        List<string> Menu(string item, params object[] answers)
        {
            // PerformClick runs the menu handler while Ui.Run answers its dialogs from answers.
            // The returned list holds the dialog texts in the order they appeared.
            return Ui.Run(Get<ToolStripMenuItem>(item).PerformClick, answers);
        }

        string Count(string section)
        {
            // Each count box is named textBox plus the section code, for example textBoxTECH.
            return Get<TextBox>("textBox" + section).Text;
        }

        [Fact]
        public void StartWindowOpensTheEditorAndTheExpandedGameWindows()
        {
            string ini = File.Exists(IniFile) ? File.ReadAllText(IniFile) : null;
            try
            {
                using (FormStart start = new FormStart())
                {
                    // Each start button is paired with the window type it must show.
                    foreach (var button in new[] { Tuple.Create("buttonScenarioEditor", typeof(MainEditor)), Tuple.Create("buttonExpandedGameSart", typeof(FormExpandedGame)), Tuple.Create("buttonResumeExpandedGame", typeof(FormGameMonitor)) })
                    {
                        List<Type> shown = new List<Type>();
                        // Each window is closed from the message loop (the editor's save question is
                        // answered No), not from inside the answering timer.
                        Action<Form> close = f =>
                        {
                            shown.Add(f.GetType());
                            // The window expected from the button gets Cancel and any other gets
                            // No. Setting DialogResult on a modal form ends its ShowDialog.
                            f.BeginInvoke((Action)(() => f.DialogResult = f.GetType() == button.Item2 ? DialogResult.Cancel : DialogResult.No));
                        };
                        // The close action is given three times, so up to three windows are
                        // answered while the button's handler runs.
                        Ui.Run(() => Click(Ui.Get<Button>(start, button.Item1)), close, close, close);
                        Assert.Contains(button.Item2, shown);
                    }
                }
            }
            finally
            {
                RestoreIni(ini);
            }
        }

        [Fact]
        public void OpenBiqAndBiqXFillTheCountsAndTheFormat()
        {
            editor = new MainEditor();
            // The path answers the open-file dialog.
            Menu("openScenarioToolStripMenuItem", SampleData.BiqPath);
            Assert.Equal(SampleData.BiqPath, Get<TextBox>("textBoxFile").Text);
            // Select(Count) reads each section's count box. The sample .biq gives 8 techs, 7 unit
            // types, 6 buildings, 4 eras, 1 city, 1 unit and 2 leaders.
            Assert.Equal(new[] { "8", "7", "6", "4", "1", "1", "2" }, new[] { "TECH", "PRTO", "BLDG", "ERAS", "CITY", "UNIT", "LEAD" }.Select(Count));
            Assert.False(Get<CheckBox>("checkBoxExpandedEditor").Checked);
            // The technology window's scenario reports the same 8 technologies as the editor's
            // count box.
            Assert.Equal(8, editor.formTECH.Scenario.TechnologySection.NumberOfTechnologies);

            Menu("toolStripMenuItemOpenExpandedScenario", SampleData.BiqXPath);
            // The .biqX sample has 6 eras against the .biq's 4. Opening it through the expanded
            // menu item ticks the box and sets the static flag.
            Assert.Equal("6", Count("ERAS"));
            Assert.True(Get<CheckBox>("checkBoxExpandedEditor").Checked);
            Assert.True(Scenario.Expanded);
            Assert.Equal(6, editor.Scenario.EraSection.Eras.Count);
        }

        [Fact]
        public void BiqOpensAfterTheSixthEraIsChosenInTheExpandedWindows()
        {
            editor = new MainEditor();
            Menu("toolStripMenuItemOpenExpandedScenario", SampleData.BiqXPath);
            // The race handler is called so that formRACE is filled before its list is used.
            Ui.Call(editor, "buttonRACE_Click", null, EventArgs.Empty);
            ListView races = Ui.Get<ListView>(editor.formRACE, "listViewRACE");
            // Index 5 is the sixth era, which only the 6-era .biqX has.
            Ui.Select(races, 1);
            Form[] forms = { editor.formRULE, editor.formTERR, editor.formGAME_SCEN, editor.formGAME_DSTR, editor.formRACE };
            string[] boxes = { "comboBoxRULE_Era", "comboBoxTERR_Era", "comboBoxGAME_Era", "comboBoxDSTR_Era", "comboBoxRACE_Era" };
            for (int i = 0; i < forms.Length; i++)
                Ui.Get<ComboBox>(forms[i], boxes[i]).SelectedIndex = 5;

            // The 4-era .biq is opened while all five era boxes still point at index 5. Each box
            // is then refilled with 4 eras, and the windows leave expanded mode.
            Menu("openScenarioToolStripMenuItem", SampleData.BiqPath);
            Assert.Equal("4", Count("ERAS"));
            Assert.Equal(new[] { 4, 4, 4, 4, 4 }, forms.Select((f, i) => Ui.Get<ComboBox>(f, boxes[i]).Items.Count));
            Assert.False(editor.formRULE.Expanded);
            Ui.Select(races, 1);
            // Selecting a race after the reload shows the plain file's data, checked here through
            // its first forward file name.
            Assert.Equal(editor.Scenario.RaceSection.Races[1].ForwardFileName[0], Ui.Get<TextBox>(editor.formRACE, "textBoxRACE_Forward").Text);

            // Unticked by hand at era 6, the plain record's four eras are left to choose from.
            Menu("toolStripMenuItemOpenExpandedScenario", SampleData.BiqXPath);
            Ui.Select(races, 1);
            Ui.Get<ComboBox>(editor.formRACE, "comboBoxRACE_Era").SelectedIndex = 5;
            // Unticking the expanded box while the sixth era is chosen refills the race era box
            // with 4 entries.
            Get<CheckBox>("checkBoxExpandedEditor").Checked = false;
            Assert.Equal(4, Ui.Get<ComboBox>(editor.formRACE, "comboBoxRACE_Era").Items.Count);
        }

        [Fact]
        public void FileWithoutRulesMapOrPlayersLeavesTheirButtonsOut()
        {
            // Build(false) gives the sample in the standard format. Clearing the three Custom
            // flags leaves the rules, map and player blocks out of the written file.
            Scenario s = SampleData.Build(false);
            s.CustomRules = s.CustomMap = s.CustomPlayerData = false;
            // No civilizations in the file, so no playable ones either.
            s.ScenarioProperties.NbPlayableCivs = 0;
            s.ScenarioProperties.PlayableCivs_Indexes.Clear();
            s.ScenarioProperties.CivAlliance_Index.Clear();
            string path = TempFile(".biq");
            Scenario.Expanded = false;
            s.Write(path, false);

            editor = new MainEditor();
            Menu("openScenarioToolStripMenuItem", path);
            Assert.False(editor.Scenario.CustomRules);
            // The map and leader groups follow the missing blocks. The rules group stays enabled,
            // and its buttons report the missing block instead.
            Assert.False(Get<GroupBox>("groupBoxMap").Enabled);
            Assert.False(Get<GroupBox>("groupBoxLEAD").Enabled);
            Assert.True(Get<GroupBox>("groupBoxRules").Enabled);
            // The TECH button shows one message, answered OK, and leaves formTECH hidden.
            Assert.Equal(new[] { "No custom rules" }, Ui.Run(() => Click(Get<Button>("buttonTECH")), DialogResult.OK));
            Assert.False(editor.formTECH.Visible);

            // The sample has all three blocks: the groups open again.
            Menu("openScenarioToolStripMenuItem", SampleData.BiqPath);
            Assert.True(Get<GroupBox>("groupBoxMap").Enabled);
            Assert.True(Get<GroupBox>("groupBoxLEAD").Enabled);
        }

        [Fact]
        public void SaveAsBiqAndBiqXWriteTheChosenFormat()
        {
            // The flag given to OpenEditor matches the file: true with the .biqX, false with the
            // .biq.
            editor = Ui.OpenEditor(SampleData.BiqXPath, true);
            // The value 77 marks the edit so that both saved files can be checked for it.
            editor.Scenario.TechnologySection.Technologies[0].Cost = 77;

            // The .biqX first: saving as .biq brings the scenario down to the 4 eras of the format.
            string biqX = TempFile(".biqX");
            Menu("toolStripMenuItemSaveExpandedScenario", biqX, DialogResult.OK);
            string biq = TempFile(".biq");
            // The path answers the save dialog and OK answers the confirmation; the second text
            // collected is that confirmation.
            Assert.Equal(biq + " saved", Menu("saveScenarioAsToolStripMenuItem", biq, DialogResult.OK)[1]);

            Scenario plain = new Scenario();
            // The static flag is set to match the file's format before each Read: false for .biq
            // and true for .biqX.
            Scenario.Expanded = false;
            plain.Read(biq, Path.GetFileName(biq));
            Assert.Equal(77, plain.TechnologySection.Technologies[0].Cost);
            // The scenario's 6 eras come out as 4 in the .biq.
            Assert.Equal(4, plain.EraSection.NumberOfEraSections);

            Scenario rich = new Scenario();
            Scenario.Expanded = true;
            rich.Read(biqX, Path.GetFileName(biqX));
            Assert.Equal(77, rich.TechnologySection.Technologies[0].Cost);
            Assert.Equal(6, rich.EraSection.NumberOfEraSections);
        }

        [Fact]
        public void SavedGameOpensAfterAnExpandedScenarioInTheStandardFormat()
        {
            editor = Ui.OpenEditor(SampleData.BiqXPath, true);
            Menu("toolStripMenuItemOpenSavedGame", SavedGameData.SavPath);
            Assert.Equal(SavedGameData.SavPath, Get<TextBox>("textBoxFile").Text);
            // The saved game's own scenario has 4 eras and the expanded box is unticked, even
            // though the previous file was the 6-era .biqX.
            Assert.Equal(4, editor.SavedGame._Scenario.EraSection.NumberOfEraSections);
            Assert.False(Get<CheckBox>("checkBoxExpandedEditor").Checked);
        }

        [Fact]
        public void ExtractMenuItemOpensTheExtractor()
        {
            editor = Ui.OpenEditor(SampleData.BiqPath);
            List<string> shown = new List<string>();
            // The action records each form shown and closes it with Cancel.
            Menu("extractToolStripMenuItem", (Action<Form>)(f => { shown.Add(f.GetType().Name); f.DialogResult = DialogResult.Cancel; }));
            Assert.Equal(new[] { "FormExtract" }, shown);
        }

        [Fact]
        public void RecentFilesKeepFourEntriesWithoutRepeatsInEditorIni()
        {
            string ini = File.Exists(IniFile) ? File.ReadAllText(IniFile) : null;
            try
            {
                // The list starts with three entries, so one new file fills the four places and a
                // second pushes the oldest out.
                File.WriteAllLines(IniFile, new[] { "a.biq", "b.biq", "c.biq" });
                editor = new MainEditor();
                editor.Show();
                // The same file is opened twice but listed once.
                Menu("openScenarioToolStripMenuItem", SampleData.BiqPath);
                Menu("openScenarioToolStripMenuItem", SampleData.BiqPath);
                string saved = TempFile(".biq");
                Menu("saveScenarioAsToolStripMenuItem", saved, DialogResult.OK);

                // a.biq, the oldest entry, is gone and the newest is last. The sample shows as
                // Sample.biq and the saved file as its full path.
                string[] expected = { "b.biq", "c.biq", "Sample.biq", saved };
                Assert.Equal(expected, Get<ToolStripMenuItem>("recentFilesToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                // Closing the editor writes the list to Editor.ini in the same order.
                Ui.Close(editor);
                Assert.Equal(expected, File.ReadAllLines(IniFile));
            }
            finally
            {
                RestoreIni(ini);
            }
        }

        [Fact]
        public void ExpandedEditorCheckBoxPassesTheFormatToTheWindows()
        {
            editor = Ui.OpenEditor(SampleData.BiqPath, false);
            CheckBox box = Get<CheckBox>("checkBoxExpandedEditor");
            // Ticking the box sets the static flag and each window's Expanded. The tech heritage
            // box is enabled only in expanded mode.
            box.Checked = true;
            Assert.True(Scenario.Expanded);
            Assert.True(editor.formTECH.Expanded);
            Assert.True(editor.formPRTO.Expanded);
            Assert.True(Ui.Get<CheckBox>(editor.formTECH, "checkBoxTECH_Heritage").Enabled);
            box.Checked = false;
            Assert.False(Scenario.Expanded);
            Assert.False(editor.formBLDG.Expanded);
            Assert.False(Ui.Get<CheckBox>(editor.formTECH, "checkBoxTECH_Heritage").Enabled);
        }

        [Fact]
        public void ClosingAsksToSaveAndSavesInTheCheckedFormat()
        {
            string ini = File.Exists(IniFile) ? File.ReadAllText(IniFile) : null;
            try
            {
                editor = Ui.OpenEditor(SampleData.BiqXPath, true);
                editor.Show();
                editor.Scenario.TechnologySection.Technologies[1].Cost = 55;
                string path = TempFile(".biqX");
                // The answers go in order: Yes to the save question, the path to the save dialog,
                // OK to the confirmation.
                List<string> texts = Ui.Run(editor.Close, DialogResult.Yes, path, DialogResult.OK);
                Assert.Equal("Do you want to save your file before exiting?", texts[0]);
                // After closing, the form may be disposed or only hidden, so either result passes.
                Assert.True(editor.IsDisposed || !editor.Visible);

                Scenario saved = new Scenario();
                Scenario.Expanded = true;
                saved.Read(path, Path.GetFileName(path));
                Assert.Equal(55, saved.TechnologySection.Technologies[1].Cost);
                // The .biqX path with the box checked gives a 6-era save that keeps the cost 55.
                Assert.Equal(6, saved.EraSection.NumberOfEraSections);

                // Cancel keeps the editor open.
                editor = Ui.OpenEditor(SampleData.BiqPath, false);
                editor.Show();
                // Cancel on the save question stops the close.
                Ui.Run(editor.Close, DialogResult.Cancel);
                Assert.True(editor.Visible);
                Ui.Close(editor);
            }
            finally
            {
                RestoreIni(ini);
            }
        }
    }
}
