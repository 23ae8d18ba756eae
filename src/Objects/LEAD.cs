/*
 * Parses, rewrites and remaps one player's LEAD record. Read first takes a fixed 228-byte header,
 * the rest of the declared block as raw bytes, and 32 diplomatic lists. Only when RaceID is not -1
 * does it then read per-type arrays sized by the scenario's building, unit, spaceship-part and
 * resource counts and by NbContinents, plus raw filler up to the CULT tag. After that come CULT,
 * two ESPN blocks, the science queue and a 292-byte tail. Write emits the same sequence, so it
 * needs the scenario counts and NbContinents that Read used. UpdateForEraChange rebuilds the
 * index-based arrays when the scenario's type lists change.
 */
using RenbeTo.Functions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
	public class LEAD
	{
		// Header "LEAD" + UInt32
		public string Header;
		/// <summary>
		/// Byte size of the fields from PlayerID to Researching (228) plus SectionBytes.
		/// </summary>
		public int LengthOfData;
		// playerID [0,31]
		public int PlayerID;
		// raceID [-1 , NBR_PRTO - 1]
		public int RaceID;
		public int Unknown_1;
		public int Power;
		// cityID [-1 , NBR_CITY-1]
		public int CapitalCityID;
		public int DifficultyLevelID;
		// 8 bytes of filler (0s?)
		// please don't move Unknown_2
		public byte[] Unknown_2;
		public int GoldenAgeEndTurn;
		// please don't move PlayersFlag
		public int PlayersFlag;
		// please don't move GoldPart1
		public int GoldPart1;
		public int GoldPart2;
		public int PlayerScore;
		// 76 bytes of filler (0s?) before TurnsOfAnarchy
		// please don't move Unknown_3
		public byte[] Unknown_3;
		public int TurnsOfAnarchy;
		public int GovernmentID;
		public int Mobilization;
		// 76 bytes of filler (0s?)
		// please don't move Unknown_4
		public byte[] Unknown_4;
		public int CurrentEra;
		public int Beakers;
		public int Researching;

		// DIPL Entry
		public DiplomaticEntry[] DiplomaticEntries;

		/// <summary>
		/// The bytes of the block beyond the fixed 228, kept raw so Write restores them. Its length
		/// is LengthOfData - 228.
		/// </summary>
		public byte[] SectionBytes;

		// only defined for civs
		public short[] BuildingCount;
		public short[] BuildingsInConstruction;
		public short[] BuildingData;

		/// <summary>
		/// Indexed by building type like the three short arrays above, and remapped with them by
		/// building name in UpdateForEraChange.
		/// </summary>
		public int[] SWcity;
		public byte[] SWbuilt;

		/// <summary>
		/// One value per unit type, Units_PRTO.NumberOfUnits long, stored as unsigned 16-bit
		/// values.
		/// </summary>
		public ushort[] UnitsCount;
		public ushort[] UnitsInConstruction;
		public ushort[] UnitsData;

		// Contains infos on space shipParts
		public short[] SSpartsCount;

		/// <summary>
		/// One entry per natural resource, each 96 bytes in the stream.
		/// </summary>
		public TradeNetworkEntry[] TradeNetwork;

		public byte[] GOODSAvailable;

		// "LEAD.NumberOfContinents"
		public ContinentEntry[] Continents;
		// "LEAD.NumberOfContinents"
		public int[] CitierPerCont;

		// filler until "CULT"
		public List<byte> Filler = new List<byte>();

		// Please don't move CULT_*
		public string CULT_Indicator;
		public int CULT_Length;
		public int CULT_Unknown1;
		public int CULT_Total;
		public int CULT_CultureGainedLastTurn;
		public int CULT_Uknown2;

		// Please don't move ESPN1_*
		public string ESPN_Indicator_1;
		public int ESPN_Length_1;
		public byte[] ESPN_SectionBytes_1;

		// Please don't move ESPN2_*
		public string ESPN_Indicator_2;
		public int ESPN_Length_2;
		public byte[] ESPN_SectionBytes_2;

		// Maps the Science queue
		public int ScienceQueueSize;
		/// <summary>
		/// Technology indexes. UpdateForEraChange turns a slot with no matching technology into -1.
		/// </summary>
		public int[] ScienceQueueIndex;

		public int tripletSize_1;
		public Triplet[] triplet_1;

		public int tripletSize_2;
		public Triplet[] triplet_2;

		// Last 292 bytes
		public byte[] Unknown_5;

		/// <summary>
		/// Returns null after a warning when the LEAD, CULT or either ESPN tag does not match,
		/// leaving the reader partway through the record. Bad lengths throw EndOfStreamException
		/// instead.
		/// </summary>
		public static LEAD Read(BinaryReader reader, Stream stream, Scenario scenario, int NbContinents)
		{
			LEAD section = new LEAD();

			section.Header = new string(reader.ReadChars(4));
			if (section.Header != "LEAD")
			{
				MessageBox.Show("LEAD section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}

			// size of the block, msut be bigger or equal to 228
			section.LengthOfData = reader.ReadInt32();
			section.PlayerID = reader.ReadInt32();
			section.RaceID = reader.ReadInt32();
			section.Unknown_1 = reader.ReadInt32();
			section.Power = reader.ReadInt32();
			section.CapitalCityID = reader.ReadInt32();
			section.DifficultyLevelID = reader.ReadInt32();
			section.Unknown_2 = reader.ReadBytes(8);
			section.GoldenAgeEndTurn = reader.ReadInt32();
			section.PlayersFlag = reader.ReadInt32();
			section.GoldPart1 = reader.ReadInt32();
			section.GoldPart2 = reader.ReadInt32();
			section.PlayerScore = reader.ReadInt32();
			section.Unknown_3 = reader.ReadBytes(76);
			section.TurnsOfAnarchy = reader.ReadInt32();
			section.GovernmentID = reader.ReadInt32();

			section.Mobilization = reader.ReadInt32();
			section.Unknown_4 = reader.ReadBytes(76);
			section.CurrentEra = reader.ReadInt32();
			section.Beakers = reader.ReadInt32();
			section.Researching = reader.ReadInt32();

			// The 228 bytes are the fields just read: 17 ints (68 bytes) plus Unknown_2, Unknown_3
			// and Unknown_4 (8 + 76 + 76). A LengthOfData of 300 leaves 72 raw bytes, and anything
			// under 228 gives a negative count, which throws.
			CheckCount(reader, section.LengthOfData - 228, 1);
			section.SectionBytes = reader.ReadBytes(section.LengthOfData - 228);

			// Always 32 lists, read for every record whether or not RaceID is -1.
			section.DiplomaticEntries = new DiplomaticEntry[32];
			for (int i = 0; i < 32; i++)
			{
				section.DiplomaticEntries[i] = new DiplomaticEntry();
				section.DiplomaticEntries[i].Read(reader);
			}

			// Records with RaceID -1 have none of the per-type arrays below. Those fields stay
			// null, and parsing goes straight to the CULT tag.
			if (section.RaceID != -1)
			{
				// Read building Count
				section.BuildingCount = new short[scenario.BuildingSection.NumberOfBuildingTypes];
				section.BuildingsInConstruction = new short[scenario.BuildingSection.NumberOfBuildingTypes];
				section.BuildingData = new short[scenario.BuildingSection.NumberOfBuildingTypes];

				section.SWcity = new int[scenario.BuildingSection.NumberOfBuildingTypes];
				section.SWbuilt = new byte[scenario.BuildingSection.NumberOfBuildingTypes];

				// The five building arrays are stored one after another, not interleaved: all
				// counts first, then all in-construction values, and so on. SWcity values take 4
				// bytes each and SWbuilt values 1.
				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					section.BuildingCount[i] = reader.ReadInt16();

				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					section.BuildingsInConstruction[i] = reader.ReadInt16();

				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					section.BuildingData[i] = reader.ReadInt16();

				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					section.SWcity[i] = reader.ReadInt32();

				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					section.SWbuilt[i] = reader.ReadByte();

				// The unit arrays follow the same array-after-array layout, two bytes per value.
				section.UnitsCount = new ushort[scenario.Units_PRTO.NumberOfUnits];
				section.UnitsInConstruction = new ushort[scenario.Units_PRTO.NumberOfUnits];
				section.UnitsData = new ushort[scenario.Units_PRTO.NumberOfUnits];

				for (int i = 0; i < scenario.Units_PRTO.NumberOfUnits; i++)
					section.UnitsCount[i] = reader.ReadUInt16();

				for (int i = 0; i < scenario.Units_PRTO.NumberOfUnits; i++)
					section.UnitsInConstruction[i] = reader.ReadUInt16();

				for (int i = 0; i < scenario.Units_PRTO.NumberOfUnits; i++)
					section.UnitsData[i] = reader.ReadUInt16();

				section.SSpartsCount = new short[scenario.GeneralSettings.NbSpaceshipParts];
				for (int i = 0; i < scenario.GeneralSettings.NbSpaceshipParts; i++)
					section.SSpartsCount[i] = reader.ReadInt16();

				section.TradeNetwork = new TradeNetworkEntry[scenario.NaturalResourceSection.NumberOfNaturalResources];
				for (int i = 0; i < scenario.NaturalResourceSection.NumberOfNaturalResources; i++)
				{
					section.TradeNetwork[i] = new TradeNetworkEntry();
					section.TradeNetwork[i].Read(reader);
				}

				section.GOODSAvailable = new byte[scenario.NaturalResourceSection.NumberOfNaturalResources];
				for (int i = 0; i < scenario.NaturalResourceSection.NumberOfNaturalResources; i++)
					section.GOODSAvailable[i] = reader.ReadByte();

				// NbContinents comes from the caller, not from this record, so a wrong value
				// shifts every later read in the record.
				section.Continents = new ContinentEntry[NbContinents];
				for (int i = 0; i < NbContinents; i++)
				{
					section.Continents[i] = new ContinentEntry();
					section.Continents[i].Read(reader);
				}

				section.CitierPerCont = new int[NbContinents];
				for (int i = 0; i < NbContinents; i++)
					section.CitierPerCont[i] = reader.ReadInt32();

				// read filler until CULT section
				int fillerCounter = 0;
				// Bytes are consumed one at a time until the next character peeks as 'C', the
				// first letter of the CULT tag, and each skipped byte is kept so Write can restore
				// it. PeekChar decodes with the reader's encoding and returns -1 at end of stream,
				// after which ReadByte throws EndOfStreamException.
				while (reader.PeekChar() != 'C')
				{
					fillerCounter++;

					section.Filler.Add(reader.ReadByte());
				}
			}

			// Every record, civ or not, continues with the CULT tag here.
			section.CULT_Indicator = new string(reader.ReadChars(4));
			if (section.CULT_Indicator != "CULT")
			{
				MessageBox.Show("CULT section in LEAD not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}

			// Exactly five ints follow the tag, whatever CULT_Length holds.
			section.CULT_Length = reader.ReadInt32();
			section.CULT_Unknown1 = reader.ReadInt32();
			section.CULT_Total = reader.ReadInt32();
			section.CULT_CultureGainedLastTurn = reader.ReadInt32();
			section.CULT_Uknown2 = reader.ReadInt32();

			section.ESPN_Indicator_1 = new string(reader.ReadChars(4));
			if (section.ESPN_Indicator_1 != "ESPN")
			{
				MessageBox.Show("ESPN section 1 in LEAD not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}

			section.ESPN_Length_1 = reader.ReadInt32();
			// Each ESPN block is a tag, a length, then that many raw bytes, with the length
			// checked against the bytes left first.
			CheckCount(reader, section.ESPN_Length_1, 1);
			section.ESPN_SectionBytes_1 = reader.ReadBytes(section.ESPN_Length_1);

			section.ESPN_Indicator_2 = new string(reader.ReadChars(4));
			if (section.ESPN_Indicator_2 != "ESPN")
			{
				MessageBox.Show("ESPN section 2 in LEAD not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}

			section.ESPN_Length_2 = reader.ReadInt32();
			CheckCount(reader, section.ESPN_Length_2, 1);
			section.ESPN_SectionBytes_2 = reader.ReadBytes(section.ESPN_Length_2);

			section.ScienceQueueSize = reader.ReadInt32();
			// Four bytes per queue entry, so a size of 10 needs 40 bytes left.
			CheckCount(reader, section.ScienceQueueSize, 4);
			section.ScienceQueueIndex = new int[section.ScienceQueueSize];
			for (int i = 0; i < section.ScienceQueueSize; i++)
				section.ScienceQueueIndex[i] = reader.ReadInt32();

			// The fixed 292-byte tail ends the record, so the next LEAD tag is read straight after
			// it.
			section.Unknown_5 = reader.ReadBytes(292);

			return section;
		}

		/// <summary>
		/// Rejects a negative count and, on a seekable stream, a count times elementSize larger
		/// than the bytes left. The long product keeps 300,000,000 * 12 from wrapping past
		/// int.MaxValue.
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
		/// Mirrors Read field for field. LengthOfData and the other length fields are written as
		/// stored, not recomputed, so they must still match SectionBytes and the ESPN arrays. The
		/// loops run to the scenario counts and NbContinents, so each array must be at least that
		/// long or an IndexOutOfRangeException is thrown.
		/// </summary>
		public void Write(BinaryWriter writer, Scenario scenario, int NbContinents)
		{
			writer.WriteChars(Header, 4);
			writer.Write(LengthOfData);
			writer.Write(PlayerID);
			writer.Write(RaceID);
			writer.Write(Unknown_1);
			writer.Write(Power);
			writer.Write(CapitalCityID);
			writer.Write(DifficultyLevelID);
			writer.Write(Unknown_2);
			writer.Write(GoldenAgeEndTurn);
			writer.Write(PlayersFlag);
			writer.Write(GoldPart1);
			writer.Write(GoldPart2);
			writer.Write(PlayerScore);
			writer.Write(Unknown_3);
			writer.Write(TurnsOfAnarchy);
			writer.Write(GovernmentID);
			writer.Write(Mobilization);
			writer.Write(Unknown_4);
			writer.Write(CurrentEra);
			writer.Write(Beakers);
			writer.Write(Researching);

			writer.Write(SectionBytes);

			for (int i = 0; i < 32; i++)
				DiplomaticEntries[i].Write(writer);

			// This is the same civ test as in Read, so RaceID must be unchanged between Read and
			// Write for the byte layout to match.
			if (RaceID != -1)
			{
				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					writer.Write(BuildingCount[i]);

				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					writer.Write(BuildingsInConstruction[i]);

				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					writer.Write(BuildingData[i]);

				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					writer.Write(SWcity[i]);

				for (int i = 0; i < scenario.BuildingSection.NumberOfBuildingTypes; i++)
					writer.Write(SWbuilt[i]);

				for (int i = 0; i < scenario.Units_PRTO.NumberOfUnits; i++)
					writer.Write(UnitsCount[i]);

				for (int i = 0; i < scenario.Units_PRTO.NumberOfUnits; i++)
					writer.Write(UnitsInConstruction[i]);

				for (int i = 0; i < scenario.Units_PRTO.NumberOfUnits; i++)
					writer.Write(UnitsData[i]);

				for (int i = 0; i < scenario.GeneralSettings.NbSpaceshipParts; i++)
					writer.Write(SSpartsCount[i]);

				for (int i = 0; i < scenario.NaturalResourceSection.NumberOfNaturalResources; i++)
					TradeNetwork[i].Write(writer);

				for (int i = 0; i < scenario.NaturalResourceSection.NumberOfNaturalResources; i++)
					writer.Write(GOODSAvailable[i]);

				for (int i = 0; i < NbContinents; i++)
					Continents[i].Write(writer);

				for (int i = 0; i < NbContinents; i++)
					writer.Write(CitierPerCont[i]);

				// Puts back the gap before CULT exactly as read.
				for (int i = 0; i < Filler.Count; i++)
					writer.Write(Filler[i]);
			}

			writer.WriteChars(CULT_Indicator, 4);
			writer.Write(CULT_Length);
			writer.Write(CULT_Unknown1);
			writer.Write(CULT_Total);
			writer.Write(CULT_CultureGainedLastTurn);
			writer.Write(CULT_Uknown2);

			writer.WriteChars(ESPN_Indicator_1, 4);
			writer.Write(ESPN_Length_1);
			writer.Write(ESPN_SectionBytes_1);

			writer.WriteChars(ESPN_Indicator_2, 4);
			writer.Write(ESPN_Length_2);
			writer.Write(ESPN_SectionBytes_2);

			writer.Write(ScienceQueueSize);
			for (int i = 0; i < ScienceQueueSize; i++)
				writer.Write(ScienceQueueIndex[i]);

			writer.Write(Unknown_5);
		}

		/// <summary>
		/// Shifts all 32 diplomatic lists by the same delta.
		/// </summary>
		public void ResetTurn(int TurnDelta)
		{
			for (int i = 0; i < 32; i++)
				DiplomaticEntries[i].ResetTurn(TurnDelta);
		}


		/// <summary>
		/// Adds every count of the old unit type to the new one, then zeroes the old one, so a second
		/// call for the same types moves nothing. Both indexes must be inside the unit arrays.
		/// </summary>
		public void UpdateForUnitUpgrade(int OldUnitIndex, int NewUnitIndex)
		{
			// if the player is civ
			if (RaceID != -1)
			{
				// The sum is computed as int and narrowed back to ushort, which wraps in the
				// default unchecked context: 65000 + 1000 stores 464. When OldUnitIndex equals
				// NewUnitIndex, the values are doubled and then zeroed, ending at 0.
				UnitsCount[NewUnitIndex] += UnitsCount[OldUnitIndex];
				UnitsInConstruction[NewUnitIndex] += UnitsInConstruction[OldUnitIndex];
				UnitsData[NewUnitIndex] += UnitsData[OldUnitIndex];

				UnitsCount[OldUnitIndex] = 0;
				UnitsInConstruction[OldUnitIndex] = 0;
				UnitsData[OldUnitIndex] = 0;
			}
		}

		/// <summary>
		/// Keeps this record's index-based data pointing at the same things when the scenario's
		/// type lists change. The government is matched by name, technologies and units by
		/// UniqueIndex, and buildings by name. OldScenario must be the scenario the record was read
		/// against, because its lists decode the current indexes.
		/// </summary>
		public void UpdateForEraChange(Scenario OldScenario, Scenario NewScenario)
		{
			// Civ ?
			if (GovernmentID != -1)
			{
				// GovernmentID must be a valid index into the old scenario's governments. When the
				// new scenario has no government with the same name, index 0 is used and
				// TurnsOfAnarchy is set to 2.
				Government oldGovernment = OldScenario.GovernmentSection.Governments[GovernmentID];
				int index = NewScenario.GovernmentSection.FindIndexFromUniqueName(oldGovernment.Name);
				
				if (index != -1)
				{
					GovernmentID = index;
				}
				else
				{
					GovernmentID = 0;
					TurnsOfAnarchy = 2;
				}
			}

			// Update science queue
			for (int i = 0; i < ScienceQueueSize; i++)
			{
				// By default, it's not in the queue
				if (ScienceQueueIndex[i] >= 0 && ScienceQueueIndex[i] < OldScenario.TechnologySection.NumberOfTechnologies)
				{
					// The queue length never changes. An index outside the old list, or whose
					// technology has no match in the new list, becomes -1. For example, [4, 99]
					// with 50 old technologies, where technology 4 moved to 7, gives [7, -1].
					Technology oldTechno = OldScenario.TechnologySection.Technologies[ScienceQueueIndex[i]];
					int index = NewScenario.TechnologySection.FindIndexFromUniqueIndex(oldTechno.UniqueIndex);

					if (index != -1)
					{
						ScienceQueueIndex[i] = index;
					}
					else
					{
						ScienceQueueIndex[i] = -1;
					}
				}
				else
				{
					ScienceQueueIndex[i] = -1;
				}
			}

			// Update researching
			if (Researching != -1)
			{
				// Researching follows the same rule as the queue: a value out of range in the old
				// list, or with no match, becomes -1, while -1 itself is left as is.
				if (Researching < OldScenario.TechnologySection.NumberOfTechnologies)
				{
					Technology oldTechno = OldScenario.TechnologySection.Technologies[Researching];
					int index = NewScenario.TechnologySection.FindIndexFromUniqueIndex(oldTechno.UniqueIndex);

					if (index != -1)
					{
						Researching = index;
					}
					else
					{
						Researching = -1;
					}
				}
				else
				{
					Researching = -1;
				}
			}

			// Civ ?
			if (RaceID != -1)
			{
				// Update units
				ushort[] UnitsCount = new ushort[NewScenario.Units_PRTO.NumberOfUnits];
				ushort[] UnitsInConstruction = new ushort[NewScenario.Units_PRTO.NumberOfUnits];
				ushort[] UnitsData = new ushort[NewScenario.Units_PRTO.NumberOfUnits];

				// The new arrays are sized for the new scenario and filled by looking up each new
				// type's UniqueIndex in the old list. A type with no old match starts at zero. If
				// new type 5 matches old type 3, slot 5 takes this record's old slot-3 values.
				for (int i = 0; i < NewScenario.Units_PRTO.NumberOfUnits; i++)
				{
					Unit_PRTO unit = NewScenario.Units_PRTO.Units[i];
					int index = OldScenario.Units_PRTO.FindIndexFromUniqueIndex(unit.UniqueIndex);
					
					if (index == -1)
					{
						UnitsCount[i] = 0;
						UnitsInConstruction[i] = 0;
						UnitsData[i] = 0;
					}
					else
					{
						UnitsCount[i] = this.UnitsCount[index];
						UnitsInConstruction[i] = this.UnitsInConstruction[index];
						UnitsData[i] = this.UnitsData[index];
					}
				}

				// The fields are replaced only after every slot is filled, because the loop reads
				// the old arrays through this.
				this.UnitsCount = UnitsCount;
				this.UnitsInConstruction = UnitsInConstruction;
				this.UnitsData = UnitsData;

				// Update buildings
				short[] BuildingCount = new short[NewScenario.BuildingSection.NumberOfBuildingTypes];
				short[] BuildingsInConstruction = new short[NewScenario.BuildingSection.NumberOfBuildingTypes];
				short[] BuildingData = new short[NewScenario.BuildingSection.NumberOfBuildingTypes];

				int[] SWcity = new int[NewScenario.BuildingSection.NumberOfBuildingTypes];
				byte[] SWbuilt = new byte[NewScenario.BuildingSection.NumberOfBuildingTypes];

				// Buildings are matched by Name rather than UniqueIndex, with the same zero
				// default for types missing from the old scenario.
				for (int i = 0; i < NewScenario.BuildingSection.NumberOfBuildingTypes; i++)
				{
					Building building = NewScenario.BuildingSection.Buildings[i];
					int index = OldScenario.BuildingSection.FindIndexFromUniqueName(building.Name);

					if (index == -1)
					{
						BuildingCount[i] = 0;
						BuildingsInConstruction[i] = 0;
						SWcity[i] = 0;
						SWbuilt[i] = 0;
						BuildingData[i] = 0;
					}
					else
					{
						BuildingCount[i] = this.BuildingCount[index];
						BuildingsInConstruction[i] = this.BuildingsInConstruction[index];
						SWcity[i] = this.SWcity[index];
						SWbuilt[i] = this.SWbuilt[index];
						BuildingData[i] = this.BuildingData[index];
					}
				}

				this.BuildingCount = BuildingCount;
				this.BuildingsInConstruction = BuildingsInConstruction;
				this.SWcity = SWcity;
				this.SWbuilt = SWbuilt;
				this.BuildingData = BuildingData;
			}
		}
	}
}
