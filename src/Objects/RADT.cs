/*
 * Keeps radar records as raw blocks: each is a four-character RADT tag, a byte length and that
 * many bytes stored unparsed, written back in the same order. RADT_Section reads a record count
 * set by the caller and returns false at the first record whose tag does not match.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class RADT
    {
        public string Header;
        public int LengthOfData;
        public byte[] SectionBytes;

        public static RADT Read(BinaryReader reader, Stream stream)
        {
            RADT R = new RADT();
            R.Header = new string(reader.ReadChars(4));
            // Read the header (4 characters)
            if (R.Header != "RADT")
            {
                MessageBox.Show("RADT section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }

            // The length counts only the payload, e.g. 16 gives 4 + 4 + 16 = 24 bytes for the
            // record.
            R.LengthOfData = reader.ReadInt32();

            // Read the section in an array of bytes
            R.SectionBytes = reader.ReadBytes(R.LengthOfData);

            return R;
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

    public class RADT_Section
    {
        // Radars
        public string Section = "RADT";
        public int NbRadars;
        public List<RADT> Radars = new List<RADT>();

        public bool Read(BinaryReader reader, Stream stream)
        {
            Radars.Clear();
            // NbRadars is not read from the stream here; it must be set first. Records read before
            // a failure remain in Radars.
            for (int i = 0; i < NbRadars; i++)
            {
                RADT R = RADT.Read(reader, stream);
                if (R != null)
                {
                    Radars.Add(R);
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
            // Uses NbRadars rather than Radars.Count, so the two must agree before writing.
            for (int i = 0; i < NbRadars; i++)
            {
                Radars[i].Write(writer);
            }
        }
    }
}
