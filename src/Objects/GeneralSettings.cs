/*
 * Holds the RULE section of a scenario file as public fields, reading it from a BinaryReader and
 * writing it back in the same field order. The base block is a fixed run of fixed-width names,
 * 32-bit integers and two counted name or integer arrays; after it, when Scenario.Expanded is set,
 * Read and Write handle an era count and one record per era, kept in the X_ lists. Without that
 * flag Read fills the X_ lists with four copies of the base values, so after a full Read they hold
 * NbEras entries in either mode. SetToEra copies one era back into the base fields,
 * UpdateForAddedEra appends a copy of the last era, and the Update methods rewrite stored unit,
 * resource and difficulty positions for a deletion or move. Compare writes base-field differences
 * against a reference copy through Comparison.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;

namespace RenbeTo.Objects
{
    /// <summary>
    /// Field declaration order follows the order Read and Write use on disk, apart from
    /// X_SearchFolder, which is declared last but comes first in each era record.
    /// </summary>
    public class GeneralSettings
    {
        #region Properties
        /// <summary>
        /// Fixed slot width of each cultural level name; Read, Write and both length sums use it,
        /// so each level adds 64 to the computed lengths.
        /// </summary>
        public const int CulturalLevelNameLimit = 64;
        /// <summary>
        /// Read keeps whatever four characters it finds here even after warning that they are not
        /// RULE, and Write sends the held value back out in a four-character slot.
        /// </summary>
        public string Section;                              //4 characters
        /// <summary>
        /// Read goes on only when this is 1; any other value makes it return right after showing a
        /// message, leaving every later field and every X_ list as it was.
        /// </summary>
        public int NumberOfRules;
        /// <summary>
        /// Read stores the file's value without checking it against the bytes that follow; Write
        /// replaces it through ComputeLengthOfData before writing anything.
        /// </summary>
        public int LengthOfData;
        /// <summary>
        /// Each name takes a 32-character slot in the file. In expanded files the per-era names
        /// live in X_CityName_Level1 to X_CityName_Level3, and SetToEra copies one era's names into
        /// these three fields.
        /// </summary>
        public string CityName_Level1;                      //32 characters
        public string CityName_Level2;                      //32 characters
        public string CityName_Level3;                      //32 characters
        /// <summary>
        /// Count of the integers that follow in the file; Write and Compare index
        /// NbSpaceshipParsNeeded from 0 up to this count minus one, so the list must hold at least
        /// this many entries when either runs.
        /// </summary>
        public int NbSpaceshipParts;
        public List<int> NbSpaceshipParsNeeded = new List<int>();
        /// <summary>
        /// This and nine other fields (BasicBarbarian_Index, SeaBarbarian_Index,
        /// BattleCreatedUnit_Index, BuildArmyUnit_Index, ScoutUnit_Index, SlaveUnit_Index,
        /// StartUnit_1_Index, StartUnit_2_Index, FlagUnit_Index) hold unit positions; the three
        /// unit Update methods rewrite exactly these ten and their X_ lists, and
        /// Update_AllUnitsDeleted sets them all to -1.
        /// </summary>
        public int AdvancedBarbarian_Index;
        public int BasicBarbarian_Index;
        public int SeaBarbarian_Index;
        public int CitiesPerArmy;
        public int ChanceOfRioting;
        public int TurnPenaltyForDraft;
        public int ShieldCostPerGold;
        public int FortressDefensiveBonus;
        public int CitizensAffectedByEachHappyFace;
        /// <summary>
        /// Unknown_1 to Unknown_4 are read, written and compared like the other integers, so a read
        /// followed by a write keeps their values; none has a per-era list, so SetToEra leaves them
        /// alone.
        /// </summary>
        public int Unknown_1;
        public int Unknown_2;
        public int ForestValueInShields;
        public int ShieldValueInGold;
        public int CitizenValueInShields;
        /// <summary>
        /// Position in the difficulty levels; it has no per-era list, so the two difficulty Update
        /// methods change it and SetToEra leaves it alone.
        /// </summary>
        public int DefaultDifficultyLevel;
        public int BattleCreatedUnit_Index;
        public int BuildArmyUnit_Index;
        public int BuildingDefensiveBonus;
        public int CitizenDefensiveBonus;
        /// <summary>
        /// Resource position; the resource Update methods adjust it together with
        /// X_DefaultMoneyResource_Index, and Update_AllResourcesDeleted sets both to -1.
        /// </summary>
        public int DefaultMoneyResource_Index;
        public int ChanceToInterceptEnemyAirMissions;
        public int ChanceToInterceptEnemyStealthMissions;
        /// <summary>
        /// No per-era list exists for StartingTreasury, so an expanded file holds one value for all
        /// eras and SetToEra does not change it.
        /// </summary>
        public int StartingTreasury;
        public int Unknown_3;
        public int FoodConsumptionPerCitizen;
        public int RiverDefensiveBonus;
        public int TurnPenaltyForEachHurrySacrifice;
        public int ScoutUnit_Index;
        public int SlaveUnit_Index;
        /// <summary>
        /// In the base block this follows SlaveUnit_Index, but in each era record it comes after
        /// StartUnit_2_Index; Read and Write both keep that order.
        /// </summary>
        public int MovementRateAlongRoads;
        public int StartUnit_1_Index;
        public int StartUnit_2_Index;
        public int MinimumPopulationForWeLoveTheKing;
        public int TownDefenseBonus;
        public int CityDefenseBonus;
        public int MetropolisDefenseBonus;
        public int MaximumCitySizeLevel1;
        public int MaximumCitySizeLevel2;
        public int Unknown_4;
        public int FortificationDefensiveBonus;
        /// <summary>
        /// Count of 64-character names that follow; Write and Compare index CulturalLevelNames up
        /// to this count, and the length sums add 64 per level, so 3 levels add 192 bytes.
        /// </summary>
        public int NbCulturalLevels;
        /// <summary>
        /// Write reads only the first NbCulturalLevels entries.
        /// </summary>
        public List<string> CulturalLevelNames = new List<string>();                  //NbCulturalLevels * CulturalLevelNameLimit
        public int BorderExpansionMulitplier;
        public int BorderFactor;
        /// <summary>
        /// FutureTechCost has no per-era list and is untouched by SetToEra.
        /// </summary>
        public int FutureTechCost;
        public int GoldenAgeDuration;
        public int MaximumResearchTime;
        public int MinimumResearchTime;
        public int FlagUnit_Index;
        public int UpgradeCost;

        //Expanded CivilizationIII
        public int NbEras = 4;
        /// <summary>
        /// Each X_ list holds one entry per era at index e, read in the order the X_ lists are
        /// declared after X_SearchFolder. Write, SetToEra, UpdateForAddedEra and the Update methods
        /// index these lists up to NbEras minus one, so every list must hold at least NbEras
        /// entries; Read and UpdateForAddedEra keep the counts equal to NbEras.
        /// </summary>
        public List<string> X_CityName_Level1 = new List<string>();                   //NbEra, 32 characters each
        public List<string> X_CityName_Level2 = new List<string>();
        public List<string> X_CityName_Level3 = new List<string>();
        public List<int> X_AdvancedBarbarian_Index = new List<int>();                 //NbEra
        public List<int> X_BasicBarbarian_Index = new List<int>();
        public List<int> X_SeaBarbarian_Index = new List<int>();
        public List<int> X_CitiesPerArmy = new List<int>();
        public List<int> X_ChanceOfRioting = new List<int>();
        public List<int> X_TurnPenaltyForDraft = new List<int>();
        public List<int> X_ShieldCostPerGold = new List<int>();
        public List<int> X_FortressDefensiveBonus = new List<int>();
        public List<int> X_CitizensAffectedByEachHappyFace = new List<int>();
        public List<int> X_ForestValueInShields = new List<int>();
        public List<int> X_ShieldValueInGold = new List<int>();
        public List<int> X_CitizenValueInShields = new List<int>();
        public List<int> X_BattleCreatedUnit_Index = new List<int>();
        public List<int> X_BuildArmyUnit_Index = new List<int>();
        public List<int> X_BuildingDefensiveBonus = new List<int>();
        public List<int> X_CitizenDefensiveBonus = new List<int>();
        public List<int> X_DefaultMoneyResource_Index = new List<int>();
        public List<int> X_ChanceToInterceptEnemyAirMissions = new List<int>();
        public List<int> X_ChanceToInterceptEnemyStealthMissions = new List<int>();
        public List<int> X_FoodConsumptionPerCitizen = new List<int>();
        public List<int> X_RiverDefensiveBonus = new List<int>();
        public List<int> X_TurnPenaltyForEachHurrySacrifice = new List<int>();
        public List<int> X_ScoutUnit_Index = new List<int>();
        public List<int> X_SlaveUnit_Index = new List<int>();
        public List<int> X_StartUnit_1_Index = new List<int>();
        public List<int> X_StartUnit_2_Index = new List<int>();
        public List<int> X_MovementRateAlongRoads = new List<int>();
        public List<int> X_MinimumPopulationForWeLoveTheKing = new List<int>();
        public List<int> X_TownDefenseBonus = new List<int>();
        public List<int> X_CityDefenseBonus = new List<int>();
        public List<int> X_MetropolisDefenseBonus = new List<int>();
        public List<int> X_MaximumCitySizeLevel1 = new List<int>();
        public List<int> X_MaximumCitySizeLevel2 = new List<int>();
        public List<int> X_FortificationDefensiveBonus = new List<int>();
        public List<int> X_BorderExpansionMulitplier = new List<int>();
        public List<int> X_BorderFactor = new List<int>();
        public List<int> X_GoldenAgeDuration = new List<int>();
        public List<int> X_MaximumResearchTime = new List<int>();
        public List<int> X_MinimumResearchTime = new List<int>();
        public List<int> X_FlagUnit_Index = new List<int>();
        public List<int> X_UpgradeCost = new List<int>();
        /// <summary>
        /// The one per-era value without a base field: Read sets it to an empty string for each of
        /// the four eras of a non-expanded file, and SetToEra does not copy it anywhere.
        /// </summary>
        public List<string> X_SearchFolder = new List<string>();       //NbEra, 32 characters each
        #endregion
        /// <summary>
        /// Reads the section from the reader's current position in the fixed order below, replacing
        /// the two counted lists and every X_ list. The stream argument goes only to the ReadChars
        /// extension used for the fixed-width names. A wrong section tag only raises a message,
        /// while a rule count other than 1 ends the read early.
        /// </summary>
        public void Read(BinaryReader reader, Stream stream)
        {
            #region Reading
            Section = new string(reader.ReadChars(4));
            // A mismatch only shows a message; reading goes on and treats the next four bytes as
            // the rule count.
            if (Section != "RULE")
            {
                MessageBox.Show("RULE section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            NumberOfRules = reader.ReadInt32();
            if (NumberOfRules != 1)
            {
                MessageBox.Show("Number of rules is not 1!");
                return;
            }
            LengthOfData = reader.ReadInt32();
            //Regular CivIII settings
            CityName_Level1 = reader.ReadChars(stream, 32);                 //-32                	City Name 1
            CityName_Level2 = reader.ReadChars(stream, 32);                 //-32                	City Name 2
            CityName_Level3 = reader.ReadChars(stream, 32);                 //-32                	City Name 3
            // BinaryReader.ReadInt32 consumes four bytes little-endian, matching each 4 in the
            // length sums.
            NbSpaceshipParts = reader.ReadInt32();                          //-4                	Nb spaceship
            // Clearing first lets Read run again on the same object without appending to old
            // entries; a count of 0 or less reads nothing and leaves the list empty.
            NbSpaceshipParsNeeded.Clear();
            for (int i = 0; i < NbSpaceshipParts; i++)
            {
                NbSpaceshipParsNeeded.Add(reader.ReadInt32());              //-4                	Nb spaceship parsto build
            }
            AdvancedBarbarian_Index = reader.ReadInt32();                   //-4                	Advanced Barbarian Unit Index
            BasicBarbarian_Index = reader.ReadInt32();                      //-4                	Basic Barbarian Unit Index
            SeaBarbarian_Index = reader.ReadInt32();                        //-4                	Sea Barbarian Unit Index
            CitiesPerArmy = reader.ReadInt32();                             //-4                	Cities per Army (MFL)
            ChanceOfRioting = reader.ReadInt32();                           //-4                	Chance % of rioting (MFL)
            TurnPenaltyForDraft = reader.ReadInt32();                       //-4                	Turns penalty048for draft of sq (MFL)
            ShieldCostPerGold = reader.ReadInt32();                         //-4                	Shield cost per Gold purchase
            FortressDefensiveBonus = reader.ReadInt32();                    //-4                	Fortress Defensive bonus
            CitizensAffectedByEachHappyFace = reader.ReadInt32();           //-4                	Pop affected by each Happy face
            Unknown_1 = reader.ReadInt32();                                 //-4                	Unknown
            Unknown_2 = reader.ReadInt32();                                 //-4                	Unknown
            ForestValueInShields = reader.ReadInt32();                      //-4                	Forest value in shields
            ShieldValueInGold = reader.ReadInt32();                         //-4                	Shield value in Gold
            CitizenValueInShields = reader.ReadInt32();                     //-4                	Citizen value in Shields
            DefaultDifficultyLevel = reader.ReadInt32();                    //-4                	-Default difficulty level
            BattleCreatedUnit_Index = reader.ReadInt32();                   //-4                	Battle created Unit Index
            BuildArmyUnit_Index = reader.ReadInt32();                       //-4                	Build Army Unit Index
            BuildingDefensiveBonus = reader.ReadInt32();                    //-4                	Building Defensive bonus
            CitizenDefensiveBonus = reader.ReadInt32();                     //-4                	Citizen Defensive bonus
            DefaultMoneyResource_Index = reader.ReadInt32();                //-4                	-Default Money Resource Index
            ChanceToInterceptEnemyAirMissions = reader.ReadInt32();         //-4                	Chance to intercept enemy air miss
            ChanceToInterceptEnemyStealthMissions = reader.ReadInt32();     //-4                	Chance to intercept enemy stealth m
            StartingTreasury = reader.ReadInt32();                          //-4                	Starting Treasury
            Unknown_3 = reader.ReadInt32();                                 //-4                	Unknown
            FoodConsumptionPerCitizen = reader.ReadInt32();                 //-4                	Food consumption per citizen
            RiverDefensiveBonus = reader.ReadInt32();                       //-4                	River Defensive bonus
            TurnPenaltyForEachHurrySacrifice = reader.ReadInt32();          //-4                	Turn penalty for hurry sacrifice
            ScoutUnit_Index = reader.ReadInt32();                           //-4                	Scout unit Index
            SlaveUnit_Index = reader.ReadInt32();                           //-4                	Slave unit Index
            MovementRateAlongRoads = reader.ReadInt32();                    //-4                	Movement rate along roads
            StartUnit_1_Index = reader.ReadInt32();                         //-4                	Start unit Index #1
            StartUnit_2_Index = reader.ReadInt32();                         //-4                	Start unit Index #2
            MinimumPopulationForWeLoveTheKing = reader.ReadInt32();         //-4                	Minimum Population for WLTK
            TownDefenseBonus = reader.ReadInt32();                          //-4                	Town Defense Bonus %
            CityDefenseBonus = reader.ReadInt32();                          //-4                	City Defense Bonus %
            MetropolisDefenseBonus = reader.ReadInt32();                    //-4                	Metropolis Defense Bonus %
            MaximumCitySizeLevel1 = reader.ReadInt32();                     //-4                	Maximum city size for level 1 city
            MaximumCitySizeLevel2 = reader.ReadInt32();                     //-4                	Maximum city size for level 2 city
            Unknown_4 = reader.ReadInt32();                                 //-4                	Unknown
            FortificationDefensiveBonus = reader.ReadInt32();               //-4                	Fortification Defensive Bonus
            NbCulturalLevels = reader.ReadInt32();                          //-4                	Nb cultural levels
            // Cleared for the same reason; a count of 0 or less reads no names, so the next
            // integer read is the border expansion value.
            CulturalLevelNames.Clear();
            for (int i = 0; i < NbCulturalLevels; i++)
            {
                CulturalLevelNames.Add(reader.ReadChars(stream, CulturalLevelNameLimit));  //-64*(number)       	Cultural level names
            }
            BorderExpansionMulitplier = reader.ReadInt32();                 //-4                	Border Expansion Multiplier %
            BorderFactor = reader.ReadInt32();                              //-4                	Border factor %
            FutureTechCost = reader.ReadInt32();                            //-4                	Future Tech Cost Factor(AFR)
            GoldenAgeDuration = reader.ReadInt32();                         //-4                	Base length of golden age
            MaximumResearchTime = reader.ReadInt32();                       //-4                	Max number of turns to extend
            MinimumResearchTime = reader.ReadInt32();                       //-4                	Min number of turns in future
            FlagUnit_Index = reader.ReadInt32();                            //-4                	Flag unit Index
            // Last field of the base block; what follows depends on Scenario.Expanded.
            UpgradeCost = reader.ReadInt32();                               //-4                	Upgrade cost

            //Expanded CivilizationIII settings
            X_SearchFolder.Clear();
            // Every X_ list, X_SearchFolder included, is emptied before either branch refills it,
            // so each ends with exactly NbEras entries.
            X_CityName_Level1.Clear();
            X_CityName_Level2.Clear();
            X_CityName_Level3.Clear();
            X_AdvancedBarbarian_Index.Clear();
            X_BasicBarbarian_Index.Clear();
            X_SeaBarbarian_Index.Clear();
            X_CitiesPerArmy.Clear();
            X_ChanceOfRioting.Clear();
            X_TurnPenaltyForDraft.Clear();
            X_ShieldCostPerGold.Clear();
            X_FortressDefensiveBonus.Clear();
            X_CitizensAffectedByEachHappyFace.Clear();
            X_ForestValueInShields.Clear();
            X_ShieldValueInGold.Clear();
            X_CitizenValueInShields.Clear();
            X_BattleCreatedUnit_Index.Clear();
            X_BuildArmyUnit_Index.Clear();
            X_BuildingDefensiveBonus.Clear();
            X_CitizenDefensiveBonus.Clear();
            X_DefaultMoneyResource_Index.Clear();
            X_ChanceToInterceptEnemyAirMissions.Clear();
            X_ChanceToInterceptEnemyStealthMissions.Clear();
            X_FoodConsumptionPerCitizen.Clear();
            X_RiverDefensiveBonus.Clear();
            X_TurnPenaltyForEachHurrySacrifice.Clear();
            X_ScoutUnit_Index.Clear();
            X_SlaveUnit_Index.Clear();
            X_StartUnit_1_Index.Clear();
            X_StartUnit_2_Index.Clear();
            X_MovementRateAlongRoads.Clear();
            X_MinimumPopulationForWeLoveTheKing.Clear();
            X_TownDefenseBonus.Clear();
            X_CityDefenseBonus.Clear();
            X_MetropolisDefenseBonus.Clear();
            X_MaximumCitySizeLevel1.Clear();
            X_MaximumCitySizeLevel2.Clear();
            X_FortificationDefensiveBonus.Clear();
            X_BorderExpansionMulitplier.Clear();
            X_BorderFactor.Clear();
            X_GoldenAgeDuration.Clear();
            X_MaximumResearchTime.Clear();
            X_MinimumResearchTime.Clear();
            X_FlagUnit_Index.Clear();
            X_UpgradeCost.Clear();

            // Scenario.Expanded is a shared flag that Write reads again; a file read without it
            // gets four identical eras built from the base values just read, so Write, SetToEra
            // and the Update methods can index the lists in either mode.
            if (!Scenario.Expanded)
            {
                // Set to 4 here whatever a previous Read or UpdateForAddedEra left, since the
                // lists were just cleared.
                NbEras = 4;
                // Example: a non-expanded file with CitiesPerArmy 4 yields X_CitiesPerArmy holding
                // 4, 4, 4, 4.
                for (int e = 0; e < NbEras; e++)
                {
                    X_SearchFolder.Add("");
                    X_CityName_Level1.Add(CityName_Level1);
                    X_CityName_Level2.Add(CityName_Level2);
                    X_CityName_Level3.Add(CityName_Level3);
                    X_AdvancedBarbarian_Index.Add(AdvancedBarbarian_Index);
                    X_BasicBarbarian_Index.Add(BasicBarbarian_Index);
                    X_SeaBarbarian_Index.Add(SeaBarbarian_Index);
                    X_CitiesPerArmy.Add(CitiesPerArmy);
                    X_ChanceOfRioting.Add(ChanceOfRioting);
                    X_TurnPenaltyForDraft.Add(TurnPenaltyForDraft);
                    X_ShieldCostPerGold.Add(ShieldCostPerGold);
                    X_FortressDefensiveBonus.Add(FortressDefensiveBonus);
                    X_CitizensAffectedByEachHappyFace.Add(CitizensAffectedByEachHappyFace);
                    X_ForestValueInShields.Add(ForestValueInShields);
                    X_ShieldValueInGold.Add(ShieldValueInGold);
                    X_CitizenValueInShields.Add(CitizenValueInShields);
                    X_BattleCreatedUnit_Index.Add(BattleCreatedUnit_Index);
                    X_BuildArmyUnit_Index.Add(BuildArmyUnit_Index);
                    X_BuildingDefensiveBonus.Add(BuildingDefensiveBonus);
                    X_CitizenDefensiveBonus.Add(CitizenDefensiveBonus);
                    X_DefaultMoneyResource_Index.Add(DefaultMoneyResource_Index);
                    X_ChanceToInterceptEnemyAirMissions.Add(ChanceToInterceptEnemyAirMissions);
                    X_ChanceToInterceptEnemyStealthMissions.Add(ChanceToInterceptEnemyStealthMissions);
                    X_FoodConsumptionPerCitizen.Add(FoodConsumptionPerCitizen);
                    X_RiverDefensiveBonus.Add(RiverDefensiveBonus);
                    X_TurnPenaltyForEachHurrySacrifice.Add(TurnPenaltyForEachHurrySacrifice);
                    X_ScoutUnit_Index.Add(ScoutUnit_Index);
                    X_SlaveUnit_Index.Add(SlaveUnit_Index);
                    X_StartUnit_1_Index.Add(StartUnit_1_Index);
                    X_StartUnit_2_Index.Add(StartUnit_2_Index);
                    X_MovementRateAlongRoads.Add(MovementRateAlongRoads);
                    X_MinimumPopulationForWeLoveTheKing.Add(MinimumPopulationForWeLoveTheKing);
                    X_TownDefenseBonus.Add(TownDefenseBonus);
                    X_CityDefenseBonus.Add(CityDefenseBonus);
                    X_MetropolisDefenseBonus.Add(MetropolisDefenseBonus);
                    X_MaximumCitySizeLevel1.Add(MaximumCitySizeLevel1);
                    X_MaximumCitySizeLevel2.Add(MaximumCitySizeLevel2);
                    X_FortificationDefensiveBonus.Add(FortificationDefensiveBonus);
                    X_BorderExpansionMulitplier.Add(BorderExpansionMulitplier);
                    X_BorderFactor.Add(BorderFactor);
                    X_GoldenAgeDuration.Add(GoldenAgeDuration);
                    X_MaximumResearchTime.Add(MaximumResearchTime);
                    X_MinimumResearchTime.Add(MinimumResearchTime);
                    X_FlagUnit_Index.Add(FlagUnit_Index);
                    X_UpgradeCost.Add(UpgradeCost);
                }
            }
            else
            {
                // In expanded files the era count follows UpgradeCost directly; a count of 0 or
                // less leaves every X_ list empty.
                NbEras = reader.ReadInt32();

                for (int e = 0; e < NbEras; e++)
                {
                    // Each era record is four 32-character slots, search folder first, then 41
                    // integers (164 bytes).
                    X_SearchFolder.Add(reader.ReadChars(stream, 32));
                    X_CityName_Level1.Add(reader.ReadChars(stream, 32));
                    X_CityName_Level2.Add(reader.ReadChars(stream, 32));
                    X_CityName_Level3.Add(reader.ReadChars(stream, 32));
                    X_AdvancedBarbarian_Index.Add(reader.ReadInt32());
                    X_BasicBarbarian_Index.Add(reader.ReadInt32());
                    X_SeaBarbarian_Index.Add(reader.ReadInt32());
                    X_CitiesPerArmy.Add(reader.ReadInt32());
                    X_ChanceOfRioting.Add(reader.ReadInt32());
                    X_TurnPenaltyForDraft.Add(reader.ReadInt32());
                    X_ShieldCostPerGold.Add(reader.ReadInt32());
                    X_FortressDefensiveBonus.Add(reader.ReadInt32());
                    X_CitizensAffectedByEachHappyFace.Add(reader.ReadInt32());
                    X_ForestValueInShields.Add(reader.ReadInt32());
                    X_ShieldValueInGold.Add(reader.ReadInt32());
                    X_CitizenValueInShields.Add(reader.ReadInt32());
                    X_BattleCreatedUnit_Index.Add(reader.ReadInt32());
                    X_BuildArmyUnit_Index.Add(reader.ReadInt32());
                    X_BuildingDefensiveBonus.Add(reader.ReadInt32());
                    X_CitizenDefensiveBonus.Add(reader.ReadInt32());
                    X_DefaultMoneyResource_Index.Add(reader.ReadInt32());
                    X_ChanceToInterceptEnemyAirMissions.Add(reader.ReadInt32());
                    X_ChanceToInterceptEnemyStealthMissions.Add(reader.ReadInt32());
                    X_FoodConsumptionPerCitizen.Add(reader.ReadInt32());
                    X_RiverDefensiveBonus.Add(reader.ReadInt32());
                    X_TurnPenaltyForEachHurrySacrifice.Add(reader.ReadInt32());
                    X_ScoutUnit_Index.Add(reader.ReadInt32());
                    X_SlaveUnit_Index.Add(reader.ReadInt32());
                    X_StartUnit_1_Index.Add(reader.ReadInt32());
                    X_StartUnit_2_Index.Add(reader.ReadInt32());
                    X_MovementRateAlongRoads.Add(reader.ReadInt32());
                    X_MinimumPopulationForWeLoveTheKing.Add(reader.ReadInt32());
                    X_TownDefenseBonus.Add(reader.ReadInt32());
                    X_CityDefenseBonus.Add(reader.ReadInt32());
                    X_MetropolisDefenseBonus.Add(reader.ReadInt32());
                    X_MaximumCitySizeLevel1.Add(reader.ReadInt32());
                    X_MaximumCitySizeLevel2.Add(reader.ReadInt32());
                    X_FortificationDefensiveBonus.Add(reader.ReadInt32());
                    X_BorderExpansionMulitplier.Add(reader.ReadInt32());
                    X_BorderFactor.Add(reader.ReadInt32());
                    X_GoldenAgeDuration.Add(reader.ReadInt32());
                    X_MaximumResearchTime.Add(reader.ReadInt32());
                    X_MinimumResearchTime.Add(reader.ReadInt32());
                    X_FlagUnit_Index.Add(reader.ReadInt32());
                    X_UpgradeCost.Add(reader.ReadInt32());
                }
            }
            #endregion
        }
        /// <summary>
        /// Returns the size of the base block in bytes including the 12 bytes of Section,
        /// NumberOfRules and LengthOfData, from the current counts rather than list lengths; era
        /// records are not counted. Example: 2 spaceship parts and 3 cultural levels give 308 + 8 +
        /// 192 = 508.
        /// </summary>
        public int ComputeDataLength()
        {
            return 4 + 4 + 4   //Section, NumberOfRules, LengthOfData
                    + 32 + 32 + 32   //CityName_Level1, CityName_Level2, CityName_Level3
                    + 4 + 4 * NbSpaceshipParts  //NbSpaceshipParts, NbSpaceshipParsNeeded
                    + 4 + 4 + 4 + 4 + 4 + 4   //AdvancedBarbarian_Index, BasicBarbarian_Index, SeaBarbarian_Index, 
                                              //CitiesPerArmy, ChanceOfRioting, TurnPenaltyForDraft
                    + 4 + 4 + 4 + 4 + 4 + 4   //ShieldCostPerGold, FortressDefensiveBonus, CitizensAffectedByEachHappyFace,                                   
                                              //Unknown_1, Unknown_2, ForestValueInShields
                    + 4 + 4 + 4 + 4 + 4 + 4 + 4   //ShieldValueInGold, CitizenValueInShields, DefaultDifficultyLevel, BattleCreatedUnit_Index,
                                              //BuildArmyUnit_Index, BuildingDefensiveBonus, CitizenDefensiveBonus 
                    + 4 + 4 + 4 + 4 + 4 + 4   //DefaultMoneyResource_Index, ChanceToInterceptEnemyAirMissions, ChanceToInterceptEnemyStealthMissions,
                                              //StartingTreasury, Unknown_3, FoodConsumptionPerCitizen
                    + 4 + 4 + 4 + 4 + 4 + 4   //RiverDefensiveBonus, TurnPenaltyForEachHurrySacrifice, ScoutUnit_Index,
                                              //SlaveUnit_Index, MovementRateAlongRoads, StartUnit_1_Index
                    + 4 + 4 + 4 + 4 + 4 + 4   //StartUnit_2_Index, MinimumPopulationForWeLoveTheKing, TownDefenseBonus,
                                              //CityDefenseBonus, MetropolisDefenseBonus, MaximumCitySizeLevel1
                    + 4 + 4 + 4 + 4   //MaximumCitySizeLevel2, Unknown_4, FortificationDefensiveBonus, NbCulturalLevels
                    + CulturalLevelNameLimit * NbCulturalLevels   //CulturalLevelNames
                    + 4 + 4 + 4 + 4 + 4 + 4   //BorderExpansionMulitplier, BorderFactor, FutureTechCost,
                                              //GoldenAgeDuration, MaximumResearchTime, MinimumResearchTime
                    + 4 + 4;                  //FlagUnit_Index, UpgradeCost
        }
        /// <summary>
        /// Sets LengthOfData to what ComputeDataLength returns minus the 12 header bytes, so the
        /// two sums must change together when a field is added. Example: 0 spaceship parts and 0
        /// cultural levels give 296; each part adds 4 and each level 64. The era records that Write
        /// appends when Scenario.Expanded is set are not part of this count.
        /// </summary>
        public void ComputeLengthOfData()
        {
            // The leading + is a unary plus on the first 32, so the sum starts at the city names.
            LengthOfData =
                     + 32 + 32 + 32   //CityName_Level1, CityName_Level2, CityName_Level3
                    + 4 + 4 * NbSpaceshipParts  //NbSpaceshipParts, NbSpaceshipParsNeeded
                    + 4 + 4 + 4 + 4 + 4 + 4   //AdvancedBarbarian_Index, BasicBarbarian_Index, SeaBarbarian_Index, 
                                              //CitiesPerArmy, ChanceOfRioting, TurnPenaltyForDraft
                    + 4 + 4 + 4 + 4 + 4 + 4   //ShieldCostPerGold, FortressDefensiveBonus, CitizensAffectedByEachHappyFace,                                   
                                              //Unknown_1, Unknown_2, ForestValueInShields
                    + 4 + 4 + 4 + 4 + 4 + 4 + 4   //ShieldValueInGold, CitizenValueInShields, DefaultDifficultyLevel, BattleCreatedUnit_Index,
                                              //BuildArmyUnit_Index, BuildingDefensiveBonus, CitizenDefensiveBonus 
                    + 4 + 4 + 4 + 4 + 4 + 4   //DefaultMoneyResource_Index, ChanceToInterceptEnemyAirMissions, ChanceToInterceptEnemyStealthMissions,
                                              //StartingTreasury, Unknown_3, FoodConsumptionPerCitizen
                    + 4 + 4 + 4 + 4 + 4 + 4   //RiverDefensiveBonus, TurnPenaltyForEachHurrySacrifice, ScoutUnit_Index,
                                              //SlaveUnit_Index, MovementRateAlongRoads, StartUnit_1_Index
                    + 4 + 4 + 4 + 4 + 4 + 4   //StartUnit_2_Index, MinimumPopulationForWeLoveTheKing, TownDefenseBonus,
                                              //CityDefenseBonus, MetropolisDefenseBonus, MaximumCitySizeLevel1
                    + 4 + 4 + 4 + 4   //MaximumCitySizeLevel2, Unknown_4, FortificationDefensiveBonus, NbCulturalLevels
                    + CulturalLevelNameLimit * NbCulturalLevels   //CulturalLevelNames
                    + 4 + 4 + 4 + 4 + 4 + 4   //BorderExpansionMulitplier, BorderFactor, FutureTechCost,
                                              //GoldenAgeDuration, MaximumResearchTime, MinimumResearchTime
                    + 4 + 4;                  //FlagUnit_Index, UpgradeCost
        }
        /// <summary>
        /// Writes the section in Read's order from the current field values. NbSpaceshipParsNeeded
        /// and CulturalLevelNames must hold at least as many entries as their counts, and with
        /// Scenario.Expanded set every X_ list must hold at least NbEras entries; otherwise the
        /// List indexer throws ArgumentOutOfRangeException after earlier bytes have already been
        /// written.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            // Runs before any bytes go out so the header length matches the current counts.
            ComputeLengthOfData();

            #region Writing
            writer.WriteChars(Section, 4);
            writer.Write(NumberOfRules);
            writer.Write(LengthOfData);
            writer.WriteChars(CityName_Level1, 32);                 //-32                	City Name 1
            writer.WriteChars(CityName_Level2, 32);                 //-32                	City Name 2
            writer.WriteChars(CityName_Level3, 32);                 //-32                	City Name 3
            writer.Write(NbSpaceshipParts);                         //-4                 	Nb spaceship
            // Loops over the count, not the list length, so extra list entries are not written.
            for (int i = 0; i < NbSpaceshipParts; i++)
            {
                writer.Write(NbSpaceshipParsNeeded[i]);             //-4                	Nb spaceship parts to build
            }
            writer.Write(AdvancedBarbarian_Index);                  //-4                	Advanced Barbarian Unit Index
            writer.Write(BasicBarbarian_Index);                     //-4                	Basic Barbarian Unit Index
            writer.Write(SeaBarbarian_Index);                       //-4                	Sea Barbarian Unit Index
            writer.Write(CitiesPerArmy);                            //-4                	Cities per Army (MFL)
            writer.Write(ChanceOfRioting);                          //-4                	Chance % of rioting (MFL)
            writer.Write(TurnPenaltyForDraft);                      //-4                	Turns penalty048for draft of sq (MFL)
            writer.Write(ShieldCostPerGold);                        //-4                	Shield cost per Gold purchase
            writer.Write(FortressDefensiveBonus);                   //-4                	Fortress Defensive bonus
            writer.Write(CitizensAffectedByEachHappyFace);          //-4                	Pop affected by each Happy face
            writer.Write(Unknown_1);                                //-4                	Unknown
            writer.Write(Unknown_2);                                //-4                	Unknown
            writer.Write(ForestValueInShields);                     //-4                	Forest value in shields
            writer.Write(ShieldValueInGold);                        //-4                	Shield value in Gold
            writer.Write(CitizenValueInShields);                    //-4                	Citizen value in Shields
            writer.Write(DefaultDifficultyLevel);                   //-4                	-Default difficulty level
            writer.Write(BattleCreatedUnit_Index);                  //-4                	Battle created Unit Index
            writer.Write(BuildArmyUnit_Index);                      //-4                	Build Army Unit Index
            writer.Write(BuildingDefensiveBonus);                   //-4                	Building Defensive bonus
            writer.Write(CitizenDefensiveBonus);                    //-4                	Citizen Defensive bonus
            writer.Write(DefaultMoneyResource_Index);               //-4                	-Default Money Resource Inde
            writer.Write(ChanceToInterceptEnemyAirMissions);        //-4                	Chance to intercept enemy air missions
            writer.Write(ChanceToInterceptEnemyStealthMissions);    //-4                	Chance to intercept enemy missions
            writer.Write(StartingTreasury);                         //-4                	Starting Treasury
            writer.Write(Unknown_3);                                //-4                	Unknown
            writer.Write(FoodConsumptionPerCitizen);                //-4                	Food consumption per citizen
            writer.Write(RiverDefensiveBonus);                      //-4                	River Defensive bonus
            writer.Write(TurnPenaltyForEachHurrySacrifice);         //-4                	Turn penalty for hurry sacrifice
            writer.Write(ScoutUnit_Index);                          //-4                	Scout unit Index
            writer.Write(SlaveUnit_Index);                          //-4                	Slave unit Index
            writer.Write(MovementRateAlongRoads);                   //-4                	Movement rate along roads
            writer.Write(StartUnit_1_Index);                        //-4                	Start unit Index #1
            writer.Write(StartUnit_2_Index);                        //-4                	Start unit Index #2
            writer.Write(MinimumPopulationForWeLoveTheKing);        //-4                	Minimum Population for WLTK
            writer.Write(TownDefenseBonus);                         //-4                	Town Defense Bonus %
            writer.Write(CityDefenseBonus);                         //-4                	City Defense Bonus %
            writer.Write(MetropolisDefenseBonus);                   //-4                	Metropolis Defense Bonus %
            writer.Write(MaximumCitySizeLevel1);                    //-4                	Maximum city size for level 1 city
            writer.Write(MaximumCitySizeLevel2);                    //-4                	Maximum city size for level 2 city
            writer.Write(Unknown_4);                                //-4                	Unknown
            writer.Write(FortificationDefensiveBonus);              //-4                	Fortification Defensive Bonus
            writer.Write(NbCulturalLevels);                         //-4                	Nb cultural levels
            for (int i = 0; i < NbCulturalLevels; i++)
            {
                writer.WriteChars(CulturalLevelNames[i], CulturalLevelNameLimit);   //-64*(number)   Cultural level names
            }
            writer.Write(BorderExpansionMulitplier);                //-4                	Border Expansion Multiplier %
            writer.Write(BorderFactor);                             //-4                	Border factor %
            writer.Write(FutureTechCost);                           //-4                	Future Tech Cost Factor(AFR)
            writer.Write(GoldenAgeDuration);                        //-4                	Base length of golden age
            writer.Write(MaximumResearchTime);                      //-4                	Max number of turns to extend
            writer.Write(MinimumResearchTime);                      //-4                	Min number of turns in future
            writer.Write(FlagUnit_Index);                           //-4                	Flag unit Index
            writer.Write(UpgradeCost);                              //-4                	Upgrade cost

            //Expanded CivilizationIII settings
            if (Scenario.Expanded)
            {
                // Era data is written only when Scenario.Expanded is set; otherwise the X_ lists
                // stay in memory and the section ends after UpgradeCost. The records use the same
                // field order as Read's expanded branch.
                writer.Write(NbEras);
                for (int e = 0; e < NbEras; e++)
                {
                    // X_SearchFolder comes first in each record, ahead of the three city names.
                    writer.WriteChars(X_SearchFolder[e], 32);
                    writer.WriteChars(X_CityName_Level1[e], 32);
                    writer.WriteChars(X_CityName_Level2[e], 32);
                    writer.WriteChars(X_CityName_Level3[e], 32);
                    writer.Write(X_AdvancedBarbarian_Index[e]);
                    writer.Write(X_BasicBarbarian_Index[e]);
                    writer.Write(X_SeaBarbarian_Index[e]);
                    writer.Write(X_CitiesPerArmy[e]);
                    writer.Write(X_ChanceOfRioting[e]);
                    writer.Write(X_TurnPenaltyForDraft[e]);
                    writer.Write(X_ShieldCostPerGold[e]);
                    writer.Write(X_FortressDefensiveBonus[e]);
                    writer.Write(X_CitizensAffectedByEachHappyFace[e]);
                    writer.Write(X_ForestValueInShields[e]);
                    writer.Write(X_ShieldValueInGold[e]);
                    writer.Write(X_CitizenValueInShields[e]);
                    writer.Write(X_BattleCreatedUnit_Index[e]);
                    writer.Write(X_BuildArmyUnit_Index[e]);
                    writer.Write(X_BuildingDefensiveBonus[e]);
                    writer.Write(X_CitizenDefensiveBonus[e]);
                    writer.Write(X_DefaultMoneyResource_Index[e]);
                    writer.Write(X_ChanceToInterceptEnemyAirMissions[e]);
                    writer.Write(X_ChanceToInterceptEnemyStealthMissions[e]);
                    writer.Write(X_FoodConsumptionPerCitizen[e]);
                    writer.Write(X_RiverDefensiveBonus[e]);
                    writer.Write(X_TurnPenaltyForEachHurrySacrifice[e]);
                    writer.Write(X_ScoutUnit_Index[e]);
                    writer.Write(X_SlaveUnit_Index[e]);
                    writer.Write(X_StartUnit_1_Index[e]);
                    writer.Write(X_StartUnit_2_Index[e]);
                    writer.Write(X_MovementRateAlongRoads[e]);
                    writer.Write(X_MinimumPopulationForWeLoveTheKing[e]);
                    writer.Write(X_TownDefenseBonus[e]);
                    writer.Write(X_CityDefenseBonus[e]);
                    writer.Write(X_MetropolisDefenseBonus[e]);
                    writer.Write(X_MaximumCitySizeLevel1[e]);
                    writer.Write(X_MaximumCitySizeLevel2[e]);
                    writer.Write(X_FortificationDefensiveBonus[e]);
                    writer.Write(X_BorderExpansionMulitplier[e]);
                    writer.Write(X_BorderFactor[e]);
                    writer.Write(X_GoldenAgeDuration[e]);
                    writer.Write(X_MaximumResearchTime[e]);
                    writer.Write(X_MinimumResearchTime[e]);
                    writer.Write(X_FlagUnit_Index[e]);
                    writer.Write(X_UpgradeCost[e]);
                }
            }
            #endregion
        }
        /// <summary>
        /// Appends to every X_ list a copy of the entry at NbEras minus one and then raises NbEras,
        /// leaving base fields unchanged. Example: with 4 eras each list gets its index-3 value
        /// copied to index 4 and NbEras becomes 5. NbEras must be at least 1, and the lists must
        /// hold exactly NbEras entries for the copy to land at index NbEras.
        /// </summary>
        public void UpdateForAddedEra()
        {
            X_SearchFolder.Add(X_SearchFolder[NbEras - 1]);
            X_CityName_Level1.Add(X_CityName_Level1[NbEras - 1]);
            X_CityName_Level2.Add(X_CityName_Level2[NbEras - 1]);
            X_CityName_Level3.Add(X_CityName_Level3[NbEras - 1]);
            X_AdvancedBarbarian_Index.Add(X_AdvancedBarbarian_Index[NbEras - 1]);
            X_BasicBarbarian_Index.Add(X_BasicBarbarian_Index[NbEras - 1]);
            X_SeaBarbarian_Index.Add(X_SeaBarbarian_Index[NbEras - 1]);
            X_CitiesPerArmy.Add(X_CitiesPerArmy[NbEras - 1]);
            X_ChanceOfRioting.Add(X_ChanceOfRioting[NbEras - 1]);
            X_TurnPenaltyForDraft.Add(X_TurnPenaltyForDraft[NbEras - 1]);
            X_ShieldCostPerGold.Add(X_ShieldCostPerGold[NbEras - 1]);
            X_FortressDefensiveBonus.Add(X_FortressDefensiveBonus[NbEras - 1]);
            X_CitizensAffectedByEachHappyFace.Add(X_CitizensAffectedByEachHappyFace[NbEras - 1]);
            X_ForestValueInShields.Add(X_ForestValueInShields[NbEras - 1]);
            X_ShieldValueInGold.Add(X_ShieldValueInGold[NbEras - 1]);
            X_CitizenValueInShields.Add(X_CitizenValueInShields[NbEras - 1]);
            X_BattleCreatedUnit_Index.Add(X_BattleCreatedUnit_Index[NbEras - 1]);
            X_BuildArmyUnit_Index.Add(X_BuildArmyUnit_Index[NbEras - 1]);
            X_BuildingDefensiveBonus.Add(X_BuildingDefensiveBonus[NbEras - 1]);
            X_CitizenDefensiveBonus.Add(X_CitizenDefensiveBonus[NbEras - 1]);
            X_DefaultMoneyResource_Index.Add(X_DefaultMoneyResource_Index[NbEras - 1]);
            X_ChanceToInterceptEnemyAirMissions.Add(X_ChanceToInterceptEnemyAirMissions[NbEras - 1]);
            X_ChanceToInterceptEnemyStealthMissions.Add(X_ChanceToInterceptEnemyStealthMissions[NbEras - 1]);
            X_FoodConsumptionPerCitizen.Add(X_FoodConsumptionPerCitizen[NbEras - 1]);
            X_RiverDefensiveBonus.Add(X_RiverDefensiveBonus[NbEras - 1]);
            X_TurnPenaltyForEachHurrySacrifice.Add(X_TurnPenaltyForEachHurrySacrifice[NbEras - 1]);
            X_ScoutUnit_Index.Add(X_ScoutUnit_Index[NbEras - 1]);
            X_SlaveUnit_Index.Add(X_SlaveUnit_Index[NbEras - 1]);
            X_StartUnit_1_Index.Add(X_StartUnit_1_Index[NbEras - 1]);
            X_StartUnit_2_Index.Add(X_StartUnit_2_Index[NbEras - 1]);
            X_MovementRateAlongRoads.Add(X_MovementRateAlongRoads[NbEras - 1]);
            X_MinimumPopulationForWeLoveTheKing.Add(X_MinimumPopulationForWeLoveTheKing[NbEras - 1]);
            X_TownDefenseBonus.Add(X_TownDefenseBonus[NbEras - 1]);
            X_CityDefenseBonus.Add(X_CityDefenseBonus[NbEras - 1]);
            X_MetropolisDefenseBonus.Add(X_MetropolisDefenseBonus[NbEras - 1]);
            X_MaximumCitySizeLevel1.Add(X_MaximumCitySizeLevel1[NbEras - 1]);
            X_MaximumCitySizeLevel2.Add(X_MaximumCitySizeLevel2[NbEras - 1]);
            X_FortificationDefensiveBonus.Add(X_FortificationDefensiveBonus[NbEras - 1]);
            X_BorderExpansionMulitplier.Add(X_BorderExpansionMulitplier[NbEras - 1]);
            X_BorderFactor.Add(X_BorderFactor[NbEras - 1]);
            X_GoldenAgeDuration.Add(X_GoldenAgeDuration[NbEras - 1]);
            X_MaximumResearchTime.Add(X_MaximumResearchTime[NbEras - 1]);
            X_MinimumResearchTime.Add(X_MinimumResearchTime[NbEras - 1]);
            X_FlagUnit_Index.Add(X_FlagUnit_Index[NbEras - 1]);
            X_UpgradeCost.Add(X_UpgradeCost[NbEras - 1]);

            // Raised last so every copy above reads the old last era.
            NbEras++;
        }
        /// <summary>
        /// Copies one era's values into the matching base fields, so Write's base block and Compare
        /// then carry that era. EraIndex must lie between 0 and each list's count minus one.
        /// DefaultDifficultyLevel, StartingTreasury, FutureTechCost, the Unknown fields and the
        /// counted lists keep their values, and X_SearchFolder has no base field to receive it.
        /// </summary>
        public void SetToEra(int EraIndex)
        {
            // If all lists share one length, an out-of-range EraIndex throws at this first access,
            // before any field changes.
            CityName_Level1 = X_CityName_Level1[EraIndex];
            CityName_Level2 = X_CityName_Level2[EraIndex];
            CityName_Level3 = X_CityName_Level3[EraIndex];
            AdvancedBarbarian_Index = X_AdvancedBarbarian_Index[EraIndex];
            BasicBarbarian_Index = X_BasicBarbarian_Index[EraIndex];
            SeaBarbarian_Index = X_SeaBarbarian_Index[EraIndex];
            CitiesPerArmy = X_CitiesPerArmy[EraIndex];
            ChanceOfRioting = X_ChanceOfRioting[EraIndex];
            TurnPenaltyForDraft = X_TurnPenaltyForDraft[EraIndex];
            ShieldCostPerGold = X_ShieldCostPerGold[EraIndex];
            FortressDefensiveBonus = X_FortressDefensiveBonus[EraIndex];
            CitizensAffectedByEachHappyFace = X_CitizensAffectedByEachHappyFace[EraIndex];
            ForestValueInShields = X_ForestValueInShields[EraIndex];
            ShieldValueInGold = X_ShieldValueInGold[EraIndex];
            CitizenValueInShields = X_CitizenValueInShields[EraIndex]; 
            BattleCreatedUnit_Index = X_BattleCreatedUnit_Index[EraIndex];
            BuildArmyUnit_Index = X_BuildArmyUnit_Index[EraIndex];
            BuildingDefensiveBonus = X_BuildingDefensiveBonus[EraIndex];
            CitizenDefensiveBonus = X_CitizenDefensiveBonus[EraIndex];
            DefaultMoneyResource_Index = X_DefaultMoneyResource_Index[EraIndex];
            ChanceToInterceptEnemyAirMissions = X_ChanceToInterceptEnemyAirMissions[EraIndex];
            ChanceToInterceptEnemyStealthMissions = X_ChanceToInterceptEnemyStealthMissions[EraIndex];
            FoodConsumptionPerCitizen = X_FoodConsumptionPerCitizen[EraIndex];
            RiverDefensiveBonus = X_RiverDefensiveBonus[EraIndex];
            TurnPenaltyForEachHurrySacrifice = X_TurnPenaltyForEachHurrySacrifice[EraIndex];
            ScoutUnit_Index = X_ScoutUnit_Index[EraIndex];
            SlaveUnit_Index = X_SlaveUnit_Index[EraIndex];
            StartUnit_1_Index = X_StartUnit_1_Index[EraIndex];
            StartUnit_2_Index = X_StartUnit_2_Index[EraIndex];
            MovementRateAlongRoads = X_MovementRateAlongRoads[EraIndex];
            MinimumPopulationForWeLoveTheKing = X_MinimumPopulationForWeLoveTheKing[EraIndex];
            TownDefenseBonus = X_TownDefenseBonus[EraIndex];
            CityDefenseBonus = X_CityDefenseBonus[EraIndex];
            MetropolisDefenseBonus = X_MetropolisDefenseBonus[EraIndex];
            MaximumCitySizeLevel1 = X_MaximumCitySizeLevel1[EraIndex];
            MaximumCitySizeLevel2 = X_MaximumCitySizeLevel2[EraIndex];
            FortificationDefensiveBonus = X_FortificationDefensiveBonus[EraIndex]; 
            BorderExpansionMulitplier = X_BorderExpansionMulitplier[EraIndex];
            BorderFactor = X_BorderFactor[EraIndex];
            GoldenAgeDuration = X_GoldenAgeDuration[EraIndex];
            MaximumResearchTime = X_MaximumResearchTime[EraIndex];
            MinimumResearchTime = X_MinimumResearchTime[EraIndex];
            FlagUnit_Index = X_FlagUnit_Index[EraIndex];
            UpgradeCost = X_UpgradeCost[EraIndex];
        }

        /// <summary>
        /// Writes a heading, then one line for each base field that differs from reference, using
        /// Comparison with its default EndOfGroup so every difference is written at once. reference
        /// must not be null and must have its counted lists filled.
        /// </summary>
        public void Compare(GeneralSettings reference, StreamWriter sw)
        {
            sw.WriteLine("General settings section");
            Comparison.Compare(sw, Section, reference.Section, "GeneralSettings - Section");
            Comparison.Compare(sw, NumberOfRules, reference.NumberOfRules, "GeneralSettings - NumberOfRules");
            // LengthOfData is compared as stored: an object that has been written holds the
            // recomputed value, while one only read holds the file's value.
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "GeneralSettings - LengthOfData");
            Comparison.Compare(sw, CityName_Level1, reference.CityName_Level1, "GeneralSettings - CityName_Level1");
            Comparison.Compare(sw, CityName_Level2, reference.CityName_Level2, "GeneralSettings - CityName_Level2");
            Comparison.Compare(sw, CityName_Level3, reference.CityName_Level3, "GeneralSettings - CityName_Level3");
            Comparison.Compare(sw, NbSpaceshipParts, reference.NbSpaceshipParts, "GeneralSettings - NbSpaceshipParts");
            // Elements are compared only when both counts match; otherwise only the count
            // difference is written, which also keeps the loop from indexing past the shorter
            // list.
            if (NbSpaceshipParts == reference.NbSpaceshipParts)
            {
                for (int i = 0; i < NbSpaceshipParts; i++)
                {
                    Comparison.Compare(sw, NbSpaceshipParsNeeded[i], reference.NbSpaceshipParsNeeded[i], "GeneralSettings - NbSpaceshipPartsNeeded");
                }
            }
            Comparison.Compare(sw, AdvancedBarbarian_Index, reference.AdvancedBarbarian_Index, "GeneralSettings - AdvancedBarbarian_Index");
            Comparison.Compare(sw, BasicBarbarian_Index, reference.BasicBarbarian_Index, "GeneralSettings - BasicBarbarian_Index");
            Comparison.Compare(sw, SeaBarbarian_Index, reference.SeaBarbarian_Index, "GeneralSettings - SeaBarbarian_Index");
            Comparison.Compare(sw, CitiesPerArmy, reference.CitiesPerArmy, "GeneralSettings - CitiesPerArmy");
            Comparison.Compare(sw, ChanceOfRioting, reference.ChanceOfRioting, "GeneralSettings - ChanceOfRioting");
            Comparison.Compare(sw, TurnPenaltyForDraft, reference.TurnPenaltyForDraft, "GeneralSettings - TurnPenaltyForDraft");
            Comparison.Compare(sw, ShieldCostPerGold, reference.ShieldCostPerGold, "GeneralSettings - ShieldCostPerGold");
            Comparison.Compare(sw, FortressDefensiveBonus, reference.FortressDefensiveBonus, "GeneralSettings - FortressDefensiveBonus");
            Comparison.Compare(sw, CitizensAffectedByEachHappyFace, reference.CitizensAffectedByEachHappyFace, "GeneralSettings - CitizensAffectedByEachHappyFace");
            Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "GeneralSettings - Unknown_1");
            Comparison.Compare(sw, Unknown_2, reference.Unknown_2, "GeneralSettings - Unknown_2");
            Comparison.Compare(sw, ForestValueInShields, reference.ForestValueInShields, "GeneralSettings - ForestValueInShields");
            Comparison.Compare(sw, ShieldValueInGold, reference.ShieldValueInGold, "GeneralSettings - ShieldValueInGold");
            Comparison.Compare(sw, CitizenValueInShields, reference.CitizenValueInShields, "GeneralSettings - CitizenValueInShields");
            Comparison.Compare(sw, DefaultDifficultyLevel, reference.DefaultDifficultyLevel, "GeneralSettings - DefaultDifficultyLevel");
            Comparison.Compare(sw, BattleCreatedUnit_Index, reference.BattleCreatedUnit_Index, "GeneralSettings - BattleCreatedUnit_Index");
            Comparison.Compare(sw, BuildArmyUnit_Index, reference.BuildArmyUnit_Index, "GeneralSettings - BuildArmyUnit_Index");
            Comparison.Compare(sw, BuildingDefensiveBonus, reference.BuildingDefensiveBonus, "GeneralSettings - BuildingDefensiveBonus");
            Comparison.Compare(sw, CitizenDefensiveBonus, reference.CitizenDefensiveBonus, "GeneralSettings - CitizenDefensiveBonus");
            Comparison.Compare(sw, DefaultMoneyResource_Index, reference.DefaultMoneyResource_Index, "GeneralSettings - DefaultMoneyResource_Index");
            Comparison.Compare(sw, ChanceToInterceptEnemyAirMissions, reference.ChanceToInterceptEnemyAirMissions, "GeneralSettings - ChanceToInterceptEnemyAirMissions");
            Comparison.Compare(sw, ChanceToInterceptEnemyStealthMissions, reference.ChanceToInterceptEnemyStealthMissions, "GeneralSettings - ChanceToInterceptEnemyStealthMissions");
            Comparison.Compare(sw, StartingTreasury, reference.StartingTreasury, "GeneralSettings - StartingTreasury");
            Comparison.Compare(sw, Unknown_3, reference.Unknown_3, "GeneralSettings - Unknown_3");
            Comparison.Compare(sw, FoodConsumptionPerCitizen, reference.FoodConsumptionPerCitizen, "GeneralSettings - FoodConsumptionPerCitizen");
            Comparison.Compare(sw, RiverDefensiveBonus, reference.RiverDefensiveBonus, "GeneralSettings - RiverDefensiveBonus");
            Comparison.Compare(sw, TurnPenaltyForEachHurrySacrifice, reference.TurnPenaltyForEachHurrySacrifice, "GeneralSettings - TurnPenaltyForEachHurrySacrifice");
            Comparison.Compare(sw, ScoutUnit_Index, reference.ScoutUnit_Index, "GeneralSettings - ScoutUnit_Index");
            Comparison.Compare(sw, SlaveUnit_Index, reference.SlaveUnit_Index, "GeneralSettings - SlaveUnit_Index");
            Comparison.Compare(sw, MovementRateAlongRoads, reference.MovementRateAlongRoads, "GeneralSettings - MovementRateAlongRoads");
            Comparison.Compare(sw, StartUnit_1_Index, reference.StartUnit_1_Index, "GeneralSettings - StartUnit_1_Index");
            Comparison.Compare(sw, StartUnit_2_Index, reference.StartUnit_2_Index, "GeneralSettings - StartUnit_2_Index");
            Comparison.Compare(sw, MinimumPopulationForWeLoveTheKing, reference.MinimumPopulationForWeLoveTheKing, "GeneralSettings - MinimumPopulationForWeLoveTheKing");
            Comparison.Compare(sw, TownDefenseBonus, reference.TownDefenseBonus, "GeneralSettings - TownDefenseBonus");
            Comparison.Compare(sw, CityDefenseBonus, reference.CityDefenseBonus, "GeneralSettings - CityDefenseBonus");
            Comparison.Compare(sw, MetropolisDefenseBonus, reference.MetropolisDefenseBonus, "GeneralSettings - MetropolisDefenseBonus");
            Comparison.Compare(sw, MaximumCitySizeLevel1, reference.MaximumCitySizeLevel1, "GeneralSettings - MaximumCitySizeLevel1");
            Comparison.Compare(sw, MaximumCitySizeLevel2, reference.MaximumCitySizeLevel2, "GeneralSettings - MaximumCitySizeLevel2");
            Comparison.Compare(sw, Unknown_4, reference.Unknown_4, "GeneralSettings - Unknown_4");
            Comparison.Compare(sw, FortificationDefensiveBonus, reference.FortificationDefensiveBonus, "GeneralSettings - FortificationDefensiveBonus");
            Comparison.Compare(sw, NbCulturalLevels, reference.NbCulturalLevels, "GeneralSettings - NbCulturalLevels");
            // Same guard as for the spaceship parts.
            if (NbCulturalLevels == reference.NbCulturalLevels)
            {
                for (int i = 0; i < NbCulturalLevels; i++)
                {
                    Comparison.Compare(sw, CulturalLevelNames[i], reference.CulturalLevelNames[i], "GeneralSettings - CulturalLevelNames");
                }
            }
            Comparison.Compare(sw, BorderExpansionMulitplier, reference.BorderExpansionMulitplier, "GeneralSettings - BorderExpansionMulitplier");
            Comparison.Compare(sw, BorderFactor, reference.BorderFactor, "GeneralSettings - BorderFactor");
            Comparison.Compare(sw, FutureTechCost, reference.FutureTechCost, "GeneralSettings - FutureTechCost");
            Comparison.Compare(sw, GoldenAgeDuration, reference.GoldenAgeDuration, "GeneralSettings - GoldenAgeDuration");
            Comparison.Compare(sw, MaximumResearchTime, reference.MaximumResearchTime, "GeneralSettings - MaximumResearchTime");
            Comparison.Compare(sw, MinimumResearchTime, reference.MinimumResearchTime, "GeneralSettings - MinimumResearchTime");
            Comparison.Compare(sw, FlagUnit_Index, reference.FlagUnit_Index, "GeneralSettings - FlagUnit_Index");
            Comparison.Compare(sw, UpgradeCost, reference.UpgradeCost, "GeneralSettings - UpgradeCost");
            //No comparison with expanded settings
        }

        /// <summary>
        /// Sets the ten unit index fields and their X_ lists to -1 for every era. The loop runs to
        /// NbEras, so each of those lists must hold at least NbEras entries.
        /// </summary>
        public void Update_AllUnitsDeleted()
        {
            FlagUnit_Index = -1;
            StartUnit_1_Index = -1;
            StartUnit_2_Index = -1;
            ScoutUnit_Index = -1;
            SlaveUnit_Index = -1;
            BuildArmyUnit_Index = -1;
            BattleCreatedUnit_Index = -1;
            SeaBarbarian_Index = -1;
            BasicBarbarian_Index = -1;
            AdvancedBarbarian_Index = -1;
            for (int e = 0; e < NbEras; e++)
            {
                X_FlagUnit_Index[e] = -1;
                X_StartUnit_1_Index[e] = -1;
                X_StartUnit_2_Index[e] = -1;
                X_ScoutUnit_Index[e] = -1;
                X_SlaveUnit_Index[e] = -1;
                X_BuildArmyUnit_Index[e] = -1;
                X_BattleCreatedUnit_Index[e] = -1;
                X_SeaBarbarian_Index[e] = -1;
                X_BasicBarbarian_Index[e] = -1;
                X_AdvancedBarbarian_Index[e] = -1;
            }
        }
        /// <summary>
        /// Passes each of the ten unit index fields, and the same ten X_ lists for every era,
        /// through Indexes.UpdateIndexAfterDeletion with UnitIndex.
        /// </summary>
        public void UpdateForDeleteUnit(int UnitIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref FlagUnit_Index, UnitIndex);
            Indexes.UpdateIndexAfterDeletion(ref StartUnit_1_Index, UnitIndex);
            Indexes.UpdateIndexAfterDeletion(ref StartUnit_2_Index, UnitIndex);
            Indexes.UpdateIndexAfterDeletion(ref ScoutUnit_Index, UnitIndex);
            Indexes.UpdateIndexAfterDeletion(ref SlaveUnit_Index, UnitIndex);
            Indexes.UpdateIndexAfterDeletion(ref BuildArmyUnit_Index, UnitIndex);
            Indexes.UpdateIndexAfterDeletion(ref BattleCreatedUnit_Index, UnitIndex);
            Indexes.UpdateIndexAfterDeletion(ref SeaBarbarian_Index, UnitIndex);
            Indexes.UpdateIndexAfterDeletion(ref BasicBarbarian_Index, UnitIndex);
            Indexes.UpdateIndexAfterDeletion(ref AdvancedBarbarian_Index, UnitIndex);
            for (int e = 0; e < NbEras; e++)
            {
                // A List element cannot be passed by ref, since the indexer returns a value; the
                // entry is copied to a local, updated and stored back, and leaving out the
                // store-back would lose the update.
                int index = X_FlagUnit_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_FlagUnit_Index[e] = index;
                index = X_StartUnit_1_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_StartUnit_1_Index[e] = index;
                index = X_StartUnit_2_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_StartUnit_2_Index[e] = index;
                index = X_ScoutUnit_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_ScoutUnit_Index[e] = index;
                index = X_SlaveUnit_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_SlaveUnit_Index[e] = index;
                index = X_BuildArmyUnit_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_BuildArmyUnit_Index[e] = index;
                index = X_BattleCreatedUnit_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_BattleCreatedUnit_Index[e] = index;
                index = X_SeaBarbarian_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_SeaBarbarian_Index[e] = index;
                index = X_AdvancedBarbarian_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_AdvancedBarbarian_Index[e] = index;
                index = X_BasicBarbarian_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, UnitIndex);
                X_BasicBarbarian_Index[e] = index;
            }
        }
        /// <summary>
        /// Same ten fields as UpdateForDeleteUnit, passed to Indexes.UpdateIndexAfterMove with
        /// UnitIndex and InsertAt as given.
        /// </summary>
        public void UpdateForMovedUnit(int UnitIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref FlagUnit_Index, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref StartUnit_1_Index, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref StartUnit_2_Index, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref ScoutUnit_Index, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref SlaveUnit_Index, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref BuildArmyUnit_Index, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref BattleCreatedUnit_Index, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref SeaBarbarian_Index, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref BasicBarbarian_Index, UnitIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref AdvancedBarbarian_Index, UnitIndex, InsertAt);
            for (int e = 0; e < NbEras; e++)
            {
                // Same copy, update and store-back pattern as in UpdateForDeleteUnit.
                int index = X_FlagUnit_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_FlagUnit_Index[e] = index;
                index = X_StartUnit_1_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_StartUnit_1_Index[e] = index;
                index = X_StartUnit_2_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_StartUnit_2_Index[e] = index;
                index = X_ScoutUnit_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_ScoutUnit_Index[e] = index;
                index = X_SlaveUnit_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_SlaveUnit_Index[e] = index;
                index = X_BuildArmyUnit_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_BuildArmyUnit_Index[e] = index;
                index = X_BattleCreatedUnit_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_BattleCreatedUnit_Index[e] = index;
                index = X_SeaBarbarian_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_SeaBarbarian_Index[e] = index;
                index = X_AdvancedBarbarian_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_AdvancedBarbarian_Index[e] = index;
                index = X_BasicBarbarian_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, UnitIndex, InsertAt);
                X_BasicBarbarian_Index[e] = index;
            }
        }

        /// <summary>
        /// DefaultMoneyResource_Index is the one resource position this class holds; it and every
        /// era entry become -1.
        /// </summary>
        public void Update_AllResourcesDeleted()
        {
            DefaultMoneyResource_Index = -1;
            for (int e = 0; e < NbEras; e++)
            {
                X_DefaultMoneyResource_Index[e] = -1;
            }
        }
        /// <summary>
        /// Adjusts the base and per-era money resource position through
        /// Indexes.UpdateIndexAfterDeletion; the per-era entries go through a local because list
        /// elements cannot be passed by ref.
        /// </summary>
        public void UpdateForDeletedResource(int ResourceIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref DefaultMoneyResource_Index, ResourceIndex);
            for (int e = 0; e < NbEras; e++)
            {
                int index = X_DefaultMoneyResource_Index[e];
                Indexes.UpdateIndexAfterDeletion(ref index, ResourceIndex);
                X_DefaultMoneyResource_Index[e] = index;
            }
        }
        /// <summary>
        /// Move counterpart of UpdateForDeletedResource, with ResourceIndex and InsertAt passed
        /// through unchanged.
        /// </summary>
        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref DefaultMoneyResource_Index, ResourceIndex, InsertAt);
            for (int e = 0; e < NbEras; e++)
            {
                int index = X_DefaultMoneyResource_Index[e];
                Indexes.UpdateIndexAfterMove(ref index, ResourceIndex, InsertAt);
                X_DefaultMoneyResource_Index[e] = index;
            }
        }

        /// <summary>
        /// Only the base field changes, since difficulty has no per-era list.
        /// </summary>
        public void Update_AllDifficultyLevelsDeleted()
        {
            DefaultDifficultyLevel = -1;
        }
        /// <summary>
        /// Single-field counterpart of the unit and resource deletion methods.
        /// </summary>
        public void UpdateForDeletedDifficultyLevel(int LevelIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref DefaultDifficultyLevel, LevelIndex);
        }
    }
}
