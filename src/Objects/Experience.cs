/*
 * Holds one experience level in the scenario file: a length field, a fixed-width name, base hit
 * points and a retreat bonus. Read and Write walk these fields in the same order, Compare logs
 * each difference against a reference record, and BuildItem wraps the record in a list-view row
 * that points back to it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class Experience
    {
        // Initial values
        public int LengthOfData = 40;
        public string Name = "Experience";
        /// <summary>
        /// Fixed width of Name in the file; Read and Write both use it, so every record keeps the
        /// same layout.
        /// </summary>
        public const int NameLimit = 32;
        public int BaseHitPoints = 1;
        public int RetreatBonus;

        public override string ToString()
        {
            return Name;
        }

        public int ComputeDataLength()
        {
            // Adds the 4 bytes of the length field itself; the default 40 is the 32-char name plus
            // two ints (32 + 4 + 4), so a record takes 44 bytes.
            return 4 + LengthOfData;
        }

        public static Experience Read(BinaryReader reader, Stream myStream)
        {
            Experience E = new Experience();
            E.LengthOfData = reader.ReadInt32();
            E.Name = BinaryExtension.ReadChars(reader, myStream, Experience.NameLimit);
            E.BaseHitPoints = reader.ReadInt32();
            E.RetreatBonus = reader.ReadInt32();

            return E;
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);
            writer.WriteChars(Name, NameLimit);
            writer.Write(BaseHitPoints);
            writer.Write(RetreatBonus);
        }

        public void Compare(Experience reference, StreamWriter sw)
        {
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Experience - LengthOfData");
            Comparison.Compare(sw, Name, reference.Name, "Experience - Name");
            Comparison.Compare(sw, BaseHitPoints, reference.BaseHitPoints, "Experience - BaseHitPoints");
            Comparison.Compare(sw, RetreatBonus, reference.RetreatBonus, "Experience - RetreatBonus");
        }

        public ListViewItem BuildItem()
        {
            ListViewItem LI = new ListViewItem(Name);
            // The tag lets a selected row be mapped straight back to its record.
            LI.Tag = this;
            LI.ToolTipText = Name;

            return LI;
        }
    }

}
