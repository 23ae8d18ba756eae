/*
 * Holds one civilization record of a scenario and moves it between a fixed binary layout, the
 * editor's per-era lists and a list view row. Read consumes the base block in file order: counted
 * name lists, fixed-width strings, plain ints and bit-packed flag words. It then either reads a
 * per-era block when the static Scenario.Expanded setting is on, or builds four eras from the base
 * values through SetDefaultEras; Write emits the same fields in the same order under the same
 * setting. The X_ lists hold one entry per era and are grown together by Read, SetDefaultEras and
 * UpdateForAddedEra, while SetToEra copies one era back into the base fields. The UpdateFor and
 * Update_All methods re-point stored technology, government and unit indexes after the editor
 * deletes or moves those items, and BuildItem renders the record, optionally after CheckFiles and
 * the two error properties have looked up its files.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    /// <summary>
    /// All state is public fields with initializers and there is no constructor. A new Race
    /// therefore starts with empty lists, the default names, and -1 in the government, technology,
    /// unit and culture group fields; -1 is also the value the Update_All methods write for techs,
    /// governments and units. NbEras starts at 4 while every X_ list is still empty, so Read or
    /// SetDefaultEras must fill the era lists before SetToEra, UpdateForAddedEra or an expanded
    /// Write can index them.
    /// </summary>
    public class Race
    {
        /// <summary>
        /// Read adds exactly NbCityNames entries. Write, Compare and SetToEra loop up to
        /// NbCityNames rather than CityNames.Count, so an editor that adds or removes a city name
        /// must change NbCityNames in the same step, or those loops stop short or run past the end.
        /// </summary>
        public List<string> CityNames = new List<string>();
        /// <summary>
        /// Holds NbLeaders names read at MilitaryLeaderNameLimit width. SetToEra replaces this list
        /// with the selected era's StringList.List object itself, so after that call, edits made
        /// here also change that era's names.
        /// </summary>
        public List<string> LeaderNames = new List<string>();
              
        /// <summary>
        /// Base copies of values that also exist per era in X_LeaderNames and X_LeaderTitles;
        /// SetToEra overwrites them from the chosen era. LeaderTitle is read and written at
        /// CityNameLimit width, not at a leader-name width.
        /// </summary>
        public string   LeaderName = "";
        public string   LeaderTitle = "";
        /// <summary>
        /// The "RACE_" start value is also the key CheckFile puts into its not-found message after
        /// the per-icon prefix. With a key of RACE_ROME, a missing small happy icon reports
        /// "#SHAPP_RACE_ROME entry not found in PediaIcons.text".
        /// </summary>
        public string   CivpediaEntry = "RACE_";

        public string   Adjective = "";
        public string   Name = "Civilization";
        public string   Noun = "";

        /// <summary>
        /// Field widths handed to ReadChars and WriteChars. They are also multipliers in
        /// ComputeDataLength and ComputeLengthOfData, so changing one changes both the record
        /// layout and the computed size. CityNameLimit is also the width of LeaderTitle and the
        /// truncation bound for renamed cities in SetToEra.
        /// </summary>
        public const int NameLimit = 40;
        public const int CivpediaEntryLimit = 32;
        public const int CityNameLimit = 24;
        public const int MilitaryLeaderNameLimit = 32;
        public const int ScientificLeaderNameLimit = 32;

        /// <summary>
        /// Four animation names, read and written as 260-wide fields in slot order 0 to 3, with the
        /// forward list first. AnimationError, SetDefaultEras, Write and Compare index slots 0 to 3
        /// of both lists directly, so each list must hold at least four entries before any of them
        /// runs; a new Race has none until Read fills them.
        /// </summary>
        public List<string> ForwardFileName = new List<string>();
        public List<string> ReverseFileName = new List<string>();

        /// <summary>
        /// Read, written and compared, but no per-era list holds a copy, so SetToEra and the era
        /// methods leave it unchanged.
        /// </summary>
        public int CultureGroup = -1;
        public int LeaderGender = 0;
        public int CivilizationGender = 0;
        public int AggressionLevel = 0;
        /// <summary>
        /// BuildItem wraps the displayed name in angle brackets when this is 0, as in
        /// "&lt;Rome&gt;"; any other value shows the plain name. Read and Write pass it through
        /// unchanged.
        /// </summary>
        public int UniqueCivilizationCounter = 0;

        /// <summary>
        /// Indexes into the scenario's government list, -1 when unset. They are copied into the
        /// per-era government lists and re-pointed by the government update methods together with
        /// those lists.
        /// </summary>
        public int ShunnedGovernment_Index = -1;
        public int FavoriteGovernment_Index = -1;

        /// <summary>
        /// Palette indexes. Read lowers any value above 31 to 31, and BuildItem resets a value to 0
        /// when it is not below the palette's Count. That reset writes into the field, so a later
        /// Write stores 0.
        /// </summary>
        public int DefaultColor = 0;
        public int UniqueColor = 0;

        /// <summary>
        /// Read from and written to the base block. SetDefaultEras copies them into era 0 of the
        /// X_BonusTech lists and gives later eras -1; SetToEra copies nothing back into these four.
        /// </summary>
        public int FreeTech_1_Index = -1;
        public int FreeTech_2_Index = -1;
        public int FreeTech_3_Index = -1;
        public int FreeTech_4_Index = -1;

        /// <summary>
        /// Packed into the first flag word. Military has bit value 1 and each following field
        /// doubles it, up to Seafaring at 128.
        /// </summary>
        public bool Military;
        public bool Commercial;
        public bool Expansionist;
        public bool Scientific;
        public bool Religious;
        public bool Industrious;
        public bool Agricultural;
        public bool Seafaring;
              
        /// <summary>
        /// Packed into the second flag word, with values 1 through 64 in declaration order.
        /// </summary>
        public bool GovernorManageCitizens;
        public bool GovernorEmphasizeFood;
        public bool GovernorEmphasizeShields;
        public bool GovernorEmphasizeTrade;
        public bool GovernorManageProduction;
        public bool GovernorNoWonder;
        public bool GovernorNoSmallWonder;

        /// <summary>
        /// Packed into the third flag word as 15 bits, from 1 for OffensiveLandUnits to 16384 for
        /// Culture, in declaration order. The OftenBuild fields use the same bit assignments in the
        /// fourth word.
        /// </summary>
        public bool NeverBuild_OffensiveLandUnits = false;
        public bool NeverBuild_DefensiveLandUnits = false;
        public bool NeverBuild_ArtilleryLandUnits = false;
        public bool NeverBuild_Settlers = false;
        public bool NeverBuild_Workers = false;
        public bool NeverBuild_NavalUnits = false;
        public bool NeverBuild_AirUnits = false;
        public bool NeverBuild_Growth = false;
        public bool NeverBuild_Production = false;
        public bool NeverBuild_Happiness = false;
        public bool NeverBuild_Science = false;
        public bool NeverBuild_Wealth = false;
        public bool NeverBuild_Trade = false;
        public bool NeverBuild_Explore = false;
        public bool NeverBuild_Culture = false;

        /// <summary>
        /// Fourth flag word. Each field has the same bit value as its NeverBuild counterpart, so
        /// Settlers is 8 and Culture is 16384 in both words.
        /// </summary>
        public bool OftenBuild_OffensiveLandUnits = false;
        public bool OftenBuild_DefensiveLandUnits = false;
        public bool OftenBuild_ArtilleryLandUnits = false;
        public bool OftenBuild_Settlers = false;
        public bool OftenBuild_Workers = false;
        public bool OftenBuild_NavalUnits = false;
        public bool OftenBuild_AirUnits = false;
        public bool OftenBuild_Growth = false;
        public bool OftenBuild_Production = false;
        public bool OftenBuild_Happiness = false;
        public bool OftenBuild_Science = false;
        public bool OftenBuild_Wealth = false;
        public bool OftenBuild_Trade = false;
        public bool OftenBuild_Explore = false;
        public bool OftenBuild_Culture = false;

        /// <summary>
        /// Stored in the file as a full int. Read treats only 1 as true and Write emits 1 or 0, so
        /// any other value read comes back out as 0.
        /// </summary>
        public bool Plurality = true;

        /// <summary>
        /// Unit index, -1 when unset. Only the three unit update methods change it, and there is no
        /// per-era copy.
        /// </summary>
        public int KingUnit_Index = -1;
        
        /// <summary>
        /// Seven flags packed into the word after KingUnit_Index, with values 1 through 64. Unlike
        /// the other flags they default to true, but Read replaces the defaults.
        /// </summary>
        public bool Flavor1 = true;
        public bool Flavor2 = true;
        public bool Flavor3 = true;
        public bool Flavor4 = true;
        public bool Flavor5 = true;
        public bool Flavor6 = true;
        public bool Flavor7 = true;
                                
        /// <summary>
        /// Read and written as a plain int between the flavor word and DiplomacyTextIndex, and
        /// checked by Compare. Nothing else in this class reads it, and Read replaces its initial
        /// value of 2.
        /// </summary>
        public int Unknown_1 = 2;
        public int DiplomacyTextIndex = -1;
        /// <summary>
        /// Count for ScientistNames. Like the other counts, it bounds the loops in Write and
        /// Compare and feeds the size formulas; SetToEra replaces it with the chosen era's NbItems.
        /// </summary>
        public int NbScientists;

        public List<string> ScientistNames = new List<string>();

        /// <summary>
        /// First field of the record. Read stores the value it finds, but Write recomputes it
        /// through ComputeLengthOfData before writing, so edits to the counts are reflected without
        /// setting this by hand.
        /// </summary>
        public int LengthOfData;
        public int NbCityNames;
        public int NbLeaders;

        public int NbLandUnits;
        public int NbSeaUnits;
        public int NbAirUnits;

        public int TotalCount;
        public int[] CountPerUnit;

        /// <summary>
        /// Relative icon paths examined by CheckFiles. Each has a _Full field for the resolved path
        /// and an _Error field for the message, paired by name in the calls there.
        /// </summary>
        public string LargeIconPath;
        public string SmallIconPath;
        public string MainIconPath;
        public string AllIconsPath;
        public string HappyIconPath;
        public string SmallHappyIconPath;
        public string LargeKissIconPath;
        public string SmallKissIconPath;
        public string SmallAngryIconPath;
        public string SmallLovingIconPath;
        public string SmallLovedIconPath;
        public string LargeHurtedIconPath;
        public string SmallHurtedIconPath;

        /// <summary>
        /// CheckFile sets each of these to the result of FindFirstPath, which is null when the file
        /// is missing. When the relative path itself is null, the field keeps its previous value.
        /// </summary>
        public string LargeIconPath_Full;
        public string SmallIconPath_Full;
        public string MainIconPath_Full;
        public string AllIconsPath_Full;
        public string HappyIconPath_Full;
        public string SmallHappyIconPath_Full;
        public string LargeKissIconPath_Full;
        public string SmallKissIconPath_Full;
        public string SmallAngryIconPath_Full;
        public string SmallLovingIconPath_Full;
        public string SmallLovedIconPath_Full;
        public string LargeHurtedIconPath_Full;
        public string SmallHurtedIconPath_Full;

        /// <summary>
        /// Null until CheckFiles has run, "" after a successful lookup, and a message otherwise.
        /// PediaError tests for "" exactly, so the null start counts as an error.
        /// </summary>
        public string LargeIconPath_Error;
        public string SmallIconPath_Error;
        public string MainIconPath_Error;
        public string AllIconsPath_Error;
        public string HappyIconPath_Error;
        public string SmallHappyIconPath_Error;
        public string LargeKissIconPath_Error;
        public string SmallKissIconPath_Error;
        public string SmallAngryIconPath_Error;
        public string SmallLovingIconPath_Error;
        public string SmallLovedIconPath_Error;
        public string LargeHurtedIconPath_Error;
        public string SmallHurtedIconPath_Error;

        /// <summary>
        /// Resolves one icon. A null relative path produces a message naming the prefix Code plus
        /// CivpediaEntry; a path that FindFirstPath cannot locate produces a message naming that
        /// path; success sets Error to "". Both results come back through the ref arguments, so
        /// callers pass the matching _Full and _Error fields.
        /// </summary>
        void CheckFile(string Path, ref string FullPath, ref string Error, string Code)
        {
            // Tested first so that FindFirstPath is never called with null; FullPath is not
            // written on this branch.
            if (Path == null)
            { Error = Code + CivpediaEntry + " entry not found in PediaIcons.text"; return; }
            // The lookup result is stored before the test, so a missing file leaves FullPath null
            // rather than its older value.
            FullPath = FilesAndFolders.FindFirstPath(Path);
            if (FullPath == null) { Error = Path + " not found in the research folders"; return; }
            // PediaError treats the empty string, not null, as "no error".
            Error = "";
        }

        /// <summary>
        /// Refreshes all thirteen icon results. It must run before PediaError means anything, since
        /// the error fields start as null; BuildItem calls it when asked to check files.
        /// </summary>
        public void CheckFiles()
        {
            // Runs before the lookups; the thirteen relative path fields are read only after this
            // call returns.
            FilesAndFolders.FindPediaEntry(this);

            // The last argument is the prefix shown in the not-found message. The large and small
            // icons share "#ICON_", and the main and all-icons paths use a bare "#".
            CheckFile(LargeIconPath, ref LargeIconPath_Full, ref LargeIconPath_Error, "#ICON_");
            CheckFile(SmallIconPath, ref SmallIconPath_Full, ref SmallIconPath_Error, "#ICON_");
            CheckFile(MainIconPath, ref MainIconPath_Full, ref MainIconPath_Error, "#");
            CheckFile(AllIconsPath, ref AllIconsPath_Full, ref AllIconsPath_Error, "#");
            CheckFile(HappyIconPath, ref HappyIconPath_Full, ref HappyIconPath_Error, "#HAPPY_");
            CheckFile(SmallHappyIconPath, ref SmallHappyIconPath_Full, ref SmallHappyIconPath_Error, "#SHAPP_");
            CheckFile(LargeKissIconPath, ref LargeKissIconPath_Full, ref LargeKissIconPath_Error, "#LKISS_");
            CheckFile(SmallKissIconPath, ref SmallKissIconPath_Full, ref SmallKissIconPath_Error, "#SKISS_");
            CheckFile(SmallAngryIconPath, ref SmallAngryIconPath_Full, ref SmallAngryIconPath_Error, "#ANGRY_");
            CheckFile(SmallLovingIconPath, ref SmallLovingIconPath_Full, ref SmallLovingIconPath_Error, "#ILOVE_");
            CheckFile(SmallLovedIconPath, ref SmallLovedIconPath_Full, ref SmallLovedIconPath_Error, "#LOVED_");
            CheckFile(LargeHurtedIconPath, ref LargeHurtedIconPath_Full, ref LargeHurtedIconPath_Error, "#LHURT_");
            CheckFile(SmallHurtedIconPath, ref SmallHurtedIconPath_Full, ref SmallHurtedIconPath_Error, "#HURTN_");
        }

        /// <summary>
        /// True when any of the four forward or reverse animation files cannot be found. It looks
        /// the files up on each access instead of caching, so every read costs up to eight
        /// FindFirstPath calls.
        /// </summary>
        public bool AnimationError
        {
            get 
            {
                // Tests slot i of the forward list before the reverse one and returns on the first
                // miss. With all eight files present it makes eight lookups and returns false.
                for (int i = 0; i < 4; i++)
                {
                    if (FilesAndFolders.FindFirstPath(ForwardFileName[i]) == null) return true;
                    if (FilesAndFolders.FindFirstPath(ReverseFileName[i]) == null) return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True unless every icon error field is exactly "". It reflects the last CheckFiles run;
        /// before any run the fields are null and this returns true.
        /// </summary>
        public bool PediaError
        {
            get
            {
                // String == is an ordinal equality test, so a null field fails it and counts as an
                // error just like a message does.
                if ( SmallIconPath_Error == ""
                 && LargeIconPath_Error == ""
                 && MainIconPath_Error == ""
                 && AllIconsPath_Error == ""
                 && HappyIconPath_Error == ""
                 && SmallHappyIconPath_Error == ""
                 && LargeKissIconPath_Error == ""
                 && SmallKissIconPath_Error == ""
                 && SmallAngryIconPath_Error == ""
                 && SmallLovingIconPath_Error == ""
                 && SmallLovedIconPath_Error == ""
                 && SmallKissIconPath_Error == ""
                 && LargeHurtedIconPath_Error == ""
                 && SmallHurtedIconPath_Error== "")
                { return false; }
                return true;
            }
        }

        /// <summary>
        /// List controls given Race objects display this text by default.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
                         
        /// <summary>
        /// Builds a new Race from the current reader position, consuming the base block and then,
        /// if Scenario.Expanded is on, the per-era block. Fields are read strictly in file order
        /// with no look-ahead, so any change to this sequence must be mirrored in Write. The stream
        /// must be positioned at the record's length field when this is called.
        /// </summary>
        public static Race Read(BinaryReader reader, Stream myStream)
        {
            Race race = new Race();
            // Stored only. Reading continues field by field, and this value is not used to skip or
            // check the record; Write later replaces it with the computed size.
            race.LengthOfData = reader.ReadInt32();
            race.NbCityNames = reader.ReadInt32();
            // Each count is read just before its names. With NbCityNames 3, the next three
            // fixed-width fields become city names and the leader count follows them.
            for (int i = 0; i < race.NbCityNames; i++) race.CityNames.Add(BinaryExtension.ReadChars(reader, myStream, CityNameLimit));

            race.NbLeaders = reader.ReadInt32();
            for (int i = 0; i < race.NbLeaders; i++) race.LeaderNames.Add(BinaryExtension.ReadChars(reader, myStream, MilitaryLeaderNameLimit));
            // LeaderName uses the leader width while LeaderTitle, next, uses CityNameLimit; Write
            // keeps the same pairing.
            race.LeaderName = BinaryExtension.ReadChars(reader, myStream, MilitaryLeaderNameLimit);
            race.LeaderTitle = BinaryExtension.ReadChars(reader, myStream, CityNameLimit);
            race.CivpediaEntry = BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);
            race.Adjective = BinaryExtension.ReadChars(reader, myStream, NameLimit);
            race.Name = BinaryExtension.ReadChars(reader, myStream, NameLimit);
            race.Noun = BinaryExtension.ReadChars(reader, myStream, NameLimit);
            // Four forward names, then four reverse names, each a 260-wide field, in the slot
            // order Write uses.
            for (int i = 0; i < 4; i++) race.ForwardFileName.Add(BinaryExtension.ReadChars(reader, myStream, 260));
            for (int i = 0; i < 4; i++) race.ReverseFileName.Add(BinaryExtension.ReadChars(reader, myStream, 260));
            // Thirteen ints follow in fixed order, from CultureGroup to FreeTech_4_Index. The two
            // colors are clamped before the free techs are read, which does not move the stream.
            race.CultureGroup = reader.ReadInt32();
            race.LeaderGender = reader.ReadInt32();
            race.CivilizationGender = reader.ReadInt32();
            race.AggressionLevel = reader.ReadInt32();
            race.UniqueCivilizationCounter = reader.ReadInt32();
            race.ShunnedGovernment_Index = reader.ReadInt32();
            race.FavoriteGovernment_Index = reader.ReadInt32();
            race.DefaultColor = reader.ReadInt32();
            race.UniqueColor = reader.ReadInt32();
            // A stored value above 31 is lowered, so 40 becomes 31; values at or below 31,
            // including negative ones, pass through.
            if (race.DefaultColor > 31) race.DefaultColor = 31;
            if (race.UniqueColor > 31) race.UniqueColor = 31;
            race.FreeTech_1_Index = reader.ReadInt32();
            race.FreeTech_2_Index = reader.ReadInt32();
            race.FreeTech_3_Index = reader.ReadInt32();
            race.FreeTech_4_Index = reader.ReadInt32();
                        
            // One unsigned word per flag group, and each bool is true when its bit is set: a word
            // of 137 sets Military (1), Scientific (8) and Seafaring (128). Bits above those
            // tested are ignored, and Write rebuilds the word from the bools, so such bits are not
            // written back.
            uint S = reader.ReadUInt32();
            race.Military = ((S & 1) == 1);
            race.Commercial = ((S & 2) == 2);
            race.Expansionist = ((S & 4) == 4);
            race.Scientific = ((S & 8) == 8);
            race.Religious = ((S & 16) == 16);
            race.Industrious = ((S & 32) == 32);
            race.Agricultural = ((S & 64) == 64);
            race.Seafaring = ((S & 128) == 128);

            // Governor word with bits 1 to 64; the variable S is reused for each flag word.
            S = reader.ReadUInt32();
            race.GovernorManageCitizens = ((S & 1) == 1);
            race.GovernorEmphasizeFood = ((S & 2) == 2);
            race.GovernorEmphasizeShields = ((S & 4) == 4);
            race.GovernorEmphasizeTrade = ((S & 8) == 8);
            race.GovernorManageProduction = ((S & 16) == 16);
            race.GovernorNoWonder = ((S & 32) == 32);
            race.GovernorNoSmallWonder = ((S & 64) == 64);

            // NeverBuild word with fifteen bits; a value of 16392 sets Settlers (8) and Culture
            // (16384).
            S = reader.ReadUInt32();
            race.NeverBuild_OffensiveLandUnits = ((S & 1) == 1);
            race.NeverBuild_DefensiveLandUnits = ((S & 2) == 2);
            race.NeverBuild_ArtilleryLandUnits = ((S & 4) == 4);
            race.NeverBuild_Settlers = ((S & 8) == 8);
            race.NeverBuild_Workers = ((S & 16) == 16);
            race.NeverBuild_NavalUnits = ((S & 32) == 32);
            race.NeverBuild_AirUnits = ((S & 64) == 64);
            race.NeverBuild_Growth = ((S & 128) == 128);
            race.NeverBuild_Production = ((S & 256) == 256);
            race.NeverBuild_Happiness = ((S & 512) == 512);
            race.NeverBuild_Science = ((S & 1024) == 1024);
            race.NeverBuild_Wealth = ((S & 2048) == 2048);
            race.NeverBuild_Trade = ((S & 4096) == 4096);
            race.NeverBuild_Explore = ((S & 8192) == 8192);
            race.NeverBuild_Culture = ((S & 16384) == 16384);

            // OftenBuild word, with the same bit layout as the NeverBuild word.
            S = reader.ReadUInt32();
            race.OftenBuild_OffensiveLandUnits = ((S & 1) == 1);
            race.OftenBuild_DefensiveLandUnits = ((S & 2) == 2);
            race.OftenBuild_ArtilleryLandUnits = ((S & 4) == 4);
            race.OftenBuild_Settlers = ((S & 8) == 8);
            race.OftenBuild_Workers = ((S & 16) == 16);
            race.OftenBuild_NavalUnits = ((S & 32) == 32);
            race.OftenBuild_AirUnits = ((S & 64) == 64);
            race.OftenBuild_Growth = ((S & 128) == 128);
            race.OftenBuild_Production = ((S & 256) == 256);
            race.OftenBuild_Happiness = ((S & 512) == 512);
            race.OftenBuild_Science = ((S & 1024) == 1024);
            race.OftenBuild_Wealth = ((S & 2048) == 2048);
            race.OftenBuild_Trade = ((S & 4096) == 4096);
            race.OftenBuild_Explore = ((S & 8192) == 8192);
            race.OftenBuild_Culture = ((S & 16384) == 16384);

            // Only exactly 1 gives true; a stored 2 reads as false.
            race.Plurality = (reader.ReadInt32() == 1);
            race.KingUnit_Index = reader.ReadInt32();

            // Flavor bits 1 to 64. A word of 0 clears all seven of the true defaults.
            S = reader.ReadUInt32();
            race.Flavor1 = ((S & 1) == 1);
            race.Flavor2 = ((S & 2) == 2);
            race.Flavor3 = ((S & 4) == 4);
            race.Flavor4 = ((S & 8) == 8);
            race.Flavor5 = ((S & 16) == 16);
            race.Flavor6 = ((S & 32) == 32);
            race.Flavor7 = ((S & 64) == 64);
            race.Unknown_1 = reader.ReadInt32();
            race.DiplomacyTextIndex = reader.ReadInt32();
            // Last part of the base block: the scientist count and that many names at
            // ScientificLeaderNameLimit width.
            race.NbScientists = reader.ReadInt32();
            for (int j = 0; j < race.NbScientists; j++) race.ScientistNames.Add(BinaryExtension.ReadChars(reader, myStream, ScientificLeaderNameLimit));

            // The race was created at the top of this method, so these lists are empty here, as
            // are the X_BonusTech and X_GoldenAge lists from their initializers. Both
            // SetDefaultEras and the per-era loop only append, so they rely on starting from zero
            // entries.
            race.X_SearchFolder.Clear();
            race.X_EraNames.Clear();
            race.X_ForwardFileName.Clear();
            race.X_ReverseFileName.Clear();
            race.X_Names.Clear();
            race.X_Nouns.Clear();
            race.X_Adjectives.Clear();
            race.X_CivilizationGender.Clear();
            race.X_Plurality.Clear();
            race.X_CivpediaEntry.Clear();
            race.X_LeaderNames.Clear();
            race.X_LeaderTitles.Clear();
            race.X_LeaderGender.Clear();
            race.X_AggressionLevel.Clear();
            race.X_DefaultColor.Clear();
            race.X_UniqueColor.Clear();
            race.X_ShunnedGovernment_Index.Clear();
            race.X_FavoriteGovernment_Index.Clear();
            race.X_Military.Clear();
            race.X_Commercial.Clear();
            race.X_Expansionist.Clear();
            race.X_Scientific.Clear();
            race.X_Religious.Clear();
            race.X_Industrious.Clear();
            race.X_Agricultural.Clear();
            race.X_Seafaring.Clear();
            race.X_GovernorManageCitizens.Clear();
            race.X_GovernorEmphasizeFood.Clear();
            race.X_GovernorEmphasizeShields.Clear();
            race.X_GovernorEmphasizeTrade.Clear();
            race.X_GovernorManageProduction.Clear();
            race.X_GovernorNoWonder.Clear();
            race.X_GovernorNoSmallWonder.Clear();
            race.X_NeverBuild_OffensiveLandUnits.Clear();
            race.X_NeverBuild_DefensiveLandUnits.Clear();
            race.X_NeverBuild_ArtilleryLandUnits.Clear();
            race.X_NeverBuild_Settlers.Clear();
            race.X_NeverBuild_Workers.Clear();
            race.X_NeverBuild_NavalUnits.Clear();
            race.X_NeverBuild_AirUnits.Clear();
            race.X_NeverBuild_Growth.Clear();
            race.X_NeverBuild_Production.Clear();
            race.X_NeverBuild_Happiness.Clear();
            race.X_NeverBuild_Science.Clear();
            race.X_NeverBuild_Wealth.Clear();
            race.X_NeverBuild_Trade.Clear();
            race.X_NeverBuild_Explore.Clear();
            race.X_NeverBuild_Culture.Clear();
            race.X_OftenBuild_OffensiveLandUnits.Clear();
            race.X_OftenBuild_DefensiveLandUnits.Clear();
            race.X_OftenBuild_ArtilleryLandUnits.Clear();
            race.X_OftenBuild_Settlers.Clear();
            race.X_OftenBuild_Workers.Clear();
            race.X_OftenBuild_NavalUnits.Clear();
            race.X_OftenBuild_AirUnits.Clear();
            race.X_OftenBuild_Growth.Clear();
            race.X_OftenBuild_Production.Clear();
            race.X_OftenBuild_Happiness.Clear();
            race.X_OftenBuild_Science.Clear();
            race.X_OftenBuild_Wealth.Clear();
            race.X_OftenBuild_Trade.Clear();
            race.X_OftenBuild_Explore.Clear();
            race.X_OftenBuild_Culture.Clear();
            race.X_Flavor1.Clear();
            race.X_Flavor2.Clear();
            race.X_Flavor3.Clear();
            race.X_Flavor4.Clear();
            race.X_Flavor5.Clear();
            race.X_Flavor6.Clear();
            race.X_Flavor7.Clear();
            race.X_MilitaryLeaderNames.Clear();
            race.X_ScientistNames.Clear();

            // The era block is present in the stream only under the expanded setting. Otherwise
            // nothing more is read, the stream is left just after the scientist names, and four
            // eras are derived from the base values.
            if (!Scenario.Expanded)
            {
                SetDefaultEras(race);
            }
            else
            {
                // NbEras comes from the file and replaces the default of 4. Each pass appends one
                // entry to every X_ list, so after the loop each list's Count equals NbEras.
                race.NbEras = reader.ReadInt32();
                for (int Era = 0; Era < race.NbEras; Era++)
                {
                    // Each era record begins with a 32-wide search folder, one forward and one
                    // reverse animation name of 260 each, the three name fields, and a 64-wide era
                    // name.
                    race.X_SearchFolder.Add(BinaryExtension.ReadChars(reader, myStream, 32));
                    race.X_ForwardFileName.Add(BinaryExtension.ReadChars(reader, myStream, 260));
                    race.X_ReverseFileName.Add(BinaryExtension.ReadChars(reader, myStream, 260));
                    race.X_Names.Add(BinaryExtension.ReadChars(reader, myStream, NameLimit));
                    race.X_Nouns.Add(BinaryExtension.ReadChars(reader, myStream, NameLimit));
                    race.X_Adjectives.Add(BinaryExtension.ReadChars(reader, myStream, NameLimit));
                    race.X_EraNames.Add(BinaryExtension.ReadChars(reader, myStream, 64));
                    // Unlike the base block, booleans here are single ReadBoolean values, one per
                    // field, rather than bits in a packed word.
                    race.X_CivilizationGender.Add(reader.ReadInt32());
                    race.X_Plurality.Add(reader.ReadBoolean());
                    race.X_CivpediaEntry.Add(BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit));
                    race.X_LeaderNames.Add(BinaryExtension.ReadChars(reader, myStream, MilitaryLeaderNameLimit));
                    race.X_LeaderTitles.Add(BinaryExtension.ReadChars(reader, myStream, CityNameLimit));
                    race.X_LeaderGender.Add(reader.ReadInt32());
                    race.X_AggressionLevel.Add(reader.ReadInt32());
                    race.X_DefaultColor.Add(reader.ReadInt32());
                    race.X_UniqueColor.Add(reader.ReadInt32());
                    // The lists were emptied before the loop, so index Era is the entry just
                    // added; the same cap of 31 as for the base colors applies.
                    if (race.X_DefaultColor[Era] > 31) race.X_DefaultColor[Era] = 31;
                    if (race.X_UniqueColor[Era] > 31) race.X_UniqueColor[Era] = 31;
                    race.X_ShunnedGovernment_Index.Add(reader.ReadInt32());
                    race.X_FavoriteGovernment_Index.Add(reader.ReadInt32());

                    // 52 flag values follow, one boolean each: eight traits, seven governor,
                    // fifteen never-build, fifteen often-build and seven flavor fields, in the
                    // same order Write uses.
                    race.X_Military.Add(reader.ReadBoolean());
                    race.X_Commercial.Add(reader.ReadBoolean());
                    race.X_Expansionist.Add(reader.ReadBoolean());
                    race.X_Scientific.Add(reader.ReadBoolean());
                    race.X_Religious.Add(reader.ReadBoolean());
                    race.X_Industrious.Add(reader.ReadBoolean());
                    race.X_Agricultural.Add(reader.ReadBoolean());
                    race.X_Seafaring.Add(reader.ReadBoolean());

                    race.X_GovernorManageCitizens.Add(reader.ReadBoolean());
                    race.X_GovernorEmphasizeFood.Add(reader.ReadBoolean());
                    race.X_GovernorEmphasizeShields.Add(reader.ReadBoolean());
                    race.X_GovernorEmphasizeTrade.Add(reader.ReadBoolean());
                    race.X_GovernorManageProduction.Add(reader.ReadBoolean());
                    race.X_GovernorNoWonder.Add(reader.ReadBoolean());
                    race.X_GovernorNoSmallWonder.Add(reader.ReadBoolean());

                    race.X_NeverBuild_OffensiveLandUnits.Add(reader.ReadBoolean());
                    race.X_NeverBuild_DefensiveLandUnits.Add(reader.ReadBoolean());
                    race.X_NeverBuild_ArtilleryLandUnits.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Settlers.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Workers.Add(reader.ReadBoolean());
                    race.X_NeverBuild_NavalUnits.Add(reader.ReadBoolean());
                    race.X_NeverBuild_AirUnits.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Growth.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Production.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Happiness.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Science.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Wealth.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Trade.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Explore.Add(reader.ReadBoolean());
                    race.X_NeverBuild_Culture.Add(reader.ReadBoolean());

                    race.X_OftenBuild_OffensiveLandUnits.Add(reader.ReadBoolean());
                    race.X_OftenBuild_DefensiveLandUnits.Add(reader.ReadBoolean());
                    race.X_OftenBuild_ArtilleryLandUnits.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Settlers.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Workers.Add(reader.ReadBoolean());
                    race.X_OftenBuild_NavalUnits.Add(reader.ReadBoolean());
                    race.X_OftenBuild_AirUnits.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Growth.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Production.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Happiness.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Science.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Wealth.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Trade.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Explore.Add(reader.ReadBoolean());
                    race.X_OftenBuild_Culture.Add(reader.ReadBoolean());

                    race.X_Flavor1.Add(reader.ReadBoolean());
                    race.X_Flavor2.Add(reader.ReadBoolean());
                    race.X_Flavor3.Add(reader.ReadBoolean());
                    race.X_Flavor4.Add(reader.ReadBoolean());
                    race.X_Flavor5.Add(reader.ReadBoolean());
                    race.X_Flavor6.Add(reader.ReadBoolean());
                    race.X_Flavor7.Add(reader.ReadBoolean());

                    // Each era carries its own counted leader and scientist name lists, read count
                    // first; these counts are independent of the base NbLeaders and NbScientists.
                    StringList X_LeaderNames = new StringList();
                    X_LeaderNames.NbItems = reader.ReadInt32();
                    for (int j = 0; j < X_LeaderNames.NbItems; j++) X_LeaderNames.List.Add(BinaryExtension.ReadChars(reader, myStream, MilitaryLeaderNameLimit));
                    race.X_MilitaryLeaderNames.Add(X_LeaderNames);
                    StringList X_ScientistNames = new StringList();
                    X_ScientistNames.NbItems = reader.ReadInt32();
                    for (int j = 0; j < X_ScientistNames.NbItems; j++) X_ScientistNames.List.Add(BinaryExtension.ReadChars(reader, myStream, ScientificLeaderNameLimit));
                    race.X_ScientistNames.Add(X_ScientistNames);
                    // Bonus techs and the golden age flag exist only in the era block; on this
                    // path the base free techs are not linked to them.
                    race.X_BonusTech_1.Add(reader.ReadInt32());
                    race.X_BonusTech_2.Add(reader.ReadInt32());
                    race.X_BonusTech_3.Add(reader.ReadInt32());
                    race.X_BonusTech_4.Add(reader.ReadInt32());
                    race.X_GoldenAge.Add(reader.ReadBoolean());
                }
            }

            return race;
        }

        /// <summary>
        /// Fills the per-era lists from the base values: four eras, as a plain scenario's record
        /// is read and a new record is added. Needs the four animation names.
        /// </summary>
        public static void SetDefaultEras(Race race)
        {
            // Creates by default four eras
            race.NbEras = 4;
            // Appends one entry to every X_ list per pass, so it expects them empty. Called on a
            // race that already has four eras, it would leave eight entries per list while NbEras
            // says 4.
            for (int Era = 0; Era < race.NbEras; Era++)
            {
                race.X_SearchFolder.Add("");
                // Era names are generated from the loop index, giving "Era 0" through "Era 3".
                race.X_EraNames.Add("Era " + Era);
                // Era n takes animation slot n, so the four base slots become the four eras'
                // forward and reverse files.
                race.X_ForwardFileName.Add(race.ForwardFileName[Era]);
                race.X_ReverseFileName.Add(race.ReverseFileName[Era]);
                // The rest of the loop copies each base value unchanged. All four eras therefore
                // start identical apart from the era name, the animation files and the bonus
                // techs.
                race.X_Names.Add(race.Name);
                race.X_Nouns.Add(race.Noun);
                race.X_Adjectives.Add(race.Adjective);
                race.X_CivilizationGender.Add(race.CivilizationGender);
                race.X_Plurality.Add(race.Plurality);
                race.X_CivpediaEntry.Add(race.CivpediaEntry);
                race.X_LeaderNames.Add(race.LeaderName);
                race.X_LeaderTitles.Add(race.LeaderTitle);
                race.X_LeaderGender.Add(race.LeaderGender);
                race.X_AggressionLevel.Add(race.AggressionLevel);
                race.X_DefaultColor.Add(race.DefaultColor);
                race.X_UniqueColor.Add(race.UniqueColor);
                race.X_ShunnedGovernment_Index.Add(race.ShunnedGovernment_Index);
                race.X_FavoriteGovernment_Index.Add(race.FavoriteGovernment_Index);
                race.X_Military.Add(race.Military);
                race.X_Commercial.Add(race.Commercial);
                race.X_Expansionist.Add(race.Expansionist);
                race.X_Scientific.Add(race.Scientific);
                race.X_Religious.Add(race.Religious);
                race.X_Industrious.Add(race.Industrious);
                race.X_Agricultural.Add(race.Agricultural);
                race.X_Seafaring.Add(race.Seafaring);
                race.X_GovernorManageCitizens.Add(race.GovernorManageCitizens);
                race.X_GovernorEmphasizeFood.Add(race.GovernorEmphasizeFood);
                race.X_GovernorEmphasizeShields.Add(race.GovernorEmphasizeShields);
                race.X_GovernorEmphasizeTrade.Add(race.GovernorEmphasizeTrade);
                race.X_GovernorManageProduction.Add(race.GovernorManageProduction);
                race.X_GovernorNoWonder.Add(race.GovernorNoWonder);
                race.X_GovernorNoSmallWonder.Add(race.GovernorNoSmallWonder);
                race.X_NeverBuild_OffensiveLandUnits.Add(race.NeverBuild_OffensiveLandUnits);
                race.X_NeverBuild_DefensiveLandUnits.Add(race.NeverBuild_DefensiveLandUnits);
                race.X_NeverBuild_ArtilleryLandUnits.Add(race.NeverBuild_ArtilleryLandUnits);
                race.X_NeverBuild_Settlers.Add(race.NeverBuild_Settlers);
                race.X_NeverBuild_Workers.Add(race.NeverBuild_Workers);
                race.X_NeverBuild_NavalUnits.Add(race.NeverBuild_NavalUnits);
                race.X_NeverBuild_AirUnits.Add(race.NeverBuild_AirUnits);
                race.X_NeverBuild_Growth.Add(race.NeverBuild_Growth);
                race.X_NeverBuild_Production.Add(race.NeverBuild_Production);
                race.X_NeverBuild_Happiness.Add(race.NeverBuild_Happiness);
                race.X_NeverBuild_Science.Add(race.NeverBuild_Science);
                race.X_NeverBuild_Wealth.Add(race.NeverBuild_Wealth);
                race.X_NeverBuild_Trade.Add(race.NeverBuild_Trade);
                race.X_NeverBuild_Explore.Add(race.NeverBuild_Explore);
                race.X_NeverBuild_Culture.Add(race.NeverBuild_Culture);
                race.X_OftenBuild_OffensiveLandUnits.Add(race.OftenBuild_OffensiveLandUnits);
                race.X_OftenBuild_DefensiveLandUnits.Add(race.OftenBuild_DefensiveLandUnits);
                race.X_OftenBuild_ArtilleryLandUnits.Add(race.OftenBuild_ArtilleryLandUnits);
                race.X_OftenBuild_Settlers.Add(race.OftenBuild_Settlers);
                race.X_OftenBuild_Workers.Add(race.OftenBuild_Workers);
                race.X_OftenBuild_NavalUnits.Add(race.OftenBuild_NavalUnits);
                race.X_OftenBuild_AirUnits.Add(race.OftenBuild_AirUnits);
                race.X_OftenBuild_Growth.Add(race.OftenBuild_Growth);
                race.X_OftenBuild_Production.Add(race.OftenBuild_Production);
                race.X_OftenBuild_Happiness.Add(race.OftenBuild_Happiness);
                race.X_OftenBuild_Science.Add(race.OftenBuild_Science);
                race.X_OftenBuild_Wealth.Add(race.OftenBuild_Wealth);
                race.X_OftenBuild_Trade.Add(race.OftenBuild_Trade);
                race.X_OftenBuild_Explore.Add(race.OftenBuild_Explore);
                race.X_OftenBuild_Culture.Add(race.OftenBuild_Culture);
                race.X_Flavor1.Add(race.Flavor1);
                race.X_Flavor2.Add(race.Flavor2);
                race.X_Flavor3.Add(race.Flavor3);
                race.X_Flavor4.Add(race.Flavor4);
                race.X_Flavor5.Add(race.Flavor5);
                race.X_Flavor6.Add(race.Flavor6);
                race.X_Flavor7.Add(race.Flavor7);
                // Only era 0 inherits the four free techs; eras 1 to 3 get -1 in all four bonus
                // slots.
                if (Era == 0)
                {
                    race.X_BonusTech_1.Add(race.FreeTech_1_Index);
                    race.X_BonusTech_2.Add(race.FreeTech_2_Index);
                    race.X_BonusTech_3.Add(race.FreeTech_3_Index);
                    race.X_BonusTech_4.Add(race.FreeTech_4_Index);
                }
                else
                {
                    race.X_BonusTech_1.Add(-1);
                    race.X_BonusTech_2.Add(-1);
                    race.X_BonusTech_3.Add(-1);
                    race.X_BonusTech_4.Add(-1);
                }
                // Each era gets fresh StringList objects filled by AddRange, so the four eras
                // share no list object with each other or with LeaderNames and ScientistNames;
                // only the strings themselves are shared.
                StringList X_LeaderNames = new StringList();
                X_LeaderNames.NbItems = race.NbLeaders;
                X_LeaderNames.List.AddRange(race.LeaderNames);
                race.X_MilitaryLeaderNames.Add(X_LeaderNames);
                StringList X_ScientistNames = new StringList();
                X_ScientistNames.NbItems = race.NbScientists;
                X_ScientistNames.List.AddRange(race.ScientistNames);
                race.X_ScientistNames.Add(X_ScientistNames);
                // No era starts with the golden age flag set.
                race.X_GoldenAge.Add(false);
            }
        }

        /// <summary>
        /// Record size including the 4-byte length field itself; the constant matches the fixed
        /// base fields when each string counts at its full width. For example, 10 cities, 5 leaders
        /// and 3 scientists give 2392 + 96 + 240 + 160 = 2888. The per-era block is not part of
        /// this sum.
        /// </summary>
        public int ComputeDataLength()
        {
            return 2392 + (NbScientists * ScientificLeaderNameLimit) + (NbCityNames * CityNameLimit) + (NbLeaders * MilitaryLeaderNameLimit);
        }

        public void ComputeLengthOfData()
        {
            // Same sum without the length field's own 4 bytes. 2388 covers the fixed fields that
            // follow it: two counts, six strings, eight 260-wide names, thirteen ints, five flag
            // words and five more ints. The example above gives 2884.
            LengthOfData = 2388 + (NbScientists * ScientificLeaderNameLimit) + (NbCityNames * CityNameLimit) + (NbLeaders * MilitaryLeaderNameLimit);
        }

        /// <summary>
        /// Writes the base block and, under Scenario.Expanded, the era block, in exactly Read's
        /// order. Counts come from the Nb fields, not from list Count. The era loop indexes every
        /// X_ list up to NbEras - 1, so those lists must hold at least NbEras entries.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            // Refreshes LengthOfData from the current counts, so the first field matches what
            // follows it in the base block.
            ComputeLengthOfData();
            writer.Write(LengthOfData);
            writer.Write(NbCityNames);
            // Loops by NbCityNames: a list shorter than the count throws, and entries beyond the
            // count are not written.
            for (int j = 0; j < NbCityNames; j++) BinaryExtension.WriteChars(writer, CityNames[j], CityNameLimit);
            writer.Write(NbLeaders);
            for (int j = 0; j < NbLeaders; j++) BinaryExtension.WriteChars(writer, LeaderNames[j], MilitaryLeaderNameLimit);
            BinaryExtension.WriteChars(writer, LeaderName, MilitaryLeaderNameLimit);
            BinaryExtension.WriteChars(writer, LeaderTitle, CityNameLimit);
            BinaryExtension.WriteChars(writer, CivpediaEntry, CivpediaEntryLimit);
            BinaryExtension.WriteChars(writer, Adjective, NameLimit);
            BinaryExtension.WriteChars(writer, Name, NameLimit);
            BinaryExtension.WriteChars(writer, Noun, NameLimit);
            // Writes slots 0 to 3 of each list, forward names first, matching Read.
            for (int j = 0; j < 4; j++) BinaryExtension.WriteChars(writer, ForwardFileName[j], 260);
            for (int j = 0; j < 4; j++) BinaryExtension.WriteChars(writer, ReverseFileName[j], 260);
            writer.Write(CultureGroup);
            writer.Write(LeaderGender);
            writer.Write(CivilizationGender);
            writer.Write(AggressionLevel);
            writer.Write(UniqueCivilizationCounter);
            writer.Write(ShunnedGovernment_Index);
            writer.Write(FavoriteGovernment_Index);
            // Colors are written as held. The cap of 31 is applied only in Read, and the reset to
            // 0 only when BuildItem runs.
            writer.Write(DefaultColor);
            writer.Write(UniqueColor);
            writer.Write(FreeTech_1_Index);
            writer.Write(FreeTech_2_Index);
            writer.Write(FreeTech_3_Index);
            writer.Write(FreeTech_4_Index);

            // Rebuilds each word by adding the bit values of the true flags. For example,
            // Military, Scientific and Seafaring give 1 + 8 + 128 = 137, the same word Read
            // decodes.
            uint S = 0;
            if (Military) S += 1;
            if (Commercial) S += 2;
            if (Expansionist) S += 4;
            if (Scientific) S += 8;
            if (Religious) S += 16;
            if (Industrious) S += 32;
            if (Agricultural) S += 64;
            if (Seafaring) S += 128;
            writer.Write(S);

            S = 0;
            if (GovernorManageCitizens) S += 1;
            if (GovernorEmphasizeFood) S += 2;
            if (GovernorEmphasizeShields) S += 4;
            if (GovernorEmphasizeTrade) S += 8;
            if (GovernorManageProduction) S += 16;
            if (GovernorNoWonder) S += 32;
            if (GovernorNoSmallWonder) S += 64;
            writer.Write(S);

            S = 0;
            if (NeverBuild_OffensiveLandUnits) S += 1;
            if (NeverBuild_DefensiveLandUnits) S += 2;
            if (NeverBuild_ArtilleryLandUnits) S += 4;
            if (NeverBuild_Settlers) S += 8;
            if (NeverBuild_Workers) S += 16;
            if (NeverBuild_NavalUnits) S += 32;
            if (NeverBuild_AirUnits) S += 64;
            if (NeverBuild_Growth) S += 128;
            if (NeverBuild_Production) S += 256;
            if (NeverBuild_Happiness) S += 512;
            if (NeverBuild_Science) S += 1024;
            if (NeverBuild_Wealth) S += 2048;
            if (NeverBuild_Trade) S += 4096;
            if (NeverBuild_Explore) S += 8192;
            if (NeverBuild_Culture) S += 16384;
            writer.Write(S);

            S = 0;
            if (OftenBuild_OffensiveLandUnits) S += 1;
            if (OftenBuild_DefensiveLandUnits) S += 2;
            if (OftenBuild_ArtilleryLandUnits) S += 4;
            if (OftenBuild_Settlers) S += 8;
            if (OftenBuild_Workers) S += 16;
            if (OftenBuild_NavalUnits) S += 32;
            if (OftenBuild_AirUnits) S += 64;
            if (OftenBuild_Growth) S += 128;
            if (OftenBuild_Production) S += 256;
            if (OftenBuild_Happiness) S += 512;
            if (OftenBuild_Science) S += 1024;
            if (OftenBuild_Wealth) S += 2048;
            if (OftenBuild_Trade) S += 4096;
            if (OftenBuild_Explore) S += 8192;
            if (OftenBuild_Culture) S += 16384;

            writer.Write(S);
            // Plurality goes out as an int, 1 or 0, to match Read's four-byte read.
            writer.Write((Plurality) ? 1 : 0);
            writer.Write(KingUnit_Index);

            S = 0;
            if (Flavor1) S += 1;
            if (Flavor2) S += 2;
            if (Flavor3) S += 4;
            if (Flavor4) S += 8;
            if (Flavor5) S += 16;
            if (Flavor6) S += 32;
            if (Flavor7) S += 64;

            writer.Write(S);
            writer.Write(Unknown_1);
            writer.Write(DiplomacyTextIndex);
            writer.Write(NbScientists);
            // Last base field; without Scenario.Expanded the record ends here.
            for (int j = 0; j < NbScientists; j++) BinaryExtension.WriteChars(writer, ScientistNames[j], ScientificLeaderNameLimit);

            // With the setting off, the era data held in the X_ lists is not written at all; with
            // it on, every era is written after the scientist names.
            if (Scenario.Expanded)
            {
                writer.Write(NbEras);
                for (int Era = 0; Era < NbEras; Era++)
                {
                    BinaryExtension.WriteChars(writer, X_SearchFolder[Era], 32);
                    BinaryExtension.WriteChars(writer, X_ForwardFileName[Era], 260);
                    BinaryExtension.WriteChars(writer, X_ReverseFileName[Era], 260);
                    BinaryExtension.WriteChars(writer, X_Names[Era], NameLimit);
                    BinaryExtension.WriteChars(writer, X_Nouns[Era], NameLimit);
                    BinaryExtension.WriteChars(writer, X_Adjectives[Era], NameLimit);
                    BinaryExtension.WriteChars(writer, X_EraNames[Era], 64);
                    writer.Write(X_CivilizationGender[Era]);
                    // BinaryWriter writes a bool as one byte, matching the ReadBoolean calls in
                    // Read.
                    writer.Write(X_Plurality[Era]);
                    BinaryExtension.WriteChars(writer, X_CivpediaEntry[Era], CivpediaEntryLimit);
                    BinaryExtension.WriteChars(writer, X_LeaderNames[Era], MilitaryLeaderNameLimit);
                    BinaryExtension.WriteChars(writer, X_LeaderTitles[Era], CityNameLimit);
                    writer.Write(X_LeaderGender[Era]);
                    writer.Write(X_AggressionLevel[Era]);
                    writer.Write(X_DefaultColor[Era]);
                    writer.Write(X_UniqueColor[Era]);
                    writer.Write(X_ShunnedGovernment_Index[Era]);
                    writer.Write(X_FavoriteGovernment_Index[Era]);

                    writer.Write(X_Military[Era]);
                    writer.Write(X_Commercial[Era]);
                    writer.Write(X_Expansionist[Era]);
                    writer.Write(X_Scientific[Era]);
                    writer.Write(X_Religious[Era]);
                    writer.Write(X_Industrious[Era]);
                    writer.Write(X_Agricultural[Era]);
                    writer.Write(X_Seafaring[Era]);

                    writer.Write(X_GovernorManageCitizens[Era]);
                    writer.Write(X_GovernorEmphasizeFood[Era]);
                    writer.Write(X_GovernorEmphasizeShields[Era]);
                    writer.Write(X_GovernorEmphasizeTrade[Era]);
                    writer.Write(X_GovernorManageProduction[Era]);
                    writer.Write(X_GovernorNoWonder[Era]);
                    writer.Write(X_GovernorNoSmallWonder[Era]);

                    writer.Write(X_NeverBuild_OffensiveLandUnits[Era]);
                    writer.Write(X_NeverBuild_DefensiveLandUnits[Era]);
                    writer.Write(X_NeverBuild_ArtilleryLandUnits[Era]);
                    writer.Write(X_NeverBuild_Settlers[Era]);
                    writer.Write(X_NeverBuild_Workers[Era]);
                    writer.Write(X_NeverBuild_NavalUnits[Era]);
                    writer.Write(X_NeverBuild_AirUnits[Era]);
                    writer.Write(X_NeverBuild_Growth[Era]);
                    writer.Write(X_NeverBuild_Production[Era]);
                    writer.Write(X_NeverBuild_Happiness[Era]);
                    writer.Write(X_NeverBuild_Science[Era]);
                    writer.Write(X_NeverBuild_Wealth[Era]);
                    writer.Write(X_NeverBuild_Trade[Era]);
                    writer.Write(X_NeverBuild_Explore[Era]);
                    writer.Write(X_NeverBuild_Culture[Era]);

                    writer.Write(X_OftenBuild_OffensiveLandUnits[Era]);
                    writer.Write(X_OftenBuild_DefensiveLandUnits[Era]);
                    writer.Write(X_OftenBuild_ArtilleryLandUnits[Era]);
                    writer.Write(X_OftenBuild_Settlers[Era]);
                    writer.Write(X_OftenBuild_Workers[Era]);
                    writer.Write(X_OftenBuild_NavalUnits[Era]);
                    writer.Write(X_OftenBuild_AirUnits[Era]);
                    writer.Write(X_OftenBuild_Growth[Era]);
                    writer.Write(X_OftenBuild_Production[Era]);
                    writer.Write(X_OftenBuild_Happiness[Era]);
                    writer.Write(X_OftenBuild_Science[Era]);
                    writer.Write(X_OftenBuild_Wealth[Era]);
                    writer.Write(X_OftenBuild_Trade[Era]);
                    writer.Write(X_OftenBuild_Explore[Era]);
                    writer.Write(X_OftenBuild_Culture[Era]);

                    writer.Write(X_Flavor1[Era]);
                    writer.Write(X_Flavor2[Era]);
                    writer.Write(X_Flavor3[Era]);
                    writer.Write(X_Flavor4[Era]);
                    writer.Write(X_Flavor5[Era]);
                    writer.Write(X_Flavor6[Era]);
                    writer.Write(X_Flavor7[Era]);

                    // Each era's name lists are written as NbItems followed by that many names,
                    // looping by NbItems rather than List.Count.
                    writer.Write(X_MilitaryLeaderNames[Era].NbItems);
                    for (int j = 0; j < X_MilitaryLeaderNames[Era].NbItems; j++) BinaryExtension.WriteChars(writer, X_MilitaryLeaderNames[Era].List[j], MilitaryLeaderNameLimit);
                    writer.Write(X_ScientistNames[Era].NbItems);
                    for (int j = 0; j < X_ScientistNames[Era].NbItems; j++) BinaryExtension.WriteChars(writer, X_ScientistNames[Era].List[j], ScientificLeaderNameLimit);
                    writer.Write(X_BonusTech_1[Era]);
                    writer.Write(X_BonusTech_2[Era]);
                    writer.Write(X_BonusTech_3[Era]);
                    writer.Write(X_BonusTech_4[Era]);
                    writer.Write(X_GoldenAge[Era]);
                }
            }
        }

        /// <summary>
        /// Appends a new era copied from the last one, then increments NbEras. It reads index
        /// NbEras - 1 in every list, so NbEras must be at least 1 and equal to the lists' current
        /// Count; on return, both have grown by one.
        /// </summary>
        public void UpdateForAddedEra()
        {
            // Strings and value types are appended as they are; only the two StringList entries
            // further down need a new object.
            X_SearchFolder.Add(X_SearchFolder[NbEras - 1]);
            X_ForwardFileName.Add(X_ForwardFileName[NbEras-1]);
            X_ReverseFileName.Add(X_ReverseFileName[NbEras-1]);
            X_Names.Add(X_Names[NbEras-1]);
            X_Nouns.Add(X_Nouns[NbEras-1]);
            X_Adjectives.Add(X_Adjectives[NbEras-1]);
            X_EraNames.Add(X_EraNames[NbEras-1]);
            X_CivilizationGender.Add(X_CivilizationGender[NbEras-1]);
            X_Plurality.Add(X_Plurality[NbEras-1]);
            X_CivpediaEntry.Add(X_CivpediaEntry[NbEras-1]);
            X_LeaderNames.Add(X_LeaderNames[NbEras-1]);
            X_LeaderTitles.Add(X_LeaderTitles[NbEras-1]);
            X_LeaderGender.Add(X_LeaderGender[NbEras-1]);
            X_AggressionLevel.Add(X_AggressionLevel[NbEras-1]);
            X_DefaultColor.Add(X_DefaultColor[NbEras-1]);
            X_UniqueColor.Add(X_UniqueColor[NbEras-1]);
            X_ShunnedGovernment_Index.Add(X_ShunnedGovernment_Index[NbEras - 1]);
            X_FavoriteGovernment_Index.Add(X_FavoriteGovernment_Index[NbEras - 1]);
            X_Military.Add(X_Military[NbEras-1]);
            X_Commercial.Add(X_Commercial[NbEras-1]);
            X_Expansionist.Add(X_Expansionist[NbEras-1]);
            X_Scientific.Add(X_Scientific[NbEras-1]);
            X_Religious.Add(X_Religious[NbEras-1]);
            X_Industrious.Add(X_Industrious[NbEras-1]);
            X_Agricultural.Add(X_Agricultural[NbEras-1]);
            X_Seafaring.Add(X_Seafaring[NbEras-1]);
            X_GovernorManageCitizens.Add(X_GovernorManageCitizens[NbEras-1]);
            X_GovernorEmphasizeFood.Add(X_GovernorEmphasizeFood[NbEras-1]);
            X_GovernorEmphasizeShields.Add(X_GovernorEmphasizeShields[NbEras-1]);
            X_GovernorEmphasizeTrade.Add(X_GovernorEmphasizeTrade[NbEras-1]);
            X_GovernorManageProduction.Add(X_GovernorManageProduction[NbEras-1]);
            X_GovernorNoWonder.Add(X_GovernorNoWonder[NbEras-1]);
            X_GovernorNoSmallWonder.Add(X_GovernorNoSmallWonder[NbEras-1]);
            X_NeverBuild_OffensiveLandUnits.Add(X_NeverBuild_OffensiveLandUnits[NbEras-1]);
            X_NeverBuild_DefensiveLandUnits.Add(X_NeverBuild_DefensiveLandUnits[NbEras-1]);
            X_NeverBuild_ArtilleryLandUnits.Add(X_NeverBuild_ArtilleryLandUnits[NbEras-1]);
            X_NeverBuild_Settlers.Add(X_NeverBuild_Settlers[NbEras-1]);
            X_NeverBuild_Workers.Add(X_NeverBuild_Workers[NbEras-1]);
            X_NeverBuild_NavalUnits.Add(X_NeverBuild_NavalUnits[NbEras-1]);
            X_NeverBuild_AirUnits.Add(X_NeverBuild_AirUnits[NbEras-1]);
            X_NeverBuild_Growth.Add(X_NeverBuild_Growth[NbEras-1]);
            X_NeverBuild_Production.Add(X_NeverBuild_Production[NbEras-1]);
            X_NeverBuild_Happiness.Add(X_NeverBuild_Happiness[NbEras-1]);
            X_NeverBuild_Science.Add(X_NeverBuild_Science[NbEras-1]);
            X_NeverBuild_Wealth.Add(X_NeverBuild_Wealth[NbEras-1]);
            X_NeverBuild_Trade.Add(X_NeverBuild_Trade[NbEras-1]);
            X_NeverBuild_Explore.Add(X_NeverBuild_Explore[NbEras-1]);
            X_NeverBuild_Culture.Add(X_NeverBuild_Culture[NbEras-1]);
            X_OftenBuild_OffensiveLandUnits.Add(X_OftenBuild_OffensiveLandUnits[NbEras-1]);
            X_OftenBuild_DefensiveLandUnits.Add(X_OftenBuild_DefensiveLandUnits[NbEras-1]);
            X_OftenBuild_ArtilleryLandUnits.Add(X_OftenBuild_ArtilleryLandUnits[NbEras-1]);
            X_OftenBuild_Settlers.Add(X_OftenBuild_Settlers[NbEras-1]);
            X_OftenBuild_Workers.Add(X_OftenBuild_Workers[NbEras-1]);
            X_OftenBuild_NavalUnits.Add(X_OftenBuild_NavalUnits[NbEras-1]);
            X_OftenBuild_AirUnits.Add(X_OftenBuild_AirUnits[NbEras-1]);
            X_OftenBuild_Growth.Add(X_OftenBuild_Growth[NbEras-1]);
            X_OftenBuild_Production.Add(X_OftenBuild_Production[NbEras-1]);
            X_OftenBuild_Happiness.Add(X_OftenBuild_Happiness[NbEras-1]);
            X_OftenBuild_Science.Add(X_OftenBuild_Science[NbEras-1]);
            X_OftenBuild_Wealth.Add(X_OftenBuild_Wealth[NbEras-1]);
            X_OftenBuild_Trade.Add(X_OftenBuild_Trade[NbEras-1]);
            X_OftenBuild_Explore.Add(X_OftenBuild_Explore[NbEras-1]);
            X_OftenBuild_Culture.Add(X_OftenBuild_Culture[NbEras-1]);
            X_Flavor1.Add(X_Flavor1[NbEras-1]);
            X_Flavor2.Add(X_Flavor2[NbEras-1]);
            X_Flavor3.Add(X_Flavor3[NbEras-1]);
            X_Flavor4.Add(X_Flavor4[NbEras-1]);
            X_Flavor5.Add(X_Flavor5[NbEras-1]);
            X_Flavor6.Add(X_Flavor6[NbEras-1]);
            X_Flavor7.Add(X_Flavor7[NbEras-1]);
            // A new StringList with its own List, so renaming leaders in the new era does not
            // change the previous era's list. With 3 names in the last era, the new list gets the
            // same 3 strings and NbItems 3.
            StringList X_MilLeaderNames = new StringList();
            X_MilLeaderNames.NbItems = X_MilitaryLeaderNames[NbEras-1].NbItems;
            for (int i = 0; i < X_MilitaryLeaderNames[NbEras-1].NbItems; i++) X_MilLeaderNames.List.Add(X_MilitaryLeaderNames[NbEras - 1].List[i]);
            X_MilitaryLeaderNames.Add(X_MilLeaderNames);
            StringList X_SciLeaderNames = new StringList();
            X_SciLeaderNames.NbItems = X_ScientistNames[NbEras - 1].NbItems;
            for (int i = 0; i < X_ScientistNames[NbEras - 1].NbItems; i++) X_SciLeaderNames.List.Add(X_ScientistNames[NbEras - 1].List[i]);
            X_ScientistNames.Add(X_SciLeaderNames);
            X_BonusTech_1.Add(X_BonusTech_1[NbEras-1]);
            X_BonusTech_2.Add(X_BonusTech_2[NbEras-1]);
            X_BonusTech_3.Add(X_BonusTech_3[NbEras-1]);
            X_BonusTech_4.Add(X_BonusTech_4[NbEras - 1]);
            X_GoldenAge.Add(X_GoldenAge[NbEras - 1]);
            // Incremented last, because every copy above uses NbEras - 1 as the index of the era
            // being copied.
            NbEras++;
        }

        /// <summary>
        /// Rows of Text\CityList.csv split on ';'. SetToEra loads them at most once per Race and
        /// keeps them for later calls.
        /// </summary>
        public List<string[]> CityList = new List<string[]>();
        /// <summary>
        /// Set only after a successful load, so a missing CSV file is searched for again on the
        /// next SetToEra call.
        /// </summary>
        bool CityListCreated = false;

        /// <summary>
        /// Makes era EraIndex the current state by copying its values into the base fields, then
        /// renames cities from the CSV table. EraIndex must be a valid index into every X_ list.
        /// The bonus techs, the golden age flag and NbEras are left unchanged.
        /// </summary>
        public void SetToEra(int EraIndex)
        {
            Name = X_Names[EraIndex];
            Noun = X_Nouns[EraIndex];
            Adjective = X_Adjectives[EraIndex];
            // An era has one forward and one reverse file, so all four base animation slots get
            // the same pair.
            ForwardFileName[0] = X_ForwardFileName[EraIndex];
            ReverseFileName[0] = X_ReverseFileName[EraIndex];
            ForwardFileName[1] = X_ForwardFileName[EraIndex];
            ReverseFileName[1] = X_ReverseFileName[EraIndex];
            ForwardFileName[2] = X_ForwardFileName[EraIndex];
            ReverseFileName[2] = X_ReverseFileName[EraIndex];
            ForwardFileName[3] = X_ForwardFileName[EraIndex];
            ReverseFileName[3] = X_ReverseFileName[EraIndex];
            CivilizationGender = X_CivilizationGender[EraIndex];
            Plurality = X_Plurality[EraIndex];
            CivpediaEntry = X_CivpediaEntry[EraIndex];
            LeaderName = X_LeaderNames[EraIndex];
            LeaderTitle = X_LeaderTitles[EraIndex];
            LeaderGender = X_LeaderGender[EraIndex];
            AggressionLevel = X_AggressionLevel[EraIndex];
            DefaultColor = X_DefaultColor[EraIndex];
            UniqueColor = X_UniqueColor[EraIndex];
            ShunnedGovernment_Index = X_ShunnedGovernment_Index[EraIndex];
            FavoriteGovernment_Index = X_FavoriteGovernment_Index[EraIndex];
            Military = X_Military[EraIndex];
            Commercial = X_Commercial[EraIndex];
            Expansionist = X_Expansionist[EraIndex];
            Scientific = X_Scientific[EraIndex];
            Religious = X_Religious[EraIndex];
            Industrious = X_Industrious[EraIndex];
            Agricultural = X_Agricultural[EraIndex];
            Seafaring = X_Seafaring[EraIndex];
            GovernorManageCitizens = X_GovernorManageCitizens[EraIndex];
            GovernorEmphasizeFood = X_GovernorEmphasizeFood[EraIndex];
            GovernorEmphasizeShields = X_GovernorEmphasizeShields[EraIndex];
            GovernorEmphasizeTrade = X_GovernorEmphasizeTrade[EraIndex];
            GovernorManageProduction = X_GovernorManageProduction[EraIndex];
            GovernorNoWonder = X_GovernorNoWonder[EraIndex];
            GovernorNoSmallWonder = X_GovernorNoSmallWonder[EraIndex];
            NeverBuild_OffensiveLandUnits = X_NeverBuild_OffensiveLandUnits[EraIndex];
            NeverBuild_DefensiveLandUnits = X_NeverBuild_DefensiveLandUnits[EraIndex];
            NeverBuild_ArtilleryLandUnits = X_NeverBuild_ArtilleryLandUnits[EraIndex];
            NeverBuild_Settlers = X_NeverBuild_Settlers[EraIndex];
            NeverBuild_Workers = X_NeverBuild_Workers[EraIndex];
            NeverBuild_NavalUnits = X_NeverBuild_NavalUnits[EraIndex];
            NeverBuild_AirUnits = X_NeverBuild_AirUnits[EraIndex];
            NeverBuild_Growth = X_NeverBuild_Growth[EraIndex];
            NeverBuild_Production = X_NeverBuild_Production[EraIndex];
            NeverBuild_Happiness = X_NeverBuild_Happiness[EraIndex];
            NeverBuild_Science = X_NeverBuild_Science[EraIndex];
            NeverBuild_Wealth = X_NeverBuild_Wealth[EraIndex];
            NeverBuild_Trade = X_NeverBuild_Trade[EraIndex];
            NeverBuild_Explore = X_NeverBuild_Explore[EraIndex];
            NeverBuild_Culture = X_NeverBuild_Culture[EraIndex];
            OftenBuild_OffensiveLandUnits = X_OftenBuild_OffensiveLandUnits[EraIndex];
            OftenBuild_DefensiveLandUnits = X_OftenBuild_DefensiveLandUnits[EraIndex];
            OftenBuild_ArtilleryLandUnits = X_OftenBuild_ArtilleryLandUnits[EraIndex];
            OftenBuild_Settlers = X_OftenBuild_Settlers[EraIndex];
            OftenBuild_Workers = X_OftenBuild_Workers[EraIndex];
            OftenBuild_NavalUnits = X_OftenBuild_NavalUnits[EraIndex];
            OftenBuild_AirUnits = X_OftenBuild_AirUnits[EraIndex];
            OftenBuild_Growth = X_OftenBuild_Growth[EraIndex];
            OftenBuild_Production = X_OftenBuild_Production[EraIndex];
            OftenBuild_Happiness = X_OftenBuild_Happiness[EraIndex];
            OftenBuild_Science = X_OftenBuild_Science[EraIndex];
            OftenBuild_Wealth = X_OftenBuild_Wealth[EraIndex];
            OftenBuild_Trade = X_OftenBuild_Trade[EraIndex];
            OftenBuild_Explore = X_OftenBuild_Explore[EraIndex];
            OftenBuild_Culture = X_OftenBuild_Culture[EraIndex];
            Flavor1 = X_Flavor1[EraIndex];
            Flavor2 = X_Flavor2[EraIndex];
            Flavor3 = X_Flavor3[EraIndex];
            Flavor4 = X_Flavor4[EraIndex];
            Flavor5 = X_Flavor5[EraIndex];
            Flavor6 = X_Flavor6[EraIndex];
            Flavor7 = X_Flavor7[EraIndex];

            // Assigns the era's List objects themselves, not copies. Afterwards LeaderNames and
            // X_MilitaryLeaderNames[EraIndex].List are the same list, so a name added through one
            // shows in the other, while NbLeaders and NbItems stay separate counts.
            LeaderNames = X_MilitaryLeaderNames[EraIndex].List;
            NbLeaders = X_MilitaryLeaderNames[EraIndex].NbItems;
            ScientistNames = X_ScientistNames[EraIndex].List;
            NbScientists = X_ScientistNames[EraIndex].NbItems;

            if (!CityListCreated)
            {
                // FindFirstPath returns null when the file is not found; then no table is built
                // and the city names stay as they are.
                string path = FilesAndFolders.FindFirstPath("Text\\CityList.csv");
                if (path != null)
                {
                    StreamReader sr = new StreamReader(path);
                    string line = null;
                    do
                    {
                        line = sr.ReadLine();
                        // Every line becomes a row, a blank line giving a single empty cell; the
                        // reader is drained until ReadLine returns null at end of file.
                        if (line != null) CityList.Add(line.Split(';'));

                    } while (line != null);
                    sr.Close();
                    CityListCreated = true;
                }
            }

            // Runs only with a table in memory; each city name is compared against every cell of
            // every row.
            if (CityListCreated)
            {
                // now checks the city list
                for (int i = 0; i < NbCityNames; i++)
                {
                    for (int j = 0; j < CityList.Count; j++)
                    {
                        // A match in any column counts, so a name already converted to another
                        // era's column is still found and converted again.
                        foreach (string CityName in CityList[j])
                            if (CityName == CityNames[i])
                            {
                                // The first two columns are skipped: era 0 reads column 2 and era
                                // 3 reads column 5. A matched row must have at least EraIndex + 3
                                // cells, or the index throws.
                                string NewCityName = CityList[j][EraIndex + 2];
                                // An empty cell keeps the current name. The break leaves only this
                                // row's cells, so later rows are still searched.
                                if (NewCityName == "") break;
                                // Names longer than CityNameLimit are cut to CityNameLimit - 1
                                // characters: a 30-character name becomes 23 characters, while a
                                // 24-character name is kept whole.
                                if (NewCityName.Length > Race.CityNameLimit)
                                    NewCityName = NewCityName.Substring(0, CityNameLimit - 1);
                                CityNames[i] = NewCityName;
                                // After a rename, the scan continues with the next row and
                                // compares against the new name, so a later row holding that name
                                // can rename the city again.
                                break;
                            }
                    }
                }
            }
        }
             
        /// <summary>
        /// Passes each base field to Comparison.Compare with the writer sw, this race's value
        /// first, the reference value second, and a label of "Race - " plus the field name. Per-era
        /// lists are not compared.
        /// </summary>
        public void Compare(Race reference, StreamWriter sw)
        {
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Race - LengthOfData");
            Comparison.Compare(sw, NbCityNames, reference.NbCityNames, "Race - NbCityNames");
            // Names are compared one by one only when both counts match, which keeps index i
            // inside both lists; with differing counts, only the counts are passed to
            // Comparison.Compare.
            if (NbCityNames == reference.NbCityNames)
                for (int i = 0; i < NbCityNames; i++) Comparison.Compare(sw, CityNames[i], reference.CityNames[i], "Race - CityNames");

            Comparison.Compare(sw, NbLeaders, reference.NbLeaders, "Race - NbLeaders");
            if (NbLeaders == reference.NbLeaders)
                for (int i = 0; i < NbLeaders; i++) Comparison.Compare(sw, LeaderNames[i], reference.LeaderNames[i], "Race - LeaderNames");

            Comparison.Compare(sw, LeaderName, reference.LeaderName, "Race - LeaderName");
            Comparison.Compare(sw, LeaderTitle, reference.LeaderTitle, "Race - LeaderTitle");
            Comparison.Compare(sw, CivpediaEntry, reference.CivpediaEntry, "Race - CivpediaEntry");
            Comparison.Compare(sw, Adjective, reference.Adjective, "Race - Adjective");
            Comparison.Compare(sw, Name, reference.Name, "Race - Name");
            Comparison.Compare(sw, Noun, reference.Noun, "Race - Noun");
            for (int i = 0; i < 4; i++) Comparison.Compare(sw, ForwardFileName[i], reference.ForwardFileName[i], "Race - ForwardFileName");
            for (int i = 0; i < 4; i++) Comparison.Compare(sw, ReverseFileName[i], reference.ReverseFileName[i], "Race - ReverseFileName");
            Comparison.Compare(sw, CultureGroup, reference.CultureGroup, "Race - CultureGroup");
            Comparison.Compare(sw, LeaderGender, reference.LeaderGender, "Race - LeaderGender");
            Comparison.Compare(sw, CivilizationGender, reference.CivilizationGender, "Race - CivilizationGender");
            Comparison.Compare(sw, AggressionLevel, reference.AggressionLevel, "Race - AggressionLevel");
            Comparison.Compare(sw, UniqueCivilizationCounter, reference.UniqueCivilizationCounter, "Race - UniqueCivilizationCounter");
            Comparison.Compare(sw, ShunnedGovernment_Index, reference.ShunnedGovernment_Index, "Race - ShunnedGovernment_Index");
            Comparison.Compare(sw, FavoriteGovernment_Index, reference.FavoriteGovernment_Index, "Race - FavoriteGovernment_Index");
            Comparison.Compare(sw, DefaultColor, reference.DefaultColor, "Race - DefaultColor");
            Comparison.Compare(sw, UniqueColor, reference.UniqueColor, "Race - UniqueColor");
            Comparison.Compare(sw, FreeTech_1_Index, reference.FreeTech_1_Index, "Race - FreeTech_1_Index");
            Comparison.Compare(sw, FreeTech_2_Index, reference.FreeTech_2_Index, "Race - FreeTech_2_Index");
            Comparison.Compare(sw, FreeTech_3_Index, reference.FreeTech_3_Index, "Race - FreeTech_3_Index");
            Comparison.Compare(sw, FreeTech_4_Index, reference.FreeTech_4_Index, "Race - FreeTech_4_Index");

            Comparison.Compare(sw, Military, reference.Military, "Race - Military");
            Comparison.Compare(sw, Commercial, reference.Commercial, "Race - Commercial");
            Comparison.Compare(sw, Expansionist, reference.Expansionist, "Race - Expansionist");
            Comparison.Compare(sw, Scientific, reference.Scientific, "Race - Scientific");
            Comparison.Compare(sw, Religious, reference.Religious, "Race - Religious");
            Comparison.Compare(sw, Industrious, reference.Industrious, "Race - Industrious");
            Comparison.Compare(sw, Agricultural, reference.Agricultural, "Race - Agricultural");
            Comparison.Compare(sw, Seafaring, reference.Seafaring, "Race - Seafaring");

            Comparison.Compare(sw, GovernorManageCitizens, reference.GovernorManageCitizens, "Race - GovernorManageCitizens");
            Comparison.Compare(sw, GovernorEmphasizeFood, reference.GovernorEmphasizeFood, "Race - GovernorEmphasizeFood");
            Comparison.Compare(sw, GovernorEmphasizeShields, reference.GovernorEmphasizeShields, "Race - GovernorEmphasizeShields");
            Comparison.Compare(sw, GovernorEmphasizeTrade, reference.GovernorEmphasizeTrade, "Race - GovernorEmphasizeTrade");
            Comparison.Compare(sw, GovernorManageProduction, reference.GovernorManageProduction, "Race - GovernorManageProduction");
            Comparison.Compare(sw, GovernorNoWonder, reference.GovernorNoWonder, "Race - GovernorNoWonder");
            Comparison.Compare(sw, GovernorNoSmallWonder, reference.GovernorNoSmallWonder, "Race - GovernorNoSmallWonder");

            Comparison.Compare(sw, NeverBuild_OffensiveLandUnits, reference.NeverBuild_OffensiveLandUnits, "Race - NeverBuild_OffensiveLandUnits");
            Comparison.Compare(sw, NeverBuild_DefensiveLandUnits, reference.NeverBuild_DefensiveLandUnits, "Race - NeverBuild_DefensiveLandUnits");
            Comparison.Compare(sw, NeverBuild_ArtilleryLandUnits, reference.NeverBuild_ArtilleryLandUnits, "Race - NeverBuild_ArtilleryLandUnits");
            Comparison.Compare(sw, NeverBuild_Settlers, reference.NeverBuild_Settlers, "Race - NeverBuild_Settlers");
            Comparison.Compare(sw, NeverBuild_Workers, reference.NeverBuild_Workers, "Race - NeverBuild_Workers");
            Comparison.Compare(sw, NeverBuild_NavalUnits, reference.NeverBuild_NavalUnits, "Race - NeverBuild_NavalUnits");
            Comparison.Compare(sw, NeverBuild_AirUnits, reference.NeverBuild_AirUnits, "Race - NeverBuild_AirUnits");
            Comparison.Compare(sw, NeverBuild_Growth, reference.NeverBuild_Growth, "Race - NeverBuild_Growth");
            Comparison.Compare(sw, NeverBuild_Production, reference.NeverBuild_Production, "Race - NeverBuild_Production");
            Comparison.Compare(sw, NeverBuild_Happiness, reference.NeverBuild_Happiness, "Race - NeverBuild_Happiness");
            Comparison.Compare(sw, NeverBuild_Science, reference.NeverBuild_Science, "Race - NeverBuild_Science");
            Comparison.Compare(sw, NeverBuild_Wealth, reference.NeverBuild_Wealth, "Race - NeverBuild_Wealth");
            Comparison.Compare(sw, NeverBuild_Trade, reference.NeverBuild_Trade, "Race - NeverBuild_Trade");
            Comparison.Compare(sw, NeverBuild_Explore, reference.NeverBuild_Explore, "Race - NeverBuild_Explore");
            Comparison.Compare(sw, NeverBuild_Culture, reference.NeverBuild_Culture, "Race - NeverBuild_Culture");

            Comparison.Compare(sw, OftenBuild_OffensiveLandUnits, reference.OftenBuild_OffensiveLandUnits, "Race - OftenBuild_OffensiveLandUnits");
            Comparison.Compare(sw, OftenBuild_DefensiveLandUnits, reference.OftenBuild_DefensiveLandUnits, "Race - OftenBuild_DefensiveLandUnits");
            Comparison.Compare(sw, OftenBuild_ArtilleryLandUnits, reference.OftenBuild_ArtilleryLandUnits, "Race - OftenBuild_ArtilleryLandUnits");
            Comparison.Compare(sw, OftenBuild_Settlers, reference.OftenBuild_Settlers, "Race - OftenBuild_Settlers");
            Comparison.Compare(sw, OftenBuild_Workers, reference.OftenBuild_Workers, "Race - OftenBuild_Workers");
            Comparison.Compare(sw, OftenBuild_NavalUnits, reference.OftenBuild_NavalUnits, "Race - OftenBuild_NavalUnits");
            Comparison.Compare(sw, OftenBuild_AirUnits, reference.OftenBuild_AirUnits, "Race - OftenBuild_AirUnits");
            Comparison.Compare(sw, OftenBuild_Growth, reference.OftenBuild_Growth, "Race - OftenBuild_Growth");
            Comparison.Compare(sw, OftenBuild_Production, reference.OftenBuild_Production, "Race - OftenBuild_Production");
            Comparison.Compare(sw, OftenBuild_Happiness, reference.OftenBuild_Happiness, "Race - OftenBuild_Happiness");
            Comparison.Compare(sw, OftenBuild_Science, reference.OftenBuild_Science, "Race - OftenBuild_Science");
            Comparison.Compare(sw, OftenBuild_Wealth, reference.OftenBuild_Wealth, "Race - OftenBuild_Wealth");
            Comparison.Compare(sw, OftenBuild_Trade, reference.OftenBuild_Trade, "Race - OftenBuild_Trade");
            Comparison.Compare(sw, OftenBuild_Explore, reference.OftenBuild_Explore, "Race - OftenBuild_Explore");
            Comparison.Compare(sw, OftenBuild_Culture, reference.OftenBuild_Culture, "Race - OftenBuild_Culture");

            Comparison.Compare(sw, Plurality, reference.Plurality, "Race - Pluarility");
            Comparison.Compare(sw, KingUnit_Index, reference.KingUnit_Index, "Race - KingUnit_Index");
            Comparison.Compare(sw, Flavor1, reference.Flavor1, "Race - Flavor1");
            Comparison.Compare(sw, Flavor2, reference.Flavor2, "Race - Flavor2");
            Comparison.Compare(sw, Flavor3, reference.Flavor3, "Race - Flavor3");
            Comparison.Compare(sw, Flavor4, reference.Flavor4, "Race - Flavor4");
            Comparison.Compare(sw, Flavor5, reference.Flavor5, "Race - Flavor5");
            Comparison.Compare(sw, Flavor6, reference.Flavor6, "Race - Flavor6");
            Comparison.Compare(sw, Flavor7, reference.Flavor7, "Race - Flavor7");
            Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "Race - Unknown_1");
            Comparison.Compare(sw, DiplomacyTextIndex, reference.DiplomacyTextIndex, "Race - DiplomacyTextIndex");

            Comparison.Compare(sw, NbScientists, reference.NbScientists, "Race - NbScientists");
            if (NbScientists == reference.NbScientists)
                for (int i = 0; i < NbScientists; i++) Comparison.Compare(sw, ScientistNames[i], reference.ScientistNames[i], "Race - ScientistNames");
        }

        // when all techs are deleted
        public void Update_AllTechnologiesDeleted()
        {
            // Sets the four base free techs, and all four bonus slots of every era, to -1.
            FreeTech_1_Index = -1;
            FreeTech_2_Index = -1;
            FreeTech_3_Index = -1;
            FreeTech_4_Index = -1;
            // Loops by X_BonusTech_1.Count and indexes the other three lists with the same value,
            // so the four lists must have equal length.
            for (int Era = 0; Era < X_BonusTech_1.Count; Era++)
            {
                X_BonusTech_1[Era] = -1;
                X_BonusTech_2[Era] = -1;
                X_BonusTech_3[Era] = -1;
                X_BonusTech_4[Era] = -1;
            }
        }

        // call this in the editor when a tech is deleted
        public void UpdateForDeletedTechnology(int TechIndex)
        {
            // Indexes.UpdateIndexAfterDeletion receives each stored index by reference, together
            // with the deleted position, and writes back the value it decides.
            Indexes.UpdateIndexAfterDeletion(ref FreeTech_1_Index, TechIndex);
            Indexes.UpdateIndexAfterDeletion(ref FreeTech_2_Index, TechIndex);
            Indexes.UpdateIndexAfterDeletion(ref FreeTech_3_Index, TechIndex);
            Indexes.UpdateIndexAfterDeletion(ref FreeTech_4_Index, TechIndex);
            for (int Era = 0; Era < X_BonusTech_1.Count; Era++)
            {
                // A List element cannot be passed by ref in C#, so each value is copied into i,
                // updated, and stored back; without the store-back, the update would be lost.
                int i = X_BonusTech_1[Era];
                Indexes.UpdateIndexAfterDeletion(ref i, TechIndex);
                X_BonusTech_1[Era] = i;
                i = X_BonusTech_2[Era];
                Indexes.UpdateIndexAfterDeletion(ref i, TechIndex);
                X_BonusTech_2[Era] = i;
                i = X_BonusTech_3[Era];
                Indexes.UpdateIndexAfterDeletion(ref i, TechIndex);
                X_BonusTech_3[Era] = i;
                i = X_BonusTech_4[Era];
                Indexes.UpdateIndexAfterDeletion(ref i, TechIndex);
                X_BonusTech_4[Era] = i;
            }
        }

        // call this in the editor when a tech is moved
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            // Same pattern as the deletion case: each base and era index is passed to
            // Indexes.UpdateIndexAfterMove with the moved tech's old index and its insert
            // position.
            Indexes.UpdateIndexAfterMove(ref FreeTech_1_Index, TechIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref FreeTech_2_Index, TechIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref FreeTech_3_Index, TechIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref FreeTech_4_Index, TechIndex, InsertAt);
            for (int Era = 0; Era < X_BonusTech_1.Count; Era++)
            {
                int i = X_BonusTech_1[Era];
                Indexes.UpdateIndexAfterMove(ref i, TechIndex, InsertAt);
                X_BonusTech_1[Era] = i;
                i = X_BonusTech_2[Era];
                Indexes.UpdateIndexAfterMove(ref i, TechIndex, InsertAt);
                X_BonusTech_2[Era] = i;
                i = X_BonusTech_3[Era];
                Indexes.UpdateIndexAfterMove(ref i, TechIndex, InsertAt);
                X_BonusTech_3[Era] = i;
                i = X_BonusTech_4[Era];
                Indexes.UpdateIndexAfterMove(ref i, TechIndex, InsertAt);
                X_BonusTech_4[Era] = i;
            }
        }

        // limits the free techs to the given era range
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            // Each free tech and bonus tech index is passed by reference, with the starting and
            // ending era indexes, to the scenario's TechnologySection, which may rewrite it; the
            // race does not inspect the result.
            scenario.TechnologySection.GetIndexForEraLimitation(ref FreeTech_1_Index, StartingEraIndex, EndingEraIndex);
            scenario.TechnologySection.GetIndexForEraLimitation(ref FreeTech_2_Index, StartingEraIndex, EndingEraIndex);
            scenario.TechnologySection.GetIndexForEraLimitation(ref FreeTech_3_Index, StartingEraIndex, EndingEraIndex);
            scenario.TechnologySection.GetIndexForEraLimitation(ref FreeTech_4_Index, StartingEraIndex, EndingEraIndex);
            for (int Era = 0; Era < X_BonusTech_1.Count; Era++)
            {
                int i = X_BonusTech_1[Era];
                scenario.TechnologySection.GetIndexForEraLimitation(ref i, StartingEraIndex, EndingEraIndex);
                X_BonusTech_1[Era] = i;
                i = X_BonusTech_2[Era];
                scenario.TechnologySection.GetIndexForEraLimitation(ref i, StartingEraIndex, EndingEraIndex);
                X_BonusTech_2[Era] = i;
                i = X_BonusTech_3[Era];
                scenario.TechnologySection.GetIndexForEraLimitation(ref i, StartingEraIndex, EndingEraIndex);
                X_BonusTech_3[Era] = i;
                i = X_BonusTech_4[Era];
                scenario.TechnologySection.GetIndexForEraLimitation(ref i, StartingEraIndex, EndingEraIndex);
                X_BonusTech_4[Era] = i;
            }
        }

        // when all governments are deleted
        public void Update_AllGovernmentsDeleted()
        {
            // Government references are cleared to -1, both in the base fields and in every era.
            ShunnedGovernment_Index = -1;
            FavoriteGovernment_Index = -1;
            // Loops by X_ShunnedGovernment_Index.Count and also indexes
            // X_FavoriteGovernment_Index, so the two lists must be the same length.
            for (int Era = 0; Era < X_ShunnedGovernment_Index.Count; Era++)
            {
                X_ShunnedGovernment_Index[Era] = -1;
                X_FavoriteGovernment_Index[Era] = -1;
            }
        }

        // call this in the editor when a government is deleted
        public void UpdateForDeletedGovernment(int GovernmentIndex)
        {
            // Base and per-era government indexes go through Indexes.UpdateIndexAfterDeletion, the
            // era values via the same local copy-and-store pattern used for techs.
            Indexes.UpdateIndexAfterDeletion(ref ShunnedGovernment_Index, GovernmentIndex);
            Indexes.UpdateIndexAfterDeletion(ref FavoriteGovernment_Index, GovernmentIndex);
            for (int Era = 0; Era < X_ShunnedGovernment_Index.Count; Era++)
            {
                int i = X_ShunnedGovernment_Index[Era];
                Indexes.UpdateIndexAfterDeletion(ref i, GovernmentIndex);
                X_ShunnedGovernment_Index[Era] = i;
                i = X_FavoriteGovernment_Index[Era];
                Indexes.UpdateIndexAfterDeletion(ref i, GovernmentIndex);
                X_FavoriteGovernment_Index[Era] = i;
            }
        }

        // call this in the editor when a government is moved
        public void UpdateForMovedGovernment(int GovernmentIndex, int InsertAt)
        {
            // Moved-government counterpart: each shunned and favorite index, base and per era, is
            // passed to Indexes.UpdateIndexAfterMove with the old position and the insert
            // position.
            Indexes.UpdateIndexAfterMove(ref ShunnedGovernment_Index, GovernmentIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref FavoriteGovernment_Index, GovernmentIndex, InsertAt);
            for (int Era = 0; Era < X_ShunnedGovernment_Index.Count; Era++)
            {
                int i = X_ShunnedGovernment_Index[Era];
                Indexes.UpdateIndexAfterMove(ref i, GovernmentIndex, InsertAt);
                X_ShunnedGovernment_Index[Era] = i;
                i = X_FavoriteGovernment_Index[Era];
                Indexes.UpdateIndexAfterMove(ref i, GovernmentIndex, InsertAt);
                X_FavoriteGovernment_Index[Era] = i;
            }
        }

        // when all units are deleted
        public void Update_AllUnitsDeleted()
        {
            // The king unit is the only unit reference the race holds, so this is the whole reset.
            KingUnit_Index = -1;
        }

        // call this in the editor when a unit is deleted
        public void UpdateForDeletedUnit(int UnitIndex)
        {
            // Only KingUnit_Index refers to units, so only it is adjusted.
            Indexes.UpdateIndexAfterDeletion(ref KingUnit_Index, UnitIndex);
        }

        // call this in the editor when a unit is moved
        public void UpdateForMovedUnit(int UnitIndex, int InsertAt)
        {
            // Same single index, passed to Indexes.UpdateIndexAfterMove with the move's source and
            // destination.
            Indexes.UpdateIndexAfterMove(ref KingUnit_Index, UnitIndex, InsertAt);
        }

        /// <summary>
        /// Per-era lists: entry n belongs to era n. Read, SetDefaultEras and UpdateForAddedEra keep
        /// every X_ list at NbEras entries, and the index-based loops in Write, SetToEra and the
        /// update methods rely on these lists staying the same length.
        /// </summary>
        public List<string> X_ForwardFileName = new List<string>();
        public List<string> X_ReverseFileName = new List<string>();
        public List<string> X_Names = new List<string>();
        public List<string> X_Nouns = new List<string>();
        public List<string> X_Adjectives = new List<string>();
        /// <summary>
        /// Era count of a new Race. Read replaces it from the file or through SetDefaultEras, and
        /// UpdateForAddedEra increments it.
        /// </summary>
        public int NbEras = 4;
        public List<string> X_EraNames = new List<string>();
        /// <summary>
        /// Per-era 32-wide field, read and written only in the era block. SetDefaultEras fills it
        /// with empty strings, and SetToEra does not copy it into any base field.
        /// </summary>
        public List<string> X_SearchFolder = new List<string>();
        public List<int> X_CivilizationGender = new List<int>();
        public List<bool> X_Plurality = new List<bool>();
        public List<string> X_CivpediaEntry = new List<string>();
        /// <summary>
        /// Per-era single leader name and title, the counterparts of LeaderName and LeaderTitle;
        /// the per-era lists of names live in X_MilitaryLeaderNames.
        /// </summary>
        public List<string> X_LeaderNames = new List<string>();
        public List<string> X_LeaderTitles = new List<string>();
        public List<int> X_LeaderGender = new List<int>();
        public List<int> X_AggressionLevel = new List<int>();
        public List<int> X_DefaultColor = new List<int>();
        public List<int> X_UniqueColor = new List<int>();

        public List<int> X_ShunnedGovernment_Index = new List<int>();
        public List<int> X_FavoriteGovernment_Index = new List<int>();

        public List<bool> X_Military = new List<bool>();
        public List<bool> X_Commercial = new List<bool>();
        public List<bool> X_Expansionist = new List<bool>();
        public List<bool> X_Scientific = new List<bool>();
        public List<bool> X_Religious = new List<bool>();
        public List<bool> X_Industrious = new List<bool>();
        public List<bool> X_Agricultural = new List<bool>();
        public List<bool> X_Seafaring = new List<bool>();
        
        public List<bool> X_GovernorManageCitizens = new List<bool>();
        public List<bool> X_GovernorEmphasizeFood = new List<bool>();
        public List<bool> X_GovernorEmphasizeShields = new List<bool>();
        public List<bool> X_GovernorEmphasizeTrade = new List<bool>();
        public List<bool> X_GovernorManageProduction = new List<bool>();
        public List<bool> X_GovernorNoWonder = new List<bool>();
        public List<bool> X_GovernorNoSmallWonder = new List<bool>();

        public List<bool> X_NeverBuild_OffensiveLandUnits = new List<bool>();
        public List<bool> X_NeverBuild_DefensiveLandUnits = new List<bool>();
        public List<bool> X_NeverBuild_ArtilleryLandUnits = new List<bool>();
        public List<bool> X_NeverBuild_Settlers = new List<bool>();
        public List<bool> X_NeverBuild_Workers = new List<bool>();
        public List<bool> X_NeverBuild_NavalUnits = new List<bool>();
        public List<bool> X_NeverBuild_AirUnits = new List<bool>();
        public List<bool> X_NeverBuild_Growth = new List<bool>();
        public List<bool> X_NeverBuild_Production = new List<bool>();
        public List<bool> X_NeverBuild_Happiness = new List<bool>();
        public List<bool> X_NeverBuild_Science = new List<bool>();
        public List<bool> X_NeverBuild_Wealth = new List<bool>();
        public List<bool> X_NeverBuild_Trade = new List<bool>();
        public List<bool> X_NeverBuild_Explore = new List<bool>();
        public List<bool> X_NeverBuild_Culture = new List<bool>();

        public List<bool> X_OftenBuild_OffensiveLandUnits = new List<bool>();
        public List<bool> X_OftenBuild_DefensiveLandUnits = new List<bool>();
        public List<bool> X_OftenBuild_ArtilleryLandUnits = new List<bool>();
        public List<bool> X_OftenBuild_Settlers = new List<bool>();
        public List<bool> X_OftenBuild_Workers = new List<bool>();
        public List<bool> X_OftenBuild_NavalUnits = new List<bool>();
        public List<bool> X_OftenBuild_AirUnits = new List<bool>();
        public List<bool> X_OftenBuild_Growth = new List<bool>();
        public List<bool> X_OftenBuild_Production = new List<bool>();
        public List<bool> X_OftenBuild_Happiness = new List<bool>();
        public List<bool> X_OftenBuild_Science = new List<bool>();
        public List<bool> X_OftenBuild_Wealth = new List<bool>();
        public List<bool> X_OftenBuild_Trade = new List<bool>();
        public List<bool> X_OftenBuild_Explore = new List<bool>();
        public List<bool> X_OftenBuild_Culture = new List<bool>();

        public List<bool> X_Flavor1 = new List<bool>();
        public List<bool> X_Flavor2 = new List<bool>();
        public List<bool> X_Flavor3 = new List<bool>();
        public List<bool> X_Flavor4 = new List<bool>();
        public List<bool> X_Flavor5 = new List<bool>();
        public List<bool> X_Flavor6 = new List<bool>();
        public List<bool> X_Flavor7 = new List<bool>();

        /// <summary>
        /// One StringList per era, each with its own NbItems count. Write uses that count as its
        /// loop bound, and SetToEra copies it into NbLeaders or NbScientists.
        /// </summary>
        public List<StringList> X_MilitaryLeaderNames = new List<StringList>();
        public List<StringList> X_ScientistNames = new List<StringList>();

        /// <summary>
        /// Per-era technology indexes, -1 when unset. Apart from era 0 in SetDefaultEras, no base
        /// field mirrors them.
        /// </summary>
        public List<int> X_BonusTech_1 = new List<int>();
        public List<int> X_BonusTech_2 = new List<int>();
        public List<int> X_BonusTech_3 = new List<int>();
        public List<int> X_BonusTech_4 = new List<int>();
        /// <summary>
        /// Per-era flag, read and written only in the era block. SetDefaultEras sets it false for
        /// all eras, and nothing else in this class reads it.
        /// </summary>
        public List<bool> X_GoldenAge = new List<bool>();

        /// <summary>
        /// Builds a list view row for this race: the name as text, two colored subitems for
        /// DefaultColor and UniqueColor, and the race itself in Tag. With CheckFile true, it runs
        /// CheckFiles and the animation lookups, which touch the file system, and colors the text
        /// red when anything is missing.
        /// </summary>
        public ListViewItem BuildItem(bool CheckFile)
        {
            string Text = Name;
            // Angle brackets mark a zero UniqueCivilizationCounter, so Rome shows as "<Rome>"; the
            // tooltip keeps the plain name.
            if (UniqueCivilizationCounter == 0)
                Text = "<" + Name + ">";
            ListViewItem item = new ListViewItem(Text);
            item.Tag = this;
            // Otherwise the subitems would take the item's style, and their BackColor settings
            // would not show.
            item.UseItemStyleForSubItems = false;
            item.ToolTipText = Name;
            ListViewItem.ListViewSubItem subItem = new ListViewItem.ListViewSubItem();
            // An out-of-range palette index is reset to 0 on the race itself before the lookup, so
            // showing the row can change the stored color.
            if (DefaultColor >= GraphicResources.CivColorsNonSorted.Count)
                DefaultColor = 0;
            subItem.BackColor = GraphicResources.CivColorsNonSorted[DefaultColor];
            item.SubItems.Add(subItem);
            subItem = new ListViewItem.ListViewSubItem();
            if (UniqueColor >= GraphicResources.CivColorsNonSorted.Count)
                UniqueColor = 0;
            subItem.BackColor = GraphicResources.CivColorsNonSorted[UniqueColor];
            item.SubItems.Add(subItem);

            // Without file checks the row is drawn black, whatever the earlier error results were.
            if (CheckFile)
            {
                CheckFiles();
                // PediaError is evaluated first; through short-circuit evaluation, AnimationError
                // runs its file lookups only when no icon error was found.
                if (PediaError || AnimationError) item.ForeColor = Color.Red;
                else item.ForeColor = Color.Black;
            }
            else item.ForeColor = Color.Black;

            return item;
        }
    }
}
