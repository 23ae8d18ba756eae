/*
 * Reads and writes the DATE section at the end of a city's population group. The section is a
 * four-character header, a length, a 64-character year text and five 32-bit ints, written back in
 * the same order with the length unchanged.
 */
using System.IO;
using RenbeTo.Functions;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class DATE
    {
        public string Header = "DATE";
        public int LengthOfData;
        public string YearText;
        public int BaseUnit;
        public int Month;
        public int Week;
        public int Year;
        public int Unknown;
        public bool Read(BinaryReader reader, Stream stream)
        {
            Header = new string(reader.ReadChars(4));

            // On a wrong header, a warning is shown and the false return makes CITY.Read return
            // null.
            if (Header != "DATE")
            {
                MessageBox.Show("DATE section not found in CITY", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            LengthOfData = reader.ReadInt32();
            YearText = reader.ReadChars(stream, 64);
            BaseUnit = reader.ReadInt32();
            Month = reader.ReadInt32();
            Week = reader.ReadInt32();
            Year = reader.ReadInt32();
            Unknown = reader.ReadInt32();
            return true;
        }
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Header, 4);
            writer.Write(LengthOfData);
            writer.WriteChars(YearText, 64);
            writer.Write(BaseUnit);
            writer.Write(Month);
            writer.Write(Week);
            writer.Write(Year);
            writer.Write(Unknown);
        }
    }
}
