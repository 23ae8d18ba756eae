/*
 * Serializes a block of colonies, stored as a 4-character tag, an Int32 count and that many colony
 * records, and can report field differences against a reference block. It also keeps colonies and
 * tile colony indexes consistent when civilizations are deleted or reordered and when the map is
 * expanded or cropped. NumberOfColonies is both the serialized count and the loop bound, so it
 * must stay equal to Colonies.Count after every edit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class ColonySection
    {
        public string Section;
        public int NumberOfColonies = 0;
        public List<Colony> Colonies = new List<Colony>();

        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            NumberOfColonies = reader.ReadInt32();
            // Clearing first lets one instance be read again without keeping colonies from an
            // earlier read.
            Colonies.Clear();
            for (int i = 0; i < NumberOfColonies; i++)
            {
                Colonies.Add( Colony.Read(reader, stream) );
            }
        }
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(NumberOfColonies);
            // Loops on NumberOfColonies rather than Colonies.Count, so the written count and the
            // written records only agree while the two are in sync.
            for (int i = 0; i < NumberOfColonies; i++)
            {
                Colonies[i].Write(writer);
            }
        }
        public void Compare(ColonySection reference, StreamWriter sw)
        {
            sw.WriteLine("Colony section");
            Comparison.Compare(sw, Section, reference.Section, "Section");
            Comparison.Compare(sw, NumberOfColonies, reference.NumberOfColonies, "NumberOfColonies");
            // Colonies are compared pairwise by position only when the counts match; otherwise
            // only the count difference is reported.
            if (NumberOfColonies == reference.NumberOfColonies)
            {
                for (int i = 0; i < NumberOfColonies; i++)
                {
                    Colonies[i].Compare(reference.Colonies[i], sw);
                }
            }
        }
        //DELETE CITIES OF DELETED CIVILIZATIONS
        //DELETE CITIES OF DELETED CIVILIZATIONS
        public void Update_AllCivilizationsDeleted(TileSection tileSection)
        {
            // Walks backward so RemoveAt does not shift colonies not yet visited. Every tile
            // pointing at the removed colony is cleared to -1, and tiles pointing past it are
            // decremented: removing colony 3 turns a tile index of 5 into 4.
            for (int i = NumberOfColonies - 1; i >= 0; i--)
            {
                // Only colonies with OwnerType 2 are treated as civilization-owned; others are
                // kept.
                if (Colonies[i].OwnerType == (byte)2)
                {
                    for (int u = 0; u < tileSection.NumberOfTiles; u++)
                    {
                        if (tileSection.Tiles[u].Colony_Index != -1)
                        {
                            if (tileSection.Tiles[u].Colony_Index == i)
                            {
                                tileSection.Tiles[u].Colony_Index = -1;
                            }
                            else if (tileSection.Tiles[u].Colony_Index > i)
                            {
                                tileSection.Tiles[u].Colony_Index--;
                            }
                        }
                    }
                    Colonies.RemoveAt(i);
                    NumberOfColonies--;
                }
            }
        }
        //DELETE CITIES OF DELETED CIVILIZATION
        //DELETE CITIES OF DELETED CIVILIZATION
        public void UpdateForDeletedRace(int RaceIndex, TileSection tileSection)
        {
                for (int i = NumberOfColonies - 1; i >= 0; i--)
                {
                    if (Colonies[i].OwnerType == (byte)2)
                    {
                        // Owners above the deleted race shift down to match the shortened race
                        // list: with RaceIndex 2, owner 4 becomes 3 and owner 1 is unchanged.
                        if (Colonies[i].Owner > RaceIndex)
                        {
                            Colonies[i].Owner--;
                        }
                        else if (Colonies[i].Owner == RaceIndex)
                        {
                            // Same tile reindexing as in Update_AllCivilizationsDeleted, done
                            // before RemoveAt so i still names the deleted colony.
                            for (int u = 0; u < tileSection.NumberOfTiles; u++)
                            {
                                if (tileSection.Tiles[u].Colony_Index != -1)
                                {
                                    if (tileSection.Tiles[u].Colony_Index == i)
                                    {
                                        tileSection.Tiles[u].Colony_Index = -1;
                                    }
                                    else if (tileSection.Tiles[u].Colony_Index > i)
                                    {
                                        tileSection.Tiles[u].Colony_Index--;
                                    }
                                }
                            }
                            Colonies.RemoveAt(i);
                            NumberOfColonies--;
                        }
                    }
                }
        }
        //MOVE CIVILIZATIONS
        //MOVE CIVILIZATIONS
        public void UpdateForMovedRace(int RaceIndex, int InsertAt)
        {
            for (int i = NumberOfColonies - 1; i >= 0; i--)
            {
                if (Colonies[i].OwnerType == (byte)2)
                {
                    int Owner = Colonies[i].Owner;
                    // Owner is copied to a local because a ref argument needs a variable, then
                    // written back.
                    Indexes.UpdateIndexAfterMove(ref Owner, RaceIndex, InsertAt);
                    Colonies[i].Owner = Owner;
                    
                }
            }
        }
        public void ExpandMap(UInt16 North, UInt16 West)
        {
            for (int i = 0; i < NumberOfColonies; i++)
            {
                // Existing colonies shift by the rows and columns added on the west and north
                // edges; south and east growth needs no change.
                Colonies[i].X += West;
                Colonies[i].Y += North;
            }
        }
        public void CropMap(TileSection tileSection, int InitialWidth, int InitialHeight, UInt16 North, UInt16 South, UInt16 West, UInt16 East)
        {
            for (int i = NumberOfColonies - 1; i >= 0; i--)
            {
                // Keeps colonies with West <= X < InitialWidth - East and North <= Y <
                // InitialHeight - South. With width 100, West 10 and East 5, X from 10 to 94
                // survives and X 10 becomes 0.
                if (Colonies[i].X < West || Colonies[i].Y < North || Colonies[i].X >= InitialWidth - East || Colonies[i].Y >= InitialHeight - South)
                {
                    NumberOfColonies--;
                    Colonies.RemoveAt(i);
                    tileSection.UpdateForDeletedColony(i);
                }
                else
                {
                    Colonies[i].X -= West;
                    Colonies[i].Y -= North;
                }
            }
        }
        
        }
}
