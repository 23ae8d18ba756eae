/*
 * Holds the settings of the scenario's GAME section and moves them between a binary stream and
 * public fields. Read decodes the section field by field, Write encodes the same fields in the
 * same order, and Compare reports each field against another instance through Comparison.Compare.
 * Nineteen checkbox settings share one 32-bit flag word, other flags are stored as 4-byte or
 * 1-byte integers, and text lives in fixed-width character fields. Per-era copies of the time and
 * plague settings live in the X_ lists: when Scenario.Expanded is false they are built from the
 * single values, otherwise they are read and written after the main block, and SetToEra copies one
 * era back into the single fields. The remaining methods keep the two per-civ lists in step when
 * races are deleted or moved.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using RenbeTo.Functions;

// Object of game property Edit (GAME) section

namespace RenbeTo.Objects
{
    /// <summary>
    /// Read overwrites the fields from the stream and Write emits them in the same sequence, so any
    /// added field must go at the matching position in both, and in Compare if it should be
    /// reported.
    /// </summary>
    public class ScenarioProperties
    {
        /// <summary>
        /// Write emits this as a four-character tag before the property count, while Read starts at
        /// the count, so a stream handed to Read must already be past this tag.
        /// </summary>
        public string Section = "GAME";
        /// <summary>
        /// Read, Write and Compare handle only the value 1; for any other count they show a message
        /// box and stop.
        /// </summary>
        public int NumberOfProperties;

        /// <summary>
        /// Read fills this from the file, but Write replaces it through ComputeLengthOfData before
        /// writing, so a value read in is never written back unchanged.
        /// </summary>
        public int LengthOfData;

        #region Version 1.16 properties

        public bool DefaultGameRules;
        public bool DefaultVictoryConditions;

        /// <summary>
        /// Sets the length of both PlayableCivs_Indexes and CivAlliance_Index; Write indexes both
        /// lists from 0 to this count minus one, so each must hold at least this many entries.
        /// </summary>
        public int NbPlayableCivs;
        public List<int> PlayableCivs_Indexes = new List<int>();

        // Victory conditions
        public bool DominationVictoryEnabled;
        public bool SpaceraceVictoryEnabled;
        public bool DiplomaticVictoryEnabled;
        public bool ConquestVictoryEnabled;
        public bool CulturalVictoryEnabled;

        // Game rules
        public bool CivSpecificAbilitiesEnabled;
        public bool CulturallyLinkedStart;
        public bool RestartPlayers;
        public bool PreserveRandomSeed;
        public bool AcceleratedProduction;

        // Additional victory conditions
        public bool EliminationEnabled;
        public bool RegicideEnabled;
        public bool MassRegicideEnabled;
        public bool VictoryLocationEnabled;
        public bool CaptureTheFlagEnabled;
        public bool AllowsCulturalConversions;
        public bool WonderVictoryEnabled;

        // Miscellaneous game rules
        public bool ReverseCaptureTheFlag;
        public bool AllowScientificLeader;
        /// <summary>
        /// From AutoPlaceCapturedUnits through UseTimeLimit each flag is its own 4-byte integer in
        /// the file, not a bit of the shared flag word.
        /// </summary>
        public bool AutoPlaceCapturedUnits;
        public bool AutoPlaceKings;
        public bool AutoPlaceVcitoryLocations;
        public bool DebugMode;
        public bool UseTimeLimit;
        public int BaseTimeUnit;        

        public int StartMonth;
        public int StartWeek;
        public int StartYear;

        public int MinuteTimeLimit;
        public int TurnTimeLimit;

        /// <summary>
        /// Both arrays always have seven entries, read and written as seven consecutive 4-byte
        /// integers each; SetToEra changes only entry 0 of NbTimeUntsPerTurn.
        /// </summary>
        public int[] NbTurnsPerTileScalePart = new int[7];
        public int[] NbTimeUntsPerTurn = new int[7];

        /// <summary>
        /// Stored in a fixed-width field of 5200, the same width passed to ReadChars and
        /// WriteChars.
        /// </summary>
        public string ScenarioSearchFolders;

        /// <summary>
        /// Parallel to PlayableCivs_Indexes: entry i goes with the civ at PlayableCivs_Indexes[i],
        /// and UpdateForDeletedRace removes from both lists at the same position.
        /// </summary>
        public List<int> CivAlliance_Index = new List<int>();
        
        public int VictoryPointLimit;
        public int CityEliminationCount;
        public int OneCityCultureWin;
        public int AllCitiesCultureWin;
        public int DominationTerrain;
        public int DominationPopulation;
        public int WonderCost;
        public int DefeatingOpposingCost;
        public int AdvancementCost;
        public int CityConquestPopulation;
        public int VictoryPointScoring;
        public int CapturingSpecialUnit;

        public int Unknown_1;
        /// <summary>
        /// Stored as a single byte in the file, between Unknown_1 and the alliance names.
        /// </summary>
        public byte Unknown_2;

        /// <summary>
        /// Five slots; Read replaces each one with a new Alliance, and Write and Compare
        /// dereference all five, so none may be null when they run.
        /// </summary>
        public Alliance[] Alliances = new Alliance[5];

        public int AllianceVictoryType;
        public string PlagueName;
        /// <summary>
        /// Stored as one byte; Read treats only the byte value 1 as true.
        /// </summary>
        public bool PermitPlagues;

        public int PlagueEarliestStrat;
        public int PlagueVariation;
        public int PlagueDuration;
        public int PlagueStrength;
        public int PlagueGracePeriod;
        public int PlagueMaxOccurance;

        public int Unknown_3;
        public string Unknown_4;

        /// <summary>
        /// RespawnFlagUnits is a 4-byte integer in the file, but CaptureAnyFlag, MapVisible and
        /// RetainsCulture are single bytes, and Read and Write must keep these widths.
        /// </summary>
        public bool RespawnFlagUnits;
        public bool CaptureAnyFlag;
        public int GoldForCapture;

        public bool MapVisible;
        public bool RetainsCulture;
        
        public int Unknown_5;
        public int EruptionPeriod;

        // Quick game settings
        public int MP_BaseTime;
        public int MP_CityTime;
        public int MP_UnitTime;
        #endregion

        #region Expanded game editor properties    

        /// <summary>
        /// Must equal the length of every X_ list, since Write, UpdateForAddedEra and SetToEra
        /// index the lists by era position.
        /// </summary>
        public int NbEras = 4;
        /// <summary>
        /// Each X_ list holds one entry per era, and position i in every list belongs to era i.
        /// </summary>
        public List<int> X_BaseTimeUnit = new List<int>();
        public List<int> X_NbTimeUntsPerTurn = new List<int>();
        public List<string> X_PlagueName = new List<string>();
        public List<bool> X_PermitPlagues = new List<bool>();
        public List<int> X_PlagueEarliestStrat = new List<int>();
        public List<int> X_PlagueVariation = new List<int>();
        public List<int> X_PlagueDuration = new List<int>();
        public List<int> X_PlagueStrength = new List<int>();
        public List<int> X_PlagueGracePeriod = new List<int>();
        public List<int> X_PlagueMaxOccurance = new List<int>();
        public List<int> X_EruptionPeriod = new List<int>();
        #endregion

        /// <summary>
        /// Takes the stream only to hand it to BinaryExtension.ReadChars for the fixed-width text
        /// fields. Every list is cleared before refilling, so calling Read twice on one instance
        /// replaces the data rather than appending to it.
        /// </summary>
        public void Read(BinaryReader reader, Stream stream)
        {
            NumberOfProperties = reader.ReadInt32();

            // The early return leaves every later field as it was before the call and the stream
            // just past the count, with the rest of the section not consumed.
            if (NumberOfProperties != 1)
            {
                MessageBox.Show("Numbe of properties is not 1!");
                return;
            }

            LengthOfData = reader.ReadInt32();

            
            // Only an exact 1 reads as true; 0, 2 or -1 all give false.
            DefaultGameRules = reader.ReadInt32() == 1;
            DefaultVictoryConditions = reader.ReadInt32() == 1;

            NbPlayableCivs = reader.ReadInt32();
            // A zero or negative count runs the loop zero times and leaves the list empty.
            PlayableCivs_Indexes.Clear();
            for (int i = 0; i < NbPlayableCivs; i++)
            {
                PlayableCivs_Indexes.Add(reader.ReadInt32());
            }

            // Bits 0x1 through 0x40000 map to the nineteen flags and any higher bits are ignored.
            // For example aux = 0x809 sets DominationVictoryEnabled (0x1), ConquestVictoryEnabled
            // (0x8) and RegicideEnabled (0x800), and every other flag ends up false.
            uint aux = reader.ReadUInt32();

            // Get bit flags checkboxes:
            DominationVictoryEnabled =      (aux & 0x1) == 0x1;
            SpaceraceVictoryEnabled =       (aux & 0x2) == 0x2;
            DiplomaticVictoryEnabled =      (aux & 0x4) == 0x4;
            ConquestVictoryEnabled =        (aux & 0x8) == 0x8;
            CulturalVictoryEnabled =        (aux & 0x10) == 0x10;
            CivSpecificAbilitiesEnabled =   (aux & 0x20) == 0x20;
            CulturallyLinkedStart =         (aux & 0x40) == 0x40;
            RestartPlayers =                (aux & 0x80) == 0x80;
            PreserveRandomSeed =            (aux & 0x100) == 0x100;
            AcceleratedProduction =         (aux & 0x200) == 0x200;
            EliminationEnabled =            (aux & 0x400) == 0x400;
            RegicideEnabled =               (aux & 0x800) == 0x800;
            MassRegicideEnabled =           (aux & 0x1000) == 0x1000;
            VictoryLocationEnabled =        (aux & 0x2000) == 0x2000;
            CaptureTheFlagEnabled =         (aux & 0x4000) == 0x4000;
            AllowsCulturalConversions =     (aux & 0x8000) == 0x8000;
            WonderVictoryEnabled =          (aux & 0x10000) == 0x10000;
            ReverseCaptureTheFlag =         (aux & 0x20000) == 0x20000;
            AllowScientificLeader =         (aux & 0x40000) == 0x40000;

            AutoPlaceCapturedUnits = reader.ReadInt32() == 1;
            AutoPlaceKings = reader.ReadInt32() == 1;
            AutoPlaceVcitoryLocations = reader.ReadInt32() == 1;
            DebugMode = reader.ReadInt32() == 1;
            UseTimeLimit = reader.ReadInt32() == 1;

            BaseTimeUnit = reader.ReadInt32();

            StartMonth = reader.ReadInt32();
            StartWeek = reader.ReadInt32();
            StartYear = reader.ReadInt32();

            MinuteTimeLimit = reader.ReadInt32();
            TurnTimeLimit = reader.ReadInt32();

            // Both loops consume exactly seven 4-byte values each, with no count stored in the
            // file.
            for (int i = 0; i < 7; i++)
            {
                NbTurnsPerTileScalePart[i] = reader.ReadInt32();
            }
            for (int i = 0; i < 7; i++)
            {
                NbTimeUntsPerTurn[i] = reader.ReadInt32();
            }

            // The width of 5200 must match the one Write passes to WriteChars, or every later
            // field is read from the wrong position.
            ScenarioSearchFolders = BinaryExtension.ReadChars(reader, stream, 5200); 

            // The alliance index of each civ comes after the search folders and reuses the
            // NbPlayableCivs read earlier, so the two per-civ lists are not next to each other in
            // the file.
            CivAlliance_Index.Clear();
            for (int i = 0; i < NbPlayableCivs; i++)
            {
                CivAlliance_Index.Add(reader.ReadInt32());                
            }

            VictoryPointLimit = reader.ReadInt32();
            CityEliminationCount = reader.ReadInt32();
            OneCityCultureWin = reader.ReadInt32();
            AllCitiesCultureWin = reader.ReadInt32();
            DominationTerrain = reader.ReadInt32();
            DominationPopulation = reader.ReadInt32();
            WonderCost = reader.ReadInt32();
            DefeatingOpposingCost = reader.ReadInt32();
            AdvancementCost = reader.ReadInt32();
            CityConquestPopulation = reader.ReadInt32();
            VictoryPointScoring = reader.ReadInt32();
            CapturingSpecialUnit = reader.ReadInt32();

            Unknown_1 = reader.ReadInt32();
            Unknown_2 = reader.ReadByte();

            // All five names come before any war flag, which is why names and flags are read in
            // separate loops; merging them would change the order the file expects.
            for (int i = 0; i < 5; i++)
            {
                Alliances[i] = new Alliance();
                Alliances[i].AllianceName = BinaryExtension.ReadChars(reader, stream, 256);
            }

            // Twenty-five 4-byte values in row order: value number i*5+j, counting from 0, is
            // WarWithAlliance[j] of alliance i. For example alliance 1 against alliance 3 is value
            // 8. Each new Alliance must provide five WarWithAlliance slots.
            for (int i = 0; i < 5; i++)
            {
                for (int j = 0; j < 5; j++)
                {
                    Alliances[i].WarWithAlliance[j] = reader.ReadInt32() == 1;
                }
            }

            AllianceVictoryType = reader.ReadInt32();

            PlagueName = BinaryExtension.ReadChars(reader, stream, 260);

            // Unlike the 4-byte flags above, this flag is a single byte.
            PermitPlagues = reader.ReadByte() == 1;
            PlagueEarliestStrat = reader.ReadInt32();
            PlagueVariation = reader.ReadInt32();
            PlagueDuration = reader.ReadInt32();
            PlagueStrength = reader.ReadInt32();
            PlagueGracePeriod = reader.ReadInt32();
            PlagueMaxOccurance = reader.ReadInt32(); 

            Unknown_3 = reader.ReadInt32();
            Unknown_4 = BinaryExtension.ReadChars(reader, stream, 260);


            // RespawnFlagUnits takes four bytes, while the three flags after it take one byte
            // each.
            RespawnFlagUnits = reader.ReadInt32() == 1;
            CaptureAnyFlag = reader.ReadByte() == 1;
            GoldForCapture = reader.ReadInt32();

            MapVisible = reader.ReadByte() == 1;
            RetainsCulture = reader.ReadByte() == 1;

            Unknown_5 = reader.ReadInt32();

            EruptionPeriod = reader.ReadInt32();

            MP_BaseTime = reader.ReadInt32();
            MP_CityTime = reader.ReadInt32();
            MP_UnitTime = reader.ReadInt32();

            // All X_ lists are cleared here, so both branches below start from empty lists.
            X_BaseTimeUnit.Clear();
            X_NbTimeUntsPerTurn.Clear();
            X_PlagueName.Clear();
            X_PermitPlagues.Clear();
            X_PlagueEarliestStrat.Clear();
            X_PlagueVariation.Clear();
            X_PlagueDuration.Clear();
            X_PlagueStrength.Clear();
            X_PlagueGracePeriod.Clear();
            X_PlagueMaxOccurance.Clear();
            X_EruptionPeriod.Clear();
            // When Scenario.Expanded is false the file has no per-era block, so four identical era
            // entries are built from the single values just read; only slot 0 of NbTimeUntsPerTurn
            // is copied.
            if (!Scenario.Expanded)
            {
                NbEras = 4; // Eras: Classical, Medieval, Renaissance, Modern
                for (int i = 0; i < NbEras; i++)
                {
                    X_BaseTimeUnit.Add(this.BaseTimeUnit);
                    X_NbTimeUntsPerTurn.Add(NbTimeUntsPerTurn[0]);
                    X_PlagueName.Add(this.PlagueName);
                    X_PermitPlagues.Add(PermitPlagues);                    
                    X_PlagueEarliestStrat.Add(PlagueEarliestStrat);
                    X_PlagueVariation.Add(this.PlagueVariation);
                    X_PlagueDuration.Add(this.PlagueDuration);
                    X_PlagueStrength.Add(this.PlagueStrength);
                    X_PlagueGracePeriod.Add(this.PlagueGracePeriod);
                    X_PlagueMaxOccurance.Add(this.PlagueMaxOccurance);
                    X_EruptionPeriod.Add(EruptionPeriod);
                }
            }
            else
            {
                // When Scenario.Expanded is true the era count comes from the stream and one
                // record per era follows, in field order; a count of 0 leaves every list empty.
                // ReadBoolean reads one byte and gives true for any nonzero value, unlike
                // PermitPlagues above, which needs exactly 1.
                NbEras = reader.ReadInt32();
                for (int i = 0; i < NbEras; i++)
                {
                    X_BaseTimeUnit.Add(reader.ReadInt32());
                    X_NbTimeUntsPerTurn.Add(reader.ReadInt32());
                    X_PlagueName.Add(BinaryExtension.ReadChars(reader, stream, 260));

                    X_PermitPlagues.Add(reader.ReadBoolean());                    
                    X_PlagueEarliestStrat.Add(reader.ReadInt32());
                    X_PlagueVariation.Add(reader.ReadInt32());
                    X_PlagueDuration.Add(reader.ReadInt32());
                    X_PlagueStrength.Add(reader.ReadInt32());
                    X_PlagueGracePeriod.Add(reader.ReadInt32());
                    X_PlagueMaxOccurance.Add(reader.ReadInt32());
                    X_EruptionPeriod.Add(reader.ReadInt32());
                }
            }            
        }

        /// <summary>
        /// Grows by 8 per civ, which matches the two 4-byte entries Write emits for each civ (index
        /// and alliance). For example, 3 civs give 7313 + 24 + 32 = 7369. The result depends only
        /// on NbPlayableCivs, so the per-era block has no effect on it.
        /// </summary>
        public int ComputeDataLength()
        {
            return 7313 + 8 * NbPlayableCivs + 32;
        }

        /// <summary>
        /// For 3 civs this gives 7333 + 24 = 7357, which is 12 less than ComputeDataLength gives
        /// for the same count.
        /// </summary>
        public void ComputeLengthOfData()
        {
            LengthOfData = 7333 + 8 * NbPlayableCivs;
        }

        /// <summary>
        /// Emits the section in the same order and with the same widths Read consumes, so any
        /// change here needs the matching change in Read.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            BinaryExtension.WriteChars(writer, Section, 4);

            writer.Write(NumberOfProperties);
            // On a count other than 1 the section ends after the tag and the count, with nothing
            // else written.
            if (NumberOfProperties != 1)
            {
                MessageBox.Show("Number of properties is not 1!");
                return;
            }

            // Recomputed here so the written length follows the current NbPlayableCivs, even after
            // races were deleted since the last Read.
            ComputeLengthOfData();
            writer.Write(LengthOfData);

            writer.Write(DefaultGameRules ? 1 : 0);
            writer.Write(DefaultVictoryConditions ? 1 : 0);

            writer.Write(NbPlayableCivs);

            // Throws ArgumentOutOfRangeException if PlayableCivs_Indexes holds fewer entries than
            // NbPlayableCivs.
            for (int i = 0; i < NbPlayableCivs; i++)
            {
                writer.Write(PlayableCivs_Indexes[i]);
            }

            // Each flag adds a different power of two, so the sum equals a bitwise OR. For example
            // Domination, Conquest and Regicide give 1 + 8 + 2048 = 2057 = 0x809, which Read
            // decodes back into the same three flags.
            uint aux = (uint)0;

            if (DominationVictoryEnabled)
                aux += 1;
            if (SpaceraceVictoryEnabled)
                aux += 2;
            if (DiplomaticVictoryEnabled)
                aux += 4;
            if (ConquestVictoryEnabled)
                aux += 8;
            if (CulturalVictoryEnabled)
                aux += 16;
            if (CivSpecificAbilitiesEnabled)
                aux += 32;
            if (CulturallyLinkedStart)
                aux += 64;
            if (RestartPlayers)
                aux += 128;
            if (PreserveRandomSeed)
                aux += 256;
            if (AcceleratedProduction)
                aux += 512;
            if (EliminationEnabled)
                aux += 1024;
            if (RegicideEnabled)
                aux += 2048;
            if (MassRegicideEnabled)
                aux += 4096;
            if (VictoryLocationEnabled)
                aux += 8192;
            if (CaptureTheFlagEnabled)
                aux += 16384;
            if (AllowsCulturalConversions)
                aux += 32768;
            if (WonderVictoryEnabled)
                aux += 65536;
            if (ReverseCaptureTheFlag)
                aux += 131072;
            if (AllowScientificLeader)
                aux += 262144;

            // BinaryWriter writes the uint as four little-endian bytes, matching ReadUInt32 in
            // Read.
            writer.Write(aux);

            // Each of these flags is written as a 4-byte 1 or 0.
            writer.Write(AutoPlaceCapturedUnits ? 1 : 0);
            writer.Write(AutoPlaceKings ? 1 : 0);
            writer.Write(AutoPlaceVcitoryLocations ? 1 : 0);
            writer.Write(DebugMode ? 1 : 0);
            writer.Write(UseTimeLimit ? 1 : 0);
            
            writer.Write(BaseTimeUnit);

            writer.Write(StartMonth);
            writer.Write(StartWeek);
            writer.Write(StartYear);

            writer.Write(MinuteTimeLimit);
            writer.Write(TurnTimeLimit);

            for (int i = 0; i < 7; i++)
            {
                writer.Write(NbTurnsPerTileScalePart[i]);
            }
            for (int i = 0; i < 7; i++)
            {
                writer.Write(NbTimeUntsPerTurn[i]);
            }

            // Uses the same width of 5200 that Read uses.
            BinaryExtension.WriteChars(writer, ScenarioSearchFolders, 5200);

            // Like PlayableCivs_Indexes, CivAlliance_Index must hold at least NbPlayableCivs
            // entries or this loop throws.
            for (int i = 0; i < NbPlayableCivs; i++)
            {
                writer.Write(CivAlliance_Index[i]);
            }

            writer.Write(VictoryPointLimit);
            writer.Write(CityEliminationCount);
            writer.Write(OneCityCultureWin);
            writer.Write(AllCitiesCultureWin);
            writer.Write(DominationTerrain);
            writer.Write(DominationPopulation);
            writer.Write(WonderCost);
            writer.Write(DefeatingOpposingCost);
            writer.Write(AdvancementCost);
            writer.Write(CityConquestPopulation);
            writer.Write(VictoryPointScoring);
            writer.Write(CapturingSpecialUnit);
            writer.Write(Unknown_1);
            // Unknown_2 is a byte, so this call writes a single byte and matches ReadByte.
            writer.Write(Unknown_2);

            for (int i = 0; i < 5; i++)
            {
                BinaryExtension.WriteChars(writer, Alliances[i].AllianceName, 256);
            }

            for (int i = 0; i < 5; i++)
            {
                for (int j = 0; j < 5; j++)
                {
                    writer.Write(Alliances[i].WarWithAlliance[j] ? 1 : 0);
                }
            }

            writer.Write(AllianceVictoryType);

            BinaryExtension.WriteChars(writer, PlagueName, 260);

            // The byte cast matters: without it the conditional is an int and four bytes would be
            // written, shifting every field after it out of place.
            writer.Write((byte)(PermitPlagues ? 1 : 0));
            writer.Write(PlagueEarliestStrat);
            writer.Write(PlagueVariation);
            writer.Write(PlagueDuration);
            writer.Write(PlagueStrength);
            writer.Write(PlagueGracePeriod);
            writer.Write(PlagueMaxOccurance);

            writer.Write(Unknown_3);
            BinaryExtension.WriteChars(writer, Unknown_4, 260);

            // No cast here, because RespawnFlagUnits is a 4-byte field; the next three flags are
            // cast to byte.
            writer.Write(RespawnFlagUnits ? 1 : 0);
            writer.Write((byte)(CaptureAnyFlag ? 1 : 0));
            writer.Write(GoldForCapture);

            writer.Write((byte)(MapVisible ? 1 : 0));
            writer.Write((byte)(RetainsCulture ? 1 : 0));

            writer.Write(Unknown_5);

            writer.Write(EruptionPeriod);

            writer.Write(MP_BaseTime);
            writer.Write(MP_CityTime);
            writer.Write(MP_UnitTime);
            

            // The era block is written only for expanded scenarios. Otherwise only the single time
            // and plague fields reach the file, so era edits are kept only after SetToEra has
            // copied one era into those fields.
            if (Scenario.Expanded)
            {
                writer.Write(NbEras);
                for (int i = 0; i < NbEras; i++)
                {
                    writer.Write(X_BaseTimeUnit[i]);
                    writer.Write(X_NbTimeUntsPerTurn[i]);                    
                    BinaryExtension.WriteChars(writer, X_PlagueName[i], 260);
                    // writer.Write(bool) emits one byte, 1 or 0, which ReadBoolean reads back.
                    writer.Write(X_PermitPlagues[i]);                    
                    writer.Write(X_PlagueEarliestStrat[i]);
                    writer.Write(X_PlagueVariation[i]);
                    writer.Write(X_PlagueDuration[i]);
                    writer.Write(X_PlagueStrength[i]);
                    writer.Write(X_PlagueGracePeriod[i]);
                    writer.Write(X_PlagueMaxOccurance[i]);
                    writer.Write(X_EruptionPeriod[i]);
                }
            }
        }

        /// <summary>
        /// Appends a copy of the last era to every X_ list. It needs NbEras of at least 1 and every
        /// list holding NbEras entries; with 4 eras, entry 3 is copied to a new entry 4 and NbEras
        /// becomes 5.
        /// </summary>
        public void UpdateForAddedEra()
        {
            X_BaseTimeUnit.Add(X_BaseTimeUnit[NbEras - 1]);
            X_NbTimeUntsPerTurn.Add(X_NbTimeUntsPerTurn[NbEras-1]);
            X_PlagueName.Add(X_PlagueName[NbEras - 1]);
            X_PermitPlagues.Add(X_PermitPlagues[NbEras - 1]);            
            X_PlagueEarliestStrat.Add(X_PlagueEarliestStrat[NbEras-1]);
            X_PlagueVariation.Add(X_PlagueVariation[NbEras - 1]);
            X_PlagueDuration.Add(X_PlagueDuration[NbEras - 1]);
            X_PlagueStrength.Add(X_PlagueStrength[NbEras - 1]);
            X_PlagueGracePeriod.Add(X_PlagueGracePeriod[NbEras - 1]);
            X_PlagueMaxOccurance.Add(X_PlagueMaxOccurance[NbEras - 1]);
            X_EruptionPeriod.Add(X_EruptionPeriod[NbEras-1]);
            // The increment comes last because each Add above uses NbEras - 1 as the index of the
            // current last era.
            NbEras++;
        }

        /// <summary>
        /// Copies one era's values into the single fields that Write always emits. An EraIndex
        /// outside 0 to NbEras - 1 makes the List indexer throw ArgumentOutOfRangeException before
        /// any field changes.
        /// </summary>
        public void SetToEra(int EraIndex)
        {
            BaseTimeUnit = X_BaseTimeUnit[EraIndex];

            // Only the first of the seven entries is per-era; entries 1 to 6 keep their values.
            NbTimeUntsPerTurn[0] = X_NbTimeUntsPerTurn[EraIndex];

            PlagueName = X_PlagueName[EraIndex];
            PermitPlagues = X_PermitPlagues[EraIndex];            
            PlagueEarliestStrat = X_PlagueEarliestStrat[EraIndex];
            PlagueVariation = X_PlagueVariation[EraIndex];
            PlagueDuration = X_PlagueDuration[EraIndex];
            PlagueStrength = X_PlagueStrength[EraIndex];
            PlagueGracePeriod = X_PlagueGracePeriod[EraIndex];
            PlagueMaxOccurance = X_PlagueMaxOccurance[EraIndex];

            EruptionPeriod = X_EruptionPeriod[EraIndex];
        }

        /// <summary>
        /// Reports this instance against reference field by field through Comparison.Compare,
        /// writing into sw after a header line.
        /// </summary>
        public void Compare(ScenarioProperties reference, StreamWriter sw)
        {
            sw.WriteLine("ScenarioProperties section");

            // Stops with a message box unless both instances have a count of 1; only the header
            // line has been written by then.
            if (NumberOfProperties != 1 || reference.NumberOfProperties != 1)
            {
                MessageBox.Show("Number of properties is not 1!");
                return;
            }

            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "ScenarioProperties - LengthOfData");

            Comparison.Compare(sw, DefaultGameRules, reference.DefaultGameRules, "ScenarioProperties - DefaultGameRules");
            Comparison.Compare(sw, DefaultVictoryConditions, reference.DefaultVictoryConditions, "ScenarioProperties - DefaultVictoryConditions");

            Comparison.Compare(sw, NbPlayableCivs, reference.NbPlayableCivs, "ScenarioProperties - NbPlayableCivs");

            // The entries are compared only when both civ counts match, which avoids indexing past
            // the end of the shorter list; a mismatch shows up only in the NbPlayableCivs
            // comparison above.
            if (NbPlayableCivs == reference.NbPlayableCivs)
            {
                for (int i = 0; i < NbPlayableCivs; i++)
                {
                    Comparison.Compare(sw, PlayableCivs_Indexes[i], reference.PlayableCivs_Indexes[i], "ScenarioProperties - PlayableCivs_Indexes");
                }
            }

            // The flags are grouped by meaning here rather than by file order; for example
            // WonderVictoryEnabled sits with the other victory flags.
            Comparison.Compare(sw, DominationVictoryEnabled, reference.DominationVictoryEnabled, "ScenarioProperties - DominationVictoryEnabled");
            Comparison.Compare(sw, SpaceraceVictoryEnabled, reference.SpaceraceVictoryEnabled, "ScenarioProperties - SpaceraceVictoryEnabled");
            Comparison.Compare(sw, DiplomaticVictoryEnabled, reference.DiplomaticVictoryEnabled, "ScenarioProperties - DiplomaticVictoryEnabled");
            Comparison.Compare(sw, ConquestVictoryEnabled, reference.ConquestVictoryEnabled, "ScenarioProperties - ConquestVictoryEnabled");
            Comparison.Compare(sw, CulturalVictoryEnabled, reference.CulturalVictoryEnabled, "ScenarioProperties - CulturalVictoryEnabled");
            Comparison.Compare(sw, WonderVictoryEnabled, reference.WonderVictoryEnabled, "ScenarioProperties - WonderVictoryEnabled");

            Comparison.Compare(sw, CivSpecificAbilitiesEnabled, reference.CivSpecificAbilitiesEnabled, "ScenarioProperties - CivSpecificAbilitiesEnabled");
            Comparison.Compare(sw, CulturallyLinkedStart, reference.CulturallyLinkedStart, "ScenarioProperties - CulturallyLinkedStart");
            Comparison.Compare(sw, RestartPlayers, reference.RestartPlayers, "ScenarioProperties - RestartPlayers");
            Comparison.Compare(sw, AllowScientificLeader, reference.AllowScientificLeader, "ScenarioProperties - AllowScientificLeader");
            Comparison.Compare(sw, PreserveRandomSeed, reference.PreserveRandomSeed, "ScenarioProperties - PreserveRandomSeed");
            Comparison.Compare(sw, AcceleratedProduction, reference.AcceleratedProduction, "ScenarioProperties - AcceleratedProduction");

            Comparison.Compare(sw, EliminationEnabled, reference.EliminationEnabled, "ScenarioProperties - EliminationEnabled");
            Comparison.Compare(sw, RegicideEnabled, reference.RegicideEnabled, "ScenarioProperties - RegicideEnabled");
            Comparison.Compare(sw, MassRegicideEnabled, reference.MassRegicideEnabled, "ScenarioProperties - MassRegicideEnabled");
            Comparison.Compare(sw, VictoryLocationEnabled, reference.VictoryLocationEnabled, "ScenarioProperties - VictoryLocationEnabled");
            Comparison.Compare(sw, CaptureTheFlagEnabled, reference.CaptureTheFlagEnabled, "ScenarioProperties - CaptureTheFlagEnabled");
            Comparison.Compare(sw, AllowsCulturalConversions, reference.AllowsCulturalConversions, "ScenarioProperties - AllowsCulturalConversions");
            Comparison.Compare(sw, ReverseCaptureTheFlag, reference.ReverseCaptureTheFlag, "ScenarioProperties - ReverseCaptureTheFlag");

            Comparison.Compare(sw, AutoPlaceCapturedUnits, reference.AutoPlaceCapturedUnits, "ScenarioProperties - AutoPlaceCapturedUnits");
            Comparison.Compare(sw, AutoPlaceKings, reference.AutoPlaceKings, "ScenarioProperties - AutoPlaceKings");
            Comparison.Compare(sw, AutoPlaceVcitoryLocations, reference.AutoPlaceVcitoryLocations, "ScenarioProperties - AutoPlaceVcitoryLocations");
            Comparison.Compare(sw, DebugMode, reference.DebugMode, "ScenarioProperties - DebugMode");
            Comparison.Compare(sw, UseTimeLimit, reference.UseTimeLimit, "ScenarioProperties - UseTimeLimit");
            Comparison.Compare(sw, BaseTimeUnit, reference.BaseTimeUnit, "ScenarioProperties - BaseTimeUnit");

            Comparison.Compare(sw, StartMonth, reference.StartMonth, "ScenarioProperties - StartMonth");
            Comparison.Compare(sw, StartWeek, reference.StartWeek, "ScenarioProperties - StartWeek");
            Comparison.Compare(sw, StartYear, reference.StartYear, "ScenarioProperties - StartYear");

            Comparison.Compare(sw, MinuteTimeLimit, reference.MinuteTimeLimit, "ScenarioProperties - MinuteTimeLimit");
            Comparison.Compare(sw, TurnTimeLimit, reference.TurnTimeLimit, "ScenarioProperties - TurnTimeLimit");

            for (int i = 0; i < 7; i++)
            {
                Comparison.Compare(sw, this.NbTurnsPerTileScalePart[i], reference.NbTurnsPerTileScalePart[i], "ScenarioProperties -  NbTurnsPerTileScalePart");
            }
            for (int i = 0; i < 7; i++)
            {
                Comparison.Compare(sw, NbTimeUntsPerTurn[i], reference.NbTimeUntsPerTurn[i], "ScenarioProperties - NbTimeUntsPerTurn");
            }

            Comparison.Compare(sw, ScenarioSearchFolders, reference.ScenarioSearchFolders, "ScenarioProperties - ScenarioSearchFolders");

            // Uses the same guard as PlayableCivs_Indexes, for the same reason.
            if (NbPlayableCivs == reference.NbPlayableCivs)
            {
                for (int i = 0; i < NbPlayableCivs; i++)
                {
                    Comparison.Compare(sw, CivAlliance_Index[i], reference.CivAlliance_Index[i], "ScenarioProperties - CivAlliance_Index");
                }
            }

            Comparison.Compare(sw, VictoryPointLimit, reference.VictoryPointLimit, "ScenarioProperties - VictoryPointLimit");
            Comparison.Compare(sw, CityEliminationCount, reference.CityEliminationCount, "ScenarioProperties - CityEliminationCount");
            Comparison.Compare(sw, OneCityCultureWin, reference.OneCityCultureWin, "ScenarioProperties - OneCityCultureWin");
            Comparison.Compare(sw, AllCitiesCultureWin, reference.AllCitiesCultureWin, "ScenarioProperties - AllCitiesCultureWin");
            Comparison.Compare(sw, DominationTerrain, reference.DominationTerrain, "ScenarioProperties - DominationTerrain");
            Comparison.Compare(sw, DominationPopulation, reference.DominationPopulation, "ScenarioProperties - DominationPopulation");
            Comparison.Compare(sw, WonderCost, reference.WonderCost, "ScenarioProperties - WonderCost");
            Comparison.Compare(sw, DefeatingOpposingCost, reference.DefeatingOpposingCost, "ScenarioProperties - DefeatingOpposingCost");
            Comparison.Compare(sw, AdvancementCost, reference.AdvancementCost, "ScenarioProperties - AdvancementCost");
            Comparison.Compare(sw, CityConquestPopulation, reference.CityConquestPopulation, "ScenarioProperties - CityConquestPopulation");
            Comparison.Compare(sw, VictoryPointScoring, reference.VictoryPointScoring, "ScenarioProperties - VictoryPointScoring");
            Comparison.Compare(sw, CapturingSpecialUnit, reference.CapturingSpecialUnit, "ScenarioProperties - CapturingSpecialUnit");

            Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "ScenarioProperties - Unknown_1");
            Comparison.Compare(sw, (short)Unknown_2, (short)reference.Unknown_2, "ScenarioProperties - Unknown_2");

            for (int i = 0; i < 5; i++)
            {
                Comparison.Compare(sw, Alliances[i].AllianceName, reference.Alliances[i].AllianceName, "ScenarioProperties - AllianceName");
            }
            for (int i = 0; i < 5; i++)
            {
                for (int j = 0; j < 5; j++)
                {
                    Comparison.Compare(sw, Alliances[i].WarWithAlliance[j], reference.Alliances[i].WarWithAlliance[j], "ScenarioProperties - WarWithAlliance");
                }
            }
            Comparison.Compare(sw, AllianceVictoryType, reference.AllianceVictoryType, "ScenarioProperties - AllianceVictoryType");

            Comparison.Compare(sw, PlagueName, reference.PlagueName, "ScenarioProperties - PlagueName");
            Comparison.Compare(sw, PermitPlagues, reference.PermitPlagues, "ScenarioProperties - PermitPlagues");

            Comparison.Compare(sw, PlagueEarliestStrat, reference.PlagueEarliestStrat, "ScenarioProperties - PlagueEarliestStrat");
            Comparison.Compare(sw, PlagueVariation, reference.PlagueVariation, "ScenarioProperties - PlagueVariation");
            Comparison.Compare(sw, PlagueDuration, reference.PlagueDuration, "ScenarioProperties - PlagueDuration");
            Comparison.Compare(sw, PlagueStrength, reference.PlagueStrength, "ScenarioProperties - PlagueStrength");
            Comparison.Compare(sw, PlagueGracePeriod, reference.PlagueGracePeriod, "ScenarioProperties - PlagueGracePeriod");
            Comparison.Compare(sw, PlagueMaxOccurance, reference.PlagueMaxOccurance, "ScenarioProperties - PlagueMaxOccurance");

            Comparison.Compare(sw, Unknown_3, reference.Unknown_3, "ScenarioProperties - Unknown_3");
            Comparison.Compare(sw, Unknown_4, reference.Unknown_4, "ScenarioProperties - Unknown_4");

            Comparison.Compare(sw, RespawnFlagUnits, reference.RespawnFlagUnits, "ScenarioProperties - RespawnFlagUnits");
            Comparison.Compare(sw, CaptureAnyFlag, reference.CaptureAnyFlag, "ScenarioProperties - CaptureAnyFlag");
            Comparison.Compare(sw, GoldForCapture, reference.GoldForCapture, "ScenarioProperties - GoldForCapture");

            Comparison.Compare(sw, MapVisible, reference.MapVisible, "ScenarioProperties - MapVisible");
            Comparison.Compare(sw, RetainsCulture, reference.RetainsCulture, "ScenarioProperties - RetainsCulture");

            Comparison.Compare(sw, Unknown_5, reference.Unknown_5, "ScenarioProperties - Unknown_5");

            Comparison.Compare(sw, EruptionPeriod, reference.EruptionPeriod, "ScenarioProperties - EruptionPeriod");

            Comparison.Compare(sw, MP_BaseTime, reference.MP_BaseTime, "ScenarioProperties - MP_BaseTime");
            Comparison.Compare(sw, MP_CityTime, reference.MP_CityTime, "ScenarioProperties - MP_CityTime");
            // This is the last comparison; the X_ per-era lists are not compared.
            Comparison.Compare(sw, MP_UnitTime, reference.MP_UnitTime, "ScenarioProperties - MP_UnitTime");
        }

        #region Object interface implementation

        /// <summary>
        /// Zeroes the count and empties both per-civ lists together, so Write then emits no per-civ
        /// entries.
        /// </summary>
        public void Update_AllCivilizationsDeleted()
        {
            NbPlayableCivs = 0;
            PlayableCivs_Indexes.Clear();
            CivAlliance_Index.Clear();
        }

        /// <summary>
        /// Goes from the last entry to the first so RemoveAt shifts only entries already visited.
        /// Where Indexes.UpdateIndexAfterDeletion leaves the index at -1, the civ is dropped; for
        /// example, with 3 civs where the second maps to -1, both lists shrink to 2 entries and
        /// NbPlayableCivs becomes 2.
        /// </summary>
        public void UpdateForDeletedRace(int RaceIndex)
        {
            for (int i = NbPlayableCivs - 1; i >= 0; i--)
            {
                int index = PlayableCivs_Indexes[i];
                Indexes.UpdateIndexAfterDeletion(ref index, RaceIndex);
                PlayableCivs_Indexes[i] = index;

                if (index == -1)
                {
                    PlayableCivs_Indexes.RemoveAt(i);
                    // Removing from CivAlliance_Index at the same position keeps the two lists
                    // parallel, and the decrement keeps NbPlayableCivs equal to their length.
                    CivAlliance_Index.RemoveAt(i);                    
                    NbPlayableCivs--;
                }
            }
        }

        /// <summary>
        /// Remaps each stored race index through Indexes.UpdateIndexAfterMove without removing any
        /// entry, so list positions, and with them CivAlliance_Index, stay as they were.
        /// </summary>
        public void UpdateForMovedRace(int RaceIndex, int InsertAt)
        {
            for (int i = 0; i < NbPlayableCivs; i++)
            {
                int index = PlayableCivs_Indexes[i];
                Indexes.UpdateIndexAfterMove(ref index, RaceIndex, InsertAt);
                PlayableCivs_Indexes[i] = index;
            }
        }        

        #endregion
    }
}
