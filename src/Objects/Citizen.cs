using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    /// <summary>
    /// One citizen type record: a length field, the default flag, three fixed-width strings, then
    /// the prerequisite advance and five output figures.
    /// </summary>
    public class Citizen
    {
        // Initial values
        /// <summary>
        /// 4 default flag + 3 x 32 characters + 6 x 4 bytes for the prerequisite and the figures
        /// gives 124.
        /// </summary>
        public int LengthOfData = 124;
        /// <summary>
        /// 1 marks the default citizen (the one that needs no advance), 0 any other type.
        /// </summary>
        public int DefaulCitizen;
        public string NameSingular = "Citizen";
        public string CivilopediaEntry = "CTZN_";
        public string NamePlural = "Citizens";
        /// <summary>
        /// The three strings take 32 characters each on disk, padded or cut by WriteChars.
        /// </summary>
        public const int NameLimit = 32;
        /// <summary>
        /// -1 means no prerequisite; the technology update methods below also set this value.
        /// </summary>
        public int PrequesiteAdvance_Index = -1;
        public int Luxuries;
        public int Research;
        public int Taxes;
        public int Corruption;
        public int Construction;

        // Scenario values
        /// <summary>
        /// No icon is looked up for a citizen, so the only file check is the Civilopedia entry
        /// itself: "" when it is set, otherwise the message.
        /// </summary>
        public string CivilopediaEntry_Error;

        public void CheckFiles()
        {
            if (CivilopediaEntry == "")
            {
                CivilopediaEntry_Error = "Civilopedia entry is empty";
            }
            else
            {
                CivilopediaEntry_Error = "";
            }
        }

        /// <summary>
        /// Also true before CheckFiles has run, because the error string starts as null and not as
        /// an empty string.
        /// </summary>
        public bool FileError
        {
            get
            {
                return CivilopediaEntry_Error != "";
            }
        }

        public override string ToString()
        {
            return NameSingular;
        }

        /// <summary>
        /// Adds 4 for the length field itself. With the default 124 bytes this gives 128.
        /// </summary>
        public int ComputeDataLength()
        {
            return 4 + LengthOfData;
        }

        /// <summary>
        /// LengthOfData is read but not used to skip data, so the field order must match Write
        /// exactly.
        /// </summary>
        public static Citizen Read(BinaryReader reader, Stream myStream)
        {
            Citizen C = new Citizen();
            C.LengthOfData = reader.ReadInt32();
            C.DefaulCitizen = reader.ReadInt32();
            C.NameSingular = BinaryExtension.ReadChars(reader, myStream, Citizen.NameLimit);
            C.CivilopediaEntry = BinaryExtension.ReadChars(reader, myStream, Citizen.NameLimit);
            C.NamePlural = BinaryExtension.ReadChars(reader, myStream, Citizen.NameLimit);
            C.PrequesiteAdvance_Index = reader.ReadInt32();
            C.Luxuries = reader.ReadInt32();
            C.Research = reader.ReadInt32();
            C.Taxes = reader.ReadInt32();
            C.Corruption = reader.ReadInt32();
            C.Construction = reader.ReadInt32();

            return C;
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);
            writer.Write(DefaulCitizen);
            writer.WriteChars(NameSingular, NameLimit);
            writer.WriteChars(CivilopediaEntry, NameLimit);
            writer.WriteChars(NamePlural, NameLimit);
            writer.Write(PrequesiteAdvance_Index);
            writer.Write(Luxuries);
            writer.Write(Research);
            writer.Write(Taxes);
            writer.Write(Corruption);
            writer.Write(Construction);
        }

        public void Compare(Citizen reference, StreamWriter sw)
        {
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Citizen - LengthOfData");
            Comparison.Compare(sw, DefaulCitizen, reference.DefaulCitizen, "Citizen - DefaulCitizen");
            Comparison.Compare(sw, NameSingular, reference.NameSingular, "Citizen - NameSingular");
            Comparison.Compare(sw, CivilopediaEntry, reference.CivilopediaEntry, "Citizen - CivilopediaEntry");
            Comparison.Compare(sw, NamePlural, reference.NamePlural, "Citizen - NamePlural");
            Comparison.Compare(sw, PrequesiteAdvance_Index, reference.PrequesiteAdvance_Index, "Citizen - PrequesiteAdvance_Index");
            Comparison.Compare(sw, Luxuries, reference.Luxuries, "Citizen - Luxuries");
            Comparison.Compare(sw, Research, reference.Research, "Citizen - Research");
            Comparison.Compare(sw, Taxes, reference.Taxes, "Citizen - Taxes");
            Comparison.Compare(sw, Corruption, reference.Corruption, "Citizen - Corruption");
            Comparison.Compare(sw, Construction, reference.Construction, "Citizen - Construction");
        }

        /// <summary>
        /// Returns a new citizen holding every stored field of source.
        /// </summary>
        public static Citizen CreateCopy(Citizen source)
        {
            Citizen Copy = new Citizen();
            Copy.LengthOfData = source.LengthOfData;
            Copy.DefaulCitizen = source.DefaulCitizen;
            Copy.NameSingular = source.NameSingular;
            Copy.CivilopediaEntry = source.CivilopediaEntry;
            Copy.NamePlural = source.NamePlural;
            Copy.PrequesiteAdvance_Index = source.PrequesiteAdvance_Index;
            Copy.Luxuries = source.Luxuries;
            Copy.Research = source.Research;
            Copy.Taxes = source.Taxes;
            Copy.Corruption = source.Corruption;
            Copy.Construction = source.Construction;

            return Copy;
        }

        /// <summary>
        /// Refreshes the file check before choosing the colour, so the row shows red when the
        /// Civilopedia entry is empty.
        /// </summary>
        public ListViewItem BuildItem()
        {
            ListViewItem LI = new ListViewItem(NameSingular);
            LI.Tag = this;
            LI.ToolTipText = NameSingular;

            CheckFiles();
            if (FileError)
            {
                LI.ForeColor = Color.Red;
            }
            else
            {
                LI.ForeColor = Color.Black;
            }

            return LI;
        }

        public void Update_AllTechnologiesDeleted()
        {
            PrequesiteAdvance_Index = -1;
        }

        public void UpdateForDeletedTechnology(int TechIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref PrequesiteAdvance_Index, TechIndex);
        }

        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref PrequesiteAdvance_Index, TechIndex, InsertAt);
        }

        /// <summary>
        /// The index is mapped to the technology range from StartingEraIndex to EndingEraIndex by
        /// the technology section.
        /// </summary>
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            scenario.TechnologySection.GetIndexForEraLimitation(ref PrequesiteAdvance_Index, StartingEraIndex, EndingEraIndex);
        }
    }
}
