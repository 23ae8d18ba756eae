/*
 * Holds one record of the continent list as three Int32 values: the record length, Class and the
 * tile count. Read and Write use the same field order, so a record that is read and written back
 * keeps its 12 bytes. Compare reports each field against a reference under a "Continent - " label.
 */
using System;
using System.IO;

namespace RenbeTo.Objects
{
    public class Continent
    {
        /// <summary>
        /// The default of 8 applies only to records created in code; Read replaces it with the
        /// stored value.
        /// </summary>
        public Int32 LengthOfData = 8;
        public Int32 Class;
        public Int32 NbTilesOnContinent;

        public override string ToString()
        {
            return "World Map";
        }
        public static Continent Read(BinaryReader reader, Stream myStream)
        {
            Continent c = new Continent();

            c.LengthOfData = reader.ReadInt32();
            c.Class = reader.ReadInt32();
            c.NbTilesOnContinent = reader.ReadInt32();

            return c;
        }
        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);
            writer.Write(Class);
            writer.Write(NbTilesOnContinent);
        }
        public void Compare(Continent reference, StreamWriter sw)
        {
            Functions.Comparison.Compare(sw, this.LengthOfData, reference.LengthOfData, "Continent - LengthOfData");
            Functions.Comparison.Compare(sw, this.Class, reference.Class, "Continent - Class");
            Functions.Comparison.Compare(sw, this.NbTilesOnContinent, reference.NbTilesOnContinent, "Continent - NbTilesOnContinent");
        }
    }
}
