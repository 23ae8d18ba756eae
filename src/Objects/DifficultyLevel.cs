/*
 * Holds difficulty-level records from a binary file, split into a "DIFF" section header and a list
 * of levels. DifficultyLevelSection.Read reads the tag and count, then calls DifficultyLevel.Read
 * once per level. Write replays the same fields in the same order. ComputeDataLength sizes the
 * section from the stored lengths. Compare writes field-by-field differences against a reference
 * to a text report. BuildItem wraps a level for display in a ListView.
 */
using System;
using System.IO;
using RenbeTo.Functions;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class DifficultyLevel
    {
        /// <summary>
        /// Fixed character count used for the name, both when reading and when writing.
        /// </summary>
        public const int NameLimit=64;
        /// <summary>
        /// Byte size of the record body after this length field. Read stores it as found and Write
        /// emits it unchanged, so editing fields does not update it.
        /// </summary>
        public int LengthOfData=120;
        public string Name="Difficulty level";
        public int NbCitizensBornContent;
        public int MaxGovernmentTransitionTime;
        public int NbOfStartingDefenviseLandUnitsForAI;
        public int NbOfStartingOffensiveLandUnitsForAI;
        public int ExtraStartUnit_1;
        public int ExtraStartUnit_2;
        public int AdditionalFreeSupport;
        public int BonusForEachCity;
        public int AttackBonusAgainstBarbarians;
        public int CostFactor=1;
        public int PercentageOfOptimalCities=100;
        public int AItoAItradeRate=100;
        public int Corruption=100;
        public int MilitaryLaw=1;

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// The 4 extra bytes are the Int32 length prefix itself, so the default gives 4 + 120 =
        /// 124.
        /// </summary>
        public int ComputeDataLength()
        {
            return 4+LengthOfData;
        }

        /// <summary>
        /// Field order here is the file layout and must stay identical to Write, or every later
        /// field and level will be read out of place.
        /// </summary>
        public static DifficultyLevel Read(BinaryReader reader, Stream myStream)
        {
            var ret=new DifficultyLevel();
            ret.LengthOfData=reader.ReadInt32();
            ret.Name=BinaryExtension.ReadChars(reader,myStream, NameLimit);
            ret.NbCitizensBornContent=reader.ReadInt32();
            ret.MaxGovernmentTransitionTime=reader.ReadInt32();
            ret.NbOfStartingDefenviseLandUnitsForAI=reader.ReadInt32();
            ret.NbOfStartingOffensiveLandUnitsForAI=reader.ReadInt32();
            ret.ExtraStartUnit_1=reader.ReadInt32();
            ret.ExtraStartUnit_2=reader.ReadInt32();
            ret.AdditionalFreeSupport=reader.ReadInt32();
            ret.BonusForEachCity=reader.ReadInt32();
            ret.AttackBonusAgainstBarbarians=reader.ReadInt32();
            ret.CostFactor=reader.ReadInt32();
            ret.PercentageOfOptimalCities=reader.ReadInt32();
            ret.AItoAItradeRate=reader.ReadInt32();
            ret.Corruption=reader.ReadInt32();
            ret.MilitaryLaw=reader.ReadInt32();

            return ret;
        }

        /// <summary>
        /// Writes the length prefix, the fixed-width name, then the fourteen Int32 fields,
        /// mirroring Read.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);
            writer.WriteChars(Name, NameLimit);
            writer.Write(NbCitizensBornContent);
            writer.Write(MaxGovernmentTransitionTime);
            writer.Write(NbOfStartingDefenviseLandUnitsForAI);
            writer.Write(NbOfStartingOffensiveLandUnitsForAI);
            writer.Write(ExtraStartUnit_1);
            writer.Write(ExtraStartUnit_2);
            writer.Write(AdditionalFreeSupport);
            writer.Write(BonusForEachCity);
            writer.Write(AttackBonusAgainstBarbarians);
            writer.Write(CostFactor);
            writer.Write(PercentageOfOptimalCities);
            writer.Write(AItoAItradeRate);
            writer.Write(Corruption);
            writer.Write(MilitaryLaw);
        }

        /// <summary>
        /// Each field is reported under its own label so differences can be traced in the output
        /// stream.
        /// </summary>
        public void Compare(DifficultyLevel reference, StreamWriter sw)
        {
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "DifficultyLevel - LengthOfData");
            Comparison.Compare(sw, Name, reference.Name, "Name - LengthOfData");
            Comparison.Compare(sw, NbCitizensBornContent, reference.NbCitizensBornContent, "DifficultyLevel - NbCitizensBornContent");
            Comparison.Compare(sw, MaxGovernmentTransitionTime, reference.MaxGovernmentTransitionTime, "DifficultyLevel - MaxGovernmentTransitionTime");
            Comparison.Compare(sw, NbOfStartingDefenviseLandUnitsForAI, reference.NbOfStartingDefenviseLandUnitsForAI, "DifficultyLevel - NbOfStartingDefenviseLandUnitsForAI");
            Comparison.Compare(sw, NbOfStartingOffensiveLandUnitsForAI, reference.NbOfStartingOffensiveLandUnitsForAI, "DifficultyLevel - NbOfStartingOffensiveLandUnitsForAI");
            Comparison.Compare(sw, ExtraStartUnit_1, reference.ExtraStartUnit_1, "DifficultyLevel - ExtraStartUnit_1");
            Comparison.Compare(sw, ExtraStartUnit_2, reference.ExtraStartUnit_2, "DifficultyLevel - ExtraStartUnit_2");
            Comparison.Compare(sw, AdditionalFreeSupport, reference.AdditionalFreeSupport, "DifficultyLevel - AdditionalFreeSupport");
            Comparison.Compare(sw, BonusForEachCity, reference.BonusForEachCity, "DifficultyLevel - BonusForEachCity");
            Comparison.Compare(sw, AttackBonusAgainstBarbarians, reference.AttackBonusAgainstBarbarians, "DifficultyLevel - AttackBonusAgainstBarbarians");
            Comparison.Compare(sw, CostFactor, reference.CostFactor, "DifficultyLevel - CostFactor");
            Comparison.Compare(sw, PercentageOfOptimalCities, reference.PercentageOfOptimalCities, "DifficultyLevel - PercentageOfOptimalCities");
            Comparison.Compare(sw, AItoAItradeRate, reference.AItoAItradeRate, "DifficultyLevel - AItoAItradeRate");
            Comparison.Compare(sw, Corruption, reference.Corruption, "DifficultyLevel - Corruption");
            Comparison.Compare(sw, MilitaryLaw, reference.MilitaryLaw, "DifficultyLevel - MilitaryLaw");
        }

        /// <summary>
        /// Tag holds the level itself so a selected item leads back to the object to edit.
        /// </summary>
        public ListViewItem BuildItem()
        {
            var ret=new ListViewItem(Name);
            ret.Tag = this;
            ret.ToolTipText = Name;

            return ret;
        }
    }

    /// <summary>
    /// Owns the list of levels. NumberOfDifficultyLevels, not the list's Count, drives sizing,
    /// writing and comparing, so the two must be kept equal.
    /// </summary>
    public class DifficultyLevelSection
    {
        public string Section;
        public int NumberOfDifficultyLevels;
        public System.Collections.Generic.List<DifficultyLevel> DifficultyLevels=new System.Collections.Generic.List<DifficultyLevel>();

        /// <summary>
        /// The 8 bytes are the 4-character tag plus the Int32 count. For example, two default
        /// levels give 8 + 2 × 124 = 256.
        /// </summary>
        public int ComputeDataLength()
        {
            int ret = 0;
            ret += 8;
            for (int i = 0; i < NumberOfDifficultyLevels; i++)
            {
                ret += DifficultyLevels[i].ComputeDataLength();
            }

            return ret;
        }

        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            // A wrong tag only shows a warning; reading continues and treats the next bytes as the
            // level count.
            if (Section != "DIFF")
            {
                MessageBox.Show("DIFF section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            NumberOfDifficultyLevels = reader.ReadInt32();
            // Clearing first lets the same section object be read again without mixing in previous
            // levels.
            DifficultyLevels.Clear();
            for (int i = 0; i < NumberOfDifficultyLevels; i++)
            {
                DifficultyLevels.Add(DifficultyLevel.Read(reader, stream));
            }
        }

        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(NumberOfDifficultyLevels);
            for (int i = 0; i < NumberOfDifficultyLevels; i++)
            {
                DifficultyLevels[i].Write(writer);
            }
        }

        /// <summary>
        /// Per-level comparison is skipped when the counts differ, so only the count mismatch is
        /// reported in that case.
        /// </summary>
        public void Compare(DifficultyLevelSection reference, StreamWriter sw)
        {
            sw.WriteLine("Difficulty levels section");
            Comparison.Compare(sw, Section, reference.Section, "Section");
            Comparison.Compare(sw, NumberOfDifficultyLevels, reference.NumberOfDifficultyLevels, "NumberOfDifficultyLevels");
            if (NumberOfDifficultyLevels == reference.NumberOfDifficultyLevels)
            {
                for (int i = 0; i < NumberOfDifficultyLevels; i++)
                {
                    DifficultyLevels[i].Compare(reference.DifficultyLevels[i], sw);
                }
            }
        }

        /// <summary>
        /// Removes the entry and decrements the count together so the count still matches the list.
        /// </summary>
        public void Delete(int LevelIndex)
        {
            DifficultyLevels.RemoveAt(LevelIndex);
            NumberOfDifficultyLevels--;
        }
    }
}
