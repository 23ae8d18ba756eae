/*
 * Manages a scenario's technology records: a four-character tag checked against "TECH", a count,
 * and that many Technology records read, written and compared in order. Technologies refer to one
 * another by list position through four prerequisite slots, with -1 for none, and races name their
 * free technologies the same way, so the queries here follow those positions recursively. Edits
 * that remove or reorder entries first let each record adjust its own stored indices, and era
 * limiting combines the queries with scenario-level deletion. NumberOfTechnologies drives every
 * loop and must match the list length.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class TechnologySection
    {
        public string Section;
        public int NumberOfTechnologies;
        public List<Technology> Technologies = new List<Technology>();
        

        /// <summary>
        /// Starts at a fixed 8 ahead of the records and adds each record's own ComputeDataLength;
        /// e.g. two records of 100 and 120 give 228.
        /// </summary>
        public int ComputeDataLength()
        {
            int SectionSize = 0;
                
            SectionSize += 8; // NumberOfTechnologies
            for (int i = 0; i < NumberOfTechnologies; i++)
            {
                SectionSize += this.Technologies[i].ComputeDataLength();
            }

            return SectionSize;
        }

        
        public void Read(BinaryReader reader, Stream stream)
        {
            this.Section = new string(reader.ReadChars(4));
            // A wrong tag only shows a warning; reading continues and the following bytes are
            // still parsed as a count and records.
            if (this.Section != "TECH")
            {
                MessageBox.Show("TECH section not found", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            this.NumberOfTechnologies = reader.ReadInt32();

            
            // Cleared first so reading into an existing section replaces its entries instead of
            // appending to them.
            this.Technologies.Clear();
            for (int i = 0; i < this.NumberOfTechnologies; i++)
            {
                Technology technology = Technology.Read(reader, stream);
                this.Technologies.Add(technology);
            }
        }

        /// <summary>
        /// Writes the records in list order up to NumberOfTechnologies, the same layout Read
        /// consumes.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(this.Section, 4);
            writer.Write(this.NumberOfTechnologies);
            for (int i = 0; i < this.NumberOfTechnologies; i++)
            {
                this.Technologies[i].Write(writer);
            }
        }

        /// <summary>
        /// Searches by UniqueIndex rather than by list position and returns the first match, or -1
        /// when nothing matches or the section is empty.
        /// </summary>
        public int FindIndexFromUniqueIndex(int UniqueIndex)
        {
            for (int i = 0; i < this.NumberOfTechnologies; i++)
            {
                Technology technology = this.Technologies[i];
                if (technology.UniqueIndex == UniqueIndex)
                {
                    return i;
                }
            }
            return -1;
        }
        public void Compare(TechnologySection reference, StreamWriter sw)
        {
            sw.WriteLine("Techonology section");
            Comparison.Compare(sw, this.Section, reference.Section, "Section");
            Comparison.Compare(sw, this.NumberOfTechnologies, reference.NumberOfTechnologies, "NumberOfTechnologies");
            // Records are paired by position only when the counts agree; otherwise only the count
            // difference is reported.
            if (this.NumberOfTechnologies == reference.NumberOfTechnologies)
            {
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    this.Technologies[i].Compare(reference.Technologies[i], sw);
                }
            }
        }
        /// <summary>
        /// Empties every prerequisite slot, in any technology, that points at this one. If the
        /// technology is not in the list, IndexOf gives -1, which matches only slots that are
        /// already empty, so nothing changes.
        /// </summary>
        public void UpdateForChangedEra(Technology technology)
        {
            int TechIndex = Technologies.IndexOf(technology);
            for (int i = 0; i < NumberOfTechnologies; i++)
            {
                if (Technologies[i].Prerequesite_1_Index == TechIndex)
                {
                    Technologies[i].Prerequesite_1_Index = -1;
                }
                if (Technologies[i].Prerequesite_2_Index == TechIndex)
                {
                    Technologies[i].Prerequesite_2_Index = -1;
                }
                if (Technologies[i].Prerequesite_3_Index == TechIndex)
                {
                    Technologies[i].Prerequesite_3_Index = -1;
                }
                if (Technologies[i].Prerequesite_4_Index == TechIndex)
                {
                    Technologies[i].Prerequesite_4_Index = -1;
                }
            }
        }
        /// <summary>
        /// A technology is available when it is one of the race's four free technologies, whatever
        /// its own prerequisites; otherwise every set prerequisite must itself be available and the
        /// technology must have an era. E.g. if C requires A and B, A is a free technology, and B
        /// has an era and no prerequisites, then C is available only if C also has an era. The
        /// recursion relies on prerequisite chains being acyclic.
        /// </summary>
        public bool IsAvailableTo(Technology technology, Race race)
        {
            // IndexOf compares by object; a technology not in the list gives -1, which then
            // matches any free-technology slot of the race that holds -1.
            int TechIndex = Technologies.IndexOf(technology);
            if (race.FreeTech_1_Index == TechIndex || race.FreeTech_2_Index == TechIndex
                || race.FreeTech_3_Index == TechIndex || race.FreeTech_4_Index == TechIndex)
            {
                return true;
            }
            if (technology.Prerequesite_1_Index != -1)
            {
                Technology prereq = Technologies[technology.Prerequesite_1_Index];
                if (!IsAvailableTo(prereq, race))
                {
                    return false;
                }
            }
            if (technology.Prerequesite_2_Index != -1)
            {
                Technology prereq = Technologies[technology.Prerequesite_2_Index];
                if (!IsAvailableTo(prereq, race))
                {
                    return false;
                }
            }
            if (technology.Prerequesite_3_Index != -1)
            {
                Technology prereq = Technologies[technology.Prerequesite_3_Index];
                if (!IsAvailableTo(prereq, race))
                {
                    return false;
                }
				
            }
            if (technology.Prerequesite_4_Index != -1)
            {
                Technology prereq = Technologies[technology.Prerequesite_4_Index];
                if (!IsAvailableTo(prereq, race))
                {
                    return false;
                }
            }
            // Reached only after all prerequisites pass, so a technology without an era counts as
            // available only through the free-technology check above.
            if (technology.Era_Index == -1)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// True when the technology, or any technology reachable through its prerequisite slots,
        /// has Era_Index -1; e.g. if C requires B and B requires an era-less A, C is civ-specific
        /// although C has an era. It returns at the first such find, and false when every
        /// technology in the chain has an era.
        /// </summary>
        public bool IsCivSpecific(Technology technology)
        {
            int TechIndex = Technologies.IndexOf(technology);
            if (technology.Era_Index == -1)
            {
                return true;
            }
            if (technology.Prerequesite_1_Index != -1)
            {
                Technology prereq = Technologies[technology.Prerequesite_1_Index];
                if (IsCivSpecific(prereq))
                {
                    return true;
                }
            }
            if (technology.Prerequesite_2_Index != -1)
            {
                Technology prereq = Technologies[technology.Prerequesite_2_Index];
                if (IsCivSpecific(prereq))
                {
                    return true;
                }
            }
            if (technology.Prerequesite_3_Index != -1)
            {
                Technology prereq = Technologies[technology.Prerequesite_3_Index];
                if (IsCivSpecific(prereq))
                {
                    return true;
                }
            }
            if (technology.Prerequesite_4_Index != -1)
            {
                Technology prereq = Technologies[technology.Prerequesite_4_Index];
                if (IsCivSpecific(prereq))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Tells whether making ProposedRequesite a prerequisite of technology would close a loop:
        /// true when both are the same object, or when technology can be reached from
        /// ProposedRequesite through prerequisite slots. E.g. if B requires A, proposing B as a
        /// prerequisite of A finds A in B's first slot and returns true. Technologies are compared
        /// by reference.
        /// </summary>
        public bool IsCircularRequesite(Technology technology, Technology ProposedRequesite)
        {
            if (technology == ProposedRequesite)
            {
                return true;
            }
            if (ProposedRequesite.Prerequesite_1_Index != -1)
            {
                Technology CheckTech = Technologies[ProposedRequesite.Prerequesite_1_Index];
                if (CheckTech == technology)
                {
                    return true;
                }
                if (IsCircularRequesite(technology, CheckTech))
                {
                    return true;
                }
            }
            if (ProposedRequesite.Prerequesite_2_Index != -1)
            {
                Technology CheckTech = Technologies[ProposedRequesite.Prerequesite_2_Index];
                if (CheckTech == technology)
                {
                    return true;
                }
                if (IsCircularRequesite(technology, CheckTech))
                {
                    return true;
                }
            }
            if (ProposedRequesite.Prerequesite_3_Index != -1)
            {
                Technology CheckTech = Technologies[ProposedRequesite.Prerequesite_3_Index];
                if (CheckTech == technology)
                {
                    return true;
                }
                if (IsCircularRequesite(technology, CheckTech))
                {
                    return true;
                }
            }
            if (ProposedRequesite.Prerequesite_4_Index != -1)
            {
                Technology CheckTech = Technologies[ProposedRequesite.Prerequesite_4_Index];
                if (CheckTech == technology)
                {
                    return true;
                }
                if (IsCircularRequesite(technology, CheckTech))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// This and each Count_ property below scan the first NumberOfTechnologies records and
        /// count those with one flag set, giving how many technologies carry that effect; an empty
        /// section gives 0.
        /// </summary>
        public UInt16 Count_EnablesDiplomats
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesDiplomats)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesIrrigationWithoutFreshWater
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesIrrigationWithoutFreshWater)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesBridges
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesBridges)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_DisablesDiseasesFromFloodPlains
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].DisablesDiseasesFromFloodPlains)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesConscription
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesConscription)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesMobilizationLevels
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesMobilizationLevels)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesRecycling
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesRecycling)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesPrecisionBombing
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesPrecisionBombing)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesMutualProtectionPacts
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesMutualProtectionPacts)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesRightOfPassageTreaties
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesRightOfPassageTreaties)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesMilitaryAlliances
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesMilitaryAlliances)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesTradeEmbargoes
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesTradeEmbargoes)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_DoubleEffectOfWealthImprovment
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].DoubleEffectOfWealthImprovment)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesSeaTrade
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesSeaTrade)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesOceanTrade
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesOceanTrade)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesMapTrading
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesMapTrading)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_EnablesCommunicationTrading
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].EnablesCommunicationTrading)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_DoublesWorkRate
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].DoublesWorkRate)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_PermitsSacrifice
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].PermitsSacrifice)
                    {
                        count++;
                    }
                }
                return count;
            }
        }
        public UInt16 Count_RevealsMap
        {
            get
            {
                UInt16 count = 0;
                for (int i = 0; i < this.NumberOfTechnologies; i++)
                {
                    if (this.Technologies[i].RevealsMap)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Remaps a technology reference for an era range: -1 and technologies without an era are
        /// left as they are, those before StartingEraIndex become -1, and those after
        /// EndingEraIndex become 0. E.g. with eras 1 to 2, a reference to an era-3 technology
        /// becomes 0 and one to an era-0 technology becomes -1.
        /// </summary>
        public void GetIndexForEraLimitation(ref int TechnologyIndex, int StartingEraIndex, int EndingEraIndex)
        {
            if (TechnologyIndex == -1)
            {
                return;
            }
            // Indexes the list without a range check, so any value other than -1 must be a valid
            // position.
            Technology technology = Technologies[TechnologyIndex];
            if (technology.Era_Index == -1)
            {
                return;
            }
            if (technology.Era_Index < StartingEraIndex)
            {
                TechnologyIndex = -1;
                return;
            }
            if (technology.Era_Index > EndingEraIndex)
            {
                TechnologyIndex = 0;
            }
        }
        /// <summary>
        /// Removes or keeps technologies outside the era range; technologies without an era are
        /// never touched. Walks indices downward, so an entry removed at position i does not shift
        /// any position still to be visited.
        /// </summary>
        public void LimitToEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int i = this.NumberOfTechnologies - 1; i >= 0; i--)
            {
                Technology technology = this.Technologies[i];
                if (technology.Era_Index != -1)
                {
                    if (technology.Era_Index < StartingEraIndex)
                    {
                        // Technologies not required for era advancement stay in the scenario,
                        // reassigned to era 0, instead of going through scenario.Delete.
                        if (technology.NotRequiredForEraAdvancement)
                        {
                            technology.Era_Index = 0;
                            technology.X = -500;
                        }
                        else
                        {
                            // Set X_Heritage factions to start with the free advance
                            if (technology.X_Heritage)
                            {
                                // For a civ-specific technology the flags are copied onto the
                                // first free technology of each race that can reach it, so the
                                // effects outlive its deletion; a race whose first free slot is -1
                                // gets nothing.
                                if (IsCivSpecific(technology))
                                {
                                    for (int j = 0; j < scenario.RaceSection.NumberOfRaces; j++)
                                    {
                                        Race race = scenario.RaceSection.Races[j];
                                        if (IsAvailableTo(technology, race))
                                        {
                                            if (race.FreeTech_1_Index != -1)
                                            {
                                                Technology RaceTech = scenario.TechnologySection.Technologies[race.FreeTech_1_Index];
                                                technology.CopyFlagsToTech(RaceTech);
                                            }

                                        }
                                    }
                                }
                                else
                                {
                                    // Try and determine the standard free advance - appears to be the second in the list
                                    Technology RaceTech = scenario.TechnologySection.Technologies[1];
                                    technology.CopyFlagsToTech(RaceTech);
                                }
                            }
                            // Every earlier-era technology that reaches this point is deleted,
                            // whether or not its flags were copied.
                            scenario.Delete(technology);
                        }
                    }
                    // Uses the possibly updated Era_Index, so a technology just moved to era 0 is
                    // not deleted here when EndingEraIndex is 0 or more.
                    if (technology.Era_Index > EndingEraIndex)
                    {
                        // Only civ-specific technologies exactly one era past the end whose first
                        // prerequisite is not index 0 survive; e.g. with EndingEraIndex 2, a
                        // civ-specific era-3 technology requiring index 5 is kept, while the same
                        // at era 4, or one at era 3 that is not civ-specific, is deleted.
                        if ((!IsCivSpecific(technology))
                            || technology.Era_Index > EndingEraIndex + 1
                            || technology.Prerequesite_1_Index == 0)
                        {
                            scenario.Delete(technology);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each record adjusts its stored indices while the list still holds every entry, before
        /// RemoveAt shifts the positions above TechIndex down by one; the count is then decremented
        /// to match the list.
        /// </summary>
        public void Delete(int TechIndex)
        {
            for (int i = 0; i < NumberOfTechnologies; i++)
            {
                Technologies[i].UpdateForDeletedTechnology(TechIndex);
            }
            Technologies.RemoveAt(TechIndex);
            NumberOfTechnologies--;
        }
        /// <summary>
        /// Passes the move to every record; this method does not reorder the list or change the
        /// count.
        /// </summary>
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfTechnologies; i++)
            {
                Technologies[i].UpdateForMovedTechnology(TechIndex, InsertAt);
            }
            return;
        }

        /// <summary>
        /// Forwards the scenario and era bounds to every record in list order; the section's own
        /// list and count are not changed here.
        /// </summary>
        public void Update_TechnologiesForStartingEra_1(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int i = 0; i < NumberOfTechnologies; i++)
            {
                Technologies[i].Update_TechnologiesForStartingEra_1(scenario, StartingEraIndex, EndingEraIndex);
            }
            return;
        }
        /// <summary>
        /// Second per-record pass that takes only the starting era; as with the first, the list and
        /// count are left unchanged.
        /// </summary>
        public void Update_TechnologiesForStartingEra_2(Scenario scenario, int StartingEraIndex)
        {
            for (int i = 0; i < NumberOfTechnologies; i++)
            {
                Technologies[i].Update_TechnologiesForStartingEra_2(scenario, StartingEraIndex);
            }
            return;
        }
    }
}
