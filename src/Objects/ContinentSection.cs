/*
 * Reads and writes the continent section as a four-character tag, a count, and then that many
 * Continent records, in the same order both ways. Compare reports the tag and the count. It
 * compares records pair by pair only when both counts match, so differing counts give no
 * per-record output.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace RenbeTo.Objects
{
    public class ContinentSection
    {
        public String Section;
        public Int32 NumberOfContinents;
        public List<Continent> Continents = new List<Continent>();

        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new String(reader.ReadChars(4));

            NumberOfContinents = reader.ReadInt32();
            // Clearing first lets the same object be read again without keeping records from an
            // earlier read.
            Continents.Clear();
            for (int c = 0; c < NumberOfContinents; c++)
            {
                Continents.Add(Continent.Read(reader, stream));
            }
        }
        public void Write(BinaryWriter writer)
        {
            Functions.BinaryExtension.WriteChars(writer, Section, 4);
            writer.Write(NumberOfContinents);
            // Write loops over NumberOfContinents rather than the list size, so after any edit the
            // list must hold at least that many records.
            for (int c = 0; c < NumberOfContinents; c++)
            {
                Continents[c].Write(writer);
            }
        }
        public void Compare(ContinentSection reference, StreamWriter sw)
        {
            sw.WriteLine("Continent section");
            Functions.Comparison.Compare(sw, this.Section, reference.Section, "Section");
            Functions.Comparison.Compare(sw, this.NumberOfContinents, reference.NumberOfContinents, "NumberOfContinents");
            if(this.NumberOfContinents == reference.NumberOfContinents)
            {
                for (int i = 0; i < this.NumberOfContinents; i++)
                    this.Continents[i].Compare(reference.Continents[i], sw);
            }
        }
    }
}
