/*
 * Holds the WCHR section: a count followed by that many world-characteristic records. Read starts
 * at the count and refills the list. Write also emits the four-character section tag before the
 * count. Compare writes a heading, then compares the tag and the count, and compares the records
 * pairwise only when the counts match.
 */
using System;
using System.Collections.Generic;

using System.IO;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class WorldCharacteristicSection
    {
        public string Section = "WCHR";
        public int NumberOfWorldCharacteristics;
        public List<WorldCharacteristic> WorldCharacteristics = new List<WorldCharacteristic>();

        public void Read(BinaryReader reader, Stream stream)
        {
            // The count drives both loops, so it must not exceed the list length when Write is
            // called; a negative count reads no records.
            NumberOfWorldCharacteristics = reader.ReadInt32();

            // Clearing first lets the same section object be read again without keeping earlier
            // records.
            WorldCharacteristics.Clear();
            for (int i = 0; i < NumberOfWorldCharacteristics; i++)
            {
                WorldCharacteristics.Add(WorldCharacteristic.Read(reader, stream));
            }
        }

        public void Write(BinaryWriter writer)
        {
            BinaryExtension.WriteChars(writer, Section, 4);
            writer.Write(NumberOfWorldCharacteristics);
            for (int i = 0; i < NumberOfWorldCharacteristics; i++)
            {
                WorldCharacteristics[i].Write(writer);
            }
        }

        public void Compare(WorldCharacteristicSection reference, StreamWriter sw)
        {
            sw.WriteLine("WorldCharacteristic section");
            Comparison.Compare(sw, this.Section, reference.Section, "Section");
            Comparison.Compare(sw, this.NumberOfWorldCharacteristics, reference.NumberOfWorldCharacteristics, "NumberOfWorldCharacteristics");

            // Records are compared by position only when the counts agree, which keeps the index
            // inside both lists.
            if (this.NumberOfWorldCharacteristics == reference.NumberOfWorldCharacteristics)
            {
                for (int i = 0; i < this.NumberOfWorldCharacteristics; i++)
                {
                    WorldCharacteristics[i].Compare(reference.WorldCharacteristics[i], sw);
                }
            }
        }
    }
}
