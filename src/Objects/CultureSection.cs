/*
 * Reads, writes and compares the VLOC and CULT sections of a binary scenario file, each record set
 * starting with a four-character tag. VLOC records are kept as raw bytes after their tag and
 * length, so they are written back unchanged. The CULT section holds a count followed by
 * fixed-layout culture records. Counts such as NbLocations and NumberOfCultureOpinions are stored
 * apart from the lists, and Write, Compare and ComputeDataLength loop on the count, so the two
 * must be kept equal.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    // "VLOC" section
    public class VLOC
    {
        public string Header;
        public int LengthOfData;
        public Byte[] SectionBytes;

        /// <summary>
        /// On a wrong tag it warns and returns null after the four characters are already consumed;
        /// the stream is not rewound.
        /// </summary>
        public static VLOC Read(BinaryReader reader, Stream stream)
        {
            VLOC vloc = new VLOC();
            vloc.Header = new string(reader.ReadChars(4));

            if (vloc.Header != "VLOC")
            {
                MessageBox.Show("VLOC section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            vloc.LengthOfData = reader.ReadInt32();
            // LengthOfData is the byte count of the opaque payload that follows the tag and
            // length.
            vloc.SectionBytes = reader.ReadBytes(vloc.LengthOfData);
            return vloc;
        }
        public void ComputeLengthOfData()
        {
        }
        /// <summary>
        /// Fields are written in the order Read consumed them. LengthOfData is not recomputed from
        /// SectionBytes, so after changing the bytes the length must be updated by hand.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Header, 4);
            writer.Write(LengthOfData);
            writer.Write(SectionBytes);
        }
    }
    public class VLOC_Section
    {
        public string Section = "VLOC";
        public int NbLocations;
        public List<VLOC> Locations = new List<VLOC>();

        /// <summary>
        /// NbLocations is not read from the stream here and must be set before calling. Reading
        /// stops at the first bad tag and returns false, leaving the records read so far in
        /// Locations.
        /// </summary>
        public bool Read(BinaryReader reader, Stream stream)
        {
            Locations.Clear();
            // Read all VLOC section
            for (int i = 0; i < NbLocations; i++)
            {
                VLOC vloc = VLOC.Read(reader, stream);
                if (vloc != null)
                {
                    Locations.Add(vloc);
                }
                else
                {
                    return false;
                }
            }
            return true;
        }
        public void ComputeLengthOfData()
        {
        }
        public void Write(BinaryWriter writer)
        {
            // Loops on NbLocations rather than Locations.Count, so a larger count throws
            // ArgumentOutOfRangeException.
            for (int i = 0; i < NbLocations; i++)
            {
                Locations[i].Write(writer);
            }
        }
    }

    // "CULT" section
    public class Culture
    {
        #region Constants
        /// <summary>
        /// 88 bytes = 64-character name + six 4-byte integers (24).
        /// </summary>
        public int LengthOfData = 88;

        public const int NameLimit = 64;
        #endregion
        #region Class structure
        public string Name = "Culture opinion";
        /// <summary>
        /// The defaults describe a 1/1 ratio, which is 100 percent.
        /// </summary>
        public int CultureRatioPercentage = 100;
        public int CultureRatioDenominator = 1;
        public int CultureRatioNumerator = 1;
        public int ChanceSuccesfulPropaganda;
        public int InitialResistanceChance;
        public int ContinuedResistanceChance;
        #endregion
        #region Procedures
        public override string ToString()
        {
            return Name;
        }
        #endregion
        #region Methods
        public int ComputeDataLength()
        {
            // Adds 4 for the length field itself, so a default record takes 92 bytes.
            return 4 + LengthOfData;
        }

        /// <summary>
        /// The stored length is kept but not used for skipping: exactly 64 characters and six
        /// integers are always consumed. The file order puts propaganda chance before the ratio
        /// fields.
        /// </summary>
        public static Culture Read(BinaryReader reader, Stream myStream)
        {
            Culture culture = new Culture();
            culture.LengthOfData = reader.ReadInt32();
            culture.Name = reader.ReadChars(myStream, NameLimit);
            culture.ChanceSuccesfulPropaganda = reader.ReadInt32();
            culture.CultureRatioPercentage = reader.ReadInt32();
            culture.CultureRatioDenominator = reader.ReadInt32();
            culture.CultureRatioNumerator = reader.ReadInt32();
            culture.InitialResistanceChance = reader.ReadInt32();
            culture.ContinuedResistanceChance = reader.ReadInt32();
            return culture;
        }
        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);
            writer.WriteChars(Name, NameLimit);

            // The percentage is recomputed from the ratio on every write and overwrites any value
            // set directly. Integer division truncates, so 2/3 gives 200 / 3 = 66, and a zero
            // denominator throws DivideByZeroException.
            CultureRatioPercentage = CultureRatioNumerator * 100 / CultureRatioDenominator;
            
            writer.Write(ChanceSuccesfulPropaganda);
            writer.Write(CultureRatioPercentage);
            writer.Write(CultureRatioDenominator);
            writer.Write(CultureRatioNumerator);
            writer.Write(InitialResistanceChance);
            writer.Write(ContinuedResistanceChance);
        }
        public void Compare(Culture reference, StreamWriter sw)
        {
            sw.Compare(LengthOfData, reference.LengthOfData, "Culture - LengthOfData");
            sw.Compare(Name, reference.Name, "Culture - Name");
            sw.Compare(ChanceSuccesfulPropaganda, reference.ChanceSuccesfulPropaganda, "Culture - ChanceSuccesfulPropaganda");
            sw.Compare(CultureRatioPercentage, reference.CultureRatioPercentage, "Culture - CultureRatioPercentage");
            sw.Compare(CultureRatioDenominator, reference.CultureRatioDenominator, "Culture - CultureRatioDenominator");
            sw.Compare(CultureRatioNumerator, reference.CultureRatioNumerator, "Culture - CultureRatioNumerator");
            sw.Compare(InitialResistanceChance, reference.InitialResistanceChance, "Culture - InitialResistanceChance");
            sw.Compare(ContinuedResistanceChance, reference.ContinuedResistanceChance, "Culture - ContinuedResistanceChance");
        }

        public ListViewItem BuildItem()
        {
            ListViewItem item = new ListViewItem(Name);
            // The Tag lets a selected list view item lead back to its Culture object.
            item.Tag = this;
            item.ToolTipText = Name;

            return item;
        }
#endregion
    }
    public class CultureSection
    {
        #region Class structure
        public string Section;
        public int NumberOfCultureOpinions;
        public List< Culture> Cultures = new List< Culture>();
        #endregion
        #region Methods
        public int ComputeDataLength()
        {
            int Result = 0;
            // With three default cultures the result is 8 + 3 × 92 = 284.
            Result += 4 + 4; // size of Section + size of NumberOfCulture
            for (int i = 0; i < NumberOfCultureOpinions; i++)
            {
                Result += Cultures[i].ComputeDataLength();
            }
            return Result;
        }
        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string( reader.ReadChars(4) );
            // A wrong tag only warns, and reading carries on from the next four bytes as if the
            // section were valid.
            if (Section != "CULT")
            {
                MessageBox.Show("CULT section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            NumberOfCultureOpinions = reader.ReadInt32();
            Cultures.Clear();
            for (int i = 0; i < NumberOfCultureOpinions; i++)
            {
                Cultures.Add( Culture.Read(reader, stream) );
            }
        }
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section,4);
            writer.Write(NumberOfCultureOpinions);
            for (int i = 0; i < NumberOfCultureOpinions; i++)
            {
                Cultures[i].Write(writer);
            }
        }
        public void Compare(CultureSection reference, StreamWriter sw)
        {
            sw.WriteLine("Culture section");
            sw.Compare(Section, reference.Section, "Section");
            sw.Compare(NumberOfCultureOpinions, reference.NumberOfCultureOpinions, "NumberOfCultureOpinions");

            // Cultures are compared pairwise only when both counts match; otherwise only the count
            // difference is reported.
            if (NumberOfCultureOpinions == reference.NumberOfCultureOpinions)
            {
                for (int i = 0; i < NumberOfCultureOpinions; i++)
                {
                    Cultures[i].Compare(reference.Cultures[i], sw);
                }
            }
        }
        public void Delete(int CultureIndex)
        {
            Cultures.RemoveAt(CultureIndex);
            // The count is decremented to stay equal to Cultures.Count, which Write and
            // ComputeDataLength rely on when indexing.
            NumberOfCultureOpinions--;
        }
        #endregion
    }

    // Generic type for string lists
    public class StringList
    {
        public int NbItems;
        public List<string> List = new List<string>();
    }
}
