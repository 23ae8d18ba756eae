/*
 * Reads and writes one tile record as four consecutive blocks, each a "TILE" tag, a 32-bit length
 * and that many raw bytes. Read checks every tag and every length against the bytes left in the
 * stream, and on the first mismatch shows a warning and returns null, which TILE_Section treats as
 * failure. The bytes are kept unparsed, so Write emits the stored lengths and bytes exactly as
 * they were read.
 */
using RenbeTo.Functions;

namespace RenbeTo.Objects {
    /// <summary>
    /// Each numbered tag, length and byte array belongs to one of the four blocks, in file order.
    /// </summary>
    public class TILE {
        public string Header_1;

        public int LengthOfData_1;
        public byte[] SectionBytes_1;

        public string Header_2;

        public int LengthOfData_2;
        public byte[] SectionBytes_2;

        public string Header_3;

        public int LengthOfData_3;
        public byte[] SectionBytes_3;

        public string Header_4;

        public int LengthOfData_4;
        public byte[] SectionBytes_4;

        /// <summary>
        /// The blocks must appear in order 1 to 4; after a null return the stream stays after
        /// whatever was already consumed.
        /// </summary>
        public static TILE Read(System.IO.BinaryReader reader, System.IO.Stream stream) {
            TILE tile = new TILE();

            tile.Header_1 = new string(reader.ReadChars(4));
            if (tile.Header_1 != "TILE") {
                System.Windows.Forms.MessageBox.Show("TILE section 1 not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return null;
            }
            tile.LengthOfData_1 = (int)reader.ReadInt32();
            // Checked before ReadBytes so a corrupt length cannot ask for more bytes than remain.
            if (!IsLengthInStream(tile.LengthOfData_1, stream)) {
                System.Windows.Forms.MessageBox.Show("TILE section 1 has an invalid length", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return null;
            }
            tile.SectionBytes_1 = (byte[])reader.ReadBytes(tile.LengthOfData_1);

            tile.Header_2 = new string(reader.ReadChars(4));
            if (tile.Header_2 != "TILE") {
                System.Windows.Forms.MessageBox.Show("TILE section 2 not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return null;
            }
            tile.LengthOfData_2 = (int)reader.ReadInt32();
            if (!IsLengthInStream(tile.LengthOfData_2, stream)) {
                System.Windows.Forms.MessageBox.Show("TILE section 2 has an invalid length", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return null;
            }
            tile.SectionBytes_2 = (byte[])reader.ReadBytes(tile.LengthOfData_2);

            tile.Header_3 = new string(reader.ReadChars(4));
            if (tile.Header_3 != "TILE") {
                System.Windows.Forms.MessageBox.Show("TILE section 3 not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return null;
            }
            tile.LengthOfData_3 = (int)reader.ReadInt32();
            if (!IsLengthInStream(tile.LengthOfData_3, stream)) {
                System.Windows.Forms.MessageBox.Show("TILE section 3 has an invalid length", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return null;
            }
            tile.SectionBytes_3 = (byte[])reader.ReadBytes(tile.LengthOfData_3);

            tile.Header_4 = new string(reader.ReadChars(4));
            if (tile.Header_4 != "TILE") {
                System.Windows.Forms.MessageBox.Show("TILE section 4 not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return null;
            }
            tile.LengthOfData_4 = (int)reader.ReadInt32();
            if (!IsLengthInStream(tile.LengthOfData_4, stream)) {
                System.Windows.Forms.MessageBox.Show("TILE section 4 has an invalid length", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return null;
            }
            tile.SectionBytes_4 = (byte[])reader.ReadBytes(tile.LengthOfData_4);

            return tile;
        }

        /// <summary>
        /// Accepts 0 up to the remaining byte count: a 1000-byte stream at position 900 accepts 0
        /// to 100, and negative lengths are rejected. The stream must support Length and Position.
        /// </summary>
        private static bool IsLengthInStream(int length, System.IO.Stream stream) {
            return length >= 0 && length <= stream.Length - stream.Position;
        }

        /// <summary>
        /// Lengths come straight from the file and the byte arrays are never resized, so there is
        /// nothing to recompute.
        /// </summary>
        public void ComputeLengthOfData() {
            //No need since we read bytes without much changes
        }

        public void Write(System.IO.BinaryWriter writer) {
            //We should have called ComputeLengthOfData here, 
            //but since no data expansion occurs while reading 
            //the file, we cant hope to get any refresh in the length
            BinaryExtension.WriteChars(writer, Header_1, 4);
            // Each stored length still matches its array because the arrays are written exactly as
            // read.
            writer.Write(LengthOfData_1);
            writer.Write(SectionBytes_1);
            BinaryExtension.WriteChars(writer, Header_2, 4);
            writer.Write(LengthOfData_2);
            writer.Write(SectionBytes_2);
            BinaryExtension.WriteChars(writer, Header_3, 4);
            writer.Write(LengthOfData_3);
            writer.Write(SectionBytes_3);
            BinaryExtension.WriteChars(writer, Header_4, 4);
            writer.Write(LengthOfData_4);
            writer.Write(SectionBytes_4);
        }
    }
}
