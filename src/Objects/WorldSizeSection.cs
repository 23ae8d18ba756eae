/*
 * Holds the WSIZ section: a four-character tag, a count and that many world size entries. Read
 * checks the tag and warns through a message box when it differs, but keeps reading, then loads
 * each entry. Write emits the stored tag, the count and the entries. ComputeDataLength adds a
 * fixed 8-byte header to each entry's own length. SetToEra and UpdateForAddedEra forward the era
 * operation to each entry up to the count.
 */
using System;
using System.Collections.Generic;

using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class WorldSizeSection
    {
        public string Section;
        public int NumberOfWorldSizes;
        public List<WorldSize> WorldSizes = new List<WorldSize>();

        /// <summary>
        /// Example: two entries with LengthOfData 100 and 120 give 8 + 104 + 124 = 236.
        /// </summary>
        public int ComputeDataLength()
        {
            int ComputedDataLength = 0;

            // Size of the Section and NumberOfWorldSizes
            ComputedDataLength += 8;

            // Add the length of all the worldsizes
            for (int i = 0; i < NumberOfWorldSizes; i++)
            {
                ComputedDataLength += WorldSizes[i].ComputeDataLength();
            }

            return ComputedDataLength;
        }

        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            if (Section != "WSIZ")
            {
                // Only warns; the tag stays as read, and the following bytes are still parsed as a
                // count and entries.
                MessageBox.Show("WSIZ section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            NumberOfWorldSizes = reader.ReadInt32();

            WorldSizes.Clear();
            for (int i = 0; i < NumberOfWorldSizes; i++)
            {
                WorldSizes.Add(WorldSize.Read(reader, stream));
            }
        }

        public void Write(BinaryWriter writer)
        {
            BinaryExtension.WriteChars(writer, Section, 4);
            writer.Write(NumberOfWorldSizes);
            // Iterates by NumberOfWorldSizes, so the count must not exceed the list length.
            for (int i = 0; i < NumberOfWorldSizes; i++)
            {
                WorldSizes[i].Write(writer);
            }
        }

        public void Compare(WorldSizeSection reference, StreamWriter sw)
        {
            sw.WriteLine("WorldSize section");
            Comparison.Compare(sw, this.Section, reference.Section, "Section");
            Comparison.Compare(sw, this.NumberOfWorldSizes, reference.NumberOfWorldSizes, "NumberOfWorldSizes");

            // Entries are compared by position only when the counts agree, keeping the index
            // inside both lists.
            if (this.NumberOfWorldSizes == reference.NumberOfWorldSizes)
            {
                for (int i = 0; i < this.NumberOfWorldSizes; i++)
                {
                    WorldSizes[i].Compare(reference.WorldSizes[i], sw); 
                }
            }
            
         }

        public void SetToEra(int EraIndex)
        {
            for (int i = 0; i < this.NumberOfWorldSizes; i++)
            {
                WorldSizes[i].SetToEra(EraIndex);
            }
        }

        /// <summary>
        /// Each entry grows its own era list by one, so all entries end with one more era than
        /// before.
        /// </summary>
        public void UpdateForAddedEra()
        {
            for (int i = 0; i < this.NumberOfWorldSizes; i++)
            {
                WorldSizes[i].UpdateForAddedEra();
            }
        }
    }
}
