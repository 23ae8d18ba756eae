using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace RenbeTo.Forms
{
    public partial class FormPRTO : Form
    {
        /// <summary>
        /// Builds the window's controls; InitializeComponentPart2, Part3 and Part4 finish the setup
        /// afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "01234567890123456789012345678901",
            "L",
            "1234"}, -1);
            this.groupBoxPRTO_IgnoreCost = new System.Windows.Forms.GroupBox();
            this.checkedListBox_PRTO_IgnoreTerrainCost = new System.Windows.Forms.CheckedListBox();
            this.contextMenuStripPRTO_IgnoreTerrainCost = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPRTO_TerrainCostNone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_IgnoreTerrainAll = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxPRTO_Bombard = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_Charm = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderBombard = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_InfiniteRange = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_LethalLandBombarment = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_LethalSeaBombarment = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_ColateralDamage = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_CreatesCrater = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_BombardFx = new System.Windows.Forms.CheckBox();
            this.numericUpDownPRTO_BombardROF = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_ROF = new System.Windows.Forms.Label();
            this.numericUpDownPRTO_BombardRange = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_BombardRange = new System.Windows.Forms.Label();
            this.numericUpDownPRTO_BombardStrength = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_BombardStrength = new System.Windows.Forms.Label();
            this.groupBoxPRTO_Strength = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_RangeAttackAnimation = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_RotateAttack = new System.Windows.Forms.CheckBox();
            this.numericUpDownPRTO_AirDefenseStrength = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_AA_defense = new System.Windows.Forms.Label();
            this.numericUpDownPRTO_DefenseStrength = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_Defense = new System.Windows.Forms.Label();
            this.numericUpDownPRTO_AttackStrength = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_Attack = new System.Windows.Forms.Label();
            this.numericUpDownPRTO_HP_bonus = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_HP = new System.Windows.Forms.Label();
            this.groupBoxPRTO_Move = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_OrderAirdrop = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderAirlift = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_RequiresEscort = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagAllTerrainAsRoad = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagWheeled = new System.Windows.Forms.CheckBox();
            this.numericUpDownPRTO_OperationalRange = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_OperationalRange = new System.Windows.Forms.Label();
            this.checkBoxPRTO_FlagSinkInOcean = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagSinkInSea = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagImmobile = new System.Windows.Forms.CheckBox();
            this.numericUpDownPRTO_Moves = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_Moves = new System.Windows.Forms.Label();
            this.labelPRTO_Capacity = new System.Windows.Forms.Label();
            this.groupBoxPRTO_Upgrade = new System.Windows.Forms.GroupBox();
            this.checkBoxAutoUpgrade = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderUpgrade = new System.Windows.Forms.CheckBox();
            this.comboBoxPRTO_UpgradeTo = new System.Windows.Forms.ComboBox();
            this.contextMenuStripPRTO_UpgradeUnitPath = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPRTO_ShowUpgradePath = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_UpgradePathSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxPRTO_Requirement = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_Draft = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_RequiresSupport = new System.Windows.Forms.CheckBox();
            this.numericUpDownPRTO_PopulationCost = new System.Windows.Forms.NumericUpDown();
            this.groupBoxPRTO_RequiredAdvance = new System.Windows.Forms.GroupBox();
            this.comboBoxPRTO_RequiredAdvance = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_TECH = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemTECH_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.labelPRTO_PopulationCost = new System.Windows.Forms.Label();
            this.groupBoxPRTO_RequiredResource = new System.Windows.Forms.GroupBox();
            this.comboBoxPRTO_RequiredResource_3 = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_Resources = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemGOOD_SortCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBoxPRTO_RequiredResource_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxPRTO_RequiredResource_1 = new System.Windows.Forms.ComboBox();
            this.numericUpDownPRTO_ShieldCost = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_ShieldCost = new System.Windows.Forms.Label();
            this.groupBoxPRTO_Civpedia = new System.Windows.Forms.GroupBox();
            this.textBoxPRTO_CivpediaEntry = new System.Windows.Forms.TextBox();
            this.listViewPRTO = new System.Windows.Forms.ListView();
            this.columnHeaderPRTO_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_Type = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripPRTO_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPRTO_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_AddCopiesOfSelectedUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_AddBuilding = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPRTO_AddBuilding = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Copy = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPRTO_CopySelectedUnit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_PasteToSelectedUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Delete = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPRTO_DeleteSelectedUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPRTO_DeleteAllUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_DeleteFromMap = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Filter = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPRTO_ResetFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPRTO_DefineUnitFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Order = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemPRTO_ListSortByCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Move = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPRTO_SetInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_MoveToInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Refresh = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPRTO_ReloadUnit32 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPRTO_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_CheckFiles = new System.Windows.Forms.ToolStripSeparator();
            this.checkFileslongOperationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Compare = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemPRTO_CompareUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxPRTO_Transport = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_OrderUnload = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderLoad = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_TransportOnly = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_TransportOnlyAircraft = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_TransportFootUnitOnly = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_TransportMissileOnly = new System.Windows.Forms.CheckBox();
            this.numericUpDownPRTO_TransportCapacity = new System.Windows.Forms.NumericUpDown();
            this.groupBoxPRTO_AvailableTo = new System.Windows.Forms.GroupBox();
            this.checkedListBoxPRTO_AvailableTo = new System.Windows.Forms.CheckedListBox();
            this.contextMenuStripPRTO_AvailableTo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPRTO_AvailableToNone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_AvailableToAll = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxPRTO_Worker = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_WorkerAutomate = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerJoinCity = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerPlantForest = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerIrrigate = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_Clear = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_WorkerClearPollution = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerClearJungle = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerClearForest = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_Build = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_WorkerBuildBarricade = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerBuildRadarTower = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerBuildOutpost = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerBuildAirfield = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerBuildMine = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerBuildFort = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerBuildRailroad = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerBuildColony = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerBuildRoad = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerBuildCity = new System.Windows.Forms.CheckBox();
            this.numericUpDownPPRTO_WorkerStrength = new System.Windows.Forms.NumericUpDown();
            this.labelPRTO_WorkerStrength = new System.Windows.Forms.Label();
            this.groupBoxPRTO_SpecialActions = new System.Windows.Forms.GroupBox();
            this.numericUpDownPRTO_TelepadRange = new System.Windows.Forms.NumericUpDown();
            this.checkBoxPRTO_Telepad = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Teleport = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderScienceAge = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderFinishImprovment = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderBuildArmy = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StartsGoldenAge = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Sacrifice = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_Strategy = new System.Windows.Forms.GroupBox();
            this.groupBoxPRTO_StrategyAir = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_StrategyAirBombard = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyAirTransport = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyAirDefense = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_StrategyNaval = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_StrategyNavalMissileTransport = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyNavalPower = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyNavalCarrier = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyNavalTransport = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_StrategyLand = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_StrategyKing = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyLeader = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyArmy = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategySettle = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyTerraform = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyExplore = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyFlagUnit = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyICBM = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyTacticalNuke = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyCruiseMissile = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyOffense = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyArtillery = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyDefense = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_Detection = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_Stealth = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_HiddenNationality = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_DetectInvisible = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Radar = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Invisible = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_StandardOrders = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_OrderSentry = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderExplore = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderGoTo = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderDisband = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderSkipTurn = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderFortify = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderWait = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_AirMissions = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_AirMissionPrecisionBombing = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_AirMissionRebase = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_AirMissionBombing = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_AirMissionInterception = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_AirMissionRecon = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_SpecialAttack = new System.Windows.Forms.GroupBox();
            this.tabControlPRTO_LegalBuildingTelepad = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.checkedListBoxPRTO_StealthTarget = new System.Windows.Forms.CheckedListBox();
            this.contextMenuStripPRTO_StealthTarget = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPRTO_StealthClear = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPRTO_StealthAddFromFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_StealthRemoveFromFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_StealthResetFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.radioButtonPRTO_StealthDisplay = new System.Windows.Forms.RadioButton();
            this.radioButtonPRTO_StealthEdit = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.checkedListBoxPRTO_LegalUnitTelepad = new System.Windows.Forms.CheckedListBox();
            this.radioButtonPRTO_LegalUnitTelepadDisplayMod = new System.Windows.Forms.RadioButton();
            this.radioButtonPRTO_LegalUnitTelepad_EditMode = new System.Windows.Forms.RadioButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.checkedListBoxPRTO_LegalBuildingTelepad = new System.Windows.Forms.CheckedListBox();
            this.radioButtonPRTO_LegalBuildingTelepad_DisplayMode = new System.Windows.Forms.RadioButton();
            this.radioButtonPRTO_LegalBuildingTelepad_EditMode = new System.Windows.Forms.RadioButton();
            this.checkBoxPRTO_OrderStealthAttack = new System.Windows.Forms.CheckBox();
            this.comboBoxPRTO_Enslave = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_PRTO = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBoxPRTO_OrderEnslave = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderCapture = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderPillage = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_ZOC = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Blitz = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Amphibious = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_Types = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_TacticalMissile = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_NuclearWeapon = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_King = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Leader = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Army = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagUnit = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FootUnit = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_CruiseMissile = new System.Windows.Forms.CheckBox();
            this.groupBoxPRTO_Unknown = new System.Windows.Forms.GroupBox();
            this.labelPRTO_Unknown_8 = new System.Windows.Forms.Label();
            this.labelPRTO_Unknown_3 = new System.Windows.Forms.Label();
            this.textBoxPRTO_Unknown_8 = new System.Windows.Forms.TextBox();
            this.labelPRTO_Unknown_6 = new System.Windows.Forms.Label();
            this.textBoxPRTO_Unknown_3 = new System.Windows.Forms.TextBox();
            this.labelPRTO_Unknown_5 = new System.Windows.Forms.Label();
            this.labelPRTO_Unknown_1 = new System.Windows.Forms.Label();
            this.textBoxPRTO_Unknown_6 = new System.Windows.Forms.TextBox();
            this.textBoxPRTO_Unknown_5 = new System.Windows.Forms.TextBox();
            this.textBoxPRTO_Unknown_1 = new System.Windows.Forms.TextBox();
            this.groupBoxPRTO_Icon = new System.Windows.Forms.GroupBox();
            this.pictureBoxPRTO_Icon = new System.Windows.Forms.PictureBox();
            this.labelPRTO_IconIndex = new System.Windows.Forms.Label();
            this.numericUpDownPRTO_IconIndex = new System.Windows.Forms.NumericUpDown();
            this.groupBoxPRTO_Class = new System.Windows.Forms.GroupBox();
            this.radioButtonPRTO_ClassAir = new System.Windows.Forms.RadioButton();
            this.radioButtonPRTO_ClassSea = new System.Windows.Forms.RadioButton();
            this.radioButtonPRTO_ClassLand = new System.Windows.Forms.RadioButton();
            this.statusStripPRTO = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelPRTO_Nb = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelPRTO_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarPRTO = new System.Windows.Forms.ToolStripProgressBar();
            this.comboBoxPRTO_FirstEra = new System.Windows.Forms.ComboBox();
            this.groupBoxEraLimitation = new System.Windows.Forms.GroupBox();
            this.comboBoxPRTO_LastEra = new System.Windows.Forms.ComboBox();
            this.textBoxPRTO_UsualName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.toolStripMenuItemCreateUpgradePath = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxPRTO_IgnoreCost.SuspendLayout();
            this.contextMenuStripPRTO_IgnoreTerrainCost.SuspendLayout();
            this.groupBoxPRTO_Bombard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_BombardROF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_BombardRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_BombardStrength)).BeginInit();
            this.groupBoxPRTO_Strength.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_AirDefenseStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_DefenseStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_AttackStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_HP_bonus)).BeginInit();
            this.groupBoxPRTO_Move.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_OperationalRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_Moves)).BeginInit();
            this.groupBoxPRTO_Upgrade.SuspendLayout();
            this.contextMenuStripPRTO_UpgradeUnitPath.SuspendLayout();
            this.groupBoxPRTO_Requirement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_PopulationCost)).BeginInit();
            this.groupBoxPRTO_RequiredAdvance.SuspendLayout();
            this.contextMenuStrip_Combo_TECH.SuspendLayout();
            this.groupBoxPRTO_RequiredResource.SuspendLayout();
            this.contextMenuStrip_Combo_Resources.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_ShieldCost)).BeginInit();
            this.groupBoxPRTO_Civpedia.SuspendLayout();
            this.contextMenuStripPRTO_List.SuspendLayout();
            this.groupBoxPRTO_Transport.SuspendLayout();
            this.groupBoxPRTO_TransportOnly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_TransportCapacity)).BeginInit();
            this.groupBoxPRTO_AvailableTo.SuspendLayout();
            this.contextMenuStripPRTO_AvailableTo.SuspendLayout();
            this.groupBoxPRTO_Worker.SuspendLayout();
            this.groupBoxPRTO_Clear.SuspendLayout();
            this.groupBoxPRTO_Build.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPPRTO_WorkerStrength)).BeginInit();
            this.groupBoxPRTO_SpecialActions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_TelepadRange)).BeginInit();
            this.groupBoxPRTO_Strategy.SuspendLayout();
            this.groupBoxPRTO_StrategyAir.SuspendLayout();
            this.groupBoxPRTO_StrategyNaval.SuspendLayout();
            this.groupBoxPRTO_StrategyLand.SuspendLayout();
            this.groupBoxPRTO_Detection.SuspendLayout();
            this.groupBoxPRTO_StandardOrders.SuspendLayout();
            this.groupBoxPRTO_AirMissions.SuspendLayout();
            this.groupBoxPRTO_SpecialAttack.SuspendLayout();
            this.tabControlPRTO_LegalBuildingTelepad.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.contextMenuStripPRTO_StealthTarget.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.contextMenuStrip_Combo_PRTO.SuspendLayout();
            this.groupBoxPRTO_Types.SuspendLayout();
            this.groupBoxPRTO_Unknown.SuspendLayout();
            this.groupBoxPRTO_Icon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPRTO_Icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_IconIndex)).BeginInit();
            this.groupBoxPRTO_Class.SuspendLayout();
            this.statusStripPRTO.SuspendLayout();
            this.groupBoxEraLimitation.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxPRTO_IgnoreCost
            // 
            this.groupBoxPRTO_IgnoreCost.Controls.Add(this.checkedListBox_PRTO_IgnoreTerrainCost);
            this.groupBoxPRTO_IgnoreCost.Location = new System.Drawing.Point(352, 236);
            this.groupBoxPRTO_IgnoreCost.Name = "groupBoxPRTO_IgnoreCost";
            this.groupBoxPRTO_IgnoreCost.Size = new System.Drawing.Size(217, 139);
            this.groupBoxPRTO_IgnoreCost.TabIndex = 63;
            this.groupBoxPRTO_IgnoreCost.TabStop = false;
            this.groupBoxPRTO_IgnoreCost.Text = "Ignore terrain cost";
            // 
            // checkedListBox_PRTO_IgnoreTerrainCost
            // 
            this.checkedListBox_PRTO_IgnoreTerrainCost.CheckOnClick = true;
            this.checkedListBox_PRTO_IgnoreTerrainCost.ColumnWidth = 100;
            this.checkedListBox_PRTO_IgnoreTerrainCost.ContextMenuStrip = this.contextMenuStripPRTO_IgnoreTerrainCost;
            this.checkedListBox_PRTO_IgnoreTerrainCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkedListBox_PRTO_IgnoreTerrainCost.FormattingEnabled = true;
            this.checkedListBox_PRTO_IgnoreTerrainCost.IntegralHeight = false;
            this.checkedListBox_PRTO_IgnoreTerrainCost.Items.AddRange(new object[] {
            "1 Other long terrain name",
            "2 Grassland",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10 Long terrain name",
            "11",
            "12",
            "13",
            "14"});
            this.checkedListBox_PRTO_IgnoreTerrainCost.Location = new System.Drawing.Point(4, 15);
            this.checkedListBox_PRTO_IgnoreTerrainCost.MultiColumn = true;
            this.checkedListBox_PRTO_IgnoreTerrainCost.Name = "checkedListBox_PRTO_IgnoreTerrainCost";
            this.checkedListBox_PRTO_IgnoreTerrainCost.Size = new System.Drawing.Size(208, 118);
            this.checkedListBox_PRTO_IgnoreTerrainCost.TabIndex = 0;
            this.checkedListBox_PRTO_IgnoreTerrainCost.ThreeDCheckBoxes = true;
            this.checkedListBox_PRTO_IgnoreTerrainCost.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_PRTO_IgnoreTerrainCost_ItemCheck);
            // 
            // contextMenuStripPRTO_IgnoreTerrainCost
            // 
            this.contextMenuStripPRTO_IgnoreTerrainCost.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPRTO_TerrainCostNone,
            this.toolStripMenuItemPRTO_IgnoreTerrainAll});
            this.contextMenuStripPRTO_IgnoreTerrainCost.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripPRTO_IgnoreTerrainCost.Size = new System.Drawing.Size(104, 48);
            // 
            // toolStripMenuItemPRTO_TerrainCostNone
            // 
            this.toolStripMenuItemPRTO_TerrainCostNone.Name = "toolStripMenuItemPRTO_TerrainCostNone";
            this.toolStripMenuItemPRTO_TerrainCostNone.Size = new System.Drawing.Size(103, 22);
            this.toolStripMenuItemPRTO_TerrainCostNone.Text = "None";
            this.toolStripMenuItemPRTO_TerrainCostNone.ToolTipText = "The unit doesn\'t ignore any terrain cost";
            this.toolStripMenuItemPRTO_TerrainCostNone.Click += new System.EventHandler(this.toolStripMenuItemPRTO_TerrainCostNone_Click);
            // 
            // toolStripMenuItemPRTO_IgnoreTerrainAll
            // 
            this.toolStripMenuItemPRTO_IgnoreTerrainAll.Name = "toolStripMenuItemPRTO_IgnoreTerrainAll";
            this.toolStripMenuItemPRTO_IgnoreTerrainAll.Size = new System.Drawing.Size(103, 22);
            this.toolStripMenuItemPRTO_IgnoreTerrainAll.Text = "All";
            this.toolStripMenuItemPRTO_IgnoreTerrainAll.ToolTipText = "The unit ignores the cost of all the terrains";
            this.toolStripMenuItemPRTO_IgnoreTerrainAll.Click += new System.EventHandler(this.toolStripMenuItemPRTO_IgnoreTerrainAll_Click);
            // 
            // groupBoxPRTO_Bombard
            // 
            this.groupBoxPRTO_Bombard.Controls.Add(this.checkBoxPRTO_Charm);
            this.groupBoxPRTO_Bombard.Controls.Add(this.checkBoxPRTO_OrderBombard);
            this.groupBoxPRTO_Bombard.Controls.Add(this.checkBoxPRTO_InfiniteRange);
            this.groupBoxPRTO_Bombard.Controls.Add(this.checkBoxPRTO_LethalLandBombarment);
            this.groupBoxPRTO_Bombard.Controls.Add(this.checkBoxPRTO_LethalSeaBombarment);
            this.groupBoxPRTO_Bombard.Controls.Add(this.checkBoxPRTO_ColateralDamage);
            this.groupBoxPRTO_Bombard.Controls.Add(this.checkBoxPRTO_CreatesCrater);
            this.groupBoxPRTO_Bombard.Controls.Add(this.checkBoxPRTO_BombardFx);
            this.groupBoxPRTO_Bombard.Controls.Add(this.numericUpDownPRTO_BombardROF);
            this.groupBoxPRTO_Bombard.Controls.Add(this.labelPRTO_ROF);
            this.groupBoxPRTO_Bombard.Controls.Add(this.numericUpDownPRTO_BombardRange);
            this.groupBoxPRTO_Bombard.Controls.Add(this.labelPRTO_BombardRange);
            this.groupBoxPRTO_Bombard.Controls.Add(this.numericUpDownPRTO_BombardStrength);
            this.groupBoxPRTO_Bombard.Controls.Add(this.labelPRTO_BombardStrength);
            this.groupBoxPRTO_Bombard.Location = new System.Drawing.Point(577, 174);
            this.groupBoxPRTO_Bombard.Name = "groupBoxPRTO_Bombard";
            this.groupBoxPRTO_Bombard.Size = new System.Drawing.Size(100, 201);
            this.groupBoxPRTO_Bombard.TabIndex = 62;
            this.groupBoxPRTO_Bombard.TabStop = false;
            this.groupBoxPRTO_Bombard.Text = "Bombardment";
            // 
            // checkBoxPRTO_Charm
            // 
            this.checkBoxPRTO_Charm.AutoSize = true;
            this.checkBoxPRTO_Charm.Location = new System.Drawing.Point(6, 182);
            this.checkBoxPRTO_Charm.Name = "checkBoxPRTO_Charm";
            this.checkBoxPRTO_Charm.Size = new System.Drawing.Size(56, 17);
            this.checkBoxPRTO_Charm.TabIndex = 57;
            this.checkBoxPRTO_Charm.Text = "Charm";
            this.checkBoxPRTO_Charm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Charm.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_Charm.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_Charm_CheckedChanged);
            // 
            // checkBoxPRTO_OrderBombard
            // 
            this.checkBoxPRTO_OrderBombard.AutoSize = true;
            this.checkBoxPRTO_OrderBombard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderBombard.Location = new System.Drawing.Point(6, 167);
            this.checkBoxPRTO_OrderBombard.Name = "checkBoxPRTO_OrderBombard";
            this.checkBoxPRTO_OrderBombard.Size = new System.Drawing.Size(68, 17);
            this.checkBoxPRTO_OrderBombard.TabIndex = 50;
            this.checkBoxPRTO_OrderBombard.Text = "Bombard";
            this.checkBoxPRTO_OrderBombard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderBombard.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_OrderBombard.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_OrderBombard_CheckedChanged);
            // 
            // checkBoxPRTO_InfiniteRange
            // 
            this.checkBoxPRTO_InfiniteRange.AutoSize = true;
            this.checkBoxPRTO_InfiniteRange.Location = new System.Drawing.Point(6, 152);
            this.checkBoxPRTO_InfiniteRange.Name = "checkBoxPRTO_InfiniteRange";
            this.checkBoxPRTO_InfiniteRange.Size = new System.Drawing.Size(87, 17);
            this.checkBoxPRTO_InfiniteRange.TabIndex = 44;
            this.checkBoxPRTO_InfiniteRange.Text = "Infinite range";
            this.checkBoxPRTO_InfiniteRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_InfiniteRange.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_InfiniteRange.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_InfiniteRange_CheckedChanged);
            // 
            // checkBoxPRTO_LethalLandBombarment
            // 
            this.checkBoxPRTO_LethalLandBombarment.AutoSize = true;
            this.checkBoxPRTO_LethalLandBombarment.Location = new System.Drawing.Point(6, 137);
            this.checkBoxPRTO_LethalLandBombarment.Name = "checkBoxPRTO_LethalLandBombarment";
            this.checkBoxPRTO_LethalLandBombarment.Size = new System.Drawing.Size(78, 17);
            this.checkBoxPRTO_LethalLandBombarment.TabIndex = 43;
            this.checkBoxPRTO_LethalLandBombarment.Text = "Lethal land";
            this.checkBoxPRTO_LethalLandBombarment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_LethalLandBombarment.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_LethalLandBombarment.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_LethalLandBombarment_CheckedChanged);
            // 
            // checkBoxPRTO_LethalSeaBombarment
            // 
            this.checkBoxPRTO_LethalSeaBombarment.AutoSize = true;
            this.checkBoxPRTO_LethalSeaBombarment.Location = new System.Drawing.Point(6, 122);
            this.checkBoxPRTO_LethalSeaBombarment.Name = "checkBoxPRTO_LethalSeaBombarment";
            this.checkBoxPRTO_LethalSeaBombarment.Size = new System.Drawing.Size(75, 17);
            this.checkBoxPRTO_LethalSeaBombarment.TabIndex = 42;
            this.checkBoxPRTO_LethalSeaBombarment.Text = "Lethal sea";
            this.checkBoxPRTO_LethalSeaBombarment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_LethalSeaBombarment.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_LethalSeaBombarment.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_LethalSeaBombarment_CheckedChanged);
            // 
            // checkBoxPRTO_ColateralDamage
            // 
            this.checkBoxPRTO_ColateralDamage.AutoSize = true;
            this.checkBoxPRTO_ColateralDamage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxPRTO_ColateralDamage.Location = new System.Drawing.Point(6, 107);
            this.checkBoxPRTO_ColateralDamage.Name = "checkBoxPRTO_ColateralDamage";
            this.checkBoxPRTO_ColateralDamage.Size = new System.Drawing.Size(69, 17);
            this.checkBoxPRTO_ColateralDamage.TabIndex = 42;
            this.checkBoxPRTO_ColateralDamage.Text = "Collateral";
            this.checkBoxPRTO_ColateralDamage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_ColateralDamage.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_ColateralDamage.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_ColateralDamage_CheckedChanged);
            // 
            // checkBoxPRTO_CreatesCrater
            // 
            this.checkBoxPRTO_CreatesCrater.AutoSize = true;
            this.checkBoxPRTO_CreatesCrater.Location = new System.Drawing.Point(6, 92);
            this.checkBoxPRTO_CreatesCrater.Name = "checkBoxPRTO_CreatesCrater";
            this.checkBoxPRTO_CreatesCrater.Size = new System.Drawing.Size(92, 17);
            this.checkBoxPRTO_CreatesCrater.TabIndex = 41;
            this.checkBoxPRTO_CreatesCrater.Text = "Creates crater";
            this.checkBoxPRTO_CreatesCrater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_CreatesCrater.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_CreatesCrater.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_CreatesCrater_CheckedChanged);
            // 
            // checkBoxPRTO_BombardFx
            // 
            this.checkBoxPRTO_BombardFx.AutoSize = true;
            this.checkBoxPRTO_BombardFx.Location = new System.Drawing.Point(6, 77);
            this.checkBoxPRTO_BombardFx.Name = "checkBoxPRTO_BombardFx";
            this.checkBoxPRTO_BombardFx.Size = new System.Drawing.Size(84, 17);
            this.checkBoxPRTO_BombardFx.TabIndex = 40;
            this.checkBoxPRTO_BombardFx.Text = "Bombard FX";
            this.checkBoxPRTO_BombardFx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_BombardFx.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_BombardFx.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_BombardFx_CheckedChanged);
            // 
            // numericUpDownPRTO_BombardROF
            // 
            this.numericUpDownPRTO_BombardROF.Location = new System.Drawing.Point(50, 56);
            this.numericUpDownPRTO_BombardROF.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPRTO_BombardROF.Name = "numericUpDownPRTO_BombardROF";
            this.numericUpDownPRTO_BombardROF.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownPRTO_BombardROF.TabIndex = 41;
            this.numericUpDownPRTO_BombardROF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_BombardROF.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPRTO_BombardROF.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_BombardROF_ValueChanged);
            // 
            // labelPRTO_ROF
            // 
            this.labelPRTO_ROF.AutoSize = true;
            this.labelPRTO_ROF.Location = new System.Drawing.Point(20, 58);
            this.labelPRTO_ROF.Name = "labelPRTO_ROF";
            this.labelPRTO_ROF.Size = new System.Drawing.Size(29, 13);
            this.labelPRTO_ROF.TabIndex = 40;
            this.labelPRTO_ROF.Text = "ROF";
            // 
            // numericUpDownPRTO_BombardRange
            // 
            this.numericUpDownPRTO_BombardRange.Location = new System.Drawing.Point(50, 35);
            this.numericUpDownPRTO_BombardRange.Maximum = new decimal(new int[] {
            362,
            0,
            0,
            0});
            this.numericUpDownPRTO_BombardRange.Name = "numericUpDownPRTO_BombardRange";
            this.numericUpDownPRTO_BombardRange.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownPRTO_BombardRange.TabIndex = 39;
            this.numericUpDownPRTO_BombardRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_BombardRange.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownPRTO_BombardRange.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_BombardRange_ValueChanged);
            // 
            // labelPRTO_BombardRange
            // 
            this.labelPRTO_BombardRange.AutoSize = true;
            this.labelPRTO_BombardRange.Location = new System.Drawing.Point(10, 37);
            this.labelPRTO_BombardRange.Name = "labelPRTO_BombardRange";
            this.labelPRTO_BombardRange.Size = new System.Drawing.Size(39, 13);
            this.labelPRTO_BombardRange.TabIndex = 38;
            this.labelPRTO_BombardRange.Text = "Range";
            // 
            // numericUpDownPRTO_BombardStrength
            // 
            this.numericUpDownPRTO_BombardStrength.Location = new System.Drawing.Point(50, 14);
            this.numericUpDownPRTO_BombardStrength.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPRTO_BombardStrength.Name = "numericUpDownPRTO_BombardStrength";
            this.numericUpDownPRTO_BombardStrength.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownPRTO_BombardStrength.TabIndex = 10;
            this.numericUpDownPRTO_BombardStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_BombardStrength.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPRTO_BombardStrength.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_BombardStrength_ValueChanged);
            // 
            // labelPRTO_BombardStrength
            // 
            this.labelPRTO_BombardStrength.AutoSize = true;
            this.labelPRTO_BombardStrength.Location = new System.Drawing.Point(2, 17);
            this.labelPRTO_BombardStrength.Name = "labelPRTO_BombardStrength";
            this.labelPRTO_BombardStrength.Size = new System.Drawing.Size(47, 13);
            this.labelPRTO_BombardStrength.TabIndex = 7;
            this.labelPRTO_BombardStrength.Text = "Strength";
            // 
            // groupBoxPRTO_Strength
            // 
            this.groupBoxPRTO_Strength.Controls.Add(this.checkBoxPRTO_RangeAttackAnimation);
            this.groupBoxPRTO_Strength.Controls.Add(this.checkBoxPRTO_RotateAttack);
            this.groupBoxPRTO_Strength.Controls.Add(this.numericUpDownPRTO_AirDefenseStrength);
            this.groupBoxPRTO_Strength.Controls.Add(this.labelPRTO_AA_defense);
            this.groupBoxPRTO_Strength.Controls.Add(this.numericUpDownPRTO_DefenseStrength);
            this.groupBoxPRTO_Strength.Controls.Add(this.labelPRTO_Defense);
            this.groupBoxPRTO_Strength.Controls.Add(this.numericUpDownPRTO_AttackStrength);
            this.groupBoxPRTO_Strength.Controls.Add(this.labelPRTO_Attack);
            this.groupBoxPRTO_Strength.Controls.Add(this.numericUpDownPRTO_HP_bonus);
            this.groupBoxPRTO_Strength.Controls.Add(this.labelPRTO_HP);
            this.groupBoxPRTO_Strength.Location = new System.Drawing.Point(577, 47);
            this.groupBoxPRTO_Strength.Name = "groupBoxPRTO_Strength";
            this.groupBoxPRTO_Strength.Size = new System.Drawing.Size(101, 124);
            this.groupBoxPRTO_Strength.TabIndex = 61;
            this.groupBoxPRTO_Strength.TabStop = false;
            this.groupBoxPRTO_Strength.Text = "Strength";
            // 
            // checkBoxPRTO_RangeAttackAnimation
            // 
            this.checkBoxPRTO_RangeAttackAnimation.AutoSize = true;
            this.checkBoxPRTO_RangeAttackAnimation.Location = new System.Drawing.Point(6, 106);
            this.checkBoxPRTO_RangeAttackAnimation.Name = "checkBoxPRTO_RangeAttackAnimation";
            this.checkBoxPRTO_RangeAttackAnimation.Size = new System.Drawing.Size(91, 17);
            this.checkBoxPRTO_RangeAttackAnimation.TabIndex = 45;
            this.checkBoxPRTO_RangeAttackAnimation.Text = "Range attack";
            this.checkBoxPRTO_RangeAttackAnimation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_RangeAttackAnimation.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_RangeAttackAnimation.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_RangeAttackAnimation_CheckedChanged);
            // 
            // checkBoxPRTO_RotateAttack
            // 
            this.checkBoxPRTO_RotateAttack.AutoSize = true;
            this.checkBoxPRTO_RotateAttack.Location = new System.Drawing.Point(6, 92);
            this.checkBoxPRTO_RotateAttack.Name = "checkBoxPRTO_RotateAttack";
            this.checkBoxPRTO_RotateAttack.Size = new System.Drawing.Size(91, 17);
            this.checkBoxPRTO_RotateAttack.TabIndex = 46;
            this.checkBoxPRTO_RotateAttack.Text = "Rotate attack";
            this.checkBoxPRTO_RotateAttack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_RotateAttack.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_RotateAttack.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_RotateAttack_CheckedChanged);
            // 
            // numericUpDownPRTO_AirDefenseStrength
            // 
            this.numericUpDownPRTO_AirDefenseStrength.Location = new System.Drawing.Point(50, 72);
            this.numericUpDownPRTO_AirDefenseStrength.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPRTO_AirDefenseStrength.Name = "numericUpDownPRTO_AirDefenseStrength";
            this.numericUpDownPRTO_AirDefenseStrength.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownPRTO_AirDefenseStrength.TabIndex = 43;
            this.numericUpDownPRTO_AirDefenseStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_AirDefenseStrength.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownPRTO_AirDefenseStrength.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_AirDefenseStrength_ValueChanged);
            // 
            // labelPRTO_AA_defense
            // 
            this.labelPRTO_AA_defense.AutoSize = true;
            this.labelPRTO_AA_defense.Location = new System.Drawing.Point(28, 74);
            this.labelPRTO_AA_defense.Name = "labelPRTO_AA_defense";
            this.labelPRTO_AA_defense.Size = new System.Drawing.Size(21, 13);
            this.labelPRTO_AA_defense.TabIndex = 42;
            this.labelPRTO_AA_defense.Text = "AA";
            // 
            // numericUpDownPRTO_DefenseStrength
            // 
            this.numericUpDownPRTO_DefenseStrength.Location = new System.Drawing.Point(50, 52);
            this.numericUpDownPRTO_DefenseStrength.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPRTO_DefenseStrength.Name = "numericUpDownPRTO_DefenseStrength";
            this.numericUpDownPRTO_DefenseStrength.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownPRTO_DefenseStrength.TabIndex = 41;
            this.numericUpDownPRTO_DefenseStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_DefenseStrength.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownPRTO_DefenseStrength.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_DefenseStrength_ValueChanged);
            // 
            // labelPRTO_Defense
            // 
            this.labelPRTO_Defense.AutoSize = true;
            this.labelPRTO_Defense.Location = new System.Drawing.Point(2, 54);
            this.labelPRTO_Defense.Name = "labelPRTO_Defense";
            this.labelPRTO_Defense.Size = new System.Drawing.Size(47, 13);
            this.labelPRTO_Defense.TabIndex = 40;
            this.labelPRTO_Defense.Text = "Defense";
            // 
            // numericUpDownPRTO_AttackStrength
            // 
            this.numericUpDownPRTO_AttackStrength.Location = new System.Drawing.Point(50, 32);
            this.numericUpDownPRTO_AttackStrength.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPRTO_AttackStrength.Name = "numericUpDownPRTO_AttackStrength";
            this.numericUpDownPRTO_AttackStrength.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownPRTO_AttackStrength.TabIndex = 39;
            this.numericUpDownPRTO_AttackStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_AttackStrength.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPRTO_AttackStrength.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_AttackStrength_ValueChanged);
            // 
            // labelPRTO_Attack
            // 
            this.labelPRTO_Attack.AutoSize = true;
            this.labelPRTO_Attack.Location = new System.Drawing.Point(11, 34);
            this.labelPRTO_Attack.Name = "labelPRTO_Attack";
            this.labelPRTO_Attack.Size = new System.Drawing.Size(38, 13);
            this.labelPRTO_Attack.TabIndex = 38;
            this.labelPRTO_Attack.Text = "Attack";
            // 
            // numericUpDownPRTO_HP_bonus
            // 
            this.numericUpDownPRTO_HP_bonus.Location = new System.Drawing.Point(50, 12);
            this.numericUpDownPRTO_HP_bonus.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownPRTO_HP_bonus.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.numericUpDownPRTO_HP_bonus.Name = "numericUpDownPRTO_HP_bonus";
            this.numericUpDownPRTO_HP_bonus.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownPRTO_HP_bonus.TabIndex = 10;
            this.numericUpDownPRTO_HP_bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_HP_bonus.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownPRTO_HP_bonus.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_HP_bonus_ValueChanged);
            // 
            // labelPRTO_HP
            // 
            this.labelPRTO_HP.AutoSize = true;
            this.labelPRTO_HP.Location = new System.Drawing.Point(27, 16);
            this.labelPRTO_HP.Name = "labelPRTO_HP";
            this.labelPRTO_HP.Size = new System.Drawing.Size(22, 13);
            this.labelPRTO_HP.TabIndex = 7;
            this.labelPRTO_HP.Text = "HP";
            // 
            // groupBoxPRTO_Move
            // 
            this.groupBoxPRTO_Move.Controls.Add(this.checkBoxPRTO_OrderAirdrop);
            this.groupBoxPRTO_Move.Controls.Add(this.checkBoxPRTO_OrderAirlift);
            this.groupBoxPRTO_Move.Controls.Add(this.checkBoxPRTO_RequiresEscort);
            this.groupBoxPRTO_Move.Controls.Add(this.checkBoxPRTO_FlagAllTerrainAsRoad);
            this.groupBoxPRTO_Move.Controls.Add(this.checkBoxPRTO_FlagWheeled);
            this.groupBoxPRTO_Move.Controls.Add(this.numericUpDownPRTO_OperationalRange);
            this.groupBoxPRTO_Move.Controls.Add(this.labelPRTO_OperationalRange);
            this.groupBoxPRTO_Move.Controls.Add(this.checkBoxPRTO_FlagSinkInOcean);
            this.groupBoxPRTO_Move.Controls.Add(this.checkBoxPRTO_FlagSinkInSea);
            this.groupBoxPRTO_Move.Controls.Add(this.checkBoxPRTO_FlagImmobile);
            this.groupBoxPRTO_Move.Controls.Add(this.numericUpDownPRTO_Moves);
            this.groupBoxPRTO_Move.Controls.Add(this.labelPRTO_Moves);
            this.groupBoxPRTO_Move.Location = new System.Drawing.Point(461, 47);
            this.groupBoxPRTO_Move.Name = "groupBoxPRTO_Move";
            this.groupBoxPRTO_Move.Size = new System.Drawing.Size(110, 188);
            this.groupBoxPRTO_Move.TabIndex = 60;
            this.groupBoxPRTO_Move.TabStop = false;
            this.groupBoxPRTO_Move.Text = "Movement";
            // 
            // checkBoxPRTO_OrderAirdrop
            // 
            this.checkBoxPRTO_OrderAirdrop.AutoSize = true;
            this.checkBoxPRTO_OrderAirdrop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderAirdrop.Location = new System.Drawing.Point(8, 168);
            this.checkBoxPRTO_OrderAirdrop.Name = "checkBoxPRTO_OrderAirdrop";
            this.checkBoxPRTO_OrderAirdrop.Size = new System.Drawing.Size(59, 17);
            this.checkBoxPRTO_OrderAirdrop.TabIndex = 50;
            this.checkBoxPRTO_OrderAirdrop.Text = "Airdrop";
            this.checkBoxPRTO_OrderAirdrop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderAirdrop.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_OrderAirdrop.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_OrderAirdrop_CheckedChanged);
            // 
            // checkBoxPRTO_OrderAirlift
            // 
            this.checkBoxPRTO_OrderAirlift.AutoSize = true;
            this.checkBoxPRTO_OrderAirlift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderAirlift.Location = new System.Drawing.Point(8, 152);
            this.checkBoxPRTO_OrderAirlift.Name = "checkBoxPRTO_OrderAirlift";
            this.checkBoxPRTO_OrderAirlift.Size = new System.Drawing.Size(48, 17);
            this.checkBoxPRTO_OrderAirlift.TabIndex = 49;
            this.checkBoxPRTO_OrderAirlift.Text = "Airlift";
            this.checkBoxPRTO_OrderAirlift.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderAirlift.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_OrderAirlift.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_OrderAirlift_CheckedChanged);
            // 
            // checkBoxPRTO_RequiresEscort
            // 
            this.checkBoxPRTO_RequiresEscort.AutoSize = true;
            this.checkBoxPRTO_RequiresEscort.Location = new System.Drawing.Point(8, 135);
            this.checkBoxPRTO_RequiresEscort.Name = "checkBoxPRTO_RequiresEscort";
            this.checkBoxPRTO_RequiresEscort.Size = new System.Drawing.Size(100, 17);
            this.checkBoxPRTO_RequiresEscort.TabIndex = 46;
            this.checkBoxPRTO_RequiresEscort.Text = "Requires escort";
            this.checkBoxPRTO_RequiresEscort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_RequiresEscort.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_RequiresEscort.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_RequiresEscort_CheckedChanged);
            // 
            // checkBoxPRTO_FlagAllTerrainAsRoad
            // 
            this.checkBoxPRTO_FlagAllTerrainAsRoad.AutoSize = true;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.Location = new System.Drawing.Point(8, 87);
            this.checkBoxPRTO_FlagAllTerrainAsRoad.Name = "checkBoxPRTO_FlagAllTerrainAsRoad";
            this.checkBoxPRTO_FlagAllTerrainAsRoad.Size = new System.Drawing.Size(75, 17);
            this.checkBoxPRTO_FlagAllTerrainAsRoad.TabIndex = 38;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.Text = "All as road";
            this.checkBoxPRTO_FlagAllTerrainAsRoad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_FlagAllTerrainAsRoad_CheckedChanged);
            // 
            // checkBoxPRTO_FlagWheeled
            // 
            this.checkBoxPRTO_FlagWheeled.AutoSize = true;
            this.checkBoxPRTO_FlagWheeled.Location = new System.Drawing.Point(8, 55);
            this.checkBoxPRTO_FlagWheeled.Name = "checkBoxPRTO_FlagWheeled";
            this.checkBoxPRTO_FlagWheeled.Size = new System.Drawing.Size(69, 17);
            this.checkBoxPRTO_FlagWheeled.TabIndex = 38;
            this.checkBoxPRTO_FlagWheeled.Text = "Wheeled";
            this.checkBoxPRTO_FlagWheeled.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagWheeled.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_FlagWheeled.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_FlagWheeled_CheckedChanged);
            // 
            // numericUpDownPRTO_OperationalRange
            // 
            this.numericUpDownPRTO_OperationalRange.Location = new System.Drawing.Point(47, 35);
            this.numericUpDownPRTO_OperationalRange.Maximum = new decimal(new int[] {
            362,
            0,
            0,
            0});
            this.numericUpDownPRTO_OperationalRange.Name = "numericUpDownPRTO_OperationalRange";
            this.numericUpDownPRTO_OperationalRange.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownPRTO_OperationalRange.TabIndex = 39;
            this.numericUpDownPRTO_OperationalRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_OperationalRange.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownPRTO_OperationalRange.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_OperationalRange_ValueChanged);
            // 
            // labelPRTO_OperationalRange
            // 
            this.labelPRTO_OperationalRange.AutoSize = true;
            this.labelPRTO_OperationalRange.Location = new System.Drawing.Point(6, 37);
            this.labelPRTO_OperationalRange.Name = "labelPRTO_OperationalRange";
            this.labelPRTO_OperationalRange.Size = new System.Drawing.Size(39, 13);
            this.labelPRTO_OperationalRange.TabIndex = 38;
            this.labelPRTO_OperationalRange.Text = "Range";
            // 
            // checkBoxPRTO_FlagSinkInOcean
            // 
            this.checkBoxPRTO_FlagSinkInOcean.AutoSize = true;
            this.checkBoxPRTO_FlagSinkInOcean.Location = new System.Drawing.Point(8, 119);
            this.checkBoxPRTO_FlagSinkInOcean.Name = "checkBoxPRTO_FlagSinkInOcean";
            this.checkBoxPRTO_FlagSinkInOcean.Size = new System.Drawing.Size(91, 17);
            this.checkBoxPRTO_FlagSinkInOcean.TabIndex = 26;
            this.checkBoxPRTO_FlagSinkInOcean.Text = "Sink in ocean";
            this.checkBoxPRTO_FlagSinkInOcean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagSinkInOcean.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_FlagSinkInOcean.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_FlagSinkInOcean_CheckedChanged);
            // 
            // checkBoxPRTO_FlagSinkInSea
            // 
            this.checkBoxPRTO_FlagSinkInSea.AutoSize = true;
            this.checkBoxPRTO_FlagSinkInSea.Location = new System.Drawing.Point(8, 103);
            this.checkBoxPRTO_FlagSinkInSea.Name = "checkBoxPRTO_FlagSinkInSea";
            this.checkBoxPRTO_FlagSinkInSea.Size = new System.Drawing.Size(78, 17);
            this.checkBoxPRTO_FlagSinkInSea.TabIndex = 15;
            this.checkBoxPRTO_FlagSinkInSea.Text = "Sink in sea";
            this.checkBoxPRTO_FlagSinkInSea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagSinkInSea.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_FlagSinkInSea.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_FlagSinkInSea_CheckedChanged);
            // 
            // checkBoxPRTO_FlagImmobile
            // 
            this.checkBoxPRTO_FlagImmobile.AutoSize = true;
            this.checkBoxPRTO_FlagImmobile.Location = new System.Drawing.Point(8, 71);
            this.checkBoxPRTO_FlagImmobile.Name = "checkBoxPRTO_FlagImmobile";
            this.checkBoxPRTO_FlagImmobile.Size = new System.Drawing.Size(67, 17);
            this.checkBoxPRTO_FlagImmobile.TabIndex = 14;
            this.checkBoxPRTO_FlagImmobile.Text = "Immobile";
            this.checkBoxPRTO_FlagImmobile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagImmobile.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_FlagImmobile.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_FlagImmobile_CheckedChanged);
            // 
            // numericUpDownPRTO_Moves
            // 
            this.numericUpDownPRTO_Moves.Location = new System.Drawing.Point(47, 14);
            this.numericUpDownPRTO_Moves.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownPRTO_Moves.Name = "numericUpDownPRTO_Moves";
            this.numericUpDownPRTO_Moves.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownPRTO_Moves.TabIndex = 10;
            this.numericUpDownPRTO_Moves.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_Moves.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownPRTO_Moves.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_Moves_ValueChanged);
            // 
            // labelPRTO_Moves
            // 
            this.labelPRTO_Moves.AutoSize = true;
            this.labelPRTO_Moves.Location = new System.Drawing.Point(6, 16);
            this.labelPRTO_Moves.Name = "labelPRTO_Moves";
            this.labelPRTO_Moves.Size = new System.Drawing.Size(39, 13);
            this.labelPRTO_Moves.TabIndex = 7;
            this.labelPRTO_Moves.Text = "Moves";
            // 
            // labelPRTO_Capacity
            // 
            this.labelPRTO_Capacity.AutoSize = true;
            this.labelPRTO_Capacity.Location = new System.Drawing.Point(5, 16);
            this.labelPRTO_Capacity.Name = "labelPRTO_Capacity";
            this.labelPRTO_Capacity.Size = new System.Drawing.Size(48, 13);
            this.labelPRTO_Capacity.TabIndex = 55;
            this.labelPRTO_Capacity.Text = "Capacity";
            // 
            // groupBoxPRTO_Upgrade
            // 
            this.groupBoxPRTO_Upgrade.Controls.Add(this.checkBoxAutoUpgrade);
            this.groupBoxPRTO_Upgrade.Controls.Add(this.checkBoxPRTO_OrderUpgrade);
            this.groupBoxPRTO_Upgrade.Controls.Add(this.comboBoxPRTO_UpgradeTo);
            this.groupBoxPRTO_Upgrade.Location = new System.Drawing.Point(461, 2);
            this.groupBoxPRTO_Upgrade.Name = "groupBoxPRTO_Upgrade";
            this.groupBoxPRTO_Upgrade.Size = new System.Drawing.Size(326, 41);
            this.groupBoxPRTO_Upgrade.TabIndex = 59;
            this.groupBoxPRTO_Upgrade.TabStop = false;
            this.groupBoxPRTO_Upgrade.Text = "Upgrade to";
            // 
            // checkBoxAutoUpgrade
            // 
            this.checkBoxAutoUpgrade.AutoSize = true;
            this.checkBoxAutoUpgrade.Location = new System.Drawing.Point(255, 16);
            this.checkBoxAutoUpgrade.Name = "checkBoxAutoUpgrade";
            this.checkBoxAutoUpgrade.Size = new System.Drawing.Size(48, 17);
            this.checkBoxAutoUpgrade.TabIndex = 48;
            this.checkBoxAutoUpgrade.Text = "Auto";
            this.checkBoxAutoUpgrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxAutoUpgrade.UseVisualStyleBackColor = true;
            this.checkBoxAutoUpgrade.CheckedChanged += new System.EventHandler(this.checkBoxAutoUpgrade_CheckedChanged);
            // 
            // checkBoxPRTO_OrderUpgrade
            // 
            this.checkBoxPRTO_OrderUpgrade.AutoSize = true;
            this.checkBoxPRTO_OrderUpgrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderUpgrade.Location = new System.Drawing.Point(8, 16);
            this.checkBoxPRTO_OrderUpgrade.Name = "checkBoxPRTO_OrderUpgrade";
            this.checkBoxPRTO_OrderUpgrade.Size = new System.Drawing.Size(67, 17);
            this.checkBoxPRTO_OrderUpgrade.TabIndex = 47;
            this.checkBoxPRTO_OrderUpgrade.Text = "Upgrade";
            this.checkBoxPRTO_OrderUpgrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderUpgrade.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_OrderUpgrade.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_OrderUpgrade_CheckedChanged);
            // 
            // comboBoxPRTO_UpgradeTo
            // 
            this.comboBoxPRTO_UpgradeTo.ContextMenuStrip = this.contextMenuStripPRTO_UpgradeUnitPath;
            this.comboBoxPRTO_UpgradeTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPRTO_UpgradeTo.FormattingEnabled = true;
            this.comboBoxPRTO_UpgradeTo.Location = new System.Drawing.Point(77, 14);
            this.comboBoxPRTO_UpgradeTo.Name = "comboBoxPRTO_UpgradeTo";
            this.comboBoxPRTO_UpgradeTo.Size = new System.Drawing.Size(168, 21);
            this.comboBoxPRTO_UpgradeTo.TabIndex = 0;
            this.comboBoxPRTO_UpgradeTo.SelectedIndexChanged += new System.EventHandler(this.comboBoxPRTO_UpgradeTo_SelectedIndexChanged);
            // 
            // contextMenuStripPRTO_UpgradeUnitPath
            // 
            this.contextMenuStripPRTO_UpgradeUnitPath.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.toolStripMenuItemPRTO_ShowUpgradePath,
            this.toolStripMenuItemPRTO_UpgradePathSort_CreationOrder,
            this.toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder});
            this.contextMenuStripPRTO_UpgradeUnitPath.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripPRTO_UpgradeUnitPath.Size = new System.Drawing.Size(210, 76);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMenuItemPRTO_ShowUpgradePath
            // 
            this.toolStripMenuItemPRTO_ShowUpgradePath.Name = "toolStripMenuItemPRTO_ShowUpgradePath";
            this.toolStripMenuItemPRTO_ShowUpgradePath.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemPRTO_ShowUpgradePath.Text = "Show upgrade path";
            this.toolStripMenuItemPRTO_ShowUpgradePath.Click += new System.EventHandler(this.showUpgradePathToolStripMenuItem_Click);
            // 
            // toolStripMenuItemPRTO_UpgradePathSort_CreationOrder
            // 
            this.toolStripMenuItemPRTO_UpgradePathSort_CreationOrder.Checked = true;
            this.toolStripMenuItemPRTO_UpgradePathSort_CreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemPRTO_UpgradePathSort_CreationOrder.Name = "toolStripMenuItemPRTO_UpgradePathSort_CreationOrder";
            this.toolStripMenuItemPRTO_UpgradePathSort_CreationOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemPRTO_UpgradePathSort_CreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemPRTO_UpgradePathSort_CreationOrder.Click += new System.EventHandler(this.toolStripMenuItem_Combo_PRTO_SortCreationOrder_Click);
            // 
            // toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder
            // 
            this.toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder.Name = "toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder";
            this.toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder_Click);
            // 
            // groupBoxPRTO_Requirement
            // 
            this.groupBoxPRTO_Requirement.Controls.Add(this.checkBoxPRTO_Draft);
            this.groupBoxPRTO_Requirement.Controls.Add(this.checkBoxPRTO_RequiresSupport);
            this.groupBoxPRTO_Requirement.Controls.Add(this.numericUpDownPRTO_PopulationCost);
            this.groupBoxPRTO_Requirement.Controls.Add(this.groupBoxPRTO_RequiredAdvance);
            this.groupBoxPRTO_Requirement.Controls.Add(this.labelPRTO_PopulationCost);
            this.groupBoxPRTO_Requirement.Controls.Add(this.groupBoxPRTO_RequiredResource);
            this.groupBoxPRTO_Requirement.Controls.Add(this.numericUpDownPRTO_ShieldCost);
            this.groupBoxPRTO_Requirement.Controls.Add(this.labelPRTO_ShieldCost);
            this.groupBoxPRTO_Requirement.Location = new System.Drawing.Point(273, 49);
            this.groupBoxPRTO_Requirement.Name = "groupBoxPRTO_Requirement";
            this.groupBoxPRTO_Requirement.Size = new System.Drawing.Size(183, 178);
            this.groupBoxPRTO_Requirement.TabIndex = 58;
            this.groupBoxPRTO_Requirement.TabStop = false;
            this.groupBoxPRTO_Requirement.Text = "Requirements, cost, maintenance";
            // 
            // checkBoxPRTO_Draft
            // 
            this.checkBoxPRTO_Draft.AutoSize = true;
            this.checkBoxPRTO_Draft.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Draft.Location = new System.Drawing.Point(12, 38);
            this.checkBoxPRTO_Draft.Name = "checkBoxPRTO_Draft";
            this.checkBoxPRTO_Draft.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPRTO_Draft.TabIndex = 43;
            this.checkBoxPRTO_Draft.Text = "Draft";
            this.checkBoxPRTO_Draft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Draft.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_Draft.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_Draft_CheckedChanged);
            // 
            // checkBoxPRTO_RequiresSupport
            // 
            this.checkBoxPRTO_RequiresSupport.AutoSize = true;
            this.checkBoxPRTO_RequiresSupport.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_RequiresSupport.Location = new System.Drawing.Point(104, 37);
            this.checkBoxPRTO_RequiresSupport.Name = "checkBoxPRTO_RequiresSupport";
            this.checkBoxPRTO_RequiresSupport.Size = new System.Drawing.Size(63, 17);
            this.checkBoxPRTO_RequiresSupport.TabIndex = 36;
            this.checkBoxPRTO_RequiresSupport.Text = "Support";
            this.checkBoxPRTO_RequiresSupport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_RequiresSupport.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_RequiresSupport.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_RequiresSupport_CheckedChanged);
            // 
            // numericUpDownPRTO_PopulationCost
            // 
            this.numericUpDownPRTO_PopulationCost.Location = new System.Drawing.Point(122, 15);
            this.numericUpDownPRTO_PopulationCost.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownPRTO_PopulationCost.Name = "numericUpDownPRTO_PopulationCost";
            this.numericUpDownPRTO_PopulationCost.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownPRTO_PopulationCost.TabIndex = 39;
            this.numericUpDownPRTO_PopulationCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_PopulationCost.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownPRTO_PopulationCost.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_PopulationCost_ValueChanged);
            // 
            // groupBoxPRTO_RequiredAdvance
            // 
            this.groupBoxPRTO_RequiredAdvance.Controls.Add(this.comboBoxPRTO_RequiredAdvance);
            this.groupBoxPRTO_RequiredAdvance.Location = new System.Drawing.Point(8, 55);
            this.groupBoxPRTO_RequiredAdvance.Name = "groupBoxPRTO_RequiredAdvance";
            this.groupBoxPRTO_RequiredAdvance.Size = new System.Drawing.Size(166, 38);
            this.groupBoxPRTO_RequiredAdvance.TabIndex = 33;
            this.groupBoxPRTO_RequiredAdvance.TabStop = false;
            this.groupBoxPRTO_RequiredAdvance.Text = "Advance";
            // 
            // comboBoxPRTO_RequiredAdvance
            // 
            this.comboBoxPRTO_RequiredAdvance.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxPRTO_RequiredAdvance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPRTO_RequiredAdvance.FormattingEnabled = true;
            this.comboBoxPRTO_RequiredAdvance.Location = new System.Drawing.Point(6, 13);
            this.comboBoxPRTO_RequiredAdvance.Name = "comboBoxPRTO_RequiredAdvance";
            this.comboBoxPRTO_RequiredAdvance.Size = new System.Drawing.Size(153, 21);
            this.comboBoxPRTO_RequiredAdvance.TabIndex = 0;
            this.comboBoxPRTO_RequiredAdvance.SelectedIndexChanged += new System.EventHandler(this.comboBoxPRTO_RequiredAdvance_SelectedIndexChanged);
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
            // labelPRTO_PopulationCost
            // 
            this.labelPRTO_PopulationCost.AutoSize = true;
            this.labelPRTO_PopulationCost.Location = new System.Drawing.Point(95, 19);
            this.labelPRTO_PopulationCost.Name = "labelPRTO_PopulationCost";
            this.labelPRTO_PopulationCost.Size = new System.Drawing.Size(29, 13);
            this.labelPRTO_PopulationCost.TabIndex = 37;
            this.labelPRTO_PopulationCost.Text = "Pop.";
            // 
            // groupBoxPRTO_RequiredResource
            // 
            this.groupBoxPRTO_RequiredResource.Controls.Add(this.comboBoxPRTO_RequiredResource_3);
            this.groupBoxPRTO_RequiredResource.Controls.Add(this.comboBoxPRTO_RequiredResource_2);
            this.groupBoxPRTO_RequiredResource.Controls.Add(this.comboBoxPRTO_RequiredResource_1);
            this.groupBoxPRTO_RequiredResource.Location = new System.Drawing.Point(8, 93);
            this.groupBoxPRTO_RequiredResource.Name = "groupBoxPRTO_RequiredResource";
            this.groupBoxPRTO_RequiredResource.Size = new System.Drawing.Size(166, 81);
            this.groupBoxPRTO_RequiredResource.TabIndex = 34;
            this.groupBoxPRTO_RequiredResource.TabStop = false;
            this.groupBoxPRTO_RequiredResource.Text = "Resources";
            // 
            // comboBoxPRTO_RequiredResource_3
            // 
            this.comboBoxPRTO_RequiredResource_3.ContextMenuStrip = this.contextMenuStrip_Combo_Resources;
            this.comboBoxPRTO_RequiredResource_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPRTO_RequiredResource_3.FormattingEnabled = true;
            this.comboBoxPRTO_RequiredResource_3.Location = new System.Drawing.Point(6, 56);
            this.comboBoxPRTO_RequiredResource_3.Name = "comboBoxPRTO_RequiredResource_3";
            this.comboBoxPRTO_RequiredResource_3.Size = new System.Drawing.Size(153, 21);
            this.comboBoxPRTO_RequiredResource_3.TabIndex = 37;
            this.comboBoxPRTO_RequiredResource_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxPRTO_RequiredResource_3_SelectedIndexChanged);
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
            // comboBoxPRTO_RequiredResource_2
            // 
            this.comboBoxPRTO_RequiredResource_2.ContextMenuStrip = this.contextMenuStrip_Combo_Resources;
            this.comboBoxPRTO_RequiredResource_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPRTO_RequiredResource_2.FormattingEnabled = true;
            this.comboBoxPRTO_RequiredResource_2.Location = new System.Drawing.Point(6, 35);
            this.comboBoxPRTO_RequiredResource_2.Name = "comboBoxPRTO_RequiredResource_2";
            this.comboBoxPRTO_RequiredResource_2.Size = new System.Drawing.Size(153, 21);
            this.comboBoxPRTO_RequiredResource_2.TabIndex = 36;
            this.comboBoxPRTO_RequiredResource_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxPRTO_RequiredResource_2_SelectedIndexChanged);
            // 
            // comboBoxPRTO_RequiredResource_1
            // 
            this.comboBoxPRTO_RequiredResource_1.ContextMenuStrip = this.contextMenuStrip_Combo_Resources;
            this.comboBoxPRTO_RequiredResource_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPRTO_RequiredResource_1.FormattingEnabled = true;
            this.comboBoxPRTO_RequiredResource_1.Location = new System.Drawing.Point(6, 14);
            this.comboBoxPRTO_RequiredResource_1.Name = "comboBoxPRTO_RequiredResource_1";
            this.comboBoxPRTO_RequiredResource_1.Size = new System.Drawing.Size(153, 21);
            this.comboBoxPRTO_RequiredResource_1.TabIndex = 35;
            this.comboBoxPRTO_RequiredResource_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxPRTO_RequiredResource_1_SelectedIndexChanged);
            // 
            // numericUpDownPRTO_ShieldCost
            // 
            this.numericUpDownPRTO_ShieldCost.Location = new System.Drawing.Point(47, 15);
            this.numericUpDownPRTO_ShieldCost.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPRTO_ShieldCost.Name = "numericUpDownPRTO_ShieldCost";
            this.numericUpDownPRTO_ShieldCost.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownPRTO_ShieldCost.TabIndex = 38;
            this.numericUpDownPRTO_ShieldCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_ShieldCost.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPRTO_ShieldCost.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_ShieldCost_ValueChanged);
            // 
            // labelPRTO_ShieldCost
            // 
            this.labelPRTO_ShieldCost.AutoSize = true;
            this.labelPRTO_ShieldCost.Location = new System.Drawing.Point(12, 19);
            this.labelPRTO_ShieldCost.Name = "labelPRTO_ShieldCost";
            this.labelPRTO_ShieldCost.Size = new System.Drawing.Size(36, 13);
            this.labelPRTO_ShieldCost.TabIndex = 36;
            this.labelPRTO_ShieldCost.Text = "Shield";
            // 
            // groupBoxPRTO_Civpedia
            // 
            this.groupBoxPRTO_Civpedia.Controls.Add(this.textBoxPRTO_CivpediaEntry);
            this.groupBoxPRTO_Civpedia.Location = new System.Drawing.Point(273, 2);
            this.groupBoxPRTO_Civpedia.Name = "groupBoxPRTO_Civpedia";
            this.groupBoxPRTO_Civpedia.Size = new System.Drawing.Size(183, 41);
            this.groupBoxPRTO_Civpedia.TabIndex = 57;
            this.groupBoxPRTO_Civpedia.TabStop = false;
            this.groupBoxPRTO_Civpedia.Text = "Civilopedia";
            this.groupBoxPRTO_Civpedia.TextChanged += new System.EventHandler(this.textBoxPRTO_CivpediaEntry_TextChanged);
            // 
            // textBoxPRTO_CivpediaEntry
            // 
            this.textBoxPRTO_CivpediaEntry.Location = new System.Drawing.Point(6, 14);
            this.textBoxPRTO_CivpediaEntry.MaxLength = 32;
            this.textBoxPRTO_CivpediaEntry.Name = "textBoxPRTO_CivpediaEntry";
            this.textBoxPRTO_CivpediaEntry.Size = new System.Drawing.Size(174, 20);
            this.textBoxPRTO_CivpediaEntry.TabIndex = 0;
            this.textBoxPRTO_CivpediaEntry.TextChanged += new System.EventHandler(this.textBoxPRTO_CivpediaEntry_TextChanged);
            // 
            // listViewPRTO
            // 
            this.listViewPRTO.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderPRTO_Name,
            this.columnHeaderPRTO_Type});
            this.listViewPRTO.ContextMenuStrip = this.contextMenuStripPRTO_List;
            this.listViewPRTO.FullRowSelect = true;
            this.listViewPRTO.GridLines = true;
            this.listViewPRTO.HideSelection = false;
            listViewItem1.ToolTipText = "Ceci est le nom long";
            this.listViewPRTO.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }



    }
}
