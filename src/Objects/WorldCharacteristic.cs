/*
 * Holds one world-characteristic record of a binary layout as fourteen 32-bit integers: a length,
 * six pairs of a chosen setting and the setting in effect, and a world size index. Read builds a
 * new instance by consuming the integers in a fixed order, and Write emits them in that same
 * order. Compare hands field pairs and their labels to Comparison.Compare together with the output
 * writer. Read and Write must keep an identical field order, or a round trip shifts every later
 * value in the stream.
 */
using System;

using RenbeTo.Functions;
using System.IO;

namespace RenbeTo.Objects
{
    public class WorldCharacteristic
    {
        // Data for all sections
        public int LengthOfData;

        // Climate selection
        // 0 = tropical, 1 = temperate, 2 = arctic, 3 = arid, 4 = random;
        public int SelectedClimate;
        // 0 = tropical, 1 = temperate, 2 = arctic, 3 = arid
        public int ActualClimate;

        // Barbarian selection
        // 0 = minimal, 1 = frequent, 2 = raging, 3 = random
        public int SelectedBarbarianActivity;
        // 0 = minimal, 1 = frequent, 2 = raging
        public int ActualBarbarianActivity;

        // Landform selection
        // 0 = island, 1 = pangaea, 2 = continents, 3 = archipelago, 4 = random
        public int SelectedLandform;
        // 0 = island, 1 = pangaea, 2 = continents, 3 = archipelago
        public int ActualLandform;

        // Ocean selection
        // 0 = small, 1 = normal, 2 = large, 3 = random
        public int SelectedOceanCoverage;
        // 0 = small, 1 = normal, 2 = large
        public int ActualOceanCoverage;

        // Temperature selection
        // 0 = cool, 1 = temperate, 2 = warm, 3 = random
        public int SelectedTemperature;
        // 0 = cool, 1 = temperate, 2 = warm
        public int ActualTemperature;

        // Age selection
        // 0 = young, 1 = normal, 2 = old, 3 = random
        public int SelectedAge;
        // 0 = young, 1 = normal, 2 = old
        public int ActualAge;
        
        // Index of the selected worldsize
        public int WorldSize_Index;

        /// <summary>
        /// Returns the same label for every instance, so a list of these records shows identical
        /// entries.
        /// </summary>
        public override string ToString()
        {
            return "World characteristic";
        }

        /// <summary>
        /// Consumes exactly 56 bytes, which is fourteen Int32 values read little-endian by
        /// BinaryReader, and returns a fresh object. The stream argument is not used here. A
        /// truncated stream makes ReadInt32 throw EndOfStreamException partway through the record.
        /// </summary>
        static public WorldCharacteristic Read(BinaryReader reader, Stream myStream)
        {
            WorldCharacteristic wc = new WorldCharacteristic();

            wc.LengthOfData = reader.ReadInt32();

            wc.SelectedClimate = reader.ReadInt32();
            wc.ActualClimate = reader.ReadInt32();

            wc.SelectedBarbarianActivity = reader.ReadInt32();
            wc.ActualBarbarianActivity = reader.ReadInt32();

            wc.SelectedLandform = reader.ReadInt32();
            wc.ActualLandform = reader.ReadInt32();

            wc.SelectedOceanCoverage = reader.ReadInt32();
            wc.ActualOceanCoverage = reader.ReadInt32();

            wc.SelectedTemperature = reader.ReadInt32();
            wc.ActualTemperature = reader.ReadInt32();

            wc.SelectedAge = reader.ReadInt32();
            wc.ActualAge = reader.ReadInt32();

            wc.WorldSize_Index = reader.ReadInt32();

            return wc;
        }

        /// <summary>
        /// Mirrors Read field by field, so a record that is read and then written unchanged
        /// reproduces the same 56 bytes.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);

            writer.Write(SelectedClimate);
            writer.Write(ActualClimate);

            writer.Write(SelectedBarbarianActivity);
            writer.Write(ActualBarbarianActivity);

            writer.Write(SelectedLandform);
            writer.Write(ActualLandform);

            writer.Write(SelectedOceanCoverage);
            writer.Write(ActualOceanCoverage);

            writer.Write(SelectedTemperature);
            writer.Write(ActualTemperature);

            writer.Write(SelectedAge);
            writer.Write(ActualAge);

            writer.Write(WorldSize_Index);
        }

        /// <summary>
        /// Each call pairs this object's value with the reference value under a label naming the
        /// field, so the written output identifies which field is being reported.
        /// </summary>
        public void Compare(WorldCharacteristic reference, StreamWriter sw)
        {
            Comparison.Compare(sw, this.LengthOfData, reference.LengthOfData, "WorldCharacteristic - LengthOfData");
            Comparison.Compare(sw, this.SelectedClimate, reference.SelectedClimate, "WorldCharacteristic - SelectedClimate");
            Comparison.Compare(sw, this.ActualClimate, reference.ActualClimate, "WorldCharacteristic - ActualClimate");
            Comparison.Compare(sw, this.SelectedBarbarianActivity, reference.SelectedBarbarianActivity, "WorldCharacteristic - SelectedBarbarianActivity");
            Comparison.Compare(sw, this.ActualBarbarianActivity, reference.ActualBarbarianActivity, "WorldCharacteristic - ActualBarbarianActivity");
            Comparison.Compare(sw, this.SelectedLandform, reference.SelectedLandform, "WorldCharacteristic - SelectedLandform");
            Comparison.Compare(sw, this.ActualLandform, reference.ActualLandform, "WorldCharacteristic - ActualLandform");
            Comparison.Compare(sw, this.SelectedOceanCoverage, reference.SelectedOceanCoverage, "WorldCharacteristic - SelectedOceanCoverage");
            Comparison.Compare(sw, this.ActualTemperature, reference.ActualTemperature, "WorldCharacteristic - ActualTemperature");
            Comparison.Compare(sw, this.SelectedAge, reference.SelectedAge, "WorldCharacteristic - SelectedAge");
            Comparison.Compare(sw, this.ActualAge, reference.ActualAge, "WorldCharacteristic - ActualAge");
            Comparison.Compare(sw, this.WorldSize_Index, reference.WorldSize_Index, "WorldCharacteristic - WorldSize_Index");
        }
    }
}
