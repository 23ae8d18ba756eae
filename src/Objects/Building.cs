/*
 * Holds one building record of a scenario: the numbers, flag bits and fixed-width text slots that
 * Read loads from a binary stream and Write stores back in the same order, plus icon-file state
 * used only in memory. Read unpacks four 32-bit flag words and a flavour word into booleans, and
 * Write rebuilds each word by adding the bit of every set flag. Both check the static
 * Scenario.Expanded to decide whether two era integers follow. CheckFiles clears the icon errors,
 * passes the building to FilesAndFolders.FindPediaEntry, then resolves one, four or five icon
 * slots through FilePathError according to IconType, and FileError and BuildItem report the
 * result. Copy, CreateCopy and Compare work field by field against another building, and the
 * Update methods keep the stored indexes into unit, technology, resource, building and government
 * lists in step through the Indexes helpers.
 */
using System;
using System.IO;
using System.Windows.Forms;

using RenbeTo.Functions;
using System.Drawing;

namespace RenbeTo.Objects
{
    /// <summary>
    /// Every field is public and is set directly by callers, by Read or by Copy; nothing here
    /// checks ranges. A new instance starts with Name "Building", CivilopediaEntry "BLDG_" and -1
    /// in SpaceshipPart, in every field ending in _Index and in ProducedUnitIndex.
    /// </summary>
    public class Building
    {
        /// <summary>
        /// Values for IconType. CheckFiles always checks slot 1, adds slots 2 to 4 for any IconType
        /// other than this one, and adds slot 5 only for the culture value.
        /// </summary>
        public const string IconTypeSingle = "SINGLE";
        /// <summary>
        /// No line tests for this value by name; it reaches slots 2 to 4 only because it differs
        /// from the single value, so a misspelt IconType behaves the same way.
        /// </summary>
        public const string IconTypeEra = "ERA";
        /// <summary>
        /// The only IconType that makes CheckFiles resolve icon slot 5.
        /// </summary>
        public const string IconTypeCulture = "CULTURE";
        
        /// <summary>
        /// Width of the Name slot for BinaryExtension.ReadChars and WriteChars; Read and Write both
        /// use this constant, so changing it moves every later field of the record for both at
        /// once.
        /// </summary>
        public const int NameLimit = 32;
        /// <summary>
        /// Width of the CivilopediaEntry slot, used the same way; the Description slot has its own
        /// literal width of 64 in Read and Write.
        /// </summary>
        public const int CivpediaEntryLimit = 32;
        /// <summary>
        /// Starts as the single value, so a new building has only icon slot 1 checked until
        /// IconType is changed.
        /// </summary>
        public string IconType = IconTypeSingle;
        public int IconIndex;
        /// <summary>
        /// Icon slot 1 of five. Each slot holds a relative path for the large and the small icon,
        /// the resolved full paths and one error text per size. No icon field is read, written,
        /// copied or compared with the binary record; they exist only in memory.
        /// </summary>
        public string LargeIconPath_1;
        public string SmallIconPath_1;
        /// <summary>
        /// Set by FilePathError to FindFirstPath's answer for the relative path; holds null when
        /// that search returned null, and keeps an older value when the relative path itself is
        /// null.
        /// </summary>
        public string LargeIconPath_Full_1;
        public string SmallIconPath_Full_1;
        /// <summary>
        /// Empty string means the icon was found; any other text is the message FilePathError
        /// built. Starts as null, which FileError counts as an error until CheckFiles has run once.
        /// </summary>
        public string LargeIconPath_Error_1;
        public string SmallIconPath_Error_1;
        /// <summary>
        /// Cleared by CheckFiles at the start of every check; nothing else in this class writes it.
        /// </summary>
        public string IconIndexText = "";

        /// <summary>
        /// Slot 2, resolved only when IconType is not the single value.
        /// </summary>
        public string LargeIconPath_2;
        public string SmallIconPath_2;
        public string LargeIconPath_Full_2;
        public string SmallIconPath_Full_2;
        public string LargeIconPath_Error_2;
        public string SmallIconPath_Error_2;
        
        /// <summary>
        /// Slot 3, resolved under the same condition as slot 2.
        /// </summary>
        public string LargeIconPath_3;
        public string SmallIconPath_3;
        public string LargeIconPath_Full_3;
        public string SmallIconPath_Full_3;
        public string LargeIconPath_Error_3;
        public string SmallIconPath_Error_3;
        
        /// <summary>
        /// Slot 4, resolved under the same condition as slot 2.
        /// </summary>
        public string LargeIconPath_4;
        public string SmallIconPath_4;
        public string LargeIconPath_Full_4;
        public string SmallIconPath_Full_4;
        public string LargeIconPath_Error_4;
        public string SmallIconPath_Error_4;
        
        /// <summary>
        /// Slot 5, resolved only when IconType is the culture value.
        /// </summary>
        public string LargeIconPath_5;
        public string SmallIconPath_5;
        public string LargeIconPath_Full_5;
        public string SmallIconPath_Full_5;
        public string LargeIconPath_Error_5;
        public string SmallIconPath_Error_5;

        /// <summary>
        /// Resolves one icon slot. Large and small are handled independently, so both, one or
        /// neither error can be set, and results go back to the caller's fields through the ref
        /// parameters. The message text uses CivilopediaEntry, so that field must already hold the
        /// entry name when this runs.
        /// </summary>
        private void FilePathError(string LargePath, string SmallPath, ref string LargePathFull, ref string SmallPathFull,
                                    int Index, ref string LargeError, ref string SmallError)
        {
            // A null relative path means the slot has no path at all; the message names the entry
            // and slot and the full path is not touched. With the default entry "BLDG_" and Index
            // 2 the text reads "#ICON_BLDG_ entry :  path for large icon2 not found in
            // PediaIcons.text", the digit joined to the word.
            if (LargePath == null)
            {
                LargeError = "#ICON_" + CivilopediaEntry + " entry :  path for large icon" + Index.ToString() + " not found in PediaIcons.text";
            }
            else
            {
                // The search result is stored even when it is null, so a full path found by an
                // earlier check is replaced and cannot outlive a path that no longer resolves.
                LargePathFull = FilesAndFolders.FindFirstPath(LargePath);
                if (LargePathFull == null)
                {
                    // The message quotes the relative path as given, not the searched locations.
                    LargeError = LargePath + " not found in the research folders";
                }
                else
                {
                    // Clearing to an empty string and not null matters: FileError treats only the
                    // empty string as no error.
                    LargeError = "";
                }
            }
            // Same three cases for the small icon; an error on the large icon does not stop this
            // part from running.
            if (SmallPath == null)
            {
                SmallError = "#ICON_" + CivilopediaEntry + " entry :  path for small icon" + Index.ToString() + " not found in PediaIcons.text";
            }
            else
            {
                // Uses the same search as the large icon, so both sizes are looked up in the same
                // folders.
                SmallPathFull = FilesAndFolders.FindFirstPath(SmallPath);
                if (SmallPathFull == null)
                {
                    SmallError = SmallPath + " not found in the research folders";
                }
                else
                {
                    SmallError = "";
                }
            }
        }
        /// <summary>
        /// Recomputes every icon error for this building. Calls FindPediaEntry with the instance
        /// and then FilePathError for each slot the IconType enables. It has side effects on shared
        /// fields, so BuildItem calling it to colour a row also refreshes the stored paths and
        /// errors.
        /// </summary>
        public void CheckFiles()
        {
            // The reset comes first so slots that are not checked this time end with empty errors;
            // without it an error from an earlier IconType would keep FileError true.
            IconIndexText = "";
            SmallIconPath_Error_1 = SmallIconPath_Error_2 = SmallIconPath_Error_3 = SmallIconPath_Error_4 = SmallIconPath_Error_5 = "";
            LargeIconPath_Error_1 = LargeIconPath_Error_2 = LargeIconPath_Error_3 = LargeIconPath_Error_4 = LargeIconPath_Error_5 = "";
            // Runs before the slot checks, which then read the path fields and CivilopediaEntry of
            // this same instance; moving it after them would check whatever the fields held
            // before.
            FilesAndFolders.FindPediaEntry(this);
            // Slot 1 is checked for every IconType.
            FilePathError(LargeIconPath_1, SmallIconPath_1, ref LargeIconPath_Full_1, ref SmallIconPath_Full_1, 1, ref LargeIconPath_Error_1, ref SmallIconPath_Error_1);
            // Example: IconType "ERA" differs from "SINGLE", so slots 1 to 4 are checked and slot
            // 5 keeps its cleared empty error.
            if (IconType != IconTypeSingle)
            {
                FilePathError(LargeIconPath_2, SmallIconPath_2, ref LargeIconPath_Full_2, ref SmallIconPath_Full_2, 2, ref LargeIconPath_Error_2, ref SmallIconPath_Error_2);
                FilePathError(LargeIconPath_3, SmallIconPath_3, ref LargeIconPath_Full_3, ref SmallIconPath_Full_3, 3, ref LargeIconPath_Error_3, ref SmallIconPath_Error_3);
                FilePathError(LargeIconPath_4, SmallIconPath_4, ref LargeIconPath_Full_4, ref SmallIconPath_Full_4, 4, ref LargeIconPath_Error_4, ref SmallIconPath_Error_4);
            }
            // Only "CULTURE" reaches here after also passing the test above, giving five checked
            // slots in total.
            if (IconType == IconTypeCulture)
            {
                FilePathError(LargeIconPath_5, SmallIconPath_5, ref LargeIconPath_Full_5, ref SmallIconPath_Full_5, 5, ref LargeIconPath_Error_5, ref SmallIconPath_Error_5);
            }
        }
        /// <summary>
        /// True when any of the ten error texts is not exactly the empty string. Before CheckFiles
        /// has run the texts are still null and this reports true, because null does not equal "".
        /// </summary>
        public bool FileError
        {
            get
            {
                // Example: only SmallIconPath_Error_3 holds a message, so the chain fails on that
                // term and the getter returns true; all ten empty gives false.
                if ((SmallIconPath_Error_1 == "") && (LargeIconPath_Error_1 == "")
                    && (SmallIconPath_Error_2 == "") && (LargeIconPath_Error_2 == "")
                    && (SmallIconPath_Error_3 == "") && (LargeIconPath_Error_3 == "")
                    && (SmallIconPath_Error_4 == "") && (LargeIconPath_Error_4 == "")
                    && (SmallIconPath_Error_5 == "") && (LargeIconPath_Error_5 == ""))
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Read overwrites this with the record's own stored value and Write emits it back
        /// unchanged; neither method recomputes it from the fields or from Scenario.Expanded.
        /// </summary>
        public int LengthOfData = 268;
        /// <summary>
        /// Written into a 64-character slot by Write, so the slot width limits how much of a longer
        /// text reaches the file.
        /// </summary>
        public string Description = "";
        public string Name = "Building";
        /// <summary>
        /// Kept apart from Name by Copy: only the PediaEntry option copies it. CheckFiles builds
        /// its messages from it.
        /// </summary>
        public string CivilopediaEntry = "BLDG_";
        /// <summary>
        /// The index fields below refer to positions in other lists of the scenario; -1 is the
        /// starting value and the value the Update_All methods set when a whole list is cleared.
        /// </summary>
        public int DoublesHappiness_Index = -1;
        public int GainInEveryCity_Index = -1;
        public int GainInEveryCityOnContinent_Index = -1;
        /// <summary>
        /// Copied together with NbRequiredBuilding under the RequiredBuilding option, and shifted
        /// by the building Update methods along with the other three building references.
        /// </summary>
        public int RequiredBuilding_Index = -1;
        public int Cost;
        public int Culture;
        public int BombardmentDefense;
        public int NavalBombardmentDefense;
        public int DefenseBonus;
        public int NavalDefenseBonus;
        public int MaintenanceCost;
        public int HappyFaces_All;
        public int HappyFaces;
        public int UnhappyFaces_All;
        public int UnhappyFaces;
        /// <summary>
        /// Starts at 1 rather than 0 like the other counts; Copy ties it to RequiredBuilding_Index.
        /// </summary>
        public int NbRequiredBuilding = 1;
        public int AirPower;
        public int NavalPower;
        public int Pollution;
        public int Production;
        public int RequiredGovernment_Index = -1;
        /// <summary>
        /// Starts at -1 like the index fields, but no Update method adjusts it.
        /// </summary>
        public int SpaceshipPart = -1;
        public int RequiredAdvance_Index = -1;
        public int RenderedObsoleteBy_Index = -1;
        public int RequiredResource_1_Index = -1;
        public int RequiredResource_2_Index = -1;
        /// <summary>
        /// The booleans from here on are stored in the file as single bits of four 32-bit words;
        /// Read and Write hold the bit for each name, and the declaration order here does not
        /// follow the bit order.
        /// </summary>
        public bool CenterOfEmpire;
        public bool VeteranGroundUnits;
        public bool ResearchOutput_50;
        public bool LuxuryOutput_50;
        public bool TaxOutput_50;
        public bool ReducePopulationPollution;
        public bool ReduceBuildingPollution;
        public bool ResistantToPropaganda;
        public bool ReducesCorruption;
        public bool DoublesCityGrowthRate;
        public bool IncreaseLuxuryTrade;
        public bool AllowsCitySizeLevel2;
        public bool AllowsCitySizeLevel3;
        public bool ReplacesOtherBuilding;
        public bool MustBeNearWater;
        public bool MustBeNearRiver;
        public bool CanExplode;
        public bool VeteranSeaUnit;
        public bool VeteranAirUnit;
        public bool Capitalization;
        public bool AllowWaterTrade;
        public bool AllowAirTrade;
        public bool ReducesWarWeariness;
        public bool IncreasesShieldInWater;
        public bool IncreasesFoodInWater;
        public bool IncreasesTradeInWater;
        public bool StealthAttackBarrier;
        public bool DoublesSacrifices;
        /// <summary>
        /// First field of the second flag word, bit 0x1.
        /// </summary>
        public bool CoastalIntallation;
        public bool Militaristic;
        public bool Wonder;
        public bool SmallWonder;
        public bool ContinentalMoodEffect;
        public bool Scientific;
        public bool Commercial;
        public bool Expansionist;
        public bool Religious;
        public bool Industrious;
        public bool Agricultural;
        public bool Seafaring;
        /// <summary>
        /// First field of the third flag word, bit 0x1.
        /// </summary>
        public bool IncreaseChanceOfLeaderAppearance;
        public bool BuildArmiesWithoutLeader;
        public bool BuildLargerArmies;
        public bool TreasuryEarn5;
        public bool BuildSpaceshipParts;
        public bool WonderReducesCorruption;
        public bool DecreaseSuccesMissile;
        public bool AllowsSpyMissions;
        public bool AllowsHealingInEnnemyTerritory;
        public bool RequiredGoodsInCityRadius;
        public bool RequiresVictoriousArmy;
        public bool RequiredEliteNavalUnits;
        /// <summary>
        /// First field of the fourth flag word, bit 0x1.
        /// </summary>
        public bool SafeSeaTravel;
        public bool GainAnyAdvancedOwned2Civs;
        public bool DoubleCombatStrenghtBarbarians;
        public bool ShipMovement_1;
        public bool DoubleResearchOutput;
        public bool TradeBonusInTradeProducingTile;
        public bool HalvesUnitUpgradeCost;
        public bool PaysMaintenanceTrade;
        public bool AllowsNuclearWeapons;
        public bool CityGrowsByTwoCitizens;
        public bool TwoFreeAdvances;
        public bool ReducesWarWarinessAllCities;
        public bool DoubleCityDefenses;
        public bool AllowsDiplomaticVictories;
        public bool ShipMovement_2;
        public bool IncreasedArmyValue;
        public bool TouristAttraction;
        /// <summary>
        /// Stored with GeneralTelepad in the first flag word, bits 0x4000000 and 0x10000000,
        /// although declared here.
        /// </summary>
        public bool CharmBarrier;
        public bool GeneralTelepad;
        /// <summary>
        /// In the file this integer sits between the fourth flag word and the flavour word.
        /// </summary>
        public int NbRequiredArmies;
        /// <summary>
        /// Flavor1 to Flavor7 are bits 0x1 to 0x40 of their own word.
        /// </summary>
        public bool Flavor1;
        public bool Flavor2;
        public bool Flavor3;
        public bool Flavor4;
        public bool Flavor5;
        public bool Flavor6;
        public bool Flavor7;
        /// <summary>
        /// Starts at 4 and is read back as UniqueIndex; Read, Write, Copy and Compare treat it as a
        /// plain integer.
        /// </summary>
        public int Unknown_1 = 4;

        /// <summary>
        /// Refers to a unit position; the unit Update methods below keep it in step when units are
        /// deleted or moved.
        /// </summary>
        public int ProducedUnitIndex = -1;
        public int UnitProductionFrequency = 1;
        /// <summary>
        /// X_FirstEra and X_LastEra travel through Read and Write only when Scenario.Expanded is
        /// true; otherwise they keep their defaults, 0 and 3, or whatever Copy set.
        /// </summary>
        public int X_FirstEra;
        public int X_LastEra = 3;
        /// <summary>
        /// Stored as bit 0x40000000 of the first flag word.
        /// </summary>
        public bool ProducesUnit;

        /// <summary>
        /// Any display that turns the object into text, such as a list of buildings, shows the Name
        /// field.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
        /// <summary>
        /// Read-only alias that returns Unknown_1 as it stands; it has no storage of its own.
        /// </summary>
        public int UniqueIndex { get { return Unknown_1; } }
        /// <summary>
        /// Adds 4 to the stored LengthOfData, matching the 4-byte Int32 that Write puts before
        /// everything else. With the default 268 the result is 272; the result follows LengthOfData
        /// only, not the fields actually present.
        /// </summary>
        public int ComputeDataLength()
        {
            return 4 + LengthOfData;
        }
        /// <summary>
        /// Builds a new building from the current stream position, reading fields in exactly the
        /// order Write emits them. The order is the whole format: one field added, removed or
        /// swapped here must be matched in Write. The stream is passed to ReadChars along with the
        /// reader for the three text slots.
        /// </summary>
        public static Building Read(BinaryReader reader, Stream myStream)
        {
            Building FoundBuilding = new Building();
            // The length is stored but not used to skip or bound the rest; the number of bytes
            // consumed is fixed by the reads below and Scenario.Expanded.
            FoundBuilding.LengthOfData = reader.ReadInt32();
            // Description, Name and CivilopediaEntry come as three fixed slots of 64, NameLimit
            // and CivpediaEntryLimit characters in that order.
            FoundBuilding.Description = BinaryExtension.ReadChars(reader, myStream, 64);
            FoundBuilding.Name = BinaryExtension.ReadChars(reader, myStream, NameLimit);
            FoundBuilding.CivilopediaEntry = BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);
            // From here 26 Int32 fields follow in declaration order, ending with
            // RequiredResource_2_Index.
            FoundBuilding.DoublesHappiness_Index = reader.ReadInt32();
            FoundBuilding.GainInEveryCity_Index = reader.ReadInt32();
            FoundBuilding.GainInEveryCityOnContinent_Index = reader.ReadInt32();
            FoundBuilding.RequiredBuilding_Index = reader.ReadInt32();
            FoundBuilding.Cost = reader.ReadInt32();
            FoundBuilding.Culture = reader.ReadInt32();
            FoundBuilding.BombardmentDefense = reader.ReadInt32();
            FoundBuilding.NavalBombardmentDefense = reader.ReadInt32();
            FoundBuilding.DefenseBonus = reader.ReadInt32();
            FoundBuilding.NavalDefenseBonus = reader.ReadInt32();
            FoundBuilding.MaintenanceCost = reader.ReadInt32();
            FoundBuilding.HappyFaces_All = reader.ReadInt32();
            FoundBuilding.HappyFaces = reader.ReadInt32();
            FoundBuilding.UnhappyFaces_All = reader.ReadInt32();
            FoundBuilding.UnhappyFaces = reader.ReadInt32();
            FoundBuilding.NbRequiredBuilding = reader.ReadInt32();
            FoundBuilding.AirPower = reader.ReadInt32();
            FoundBuilding.NavalPower = reader.ReadInt32();
            FoundBuilding.Pollution = reader.ReadInt32();
            FoundBuilding.Production = reader.ReadInt32();
            FoundBuilding.RequiredGovernment_Index = reader.ReadInt32();
            FoundBuilding.SpaceshipPart = reader.ReadInt32();
            FoundBuilding.RequiredAdvance_Index = reader.ReadInt32();
            FoundBuilding.RenderedObsoleteBy_Index = reader.ReadInt32();
            FoundBuilding.RequiredResource_1_Index = reader.ReadInt32();
            FoundBuilding.RequiredResource_2_Index = reader.ReadInt32();
            // First flag word, one bit per boolean from 0x1 up to 0x80000000; uint is used so the
            // top bit tests like any other. Example: a word of 0x11 sets CenterOfEmpire (0x1) and
            // TaxOutput_50 (0x10) and clears the rest.
            uint Response = reader.ReadUInt32();
            FoundBuilding.CenterOfEmpire = (Response & 0x1) == 0x1;
            FoundBuilding.VeteranGroundUnits = (Response & 0x2) == 0x2;
            FoundBuilding.ResearchOutput_50 = (Response & 0x4) == 0x4;
            FoundBuilding.LuxuryOutput_50 = (Response & 0x8) == 0x8;
            FoundBuilding.TaxOutput_50 = (Response & 0x10) == 0x10;
            FoundBuilding.ReducePopulationPollution = (Response & 0x20) == 0x20;
            FoundBuilding.ReduceBuildingPollution = (Response & 0x40) == 0x40;
            FoundBuilding.ResistantToPropaganda = (Response & 0x80) == 0x80;
            FoundBuilding.ReducesCorruption = (Response & 0x100) == 0x100;
            FoundBuilding.DoublesCityGrowthRate = (Response & 0x200) == 0x200;
            FoundBuilding.IncreaseLuxuryTrade = (Response & 0x400) == 0x400;
            FoundBuilding.AllowsCitySizeLevel2 = (Response & 0x800) == 0x800;
            FoundBuilding.AllowsCitySizeLevel3 = (Response & 0x1000) == 0x1000;
            FoundBuilding.ReplacesOtherBuilding = (Response & 0x2000) == 0x2000;
            FoundBuilding.MustBeNearWater = (Response & 0x4000) == 0x4000;
            FoundBuilding.MustBeNearRiver = (Response & 0x8000) == 0x8000;
            FoundBuilding.CanExplode = (Response & 0x10000) == 0x10000;
            FoundBuilding.VeteranSeaUnit = (Response & 0x20000) == 0x20000;
            FoundBuilding.VeteranAirUnit = (Response & 0x40000) == 0x40000;
            FoundBuilding.Capitalization = (Response & 0x80000) == 0x80000;
            FoundBuilding.AllowWaterTrade = (Response & 0x100000) == 0x100000;
            FoundBuilding.AllowAirTrade = (Response & 0x200000) == 0x200000;
            FoundBuilding.ReducesWarWeariness = (Response & 0x400000) == 0x400000;
            FoundBuilding.IncreasesShieldInWater = (Response & 0x800000) == 0x800000;
            FoundBuilding.IncreasesFoodInWater = (Response & 0x1000000) == 0x1000000;
            FoundBuilding.IncreasesTradeInWater = (Response & 0x2000000) == 0x2000000;
            // CharmBarrier, StealthAttackBarrier and GeneralTelepad fill bits 0x4000000 to
            // 0x10000000 in that order, which is not their declaration order.
            FoundBuilding.CharmBarrier = (Response & 0x4000000) == 0x4000000;
            FoundBuilding.StealthAttackBarrier = (Response & 0x8000000) == 0x8000000;
            FoundBuilding.GeneralTelepad = (Response & 0x10000000) == 0x10000000;
            FoundBuilding.DoublesSacrifices = (Response & 0x20000000) == 0x20000000;
            FoundBuilding.ProducesUnit = (Response & 0x40000000) == 0x40000000;
            FoundBuilding.RequiredGoodsInCityRadius = (Response & 0x80000000) == 0x80000000;
            // Second word: bits 0x1 to 0x800 map to the twelve fields below; higher bits are not
            // stored anywhere.
            Response = reader.ReadUInt32();
            FoundBuilding.CoastalIntallation = (Response & 0x1) == 0x1;
            FoundBuilding.Militaristic = (Response & 0x2) == 0x2;
            FoundBuilding.Wonder = (Response & 0x4) == 0x4;
            FoundBuilding.SmallWonder = (Response & 0x8) == 0x8;
            FoundBuilding.ContinentalMoodEffect = (Response & 0x10) == 0x10;
            FoundBuilding.Scientific = (Response & 0x20) == 0x20;
            FoundBuilding.Commercial = (Response & 0x40) == 0x40;
            FoundBuilding.Expansionist = (Response & 0x80) == 0x80;
            FoundBuilding.Religious = (Response & 0x100) == 0x100;
            FoundBuilding.Industrious = (Response & 0x200) == 0x200;
            FoundBuilding.Agricultural = (Response & 0x400) == 0x400;
            FoundBuilding.Seafaring = (Response & 0x800) == 0x800;
            // Third word: bits 0x1 through 0x100 and then 0x400 and 0x800 are mapped; 0x200 and
            // bits above 0x800 have no field.
            Response = reader.ReadUInt32();
            FoundBuilding.IncreaseChanceOfLeaderAppearance = (Response & 0x1) == 0x1;
            FoundBuilding.BuildArmiesWithoutLeader = (Response & 0x2) == 0x2;
            FoundBuilding.BuildLargerArmies = (Response & 0x4) == 0x4;
            FoundBuilding.TreasuryEarn5 = (Response & 0x8) == 0x8;
            FoundBuilding.BuildSpaceshipParts = (Response & 0x10) == 0x10;
            FoundBuilding.WonderReducesCorruption = (Response & 0x20) == 0x20;
            FoundBuilding.DecreaseSuccesMissile = (Response & 0x40) == 0x40;
            FoundBuilding.AllowsSpyMissions = (Response & 0x80) == 0x80;
            FoundBuilding.AllowsHealingInEnnemyTerritory = (Response & 0x100) == 0x100;
            FoundBuilding.RequiresVictoriousArmy = (Response & 0x400) == 0x400;
            FoundBuilding.RequiredEliteNavalUnits = (Response & 0x800) == 0x800;
            // Fourth word: bits 0x1 through 0x4000 and then 0x10000 and 0x20000 are mapped; 0x8000
            // and bits above 0x20000 have no field.
            Response = reader.ReadUInt32();
            FoundBuilding.SafeSeaTravel = (Response & 0x1) == 0x1;
            FoundBuilding.GainAnyAdvancedOwned2Civs = (Response & 0x2) == 0x2;
            FoundBuilding.DoubleCombatStrenghtBarbarians = (Response & 0x4) == 0x4;
            FoundBuilding.ShipMovement_1 = (Response & 0x8) == 0x8;
            FoundBuilding.DoubleResearchOutput = (Response & 0x10) == 0x10;
            FoundBuilding.TradeBonusInTradeProducingTile = (Response & 0x20) == 0x20;
            FoundBuilding.HalvesUnitUpgradeCost = (Response & 0x40) == 0x40;
            FoundBuilding.PaysMaintenanceTrade = (Response & 0x80) == 0x80;
            FoundBuilding.AllowsNuclearWeapons = (Response & 0x100) == 0x100;
            FoundBuilding.CityGrowsByTwoCitizens = (Response & 0x200) == 0x200;
            FoundBuilding.TwoFreeAdvances = (Response & 0x400) == 0x400;
            FoundBuilding.ReducesWarWarinessAllCities = (Response & 0x800) == 0x800;
            FoundBuilding.DoubleCityDefenses = (Response & 0x1000) == 0x1000;
            FoundBuilding.AllowsDiplomaticVictories = (Response & 0x2000) == 0x2000;
            FoundBuilding.ShipMovement_2 = (Response & 0x4000) == 0x4000;
            FoundBuilding.IncreasedArmyValue = (Response & 0x10000) == 0x10000;
            FoundBuilding.TouristAttraction = (Response & 0x20000) == 0x20000;
            // A plain integer placed between the fourth flag word and the flavour word.
            FoundBuilding.NbRequiredArmies = reader.ReadInt32();
            // Flavour word, only its low seven bits used.
            Response = reader.ReadUInt32();
            FoundBuilding.Flavor1 = (Response & 0x1) == 0x1;
            FoundBuilding.Flavor2 = (Response & 0x2) == 0x2;
            FoundBuilding.Flavor3 = (Response & 0x4) == 0x4;
            FoundBuilding.Flavor4 = (Response & 0x8) == 0x8;
            FoundBuilding.Flavor5 = (Response & 0x10) == 0x10;
            FoundBuilding.Flavor6 = (Response & 0x20) == 0x20;
            FoundBuilding.Flavor7 = (Response & 0x40) == 0x40;
            FoundBuilding.Unknown_1 = reader.ReadInt32();   // Index?!
            // The last fields present in every record: produced unit index and production
            // frequency.
            FoundBuilding.ProducedUnitIndex = reader.ReadInt32();
            FoundBuilding.UnitProductionFrequency = reader.ReadInt32();
            // Scenario.Expanded is shared static state, so it must hold the same value here as in
            // the Write that made the data; if it differs, every later record is read 8 bytes off.
            if(Scenario.Expanded)
            {
                FoundBuilding.X_FirstEra = reader.ReadInt32();
                FoundBuilding.X_LastEra = reader.ReadInt32();
            }
            return FoundBuilding;
        }
        /// <summary>
        /// Emits the record in the same order Read consumes it. The flag words are rebuilt from the
        /// booleans each time, so bits that have no field are written as zero.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            // Writes the stored length as it is; an expanded record is 8 bytes longer but this
            // value does not change with Scenario.Expanded.
            writer.Write(LengthOfData);
            // Text slots are written at the same fixed widths Read uses, so every later field
            // lands at the same offset.
            BinaryExtension.WriteChars(writer, Description, 64);
            BinaryExtension.WriteChars(writer, Name, NameLimit);
            BinaryExtension.WriteChars(writer, CivilopediaEntry, CivpediaEntryLimit);
            writer.Write(DoublesHappiness_Index);
            writer.Write(GainInEveryCity_Index);
            writer.Write(GainInEveryCityOnContinent_Index);
            writer.Write(RequiredBuilding_Index);
            writer.Write(Cost);
            writer.Write(Culture);
            writer.Write(BombardmentDefense);
            writer.Write(NavalBombardmentDefense);
            writer.Write(DefenseBonus);
            writer.Write(NavalDefenseBonus);
            writer.Write(MaintenanceCost);
            writer.Write(HappyFaces_All);
            writer.Write(HappyFaces);
            writer.Write(UnhappyFaces_All);
            writer.Write(UnhappyFaces);
            writer.Write(NbRequiredBuilding);
            writer.Write(AirPower);
            writer.Write(NavalPower);
            writer.Write(Pollution);
            writer.Write(Production);
            writer.Write(RequiredGovernment_Index);
            writer.Write(SpaceshipPart);
            writer.Write(RequiredAdvance_Index);
            writer.Write(RenderedObsoleteBy_Index);
            writer.Write(RequiredResource_1_Index);
            writer.Write(RequiredResource_2_Index);
            // Each word starts at zero and gets the bit of every true field added. Every bit is
            // added at most once, so the sum equals a bitwise OR: CenterOfEmpire and TaxOutput_50
            // give 0x1 + 0x10 = 0x11, the word Read decodes back into those two flags.
            UInt32 SomeBool = 0;
            if (CenterOfEmpire) SomeBool = SomeBool + 0x1;
            if (VeteranGroundUnits) SomeBool = SomeBool + 0x2;
            if (ResearchOutput_50) SomeBool = SomeBool + 0x4;
            if (LuxuryOutput_50) SomeBool = SomeBool + 0x8;
            if (TaxOutput_50) SomeBool = SomeBool + 0x10;
            if (ReducePopulationPollution) SomeBool = SomeBool + 0x20;
            if (ReduceBuildingPollution) SomeBool = SomeBool + 0x40;
            if (ResistantToPropaganda) SomeBool = SomeBool + 0x80;
            if (ReducesCorruption) SomeBool = SomeBool + 0x100;
            if (DoublesCityGrowthRate) SomeBool = SomeBool + 0x200;
            if (IncreaseLuxuryTrade) SomeBool = SomeBool + 0x400;
            if (AllowsCitySizeLevel2) SomeBool = SomeBool + 0x800;
            if (AllowsCitySizeLevel3) SomeBool = SomeBool + 0x1000;
            if (ReplacesOtherBuilding) SomeBool = SomeBool + 0x2000;
            if (MustBeNearWater) SomeBool = SomeBool + 0x4000;
            if (MustBeNearRiver) SomeBool = SomeBool + 0x8000;
            if (CanExplode) SomeBool = SomeBool + 0x10000;
            if (VeteranSeaUnit) SomeBool = SomeBool + 0x20000;
            if (VeteranAirUnit) SomeBool = SomeBool + 0x40000;
            if (Capitalization) SomeBool = SomeBool + 0x80000;
            if (AllowWaterTrade) SomeBool = SomeBool + 0x100000;
            if (AllowAirTrade) SomeBool = SomeBool + 0x200000;
            if (ReducesWarWeariness) SomeBool = SomeBool + 0x400000;
            if (IncreasesShieldInWater) SomeBool = SomeBool + 0x800000;
            if (IncreasesFoodInWater) SomeBool = SomeBool + 0x1000000;
            if (IncreasesTradeInWater) SomeBool = SomeBool + 0x2000000;
            if (CharmBarrier) SomeBool = SomeBool + 0x4000000;
            if (StealthAttackBarrier) SomeBool = SomeBool + 0x8000000;
            if (GeneralTelepad) SomeBool = SomeBool + 0x10000000;
            if (DoublesSacrifices) SomeBool = SomeBool + 0x20000000;
            if (ProducesUnit) SomeBool = SomeBool + 0x40000000;
            // SomeBool is UInt32, so adding the top bit 0x80000000 stays in range.
            if (RequiredGoodsInCityRadius) SomeBool = SomeBool + 0x80000000;
            writer.Write(SomeBool);
            // Cleared before each of the following words so bits of one word never leak into the
            // next.
            SomeBool = 0;
            if (CoastalIntallation) SomeBool = SomeBool + 0x1;
            if (Militaristic) SomeBool = SomeBool + 0x2;
            if (Wonder) SomeBool = SomeBool + 0x4;
            if (SmallWonder) SomeBool = SomeBool + 0x8;
            if (ContinentalMoodEffect) SomeBool = SomeBool + 0x10;
            if (Scientific) SomeBool = SomeBool + 0x20;
            if (Commercial) SomeBool = SomeBool + 0x40;
            if (Expansionist) SomeBool = SomeBool + 0x80;
            if (Religious) SomeBool = SomeBool + 0x100;
            if (Industrious) SomeBool = SomeBool + 0x200;
            if (Agricultural) SomeBool = SomeBool + 0x400;
            if (Seafaring) SomeBool = SomeBool + 0x800;
            writer.Write(SomeBool);
            SomeBool = 0;
            if (IncreaseChanceOfLeaderAppearance) SomeBool = SomeBool + 0x1;
            if (BuildArmiesWithoutLeader) SomeBool = SomeBool + 0x2;
            if (BuildLargerArmies) SomeBool = SomeBool + 0x4;
            if (TreasuryEarn5) SomeBool = SomeBool + 0x8;
            if (BuildSpaceshipParts) SomeBool = SomeBool + 0x10;
            if (WonderReducesCorruption) SomeBool = SomeBool + 0x20;
            if (DecreaseSuccesMissile) SomeBool = SomeBool + 0x40;
            if (AllowsSpyMissions) SomeBool = SomeBool + 0x80;
            if (AllowsHealingInEnnemyTerritory) SomeBool = SomeBool + 0x100;
            // Skips 0x200, matching Read, which maps no field to that bit.
            if (RequiresVictoriousArmy) SomeBool = SomeBool + 0x400;
            if (RequiredEliteNavalUnits) SomeBool = SomeBool + 0x800;
            writer.Write(SomeBool);
            SomeBool = 0;
            if (SafeSeaTravel) SomeBool = SomeBool + 0x1;
            if (GainAnyAdvancedOwned2Civs) SomeBool = SomeBool + 0x2;
            if (DoubleCombatStrenghtBarbarians) SomeBool = SomeBool + 0x4;
            if (ShipMovement_1) SomeBool = SomeBool + 0x8;
            if (DoubleResearchOutput) SomeBool = SomeBool + 0x10;
            if (TradeBonusInTradeProducingTile) SomeBool = SomeBool + 0x20;
            if (HalvesUnitUpgradeCost) SomeBool = SomeBool + 0x40;
            if (PaysMaintenanceTrade) SomeBool = SomeBool + 0x80;
            if (AllowsNuclearWeapons) SomeBool = SomeBool + 0x100;
            if (CityGrowsByTwoCitizens) SomeBool = SomeBool + 0x200;
            if (TwoFreeAdvances) SomeBool = SomeBool + 0x400;
            if (ReducesWarWarinessAllCities) SomeBool = SomeBool + 0x800;
            if (DoubleCityDefenses) SomeBool = SomeBool + 0x1000;
            if (AllowsDiplomaticVictories) SomeBool = SomeBool + 0x2000;
            if (ShipMovement_2) SomeBool = SomeBool + 0x4000;
            // Skips 0x8000, matching Read's fourth-word mapping.
            if (IncreasedArmyValue) SomeBool = SomeBool + 0x10000;
            if (TouristAttraction) SomeBool = SomeBool + 0x20000;
            writer.Write(SomeBool);
            // Written between the fourth flag word and the flavour word, as Read expects.
            writer.Write(NbRequiredArmies);
            SomeBool = 0;
            if (Flavor1) SomeBool = SomeBool + 0x1;
            if (Flavor2) SomeBool = SomeBool + 0x2;
            if (Flavor3) SomeBool = SomeBool + 0x4;
            if (Flavor4) SomeBool = SomeBool + 0x8;
            if (Flavor5) SomeBool = SomeBool + 0x10;
            if (Flavor6) SomeBool = SomeBool + 0x20;
            if (Flavor7) SomeBool = SomeBool + 0x40;
            // Only bits 0x1 to 0x40 can be set in the flavour word.
            writer.Write(SomeBool);
            writer.Write(Unknown_1);
            writer.Write(ProducedUnitIndex);
            writer.Write(UnitProductionFrequency);
            // Must be read under the same Scenario.Expanded value; the pair is omitted entirely
            // when it is false.
            if (Scenario.Expanded)
            {
                writer.Write(X_FirstEra);
                writer.Write(X_LastEra);
            }
        }
        /// <summary>
        /// Hands each field of this building and the same field of reference to Comparison.Compare
        /// with the writer sw and a label naming the field. Covers the binary record fields from
        /// LengthOfData to UnitProductionFrequency; the era pair and icon fields are outside this
        /// comparison. The reference must not be null, since every line reads from it.
        /// </summary>
        public void Compare(Building reference, StreamWriter sw)
        {
            // Comparison.Compare is called with int, string and bool pairs, and each call carries
            // its own label.
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Building - LengthOfData");
            Comparison.Compare(sw, Description, reference.Description, "Building - Description");
            Comparison.Compare(sw, Name, reference.Name, "Building - Name");
            Comparison.Compare(sw, CivilopediaEntry, reference.CivilopediaEntry, "Building - CivilopediaEntry");
            Comparison.Compare(sw, DoublesHappiness_Index, reference.DoublesHappiness_Index, "Building - DoublesHappiness_Index");
            Comparison.Compare(sw, GainInEveryCity_Index, reference.GainInEveryCity_Index, "Building - GainInEveryCity_Index");
            Comparison.Compare(sw, GainInEveryCityOnContinent_Index, reference.GainInEveryCityOnContinent_Index, "Building - GainInEveryCityOnContinent_Index");
            Comparison.Compare(sw, RequiredBuilding_Index, reference.RequiredBuilding_Index, "Building - RequiredBuilding_Index");
            Comparison.Compare(sw, Cost, reference.Cost, "Building - Cost");
            Comparison.Compare(sw, Culture, reference.Culture, "Building - Culture");
            Comparison.Compare(sw, BombardmentDefense, reference.BombardmentDefense, "Building - BombardmentDefense");
            Comparison.Compare(sw, NavalBombardmentDefense, reference.NavalBombardmentDefense, "Building - NavalBombardmentDefense");
            Comparison.Compare(sw, DefenseBonus, reference.DefenseBonus, "Building - DefenseBonus");
            Comparison.Compare(sw, NavalDefenseBonus, reference.NavalDefenseBonus, "Building - NavalDefenseBonus");
            Comparison.Compare(sw, MaintenanceCost, reference.MaintenanceCost, "Building - MaintenanceCost");
            Comparison.Compare(sw, HappyFaces_All, reference.HappyFaces_All, "Building - HappyFaces_All");
            Comparison.Compare(sw, HappyFaces, reference.HappyFaces, "Building - HappyFaces");
            Comparison.Compare(sw, UnhappyFaces_All, reference.UnhappyFaces_All, "Building - UnhappyFaces_All");
            Comparison.Compare(sw, UnhappyFaces, reference.UnhappyFaces, "Building - UnhappyFaces");
            Comparison.Compare(sw, NbRequiredBuilding, reference.NbRequiredBuilding, "Building - NbRequiredBuilding");
            Comparison.Compare(sw, AirPower, reference.AirPower, "Building - AirPower");
            Comparison.Compare(sw, NavalPower, reference.NavalPower, "Building - NavalPower");
            Comparison.Compare(sw, Pollution, reference.Pollution, "Building - Pollution");
            Comparison.Compare(sw, Production, reference.Production, "Building - Production");
            Comparison.Compare(sw, RequiredGovernment_Index, reference.RequiredGovernment_Index, "Building - RequiredGovernment_Index");
            Comparison.Compare(sw, SpaceshipPart, reference.SpaceshipPart, "Building - SpaceshipPart");
            Comparison.Compare(sw, RequiredAdvance_Index, reference.RequiredAdvance_Index, "Building - RequiredAdvance_Index");
            Comparison.Compare(sw, RenderedObsoleteBy_Index, reference.RenderedObsoleteBy_Index, "Building - RenderedObsoleteBy_Index");
            Comparison.Compare(sw, RequiredResource_1_Index, reference.RequiredResource_1_Index, "Building - RequiredResource_1_Index");
            Comparison.Compare(sw, RequiredResource_2_Index, reference.RequiredResource_2_Index, "Building - RequiredResource_2_Index");
            Comparison.Compare(sw, CenterOfEmpire, reference.CenterOfEmpire, "Building - CenterOfEmpire");
            Comparison.Compare(sw, VeteranGroundUnits, reference.VeteranGroundUnits, "Building - VeteranGroundUnits");
            Comparison.Compare(sw, ResearchOutput_50, reference.ResearchOutput_50, "Building - ResearchOutput_50");
            Comparison.Compare(sw, LuxuryOutput_50, reference.LuxuryOutput_50, "Building - LuxuryOutput_50");
            Comparison.Compare(sw, TaxOutput_50, reference.TaxOutput_50, "Building - TaxOutput_50");
            Comparison.Compare(sw, ReducePopulationPollution, reference.ReducePopulationPollution, "Building - ReducePopulationPollution");
            Comparison.Compare(sw, ReduceBuildingPollution, reference.ReduceBuildingPollution, "Building - ReduceBuildingPollution");
            Comparison.Compare(sw, ResistantToPropaganda, reference.ResistantToPropaganda, "Building - ResistantToPropaganda");
            Comparison.Compare(sw, ReducesCorruption, reference.ReducesCorruption, "Building - ReducesCorruption");
            Comparison.Compare(sw, DoublesCityGrowthRate, reference.DoublesCityGrowthRate, "Building - DoublesCityGrowthRate");
            Comparison.Compare(sw, IncreaseLuxuryTrade, reference.IncreaseLuxuryTrade, "Building - IncreaseLuxuryTrade");
            Comparison.Compare(sw, AllowsCitySizeLevel2, reference.AllowsCitySizeLevel2, "Building - AllowsCitySizeLevel2");
            Comparison.Compare(sw, AllowsCitySizeLevel3, reference.AllowsCitySizeLevel3, "Building - AllowsCitySizeLevel3");
            Comparison.Compare(sw, ReplacesOtherBuilding, reference.ReplacesOtherBuilding, "Building - ReplacesOtherBuilding");
            Comparison.Compare(sw, MustBeNearWater, reference.MustBeNearWater, "Building - MustBeNearWater");
            Comparison.Compare(sw, MustBeNearRiver, reference.MustBeNearRiver, "Building - MustBeNearRiver");
            Comparison.Compare(sw, CanExplode, reference.CanExplode, "Building - CanExplode");
            Comparison.Compare(sw, VeteranSeaUnit, reference.VeteranSeaUnit, "Building - VeteranSeaUnit");
            Comparison.Compare(sw, VeteranAirUnit, reference.VeteranAirUnit, "Building - VeteranAirUnit");
            Comparison.Compare(sw, Capitalization, reference.Capitalization, "Building - Capitalization");
            Comparison.Compare(sw, AllowWaterTrade, reference.AllowWaterTrade, "Building - AllowWaterTrade");
            Comparison.Compare(sw, AllowAirTrade, reference.AllowAirTrade, "Building - AllowAirTrade");
            Comparison.Compare(sw, ReducesWarWeariness, reference.ReducesWarWeariness, "Building - ReducesWarWeariness");
            Comparison.Compare(sw, IncreasesShieldInWater, reference.IncreasesShieldInWater, "Building - IncreasesShieldInWater");
            Comparison.Compare(sw, IncreasesFoodInWater, reference.IncreasesFoodInWater, "Building - IncreasesFoodInWater");
            Comparison.Compare(sw, IncreasesTradeInWater, reference.IncreasesTradeInWater, "Building - IncreasesTradeInWater");
            Comparison.Compare(sw, StealthAttackBarrier, reference.StealthAttackBarrier, "Building - StealthAttackBarrier");
            Comparison.Compare(sw, DoublesSacrifices, reference.DoublesSacrifices, "Building - DoublesSacrifices");
            Comparison.Compare(sw, ProducesUnit, reference.ProducesUnit, "Building - ProducesUnit");
            Comparison.Compare(sw, RequiredGoodsInCityRadius, reference.RequiredGoodsInCityRadius, "Building - RequiredGoodsInCityRadius");
            // The flag comparisons follow their own order, not the bit order, so a report lists
            // CharmBarrier after RequiredGoodsInCityRadius.
            Comparison.Compare(sw, CharmBarrier, reference.CharmBarrier, "Building - CharmBarrier");
            Comparison.Compare(sw, GeneralTelepad, reference.GeneralTelepad, "Building - GeneralTelepad");
            Comparison.Compare(sw, CoastalIntallation, reference.CoastalIntallation, "Building - CoastalIntallation");
            Comparison.Compare(sw, Militaristic, reference.Militaristic, "Building - Militaristic");
            Comparison.Compare(sw, Wonder, reference.Wonder, "Building - Wonder");
            Comparison.Compare(sw, SmallWonder, reference.SmallWonder, "Building - SmallWonder");
            Comparison.Compare(sw, ContinentalMoodEffect, reference.ContinentalMoodEffect, "Building - ContinentalMoodEffect");
            Comparison.Compare(sw, Scientific, reference.Scientific, "Building - Scientific");
            Comparison.Compare(sw, Commercial, reference.Commercial, "Building - Commercial");
            Comparison.Compare(sw, Expansionist, reference.Expansionist, "Building - Expansionist");
            Comparison.Compare(sw, Religious, reference.Religious, "Building - Religious");
            Comparison.Compare(sw, Industrious, reference.Industrious, "Building - Industrious");
            Comparison.Compare(sw, Agricultural, reference.Agricultural, "Building - Agricultural");
            Comparison.Compare(sw, Seafaring, reference.Seafaring, "Building - Seafaring");
            Comparison.Compare(sw, IncreaseChanceOfLeaderAppearance, reference.IncreaseChanceOfLeaderAppearance, "Building - IncreaseChanceOfLeaderAppearance");
            Comparison.Compare(sw, BuildArmiesWithoutLeader, reference.BuildArmiesWithoutLeader, "Building - BuildArmiesWithoutLeader");
            Comparison.Compare(sw, BuildLargerArmies, reference.BuildLargerArmies, "Building - BuildLargerArmies");
            Comparison.Compare(sw, TreasuryEarn5, reference.TreasuryEarn5, "Building - TreasuryEarn5");
            Comparison.Compare(sw, BuildSpaceshipParts, reference.BuildSpaceshipParts, "Building - BuildSpaceshipParts");
            Comparison.Compare(sw, WonderReducesCorruption, reference.WonderReducesCorruption, "Building - WonderReducesCorruption");
            Comparison.Compare(sw, DecreaseSuccesMissile, reference.DecreaseSuccesMissile, "Building - DecreaseSuccesMissile");
            Comparison.Compare(sw, AllowsSpyMissions, reference.AllowsSpyMissions, "Building - AllowsSpyMissions");
            Comparison.Compare(sw, AllowsHealingInEnnemyTerritory, reference.AllowsHealingInEnnemyTerritory, "Building - AllowsHealingInEnnemyTerritory");
            Comparison.Compare(sw, RequiresVictoriousArmy, reference.RequiresVictoriousArmy, "Building - RequiresVictoriousArmy");
            Comparison.Compare(sw, RequiredEliteNavalUnits, reference.RequiredEliteNavalUnits, "Building - RequiredEliteNavalUnits");
            Comparison.Compare(sw, SafeSeaTravel, reference.SafeSeaTravel, "Building - SafeSeaTravel");
            Comparison.Compare(sw, GainAnyAdvancedOwned2Civs, reference.GainAnyAdvancedOwned2Civs, "Building - GainAnyAdvancedOwned2Civs");
            Comparison.Compare(sw, DoubleCombatStrenghtBarbarians, reference.DoubleCombatStrenghtBarbarians, "Building - DoubleCombatStrenghtBarbarians");
            Comparison.Compare(sw, ShipMovement_1, reference.ShipMovement_1, "Building - ShipMovement_1");
            Comparison.Compare(sw, DoubleResearchOutput, reference.DoubleResearchOutput, "Building - DoubleResearchOutput");
            Comparison.Compare(sw, TradeBonusInTradeProducingTile, reference.TradeBonusInTradeProducingTile, "Building - TradeBonusInTradeProducingTile");
            Comparison.Compare(sw, HalvesUnitUpgradeCost, reference.HalvesUnitUpgradeCost, "Building - HalvesUnitUpgradeCost");
            Comparison.Compare(sw, PaysMaintenanceTrade, reference.PaysMaintenanceTrade, "Building - PaysMaintenanceTrade");
            Comparison.Compare(sw, AllowsNuclearWeapons, reference.AllowsNuclearWeapons, "Building - AllowsNuclearWeapons");
            Comparison.Compare(sw, CityGrowsByTwoCitizens, reference.CityGrowsByTwoCitizens, "Building - CityGrowsByTwoCitizens");
            Comparison.Compare(sw, TwoFreeAdvances, reference.TwoFreeAdvances, "Building - TwoFreeAdvances");
            Comparison.Compare(sw, ReducesWarWarinessAllCities, reference.ReducesWarWarinessAllCities, "Building - ReducesWarWarinessAllCities");
            Comparison.Compare(sw, DoubleCityDefenses, reference.DoubleCityDefenses, "Building - DoubleCityDefenses");
            Comparison.Compare(sw, AllowsDiplomaticVictories, reference.AllowsDiplomaticVictories, "Building - AllowsDiplomaticVictories");
            Comparison.Compare(sw, ShipMovement_2, reference.ShipMovement_2, "Building - ShipMovement_2");
            Comparison.Compare(sw, IncreasedArmyValue, reference.IncreasedArmyValue, "Building - IncreasedArmyValue");
            Comparison.Compare(sw, TouristAttraction, reference.TouristAttraction, "Building - TouristAttraction");
            Comparison.Compare(sw, NbRequiredArmies, reference.NbRequiredArmies, "Building - NbRequiredArmies");
            Comparison.Compare(sw, Flavor1, reference.Flavor1, "Building - Flavor1");
            Comparison.Compare(sw, Flavor2, reference.Flavor2, "Building - Flavor2");
            Comparison.Compare(sw, Flavor3, reference.Flavor3, "Building - Flavor3");
            Comparison.Compare(sw, Flavor4, reference.Flavor4, "Building - Flavor4");
            Comparison.Compare(sw, Flavor5, reference.Flavor5, "Building - Flavor5");
            Comparison.Compare(sw, Flavor6, reference.Flavor6, "Building - Flavor6");
            Comparison.Compare(sw, Flavor7, reference.Flavor7, "Building - Flavor7");
            Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "Building - Unknown_1");
            Comparison.Compare(sw, ProducedUnitIndex, reference.ProducedUnitIndex, "Building - ProducedUnitIndex");
            // Last comparison; the overloads used here pick up no era fields, even when
            // Scenario.Expanded is true.
            Comparison.Compare(sw, UnitProductionFrequency, reference.UnitProductionFrequency, "Building - UnitProductionFrequency");
        }

        /// <summary>
        /// Overwrites fields of CopiedBuilding with those of SourceBuilding. Stats, most flags,
        /// flavours, Unknown_1, the produced unit and the era pair are copied every time; Name,
        /// CivilopediaEntry and the index groups that refer to other buildings, a technology or
        /// obsolescence are copied only when the matching option is on. Icon fields are never
        /// touched.
        /// </summary>
        public static void Copy(Building SourceBuilding, ref Building CopiedBuilding, Building_CopyOptions Options)
        {
            // Everything up to the Options tests is copied whatever the options say, including the
            // government and resource indexes.
            CopiedBuilding.LengthOfData = SourceBuilding.LengthOfData;
            CopiedBuilding.Description = SourceBuilding.Description;
            CopiedBuilding.Cost = SourceBuilding.Cost;
            CopiedBuilding.Culture = SourceBuilding.Culture;
            CopiedBuilding.BombardmentDefense = SourceBuilding.BombardmentDefense;
            CopiedBuilding.NavalBombardmentDefense = SourceBuilding.NavalBombardmentDefense;
            CopiedBuilding.DefenseBonus = SourceBuilding.DefenseBonus;
            CopiedBuilding.NavalDefenseBonus = SourceBuilding.NavalDefenseBonus;
            CopiedBuilding.MaintenanceCost = SourceBuilding.MaintenanceCost;
            CopiedBuilding.HappyFaces_All = SourceBuilding.HappyFaces_All;
            CopiedBuilding.HappyFaces = SourceBuilding.HappyFaces;
            CopiedBuilding.UnhappyFaces_All = SourceBuilding.UnhappyFaces_All;
            CopiedBuilding.UnhappyFaces = SourceBuilding.UnhappyFaces;
            CopiedBuilding.AirPower = SourceBuilding.AirPower;
            CopiedBuilding.NavalPower = SourceBuilding.NavalPower;
            CopiedBuilding.Pollution = SourceBuilding.Pollution;
            CopiedBuilding.Production = SourceBuilding.Production;
            CopiedBuilding.RequiredGovernment_Index = SourceBuilding.RequiredGovernment_Index;
            CopiedBuilding.SpaceshipPart = SourceBuilding.SpaceshipPart;
            CopiedBuilding.RequiredResource_1_Index = SourceBuilding.RequiredResource_1_Index;
            CopiedBuilding.RequiredResource_2_Index = SourceBuilding.RequiredResource_2_Index;
            CopiedBuilding.VeteranGroundUnits = SourceBuilding.VeteranGroundUnits;
            CopiedBuilding.ResearchOutput_50 = SourceBuilding.ResearchOutput_50;
            CopiedBuilding.LuxuryOutput_50 = SourceBuilding.LuxuryOutput_50;
            CopiedBuilding.TaxOutput_50 = SourceBuilding.TaxOutput_50;
            CopiedBuilding.ReducePopulationPollution = SourceBuilding.ReducePopulationPollution;
            CopiedBuilding.ReduceBuildingPollution = SourceBuilding.ReduceBuildingPollution;
            CopiedBuilding.ResistantToPropaganda = SourceBuilding.ResistantToPropaganda;
            CopiedBuilding.ReducesCorruption = SourceBuilding.ReducesCorruption;
            CopiedBuilding.DoublesCityGrowthRate = SourceBuilding.DoublesCityGrowthRate;
            CopiedBuilding.IncreaseLuxuryTrade = SourceBuilding.IncreaseLuxuryTrade;
            CopiedBuilding.AllowsCitySizeLevel2 = SourceBuilding.AllowsCitySizeLevel2;
            CopiedBuilding.AllowsCitySizeLevel3 = SourceBuilding.AllowsCitySizeLevel3;
            CopiedBuilding.ReplacesOtherBuilding = SourceBuilding.ReplacesOtherBuilding;
            CopiedBuilding.MustBeNearWater = SourceBuilding.MustBeNearWater;
            CopiedBuilding.MustBeNearRiver = SourceBuilding.MustBeNearRiver;
            CopiedBuilding.CanExplode = SourceBuilding.CanExplode;
            CopiedBuilding.VeteranSeaUnit = SourceBuilding.VeteranSeaUnit;
            CopiedBuilding.VeteranAirUnit = SourceBuilding.VeteranAirUnit;
            CopiedBuilding.Capitalization = SourceBuilding.Capitalization;
            CopiedBuilding.AllowWaterTrade = SourceBuilding.AllowWaterTrade;
            CopiedBuilding.AllowAirTrade = SourceBuilding.AllowAirTrade;
            CopiedBuilding.ReducesWarWeariness = SourceBuilding.ReducesWarWeariness;
            CopiedBuilding.IncreasesShieldInWater = SourceBuilding.IncreasesShieldInWater;
            CopiedBuilding.IncreasesFoodInWater = SourceBuilding.IncreasesFoodInWater;
            CopiedBuilding.IncreasesTradeInWater = SourceBuilding.IncreasesTradeInWater;
            CopiedBuilding.StealthAttackBarrier = SourceBuilding.StealthAttackBarrier;
            CopiedBuilding.DoublesSacrifices = SourceBuilding.DoublesSacrifices;
            CopiedBuilding.ProducesUnit = SourceBuilding.ProducesUnit;
            CopiedBuilding.RequiredGoodsInCityRadius = SourceBuilding.RequiredGoodsInCityRadius;
            CopiedBuilding.CoastalIntallation = SourceBuilding.CoastalIntallation;
            CopiedBuilding.Militaristic = SourceBuilding.Militaristic;
            CopiedBuilding.Wonder = SourceBuilding.Wonder;
            CopiedBuilding.SmallWonder = SourceBuilding.SmallWonder;
            CopiedBuilding.ContinentalMoodEffect = SourceBuilding.ContinentalMoodEffect;
            CopiedBuilding.Scientific = SourceBuilding.Scientific;
            CopiedBuilding.Commercial = SourceBuilding.Commercial;
            CopiedBuilding.Expansionist = SourceBuilding.Expansionist;
            CopiedBuilding.Religious = SourceBuilding.Religious;
            CopiedBuilding.Industrious = SourceBuilding.Industrious;
            CopiedBuilding.Agricultural = SourceBuilding.Agricultural;
            CopiedBuilding.Seafaring = SourceBuilding.Seafaring;
            CopiedBuilding.IncreaseChanceOfLeaderAppearance = SourceBuilding.IncreaseChanceOfLeaderAppearance;
            CopiedBuilding.BuildArmiesWithoutLeader = SourceBuilding.BuildArmiesWithoutLeader;
            CopiedBuilding.BuildLargerArmies = SourceBuilding.BuildLargerArmies;
            CopiedBuilding.TreasuryEarn5 = SourceBuilding.TreasuryEarn5;
            CopiedBuilding.BuildSpaceshipParts = SourceBuilding.BuildSpaceshipParts;
            CopiedBuilding.WonderReducesCorruption = SourceBuilding.WonderReducesCorruption;
            CopiedBuilding.DecreaseSuccesMissile = SourceBuilding.DecreaseSuccesMissile;
            CopiedBuilding.AllowsSpyMissions = SourceBuilding.AllowsSpyMissions;
            CopiedBuilding.AllowsHealingInEnnemyTerritory = SourceBuilding.AllowsHealingInEnnemyTerritory;
            CopiedBuilding.RequiresVictoriousArmy = SourceBuilding.RequiresVictoriousArmy;
            CopiedBuilding.RequiredEliteNavalUnits = SourceBuilding.RequiredEliteNavalUnits;
            CopiedBuilding.SafeSeaTravel = SourceBuilding.SafeSeaTravel;
            CopiedBuilding.GainAnyAdvancedOwned2Civs = SourceBuilding.GainAnyAdvancedOwned2Civs;
            CopiedBuilding.DoubleCombatStrenghtBarbarians = SourceBuilding.DoubleCombatStrenghtBarbarians;
            CopiedBuilding.ShipMovement_1 = SourceBuilding.ShipMovement_1;
            CopiedBuilding.DoubleResearchOutput = SourceBuilding.DoubleResearchOutput;
            CopiedBuilding.TradeBonusInTradeProducingTile = SourceBuilding.TradeBonusInTradeProducingTile;
            CopiedBuilding.HalvesUnitUpgradeCost = SourceBuilding.HalvesUnitUpgradeCost;
            CopiedBuilding.PaysMaintenanceTrade = SourceBuilding.PaysMaintenanceTrade;
            CopiedBuilding.AllowsNuclearWeapons = SourceBuilding.AllowsNuclearWeapons;
            CopiedBuilding.CityGrowsByTwoCitizens = SourceBuilding.CityGrowsByTwoCitizens;
            CopiedBuilding.TwoFreeAdvances = SourceBuilding.TwoFreeAdvances;
            CopiedBuilding.ReducesWarWarinessAllCities = SourceBuilding.ReducesWarWarinessAllCities;
            CopiedBuilding.DoubleCityDefenses = SourceBuilding.DoubleCityDefenses;
            CopiedBuilding.AllowsDiplomaticVictories = SourceBuilding.AllowsDiplomaticVictories;
            CopiedBuilding.ShipMovement_2 = SourceBuilding.ShipMovement_2;
            CopiedBuilding.IncreasedArmyValue = SourceBuilding.IncreasedArmyValue;
            CopiedBuilding.TouristAttraction = SourceBuilding.TouristAttraction;
            CopiedBuilding.NbRequiredArmies = SourceBuilding.NbRequiredArmies;
            CopiedBuilding.CharmBarrier = SourceBuilding.CharmBarrier;
            CopiedBuilding.GeneralTelepad = SourceBuilding.GeneralTelepad;
            CopiedBuilding.Flavor1 = SourceBuilding.Flavor1;
            CopiedBuilding.Flavor2 = SourceBuilding.Flavor2;
            CopiedBuilding.Flavor3 = SourceBuilding.Flavor3;
            CopiedBuilding.Flavor4 = SourceBuilding.Flavor4;
            CopiedBuilding.Flavor5 = SourceBuilding.Flavor5;
            CopiedBuilding.Flavor6 = SourceBuilding.Flavor6;
            CopiedBuilding.Flavor7 = SourceBuilding.Flavor7;
            CopiedBuilding.Unknown_1 = SourceBuilding.Unknown_1;
            CopiedBuilding.ProducedUnitIndex = SourceBuilding.ProducedUnitIndex;
            CopiedBuilding.UnitProductionFrequency = SourceBuilding.UnitProductionFrequency;
            // Name and pedia entry are gated separately, so a copy can take the stats of another
            // building and keep its own identity.
            if (Options.Name) CopiedBuilding.Name = SourceBuilding.Name;
            if (Options.PediaEntry) CopiedBuilding.CivilopediaEntry = SourceBuilding.CivilopediaEntry;
            // The three references to other buildings move together under one option.
            if (Options.OtherBuildingEffect)
            {
                CopiedBuilding.DoublesHappiness_Index = SourceBuilding.DoublesHappiness_Index;
                CopiedBuilding.GainInEveryCity_Index = SourceBuilding.GainInEveryCity_Index;
                CopiedBuilding.GainInEveryCityOnContinent_Index = SourceBuilding.GainInEveryCityOnContinent_Index;
            }
            // Index and count of required buildings stay paired so the copy never mixes the
            // source's count with the target's building.
            if (Options.RequiredBuilding)
            {
                CopiedBuilding.RequiredBuilding_Index = SourceBuilding.RequiredBuilding_Index;
                CopiedBuilding.NbRequiredBuilding = SourceBuilding.NbRequiredBuilding;
            }
            // Only RequiredAdvance_Index depends on this option; RenderedObsoleteBy_Index has its
            // own option below.
            if (Options.TechnologyRequirement)
            {
                CopiedBuilding.RequiredAdvance_Index = SourceBuilding.RequiredAdvance_Index;
            }
            if (Options.Obsolete) CopiedBuilding.RenderedObsoleteBy_Index = SourceBuilding.RenderedObsoleteBy_Index;
            // Era fields are copied without any option test, even when Scenario.Expanded is false.
            CopiedBuilding.X_FirstEra = SourceBuilding.X_FirstEra;
            CopiedBuilding.X_LastEra = SourceBuilding.X_LastEra;
        }
        /// <summary>
        /// Makes a new building and fills it through Copy with freshly constructed options, so the
        /// gated fields follow whatever Building_CopyOptions enables by default; icon state stays
        /// at the new instance's defaults.
        /// </summary>
        public static Building CreateCopy(Building source)
        {
            Building CopiedBuilding = new Building();
            Building_CopyOptions Options = new Building_CopyOptions();
            Copy(source, ref CopiedBuilding, Options);
            return CopiedBuilding;
        }
        /// <summary>
        /// Builds one list row: Name as text and tooltip, the building itself as Tag, a kind code
        /// as the sub-item, and a colour from the icon check when CheckFile is true.
        /// </summary>
        public ListViewItem BuildItem(bool CheckFile)
        {
            ListViewItem item = new ListViewItem(Name);
            item.Tag = this;
            item.ToolTipText = Name;
            // Wonder is tested first, so a building with both Wonder and SmallWonder set shows
            // "W"; with neither it shows "I".
            if (Wonder) item.SubItems.Add("W");
            else if (SmallWonder) item.SubItems.Add("SW");
            else item.SubItems.Add("I");
            // With CheckFile false the icon fields are left as they are and the row is black even
            // if earlier errors are stored.
            if (CheckFile)
            {
                // Runs the full icon check, with its resets and its FindPediaEntry call, so
                // FileError on the next line reflects this check and not an earlier one.
                CheckFiles();
                if (FileError) item.ForeColor = Color.Red;
                else item.ForeColor = Color.Black;
            }
            else item.ForeColor = Color.Black;
            return item;
        }
        #region Update dependences
        /// <summary>
        /// Used when the whole unit list is cleared: the produced unit reference goes back to -1.
        /// </summary>
        public void Update_AllUnitsDeleted()
        {
            ProducedUnitIndex = -1;
        }
        /// <summary>
        /// Passes ProducedUnitIndex by ref so Indexes.UpdateIndexAfterDeletion can rewrite it in
        /// place for the deleted unit position.
        /// </summary>
        public void UpdateForDeleteUnit(int UnitIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref ProducedUnitIndex, UnitIndex);
        }
        /// <summary>
        /// Same field, rewritten by Indexes.UpdateIndexAfterMove for a unit moved from UnitIndex to
        /// InsertAt.
        /// </summary>
        public void UpdateForMovedUnit(int UnitIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref ProducedUnitIndex, UnitIndex, InsertAt);
        }
        /// <summary>
        /// Both technology references go back to -1 when the technology list is emptied.
        /// </summary>
        public void Update_AllTechnologiesDeleted()
        {
            RequiredAdvance_Index = -1;
            RenderedObsoleteBy_Index = -1;
        }
        /// <summary>
        /// Required and obsoleting technology are two independent references, so each goes through
        /// the helper on its own.
        /// </summary>
        public void UpdateForDeletedTechnology(int TechIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref RequiredAdvance_Index, TechIndex);
            Indexes.UpdateIndexAfterDeletion(ref RenderedObsoleteBy_Index, TechIndex);
        }
        /// <summary>
        /// Both technology references are adjusted for the same move, so they keep pointing at the
        /// same technologies.
        /// </summary>
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref RequiredAdvance_Index, TechIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref RenderedObsoleteBy_Index, TechIndex, InsertAt);
        }
        /// <summary>
        /// Hands both technology indexes by ref to the scenario's TechnologySection, which may
        /// rewrite them for the era range from StartingEraIndex to EndingEraIndex; the scenario
        /// must already have a TechnologySection.
        /// </summary>
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            scenario.TechnologySection.GetIndexForEraLimitation(ref RequiredAdvance_Index, StartingEraIndex, EndingEraIndex);
            scenario.TechnologySection.GetIndexForEraLimitation(ref RenderedObsoleteBy_Index, StartingEraIndex, EndingEraIndex);
        }
        /// <summary>
        /// Both resource requirements are reset to -1 together.
        /// </summary>
        public void Update_AllResourcesDeleted()
        {
            RequiredResource_1_Index = -1;
            RequiredResource_2_Index = -1;
        }
        /// <summary>
        /// Each resource slot is adjusted separately, since either may refer to the deleted
        /// resource.
        /// </summary>
        public void UpdateForDeletedResource(int ResourceIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref RequiredResource_1_Index, ResourceIndex);
            Indexes.UpdateIndexAfterDeletion(ref RequiredResource_2_Index, ResourceIndex);
        }
        /// <summary>
        /// Both resource slots follow the same move.
        /// </summary>
        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref RequiredResource_1_Index, ResourceIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref RequiredResource_2_Index, ResourceIndex, InsertAt);
        }
        /// <summary>
        /// The four references to other buildings are updated; CheckFiles state and
        /// NbRequiredBuilding are left as they are.
        /// </summary>
        public void UpdateForDeletedBuilding(int BuildingIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref DoublesHappiness_Index, BuildingIndex);
            Indexes.UpdateIndexAfterDeletion(ref GainInEveryCity_Index, BuildingIndex);
            Indexes.UpdateIndexAfterDeletion(ref GainInEveryCityOnContinent_Index, BuildingIndex);
            Indexes.UpdateIndexAfterDeletion(ref RequiredBuilding_Index, BuildingIndex);
        }
        /// <summary>
        /// Same four references adjusted for a building moved to InsertAt, including
        /// RequiredBuilding_Index.
        /// </summary>
        public void UpdateForMovedBuilding(int BuildingIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref DoublesHappiness_Index, BuildingIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref GainInEveryCity_Index, BuildingIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref GainInEveryCityOnContinent_Index, BuildingIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref RequiredBuilding_Index, BuildingIndex, InsertAt);
        }
        /// <summary>
        /// The single government reference is reset to -1 when the list is emptied.
        /// </summary>
        public void Update_AllGovernmentsDeleted()
        {
            RequiredGovernment_Index = -1;
        }
        /// <summary>
        /// Rewritten in place by the Indexes helper for the deleted government position.
        /// </summary>
        public void UpdateForDeletedGovernment(int GovernmentIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref RequiredGovernment_Index, GovernmentIndex);
        }
        /// <summary>
        /// Rewritten in place for a government moved from GovernmentIndex to InsertAt.
        /// </summary>
        public void UpdateForMovedGovernment(int GovernmentIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref RequiredGovernment_Index, GovernmentIndex, InsertAt);
        }
        #endregion
    }
}
