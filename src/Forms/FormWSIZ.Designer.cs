namespace RenbeTo.Forms
{
    using System;
    using System.Windows.Forms;

    using RenbeTo.Objects;

    public class FormWSIZ : Form
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBoxWSIZ_Unknown;
        private Label labelWSIZ_Unknown_1;
        private TextBox textBoxWSIZ_Unknown_1;
        private GroupBox groupBoxWSIZ_Tech;
        private NumericUpDown numericUpDownWSIZ_TechRate;
        private Label labelWSIZ_TechRate;
        private GroupBox groupBoxWSIZ_Corruption;
        private NumericUpDown numericUpDownWSIZ_OptimalCities;
        private Label labelWSIZ_OptimalCities;
        private GroupBox groupBoxWSIZ_Civilizations;
        private NumericUpDown numericUpDownWSIZ_DistanceBetweenCivilizations;
        private Label labelWSIZ_Distance;
        private NumericUpDown numericUpDownWSIZ_Number;
        private Label labelWSIZ_Number;
        private GroupBox groupBoxWSIZ_Size;
        private NumericUpDown numericUpDownWSIZ_Height;
        private Label labelWSIZ_Height;
        private NumericUpDown numericUpDownWSIZ_Width;
        private Label labelWSIZ_Width;
        private ListView listViewWSIZ;
        private ColumnHeader columnHeaderWSIZ_Name;
        private StatusStrip statusStripWSIZ;
        private ToolStripStatusLabel toolStripStatusLabelWSIZ_Filter;
        private ToolStripStatusLabel toolStripStatusLabelWSIZ_NbFilter;
        private ToolStripProgressBar toolStripProgressBarWSIZ;
        private GroupBox groupBoxEraSpecific;
        private ComboBox comboBoxWSIZ_Era;
        private Label labelRACE_Era;
        public MainEditor mainEditor;
        private Scenario _Scenario;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxWSIZ_Unknown = new System.Windows.Forms.GroupBox();
            this.labelWSIZ_Unknown_1 = new System.Windows.Forms.Label();
            this.textBoxWSIZ_Unknown_1 = new System.Windows.Forms.TextBox();
            this.groupBoxWSIZ_Tech = new System.Windows.Forms.GroupBox();
            this.numericUpDownWSIZ_TechRate = new System.Windows.Forms.NumericUpDown();
            this.labelWSIZ_TechRate = new System.Windows.Forms.Label();
            this.groupBoxWSIZ_Corruption = new System.Windows.Forms.GroupBox();
            this.numericUpDownWSIZ_OptimalCities = new System.Windows.Forms.NumericUpDown();
            this.labelWSIZ_OptimalCities = new System.Windows.Forms.Label();
            this.groupBoxWSIZ_Civilizations = new System.Windows.Forms.GroupBox();
            this.numericUpDownWSIZ_DistanceBetweenCivilizations = new System.Windows.Forms.NumericUpDown();
            this.labelWSIZ_Distance = new System.Windows.Forms.Label();
            this.numericUpDownWSIZ_Number = new System.Windows.Forms.NumericUpDown();
            this.labelWSIZ_Number = new System.Windows.Forms.Label();
            this.groupBoxWSIZ_Size = new System.Windows.Forms.GroupBox();
            this.numericUpDownWSIZ_Height = new System.Windows.Forms.NumericUpDown();
            this.labelWSIZ_Height = new System.Windows.Forms.Label();
            this.numericUpDownWSIZ_Width = new System.Windows.Forms.NumericUpDown();
            this.labelWSIZ_Width = new System.Windows.Forms.Label();
            this.listViewWSIZ = new System.Windows.Forms.ListView();
            this.columnHeaderWSIZ_Name = new System.Windows.Forms.ColumnHeader();
            this.statusStripWSIZ = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelWSIZ_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelWSIZ_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarWSIZ = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxEraSpecific = new System.Windows.Forms.GroupBox();
            this.comboBoxWSIZ_Era = new System.Windows.Forms.ComboBox();
            this.labelRACE_Era = new System.Windows.Forms.Label();
            this.groupBoxWSIZ_Unknown.SuspendLayout();
            this.groupBoxWSIZ_Tech.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_TechRate)).BeginInit();
            this.groupBoxWSIZ_Corruption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_OptimalCities)).BeginInit();
            this.groupBoxWSIZ_Civilizations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_DistanceBetweenCivilizations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_Number)).BeginInit();
            this.groupBoxWSIZ_Size.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_Width)).BeginInit();
            this.statusStripWSIZ.SuspendLayout();
            this.groupBoxEraSpecific.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxWSIZ_Unknown
            // 
            this.groupBoxWSIZ_Unknown.Controls.Add(this.labelWSIZ_Unknown_1);
            this.groupBoxWSIZ_Unknown.Controls.Add(this.textBoxWSIZ_Unknown_1);
            this.groupBoxWSIZ_Unknown.Location = new System.Drawing.Point(394, 65);
            this.groupBoxWSIZ_Unknown.Name = "groupBoxWSIZ_Unknown";
            this.groupBoxWSIZ_Unknown.Size = new System.Drawing.Size(103, 42);
            this.groupBoxWSIZ_Unknown.TabIndex = 73;
            this.groupBoxWSIZ_Unknown.TabStop = false;
            this.groupBoxWSIZ_Unknown.Text = "Unknown";
            // 
            // labelWSIZ_Unknown_1
            // 
            this.labelWSIZ_Unknown_1.AutoSize = true;
            this.labelWSIZ_Unknown_1.Location = new System.Drawing.Point(3, 21);
            this.labelWSIZ_Unknown_1.Name = "labelWSIZ_Unknown_1";
            this.labelWSIZ_Unknown_1.Size = new System.Drawing.Size(13, 13);
            this.labelWSIZ_Unknown_1.TabIndex = 3;
            this.labelWSIZ_Unknown_1.Text = "1";
            // 
            // textBoxWSIZ_Unknown_1
            // 
            this.textBoxWSIZ_Unknown_1.Location = new System.Drawing.Point(19, 17);
            this.textBoxWSIZ_Unknown_1.Name = "textBoxWSIZ_Unknown_1";
            this.textBoxWSIZ_Unknown_1.Size = new System.Drawing.Size(72, 20);
            this.textBoxWSIZ_Unknown_1.TabIndex = 0;
            // 
            // groupBoxWSIZ_Tech
            // 
            this.groupBoxWSIZ_Tech.Controls.Add(this.numericUpDownWSIZ_TechRate);
            this.groupBoxWSIZ_Tech.Controls.Add(this.labelWSIZ_TechRate);
            this.groupBoxWSIZ_Tech.Location = new System.Drawing.Point(394, 12);
            this.groupBoxWSIZ_Tech.Name = "groupBoxWSIZ_Tech";
            this.groupBoxWSIZ_Tech.Size = new System.Drawing.Size(101, 46);
            this.groupBoxWSIZ_Tech.TabIndex = 72;
            this.groupBoxWSIZ_Tech.TabStop = false;
            this.groupBoxWSIZ_Tech.Text = "Technology";
            // 
            // numericUpDownWSIZ_TechRate
            // 
            this.numericUpDownWSIZ_TechRate.Location = new System.Drawing.Point(42, 17);
            this.numericUpDownWSIZ_TechRate.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownWSIZ_TechRate.Name = "numericUpDownWSIZ_TechRate";
            this.numericUpDownWSIZ_TechRate.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownWSIZ_TechRate.TabIndex = 11;
            this.numericUpDownWSIZ_TechRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownWSIZ_TechRate.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownWSIZ_TechRate.ValueChanged += new System.EventHandler(this.numericUpDownWSIZ_TechRate_ValueChanged);
            // 
            // labelWSIZ_TechRate
            // 
            this.labelWSIZ_TechRate.AutoSize = true;
            this.labelWSIZ_TechRate.Location = new System.Drawing.Point(6, 19);
            this.labelWSIZ_TechRate.Name = "labelWSIZ_TechRate";
            this.labelWSIZ_TechRate.Size = new System.Drawing.Size(30, 13);
            this.labelWSIZ_TechRate.TabIndex = 8;
            this.labelWSIZ_TechRate.Text = "Rate";
            // 
            // groupBoxWSIZ_Corruption
            // 
            this.groupBoxWSIZ_Corruption.Controls.Add(this.numericUpDownWSIZ_OptimalCities);
            this.groupBoxWSIZ_Corruption.Controls.Add(this.labelWSIZ_OptimalCities);
            this.groupBoxWSIZ_Corruption.Location = new System.Drawing.Point(275, 187);
            this.groupBoxWSIZ_Corruption.Name = "groupBoxWSIZ_Corruption";
            this.groupBoxWSIZ_Corruption.Size = new System.Drawing.Size(186, 46);
            this.groupBoxWSIZ_Corruption.TabIndex = 71;
            this.groupBoxWSIZ_Corruption.TabStop = false;
            this.groupBoxWSIZ_Corruption.Text = "Corruption";
            // 
            // numericUpDownWSIZ_OptimalCities
            // 
            this.numericUpDownWSIZ_OptimalCities.Location = new System.Drawing.Point(131, 17);
            this.numericUpDownWSIZ_OptimalCities.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownWSIZ_OptimalCities.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownWSIZ_OptimalCities.Name = "numericUpDownWSIZ_OptimalCities";
            this.numericUpDownWSIZ_OptimalCities.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownWSIZ_OptimalCities.TabIndex = 11;
            this.numericUpDownWSIZ_OptimalCities.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownWSIZ_OptimalCities.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownWSIZ_OptimalCities.ValueChanged += new System.EventHandler(this.numericUpDownWSIZ_OptimalCities_ValueChanged);
            // 
            // labelWSIZ_OptimalCities
            // 
            this.labelWSIZ_OptimalCities.AutoSize = true;
            this.labelWSIZ_OptimalCities.Location = new System.Drawing.Point(6, 19);
            this.labelWSIZ_OptimalCities.Name = "labelWSIZ_OptimalCities";
            this.labelWSIZ_OptimalCities.Size = new System.Drawing.Size(119, 13);
            this.labelWSIZ_OptimalCities.TabIndex = 8;
            this.labelWSIZ_OptimalCities.Text = "Optimal number of cities";
            // 
            // groupBoxWSIZ_Civilizations
            // 
            this.groupBoxWSIZ_Civilizations.Controls.Add(this.numericUpDownWSIZ_DistanceBetweenCivilizations);
            this.groupBoxWSIZ_Civilizations.Controls.Add(this.labelWSIZ_Distance);
            this.groupBoxWSIZ_Civilizations.Controls.Add(this.numericUpDownWSIZ_Number);
            this.groupBoxWSIZ_Civilizations.Controls.Add(this.labelWSIZ_Number);
            this.groupBoxWSIZ_Civilizations.Location = new System.Drawing.Point(275, 114);
            this.groupBoxWSIZ_Civilizations.Name = "groupBoxWSIZ_Civilizations";
            this.groupBoxWSIZ_Civilizations.Size = new System.Drawing.Size(221, 67);
            this.groupBoxWSIZ_Civilizations.TabIndex = 70;
            this.groupBoxWSIZ_Civilizations.TabStop = false;
            this.groupBoxWSIZ_Civilizations.Text = "Civilizations";
            // 
            // numericUpDownWSIZ_DistanceBetweenCivilizations
            // 
            this.numericUpDownWSIZ_DistanceBetweenCivilizations.Location = new System.Drawing.Point(163, 39);
            this.numericUpDownWSIZ_DistanceBetweenCivilizations.Maximum = new decimal(new int[] {
            362,
            0,
            0,
            0});
            this.numericUpDownWSIZ_DistanceBetweenCivilizations.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownWSIZ_DistanceBetweenCivilizations.Name = "numericUpDownWSIZ_DistanceBetweenCivilizations";
            this.numericUpDownWSIZ_DistanceBetweenCivilizations.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownWSIZ_DistanceBetweenCivilizations.TabIndex = 11;
            this.numericUpDownWSIZ_DistanceBetweenCivilizations.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownWSIZ_DistanceBetweenCivilizations.Value = new decimal(new int[] {
            362,
            0,
            0,
            0});
            this.numericUpDownWSIZ_DistanceBetweenCivilizations.ValueChanged += new System.EventHandler(this.numericUpDownWSIZ_DistanceBetweenCivilizations_ValueChanged);
            // 
            // labelWSIZ_Distance
            // 
            this.labelWSIZ_Distance.AutoSize = true;
            this.labelWSIZ_Distance.Location = new System.Drawing.Point(8, 41);
            this.labelWSIZ_Distance.Name = "labelWSIZ_Distance";
            this.labelWSIZ_Distance.Size = new System.Drawing.Size(149, 13);
            this.labelWSIZ_Distance.TabIndex = 8;
            this.labelWSIZ_Distance.Text = "Distance between civilizations";
            // 
            // numericUpDownWSIZ_Number
            // 
            this.numericUpDownWSIZ_Number.Location = new System.Drawing.Point(58, 18);
            this.numericUpDownWSIZ_Number.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDownWSIZ_Number.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownWSIZ_Number.Name = "numericUpDownWSIZ_Number";
            this.numericUpDownWSIZ_Number.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownWSIZ_Number.TabIndex = 10;
            this.numericUpDownWSIZ_Number.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownWSIZ_Number.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDownWSIZ_Number.ValueChanged += new System.EventHandler(this.numericUpDownWSIZ_Number_ValueChanged);
            // 
            // labelWSIZ_Number
            // 
            this.labelWSIZ_Number.AutoSize = true;
            this.labelWSIZ_Number.Location = new System.Drawing.Point(8, 20);
            this.labelWSIZ_Number.Name = "labelWSIZ_Number";
            this.labelWSIZ_Number.Size = new System.Drawing.Size(44, 13);
            this.labelWSIZ_Number.TabIndex = 7;
            this.labelWSIZ_Number.Text = "Number";
            // 
            // groupBoxWSIZ_Size
            // 
            this.groupBoxWSIZ_Size.Controls.Add(this.numericUpDownWSIZ_Height);
            this.groupBoxWSIZ_Size.Controls.Add(this.labelWSIZ_Height);
            this.groupBoxWSIZ_Size.Controls.Add(this.numericUpDownWSIZ_Width);
            this.groupBoxWSIZ_Size.Controls.Add(this.labelWSIZ_Width);
            this.groupBoxWSIZ_Size.Location = new System.Drawing.Point(274, 12);
            this.groupBoxWSIZ_Size.Name = "groupBoxWSIZ_Size";
            this.groupBoxWSIZ_Size.Size = new System.Drawing.Size(113, 70);
            this.groupBoxWSIZ_Size.TabIndex = 69;
            this.groupBoxWSIZ_Size.TabStop = false;
            this.groupBoxWSIZ_Size.Text = "Size";
            // 
            // numericUpDownWSIZ_Height
            // 
            this.numericUpDownWSIZ_Height.Location = new System.Drawing.Point(58, 40);
            this.numericUpDownWSIZ_Height.Maximum = new decimal(new int[] {
            362,
            0,
            0,
            0});
            this.numericUpDownWSIZ_Height.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownWSIZ_Height.Name = "numericUpDownWSIZ_Height";
            this.numericUpDownWSIZ_Height.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownWSIZ_Height.TabIndex = 11;
            this.numericUpDownWSIZ_Height.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownWSIZ_Height.Value = new decimal(new int[] {
            362,
            0,
            0,
            0});
            this.numericUpDownWSIZ_Height.ValueChanged += new System.EventHandler(this.numericUpDownWSIZ_Height_ValueChanged);
            // 
            // labelWSIZ_Height
            // 
            this.labelWSIZ_Height.AutoSize = true;
            this.labelWSIZ_Height.Location = new System.Drawing.Point(8, 43);
            this.labelWSIZ_Height.Name = "labelWSIZ_Height";
            this.labelWSIZ_Height.Size = new System.Drawing.Size(38, 13);
            this.labelWSIZ_Height.TabIndex = 8;
            this.labelWSIZ_Height.Text = "Height";
            // 
            // numericUpDownWSIZ_Width
            // 
            this.numericUpDownWSIZ_Width.Location = new System.Drawing.Point(58, 18);
            this.numericUpDownWSIZ_Width.Maximum = new decimal(new int[] {
            362,
            0,
            0,
            0});
            this.numericUpDownWSIZ_Width.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownWSIZ_Width.Name = "numericUpDownWSIZ_Width";
            this.numericUpDownWSIZ_Width.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownWSIZ_Width.TabIndex = 10;
            this.numericUpDownWSIZ_Width.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownWSIZ_Width.Value = new decimal(new int[] {
            362,
            0,
            0,
            0});
            this.numericUpDownWSIZ_Width.ValueChanged += new System.EventHandler(this.numericUpDownWSIZ_Width_ValueChanged);
            // 
            // labelWSIZ_Width
            // 
            this.labelWSIZ_Width.AutoSize = true;
            this.labelWSIZ_Width.Location = new System.Drawing.Point(8, 20);
            this.labelWSIZ_Width.Name = "labelWSIZ_Width";
            this.labelWSIZ_Width.Size = new System.Drawing.Size(35, 13);
            this.labelWSIZ_Width.TabIndex = 7;
            this.labelWSIZ_Width.Text = "Width";
            // 
            // listViewWSIZ
            // 
            this.listViewWSIZ.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderWSIZ_Name});
            this.listViewWSIZ.FullRowSelect = true;
            this.listViewWSIZ.GridLines = true;
            this.listViewWSIZ.HideSelection = false;
            this.listViewWSIZ.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("01234567890123456789012345678901")});
            this.listViewWSIZ.LabelEdit = true;
            this.listViewWSIZ.Location = new System.Drawing.Point(12, 12);
            this.listViewWSIZ.Name = "listViewWSIZ";
            this.listViewWSIZ.Size = new System.Drawing.Size(256, 230);
            this.listViewWSIZ.TabIndex = 68;
            this.listViewWSIZ.UseCompatibleStateImageBehavior = false;
            this.listViewWSIZ.View = System.Windows.Forms.View.Details;
            this.listViewWSIZ.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewWSIZ_AfterLabelEdit);
            this.listViewWSIZ.SelectedIndexChanged += new System.EventHandler(this.listViewWSIZ_SelectedIndexChanged);
            // 
            // columnHeaderWSIZ_Name
            // 
            this.columnHeaderWSIZ_Name.Text = "Name";
            this.columnHeaderWSIZ_Name.Width = 220;
            // 
            // statusStripWSIZ
            // 
            this.statusStripWSIZ.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripWSIZ.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelWSIZ_Filter,
            this.toolStripStatusLabelWSIZ_NbFilter,
            this.toolStripProgressBarWSIZ});
            this.statusStripWSIZ.Location = new System.Drawing.Point(17, 245);
            this.statusStripWSIZ.Name = "statusStripWSIZ";
            this.statusStripWSIZ.Size = new System.Drawing.Size(213, 26);
            this.statusStripWSIZ.TabIndex = 74;
            this.statusStripWSIZ.Text = "statusStrip1";
            // 
            // toolStripStatusLabelWSIZ_Filter
            // 
            this.toolStripStatusLabelWSIZ_Filter.Name = "toolStripStatusLabelWSIZ_Filter";
            this.toolStripStatusLabelWSIZ_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelWSIZ_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelWSIZ_NbFilter
            // 
            this.toolStripStatusLabelWSIZ_NbFilter.AutoSize = false;
            this.toolStripStatusLabelWSIZ_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelWSIZ_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelWSIZ_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelWSIZ_NbFilter.Name = "toolStripStatusLabelWSIZ_NbFilter";
            this.toolStripStatusLabelWSIZ_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelWSIZ_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarWSIZ
            // 
            this.toolStripProgressBarWSIZ.Name = "toolStripProgressBarWSIZ";
            this.toolStripProgressBarWSIZ.Size = new System.Drawing.Size(75, 20);
            // 
            // groupBoxEraSpecific
            // 
            this.groupBoxEraSpecific.Controls.Add(this.comboBoxWSIZ_Era);
            this.groupBoxEraSpecific.Controls.Add(this.labelRACE_Era);
            this.groupBoxEraSpecific.Location = new System.Drawing.Point(275, 240);
            this.groupBoxEraSpecific.Name = "groupBoxEraSpecific";
            this.groupBoxEraSpecific.Size = new System.Drawing.Size(222, 40);
            this.groupBoxEraSpecific.TabIndex = 75;
            this.groupBoxEraSpecific.TabStop = false;
            this.groupBoxEraSpecific.Text = "Era specific";
            // 
            // comboBoxWSIZ_Era
            // 
            this.comboBoxWSIZ_Era.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWSIZ_Era.FormattingEnabled = true;
            this.comboBoxWSIZ_Era.Location = new System.Drawing.Point(32, 14);
            this.comboBoxWSIZ_Era.Name = "comboBoxWSIZ_Era";
            this.comboBoxWSIZ_Era.Size = new System.Drawing.Size(177, 21);
            this.comboBoxWSIZ_Era.TabIndex = 59;
            this.comboBoxWSIZ_Era.SelectedIndexChanged += new System.EventHandler(this.comboBoxWSIZ_Era_SelectedIndexChanged);
            // 
            // labelRACE_Era
            // 
            this.labelRACE_Era.AutoSize = true;
            this.labelRACE_Era.Location = new System.Drawing.Point(6, 18);
            this.labelRACE_Era.Name = "labelRACE_Era";
            this.labelRACE_Era.Size = new System.Drawing.Size(23, 13);
            this.labelRACE_Era.TabIndex = 60;
            this.labelRACE_Era.Text = "Era";
            // 
            // FormWSIZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 285);
            this.Controls.Add(this.groupBoxEraSpecific);
            this.Controls.Add(this.statusStripWSIZ);
            this.Controls.Add(this.groupBoxWSIZ_Unknown);
            this.Controls.Add(this.groupBoxWSIZ_Tech);
            this.Controls.Add(this.groupBoxWSIZ_Corruption);
            this.Controls.Add(this.groupBoxWSIZ_Civilizations);
            this.Controls.Add(this.groupBoxWSIZ_Size);
            this.Controls.Add(this.listViewWSIZ);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormWSIZ";
            this.Text = "World sizes - WSIZ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormWSIZ_FormClosing);
            this.groupBoxWSIZ_Unknown.ResumeLayout(false);
            this.groupBoxWSIZ_Unknown.PerformLayout();
            this.groupBoxWSIZ_Tech.ResumeLayout(false);
            this.groupBoxWSIZ_Tech.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_TechRate)).EndInit();
            this.groupBoxWSIZ_Corruption.ResumeLayout(false);
            this.groupBoxWSIZ_Corruption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_OptimalCities)).EndInit();
            this.groupBoxWSIZ_Civilizations.ResumeLayout(false);
            this.groupBoxWSIZ_Civilizations.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_DistanceBetweenCivilizations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_Number)).EndInit();
            this.groupBoxWSIZ_Size.ResumeLayout(false);
            this.groupBoxWSIZ_Size.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_Height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWSIZ_Width)).EndInit();
            this.statusStripWSIZ.ResumeLayout(false);
            this.statusStripWSIZ.PerformLayout();
            this.groupBoxEraSpecific.ResumeLayout(false);
            this.groupBoxEraSpecific.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private bool _Expanded = false;

        public FormWSIZ(MainEditor main)
        {
            this.mainEditor = main;
            this.Scenario = mainEditor.Scenario;

            InitializeComponent();
        }

        public Scenario Scenario
        {
            get { return this._Scenario; }
            set { this._Scenario = value; }
        }

        public bool Expanded
        {
            get { return this._Expanded; }
            set
            {
                this._Expanded = value;
                if (this._Expanded)
                {
                    this.groupBoxEraSpecific.Enabled = true;
                    this.numericUpDownWSIZ_OptimalCities.BackColor = System.Drawing.Color.LightCyan;
                    this.comboBoxWSIZ_Era.BackColor = System.Drawing.Color.LightCyan;
                    this.comboBoxWSIZ_Era.SelectedIndex = 0;
                }
                else
                {
                    this.groupBoxEraSpecific.Enabled = false;
                    this.comboBoxWSIZ_Era.SelectedIndex = -1;
                    this.numericUpDownWSIZ_OptimalCities.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private int SelectedEra
        {
            get
            {
                return this.comboBoxWSIZ_Era.SelectedIndex;
            }
        }

        public void UpdateForm()
        {
            if (Scenario.CustomRules)
            {
                this.UpdateWorldSizes();
                this.UpdateWorldSize();
            }
        }

        private void UpdateWorldSizes()
        {
            this.mainEditor.UpdateWorldSizes();
            this.toolStripProgressBarWSIZ.Maximum = this.Scenario.WorldSizeSection.NumberOfWorldSizes;
            this.toolStripProgressBarWSIZ.Value = 0;
            this.toolStripProgressBarWSIZ.Step = 1;
            this.listViewWSIZ.Items.Clear();
            ListViewItem lItem;
            foreach (WorldSize worldSize in this.Scenario.WorldSizeSection.WorldSizes)
            {
                lItem = new ListViewItem(worldSize.Name);
                lItem.Tag = worldSize;
                this.listViewWSIZ.Items.Add(lItem);
                this.toolStripProgressBarWSIZ.PerformStep();
            }
            this.toolStripProgressBarWSIZ.Value = 0;
            this.toolStripStatusLabelWSIZ_NbFilter.Text = this.listViewWSIZ.Items.Count.ToString() + "/" + this.Scenario.WorldSizeSection.NumberOfWorldSizes.ToString();
        }

        private void EnableWorldSizes(bool Enabled)
        {
            if (this.numericUpDownWSIZ_Width.Enabled != Enabled)
            {
                this.numericUpDownWSIZ_Width.Enabled = Enabled;
                this.numericUpDownWSIZ_Height.Enabled = Enabled;
                this.numericUpDownWSIZ_Number.Enabled = Enabled;
                this.numericUpDownWSIZ_DistanceBetweenCivilizations.Enabled = Enabled;
                this.numericUpDownWSIZ_OptimalCities.Enabled = Enabled;
                this.numericUpDownWSIZ_TechRate.Enabled = Enabled;
            }
        }

        private bool UpdatingWSIZ;
        private WorldSize SelectedWorldSize;


        public void UpdateWorldSize()
        {
            this.UpdatingWSIZ = true;

            if (this.listViewWSIZ.SelectedItems.Count == 1)
            {
                if (this.listViewWSIZ.SelectedItems[0].Tag is WorldSize)
                {
                    this.SelectedWorldSize = (WorldSize)this.listViewWSIZ.SelectedItems[0].Tag;

                    this.numericUpDownWSIZ_Width.Value = (decimal)this.SelectedWorldSize.Width;
                    this.numericUpDownWSIZ_Height.Value = (decimal)this.SelectedWorldSize.Height;
                    this.numericUpDownWSIZ_Number.Value = (decimal)this.SelectedWorldSize.NumberOfCivs;
                    this.numericUpDownWSIZ_DistanceBetweenCivilizations.Value = (decimal)this.SelectedWorldSize.DistanceBetweenCivs;
                    if (!this.Expanded)
                    {
                        this.numericUpDownWSIZ_OptimalCities.Value = (decimal)this.SelectedWorldSize.OptimalNumberOfCities;
                    }
                    else
                    {
                        this.numericUpDownWSIZ_OptimalCities.Value = (decimal)this.SelectedWorldSize.X_OptimalNumberOfCities[this.SelectedEra];
                    }
                    this.numericUpDownWSIZ_TechRate.Value = (decimal)this.SelectedWorldSize.TechRate;
                    this.textBoxWSIZ_Unknown_1.Text =  this.SelectedWorldSize.Unknown_1;
                }
            }
            else
            {
                this.numericUpDownWSIZ_Width.Value = this.numericUpDownWSIZ_Width.Minimum;
                this.numericUpDownWSIZ_Height.Value = this.numericUpDownWSIZ_Height.Minimum;
                this.numericUpDownWSIZ_Number.Value = this.numericUpDownWSIZ_Number.Minimum;
                this.numericUpDownWSIZ_DistanceBetweenCivilizations.Value = this.numericUpDownWSIZ_DistanceBetweenCivilizations.Minimum;
                this.numericUpDownWSIZ_OptimalCities.Value = this.numericUpDownWSIZ_OptimalCities.Minimum;
                this.numericUpDownWSIZ_TechRate.Value = this.numericUpDownWSIZ_TechRate.Minimum;
                this.textBoxWSIZ_Unknown_1.Text = "";
            }

            this.UpdatingWSIZ = false;
        }

        private bool PreviousSelectionSingle_WSIZ;

        private void listViewWSIZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listViewWSIZ.SelectedItems.Count != 0)
            {
                if (this.listViewWSIZ.SelectedItems.Count == 1)
                {
                    this.PreviousSelectionSingle_WSIZ = true;
                    this.UpdateWorldSize();
                }
                else
                {
                    if (this.PreviousSelectionSingle_WSIZ)
                    {
                        this.UpdateWorldSize();
                    }
                    this.PreviousSelectionSingle_WSIZ = false;
                }
            }
        }

        private void numericUpDownWSIZ_Width_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewWSIZ.SelectedItems.Count != 0 && !UpdatingWSIZ)
            {
                WorldSize worldSize;
                foreach (ListViewItem lItem in this.listViewWSIZ.SelectedItems)
                {
                    worldSize = (WorldSize)lItem.Tag;
                    worldSize.Width = (int)this.numericUpDownWSIZ_Width.Value;
                }
            }
        }

        private void numericUpDownWSIZ_Height_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewWSIZ.SelectedItems.Count != 0 && !UpdatingWSIZ)
            {
                WorldSize worldSize;
                foreach (ListViewItem lItem in this.listViewWSIZ.SelectedItems)
                {
                    worldSize = (WorldSize)lItem.Tag;
                    worldSize.Height = (int)this.numericUpDownWSIZ_Height.Value;
                }
            }
        }

        private void numericUpDownWSIZ_Number_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewWSIZ.SelectedItems.Count != 0 && !UpdatingWSIZ)
            {
                WorldSize worldSize;
                foreach (ListViewItem lItem in this.listViewWSIZ.SelectedItems)
                {
                    worldSize = (WorldSize)lItem.Tag;
                    worldSize.NumberOfCivs = (int)this.numericUpDownWSIZ_Number.Value;
                }
            }
        }

        private void numericUpDownWSIZ_DistanceBetweenCivilizations_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewWSIZ.SelectedItems.Count != 0 && !UpdatingWSIZ)
            {
                WorldSize worldSize;
                foreach (ListViewItem lItem in this.listViewWSIZ.SelectedItems)
                {
                    worldSize = (WorldSize)lItem.Tag;
                    worldSize.DistanceBetweenCivs = (int)this.numericUpDownWSIZ_DistanceBetweenCivilizations.Value;
                }
            }

        }

        private void numericUpDownWSIZ_OptimalCities_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewWSIZ.SelectedItems.Count != 0 && !UpdatingWSIZ)
            {
                WorldSize worldSize;
                foreach (ListViewItem lItem in this.listViewWSIZ.SelectedItems)
                {
                    worldSize = (WorldSize)lItem.Tag;
                    if (!this.Expanded)
                    {
                        worldSize.OptimalNumberOfCities = (int)this.numericUpDownWSIZ_OptimalCities.Value;
                    }
                    else
                    {
                        worldSize.X_OptimalNumberOfCities[this.SelectedEra] = (int)this.numericUpDownWSIZ_OptimalCities.Value;
                    }
                }
            }
        }

        private void numericUpDownWSIZ_TechRate_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewWSIZ.SelectedItems.Count != 0 && !UpdatingWSIZ)
            {
                WorldSize worldSize;
                foreach (ListViewItem lItem in this.listViewWSIZ.SelectedItems)
                {
                    worldSize = (WorldSize)lItem.Tag;
                    worldSize.TechRate = (int)this.numericUpDownWSIZ_TechRate.Value;
                }
            }
        }

        private void listViewWSIZ_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                WorldSize worldSize = (WorldSize)this.listViewWSIZ.Items[e.Item].Tag;
                if (e.Label.Length > WorldSize.NameLimit)
                {
                    worldSize.Name = e.Label.Substring(0, WorldSize.NameLimit);
                }
                else
                {
                    worldSize.Name = e.Label;
                }
                this.listViewWSIZ.Items[e.Item].Text = worldSize.Name;
                this.listViewWSIZ.Items[e.Item].ToolTipText = worldSize.Name;
            }
        }

        public void UpdateEras()
        {
            this.comboBoxWSIZ_Era.Items.Clear();
            foreach (Era era in this.Scenario.EraSection.Eras)
            {
                this.comboBoxWSIZ_Era.Items.Add(era);
            }
            if (this.Expanded) this.comboBoxWSIZ_Era.SelectedIndex = 0;
        }

        private void FormWSIZ_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }

        private void comboBoxWSIZ_Era_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateWorldSize();
        }
    }
}
