/*
 * Reads and writes the POPD block inside a CITY: a four-character tag and an int length followed
 * by exactly two ints, specialists then citizens. A wrong tag shows a warning and makes Read
 * return false. Header starts as POPD, so an object never read still writes that tag.
 */
using RenbeTo.Functions;
using System.IO;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
	public class POPD
	{
		public int LengthOfData;
		public int SpecialistCount;
		public int CitizenCount;

		public bool Read(BinaryReader reader)
		{
			Header = new string(reader.ReadChars(4));
			
			if (Header != "POPD")
			{
				MessageBox.Show("POPD section not found in CITY", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			LengthOfData = reader.ReadInt32();
			SpecialistCount = reader.ReadInt32();
			CitizenCount = reader.ReadInt32();

			return true;
		}

		public void Write(BinaryWriter writer)
		{
			writer.WriteChars(Header, 4);
			writer.Write(LengthOfData);
			writer.Write(SpecialistCount);
			writer.Write(CitizenCount);
		}

		public string Header = "POPD";
	}
}
