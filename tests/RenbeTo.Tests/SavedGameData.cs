// The sample saved game that the tests share, stubs/game/Saves/Sample.sav, written from it by the
// program's own SavedGame.Write. Regenerate it (after changing Build or the sample scenario) with:
//   . stubs/env.sh && RENBETO_WRITE_SAMPLES=1 xvfb-run -a dotnet test tests/RenbeTo.Tests --filter FullyQualifiedName~SavedGameSample
using System;
using System.IO;
using System.Text;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The sample saved game, stubs/game/Saves/Sample.sav: every section of a SavedGame filled in
    /// code around the sample scenario (SampleData.Build(false)) and written by the program's own
    /// SavedGame.Write. Three players (barbarians, the human player 1, the computer player 2),
    /// two cities, three units, one colony, two continents on the 8 x 8 map of the scenario. Text is
    /// ASCII.
    /// </summary>
    public static class SavedGameData
    {
        /// <summary>
        /// Computed on each read from SampleData.GameFolder, so it follows whatever folder that
        /// property gives at the time of the call.
        /// </summary>
        public static string SavPath => Path.Combine(SampleData.GameFolder, "Saves", "Sample.sav");

        /// <summary>
        /// These constants are the values Build writes into the game, so tests can compare what
        /// they read back against them; Turn appears in the GAME section, the history turn and the
        /// replay turn.
        /// </summary>
        public const int Turn = 12;
        public const int HumanPlayer = 1;
        public const int NbContinents = 2;
        public const int Width = 8;
        public const int Height = 8;

        /// <summary>Player p knows technology t when bit p of this mask is set.</summary>
        public static int KnownTechMask(int tech) => tech % 3 == 0 ? 6 : tech % 3 == 1 ? 2 : 0;

        /// <summary>
        /// Fills every section with fixed, deterministic data, so each call builds an identical
        /// game; counts set in the GAME section are matched by the number of records added to the
        /// later sections.
        /// </summary>
        public static SavedGame Build()
        {
            // Scenario.Expanded is static and survives between tests in one run, so it is reset
            // before the scenario is built to keep a value left by another test out of the sample.
            Scenario.Expanded = false;
            Scenario scenario = SampleData.Build(false);
            // A saved game's embedded scenario carries no player data: the tag after its
            // properties must be the game's GAME tag.
            scenario.CustomPlayerData = false;
            // Called after CustomPlayerData is changed, so the stored length reflects the scenario
            // as it will be written.
            scenario.ComputeDataLength();

            SavedGame game = new SavedGame();
            game._Scenario = scenario;
            game._SavedGameFileHeader.Civ3FileIndicator = "CIV3";
            game._SavedGameFileHeader.Unknown_1 = 26;
            game._SavedGameFileHeader.MajorVersionNumber = 18;
            game._SavedGameFileHeader.MinorVersionNumber = 7;
            game._SavedGameFileHeader.Unknown_2 = "RenbeTo sample";
            game.LengthOfHeader = 724;
            game.Description1 = "Sample saved game";
            game.Description2 = "Written by SavedGameData";

            // Array sizes below come from these scenario counts, so per-technology, per-unit,
            // per-building and per-good tables match the embedded scenario.
            int nbTechs = scenario.TechnologySection.NumberOfTechnologies;
            int nbUnitTypes = scenario.Units_PRTO.NumberOfUnits;
            int nbBuildings = scenario.BuildingSection.NumberOfBuildingTypes;
            int nbGoods = scenario.NaturalResourceSection.NumberOfNaturalResources;

            GAME_Section g = game._GAME_Section;
            // Filled(28, 1) gives 1, 2, 3, 4, 5, 6, 0, 1, ... for 28 bytes.
            g.Unknown_1 = Filled(28, 1);
            // Each of these counts matches the number of records added further down: 3 units, 2
            // cities, 1 colony, 1 airbase, 1 victory-point location, 1 radar tower and 1 outpost.
            g.NbUnits = 3;
            g.NbCities = 2;
            g.NbColonies = 1;
            g.NbAirbases = 1;
            g.NbVpLocation = 1;
            g.NbRadarTowers = 1;
            g.NbOutposts = 1;
            g.NbContinents = NbContinents;
            g.Turn = Turn;
            g.HumanPlayerIndex = HumanPlayer;
            // Only slots 0 to 2 (barbarians and the two players) are marked remaining; the other
            // slots keep their default.
            for (int p = 0; p < 3; p++)
                g.RemainingPlayers[p] = true;
            g.Unknown_2 = Filled(780, 2);
            // Four bytes per continent, so 8 bytes for the 2 continents.
            g.ContinentBytes = Filled(4 * NbContinents, 3);
            g.KnownTechs = new int[nbTechs];
            // With KnownTechMask, technology 3 gives 6 (players 1 and 2), technology 4 gives 2
            // (player 1 only) and technology 5 gives 0 (nobody).
            for (int t = 0; t < nbTechs; t++)
                g.KnownTechs[t] = KnownTechMask(t);
            // The bytes are a DATE block, then a PLGI block of 4 tag bytes, a 4-byte length of 8
            // and 8 filler bytes (16 bytes in all), then a second DATE block.
            g.SectionBytes = Bytes(w =>
            {
                Date("4000 BC", -4000).Write(w);
                Tagged(w, "PLGI", Filled(8, 4));
                // The 3400 BC date matches the Date of -3400 in the history turn below.
                Date("3400 BC", -3400).Write(w);
            });

            // LengthOfData is kept equal to the length of the byte array that follows it.
            game._CNSL_Section.LengthOfData = 16;
            game._CNSL_Section.SectionBytes = Filled(16, 5);

            WRLD_Section wrld = game._WRLD_Section;
            wrld.Header_1 = wrld.Header_2 = wrld.Header_3 = "WRLD";
            wrld.LengthOfData_1 = 2;
            // The first WRLD block is two bytes: the continent count, 2, then a zero.
            wrld.SectionBytes_1 = new byte[] { NbContinents, 0 };
            wrld.LengthOfData_2 = 164;
            wrld.Unknown_1 = Filled(4, 6);
            wrld.Height = Height;
            wrld.Unknown_2 = Filled(16, 7);
            wrld.Width = Width;
            // 164 - 28 leaves 136 filler bytes for the rest of the second WRLD block.
            wrld.SectionBytes_2 = Filled(164 - 28, 8);
            wrld.LengthOfData_3 = 52;
            wrld.SectionBytes_3 = Filled(52, 9);

            // 8 * 8 / 2 gives 32 TILE records.
            game._TILE_Section.NbTiles = Width * Height / 2;
            for (int i = 0; i < game._TILE_Section.NbTiles; i++)
            {
                // Seeds shift by one per block and per tile, so neighbouring tiles get different
                // bytes; since Filled works modulo 7 the pattern repeats every seven tiles.
                game._TILE_Section.Tiles.Add(new TILE
                {
                    Header_1 = "TILE", LengthOfData_1 = 36, SectionBytes_1 = Filled(36, i),
                    Header_2 = "TILE", LengthOfData_2 = 12, SectionBytes_2 = Filled(12, i + 1),
                    Header_3 = "TILE", LengthOfData_3 = 4, SectionBytes_3 = Filled(4, i + 2),
                    Header_4 = "TILE", LengthOfData_4 = 128, SectionBytes_4 = Filled(128, i + 3),
                });
            }

            game._CONT_Section.NbContinents = NbContinents;
            for (int i = 0; i < NbContinents; i++)
                game._CONT_Section.Continents.Add(new CONT { Header = "CONT", LengthOfData = 12, SectionBytes = Filled(12, 10 + i) });

            game._GOOD_Section.NbGoods = nbGoods;
            game._GOOD_Section.Goods = new int[nbGoods];
            // Goods hold 100, 101, 102 and so on, one value per natural resource of the scenario.
            for (int i = 0; i < nbGoods; i++)
                game._GOOD_Section.Goods[i] = 100 + i;

            // All 32 player slots are written; slots 0 to 2 get a race equal to their slot number
            // and the rest get -1, which Player treats as empty.
            for (int p = 0; p < 32; p++)
                game._LEAD_Section.Players.Add(Player(scenario, p, p < 3 ? p : -1));

            game._UNIT_Section.NbUnits = 3;
            for (int i = 0; i < 3; i++)
            {
                // Units 0 and 1 belong to player 1 and unit 2 to player 2, placed at (0,0), (1,1)
                // and (2,0).
                int owner = i == 2 ? 2 : 1;
                // UnitType_ID wraps with the modulo when the scenario has fewer than three unit
                // types; the scenario needs at least one, or the modulo divides by zero.
                UNIT unit = new UNIT
                {
                    Header = "UNIT", LengthOfData = 144 + 8, ID = i, X = i, Y = i % 2, PreviousX = i, PreviousY = i % 2,
                    Owner_ID = owner, Race_ID = owner, BarbTribe = 0, UnitType_ID = i % nbUnitTypes,
                    ExperienceLevel = 1, LoadedOnUnitID = -1, UseName = 0, Name = "", SectionBytes = Filled(8, 20 + i),
                };
                // Only unit 0 carries an IDLS block, holding the single value 7.
                if (i == 0)
                {
                    unit.Header_IDLS = "IDLS";
                    unit.LengthOfData_IDLS = 12;
                    unit.NbValues_IDLS = 1;
                    unit.Values_IDLS = new[] { 7 };
                }
                game._UNIT_Section.Units.Add(unit);
            }

            game._CITY_Section.NbCities = 2;
            // Alpha (player 1, at (0,0)) is city 0 and Beta (player 2, at (2,2)) is city 1, which
            // are the CapitalCityID values Player gives those two players.
            game._CITY_Section.Cities.Add(City(scenario, 0, "Alpha", 1, 0, 0));
            game._CITY_Section.Cities.Add(City(scenario, 1, "Beta", 2, 2, 2));

            game._CLNY_Section.NbColonies = 1;
            game._CLNY_Section.Colonies.Add(new CLNY { Header = "CLNY", LengthOfData = 20, SectionBytes = Filled(20, 30) });

            game.Unknown_1 = Filled(256, 31);

            // One PALV record per player slot, seeded by the slot number.
            for (int p = 0; p < 32; p++)
                game._PALV_Section.Palaces.Add(new PALV { Header = "PALV", LengthOfData = 8, SectionBytes = Filled(8, p) });

            // Each per-civilization array has three entries, one per civilization counted in
            // RemainingCivsCount.
            HIST_Turn turn = new HIST_Turn
            {
                TurnNumber = Turn, Date = -3400, RemainingCivsCount = 3,
                CivID = new[] { 0, 1, 2 }, Power = new[] { 1, 5, 4 }, Score = new[] { 0, 20, 15 },
                Culture = new[] { 0, 3, 2 }, VictoryPoint = new[] { 0, 1, 0 },
            };
            game._HIST_Section.TurnCount = 1;
            // The length is computed from the finished turn, so it must follow the turn's
            // construction.
            game._HIST_Section.LengthOfData = turn.ComputeLengthOfData();
            game._HIST_Section.turns = new[] { turn };

            game._TUTR_Section.LengthOfData = 8;
            game._TUTR_Section.SectionBytes = Filled(8, 32);
            game._FAXX_Section.LengthOfData = 8;
            game._FAXX_Section.SectionBytes = Filled(8, 33);

            // The single replay event is player 1 at (0,0), the place and owner of the city Alpha.
            RPLE_Section evt = new RPLE_Section { DataHeader = 20, EventType = 1, PlayerNo = 1, Xlocation = 0, Ylocation = 0, Description = "Alpha founded", Unknown_2 = '\0' };
            // EventCount agrees with the one event in rple, and TurnCount below agrees with the
            // one replay turn.
            RPLT_Section replayTurn = new RPLT_Section { DataHeader = 13, TurnNumber = Turn, ReloadIndicator = 0, EventCount = 1, rple = new[] { evt } };
            game._RPLS_Section.TurnCount = 1;
            game._RPLS_Section.rplt = new[] { replayTurn };

            game.Unknown_2 = Filled(4, 34);

            game._PEER_Section.LengthOfData = 8;
            game._PEER_Section.SectionBytes = Filled(8, 35);

            game._AIBS_Section.NbAirbases = 1;
            game._AIBS_Section.Airbases.Add(new AIBS { Header = "AIBS", LengthOfData = 8, SectionBytes = Filled(8, 36) });
            game._VLOC_Section.NbLocations = 1;
            game._VLOC_Section.Locations.Add(new VLOC { Header = "VLOC", LengthOfData = 8, SectionBytes = Filled(8, 37) });
            game._RADT_Section.NbRadars = 1;
            game._RADT_Section.Radars.Add(new RADT { Header = "RADT", LengthOfData = 8, SectionBytes = Filled(8, 38) });
            game._OUTP_Section.NbOutposts = 1;
            game._OUTP_Section.Outposts.Add(new OUTP { Header = "OUTP", LengthOfData = 8, SectionBytes = Filled(8, 39) });

            return game;
        }

        /// <summary>Writes the sample saved game with the program's own SavedGame.Write.</summary>
        public static void WriteSample()
        {
            // Creates the Saves folder if it is not there; CreateDirectory does nothing when it
            // already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(SavPath));
            Build().Write(SavPath);
        }

        /// <summary>
        /// Player slot playerId; a race of -1 is an empty slot (no civilization tables). The
        /// human player researches technology 1 with technology 2 queued.
        /// </summary>
        static LEAD Player(Scenario scenario, int playerId, int raceId)
        {
            // Table sizes for the occupied slots come from the same scenario counts Build uses.
            int nbBuildings = scenario.BuildingSection.NumberOfBuildingTypes;
            int nbUnitTypes = scenario.Units_PRTO.NumberOfUnits;
            int nbGoods = scenario.NaturalResourceSection.NumberOfNaturalResources;
            int nbTechs = scenario.TechnologySection.NumberOfTechnologies;

            // CapitalCityID is raceId - 1 for races above 0, so player 1 gets city 0 and player 2
            // gets city 1, while barbarians and empty slots get -1; gold and culture scale with
            // the slot, so slot 2 gets 20 gold and 10 culture.
            LEAD lead = new LEAD
            {
                Header = "LEAD", LengthOfData = 228 + 4, PlayerID = playerId, RaceID = raceId,
                CapitalCityID = raceId > 0 ? raceId - 1 : -1, DifficultyLevelID = 0,
                Unknown_2 = new byte[8], GoldenAgeEndTurn = 0, GoldPart1 = 10 * playerId,
                Unknown_3 = new byte[76], TurnsOfAnarchy = 0, GovernmentID = raceId == -1 ? -1 : 0,
                Unknown_4 = new byte[76], CurrentEra = 0, Beakers = 3, Researching = -1,
                SectionBytes = Filled(4, playerId),
                DiplomaticEntries = new DiplomaticEntry[32],
                CULT_Indicator = "CULT", CULT_Length = 16, CULT_Total = 5 * playerId,
                ESPN_Indicator_1 = "ESPN", ESPN_Length_1 = 4, ESPN_SectionBytes_1 = new byte[4],
                ESPN_Indicator_2 = "ESPN", ESPN_Length_2 = 4, ESPN_SectionBytes_2 = new byte[4],
                ScienceQueueSize = 0, ScienceQueueIndex = new int[0],
                Unknown_5 = new byte[292],
            };
            // Each of the 32 diplomatic entries gets empty arrays rather than nulls.
            for (int i = 0; i < 32; i++)
            {
                lead.DiplomaticEntries[i] = new DiplomaticEntry { NbOfDiplomaticEntries = 0, DiplomaticEntryTypes = new int[0], DiplomaticData1 = new int[0], DiplomaticData2 = new int[0] };
            }
            // Only the human slot researches, and only when the scenario has at least three
            // technologies, so that technology index 2 in the queue exists.
            if (playerId == HumanPlayer && nbTechs > 2)
            {
                lead.Researching = 1;
                lead.ScienceQueueSize = 1;
                lead.ScienceQueueIndex = new[] { 2 };
            }
            // Civilization tables are filled for occupied slots only; empty slots keep whatever
            // LEAD gives them by default.
            if (raceId != -1)
            {
                lead.BuildingCount = new short[nbBuildings];
                lead.BuildingsInConstruction = new short[nbBuildings];
                lead.BuildingData = new short[nbBuildings];
                lead.SWcity = new int[nbBuildings];
                lead.SWbuilt = new byte[nbBuildings];
                lead.UnitsCount = new ushort[nbUnitTypes];
                lead.UnitsInConstruction = new ushort[nbUnitTypes];
                lead.UnitsData = new ushort[nbUnitTypes];
                lead.SSpartsCount = new short[scenario.GeneralSettings.NbSpaceshipParts];
                lead.TradeNetwork = new TradeNetworkEntry[nbGoods];
                // Each trade-network entry is created, so no element of the array is null.
                for (int i = 0; i < nbGoods; i++)
                    lead.TradeNetwork[i] = new TradeNetworkEntry();
                lead.GOODSAvailable = new byte[nbGoods];
                lead.Continents = new ContinentEntry[NbContinents];
                for (int i = 0; i < NbContinents; i++)
                    lead.Continents[i] = new ContinentEntry { Unknown = Filled(16, i) };
                lead.CitierPerCont = new int[NbContinents];
                // Players 1 and 2 (races above 0) each count one unit of type 0 and one city on
                // continent 0; the barbarians, race 0, count none.
                if (raceId > 0)
                {
                    lead.UnitsCount[0] = 1;
                    lead.CitierPerCont[0] = 1;
                }
            }
            return lead;
        }

        /// <summary>A city with its five CITY blocks, its population group and its CTPG blocks.</summary>
        static CITY City(Scenario scenario, int id, string name, int owner, short x, short y)
        {
            int nbBuildings = scenario.BuildingSection.NumberOfBuildingTypes;
            // The five CITY blocks use seeds id to id + 4, so the two cities' filler bytes differ.
            CITY city = new CITY
            {
                Header_1 = "CITY", LengthOfData_1 = 52 + 8, ID = id, X = x, Y = y, Owner = (byte)owner,
                Unknown_1 = new byte[3], Unknown_2 = new byte[8], TotalFood = 5, ShieldsCollected = 3,
                Constructing_ID = 0, ContructingType = 2, SectionBytes_1 = Filled(8, id),
                Header_2 = "CITY", LengthOfData_2 = 8, SectionBytes_2 = Filled(8, id + 1),
                Header_3 = "CITY", LengthOfData_3 = 8, SectionBytes_3 = Filled(8, id + 2),
                Header_4 = "CITY", LengthOfData_4 = 8, SectionBytes_4 = Filled(8, id + 3),
                Header_5 = "CITY", LengthOfData_5 = 100 + 8, Name = name, QueueSlotsUsed = 1, SectionBytes_5 = Filled(8, id + 4),
            };
            // Nine queue slots are created; QueueSlotsUsed of 1 matches only slot 0 being given a
            // build.
            for (int i = 0; i < 9; i++)
                city.Queue[i] = new QueueSlot();
            city.Queue[0].Constructing_ID = 0;
            city.Queue[0].ContructingType = 1;

            // CitizenCount of 2 matches the two CTZN records added next.
            city.POPD_Section.LengthOfData = 8;
            city.POPD_Section.CitizenCount = 2;
            for (int i = 0; i < 2; i++)
                city.Citizens.Add(new CTZN { LengthOfData = 12, SectionBytes = Filled(12, i) });

            city.BINF_Section.BuildingCount = nbBuildings;
            city.BINF_Section.Year = new int[nbBuildings];
            city.BINF_Section.BuiltByPlayer = new int[nbBuildings];
            city.BINF_Section.Culture = new int[nbBuildings];
            // BuiltByPlayer is -1 for every building, while Year and Culture stay at zero.
            for (int i = 0; i < nbBuildings; i++)
                city.BINF_Section.BuiltByPlayer[i] = -1;
            // Run after the three BINF arrays are sized, so the length covers all of them.
            city.BINF_Section.ComputeLengthOfData();

            city.BITM_Section.LengthOfData = 40;
            city.BITM_Section.UsableBuildingBits = new byte[32];
            city.BITM_Section.UsableBuildingBits[0] = 1;
            city.BITM_Section.BuildingCount = nbBuildings;
            // Rounds up to whole bytes: 10 buildings give (10 + 7) / 8 = 2 bytes, 8 buildings give
            // 1.
            city.BITM_Section.BuildingBytes = (nbBuildings + 7) / 8;

            city.DATE_Section = Date("3800 BC", -3800);

            // Header, LengthOfData and SectionBytes are parallel lists, so each CTPG block adds
            // one entry to all three together to keep them the same length.
            for (int i = 0; i < 3; i++)
            {
                city.Header.Add("CTPG");
                city.LengthOfData.Add(4);
                city.SectionBytes.Add(Filled(4, i));
            }
            return city;
        }

        /// <summary>
        /// Every date shares the same fields apart from its text and its year, which is negative
        /// for BC years.
        /// </summary>
        static DATE Date(string text, int year)
        {
            return new DATE { LengthOfData = 84, YearText = text, BaseUnit = 0, Month = 1, Week = 1, Year = year };
        }

        static void Tagged(BinaryWriter w, string tag, byte[] bytes)
        {
            // The byte-array overload writes the tag's raw bytes with no length prefix, then the
            // length as a 4-byte little-endian int, then the bytes themselves.
            w.Write(Encoding.ASCII.GetBytes(tag));
            w.Write(bytes.Length);
            w.Write(bytes);
        }

        static byte[] Bytes(Action<BinaryWriter> write)
        {
            // Lets Build write a section's bytes with the same BinaryWriter calls a file writer
            // would use, collecting them in memory.
            using (MemoryStream stream = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(stream, Encoding.ASCII))
            {
                write(writer);
                // Flush pushes any bytes the writer holds into the stream before ToArray copies
                // them out, and the copy is taken inside the using, before disposal closes the
                // stream.
                writer.Flush();
                return stream.ToArray();
            }
        }

        /// <summary>Bytes that stand for data the program keeps without reading it: small numbers, no tags.</summary>
        static byte[] Filled(int count, int seed)
        {
            // Each byte is (seed + i) % 7, so values stay within 0 to 6; Filled(4, 5) gives 5, 6,
            // 0, 1.
            byte[] bytes = new byte[count];
            for (int i = 0; i < count; i++)
                bytes[i] = (byte)((seed + i) % 7);
            return bytes;
        }
    }

    /// <summary>
    /// Sample regeneration is run as an xUnit test so it can use the test setup and the tests'
    /// paths.
    /// </summary>
    public class SavedGameSample
    {
        /// <summary>Regenerates the sample saved game, only when RENBETO_WRITE_SAMPLES=1.</summary>
        [Fact]
        public void WriteSample()
        {
            // Any value other than exactly "1", or no variable at all, returns at once, so the
            // test passes without writing anything.
            if (Environment.GetEnvironmentVariable("RENBETO_WRITE_SAMPLES") != "1")
                return;
            SavedGameData.WriteSample();
        }
    }
}
