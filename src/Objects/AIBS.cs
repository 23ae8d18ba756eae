/*
 * Reads and writes airbase records as opaque blocks, each a four-character AIBS tag, a length and
 * that many raw bytes kept unparsed. Write emits the same three parts in the same order.
 * AIBS_Section reads a record count set beforehand and returns false at the first record whose tag
 * does not match.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class AIBS
    {
        // Airbase orders
        public string Header;
        public int LengthOfData;
        public byte[] SectionBytes;

        public static AIBS Read(BinaryReader reader, Stream stream)
        {
            AIBS A = new AIBS();
            A.Header = new string(reader.ReadChars(4));
            // Read the header (4 characters)
            if (A.Header != "AIBS")
            {
                MessageBox.Show("AIBS section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }

            // The length counts only the payload after this field, e.g. 12 gives 4 + 4 + 12 = 20
            // bytes for the whole record.
            A.LengthOfData = reader.ReadInt32();

            // Read the section in an array of bytes
            A.SectionBytes = reader.ReadBytes(A.LengthOfData);

            return A;
        }

        public void ComputeLengthOfData()
        {
        }

        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Header, 4);
            writer.Write(LengthOfData);
            writer.Write(SectionBytes);
        }
    }

    public class AIBS_Section
    {
        public string Section = "AIBS";
        public int NbAirbases;
        public List<AIBS> Airbases = new List<AIBS>();

        public bool Read(BinaryReader reader, Stream stream)
        {
            Airbases.Clear();
            // NbAirbases is not read from the stream here; it must be set before Read. Records
            // read before a failure stay in Airbases.
            for (int i = 0; i < NbAirbases; i++)
            {
                AIBS A = AIBS.Read(reader, stream);
                if (A != null)
                {
                    Airbases.Add(A);
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        public void ComputeLengthOfData()
        {
        }

        public void Write(BinaryWriter writer)
        {
            // Loops over NbAirbases rather than Airbases.Count, so the two must agree.
            for (int i = 0; i < NbAirbases; i++)
            {
                Airbases[i].Write(writer);
            }
        }
    }
}
