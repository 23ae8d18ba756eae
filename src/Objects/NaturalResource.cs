/*
 * Models the natural resources of a scenario and their binary section. Each NaturalResource keeps
 * one set of current values plus parallel per-era lists (the X_ fields); in the expanded format
 * the lists are read from and written to the file, in the vanilla format Read fills them by
 * copying the current values four times and Write leaves them out. SetToEra copies one era back
 * into the current fields. NaturalResourceSection reads the tagged section and passes technology
 * index changes, era changes and deletions on to every resource. CheckFiles resolves icon paths
 * and stores error texts that make BuildItem colour a row red.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    /// <summary>
    /// One resource record. All seven X_ lists must hold NbEras entries, because every method that
    /// indexes them loops up to NbEras.
    /// </summary>
    public class NaturalResource
    {
        // Initial values
        public int LengthOfData = 88;
        public string Name = "Resource";
        /// <summary>
        /// Fixed width of Name in the file, used by both Read and Write so the record keeps its
        /// layout.
        /// </summary>
        public const int NameLimit = 24;
        public string CivpediaEntry = "GOOD_";
        /// <summary>
        /// Fixed width of the entry text, used for the current entry and for each per-era entry in
        /// the expanded format.
        /// </summary>
        public const int CivpediaEntryLimit = 32;

        /// <summary>
        /// Expected 0, 1 or 2 as listed in ResourceType; BuildItem shows any other value as U.
        /// </summary>
        public int Type;
        /// <summary>
        /// The values of Type (0 bonus, 1 luxury, 2 strategic). BOTH is the type that is neither
        /// luxury nor strategic, the one that a building or a unit can't require.
        /// </summary>
        public static class ResourceType
        {
            public const int Bonus = 0;
            public const int BOTH = Bonus;
        }
        public int AppearanceRatio;
        public int DisappearanceProbability;
        public int Icon;
        /// <summary>
        /// -1 is the value written when no technology is referenced; Update_AllTechnologiesDeleted
        /// resets to it.
        /// </summary>
        public int PrerequesiteAdvance_Index = -1;
        public int FoodBonus;
        public int ShieldsBonus;
        public int CommerceBonus;

        /// <summary>
        /// Count of entries in each X_ list; the default 4 is also the count Read uses when
        /// duplicating vanilla data.
        /// </summary>
        public int NbEras = 4;
        /// <summary>
        /// Per-era values indexed by era number; all seven lists are grown, filled and read
        /// together.
        /// </summary>
        public List<string> X_CivpediaEntry = new List<string>();
        public List<int> X_AppearanceRatio = new List<int>();
        public List<int> X_DisappearanceProbability = new List<int>();
        public List<int> X_FoodBonus = new List<int>();
        public List<int> X_ShieldsBonus = new List<int>();
        public List<int> X_CommerceBonus = new List<int>();
        public List<int> X_PrerequesiteAdvance_Index = new List<int>();

        // Scenario values
        public string LargeIconPath;
        public string SmallIconPath;
        /// <summary>
        /// The _Full paths and _Error texts are filled by CheckFiles; an empty _Error text means
        /// that icon was found.
        /// </summary>
        public string LargeIconPath_Full;
        public string SmallIconPath_Full;
        public string LargeIconPath_Error;
        public string SmallIconPath_Error;

        /// <summary>
        /// Leaves the X_ lists empty, as Read expects before filling them; a fresh resource needs
        /// the era count constructor instead.
        /// </summary>
        public NaturalResource()
        {
        }

        /// <summary>
        /// Fills every era list with copies of the default values, e.g. 4 eras gives 4 equal
        /// entries per list.
        /// </summary>
        public NaturalResource(int NbEras)
        {
            UpdateEraForNewResource(NbEras);
        }

        public void CheckFiles()
        {
            // The checks below run after FindPediaEntry receives this resource; a path still null
            // is reported as a missing PediaIcons entry.
            FilesAndFolders.FindPediaEntry(this);

            if (LargeIconPath == null)
            {
                // Civpedia entry in PediaIcons.txt not found
                LargeIconPath_Error = "#ICON_" + CivpediaEntry + " entry not found in PediaIcons.text";
            }
            else
            {
                // A null result is reported as not found; otherwise the resolved path is kept.
                LargeIconPath_Full = FilesAndFolders.FindFirstPath(LargeIconPath);
                if (LargeIconPath_Full == null)
                {
                    // Le fichier d'icone n'est pas trouv
                    LargeIconPath_Error = LargeIconPath + " not found in the research folders";
                }
                else
                {
                    // An empty text marks success, and FileError tests for exactly this value.
                    LargeIconPath_Error = "";
                }
            }

            if (SmallIconPath == null)
            {
                // Civpedia entry in PediaIcons.txt not found
                SmallIconPath_Error = "#ICON_" + CivpediaEntry + " entry not found in PediaIcons.text";
            }
            else
            {
                // Same resolution as for the large icon.
                SmallIconPath_Full = FilesAndFolders.FindFirstPath(SmallIconPath);
                if (SmallIconPath_Full == null)
                {
                    // Le fichier d'icone n'est pas trouv
                    SmallIconPath_Error = SmallIconPath + " not found in the research folders";
                }
                else
                {
                    SmallIconPath_Error = "";
                }
            }
        }

        public bool FileError
        {
            get
            {
                // Both texts must be empty; a null text, as before CheckFiles has run, also counts
                // as an error.
                if (SmallIconPath_Error == "" && LargeIconPath_Error == "")
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        public override string ToString()
        {
            return Name;
        }

        public int ComputeDataLength()
        {
            return 4 + LengthOfData;
        }

        /// <summary>
        /// Reads the fields in file order. Both branches leave the X_ lists with NbEras entries, so
        /// SetToEra and the update methods work the same for either format.
        /// </summary>
        public static NaturalResource Read(BinaryReader reader, Stream myStream)
        {
            NaturalResource NR = new NaturalResource();
            NR.LengthOfData = reader.ReadInt32();
            NR.Name = BinaryExtension.ReadChars(reader, myStream, NaturalResource.NameLimit);
            NR.CivpediaEntry = BinaryExtension.ReadChars(reader, myStream, NaturalResource.CivpediaEntryLimit);
            NR.Type = reader.ReadInt32();
            NR.AppearanceRatio = reader.ReadInt32();
            NR.DisappearanceProbability = reader.ReadInt32();
            NR.Icon = reader.ReadInt32();
            NR.PrerequesiteAdvance_Index = reader.ReadInt32();
            NR.FoodBonus = reader.ReadInt32();
            NR.ShieldsBonus = reader.ReadInt32();
            NR.CommerceBonus = reader.ReadInt32();

            // Lists of Resource entries (for each era)
            NR.X_CivpediaEntry.Clear();
            NR.X_AppearanceRatio.Clear();
            NR.X_DisappearanceProbability.Clear();
            NR.X_FoodBonus.Clear();
            NR.X_ShieldsBonus.Clear();
            NR.X_CommerceBonus.Clear();
            NR.X_PrerequesiteAdvance_Index.Clear();
            // Scenario.Expanded is a global flag that must be set before reading, since it decides
            // whether era data follows in the stream.
            if (! Scenario.Expanded)
            {
                // For vanilla edition, the data must be duplicated for each era
                NR.NbEras = 4;
                for (int i = 0; i < NR.NbEras; i++)
                {
                    NR.X_CivpediaEntry.Add(NR.CivpediaEntry);
                    NR.X_AppearanceRatio.Add(NR.AppearanceRatio);
                    NR.X_DisappearanceProbability.Add(NR.DisappearanceProbability);
                    NR.X_FoodBonus.Add(NR.FoodBonus);
                    NR.X_ShieldsBonus.Add(NR.ShieldsBonus);
                    NR.X_CommerceBonus.Add(NR.CommerceBonus);
                    NR.X_PrerequesiteAdvance_Index.Add(NR.PrerequesiteAdvance_Index);
                }
            }
            else
            {
                // For expanded edition, each era data must be readed in the file
                NR.NbEras = reader.ReadInt32();
                // NbEras comes from the stream; each era holds a 32-char entry and six ints, 56
                // bytes.
                for (int i = 0; i < NR.NbEras; i++)
                {
                    NR.X_CivpediaEntry.Add(BinaryExtension.ReadChars(reader, myStream, NaturalResource.CivpediaEntryLimit));
                    NR.X_AppearanceRatio.Add(reader.ReadInt32());
                    NR.X_DisappearanceProbability.Add(reader.ReadInt32());
                    NR.X_FoodBonus.Add(reader.ReadInt32());
                    NR.X_ShieldsBonus.Add(reader.ReadInt32());
                    NR.X_CommerceBonus.Add(reader.ReadInt32());
                    NR.X_PrerequesiteAdvance_Index.Add(reader.ReadInt32());
                }
            }
            return NR;
        }

        /// <summary>
        /// Mirrors Read: the base fields always, the era block only in the expanded format. In the
        /// vanilla format only the current fields reach the file, so per-era values count only
        /// after SetToEra has copied one era into them.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.Write(LengthOfData);
            writer.WriteChars(Name, NameLimit );
            writer.WriteChars(CivpediaEntry, CivpediaEntryLimit );
            writer.Write(Type);
            writer.Write(AppearanceRatio);
            writer.Write(DisappearanceProbability);
            writer.Write(Icon);
            writer.Write(PrerequesiteAdvance_Index);
            writer.Write(FoodBonus);
            writer.Write(ShieldsBonus);
            writer.Write(CommerceBonus);

            // Write lists of resource entries (for each era)
            if (Scenario.Expanded)
            {

                writer.Write(NbEras);
                // Indexes 0 to NbEras - 1, so every X_ list must hold at least NbEras entries.
                for (int i = 0; i < NbEras; i++)
                {
                    writer.WriteChars(X_CivpediaEntry[i], CivpediaEntryLimit);
                    writer.Write(X_AppearanceRatio[i]);
                    writer.Write(X_DisappearanceProbability[i]);
                    writer.Write(X_FoodBonus[i]);
                    writer.Write(X_ShieldsBonus[i]);
                    writer.Write(X_CommerceBonus[i]);
                    writer.Write(X_PrerequesiteAdvance_Index[i]);
                }
            }
        }

        /// <summary>
        /// Appends a copy of the last era to each list, e.g. with NbEras 4 the entry at index 3 is
        /// copied to index 4 and NbEras becomes 5. The increment must come after the copies because
        /// they read index NbEras - 1, which also needs at least one era.
        /// </summary>
        public void UpdateForAddedEra()
        {
            // Update all lists with the value of the previous era
            X_CivpediaEntry.Add(X_CivpediaEntry[NbEras - 1]);
            X_AppearanceRatio.Add(X_AppearanceRatio[NbEras - 1]);
            X_DisappearanceProbability.Add(X_DisappearanceProbability[NbEras - 1]);
            X_FoodBonus.Add(X_FoodBonus[NbEras - 1]);
            X_ShieldsBonus.Add(X_ShieldsBonus[NbEras - 1]);
            X_CommerceBonus.Add(X_CommerceBonus[NbEras - 1]);
            X_PrerequesiteAdvance_Index.Add(X_PrerequesiteAdvance_Index[NbEras - 1]);

            // Dont forget to update the current NbEras !!
            NbEras++;
        }

        /// <summary>
        /// Appends rather than replaces, so it expects empty lists, as left by the parameterless
        /// constructor.
        /// </summary>
        public void UpdateEraForNewResource(int ScenarioEras)
        {
            // Initialize the number of eras corresponding to the scenario
            NbEras = ScenarioEras;

            // Initialize each era with the data already stored in the resource
            for (int i = 0; i < NbEras; i++)
            {
                X_CivpediaEntry.Add(CivpediaEntry);
                X_AppearanceRatio.Add(AppearanceRatio);
                X_DisappearanceProbability.Add(DisappearanceProbability);
                X_FoodBonus.Add(FoodBonus);
                X_ShieldsBonus.Add(ShieldsBonus);
                X_CommerceBonus.Add(CommerceBonus);
                X_PrerequesiteAdvance_Index.Add(PrerequesiteAdvance_Index);
            }
        }

        /// <summary>
        /// Loads one era into the current fields that Write and Compare read; EraIndex must be
        /// below NbEras, and the lists stay unchanged.
        /// </summary>
        public void SetToEra(int EraIndex)
        {
            CivpediaEntry = X_CivpediaEntry[EraIndex];
            AppearanceRatio = X_AppearanceRatio[EraIndex];
            DisappearanceProbability = X_DisappearanceProbability[EraIndex];
            FoodBonus = X_FoodBonus[EraIndex];
            ShieldsBonus = X_ShieldsBonus[EraIndex];
            CommerceBonus = X_CommerceBonus[EraIndex];
            PrerequesiteAdvance_Index = X_PrerequesiteAdvance_Index[EraIndex];
        }

        /// <summary>
        /// Compares only the current fields, not the per-era lists.
        /// </summary>
        public void Compare(NaturalResource reference, StreamWriter sw)
        {
            Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "NaturalResource - LengthOfData");
            Comparison.Compare(sw, Name, reference.Name, "NaturalResource - Name");
            Comparison.Compare(sw, CivpediaEntry, reference.CivpediaEntry, "NaturalResource - CivpediaEntry");
            Comparison.Compare(sw, Type, reference.Type, "NaturalResource - Type");
            Comparison.Compare(sw, AppearanceRatio, reference.AppearanceRatio, "NaturalResource - AppearanceRatio");
            Comparison.Compare(sw, DisappearanceProbability, reference.DisappearanceProbability, "NaturalResource - DisappearanceProbability");
            Comparison.Compare(sw, Icon, reference.Icon, "NaturalResource - Icon");
            Comparison.Compare(sw, PrerequesiteAdvance_Index, reference.PrerequesiteAdvance_Index, "NaturalResource - PrerequesiteAdvance_Index");
            Comparison.Compare(sw, FoodBonus, reference.FoodBonus, "NaturalResource - FoodBonus");
            Comparison.Compare(sw, ShieldsBonus, reference.ShieldsBonus, "NaturalResource - ShieldsBonus");
            Comparison.Compare(sw, CommerceBonus, reference.CommerceBonus, "NaturalResource - CommerceBonus");
        }

        public void Update_AllTechnologiesDeleted()
        {
            PrerequesiteAdvance_Index = -1;

            for (int i = 0; i < NbEras; i++)
            {
                X_PrerequesiteAdvance_Index[i] = -1;
            }
        }

        /// <summary>
        /// The current value and each era value go through the same deletion rule; each list
        /// element is copied to a local because a list element cannot be passed by ref.
        /// </summary>
        public void UpdateForDeletedTechnology(int TechIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref PrerequesiteAdvance_Index, TechIndex);
            for (int i = 0; i < NbEras; i++)
            {
                int EraPrerequesiteAdvance_Index = X_PrerequesiteAdvance_Index[i];
                Indexes.UpdateIndexAfterDeletion(ref EraPrerequesiteAdvance_Index, TechIndex);
                X_PrerequesiteAdvance_Index[i] = EraPrerequesiteAdvance_Index;
            }
        }

        /// <summary>
        /// Same local-copy pattern as UpdateForDeletedTechnology, with the move rule of
        /// Indexes.UpdateIndexAfterMove applied to every stored index.
        /// </summary>
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref PrerequesiteAdvance_Index, TechIndex, InsertAt);
            for (int i = 0; i < NbEras; i++)
            {
                int EraPrerequesiteAdvance_Index = X_PrerequesiteAdvance_Index[i];
                Indexes.UpdateIndexAfterMove(ref EraPrerequesiteAdvance_Index, TechIndex, InsertAt);
                X_PrerequesiteAdvance_Index[i] = EraPrerequesiteAdvance_Index;
            }
        }

        /// <summary>
        /// The technology section remaps each index by ref for the era range StartingEraIndex to
        /// EndingEraIndex; current and per-era values are remapped alike.
        /// </summary>
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            scenario.TechnologySection.GetIndexForEraLimitation(ref PrerequesiteAdvance_Index, StartingEraIndex, EndingEraIndex);
            for (int i = 0; i < NbEras; i++)
            {
                int EraPrerequesiteAdvance_Index = X_PrerequesiteAdvance_Index[i];
                scenario.TechnologySection.GetIndexForEraLimitation(ref EraPrerequesiteAdvance_Index, StartingEraIndex, EndingEraIndex);
                X_PrerequesiteAdvance_Index[i] = EraPrerequesiteAdvance_Index;
            }
        }

        /// <summary>
        /// Builds a row with the name and a one-letter type column; with CheckFile set it runs
        /// CheckFiles, which searches folders, and shows the row red on any icon error.
        /// </summary>
        public ListViewItem BuildItem(bool CheckFile)
        {
            ListViewItem LI = new ListViewItem(Name);
            LI.Tag = this;
            LI.ToolTipText = Name;
            if (Type == ResourceType.Bonus)
            {
                LI.SubItems.Add("B");
            }
            else if (Type == 1)
            {
                LI.SubItems.Add("L");
            }
            else if (Type == 2)
            {
                LI.SubItems.Add("S");
            }
            else
            {
                LI.SubItems.Add("U");
            }
            // An image is set only when the Goods list is loaded and holds that index, e.g. Icon 7
            // with 5 images leaves the row without an image.
            if (GraphicResources.Goods != null && Icon < GraphicResources.Goods.Images.Count)
            {
                LI.ImageIndex = Icon;
            }

            if (CheckFile)
            {
                CheckFiles();
                if (FileError)
                {
                    LI.ForeColor = Color.Red;
                }
                else
                {
                    LI.ForeColor = Color.Black;
                }
            }
            else
            {
                LI.ForeColor = Color.Black;
            }

            return LI;
        }
    }

    /// <summary>
    /// Holds the GOOD section: tag, count and records. NumberOfNaturalResources drives every loop,
    /// so it must match NaturalResources.Count; Delete keeps the two in step.
    /// </summary>
    public class NaturalResourceSection
    {
        // Natural resources
        public string Section;
        public int NumberOfNaturalResources;
        public List<NaturalResource> NaturalResources = new List<NaturalResource>();

        public int ComputeDataLength()
        {
            // Compute data length
            int L = 0;

            L += 8;		// Section + lenght
            // Each record adds its own size, e.g. 3 resources at the default 88 give 8 + 3 × 92 =
            // 284.
            for (int i = 0; i < NumberOfNaturalResources; i++)
            {
                L += NaturalResources[i].ComputeDataLength();
            }
            return L;
        }

        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            // Read the header (4 characters)
            if (Section != "GOOD")
            {
                MessageBox.Show("GOOD section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            // A wrong tag only shows a message; reading goes on and the count is taken from the
            // next four bytes.
            NumberOfNaturalResources = reader.ReadInt32();
            NaturalResources.Clear();
            for (int i = 0; i < NumberOfNaturalResources; i++)
            {
                // Each record reads its era block according to Scenario.Expanded, so that flag
                // must be set before this call.
                NaturalResources.Add(NaturalResource.Read(reader, stream));
            }
        }

        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(NumberOfNaturalResources);
            for (int i = 0; i < NumberOfNaturalResources; i++)
            {
                NaturalResources[i].Write(writer);
            }
        }

        public void Compare(NaturalResourceSection reference, StreamWriter sw)
        {
            sw.WriteLine("Natural resources section");

            Comparison.Compare(sw, Section, reference.Section, "Section");
            Comparison.Compare(sw, NumberOfNaturalResources, reference.NumberOfNaturalResources, "NumberOfNaturalResources");
            // Records are paired by index only when the counts match, as the pairing would
            // otherwise run past the shorter list.
            if (NumberOfNaturalResources == reference.NumberOfNaturalResources)
            {
                for (int i = 0; i < NumberOfNaturalResources; i++)
                {
                    NaturalResources[i].Compare(reference.NaturalResources[i], sw);
                }
            }
        }

        /// <summary>
        /// Returns 0 for an empty section, and negative icons never raise it; the ushort cast keeps
        /// only the low 16 bits, e.g. 65536 becomes 0.
        /// </summary>
        public ushort MaxIconIndex
        {
            get
            {
                int IconIndex = 0;
                for (int i = 0; i < NumberOfNaturalResources; i++)
                {
                    if (NaturalResources[i].Icon > IconIndex)
                    {
                        IconIndex = NaturalResources[i].Icon;
                    }
                }
                return (ushort)IconIndex;
            }
        }

        public void Update_AllTechnologiesDeleted()
        {
            for (int i = 0; i < NumberOfNaturalResources; i++)
            {
                NaturalResources[i].Update_AllTechnologiesDeleted();
            }
        }

        public void UpdateForDeletedTechnology(int TechIndex)
        {
            for (int i = 0; i < NumberOfNaturalResources; i++)
            {
                NaturalResources[i].UpdateForDeletedTechnology(TechIndex);
            }
        }

        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfNaturalResources; i++)
            {
                NaturalResources[i].UpdateForMovedTechnology(TechIndex, InsertAt);
            }
        }

        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int i = 0; i < NumberOfNaturalResources; i++)
            {
                NaturalResources[i].Update_TechnologiesForStartingEra(scenario, StartingEraIndex, EndingEraIndex);
            }
        }

        public void SetToEra(int EraIndex)
        {
            for (int i = 0; i < NumberOfNaturalResources; i++)
            {
                NaturalResources[i].SetToEra(EraIndex);
            }
        }

        /// <summary>
        /// Removes the record and lowers the count so the loops stay in range; resource indexes
        /// held elsewhere are not adjusted here.
        /// </summary>
        public void Delete(int ResourceIndex)
        {
            NaturalResources.RemoveAt(ResourceIndex);
            NumberOfNaturalResources--;
        }

        /// <summary>
        /// Every resource copies its own last era, so resources that had the same NbEras still
        /// match afterwards.
        /// </summary>
        public void UpdateForAddedEra()
        {
            for (int i = 0; i < NumberOfNaturalResources; i++)
            {
                NaturalResources[i].UpdateForAddedEra();
            }
        }
    }
}
