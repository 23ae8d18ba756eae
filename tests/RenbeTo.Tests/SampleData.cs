// The sample scenario that the tests share, and the files stubs/game/Scenarios/Sample.biq and
// Sample.biqX written from it by the program's own Scenario.Write.
//
// Regenerate the two files (after changing Build) with:
//   . stubs/env.sh && RENBETO_WRITE_SAMPLES=1 xvfb-run -a dotnet test tests/RenbeTo.Tests --filter FullyQualifiedName~SampleFiles
//
// Civilopedia entries that the icon lookups (FilesAndFolders.FindPediaEntry) search for in
// Text/PediaIcons.txt:
//   units (#ICON_...):      PRTO_Warrior PRTO_Settler PRTO_Worker PRTO_Swordsman PRTO_Galley
//                           PRTO_Musketman PRTO_Biplane
//   buildings (#ICON_...):  BLDG_Palace BLDG_Barracks BLDG_Temple BLDG_Library BLDG_Pyramids
//                           BLDG_Factory
//   advances (#... and #..._LARGE): TECH_Bronze_Working TECH_Alphabet TECH_Iron_Working
//                           TECH_Writing TECH_Feudalism TECH_Gunpowder TECH_Steam_Engine
//                           TECH_Flight
//   resources (#ICON_...):  GOOD_Iron GOOD_Horses GOOD_Wheat GOOD_Wine
//   worker jobs (#ICON_...): TFRM_Build_Road TFRM_Build_Railroad TFRM_Build_Mine TFRM_Irrigate
//                           TFRM_Build_Fortress TFRM_Clear_Forest TFRM_Clear_Jungle
//                           TFRM_Plant_Forest TFRM_Clear_Pollution
//   terrains (#ICON_...):   TERR_Desert TERR_Plains TERR_Grassland TERR_Tundra TERR_Flood_Plain
//                           TERR_Hills TERR_Mountains TERR_Forest TERR_Jungle TERR_Marsh
//                           TERR_Volcano TERR_Coast TERR_Sea TERR_Ocean
//   civilizations (#ICON_, #, #HAPPY_, #SHAPP_, #LKISS_, #SKISS_, #ANGRY_, #ILOVE_, #LOVED_,
//                 #LHURT_, #HURTN_ followed by the entry): RACE_Barbarians RACE_Romans RACE_Greeks
// Entries without an icon lookup: CTZN_Entertainer CTZN_Scientist CTZN_Tax_Collector,
// GOVT_Anarchy GOVT_Despotism GOVT_Monarchy GOVT_Republic, ERAS_<era name>,
// ESPN_Establish_Embassy ESPN_Steal_Technology.
// Civilization colours used (palette files Art\Units\Palettes\ntp00.pcx ...): 0, 1, 2 (default
// colours) and 3, 4, 5 (unique colours).
// Animation files named by every civilization (ForwardFileName / ReverseFileName):
// Art\Flics\Sample_Forward.flc and Art\Flics\Sample_Reverse.flc.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// Builds the sample scenario in code: 8 advances spread over the eras, 7 units (land, sea,
    /// air), 6 buildings, 3 citizen types, 4 resources, 4 governments, 3 civilizations (index 0 the
    /// barbarians), 14 terrains, an 8 x 8 custom map with a city, a unit, a starting location and a
    /// colony, and 2 players. Build(false) has the 4 eras of a .biq; Build(true) has 6 eras with
    /// values that change from era to era, and era ranges on units, buildings and governments.
    /// </summary>
    public static class SampleData
    {
        /// <summary>Absolute path of stubs/game (the stand-in install folder of the game).</summary>
        public static string GameFolder
        {
            // Walks up one directory at a time from the folder of the test assembly until it finds
            // one that holds stubs/game, and returns that path. Nothing is cached, so each read of
            // GameFolder, BiqPath or BiqXPath repeats the walk.
            get
            {
                // CodeBase, not Location: the test runner may load a shadow copy from a temporary
                // folder.
                string folder = Path.GetDirectoryName(new Uri(typeof(SampleData).Assembly.CodeBase).LocalPath);
                // Each pass moves one level up. At the root, Path.GetDirectoryName returns null,
                // and the throw below ends the loop rather than letting Path.Combine be called
                // with null.
                while (!Directory.Exists(Path.Combine(folder, "stubs", "game")))
                {
                    folder = Path.GetDirectoryName(folder);
                    if (folder == null)
                        throw new DirectoryNotFoundException("stubs/game not found above the test assembly");
                }
                // Returns the first match found on the way up, so the nearest stubs/game above the
                // assembly wins over any further up.
                return Path.Combine(folder, "stubs", "game");
            }
        }

        /// <summary>
        /// Both sample files sit in the same Scenarios folder under GameFolder, and they differ
        /// only in extension.
        /// </summary>
        public static string BiqPath { get { return Path.Combine(GameFolder, "Scenarios", "Sample.biq"); } }
        public static string BiqXPath { get { return Path.Combine(GameFolder, "Scenarios", "Sample.biqX"); } }

        /// <summary>
        /// Writes Sample.biq (Scenario.Expanded false) and Sample.biqX (Scenario.Expanded true)
        /// through Scenario.Write. Scenario.Expanded is left as it was.
        /// </summary>
        public static void WriteSamples()
        {
            // Scenario.Expanded is static and so shared by the whole process. Its value is saved
            // here, and the finally block puts it back even if Build or Write throws.
            bool expanded = Scenario.Expanded;
            try
            {
                // One call is enough for both files because they share a folder.
                // Directory.CreateDirectory does nothing when the folder already exists.
                Directory.CreateDirectory(Path.GetDirectoryName(BiqPath));
                // Each Build call comes before the flag is set for its file. Build leaves the flag
                // as it found it, so the assignment that follows decides the format Write sees.
                Scenario plain = Build(false);
                Scenario.Expanded = false;
                plain.Write(BiqPath, false);
                // A fresh Build(true) is used rather than reusing plain, because Expand adds eras
                // and per-era values that the .biq file must not contain.
                Scenario rich = Build(true);
                Scenario.Expanded = true;
                rich.Write(BiqXPath, false);
            }
            finally
            {
                Scenario.Expanded = expanded;
            }
        }

        /// <summary>
        /// The records are filled in code and passed once through the program's plain Write and
        /// Read, which give every per-era list its 4 entries the way the editor does when it opens
        /// a .biq. The expanded sample then gets its extra eras through Scenario.AddEra and its
        /// per-era values. Scenario.Expanded is left as it was: set it to the format before writing.
        /// </summary>
        public static Scenario Build(bool expanded)
        {
            // Fill makes the records, and Shape round-trips them through the plain format. Only
            // the expanded build then runs Expand, which needs the per-era lists that Shape
            // produced.
            Scenario scenario = Shape(Fill(expanded));
            if (expanded)
                Expand(scenario);
            return scenario;
        }

        /// <summary>
        /// Writes the filled scenario into memory in the plain format and reads it back into a new
        /// Scenario. The returned object is the one read back, not the one passed in.
        /// </summary>
        static Scenario Shape(Scenario filled)
        {
            bool expanded = Scenario.Expanded;
            try
            {
                // The plain format is forced for both the write and the read, so the reader parses
                // exactly the layout the writer produced, whatever the caller's flag was.
                Scenario.Expanded = false;
                MemoryStream stream = new MemoryStream();
                // The writer and the reader use the same Encoding.Default, so strings come back
                // from the bytes exactly as they were written.
                BinaryWriter writer = new BinaryWriter(stream, Encoding.Default);
                filled.Write(writer, false);
                // Flush pushes any buffered bytes into the MemoryStream before the position is
                // rewound for reading.
                writer.Flush();
                stream.Position = 0;
                BinaryReader reader = new BinaryReader(stream, Encoding.Default);
                Scenario scenario = new Scenario();
                // The first four characters are taken off the stream and stored on the new
                // scenario before Read parses the rest. Read is therefore entered just past them.
                scenario.BiqFormatParameters.BIC_file_indicator = new string(reader.ReadChars(4));
                scenario.Read(reader, stream, false);
                return scenario;
            }
            finally
            {
                Scenario.Expanded = expanded;
            }
        }

        /// <summary>
        /// Builds the Civilopedia key by joining the tag and the name with an underscore and
        /// turning spaces into underscores. For example, Entry("TECH", "Bronze Working") gives
        /// "TECH_Bronze_Working", the form listed at the top of the file.
        /// </summary>
        static string Entry(string tag, string name)
        {
            return tag + "_" + name.Replace(' ', '_');
        }

        /// <summary>
        /// The plain names fill the four eras in FillSmallRules. The six expanded names replace all
        /// of them in Expand, so the expanded era 1 becomes "Classical Age" where the plain one is
        /// "Middle Ages".
        /// </summary>
        static readonly string[] EraNames = { "Ancient Times", "Middle Ages", "Industrial Age", "Modern Era" };
        static readonly string[] ExpandedEraNames = { "Ancient Times", "Classical Age", "Middle Ages", "Renaissance", "Industrial Age", "Modern Era" };

        // Indexes used across sections.
        const int BronzeWorking = 0, Alphabet = 1, IronWorking = 2, Writing = 3, Feudalism = 4, Gunpowder = 5, SteamEngine = 6, Flight = 7;
        /// <summary>
        /// Each constant is the position of a record in the order its Fill method adds it. If a
        /// list is reordered, the matching constant has to move with it.
        /// </summary>
        const int Warrior = 0, Settler = 1, Worker = 2, Swordsman = 3, Galley = 4, Musketman = 5, Biplane = 6;
        const int Iron = 0, Horses = 1, Wheat = 2, Wine = 3;
        /// <summary>
        /// These are positions in the names array of FillTerrains, and Coast is also the first
        /// water terrain: index 11 and above is water.
        /// </summary>
        const int Plains = 1, Grassland = 2, Hills = 5, Mountains = 6, Forest = 7, Jungle = 8, Marsh = 9, Volcano = 10, Coast = 11;
        /// <summary>
        /// These are positions in the jobs table of FillWorkerJobs, and FillTerrains points
        /// terrains at them through WorkerJob_Index.
        /// </summary>
        const int ClearForest = 5, ClearJungle = 6, PlantForest = 7;
        const int MapWidth = 8, MapHeight = 8;

        /// <summary>
        /// The order of the calls matters. FillRaces looks up advances by name, and FillTerrains
        /// and FillMap size their per-resource lists from NumberOfNaturalResources, so technologies
        /// and resources have to be filled first.
        /// </summary>
        static Scenario Fill(bool expanded)
        {
            Scenario s = new Scenario();
            s.BiqFormatParameters.BIC_file_indicator = "BICX";
            s.CustomRules = true;
            s.CustomMap = true;
            s.CustomPlayerData = true;

            s.VersionSection.VerText = "VER#";
            // The header values here are copied into the file as given. NumberOfHeader is kept
            // equal to the one Versions entry by hand, and each Fill method likewise sets its own
            // section count after adding its records.
            s.VersionSection.Versions.Add(new Objects.Version
            {
                LengthOfHeader = 720,
                Unknown_1 = 1,
                Unknown_2 = 0,
                MajorVersionNumber = 12,
                MinorVersionNumber = 8,
                Description = "A small sample scenario for RenbeTo and its tests.",
                Title = "Sample",
            });
            s.VersionSection.NumberOfHeader = 1;

            FillTechnologies(s, expanded);
            FillBuildings(s);
            FillCitizens(s);
            FillSmallRules(s);
            FillResources(s);
            FillGovernments(s);
            FillGeneralSettings(s);
            FillUnits(s);
            FillRaces(s);
            FillWorkerJobs(s);
            FillTerrains(s);
            FillWorldSizes(s);
            FillMap(s);
            FillProperties(s);
            FillPlayers(s);
            return s;
        }

        static void FillTechnologies(Scenario s, bool expanded)
        {
            // name, era in the 6-era expanded sample, first and second prerequisite
            object[,] techs =
            {
                { "Bronze Working", 0, -1, -1 },
                { "Alphabet", 0, -1, -1 },
                { "Iron Working", 1, BronzeWorking, -1 },
                { "Writing", 1, Alphabet, -1 },
                { "Feudalism", 2, IronWorking, Writing },
                { "Gunpowder", 3, Feudalism, -1 },
                { "Steam Engine", 4, Gunpowder, -1 },
                { "Flight", 5, SteamEngine, -1 },
            };
            s.TechnologySection.Section = "TECH";
            for (int i = 0; i < techs.GetLength(0); i++)
            {
                // The era column counts the six expanded eras. The plain sample clamps it to its
                // last era 3, so Steam Engine (4) and Flight (5) both land in era 3. X uses the
                // unclamped era, so the tree layout is the same in both files.
                int era = (int)techs[i, 1];
                // Cost rises by 10 per row, from 10 for Bronze Working to 80 for Flight. Y
                // alternates between 50 and 110 by row parity, and each prerequisite names an
                // earlier row, or -1 for none.
                s.TechnologySection.Technologies.Add(new Technology
                {
                    Name = (string)techs[i, 0],
                    CivpediaEntry = Entry("TECH", (string)techs[i, 0]),
                    Cost = 10 + 10 * i,
                    Era_Index = expanded ? era : Math.Min(era, 3),
                    AdvanceIcon = i,
                    X = 50 + 100 * era,
                    Y = 50 + 60 * (i % 2),
                    Prerequesite_1_Index = (int)techs[i, 2],
                    Prerequesite_2_Index = (int)techs[i, 3],
                    EnablesBridges = i == BronzeWorking,
                    EnablesDiplomats = i == Writing,
                    EnablesSeaTrade = i == Alphabet,
                    Unknown_1 = i,
                });
            }
            // The count is taken from the list after the loop, so adding a row to techs needs no
            // other change here.
            s.TechnologySection.NumberOfTechnologies = s.TechnologySection.Technologies.Count;
        }

        static void FillBuildings(Scenario s)
        {
            BuildingSection b = s.BuildingSection;
            // Fields not set in these initializers keep whatever default the Building type gives
            // them. The required-advance and resource indexes use the constants of the other
            // sections.
            b.Buildings.Add(new Building { Name = "Palace", Cost = 100, CenterOfEmpire = true, ReducesCorruption = true, Culture = 1, SmallWonder = true });
            b.Buildings.Add(new Building { Name = "Barracks", Cost = 30, MaintenanceCost = 1, VeteranGroundUnits = true, RequiredAdvance_Index = BronzeWorking });
            b.Buildings.Add(new Building { Name = "Temple", Cost = 40, MaintenanceCost = 1, HappyFaces = 1, Culture = 2, RequiredAdvance_Index = Alphabet });
            b.Buildings.Add(new Building { Name = "Library", Cost = 60, MaintenanceCost = 1, ResearchOutput_50 = true, Culture = 3, RequiredAdvance_Index = Writing });
            b.Buildings.Add(new Building { Name = "Pyramids", Cost = 200, Wonder = true, Culture = 4, DoublesHappiness_Index = 2, RequiredAdvance_Index = BronzeWorking, RenderedObsoleteBy_Index = Gunpowder });
            b.Buildings.Add(new Building { Name = "Factory", Cost = 140, MaintenanceCost = 3, Production = 25, Pollution = 2, RequiredAdvance_Index = SteamEngine, RequiredResource_1_Index = Iron });
            // Description and Civilopedia key both come from Name; for example, Pyramids gets
            // "Pyramids of the sample" and "BLDG_Pyramids".
            for (int i = 0; i < b.Buildings.Count; i++)
            {
                b.Buildings[i].Description = b.Buildings[i].Name + " of the sample";
                b.Buildings[i].CivilopediaEntry = Entry("BLDG", b.Buildings[i].Name);
            }
            b.NumberOfBuildingTypes = b.Buildings.Count;
        }

        static void FillCitizens(Scenario s)
        {
            CitizenSection c = s.CitizenSection;
            c.Section = "CTZN";
            // Only the Entertainer sets DefaulCitizen. The other two become available through
            // advances: Scientist with Writing and Tax Collector with Feudalism.
            c.Citizens.Add(new Citizen { NameSingular = "Entertainer", NamePlural = "Entertainers", DefaulCitizen = 1, Luxuries = 2 });
            c.Citizens.Add(new Citizen { NameSingular = "Scientist", NamePlural = "Scientists", Research = 3, PrequesiteAdvance_Index = Writing });
            c.Citizens.Add(new Citizen { NameSingular = "Tax Collector", NamePlural = "Tax Collectors", Taxes = 3, PrequesiteAdvance_Index = Feudalism });
            foreach (Citizen citizen in c.Citizens)
                citizen.CivilopediaEntry = Entry("CTZN", citizen.NameSingular);
            c.NumberOfCitizenTypes = c.Citizens.Count;
        }

        /// <summary>Cultures, difficulty levels, eras, espionage missions, experience levels, flavors.</summary>
        static void FillSmallRules(Scenario s)
        {
            s.CultureSection.Section = "CULT";
            s.CultureSection.Cultures.Add(new Culture { Name = "In awe of", CultureRatioNumerator = 3, CultureRatioDenominator = 1, ChanceSuccesfulPropaganda = 10, InitialResistanceChance = 20, ContinuedResistanceChance = 10 });
            s.CultureSection.Cultures.Add(new Culture { Name = "Disdainful of", CultureRatioNumerator = 1, CultureRatioDenominator = 3, ChanceSuccesfulPropaganda = 0, InitialResistanceChance = 80, ContinuedResistanceChance = 40 });
            s.CultureSection.NumberOfCultureOpinions = s.CultureSection.Cultures.Count;

            s.DifficultyLevelSection.Section = "DIFF";
            s.DifficultyLevelSection.DifficultyLevels.Add(new DifficultyLevel { Name = "Chieftain", NbCitizensBornContent = 4, CostFactor = 16 });
            s.DifficultyLevelSection.DifficultyLevels.Add(new DifficultyLevel { Name = "Warlord", NbCitizensBornContent = 3, CostFactor = 14, AttackBonusAgainstBarbarians = 10 });
            s.DifficultyLevelSection.DifficultyLevels.Add(new DifficultyLevel { Name = "Regent", NbCitizensBornContent = 2, CostFactor = 12, ExtraStartUnit_1 = 1 });
            s.DifficultyLevelSection.NumberOfDifficultyLevels = s.DifficultyLevelSection.DifficultyLevels.Count;

            s.EraSection.Section = "ERAS";
            // Gives the four plain eras researcher names numbered from 1 ("Sage 1" ... "Sage 4")
            // and their own index in Unknown_1. Expand later writes the same fields for all six
            // eras.
            for (int i = 0; i < EraNames.Length; i++)
                s.EraSection.Eras.Add(new Era { Name = EraNames[i], CivilopediaEntry = Entry("ERAS", EraNames[i]), Researcher_1 = "Sage " + (i + 1), Researcher_2 = "Scholar " + (i + 1), NbUsedResearcherNames = 2, Unknown_1 = i });
            s.EraSection.NumberOfEraSections = s.EraSection.Eras.Count;

            s.EspionageSection.Section = "ESPN";
            s.EspionageSection.Espionnages.Add(new Espionage { Name = "Establish Embassy", Description = "Opens an embassy", CivpediaEntry = "ESPN_Establish_Embassy", Diplomat = true, Spy = true, BaseCost = 30 });
            s.EspionageSection.Espionnages.Add(new Espionage { Name = "Steal Technology", Description = "Steals an advance", CivpediaEntry = "ESPN_Steal_Technology", Spy = true, BaseCost = 120 });
            s.EspionageSection.NumberOfEspionnageMissions = s.EspionageSection.Espionnages.Count;

            s.ExperienceSection.Section = "EXPR";
            string[] levels = { "Conscript", "Regular", "Veteran", "Elite" };
            for (int i = 0; i < levels.Length; i++)
                s.ExperienceSection.Experiences.Add(new Experience { Name = levels[i], BaseHitPoints = 2 + i, RetreatBonus = 10 * i });
            s.ExperienceSection.NumberOfExperiences = levels.Length;

            // The editor lists exactly seven flavors (the Flavor1 ... Flavor7 flags of the records).
            s.FlavorSection.Section = "FLAV";
            string[] flavors = { "Warlike", "Scholarly", "Mercantile", "Devout", "Builder", "Seafaring", "Expansive" };
            for (int i = 0; i < flavors.Length; i++)
            {
                // Each flavor carries one relation per flavor, seven in all. NbFlavors is kept
                // equal to that length.
                Flavor flavor = new Flavor { Name = flavors[i], NbFlavors = flavors.Length };
                for (int j = 0; j < flavors.Length; j++)
                    flavor.Relation.Add(i == j ? 0 : 10 * ((i + j) % 5));
                s.FlavorSection.Flavors.Add(flavor);
            }
            s.FlavorSection.NumberOfFlavors = flavors.Length;
        }

        static void FillResources(Scenario s)
        {
            NaturalResourceSection r = s.NaturalResourceSection;
            r.Section = "GOOD";
            // Icon equals the resource's position, from 0 to 3. Wheat sets no prerequisite advance
            // and Wine no disappearance probability, so those keep the type's defaults.
            r.NaturalResources.Add(new NaturalResource { Name = "Iron", Type = 2, Icon = 0, AppearanceRatio = 100, DisappearanceProbability = 10, PrerequesiteAdvance_Index = IronWorking, ShieldsBonus = 1 });
            r.NaturalResources.Add(new NaturalResource { Name = "Horses", Type = 2, Icon = 1, AppearanceRatio = 100, DisappearanceProbability = 10, PrerequesiteAdvance_Index = BronzeWorking, ShieldsBonus = 1 });
            r.NaturalResources.Add(new NaturalResource { Name = "Wheat", Type = 0, Icon = 2, AppearanceRatio = 200, FoodBonus = 2 });
            r.NaturalResources.Add(new NaturalResource { Name = "Wine", Type = 1, Icon = 3, AppearanceRatio = 50, CommerceBonus = 1, PrerequesiteAdvance_Index = Alphabet });
            foreach (NaturalResource good in r.NaturalResources)
                good.CivpediaEntry = Entry("GOOD", good.Name);
            r.NumberOfNaturalResources = r.NaturalResources.Count;
        }

        static void FillGovernments(Scenario s)
        {
            s.GovernmentSection.Section = "GOVT";
            string[] names = { "Anarchy", "Despotism", "Monarchy", "Republic" };
            // Kept in step with names, so Monarchy needs Feudalism, Republic needs Writing, and
            // the first two need no advance (-1).
            int[] advances = { -1, -1, Feudalism, Writing };
            for (int i = 0; i < names.Length; i++)
            {
                // Only Anarchy is the transition type and only Despotism the default.
                // FreeUnitsPerCity = 3 - i % 3 gives 3, 2, 1, 3, and ScienceRateCap runs from 5 to
                // 8.
                Government g = new Government
                {
                    Name = names[i],
                    CivpediaEntry = Entry("GOVT", names[i]),
                    MaleRulerTitle_1 = "Ruler",
                    FemaleRulerTitle_1 = "Ruler",
                    NbRulerTitlePairs = 1,
                    RequiredAdvance_Index = advances[i],
                    TransitionType = i == 0,
                    DefaultType = i == 1,
                    CorruptionAndWaste = i,
                    ScienceRateCap = 5 + i,
                    FreeUnitsPerCity = 3 - i % 3,
                };
                // The records are passed to s.AddGovernment rather than added straight to a list,
                // and this method sets no count field itself.
                s.AddGovernment(g);
            }
        }

        static void FillGeneralSettings(Scenario s)
        {
            GeneralSettings g = s.GeneralSettings;
            g.Section = "RULE";
            g.NumberOfRules = 1;
            g.CityName_Level1 = "Town";
            g.CityName_Level2 = "City";
            g.CityName_Level3 = "Metropolis";
            // NbSpaceshipParts and NbCulturalLevels are kept equal to the number of entries added
            // to their lists right below them.
            g.NbSpaceshipParts = 1;
            g.NbSpaceshipParsNeeded.Add(3);
            // The unit indexes refer to the order of FillUnits, which runs later. Only the
            // position is stored here, so the order of the calls does not matter. Fields set to -1
            // refer to no unit or resource.
            g.AdvancedBarbarian_Index = Swordsman;
            g.BasicBarbarian_Index = Warrior;
            g.SeaBarbarian_Index = Galley;
            g.CitiesPerArmy = 4;
            g.ChanceOfRioting = 20;
            g.TurnPenaltyForDraft = 20;
            g.ShieldCostPerGold = 2;
            g.FortressDefensiveBonus = 50;
            g.CitizensAffectedByEachHappyFace = 1;
            g.ForestValueInShields = 10;
            g.ShieldValueInGold = 4;
            g.CitizenValueInShields = 20;
            g.DefaultDifficultyLevel = 1;
            g.BattleCreatedUnit_Index = -1;
            g.BuildArmyUnit_Index = -1;
            g.BuildingDefensiveBonus = 100;
            g.CitizenDefensiveBonus = 50;
            g.DefaultMoneyResource_Index = -1;
            g.ChanceToInterceptEnemyAirMissions = 25;
            g.ChanceToInterceptEnemyStealthMissions = 10;
            g.StartingTreasury = 10;
            g.FoodConsumptionPerCitizen = 2;
            g.RiverDefensiveBonus = 25;
            g.TurnPenaltyForEachHurrySacrifice = 20;
            g.ScoutUnit_Index = Warrior;
            g.SlaveUnit_Index = Worker;
            g.MovementRateAlongRoads = 3;
            g.StartUnit_1_Index = Settler;
            g.StartUnit_2_Index = Worker;
            g.MinimumPopulationForWeLoveTheKing = 3;
            g.TownDefenseBonus = 0;
            g.CityDefenseBonus = 50;
            g.MetropolisDefenseBonus = 100;
            g.MaximumCitySizeLevel1 = 6;
            g.MaximumCitySizeLevel2 = 12;
            g.FortificationDefensiveBonus = 25;
            g.NbCulturalLevels = 2;
            g.CulturalLevelNames.Add("Humble");
            g.CulturalLevelNames.Add("Famous");
            g.BorderExpansionMulitplier = 1000;
            g.BorderFactor = 100;
            g.FutureTechCost = 100;
            g.GoldenAgeDuration = 20;
            g.MaximumResearchTime = 50;
            g.MinimumResearchTime = 4;
            g.FlagUnit_Index = -1;
            g.UpgradeCost = 3;
        }

        static void FillUnits(Scenario s)
        {
            Unit_PRTO_Section u = s.Units_PRTO;
            u.Section = "PRTO";
            u.Units.Add(new Unit_PRTO { Name = "Warrior", Attack = 1, Defense = 1, Movement = 1, ShieldCost = 10, StrategyOffense = true });
            u.Units.Add(new Unit_PRTO { Name = "Settler", Movement = 1, ShieldCost = 30, PopulationCost = 2, WorkerBuildCity = true, StrategySettle = true });
            u.Units.Add(new Unit_PRTO { Name = "Worker", Movement = 1, ShieldCost = 10, WorkerIrrigate = true, WorkerBuildRoad = true, WorkerBuildMine = true, StrategyTerraform = true });
            u.Units.Add(new Unit_PRTO { Name = "Swordsman", Attack = 3, Defense = 2, Movement = 1, ShieldCost = 30, RequiredAdvance_Index = IronWorking, RequiredResource_1_Index = Iron, StrategyOffense = true });
            u.Units.Add(new Unit_PRTO { Name = "Galley", Class = 1, Attack = 1, Defense = 1, Movement = 3, Capacity = 2, ShieldCost = 30, RequiredAdvance_Index = Alphabet, StrategyNavalTransport = true });
            u.Units.Add(new Unit_PRTO { Name = "Musketman", Attack = 2, Defense = 4, Movement = 1, ShieldCost = 40, RequiredAdvance_Index = Gunpowder, StrategyDefense = true });
            u.Units.Add(new Unit_PRTO { Name = "Biplane", Class = 2, Attack = 4, Defense = 2, Movement = 1, OperationalRange = 4, ShieldCost = 60, RequiredAdvance_Index = Flight, AirMissionRecon = true, StrategyAirDefense = true });
            // The upgrade chain Warrior to Swordsman to Musketman is set after every unit has been
            // added, when each index already points to a record.
            u.Units[Warrior].UpgradeTo_UnitIndex = Swordsman;
            u.Units[Swordsman].UpgradeTo_UnitIndex = Musketman;
            for (int i = 0; i < u.Units.Count; i++)
            {
                Unit_PRTO unit = u.Units[i];
                unit.CivpediaEntry = Entry("PRTO", unit.Name);
                // IconIndex and Unknown_8 both take the unit's position, from 0 to 6.
                unit.IconIndex = i;
                unit.Unknown_8 = i;
                // Every civilization (barbarians, Romans, Greeks) may build every unit.
                for (int civ = 0; civ < 32; civ++)
                    unit.AvailableTo[civ] = civ < 3;
            }
            u.NumberOfUnits = u.Units.Count;
        }

        static void FillRaces(Scenario s)
        {
            RaceSection r = s.RaceSection;
            r.Section = "RACE";
            // name, noun, adjective, leader, free advance
            string[,] races =
            {
                { "Barbarians", "Barbarians", "Barbarian", "Attila", "" },
                { "Romans", "Romans", "Roman", "Caesar", "Bronze Working" },
                { "Greeks", "Greeks", "Greek", "Pericles", "Alphabet" },
            };
            string[][] cities =
            {
                new[] { "Barbarian Camp" },
                new[] { "Roma", "Capua", "Neapolis" },
                new[] { "Athens", "Sparta", "Corinth" },
            };
            for (int i = 0; i < races.GetLength(0); i++)
            {
                // Colors come out as default 0, 1, 2 and unique 3, 4, 5, matching the palettes
                // listed at the top. Aggression runs from -1 to 1. The Romans favor Monarchy (2)
                // and shun the Republic (3), and the Greeks are the other way round.
                Race race = new Race
                {
                    Name = races[i, 0],
                    Noun = races[i, 1],
                    Adjective = races[i, 2],
                    LeaderName = races[i, 3],
                    LeaderTitle = "Leader",
                    CivpediaEntry = Entry("RACE", races[i, 0]),
                    CultureGroup = i == 0 ? -1 : 0,
                    DefaultColor = i,
                    UniqueColor = 3 + i,
                    AggressionLevel = i - 1,
                    FavoriteGovernment_Index = i == 0 ? -1 : 1 + i,
                    ShunnedGovernment_Index = i == 0 ? -1 : 4 - i,
                    FreeTech_1_Index = i == 0 ? -1 : s.TechnologySection.Technologies.FindIndex(t => t.Name == races[i, 4]),
                    Military = i == 1,
                    Scientific = i == 2,
                    Commercial = i == 2,
                    Expansionist = i == 1,
                    UniqueCivilizationCounter = i,
                };
                race.CityNames.AddRange(cities[i]);
                // Each Nb field is set from the list it counts, so adding a city name to the
                // cities table keeps the two in step.
                race.NbCityNames = cities[i].Length;
                race.LeaderNames.Add("General " + races[i, 3]);
                race.NbLeaders = 1;
                race.ScientistNames.Add("Sage of the " + races[i, 0]);
                race.NbScientists = 1;
                // Every race gets four identical forward and reverse animation names.
                for (int a = 0; a < 4; a++)
                {
                    race.ForwardFileName.Add(@"Art\Flics\Sample_Forward.flc");
                    race.ReverseFileName.Add(@"Art\Flics\Sample_Reverse.flc");
                }
                r.Races.Add(race);
            }
            r.NumberOfRaces = r.Races.Count;
        }

        static void FillWorkerJobs(Scenario s)
        {
            WorkerJobSection w = s.WorkerJobSection;
            w.Section = "TFRM";
            // The editor takes jobs 5, 6 and 7 as the ones that change a terrain (FormTERR), so the
            // jobs keep the game's order.
            object[,] jobs =
            {
                { "Build Road", "Road", 2, -1 },
                { "Build Railroad", "Railroad", 4, SteamEngine },
                { "Build Mine", "Mine", 6, BronzeWorking },
                { "Irrigate", "Irrigate", 4, -1 },
                { "Build Fortress", "Fortress", 6, Feudalism },
                { "Clear Forest", "Clear Forest", 4, -1 },
                { "Clear Jungle", "Clear Jungle", 6, BronzeWorking },
                { "Plant Forest", "Plant Forest", 6, Feudalism },
                { "Clear Pollution", "Clear Pollution", 3, SteamEngine },
            };
            // The table columns are name, order, turns and required advance. Neither required
            // resource is used (-1), and the keys come out as "TFRM_Build_Road" and so on.
            for (int i = 0; i < jobs.GetLength(0); i++)
                w.WorkerJobs.Add(new WorkerJob { Name = (string)jobs[i, 0], Order = (string)jobs[i, 1], TurnsToComplete = (int)jobs[i, 2], RequiredAdvanced_Index = (int)jobs[i, 3], RequiredResource_1_Index = -1, RequiredResource_2_Index = -1 });
            foreach (WorkerJob job in w.WorkerJobs)
                job.CivpediaEntry = Entry("TFRM", job.Name);
            w.NumberOfWorkerJobs = w.WorkerJobs.Count;
        }

        static void FillTerrains(Scenario s)
        {
            TerrainSection t = s.TerrainSection;
            t.Section = "TERR";
            string[] names = { "Desert", "Plains", "Grassland", "Tundra", "Flood Plain", "Hills", "Mountains", "Forest", "Jungle", "Marsh", "Volcano", "Coast", "Sea", "Ocean" };
            // The food and shield tables are kept in step with names, one entry per terrain, 14 in
            // all.
            int[] food = { 0, 1, 2, 0, 3, 1, 0, 1, 1, 1, 0, 1, 1, 1 };
            int[] shields = { 1, 1, 0, 0, 0, 0, 1, 2, 0, 0, 3, 0, 0, 0 };
            for (int i = 0; i < names.Length; i++)
            {
                // Coast, Sea and Ocean count as water. Water terrains get 2 commerce, no cities
                // and no colonies, and AllowsCities also excludes Mountains and Volcano.
                bool water = i >= Coast;
                Terrain terrain = new Terrain
                {
                    Name = names[i],
                    CivpediaEntry = Entry("TERR", names[i]),
                    Food = food[i],
                    Shield = shields[i],
                    Commerce = water ? 2 : 0,
                    MovementCost = i == Hills || i == Forest || i == Mountains ? 2 : 1,
                    DefenseBonus = i == Hills ? 50 : 0,
                    IrrigationFoodBonus = i <= Grassland ? 1 : 0,
                    MiningShieldBonus = i == Hills ? 2 : 0,
                    RoadTradeBonus = i <= Grassland ? 1 : 0,
                    WorkerJob_Index = i == Forest ? ClearForest : i == Jungle || i == Marsh ? ClearJungle : i == Plains || i == Grassland ? PlantForest : -1,
                    PollutionTurnsToTerrain_Index = -1,
                    AllowsCities = !water && i != Mountains && i != Volcano,
                    AllowsColony = !water,
                    LandmarkEnabled = true,
                    LandmarkName = "Landmark " + names[i],
                    LandmarkCivpediaEntry = Entry("TERR", "Landmark " + names[i]),
                    LandmarkFood = food[i] + 1,
                    LandmarkMovementCost = 1,
                };
                // There is one flag per resource, so FillResources must have run first. Hills
                // allow Iron and Wine, Plains allow Horses and Grassland allows Wheat.
                terrain.NbResources = s.NaturalResourceSection.NumberOfNaturalResources;
                for (int r = 0; r < terrain.NbResources; r++)
                    terrain.Resources.Add((r == Iron && i == Hills) || (r == Horses && i == Plains) || (r == Wheat && i == Grassland) || (r == Wine && i == Hills));
                t.Terrains.Add(terrain);
            }
            t.NumberOfTerrains = t.Terrains.Count;
        }

        static void FillWorldSizes(Scenario s)
        {
            WorldSizeSection w = s.WorldSizeSection;
            w.Section = "WSIZ";
            // Widths and heights of 16 and up, as the World sizes window takes them: the sample's
            // 8 x 8 map (world size 0) is smaller than its world size.
            w.WorldSizes.Add(new WorldSize { LengthOfData = 80, Name = "Tiny", Unknown_1 = "", OptimalNumberOfCities = 8, TechRate = 160, Width = 16, Height = 16, DistanceBetweenCivs = 4, NumberOfCivs = 2 });
            w.WorldSizes.Add(new WorldSize { LengthOfData = 80, Name = "Small", Unknown_1 = "", OptimalNumberOfCities = 12, TechRate = 200, Width = 24, Height = 24, DistanceBetweenCivs = 6, NumberOfCivs = 3 });
            w.NumberOfWorldSizes = w.WorldSizes.Count;
        }

        /// <summary>
        /// An 8 x 8 map (32 tiles, each row holds Width / 2 tiles at x + y even): a coast row at the
        /// top and the bottom (continent 0, water), land in between (continent 1).
        /// </summary>
        static void FillMap(Scenario s)
        {
            // WorldSize_Index 0 is the Tiny world size, the first entry added by FillWorldSizes.
            s.WorldCharacteristicSection.WorldCharacteristics.Add(new WorldCharacteristic { LengthOfData = 52, SelectedClimate = 1, ActualClimate = 1, SelectedLandform = 1, ActualLandform = 1, SelectedAge = 1, ActualAge = 1, WorldSize_Index = 0 });
            s.WorldCharacteristicSection.NumberOfWorldCharacteristics = 1;

            WorldMap map = new WorldMap
            {
                NbResources = s.NaturalResourceSection.NumberOfNaturalResources,
                NbContinents = 2,
                Width = MapWidth,
                Height = MapHeight,
                DistanceBetweenCivs = 4,
                NumberOfCivs = 2,
                Unknown_4 = new byte[124],
                MapSeed = 12345,
            };
            // There is one count per resource, and only Wheat has 1, matching the single wheat
            // tile placed below.
            for (int r = 0; r < map.NbResources; r++)
                map.ResourceOccurence.Add(r == Wheat ? 1 : 0);
            s.WorldMapSection.Section = "WMAP";
            s.WorldMapSection.WorldMaps.Add(map);
            s.WorldMapSection.NumberOfWorldMaps = 1;

            s.TileSection.Section = "TILE";
            // Tiles are added row by row. Each row starts at x = y % 2 and steps by 2, so x + y is
            // always even; row 0 holds x = 0, 2, 4, 6 and row 1 holds x = 1, 3, 5, 7. That gives 4
            // tiles in each of 8 rows, in the order TileIndex expects.
            for (int y = 0; y < MapHeight; y++)
            {
                for (int x = y % 2; x < MapWidth; x += 2)
                {
                    bool water = y == 0 || y == MapHeight - 1;
                    // Inside the coast rows, (x + y) % 4 chooses the land. For example, (2, 2) and
                    // (3, 1) give 0 and so Grassland, while (1, 1) gives 2 and so Plains.
                    int terrain = water ? Coast : (x + y) % 4 == 0 ? Grassland : Plains;
                    s.TileSection.Tiles.Add(new Tile
                    {
                        C3C_Terrain = (byte)(terrain * 16 + terrain),
                        PTW_Terrain = (byte)(terrain * 16 + terrain),
                        Continent_Index = (short)(water ? 0 : 1),
                        Resource_Index = x == 6 && y == 4 ? Wheat : -1,
                        Roads = x == 2 && y == 2,
                    });
                }
            }
            s.TileSection.NumberOfTiles = s.TileSection.Tiles.Count;

            s.ContinentSection.Section = "CONT";
            // These counts match the tiles above: the two coast rows make 8 tiles, and the six
            // land rows make 24.
            s.ContinentSection.Continents.Add(new Continent { Class = 0, NbTilesOnContinent = 8 });
            s.ContinentSection.Continents.Add(new Continent { Class = 1, NbTilesOnContinent = 24 });
            s.ContinentSection.NumberOfContinents = 2;

            s.StartingLocationSection.Section = "SLOC";
            // The owner is 2 under the CivilizationOwns type, and race 2 in FillRaces is the
            // Greeks. (5, 5) is a land tile because 5 + 5 is even.
            s.StartingLocationSection.StartingLocations.Add(new StartingLocation { OwnerType = (int)StartingLocationOwnerType.CivilizationOwns, Owner = 2, X = 5, Y = 5 });
            s.StartingLocationSection.NumberOfStartingLocations = 1;

            s.CitySection.Section = "CITY";
            // NbBuildings 2 matches the two indexes added next: 0 is the Palace and 2 is the
            // Temple.
            City roma = new City { Name = "Roma", OwnerType = 2, Owner = 1, Size = 3, X = 2, Y = 2, Culture = 5, HasPalace = 1, NbBuildings = 2, BorderLevel = 1 };
            roma.Building_Index.Add(0);
            roma.Building_Index.Add(2);
            s.CitySection.Cities.Add(roma);
            s.CitySection.NumberOfCities = 1;
            // The tile records which city stands on it by the city's position, 0, in the city
            // list. TileIndex(2, 2) is 9.
            s.TileSection.Tiles[TileIndex(2, 2)].City_Index = 0;

            s.UnitSection.Section = "UNIT";
            // PRTO refers to the Warrior prototype, and (3, 3) is an existing tile, index 13.
            s.UnitSection.Units.Add(new Unit { Name = "", OwnerType = 2, Owner = 1, ExperienceLevel = 1, PRTO = Warrior, AI_strategy = 0, X = 3, Y = 3, PTW_Name = "Warrior" });
            s.UnitSection.NumberOfUnits = 1;

            s.ColonySection.Section = "CLNY";
            s.ColonySection.Colonies.Add(new Colony { LengthOfData = 20, OwnerType = 2, Owner = 1, X = 4, Y = 2 });
            s.ColonySection.NumberOfColonies = 1;
            // As with the city, the colony's position 0 is stored on its tile, TileIndex(4, 2) =
            // 10.
            s.TileSection.Tiles[TileIndex(4, 2)].Colony_Index = 0;
        }

        static int TileIndex(int x, int y)
        {
            // Rows hold MapWidth / 2 tiles each, and x / 2 drops the parity that the row start
            // already fixes. For example, (3, 3) gives 12 + 1 = 13, the second tile of row 3. This
            // is only valid for x + y even.
            return y * MapWidth / 2 + x / 2;
        }

        static void FillProperties(Scenario s)
        {
            ScenarioProperties p = s.ScenarioProperties;
            p.NumberOfProperties = 1;
            p.NbPlayableCivs = 2;
            // The two playable civilizations are races 1 and 2. CivAlliance gives each of them, in
            // the same order, alliance 0 or 1.
            p.PlayableCivs_Indexes.AddRange(new[] { 1, 2 });
            p.CivAlliance_Index.AddRange(new[] { 0, 1 });
            p.DominationVictoryEnabled = true;
            p.ConquestVictoryEnabled = true;
            p.CulturalVictoryEnabled = true;
            p.CivSpecificAbilitiesEnabled = true;
            p.RestartPlayers = true;
            p.BaseTimeUnit = 0;
            p.StartYear = -4000;
            p.StartMonth = 1;
            p.StartWeek = 1;
            p.TurnTimeLimit = 100;
            // Writes seven fixed slots, so both lists must already hold seven entries. Time units
            // per turn fall by 2 each part, from 20 to 8.
            for (int i = 0; i < 7; i++)
            {
                p.NbTurnsPerTileScalePart[i] = 50;
                p.NbTimeUntsPerTurn[i] = 20 - 2 * i;
            }
            p.ScenarioSearchFolders = "";
            p.VictoryPointLimit = 1000;
            p.CityEliminationCount = 1;
            p.OneCityCultureWin = 20000;
            p.AllCitiesCultureWin = 100000;
            p.DominationTerrain = 66;
            p.DominationPopulation = 66;
            p.WonderCost = 100;
            // Five alliances are named "Alliance 1" to "Alliance 5". The war between the first two
            // is set on both sides, so each alliance lists the other.
            for (int i = 0; i < 5; i++)
                p.Alliances[i] = new Alliance { AllianceName = "Alliance " + (i + 1) };
            p.Alliances[0].WarWithAlliance[1] = true;
            p.Alliances[1].WarWithAlliance[0] = true;
            p.PlagueName = "Plague";
            p.PermitPlagues = true;
            p.PlagueEarliestStrat = 20;
            p.PlagueVariation = 5;
            p.PlagueDuration = 10;
            p.PlagueStrength = 1;
            p.PlagueGracePeriod = 20;
            p.PlagueMaxOccurance = 2;
            p.Unknown_4 = "";
            p.GoldForCapture = 100;
            p.EruptionPeriod = 5000;
            p.MP_BaseTime = 24;
            p.MP_CityTime = 3;
            p.MP_UnitTime = 1;
        }

        static void FillPlayers(Scenario s)
        {
            PlayerSection players = s.PlayerSection;
            string[] leaders = { "Caesar", "Pericles" };
            for (int i = 0; i < 2; i++)
            {
                // Player 0 is the human Caesar on race 1 (Romans), and player 1 is Pericles on
                // race 2 (Greeks). Start cash is 50 and 100, and colors are 1 and 2.
                Player player = new Player
                {
                    Index = i,
                    CustomCivData = true,
                    HumanPlayer = i == 0,
                    LeaderName = leaders[i],
                    Civilization_Index = 1 + i,
                    Difficulty_Index = 1,
                    Government_Index = 1,
                    StartCash = 50 * (i + 1),
                    Color = 1 + i,
                    NbDifferentStartUnits = 1,
                    NbStartingTechnologies = 1,
                };
                // Each Nb count set above matches one entry: two Settlers as the only start unit
                // type, and one starting advance. That advance is Bronze Working or Alphabet, the
                // same free advance as the player's race.
                player.NbStartUnitsOfTheType.Add(2);
                player.TypeOfStartUnit_Index.Add(Settler);
                player.StartingTechology_Index.Add(i == 0 ? BronzeWorking : Alphabet);
                players.Players.Add(player);
            }
            players.NumberOfPlayers = players.Players.Count;
        }

        /// <summary>
        /// Adds the eras of the expanded sample through Scenario.AddEra, then gives the per-era
        /// lists values that change from era to era and the units, buildings and governments their
        /// era ranges.
        /// </summary>
        static void Expand(Scenario s)
        {
            int nbEras = ExpandedEraNames.Length;
            // After Shape there are four eras, so AddEra runs twice. The per-era lists written in
            // the loop below use indexes up to 5, which relies on AddEra having grown them to six
            // entries.
            while (s.EraSection.NumberOfEraSections < nbEras)
                s.AddEra(new Era());
            for (int e = 0; e < nbEras; e++)
            {
                Era era = s.EraSection.Eras[e];
                // Every era is renamed, including the first four, because the expanded name order
                // differs from EraNames.
                era.Name = ExpandedEraNames[e];
                era.CivilopediaEntry = Entry("ERAS", ExpandedEraNames[e]);
                era.Researcher_1 = "Sage " + (e + 1);
                era.Researcher_2 = "Scholar " + (e + 1);
                era.NbUsedResearcherNames = 2;
                era.Unknown_1 = e;

                foreach (Race race in s.RaceSection.Races)
                    race.X_EraNames[e] = race.Adjective + " " + ExpandedEraNames[e];
                s.GeneralSettings.X_MaximumCitySizeLevel1[e] = 6 + e;
                s.GeneralSettings.X_MaximumCitySizeLevel2[e] = 12 + e;
                // The values are chosen to differ by era. Wine's commerce is 1, 1, 2, 2, 3, 3,
                // Grassland food is 2 for eras 0 to 2 and 3 after, Irrigate (job 3) takes 6 down
                // to 1 turns, and Tiny's optimal city count runs from 8 to 13.
                s.NaturalResourceSection.NaturalResources[Wine].X_CommerceBonus[e] = 1 + e / 2;
                s.TerrainSection.Terrains[Grassland].X_Food[e] = e < 3 ? 2 : 3;
                s.WorkerJobSection.WorkerJobs[3].X_TurnsToComplete[e] = 6 - e;
                s.WorldSizeSection.WorldSizes[0].X_OptimalNumberOfCities[e] = 8 + e;
                s.ScenarioProperties.X_PlagueName[e] = "Plague of the " + ExpandedEraNames[e];
            }

            // Each row is a first and last era, in unit order: Warrior 0 to 1, Musketman 3 to 5,
            // and Biplane only era 5. The loop is bounded by NumberOfUnits, so the table needs at
            // least that many rows.
            int[,] unitEras = { { 0, 1 }, { 0, 5 }, { 0, 5 }, { 1, 3 }, { 0, 3 }, { 3, 5 }, { 5, 5 } };
            for (int i = 0; i < s.Units_PRTO.NumberOfUnits; i++)
            {
                Unit_PRTO unit = s.Units_PRTO.Units[i];
                unit.X_FirstEra = unitEras[i, 0];
                unit.X_LastEra = unitEras[i, 1];
                unit.X_UsualName = unit.Name;
            }
            // The rows follow the building order, so the Pyramids span eras 0 to 2 and the Factory
            // 4 to 5.
            int[,] buildingEras = { { 0, 5 }, { 0, 5 }, { 0, 4 }, { 1, 5 }, { 0, 2 }, { 4, 5 } };
            for (int i = 0; i < s.BuildingSection.NumberOfBuildingTypes; i++)
            {
                s.BuildingSection.Buildings[i].X_FirstEra = buildingEras[i, 0];
                s.BuildingSection.Buildings[i].X_LastEra = buildingEras[i, 1];
            }
            // The rows follow the government order, so Despotism spans eras 0 to 3 and Monarchy 2
            // to 5.
            int[,] governmentEras = { { 0, 5 }, { 0, 3 }, { 2, 5 }, { 1, 5 } };
            for (int i = 0; i < s.GovernmentSection.NumberOfGovernments; i++)
            {
                s.GovernmentSection.Governments[i].X_FirstEra = governmentEras[i, 0];
                s.GovernmentSection.Governments[i].X_LastEra = governmentEras[i, 1];
            }
        }
    }

    /// <summary>
    /// The regeneration command filters on FullyQualifiedName~SampleFiles, which matches this class
    /// and so runs only this test.
    /// </summary>
    public class SampleFiles
    {
        /// <summary>
        /// Regenerates Sample.biq and Sample.biqX only when RENBETO_WRITE_SAMPLES=1 (see the command
        /// at the top of SampleData.cs); a normal test run leaves the committed files alone.
        /// </summary>
        [Fact]
        public void WriteSamplesWhenAsked()
        {
            // Any value other than exactly "1", including an unset variable, returns at once, so
            // the test passes without touching any file.
            if (Environment.GetEnvironmentVariable("RENBETO_WRITE_SAMPLES") != "1")
                return;
            SampleData.WriteSamples();
        }
    }
}
