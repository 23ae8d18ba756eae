/*
 * Reads, writes and compares an "EXPR" block of a binary file: a four-character tag, a 32-bit
 * count, then that many experience records, each handled by Experience's own Read, Write,
 * ComputeDataLength and Compare. Experiences must hold NumberOfExperiences items before Write or
 * ComputeDataLength, since both loop on the count and index the list.
 */
using System;
using System.IO;
using System.Collections.Generic;
using RenbeTo.Functions;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class ExperienceSection
    {
        public string Section;
        public int NumberOfExperiences = 0;
        public List<Experience> Experiences = new List<Experience>();

        public int ComputeDataLength()
        {
            int length = 0;
            // Four bytes for the section tag plus four for the count; for example, two records of
            // 10 bytes each give 8 + 20 = 28.
            length += 4 + 4;
            for (int ii = 0; ii < NumberOfExperiences; ii++)
            {
                length += Experiences[ii].ComputeDataLength();
            }
            return length;
        }

        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            // A wrong tag only shows a message, and reading goes on from the same stream position.
            if (Section != "EXPR")
            {
                MessageBox.Show("EXPR section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            NumberOfExperiences = reader.ReadInt32();

            Experiences.Clear();
            for (int ii = 0; ii < NumberOfExperiences; ii++)
            {
                Experiences.Add(Experience.Read(reader, stream));
            }
        }
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(NumberOfExperiences);

            for (int ii = 0; ii < NumberOfExperiences; ii++)
            {
                Experiences[ii].Write(writer);
            }
        }



        public void Compare(ExperienceSection reference, StreamWriter sw)
        {
            sw.WriteLine("Experience section");

            Comparison.Compare(sw, Section, reference.Section, "Section");
            Comparison.Compare(sw, NumberOfExperiences, reference.NumberOfExperiences, "NumberOfExperiences");
            // Records are compared pairwise only when both counts match; otherwise only the count
            // difference is reported.
            if (NumberOfExperiences == reference.NumberOfExperiences)
            {
                for (int ii = 0; ii < NumberOfExperiences; ii++)
                {
                    Experiences[ii].Compare(reference.Experiences[ii], sw);
                }
            }
        }
    }
}
