/*
 * Represents one flavor entry: an int, a 256-character name, and a count followed by that many int
 * relations. Read and Write follow this layout, ComputeDataLength gives its size in bytes, and
 * Compare checks each field against another flavor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class Flavor
    {
        public int Unknown_1 = 1; // a flag I presume
        public string Name;
        public int NbFlavors;
        public List<int> Relation = new List<int>();
        public const int NameLimit = 256;
        public int ComputeDataLength()
        {
            // Example: 3 relations give 4 + 256 + 4 + 12 = 276 bytes.
            return 4 + NameLimit + 4 + 4 * NbFlavors;
        }
        public override string ToString()
        {
            return Name;
        }
        public static Flavor Read(BinaryReader reader, Stream myStream)
        {
            Flavor temp = new Flavor();
            temp.Unknown_1 = reader.ReadInt32();
            temp.Name = reader.ReadChars(myStream, NameLimit);
            temp.NbFlavors = reader.ReadInt32();
            for (int i = 0; i < temp.NbFlavors; i++)
            {
                temp.Relation.Add(reader.ReadInt32());
            }
            return temp;
        }
        public void Write(BinaryWriter writer)
        {
            writer.Write(Unknown_1);
            writer.WriteChars(Name, NameLimit);
            writer.Write(NbFlavors);
            // Writes NbFlavors relations, so Relation must hold at least that many.
            for (int i = 0; i < NbFlavors; i++)
            {
                writer.Write(Relation[i]);
            }
        }
        public void Compare(Flavor reference, StreamWriter sw)
        {
            Comparison.Compare(sw, this.Unknown_1, reference.Unknown_1, "Flavor - Unknown_1");
            Comparison.Compare(sw, this.Name, reference.Name, "Flavor - Name");
            Comparison.Compare(sw, this.NbFlavors, reference.NbFlavors, "Flavor - NbFlavors");
            // Relations are compared only when both counts match; otherwise only the count
            // comparison covers them.
            if(this.NbFlavors==reference.NbFlavors)
            {
                for(int i=0;i<this.NbFlavors; i++)
                {
                    Comparison.Compare(sw, this.Relation[i], reference.Relation[i], "Flavor - Relation");
                }
            }
        }
    }
}
