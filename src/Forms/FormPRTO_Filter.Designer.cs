namespace RenbeTo.Forms {
    partial class FormPRTO_Filter {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.checkedListBox_AvailableTo = new System.Windows.Forms.CheckedListBox();
            this.groupBoxRace = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_NoCivilization = new System.Windows.Forms.CheckBox();
            this.checkBoxAnyCivilization = new System.Windows.Forms.CheckBox();
            this.groupBoxClass = new System.Windows.Forms.GroupBox();
            this.radioButtonPRTO_ClassAir = new System.Windows.Forms.RadioButton();
            this.radioButtonPRTO_ClassSea = new System.Windows.Forms.RadioButton();
            this.radioButtonPRTO_ClassLand = new System.Windows.Forms.RadioButton();
            this.checkBoxAnyClass = new System.Windows.Forms.CheckBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBoxEras = new System.Windows.Forms.GroupBox();
            this.checkBoxAnyEra = new System.Windows.Forms.CheckBox();
            this.checkedListBoxEra = new System.Windows.Forms.CheckedListBox();
            this.groupBoxStrength = new System.Windows.Forms.GroupBox();
            this.checkBoxDefense = new System.Windows.Forms.CheckBox();
            this.checkBoxAttack = new System.Windows.Forms.CheckBox();
            this.checkBoxAirDefense = new System.Windows.Forms.CheckBox();
            this.checkBoxOffenseDefense = new System.Windows.Forms.CheckBox();
            this.checkBoxOffensive = new System.Windows.Forms.CheckBox();
            this.groupBoxBombard = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_Charm = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderBombard = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_LethalSeaBombarment = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_CreatesCrater = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_BombardFx = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_InfiniteRange = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_LethalLandBombarment = new System.Windows.Forms.CheckBox();
            this.checkBoxBombardRange = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_ColateralDamage = new System.Windows.Forms.CheckBox();
            this.checkBoxBombardStrength = new System.Windows.Forms.CheckBox();
            this.groupBoxMove = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_OrderAirdrop = new System.Windows.Forms.CheckBox();
            this.checkBoxImmobile = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderAirlift = new System.Windows.Forms.CheckBox();
            this.checkBoxFastMovement = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagAllTerrainAsRoad = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagWheeled = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagSinkInOcean = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagSinkInSea = new System.Windows.Forms.CheckBox();
            this.groupBoxTransport = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_OrderUnload = new System.Windows.Forms.CheckBox();
            this.checkBoxTransportOnlyAircraft = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderLoad = new System.Windows.Forms.CheckBox();
            this.checkBoxTransportMissile = new System.Windows.Forms.CheckBox();
            this.checkBoxTransportFoot = new System.Windows.Forms.CheckBox();
            this.checkBoxCapacity = new System.Windows.Forms.CheckBox();
            this.groupBoxTypes = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_TacticalMissile = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_NuclearWeapon = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_King = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Leader = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Army = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FlagUnit = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_FootUnit = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_CruiseMissile = new System.Windows.Forms.CheckBox();
            this.groupBoxSpecialAttack = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_OrderStealthAttack = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderEnslave = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderCapture = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderPillage = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_ZOC = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Blitz = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Amphibious = new System.Windows.Forms.CheckBox();
            this.groupBoxWorkerAction = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_WorkerAutomate = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerJoinCity = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerPlantForest = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerIrrigate = new System.Windows.Forms.CheckBox();
            this.groupBoxClear = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_WorkerClearPollution = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerClearJungle = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_WorkerClearForest = new System.Windows.Forms.CheckBox();
            this.groupBoxBuild = new System.Windows.Forms.GroupBox();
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
            this.groupBoxStrategies = new System.Windows.Forms.GroupBox();
            this.groupBoxStrategyAir = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_StrategyAirBombard = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyAirTransport = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyAirDefense = new System.Windows.Forms.CheckBox();
            this.groupBoxStrategyNaval = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_StrategyNavalMissileTransport = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyNavalPower = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyNavalCarrier = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StrategyNavalTransport = new System.Windows.Forms.CheckBox();
            this.groupBoxStrategyLand = new System.Windows.Forms.GroupBox();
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
            this.groupBoxSpecialActions = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_Telepad = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderScienceAge = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Teleport = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderFinishImprovment = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderBuildArmy = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_StartsGoldenAge = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_Sacrifice = new System.Windows.Forms.CheckBox();
            this.groupBoxDetection = new System.Windows.Forms.GroupBox();
            this.checkBoxStealth = new System.Windows.Forms.CheckBox();
            this.checkBoxHiddenNationality = new System.Windows.Forms.CheckBox();
            this.checkBoxDetectInvisible = new System.Windows.Forms.CheckBox();
            this.checkBoxRadar = new System.Windows.Forms.CheckBox();
            this.checkBoxInvisible = new System.Windows.Forms.CheckBox();
            this.groupBoxCost = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_Draft = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvance = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_RequiresSupport = new System.Windows.Forms.CheckBox();
            this.checkBoxPopulationCost = new System.Windows.Forms.CheckBox();
            this.checkBoxShieldCost = new System.Windows.Forms.CheckBox();
            this.groupBoxAirMissions = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_AirMissionPrecisionBombing = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_AirMissionRebase = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_AirMissionBombing = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_AirMissionInterception = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_AirMissionRecon = new System.Windows.Forms.CheckBox();
            this.groupBoxStandardOrders = new System.Windows.Forms.GroupBox();
            this.checkBoxPRTO_OrderSentry = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderExplore = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderGoTo = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderDisband = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderSkipTurn = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderFortify = new System.Windows.Forms.CheckBox();
            this.checkBoxPRTO_OrderWait = new System.Windows.Forms.CheckBox();
            this.groupBoxResource = new System.Windows.Forms.GroupBox();
            this.radioButtonResource_All = new System.Windows.Forms.RadioButton();
            this.radioButtonResource_NoFilter = new System.Windows.Forms.RadioButton();
            this.radioButtonResource_Selection = new System.Windows.Forms.RadioButton();
            this.radioButtonResource_Any = new System.Windows.Forms.RadioButton();
            this.radioButtonResource_None = new System.Windows.Forms.RadioButton();
            this.checkedListBoxResource = new System.Windows.Forms.CheckedListBox();
            this.checkedListBox_PRTO_IgnoreTerrainCost = new System.Windows.Forms.CheckedListBox();
            this.groupBoxPRTO_IgnoreCost = new System.Windows.Forms.GroupBox();
            this.radioButtonTERRAIN_All = new System.Windows.Forms.RadioButton();
            this.radioButtonTERRAIN_Off = new System.Windows.Forms.RadioButton();
            this.radioButtonTERRAIN_Any = new System.Windows.Forms.RadioButton();
            this.radioButtonTERRAIN_Selection = new System.Windows.Forms.RadioButton();
            this.radioButtonTERRAIN_None = new System.Windows.Forms.RadioButton();
            this.groupBoxText = new System.Windows.Forms.GroupBox();
            this.checkBoxPediaFilter = new System.Windows.Forms.CheckBox();
            this.checkBoxNameFiter = new System.Windows.Forms.CheckBox();
            this.textBoxPedia = new System.Windows.Forms.TextBox();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.groupBoxRace.SuspendLayout();
            this.groupBoxClass.SuspendLayout();
            this.groupBoxEras.SuspendLayout();
            this.groupBoxStrength.SuspendLayout();
            this.groupBoxBombard.SuspendLayout();
            this.groupBoxMove.SuspendLayout();
            this.groupBoxTransport.SuspendLayout();
            this.groupBoxTypes.SuspendLayout();
            this.groupBoxSpecialAttack.SuspendLayout();
            this.groupBoxWorkerAction.SuspendLayout();
            this.groupBoxClear.SuspendLayout();
            this.groupBoxBuild.SuspendLayout();
            this.groupBoxStrategies.SuspendLayout();
            this.groupBoxStrategyAir.SuspendLayout();
            this.groupBoxStrategyNaval.SuspendLayout();
            this.groupBoxStrategyLand.SuspendLayout();
            this.groupBoxSpecialActions.SuspendLayout();
            this.groupBoxDetection.SuspendLayout();
            this.groupBoxCost.SuspendLayout();
            this.groupBoxAirMissions.SuspendLayout();
            this.groupBoxStandardOrders.SuspendLayout();
            this.groupBoxResource.SuspendLayout();
            this.groupBoxPRTO_IgnoreCost.SuspendLayout();
            this.groupBoxText.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkedListBox_AvailableTo
            // 
            this.checkedListBox_AvailableTo.CheckOnClick = true;
            this.checkedListBox_AvailableTo.ColumnWidth = 105;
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
            this.checkedListBox_AvailableTo.Location = new System.Drawing.Point(6, 31);
            this.checkedListBox_AvailableTo.MultiColumn = true;
            this.checkedListBox_AvailableTo.Name = "checkedListBox_AvailableTo";
            this.checkedListBox_AvailableTo.Size = new System.Drawing.Size(452, 131);
            this.checkedListBox_AvailableTo.TabIndex = 0;
            this.checkedListBox_AvailableTo.ThreeDCheckBoxes = true;
            this.checkedListBox_AvailableTo.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_AvailableTo_ItemCheck);
            // 
            // groupBoxRace
            // 
            this.groupBoxRace.Controls.Add(this.checkBoxPRTO_NoCivilization);
            this.groupBoxRace.Controls.Add(this.checkBoxAnyCivilization);
            this.groupBoxRace.Controls.Add(this.checkedListBox_AvailableTo);
            this.groupBoxRace.Location = new System.Drawing.Point(12, 218);
            this.groupBoxRace.Name = "groupBoxRace";
            this.groupBoxRace.Size = new System.Drawing.Size(464, 166);
            this.groupBoxRace.TabIndex = 56;
            this.groupBoxRace.TabStop = false;
            this.groupBoxRace.Text = "Show units which are available to one of these civilizations";
            // 
            // checkBoxPRTO_NoCivilization
            // 
            this.checkBoxPRTO_NoCivilization.AutoSize = true;
            this.checkBoxPRTO_NoCivilization.Checked = true;
            this.checkBoxPRTO_NoCivilization.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPRTO_NoCivilization.Location = new System.Drawing.Point(264, 14);
            this.checkBoxPRTO_NoCivilization.Name = "checkBoxPRTO_NoCivilization";
            this.checkBoxPRTO_NoCivilization.Size = new System.Drawing.Size(162, 17);
            this.checkBoxPRTO_NoCivilization.TabIndex = 2;
            this.checkBoxPRTO_NoCivilization.Text = "No civiziliation (not buildable)";
            this.checkBoxPRTO_NoCivilization.UseVisualStyleBackColor = true;
            // 
            // checkBoxAnyCivilization
            // 
            this.checkBoxAnyCivilization.AutoSize = true;
            this.checkBoxAnyCivilization.Checked = true;
            this.checkBoxAnyCivilization.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAnyCivilization.Location = new System.Drawing.Point(9, 14);
            this.checkBoxAnyCivilization.Name = "checkBoxAnyCivilization";
            this.checkBoxAnyCivilization.Size = new System.Drawing.Size(97, 17);
            this.checkBoxAnyCivilization.TabIndex = 1;
            this.checkBoxAnyCivilization.Text = "Any civiziliation";
            this.checkBoxAnyCivilization.UseVisualStyleBackColor = true;
            this.checkBoxAnyCivilization.CheckedChanged += new System.EventHandler(this.checkBoxAnyCivilization_CheckedChanged);
            // 
            // groupBoxClass
            // 
            this.groupBoxClass.Controls.Add(this.radioButtonPRTO_ClassAir);
            this.groupBoxClass.Controls.Add(this.radioButtonPRTO_ClassSea);
            this.groupBoxClass.Controls.Add(this.radioButtonPRTO_ClassLand);
            this.groupBoxClass.Controls.Add(this.checkBoxAnyClass);
            this.groupBoxClass.Location = new System.Drawing.Point(12, 12);
            this.groupBoxClass.Name = "groupBoxClass";
            this.groupBoxClass.Size = new System.Drawing.Size(89, 92);
            this.groupBoxClass.TabIndex = 57;
            this.groupBoxClass.TabStop = false;
            this.groupBoxClass.Text = "Belongs to";
            // 
            // radioButtonPRTO_ClassAir
            // 
            this.radioButtonPRTO_ClassAir.AutoSize = true;
            this.radioButtonPRTO_ClassAir.Location = new System.Drawing.Point(7, 67);
            this.radioButtonPRTO_ClassAir.Name = "radioButtonPRTO_ClassAir";
            this.radioButtonPRTO_ClassAir.Size = new System.Drawing.Size(64, 17);
            this.radioButtonPRTO_ClassAir.TabIndex = 8;
            this.radioButtonPRTO_ClassAir.TabStop = true;
            this.radioButtonPRTO_ClassAir.Text = "Air class";
            this.radioButtonPRTO_ClassAir.UseVisualStyleBackColor = true;
            this.radioButtonPRTO_ClassAir.CheckedChanged += new System.EventHandler(this.radioButtonPRTO_ClassAir_CheckedChanged);
            // 
            // radioButtonPRTO_ClassSea
            // 
            this.radioButtonPRTO_ClassSea.AutoSize = true;
            this.radioButtonPRTO_ClassSea.Location = new System.Drawing.Point(7, 50);
            this.radioButtonPRTO_ClassSea.Name = "radioButtonPRTO_ClassSea";
            this.radioButtonPRTO_ClassSea.Size = new System.Drawing.Size(71, 17);
            this.radioButtonPRTO_ClassSea.TabIndex = 7;
            this.radioButtonPRTO_ClassSea.TabStop = true;
            this.radioButtonPRTO_ClassSea.Text = "Sea class";
            this.radioButtonPRTO_ClassSea.UseVisualStyleBackColor = true;
            this.radioButtonPRTO_ClassSea.CheckedChanged += new System.EventHandler(this.radioButtonPRTO_ClassSea_CheckedChanged);
            // 
            // radioButtonPRTO_ClassLand
            // 
            this.radioButtonPRTO_ClassLand.AutoSize = true;
            this.radioButtonPRTO_ClassLand.Location = new System.Drawing.Point(7, 33);
            this.radioButtonPRTO_ClassLand.Name = "radioButtonPRTO_ClassLand";
            this.radioButtonPRTO_ClassLand.Size = new System.Drawing.Size(76, 17);
            this.radioButtonPRTO_ClassLand.TabIndex = 6;
            this.radioButtonPRTO_ClassLand.TabStop = true;
            this.radioButtonPRTO_ClassLand.Text = "Land class";
            this.radioButtonPRTO_ClassLand.UseVisualStyleBackColor = true;
            this.radioButtonPRTO_ClassLand.CheckedChanged += new System.EventHandler(this.radioButtonPRTO_ClassLand_CheckedChanged);
            // 
            // checkBoxAnyClass
            // 
            this.checkBoxAnyClass.AutoSize = true;
            this.checkBoxAnyClass.Checked = true;
            this.checkBoxAnyClass.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAnyClass.Location = new System.Drawing.Point(8, 16);
            this.checkBoxAnyClass.Name = "checkBoxAnyClass";
            this.checkBoxAnyClass.Size = new System.Drawing.Size(71, 17);
            this.checkBoxAnyClass.TabIndex = 1;
            this.checkBoxAnyClass.Text = "Any class";
            this.checkBoxAnyClass.UseVisualStyleBackColor = true;
            this.checkBoxAnyClass.CheckedChanged += new System.EventHandler(this.checkBoxAnyClass_CheckedChanged);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(711, 643);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 59;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(630, 643);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 58;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // groupBoxEras
            // 
            this.groupBoxEras.Controls.Add(this.checkBoxAnyEra);
            this.groupBoxEras.Controls.Add(this.checkedListBoxEra);
            this.groupBoxEras.Location = new System.Drawing.Point(13, 385);
            this.groupBoxEras.Name = "groupBoxEras";
            this.groupBoxEras.Size = new System.Drawing.Size(430, 124);
            this.groupBoxEras.TabIndex = 57;
            this.groupBoxEras.TabStop = false;
            this.groupBoxEras.Text = "Show units which become available in one of the following eras";
            // 
            // checkBoxAnyEra
            // 
            this.checkBoxAnyEra.AutoSize = true;
            this.checkBoxAnyEra.Checked = true;
            this.checkBoxAnyEra.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAnyEra.Location = new System.Drawing.Point(9, 18);
            this.checkBoxAnyEra.Name = "checkBoxAnyEra";
            this.checkBoxAnyEra.Size = new System.Drawing.Size(62, 17);
            this.checkBoxAnyEra.TabIndex = 1;
            this.checkBoxAnyEra.Text = "Any era";
            this.checkBoxAnyEra.UseVisualStyleBackColor = true;
            // 
            // checkedListBoxEra
            // 
            this.checkedListBoxEra.CheckOnClick = true;
            this.checkedListBoxEra.ColumnWidth = 100;
            this.checkedListBoxEra.FormattingEnabled = true;
            this.checkedListBoxEra.IntegralHeight = false;
            this.checkedListBoxEra.Items.AddRange(new object[] {
            "0 - No era",
            "1 - Ancient",
            "2 - Medieval",
            "3 - Industrial",
            "4 - Modern"});
            this.checkedListBoxEra.Location = new System.Drawing.Point(6, 36);
            this.checkedListBoxEra.Name = "checkedListBoxEra";
            this.checkedListBoxEra.Size = new System.Drawing.Size(413, 83);
            this.checkedListBoxEra.TabIndex = 0;
            this.checkedListBoxEra.ThreeDCheckBoxes = true;
            this.checkedListBoxEra.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxEra_ItemCheck);
            // 
            // groupBoxStrength
            // 
            this.groupBoxStrength.Controls.Add(this.checkBoxDefense);
            this.groupBoxStrength.Controls.Add(this.checkBoxAttack);
            this.groupBoxStrength.Controls.Add(this.checkBoxAirDefense);
            this.groupBoxStrength.Controls.Add(this.checkBoxOffenseDefense);
            this.groupBoxStrength.Controls.Add(this.checkBoxOffensive);
            this.groupBoxStrength.Location = new System.Drawing.Point(108, 12);
            this.groupBoxStrength.Name = "groupBoxStrength";
            this.groupBoxStrength.Size = new System.Drawing.Size(124, 92);
            this.groupBoxStrength.TabIndex = 58;
            this.groupBoxStrength.TabStop = false;
            this.groupBoxStrength.Text = "Strength";
            // 
            // checkBoxDefense
            // 
            this.checkBoxDefense.AutoSize = true;
            this.checkBoxDefense.Checked = true;
            this.checkBoxDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxDefense.Location = new System.Drawing.Point(6, 58);
            this.checkBoxDefense.Name = "checkBoxDefense";
            this.checkBoxDefense.Size = new System.Drawing.Size(84, 17);
            this.checkBoxDefense.TabIndex = 76;
            this.checkBoxDefense.Text = "Defense > 0";
            this.checkBoxDefense.ThreeState = true;
            this.checkBoxDefense.UseVisualStyleBackColor = true;
            // 
            // checkBoxAttack
            // 
            this.checkBoxAttack.AutoSize = true;
            this.checkBoxAttack.Checked = true;
            this.checkBoxAttack.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxAttack.Location = new System.Drawing.Point(6, 44);
            this.checkBoxAttack.Name = "checkBoxAttack";
            this.checkBoxAttack.Size = new System.Drawing.Size(75, 17);
            this.checkBoxAttack.TabIndex = 76;
            this.checkBoxAttack.Text = "Attack > 0";
            this.checkBoxAttack.ThreeState = true;
            this.checkBoxAttack.UseVisualStyleBackColor = true;
            // 
            // checkBoxAirDefense
            // 
            this.checkBoxAirDefense.AutoSize = true;
            this.checkBoxAirDefense.Checked = true;
            this.checkBoxAirDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxAirDefense.Location = new System.Drawing.Point(6, 74);
            this.checkBoxAirDefense.Name = "checkBoxAirDefense";
            this.checkBoxAirDefense.Size = new System.Drawing.Size(97, 17);
            this.checkBoxAirDefense.TabIndex = 62;
            this.checkBoxAirDefense.Text = "Air defense > 0";
            this.checkBoxAirDefense.ThreeState = true;
            this.checkBoxAirDefense.UseVisualStyleBackColor = true;
            // 
            // checkBoxOffenseDefense
            // 
            this.checkBoxOffenseDefense.AutoSize = true;
            this.checkBoxOffenseDefense.Checked = true;
            this.checkBoxOffenseDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxOffenseDefense.Location = new System.Drawing.Point(6, 30);
            this.checkBoxOffenseDefense.Name = "checkBoxOffenseDefense";
            this.checkBoxOffenseDefense.Size = new System.Drawing.Size(106, 17);
            this.checkBoxOffenseDefense.TabIndex = 61;
            this.checkBoxOffenseDefense.Text = "Attack= Defense";
            this.checkBoxOffenseDefense.ThreeState = true;
            this.checkBoxOffenseDefense.UseVisualStyleBackColor = true;
            // 
            // checkBoxOffensive
            // 
            this.checkBoxOffensive.AutoSize = true;
            this.checkBoxOffensive.Checked = true;
            this.checkBoxOffensive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxOffensive.Location = new System.Drawing.Point(6, 16);
            this.checkBoxOffensive.Name = "checkBoxOffensive";
            this.checkBoxOffensive.Size = new System.Drawing.Size(109, 17);
            this.checkBoxOffensive.TabIndex = 1;
            this.checkBoxOffensive.Text = "Attack > Defense";
            this.checkBoxOffensive.ThreeState = true;
            this.checkBoxOffensive.UseVisualStyleBackColor = true;
            // 
            // groupBoxBombard
            // 
            this.groupBoxBombard.Controls.Add(this.checkBoxPRTO_Charm);
            this.groupBoxBombard.Controls.Add(this.checkBoxPRTO_OrderBombard);
            this.groupBoxBombard.Controls.Add(this.checkBoxPRTO_LethalSeaBombarment);
            this.groupBoxBombard.Controls.Add(this.checkBoxPRTO_CreatesCrater);
            this.groupBoxBombard.Controls.Add(this.checkBoxPRTO_BombardFx);
            this.groupBoxBombard.Controls.Add(this.checkBoxPRTO_InfiniteRange);
            this.groupBoxBombard.Controls.Add(this.checkBoxPRTO_LethalLandBombarment);
            this.groupBoxBombard.Controls.Add(this.checkBoxBombardRange);
            this.groupBoxBombard.Controls.Add(this.checkBoxPRTO_ColateralDamage);
            this.groupBoxBombard.Controls.Add(this.checkBoxBombardStrength);
            this.groupBoxBombard.Location = new System.Drawing.Point(237, 12);
            this.groupBoxBombard.Name = "groupBoxBombard";
            this.groupBoxBombard.Size = new System.Drawing.Size(101, 193);
            this.groupBoxBombard.TabIndex = 63;
            this.groupBoxBombard.TabStop = false;
            this.groupBoxBombard.Text = "Bombard";
            // 
            // checkBoxPRTO_Charm
            // 
            this.checkBoxPRTO_Charm.AutoSize = true;
            this.checkBoxPRTO_Charm.Checked = true;
            this.checkBoxPRTO_Charm.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_Charm.Location = new System.Drawing.Point(7, 170);
            this.checkBoxPRTO_Charm.Name = "checkBoxPRTO_Charm";
            this.checkBoxPRTO_Charm.Size = new System.Drawing.Size(56, 17);
            this.checkBoxPRTO_Charm.TabIndex = 81;
            this.checkBoxPRTO_Charm.Text = "Charm";
            this.checkBoxPRTO_Charm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Charm.ThreeState = true;
            this.checkBoxPRTO_Charm.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderBombard
            // 
            this.checkBoxPRTO_OrderBombard.AutoSize = true;
            this.checkBoxPRTO_OrderBombard.Checked = true;
            this.checkBoxPRTO_OrderBombard.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderBombard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderBombard.Location = new System.Drawing.Point(7, 153);
            this.checkBoxPRTO_OrderBombard.Name = "checkBoxPRTO_OrderBombard";
            this.checkBoxPRTO_OrderBombard.Size = new System.Drawing.Size(68, 17);
            this.checkBoxPRTO_OrderBombard.TabIndex = 77;
            this.checkBoxPRTO_OrderBombard.Text = "Bombard";
            this.checkBoxPRTO_OrderBombard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderBombard.ThreeState = true;
            this.checkBoxPRTO_OrderBombard.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_LethalSeaBombarment
            // 
            this.checkBoxPRTO_LethalSeaBombarment.AutoSize = true;
            this.checkBoxPRTO_LethalSeaBombarment.Checked = true;
            this.checkBoxPRTO_LethalSeaBombarment.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_LethalSeaBombarment.Location = new System.Drawing.Point(7, 67);
            this.checkBoxPRTO_LethalSeaBombarment.Name = "checkBoxPRTO_LethalSeaBombarment";
            this.checkBoxPRTO_LethalSeaBombarment.Size = new System.Drawing.Size(75, 17);
            this.checkBoxPRTO_LethalSeaBombarment.TabIndex = 68;
            this.checkBoxPRTO_LethalSeaBombarment.Text = "Lethal sea";
            this.checkBoxPRTO_LethalSeaBombarment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_LethalSeaBombarment.ThreeState = true;
            this.checkBoxPRTO_LethalSeaBombarment.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_CreatesCrater
            // 
            this.checkBoxPRTO_CreatesCrater.AutoSize = true;
            this.checkBoxPRTO_CreatesCrater.Checked = true;
            this.checkBoxPRTO_CreatesCrater.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_CreatesCrater.Location = new System.Drawing.Point(7, 136);
            this.checkBoxPRTO_CreatesCrater.Name = "checkBoxPRTO_CreatesCrater";
            this.checkBoxPRTO_CreatesCrater.Size = new System.Drawing.Size(92, 17);
            this.checkBoxPRTO_CreatesCrater.TabIndex = 76;
            this.checkBoxPRTO_CreatesCrater.Text = "Creates crater";
            this.checkBoxPRTO_CreatesCrater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_CreatesCrater.ThreeState = true;
            this.checkBoxPRTO_CreatesCrater.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_BombardFx
            // 
            this.checkBoxPRTO_BombardFx.AutoSize = true;
            this.checkBoxPRTO_BombardFx.Checked = true;
            this.checkBoxPRTO_BombardFx.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_BombardFx.Location = new System.Drawing.Point(7, 119);
            this.checkBoxPRTO_BombardFx.Name = "checkBoxPRTO_BombardFx";
            this.checkBoxPRTO_BombardFx.Size = new System.Drawing.Size(84, 17);
            this.checkBoxPRTO_BombardFx.TabIndex = 75;
            this.checkBoxPRTO_BombardFx.Text = "Bombard FX";
            this.checkBoxPRTO_BombardFx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_BombardFx.ThreeState = true;
            this.checkBoxPRTO_BombardFx.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_InfiniteRange
            // 
            this.checkBoxPRTO_InfiniteRange.AutoSize = true;
            this.checkBoxPRTO_InfiniteRange.Checked = true;
            this.checkBoxPRTO_InfiniteRange.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_InfiniteRange.Location = new System.Drawing.Point(7, 101);
            this.checkBoxPRTO_InfiniteRange.Name = "checkBoxPRTO_InfiniteRange";
            this.checkBoxPRTO_InfiniteRange.Size = new System.Drawing.Size(87, 17);
            this.checkBoxPRTO_InfiniteRange.TabIndex = 71;
            this.checkBoxPRTO_InfiniteRange.Text = "Infinite range";
            this.checkBoxPRTO_InfiniteRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_InfiniteRange.ThreeState = true;
            this.checkBoxPRTO_InfiniteRange.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_LethalLandBombarment
            // 
            this.checkBoxPRTO_LethalLandBombarment.AutoSize = true;
            this.checkBoxPRTO_LethalLandBombarment.Checked = true;
            this.checkBoxPRTO_LethalLandBombarment.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_LethalLandBombarment.Location = new System.Drawing.Point(7, 84);
            this.checkBoxPRTO_LethalLandBombarment.Name = "checkBoxPRTO_LethalLandBombarment";
            this.checkBoxPRTO_LethalLandBombarment.Size = new System.Drawing.Size(78, 17);
            this.checkBoxPRTO_LethalLandBombarment.TabIndex = 70;
            this.checkBoxPRTO_LethalLandBombarment.Text = "Lethal land";
            this.checkBoxPRTO_LethalLandBombarment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_LethalLandBombarment.ThreeState = true;
            this.checkBoxPRTO_LethalLandBombarment.UseVisualStyleBackColor = true;
            // 
            // checkBoxBombardRange
            // 
            this.checkBoxBombardRange.AutoSize = true;
            this.checkBoxBombardRange.Checked = true;
            this.checkBoxBombardRange.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxBombardRange.Location = new System.Drawing.Point(8, 33);
            this.checkBoxBombardRange.Name = "checkBoxBombardRange";
            this.checkBoxBombardRange.Size = new System.Drawing.Size(76, 17);
            this.checkBoxBombardRange.TabIndex = 61;
            this.checkBoxBombardRange.Text = "Range = 0";
            this.checkBoxBombardRange.ThreeState = true;
            this.checkBoxBombardRange.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_ColateralDamage
            // 
            this.checkBoxPRTO_ColateralDamage.AutoSize = true;
            this.checkBoxPRTO_ColateralDamage.Checked = true;
            this.checkBoxPRTO_ColateralDamage.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_ColateralDamage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxPRTO_ColateralDamage.Location = new System.Drawing.Point(7, 50);
            this.checkBoxPRTO_ColateralDamage.Name = "checkBoxPRTO_ColateralDamage";
            this.checkBoxPRTO_ColateralDamage.Size = new System.Drawing.Size(69, 17);
            this.checkBoxPRTO_ColateralDamage.TabIndex = 69;
            this.checkBoxPRTO_ColateralDamage.Text = "Collateral";
            this.checkBoxPRTO_ColateralDamage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_ColateralDamage.ThreeState = true;
            this.checkBoxPRTO_ColateralDamage.UseVisualStyleBackColor = true;
            // 
            // checkBoxBombardStrength
            // 
            this.checkBoxBombardStrength.AutoSize = true;
            this.checkBoxBombardStrength.Checked = true;
            this.checkBoxBombardStrength.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxBombardStrength.Location = new System.Drawing.Point(8, 16);
            this.checkBoxBombardStrength.Name = "checkBoxBombardStrength";
            this.checkBoxBombardStrength.Size = new System.Drawing.Size(84, 17);
            this.checkBoxBombardStrength.TabIndex = 1;
            this.checkBoxBombardStrength.Text = "Strength = 0";
            this.checkBoxBombardStrength.ThreeState = true;
            this.checkBoxBombardStrength.UseVisualStyleBackColor = true;
            // 
            // groupBoxMove
            // 
            this.groupBoxMove.Controls.Add(this.checkBoxPRTO_OrderAirdrop);
            this.groupBoxMove.Controls.Add(this.checkBoxImmobile);
            this.groupBoxMove.Controls.Add(this.checkBoxPRTO_OrderAirlift);
            this.groupBoxMove.Controls.Add(this.checkBoxFastMovement);
            this.groupBoxMove.Controls.Add(this.checkBoxPRTO_FlagAllTerrainAsRoad);
            this.groupBoxMove.Controls.Add(this.checkBoxPRTO_FlagWheeled);
            this.groupBoxMove.Controls.Add(this.checkBoxPRTO_FlagSinkInOcean);
            this.groupBoxMove.Controls.Add(this.checkBoxPRTO_FlagSinkInSea);
            this.groupBoxMove.Location = new System.Drawing.Point(344, 12);
            this.groupBoxMove.Name = "groupBoxMove";
            this.groupBoxMove.Size = new System.Drawing.Size(101, 157);
            this.groupBoxMove.TabIndex = 64;
            this.groupBoxMove.TabStop = false;
            this.groupBoxMove.Text = "Move";
            // 
            // checkBoxPRTO_OrderAirdrop
            // 
            this.checkBoxPRTO_OrderAirdrop.AutoSize = true;
            this.checkBoxPRTO_OrderAirdrop.Checked = true;
            this.checkBoxPRTO_OrderAirdrop.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderAirdrop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderAirdrop.Location = new System.Drawing.Point(8, 138);
            this.checkBoxPRTO_OrderAirdrop.Name = "checkBoxPRTO_OrderAirdrop";
            this.checkBoxPRTO_OrderAirdrop.Size = new System.Drawing.Size(59, 17);
            this.checkBoxPRTO_OrderAirdrop.TabIndex = 72;
            this.checkBoxPRTO_OrderAirdrop.Text = "Airdrop";
            this.checkBoxPRTO_OrderAirdrop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderAirdrop.ThreeState = true;
            this.checkBoxPRTO_OrderAirdrop.UseVisualStyleBackColor = true;
            // 
            // checkBoxImmobile
            // 
            this.checkBoxImmobile.AutoSize = true;
            this.checkBoxImmobile.Checked = true;
            this.checkBoxImmobile.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxImmobile.Location = new System.Drawing.Point(8, 35);
            this.checkBoxImmobile.Name = "checkBoxImmobile";
            this.checkBoxImmobile.Size = new System.Drawing.Size(67, 17);
            this.checkBoxImmobile.TabIndex = 62;
            this.checkBoxImmobile.Text = "Immobile";
            this.checkBoxImmobile.ThreeState = true;
            this.checkBoxImmobile.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderAirlift
            // 
            this.checkBoxPRTO_OrderAirlift.AutoSize = true;
            this.checkBoxPRTO_OrderAirlift.Checked = true;
            this.checkBoxPRTO_OrderAirlift.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderAirlift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderAirlift.Location = new System.Drawing.Point(8, 121);
            this.checkBoxPRTO_OrderAirlift.Name = "checkBoxPRTO_OrderAirlift";
            this.checkBoxPRTO_OrderAirlift.Size = new System.Drawing.Size(48, 17);
            this.checkBoxPRTO_OrderAirlift.TabIndex = 71;
            this.checkBoxPRTO_OrderAirlift.Text = "Airlift";
            this.checkBoxPRTO_OrderAirlift.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderAirlift.ThreeState = true;
            this.checkBoxPRTO_OrderAirlift.UseVisualStyleBackColor = true;
            // 
            // checkBoxFastMovement
            // 
            this.checkBoxFastMovement.AutoSize = true;
            this.checkBoxFastMovement.Checked = true;
            this.checkBoxFastMovement.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxFastMovement.Location = new System.Drawing.Point(8, 18);
            this.checkBoxFastMovement.Name = "checkBoxFastMovement";
            this.checkBoxFastMovement.Size = new System.Drawing.Size(66, 17);
            this.checkBoxFastMovement.TabIndex = 61;
            this.checkBoxFastMovement.Text = "MP >= 2";
            this.checkBoxFastMovement.ThreeState = true;
            this.checkBoxFastMovement.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_FlagAllTerrainAsRoad
            // 
            this.checkBoxPRTO_FlagAllTerrainAsRoad.AutoSize = true;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.Checked = true;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.Location = new System.Drawing.Point(8, 70);
            this.checkBoxPRTO_FlagAllTerrainAsRoad.Name = "checkBoxPRTO_FlagAllTerrainAsRoad";
            this.checkBoxPRTO_FlagAllTerrainAsRoad.Size = new System.Drawing.Size(75, 17);
            this.checkBoxPRTO_FlagAllTerrainAsRoad.TabIndex = 70;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.Text = "All as road";
            this.checkBoxPRTO_FlagAllTerrainAsRoad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.ThreeState = true;
            this.checkBoxPRTO_FlagAllTerrainAsRoad.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_FlagWheeled
            // 
            this.checkBoxPRTO_FlagWheeled.AutoSize = true;
            this.checkBoxPRTO_FlagWheeled.Checked = true;
            this.checkBoxPRTO_FlagWheeled.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_FlagWheeled.Location = new System.Drawing.Point(8, 53);
            this.checkBoxPRTO_FlagWheeled.Name = "checkBoxPRTO_FlagWheeled";
            this.checkBoxPRTO_FlagWheeled.Size = new System.Drawing.Size(69, 17);
            this.checkBoxPRTO_FlagWheeled.TabIndex = 69;
            this.checkBoxPRTO_FlagWheeled.Text = "Wheeled";
            this.checkBoxPRTO_FlagWheeled.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagWheeled.ThreeState = true;
            this.checkBoxPRTO_FlagWheeled.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_FlagSinkInOcean
            // 
            this.checkBoxPRTO_FlagSinkInOcean.AutoSize = true;
            this.checkBoxPRTO_FlagSinkInOcean.Checked = true;
            this.checkBoxPRTO_FlagSinkInOcean.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_FlagSinkInOcean.Location = new System.Drawing.Point(8, 104);
            this.checkBoxPRTO_FlagSinkInOcean.Name = "checkBoxPRTO_FlagSinkInOcean";
            this.checkBoxPRTO_FlagSinkInOcean.Size = new System.Drawing.Size(91, 17);
            this.checkBoxPRTO_FlagSinkInOcean.TabIndex = 68;
            this.checkBoxPRTO_FlagSinkInOcean.Text = "Sink in ocean";
            this.checkBoxPRTO_FlagSinkInOcean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagSinkInOcean.ThreeState = true;
            this.checkBoxPRTO_FlagSinkInOcean.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_FlagSinkInSea
            // 
            this.checkBoxPRTO_FlagSinkInSea.AutoSize = true;
            this.checkBoxPRTO_FlagSinkInSea.Checked = true;
            this.checkBoxPRTO_FlagSinkInSea.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_FlagSinkInSea.Location = new System.Drawing.Point(8, 87);
            this.checkBoxPRTO_FlagSinkInSea.Name = "checkBoxPRTO_FlagSinkInSea";
            this.checkBoxPRTO_FlagSinkInSea.Size = new System.Drawing.Size(78, 17);
            this.checkBoxPRTO_FlagSinkInSea.TabIndex = 67;
            this.checkBoxPRTO_FlagSinkInSea.Text = "Sink in sea";
            this.checkBoxPRTO_FlagSinkInSea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagSinkInSea.ThreeState = true;
            this.checkBoxPRTO_FlagSinkInSea.UseVisualStyleBackColor = true;
            // 
            // groupBoxTransport
            // 
            this.groupBoxTransport.Controls.Add(this.checkBoxPRTO_OrderUnload);
            this.groupBoxTransport.Controls.Add(this.checkBoxTransportOnlyAircraft);
            this.groupBoxTransport.Controls.Add(this.checkBoxPRTO_OrderLoad);
            this.groupBoxTransport.Controls.Add(this.checkBoxTransportMissile);
            this.groupBoxTransport.Controls.Add(this.checkBoxTransportFoot);
            this.groupBoxTransport.Controls.Add(this.checkBoxCapacity);
            this.groupBoxTransport.Location = new System.Drawing.Point(137, 106);
            this.groupBoxTransport.Name = "groupBoxTransport";
            this.groupBoxTransport.Size = new System.Drawing.Size(93, 110);
            this.groupBoxTransport.TabIndex = 65;
            this.groupBoxTransport.TabStop = false;
            this.groupBoxTransport.Text = "Transport";
            // 
            // checkBoxPRTO_OrderUnload
            // 
            this.checkBoxPRTO_OrderUnload.AutoSize = true;
            this.checkBoxPRTO_OrderUnload.Checked = true;
            this.checkBoxPRTO_OrderUnload.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderUnload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderUnload.Location = new System.Drawing.Point(8, 91);
            this.checkBoxPRTO_OrderUnload.Name = "checkBoxPRTO_OrderUnload";
            this.checkBoxPRTO_OrderUnload.Size = new System.Drawing.Size(60, 17);
            this.checkBoxPRTO_OrderUnload.TabIndex = 76;
            this.checkBoxPRTO_OrderUnload.Text = "Unload";
            this.checkBoxPRTO_OrderUnload.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderUnload.ThreeState = true;
            this.checkBoxPRTO_OrderUnload.UseVisualStyleBackColor = true;
            // 
            // checkBoxTransportOnlyAircraft
            // 
            this.checkBoxTransportOnlyAircraft.AutoSize = true;
            this.checkBoxTransportOnlyAircraft.Checked = true;
            this.checkBoxTransportOnlyAircraft.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxTransportOnlyAircraft.Location = new System.Drawing.Point(8, 60);
            this.checkBoxTransportOnlyAircraft.Name = "checkBoxTransportOnlyAircraft";
            this.checkBoxTransportOnlyAircraft.Size = new System.Drawing.Size(81, 17);
            this.checkBoxTransportOnlyAircraft.TabIndex = 66;
            this.checkBoxTransportOnlyAircraft.Text = "Aircraft only";
            this.checkBoxTransportOnlyAircraft.ThreeState = true;
            this.checkBoxTransportOnlyAircraft.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderLoad
            // 
            this.checkBoxPRTO_OrderLoad.AutoSize = true;
            this.checkBoxPRTO_OrderLoad.Checked = true;
            this.checkBoxPRTO_OrderLoad.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderLoad.Location = new System.Drawing.Point(8, 76);
            this.checkBoxPRTO_OrderLoad.Name = "checkBoxPRTO_OrderLoad";
            this.checkBoxPRTO_OrderLoad.Size = new System.Drawing.Size(50, 17);
            this.checkBoxPRTO_OrderLoad.TabIndex = 75;
            this.checkBoxPRTO_OrderLoad.Text = "Load";
            this.checkBoxPRTO_OrderLoad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderLoad.ThreeState = true;
            this.checkBoxPRTO_OrderLoad.UseVisualStyleBackColor = true;
            // 
            // checkBoxTransportMissile
            // 
            this.checkBoxTransportMissile.AutoSize = true;
            this.checkBoxTransportMissile.Checked = true;
            this.checkBoxTransportMissile.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxTransportMissile.Location = new System.Drawing.Point(8, 45);
            this.checkBoxTransportMissile.Name = "checkBoxTransportMissile";
            this.checkBoxTransportMissile.Size = new System.Drawing.Size(79, 17);
            this.checkBoxTransportMissile.TabIndex = 62;
            this.checkBoxTransportMissile.Text = "Missile only";
            this.checkBoxTransportMissile.ThreeState = true;
            this.checkBoxTransportMissile.UseVisualStyleBackColor = true;
            // 
            // checkBoxTransportFoot
            // 
            this.checkBoxTransportFoot.AutoSize = true;
            this.checkBoxTransportFoot.Checked = true;
            this.checkBoxTransportFoot.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxTransportFoot.Location = new System.Drawing.Point(8, 30);
            this.checkBoxTransportFoot.Name = "checkBoxTransportFoot";
            this.checkBoxTransportFoot.Size = new System.Drawing.Size(69, 17);
            this.checkBoxTransportFoot.TabIndex = 61;
            this.checkBoxTransportFoot.Text = "Foot only";
            this.checkBoxTransportFoot.ThreeState = true;
            this.checkBoxTransportFoot.UseVisualStyleBackColor = true;
            // 
            // checkBoxCapacity
            // 
            this.checkBoxCapacity.AutoSize = true;
            this.checkBoxCapacity.Checked = true;
            this.checkBoxCapacity.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxCapacity.Location = new System.Drawing.Point(8, 15);
            this.checkBoxCapacity.Name = "checkBoxCapacity";
            this.checkBoxCapacity.Size = new System.Drawing.Size(85, 17);
            this.checkBoxCapacity.TabIndex = 60;
            this.checkBoxCapacity.Text = "Capacity > 0";
            this.checkBoxCapacity.ThreeState = true;
            this.checkBoxCapacity.UseVisualStyleBackColor = true;
            // 
            // groupBoxTypes
            // 
            this.groupBoxTypes.Controls.Add(this.checkBoxPRTO_TacticalMissile);
            this.groupBoxTypes.Controls.Add(this.checkBoxPRTO_NuclearWeapon);
            this.groupBoxTypes.Controls.Add(this.checkBoxPRTO_King);
            this.groupBoxTypes.Controls.Add(this.checkBoxPRTO_Leader);
            this.groupBoxTypes.Controls.Add(this.checkBoxPRTO_Army);
            this.groupBoxTypes.Controls.Add(this.checkBoxPRTO_FlagUnit);
            this.groupBoxTypes.Controls.Add(this.checkBoxPRTO_FootUnit);
            this.groupBoxTypes.Controls.Add(this.checkBoxPRTO_CruiseMissile);
            this.groupBoxTypes.Location = new System.Drawing.Point(482, 12);
            this.groupBoxTypes.Name = "groupBoxTypes";
            this.groupBoxTypes.Size = new System.Drawing.Size(117, 153);
            this.groupBoxTypes.TabIndex = 67;
            this.groupBoxTypes.TabStop = false;
            this.groupBoxTypes.Text = "Types";
            // 
            // checkBoxPRTO_TacticalMissile
            // 
            this.checkBoxPRTO_TacticalMissile.AutoSize = true;
            this.checkBoxPRTO_TacticalMissile.Checked = true;
            this.checkBoxPRTO_TacticalMissile.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_TacticalMissile.Location = new System.Drawing.Point(5, 49);
            this.checkBoxPRTO_TacticalMissile.Name = "checkBoxPRTO_TacticalMissile";
            this.checkBoxPRTO_TacticalMissile.Size = new System.Drawing.Size(97, 17);
            this.checkBoxPRTO_TacticalMissile.TabIndex = 51;
            this.checkBoxPRTO_TacticalMissile.Text = "Tactical missile";
            this.checkBoxPRTO_TacticalMissile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_TacticalMissile.ThreeState = true;
            this.checkBoxPRTO_TacticalMissile.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_NuclearWeapon
            // 
            this.checkBoxPRTO_NuclearWeapon.AutoSize = true;
            this.checkBoxPRTO_NuclearWeapon.Checked = true;
            this.checkBoxPRTO_NuclearWeapon.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_NuclearWeapon.Location = new System.Drawing.Point(5, 66);
            this.checkBoxPRTO_NuclearWeapon.Name = "checkBoxPRTO_NuclearWeapon";
            this.checkBoxPRTO_NuclearWeapon.Size = new System.Drawing.Size(104, 17);
            this.checkBoxPRTO_NuclearWeapon.TabIndex = 50;
            this.checkBoxPRTO_NuclearWeapon.Text = "Nuclear weapon";
            this.checkBoxPRTO_NuclearWeapon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_NuclearWeapon.ThreeState = true;
            this.checkBoxPRTO_NuclearWeapon.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_King
            // 
            this.checkBoxPRTO_King.AutoSize = true;
            this.checkBoxPRTO_King.Checked = true;
            this.checkBoxPRTO_King.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_King.Location = new System.Drawing.Point(5, 117);
            this.checkBoxPRTO_King.Name = "checkBoxPRTO_King";
            this.checkBoxPRTO_King.Size = new System.Drawing.Size(47, 17);
            this.checkBoxPRTO_King.TabIndex = 49;
            this.checkBoxPRTO_King.Text = "King";
            this.checkBoxPRTO_King.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_King.ThreeState = true;
            this.checkBoxPRTO_King.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_Leader
            // 
            this.checkBoxPRTO_Leader.AutoSize = true;
            this.checkBoxPRTO_Leader.Checked = true;
            this.checkBoxPRTO_Leader.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_Leader.Location = new System.Drawing.Point(5, 83);
            this.checkBoxPRTO_Leader.Name = "checkBoxPRTO_Leader";
            this.checkBoxPRTO_Leader.Size = new System.Drawing.Size(59, 17);
            this.checkBoxPRTO_Leader.TabIndex = 48;
            this.checkBoxPRTO_Leader.Text = "Leader";
            this.checkBoxPRTO_Leader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Leader.ThreeState = true;
            this.checkBoxPRTO_Leader.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_Army
            // 
            this.checkBoxPRTO_Army.AutoSize = true;
            this.checkBoxPRTO_Army.Checked = true;
            this.checkBoxPRTO_Army.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_Army.Location = new System.Drawing.Point(5, 100);
            this.checkBoxPRTO_Army.Name = "checkBoxPRTO_Army";
            this.checkBoxPRTO_Army.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPRTO_Army.TabIndex = 47;
            this.checkBoxPRTO_Army.Text = "Army";
            this.checkBoxPRTO_Army.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Army.ThreeState = true;
            this.checkBoxPRTO_Army.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_FlagUnit
            // 
            this.checkBoxPRTO_FlagUnit.AutoSize = true;
            this.checkBoxPRTO_FlagUnit.Checked = true;
            this.checkBoxPRTO_FlagUnit.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_FlagUnit.Location = new System.Drawing.Point(5, 134);
            this.checkBoxPRTO_FlagUnit.Name = "checkBoxPRTO_FlagUnit";
            this.checkBoxPRTO_FlagUnit.Size = new System.Drawing.Size(46, 17);
            this.checkBoxPRTO_FlagUnit.TabIndex = 46;
            this.checkBoxPRTO_FlagUnit.Text = "Flag";
            this.checkBoxPRTO_FlagUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagUnit.ThreeState = true;
            this.checkBoxPRTO_FlagUnit.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_FootUnit
            // 
            this.checkBoxPRTO_FootUnit.AutoSize = true;
            this.checkBoxPRTO_FootUnit.Checked = true;
            this.checkBoxPRTO_FootUnit.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_FootUnit.Location = new System.Drawing.Point(5, 16);
            this.checkBoxPRTO_FootUnit.Name = "checkBoxPRTO_FootUnit";
            this.checkBoxPRTO_FootUnit.Size = new System.Drawing.Size(67, 17);
            this.checkBoxPRTO_FootUnit.TabIndex = 45;
            this.checkBoxPRTO_FootUnit.Text = "Foot unit";
            this.checkBoxPRTO_FootUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FootUnit.ThreeState = true;
            this.checkBoxPRTO_FootUnit.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_CruiseMissile
            // 
            this.checkBoxPRTO_CruiseMissile.AutoSize = true;
            this.checkBoxPRTO_CruiseMissile.Checked = true;
            this.checkBoxPRTO_CruiseMissile.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_CruiseMissile.Location = new System.Drawing.Point(5, 32);
            this.checkBoxPRTO_CruiseMissile.Name = "checkBoxPRTO_CruiseMissile";
            this.checkBoxPRTO_CruiseMissile.Size = new System.Drawing.Size(88, 17);
            this.checkBoxPRTO_CruiseMissile.TabIndex = 46;
            this.checkBoxPRTO_CruiseMissile.Text = "Cruise missile";
            this.checkBoxPRTO_CruiseMissile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_CruiseMissile.ThreeState = true;
            this.checkBoxPRTO_CruiseMissile.UseVisualStyleBackColor = true;
            // 
            // groupBoxSpecialAttack
            // 
            this.groupBoxSpecialAttack.Controls.Add(this.checkBoxPRTO_OrderStealthAttack);
            this.groupBoxSpecialAttack.Controls.Add(this.checkBoxPRTO_OrderEnslave);
            this.groupBoxSpecialAttack.Controls.Add(this.checkBoxPRTO_OrderCapture);
            this.groupBoxSpecialAttack.Controls.Add(this.checkBoxPRTO_OrderPillage);
            this.groupBoxSpecialAttack.Controls.Add(this.checkBoxPRTO_ZOC);
            this.groupBoxSpecialAttack.Controls.Add(this.checkBoxPRTO_Blitz);
            this.groupBoxSpecialAttack.Controls.Add(this.checkBoxPRTO_Amphibious);
            this.groupBoxSpecialAttack.Location = new System.Drawing.Point(605, 12);
            this.groupBoxSpecialAttack.Name = "groupBoxSpecialAttack";
            this.groupBoxSpecialAttack.Size = new System.Drawing.Size(108, 141);
            this.groupBoxSpecialAttack.TabIndex = 68;
            this.groupBoxSpecialAttack.TabStop = false;
            this.groupBoxSpecialAttack.Text = "Special attack";
            // 
            // checkBoxPRTO_OrderStealthAttack
            // 
            this.checkBoxPRTO_OrderStealthAttack.AutoSize = true;
            this.checkBoxPRTO_OrderStealthAttack.Checked = true;
            this.checkBoxPRTO_OrderStealthAttack.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderStealthAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderStealthAttack.Location = new System.Drawing.Point(6, 85);
            this.checkBoxPRTO_OrderStealthAttack.Name = "checkBoxPRTO_OrderStealthAttack";
            this.checkBoxPRTO_OrderStealthAttack.Size = new System.Drawing.Size(92, 17);
            this.checkBoxPRTO_OrderStealthAttack.TabIndex = 53;
            this.checkBoxPRTO_OrderStealthAttack.Text = "Stealth attack";
            this.checkBoxPRTO_OrderStealthAttack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderStealthAttack.ThreeState = true;
            this.checkBoxPRTO_OrderStealthAttack.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderEnslave
            // 
            this.checkBoxPRTO_OrderEnslave.AutoSize = true;
            this.checkBoxPRTO_OrderEnslave.Checked = true;
            this.checkBoxPRTO_OrderEnslave.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderEnslave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderEnslave.Location = new System.Drawing.Point(6, 68);
            this.checkBoxPRTO_OrderEnslave.Name = "checkBoxPRTO_OrderEnslave";
            this.checkBoxPRTO_OrderEnslave.Size = new System.Drawing.Size(64, 17);
            this.checkBoxPRTO_OrderEnslave.TabIndex = 52;
            this.checkBoxPRTO_OrderEnslave.Text = "Enslave";
            this.checkBoxPRTO_OrderEnslave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderEnslave.ThreeState = true;
            this.checkBoxPRTO_OrderEnslave.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderCapture
            // 
            this.checkBoxPRTO_OrderCapture.AutoSize = true;
            this.checkBoxPRTO_OrderCapture.Checked = true;
            this.checkBoxPRTO_OrderCapture.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderCapture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderCapture.Location = new System.Drawing.Point(6, 119);
            this.checkBoxPRTO_OrderCapture.Name = "checkBoxPRTO_OrderCapture";
            this.checkBoxPRTO_OrderCapture.Size = new System.Drawing.Size(63, 17);
            this.checkBoxPRTO_OrderCapture.TabIndex = 51;
            this.checkBoxPRTO_OrderCapture.Text = "Capture";
            this.checkBoxPRTO_OrderCapture.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderCapture.ThreeState = true;
            this.checkBoxPRTO_OrderCapture.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderPillage
            // 
            this.checkBoxPRTO_OrderPillage.AutoSize = true;
            this.checkBoxPRTO_OrderPillage.Checked = true;
            this.checkBoxPRTO_OrderPillage.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderPillage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderPillage.Location = new System.Drawing.Point(6, 102);
            this.checkBoxPRTO_OrderPillage.Name = "checkBoxPRTO_OrderPillage";
            this.checkBoxPRTO_OrderPillage.Size = new System.Drawing.Size(57, 17);
            this.checkBoxPRTO_OrderPillage.TabIndex = 50;
            this.checkBoxPRTO_OrderPillage.Text = "Pillage";
            this.checkBoxPRTO_OrderPillage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderPillage.ThreeState = true;
            this.checkBoxPRTO_OrderPillage.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_ZOC
            // 
            this.checkBoxPRTO_ZOC.AutoSize = true;
            this.checkBoxPRTO_ZOC.Checked = true;
            this.checkBoxPRTO_ZOC.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_ZOC.Location = new System.Drawing.Point(6, 51);
            this.checkBoxPRTO_ZOC.Name = "checkBoxPRTO_ZOC";
            this.checkBoxPRTO_ZOC.Size = new System.Drawing.Size(98, 17);
            this.checkBoxPRTO_ZOC.TabIndex = 46;
            this.checkBoxPRTO_ZOC.Text = "Zone of control";
            this.checkBoxPRTO_ZOC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_ZOC.ThreeState = true;
            this.checkBoxPRTO_ZOC.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_Blitz
            // 
            this.checkBoxPRTO_Blitz.AutoSize = true;
            this.checkBoxPRTO_Blitz.Checked = true;
            this.checkBoxPRTO_Blitz.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_Blitz.Location = new System.Drawing.Point(6, 17);
            this.checkBoxPRTO_Blitz.Name = "checkBoxPRTO_Blitz";
            this.checkBoxPRTO_Blitz.Size = new System.Drawing.Size(45, 17);
            this.checkBoxPRTO_Blitz.TabIndex = 43;
            this.checkBoxPRTO_Blitz.Text = "Blitz";
            this.checkBoxPRTO_Blitz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Blitz.ThreeState = true;
            this.checkBoxPRTO_Blitz.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_Amphibious
            // 
            this.checkBoxPRTO_Amphibious.AutoSize = true;
            this.checkBoxPRTO_Amphibious.Checked = true;
            this.checkBoxPRTO_Amphibious.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_Amphibious.Location = new System.Drawing.Point(6, 34);
            this.checkBoxPRTO_Amphibious.Name = "checkBoxPRTO_Amphibious";
            this.checkBoxPRTO_Amphibious.Size = new System.Drawing.Size(80, 17);
            this.checkBoxPRTO_Amphibious.TabIndex = 45;
            this.checkBoxPRTO_Amphibious.Text = "Amphibious";
            this.checkBoxPRTO_Amphibious.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Amphibious.ThreeState = true;
            this.checkBoxPRTO_Amphibious.UseVisualStyleBackColor = true;
            // 
            // groupBoxWorkerAction
            // 
            this.groupBoxWorkerAction.Controls.Add(this.checkBoxPRTO_WorkerAutomate);
            this.groupBoxWorkerAction.Controls.Add(this.checkBoxPRTO_WorkerJoinCity);
            this.groupBoxWorkerAction.Controls.Add(this.checkBoxPRTO_WorkerPlantForest);
            this.groupBoxWorkerAction.Controls.Add(this.checkBoxPRTO_WorkerIrrigate);
            this.groupBoxWorkerAction.Controls.Add(this.groupBoxClear);
            this.groupBoxWorkerAction.Controls.Add(this.groupBoxBuild);
            this.groupBoxWorkerAction.Location = new System.Drawing.Point(482, 171);
            this.groupBoxWorkerAction.Name = "groupBoxWorkerAction";
            this.groupBoxWorkerAction.Size = new System.Drawing.Size(117, 316);
            this.groupBoxWorkerAction.TabIndex = 69;
            this.groupBoxWorkerAction.TabStop = false;
            this.groupBoxWorkerAction.Text = "Worker action";
            // 
            // checkBoxPRTO_WorkerAutomate
            // 
            this.checkBoxPRTO_WorkerAutomate.AutoSize = true;
            this.checkBoxPRTO_WorkerAutomate.Checked = true;
            this.checkBoxPRTO_WorkerAutomate.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerAutomate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerAutomate.Location = new System.Drawing.Point(18, 286);
            this.checkBoxPRTO_WorkerAutomate.Name = "checkBoxPRTO_WorkerAutomate";
            this.checkBoxPRTO_WorkerAutomate.Size = new System.Drawing.Size(71, 17);
            this.checkBoxPRTO_WorkerAutomate.TabIndex = 53;
            this.checkBoxPRTO_WorkerAutomate.Text = "Automate";
            this.checkBoxPRTO_WorkerAutomate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerAutomate.ThreeState = true;
            this.checkBoxPRTO_WorkerAutomate.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerJoinCity
            // 
            this.checkBoxPRTO_WorkerJoinCity.AutoSize = true;
            this.checkBoxPRTO_WorkerJoinCity.Checked = true;
            this.checkBoxPRTO_WorkerJoinCity.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerJoinCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerJoinCity.Location = new System.Drawing.Point(18, 272);
            this.checkBoxPRTO_WorkerJoinCity.Name = "checkBoxPRTO_WorkerJoinCity";
            this.checkBoxPRTO_WorkerJoinCity.Size = new System.Drawing.Size(64, 17);
            this.checkBoxPRTO_WorkerJoinCity.TabIndex = 52;
            this.checkBoxPRTO_WorkerJoinCity.Text = "Join city";
            this.checkBoxPRTO_WorkerJoinCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerJoinCity.ThreeState = true;
            this.checkBoxPRTO_WorkerJoinCity.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerPlantForest
            // 
            this.checkBoxPRTO_WorkerPlantForest.AutoSize = true;
            this.checkBoxPRTO_WorkerPlantForest.Checked = true;
            this.checkBoxPRTO_WorkerPlantForest.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerPlantForest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerPlantForest.Location = new System.Drawing.Point(18, 258);
            this.checkBoxPRTO_WorkerPlantForest.Name = "checkBoxPRTO_WorkerPlantForest";
            this.checkBoxPRTO_WorkerPlantForest.Size = new System.Drawing.Size(79, 17);
            this.checkBoxPRTO_WorkerPlantForest.TabIndex = 51;
            this.checkBoxPRTO_WorkerPlantForest.Text = "Plant forest";
            this.checkBoxPRTO_WorkerPlantForest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerPlantForest.ThreeState = true;
            this.checkBoxPRTO_WorkerPlantForest.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerIrrigate
            // 
            this.checkBoxPRTO_WorkerIrrigate.AutoSize = true;
            this.checkBoxPRTO_WorkerIrrigate.Checked = true;
            this.checkBoxPRTO_WorkerIrrigate.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerIrrigate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerIrrigate.Location = new System.Drawing.Point(18, 244);
            this.checkBoxPRTO_WorkerIrrigate.Name = "checkBoxPRTO_WorkerIrrigate";
            this.checkBoxPRTO_WorkerIrrigate.Size = new System.Drawing.Size(58, 17);
            this.checkBoxPRTO_WorkerIrrigate.TabIndex = 50;
            this.checkBoxPRTO_WorkerIrrigate.Text = "Irrigate";
            this.checkBoxPRTO_WorkerIrrigate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerIrrigate.ThreeState = true;
            this.checkBoxPRTO_WorkerIrrigate.UseVisualStyleBackColor = true;
            // 
            // groupBoxClear
            // 
            this.groupBoxClear.Controls.Add(this.checkBoxPRTO_WorkerClearPollution);
            this.groupBoxClear.Controls.Add(this.checkBoxPRTO_WorkerClearJungle);
            this.groupBoxClear.Controls.Add(this.checkBoxPRTO_WorkerClearForest);
            this.groupBoxClear.Location = new System.Drawing.Point(13, 175);
            this.groupBoxClear.Name = "groupBoxClear";
            this.groupBoxClear.Size = new System.Drawing.Size(91, 64);
            this.groupBoxClear.TabIndex = 51;
            this.groupBoxClear.TabStop = false;
            this.groupBoxClear.Text = "Clear";
            // 
            // checkBoxPRTO_WorkerClearPollution
            // 
            this.checkBoxPRTO_WorkerClearPollution.AutoSize = true;
            this.checkBoxPRTO_WorkerClearPollution.Checked = true;
            this.checkBoxPRTO_WorkerClearPollution.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerClearPollution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerClearPollution.Location = new System.Drawing.Point(6, 13);
            this.checkBoxPRTO_WorkerClearPollution.Name = "checkBoxPRTO_WorkerClearPollution";
            this.checkBoxPRTO_WorkerClearPollution.Size = new System.Drawing.Size(66, 17);
            this.checkBoxPRTO_WorkerClearPollution.TabIndex = 38;
            this.checkBoxPRTO_WorkerClearPollution.Text = "Pollution";
            this.checkBoxPRTO_WorkerClearPollution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerClearPollution.ThreeState = true;
            this.checkBoxPRTO_WorkerClearPollution.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerClearJungle
            // 
            this.checkBoxPRTO_WorkerClearJungle.AutoSize = true;
            this.checkBoxPRTO_WorkerClearJungle.Checked = true;
            this.checkBoxPRTO_WorkerClearJungle.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerClearJungle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerClearJungle.Location = new System.Drawing.Point(6, 43);
            this.checkBoxPRTO_WorkerClearJungle.Name = "checkBoxPRTO_WorkerClearJungle";
            this.checkBoxPRTO_WorkerClearJungle.Size = new System.Drawing.Size(57, 17);
            this.checkBoxPRTO_WorkerClearJungle.TabIndex = 45;
            this.checkBoxPRTO_WorkerClearJungle.Text = "Jungle";
            this.checkBoxPRTO_WorkerClearJungle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerClearJungle.ThreeState = true;
            this.checkBoxPRTO_WorkerClearJungle.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerClearForest
            // 
            this.checkBoxPRTO_WorkerClearForest.AutoSize = true;
            this.checkBoxPRTO_WorkerClearForest.Checked = true;
            this.checkBoxPRTO_WorkerClearForest.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerClearForest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerClearForest.Location = new System.Drawing.Point(6, 29);
            this.checkBoxPRTO_WorkerClearForest.Name = "checkBoxPRTO_WorkerClearForest";
            this.checkBoxPRTO_WorkerClearForest.Size = new System.Drawing.Size(55, 17);
            this.checkBoxPRTO_WorkerClearForest.TabIndex = 14;
            this.checkBoxPRTO_WorkerClearForest.Text = "Forest";
            this.checkBoxPRTO_WorkerClearForest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerClearForest.ThreeState = true;
            this.checkBoxPRTO_WorkerClearForest.UseVisualStyleBackColor = true;
            // 
            // groupBoxBuild
            // 
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildBarricade);
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildRadarTower);
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildOutpost);
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildAirfield);
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildMine);
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildFort);
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildRailroad);
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildColony);
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildRoad);
            this.groupBoxBuild.Controls.Add(this.checkBoxPRTO_WorkerBuildCity);
            this.groupBoxBuild.Location = new System.Drawing.Point(13, 13);
            this.groupBoxBuild.Name = "groupBoxBuild";
            this.groupBoxBuild.Size = new System.Drawing.Size(91, 161);
            this.groupBoxBuild.TabIndex = 50;
            this.groupBoxBuild.TabStop = false;
            this.groupBoxBuild.Text = "Build";
            // 
            // checkBoxPRTO_WorkerBuildBarricade
            // 
            this.checkBoxPRTO_WorkerBuildBarricade.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildBarricade.Checked = true;
            this.checkBoxPRTO_WorkerBuildBarricade.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildBarricade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildBarricade.Location = new System.Drawing.Point(6, 142);
            this.checkBoxPRTO_WorkerBuildBarricade.Name = "checkBoxPRTO_WorkerBuildBarricade";
            this.checkBoxPRTO_WorkerBuildBarricade.Size = new System.Drawing.Size(71, 17);
            this.checkBoxPRTO_WorkerBuildBarricade.TabIndex = 55;
            this.checkBoxPRTO_WorkerBuildBarricade.Text = "Barricade";
            this.checkBoxPRTO_WorkerBuildBarricade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildBarricade.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildBarricade.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerBuildRadarTower
            // 
            this.checkBoxPRTO_WorkerBuildRadarTower.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildRadarTower.Checked = true;
            this.checkBoxPRTO_WorkerBuildRadarTower.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildRadarTower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildRadarTower.Location = new System.Drawing.Point(6, 128);
            this.checkBoxPRTO_WorkerBuildRadarTower.Name = "checkBoxPRTO_WorkerBuildRadarTower";
            this.checkBoxPRTO_WorkerBuildRadarTower.Size = new System.Drawing.Size(84, 17);
            this.checkBoxPRTO_WorkerBuildRadarTower.TabIndex = 54;
            this.checkBoxPRTO_WorkerBuildRadarTower.Text = "Radar tower";
            this.checkBoxPRTO_WorkerBuildRadarTower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildRadarTower.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildRadarTower.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerBuildOutpost
            // 
            this.checkBoxPRTO_WorkerBuildOutpost.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildOutpost.Checked = true;
            this.checkBoxPRTO_WorkerBuildOutpost.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildOutpost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildOutpost.Location = new System.Drawing.Point(6, 114);
            this.checkBoxPRTO_WorkerBuildOutpost.Name = "checkBoxPRTO_WorkerBuildOutpost";
            this.checkBoxPRTO_WorkerBuildOutpost.Size = new System.Drawing.Size(63, 17);
            this.checkBoxPRTO_WorkerBuildOutpost.TabIndex = 53;
            this.checkBoxPRTO_WorkerBuildOutpost.Text = "Outpost";
            this.checkBoxPRTO_WorkerBuildOutpost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildOutpost.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildOutpost.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerBuildAirfield
            // 
            this.checkBoxPRTO_WorkerBuildAirfield.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildAirfield.Checked = true;
            this.checkBoxPRTO_WorkerBuildAirfield.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildAirfield.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildAirfield.Location = new System.Drawing.Point(6, 100);
            this.checkBoxPRTO_WorkerBuildAirfield.Name = "checkBoxPRTO_WorkerBuildAirfield";
            this.checkBoxPRTO_WorkerBuildAirfield.Size = new System.Drawing.Size(57, 17);
            this.checkBoxPRTO_WorkerBuildAirfield.TabIndex = 53;
            this.checkBoxPRTO_WorkerBuildAirfield.Text = "Airfield";
            this.checkBoxPRTO_WorkerBuildAirfield.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildAirfield.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildAirfield.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerBuildMine
            // 
            this.checkBoxPRTO_WorkerBuildMine.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildMine.Checked = true;
            this.checkBoxPRTO_WorkerBuildMine.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildMine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildMine.Location = new System.Drawing.Point(6, 86);
            this.checkBoxPRTO_WorkerBuildMine.Name = "checkBoxPRTO_WorkerBuildMine";
            this.checkBoxPRTO_WorkerBuildMine.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPRTO_WorkerBuildMine.TabIndex = 52;
            this.checkBoxPRTO_WorkerBuildMine.Text = "Mine";
            this.checkBoxPRTO_WorkerBuildMine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildMine.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildMine.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerBuildFort
            // 
            this.checkBoxPRTO_WorkerBuildFort.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildFort.Checked = true;
            this.checkBoxPRTO_WorkerBuildFort.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildFort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildFort.Location = new System.Drawing.Point(6, 72);
            this.checkBoxPRTO_WorkerBuildFort.Name = "checkBoxPRTO_WorkerBuildFort";
            this.checkBoxPRTO_WorkerBuildFort.Size = new System.Drawing.Size(44, 17);
            this.checkBoxPRTO_WorkerBuildFort.TabIndex = 51;
            this.checkBoxPRTO_WorkerBuildFort.Text = "Fort";
            this.checkBoxPRTO_WorkerBuildFort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildFort.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildFort.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerBuildRailroad
            // 
            this.checkBoxPRTO_WorkerBuildRailroad.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildRailroad.Checked = true;
            this.checkBoxPRTO_WorkerBuildRailroad.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildRailroad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildRailroad.Location = new System.Drawing.Point(6, 58);
            this.checkBoxPRTO_WorkerBuildRailroad.Name = "checkBoxPRTO_WorkerBuildRailroad";
            this.checkBoxPRTO_WorkerBuildRailroad.Size = new System.Drawing.Size(65, 17);
            this.checkBoxPRTO_WorkerBuildRailroad.TabIndex = 48;
            this.checkBoxPRTO_WorkerBuildRailroad.Text = "Railroad";
            this.checkBoxPRTO_WorkerBuildRailroad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildRailroad.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildRailroad.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerBuildColony
            // 
            this.checkBoxPRTO_WorkerBuildColony.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildColony.Checked = true;
            this.checkBoxPRTO_WorkerBuildColony.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildColony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildColony.Location = new System.Drawing.Point(6, 14);
            this.checkBoxPRTO_WorkerBuildColony.Name = "checkBoxPRTO_WorkerBuildColony";
            this.checkBoxPRTO_WorkerBuildColony.Size = new System.Drawing.Size(58, 17);
            this.checkBoxPRTO_WorkerBuildColony.TabIndex = 38;
            this.checkBoxPRTO_WorkerBuildColony.Text = "Colony";
            this.checkBoxPRTO_WorkerBuildColony.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildColony.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildColony.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerBuildRoad
            // 
            this.checkBoxPRTO_WorkerBuildRoad.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildRoad.Checked = true;
            this.checkBoxPRTO_WorkerBuildRoad.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildRoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildRoad.Location = new System.Drawing.Point(6, 44);
            this.checkBoxPRTO_WorkerBuildRoad.Name = "checkBoxPRTO_WorkerBuildRoad";
            this.checkBoxPRTO_WorkerBuildRoad.Size = new System.Drawing.Size(52, 17);
            this.checkBoxPRTO_WorkerBuildRoad.TabIndex = 45;
            this.checkBoxPRTO_WorkerBuildRoad.Text = "Road";
            this.checkBoxPRTO_WorkerBuildRoad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildRoad.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildRoad.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_WorkerBuildCity
            // 
            this.checkBoxPRTO_WorkerBuildCity.AutoSize = true;
            this.checkBoxPRTO_WorkerBuildCity.Checked = true;
            this.checkBoxPRTO_WorkerBuildCity.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_WorkerBuildCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_WorkerBuildCity.Location = new System.Drawing.Point(6, 30);
            this.checkBoxPRTO_WorkerBuildCity.Name = "checkBoxPRTO_WorkerBuildCity";
            this.checkBoxPRTO_WorkerBuildCity.Size = new System.Drawing.Size(43, 17);
            this.checkBoxPRTO_WorkerBuildCity.TabIndex = 14;
            this.checkBoxPRTO_WorkerBuildCity.Text = "City";
            this.checkBoxPRTO_WorkerBuildCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_WorkerBuildCity.ThreeState = true;
            this.checkBoxPRTO_WorkerBuildCity.UseVisualStyleBackColor = true;
            // 
            // groupBoxStrategies
            // 
            this.groupBoxStrategies.Controls.Add(this.groupBoxStrategyAir);
            this.groupBoxStrategies.Controls.Add(this.groupBoxStrategyNaval);
            this.groupBoxStrategies.Controls.Add(this.groupBoxStrategyLand);
            this.groupBoxStrategies.Location = new System.Drawing.Point(723, 12);
            this.groupBoxStrategies.Name = "groupBoxStrategies";
            this.groupBoxStrategies.Size = new System.Drawing.Size(93, 410);
            this.groupBoxStrategies.TabIndex = 70;
            this.groupBoxStrategies.TabStop = false;
            this.groupBoxStrategies.Text = "Strategies";
            // 
            // groupBoxStrategyAir
            // 
            this.groupBoxStrategyAir.Controls.Add(this.checkBoxPRTO_StrategyAirBombard);
            this.groupBoxStrategyAir.Controls.Add(this.checkBoxPRTO_StrategyAirTransport);
            this.groupBoxStrategyAir.Controls.Add(this.checkBoxPRTO_StrategyAirDefense);
            this.groupBoxStrategyAir.Location = new System.Drawing.Point(5, 337);
            this.groupBoxStrategyAir.Name = "groupBoxStrategyAir";
            this.groupBoxStrategyAir.Size = new System.Drawing.Size(81, 69);
            this.groupBoxStrategyAir.TabIndex = 48;
            this.groupBoxStrategyAir.TabStop = false;
            this.groupBoxStrategyAir.Text = "Air";
            // 
            // checkBoxPRTO_StrategyAirBombard
            // 
            this.checkBoxPRTO_StrategyAirBombard.AutoSize = true;
            this.checkBoxPRTO_StrategyAirBombard.Checked = true;
            this.checkBoxPRTO_StrategyAirBombard.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyAirBombard.Location = new System.Drawing.Point(7, 14);
            this.checkBoxPRTO_StrategyAirBombard.Name = "checkBoxPRTO_StrategyAirBombard";
            this.checkBoxPRTO_StrategyAirBombard.Size = new System.Drawing.Size(68, 17);
            this.checkBoxPRTO_StrategyAirBombard.TabIndex = 38;
            this.checkBoxPRTO_StrategyAirBombard.Text = "Bombard";
            this.checkBoxPRTO_StrategyAirBombard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyAirBombard.ThreeState = true;
            this.checkBoxPRTO_StrategyAirBombard.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyAirTransport
            // 
            this.checkBoxPRTO_StrategyAirTransport.AutoSize = true;
            this.checkBoxPRTO_StrategyAirTransport.Checked = true;
            this.checkBoxPRTO_StrategyAirTransport.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyAirTransport.Location = new System.Drawing.Point(7, 48);
            this.checkBoxPRTO_StrategyAirTransport.Name = "checkBoxPRTO_StrategyAirTransport";
            this.checkBoxPRTO_StrategyAirTransport.Size = new System.Drawing.Size(71, 17);
            this.checkBoxPRTO_StrategyAirTransport.TabIndex = 45;
            this.checkBoxPRTO_StrategyAirTransport.Text = "Transport";
            this.checkBoxPRTO_StrategyAirTransport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyAirTransport.ThreeState = true;
            this.checkBoxPRTO_StrategyAirTransport.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyAirDefense
            // 
            this.checkBoxPRTO_StrategyAirDefense.AutoSize = true;
            this.checkBoxPRTO_StrategyAirDefense.Checked = true;
            this.checkBoxPRTO_StrategyAirDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyAirDefense.Location = new System.Drawing.Point(7, 31);
            this.checkBoxPRTO_StrategyAirDefense.Name = "checkBoxPRTO_StrategyAirDefense";
            this.checkBoxPRTO_StrategyAirDefense.Size = new System.Drawing.Size(66, 17);
            this.checkBoxPRTO_StrategyAirDefense.TabIndex = 14;
            this.checkBoxPRTO_StrategyAirDefense.Text = "Defense";
            this.checkBoxPRTO_StrategyAirDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyAirDefense.ThreeState = true;
            this.checkBoxPRTO_StrategyAirDefense.UseVisualStyleBackColor = true;
            // 
            // groupBoxStrategyNaval
            // 
            this.groupBoxStrategyNaval.Controls.Add(this.checkBoxPRTO_StrategyNavalMissileTransport);
            this.groupBoxStrategyNaval.Controls.Add(this.checkBoxPRTO_StrategyNavalPower);
            this.groupBoxStrategyNaval.Controls.Add(this.checkBoxPRTO_StrategyNavalCarrier);
            this.groupBoxStrategyNaval.Controls.Add(this.checkBoxPRTO_StrategyNavalTransport);
            this.groupBoxStrategyNaval.Location = new System.Drawing.Point(4, 250);
            this.groupBoxStrategyNaval.Name = "groupBoxStrategyNaval";
            this.groupBoxStrategyNaval.Size = new System.Drawing.Size(80, 85);
            this.groupBoxStrategyNaval.TabIndex = 47;
            this.groupBoxStrategyNaval.TabStop = false;
            this.groupBoxStrategyNaval.Text = "Naval";
            // 
            // checkBoxPRTO_StrategyNavalMissileTransport
            // 
            this.checkBoxPRTO_StrategyNavalMissileTransport.AutoSize = true;
            this.checkBoxPRTO_StrategyNavalMissileTransport.Checked = true;
            this.checkBoxPRTO_StrategyNavalMissileTransport.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyNavalMissileTransport.Location = new System.Drawing.Point(7, 65);
            this.checkBoxPRTO_StrategyNavalMissileTransport.Name = "checkBoxPRTO_StrategyNavalMissileTransport";
            this.checkBoxPRTO_StrategyNavalMissileTransport.Size = new System.Drawing.Size(57, 17);
            this.checkBoxPRTO_StrategyNavalMissileTransport.TabIndex = 48;
            this.checkBoxPRTO_StrategyNavalMissileTransport.Text = "Missile";
            this.checkBoxPRTO_StrategyNavalMissileTransport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyNavalMissileTransport.ThreeState = true;
            this.checkBoxPRTO_StrategyNavalMissileTransport.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyNavalPower
            // 
            this.checkBoxPRTO_StrategyNavalPower.AutoSize = true;
            this.checkBoxPRTO_StrategyNavalPower.Checked = true;
            this.checkBoxPRTO_StrategyNavalPower.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyNavalPower.Location = new System.Drawing.Point(7, 14);
            this.checkBoxPRTO_StrategyNavalPower.Name = "checkBoxPRTO_StrategyNavalPower";
            this.checkBoxPRTO_StrategyNavalPower.Size = new System.Drawing.Size(56, 17);
            this.checkBoxPRTO_StrategyNavalPower.TabIndex = 38;
            this.checkBoxPRTO_StrategyNavalPower.Text = "Power";
            this.checkBoxPRTO_StrategyNavalPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyNavalPower.ThreeState = true;
            this.checkBoxPRTO_StrategyNavalPower.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyNavalCarrier
            // 
            this.checkBoxPRTO_StrategyNavalCarrier.AutoSize = true;
            this.checkBoxPRTO_StrategyNavalCarrier.Checked = true;
            this.checkBoxPRTO_StrategyNavalCarrier.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyNavalCarrier.Location = new System.Drawing.Point(7, 48);
            this.checkBoxPRTO_StrategyNavalCarrier.Name = "checkBoxPRTO_StrategyNavalCarrier";
            this.checkBoxPRTO_StrategyNavalCarrier.Size = new System.Drawing.Size(56, 17);
            this.checkBoxPRTO_StrategyNavalCarrier.TabIndex = 45;
            this.checkBoxPRTO_StrategyNavalCarrier.Text = "Carrier";
            this.checkBoxPRTO_StrategyNavalCarrier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyNavalCarrier.ThreeState = true;
            this.checkBoxPRTO_StrategyNavalCarrier.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyNavalTransport
            // 
            this.checkBoxPRTO_StrategyNavalTransport.AutoSize = true;
            this.checkBoxPRTO_StrategyNavalTransport.Checked = true;
            this.checkBoxPRTO_StrategyNavalTransport.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyNavalTransport.Location = new System.Drawing.Point(7, 31);
            this.checkBoxPRTO_StrategyNavalTransport.Name = "checkBoxPRTO_StrategyNavalTransport";
            this.checkBoxPRTO_StrategyNavalTransport.Size = new System.Drawing.Size(71, 17);
            this.checkBoxPRTO_StrategyNavalTransport.TabIndex = 14;
            this.checkBoxPRTO_StrategyNavalTransport.Text = "Transport";
            this.checkBoxPRTO_StrategyNavalTransport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyNavalTransport.ThreeState = true;
            this.checkBoxPRTO_StrategyNavalTransport.UseVisualStyleBackColor = true;
            // 
            // groupBoxStrategyLand
            // 
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyKing);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyLeader);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyArmy);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategySettle);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyTerraform);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyExplore);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyFlagUnit);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyICBM);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyTacticalNuke);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyCruiseMissile);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyOffense);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyArtillery);
            this.groupBoxStrategyLand.Controls.Add(this.checkBoxPRTO_StrategyDefense);
            this.groupBoxStrategyLand.Location = new System.Drawing.Point(5, 12);
            this.groupBoxStrategyLand.Name = "groupBoxStrategyLand";
            this.groupBoxStrategyLand.Size = new System.Drawing.Size(80, 237);
            this.groupBoxStrategyLand.TabIndex = 46;
            this.groupBoxStrategyLand.TabStop = false;
            this.groupBoxStrategyLand.Text = "Land";
            // 
            // checkBoxPRTO_StrategyKing
            // 
            this.checkBoxPRTO_StrategyKing.AutoSize = true;
            this.checkBoxPRTO_StrategyKing.Checked = true;
            this.checkBoxPRTO_StrategyKing.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyKing.Location = new System.Drawing.Point(7, 218);
            this.checkBoxPRTO_StrategyKing.Name = "checkBoxPRTO_StrategyKing";
            this.checkBoxPRTO_StrategyKing.Size = new System.Drawing.Size(47, 17);
            this.checkBoxPRTO_StrategyKing.TabIndex = 55;
            this.checkBoxPRTO_StrategyKing.Text = "King";
            this.checkBoxPRTO_StrategyKing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyKing.ThreeState = true;
            this.checkBoxPRTO_StrategyKing.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyLeader
            // 
            this.checkBoxPRTO_StrategyLeader.AutoSize = true;
            this.checkBoxPRTO_StrategyLeader.Checked = true;
            this.checkBoxPRTO_StrategyLeader.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyLeader.Location = new System.Drawing.Point(7, 201);
            this.checkBoxPRTO_StrategyLeader.Name = "checkBoxPRTO_StrategyLeader";
            this.checkBoxPRTO_StrategyLeader.Size = new System.Drawing.Size(59, 17);
            this.checkBoxPRTO_StrategyLeader.TabIndex = 54;
            this.checkBoxPRTO_StrategyLeader.Text = "Leader";
            this.checkBoxPRTO_StrategyLeader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyLeader.ThreeState = true;
            this.checkBoxPRTO_StrategyLeader.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyArmy
            // 
            this.checkBoxPRTO_StrategyArmy.AutoSize = true;
            this.checkBoxPRTO_StrategyArmy.Checked = true;
            this.checkBoxPRTO_StrategyArmy.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyArmy.Location = new System.Drawing.Point(7, 184);
            this.checkBoxPRTO_StrategyArmy.Name = "checkBoxPRTO_StrategyArmy";
            this.checkBoxPRTO_StrategyArmy.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPRTO_StrategyArmy.TabIndex = 53;
            this.checkBoxPRTO_StrategyArmy.Text = "Army";
            this.checkBoxPRTO_StrategyArmy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyArmy.ThreeState = true;
            this.checkBoxPRTO_StrategyArmy.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategySettle
            // 
            this.checkBoxPRTO_StrategySettle.AutoSize = true;
            this.checkBoxPRTO_StrategySettle.Checked = true;
            this.checkBoxPRTO_StrategySettle.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategySettle.Location = new System.Drawing.Point(7, 167);
            this.checkBoxPRTO_StrategySettle.Name = "checkBoxPRTO_StrategySettle";
            this.checkBoxPRTO_StrategySettle.Size = new System.Drawing.Size(53, 17);
            this.checkBoxPRTO_StrategySettle.TabIndex = 52;
            this.checkBoxPRTO_StrategySettle.Text = "Settle";
            this.checkBoxPRTO_StrategySettle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategySettle.ThreeState = true;
            this.checkBoxPRTO_StrategySettle.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyTerraform
            // 
            this.checkBoxPRTO_StrategyTerraform.AutoSize = true;
            this.checkBoxPRTO_StrategyTerraform.Checked = true;
            this.checkBoxPRTO_StrategyTerraform.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyTerraform.Location = new System.Drawing.Point(7, 150);
            this.checkBoxPRTO_StrategyTerraform.Name = "checkBoxPRTO_StrategyTerraform";
            this.checkBoxPRTO_StrategyTerraform.Size = new System.Drawing.Size(71, 17);
            this.checkBoxPRTO_StrategyTerraform.TabIndex = 51;
            this.checkBoxPRTO_StrategyTerraform.Text = "Terraform";
            this.checkBoxPRTO_StrategyTerraform.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyTerraform.ThreeState = true;
            this.checkBoxPRTO_StrategyTerraform.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyExplore
            // 
            this.checkBoxPRTO_StrategyExplore.AutoSize = true;
            this.checkBoxPRTO_StrategyExplore.Checked = true;
            this.checkBoxPRTO_StrategyExplore.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyExplore.Location = new System.Drawing.Point(7, 65);
            this.checkBoxPRTO_StrategyExplore.Name = "checkBoxPRTO_StrategyExplore";
            this.checkBoxPRTO_StrategyExplore.Size = new System.Drawing.Size(61, 17);
            this.checkBoxPRTO_StrategyExplore.TabIndex = 50;
            this.checkBoxPRTO_StrategyExplore.Text = "Explore";
            this.checkBoxPRTO_StrategyExplore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyExplore.ThreeState = true;
            this.checkBoxPRTO_StrategyExplore.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyFlagUnit
            // 
            this.checkBoxPRTO_StrategyFlagUnit.AutoSize = true;
            this.checkBoxPRTO_StrategyFlagUnit.Checked = true;
            this.checkBoxPRTO_StrategyFlagUnit.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyFlagUnit.Location = new System.Drawing.Point(7, 133);
            this.checkBoxPRTO_StrategyFlagUnit.Name = "checkBoxPRTO_StrategyFlagUnit";
            this.checkBoxPRTO_StrategyFlagUnit.Size = new System.Drawing.Size(66, 17);
            this.checkBoxPRTO_StrategyFlagUnit.TabIndex = 50;
            this.checkBoxPRTO_StrategyFlagUnit.Text = "Flag unit";
            this.checkBoxPRTO_StrategyFlagUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyFlagUnit.ThreeState = true;
            this.checkBoxPRTO_StrategyFlagUnit.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyICBM
            // 
            this.checkBoxPRTO_StrategyICBM.AutoSize = true;
            this.checkBoxPRTO_StrategyICBM.Checked = true;
            this.checkBoxPRTO_StrategyICBM.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyICBM.Location = new System.Drawing.Point(7, 116);
            this.checkBoxPRTO_StrategyICBM.Name = "checkBoxPRTO_StrategyICBM";
            this.checkBoxPRTO_StrategyICBM.Size = new System.Drawing.Size(52, 17);
            this.checkBoxPRTO_StrategyICBM.TabIndex = 49;
            this.checkBoxPRTO_StrategyICBM.Text = "ICBM";
            this.checkBoxPRTO_StrategyICBM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyICBM.ThreeState = true;
            this.checkBoxPRTO_StrategyICBM.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyTacticalNuke
            // 
            this.checkBoxPRTO_StrategyTacticalNuke.AutoSize = true;
            this.checkBoxPRTO_StrategyTacticalNuke.Checked = true;
            this.checkBoxPRTO_StrategyTacticalNuke.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyTacticalNuke.Location = new System.Drawing.Point(7, 99);
            this.checkBoxPRTO_StrategyTacticalNuke.Name = "checkBoxPRTO_StrategyTacticalNuke";
            this.checkBoxPRTO_StrategyTacticalNuke.Size = new System.Drawing.Size(52, 17);
            this.checkBoxPRTO_StrategyTacticalNuke.TabIndex = 48;
            this.checkBoxPRTO_StrategyTacticalNuke.Text = "Nuke";
            this.checkBoxPRTO_StrategyTacticalNuke.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyTacticalNuke.ThreeState = true;
            this.checkBoxPRTO_StrategyTacticalNuke.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyCruiseMissile
            // 
            this.checkBoxPRTO_StrategyCruiseMissile.AutoSize = true;
            this.checkBoxPRTO_StrategyCruiseMissile.Checked = true;
            this.checkBoxPRTO_StrategyCruiseMissile.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyCruiseMissile.Location = new System.Drawing.Point(7, 82);
            this.checkBoxPRTO_StrategyCruiseMissile.Name = "checkBoxPRTO_StrategyCruiseMissile";
            this.checkBoxPRTO_StrategyCruiseMissile.Size = new System.Drawing.Size(67, 17);
            this.checkBoxPRTO_StrategyCruiseMissile.TabIndex = 47;
            this.checkBoxPRTO_StrategyCruiseMissile.Text = "Cruise M";
            this.checkBoxPRTO_StrategyCruiseMissile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyCruiseMissile.ThreeState = true;
            this.checkBoxPRTO_StrategyCruiseMissile.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyOffense
            // 
            this.checkBoxPRTO_StrategyOffense.AutoSize = true;
            this.checkBoxPRTO_StrategyOffense.Checked = true;
            this.checkBoxPRTO_StrategyOffense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyOffense.Location = new System.Drawing.Point(7, 14);
            this.checkBoxPRTO_StrategyOffense.Name = "checkBoxPRTO_StrategyOffense";
            this.checkBoxPRTO_StrategyOffense.Size = new System.Drawing.Size(63, 17);
            this.checkBoxPRTO_StrategyOffense.TabIndex = 38;
            this.checkBoxPRTO_StrategyOffense.Text = "Offense";
            this.checkBoxPRTO_StrategyOffense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyOffense.ThreeState = true;
            this.checkBoxPRTO_StrategyOffense.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyArtillery
            // 
            this.checkBoxPRTO_StrategyArtillery.AutoSize = true;
            this.checkBoxPRTO_StrategyArtillery.Checked = true;
            this.checkBoxPRTO_StrategyArtillery.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyArtillery.Location = new System.Drawing.Point(7, 48);
            this.checkBoxPRTO_StrategyArtillery.Name = "checkBoxPRTO_StrategyArtillery";
            this.checkBoxPRTO_StrategyArtillery.Size = new System.Drawing.Size(59, 17);
            this.checkBoxPRTO_StrategyArtillery.TabIndex = 45;
            this.checkBoxPRTO_StrategyArtillery.Text = "Artillery";
            this.checkBoxPRTO_StrategyArtillery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyArtillery.ThreeState = true;
            this.checkBoxPRTO_StrategyArtillery.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StrategyDefense
            // 
            this.checkBoxPRTO_StrategyDefense.AutoSize = true;
            this.checkBoxPRTO_StrategyDefense.Checked = true;
            this.checkBoxPRTO_StrategyDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StrategyDefense.Location = new System.Drawing.Point(7, 31);
            this.checkBoxPRTO_StrategyDefense.Name = "checkBoxPRTO_StrategyDefense";
            this.checkBoxPRTO_StrategyDefense.Size = new System.Drawing.Size(66, 17);
            this.checkBoxPRTO_StrategyDefense.TabIndex = 14;
            this.checkBoxPRTO_StrategyDefense.Text = "Defense";
            this.checkBoxPRTO_StrategyDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StrategyDefense.ThreeState = true;
            this.checkBoxPRTO_StrategyDefense.UseVisualStyleBackColor = true;
            // 
            // groupBoxSpecialActions
            // 
            this.groupBoxSpecialActions.Controls.Add(this.checkBoxPRTO_Telepad);
            this.groupBoxSpecialActions.Controls.Add(this.checkBoxPRTO_OrderScienceAge);
            this.groupBoxSpecialActions.Controls.Add(this.checkBoxPRTO_Teleport);
            this.groupBoxSpecialActions.Controls.Add(this.checkBoxPRTO_OrderFinishImprovment);
            this.groupBoxSpecialActions.Controls.Add(this.checkBoxPRTO_OrderBuildArmy);
            this.groupBoxSpecialActions.Controls.Add(this.checkBoxPRTO_StartsGoldenAge);
            this.groupBoxSpecialActions.Controls.Add(this.checkBoxPRTO_Sacrifice);
            this.groupBoxSpecialActions.Location = new System.Drawing.Point(605, 157);
            this.groupBoxSpecialActions.Name = "groupBoxSpecialActions";
            this.groupBoxSpecialActions.Size = new System.Drawing.Size(108, 132);
            this.groupBoxSpecialActions.TabIndex = 72;
            this.groupBoxSpecialActions.TabStop = false;
            this.groupBoxSpecialActions.Text = "Special actions";
            // 
            // checkBoxPRTO_Telepad
            // 
            this.checkBoxPRTO_Telepad.AutoSize = true;
            this.checkBoxPRTO_Telepad.Checked = true;
            this.checkBoxPRTO_Telepad.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_Telepad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_Telepad.Location = new System.Drawing.Point(7, 114);
            this.checkBoxPRTO_Telepad.Name = "checkBoxPRTO_Telepad";
            this.checkBoxPRTO_Telepad.Size = new System.Drawing.Size(65, 17);
            this.checkBoxPRTO_Telepad.TabIndex = 82;
            this.checkBoxPRTO_Telepad.Text = "Telepad";
            this.checkBoxPRTO_Telepad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Telepad.ThreeState = true;
            this.checkBoxPRTO_Telepad.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderScienceAge
            // 
            this.checkBoxPRTO_OrderScienceAge.AutoSize = true;
            this.checkBoxPRTO_OrderScienceAge.Checked = true;
            this.checkBoxPRTO_OrderScienceAge.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderScienceAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderScienceAge.Location = new System.Drawing.Point(7, 82);
            this.checkBoxPRTO_OrderScienceAge.Name = "checkBoxPRTO_OrderScienceAge";
            this.checkBoxPRTO_OrderScienceAge.Size = new System.Drawing.Size(86, 17);
            this.checkBoxPRTO_OrderScienceAge.TabIndex = 57;
            this.checkBoxPRTO_OrderScienceAge.Text = "Science age";
            this.checkBoxPRTO_OrderScienceAge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderScienceAge.ThreeState = true;
            this.checkBoxPRTO_OrderScienceAge.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_Teleport
            // 
            this.checkBoxPRTO_Teleport.AutoSize = true;
            this.checkBoxPRTO_Teleport.Checked = true;
            this.checkBoxPRTO_Teleport.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_Teleport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_Teleport.Location = new System.Drawing.Point(7, 98);
            this.checkBoxPRTO_Teleport.Name = "checkBoxPRTO_Teleport";
            this.checkBoxPRTO_Teleport.Size = new System.Drawing.Size(65, 17);
            this.checkBoxPRTO_Teleport.TabIndex = 81;
            this.checkBoxPRTO_Teleport.Text = "Teleport";
            this.checkBoxPRTO_Teleport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Teleport.ThreeState = true;
            this.checkBoxPRTO_Teleport.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderFinishImprovment
            // 
            this.checkBoxPRTO_OrderFinishImprovment.AutoSize = true;
            this.checkBoxPRTO_OrderFinishImprovment.Checked = true;
            this.checkBoxPRTO_OrderFinishImprovment.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderFinishImprovment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderFinishImprovment.Location = new System.Drawing.Point(7, 65);
            this.checkBoxPRTO_OrderFinishImprovment.Name = "checkBoxPRTO_OrderFinishImprovment";
            this.checkBoxPRTO_OrderFinishImprovment.Size = new System.Drawing.Size(92, 17);
            this.checkBoxPRTO_OrderFinishImprovment.TabIndex = 56;
            this.checkBoxPRTO_OrderFinishImprovment.Text = "Finish building";
            this.checkBoxPRTO_OrderFinishImprovment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderFinishImprovment.ThreeState = true;
            this.checkBoxPRTO_OrderFinishImprovment.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderBuildArmy
            // 
            this.checkBoxPRTO_OrderBuildArmy.AutoSize = true;
            this.checkBoxPRTO_OrderBuildArmy.Checked = true;
            this.checkBoxPRTO_OrderBuildArmy.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderBuildArmy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderBuildArmy.Location = new System.Drawing.Point(7, 48);
            this.checkBoxPRTO_OrderBuildArmy.Name = "checkBoxPRTO_OrderBuildArmy";
            this.checkBoxPRTO_OrderBuildArmy.Size = new System.Drawing.Size(74, 17);
            this.checkBoxPRTO_OrderBuildArmy.TabIndex = 55;
            this.checkBoxPRTO_OrderBuildArmy.Text = "Build army";
            this.checkBoxPRTO_OrderBuildArmy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderBuildArmy.ThreeState = true;
            this.checkBoxPRTO_OrderBuildArmy.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_StartsGoldenAge
            // 
            this.checkBoxPRTO_StartsGoldenAge.AutoSize = true;
            this.checkBoxPRTO_StartsGoldenAge.Checked = true;
            this.checkBoxPRTO_StartsGoldenAge.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_StartsGoldenAge.Location = new System.Drawing.Point(7, 14);
            this.checkBoxPRTO_StartsGoldenAge.Name = "checkBoxPRTO_StartsGoldenAge";
            this.checkBoxPRTO_StartsGoldenAge.Size = new System.Drawing.Size(81, 17);
            this.checkBoxPRTO_StartsGoldenAge.TabIndex = 50;
            this.checkBoxPRTO_StartsGoldenAge.Text = "Golden age";
            this.checkBoxPRTO_StartsGoldenAge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_StartsGoldenAge.ThreeState = true;
            this.checkBoxPRTO_StartsGoldenAge.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_Sacrifice
            // 
            this.checkBoxPRTO_Sacrifice.AutoSize = true;
            this.checkBoxPRTO_Sacrifice.Checked = true;
            this.checkBoxPRTO_Sacrifice.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_Sacrifice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_Sacrifice.Location = new System.Drawing.Point(7, 31);
            this.checkBoxPRTO_Sacrifice.Name = "checkBoxPRTO_Sacrifice";
            this.checkBoxPRTO_Sacrifice.Size = new System.Drawing.Size(67, 17);
            this.checkBoxPRTO_Sacrifice.TabIndex = 54;
            this.checkBoxPRTO_Sacrifice.Text = "Sacrifice";
            this.checkBoxPRTO_Sacrifice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Sacrifice.ThreeState = true;
            this.checkBoxPRTO_Sacrifice.UseVisualStyleBackColor = true;
            // 
            // groupBoxDetection
            // 
            this.groupBoxDetection.Controls.Add(this.checkBoxStealth);
            this.groupBoxDetection.Controls.Add(this.checkBoxHiddenNationality);
            this.groupBoxDetection.Controls.Add(this.checkBoxDetectInvisible);
            this.groupBoxDetection.Controls.Add(this.checkBoxRadar);
            this.groupBoxDetection.Controls.Add(this.checkBoxInvisible);
            this.groupBoxDetection.Location = new System.Drawing.Point(605, 290);
            this.groupBoxDetection.Name = "groupBoxDetection";
            this.groupBoxDetection.Size = new System.Drawing.Size(108, 100);
            this.groupBoxDetection.TabIndex = 71;
            this.groupBoxDetection.TabStop = false;
            this.groupBoxDetection.Text = "Detection";
            // 
            // checkBoxStealth
            // 
            this.checkBoxStealth.AutoSize = true;
            this.checkBoxStealth.Checked = true;
            this.checkBoxStealth.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxStealth.Location = new System.Drawing.Point(7, 81);
            this.checkBoxStealth.Name = "checkBoxStealth";
            this.checkBoxStealth.Size = new System.Drawing.Size(59, 17);
            this.checkBoxStealth.TabIndex = 48;
            this.checkBoxStealth.Text = "Stealth";
            this.checkBoxStealth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxStealth.ThreeState = true;
            this.checkBoxStealth.UseVisualStyleBackColor = true;
            // 
            // checkBoxHiddenNationality
            // 
            this.checkBoxHiddenNationality.AutoSize = true;
            this.checkBoxHiddenNationality.Checked = true;
            this.checkBoxHiddenNationality.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxHiddenNationality.Location = new System.Drawing.Point(7, 64);
            this.checkBoxHiddenNationality.Name = "checkBoxHiddenNationality";
            this.checkBoxHiddenNationality.Size = new System.Drawing.Size(95, 17);
            this.checkBoxHiddenNationality.TabIndex = 47;
            this.checkBoxHiddenNationality.Text = "Hidden nation.";
            this.checkBoxHiddenNationality.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHiddenNationality.ThreeState = true;
            this.checkBoxHiddenNationality.UseVisualStyleBackColor = true;
            // 
            // checkBoxDetectInvisible
            // 
            this.checkBoxDetectInvisible.AutoSize = true;
            this.checkBoxDetectInvisible.Checked = true;
            this.checkBoxDetectInvisible.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxDetectInvisible.Location = new System.Drawing.Point(7, 47);
            this.checkBoxDetectInvisible.Name = "checkBoxDetectInvisible";
            this.checkBoxDetectInvisible.Size = new System.Drawing.Size(98, 17);
            this.checkBoxDetectInvisible.TabIndex = 46;
            this.checkBoxDetectInvisible.Text = "Detect invisible";
            this.checkBoxDetectInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxDetectInvisible.ThreeState = true;
            this.checkBoxDetectInvisible.UseVisualStyleBackColor = true;
            // 
            // checkBoxRadar
            // 
            this.checkBoxRadar.AutoSize = true;
            this.checkBoxRadar.Checked = true;
            this.checkBoxRadar.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxRadar.Location = new System.Drawing.Point(7, 13);
            this.checkBoxRadar.Name = "checkBoxRadar";
            this.checkBoxRadar.Size = new System.Drawing.Size(55, 17);
            this.checkBoxRadar.TabIndex = 43;
            this.checkBoxRadar.Text = "Radar";
            this.checkBoxRadar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRadar.ThreeState = true;
            this.checkBoxRadar.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvisible
            // 
            this.checkBoxInvisible.AutoSize = true;
            this.checkBoxInvisible.Checked = true;
            this.checkBoxInvisible.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxInvisible.Location = new System.Drawing.Point(7, 30);
            this.checkBoxInvisible.Name = "checkBoxInvisible";
            this.checkBoxInvisible.Size = new System.Drawing.Size(64, 17);
            this.checkBoxInvisible.TabIndex = 45;
            this.checkBoxInvisible.Text = "Invisible";
            this.checkBoxInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxInvisible.ThreeState = true;
            this.checkBoxInvisible.UseVisualStyleBackColor = true;
            // 
            // groupBoxCost
            // 
            this.groupBoxCost.Controls.Add(this.checkBoxPRTO_Draft);
            this.groupBoxCost.Controls.Add(this.checkBoxAdvance);
            this.groupBoxCost.Controls.Add(this.checkBoxPRTO_RequiresSupport);
            this.groupBoxCost.Controls.Add(this.checkBoxPopulationCost);
            this.groupBoxCost.Controls.Add(this.checkBoxShieldCost);
            this.groupBoxCost.Location = new System.Drawing.Point(11, 106);
            this.groupBoxCost.Name = "groupBoxCost";
            this.groupBoxCost.Size = new System.Drawing.Size(122, 109);
            this.groupBoxCost.TabIndex = 73;
            this.groupBoxCost.TabStop = false;
            this.groupBoxCost.Text = " Cost, maintenance";
            // 
            // checkBoxPRTO_Draft
            // 
            this.checkBoxPRTO_Draft.AutoSize = true;
            this.checkBoxPRTO_Draft.Checked = true;
            this.checkBoxPRTO_Draft.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_Draft.Location = new System.Drawing.Point(6, 46);
            this.checkBoxPRTO_Draft.Name = "checkBoxPRTO_Draft";
            this.checkBoxPRTO_Draft.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPRTO_Draft.TabIndex = 43;
            this.checkBoxPRTO_Draft.Text = "Draft";
            this.checkBoxPRTO_Draft.ThreeState = true;
            this.checkBoxPRTO_Draft.UseVisualStyleBackColor = true;
            // 
            // checkBoxAdvance
            // 
            this.checkBoxAdvance.AutoSize = true;
            this.checkBoxAdvance.Checked = true;
            this.checkBoxAdvance.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxAdvance.Location = new System.Drawing.Point(6, 78);
            this.checkBoxAdvance.Name = "checkBoxAdvance";
            this.checkBoxAdvance.Size = new System.Drawing.Size(113, 17);
            this.checkBoxAdvance.TabIndex = 77;
            this.checkBoxAdvance.Text = "Requires advance";
            this.checkBoxAdvance.ThreeState = true;
            this.checkBoxAdvance.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_RequiresSupport
            // 
            this.checkBoxPRTO_RequiresSupport.AutoSize = true;
            this.checkBoxPRTO_RequiresSupport.Checked = true;
            this.checkBoxPRTO_RequiresSupport.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_RequiresSupport.Location = new System.Drawing.Point(6, 62);
            this.checkBoxPRTO_RequiresSupport.Name = "checkBoxPRTO_RequiresSupport";
            this.checkBoxPRTO_RequiresSupport.Size = new System.Drawing.Size(63, 17);
            this.checkBoxPRTO_RequiresSupport.TabIndex = 36;
            this.checkBoxPRTO_RequiresSupport.Text = "Support";
            this.checkBoxPRTO_RequiresSupport.ThreeState = true;
            this.checkBoxPRTO_RequiresSupport.UseVisualStyleBackColor = true;
            // 
            // checkBoxPopulationCost
            // 
            this.checkBoxPopulationCost.AutoSize = true;
            this.checkBoxPopulationCost.Checked = true;
            this.checkBoxPopulationCost.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPopulationCost.Location = new System.Drawing.Point(6, 31);
            this.checkBoxPopulationCost.Name = "checkBoxPopulationCost";
            this.checkBoxPopulationCost.Size = new System.Drawing.Size(83, 17);
            this.checkBoxPopulationCost.TabIndex = 75;
            this.checkBoxPopulationCost.Text = "Pop cost >0";
            this.checkBoxPopulationCost.ThreeState = true;
            this.checkBoxPopulationCost.UseVisualStyleBackColor = true;
            // 
            // checkBoxShieldCost
            // 
            this.checkBoxShieldCost.AutoSize = true;
            this.checkBoxShieldCost.Checked = true;
            this.checkBoxShieldCost.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxShieldCost.Location = new System.Drawing.Point(6, 16);
            this.checkBoxShieldCost.Name = "checkBoxShieldCost";
            this.checkBoxShieldCost.Size = new System.Drawing.Size(96, 17);
            this.checkBoxShieldCost.TabIndex = 74;
            this.checkBoxShieldCost.Text = "Shield cost > 0";
            this.checkBoxShieldCost.ThreeState = true;
            this.checkBoxShieldCost.UseVisualStyleBackColor = true;
            // 
            // groupBoxAirMissions
            // 
            this.groupBoxAirMissions.Controls.Add(this.checkBoxPRTO_AirMissionPrecisionBombing);
            this.groupBoxAirMissions.Controls.Add(this.checkBoxPRTO_AirMissionRebase);
            this.groupBoxAirMissions.Controls.Add(this.checkBoxPRTO_AirMissionBombing);
            this.groupBoxAirMissions.Controls.Add(this.checkBoxPRTO_AirMissionInterception);
            this.groupBoxAirMissions.Controls.Add(this.checkBoxPRTO_AirMissionRecon);
            this.groupBoxAirMissions.Location = new System.Drawing.Point(723, 425);
            this.groupBoxAirMissions.Name = "groupBoxAirMissions";
            this.groupBoxAirMissions.Size = new System.Drawing.Size(93, 103);
            this.groupBoxAirMissions.TabIndex = 74;
            this.groupBoxAirMissions.TabStop = false;
            this.groupBoxAirMissions.Text = "Air missions";
            // 
            // checkBoxPRTO_AirMissionPrecisionBombing
            // 
            this.checkBoxPRTO_AirMissionPrecisionBombing.AutoSize = true;
            this.checkBoxPRTO_AirMissionPrecisionBombing.Checked = true;
            this.checkBoxPRTO_AirMissionPrecisionBombing.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_AirMissionPrecisionBombing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_AirMissionPrecisionBombing.Location = new System.Drawing.Point(6, 81);
            this.checkBoxPRTO_AirMissionPrecisionBombing.Name = "checkBoxPRTO_AirMissionPrecisionBombing";
            this.checkBoxPRTO_AirMissionPrecisionBombing.Size = new System.Drawing.Size(69, 17);
            this.checkBoxPRTO_AirMissionPrecisionBombing.TabIndex = 54;
            this.checkBoxPRTO_AirMissionPrecisionBombing.Text = "Precision";
            this.checkBoxPRTO_AirMissionPrecisionBombing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_AirMissionPrecisionBombing.ThreeState = true;
            this.checkBoxPRTO_AirMissionPrecisionBombing.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_AirMissionRebase
            // 
            this.checkBoxPRTO_AirMissionRebase.AutoSize = true;
            this.checkBoxPRTO_AirMissionRebase.Checked = true;
            this.checkBoxPRTO_AirMissionRebase.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_AirMissionRebase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_AirMissionRebase.Location = new System.Drawing.Point(6, 64);
            this.checkBoxPRTO_AirMissionRebase.Name = "checkBoxPRTO_AirMissionRebase";
            this.checkBoxPRTO_AirMissionRebase.Size = new System.Drawing.Size(66, 17);
            this.checkBoxPRTO_AirMissionRebase.TabIndex = 53;
            this.checkBoxPRTO_AirMissionRebase.Text = "Re-base";
            this.checkBoxPRTO_AirMissionRebase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_AirMissionRebase.ThreeState = true;
            this.checkBoxPRTO_AirMissionRebase.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_AirMissionBombing
            // 
            this.checkBoxPRTO_AirMissionBombing.AutoSize = true;
            this.checkBoxPRTO_AirMissionBombing.Checked = true;
            this.checkBoxPRTO_AirMissionBombing.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_AirMissionBombing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_AirMissionBombing.Location = new System.Drawing.Point(6, 13);
            this.checkBoxPRTO_AirMissionBombing.Name = "checkBoxPRTO_AirMissionBombing";
            this.checkBoxPRTO_AirMissionBombing.Size = new System.Drawing.Size(67, 17);
            this.checkBoxPRTO_AirMissionBombing.TabIndex = 38;
            this.checkBoxPRTO_AirMissionBombing.Text = "Bombing";
            this.checkBoxPRTO_AirMissionBombing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_AirMissionBombing.ThreeState = true;
            this.checkBoxPRTO_AirMissionBombing.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_AirMissionInterception
            // 
            this.checkBoxPRTO_AirMissionInterception.AutoSize = true;
            this.checkBoxPRTO_AirMissionInterception.Checked = true;
            this.checkBoxPRTO_AirMissionInterception.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_AirMissionInterception.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_AirMissionInterception.Location = new System.Drawing.Point(6, 47);
            this.checkBoxPRTO_AirMissionInterception.Name = "checkBoxPRTO_AirMissionInterception";
            this.checkBoxPRTO_AirMissionInterception.Size = new System.Drawing.Size(82, 17);
            this.checkBoxPRTO_AirMissionInterception.TabIndex = 45;
            this.checkBoxPRTO_AirMissionInterception.Text = "Interception";
            this.checkBoxPRTO_AirMissionInterception.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_AirMissionInterception.ThreeState = true;
            this.checkBoxPRTO_AirMissionInterception.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_AirMissionRecon
            // 
            this.checkBoxPRTO_AirMissionRecon.AutoSize = true;
            this.checkBoxPRTO_AirMissionRecon.Checked = true;
            this.checkBoxPRTO_AirMissionRecon.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_AirMissionRecon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_AirMissionRecon.Location = new System.Drawing.Point(6, 30);
            this.checkBoxPRTO_AirMissionRecon.Name = "checkBoxPRTO_AirMissionRecon";
            this.checkBoxPRTO_AirMissionRecon.Size = new System.Drawing.Size(58, 17);
            this.checkBoxPRTO_AirMissionRecon.TabIndex = 14;
            this.checkBoxPRTO_AirMissionRecon.Text = "Recon";
            this.checkBoxPRTO_AirMissionRecon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_AirMissionRecon.ThreeState = true;
            this.checkBoxPRTO_AirMissionRecon.UseVisualStyleBackColor = true;
            // 
            // groupBoxStandardOrders
            // 
            this.groupBoxStandardOrders.Controls.Add(this.checkBoxPRTO_OrderSentry);
            this.groupBoxStandardOrders.Controls.Add(this.checkBoxPRTO_OrderExplore);
            this.groupBoxStandardOrders.Controls.Add(this.checkBoxPRTO_OrderGoTo);
            this.groupBoxStandardOrders.Controls.Add(this.checkBoxPRTO_OrderDisband);
            this.groupBoxStandardOrders.Controls.Add(this.checkBoxPRTO_OrderSkipTurn);
            this.groupBoxStandardOrders.Controls.Add(this.checkBoxPRTO_OrderFortify);
            this.groupBoxStandardOrders.Controls.Add(this.checkBoxPRTO_OrderWait);
            this.groupBoxStandardOrders.Location = new System.Drawing.Point(605, 391);
            this.groupBoxStandardOrders.Name = "groupBoxStandardOrders";
            this.groupBoxStandardOrders.Size = new System.Drawing.Size(108, 134);
            this.groupBoxStandardOrders.TabIndex = 75;
            this.groupBoxStandardOrders.TabStop = false;
            this.groupBoxStandardOrders.Text = "Standard orders";
            // 
            // checkBoxPRTO_OrderSentry
            // 
            this.checkBoxPRTO_OrderSentry.AutoSize = true;
            this.checkBoxPRTO_OrderSentry.Checked = true;
            this.checkBoxPRTO_OrderSentry.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderSentry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderSentry.Location = new System.Drawing.Point(6, 115);
            this.checkBoxPRTO_OrderSentry.Name = "checkBoxPRTO_OrderSentry";
            this.checkBoxPRTO_OrderSentry.Size = new System.Drawing.Size(56, 17);
            this.checkBoxPRTO_OrderSentry.TabIndex = 56;
            this.checkBoxPRTO_OrderSentry.Text = "Sentry";
            this.checkBoxPRTO_OrderSentry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderSentry.ThreeState = true;
            this.checkBoxPRTO_OrderSentry.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderExplore
            // 
            this.checkBoxPRTO_OrderExplore.AutoSize = true;
            this.checkBoxPRTO_OrderExplore.Checked = true;
            this.checkBoxPRTO_OrderExplore.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderExplore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderExplore.Location = new System.Drawing.Point(6, 98);
            this.checkBoxPRTO_OrderExplore.Name = "checkBoxPRTO_OrderExplore";
            this.checkBoxPRTO_OrderExplore.Size = new System.Drawing.Size(61, 17);
            this.checkBoxPRTO_OrderExplore.TabIndex = 55;
            this.checkBoxPRTO_OrderExplore.Text = "Explore";
            this.checkBoxPRTO_OrderExplore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderExplore.ThreeState = true;
            this.checkBoxPRTO_OrderExplore.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderGoTo
            // 
            this.checkBoxPRTO_OrderGoTo.AutoSize = true;
            this.checkBoxPRTO_OrderGoTo.Checked = true;
            this.checkBoxPRTO_OrderGoTo.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderGoTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderGoTo.Location = new System.Drawing.Point(6, 81);
            this.checkBoxPRTO_OrderGoTo.Name = "checkBoxPRTO_OrderGoTo";
            this.checkBoxPRTO_OrderGoTo.Size = new System.Drawing.Size(52, 17);
            this.checkBoxPRTO_OrderGoTo.TabIndex = 54;
            this.checkBoxPRTO_OrderGoTo.Text = "Go to";
            this.checkBoxPRTO_OrderGoTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderGoTo.ThreeState = true;
            this.checkBoxPRTO_OrderGoTo.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderDisband
            // 
            this.checkBoxPRTO_OrderDisband.AutoSize = true;
            this.checkBoxPRTO_OrderDisband.Checked = true;
            this.checkBoxPRTO_OrderDisband.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderDisband.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderDisband.Location = new System.Drawing.Point(6, 64);
            this.checkBoxPRTO_OrderDisband.Name = "checkBoxPRTO_OrderDisband";
            this.checkBoxPRTO_OrderDisband.Size = new System.Drawing.Size(65, 17);
            this.checkBoxPRTO_OrderDisband.TabIndex = 53;
            this.checkBoxPRTO_OrderDisband.Text = "Disband";
            this.checkBoxPRTO_OrderDisband.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderDisband.ThreeState = true;
            this.checkBoxPRTO_OrderDisband.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderSkipTurn
            // 
            this.checkBoxPRTO_OrderSkipTurn.AutoSize = true;
            this.checkBoxPRTO_OrderSkipTurn.Checked = true;
            this.checkBoxPRTO_OrderSkipTurn.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderSkipTurn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderSkipTurn.Location = new System.Drawing.Point(6, 13);
            this.checkBoxPRTO_OrderSkipTurn.Name = "checkBoxPRTO_OrderSkipTurn";
            this.checkBoxPRTO_OrderSkipTurn.Size = new System.Drawing.Size(68, 17);
            this.checkBoxPRTO_OrderSkipTurn.TabIndex = 38;
            this.checkBoxPRTO_OrderSkipTurn.Text = "Skip turn";
            this.checkBoxPRTO_OrderSkipTurn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderSkipTurn.ThreeState = true;
            this.checkBoxPRTO_OrderSkipTurn.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderFortify
            // 
            this.checkBoxPRTO_OrderFortify.AutoSize = true;
            this.checkBoxPRTO_OrderFortify.Checked = true;
            this.checkBoxPRTO_OrderFortify.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderFortify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderFortify.Location = new System.Drawing.Point(6, 47);
            this.checkBoxPRTO_OrderFortify.Name = "checkBoxPRTO_OrderFortify";
            this.checkBoxPRTO_OrderFortify.Size = new System.Drawing.Size(54, 17);
            this.checkBoxPRTO_OrderFortify.TabIndex = 45;
            this.checkBoxPRTO_OrderFortify.Text = "Fortify";
            this.checkBoxPRTO_OrderFortify.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderFortify.ThreeState = true;
            this.checkBoxPRTO_OrderFortify.UseVisualStyleBackColor = true;
            // 
            // checkBoxPRTO_OrderWait
            // 
            this.checkBoxPRTO_OrderWait.AutoSize = true;
            this.checkBoxPRTO_OrderWait.Checked = true;
            this.checkBoxPRTO_OrderWait.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxPRTO_OrderWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPRTO_OrderWait.Location = new System.Drawing.Point(6, 30);
            this.checkBoxPRTO_OrderWait.Name = "checkBoxPRTO_OrderWait";
            this.checkBoxPRTO_OrderWait.Size = new System.Drawing.Size(48, 17);
            this.checkBoxPRTO_OrderWait.TabIndex = 14;
            this.checkBoxPRTO_OrderWait.Text = "Wait";
            this.checkBoxPRTO_OrderWait.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_OrderWait.ThreeState = true;
            this.checkBoxPRTO_OrderWait.UseVisualStyleBackColor = true;
            // 
            // groupBoxResource
            // 
            this.groupBoxResource.Controls.Add(this.radioButtonResource_All);
            this.groupBoxResource.Controls.Add(this.radioButtonResource_NoFilter);
            this.groupBoxResource.Controls.Add(this.radioButtonResource_Selection);
            this.groupBoxResource.Controls.Add(this.radioButtonResource_Any);
            this.groupBoxResource.Controls.Add(this.radioButtonResource_None);
            this.groupBoxResource.Controls.Add(this.checkedListBoxResource);
            this.groupBoxResource.Location = new System.Drawing.Point(822, 12);
            this.groupBoxResource.Name = "groupBoxResource";
            this.groupBoxResource.Size = new System.Drawing.Size(185, 660);
            this.groupBoxResource.TabIndex = 78;
            this.groupBoxResource.TabStop = false;
            this.groupBoxResource.Text = "Show units which requires";
            // 
            // radioButtonResource_All
            // 
            this.radioButtonResource_All.AutoSize = true;
            this.radioButtonResource_All.Location = new System.Drawing.Point(6, 83);
            this.radioButtonResource_All.Name = "radioButtonResource_All";
            this.radioButtonResource_All.Size = new System.Drawing.Size(147, 17);
            this.radioButtonResource_All.TabIndex = 11;
            this.radioButtonResource_All.Text = "All the following resources";
            this.radioButtonResource_All.UseVisualStyleBackColor = true;
            // 
            // radioButtonResource_NoFilter
            // 
            this.radioButtonResource_NoFilter.AutoSize = true;
            this.radioButtonResource_NoFilter.Checked = true;
            this.radioButtonResource_NoFilter.Location = new System.Drawing.Point(6, 15);
            this.radioButtonResource_NoFilter.Name = "radioButtonResource_NoFilter";
            this.radioButtonResource_NoFilter.Size = new System.Drawing.Size(131, 17);
            this.radioButtonResource_NoFilter.TabIndex = 10;
            this.radioButtonResource_NoFilter.TabStop = true;
            this.radioButtonResource_NoFilter.Text = "Don\'t filter on resource";
            this.radioButtonResource_NoFilter.UseVisualStyleBackColor = true;
            // 
            // radioButtonResource_Selection
            // 
            this.radioButtonResource_Selection.AutoSize = true;
            this.radioButtonResource_Selection.Location = new System.Drawing.Point(6, 66);
            this.radioButtonResource_Selection.Name = "radioButtonResource_Selection";
            this.radioButtonResource_Selection.Size = new System.Drawing.Size(168, 17);
            this.radioButtonResource_Selection.TabIndex = 9;
            this.radioButtonResource_Selection.Text = "One of the following resources";
            this.radioButtonResource_Selection.UseVisualStyleBackColor = true;
            // 
            // radioButtonResource_Any
            // 
            this.radioButtonResource_Any.AutoSize = true;
            this.radioButtonResource_Any.Location = new System.Drawing.Point(6, 49);
            this.radioButtonResource_Any.Name = "radioButtonResource_Any";
            this.radioButtonResource_Any.Size = new System.Drawing.Size(87, 17);
            this.radioButtonResource_Any.TabIndex = 8;
            this.radioButtonResource_Any.Text = "Any resource";
            this.radioButtonResource_Any.UseVisualStyleBackColor = true;
            // 
            // radioButtonResource_None
            // 
            this.radioButtonResource_None.AutoSize = true;
            this.radioButtonResource_None.Location = new System.Drawing.Point(6, 32);
            this.radioButtonResource_None.Name = "radioButtonResource_None";
            this.radioButtonResource_None.Size = new System.Drawing.Size(83, 17);
            this.radioButtonResource_None.TabIndex = 7;
            this.radioButtonResource_None.Text = "No resource";
            this.radioButtonResource_None.UseVisualStyleBackColor = true;
            // 
            // checkedListBoxResource
            // 
            this.checkedListBoxResource.CheckOnClick = true;
            this.checkedListBoxResource.ColumnWidth = 100;
            this.checkedListBoxResource.FormattingEnabled = true;
            this.checkedListBoxResource.IntegralHeight = false;
            this.checkedListBoxResource.Items.AddRange(new object[] {
            "0 - No era",
            "1 - Ancient",
            "2 - Medieval",
            "3 - Industrial",
            "4 - Modern"});
            this.checkedListBoxResource.Location = new System.Drawing.Point(5, 102);
            this.checkedListBoxResource.Name = "checkedListBoxResource";
            this.checkedListBoxResource.Size = new System.Drawing.Size(168, 552);
            this.checkedListBoxResource.TabIndex = 0;
            this.checkedListBoxResource.ThreeDCheckBoxes = true;
            // 
            // checkedListBox_PRTO_IgnoreTerrainCost
            // 
            this.checkedListBox_PRTO_IgnoreTerrainCost.CheckOnClick = true;
            this.checkedListBox_PRTO_IgnoreTerrainCost.ColumnWidth = 160;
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
            this.checkedListBox_PRTO_IgnoreTerrainCost.Location = new System.Drawing.Point(136, 19);
            this.checkedListBox_PRTO_IgnoreTerrainCost.MultiColumn = true;
            this.checkedListBox_PRTO_IgnoreTerrainCost.Name = "checkedListBox_PRTO_IgnoreTerrainCost";
            this.checkedListBox_PRTO_IgnoreTerrainCost.Size = new System.Drawing.Size(354, 119);
            this.checkedListBox_PRTO_IgnoreTerrainCost.TabIndex = 0;
            this.checkedListBox_PRTO_IgnoreTerrainCost.ThreeDCheckBoxes = true;
            // 
            // groupBoxPRTO_IgnoreCost
            // 
            this.groupBoxPRTO_IgnoreCost.Controls.Add(this.radioButtonTERRAIN_All);
            this.groupBoxPRTO_IgnoreCost.Controls.Add(this.checkedListBox_PRTO_IgnoreTerrainCost);
            this.groupBoxPRTO_IgnoreCost.Controls.Add(this.radioButtonTERRAIN_Off);
            this.groupBoxPRTO_IgnoreCost.Controls.Add(this.radioButtonTERRAIN_Any);
            this.groupBoxPRTO_IgnoreCost.Controls.Add(this.radioButtonTERRAIN_Selection);
            this.groupBoxPRTO_IgnoreCost.Controls.Add(this.radioButtonTERRAIN_None);
            this.groupBoxPRTO_IgnoreCost.Location = new System.Drawing.Point(17, 515);
            this.groupBoxPRTO_IgnoreCost.Name = "groupBoxPRTO_IgnoreCost";
            this.groupBoxPRTO_IgnoreCost.Size = new System.Drawing.Size(516, 150);
            this.groupBoxPRTO_IgnoreCost.TabIndex = 79;
            this.groupBoxPRTO_IgnoreCost.TabStop = false;
            this.groupBoxPRTO_IgnoreCost.Text = "Show units which ignore terrain cost";
            // 
            // radioButtonTERRAIN_All
            // 
            this.radioButtonTERRAIN_All.AutoSize = true;
            this.radioButtonTERRAIN_All.Location = new System.Drawing.Point(9, 92);
            this.radioButtonTERRAIN_All.Name = "radioButtonTERRAIN_All";
            this.radioButtonTERRAIN_All.Size = new System.Drawing.Size(97, 17);
            this.radioButtonTERRAIN_All.TabIndex = 84;
            this.radioButtonTERRAIN_All.Text = "All the selected";
            this.radioButtonTERRAIN_All.UseVisualStyleBackColor = true;
            // 
            // radioButtonTERRAIN_Off
            // 
            this.radioButtonTERRAIN_Off.AutoSize = true;
            this.radioButtonTERRAIN_Off.Checked = true;
            this.radioButtonTERRAIN_Off.Location = new System.Drawing.Point(9, 24);
            this.radioButtonTERRAIN_Off.Name = "radioButtonTERRAIN_Off";
            this.radioButtonTERRAIN_Off.Size = new System.Drawing.Size(119, 17);
            this.radioButtonTERRAIN_Off.TabIndex = 83;
            this.radioButtonTERRAIN_Off.TabStop = true;
            this.radioButtonTERRAIN_Off.Text = "Don\'t filter on terrain";
            this.radioButtonTERRAIN_Off.UseVisualStyleBackColor = true;
            // 
            // radioButtonTERRAIN_Any
            // 
            this.radioButtonTERRAIN_Any.AutoSize = true;
            this.radioButtonTERRAIN_Any.Location = new System.Drawing.Point(9, 58);
            this.radioButtonTERRAIN_Any.Name = "radioButtonTERRAIN_Any";
            this.radioButtonTERRAIN_Any.Size = new System.Drawing.Size(75, 17);
            this.radioButtonTERRAIN_Any.TabIndex = 81;
            this.radioButtonTERRAIN_Any.Text = "Any terrain";
            this.radioButtonTERRAIN_Any.UseVisualStyleBackColor = true;
            // 
            // radioButtonTERRAIN_Selection
            // 
            this.radioButtonTERRAIN_Selection.AutoSize = true;
            this.radioButtonTERRAIN_Selection.Location = new System.Drawing.Point(9, 75);
            this.radioButtonTERRAIN_Selection.Name = "radioButtonTERRAIN_Selection";
            this.radioButtonTERRAIN_Selection.Size = new System.Drawing.Size(118, 17);
            this.radioButtonTERRAIN_Selection.TabIndex = 82;
            this.radioButtonTERRAIN_Selection.Text = "One of the selected";
            this.radioButtonTERRAIN_Selection.UseVisualStyleBackColor = true;
            // 
            // radioButtonTERRAIN_None
            // 
            this.radioButtonTERRAIN_None.AutoSize = true;
            this.radioButtonTERRAIN_None.Location = new System.Drawing.Point(9, 41);
            this.radioButtonTERRAIN_None.Name = "radioButtonTERRAIN_None";
            this.radioButtonTERRAIN_None.Size = new System.Drawing.Size(71, 17);
            this.radioButtonTERRAIN_None.TabIndex = 80;
            this.radioButtonTERRAIN_None.Text = "No terrain";
            this.radioButtonTERRAIN_None.UseVisualStyleBackColor = true;
            // 
            // groupBoxText
            // 
            this.groupBoxText.Controls.Add(this.checkBoxPediaFilter);
            this.groupBoxText.Controls.Add(this.checkBoxNameFiter);
            this.groupBoxText.Controls.Add(this.textBoxPedia);
            this.groupBoxText.Controls.Add(this.textBoxName);
            this.groupBoxText.Location = new System.Drawing.Point(606, 531);
            this.groupBoxText.Name = "groupBoxText";
            this.groupBoxText.Size = new System.Drawing.Size(199, 102);
            this.groupBoxText.TabIndex = 80;
            this.groupBoxText.TabStop = false;
            this.groupBoxText.Text = "Text";
            // 
            // checkBoxPediaFilter
            // 
            this.checkBoxPediaFilter.AutoSize = true;
            this.checkBoxPediaFilter.Location = new System.Drawing.Point(7, 58);
            this.checkBoxPediaFilter.Name = "checkBoxPediaFilter";
            this.checkBoxPediaFilter.Size = new System.Drawing.Size(150, 17);
            this.checkBoxPediaFilter.TabIndex = 83;
            this.checkBoxPediaFilter.Text = "Filter on the civpedia entry";
            this.checkBoxPediaFilter.UseVisualStyleBackColor = true;
            this.checkBoxPediaFilter.CheckedChanged += new System.EventHandler(this.checkBoxPediaFilter_CheckedChanged);
            // 
            // checkBoxNameFiter
            // 
            this.checkBoxNameFiter.AutoSize = true;
            this.checkBoxNameFiter.Location = new System.Drawing.Point(8, 14);
            this.checkBoxNameFiter.Name = "checkBoxNameFiter";
            this.checkBoxNameFiter.Size = new System.Drawing.Size(130, 17);
            this.checkBoxNameFiter.TabIndex = 81;
            this.checkBoxNameFiter.Text = "Filter on the unit name";
            this.checkBoxNameFiter.UseVisualStyleBackColor = true;
            this.checkBoxNameFiter.CheckedChanged += new System.EventHandler(this.checkBoxNameFiter_CheckedChanged);
            // 
            // textBoxPedia
            // 
            this.textBoxPedia.Enabled = false;
            this.textBoxPedia.Location = new System.Drawing.Point(5, 76);
            this.textBoxPedia.Name = "textBoxPedia";
            this.textBoxPedia.Size = new System.Drawing.Size(184, 20);
            this.textBoxPedia.TabIndex = 82;
            // 
            // textBoxName
            // 
            this.textBoxName.Enabled = false;
            this.textBoxName.Location = new System.Drawing.Point(6, 32);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(184, 20);
            this.textBoxName.TabIndex = 0;
            // 
            // FormPRTO_Filter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 677);
            this.Controls.Add(this.groupBoxText);
            this.Controls.Add(this.groupBoxPRTO_IgnoreCost);
            this.Controls.Add(this.groupBoxResource);
            this.Controls.Add(this.groupBoxStandardOrders);
            this.Controls.Add(this.groupBoxAirMissions);
            this.Controls.Add(this.groupBoxCost);
            this.Controls.Add(this.groupBoxSpecialActions);
            this.Controls.Add(this.groupBoxDetection);
            this.Controls.Add(this.groupBoxStrategies);
            this.Controls.Add(this.groupBoxWorkerAction);
            this.Controls.Add(this.groupBoxSpecialAttack);
            this.Controls.Add(this.groupBoxTypes);
            this.Controls.Add(this.groupBoxTransport);
            this.Controls.Add(this.groupBoxMove);
            this.Controls.Add(this.groupBoxBombard);
            this.Controls.Add(this.groupBoxStrength);
            this.Controls.Add(this.groupBoxEras);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBoxClass);
            this.Controls.Add(this.groupBoxRace);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPRTO_Filter";
            this.Text = "Units filters";
            this.groupBoxRace.ResumeLayout(false);
            this.groupBoxRace.PerformLayout();
            this.groupBoxClass.ResumeLayout(false);
            this.groupBoxClass.PerformLayout();
            this.groupBoxEras.ResumeLayout(false);
            this.groupBoxEras.PerformLayout();
            this.groupBoxStrength.ResumeLayout(false);
            this.groupBoxStrength.PerformLayout();
            this.groupBoxBombard.ResumeLayout(false);
            this.groupBoxBombard.PerformLayout();
            this.groupBoxMove.ResumeLayout(false);
            this.groupBoxMove.PerformLayout();
            this.groupBoxTransport.ResumeLayout(false);
            this.groupBoxTransport.PerformLayout();
            this.groupBoxTypes.ResumeLayout(false);
            this.groupBoxTypes.PerformLayout();
            this.groupBoxSpecialAttack.ResumeLayout(false);
            this.groupBoxSpecialAttack.PerformLayout();
            this.groupBoxWorkerAction.ResumeLayout(false);
            this.groupBoxWorkerAction.PerformLayout();
            this.groupBoxClear.ResumeLayout(false);
            this.groupBoxClear.PerformLayout();
            this.groupBoxBuild.ResumeLayout(false);
            this.groupBoxBuild.PerformLayout();
            this.groupBoxStrategies.ResumeLayout(false);
            this.groupBoxStrategyAir.ResumeLayout(false);
            this.groupBoxStrategyAir.PerformLayout();
            this.groupBoxStrategyNaval.ResumeLayout(false);
            this.groupBoxStrategyNaval.PerformLayout();
            this.groupBoxStrategyLand.ResumeLayout(false);
            this.groupBoxStrategyLand.PerformLayout();
            this.groupBoxSpecialActions.ResumeLayout(false);
            this.groupBoxSpecialActions.PerformLayout();
            this.groupBoxDetection.ResumeLayout(false);
            this.groupBoxDetection.PerformLayout();
            this.groupBoxCost.ResumeLayout(false);
            this.groupBoxCost.PerformLayout();
            this.groupBoxAirMissions.ResumeLayout(false);
            this.groupBoxAirMissions.PerformLayout();
            this.groupBoxStandardOrders.ResumeLayout(false);
            this.groupBoxStandardOrders.PerformLayout();
            this.groupBoxResource.ResumeLayout(false);
            this.groupBoxResource.PerformLayout();
            this.groupBoxPRTO_IgnoreCost.ResumeLayout(false);
            this.groupBoxPRTO_IgnoreCost.PerformLayout();
            this.groupBoxText.ResumeLayout(false);
            this.groupBoxText.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
