/*
 * Holds the GOVT section of a scenario file: a four-character tag, a government count and the
 * Government records, which it reads, writes, sizes and compares by handing each record to
 * Government. Add and Delete keep every government's relation list square with the section, so
 * each government has NumberOfGovernments relations and relation i corresponds to government i.
 * The technology and government update methods fan a change out to every record, and the Count_
 * properties tally how many records have a given flag set. NumberOfGovernments is kept by hand
 * beside Governments, and every loop runs to it rather than to the list's Count.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class GovernmentSection
    {
        public string Section;
        /// <summary>
        /// Must equal Governments.Count; Add and Delete change both together.
        /// </summary>
        public int NumberOfGovernments;
        public List<Government> Governments = new List<Government>();

        /// <summary>
        /// 8 bytes for the tag and count, plus each government's own computed size; two governments
        /// of 500 bytes give 1008.
        /// </summary>
        public int ComputeDataLength()
        {
            int Len = 0;

            Len += 4 + 4; // Section, NumberOfGovernments

            // Now, for each government
            for (int i = 0; i < NumberOfGovernments; i++)
            {
                Len += Governments[i].ComputeDataLength();
            }

            return Len;
        }
        /// <summary>
        /// If the tag is not GOVT, only a warning box is shown and the following bytes are still
        /// read as governments. The list is cleared first so a second Read replaces the records
        /// instead of appending.
        /// </summary>
        public void Read(BinaryReader reader, Stream stream)
        {
            char[] Chars = reader.ReadChars(4);
            Section = new string(Chars);

            if (Section != "GOVT")
                MessageBox.Show("GOVT section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            NumberOfGovernments = reader.ReadInt32();

            Governments.Clear();
            for (int i = 0; i < NumberOfGovernments; i++)
            {
                Governments.Add(Government.Read(reader, stream));
            }
        }

        /// <summary>
        /// Writes the tag held in Section, then the count and each record in order; Governments
        /// must hold at least NumberOfGovernments entries.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            Functions.BinaryExtension.WriteChars(writer, Section, 4);
            writer.Write(NumberOfGovernments);

            for (int i = 0; i < NumberOfGovernments; i++)
            {
                Governments[i].Write(writer);
            }
        }

        public void Compare(GovernmentSection reference, StreamWriter sw)
        {
            sw.WriteLine("Government section");

            Functions.Comparison.Compare(sw, Section, reference.Section, "Section");
            Functions.Comparison.Compare(sw, NumberOfGovernments, reference.NumberOfGovernments, "NumberOfGovernments");

            // Records are paired by index only when both counts agree; otherwise only the count
            // difference is reported.
            if (NumberOfGovernments == reference.NumberOfGovernments)
            {
                for (int i = 0; i < NumberOfGovernments; i++)
                {
                    Governments[i].Compare(reference.Governments[i], sw);
                }
            }
        }

        /// <summary>
        /// Keeps a government only if its era range overlaps StartingEraIndex to EndingEraIndex;
        /// with X_FirstEra 0, X_LastEra 1 and a start of 2, 1 &lt; 2 so it is deleted. The loop
        /// runs from the highest index down so that, if a deletion removes the entry from
        /// Governments, the indexes still to visit are unaffected.
        /// </summary>
        public void LimitToEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int i = NumberOfGovernments - 1; i >= 0; i--)
            {
                Government Gov = Governments[i];
                if ((Gov.X_FirstEra > EndingEraIndex) || (Gov.X_LastEra < StartingEraIndex))
                {
                    scenario.Delete(Gov);
                }
            }
        }

        /// <summary>
        /// Returns the index of the first government whose Name equals UniqueName with
        /// case-sensitive ordinal comparison, or -1 when none matches; with duplicate names the
        /// lowest index wins.
        /// </summary>
        public int FindIndexFromUniqueName(string UniqueName)
        {
            for (int i = 0; i < NumberOfGovernments; i++)
            {
                Government Gov = Governments[i];
                if (Gov.Name == UniqueName)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Counts records with DefaultType set, recomputed on every get by scanning the first
        /// NumberOfGovernments entries; the other Count_ properties below follow the same pattern
        /// for their own flag.
        /// </summary>
        public ushort Count_DefaultType
        {
            get
            {
                ushort Count = 0;
                for (int i = 0; i < NumberOfGovernments; i++)
                {
                    if (Governments[i].DefaultType)
                        Count++;
                }
                return Count;
            }
        }
        public ushort Count_TransitionType
        {
            get
            {
                ushort Count = 0;
                for (int i = 0; i < NumberOfGovernments; i++)
                {
                    if (Governments[i].TransitionType)
                        Count++;
                }
                return Count;
            }
        }
        public ushort Count_StandardTilePenatly
        {
            get
            {
                ushort Count = 0;
                for (int i = 0; i < NumberOfGovernments; i++)
                {
                    if (Governments[i].StandardTilePenatly)
                        Count++;
                }
                return Count;
            }
        }
        public ushort Count_StandardTradeBonus
        {
            get
            {
                ushort Count = 0;
                for (int i = 0; i < NumberOfGovernments; i++)
                {
                    if (Governments[i].StandardTradeBonus)
                        Count++;
                }
                return Count;
            }
        }
        public ushort Count_Xenophobic
        {
            get
            {
                ushort Count = 0;
                for (int i = 0; i < NumberOfGovernments; i++)
                {
                    if (Governments[i].Xenophobic)
                        Count++;
                }
                return Count;
            }
        }
        public ushort Count_ForceResettle
        {
            get
            {
                ushort Count = 0;
                for (int i = 0; i < NumberOfGovernments; i++)
                {
                    if (Governments[i].ForceResettle)
                        Count++;
                }
                return Count;
            }
        }
        public ushort Count_RequiresMaintenance
        {
            get
            {
                ushort Count = 0;
                for (int i = 0; i < NumberOfGovernments; i++)
                {
                    if (Governments[i].RequiresMaintenance)
                        Count++;
                }
                return Count;
            }
        }

        /// <summary>
        /// This and the three technology methods below forward the change to every government in
        /// turn.
        /// </summary>
        public void Update_AllTechnologiesDeleted()
        {
            for (int i = 0; i < NumberOfGovernments; i++)
            {
                Governments[i].Update_AllTechnologiesDeleted();
            }
        }
        public void UpdateForDeletedTechnology(int TechIndex)
        {
            for (int i = 0; i < NumberOfGovernments; i++)
            {
                Governments[i].UpdateForDeletedTechnology(TechIndex);
            }
        }
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfGovernments; i++)
            {
                Governments[i].UpdateForMovedTechnology(TechIndex, InsertAt);
            }
        }
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int i = 0; i < NumberOfGovernments; i++)
            {
                Governments[i].Update_TechnologiesForStartingEra(scenario, StartingEraIndex, EndingEraIndex);
            }
        }

        /// <summary>
        /// Gives the new government one relation per existing government, then appends it and adds
        /// one more relation to every government, the new one included. With 3 governments: the new
        /// one gets 3, the count becomes 4, and each of the 4 gains a fourth, so all hold 4 and
        /// relation 3 refers to the newcomer.
        /// </summary>
        public void Add(Government government)
        {
            government.NumberGovernmentRelations = NumberOfGovernments;
            government.Government_Relations.Clear();

            for(int g = 0; g < NumberOfGovernments; g++)
            {
                government.Government_Relations.Add(new GovernmentRelation());
            }

            NumberOfGovernments++;
            Governments.Add(government);

            for (int g = 0; g < NumberOfGovernments; g++)
            {
                Governments[g].NumberGovernmentRelations++;
                Governments[g].Government_Relations.Add(new GovernmentRelation());
            }
        }
        /// <summary>
        /// Removes relation GovernmentIndex from every government, the one being deleted included,
        /// then removes that government; with 4 governments each remaining one ends with 3
        /// relations. GovernmentIndex must be a valid index or RemoveAt throws.
        /// </summary>
        public void Delete(int GovernmentIndex)
        {
            for (int g = NumberOfGovernments - 1; g >= 0; g--)
            {
                Governments[g].NumberGovernmentRelations--;
                Governments[g].Government_Relations.RemoveAt(GovernmentIndex);
            }
           
            NumberOfGovernments--;
            Governments.RemoveAt(GovernmentIndex);
        }
        /// <summary>
        /// Repeats the move on every government's relation list, using the insert-after rule traced
        /// in Government.UpdateForMovedGovernment.
        /// </summary>
        public void UpdateForMovedGovernment(int GovernmentIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfGovernments; i++)
            {
                Governments[i].UpdateForMovedGovernment(GovernmentIndex, InsertAt);
            }
        }
    }
}
