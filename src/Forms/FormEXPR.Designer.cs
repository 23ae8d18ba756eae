namespace RenbeTo.Forms
{
    partial class FormEXPR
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

        private void InitializeComponent()
        {
            this.groupBoxEXPR_Retreat = new System.Windows.Forms.GroupBox();
            this.labelEXPR_Retreat = new System.Windows.Forms.Label();
            this.numericUpDownEXPR_RetreatBonus = new System.Windows.Forms.NumericUpDown();
            this.groupBoxEXPR_HitPoints = new System.Windows.Forms.GroupBox();
            this.labelEXPR_HitPoints = new System.Windows.Forms.Label();
            this.numericUpDownEXPR_BaseHitPoint = new System.Windows.Forms.NumericUpDown();
            this.listViewEXPR = new System.Windows.Forms.ListView();
            this.columnHeaderEXPR_Name = new System.Windows.Forms.ColumnHeader();
            this.statusStripEXPR = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelEXP_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelEXPR_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarEXPR = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxEXPR_Retreat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEXPR_RetreatBonus)).BeginInit();
            this.groupBoxEXPR_HitPoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEXPR_BaseHitPoint)).BeginInit();
            this.statusStripEXPR.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEXPR_Retreat
            // 
            this.groupBoxEXPR_Retreat.Controls.Add(this.labelEXPR_Retreat);
            this.groupBoxEXPR_Retreat.Controls.Add(this.numericUpDownEXPR_RetreatBonus);
            this.groupBoxEXPR_Retreat.Location = new System.Drawing.Point(267, 71);
            this.groupBoxEXPR_Retreat.Name = "groupBoxEXPR_Retreat";
            this.groupBoxEXPR_Retreat.Size = new System.Drawing.Size(133, 56);
            this.groupBoxEXPR_Retreat.TabIndex = 23;
            this.groupBoxEXPR_Retreat.TabStop = false;
            this.groupBoxEXPR_Retreat.Text = "Retreat";
            // 
            // labelEXPR_Retreat
            // 
            this.labelEXPR_Retreat.AutoSize = true;
            this.labelEXPR_Retreat.Location = new System.Drawing.Point(14, 26);
            this.labelEXPR_Retreat.Name = "labelEXPR_Retreat";
            this.labelEXPR_Retreat.Size = new System.Drawing.Size(37, 13);
            this.labelEXPR_Retreat.TabIndex = 22;
            this.labelEXPR_Retreat.Text = "Bonus";
            // 
            // numericUpDownEXPR_RetreatBonus
            // 
            this.numericUpDownEXPR_RetreatBonus.Location = new System.Drawing.Point(51, 22);
            this.numericUpDownEXPR_RetreatBonus.Name = "numericUpDownEXPR_RetreatBonus";
            this.numericUpDownEXPR_RetreatBonus.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownEXPR_RetreatBonus.TabIndex = 21;
            this.numericUpDownEXPR_RetreatBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownEXPR_RetreatBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownEXPR_RetreatBonus.ValueChanged += new System.EventHandler(this.numericUpDownEXPR_RetreatBonus_ValueChanged);
            // 
            // groupBoxEXPR_HitPoints
            // 
            this.groupBoxEXPR_HitPoints.Controls.Add(this.labelEXPR_HitPoints);
            this.groupBoxEXPR_HitPoints.Controls.Add(this.numericUpDownEXPR_BaseHitPoint);
            this.groupBoxEXPR_HitPoints.Location = new System.Drawing.Point(267, 10);
            this.groupBoxEXPR_HitPoints.Name = "groupBoxEXPR_HitPoints";
            this.groupBoxEXPR_HitPoints.Size = new System.Drawing.Size(133, 56);
            this.groupBoxEXPR_HitPoints.TabIndex = 22;
            this.groupBoxEXPR_HitPoints.TabStop = false;
            this.groupBoxEXPR_HitPoints.Text = "Hit points";
            // 
            // labelEXPR_HitPoints
            // 
            this.labelEXPR_HitPoints.AutoSize = true;
            this.labelEXPR_HitPoints.Location = new System.Drawing.Point(14, 26);
            this.labelEXPR_HitPoints.Name = "labelEXPR_HitPoints";
            this.labelEXPR_HitPoints.Size = new System.Drawing.Size(31, 13);
            this.labelEXPR_HitPoints.TabIndex = 22;
            this.labelEXPR_HitPoints.Text = "Base";
            // 
            // numericUpDownEXPR_BaseHitPoint
            // 
            this.numericUpDownEXPR_BaseHitPoint.Location = new System.Drawing.Point(51, 22);
            this.numericUpDownEXPR_BaseHitPoint.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownEXPR_BaseHitPoint.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownEXPR_BaseHitPoint.Name = "numericUpDownEXPR_BaseHitPoint";
            this.numericUpDownEXPR_BaseHitPoint.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownEXPR_BaseHitPoint.TabIndex = 21;
            this.numericUpDownEXPR_BaseHitPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownEXPR_BaseHitPoint.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownEXPR_BaseHitPoint.ValueChanged += new System.EventHandler(this.numericUpDownEXPR_BaseHitPoint_ValueChanged);
            // 
            // listViewEXPR
            // 
            this.listViewEXPR.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderEXPR_Name});
            this.listViewEXPR.FullRowSelect = true;
            this.listViewEXPR.GridLines = true;
            this.listViewEXPR.HideSelection = false;
            this.listViewEXPR.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("01234567890123456789012345678901")});
            this.listViewEXPR.LabelEdit = true;
            this.listViewEXPR.Location = new System.Drawing.Point(12, 10);
            this.listViewEXPR.Name = "listViewEXPR";
            this.listViewEXPR.Size = new System.Drawing.Size(249, 92);
            this.listViewEXPR.TabIndex = 21;
            this.listViewEXPR.UseCompatibleStateImageBehavior = false;
            this.listViewEXPR.View = System.Windows.Forms.View.Details;
            this.listViewEXPR.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewEXPR_AfterLabelEdit);
            this.listViewEXPR.SelectedIndexChanged += new System.EventHandler(this.listViewEXPR_SelectedIndexChanged);
            // 
            // columnHeaderEXPR_Name
            // 
            this.columnHeaderEXPR_Name.Text = "Name";
            this.columnHeaderEXPR_Name.Width = 220;
            // 
            // statusStripEXPR
            // 
            this.statusStripEXPR.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripEXPR.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelEXP_Filter,
            this.toolStripStatusLabelEXPR_NbFilter,
            this.toolStripProgressBarEXPR});
            this.statusStripEXPR.Location = new System.Drawing.Point(12, 106);
            this.statusStripEXPR.Name = "statusStripEXPR";
            this.statusStripEXPR.Size = new System.Drawing.Size(213, 26);
            this.statusStripEXPR.TabIndex = 63;
            this.statusStripEXPR.Text = "statusStrip1";
            // 
            // toolStripStatusLabelEXP_Filter
            // 
            this.toolStripStatusLabelEXP_Filter.Name = "toolStripStatusLabelEXP_Filter";
            this.toolStripStatusLabelEXP_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelEXP_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelEXPR_NbFilter
            // 
            this.toolStripStatusLabelEXPR_NbFilter.AutoSize = false;
            this.toolStripStatusLabelEXPR_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelEXPR_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelEXPR_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelEXPR_NbFilter.Name = "toolStripStatusLabelEXPR_NbFilter";
            this.toolStripStatusLabelEXPR_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelEXPR_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarEXPR
            // 
            this.toolStripProgressBarEXPR.Name = "toolStripProgressBarEXPR";
            this.toolStripProgressBarEXPR.Size = new System.Drawing.Size(75, 20);
            // 
            // FormEXPR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(413, 139);
            this.Controls.Add(this.statusStripEXPR);
            this.Controls.Add(this.groupBoxEXPR_Retreat);
            this.Controls.Add(this.groupBoxEXPR_HitPoints);
            this.Controls.Add(this.listViewEXPR);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormEXPR";
            this.Text = "Experience - EXPR";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEXPR_FormClosing);
            this.groupBoxEXPR_Retreat.ResumeLayout(false);
            this.groupBoxEXPR_Retreat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEXPR_RetreatBonus)).EndInit();
            this.groupBoxEXPR_HitPoints.ResumeLayout(false);
            this.groupBoxEXPR_HitPoints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEXPR_BaseHitPoint)).EndInit();
            this.statusStripEXPR.ResumeLayout(false);
            this.statusStripEXPR.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBoxEXPR_Retreat;
        private System.Windows.Forms.Label labelEXPR_Retreat;
        private System.Windows.Forms.NumericUpDown numericUpDownEXPR_RetreatBonus;
        private System.Windows.Forms.GroupBox groupBoxEXPR_HitPoints;
        private System.Windows.Forms.Label labelEXPR_HitPoints;
        private System.Windows.Forms.NumericUpDown numericUpDownEXPR_BaseHitPoint;
        private System.Windows.Forms.ListView listViewEXPR;
        private System.Windows.Forms.ColumnHeader columnHeaderEXPR_Name;
        private System.Windows.Forms.StatusStrip statusStripEXPR;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelEXP_Filter;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelEXPR_NbFilter;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarEXPR;
    }
}
