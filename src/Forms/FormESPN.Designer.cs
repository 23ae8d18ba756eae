namespace RenbeTo.Forms
{
    partial class FormESPN
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
            this.groupBoxESPN_BaseCost = new System.Windows.Forms.GroupBox();
            this.labelESPN_BaseCost = new System.Windows.Forms.Label();
            this.numericUpDownESPN_BaseCost = new System.Windows.Forms.NumericUpDown();
            this.groupBoxESPN_PerformedBy = new System.Windows.Forms.GroupBox();
            this.checkBoxESPN_Spies = new System.Windows.Forms.CheckBox();
            this.checkBoxESPN_Diplomats = new System.Windows.Forms.CheckBox();
            this.groupBoxESPN_Description = new System.Windows.Forms.GroupBox();
            this.textBoxESPN_Description = new System.Windows.Forms.TextBox();
            this.groupBoxESPN_Civpedia = new System.Windows.Forms.GroupBox();
            this.labelESPN_CivpediaEntry = new System.Windows.Forms.Label();
            this.textBoxESPN_CipediaEntry = new System.Windows.Forms.TextBox();
            this.listViewESPN = new System.Windows.Forms.ListView();
            this.columnHeaderESPN_Name = new System.Windows.Forms.ColumnHeader();
            this.statusStripESPN = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelESPN_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelESPN_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarESPN = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxESPN_BaseCost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownESPN_BaseCost)).BeginInit();
            this.groupBoxESPN_PerformedBy.SuspendLayout();
            this.groupBoxESPN_Description.SuspendLayout();
            this.groupBoxESPN_Civpedia.SuspendLayout();
            this.statusStripESPN.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxESPN_BaseCost
            // 
            this.groupBoxESPN_BaseCost.Controls.Add(this.labelESPN_BaseCost);
            this.groupBoxESPN_BaseCost.Controls.Add(this.numericUpDownESPN_BaseCost);
            this.groupBoxESPN_BaseCost.Location = new System.Drawing.Point(417, 137);
            this.groupBoxESPN_BaseCost.Name = "groupBoxESPN_BaseCost";
            this.groupBoxESPN_BaseCost.Size = new System.Drawing.Size(127, 56);
            this.groupBoxESPN_BaseCost.TabIndex = 23;
            this.groupBoxESPN_BaseCost.TabStop = false;
            this.groupBoxESPN_BaseCost.Text = "Cost";
            // 
            // labelESPN_BaseCost
            // 
            this.labelESPN_BaseCost.AutoSize = true;
            this.labelESPN_BaseCost.Location = new System.Drawing.Point(14, 26);
            this.labelESPN_BaseCost.Name = "labelESPN_BaseCost";
            this.labelESPN_BaseCost.Size = new System.Drawing.Size(31, 13);
            this.labelESPN_BaseCost.TabIndex = 22;
            this.labelESPN_BaseCost.Text = "Base";
            // 
            // numericUpDownESPN_BaseCost
            // 
            this.numericUpDownESPN_BaseCost.Location = new System.Drawing.Point(51, 22);
            this.numericUpDownESPN_BaseCost.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownESPN_BaseCost.Name = "numericUpDownESPN_BaseCost";
            this.numericUpDownESPN_BaseCost.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownESPN_BaseCost.TabIndex = 21;
            this.numericUpDownESPN_BaseCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownESPN_BaseCost.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownESPN_BaseCost.ValueChanged += new System.EventHandler(this.numericUpDownESPN_BaseCost_ValueChanged);
            // 
            // groupBoxESPN_PerformedBy
            // 
            this.groupBoxESPN_PerformedBy.Controls.Add(this.checkBoxESPN_Spies);
            this.groupBoxESPN_PerformedBy.Controls.Add(this.checkBoxESPN_Diplomats);
            this.groupBoxESPN_PerformedBy.Location = new System.Drawing.Point(278, 137);
            this.groupBoxESPN_PerformedBy.Name = "groupBoxESPN_PerformedBy";
            this.groupBoxESPN_PerformedBy.Size = new System.Drawing.Size(127, 56);
            this.groupBoxESPN_PerformedBy.TabIndex = 22;
            this.groupBoxESPN_PerformedBy.TabStop = false;
            this.groupBoxESPN_PerformedBy.Text = "Mission performed by";
            // 
            // checkBoxESPN_Spies
            // 
            this.checkBoxESPN_Spies.AutoSize = true;
            this.checkBoxESPN_Spies.Location = new System.Drawing.Point(9, 33);
            this.checkBoxESPN_Spies.Name = "checkBoxESPN_Spies";
            this.checkBoxESPN_Spies.Size = new System.Drawing.Size(52, 17);
            this.checkBoxESPN_Spies.TabIndex = 13;
            this.checkBoxESPN_Spies.Text = "Spies";
            this.checkBoxESPN_Spies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxESPN_Spies.UseVisualStyleBackColor = true;
            this.checkBoxESPN_Spies.CheckedChanged += new System.EventHandler(this.checkBoxESPN_Spies_CheckedChanged);
            // 
            // checkBoxESPN_Diplomats
            // 
            this.checkBoxESPN_Diplomats.AutoSize = true;
            this.checkBoxESPN_Diplomats.Location = new System.Drawing.Point(9, 16);
            this.checkBoxESPN_Diplomats.Name = "checkBoxESPN_Diplomats";
            this.checkBoxESPN_Diplomats.Size = new System.Drawing.Size(72, 17);
            this.checkBoxESPN_Diplomats.TabIndex = 12;
            this.checkBoxESPN_Diplomats.Text = "Diplomats";
            this.checkBoxESPN_Diplomats.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxESPN_Diplomats.UseVisualStyleBackColor = true;
            this.checkBoxESPN_Diplomats.CheckedChanged += new System.EventHandler(this.checkBoxESPN_Diplomats_CheckedChanged);
            // 
            // groupBoxESPN_Description
            // 
            this.groupBoxESPN_Description.Controls.Add(this.textBoxESPN_Description);
            this.groupBoxESPN_Description.Location = new System.Drawing.Point(278, 58);
            this.groupBoxESPN_Description.Name = "groupBoxESPN_Description";
            this.groupBoxESPN_Description.Size = new System.Drawing.Size(362, 72);
            this.groupBoxESPN_Description.TabIndex = 21;
            this.groupBoxESPN_Description.TabStop = false;
            this.groupBoxESPN_Description.Text = "Description";
            // 
            // textBoxESPN_Description
            // 
            this.textBoxESPN_Description.Location = new System.Drawing.Point(6, 14);
            this.textBoxESPN_Description.MaxLength = 128;
            this.textBoxESPN_Description.Multiline = true;
            this.textBoxESPN_Description.Name = "textBoxESPN_Description";
            this.textBoxESPN_Description.Size = new System.Drawing.Size(336, 49);
            this.textBoxESPN_Description.TabIndex = 0;
            this.textBoxESPN_Description.TextChanged += new System.EventHandler(this.textBoxESPN_Description_TextChanged);
            // 
            // groupBoxESPN_Civpedia
            // 
            this.groupBoxESPN_Civpedia.Controls.Add(this.labelESPN_CivpediaEntry);
            this.groupBoxESPN_Civpedia.Controls.Add(this.textBoxESPN_CipediaEntry);
            this.groupBoxESPN_Civpedia.Location = new System.Drawing.Point(278, 12);
            this.groupBoxESPN_Civpedia.Name = "groupBoxESPN_Civpedia";
            this.groupBoxESPN_Civpedia.Size = new System.Drawing.Size(362, 41);
            this.groupBoxESPN_Civpedia.TabIndex = 20;
            this.groupBoxESPN_Civpedia.TabStop = false;
            this.groupBoxESPN_Civpedia.Text = "Civilopedia";
            // 
            // labelESPN_CivpediaEntry
            // 
            this.labelESPN_CivpediaEntry.AutoSize = true;
            this.labelESPN_CivpediaEntry.Location = new System.Drawing.Point(15, 20);
            this.labelESPN_CivpediaEntry.Name = "labelESPN_CivpediaEntry";
            this.labelESPN_CivpediaEntry.Size = new System.Drawing.Size(31, 13);
            this.labelESPN_CivpediaEntry.TabIndex = 3;
            this.labelESPN_CivpediaEntry.Text = "Entry";
            // 
            // textBoxESPN_CipediaEntry
            // 
            this.textBoxESPN_CipediaEntry.Location = new System.Drawing.Point(52, 14);
            this.textBoxESPN_CipediaEntry.MaxLength = 32;
            this.textBoxESPN_CipediaEntry.Name = "textBoxESPN_CipediaEntry";
            this.textBoxESPN_CipediaEntry.Size = new System.Drawing.Size(290, 20);
            this.textBoxESPN_CipediaEntry.TabIndex = 0;
            this.textBoxESPN_CipediaEntry.TextChanged += new System.EventHandler(this.textBoxESPN_CipediaEntry_TextChanged);
            // 
            // listViewESPN
            // 
            this.listViewESPN.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderESPN_Name});
            this.listViewESPN.FullRowSelect = true;
            this.listViewESPN.GridLines = true;
            this.listViewESPN.HideSelection = false;
            this.listViewESPN.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewESPN.LabelEdit = true;
            this.listViewESPN.Location = new System.Drawing.Point(9, 12);
            this.listViewESPN.Name = "listViewESPN";
            this.listViewESPN.Size = new System.Drawing.Size(254, 219);
            this.listViewESPN.TabIndex = 19;
            this.listViewESPN.UseCompatibleStateImageBehavior = false;
            this.listViewESPN.View = System.Windows.Forms.View.Details;
            this.listViewESPN.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewESPN_AfterLabelEdit);
            this.listViewESPN.SelectedIndexChanged += new System.EventHandler(this.listViewESPN_SelectedIndexChanged);
            // 
            // columnHeaderESPN_Name
            // 
            this.columnHeaderESPN_Name.Text = "Name";
            this.columnHeaderESPN_Name.Width = 220;
            // 
            // statusStripESPN
            // 
            this.statusStripESPN.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripESPN.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelESPN_Filter,
            this.toolStripStatusLabelESPN_NbFilter,
            this.toolStripProgressBarESPN});
            this.statusStripESPN.Location = new System.Drawing.Point(9, 234);
            this.statusStripESPN.Name = "statusStripESPN";
            this.statusStripESPN.Size = new System.Drawing.Size(213, 26);
            this.statusStripESPN.TabIndex = 64;
            this.statusStripESPN.Text = "statusStrip1";
            // 
            // toolStripStatusLabelESPN_Filter
            // 
            this.toolStripStatusLabelESPN_Filter.Name = "toolStripStatusLabelESPN_Filter";
            this.toolStripStatusLabelESPN_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelESPN_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelESPN_NbFilter
            // 
            this.toolStripStatusLabelESPN_NbFilter.AutoSize = false;
            this.toolStripStatusLabelESPN_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelESPN_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelESPN_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelESPN_NbFilter.Name = "toolStripStatusLabelESPN_NbFilter";
            this.toolStripStatusLabelESPN_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelESPN_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarESPN
            // 
            this.toolStripProgressBarESPN.Name = "toolStripProgressBarESPN";
            this.toolStripProgressBarESPN.Size = new System.Drawing.Size(75, 20);
            // 
            // FormESPN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 265);
            this.Controls.Add(this.statusStripESPN);
            this.Controls.Add(this.groupBoxESPN_BaseCost);
            this.Controls.Add(this.groupBoxESPN_PerformedBy);
            this.Controls.Add(this.groupBoxESPN_Description);
            this.Controls.Add(this.groupBoxESPN_Civpedia);
            this.Controls.Add(this.listViewESPN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormESPN";
            this.Text = "Diplomacy and espionnage missions - ESPN";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormESPN_FormClosing);
            this.groupBoxESPN_BaseCost.ResumeLayout(false);
            this.groupBoxESPN_BaseCost.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownESPN_BaseCost)).EndInit();
            this.groupBoxESPN_PerformedBy.ResumeLayout(false);
            this.groupBoxESPN_PerformedBy.PerformLayout();
            this.groupBoxESPN_Description.ResumeLayout(false);
            this.groupBoxESPN_Description.PerformLayout();
            this.groupBoxESPN_Civpedia.ResumeLayout(false);
            this.groupBoxESPN_Civpedia.PerformLayout();
            this.statusStripESPN.ResumeLayout(false);
            this.statusStripESPN.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxESPN_BaseCost;
        private System.Windows.Forms.Label labelESPN_BaseCost;
        private System.Windows.Forms.NumericUpDown numericUpDownESPN_BaseCost;
        private System.Windows.Forms.GroupBox groupBoxESPN_PerformedBy;
        private System.Windows.Forms.CheckBox checkBoxESPN_Spies;
        private System.Windows.Forms.CheckBox checkBoxESPN_Diplomats;
        private System.Windows.Forms.GroupBox groupBoxESPN_Description;
        private System.Windows.Forms.TextBox textBoxESPN_Description;
        private System.Windows.Forms.GroupBox groupBoxESPN_Civpedia;
        private System.Windows.Forms.Label labelESPN_CivpediaEntry;
        private System.Windows.Forms.TextBox textBoxESPN_CipediaEntry;
        private System.Windows.Forms.ListView listViewESPN;
        private System.Windows.Forms.ColumnHeader columnHeaderESPN_Name;
        private System.Windows.Forms.StatusStrip statusStripESPN;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelESPN_Filter;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelESPN_NbFilter;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarESPN;
    }
}
