/*
 * Holds the map's starting locations as a four-character tag, a count and that many fixed-size
 * records, and reads, writes and compares them field by field in file order. Edits keep the
 * section consistent: locations owned by a civilization are removed or renumbered when races are
 * deleted or moved, and coordinates are shifted or dropped when the map is expanded or cropped.
 * Each edit changes NumberOfStartingLocations and the StartingLocations list together, and Write
 * and Compare loop on the count, so the two must agree.
 */
using System;
using System.IO;
using System.Collections.Generic;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    /// <summary>
    /// The owner types of a starting location (0 unowned, 1 barbarians, 2 civilization, 3 player).
    /// </summary>
    public enum StartingLocationOwnerType
    {
        /// <summary>
        /// Only owner type 2 is named here; every update method below acts only on locations with
        /// this owner type, and for those Owner is compared against race indices.
        /// </summary>
        CivilizationOwns = 2
    }

    public class StartingLocation
    {
        /// <summary>
        /// The default of 16 is the byte size of the four Int32 fields that follow the length
        /// field; Read replaces it with the stored value and Write emits whatever it holds.
        /// </summary>
        public Int32 LengthOfData = 16;
        public Int32 OwnerType;
        public Int32 Owner;
        public Int32 X;
        public Int32 Y;

        public override string ToString()
        {
            return "Starting location";
        }

        /// <summary>
        /// Reads the five Int32 values in the same order Write emits them, so reading a record and
        /// writing it back reproduces it.
        /// </summary>
        public static StartingLocation Read(BinaryReader reader, Stream myStream)
        {
            StartingLocation startingLocation = new StartingLocation();
            startingLocation.LengthOfData = reader.ReadInt32();
            startingLocation.OwnerType = reader.ReadInt32();
            startingLocation.Owner = reader.ReadInt32();
            startingLocation.X = reader.ReadInt32();
            startingLocation.Y = reader.ReadInt32();

            return startingLocation;
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(this.LengthOfData);
            writer.Write(this.OwnerType);
            writer.Write(this.Owner);
            writer.Write(this.X);
            writer.Write(this.Y);
        }

        public void Compare(StartingLocation reference, StreamWriter sw)
        {
            Comparison.Compare(sw, this.LengthOfData, reference.LengthOfData, "StartingLocation - LengthOfData");
            Comparison.Compare(sw, this.OwnerType, reference.OwnerType, "StartingLocation - OwnerType");
            Comparison.Compare(sw, this.Owner, reference.Owner, "StartingLocation - Owner");
            Comparison.Compare(sw, this.X, reference.X, "StartingLocation - X");
            Comparison.Compare(sw, this.Y, reference.Y, "StartingLocation - Y");
        }
    }
	public class StartingLocationSection
    {
        public string Section;
        public Int32 NumberOfStartingLocations;
        public List<StartingLocation> StartingLocations = new List<StartingLocation>();

        /// <summary>
        /// The count read here drives the loop, and the list is cleared first so that reading into
        /// an existing section replaces its entries instead of appending to them.
        /// </summary>
        public void Read(BinaryReader reader, Stream stream)
        {
            this.Section = new string(reader.ReadChars(4));
            this.NumberOfStartingLocations = reader.ReadInt32();

            StartingLocations.Clear();
            for (int i = 0; i < this.NumberOfStartingLocations; i++)
            {
                this.StartingLocations.Add(StartingLocation.Read(reader, stream));
            }
            
        }

        /// <summary>
        /// Writes exactly NumberOfStartingLocations records, so the list must hold at least that
        /// many entries.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(this.Section, 4);
            writer.Write(this.NumberOfStartingLocations);
            for (int i = 0; i < this.NumberOfStartingLocations; i++)
            {
                this.StartingLocations[i].Write(writer);
            }
        }

        public void Compare(StartingLocationSection reference, StreamWriter sw)
        {
            sw.WriteLine("StartingLocation section");
            Comparison.Compare(sw, this.Section, reference.Section, "Section");
            Comparison.Compare(sw, this.NumberOfStartingLocations, reference.NumberOfStartingLocations, "NumberOfStartingLocations");
            // Entries are paired by position only when both counts match; on a mismatch only the
            // count difference is reported.
            if (this.NumberOfStartingLocations == reference.NumberOfStartingLocations)
            {
                for (int i = 0; i < this.NumberOfStartingLocations; i++)
                {
                    this.StartingLocations[i].Compare(reference.StartingLocations[i], sw);
                }
            }

        }

        public void Update_AllCivilizationsDeleted()
        {
            // Walks from the end so RemoveAt shifts only entries already visited, and each removal
            // decrements the count to keep it equal to the list length.
            for (int i = NumberOfStartingLocations - 1; i >= 0; i--)
            {
                if (StartingLocations[i].OwnerType == (int)StartingLocationOwnerType.CivilizationOwns)
                {
                    this.StartingLocations.RemoveAt(i);
                    NumberOfStartingLocations--;
                }
            }
        }

        public void UpdateForDeletedRace(int RaceIndex)
        {
            for (int i = NumberOfStartingLocations - 1; i >= 0; i--)
            {
                if (StartingLocations[i].OwnerType == (int)StartingLocationOwnerType.CivilizationOwns)
                {
                    // Owners above the deleted race move down by one, the deleted race's own
                    // locations are removed, and lower owners stay; e.g. deleting race 3 turns
                    // owner 5 into 4, removes owner 3 and leaves owner 2.
                    if (StartingLocations[i].Owner > RaceIndex)
                    {
                        StartingLocations[i].Owner--;
                    }
                    else if (StartingLocations[i].Owner == RaceIndex)
                    {
                        StartingLocations.RemoveAt(i);
                        NumberOfStartingLocations--;
                    }
                }
            }
        }
        public void UpdateForMovedRace(int RaceIndex, int InsertAt)
        {
            for (int i = NumberOfStartingLocations - 1; i >= 0; i--)
            {
                if (StartingLocations[i].OwnerType == (int)StartingLocationOwnerType.CivilizationOwns)
                {
                    Int32 Owner = StartingLocations[i].Owner;

                    // UpdateIndexAfterMove adjusts the local copy through ref, and the result is
                    // stored back into the location.
                    Indexes.UpdateIndexAfterMove(ref Owner, RaceIndex, InsertAt);

                    StartingLocations[i].Owner = Owner;
                }
            }
        }
        /// <summary>
        /// Adds the north and west margins to every location so each stays on the same tile after
        /// rows and columns are added on those sides; e.g. X 10 with West 3 becomes 13.
        /// </summary>
        public void ExpandMap(UInt16 North, UInt16 West)
        {
            for (int i = 0; i < this.NumberOfStartingLocations; i++)
            {
                this.StartingLocations[i].X += West;
                this.StartingLocations[i].Y += North;
            }
        }
        public void CropMap(int InitialWidth, int InitialHeight, UInt16 North, UInt16 South, UInt16 West, UInt16 East)
        {
            for (int i = NumberOfStartingLocations - 1; i >= 0; i--)
            {
                // Keeps X in [West, InitialWidth - East) and Y in [North, InitialHeight - South);
                // e.g. width 100, West 5 and East 10 keep X from 5 to 89, moving X 5 to 0, and
                // remove X 90.
                if ((StartingLocations[i].X < West) || (StartingLocations[i].Y < North)
                    || (StartingLocations[i].X >= InitialWidth - East) || (StartingLocations[i].Y >= InitialHeight - South))
                {
                    NumberOfStartingLocations--;
                    StartingLocations.RemoveAt(i);
                }
                else
                {
                    StartingLocations[i].X -= West;
                    StartingLocations[i].Y -= North;
                }
            }
        }
    }
}
