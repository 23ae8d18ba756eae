namespace RenbeTo.Forms
{
    partial class FormExtract
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip toolTipGeneral;
        private System.Windows.Forms.GroupBox groupBoxEras;
        private System.Windows.Forms.GroupBox groupBoxRace;
        private System.Windows.Forms.CheckedListBox checkedListBox_AvailableTo;
        private System.Windows.Forms.GroupBox groupBoxOptions;
        private System.Windows.Forms.CheckBox checkBoxIncludeNonBuildableUnits;
        private System.Windows.Forms.ListBox listBoxObjectListIncluded;
        private System.Windows.Forms.GroupBox groupBoxPreview;
        private System.Windows.Forms.Button buttonPreview;
        private System.Windows.Forms.TextBox textBoxTECH;
        private System.Windows.Forms.Label labelTECH;
        private System.Windows.Forms.TextBox textBoxBLDG;
        private System.Windows.Forms.Label labelBLDG;
        private System.Windows.Forms.GroupBox groupBoxIncluded;
        private System.Windows.Forms.GroupBox groupBoxExcluded;
        private System.Windows.Forms.ListBox listBoxObjectListExcluded;
        private System.Windows.Forms.Label labelMaxEra;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxEra;
        private System.Windows.Forms.Label labelMinEra;
        private System.Windows.Forms.NumericUpDown numericUpDownMinEra;
        private System.Windows.Forms.CheckBox checkBoxIncludePreviousEra;
        private System.Windows.Forms.TextBox textBoxGOOD;
        private System.Windows.Forms.Label labelGOOD;
        private System.Windows.Forms.TextBox textBoxGOVT;
        private System.Windows.Forms.Label labelGOVT;
        private System.Windows.Forms.TextBox textBoxPRTO;
        private System.Windows.Forms.Label labelUnits;
        private System.Windows.Forms.TextBox textBoxCTZN;
        private System.Windows.Forms.Label labelCTZN;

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
            this.components = new System.ComponentModel.Container();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxEras = new System.Windows.Forms.GroupBox();
            this.labelMaxEra = new System.Windows.Forms.Label();
            this.numericUpDownMaxEra = new System.Windows.Forms.NumericUpDown();
            this.labelMinEra = new System.Windows.Forms.Label();
            this.numericUpDownMinEra = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRace = new System.Windows.Forms.GroupBox();
            this.checkedListBox_AvailableTo = new System.Windows.Forms.CheckedListBox();
            this.groupBoxOptions = new System.Windows.Forms.GroupBox();
            this.checkBoxIncludePreviousEra = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeNonBuildableUnits = new System.Windows.Forms.CheckBox();
            this.listBoxObjectListIncluded = new System.Windows.Forms.ListBox();
            this.groupBoxPreview = new System.Windows.Forms.GroupBox();
            this.textBoxCTZN = new System.Windows.Forms.TextBox();
            this.labelCTZN = new System.Windows.Forms.Label();
            this.textBoxPRTO = new System.Windows.Forms.TextBox();
            this.labelUnits = new System.Windows.Forms.Label();
            this.textBoxGOVT = new System.Windows.Forms.TextBox();
            this.labelGOVT = new System.Windows.Forms.Label();
            this.textBoxGOOD = new System.Windows.Forms.TextBox();
            this.labelGOOD = new System.Windows.Forms.Label();
            this.textBoxTECH = new System.Windows.Forms.TextBox();
            this.labelTECH = new System.Windows.Forms.Label();
            this.textBoxBLDG = new System.Windows.Forms.TextBox();
            this.labelBLDG = new System.Windows.Forms.Label();
            this.buttonPreview = new System.Windows.Forms.Button();
            this.groupBoxIncluded = new System.Windows.Forms.GroupBox();
            this.groupBoxExcluded = new System.Windows.Forms.GroupBox();
            this.listBoxObjectListExcluded = new System.Windows.Forms.ListBox();
            this.groupBoxEras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxEra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinEra)).BeginInit();
            this.groupBoxRace.SuspendLayout();
            this.groupBoxOptions.SuspendLayout();
            this.groupBoxPreview.SuspendLayout();
            this.groupBoxIncluded.SuspendLayout();
            this.groupBoxExcluded.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEras
            // 
            this.groupBoxEras.Controls.Add(this.labelMaxEra);
            this.groupBoxEras.Controls.Add(this.numericUpDownMaxEra);
            this.groupBoxEras.Controls.Add(this.labelMinEra);
            this.groupBoxEras.Controls.Add(this.numericUpDownMinEra);
            this.groupBoxEras.Location = new System.Drawing.Point(12, 249);
            this.groupBoxEras.Name = "groupBoxEras";
            this.groupBoxEras.Size = new System.Drawing.Size(352, 51);
            this.groupBoxEras.TabIndex = 59;
            this.groupBoxEras.TabStop = false;
            this.groupBoxEras.Text = "Include the following eras";
            // 
            // labelMaxEra
            // 
            this.labelMaxEra.AutoSize = true;
            this.labelMaxEra.Location = new System.Drawing.Point(177, 19);
            this.labelMaxEra.Name = "labelMaxEra";
            this.labelMaxEra.Size = new System.Drawing.Size(58, 13);
            this.labelMaxEra.TabIndex = 3;
            this.labelMaxEra.Text = "Ending era";
            // 
            // numericUpDownMaxEra
            // 
            this.numericUpDownMaxEra.Location = new System.Drawing.Point(266, 17);
            this.numericUpDownMaxEra.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownMaxEra.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMaxEra.Name = "numericUpDownMaxEra";
            this.numericUpDownMaxEra.Size = new System.Drawing.Size(54, 20);
            this.numericUpDownMaxEra.TabIndex = 2;
            this.numericUpDownMaxEra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownMaxEra.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // labelMinEra
            // 
            this.labelMinEra.AutoSize = true;
            this.labelMinEra.Location = new System.Drawing.Point(15, 21);
            this.labelMinEra.Name = "labelMinEra";
            this.labelMinEra.Size = new System.Drawing.Size(61, 13);
            this.labelMinEra.TabIndex = 1;
            this.labelMinEra.Text = "Starting era";
            // 
            // numericUpDownMinEra
            // 
            this.numericUpDownMinEra.Location = new System.Drawing.Point(83, 17);
            this.numericUpDownMinEra.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownMinEra.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMinEra.Name = "numericUpDownMinEra";
            this.numericUpDownMinEra.Size = new System.Drawing.Size(54, 20);
            this.numericUpDownMinEra.TabIndex = 0;
            this.numericUpDownMinEra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownMinEra.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBoxRace
            // 
            this.groupBoxRace.Controls.Add(this.checkedListBox_AvailableTo);
            this.groupBoxRace.Location = new System.Drawing.Point(12, 12);
            this.groupBoxRace.Name = "groupBoxRace";
            this.groupBoxRace.Size = new System.Drawing.Size(474, 231);
            this.groupBoxRace.TabIndex = 58;
            this.groupBoxRace.TabStop = false;
            this.groupBoxRace.Text = "Include the following civilizations";
            // 
            // checkedListBox_AvailableTo
            // 
            this.checkedListBox_AvailableTo.CheckOnClick = true;
            this.checkedListBox_AvailableTo.ColumnWidth = 150;
            this.checkedListBox_AvailableTo.FormattingEnabled = true;
            this.checkedListBox_AvailableTo.IntegralHeight = false;
            this.checkedListBox_AvailableTo.Items.AddRange(new object[] {
            "1 Barbarian kingdom",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "29",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32 Mesopotamia"});
            this.checkedListBox_AvailableTo.Location = new System.Drawing.Point(6, 19);
            this.checkedListBox_AvailableTo.MultiColumn = true;
            this.checkedListBox_AvailableTo.Name = "checkedListBox_AvailableTo";
            this.checkedListBox_AvailableTo.Size = new System.Drawing.Size(450, 189);
            this.checkedListBox_AvailableTo.TabIndex = 0;
            this.checkedListBox_AvailableTo.ThreeDCheckBoxes = true;
            // 
            // groupBoxOptions
            // 
            this.groupBoxOptions.Controls.Add(this.checkBoxIncludePreviousEra);
            this.groupBoxOptions.Controls.Add(this.checkBoxIncludeNonBuildableUnits);
            this.groupBoxOptions.Location = new System.Drawing.Point(12, 307);
            this.groupBoxOptions.Name = "groupBoxOptions";
            this.groupBoxOptions.Size = new System.Drawing.Size(352, 61);
            this.groupBoxOptions.TabIndex = 60;
            this.groupBoxOptions.TabStop = false;
            this.groupBoxOptions.Text = "Options";
            // 
            // checkBoxIncludePreviousEra
            // 
            this.checkBoxIncludePreviousEra.AutoSize = true;
            this.checkBoxIncludePreviousEra.Enabled = false;
            this.checkBoxIncludePreviousEra.Location = new System.Drawing.Point(6, 36);
            this.checkBoxIncludePreviousEra.Name = "checkBoxIncludePreviousEra";
            this.checkBoxIncludePreviousEra.Size = new System.Drawing.Size(259, 17);
            this.checkBoxIncludePreviousEra.TabIndex = 1;
            this.checkBoxIncludePreviousEra.Text = "Include items from \"old eras\", with no requirement";
            this.checkBoxIncludePreviousEra.UseVisualStyleBackColor = true;
            // 
            // checkBoxIncludeNonBuildableUnits
            // 
            this.checkBoxIncludeNonBuildableUnits.AutoSize = true;
            this.checkBoxIncludeNonBuildableUnits.Location = new System.Drawing.Point(6, 19);
            this.checkBoxIncludeNonBuildableUnits.Name = "checkBoxIncludeNonBuildableUnits";
            this.checkBoxIncludeNonBuildableUnits.Size = new System.Drawing.Size(255, 17);
            this.checkBoxIncludeNonBuildableUnits.TabIndex = 0;
            this.checkBoxIncludeNonBuildableUnits.Text = "Include units that can\'t be built by any civilization";
            this.checkBoxIncludeNonBuildableUnits.UseVisualStyleBackColor = true;
            // 
            // listBoxObjectListIncluded
            // 
            this.listBoxObjectListIncluded.FormattingEnabled = true;
            this.listBoxObjectListIncluded.Location = new System.Drawing.Point(6, 19);
            this.listBoxObjectListIncluded.Name = "listBoxObjectListIncluded";
            this.listBoxObjectListIncluded.Size = new System.Drawing.Size(216, 459);
            this.listBoxObjectListIncluded.TabIndex = 61;
            // 
            // groupBoxPreview
            // 
            this.groupBoxPreview.Controls.Add(this.textBoxCTZN);
            this.groupBoxPreview.Controls.Add(this.labelCTZN);
            this.groupBoxPreview.Controls.Add(this.textBoxPRTO);
            this.groupBoxPreview.Controls.Add(this.labelUnits);
            this.groupBoxPreview.Controls.Add(this.textBoxGOVT);
            this.groupBoxPreview.Controls.Add(this.labelGOVT);
            this.groupBoxPreview.Controls.Add(this.textBoxGOOD);
            this.groupBoxPreview.Controls.Add(this.labelGOOD);
            this.groupBoxPreview.Controls.Add(this.textBoxTECH);
            this.groupBoxPreview.Controls.Add(this.labelTECH);
            this.groupBoxPreview.Controls.Add(this.textBoxBLDG);
            this.groupBoxPreview.Controls.Add(this.labelBLDG);
            this.groupBoxPreview.Location = new System.Drawing.Point(12, 382);
            this.groupBoxPreview.Name = "groupBoxPreview";
            this.groupBoxPreview.Size = new System.Drawing.Size(352, 95);
            this.groupBoxPreview.TabIndex = 62;
            this.groupBoxPreview.TabStop = false;
            this.groupBoxPreview.Text = "Preview";
            // 
            // textBoxCTZN
            // 
            this.textBoxCTZN.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCTZN.Location = new System.Drawing.Point(247, 65);
            this.textBoxCTZN.Name = "textBoxCTZN";
            this.textBoxCTZN.ReadOnly = true;
            this.textBoxCTZN.Size = new System.Drawing.Size(100, 20);
            this.textBoxCTZN.TabIndex = 70;
            this.textBoxCTZN.Click += new System.EventHandler(this.textBoxCTZN_Click);
            // 
            // labelCTZN
            // 
            this.labelCTZN.AutoSize = true;
            this.labelCTZN.Location = new System.Drawing.Point(193, 68);
            this.labelCTZN.Name = "labelCTZN";
            this.labelCTZN.Size = new System.Drawing.Size(43, 13);
            this.labelCTZN.TabIndex = 69;
            this.labelCTZN.Text = "Citizens";
            // 
            // textBoxPRTO
            // 
            this.textBoxPRTO.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxPRTO.Location = new System.Drawing.Point(246, 39);
            this.textBoxPRTO.Name = "textBoxPRTO";
            this.textBoxPRTO.ReadOnly = true;
            this.textBoxPRTO.Size = new System.Drawing.Size(100, 20);
            this.textBoxPRTO.TabIndex = 70;
            this.textBoxPRTO.Click += new System.EventHandler(this.textBoxPRTO_Click);
            // 
            // labelUnits
            // 
            this.labelUnits.AutoSize = true;
            this.labelUnits.Location = new System.Drawing.Point(205, 42);
            this.labelUnits.Name = "labelUnits";
            this.labelUnits.Size = new System.Drawing.Size(31, 13);
            this.labelUnits.TabIndex = 69;
            this.labelUnits.Text = "Units";
            // 
            // textBoxGOVT
            // 
            this.textBoxGOVT.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGOVT.Location = new System.Drawing.Point(83, 66);
            this.textBoxGOVT.Name = "textBoxGOVT";
            this.textBoxGOVT.ReadOnly = true;
            this.textBoxGOVT.Size = new System.Drawing.Size(100, 20);
            this.textBoxGOVT.TabIndex = 68;
            this.textBoxGOVT.Click += new System.EventHandler(this.textBoxGOVT_Click);
            // 
            // labelGOVT
            // 
            this.labelGOVT.AutoSize = true;
            this.labelGOVT.Location = new System.Drawing.Point(13, 68);
            this.labelGOVT.Name = "labelGOVT";
            this.labelGOVT.Size = new System.Drawing.Size(70, 13);
            this.labelGOVT.TabIndex = 67;
            this.labelGOVT.Text = "Governments";
            // 
            // textBoxGOOD
            // 
            this.textBoxGOOD.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGOOD.Location = new System.Drawing.Point(83, 40);
            this.textBoxGOOD.Name = "textBoxGOOD";
            this.textBoxGOOD.ReadOnly = true;
            this.textBoxGOOD.Size = new System.Drawing.Size(100, 20);
            this.textBoxGOOD.TabIndex = 66;
            this.textBoxGOOD.Click += new System.EventHandler(this.textBoxGOOD_Click);
            // 
            // labelGOOD
            // 
            this.labelGOOD.AutoSize = true;
            this.labelGOOD.Location = new System.Drawing.Point(25, 42);
            this.labelGOOD.Name = "labelGOOD";
            this.labelGOOD.Size = new System.Drawing.Size(58, 13);
            this.labelGOOD.TabIndex = 65;
            this.labelGOOD.Text = "Resources";
            // 
            // textBoxTECH
            // 
            this.textBoxTECH.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxTECH.Location = new System.Drawing.Point(83, 14);
            this.textBoxTECH.Name = "textBoxTECH";
            this.textBoxTECH.ReadOnly = true;
            this.textBoxTECH.Size = new System.Drawing.Size(100, 20);
            this.textBoxTECH.TabIndex = 3;
            this.textBoxTECH.Click += new System.EventHandler(this.textBoxTECH_Click);
            // 
            // labelTECH
            // 
            this.labelTECH.AutoSize = true;
            this.labelTECH.Location = new System.Drawing.Point(12, 16);
            this.labelTECH.Name = "labelTECH";
            this.labelTECH.Size = new System.Drawing.Size(71, 13);
            this.labelTECH.TabIndex = 2;
            this.labelTECH.Text = "Technologies";
            // 
            // textBoxBLDG
            // 
            this.textBoxBLDG.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxBLDG.Location = new System.Drawing.Point(246, 13);
            this.textBoxBLDG.Name = "textBoxBLDG";
            this.textBoxBLDG.ReadOnly = true;
            this.textBoxBLDG.Size = new System.Drawing.Size(100, 20);
            this.textBoxBLDG.TabIndex = 1;
            this.textBoxBLDG.Click += new System.EventHandler(this.textBoxBLDG_Click);
            // 
            // labelBLDG
            // 
            this.labelBLDG.AutoSize = true;
            this.labelBLDG.Location = new System.Drawing.Point(187, 16);
            this.labelBLDG.Name = "labelBLDG";
            this.labelBLDG.Size = new System.Drawing.Size(49, 13);
            this.labelBLDG.TabIndex = 0;
            this.labelBLDG.Text = "Buildings";
            // 
            // buttonPreview
            // 
            this.buttonPreview.Location = new System.Drawing.Point(18, 484);
            this.buttonPreview.Name = "buttonPreview";
            this.buttonPreview.Size = new System.Drawing.Size(75, 23);
            this.buttonPreview.TabIndex = 4;
            this.buttonPreview.Text = "Preview";
            this.buttonPreview.UseVisualStyleBackColor = true;
            this.buttonPreview.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // groupBoxIncluded
            // 
            this.groupBoxIncluded.Controls.Add(this.listBoxObjectListIncluded);
            this.groupBoxIncluded.Location = new System.Drawing.Point(492, 12);
            this.groupBoxIncluded.Name = "groupBoxIncluded";
            this.groupBoxIncluded.Size = new System.Drawing.Size(231, 493);
            this.groupBoxIncluded.TabIndex = 63;
            this.groupBoxIncluded.TabStop = false;
            this.groupBoxIncluded.Text = "Included";
            // 
            // groupBoxExcluded
            // 
            this.groupBoxExcluded.Controls.Add(this.listBoxObjectListExcluded);
            this.groupBoxExcluded.Location = new System.Drawing.Point(729, 12);
            this.groupBoxExcluded.Name = "groupBoxExcluded";
            this.groupBoxExcluded.Size = new System.Drawing.Size(231, 493);
            this.groupBoxExcluded.TabIndex = 64;
            this.groupBoxExcluded.TabStop = false;
            this.groupBoxExcluded.Text = "Excluded";
            // 
            // listBoxObjectListExcluded
            // 
            this.listBoxObjectListExcluded.FormattingEnabled = true;
            this.listBoxObjectListExcluded.Location = new System.Drawing.Point(6, 19);
            this.listBoxObjectListExcluded.Name = "listBoxObjectListExcluded";
            this.listBoxObjectListExcluded.Size = new System.Drawing.Size(216, 459);
            this.listBoxObjectListExcluded.TabIndex = 61;
            // 
            // FormExtract
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(971, 511);
            this.Controls.Add(this.buttonPreview);
            this.Controls.Add(this.groupBoxExcluded);
            this.Controls.Add(this.groupBoxIncluded);
            this.Controls.Add(this.groupBoxPreview);
            this.Controls.Add(this.groupBoxOptions);
            this.Controls.Add(this.groupBoxEras);
            this.Controls.Add(this.groupBoxRace);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormExtract";
            this.Text = "Extract a scenario from the current scenario";
            this.groupBoxEras.ResumeLayout(false);
            this.groupBoxEras.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxEra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinEra)).EndInit();
            this.groupBoxRace.ResumeLayout(false);
            this.groupBoxOptions.ResumeLayout(false);
            this.groupBoxOptions.PerformLayout();
            this.groupBoxPreview.ResumeLayout(false);
            this.groupBoxPreview.PerformLayout();
            this.groupBoxIncluded.ResumeLayout(false);
            this.groupBoxExcluded.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
