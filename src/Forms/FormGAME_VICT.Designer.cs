namespace RenbeTo.Forms
{
    partial class FormGAME_VICT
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
            this.groupBoxIVCT_VictoryPoints = new System.Windows.Forms.GroupBox();
            this.labelVICT_GoldCapture = new System.Windows.Forms.Label();
            this.labelVICT_SpecialUnit = new System.Windows.Forms.Label();
            this.numericUpDownVICT_GoldCapture = new System.Windows.Forms.NumericUpDown();
            this.labelVICT_Scoring = new System.Windows.Forms.Label();
            this.numericUpDownVICT_CaptureSpecial = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVICT_Scoring = new System.Windows.Forms.NumericUpDown();
            this.labelVICT_City = new System.Windows.Forms.Label();
            this.labelVICT_Advancement = new System.Windows.Forms.Label();
            this.numericUpDownVICT_City = new System.Windows.Forms.NumericUpDown();
            this.labelVICT_Unit = new System.Windows.Forms.Label();
            this.numericUpDownVICT_Advancement = new System.Windows.Forms.NumericUpDown();
            this.labelVICT_Wonder = new System.Windows.Forms.Label();
            this.numericUpDownVICT_Unit = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVICT_Wonder = new System.Windows.Forms.NumericUpDown();
            this.groupBoxVICT_WinningConditions = new System.Windows.Forms.GroupBox();
            this.labelVICT_PopulationDomination = new System.Windows.Forms.Label();
            this.labelVICT_TerrainDomination = new System.Windows.Forms.Label();
            this.numericUpDownVICT_PopulationDomination = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVICT_TerrainDomination = new System.Windows.Forms.NumericUpDown();
            this.labelVICT_CultureValueCivilization = new System.Windows.Forms.Label();
            this.labelVICT_CultureValueOneCity = new System.Windows.Forms.Label();
            this.numericUpDownVICT_CultureValueCivilization = new System.Windows.Forms.NumericUpDown();
            this.labelVICT_CityEliminationCount = new System.Windows.Forms.Label();
            this.numericUpDownVICT_CultureValueOneCity = new System.Windows.Forms.NumericUpDown();
            this.labelVICT_VictoryPointLimits = new System.Windows.Forms.Label();
            this.numericUpDownVICT_CityEliminationCount = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVICT_VictoryPointLimit = new System.Windows.Forms.NumericUpDown();
            this.groupBoxIVCT_VictoryPoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_GoldCapture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_CaptureSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_Scoring)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_Advancement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_Unit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_Wonder)).BeginInit();
            this.groupBoxVICT_WinningConditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_PopulationDomination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_TerrainDomination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_CultureValueCivilization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_CultureValueOneCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_CityEliminationCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_VictoryPointLimit)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxIVCT_VictoryPoints
            // 
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.labelVICT_GoldCapture);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.labelVICT_SpecialUnit);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.numericUpDownVICT_GoldCapture);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.labelVICT_Scoring);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.numericUpDownVICT_CaptureSpecial);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.numericUpDownVICT_Scoring);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.labelVICT_City);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.labelVICT_Advancement);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.numericUpDownVICT_City);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.labelVICT_Unit);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.numericUpDownVICT_Advancement);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.labelVICT_Wonder);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.numericUpDownVICT_Unit);
            this.groupBoxIVCT_VictoryPoints.Controls.Add(this.numericUpDownVICT_Wonder);
            this.groupBoxIVCT_VictoryPoints.Location = new System.Drawing.Point(246, 12);
            this.groupBoxIVCT_VictoryPoints.Name = "groupBoxIVCT_VictoryPoints";
            this.groupBoxIVCT_VictoryPoints.Size = new System.Drawing.Size(228, 218);
            this.groupBoxIVCT_VictoryPoints.TabIndex = 3;
            this.groupBoxIVCT_VictoryPoints.TabStop = false;
            this.groupBoxIVCT_VictoryPoints.Text = "Victory points";
            // 
            // labelVICT_GoldCapture
            // 
            this.labelVICT_GoldCapture.AutoSize = true;
            this.labelVICT_GoldCapture.Location = new System.Drawing.Point(66, 194);
            this.labelVICT_GoldCapture.Name = "labelVICT_GoldCapture";
            this.labelVICT_GoldCapture.Size = new System.Drawing.Size(83, 13);
            this.labelVICT_GoldCapture.TabIndex = 76;
            this.labelVICT_GoldCapture.Text = "Gold for capture";
            // 
            // labelVICT_SpecialUnit
            // 
            this.labelVICT_SpecialUnit.AutoSize = true;
            this.labelVICT_SpecialUnit.Location = new System.Drawing.Point(41, 166);
            this.labelVICT_SpecialUnit.Name = "labelVICT_SpecialUnit";
            this.labelVICT_SpecialUnit.Size = new System.Drawing.Size(108, 13);
            this.labelVICT_SpecialUnit.TabIndex = 74;
            this.labelVICT_SpecialUnit.Text = "Capturing special unit";
            // 
            // numericUpDownVICT_GoldCapture
            // 
            this.numericUpDownVICT_GoldCapture.Location = new System.Drawing.Point(155, 190);
            this.numericUpDownVICT_GoldCapture.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownVICT_GoldCapture.Name = "numericUpDownVICT_GoldCapture";
            this.numericUpDownVICT_GoldCapture.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownVICT_GoldCapture.TabIndex = 75;
            this.numericUpDownVICT_GoldCapture.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_GoldCapture.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownVICT_GoldCapture.ValueChanged += new System.EventHandler(this.numericUpDownVICT_GoldCapture_ValueChanged);
            // 
            // labelVICT_Scoring
            // 
            this.labelVICT_Scoring.AutoSize = true;
            this.labelVICT_Scoring.Location = new System.Drawing.Point(47, 137);
            this.labelVICT_Scoring.Name = "labelVICT_Scoring";
            this.labelVICT_Scoring.Size = new System.Drawing.Size(102, 13);
            this.labelVICT_Scoring.TabIndex = 72;
            this.labelVICT_Scoring.Text = "Victory point scoring";
            // 
            // numericUpDownVICT_CaptureSpecial
            // 
            this.numericUpDownVICT_CaptureSpecial.Location = new System.Drawing.Point(155, 162);
            this.numericUpDownVICT_CaptureSpecial.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownVICT_CaptureSpecial.Name = "numericUpDownVICT_CaptureSpecial";
            this.numericUpDownVICT_CaptureSpecial.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownVICT_CaptureSpecial.TabIndex = 73;
            this.numericUpDownVICT_CaptureSpecial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_CaptureSpecial.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownVICT_CaptureSpecial.ValueChanged += new System.EventHandler(this.numericUpDownVICT_CaptureSpecial_ValueChanged);
            // 
            // numericUpDownVICT_Scoring
            // 
            this.numericUpDownVICT_Scoring.Location = new System.Drawing.Point(155, 133);
            this.numericUpDownVICT_Scoring.Name = "numericUpDownVICT_Scoring";
            this.numericUpDownVICT_Scoring.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownVICT_Scoring.TabIndex = 71;
            this.numericUpDownVICT_Scoring.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_Scoring.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownVICT_Scoring.ValueChanged += new System.EventHandler(this.numericUpDownVICT_Scoring_ValueChanged);
            // 
            // labelVICT_City
            // 
            this.labelVICT_City.AutoSize = true;
            this.labelVICT_City.Location = new System.Drawing.Point(19, 108);
            this.labelVICT_City.Name = "labelVICT_City";
            this.labelVICT_City.Size = new System.Drawing.Size(130, 13);
            this.labelVICT_City.TabIndex = 70;
            this.labelVICT_City.Text = "City conquest * population";
            // 
            // labelVICT_Advancement
            // 
            this.labelVICT_Advancement.AutoSize = true;
            this.labelVICT_Advancement.Location = new System.Drawing.Point(46, 79);
            this.labelVICT_Advancement.Name = "labelVICT_Advancement";
            this.labelVICT_Advancement.Size = new System.Drawing.Size(103, 13);
            this.labelVICT_Advancement.TabIndex = 68;
            this.labelVICT_Advancement.Text = "Advancement * cost";
            // 
            // numericUpDownVICT_City
            // 
            this.numericUpDownVICT_City.Location = new System.Drawing.Point(155, 104);
            this.numericUpDownVICT_City.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownVICT_City.Name = "numericUpDownVICT_City";
            this.numericUpDownVICT_City.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownVICT_City.TabIndex = 69;
            this.numericUpDownVICT_City.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_City.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownVICT_City.ValueChanged += new System.EventHandler(this.numericUpDownVICT_City_ValueChanged);
            // 
            // labelVICT_Unit
            // 
            this.labelVICT_Unit.AutoSize = true;
            this.labelVICT_Unit.Location = new System.Drawing.Point(6, 50);
            this.labelVICT_Unit.Name = "labelVICT_Unit";
            this.labelVICT_Unit.Size = new System.Drawing.Size(143, 13);
            this.labelVICT_Unit.TabIndex = 68;
            this.labelVICT_Unit.Text = "Defeatin opposing unit * cost";
            // 
            // numericUpDownVICT_Advancement
            // 
            this.numericUpDownVICT_Advancement.Location = new System.Drawing.Point(155, 75);
            this.numericUpDownVICT_Advancement.Name = "numericUpDownVICT_Advancement";
            this.numericUpDownVICT_Advancement.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownVICT_Advancement.TabIndex = 67;
            this.numericUpDownVICT_Advancement.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_Advancement.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownVICT_Advancement.ValueChanged += new System.EventHandler(this.numericUpDownVICT_Advancement_ValueChanged);
            // 
            // labelVICT_Wonder
            // 
            this.labelVICT_Wonder.AutoSize = true;
            this.labelVICT_Wonder.Location = new System.Drawing.Point(71, 21);
            this.labelVICT_Wonder.Name = "labelVICT_Wonder";
            this.labelVICT_Wonder.Size = new System.Drawing.Size(78, 13);
            this.labelVICT_Wonder.TabIndex = 66;
            this.labelVICT_Wonder.Text = "Wonder  * cost";
            // 
            // numericUpDownVICT_Unit
            // 
            this.numericUpDownVICT_Unit.Location = new System.Drawing.Point(155, 46);
            this.numericUpDownVICT_Unit.Name = "numericUpDownVICT_Unit";
            this.numericUpDownVICT_Unit.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownVICT_Unit.TabIndex = 67;
            this.numericUpDownVICT_Unit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_Unit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownVICT_Unit.ValueChanged += new System.EventHandler(this.numericUpDownVICT_Unit_ValueChanged);
            // 
            // numericUpDownVICT_Wonder
            // 
            this.numericUpDownVICT_Wonder.Location = new System.Drawing.Point(155, 17);
            this.numericUpDownVICT_Wonder.Name = "numericUpDownVICT_Wonder";
            this.numericUpDownVICT_Wonder.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownVICT_Wonder.TabIndex = 65;
            this.numericUpDownVICT_Wonder.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_Wonder.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownVICT_Wonder.ValueChanged += new System.EventHandler(this.numericUpDownVICT_Wonder_ValueChanged);
            // 
            // groupBoxVICT_WinningConditions
            // 
            this.groupBoxVICT_WinningConditions.Controls.Add(this.labelVICT_PopulationDomination);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.labelVICT_TerrainDomination);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.numericUpDownVICT_PopulationDomination);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.numericUpDownVICT_TerrainDomination);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.labelVICT_CultureValueCivilization);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.labelVICT_CultureValueOneCity);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.numericUpDownVICT_CultureValueCivilization);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.labelVICT_CityEliminationCount);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.numericUpDownVICT_CultureValueOneCity);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.labelVICT_VictoryPointLimits);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.numericUpDownVICT_CityEliminationCount);
            this.groupBoxVICT_WinningConditions.Controls.Add(this.numericUpDownVICT_VictoryPointLimit);
            this.groupBoxVICT_WinningConditions.Location = new System.Drawing.Point(12, 12);
            this.groupBoxVICT_WinningConditions.Name = "groupBoxVICT_WinningConditions";
            this.groupBoxVICT_WinningConditions.Size = new System.Drawing.Size(228, 194);
            this.groupBoxVICT_WinningConditions.TabIndex = 2;
            this.groupBoxVICT_WinningConditions.TabStop = false;
            this.groupBoxVICT_WinningConditions.Text = "Victory points winning conditions";
            // 
            // labelVICT_PopulationDomination
            // 
            this.labelVICT_PopulationDomination.AutoSize = true;
            this.labelVICT_PopulationDomination.Location = new System.Drawing.Point(3, 166);
            this.labelVICT_PopulationDomination.Name = "labelVICT_PopulationDomination";
            this.labelVICT_PopulationDomination.Size = new System.Drawing.Size(138, 13);
            this.labelVICT_PopulationDomination.TabIndex = 74;
            this.labelVICT_PopulationDomination.Text = "% population for Domination";
            // 
            // labelVICT_TerrainDomination
            // 
            this.labelVICT_TerrainDomination.AutoSize = true;
            this.labelVICT_TerrainDomination.Location = new System.Drawing.Point(23, 137);
            this.labelVICT_TerrainDomination.Name = "labelVICT_TerrainDomination";
            this.labelVICT_TerrainDomination.Size = new System.Drawing.Size(118, 13);
            this.labelVICT_TerrainDomination.TabIndex = 72;
            this.labelVICT_TerrainDomination.Text = "% terrain for Domination";
            // 
            // numericUpDownVICT_PopulationDomination
            // 
            this.numericUpDownVICT_PopulationDomination.Location = new System.Drawing.Point(147, 162);
            this.numericUpDownVICT_PopulationDomination.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDownVICT_PopulationDomination.Name = "numericUpDownVICT_PopulationDomination";
            this.numericUpDownVICT_PopulationDomination.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownVICT_PopulationDomination.TabIndex = 73;
            this.numericUpDownVICT_PopulationDomination.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_PopulationDomination.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownVICT_PopulationDomination.ValueChanged += new System.EventHandler(this.numericUpDownVICT_PopulationDomination_ValueChanged);
            // 
            // numericUpDownVICT_TerrainDomination
            // 
            this.numericUpDownVICT_TerrainDomination.Location = new System.Drawing.Point(147, 133);
            this.numericUpDownVICT_TerrainDomination.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDownVICT_TerrainDomination.Name = "numericUpDownVICT_TerrainDomination";
            this.numericUpDownVICT_TerrainDomination.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownVICT_TerrainDomination.TabIndex = 71;
            this.numericUpDownVICT_TerrainDomination.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_TerrainDomination.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownVICT_TerrainDomination.ValueChanged += new System.EventHandler(this.numericUpDownVICT_TerrainDomination_ValueChanged);
            // 
            // labelVICT_CultureValueCivilization
            // 
            this.labelVICT_CultureValueCivilization.AutoSize = true;
            this.labelVICT_CultureValueCivilization.Location = new System.Drawing.Point(6, 108);
            this.labelVICT_CultureValueCivilization.Name = "labelVICT_CultureValueCivilization";
            this.labelVICT_CultureValueCivilization.Size = new System.Drawing.Size(135, 13);
            this.labelVICT_CultureValueCivilization.TabIndex = 70;
            this.labelVICT_CultureValueCivilization.Text = "Culture value for civilization";
            // 
            // labelVICT_CultureValueOneCity
            // 
            this.labelVICT_CultureValueOneCity.AutoSize = true;
            this.labelVICT_CultureValueOneCity.Location = new System.Drawing.Point(29, 79);
            this.labelVICT_CultureValueOneCity.Name = "labelVICT_CultureValueOneCity";
            this.labelVICT_CultureValueOneCity.Size = new System.Drawing.Size(112, 13);
            this.labelVICT_CultureValueOneCity.TabIndex = 68;
            this.labelVICT_CultureValueOneCity.Text = "Culture value for 1 city";
            // 
            // numericUpDownVICT_CultureValueCivilization
            // 
            this.numericUpDownVICT_CultureValueCivilization.Location = new System.Drawing.Point(147, 104);
            this.numericUpDownVICT_CultureValueCivilization.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.numericUpDownVICT_CultureValueCivilization.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDownVICT_CultureValueCivilization.Name = "numericUpDownVICT_CultureValueCivilization";
            this.numericUpDownVICT_CultureValueCivilization.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownVICT_CultureValueCivilization.TabIndex = 69;
            this.numericUpDownVICT_CultureValueCivilization.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_CultureValueCivilization.Value = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownVICT_CultureValueCivilization.ValueChanged += new System.EventHandler(this.numericUpDownVICT_CultureValueCivilization_ValueChanged);
            // 
            // labelVICT_CityEliminationCount
            // 
            this.labelVICT_CityEliminationCount.AutoSize = true;
            this.labelVICT_CityEliminationCount.Location = new System.Drawing.Point(35, 50);
            this.labelVICT_CityEliminationCount.Name = "labelVICT_CityEliminationCount";
            this.labelVICT_CityEliminationCount.Size = new System.Drawing.Size(106, 13);
            this.labelVICT_CityEliminationCount.TabIndex = 68;
            this.labelVICT_CityEliminationCount.Text = "City elimination count";
            // 
            // numericUpDownVICT_CultureValueOneCity
            // 
            this.numericUpDownVICT_CultureValueOneCity.Location = new System.Drawing.Point(147, 75);
            this.numericUpDownVICT_CultureValueOneCity.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownVICT_CultureValueOneCity.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDownVICT_CultureValueOneCity.Name = "numericUpDownVICT_CultureValueOneCity";
            this.numericUpDownVICT_CultureValueOneCity.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownVICT_CultureValueOneCity.TabIndex = 67;
            this.numericUpDownVICT_CultureValueOneCity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_CultureValueOneCity.Value = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownVICT_CultureValueOneCity.ValueChanged += new System.EventHandler(this.numericUpDownVICT_CultureValueOneCity_ValueChanged);
            // 
            // labelVICT_VictoryPointLimits
            // 
            this.labelVICT_VictoryPointLimits.AutoSize = true;
            this.labelVICT_VictoryPointLimits.Location = new System.Drawing.Point(56, 21);
            this.labelVICT_VictoryPointLimits.Name = "labelVICT_VictoryPointLimits";
            this.labelVICT_VictoryPointLimits.Size = new System.Drawing.Size(85, 13);
            this.labelVICT_VictoryPointLimits.TabIndex = 66;
            this.labelVICT_VictoryPointLimits.Text = "Victory point limit";
            // 
            // numericUpDownVICT_CityEliminationCount
            // 
            this.numericUpDownVICT_CityEliminationCount.Location = new System.Drawing.Point(147, 46);
            this.numericUpDownVICT_CityEliminationCount.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownVICT_CityEliminationCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVICT_CityEliminationCount.Name = "numericUpDownVICT_CityEliminationCount";
            this.numericUpDownVICT_CityEliminationCount.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownVICT_CityEliminationCount.TabIndex = 67;
            this.numericUpDownVICT_CityEliminationCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_CityEliminationCount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownVICT_CityEliminationCount.ValueChanged += new System.EventHandler(this.numericUpDownVICT_CityEliminationCount_ValueChanged);
            // 
            // numericUpDownVICT_VictoryPointLimit
            // 
            this.numericUpDownVICT_VictoryPointLimit.Location = new System.Drawing.Point(147, 17);
            this.numericUpDownVICT_VictoryPointLimit.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownVICT_VictoryPointLimit.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownVICT_VictoryPointLimit.Name = "numericUpDownVICT_VictoryPointLimit";
            this.numericUpDownVICT_VictoryPointLimit.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownVICT_VictoryPointLimit.TabIndex = 65;
            this.numericUpDownVICT_VictoryPointLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownVICT_VictoryPointLimit.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownVICT_VictoryPointLimit.ValueChanged += new System.EventHandler(this.numericUpDownVICT_VictoryPointLimit_ValueChanged);
            // 
            // FormGAME_VICT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(487, 241);
            this.Controls.Add(this.groupBoxIVCT_VictoryPoints);
            this.Controls.Add(this.groupBoxVICT_WinningConditions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGAME_VICT";
            this.Text = "Victory conditions";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGAME_VICT_FormClosing);
            this.groupBoxIVCT_VictoryPoints.ResumeLayout(false);
            this.groupBoxIVCT_VictoryPoints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_GoldCapture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_CaptureSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_Scoring)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_Advancement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_Unit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_Wonder)).EndInit();
            this.groupBoxVICT_WinningConditions.ResumeLayout(false);
            this.groupBoxVICT_WinningConditions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_PopulationDomination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_TerrainDomination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_CultureValueCivilization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_CultureValueOneCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_CityEliminationCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVICT_VictoryPointLimit)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxIVCT_VictoryPoints;
        private System.Windows.Forms.Label labelVICT_GoldCapture;
        private System.Windows.Forms.Label labelVICT_SpecialUnit;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_GoldCapture;
        private System.Windows.Forms.Label labelVICT_Scoring;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_CaptureSpecial;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_Scoring;
        private System.Windows.Forms.Label labelVICT_City;
        private System.Windows.Forms.Label labelVICT_Advancement;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_City;
        private System.Windows.Forms.Label labelVICT_Unit;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_Advancement;
        private System.Windows.Forms.Label labelVICT_Wonder;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_Unit;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_Wonder;
        private System.Windows.Forms.GroupBox groupBoxVICT_WinningConditions;
        private System.Windows.Forms.Label labelVICT_PopulationDomination;
        private System.Windows.Forms.Label labelVICT_TerrainDomination;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_PopulationDomination;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_TerrainDomination;
        private System.Windows.Forms.Label labelVICT_CultureValueCivilization;
        private System.Windows.Forms.Label labelVICT_CultureValueOneCity;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_CultureValueCivilization;
        private System.Windows.Forms.Label labelVICT_CityEliminationCount;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_CultureValueOneCity;
        private System.Windows.Forms.Label labelVICT_VictoryPointLimits;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_CityEliminationCount;
        private System.Windows.Forms.NumericUpDown numericUpDownVICT_VictoryPointLimit;
    }
}
