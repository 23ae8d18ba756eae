/*
 * Reads and writes the CTZN block of the scenario file, which is a tag, a count and that many
 * citizen records. It also computes the block's byte size, which must agree with what Write emits.
 * The editing methods either drop an entry or pass a technology change to every citizen with the
 * same arguments.
 */
using System;
using System.IO;
using System.Collections.Generic;
using RenbeTo.Functions;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    /// <summary>
    /// Holds the citizen type list: a 4-character tag, a count, then that many entries. The count
    /// and the list must stay equal, since every loop here uses the count.
    /// </summary>
    public class CitizenSection
    {
        public string Section;
        public int NumberOfCitizenTypes = 0;
        public List<Citizen> Citizens = new List<Citizen>();

        /// <summary>
        /// The size is four bytes of tag plus four of count, then each citizen's own size. With
        /// three citizens it is 8 plus the three record lengths, and an empty list gives 8.
        /// </summary>
        public int ComputeDataLength()
        {
            int length = 0;
            length += 4 + 4;
            for (int ii = 0; ii < NumberOfCitizenTypes; ii++)
            {
                length += Citizens[ii].ComputeDataLength();
            }
            return length;
        }

        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            // A wrong tag only raises a warning: reading goes on and treats the next four bytes as
            // the count.
            if (Section != "CTZN")
            {
                MessageBox.Show("CTZN section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            NumberOfCitizenTypes = reader.ReadInt32();

            // The list is cleared first so that a second Read on the same object replaces it
            // instead of appending to it.
            Citizens.Clear();
            for (int ii = 0; ii < NumberOfCitizenTypes; ii++)
            {
                Citizens.Add(Citizen.Read(reader, stream));
            }
        }

        public void Write(BinaryWriter writer)
        {
            // WriteChars is given a length of 4, matching the four chars Read takes for the tag.
            writer.WriteChars(Section, 4);
            writer.Write(NumberOfCitizenTypes);

            for (int ii = 0; ii < NumberOfCitizenTypes; ii++)
            {
                Citizens[ii].Write(writer);
            }
        }

        public void Compare(CitizenSection reference, StreamWriter sw)
        {
            sw.WriteLine("Citizen section");

            Comparison.Compare(sw, Section, reference.Section, "Section");
            Comparison.Compare(sw, NumberOfCitizenTypes, reference.NumberOfCitizenTypes, "NumberOfCitizenTypes");
            // Entries are compared pairwise only when both counts agree; otherwise only the count
            // difference is reported, since index ii would not line up.
            if (NumberOfCitizenTypes == reference.NumberOfCitizenTypes)
            {
                for (int ii = 0; ii < NumberOfCitizenTypes; ii++)
                {
                    Citizens[ii].Compare(reference.Citizens[ii], sw);
                }
            }
        }

        /// <summary>
        /// How many citizen types are marked as the default one; the editor allows only one.
        /// </summary>
        public ushort Count_Default
        {
            get
            {
                ushort Count = 0;
                for (int ii = 0; ii < NumberOfCitizenTypes; ii++)
                {
                    // Only entries whose flag is exactly 1 are counted; any other nonzero value is
                    // not.
                    if (Citizens[ii].DefaulCitizen == 1)
                        Count++;
                }
                return Count;
            }
        }

        /// <summary>
        /// No other record stores a citizen index, so only the list and the count change.
        /// </summary>
        public void Delete(int CitizenIndex)
        {
            // RemoveAt runs first, so an index out of range throws before the count is lowered.
            Citizens.RemoveAt(CitizenIndex);
            NumberOfCitizenTypes--;
        }

        /// <summary>
        /// This and the next three methods pass the same arguments to every citizen in list order;
        /// what changes inside each citizen is decided by Citizen.
        /// </summary>
        public void Update_AllTechnologiesDeleted()
        {
            for (int ii = 0; ii < NumberOfCitizenTypes; ii++)
            {
                Citizens[ii].Update_AllTechnologiesDeleted();
            }
        }

        public void UpdateForDeletedTechnology(int TechIndex)
        {
            for (int ii = 0; ii < NumberOfCitizenTypes; ii++)
            {
                Citizens[ii].UpdateForDeletedTechnology(TechIndex);
            }
        }

        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            for (int ii = 0; ii < NumberOfCitizenTypes; ii++)
            {
                Citizens[ii].UpdateForMovedTechnology(TechIndex, InsertAt);
            }
        }

        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int ii = 0; ii < NumberOfCitizenTypes; ii++)
            {
                Citizens[ii].Update_TechnologiesForStartingEra(scenario, StartingEraIndex, EndingEraIndex);
            }
        }
    }
}
