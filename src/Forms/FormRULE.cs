/*
 * Builds the rules window from grouped numeric, combo and text controls, each wired to a change
 * handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeTo.Forms {
    public partial class FormRULE : Form {
        /// <summary>
        /// Layout and numeric-box initialization stay suspended until every property is set.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.groupBoxRULE_Technology = new System.Windows.Forms.GroupBox();
            this.groupBoxRULE_ResearchTime = new System.Windows.Forms.GroupBox();
            this.labelRULE_MaxResearchTime = new System.Windows.Forms.Label();
            this.labelRULE_MiniResearchTime = new System.Windows.Forms.Label();
            this.numericUpDownRULE_MaximalResearchTime = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRULE_MinimalResearchTime = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_FutureTechCost = new System.Windows.Forms.Label();
            this.numericUpDownRULE_FutureTechCost = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRULE_Culture = new System.Windows.Forms.GroupBox();
            this.labelRULE_BorderFactor = new System.Windows.Forms.Label();
            this.numericUpDownRULE_BorderExpansionMultiplier = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRULE_BorderFactor = new System.Windows.Forms.NumericUpDown();
            this.listViewRULE_CulturalLevel = new System.Windows.Forms.ListView();
            this.columnHeaderRULE_CulturalLevels = new System.Windows.Forms.ColumnHeader();
            this.labelRULE_CultureMultiplier = new System.Windows.Forms.Label();
            this.groupBoxRULE_MovementRate = new System.Windows.Forms.GroupBox();
            this.numericUpDownRULE_RoadMovementRate = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_RoadMove = new System.Windows.Forms.Label();
            this.groupBoxRULE_Units = new System.Windows.Forms.GroupBox();
            this.comboBoxRULE_StartUnit_2 = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_PRTO = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical = new System.Windows.Forms.ToolStripMenuItem();
            this.labelRULE_StartUnit_2 = new System.Windows.Forms.Label();
            this.comboBoxRULE_StartUnit_1 = new System.Windows.Forms.ComboBox();
            this.labelRULE_StartUni_1 = new System.Windows.Forms.Label();
            this.comboBoxRULE_FlagUnit = new System.Windows.Forms.ComboBox();
            this.labelRULE_FlagUnit = new System.Windows.Forms.Label();
            this.comboBoxRULE_SlaveUnit = new System.Windows.Forms.ComboBox();
            this.labelRULE_SlaveUnit = new System.Windows.Forms.Label();
            this.comboBoxRULE_ScoutUnit = new System.Windows.Forms.ComboBox();
            this.labelRULE_ScoutUnit = new System.Windows.Forms.Label();
            this.comboBoxRULE_BuildArmyUnit = new System.Windows.Forms.ComboBox();
            this.labelRULE_BuildArmyUnit = new System.Windows.Forms.Label();
            this.comboBoxRULE_UnitBattleCreated = new System.Windows.Forms.ComboBox();
            this.labelRULE_BattleCreatedUnit = new System.Windows.Forms.Label();
            this.groupBoxRULE_Unknown = new System.Windows.Forms.GroupBox();
            this.labelRULE_Unknown_4 = new System.Windows.Forms.Label();
            this.textBoxRULE_Unknown_4 = new System.Windows.Forms.TextBox();
            this.labelRULE_Unknown_3 = new System.Windows.Forms.Label();
            this.labelRULE_Unknown_2 = new System.Windows.Forms.Label();
            this.textBoxRULE_Unknown_3 = new System.Windows.Forms.TextBox();
            this.labelRULE_Unknown_1 = new System.Windows.Forms.Label();
            this.textBoxRULE_Unknown_2 = new System.Windows.Forms.TextBox();
            this.textBoxRULE_Unknown_1 = new System.Windows.Forms.TextBox();
            this.groupBoxRULE_Military = new System.Windows.Forms.GroupBox();
            this.groupBoxRULE_Intercept = new System.Windows.Forms.GroupBox();
            this.labelRULE_InterceptStealthPercent = new System.Windows.Forms.Label();
            this.labelRULE_InterceptAirPercent = new System.Windows.Forms.Label();
            this.numericUpDownRULE_InterceptAir = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRULE_InterceptStealth = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_InterceptAir = new System.Windows.Forms.Label();
            this.labelRULE_InterceptStealth = new System.Windows.Forms.Label();
            this.groupBoxRULE_Defense = new System.Windows.Forms.GroupBox();
            this.numericUpDownRULE_BuildingDefensiveBonus = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRULE_CitizenDefensiveBonus = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_BuildingDefense = new System.Windows.Forms.Label();
            this.labelRULE_CitizenDefense = new System.Windows.Forms.Label();
            this.groupBoxRULE_DefensiveBonus = new System.Windows.Forms.GroupBox();
            this.numericUpDownRULE_FortificationDefenseBonus = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_Fortification = new System.Windows.Forms.Label();
            this.numericUpDownRULE_MetropolisDefenseBonus = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_Metropolis = new System.Windows.Forms.Label();
            this.numericUpDownRULE_CityDefenseBonus = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_City = new System.Windows.Forms.Label();
            this.numericUpDownRULE_TownDefenseBonus = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_Town = new System.Windows.Forms.Label();
            this.numericUpDownRULE_RiverDefenseBonus = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_River = new System.Windows.Forms.Label();
            this.numericUpDownRULE_FortressDefenseBonus = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_Fortress = new System.Windows.Forms.Label();
            this.numericUpDownRULE_CityPerArmy = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_CitiesPerArmy = new System.Windows.Forms.Label();
            this.groupBoxRULE_CitizenMood = new System.Windows.Forms.GroupBox();
            this.labelRULE_LoveKingMin = new System.Windows.Forms.Label();
            this.numericUpDownRULE_LoveKingMin = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_HappyFaceMultiplier = new System.Windows.Forms.Label();
            this.numericUpDownRULE_HappyFaceMultiplier = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRULE_TurnPenatly = new System.Windows.Forms.GroupBox();
            this.labelRULE_HurrySacrifice = new System.Windows.Forms.Label();
            this.labelRULE_DraftedCitizen = new System.Windows.Forms.Label();
            this.numericUpDownRULE_HurrySacrifice = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRULE_DraftPenalty = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.labelRULE_RiotChance = new System.Windows.Forms.Label();
            this.numericUpDownRULE_ChanceOfRioting = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRULE_Barbarian = new System.Windows.Forms.GroupBox();
            this.comboBoxRULE_BarbarianSea = new System.Windows.Forms.ComboBox();
            this.labelRULE_Sea = new System.Windows.Forms.Label();
            this.comboBoxRULE_BarbarianAdvanced = new System.Windows.Forms.ComboBox();
            this.labelRULE_BarbarianAdvanced = new System.Windows.Forms.Label();
            this.comboBoxRULE_BarbarianBase = new System.Windows.Forms.ComboBox();
            this.labelRULE_BarbarianBase = new System.Windows.Forms.Label();
            this.groupBoxRULE_SpaceshipParts = new System.Windows.Forms.GroupBox();
            this.numericUpDownRULE_NbPartsRequired = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_NbRequiredParts = new System.Windows.Forms.Label();
            this.listViewRULE_NbSpaceshipPartsNeeded = new System.Windows.Forms.ListView();
            this.columnHeaderRULE_SpaceshipPart = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRULE_SpaceshipPartNb = new System.Windows.Forms.ColumnHeader();
            this.labelRULE_NbParts = new System.Windows.Forms.Label();
            this.numericUpDownRULE_NbSpaceshipParts = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRULE_Economy = new System.Windows.Forms.GroupBox();
            this.labelRULE_FoodPerCitizen = new System.Windows.Forms.Label();
            this.numericUpDownRULE_StartingTreasury = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRULE_FoodPerCitizen = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_StartingTreasury = new System.Windows.Forms.Label();
            this.comboBoxRULE_ResourceGoodyHut = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_Resources = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemGOOD_SortCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxRULE_HurryProduction = new System.Windows.Forms.GroupBox();
            this.labelRULE_CitizenShieldRatio = new System.Windows.Forms.Label();
            this.labelRULE_ShieldGoldRatio = new System.Windows.Forms.Label();
            this.numericUpDownRULE_CitizenValueInShields = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRULE_ShieldsValueInGold = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_ResourceFromHut = new System.Windows.Forms.Label();
            this.numericUpDownRULE_ForestValueInShields = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_ShieldsFromForest = new System.Windows.Forms.Label();
            this.numericUpDownRULE_ShieldsPerGoldWealth = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_ShieldWealthRatio = new System.Windows.Forms.Label();
            this.labelRULE_UnitUpgradeMultiplier = new System.Windows.Forms.Label();
            this.numericUpDownRULE_UpgradeCost = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRULE_CityLevel = new System.Windows.Forms.GroupBox();
            this.textBoxRULE_CityName_Level3 = new System.Windows.Forms.TextBox();
            this.textBoxRULE_CityName_Level2 = new System.Windows.Forms.TextBox();
            this.textBoxRULE_CityName_Level1 = new System.Windows.Forms.TextBox();
            this.labelRULE_CityLevelOne = new System.Windows.Forms.Label();
            this.numericUpDownRULE_MaxCitySze_Level1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRULE_MaxCitySze_Level2 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRULE_GoldenAge = new System.Windows.Forms.GroupBox();
            this.numericUpDownRULE_GoldenAgeDuration = new System.Windows.Forms.NumericUpDown();
            this.labelRULE_GoldenAge = new System.Windows.Forms.Label();
            this.groupBoxRULE_AI = new System.Windows.Forms.GroupBox();
            this.comboBoxRULE_DefaultDifficultyLevel = new System.Windows.Forms.ComboBox();
            this.labelRULE_AI_level = new System.Windows.Forms.Label();
            this.labelRACE_Era = new System.Windows.Forms.Label();
            this.comboBoxRULE_Era = new System.Windows.Forms.ComboBox();
            this.groupBoxEraSpecific = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxRULE_SearchFolder = new System.Windows.Forms.TextBox();
            this.groupBoxRULE_Technology.SuspendLayout();
            this.groupBoxRULE_ResearchTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MaximalResearchTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MinimalResearchTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_FutureTechCost)).BeginInit();
            this.groupBoxRULE_Culture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_BorderExpansionMultiplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_BorderFactor)).BeginInit();
            this.groupBoxRULE_MovementRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_RoadMovementRate)).BeginInit();
            this.groupBoxRULE_Units.SuspendLayout();
            this.contextMenuStrip_Combo_PRTO.SuspendLayout();
            this.groupBoxRULE_Unknown.SuspendLayout();
            this.groupBoxRULE_Military.SuspendLayout();
            this.groupBoxRULE_Intercept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_InterceptAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_InterceptStealth)).BeginInit();
            this.groupBoxRULE_Defense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_BuildingDefensiveBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_CitizenDefensiveBonus)).BeginInit();
            this.groupBoxRULE_DefensiveBonus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_FortificationDefenseBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MetropolisDefenseBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_CityDefenseBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_TownDefenseBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_RiverDefenseBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_FortressDefenseBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_CityPerArmy)).BeginInit();
            this.groupBoxRULE_CitizenMood.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_LoveKingMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_HappyFaceMultiplier)).BeginInit();
            this.groupBoxRULE_TurnPenatly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_HurrySacrifice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_DraftPenalty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_ChanceOfRioting)).BeginInit();
            this.groupBoxRULE_Barbarian.SuspendLayout();
            this.groupBoxRULE_SpaceshipParts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_NbPartsRequired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_NbSpaceshipParts)).BeginInit();
            this.groupBoxRULE_Economy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_StartingTreasury)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_FoodPerCitizen)).BeginInit();
            this.contextMenuStrip_Combo_Resources.SuspendLayout();
            this.groupBoxRULE_HurryProduction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_CitizenValueInShields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_ShieldsValueInGold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_ForestValueInShields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_ShieldsPerGoldWealth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_UpgradeCost)).BeginInit();
            this.groupBoxRULE_CityLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MaxCitySze_Level1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MaxCitySze_Level2)).BeginInit();
            this.groupBoxRULE_GoldenAge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_GoldenAgeDuration)).BeginInit();
            this.groupBoxRULE_AI.SuspendLayout();
            this.groupBoxEraSpecific.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxRULE_Technology
            // 
            this.groupBoxRULE_Technology.Controls.Add(this.groupBoxRULE_ResearchTime);
            this.groupBoxRULE_Technology.Controls.Add(this.labelRULE_FutureTechCost);
            this.groupBoxRULE_Technology.Controls.Add(this.numericUpDownRULE_FutureTechCost);
            this.groupBoxRULE_Technology.Location = new System.Drawing.Point(12, 528);
            this.groupBoxRULE_Technology.Name = "groupBoxRULE_Technology";
            this.groupBoxRULE_Technology.Size = new System.Drawing.Size(168, 134);
            this.groupBoxRULE_Technology.TabIndex = 55;
            this.groupBoxRULE_Technology.TabStop = false;
            this.groupBoxRULE_Technology.Text = "Technology";
            // 
            // groupBoxRULE_ResearchTime
            // 
            this.groupBoxRULE_ResearchTime.Controls.Add(this.labelRULE_MaxResearchTime);
            this.groupBoxRULE_ResearchTime.Controls.Add(this.labelRULE_MiniResearchTime);
            this.groupBoxRULE_ResearchTime.Controls.Add(this.numericUpDownRULE_MaximalResearchTime);
            this.groupBoxRULE_ResearchTime.Controls.Add(this.numericUpDownRULE_MinimalResearchTime);
            this.groupBoxRULE_ResearchTime.Location = new System.Drawing.Point(10, 50);
            this.groupBoxRULE_ResearchTime.Name = "groupBoxRULE_ResearchTime";
            this.groupBoxRULE_ResearchTime.Size = new System.Drawing.Size(135, 64);
            this.groupBoxRULE_ResearchTime.TabIndex = 45;
            this.groupBoxRULE_ResearchTime.TabStop = false;
            this.groupBoxRULE_ResearchTime.Text = "Research time (turns)";
            // 
            // labelRULE_MaxResearchTime
            // 
            this.labelRULE_MaxResearchTime.AutoSize = true;
            this.labelRULE_MaxResearchTime.Location = new System.Drawing.Point(14, 42);
            this.labelRULE_MaxResearchTime.Name = "labelRULE_MaxResearchTime";
            this.labelRULE_MaxResearchTime.Size = new System.Drawing.Size(45, 13);
            this.labelRULE_MaxResearchTime.TabIndex = 38;
            this.labelRULE_MaxResearchTime.Text = "Maximal";
            this.labelRULE_MaxResearchTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRULE_MiniResearchTime
            // 
            this.labelRULE_MiniResearchTime.AutoSize = true;
            this.labelRULE_MiniResearchTime.Location = new System.Drawing.Point(17, 20);
            this.labelRULE_MiniResearchTime.Name = "labelRULE_MiniResearchTime";
            this.labelRULE_MiniResearchTime.Size = new System.Drawing.Size(42, 13);
            this.labelRULE_MiniResearchTime.TabIndex = 31;
            this.labelRULE_MiniResearchTime.Text = "Minimal";
            this.labelRULE_MiniResearchTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_MaximalResearchTime
            // 
            this.numericUpDownRULE_MaximalResearchTime.Location = new System.Drawing.Point(83, 38);
            this.numericUpDownRULE_MaximalResearchTime.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_MaximalResearchTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_MaximalResearchTime.Name = "numericUpDownRULE_MaximalResearchTime";
            this.numericUpDownRULE_MaximalResearchTime.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownRULE_MaximalResearchTime.TabIndex = 39;
            this.numericUpDownRULE_MaximalResearchTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_MaximalResearchTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_MaximalResearchTime.ValueChanged += new System.EventHandler(this.numericUpDownRULE_MaximalResearchTime_ValueChanged);
            // 
            // numericUpDownRULE_MinimalResearchTime
            // 
            this.numericUpDownRULE_MinimalResearchTime.Location = new System.Drawing.Point(83, 16);
            this.numericUpDownRULE_MinimalResearchTime.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_MinimalResearchTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_MinimalResearchTime.Name = "numericUpDownRULE_MinimalResearchTime";
            this.numericUpDownRULE_MinimalResearchTime.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownRULE_MinimalResearchTime.TabIndex = 32;
            this.numericUpDownRULE_MinimalResearchTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_MinimalResearchTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_MinimalResearchTime.ValueChanged += new System.EventHandler(this.numericUpDownRULE_MinimalResearchTime_ValueChanged);
            // 
            // labelRULE_FutureTechCost
            // 
            this.labelRULE_FutureTechCost.AutoSize = true;
            this.labelRULE_FutureTechCost.Location = new System.Drawing.Point(7, 24);
            this.labelRULE_FutureTechCost.Name = "labelRULE_FutureTechCost";
            this.labelRULE_FutureTechCost.Size = new System.Drawing.Size(84, 13);
            this.labelRULE_FutureTechCost.TabIndex = 31;
            this.labelRULE_FutureTechCost.Text = "Future tech cost";
            this.labelRULE_FutureTechCost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_FutureTechCost
            // 
            this.numericUpDownRULE_FutureTechCost.Location = new System.Drawing.Point(110, 20);
            this.numericUpDownRULE_FutureTechCost.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_FutureTechCost.Name = "numericUpDownRULE_FutureTechCost";
            this.numericUpDownRULE_FutureTechCost.Size = new System.Drawing.Size(34, 20);
            this.numericUpDownRULE_FutureTechCost.TabIndex = 32;
            this.numericUpDownRULE_FutureTechCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_FutureTechCost.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_FutureTechCost.ValueChanged += new System.EventHandler(this.numericUpDownRULE_FutureTechCost_ValueChanged);
            // 
            // groupBoxRULE_Culture
            // 
            this.groupBoxRULE_Culture.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRULE_Culture.Controls.Add(this.labelRULE_BorderFactor);
            this.groupBoxRULE_Culture.Controls.Add(this.numericUpDownRULE_BorderExpansionMultiplier);
            this.groupBoxRULE_Culture.Controls.Add(this.numericUpDownRULE_BorderFactor);
            this.groupBoxRULE_Culture.Controls.Add(this.listViewRULE_CulturalLevel);
            this.groupBoxRULE_Culture.Controls.Add(this.labelRULE_CultureMultiplier);
            this.groupBoxRULE_Culture.Location = new System.Drawing.Point(637, 369);
            this.groupBoxRULE_Culture.Name = "groupBoxRULE_Culture";
            this.groupBoxRULE_Culture.Size = new System.Drawing.Size(164, 293);
            this.groupBoxRULE_Culture.TabIndex = 54;
            this.groupBoxRULE_Culture.TabStop = false;
            this.groupBoxRULE_Culture.Text = "Culture";
            // 
            // labelRULE_BorderFactor
            // 
            this.labelRULE_BorderFactor.AutoSize = true;
            this.labelRULE_BorderFactor.Location = new System.Drawing.Point(16, 44);
            this.labelRULE_BorderFactor.Name = "labelRULE_BorderFactor";
            this.labelRULE_BorderFactor.Size = new System.Drawing.Size(68, 13);
            this.labelRULE_BorderFactor.TabIndex = 44;
            this.labelRULE_BorderFactor.Text = "Border factor";
            this.labelRULE_BorderFactor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_BorderExpansionMultiplier
            // 
            this.numericUpDownRULE_BorderExpansionMultiplier.Location = new System.Drawing.Point(62, 17);
            this.numericUpDownRULE_BorderExpansionMultiplier.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownRULE_BorderExpansionMultiplier.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_BorderExpansionMultiplier.Name = "numericUpDownRULE_BorderExpansionMultiplier";
            this.numericUpDownRULE_BorderExpansionMultiplier.Size = new System.Drawing.Size(55, 20);
            this.numericUpDownRULE_BorderExpansionMultiplier.TabIndex = 44;
            this.numericUpDownRULE_BorderExpansionMultiplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_BorderExpansionMultiplier.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownRULE_BorderExpansionMultiplier.ValueChanged += new System.EventHandler(this.numericUpDownRULE_BorderExpansionMultiplier_ValueChanged);
            // 
            // numericUpDownRULE_BorderFactor
            // 
            this.numericUpDownRULE_BorderFactor.Location = new System.Drawing.Point(86, 39);
            this.numericUpDownRULE_BorderFactor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_BorderFactor.Name = "numericUpDownRULE_BorderFactor";
            this.numericUpDownRULE_BorderFactor.Size = new System.Drawing.Size(31, 20);
            this.numericUpDownRULE_BorderFactor.TabIndex = 45;
            this.numericUpDownRULE_BorderFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_BorderFactor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_BorderFactor.ValueChanged += new System.EventHandler(this.numericUpDownRULE_BorderFactor_ValueChanged);
            // 
            // listViewRULE_CulturalLevel
            // 
            this.listViewRULE_CulturalLevel.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderRULE_CulturalLevels});
            this.listViewRULE_CulturalLevel.FullRowSelect = true;
            this.listViewRULE_CulturalLevel.GridLines = true;
            this.listViewRULE_CulturalLevel.LabelEdit = true;
            this.listViewRULE_CulturalLevel.Location = new System.Drawing.Point(7, 66);
            this.listViewRULE_CulturalLevel.Name = "listViewRULE_CulturalLevel";
            this.listViewRULE_CulturalLevel.Size = new System.Drawing.Size(139, 219);
            this.listViewRULE_CulturalLevel.TabIndex = 34;
            this.listViewRULE_CulturalLevel.UseCompatibleStateImageBehavior = false;
            this.listViewRULE_CulturalLevel.View = System.Windows.Forms.View.Details;
            this.listViewRULE_CulturalLevel.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewRULE_CulturalLevel_AfterLabelEdit);
            this.listViewRULE_CulturalLevel.SelectedIndexChanged += new System.EventHandler(this.listViewRULE_CulturalLevel_SelectedIndexChanged);
            this.listViewRULE_CulturalLevel.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewRULE_CulturalLevel_KeyUp);
            // 
            // columnHeaderRULE_CulturalLevels
            // 
            this.columnHeaderRULE_CulturalLevels.Text = "Cultural levels";
            this.columnHeaderRULE_CulturalLevels.Width = 110;
            // 
            // labelRULE_CultureMultiplier
            // 
            this.labelRULE_CultureMultiplier.AutoSize = true;
            this.labelRULE_CultureMultiplier.Location = new System.Drawing.Point(16, 21);
            this.labelRULE_CultureMultiplier.Name = "labelRULE_CultureMultiplier";
            this.labelRULE_CultureMultiplier.Size = new System.Drawing.Size(48, 13);
            this.labelRULE_CultureMultiplier.TabIndex = 31;
            this.labelRULE_CultureMultiplier.Text = "Multiplier";
            this.labelRULE_CultureMultiplier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxRULE_MovementRate
            // 
            this.groupBoxRULE_MovementRate.Controls.Add(this.numericUpDownRULE_RoadMovementRate);
            this.groupBoxRULE_MovementRate.Controls.Add(this.labelRULE_RoadMove);
            this.groupBoxRULE_MovementRate.Location = new System.Drawing.Point(12, 103);
            this.groupBoxRULE_MovementRate.Name = "groupBoxRULE_MovementRate";
            this.groupBoxRULE_MovementRate.Size = new System.Drawing.Size(136, 44);
            this.groupBoxRULE_MovementRate.TabIndex = 53;
            this.groupBoxRULE_MovementRate.TabStop = false;
            this.groupBoxRULE_MovementRate.Text = "Movement rate";
            // 
            // numericUpDownRULE_RoadMovementRate
            // 
            this.numericUpDownRULE_RoadMovementRate.Location = new System.Drawing.Point(73, 16);
            this.numericUpDownRULE_RoadMovementRate.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_RoadMovementRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_RoadMovementRate.Name = "numericUpDownRULE_RoadMovementRate";
            this.numericUpDownRULE_RoadMovementRate.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownRULE_RoadMovementRate.TabIndex = 36;
            this.numericUpDownRULE_RoadMovementRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_RoadMovementRate.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_RoadMovementRate.ValueChanged += new System.EventHandler(this.numericUpDownRULE_RoadMovementRate_ValueChanged);
            // 
            // labelRULE_RoadMove
            // 
            this.labelRULE_RoadMove.AutoSize = true;
            this.labelRULE_RoadMove.Location = new System.Drawing.Point(13, 20);
            this.labelRULE_RoadMove.Name = "labelRULE_RoadMove";
            this.labelRULE_RoadMove.Size = new System.Drawing.Size(58, 13);
            this.labelRULE_RoadMove.TabIndex = 35;
            this.labelRULE_RoadMove.Text = "Along road";
            this.labelRULE_RoadMove.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxRULE_Units
            // 
            this.groupBoxRULE_Units.Controls.Add(this.comboBoxRULE_StartUnit_2);
            this.groupBoxRULE_Units.Controls.Add(this.labelRULE_StartUnit_2);
            this.groupBoxRULE_Units.Controls.Add(this.comboBoxRULE_StartUnit_1);
            this.groupBoxRULE_Units.Controls.Add(this.labelRULE_StartUni_1);
            this.groupBoxRULE_Units.Controls.Add(this.comboBoxRULE_FlagUnit);
            this.groupBoxRULE_Units.Controls.Add(this.labelRULE_FlagUnit);
            this.groupBoxRULE_Units.Controls.Add(this.comboBoxRULE_SlaveUnit);
            this.groupBoxRULE_Units.Controls.Add(this.labelRULE_SlaveUnit);
            this.groupBoxRULE_Units.Controls.Add(this.comboBoxRULE_ScoutUnit);
            this.groupBoxRULE_Units.Controls.Add(this.labelRULE_ScoutUnit);
            this.groupBoxRULE_Units.Controls.Add(this.comboBoxRULE_BuildArmyUnit);
            this.groupBoxRULE_Units.Controls.Add(this.labelRULE_BuildArmyUnit);
            this.groupBoxRULE_Units.Controls.Add(this.comboBoxRULE_UnitBattleCreated);
            this.groupBoxRULE_Units.Controls.Add(this.labelRULE_BattleCreatedUnit);
            this.groupBoxRULE_Units.Location = new System.Drawing.Point(371, 471);
            this.groupBoxRULE_Units.Name = "groupBoxRULE_Units";
            this.groupBoxRULE_Units.Size = new System.Drawing.Size(261, 189);
            this.groupBoxRULE_Units.TabIndex = 52;
            this.groupBoxRULE_Units.TabStop = false;
            this.groupBoxRULE_Units.Text = "Units";
            // 
            // comboBoxRULE_StartUnit_2
            // 
            this.comboBoxRULE_StartUnit_2.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_StartUnit_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_StartUnit_2.FormattingEnabled = true;
            this.comboBoxRULE_StartUnit_2.Location = new System.Drawing.Point(78, 163);
            this.comboBoxRULE_StartUnit_2.Name = "comboBoxRULE_StartUnit_2";
            this.comboBoxRULE_StartUnit_2.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_StartUnit_2.TabIndex = 47;
            this.comboBoxRULE_StartUnit_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_StartUnit_2_SelectedIndexChanged);
            // 
            // contextMenuStrip_Combo_PRTO
            // 
            this.contextMenuStrip_Combo_PRTO.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder,
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical});
            this.contextMenuStrip_Combo_PRTO.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStrip_Combo_PRTO.Size = new System.Drawing.Size(210, 48);
            // 
            // toolStripMenuItemPRTO_ComboSort_CreationOrder
            // 
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder.Checked = true;
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder.Name = "toolStripMenuItemPRTO_ComboSort_CreationOrder";
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder.Click += new System.EventHandler(this.toolStripMenuItem_Combo_PRTO_SortCreationOrder_Click);
            // 
            // toolStripMenuItemPRTO_ComboSort_Alphabetical
            // 
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical.Name = "toolStripMenuItemPRTO_ComboSort_Alphabetical";
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical.Text = "Sort by alphabetical order";
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical.Click += new System.EventHandler(this.toolStripMenuItem_Combo_PRTO_SortAlphabetical_Click);
            // 
            // labelRULE_StartUnit_2
            // 
            this.labelRULE_StartUnit_2.AutoSize = true;
            this.labelRULE_StartUnit_2.Location = new System.Drawing.Point(18, 167);
            this.labelRULE_StartUnit_2.Name = "labelRULE_StartUnit_2";
            this.labelRULE_StartUnit_2.Size = new System.Drawing.Size(58, 13);
            this.labelRULE_StartUnit_2.TabIndex = 46;
            this.labelRULE_StartUnit_2.Text = "Start unit 2";
            this.labelRULE_StartUnit_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxRULE_StartUnit_1
            // 
            this.comboBoxRULE_StartUnit_1.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_StartUnit_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_StartUnit_1.FormattingEnabled = true;
            this.comboBoxRULE_StartUnit_1.Location = new System.Drawing.Point(78, 138);
            this.comboBoxRULE_StartUnit_1.Name = "comboBoxRULE_StartUnit_1";
            this.comboBoxRULE_StartUnit_1.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_StartUnit_1.TabIndex = 45;
            this.comboBoxRULE_StartUnit_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_StartUnit_1_SelectedIndexChanged);
            // 
            // labelRULE_StartUni_1
            // 
            this.labelRULE_StartUni_1.AutoSize = true;
            this.labelRULE_StartUni_1.Location = new System.Drawing.Point(18, 142);
            this.labelRULE_StartUni_1.Name = "labelRULE_StartUni_1";
            this.labelRULE_StartUni_1.Size = new System.Drawing.Size(58, 13);
            this.labelRULE_StartUni_1.TabIndex = 44;
            this.labelRULE_StartUni_1.Text = "Start unit 1";
            this.labelRULE_StartUni_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxRULE_FlagUnit
            // 
            this.comboBoxRULE_FlagUnit.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_FlagUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_FlagUnit.FormattingEnabled = true;
            this.comboBoxRULE_FlagUnit.Location = new System.Drawing.Point(78, 109);
            this.comboBoxRULE_FlagUnit.Name = "comboBoxRULE_FlagUnit";
            this.comboBoxRULE_FlagUnit.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_FlagUnit.TabIndex = 43;
            this.comboBoxRULE_FlagUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_FlagUnit_SelectedIndexChanged);
            // 
            // labelRULE_FlagUnit
            // 
            this.labelRULE_FlagUnit.AutoSize = true;
            this.labelRULE_FlagUnit.Location = new System.Drawing.Point(49, 112);
            this.labelRULE_FlagUnit.Name = "labelRULE_FlagUnit";
            this.labelRULE_FlagUnit.Size = new System.Drawing.Size(27, 13);
            this.labelRULE_FlagUnit.TabIndex = 42;
            this.labelRULE_FlagUnit.Text = "Flag";
            this.labelRULE_FlagUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxRULE_SlaveUnit
            // 
            this.comboBoxRULE_SlaveUnit.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_SlaveUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_SlaveUnit.FormattingEnabled = true;
            this.comboBoxRULE_SlaveUnit.Location = new System.Drawing.Point(78, 85);
            this.comboBoxRULE_SlaveUnit.Name = "comboBoxRULE_SlaveUnit";
            this.comboBoxRULE_SlaveUnit.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_SlaveUnit.TabIndex = 41;
            this.comboBoxRULE_SlaveUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_SlaveUnit_SelectedIndexChanged);
            // 
            // labelRULE_SlaveUnit
            // 
            this.labelRULE_SlaveUnit.AutoSize = true;
            this.labelRULE_SlaveUnit.Location = new System.Drawing.Point(42, 89);
            this.labelRULE_SlaveUnit.Name = "labelRULE_SlaveUnit";
            this.labelRULE_SlaveUnit.Size = new System.Drawing.Size(34, 13);
            this.labelRULE_SlaveUnit.TabIndex = 40;
            this.labelRULE_SlaveUnit.Text = "Slave";
            this.labelRULE_SlaveUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxRULE_ScoutUnit
            // 
            this.comboBoxRULE_ScoutUnit.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_ScoutUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_ScoutUnit.FormattingEnabled = true;
            this.comboBoxRULE_ScoutUnit.Location = new System.Drawing.Point(78, 62);
            this.comboBoxRULE_ScoutUnit.Name = "comboBoxRULE_ScoutUnit";
            this.comboBoxRULE_ScoutUnit.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_ScoutUnit.TabIndex = 39;
            this.comboBoxRULE_ScoutUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_ScoutUnit_SelectedIndexChanged);
            // 
            // labelRULE_ScoutUnit
            // 
            this.labelRULE_ScoutUnit.AutoSize = true;
            this.labelRULE_ScoutUnit.Location = new System.Drawing.Point(41, 65);
            this.labelRULE_ScoutUnit.Name = "labelRULE_ScoutUnit";
            this.labelRULE_ScoutUnit.Size = new System.Drawing.Size(35, 13);
            this.labelRULE_ScoutUnit.TabIndex = 38;
            this.labelRULE_ScoutUnit.Text = "Scout";
            this.labelRULE_ScoutUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxRULE_BuildArmyUnit
            // 
            this.comboBoxRULE_BuildArmyUnit.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_BuildArmyUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_BuildArmyUnit.FormattingEnabled = true;
            this.comboBoxRULE_BuildArmyUnit.Location = new System.Drawing.Point(78, 39);
            this.comboBoxRULE_BuildArmyUnit.Name = "comboBoxRULE_BuildArmyUnit";
            this.comboBoxRULE_BuildArmyUnit.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_BuildArmyUnit.TabIndex = 37;
            this.comboBoxRULE_BuildArmyUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_BuildArmyUnit_SelectedIndexChanged);
            // 
            // labelRULE_BuildArmyUnit
            // 
            this.labelRULE_BuildArmyUnit.AutoSize = true;
            this.labelRULE_BuildArmyUnit.Location = new System.Drawing.Point(21, 42);
            this.labelRULE_BuildArmyUnit.Name = "labelRULE_BuildArmyUnit";
            this.labelRULE_BuildArmyUnit.Size = new System.Drawing.Size(55, 13);
            this.labelRULE_BuildArmyUnit.TabIndex = 36;
            this.labelRULE_BuildArmyUnit.Text = "Build-army";
            this.labelRULE_BuildArmyUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxRULE_UnitBattleCreated
            // 
            this.comboBoxRULE_UnitBattleCreated.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_UnitBattleCreated.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_UnitBattleCreated.FormattingEnabled = true;
            this.comboBoxRULE_UnitBattleCreated.Location = new System.Drawing.Point(78, 16);
            this.comboBoxRULE_UnitBattleCreated.Name = "comboBoxRULE_UnitBattleCreated";
            this.comboBoxRULE_UnitBattleCreated.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_UnitBattleCreated.TabIndex = 35;
            this.comboBoxRULE_UnitBattleCreated.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_UnitBattleCreated_SelectedIndexChanged);
            // 
            // labelRULE_BattleCreatedUnit
            // 
            this.labelRULE_BattleCreatedUnit.AutoSize = true;
            this.labelRULE_BattleCreatedUnit.Location = new System.Drawing.Point(4, 19);
            this.labelRULE_BattleCreatedUnit.Name = "labelRULE_BattleCreatedUnit";
            this.labelRULE_BattleCreatedUnit.Size = new System.Drawing.Size(73, 13);
            this.labelRULE_BattleCreatedUnit.TabIndex = 31;
            this.labelRULE_BattleCreatedUnit.Text = "Battle-created";
            this.labelRULE_BattleCreatedUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxRULE_Unknown
            // 
            this.groupBoxRULE_Unknown.Controls.Add(this.labelRULE_Unknown_4);
            this.groupBoxRULE_Unknown.Controls.Add(this.textBoxRULE_Unknown_4);
            this.groupBoxRULE_Unknown.Controls.Add(this.labelRULE_Unknown_3);
            this.groupBoxRULE_Unknown.Controls.Add(this.labelRULE_Unknown_2);
            this.groupBoxRULE_Unknown.Controls.Add(this.textBoxRULE_Unknown_3);
            this.groupBoxRULE_Unknown.Controls.Add(this.labelRULE_Unknown_1);
            this.groupBoxRULE_Unknown.Controls.Add(this.textBoxRULE_Unknown_2);
            this.groupBoxRULE_Unknown.Controls.Add(this.textBoxRULE_Unknown_1);
            this.groupBoxRULE_Unknown.Location = new System.Drawing.Point(655, 105);
            this.groupBoxRULE_Unknown.Name = "groupBoxRULE_Unknown";
            this.groupBoxRULE_Unknown.Size = new System.Drawing.Size(76, 117);
            this.groupBoxRULE_Unknown.TabIndex = 51;
            this.groupBoxRULE_Unknown.TabStop = false;
            this.groupBoxRULE_Unknown.Text = "Unknown";
            // 
            // labelRULE_Unknown_4
            // 
            this.labelRULE_Unknown_4.AutoSize = true;
            this.labelRULE_Unknown_4.Location = new System.Drawing.Point(15, 92);
            this.labelRULE_Unknown_4.Name = "labelRULE_Unknown_4";
            this.labelRULE_Unknown_4.Size = new System.Drawing.Size(13, 13);
            this.labelRULE_Unknown_4.TabIndex = 35;
            this.labelRULE_Unknown_4.Text = "4";
            // 
            // textBoxRULE_Unknown_4
            // 
            this.textBoxRULE_Unknown_4.Location = new System.Drawing.Point(34, 88);
            this.textBoxRULE_Unknown_4.Name = "textBoxRULE_Unknown_4";
            this.textBoxRULE_Unknown_4.Size = new System.Drawing.Size(34, 20);
            this.textBoxRULE_Unknown_4.TabIndex = 34;
            // 
            // labelRULE_Unknown_3
            // 
            this.labelRULE_Unknown_3.AutoSize = true;
            this.labelRULE_Unknown_3.Location = new System.Drawing.Point(15, 68);
            this.labelRULE_Unknown_3.Name = "labelRULE_Unknown_3";
            this.labelRULE_Unknown_3.Size = new System.Drawing.Size(13, 13);
            this.labelRULE_Unknown_3.TabIndex = 33;
            this.labelRULE_Unknown_3.Text = "3";
            // 
            // labelRULE_Unknown_2
            // 
            this.labelRULE_Unknown_2.AutoSize = true;
            this.labelRULE_Unknown_2.Location = new System.Drawing.Point(15, 44);
            this.labelRULE_Unknown_2.Name = "labelRULE_Unknown_2";
            this.labelRULE_Unknown_2.Size = new System.Drawing.Size(13, 13);
            this.labelRULE_Unknown_2.TabIndex = 33;
            this.labelRULE_Unknown_2.Text = "2";
            // 
            // textBoxRULE_Unknown_3
            // 
            this.textBoxRULE_Unknown_3.Location = new System.Drawing.Point(34, 64);
            this.textBoxRULE_Unknown_3.Name = "textBoxRULE_Unknown_3";
            this.textBoxRULE_Unknown_3.Size = new System.Drawing.Size(34, 20);
            this.textBoxRULE_Unknown_3.TabIndex = 32;
            // 
            // labelRULE_Unknown_1
            // 
            this.labelRULE_Unknown_1.AutoSize = true;
            this.labelRULE_Unknown_1.Location = new System.Drawing.Point(15, 20);
            this.labelRULE_Unknown_1.Name = "labelRULE_Unknown_1";
            this.labelRULE_Unknown_1.Size = new System.Drawing.Size(13, 13);
            this.labelRULE_Unknown_1.TabIndex = 3;
            this.labelRULE_Unknown_1.Text = "1";
            // 
            // textBoxRULE_Unknown_2
            // 
            this.textBoxRULE_Unknown_2.Location = new System.Drawing.Point(34, 40);
            this.textBoxRULE_Unknown_2.Name = "textBoxRULE_Unknown_2";
            this.textBoxRULE_Unknown_2.Size = new System.Drawing.Size(34, 20);
            this.textBoxRULE_Unknown_2.TabIndex = 32;
            // 
            // textBoxRULE_Unknown_1
            // 
            this.textBoxRULE_Unknown_1.Location = new System.Drawing.Point(34, 16);
            this.textBoxRULE_Unknown_1.Name = "textBoxRULE_Unknown_1";
            this.textBoxRULE_Unknown_1.Size = new System.Drawing.Size(34, 20);
            this.textBoxRULE_Unknown_1.TabIndex = 0;
            // 
            // groupBoxRULE_Military
            // 
            this.groupBoxRULE_Military.Controls.Add(this.groupBoxRULE_Intercept);
            this.groupBoxRULE_Military.Controls.Add(this.groupBoxRULE_Defense);
            this.groupBoxRULE_Military.Controls.Add(this.groupBoxRULE_DefensiveBonus);
            this.groupBoxRULE_Military.Controls.Add(this.numericUpDownRULE_CityPerArmy);
            this.groupBoxRULE_Military.Controls.Add(this.labelRULE_CitiesPerArmy);
            this.groupBoxRULE_Military.Location = new System.Drawing.Point(367, 153);
            this.groupBoxRULE_Military.Name = "groupBoxRULE_Military";
            this.groupBoxRULE_Military.Size = new System.Drawing.Size(279, 207);
            this.groupBoxRULE_Military.TabIndex = 50;
            this.groupBoxRULE_Military.TabStop = false;
            this.groupBoxRULE_Military.Text = "Military";
            // 
            // groupBoxRULE_Intercept
            // 
            this.groupBoxRULE_Intercept.Controls.Add(this.labelRULE_InterceptStealthPercent);
            this.groupBoxRULE_Intercept.Controls.Add(this.labelRULE_InterceptAirPercent);
            this.groupBoxRULE_Intercept.Controls.Add(this.numericUpDownRULE_InterceptAir);
            this.groupBoxRULE_Intercept.Controls.Add(this.numericUpDownRULE_InterceptStealth);
            this.groupBoxRULE_Intercept.Controls.Add(this.labelRULE_InterceptAir);
            this.groupBoxRULE_Intercept.Controls.Add(this.labelRULE_InterceptStealth);
            this.groupBoxRULE_Intercept.Location = new System.Drawing.Point(136, 123);
            this.groupBoxRULE_Intercept.Name = "groupBoxRULE_Intercept";
            this.groupBoxRULE_Intercept.Size = new System.Drawing.Size(137, 63);
            this.groupBoxRULE_Intercept.TabIndex = 43;
            this.groupBoxRULE_Intercept.TabStop = false;
            this.groupBoxRULE_Intercept.Text = "Chance to intercept";
            // 
            // labelRULE_InterceptStealthPercent
            // 
            this.labelRULE_InterceptStealthPercent.AutoSize = true;
            this.labelRULE_InterceptStealthPercent.Location = new System.Drawing.Point(115, 42);
            this.labelRULE_InterceptStealthPercent.Name = "labelRULE_InterceptStealthPercent";
            this.labelRULE_InterceptStealthPercent.Size = new System.Drawing.Size(15, 13);
            this.labelRULE_InterceptStealthPercent.TabIndex = 42;
            this.labelRULE_InterceptStealthPercent.Text = "%";
            this.labelRULE_InterceptStealthPercent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRULE_InterceptAirPercent
            // 
            this.labelRULE_InterceptAirPercent.AutoSize = true;
            this.labelRULE_InterceptAirPercent.Location = new System.Drawing.Point(115, 20);
            this.labelRULE_InterceptAirPercent.Name = "labelRULE_InterceptAirPercent";
            this.labelRULE_InterceptAirPercent.Size = new System.Drawing.Size(15, 13);
            this.labelRULE_InterceptAirPercent.TabIndex = 42;
            this.labelRULE_InterceptAirPercent.Text = "%";
            this.labelRULE_InterceptAirPercent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_InterceptAir
            // 
            this.numericUpDownRULE_InterceptAir.Location = new System.Drawing.Point(68, 16);
            this.numericUpDownRULE_InterceptAir.Name = "numericUpDownRULE_InterceptAir";
            this.numericUpDownRULE_InterceptAir.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_InterceptAir.TabIndex = 38;
            this.numericUpDownRULE_InterceptAir.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_InterceptAir.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_InterceptAir.ValueChanged += new System.EventHandler(this.numericUpDownRULE_InterceptAir_ValueChanged);
            // 
            // numericUpDownRULE_InterceptStealth
            // 
            this.numericUpDownRULE_InterceptStealth.Location = new System.Drawing.Point(68, 38);
            this.numericUpDownRULE_InterceptStealth.Name = "numericUpDownRULE_InterceptStealth";
            this.numericUpDownRULE_InterceptStealth.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_InterceptStealth.TabIndex = 38;
            this.numericUpDownRULE_InterceptStealth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_InterceptStealth.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_InterceptStealth.ValueChanged += new System.EventHandler(this.numericUpDownRULE_InterceptStealth_ValueChanged);
            // 
            // labelRULE_InterceptAir
            // 
            this.labelRULE_InterceptAir.AutoSize = true;
            this.labelRULE_InterceptAir.Location = new System.Drawing.Point(44, 20);
            this.labelRULE_InterceptAir.Name = "labelRULE_InterceptAir";
            this.labelRULE_InterceptAir.Size = new System.Drawing.Size(19, 13);
            this.labelRULE_InterceptAir.TabIndex = 37;
            this.labelRULE_InterceptAir.Text = "Air";
            this.labelRULE_InterceptAir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRULE_InterceptStealth
            // 
            this.labelRULE_InterceptStealth.AutoSize = true;
            this.labelRULE_InterceptStealth.Location = new System.Drawing.Point(23, 42);
            this.labelRULE_InterceptStealth.Name = "labelRULE_InterceptStealth";
            this.labelRULE_InterceptStealth.Size = new System.Drawing.Size(40, 13);
            this.labelRULE_InterceptStealth.TabIndex = 37;
            this.labelRULE_InterceptStealth.Text = "Stealth";
            this.labelRULE_InterceptStealth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxRULE_Defense
            // 
            this.groupBoxRULE_Defense.Controls.Add(this.numericUpDownRULE_BuildingDefensiveBonus);
            this.groupBoxRULE_Defense.Controls.Add(this.numericUpDownRULE_CitizenDefensiveBonus);
            this.groupBoxRULE_Defense.Controls.Add(this.labelRULE_BuildingDefense);
            this.groupBoxRULE_Defense.Controls.Add(this.labelRULE_CitizenDefense);
            this.groupBoxRULE_Defense.Location = new System.Drawing.Point(136, 39);
            this.groupBoxRULE_Defense.Name = "groupBoxRULE_Defense";
            this.groupBoxRULE_Defense.Size = new System.Drawing.Size(137, 63);
            this.groupBoxRULE_Defense.TabIndex = 42;
            this.groupBoxRULE_Defense.TabStop = false;
            this.groupBoxRULE_Defense.Text = "Defense";
            // 
            // numericUpDownRULE_BuildingDefensiveBonus
            // 
            this.numericUpDownRULE_BuildingDefensiveBonus.Location = new System.Drawing.Point(68, 13);
            this.numericUpDownRULE_BuildingDefensiveBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_BuildingDefensiveBonus.Name = "numericUpDownRULE_BuildingDefensiveBonus";
            this.numericUpDownRULE_BuildingDefensiveBonus.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_BuildingDefensiveBonus.TabIndex = 38;
            this.numericUpDownRULE_BuildingDefensiveBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_BuildingDefensiveBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_BuildingDefensiveBonus.ValueChanged += new System.EventHandler(this.numericUpDownRULE_BuildingDefensiveBonus_ValueChanged);
            // 
            // numericUpDownRULE_CitizenDefensiveBonus
            // 
            this.numericUpDownRULE_CitizenDefensiveBonus.Location = new System.Drawing.Point(68, 35);
            this.numericUpDownRULE_CitizenDefensiveBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_CitizenDefensiveBonus.Name = "numericUpDownRULE_CitizenDefensiveBonus";
            this.numericUpDownRULE_CitizenDefensiveBonus.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_CitizenDefensiveBonus.TabIndex = 38;
            this.numericUpDownRULE_CitizenDefensiveBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_CitizenDefensiveBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_CitizenDefensiveBonus.ValueChanged += new System.EventHandler(this.numericUpDownRULE_CitizenDefensiveBonus_ValueChanged);
            // 
            // labelRULE_BuildingDefense
            // 
            this.labelRULE_BuildingDefense.AutoSize = true;
            this.labelRULE_BuildingDefense.Location = new System.Drawing.Point(19, 16);
            this.labelRULE_BuildingDefense.Name = "labelRULE_BuildingDefense";
            this.labelRULE_BuildingDefense.Size = new System.Drawing.Size(44, 13);
            this.labelRULE_BuildingDefense.TabIndex = 37;
            this.labelRULE_BuildingDefense.Text = "Building";
            this.labelRULE_BuildingDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRULE_CitizenDefense
            // 
            this.labelRULE_CitizenDefense.AutoSize = true;
            this.labelRULE_CitizenDefense.Location = new System.Drawing.Point(25, 38);
            this.labelRULE_CitizenDefense.Name = "labelRULE_CitizenDefense";
            this.labelRULE_CitizenDefense.Size = new System.Drawing.Size(38, 13);
            this.labelRULE_CitizenDefense.TabIndex = 37;
            this.labelRULE_CitizenDefense.Text = "Citizen";
            this.labelRULE_CitizenDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxRULE_DefensiveBonus
            // 
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.numericUpDownRULE_FortificationDefenseBonus);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.labelRULE_Fortification);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.numericUpDownRULE_MetropolisDefenseBonus);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.labelRULE_Metropolis);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.numericUpDownRULE_CityDefenseBonus);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.labelRULE_City);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.numericUpDownRULE_TownDefenseBonus);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.labelRULE_Town);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.numericUpDownRULE_RiverDefenseBonus);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.labelRULE_River);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.numericUpDownRULE_FortressDefenseBonus);
            this.groupBoxRULE_DefensiveBonus.Controls.Add(this.labelRULE_Fortress);
            this.groupBoxRULE_DefensiveBonus.Location = new System.Drawing.Point(9, 39);
            this.groupBoxRULE_DefensiveBonus.Name = "groupBoxRULE_DefensiveBonus";
            this.groupBoxRULE_DefensiveBonus.Size = new System.Drawing.Size(121, 149);
            this.groupBoxRULE_DefensiveBonus.TabIndex = 39;
            this.groupBoxRULE_DefensiveBonus.TabStop = false;
            this.groupBoxRULE_DefensiveBonus.Text = "Defensive bonus";
            // 
            // numericUpDownRULE_FortificationDefenseBonus
            // 
            this.numericUpDownRULE_FortificationDefenseBonus.Location = new System.Drawing.Point(73, 125);
            this.numericUpDownRULE_FortificationDefenseBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_FortificationDefenseBonus.Name = "numericUpDownRULE_FortificationDefenseBonus";
            this.numericUpDownRULE_FortificationDefenseBonus.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_FortificationDefenseBonus.TabIndex = 51;
            this.numericUpDownRULE_FortificationDefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_FortificationDefenseBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_FortificationDefenseBonus.ValueChanged += new System.EventHandler(this.numericUpDownRULE_FortificationDefenseBonus_ValueChanged);
            // 
            // labelRULE_Fortification
            // 
            this.labelRULE_Fortification.AutoSize = true;
            this.labelRULE_Fortification.Location = new System.Drawing.Point(9, 127);
            this.labelRULE_Fortification.Name = "labelRULE_Fortification";
            this.labelRULE_Fortification.Size = new System.Drawing.Size(61, 13);
            this.labelRULE_Fortification.TabIndex = 50;
            this.labelRULE_Fortification.Text = "Fortification";
            this.labelRULE_Fortification.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_MetropolisDefenseBonus
            // 
            this.numericUpDownRULE_MetropolisDefenseBonus.Location = new System.Drawing.Point(73, 103);
            this.numericUpDownRULE_MetropolisDefenseBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_MetropolisDefenseBonus.Name = "numericUpDownRULE_MetropolisDefenseBonus";
            this.numericUpDownRULE_MetropolisDefenseBonus.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_MetropolisDefenseBonus.TabIndex = 47;
            this.numericUpDownRULE_MetropolisDefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_MetropolisDefenseBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_MetropolisDefenseBonus.ValueChanged += new System.EventHandler(this.numericUpDownRULE_MetropolisDefenseBonus_ValueChanged);
            // 
            // labelRULE_Metropolis
            // 
            this.labelRULE_Metropolis.AutoSize = true;
            this.labelRULE_Metropolis.Location = new System.Drawing.Point(15, 105);
            this.labelRULE_Metropolis.Name = "labelRULE_Metropolis";
            this.labelRULE_Metropolis.Size = new System.Drawing.Size(55, 13);
            this.labelRULE_Metropolis.TabIndex = 46;
            this.labelRULE_Metropolis.Text = "Metropolis";
            this.labelRULE_Metropolis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_CityDefenseBonus
            // 
            this.numericUpDownRULE_CityDefenseBonus.Location = new System.Drawing.Point(73, 81);
            this.numericUpDownRULE_CityDefenseBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_CityDefenseBonus.Name = "numericUpDownRULE_CityDefenseBonus";
            this.numericUpDownRULE_CityDefenseBonus.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_CityDefenseBonus.TabIndex = 49;
            this.numericUpDownRULE_CityDefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_CityDefenseBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_CityDefenseBonus.ValueChanged += new System.EventHandler(this.numericUpDownRULE_CityDefenseBonus_ValueChanged);
            // 
            // labelRULE_City
            // 
            this.labelRULE_City.AutoSize = true;
            this.labelRULE_City.Location = new System.Drawing.Point(46, 83);
            this.labelRULE_City.Name = "labelRULE_City";
            this.labelRULE_City.Size = new System.Drawing.Size(24, 13);
            this.labelRULE_City.TabIndex = 48;
            this.labelRULE_City.Text = "City";
            this.labelRULE_City.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_TownDefenseBonus
            // 
            this.numericUpDownRULE_TownDefenseBonus.Location = new System.Drawing.Point(73, 59);
            this.numericUpDownRULE_TownDefenseBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_TownDefenseBonus.Name = "numericUpDownRULE_TownDefenseBonus";
            this.numericUpDownRULE_TownDefenseBonus.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_TownDefenseBonus.TabIndex = 47;
            this.numericUpDownRULE_TownDefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_TownDefenseBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_TownDefenseBonus.ValueChanged += new System.EventHandler(this.numericUpDownRULE_TownDefenseBonus_ValueChanged);
            // 
            // labelRULE_Town
            // 
            this.labelRULE_Town.AutoSize = true;
            this.labelRULE_Town.Location = new System.Drawing.Point(36, 61);
            this.labelRULE_Town.Name = "labelRULE_Town";
            this.labelRULE_Town.Size = new System.Drawing.Size(34, 13);
            this.labelRULE_Town.TabIndex = 46;
            this.labelRULE_Town.Text = "Town";
            this.labelRULE_Town.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_RiverDefenseBonus
            // 
            this.numericUpDownRULE_RiverDefenseBonus.Location = new System.Drawing.Point(73, 37);
            this.numericUpDownRULE_RiverDefenseBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_RiverDefenseBonus.Name = "numericUpDownRULE_RiverDefenseBonus";
            this.numericUpDownRULE_RiverDefenseBonus.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_RiverDefenseBonus.TabIndex = 45;
            this.numericUpDownRULE_RiverDefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_RiverDefenseBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_RiverDefenseBonus.ValueChanged += new System.EventHandler(this.numericUpDownRULE_RiverDefenseBonus_ValueChanged);
            // 
            // labelRULE_River
            // 
            this.labelRULE_River.AutoSize = true;
            this.labelRULE_River.Location = new System.Drawing.Point(38, 39);
            this.labelRULE_River.Name = "labelRULE_River";
            this.labelRULE_River.Size = new System.Drawing.Size(32, 13);
            this.labelRULE_River.TabIndex = 44;
            this.labelRULE_River.Text = "River";
            this.labelRULE_River.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_FortressDefenseBonus
            // 
            this.numericUpDownRULE_FortressDefenseBonus.Location = new System.Drawing.Point(73, 15);
            this.numericUpDownRULE_FortressDefenseBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_FortressDefenseBonus.Name = "numericUpDownRULE_FortressDefenseBonus";
            this.numericUpDownRULE_FortressDefenseBonus.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_FortressDefenseBonus.TabIndex = 36;
            this.numericUpDownRULE_FortressDefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_FortressDefenseBonus.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_FortressDefenseBonus.ValueChanged += new System.EventHandler(this.numericUpDownRULE_FortressDefenseBonus_ValueChanged);
            // 
            // labelRULE_Fortress
            // 
            this.labelRULE_Fortress.AutoSize = true;
            this.labelRULE_Fortress.Location = new System.Drawing.Point(26, 17);
            this.labelRULE_Fortress.Name = "labelRULE_Fortress";
            this.labelRULE_Fortress.Size = new System.Drawing.Size(44, 13);
            this.labelRULE_Fortress.TabIndex = 35;
            this.labelRULE_Fortress.Text = "Fortress";
            this.labelRULE_Fortress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_CityPerArmy
            // 
            this.numericUpDownRULE_CityPerArmy.Location = new System.Drawing.Point(174, 13);
            this.numericUpDownRULE_CityPerArmy.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_CityPerArmy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_CityPerArmy.Name = "numericUpDownRULE_CityPerArmy";
            this.numericUpDownRULE_CityPerArmy.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownRULE_CityPerArmy.TabIndex = 36;
            this.numericUpDownRULE_CityPerArmy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_CityPerArmy.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_CityPerArmy.ValueChanged += new System.EventHandler(this.numericUpDownRULE_CityPerArmy_ValueChanged);
            // 
            // labelRULE_CitiesPerArmy
            // 
            this.labelRULE_CitiesPerArmy.AutoSize = true;
            this.labelRULE_CitiesPerArmy.Location = new System.Drawing.Point(6, 16);
            this.labelRULE_CitiesPerArmy.Name = "labelRULE_CitiesPerArmy";
            this.labelRULE_CitiesPerArmy.Size = new System.Drawing.Size(161, 13);
            this.labelRULE_CitiesPerArmy.TabIndex = 35;
            this.labelRULE_CitiesPerArmy.Text = "Cities needed to support an army";
            this.labelRULE_CitiesPerArmy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxRULE_CitizenMood
            // 
            this.groupBoxRULE_CitizenMood.Controls.Add(this.labelRULE_LoveKingMin);
            this.groupBoxRULE_CitizenMood.Controls.Add(this.numericUpDownRULE_LoveKingMin);
            this.groupBoxRULE_CitizenMood.Controls.Add(this.labelRULE_HappyFaceMultiplier);
            this.groupBoxRULE_CitizenMood.Controls.Add(this.numericUpDownRULE_HappyFaceMultiplier);
            this.groupBoxRULE_CitizenMood.Controls.Add(this.groupBoxRULE_TurnPenatly);
            this.groupBoxRULE_CitizenMood.Controls.Add(this.label103);
            this.groupBoxRULE_CitizenMood.Controls.Add(this.labelRULE_RiotChance);
            this.groupBoxRULE_CitizenMood.Controls.Add(this.numericUpDownRULE_ChanceOfRioting);
            this.groupBoxRULE_CitizenMood.Location = new System.Drawing.Point(12, 369);
            this.groupBoxRULE_CitizenMood.Name = "groupBoxRULE_CitizenMood";
            this.groupBoxRULE_CitizenMood.Size = new System.Drawing.Size(168, 153);
            this.groupBoxRULE_CitizenMood.TabIndex = 49;
            this.groupBoxRULE_CitizenMood.TabStop = false;
            this.groupBoxRULE_CitizenMood.Text = "Citizen mood";
            // 
            // labelRULE_LoveKingMin
            // 
            this.labelRULE_LoveKingMin.AutoSize = true;
            this.labelRULE_LoveKingMin.Location = new System.Drawing.Point(6, 58);
            this.labelRULE_LoveKingMin.Name = "labelRULE_LoveKingMin";
            this.labelRULE_LoveKingMin.Size = new System.Drawing.Size(110, 13);
            this.labelRULE_LoveKingMin.TabIndex = 43;
            this.labelRULE_LoveKingMin.Text = "We love the king min.";
            this.labelRULE_LoveKingMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_LoveKingMin
            // 
            this.numericUpDownRULE_LoveKingMin.Location = new System.Drawing.Point(117, 56);
            this.numericUpDownRULE_LoveKingMin.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_LoveKingMin.Name = "numericUpDownRULE_LoveKingMin";
            this.numericUpDownRULE_LoveKingMin.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownRULE_LoveKingMin.TabIndex = 44;
            this.numericUpDownRULE_LoveKingMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_LoveKingMin.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_LoveKingMin.ValueChanged += new System.EventHandler(this.numericUpDownRULE_LoveKingMin_ValueChanged);
            // 
            // labelRULE_HappyFaceMultiplier
            // 
            this.labelRULE_HappyFaceMultiplier.AutoSize = true;
            this.labelRULE_HappyFaceMultiplier.Location = new System.Drawing.Point(11, 35);
            this.labelRULE_HappyFaceMultiplier.Name = "labelRULE_HappyFaceMultiplier";
            this.labelRULE_HappyFaceMultiplier.Size = new System.Drawing.Size(105, 13);
            this.labelRULE_HappyFaceMultiplier.TabIndex = 40;
            this.labelRULE_HappyFaceMultiplier.Text = "Happy face multiplier";
            this.labelRULE_HappyFaceMultiplier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_HappyFaceMultiplier
            // 
            this.numericUpDownRULE_HappyFaceMultiplier.Location = new System.Drawing.Point(117, 33);
            this.numericUpDownRULE_HappyFaceMultiplier.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_HappyFaceMultiplier.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_HappyFaceMultiplier.Name = "numericUpDownRULE_HappyFaceMultiplier";
            this.numericUpDownRULE_HappyFaceMultiplier.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownRULE_HappyFaceMultiplier.TabIndex = 41;
            this.numericUpDownRULE_HappyFaceMultiplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_HappyFaceMultiplier.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_HappyFaceMultiplier.ValueChanged += new System.EventHandler(this.numericUpDownRULE_HappyFaceMultiplier_ValueChanged);
            // 
            // groupBoxRULE_TurnPenatly
            // 
            this.groupBoxRULE_TurnPenatly.Controls.Add(this.labelRULE_HurrySacrifice);
            this.groupBoxRULE_TurnPenatly.Controls.Add(this.labelRULE_DraftedCitizen);
            this.groupBoxRULE_TurnPenatly.Controls.Add(this.numericUpDownRULE_HurrySacrifice);
            this.groupBoxRULE_TurnPenatly.Controls.Add(this.numericUpDownRULE_DraftPenalty);
            this.groupBoxRULE_TurnPenatly.Location = new System.Drawing.Point(17, 82);
            this.groupBoxRULE_TurnPenatly.Name = "groupBoxRULE_TurnPenatly";
            this.groupBoxRULE_TurnPenatly.Size = new System.Drawing.Size(141, 64);
            this.groupBoxRULE_TurnPenatly.TabIndex = 38;
            this.groupBoxRULE_TurnPenatly.TabStop = false;
            this.groupBoxRULE_TurnPenatly.Text = "Turn penalty for each";
            // 
            // labelRULE_HurrySacrifice
            // 
            this.labelRULE_HurrySacrifice.AutoSize = true;
            this.labelRULE_HurrySacrifice.Location = new System.Drawing.Point(8, 42);
            this.labelRULE_HurrySacrifice.Name = "labelRULE_HurrySacrifice";
            this.labelRULE_HurrySacrifice.Size = new System.Drawing.Size(74, 13);
            this.labelRULE_HurrySacrifice.TabIndex = 38;
            this.labelRULE_HurrySacrifice.Text = "Hurry sacrifice";
            this.labelRULE_HurrySacrifice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRULE_DraftedCitizen
            // 
            this.labelRULE_DraftedCitizen.AutoSize = true;
            this.labelRULE_DraftedCitizen.Location = new System.Drawing.Point(7, 20);
            this.labelRULE_DraftedCitizen.Name = "labelRULE_DraftedCitizen";
            this.labelRULE_DraftedCitizen.Size = new System.Drawing.Size(75, 13);
            this.labelRULE_DraftedCitizen.TabIndex = 31;
            this.labelRULE_DraftedCitizen.Text = "Drafted citizen";
            this.labelRULE_DraftedCitizen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_HurrySacrifice
            // 
            this.numericUpDownRULE_HurrySacrifice.Location = new System.Drawing.Point(83, 38);
            this.numericUpDownRULE_HurrySacrifice.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_HurrySacrifice.Name = "numericUpDownRULE_HurrySacrifice";
            this.numericUpDownRULE_HurrySacrifice.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownRULE_HurrySacrifice.TabIndex = 39;
            this.numericUpDownRULE_HurrySacrifice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_HurrySacrifice.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_HurrySacrifice.ValueChanged += new System.EventHandler(this.numericUpDownRULE_HurrySacrifice_ValueChanged);
            // 
            // numericUpDownRULE_DraftPenalty
            // 
            this.numericUpDownRULE_DraftPenalty.Location = new System.Drawing.Point(83, 16);
            this.numericUpDownRULE_DraftPenalty.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_DraftPenalty.Name = "numericUpDownRULE_DraftPenalty";
            this.numericUpDownRULE_DraftPenalty.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownRULE_DraftPenalty.TabIndex = 32;
            this.numericUpDownRULE_DraftPenalty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_DraftPenalty.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_DraftPenalty.ValueChanged += new System.EventHandler(this.numericUpDownRULE_DraftPenalty_ValueChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(147, 14);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(15, 13);
            this.label103.TabIndex = 41;
            this.label103.Text = "%";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRULE_RiotChance
            // 
            this.labelRULE_RiotChance.AutoSize = true;
            this.labelRULE_RiotChance.Location = new System.Drawing.Point(29, 14);
            this.labelRULE_RiotChance.Name = "labelRULE_RiotChance";
            this.labelRULE_RiotChance.Size = new System.Drawing.Size(87, 13);
            this.labelRULE_RiotChance.TabIndex = 31;
            this.labelRULE_RiotChance.Text = "Chance of rioting";
            this.labelRULE_RiotChance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_ChanceOfRioting
            // 
            this.numericUpDownRULE_ChanceOfRioting.Location = new System.Drawing.Point(117, 11);
            this.numericUpDownRULE_ChanceOfRioting.Name = "numericUpDownRULE_ChanceOfRioting";
            this.numericUpDownRULE_ChanceOfRioting.Size = new System.Drawing.Size(28, 20);
            this.numericUpDownRULE_ChanceOfRioting.TabIndex = 32;
            this.numericUpDownRULE_ChanceOfRioting.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_ChanceOfRioting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_ChanceOfRioting.ValueChanged += new System.EventHandler(this.numericUpDownRULE_ChanceOfRioting_ValueChanged);
            // 
            // groupBoxRULE_Barbarian
            // 
            this.groupBoxRULE_Barbarian.Controls.Add(this.comboBoxRULE_BarbarianSea);
            this.groupBoxRULE_Barbarian.Controls.Add(this.labelRULE_Sea);
            this.groupBoxRULE_Barbarian.Controls.Add(this.comboBoxRULE_BarbarianAdvanced);
            this.groupBoxRULE_Barbarian.Controls.Add(this.labelRULE_BarbarianAdvanced);
            this.groupBoxRULE_Barbarian.Controls.Add(this.comboBoxRULE_BarbarianBase);
            this.groupBoxRULE_Barbarian.Controls.Add(this.labelRULE_BarbarianBase);
            this.groupBoxRULE_Barbarian.Location = new System.Drawing.Point(367, 369);
            this.groupBoxRULE_Barbarian.Name = "groupBoxRULE_Barbarian";
            this.groupBoxRULE_Barbarian.Size = new System.Drawing.Size(264, 90);
            this.groupBoxRULE_Barbarian.TabIndex = 48;
            this.groupBoxRULE_Barbarian.TabStop = false;
            this.groupBoxRULE_Barbarian.Text = "Barbarians";
            // 
            // comboBoxRULE_BarbarianSea
            // 
            this.comboBoxRULE_BarbarianSea.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_BarbarianSea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_BarbarianSea.FormattingEnabled = true;
            this.comboBoxRULE_BarbarianSea.Location = new System.Drawing.Point(78, 62);
            this.comboBoxRULE_BarbarianSea.Name = "comboBoxRULE_BarbarianSea";
            this.comboBoxRULE_BarbarianSea.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_BarbarianSea.TabIndex = 39;
            this.comboBoxRULE_BarbarianSea.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_BarbarianSea_SelectedIndexChanged);
            // 
            // labelRULE_Sea
            // 
            this.labelRULE_Sea.AutoSize = true;
            this.labelRULE_Sea.Location = new System.Drawing.Point(51, 65);
            this.labelRULE_Sea.Name = "labelRULE_Sea";
            this.labelRULE_Sea.Size = new System.Drawing.Size(26, 13);
            this.labelRULE_Sea.TabIndex = 38;
            this.labelRULE_Sea.Text = "Sea";
            this.labelRULE_Sea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxRULE_BarbarianAdvanced
            // 
            this.comboBoxRULE_BarbarianAdvanced.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_BarbarianAdvanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_BarbarianAdvanced.FormattingEnabled = true;
            this.comboBoxRULE_BarbarianAdvanced.Location = new System.Drawing.Point(78, 39);
            this.comboBoxRULE_BarbarianAdvanced.Name = "comboBoxRULE_BarbarianAdvanced";
            this.comboBoxRULE_BarbarianAdvanced.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_BarbarianAdvanced.TabIndex = 37;
            this.comboBoxRULE_BarbarianAdvanced.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_BarbarianAdvanced_SelectedIndexChanged);
            // 
            // labelRULE_BarbarianAdvanced
            // 
            this.labelRULE_BarbarianAdvanced.AutoSize = true;
            this.labelRULE_BarbarianAdvanced.Location = new System.Drawing.Point(21, 42);
            this.labelRULE_BarbarianAdvanced.Name = "labelRULE_BarbarianAdvanced";
            this.labelRULE_BarbarianAdvanced.Size = new System.Drawing.Size(56, 13);
            this.labelRULE_BarbarianAdvanced.TabIndex = 36;
            this.labelRULE_BarbarianAdvanced.Text = "Advanced";
            this.labelRULE_BarbarianAdvanced.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxRULE_BarbarianBase
            // 
            this.comboBoxRULE_BarbarianBase.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRULE_BarbarianBase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_BarbarianBase.FormattingEnabled = true;
            this.comboBoxRULE_BarbarianBase.Location = new System.Drawing.Point(78, 16);
            this.comboBoxRULE_BarbarianBase.Name = "comboBoxRULE_BarbarianBase";
            this.comboBoxRULE_BarbarianBase.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_BarbarianBase.TabIndex = 35;
            this.comboBoxRULE_BarbarianBase.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_BarbarianBase_SelectedIndexChanged);
            // 
            // labelRULE_BarbarianBase
            // 
            this.labelRULE_BarbarianBase.AutoSize = true;
            this.labelRULE_BarbarianBase.Location = new System.Drawing.Point(46, 19);
            this.labelRULE_BarbarianBase.Name = "labelRULE_BarbarianBase";
            this.labelRULE_BarbarianBase.Size = new System.Drawing.Size(31, 13);
            this.labelRULE_BarbarianBase.TabIndex = 31;
            this.labelRULE_BarbarianBase.Text = "Base";
            this.labelRULE_BarbarianBase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxRULE_SpaceshipParts
            // 
            this.groupBoxRULE_SpaceshipParts.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRULE_SpaceshipParts.Controls.Add(this.numericUpDownRULE_NbPartsRequired);
            this.groupBoxRULE_SpaceshipParts.Controls.Add(this.labelRULE_NbRequiredParts);
            this.groupBoxRULE_SpaceshipParts.Controls.Add(this.listViewRULE_NbSpaceshipPartsNeeded);
            this.groupBoxRULE_SpaceshipParts.Controls.Add(this.labelRULE_NbParts);
            this.groupBoxRULE_SpaceshipParts.Controls.Add(this.numericUpDownRULE_NbSpaceshipParts);
            this.groupBoxRULE_SpaceshipParts.Location = new System.Drawing.Point(186, 369);
            this.groupBoxRULE_SpaceshipParts.Name = "groupBoxRULE_SpaceshipParts";
            this.groupBoxRULE_SpaceshipParts.Size = new System.Drawing.Size(172, 293);
            this.groupBoxRULE_SpaceshipParts.TabIndex = 47;
            this.groupBoxRULE_SpaceshipParts.TabStop = false;
            this.groupBoxRULE_SpaceshipParts.Text = "Spaceship parts";
            // 
            // numericUpDownRULE_NbPartsRequired
            // 
            this.numericUpDownRULE_NbPartsRequired.Enabled = false;
            this.numericUpDownRULE_NbPartsRequired.Location = new System.Drawing.Point(98, 267);
            this.numericUpDownRULE_NbPartsRequired.Name = "numericUpDownRULE_NbPartsRequired";
            this.numericUpDownRULE_NbPartsRequired.Size = new System.Drawing.Size(31, 20);
            this.numericUpDownRULE_NbPartsRequired.TabIndex = 36;
            this.numericUpDownRULE_NbPartsRequired.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_NbPartsRequired.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_NbPartsRequired.ValueChanged += new System.EventHandler(this.numericUpDownRULE_NbPartsRequired_ValueChanged);
            // 
            // labelRULE_NbRequiredParts
            // 
            this.labelRULE_NbRequiredParts.AutoSize = true;
            this.labelRULE_NbRequiredParts.Location = new System.Drawing.Point(13, 270);
            this.labelRULE_NbRequiredParts.Name = "labelRULE_NbRequiredParts";
            this.labelRULE_NbRequiredParts.Size = new System.Drawing.Size(62, 13);
            this.labelRULE_NbRequiredParts.TabIndex = 35;
            this.labelRULE_NbRequiredParts.Text = "Nb required";
            this.labelRULE_NbRequiredParts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewRULE_NbSpaceshipPartsNeeded
            // 
            this.listViewRULE_NbSpaceshipPartsNeeded.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderRULE_SpaceshipPart,
            this.columnHeaderRULE_SpaceshipPartNb});
            this.listViewRULE_NbSpaceshipPartsNeeded.FullRowSelect = true;
            this.listViewRULE_NbSpaceshipPartsNeeded.GridLines = true;
            this.listViewRULE_NbSpaceshipPartsNeeded.HideSelection = false;
            this.listViewRULE_NbSpaceshipPartsNeeded.Location = new System.Drawing.Point(6, 46);
            this.listViewRULE_NbSpaceshipPartsNeeded.MultiSelect = false;
            this.listViewRULE_NbSpaceshipPartsNeeded.Name = "listViewRULE_NbSpaceshipPartsNeeded";
            this.listViewRULE_NbSpaceshipPartsNeeded.Size = new System.Drawing.Size(151, 217);
            this.listViewRULE_NbSpaceshipPartsNeeded.TabIndex = 34;
            this.listViewRULE_NbSpaceshipPartsNeeded.UseCompatibleStateImageBehavior = false;
            this.listViewRULE_NbSpaceshipPartsNeeded.View = System.Windows.Forms.View.Details;
            this.listViewRULE_NbSpaceshipPartsNeeded.SelectedIndexChanged += new System.EventHandler(this.listViewRULE_NbSpaceshipPartsNeeded_SelectedIndexChanged);
            // 
            // columnHeaderRULE_SpaceshipPart
            // 
            this.columnHeaderRULE_SpaceshipPart.Text = "Part";
            this.columnHeaderRULE_SpaceshipPart.Width = 80;
            // 
            // columnHeaderRULE_SpaceshipPartNb
            // 
            this.columnHeaderRULE_SpaceshipPartNb.Text = "Nb";
            this.columnHeaderRULE_SpaceshipPartNb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderRULE_SpaceshipPartNb.Width = 40;
            // 
            // labelRULE_NbParts
            // 
            this.labelRULE_NbParts.AutoSize = true;
            this.labelRULE_NbParts.Location = new System.Drawing.Point(6, 22);
            this.labelRULE_NbParts.Name = "labelRULE_NbParts";
            this.labelRULE_NbParts.Size = new System.Drawing.Size(82, 13);
            this.labelRULE_NbParts.TabIndex = 31;
            this.labelRULE_NbParts.Text = "Number of parts";
            this.labelRULE_NbParts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_NbSpaceshipParts
            // 
            this.numericUpDownRULE_NbSpaceshipParts.Location = new System.Drawing.Point(98, 22);
            this.numericUpDownRULE_NbSpaceshipParts.Name = "numericUpDownRULE_NbSpaceshipParts";
            this.numericUpDownRULE_NbSpaceshipParts.Size = new System.Drawing.Size(31, 20);
            this.numericUpDownRULE_NbSpaceshipParts.TabIndex = 32;
            this.numericUpDownRULE_NbSpaceshipParts.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_NbSpaceshipParts.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_NbSpaceshipParts.ValueChanged += new System.EventHandler(this.numericUpDownRULE_NbSpaceshipParts_ValueChanged);
            // 
            // groupBoxRULE_Economy
            // 
            this.groupBoxRULE_Economy.Controls.Add(this.labelRULE_FoodPerCitizen);
            this.groupBoxRULE_Economy.Controls.Add(this.numericUpDownRULE_StartingTreasury);
            this.groupBoxRULE_Economy.Controls.Add(this.numericUpDownRULE_FoodPerCitizen);
            this.groupBoxRULE_Economy.Controls.Add(this.labelRULE_StartingTreasury);
            this.groupBoxRULE_Economy.Controls.Add(this.comboBoxRULE_ResourceGoodyHut);
            this.groupBoxRULE_Economy.Controls.Add(this.groupBoxRULE_HurryProduction);
            this.groupBoxRULE_Economy.Controls.Add(this.labelRULE_ResourceFromHut);
            this.groupBoxRULE_Economy.Controls.Add(this.numericUpDownRULE_ForestValueInShields);
            this.groupBoxRULE_Economy.Controls.Add(this.labelRULE_ShieldsFromForest);
            this.groupBoxRULE_Economy.Controls.Add(this.numericUpDownRULE_ShieldsPerGoldWealth);
            this.groupBoxRULE_Economy.Controls.Add(this.labelRULE_ShieldWealthRatio);
            this.groupBoxRULE_Economy.Controls.Add(this.labelRULE_UnitUpgradeMultiplier);
            this.groupBoxRULE_Economy.Controls.Add(this.numericUpDownRULE_UpgradeCost);
            this.groupBoxRULE_Economy.Location = new System.Drawing.Point(12, 153);
            this.groupBoxRULE_Economy.Name = "groupBoxRULE_Economy";
            this.groupBoxRULE_Economy.Size = new System.Drawing.Size(310, 208);
            this.groupBoxRULE_Economy.TabIndex = 46;
            this.groupBoxRULE_Economy.TabStop = false;
            this.groupBoxRULE_Economy.Text = "Economy";
            // 
            // labelRULE_FoodPerCitizen
            // 
            this.labelRULE_FoodPerCitizen.AutoSize = true;
            this.labelRULE_FoodPerCitizen.Location = new System.Drawing.Point(115, 110);
            this.labelRULE_FoodPerCitizen.Name = "labelRULE_FoodPerCitizen";
            this.labelRULE_FoodPerCitizen.Size = new System.Drawing.Size(145, 13);
            this.labelRULE_FoodPerCitizen.TabIndex = 42;
            this.labelRULE_FoodPerCitizen.Text = "Food consumption per citizen";
            this.labelRULE_FoodPerCitizen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_StartingTreasury
            // 
            this.numericUpDownRULE_StartingTreasury.Location = new System.Drawing.Point(239, 14);
            this.numericUpDownRULE_StartingTreasury.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownRULE_StartingTreasury.Name = "numericUpDownRULE_StartingTreasury";
            this.numericUpDownRULE_StartingTreasury.Size = new System.Drawing.Size(64, 20);
            this.numericUpDownRULE_StartingTreasury.TabIndex = 43;
            this.numericUpDownRULE_StartingTreasury.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_StartingTreasury.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownRULE_StartingTreasury.ValueChanged += new System.EventHandler(this.numericUpDownRULE_StartingTreasury_ValueChanged);
            // 
            // numericUpDownRULE_FoodPerCitizen
            // 
            this.numericUpDownRULE_FoodPerCitizen.Location = new System.Drawing.Point(263, 106);
            this.numericUpDownRULE_FoodPerCitizen.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_FoodPerCitizen.Name = "numericUpDownRULE_FoodPerCitizen";
            this.numericUpDownRULE_FoodPerCitizen.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownRULE_FoodPerCitizen.TabIndex = 43;
            this.numericUpDownRULE_FoodPerCitizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_FoodPerCitizen.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_FoodPerCitizen.ValueChanged += new System.EventHandler(this.numericUpDownRULE_FoodPerCitizen_ValueChanged);
            // 
            // labelRULE_StartingTreasury
            // 
            this.labelRULE_StartingTreasury.AutoSize = true;
            this.labelRULE_StartingTreasury.Location = new System.Drawing.Point(150, 18);
            this.labelRULE_StartingTreasury.Name = "labelRULE_StartingTreasury";
            this.labelRULE_StartingTreasury.Size = new System.Drawing.Size(83, 13);
            this.labelRULE_StartingTreasury.TabIndex = 42;
            this.labelRULE_StartingTreasury.Text = "Starting treasury";
            this.labelRULE_StartingTreasury.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxRULE_ResourceGoodyHut
            // 
            this.comboBoxRULE_ResourceGoodyHut.ContextMenuStrip = this.contextMenuStrip_Combo_Resources;
            this.comboBoxRULE_ResourceGoodyHut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_ResourceGoodyHut.FormattingEnabled = true;
            this.comboBoxRULE_ResourceGoodyHut.Location = new System.Drawing.Point(142, 179);
            this.comboBoxRULE_ResourceGoodyHut.Name = "comboBoxRULE_ResourceGoodyHut";
            this.comboBoxRULE_ResourceGoodyHut.Size = new System.Drawing.Size(162, 21);
            this.comboBoxRULE_ResourceGoodyHut.TabIndex = 43;
            this.comboBoxRULE_ResourceGoodyHut.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_ResourceGoodyHut_SelectedIndexChanged);
            // 
            // contextMenuStrip_Combo_Resources
            // 
            this.contextMenuStrip_Combo_Resources.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemGOOD_SortCreationOrder,
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder});
            this.contextMenuStrip_Combo_Resources.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStrip_Combo_Resources.Size = new System.Drawing.Size(210, 48);
            // 
            // toolStripMenuItemGOOD_SortCreationOrder
            // 
            this.toolStripMenuItemGOOD_SortCreationOrder.Checked = true;
            this.toolStripMenuItemGOOD_SortCreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemGOOD_SortCreationOrder.Name = "toolStripMenuItemGOOD_SortCreationOrder";
            this.toolStripMenuItemGOOD_SortCreationOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemGOOD_SortCreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemGOOD_SortCreationOrder.Click += new System.EventHandler(this.toolStripMenuItemGOOD_ComboSort_CreationOrder_Click);
            // 
            // toolStripMenuItemGOOD_SortAlphabeticalOrder
            // 
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder.Name = "toolStripMenuItemGOOD_SortAlphabeticalOrder";
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItemGOOD_ComboSort_AlphabeticalOrder_Click);
            // 
            // groupBoxRULE_HurryProduction
            // 
            this.groupBoxRULE_HurryProduction.Controls.Add(this.labelRULE_CitizenShieldRatio);
            this.groupBoxRULE_HurryProduction.Controls.Add(this.labelRULE_ShieldGoldRatio);
            this.groupBoxRULE_HurryProduction.Controls.Add(this.numericUpDownRULE_CitizenValueInShields);
            this.groupBoxRULE_HurryProduction.Controls.Add(this.numericUpDownRULE_ShieldsValueInGold);
            this.groupBoxRULE_HurryProduction.Location = new System.Drawing.Point(6, 128);
            this.groupBoxRULE_HurryProduction.Name = "groupBoxRULE_HurryProduction";
            this.groupBoxRULE_HurryProduction.Size = new System.Drawing.Size(297, 45);
            this.groupBoxRULE_HurryProduction.TabIndex = 40;
            this.groupBoxRULE_HurryProduction.TabStop = false;
            this.groupBoxRULE_HurryProduction.Text = "Hurry production";
            // 
            // labelRULE_CitizenShieldRatio
            // 
            this.labelRULE_CitizenShieldRatio.AutoSize = true;
            this.labelRULE_CitizenShieldRatio.Location = new System.Drawing.Point(160, 19);
            this.labelRULE_CitizenShieldRatio.Name = "labelRULE_CitizenShieldRatio";
            this.labelRULE_CitizenShieldRatio.Size = new System.Drawing.Size(85, 13);
            this.labelRULE_CitizenShieldRatio.TabIndex = 38;
            this.labelRULE_CitizenShieldRatio.Text = "Citizen to shields";
            this.labelRULE_CitizenShieldRatio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRULE_ShieldGoldRatio
            // 
            this.labelRULE_ShieldGoldRatio.AutoSize = true;
            this.labelRULE_ShieldGoldRatio.Location = new System.Drawing.Point(13, 19);
            this.labelRULE_ShieldGoldRatio.Name = "labelRULE_ShieldGoldRatio";
            this.labelRULE_ShieldGoldRatio.Size = new System.Drawing.Size(76, 13);
            this.labelRULE_ShieldGoldRatio.TabIndex = 31;
            this.labelRULE_ShieldGoldRatio.Text = "Shields to gold";
            this.labelRULE_ShieldGoldRatio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_CitizenValueInShields
            // 
            this.numericUpDownRULE_CitizenValueInShields.Location = new System.Drawing.Point(250, 15);
            this.numericUpDownRULE_CitizenValueInShields.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_CitizenValueInShields.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_CitizenValueInShields.Name = "numericUpDownRULE_CitizenValueInShields";
            this.numericUpDownRULE_CitizenValueInShields.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownRULE_CitizenValueInShields.TabIndex = 39;
            this.numericUpDownRULE_CitizenValueInShields.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_CitizenValueInShields.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_CitizenValueInShields.ValueChanged += new System.EventHandler(this.numericUpDownRULE_CitizenValueInShields_ValueChanged);
            // 
            // numericUpDownRULE_ShieldsValueInGold
            // 
            this.numericUpDownRULE_ShieldsValueInGold.Location = new System.Drawing.Point(94, 15);
            this.numericUpDownRULE_ShieldsValueInGold.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_ShieldsValueInGold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_ShieldsValueInGold.Name = "numericUpDownRULE_ShieldsValueInGold";
            this.numericUpDownRULE_ShieldsValueInGold.Size = new System.Drawing.Size(37, 20);
            this.numericUpDownRULE_ShieldsValueInGold.TabIndex = 32;
            this.numericUpDownRULE_ShieldsValueInGold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_ShieldsValueInGold.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_ShieldsValueInGold.ValueChanged += new System.EventHandler(this.numericUpDownRULE_ShieldsValueInGold_ValueChanged);
            // 
            // labelRULE_ResourceFromHut
            // 
            this.labelRULE_ResourceFromHut.AutoSize = true;
            this.labelRULE_ResourceFromHut.Location = new System.Drawing.Point(10, 183);
            this.labelRULE_ResourceFromHut.Name = "labelRULE_ResourceFromHut";
            this.labelRULE_ResourceFromHut.Size = new System.Drawing.Size(126, 13);
            this.labelRULE_ResourceFromHut.TabIndex = 42;
            this.labelRULE_ResourceFromHut.Text = "Resource from goody-hut";
            this.labelRULE_ResourceFromHut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_ForestValueInShields
            // 
            this.numericUpDownRULE_ForestValueInShields.Location = new System.Drawing.Point(263, 83);
            this.numericUpDownRULE_ForestValueInShields.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_ForestValueInShields.Name = "numericUpDownRULE_ForestValueInShields";
            this.numericUpDownRULE_ForestValueInShields.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownRULE_ForestValueInShields.TabIndex = 40;
            this.numericUpDownRULE_ForestValueInShields.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_ForestValueInShields.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_ForestValueInShields.ValueChanged += new System.EventHandler(this.numericUpDownRULE_ForestValueInShields_ValueChanged);
            // 
            // labelRULE_ShieldsFromForest
            // 
            this.labelRULE_ShieldsFromForest.AutoSize = true;
            this.labelRULE_ShieldsFromForest.Location = new System.Drawing.Point(64, 87);
            this.labelRULE_ShieldsFromForest.Name = "labelRULE_ShieldsFromForest";
            this.labelRULE_ShieldsFromForest.Size = new System.Drawing.Size(196, 13);
            this.labelRULE_ShieldsFromForest.TabIndex = 40;
            this.labelRULE_ShieldsFromForest.Text = "Shields produced when clearing a forest";
            this.labelRULE_ShieldsFromForest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_ShieldsPerGoldWealth
            // 
            this.numericUpDownRULE_ShieldsPerGoldWealth.Location = new System.Drawing.Point(263, 60);
            this.numericUpDownRULE_ShieldsPerGoldWealth.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_ShieldsPerGoldWealth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRULE_ShieldsPerGoldWealth.Name = "numericUpDownRULE_ShieldsPerGoldWealth";
            this.numericUpDownRULE_ShieldsPerGoldWealth.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownRULE_ShieldsPerGoldWealth.TabIndex = 38;
            this.numericUpDownRULE_ShieldsPerGoldWealth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_ShieldsPerGoldWealth.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_ShieldsPerGoldWealth.ValueChanged += new System.EventHandler(this.numericUpDownRULE_ShieldsPerGoldWealth_ValueChanged);
            // 
            // labelRULE_ShieldWealthRatio
            // 
            this.labelRULE_ShieldWealthRatio.AutoSize = true;
            this.labelRULE_ShieldWealthRatio.Location = new System.Drawing.Point(22, 64);
            this.labelRULE_ShieldWealthRatio.Name = "labelRULE_ShieldWealthRatio";
            this.labelRULE_ShieldWealthRatio.Size = new System.Drawing.Size(238, 13);
            this.labelRULE_ShieldWealthRatio.TabIndex = 38;
            this.labelRULE_ShieldWealthRatio.Text = "Shields needed to produce one gold from Wealth";
            this.labelRULE_ShieldWealthRatio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRULE_UnitUpgradeMultiplier
            // 
            this.labelRULE_UnitUpgradeMultiplier.AutoSize = true;
            this.labelRULE_UnitUpgradeMultiplier.Location = new System.Drawing.Point(111, 41);
            this.labelRULE_UnitUpgradeMultiplier.Name = "labelRULE_UnitUpgradeMultiplier";
            this.labelRULE_UnitUpgradeMultiplier.Size = new System.Drawing.Size(149, 13);
            this.labelRULE_UnitUpgradeMultiplier.TabIndex = 31;
            this.labelRULE_UnitUpgradeMultiplier.Text = "Upgrade cost multiplier for unit";
            this.labelRULE_UnitUpgradeMultiplier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_UpgradeCost
            // 
            this.numericUpDownRULE_UpgradeCost.Location = new System.Drawing.Point(263, 37);
            this.numericUpDownRULE_UpgradeCost.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_UpgradeCost.Name = "numericUpDownRULE_UpgradeCost";
            this.numericUpDownRULE_UpgradeCost.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownRULE_UpgradeCost.TabIndex = 32;
            this.numericUpDownRULE_UpgradeCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_UpgradeCost.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_UpgradeCost.ValueChanged += new System.EventHandler(this.numericUpDownRULE_UpgradeCost_ValueChanged);
            // 
            // groupBoxRULE_CityLevel
            // 
            this.groupBoxRULE_CityLevel.Controls.Add(this.textBoxRULE_CityName_Level3);
            this.groupBoxRULE_CityLevel.Controls.Add(this.textBoxRULE_CityName_Level2);
            this.groupBoxRULE_CityLevel.Controls.Add(this.textBoxRULE_CityName_Level1);
            this.groupBoxRULE_CityLevel.Controls.Add(this.labelRULE_CityLevelOne);
            this.groupBoxRULE_CityLevel.Controls.Add(this.numericUpDownRULE_MaxCitySze_Level1);
            this.groupBoxRULE_CityLevel.Controls.Add(this.numericUpDownRULE_MaxCitySze_Level2);
            this.groupBoxRULE_CityLevel.Location = new System.Drawing.Point(12, 50);
            this.groupBoxRULE_CityLevel.Name = "groupBoxRULE_CityLevel";
            this.groupBoxRULE_CityLevel.Size = new System.Drawing.Size(691, 47);
            this.groupBoxRULE_CityLevel.TabIndex = 45;
            this.groupBoxRULE_CityLevel.TabStop = false;
            this.groupBoxRULE_CityLevel.Text = "City size level";
            // 
            // textBoxRULE_CityName_Level3
            // 
            this.textBoxRULE_CityName_Level3.Location = new System.Drawing.Point(488, 16);
            this.textBoxRULE_CityName_Level3.MaxLength = 32;
            this.textBoxRULE_CityName_Level3.Name = "textBoxRULE_CityName_Level3";
            this.textBoxRULE_CityName_Level3.Size = new System.Drawing.Size(196, 20);
            this.textBoxRULE_CityName_Level3.TabIndex = 36;
            this.textBoxRULE_CityName_Level3.Text = "0123456789012456789012345678912";
            this.textBoxRULE_CityName_Level3.TextChanged += new System.EventHandler(this.textBoxRULE_CityName_Level3_TextChanged);
            // 
            // textBoxRULE_CityName_Level2
            // 
            this.textBoxRULE_CityName_Level2.Location = new System.Drawing.Point(256, 16);
            this.textBoxRULE_CityName_Level2.MaxLength = 32;
            this.textBoxRULE_CityName_Level2.Name = "textBoxRULE_CityName_Level2";
            this.textBoxRULE_CityName_Level2.Size = new System.Drawing.Size(178, 20);
            this.textBoxRULE_CityName_Level2.TabIndex = 35;
            this.textBoxRULE_CityName_Level2.Text = "0123456789012456789012345678912";
            this.textBoxRULE_CityName_Level2.TextChanged += new System.EventHandler(this.textBoxRULE_CityName_Level2_TextChanged);
            // 
            // textBoxRULE_CityName_Level1
            // 
            this.textBoxRULE_CityName_Level1.Location = new System.Drawing.Point(24, 17);
            this.textBoxRULE_CityName_Level1.MaxLength = 32;
            this.textBoxRULE_CityName_Level1.Name = "textBoxRULE_CityName_Level1";
            this.textBoxRULE_CityName_Level1.Size = new System.Drawing.Size(180, 20);
            this.textBoxRULE_CityName_Level1.TabIndex = 34;
            this.textBoxRULE_CityName_Level1.Text = "0123456789012456789012345678912";
            this.textBoxRULE_CityName_Level1.TextChanged += new System.EventHandler(this.textBoxRULE_CityName_Level1_TextChanged);
            // 
            // labelRULE_CityLevelOne
            // 
            this.labelRULE_CityLevelOne.AutoSize = true;
            this.labelRULE_CityLevelOne.Location = new System.Drawing.Point(2, 21);
            this.labelRULE_CityLevelOne.Name = "labelRULE_CityLevelOne";
            this.labelRULE_CityLevelOne.Size = new System.Drawing.Size(16, 13);
            this.labelRULE_CityLevelOne.TabIndex = 31;
            this.labelRULE_CityLevelOne.Text = "1 ";
            this.labelRULE_CityLevelOne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownRULE_MaxCitySze_Level1
            // 
            this.numericUpDownRULE_MaxCitySze_Level1.Location = new System.Drawing.Point(209, 17);
            this.numericUpDownRULE_MaxCitySze_Level1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_MaxCitySze_Level1.Name = "numericUpDownRULE_MaxCitySze_Level1";
            this.numericUpDownRULE_MaxCitySze_Level1.Size = new System.Drawing.Size(37, 20);
            this.numericUpDownRULE_MaxCitySze_Level1.TabIndex = 32;
            this.numericUpDownRULE_MaxCitySze_Level1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_MaxCitySze_Level1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_MaxCitySze_Level1.ValueChanged += new System.EventHandler(this.numericUpDownRULE_MaxCitySze_Level1_ValueChanged);
            // 
            // numericUpDownRULE_MaxCitySze_Level2
            // 
            this.numericUpDownRULE_MaxCitySze_Level2.Location = new System.Drawing.Point(438, 17);
            this.numericUpDownRULE_MaxCitySze_Level2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRULE_MaxCitySze_Level2.Name = "numericUpDownRULE_MaxCitySze_Level2";
            this.numericUpDownRULE_MaxCitySze_Level2.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownRULE_MaxCitySze_Level2.TabIndex = 30;
            this.numericUpDownRULE_MaxCitySze_Level2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_MaxCitySze_Level2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_MaxCitySze_Level2.ValueChanged += new System.EventHandler(this.numericUpDownRULE_MaxCitySze_Level2_ValueChanged);
            // 
            // groupBoxRULE_GoldenAge
            // 
            this.groupBoxRULE_GoldenAge.Controls.Add(this.numericUpDownRULE_GoldenAgeDuration);
            this.groupBoxRULE_GoldenAge.Controls.Add(this.labelRULE_GoldenAge);
            this.groupBoxRULE_GoldenAge.Location = new System.Drawing.Point(402, 103);
            this.groupBoxRULE_GoldenAge.Name = "groupBoxRULE_GoldenAge";
            this.groupBoxRULE_GoldenAge.Size = new System.Drawing.Size(206, 44);
            this.groupBoxRULE_GoldenAge.TabIndex = 57;
            this.groupBoxRULE_GoldenAge.TabStop = false;
            this.groupBoxRULE_GoldenAge.Text = "Golden age";
            // 
            // numericUpDownRULE_GoldenAgeDuration
            // 
            this.numericUpDownRULE_GoldenAgeDuration.Location = new System.Drawing.Point(98, 17);
            this.numericUpDownRULE_GoldenAgeDuration.Name = "numericUpDownRULE_GoldenAgeDuration";
            this.numericUpDownRULE_GoldenAgeDuration.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownRULE_GoldenAgeDuration.TabIndex = 36;
            this.numericUpDownRULE_GoldenAgeDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRULE_GoldenAgeDuration.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRULE_GoldenAgeDuration.ValueChanged += new System.EventHandler(this.numericUpDownRULE_GoldenAgeDuration_ValueChanged);
            // 
            // labelRULE_GoldenAge
            // 
            this.labelRULE_GoldenAge.AutoSize = true;
            this.labelRULE_GoldenAge.Location = new System.Drawing.Point(13, 20);
            this.labelRULE_GoldenAge.Name = "labelRULE_GoldenAge";
            this.labelRULE_GoldenAge.Size = new System.Drawing.Size(79, 13);
            this.labelRULE_GoldenAge.TabIndex = 35;
            this.labelRULE_GoldenAge.Text = "Duration (turns)";
            this.labelRULE_GoldenAge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxRULE_AI
            // 
            this.groupBoxRULE_AI.Controls.Add(this.comboBoxRULE_DefaultDifficultyLevel);
            this.groupBoxRULE_AI.Controls.Add(this.labelRULE_AI_level);
            this.groupBoxRULE_AI.Location = new System.Drawing.Point(154, 103);
            this.groupBoxRULE_AI.Name = "groupBoxRULE_AI";
            this.groupBoxRULE_AI.Size = new System.Drawing.Size(242, 45);
            this.groupBoxRULE_AI.TabIndex = 56;
            this.groupBoxRULE_AI.TabStop = false;
            this.groupBoxRULE_AI.Text = "Artificial intelligence";
            // 
            // comboBoxRULE_DefaultDifficultyLevel
            // 
            this.comboBoxRULE_DefaultDifficultyLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_DefaultDifficultyLevel.FormattingEnabled = true;
            this.comboBoxRULE_DefaultDifficultyLevel.Location = new System.Drawing.Point(62, 16);
            this.comboBoxRULE_DefaultDifficultyLevel.Name = "comboBoxRULE_DefaultDifficultyLevel";
            this.comboBoxRULE_DefaultDifficultyLevel.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRULE_DefaultDifficultyLevel.TabIndex = 35;
            this.comboBoxRULE_DefaultDifficultyLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_DefaultDifficultyLevel_SelectedIndexChanged);
            // 
            // labelRULE_AI_level
            // 
            this.labelRULE_AI_level.AutoSize = true;
            this.labelRULE_AI_level.Location = new System.Drawing.Point(30, 20);
            this.labelRULE_AI_level.Name = "labelRULE_AI_level";
            this.labelRULE_AI_level.Size = new System.Drawing.Size(33, 13);
            this.labelRULE_AI_level.TabIndex = 31;
            this.labelRULE_AI_level.Text = "Level";
            this.labelRULE_AI_level.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRACE_Era
            // 
            this.labelRACE_Era.AutoSize = true;
            this.labelRACE_Era.Location = new System.Drawing.Point(9, 20);
            this.labelRACE_Era.Name = "labelRACE_Era";
            this.labelRACE_Era.Size = new System.Drawing.Size(23, 13);
            this.labelRACE_Era.TabIndex = 60;
            this.labelRACE_Era.Text = "Era";
            // 
            // comboBoxRULE_Era
            // 
            this.comboBoxRULE_Era.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRULE_Era.FormattingEnabled = true;
            this.comboBoxRULE_Era.Location = new System.Drawing.Point(35, 16);
            this.comboBoxRULE_Era.Name = "comboBoxRULE_Era";
            this.comboBoxRULE_Era.Size = new System.Drawing.Size(230, 21);
            this.comboBoxRULE_Era.TabIndex = 59;
            this.comboBoxRULE_Era.SelectedIndexChanged += new System.EventHandler(this.comboBoxRULE_Era_SelectedIndexChanged);
            // 
            // groupBoxEraSpecific
            // 
            this.groupBoxEraSpecific.Controls.Add(this.label1);
            this.groupBoxEraSpecific.Controls.Add(this.textBoxRULE_SearchFolder);
            this.groupBoxEraSpecific.Controls.Add(this.comboBoxRULE_Era);
            this.groupBoxEraSpecific.Controls.Add(this.labelRACE_Era);
            this.groupBoxEraSpecific.Location = new System.Drawing.Point(7, 3);
            this.groupBoxEraSpecific.Name = "groupBoxEraSpecific";
            this.groupBoxEraSpecific.Size = new System.Drawing.Size(696, 44);
            this.groupBoxEraSpecific.TabIndex = 61;
            this.groupBoxEraSpecific.TabStop = false;
            this.groupBoxEraSpecific.Text = "Era specific";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(290, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 13);
            this.label1.TabIndex = 62;
            this.label1.Text = "Extra scenario search folder";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRULE_SearchFolder
            // 
            this.textBoxRULE_SearchFolder.Location = new System.Drawing.Point(434, 16);
            this.textBoxRULE_SearchFolder.MaxLength = 32;
            this.textBoxRULE_SearchFolder.Name = "textBoxRULE_SearchFolder";
            this.textBoxRULE_SearchFolder.Size = new System.Drawing.Size(252, 20);
            this.textBoxRULE_SearchFolder.TabIndex = 61;
            this.textBoxRULE_SearchFolder.TextChanged += new System.EventHandler(this.textBoxRULE_SearchFolder_TextChanged);
            // 
            // FormRULE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 672);
            this.Controls.Add(this.groupBoxEraSpecific);
            this.Controls.Add(this.groupBoxRULE_GoldenAge);
            this.Controls.Add(this.groupBoxRULE_AI);
            this.Controls.Add(this.groupBoxRULE_Technology);
            this.Controls.Add(this.groupBoxRULE_MovementRate);
            this.Controls.Add(this.groupBoxRULE_CitizenMood);
            this.Controls.Add(this.groupBoxRULE_Economy);
            this.Controls.Add(this.groupBoxRULE_CityLevel);
            this.Controls.Add(this.groupBoxRULE_SpaceshipParts);
            this.Controls.Add(this.groupBoxRULE_Culture);
            this.Controls.Add(this.groupBoxRULE_Military);
            this.Controls.Add(this.groupBoxRULE_Units);
            this.Controls.Add(this.groupBoxRULE_Barbarian);
            this.Controls.Add(this.groupBoxRULE_Unknown);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormRULE";
            this.Text = "General settings - RULE";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRULE_FormClosing);
            this.groupBoxRULE_Technology.ResumeLayout(false);
            this.groupBoxRULE_Technology.PerformLayout();
            this.groupBoxRULE_ResearchTime.ResumeLayout(false);
            this.groupBoxRULE_ResearchTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MaximalResearchTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MinimalResearchTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_FutureTechCost)).EndInit();
            this.groupBoxRULE_Culture.ResumeLayout(false);
            this.groupBoxRULE_Culture.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_BorderExpansionMultiplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_BorderFactor)).EndInit();
            this.groupBoxRULE_MovementRate.ResumeLayout(false);
            this.groupBoxRULE_MovementRate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_RoadMovementRate)).EndInit();
            this.groupBoxRULE_Units.ResumeLayout(false);
            this.groupBoxRULE_Units.PerformLayout();
            this.contextMenuStrip_Combo_PRTO.ResumeLayout(false);
            this.groupBoxRULE_Unknown.ResumeLayout(false);
            this.groupBoxRULE_Unknown.PerformLayout();
            this.groupBoxRULE_Military.ResumeLayout(false);
            this.groupBoxRULE_Military.PerformLayout();
            this.groupBoxRULE_Intercept.ResumeLayout(false);
            this.groupBoxRULE_Intercept.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_InterceptAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_InterceptStealth)).EndInit();
            this.groupBoxRULE_Defense.ResumeLayout(false);
            this.groupBoxRULE_Defense.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_BuildingDefensiveBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_CitizenDefensiveBonus)).EndInit();
            this.groupBoxRULE_DefensiveBonus.ResumeLayout(false);
            this.groupBoxRULE_DefensiveBonus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_FortificationDefenseBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MetropolisDefenseBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_CityDefenseBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_TownDefenseBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_RiverDefenseBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_FortressDefenseBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_CityPerArmy)).EndInit();
            this.groupBoxRULE_CitizenMood.ResumeLayout(false);
            this.groupBoxRULE_CitizenMood.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_LoveKingMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_HappyFaceMultiplier)).EndInit();
            this.groupBoxRULE_TurnPenatly.ResumeLayout(false);
            this.groupBoxRULE_TurnPenatly.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_HurrySacrifice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_DraftPenalty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_ChanceOfRioting)).EndInit();
            this.groupBoxRULE_Barbarian.ResumeLayout(false);
            this.groupBoxRULE_Barbarian.PerformLayout();
            this.groupBoxRULE_SpaceshipParts.ResumeLayout(false);
            this.groupBoxRULE_SpaceshipParts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_NbPartsRequired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_NbSpaceshipParts)).EndInit();
            this.groupBoxRULE_Economy.ResumeLayout(false);
            this.groupBoxRULE_Economy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_StartingTreasury)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_FoodPerCitizen)).EndInit();
            this.contextMenuStrip_Combo_Resources.ResumeLayout(false);
            this.groupBoxRULE_HurryProduction.ResumeLayout(false);
            this.groupBoxRULE_HurryProduction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_CitizenValueInShields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_ShieldsValueInGold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_ForestValueInShields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_ShieldsPerGoldWealth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_UpgradeCost)).EndInit();
            this.groupBoxRULE_CityLevel.ResumeLayout(false);
            this.groupBoxRULE_CityLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MaxCitySze_Level1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_MaxCitySze_Level2)).EndInit();
            this.groupBoxRULE_GoldenAge.ResumeLayout(false);
            this.groupBoxRULE_GoldenAge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRULE_GoldenAgeDuration)).EndInit();
            this.groupBoxRULE_AI.ResumeLayout(false);
            this.groupBoxRULE_AI.PerformLayout();
            this.groupBoxEraSpecific.ResumeLayout(false);
            this.groupBoxEraSpecific.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
