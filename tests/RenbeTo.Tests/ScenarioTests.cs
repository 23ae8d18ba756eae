/*
 * Tests the Scenario model against the sample .biq and .biqX files. The tests cover reading every
 * section, byte-exact round trips between the two formats, per-era lists, and citizen types. They
 * also check how moving or deleting advances renumbers the citizens' prerequisite indexes, and
 * that a failed or second read replaces or keeps state correctly. Open sets the static
 * Scenario.Expanded flag before it reads. The same flag, set during a test, decides whether Write
 * produces the plain or the expanded form. Files made by TempFile are removed in Dispose, which
 * xUnit calls after each test; Dispose also resets the flag so later tests start plain.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The core data model: opening and saving scenarios (.biq and .biqX) through Scenario.Read
    /// and Scenario.Write, and the citizen types section.
    /// </summary>
    public class ScenarioTests : IDisposable
    {
        /// <summary>
        /// Paths handed out by TempFile during this test, which Dispose deletes.
        /// </summary>
        readonly List<string> tempFiles = new List<string>();

        public void Dispose()
        {
            // The flag is static, so leaving it true would make later reads in any test class
            // expanded.
            Scenario.Expanded = false;
            foreach (string file in tempFiles)
                File.Delete(file);
        }

        string TempFile(string extension)
        {
            string file = Path.Combine(Path.GetTempPath(), "RenbeTo_" + Guid.NewGuid().ToString("N") + extension);
            tempFiles.Add(file);
            return file;
        }

        /// <summary>
        /// The flag is set before the read because it decides the format in which the file is read.
        /// </summary>
        static Scenario Open(string path, bool expanded)
        {
            Scenario.Expanded = expanded;
            Scenario scenario = new Scenario();
            scenario.Read(path, Path.GetFileName(path));
            return scenario;
        }

        [Fact]
        public void OpenBiqFindsEveryRecordAsWritten()
        {
            Scenario s = Open(SampleData.BiqPath, false);

            // The header field holds the BICX indicator that a plain read checks.
            Assert.Equal("BICX", s.BiqFormatParameters.BIC_file_indicator);
            Assert.Equal("Sample", s.VersionSection.Versions[0].Title);
            Assert.True(s.CustomRules && s.CustomMap && s.CustomPlayerData);
            Assert.Equal(new[] { "Palace", "Barracks", "Temple", "Library", "Pyramids", "Factory" }, s.BuildingSection.Buildings.Select(b => b.Name));
            Assert.Equal(new[] { "Entertainer", "Scientist", "Tax Collector" }, s.CitizenSection.Citizens.Select(c => c.NameSingular));
            Assert.Equal(new[] { "CTZN_Entertainer", "CTZN_Scientist", "CTZN_Tax_Collector" }, s.CitizenSection.Citizens.Select(c => c.CivilopediaEntry));
            // A value of -1 means no prerequisite. Indexes 3 and 4 point into the advance list
            // below, at Writing and Feudalism.
            Assert.Equal(new[] { -1, 3, 4 }, s.CitizenSection.Citizens.Select(c => c.PrequesiteAdvance_Index));
            Assert.Equal(new[] { "In awe of", "Disdainful of" }, s.CultureSection.Cultures.Select(c => c.Name));
            Assert.Equal(new[] { "Chieftain", "Warlord", "Regent" }, s.DifficultyLevelSection.DifficultyLevels.Select(d => d.Name));
            Assert.Equal(new[] { "Ancient Times", "Middle Ages", "Industrial Age", "Modern Era" }, s.EraSection.Eras.Select(e => e.Name));
            Assert.Equal(new[] { "Establish Embassy", "Steal Technology" }, s.EspionageSection.Espionnages.Select(e => e.Name));
            Assert.Equal(new[] { "Conscript", "Regular", "Veteran", "Elite" }, s.ExperienceSection.Experiences.Select(e => e.Name));
            Assert.Equal(new[] { "Iron", "Horses", "Wheat", "Wine" }, s.NaturalResourceSection.NaturalResources.Select(r => r.Name));
            Assert.Equal(new[] { "Anarchy", "Despotism", "Monarchy", "Republic" }, s.GovernmentSection.Governments.Select(g => g.Name));
            Assert.Equal(new[] { "Humble", "Famous" }, s.GeneralSettings.CulturalLevelNames);
            Assert.Equal(new[] { "Warrior", "Settler", "Worker", "Swordsman", "Galley", "Musketman", "Biplane" }, s.Units_PRTO.Units.Select(u => u.Name));
            // The unit classes are 0 for the land units, 1 for Galley and 2 for Biplane.
            Assert.Equal(new[] { 0, 0, 0, 0, 1, 0, 2 }, s.Units_PRTO.Units.Select(u => u.Class));
            Assert.Equal(new[] { "Barbarians", "Romans", "Greeks" }, s.RaceSection.Races.Select(r => r.Name));
            Assert.Equal(new[] { "Roma", "Capua", "Neapolis" }, s.RaceSection.Races[1].CityNames);
            Assert.Equal(new[] { "Bronze Working", "Alphabet", "Iron Working", "Writing", "Feudalism", "Gunpowder", "Steam Engine", "Flight" }, s.TechnologySection.Technologies.Select(t => t.Name));
            // This gives each advance's era index into the four eras listed above.
            Assert.Equal(new[] { 0, 0, 1, 1, 2, 3, 3, 3 }, s.TechnologySection.Technologies.Select(t => t.Era_Index));
            Assert.Equal(new[] { "Build Road", "Build Railroad", "Build Mine", "Irrigate", "Build Fortress", "Clear Forest", "Clear Jungle", "Plant Forest", "Clear Pollution" }, s.WorkerJobSection.WorkerJobs.Select(w => w.Name));
            Assert.Equal(14, s.TerrainSection.NumberOfTerrains);
            Assert.Equal("Grassland", s.TerrainSection.Terrains[2].Name);
            Assert.Equal(new[] { "Tiny", "Small" }, s.WorldSizeSection.WorldSizes.Select(w => w.Name));
            Assert.Equal(new[] { "Warlike", "Scholarly", "Mercantile", "Devout", "Builder", "Seafaring", "Expansive" }, s.FlavorSection.Flavors.Select(f => f.Name));

            Assert.Equal(8, s.WorldMapSection.WorldMaps[0].Width);
            Assert.Equal(32, s.TileSection.NumberOfTiles);
            Assert.Equal(2, s.ContinentSection.NumberOfContinents);
            Assert.Equal(new[] { 5, 5 }, new[] { s.StartingLocationSection.StartingLocations[0].X, s.StartingLocationSection.StartingLocations[0].Y });
            Assert.Equal("Roma", s.CitySection.Cities[0].Name);
            // Tile 9 carries city index 0, Roma.
            Assert.Equal(0, s.TileSection.Tiles[9].City_Index);
            Assert.Equal("Warrior", s.UnitSection.Units[0].PTW_Name);
            Assert.Equal(4, s.ColonySection.Colonies[0].X);
            Assert.Equal(new[] { 1, 2 }, s.ScenarioProperties.PlayableCivs_Indexes);
            Assert.Equal("Plague", s.ScenarioProperties.PlagueName);
            Assert.Equal("Alliance 5", s.ScenarioProperties.Alliances[4].AllianceName);
            Assert.Equal(new[] { "Caesar", "Pericles" }, s.PlayerSection.Players.Select(p => p.LeaderName));
        }

        [Fact]
        public void SaveAsBiqAndBiqXReadsBackUnchanged()
        {
            // .biq -> .biq
            Scenario plain = Open(SampleData.BiqPath, false);
            string biq = TempFile(".biq");
            // Writing the unchanged plain scenario back to .biq must give the sample's exact
            // bytes.
            plain.Write(biq, false);
            Assert.Equal(File.ReadAllBytes(SampleData.BiqPath), File.ReadAllBytes(biq));

            // .biq -> .biqX, read back and saved again
            Scenario.Expanded = true;
            string biqX = TempFile(".biqX");
            // The same in-memory scenario is written in the expanded form because the flag is now
            // on.
            plain.Write(biqX, false);
            Scenario again = Open(biqX, true);
            string biqX2 = TempFile(".biqX");
            again.Write(biqX2, false);
            // The expanded file reads back and writes again unchanged, which shows the .biqX round
            // trip is stable.
            Assert.Equal(File.ReadAllBytes(biqX), File.ReadAllBytes(biqX2));
            // A scenario that came from a .biq still has four eras after the trip through .biqX.
            Assert.Equal(4, again.EraSection.NumberOfEraSections);

            // .biqX -> .biq (four eras) -> .biqX: the expanded eras are all still there
            Scenario expanded = Open(SampleData.BiqXPath, true);
            Scenario.Expanded = false;
            // The plain write only needs to succeed here; the real check is that it leaves the
            // in-memory eras intact.
            expanded.Write(TempFile(".biq"), false);
            Scenario.Expanded = true;
            string biqX3 = TempFile(".biqX");
            expanded.Write(biqX3, false);
            // The expanded write after a plain one gives back the sample's bytes, so writing four
            // eras did not drop the other eras from memory.
            Assert.Equal(File.ReadAllBytes(SampleData.BiqXPath), File.ReadAllBytes(biqX3));
        }

        [Fact]
        public void TerrainWithoutLandmarkReadsBackWithoutLandmark()
        {
            Scenario s = Open(SampleData.BiqPath, false);
            // Terrain 2 is the one with the landmark turned off.
            s.TerrainSection.Terrains[2].LandmarkEnabled = false;
            string biq = TempFile(".biq");
            s.Write(biq, false);

            Scenario saved = Open(biq, false);
            // After the save, only terrain 2 reads back without a landmark; its neighbours keep
            // theirs.
            Assert.Equal(new[] { true, false, true }, saved.TerrainSection.Terrains.Skip(1).Take(3).Select(t => t.LandmarkEnabled));
        }

        [Fact]
        public void CitizenTypesAreAddedMovedAndDeletedThroughScenario()
        {
            Scenario s = Open(SampleData.BiqPath, false);
            List<Citizen> citizens = s.CitizenSection.Citizens;
            Citizen entertainer = citizens[0], scientist = citizens[1], taxCollector = citizens[2];

            Citizen priest = new Citizen { NameSingular = "Priest", NamePlural = "Priests", CivilopediaEntry = "CTZN_Priest", Luxuries = 1, PrequesiteAdvance_Index = 1 };
            // AddCitizen appends, giving Entertainer, Scientist, Tax Collector, Priest.
            s.AddCitizen(priest);
            // Moving the priest to the entertainer's place gives Priest, Entertainer, Scientist,
            // Tax Collector. Moving the entertainer to the tax collector's place then gives
            // Priest, Scientist, Tax Collector, Entertainer. Deleting the scientist leaves the
            // order asserted below.
            s.MoveCitizens(priest, entertainer);
            s.MoveCitizens(entertainer, taxCollector);
            s.Delete(scientist);
            Assert.Equal(new[] { "Priest", "Tax Collector", "Entertainer" }, citizens.Select(c => c.NameSingular));

            string biq = TempFile(".biq");
            s.Write(biq, false);
            Scenario saved = Open(biq, false);
            // The written count follows the list, dropping the deleted type and adding the new
            // one.
            Assert.Equal(3, saved.CitizenSection.NumberOfCitizenTypes);
            Assert.Equal(new[] { "Priest", "Tax Collector", "Entertainer" }, saved.CitizenSection.Citizens.Select(c => c.NameSingular));
            Assert.Equal(new[] { "CTZN_Priest", "CTZN_Tax_Collector", "CTZN_Entertainer" }, saved.CitizenSection.Citizens.Select(c => c.CivilopediaEntry));
            // The Luxuries values travel with their citizen types: 1 for the priest, 0 for the tax
            // collector and 2 for the entertainer.
            Assert.Equal(new[] { 1, 0, 2 }, saved.CitizenSection.Citizens.Select(c => c.Luxuries));
            Assert.Equal(1, saved.CitizenSection.Count_Default);
        }

        [Fact]
        public void OpeningAnotherFileReplacesEverythingOfTheFirst()
        {
            // The editor reads every file into its one Scenario. The second file has no map, no
            // players, other cultural levels and alliances, and fewer eras than the first.
            Scenario.Expanded = true;
            // This second scenario is built in memory, changed, and written to its own temporary
            // file.
            Scenario other = SampleData.Build(false);
            other.CustomMap = false;
            other.CustomPlayerData = false;
            other.GeneralSettings.CulturalLevelNames[0] = "Modest";
            // The changes make its cultural level names and alliances differ from the sample's.
            other.ScenarioProperties.CivAlliance_Index[0] = 2;
            string biqX = TempFile(".biqX");
            other.Write(biqX, false);

            Scenario s = Open(SampleData.BiqXPath, true);
            // The second file is read into the same Scenario object that already holds the
            // expanded sample.
            s.Read(biqX, Path.GetFileName(biqX));

            Assert.False(s.CustomMap || s.CustomPlayerData);
            string saved = TempFile(".biqX");
            s.Write(saved, false);
            // Equal bytes show that none of the first file's sections, eras or settings remain
            // after the second read.
            Assert.Equal(File.ReadAllBytes(biqX), File.ReadAllBytes(saved));
        }

        [Fact]
        public void DeletingOrMovingAnAdvanceUpdatesTheCitizensPrerequisite()
        {
            Scenario s = Open(SampleData.BiqPath, false);
            List<Technology> techs = s.TechnologySection.Technologies;
            List<Citizen> citizens = s.CitizenSection.Citizens;
            // Scientist needs Writing (3), Tax Collector needs Feudalism (4).

            s.MoveTechnologies(techs[4], techs[0]);     // Feudalism moves to 1, Alphabet..Writing shift up
            // Feudalism went from 4 to 1 and Writing from 3 to 4; the entertainer's -1 is
            // untouched.
            Assert.Equal(new[] { -1, 4, 1 }, citizens.Select(c => c.PrequesiteAdvance_Index));
            Assert.Equal("Feudalism", techs[citizens[2].PrequesiteAdvance_Index].Name);

            s.Delete(techs[4]);                         // Writing
            // Deleting Writing sets the scientist's prerequisite to -1. The tax collector's
            // Feudalism stays at 1 because it sits before Writing.
            Assert.Equal(new[] { -1, -1, 1 }, citizens.Select(c => c.PrequesiteAdvance_Index));
            s.Delete(techs[0]);                         // Bronze Working
            // Deleting Bronze Working at 0 shifts Feudalism down to 0.
            Assert.Equal(new[] { -1, -1, 0 }, citizens.Select(c => c.PrequesiteAdvance_Index));
            Assert.Equal("Feudalism", techs[citizens[2].PrequesiteAdvance_Index].Name);

            s.DeleteAllTechnologies();
            // Once every advance is gone, every prerequisite is reset to -1.
            Assert.All(citizens, c => Assert.Equal(-1, c.PrequesiteAdvance_Index));
        }

        [Fact]
        public void FileNotStartingWithBICXIsRefusedWithAMessageAndLeavesTheScenarioUnchanged()
        {
            Scenario s = Open(SampleData.BiqPath, false);
            byte[] other = File.ReadAllBytes(SampleData.BiqPath);
            // Changing the fourth byte means the header no longer starts with BICX.
            other[3] = (byte)'Z';
            string bad = TempFile(".biq");
            File.WriteAllBytes(bad, other);

            // The single OK answer closes the refusal message.
            List<string> messages = Ui.Run(() => s.Read(bad, Path.GetFileName(bad)), DialogResult.OK);

            Assert.Single(messages);
            // The message suggests the file may be compressed.
            Assert.Contains("compressed", messages[0]);
            string saved = TempFile(".biq");
            s.Write(saved, false);
            // Writing afterwards still gives the original sample's bytes, so the refused read
            // changed nothing in the scenario.
            Assert.Equal(File.ReadAllBytes(SampleData.BiqPath), File.ReadAllBytes(saved));
        }

        [Fact]
        public void PerEraListsHoldOneEntryPerEra()
        {
            // A .biq gives every per-era list 4 copies of the plain value.
            Scenario plain = Open(SampleData.BiqPath, false);
            // The plain file stores one value, which is copied into all four era slots.
            Assert.Equal(new[] { 1, 1, 1, 1 }, plain.NaturalResourceSection.NaturalResources[3].X_CommerceBonus);
            Assert.Equal(new[] { 8, 8, 8, 8 }, plain.WorldSizeSection.WorldSizes[0].X_OptimalNumberOfCities);

            // A .biqX keeps each era's own value, as many as it has eras.
            Scenario s = Open(SampleData.BiqXPath, true);
            // The expanded sample has six eras, two more than the plain one.
            string[] eras = { "Ancient Times", "Classical Age", "Middle Ages", "Renaissance", "Industrial Age", "Modern Era" };
            Assert.Equal(eras, s.EraSection.Eras.Select(e => e.Name));
            Assert.Equal(eras.Select(n => "Roman " + n), s.RaceSection.Races[1].X_EraNames);
            Assert.Equal(new[] { 1, 1, 2, 2, 3, 3 }, s.NaturalResourceSection.NaturalResources[3].X_CommerceBonus);
            Assert.Equal(new[] { 2, 2, 2, 3, 3, 3 }, s.TerrainSection.Terrains[2].X_Food);
            Assert.Equal(new[] { 6, 5, 4, 3, 2, 1 }, s.WorkerJobSection.WorkerJobs[3].X_TurnsToComplete);
            Assert.Equal(new[] { 6, 7, 8, 9, 10, 11 }, s.GeneralSettings.X_MaximumCitySizeLevel1);
            Assert.Equal(new[] { 8, 9, 10, 11, 12, 13 }, s.WorldSizeSection.WorldSizes[0].X_OptimalNumberOfCities);
            Assert.Equal("Plague of the Renaissance", s.ScenarioProperties.X_PlagueName[3]);
            // Musketman, unit 5, is available from era 3 through era 5.
            Assert.Equal(new[] { 3, 5 }, new[] { s.Units_PRTO.Units[5].X_FirstEra, s.Units_PRTO.Units[5].X_LastEra });
            Assert.Equal(new[] { 4, 5 }, new[] { s.BuildingSection.Buildings[5].X_FirstEra, s.BuildingSection.Buildings[5].X_LastEra });
            Assert.Equal(new[] { 2, 5 }, new[] { s.GovernmentSection.Governments[2].X_FirstEra, s.GovernmentSection.Governments[2].X_LastEra });

            // Adding an era gives every per-era list one more entry.
            s.AddEra(new Era { Name = "Future Age" });
            Assert.Equal(new[] { 7, 7, 7, 7, 7, 7, 7 }, new[]
            {
                s.RaceSection.Races[1].NbEras, s.NaturalResourceSection.NaturalResources[3].NbEras, s.TerrainSection.Terrains[2].NbEras,
                s.WorkerJobSection.WorkerJobs[3].NbEras, s.WorldSizeSection.WorldSizes[0].NbEras, s.GeneralSettings.NbEras, s.ScenarioProperties.NbEras,
            });
            // The plague name list also grows to seven entries.
            Assert.Equal(7, s.ScenarioProperties.X_PlagueName.Count);
        }
    }
}
