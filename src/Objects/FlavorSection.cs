/*
 * Reads and writes the FLAV section: a tag, two ints of which the second is the flavor count, then
 * each flavor in turn. ComputeDataLength adds the header to each flavor's size, and Compare checks
 * the section against a reference field by field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenbeTo.Functions;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class FlavorSection
    {
        public string Section;
        public int NumberOfFlavors;
        public List<Flavor> Flavors = new List<Flavor>();
        public int ComputeDataLength()
        {
            int Temp = 0;
            // Tag plus two ints; with two flavors of 276 bytes each, the total is 12 + 552 = 564.
            Temp += 12; // Section etc.
            for (int i = 0; i < NumberOfFlavors; i++)
            {
                Temp += Flavors[i].ComputeDataLength();
            }
            return Temp;
        }
        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            // A wrong tag shows a warning, but reading goes on.
            if (Section != "FLAV")
            {
                MessageBox.Show("FLAV section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            NumberOfFlavors = reader.ReadInt32();
            // This read overwrites the first int, and Write emits 1 in that slot.
            NumberOfFlavors = reader.ReadInt32();
            Flavors.Clear();
            for (int i = 0; i < NumberOfFlavors; i++)
            {
                Flavors.Add(Flavor.Read(reader, stream));
            }
        }
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(1);
            writer.Write(NumberOfFlavors);
            for (int i = 0; i < NumberOfFlavors; i++)
            {
                Flavors[i].Write(writer);
            }
        }
        public void Compare(FlavorSection reference, StreamWriter sw)
        {
            sw.WriteLine("Flavor section");
            Comparison.Compare(sw, this.Section, reference.Section, "Section");
            Comparison.Compare(sw, this.NumberOfFlavors, reference.NumberOfFlavors, "NumberOfFlavors");
            // Flavors are compared pairwise only when both counts match.
            if (this.NumberOfFlavors == reference.NumberOfFlavors)
            {
                for (int i = 0; i < this.NumberOfFlavors; i++)
                {
                    Flavors[i].Compare(reference.Flavors[i], sw);
                }
            }
        }
    }
}
