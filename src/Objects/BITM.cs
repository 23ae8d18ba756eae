/*
 * Keeps a city's usable-building bitmap: 32 bytes with one bit per building type index, bit 0 of
 * byte 0 being index 0, plus the building count and the number of bytes those bits span. An era
 * change maps each bit from its old building index to the new one by matching building names.
 */
using System;
using System.IO;
using RenbeTo.Functions;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Objects
{
    public class BITM
    {
        public string Header = "BITM";
        public int LengthOfData;
        public byte[] UsableBuildingBits;
        public int BuildingCount;
        public int BuildingBytes;
        public bool Read(BinaryReader reader)
        {
            Header = new string(reader.ReadChars(4));

            if (Header != "BITM")
            {
                MessageBox.Show("BITM section not found in CITY", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            LengthOfData = reader.ReadInt32();
            // 32 bytes give room for 256 building indices.
            UsableBuildingBits = reader.ReadBytes(32); // fixed size
            BuildingCount = reader.ReadInt32();
            BuildingBytes = reader.ReadInt32();

            return true;
        }
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Header, 4);
            writer.Write(LengthOfData);
            writer.Write(UsableBuildingBits);
            writer.Write(BuildingCount);
            writer.Write(BuildingBytes);
        }

        public void UpdateForEraChange(Scenario OldScenario,Scenario NewScenario)
        {
            BuildingCount = NewScenario.BuildingSection.NumberOfBuildingTypes;
            byte[] TempUsableBuildingBits = new byte[32];
            // The map starts all clear, so buildings missing from the old scenario, or not usable
            // there, end up unusable.
            for (int i = 0; i < NewScenario.BuildingSection.NumberOfBuildingTypes; i++)
            {
                int index = OldScenario.BuildingSection.FindIndexFromUniqueName(NewScenario.BuildingSection.Buildings[i].Name);
                if(index!=-1)
                {
                    // Bit position from the index: 13 gives byte 1 and remainder 5, so the mask is
                    // 32.
                    int byteIndex = index / 8;
                    int remainder = index - byteIndex * 8;
                    int mask = (int)Math.Pow(2, remainder);
                    bool BuildingUsable = ((UsableBuildingBits[byteIndex] & mask) == mask);
                    if(BuildingUsable)
                    {
                        byteIndex = i / 8;
                        remainder = i - byteIndex * 8;
                        mask = (int)Math.Pow(2, remainder);
                        // Each new index i is visited once and its bit starts clear, so adding the
                        // mask sets just that bit.
                        TempUsableBuildingBits[byteIndex] = (byte)(TempUsableBuildingBits[byteIndex] + mask);
                    }
                }
            }
            UsableBuildingBits = TempUsableBuildingBits;
            // Number of bytes the bits need, rounded up: 20 buildings give 3.
            BuildingBytes = (int)Math.Ceiling((double)BuildingCount / 8);
        }
    }
}
