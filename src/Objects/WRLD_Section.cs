using RenbeTo.Functions;

namespace RenbeTo.Objects {
    /// <summary>
    /// The world block is three consecutive chunks tagged WRLD, each with a length (2, 164 and 52
    /// bytes in the game's files). Only the map size, held in the second chunk, is read into
    /// fields; the other bytes are kept raw and written back unchanged.
    /// </summary>
    public class WRLD_Section {
        public string Header_1;
        public int LengthOfData_1;
        public byte[] SectionBytes_1;

        public string Header_2;
        public int LengthOfData_2;
        public byte[] Unknown_1;
        // +4 of the second chunk
        public int Height;
        public byte[] Unknown_2;
        // +0x18 of the second chunk
        public int Width;
        public byte[] SectionBytes_2;

        public string Header_3;
        public int LengthOfData_3;
        public byte[] SectionBytes_3;

        /// <summary>
        /// Returns false after a warning at the first chunk whose tag is not WRLD; the four tag
        /// chars are already consumed.
        /// </summary>
        public bool Read(System.IO.BinaryReader reader, System.IO.Stream stream) {
            Header_1 = new string(reader.ReadChars(4));
            if (Header_1 != "WRLD") {
                System.Windows.Forms.MessageBox.Show("WRLD section 1 not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }
            LengthOfData_1 = reader.ReadInt32();
            SectionBytes_1 = reader.ReadBytes(LengthOfData_1);

            Header_2 = new string(reader.ReadChars(4));
            if (Header_2 != "WRLD") {
                System.Windows.Forms.MessageBox.Show("WRLD section 2 not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }
            LengthOfData_2 = reader.ReadInt32();
            Unknown_1 = reader.ReadBytes(4);
            Height = reader.ReadInt32();
            Unknown_2 = reader.ReadBytes(16);
            Width = reader.ReadInt32();
            // 28 bytes of the chunk are read above (4 + 4 + 16 + 4); the rest is kept raw.
            SectionBytes_2 = reader.ReadBytes(LengthOfData_2 - 28);

            Header_3 = new string(reader.ReadChars(4));
            if (Header_3 != "WRLD") {
                System.Windows.Forms.MessageBox.Show("WRLD section 3 not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }
            LengthOfData_3 = reader.ReadInt32();
            SectionBytes_3 = reader.ReadBytes(LengthOfData_3);

            return true;
        }

        /// <summary>
        /// Mirrors Read. The lengths are written as stored.
        /// </summary>
        public void Write(System.IO.BinaryWriter writer) {
            writer.WriteChars(Header_1, 4);
            writer.Write(LengthOfData_1);
            writer.Write(SectionBytes_1);

            writer.WriteChars(Header_2, 4);
            writer.Write(LengthOfData_2);
            writer.Write(Unknown_1);
            writer.Write(Height);
            writer.Write(Unknown_2);
            writer.Write(Width);
            writer.Write(SectionBytes_2);

            writer.WriteChars(Header_3, 4);
            writer.Write(LengthOfData_3);
            writer.Write(SectionBytes_3);
        }
    }
}
