/*
 * Reads and writes a save file header whose later fields depend on earlier ones. The short and the
 * major version follow only a CIV3 tag, the minor version follows only when major is at least 17,
 * and 16 more characters follow only when minor is at least 7. Read returns the tag so the caller
 * can check it.
 */
using System;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
	public class SavedGameFileHeader
	{
		public string Civ3FileIndicator;
		public Int16 Unknown_1;
		public int MajorVersionNumber;
		public int MinorVersionNumber;
		public string Unknown_2;

		public string Read(System.IO.BinaryReader reader, System.IO.Stream stream)
		{
			this.Civ3FileIndicator = new String(reader.ReadChars(4));
			if (this.Civ3FileIndicator == "CIV3")
			{
				this.Unknown_1 = reader.ReadInt16();
				this.MajorVersionNumber = reader.ReadInt32();
				if (this.MajorVersionNumber >= 17)
				{
					this.MinorVersionNumber = reader.ReadInt32();
					if (this.MinorVersionNumber >= 7)
					{
						this.Unknown_2 = Functions.BinaryExtension.ReadChars(reader, stream, 16);
					}
				}
			}
			return this.Civ3FileIndicator;
		}

		/// <summary>
		/// Write repeats the version tests but not the tag test.
		/// </summary>
		public void Write(System.IO.BinaryWriter writer)
		{
			Functions.BinaryExtension.WriteChars(writer, this.Civ3FileIndicator, 4);
			writer.Write(Unknown_1);
			writer.Write(MajorVersionNumber);
			if (this.MajorVersionNumber >= 17)
			{
				writer.Write(MinorVersionNumber);
				if (this.MinorVersionNumber >= 7)
				{
					Functions.BinaryExtension.WriteChars(writer, this.Unknown_2, 16);
				}
			}
		}
	}
}
