/*
 * Reads, writes, compares and edits the map tile records of a binary file. PEER_Section and
 * CNSL_Section each hold a four-character tag, a length and that many raw bytes, which are written
 * back untouched. TileSection reads a tag and a count, then that many fixed-layout Tile records,
 * and writes them back in the same order. Each Tile unpacks its improvement flags from the 32-bit
 * C3C_Overlays word on Read and packs them back on Write, so edits to the boolean fields reach the
 * output only through Write. TileSection also reshapes the grid with Expand and Crop, and passes
 * index fixes and bulk clears on to every tile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class PEER_Section
    {
        public string Section = "PEER";

        public int LengthOfData;
        public byte[] SectionBytes;

        /// <summary>
        /// Consumes the four tag characters even when they do not match, so on a false result the
        /// stream sits four bytes past where it started; the mismatch is also shown to the user in
        /// a message box. On success the body is kept verbatim, and LengthOfData records how many
        /// bytes were requested.
        /// </summary>
        public bool Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            if (Section != "PEER")
            {
                System.Windows.Forms.MessageBox.Show("PEER section not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }
            LengthOfData = reader.ReadInt32();
            SectionBytes = reader.ReadBytes(LengthOfData);
            return true;
        }

        public void ComputeLengthOfData()
        {

        }

        /// <summary>
        /// Writes the stored LengthOfData rather than SectionBytes.Length, so anyone replacing
        /// SectionBytes must update LengthOfData to match, or the next section will be read from
        /// the wrong offset.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(LengthOfData);
            writer.Write(SectionBytes);
        }
    }

    public class CNSL_Section
    {
        public string Section = "CNSL";
        public int NumberOfSection;
        public int LengthOfData;
        public byte[] SectionBytes;

        /// <summary>
        /// Same layout as the PEER section, but a wrong tag is reported only through the false
        /// result, with no message box; the four tag characters are still consumed.
        /// </summary>
        public bool Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            if (Section != "CNSL")
            {
                return false;
            }
            // A negative length makes ReadBytes throw; a length past the end of the stream returns
            // only the bytes that are left.
            LengthOfData = reader.ReadInt32();
            SectionBytes = reader.ReadBytes(LengthOfData);
            return true;
        }

        public void ComputeLengthOfData()
        {

        }

        /// <summary>
        /// As with the PEER section, the stored length is written as is and must equal the length
        /// of SectionBytes.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(LengthOfData);
            writer.Write(SectionBytes);
        }
    }

    /// <summary>
    /// One fixed-size map tile record. The -1 defaults on the index fields mark "none", and freshly
    /// created tiles, such as those added by TileSection.Expand, carry these defaults into the
    /// file.
    /// </summary>
    public class Tile
    {
        /// <summary>
        /// Byte count of the record body after this field: the fields read below add up to
        /// 1+1+4+1+1+2+4+2*4+1+2+4+4+1+1+2+2+4+2 = 45. Read always consumes exactly those 45 bytes
        /// and does not use the stored value to skip ahead.
        /// </summary>
        public int LengthOfData = 45;
        public byte RiverConnection;
        public byte Border;
        public int Resource_Index = -1;
        public byte Image;
        public byte File;
        public short Unknown_1;

        /// <summary>
        /// Raw overlay byte, kept only so it can be written back; the boolean flags below are
        /// neither decoded from it nor encoded into it.
        /// </summary>
        public byte Overlays;
        /// <summary>
        /// Decoded from C3C_Overlays by Read and re-encoded into it by Write; changing one has no
        /// effect on the file until Write runs.
        /// </summary>
        public bool Roads;
        public bool Railroad;
        public bool Mine;
        public bool Irrigation;
        public bool Fortress;
        public bool GoodyHuts;
        public bool Pollution;
        public bool BarbarianCamp;
        public bool RadarTower;
        public bool Airfield;
        public bool Outpost;
        public bool Barricade;
        public bool Cratere;

        public byte PTW_Terrain;
        public byte Bonuses;
        public byte RiverCrossing;

        public short BarbarianTribe = -1;
        public short Colony_Index = -1;
        public short City_Index = -1;
        public short Continent_Index;
        public byte Unknown_2;
        public short VictoryPointLocation = -1;
        public int Ruin;

        /// <summary>
        /// Holds the value read from the file until Write overwrites it from the boolean flags,
        /// which drops any bits other than the thirteen mapped ones.
        /// </summary>
        public uint C3C_Overlays;
        public byte Unknown_3;
        public byte C3C_Terrain;
        public short Unknown_4;
        public short FogOfWar;
        public int C3C_Bonuses;
        public short Unknown_5;

        public override string ToString()
        {
            return "Tile";
        }

        /// <summary>
        /// Reads fields in file order, which differs from the declaration order: City_Index comes
        /// before Colony_Index. Write must keep exactly this order.
        /// </summary>
        public static Tile Read(BinaryReader reader, Stream myStream)
        {
            Tile t = new Tile();

            t.LengthOfData = reader.ReadInt32();
            t.RiverConnection = reader.ReadByte();
            t.Border = reader.ReadByte();
            t.Resource_Index = reader.ReadInt32();
            t.Image = reader.ReadByte();
            t.File = reader.ReadByte();
            t.Unknown_1 = reader.ReadInt16();
            t.Overlays = reader.ReadByte();
            t.PTW_Terrain = reader.ReadByte();
            t.Bonuses = reader.ReadByte();
            t.RiverCrossing = reader.ReadByte();
            t.BarbarianTribe = reader.ReadInt16();
            t.City_Index = reader.ReadInt16();
            t.Colony_Index = reader.ReadInt16();
            t.Continent_Index = reader.ReadInt16();
            t.Unknown_2 = reader.ReadByte();
            t.VictoryPointLocation = reader.ReadInt16();
            t.Ruin = reader.ReadInt32();

            t.C3C_Overlays = reader.ReadUInt32();
            t.Unknown_3 = reader.ReadByte();
            t.C3C_Terrain = reader.ReadByte();
            t.Unknown_4 = reader.ReadInt16();
            t.FogOfWar = reader.ReadInt16();
            t.C3C_Bonuses = reader.ReadInt32();
            t.Unknown_5 = reader.ReadInt16();

            // Only the low nine bits and the top four bits map to flags; the bits in between stay
            // in C3C_Overlays but have no boolean. Example: a word of 0x80000005 sets Roads, Mine
            // and Outpost.
            uint Overlay = t.C3C_Overlays;
            t.Roads = (Overlay & 0x00000001) == 0x00000001;
            t.Railroad = (Overlay & 0x00000002) == 0x00000002;
            t.Mine = (Overlay & 0x00000004) == 0x00000004;
            t.Irrigation = (Overlay & 0x00000008) == 0x00000008;
            t.Fortress = (Overlay & 0x00000010) == 0x00000010;
            t.GoodyHuts = (Overlay & 0x00000020) == 0x00000020;
            t.Pollution = (Overlay & 0x00000040) == 0x00000040;
            t.BarbarianCamp = (Overlay & 0x00000080) == 0x00000080;
            t.Cratere = (Overlay & 0x00000100) == 0x00000100;
            t.Barricade = (Overlay & 0x10000000) == 0x10000000;
            t.Airfield = (Overlay & 0x20000000) == 0x20000000;
            t.RadarTower = (Overlay & 0x40000000) == 0x40000000;
            t.Outpost = (Overlay & 0x80000000) == 0x80000000;

            return t;
        }

        /// <summary>
        /// Mirrors Read field for field, so the two must be changed together.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);
            writer.Write(RiverConnection);
            writer.Write(Border);
            writer.Write(Resource_Index);
            writer.Write(Image);
            writer.Write(File);
            writer.Write(Unknown_1);

            // Rebuilds the overlay word from scratch, so flags cleared by the TileSection Delete
            // methods are written as cleared; with only Roads and Mine set, the result is
            // 0x00000005. Addition acts like a bitwise OR here because each constant is a distinct
            // bit, added at most once.
            C3C_Overlays = 0;
            if (Roads) C3C_Overlays += 0x00000001;
            if (Railroad) C3C_Overlays += 0x00000002;
            if (Mine) C3C_Overlays += 0x00000004;
            if (Irrigation) C3C_Overlays += 0x00000008;
            if (Fortress) C3C_Overlays += 0x00000010;
            if (GoodyHuts) C3C_Overlays += 0x00000020;
            if (Pollution) C3C_Overlays += 0x00000040;
            if (BarbarianCamp) C3C_Overlays += 0x00000080;
            if (Cratere) C3C_Overlays += 0x00000100;
            if (Barricade) C3C_Overlays += 0x10000000;
            if (Airfield) C3C_Overlays += 0x20000000;
            if (RadarTower) C3C_Overlays += 0x40000000;
            if (Outpost) C3C_Overlays += 0x80000000;

            writer.Write(Overlays);
            writer.Write(PTW_Terrain);
            writer.Write(Bonuses);
            writer.Write(RiverCrossing);
            writer.Write(BarbarianTribe);
            writer.Write(City_Index);
            writer.Write(Colony_Index);
            writer.Write(Continent_Index);
            writer.Write(Unknown_2);
            writer.Write(VictoryPointLocation);
            writer.Write(Ruin);

            writer.Write(C3C_Overlays);
            writer.Write(Unknown_3);
            writer.Write(C3C_Terrain);
            writer.Write(Unknown_4);
            writer.Write(FogOfWar);
            writer.Write(C3C_Bonuses);
            writer.Write(Unknown_5);
        }

        /// <summary>
        /// Reports differences against a reference tile field by field through Comparison.Compare,
        /// with byte fields widened to short. Call it before Write if C3C_Overlays must reflect the
        /// file as it was read, since Write replaces that value.
        /// </summary>
        public void Compare(Tile reference, StreamWriter sw)
        {
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Tile - LengthOfData");
            Comparison.Compare(sw, (short)RiverConnection, (short)reference.RiverConnection, "Tile - RiverConnection");
            Comparison.Compare(sw, (short)Border, (short)reference.Border, "Tile - Border");
            Comparison.Compare(sw, Resource_Index, reference.Resource_Index, "Tile - Resource_Index");
            Comparison.Compare(sw, (short)Image, (short)reference.Image, "Tile - Image");
            Comparison.Compare(sw, (short)File, (short)reference.File, "Tile - File");
            Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "Tile - Unknown_1");

            Comparison.Compare(sw, (short)Overlays, (short)reference.Overlays, "Tile - Overlays");
            Comparison.Compare(sw, (short)PTW_Terrain, (short)reference.PTW_Terrain, "Tile - PTW_Terrain");
            Comparison.Compare(sw, (short)Bonuses, (short)reference.Bonuses, "Tile - Bonuses");
            Comparison.Compare(sw, (short)RiverCrossing, (short)reference.RiverCrossing, "Tile - RiverCrossing");

            Comparison.Compare(sw, BarbarianTribe, reference.BarbarianTribe, "Tile - BarbarianTribe");
            Comparison.Compare(sw, Colony_Index, reference.Colony_Index, "Tile - Colony_Index");
            Comparison.Compare(sw, City_Index, reference.City_Index, "Tile - City_Index");
            Comparison.Compare(sw, Continent_Index, reference.Continent_Index, "Tile - Continent_Index");
            Comparison.Compare(sw, (short)Unknown_2, (short)reference.Unknown_2, "Tile - Unknown_2");
            Comparison.Compare(sw, VictoryPointLocation, reference.VictoryPointLocation, "Tile - VictoryPointLocation");
            Comparison.Compare(sw, Ruin, reference.Ruin, "Tile - Ruin");


            Comparison.Compare(sw, (float)C3C_Overlays, (float)reference.C3C_Overlays, "Tile - C3C_Overlays");
            Comparison.Compare(sw, (short)Unknown_3, (short)reference.Unknown_3, "Tile - Unknown_3");
            Comparison.Compare(sw, (short)C3C_Terrain, (short)reference.C3C_Terrain, "Tile - C3C_Terrain");
            Comparison.Compare(sw, Unknown_4, reference.Unknown_4, "Tile - Unknown_4");
            Comparison.Compare(sw, FogOfWar, reference.FogOfWar, "Tile - FogOfWar");
            Comparison.Compare(sw, C3C_Bonuses, reference.C3C_Bonuses, "Tile - C3C_Bonuses");
            Comparison.Compare(sw, Unknown_5, reference.Unknown_5, "Tile - Unknown_5");
        }

        /// <summary>
        /// Clears the resource link outright, for when the whole resource list is emptied.
        /// </summary>
        public void Update_AllResourcesDeleted()
        {
            Resource_Index = -1;
        }

        /// <summary>
        /// Passes the field by reference to Indexes.UpdateIndexAfterDeletion, so it is changed in
        /// place after an entry is removed from the resource list.
        /// </summary>
        public void UpdateForDeletedResource(int ResourceIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref Resource_Index, ResourceIndex);
        }

        /// <summary>
        /// Unlike UpdateForDeletedResource, this clears only a tile that pointed at exactly the
        /// removed index and leaves every other index unshifted.
        /// </summary>
        public void UpdateForDeletedMapResource(int ResourceIndex)
        {
            if (Resource_Index == ResourceIndex) Resource_Index = -1;
        }

        /// <summary>
        /// Passes the field by reference to Indexes.UpdateIndexAfterMove, together with the old
        /// position and the insertion point.
        /// </summary>
        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref Resource_Index, ResourceIndex, InsertAt);
        }

        public void UpdateForDeletedCity(int CityIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref City_Index, CityIndex);
        }

        public void UpdateForMovedCity(int CityIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref City_Index, CityIndex, InsertAt);
        }

        public void Update_AllCitiesDeleted()
        {
            City_Index = -1;
        }

        /// <summary>
        /// Colonies get only this per-index update on the tile; clearing every colony goes through
        /// TileSection.DeleteColonies.
        /// </summary>
        public void UpdateForDeletedColony(int ColonyIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref Colony_Index, ColonyIndex);
        }

    }

    /// <summary>
    /// The tile list of a map, stored row by row, with half as many tiles per row as the width
    /// value passed to Expand and Crop. Every loop here is bounded by NumberOfTiles, so it must
    /// equal Tiles.Count; Expand and Crop reset it after replacing the list.
    /// </summary>
    public class TileSection
    {
        public string Section;
        public int NumberOfTiles;
        public List<Tile> Tiles = new List<Tile>();

        /// <summary>
        /// The tag is stored without being checked. Tiles is cleared first, so a second Read
        /// replaces the list instead of appending to it; a count of zero or less reads no tiles.
        /// </summary>
        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            NumberOfTiles = reader.ReadInt32();
            Tiles.Clear();
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles.Add(Tile.Read(reader, stream));
            }
        }

        /// <summary>
        /// Writes NumberOfTiles tiles, not Tiles.Count, so tiles added to the list without raising
        /// the count are left out of the file.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(NumberOfTiles);
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Write(writer);
            }
        }

        public void Compare(TileSection reference, StreamWriter sw)
        {
            sw.WriteLine("Tile section");
            Comparison.Compare(sw, Section, reference.Section, "Section");
            Comparison.Compare(sw, NumberOfTiles, reference.NumberOfTiles, "NumberOfTiles");

            // Tiles are compared one by one only when the counts match, because pairing by
            // position would otherwise run past the end of the shorter list.
            if (NumberOfTiles == reference.NumberOfTiles)
            {
                for (int i = 0; i < NumberOfTiles; i++)
                {
                    Tiles[i].Compare(reference.Tiles[i], sw);
                }
            }
        }

        /// <summary>
        /// Each Update method below passes one change on to every tile in turn, bounded by
        /// NumberOfTiles.
        /// </summary>
        public void Update_AllResourcesDeleted()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Update_AllResourcesDeleted();
            }
        }

        public void UpdateForDeletedResource(int ResourceIndex)
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].UpdateForDeletedResource(ResourceIndex);
            }
        }

        public void UpdateForDeletedMapResource(int ResourceIndex)
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].UpdateForDeletedMapResource(ResourceIndex);
            }
        }

        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].UpdateForMovedResource(ResourceIndex, InsertAt);
            }
        }

        public void UpdateForDeletedCity(int CityIndex)
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].UpdateForDeletedCity(CityIndex);
            }
        }

        public void Update_AllCitiesDeleted()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Update_AllCitiesDeleted();
            }
        }

        public void UpdateForMovedCities(int CityIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].UpdateForMovedCity(CityIndex, InsertAt);
            }
        }

        public void UpdateForDeletedColony(int ColonyIndex)
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].UpdateForDeletedColony(ColonyIndex);
            }
        }

        /// <summary>
        /// Builds a new list: North full rows of new tiles, then every original row padded with
        /// West/2 new tiles before it and East/2 after it, then South full rows. Original tiles are
        /// moved by reference, not copied. Example: width 100, height 100, North 2, South 0, East
        /// 4, West 6 gives FinalWidth 110, so every row holds 55 tiles and the total is 102 * 55 =
        /// 5610.
        /// </summary>
        public void Expand(int InitialWidth, int InitialHeight, ushort North, ushort South, ushort East, ushort West)
        {
            List<Tile> NewTiles = new List<Tile>();
            int FinalWidth = InitialWidth + East + West;

            for (ushort j = 0; j < North; j++)
            {
                // Stepping by 2 gives ceil(FinalWidth / 2) tiles per row, which equals the padded
                // row length only when East and West are both even.
                for (ushort i = 0; i < FinalWidth; i += 2)
                {
                    Tile T = new Tile();
                    NewTiles.Add(T);
                }
            }

            for (ushort j = 0; j < InitialHeight; j++)
            {
                for (ushort i = 0; i < West / 2; i++)
                {
                    Tile T = new Tile();
                    NewTiles.Add(T);
                }
                for (ushort i = 0; i < InitialWidth / 2; i++)
                {
                    // Row j starts at j * InitialWidth / 2, with the multiplication done first;
                    // for width 100, row 3 starts at tile 150.
                    int Index = j * InitialWidth / 2 + i;
                    NewTiles.Add(Tiles[Index]);
                }
                for (ushort i = 0; i < East / 2; i++)
                {
                    Tile T = new Tile();
                    NewTiles.Add(T);
                }
            }

            for (ushort j = 0; j < South; j++)
            {
                for (ushort i = 0; i < FinalWidth; i += 2)
                {
                    Tile T = new Tile();
                    NewTiles.Add(T);
                }
            }

            Tiles = NewTiles;
            NumberOfTiles = NewTiles.Count;
        }

        /// <summary>
        /// Keeps rows North through InitialHeight - South - 1 and, in each of them, tile columns
        /// West/2 through (InitialWidth - East)/2 - 1, in the same row-major order. Example: width
        /// 100, height 100, North 2, South 3, East 4, West 6 keeps rows 2 to 96 and columns 3 to
        /// 47, giving 95 * 45 = 4275 tiles.
        /// </summary>
        public void Crop(int InitialWidth, int InitialHeight, ushort North, ushort South, ushort East, ushort West)
        {
            List<Tile> NewTiles = new List<Tile>();

            for (ushort j = North; j < InitialHeight - South; j++)
            {
                for (ushort i = (ushort)(West / 2); i < (InitialWidth - East) / 2; i++)
                {
                    int Index = j * InitialWidth / 2 + i;
                    NewTiles.Add(Tiles[Index]);
                }
            }

            // Tiles outside the kept area are dropped, along with whatever city, colony or
            // resource index they held; nothing else is adjusted here.
            Tiles = NewTiles;
            NumberOfTiles = NewTiles.Count;
        }

        /// <summary>
        /// Sets every City_Index to the -1 "none" marker directly, with the same effect as
        /// Update_AllCitiesDeleted.
        /// </summary>
        public void DeleteCities()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].City_Index = -1;
            }
        }

        public void DeleteColonies()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Colony_Index = -1;
            }
        }

        public void DeleteResources()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Resource_Index = -1;
            }
        }

        /// <summary>
        /// The flag clears from here on change only the booleans; the overlay word in the file
        /// changes when Tile.Write rebuilds C3C_Overlays.
        /// </summary>
        public void DeleteRoads()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Roads = false;
            }
        }

        public void DeleteRailroads()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Railroad = false;
            }
        }

        public void DeleteIrrigations()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Irrigation = false;
            }
        }

        public void DeleteMines()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Mine = false;
            }
        }

        public void DeleteFortresses()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Fortress = false;
            }
        }

        public void DeletePolution()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Pollution = false;
            }
        }

        public void DeleteGoodyHuts()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].GoodyHuts = false;
            }
        }

        public void DeleteBarbarianCamps()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].BarbarianCamp = false;
            }
        }

        public void DeleteAirfields()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Airfield = false;
            }
        }

        public void DeleteOutposts()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Outpost = false;
            }
        }

        public void DeleteRadarTowers()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].RadarTower = false;
            }
        }

        public void DeleteBarricades()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Barricade = false;
            }
        }

        public void DeleteCrateres()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Cratere = false;
            }
        }

        /// <summary>
        /// Ruin uses 0 rather than -1 as its cleared value, matching the default of a new Tile.
        /// </summary>
        public void DeleteRuins()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].Ruin = 0;
            }
        }

        /// <summary>
        /// Victory locations are cleared to -1, the same default a new Tile carries.
        /// </summary>
        public void DeleteVictoryLocations()
        {
            for (int i = 0; i < NumberOfTiles; i++)
            {
                Tiles[i].VictoryPointLocation = -1;
            }
        }
    }
}
