using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    /// <summary>
    /// One continent record of a saved game: four-char "CONT" tag, Int32 length, then that many
    /// raw bytes.
    /// </summary>
    public class CONT
    {
        public string Header;
        public int LengthOfData;
        public byte[] SectionBytes;

        /// <summary>
        /// Returns null on a tag mismatch after showing a warning; the four tag chars are already
        /// consumed.
        /// </summary>
        public static CONT Read(BinaryReader reader, Stream stream)
        {
            CONT continent = new CONT();
            continent.Header = new string(reader.ReadChars(4));
            if (continent.Header != "CONT")
            {
                MessageBox.Show("CONT section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            continent.LengthOfData = reader.ReadInt32();
            continent.SectionBytes = reader.ReadBytes(continent.LengthOfData);
            return continent;
        }

        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(this.Header, 4);
            writer.Write(this.LengthOfData);
            writer.Write(this.SectionBytes);
        }
    }

    public class CONT_Section
    {
        /// <summary>
        /// Must be set before Read (the GAME block holds it); Read loops exactly this many times
        /// and does not read a count itself.
        /// </summary>
        public int NbContinents;
        public List<CONT> Continents = new List<CONT>();

        /// <summary>
        /// Stops at the first bad record and returns false, keeping the continents read so far in
        /// Continents.
        /// </summary>
        public Boolean Read(BinaryReader reader, Stream stream)
        {
            this.Continents.Clear();
            for (int i = 0; i < NbContinents; i++)
            {
                CONT continent = CONT.Read(reader, stream);
                if (continent != null)
                {
                    this.Continents.Add(continent);
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes NbContinents records, so Continents must hold at least that many.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            for (int i = 0; i < NbContinents; i++)
            {
                this.Continents[i].Write(writer);
            }
        }
    }
}
