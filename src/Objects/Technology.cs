/*
 * Holds one technology record of a scenario file and moves it between a BinaryReader/BinaryWriter
 * and editable public fields. Read and Write must visit the fields in the same order: a length
 * prefix, two fixed-width text fields, nine integers, two 32-bit flag words unpacked into bools,
 * Unknown_1, and an X_Heritage byte only when Scenario.Expanded is true. CheckFiles resolves the
 * icon paths and fills the error strings that FileError reads. Other methods compare two records,
 * build a list row, merge flags into another record, and rewrite the four prerequisite indexes and
 * the era index when technologies or eras are removed or shifted.
 */
using System;
using System.Windows.Forms;
using System.IO;

using RenbeTo.Functions;

namespace RenbeTo.Objects
{
	public class Technology
	{
		/// <summary>
		/// Widths passed to ReadChars and WriteChars, so Name and CivpediaEntry always occupy the
		/// same fixed slot on disk whatever their actual length.
		/// </summary>
		public const int NameLimit = 32;
		public const int CivpediaEntryLimit = 32;

		/// <summary>
		/// Relative icon paths. CheckFiles expects FilesAndFolders.FindPediaEntry to fill them and
		/// treats null as "no entry"; the _Full pair holds resolved paths and the _Error pair holds
		/// the message, or "" once the file is found.
		/// </summary>
		public string LargeIconPath;
		public string SmallIconPath;
		public string LargeIconPath_Full;
		public string SmallIconPath_Full;
		public string LargeIconPath_Error;
		public string SmallIconPath_Error;

		/// <summary>
		/// Byte count of the record body after its own four-byte prefix; see ComputeLengthOfData
		/// for how 112 is reached.
		/// </summary>
		public int LengthOfData = 112;
		public string Name = "Tech";
		public string CivpediaEntry = "TECH_";
		public int Cost;
		/// <summary>
		/// Era_Index and the four prerequisite slots default to -1 for a new record, the value
		/// Update_TechnologiesForStartingEra_2 leaves untouched.
		/// </summary>
		public int Era_Index = -1;
		public int AdvanceIcon;
		public int X;
		public int Y;
		public int Prerequesite_1_Index = -1;
		public int Prerequesite_2_Index = -1;
		public int Prerequesite_3_Index = -1;
		public int Prerequesite_4_Index = -1;
		// Begin Bitwise Combination Section
		public bool EnablesDiplomats;
		/// <summary>
		/// Each bool in this group is one bit of the first flag word, in declaration order:
		/// EnablesDiplomats is 1, this is 2, and so on up to RevealsMap at 4194304.
		/// </summary>
		public bool EnablesIrrigationWithoutFreshWater;
		public bool EnablesBridges;
		public bool DisablesDiseasesFromFloodPlains;
		public bool EnablesConscription;
		public bool EnablesMobilizationLevels;
		public bool EnablesRecycling;
		public bool EnablesPrecisionBombing;
		public bool EnablesMutualProtectionPacts;
		public bool EnablesRightOfPassageTreaties;
		public bool EnablesMilitaryAlliances;
		public bool EnablesTradeEmbargoes;
		public bool DoubleEffectOfWealthImprovment;
		public bool EnablesSeaTrade;
		public bool EnablesOceanTrade;
		public bool EnablesMapTrading;
		public bool EnablesCommunicationTrading;
		public bool NotRequiredForEraAdvancement;
		public bool DoublesWorkRate;
		public bool CannotBeTraded;
		public bool PermitsSacrifice;
		public bool BonusTech;
		public bool RevealsMap;
		// Begin Bitwise Combination Section 2
		public bool Flavor1;
		/// <summary>
		/// Flavor1 through Flavor7 are bits 1 to 64 of the second flag word, in the same order.
		/// </summary>
		public bool Flavor2;
		public bool Flavor3;
		public bool Flavor4;
		public bool Flavor5;
		public bool Flavor6;
		public bool Flavor7;
		// End Bitwise Combination
		public int Unknown_1 = 1;
		/// <summary>
		/// Present on disk only for expanded scenarios; otherwise Read forces it to true and Write
		/// omits it.
		/// </summary>
		public bool X_Heritage = true;

		/// <summary>
		/// Resolves both icons and records one message per icon: no entry found, entry found but
		/// the file is missing, or "" on success. Because the large and small icons are handled
		/// independently, one can succeed while the other fails.
		/// </summary>
		public void CheckFiles()
		{
			// Must run first, because the null checks below depend on the paths it sets.
			FilesAndFolders.FindPediaEntry(this);

			if (LargeIconPath == null)
				LargeIconPath_Error = CivpediaEntry + "_LARGE entry not found in PediaIcons.text";
			else
			{
				// A null from FindFirstPath means the path was not found in any searched folder
				// and becomes the error text.
				LargeIconPath_Full = FilesAndFolders.FindFirstPath(LargeIconPath);
				if (LargeIconPath_Full == null)
					LargeIconPath_Error = LargeIconPath + " not found in the research folders";
				else
					LargeIconPath_Error = "";
			}

			if (SmallIconPath == null)
				SmallIconPath_Error = CivpediaEntry + " entry not found in PediaIcons.text";
			else
			{
				SmallIconPath_Full = FilesAndFolders.FindFirstPath(SmallIconPath);
				if (SmallIconPath_Full == null)
					SmallIconPath_Error = SmallIconPath + " not found in the research folders";
				else
					SmallIconPath_Error = "";
			}
		}

		/// <summary>
		/// True unless both error strings are exactly "". Before CheckFiles has run, both are null,
		/// so a fresh record reports an error.
		/// </summary>
		public bool FileError
		{
			get
			{
				if (SmallIconPath_Error == "" && LargeIconPath_Error == "")
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// Simply exposes Unknown_1, which defaults to 1 and is otherwise whatever Read loaded.
		/// </summary>
		public int UniqueIndex
		{
			get
			{
				return Unknown_1;
			}
		}

		/// <summary>
		/// Lets list boxes and combo boxes display the technology by its name.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}

		/// <summary>
		/// Builds a new Technology from the stream at the current position. Each read must match
		/// the order used in Write, or every later field and record would be misaligned.
		/// </summary>
		public static Technology Read(BinaryReader reader, Stream myStream)
        {
			Technology Result = new Technology();
            // The stored length is kept as read; Write recomputes it before writing.
            Result.LengthOfData = reader.ReadInt32();
            Result.Name = reader.ReadChars(myStream, Technology.NameLimit);
			Result.CivpediaEntry = reader.ReadChars(myStream, Technology.CivpediaEntryLimit);
			Result.Cost = reader.ReadInt32();
			Result.Era_Index = reader.ReadInt32();
			Result.AdvanceIcon = reader.ReadInt32();
			Result.X = reader.ReadInt32();
			Result.Y = reader.ReadInt32();
			Result.Prerequesite_1_Index = reader.ReadInt32();
			Result.Prerequesite_2_Index = reader.ReadInt32();
			Result.Prerequesite_3_Index = reader.ReadInt32();
			Result.Prerequesite_4_Index = reader.ReadInt32();
			// Each flag is tested with a mask. For example, a word of 5 sets EnablesDiplomats (5 &
			// 1 = 1) and EnablesBridges (5 & 4 = 4) but not EnablesIrrigationWithoutFreshWater (5
			// & 2 = 0). Bits above 4194304 have no field, so they are not kept.
			uint Combination = reader.ReadUInt32();
			{
				Result.EnablesDiplomats = ((Combination & 1U) == 1U);
				Result.EnablesIrrigationWithoutFreshWater = ((Combination & 2U) == 2U);
				Result.EnablesBridges = ((Combination & 4U) == 4U);
				Result.DisablesDiseasesFromFloodPlains = ((Combination & 8U) == 8U);
				Result.EnablesConscription = ((Combination & 16U) == 16U);
				Result.EnablesMobilizationLevels = ((Combination & 32U) == 32U);
				Result.EnablesRecycling = ((Combination & 64U) == 64U);
				Result.EnablesPrecisionBombing = ((Combination & 128U) == 128U);
				Result.EnablesMutualProtectionPacts = ((Combination & 256U) == 256U);
				Result.EnablesRightOfPassageTreaties = ((Combination & 512U) == 512U);
				Result.EnablesMilitaryAlliances = ((Combination & 1024U) == 1024U);
				Result.EnablesTradeEmbargoes = ((Combination & 2048U) == 2048U);
				Result.DoubleEffectOfWealthImprovment = ((Combination & 4096U) == 4096U);
				Result.EnablesSeaTrade = ((Combination & 8192U) == 8192U);
				Result.EnablesOceanTrade = ((Combination & 16384U) == 16384U);
				Result.EnablesMapTrading = ((Combination & 32768U) == 32768U);
				Result.EnablesCommunicationTrading = ((Combination & 65536U) == 65536U);
				Result.NotRequiredForEraAdvancement = ((Combination & 131072U) == 131072U);
				Result.DoublesWorkRate = ((Combination & 262144U) == 262144U);
				Result.CannotBeTraded = ((Combination & 524288U) == 524288U);
				Result.PermitsSacrifice = ((Combination & 1048576U) == 1048576U);
				Result.BonusTech = ((Combination & 2097152U) == 2097152U);
				Result.RevealsMap = ((Combination & 4194304U) == 4194304U);
			}
			// The same variable is reused for the second word; only its low seven bits are mapped.
			Combination = reader.ReadUInt32();
			{
				Result.Flavor1 = ((Combination & 1U) == 1U);
				Result.Flavor2 = ((Combination & 2U) == 2U);
				Result.Flavor3 = ((Combination & 4U) == 4U);
				Result.Flavor4 = ((Combination & 8U) == 8U);
				Result.Flavor5 = ((Combination & 16U) == 16U);
				Result.Flavor6 = ((Combination & 32U) == 32U);
				Result.Flavor7 = ((Combination & 64U) == 64U);
			}
			Result.Unknown_1 = reader.ReadInt32();

            // The trailing byte exists only in expanded scenarios, so the global Scenario.Expanded
            // setting decides whether it is consumed.
            if (Scenario.Expanded == false)
                Result.X_Heritage = true;
            else
                Result.X_Heritage = reader.ReadBoolean();

            return Result;
        }

		/// <summary>
		/// Resets the length to a fixed 112. The nine int fields, the two flag words and Unknown_1
		/// account for 48 bytes, leaving 64 for the two 32-wide text fields. The optional
		/// X_Heritage byte is not counted.
		/// </summary>
		public void ComputeLengthOfData()
		{
            LengthOfData = 112;
        }

        /// <summary>
        /// Total bytes the record claims, including its own four-byte length prefix: 4 + 112 = 116.
        /// </summary>
        public int ComputeDataLength()
        {
            return 4 + LengthOfData;
        }

		/// <summary>
		/// Serialises the record in exactly the order Read consumes it, recomputing LengthOfData
		/// first so the prefix never carries a stale value.
		/// </summary>
		public void Write(BinaryWriter writer)
		{
            ComputeLengthOfData();
			writer.Write(LengthOfData);
			
            writer.WriteChars(Name, Technology.NameLimit);
			writer.WriteChars(CivpediaEntry, Technology.CivpediaEntryLimit);
			writer.Write(Cost);
			writer.Write(Era_Index);
			writer.Write(AdvanceIcon);
			writer.Write(X);
			writer.Write(Y);
			writer.Write(Prerequesite_1_Index);
			writer.Write(Prerequesite_2_Index);
			writer.Write(Prerequesite_3_Index);
			writer.Write(Prerequesite_4_Index);
			// Each flag adds a distinct power of two, so the sum equals a bitwise OR.
			// EnablesDiplomats plus EnablesBridges writes 1 + 4 = 5. Any higher bits dropped by
			// Read are therefore written as zero.
			uint Combination = 0U;
			{
				if (EnablesDiplomats == true) Combination = Combination + 1;
				if (EnablesIrrigationWithoutFreshWater == true) Combination = Combination + 2;
				if (EnablesBridges == true) Combination = Combination + 4;
				if (DisablesDiseasesFromFloodPlains == true) Combination = Combination + 8;
				if (EnablesConscription == true) Combination = Combination + 16;
				if (EnablesMobilizationLevels == true) Combination = Combination + 32;
				if (EnablesRecycling == true) Combination = Combination + 64;
				if (EnablesPrecisionBombing == true) Combination = Combination + 128;
				if (EnablesMutualProtectionPacts == true) Combination = Combination + 256;
				if (EnablesRightOfPassageTreaties == true) Combination = Combination + 512;
				if (EnablesMilitaryAlliances == true) Combination = Combination + 1024;
				if (EnablesTradeEmbargoes == true) Combination = Combination + 2048;
				if (DoubleEffectOfWealthImprovment == true) Combination = Combination + 4096;
				if (EnablesSeaTrade == true) Combination = Combination + 8192;
				if (EnablesOceanTrade == true) Combination = Combination + 16384;
				if (EnablesMapTrading == true) Combination = Combination + 32768;
				if (EnablesCommunicationTrading == true) Combination = Combination + 65536;
				if (NotRequiredForEraAdvancement == true) Combination = Combination + 131072;
				if (DoublesWorkRate == true) Combination = Combination + 262144;
				if (CannotBeTraded == true) Combination = Combination + 524288;
				if (PermitsSacrifice == true) Combination = Combination + 1048576;
				if (BonusTech == true) Combination = Combination + 2097152;
				if (RevealsMap == true) Combination = Combination + 4194304;
				writer.Write(Combination);
			}
			Combination = 0U;
			{
				if (Flavor1 == true) Combination = Combination + 1;
				if (Flavor2 == true) Combination = Combination + 2;
				if (Flavor3 == true) Combination = Combination + 4;
				if (Flavor4 == true) Combination = Combination + 8;
				if (Flavor5 == true) Combination = Combination + 16;
				if (Flavor6 == true) Combination = Combination + 32;
				if (Flavor7 == true) Combination = Combination + 64;
				writer.Write(Combination);
			}
			writer.Write(Unknown_1);

            // Must mirror the condition in Read; writing this byte for a non-expanded scenario
            // would shift every record that follows.
            if (Scenario.Expanded == true)
                writer.Write(X_Heritage);
		}

		/// <summary>
		/// Reports each field against the reference record through Comparison.Compare, passing a
		/// label so differences in the output can be traced to a field.
		/// </summary>
		public void Compare(Technology reference, StreamWriter sw)
        {
			Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Technology - LengthOfData");
			Comparison.Compare(sw, Name, reference.Name, "Technology - Name");
			Comparison.Compare(sw, CivpediaEntry, reference.CivpediaEntry, "Technology - CivpediaEntry");
			Comparison.Compare(sw, Cost, reference.Cost, "Technology - Cost");
			Comparison.Compare(sw, Era_Index, reference.Era_Index, "Technology - Era_Index");
			Comparison.Compare(sw, AdvanceIcon, reference.AdvanceIcon, "Technology - AdvanceIcon");
			Comparison.Compare(sw, X, reference.X, "Technology - X");
			Comparison.Compare(sw, Y, reference.Y, "Technology - Y");
			Comparison.Compare(sw, Prerequesite_1_Index, reference.Prerequesite_1_Index, "Technology - Prerequesite_1_Index");
			Comparison.Compare(sw, Prerequesite_2_Index, reference.Prerequesite_2_Index, "Technology - Prerequesite_2_Index");
			Comparison.Compare(sw, Prerequesite_3_Index, reference.Prerequesite_3_Index, "Technology - Prerequesite_3_Index");
			Comparison.Compare(sw, Prerequesite_4_Index, reference.Prerequesite_4_Index, "Technology - Prerequesite_4_Index");
			Comparison.Compare(sw, EnablesDiplomats, reference.EnablesDiplomats, "Technology - EnablesDiplomats");
			Comparison.Compare(sw, EnablesIrrigationWithoutFreshWater, reference.EnablesIrrigationWithoutFreshWater, "Technology - EnablesIrrigationWithoutFreshWater");
			Comparison.Compare(sw, EnablesBridges, reference.EnablesBridges, "Technology - EnablesBridges");
			Comparison.Compare(sw, DisablesDiseasesFromFloodPlains, reference.DisablesDiseasesFromFloodPlains, "Technology - DisablesDiseasesFromFloodPlains");
			Comparison.Compare(sw, EnablesConscription, reference.EnablesConscription, "Technology - EnablesConscription");
			Comparison.Compare(sw, EnablesMobilizationLevels, reference.EnablesMobilizationLevels, "Technology - EnablesMobilizationLevels");
			Comparison.Compare(sw, EnablesRecycling, reference.EnablesRecycling, "Technology - EnablesRecycling");
			Comparison.Compare(sw, EnablesPrecisionBombing, reference.EnablesPrecisionBombing, "Technology - EnablesPrecisionBombing");
			Comparison.Compare(sw, EnablesMutualProtectionPacts, reference.EnablesMutualProtectionPacts, "Technology - EnablesMutualProtectionPacts");
			Comparison.Compare(sw, EnablesRightOfPassageTreaties, reference.EnablesRightOfPassageTreaties, "Technology - EnablesRightOfPassageTreaties");
			Comparison.Compare(sw, EnablesMilitaryAlliances, reference.EnablesMilitaryAlliances, "Technology - EnablesMilitaryAlliances");
			Comparison.Compare(sw, EnablesTradeEmbargoes, reference.EnablesTradeEmbargoes, "Technology - EnablesTradeEmbargoes");
			Comparison.Compare(sw, DoubleEffectOfWealthImprovment, reference.DoubleEffectOfWealthImprovment, "Technology - DoubleEffectOfWealthImprovment");
			Comparison.Compare(sw, EnablesSeaTrade, reference.EnablesSeaTrade, "Technology - EnablesSeaTrade");
			Comparison.Compare(sw, EnablesOceanTrade, reference.EnablesOceanTrade, "Technology - EnablesOceanTrade");
			Comparison.Compare(sw, EnablesMapTrading, reference.EnablesMapTrading, "Technology - EnablesMapTrading");
			Comparison.Compare(sw, EnablesCommunicationTrading, reference.EnablesCommunicationTrading, "Technology - EnablesCommunicationTrading");
			Comparison.Compare(sw, NotRequiredForEraAdvancement, reference.NotRequiredForEraAdvancement, "Technology - NotRequiredForEraAdvancement");
			Comparison.Compare(sw, DoublesWorkRate, reference.DoublesWorkRate, "Technology - DoublesWorkRate");
			Comparison.Compare(sw, CannotBeTraded, reference.CannotBeTraded, "Technology - CannotBeTraded");
			Comparison.Compare(sw, PermitsSacrifice, reference.PermitsSacrifice, "Technology - PermitsSacrifice");
			Comparison.Compare(sw, BonusTech, reference.BonusTech, "Technology - BonusTech");
			Comparison.Compare(sw, RevealsMap, reference.RevealsMap, "Technology - RevealsMap");
			Comparison.Compare(sw, Flavor1, reference.Flavor1, "Technology - Flavor1");
			Comparison.Compare(sw, Flavor2, reference.Flavor2, "Technology - Flavor2");
			Comparison.Compare(sw, Flavor3, reference.Flavor3, "Technology - Flavor3");
			Comparison.Compare(sw, Flavor4, reference.Flavor4, "Technology - Flavor4");
			Comparison.Compare(sw, Flavor5, reference.Flavor5, "Technology - Flavor5");
			Comparison.Compare(sw, Flavor6, reference.Flavor6, "Technology - Flavor6");
			Comparison.Compare(sw, Flavor7, reference.Flavor7, "Technology - Flavor7");
			Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "Technology - Unknown_1");
		}

		/// <summary>
		/// Tag keeps a reference to this record, so a selected list row leads straight back to the
		/// object; both the label and the tooltip show Name.
		/// </summary>
		public ListViewItem BuildItem()
		{
			ListViewItem Result = new ListViewItem(Name);
			Result.Tag = this;
			Result.ToolTipText = Name;

			return Result;
		}

		/// <summary>
		/// Merges flags into the target as an OR: a flag set here becomes set there, and a flag
		/// that is false here never clears the target. Only 20 of the 23 first-word flags are
		/// handled. NotRequiredForEraAdvancement, CannotBeTraded, BonusTech and the Flavor bits are
		/// left unchanged on the target.
		/// </summary>
		public void CopyFlagsToTech(Technology TargetTechnology)
        {
			if (EnablesDiplomats)
				TargetTechnology.EnablesDiplomats = true;

			if (EnablesIrrigationWithoutFreshWater)
				TargetTechnology.EnablesIrrigationWithoutFreshWater = true;

			if (EnablesBridges)
				TargetTechnology.EnablesBridges = true;

			if (DisablesDiseasesFromFloodPlains)
				TargetTechnology.DisablesDiseasesFromFloodPlains = true;

			if (EnablesConscription)
				TargetTechnology.EnablesConscription = true;

			if (EnablesMobilizationLevels)
				TargetTechnology.EnablesMobilizationLevels = true;

			if (EnablesRecycling)
				TargetTechnology.EnablesRecycling = true;

			if (EnablesPrecisionBombing)
				TargetTechnology.EnablesPrecisionBombing = true;

			if (EnablesMutualProtectionPacts)
				TargetTechnology.EnablesMutualProtectionPacts = true;

			if (EnablesRightOfPassageTreaties)
				TargetTechnology.EnablesRightOfPassageTreaties = true;

			if (EnablesMilitaryAlliances)
				TargetTechnology.EnablesMilitaryAlliances = true;

			if (EnablesTradeEmbargoes)
				TargetTechnology.EnablesTradeEmbargoes = true;

			if (DoubleEffectOfWealthImprovment)
				TargetTechnology.DoubleEffectOfWealthImprovment = true;

			if (EnablesSeaTrade)
				TargetTechnology.EnablesSeaTrade = true;

			if (EnablesOceanTrade)
				TargetTechnology.EnablesOceanTrade = true;

			if (EnablesMapTrading)
				TargetTechnology.EnablesMapTrading = true;

			if (EnablesCommunicationTrading)
				TargetTechnology.EnablesCommunicationTrading = true;

			if (DoublesWorkRate)
				TargetTechnology.DoublesWorkRate = true;

			if (PermitsSacrifice)
				TargetTechnology.PermitsSacrifice = true;

			if (RevealsMap)
				TargetTechnology.RevealsMap = true;
		}

		/// <summary>
		/// Passes each of the four prerequisite slots by ref, so Indexes.UpdateIndexAfterDeletion
		/// can rewrite them in place after the technology at TechIndex is removed.
		/// </summary>
		public void UpdateForDeletedTechnology(int TechIndex)
        {
			Indexes.UpdateIndexAfterDeletion(ref Prerequesite_1_Index, TechIndex);
			Indexes.UpdateIndexAfterDeletion(ref Prerequesite_2_Index, TechIndex);
			Indexes.UpdateIndexAfterDeletion(ref Prerequesite_3_Index, TechIndex);
			Indexes.UpdateIndexAfterDeletion(ref Prerequesite_4_Index, TechIndex);
		}

		/// <summary>
		/// Same pattern as deletion, letting Indexes.UpdateIndexAfterMove rewrite each prerequisite
		/// slot when the technology at TechIndex is moved to InsertAt.
		/// </summary>
		public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
		{
			Indexes.UpdateIndexAfterMove(ref Prerequesite_1_Index, TechIndex, InsertAt);
			Indexes.UpdateIndexAfterMove(ref Prerequesite_2_Index, TechIndex, InsertAt);
			Indexes.UpdateIndexAfterMove(ref Prerequesite_3_Index, TechIndex, InsertAt);
			Indexes.UpdateIndexAfterMove(ref Prerequesite_4_Index, TechIndex, InsertAt);
		}

		/// <summary>
		/// First pass of an era limitation. Each prerequisite slot is handed by ref to the
		/// technology section, which rewrites it using the starting and ending era bounds.
		/// </summary>
		public void Update_TechnologiesForStartingEra_1(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
			scenario.TechnologySection.GetIndexForEraLimitation(ref Prerequesite_1_Index, StartingEraIndex, EndingEraIndex);
			scenario.TechnologySection.GetIndexForEraLimitation(ref Prerequesite_2_Index, StartingEraIndex, EndingEraIndex);
			scenario.TechnologySection.GetIndexForEraLimitation(ref Prerequesite_3_Index, StartingEraIndex, EndingEraIndex);
			scenario.TechnologySection.GetIndexForEraLimitation(ref Prerequesite_4_Index, StartingEraIndex, EndingEraIndex);
		}

		/// <summary>
		/// Second pass, which shifts the era down by StartingEraIndex. For example, an Era_Index of
		/// 3 with a StartingEraIndex of 2 becomes 1. Values of -1 and 0 are left as they are, so
		/// unassigned and first-era records are never pushed below zero by this step.
		/// </summary>
		public void Update_TechnologiesForStartingEra_2(Scenario scenario, int StartingEraIndex)
        {
			if (Era_Index != -1 && Era_Index != 0)
				Era_Index = Era_Index - StartingEraIndex;
		}
    }
}
