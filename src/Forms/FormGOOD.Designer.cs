namespace RenbeTo.Forms
{
    partial class FormGOOD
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
            this.groupBoxGOOD_Terrains = new System.Windows.Forms.GroupBox();
            this.checkedListBoxGOOD_Terrains = new System.Windows.Forms.CheckedListBox();
            this.contextMenuStripGOOD_AllowedTerrain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemGOOD_TerrainNone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOOD_TerrainAll = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxGOOD_StrategicLuxuries = new System.Windows.Forms.GroupBox();
            this.labelGOOD_Disappearance = new System.Windows.Forms.Label();
            this.labelGOOD_Appearance = new System.Windows.Forms.Label();
            this.numericUpDownGOOD_Disappearance = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownGOOD_Appearance = new System.Windows.Forms.NumericUpDown();
            this.groupBoxGOOD_Bonuses = new System.Windows.Forms.GroupBox();
            this.labelGOOD_Commerce = new System.Windows.Forms.Label();
            this.labelGOOD_Shields = new System.Windows.Forms.Label();
            this.numericUpDownGOOD_CommerceBonus = new System.Windows.Forms.NumericUpDown();
            this.labelGOOD_Food = new System.Windows.Forms.Label();
            this.numericUpDownGOOD_ShieldsBonus = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownGOOD_FoodBonus = new System.Windows.Forms.NumericUpDown();
            this.groupBoxGOOD_Type = new System.Windows.Forms.GroupBox();
            this.radioButtonGOOD_Strategic = new System.Windows.Forms.RadioButton();
            this.radioButtonGOOD_Luxury = new System.Windows.Forms.RadioButton();
            this.radioButtonGOOD_Bonus = new System.Windows.Forms.RadioButton();
            this.groupBoxGOOD_Requirements = new System.Windows.Forms.GroupBox();
            this.labelGOOD_Advance = new System.Windows.Forms.Label();
            this.comboBoxGOOD_RequirementAdvance = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_TECH = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemTECH_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxGOOD_Icon = new System.Windows.Forms.GroupBox();
            this.pictureBoxGOOD_Icon = new System.Windows.Forms.PictureBox();
            this.labelGOOD_IconIndex = new System.Windows.Forms.Label();
            this.numericUpDownGOOD_IconIndex = new System.Windows.Forms.NumericUpDown();
            this.groupBoxGOOD_Civpedia = new System.Windows.Forms.GroupBox();
            this.labelGOOD_CivpediaEntry = new System.Windows.Forms.Label();
            this.textBoxGOOD_CivpediaEntry = new System.Windows.Forms.TextBox();
            this.listViewGOOD = new System.Windows.Forms.ListView();
            this.columnHeaderGOOD_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderGOOD_Type = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripGOOD_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemGOOD_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOOD_SeparatorDelete = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOOD_DeleteSelected = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOOD_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDeleteFromMap = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOOD_SeparatorFilter = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOOD_ResetFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOOD_DefineFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOOD_Sort = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOOD_Sort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOOD_Sort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOOD_Insertion = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOOD_SetInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOOD_MoveSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOOD_Refresh = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOOD_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOOD_CheckFiles = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOOD_CheckFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripGOOD = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelGOOD_NbFilteres = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelGOOD_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarGOOD = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxEraSpecific = new System.Windows.Forms.GroupBox();
            this.comboBoxGOOD_Era = new System.Windows.Forms.ComboBox();
            this.labelRACE_Era = new System.Windows.Forms.Label();
            this.groupBoxGOOD_Terrains.SuspendLayout();
            this.contextMenuStripGOOD_AllowedTerrain.SuspendLayout();
            this.groupBoxGOOD_StrategicLuxuries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_Disappearance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_Appearance)).BeginInit();
            this.groupBoxGOOD_Bonuses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_CommerceBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_ShieldsBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_FoodBonus)).BeginInit();
            this.groupBoxGOOD_Type.SuspendLayout();
            this.groupBoxGOOD_Requirements.SuspendLayout();
            this.contextMenuStrip_Combo_TECH.SuspendLayout();
            this.groupBoxGOOD_Icon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGOOD_Icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_IconIndex)).BeginInit();
            this.groupBoxGOOD_Civpedia.SuspendLayout();
            this.contextMenuStripGOOD_List.SuspendLayout();
            this.statusStripGOOD.SuspendLayout();
            this.groupBoxEraSpecific.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxGOOD_Terrains
            // 
            this.groupBoxGOOD_Terrains.Controls.Add(this.checkedListBoxGOOD_Terrains);
            this.groupBoxGOOD_Terrains.Location = new System.Drawing.Point(267, 319);
            this.groupBoxGOOD_Terrains.Name = "groupBoxGOOD_Terrains";
            this.groupBoxGOOD_Terrains.Size = new System.Drawing.Size(217, 243);
            this.groupBoxGOOD_Terrains.TabIndex = 67;
            this.groupBoxGOOD_Terrains.TabStop = false;
            this.groupBoxGOOD_Terrains.Text = "Terrains where it can appear";
            // 
            // checkedListBoxGOOD_Terrains
            // 
            this.checkedListBoxGOOD_Terrains.CheckOnClick = true;
            this.checkedListBoxGOOD_Terrains.ColumnWidth = 100;
            this.checkedListBoxGOOD_Terrains.ContextMenuStrip = this.contextMenuStripGOOD_AllowedTerrain;
            this.checkedListBoxGOOD_Terrains.FormattingEnabled = true;
            this.checkedListBoxGOOD_Terrains.IntegralHeight = false;
            this.checkedListBoxGOOD_Terrains.Items.AddRange(new object[] {
            "1",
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
            "14"});
            this.checkedListBoxGOOD_Terrains.Location = new System.Drawing.Point(4, 18);
            this.checkedListBoxGOOD_Terrains.Name = "checkedListBoxGOOD_Terrains";
            this.checkedListBoxGOOD_Terrains.Size = new System.Drawing.Size(208, 217);
            this.checkedListBoxGOOD_Terrains.TabIndex = 0;
            this.checkedListBoxGOOD_Terrains.ThreeDCheckBoxes = true;
            this.checkedListBoxGOOD_Terrains.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxGOOD_Terrains_ItemCheck);
            // 
            // contextMenuStripGOOD_AllowedTerrain
            // 
            this.contextMenuStripGOOD_AllowedTerrain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemGOOD_TerrainNone,
            this.toolStripMenuItemGOOD_TerrainAll});
            this.contextMenuStripGOOD_AllowedTerrain.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripGOOD_AllowedTerrain.Size = new System.Drawing.Size(104, 48);
            // 
            // toolStripMenuItemGOOD_TerrainNone
            // 
            this.toolStripMenuItemGOOD_TerrainNone.Name = "toolStripMenuItemGOOD_TerrainNone";
            this.toolStripMenuItemGOOD_TerrainNone.Size = new System.Drawing.Size(103, 22);
            this.toolStripMenuItemGOOD_TerrainNone.Text = "None";
            this.toolStripMenuItemGOOD_TerrainNone.ToolTipText = "The resource can't be build in any terrain";
            this.toolStripMenuItemGOOD_TerrainNone.Click += new System.EventHandler(this.toolStripMenuItemGOOD_TerrainNone_Click);
            // 
            // toolStripMenuItemGOOD_TerrainAll
            // 
            this.toolStripMenuItemGOOD_TerrainAll.Name = "toolStripMenuItemGOOD_TerrainAll";
            this.toolStripMenuItemGOOD_TerrainAll.Size = new System.Drawing.Size(103, 22);
            this.toolStripMenuItemGOOD_TerrainAll.Text = "All";
            this.toolStripMenuItemGOOD_TerrainAll.ToolTipText = "Makes the resource available in any terrain";
            this.toolStripMenuItemGOOD_TerrainAll.Click += new System.EventHandler(this.toolStripMenuItemGOOD_TerrainAll_Click);
            // 
            // groupBoxGOOD_StrategicLuxuries
            // 
            this.groupBoxGOOD_StrategicLuxuries.Controls.Add(this.labelGOOD_Disappearance);
            this.groupBoxGOOD_StrategicLuxuries.Controls.Add(this.labelGOOD_Appearance);
            this.groupBoxGOOD_StrategicLuxuries.Controls.Add(this.numericUpDownGOOD_Disappearance);
            this.groupBoxGOOD_StrategicLuxuries.Controls.Add(this.numericUpDownGOOD_Appearance);
            this.groupBoxGOOD_StrategicLuxuries.Location = new System.Drawing.Point(406, 200);
            this.groupBoxGOOD_StrategicLuxuries.Name = "groupBoxGOOD_StrategicLuxuries";
            this.groupBoxGOOD_StrategicLuxuries.Size = new System.Drawing.Size(212, 65);
            this.groupBoxGOOD_StrategicLuxuries.TabIndex = 66;
            this.groupBoxGOOD_StrategicLuxuries.TabStop = false;
            this.groupBoxGOOD_StrategicLuxuries.Text = "Strategic and luxuries";
            // 
            // labelGOOD_Disappearance
            // 
            this.labelGOOD_Disappearance.AutoSize = true;
            this.labelGOOD_Disappearance.Location = new System.Drawing.Point(15, 43);
            this.labelGOOD_Disappearance.Name = "labelGOOD_Disappearance";
            this.labelGOOD_Disappearance.Size = new System.Drawing.Size(129, 13);
            this.labelGOOD_Disappearance.TabIndex = 26;
            this.labelGOOD_Disappearance.Text = "Disappearance probability";
            // 
            // labelGOOD_Appearance
            // 
            this.labelGOOD_Appearance.AutoSize = true;
            this.labelGOOD_Appearance.Location = new System.Drawing.Point(56, 19);
            this.labelGOOD_Appearance.Name = "labelGOOD_Appearance";
            this.labelGOOD_Appearance.Size = new System.Drawing.Size(88, 13);
            this.labelGOOD_Appearance.TabIndex = 22;
            this.labelGOOD_Appearance.Text = "Appearance ratio";
            // 
            // numericUpDownGOOD_Disappearance
            // 
            this.numericUpDownGOOD_Disappearance.Location = new System.Drawing.Point(150, 39);
            this.numericUpDownGOOD_Disappearance.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownGOOD_Disappearance.Name = "numericUpDownGOOD_Disappearance";
            this.numericUpDownGOOD_Disappearance.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOOD_Disappearance.TabIndex = 25;
            this.numericUpDownGOOD_Disappearance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOOD_Disappearance.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOOD_Disappearance.ValueChanged += new System.EventHandler(this.numericUpDownGOOD_Disappearance_ValueChanged);
            // 
            // numericUpDownGOOD_Appearance
            // 
            this.numericUpDownGOOD_Appearance.Location = new System.Drawing.Point(148, 15);
            this.numericUpDownGOOD_Appearance.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.numericUpDownGOOD_Appearance.Name = "numericUpDownGOOD_Appearance";
            this.numericUpDownGOOD_Appearance.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOOD_Appearance.TabIndex = 21;
            this.numericUpDownGOOD_Appearance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOOD_Appearance.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOOD_Appearance.ValueChanged += new System.EventHandler(this.numericUpDownGOOD_Appearance_ValueChanged);
            // 
            // groupBoxGOOD_Bonuses
            // 
            this.groupBoxGOOD_Bonuses.Controls.Add(this.labelGOOD_Commerce);
            this.groupBoxGOOD_Bonuses.Controls.Add(this.labelGOOD_Shields);
            this.groupBoxGOOD_Bonuses.Controls.Add(this.numericUpDownGOOD_CommerceBonus);
            this.groupBoxGOOD_Bonuses.Controls.Add(this.labelGOOD_Food);
            this.groupBoxGOOD_Bonuses.Controls.Add(this.numericUpDownGOOD_ShieldsBonus);
            this.groupBoxGOOD_Bonuses.Controls.Add(this.numericUpDownGOOD_FoodBonus);
            this.groupBoxGOOD_Bonuses.Location = new System.Drawing.Point(267, 200);
            this.groupBoxGOOD_Bonuses.Name = "groupBoxGOOD_Bonuses";
            this.groupBoxGOOD_Bonuses.Size = new System.Drawing.Size(133, 104);
            this.groupBoxGOOD_Bonuses.TabIndex = 65;
            this.groupBoxGOOD_Bonuses.TabStop = false;
            this.groupBoxGOOD_Bonuses.Text = "Bonuses";
            // 
            // labelGOOD_Commerce
            // 
            this.labelGOOD_Commerce.AutoSize = true;
            this.labelGOOD_Commerce.Location = new System.Drawing.Point(7, 78);
            this.labelGOOD_Commerce.Name = "labelGOOD_Commerce";
            this.labelGOOD_Commerce.Size = new System.Drawing.Size(57, 13);
            this.labelGOOD_Commerce.TabIndex = 26;
            this.labelGOOD_Commerce.Text = "Commerce";
            // 
            // labelGOOD_Shields
            // 
            this.labelGOOD_Shields.AutoSize = true;
            this.labelGOOD_Shields.Location = new System.Drawing.Point(23, 52);
            this.labelGOOD_Shields.Name = "labelGOOD_Shields";
            this.labelGOOD_Shields.Size = new System.Drawing.Size(41, 13);
            this.labelGOOD_Shields.TabIndex = 26;
            this.labelGOOD_Shields.Text = "Shields";
            // 
            // numericUpDownGOOD_CommerceBonus
            // 
            this.numericUpDownGOOD_CommerceBonus.Location = new System.Drawing.Point(72, 74);
            this.numericUpDownGOOD_CommerceBonus.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDownGOOD_CommerceBonus.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.numericUpDownGOOD_CommerceBonus.Name = "numericUpDownGOOD_CommerceBonus";
            this.numericUpDownGOOD_CommerceBonus.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOOD_CommerceBonus.TabIndex = 25;
            this.numericUpDownGOOD_CommerceBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOOD_CommerceBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOOD_CommerceBonus.ValueChanged += new System.EventHandler(this.numericUpDownGOOD_CommerceBonus_ValueChanged);
            // 
            // labelGOOD_Food
            // 
            this.labelGOOD_Food.AutoSize = true;
            this.labelGOOD_Food.Location = new System.Drawing.Point(33, 26);
            this.labelGOOD_Food.Name = "labelGOOD_Food";
            this.labelGOOD_Food.Size = new System.Drawing.Size(31, 13);
            this.labelGOOD_Food.TabIndex = 22;
            this.labelGOOD_Food.Text = "Food";
            // 
            // numericUpDownGOOD_ShieldsBonus
            // 
            this.numericUpDownGOOD_ShieldsBonus.Location = new System.Drawing.Point(71, 48);
            this.numericUpDownGOOD_ShieldsBonus.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDownGOOD_ShieldsBonus.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.numericUpDownGOOD_ShieldsBonus.Name = "numericUpDownGOOD_ShieldsBonus";
            this.numericUpDownGOOD_ShieldsBonus.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOOD_ShieldsBonus.TabIndex = 25;
            this.numericUpDownGOOD_ShieldsBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOOD_ShieldsBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOOD_ShieldsBonus.ValueChanged += new System.EventHandler(this.numericUpDownGOOD_ShieldsBonus_ValueChanged);
            // 
            // numericUpDownGOOD_FoodBonus
            // 
            this.numericUpDownGOOD_FoodBonus.Location = new System.Drawing.Point(71, 22);
            this.numericUpDownGOOD_FoodBonus.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDownGOOD_FoodBonus.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.numericUpDownGOOD_FoodBonus.Name = "numericUpDownGOOD_FoodBonus";
            this.numericUpDownGOOD_FoodBonus.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOOD_FoodBonus.TabIndex = 21;
            this.numericUpDownGOOD_FoodBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOOD_FoodBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOOD_FoodBonus.ValueChanged += new System.EventHandler(this.numericUpDownGOOD_FoodBonus_ValueChanged);
            // 
            // groupBoxGOOD_Type
            // 
            this.groupBoxGOOD_Type.Controls.Add(this.radioButtonGOOD_Strategic);
            this.groupBoxGOOD_Type.Controls.Add(this.radioButtonGOOD_Luxury);
            this.groupBoxGOOD_Type.Controls.Add(this.radioButtonGOOD_Bonus);
            this.groupBoxGOOD_Type.Location = new System.Drawing.Point(473, 49);
            this.groupBoxGOOD_Type.Name = "groupBoxGOOD_Type";
            this.groupBoxGOOD_Type.Size = new System.Drawing.Size(114, 79);
            this.groupBoxGOOD_Type.TabIndex = 64;
            this.groupBoxGOOD_Type.TabStop = false;
            this.groupBoxGOOD_Type.Text = "Type";
            // 
            // radioButtonGOOD_Strategic
            // 
            this.radioButtonGOOD_Strategic.AutoSize = true;
            this.radioButtonGOOD_Strategic.Location = new System.Drawing.Point(6, 55);
            this.radioButtonGOOD_Strategic.Name = "radioButtonGOOD_Strategic";
            this.radioButtonGOOD_Strategic.Size = new System.Drawing.Size(67, 17);
            this.radioButtonGOOD_Strategic.TabIndex = 5;
            this.radioButtonGOOD_Strategic.TabStop = true;
            this.radioButtonGOOD_Strategic.Text = "Strategic";
            this.radioButtonGOOD_Strategic.UseVisualStyleBackColor = true;
            this.radioButtonGOOD_Strategic.TextChanged += new System.EventHandler(this.radioButtonGOOD_Strategic_CheckedChanged);
            this.radioButtonGOOD_Strategic.CheckedChanged += new System.EventHandler(this.radioButtonGOOD_Strategic_CheckedChanged);
            // 
            // radioButtonGOOD_Luxury
            // 
            this.radioButtonGOOD_Luxury.AutoSize = true;
            this.radioButtonGOOD_Luxury.Location = new System.Drawing.Point(6, 37);
            this.radioButtonGOOD_Luxury.Name = "radioButtonGOOD_Luxury";
            this.radioButtonGOOD_Luxury.Size = new System.Drawing.Size(56, 17);
            this.radioButtonGOOD_Luxury.TabIndex = 4;
            this.radioButtonGOOD_Luxury.TabStop = true;
            this.radioButtonGOOD_Luxury.Text = "Luxury";
            this.radioButtonGOOD_Luxury.UseVisualStyleBackColor = true;
            this.radioButtonGOOD_Luxury.TextChanged += new System.EventHandler(this.radioButtonGOOD_Luxury_CheckedChanged);
            this.radioButtonGOOD_Luxury.CheckedChanged += new System.EventHandler(this.radioButtonGOOD_Luxury_CheckedChanged);
            // 
            // radioButtonGOOD_Bonus
            // 
            this.radioButtonGOOD_Bonus.AutoSize = true;
            this.radioButtonGOOD_Bonus.Location = new System.Drawing.Point(6, 19);
            this.radioButtonGOOD_Bonus.Name = "radioButtonGOOD_Bonus";
            this.radioButtonGOOD_Bonus.Size = new System.Drawing.Size(55, 17);
            this.radioButtonGOOD_Bonus.TabIndex = 0;
            this.radioButtonGOOD_Bonus.TabStop = true;
            this.radioButtonGOOD_Bonus.Text = "Bonus";
            this.radioButtonGOOD_Bonus.UseVisualStyleBackColor = true;
            this.radioButtonGOOD_Bonus.TextChanged += new System.EventHandler(this.radioButtonGOOD_Bonus_CheckedChanged);
            this.radioButtonGOOD_Bonus.CheckedChanged += new System.EventHandler(this.radioButtonGOOD_Bonus_CheckedChanged);
            // 
            // groupBoxGOOD_Requirements
            // 
            this.groupBoxGOOD_Requirements.Controls.Add(this.labelGOOD_Advance);
            this.groupBoxGOOD_Requirements.Controls.Add(this.comboBoxGOOD_RequirementAdvance);
            this.groupBoxGOOD_Requirements.Location = new System.Drawing.Point(267, 134);
            this.groupBoxGOOD_Requirements.Name = "groupBoxGOOD_Requirements";
            this.groupBoxGOOD_Requirements.Size = new System.Drawing.Size(362, 51);
            this.groupBoxGOOD_Requirements.TabIndex = 63;
            this.groupBoxGOOD_Requirements.TabStop = false;
            this.groupBoxGOOD_Requirements.Text = "Requirements";
            // 
            // labelGOOD_Advance
            // 
            this.labelGOOD_Advance.AutoSize = true;
            this.labelGOOD_Advance.Location = new System.Drawing.Point(15, 22);
            this.labelGOOD_Advance.Name = "labelGOOD_Advance";
            this.labelGOOD_Advance.Size = new System.Drawing.Size(50, 13);
            this.labelGOOD_Advance.TabIndex = 1;
            this.labelGOOD_Advance.Text = "Advance";
            // 
            // comboBoxGOOD_RequirementAdvance
            // 
            this.comboBoxGOOD_RequirementAdvance.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxGOOD_RequirementAdvance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGOOD_RequirementAdvance.FormattingEnabled = true;
            this.comboBoxGOOD_RequirementAdvance.Location = new System.Drawing.Point(89, 19);
            this.comboBoxGOOD_RequirementAdvance.Name = "comboBoxGOOD_RequirementAdvance";
            this.comboBoxGOOD_RequirementAdvance.Size = new System.Drawing.Size(253, 21);
            this.comboBoxGOOD_RequirementAdvance.TabIndex = 0;
            this.comboBoxGOOD_RequirementAdvance.SelectedIndexChanged += new System.EventHandler(this.comboBoxGOOD_RequirementAdvance_SelectedIndexChanged);
            // 
            // contextMenuStrip_Combo_TECH
            // 
            this.contextMenuStrip_Combo_TECH.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemTECH_ComboSort_CreationOrder,
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder});
            this.contextMenuStrip_Combo_TECH.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStrip_Combo_TECH.Size = new System.Drawing.Size(210, 48);
            // 
            // toolStripMenuItemTECH_ComboSort_CreationOrder
            // 
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = true;
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Name = "toolStripMenuItemTECH_ComboSort_CreationOrder";
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Click += new System.EventHandler(this.toolStripMenuItem_Combo_TECH_SortCreationOrder_Click);
            // 
            // toolStripMenuItemTECH_ComboSort_AlphabeticalOrder
            // 
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Name = "toolStripMenuItemTECH_ComboSort_AlphabeticalOrder";
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItem_Combo_TECH_SortAlphabetical_Click);
            // 
            // groupBoxGOOD_Icon
            // 
            this.groupBoxGOOD_Icon.Controls.Add(this.pictureBoxGOOD_Icon);
            this.groupBoxGOOD_Icon.Controls.Add(this.labelGOOD_IconIndex);
            this.groupBoxGOOD_Icon.Controls.Add(this.numericUpDownGOOD_IconIndex);
            this.groupBoxGOOD_Icon.Location = new System.Drawing.Point(267, 49);
            this.groupBoxGOOD_Icon.Name = "groupBoxGOOD_Icon";
            this.groupBoxGOOD_Icon.Size = new System.Drawing.Size(200, 79);
            this.groupBoxGOOD_Icon.TabIndex = 62;
            this.groupBoxGOOD_Icon.TabStop = false;
            this.groupBoxGOOD_Icon.Text = "Icon";
            // 
            // pictureBoxGOOD_Icon
            // 
            this.pictureBoxGOOD_Icon.BackColor = System.Drawing.Color.White;
            this.pictureBoxGOOD_Icon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxGOOD_Icon.Location = new System.Drawing.Point(131, 11);
            this.pictureBoxGOOD_Icon.Name = "pictureBoxGOOD_Icon";
            this.pictureBoxGOOD_Icon.Size = new System.Drawing.Size(64, 64);
            this.pictureBoxGOOD_Icon.TabIndex = 23;
            this.pictureBoxGOOD_Icon.TabStop = false;
            // 
            // labelGOOD_IconIndex
            // 
            this.labelGOOD_IconIndex.AutoSize = true;
            this.labelGOOD_IconIndex.Location = new System.Drawing.Point(14, 33);
            this.labelGOOD_IconIndex.Name = "labelGOOD_IconIndex";
            this.labelGOOD_IconIndex.Size = new System.Drawing.Size(33, 13);
            this.labelGOOD_IconIndex.TabIndex = 22;
            this.labelGOOD_IconIndex.Text = "Index";
            // 
            // numericUpDownGOOD_IconIndex
            // 
            this.numericUpDownGOOD_IconIndex.Location = new System.Drawing.Point(52, 31);
            this.numericUpDownGOOD_IconIndex.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.numericUpDownGOOD_IconIndex.Name = "numericUpDownGOOD_IconIndex";
            this.numericUpDownGOOD_IconIndex.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOOD_IconIndex.TabIndex = 21;
            this.numericUpDownGOOD_IconIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOOD_IconIndex.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOOD_IconIndex.ValueChanged += new System.EventHandler(this.numericUpDownGOOD_IconIndex_ValueChanged);
            // 
            // groupBoxGOOD_Civpedia
            // 
            this.groupBoxGOOD_Civpedia.Controls.Add(this.labelGOOD_CivpediaEntry);
            this.groupBoxGOOD_Civpedia.Controls.Add(this.textBoxGOOD_CivpediaEntry);
            this.groupBoxGOOD_Civpedia.Location = new System.Drawing.Point(267, 2);
            this.groupBoxGOOD_Civpedia.Name = "groupBoxGOOD_Civpedia";
            this.groupBoxGOOD_Civpedia.Size = new System.Drawing.Size(362, 41);
            this.groupBoxGOOD_Civpedia.TabIndex = 60;
            this.groupBoxGOOD_Civpedia.TabStop = false;
            this.groupBoxGOOD_Civpedia.Text = "Civilopedia";
            // 
            // labelGOOD_CivpediaEntry
            // 
            this.labelGOOD_CivpediaEntry.AutoSize = true;
            this.labelGOOD_CivpediaEntry.Location = new System.Drawing.Point(15, 20);
            this.labelGOOD_CivpediaEntry.Name = "labelGOOD_CivpediaEntry";
            this.labelGOOD_CivpediaEntry.Size = new System.Drawing.Size(31, 13);
            this.labelGOOD_CivpediaEntry.TabIndex = 3;
            this.labelGOOD_CivpediaEntry.Text = "Entry";
            // 
            // textBoxGOOD_CivpediaEntry
            // 
            this.textBoxGOOD_CivpediaEntry.Location = new System.Drawing.Point(52, 14);
            this.textBoxGOOD_CivpediaEntry.MaxLength = 32;
            this.textBoxGOOD_CivpediaEntry.Name = "textBoxGOOD_CivpediaEntry";
            this.textBoxGOOD_CivpediaEntry.Size = new System.Drawing.Size(290, 20);
            this.textBoxGOOD_CivpediaEntry.TabIndex = 0;
            this.textBoxGOOD_CivpediaEntry.TextChanged += new System.EventHandler(this.textBoxGOOD_CivpediaEntry_TextChanged);
            // 
            // listViewGOOD
            // 
            this.listViewGOOD.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderGOOD_Name,
            this.columnHeaderGOOD_Type});
            this.listViewGOOD.ContextMenuStrip = this.contextMenuStripGOOD_List;
            this.listViewGOOD.FullRowSelect = true;
            this.listViewGOOD.GridLines = true;
            this.listViewGOOD.HideSelection = false;
            this.listViewGOOD.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewGOOD.LabelEdit = true;
            this.listViewGOOD.Location = new System.Drawing.Point(2, 2);
            this.listViewGOOD.Name = "listViewGOOD";
            this.listViewGOOD.Size = new System.Drawing.Size(259, 543);
            this.listViewGOOD.TabIndex = 61;
            this.listViewGOOD.UseCompatibleStateImageBehavior = false;
            this.listViewGOOD.View = System.Windows.Forms.View.Details;
            this.listViewGOOD.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewGOOD_AfterLabelEdit);
            this.listViewGOOD.SelectedIndexChanged += new System.EventHandler(this.listViewGOOD_SelectedIndexChanged);
            this.listViewGOOD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewGOOD_KeyUp);
            // 
            // columnHeaderGOOD_Name
            // 
            this.columnHeaderGOOD_Name.Text = "Name";
            this.columnHeaderGOOD_Name.Width = 180;
            // 
            // columnHeaderGOOD_Type
            // 
            this.columnHeaderGOOD_Type.Text = "Type";
            this.columnHeaderGOOD_Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderGOOD_Type.Width = 50;
            // 
            // contextMenuStripGOOD_List
            // 
            this.contextMenuStripGOOD_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemGOOD_Add,
            this.toolStripSeparatorGOOD_SeparatorDelete,
            this.toolStripMenuItemGOOD_DeleteSelected,
            this.toolStripMenuItemGOOD_DeleteAll,
            this.toolStripMenuItemDeleteFromMap,
            this.toolStripSeparatorGOOD_SeparatorFilter,
            this.toolStripMenuItemGOOD_ResetFilters,
            this.toolStripMenuItemGOOD_DefineFilter,
            this.toolStripSeparatorGOOD_Sort,
            this.toolStripMenuItemGOOD_Sort_CreationOrder,
            this.toolStripMenuItemGOOD_Sort_AlphabeticalOrder,
            this.toolStripSeparatorGOOD_Insertion,
            this.toolStripMenuItemGOOD_SetInsertionPoint,
            this.toolStripMenuItemGOOD_MoveSelection,
            this.toolStripSeparatorGOOD_Refresh,
            this.toolStripMenuItemGOOD_Refresh,
            this.toolStripSeparatorGOOD_CheckFiles,
            this.toolStripMenuItemGOOD_CheckFiles});
            this.contextMenuStripGOOD_List.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripGOOD_List.Size = new System.Drawing.Size(311, 304);
            // 
            // toolStripMenuItemGOOD_Add
            // 
            this.toolStripMenuItemGOOD_Add.Name = "toolStripMenuItemGOOD_Add";
            this.toolStripMenuItemGOOD_Add.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_Add.Text = "Add resources...";
            this.toolStripMenuItemGOOD_Add.ToolTipText = "Add one or several new units with default values";
            this.toolStripMenuItemGOOD_Add.Click += new System.EventHandler(this.toolStripMenuItemGOOD_Add_Click);
            // 
            // toolStripSeparatorGOOD_SeparatorDelete
            // 
            this.toolStripSeparatorGOOD_SeparatorDelete.Name = "toolStripSeparatorGOOD_SeparatorDelete";
            this.toolStripSeparatorGOOD_SeparatorDelete.Size = new System.Drawing.Size(307, 6);
            // 
            // toolStripMenuItemGOOD_DeleteSelected
            // 
            this.toolStripMenuItemGOOD_DeleteSelected.Name = "toolStripMenuItemGOOD_DeleteSelected";
            this.toolStripMenuItemGOOD_DeleteSelected.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_DeleteSelected.Text = "Delete selected resources";
            this.toolStripMenuItemGOOD_DeleteSelected.ToolTipText = "Delete all the selected resources";
            this.toolStripMenuItemGOOD_DeleteSelected.Click += new System.EventHandler(this.toolStripMenuItemGOOD_DeleteSelection_Click);
            // 
            // toolStripMenuItemGOOD_DeleteAll
            // 
            this.toolStripMenuItemGOOD_DeleteAll.Name = "toolStripMenuItemGOOD_DeleteAll";
            this.toolStripMenuItemGOOD_DeleteAll.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_DeleteAll.Text = "Delete all resources";
            this.toolStripMenuItemGOOD_DeleteAll.Click += new System.EventHandler(this.toolStripMenuItemGOOD_DeleteAll_Click);
            // 
            // toolStripMenuItemDeleteFromMap
            // 
            this.toolStripMenuItemDeleteFromMap.Name = "toolStripMenuItemDeleteFromMap";
            this.toolStripMenuItemDeleteFromMap.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemDeleteFromMap.Text = "Delete from map";
            this.toolStripMenuItemDeleteFromMap.ToolTipText = "Delete all the resources of the selected type from the map";
            this.toolStripMenuItemDeleteFromMap.Click += new System.EventHandler(this.toolStripMenuItemDeleteFromMap_Click);
            // 
            // toolStripSeparatorGOOD_SeparatorFilter
            // 
            this.toolStripSeparatorGOOD_SeparatorFilter.Name = "toolStripSeparatorGOOD_SeparatorFilter";
            this.toolStripSeparatorGOOD_SeparatorFilter.Size = new System.Drawing.Size(307, 6);
            // 
            // toolStripMenuItemGOOD_ResetFilters
            // 
            this.toolStripMenuItemGOOD_ResetFilters.Name = "toolStripMenuItemGOOD_ResetFilters";
            this.toolStripMenuItemGOOD_ResetFilters.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_ResetFilters.Text = "Reset filter (show all rescources)";
            this.toolStripMenuItemGOOD_ResetFilters.Click += new System.EventHandler(this.toolStripMenuItemGOOD_ResetFilters_Click);
            // 
            // toolStripMenuItemGOOD_DefineFilter
            // 
            this.toolStripMenuItemGOOD_DefineFilter.Name = "toolStripMenuItemGOOD_DefineFilter";
            this.toolStripMenuItemGOOD_DefineFilter.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_DefineFilter.Text = "Define natural resources filters...";
            this.toolStripMenuItemGOOD_DefineFilter.Click += new System.EventHandler(this.toolStripMenuItemGOOD_DefineFilter_Click);
            // 
            // toolStripSeparatorGOOD_Sort
            // 
            this.toolStripSeparatorGOOD_Sort.Name = "toolStripSeparatorGOOD_Sort";
            this.toolStripSeparatorGOOD_Sort.Size = new System.Drawing.Size(307, 6);
            // 
            // toolStripMenuItemGOOD_Sort_CreationOrder
            // 
            this.toolStripMenuItemGOOD_Sort_CreationOrder.Checked = true;
            this.toolStripMenuItemGOOD_Sort_CreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemGOOD_Sort_CreationOrder.Name = "toolStripMenuItemGOOD_Sort_CreationOrder";
            this.toolStripMenuItemGOOD_Sort_CreationOrder.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_Sort_CreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemGOOD_Sort_CreationOrder.Click += new System.EventHandler(this.toolStripMenuItemGOOD_Sort_CreationOrder_Click);
            // 
            // toolStripMenuItemGOOD_Sort_AlphabeticalOrder
            // 
            this.toolStripMenuItemGOOD_Sort_AlphabeticalOrder.Name = "toolStripMenuItemGOOD_Sort_AlphabeticalOrder";
            this.toolStripMenuItemGOOD_Sort_AlphabeticalOrder.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_Sort_AlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemGOOD_Sort_AlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItemGOOD_Sort_AlphabeticalOrder_Click);
            // 
            // toolStripSeparatorGOOD_Insertion
            // 
            this.toolStripSeparatorGOOD_Insertion.Name = "toolStripSeparatorGOOD_Insertion";
            this.toolStripSeparatorGOOD_Insertion.Size = new System.Drawing.Size(307, 6);
            // 
            // toolStripMenuItemGOOD_SetInsertionPoint
            // 
            this.toolStripMenuItemGOOD_SetInsertionPoint.Name = "toolStripMenuItemGOOD_SetInsertionPoint";
            this.toolStripMenuItemGOOD_SetInsertionPoint.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_SetInsertionPoint.Text = "Set selected resource as insertion point";
            this.toolStripMenuItemGOOD_SetInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemGOOD_SetInsertionPoint_Click);
            // 
            // toolStripMenuItemGOOD_MoveSelection
            // 
            this.toolStripMenuItemGOOD_MoveSelection.Name = "toolStripMenuItemGOOD_MoveSelection";
            this.toolStripMenuItemGOOD_MoveSelection.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_MoveSelection.Text = "Move selected resources after insertion point";
            this.toolStripMenuItemGOOD_MoveSelection.Click += new System.EventHandler(this.toolStripMenuItemGOOD_MoveSelection_Click);
            // 
            // toolStripSeparatorGOOD_Refresh
            // 
            this.toolStripSeparatorGOOD_Refresh.Name = "toolStripSeparatorGOOD_Refresh";
            this.toolStripSeparatorGOOD_Refresh.Size = new System.Drawing.Size(307, 6);
            // 
            // toolStripMenuItemGOOD_Refresh
            // 
            this.toolStripMenuItemGOOD_Refresh.Name = "toolStripMenuItemGOOD_Refresh";
            this.toolStripMenuItemGOOD_Refresh.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_Refresh.Text = "Refresh";
            this.toolStripMenuItemGOOD_Refresh.Click += new System.EventHandler(this.toolStripMenuItemGOOD_Refresh_Click);
            // 
            // toolStripSeparatorGOOD_CheckFiles
            // 
            this.toolStripSeparatorGOOD_CheckFiles.Name = "toolStripSeparatorGOOD_CheckFiles";
            this.toolStripSeparatorGOOD_CheckFiles.Size = new System.Drawing.Size(307, 6);
            // 
            // toolStripMenuItemGOOD_CheckFiles
            // 
            this.toolStripMenuItemGOOD_CheckFiles.Name = "toolStripMenuItemGOOD_CheckFiles";
            this.toolStripMenuItemGOOD_CheckFiles.Size = new System.Drawing.Size(310, 22);
            this.toolStripMenuItemGOOD_CheckFiles.Text = "Check files for selected resources (long !)";
            this.toolStripMenuItemGOOD_CheckFiles.Click += new System.EventHandler(this.toolStripMenuItemGOOD_CheckFiles_Click);
            // 
            // statusStripGOOD
            // 
            this.statusStripGOOD.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripGOOD.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelGOOD_NbFilteres,
            this.toolStripStatusLabelGOOD_Filter,
            this.toolStripProgressBarGOOD});
            this.statusStripGOOD.Location = new System.Drawing.Point(2, 548);
            this.statusStripGOOD.Name = "statusStripGOOD";
            this.statusStripGOOD.Size = new System.Drawing.Size(228, 26);
            this.statusStripGOOD.TabIndex = 68;
            this.statusStripGOOD.Text = "statusStrip1";
            // 
            // toolStripStatusLabelGOOD_NbFilteres
            // 
            this.toolStripStatusLabelGOOD_NbFilteres.Name = "toolStripStatusLabelGOOD_NbFilteres";
            this.toolStripStatusLabelGOOD_NbFilteres.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelGOOD_NbFilteres.Text = "Filter: ";
            // 
            // toolStripStatusLabelGOOD_Filter
            // 
            this.toolStripStatusLabelGOOD_Filter.AutoSize = false;
            this.toolStripStatusLabelGOOD_Filter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelGOOD_Filter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelGOOD_Filter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelGOOD_Filter.Name = "toolStripStatusLabelGOOD_Filter";
            this.toolStripStatusLabelGOOD_Filter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelGOOD_Filter.Text = "9999/9999";
            // 
            // toolStripProgressBarGOOD
            // 
            this.toolStripProgressBarGOOD.Name = "toolStripProgressBarGOOD";
            this.toolStripProgressBarGOOD.Size = new System.Drawing.Size(90, 20);
            // 
            // groupBoxEraSpecific
            // 
            this.groupBoxEraSpecific.Controls.Add(this.comboBoxGOOD_Era);
            this.groupBoxEraSpecific.Controls.Add(this.labelRACE_Era);
            this.groupBoxEraSpecific.Location = new System.Drawing.Point(403, 271);
            this.groupBoxEraSpecific.Name = "groupBoxEraSpecific";
            this.groupBoxEraSpecific.Size = new System.Drawing.Size(215, 44);
            this.groupBoxEraSpecific.TabIndex = 69;
            this.groupBoxEraSpecific.TabStop = false;
            this.groupBoxEraSpecific.Text = "Era specific";
            // 
            // comboBoxGOOD_Era
            // 
            this.comboBoxGOOD_Era.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGOOD_Era.FormattingEnabled = true;
            this.comboBoxGOOD_Era.Location = new System.Drawing.Point(32, 16);
            this.comboBoxGOOD_Era.Name = "comboBoxGOOD_Era";
            this.comboBoxGOOD_Era.Size = new System.Drawing.Size(177, 21);
            this.comboBoxGOOD_Era.TabIndex = 59;
            this.comboBoxGOOD_Era.SelectedIndexChanged += new System.EventHandler(this.comboBoxGOOD_Era_SelectedIndexChanged);
            // 
            // labelRACE_Era
            // 
            this.labelRACE_Era.AutoSize = true;
            this.labelRACE_Era.Location = new System.Drawing.Point(6, 20);
            this.labelRACE_Era.Name = "labelRACE_Era";
            this.labelRACE_Era.Size = new System.Drawing.Size(23, 13);
            this.labelRACE_Era.TabIndex = 60;
            this.labelRACE_Era.Text = "Era";
            // 
            // FormGOOD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 574);
            this.Controls.Add(this.statusStripGOOD);
            this.Controls.Add(this.listViewGOOD);
            this.Controls.Add(this.groupBoxGOOD_Civpedia);
            this.Controls.Add(this.groupBoxGOOD_Bonuses);
            this.Controls.Add(this.groupBoxEraSpecific);
            this.Controls.Add(this.groupBoxGOOD_Terrains);
            this.Controls.Add(this.groupBoxGOOD_Requirements);
            this.Controls.Add(this.groupBoxGOOD_StrategicLuxuries);
            this.Controls.Add(this.groupBoxGOOD_Icon);
            this.Controls.Add(this.groupBoxGOOD_Type);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGOOD";
            this.Text = "Natural resources - GOOD";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGOOD_FormClosing);
            this.groupBoxGOOD_Terrains.ResumeLayout(false);
            this.contextMenuStripGOOD_AllowedTerrain.ResumeLayout(false);
            this.groupBoxGOOD_StrategicLuxuries.ResumeLayout(false);
            this.groupBoxGOOD_StrategicLuxuries.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_Disappearance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_Appearance)).EndInit();
            this.groupBoxGOOD_Bonuses.ResumeLayout(false);
            this.groupBoxGOOD_Bonuses.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_CommerceBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_ShieldsBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_FoodBonus)).EndInit();
            this.groupBoxGOOD_Type.ResumeLayout(false);
            this.groupBoxGOOD_Type.PerformLayout();
            this.groupBoxGOOD_Requirements.ResumeLayout(false);
            this.groupBoxGOOD_Requirements.PerformLayout();
            this.contextMenuStrip_Combo_TECH.ResumeLayout(false);
            this.groupBoxGOOD_Icon.ResumeLayout(false);
            this.groupBoxGOOD_Icon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGOOD_Icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOOD_IconIndex)).EndInit();
            this.groupBoxGOOD_Civpedia.ResumeLayout(false);
            this.groupBoxGOOD_Civpedia.PerformLayout();
            this.contextMenuStripGOOD_List.ResumeLayout(false);
            this.statusStripGOOD.ResumeLayout(false);
            this.statusStripGOOD.PerformLayout();
            this.groupBoxEraSpecific.ResumeLayout(false);
            this.groupBoxEraSpecific.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBoxGOOD_Terrains;
        private System.Windows.Forms.CheckedListBox checkedListBoxGOOD_Terrains;
        private System.Windows.Forms.GroupBox groupBoxGOOD_StrategicLuxuries;
        private System.Windows.Forms.Label labelGOOD_Disappearance;
        private System.Windows.Forms.Label labelGOOD_Appearance;
        private System.Windows.Forms.NumericUpDown numericUpDownGOOD_Disappearance;
        private System.Windows.Forms.NumericUpDown numericUpDownGOOD_Appearance;
        private System.Windows.Forms.GroupBox groupBoxGOOD_Bonuses;
        private System.Windows.Forms.Label labelGOOD_Commerce;
        private System.Windows.Forms.Label labelGOOD_Shields;
        private System.Windows.Forms.NumericUpDown numericUpDownGOOD_CommerceBonus;
        private System.Windows.Forms.Label labelGOOD_Food;
        private System.Windows.Forms.NumericUpDown numericUpDownGOOD_ShieldsBonus;
        private System.Windows.Forms.NumericUpDown numericUpDownGOOD_FoodBonus;
        private System.Windows.Forms.GroupBox groupBoxGOOD_Type;
        private System.Windows.Forms.RadioButton radioButtonGOOD_Strategic;
        private System.Windows.Forms.RadioButton radioButtonGOOD_Luxury;
        private System.Windows.Forms.RadioButton radioButtonGOOD_Bonus;
        private System.Windows.Forms.GroupBox groupBoxGOOD_Requirements;
        private System.Windows.Forms.Label labelGOOD_Advance;
        private System.Windows.Forms.ComboBox comboBoxGOOD_RequirementAdvance;
        private System.Windows.Forms.GroupBox groupBoxGOOD_Icon;
        private System.Windows.Forms.PictureBox pictureBoxGOOD_Icon;
        private System.Windows.Forms.Label labelGOOD_IconIndex;
        private System.Windows.Forms.NumericUpDown numericUpDownGOOD_IconIndex;
        private System.Windows.Forms.GroupBox groupBoxGOOD_Civpedia;
        private System.Windows.Forms.Label labelGOOD_CivpediaEntry;
        private System.Windows.Forms.TextBox textBoxGOOD_CivpediaEntry;
        private System.Windows.Forms.ListView listViewGOOD;
        private System.Windows.Forms.ColumnHeader columnHeaderGOOD_Name;
        private System.Windows.Forms.ColumnHeader columnHeaderGOOD_Type;
        private System.Windows.Forms.StatusStrip statusStripGOOD;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelGOOD_NbFilteres;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelGOOD_Filter;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarGOOD;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripGOOD_List;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_Add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorGOOD_SeparatorDelete;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_DeleteSelected;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_DeleteAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorGOOD_SeparatorFilter;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_ResetFilters;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_DefineFilter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorGOOD_Sort;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_Sort_CreationOrder;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_Sort_AlphabeticalOrder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorGOOD_Insertion;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_SetInsertionPoint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_MoveSelection;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorGOOD_Refresh;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_Refresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorGOOD_CheckFiles;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_CheckFiles;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Combo_TECH;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_ComboSort_CreationOrder;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_ComboSort_AlphabeticalOrder;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripGOOD_AllowedTerrain;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_TerrainNone;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_TerrainAll;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDeleteFromMap;
        private System.Windows.Forms.GroupBox groupBoxEraSpecific;
        private System.Windows.Forms.ComboBox comboBoxGOOD_Era;
        private System.Windows.Forms.Label labelRACE_Era;
    }
}
