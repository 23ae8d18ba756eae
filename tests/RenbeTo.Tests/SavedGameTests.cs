/*
 * Tests opening, saving and updating saved games, with the expected values taken from
 * SavedGameData and SampleData. The OpenSavedGame helper builds a MainEditor and calls its private
 * OpenSavedGame through Ui.Call, inside Ui.Run, which answers any dialogs from the given answers
 * and returns their texts. Scenario.Expanded is static state shared by every test, so each test
 * sets it before reading a file. Single sections are turned into bytes through the Write helper,
 * which captures a BinaryWriter's output in memory. Tests that build an editor close it in finally
 * through Ui.Close, which also answers the save-before-exit question with No.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    public class SavedGameTests
    {
        /// <summary>MainEditor, File > Open saved game, on the given file; gives back the dialogs' texts.</summary>
        static MainEditor OpenSavedGame(string path, out System.Collections.Generic.List<string> dialogs, params object[] answers)
        {
            // A test run earlier may have left this static flag true; the save must be read plain.
            Scenario.Expanded = false;
            MainEditor editor = new MainEditor();
            // Ui.Call picks the private method by its name and its two arguments. An empty answers
            // array cancels every dialog that opens.
            dialogs = Ui.Run(() => Ui.Call(editor, "OpenSavedGame", path, Path.GetFileName(path)), answers);
            return editor;
        }

        [Fact]
        public void OpenSavedGame_ReadsEverySectionWithTheCountsOfGame()
        {
            MainEditor editor = OpenSavedGame(SavedGameData.SavPath, out var dialogs);
            try
            {
                // An empty list means the read opened no message box or window at all.
                Assert.Empty(dialogs);
                SavedGame game = editor.SavedGame;
                GAME_Section g = game._GAME_Section;
                // The counts of three units, two cities and one colony match the section lists
                // checked below.
                Assert.Equal(new[] { 3, 2, 1, SavedGameData.NbContinents, SavedGameData.Turn, SavedGameData.HumanPlayer },
                             new[] { g.NbUnits, g.NbCities, g.NbColonies, g.NbContinents, g.Turn, g.HumanPlayerIndex });
                // Three players remain and the fourth does not, which matches the race indexes 0,
                // 1, 2 and -1 checked for LEAD.
                Assert.Equal(new[] { true, true, true, false }, g.RemainingPlayers.Take(4));
                // KnownTechs holds one entry per advance of the scenario carried by the save, each
                // equal to KnownTechMask of that advance's index.
                Assert.Equal(Enumerable.Range(0, game._Scenario.TechnologySection.NumberOfTechnologies).Select(SavedGameData.KnownTechMask), g.KnownTechs);
                Assert.Equal("CNSL", game._CNSL_Section.Section);
                Assert.Equal(new[] { SavedGameData.Width, SavedGameData.Height }, new[] { game._WRLD_Section.Width, game._WRLD_Section.Height });
                // The TILE list holds half of Width times Height; an 8 by 8 world, for example,
                // would give 32 tiles.
                Assert.Equal(SavedGameData.Width * SavedGameData.Height / 2, game._TILE_Section.Tiles.Count);
                Assert.Equal(SavedGameData.NbContinents, game._CONT_Section.Continents.Count);
                Assert.Equal(game._Scenario.NaturalResourceSection.NumberOfNaturalResources, game._GOOD_Section.Goods.Length);
                Assert.Equal(new[] { 0, 1, 2, -1 }, game._LEAD_Section.Players.Take(4).Select(p => p.RaceID));
                // LEAD holds 32 players, even though only the first three have a race here.
                Assert.Equal(32, game._LEAD_Section.Players.Count);
                Assert.Equal(3, game._UNIT_Section.Units.Count);
                Assert.Equal(new[] { "Alpha", "Beta" }, game._CITY_Section.Cities.Select(c => c.Name));
                Assert.Single(game._CLNY_Section.Colonies);
                // The last section read: every section before it was read in place.
                Assert.Single(game._OUTP_Section.Outposts);
            }
            finally
            {
                // Closing in finally disposes the window even when an assertion fails.
                Ui.Close(editor);
            }
        }

        [Fact]
        public void SaveAsSavedGame_WritesAFileThatReadsBackEqual()
        {
            // A GUID in the name keeps parallel or repeated runs from sharing a file.
            string path = Path.Combine(Path.GetTempPath(), "RenbeTo_" + System.Guid.NewGuid().ToString("N") + ".sav");
            MainEditor editor = OpenSavedGame(SavedGameData.SavPath, out _);
            try
            {
                // The path string is typed into the save file dialog and confirmed.
                // DialogResult.OK then closes the message that follows, whose text is the path
                // with " saved" appended.
                var dialogs = Ui.Run(() => Ui.Call(editor, "SaveAsSavedGame"), path, DialogResult.OK);
                Assert.Equal(path + " saved", dialogs.Last());
                // Equal bytes show that writing reproduces every section exactly as it was read.
                Assert.Equal(File.ReadAllBytes(SavedGameData.SavPath), File.ReadAllBytes(path));
            }
            finally
            {
                Ui.Close(editor);
                File.Delete(path);
            }
        }

        [Fact]
        public void SaveAsSavedGame_RefusesWhenTheLoadedFileIsNotASavedGame()
        {
            MainEditor editor = new MainEditor();
            try
            {
                // Only one dialog text is expected, so the refusal comes before any file dialog
                // opens and the second answer is never used.
                var dialogs = Ui.Run(() => Ui.Call(editor, "SaveAsSavedGame"), DialogResult.OK, "should not be asked");
                Assert.Equal(new[] { "The loaded file is not a saved game, can't save it as one" }, dialogs);
            }
            finally
            {
                Ui.Close(editor);
            }
        }

        [Fact]
        public void Update_OverANewEraRange_RebuildsTheKnownTechnologiesByUniqueIndex()
        {
            // As the expanded game does it: the .biqX read expanded, then the save read plain.
            Scenario scenario = new Scenario();
            SavedGame game = new SavedGame();
            var dialogs = Ui.Run(() =>
            {
                // The expanded sample must be read with the flag on, and the flag must be off
                // again before the save is read.
                Scenario.Expanded = true;
                scenario.Read(SampleData.BiqXPath, Path.GetFileName(SampleData.BiqXPath));
                Scenario.Expanded = false;
                game.Read(SavedGameData.SavPath, Path.GetFileName(SavedGameData.SavPath));
                // Eras 1 to 3: the advances of era 0 leave the list, so the indexes shift.
                game.Update(scenario, 1, 3, 1);
            });

            Assert.Empty(dialogs);
            // After the update, the scenario inside the save keeps only the advances of eras 1 to
            // 3.
            Technology[] techs = game._Scenario.TechnologySection.Technologies.ToArray();
            Assert.Equal(new[] { "Iron Working", "Writing", "Feudalism", "Gunpowder" }, techs.Select(t => t.Name));
            // Each known-tech flag is taken from the advance's UniqueIndex rather than from its
            // new position, so the flag follows the advance after the era 0 entries are removed.
            Assert.Equal(techs.Select(t => SavedGameData.KnownTechMask(t.UniqueIndex)), game._GAME_Section.KnownTechs);
        }

        [Fact]
        public void Update_OnASaveAnEarlierUpdateWrote_KeepsItsQueuedUnitsAndItsEmptiedScienceSlots()
        {
            Scenario scenario = new Scenario();
            SavedGame game = new SavedGame();
            CITY city = null;
            LEAD human = null;
            var dialogs = Ui.Run(() =>
            {
                Scenario.Expanded = true;
                scenario.Read(SampleData.BiqXPath, Path.GetFileName(SampleData.BiqXPath));
                Scenario.Expanded = false;
                game.Read(SavedGameData.SavPath, Path.GetFileName(SavedGameData.SavPath));
                // As an earlier update leaves them: queued units as type 2, unmatched advances as -1.
                city = game._CITY_Section.Cities[0];
                // These lines give the first city a second queue entry of type 2, and give the
                // human player a -1 science slot.
                city.Queue[1].ContructingType = 2;
                city.Queue[1].Constructing_ID = city.Constructing_ID;
                city.QueueSlotsUsed = 2;
                human = game._LEAD_Section.Players[SavedGameData.HumanPlayer];
                human.ScienceQueueIndex[0] = -1;
                // This is the same update as in the test above; the result should leave the
                // prepared values as they are.
                game.Update(scenario, 1, 3, 1);
            });

            Assert.Empty(dialogs);
            Assert.Equal(2, city.QueueSlotsUsed);
            Assert.Equal(new[] { 2, city.Constructing_ID }, new[] { city.Queue[1].ContructingType, city.Queue[1].Constructing_ID });
            // The science queue comes back as exactly one -1 entry.
            Assert.Equal(new[] { -1 }, human.ScienceQueueIndex);
        }

        [Fact]
        public void City_WithoutThePopulationGroup_SurvivesAnEraChangeAndWritesBackTheBytesItRead()
        {
            SavedGame game = new SavedGame();
            // The save is read without an editor; no dialog should open.
            Assert.Empty(Ui.Run(() => game.Read(SavedGameData.SavPath, Path.GetFileName(SavedGameData.SavPath))));
            byte[] bytes = Write(game._CITY_Section.Cities[0].Write);
            // ASCII decodes each byte to one character, so an index into this string is also a
            // byte offset.
            string tags = System.Text.Encoding.ASCII.GetString(bytes);
            // The sample city less its POPD ... DATE group, which runs up to its first CTPG block.
            byte[] withoutGroup = bytes.Take(tags.IndexOf("POPD")).Concat(bytes.Skip(tags.IndexOf("CTPG"))).ToArray();

            using (MemoryStream stream = new MemoryStream(withoutGroup))
            {
                // CITY.Read gets both the reader and the stream.
                CITY city = CITY.Read(new BinaryReader(stream, System.Text.Encoding.Default), stream);
                // Passing the same scenario as both arguments makes the era change reach the city
                // without changing any era data.
                city.UpdateForEraChange(game._Scenario, game._Scenario);
                // Equal bytes show that the city neither adds the missing group back nor drops
                // anything else.
                Assert.Equal(withoutGroup, Write(city.Write));
            }
        }

        [Fact]
        public void ReplayAndHistory_WithNoTurns_AreWrittenEmptyAfterTheTurnReset()
        {
            // A replay section with zero turns and an empty turn array.
            RPLS_Section replay = new RPLS_Section { TurnCount = 0, rplt = new RPLT_Section[0] };
            replay.Reset();
            // Expected output: the tag followed by four zero bytes.
            Assert.Equal(System.Text.Encoding.ASCII.GetBytes("RPLS").Concat(new byte[4]), Write(replay.Write));
            HIST_Section history = new HIST_Section();
            history.Reset();
            // For HIST the expected output is the tag followed by eight zero bytes, with false as
            // the second write argument.
            Assert.Equal(System.Text.Encoding.ASCII.GetBytes("HIST").Concat(new byte[8]), Write(writer => history.Write(writer, false)));
        }

        /// <summary>
        /// Runs a section's write method against an in-memory stream and returns the bytes it
        /// produced.
        /// </summary>
        static byte[] Write(System.Action<BinaryWriter> write)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                write(new BinaryWriter(stream, System.Text.Encoding.Default));
                return stream.ToArray();
            }
        }

        [Fact]
        public void OpenSavedGame_RefusesAFileThatIsNotCiv3()
        {
            string path = Path.Combine(Path.GetTempPath(), "RenbeTo_" + System.Guid.NewGuid().ToString("N") + ".sav");
            // The text starts with BICX, a scenario header, so the file is not a CIV3 save.
            File.WriteAllText(path, "BICX not a saved game");
            MainEditor editor = OpenSavedGame(path, out var dialogs, DialogResult.OK, DialogResult.OK);
            try
            {
                // Two OK answers close the first dialogs; the last dialog's text is the refusal
                // message.
                Assert.Equal("The file doesn't seem to be in the CIV3 format", dialogs.Last());
            }
            finally
            {
                Ui.Close(editor);
                File.Delete(path);
            }
        }
    }
}
