/*
 * Reads and writes a CTZN block: a four-character tag, an int length, then that many raw bytes
 * kept unparsed so Write can put them back unchanged. A wrong tag shows a warning and Read returns
 * null. A negative or oversized length throws before any bytes are read.
 */
using RenbeTo.Functions;
using System.IO;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
	public class CTZN
	{
		//header CTZN, DataSize
		public int LengthOfData;
		public byte[] SectionBytes;

		public static CTZN Read(BinaryReader reader)
		{
			CTZN section = new CTZN();
			
			section.Header = new string(reader.ReadChars(4));
			if (section.Header != "CTZN")
			{
				MessageBox.Show("CTZN section not found in CITY", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}

			section.LengthOfData = reader.ReadInt32();
			CheckCount(reader, section.LengthOfData, 1);
			section.SectionBytes = reader.ReadBytes(section.LengthOfData);

			return section;
		}

		private static void CheckCount(BinaryReader reader, int count, int elementSize)
		{
			Stream s = reader.BaseStream;
			// The long cast keeps count times size from overflowing int. On a non-seekable stream
			// only the sign is checked.
			if (count < 0 || (s.CanSeek && (long)count * elementSize > s.Length - s.Position))
				throw new EndOfStreamException();
		}

		public void Write(BinaryWriter writer)
		{
			writer.WriteChars(Header, 4);
			writer.Write(LengthOfData);
			writer.Write(SectionBytes);
		}

		public string Header = "CTZN";
	}
}
