/*
 * Keeps every section of a BIQ scenario or saved game in memory and moves it between a file and
 * these objects. Reading from a path checks the four-character file indicator and runs the
 * external expander on a file that lacks BICX. The stream reader then tests section tags to find
 * the optional groups present (rules, map, player data) and sets three flags, which later decide
 * what Write emits. Each delete or move of a record first passes its index to every section that
 * refers to it, and only then changes the owning list. The era preparation methods trim eras and
 * limit other sections to an era range, and the map tools act only when exactly one world map
 * exists.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class Scenario
    {
        /// <summary>
        /// Static, so one value is shared by every Scenario instance; no method in this class reads
        /// or sets it.
        /// </summary>
        public static Boolean Expanded = false;

        /// <summary>
        /// Holds the file indicator that the path-based Read found, and Write puts these four
        /// characters back at the start of the output.
        /// </summary>
        public BiqFormatParameters BiqFormatParameters = new BiqFormatParameters();
        //Mandatory:
        public VersionSection VersionSection = new VersionSection();
        //Optional Rule: Custom Rules
        public BuildingSection BuildingSection = new BuildingSection();
        /// <summary>
        /// Every section object is created with the Scenario, so all of them exist even when a file
        /// holds no rules, map or player data; the three flags below, not null checks, tell whether
        /// a group's contents came from the file.
        /// </summary>
        public CitizenSection CitizenSection = new CitizenSection();
        public CultureSection CultureSection = new CultureSection();
        public DifficultyLevelSection DifficultyLevelSection = new DifficultyLevelSection();
        public EraSection EraSection = new EraSection();
        public EspionageSection EspionageSection = new EspionageSection();
        public ExperienceSection ExperienceSection = new ExperienceSection();
        public NaturalResourceSection NaturalResourceSection = new NaturalResourceSection();
        public GovernmentSection GovernmentSection = new GovernmentSection();
        public GeneralSettings GeneralSettings = new GeneralSettings();
        public Unit_PRTO_Section Units_PRTO = new Unit_PRTO_Section();
        public RaceSection RaceSection = new RaceSection();
        public TechnologySection TechnologySection = new TechnologySection();
        public WorkerJobSection WorkerJobSection = new WorkerJobSection();
        public TerrainSection TerrainSection = new TerrainSection();
        public WorldSizeSection WorldSizeSection = new WorldSizeSection();
        public FlavorSection FlavorSection = new FlavorSection();
        //Optional Rule: Custom Map
        public WorldCharacteristicSection WorldCharacteristicSection = new WorldCharacteristicSection();
        /// <summary>
        /// Filled only when Read meets a WCHR tag; ExpandMap, CropMap and the map deletion tools
        /// work on WorldMaps[0] and its Width and Height.
        /// </summary>
        public WorldMapSection WorldMapSection = new WorldMapSection();
        public TileSection TileSection = new TileSection();
        public ContinentSection ContinentSection = new ContinentSection();
        public StartingLocationSection StartingLocationSection = new StartingLocationSection();
        public CitySection CitySection = new CitySection();
        public UnitSection UnitSection = new UnitSection();
        public ColonySection ColonySection = new ColonySection();
        //Mandatory:
        public ScenarioProperties ScenarioProperties = new ScenarioProperties();
        //Optional Rule: Custom Player Data
        public PlayerSection PlayerSection = new PlayerSection();

        /// <summary>
        /// Read clears all three at its start and sets each from the tags it meets; Write emits the
        /// rule, map and player groups only when the matching flag is true, and PrepareNewEra
        /// clears the map and player flags.
        /// </summary>
        public Boolean CustomRules = false;
        public Boolean CustomMap = false;
        public Boolean CustomPlayerData = false;

        /// <summary>
        /// Scenario-wide totals per unit class over all map units; they are zero until CountUnits
        /// runs and are not updated by edits.
        /// </summary>
        public int NbLandUnits = 0;
        public int NbSeaUnits = 0;
        public int NbAirUnits = 0;

        static Scenario()
        {

        }

        /// <summary>
        /// Reads the next four characters through the reader's encoding and returns them as a
        /// string to compare with tags such as BLDG. BinaryReader.ReadChars returns fewer
        /// characters at the end of the stream, so a short file gives a shorter string that matches
        /// no tag.
        /// </summary>
        public String ReadSectionHeader(BinaryReader reader, Stream stream)
        {
            String sectionHeader;
            sectionHeader = new String(reader.ReadChars(4));
            return sectionHeader;
        }

        /// <summary>
        /// Adds four bytes for the file indicator to the sizes that the version section, every rule
        /// section including flavor, and the scenario properties report for themselves. The player
        /// section is added only when CustomPlayerData is set. No term here depends on CustomRules
        /// or CustomMap.
        /// </summary>
        public int ComputeDataLength()
        {
            int Length = 0;
            Length += 4;
            Length += VersionSection.ComputeDataLength();
            Length += BuildingSection.ComputeDataLength();
            Length += CitizenSection.ComputeDataLength();
            Length += CultureSection.ComputeDataLength();
            Length += DifficultyLevelSection.ComputeDataLength();
            Length += EraSection.ComputeDataLength();
            Length += EspionageSection.ComputeDataLength();
            Length += ExperienceSection.ComputeDataLength();
            Length += FlavorSection.ComputeDataLength();
            Length += NaturalResourceSection.ComputeDataLength();
            Length += GovernmentSection.ComputeDataLength();
            Length += GeneralSettings.ComputeDataLength();
            Length += Units_PRTO.ComputeDataLength();
            Length += RaceSection.ComputeDataLength();
            Length += TechnologySection.ComputeDataLength();
            Length += WorkerJobSection.ComputeDataLength();
            Length += TerrainSection.ComputeDataLength();
            Length += WorldSizeSection.ComputeDataLength();
            Length += ScenarioProperties.ComputeDataLength();

            if (CustomPlayerData)
            {
                Length += PlayerSection.ComputeDataLength();
            }

            return Length;
        }

        /// <summary>
        /// Parses sections in file order from the reader's current position, which for a BIQ lies
        /// just after the file indicator. Each section's Read consumes its own bytes, so the call
        /// order must match the file layout exactly. The tags decide the groups: BLDG opens the
        /// rules, WCHR the map, GAME the properties and LEAD the player data. The last four
        /// characters read are returned; for a file with player data that is LEAD.
        /// </summary>
        public String Read(BinaryReader reader, Stream myStream, Boolean SavedGame)
        {
            String sectionHeader;
            // Clearing first means a Scenario reused for a second file keeps no group flags from
            // the first, even if the second file has fewer groups.
            CustomRules = CustomMap = CustomPlayerData = false;

            // A saved game carries one more four-character tag before the version section. It is
            // read only to move past it: its value is overwritten by the next header read and
            // never tested.
            if (SavedGame)
            {
                sectionHeader = ReadSectionHeader(reader, myStream);
            }

            VersionSection.Read(reader, myStream);

            // The tag after the version section names the next group. If it is not BLDG the rule
            // block is skipped and the same tag is tested for WCHR and then GAME, so a file may go
            // straight from version to map or to properties.
            sectionHeader = ReadSectionHeader(reader, myStream);

            if (sectionHeader == "BLDG")
            {
                CustomRules = true;

                // These reads must stay in this order because each consumes the bytes after the
                // previous one; Write emits the same sections in the same order.
                BuildingSection.Read(reader, myStream);
                CitizenSection.Read(reader, myStream);
                CultureSection.Read(reader, myStream);
                DifficultyLevelSection.Read(reader, myStream);
                EraSection.Read(reader, myStream);
                EspionageSection.Read(reader, myStream);
                ExperienceSection.Read(reader, myStream);

                // Flavor sits after experience in a saved game but after world size in a BIQ, so
                // exactly one of the two guarded reads runs for a given SavedGame value.
                if (SavedGame)
                {
                    FlavorSection.Read(reader, myStream);
                }

                NaturalResourceSection.Read(reader, myStream);
                GovernmentSection.Read(reader, myStream);
                GeneralSettings.Read(reader, myStream);
                Units_PRTO.Read(reader, myStream);
                RaceSection.Read(reader, myStream);
                TechnologySection.Read(reader, myStream);
                WorkerJobSection.Read(reader, myStream);
                TerrainSection.Read(reader, myStream);
                WorldSizeSection.Read(reader, myStream);

                // BIQ counterpart of the saved-game flavor read above; the two conditions are
                // exclusive.
                if (!SavedGame)
                {
                    FlavorSection.Read(reader, myStream);
                }
                // Fetches the tag that follows the rule group, so the WCHR and GAME tests below
                // see the header that comes next.
                sectionHeader = ReadSectionHeader(reader, myStream);
            }

            if (sectionHeader == "WCHR")
            {
                CustomMap = true;

                // The map sections follow their tag in this fixed order, and the same order is
                // used by Write.
                WorldCharacteristicSection.Read(reader, myStream);
                WorldMapSection.Read(reader, myStream);
                TileSection.Read(reader, myStream);
                ContinentSection.Read(reader, myStream);
                StartingLocationSection.Read(reader, myStream);
                CitySection.Read(reader, myStream);
                UnitSection.Read(reader, myStream);
                ColonySection.Read(reader, myStream);
                // Fetches the tag after the map group for the GAME test.
                sectionHeader = ReadSectionHeader(reader, myStream);
            }

            // When this test fails, no properties are read and the tag already in hand is dropped
            // by the next header read.
            if (sectionHeader == "GAME")
            {
                ScenarioProperties.Read(reader, myStream);
                // The search folders just read are passed on at once, so lookups through
                // FilesAndFolders use this scenario's folders from here on.
                FilesAndFolders.SetScenarioFolders(ScenarioProperties.ScenarioSearchFolders);
            }

            // This tag is read whether or not the GAME block ran; LEAD marks a player section, and
            // any other value is only returned to the caller.
            sectionHeader = ReadSectionHeader(reader, myStream);

            if (sectionHeader == "LEAD")
            {
                CustomPlayerData = true;

                PlayerSection.Read(reader, myStream);
            }
            return sectionHeader;
        }

        /// <summary>
        /// Loads a BIQ from disk. When the first four characters are not BICX, the file is taken as
        /// compressed and SAVExpnd.exe is run on a temporary copy. Every failure is reported in a
        /// message box and the method returns before any section is read. On success the indicator
        /// is stored and the rest is read in the BIQ layout, not as a saved game.
        /// </summary>
        public void Read(String FilePath, String FileName)
        {
            // Compressed records that the data came from the expanded temporary copy, which
            // decides the cleanup after reading.
            Boolean Proceeded = false;
            Boolean Compressed = false;
            // The copy goes to the user's temporary folder. Spaces are stripped, and both paths
            // are quoted, because the copy's path is passed to the tool as part of one
            // space-separated argument string. For example, "My Map.biq" becomes "MyMap.biq".
            String File_1 = FileName.Replace(" ", "");
            String File_2 = Path.Combine(Path.GetTempPath(), File_1);

            Stream myFile = File.OpenRead(FilePath);
            // Write uses the same Encoding.Default, so strings are read and written through one
            // encoding.
            BinaryReader myBinaryReader = new BinaryReader(myFile, System.Text.Encoding.Default);

            String FileIndicator = new String(myBinaryReader.ReadChars(4));

            // The original stream is closed before the expander is tried; on success the reader is
            // rebuilt on the expanded output below.
            if (FileIndicator != "BICX")
            {
                myFile.Close();

                // The expander is looked for in the folder of the running executable, not on the
                // system path.
                String SAVExpnd_File = Application.StartupPath + "\\SAVExpnd.exe";
                if (!File.Exists(SAVExpnd_File))
                {
                    System.Windows.Forms.MessageBox.Show("The file is probably compressed.\nBut SAVExpnd.exe can't be found.\nCheck your installation or uncompress the file manuallay", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Any earlier copy of the same name in the temporary folder is overwritten. The
                // tool is given the copy as input and the same name with an underscore added as
                // output, for example MyMap.biq and MyMap.biq_.
                File.Copy(FilePath, File_2, true);
                String Parameters = "\"" + File_2 + "\" \"" + File_2 + "_\"";
                // Process.Start returns without waiting for the tool to finish; the message box
                // that follows is the only pause before the output file is checked.
                System.Diagnostics.Process.Start(SAVExpnd_File, Parameters);

                MessageBox.Show("The file is probably compressed.\nClick OK to try to uncompress it", "Report",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // If no output file exists, the expansion produced nothing, and the user is told
                // to save the file uncompressed instead.
                if (!File.Exists(File_2 + "_"))
                {
                    System.Windows.Forms.MessageBox.Show("Can't uncompress the file, try doing it manually.\nOpen the file with the regular editor.\nSelect View\\Options menu.\nUncheck compress biq fiel\nSave and try again with Alvilor's editor", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The expanded output is opened and its indicator checked again; only BICX lets
                // reading continue, and anything else closes the stream and stops.
                myFile = File.OpenRead(File_2 + "_");
                myBinaryReader = new BinaryReader(myFile, System.Text.Encoding.Default);

                FileIndicator = new String(myBinaryReader.ReadChars(4));

                if (FileIndicator == "BICX")
                {
                    Proceeded = true;
                    Compressed = true;
                }
                else
                {
                    myFile.Close();
                    System.Windows.Forms.MessageBox.Show("The file doesn't seem to be in the BIQ format", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else
            {
                Proceeded = true;
            }

            if (Proceeded)
            {
                // Kept so that Write can emit the same indicator.
                BiqFormatParameters.BIC_file_indicator = FileIndicator;
                // Passing false selects the BIQ layout: no extra tag before the version section,
                // and flavor after world size.
                Read(myBinaryReader, myFile, false);
                myFile.Close();

                // Both temporary files are removed after a successful read of a compressed file. An
                // uncompressed file never created them, and one read from the temporary folder
                // may stand under the copy's name.
                if (Compressed && File.Exists(File_2 + "_"))
                {
                    File.Delete(File_2 + "_");
                }

                if (Compressed && File.Exists(File_2))
                {
                    File.Delete(File_2);
                }
            }
        }


        /// <summary>
        /// Mirrors Read. The indicator and version section come first, then each group whose flag
        /// is set, in the order Read consumes them, with flavor placed by SavedGame the same way.
        /// The method itself writes only the indicator; all other bytes come from the section Write
        /// calls.
        /// </summary>
        public void Write(BinaryWriter writer, Boolean SavedGame)
        {
            // The indicator is written even when SavedGame is true, while Read on a stream reads
            // an extra tag instead for saved games.
            writer.WriteChars(BiqFormatParameters.BIC_file_indicator, 4);

            VersionSection.Write(writer);

            if (CustomRules)
            {
                BuildingSection.Write(writer);
                CitizenSection.Write(writer);
                CultureSection.Write(writer);
                DifficultyLevelSection.Write(writer);
                EraSection.Write(writer);
                EspionageSection.Write(writer);
                ExperienceSection.Write(writer);

                // Same placement as in Read: after experience for a saved game, after world size
                // otherwise.
                if (SavedGame)
                {
                    FlavorSection.Write(writer);
                }

                NaturalResourceSection.Write(writer);
                GovernmentSection.Write(writer);
                GeneralSettings.Write(writer);
                Units_PRTO.Write(writer);
                RaceSection.Write(writer);
                TechnologySection.Write(writer);
                WorkerJobSection.Write(writer);
                TerrainSection.Write(writer);
                WorldSizeSection.Write(writer);

                if (!SavedGame)
                {
                    FlavorSection.Write(writer);
                }
            }

            // When CustomMap is false, the map sections are not written even if they hold data, as
            // after PrepareNewEra.
            if (CustomMap)
            {
                WorldCharacteristicSection.Write(writer);
                WorldMapSection.Write(writer);
                TileSection.Write(writer);
                ContinentSection.Write(writer);
                StartingLocationSection.Write(writer);
                CitySection.Write(writer);
                UnitSection.Write(writer);
                ColonySection.Write(writer);
            }

            // Properties are written in every case, even for a scenario whose read met no GAME
            // tag.
            ScenarioProperties.Write(writer);

            if (CustomPlayerData)
            {
                PlayerSection.Write(writer);
            }
        }

        /// <summary>
        /// File.Create replaces any existing file at the path. The using blocks dispose the writer
        /// and the stream even when a section's Write throws, so the file handle is released in
        /// that case as well.
        /// </summary>
        public void Write(String FilePath, Boolean SavedGame)
        {
            using (Stream myFile = File.Create(FilePath))
            using (BinaryWriter myBinaryWriter = new BinaryWriter(myFile, System.Text.Encoding.Default))
            {
                Write(myBinaryWriter, SavedGame);
                myFile.Close();
            }
        }

        /// <summary>
        /// Reduces the rules to one starting era for the given civilization. Earlier eras are
        /// removed, the four kept eras take that civilization's era names, and the other sections
        /// are limited or updated for that era. The same index is passed as both start and end of
        /// the range to every limiting call.
        /// </summary>
        public void PrepareNewGame(int CivilizationIndex, int StartingEraIndex)
        {
            //Get 'Rid' of unused elements
             for (int Index = 0; Index < TechnologySection.NumberOfTechnologies; Index++)
             {
                 // Before any removal, each technology, era and unit type gets its current
                 // position in Unknown_1 (Unknown_8 for units). Records removed or shifted later
                 // still carry the position they had in the file.
                 TechnologySection.Technologies[Index].Unknown_1 = Index;
             }

             for (int Index = 0; Index < EraSection.NumberOfEraSections; Index++)
             {
                 EraSection.Eras[Index].Unknown_1 = Index;
             }

             for (int Index = 0; Index < Units_PRTO.NumberOfUnits; Index++)
             {
                 Units_PRTO.Units[Index].Unknown_8 = Index;
             }

            //Remove unused eras
            if (StartingEraIndex > EraSection.NumberOfEraSections - 4)
            {
                // The cap keeps four eras after removal. With six eras, a request for era 5
                // becomes 2, two eras are removed and four remain. Eras[0] to Eras[3] are read
                // below, so the scenario must hold at least four eras.
                StartingEraIndex = EraSection.NumberOfEraSections - 4;
            }

            for (int Index = 0; Index < StartingEraIndex; Index++)
            {
                // Removing index 0 again and again drops the earliest eras, so the starting era
                // ends up at Eras[0]; the count field is decremented in step with the list.
                EraSection.Eras.RemoveAt(0);
                EraSection.NumberOfEraSections--;
            }

            // X_EraNames is indexed by original era position while the kept eras now start at 0.
            // For start 2, Eras[0] takes name 2 and Eras[3] takes name 5, so the race needs at
            // least StartingEraIndex plus four names.
            EraSection.Eras[0].Name = RaceSection.Races[CivilizationIndex].X_EraNames[StartingEraIndex];
            EraSection.Eras[1].Name = RaceSection.Races[CivilizationIndex].X_EraNames[StartingEraIndex + 1];
            EraSection.Eras[2].Name = RaceSection.Races[CivilizationIndex].X_EraNames[StartingEraIndex + 2];
            EraSection.Eras[3].Name = RaceSection.Races[CivilizationIndex].X_EraNames[StartingEraIndex + 3];
            RaceSection.SetToEra(StartingEraIndex);

            //limit primary sections with 'look at the future'
            Units_PRTO.LimitToEra(this, StartingEraIndex);
            // Buildings and governments receive the capped index as both start and end of the
            // range.
            BuildingSection.LimitToEra(this, StartingEraIndex, StartingEraIndex);
            GovernmentSection.LimitToEra(this, StartingEraIndex, StartingEraIndex);

            //cascade limits
            BuildingSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, StartingEraIndex);
            // Every section that stores technology indexes is updated here, before the technology
            // list itself is limited below.
            CitizenSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, StartingEraIndex);
            GovernmentSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, StartingEraIndex);
            NaturalResourceSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, StartingEraIndex);
            PlayerSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, StartingEraIndex);
            RaceSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, StartingEraIndex);
            WorkerJobSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, StartingEraIndex);
            Units_PRTO.Update_TechnologiesForStartingEra(this, StartingEraIndex, StartingEraIndex);
            TechnologySection.Update_TechnologiesForStartingEra_1(this, StartingEraIndex, StartingEraIndex);

            // The technology list is limited only after all sections above have adjusted their
            // technology references, and the second technology update runs after this limit.
            TechnologySection.LimitToEra(this, StartingEraIndex, StartingEraIndex);

            TechnologySection.Update_TechnologiesForStartingEra_2(this, StartingEraIndex);

            //sacrifice a bit more of the future in favor the past
            GeneralSettings.SetToEra(StartingEraIndex);
            // These per-era settings receive the capped starting index, the same value used for
            // the race and the era names.
            NaturalResourceSection.SetToEra(StartingEraIndex);
            TerrainSection.SetToEra(StartingEraIndex);
            WorkerJobSection.SetToEra(StartingEraIndex);
            WorldSizeSection.SetToEra(StartingEraIndex);
            // New folders go in front, joined by semicolons: the civilization's folder for the
            // era, then the general folder for the era, then the old value. With folders CivA and
            // GenA and an old value Base, the result is CivA;GenA;Base.
            ScenarioProperties.ScenarioSearchFolders = RaceSection.Races[CivilizationIndex].X_SearchFolder[StartingEraIndex] + ";" +
                GeneralSettings.X_SearchFolder[StartingEraIndex] + ";" +  ScenarioProperties.ScenarioSearchFolders;
         }

        /// <summary>
        /// Prepares the rules for a range of eras. Leading eras are removed so that EndingEraIndex
        /// falls within the four kept eras. Units are limited by the caller's list of used unit
        /// indexes and per-race eras, and buildings, governments and technologies by the
        /// start-to-end range. Returns how many eras were removed from the front.
        /// </summary>
        public int PrepareNewEra(int CivilizationIndex, int StartingEraIndex, int EndingEraIndex, List<int> UsedUnitsIndexes, int[] EraForRaces)
        {
            //Work done at this stage can be undone
            CustomMap = false;
            // With both flags cleared, Write skips the map and player groups of the prepared
            // scenario, while the sections' contents stay in memory.
            CustomPlayerData = false;

            //Get 'Rid' of unused elements
            for (int Index = 0; Index < TechnologySection.NumberOfTechnologies; Index++)
            {
                // Original positions are recorded before any removal, as in PrepareNewGame.
                TechnologySection.Technologies[Index].Unknown_1 = Index;
            }

            for (int Index = 0; Index < EraSection.NumberOfEraSections; Index++)
            {
                EraSection.Eras[Index].Unknown_1 = Index;
            }

            for (int Index = 0; Index < Units_PRTO.NumberOfUnits; Index++)
            {
                Units_PRTO.Units[Index].Unknown_8 = Index;
            }

            //Remove unused eras
            int StartingRemove = 0;
            // StartingRemove keeps the four eras that end at EndingEraIndex. For ending era 5 it
            // is 2, so eras 0 and 1 go and original eras 2 to 5 remain. For an ending era below 3
            // nothing is removed and the first four eras stay.
            if (EndingEraIndex >= 3)
            {
                StartingRemove = EndingEraIndex - 3;
            }

            for (int Index = 0; Index < StartingRemove; Index++)
            {
                EraSection.Eras.RemoveAt(0);
                EraSection.NumberOfEraSections--;
            }

            // Names come from original positions StartingRemove to StartingRemove plus three,
            // matching the eras now at 0 to 3.
            EraSection.Eras[0].Name = RaceSection.Races[CivilizationIndex].X_EraNames[StartingRemove];
            EraSection.Eras[1].Name = RaceSection.Races[CivilizationIndex].X_EraNames[StartingRemove + 1];
            EraSection.Eras[2].Name = RaceSection.Races[CivilizationIndex].X_EraNames[StartingRemove + 2];
            EraSection.Eras[3].Name = RaceSection.Races[CivilizationIndex].X_EraNames[StartingRemove + 3];
            // RaceSection receives StartingEraIndex as given, an original era position, not one
            // shifted by the removal.
            RaceSection.SetToEra(StartingEraIndex);

            //limit primary sections with 'look at the future'
            Units_PRTO.LimitToEra(this, UsedUnitsIndexes, EraForRaces);
            // Buildings and governments are limited by the full start-to-end range; units were
            // limited just above by the used indexes and per-race eras instead of by the range.
            BuildingSection.LimitToEra(this, StartingEraIndex, EndingEraIndex);
            GovernmentSection.LimitToEra(this, StartingEraIndex, EndingEraIndex);

            //cascade limits
            BuildingSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, EndingEraIndex);
            CitizenSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, EndingEraIndex);
            GovernmentSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, EndingEraIndex);
            NaturalResourceSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, EndingEraIndex);
            PlayerSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, EndingEraIndex);
            RaceSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, EndingEraIndex);
            WorkerJobSection.Update_TechnologiesForStartingEra(this, StartingEraIndex, EndingEraIndex);
            Units_PRTO.Update_TechnologiesForStartingEra(this, StartingEraIndex, EndingEraIndex);
            TechnologySection.Update_TechnologiesForStartingEra_1(this, StartingEraIndex, EndingEraIndex);

            TechnologySection.LimitToEra(this, StartingEraIndex, EndingEraIndex);

            // The second technology update receives the removal count, where PrepareNewGame passes
            // the starting era index.
            TechnologySection.Update_TechnologiesForStartingEra_2(this, StartingRemove); 
            
            // Original era p sits at p minus this value in the trimmed list, so a caller can map
            // era positions with it.
            return StartingRemove;
        }

        /// <summary>
        /// Writes a text report of differences against a reference scenario to C:\Debug.txt,
        /// replacing any earlier report. Each group is compared section by section only when both
        /// scenarios have it; otherwise one line says whether the flags differ or both lack the
        /// group. Format parameters and version are compared only inside the rule branch, scenario
        /// properties always.
        /// </summary>
        public void Compare(Scenario reference)
        {
            // The StreamWriter is disposed at the end of the block, which flushes the report to
            // disk.
            using (StreamWriter file = new StreamWriter("C:\\Debug.txt"))
            {
                file.WriteLine("Scenario comparison");

                if (CustomRules && reference.CustomRules)
                {
                    BiqFormatParameters.Compare(reference.BiqFormatParameters, file);
                    VersionSection.Compare(reference.VersionSection, file);

                    BuildingSection.Compare(reference.BuildingSection, file);
                    CitizenSection.Compare(reference.CitizenSection, file);
                    CultureSection.Compare(reference.CultureSection, file);
                    DifficultyLevelSection.Compare(reference.DifficultyLevelSection, file);
                    EraSection.Compare(reference.EraSection, file);
                    EspionageSection.Compare(reference.EspionageSection, file);
                    ExperienceSection.Compare(reference.ExperienceSection, file);
                    NaturalResourceSection.Compare(reference.NaturalResourceSection, file);
                    GovernmentSection.Compare(reference.GovernmentSection, file);
                    GeneralSettings.Compare(reference.GeneralSettings, file);
                    Units_PRTO.Compare(reference.Units_PRTO, file);
                    RaceSection.Compare(reference.RaceSection, file);
                    TechnologySection.Compare(reference.TechnologySection, file);
                    WorkerJobSection.Compare(reference.WorkerJobSection, file);
                    TerrainSection.Compare(reference.TerrainSection, file);
                    WorldSizeSection.Compare(reference.WorldSizeSection, file);
                    FlavorSection.Compare(reference.FlavorSection, file);
                }
                else
                    if (CustomRules != reference.CustomRules)
                    {
                        // Reached when exactly one of the two scenarios has custom rules.
                        file.WriteLine("++Custom rules are differents");
                    }
                    else
                    {
                        // Reached when neither scenario has custom rules.
                        file.WriteLine("++No custom rules");
                    }

                // Map sections are compared only when both scenarios have a custom map; otherwise
                // one line says which case applies.
                if (CustomMap && reference.CustomMap)
                {
                    WorldCharacteristicSection.Compare(reference.WorldCharacteristicSection, file);
                    WorldMapSection.Compare(reference.WorldMapSection, file);
                    TileSection.Compare(reference.TileSection, file);
                    ContinentSection.Compare(reference.ContinentSection, file);
                    StartingLocationSection.Compare(reference.StartingLocationSection, file);
                    CitySection.Compare(reference.CitySection, file);
                    UnitSection.Compare(reference.UnitSection, file);
                    ColonySection.Compare(reference.ColonySection, file);
                }
                else
                    if (CustomMap != reference.CustomMap)
                    {
                        file.WriteLine("++Custom map are differents");
                    }
                    else
                    {
                        file.WriteLine("++No custom map");
                    }

                // Properties are compared in every case, whatever the group flags.
                ScenarioProperties.Compare(reference.ScenarioProperties, file);

                if (CustomPlayerData && reference.CustomPlayerData)
                {
                    PlayerSection.Compare(reference.PlayerSection, file);
                }
                else
                    if (CustomPlayerData != reference.CustomPlayerData)
                    {
                        file.WriteLine("++Custom player data are differents");
                    }
                    else
                    {
                        file.WriteLine("++No custom player data");
                    }
            }
        }

        /// <summary>
        /// Empties the unit type list and tells each section that stores unit type indexes that
        /// none remain. The list can be cleared first here, unlike in single deletes, because the
        /// update calls receive no index.
        /// </summary>
        public void DeleteAllUnits()
        {
            Units_PRTO.Units.Clear();
            Units_PRTO.NumberOfUnits = 0;

            BuildingSection.Update_AllUnitsDeleted();
            GeneralSettings.Update_AllUnitsDeleted();
            UnitSection.Update_AllUnitsDeleted();
            PlayerSection.Update_AllUnitsDeleted();
            RaceSection.Update_AllUnitsDeleted();
        }

        /// <summary>
        /// The index is taken before any change, each dependent section adjusts its references
        /// while that index still names the unit, and only then does Units_PRTO remove it. A unit
        /// not in the list gives -1, which is passed to every call unchanged.
        /// </summary>
        public void Delete(Unit_PRTO unit)
        {
            int Index;

            Index = Units_PRTO.Units.IndexOf(unit);

            // RaceSection's handler is named UpdateForDeletedUnit, unlike the other four, and is
            // called last before the removal.
            BuildingSection.UpdateForDeleteUnit(Index);
            GeneralSettings.UpdateForDeleteUnit(Index);
            UnitSection.UpdateForDeleteUnit(Index);
            PlayerSection.UpdateForDeleteUnit(Index);
            RaceSection.UpdateForDeletedUnit(Index);

            Units_PRTO.Delete(Index);
        }

        /// <summary>
        /// Only the map units are adjusted; the unit type stays in the rules, so no rule section is
        /// touched.
        /// </summary>
        public void DeleteFromMap(Unit_PRTO unit)
        {
            int Index;

            Index = Units_PRTO.Units.IndexOf(unit);

            UnitSection.UpdateForDeletedMapUnit(Index);
        }

        /// <summary>
        /// Places MovedUnit right after InsertionUnit. Both indexes come from the list as it was
        /// before the move, and every section, Units_PRTO and RaceSection included, receives them
        /// before the list changes.
        /// </summary>
        public void MoveUnits(Unit_PRTO MovedUnit, Unit_PRTO InsertionUnit)
        {
            int Index = Units_PRTO.Units.IndexOf(InsertionUnit);
            int IndexOfMovedUnit = Units_PRTO.Units.IndexOf(MovedUnit);

            BuildingSection.UpdateForMovedUnit(IndexOfMovedUnit, Index);
            GeneralSettings.UpdateForMovedUnit(IndexOfMovedUnit, Index);
            UnitSection.UpdateForMovedUnit(IndexOfMovedUnit, Index);
            PlayerSection.UpdateForMovedUnit(IndexOfMovedUnit, Index);

            Units_PRTO.UpdateForMovedUnit(IndexOfMovedUnit, Index);
            RaceSection.UpdateForMovedUnit(IndexOfMovedUnit, Index);

            // Removing an entry shifts the ones after it down by one, so an insertion index behind
            // it is decremented. For [A,B,C,D], moving A after C: removal gives [B,C,D], 2 becomes
            // 1, insertion at 2 gives [B,C,A,D]. Moving D after A: 0 stays, insertion at 1 gives
            // [A,D,B,C].
            Units_PRTO.Units.RemoveAt(IndexOfMovedUnit);
            if (Index > IndexOfMovedUnit)
            {
                Index--;
            }
            Units_PRTO.Units.Insert(Index + 1, MovedUnit);

            return;
        }

        /// <summary>
        /// Clears the technology list and its count, then tells each of the eight sections that
        /// store technology indexes that none remain.
        /// </summary>
        public void DeleteAllTechnologies()
        {
            TechnologySection.Technologies.Clear();
            TechnologySection.NumberOfTechnologies = 0;

            BuildingSection.Update_AllTechnologiesDeleted();
            CitizenSection.Update_AllTechnologiesDeleted();
            GovernmentSection.Update_AllTechnologiesDeleted();
            NaturalResourceSection.Update_AllTechnologiesDeleted();
            PlayerSection.Update_AllTechnologiesDeleted();
            RaceSection.Update_AllTechnologiesDeleted();
            WorkerJobSection.Update_AllTechnologiesDeleted();
            Units_PRTO.Update_AllTechnologiesDeleted();
        }

        /// <summary>
        /// Dependent sections adjust their technology references first, while the index still names
        /// the technology, and TechnologySection removes it last.
        /// </summary>
        public void Delete(Technology technology)
        {
            int Index;

            Index = TechnologySection.Technologies.IndexOf(technology);

            BuildingSection.UpdateForDeletedTechnology(Index);
            CitizenSection.UpdateForDeletedTechnology(Index);
            GovernmentSection.UpdateForDeletedTechnology(Index);
            NaturalResourceSection.UpdateForDeletedTechnology(Index);
            PlayerSection.UpdateForDeletedTechnology(Index);
            RaceSection.UpdateForDeletedTechnology(Index);
            WorkerJobSection.UpdateForDeletedTechnology(Index);
            Units_PRTO.UpdateForDeletedTechnology(Index);

            TechnologySection.Delete(Index);
        }

        /// <summary>
        /// Same reorder as MoveUnits; TechnologySection itself is among the sections that receive
        /// the old indexes before the list changes.
        /// </summary>
        public void MoveTechnologies(Technology MovedTechnology, Technology InsertionTechnology)
        {
            int Index = TechnologySection.Technologies.IndexOf(InsertionTechnology);
            int IndexOfMovedTechnology = TechnologySection.Technologies.IndexOf(MovedTechnology);

            BuildingSection.UpdateForMovedTechnology(IndexOfMovedTechnology, Index);
            CitizenSection.UpdateForMovedTechnology(IndexOfMovedTechnology, Index);
            GovernmentSection.UpdateForMovedTechnology(IndexOfMovedTechnology, Index);
            NaturalResourceSection.UpdateForMovedTechnology(IndexOfMovedTechnology, Index);
            PlayerSection.UpdateForMovedTechnology(IndexOfMovedTechnology, Index);
            RaceSection.UpdateForMovedTechnology(IndexOfMovedTechnology, Index);
            WorkerJobSection.UpdateForMovedTechnology(IndexOfMovedTechnology, Index);

            TechnologySection.UpdateForMovedTechnology(IndexOfMovedTechnology, Index);
            Units_PRTO.UpdateForMovedTechnology(IndexOfMovedTechnology, Index);

            // Same remove, adjust and insert steps as in MoveUnits, so the moved technology lands
            // right after the insertion one.
            TechnologySection.Technologies.RemoveAt(IndexOfMovedTechnology);
            if (Index > IndexOfMovedTechnology)
            {
                Index--;
            }
            TechnologySection.Technologies.Insert(Index + 1, MovedTechnology);

            return;
        }

        /// <summary>
        /// Converts the resource to its list position and asks the unit types whether any refers to
        /// it; a resource not in the list gives -1.
        /// </summary>
        public Boolean IsRequiredByUnit(NaturalResource resource)
        {
            int Index = NaturalResourceSection.NaturalResources.IndexOf(resource);
            return Units_PRTO.IsRequired(Index);
        }

        /// <summary>
        /// Same lookup as IsRequiredByUnit, but the worker jobs are asked.
        /// </summary>
        public Boolean IsRequiredByWorkerJob(NaturalResource resource)
        {
            int Index = NaturalResourceSection.NaturalResources.IndexOf(resource);
            return WorkerJobSection.IsRequired(Index);
        }

        /// <summary>
        /// After a change to the resource, unit types and worker jobs receive its list position so
        /// they can react to the new bonus setting.
        /// </summary>
        public void UpdateAfterChangeToBonus(NaturalResource resource)
        {
            int Index = NaturalResourceSection.NaturalResources.IndexOf(resource);
            Units_PRTO.UpdateAfterChangeToBonus(Index);
            WorkerJobSection.UpdateAfterChangeToBonus(Index);
        }

        /// <summary>
        /// Clears the resource list and count, then tells the seven sections that hold resource
        /// references, map sections included, that none remain.
        /// </summary>
        public void DeleteAllResources()
        {
            NaturalResourceSection.NaturalResources.Clear();
            NaturalResourceSection.NumberOfNaturalResources = 0;

            BuildingSection.Update_AllResourcesDeleted();
            GeneralSettings.Update_AllResourcesDeleted();
            TerrainSection.Update_AllResourcesDeleted();
            TileSection.Update_AllResourcesDeleted();
            Units_PRTO.Update_AllResourcesDeleted();
            WorkerJobSection.Update_AllResourcesDeleted();
            WorldMapSection.Update_AllResourcesDeleted();
        }

        /// <summary>
        /// All seven dependent sections are updated with the position before NaturalResourceSection
        /// removes the resource.
        /// </summary>
        public void Delete(NaturalResource resource)
        {
            int Index;

            Index = NaturalResourceSection.NaturalResources.IndexOf(resource);

            BuildingSection.UpdateForDeletedResource(Index);
            GeneralSettings.UpdateForDeletedResource(Index);
            TerrainSection.UpdateForDeletedResource(Index);
            TileSection.UpdateForDeletedResource(Index);
            Units_PRTO.UpdateForDeletedResource(Index);
            WorkerJobSection.UpdateForDeletedResource(Index);
            WorldMapSection.UpdateForDeletedResource(Index);

            NaturalResourceSection.Delete(Index);
        }

        /// <summary>
        /// Removes the resource's placements from tiles and the world map while the resource stays
        /// in the rules.
        /// </summary>
        public void DeleteFromMap(NaturalResource resource)
        {
            int Index;

            Index = NaturalResourceSection.NaturalResources.IndexOf(resource);

            TileSection.UpdateForDeletedMapResource(Index);
            WorldMapSection.UpdateForDeletedMapResource(Index);
        }

        /// <summary>
        /// Same reorder as MoveUnits; the seven dependent sections get the old indexes, with
        /// TerrainSection called last among them.
        /// </summary>
        public void MoveResources(NaturalResource MovedResource, NaturalResource InsertionResource)
        {
            int Index = NaturalResourceSection.NaturalResources.IndexOf(InsertionResource);
            int IndexOfMovedResource = NaturalResourceSection.NaturalResources.IndexOf(MovedResource);

            BuildingSection.UpdateForMovedResource(IndexOfMovedResource, Index);
            GeneralSettings.UpdateForMovedResource(IndexOfMovedResource, Index);
            TileSection.UpdateForMovedResource(IndexOfMovedResource, Index);
            Units_PRTO.UpdateForMovedResource(IndexOfMovedResource, Index);
            WorkerJobSection.UpdateForMovedResource(IndexOfMovedResource, Index);
            WorldMapSection.UpdateForMovedResource(IndexOfMovedResource, Index);
            TerrainSection.UpdateForMovedResource(IndexOfMovedResource, Index);

            NaturalResourceSection.NaturalResources.RemoveAt(IndexOfMovedResource);
            if (Index > IndexOfMovedResource)
            {
                Index--;
            }
            NaturalResourceSection.NaturalResources.Insert(Index + 1, MovedResource);

            return;
        }

        /// <summary>
        /// The new resource is appended, so no stored index shifts. Each terrain gets one false
        /// entry, keeping one entry per resource in every terrain's list, with the new resource
        /// unset on all terrains.
        /// </summary>
        public void AddResource(NaturalResource AddedResource)
        {
            NaturalResourceSection.NaturalResources.Add(AddedResource);
            NaturalResourceSection.NumberOfNaturalResources++;

            foreach (Terrain terrain in TerrainSection.Terrains)
            {
                terrain.Resources.Add(false);
                terrain.NbResources++;
            }

            // The world map is told only that a resource was added; its position is the last in
            // the list.
            WorldMapSection.UpdateForAddedResource();
        }

        /// <summary>
        /// Keeps Races[0] and removes every later race. CountUnits maps barbarian units to race 0,
        /// which is kept here. At least one race must exist, since a count of zero would pass -1 to
        /// RemoveRange.
        /// </summary>
        public void DeleteAllCivilizations()
        {
            RaceSection.Races.RemoveRange(1, RaceSection.NumberOfRaces - 1);
            RaceSection.NumberOfRaces = 1;

            // Every section that stores race indexes is told that only race 0 remains.
            ScenarioProperties.Update_AllCivilizationsDeleted();
            Units_PRTO.Update_AllCivilizationsDeleted();
            CitySection.Update_AllCivilizationsDeleted(TileSection);
            ColonySection.Update_AllCivilizationsDeleted(TileSection);
            StartingLocationSection.Update_AllCivilizationsDeleted();
            UnitSection.Update_AllCivilizationsDeleted();
            PlayerSection.Update_AllCivilizationsDeleted();
        }

        /// <summary>
        /// The seven dependent sections adjust their race references before RaceSection removes the
        /// race; city and colony sections also receive the tile section.
        /// </summary>
        public void Delete(Race race)
        {
            int Index;

            Index = RaceSection.Races.IndexOf(race);

            ScenarioProperties.UpdateForDeletedRace(Index);
            Units_PRTO.UpdateForDeletedRace(Index);
            CitySection.UpdateForDeletedRace(Index, TileSection);
            ColonySection.UpdateForDeletedRace(Index, TileSection);
            StartingLocationSection.UpdateForDeletedRace(Index);
            UnitSection.UpdateForDeletedRace(Index);
            PlayerSection.UpdateForDeletedRace(Index);

            RaceSection.Delete(Index);
        }

        /// <summary>
        /// Same reorder as MoveUnits; CheckUniqueIndex runs after the list has reached its final
        /// order.
        /// </summary>
        public void MoveRace(Race MovedRace, Race InsertionRace)
        {
            int Index = RaceSection.Races.IndexOf(InsertionRace);
            int IndexOfMovedRace = RaceSection.Races.IndexOf(MovedRace);

            ScenarioProperties.UpdateForMovedRace(IndexOfMovedRace, Index);
            Units_PRTO.UpdateForMovedRace(IndexOfMovedRace, Index);
            CitySection.UpdateForMovedRace(IndexOfMovedRace, Index);
            ColonySection.UpdateForMovedRace(IndexOfMovedRace, Index);
            StartingLocationSection.UpdateForMovedRace(IndexOfMovedRace, Index);
            UnitSection.UpdateForMovedRace(IndexOfMovedRace, Index);
            PlayerSection.UpdateForMovedRace(IndexOfMovedRace, Index);

            RaceSection.Races.RemoveAt(IndexOfMovedRace);
            if (Index > IndexOfMovedRace)
            {
                Index--;
            }
            RaceSection.Races.Insert(Index + 1, MovedRace);

            RaceSection.CheckUniqueIndex();

            return;
        }

        /// <summary>
        /// Gives the new race four forward and four reverse file names, all File.flc. It then adds
        /// per-era defaults until it has as many eras as the scenario, and only after that joins
        /// the list, where CheckUniqueIndex runs on the full list.
        /// </summary>
        public void AddRace(Race AddedRace)
        {
            //Default list of files
            for (int Index = 0; Index < 4; Index++)
            {
                AddedRace.ForwardFileName.Add("File.flc");
                AddedRace.ReverseFileName.Add("File.flc");
            }
            // One entry per era of the scenario in each per-era list, as for a read record.
            Race.SetDefaultEras(AddedRace);
            while (AddedRace.NbEras < EraSection.NumberOfEraSections) AddedRace.UpdateForAddedEra();

            RaceSection.Races.Add(AddedRace);
            RaceSection.NumberOfRaces++;
            RaceSection.CheckUniqueIndex();
        }

        /// <summary>
        /// Only the citizen list and its count change; no other section is told.
        /// </summary>
        public void DeleteAllCitizens()
        {
            CitizenSection.Citizens.Clear();
            CitizenSection.NumberOfCitizenTypes = 0;
        }

        public void Delete(Citizen citizen)
        {
            int Index = CitizenSection.Citizens.IndexOf(citizen);
            CitizenSection.Delete(Index);
        }

        /// <summary>
        /// Same reorder as MoveUnits, but only the list changes: no section receives the moved
        /// indexes.
        /// </summary>
        public void MoveCitizens(Citizen MovedCitizen, Citizen InsertionCitizen)
        {
            int Index = CitizenSection.Citizens.IndexOf(InsertionCitizen);
            int IndexOfMovedCitizen = CitizenSection.Citizens.IndexOf(MovedCitizen);

            CitizenSection.Citizens.RemoveAt(IndexOfMovedCitizen);
            if (Index > IndexOfMovedCitizen)
            {
                Index--;
            }
            CitizenSection.Citizens.Insert(Index + 1, MovedCitizen);
        }

        /// <summary>
        /// Appending leaves every stored index valid, so only the list and its count change; the
        /// culture, difficulty level, experience and building adds below follow the same rule.
        /// </summary>
        public void AddCitizen(Citizen citizen)
        {
            CitizenSection.Citizens.Add(citizen);
            CitizenSection.NumberOfCitizenTypes++;
        }

        /// <summary>
        /// Only the culture list and its count are reset.
        /// </summary>
        public void DeleteAllCultures()
        {
            CultureSection.Cultures.Clear();
            CultureSection.NumberOfCultureOpinions = 0;
        }

        public void Delete(Culture culture)
        {
            int Index = CultureSection.Cultures.IndexOf(culture);
            CultureSection.Delete(Index);
        }

        public void AddCulture(Culture culture)
        {
            CultureSection.Cultures.Add(culture);
            CultureSection.NumberOfCultureOpinions++;
        }

        /// <summary>
        /// General settings and player data are told that no difficulty levels remain.
        /// </summary>
        public void DeleteAllDifficultyLevel()
        {
            DifficultyLevelSection.DifficultyLevels.Clear();
            DifficultyLevelSection.NumberOfDifficultyLevels = 0;
            GeneralSettings.Update_AllDifficultyLevelsDeleted();
            PlayerSection.Update_AllDifficultyLevelsDeleted();
        }

        /// <summary>
        /// General settings and player data adjust their difficulty references before the level is
        /// removed.
        /// </summary>
        public void Delete(DifficultyLevel level)
        {
            int Index = DifficultyLevelSection.DifficultyLevels.IndexOf(level);
            GeneralSettings.UpdateForDeletedDifficultyLevel(Index);
            PlayerSection.UpdateForDeletedDifficultyLevel(Index);
            DifficultyLevelSection.Delete(Index);
        }

        public void AddDifficultyLevel(DifficultyLevel level)
        {
            DifficultyLevelSection.DifficultyLevels.Add(level);
            DifficultyLevelSection.NumberOfDifficultyLevels++;
        }

        public void AddExperience(Experience experience)
        {
            ExperienceSection.Experiences.Add(experience);
            ExperienceSection.NumberOfExperiences++;
        }

        public void AddBuilding(Building building)
        {
            BuildingSection.Buildings.Add(building);
            BuildingSection.NumberOfBuildingTypes++;
        }

        /// <summary>
        /// City building references exist only with a custom map, so CitySection is told only when
        /// CustomMap is set; unit types are told in every case.
        /// </summary>
        public void DeleteAllBuildings()
        {
            BuildingSection.Buildings.Clear();
            BuildingSection.NumberOfBuildingTypes = 0;
            Units_PRTO.Update_AllBuildingsDeleted();
            if (CustomMap)
            {
                CitySection.Update_AllBuildingsDeleted();
            }
        }

        /// <summary>
        /// The index is taken first; cities (with a custom map) and unit types adjust their
        /// references before BuildingSection removes the building.
        /// </summary>
        public void Delete(Building building)
        {
            int Index = BuildingSection.Buildings.IndexOf(building);

            if (CustomMap)
            {
                CitySection.UpdateForDeletedBuilding(Index);
            }

            Units_PRTO.UpdateForDeletedBuilding(Index);
            BuildingSection.Delete(Index);
        }

        /// <summary>
        /// Clears the building from cities only; unlike Delete, this call does not check CustomMap.
        /// </summary>
        public void DeleteFromMap(Building building)
        {
            int Index = BuildingSection.Buildings.IndexOf(building);

            CitySection.UpdateForDeletedMapBuilding(Index);
        }

        /// <summary>
        /// Same reorder as MoveUnits; BuildingSection itself, the unit types and, with a custom
        /// map, the cities receive the old indexes first.
        /// </summary>
        public void MoveBuildings(Building MovedBuilding, Building InsertionBuilding)
        {
            int Index = BuildingSection.Buildings.IndexOf(InsertionBuilding);
            int IndexOfMovedBuilding = BuildingSection.Buildings.IndexOf(MovedBuilding);

            BuildingSection.UpdateForMovedBuilding(IndexOfMovedBuilding, Index);
            Units_PRTO.UpdateForMovedBuilding(IndexOfMovedBuilding, Index);

            if (CustomMap)
            {
                CitySection.UpdateForMovedBuilding(IndexOfMovedBuilding, Index);
            }

            BuildingSection.Buildings.RemoveAt(IndexOfMovedBuilding);
            if (Index > IndexOfMovedBuilding)
            {
                Index--;
            }
            BuildingSection.Buildings.Insert(Index + 1, MovedBuilding);
        }

        /// <summary>
        /// The government is added through GovernmentSection.Add rather than by appending to the
        /// list here.
        /// </summary>
        public void AddGovernment(Government government)
        {
            GovernmentSection.Add(government);
        }

        /// <summary>
        /// Player data is told only when it was read, since Write emits it only in that case.
        /// </summary>
        public void DeleteAllGovernments()
        {
            GovernmentSection.Governments.Clear();
            GovernmentSection.NumberOfGovernments = 0;
            BuildingSection.Update_AllGovernmentsDeleted();
            RaceSection.Update_AllGovernmentsDeleted();
            if (CustomPlayerData)
            {
                PlayerSection.Update_AllGovernmentsDeleted();
            }
        }

        /// <summary>
        /// Buildings and races adjust their government references, player data as well when
        /// present, before GovernmentSection removes the government.
        /// </summary>
        public void Delete(Government government)
        {
            int Index = GovernmentSection.Governments.IndexOf(government);

            BuildingSection.UpdateForDeletedGovernment(Index);
            RaceSection.UpdateForDeletedGovernment(Index);

            if (CustomPlayerData)
            {
                PlayerSection.UpdateForDeletedGovernment(Index);
            }

            GovernmentSection.Delete(Index);
        }

        /// <summary>
        /// Same reorder as MoveUnits; GovernmentSection itself receives the old indexes after the
        /// dependent sections.
        /// </summary>
        public void MoveGovernments(Government MovedGovernment, Government InsertionGovernment)
        {
            int Index = GovernmentSection.Governments.IndexOf(InsertionGovernment);
            int IndexOfMovedGovernment = GovernmentSection.Governments.IndexOf(MovedGovernment);

            BuildingSection.UpdateForMovedGovernment(IndexOfMovedGovernment, Index);
            RaceSection.UpdateForMovedGovernment(IndexOfMovedGovernment, Index);
            
            if (CustomPlayerData)
            {
                PlayerSection.UpdateForMovedGovernment(IndexOfMovedGovernment, Index);
            }

            GovernmentSection.UpdateForMovedGovernment(IndexOfMovedGovernment , Index);

            GovernmentSection.Governments.RemoveAt(IndexOfMovedGovernment);
            if (Index > IndexOfMovedGovernment)
            {
                Index--;
            }
            GovernmentSection.Governments.Insert(Index + 1, MovedGovernment);
        }

        /// <summary>
        /// Tiles drop or shift their city references while the index still names the city, then
        /// CitySection removes it.
        /// </summary>
        public void Delete(City city)
        {
            int Index;

            Index = CitySection.Cities.IndexOf(city);

            TileSection.UpdateForDeletedCity(Index);

            CitySection.Delete(Index);
        }

        /// <summary>
        /// Tiles are told that no cities remain, after the list has been cleared.
        /// </summary>
        public void DeleteAllCities()
        {
            CitySection.Cities.Clear();
            CitySection.NumberOfCities = 0;

            TileSection.Update_AllCitiesDeleted();
        }

        /// <summary>
        /// Same reorder as MoveUnits; only tiles receive the old indexes before the list changes.
        /// </summary>
        public void MoveCities(City MovedCity, City InsertionCity)
        {
            int Index = CitySection.Cities.IndexOf(InsertionCity);
            int IndexOfMovedCity = CitySection.Cities.IndexOf(MovedCity);

            TileSection.UpdateForMovedCities(IndexOfMovedCity, Index);

            CitySection.Cities.RemoveAt(IndexOfMovedCity);
            if (Index > IndexOfMovedCity)
            {
                Index--;
            }
            CitySection.Cities.Insert(Index + 1, MovedCity);

            return;
        }

        /// <summary>
        /// Map units have no references from other sections here, so only UnitSection changes.
        /// </summary>
        public void Delete(Unit unit)
        {
            int Index;

            Index = UnitSection.Units.IndexOf(unit);

            UnitSection.Delete(Index);
        }

        /// <summary>
        /// Clears the map units and their count with no section updates.
        /// </summary>
        public void DeleteAllMapUnits()
        {
            UnitSection.Units.Clear();
            UnitSection.NumberOfUnits = 0;
        }

        /// <summary>
        /// Same reorder as MoveUnits, applied to map units with no section updates.
        /// </summary>
        public void MoveMapUnits(Unit MovedUnit, Unit InsertionUnit)
        {
            int Index = UnitSection.Units.IndexOf(InsertionUnit);
            int IndexOfMovedUnit = UnitSection.Units.IndexOf(MovedUnit);

            UnitSection.Units.RemoveAt(IndexOfMovedUnit);
            if (Index > IndexOfMovedUnit)
            {
                Index--;
            }
            UnitSection.Units.Insert(Index + 1, MovedUnit);
        }

        /// <summary>
        /// The era is appended as the last one, and seven sections are told that an era was added
        /// so they can extend their per-era entries.
        /// </summary>
        public void AddEra(Era era)
        {
            EraSection.Eras.Add(era);
            EraSection.NumberOfEraSections++;

            RaceSection.UpdateForAddedEra();
            NaturalResourceSection.UpdateForAddedEra();
            TerrainSection.UpdateForAddedEra();
            WorkerJobSection.UpdateForAddedEra();
            WorldSizeSection.UpdateForAddedEra();
            GeneralSettings.UpdateForAddedEra();
            ScenarioProperties.UpdateForAddedEra();
        }

        /// <summary>
        /// Works only with exactly one world map. Objects placed on the map are shifted by the rows
        /// and columns added on the north and west sides. Tiles are then rebuilt from the current
        /// width and height, and the world map changes its size last, so the tile call still sees
        /// the old dimensions.
        /// </summary>
        public void ExpandMap(UInt16 North, UInt16 South, UInt16 East, UInt16 West)
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Only the north and west margins are passed, since space added on the south or east
            // leaves existing coordinates unchanged.
            UnitSection. ExpandMap(North, West);
            CitySection.ExpandMap(North, West);
            ColonySection.ExpandMap(North, West);
            StartingLocationSection.ExpandMap(North, West);

            TileSection.Expand(WorldMapSection.WorldMaps[0].Width, WorldMapSection.WorldMaps[0].Height, North, South, East, West);
            WorldMapSection.Expand(North, South, East, West);
        }

        public void CropMap(UInt16 North, UInt16 South, UInt16 East, UInt16 West)
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Same single-map rule and order as ExpandMap: placed objects first, using the old
            // dimensions, then tiles, then the world map. Units, cities, starting locations and
            // colonies take the side margins as West then East; tiles and the world map take them
            // as East then West.
            UnitSection.CropMap(WorldMapSection.WorldMaps[0].Width, WorldMapSection.WorldMaps[0].Height, North, South, West, East);
            CitySection.CropMap(TileSection, WorldMapSection.WorldMaps[0].Width, WorldMapSection.WorldMaps[0].Height, North, South, West, East);
            StartingLocationSection.CropMap(WorldMapSection.WorldMaps[0].Width, WorldMapSection.WorldMaps[0].Height, North, South, West, East);
            ColonySection.CropMap(TileSection, WorldMapSection.WorldMaps[0].Width, WorldMapSection.WorldMaps[0].Height, North, South, West, East);
            TileSection.Crop(WorldMapSection.WorldMaps[0].Width, WorldMapSection.WorldMaps[0].Height, North, South, East, West);
            WorldMapSection.Crop(North, South, East, West);
        }

        /// <summary>
        /// Clears the map units directly, with no section updates, and reports success in a message
        /// box.
        /// </summary>
        public void DeleteUnitsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            UnitSection.NumberOfUnits = 0;
            UnitSection.Units.Clear();
            MessageBox.Show("Units deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Copies each map unit's type name into PTW_Name, looking the type up by the unit's PRTO
        /// index.
        /// </summary>
        public void ForceNameOfUnits()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            foreach(Unit unit in UnitSection.Units)
            {
                Unit_PRTO unit_prto = Units_PRTO.Units[unit.PRTO];
                unit.PTW_Name = unit_prto.Name;
            }
        }

        /// <summary>
        /// After the list and count are reset, tiles also drop their city references, so they match
        /// the empty list.
        /// </summary>
        public void DeleteCitiesFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            CitySection.NumberOfCities = 0;
            CitySection.Cities.Clear();
            TileSection.DeleteCities();
            MessageBox.Show("Cities deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Colonies are cleared the same way as cities, including the tile update.
        /// </summary>
        public void DeleteColoniesFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            ColonySection.NumberOfColonies = 0;
            ColonySection.Colonies.Clear();
            TileSection.DeleteColonies();
            MessageBox.Show("Colonies deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Only the starting location list and count are reset; no other section is touched.
        /// </summary>
        public void DeleteStartingLocationsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            StartingLocationSection.NumberOfStartingLocations = 0;
            StartingLocationSection.StartingLocations.Clear();
            MessageBox.Show("Starting locations deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Tiles lose their resources, then the world map is told about every resource index in
        /// turn, from 0 to the resource count minus one.
        /// </summary>
        public void DeleteResourcesFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteResources();
            for (int i = 0; i < NaturalResourceSection.NumberOfNaturalResources; i++)
                WorldMapSection.UpdateForDeletedMapResource(i);
            MessageBox.Show("Resources deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// This method and the tile-feature removals after it share one pattern: the single-map
        /// check, one TileSection call, then a success message.
        /// </summary>
        public void DeleteRoadsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteRoads();
            MessageBox.Show("Roads deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteRailroadsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteRailroads();
            MessageBox.Show("Railroads deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteIrrigationsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteIrrigations();
            MessageBox.Show("Irrigations deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteMinesFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteMines();
            MessageBox.Show("Mines deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteFortressesFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteFortresses();
            MessageBox.Show("Fortresses deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeletePolutionFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeletePolution();
            MessageBox.Show("Polution deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteGoodyHutsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteGoodyHuts();
            MessageBox.Show("Goody huts deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteBarbarianCampsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteBarbarianCamps();
            MessageBox.Show("Barbarian camps deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteAirfieldsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteAirfields();
            MessageBox.Show("Airfields deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteOutpostsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteOutposts();
            MessageBox.Show("Outposts deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteRadarTowersFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteRadarTowers();
            MessageBox.Show("Radar towers deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteBarricadesFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteBarricades();
            MessageBox.Show("Barricades deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteCrateresFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteCrateres();
            MessageBox.Show("Crateres deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteRuinsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteRuins();
            MessageBox.Show("Ruins deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void DeleteVictoryLocationsFromMap()
        {
            if (WorldMapSection.NumberOfWorldMaps != 1)
            {
                MessageBox.Show("Number of maps is not one!", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TileSection.DeleteVictoryLocations();
            MessageBox.Show("Victory locations deleted!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Recomputes unit counts from the map units: per unit type in total and per civilization,
        /// per race in total, by class and per unit type, and for the whole scenario by class. The
        /// arrays are reallocated at the current race and unit type counts, so the results match
        /// the lists at call time.
        /// </summary>
        public void CountUnits()
        {
            NbLandUnits = NbSeaUnits = NbAirUnits = 0;

            foreach (Unit_PRTO unit_prto in Units_PRTO.Units)
            {
                unit_prto.TotalCount = 0;
                // One counter per race, sized at the current race count.
                unit_prto.CountPerCiv = new int[RaceSection.NumberOfRaces];
                for (int Index = 0; Index < RaceSection.NumberOfRaces; Index++)
                {
                    unit_prto.CountPerCiv[Index] = 0;
                }
            }

            foreach (Race race in RaceSection.Races)
            {
                race.TotalCount = 0;
                race.NbLandUnits = 0;
                race.NbSeaUnits = 0;
                race.NbAirUnits = 0;
                // One counter per unit type, sized at the current unit type count.
                race.CountPerUnit = new int[Units_PRTO.NumberOfUnits];
                for (int Index = 0; Index < Units_PRTO.NumberOfUnits; Index++)
                {
                    race.CountPerUnit[Index] = 0;
                }
            }

            foreach (Unit unit in UnitSection.Units)
            {
                // The unit's PRTO value is used directly as an index into the unit type list.
                int UnitIndex = unit.PRTO;
                Unit_PRTO unitPRTO = Units_PRTO.Units[UnitIndex];
                // -1 means no owning race. A unit keeps it when its owner type is none of 1, 2 or
                // 3, or when it has a player owner with a negative index.
                int RaceIndex = -1;

                //Barbarian
                if (unit.OwnerType == 1)
                {
                    // Barbarian units are counted under race 0.
                    RaceIndex = 0;
                }

                //Civ
                if (unit.OwnerType == 2)
                {
                    // For a civilization owner, Owner is the race index itself.
                    RaceIndex = unit.Owner;
                }

                //Player
                if (unit.OwnerType == 3)
                {
                    if (unit.Owner >= 0)
                    {
                        // A player owner is resolved to a race through that player's
                        // Civilization_Index.
                        Player player = PlayerSection.Players[unit.Owner];
                        RaceIndex = player.Civilization_Index;
                    }
                }

                // Per-race counts change only when an owning race was found. A unit with owner
                // type 2 and owner 3 adds one to race 3's total, to its count for the unit's
                // class, to its entry for the unit type, and to the type's count for civilization
                // 3.
                if (RaceIndex >= 0)
                {
                    unitPRTO.CountPerCiv[RaceIndex]++;
                    Race race = RaceSection.Races[RaceIndex];
                    race.TotalCount++;

                    if (unitPRTO.Class == Unit_PRTO.Classes.Land)
                    {
                        race.NbLandUnits++;
                    }

                    if (unitPRTO.Class == Unit_PRTO.Classes.Sea)
                    {
                        race.NbSeaUnits++;
                    }

                    if (unitPRTO.Class == Unit_PRTO.Classes.Air)
                    {
                        race.NbAirUnits++;
                    }

                    race.CountPerUnit[UnitIndex]++;
                }

                // Type totals and scenario class totals count every map unit, owned or not, so
                // they can exceed the sums over races.
                unitPRTO.TotalCount++;

                if (unitPRTO.Class == Unit_PRTO.Classes.Land)
                {
                    NbLandUnits++;
                }

                if (unitPRTO.Class == Unit_PRTO.Classes.Sea)
                {
                    NbSeaUnits++;
                }

                if (unitPRTO.Class == Unit_PRTO.Classes.Air)
                {
                    NbAirUnits++;
                }
            }
        }
    }
}
