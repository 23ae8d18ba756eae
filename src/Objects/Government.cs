/*
 * Holds one government record of a scenario file and moves it between a BinaryReader, the object
 * and a BinaryWriter. Read consumes the fields in a fixed order and Write emits them in that same
 * order, so the two must change together. The two era integers exist only when the static
 * Scenario.Expanded flag is set, and that flag must hold the same value for reading and writing.
 * Each record carries NumberGovernmentRelations GovernmentRelation entries, one per government in
 * the section. The remaining methods compare against another record, build a list-view row, and
 * keep RequiredAdvance_Index and the relation list aligned after technologies or governments are
 * deleted or moved.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class Government
    {
        /// <summary>
        /// Read-only view of Unknown_4, which Read loads and Write stores at Unknown_4's position,
        /// so changing that field changes this value.
        /// </summary>
        public int UniqueIndex
        {
            get { return Unknown_4; } // I strongly suspect that this is an index into the array of Government IDs
        }

        #region Fields

        /// <summary>
        /// Loaded by Read, then replaced on every Write by ComputeDataLength() minus 4, so the
        /// stored length follows the computed size rather than the value read.
        /// </summary>
        public int LengthOfData;
        /// <summary>
        /// Each flag is stored as an Int32: Read maps exactly 1 to true and every other value to
        /// false, and Write stores 1 or 0, so a stored 2 comes back as 0 after a round trip.
        /// </summary>
        public bool DefaultType;
        public bool TransitionType;
        public bool RequiresMaintenance;
        /// <summary>
        /// Kept as a raw Int32 and written back unchanged; the default of 1 applies only to
        /// governments created in code, since Read overwrites it.
        /// </summary>
        public int Unknown_1 = 1;
        public bool StandardTilePenatly;
        public bool StandardTradeBonus;
        /// <summary>
        /// Fixed width passed to ReadChars and WriteChars for Name; ComputeDataLength counts it as
        /// 64 bytes.
        /// </summary>
        public const int NameLimit = 64;
        public string Name = "Government"; // really a form of key/id
        /// <summary>
        /// Also the fixed width for all eight ruler-title slots, which is why ComputeDataLength
        /// multiplies it by nine: CivpediaEntry plus eight titles.
        /// </summary>
        public const int CivpediaEntryLimit = 32;
        public string CivpediaEntry = "GOVT_"; // used as id into civilopedia entries for governments, e.g. civilopedia.gov
        /// <summary>
        /// The eight titles are always read and written, whatever value NbRulerTitlePairs holds.
        /// </summary>
        public string MaleRulerTitle_1 = "";
        public string FemaleRulerTitle_1 = "";
        public string MaleRulerTitle_2 = "";
        public string FemaleRulerTitle_2 = "";
        public string MaleRulerTitle_3 = "";
        public string FemaleRulerTitle_3 = "";
        public string MaleRulerTitle_4 = "";
        public string FemaleRulerTitle_4 = "";
        public int CorruptionAndWaste;
        public int ImmuneTo = -1; // Immune to Martial Law (government index). -1 for none.
        public int DiplomatsExperience;
        public int SpiesExperience;
        /// <summary>
        /// Drives the loops in Read, Write and Compare; Write indexes Government_Relations up to
        /// this count, so the list must hold at least that many entries. GovernmentSection.Add and
        /// Delete change both together.
        /// </summary>
        public int NumberGovernmentRelations;
        public List<GovernmentRelation> Government_Relations = new List<GovernmentRelation>();
        public int Hurrying;
        public int AssimilationChance;
        public int DraftLimit;
        public int MilitaryPoliceLimit;
        public int NbRulerTitlePairs;
        /// <summary>
        /// Rewritten in place by the technology update methods below when advances are deleted,
        /// moved or limited by era.
        /// </summary>
        public int RequiredAdvance_Index = -1; // -1 for none
        /// <summary>
        /// ScienceRateCap and WorkerRate start at 5 and 2 only for governments built in code; Read
        /// overwrites both.
        /// </summary>
        public int ScienceRateCap = 5;
        public int WorkerRate = 2;
        public int Unknown_2;
        public int Unknown_3;
        public int Unknown_4;
        public int FreeUnits;
        public int FreeUnitsPerTown;
        public int FreeUnitsPerCity;
        public int FreeUnitsPerMetropolis;
        public int CostPerUnit;
        public int WarWeariness;
        public bool Xenophobic;
        public bool ForceResettle;
        // The following two should only be present if  Scenario.Expanded is true
        public int X_FirstEra;
        
        /// <summary>
        /// When Scenario.Expanded is false Read skips both era fields, so they keep 0 and 3;
        /// GovernmentSection.LimitToEra still tests these values.
        /// </summary>
        public int X_LastEra = 3;

        #endregion
        /// <summary>
        /// Returns Name, so anything that formats the object as text shows the government's name.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Builds a Government from the reader's current position and leaves the reader just past
        /// the record; myStream is passed through to the string helper and to
        /// GovernmentRelation.Read.
        /// </summary>
        public static Government Read(BinaryReader reader, Stream myStream)
        {
            Government newGovernment = new Government();

            newGovernment.LengthOfData = reader.ReadInt32();

            int Value = reader.ReadInt32();
            newGovernment.DefaultType = (Value == 1);

            Value = reader.ReadInt32();
            newGovernment.TransitionType = (Value == 1);

            Value = reader.ReadInt32();
            newGovernment.RequiresMaintenance = (Value == 1);

            newGovernment.Unknown_1 = reader.ReadInt32();

            Value = reader.ReadInt32();
            newGovernment.StandardTilePenatly = (Value == 1);

            Value = reader.ReadInt32();
            newGovernment.StandardTradeBonus = (Value == 1);

            newGovernment.Name = Functions.BinaryExtension.ReadChars(reader, myStream, NameLimit);
            newGovernment.CivpediaEntry = Functions.BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);

            newGovernment.MaleRulerTitle_1 = Functions.BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);
            newGovernment.FemaleRulerTitle_1 = Functions.BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);

            newGovernment.MaleRulerTitle_2 = Functions.BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);
            newGovernment.FemaleRulerTitle_2 = Functions.BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);

            newGovernment.MaleRulerTitle_3 = Functions.BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);
            newGovernment.FemaleRulerTitle_3 = Functions.BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);

            newGovernment.MaleRulerTitle_4 = Functions.BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);
            newGovernment.FemaleRulerTitle_4 = Functions.BinaryExtension.ReadChars(reader, myStream, CivpediaEntryLimit);

            newGovernment.CorruptionAndWaste = reader.ReadInt32();
            newGovernment.ImmuneTo = reader.ReadInt32();
            newGovernment.DiplomatsExperience = reader.ReadInt32();
            newGovernment.SpiesExperience = reader.ReadInt32();
            newGovernment.NumberGovernmentRelations = reader.ReadInt32();

            // The relation count comes from the data itself, and relations are read in order so
            // that entry i lines up with government i of the section, as GovernmentSection.Add
            // arranges.
            for (int i = 0; i < newGovernment.NumberGovernmentRelations; i++)
            {
                newGovernment.Government_Relations.Add(GovernmentRelation.Read(reader, myStream));
            }

            newGovernment.Hurrying = reader.ReadInt32();
            newGovernment.AssimilationChance = reader.ReadInt32();
            newGovernment.DraftLimit = reader.ReadInt32();
            newGovernment.MilitaryPoliceLimit = reader.ReadInt32();

            newGovernment.NbRulerTitlePairs = reader.ReadInt32();

            newGovernment.RequiredAdvance_Index = reader.ReadInt32();
            newGovernment.ScienceRateCap = reader.ReadInt32();
            newGovernment.WorkerRate = reader.ReadInt32();
            newGovernment.Unknown_2 = reader.ReadInt32();
            newGovernment.Unknown_3 = reader.ReadInt32();
            newGovernment.Unknown_4 = reader.ReadInt32();
            newGovernment.FreeUnits = reader.ReadInt32();
            newGovernment.FreeUnitsPerTown = reader.ReadInt32();
            newGovernment.FreeUnitsPerCity = reader.ReadInt32();
            newGovernment.FreeUnitsPerMetropolis = reader.ReadInt32();
            newGovernment.CostPerUnit = reader.ReadInt32();
            newGovernment.WarWeariness = reader.ReadInt32();

            Value = reader.ReadInt32();
            newGovernment.Xenophobic = (Value == 1);

            Value = reader.ReadInt32();
            newGovernment.ForceResettle = (Value == 1);

            // Consumes eight extra bytes only in expanded files; otherwise the era fields keep
            // their defaults.
            if(Scenario.Expanded)
            {
                newGovernment.X_FirstEra = reader.ReadInt32();
                newGovernment.X_LastEra = reader.ReadInt32();
            }

            return newGovernment;
        }

        /// <summary>
        /// Sums fixed slots: 64 for Name, 9 × 32 for CivpediaEntry and the eight titles, a fixed
        /// 124-byte block, and 12 bytes per relation (three Int32s, as GovernmentRelation.Write
        /// emits). With 2 relations: 64 + 288 + 124 + 24 = 500.
        /// </summary>
        public int ComputeDataLength()
        {
            int Len = NameLimit + CivpediaEntryLimit * 9 + 30 * 4 + 4 + NumberGovernmentRelations * 12;
            return Len;
        }

        /// <summary>
        /// Stores the computed size minus four bytes, the width of one Int32; for the 500-byte
        /// example above it stores 496.
        /// </summary>
        public void ComputeLengthOfData()
        {
            LengthOfData = ComputeDataLength() - 4;
        }

        /// <summary>
        /// Refreshes LengthOfData first so the written length reflects current contents, then
        /// writes in exactly the order Read expects. If Government_Relations holds fewer than
        /// NumberGovernmentRelations entries, the indexer throws ArgumentOutOfRangeException
        /// partway through the record.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            ComputeLengthOfData();

            writer.Write(LengthOfData);
            writer.Write(DefaultType ? 1 : 0);
            writer.Write(TransitionType ? 1 : 0);
            writer.Write(RequiresMaintenance ? 1 : 0);
            writer.Write(Unknown_1);
            writer.Write(StandardTilePenatly ? 1 : 0);
            writer.Write(StandardTradeBonus ? 1 : 0);

            Functions.BinaryExtension.WriteChars(writer, Name, NameLimit);
            Functions.BinaryExtension.WriteChars(writer, CivpediaEntry, CivpediaEntryLimit);

            Functions.BinaryExtension.WriteChars(writer, MaleRulerTitle_1, CivpediaEntryLimit);
            Functions.BinaryExtension.WriteChars(writer, FemaleRulerTitle_1, CivpediaEntryLimit);

            Functions.BinaryExtension.WriteChars(writer, MaleRulerTitle_2, CivpediaEntryLimit);
            Functions.BinaryExtension.WriteChars(writer, FemaleRulerTitle_2, CivpediaEntryLimit);

            Functions.BinaryExtension.WriteChars(writer, MaleRulerTitle_3, CivpediaEntryLimit);
            Functions.BinaryExtension.WriteChars(writer, FemaleRulerTitle_3, CivpediaEntryLimit);

            Functions.BinaryExtension.WriteChars(writer, MaleRulerTitle_4, CivpediaEntryLimit);
            Functions.BinaryExtension.WriteChars(writer, FemaleRulerTitle_4, CivpediaEntryLimit);

            writer.Write(CorruptionAndWaste);
            writer.Write(ImmuneTo);
            writer.Write(DiplomatsExperience);
            writer.Write(SpiesExperience);
            writer.Write(NumberGovernmentRelations);

            for (int i = 0; i < NumberGovernmentRelations; i++)
            {
                Government_Relations[i].Write(writer);
            }

            writer.Write(Hurrying);
            writer.Write(AssimilationChance);
            writer.Write(DraftLimit);
            writer.Write(MilitaryPoliceLimit);

            writer.Write(NbRulerTitlePairs);
            writer.Write(RequiredAdvance_Index);
            writer.Write(ScienceRateCap);
            writer.Write(WorkerRate);
            writer.Write(Unknown_2);
            writer.Write(Unknown_3);
            writer.Write(Unknown_4);
            writer.Write(FreeUnits);
            writer.Write(FreeUnitsPerTown);
            writer.Write(FreeUnitsPerCity);
            writer.Write(FreeUnitsPerMetropolis);
            writer.Write(CostPerUnit);
            writer.Write(WarWeariness);
            writer.Write(Xenophobic ? 1 : 0);
            writer.Write(ForceResettle ? 1 : 0);

            // Must match the flag state used when reading, or every following record is read eight
            // bytes off.
            if(Scenario.Expanded)
            {
                writer.Write(X_FirstEra);
                writer.Write(X_LastEra);
            }
        }

        /// <summary>
        /// Passes each field pair to Functions.Comparison.Compare with a "Government - " label.
        /// Relations are compared pairwise only when both counts agree, since pairing by index
        /// would otherwise run past the shorter list; in that case only the count difference is
        /// reported.
        /// </summary>
        public void Compare(Government reference, StreamWriter sw)
        {
            Functions.Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "Government - LengthOfData");
            Functions.Comparison.Compare(sw, DefaultType, reference.DefaultType, "Government - DefaultType");
            Functions.Comparison.Compare(sw, TransitionType, reference.TransitionType, "Government - TransitionType");
            Functions.Comparison.Compare(sw, RequiresMaintenance, reference.RequiresMaintenance, "Government - RequiresMaintenance");
            Functions.Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "Government - Unknown_1");
            Functions.Comparison.Compare(sw, StandardTilePenatly, reference.StandardTilePenatly, "Government - StandardTilePenatly");
            Functions.Comparison.Compare(sw, StandardTradeBonus, reference.StandardTradeBonus, "Government - StandardTradeBonus");
            Functions.Comparison.Compare(sw, Name, reference.Name, "Government - Name");
            Functions.Comparison.Compare(sw, CivpediaEntry, reference.CivpediaEntry, "Government - CivpediaEntry");
            Functions.Comparison.Compare(sw, MaleRulerTitle_1, reference.MaleRulerTitle_1, "Government - MaleRulerTitle_1");
            Functions.Comparison.Compare(sw, FemaleRulerTitle_1, reference.FemaleRulerTitle_1, "Government - FemaleRulerTitle_1");
            Functions.Comparison.Compare(sw, MaleRulerTitle_2, reference.MaleRulerTitle_2, "Government - MaleRulerTitle_2");
            Functions.Comparison.Compare(sw, FemaleRulerTitle_2, reference.FemaleRulerTitle_2, "Government - FemaleRulerTitle_2");
            Functions.Comparison.Compare(sw, MaleRulerTitle_3, reference.MaleRulerTitle_3, "Government - MaleRulerTitle_3");
            Functions.Comparison.Compare(sw, FemaleRulerTitle_3, reference.FemaleRulerTitle_3, "Government - FemaleRulerTitle_3");
            Functions.Comparison.Compare(sw, MaleRulerTitle_4, reference.MaleRulerTitle_4, "Government - MaleRulerTitle_4");
            Functions.Comparison.Compare(sw, FemaleRulerTitle_4, reference.FemaleRulerTitle_4, "Government - FemaleRulerTitle_4");
            Functions.Comparison.Compare(sw, CorruptionAndWaste, reference.CorruptionAndWaste, "Government - CorruptionAndWaste");
            Functions.Comparison.Compare(sw, ImmuneTo, reference.ImmuneTo, "Government - ImmuneTo");
            Functions.Comparison.Compare(sw, DiplomatsExperience, reference.DiplomatsExperience, "Government - DiplomatsExperience");
            Functions.Comparison.Compare(sw, SpiesExperience, reference.SpiesExperience, "Government - SpiesExperience");
            Functions.Comparison.Compare(sw, NumberGovernmentRelations, reference.NumberGovernmentRelations, "Government - NumberGovernmentRelations");

            if (NumberGovernmentRelations == reference.NumberGovernmentRelations)
            {
                for (int i = 0; i < NumberGovernmentRelations; i++)
                {
                    Government_Relations[i].Compare(reference.Government_Relations[i], sw);
                }
            }

            Functions.Comparison.Compare(sw, Hurrying, reference.Hurrying, "Government - Hurrying");
            Functions.Comparison.Compare(sw, AssimilationChance, reference.AssimilationChance, "Government - AssimilationChance");
            Functions.Comparison.Compare(sw, DraftLimit, reference.DraftLimit, "Government - DraftLimit");
            Functions.Comparison.Compare(sw, MilitaryPoliceLimit, reference.MilitaryPoliceLimit, "Government - MilitaryPoliceLimit");
            Functions.Comparison.Compare(sw, NbRulerTitlePairs, reference.NbRulerTitlePairs, "Government - NbRulerTitlePairs");
            Functions.Comparison.Compare(sw, RequiredAdvance_Index, reference.RequiredAdvance_Index, "Government - RequiredAdvance_Index");
            Functions.Comparison.Compare(sw, ScienceRateCap, reference.ScienceRateCap, "Government - ScienceRateCap");
            Functions.Comparison.Compare(sw, WorkerRate, reference.WorkerRate, "Government - WorkerRate");
            Functions.Comparison.Compare(sw, Unknown_2, reference.Unknown_2, "Government - Unknown_2");
            Functions.Comparison.Compare(sw, Unknown_3, reference.Unknown_3, "Government - Unknown_3");
            Functions.Comparison.Compare(sw, Unknown_4, reference.Unknown_4, "Government - Unknown_4");
            Functions.Comparison.Compare(sw, FreeUnits, reference.FreeUnits, "Government - FreeUnits");
            Functions.Comparison.Compare(sw, FreeUnitsPerTown, reference.FreeUnitsPerTown, "Government - FreeUnitsPerTown");
            Functions.Comparison.Compare(sw, FreeUnitsPerCity, reference.FreeUnitsPerCity, "Government - FreeUnitsPerCity");
            Functions.Comparison.Compare(sw, FreeUnitsPerMetropolis, reference.FreeUnitsPerMetropolis, "Government - FreeUnitsPerMetropolis");
            Functions.Comparison.Compare(sw, CostPerUnit, reference.CostPerUnit, "Government - CostPerUnit");
            Functions.Comparison.Compare(sw, WarWeariness, reference.WarWeariness, "Government - WarWeariness");
            Functions.Comparison.Compare(sw, Xenophobic, reference.Xenophobic, "Government - Xenophobic");
            Functions.Comparison.Compare(sw, ForceResettle, reference.ForceResettle, "Government - ForceResettle");
        }
        /// <summary>
        /// Tag holds this object so code handling a selected row can get the Government back; text
        /// and tooltip both take Name at build time, so a later rename does not change an existing
        /// item.
        /// </summary>
        public ListViewItem BuildItem()
        {
            ListViewItem newItem = new ListViewItem(Name);
            newItem.Tag = this;
            newItem.ToolTipText = Name;
            return newItem;
        }
        /// <summary>
        /// Resets to -1, the "none" value, since no advance index stays valid once every technology
        /// is gone.
        /// </summary>
        public void Update_AllTechnologiesDeleted()
        {
            RequiredAdvance_Index = -1;
        }
        /// <summary>
        /// Hands RequiredAdvance_Index by ref to Functions.Indexes, which changes it in place after
        /// technology TechIndex is removed.
        /// </summary>
        public void UpdateForDeletedTechnology(int TechIndex)
        {
            Functions.Indexes.UpdateIndexAfterDeletion(ref RequiredAdvance_Index, TechIndex);
        }
        /// <summary>
        /// Same in-place adjustment, for a technology moved from TechIndex to InsertAt.
        /// </summary>
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            Functions.Indexes.UpdateIndexAfterMove(ref RequiredAdvance_Index, TechIndex, InsertAt);
        }
        /// <summary>
        /// Lets the technology section rewrite RequiredAdvance_Index in place for the era range
        /// StartingEraIndex to EndingEraIndex.
        /// </summary>
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            scenario.TechnologySection.GetIndexForEraLimitation(ref RequiredAdvance_Index, StartingEraIndex, EndingEraIndex);

        }
        /// <summary>
        /// Moves the relation at GovernmentIndex so it lands just after the entry originally at
        /// InsertAt. With [A,B,C,D,E], index 1 and InsertAt 3: removing B gives [A,C,D,E], InsertAt
        /// drops to 2 because the removal shifted later items, and inserting at 3 gives
        /// [A,C,D,B,E]. InsertAt of -1 inserts at 0, the front.
        /// </summary>
        public void UpdateForMovedGovernment(int GovernmentIndex, int InsertAt)
        {
            GovernmentRelation gr = Government_Relations[GovernmentIndex];
            Government_Relations.RemoveAt(GovernmentIndex);

            if (InsertAt > GovernmentIndex)
            {
                InsertAt--;
            }
            Government_Relations.Insert(InsertAt + 1, gr);
        }
    }
}
