using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class WorldMap
    {
        public int LengthOfData;
        public int NbResources;
        public List<int> ResourceOccurence = new List<int>();
        public int NbContinents;
        public int Height;
        public int DistanceBetweenCivs;
        public int NumberOfCivs;
        public int Unknown_1, Unknown_2;
        public int Width;
        public int Unknown_3;
        public Byte[] Unknown_4;
        public int MapSeed;
        public bool Xwrapping, Ywrapping, PolarIceCaps;

        /// <summary>
        /// returns a textual representation of this WorldMap
        /// </summary>
        /// <returns>textual representation of this WorldMap</returns>
        public override string ToString()
        {
            return "World Map";
        }

        /// <summary>
        /// reads a WorldMap
        /// </summary>
        /// <param name="reader">reader to read from</param>
        /// <param name="myStream">stream to check position on</param>
        /// <returns>the WorldMap read</returns>
        public static WorldMap Read(BinaryReader reader, Stream myStream)
        {
            WorldMap worldMap = new WorldMap();

            worldMap.LengthOfData = reader.ReadInt32();
            worldMap.NbResources = reader.ReadInt32();
            for (int i = 0; i < worldMap.NbResources; i++)
            {
                worldMap.ResourceOccurence.Add(reader.ReadInt32());
            }
            worldMap.NbContinents = reader.ReadInt32();
            worldMap.Height = reader.ReadInt32();
            worldMap.DistanceBetweenCivs = reader.ReadInt32();
            worldMap.NumberOfCivs = reader.ReadInt32();
            worldMap.Unknown_1 = reader.ReadInt32();
            worldMap.Unknown_2 = reader.ReadInt32();
            worldMap.Width = reader.ReadInt32();
            worldMap.Unknown_3 = reader.ReadInt32();
            // Opaque block of 124 bytes kept as read so that Write can emit it back byte for byte;
            // Write assumes this array is still exactly 124 bytes long.
            worldMap.Unknown_4 = reader.ReadBytes(124);
            worldMap.MapSeed = reader.ReadInt32();

            // Flag word: bit 0 is X wrapping, bit 1 is Y wrapping, bit 2 is polar ice caps. Other
            // bits are dropped on read and written back as zero.
            UInt32 mapFlags = reader.ReadUInt32();
            worldMap.Xwrapping = (mapFlags & 1) == 1;
            worldMap.Ywrapping = (mapFlags & 2) == 2;
            worldMap.PolarIceCaps = (mapFlags & 4) == 4;
            
            return worldMap;
        }

        /// <summary>
        /// computes the LengthOfData of this WorldMap
        /// </summary>
        public void ComputeLengthOfData()
        {
            // 168 bytes of fixed fields after the length field plus 4 per resource entry. Example:
            // 3 resources give 168 + 12 = 180.
            this.LengthOfData = 168 + this.NbResources * 4;
        }

        /// <summary>
        /// writes this WorldMap
        /// </summary>
        /// <param name="writer">writer to write with</param>
        public void Write(BinaryWriter writer)
        {
            // Length is recomputed before writing so that an added or deleted resource is
            // reflected in the stored LengthOfData.
            ComputeLengthOfData();
            writer.Write(LengthOfData);
            writer.Write(NbResources);
            // Loops on NbResources rather than the list count, so NbResources and
            // ResourceOccurence.Count must stay equal or Write will throw or drop entries.
            for (int i = 0; i < NbResources; i++)
            {
                writer.Write(ResourceOccurence[i]);
            }
            writer.Write(NbContinents);
            writer.Write(Height);
            writer.Write(DistanceBetweenCivs);
            writer.Write(NumberOfCivs);
            writer.Write(Unknown_1);
            writer.Write(Unknown_2);
            writer.Write(Width);
            writer.Write(Unknown_3);
            writer.Write(Unknown_4);
            writer.Write(MapSeed);

            UInt32 mapFlags = 0;
            if (Xwrapping)
                mapFlags += 1;
            if (Ywrapping)
                mapFlags += 2;
            if (PolarIceCaps)
                mapFlags += 4;
            writer.Write(mapFlags);
        }

        /// <summary>
        /// compares this WorldMap with a reference one to find the differences between them
        /// </summary>
        /// <param name="reference">reference WorldMap</param>
        /// <param name="sw">StreamWriter for results of comparison</param>
        public void Compare(WorldMap reference, StreamWriter sw)
        {
            Functions.Comparison.Compare(sw, this.LengthOfData, reference.LengthOfData, "WorldMap - LengthOfData");
            Functions.Comparison.Compare(sw, this.NbResources, reference.NbResources, "WorldMap - NbResources");
            // Per-resource values are compared only when both counts match, because indexing would
            // otherwise run past the shorter list.
            if (NbResources == reference.NbResources)
            {
                for (int i = 0; i < NbResources; i++)
                {
                    Functions.Comparison.Compare(sw, this.ResourceOccurence[i], reference.ResourceOccurence[i], "WorldMap - ResourceOccurence");
                }
            }
            Functions.Comparison.Compare(sw, this.NbContinents, reference.NbContinents, "WorldMap - NbContinents");
            Functions.Comparison.Compare(sw, this.Height, reference.Height, "WorldMap - Height");
            Functions.Comparison.Compare(sw, this.DistanceBetweenCivs, reference.DistanceBetweenCivs, "WorldMap - DistanceBetweenCivs");
            Functions.Comparison.Compare(sw, this.NumberOfCivs, reference.NumberOfCivs, "WorldMap - NumberOfCivs");
            Functions.Comparison.Compare(sw, this.Unknown_1, reference.Unknown_1, "WorldMap - Unknown_1");
            Functions.Comparison.Compare(sw, this.Unknown_2, reference.Unknown_2, "WorldMap - Unknown_2");
            Functions.Comparison.Compare(sw, this.Width, reference.Width, "WorldMap - Width");
            Functions.Comparison.Compare(sw, this.Unknown_3, reference.Unknown_3, "WorldMap - Unknown_3");
            Functions.Comparison.Compare(sw, this.MapSeed, reference.MapSeed, "WorldMap - MapSeed");
            Functions.Comparison.Compare(sw, this.Xwrapping, reference.Xwrapping, "WorldMap - Xwrapping");
            Functions.Comparison.Compare(sw, this.Ywrapping, reference.Ywrapping, "WorldMap - Ywrapping");
            Functions.Comparison.Compare(sw, this.PolarIceCaps, reference.PolarIceCaps, "WorldMap - PolarIceCaps");
        }

        /// <summary>
        /// deletes all resources; "delete all resources" operation
        /// </summary>
        public void Update_AllResourcesDeleted()
        {
            NbResources = 0;
            ResourceOccurence.Clear();
        }

        /// <summary>
        /// updates this WorldMap for the deletion of a resource
        /// </summary>
        /// <param name="ResourceIndex">index of the resource being deleted</param>
        public void UpdateForDeletedResource(int ResourceIndex)
        {
            // "delete resource" operation
            NbResources--;
            // ResourceIndex must lie inside the list; RemoveAt throws otherwise, after
            // NbResources has already been decremented.
            ResourceOccurence.RemoveAt(ResourceIndex);
        }

        /// <summary>
        /// updates this WorldMap for the removal of a resource from the map
        /// </summary>
        /// <param name="ResourceIndex">index of the resource taken off the map</param>
        public void UpdateForDeletedMapResource(int ResourceIndex)
        {
            // "delete from map" operation: the resource stays, with no occurrence left
            ResourceOccurence[ResourceIndex] = 0;
        }

        /// <summary>
        /// updates this WorldMap for the move of a resource
        /// </summary>
        /// <param name="ResourceIndex">index of the resource being moved</param>
        /// <param name="InsertAt">index where to move the resource</param>
        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            // "move resource" operation
            int toremove = this.ResourceOccurence[ResourceIndex];
            // Removing first shifts every later entry down by one, so a target after the source
            // has to be adjusted by one.
            this.ResourceOccurence.RemoveAt(ResourceIndex);
            if (InsertAt > ResourceIndex)
            {
                InsertAt--;
            }
            // The entry goes just after InsertAt. Example: list A B C D, move index 0 with
            // InsertAt 2: the removal gives B C D, InsertAt becomes 1, insertion at 2 gives B C A
            // D.
            this.ResourceOccurence.Insert(InsertAt + 1, toremove);
        }

        /// <summary>
        /// updates this WorldMap for the adding of a resource
        /// </summary>
        public void UpdateForAddedResource()
        {
            NbResources++;
            // A new resource is appended at the end with an occurrence of 0, which keeps the list
            // length equal to NbResources.
            ResourceOccurence.Add(0);
        }

        /// <summary>
        /// expands the map necessary number of tiles onto specified directions
        /// </summary>
        /// <param name="North">map tiles to add to the North</param>
        /// <param name="South">map tiles to add to the South</param>
        /// <param name="East">map tiles to add to the East</param>
        /// <param name="West">map tiles to add to the West</param>
        public void Expand(ushort North, ushort South, ushort East, ushort West)
        {
            // Only the size changes here; shifting stored coordinates is done by the sections that
            // hold them. Example: height 50 with North 2 and South 3 becomes 55.
            Height += North + South;
            Width += East + West;
        }

        /// <summary>
        /// crops the map necessary number of tiles from specified directions
        /// </summary>
        /// <param name="North">map tiles to remove from the North</param>
        /// <param name="South">map tiles to remove from the South</param>
        /// <param name="East">map tiles to remove from the East</param>
        /// <param name="West">map tiles to remove from the West</param>
        public void Crop(ushort North, ushort South, ushort East, ushort West)
        {
            // Nothing here checks the result, so cropping more than the current size gives a zero
            // or negative dimension.
            Height -= North + South;
            Width -= East + West;
        }
    }

    public class WorldMapSection
    {
        public string Section;
        public int NumberOfWorldMaps;
        public List<WorldMap> WorldMaps = new List<WorldMap>();

        /// <summary>
        /// reads a WorldMapSection
        /// </summary>
        /// <param name="reader">reader to read from</param>
        /// <param name="stream">stream to check position on</param>
        public void Read(BinaryReader reader, Stream stream)
        {
            // Four-character section tag; Write pads or cuts it back to exactly 4 characters.
            Section = new String(reader.ReadChars(4));
            NumberOfWorldMaps = reader.ReadInt32();

            // Clearing first lets the same section object be read again without keeping maps from
            // an earlier read.
            WorldMaps.Clear();
            for (int i = 0; i < NumberOfWorldMaps; i++)
            {
                WorldMaps.Add(WorldMap.Read(reader, stream));
            }
        }

        /// <summary>
        /// writes this WorldMapSection
        /// </summary>
        /// <param name="writer">writer to write with</param>
        public void Write(BinaryWriter writer)
        {
            Functions.BinaryExtension.WriteChars(writer, Section, 4);
            writer.Write(NumberOfWorldMaps);
            for (int i = 0; i < NumberOfWorldMaps; i++)
            {
                WorldMaps[i].Write(writer);
            }
        }

        /// <summary>
        /// compares this WorldMapSection with a reference one to find the differences between them
        /// </summary>
        /// <param name="reference">reference WorldMapSection</param>
        /// <param name="sw">StreamWriter for results of comparison</param>
        public void Compare(WorldMapSection reference, StreamWriter sw)
        {
            sw.WriteLine("WorldMap section");
            Functions.Comparison.Compare(sw, this.Section, reference.Section, "Section");
            Functions.Comparison.Compare(sw, this.NumberOfWorldMaps, reference.NumberOfWorldMaps, "NumberOfWorldMaps");
            // Maps are compared pairwise only when both files hold the same number of maps.
            if (NumberOfWorldMaps == reference.NumberOfWorldMaps)
            {
                for (int i = 0; i < NumberOfWorldMaps; i++)
                {
                    WorldMaps[i].Compare(reference.WorldMaps[i], sw);
                }
            }
        }
        
        /// <summary>
        /// deletes all resources; "delete all resources" operation
        /// </summary>
        public void Update_AllResourcesDeleted()
        {
            // Every resource update is applied to each map so that all of them keep the same
            // resource list length.
            for (int i = 0; i < NumberOfWorldMaps; i++)
            {
                WorldMaps[i].Update_AllResourcesDeleted();
            }
        }

        /// <summary>
        /// updates this WorldMapSection for the deletion of a resource
        /// </summary>
        /// <param name="ResourceIndex">index of the resource being deleted</param>
        public void UpdateForDeletedResource(int ResourceIndex)
        {
            // "delete resource" operation
            for (int i = 0; i < NumberOfWorldMaps; i++)
            {
                WorldMaps[i].UpdateForDeletedResource(ResourceIndex);
            }
        }

        /// <summary>
        /// updates this WorldMapSection for the deletion of a resource
        /// </summary>
        /// <param name="ResourceIndex">index of the resource being deleted</param>
        public void UpdateForDeletedMapResource(int ResourceIndex)
        {
            // "delete resource" operation
            for (int i = 0; i < NumberOfWorldMaps; i++)
            {
                WorldMaps[i].UpdateForDeletedMapResource(ResourceIndex);
            }
        }

        /// <summary>
        /// updates this WorldMapSection for the move of a resource
        /// </summary>
        /// <param name="ResourceIndex">index of the resource being moved</param>
        /// <param name="InsertAt">index where to move the resource</param>
        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            // "move resource" operation
            for (int i = 0; i < NumberOfWorldMaps; i++)
            {
                WorldMaps[i].UpdateForMovedResource(ResourceIndex, InsertAt);
            }
        }

        /// <summary>
        /// updates this WorldMapSection for the adding of a resource
        /// </summary>
        public void UpdateForAddedResource()
        {
            for (int i = 0; i < NumberOfWorldMaps; i++)
            {
                WorldMaps[i].UpdateForAddedResource();
            }
        }

        /// <summary>
        /// expands the map necessary number of tiles onto specified directions
        /// </summary>
        /// <param name="North">map tiles to add to the North</param>
        /// <param name="South">map tiles to add to the South</param>
        /// <param name="East">map tiles to add to the East</param>
        /// <param name="West">map tiles to add to the West</param>
        public void Expand(ushort North, ushort South, ushort East, ushort West)
        {
            // Only the first map is resized; this throws when the section holds no maps.
            WorldMaps[0].Expand(North, South, East, West);
        }

        /// <summary>
        /// crops the map necessary number of tiles from specified directions
        /// </summary>
        /// <param name="North">map tiles to remove from the North</param>
        /// <param name="South">map tiles to remove from the South</param>
        /// <param name="East">map tiles to remove from the East</param>
        /// <param name="West">map tiles to remove from the West</param>
        public void Crop(ushort North, ushort South, ushort East, ushort West)
        {
            // Only the first map is resized; this throws when the section holds no maps.
            WorldMaps[0].Crop(North, South, East, West);
        }
    }
}
