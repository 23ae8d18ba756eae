/*
 * Holds the unit records of a scenario's PRTO section and reads, writes, sizes and compares them.
 * It also keeps references between units and other sections consistent when entries are deleted or
 * moved. In memory the list is collapsed: records that are extra strategies of another unit are
 * folded into that unit on Read. Write and ComputeDataLength rebuild an expanded list in which
 * each strategy copy is appended after all main units and points back to its main unit's position.
 * Most loops run to NumberOfUnits rather than Units.Count, so that field must track the list's
 * length.
 */
using System;
using System.Collections.Generic;
using RenbeTo.Functions;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class Unit_PRTO_Section
    {
        public int ComputeDataLength()
        {
            int Length = 0;
            // The 8 header bytes are the 4-character section tag and the 32-bit count that Write
            // emits before the units.
            Length += 8;

            //expanding strategies
            List<Unit_PRTO> listTemp = new List<Unit_PRTO>();
            // The size must follow Write exactly, so the same expansion is built here: first every
            // main unit, then the strategy copies appended by AddStrategies.
            for (int i = 0; i < NumberOfUnits; i++)
                listTemp.Add(Unit_PRTO.CreateCopy(Units[i]));
            // Only the first NumberOfUnits entries are scanned; copies appended by AddStrategies
            // are reached through its own recursion, not through this loop.
            for (int i = 0; i < NumberOfUnits; i++)
            {
                Unit_PRTO unit = listTemp[i];
                if (unit.NbStrategies > 1)
                    AddStrategies(listTemp, unit, i);
            }

            int Count = listTemp.Count;
            for (int i = 0; i < Count; i++)
                Length += listTemp[i].ComputeDataLength();
            return Length;
        }

        /// <summary>
        /// Collapsed list: it holds only main units, and each one carries its extra strategies.
        /// </summary>
        public List<Unit_PRTO> Units = new List<Unit_PRTO>();

        public string Section;
        /// <summary>
        /// Bound used by most loops; Read, Delete and ExpandStrategies keep it equal to
        /// Units.Count.
        /// </summary>
        public int NumberOfUnits;

        public void Read(System.IO.BinaryReader reader, System.IO.Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            // A wrong tag only raises a warning box; reading continues from the same stream
            // position regardless.
            if (Section != "PRTO")
                MessageBox.Show("PRTO section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            NumberOfUnits = reader.ReadInt32();
            Units.Clear();
            for (int i = 0; i < NumberOfUnits; i++)
            {
                Unit_PRTO unit = Unit_PRTO.Read(reader, stream);
                // -1 marks a main unit. Any other value is the position of its main unit in Units.
                // That works for the layout Write produces, where all main units come before their
                // copies: a record with index 3 read after main units 0 to 9 joins Units[3].
                if (unit.OtherStrategyFor_Index == -1)
                    Units.Add(unit);
                else
                {
                    Unit_PRTO MainUnit = Units[unit.OtherStrategyFor_Index];
                    MainUnit.AddStrategy(unit);
                }
            }
            // For example, 10 main records plus 4 strategy records read as 14 leave NumberOfUnits
            // at 10.
            NumberOfUnits = Units.Count; //don't need to expand strategies, when there are extra strategies, they are stored in only one of the concerned Units
        }

        /// <summary>
        /// Appends one CopyStrategy result and recurses while that copy still reports more than one
        /// strategy. Every copy in the chain points to InitialIndex, the main unit's position, not
        /// to the copy it came from. For example, if main unit 4 reports 3 strategies and its
        /// copies report 2 and then 1, two records with OtherStrategyFor_Index 4 are appended.
        /// </summary>
        public void AddStrategies(List<Unit_PRTO> listTemp, Unit_PRTO unit, int InitialIndex)
        {
            Unit_PRTO newUnit = unit.CopyStrategy();

            newUnit.OtherStrategyFor_Index = InitialIndex;
            listTemp.Add(newUnit);
            if (newUnit.NbStrategies > 1)
                AddStrategies(listTemp, newUnit, InitialIndex);
        }

        /// <summary>
        /// Same expansion as Write, but it replaces Units with the expanded list and sets
        /// NumberOfUnits to its full length, strategy copies included.
        /// </summary>
        public void ExpandStrategies()
        {
            List<Unit_PRTO> listTemp = new List<Unit_PRTO>();
            for (int i = 0; i < NumberOfUnits; i++)
                listTemp.Add(Unit_PRTO.CreateCopy(Units[i]));
            for (int i = 0; i < NumberOfUnits; i++)
            {
                Unit_PRTO unit = listTemp[i];
                if (unit.NbStrategies > 1)
                    AddStrategies(listTemp, unit, i);
            }
            NumberOfUnits = listTemp.Count;
            Units = listTemp;
        }

        public void Write(System.IO.BinaryWriter writer)
        {
            //expanding strategies
            List<Unit_PRTO> listTemp = new List<Unit_PRTO>();
            for (int i = 0; i < NumberOfUnits; i++)
                listTemp.Add(Unit_PRTO.CreateCopy(Units[i]));
            for (int i = 0; i < NumberOfUnits; i++)
            {
                Unit_PRTO unit = listTemp[i];
                if (unit.NbStrategies > 1)
                    AddStrategies(listTemp, unit, i);
            }

            int Count = listTemp.Count;
            writer.WriteChars(Section, 4);
            // The header holds the expanded count, not NumberOfUnits, so that Read sees every
            // strategy record.
            writer.Write(Count);
            for (int i = 0; i < Count; i++)
                listTemp[i].Write(writer);
        }

        /// <summary>
        /// Linear search by UniqueIndex; returns the position of the first match, or -1 when none
        /// matches.
        /// </summary>
        public int FindIndexFromUniqueIndex(int UniqueIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
            {
                Unit_PRTO unit = Units[i];
                if (unit.UniqueIndex == UniqueIndex)
                    return i;
            }
            return -1;
        }

        public void Compare(Unit_PRTO_Section reference, System.IO.StreamWriter sw)
        {
            sw.WriteLine("Unit PRTO section");
            Comparison.Compare(sw, Section, reference.Section, "Section");
            Comparison.Compare(sw, NumberOfUnits, reference.NumberOfUnits, "NumberOfUnits");
            // Units are paired by position, and only when the counts agree; otherwise the per-unit
            // comparison is skipped.
            if (NumberOfUnits == reference.NumberOfUnits)
                for (int i = 0; i < NumberOfUnits; i++)
                    Units[i].Compare(reference.Units[i], sw);
        }

        /// <summary>
        /// Deletes every unit that no race can use in its era. A unit is kept if a building
        /// produces it, if an in-era unit enslaves into it, or if its UniqueIndex is in
        /// UsedUnitsIndexes; a null list exempts nothing. EraForRaces and each AvailableTo need at
        /// least 32 entries.
        /// </summary>
        public void LimitToEra(Scenario scenario, List<int> UsedUnitsIndexes, int[] EraForRaces)
        {
            // Walking from the last index down keeps the positions still to visit unchanged when
            // the current unit is removed.
            for (int unitindex = NumberOfUnits - 1; unitindex >= 0; unitindex--)
            {
                Unit_PRTO unit = Units[unitindex];
                // Each visited unit's Name is reset to X_UsualName, whether the unit is kept or
                // deleted.
                unit.Name = unit.X_UsualName;
                bool IsUsed = false;

                // A race counts only if the unit is available to it and the race's era lies in the
                // inclusive range. For example, FirstEra 1 and LastEra 3 match a race in era 2 or
                // 3 but not one in era 4.
                for (int i = 0; i < 32; i++)
                    if (unit.AvailableTo[i] && unit.X_FirstEra <= EraForRaces[i] && unit.X_LastEra >= EraForRaces[i])
                    {
                        IsUsed = true;
                        break;
                    }

                if (!IsUsed)
                    foreach (Building building in scenario.BuildingSection.Buildings)
                        if (building.ProducedUnitIndex == unitindex)
                        {
                            IsUsed = true; //used by a building
                            break;
                        }

                if (!IsUsed)
                    foreach (Unit_PRTO unit2 in Units)
                        if (unit2.EnslaveResults_Index == unitindex)
                        {
                            for (int i = 0; i < 32; i++)
                                if (unit2.AvailableTo[i] && unit2.X_FirstEra <= EraForRaces[i] && unit2.X_LastEra >= EraForRaces[i])
                                {
                                    IsUsed = true;
                                    break;
                                }
                            if (IsUsed)
                                break;
                        }

                if (!IsUsed)
                {
                    //added in chunks and scripts
                    if (UsedUnitsIndexes != null)
                    {
                        // This list holds UniqueIndex values, not positions.
                        if (!UsedUnitsIndexes.Contains(unit.UniqueIndex))
                            scenario.Delete(unit);
                    }
                    else
                        scenario.Delete(unit);
                }
            }
        }

        /// <summary>
        /// Deletes units whose era range excludes StartingEraIndex; for example, FirstEra 2 and
        /// LastEra 4 are dropped for a starting era of 1 or 5.
        /// </summary>
        public void LimitToEra(Scenario scenario, int StartingEraIndex)
        {
            for (int unitindex = NumberOfUnits - 1; unitindex >= 0; unitindex--)
            {
                Unit_PRTO unit = Units[unitindex];
                unit.Name = unit.X_UsualName;
                if (unit.X_FirstEra > StartingEraIndex || unit.X_LastEra < StartingEraIndex)
                    scenario.Delete(unit);
            }
        }

        /// <summary>
        /// Largest IconIndex among the units, or 0 when the section is empty.
        /// </summary>
        public ushort MaxIconIndex
        {
            get
            {
                int n = 0;
                for (int i = 0; i < NumberOfUnits; i++)
                    if (Units[i].IconIndex > n)
                        n = Units[i].IconIndex;
                return (ushort)n;
            }
        }

        /// <summary>
        /// Every unit, the removed one included, adjusts its references first, while the list still
        /// has its old positions. Only then is the entry removed and the count lowered to stay
        /// equal to Units.Count.
        /// </summary>
        public void Delete(int UnitIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForDeleteUnit(UnitIndex, this);
            Units.RemoveAt(UnitIndex);
            NumberOfUnits--;
        }

        /// <summary>
        /// This and the following Update methods forward an index change in another list to each
        /// unit in turn; the section itself holds no such references.
        /// </summary>
        public void UpdateForMovedUnit(int UnitIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForMovedUnit(UnitIndex, InsertAt);
        }

        public void UpdateForRemovedUnitTelepad(int UnitIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForRemovedUnitTelepad(UnitIndex);
        }

        public void Update_AllBuildingsDeleted()
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].Update_AllBuildingsDeleted();
        }

        public void UpdateForDeletedBuilding(int BuildingIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForDeletedBuilding(BuildingIndex);
        }

        public void UpdateForRemovedBuildingTelepad(int BuildingIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForRemovedBuildingTelepad(BuildingIndex);
        }

        public void UpdateForMovedBuilding(int BuildingIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForMovedBuilding(BuildingIndex, InsertAt);
        }

        public void Update_AllTechnologiesDeleted()
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].Update_AllTechnologiesDeleted();
        }

        public void UpdateForDeletedTechnology(int TechIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForDeletedTechnology(TechIndex);
        }

        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForMovedTechnology(TechIndex, InsertAt);
        }

        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].Update_TechnologiesForStartingEra(scenario, StartingEraIndex, EndingEraIndex);
        }

        /// <summary>
        /// True as soon as any unit names the resource in one of its three required slots.
        /// </summary>
        public bool IsRequired(int ResourceIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                if (Units[i].RequiredResource_1_Index == ResourceIndex || Units[i].RequiredResource_2_Index == ResourceIndex || Units[i].RequiredResource_3_Index == ResourceIndex)
                    return true;
            return false;
        }

        /// <summary>
        /// Clears each matching required slot to -1, so IsRequired no longer finds the resource;
        /// non-matching slots keep their values.
        /// </summary>
        public void UpdateAfterChangeToBonus(int ResourceIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
            {
                if (Units[i].RequiredResource_1_Index == ResourceIndex)
                    Units[i].RequiredResource_1_Index = -1;

                if (Units[i].RequiredResource_2_Index == ResourceIndex)
                    Units[i].RequiredResource_2_Index = -1;

                if (Units[i].RequiredResource_3_Index == ResourceIndex)
                    Units[i].RequiredResource_3_Index = -1;
            }
        }

        public void Update_AllResourcesDeleted()
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].Update_AllResourcesDeleted();
        }

        public void UpdateForDeletedResource(int ResourceIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForDeletedResource(ResourceIndex);
        }

        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForMovedResource(ResourceIndex, InsertAt);
        }

        public void Update_AllCivilizationsDeleted()
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].Update_AllCivilizationsDeleted();
        }

        public void UpdateForDeletedRace(int RaceIndex)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForDeletedRace(RaceIndex);
        }

        public void UpdateForMovedRace(int RaceIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfUnits; i++)
                Units[i].UpdateForMovedRace(RaceIndex, InsertAt);
        }
    }
}
