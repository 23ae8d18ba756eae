/*
 * Holds one espionage mission record and converts it to and from binary in a fixed field order,
 * which Read, Write and Compare all follow; EspionageSection calls Read and Write once per record.
 */
using System;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
	using System.IO;
	using System.Windows.Forms;
	using RenbeTo.Functions;

	public class Espionage
	{
		public const int NameLimit = 64;

		public string Description;
		public string Name;
		public string CivpediaEntry;
		public bool Diplomat;
		public bool Spy;
		public int BaseCost;

		public override string ToString()
		{
			return Name;
		}

		public int ComputeDataLength()
		{
			// The extra 4 counts the Int32 length prefix that Write emits ahead of the record
			// body.
			return 4 + LengthOfData;
		}

        /// <summary>
        /// Default body size: text widths 128 + 64 + 32 plus the flags and cost ints (4 + 4) give
        /// 232. Read replaces it with the stored value, and Write echoes it back unchanged.
        /// </summary>
        public int LengthOfData = 232;
        
        public static Espionage Read(BinaryReader reader, Stream myStream)
		{
			Espionage espionnage = new Espionage();
			espionnage.LengthOfData = reader.ReadInt32();
			espionnage.Description = reader.ReadChars(myStream, 128);
			espionnage.Name = reader.ReadChars(myStream, NameLimit);
			espionnage.CivpediaEntry = reader.ReadChars(myStream, 32);
			// Bit 0 marks Diplomat and bit 1 Spy, so a stored 3 sets both; any higher bits are
			// dropped here and written back as zero.
			uint temp = reader.ReadUInt32();
			espionnage.Diplomat = (temp & 1) == 1;
			espionnage.Spy = (temp & 2) == 2;
			espionnage.BaseCost = reader.ReadInt32();
			return espionnage;
		}

		public void Write(BinaryWriter writer)
		{
			writer.Write(LengthOfData);
			writer.WriteChars(Description, 128);
			writer.WriteChars(Name, NameLimit);
			writer.WriteChars(CivpediaEntry, 32);
			uint temp = 0;
			if (Diplomat) temp += 1;
			if (Spy) temp += 2;
			writer.Write(temp);
			writer.Write(BaseCost);
		}

		public void Compare(Espionage reference, StreamWriter sw)
		{
			Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Espionage - LengthOfData");
			Comparison.Compare(sw, Description, reference.Description, "Espionage - Description");
			Comparison.Compare(sw, Name, reference.Name, "Espionage - Name");
			Comparison.Compare(sw, CivpediaEntry, reference.CivpediaEntry, "Espionage - CivpediaEntry");
			Comparison.Compare(sw, Diplomat, reference.Diplomat, "Espionage - Diplomat");
			Comparison.Compare(sw, Spy, reference.Spy, "Espionage - Spy");
			Comparison.Compare(sw, BaseCost, reference.BaseCost, "Espionage - BaseCost");
		}
	}
}
