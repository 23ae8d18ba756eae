namespace RenbeTo.Forms
{
    partial class FormDIFF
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
            this.groupBoxDIFF_PlayerBonuses = new System.Windows.Forms.GroupBox();
            this.labelDIFF_Corruption = new System.Windows.Forms.Label();
            this.labelDIFF_OptimalCities = new System.Windows.Forms.Label();
            this.numericUpDownDIFF_Corruption = new System.Windows.Forms.NumericUpDown();
            this.labelDIFF_AttackBonusAgainstBarbarians = new System.Windows.Forms.Label();
            this.numericUpDownDIFF_OptimalCities = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDIFF_BarbarianBonus = new System.Windows.Forms.NumericUpDown();
            this.labelDIFF_CitizensQuelledByMilitary = new System.Windows.Forms.Label();
            this.labelDIFF_CitizensBornContent = new System.Windows.Forms.Label();
            this.numericUpDownDIFF_MartialLaw = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDIFF_CitizensBornContent = new System.Windows.Forms.NumericUpDown();
            this.groupBoxDIFF_AI_Bonus = new System.Windows.Forms.GroupBox();
            this.groupBoxDIFF_FreeSupport = new System.Windows.Forms.GroupBox();
            this.labelDIFF_BonusForEachCity = new System.Windows.Forms.Label();
            this.labelDIFF_AdditionalFreeSupport = new System.Windows.Forms.Label();
            this.numericUpDownDIFF_BonusPerCity = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDIFF_FreeSupport = new System.Windows.Forms.NumericUpDown();
            this.groupBoxDIFF_BonusStartUnit = new System.Windows.Forms.GroupBox();
            this.labelDIFF_Type2unit = new System.Windows.Forms.Label();
            this.labelDIFF_Type1unit = new System.Windows.Forms.Label();
            this.numericUpDownDIFF_StartUnit_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDIFF_StartUnit_1 = new System.Windows.Forms.NumericUpDown();
            this.labelDIFF_OffensiveLanUnit = new System.Windows.Forms.Label();
            this.labelDIFF_DefensiveLanUnit = new System.Windows.Forms.Label();
            this.numericUpDownDIFF_OffensiveLandUnit = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDIFF_DefensiveLandUnit = new System.Windows.Forms.NumericUpDown();
            this.labelDIFF_TradeRate = new System.Windows.Forms.Label();
            this.labelDIFF_Cost = new System.Windows.Forms.Label();
            this.numericUpDownDIFF_AI_trade = new System.Windows.Forms.NumericUpDown();
            this.labelDIFF_MaxTransitionTime = new System.Windows.Forms.Label();
            this.numericUpDownDIFF_CostFactor = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDIFF_TransitionTime = new System.Windows.Forms.NumericUpDown();
            this.listViewDIFF = new System.Windows.Forms.ListView();
            this.columnHeaderDIFF_Name = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripDIFF_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemDIFF_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemDIFF_DeleteSelected = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDIFF_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripDIFF = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelDIFF_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelDIFF_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarDIFF = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxDIFF_PlayerBonuses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_Corruption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_OptimalCities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_BarbarianBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_MartialLaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_CitizensBornContent)).BeginInit();
            this.groupBoxDIFF_AI_Bonus.SuspendLayout();
            this.groupBoxDIFF_FreeSupport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_BonusPerCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_FreeSupport)).BeginInit();
            this.groupBoxDIFF_BonusStartUnit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_StartUnit_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_StartUnit_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_OffensiveLandUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_DefensiveLandUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_AI_trade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_CostFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_TransitionTime)).BeginInit();
            this.contextMenuStripDIFF_List.SuspendLayout();
            this.statusStripDIFF.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDIFF_PlayerBonuses
            // 
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.labelDIFF_Corruption);
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.labelDIFF_OptimalCities);
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.numericUpDownDIFF_Corruption);
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.labelDIFF_AttackBonusAgainstBarbarians);
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.numericUpDownDIFF_OptimalCities);
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.numericUpDownDIFF_BarbarianBonus);
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.labelDIFF_CitizensQuelledByMilitary);
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.labelDIFF_CitizensBornContent);
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.numericUpDownDIFF_MartialLaw);
            this.groupBoxDIFF_PlayerBonuses.Controls.Add(this.numericUpDownDIFF_CitizensBornContent);
            this.groupBoxDIFF_PlayerBonuses.Location = new System.Drawing.Point(274, 321);
            this.groupBoxDIFF_PlayerBonuses.Name = "groupBoxDIFF_PlayerBonuses";
            this.groupBoxDIFF_PlayerBonuses.Size = new System.Drawing.Size(246, 154);
            this.groupBoxDIFF_PlayerBonuses.TabIndex = 22;
            this.groupBoxDIFF_PlayerBonuses.TabStop = false;
            this.groupBoxDIFF_PlayerBonuses.Text = "Player bonuses";
            // 
            // labelDIFF_Corruption
            // 
            this.labelDIFF_Corruption.AutoSize = true;
            this.labelDIFF_Corruption.Location = new System.Drawing.Point(115, 129);
            this.labelDIFF_Corruption.Name = "labelDIFF_Corruption";
            this.labelDIFF_Corruption.Size = new System.Drawing.Size(55, 13);
            this.labelDIFF_Corruption.TabIndex = 26;
            this.labelDIFF_Corruption.Text = "Corruption";
            // 
            // labelDIFF_OptimalCities
            // 
            this.labelDIFF_OptimalCities.AutoSize = true;
            this.labelDIFF_OptimalCities.Location = new System.Drawing.Point(33, 100);
            this.labelDIFF_OptimalCities.Name = "labelDIFF_OptimalCities";
            this.labelDIFF_OptimalCities.Size = new System.Drawing.Size(137, 13);
            this.labelDIFF_OptimalCities.TabIndex = 24;
            this.labelDIFF_OptimalCities.Text = "Percentage of optimal cities";
            // 
            // numericUpDownDIFF_Corruption
            // 
            this.numericUpDownDIFF_Corruption.Location = new System.Drawing.Point(176, 125);
            this.numericUpDownDIFF_Corruption.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownDIFF_Corruption.Name = "numericUpDownDIFF_Corruption";
            this.numericUpDownDIFF_Corruption.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_Corruption.TabIndex = 25;
            this.numericUpDownDIFF_Corruption.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_Corruption.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_Corruption.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_Corruption_ValueChanged);
            // 
            // labelDIFF_AttackBonusAgainstBarbarians
            // 
            this.labelDIFF_AttackBonusAgainstBarbarians.AutoSize = true;
            this.labelDIFF_AttackBonusAgainstBarbarians.Location = new System.Drawing.Point(11, 74);
            this.labelDIFF_AttackBonusAgainstBarbarians.Name = "labelDIFF_AttackBonusAgainstBarbarians";
            this.labelDIFF_AttackBonusAgainstBarbarians.Size = new System.Drawing.Size(159, 13);
            this.labelDIFF_AttackBonusAgainstBarbarians.TabIndex = 22;
            this.labelDIFF_AttackBonusAgainstBarbarians.Text = "Attack bonus against barbarians";
            // 
            // numericUpDownDIFF_OptimalCities
            // 
            this.numericUpDownDIFF_OptimalCities.Location = new System.Drawing.Point(176, 96);
            this.numericUpDownDIFF_OptimalCities.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownDIFF_OptimalCities.Name = "numericUpDownDIFF_OptimalCities";
            this.numericUpDownDIFF_OptimalCities.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_OptimalCities.TabIndex = 23;
            this.numericUpDownDIFF_OptimalCities.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_OptimalCities.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_OptimalCities.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_OptimalCities_ValueChanged);
            // 
            // numericUpDownDIFF_BarbarianBonus
            // 
            this.numericUpDownDIFF_BarbarianBonus.Location = new System.Drawing.Point(176, 70);
            this.numericUpDownDIFF_BarbarianBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownDIFF_BarbarianBonus.Name = "numericUpDownDIFF_BarbarianBonus";
            this.numericUpDownDIFF_BarbarianBonus.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_BarbarianBonus.TabIndex = 21;
            this.numericUpDownDIFF_BarbarianBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_BarbarianBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_BarbarianBonus.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_BarbarianBonus_ValueChanged);
            // 
            // labelDIFF_CitizensQuelledByMilitary
            // 
            this.labelDIFF_CitizensQuelledByMilitary.AutoSize = true;
            this.labelDIFF_CitizensQuelledByMilitary.Location = new System.Drawing.Point(26, 47);
            this.labelDIFF_CitizensQuelledByMilitary.Name = "labelDIFF_CitizensQuelledByMilitary";
            this.labelDIFF_CitizensQuelledByMilitary.Size = new System.Drawing.Size(144, 13);
            this.labelDIFF_CitizensQuelledByMilitary.TabIndex = 20;
            this.labelDIFF_CitizensQuelledByMilitary.Text = "Nb citizens quelled by military";
            // 
            // labelDIFF_CitizensBornContent
            // 
            this.labelDIFF_CitizensBornContent.AutoSize = true;
            this.labelDIFF_CitizensBornContent.Location = new System.Drawing.Point(48, 21);
            this.labelDIFF_CitizensBornContent.Name = "labelDIFF_CitizensBornContent";
            this.labelDIFF_CitizensBornContent.Size = new System.Drawing.Size(122, 13);
            this.labelDIFF_CitizensBornContent.TabIndex = 4;
            this.labelDIFF_CitizensBornContent.Text = "Nb citizens born content";
            // 
            // numericUpDownDIFF_MartialLaw
            // 
            this.numericUpDownDIFF_MartialLaw.Location = new System.Drawing.Point(176, 43);
            this.numericUpDownDIFF_MartialLaw.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownDIFF_MartialLaw.Name = "numericUpDownDIFF_MartialLaw";
            this.numericUpDownDIFF_MartialLaw.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_MartialLaw.TabIndex = 19;
            this.numericUpDownDIFF_MartialLaw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_MartialLaw.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_MartialLaw.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_MartialLaw_ValueChanged);
            // 
            // numericUpDownDIFF_CitizensBornContent
            // 
            this.numericUpDownDIFF_CitizensBornContent.Location = new System.Drawing.Point(176, 17);
            this.numericUpDownDIFF_CitizensBornContent.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownDIFF_CitizensBornContent.Name = "numericUpDownDIFF_CitizensBornContent";
            this.numericUpDownDIFF_CitizensBornContent.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_CitizensBornContent.TabIndex = 14;
            this.numericUpDownDIFF_CitizensBornContent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_CitizensBornContent.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_CitizensBornContent.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_CitizensBornContent_ValueChanged);
            // 
            // groupBoxDIFF_AI_Bonus
            // 
            this.groupBoxDIFF_AI_Bonus.Controls.Add(this.groupBoxDIFF_FreeSupport);
            this.groupBoxDIFF_AI_Bonus.Controls.Add(this.groupBoxDIFF_BonusStartUnit);
            this.groupBoxDIFF_AI_Bonus.Controls.Add(this.labelDIFF_TradeRate);
            this.groupBoxDIFF_AI_Bonus.Controls.Add(this.labelDIFF_Cost);
            this.groupBoxDIFF_AI_Bonus.Controls.Add(this.numericUpDownDIFF_AI_trade);
            this.groupBoxDIFF_AI_Bonus.Controls.Add(this.labelDIFF_MaxTransitionTime);
            this.groupBoxDIFF_AI_Bonus.Controls.Add(this.numericUpDownDIFF_CostFactor);
            this.groupBoxDIFF_AI_Bonus.Controls.Add(this.numericUpDownDIFF_TransitionTime);
            this.groupBoxDIFF_AI_Bonus.Location = new System.Drawing.Point(274, 6);
            this.groupBoxDIFF_AI_Bonus.Name = "groupBoxDIFF_AI_Bonus";
            this.groupBoxDIFF_AI_Bonus.Size = new System.Drawing.Size(246, 309);
            this.groupBoxDIFF_AI_Bonus.TabIndex = 21;
            this.groupBoxDIFF_AI_Bonus.TabStop = false;
            this.groupBoxDIFF_AI_Bonus.Text = "AI bonuses";
            // 
            // groupBoxDIFF_FreeSupport
            // 
            this.groupBoxDIFF_FreeSupport.Controls.Add(this.labelDIFF_BonusForEachCity);
            this.groupBoxDIFF_FreeSupport.Controls.Add(this.labelDIFF_AdditionalFreeSupport);
            this.groupBoxDIFF_FreeSupport.Controls.Add(this.numericUpDownDIFF_BonusPerCity);
            this.groupBoxDIFF_FreeSupport.Controls.Add(this.numericUpDownDIFF_FreeSupport);
            this.groupBoxDIFF_FreeSupport.Location = new System.Drawing.Point(9, 226);
            this.groupBoxDIFF_FreeSupport.Name = "groupBoxDIFF_FreeSupport";
            this.groupBoxDIFF_FreeSupport.Size = new System.Drawing.Size(221, 74);
            this.groupBoxDIFF_FreeSupport.TabIndex = 19;
            this.groupBoxDIFF_FreeSupport.TabStop = false;
            this.groupBoxDIFF_FreeSupport.Text = "Unit support bonus";
            // 
            // labelDIFF_BonusForEachCity
            // 
            this.labelDIFF_BonusForEachCity.AutoSize = true;
            this.labelDIFF_BonusForEachCity.Location = new System.Drawing.Point(26, 47);
            this.labelDIFF_BonusForEachCity.Name = "labelDIFF_BonusForEachCity";
            this.labelDIFF_BonusForEachCity.Size = new System.Drawing.Size(98, 13);
            this.labelDIFF_BonusForEachCity.TabIndex = 20;
            this.labelDIFF_BonusForEachCity.Text = "Bonus for each city";
            // 
            // labelDIFF_AdditionalFreeSupport
            // 
            this.labelDIFF_AdditionalFreeSupport.AutoSize = true;
            this.labelDIFF_AdditionalFreeSupport.Location = new System.Drawing.Point(12, 21);
            this.labelDIFF_AdditionalFreeSupport.Name = "labelDIFF_AdditionalFreeSupport";
            this.labelDIFF_AdditionalFreeSupport.Size = new System.Drawing.Size(112, 13);
            this.labelDIFF_AdditionalFreeSupport.TabIndex = 4;
            this.labelDIFF_AdditionalFreeSupport.Text = "Additional free support";
            // 
            // numericUpDownDIFF_BonusPerCity
            // 
            this.numericUpDownDIFF_BonusPerCity.Location = new System.Drawing.Point(135, 43);
            this.numericUpDownDIFF_BonusPerCity.Name = "numericUpDownDIFF_BonusPerCity";
            this.numericUpDownDIFF_BonusPerCity.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_BonusPerCity.TabIndex = 19;
            this.numericUpDownDIFF_BonusPerCity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_BonusPerCity.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_BonusPerCity.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_BonusPerCity_ValueChanged);
            // 
            // numericUpDownDIFF_FreeSupport
            // 
            this.numericUpDownDIFF_FreeSupport.Location = new System.Drawing.Point(135, 17);
            this.numericUpDownDIFF_FreeSupport.Name = "numericUpDownDIFF_FreeSupport";
            this.numericUpDownDIFF_FreeSupport.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_FreeSupport.TabIndex = 14;
            this.numericUpDownDIFF_FreeSupport.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_FreeSupport.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_FreeSupport.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_FreeSupport_ValueChanged);
            // 
            // groupBoxDIFF_BonusStartUnit
            // 
            this.groupBoxDIFF_BonusStartUnit.Controls.Add(this.labelDIFF_Type2unit);
            this.groupBoxDIFF_BonusStartUnit.Controls.Add(this.labelDIFF_Type1unit);
            this.groupBoxDIFF_BonusStartUnit.Controls.Add(this.numericUpDownDIFF_StartUnit_2);
            this.groupBoxDIFF_BonusStartUnit.Controls.Add(this.numericUpDownDIFF_StartUnit_1);
            this.groupBoxDIFF_BonusStartUnit.Controls.Add(this.labelDIFF_OffensiveLanUnit);
            this.groupBoxDIFF_BonusStartUnit.Controls.Add(this.labelDIFF_DefensiveLanUnit);
            this.groupBoxDIFF_BonusStartUnit.Controls.Add(this.numericUpDownDIFF_OffensiveLandUnit);
            this.groupBoxDIFF_BonusStartUnit.Controls.Add(this.numericUpDownDIFF_DefensiveLandUnit);
            this.groupBoxDIFF_BonusStartUnit.Location = new System.Drawing.Point(9, 97);
            this.groupBoxDIFF_BonusStartUnit.Name = "groupBoxDIFF_BonusStartUnit";
            this.groupBoxDIFF_BonusStartUnit.Size = new System.Drawing.Size(221, 123);
            this.groupBoxDIFF_BonusStartUnit.TabIndex = 18;
            this.groupBoxDIFF_BonusStartUnit.TabStop = false;
            this.groupBoxDIFF_BonusStartUnit.Text = "Additional starting unit";
            // 
            // labelDIFF_Type2unit
            // 
            this.labelDIFF_Type2unit.AutoSize = true;
            this.labelDIFF_Type2unit.Location = new System.Drawing.Point(86, 99);
            this.labelDIFF_Type2unit.Name = "labelDIFF_Type2unit";
            this.labelDIFF_Type2unit.Size = new System.Drawing.Size(40, 13);
            this.labelDIFF_Type2unit.TabIndex = 23;
            this.labelDIFF_Type2unit.Text = "Type 2";
            // 
            // labelDIFF_Type1unit
            // 
            this.labelDIFF_Type1unit.AutoSize = true;
            this.labelDIFF_Type1unit.Location = new System.Drawing.Point(86, 73);
            this.labelDIFF_Type1unit.Name = "labelDIFF_Type1unit";
            this.labelDIFF_Type1unit.Size = new System.Drawing.Size(40, 13);
            this.labelDIFF_Type1unit.TabIndex = 21;
            this.labelDIFF_Type1unit.Text = "Type 1";
            // 
            // numericUpDownDIFF_StartUnit_2
            // 
            this.numericUpDownDIFF_StartUnit_2.Location = new System.Drawing.Point(135, 95);
            this.numericUpDownDIFF_StartUnit_2.Name = "numericUpDownDIFF_StartUnit_2";
            this.numericUpDownDIFF_StartUnit_2.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_StartUnit_2.TabIndex = 22;
            this.numericUpDownDIFF_StartUnit_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_StartUnit_2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_StartUnit_2.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_StartUnit_2_ValueChanged);
            // 
            // numericUpDownDIFF_StartUnit_1
            // 
            this.numericUpDownDIFF_StartUnit_1.Location = new System.Drawing.Point(135, 69);
            this.numericUpDownDIFF_StartUnit_1.Name = "numericUpDownDIFF_StartUnit_1";
            this.numericUpDownDIFF_StartUnit_1.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_StartUnit_1.TabIndex = 20;
            this.numericUpDownDIFF_StartUnit_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_StartUnit_1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_StartUnit_1.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_StartUnit_1_ValueChanged);
            // 
            // labelDIFF_OffensiveLanUnit
            // 
            this.labelDIFF_OffensiveLanUnit.AutoSize = true;
            this.labelDIFF_OffensiveLanUnit.Location = new System.Drawing.Point(26, 47);
            this.labelDIFF_OffensiveLanUnit.Name = "labelDIFF_OffensiveLanUnit";
            this.labelDIFF_OffensiveLanUnit.Size = new System.Drawing.Size(100, 13);
            this.labelDIFF_OffensiveLanUnit.TabIndex = 20;
            this.labelDIFF_OffensiveLanUnit.Text = "Offensive land units";
            // 
            // labelDIFF_DefensiveLanUnit
            // 
            this.labelDIFF_DefensiveLanUnit.AutoSize = true;
            this.labelDIFF_DefensiveLanUnit.Location = new System.Drawing.Point(23, 21);
            this.labelDIFF_DefensiveLanUnit.Name = "labelDIFF_DefensiveLanUnit";
            this.labelDIFF_DefensiveLanUnit.Size = new System.Drawing.Size(103, 13);
            this.labelDIFF_DefensiveLanUnit.TabIndex = 4;
            this.labelDIFF_DefensiveLanUnit.Text = "Defensive land units";
            // 
            // numericUpDownDIFF_OffensiveLandUnit
            // 
            this.numericUpDownDIFF_OffensiveLandUnit.Location = new System.Drawing.Point(135, 43);
            this.numericUpDownDIFF_OffensiveLandUnit.Name = "numericUpDownDIFF_OffensiveLandUnit";
            this.numericUpDownDIFF_OffensiveLandUnit.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_OffensiveLandUnit.TabIndex = 19;
            this.numericUpDownDIFF_OffensiveLandUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_OffensiveLandUnit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_OffensiveLandUnit.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_OffensiveLandUnit_ValueChanged);
            // 
            // numericUpDownDIFF_DefensiveLandUnit
            // 
            this.numericUpDownDIFF_DefensiveLandUnit.Location = new System.Drawing.Point(135, 17);
            this.numericUpDownDIFF_DefensiveLandUnit.Name = "numericUpDownDIFF_DefensiveLandUnit";
            this.numericUpDownDIFF_DefensiveLandUnit.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_DefensiveLandUnit.TabIndex = 14;
            this.numericUpDownDIFF_DefensiveLandUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_DefensiveLandUnit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_DefensiveLandUnit.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_DefensiveLandUnit_ValueChanged);
            // 
            // labelDIFF_TradeRate
            // 
            this.labelDIFF_TradeRate.AutoSize = true;
            this.labelDIFF_TradeRate.Location = new System.Drawing.Point(72, 74);
            this.labelDIFF_TradeRate.Name = "labelDIFF_TradeRate";
            this.labelDIFF_TradeRate.Size = new System.Drawing.Size(90, 13);
            this.labelDIFF_TradeRate.TabIndex = 20;
            this.labelDIFF_TradeRate.Text = "AI to AI trade rate";
            // 
            // labelDIFF_Cost
            // 
            this.labelDIFF_Cost.AutoSize = true;
            this.labelDIFF_Cost.Location = new System.Drawing.Point(104, 47);
            this.labelDIFF_Cost.Name = "labelDIFF_Cost";
            this.labelDIFF_Cost.Size = new System.Drawing.Size(58, 13);
            this.labelDIFF_Cost.TabIndex = 18;
            this.labelDIFF_Cost.Text = "Cost factor";
            // 
            // numericUpDownDIFF_AI_trade
            // 
            this.numericUpDownDIFF_AI_trade.Location = new System.Drawing.Point(168, 71);
            this.numericUpDownDIFF_AI_trade.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownDIFF_AI_trade.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownDIFF_AI_trade.Name = "numericUpDownDIFF_AI_trade";
            this.numericUpDownDIFF_AI_trade.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_AI_trade.TabIndex = 21;
            this.numericUpDownDIFF_AI_trade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_AI_trade.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownDIFF_AI_trade.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_AI_trade_ValueChanged);
            // 
            // labelDIFF_MaxTransitionTime
            // 
            this.labelDIFF_MaxTransitionTime.AutoSize = true;
            this.labelDIFF_MaxTransitionTime.Location = new System.Drawing.Point(6, 21);
            this.labelDIFF_MaxTransitionTime.Name = "labelDIFF_MaxTransitionTime";
            this.labelDIFF_MaxTransitionTime.Size = new System.Drawing.Size(156, 13);
            this.labelDIFF_MaxTransitionTime.TabIndex = 4;
            this.labelDIFF_MaxTransitionTime.Text = "Max. government transition time";
            // 
            // numericUpDownDIFF_CostFactor
            // 
            this.numericUpDownDIFF_CostFactor.Location = new System.Drawing.Point(168, 45);
            this.numericUpDownDIFF_CostFactor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDIFF_CostFactor.Name = "numericUpDownDIFF_CostFactor";
            this.numericUpDownDIFF_CostFactor.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_CostFactor.TabIndex = 19;
            this.numericUpDownDIFF_CostFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_CostFactor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_CostFactor.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_CostFactor_ValueChanged);
            // 
            // numericUpDownDIFF_TransitionTime
            // 
            this.numericUpDownDIFF_TransitionTime.Location = new System.Drawing.Point(168, 19);
            this.numericUpDownDIFF_TransitionTime.Name = "numericUpDownDIFF_TransitionTime";
            this.numericUpDownDIFF_TransitionTime.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownDIFF_TransitionTime.TabIndex = 14;
            this.numericUpDownDIFF_TransitionTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDIFF_TransitionTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDIFF_TransitionTime.ValueChanged += new System.EventHandler(this.numericUpDownDIFF_TransitionTime_ValueChanged);
            // 
            // listViewDIFF
            // 
            this.listViewDIFF.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderDIFF_Name});
            this.listViewDIFF.ContextMenuStrip = this.contextMenuStripDIFF_List;
            this.listViewDIFF.FullRowSelect = true;
            this.listViewDIFF.GridLines = true;
            this.listViewDIFF.HideSelection = false;
            this.listViewDIFF.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewDIFF.LabelEdit = true;
            this.listViewDIFF.Location = new System.Drawing.Point(12, 6);
            this.listViewDIFF.Name = "listViewDIFF";
            this.listViewDIFF.Size = new System.Drawing.Size(256, 443);
            this.listViewDIFF.TabIndex = 20;
            this.listViewDIFF.UseCompatibleStateImageBehavior = false;
            this.listViewDIFF.View = System.Windows.Forms.View.Details;
            this.listViewDIFF.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewDIFF_AfterLabelEdit);
            this.listViewDIFF.SelectedIndexChanged += new System.EventHandler(this.llistViewDIFF_SelectedIndexChanged);
            this.listViewDIFF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewDIFF_KeyUp);
            // 
            // columnHeaderDIFF_Name
            // 
            this.columnHeaderDIFF_Name.Text = "Name";
            this.columnHeaderDIFF_Name.Width = 220;
            // 
            // contextMenuStripDIFF_List
            // 
            this.contextMenuStripDIFF_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemDIFF_Add,
            this.toolStripSeparator9,
            this.toolStripMenuItemDIFF_DeleteSelected,
            this.toolStripMenuItemDIFF_DeleteAll});
            this.contextMenuStripDIFF_List.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripDIFF_List.Size = new System.Drawing.Size(231, 76);
            // 
            // toolStripMenuItemDIFF_Add
            // 
            this.toolStripMenuItemDIFF_Add.Name = "toolStripMenuItemDIFF_Add";
            this.toolStripMenuItemDIFF_Add.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemDIFF_Add.Text = "Add difficulty levels";
            this.toolStripMenuItemDIFF_Add.ToolTipText = "Add one or several new difficulty levels with default values";
            this.toolStripMenuItemDIFF_Add.Click += new System.EventHandler(this.toolStripMenuItemDIFF_Add_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(227, 6);
            // 
            // toolStripMenuItemDIFF_DeleteSelected
            // 
            this.toolStripMenuItemDIFF_DeleteSelected.Enabled = false;
            this.toolStripMenuItemDIFF_DeleteSelected.Name = "toolStripMenuItemDIFF_DeleteSelected";
            this.toolStripMenuItemDIFF_DeleteSelected.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemDIFF_DeleteSelected.Text = "Delete selected difficulty level";
            this.toolStripMenuItemDIFF_DeleteSelected.ToolTipText = "Delete all the selected difficulty levels";
            this.toolStripMenuItemDIFF_DeleteSelected.Click += new System.EventHandler(this.toolStripMenuItemDIFF_DeleteSelected_Click);
            // 
            // toolStripMenuItemDIFF_DeleteAll
            // 
            this.toolStripMenuItemDIFF_DeleteAll.Name = "toolStripMenuItemDIFF_DeleteAll";
            this.toolStripMenuItemDIFF_DeleteAll.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemDIFF_DeleteAll.Text = "Delete all difficulty levels";
            this.toolStripMenuItemDIFF_DeleteAll.Click += new System.EventHandler(this.toolStripMenuItemDIFF_DeleteAll_Click);
            // 
            // statusStripDIFF
            // 
            this.statusStripDIFF.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripDIFF.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelDIFF_Filter,
            this.toolStripStatusLabelDIFF_NbFilter,
            this.toolStripProgressBarDIFF});
            this.statusStripDIFF.Location = new System.Drawing.Point(9, 453);
            this.statusStripDIFF.Name = "statusStripDIFF";
            this.statusStripDIFF.Size = new System.Drawing.Size(213, 26);
            this.statusStripDIFF.TabIndex = 62;
            this.statusStripDIFF.Text = "statusStrip1";
            // 
            // toolStripStatusLabelDIFF_Filter
            // 
            this.toolStripStatusLabelDIFF_Filter.Name = "toolStripStatusLabelDIFF_Filter";
            this.toolStripStatusLabelDIFF_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelDIFF_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelDIFF_NbFilter
            // 
            this.toolStripStatusLabelDIFF_NbFilter.AutoSize = false;
            this.toolStripStatusLabelDIFF_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelDIFF_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelDIFF_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelDIFF_NbFilter.Name = "toolStripStatusLabelDIFF_NbFilter";
            this.toolStripStatusLabelDIFF_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelDIFF_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarDIFF
            // 
            this.toolStripProgressBarDIFF.Name = "toolStripProgressBarDIFF";
            this.toolStripProgressBarDIFF.Size = new System.Drawing.Size(75, 20);
            // 
            // FormDIFF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 484);
            this.Controls.Add(this.statusStripDIFF);
            this.Controls.Add(this.listViewDIFF);
            this.Controls.Add(this.groupBoxDIFF_AI_Bonus);
            this.Controls.Add(this.groupBoxDIFF_PlayerBonuses);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormDIFF";
            this.Text = "Difficulty levels - DIFF";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDIFF_FormClosing);
            this.groupBoxDIFF_PlayerBonuses.ResumeLayout(false);
            this.groupBoxDIFF_PlayerBonuses.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_Corruption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_OptimalCities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_BarbarianBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_MartialLaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_CitizensBornContent)).EndInit();
            this.groupBoxDIFF_AI_Bonus.ResumeLayout(false);
            this.groupBoxDIFF_AI_Bonus.PerformLayout();
            this.groupBoxDIFF_FreeSupport.ResumeLayout(false);
            this.groupBoxDIFF_FreeSupport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_BonusPerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_FreeSupport)).EndInit();
            this.groupBoxDIFF_BonusStartUnit.ResumeLayout(false);
            this.groupBoxDIFF_BonusStartUnit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_StartUnit_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_StartUnit_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_OffensiveLandUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_DefensiveLandUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_AI_trade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_CostFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIFF_TransitionTime)).EndInit();
            this.contextMenuStripDIFF_List.ResumeLayout(false);
            this.statusStripDIFF.ResumeLayout(false);
            this.statusStripDIFF.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBoxDIFF_PlayerBonuses;
        private System.Windows.Forms.Label labelDIFF_Corruption;
        private System.Windows.Forms.Label labelDIFF_OptimalCities;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_Corruption;
        private System.Windows.Forms.Label labelDIFF_AttackBonusAgainstBarbarians;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_OptimalCities;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_BarbarianBonus;
        private System.Windows.Forms.Label labelDIFF_CitizensQuelledByMilitary;
        private System.Windows.Forms.Label labelDIFF_CitizensBornContent;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_MartialLaw;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_CitizensBornContent;
        private System.Windows.Forms.GroupBox groupBoxDIFF_AI_Bonus;
        private System.Windows.Forms.GroupBox groupBoxDIFF_FreeSupport;
        private System.Windows.Forms.Label labelDIFF_BonusForEachCity;
        private System.Windows.Forms.Label labelDIFF_AdditionalFreeSupport;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_BonusPerCity;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_FreeSupport;
        private System.Windows.Forms.GroupBox groupBoxDIFF_BonusStartUnit;
        private System.Windows.Forms.Label labelDIFF_Type2unit;
        private System.Windows.Forms.Label labelDIFF_Type1unit;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_StartUnit_2;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_StartUnit_1;
        private System.Windows.Forms.Label labelDIFF_OffensiveLanUnit;
        private System.Windows.Forms.Label labelDIFF_DefensiveLanUnit;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_OffensiveLandUnit;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_DefensiveLandUnit;
        private System.Windows.Forms.Label labelDIFF_TradeRate;
        private System.Windows.Forms.Label labelDIFF_Cost;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_AI_trade;
        private System.Windows.Forms.Label labelDIFF_MaxTransitionTime;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_CostFactor;
        private System.Windows.Forms.NumericUpDown numericUpDownDIFF_TransitionTime;
        private System.Windows.Forms.ListView listViewDIFF;
        private System.Windows.Forms.ColumnHeader columnHeaderDIFF_Name;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDIFF_List;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDIFF_Add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDIFF_DeleteSelected;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDIFF_DeleteAll;
        private System.Windows.Forms.StatusStrip statusStripDIFF;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelDIFF_Filter;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelDIFF_NbFilter;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarDIFF;
    }
}
