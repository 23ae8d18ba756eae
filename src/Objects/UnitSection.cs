/*
 * Reads, writes, compares and edits the placed units and colonies of a scenario as fixed-layout
 * binary records, with fields in the same order going in and out. UnitSection reads a 4-character
 * tag and a count, then that many Unit records, and Write emits them in the same order. Every
 * method here that removes units also decrements NumberOfUnits, because Write and Compare loop up
 * to that count and index the list with it. The other update methods remap each unit's PRTO and
 * Owner indexes after the lists they point into change, and shift or drop units when the map is
 * resized. Colony is a separate six-int record with the same Read/Write/Compare pattern.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using System.IO;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
	/// <summary>
	/// One placed unit record; the field order below is the on-disk order used by both Read and
	/// Write.
	/// </summary>
	public class Unit
	{
        /// <summary>
        /// Byte count of the record after this field: 32 (Name) + 7 ints × 4 = 28 + 57 (PTW_Name) +
        /// 4 = 121, which is what ComputeLengthOfData rebuilds.
        /// </summary>
        public int LengthOfData; // it is 121

        /// <summary>
        /// Fixed on-disk width of PTW_Name; Name is read and written with a fixed 32 instead.
        /// </summary>
        public const int NameLimit = 57;

        public string Name;
        public int OwnerType; // [DropDown, 4, Unowned, Barbarians, Civ, Player]
        public int ExperienceLevel; //[DropDown, 4, Green, Veteran, Instilled, Battle-Hardened]
        /// <summary>
        /// Meaning depends on OwnerType: with 2 it indexes RaceSection.Races, with 3 it indexes
        /// PlayerSection.Players, as BuildItem uses it.
        /// </summary>
        public int Owner;
        public int PRTO; //index in map units
        public int AI_strategy;
        public int X;
        public int Y;
        public string PTW_Name;
        public int UseCivilizationKing;


        /// <summary>
        /// Lists and tooltips show PTW_Name, not the 32-byte Name.
        /// </summary>
        public override string ToString()
        {
            return PTW_Name;
        }
        #region Read/Write

        /// <summary>
        /// Expects the stream to sit exactly at a record's length field; the stored length is kept
        /// as read and is not used to skip or validate bytes.
        /// </summary>
        public static Unit Read(BinaryReader reader, Stream myStream)
		{
            Unit newUnit = new Unit();
            newUnit.LengthOfData = reader.ReadInt32(); // it is 121
            newUnit.Name = BinaryExtension.ReadChars(reader, myStream, 32);
            newUnit.OwnerType = reader.ReadInt32();
            newUnit.ExperienceLevel = reader.ReadInt32();
            newUnit.Owner = reader.ReadInt32();
            newUnit.PRTO = reader.ReadInt32();
            newUnit.AI_strategy = reader.ReadInt32();
            newUnit.X = reader.ReadInt32();
            newUnit.Y = reader.ReadInt32();
            newUnit.PTW_Name = BinaryExtension.ReadChars(reader, myStream, NameLimit);
            newUnit.UseCivilizationKing = reader.ReadInt32();
            return newUnit;
		}

        /// <summary>
        /// Built from the fixed field widths, not the string contents, so it is 121 whatever the
        /// names hold.
        /// </summary>
        public void ComputeLengthOfData()
        {
            LengthOfData = 32 + 4 + 4 + 4 + 4 + 4 + 4 + 4
                + NameLimit //PTW name
                + 4; //use civ king
        }
		public void Write (BinaryWriter writer)
		{
            // Recomputed before writing so the length written always matches the bytes that
            // follow, even if a different value was read.
            ComputeLengthOfData();
			writer.Write (LengthOfData); // it is 121
			BinaryExtension.WriteChars (writer, Name, 32);
			writer.Write (OwnerType);
			writer.Write (ExperienceLevel);
			writer.Write (Owner);
			writer.Write (PRTO);
			writer.Write (AI_strategy);
			writer.Write (X);
			writer.Write (Y);
			BinaryExtension.WriteChars (writer, PTW_Name, NameLimit);
			writer.Write (UseCivilizationKing);
		}

        #endregion

        #region Comparison

        /// <summary>
        /// Passes each field, its reference value and a label to Comparison.Compare, in file order.
        /// </summary>
        public void Compare (Unit reference, StreamWriter sw)
		{
			Comparison.Compare (sw, LengthOfData, reference.LengthOfData, "Unit - LengthOfData");
			Comparison.Compare (sw, Name, reference.Name, "Unit - Name");
			Comparison.Compare (sw, OwnerType, reference.OwnerType, "Unit - OwnerType");
			Comparison.Compare (sw, ExperienceLevel, reference.ExperienceLevel, "Unit - ExperienceLevel");
			Comparison.Compare (sw, Owner, reference.Owner, "Unit - Owner");
			Comparison.Compare (sw, PRTO, reference.PRTO, "Unit - PRTO");
			Comparison.Compare (sw, AI_strategy, reference.AI_strategy, "Unit - AI_strategy");
			Comparison.Compare (sw, X , reference.X, "Unit - X");
			Comparison.Compare (sw, Y, reference.Y, "Unit - Y");
			Comparison.Compare (sw, PTW_Name, reference.PTW_Name, "Unit - PTW_Name");
			Comparison.Compare (sw, UseCivilizationKing, reference.UseCivilizationKing, "Unit - UseCivilizationKing");
		}

		#endregion

        #region List View

        /// <summary>
        /// Builds a row whose columns are PTW_Name, the referenced unit type from Units_PRTO, a
        /// blank cell coloured by owner, the owner's name, and the experience level name.
        /// </summary>
        public ListViewItem BuildItem(Scenario scenario)
        {
            ListViewItem item = new ListViewItem(PTW_Name);
            item.Tag = this;
            item.ToolTipText = PTW_Name;
            // Without this the row's style would override the blank sub-item's BackColor.
            item.UseItemStyleForSubItems = false;
            ListViewItem.ListViewSubItem sub = new ListViewItem.ListViewSubItem();
            // PRTO must be a valid index into Units_PRTO.Units, or the indexer throws.
            item.SubItems.Add(scenario.Units_PRTO.Units[PRTO].ToString());
            // An OwnerType outside 0 to 3 adds neither the colour cell nor the owner text, so the
            // experience name ends up in the third column.
            if (OwnerType == 0)
            {
                sub.BackColor = Color.White;
                item.SubItems.Add(sub);
                item.SubItems.Add("<None>");
            }
            else if (OwnerType == 1)
            {
                // Barbarian units take the default colour of race 0.
                sub.BackColor = GraphicResources.CivColorsNonSorted[scenario.RaceSection.Races[0].DefaultColor];
                item.SubItems.Add(sub);
                item.SubItems.Add("Barbarian");
            }
            else if (OwnerType == 2)
            {
                sub.BackColor = GraphicResources.CivColorsNonSorted[scenario.RaceSection.Races[Owner].DefaultColor];
                item.SubItems.Add(sub);
                item.SubItems.Add(scenario.RaceSection.Races[Owner].ToString());
            }
            else if (OwnerType == 3)
            {
                // When CustomPlayerData is false, PlayerSection is not consulted; the cell keeps
                // its default colour and the text is "Player" plus the raw Owner number.
                if (scenario.CustomPlayerData)
                {
                    Player player = scenario.PlayerSection.Players[Owner];
                    // Colour precedence: 0 by default, then the civilization's DefaultColor when
                    // Civilization_Index is not negative, then player.Color when CustomCivData is
                    // set, the later assignment winning. Example: Civilization_Index 5 with
                    // CustomCivData false gives race 5's DefaultColor.
                    int color = 0;
                    if (player.Civilization_Index >= 0)
                    {
                        color = scenario.RaceSection.Races[player.Civilization_Index].DefaultColor;
                    }
                    if (player.CustomCivData)
                    {
                        color = player.Color;
                    }
                    sub.BackColor = GraphicResources.CivColorsNonSorted[color];
                    item.SubItems.Add(sub);
                    player.SetName(scenario);
                    item.SubItems.Add(player.ToString());
                }
                else
                {
                    item.SubItems.Add(sub);
                    item.SubItems.Add("Player " + Owner.ToString());
                }
            }
            // ExperienceLevel must index ExperienceSection.Experiences.
            item.SubItems.Add(scenario.ExperienceSection.Experiences[ExperienceLevel].ToString());
            return item;
        }

        #endregion
    }

	/// <summary>
	/// The unit section as stored: a 4-character tag, a count, then the records.
	/// </summary>
	public class UnitSection
	{
        public string Section;
		public int NumberOfUnits;
		public List <Unit> Units = new List <Unit>();

        #region Read/Write

        /// <summary>
        /// Clearing first makes a repeat Read replace the list rather than append; the tag is
        /// stored without being checked.
        /// </summary>
        public void Read (BinaryReader reader, Stream stream)
		{
            Section = new string(reader.ReadChars(4));
            NumberOfUnits = reader.ReadInt32();
            Units.Clear();
			for (int NbUnits = 0; NbUnits < NumberOfUnits; NbUnits++) 
			{
					Units.Add (Unit.Read (reader, stream));
			}
		}

		/// <summary>
		/// Writes NumberOfUnits records, so the count must not exceed Units.Count.
		/// </summary>
		public void Write (BinaryWriter writer)
		{
			BinaryExtension.WriteChars (writer, Section, 4);
			writer.Write (NumberOfUnits);
			for (int NbUnits = 0; NbUnits < NumberOfUnits; NbUnits++) 
			{
					Units[NbUnits].Write (writer);
			}
		}

        #endregion

        #region Comparison

        public void Compare (UnitSection reference, StreamWriter sw)
		{
			sw.WriteLine ("Unit section"); 			
			Comparison.Compare (sw, Section, reference.Section, "Section");
			Comparison.Compare (sw, NumberOfUnits, reference.NumberOfUnits, "NumberOfUnits");
            // Units are compared pairwise only when both counts match; otherwise the per-unit
            // comparison is skipped.
            if (NumberOfUnits == reference.NumberOfUnits)
                for (int NbUnits = 0; NbUnits < NumberOfUnits; NbUnits++)
                {
                    Units[NbUnits].Compare(reference.Units[NbUnits], sw);
                }
		}

        #endregion

        #region Update Changes from Scenario Objects

        /// <summary>
        /// Removes by list position and keeps the count in step; UnitIndex must be a valid list
        /// index.
        /// </summary>
        public void Delete(int UnitIndex)
        {
            NumberOfUnits--;
            Units.RemoveAt(UnitIndex);
        }

        public void Update_AllUnitsDeleted()
        {
            NumberOfUnits = 0;
            Units.Clear();
        }

        /// <summary>
        /// Handles removal of the unit type at UnitIndex: placed units of that type are dropped and
        /// higher PRTO values shift down by one. Example: deleting type 2 turns PRTO 5 into 4,
        /// removes PRTO 2, leaves PRTO 1. The loop runs backwards so RemoveAt does not skip the
        /// next element.
        /// </summary>
        public void UpdateForDeleteUnit(int UnitIndex)
        {
            for (int unit = NumberOfUnits - 1; unit >= 0; unit--)
            {
                if (Units[unit].PRTO > UnitIndex)
                    Units[unit].PRTO -= 1;
                else if (Units[unit].PRTO == UnitIndex)
                {
                    Units.RemoveAt(unit);
                    NumberOfUnits--;
                }
            }
        }

        /// <summary>
        /// Removes only units whose PRTO equals UnitIndex; other PRTO values are left as they are.
        /// </summary>
        public void UpdateForDeletedMapUnit(int UnitIndex)
        {
            for (int unit = NumberOfUnits - 1; unit >= 0; unit--)
            {
                if (Units[unit].PRTO == UnitIndex)
                {
                    Units.RemoveAt(unit);
                    NumberOfUnits--;
                }
            }
        }

        /// <summary>
        /// Applies Indexes.UpdateIndexAfterMove to every unit's PRTO after a unit type moves from
        /// MovedUnitIndex to InsertAt.
        /// </summary>
        public void UpdateForMovedUnit(int MovedUnitIndex, int InsertAt)
        {
            for (int u = NumberOfUnits - 1; u >= 0; u--)
            {
                int prto = Units[u].PRTO;
                Indexes.UpdateIndexAfterMove(ref prto, MovedUnitIndex, InsertAt);
                Units[u].PRTO = prto;
            }
        }

        /// <summary>
        /// Drops each unit owned by a civilization (OwnerType 2); unowned, barbarian and player
        /// units stay.
        /// </summary>
        public void Update_AllCivilizationsDeleted()
        {
            for (int unit = NumberOfUnits - 1; unit >= 0; unit--)
            {
                if (Units[unit].OwnerType == 2)
                {
                    Units.RemoveAt(unit);
                    NumberOfUnits--;
                }
            }
        }

        /// <summary>
        /// Only civilization-owned units are touched: an Owner above RaceIndex shifts down by one
        /// and an equal one is removed. Example: deleting race 3 turns Owner 4 into 3 and removes
        /// units with Owner 3.
        /// </summary>
        public void UpdateForDeletedRace(int RaceIndex)
        {
            for (int unit = NumberOfUnits - 1; unit >= 0; unit--)
            {
                if (Units[unit].OwnerType == 2)
                {
                    if (Units[unit].Owner > RaceIndex)
                        Units[unit].Owner -= 1;
                    else if (Units[unit].Owner == RaceIndex)
                    {
                        Units.RemoveAt(unit);
                        NumberOfUnits--;
                    }
                }
            }
        }

        /// <summary>
        /// Owner is remapped only for OwnerType 2, since for player-owned units it indexes players,
        /// not races.
        /// </summary>
        public void UpdateForMovedRace(int RaceIndex, int InsertAt)
        {
            for (int u = NumberOfUnits - 1; u >= 0; u--)
            {
                if (Units[u].OwnerType == 2)
                {
                    int owner = Units[u].Owner;
                    Indexes.UpdateIndexAfterMove(ref owner, RaceIndex, InsertAt);
                    Units[u].Owner = owner;
                }
            }
        }

        /// <summary>
        /// Adds the columns gained on the west edge to X and the rows gained on the north edge to
        /// Y. Example: West 3 moves X 5 to 8.
        /// </summary>
        public void ExpandMap(ushort North, ushort West)
        {
            for (int i = 0; i < NumberOfUnits; i++)
            {
                Units[i].X += West;
                Units[i].Y += North;
            }
        }

        /// <summary>
        /// Keeps a unit only if West &lt;= X &lt; InitialWidth - East and North &lt;= Y &lt;
        /// InitialHeight - South, then shifts it by West and North. Example: width 100, West 10,
        /// East 5 keeps X 10 to 94, and X 10 becomes 0. Iterating backwards keeps RemoveAt from
        /// skipping entries.
        /// </summary>
        public void CropMap(int InitialWidth, int InitialHeight, ushort North, ushort South, ushort West, ushort East)
        {
            for (int i = NumberOfUnits - 1; i >= 0; i--)
            {
                if (Units[i].X < West || Units[i].Y < North || Units[i].X >= InitialWidth - East || Units[i].Y >= InitialHeight - South)
                {
                    NumberOfUnits--;
                    Units.RemoveAt(i);
                }
                else
                {
                    Units[i].X -= West;
                    Units[i].Y -= North;
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// A colony record: a length followed by five ints, read and written in the same order.
    /// </summary>
    public class Colony
    {
        /// <summary>
        /// Five ints follow this field: 5 × 4 = 20 bytes. Unlike Unit, Write sends the stored value
        /// without recomputing it.
        /// </summary>
        public int LengthOfData = 20;
        public int OwnerType;
        public int Owner;
        public int X;
        public int Y;
        public int ImprovmentType;

        public override string ToString()
        {
            return "Colony";
        }

        #region Read/Write

        public static Colony Read(BinaryReader reader, Stream myStream)
        {
            Colony newColony = new Colony();
            newColony.LengthOfData = reader.ReadInt32();
            newColony.OwnerType = reader.ReadInt32();
            newColony.Owner = reader.ReadInt32();
            newColony.X = reader.ReadInt32();
            newColony.Y = reader.ReadInt32();
            newColony.ImprovmentType = reader.ReadInt32();
            return newColony;
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);
            writer.Write(OwnerType);
            writer.Write(Owner);
            writer.Write(X);
            writer.Write(Y);
            writer.Write(ImprovmentType);
        }
        #endregion

        #region Comparison

        /// <summary>
        /// Compares every field, the stored length included, against the reference.
        /// </summary>
        public void Compare(Colony reference, StreamWriter sw)
        {
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Colony - LengthOfData");
            Comparison.Compare(sw, OwnerType, reference.OwnerType, "Colony - OwnerType");
            Comparison.Compare(sw, Owner, reference.Owner, "Colony - Owner");
            Comparison.Compare(sw, X, reference.X, "Colony - X");
            Comparison.Compare(sw, Y, reference.Y, "Colony - Y");
            Comparison.Compare(sw, ImprovmentType, reference.ImprovmentType, "Colony - ImprovmentType");
        }

        #endregion
    }
}
