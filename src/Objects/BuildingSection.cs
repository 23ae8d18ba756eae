/*
 * Holds the building types of a scenario's building section and moves them to and from a binary
 * stream. Read starts after the section tag, and Write emits that tag itself, cut or padded to
 * four chars. Compare writes field-by-field differences against a reference section to a text
 * writer. The Count_ properties give per-flag statistics. The Update methods keep the index
 * references stored in each building consistent when units, technologies, resources, governments
 * or buildings are deleted or moved elsewhere. Every loop is bounded by NumberOfBuildingTypes
 * rather than Buildings.Count, so callers must keep the two equal after any change to the list.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace RenbeTo.Objects
{
    public class BuildingSection
    {
        /// <summary>
        /// Four-char tag written ahead of the section data; Read never sets it, so it keeps this
        /// default unless assigned.
        /// </summary>
        public string Section = "BLDG";
        /// <summary>
        /// Read takes this count from the stream. Delete decrements it. It is the loop bound for
        /// every method here.
        /// </summary>
        public int NumberOfBuildingTypes;
        public List<Building> Buildings = new List<Building>(); 

        // Functions:
        public int ComputeDataLength()
        {
            // Adds each building's own length to the fixed part. For example, two buildings of 100
            // bytes each give 8 + 200 = 208.
            int Length = 0;

            Length += 8; // 2x32 bit integers
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Length += Buildings[i].ComputeDataLength();

            return Length;
        }
        /// <summary>
        /// The stream must be positioned just past the section tag. The count is read first, and
        /// that many buildings follow back to back.
        /// </summary>
        public void Read(BinaryReader reader, Stream stream)
        {
            NumberOfBuildingTypes = reader.ReadInt32();

            // Clearing first makes a repeated Read replace the list instead of appending to it. A
            // zero or negative count leaves the list empty.
            Buildings.Clear();
            for (int i = 0; i < NumberOfBuildingTypes; i++) 
                Buildings.Add(Building.Read(reader, stream)); 
        }
        public void Write(BinaryWriter writer)
        {
            // The tag, the count and then every building are written in the same order that Read
            // expects after the tag.
            Functions.BinaryExtension.WriteChars(writer, Section, 4);
            writer.Write(NumberOfBuildingTypes);
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].Write(writer);
        }
        public void Compare(BuildingSection reference, StreamWriter sw)
        {
            sw.WriteLine("Building section");

            Functions.Comparison.Compare(sw, Section, reference.Section, "Section");
            Functions.Comparison.Compare(sw, NumberOfBuildingTypes, reference.NumberOfBuildingTypes, "NumberOfBuildingTypes");

            // Buildings are paired by index, so they are compared only when both counts match.
            // Otherwise the loop could run past the end of the shorter list, and only the count
            // difference is reported.
            if (NumberOfBuildingTypes == reference.NumberOfBuildingTypes)
            {
                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    Buildings[i].Compare(reference.Buildings[i], sw);
            }
        }
        /// <summary>
        /// Linear search using ordinal, case-sensitive string equality. With duplicate names, the
        /// lowest index wins. Returns -1 when no building matches or the list is empty.
        /// </summary>
        public int FindIndexFromUniqueName(string UniqueName)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
            {
                Building building = Buildings[i];
                if (building.Name == UniqueName)
                    return i;
            }

            return -1;
        }

        // Statistical functions:
        public ushort Count_CenterOfEmpire
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].CenterOfEmpire)
                        Count++;

                return Count;
            }
        }
        public ushort Count_VeteranGroundUnits
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].VeteranGroundUnits)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ResearchOutput_50
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ResearchOutput_50)
                        Count++;

                return Count;
            }
        }
        public ushort Count_LuxuryOutput_50
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].LuxuryOutput_50)
                        Count++;

                return Count;
            }
        }
        public ushort Count_TaxOutput_50
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].TaxOutput_50)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ReducePopulationPollution
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ReducePopulationPollution)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ReduceBuildingPollution
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ReduceBuildingPollution)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ResistantToPropaganda
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ResistantToPropaganda)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ReducesCorruption
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ReducesCorruption)
                        Count++;

                return Count;
            }
        }
        public ushort Count_DoublesCityGrowthRate
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].DoublesCityGrowthRate)
                        Count++;

                return Count;
            }
        }
        public ushort Count_IncreaseLuxuryTrade
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].IncreaseLuxuryTrade)
                        Count++;

                return Count;
            }
        }
        /// <summary>
        /// Level 2 and level 3 are separate flags, so a building with both set adds one to each of
        /// these two counts.
        /// </summary>
        public ushort Count_AllowsCitySizeLevel2
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].AllowsCitySizeLevel2)
                        Count++;

                return Count;
            }
        }
        public ushort Count_AllowsCitySizeLevel3
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].AllowsCitySizeLevel3)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ReplacesOtherBuilding
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ReplacesOtherBuilding)
                        Count++;

                return Count;
            }
        }
        public ushort Count_MustBeNearWater
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].MustBeNearWater)
                        Count++;

                return Count;
            }
        }
        public ushort Count_MustBeNearRiver
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].MustBeNearRiver)
                        Count++;

                return Count;
            }
        }
        public ushort Count_CanExplode
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].CanExplode)
                        Count++;

                return Count;
            }
        }
        public ushort Count_VeteranSeaUnit
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].VeteranSeaUnit)
                        Count++;

                return Count;
            }
        }
        public ushort Count_VeteranAirUnit
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].VeteranAirUnit)
                        Count++;

                return Count;
            }
        }
        public ushort Count_Capitalization
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].Capitalization)
                        Count++;

                return Count;
            }
        }
        public ushort Count_AllowWaterTrade
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].AllowWaterTrade)
                        Count++;

                return Count;
            }
        }
        public ushort Count_AllowAirTrade
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].AllowAirTrade)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ReducesWarWeariness
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ReducesWarWeariness)
                        Count++;

                return Count;
            }
        }
        public ushort Count_IncreasesShieldInWater
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].IncreasesShieldInWater)
                        Count++;

                return Count;
            }
        }
        public ushort Count_IncreasesFoodInWater
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].IncreasesFoodInWater)
                        Count++;

                return Count;
            }
        }
        public ushort Count_IncreasesTradeInWater
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].IncreasesTradeInWater)
                        Count++;

                return Count;
            }
        }
        public ushort Count_StealthAttackBarrier
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].StealthAttackBarrier)
                        Count++;

                return Count;
            }
        }
        public ushort Count_CharmBarrier
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].CharmBarrier)
                        Count++;

                return Count;
            }
        }
        public ushort Count_GeneralTelepad
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].GeneralTelepad)
                        Count++;

                return Count;
            }
        }
        public ushort Count_DoublesSacrifices
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].DoublesSacrifices)
                        Count++;

                return Count;
            }
        }
        public ushort Count_IncreaseChanceOfLeaderAppearance
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].IncreaseChanceOfLeaderAppearance)
                        Count++;

                return Count;
            }
        }
        public ushort Count_BuildArmiesWithoutLeader
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].BuildArmiesWithoutLeader)
                        Count++;

                return Count;
            }
        }
        public ushort Count_BuildLargerArmies
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].BuildLargerArmies)
                        Count++;

                return Count;
            }
        }
        public ushort Count_TreasuryEarn5
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].TreasuryEarn5)
                        Count++;

                return Count;
            }
        }
        public ushort Count_BuildSpaceshipParts
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].BuildSpaceshipParts)
                        Count++;

                return Count;
            }
        }
        public ushort Count_WonderReducesCorruption
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].WonderReducesCorruption)
                        Count++;

                return Count;
            }
        }
        public ushort Count_DecreaseSuccesMissile
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].DecreaseSuccesMissile)
                        Count++;

                return Count;
            }
        }
        public ushort Count_AllowsSpyMissions
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].AllowsSpyMissions)
                        Count++;

                return Count;
            }
        }
        public ushort Count_AllowsHealingInEnnemyTerritory
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].AllowsHealingInEnnemyTerritory)
                        Count++;

                return Count;
            }
        }
        public ushort Count_SafeSeaTravel
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].SafeSeaTravel)
                        Count++;

                return Count;
            }
        }
        public ushort Count_GainAnyAdvancedOwned2Civs
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].GainAnyAdvancedOwned2Civs)
                        Count++;

                return Count;
            }
        }
        public ushort Count_DoubleCombatStrenghtBarbarians
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].DoubleCombatStrenghtBarbarians)
                        Count++;

                return Count;
            }
        }
        /// <summary>
        /// ShipMovement_1 and ShipMovement_2 are independent booleans and are counted separately.
        /// </summary>
        public ushort Count_ShipMovement_1
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ShipMovement_1)
                        Count++;

                return Count;
            }
        }
        public ushort Count_DoubleResearchOutput
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].DoubleResearchOutput)
                        Count++;

                return Count;
            }
        }
        public ushort Count_TradeBonusInTradeProducingTile
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].TradeBonusInTradeProducingTile)
                        Count++;

                return Count;
            }
        }
        public ushort Count_HalvesUnitUpgradeCost
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].HalvesUnitUpgradeCost)
                        Count++;

                return Count;
            }
        }
        public ushort Count_PaysMaintenanceTrade
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].PaysMaintenanceTrade)
                        Count++;

                return Count;
            }
        }
        public ushort Count_AllowsNuclearWeapons
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].AllowsNuclearWeapons)
                        Count++;

                return Count;
            }
        }
        public ushort Count_CityGrowsByTwoCitizens
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].CityGrowsByTwoCitizens)
                        Count++;

                return Count;
            }
        }
        public ushort Count_TwoFreeAdvances
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].TwoFreeAdvances)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ReducesWarWarinessAllCities
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ReducesWarWarinessAllCities)
                        Count++;

                return Count;
            }
        }
        public ushort Count_DoubleCityDefenses
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].DoubleCityDefenses)
                        Count++;

                return Count;
            }
        }
        public ushort Count_AllowsDiplomaticVictories
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].AllowsDiplomaticVictories)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ShipMovement_2
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ShipMovement_2)
                        Count++;

                return Count;
            }
        }
        public ushort Count_IncreasedArmyValue
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].IncreasedArmyValue)
                        Count++;

                return Count;
            }
        }
        public ushort Count_TouristAttraction
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].TouristAttraction)
                        Count++;

                return Count;
            }
        }
        public ushort Count_ContinentalMoodEffect
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].ContinentalMoodEffect)
                        Count++;

                return Count;
            }
        }
        public ushort Count_RequiredEliteNavalUnits
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].RequiredEliteNavalUnits)
                        Count++;

                return Count;
            }
        }
        public ushort Count_RequiresVictoriousArmy
        {
            get
            {
                ushort Count = 0;

                for (int i = 0; i < NumberOfBuildingTypes; i++)
                    if (Buildings[i].RequiresVictoriousArmy)
                        Count++;

                return Count;
            }
        }

        // Update functions:
        public bool IsCircularRequesite(Building building, Building ProposedRequesite)
        {
            //Detect building that requires itself, or one that creates an indirect loop dependency
            
            
            if (building == ProposedRequesite) return true;
            
            // -1 marks a building with no prerequisite, which ends the walk along the chain.
            if (ProposedRequesite.RequiredBuilding_Index != -1)
            {
                // Follows the chain one step. For example, with A requiring B and B requiring C,
                // proposing that C require A gives IsCircularRequesite(C, A): A's prerequisite B
                // is not C, so it recurses with (C, B), and B's prerequisite is C, so it returns
                // true.
                Building ProposedRequiredBuilding = Buildings[ProposedRequesite.RequiredBuilding_Index];

                if (ProposedRequiredBuilding == building)
                    return true;

                // The recursion stops only at -1 or at building, so the existing chain must
                // already be free of loops. Each stored index must also be a valid position in
                // Buildings.
                if (IsCircularRequesite(building, ProposedRequiredBuilding))
                    return true;
            }

            return false;
        }
        public void LimitToEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            // Walks from the last index down, so deleting the current entry does not shift the
            // indices still to be visited.
            for (int b = NumberOfBuildingTypes - 1; b>=0; b--)
            {
                Building building = Buildings[b];

                // A building is kept only when its era span overlaps the chosen range. With start
                // 1 and end 2, eras 3 to 3 are deleted and eras 0 to 1 are kept.
                if ((building.X_FirstEra > EndingEraIndex) || (building.X_LastEra < StartingEraIndex)) //This building will not appear in this scenario
                    scenario.Delete(building);
            }
        }
        public void Update_ChangeType(Building building)
        {
            // Reference equality lookup. If the building is not in the list, the result is -1.
            int BuildingIndex = Buildings.IndexOf(building);

            if (building.Wonder || building.SmallWonder)
            {
                //Clear references to this building from the other buildings' "gain in every city" fields
                for (int i = 0; i < NumberOfBuildingTypes; i++)
                {
                    // Every building's two "gain in every city" targets that point at the changed
                    // building are reset, the changed building itself included.
                    if (Buildings[i].GainInEveryCity_Index == BuildingIndex)
                        Buildings[i].GainInEveryCity_Index = -1;

                    if (Buildings[i].GainInEveryCityOnContinent_Index == BuildingIndex)
                        Buildings[i].GainInEveryCityOnContinent_Index = -1;
                }
            }

            if (!building.Wonder)
            {
                //Only wonders can grant a building in every city
                building.GainInEveryCity_Index = -1;
                // This runs after the loop, so a non-wonder ends with both fields at -1 even if it
                // did not point at itself. A small wonder is cleared both as a target and as a
                // granter.
                building.GainInEveryCityOnContinent_Index = -1;
            }
        }
        /// <summary>
        /// This and the following Update methods only forward the change to every building, and
        /// each building adjusts its own stored references. None of them changes the list or the
        /// count here.
        /// </summary>
        public void Update_AllUnitsDeleted()
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].Update_AllUnitsDeleted();
        }
        public void UpdateForDeleteUnit(int UnitIndex)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForDeleteUnit(UnitIndex);
        }
        /// <summary>
        /// The unit and InsertAt positions are passed unchanged. Each building decides how its
        /// stored unit indices shift.
        /// </summary>
        public void UpdateForMovedUnit(int UnitIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForMovedUnit(UnitIndex, InsertAt);
        }
        public void Update_AllTechnologiesDeleted()
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].Update_AllTechnologiesDeleted();
        }
        public void UpdateForDeletedTechnology(int TechIndex)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForDeletedTechnology(TechIndex);
        }
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForMovedTechnology(TechIndex, InsertAt);
        }
        /// <summary>
        /// The scenario and the era range are passed through, so each building can resolve its
        /// technology references against the scenario for that range.
        /// </summary>
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].Update_TechnologiesForStartingEra(scenario, StartingEraIndex, EndingEraIndex);
        }
        public void Update_AllResourcesDeleted()
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].Update_AllResourcesDeleted();
        }
        public void UpdateForDeletedResource(int ResourceIndex)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForDeletedResource(ResourceIndex);
        }
        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForMovedResource(ResourceIndex, InsertAt);
        }
        public void Delete(int BuildingIndex)
        {
            // References are updated while the deleted building is still in the list. It therefore
            // receives the call too, and all indices still match the list from before the removal.
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForDeletedBuilding(BuildingIndex);

            // Removing the entry and decrementing the count together keep NumberOfBuildingTypes
            // equal to Buildings.Count, which every loop here relies on.
            Buildings.RemoveAt(BuildingIndex);
            NumberOfBuildingTypes--;
        }
        /// <summary>
        /// This only remaps references stored in the buildings. The Buildings list itself is not
        /// reordered here, so the entry has to be moved separately for the two to agree.
        /// </summary>
        public void UpdateForMovedBuilding(int BuildingIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForMovedBuilding(BuildingIndex, InsertAt);
        }
        public void Update_AllGovernmentsDeleted()
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].Update_AllGovernmentsDeleted();
        }
        /// <summary>
        /// Each building drops or shifts its own references to the deleted government. The
        /// government lists themselves are outside this class.
        /// </summary>
        public void UpdateForDeletedGovernment(int GovernmentIndex)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForDeletedGovernment(GovernmentIndex);
        }
        public void UpdateForMovedGovernment(int GovernmentIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfBuildingTypes; i++)
                Buildings[i].UpdateForMovedGovernment(GovernmentIndex, InsertAt);
        }
    }
}
