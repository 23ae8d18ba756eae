/*
 * Parses and rewrites one UNIT record: a tag, a length, 21 ints and a 60-character name, then the
 * rest of the block as raw bytes. An optional IDLS block straight after it is found by peeking for
 * 'I', and Write emits it only if Read found it. UNIT_Section calls Read in a loop, and
 * UpdateForEraChange remaps the unit type when the scenario's unit list changes.
 */
using RenbeTo.Functions;
using System;
using System.IO;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
	public class UNIT
	{
		// Header "UNIT" + UInt32
		public string Header;
		public int LengthOfData;

		// unitID
		public int ID;

		// position in map
		public int X;
		public int Y;
		// movedToFlag
		public int PreviousX;
		public int PreviousY;

		// playerID [0,31]
		public int Owner_ID;
		// raceID [-1 , NBR_PRTO-1]
		public int Race_ID;
		// barbarian ? 1,2,3 : 0
		public int BarbTribe;
		// unitTypeID
		public int UnitType_ID;

		// 0 to 3
		public int ExperienceLevel;

		public int Flags1;

		// temp health
		public int Damage;
		public int MovementUsed;

		// always 0 ?
		public int Unknown_1;

		public int WorkerJob;

		// always 0 ?
		public int Unknown_2;

		// unitid + 2 or -1
		public int LoadedOnUnitID;

		public int Flags2;

		// always 0
		public int Unknown_3;

		// always 0 ?
		public int Unknown_4;

		// 0 or 1
		// indicating whenever you have a name
		public int UseName;
		// name, 60 chars
		public string Name;

		// filler
		public byte[] SectionBytes;

		// IDLS block if it exists, else empty
		public string Header_IDLS = "";

		// LengthOfData of the IDLS block
		public int LengthOfData_IDLS;
		public int Unknown_IDLS;
		/// <summary>
		/// Number of ints in Values_IDLS, which Write also uses as its loop bound.
		/// </summary>
		public int NbValues_IDLS;
		public int[] Values_IDLS;

		/// <summary>
		/// Returns TypeName, which starts empty and is not filled by Read.
		/// </summary>
		public override string ToString()
		{
			return TypeName;
		}

		/// <summary>
		/// Returns null after a warning on a wrong UNIT tag, or when a peeked 'I' does not start an
		/// IDLS tag. Negative or past-the-end lengths throw EndOfStreamException.
		/// </summary>
		public static UNIT Read(BinaryReader reader, Stream stream)
		{
			UNIT section = new UNIT();

			section.Header = new string(reader.ReadChars(4));
			if (section.Header != "UNIT")
			{
				MessageBox.Show("UNIT section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}

			// size of the block, msut be bigger or equal to 144
			section.LengthOfData = reader.ReadInt32();
			section.ID = reader.ReadInt32();

			// column
			section.X = reader.ReadInt32();
			// line
			section.Y = reader.ReadInt32();
			section.PreviousX = reader.ReadInt32();
			section.PreviousY = reader.ReadInt32();

			section.Owner_ID = reader.ReadInt32();
			section.Race_ID = reader.ReadInt32();

			section.BarbTribe = reader.ReadInt32();
			section.UnitType_ID = reader.ReadInt32();
			section.ExperienceLevel = reader.ReadInt32();

			section.Flags1 = reader.ReadInt32();

			section.Damage = reader.ReadInt32();
			section.MovementUsed = reader.ReadInt32();

			section.Unknown_1 = reader.ReadInt32();

			section.WorkerJob = reader.ReadInt32();

			section.Unknown_2 = reader.ReadInt32();
			section.LoadedOnUnitID = reader.ReadInt32();

			section.Flags2 = reader.ReadInt32();

			section.Unknown_3 = reader.ReadInt32();
			section.Unknown_4 = reader.ReadInt32();

			section.UseName = reader.ReadInt32();

			section.Name = new string(reader.ReadChars(60));

			// The 144 bytes are the 21 ints (84 bytes) and the 60 one-byte name characters read
			// above. A LengthOfData of 160 leaves 16 raw bytes.
			CheckCount(reader, section.LengthOfData - 144, 1);
			section.SectionBytes = reader.ReadBytes(section.LengthOfData - 144);

			// UNIT in WRLD are followed by some field sometimes (?)
			if (reader.PeekChar() == 'I')
			{
				// Only the leading 'I' was checked, so all four characters must now spell IDLS or
				// the whole record is rejected.
				section.Header_IDLS = new string(reader.ReadChars(4));
				if (section.Header_IDLS != "IDLS")
				{
					MessageBox.Show("IDLS section in UNIT not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return null;
				}

				section.LengthOfData_IDLS = reader.ReadInt32();
				section.Unknown_IDLS = reader.ReadInt32();
				section.NbValues_IDLS = reader.ReadInt32();
				// Each value is 4 bytes, and the count is checked before the array is allocated.
				CheckCount(reader, section.NbValues_IDLS, 4);

				section.Values_IDLS = new int[section.NbValues_IDLS];
				for (int i = 0; i < section.NbValues_IDLS; i++)
				{
					section.Values_IDLS[i] = reader.ReadInt32();
				}
			}

			return section;
		}

		/// <summary>
		/// Throws EndOfStreamException for a negative count or, on a seekable stream, for more
		/// bytes than remain. For example, a LengthOfData of 100 reaches here as -44.
		/// </summary>
		private static void CheckCount(BinaryReader reader, int count, int elementSize)
		{
			Stream s = reader.BaseStream;
			if (count < 0 || (s.CanSeek && (long)count * elementSize > s.Length - s.Position))
				throw new EndOfStreamException();
		}

		public void ComputeLengthOfData()
		{

		}

		/// <summary>
		/// Writes the fields in the order Read takes them. LengthOfData is written as stored, so it
		/// must still equal 144 plus SectionBytes.Length.
		/// </summary>
		public void Write(BinaryWriter writer)
		{
			writer.WriteChars(Header, 4);
			writer.Write(LengthOfData);
			writer.Write(ID);
			writer.Write(X);
			writer.Write(Y);
			writer.Write(PreviousX);
			writer.Write(PreviousY);
			writer.Write(Owner_ID);
			writer.Write(Race_ID);
			writer.Write(BarbTribe);
			writer.Write(UnitType_ID);
			writer.Write(ExperienceLevel);
			writer.Write(Flags1);
			writer.Write(Damage);
			writer.Write(MovementUsed);
			writer.Write(Unknown_1);
			writer.Write(this.WorkerJob);
			writer.Write(Unknown_2);
			writer.Write(LoadedOnUnitID);
			writer.Write(Flags2);
			writer.Write(Unknown_3);
			writer.Write(Unknown_4);
			writer.Write(UseName);
			writer.WriteChars(Name, 60);

			writer.Write(SectionBytes);

			// UNIT in WRLD are followed by some field sometimes (?)
			if (Header_IDLS == "IDLS")
			{
				// The block is emitted only when Read found it, so records without IDLS are
				// written back without one.
				writer.WriteChars(Header_IDLS, 4);
				writer.Write(LengthOfData_IDLS);
				writer.Write(Unknown_IDLS);
				writer.Write(NbValues_IDLS);
				for (int i = 0; i < NbValues_IDLS; i++)
				{
					writer.Write(Values_IDLS[i]);
				}
			}
		}

		public void UpdateForEraChange(Scenario OldScenario, Scenario NewScenario)
		{
			// UnitType_ID must be a valid index into the old scenario's units. It is replaced by
			// whatever index the new scenario's UniqueIndex lookup returns.
			Unit_PRTO oldUnit = OldScenario.Units_PRTO.Units[UnitType_ID];
			UnitType_ID = NewScenario.Units_PRTO.FindIndexFromUniqueIndex(oldUnit.UniqueIndex);
		}

		public string TypeName = "";
	}
}
