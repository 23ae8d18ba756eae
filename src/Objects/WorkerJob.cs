/*
 * Holds a scenario's worker job records and keeps their technology and resource references valid
 * as those lists change. WorkerJobSection reads a 4-character tag, checked against "TFRM", and a
 * count, then that many WorkerJob records. Each record has base fields followed, when the static
 * Scenario.Expanded flag is set, by a block of per-era values. The base fields are the ones
 * compared, listed and checked as resource requirements, and SetToEra copies one era's values into
 * them. Most section methods forward to each job in turn, looping up to NumberOfWorkerJobs, which
 * must not exceed WorkerJobs.Count.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using System.IO;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
	/// <summary>
	/// One worker job: icon path bookkeeping for the Civilopedia check, the base record fields, and
	/// per-era lists indexed by era.
	/// </summary>
	public class WorkerJob
	{

        /// <summary>
        /// The default 112 is Name, CivpediaEntry and Order at 32 bytes each (96) plus four ints
        /// (16).
        /// </summary>
        public int LengthOfData = 112; //without the 4 bytes for length of data itself

        //paths
        public string LargeIconPath; //pediaicons
        public string SmallIconPath;
        public const int NameLimit = 32;
        /// <summary>
        /// Resolved full path and error text for each icon, filled in by CheckFiles; an empty error
        /// string means that icon was found.
        /// </summary>
        public string LargeIconPath_Full;
        public string SmallIconPath_Full;
        public string LargeIconPath_Error;
        public string SmallIconPath_Error;

        //data
        public string Name;
        public string CivpediaEntry;
        public int TurnsToComplete;
        public int RequiredAdvanced_Index;
        public int RequiredResource_1_Index;
        public int RequiredResource_2_Index;
        public string Order;

        /// <summary>
        /// Number of per-era entries; each X_ list must hold at least NbEras items because the era
        /// loops index up to NbEras - 1.
        /// </summary>
        public int NbEras = 4; //default all has eras

        /// <summary>
        /// Per-era values, one item per era, matching the base fields of the same name.
        /// </summary>
        public List<string> X_CivpediaEntry = new List<string>();
        public List<string> X_Order = new List<string>();
        public List<int> X_TurnsToComplete = new List<int>();
        public List<int> X_RequiredAdvanced_Index = new List<int>();
        public List<int> X_RequiredResource_1_Index = new List<int>();
        public List<int> X_RequiredResource_2_Index = new List<int>();
        #region Sub Actions

        /// <summary>
        /// After FilesAndFolders.FindPediaEntry is given this job, each icon path is checked in two
        /// steps: a null path yields a missing-entry message naming CivpediaEntry; otherwise
        /// FindFirstPath resolves it and a null result yields a not-found message. Success sets the
        /// error string to empty, which FileError depends on.
        /// </summary>
        public void CheckFiles()
        {
            FilesAndFolders.FindPediaEntry(this);
            if (LargeIconPath == null)
            {
                LargeIconPath_Error = "#ICON_" + CivpediaEntry + " entry not found in PediaIcons.text";
            }
            else
            {
                LargeIconPath_Full = FilesAndFolders.FindFirstPath(LargeIconPath);
                if (LargeIconPath_Full == null)
                {
                    LargeIconPath_Error = LargeIconPath + " not found in the research folders";
                }
                else
                    LargeIconPath_Error = "";
            }

            if (SmallIconPath == null)
            {
                SmallIconPath_Error = "#ICON_" + CivpediaEntry + " entry not found in PediaIcons.text";
            }
            else
            {
                SmallIconPath_Full = FilesAndFolders.FindFirstPath(SmallIconPath);
                if (SmallIconPath_Full == null)
                {
                    SmallIconPath_Error = SmallIconPath + " not found in the research folders";
                }
                else
                    SmallIconPath_Error = "";
            }

        }

        /// <summary>
        /// True unless both error strings are exactly empty; before CheckFiles has run they are
        /// null, so a new job reports an error.
        /// </summary>
        public bool FileError
        {
            get
            {
                if (SmallIconPath_Error == "" && LargeIconPath_Error == "")
                    return false;
                else
                    return true;
            }
        }

        public override string ToString()
        {
            return Name;
        }

        #endregion

        #region Read/Write

        /// <summary>
        /// Adds the 4-byte length field to LengthOfData, giving 116 for the default value.
        /// </summary>
        public int ComputeDataLength()
        {
            return 4 + LengthOfData;
        }

		/// <summary>
		/// Reads the base fields in file order, then fills the per-era lists. Without the expanded
		/// flag there is no era block on disk, so four eras are created, each a copy of the base
		/// values. With the flag, an era count is read, then per era two 32-byte strings and four
		/// ints, 80 bytes each.
		/// </summary>
		public static WorkerJob Read (BinaryReader reader, Stream myStream)
		{
            WorkerJob newJob = new WorkerJob();
            newJob.LengthOfData = reader.ReadInt32();
            newJob.Name = BinaryExtension.ReadChars(reader, myStream, NameLimit);
            newJob.CivpediaEntry = BinaryExtension.ReadChars(reader, myStream, NameLimit);
            newJob.TurnsToComplete = reader.ReadInt32();
            newJob.RequiredAdvanced_Index = reader.ReadInt32();
            newJob.RequiredResource_1_Index = reader.ReadInt32();
            newJob.RequiredResource_2_Index = reader.ReadInt32();
            newJob.Order = BinaryExtension.ReadChars(reader, myStream, NameLimit);

            // Scenario.Expanded is shared static state, so it must be set for the file being read
            // before this runs, and it decides again at Write time whether the era block is
            // emitted.
            if (!Scenario.Expanded)
            {
                newJob.NbEras = 4;
                for (int era = 0; era < newJob.NbEras; era++)
                {
                    newJob.X_CivpediaEntry.Add(newJob.CivpediaEntry);
                    newJob.X_Order.Add(newJob.Order);
                    newJob.X_TurnsToComplete.Add(newJob.TurnsToComplete);
                    newJob.X_RequiredAdvanced_Index.Add(newJob.RequiredAdvanced_Index);
                    newJob.X_RequiredResource_1_Index.Add(newJob.RequiredResource_1_Index);
                    newJob.X_RequiredResource_2_Index.Add(newJob.RequiredResource_2_Index);
                }
            }
            else
            {
                newJob.NbEras = reader.ReadInt32();
                for (int era = 0; era < newJob.NbEras; era++)
                {
                    newJob.X_CivpediaEntry.Add(BinaryExtension.ReadChars(reader, myStream, NameLimit));
                    newJob.X_Order.Add(BinaryExtension.ReadChars(reader, myStream, NameLimit));
                    newJob.X_TurnsToComplete.Add(reader.ReadInt32());
                    newJob.X_RequiredAdvanced_Index.Add(reader.ReadInt32());
                    newJob.X_RequiredResource_1_Index.Add(reader.ReadInt32());
                    newJob.X_RequiredResource_2_Index.Add(reader.ReadInt32());
                }
            }
            return newJob;
		}

		/// <summary>
		/// Writes the base fields in the order Read expects; the era count and block are written
		/// only when Scenario.Expanded is set, so in a plain file the per-era lists are not saved.
		/// </summary>
		public void Write (BinaryWriter writer)
		{
			writer.Write (LengthOfData);
			BinaryExtension.WriteChars (writer, Name, NameLimit);
			BinaryExtension.WriteChars (writer, CivpediaEntry, NameLimit);
			writer.Write (TurnsToComplete);
			writer.Write (RequiredAdvanced_Index);
			writer.Write (RequiredResource_1_Index);
			writer.Write (RequiredResource_2_Index);
			BinaryExtension.WriteChars (writer, Order, NameLimit);

            if (Scenario.Expanded)
            {
                writer.Write(NbEras);
                for (int era = 0; era < NbEras; era++)
                {
                    BinaryExtension.WriteChars(writer, X_CivpediaEntry[era], NameLimit);
                    BinaryExtension.WriteChars(writer, X_Order[era], NameLimit);
                    writer.Write(X_TurnsToComplete[era]);
                    writer.Write(X_RequiredAdvanced_Index[era]);
                    writer.Write(X_RequiredResource_1_Index[era]);
                    writer.Write(X_RequiredResource_2_Index[era]);
                }
            }
        }

        #endregion

        #region Expanded Eras

        /// <summary>
        /// Appends a new last era copied from the current last era, then increments NbEras.
        /// Example: with 4 eras, index 3 is copied to index 4 and NbEras becomes 5. Requires NbEras
        /// of at least 1 and lists of exactly NbEras items.
        /// </summary>
        public void UpdateForAddedEra()
        {
            X_CivpediaEntry.Add(X_CivpediaEntry[NbEras - 1]);
            X_Order.Add(X_Order[NbEras - 1]);
            X_TurnsToComplete.Add(X_TurnsToComplete[NbEras - 1]);
            X_RequiredAdvanced_Index.Add(X_RequiredAdvanced_Index[NbEras - 1]);
            X_RequiredResource_1_Index.Add(X_RequiredResource_1_Index[NbEras - 1]);
            X_RequiredResource_2_Index.Add(X_RequiredResource_2_Index[NbEras - 1]);
            NbEras++;
        }

        /// <summary>
        /// Loads one era's values into the base fields that Compare and Write use; Name has no
        /// per-era copy and is left unchanged.
        /// </summary>
        public void SetToEra(int EraIndex)
        {
            CivpediaEntry = X_CivpediaEntry[EraIndex];
            Order = X_Order[EraIndex];
            TurnsToComplete = X_TurnsToComplete[EraIndex];
            RequiredAdvanced_Index = X_RequiredAdvanced_Index[EraIndex];
            RequiredResource_1_Index = X_RequiredResource_1_Index[EraIndex];
            RequiredResource_2_Index = X_RequiredResource_2_Index[EraIndex];
        }

        #endregion

        #region Comparison

        /// <summary>
        /// Only the base fields are compared; the per-era lists and NbEras are not.
        /// </summary>
        public void Compare (WorkerJob reference, StreamWriter sw)
		{
			Comparison.Compare (sw, LengthOfData, reference.LengthOfData, "WorkerJob - LengthOfData");
			Comparison.Compare (sw, Name, reference.Name, "WorkerJob - Name");
			Comparison.Compare (sw, CivpediaEntry, reference.CivpediaEntry, "WorkerJob - CivpediaEntry");
			Comparison.Compare (sw, TurnsToComplete, reference.TurnsToComplete, "WorkerJob - TurnsToComplete");
			Comparison.Compare (sw, RequiredAdvanced_Index, reference.RequiredAdvanced_Index, "WorkerJob - RequiredAdvanced_Index");
			Comparison.Compare (sw, RequiredResource_1_Index, reference.RequiredResource_1_Index, "WorkerJob - RequiredResource_1_Index");
			Comparison.Compare (sw, RequiredResource_2_Index, reference.RequiredResource_2_Index, "WorkerJob - RequiredResource_2_Index");
			Comparison.Compare (sw, Order, reference.Order, "WorkerJob - Order");

		}

		#endregion

        #region List view

        /// <summary>
        /// Runs CheckFiles each time the row is built, so the red or black text reflects the icon
        /// lookup at that moment.
        /// </summary>
        public ListViewItem BuildItem()
        {
            ListViewItem item = new ListViewItem(Name);
            item.Tag = this;
            item.ToolTipText = Name;
            CheckFiles();
            if (FileError)
            {
                item.ForeColor = Color.Red;
            }
            else
            {
                item.ForeColor = Color.Black;
            }
            return item;
        }

        #endregion

        #region Updates Scenario changes

        #region Technologies

        /// <summary>
        /// Sets the base and every per-era technology reference to -1, the same value the resource
        /// methods use when clearing a reference.
        /// </summary>
        public void Update_AllTechnologiesDeleted()
        {
            RequiredAdvanced_Index = -1;
            for (int era = 0; era < NbEras; era++)
                X_RequiredAdvanced_Index[era] = -1;
        }

        /// <summary>
        /// Each per-era value is copied to a local because a List&lt;int&gt; element cannot be
        /// passed by ref, adjusted by Indexes.UpdateIndexAfterDeletion, then written back.
        /// </summary>
        public void UpdateForDeletedTechnology(int TechIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref RequiredAdvanced_Index, TechIndex);
            for (int era = 0; era < NbEras; era++)
            {
                int r = X_RequiredAdvanced_Index[era];
                Indexes.UpdateIndexAfterDeletion(ref r, TechIndex);
                X_RequiredAdvanced_Index[era] = r;
            }
        }

        /// <summary>
        /// Same copy-adjust-store pattern as deletion, using Indexes.UpdateIndexAfterMove for a
        /// technology moved from TechIndex to InsertAt.
        /// </summary>
        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref RequiredAdvanced_Index, TechIndex, InsertAt);
            for (int era = 0; era < NbEras; era++)
            {
                int r = X_RequiredAdvanced_Index[era];
                Indexes.UpdateIndexAfterMove(ref r, TechIndex, InsertAt);
                X_RequiredAdvanced_Index[era] = r;
            }
        }

        /// <summary>
        /// Passes the base and every per-era technology index through
        /// TechnologySection.GetIndexForEraLimitation with the starting and ending era indexes.
        /// </summary>
        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            scenario.TechnologySection.GetIndexForEraLimitation(ref RequiredAdvanced_Index, StartingEraIndex, EndingEraIndex);
            for (int era = 0; era < NbEras; era++)
            {
                int r = X_RequiredAdvanced_Index[era];
                scenario.TechnologySection.GetIndexForEraLimitation(ref r, StartingEraIndex, EndingEraIndex);
                X_RequiredAdvanced_Index[era] = r;
            }
        }

        #endregion

        #region Resources

        /// <summary>
        /// Clears both resource requirements, in the base fields and in every era.
        /// </summary>
        public void Update_AllResourcesDeleted()
        {
            RequiredResource_1_Index = -1;
            RequiredResource_2_Index = -1;
            for (int era = 0; era < NbEras; era++)
            {
                X_RequiredResource_1_Index[era] = -1;
                X_RequiredResource_2_Index[era] = -1;
            }
        }

        /// <summary>
        /// Both resource slots are adjusted independently, in the base fields and in every era,
        /// using the same local-copy pattern.
        /// </summary>
        public void UpdateForDeletedResource(int ResourceIndex)
        {
            Indexes.UpdateIndexAfterDeletion(ref RequiredResource_1_Index, ResourceIndex);
            Indexes.UpdateIndexAfterDeletion(ref RequiredResource_2_Index, ResourceIndex);
            for (int era = 0; era < NbEras; era++)
            {
                int r = X_RequiredResource_1_Index[era];
                Indexes.UpdateIndexAfterDeletion(ref r, ResourceIndex);
                X_RequiredResource_1_Index[era] = r;
                r = X_RequiredResource_2_Index[era];
                Indexes.UpdateIndexAfterDeletion(ref r, ResourceIndex);
                X_RequiredResource_2_Index[era] = r;
            }
        }

        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            Indexes.UpdateIndexAfterMove(ref RequiredResource_1_Index, ResourceIndex, InsertAt);
            Indexes.UpdateIndexAfterMove(ref RequiredResource_2_Index, ResourceIndex, InsertAt);
            for (int era = 0; era < NbEras; era++)
            {
                int r = X_RequiredResource_1_Index[era];
                Indexes.UpdateIndexAfterMove(ref r, ResourceIndex, InsertAt);
                X_RequiredResource_1_Index[era] = r;
                r = X_RequiredResource_2_Index[era];
                Indexes.UpdateIndexAfterMove(ref r, ResourceIndex, InsertAt);
                X_RequiredResource_2_Index[era] = r;
            }
        }

        #endregion

        #endregion
    }

    public class WorkerJobSection
	{
		public string Section;
		public int NumberOfWorkerJobs;
		public List<WorkerJob> WorkerJobs = new List <WorkerJob>();

        #region Read/Write

        /// <summary>
        /// Total bytes: 4 for the tag, 4 for the count, plus each job's 4 + LengthOfData. Example:
        /// three jobs at the default 112 give 8 + 3 × 116 = 356.
        /// </summary>
        public int ComputeDataLength()
        {
            int length = 0;
            length += 4 + 4;
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                length += WorkerJobs[i].ComputeDataLength();
            }
            return length;
        }

        /// <summary>
        /// A tag other than TFRM shows a warning but reading continues from the same position; the
        /// list is cleared first so a repeat Read replaces it.
        /// </summary>
        public void Read (BinaryReader reader, Stream stream)
		{
            Section = new string(reader.ReadChars(4));
            if (Section != "TFRM")
            {
                MessageBox.Show("TFRM section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            NumberOfWorkerJobs = reader.ReadInt32();
            WorkerJobs.Clear();
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs.Add(WorkerJob.Read(reader, stream));
            }
		}

		/// <summary>
		/// Writes the stored tag and NumberOfWorkerJobs records; the count must not exceed
		/// WorkerJobs.Count.
		/// </summary>
		public void Write (BinaryWriter writer)
		{
			BinaryExtension.WriteChars (writer, Section, 4);

			writer.Write (NumberOfWorkerJobs);
			for (int i = 0; i < NumberOfWorkerJobs; i++) 
			{
				WorkerJobs [i].Write (writer);
			}
		}

        #endregion

        #region Comparison

        public void Compare (WorkerJobSection reference, StreamWriter sw)
		{
			sw.WriteLine ("WorkerJobs section");
			Comparison.Compare (sw, Section, reference.Section, "Section");
			Comparison.Compare (sw, NumberOfWorkerJobs, reference.NumberOfWorkerJobs, "NumberOfWorkerJobs");
			// Jobs are compared pairwise only when the counts agree.
			if (NumberOfWorkerJobs == reference.NumberOfWorkerJobs)
				for (int i = 0; i < NumberOfWorkerJobs; i++)
				{
					WorkerJobs[i].Compare (reference.WorkerJobs[i], sw);
				}
		}

        #endregion

        #region Expanded Eras

        /// <summary>
        /// Switches every job's base fields to the given era; EraIndex must be below each job's
        /// NbEras.
        /// </summary>
        public void SetToEra(int EraIndex)
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs[i].SetToEra(EraIndex);
            }
        }

        #endregion

        #region Update changes from Scenario

        #region Technologies

        public void Update_AllTechnologiesDeleted()
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs[i].Update_AllTechnologiesDeleted();
            }
        }

        public void UpdateForDeletedTechnology(int TechIndex)
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs[i].UpdateForDeletedTechnology(TechIndex);
            }
        }

        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs[i].UpdateForMovedTechnology(TechIndex, InsertAt);
            }
        }

        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs[i].Update_TechnologiesForStartingEra(scenario, StartingEraIndex, EndingEraIndex);
            }
        }

        #endregion

        #region Resources

        /// <summary>
        /// Checks only the base resource fields of each job, not the per-era lists, and returns at
        /// the first match.
        /// </summary>
        public bool IsRequired(int ResourceIndex)
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                if (WorkerJobs[i].RequiredResource_1_Index == ResourceIndex ||
                    WorkerJobs[i].RequiredResource_2_Index == ResourceIndex)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Sets any base resource reference equal to ResourceIndex to -1; the per-era lists are
        /// left unchanged.
        /// </summary>
        public void UpdateAfterChangeToBonus(int ResourceIndex)
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                if (WorkerJobs[i].RequiredResource_1_Index == ResourceIndex)
                    WorkerJobs[i].RequiredResource_1_Index = -1;
                if (WorkerJobs[i].RequiredResource_2_Index == ResourceIndex)
                    WorkerJobs[i].RequiredResource_2_Index = -1;
            }
        }

        public void Update_AllResourcesDeleted()
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs[i].Update_AllResourcesDeleted();
            }
        }

        public void UpdateForDeletedResource(int ResourceIndex)
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs[i].UpdateForDeletedResource(ResourceIndex);
            }
        }

        public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs[i].UpdateForMovedResource(ResourceIndex, InsertAt);
            }
        }

        #endregion

        #region Expanded Eras

        /// <summary>
        /// Adds one era to every job, each copying its own last era.
        /// </summary>
        public void UpdateForAddedEra()
        {
            for (int i = 0; i < NumberOfWorkerJobs; i++)
            {
                WorkerJobs[i].UpdateForAddedEra();
            }
        }

        #endregion

        #endregion

    }
}
