/*
 * Reads, writes, sizes and compares the "ESPN" block: a four-character tag, a mission count, then
 * that many Espionage records in sequence. Every loop runs to NumberOfEspionnageMissions rather
 * than the list's Count, so the two must agree before Write or ComputeDataLength.
 */
using System.Collections.Generic;

namespace RenbeTo.Objects
{
	using System.IO;
	using System.Windows.Forms;
	using RenbeTo.Functions;

	public class EspionageSection
	{
		public string Section;
		public int NumberOfEspionnageMissions;
		public List<Espionage> Espionnages = new List<Espionage>();
	

		public int ComputeDataLength()
		{
			int ret = 0;
			ret += 4; // section name ("ESPN")
			ret += 4; // size
			for (int i = 0; i < NumberOfEspionnageMissions; i++)
			{
				ret += Espionnages[i].ComputeDataLength();
			}

			return ret;
		}

		public void Read(BinaryReader reader, Stream stream)
		{
			Section = new string(reader.ReadChars(4));
			// A wrong tag only shows a warning; parsing still goes on from the current stream
			// position.
			if (Section != "ESPN")
			{
				MessageBox.Show("ESPN section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			NumberOfEspionnageMissions = reader.ReadInt32();

			// Clearing first keeps a second Read from appending to the records of an earlier one.
			Espionnages.Clear();
			for (int i = 0; i < NumberOfEspionnageMissions; i++)
			{
				Espionnages.Add(Espionage.Read(reader, stream));
			}
		}

		public void Write(BinaryWriter writer)
		{
			writer.WriteChars(Section, 4);
			writer.Write(NumberOfEspionnageMissions);
			for (int i = 0; i < NumberOfEspionnageMissions; i++)
			{
				Espionnages[i].Write(writer);
			}
		}

		public void Compare(EspionageSection reference, StreamWriter sw)
		{
			sw.WriteLine("Espionnage section");
			Comparison.Compare(sw, Section, reference.Section, "Section");
			Comparison.Compare(sw, NumberOfEspionnageMissions, reference.NumberOfEspionnageMissions, "NumberOfEspionnageMissions");
			// Records are compared pairwise only when the counts match, since indexing by position
			// would otherwise run past the shorter list.
			if (NumberOfEspionnageMissions == reference.NumberOfEspionnageMissions)
			{
				for (int i = 0; i < NumberOfEspionnageMissions; i++)
				{
					Espionnages[i].Compare(reference.Espionnages[i], sw);
				}
			}
		}
	}
}
