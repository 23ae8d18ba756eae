/*
 * Reads and writes a run of tagged binary blocks. Each block is a four-character "PALV" tag, an
 * Int32 length, then that many raw bytes kept as an opaque payload. PALV_Section.Read pulls
 * NbPalaces blocks (32 by default) one after another from the reader's current position and stops
 * with false at the first wrong tag. Write emits the blocks back in the same order, so it needs
 * Palaces filled first.
 */
using RenbeTo.Functions;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace RenbeTo.Objects
{
    public class PALV
    {
        public string Header;
        public Int32 LengthOfData;
        public Byte[] SectionBytes;

        public static PALV Read(BinaryReader reader, Stream stream)
        {
            PALV R = new PALV();

            R.Header = new string(reader.ReadChars(4));
            if (R.Header != "PALV")
            {
                // The four tag characters have already been consumed here, so after a null return
                // the stream sits past the bad tag.
                MessageBox.Show("PALV section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }

            R.LengthOfData = reader.ReadInt32();
            // The payload is never interpreted; Write puts these exact bytes back.
            R.SectionBytes = reader.ReadBytes(R.LengthOfData);
            return R;
        }

        public void ComputeLengthOfData()
        {

        }
        public void Write(BinaryWriter writer)
        {
            // Fields go out in the order Read consumed them: tag, length, payload.
            writer.WriteChars(Header, 4);
            writer.Write(LengthOfData);
            writer.Write(SectionBytes);
        }
    }

    public class PALV_Section
    {
        public string Section = "PALV";
        public int NbPalaces = 32;
        public List<PALV> Palaces = new List<PALV>();

        public bool Read(BinaryReader reader, Stream stream)
        {
            Palaces.Clear();
            for (int K = 0; K < NbPalaces; K++)
            {
                PALV R = PALV.Read(reader, stream);
                if (R != null)
                {
                    Palaces.Add(R);
                }
                else
                {
                    // Blocks read before the failure stay in Palaces, so a false result leaves a
                    // partial list.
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
            // Loops on NbPalaces rather than Palaces.Count, so the list must hold at least that
            // many entries.
            for (int K = 0; K < NbPalaces; K++)
            {
                Palaces[K].Write(writer);
            }
        }
    }
}
