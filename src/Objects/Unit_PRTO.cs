/*
 * Holds one unit record of a scenario's PRTO section as editable public fields and converts it to
 * and from a binary stream. Read builds a new instance in a fixed field order, unpacking groups of
 * booleans from 32-bit masks, and Write emits the same order after recomputing LengthOfData, so
 * the two methods must always change together, including the tail present only when
 * Scenario.Expanded is set. The Update methods rewrite stored indexes of units, buildings,
 * technologies, resources and races when those lists are edited. Copy, CreateCopy, AddStrategy and
 * CopyStrategy duplicate, merge or split records, Compare reports field differences, and
 * CheckFiles and BuildItem feed the list view.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;
using System.Drawing;

namespace RenbeTo.Objects
{
    /// <summary>
    /// Marked for runtime serialization, so every instance field is part of the serialized state,
    /// including the lists, the arrays and the path and error strings that never reach the binary
    /// stream. The nested Classes type holds only constants and adds nothing to that state.
    /// </summary>
    [Serializable]
    public class Unit_PRTO
    {
        #region Static fields

        /// <summary>
        /// Width passed to BinaryExtension.ReadChars and WriteChars for both Name and X_UsualName,
        /// so both text fields use the same slot size in the stream. Read and Write must use the
        /// same value, or every field after the first name is read from the wrong offset.
        /// </summary>
        public const int NameLimit = 32;
        /// <summary>
        /// Width used for CivpediaEntry in Read and Write. The same entry text is also joined into
        /// the messages CheckFiles stores when a pedia path is missing.
        /// </summary>
        public const int CivpediaEntryLimit = 32;

        #endregion

        #region Public properties

        /// <summary>
        /// Default caption for a unit created in code. ToString returns it, BuildItem uses it as
        /// the item text and tooltip, and Read copies it into X_UsualName when the stream has no
        /// expanded tail.
        /// </summary>
        public string Name = "Name";
        /// <summary>
        /// Default entry prefix for a new unit. CheckFiles builds its missing-entry messages by
        /// putting "#ICON_" or "#ANIMNAME_" in front of this value.
        /// </summary>
        public string CivpediaEntry = "PRTO_";
        /// <summary>
        /// Relative paths that are not part of the binary record. CheckFiles hands this unit to
        /// FilesAndFolders.FindPediaEntry first and then treats any of these still null as an entry
        /// missing from PediaIcons.text.
        /// </summary>
        public string LargeIconPath, SmallIconPath, AnimationIniPath, AnimationEntry;
        /// <summary>
        /// Resolved paths written by CheckFiles from FilesAndFolders.FindFirstPath. CheckFiles only
        /// assigns them when the matching relative path is non-null, so with a null relative path
        /// the previous value is left in place.
        /// </summary>
        public string LargeIconPath_Full, SmallIconPath_Full, AnimationIniPath_Full;
        /// <summary>
        /// Result of the last CheckFiles run for each path: an empty string when the path resolved,
        /// otherwise a readable message. FileError reads all three together.
        /// </summary>
        public string LargeIconPath_Error, SmallIconPath_Error, AnimationIniPath_Error;
        /// <summary>
        /// First Int32 of the record. Read stores what the stream holds, but Write replaces it
        /// through ComputeLengthOfData before emitting it, so a value set by hand is not what gets
        /// written. With no telepad or stealth entries it becomes 243 + 4 + 4 + 4 = 255.
        /// </summary>
        public int LengthOfData;
        public bool ZoneOfControl = false;
        public int BombardStrength;
        public int BombardRange;
        public int Capacity;
        public int ShieldCost;
        public int Defense;
        public int IconIndex;
        public int Attack;
        public int OperationalRange;
        public int PopulationCost;
        public int RateOfFire;
        public int Movement = 1;
        /// <summary>
        /// Index fields start at -1 for a new unit. Update_AllTechnologiesDeleted and
        /// Update_AllResourcesDeleted put them back to -1, and the deletion and move updates
        /// rewrite them through the Indexes helpers.
        /// </summary>
        public int RequiredAdvance_Index = -1;
        public int UpgradeTo_UnitIndex = -1;
        public int RequiredResource_1_Index = -1;
        public int RequiredResource_2_Index = -1;
        public int RequiredResource_3_Index = -1;
        /// <summary>
        /// The flags from Wheeled to RequiresEscort are packed, in declaration order, into bits 0
        /// through 30 of the first mask: Wheeled is 1, FootSoldier 2, Blitz 4, doubling up to
        /// RequiresEscort at 1073741824. No field uses bit 31, so Write always leaves it clear.
        /// </summary>
        public bool Wheeled = false;
        public bool FootSoldier = false;
        public bool Blitz = false;
        public bool CruiseMissile = false;
        public bool AllTerrainAsRoads = false;
        public bool Radar = false;
        public bool Amphibious = false;
        public bool Invisible = false;
        public bool TransportsOnlyAircraft = false;
        public bool Draft = false;
        public bool Immobile = false;
        public bool SinkInSea = false;
        public bool SinkInOcean = false;
        public bool Flag = false;
        public bool CarryFootUnitsOnly = false;
        public bool StartsGoldenAge = false;
        public bool NuclearWeapon = false;
        public bool HiddenNationality = false;
        public bool Army = false;
        public bool Leader = false;
        public bool InfiniteBombardRange = false;
        public bool Stealth = false;
        public bool DetectInvisible = false;
        public bool TacticalMissile = false;
        public bool TransportsOnlyTacticalMissiles = false;
        public bool RangedAttackAnimations = false;
        public bool TurnsToAttack = false;
        public bool LethalLandBombardment = false;
        public bool LethalSeaBombardment = false;
        public bool King = false;
        public bool RequiresEscort = false;

        /// <summary>
        /// Strategy flags fill bits 0 to 19 of the second mask, but the stream order differs from
        /// the declaration order here: StrategyNavalPower is 256 and StrategyAirTransport 512, and
        /// StrategyTerraform (4096) comes before StrategyNavalMissileTransport (131072).
        /// CopyStrategy walks the stream order; NbStrategies only counts them.
        /// </summary>
        public bool StrategyOffense = false;
        public bool StrategyDefense = false;
        public bool StrategyArtillery = false;
        public bool StrategyExplore = false;
        public bool StrategyArmy = false;
        public bool StrategyCruiseMissile = false;
        public bool StrategyAirBombard = false;
        public bool StrategyAirDefense = false;
        public bool StrategyNavalPower = false;
        public bool StrategyAirTransport = false;
        public bool StrategyNavalTransport = false;
        public bool StrategyNavalCarrier = false;
        public bool StrategyTerraform = false;
        public bool StrategySettle = false;
        public bool StrategyLeader = false;
        public bool StrategyTacticalNuke = false;
        public bool StrategyICBM = false;
        public bool StrategyNavalMissileTransport = false;
        public bool StrategyFlag = false;
        public bool StrategyKing = false;

        /// <summary>
        /// Integer form of AvailableTo, with bit i set when entry i is true. Read derives the list
        /// from it and Write rebuilds it from the list, so edits must go to AvailableTo. Example:
        /// entries 0 and 2 true give 1 + 4 = 5.
        /// </summary>
        public int AvailableTo_Binary;
        /// <summary>
        /// Always holds 32 entries: the constructor and Read fill all 32, and the race updates
        /// remove and add in pairs. Write, Copy and the race methods index it up to 31, so any code
        /// that changes its length breaks them. Entry 0 is never removed or moved by the race
        /// updates.
        /// </summary>
        public List<bool> AvailableTo = new List<bool>();
        /// <summary>
        /// Compared against the Classes constants in BuildItem. A value outside 0 to 2 is still
        /// read and written unchanged, but BuildItem then adds no class letter.
        /// </summary>
        public int Class;
        /// <summary>
        /// The values of Class.
        /// </summary>
        public static class Classes
        {
            public const int Land = 0;
            public const int Sea = 1;
            public const int Air = 2;
        }
        public int OtherStrategyFor_Index = -1;
        public int HitPointBonus;
        /// <summary>
        /// These flags come from the second order mask. Bits 0 to 9 run from OrderLoad to
        /// OrderCapture, and bits 14 to 21 hold OrderTelepad, OrderTeleport, OrderStealthAttack,
        /// OrderCharm (131072), OrderEnslave (262144), CollateralDamage, OrderSacrifice and
        /// OrderScienceAge. No field maps bits 1024 to 8192, so Write emits them as zero.
        /// </summary>
        public bool OrderLoad = false;
        public bool OrderUnload = false;
        public bool OrderAirlift = false;
        public bool OrderPillage = false;
        public bool OrderBombard = false;
        public bool OrderAirdrop = false;
        public bool OrderBuildArmy = false;
        public bool OrderFinishImprovment = false;
        public bool OrderUpgradeUnit = false;
        public bool OrderCapture = false;
        public bool OrderStealthAttack = false;
        public bool OrderTelepad = false;
        public bool OrderTeleport = false;
        public bool OrderCharm = false;
        public bool OrderEnslave = false;
        public bool CollateralDamage = false;
        public bool OrderSacrifice = false;
        public bool OrderScienceAge = false;

        /// <summary>
        /// These seven start as true and form bits 0 to 6 of the first order mask. A unit built in
        /// code therefore has them enabled, while a unit from Read takes whatever the stream holds.
        /// </summary>
        public bool OrderSkipTurn = true;
        public bool OrderWait = true;
        public bool OrderFortify = true;
        public bool OrderDisband = true;
        public bool OrderGoTo = true;
        public bool OrderExplore = true;
        public bool OrderSentry = true;

        /// <summary>
        /// Worker flags fill bits 0 to 16 of their own 32-bit mask in declaration order, from
        /// WorkerBuildColony = 1 to WorkerBuildBarricade = 65536. The five air-mission flags below
        /// use bits 0 to 4 of the next mask.
        /// </summary>
        public bool WorkerBuildColony = false;
        public bool WorkerBuildCity = false;
        public bool WorkerBuildRoad = false;
        public bool WorkerBuildRailroad = false;
        public bool WorkerBuildFortress = false;
        public bool WorkerBuildMine = false;
        public bool WorkerIrrigate = false;
        public bool WorkerClearForest = false;
        public bool WorkerClearJungle = false;
        public bool WorkerPlantForest = false;
        public bool WorkerClearPollution = false;
        public bool WorkerAutomate = false;
        public bool WorkerJoinCity = false;
        public bool WorkerBuildAirfield = false;
        public bool WorkerBuildRadarTower = false;
        public bool WorkerBuildOutpost = false;
        public bool WorkerBuildBarricade = false;
        public bool AirMissionBombing = false;
        public bool AirMissionRecon = false;
        public bool AirMissionInterception = false;
        public bool AirMissionRebase = false;
        public bool AirMissionPrecisionBombing = false;

        /// <summary>
        /// Stored as a signed 16-bit value directly after the 16-bit field that Write derives from
        /// order flags. It is read, written, copied and compared as it stands, with 1 as the
        /// default for a new unit.
        /// </summary>
        public short Unknown_9 = 1;

        public bool BombardEffects = false;
        /// <summary>
        /// One byte per entry in the stream, 14 entries in all. Read maps only a byte of exactly 1
        /// to true. Copy writes into the existing array element by element, so two units never
        /// share the array.
        /// </summary>
        public bool[] IgnoreTerrain = new bool[14];

        /// <summary>
        /// This boolean, like ZoneOfControl and BombardEffects, is stored as a 32-bit integer. Read
        /// maps only 1 to true, and Write emits 1 or 0.
        /// </summary>
        public bool RequiresSupport = true;
        public int Unknown_1 = 7;
        public int TelepadRange;
        public int Unknown_3 = 1;
        /// <summary>
        /// Each count is written just before its list and drives the loops in Read, Write, Copy and
        /// Compare. The methods that edit a list change the count with it. Write indexes the list
        /// from 0 to count - 1, so the count must never exceed the list's length.
        /// </summary>
        public int NbLegalUnitTelepad;
        public List<int> LegalUnitTelepad_Index = new List<int>();
        public int EnslaveResults_Index = -1;
        public int Unknown_5 = 1;
        public int NumberOfStealthTargets;
        public List<int> StealthTarget_Index = new List<int>();
        public int Unknown_6 = 1;
        public int NbLegalBuildingTelepad;
        public List<int> LegalBuildingTelepad_Index = new List<int>();
        public bool CreateCraters = false;
        /// <summary>
        /// Stored as a 4-byte float through ReadSingle and the float overload of Write. A unit
        /// built in code starts at 1.
        /// </summary>
        public float WorkerStrength = 1f;
        public int[] CountPerCiv = new int[32];
        public int Unknown_8;
        public int AirDefense;
        public int TotalCount;

        /// <summary>
        /// Present in the stream only when Scenario.Expanded is set, and appended after AirDefense.
        /// Without that tail, Read keeps the defaults for era and auto-update and copies Name into
        /// X_UsualName. Copy always carries all four fields.
        /// </summary>
        public int X_FirstEra = 0;
        public int X_LastEra = 3;
        public string X_UsualName = "";
        public bool X_AutoUpdate;

        /// <summary>
        /// Reports whether any of the three path checks left a message.
        /// </summary>
        public bool FileError
        {
            get
            {
                // All three must equal "" for false. Before CheckFiles has run, the error fields
                // are null, and null is not equal to "", so the property reports true for a unit
                // that has not been checked.
                if (AnimationIniPath_Error == "" && SmallIconPath_Error == "" && LargeIconPath_Error == "")
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Returns false at the first true entry. An empty list, or one that is all false, returns
        /// true.
        /// </summary>
        public bool AvailableToNone
        {
            get
            {
                foreach (bool Available in AvailableTo)
                {
                    if (Available)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Read-only view of Unknown_8. The field itself is set by Read and Copy, and Write emits
        /// it after WorkerStrength.
        /// </summary>
        public int UniqueIndex
        {
            get
            {
                return Unknown_8;
            }
        }

        /// <summary>
        /// Counts the set strategy flags among the 20 listed, returning 0 to 20 as a ushort. The
        /// order of this array does not matter for the count and differs from the stream bit order.
        /// Example: with StrategyOffense and StrategyDefense set, it returns 2. CopyStrategy uses
        /// it as its guard.
        /// </summary>
        public ushort NbStrategies
        {
            get
            {
                bool[] Strategies = new bool[]
                {
                    StrategyOffense, StrategyDefense, StrategyArtillery, StrategyExplore, StrategyArmy,
                    StrategyCruiseMissile, StrategyAirBombard, StrategyAirDefense, StrategyAirTransport,
                    StrategyNavalPower, StrategyNavalTransport, StrategyNavalCarrier, StrategyNavalMissileTransport,
                    StrategyTerraform, StrategySettle, StrategyLeader, StrategyFlag, StrategyKing,
                    StrategyTacticalNuke, StrategyICBM
                };
                ushort Count = 0;
                foreach (bool Strategy in Strategies)
                {
                    if (Strategy)
                    {
                        Count++;
                    }
                }
                return Count;
            }
        }

        #endregion

        #region Non static methods

        /// <summary>
        /// Gives every new unit the full 32-entry AvailableTo list that Write, Copy and the race
        /// updates index. Read calls this constructor and then clears and refills the list from the
        /// stream.
        /// </summary>
        public Unit_PRTO()
        {
            AvailableTo.Clear();
            for (int Index = 0; Index < 32; Index++)
            {
                AvailableTo.Add(false);
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Lets controls that display objects through ToString show the unit's name.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Runs three independent checks, one each for the large icon, small icon and animation
        /// ini. A null relative path gives an entry-not-found message. Otherwise the path is
        /// resolved with FindFirstPath: a null result gives a not-in-research-folders message, and
        /// a hit clears the error to "". BuildItem calls this when asked to check files and then
        /// reads FileError.
        /// </summary>
        public void CheckFiles()
        {
            // Receives this unit before any path field is tested, so the null checks below see
            // whatever path values remain on the instance after this call.
            FilesAndFolders.FindPediaEntry(this);

            if (LargeIconPath == null)
            {
                LargeIconPath_Error = "#ICON_" + CivpediaEntry + " entry not found in PediaIcons.text";
            }
            else
            {
                 // The resolved path is stored even when it is null, so after a failed lookup the
                 // _Full field is null rather than keeping an older value.
                 LargeIconPath_Full = FilesAndFolders.FindFirstPath(LargeIconPath);
                 if (LargeIconPath_Full == null)
                 {
                     LargeIconPath_Error = LargeIconPath + " not found in the research folders";
                 }
                 else
                 {
                     LargeIconPath_Error = "";
                 }
            }

            if (SmallIconPath == null)
            {
                SmallIconPath_Error = "#ICON_" + CivpediaEntry + " entry not found in PediaIcons.text";
            }
            else
            {
                SmallIconPath_Full = FilesAndFolders.FindFirstPath(SmallIconPath);
                if (SmallIconPath_Full == null)
                {
                    SmallIconPath_Error = SmallIconPath + " not found in the research folders";
                }
                else
                {
                    SmallIconPath_Error = "";
                }
            }

            // The animation check uses the "#ANIMNAME_" prefix where both icon checks use
            // "#ICON_". All three missing-entry messages name PediaIcons.text.
            if (AnimationIniPath == null)
            {
                AnimationIniPath_Error = "#ANIMNAME_" + CivpediaEntry + " entry not found in PediaIcons.text";
            }
            else
            {
                AnimationIniPath_Full = FilesAndFolders.FindFirstPath(AnimationIniPath);
                if (AnimationIniPath_Full == null)
                {
                    AnimationIniPath_Error = AnimationIniPath + " not found in the research folders";
                }
                else
                {
                    AnimationIniPath_Error = "";
                }
            }
        }

        #endregion

        #region Strategies

        /// <summary>
        /// ORs each of the 20 strategy flags from the other unit into this one, so it only turns
        /// flags on. Merging the unit returned by CopyStrategy back into the unit it was split from
        /// restores the original set. Example: this has Offense, the other has Artillery, and the
        /// result has both.
        /// </summary>
        public void AddStrategy(Unit_PRTO copy)
        {
            StrategyOffense |= copy.StrategyOffense;
            StrategyDefense |= copy.StrategyDefense;
            StrategyArtillery |= copy.StrategyArtillery;
            StrategyExplore |= copy.StrategyExplore;
            StrategyArmy |= copy.StrategyArmy;
            StrategyCruiseMissile |= copy.StrategyCruiseMissile;
            StrategyAirBombard |= copy.StrategyAirBombard;
            StrategyAirDefense |= copy.StrategyAirDefense;
            StrategyAirTransport |= copy.StrategyAirTransport;
            StrategyNavalPower |= copy.StrategyNavalPower;
            StrategyNavalTransport |= copy.StrategyNavalTransport;
            StrategyNavalCarrier |= copy.StrategyNavalCarrier;
            StrategyNavalMissileTransport |= copy.StrategyNavalMissileTransport;
            StrategyTerraform |= copy.StrategyTerraform;
            StrategySettle |= copy.StrategySettle;
            StrategyLeader |= copy.StrategyLeader;
            StrategyFlag |= copy.StrategyFlag;
            StrategyKing |= copy.StrategyKing;
            StrategyTacticalNuke |= copy.StrategyTacticalNuke;
            StrategyICBM |= copy.StrategyICBM;
        }

        // This unit keeps only its first strategy, the returned copy keeps all the others
        public Unit_PRTO CopyStrategy()
        {
            // With zero or one strategy set there is nothing to split, so callers must handle a
            // null result.
            if (NbStrategies <= 1)
            {
                return null;
            }
            // Every strategy flag is copied unconditionally by Copy, so at this point the copy has
            // exactly this unit's flags. The split below depends on that. The option-gated fields
            // follow the defaults of a new Unit_PRTO_CopyOptions.
            Unit_PRTO Copy = CreateCopy(this);
            // Shared by reference across all 20 calls, so the first set flag, in call order, is
            // the only one that stays on this unit.
            bool FirstFound = false;

            // Calls follow the stream bit order, not the NbStrategies array order, so the first
            // flag means the lowest set bit. Example: with Offense and Artillery set, Offense
            // stays here and is cleared on the copy, and Artillery is cleared here and kept on the
            // copy.
            SplitStrategy(ref StrategyOffense, ref Copy.StrategyOffense, ref FirstFound);
            SplitStrategy(ref StrategyDefense, ref Copy.StrategyDefense, ref FirstFound);
            SplitStrategy(ref StrategyArtillery, ref Copy.StrategyArtillery, ref FirstFound);
            SplitStrategy(ref StrategyExplore, ref Copy.StrategyExplore, ref FirstFound);
            SplitStrategy(ref StrategyArmy, ref Copy.StrategyArmy, ref FirstFound);
            SplitStrategy(ref StrategyCruiseMissile, ref Copy.StrategyCruiseMissile, ref FirstFound);
            SplitStrategy(ref StrategyAirBombard, ref Copy.StrategyAirBombard, ref FirstFound);
            SplitStrategy(ref StrategyAirDefense, ref Copy.StrategyAirDefense, ref FirstFound);
            SplitStrategy(ref StrategyNavalPower, ref Copy.StrategyNavalPower, ref FirstFound);
            SplitStrategy(ref StrategyAirTransport, ref Copy.StrategyAirTransport, ref FirstFound);
            SplitStrategy(ref StrategyNavalTransport, ref Copy.StrategyNavalTransport, ref FirstFound);
            SplitStrategy(ref StrategyNavalCarrier, ref Copy.StrategyNavalCarrier, ref FirstFound);
            SplitStrategy(ref StrategyTerraform, ref Copy.StrategyTerraform, ref FirstFound);
            SplitStrategy(ref StrategySettle, ref Copy.StrategySettle, ref FirstFound);
            SplitStrategy(ref StrategyLeader, ref Copy.StrategyLeader, ref FirstFound);
            SplitStrategy(ref StrategyTacticalNuke, ref Copy.StrategyTacticalNuke, ref FirstFound);
            SplitStrategy(ref StrategyICBM, ref Copy.StrategyICBM, ref FirstFound);
            SplitStrategy(ref StrategyNavalMissileTransport, ref Copy.StrategyNavalMissileTransport, ref FirstFound);
            SplitStrategy(ref StrategyFlag, ref Copy.StrategyFlag, ref FirstFound);
            SplitStrategy(ref StrategyKing, ref Copy.StrategyKing, ref FirstFound);

            return Copy;
        }

        /// <summary>
        /// Works on one flag pair. Before the first set flag, unset flags are left alone on both
        /// sides, since both hold false. At the first set flag, the copy loses it and FirstFound
        /// becomes true. After that, this unit loses every flag and the copy keeps its value.
        /// </summary>
        private static void SplitStrategy(ref bool Mine, ref bool Copied, ref bool FirstFound)
        {
            // Once the kept flag has been found, every later flag is cleared here whether it was
            // set or not, and the copy keeps its own value unchanged.
            if (FirstFound)
            {
                Mine = false;
            }
            else if (Mine)
            {
                Copied = false;
                FirstFound = true;
            }
        }

        #endregion

        #region Read/Write

        /// <summary>
        /// Builds a new unit, so constructor defaults survive only for fields the stream does not
        /// hold, such as the path fields and, when Scenario.Expanded is off, the era fields. The
        /// field order must match Write exactly. A stream that ends early makes BinaryReader throw
        /// partway through, and no unit is returned.
        /// </summary>
        public static Unit_PRTO Read(BinaryReader reader, Stream myStream)
        {
            Unit_PRTO Unit = new Unit_PRTO();

            Unit.LengthOfData = reader.ReadInt32();
            // Only an integer of exactly 1 becomes true. Write then stores 1 or 0, so any other
            // nonzero value is normalised on the next save.
            Unit.ZoneOfControl = reader.ReadInt32() == 1;
            // The stream is passed along with the reader to the character helper, which reads a
            // NameLimit-wide text slot.
            Unit.Name = BinaryExtension.ReadChars(reader, myStream, NameLimit);
            Unit.CivpediaEntry = BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);
            Unit.BombardStrength = reader.ReadInt32();
            Unit.BombardRange = reader.ReadInt32();
            Unit.Capacity = reader.ReadInt32();
            Unit.ShieldCost = reader.ReadInt32();
            Unit.Defense = reader.ReadInt32();
            Unit.IconIndex = reader.ReadInt32();
            Unit.Attack = reader.ReadInt32();
            Unit.OperationalRange = reader.ReadInt32();
            Unit.PopulationCost = reader.ReadInt32();
            Unit.RateOfFire = reader.ReadInt32();
            Unit.Movement = reader.ReadInt32();
            Unit.RequiredAdvance_Index = reader.ReadInt32();
            Unit.UpgradeTo_UnitIndex = reader.ReadInt32();
            Unit.RequiredResource_1_Index = reader.ReadInt32();
            Unit.RequiredResource_2_Index = reader.ReadInt32();
            Unit.RequiredResource_3_Index = reader.ReadInt32();

            // Each flag tests its own power of two. Example: a mask of 5 sets Wheeled (1) and
            // Blitz (4) and leaves every other flag false.
            UInt32 Mask = reader.ReadUInt32();
            Unit.Wheeled = ((Mask & 1) == 1);
            Unit.FootSoldier = ((Mask & 2) == 2);
            Unit.Blitz = ((Mask & 4) == 4);
            Unit.CruiseMissile = ((Mask & 8) == 8);
            Unit.AllTerrainAsRoads = ((Mask & 16) == 16);
            Unit.Radar = ((Mask & 32) == 32);
            Unit.Amphibious = ((Mask & 64) == 64);
            Unit.Invisible = ((Mask & 128) == 128);
            Unit.TransportsOnlyAircraft = ((Mask & 256) == 256);
            Unit.Draft = ((Mask & 512) == 512);
            Unit.Immobile = ((Mask & 1024) == 1024);
            Unit.SinkInSea = ((Mask & 2048) == 2048);
            Unit.SinkInOcean = ((Mask & 4096) == 4096);
            Unit.Flag = ((Mask & 8192) == 8192);
            Unit.CarryFootUnitsOnly = ((Mask & 16384) == 16384);
            Unit.StartsGoldenAge = ((Mask & 32768) == 32768);
            Unit.NuclearWeapon = ((Mask & 65536) == 65536);
            Unit.HiddenNationality = ((Mask & 131072) == 131072);
            Unit.Army = ((Mask & 262144) == 262144);
            Unit.Leader = ((Mask & 524288) == 524288);
            Unit.InfiniteBombardRange = ((Mask & 1048576) == 1048576);
            Unit.Stealth = ((Mask & 2097152) == 2097152);
            Unit.DetectInvisible = ((Mask & 4194304) == 4194304);
            Unit.TacticalMissile = ((Mask & 8388608) == 8388608);
            Unit.TransportsOnlyTacticalMissiles = ((Mask & 16777216) == 16777216);
            Unit.RangedAttackAnimations = ((Mask & 33554432) == 33554432);
            Unit.TurnsToAttack = ((Mask & 67108864) == 67108864);
            Unit.LethalLandBombardment = ((Mask & 134217728) == 134217728);
            Unit.LethalSeaBombardment = ((Mask & 268435456) == 268435456);
            Unit.King = ((Mask & 536870912) == 536870912);
            Unit.RequiresEscort = ((Mask & 1073741824) == 1073741824);

            // The same variable is reused for the strategy mask. Bit values follow the stream
            // order, with StrategyNavalPower at 256 and StrategyAirTransport at 512.
            Mask = reader.ReadUInt32();
            Unit.StrategyOffense = ((Mask & 1) == 1);
            Unit.StrategyDefense = ((Mask & 2) == 2);
            Unit.StrategyArtillery = ((Mask & 4) == 4);
            Unit.StrategyExplore = ((Mask & 8) == 8);
            Unit.StrategyArmy = ((Mask & 16) == 16);
            Unit.StrategyCruiseMissile = ((Mask & 32) == 32);
            Unit.StrategyAirBombard = ((Mask & 64) == 64);
            Unit.StrategyAirDefense = ((Mask & 128) == 128);
            Unit.StrategyNavalPower = ((Mask & 256) == 256);
            Unit.StrategyAirTransport = ((Mask & 512) == 512);
            Unit.StrategyNavalTransport = ((Mask & 1024) == 1024);
            Unit.StrategyNavalCarrier = ((Mask & 2048) == 2048);
            Unit.StrategyTerraform = ((Mask & 4096) == 4096);
            Unit.StrategySettle = ((Mask & 8192) == 8192);
            Unit.StrategyLeader = ((Mask & 16384) == 16384);
            Unit.StrategyTacticalNuke = ((Mask & 32768) == 32768);
            Unit.StrategyICBM = ((Mask & 65536) == 65536);
            Unit.StrategyNavalMissileTransport = ((Mask & 131072) == 131072);
            Unit.StrategyFlag = ((Mask & 262144) == 262144);
            Unit.StrategyKing = ((Mask & 524288) == 524288);

            // Rebuilds all 32 entries from the integer. Example: 5 makes entries 0 and 2 true. For
            // bit 31, int and uint are both widened to long, so a negative stored value still has
            // 2147483648 in that bit and entry 31 reads true.
            Unit.AvailableTo_Binary = reader.ReadInt32();
            Unit.AvailableTo.Clear();
            for (int Index = 0; Index < 32; Index++)
            {
                // Math.Pow returns an exact double for powers of two up to 2^31, so the cast to
                // UInt32 gives the intended bit value for every index from 0 to 31.
                UInt32 PowerOfIndex = (UInt32)System.Math.Pow(2, Index);
                Unit.AvailableTo.Add(((Unit.AvailableTo_Binary & PowerOfIndex) == PowerOfIndex));
            }
            // Two 32-bit values are read into Mask and then overwritten by later reads, so their
            // contents are not kept. Write emits 0 in both positions to keep later fields at the
            // same offsets.
            Mask = reader.ReadUInt32();
            Mask = reader.ReadUInt32();
            Unit.Class = reader.ReadInt32();
            Unit.OtherStrategyFor_Index = reader.ReadInt32();
            Unit.HitPointBonus = reader.ReadInt32();

            // First order mask: bits 0 to 6 map to OrderSkipTurn through OrderSentry. Bits above
            // 64 are not read into any field.
            Mask = reader.ReadUInt32();
            Unit.OrderSkipTurn = ((Mask & 1) == 1);
            Unit.OrderWait = ((Mask & 2) == 2);
            Unit.OrderFortify = ((Mask & 4) == 4);
            Unit.OrderDisband = ((Mask & 8) == 8);
            Unit.OrderGoTo = ((Mask & 16) == 16);
            Unit.OrderExplore = ((Mask & 32) == 32);
            Unit.OrderSentry = ((Mask & 64) == 64);

            // In this mask, OrderCharm is tested before OrderEnslave but holds the lower bit,
            // 131072 against 262144. Write uses the same values.
            Mask = reader.ReadUInt32();
            Unit.OrderLoad = ((Mask & 1) == 1);
            Unit.OrderUnload = ((Mask & 2) == 2);
            Unit.OrderAirlift = ((Mask & 4) == 4);
            Unit.OrderPillage = ((Mask & 8) == 8);
            Unit.OrderBombard = ((Mask & 16) == 16);
            Unit.OrderAirdrop = ((Mask & 32) == 32);
            Unit.OrderBuildArmy = ((Mask & 64) == 64);
            Unit.OrderFinishImprovment = ((Mask & 128) == 128);
            Unit.OrderUpgradeUnit = ((Mask & 256) == 256);
            Unit.OrderCapture = ((Mask & 512) == 512);
            Unit.OrderTelepad = ((Mask & 16384) == 16384);
            Unit.OrderTeleport = ((Mask & 32768) == 32768);
            Unit.OrderStealthAttack = ((Mask & 65536) == 65536);
            Unit.OrderEnslave = ((Mask & 262144) == 262144);
            Unit.OrderCharm = ((Mask & 131072) == 131072);
            Unit.CollateralDamage = ((Mask & 524288) == 524288);
            Unit.OrderSacrifice = ((Mask & 1048576) == 1048576);
            Unit.OrderScienceAge = ((Mask & 2097152) == 2097152);

            Mask = reader.ReadUInt32();
            Unit.WorkerBuildColony = ((Mask & 1) == 1);
            Unit.WorkerBuildCity = ((Mask & 2) == 2);
            Unit.WorkerBuildRoad = ((Mask & 4) == 4);
            Unit.WorkerBuildRailroad = ((Mask & 8) == 8);
            Unit.WorkerBuildFortress = ((Mask & 16) == 16);
            Unit.WorkerBuildMine = ((Mask & 32) == 32);
            Unit.WorkerIrrigate = ((Mask & 64) == 64);
            Unit.WorkerClearForest = ((Mask & 128) == 128);
            Unit.WorkerClearJungle = ((Mask & 256) == 256);
            Unit.WorkerPlantForest = ((Mask & 512) == 512);
            Unit.WorkerClearPollution = ((Mask & 1024) == 1024);
            Unit.WorkerAutomate = ((Mask & 2048) == 2048);
            Unit.WorkerJoinCity = ((Mask & 4096) == 4096);
            Unit.WorkerBuildAirfield = ((Mask & 8192) == 8192);
            Unit.WorkerBuildRadarTower = ((Mask & 16384) == 16384);
            Unit.WorkerBuildOutpost = ((Mask & 32768) == 32768);
            Unit.WorkerBuildBarricade = ((Mask & 65536) == 65536);

            Mask = reader.ReadUInt32();
            Unit.AirMissionBombing = ((Mask & 1) == 1);
            Unit.AirMissionRecon = ((Mask & 2) == 2);
            Unit.AirMissionInterception = ((Mask & 4) == 4);
            Unit.AirMissionRebase = ((Mask & 8) == 8);
            Unit.AirMissionPrecisionBombing = ((Mask & 16) == 16);

            // A 16-bit value that is read but not stored. Write computes this position from the
            // order, worker and air-mission flags instead, so whatever a file held here is
            // replaced on the next save.
            UInt16 UShort = reader.ReadUInt16();
            Unit.Unknown_9 = reader.ReadInt16();

            // Like ZoneOfControl, only a stored 1 counts as true.
            Unit.BombardEffects = reader.ReadUInt32() == 1;

            // One byte per entry, exactly 14 bytes, matching the fixed array length. Only a byte
            // of 1 becomes true.
            for (int Index = 0; Index < 14; Index++)
            {
                Unit.IgnoreTerrain[Index] = reader.ReadByte() == 1;
            }

            Unit.RequiresSupport = reader.ReadUInt32() == 1;
            Unit.Unknown_1 = reader.ReadInt32();
            Unit.TelepadRange = reader.ReadInt32();
            Unit.Unknown_3 = reader.ReadInt32();
            // Each variable-length block is a count followed by that many Int32 values. The list
            // is cleared first, so it holds exactly the values read and its length equals the
            // count. A zero or negative count reads no entries.
            Unit.NbLegalUnitTelepad = reader.ReadInt32();
            Unit.LegalUnitTelepad_Index.Clear();
            for (int Index = 0; Index < Unit.NbLegalUnitTelepad; Index++)
            {
                Unit.LegalUnitTelepad_Index.Add(reader.ReadInt32());
            }

            Unit.EnslaveResults_Index = reader.ReadInt32();
            Unit.Unknown_5 = reader.ReadInt32();
            Unit.NumberOfStealthTargets = reader.ReadInt32();
            Unit.StealthTarget_Index.Clear();
            for (int Index = 0; Index < Unit.NumberOfStealthTargets; Index++)
            {
                Unit.StealthTarget_Index.Add(reader.ReadInt32());
            }
            Unit.Unknown_6 = reader.ReadInt32();

            Unit.NbLegalBuildingTelepad = reader.ReadInt32();
            Unit.LegalBuildingTelepad_Index.Clear();
            for (int Index = 0; Index < Unit.NbLegalBuildingTelepad; Index++)
            {
                Unit.LegalBuildingTelepad_Index.Add(reader.ReadInt32());
            }

            // A single byte, unlike the 4-byte integers used for the other stored booleans. Write
            // emits one byte here as well.
            byte Create = reader.ReadByte();
            Unit.CreateCraters = Create == 1;
            // Four-byte IEEE float, matching the float overload used by Write.
            Unit.WorkerStrength = reader.ReadSingle();

            Unit.Unknown_8 = reader.ReadInt32();

            Unit.AirDefense = reader.ReadInt32();

            // Read and Write both test the static Scenario.Expanded, so it must have the same
            // value when a stream is written and when it is read back. Otherwise the four tail
            // fields are missing or are read from the next record's bytes.
            if (Scenario.Expanded)
            {
               Unit.X_FirstEra = reader.ReadInt32();
               Unit.X_LastEra = reader.ReadInt32();
               Unit.X_UsualName = BinaryExtension.ReadChars(reader, myStream, NameLimit);
               Unit.X_AutoUpdate = reader.ReadBoolean();
            }
            else
            {
               // Without the expanded tail, the usual name falls back to the unit's own name, so
               // X_UsualName is never left empty after a read.
               Unit.X_UsualName = Unit.Name;
            }


            return Unit;
        }

        /// <summary>
        /// Always 4 more than ComputeLengthOfData for the same counts. The difference matches the
        /// Int32 length field that Write puts first. Example: 2 stealth targets, 1 building telepad
        /// and 0 unit telepads give 247 + 4 + 8 + 4 + 4 + 4 + 0 = 271.
        /// </summary>
        public int ComputeDataLength()
        {
            return 247 + 4 + (NumberOfStealthTargets * 4) + 4 + (NbLegalBuildingTelepad * 4) + 4 + (NbLegalUnitTelepad * 4);
        }

        /// <summary>
        /// Each list adds 4 bytes per Int32 entry, beside a fixed 4-byte term for each list.
        /// Example: 2 stealth targets, 1 building telepad and 0 unit telepads give 243 + 4 + 8 + 4
        /// + 4 + 4 + 0 = 267.
        /// </summary>
        public void ComputeLengthOfData()
        {
            LengthOfData = 243 + 4 + (NumberOfStealthTargets * 4) + 4 + (NbLegalBuildingTelepad * 4) + 4 + (NbLegalUnitTelepad * 4);
        }

        /// <summary>
        /// Emits fields in the order Read expects. The lists are indexed up to their counts, so a
        /// count larger than its list makes the List indexer throw partway through, leaving a
        /// partial record in the writer.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            // Must run first because the length is the first value written. It also picks up list
            // counts changed by the Update methods.
            ComputeLengthOfData();

            writer.Write(LengthOfData);
            writer.Write(ZoneOfControl ? 1 : 0);
            BinaryExtension.WriteChars(writer, Name, NameLimit);
            BinaryExtension.WriteChars(writer, CivpediaEntry, CivpediaEntryLimit);
            writer.Write(BombardStrength);
            writer.Write(BombardRange);
            writer.Write(Capacity);
            writer.Write(ShieldCost);
            writer.Write(Defense);
            writer.Write(IconIndex);
            writer.Write(Attack);
            writer.Write(OperationalRange);
            writer.Write(PopulationCost);
            writer.Write(RateOfFire);
            writer.Write(Movement);
            writer.Write(RequiredAdvance_Index);
            writer.Write(UpgradeTo_UnitIndex);
            writer.Write(RequiredResource_1_Index);
            writer.Write(RequiredResource_2_Index);
            writer.Write(RequiredResource_3_Index);
            // Each flag adds a distinct power of two, so the sum equals a bitwise OR and mirrors
            // the tests in Read. Example: Wheeled and Blitz give 1 + 4 = 5.
            UInt32 UInt32 = 0;
            if (Wheeled) UInt32 += 1;
            if (FootSoldier) UInt32 += 2;
            if (Blitz) UInt32 += 4;
            if (CruiseMissile) UInt32 += 8;
            if (AllTerrainAsRoads) UInt32 += 16;
            if (Radar) UInt32 += 32;
            if (Amphibious) UInt32 += 64;
            if (Invisible) UInt32 += 128;
            if (TransportsOnlyAircraft) UInt32 += 256;
            if (Draft) UInt32 += 512;
            if (Immobile) UInt32 += 1024;
            if (SinkInSea) UInt32 += 2048;
            if (SinkInOcean) UInt32 += 4096;
            if (Flag) UInt32 += 8192;
            if (CarryFootUnitsOnly) UInt32 += 16384;
            if (StartsGoldenAge) UInt32 += 32768;
            if (NuclearWeapon) UInt32 += 65536;
            if (HiddenNationality) UInt32 += 131072;
            if (Army) UInt32 += 262144;
            if (Leader) UInt32 += 524288;
            if (InfiniteBombardRange) UInt32 += 1048576;
            if (Stealth) UInt32 += 2097152;
            if (DetectInvisible) UInt32 += 4194304;
            if (TacticalMissile) UInt32 += 8388608;
            if (TransportsOnlyTacticalMissiles) UInt32 += 16777216;
            if (RangedAttackAnimations) UInt32 += 33554432;
            if (TurnsToAttack) UInt32 += 67108864;
            if (LethalLandBombardment) UInt32 += 134217728;
            if (LethalSeaBombardment) UInt32 += 268435456;
            if (King) UInt32 += 536870912;
            if (RequiresEscort) UInt32 += 1073741824;
            writer.Write(UInt32);
            UInt32 = 0;
            if (StrategyOffense) UInt32 += 1;
            if (StrategyDefense) UInt32 += 2;
            if (StrategyArtillery) UInt32 += 4;
            if (StrategyExplore) UInt32 += 8;
            if (StrategyArmy) UInt32 += 16;
            if (StrategyCruiseMissile) UInt32 += 32;
            if (StrategyAirBombard) UInt32 += 64;
            if (StrategyAirDefense) UInt32 += 128;
            if (StrategyNavalPower) UInt32 += 256;
            if (StrategyAirTransport) UInt32 += 512;
            if (StrategyNavalTransport) UInt32 += 1024;
            if (StrategyNavalCarrier) UInt32 += 2048;
            if (StrategyTerraform) UInt32 += 4096;
            if (StrategySettle) UInt32 += 8192;
            if (StrategyLeader) UInt32 += 16384;
            if (StrategyTacticalNuke) UInt32 += 32768;
            if (StrategyICBM) UInt32 += 65536;
            if (StrategyNavalMissileTransport) UInt32 += 131072;
            if (StrategyFlag) UInt32 += 262144;
            if (StrategyKing) UInt32 += 524288;
            writer.Write(UInt32);

            // Rebuilds the integer from the list at every write, so the list is the source of
            // truth and must have 32 entries. Example: entries 0 and 2 true give 5.
            AvailableTo_Binary = 0;
            for (int Index = 0; Index < 32; Index++)
            {
                int PowerOfIndex = (int)System.Math.Pow(2, Index);
                if (AvailableTo[Index])
                {
                    AvailableTo_Binary += PowerOfIndex;
                }
            }

            writer.Write(AvailableTo_Binary);
            // Two zero integers fill the positions Read skips, keeping Class and the fields after
            // it at their expected offsets.
            UInt32 = 0;
            writer.Write(UInt32);
            UInt32 = 0;
            writer.Write(UInt32);
            writer.Write(Class);
            writer.Write(OtherStrategyFor_Index);
            writer.Write(HitPointBonus);

            UInt32 = 0;
            if (OrderSkipTurn) UInt32 += 1;
            if (OrderWait) UInt32 += 2;
            if (OrderFortify) UInt32 += 4;
            if (OrderDisband) UInt32 += 8;
            if (OrderGoTo) UInt32 += 16;
            if (OrderExplore) UInt32 += 32;
            if (OrderSentry) UInt32 += 64;
            writer.Write(UInt32);
            UInt32 = 0;

            if (OrderLoad) UInt32 += 1;
            if (OrderUnload) UInt32 += 2;
            if (OrderAirlift) UInt32 += 4;
            if (OrderPillage) UInt32 += 8;
            if (OrderBombard) UInt32 += 16;
            if (OrderAirdrop) UInt32 += 32;
            if (OrderBuildArmy) UInt32 += 64;
            if (OrderFinishImprovment) UInt32 += 128;
            if (OrderUpgradeUnit) UInt32 += 256;
            if (OrderCapture) UInt32 += 512;
            if (OrderTelepad) UInt32 += 16384;
            if (OrderTeleport) UInt32 += 32768;
            if (OrderStealthAttack) UInt32 += 65536;
            if (OrderEnslave) UInt32 += 262144;
            if (OrderCharm) UInt32 += 131072;
            if (CollateralDamage) UInt32 += 524288;
            if (OrderSacrifice) UInt32 += 1048576;
            if (OrderScienceAge) UInt32 += 2097152;
            writer.Write(UInt32);
            UInt32 = 0;

            if (WorkerBuildColony) UInt32 += 1;
            if (WorkerBuildCity) UInt32 += 2;
            if (WorkerBuildRoad) UInt32 += 4;
            if (WorkerBuildRailroad) UInt32 += 8;
            if (WorkerBuildFortress) UInt32 += 16;
            if (WorkerBuildMine) UInt32 += 32;
            if (WorkerIrrigate) UInt32 += 64;
            if (WorkerClearForest) UInt32 += 128;
            if (WorkerClearJungle) UInt32 += 256;
            if (WorkerPlantForest) UInt32 += 512;
            if (WorkerClearPollution) UInt32 += 1024;
            if (WorkerAutomate) UInt32 += 2048;
            if (WorkerJoinCity) UInt32 += 4096;
            if (WorkerBuildAirfield) UInt32 += 8192;
            if (WorkerBuildRadarTower) UInt32 += 16384;
            if (WorkerBuildOutpost) UInt32 += 32768;
            if (WorkerBuildBarricade)  UInt32 += 65536;
            writer.Write(UInt32);

            UInt32 = 0;
            if (AirMissionBombing) UInt32 += 1;
            if (AirMissionRecon) UInt32 += 2;
            if (AirMissionInterception) UInt32 += 4;
            if (AirMissionRebase) UInt32 += 8;
            if (AirMissionPrecisionBombing) UInt32 += 16;
            writer.Write(UInt32);
            // Derived from other flags rather than stored, and some flags add more than one bit.
            // Example: OrderSentry and WorkerBuildRoad give 1 + 4 + 8 + 32 = 45. WorkerAutomate
            // alone adds 1024 + 2048 + 16384 = 19456. OrderGoTo or AirMissionRebase adds 32768.
            UInt16 UInt16 = 0;
            if (OrderSentry) UInt16 += 1;
            if (OrderBombard) UInt16 += 2;
            if (WorkerBuildColony || WorkerBuildRoad) UInt16 += 4;
            if (WorkerBuildRoad) UInt16 += 8;
            if (WorkerBuildRailroad) UInt16 += 16;
            if (WorkerBuildRoad) UInt16 += 32;
            if (WorkerIrrigate) UInt16 += 64;
            if (WorkerClearForest) UInt16 += 128;
            if (WorkerClearJungle) UInt16 += 256;
            if (WorkerClearPollution) UInt16 += 512;
            if (WorkerAutomate) UInt16 += 1024;
            if (WorkerAutomate) UInt16 += 2048;
            if (AirMissionBombing) UInt16 += 4096;
            if (AirMissionPrecisionBombing) UInt16 += 8192;
            if (WorkerAutomate) UInt16 += 16384;
            if (OrderGoTo || AirMissionRebase) UInt16 += 32768;
            writer.Write(UInt16);
            writer.Write(Unknown_9);


            // These booleans take 4 bytes each, while the terrain flags that follow take one byte
            // each, matching the widths Read uses.
            writer.Write(BombardEffects ? 1 : 0);
            byte Ignore;
            for (int Index = 0; Index < 14; Index++)
            {
                Ignore = (byte)(IgnoreTerrain[Index] ? 1 : 0);
                writer.Write(Ignore);
            }

            writer.Write(RequiresSupport ? 1 : 0);
            writer.Write(Unknown_1);
            writer.Write(TelepadRange);
            writer.Write(Unknown_3);
            writer.Write(NbLegalUnitTelepad);
            for (int Index = 0; Index < NbLegalUnitTelepad; Index++)
            {
                writer.Write(LegalUnitTelepad_Index[Index]);
            }

            writer.Write(EnslaveResults_Index);
            writer.Write(Unknown_5);
            writer.Write(NumberOfStealthTargets);
            for (int Index = 0; Index < NumberOfStealthTargets; Index++)
            {
                writer.Write(StealthTarget_Index[Index]);
            }
            writer.Write(Unknown_6);

            writer.Write(NbLegalBuildingTelepad);
            for (int Index = 0; Index < NbLegalBuildingTelepad; Index++)
            {
                writer.Write(LegalBuildingTelepad_Index[Index]);
            }

            byte Create = (byte)(CreateCraters ? 1 : 0);
            writer.Write(Create);
            writer.Write(WorkerStrength);
            writer.Write(Unknown_8);

            writer.Write(AirDefense);

            // The tail is written in the order Read consumes it. X_UsualName uses the NameLimit
            // width, and X_AutoUpdate goes through the bool overload, one byte, matched by
            // ReadBoolean.
            if (Scenario.Expanded)
            {
               writer.Write(X_FirstEra);            
               writer.Write(X_LastEra);
               BinaryExtension.WriteChars(writer, X_UsualName, NameLimit);
               writer.Write(X_AutoUpdate);
            }
        }

        #endregion

        #region Compare

        /// <summary>
        /// Passes this unit's value, the reference unit's value and a label for each field to
        /// Comparison.Compare along with the stream writer. What gets written to the stream is
        /// decided there. List elements are compared only when both counts match.
        /// </summary>
        public void Compare(Unit_PRTO reference, StreamWriter sw)
        {
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Unit_PRTO - LengthOfData", true);
            Comparison.Compare(sw, ZoneOfControl, reference.ZoneOfControl, "Unit_PRTO - ZoneOfControl", true);
            Comparison.Compare(sw, Name, reference.Name, "Unit_PRTO - Name", true);
            Comparison.Compare(sw, CivpediaEntry, reference.CivpediaEntry, "Unit_PRTO - CivpediaEntry", true);
            Comparison.Compare(sw, BombardStrength, reference.BombardStrength, "Unit_PRTO - BombardStrength", true);
            Comparison.Compare(sw, BombardRange, reference.BombardRange, "Unit_PRTO - BombardRange", true);
            Comparison.Compare(sw, Capacity, reference.Capacity, "Unit_PRTO - Capacity", true);
            Comparison.Compare(sw, ShieldCost, reference.ShieldCost, "Unit_PRTO - ShieldCost", true);
            Comparison.Compare(sw, Defense, reference.Defense, "Unit_PRTO - Defense", true);
            Comparison.Compare(sw, IconIndex, reference.IconIndex, "Unit_PRTO - IconIndex", true);
            Comparison.Compare(sw, Attack, reference.Attack, "Unit_PRTO - Attack", true);
            Comparison.Compare(sw, OperationalRange, reference.OperationalRange, "Unit_PRTO - OperationalRange", true);
            Comparison.Compare(sw, PopulationCost, reference.PopulationCost, "Unit_PRTO - PopulationCost", true);
            Comparison.Compare(sw, RateOfFire, reference.RateOfFire, "Unit_PRTO - RateOfFire", true);
            Comparison.Compare(sw, Movement, reference.Movement, "Unit_PRTO - Movement", true);
            Comparison.Compare(sw, RequiredAdvance_Index, reference.RequiredAdvance_Index, "Unit_PRTO - RequiredAdvance_Index", true);
            Comparison.Compare(sw, UpgradeTo_UnitIndex, reference.UpgradeTo_UnitIndex, "Unit_PRTO - UpgradeTo_UnitIndex", true);
            Comparison.Compare(sw, RequiredResource_1_Index, reference.RequiredResource_1_Index, "Unit_PRTO - RequiredResource_1_Index", true);
            Comparison.Compare(sw, RequiredResource_2_Index, reference.RequiredResource_2_Index, "Unit_PRTO - RequiredResource_2_Index", true);
            Comparison.Compare(sw, RequiredResource_3_Index, reference.RequiredResource_3_Index, "Unit_PRTO - RequiredResource_3_Index", true);
            Comparison.Compare(sw, Wheeled, reference.Wheeled, "Unit_PRTO - Wheeled", true);
            Comparison.Compare(sw, FootSoldier, reference.FootSoldier, "Unit_PRTO - FootSoldier", true);
            Comparison.Compare(sw, Blitz, reference.Blitz, "Unit_PRTO - Blitz", true);
            Comparison.Compare(sw, CruiseMissile, reference.CruiseMissile, "Unit_PRTO - CruiseMissile", true);
            Comparison.Compare(sw, AllTerrainAsRoads, reference.AllTerrainAsRoads, "Unit_PRTO - AllTerrainAsRoads", true);
            Comparison.Compare(sw, Radar, reference.Radar, "Unit_PRTO - Radar", true);
            Comparison.Compare(sw, Amphibious, reference.Amphibious, "Unit_PRTO - Amphibious", true);
            Comparison.Compare(sw, Invisible, reference.Invisible, "Unit_PRTO - Invisible", true);
            Comparison.Compare(sw, TransportsOnlyAircraft, reference.TransportsOnlyAircraft, "Unit_PRTO - TransportsOnlyAircraft", true);
            Comparison.Compare(sw, Draft, reference.Draft, "Unit_PRTO - Draft", true);
            Comparison.Compare(sw, Immobile, reference.Immobile, "Unit_PRTO - Immobile", true);
            Comparison.Compare(sw, SinkInSea, reference.SinkInSea, "Unit_PRTO - SinkInSea", true);
            Comparison.Compare(sw, SinkInOcean, reference.SinkInOcean, "Unit_PRTO - SinkInOcean", true);
            Comparison.Compare(sw, Flag, reference.Flag, "Unit_PRTO - Flag", true);
            Comparison.Compare(sw, CarryFootUnitsOnly, reference.CarryFootUnitsOnly, "Unit_PRTO - CarryFootUnitsOnly", true);
            Comparison.Compare(sw, StartsGoldenAge, reference.StartsGoldenAge, "Unit_PRTO - StartsGoldenAge", true);
            Comparison.Compare(sw, NuclearWeapon, reference.NuclearWeapon, "Unit_PRTO - NuclearWeapon", true);
            Comparison.Compare(sw, HiddenNationality, reference.HiddenNationality, "Unit_PRTO - HiddenNationality", true);
            Comparison.Compare(sw, Army, reference.Army, "Unit_PRTO - Army", true);
            Comparison.Compare(sw, Leader, reference.Leader, "Unit_PRTO - Leader", true);
            Comparison.Compare(sw, InfiniteBombardRange, reference.InfiniteBombardRange, "Unit_PRTO - InfiniteBombardRange", true);
            Comparison.Compare(sw, Stealth, reference.Stealth, "Unit_PRTO - Stealth", true);
            Comparison.Compare(sw, DetectInvisible, reference.DetectInvisible, "Unit_PRTO - DetectInvisible", true);
            Comparison.Compare(sw, TacticalMissile, reference.TacticalMissile, "Unit_PRTO - TacticalMissile", true);
            Comparison.Compare(sw, TransportsOnlyTacticalMissiles, reference.TransportsOnlyTacticalMissiles, "Unit_PRTO - TransportsOnlyTacticalMissiles", true);
            Comparison.Compare(sw, RangedAttackAnimations, reference.RangedAttackAnimations, "Unit_PRTO - RangedAttackAnimations", true);
            Comparison.Compare(sw, TurnsToAttack, reference.TurnsToAttack, "Unit_PRTO - TurnsToAttack", true);
            Comparison.Compare(sw, LethalLandBombardment, reference.LethalLandBombardment, "Unit_PRTO - LethalLandBombardment", true);
            Comparison.Compare(sw, LethalSeaBombardment, reference.LethalSeaBombardment, "Unit_PRTO - LethalSeaBombardment", true);
            Comparison.Compare(sw, King, reference.King, "Unit_PRTO - King", true);
            Comparison.Compare(sw, RequiresEscort, reference.RequiresEscort, "Unit_PRTO - RequiresEscort", true);
            Comparison.Compare(sw, StrategyOffense, reference.StrategyOffense, "Unit_PRTO - StrategyOffense", true);
            Comparison.Compare(sw, StrategyDefense, reference.StrategyDefense, "Unit_PRTO - StrategyDefense", true);
            Comparison.Compare(sw, StrategyArtillery, reference.StrategyArtillery, "Unit_PRTO - StrategyArtillery", true);
            Comparison.Compare(sw, StrategyExplore, reference.StrategyExplore, "Unit_PRTO - StrategyExplore", true);
            Comparison.Compare(sw, StrategyArmy, reference.StrategyArmy, "Unit_PRTO - StrategyArmy", true);
            Comparison.Compare(sw, StrategyCruiseMissile, reference.StrategyCruiseMissile, "Unit_PRTO - StrategyCruiseMissile", true);
            Comparison.Compare(sw, StrategyAirBombard, reference.StrategyAirBombard, "Unit_PRTO - StrategyAirBombard", true);
            Comparison.Compare(sw, StrategyAirDefense, reference.StrategyAirDefense, "Unit_PRTO - StrategyAirDefense", true);
            Comparison.Compare(sw, StrategyNavalPower, reference.StrategyNavalPower, "Unit_PRTO - StrategyNavalPower", true);
            Comparison.Compare(sw, StrategyAirTransport, reference.StrategyAirTransport, "Unit_PRTO - StrategyAirTransport", true);
            Comparison.Compare(sw, StrategyNavalTransport, reference.StrategyNavalTransport, "Unit_PRTO - StrategyNavalTransport", true);
            Comparison.Compare(sw, StrategyNavalCarrier, reference.StrategyNavalCarrier, "Unit_PRTO - StrategyNavalCarrier", true);
            Comparison.Compare(sw, StrategyTerraform, reference.StrategyTerraform, "Unit_PRTO - StrategyTerraform", true);
            Comparison.Compare(sw, StrategySettle, reference.StrategySettle, "Unit_PRTO - StrategySettle", true);
            Comparison.Compare(sw, StrategyLeader, reference.StrategyLeader, "Unit_PRTO - StrategyLeader", true);
            Comparison.Compare(sw, StrategyTacticalNuke, reference.StrategyTacticalNuke, "Unit_PRTO - StrategyTacticalNuke", true);
            Comparison.Compare(sw, StrategyICBM, reference.StrategyICBM, "Unit_PRTO - StrategyICBM", true);
            Comparison.Compare(sw, StrategyNavalMissileTransport, reference.StrategyNavalMissileTransport, "Unit_PRTO - StrategyNavalMissileTransport", true);
            Comparison.Compare(sw, StrategyFlag, reference.StrategyFlag, "Unit_PRTO - StrategyFlag", true);
            Comparison.Compare(sw, StrategyKing, reference.StrategyKing, "Unit_PRTO - StrategyKing", true);
            Comparison.Compare(sw, AvailableTo_Binary, reference.AvailableTo_Binary, "Unit_PRTO - AvailableTo_Binary", true);
            Comparison.Compare(sw, Class, reference.Class, "Unit_PRTO - Class", true);
            Comparison.Compare(sw, AvailableTo_Binary, reference.AvailableTo_Binary, "Unit_PRTO - AvailableTo_Binary", true);
            Comparison.Compare(sw, HitPointBonus, reference.HitPointBonus, "Unit_PRTO - HitPointBonus", true);
            Comparison.Compare(sw, OrderSkipTurn, reference.OrderSkipTurn, "Unit_PRTO - OrderSkipTurn", true);
            Comparison.Compare(sw, OrderWait, reference.OrderWait, "Unit_PRTO - OrderWait", true);
            Comparison.Compare(sw, OrderFortify, reference.OrderFortify, "Unit_PRTO - OrderFortify", true);
            Comparison.Compare(sw, OrderDisband, reference.OrderDisband, "Unit_PRTO - OrderDisband", true);
            Comparison.Compare(sw, OrderGoTo, reference.OrderGoTo, "Unit_PRTO - OrderGoTo", true);
            Comparison.Compare(sw, OrderExplore, reference.OrderExplore, "Unit_PRTO - OrderExplore", true);
            Comparison.Compare(sw, OrderSentry, reference.OrderSentry, "Unit_PRTO - OrderSentry", true);
            Comparison.Compare(sw, OrderLoad, reference.OrderLoad, "Unit_PRTO - OrderLoad", true);
            Comparison.Compare(sw, OrderUnload, reference.OrderUnload, "Unit_PRTO - OrderUnload", true);
            Comparison.Compare(sw, OrderAirlift, reference.OrderAirlift, "Unit_PRTO - OrderAirlift", true);
            Comparison.Compare(sw, OrderPillage, reference.OrderPillage, "Unit_PRTO - OrderPillage", true);
            Comparison.Compare(sw, OrderBombard, reference.OrderBombard, "Unit_PRTO - OrderBombard", true);
            Comparison.Compare(sw, OrderAirdrop, reference.OrderAirdrop, "Unit_PRTO - OrderAirdrop", true);
            Comparison.Compare(sw, OrderBuildArmy, reference.OrderBuildArmy, "Unit_PRTO - OrderBuildArmy", true);
            Comparison.Compare(sw, OrderFinishImprovment, reference.OrderFinishImprovment, "Unit_PRTO - OrderFinishImprovment", true);
            Comparison.Compare(sw, OrderUpgradeUnit, reference.OrderUpgradeUnit, "Unit_PRTO - OrderUpgradeUnit", true);
            Comparison.Compare(sw, OrderCapture, reference.OrderCapture, "Unit_PRTO - OrderCapture", true);
            Comparison.Compare(sw, OrderStealthAttack, reference.OrderStealthAttack, "Unit_PRTO - OrderStealthAttack", true);
            Comparison.Compare(sw, OrderCharm, reference.OrderCharm, "Unit_PRTO - OrderCharm", true);
            Comparison.Compare(sw, OrderEnslave, reference.OrderEnslave, "Unit_PRTO - OrderEnslave", true);
            Comparison.Compare(sw, CollateralDamage, reference.CollateralDamage, "Unit_PRTO - CollateralDamage", true);
            Comparison.Compare(sw, OrderSacrifice, reference.OrderSacrifice, "Unit_PRTO - OrderSacrifice", true);
            Comparison.Compare(sw, OrderScienceAge, reference.OrderScienceAge, "Unit_PRTO - OrderScienceAge", true);
            Comparison.Compare(sw, WorkerBuildColony, reference.WorkerBuildColony, "Unit_PRTO - WorkerBuildColony", true);
            Comparison.Compare(sw, WorkerBuildCity, reference.WorkerBuildCity, "Unit_PRTO - WorkerBuildCity", true);
            Comparison.Compare(sw, WorkerBuildRoad, reference.WorkerBuildRoad, "Unit_PRTO - WorkerBuildRoad", true);
            Comparison.Compare(sw, WorkerBuildRailroad, reference.WorkerBuildRailroad, "Unit_PRTO - WorkerBuildRailroad", true);
            Comparison.Compare(sw, WorkerBuildFortress, reference.WorkerBuildFortress, "Unit_PRTO - WorkerBuildFortress", true);
            Comparison.Compare(sw, WorkerBuildMine, reference.WorkerBuildMine, "Unit_PRTO - WorkerBuildMine", true);
            Comparison.Compare(sw, WorkerIrrigate, reference.WorkerIrrigate, "Unit_PRTO - WorkerIrrigate", true);
            Comparison.Compare(sw, WorkerClearForest, reference.WorkerClearForest, "Unit_PRTO - WorkerClearForest", true);
            Comparison.Compare(sw, WorkerClearJungle, reference.WorkerClearJungle, "Unit_PRTO - WorkerClearJungle", true);
            Comparison.Compare(sw, WorkerPlantForest, reference.WorkerPlantForest, "Unit_PRTO - WorkerPlantForest", true);
            Comparison.Compare(sw, WorkerClearPollution, reference.WorkerClearPollution, "Unit_PRTO - WorkerClearPollution", true);
            Comparison.Compare(sw, WorkerAutomate, reference.WorkerAutomate, "Unit_PRTO - WorkerAutomate", true);
            Comparison.Compare(sw, WorkerJoinCity, reference.WorkerJoinCity, "Unit_PRTO - WorkerJoinCity", true);
            Comparison.Compare(sw, WorkerBuildAirfield, reference.WorkerBuildAirfield, "Unit_PRTO - WorkerBuildAirfield", true);
            Comparison.Compare(sw, WorkerBuildRadarTower, reference.WorkerBuildRadarTower, "Unit_PRTO - WorkerBuildRadarTower", true);
            Comparison.Compare(sw, WorkerBuildOutpost, reference.WorkerBuildOutpost, "Unit_PRTO - WorkerBuildOutpost", true);
            Comparison.Compare(sw, WorkerBuildBarricade, reference.WorkerBuildBarricade, "Unit_PRTO - WorkerBuildBarricade", true);
            Comparison.Compare(sw, AirMissionBombing, reference.AirMissionBombing, "Unit_PRTO - AirMissionBombing", true);
            Comparison.Compare(sw, AirMissionRecon, reference.AirMissionRecon, "Unit_PRTO - AirMissionRecon", true);
            Comparison.Compare(sw, AirMissionInterception, reference.AirMissionInterception, "Unit_PRTO - AirMissionInterception", true);
            Comparison.Compare(sw, AirMissionRebase, reference.AirMissionRebase, "Unit_PRTO - AirMissionRebase", true);
            Comparison.Compare(sw, AirMissionPrecisionBombing, reference.AirMissionPrecisionBombing, "Unit_PRTO - AirMissionPrecisionBombing", true);
            Comparison.Compare(sw, Unknown_9, reference.Unknown_9, "Unit_PRTO - Unknown_9", true);
            Comparison.Compare(sw, BombardEffects, reference.BombardEffects, "Unit_PRTO - BombardEffects", true);
            for (int Index = 0; Index < 14; Index++)
            {
                // All 14 terrain entries share one label. The final argument is true only for the
                // last entry, index 13.
                Comparison.Compare(sw, IgnoreTerrain[Index], reference.IgnoreTerrain[Index], "Unit_PRTO - IgnoreTerrain", (Index == 13));
            }
            Comparison.Compare(sw, RequiresSupport, reference.RequiresSupport, "Unit_PRTO - RequiresSupport", true);
            Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "Unit_PRTO - Unknown_1", true);
            Comparison.Compare(sw, TelepadRange, reference.TelepadRange, "Unit_PRTO - TelepadRange", true);
            Comparison.Compare(sw, Unknown_3, reference.Unknown_3, "Unit_PRTO - Unknown_3", true);
            Comparison.Compare(sw, NbLegalUnitTelepad, reference.NbLegalUnitTelepad, "Unit_PRTO - NbLegalUnitTelepad", true);
            // Elements are compared only when both counts agree, so indexing stays inside both
            // lists. When the counts differ, only the count mismatch is passed on.
            if (NbLegalUnitTelepad == reference.NbLegalUnitTelepad)
            {
                for (int Index = 0; Index < NbLegalUnitTelepad; Index++)
                {
                    Comparison.Compare(sw, LegalUnitTelepad_Index[Index], reference.LegalUnitTelepad_Index[Index], "Unit_PRTO - LegalUnitTelepad_Index", true);
                }
            }
            Comparison.Compare(sw, EnslaveResults_Index, reference.EnslaveResults_Index, "Unit_PRTO - EnslaveResults_Index", true);
            Comparison.Compare(sw, Unknown_5, reference.Unknown_5, "Unit_PRTO - Unknown_5", true);
            Comparison.Compare(sw, NumberOfStealthTargets, reference.NumberOfStealthTargets, "Unit_PRTO - NumberOfStealthTargets", true);
            if (NumberOfStealthTargets == reference.NumberOfStealthTargets)
            {
                for (int Index = 0; Index < NumberOfStealthTargets; Index++)
                {
                    Comparison.Compare(sw, StealthTarget_Index[Index], reference.StealthTarget_Index[Index], "Unit_PRTO - StealthTarget_Index", true);
                }
            }
            Comparison.Compare(sw, Unknown_6, reference.Unknown_6, "Unit_PRTO - Unknown_6", true);
            Comparison.Compare(sw, NbLegalBuildingTelepad, reference.NbLegalBuildingTelepad, "Unit_PRTO - NbLegalBuildingTelepad", true);
            if (NbLegalBuildingTelepad == reference.NbLegalBuildingTelepad)
            {
                for (int Index = 0; Index < NbLegalBuildingTelepad; Index++)
                {
                    Comparison.Compare(sw, LegalBuildingTelepad_Index[Index], reference.LegalBuildingTelepad_Index[Index], "Unit_PRTO - LegalBuildingTelepad_Index", true);
                }
            }
            Comparison.Compare(sw, CreateCraters, reference.CreateCraters, "Unit_PRTO - CreateCraters", true);
            Comparison.Compare(sw, WorkerStrength, reference.WorkerStrength, "Unit_PRTO - WorkerStrength", true);
            Comparison.Compare(sw, Unknown_8, reference.Unknown_8, "Unit_PRTO - Unknown_8", true);
            Comparison.Compare(sw, AirDefense, reference.AirDefense, "Unit_PRTO - AirDefense", true);
        }

        #endregion

        #region Copy

        /// <summary>
        /// Writes into the existing CopiedUnit object; the ref parameter is never reassigned, so
        /// the caller's instance is the one modified. Name, CivpediaEntry, IconIndex,
        /// RequiredAdvance_Index, UpgradeTo_UnitIndex and AvailableTo are copied only when their
        /// options are set, and every other field listed here always is. The path and error fields
        /// are not assigned.
        /// </summary>
        public static void Copy(Unit_PRTO SourceUnit, ref Unit_PRTO CopiedUnit, Unit_PRTO_CopyOptions Options)
        {
            CopiedUnit.LengthOfData = SourceUnit.LengthOfData;
            CopiedUnit.ZoneOfControl = SourceUnit.ZoneOfControl;
            // When an option is off, the target keeps its own value, so copying over an existing
            // unit can keep its name, entry, icon, technology or upgrade target.
            if (Options.Name)
            {
                CopiedUnit.Name = SourceUnit.Name;
            }
            if (Options.PediaEntry)
            {
                CopiedUnit.CivpediaEntry = SourceUnit.CivpediaEntry;
            }
            CopiedUnit.BombardStrength = SourceUnit.BombardStrength;
            CopiedUnit.BombardRange = SourceUnit.BombardRange;
            CopiedUnit.Capacity = SourceUnit.Capacity;
            CopiedUnit.ShieldCost = SourceUnit.ShieldCost;
            CopiedUnit.Defense = SourceUnit.Defense;
            if (Options.UnitIcon)
            {
                CopiedUnit.IconIndex = SourceUnit.IconIndex;
            }
            CopiedUnit.Attack = SourceUnit.Attack;
            CopiedUnit.OperationalRange = SourceUnit.OperationalRange;
            CopiedUnit.PopulationCost = SourceUnit.PopulationCost;
            CopiedUnit.RateOfFire = SourceUnit.RateOfFire;
            CopiedUnit.Movement = SourceUnit.Movement;
            if (Options.TechnologyRequirement)
            {
                CopiedUnit.RequiredAdvance_Index = SourceUnit.RequiredAdvance_Index;
            }
            if (Options.UpdateTo)
            {
                CopiedUnit.UpgradeTo_UnitIndex = SourceUnit.UpgradeTo_UnitIndex;
            }
            CopiedUnit.RequiredResource_1_Index = SourceUnit.RequiredResource_1_Index;
            CopiedUnit.RequiredResource_2_Index = SourceUnit.RequiredResource_2_Index;
            CopiedUnit.RequiredResource_3_Index = SourceUnit.RequiredResource_3_Index;

            CopiedUnit.Wheeled = SourceUnit.Wheeled;
            CopiedUnit.FootSoldier = SourceUnit.FootSoldier;
            CopiedUnit.Blitz = SourceUnit.Blitz;
            CopiedUnit.CruiseMissile = SourceUnit.CruiseMissile;
            CopiedUnit.AllTerrainAsRoads = SourceUnit.AllTerrainAsRoads;
            CopiedUnit.Radar = SourceUnit.Radar;
            CopiedUnit.Amphibious = SourceUnit.Amphibious;
            CopiedUnit.Invisible = SourceUnit.Invisible;
            CopiedUnit.TransportsOnlyAircraft = SourceUnit.TransportsOnlyAircraft ;
            CopiedUnit.Draft = SourceUnit.Draft;
            CopiedUnit.Immobile = SourceUnit.Immobile;
            CopiedUnit.SinkInSea = SourceUnit.SinkInSea;
            CopiedUnit.SinkInOcean = SourceUnit.SinkInOcean;
            CopiedUnit.Flag = SourceUnit.Flag;
            CopiedUnit.CarryFootUnitsOnly = SourceUnit.CarryFootUnitsOnly;
            CopiedUnit.StartsGoldenAge = SourceUnit.StartsGoldenAge;
            CopiedUnit.TransportsOnlyAircraft = SourceUnit.TransportsOnlyAircraft;
            CopiedUnit.Draft = SourceUnit.Draft;
            CopiedUnit.Immobile = SourceUnit.Immobile;
            CopiedUnit.SinkInSea = SourceUnit.SinkInSea;
            CopiedUnit.SinkInOcean = SourceUnit.SinkInOcean;
            CopiedUnit.Flag = SourceUnit.Flag;
            CopiedUnit.CarryFootUnitsOnly = SourceUnit.CarryFootUnitsOnly;
            CopiedUnit.StartsGoldenAge = SourceUnit.StartsGoldenAge;
            CopiedUnit.NuclearWeapon = SourceUnit.NuclearWeapon;
            CopiedUnit.HiddenNationality = SourceUnit.HiddenNationality;
            CopiedUnit.Army = SourceUnit.Army;
            CopiedUnit.Leader = SourceUnit.Leader;
            CopiedUnit.InfiniteBombardRange = SourceUnit.InfiniteBombardRange;
            CopiedUnit.Stealth = SourceUnit.Stealth;
            CopiedUnit.DetectInvisible = SourceUnit.DetectInvisible;
            CopiedUnit.TacticalMissile = SourceUnit.TacticalMissile;
            CopiedUnit.TransportsOnlyTacticalMissiles = SourceUnit.TransportsOnlyTacticalMissiles;
            CopiedUnit.RangedAttackAnimations = SourceUnit.RangedAttackAnimations;
            CopiedUnit.TurnsToAttack = SourceUnit.TurnsToAttack;
            CopiedUnit.LethalLandBombardment = SourceUnit.LethalLandBombardment;
            CopiedUnit.LethalSeaBombardment = SourceUnit.LethalSeaBombardment;
            CopiedUnit.King = SourceUnit.King;
            CopiedUnit.RequiresEscort = SourceUnit.RequiresEscort;

            CopiedUnit.StrategyOffense = SourceUnit.StrategyOffense;
            CopiedUnit.StrategyDefense = SourceUnit.StrategyDefense;
            CopiedUnit.StrategyArtillery = SourceUnit.StrategyArtillery;
            CopiedUnit.StrategyExplore = SourceUnit.StrategyExplore;
            CopiedUnit.StrategyArmy = SourceUnit.StrategyArmy;
            CopiedUnit.StrategyCruiseMissile = SourceUnit.StrategyCruiseMissile;
            CopiedUnit.StrategyAirBombard = SourceUnit.StrategyAirBombard;
            CopiedUnit.StrategyAirDefense = SourceUnit.StrategyAirDefense;
            CopiedUnit.StrategyNavalPower = SourceUnit.StrategyNavalPower;
            CopiedUnit.StrategyAirTransport = SourceUnit.StrategyAirTransport;
            CopiedUnit.StrategyNavalTransport = SourceUnit.StrategyNavalTransport;
            CopiedUnit.StrategyNavalCarrier = SourceUnit.StrategyNavalCarrier;
            CopiedUnit.StrategyTerraform = SourceUnit.StrategyTerraform;
            CopiedUnit.StrategySettle = SourceUnit.StrategySettle;
            CopiedUnit.StrategyLeader = SourceUnit.StrategyLeader;
            CopiedUnit.StrategyTacticalNuke = SourceUnit.StrategyTacticalNuke;
            CopiedUnit.StrategyICBM = SourceUnit.StrategyICBM;
            CopiedUnit.StrategyNavalMissileTransport = SourceUnit.StrategyNavalMissileTransport;
            CopiedUnit.StrategyFlag = SourceUnit.StrategyFlag;
            CopiedUnit.StrategyKing = SourceUnit.StrategyKing;


            // Rebuilds the target list from the source's 32 entries, so the source must have the
            // full length. SourceUnit and CopiedUnit must be different objects, because clearing
            // the target list would otherwise empty the list being read.
            if (Options.CivilizationAvailability)
            {
               CopiedUnit.AvailableTo.Clear();
               for (int Index = 0; Index < 32; Index++)
               {
                  CopiedUnit.AvailableTo.Add(SourceUnit.AvailableTo[Index]);
               }
            }

            CopiedUnit.Class = SourceUnit.Class;
            CopiedUnit.OtherStrategyFor_Index = SourceUnit.OtherStrategyFor_Index;
            CopiedUnit.HitPointBonus = SourceUnit.HitPointBonus;


            CopiedUnit.OrderSkipTurn = SourceUnit.OrderSkipTurn;
            CopiedUnit.OrderWait = SourceUnit.OrderWait;
            CopiedUnit.OrderFortify = SourceUnit.OrderFortify;
            CopiedUnit.OrderDisband = SourceUnit.OrderDisband;
            CopiedUnit.OrderGoTo = SourceUnit.OrderGoTo;
            CopiedUnit.OrderExplore = SourceUnit.OrderExplore;
            CopiedUnit.OrderSentry = SourceUnit.OrderSentry;

            CopiedUnit.OrderLoad = SourceUnit.OrderLoad;
            CopiedUnit.OrderUnload = SourceUnit.OrderUnload;
            CopiedUnit.OrderAirlift = SourceUnit.OrderAirlift;
            CopiedUnit.OrderPillage = SourceUnit.OrderPillage;
            CopiedUnit.OrderBombard = SourceUnit.OrderBombard;
            CopiedUnit.OrderAirdrop = SourceUnit.OrderAirdrop;
            CopiedUnit.OrderBuildArmy = SourceUnit.OrderBuildArmy;
            CopiedUnit.OrderFinishImprovment = SourceUnit.OrderFinishImprovment;
            CopiedUnit.OrderUpgradeUnit = SourceUnit.OrderUpgradeUnit;
            CopiedUnit.OrderCapture = SourceUnit.OrderCapture;
            CopiedUnit.OrderStealthAttack = SourceUnit.OrderStealthAttack;
            CopiedUnit.OrderEnslave = SourceUnit.OrderEnslave;
            CopiedUnit.CollateralDamage = SourceUnit.CollateralDamage;
            CopiedUnit.OrderSacrifice = SourceUnit.OrderSacrifice;
            CopiedUnit.OrderScienceAge = SourceUnit.OrderScienceAge;
            CopiedUnit.OrderTelepad = SourceUnit.OrderTelepad;
            CopiedUnit.OrderTeleport = SourceUnit.OrderTeleport;
            CopiedUnit.OrderCharm = SourceUnit.OrderCharm;

            CopiedUnit.WorkerBuildColony = SourceUnit.WorkerBuildColony;
            CopiedUnit.WorkerBuildCity = SourceUnit.WorkerBuildCity;
            CopiedUnit.WorkerBuildRoad = SourceUnit.WorkerBuildRoad;
            CopiedUnit.WorkerBuildRailroad = SourceUnit.WorkerBuildRailroad;
            CopiedUnit.WorkerBuildFortress = SourceUnit.WorkerBuildFortress;
            CopiedUnit.WorkerBuildMine = SourceUnit.WorkerBuildMine;
            CopiedUnit.WorkerIrrigate = SourceUnit.WorkerIrrigate;
            CopiedUnit.WorkerClearForest = SourceUnit.WorkerClearForest;
            CopiedUnit.WorkerClearJungle = SourceUnit.WorkerClearJungle;
            CopiedUnit.WorkerPlantForest = SourceUnit.WorkerPlantForest;
            CopiedUnit.WorkerClearPollution = SourceUnit.WorkerClearPollution;
            CopiedUnit.WorkerAutomate = SourceUnit.WorkerAutomate;
            CopiedUnit.WorkerJoinCity = SourceUnit.WorkerJoinCity;
            CopiedUnit.WorkerBuildAirfield = SourceUnit.WorkerBuildAirfield;
            CopiedUnit.WorkerBuildRadarTower = SourceUnit.WorkerBuildRadarTower;
            CopiedUnit.WorkerBuildOutpost = SourceUnit.WorkerBuildOutpost;
            CopiedUnit.WorkerBuildBarricade = SourceUnit.WorkerBuildBarricade;

            CopiedUnit.AirMissionBombing = SourceUnit.AirMissionBombing;
            CopiedUnit.AirMissionRecon = SourceUnit.AirMissionRecon;
            CopiedUnit.AirMissionInterception = SourceUnit.AirMissionInterception;
            CopiedUnit.AirMissionRebase = SourceUnit.AirMissionRebase;
            CopiedUnit.AirMissionPrecisionBombing = SourceUnit.AirMissionPrecisionBombing;
            CopiedUnit.Unknown_9 = SourceUnit.Unknown_9;
            CopiedUnit.BombardEffects = SourceUnit.BombardEffects;
            // Copies element by element into the target's own array, so the two units do not end
            // up sharing one array.
            for (int Index = 0; Index < 14; Index++)
            {
                CopiedUnit.IgnoreTerrain[Index] = SourceUnit.IgnoreTerrain[Index];
            }

            CopiedUnit.RequiresSupport = SourceUnit.RequiresSupport;
            CopiedUnit.Unknown_1 = SourceUnit.Unknown_1;
            CopiedUnit.TelepadRange = SourceUnit.TelepadRange;
            CopiedUnit.Unknown_3 = SourceUnit.Unknown_3;
            // Each list is cleared and refilled up to the source count, so the copy owns separate
            // lists. Later edits through one unit's Update methods do not affect the other. The
            // source list must hold at least as many entries as its count.
            CopiedUnit.NbLegalUnitTelepad = SourceUnit.NbLegalUnitTelepad;
            CopiedUnit.LegalUnitTelepad_Index.Clear();
            for (int Index = 0; Index < CopiedUnit.NbLegalUnitTelepad; Index++)
            {
               CopiedUnit.LegalUnitTelepad_Index.Add(SourceUnit.LegalUnitTelepad_Index[Index]);
            }
            CopiedUnit.EnslaveResults_Index = SourceUnit.EnslaveResults_Index;
            CopiedUnit.Unknown_5 = SourceUnit.Unknown_5;
            CopiedUnit.NumberOfStealthTargets = SourceUnit.NumberOfStealthTargets;
            CopiedUnit.StealthTarget_Index.Clear();
            for (int Index = 0; Index < CopiedUnit.NumberOfStealthTargets; Index++)
            {
               CopiedUnit.StealthTarget_Index.Add(SourceUnit.StealthTarget_Index[Index]);
            }
            CopiedUnit.Unknown_6 = SourceUnit.Unknown_6;
            CopiedUnit.NbLegalBuildingTelepad = SourceUnit.NbLegalBuildingTelepad;
            CopiedUnit.LegalBuildingTelepad_Index.Clear();
            for (int Index = 0; Index < CopiedUnit.NbLegalBuildingTelepad; Index++)
            {
               CopiedUnit.LegalBuildingTelepad_Index.Add(SourceUnit.LegalBuildingTelepad_Index[Index]);
            }
            CopiedUnit.CreateCraters = SourceUnit.CreateCraters;
            CopiedUnit.WorkerStrength = SourceUnit.WorkerStrength;
            CopiedUnit.Unknown_8 = SourceUnit.Unknown_8;

            CopiedUnit.AirDefense = SourceUnit.AirDefense;

            CopiedUnit.X_FirstEra = SourceUnit.X_FirstEra;
            CopiedUnit.X_LastEra = SourceUnit.X_LastEra;

            CopiedUnit.X_UsualName = SourceUnit.X_UsualName;
            CopiedUnit.X_AutoUpdate = SourceUnit.X_AutoUpdate;

        }

        /// <summary>
        /// Starts from a new unit with constructor defaults and a new options object, so the
        /// option-gated fields that reach the copy depend on that object's defaults. CopyStrategy
        /// relies on this to get a unit with identical strategy flags.
        /// </summary>
        public static Unit_PRTO CreateCopy(Unit_PRTO source)
        {
            Unit_PRTO Copy = new Unit_PRTO();
            // A new options object is created on every call, so settings made on another options
            // instance never affect CreateCopy.
            Unit_PRTO_CopyOptions Options = new Unit_PRTO_CopyOptions();

            Unit_PRTO.Copy(source, ref Copy, Options);

            return Copy;
        }

        #endregion

        #region Compute indexes after adding/moving/deleting

        /// <summary>
        /// Must run while the unit being deleted is still in unitSection.Units at UnitIndex,
        /// because that unit's own upgrade target is read from there. If this unit upgraded to the
        /// deleted one, it takes over the deleted unit's target instead. The enslave result,
        /// stealth targets and unit telepads are then adjusted, and list entries that come back as
        /// -1 are dropped.
        /// </summary>
        public void UpdateForDeleteUnit(int UnitIndex, Unit_PRTO_Section unitSection)
        {
            // When this unit pointed at the deleted unit, its own index is replaced. The inherited
            // index is adjusted for the deletion only when this unit sits before the deleted one
            // in the list; otherwise it is used unchanged.
            if (UpgradeTo_UnitIndex == UnitIndex)
            {
                Unit_PRTO UnitToDelete = unitSection.Units[UnitIndex];

                int IndexUpdatedByDeletion = UnitToDelete.UpgradeTo_UnitIndex;
                // IndexOf compares references here, since the class does not override Equals. A
                // unit not in the list gives -1, which counts as before any non-negative
                // UnitIndex.
                int MyIndex = unitSection.Units.IndexOf(this);
                if (MyIndex < UnitIndex)
                {
                    Indexes.UpdateIndexAfterDeletion(ref IndexUpdatedByDeletion, UnitIndex);
                }

                UpgradeTo_UnitIndex = IndexUpdatedByDeletion;
            }
            else
            {
                Indexes.UpdateIndexAfterDeletion(ref UpgradeTo_UnitIndex, UnitIndex);
            }

            // Only this single index is passed through the deletion helper. It is not removed or
            // replaced the way the list entries below are.
            Indexes.UpdateIndexAfterDeletion(ref EnslaveResults_Index, UnitIndex);

            // Walks backwards so that RemoveAt shifts only entries already visited. The count is
            // decremented with each removal to keep it equal to the list length that Write and
            // Compare depend on.
            for (int Index = NumberOfStealthTargets - 1; Index >= 0; Index--)
            {
                int IndexUpdatedByDeletion = StealthTarget_Index[Index];
                Indexes.UpdateIndexAfterDeletion(ref IndexUpdatedByDeletion, UnitIndex);
                StealthTarget_Index[Index] = IndexUpdatedByDeletion;
                if (IndexUpdatedByDeletion == -1)
                {
                    StealthTarget_Index.RemoveAt(Index);
                    NumberOfStealthTargets--;
                }
            }

            for (int Index = NbLegalUnitTelepad - 1; Index >= 0; Index--)
            {
                int IndexUpdatedByDeletion = LegalUnitTelepad_Index[Index];
                Indexes.UpdateIndexAfterDeletion(ref IndexUpdatedByDeletion, UnitIndex);
                LegalUnitTelepad_Index[Index] = IndexUpdatedByDeletion;
                if (IndexUpdatedByDeletion == -1)
                {
                    LegalUnitTelepad_Index.RemoveAt(Index);
                    NbLegalUnitTelepad--;
                }
            }
        }

        /// <summary>
        /// List.Remove drops only the first matching entry and the count falls by one, so a
        /// duplicated index leaves its other copies in place.
        /// </summary>
        public void UpdateForRemovedUnitTelepad(int UnitIndex)
        {
            if (LegalUnitTelepad_Index.Contains(UnitIndex))
            {
                LegalUnitTelepad_Index.Remove(UnitIndex);
                NbLegalUnitTelepad --;
            }
        }

        /// <summary>
        /// Moves rewrite entries in place and never remove any, so the counts stay unchanged and
        /// the loop direction makes no difference. The upgrade and enslave indexes go through the
        /// same move helper.
        /// </summary>
        public void UpdateForMovedUnit(int UnitIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref UpgradeTo_UnitIndex, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref EnslaveResults_Index, UnitIndex, InsertAt);
            // The value is copied out, adjusted by reference and written back, because a list
            // element cannot be passed by ref directly.
            for (int NumIndex = 0; NumIndex < NumberOfStealthTargets; NumIndex++)
            {
                int ValueOfIndex = StealthTarget_Index[NumIndex];
                Indexes.UpdateIndexAfterMove(ref ValueOfIndex, UnitIndex, InsertAt);
                StealthTarget_Index[NumIndex] = ValueOfIndex;
            }

            for (int Index = NbLegalUnitTelepad - 1; Index >= 0; Index--)
            {
                int IndexUpdatedByMove = LegalUnitTelepad_Index[Index];
                Indexes.UpdateIndexAfterMove(ref IndexUpdatedByMove, UnitIndex, InsertAt);
                LegalUnitTelepad_Index[Index] = IndexUpdatedByMove;
            }
        }

        #endregion
        #region Compute buildings after adding/moving/deleting

        /// <summary>
        /// Clears the count and the list together so the two stay equal, giving Write an empty
        /// building-telepad block.
        /// </summary>
        public void Update_AllBuildingsDeleted()
        {
            NbLegalBuildingTelepad = 0;
            LegalBuildingTelepad_Index.Clear();
        }

        /// <summary>
        /// Same backward walk as the unit lists: entries that come back as -1 are removed, and the
        /// count drops with each removal.
        /// </summary>
        public void UpdateForDeletedBuilding(int BuildingIndex)
        {
            for (int Index = NbLegalBuildingTelepad - 1; Index >= 0; Index--)
            {
                int IndexUpdatedByDeletion = LegalBuildingTelepad_Index[Index];
                Indexes.UpdateIndexAfterDeletion(ref IndexUpdatedByDeletion, BuildingIndex);
                LegalBuildingTelepad_Index[Index] = IndexUpdatedByDeletion;
                if (IndexUpdatedByDeletion == -1)
                {
                    LegalBuildingTelepad_Index.RemoveAt(Index);
                    NbLegalBuildingTelepad--;
                }
            }
        }

        /// <summary>
        /// Removes only the first matching building index and lowers the count by one, keeping
        /// count and list length equal.
        /// </summary>
        public void UpdateForRemovedBuildingTelepad(int BuildingIndex)
        {
            if (LegalBuildingTelepad_Index.Contains(BuildingIndex))
            {
                LegalBuildingTelepad_Index.Remove(BuildingIndex);
                NbLegalBuildingTelepad --;
            }
        }

        /// <summary>
        /// Entries are adjusted in place and none are removed, so NbLegalBuildingTelepad does not
        /// change.
        /// </summary>
        public void UpdateForMovedBuilding(int BuildingIndex, int InsertAt)
        {
            for (int Index = NbLegalBuildingTelepad - 1; Index >= 0; Index--)
            {
                int IndexUpdatedByMove = LegalBuildingTelepad_Index[Index];
                Indexes.UpdateIndexAfterMove(ref IndexUpdatedByMove, BuildingIndex, InsertAt);
                LegalBuildingTelepad_Index[Index] = IndexUpdatedByMove;
            }
        }

        #endregion
        #region Compute technologies after adding/moving/deleting

        /// <summary>
        /// Resets the technology prerequisite to -1, the same value a new unit starts with.
        /// </summary>
        public void Update_AllTechnologiesDeleted()
        {
            RequiredAdvance_Index = -1;
        }

        public void UpdateForDeletedTechnology(int TechIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref RequiredAdvance_Index, TechIndex);
        }

        /// <summary>
        /// The stored prerequisite goes through the same move helper used for unit, building and
        /// resource indexes.
        /// </summary>
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref RequiredAdvance_Index, TechIndex, InsertAt);
        }

        #endregion

        #region Changing Eras

        /// <summary>
        /// Passes the prerequisite index by reference together with the starting and ending era
        /// indexes. TechnologySection.GetIndexForEraLimitation decides the new value, and this
        /// method adds no logic of its own.
        /// </summary>
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            scenario.TechnologySection.GetIndexForEraLimitation(ref RequiredAdvance_Index, StartingEraIndex, EndingEraIndex);
        }

        #endregion

        #region Compute resources after adding/moving/deleting

        /// <summary>
        /// Clears all three resource slots to -1, the defaults of a new unit.
        /// </summary>
        public void Update_AllResourcesDeleted()
        {
            RequiredResource_1_Index = -1;
            RequiredResource_2_Index = -1;
            RequiredResource_3_Index = -1;
        }

        /// <summary>
        /// Each of the three slots is adjusted on its own, so a unit needing the same resource in
        /// two slots has both updated.
        /// </summary>
        public void UpdateForDeletedResource(int ResourceIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref RequiredResource_1_Index, ResourceIndex);
            Indexes.UpdateIndexAfterDeletion(ref RequiredResource_2_Index, ResourceIndex);
            Indexes.UpdateIndexAfterDeletion(ref RequiredResource_3_Index, ResourceIndex);
        }

        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref RequiredResource_1_Index, ResourceIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref RequiredResource_2_Index, ResourceIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref RequiredResource_3_Index, ResourceIndex, InsertAt);
        }

        #endregion

        #region Compute civilizations after addition/moving/deleting

        /// <summary>
        /// Starts at 1, so entry 0 keeps its value while races 1 to 31 become unavailable. The list
        /// keeps all 32 entries.
        /// </summary>
        public void Update_AllCivilizationsDeleted()
        {
           for (int Index = 1; Index < 32; Index++)
           {
              AvailableTo[Index] = false;
           }
        }

        /// <summary>
        /// Race 0 is never removed. For any other race, RemoveAt followed by Add(false) keeps 32
        /// entries. Example: deleting race 3 shifts entries 4 to 31 down by one and leaves entry 31
        /// false.
        /// </summary>
        public void UpdateForDeletedRace(int RaceIndex)
        {
            if (RaceIndex != 0)
            {
                AvailableTo.RemoveAt(RaceIndex);
                AvailableTo.Add(false);
            }
        }

        /// <summary>
        /// Race 0 is never moved. Removing and re-inserting one entry keeps the list at 32 entries.
        /// </summary>
        public void UpdateForMovedRace(int RaceIndex, int InsertAt)
        {
            if (RaceIndex != 0)
            {
                bool MyChoice = AvailableTo[RaceIndex];
                AvailableTo.RemoveAt(RaceIndex);
                if (InsertAt > RaceIndex)
                {
                    InsertAt--;
                }
                // The target position is lowered by one when moving forward, and the entry is then
                // inserted one place past it. Example: race 2 with InsertAt 5 lands at position 5,
                // and race 5 with InsertAt 2 lands at position 3.
                AvailableTo.Insert(InsertAt + 1, MyChoice);
            }
        }

        #endregion
        #region BuildItem

        /// <summary>
        /// Builds one list-view row. The caption and tooltip are the unit name, the first sub-item
        /// is the class letter, and the image comes from the icon index when the shared 32-pixel
        /// image list allows it. With CheckFile set, it also runs CheckFiles, so building the item
        /// updates the path and error fields as a side effect.
        /// </summary>
        public ListViewItem BuildItem(bool CheckFile)
        {
            ListViewItem Item = new ListViewItem(Name);
            // The item carries the unit itself, so code handling the selection can get the unit
            // back from the item.
            Item.Tag = this;
            Item.ToolTipText = Name;
            // Land, Sea and Air map to "L", "S" and "A". Any other Class value adds no sub-item,
            // so that row has no class column text.
            if (Class == Classes.Land)
            {
                Item.SubItems.Add("L");
            }
            else if (Class == Classes.Sea)
            {
                Item.SubItems.Add("S");
            }
            else if (Class == Classes.Air)
            {
                Item.SubItems.Add("A");
            }
            // The image index is set only when the shared image list exists and IconIndex is below
            // its image count. Otherwise the item keeps its default image index.
            if (GraphicResources.IconUnit_32 != null)
            {
                if (IconIndex < GraphicResources.IconUnit_32.Images.Count)
                {
                    Item.ImageIndex = IconIndex;
                }
            }
            // Red marks a unit whose last check left any error message. Black is used when all
            // three paths resolved.
            if (CheckFile)
            {
                CheckFiles();
                if (FileError)
                {
                    Item.ForeColor = Color.Red;
                }
                else
                {
                    Item.ForeColor = Color.Black;
                }
            }
            else
            {
                // Without a file check, the item is always black, even if an earlier CheckFiles
                // run left error messages on the unit.
                Item.ForeColor = Color.Black;
            }
            return Item;
        }

        #endregion
    }
}
