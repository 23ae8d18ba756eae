/*
 * Holds one terrain record from a binary scenario file, read and written field by field in a fixed
 * order, with 32-character text fields, resource flags packed eight to a byte, and an optional
 * block of per-era values that exists only when Scenario.Expanded is set. Read builds a Terrain
 * from a stream, and Write sends the same fields back in the same order after recomputing
 * LengthOfData. The X_ lists keep one value per era, and SetToEra copies one era into the plain
 * fields that Write and Compare use. CheckFiles and BuildItem resolve icon paths and colour a list
 * view row red when an icon is missing. Read and Write give matching layouts only when
 * Scenario.Expanded has the same value at both times.
 */
using System;
using System.Collections.Generic;
using drawing = System.Drawing;
using forms = System.Windows.Forms;

using System.IO;
using RenbeTo.Functions;

namespace RenbeTo.Objects {
	// --------------------------------------------------------------------------------------
	// Terrain
	// --------------------------------------------------------------------------------------
	public class Terrain {

		/// <summary>
		/// Width in characters of every fixed-size text field: Name, CivpediaEntry, LandmarkName,
		/// LandmarkCivpediaEntry and each X_ text entry.
		/// </summary>
		public const int NameLimit = 32;

		/// <summary>
		/// Relative icon paths. CheckFiles expects them to be set by the call to
		/// FilesAndFolders.FindPediaEntry and treats null as "entry not found".
		/// </summary>
		public string LargeIconPath;
		public string SmallIconPath;

		/// <summary>
		/// Resolved paths from FilesAndFolders.FindFirstPath. They are set only when the matching
		/// relative path is not null.
		/// </summary>
		public string LargeIconPath_Full;
		public string SmallIconPath_Full;

		/// <summary>
		/// Error text for each icon. An empty string means the icon was found. Before CheckFiles
		/// runs, these are null, and FileError treats null as an error.
		/// </summary>
		public string LargeIconPath_Error;
		public string SmallIconPath_Error;

		/// <summary>
		/// One flag per resource, in resource order. Read and Write index it from 0 to NbResources
		/// - 1, so it must hold at least NbResources entries before Write.
		/// </summary>
		public List<bool> Resources = new List<bool>();

		/// <summary>
		/// Byte count stored in front of the record. ComputeLengthOfData recomputes it before each
		/// Write, so an edited value does not last.
		/// </summary>
		public int LengthOfData;	// 4 bytes

		public int NbResources;		// 4 bytes

		public string Name; // 32 bytes
		public string CivpediaEntry; // 32 bytes

		public int IrrigationFoodBonus;	// 4 bytes
		public int MiningShieldBonus;	// 4 bytes
		public int RoadTradeBonus;	// 4 bytes
		public int DefenseBonus;		// 4 bytes

		public int MovementCost;	// 4 bytes

		public int Food;		// 4 bytes
		public int Shield;	//	4 bytes
		public int Commerce;	// 4 bytes

		public int WorkerJob_Index; // 4 bytes (Void to Ocean)
		public int PollutionTurnsToTerrain_Index; // 4 bytes (Void to Ocean)

		public bool AllowsCities;	// 1 byte
		public bool AllowsColony; // 1 byte
		public bool ImpassableToAll; // 1 byte
		public bool ImpassableToWheeledUnit; // 1 byte
		public bool AllowsAirfields; // 1 byte
		public bool AllowsForts; // 1 byte
		public bool AllowsOutposts; // 1 byte
		public bool AllowsRadarTowers; // 1 byte

		public int Unknown_1; // 4 bytes

		public bool LandmarkEnabled; // 1 byte

		public int LandmarkFood; // 4 bytes
		public int LandmarkShields; // 4 bytes
		public int LandmarkCommerce; // 4 bytes
		public int LandmarkIrrigationFoodBonus; // 4 bytes
		public int LandmarkMiningShieldBonus; // 4 bytes
		public int LandmarkRoadCommerceBonusBonus; // 4 bytes
		public int LandmarkMovementCost; // 4 bytes
		public int LandmarkDefenseBonus; // 4 bytes

		public string LandmarkName; // 32 bytes
		public string LandmarkCivpediaEntry; // 32 bytes

		public int Unknown_2; // 4 bytes

		/// <summary>
		/// Raw flag word. Read takes CauseDisease from bit 0x4 and CuredBySanitation from bit 0x8.
		/// Write rebuilds the word from those two bits only, so other bits that were read are not
		/// written back.
		/// </summary>
		public uint TerrainFlags;

		public bool CauseDisease;
		public bool CuredBySanitation;
		public int DiseaseStrength;	// 4 bytes

		// --------------------------------------------------------------------------------------
		public void CheckFiles() {

			// FilesAndFolders.FindPediaEntry is called with this terrain before the icon path
			// fields are tested. Each icon then ends in one of three states: null path gives a
			// missing-entry message, unresolved path gives a not-found message, and a resolved
			// path gives an empty error string.
			FilesAndFolders.FindPediaEntry(this);

			if (LargeIconPath == null)
				LargeIconPath_Error = "#ICON_" + CivpediaEntry + " entry not found in PediaIcons.text";
			else {
				// If this resolves, the error is cleared to "". FileError relies on exactly "" and
				// not null to mean success.
				LargeIconPath_Full = FilesAndFolders.FindFirstPath(LargeIconPath);
				if (LargeIconPath_Full == null)
					LargeIconPath_Error = LargeIconPath + " not found in the research folders";
				else
					LargeIconPath_Error = "";
			}

			// The small icon is checked the same way as the large one, and the two results are
			// kept apart. Either one failing is enough to make FileError true.
			if (SmallIconPath == null)
				SmallIconPath_Error = "#ICON_" + CivpediaEntry + " entry not found in PediaIcons.text";
			else {
				SmallIconPath_Full = FilesAndFolders.FindFirstPath(SmallIconPath);
				if (SmallIconPath_Full == null)
					SmallIconPath_Error = SmallIconPath + " not found in the research folders";
				else
					SmallIconPath_Error = "";
			}

		}

		// --------------------------------------------------------------------------------------
		public bool FileError {
			// Returns true unless both error strings are exactly "". That includes the state
			// before CheckFiles has run, when both are null.
			get {
				if (SmallIconPath_Error != "" || LargeIconPath_Error != "")
					return true;
				return false;
			}
		}

		// --------------------------------------------------------------------------------------
		public override string ToString() {
			// Returns Name, so any control that shows this object as text shows the terrain's
			// name.
			return Name;
		}

		// --------------------------------------------------------------------------------------
		public static Terrain Read(BinaryReader reader, Stream myStream) {

			// A fresh instance is used, so every X_ list starts empty and the Add calls below fill
			// index 0 upward.
			Terrain T = new Terrain();

			T.LengthOfData = reader.ReadInt32();

			// Resource flags come packed eight to a byte, lowest bit first. For NbResources = 10,
			// two bytes are read: bits 0x1 to 0x80 of the first byte give resources 0 to 7, and
			// bits 0x1 and 0x2 of the second give resources 8 and 9. The other six bits are
			// ignored. A count of zero or less reads no bytes.
			T.NbResources = reader.ReadInt32();
			Int32 I = 0;
			while (I < T.NbResources) {
				Byte B = reader.ReadByte();
				if (I < T.NbResources) {
					T.Resources.Add((B & 1) == 1);
					I++;
				}
				if (I < T.NbResources) {
					T.Resources.Add((B & 2) == 2);
					I++;
				}
				if (I < T.NbResources) {
					T.Resources.Add((B & 4) == 4);
					I++;
				}
				if (I < T.NbResources) {
					T.Resources.Add((B & 8) == 8);
					I++;
				}
				if (I < T.NbResources) {
					T.Resources.Add((B & 0x10) == 0x10);
					I++;
				}
				if (I < T.NbResources) {
					T.Resources.Add((B & 0x20) == 0x20);
					I++;
				}
				if (I < T.NbResources) {
					T.Resources.Add((B & 0x40) == 0x40);
					I++;
				}
				if (I < T.NbResources) {
					T.Resources.Add((B & 0x80) == 0x80);
					I++;
				}
			}

			// Each ReadChars call takes a fixed NameLimit-wide text field, which the layout counts
			// as 32 bytes, matching the 32 bytes per text field in ComputeLengthOfData.
			T.Name = reader.ReadChars(myStream, NameLimit);
			T.CivpediaEntry = reader.ReadChars(myStream, NameLimit);

			T.IrrigationFoodBonus = reader.ReadInt32();
			T.MiningShieldBonus = reader.ReadInt32();
			T.RoadTradeBonus = reader.ReadInt32();
			T.DefenseBonus = reader.ReadInt32();

			T.MovementCost = reader.ReadInt32();

			T.Food = reader.ReadInt32();
			T.Shield = reader.ReadInt32();
			T.Commerce = reader.ReadInt32();

			T.WorkerJob_Index = reader.ReadInt32();
			T.PollutionTurnsToTerrain_Index = reader.ReadInt32();

			// Only a byte equal to exactly 1 becomes true. Any other value, such as 2, reads as
			// false and is written back as 0.
			T.AllowsCities = reader.ReadByte() == 1;
			T.AllowsColony = reader.ReadByte() == 1;
			T.ImpassableToAll = reader.ReadByte() == 1;
			T.ImpassableToWheeledUnit = reader.ReadByte() == 1;
			T.AllowsAirfields = reader.ReadByte() == 1;
			T.AllowsForts = reader.ReadByte() == 1;
			T.AllowsOutposts = reader.ReadByte() == 1;
			T.AllowsRadarTowers = reader.ReadByte() == 1;

			T.Unknown_1 = reader.ReadInt32();

			T.LandmarkEnabled = reader.ReadByte() == 1;

			T.LandmarkFood = reader.ReadInt32();
			T.LandmarkShields = reader.ReadInt32();
			T.LandmarkCommerce = reader.ReadInt32();

			T.LandmarkIrrigationFoodBonus = reader.ReadInt32();
			T.LandmarkMiningShieldBonus = reader.ReadInt32();
			T.LandmarkRoadCommerceBonusBonus = reader.ReadInt32();

			T.LandmarkMovementCost = reader.ReadInt32();

			T.LandmarkDefenseBonus = reader.ReadInt32();

			T.LandmarkName = reader.ReadChars(myStream, NameLimit);
			T.LandmarkCivpediaEntry = reader.ReadChars(myStream, NameLimit);

			T.Unknown_2 = reader.ReadInt32();

			// The two disease flags are derived from the flag word here. They are not separate
			// fields in the file.
			T.TerrainFlags = reader.ReadUInt32();
			T.CauseDisease = (T.TerrainFlags & 0x4) == 0x4;
			T.CuredBySanitation = (T.TerrainFlags & 0x8) == 0x8;
			T.DiseaseStrength = reader.ReadInt32();

			// Without the expanded layout, the file has no per-era block. Four eras are made, each
			// a copy of the base values just read, so SetToEra and UpdateForAddedEra work the same
			// in both layouts.
			if (!Scenario.Expanded) {
				T.NbEras = 4;

				for (int i = 0; i < T.NbEras; i++) {

					T.X_CivpediaEntry.Add(T.CivpediaEntry);
					T.X_LandmarkCivpediaEntry.Add(T.LandmarkCivpediaEntry);

					T.X_IrrigationFoodBonus.Add(T.IrrigationFoodBonus);
					T.X_MiningShieldBonus.Add(T.MiningShieldBonus);
					T.X_RoadTradeBonus.Add(T.RoadTradeBonus);
					T.X_DefenseBonus.Add(T.DefenseBonus);

					T.X_MovementCost.Add(T.MovementCost);

					T.X_Food.Add(T.Food);
					T.X_Shield.Add(T.Shield);
					T.X_Commerce.Add(T.Commerce);

					T.X_LandmarkFood.Add(T.LandmarkFood);
					T.X_LandmarkShields.Add(T.LandmarkShields);
					T.X_LandmarkCommerce.Add(T.LandmarkCommerce);

					T.X_LandmarkIrrigationFoodBonus.Add(T.LandmarkIrrigationFoodBonus);
					T.X_LandmarkMiningShieldBonus.Add(T.LandmarkMiningShieldBonus);
					T.X_LandmarkRoadCommerceBonusBonus.Add(T.LandmarkRoadCommerceBonusBonus);

					T.X_LandmarkMovementCost.Add(T.LandmarkMovementCost);

					T.X_LandmarkDefenseBonus.Add(T.LandmarkDefenseBonus);

					T.X_DiseaseStrength.Add(T.DiseaseStrength);

					T.X_WorkerJob_Index.Add(T.WorkerJob_Index);
					T.X_PollutionTurnsToTerrain_Index.Add(T.PollutionTurnsToTerrain_Index);

					T.X_AllowsCities.Add(T.AllowsCities);
					T.X_AllowsColony.Add(T.AllowsColony);
					T.X_ImpassableToAll.Add(T.ImpassableToAll);
					T.X_ImpassableToWheeledUnit.Add(T.ImpassableToWheeledUnit);
					T.X_AllowsAirfields.Add(T.AllowsAirfields);
					T.X_AllowsForts.Add(T.AllowsForts);
					T.X_AllowsOutposts.Add(T.AllowsOutposts);
					T.X_AllowsRadarTowers.Add(T.AllowsRadarTowers);

					T.X_CauseDisease.Add(T.CauseDisease);
					T.X_CuredBySanitation.Add(T.CuredBySanitation);

				}
			} else {
				// With the expanded layout, an era count comes next, followed by one block per era
				// in this exact field order. Write must emit the same order. Flags here use
				// ReadBoolean, where any nonzero byte is true, unlike the base flags above.
				T.NbEras = reader.ReadInt32();

				for (int i = 0; i < T.NbEras; i++) {

					T.X_CivpediaEntry.Add(reader.ReadChars(myStream, NameLimit));
					T.X_LandmarkCivpediaEntry.Add(reader.ReadChars(myStream, NameLimit));

					T.X_IrrigationFoodBonus.Add(reader.ReadInt32());
					T.X_MiningShieldBonus.Add(reader.ReadInt32());
					T.X_RoadTradeBonus.Add(reader.ReadInt32());
					T.X_DefenseBonus.Add(reader.ReadInt32());

					T.X_MovementCost.Add(reader.ReadInt32());

					T.X_Food.Add(reader.ReadInt32());
					T.X_Shield.Add(reader.ReadInt32());
					T.X_Commerce.Add(reader.ReadInt32());

					T.X_LandmarkFood.Add(reader.ReadInt32());
					T.X_LandmarkShields.Add(reader.ReadInt32());
					T.X_LandmarkCommerce.Add(reader.ReadInt32());

					T.X_LandmarkIrrigationFoodBonus.Add(reader.ReadInt32());
					T.X_LandmarkMiningShieldBonus.Add(reader.ReadInt32());
					T.X_LandmarkRoadCommerceBonusBonus.Add(reader.ReadInt32());

					T.X_LandmarkMovementCost.Add(reader.ReadInt32());

					T.X_LandmarkDefenseBonus.Add(reader.ReadInt32());

					T.X_DiseaseStrength.Add(reader.ReadInt32());

					T.X_WorkerJob_Index.Add(reader.ReadInt32());
					T.X_PollutionTurnsToTerrain_Index.Add(reader.ReadInt32());

					T.X_AllowsCities.Add(reader.ReadBoolean());
					T.X_AllowsColony.Add(reader.ReadBoolean());
					T.X_ImpassableToAll.Add(reader.ReadBoolean());
					T.X_ImpassableToWheeledUnit.Add(reader.ReadBoolean());
					T.X_AllowsAirfields.Add(reader.ReadBoolean());
					T.X_AllowsForts.Add(reader.ReadBoolean());
					T.X_AllowsOutposts.Add(reader.ReadBoolean());
					T.X_AllowsRadarTowers.Add(reader.ReadBoolean());

					T.X_CauseDisease.Add(reader.ReadBoolean());
					T.X_CuredBySanitation.Add(reader.ReadBoolean());

				}
			}

			// Name, LandmarkName, LandmarkEnabled and the Unknown fields have no per-era copy.
			// They come only from the base record.
			return T;
		}

		// --------------------------------------------------------------------------------------
		public int ComputeDataLength() {

			// 233 is 229 (see ComputeLengthOfData) plus the 4-byte LengthOfData field itself. The
			// loop adds one byte per started group of eight resources, so NbResources = 10 counts
			// i = 0 and 8 and gives 235. The expanded era block is not counted.
			int length = 233; // without resources

			for (int i = 0; i < NbResources; i += 8)
				length++;

			return length;
		}
		// --------------------------------------------------------------------------------------
		public void ComputeLengthOfData() {

			// 229 is the size of everything after LengthOfData except resource bytes: NbResources
			// 4, two text fields 64, ten ints 40, eight flag bytes 8, Unknown_1 4, LandmarkEnabled
			// 1, eight landmark ints 32, two landmark text fields 64, Unknown_2 4, TerrainFlags 4
			// and DiseaseStrength 4. The loop then adds ceil(NbResources / 8).
			LengthOfData = 229; // without resources

			for (int i = 0; i < NbResources; i += 8)
				LengthOfData++;
		}
		// --------------------------------------------------------------------------------------
		public void Write(BinaryWriter writer) {

			// Recomputed first so the stored length matches the current resource count, which may
			// have changed through the Update* methods.
			ComputeLengthOfData();

			writer.Write(LengthOfData);

			writer.Write(NbResources);
			Byte B;
			Int32 I = 0;


			// The inverse of the unpacking in Read. Each pass builds one byte from up to eight
			// flags, lowest bit first, and writes it even when fewer than eight flags remain. For
			// example, flags true, false, true with NbResources = 3 give one byte of value 5.
			while (I < NbResources) {

				B = 0;

				if (I < NbResources) {
					if (Resources[I] == true)
						B += 1;
					I++;
				}

				if (I < NbResources) {
					if (Resources[I] == true)
						B += 2;
					I++;
				}

				if (I < NbResources) {
					if (Resources[I] == true)
						B += 4;
					I++;
				}

				if (I < NbResources) {
					if (Resources[I] == true)
						B += 8;
					I++;
				}

				if (I < NbResources) {
					if (Resources[I] == true)
						B += 0x10;
					I++;
				}

				if (I < NbResources) {
					if (Resources[I] == true)
						B += 0x20;
					I++;
				}

				if (I < NbResources) {
					if (Resources[I] == true)
						B += 0x40;
					I++;
				}

				if (I < NbResources) {
					if (Resources[I] == true)
						B += 0x80;
					I++;
				}

				writer.Write(B);
			}

			writer.WriteChars(Name, NameLimit);
			writer.WriteChars(CivpediaEntry, NameLimit);

			writer.Write(IrrigationFoodBonus); 
			writer.Write(MiningShieldBonus);
			writer.Write(RoadTradeBonus);
			writer.Write(DefenseBonus);

			writer.Write(MovementCost);

			writer.Write(Food);
			writer.Write(Shield);
			writer.Write(Commerce);

			writer.Write(WorkerJob_Index); 
			writer.Write(PollutionTurnsToTerrain_Index); 

			// Flags are written as bytes of 0 or 1. This matches Read, which treats only 1 as
			// true.
			writer.Write((Byte)(AllowsCities ? 1 : 0));
			writer.Write((Byte)(AllowsColony ? 1 : 0));
			writer.Write((Byte)(ImpassableToAll ? 1 : 0));
			writer.Write((Byte)(ImpassableToWheeledUnit ? 1 : 0));
			writer.Write((Byte)(AllowsAirfields ? 1 : 0));
			writer.Write((Byte)(AllowsForts ? 1 : 0));
			writer.Write((Byte)(AllowsOutposts ? 1 : 0));
			writer.Write((Byte)(AllowsRadarTowers ? 1 : 0));

			writer.Write(Unknown_1);

			writer.Write((Byte)(LandmarkEnabled ? 1 : 0));

			writer.Write(LandmarkFood);
			writer.Write(LandmarkShields);
			writer.Write(LandmarkCommerce);

			writer.Write(LandmarkIrrigationFoodBonus);
			writer.Write(LandmarkMiningShieldBonus);
			writer.Write(LandmarkRoadCommerceBonusBonus);

			writer.Write(LandmarkMovementCost);

			writer.Write(LandmarkDefenseBonus);

			writer.WriteChars(LandmarkName, NameLimit);
			writer.WriteChars(LandmarkCivpediaEntry, NameLimit);

			writer.Write(Unknown_2);

			// The flag word is rebuilt from the two disease flags on every Write, which overwrites
			// the value Read loaded.
			TerrainFlags = 0;
			if (CauseDisease)
				TerrainFlags += 0x4;
			if (CuredBySanitation)
				TerrainFlags += 0x8;

			writer.Write(TerrainFlags);
			writer.Write(DiseaseStrength); 

			// The per-era block is written only in the expanded layout. Otherwise the X_ lists are
			// not saved at all, and edits kept only in them are lost unless SetToEra has copied
			// them into the base fields.
			if (Scenario.Expanded) {

				writer.Write(NbEras);

				// Each X_ list must hold at least NbEras entries. The field order here must stay
				// identical to the expanded branch of Read.
				for (int i = 0; i < NbEras; i++) {

					writer.WriteChars(X_CivpediaEntry[i], NameLimit);
					writer.WriteChars(X_LandmarkCivpediaEntry[i], NameLimit);

					writer.Write(X_IrrigationFoodBonus[i]);
					writer.Write(X_MiningShieldBonus[i]);
					writer.Write(X_RoadTradeBonus[i]);
					writer.Write(X_DefenseBonus[i]);

					writer.Write(X_MovementCost[i]);

					writer.Write(X_Food[i]);
					writer.Write(X_Shield[i]);
					writer.Write(X_Commerce[i]);

					writer.Write(X_LandmarkFood[i]);
					writer.Write(X_LandmarkShields[i]);
					writer.Write(X_LandmarkCommerce[i]);

					writer.Write(X_LandmarkIrrigationFoodBonus[i]);
					writer.Write(X_LandmarkMiningShieldBonus[i]);
					writer.Write(X_LandmarkRoadCommerceBonusBonus[i]);

					writer.Write(X_LandmarkMovementCost[i]);

					writer.Write(X_LandmarkDefenseBonus[i]);

					writer.Write(X_DiseaseStrength[i]);

					writer.Write(X_WorkerJob_Index[i]);
					writer.Write(X_PollutionTurnsToTerrain_Index[i]);

					writer.Write(X_AllowsCities[i]);
					writer.Write(X_AllowsColony[i]);
					writer.Write(X_ImpassableToAll[i]);
					writer.Write(X_ImpassableToWheeledUnit[i]);
					writer.Write(X_AllowsAirfields[i]);
					writer.Write(X_AllowsForts[i]);
					writer.Write(X_AllowsOutposts[i]);
					writer.Write(X_AllowsRadarTowers[i]);

					writer.Write(X_CauseDisease[i]);
					writer.Write(X_CuredBySanitation[i]);

				}


			}

		}

		// --------------------------------------------------------------------------------------
		// Expanded
		// --------------------------------------------------------------------------------------

		public int NbEras = 4;

		/// <summary>
		/// Per-era values, one list per field, all indexed by era. Every list is expected to hold
		/// NbEras entries so that Write, SetToEra and UpdateForAddedEra can index them together.
		/// </summary>
		public List<String> X_CivpediaEntry = new List<String>();
		public List<String> X_LandmarkCivpediaEntry = new List<String>();

		public List<int> X_IrrigationFoodBonus = new List<int>();
		public List<int> X_MiningShieldBonus = new List<int>();
		public List<int> X_RoadTradeBonus = new List<int>();
		public List<int> X_DefenseBonus = new List<int>();

		public List<int> X_MovementCost = new List<int>();

		public List<int> X_Food = new List<int>();
		public List<int> X_Shield = new List<int>();
		public List<int> X_Commerce = new List<int>();

		public List<int> X_LandmarkFood = new List<int>();
		public List<int> X_LandmarkShields = new List<int>();
		public List<int> X_LandmarkCommerce = new List<int>();

		public List<int> X_LandmarkIrrigationFoodBonus = new List<int>();
		public List<int> X_LandmarkMiningShieldBonus = new List<int>();
		public List<int> X_LandmarkRoadCommerceBonusBonus = new List<int>();

		public List<int> X_LandmarkMovementCost = new List<int>();

		public List<int> X_LandmarkDefenseBonus = new List<int>();

		public List<int> X_DiseaseStrength = new List<int>();

		public List<int> X_WorkerJob_Index = new List<int>();
		public List<int> X_PollutionTurnsToTerrain_Index = new List<int>();

		public List<Boolean> X_AllowsCities = new List<Boolean>();
		public List<Boolean> X_AllowsColony = new List<Boolean>();
		public List<Boolean> X_ImpassableToAll = new List<Boolean>();
		public List<Boolean> X_ImpassableToWheeledUnit = new List<Boolean>();
		public List<Boolean> X_AllowsAirfields = new List<Boolean>();
		public List<Boolean> X_AllowsForts = new List<Boolean>();
		public List<Boolean> X_AllowsOutposts = new List<Boolean>();
		public List<Boolean> X_AllowsRadarTowers = new List<Boolean>();

		public List<Boolean> X_CauseDisease = new List<Boolean>();
		public List<Boolean> X_CuredBySanitation = new List<Boolean>();

		/// <summary>
		/// Appends a new era that copies the current last era (index NbEras - 1) in every list,
		/// then increments NbEras. It needs NbEras of at least 1, and each list's length must equal
		/// NbEras. For example, with 4 eras, entry 3 is copied to a new entry 4 and NbEras becomes
		/// 5.
		/// </summary>
		public void UpdateForAddedEra() {

			X_CivpediaEntry.Add(X_CivpediaEntry[NbEras - 1]);
			X_LandmarkCivpediaEntry.Add(X_LandmarkCivpediaEntry[NbEras - 1]);

			X_IrrigationFoodBonus.Add(X_IrrigationFoodBonus[NbEras - 1]);
			X_MiningShieldBonus.Add(X_MiningShieldBonus[NbEras - 1]);
			X_RoadTradeBonus.Add(X_RoadTradeBonus[NbEras - 1]);
			X_DefenseBonus.Add(X_DefenseBonus[NbEras - 1]);

			X_MovementCost.Add(X_MovementCost[NbEras - 1]);

			X_Food.Add(X_Food[NbEras - 1]);
			X_Shield.Add(X_Shield[NbEras - 1]);
			X_Commerce.Add(X_Commerce[NbEras - 1]);

			X_LandmarkFood.Add(X_LandmarkFood[NbEras - 1]);
			X_LandmarkShields.Add(X_LandmarkShields[NbEras - 1]);
			X_LandmarkCommerce.Add(X_LandmarkCommerce[NbEras - 1]);

			X_LandmarkIrrigationFoodBonus.Add(X_LandmarkIrrigationFoodBonus[NbEras - 1]);
			X_LandmarkMiningShieldBonus.Add(X_LandmarkMiningShieldBonus[NbEras - 1]);
			X_LandmarkRoadCommerceBonusBonus.Add(X_LandmarkRoadCommerceBonusBonus[NbEras - 1]);

			X_LandmarkMovementCost.Add(X_LandmarkMovementCost[NbEras - 1]);

			X_LandmarkDefenseBonus.Add(X_LandmarkDefenseBonus[NbEras - 1]);

			X_DiseaseStrength.Add(X_DiseaseStrength[NbEras - 1]);

			X_WorkerJob_Index.Add(X_WorkerJob_Index[NbEras - 1]);
			X_PollutionTurnsToTerrain_Index.Add(X_PollutionTurnsToTerrain_Index[NbEras - 1]);

			X_AllowsCities.Add(X_AllowsCities[NbEras - 1]);
			X_AllowsColony.Add(X_AllowsColony[NbEras - 1]);
			X_ImpassableToWheeledUnit.Add(X_ImpassableToWheeledUnit[NbEras - 1]);
			X_ImpassableToAll.Add(X_ImpassableToAll[NbEras - 1]);
			X_AllowsAirfields.Add(X_AllowsAirfields[NbEras - 1]);
			X_AllowsForts.Add(X_AllowsForts[NbEras - 1]);
			X_AllowsOutposts.Add(X_AllowsOutposts[NbEras - 1]);
			X_AllowsRadarTowers.Add(X_AllowsRadarTowers[NbEras - 1]);

			X_CauseDisease.Add(X_CauseDisease[NbEras - 1]);
			X_CuredBySanitation.Add(X_CuredBySanitation[NbEras - 1]);

			// Incremented last, because each Add above reads index NbEras - 1 as the source era.
			NbEras++;
		}

		// --------------------------------------------------------------------------------------
		public void SetToEra(int EraIndex) {

			// Copies one era's values into the plain fields shown and written as the base record.
			// EraIndex must be below the length of every list. TerrainFlags is not updated here
			// but is rebuilt from the disease flags at the next Write.
			CivpediaEntry = X_CivpediaEntry[EraIndex];
			LandmarkCivpediaEntry = X_LandmarkCivpediaEntry[EraIndex];

			IrrigationFoodBonus = X_IrrigationFoodBonus[EraIndex];
			MiningShieldBonus = X_MiningShieldBonus[EraIndex];
			RoadTradeBonus = X_RoadTradeBonus[EraIndex];
			DefenseBonus = X_DefenseBonus[EraIndex];

			MovementCost = X_MovementCost[EraIndex];

			Food = X_Food[EraIndex];
			Shield = X_Shield[EraIndex];
			Commerce = X_Commerce[EraIndex];

			LandmarkFood = X_LandmarkFood[EraIndex];
			LandmarkShields = X_LandmarkShields[EraIndex];
			LandmarkCommerce = X_LandmarkCommerce[EraIndex];

			LandmarkIrrigationFoodBonus = X_LandmarkIrrigationFoodBonus[EraIndex];
			LandmarkMiningShieldBonus = X_LandmarkMiningShieldBonus[EraIndex];
			LandmarkRoadCommerceBonusBonus = X_LandmarkRoadCommerceBonusBonus[EraIndex];

			LandmarkMovementCost = X_LandmarkMovementCost[EraIndex];

			LandmarkDefenseBonus = X_LandmarkDefenseBonus[EraIndex];

			DiseaseStrength = X_DiseaseStrength[EraIndex];

			WorkerJob_Index = X_WorkerJob_Index[EraIndex]; 
			PollutionTurnsToTerrain_Index = X_PollutionTurnsToTerrain_Index[EraIndex]; 

			AllowsCities = X_AllowsCities[EraIndex];
			AllowsColony = X_AllowsColony[EraIndex];
			ImpassableToWheeledUnit = X_ImpassableToWheeledUnit[EraIndex];
			ImpassableToAll = X_ImpassableToAll[EraIndex];
			AllowsAirfields = X_AllowsAirfields[EraIndex];
			AllowsForts = X_AllowsForts[EraIndex];
			AllowsOutposts = X_AllowsOutposts[EraIndex];
			AllowsRadarTowers = X_AllowsRadarTowers[EraIndex];

			CauseDisease = X_CauseDisease[EraIndex];
			CuredBySanitation = X_CuredBySanitation[EraIndex];

		}

		// --------------------------------------------------------------------------------------
		public void Compare(Terrain reference, StreamWriter sw) {

			// Each field of this record is paired with the one from reference and passed with a
			// label to Comparison.Compare, which receives the StreamWriter. The X_ per-era lists
			// and the Resources flags are not passed on.
			Comparison.Compare(sw, this.LengthOfData, reference.LengthOfData, "Terrain - LengthOfData");

			Comparison.Compare(sw, this.NbResources, reference.NbResources, "Terrain - NbResources");
			if (this.NbResources == reference.NbResources) {
				for (int i = 0; i < NbResources; i++)
					;
			}

			Comparison.Compare(sw, this.Name, reference.Name, "Terrain - Name");
			Comparison.Compare(sw, this.CivpediaEntry, reference.CivpediaEntry, "Terrain - CivpediaEntry");

			Comparison.Compare(sw, this.IrrigationFoodBonus, reference.IrrigationFoodBonus, "Terrain - IrrigationFoodBonus");
			Comparison.Compare(sw, this.MiningShieldBonus, reference.MiningShieldBonus, "Terrain - MiningShieldBonus");
			Comparison.Compare(sw, this.RoadTradeBonus, reference.RoadTradeBonus, "Terrain - RoadTradeBonus");
			Comparison.Compare(sw, this.DefenseBonus, reference.DefenseBonus, "Terrain - DefenseBonus");

			Comparison.Compare(sw, this.MovementCost, reference.MovementCost, "Terrain - MovementCost");

			Comparison.Compare(sw, this.Food, reference.Food, "Terrain - Food");
			Comparison.Compare(sw, this.Shield, reference.Shield, "Terrain - Shield");
			Comparison.Compare(sw, this.Commerce, reference.Commerce, "Terrain - Commerce");

			Comparison.Compare(sw, this.WorkerJob_Index, reference.WorkerJob_Index, "Terrain - WorkerJob_Index");
			Comparison.Compare(sw, this.PollutionTurnsToTerrain_Index, reference.PollutionTurnsToTerrain_Index, "Terrain - PollutionTurnsToTerrain_Index");

			Comparison.Compare(sw, this.AllowsColony, reference.AllowsColony, "Terrain - AllowsColony");
			Comparison.Compare(sw, this.AllowsCities, reference.AllowsCities, "Terrain - AllowsCities");
			Comparison.Compare(sw, this.ImpassableToAll, reference.ImpassableToAll, "Terrain - ImpassableToAll");
			Comparison.Compare(sw, this.ImpassableToWheeledUnit, reference.ImpassableToWheeledUnit, "Terrain - ImpassableToWheeledUnit");
			Comparison.Compare(sw, this.AllowsAirfields, reference.AllowsAirfields, "Terrain - AllowsAirfields");
			Comparison.Compare(sw, this.AllowsForts, reference.AllowsForts, "Terrain - AllowsForts");
			Comparison.Compare(sw, this.AllowsOutposts, reference.AllowsOutposts, "Terrain - AllowsOutposts");
			Comparison.Compare(sw, this.AllowsRadarTowers, reference.AllowsRadarTowers, "Terrain - AllowsRadarTowers");

			Comparison.Compare(sw, this.Unknown_1, reference.Unknown_1, "Terrain - Unknown_1");

			Comparison.Compare(sw, this.LandmarkEnabled, reference.LandmarkEnabled, "Terrain - LandmarkEnabled");

			Comparison.Compare(sw, this.LandmarkFood, reference.LandmarkFood, "Terrain - LandmarkFood");
			Comparison.Compare(sw, this.LandmarkShields, reference.LandmarkShields, "Terrain - LandmarkShields");
			Comparison.Compare(sw, this.LandmarkCommerce, reference.LandmarkCommerce, "Terrain - LandmarkCommerce");

			Comparison.Compare(sw, this.LandmarkIrrigationFoodBonus, reference.LandmarkIrrigationFoodBonus, "Terrain - LandmarkIrrigationFoodBonus");
			Comparison.Compare(sw, this.LandmarkMiningShieldBonus, reference.LandmarkMiningShieldBonus, "Terrain - LandmarkMiningShieldBonus");
			Comparison.Compare(sw, this.LandmarkRoadCommerceBonusBonus, reference.LandmarkRoadCommerceBonusBonus, "Terrain - LandmarkRoadCommerceBonusBonus");

			Comparison.Compare(sw, this.LandmarkMovementCost, reference.LandmarkMovementCost, "Terrain - LandmarkMovementCost");

			Comparison.Compare(sw, this.LandmarkDefenseBonus, reference.LandmarkDefenseBonus, "Terrain - LandmarkDefenseBonus");

			Comparison.Compare(sw, this.LandmarkName, reference.LandmarkName, "Terrain - LandmarkName");
			Comparison.Compare(sw, this.LandmarkCivpediaEntry, reference.LandmarkCivpediaEntry, "Terrain - LandmarkCivpediaEntry");

			Comparison.Compare(sw, this.Unknown_2, reference.Unknown_2, "Terrain - Unknown_2");

			// TerrainFlags is passed as Single, not as its uint value.
			Comparison.Compare(sw, (Single)this.TerrainFlags, (Single)reference.TerrainFlags, "Terrain - TerrainFlags");

			Comparison.Compare(sw, this.DiseaseStrength, reference.DiseaseStrength, "Terrain - DiseaseStrength");
		}

		// -------------------------------------------------------------------------------
		public forms.ListViewItem BuildItem() {

			// The row text is Name, and Tag holds this object so code that handles the row can get
			// back to the Terrain.
			forms.ListViewItem LVitem = new forms.ListViewItem(Name);

			LVitem.Tag = this;
			LVitem.ToolTipText = this.Name;

			// CheckFiles runs on every build, so the colour reflects the current file state: red
			// if either icon failed, black otherwise.
			CheckFiles();
			if (FileError)
				LVitem.ForeColor = drawing.Color.Red;
			else
				LVitem.ForeColor = drawing.Color.Black;

			return LVitem;
		}
		// --------------------------------------------------------------------------------------
		public void Update_AllResourcesDeleted() {

			// Count and list are cleared together so that NbResources stays equal to
			// Resources.Count, which Write depends on.
			NbResources = 0;
			Resources.Clear();
		}
		// --------------------------------------------------------------------------------------
		public void UpdateForDeletedResource(Int32 ResourceIndex) {

			// ResourceIndex must be a valid position. The count is lowered and the flag is removed
			// at the same index, so later flags move down one place.
			NbResources--;
			Resources.RemoveAt(ResourceIndex);
		}
		// --------------------------------------------------------------------------------------
		public void UpdateForMovedResource(Int32	ResourceIndex, Int32 InsertAt) {

			// Moves one flag so that it ends up just after the element that was at InsertAt.
			// NbResources does not change. For example, [a,b,c,d] with ResourceIndex 0 and
			// InsertAt 2 gives [b,c,a,d], and ResourceIndex 3 with InsertAt 0 gives [a,d,b,c].
			Boolean Temp = Resources[ResourceIndex];

			Resources.RemoveAt(ResourceIndex);

			// After the removal, every element past ResourceIndex has moved down one place, so
			// InsertAt is lowered to keep pointing at the same element.
			if (InsertAt > ResourceIndex)
				InsertAt--;

			Resources.Insert(InsertAt + 1, Temp);
		}

	}

}
