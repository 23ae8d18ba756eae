/*
 * Reads, writes and adjusts one player's diplomatic list: an int count, then that many records of
 * three ints each, split into three parallel arrays. Write emits the same layout, looping to
 * NbOfDiplomaticEntries, so every array must hold at least that many items.
 */
using RenbeTo.Functions;
using System.IO;

namespace RenbeTo.Objects
{
	public class DiplomaticEntry
	{
		// 4 bytes count, followed by count * 3 ints
		public int NbOfDiplomaticEntries;
		public int[] DiplomaticEntryTypes;
		public int[] DiplomaticData1;
		public int[] DiplomaticData2;

		public void Read(BinaryReader reader)
		{
			NbOfDiplomaticEntries = reader.ReadInt32();
			// Each record is 12 bytes, so a count of 1000 needs 12000 bytes left; otherwise
			// EndOfStreamException is thrown before any array is allocated.
			CheckCount(reader, NbOfDiplomaticEntries, 12);

			DiplomaticEntryTypes = new int[NbOfDiplomaticEntries];
			DiplomaticData1 = new int[NbOfDiplomaticEntries];
			DiplomaticData2 = new int[NbOfDiplomaticEntries];

			for (int i = 0; i < NbOfDiplomaticEntries; i++)
			{
				DiplomaticEntryTypes[i] = reader.ReadInt32();
				DiplomaticData1[i] = reader.ReadInt32();
				DiplomaticData2[i] = reader.ReadInt32();
			}
		}

		private static void CheckCount(BinaryReader reader, int count, int elementSize)
		{
			Stream s = reader.BaseStream;
			if (count < 0 || (s.CanSeek && (long)count * elementSize > s.Length - s.Position))
				throw new EndOfStreamException();
		}

		public void Write(BinaryWriter writer)
		{
			writer.Write(NbOfDiplomaticEntries);

			for (int i = 0; i < NbOfDiplomaticEntries; i++)
			{
				writer.Write(DiplomaticEntryTypes[i]);
				writer.Write(DiplomaticData1[i]);
				writer.Write(DiplomaticData2[i]);
			}
		}

		public void ResetTurn(int TurnDelta)
		{
			for (int i = 0; i < NbOfDiplomaticEntries; i++)
			{
				// Only records of type -1 are shifted; for example, Data2 of 150 with TurnDelta
				// 100 becomes 50.
				if (DiplomaticEntryTypes[i] == -1)
				{
					DiplomaticData2[i] -= TurnDelta;
				}
			}
		}
	}
}
