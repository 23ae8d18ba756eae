/*
 * Tool window for viewing and editing the flavors of the main editor's scenario. The left list
 * shows one row per flavor and allows renaming in place. The right list shows the selected
 * flavor's percentage relation toward each flavor, and the numeric box edits the selected row
 * directly on the Flavor object stored in the item's Tag. A rename is pushed back to the main
 * editor's race, building and technology views. Closing only hides the form, so the same instance
 * and its state are reused.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public class FormFLAV : System.Windows.Forms.Form
	{
		public MainEditor mainEditor;

		/// <summary>
		/// Taken from mainEditor in the constructor and changed only through the Scenario setter.
		/// </summary>
		private Scenario _Scenario;

		private bool UpdatingFLAV;
		private Flavor SelectedFlavor;

		/// <summary>
		/// True when the last non-empty selection held one flavor, so a later multi-selection
		/// clears the relation panel only once.
		/// </summary>
		private bool PreviousSelectionSingle_FLAV;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBoxFLAV_Unknown;
		private System.Windows.Forms.Label labelFLAV_Unknown_1;
		private System.Windows.Forms.TextBox textBoxFLAV_Unknown_1;
		private System.Windows.Forms.GroupBox groupBoxFLAV_RelationSelection;
		private System.Windows.Forms.NumericUpDown numericUpDownFLAV_Relation;
		private System.Windows.Forms.Label labelFLAV_Relation;
		private System.Windows.Forms.GroupBox groupBoxFLAV_Relations;
		private System.Windows.Forms.ListView listViewFLAV_Relations;
		private System.Windows.Forms.ColumnHeader columnHeaderFLAV_Flavor;
		private System.Windows.Forms.ColumnHeader columnHeaderFLAV_Relation;
		private System.Windows.Forms.ListView listViewFLAV;
		private System.Windows.Forms.ColumnHeader columnHeaderFLAV_Name;
		private System.Windows.Forms.StatusStrip statusStripFLAV;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelFLAV_Filter;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelFLAV_NbFilter;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarFLAV;

		public FormFLAV(MainEditor main)
		{
			mainEditor = main;
			
			Scenario = mainEditor.Scenario;

			InitializeComponent();
		}

		public Scenario Scenario
		{
			get
			{
				return _Scenario;
			}
			set
			{
				_Scenario = value;
			}
		}

		public void UpdateForm()
		{
			// Without custom rules nothing is refreshed, and the lists keep whatever they showed
			// before.
			if (Scenario.CustomRules == true)
			{
				UpdateFlavors(true);
				UpdateFlavor();
			}
		}
		
		/// <summary>
		/// With IncludeMainList false the flavor list is not rebuilt, so its items and selection
		/// survive. Only the progress bar and the shown/total label are redone.
		/// </summary>
		private void UpdateFlavors(bool IncludeMainList)
		{
			mainEditor.UpdateFlavors();

			// The bar advances one step per flavor and is reset to 0 when the loop ends.
			toolStripProgressBarFLAV.Maximum = Scenario.FlavorSection.NumberOfFlavors;
			toolStripProgressBarFLAV.Value = 0;
			toolStripProgressBarFLAV.Step = 1;

			if (IncludeMainList == true)
				listViewFLAV.Items.Clear();

			foreach(Flavor FLAV in Scenario.FlavorSection.Flavors)
			{
				if (IncludeMainList == true)
				{
					ListViewItem item = new ListViewItem(FLAV.Name);
					item.Tag = FLAV;
					listViewFLAV.Items.Add(item);
				}
				toolStripProgressBarFLAV.PerformStep();
			}
			toolStripProgressBarFLAV.Value = 0;

			// Shows listed items over total flavors, for example "8/8".
			toolStripStatusLabelFLAV_NbFilter.Text = listViewFLAV.Items.Count.ToString() + "/" + Scenario.FlavorSection.NumberOfFlavors.ToString();
		}
		
		private void EnableFlavors(bool Enabled)
		{
			if (listViewFLAV_Relations.Enabled != Enabled)
				listViewFLAV_Relations.Enabled = Enabled;
		}
		
		public void UpdateFlavor()
		{
			UpdatingFLAV = true;

			// Exactly one selected flavor fills the relation list with its values. Any other
			// selection disables the list and shows a "-- %" placeholder for every flavor.
			if (listViewFLAV.SelectedItems.Count == 1)
			{
				EnableFlavors(true);
				if (listViewFLAV.SelectedItems[0].Tag is Flavor)
				{
					SelectedFlavor = (Flavor)listViewFLAV.SelectedItems[0].Tag;

					listViewFLAV_Relations.Items.Clear();
					// Relation and Scenario.FlavorSection.Flavors must both hold at least
					// NbFlavors entries, because each is indexed by I.
					for(int I=0;I<SelectedFlavor.NbFlavors;I++)
					{ 
						ListViewItem item = new ListViewItem(Scenario.FlavorSection.Flavors[I].ToString());
						// "00" pads to two digits: 5 shows as "05 %" and 100 as "100 %".
						item.SubItems.Add(SelectedFlavor.Relation[I].ToString("00") + " %");
						listViewFLAV_Relations.Items.Add(item);
					}

					textBoxFLAV_Unknown_1.Text = SelectedFlavor.Unknown_1.ToString();
				}
			}
			else
			{
				EnableFlavors(false);
				listViewFLAV_Relations.Items.Clear();
				foreach(Flavor FLAV in Scenario.FlavorSection.Flavors)
				{
					ListViewItem item = new ListViewItem(FLAV.ToString());
					item.SubItems.Add("-- %");
					listViewFLAV_Relations.Items.Add(item);
				}

				textBoxFLAV_Unknown_1.Text = "";
			}

			UpdatingFLAV = false;
		}
		private void listViewFLAV_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Changing the selected item passes briefly through an empty selection. That empty
			// step is ignored, so the panel is not cleared in between.
			if (listViewFLAV.SelectedItems.Count != 0)
			{
				if (listViewFLAV.SelectedItems.Count == 1)
				{
					PreviousSelectionSingle_FLAV = true;
					UpdateFlavor();
				}
				else
				{
					if (PreviousSelectionSingle_FLAV == true)
						UpdateFlavor();

					PreviousSelectionSingle_FLAV = false;
				}
			}
		}

		private void listViewFLAV_AfterLabelEdit(object sender, System.Windows.Forms.LabelEditEventArgs e)
		{
			// Label is null when the edit was cancelled or left unchanged, and then nothing is
			// stored.
			if (e.Label != null)
			{
				Flavor FLAV = (Flavor)listViewFLAV.Items[e.Item].Tag;

				// Longer names are cut to Flavor.NameLimit characters before they are stored.
				if (e.Label.Length > Flavor.NameLimit)
					FLAV.Name = e.Label.Substring(0, Flavor.NameLimit);
				else
					FLAV.Name = e.Label;

				listViewFLAV.Items[e.Item].Text = FLAV.Name;
				listViewFLAV.Items[e.Item].ToolTipText = FLAV.Name;

				// Passes false so the edited row and its selection stay in place.
				UpdateFlavors(false);
				UpdateFlavor();

				//Update other forms referring to the Flavors
				mainEditor.UpdateRace();
				mainEditor.UpdateBuilding();
				mainEditor.UpdateTechnology();
			}
		}

		private void listViewFLAV_Relations_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listViewFLAV_Relations.SelectedItems.Count == 1 && listViewFLAV.SelectedItems.Count == 1)
			{
				numericUpDownFLAV_Relation.Enabled = true;

				Flavor FLAV = (Flavor)listViewFLAV.SelectedItems[0].Tag;
				// Setting Value raises numericUpDownFLAV_Relation_ValueChanged, which writes the
				// same value back and reformats the row. The designer leaves the default 0 to 100
				// range, and a stored relation outside it makes this assignment throw.
				numericUpDownFLAV_Relation.Value = (decimal)FLAV.Relation[listViewFLAV_Relations.SelectedIndices[0]];
			}
			else
			{
				numericUpDownFLAV_Relation.Enabled = false;
				// The value is reset while the selection is not single, so the ValueChanged guard
				// leaves every Flavor unchanged.
				numericUpDownFLAV_Relation.Value = 0;
			}
		}
		private void numericUpDownFLAV_Relation_ValueChanged(object sender, System.EventArgs e)
		{
			if (listViewFLAV_Relations.SelectedItems.Count == 1 && listViewFLAV.SelectedItems.Count == 1)
			{
				Flavor FLAV = (Flavor)listViewFLAV.SelectedItems[0].Tag;
				// The Tag holds the scenario's own Flavor instance, so this edit takes effect at
				// once without any separate save step.
				FLAV.Relation[listViewFLAV_Relations.SelectedIndices[0]] = (int)numericUpDownFLAV_Relation.Value;

				listViewFLAV_Relations.SelectedItems[0].SubItems[1].Text = FLAV.Relation[listViewFLAV_Relations.SelectedIndices[0]].ToString("00") + " %";
			}
		}

		private void FormFLAV_Load(object sender, System.EventArgs e)
		{
		}

		private void FormFLAV_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// This event occurs when the form is closing
			// The form is going to be hidden, but not closed.
			// State is conserved.
			e.Cancel = true;
			this.Hide();
		}
		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("");
			System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("");
			System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("");
			System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("");
			System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("");
			System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("");
			System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("");
			System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("");
			System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
			this.groupBoxFLAV_Unknown = new System.Windows.Forms.GroupBox();
			this.labelFLAV_Unknown_1 = new System.Windows.Forms.Label();
			this.textBoxFLAV_Unknown_1 = new System.Windows.Forms.TextBox();
			this.groupBoxFLAV_RelationSelection = new System.Windows.Forms.GroupBox();
			this.numericUpDownFLAV_Relation = new System.Windows.Forms.NumericUpDown();
			this.labelFLAV_Relation = new System.Windows.Forms.Label();
			this.groupBoxFLAV_Relations = new System.Windows.Forms.GroupBox();
			this.listViewFLAV_Relations = new System.Windows.Forms.ListView();
			this.columnHeaderFLAV_Flavor = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderFLAV_Relation = new System.Windows.Forms.ColumnHeader();
			this.listViewFLAV = new System.Windows.Forms.ListView();
			this.columnHeaderFLAV_Name = new System.Windows.Forms.ColumnHeader();
			this.statusStripFLAV = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabelFLAV_Filter = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabelFLAV_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBarFLAV = new System.Windows.Forms.ToolStripProgressBar();
			this.groupBoxFLAV_Unknown.SuspendLayout();
			this.groupBoxFLAV_RelationSelection.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownFLAV_Relation)).BeginInit();
			this.groupBoxFLAV_Relations.SuspendLayout();
			this.statusStripFLAV.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxFLAV_Unknown
			// 
			this.groupBoxFLAV_Unknown.Controls.Add(this.labelFLAV_Unknown_1);
			this.groupBoxFLAV_Unknown.Controls.Add(this.textBoxFLAV_Unknown_1);
			this.groupBoxFLAV_Unknown.Location = new System.Drawing.Point(453, 237);
			this.groupBoxFLAV_Unknown.Name = "groupBoxFLAV_Unknown";
			this.groupBoxFLAV_Unknown.Size = new System.Drawing.Size(71, 43);
			this.groupBoxFLAV_Unknown.TabIndex = 53;
			this.groupBoxFLAV_Unknown.TabStop = false;
			this.groupBoxFLAV_Unknown.Text = "Unknown";
			// 
			// labelFLAV_Unknown_1
			// 
			this.labelFLAV_Unknown_1.AutoSize = true;
			this.labelFLAV_Unknown_1.Location = new System.Drawing.Point(3, 17);
			this.labelFLAV_Unknown_1.Name = "labelFLAV_Unknown_1";
			this.labelFLAV_Unknown_1.Size = new System.Drawing.Size(13, 13);
			this.labelFLAV_Unknown_1.TabIndex = 3;
			this.labelFLAV_Unknown_1.Text = "1";
			// 
			// textBoxFLAV_Unknown_1
			// 
			this.textBoxFLAV_Unknown_1.Location = new System.Drawing.Point(19, 13);
			this.textBoxFLAV_Unknown_1.Name = "textBoxFLAV_Unknown_1";
			this.textBoxFLAV_Unknown_1.Size = new System.Drawing.Size(36, 20);
			this.textBoxFLAV_Unknown_1.TabIndex = 0;
			// 
			// groupBoxFLAV_RelationSelection
			// 
			this.groupBoxFLAV_RelationSelection.Controls.Add(this.numericUpDownFLAV_Relation);
			this.groupBoxFLAV_RelationSelection.Controls.Add(this.labelFLAV_Relation);
			this.groupBoxFLAV_RelationSelection.Location = new System.Drawing.Point(275, 234);
			this.groupBoxFLAV_RelationSelection.Name = "groupBoxFLAV_RelationSelection";
			this.groupBoxFLAV_RelationSelection.Size = new System.Drawing.Size(172, 46);
			this.groupBoxFLAV_RelationSelection.TabIndex = 52;
			this.groupBoxFLAV_RelationSelection.TabStop = false;
			this.groupBoxFLAV_RelationSelection.Text = "Relation toward selected flavor";
			// 
			// numericUpDownFLAV_Relation
			// 
			this.numericUpDownFLAV_Relation.Location = new System.Drawing.Point(110, 17);
			this.numericUpDownFLAV_Relation.Name = "numericUpDownFLAV_Relation";
			this.numericUpDownFLAV_Relation.Size = new System.Drawing.Size(43, 20);
			this.numericUpDownFLAV_Relation.TabIndex = 11;
			this.numericUpDownFLAV_Relation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownFLAV_Relation.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.numericUpDownFLAV_Relation.ValueChanged += new System.EventHandler(this.numericUpDownFLAV_Relation_ValueChanged);
			// 
			// labelFLAV_Relation
			// 
			this.labelFLAV_Relation.AutoSize = true;
			this.labelFLAV_Relation.Location = new System.Drawing.Point(6, 19);
			this.labelFLAV_Relation.Name = "labelFLAV_Relation";
			this.labelFLAV_Relation.Size = new System.Drawing.Size(98, 13);
			this.labelFLAV_Relation.TabIndex = 8;
			this.labelFLAV_Relation.Text = "0-100% relationship";
			// 
			// groupBoxFLAV_Relations
			// 
			this.groupBoxFLAV_Relations.Controls.Add(this.listViewFLAV_Relations);
			this.groupBoxFLAV_Relations.Location = new System.Drawing.Point(275, 12);
			this.groupBoxFLAV_Relations.Name = "groupBoxFLAV_Relations";
			this.groupBoxFLAV_Relations.Size = new System.Drawing.Size(249, 216);
			this.groupBoxFLAV_Relations.TabIndex = 51;
			this.groupBoxFLAV_Relations.TabStop = false;
			this.groupBoxFLAV_Relations.Text = "Relation with other flavors";
			// 
			// listViewFLAV_Relations
			// 
			this.listViewFLAV_Relations.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderFLAV_Flavor,
            this.columnHeaderFLAV_Relation});
			this.listViewFLAV_Relations.FullRowSelect = true;
			this.listViewFLAV_Relations.GridLines = true;
			this.listViewFLAV_Relations.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8});
			this.listViewFLAV_Relations.Location = new System.Drawing.Point(9, 19);
			this.listViewFLAV_Relations.MultiSelect = false;
			this.listViewFLAV_Relations.Name = "listViewFLAV_Relations";
			this.listViewFLAV_Relations.Size = new System.Drawing.Size(224, 191);
			this.listViewFLAV_Relations.TabIndex = 0;
			this.listViewFLAV_Relations.UseCompatibleStateImageBehavior = false;
			this.listViewFLAV_Relations.View = System.Windows.Forms.View.Details;
			this.listViewFLAV_Relations.SelectedIndexChanged += new System.EventHandler(this.listViewFLAV_Relations_SelectedIndexChanged);
			// 
			// columnHeaderFLAV_Flavor
			// 
			this.columnHeaderFLAV_Flavor.Text = "Flavor";
			this.columnHeaderFLAV_Flavor.Width = 120;
			// 
			// columnHeaderFLAV_Relation
			// 
			this.columnHeaderFLAV_Relation.Text = "Relation";
			this.columnHeaderFLAV_Relation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// listViewFLAV
			// 
			this.listViewFLAV.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderFLAV_Name});
			this.listViewFLAV.FullRowSelect = true;
			this.listViewFLAV.GridLines = true;
			this.listViewFLAV.HideSelection = false;
			this.listViewFLAV.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem9});
			this.listViewFLAV.LabelEdit = true;
			this.listViewFLAV.Location = new System.Drawing.Point(12, 12);
			this.listViewFLAV.MultiSelect = false;
			this.listViewFLAV.Name = "listViewFLAV";
			this.listViewFLAV.Size = new System.Drawing.Size(257, 246);
			this.listViewFLAV.TabIndex = 50;
			this.listViewFLAV.UseCompatibleStateImageBehavior = false;
			this.listViewFLAV.View = System.Windows.Forms.View.Details;
			this.listViewFLAV.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewFLAV_AfterLabelEdit);
			this.listViewFLAV.SelectedIndexChanged += new System.EventHandler(this.listViewFLAV_SelectedIndexChanged);
			// 
			// columnHeaderFLAV_Name
			// 
			this.columnHeaderFLAV_Name.Text = "Name";
			this.columnHeaderFLAV_Name.Width = 220;
			// 
			// statusStripFLAV
			// 
			this.statusStripFLAV.Dock = System.Windows.Forms.DockStyle.None;
			this.statusStripFLAV.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelFLAV_Filter,
            this.toolStripStatusLabelFLAV_NbFilter,
            this.toolStripProgressBarFLAV});
			this.statusStripFLAV.Location = new System.Drawing.Point(14, 261);
			this.statusStripFLAV.Name = "statusStripFLAV";
			this.statusStripFLAV.Size = new System.Drawing.Size(213, 26);
			this.statusStripFLAV.TabIndex = 70;
			this.statusStripFLAV.Text = "statusStrip1";
			// 
			// toolStripStatusLabelFLAV_Filter
			// 
			this.toolStripStatusLabelFLAV_Filter.Name = "toolStripStatusLabelFLAV_Filter";
			this.toolStripStatusLabelFLAV_Filter.Size = new System.Drawing.Size(39, 21);
			this.toolStripStatusLabelFLAV_Filter.Text = "Filter: ";
			// 
			// toolStripStatusLabelFLAV_NbFilter
			// 
			this.toolStripStatusLabelFLAV_NbFilter.AutoSize = false;
			this.toolStripStatusLabelFLAV_NbFilter.BackColor = System.Drawing.SystemColors.Info;
			this.toolStripStatusLabelFLAV_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.toolStripStatusLabelFLAV_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.toolStripStatusLabelFLAV_NbFilter.Name = "toolStripStatusLabelFLAV_NbFilter";
			this.toolStripStatusLabelFLAV_NbFilter.Size = new System.Drawing.Size(80, 21);
			this.toolStripStatusLabelFLAV_NbFilter.Text = "9999/9999";
			// 
			// toolStripProgressBarFLAV
			// 
			this.toolStripProgressBarFLAV.Name = "toolStripProgressBarFLAV";
			this.toolStripProgressBarFLAV.Size = new System.Drawing.Size(75, 20);
			// 
			// FormFLAV
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(554, 292);
			this.Controls.Add(this.statusStripFLAV);
			this.Controls.Add(this.groupBoxFLAV_Unknown);
			this.Controls.Add(this.groupBoxFLAV_RelationSelection);
			this.Controls.Add(this.groupBoxFLAV_Relations);
			this.Controls.Add(this.listViewFLAV);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormFLAV";
			this.Text = "Flavors - FLAV";
			this.Load += new System.EventHandler(this.FormFLAV_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFLAV_FormClosing);
			this.groupBoxFLAV_Unknown.ResumeLayout(false);
			this.groupBoxFLAV_Unknown.PerformLayout();
			this.groupBoxFLAV_RelationSelection.ResumeLayout(false);
			this.groupBoxFLAV_RelationSelection.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownFLAV_Relation)).EndInit();
			this.groupBoxFLAV_Relations.ResumeLayout(false);
			this.statusStripFLAV.ResumeLayout(false);
			this.statusStripFLAV.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
   
	}
}
