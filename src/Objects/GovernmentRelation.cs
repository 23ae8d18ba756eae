/*
 * Stores one bribery setting and two modifiers as three Int32 fields, 12 bytes in all, which is
 * the per-relation size Government.ComputeDataLength adds. Read and Write use the same field
 * order, CanBribe is true only when the stored value is exactly 1, and Compare reports each field
 * under a "GovernmentRelation - " label.
 */
using System;
using System.IO;

namespace RenbeTo.Objects
{
    public class GovernmentRelation
    {
        public bool CanBribe;
        public int BriberyModifier;
        public int ResistanceModifier;

        public static GovernmentRelation Read(BinaryReader reader, Stream myStream)
        {
            GovernmentRelation newRelation = new GovernmentRelation();

            int Value = reader.ReadInt32();
            newRelation.CanBribe = (Value == 1);

            newRelation.BriberyModifier = reader.ReadInt32();
            newRelation.ResistanceModifier = reader.ReadInt32();

            return newRelation;
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(CanBribe ? 1 : 0);
            writer.Write(BriberyModifier);
            writer.Write(ResistanceModifier);
        }

        public void Compare(GovernmentRelation reference, StreamWriter sw)
        {
            Functions.Comparison.Compare(sw, CanBribe, reference.CanBribe, "GovernmentRelation - CanBribe");
            Functions.Comparison.Compare(sw, BriberyModifier, reference.BriberyModifier, "GovernmentRelation - BriberyModifier");
            Functions.Comparison.Compare(sw, ResistanceModifier, reference.ResistanceModifier, "GovernmentRelation - ResistanceModifier");
        }


    }
}
