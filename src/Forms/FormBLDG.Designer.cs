namespace RenbeTo.Forms
{
    public partial class FormBLDG
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItemBuildingList1 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
            this.groupBoxBLDG_Unknown = new System.Windows.Forms.GroupBox();
            this.labelBLDG_Unknown_1 = new System.Windows.Forms.Label();
            this.textBoxBLDG_Unknown_1 = new System.Windows.Forms.TextBox();
            this.groupBoxBLDG_Flavors = new System.Windows.Forms.GroupBox();
            this.checkedListBoxBLDG_Flavor = new System.Windows.Forms.CheckedListBox();
            this.groupBoxBLDG_Obsolete = new System.Windows.Forms.GroupBox();
            this.comboBoxBLDG_RenderedObsolete = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_TECH = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemTECH_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxBLDG_Spaceship = new System.Windows.Forms.GroupBox();
            this.labelBLDG_SpaceshipPart = new System.Windows.Forms.Label();
            this.checkBoxBLDG_AllowsSpaceshipParts = new System.Windows.Forms.CheckBox();
            this.comboBoxBLDG_SpaceshipPart = new System.Windows.Forms.ComboBox();
            this.groupBoxBLDG_Type = new System.Windows.Forms.GroupBox();
            this.checkBox_BLDG_Seafaring = new System.Windows.Forms.CheckBox();
            this.checkBox_BLDG_Scientific = new System.Windows.Forms.CheckBox();
            this.checkBox_BLDG_Agricultural = new System.Windows.Forms.CheckBox();
            this.checkBox_BLDG_Expansionist = new System.Windows.Forms.CheckBox();
            this.checkBox_BLDG_Commercial = new System.Windows.Forms.CheckBox();
            this.checkBox_BLDG_Industrious = new System.Windows.Forms.CheckBox();
            this.checkBox_BLDG_Religious = new System.Windows.Forms.CheckBox();
            this.checkBox_BLDG_Militaristic = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Category = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_CenterEmpire = new System.Windows.Forms.CheckBox();
            this.radioButtonBLDG_CategoryWonder = new System.Windows.Forms.RadioButton();
            this.radioButtonBLDG_CategorySmallWonder = new System.Windows.Forms.RadioButton();
            this.radioButtonBLDG_CategoryImprovment = new System.Windows.Forms.RadioButton();
            this.groupBoxBLDG_Civpedia = new System.Windows.Forms.GroupBox();
            this.labelBLDG_CivpediaEntry = new System.Windows.Forms.Label();
            this.textBoxBLDG_Civilopedia = new System.Windows.Forms.TextBox();
            this.groupBoxBLDG_Requirements = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_ReplaceFlag = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_Coastal = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_MustBeNearerRiver = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_MustBeNearerWater = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_RequiresGoodInCityRadius = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_RequiresEliteNavalUnit = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_RequiresVictoriousArmy = new System.Windows.Forms.CheckBox();
            this.numericUpDownBLDG_NbRequiredArmies = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_NbArmies = new System.Windows.Forms.Label();
            this.numericUpDownBLDG_NbRequiredBuilding = new System.Windows.Forms.NumericUpDown();
            this.comboBoxBLDG_RequiredResource_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxBLDG_RequiredResource_1 = new System.Windows.Forms.ComboBox();
            this.labelBLDG_Resources = new System.Windows.Forms.Label();
            this.comboBoxBLDG_RequiredGovernment = new System.Windows.Forms.ComboBox();
            this.labelBLDG_Government = new System.Windows.Forms.Label();
            this.comboBoxBLDG_RequiredBuilding = new System.Windows.Forms.ComboBox();
            this.labelBLDG_Building = new System.Windows.Forms.Label();
            this.labelBLDG_Advance = new System.Windows.Forms.Label();
            this.comboBoxBLDG_RequiredAdvance = new System.Windows.Forms.ComboBox();
            this.listViewBLDG = new System.Windows.Forms.ListView();
            this.columnHeaderBuildingName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBuildingType = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripBLDG_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemBLDG_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBLDG_AddCopies = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorBLDG_Copy = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBLDG_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBLDG_Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorBLDG_Delete = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBLDG_DeleteSelected = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBLDG_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDeleteFromMap = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorBLDG_Filter = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBLDG_ResetFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBLDG_DefineFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorBLDG_Sort = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBLDG_SortCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBLDG_SortAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorBLDG_Move = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBLDG_SetInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBLDG_MoveSelected = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorBLDG_Refresh = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBLDG_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorBLDG_CheckFiles = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBLDG_CheckFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorBLDG_Comparer = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBLDG_Comparer = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxBLDG_GainsOtherBuildings = new System.Windows.Forms.GroupBox();
            this.comboBoxBLDG_GainBuildingOnContinent = new System.Windows.Forms.ComboBox();
            this.comboBoxBLDG_GainBuilding = new System.Windows.Forms.ComboBox();
            this.labelBLDG_EveryCityOnContinent = new System.Windows.Forms.Label();
            this.labelBLDG_EveryCity = new System.Windows.Forms.Label();
            this.groupBoxBLDG_Culture = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_DoublesSacrifice = new System.Windows.Forms.CheckBox();
            this.numericUpDownBLDG_Culture = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_Culture = new System.Windows.Forms.Label();
            this.groupBoxBLDG_Diplomacy = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_AllowsDiplomaticVictory = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_AllowsSpyMissions = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_ReducesWarWeariness = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_ReducesPropaganda = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_ReducesWarWearinessAllCities = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Research = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_TwoFreeAdvances = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_DoublesResearchOutput = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Corruption = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_WonderReducesCorruption = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_ReducesCorruption = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Happyness = new System.Windows.Forms.GroupBox();
            this.labelBLDG_HAppyDoubles = new System.Windows.Forms.Label();
            this.checkBoxBLDG_ContinentalMoodEffect = new System.Windows.Forms.CheckBox();
            this.comboBoxBLDG_DoubleHappynessOf = new System.Windows.Forms.ComboBox();
            this.groupBoxBLDG_Unhappy = new System.Windows.Forms.GroupBox();
            this.numericUpDownBLDG_UnhappyFacesAllCities = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_UnhappyAll = new System.Windows.Forms.Label();
            this.numericUpDownBLDG_UnhappyFaces = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_UnhappyThis = new System.Windows.Forms.Label();
            this.groupBoxBLDG_Happy = new System.Windows.Forms.GroupBox();
            this.numericUpDownBLDG_HappyFacesAllCities = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_HappyAll = new System.Windows.Forms.Label();
            this.numericUpDownBLDG_HappyFaces = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_HappyThis = new System.Windows.Forms.Label();
            this.groupBoxBLDG_Military = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_GeneralTelepad = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_CharmBarrier = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_ProducedUnit = new System.Windows.Forms.GroupBox();
            this.comboBoxBLDG_ProducedUnitIndex = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_PRTO = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBoxBLDG_ProducesUnit = new System.Windows.Forms.CheckBox();
            this.numericUpDownBLDG_UnitProductionFrequency = new System.Windows.Forms.NumericUpDown();
            this.checkBoxBLDG_AllowsNuclearWeapons = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_DoubleBarbarians = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Navies = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_ShipMovement_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_ShipMovement_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_SafeSeaTravel = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_DecreaseSuccessMissiles = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Armies = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_IncreasesArmyValue = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_BuildLargerArmies = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_BuildArmiesWithoutLeader = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_IncreaseLeaderChance = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Veteran = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_VeteranAir = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_VeteranSea = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_VeteranGround = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Power = new System.Windows.Forms.GroupBox();
            this.numericUpDownBLDG_NavalPower = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_AirPower = new System.Windows.Forms.Label();
            this.labelBLDG_NavalPower = new System.Windows.Forms.Label();
            this.numericUpDownBLDG_AirPower = new System.Windows.Forms.NumericUpDown();
            this.checkBoxBLDG_StealthAttackBarrier = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_DefenseBonus = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_DoublesCityDefense = new System.Windows.Forms.CheckBox();
            this.numericUpDownBLDG_NavalDefenseBonus = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_LandDefense = new System.Windows.Forms.Label();
            this.labelBLDG_NavalDefense = new System.Windows.Forms.Label();
            this.numericUpDownBLDG_DefenseBonus = new System.Windows.Forms.NumericUpDown();
            this.groupBoxBLDG_BombardDefense = new System.Windows.Forms.GroupBox();
            this.numericUpDownBLDG_NavalBombardmentDefense = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_NavalBombardDefense = new System.Windows.Forms.Label();
            this.numericUpDownBLDG_BombardmentDefense = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_AirBombardDefense = new System.Windows.Forms.Label();
            this.groupBoxBLDG_Economy = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_TouristAttraction = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_HalvesUpgradeCost = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_TradeBonusTradeProducingTiles = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_PaysMaintenanceTrade = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_Capitalization = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_TreasuryEarn5 = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_IncreaseLuxuryTrade = new System.Windows.Forms.CheckBox();
            this.numericUpDownBLDG_Production = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_Production = new System.Windows.Forms.Label();
            this.groupBoxBLDG_AllowsTrade = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_AllowsAirTrade = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_AllowsWaterTrade = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Growth = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_CityGrowth2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_AllowsCityLevel3 = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_AllowsCityLevel2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_DoublesCityGrowthRate = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_Pollution = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_CanExplode = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_ReducsBuildingPollution = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_RemovePopulationPollution = new System.Windows.Forms.CheckBox();
            this.numericUpDownBLDG_Pollution = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_Pollution = new System.Windows.Forms.Label();
            this.groupBoxBLDG_IncreaseWater = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_IncreaseShieldsInWater = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_IncreaseTradeInWater = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_IncreaseFoodInWater = new System.Windows.Forms.CheckBox();
            this.groupBoxBLDG_OutputBonus = new System.Windows.Forms.GroupBox();
            this.checkBoxBLDG_TaxOuputBonus = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_LuxuryOuputBonus = new System.Windows.Forms.CheckBox();
            this.checkBoxBLDG_ResearchOuputBonus = new System.Windows.Forms.CheckBox();
            this.numericUpDownBLDG_Maintenance = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_Maintenance = new System.Windows.Forms.Label();
            this.numericUpDownBLDG_Cost = new System.Windows.Forms.NumericUpDown();
            this.labelBLDG_Cost = new System.Windows.Forms.Label();
            this.statusStripBLDG = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelBLDG_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelBLDG_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarBLDG = new System.Windows.Forms.ToolStripProgressBar();
            this.contextMenuStrip_Combo_Resources = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemGOOD_SortCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxEraLimitation = new System.Windows.Forms.GroupBox();
            this.comboBoxBLDG_LastEra = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxBLDG_FirstEra = new System.Windows.Forms.ComboBox();
            this.labelRACE_Era = new System.Windows.Forms.Label();
            this.groupBoxBLDG_Unknown.SuspendLayout();
            this.groupBoxBLDG_Flavors.SuspendLayout();
            this.groupBoxBLDG_Obsolete.SuspendLayout();
            this.contextMenuStrip_Combo_TECH.SuspendLayout();
            this.groupBoxBLDG_Spaceship.SuspendLayout();
            this.groupBoxBLDG_Type.SuspendLayout();
            this.groupBoxBLDG_Category.SuspendLayout();
            this.groupBoxBLDG_Civpedia.SuspendLayout();
            this.groupBoxBLDG_Requirements.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NbRequiredArmies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NbRequiredBuilding)).BeginInit();
            this.contextMenuStripBLDG_List.SuspendLayout();
            this.groupBoxBLDG_GainsOtherBuildings.SuspendLayout();
            this.groupBoxBLDG_Culture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Culture)).BeginInit();
            this.groupBoxBLDG_Diplomacy.SuspendLayout();
            this.groupBoxBLDG_Research.SuspendLayout();
            this.groupBoxBLDG_Corruption.SuspendLayout();
            this.groupBoxBLDG_Happyness.SuspendLayout();
            this.groupBoxBLDG_Unhappy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnhappyFacesAllCities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnhappyFaces)).BeginInit();
            this.groupBoxBLDG_Happy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_HappyFacesAllCities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_HappyFaces)).BeginInit();
            this.groupBoxBLDG_Military.SuspendLayout();
            this.groupBoxBLDG_ProducedUnit.SuspendLayout();
            this.contextMenuStrip_Combo_PRTO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnitProductionFrequency)).BeginInit();
            this.groupBoxBLDG_Navies.SuspendLayout();
            this.groupBoxBLDG_Armies.SuspendLayout();
            this.groupBoxBLDG_Veteran.SuspendLayout();
            this.groupBoxBLDG_Power.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_AirPower)).BeginInit();
            this.groupBoxBLDG_DefenseBonus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalDefenseBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_DefenseBonus)).BeginInit();
            this.groupBoxBLDG_BombardDefense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalBombardmentDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_BombardmentDefense)).BeginInit();
            this.groupBoxBLDG_Economy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Production)).BeginInit();
            this.groupBoxBLDG_AllowsTrade.SuspendLayout();
            this.groupBoxBLDG_Growth.SuspendLayout();
            this.groupBoxBLDG_Pollution.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Pollution)).BeginInit();
            this.groupBoxBLDG_IncreaseWater.SuspendLayout();
            this.groupBoxBLDG_OutputBonus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Maintenance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Cost)).BeginInit();
            this.statusStripBLDG.SuspendLayout();
            this.contextMenuStrip_Combo_Resources.SuspendLayout();
            this.groupBoxEraLimitation.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxBLDG_Unknown
            // 
            this.groupBoxBLDG_Unknown.Controls.Add(this.labelBLDG_Unknown_1);
            this.groupBoxBLDG_Unknown.Controls.Add(this.textBoxBLDG_Unknown_1);
            this.groupBoxBLDG_Unknown.Location = new System.Drawing.Point(848, 3);
            this.groupBoxBLDG_Unknown.Name = "groupBoxBLDG_Unknown";
            this.groupBoxBLDG_Unknown.Size = new System.Drawing.Size(165, 41);
            this.groupBoxBLDG_Unknown.TabIndex = 33;
            this.groupBoxBLDG_Unknown.TabStop = false;
            this.groupBoxBLDG_Unknown.Text = "Unknown";
            // 
            // labelBLDG_Unknown_1
            // 
            this.labelBLDG_Unknown_1.AutoSize = true;
            this.labelBLDG_Unknown_1.Location = new System.Drawing.Point(15, 20);
            this.labelBLDG_Unknown_1.Name = "labelBLDG_Unknown_1";
            this.labelBLDG_Unknown_1.Size = new System.Drawing.Size(13, 13);
            this.labelBLDG_Unknown_1.TabIndex = 3;
            this.labelBLDG_Unknown_1.Text = "1";
            // 
            // textBoxBLDG_Unknown_1
            // 
            this.textBoxBLDG_Unknown_1.Location = new System.Drawing.Point(52, 14);
            this.textBoxBLDG_Unknown_1.Name = "textBoxBLDG_Unknown_1";
            this.textBoxBLDG_Unknown_1.Size = new System.Drawing.Size(105, 20);
            this.textBoxBLDG_Unknown_1.TabIndex = 0;
            // 
            // groupBoxBLDG_Flavors
            // 
            this.groupBoxBLDG_Flavors.Controls.Add(this.checkedListBoxBLDG_Flavor);
            this.groupBoxBLDG_Flavors.Location = new System.Drawing.Point(851, 50);
            this.groupBoxBLDG_Flavors.Name = "groupBoxBLDG_Flavors";
            this.groupBoxBLDG_Flavors.Size = new System.Drawing.Size(164, 133);
            this.groupBoxBLDG_Flavors.TabIndex = 37;
            this.groupBoxBLDG_Flavors.TabStop = false;
            this.groupBoxBLDG_Flavors.Text = "Flavors";
            // 
            // checkedListBoxBLDG_Flavor
            // 
            this.checkedListBoxBLDG_Flavor.CheckOnClick = true;
            this.checkedListBoxBLDG_Flavor.FormattingEnabled = true;
            this.checkedListBoxBLDG_Flavor.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.checkedListBoxBLDG_Flavor.Location = new System.Drawing.Point(6, 19);
            this.checkedListBoxBLDG_Flavor.Name = "checkedListBoxBLDG_Flavor";
            this.checkedListBoxBLDG_Flavor.Size = new System.Drawing.Size(151, 109);
            this.checkedListBoxBLDG_Flavor.TabIndex = 0;
            this.checkedListBoxBLDG_Flavor.ThreeDCheckBoxes = true;
            this.checkedListBoxBLDG_Flavor.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxBLDG_Flavor_ItemCheck);
            // 
            // groupBoxBLDG_Obsolete
            // 
            this.groupBoxBLDG_Obsolete.Controls.Add(this.comboBoxBLDG_RenderedObsolete);
            this.groupBoxBLDG_Obsolete.Location = new System.Drawing.Point(549, 193);
            this.groupBoxBLDG_Obsolete.Name = "groupBoxBLDG_Obsolete";
            this.groupBoxBLDG_Obsolete.Size = new System.Drawing.Size(250, 41);
            this.groupBoxBLDG_Obsolete.TabIndex = 36;
            this.groupBoxBLDG_Obsolete.TabStop = false;
            this.groupBoxBLDG_Obsolete.Text = "Render obsolete by";
            // 
            // comboBoxBLDG_RenderedObsolete
            // 
            this.comboBoxBLDG_RenderedObsolete.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxBLDG_RenderedObsolete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_RenderedObsolete.FormattingEnabled = true;
            this.comboBoxBLDG_RenderedObsolete.Location = new System.Drawing.Point(6, 16);
            this.comboBoxBLDG_RenderedObsolete.Name = "comboBoxBLDG_RenderedObsolete";
            this.comboBoxBLDG_RenderedObsolete.Size = new System.Drawing.Size(207, 21);
            this.comboBoxBLDG_RenderedObsolete.TabIndex = 26;
            this.comboBoxBLDG_RenderedObsolete.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_RenderedObsolete_SelectedIndexChanged);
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
            // groupBoxBLDG_Spaceship
            // 
            this.groupBoxBLDG_Spaceship.Controls.Add(this.labelBLDG_SpaceshipPart);
            this.groupBoxBLDG_Spaceship.Controls.Add(this.checkBoxBLDG_AllowsSpaceshipParts);
            this.groupBoxBLDG_Spaceship.Controls.Add(this.comboBoxBLDG_SpaceshipPart);
            this.groupBoxBLDG_Spaceship.Location = new System.Drawing.Point(548, 148);
            this.groupBoxBLDG_Spaceship.Name = "groupBoxBLDG_Spaceship";
            this.groupBoxBLDG_Spaceship.Size = new System.Drawing.Size(296, 44);
            this.groupBoxBLDG_Spaceship.TabIndex = 35;
            this.groupBoxBLDG_Spaceship.TabStop = false;
            this.groupBoxBLDG_Spaceship.Text = "Spaceship";
            // 
            // labelBLDG_SpaceshipPart
            // 
            this.labelBLDG_SpaceshipPart.AutoSize = true;
            this.labelBLDG_SpaceshipPart.Location = new System.Drawing.Point(125, 18);
            this.labelBLDG_SpaceshipPart.Name = "labelBLDG_SpaceshipPart";
            this.labelBLDG_SpaceshipPart.Size = new System.Drawing.Size(26, 13);
            this.labelBLDG_SpaceshipPart.TabIndex = 27;
            this.labelBLDG_SpaceshipPart.Text = "Part";
            // 
            // checkBoxBLDG_AllowsSpaceshipParts
            // 
            this.checkBoxBLDG_AllowsSpaceshipParts.AutoSize = true;
            this.checkBoxBLDG_AllowsSpaceshipParts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_AllowsSpaceshipParts.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_AllowsSpaceshipParts.Location = new System.Drawing.Point(6, 16);
            this.checkBoxBLDG_AllowsSpaceshipParts.Name = "checkBoxBLDG_AllowsSpaceshipParts";
            this.checkBoxBLDG_AllowsSpaceshipParts.Size = new System.Drawing.Size(107, 17);
            this.checkBoxBLDG_AllowsSpaceshipParts.TabIndex = 24;
            this.checkBoxBLDG_AllowsSpaceshipParts.Text = "Allows spaceship";
            this.checkBoxBLDG_AllowsSpaceshipParts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_AllowsSpaceshipParts.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_AllowsSpaceshipParts.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_AllowsSpaceshipParts_CheckedChanged);
            // 
            // comboBoxBLDG_SpaceshipPart
            // 
            this.comboBoxBLDG_SpaceshipPart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_SpaceshipPart.FormattingEnabled = true;
            this.comboBoxBLDG_SpaceshipPart.Location = new System.Drawing.Point(154, 14);
            this.comboBoxBLDG_SpaceshipPart.Name = "comboBoxBLDG_SpaceshipPart";
            this.comboBoxBLDG_SpaceshipPart.Size = new System.Drawing.Size(121, 21);
            this.comboBoxBLDG_SpaceshipPart.TabIndex = 26;
            this.comboBoxBLDG_SpaceshipPart.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_SpaceshipPart_SelectedIndexChanged);
            // 
            // groupBoxBLDG_Type
            // 
            this.groupBoxBLDG_Type.Controls.Add(this.checkBox_BLDG_Seafaring);
            this.groupBoxBLDG_Type.Controls.Add(this.checkBox_BLDG_Scientific);
            this.groupBoxBLDG_Type.Controls.Add(this.checkBox_BLDG_Agricultural);
            this.groupBoxBLDG_Type.Controls.Add(this.checkBox_BLDG_Expansionist);
            this.groupBoxBLDG_Type.Controls.Add(this.checkBox_BLDG_Commercial);
            this.groupBoxBLDG_Type.Controls.Add(this.checkBox_BLDG_Industrious);
            this.groupBoxBLDG_Type.Controls.Add(this.checkBox_BLDG_Religious);
            this.groupBoxBLDG_Type.Controls.Add(this.checkBox_BLDG_Militaristic);
            this.groupBoxBLDG_Type.Location = new System.Drawing.Point(669, 49);
            this.groupBoxBLDG_Type.Name = "groupBoxBLDG_Type";
            this.groupBoxBLDG_Type.Size = new System.Drawing.Size(175, 97);
            this.groupBoxBLDG_Type.TabIndex = 34;
            this.groupBoxBLDG_Type.TabStop = false;
            this.groupBoxBLDG_Type.Text = "Type";
            // 
            // checkBox_BLDG_Seafaring
            // 
            this.checkBox_BLDG_Seafaring.AutoSize = true;
            this.checkBox_BLDG_Seafaring.Location = new System.Drawing.Point(91, 70);
            this.checkBox_BLDG_Seafaring.Name = "checkBox_BLDG_Seafaring";
            this.checkBox_BLDG_Seafaring.Size = new System.Drawing.Size(71, 17);
            this.checkBox_BLDG_Seafaring.TabIndex = 22;
            this.checkBox_BLDG_Seafaring.Text = "Seafaring";
            this.checkBox_BLDG_Seafaring.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_BLDG_Seafaring.UseVisualStyleBackColor = true;
            this.checkBox_BLDG_Seafaring.CheckStateChanged += new System.EventHandler(this.checkBox_BLDG_Seafaring_CheckedChanged);
            // 
            // checkBox_BLDG_Scientific
            // 
            this.checkBox_BLDG_Scientific.AutoSize = true;
            this.checkBox_BLDG_Scientific.Location = new System.Drawing.Point(7, 70);
            this.checkBox_BLDG_Scientific.Name = "checkBox_BLDG_Scientific";
            this.checkBox_BLDG_Scientific.Size = new System.Drawing.Size(69, 17);
            this.checkBox_BLDG_Scientific.TabIndex = 18;
            this.checkBox_BLDG_Scientific.Text = "Scientific";
            this.checkBox_BLDG_Scientific.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_BLDG_Scientific.UseVisualStyleBackColor = true;
            this.checkBox_BLDG_Scientific.CheckStateChanged += new System.EventHandler(this.checkBox_BLDG_Scientific_CheckedChanged);
            // 
            // checkBox_BLDG_Agricultural
            // 
            this.checkBox_BLDG_Agricultural.AutoSize = true;
            this.checkBox_BLDG_Agricultural.Location = new System.Drawing.Point(91, 53);
            this.checkBox_BLDG_Agricultural.Name = "checkBox_BLDG_Agricultural";
            this.checkBox_BLDG_Agricultural.Size = new System.Drawing.Size(78, 17);
            this.checkBox_BLDG_Agricultural.TabIndex = 21;
            this.checkBox_BLDG_Agricultural.Text = "Agricultural";
            this.checkBox_BLDG_Agricultural.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_BLDG_Agricultural.UseVisualStyleBackColor = true;
            this.checkBox_BLDG_Agricultural.CheckStateChanged += new System.EventHandler(this.checkBox_BLDG_Agricultural_CheckedChanged);
            // 
            // checkBox_BLDG_Expansionist
            // 
            this.checkBox_BLDG_Expansionist.AutoSize = true;
            this.checkBox_BLDG_Expansionist.Location = new System.Drawing.Point(7, 53);
            this.checkBox_BLDG_Expansionist.Name = "checkBox_BLDG_Expansionist";
            this.checkBox_BLDG_Expansionist.Size = new System.Drawing.Size(85, 17);
            this.checkBox_BLDG_Expansionist.TabIndex = 14;
            this.checkBox_BLDG_Expansionist.Text = "Expansionist";
            this.checkBox_BLDG_Expansionist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_BLDG_Expansionist.UseVisualStyleBackColor = true;
            this.checkBox_BLDG_Expansionist.CheckStateChanged += new System.EventHandler(this.checkBox_BLDG_Expansionist_CheckedChanged);
            // 
            // checkBox_BLDG_Commercial
            // 
            this.checkBox_BLDG_Commercial.AutoSize = true;
            this.checkBox_BLDG_Commercial.Location = new System.Drawing.Point(91, 36);
            this.checkBox_BLDG_Commercial.Name = "checkBox_BLDG_Commercial";
            this.checkBox_BLDG_Commercial.Size = new System.Drawing.Size(80, 17);
            this.checkBox_BLDG_Commercial.TabIndex = 20;
            this.checkBox_BLDG_Commercial.Text = "Commercial";
            this.checkBox_BLDG_Commercial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_BLDG_Commercial.UseVisualStyleBackColor = true;
            this.checkBox_BLDG_Commercial.CheckStateChanged += new System.EventHandler(this.checkBox_BLDG_Commercial_CheckedChanged);
            // 
            // checkBox_BLDG_Industrious
            // 
            this.checkBox_BLDG_Industrious.AutoSize = true;
            this.checkBox_BLDG_Industrious.Location = new System.Drawing.Point(7, 36);
            this.checkBox_BLDG_Industrious.Name = "checkBox_BLDG_Industrious";
            this.checkBox_BLDG_Industrious.Size = new System.Drawing.Size(77, 17);
            this.checkBox_BLDG_Industrious.TabIndex = 13;
            this.checkBox_BLDG_Industrious.Text = "Industrious";
            this.checkBox_BLDG_Industrious.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_BLDG_Industrious.UseVisualStyleBackColor = true;
            this.checkBox_BLDG_Industrious.CheckStateChanged += new System.EventHandler(this.checkBox_BLDG_Industrious_CheckedChanged);
            // 
            // checkBox_BLDG_Religious
            // 
            this.checkBox_BLDG_Religious.AutoSize = true;
            this.checkBox_BLDG_Religious.Location = new System.Drawing.Point(91, 19);
            this.checkBox_BLDG_Religious.Name = "checkBox_BLDG_Religious";
            this.checkBox_BLDG_Religious.Size = new System.Drawing.Size(69, 17);
            this.checkBox_BLDG_Religious.TabIndex = 19;
            this.checkBox_BLDG_Religious.Text = "Religious";
            this.checkBox_BLDG_Religious.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_BLDG_Religious.UseVisualStyleBackColor = true;
            this.checkBox_BLDG_Religious.CheckStateChanged += new System.EventHandler(this.checkBox_BLDG_Religious_CheckedChanged);
            // 
            // checkBox_BLDG_Militaristic
            // 
            this.checkBox_BLDG_Militaristic.AutoSize = true;
            this.checkBox_BLDG_Militaristic.Location = new System.Drawing.Point(7, 19);
            this.checkBox_BLDG_Militaristic.Name = "checkBox_BLDG_Militaristic";
            this.checkBox_BLDG_Militaristic.Size = new System.Drawing.Size(71, 17);
            this.checkBox_BLDG_Militaristic.TabIndex = 12;
            this.checkBox_BLDG_Militaristic.Text = "Militaristic";
            this.checkBox_BLDG_Militaristic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_BLDG_Militaristic.UseVisualStyleBackColor = true;
            this.checkBox_BLDG_Militaristic.CheckStateChanged += new System.EventHandler(this.checkBox_BLDG_Militaristic_CheckedChanged);
            // 
            // groupBoxBLDG_Category
            // 
            this.groupBoxBLDG_Category.Controls.Add(this.checkBoxBLDG_CenterEmpire);
            this.groupBoxBLDG_Category.Controls.Add(this.radioButtonBLDG_CategoryWonder);
            this.groupBoxBLDG_Category.Controls.Add(this.radioButtonBLDG_CategorySmallWonder);
            this.groupBoxBLDG_Category.Controls.Add(this.radioButtonBLDG_CategoryImprovment);
            this.groupBoxBLDG_Category.Location = new System.Drawing.Point(545, 49);
            this.groupBoxBLDG_Category.Name = "groupBoxBLDG_Category";
            this.groupBoxBLDG_Category.Size = new System.Drawing.Size(114, 97);
            this.groupBoxBLDG_Category.TabIndex = 32;
            this.groupBoxBLDG_Category.TabStop = false;
            this.groupBoxBLDG_Category.Text = "Category";
            // 
            // checkBoxBLDG_CenterEmpire
            // 
            this.checkBoxBLDG_CenterEmpire.AutoSize = true;
            this.checkBoxBLDG_CenterEmpire.Location = new System.Drawing.Point(6, 74);
            this.checkBoxBLDG_CenterEmpire.Name = "checkBoxBLDG_CenterEmpire";
            this.checkBoxBLDG_CenterEmpire.Size = new System.Drawing.Size(103, 17);
            this.checkBoxBLDG_CenterEmpire.TabIndex = 24;
            this.checkBoxBLDG_CenterEmpire.Text = "Center of empire";
            this.checkBoxBLDG_CenterEmpire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_CenterEmpire.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_CenterEmpire.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_CenterEmpire_CheckedChanged);
            // 
            // radioButtonBLDG_CategoryWonder
            // 
            this.radioButtonBLDG_CategoryWonder.AutoSize = true;
            this.radioButtonBLDG_CategoryWonder.Location = new System.Drawing.Point(6, 55);
            this.radioButtonBLDG_CategoryWonder.Name = "radioButtonBLDG_CategoryWonder";
            this.radioButtonBLDG_CategoryWonder.Size = new System.Drawing.Size(63, 17);
            this.radioButtonBLDG_CategoryWonder.TabIndex = 5;
            this.radioButtonBLDG_CategoryWonder.TabStop = true;
            this.radioButtonBLDG_CategoryWonder.Text = "Wonder";
            this.radioButtonBLDG_CategoryWonder.UseVisualStyleBackColor = true;
            this.radioButtonBLDG_CategoryWonder.CheckedChanged += new System.EventHandler(this.radioButtonBLDG_CategoryWonder_CheckedChanged);
            // 
            // radioButtonBLDG_CategorySmallWonder
            // 
            this.radioButtonBLDG_CategorySmallWonder.AutoSize = true;
            this.radioButtonBLDG_CategorySmallWonder.Location = new System.Drawing.Point(6, 37);
            this.radioButtonBLDG_CategorySmallWonder.Name = "radioButtonBLDG_CategorySmallWonder";
            this.radioButtonBLDG_CategorySmallWonder.Size = new System.Drawing.Size(88, 17);
            this.radioButtonBLDG_CategorySmallWonder.TabIndex = 4;
            this.radioButtonBLDG_CategorySmallWonder.TabStop = true;
            this.radioButtonBLDG_CategorySmallWonder.Text = "Small wonder";
            this.radioButtonBLDG_CategorySmallWonder.UseVisualStyleBackColor = true;
            this.radioButtonBLDG_CategorySmallWonder.CheckedChanged += new System.EventHandler(this.radioButtonBLDG_CategorySmallWonder_CheckedChanged);
            // 
            // radioButtonBLDG_CategoryImprovment
            // 
            this.radioButtonBLDG_CategoryImprovment.AutoSize = true;
            this.radioButtonBLDG_CategoryImprovment.Location = new System.Drawing.Point(6, 19);
            this.radioButtonBLDG_CategoryImprovment.Name = "radioButtonBLDG_CategoryImprovment";
            this.radioButtonBLDG_CategoryImprovment.Size = new System.Drawing.Size(80, 17);
            this.radioButtonBLDG_CategoryImprovment.TabIndex = 0;
            this.radioButtonBLDG_CategoryImprovment.TabStop = true;
            this.radioButtonBLDG_CategoryImprovment.Text = "Improvment";
            this.radioButtonBLDG_CategoryImprovment.UseVisualStyleBackColor = true;
            this.radioButtonBLDG_CategoryImprovment.CheckedChanged += new System.EventHandler(this.radioButtonBLDG_CategoryImprovment_CheckedChanged);
            // 
            // groupBoxBLDG_Civpedia
            // 
            this.groupBoxBLDG_Civpedia.Controls.Add(this.labelBLDG_CivpediaEntry);
            this.groupBoxBLDG_Civpedia.Controls.Add(this.textBoxBLDG_Civilopedia);
            this.groupBoxBLDG_Civpedia.Location = new System.Drawing.Point(549, 3);
            this.groupBoxBLDG_Civpedia.Name = "groupBoxBLDG_Civpedia";
            this.groupBoxBLDG_Civpedia.Size = new System.Drawing.Size(293, 41);
            this.groupBoxBLDG_Civpedia.TabIndex = 31;
            this.groupBoxBLDG_Civpedia.TabStop = false;
            this.groupBoxBLDG_Civpedia.Text = "Civilopedia";
            // 
            // labelBLDG_CivpediaEntry
            // 
            this.labelBLDG_CivpediaEntry.AutoSize = true;
            this.labelBLDG_CivpediaEntry.Location = new System.Drawing.Point(15, 20);
            this.labelBLDG_CivpediaEntry.Name = "labelBLDG_CivpediaEntry";
            this.labelBLDG_CivpediaEntry.Size = new System.Drawing.Size(31, 13);
            this.labelBLDG_CivpediaEntry.TabIndex = 3;
            this.labelBLDG_CivpediaEntry.Text = "Entry";
            // 
            // textBoxBLDG_Civilopedia
            // 
            this.textBoxBLDG_Civilopedia.Location = new System.Drawing.Point(52, 14);
            this.textBoxBLDG_Civilopedia.MaxLength = 32;
            this.textBoxBLDG_Civilopedia.Name = "textBoxBLDG_Civilopedia";
            this.textBoxBLDG_Civilopedia.Size = new System.Drawing.Size(231, 20);
            this.textBoxBLDG_Civilopedia.TabIndex = 0;
            this.textBoxBLDG_Civilopedia.TextChanged += new System.EventHandler(this.textBoxBLDG_Civilopedia_TextChanged);
            // 
            // groupBoxBLDG_Requirements
            // 
            this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_ReplaceFlag);
            this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_Coastal);
            this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_MustBeNearerRiver);
            this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_MustBeNearerWater);
            this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresGoodInCityRadius);
            this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresEliteNavalUnit);
            this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresVictoriousArmy);
            this.groupBoxBLDG_Requirements.Controls.Add(this.numericUpDownBLDG_NbRequiredArmies);
            this.groupBoxBLDG_Requirements.Controls.Add(this.labelBLDG_NbArmies);
            this.groupBoxBLDG_Requirements.Controls.Add(this.numericUpDownBLDG_NbRequiredBuilding);
            this.groupBoxBLDG_Requirements.Controls.Add(this.comboBoxBLDG_RequiredResource_2);
            this.groupBoxBLDG_Requirements.Controls.Add(this.comboBoxBLDG_RequiredResource_1);
            this.groupBoxBLDG_Requirements.Controls.Add(this.labelBLDG_Resources);
            this.groupBoxBLDG_Requirements.Controls.Add(this.comboBoxBLDG_RequiredGovernment);
            this.groupBoxBLDG_Requirements.Controls.Add(this.labelBLDG_Government);
            this.groupBoxBLDG_Requirements.Controls.Add(this.comboBoxBLDG_RequiredBuilding);
            this.groupBoxBLDG_Requirements.Controls.Add(this.labelBLDG_Building);
            this.groupBoxBLDG_Requirements.Controls.Add(this.labelBLDG_Advance);
            this.groupBoxBLDG_Requirements.Controls.Add(this.comboBoxBLDG_RequiredAdvance);
            this.groupBoxBLDG_Requirements.Location = new System.Drawing.Point(287, 3);
            this.groupBoxBLDG_Requirements.Name = "groupBoxBLDG_Requirements";
            this.groupBoxBLDG_Requirements.Size = new System.Drawing.Size(255, 232);
            this.groupBoxBLDG_Requirements.TabIndex = 30;
            this.groupBoxBLDG_Requirements.TabStop = false;
            this.groupBoxBLDG_Requirements.Text = "Requirements";
            // 
            // checkBoxBLDG_ReplaceFlag
            // 
            this.checkBoxBLDG_ReplaceFlag.AutoSize = true;
            this.checkBoxBLDG_ReplaceFlag.Location = new System.Drawing.Point(8, 210);
            this.checkBoxBLDG_ReplaceFlag.Name = "checkBoxBLDG_ReplaceFlag";
            this.checkBoxBLDG_ReplaceFlag.Size = new System.Drawing.Size(230, 17);
            this.checkBoxBLDG_ReplaceFlag.TabIndex = 26;
            this.checkBoxBLDG_ReplaceFlag.Text = "Replaces other buildings with the same flag";
            this.checkBoxBLDG_ReplaceFlag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ReplaceFlag.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ReplaceFlag.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_ReplaceFlag_CheckedChanged);
            // 
            // checkBoxBLDG_Coastal
            // 
            this.checkBoxBLDG_Coastal.AutoSize = true;
            this.checkBoxBLDG_Coastal.Location = new System.Drawing.Point(8, 194);
            this.checkBoxBLDG_Coastal.Name = "checkBoxBLDG_Coastal";
            this.checkBoxBLDG_Coastal.Size = new System.Drawing.Size(61, 17);
            this.checkBoxBLDG_Coastal.TabIndex = 13;
            this.checkBoxBLDG_Coastal.Text = "Coastal";
            this.checkBoxBLDG_Coastal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_Coastal.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_Coastal.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_Coastal_CheckedChanged);
            // 
            // checkBoxBLDG_MustBeNearerRiver
            // 
            this.checkBoxBLDG_MustBeNearerRiver.AutoSize = true;
            this.checkBoxBLDG_MustBeNearerRiver.Location = new System.Drawing.Point(8, 178);
            this.checkBoxBLDG_MustBeNearerRiver.Name = "checkBoxBLDG_MustBeNearerRiver";
            this.checkBoxBLDG_MustBeNearerRiver.Size = new System.Drawing.Size(111, 17);
            this.checkBoxBLDG_MustBeNearerRiver.TabIndex = 12;
            this.checkBoxBLDG_MustBeNearerRiver.Text = "Must be near river";
            this.checkBoxBLDG_MustBeNearerRiver.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_MustBeNearerRiver.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_MustBeNearerRiver.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_MustBeNearerRiver_CheckedChanged);
            // 
            // checkBoxBLDG_MustBeNearerWater
            // 
            this.checkBoxBLDG_MustBeNearerWater.AutoSize = true;
            this.checkBoxBLDG_MustBeNearerWater.Location = new System.Drawing.Point(8, 162);
            this.checkBoxBLDG_MustBeNearerWater.Name = "checkBoxBLDG_MustBeNearerWater";
            this.checkBoxBLDG_MustBeNearerWater.Size = new System.Drawing.Size(117, 17);
            this.checkBoxBLDG_MustBeNearerWater.TabIndex = 11;
            this.checkBoxBLDG_MustBeNearerWater.Text = "Must be near water";
            this.checkBoxBLDG_MustBeNearerWater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_MustBeNearerWater.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_MustBeNearerWater.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_MustBeNearerWater_CheckedChanged);
            // 
            // checkBoxBLDG_RequiresGoodInCityRadius
            // 
            this.checkBoxBLDG_RequiresGoodInCityRadius.AutoSize = true;
            this.checkBoxBLDG_RequiresGoodInCityRadius.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBoxBLDG_RequiresGoodInCityRadius.Location = new System.Drawing.Point(197, 97);
            this.checkBoxBLDG_RequiresGoodInCityRadius.Name = "checkBoxBLDG_RequiresGoodInCityRadius";
            this.checkBoxBLDG_RequiresGoodInCityRadius.Size = new System.Drawing.Size(59, 31);
            this.checkBoxBLDG_RequiresGoodInCityRadius.TabIndex = 11;
            this.checkBoxBLDG_RequiresGoodInCityRadius.Text = "City radius";
            this.checkBoxBLDG_RequiresGoodInCityRadius.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBoxBLDG_RequiresGoodInCityRadius.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_RequiresGoodInCityRadius.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_RequiresGoodInCityRadius_CheckedChanged);
            // 
            // checkBoxBLDG_RequiresEliteNavalUnit
            // 
            this.checkBoxBLDG_RequiresEliteNavalUnit.AutoSize = true;
            this.checkBoxBLDG_RequiresEliteNavalUnit.Location = new System.Drawing.Point(128, 162);
            this.checkBoxBLDG_RequiresEliteNavalUnit.Name = "checkBoxBLDG_RequiresEliteNavalUnit";
            this.checkBoxBLDG_RequiresEliteNavalUnit.Size = new System.Drawing.Size(95, 17);
            this.checkBoxBLDG_RequiresEliteNavalUnit.TabIndex = 10;
            this.checkBoxBLDG_RequiresEliteNavalUnit.Text = "Elite naval unit";
            this.checkBoxBLDG_RequiresEliteNavalUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_RequiresEliteNavalUnit.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_RequiresEliteNavalUnit.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_RequiresEliteNavalUnit_CheckedChanged);
            // 
            // checkBoxBLDG_RequiresVictoriousArmy
            // 
            this.checkBoxBLDG_RequiresVictoriousArmy.AutoSize = true;
            this.checkBoxBLDG_RequiresVictoriousArmy.Location = new System.Drawing.Point(128, 178);
            this.checkBoxBLDG_RequiresVictoriousArmy.Name = "checkBoxBLDG_RequiresVictoriousArmy";
            this.checkBoxBLDG_RequiresVictoriousArmy.Size = new System.Drawing.Size(97, 17);
            this.checkBoxBLDG_RequiresVictoriousArmy.TabIndex = 9;
            this.checkBoxBLDG_RequiresVictoriousArmy.Text = "Victorious army";
            this.checkBoxBLDG_RequiresVictoriousArmy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_RequiresVictoriousArmy.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_RequiresVictoriousArmy.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_RequiresVictoriousArmy_CheckedChanged);
            // 
            // numericUpDownBLDG_NbRequiredArmies
            // 
            this.numericUpDownBLDG_NbRequiredArmies.Location = new System.Drawing.Point(151, 138);
            this.numericUpDownBLDG_NbRequiredArmies.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownBLDG_NbRequiredArmies.Name = "numericUpDownBLDG_NbRequiredArmies";
            this.numericUpDownBLDG_NbRequiredArmies.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_NbRequiredArmies.TabIndex = 8;
            this.numericUpDownBLDG_NbRequiredArmies.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_NbRequiredArmies.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownBLDG_NbRequiredArmies.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_NbRequiredArmies_ValueChanged);
            // 
            // labelBLDG_NbArmies
            // 
            this.labelBLDG_NbArmies.AutoSize = true;
            this.labelBLDG_NbArmies.Location = new System.Drawing.Point(50, 142);
            this.labelBLDG_NbArmies.Name = "labelBLDG_NbArmies";
            this.labelBLDG_NbArmies.Size = new System.Drawing.Size(95, 13);
            this.labelBLDG_NbArmies.TabIndex = 3;
            this.labelBLDG_NbArmies.Text = "Nb armies required";
            // 
            // numericUpDownBLDG_NbRequiredBuilding
            // 
            this.numericUpDownBLDG_NbRequiredBuilding.Location = new System.Drawing.Point(195, 39);
            this.numericUpDownBLDG_NbRequiredBuilding.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDownBLDG_NbRequiredBuilding.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownBLDG_NbRequiredBuilding.Name = "numericUpDownBLDG_NbRequiredBuilding";
            this.numericUpDownBLDG_NbRequiredBuilding.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_NbRequiredBuilding.TabIndex = 7;
            this.numericUpDownBLDG_NbRequiredBuilding.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_NbRequiredBuilding.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDownBLDG_NbRequiredBuilding.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_NbRequiredBuilding_ValueChanged);
            // 
            // comboBoxBLDG_RequiredResource_2
            // 
            this.comboBoxBLDG_RequiredResource_2.ContextMenuStrip = this.contextMenuStrip_Combo_Resources;
            this.comboBoxBLDG_RequiredResource_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_RequiredResource_2.FormattingEnabled = true;
            this.comboBoxBLDG_RequiredResource_2.Location = new System.Drawing.Point(73, 113);
            this.comboBoxBLDG_RequiredResource_2.Name = "comboBoxBLDG_RequiredResource_2";
            this.comboBoxBLDG_RequiredResource_2.Size = new System.Drawing.Size(121, 21);
            this.comboBoxBLDG_RequiredResource_2.TabIndex = 6;
            this.comboBoxBLDG_RequiredResource_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_RequiredResource_2_SelectedIndexChanged);
            // 
            // comboBoxBLDG_RequiredResource_1
            // 
            this.comboBoxBLDG_RequiredResource_1.ContextMenuStrip = this.contextMenuStrip_Combo_Resources;
            this.comboBoxBLDG_RequiredResource_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_RequiredResource_1.FormattingEnabled = true;
            this.comboBoxBLDG_RequiredResource_1.Location = new System.Drawing.Point(73, 91);
            this.comboBoxBLDG_RequiredResource_1.Name = "comboBoxBLDG_RequiredResource_1";
            this.comboBoxBLDG_RequiredResource_1.Size = new System.Drawing.Size(121, 21);
            this.comboBoxBLDG_RequiredResource_1.TabIndex = 5;
            this.comboBoxBLDG_RequiredResource_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_RequiredResource_1_SelectedIndexChanged);
            // 
            // labelBLDG_Resources
            // 
            this.labelBLDG_Resources.AutoSize = true;
            this.labelBLDG_Resources.Location = new System.Drawing.Point(12, 108);
            this.labelBLDG_Resources.Name = "labelBLDG_Resources";
            this.labelBLDG_Resources.Size = new System.Drawing.Size(58, 13);
            this.labelBLDG_Resources.TabIndex = 4;
            this.labelBLDG_Resources.Text = "Resources";
            // 
            // comboBoxBLDG_RequiredGovernment
            // 
            this.comboBoxBLDG_RequiredGovernment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_RequiredGovernment.FormattingEnabled = true;
            this.comboBoxBLDG_RequiredGovernment.Location = new System.Drawing.Point(73, 64);
            this.comboBoxBLDG_RequiredGovernment.Name = "comboBoxBLDG_RequiredGovernment";
            this.comboBoxBLDG_RequiredGovernment.Size = new System.Drawing.Size(121, 21);
            this.comboBoxBLDG_RequiredGovernment.TabIndex = 4;
            this.comboBoxBLDG_RequiredGovernment.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_RequiredGovernment_SelectedIndexChanged);
            // 
            // labelBLDG_Government
            // 
            this.labelBLDG_Government.AutoSize = true;
            this.labelBLDG_Government.Location = new System.Drawing.Point(5, 68);
            this.labelBLDG_Government.Name = "labelBLDG_Government";
            this.labelBLDG_Government.Size = new System.Drawing.Size(65, 13);
            this.labelBLDG_Government.TabIndex = 3;
            this.labelBLDG_Government.Text = "Government";
            // 
            // comboBoxBLDG_RequiredBuilding
            // 
            this.comboBoxBLDG_RequiredBuilding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_RequiredBuilding.FormattingEnabled = true;
            this.comboBoxBLDG_RequiredBuilding.Location = new System.Drawing.Point(73, 38);
            this.comboBoxBLDG_RequiredBuilding.Name = "comboBoxBLDG_RequiredBuilding";
            this.comboBoxBLDG_RequiredBuilding.Size = new System.Drawing.Size(121, 21);
            this.comboBoxBLDG_RequiredBuilding.TabIndex = 3;
            this.comboBoxBLDG_RequiredBuilding.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_RequiredBuilding_SelectedIndexChanged);
            // 
            // labelBLDG_Building
            // 
            this.labelBLDG_Building.AutoSize = true;
            this.labelBLDG_Building.Location = new System.Drawing.Point(26, 41);
            this.labelBLDG_Building.Name = "labelBLDG_Building";
            this.labelBLDG_Building.Size = new System.Drawing.Size(44, 13);
            this.labelBLDG_Building.TabIndex = 2;
            this.labelBLDG_Building.Text = "Building";
            // 
            // labelBLDG_Advance
            // 
            this.labelBLDG_Advance.AutoSize = true;
            this.labelBLDG_Advance.Location = new System.Drawing.Point(20, 17);
            this.labelBLDG_Advance.Name = "labelBLDG_Advance";
            this.labelBLDG_Advance.Size = new System.Drawing.Size(50, 13);
            this.labelBLDG_Advance.TabIndex = 1;
            this.labelBLDG_Advance.Text = "Advance";
            // 
            // comboBoxBLDG_RequiredAdvance
            // 
            this.comboBoxBLDG_RequiredAdvance.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxBLDG_RequiredAdvance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_RequiredAdvance.FormattingEnabled = true;
            this.comboBoxBLDG_RequiredAdvance.Location = new System.Drawing.Point(73, 13);
            this.comboBoxBLDG_RequiredAdvance.Name = "comboBoxBLDG_RequiredAdvance";
            this.comboBoxBLDG_RequiredAdvance.Size = new System.Drawing.Size(121, 21);
            this.comboBoxBLDG_RequiredAdvance.TabIndex = 0;
            this.comboBoxBLDG_RequiredAdvance.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_RequiredAdvance_SelectedIndexChanged);
            // 
            // listViewBLDG
            // 
            this.listViewBLDG.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderBuildingName,
            this.columnHeaderBuildingType});
            this.listViewBLDG.ContextMenuStrip = this.contextMenuStripBLDG_List;
            this.listViewBLDG.FullRowSelect = true;
            this.listViewBLDG.GridLines = true;
            this.listViewBLDG.HideSelection = false;
            this.listViewBLDG.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItemBuildingList1});
            this.listViewBLDG.LabelEdit = true;
            this.listViewBLDG.Location = new System.Drawing.Point(3, 3);
            this.listViewBLDG.Name = "listViewBLDG";
            this.listViewBLDG.Size = new System.Drawing.Size(278, 657);
            this.listViewBLDG.TabIndex = 29;
            this.listViewBLDG.UseCompatibleStateImageBehavior = false;
            this.listViewBLDG.View = System.Windows.Forms.View.Details;
            this.listViewBLDG.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewBLDG_AfterLabelEdit);
            this.listViewBLDG.SelectedIndexChanged += new System.EventHandler(this.listViewBuildings_SelectedIndexChanged);
            this.listViewBLDG.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewBLDG_KeyUp);
            // 
            // columnHeaderBuildingName
            // 
            this.columnHeaderBuildingName.Text = "Name";
            this.columnHeaderBuildingName.Width = 210;
            // 
            // columnHeaderBuildingType
            // 
            this.columnHeaderBuildingType.Text = "T";
            this.columnHeaderBuildingType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderBuildingType.Width = 40;
            // 
            // contextMenuStripBLDG_List
            // 
            this.contextMenuStripBLDG_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemBLDG_Add,
            this.toolStripMenuItemBLDG_AddCopies,
            this.toolStripSeparatorBLDG_Copy,
            this.toolStripMenuItemBLDG_Copy,
            this.toolStripMenuItemBLDG_Paste,
            this.toolStripSeparatorBLDG_Delete,
            this.toolStripMenuItemBLDG_DeleteSelected,
            this.toolStripMenuItemBLDG_DeleteAll,
            this.toolStripMenuItemDeleteFromMap,
            this.toolStripSeparatorBLDG_Filter,
            this.toolStripMenuItemBLDG_ResetFilter,
            this.toolStripMenuItemBLDG_DefineFilter,
            this.toolStripSeparatorBLDG_Sort,
            this.toolStripMenuItemBLDG_SortCreationOrder,
            this.toolStripMenuItemBLDG_SortAlphabeticalOrder,
            this.toolStripSeparatorBLDG_Move,
            this.toolStripMenuItemBLDG_SetInsertionPoint,
            this.toolStripMenuItemBLDG_MoveSelected,
            this.toolStripSeparatorBLDG_Refresh,
            this.toolStripMenuItemBLDG_Refresh,
            this.toolStripSeparatorBLDG_CheckFiles,
            this.toolStripMenuItemBLDG_CheckFiles,
            this.toolStripSeparatorBLDG_Comparer,
            this.toolStripMenuItemBLDG_Comparer});
            this.contextMenuStripBLDG_List.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripBLDG_List.Size = new System.Drawing.Size(310, 404);
            // 
            // toolStripMenuItemBLDG_Add
            // 
            this.toolStripMenuItemBLDG_Add.Name = "toolStripMenuItemBLDG_Add";
            this.toolStripMenuItemBLDG_Add.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_Add.Text = "Add buildings...";
            this.toolStripMenuItemBLDG_Add.ToolTipText = "Add one or several new buildings with default values";
            this.toolStripMenuItemBLDG_Add.Click += new System.EventHandler(this.toolStripMenuItemBLDG_Add_Click);
            // 
            // toolStripMenuItemBLDG_AddCopies
            // 
            this.toolStripMenuItemBLDG_AddCopies.Enabled = false;
            this.toolStripMenuItemBLDG_AddCopies.Name = "toolStripMenuItemBLDG_AddCopies";
            this.toolStripMenuItemBLDG_AddCopies.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_AddCopies.Text = "Add copies of selected buildings...";
            this.toolStripMenuItemBLDG_AddCopies.ToolTipText = "Add copies of the selected buildings, with several copy options";
            this.toolStripMenuItemBLDG_AddCopies.Click += new System.EventHandler(this.toolStripMenuItemBLDG_AddCopies_Click);
            // 
            // toolStripSeparatorBLDG_Copy
            // 
            this.toolStripSeparatorBLDG_Copy.Name = "toolStripSeparatorBLDG_Copy";
            this.toolStripSeparatorBLDG_Copy.Size = new System.Drawing.Size(306, 6);
            // 
            // toolStripMenuItemBLDG_Copy
            // 
            this.toolStripMenuItemBLDG_Copy.Enabled = false;
            this.toolStripMenuItemBLDG_Copy.Name = "toolStripMenuItemBLDG_Copy";
            this.toolStripMenuItemBLDG_Copy.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_Copy.Text = "Copy selected building";
            this.toolStripMenuItemBLDG_Copy.ToolTipText = "Copy the selected building, in order to paste it to several buildings";
            this.toolStripMenuItemBLDG_Copy.Click += new System.EventHandler(this.toolStripMenuItemBLDG_Copy_Click);
            // 
            // toolStripMenuItemBLDG_Paste
            // 
            this.toolStripMenuItemBLDG_Paste.Enabled = false;
            this.toolStripMenuItemBLDG_Paste.Name = "toolStripMenuItemBLDG_Paste";
            this.toolStripMenuItemBLDG_Paste.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_Paste.Text = "Paste to selected buildings...";
            this.toolStripMenuItemBLDG_Paste.ToolTipText = "Paste the building copied previously to the selected buildings";
            this.toolStripMenuItemBLDG_Paste.Click += new System.EventHandler(this.toolStripMenuItemBLDG_Paste_Click);
            // 
            // toolStripSeparatorBLDG_Delete
            // 
            this.toolStripSeparatorBLDG_Delete.Name = "toolStripSeparatorBLDG_Delete";
            this.toolStripSeparatorBLDG_Delete.Size = new System.Drawing.Size(306, 6);
            // 
            // toolStripMenuItemBLDG_DeleteSelected
            // 
            this.toolStripMenuItemBLDG_DeleteSelected.Name = "toolStripMenuItemBLDG_DeleteSelected";
            this.toolStripMenuItemBLDG_DeleteSelected.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_DeleteSelected.Text = "Delete selected buildings";
            this.toolStripMenuItemBLDG_DeleteSelected.ToolTipText = "Delete all the selected buildings";
            this.toolStripMenuItemBLDG_DeleteSelected.Click += new System.EventHandler(this.toolStripMenuItemBLDG_DeleteSelected_Click);
            // 
            // toolStripMenuItemBLDG_DeleteAll
            // 
            this.toolStripMenuItemBLDG_DeleteAll.Name = "toolStripMenuItemBLDG_DeleteAll";
            this.toolStripMenuItemBLDG_DeleteAll.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_DeleteAll.Text = "Delete all buildings";
            this.toolStripMenuItemBLDG_DeleteAll.Click += new System.EventHandler(this.toolStripMenuItemBLDG_DeleteAll_Click);
            // 
            // toolStripMenuItemDeleteFromMap
            // 
            this.toolStripMenuItemDeleteFromMap.Name = "toolStripMenuItemDeleteFromMap";
            this.toolStripMenuItemDeleteFromMap.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemDeleteFromMap.Text = "Delete from map";
            this.toolStripMenuItemDeleteFromMap.ToolTipText = "Delete the buildings of the selected types from the map";
            this.toolStripMenuItemDeleteFromMap.Click += new System.EventHandler(this.toolStripMenuItemDeleteFromMap_Click);
            // 
            // toolStripSeparatorBLDG_Filter
            // 
            this.toolStripSeparatorBLDG_Filter.Name = "toolStripSeparatorBLDG_Filter";
            this.toolStripSeparatorBLDG_Filter.Size = new System.Drawing.Size(306, 6);
            // 
            // toolStripMenuItemBLDG_ResetFilter
            // 
            this.toolStripMenuItemBLDG_ResetFilter.Name = "toolStripMenuItemBLDG_ResetFilter";
            this.toolStripMenuItemBLDG_ResetFilter.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_ResetFilter.Text = "Reset filter (show all buildings)";
            this.toolStripMenuItemBLDG_ResetFilter.Click += new System.EventHandler(this.toolStripMenuItemBLDG_ResetFilter_Click);
            // 
            // toolStripMenuItemBLDG_DefineFilter
            // 
            this.toolStripMenuItemBLDG_DefineFilter.Name = "toolStripMenuItemBLDG_DefineFilter";
            this.toolStripMenuItemBLDG_DefineFilter.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_DefineFilter.Text = "Define building filters...";
            this.toolStripMenuItemBLDG_DefineFilter.Click += new System.EventHandler(this.toolStripMenuItemBLDG_DefineFilter_Click);
            // 
            // toolStripSeparatorBLDG_Sort
            // 
            this.toolStripSeparatorBLDG_Sort.Name = "toolStripSeparatorBLDG_Sort";
            this.toolStripSeparatorBLDG_Sort.Size = new System.Drawing.Size(306, 6);
            // 
            // toolStripMenuItemBLDG_SortCreationOrder
            // 
            this.toolStripMenuItemBLDG_SortCreationOrder.Checked = true;
            this.toolStripMenuItemBLDG_SortCreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemBLDG_SortCreationOrder.Name = "toolStripMenuItemBLDG_SortCreationOrder";
            this.toolStripMenuItemBLDG_SortCreationOrder.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_SortCreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemBLDG_SortCreationOrder.Click += new System.EventHandler(this.toolStripMenuItemBLDG_SortCreationOrder_Click);
            // 
            // toolStripMenuItemBLDG_SortAlphabeticalOrder
            // 
            this.toolStripMenuItemBLDG_SortAlphabeticalOrder.Name = "toolStripMenuItemBLDG_SortAlphabeticalOrder";
            this.toolStripMenuItemBLDG_SortAlphabeticalOrder.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_SortAlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemBLDG_SortAlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItemBLDG_SortAlphabeticalOrder_Click);
            // 
            // toolStripSeparatorBLDG_Move
            // 
            this.toolStripSeparatorBLDG_Move.Name = "toolStripSeparatorBLDG_Move";
            this.toolStripSeparatorBLDG_Move.Size = new System.Drawing.Size(306, 6);
            // 
            // toolStripMenuItemBLDG_SetInsertionPoint
            // 
            this.toolStripMenuItemBLDG_SetInsertionPoint.Name = "toolStripMenuItemBLDG_SetInsertionPoint";
            this.toolStripMenuItemBLDG_SetInsertionPoint.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_SetInsertionPoint.Text = "Set selected building as insertion point";
            this.toolStripMenuItemBLDG_SetInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemBLDG_SetInsertionPoint_Click);
            // 
            // toolStripMenuItemBLDG_MoveSelected
            // 
            this.toolStripMenuItemBLDG_MoveSelected.Name = "toolStripMenuItemBLDG_MoveSelected";
            this.toolStripMenuItemBLDG_MoveSelected.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_MoveSelected.Text = "Move selected buildings after insertion point";
            this.toolStripMenuItemBLDG_MoveSelected.Click += new System.EventHandler(this.toolStripMenuItemBLDG_MoveSelected_Click);
            // 
            // toolStripSeparatorBLDG_Refresh
            // 
            this.toolStripSeparatorBLDG_Refresh.Name = "toolStripSeparatorBLDG_Refresh";
            this.toolStripSeparatorBLDG_Refresh.Size = new System.Drawing.Size(306, 6);
            // 
            // toolStripMenuItemBLDG_Refresh
            // 
            this.toolStripMenuItemBLDG_Refresh.Name = "toolStripMenuItemBLDG_Refresh";
            this.toolStripMenuItemBLDG_Refresh.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_Refresh.Text = "Refresh";
            this.toolStripMenuItemBLDG_Refresh.Click += new System.EventHandler(this.toolStripMenuItemBLDG_Refresh_Click);
            // 
            // toolStripSeparatorBLDG_CheckFiles
            // 
            this.toolStripSeparatorBLDG_CheckFiles.Name = "toolStripSeparatorBLDG_CheckFiles";
            this.toolStripSeparatorBLDG_CheckFiles.Size = new System.Drawing.Size(306, 6);
            // 
            // toolStripMenuItemBLDG_CheckFiles
            // 
            this.toolStripMenuItemBLDG_CheckFiles.Name = "toolStripMenuItemBLDG_CheckFiles";
            this.toolStripMenuItemBLDG_CheckFiles.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_CheckFiles.Text = "Check files for selected buildings (long !)";
            this.toolStripMenuItemBLDG_CheckFiles.Click += new System.EventHandler(this.toolStripMenuItemBLDG_CheckFiles_Click);
            // 
            // toolStripSeparatorBLDG_Comparer
            // 
            this.toolStripSeparatorBLDG_Comparer.Name = "toolStripSeparatorBLDG_Comparer";
            this.toolStripSeparatorBLDG_Comparer.Size = new System.Drawing.Size(306, 6);
            // 
            // toolStripMenuItemBLDG_Comparer
            // 
            this.toolStripMenuItemBLDG_Comparer.Name = "toolStripMenuItemBLDG_Comparer";
            this.toolStripMenuItemBLDG_Comparer.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItemBLDG_Comparer.Text = "Compare building...";
            this.toolStripMenuItemBLDG_Comparer.ToolTipText = "Compare buildings in a multicolumn list and edit numerical values";
            this.toolStripMenuItemBLDG_Comparer.Click += new System.EventHandler(this.toolStripMenuItemBLDG_Comparer_Click);
            // 
            // groupBoxBLDG_GainsOtherBuildings
            // 
            this.groupBoxBLDG_GainsOtherBuildings.Controls.Add(this.comboBoxBLDG_GainBuildingOnContinent);
            this.groupBoxBLDG_GainsOtherBuildings.Controls.Add(this.comboBoxBLDG_GainBuilding);
            this.groupBoxBLDG_GainsOtherBuildings.Controls.Add(this.labelBLDG_EveryCityOnContinent);
            this.groupBoxBLDG_GainsOtherBuildings.Controls.Add(this.labelBLDG_EveryCity);
            this.groupBoxBLDG_GainsOtherBuildings.Location = new System.Drawing.Point(286, 622);
            this.groupBoxBLDG_GainsOtherBuildings.Name = "groupBoxBLDG_GainsOtherBuildings";
            this.groupBoxBLDG_GainsOtherBuildings.Size = new System.Drawing.Size(416, 63);
            this.groupBoxBLDG_GainsOtherBuildings.TabIndex = 45;
            this.groupBoxBLDG_GainsOtherBuildings.TabStop = false;
            this.groupBoxBLDG_GainsOtherBuildings.Text = "Gains other buildings";
            // 
            // comboBoxBLDG_GainBuildingOnContinent
            // 
            this.comboBoxBLDG_GainBuildingOnContinent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_GainBuildingOnContinent.FormattingEnabled = true;
            this.comboBoxBLDG_GainBuildingOnContinent.Location = new System.Drawing.Point(132, 36);
            this.comboBoxBLDG_GainBuildingOnContinent.Name = "comboBoxBLDG_GainBuildingOnContinent";
            this.comboBoxBLDG_GainBuildingOnContinent.Size = new System.Drawing.Size(261, 21);
            this.comboBoxBLDG_GainBuildingOnContinent.TabIndex = 29;
            this.comboBoxBLDG_GainBuildingOnContinent.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_GainBuildingOnContinent_SelectedIndexChanged);
            // 
            // comboBoxBLDG_GainBuilding
            // 
            this.comboBoxBLDG_GainBuilding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_GainBuilding.FormattingEnabled = true;
            this.comboBoxBLDG_GainBuilding.Location = new System.Drawing.Point(132, 14);
            this.comboBoxBLDG_GainBuilding.Name = "comboBoxBLDG_GainBuilding";
            this.comboBoxBLDG_GainBuilding.Size = new System.Drawing.Size(261, 21);
            this.comboBoxBLDG_GainBuilding.TabIndex = 28;
            this.comboBoxBLDG_GainBuilding.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_GainBuilding_SelectedIndexChanged);
            // 
            // labelBLDG_EveryCityOnContinent
            // 
            this.labelBLDG_EveryCityOnContinent.AutoSize = true;
            this.labelBLDG_EveryCityOnContinent.Location = new System.Drawing.Point(5, 40);
            this.labelBLDG_EveryCityOnContinent.Name = "labelBLDG_EveryCityOnContinent";
            this.labelBLDG_EveryCityOnContinent.Size = new System.Drawing.Size(126, 13);
            this.labelBLDG_EveryCityOnContinent.TabIndex = 28;
            this.labelBLDG_EveryCityOnContinent.Text = "In every city on continent";
            // 
            // labelBLDG_EveryCity
            // 
            this.labelBLDG_EveryCity.AutoSize = true;
            this.labelBLDG_EveryCity.Location = new System.Drawing.Point(62, 18);
            this.labelBLDG_EveryCity.Name = "labelBLDG_EveryCity";
            this.labelBLDG_EveryCity.Size = new System.Drawing.Size(64, 13);
            this.labelBLDG_EveryCity.TabIndex = 25;
            this.labelBLDG_EveryCity.Text = "In every city";
            // 
            // groupBoxBLDG_Culture
            // 
            this.groupBoxBLDG_Culture.Controls.Add(this.checkBoxBLDG_DoublesSacrifice);
            this.groupBoxBLDG_Culture.Controls.Add(this.numericUpDownBLDG_Culture);
            this.groupBoxBLDG_Culture.Controls.Add(this.labelBLDG_Culture);
            this.groupBoxBLDG_Culture.Location = new System.Drawing.Point(803, 577);
            this.groupBoxBLDG_Culture.Name = "groupBoxBLDG_Culture";
            this.groupBoxBLDG_Culture.Size = new System.Drawing.Size(209, 48);
            this.groupBoxBLDG_Culture.TabIndex = 44;
            this.groupBoxBLDG_Culture.TabStop = false;
            this.groupBoxBLDG_Culture.Text = "Culture";
            // 
            // checkBoxBLDG_DoublesSacrifice
            // 
            this.checkBoxBLDG_DoublesSacrifice.AutoSize = true;
            this.checkBoxBLDG_DoublesSacrifice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_DoublesSacrifice.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_DoublesSacrifice.Location = new System.Drawing.Point(99, 20);
            this.checkBoxBLDG_DoublesSacrifice.Name = "checkBoxBLDG_DoublesSacrifice";
            this.checkBoxBLDG_DoublesSacrifice.Size = new System.Drawing.Size(107, 17);
            this.checkBoxBLDG_DoublesSacrifice.TabIndex = 26;
            this.checkBoxBLDG_DoublesSacrifice.Text = "Doubles sacrifice";
            this.checkBoxBLDG_DoublesSacrifice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_DoublesSacrifice.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_DoublesSacrifice.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_DoublesSacrifice_CheckedChanged);
            // 
            // numericUpDownBLDG_Culture
            // 
            this.numericUpDownBLDG_Culture.Location = new System.Drawing.Point(50, 19);
            this.numericUpDownBLDG_Culture.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownBLDG_Culture.Name = "numericUpDownBLDG_Culture";
            this.numericUpDownBLDG_Culture.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_Culture.TabIndex = 26;
            this.numericUpDownBLDG_Culture.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_Culture.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownBLDG_Culture.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_Culture_ValueChanged);
            // 
            // labelBLDG_Culture
            // 
            this.labelBLDG_Culture.AutoSize = true;
            this.labelBLDG_Culture.Location = new System.Drawing.Point(9, 21);
            this.labelBLDG_Culture.Name = "labelBLDG_Culture";
            this.labelBLDG_Culture.Size = new System.Drawing.Size(40, 13);
            this.labelBLDG_Culture.TabIndex = 25;
            this.labelBLDG_Culture.Text = "Culture";
            // 
            // groupBoxBLDG_Diplomacy
            // 
            this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_AllowsDiplomaticVictory);
            this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_AllowsSpyMissions);
            this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_ReducesWarWeariness);
            this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_ReducesPropaganda);
            this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_ReducesWarWearinessAllCities);
            this.groupBoxBLDG_Diplomacy.Location = new System.Drawing.Point(806, 461);
            this.groupBoxBLDG_Diplomacy.Name = "groupBoxBLDG_Diplomacy";
            this.groupBoxBLDG_Diplomacy.Size = new System.Drawing.Size(207, 103);
            this.groupBoxBLDG_Diplomacy.TabIndex = 43;
            this.groupBoxBLDG_Diplomacy.TabStop = false;
            this.groupBoxBLDG_Diplomacy.Text = "Diplomacy / Spies / Propaganda";
            this.groupBoxBLDG_Diplomacy.UseCompatibleTextRendering = true;
            // 
            // checkBoxBLDG_AllowsDiplomaticVictory
            // 
            this.checkBoxBLDG_AllowsDiplomaticVictory.AutoSize = true;
            this.checkBoxBLDG_AllowsDiplomaticVictory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_AllowsDiplomaticVictory.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_AllowsDiplomaticVictory.Location = new System.Drawing.Point(10, 83);
            this.checkBoxBLDG_AllowsDiplomaticVictory.Name = "checkBoxBLDG_AllowsDiplomaticVictory";
            this.checkBoxBLDG_AllowsDiplomaticVictory.Size = new System.Drawing.Size(140, 17);
            this.checkBoxBLDG_AllowsDiplomaticVictory.TabIndex = 25;
            this.checkBoxBLDG_AllowsDiplomaticVictory.Text = "Allows diplomatic victory";
            this.checkBoxBLDG_AllowsDiplomaticVictory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_AllowsDiplomaticVictory.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_AllowsDiplomaticVictory.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_AllowsDiplomaticVictory_CheckedChanged);
            // 
            // checkBoxBLDG_AllowsSpyMissions
            // 
            this.checkBoxBLDG_AllowsSpyMissions.AutoSize = true;
            this.checkBoxBLDG_AllowsSpyMissions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_AllowsSpyMissions.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_AllowsSpyMissions.Location = new System.Drawing.Point(10, 66);
            this.checkBoxBLDG_AllowsSpyMissions.Name = "checkBoxBLDG_AllowsSpyMissions";
            this.checkBoxBLDG_AllowsSpyMissions.Size = new System.Drawing.Size(117, 17);
            this.checkBoxBLDG_AllowsSpyMissions.TabIndex = 24;
            this.checkBoxBLDG_AllowsSpyMissions.Text = "Allows spy missions";
            this.checkBoxBLDG_AllowsSpyMissions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_AllowsSpyMissions.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_AllowsSpyMissions.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_AllowsSpyMissions_CheckedChanged);
            // 
            // checkBoxBLDG_ReducesWarWeariness
            // 
            this.checkBoxBLDG_ReducesWarWeariness.AutoSize = true;
            this.checkBoxBLDG_ReducesWarWeariness.Location = new System.Drawing.Point(10, 32);
            this.checkBoxBLDG_ReducesWarWeariness.Name = "checkBoxBLDG_ReducesWarWeariness";
            this.checkBoxBLDG_ReducesWarWeariness.Size = new System.Drawing.Size(139, 17);
            this.checkBoxBLDG_ReducesWarWeariness.TabIndex = 25;
            this.checkBoxBLDG_ReducesWarWeariness.Text = "Reduces war weariness";
            this.checkBoxBLDG_ReducesWarWeariness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ReducesWarWeariness.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ReducesWarWeariness.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_ReducesWarWeariness_CheckedChanged);
            // 
            // checkBoxBLDG_ReducesPropaganda
            // 
            this.checkBoxBLDG_ReducesPropaganda.AutoSize = true;
            this.checkBoxBLDG_ReducesPropaganda.Location = new System.Drawing.Point(10, 15);
            this.checkBoxBLDG_ReducesPropaganda.Name = "checkBoxBLDG_ReducesPropaganda";
            this.checkBoxBLDG_ReducesPropaganda.Size = new System.Drawing.Size(142, 17);
            this.checkBoxBLDG_ReducesPropaganda.TabIndex = 24;
            this.checkBoxBLDG_ReducesPropaganda.Text = "Resistant to propaganda";
            this.checkBoxBLDG_ReducesPropaganda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ReducesPropaganda.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ReducesPropaganda.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_ReducesPropaganda_CheckedChanged);
            // 
            // checkBoxBLDG_ReducesWarWearinessAllCities
            // 
            this.checkBoxBLDG_ReducesWarWearinessAllCities.AutoSize = true;
            this.checkBoxBLDG_ReducesWarWearinessAllCities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_ReducesWarWearinessAllCities.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_ReducesWarWearinessAllCities.Location = new System.Drawing.Point(10, 49);
            this.checkBoxBLDG_ReducesWarWearinessAllCities.Name = "checkBoxBLDG_ReducesWarWearinessAllCities";
            this.checkBoxBLDG_ReducesWarWearinessAllCities.Size = new System.Drawing.Size(190, 17);
            this.checkBoxBLDG_ReducesWarWearinessAllCities.TabIndex = 23;
            this.checkBoxBLDG_ReducesWarWearinessAllCities.Text = "Reduces war weariness in all cities";
            this.checkBoxBLDG_ReducesWarWearinessAllCities.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ReducesWarWearinessAllCities.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ReducesWarWearinessAllCities.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_ReducesWarWearinessAllCities_CheckedChanged);
            // 
            // groupBoxBLDG_Research
            // 
            this.groupBoxBLDG_Research.Controls.Add(this.checkBoxBLDG_TwoFreeAdvances);
            this.groupBoxBLDG_Research.Controls.Add(this.checkBoxBLDG_DoublesResearchOutput);
            this.groupBoxBLDG_Research.Controls.Add(this.checkBoxBLDG_GainAnyAdvancedOwned2Civs);
            this.groupBoxBLDG_Research.Location = new System.Drawing.Point(806, 384);
            this.groupBoxBLDG_Research.Name = "groupBoxBLDG_Research";
            this.groupBoxBLDG_Research.Size = new System.Drawing.Size(207, 69);
            this.groupBoxBLDG_Research.TabIndex = 42;
            this.groupBoxBLDG_Research.TabStop = false;
            this.groupBoxBLDG_Research.Text = "Research";
            // 
            // checkBoxBLDG_TwoFreeAdvances
            // 
            this.checkBoxBLDG_TwoFreeAdvances.AutoSize = true;
            this.checkBoxBLDG_TwoFreeAdvances.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_TwoFreeAdvances.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_TwoFreeAdvances.Location = new System.Drawing.Point(9, 49);
            this.checkBoxBLDG_TwoFreeAdvances.Name = "checkBoxBLDG_TwoFreeAdvances";
            this.checkBoxBLDG_TwoFreeAdvances.Size = new System.Drawing.Size(144, 17);
            this.checkBoxBLDG_TwoFreeAdvances.TabIndex = 23;
            this.checkBoxBLDG_TwoFreeAdvances.Text = "Gives two free advances";
            this.checkBoxBLDG_TwoFreeAdvances.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_TwoFreeAdvances.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_TwoFreeAdvances.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_TwoFreeAdvances_CheckedChanged);
            // 
            // checkBoxBLDG_DoublesResearchOutput
            // 
            this.checkBoxBLDG_DoublesResearchOutput.AutoSize = true;
            this.checkBoxBLDG_DoublesResearchOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_DoublesResearchOutput.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_DoublesResearchOutput.Location = new System.Drawing.Point(9, 32);
            this.checkBoxBLDG_DoublesResearchOutput.Name = "checkBoxBLDG_DoublesResearchOutput";
            this.checkBoxBLDG_DoublesResearchOutput.Size = new System.Drawing.Size(142, 17);
            this.checkBoxBLDG_DoublesResearchOutput.TabIndex = 22;
            this.checkBoxBLDG_DoublesResearchOutput.Text = "Doubles research output";
            this.checkBoxBLDG_DoublesResearchOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_DoublesResearchOutput.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_DoublesResearchOutput.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_DoublesResearchOutput_CheckedChanged);
            // 
            // checkBoxBLDG_GainAnyAdvancedOwned2Civs
            // 
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.AutoSize = true;
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Location = new System.Drawing.Point(9, 15);
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Name = "checkBoxBLDG_GainAnyAdvancedOwned2Civs";
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Size = new System.Drawing.Size(198, 17);
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.TabIndex = 13;
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Text = "Gain any advances owned by 2 civs";
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_GainAnyAdvancedOwned2Civs_CheckedChanged);
            // 
            // groupBoxBLDG_Corruption
            // 
            this.groupBoxBLDG_Corruption.Controls.Add(this.checkBoxBLDG_WonderReducesCorruption);
            this.groupBoxBLDG_Corruption.Controls.Add(this.checkBoxBLDG_ReducesCorruption);
            this.groupBoxBLDG_Corruption.Location = new System.Drawing.Point(807, 325);
            this.groupBoxBLDG_Corruption.Name = "groupBoxBLDG_Corruption";
            this.groupBoxBLDG_Corruption.Size = new System.Drawing.Size(206, 52);
            this.groupBoxBLDG_Corruption.TabIndex = 41;
            this.groupBoxBLDG_Corruption.TabStop = false;
            this.groupBoxBLDG_Corruption.Text = "Corruption";
            // 
            // checkBoxBLDG_WonderReducesCorruption
            // 
            this.checkBoxBLDG_WonderReducesCorruption.AutoSize = true;
            this.checkBoxBLDG_WonderReducesCorruption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_WonderReducesCorruption.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_WonderReducesCorruption.Location = new System.Drawing.Point(9, 32);
            this.checkBoxBLDG_WonderReducesCorruption.Name = "checkBoxBLDG_WonderReducesCorruption";
            this.checkBoxBLDG_WonderReducesCorruption.Size = new System.Drawing.Size(192, 17);
            this.checkBoxBLDG_WonderReducesCorruption.TabIndex = 22;
            this.checkBoxBLDG_WonderReducesCorruption.Text = "Reduces corruption in nearby cities";
            this.checkBoxBLDG_WonderReducesCorruption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_WonderReducesCorruption.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_WonderReducesCorruption.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_WonderReducesCorruption_CheckedChanged);
            // 
            // checkBoxBLDG_ReducesCorruption
            // 
            this.checkBoxBLDG_ReducesCorruption.AutoSize = true;
            this.checkBoxBLDG_ReducesCorruption.Location = new System.Drawing.Point(9, 16);
            this.checkBoxBLDG_ReducesCorruption.Name = "checkBoxBLDG_ReducesCorruption";
            this.checkBoxBLDG_ReducesCorruption.Size = new System.Drawing.Size(119, 17);
            this.checkBoxBLDG_ReducesCorruption.TabIndex = 13;
            this.checkBoxBLDG_ReducesCorruption.Text = "Reduces corruption";
            this.checkBoxBLDG_ReducesCorruption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ReducesCorruption.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ReducesCorruption.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_ReducesCorruption_CheckedChanged);
            // 
            // groupBoxBLDG_Happyness
            // 
            this.groupBoxBLDG_Happyness.Controls.Add(this.labelBLDG_HAppyDoubles);
            this.groupBoxBLDG_Happyness.Controls.Add(this.checkBoxBLDG_ContinentalMoodEffect);
            this.groupBoxBLDG_Happyness.Controls.Add(this.comboBoxBLDG_DoubleHappynessOf);
            this.groupBoxBLDG_Happyness.Controls.Add(this.groupBoxBLDG_Unhappy);
            this.groupBoxBLDG_Happyness.Controls.Add(this.groupBoxBLDG_Happy);
            this.groupBoxBLDG_Happyness.Location = new System.Drawing.Point(807, 195);
            this.groupBoxBLDG_Happyness.Name = "groupBoxBLDG_Happyness";
            this.groupBoxBLDG_Happyness.Size = new System.Drawing.Size(205, 123);
            this.groupBoxBLDG_Happyness.TabIndex = 40;
            this.groupBoxBLDG_Happyness.TabStop = false;
            this.groupBoxBLDG_Happyness.Text = "Happyness";
            // 
            // labelBLDG_HAppyDoubles
            // 
            this.labelBLDG_HAppyDoubles.AutoSize = true;
            this.labelBLDG_HAppyDoubles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBLDG_HAppyDoubles.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelBLDG_HAppyDoubles.Location = new System.Drawing.Point(6, 81);
            this.labelBLDG_HAppyDoubles.Name = "labelBLDG_HAppyDoubles";
            this.labelBLDG_HAppyDoubles.Size = new System.Drawing.Size(30, 13);
            this.labelBLDG_HAppyDoubles.TabIndex = 19;
            this.labelBLDG_HAppyDoubles.Text = "x2 of";
            // 
            // checkBoxBLDG_ContinentalMoodEffect
            // 
            this.checkBoxBLDG_ContinentalMoodEffect.AutoSize = true;
            this.checkBoxBLDG_ContinentalMoodEffect.Location = new System.Drawing.Point(9, 102);
            this.checkBoxBLDG_ContinentalMoodEffect.Name = "checkBoxBLDG_ContinentalMoodEffect";
            this.checkBoxBLDG_ContinentalMoodEffect.Size = new System.Drawing.Size(138, 17);
            this.checkBoxBLDG_ContinentalMoodEffect.TabIndex = 13;
            this.checkBoxBLDG_ContinentalMoodEffect.Text = "Continental mood effect";
            this.checkBoxBLDG_ContinentalMoodEffect.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ContinentalMoodEffect.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ContinentalMoodEffect.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_ContinentalMoodEffect_CheckedChanged);
            // 
            // comboBoxBLDG_DoubleHappynessOf
            // 
            this.comboBoxBLDG_DoubleHappynessOf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_DoubleHappynessOf.FormattingEnabled = true;
            this.comboBoxBLDG_DoubleHappynessOf.Location = new System.Drawing.Point(49, 77);
            this.comboBoxBLDG_DoubleHappynessOf.Name = "comboBoxBLDG_DoubleHappynessOf";
            this.comboBoxBLDG_DoubleHappynessOf.Size = new System.Drawing.Size(147, 21);
            this.comboBoxBLDG_DoubleHappynessOf.TabIndex = 19;
            this.comboBoxBLDG_DoubleHappynessOf.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_DoubleHappynessOf_SelectedIndexChanged);
            // 
            // groupBoxBLDG_Unhappy
            // 
            this.groupBoxBLDG_Unhappy.Controls.Add(this.numericUpDownBLDG_UnhappyFacesAllCities);
            this.groupBoxBLDG_Unhappy.Controls.Add(this.labelBLDG_UnhappyAll);
            this.groupBoxBLDG_Unhappy.Controls.Add(this.numericUpDownBLDG_UnhappyFaces);
            this.groupBoxBLDG_Unhappy.Controls.Add(this.labelBLDG_UnhappyThis);
            this.groupBoxBLDG_Unhappy.Location = new System.Drawing.Point(103, 12);
            this.groupBoxBLDG_Unhappy.Name = "groupBoxBLDG_Unhappy";
            this.groupBoxBLDG_Unhappy.Size = new System.Drawing.Size(93, 61);
            this.groupBoxBLDG_Unhappy.TabIndex = 19;
            this.groupBoxBLDG_Unhappy.TabStop = false;
            this.groupBoxBLDG_Unhappy.Text = "Unhappy faces";
            // 
            // numericUpDownBLDG_UnhappyFacesAllCities
            // 
            this.numericUpDownBLDG_UnhappyFacesAllCities.Location = new System.Drawing.Point(35, 37);
            this.numericUpDownBLDG_UnhappyFacesAllCities.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownBLDG_UnhappyFacesAllCities.Name = "numericUpDownBLDG_UnhappyFacesAllCities";
            this.numericUpDownBLDG_UnhappyFacesAllCities.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_UnhappyFacesAllCities.TabIndex = 11;
            this.numericUpDownBLDG_UnhappyFacesAllCities.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_UnhappyFacesAllCities.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownBLDG_UnhappyFacesAllCities.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_UnhappyFacesAllCities_ValueChanged);
            // 
            // labelBLDG_UnhappyAll
            // 
            this.labelBLDG_UnhappyAll.AutoSize = true;
            this.labelBLDG_UnhappyAll.Location = new System.Drawing.Point(5, 40);
            this.labelBLDG_UnhappyAll.Name = "labelBLDG_UnhappyAll";
            this.labelBLDG_UnhappyAll.Size = new System.Drawing.Size(18, 13);
            this.labelBLDG_UnhappyAll.TabIndex = 8;
            this.labelBLDG_UnhappyAll.Text = "All";
            // 
            // numericUpDownBLDG_UnhappyFaces
            // 
            this.numericUpDownBLDG_UnhappyFaces.Location = new System.Drawing.Point(35, 15);
            this.numericUpDownBLDG_UnhappyFaces.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownBLDG_UnhappyFaces.Name = "numericUpDownBLDG_UnhappyFaces";
            this.numericUpDownBLDG_UnhappyFaces.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_UnhappyFaces.TabIndex = 10;
            this.numericUpDownBLDG_UnhappyFaces.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_UnhappyFaces.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownBLDG_UnhappyFaces.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_UnhappyFaces_ValueChanged);
            // 
            // labelBLDG_UnhappyThis
            // 
            this.labelBLDG_UnhappyThis.AutoSize = true;
            this.labelBLDG_UnhappyThis.Location = new System.Drawing.Point(5, 17);
            this.labelBLDG_UnhappyThis.Name = "labelBLDG_UnhappyThis";
            this.labelBLDG_UnhappyThis.Size = new System.Drawing.Size(27, 13);
            this.labelBLDG_UnhappyThis.TabIndex = 7;
            this.labelBLDG_UnhappyThis.Text = "This";
            // 
            // groupBoxBLDG_Happy
            // 
            this.groupBoxBLDG_Happy.Controls.Add(this.numericUpDownBLDG_HappyFacesAllCities);
            this.groupBoxBLDG_Happy.Controls.Add(this.labelBLDG_HappyAll);
            this.groupBoxBLDG_Happy.Controls.Add(this.numericUpDownBLDG_HappyFaces);
            this.groupBoxBLDG_Happy.Controls.Add(this.labelBLDG_HappyThis);
            this.groupBoxBLDG_Happy.Location = new System.Drawing.Point(6, 13);
            this.groupBoxBLDG_Happy.Name = "groupBoxBLDG_Happy";
            this.groupBoxBLDG_Happy.Size = new System.Drawing.Size(93, 61);
            this.groupBoxBLDG_Happy.TabIndex = 12;
            this.groupBoxBLDG_Happy.TabStop = false;
            this.groupBoxBLDG_Happy.Text = "Happy faces";
            // 
            // numericUpDownBLDG_HappyFacesAllCities
            // 
            this.numericUpDownBLDG_HappyFacesAllCities.Location = new System.Drawing.Point(36, 37);
            this.numericUpDownBLDG_HappyFacesAllCities.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownBLDG_HappyFacesAllCities.Name = "numericUpDownBLDG_HappyFacesAllCities";
            this.numericUpDownBLDG_HappyFacesAllCities.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_HappyFacesAllCities.TabIndex = 11;
            this.numericUpDownBLDG_HappyFacesAllCities.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_HappyFacesAllCities.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownBLDG_HappyFacesAllCities.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_HappyFacesAllCities_ValueChanged);
            // 
            // labelBLDG_HappyAll
            // 
            this.labelBLDG_HappyAll.AutoSize = true;
            this.labelBLDG_HappyAll.Location = new System.Drawing.Point(5, 40);
            this.labelBLDG_HappyAll.Name = "labelBLDG_HappyAll";
            this.labelBLDG_HappyAll.Size = new System.Drawing.Size(18, 13);
            this.labelBLDG_HappyAll.TabIndex = 8;
            this.labelBLDG_HappyAll.Text = "All";
            // 
            // numericUpDownBLDG_HappyFaces
            // 
            this.numericUpDownBLDG_HappyFaces.Location = new System.Drawing.Point(36, 15);
            this.numericUpDownBLDG_HappyFaces.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownBLDG_HappyFaces.Name = "numericUpDownBLDG_HappyFaces";
            this.numericUpDownBLDG_HappyFaces.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_HappyFaces.TabIndex = 10;
            this.numericUpDownBLDG_HappyFaces.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_HappyFaces.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownBLDG_HappyFaces.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_HappyFaces_ValueChanged);
            // 
            // labelBLDG_HappyThis
            // 
            this.labelBLDG_HappyThis.AutoSize = true;
            this.labelBLDG_HappyThis.Location = new System.Drawing.Point(5, 17);
            this.labelBLDG_HappyThis.Name = "labelBLDG_HappyThis";
            this.labelBLDG_HappyThis.Size = new System.Drawing.Size(27, 13);
            this.labelBLDG_HappyThis.TabIndex = 7;
            this.labelBLDG_HappyThis.Text = "This";
            // 
            // groupBoxBLDG_Military
            // 
            this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_GeneralTelepad);
            this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_CharmBarrier);
            this.groupBoxBLDG_Military.Controls.Add(this.groupBoxBLDG_ProducedUnit);
            this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_AllowsNuclearWeapons);
            this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_DoubleBarbarians);
            this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_AllowsHealingEnnemyTerritory);
            this.groupBoxBLDG_Military.Controls.Add(this.groupBoxBLDG_Navies);
            this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_DecreaseSuccessMissiles);
            this.groupBoxBLDG_Military.Controls.Add(this.groupBoxBLDG_Armies);
            this.groupBoxBLDG_Military.Controls.Add(this.groupBoxBLDG_Veteran);
            this.groupBoxBLDG_Military.Controls.Add(this.groupBoxBLDG_Power);
            this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_StealthAttackBarrier);
            this.groupBoxBLDG_Military.Controls.Add(this.groupBoxBLDG_DefenseBonus);
            this.groupBoxBLDG_Military.Controls.Add(this.groupBoxBLDG_BombardDefense);
            this.groupBoxBLDG_Military.Location = new System.Drawing.Point(533, 241);
            this.groupBoxBLDG_Military.Name = "groupBoxBLDG_Military";
            this.groupBoxBLDG_Military.Size = new System.Drawing.Size(263, 384);
            this.groupBoxBLDG_Military.TabIndex = 39;
            this.groupBoxBLDG_Military.TabStop = false;
            this.groupBoxBLDG_Military.Text = "Military";
            // 
            // checkBoxBLDG_GeneralTelepad
            // 
            this.checkBoxBLDG_GeneralTelepad.AutoSize = true;
            this.checkBoxBLDG_GeneralTelepad.Location = new System.Drawing.Point(13, 257);
            this.checkBoxBLDG_GeneralTelepad.Name = "checkBoxBLDG_GeneralTelepad";
            this.checkBoxBLDG_GeneralTelepad.Size = new System.Drawing.Size(101, 17);
            this.checkBoxBLDG_GeneralTelepad.TabIndex = 29;
            this.checkBoxBLDG_GeneralTelepad.Text = "General telepad";
            this.checkBoxBLDG_GeneralTelepad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_GeneralTelepad.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_GeneralTelepad.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_GeneralTelepad_CheckedChanged);
            // 
            // checkBoxBLDG_CharmBarrier
            // 
            this.checkBoxBLDG_CharmBarrier.AutoSize = true;
            this.checkBoxBLDG_CharmBarrier.Location = new System.Drawing.Point(139, 241);
            this.checkBoxBLDG_CharmBarrier.Name = "checkBoxBLDG_CharmBarrier";
            this.checkBoxBLDG_CharmBarrier.Size = new System.Drawing.Size(88, 17);
            this.checkBoxBLDG_CharmBarrier.TabIndex = 28;
            this.checkBoxBLDG_CharmBarrier.Text = "Charm barrier";
            this.checkBoxBLDG_CharmBarrier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_CharmBarrier.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_CharmBarrier.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_CharmBarrier_CheckedChanged);
            // 
            // groupBoxBLDG_ProducedUnit
            // 
            this.groupBoxBLDG_ProducedUnit.Controls.Add(this.comboBoxBLDG_ProducedUnitIndex);
            this.groupBoxBLDG_ProducedUnit.Controls.Add(this.checkBoxBLDG_ProducesUnit);
            this.groupBoxBLDG_ProducedUnit.Controls.Add(this.numericUpDownBLDG_UnitProductionFrequency);
            this.groupBoxBLDG_ProducedUnit.Location = new System.Drawing.Point(7, 339);
            this.groupBoxBLDG_ProducedUnit.Name = "groupBoxBLDG_ProducedUnit";
            this.groupBoxBLDG_ProducedUnit.Size = new System.Drawing.Size(251, 41);
            this.groupBoxBLDG_ProducedUnit.TabIndex = 27;
            this.groupBoxBLDG_ProducedUnit.TabStop = false;
            this.groupBoxBLDG_ProducedUnit.Text = "Unit produced every X turns";
            // 
            // comboBoxBLDG_ProducedUnitIndex
            // 
            this.comboBoxBLDG_ProducedUnitIndex.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxBLDG_ProducedUnitIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_ProducedUnitIndex.FormattingEnabled = true;
            this.comboBoxBLDG_ProducedUnitIndex.Location = new System.Drawing.Point(25, 16);
            this.comboBoxBLDG_ProducedUnitIndex.Name = "comboBoxBLDG_ProducedUnitIndex";
            this.comboBoxBLDG_ProducedUnitIndex.Size = new System.Drawing.Size(174, 21);
            this.comboBoxBLDG_ProducedUnitIndex.TabIndex = 27;
            this.comboBoxBLDG_ProducedUnitIndex.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_ProducedUnitIndex_SelectedIndexChanged);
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
            // 
            // toolStripMenuItemPRTO_ComboSort_Alphabetical
            // 
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical.Name = "toolStripMenuItemPRTO_ComboSort_Alphabetical";
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical.Text = "Sort by alphabetical order";
            // 
            // checkBoxBLDG_ProducesUnit
            // 
            this.checkBoxBLDG_ProducesUnit.AutoSize = true;
            this.checkBoxBLDG_ProducesUnit.Location = new System.Drawing.Point(6, 19);
            this.checkBoxBLDG_ProducesUnit.Name = "checkBoxBLDG_ProducesUnit";
            this.checkBoxBLDG_ProducesUnit.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBLDG_ProducesUnit.TabIndex = 27;
            this.checkBoxBLDG_ProducesUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ProducesUnit.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ProducesUnit.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_ProducesUnit_CheckedChanged);
            // 
            // numericUpDownBLDG_UnitProductionFrequency
            // 
            this.numericUpDownBLDG_UnitProductionFrequency.Location = new System.Drawing.Point(204, 17);
            this.numericUpDownBLDG_UnitProductionFrequency.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownBLDG_UnitProductionFrequency.Name = "numericUpDownBLDG_UnitProductionFrequency";
            this.numericUpDownBLDG_UnitProductionFrequency.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_UnitProductionFrequency.TabIndex = 13;
            this.numericUpDownBLDG_UnitProductionFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_UnitProductionFrequency.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownBLDG_UnitProductionFrequency.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_UnitProductionFrequency_ValueChanged);
            // 
            // checkBoxBLDG_AllowsNuclearWeapons
            // 
            this.checkBoxBLDG_AllowsNuclearWeapons.AutoSize = true;
            this.checkBoxBLDG_AllowsNuclearWeapons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_AllowsNuclearWeapons.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_AllowsNuclearWeapons.Location = new System.Drawing.Point(13, 289);
            this.checkBoxBLDG_AllowsNuclearWeapons.Name = "checkBoxBLDG_AllowsNuclearWeapons";
            this.checkBoxBLDG_AllowsNuclearWeapons.Size = new System.Drawing.Size(140, 17);
            this.checkBoxBLDG_AllowsNuclearWeapons.TabIndex = 22;
            this.checkBoxBLDG_AllowsNuclearWeapons.Text = "Allows nuclear weapons";
            this.checkBoxBLDG_AllowsNuclearWeapons.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_AllowsNuclearWeapons.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_AllowsNuclearWeapons.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_AllowsNuclearWeapons_CheckedChanged);
            // 
            // checkBoxBLDG_DoubleBarbarians
            // 
            this.checkBoxBLDG_DoubleBarbarians.AutoSize = true;
            this.checkBoxBLDG_DoubleBarbarians.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_DoubleBarbarians.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_DoubleBarbarians.Location = new System.Drawing.Point(13, 273);
            this.checkBoxBLDG_DoubleBarbarians.Name = "checkBoxBLDG_DoubleBarbarians";
            this.checkBoxBLDG_DoubleBarbarians.Size = new System.Drawing.Size(233, 17);
            this.checkBoxBLDG_DoubleBarbarians.TabIndex = 21;
            this.checkBoxBLDG_DoubleBarbarians.Text = "Doubles combat strength against barbarians";
            this.checkBoxBLDG_DoubleBarbarians.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_DoubleBarbarians.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_DoubleBarbarians.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_DoubleBarbarians_CheckedChanged);
            // 
            // checkBoxBLDG_AllowsHealingEnnemyTerritory
            // 
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.AutoSize = true;
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Location = new System.Drawing.Point(13, 321);
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Name = "checkBoxBLDG_AllowsHealingEnnemyTerritory";
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Size = new System.Drawing.Size(181, 17);
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.TabIndex = 20;
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Text = "Allows healing in ennemy territory";
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_AllowsHealingEnnemyTerritory.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_AllowsHealingEnnemyTerritory_CheckedChanged);
            // 
            // groupBoxBLDG_Navies
            // 
            this.groupBoxBLDG_Navies.Controls.Add(this.checkBoxBLDG_ShipMovement_2);
            this.groupBoxBLDG_Navies.Controls.Add(this.checkBoxBLDG_ShipMovement_1);
            this.groupBoxBLDG_Navies.Controls.Add(this.checkBoxBLDG_SafeSeaTravel);
            this.groupBoxBLDG_Navies.Location = new System.Drawing.Point(128, 100);
            this.groupBoxBLDG_Navies.Name = "groupBoxBLDG_Navies";
            this.groupBoxBLDG_Navies.Size = new System.Drawing.Size(128, 70);
            this.groupBoxBLDG_Navies.TabIndex = 20;
            this.groupBoxBLDG_Navies.TabStop = false;
            this.groupBoxBLDG_Navies.Text = "Navies";
            // 
            // checkBoxBLDG_ShipMovement_2
            // 
            this.checkBoxBLDG_ShipMovement_2.AutoSize = true;
            this.checkBoxBLDG_ShipMovement_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_ShipMovement_2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_ShipMovement_2.Location = new System.Drawing.Point(9, 49);
            this.checkBoxBLDG_ShipMovement_2.Name = "checkBoxBLDG_ShipMovement_2";
            this.checkBoxBLDG_ShipMovement_2.Size = new System.Drawing.Size(114, 17);
            this.checkBoxBLDG_ShipMovement_2.TabIndex = 14;
            this.checkBoxBLDG_ShipMovement_2.Text = "Ship movement +2";
            this.checkBoxBLDG_ShipMovement_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ShipMovement_2.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ShipMovement_2.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_ShipMovement_2_CheckedChanged);
            // 
            // checkBoxBLDG_ShipMovement_1
            // 
            this.checkBoxBLDG_ShipMovement_1.AutoSize = true;
            this.checkBoxBLDG_ShipMovement_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_ShipMovement_1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_ShipMovement_1.Location = new System.Drawing.Point(9, 32);
            this.checkBoxBLDG_ShipMovement_1.Name = "checkBoxBLDG_ShipMovement_1";
            this.checkBoxBLDG_ShipMovement_1.Size = new System.Drawing.Size(114, 17);
            this.checkBoxBLDG_ShipMovement_1.TabIndex = 13;
            this.checkBoxBLDG_ShipMovement_1.Text = "Ship movement +1";
            this.checkBoxBLDG_ShipMovement_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ShipMovement_1.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ShipMovement_1.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_ShipMovement_1_CheckedChanged);
            // 
            // checkBoxBLDG_SafeSeaTravel
            // 
            this.checkBoxBLDG_SafeSeaTravel.AutoSize = true;
            this.checkBoxBLDG_SafeSeaTravel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_SafeSeaTravel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_SafeSeaTravel.Location = new System.Drawing.Point(9, 15);
            this.checkBoxBLDG_SafeSeaTravel.Name = "checkBoxBLDG_SafeSeaTravel";
            this.checkBoxBLDG_SafeSeaTravel.Size = new System.Drawing.Size(97, 17);
            this.checkBoxBLDG_SafeSeaTravel.TabIndex = 12;
            this.checkBoxBLDG_SafeSeaTravel.Text = "Safe sea travel";
            this.checkBoxBLDG_SafeSeaTravel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_SafeSeaTravel.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_SafeSeaTravel.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_SafeSeaTravel_CheckedChanged);
            // 
            // checkBoxBLDG_DecreaseSuccessMissiles
            // 
            this.checkBoxBLDG_DecreaseSuccessMissiles.AutoSize = true;
            this.checkBoxBLDG_DecreaseSuccessMissiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_DecreaseSuccessMissiles.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_DecreaseSuccessMissiles.Location = new System.Drawing.Point(13, 305);
            this.checkBoxBLDG_DecreaseSuccessMissiles.Name = "checkBoxBLDG_DecreaseSuccessMissiles";
            this.checkBoxBLDG_DecreaseSuccessMissiles.Size = new System.Drawing.Size(239, 17);
            this.checkBoxBLDG_DecreaseSuccessMissiles.TabIndex = 19;
            this.checkBoxBLDG_DecreaseSuccessMissiles.Text = "Decreases success of missile attacks by 75%";
            this.checkBoxBLDG_DecreaseSuccessMissiles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_DecreaseSuccessMissiles.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_DecreaseSuccessMissiles.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_DecreaseSuccessMissiles_CheckedChanged);
            // 
            // groupBoxBLDG_Armies
            // 
            this.groupBoxBLDG_Armies.Controls.Add(this.checkBoxBLDG_IncreasesArmyValue);
            this.groupBoxBLDG_Armies.Controls.Add(this.checkBoxBLDG_BuildLargerArmies);
            this.groupBoxBLDG_Armies.Controls.Add(this.checkBoxBLDG_BuildArmiesWithoutLeader);
            this.groupBoxBLDG_Armies.Controls.Add(this.checkBoxBLDG_IncreaseLeaderChance);
            this.groupBoxBLDG_Armies.Location = new System.Drawing.Point(128, 17);
            this.groupBoxBLDG_Armies.Name = "groupBoxBLDG_Armies";
            this.groupBoxBLDG_Armies.Size = new System.Drawing.Size(128, 82);
            this.groupBoxBLDG_Armies.TabIndex = 19;
            this.groupBoxBLDG_Armies.TabStop = false;
            this.groupBoxBLDG_Armies.Text = "Armies";
            // 
            // checkBoxBLDG_IncreasesArmyValue
            // 
            this.checkBoxBLDG_IncreasesArmyValue.AutoSize = true;
            this.checkBoxBLDG_IncreasesArmyValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_IncreasesArmyValue.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_IncreasesArmyValue.Location = new System.Drawing.Point(9, 64);
            this.checkBoxBLDG_IncreasesArmyValue.Name = "checkBoxBLDG_IncreasesArmyValue";
            this.checkBoxBLDG_IncreasesArmyValue.Size = new System.Drawing.Size(102, 17);
            this.checkBoxBLDG_IncreasesArmyValue.TabIndex = 19;
            this.checkBoxBLDG_IncreasesArmyValue.Text = "Increased value";
            this.checkBoxBLDG_IncreasesArmyValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_IncreasesArmyValue.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_IncreasesArmyValue.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_IncreasesArmyValue_CheckedChanged);
            // 
            // checkBoxBLDG_BuildLargerArmies
            // 
            this.checkBoxBLDG_BuildLargerArmies.AutoSize = true;
            this.checkBoxBLDG_BuildLargerArmies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_BuildLargerArmies.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_BuildLargerArmies.Location = new System.Drawing.Point(9, 47);
            this.checkBoxBLDG_BuildLargerArmies.Name = "checkBoxBLDG_BuildLargerArmies";
            this.checkBoxBLDG_BuildLargerArmies.Size = new System.Drawing.Size(111, 17);
            this.checkBoxBLDG_BuildLargerArmies.TabIndex = 14;
            this.checkBoxBLDG_BuildLargerArmies.Text = "Build larger armies";
            this.checkBoxBLDG_BuildLargerArmies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_BuildLargerArmies.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_BuildLargerArmies.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_BuildLargerArmies_CheckedChanged);
            // 
            // checkBoxBLDG_BuildArmiesWithoutLeader
            // 
            this.checkBoxBLDG_BuildArmiesWithoutLeader.AutoSize = true;
            this.checkBoxBLDG_BuildArmiesWithoutLeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_BuildArmiesWithoutLeader.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_BuildArmiesWithoutLeader.Location = new System.Drawing.Point(9, 30);
            this.checkBoxBLDG_BuildArmiesWithoutLeader.Name = "checkBoxBLDG_BuildArmiesWithoutLeader";
            this.checkBoxBLDG_BuildArmiesWithoutLeader.Size = new System.Drawing.Size(118, 17);
            this.checkBoxBLDG_BuildArmiesWithoutLeader.TabIndex = 13;
            this.checkBoxBLDG_BuildArmiesWithoutLeader.Text = "Build without leader";
            this.checkBoxBLDG_BuildArmiesWithoutLeader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_BuildArmiesWithoutLeader.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_BuildArmiesWithoutLeader.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_BuildArmiesWithoutLeader_CheckedChanged);
            // 
            // checkBoxBLDG_IncreaseLeaderChance
            // 
            this.checkBoxBLDG_IncreaseLeaderChance.AutoSize = true;
            this.checkBoxBLDG_IncreaseLeaderChance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_IncreaseLeaderChance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_IncreaseLeaderChance.Location = new System.Drawing.Point(9, 13);
            this.checkBoxBLDG_IncreaseLeaderChance.Name = "checkBoxBLDG_IncreaseLeaderChance";
            this.checkBoxBLDG_IncreaseLeaderChance.Size = new System.Drawing.Size(104, 17);
            this.checkBoxBLDG_IncreaseLeaderChance.TabIndex = 12;
            this.checkBoxBLDG_IncreaseLeaderChance.Text = "Increases leader";
            this.checkBoxBLDG_IncreaseLeaderChance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_IncreaseLeaderChance.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_IncreaseLeaderChance.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_IncreaseLeaderChance_CheckedChanged);
            // 
            // groupBoxBLDG_Veteran
            // 
            this.groupBoxBLDG_Veteran.Controls.Add(this.checkBoxBLDG_VeteranAir);
            this.groupBoxBLDG_Veteran.Controls.Add(this.checkBoxBLDG_VeteranSea);
            this.groupBoxBLDG_Veteran.Controls.Add(this.checkBoxBLDG_VeteranGround);
            this.groupBoxBLDG_Veteran.Location = new System.Drawing.Point(128, 171);
            this.groupBoxBLDG_Veteran.Name = "groupBoxBLDG_Veteran";
            this.groupBoxBLDG_Veteran.Size = new System.Drawing.Size(127, 64);
            this.groupBoxBLDG_Veteran.TabIndex = 16;
            this.groupBoxBLDG_Veteran.TabStop = false;
            this.groupBoxBLDG_Veteran.Text = "Veteran";
            // 
            // checkBoxBLDG_VeteranAir
            // 
            this.checkBoxBLDG_VeteranAir.AutoSize = true;
            this.checkBoxBLDG_VeteranAir.Location = new System.Drawing.Point(9, 46);
            this.checkBoxBLDG_VeteranAir.Name = "checkBoxBLDG_VeteranAir";
            this.checkBoxBLDG_VeteranAir.Size = new System.Drawing.Size(38, 17);
            this.checkBoxBLDG_VeteranAir.TabIndex = 14;
            this.checkBoxBLDG_VeteranAir.Text = "Air";
            this.checkBoxBLDG_VeteranAir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_VeteranAir.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_VeteranAir.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_VeteranAir_CheckedChanged);
            // 
            // checkBoxBLDG_VeteranSea
            // 
            this.checkBoxBLDG_VeteranSea.AutoSize = true;
            this.checkBoxBLDG_VeteranSea.Location = new System.Drawing.Point(9, 30);
            this.checkBoxBLDG_VeteranSea.Name = "checkBoxBLDG_VeteranSea";
            this.checkBoxBLDG_VeteranSea.Size = new System.Drawing.Size(45, 17);
            this.checkBoxBLDG_VeteranSea.TabIndex = 13;
            this.checkBoxBLDG_VeteranSea.Text = "Sea";
            this.checkBoxBLDG_VeteranSea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_VeteranSea.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_VeteranSea.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_VeteranSea_CheckedChanged);
            // 
            // checkBoxBLDG_VeteranGround
            // 
            this.checkBoxBLDG_VeteranGround.AutoSize = true;
            this.checkBoxBLDG_VeteranGround.Location = new System.Drawing.Point(9, 15);
            this.checkBoxBLDG_VeteranGround.Name = "checkBoxBLDG_VeteranGround";
            this.checkBoxBLDG_VeteranGround.Size = new System.Drawing.Size(61, 17);
            this.checkBoxBLDG_VeteranGround.TabIndex = 12;
            this.checkBoxBLDG_VeteranGround.Text = "Ground";
            this.checkBoxBLDG_VeteranGround.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_VeteranGround.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_VeteranGround.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_VeteranGround_CheckedChanged);
            // 
            // groupBoxBLDG_Power
            // 
            this.groupBoxBLDG_Power.Controls.Add(this.numericUpDownBLDG_NavalPower);
            this.groupBoxBLDG_Power.Controls.Add(this.labelBLDG_AirPower);
            this.groupBoxBLDG_Power.Controls.Add(this.labelBLDG_NavalPower);
            this.groupBoxBLDG_Power.Controls.Add(this.numericUpDownBLDG_AirPower);
            this.groupBoxBLDG_Power.Location = new System.Drawing.Point(7, 171);
            this.groupBoxBLDG_Power.Name = "groupBoxBLDG_Power";
            this.groupBoxBLDG_Power.Size = new System.Drawing.Size(114, 64);
            this.groupBoxBLDG_Power.TabIndex = 14;
            this.groupBoxBLDG_Power.TabStop = false;
            this.groupBoxBLDG_Power.Text = "Power";
            // 
            // numericUpDownBLDG_NavalPower
            // 
            this.numericUpDownBLDG_NavalPower.Location = new System.Drawing.Point(48, 38);
            this.numericUpDownBLDG_NavalPower.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownBLDG_NavalPower.Name = "numericUpDownBLDG_NavalPower";
            this.numericUpDownBLDG_NavalPower.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_NavalPower.TabIndex = 15;
            this.numericUpDownBLDG_NavalPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_NavalPower.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownBLDG_NavalPower.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_NavalPower_ValueChanged);
            // 
            // labelBLDG_AirPower
            // 
            this.labelBLDG_AirPower.AutoSize = true;
            this.labelBLDG_AirPower.Location = new System.Drawing.Point(8, 17);
            this.labelBLDG_AirPower.Name = "labelBLDG_AirPower";
            this.labelBLDG_AirPower.Size = new System.Drawing.Size(19, 13);
            this.labelBLDG_AirPower.TabIndex = 12;
            this.labelBLDG_AirPower.Text = "Air";
            // 
            // labelBLDG_NavalPower
            // 
            this.labelBLDG_NavalPower.AutoSize = true;
            this.labelBLDG_NavalPower.Location = new System.Drawing.Point(8, 41);
            this.labelBLDG_NavalPower.Name = "labelBLDG_NavalPower";
            this.labelBLDG_NavalPower.Size = new System.Drawing.Size(35, 13);
            this.labelBLDG_NavalPower.TabIndex = 14;
            this.labelBLDG_NavalPower.Text = "Naval";
            // 
            // numericUpDownBLDG_AirPower
            // 
            this.numericUpDownBLDG_AirPower.Location = new System.Drawing.Point(48, 14);
            this.numericUpDownBLDG_AirPower.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownBLDG_AirPower.Name = "numericUpDownBLDG_AirPower";
            this.numericUpDownBLDG_AirPower.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_AirPower.TabIndex = 13;
            this.numericUpDownBLDG_AirPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_AirPower.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownBLDG_AirPower.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_AirPower_ValueChanged);
            // 
            // checkBoxBLDG_StealthAttackBarrier
            // 
            this.checkBoxBLDG_StealthAttackBarrier.AutoSize = true;
            this.checkBoxBLDG_StealthAttackBarrier.Location = new System.Drawing.Point(13, 241);
            this.checkBoxBLDG_StealthAttackBarrier.Name = "checkBoxBLDG_StealthAttackBarrier";
            this.checkBoxBLDG_StealthAttackBarrier.Size = new System.Drawing.Size(124, 17);
            this.checkBoxBLDG_StealthAttackBarrier.TabIndex = 12;
            this.checkBoxBLDG_StealthAttackBarrier.Text = "Stealth attack barrier";
            this.checkBoxBLDG_StealthAttackBarrier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_StealthAttackBarrier.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_StealthAttackBarrier.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_StealthAttackBarrier_CheckedChanged);
            // 
            // groupBoxBLDG_DefenseBonus
            // 
            this.groupBoxBLDG_DefenseBonus.Controls.Add(this.checkBoxBLDG_DoublesCityDefense);
            this.groupBoxBLDG_DefenseBonus.Controls.Add(this.numericUpDownBLDG_NavalDefenseBonus);
            this.groupBoxBLDG_DefenseBonus.Controls.Add(this.labelBLDG_LandDefense);
            this.groupBoxBLDG_DefenseBonus.Controls.Add(this.labelBLDG_NavalDefense);
            this.groupBoxBLDG_DefenseBonus.Controls.Add(this.numericUpDownBLDG_DefenseBonus);
            this.groupBoxBLDG_DefenseBonus.Location = new System.Drawing.Point(8, 16);
            this.groupBoxBLDG_DefenseBonus.Name = "groupBoxBLDG_DefenseBonus";
            this.groupBoxBLDG_DefenseBonus.Size = new System.Drawing.Size(110, 81);
            this.groupBoxBLDG_DefenseBonus.TabIndex = 13;
            this.groupBoxBLDG_DefenseBonus.TabStop = false;
            this.groupBoxBLDG_DefenseBonus.Text = "Defense bonus";
            // 
            // checkBoxBLDG_DoublesCityDefense
            // 
            this.checkBoxBLDG_DoublesCityDefense.AutoSize = true;
            this.checkBoxBLDG_DoublesCityDefense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_DoublesCityDefense.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxBLDG_DoublesCityDefense.Location = new System.Drawing.Point(9, 60);
            this.checkBoxBLDG_DoublesCityDefense.Name = "checkBoxBLDG_DoublesCityDefense";
            this.checkBoxBLDG_DoublesCityDefense.Size = new System.Drawing.Size(97, 17);
            this.checkBoxBLDG_DoublesCityDefense.TabIndex = 23;
            this.checkBoxBLDG_DoublesCityDefense.Text = "x2 city defense";
            this.checkBoxBLDG_DoublesCityDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_DoublesCityDefense.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_DoublesCityDefense.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_DoublesCityDefense_CheckedChanged);
            // 
            // numericUpDownBLDG_NavalDefenseBonus
            // 
            this.numericUpDownBLDG_NavalDefenseBonus.Location = new System.Drawing.Point(58, 38);
            this.numericUpDownBLDG_NavalDefenseBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownBLDG_NavalDefenseBonus.Name = "numericUpDownBLDG_NavalDefenseBonus";
            this.numericUpDownBLDG_NavalDefenseBonus.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_NavalDefenseBonus.TabIndex = 15;
            this.numericUpDownBLDG_NavalDefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_NavalDefenseBonus.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownBLDG_NavalDefenseBonus.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_NavalDefenseBonus_ValueChanged);
            // 
            // labelBLDG_LandDefense
            // 
            this.labelBLDG_LandDefense.AutoSize = true;
            this.labelBLDG_LandDefense.Location = new System.Drawing.Point(8, 19);
            this.labelBLDG_LandDefense.Name = "labelBLDG_LandDefense";
            this.labelBLDG_LandDefense.Size = new System.Drawing.Size(31, 13);
            this.labelBLDG_LandDefense.TabIndex = 12;
            this.labelBLDG_LandDefense.Text = "Land";
            // 
            // labelBLDG_NavalDefense
            // 
            this.labelBLDG_NavalDefense.AutoSize = true;
            this.labelBLDG_NavalDefense.Location = new System.Drawing.Point(8, 41);
            this.labelBLDG_NavalDefense.Name = "labelBLDG_NavalDefense";
            this.labelBLDG_NavalDefense.Size = new System.Drawing.Size(35, 13);
            this.labelBLDG_NavalDefense.TabIndex = 14;
            this.labelBLDG_NavalDefense.Text = "Naval";
            // 
            // numericUpDownBLDG_DefenseBonus
            // 
            this.numericUpDownBLDG_DefenseBonus.Location = new System.Drawing.Point(58, 16);
            this.numericUpDownBLDG_DefenseBonus.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownBLDG_DefenseBonus.Name = "numericUpDownBLDG_DefenseBonus";
            this.numericUpDownBLDG_DefenseBonus.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_DefenseBonus.TabIndex = 13;
            this.numericUpDownBLDG_DefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_DefenseBonus.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownBLDG_DefenseBonus.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_DefenseBonus_ValueChanged);
            // 
            // groupBoxBLDG_BombardDefense
            // 
            this.groupBoxBLDG_BombardDefense.Controls.Add(this.numericUpDownBLDG_NavalBombardmentDefense);
            this.groupBoxBLDG_BombardDefense.Controls.Add(this.labelBLDG_NavalBombardDefense);
            this.groupBoxBLDG_BombardDefense.Controls.Add(this.numericUpDownBLDG_BombardmentDefense);
            this.groupBoxBLDG_BombardDefense.Controls.Add(this.labelBLDG_AirBombardDefense);
            this.groupBoxBLDG_BombardDefense.Location = new System.Drawing.Point(7, 99);
            this.groupBoxBLDG_BombardDefense.Name = "groupBoxBLDG_BombardDefense";
            this.groupBoxBLDG_BombardDefense.Size = new System.Drawing.Size(113, 70);
            this.groupBoxBLDG_BombardDefense.TabIndex = 12;
            this.groupBoxBLDG_BombardDefense.TabStop = false;
            this.groupBoxBLDG_BombardDefense.Text = "Bombard. defense";
            // 
            // numericUpDownBLDG_NavalBombardmentDefense
            // 
            this.numericUpDownBLDG_NavalBombardmentDefense.Location = new System.Drawing.Point(58, 40);
            this.numericUpDownBLDG_NavalBombardmentDefense.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownBLDG_NavalBombardmentDefense.Name = "numericUpDownBLDG_NavalBombardmentDefense";
            this.numericUpDownBLDG_NavalBombardmentDefense.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_NavalBombardmentDefense.TabIndex = 11;
            this.numericUpDownBLDG_NavalBombardmentDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_NavalBombardmentDefense.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownBLDG_NavalBombardmentDefense.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_NavalBombardmentDefense_ValueChanged);
            // 
            // labelBLDG_NavalBombardDefense
            // 
            this.labelBLDG_NavalBombardDefense.AutoSize = true;
            this.labelBLDG_NavalBombardDefense.Location = new System.Drawing.Point(8, 43);
            this.labelBLDG_NavalBombardDefense.Name = "labelBLDG_NavalBombardDefense";
            this.labelBLDG_NavalBombardDefense.Size = new System.Drawing.Size(35, 13);
            this.labelBLDG_NavalBombardDefense.TabIndex = 8;
            this.labelBLDG_NavalBombardDefense.Text = "Naval";
            // 
            // numericUpDownBLDG_BombardmentDefense
            // 
            this.numericUpDownBLDG_BombardmentDefense.Location = new System.Drawing.Point(58, 18);
            this.numericUpDownBLDG_BombardmentDefense.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownBLDG_BombardmentDefense.Name = "numericUpDownBLDG_BombardmentDefense";
            this.numericUpDownBLDG_BombardmentDefense.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_BombardmentDefense.TabIndex = 10;
            this.numericUpDownBLDG_BombardmentDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_BombardmentDefense.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownBLDG_BombardmentDefense.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_BombardmentDefense_ValueChanged);
            // 
            // labelBLDG_AirBombardDefense
            // 
            this.labelBLDG_AirBombardDefense.AutoSize = true;
            this.labelBLDG_AirBombardDefense.Location = new System.Drawing.Point(8, 20);
            this.labelBLDG_AirBombardDefense.Name = "labelBLDG_AirBombardDefense";
            this.labelBLDG_AirBombardDefense.Size = new System.Drawing.Size(48, 13);
            this.labelBLDG_AirBombardDefense.TabIndex = 7;
            this.labelBLDG_AirBombardDefense.Text = "Air/Land";
            // 
            // groupBoxBLDG_Economy
            // 
            this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_TouristAttraction);
            this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_HalvesUpgradeCost);
            this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_TradeBonusTradeProducingTiles);
            this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_PaysMaintenanceTrade);
            this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_Capitalization);
            this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_TreasuryEarn5);
            this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_IncreaseLuxuryTrade);
            this.groupBoxBLDG_Economy.Controls.Add(this.numericUpDownBLDG_Production);
            this.groupBoxBLDG_Economy.Controls.Add(this.labelBLDG_Production);
            this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_AllowsTrade);
            this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_Growth);
            this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_Pollution);
            this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_IncreaseWater);
            this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_OutputBonus);
            this.groupBoxBLDG_Economy.Controls.Add(this.numericUpDownBLDG_Maintenance);
            this.groupBoxBLDG_Economy.Controls.Add(this.labelBLDG_Maintenance);
            this.groupBoxBLDG_Economy.Controls.Add(this.numericUpDownBLDG_Cost);
            this.groupBoxBLDG_Economy.Controls.Add(this.labelBLDG_Cost);
            this.groupBoxBLDG_Economy.Location = new System.Drawing.Point(284, 241);
            this.groupBoxBLDG_Economy.Name = "groupBoxBLDG_Economy";
            this.groupBoxBLDG_Economy.Size = new System.Drawing.Size(241, 371);
            this.groupBoxBLDG_Economy.TabIndex = 38;
            this.groupBoxBLDG_Economy.TabStop = false;
            this.groupBoxBLDG_Economy.Text = "Economy";
            // 
            // checkBoxBLDG_TouristAttraction
            // 
            this.checkBoxBLDG_TouristAttraction.AutoSize = true;
            this.checkBoxBLDG_TouristAttraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_TouristAttraction.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxBLDG_TouristAttraction.Location = new System.Drawing.Point(18, 347);
            this.checkBoxBLDG_TouristAttraction.Name = "checkBoxBLDG_TouristAttraction";
            this.checkBoxBLDG_TouristAttraction.Size = new System.Drawing.Size(105, 17);
            this.checkBoxBLDG_TouristAttraction.TabIndex = 25;
            this.checkBoxBLDG_TouristAttraction.Text = "Tourist attraction";
            this.checkBoxBLDG_TouristAttraction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_TouristAttraction.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_TouristAttraction.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_TouristAttraction_CheckedChanged);
            // 
            // checkBoxBLDG_HalvesUpgradeCost
            // 
            this.checkBoxBLDG_HalvesUpgradeCost.AutoSize = true;
            this.checkBoxBLDG_HalvesUpgradeCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_HalvesUpgradeCost.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxBLDG_HalvesUpgradeCost.Location = new System.Drawing.Point(18, 330);
            this.checkBoxBLDG_HalvesUpgradeCost.Name = "checkBoxBLDG_HalvesUpgradeCost";
            this.checkBoxBLDG_HalvesUpgradeCost.Size = new System.Drawing.Size(144, 17);
            this.checkBoxBLDG_HalvesUpgradeCost.TabIndex = 24;
            this.checkBoxBLDG_HalvesUpgradeCost.Text = "Halves unit upgrade cost";
            this.checkBoxBLDG_HalvesUpgradeCost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_HalvesUpgradeCost.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_HalvesUpgradeCost.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_HalvesUpgradeCost_CheckedChanged);
            // 
            // checkBoxBLDG_TradeBonusTradeProducingTiles
            // 
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.AutoSize = true;
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.Location = new System.Drawing.Point(18, 313);
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.Name = "checkBoxBLDG_TradeBonusTradeProducingTiles";
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.Size = new System.Drawing.Size(196, 17);
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.TabIndex = 23;
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.Text = "+1 trade in each trade producing tile";
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_TradeBonusTradeProducingTiles.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_TradeBonusTradeProducingTiles_CheckedChanged);
            // 
            // checkBoxBLDG_PaysMaintenanceTrade
            // 
            this.checkBoxBLDG_PaysMaintenanceTrade.AutoSize = true;
            this.checkBoxBLDG_PaysMaintenanceTrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_PaysMaintenanceTrade.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxBLDG_PaysMaintenanceTrade.Location = new System.Drawing.Point(18, 296);
            this.checkBoxBLDG_PaysMaintenanceTrade.Name = "checkBoxBLDG_PaysMaintenanceTrade";
            this.checkBoxBLDG_PaysMaintenanceTrade.Size = new System.Drawing.Size(207, 17);
            this.checkBoxBLDG_PaysMaintenanceTrade.TabIndex = 21;
            this.checkBoxBLDG_PaysMaintenanceTrade.Text = "Pays maintenance for trade installation";
            this.checkBoxBLDG_PaysMaintenanceTrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_PaysMaintenanceTrade.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_PaysMaintenanceTrade.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_PaysMaintenanceTrade_CheckedChanged);
            // 
            // checkBoxBLDG_Capitalization
            // 
            this.checkBoxBLDG_Capitalization.AutoSize = true;
            this.checkBoxBLDG_Capitalization.Location = new System.Drawing.Point(18, 262);
            this.checkBoxBLDG_Capitalization.Name = "checkBoxBLDG_Capitalization";
            this.checkBoxBLDG_Capitalization.Size = new System.Drawing.Size(88, 17);
            this.checkBoxBLDG_Capitalization.TabIndex = 20;
            this.checkBoxBLDG_Capitalization.Text = "Capitalization";
            this.checkBoxBLDG_Capitalization.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_Capitalization.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_Capitalization.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_Capitalization_CheckedChanged);
            // 
            // checkBoxBLDG_TreasuryEarn5
            // 
            this.checkBoxBLDG_TreasuryEarn5.AutoSize = true;
            this.checkBoxBLDG_TreasuryEarn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_TreasuryEarn5.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxBLDG_TreasuryEarn5.Location = new System.Drawing.Point(18, 279);
            this.checkBoxBLDG_TreasuryEarn5.Name = "checkBoxBLDG_TreasuryEarn5";
            this.checkBoxBLDG_TreasuryEarn5.Size = new System.Drawing.Size(113, 17);
            this.checkBoxBLDG_TreasuryEarn5.TabIndex = 19;
            this.checkBoxBLDG_TreasuryEarn5.Text = "Treasury earns 5%";
            this.checkBoxBLDG_TreasuryEarn5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_TreasuryEarn5.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_TreasuryEarn5.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_TreasuryEarn5_CheckedChanged);
            // 
            // checkBoxBLDG_IncreaseLuxuryTrade
            // 
            this.checkBoxBLDG_IncreaseLuxuryTrade.AutoSize = true;
            this.checkBoxBLDG_IncreaseLuxuryTrade.Location = new System.Drawing.Point(18, 245);
            this.checkBoxBLDG_IncreaseLuxuryTrade.Name = "checkBoxBLDG_IncreaseLuxuryTrade";
            this.checkBoxBLDG_IncreaseLuxuryTrade.Size = new System.Drawing.Size(124, 17);
            this.checkBoxBLDG_IncreaseLuxuryTrade.TabIndex = 19;
            this.checkBoxBLDG_IncreaseLuxuryTrade.Text = "Increase luxury trade";
            this.checkBoxBLDG_IncreaseLuxuryTrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_IncreaseLuxuryTrade.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_IncreaseLuxuryTrade.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_IncreaseLuxuryTrade_CheckedChanged);
            // 
            // numericUpDownBLDG_Production
            // 
            this.numericUpDownBLDG_Production.Location = new System.Drawing.Point(84, 60);
            this.numericUpDownBLDG_Production.Name = "numericUpDownBLDG_Production";
            this.numericUpDownBLDG_Production.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_Production.TabIndex = 17;
            this.numericUpDownBLDG_Production.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_Production.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownBLDG_Production.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_Production_ValueChanged);
            // 
            // labelBLDG_Production
            // 
            this.labelBLDG_Production.AutoSize = true;
            this.labelBLDG_Production.Location = new System.Drawing.Point(16, 64);
            this.labelBLDG_Production.Name = "labelBLDG_Production";
            this.labelBLDG_Production.Size = new System.Drawing.Size(58, 13);
            this.labelBLDG_Production.TabIndex = 16;
            this.labelBLDG_Production.Text = "Production";
            // 
            // groupBoxBLDG_AllowsTrade
            // 
            this.groupBoxBLDG_AllowsTrade.Controls.Add(this.checkBoxBLDG_AllowsAirTrade);
            this.groupBoxBLDG_AllowsTrade.Controls.Add(this.checkBoxBLDG_AllowsWaterTrade);
            this.groupBoxBLDG_AllowsTrade.Location = new System.Drawing.Point(140, 175);
            this.groupBoxBLDG_AllowsTrade.Name = "groupBoxBLDG_AllowsTrade";
            this.groupBoxBLDG_AllowsTrade.Size = new System.Drawing.Size(92, 63);
            this.groupBoxBLDG_AllowsTrade.TabIndex = 15;
            this.groupBoxBLDG_AllowsTrade.TabStop = false;
            this.groupBoxBLDG_AllowsTrade.Text = "Allows trade";
            // 
            // checkBoxBLDG_AllowsAirTrade
            // 
            this.checkBoxBLDG_AllowsAirTrade.AutoSize = true;
            this.checkBoxBLDG_AllowsAirTrade.Location = new System.Drawing.Point(13, 37);
            this.checkBoxBLDG_AllowsAirTrade.Name = "checkBoxBLDG_AllowsAirTrade";
            this.checkBoxBLDG_AllowsAirTrade.Size = new System.Drawing.Size(38, 17);
            this.checkBoxBLDG_AllowsAirTrade.TabIndex = 13;
            this.checkBoxBLDG_AllowsAirTrade.Text = "Air";
            this.checkBoxBLDG_AllowsAirTrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_AllowsAirTrade.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_AllowsAirTrade.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_AllowsAirTrade_CheckedChanged);
            // 
            // checkBoxBLDG_AllowsWaterTrade
            // 
            this.checkBoxBLDG_AllowsWaterTrade.AutoSize = true;
            this.checkBoxBLDG_AllowsWaterTrade.Location = new System.Drawing.Point(13, 21);
            this.checkBoxBLDG_AllowsWaterTrade.Name = "checkBoxBLDG_AllowsWaterTrade";
            this.checkBoxBLDG_AllowsWaterTrade.Size = new System.Drawing.Size(55, 17);
            this.checkBoxBLDG_AllowsWaterTrade.TabIndex = 12;
            this.checkBoxBLDG_AllowsWaterTrade.Text = "Water";
            this.checkBoxBLDG_AllowsWaterTrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_AllowsWaterTrade.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_AllowsWaterTrade.CheckedChanged += new System.EventHandler(this.checkBoxBLDG_AllowsWaterTrade_CheckedChanged);
            // 
            // groupBoxBLDG_Growth
            // 
            this.groupBoxBLDG_Growth.Controls.Add(this.checkBoxBLDG_CityGrowth2);
            this.groupBoxBLDG_Growth.Controls.Add(this.checkBoxBLDG_AllowsCityLevel3);
            this.groupBoxBLDG_Growth.Controls.Add(this.checkBoxBLDG_AllowsCityLevel2);
            this.groupBoxBLDG_Growth.Controls.Add(this.checkBoxBLDG_DoublesCityGrowthRate);
            this.groupBoxBLDG_Growth.Location = new System.Drawing.Point(140, 8);
            this.groupBoxBLDG_Growth.Name = "groupBoxBLDG_Growth";
            this.groupBoxBLDG_Growth.Size = new System.Drawing.Size(92, 87);
            this.groupBoxBLDG_Growth.TabIndex = 12;
            this.groupBoxBLDG_Growth.TabStop = false;
            this.groupBoxBLDG_Growth.Text = "Growth";
            // 
            // checkBoxBLDG_CityGrowth2
            // 
            this.checkBoxBLDG_CityGrowth2.AutoSize = true;
            this.checkBoxBLDG_CityGrowth2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxBLDG_CityGrowth2.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxBLDG_CityGrowth2.Location = new System.Drawing.Point(13, 68);
            this.checkBoxBLDG_CityGrowth2.Name = "checkBoxBLDG_CityGrowth2";
            this.checkBoxBLDG_CityGrowth2.Size = new System.Drawing.Size(76, 17);
            this.checkBoxBLDG_CityGrowth2.TabIndex = 15;
            this.checkBoxBLDG_CityGrowth2.Text = "+2 citizens";
            this.checkBoxBLDG_CityGrowth2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_CityGrowth2.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_CityGrowth2.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_CityGrowth2_CheckedChanged);
            // 
            // checkBoxBLDG_AllowsCityLevel3
            // 
            this.checkBoxBLDG_AllowsCityLevel3.AutoSize = true;
            this.checkBoxBLDG_AllowsCityLevel3.Location = new System.Drawing.Point(13, 51);
            this.checkBoxBLDG_AllowsCityLevel3.Name = "checkBoxBLDG_AllowsCityLevel3";
            this.checkBoxBLDG_AllowsCityLevel3.Size = new System.Drawing.Size(77, 17);
            this.checkBoxBLDG_AllowsCityLevel3.TabIndex = 14;
            this.checkBoxBLDG_AllowsCityLevel3.Text = "City level 3";
            this.checkBoxBLDG_AllowsCityLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_AllowsCityLevel3.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_AllowsCityLevel3.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_AllowsCityLevel3_CheckedChanged);
            // 
            // checkBoxBLDG_AllowsCityLevel2
            // 
            this.checkBoxBLDG_AllowsCityLevel2.AutoSize = true;
            this.checkBoxBLDG_AllowsCityLevel2.Location = new System.Drawing.Point(13, 34);
            this.checkBoxBLDG_AllowsCityLevel2.Name = "checkBoxBLDG_AllowsCityLevel2";
            this.checkBoxBLDG_AllowsCityLevel2.Size = new System.Drawing.Size(77, 17);
            this.checkBoxBLDG_AllowsCityLevel2.TabIndex = 13;
            this.checkBoxBLDG_AllowsCityLevel2.Text = "City level 2";
            this.checkBoxBLDG_AllowsCityLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_AllowsCityLevel2.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_AllowsCityLevel2.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_AllowsCityLevel2_CheckedChanged);
            // 
            // checkBoxBLDG_DoublesCityGrowthRate
            // 
            this.checkBoxBLDG_DoublesCityGrowthRate.AutoSize = true;
            this.checkBoxBLDG_DoublesCityGrowthRate.Location = new System.Drawing.Point(13, 17);
            this.checkBoxBLDG_DoublesCityGrowthRate.Name = "checkBoxBLDG_DoublesCityGrowthRate";
            this.checkBoxBLDG_DoublesCityGrowthRate.Size = new System.Drawing.Size(77, 17);
            this.checkBoxBLDG_DoublesCityGrowthRate.TabIndex = 12;
            this.checkBoxBLDG_DoublesCityGrowthRate.Text = "x2 city rate";
            this.checkBoxBLDG_DoublesCityGrowthRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_DoublesCityGrowthRate.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_DoublesCityGrowthRate.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_DoublesCityGrowthRate_CheckedChanged);
            // 
            // groupBoxBLDG_Pollution
            // 
            this.groupBoxBLDG_Pollution.Controls.Add(this.checkBoxBLDG_CanExplode);
            this.groupBoxBLDG_Pollution.Controls.Add(this.checkBoxBLDG_ReducsBuildingPollution);
            this.groupBoxBLDG_Pollution.Controls.Add(this.checkBoxBLDG_RemovePopulationPollution);
            this.groupBoxBLDG_Pollution.Controls.Add(this.numericUpDownBLDG_Pollution);
            this.groupBoxBLDG_Pollution.Controls.Add(this.labelBLDG_Pollution);
            this.groupBoxBLDG_Pollution.Location = new System.Drawing.Point(8, 154);
            this.groupBoxBLDG_Pollution.Name = "groupBoxBLDG_Pollution";
            this.groupBoxBLDG_Pollution.Size = new System.Drawing.Size(125, 85);
            this.groupBoxBLDG_Pollution.TabIndex = 11;
            this.groupBoxBLDG_Pollution.TabStop = false;
            this.groupBoxBLDG_Pollution.Text = "Pollution";
            // 
            // checkBoxBLDG_CanExplode
            // 
            this.checkBoxBLDG_CanExplode.AutoSize = true;
            this.checkBoxBLDG_CanExplode.Location = new System.Drawing.Point(10, 66);
            this.checkBoxBLDG_CanExplode.Name = "checkBoxBLDG_CanExplode";
            this.checkBoxBLDG_CanExplode.Size = new System.Drawing.Size(85, 17);
            this.checkBoxBLDG_CanExplode.TabIndex = 26;
            this.checkBoxBLDG_CanExplode.Text = "Can explode";
            this.checkBoxBLDG_CanExplode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_CanExplode.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_CanExplode.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_CanExplode_CheckedChanged);
            // 
            // checkBoxBLDG_ReducsBuildingPollution
            // 
            this.checkBoxBLDG_ReducsBuildingPollution.AutoSize = true;
            this.checkBoxBLDG_ReducsBuildingPollution.Location = new System.Drawing.Point(10, 50);
            this.checkBoxBLDG_ReducsBuildingPollution.Name = "checkBoxBLDG_ReducsBuildingPollution";
            this.checkBoxBLDG_ReducsBuildingPollution.Size = new System.Drawing.Size(108, 17);
            this.checkBoxBLDG_ReducsBuildingPollution.TabIndex = 15;
            this.checkBoxBLDG_ReducsBuildingPollution.Text = "Reduces building";
            this.checkBoxBLDG_ReducsBuildingPollution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ReducsBuildingPollution.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ReducsBuildingPollution.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_ReducsBuildingPollution_CheckedChanged);
            // 
            // checkBoxBLDG_RemovePopulationPollution
            // 
            this.checkBoxBLDG_RemovePopulationPollution.AutoSize = true;
            this.checkBoxBLDG_RemovePopulationPollution.Location = new System.Drawing.Point(10, 34);
            this.checkBoxBLDG_RemovePopulationPollution.Name = "checkBoxBLDG_RemovePopulationPollution";
            this.checkBoxBLDG_RemovePopulationPollution.Size = new System.Drawing.Size(118, 17);
            this.checkBoxBLDG_RemovePopulationPollution.TabIndex = 14;
            this.checkBoxBLDG_RemovePopulationPollution.Text = "Remove population";
            this.checkBoxBLDG_RemovePopulationPollution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_RemovePopulationPollution.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_RemovePopulationPollution.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_RemovePopulationPollution_CheckedChanged);
            // 
            // numericUpDownBLDG_Pollution
            // 
            this.numericUpDownBLDG_Pollution.Location = new System.Drawing.Point(60, 14);
            this.numericUpDownBLDG_Pollution.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownBLDG_Pollution.Name = "numericUpDownBLDG_Pollution";
            this.numericUpDownBLDG_Pollution.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_Pollution.TabIndex = 10;
            this.numericUpDownBLDG_Pollution.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_Pollution.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownBLDG_Pollution.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_Pollution_ValueChanged);
            // 
            // labelBLDG_Pollution
            // 
            this.labelBLDG_Pollution.AutoSize = true;
            this.labelBLDG_Pollution.Location = new System.Drawing.Point(7, 16);
            this.labelBLDG_Pollution.Name = "labelBLDG_Pollution";
            this.labelBLDG_Pollution.Size = new System.Drawing.Size(47, 13);
            this.labelBLDG_Pollution.TabIndex = 7;
            this.labelBLDG_Pollution.Text = "Pollution";
            // 
            // groupBoxBLDG_IncreaseWater
            // 
            this.groupBoxBLDG_IncreaseWater.Controls.Add(this.checkBoxBLDG_IncreaseShieldsInWater);
            this.groupBoxBLDG_IncreaseWater.Controls.Add(this.checkBoxBLDG_IncreaseTradeInWater);
            this.groupBoxBLDG_IncreaseWater.Controls.Add(this.checkBoxBLDG_IncreaseFoodInWater);
            this.groupBoxBLDG_IncreaseWater.Location = new System.Drawing.Point(12, 82);
            this.groupBoxBLDG_IncreaseWater.Name = "groupBoxBLDG_IncreaseWater";
            this.groupBoxBLDG_IncreaseWater.Size = new System.Drawing.Size(118, 68);
            this.groupBoxBLDG_IncreaseWater.TabIndex = 11;
            this.groupBoxBLDG_IncreaseWater.TabStop = false;
            this.groupBoxBLDG_IncreaseWater.Text = "Increases in water";
            // 
            // checkBoxBLDG_IncreaseShieldsInWater
            // 
            this.checkBoxBLDG_IncreaseShieldsInWater.AutoSize = true;
            this.checkBoxBLDG_IncreaseShieldsInWater.Location = new System.Drawing.Point(13, 49);
            this.checkBoxBLDG_IncreaseShieldsInWater.Name = "checkBoxBLDG_IncreaseShieldsInWater";
            this.checkBoxBLDG_IncreaseShieldsInWater.Size = new System.Drawing.Size(60, 17);
            this.checkBoxBLDG_IncreaseShieldsInWater.TabIndex = 14;
            this.checkBoxBLDG_IncreaseShieldsInWater.Text = "Shields";
            this.checkBoxBLDG_IncreaseShieldsInWater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_IncreaseShieldsInWater.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_IncreaseShieldsInWater.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_IncreaseShieldsInWater_CheckedChanged);
            // 
            // checkBoxBLDG_IncreaseTradeInWater
            // 
            this.checkBoxBLDG_IncreaseTradeInWater.AutoSize = true;
            this.checkBoxBLDG_IncreaseTradeInWater.Location = new System.Drawing.Point(13, 32);
            this.checkBoxBLDG_IncreaseTradeInWater.Name = "checkBoxBLDG_IncreaseTradeInWater";
            this.checkBoxBLDG_IncreaseTradeInWater.Size = new System.Drawing.Size(54, 17);
            this.checkBoxBLDG_IncreaseTradeInWater.TabIndex = 13;
            this.checkBoxBLDG_IncreaseTradeInWater.Text = "Trade";
            this.checkBoxBLDG_IncreaseTradeInWater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_IncreaseTradeInWater.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_IncreaseTradeInWater.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_IncreaseTradeInWater_CheckedChanged);
            // 
            // checkBoxBLDG_IncreaseFoodInWater
            // 
            this.checkBoxBLDG_IncreaseFoodInWater.AutoSize = true;
            this.checkBoxBLDG_IncreaseFoodInWater.Location = new System.Drawing.Point(13, 15);
            this.checkBoxBLDG_IncreaseFoodInWater.Name = "checkBoxBLDG_IncreaseFoodInWater";
            this.checkBoxBLDG_IncreaseFoodInWater.Size = new System.Drawing.Size(50, 17);
            this.checkBoxBLDG_IncreaseFoodInWater.TabIndex = 12;
            this.checkBoxBLDG_IncreaseFoodInWater.Text = "Food";
            this.checkBoxBLDG_IncreaseFoodInWater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_IncreaseFoodInWater.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_IncreaseFoodInWater.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_IncreaseFoodInWater_CheckedChanged);
            // 
            // groupBoxBLDG_OutputBonus
            // 
            this.groupBoxBLDG_OutputBonus.Controls.Add(this.checkBoxBLDG_TaxOuputBonus);
            this.groupBoxBLDG_OutputBonus.Controls.Add(this.checkBoxBLDG_LuxuryOuputBonus);
            this.groupBoxBLDG_OutputBonus.Controls.Add(this.checkBoxBLDG_ResearchOuputBonus);
            this.groupBoxBLDG_OutputBonus.Location = new System.Drawing.Point(140, 98);
            this.groupBoxBLDG_OutputBonus.Name = "groupBoxBLDG_OutputBonus";
            this.groupBoxBLDG_OutputBonus.Size = new System.Drawing.Size(92, 68);
            this.groupBoxBLDG_OutputBonus.TabIndex = 10;
            this.groupBoxBLDG_OutputBonus.TabStop = false;
            this.groupBoxBLDG_OutputBonus.Text = "+50% output";
            // 
            // checkBoxBLDG_TaxOuputBonus
            // 
            this.checkBoxBLDG_TaxOuputBonus.AutoSize = true;
            this.checkBoxBLDG_TaxOuputBonus.Location = new System.Drawing.Point(13, 51);
            this.checkBoxBLDG_TaxOuputBonus.Name = "checkBoxBLDG_TaxOuputBonus";
            this.checkBoxBLDG_TaxOuputBonus.Size = new System.Drawing.Size(44, 17);
            this.checkBoxBLDG_TaxOuputBonus.TabIndex = 14;
            this.checkBoxBLDG_TaxOuputBonus.Text = "Tax";
            this.checkBoxBLDG_TaxOuputBonus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_TaxOuputBonus.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_TaxOuputBonus.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_TaxOuputBonus_CheckedChanged);
            // 
            // checkBoxBLDG_LuxuryOuputBonus
            // 
            this.checkBoxBLDG_LuxuryOuputBonus.AutoSize = true;
            this.checkBoxBLDG_LuxuryOuputBonus.Location = new System.Drawing.Point(13, 34);
            this.checkBoxBLDG_LuxuryOuputBonus.Name = "checkBoxBLDG_LuxuryOuputBonus";
            this.checkBoxBLDG_LuxuryOuputBonus.Size = new System.Drawing.Size(57, 17);
            this.checkBoxBLDG_LuxuryOuputBonus.TabIndex = 13;
            this.checkBoxBLDG_LuxuryOuputBonus.Text = "Luxury";
            this.checkBoxBLDG_LuxuryOuputBonus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_LuxuryOuputBonus.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_LuxuryOuputBonus.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_LuxuryOuputBonus_CheckedChanged);
            // 
            // checkBoxBLDG_ResearchOuputBonus
            // 
            this.checkBoxBLDG_ResearchOuputBonus.AutoSize = true;
            this.checkBoxBLDG_ResearchOuputBonus.Location = new System.Drawing.Point(13, 17);
            this.checkBoxBLDG_ResearchOuputBonus.Name = "checkBoxBLDG_ResearchOuputBonus";
            this.checkBoxBLDG_ResearchOuputBonus.Size = new System.Drawing.Size(72, 17);
            this.checkBoxBLDG_ResearchOuputBonus.TabIndex = 12;
            this.checkBoxBLDG_ResearchOuputBonus.Text = "Research";
            this.checkBoxBLDG_ResearchOuputBonus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBLDG_ResearchOuputBonus.UseVisualStyleBackColor = true;
            this.checkBoxBLDG_ResearchOuputBonus.CheckStateChanged += new System.EventHandler(this.checkBoxBLDG_ResearchOuputBonus_CheckedChanged);
            // 
            // numericUpDownBLDG_Maintenance
            // 
            this.numericUpDownBLDG_Maintenance.Location = new System.Drawing.Point(84, 37);
            this.numericUpDownBLDG_Maintenance.Name = "numericUpDownBLDG_Maintenance";
            this.numericUpDownBLDG_Maintenance.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_Maintenance.TabIndex = 9;
            this.numericUpDownBLDG_Maintenance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_Maintenance.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownBLDG_Maintenance.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_Maintenance_ValueChanged);
            // 
            // labelBLDG_Maintenance
            // 
            this.labelBLDG_Maintenance.AutoSize = true;
            this.labelBLDG_Maintenance.Location = new System.Drawing.Point(9, 41);
            this.labelBLDG_Maintenance.Name = "labelBLDG_Maintenance";
            this.labelBLDG_Maintenance.Size = new System.Drawing.Size(69, 13);
            this.labelBLDG_Maintenance.TabIndex = 6;
            this.labelBLDG_Maintenance.Text = "Maintenance";
            // 
            // numericUpDownBLDG_Cost
            // 
            this.numericUpDownBLDG_Cost.Location = new System.Drawing.Point(84, 15);
            this.numericUpDownBLDG_Cost.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownBLDG_Cost.Name = "numericUpDownBLDG_Cost";
            this.numericUpDownBLDG_Cost.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownBLDG_Cost.TabIndex = 8;
            this.numericUpDownBLDG_Cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBLDG_Cost.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownBLDG_Cost.ValueChanged += new System.EventHandler(this.numericUpDownBLDG_Cost_ValueChanged);
            // 
            // labelBLDG_Cost
            // 
            this.labelBLDG_Cost.AutoSize = true;
            this.labelBLDG_Cost.Location = new System.Drawing.Point(44, 19);
            this.labelBLDG_Cost.Name = "labelBLDG_Cost";
            this.labelBLDG_Cost.Size = new System.Drawing.Size(28, 13);
            this.labelBLDG_Cost.TabIndex = 5;
            this.labelBLDG_Cost.Text = "Cost";
            // 
            // statusStripBLDG
            // 
            this.statusStripBLDG.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripBLDG.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelBLDG_Filter,
            this.toolStripStatusLabelBLDG_NbFilter,
            this.toolStripProgressBarBLDG});
            this.statusStripBLDG.Location = new System.Drawing.Point(2, 663);
            this.statusStripBLDG.Name = "statusStripBLDG";
            this.statusStripBLDG.Size = new System.Drawing.Size(223, 26);
            this.statusStripBLDG.TabIndex = 61;
            this.statusStripBLDG.Text = "statusStrip1";
            // 
            // toolStripStatusLabelBLDG_Filter
            // 
            this.toolStripStatusLabelBLDG_Filter.Name = "toolStripStatusLabelBLDG_Filter";
            this.toolStripStatusLabelBLDG_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelBLDG_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelBLDG_NbFilter
            // 
            this.toolStripStatusLabelBLDG_NbFilter.AutoSize = false;
            this.toolStripStatusLabelBLDG_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelBLDG_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelBLDG_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelBLDG_NbFilter.Name = "toolStripStatusLabelBLDG_NbFilter";
            this.toolStripStatusLabelBLDG_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelBLDG_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarBLDG
            // 
            this.toolStripProgressBarBLDG.Name = "toolStripProgressBarBLDG";
            this.toolStripProgressBarBLDG.Size = new System.Drawing.Size(85, 20);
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
            // groupBoxEraLimitation
            // 
            this.groupBoxEraLimitation.Controls.Add(this.comboBoxBLDG_LastEra);
            this.groupBoxEraLimitation.Controls.Add(this.label1);
            this.groupBoxEraLimitation.Controls.Add(this.comboBoxBLDG_FirstEra);
            this.groupBoxEraLimitation.Controls.Add(this.labelRACE_Era);
            this.groupBoxEraLimitation.Location = new System.Drawing.Point(720, 623);
            this.groupBoxEraLimitation.Name = "groupBoxEraLimitation";
            this.groupBoxEraLimitation.Size = new System.Drawing.Size(298, 63);
            this.groupBoxEraLimitation.TabIndex = 79;
            this.groupBoxEraLimitation.TabStop = false;
            this.groupBoxEraLimitation.Text = "Era limitation";
            // 
            // comboBoxBLDG_LastEra
            // 
            this.comboBoxBLDG_LastEra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_LastEra.Enabled = false;
            this.comboBoxBLDG_LastEra.FormattingEnabled = true;
            this.comboBoxBLDG_LastEra.Location = new System.Drawing.Point(35, 36);
            this.comboBoxBLDG_LastEra.Name = "comboBoxBLDG_LastEra";
            this.comboBoxBLDG_LastEra.Size = new System.Drawing.Size(162, 21);
            this.comboBoxBLDG_LastEra.TabIndex = 79;
            this.comboBoxBLDG_LastEra.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_LastEra_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 80;
            this.label1.Text = "Last";
            // 
            // comboBoxBLDG_FirstEra
            // 
            this.comboBoxBLDG_FirstEra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBLDG_FirstEra.Enabled = false;
            this.comboBoxBLDG_FirstEra.FormattingEnabled = true;
            this.comboBoxBLDG_FirstEra.Location = new System.Drawing.Point(35, 14);
            this.comboBoxBLDG_FirstEra.Name = "comboBoxBLDG_FirstEra";
            this.comboBoxBLDG_FirstEra.Size = new System.Drawing.Size(162, 21);
            this.comboBoxBLDG_FirstEra.TabIndex = 76;
            this.comboBoxBLDG_FirstEra.SelectedIndexChanged += new System.EventHandler(this.comboBoxBLDG_FirstEra_SelectedIndexChanged);
            // 
            // labelRACE_Era
            // 
            this.labelRACE_Era.AutoSize = true;
            this.labelRACE_Era.Location = new System.Drawing.Point(9, 18);
            this.labelRACE_Era.Name = "labelRACE_Era";
            this.labelRACE_Era.Size = new System.Drawing.Size(26, 13);
            this.labelRACE_Era.TabIndex = 77;
            this.labelRACE_Era.Text = "First";
            // 
            // FormBLDG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 691);
            this.Controls.Add(this.listViewBLDG);
            this.Controls.Add(this.statusStripBLDG);
            this.Controls.Add(this.groupBoxBLDG_Requirements);
            this.Controls.Add(this.groupBoxBLDG_Type);
            this.Controls.Add(this.groupBoxBLDG_Spaceship);
            this.Controls.Add(this.groupBoxBLDG_Obsolete);
            this.Controls.Add(this.groupBoxEraLimitation);
            this.Controls.Add(this.groupBoxBLDG_Civpedia);
            this.Controls.Add(this.groupBoxBLDG_Flavors);
            this.Controls.Add(this.groupBoxBLDG_Culture);
            this.Controls.Add(this.groupBoxBLDG_GainsOtherBuildings);
            this.Controls.Add(this.groupBoxBLDG_Category);
            this.Controls.Add(this.groupBoxBLDG_Diplomacy);
            this.Controls.Add(this.groupBoxBLDG_Research);
            this.Controls.Add(this.groupBoxBLDG_Corruption);
            this.Controls.Add(this.groupBoxBLDG_Happyness);
            this.Controls.Add(this.groupBoxBLDG_Military);
            this.Controls.Add(this.groupBoxBLDG_Economy);
            this.Controls.Add(this.groupBoxBLDG_Unknown);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormBLDG";
            this.Text = "Buildings - BLDG";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBLDG_FormClosing);
            this.groupBoxBLDG_Unknown.ResumeLayout(false);
            this.groupBoxBLDG_Unknown.PerformLayout();
            this.groupBoxBLDG_Flavors.ResumeLayout(false);
            this.groupBoxBLDG_Obsolete.ResumeLayout(false);
            this.contextMenuStrip_Combo_TECH.ResumeLayout(false);
            this.groupBoxBLDG_Spaceship.ResumeLayout(false);
            this.groupBoxBLDG_Spaceship.PerformLayout();
            this.groupBoxBLDG_Type.ResumeLayout(false);
            this.groupBoxBLDG_Type.PerformLayout();
            this.groupBoxBLDG_Category.ResumeLayout(false);
            this.groupBoxBLDG_Category.PerformLayout();
            this.groupBoxBLDG_Civpedia.ResumeLayout(false);
            this.groupBoxBLDG_Civpedia.PerformLayout();
            this.groupBoxBLDG_Requirements.ResumeLayout(false);
            this.groupBoxBLDG_Requirements.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NbRequiredArmies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NbRequiredBuilding)).EndInit();
            this.contextMenuStripBLDG_List.ResumeLayout(false);
            this.groupBoxBLDG_GainsOtherBuildings.ResumeLayout(false);
            this.groupBoxBLDG_GainsOtherBuildings.PerformLayout();
            this.groupBoxBLDG_Culture.ResumeLayout(false);
            this.groupBoxBLDG_Culture.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Culture)).EndInit();
            this.groupBoxBLDG_Diplomacy.ResumeLayout(false);
            this.groupBoxBLDG_Diplomacy.PerformLayout();
            this.groupBoxBLDG_Research.ResumeLayout(false);
            this.groupBoxBLDG_Research.PerformLayout();
            this.groupBoxBLDG_Corruption.ResumeLayout(false);
            this.groupBoxBLDG_Corruption.PerformLayout();
            this.groupBoxBLDG_Happyness.ResumeLayout(false);
            this.groupBoxBLDG_Happyness.PerformLayout();
            this.groupBoxBLDG_Unhappy.ResumeLayout(false);
            this.groupBoxBLDG_Unhappy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnhappyFacesAllCities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnhappyFaces)).EndInit();
            this.groupBoxBLDG_Happy.ResumeLayout(false);
            this.groupBoxBLDG_Happy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_HappyFacesAllCities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_HappyFaces)).EndInit();
            this.groupBoxBLDG_Military.ResumeLayout(false);
            this.groupBoxBLDG_Military.PerformLayout();
            this.groupBoxBLDG_ProducedUnit.ResumeLayout(false);
            this.groupBoxBLDG_ProducedUnit.PerformLayout();
            this.contextMenuStrip_Combo_PRTO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnitProductionFrequency)).EndInit();
            this.groupBoxBLDG_Navies.ResumeLayout(false);
            this.groupBoxBLDG_Navies.PerformLayout();
            this.groupBoxBLDG_Armies.ResumeLayout(false);
            this.groupBoxBLDG_Armies.PerformLayout();
            this.groupBoxBLDG_Veteran.ResumeLayout(false);
            this.groupBoxBLDG_Veteran.PerformLayout();
            this.groupBoxBLDG_Power.ResumeLayout(false);
            this.groupBoxBLDG_Power.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_AirPower)).EndInit();
            this.groupBoxBLDG_DefenseBonus.ResumeLayout(false);
            this.groupBoxBLDG_DefenseBonus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalDefenseBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_DefenseBonus)).EndInit();
            this.groupBoxBLDG_BombardDefense.ResumeLayout(false);
            this.groupBoxBLDG_BombardDefense.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalBombardmentDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_BombardmentDefense)).EndInit();
            this.groupBoxBLDG_Economy.ResumeLayout(false);
            this.groupBoxBLDG_Economy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Production)).EndInit();
            this.groupBoxBLDG_AllowsTrade.ResumeLayout(false);
            this.groupBoxBLDG_AllowsTrade.PerformLayout();
            this.groupBoxBLDG_Growth.ResumeLayout(false);
            this.groupBoxBLDG_Growth.PerformLayout();
            this.groupBoxBLDG_Pollution.ResumeLayout(false);
            this.groupBoxBLDG_Pollution.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Pollution)).EndInit();
            this.groupBoxBLDG_IncreaseWater.ResumeLayout(false);
            this.groupBoxBLDG_IncreaseWater.PerformLayout();
            this.groupBoxBLDG_OutputBonus.ResumeLayout(false);
            this.groupBoxBLDG_OutputBonus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Maintenance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Cost)).EndInit();
            this.statusStripBLDG.ResumeLayout(false);
            this.statusStripBLDG.PerformLayout();
            this.contextMenuStrip_Combo_Resources.ResumeLayout(false);
            this.groupBoxEraLimitation.ResumeLayout(false);
            this.groupBoxEraLimitation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
