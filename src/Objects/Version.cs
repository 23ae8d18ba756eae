/*
 * Reads, writes, sizes and compares a version section. The section is a four-character tag, an
 * Int32 header count, then that many Version records. Each record holds five Int32 values followed
 * by fixed-width strings of 640 and 64 characters. Write mirrors Read field for field, so a record
 * read and written again keeps its offsets. Compare sends field-level differences against a
 * reference section to a StreamWriter through Comparison.Compare, and goes into the individual
 * records only when both header counts agree.
 */
using RenbeTo.Functions;
using System;
using System.Collections.Generic;
using System.IO;

namespace RenbeTo.Objects
{
    public class Version
    {
        public int LengthOfHeader;
        public int Unknown_1;
        public int Unknown_2;
        public int MajorVersionNumber;
        public int MinorVersionNumber;
        public string Description; // 640
        public string Title; // 64

        public int ComputeDataLength()
        {
            // Uses the stored LengthOfHeader rather than re-measuring the fields, plus 4. For
            // example, a stored 720 gives 724.
            return 4 + LengthOfHeader;
        }

        public static Version Read(BinaryReader reader, Stream stream)
        {
            //version
            Version R = new Version();
            R.LengthOfHeader = reader.ReadInt32();
            R.Unknown_1 = reader.ReadInt32();
            R.Unknown_2 = reader.ReadInt32();
            R.MajorVersionNumber = reader.ReadInt32();
            R.MinorVersionNumber = reader.ReadInt32();
            // The strings use fixed widths through BinaryExtension, unlike the tag in
            // VersionSection, which uses the reader's own ReadChars.
            R.Description = BinaryExtension.ReadChars(reader, stream, 640);
            R.Title = BinaryExtension.ReadChars(reader, stream, 64);
            return R;
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfHeader);
            writer.Write(Unknown_1);
            writer.Write(Unknown_2);
            writer.Write(MajorVersionNumber);
            writer.Write(MinorVersionNumber);
            // These widths must match the ones in Read, or records written here would be read back
            // at shifted offsets.
            writer.WriteChars(Description, 640);
            writer.WriteChars(Title, 64);
        }

        public void Compare(Version reference, StreamWriter sw)
        {
            // Each label names the field, so a line in the output can be traced to the record
            // field that differs; reference must not be null.
            Comparison.Compare(sw, LengthOfHeader, reference.LengthOfHeader, "Version - LengthOfHeader");
            Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "Version - Unknown_1");
            Comparison.Compare(sw, Unknown_2, reference.Unknown_2, "Version - Unknown_2");
            Comparison.Compare(sw, MajorVersionNumber, reference.MajorVersionNumber, "Version - MajorVersionNumber");
            Comparison.Compare(sw, MinorVersionNumber, reference.MinorVersionNumber, "Version - MinorVersionNumber");
            Comparison.Compare(sw, Description, reference.Description, "Version - Description");
            Comparison.Compare(sw, Title, reference.Title, "Version - Title");
        }
    }

    public class VersionSection
    {
        public string VerText; // 4
        public int NumberOfHeader;
        public List<Version> Versions = new List<Version>();

        public int ComputeDataLength()
        {
            int R = 0;
            // Counts 4 for the tag and 4 for the Int32 count. With two records whose
            // LengthOfHeader is 720, the result is 8 + 724 + 724 = 1456.
            R += 4 + 4;
            // Iterates NumberOfHeader, not Versions.Count, so Versions needs at least that many
            // entries.
            for (int K = 0; K < NumberOfHeader; K++)
            {
                R += Versions[K].ComputeDataLength();
            }
            return R;
        }
        public void Read(BinaryReader reader, Stream stream)
        {
            //read version
            VerText = new string(reader.ReadChars(4));

            NumberOfHeader = reader.ReadInt32();
            // Clearing first lets a second Read replace the records instead of appending to them.
            Versions.Clear();
            for (int J = 0; J < NumberOfHeader; J++)
            {
                Versions.Add(Version.Read(reader, stream));
            }
        }

        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(VerText, 4);
            writer.Write(NumberOfHeader);
            // The same count rule as in ComputeDataLength applies: Versions must hold
            // NumberOfHeader entries.
            for (int K = 0; K < NumberOfHeader; K++)
            {
                Versions[K].Write(writer);
            }
        }

        public void Compare(VersionSection reference, StreamWriter sw)
        {
            sw.WriteLine("Version section");
            Comparison.Compare(sw, VerText, reference.VerText, "VerText");
            Comparison.Compare(sw, NumberOfHeader, reference.NumberOfHeader, "NumberOfHeader");
            // When the counts differ, only the count mismatch is reported, because pairing records
            // by index could run past the end of the shorter list.
            if (NumberOfHeader == reference.NumberOfHeader)
            {
                for (int K = 0; K < NumberOfHeader; K++)
                {
                    Versions[K].Compare(reference.Versions[K], sw);
                }
            }
        }
    }
}
