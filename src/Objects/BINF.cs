/*
 * Holds the per-building records of a city: for every building type index, a year, the player who
 * built it and a culture value. Each record is three 32-bit ints, stored after a four-character
 * header, a length and a count. CITY.Read calls Read inside the population group, and CITY.Write
 * calls Write at the same point. An era change rebuilds the arrays so their positions follow the
 * new scenario's building list.
 */
using System.IO;
using RenbeTo.Functions;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class BINF
    {
        public string Header = "BINF";
        public int LengthOfData;
        public int BuildingCount;
        public int[] Year;
        public int[] BuiltByPlayer;
        public int[] Culture; // For each building
        public bool Read(BinaryReader reader)
        {
            // The four header bytes are consumed even when the check fails, so a false return
            // leaves the reader past them.
            Header = new string(reader.ReadChars(4));

            if (Header != "BINF")
            {
                MessageBox.Show("BINF section not found in CITY", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            LengthOfData = reader.ReadInt32();
            BuildingCount = reader.ReadInt32();
            Year = new int[BuildingCount];
            BuiltByPlayer = new int[BuildingCount];
            Culture=new int[BuildingCount];
            // Each record takes 12 bytes, in the order year, builder, culture, which is the order
            // Write uses.
            for (int i = 0; i < BuildingCount; i++)
            {
                Year[i] = reader.ReadInt32();
                BuiltByPlayer[i] = reader.ReadInt32();
                Culture[i] = reader.ReadInt32();
            }
            return true;
        }
        public void ComputeLengthOfData()
        {
            // Three 4-byte ints per building, so 5 buildings give 60; the count field itself is
            // not part of this value.
            LengthOfData = BuildingCount * 12;
        }
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Header, 4);
            writer.Write(LengthOfData);
            writer.Write(BuildingCount);
            for (int i = 0; i < BuildingCount; i++)
            {
                writer.Write(Year[i]);
                writer.Write(BuiltByPlayer[i]);
                writer.Write(Culture[i]);
            }
        }
        public void UpdateForEraChange(Scenario OldScenario, Scenario NewScenario)
        {
            // The arrays are rebuilt with one slot per new building type. Each slot copies the old
            // record of the building with the same name, found by its index in the old scenario.
            BuildingCount = NewScenario.BuildingSection.NumberOfBuildingTypes;
            int[] TempYear = new int[NewScenario.BuildingSection.NumberOfBuildingTypes];
            int[] TempBuiltByPlayer = new int[NewScenario.BuildingSection.NumberOfBuildingTypes];
            int[] TempCulture = new int[NewScenario.BuildingSection.NumberOfBuildingTypes];
            for (int i = 0; i < NewScenario.BuildingSection.NumberOfBuildingTypes; i++)
            {
                int index = OldScenario.BuildingSection.FindIndexFromUniqueName(NewScenario.BuildingSection.Buildings[i].Name);
                // Building types with no match in the old scenario start empty: year 0, builder
                // -1, culture 0.
                if(index==-1)
                {
                    TempYear[i] = 0;
                    TempBuiltByPlayer[i] = -1;
                    TempCulture[i] = 0;
                }
                else
                {
                    TempYear[i] = Year[index];
                    TempBuiltByPlayer[i] = BuiltByPlayer[index];
                    TempCulture[i] = Culture[index];
                }
            }
            Year = TempYear;
            BuiltByPlayer = TempBuiltByPlayer;
            Culture = TempCulture;
        }
    }
}
