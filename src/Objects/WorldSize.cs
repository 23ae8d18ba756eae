/*
 * Represents one world size entry: integer fields and fixed-width character fields, followed by
 * per-era optimal city counts. The static Scenario.Expanded flag decides the layout. Without it,
 * the record has no era data and the single city count is copied into four era slots. With it, an
 * era count and one value per era follow. Write checks the same flag, so the flag must match on
 * read and write for the output to keep the layout. SetToEra copies one era's value into
 * OptimalNumberOfCities, and UpdateForAddedEra grows the era list.
 */
using System;
using System.Collections.Generic;

using RenbeTo.Functions;
using System.IO;

namespace RenbeTo.Objects
{
    public class WorldSize
    {
        /// <summary>
        /// Width in characters of the name field, used on both read and write.
        /// </summary>
        public const int NameLimit = 32;

        public int LengthOfData;
        public int OptimalNumberOfCities;
        public int TechRate;
        /// <summary>
        /// Read and written as a 24-character block without interpretation.
        /// </summary>
        public string Unknown_1;
        public string Name;		
        public int Height;
        public int DistanceBetweenCivs;
        public int NumberOfCivs;
        public int Width;

        // In expanded file only
        public int NbEras = 4;
        // In the expanded version, multiple values are used for
        // optimal city numbers
        public List<int> X_OptimalNumberOfCities = new List<int>();

        public override string ToString()
        {
            return Name;
        }

        static public WorldSize Read(BinaryReader reader, Stream myStream)
        {
            WorldSize ws = new WorldSize();

            ws.LengthOfData = reader.ReadInt32();
            ws.OptimalNumberOfCities = reader.ReadInt32();
            ws.TechRate = reader.ReadInt32();
            ws.Unknown_1 = BinaryExtension.ReadChars(reader, myStream, 24);
            ws.Name = BinaryExtension.ReadChars(reader, myStream, WorldSize.NameLimit);
            ws.Height = reader.ReadInt32();
            ws.DistanceBetweenCivs = reader.ReadInt32();
            ws.NumberOfCivs = reader.ReadInt32();
            ws.Width = reader.ReadInt32();

            if (!Scenario.Expanded)
            {
                // The number of eras was hard coded in the original
                // games
                ws.NbEras = 4;

                // Example: a stored count of 12 yields the list [12, 12, 12, 12].
                for (int i = 0; i < ws.NbEras; i++)
                {
                    ws.X_OptimalNumberOfCities.Add(ws.OptimalNumberOfCities);
                }
            }
            else
            {
                // In the expanded version, a per era value is used
                // and the era number is customizable
                ws.NbEras = reader.ReadInt32();
                // Each era adds one more Int32 after the era count in the expanded layout.
                for (int i = 0; i < ws.NbEras; i++)
                {
                    ws.X_OptimalNumberOfCities.Add(reader.ReadInt32());
                }
            }
            
            return ws;
        }

        /// <summary>
        /// Example: a LengthOfData of 100 gives 104 bytes for this entry.
        /// </summary>
        public int ComputeDataLength()
        {
            // Adding the 4 bytes occupied by the LengthOfData field
            return 4 + LengthOfData;
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);
            writer.Write(OptimalNumberOfCities);
            writer.Write(TechRate);
            BinaryExtension.WriteChars(writer, Unknown_1, 24);
            BinaryExtension.WriteChars(writer, Name, WorldSize.NameLimit);
            writer.Write(Height);
            writer.Write(DistanceBetweenCivs);
            writer.Write(NumberOfCivs);
            writer.Write(Width);


            // In the non-expanded layout nothing follows Width, so per-era values changed in
            // memory are not written.
            if (Scenario.Expanded)
            {
                writer.Write(NbEras);
                for (int i = 0; i < NbEras; i++)
                {
                    writer.Write(X_OptimalNumberOfCities[i]);
                }
            }
        }

        /// <summary>
        /// Copies the last era's value into the new slot. For example, [8, 9, 10, 12] becomes [8,
        /// 9, 10, 12, 12] and NbEras goes from 4 to 5. With no eras, the index -1 makes the list
        /// throw.
        /// </summary>
        public void UpdateForAddedEra()
        {
            // Era added with default values
            X_OptimalNumberOfCities.Add(X_OptimalNumberOfCities[NbEras - 1]);
            NbEras++;


        }

        /// <summary>
        /// EraIndex must lie between 0 and NbEras - 1; the copied value is what Write stores as the
        /// base city count.
        /// </summary>
        public void SetToEra(int EraIndex)
        {
            this.OptimalNumberOfCities = this.X_OptimalNumberOfCities[EraIndex];
        }

        public void Compare(WorldSize reference, StreamWriter sw)
        {
            Comparison.Compare(sw, this.LengthOfData, reference.LengthOfData, "WorldSize - LengthOfData");
            Comparison.Compare(sw, this.OptimalNumberOfCities, reference.OptimalNumberOfCities, "WorldSize - OptimalNumberOfCities");
            Comparison.Compare(sw, this.Unknown_1, reference.Unknown_1, "WorldSize - Unknown_1");
            Comparison.Compare(sw, this.Name, reference.Name, "WorldSize - Name");
            Comparison.Compare(sw, this.Height, reference.Height, "WorldSize - Height");
            Comparison.Compare(sw, this.DistanceBetweenCivs, reference.DistanceBetweenCivs, "WorldSize - DistanceBetweenCivs");
            Comparison.Compare(sw, this.NumberOfCivs, reference.NumberOfCivs, "WorldSize - NumberOfCivs");
            Comparison.Compare(sw, this.Width, reference.Width, "WorldSize - Width");
        }
    }
}
