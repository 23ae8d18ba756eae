using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The expanded game: FormExpandedGame generates a .biq from the .biqX, FormGameMonitor opens
    /// saves and watches the game's autosaves, MessageForm writes Saves/ExpandedGame.sav.
    /// </summary>
    public class ExpandedGameTests
    {
        static string AutoSavePath => Path.Combine(SampleData.GameFolder, "Saves", "Auto", "RenbeTo Autosave.SAV");
        static string ExpandedGamePath => Path.Combine(SampleData.GameFolder, "Saves", "ExpandedGame.sav");

        /// <summary>FormExpandedGame with Sample.biqX chosen through its "..." button.</summary>
        static FormExpandedGame OpenExpandedGame()
        {
            FormExpandedGame form = new FormExpandedGame();
            Ui.Run(() => Ui.Call(form, "buttonBiqXfile_Click", null, EventArgs.Empty), SampleData.BiqXPath);
            return form;
        }

        /// <summary>The monitor, shown, with Sample.biqX chosen through its "..." button.</summary>
        static FormGameMonitor OpenMonitor()
        {
            FormGameMonitor monitor = new FormGameMonitor();
            monitor.Show();
            Ui.Run(() => Ui.Call(monitor, "buttonBiqXfile_Click", null, EventArgs.Empty), SampleData.BiqXPath);
            return monitor;
        }

        /// <summary>
        /// Lets the monitor's timer run until MessageForm has been told of an autosave; a dialog
        /// opened meanwhile is cancelled and makes the test fail.
        /// </summary>
        static MessageForm WaitForAutoSave(FormGameMonitor monitor)
        {
            MessageForm messageForm = Ui.Get<MessageForm>(monitor, "messageForm");
            DateTime until = DateTime.Now.AddSeconds(15);
            var dialogs = Ui.Run(() =>
            {
                while (messageForm.AutoSaveFilePath == "" && DateTime.Now < until)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            });
            Assert.Empty(dialogs);
            return messageForm;
        }

        static string MessageText(MessageForm messageForm) => Ui.Get<TextBox>(messageForm, "textBoxMonitor").Text;

        static void Cleanup(Form form)
        {
            form.Close();
            form.Dispose();
            File.Delete(AutoSavePath);
            File.Delete(ExpandedGamePath);
        }

        [Fact]
        public void Generate_WritesAStandardBiqWithTheRulesOfTheChosenEra_ThenOpensTheMonitor()
        {
            string path = Path.Combine(Path.GetTempPath(), "RenbeTo_" + Guid.NewGuid().ToString("N") + ".biq");
            FormExpandedGame form = OpenExpandedGame();
            try
            {
                form.Show();
                Ui.Get<ComboBox>(form, "comboBoxPlayerCivilization").SelectedIndex = 1;
                Ui.Get<ComboBox>(form, "comboBoxStartingEra").SelectedIndex = 2;
                var dialogs = Ui.Run(() => Ui.Call(form, "buttonGenerate_Click", null, EventArgs.Empty), path, DialogResult.OK, DialogResult.Cancel);
                Assert.Equal(new[] { "Save As", path + " saved", "Civilization III expanded game monitor" }, dialogs);
                // Closed with the monitor, so the start window comes back.
                Assert.True(form.IsDisposed);

                Scenario.Expanded = false;
                Scenario scenario = new Scenario();
                scenario.Read(path, Path.GetFileName(path));
                // Four eras from the Middle Ages on, named for the Romans; only the advance of
                // that era, renumbered to era 0; the Warrior (last era: Classical) and the units,
                // buildings of later eras are gone; the per-era rules are those of the Middle Ages.
                Assert.Equal(new[] { 2, 3, 4, 5 }, scenario.EraSection.Eras.Select(e => e.UniqueIndex));
                Assert.Equal("Roman Middle Ages", scenario.EraSection.Eras[0].Name);
                Assert.Equal(new[] { "Feudalism:0" }, scenario.TechnologySection.Technologies.Select(t => t.Name + ":" + t.Era_Index));
                Assert.Equal(new[] { "Settler", "Worker", "Swordsman", "Galley" }, scenario.Units_PRTO.Units.Select(u => u.Name));
                Assert.DoesNotContain("Factory", scenario.BuildingSection.Buildings.Select(b => b.Name));
                Assert.Equal(8, scenario.GeneralSettings.MaximumCitySizeLevel1);
            }
            finally
            {
                form.Dispose();
                File.Delete(path);
            }
        }

        [Fact]
        public void Generate_RefusesTheBarbarians()
        {
            FormExpandedGame form = OpenExpandedGame();
            try
            {
                Ui.Get<ComboBox>(form, "comboBoxPlayerCivilization").SelectedIndex = 0;
                var dialogs = Ui.Run(() => Ui.Call(form, "buttonGenerate_Click", null, EventArgs.Empty), DialogResult.OK, "no save dialog");
                Assert.Equal(new[] { "You cannot play the game as the Barbarians" }, dialogs);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void Monitor_OpensASave_ListsTheCivilizationsWithTheirEras_AndShowsTheEraRange()
        {
            FormGameMonitor monitor = OpenMonitor();
            try
            {
                var dialogs = Ui.Run(() => Ui.Call(monitor, "buttonSaveFile_Click", null, EventArgs.Empty), SavedGameData.SavPath);
                Assert.Single(dialogs);
                Assert.Equal(new[] { "Romans:Ancient Times", "Greeks:Ancient Times" },
                             monitor.listViewCivilizations.Items.Cast<ListViewItem>().Select(i => i.Text + ":" + i.SubItems[1].Text));
                Assert.Equal(new[] { "Ancient Times", "Ancient Times", "Ancient Times" },
                             new[] { monitor.textBoxEraMin.Text, monitor.textBoxEraMax.Text, monitor.textBoxEraMain.Text });
                Assert.Equal("Sample.sav", monitor.textBoxSaveFileName.Text);
            }
            finally
            {
                Cleanup(monitor);
            }
        }

        [Fact]
        public void Monitor_ANewAutoSaveReachesMessageForm_WhoseUpdateWritesExpandedGameSav()
        {
            FormGameMonitor monitor = OpenMonitor();
            try
            {
                File.WriteAllBytes(AutoSavePath, File.ReadAllBytes(SavedGameData.SavPath));
                MessageForm messageForm = WaitForAutoSave(monitor);
                Assert.Equal("RenbeTo Autosave.SAV", messageForm.AutoSaveFileName);
                // The turn, and under it the fewest advances known by a civilization (the Greeks: 3 of 8).
                Assert.Equal("Turn " + SavedGameData.Turn + "\r\n3", MessageText(messageForm));

                var dialogs = Ui.Run(() => Ui.Call(messageForm, "buttonLoad_Click", null, EventArgs.Empty));
                Assert.Empty(dialogs);
                Assert.StartsWith("Ready to load", MessageText(messageForm));

                SavedGame game = new SavedGame();
                Scenario.Expanded = false;
                dialogs = Ui.Run(() => game.Read(ExpandedGamePath, "ExpandedGame.sav"));
                Assert.Empty(dialogs);
                Assert.Equal(1, game._GAME_Section.Turn);
                Assert.Single(game._OUTP_Section.Outposts);
            }
            finally
            {
                Cleanup(monitor);
            }
        }

        [Fact]
        public void Monitor_AnAutoSavePastTheLastEra_IsAnEraChange_ThatUpdateMovesToTheNextFourEras()
        {
            // The Romans have finished the last era of the saved game (researching past the last
            // advance); the Greeks are still in the first.
            SavedGame autosave = SavedGameData.Build();
            autosave._LEAD_Section.Players[1].CurrentEra = 3;
            autosave._LEAD_Section.Players[1].Researching = 99;
            FormGameMonitor monitor = OpenMonitor();
            try
            {
                Scenario.Expanded = false;
                autosave.Write(AutoSavePath);
                MessageForm messageForm = WaitForAutoSave(monitor);
                Assert.Equal(new[] { 0, 4, 1 }, new[] { monitor.MinEra, monitor.MaxEra, monitor.MainEra });
                Assert.Equal("Era change due: Industrial Age\r\nClick Update", MessageText(messageForm));

                var dialogs = Ui.Run(() => Ui.Call(messageForm, "buttonLoad_Click", null, EventArgs.Empty));
                Assert.Empty(dialogs);

                SavedGame game = new SavedGame();
                Scenario.Expanded = false;
                Ui.Run(() => game.Read(ExpandedGamePath, "ExpandedGame.sav"));
                // Four eras, Classical Age to Industrial Age: the advances of the Ancient Times
                // are gone, the Romans are in the third era, the Greeks moved up to the first.
                Assert.Equal(new[] { 1, 2, 3, 4 }, game._Scenario.EraSection.Eras.Select(e => e.UniqueIndex));
                Assert.Equal(new[] { "Iron Working", "Writing", "Feudalism", "Gunpowder", "Steam Engine" },
                             game._Scenario.TechnologySection.Technologies.Select(t => t.Name));
                Assert.Equal(new[] { 2, 0 }, new[] { game._LEAD_Section.Players[1].CurrentEra, game._LEAD_Section.Players[2].CurrentEra });
            }
            finally
            {
                Cleanup(monitor);
            }
        }

        [Fact]
        public void Monitor_AnEraChangeUpgradingTwoUnitsOfOneType_MovesTheirCountToTheNewType()
        {
            // The sample .biqX with the Warrior upgraded by itself; the Romans, with two Warriors,
            // Iron Working and iron, leave the Warrior's last era; the Greeks keep the Swordsman's.
            string path = Path.Combine(Path.GetTempPath(), "RenbeTo_" + Guid.NewGuid().ToString("N") + ".biqX");
            Scenario biqX = SampleData.Build(true);
            biqX.Units_PRTO.Units[0].X_AutoUpdate = true;
            Scenario.Expanded = true;
            biqX.Write(path, false);
            SavedGame autosave = SavedGameData.Build();
            LEAD romans = autosave._LEAD_Section.Players[1];
            romans.CurrentEra = 3;
            romans.Researching = 99;
            romans.UnitsCount[0] = 2;
            romans.GOODSAvailable[0] = 1;
            autosave._GAME_Section.KnownTechs[2] |= 2;
            autosave._UNIT_Section.Units[1].UnitType_ID = 0;
            autosave._LEAD_Section.Players[2].CurrentEra = 1;
            FormGameMonitor monitor = new FormGameMonitor();
            monitor.Show();
            Ui.Run(() => Ui.Call(monitor, "buttonBiqXfile_Click", null, EventArgs.Empty), path);
            try
            {
                Scenario.Expanded = false;
                autosave.Write(AutoSavePath);
                MessageForm messageForm = WaitForAutoSave(monitor);
                var dialogs = Ui.Run(() => Ui.Call(messageForm, "buttonLoad_Click", null, EventArgs.Empty));
                Assert.Empty(dialogs);

                SavedGame game = new SavedGame();
                Scenario.Expanded = false;
                Ui.Run(() => game.Read(ExpandedGamePath, "ExpandedGame.sav"));
                int warrior = game._Scenario.Units_PRTO.Units.FindIndex(u => u.Name == "Warrior");
                int swordsman = game._Scenario.Units_PRTO.Units.FindIndex(u => u.Name == "Swordsman");
                Assert.Equal(new[] { swordsman, swordsman }, game._UNIT_Section.Units.Take(2).Select(u => u.UnitType_ID));
                Assert.Equal(new ushort[] { 0, 2 }, new[] { game._LEAD_Section.Players[1].UnitsCount[warrior], game._LEAD_Section.Players[1].UnitsCount[swordsman] });
            }
            finally
            {
                Cleanup(monitor);
                File.Delete(path);
            }
        }
    }
}
