/*
 * Holds the races of a binary block that starts with a "RACE" tag, followed by a 32-bit race count
 * and then each race in order. Read and Write mirror that layout, and ComputeDataLength sums the
 * same header plus each race's own length. The remaining methods pass one edit on to every race,
 * so each race can adjust its own data when units, technologies, governments or eras change
 * elsewhere. Every loop runs to NumberOfRaces rather than Races.Count, so the two must stay equal.
 */
using System.IO;
using System;
using System.Windows.Forms;
using RenbeTo.Functions;
using System.Collections.Generic;

namespace RenbeTo.Objects
{
    public class RaceSection
    {
        /// <summary>
        /// Four-character block tag, written back exactly as it was read.
        /// </summary>
        public string Section;
        /// <summary>
        /// Kept equal to Races.Count by Read and Delete.
        /// </summary>
        public int NumberOfRaces;
        public List<Race> Races = new List<Race>();

        public int ComputeDataLength()
        {
            int length = 0;
            // Header size: the four tag characters plus the 32-bit race count.
            length += 8;
            for (int r = 0; r < NumberOfRaces; r++)
            {
                length += Races[r].ComputeDataLength();
            }
            return length;
        }

        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            // A wrong tag only raises a warning, and reading continues, so the count and the races
            // are then taken from whatever bytes follow.
            if (Section != "RACE")
            {
                MessageBox.Show("RACE section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            NumberOfRaces = reader.ReadInt32();
            // Clearing first lets the same object be read again without keeping the old races.
            Races.Clear();
            for (int i = 0; i < NumberOfRaces; i++)
            {
                Races.Add(Race.Read(reader, stream));
            }
        }

        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(NumberOfRaces);
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].Write(writer);
            }
        }

        public void Compare(RaceSection reference, StreamWriter sw)
        {
            sw.WriteLine("Race section");
            Comparison.Compare(sw, Section, reference.Section, "Section");
            Comparison.Compare(sw, NumberOfRaces, reference.NumberOfRaces, "NumberOfRaces");
            // Races are compared pair by pair, by position, only when both counts match; otherwise
            // only the header comparisons are written.
            if (NumberOfRaces == reference.NumberOfRaces)
            {
                for (int r = 0; r < NumberOfRaces; r++)
                {
                    Races[r].Compare(reference.Races[r], sw);
                }
            }
        }

        public void SetToEra(int EraIndex)
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].SetToEra(EraIndex);
            }
        }

        /// <summary>
        /// RaceIndex must be a valid index, or RemoveAt throws before the count changes. Races
        /// after the removed one each move down one place, so their counters drop by one, e.g.
        /// removing index 1 of four races turns the counters of the last two from 2,3 into 1,2.
        /// </summary>
        public void Delete(int RaceIndex)
        {
            Races.RemoveAt(RaceIndex);
            NumberOfRaces--;
            for (int r = RaceIndex; r < NumberOfRaces; r++)
            {
                Races[r].UniqueCivilizationCounter--;
            }
        }
        /// <summary>
        /// Renumbers the counters from list positions, e.g. 0,1,2 for three races.
        /// </summary>
        public void CheckUniqueIndex()
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].UniqueCivilizationCounter = r;
            }
        }
        public void Update_AllUnitsDeleted()
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].Update_AllUnitsDeleted();
            }
        }
        /// <summary>
        /// Each race adjusts its own references to the removed unit.
        /// </summary>
        public void UpdateForDeletedUnit(int UnitIndex)
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].UpdateForDeletedUnit(UnitIndex);
            }
        }
        public void UpdateForMovedUnit(int UnitIndex, int InsertAt)
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].UpdateForMovedUnit(UnitIndex, InsertAt);
            }
        }
        public void Update_AllTechnologiesDeleted()
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].Update_AllTechnologiesDeleted();
            }
        }
        public void UpdateForDeletedTechnology(int TechIndex)
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].UpdateForDeletedTechnology(TechIndex);
            }
        }
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].UpdateForMovedTechnology(TechIndex, InsertAt);
            }
        }
        /// <summary>
        /// The scenario and the era range are passed on unchanged to each race.
        /// </summary>
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].Update_TechnologiesForStartingEra(scenario, StartingEraIndex, EndingEraIndex);
            }
        }
        public void Update_AllGovernmentsDeleted()
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].Update_AllGovernmentsDeleted();
            }
        }
        public void UpdateForDeletedGovernment(int GovernmentIndex)
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].UpdateForDeletedGovernment(GovernmentIndex);
            }
        }
        public void UpdateForMovedGovernment(int GovernmentIndex, int InsertAt)
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].UpdateForMovedGovernment(GovernmentIndex, InsertAt);
            }
        }
        public void UpdateForAddedEra()
        {
            for (int r = 0; r < NumberOfRaces; r++)
            {
                Races[r].UpdateForAddedEra();
            }
        }

    }
}
