/*
 * Holds the era records of a scenario file and moves them between a binary stream and memory.
 * EraSection reads a four-character tag and a count, then that many Era records, each made of a
 * length int, fixed-width text fields and two ints. Write emits the same fields in the same order,
 * and ComputeDataLength sums the size of those records. Compare walks two copies field by field
 * and hands each pair, with a label, to Comparison.Compare. Unexpanded scenarios are written and
 * sized with four eras, whatever count was read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenbeTo.Functions;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class Era
    {
        /// <summary>
        /// Width passed for the Name field on both read and write; the other text fields use 32.
        /// </summary>
        public const int NameLimit = 64;

        /// <summary>
        /// The default matches the fields after the length int: Name 64 + Civilopedia 32 + five
        /// researchers 5 × 32 = 160 + two ints 8 = 264. Read replaces it with the value in the
        /// file, but the fields Read consumes do not depend on it.
        /// </summary>
        public int LengthOfData = 264;
        public string Name = "Test";
        public string CivilopediaEntry = "ERAS_";
        public string Researcher_1 = "";
        public string Researcher_2 = "";
        public string Researcher_3 = "";
        public string Researcher_4 = "";
        public string Researcher_5 = "";
        public int NbUsedResearcherNames;
        public int Unknown_1 = 1;

        #region UniqueIndex
        /// <summary>
        /// Exposes Unknown_1 under this name; the record has no separate index field.
        /// </summary>
        public int UniqueIndex
        {
            get
            {
                return Unknown_1;
            }
        }
        #endregion
        #region ToString
        public override string ToString()
        {
            return Name;
        }
        #endregion
        #region ComputeDataLength
        /// <summary>
        /// Adds 4 for the length int itself, so a default era counts 4 + 264 = 268.
        /// </summary>
        public int ComputeDataLength()
        {
            return 4 + LengthOfData;            
        }
        #endregion
        #region Read
        /// <summary>
        /// Reads the fields in the same order Write writes them, with the same width for each text
        /// field, so a record read and written back keeps its layout.
        /// </summary>
        public static Era Read(BinaryReader reader, Stream myStream)
        {
            Era era = new Era();

            era.LengthOfData = reader.ReadInt32();
            era.Name = reader.ReadChars(myStream, Era.NameLimit);
            era.CivilopediaEntry = reader.ReadChars(myStream, 32);
            era.Researcher_1 = reader.ReadChars(myStream, 32);
            era.Researcher_2 = reader.ReadChars(myStream, 32);
            era.Researcher_3 = reader.ReadChars(myStream, 32);
            era.Researcher_4 = reader.ReadChars(myStream, 32);
            era.Researcher_5 = reader.ReadChars(myStream, 32);
            era.NbUsedResearcherNames = reader.ReadInt32();
            era.Unknown_1 = reader.ReadInt32();
            return era;
        }
        #endregion
        #region Write
        public void Write(BinaryWriter writer)
        {
            // LengthOfData is written back as stored, not recomputed from the fields.
            writer.Write(LengthOfData);
            writer.WriteChars(Name,Era.NameLimit);
            writer.WriteChars(CivilopediaEntry, 32);
            writer.WriteChars(Researcher_1, 32);
            writer.WriteChars(Researcher_2, 32);
            writer.WriteChars(Researcher_3, 32);
            writer.WriteChars(Researcher_4, 32);
            writer.WriteChars(Researcher_5, 32);
            writer.Write(NbUsedResearcherNames);
            writer.Write(Unknown_1);
        }
        #endregion
        #region Compare
        /// <summary>
        /// In every call this era's value comes first and the reference's second, and each label
        /// carries the field name.
        /// </summary>
        public void Compare(Era reference, StreamWriter sw)
        {
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Era - LengthOfData");
            Comparison.Compare(sw, Name, reference.Name, "Era - Name");
            Comparison.Compare(sw, CivilopediaEntry, reference.CivilopediaEntry, "Era - CivilopediaEntry");
            Comparison.Compare(sw, Researcher_1, reference.Researcher_1, "Era - Researcher_1");
            Comparison.Compare(sw, Researcher_2, reference.Researcher_2, "Era - Researcher_2");
            Comparison.Compare(sw, Researcher_3, reference.Researcher_3, "Era - Researcher_3");
            Comparison.Compare(sw, Researcher_4, reference.Researcher_4, "Era - Researcher_4");
            Comparison.Compare(sw, Researcher_5, reference.Researcher_5, "Era - Researcher_5");
            Comparison.Compare(sw, NbUsedResearcherNames, reference.NbUsedResearcherNames, "Era - NbUsedResearcherNames");
            Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "Era - Unknown_1");
        }
        #endregion
        #region BuildItem
        /// <summary>
        /// Tag holds the era itself so that list handlers can get back to it from the row.
        /// </summary>
        public ListViewItem BuildItem()
        {
            ListViewItem item = new ListViewItem(Name);
            item.Tag = this;
            item.ToolTipText = Name;
            return item;
        }
        #endregion
    }

    public class EraSection
    {
        /// <summary>
        /// Tag read from the file and written back unchanged by Write.
        /// </summary>
        public string Section;
        /// <summary>
        /// Count read from the file. Compare and expanded writes loop over this value rather than
        /// Eras.Count, so the two must agree, and Eras must hold at least as many entries as any
        /// loop asks for.
        /// </summary>
        public int NumberOfEraSections;
        public List<Era> Eras = new List<Era>();

        #region ComputeDataLength
        public int ComputeDataLength()
        {
            // Unexpanded scenarios always hold exactly 4 eras, so 4 are sized (the eras in memory
            // stay for a later expanded save). The same rule in Write keeps the computed size and
            // the written bytes in agreement.
            int Count = Scenario.Expanded ? NumberOfEraSections : 4;
            int Result = 0;
            // The 8 covers the four-character tag and the count int. Example: expanded with five
            // default eras gives 8 + 5 × 268 = 1348; unexpanded gives 8 + 4 × 268 = 1080.
            Result += 8;
            for (int i = 0; i < Count; i++)
            {
                Result += Eras[i].ComputeDataLength();
            }
            return Result;
        }
        #endregion
        #region Read
        /// <summary>
        /// The ERAS check only warns: reading carries on and treats the following bytes as era
        /// records whatever the tag was. Eras is cleared first, so reading again replaces the list
        /// rather than appending to it.
        /// </summary>
        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            if (Section != "ERAS")
                MessageBox.Show("ERAS section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            NumberOfEraSections = reader.ReadInt32();
            Eras.Clear();
            for (int i = 0; i < NumberOfEraSections; i++)
            {
                Era Era = Era.Read(reader, stream);
                Eras.Add(Era);
            }

        }
        #endregion
        #region Write
        /// <summary>
        /// Writes Count, not NumberOfEraSections, as the stored count, so an unexpanded file always
        /// states 4 and a later Read loads just 4 eras.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            int Count = Scenario.Expanded ? NumberOfEraSections : 4;

            writer.WriteChars(Section, 4);
            writer.Write(Count);
            for (int i = 0; i < Count; i++)
            {
                Eras[i].Write(writer);
            }
        }
        #endregion
        #region Compare
        /// <summary>
        /// Eras are compared one by one only when both counts match; otherwise only the count pair
        /// goes to Comparison.Compare and the era records are skipped.
        /// </summary>
        public void Compare(EraSection reference, StreamWriter sw)
        {
            sw.WriteLine("Era section");
            Comparison.Compare(sw, Section, reference.Section, "Section");
            Comparison.Compare(sw, NumberOfEraSections, reference.NumberOfEraSections, "NumberOfCitizenTypes");
            if (NumberOfEraSections == reference.NumberOfEraSections)
            {
                for (int i = 0; i < NumberOfEraSections; i++)
                {
                    Eras[i].Compare(reference.Eras[i], sw);
                }
            }

        }
        #endregion
    }

}
