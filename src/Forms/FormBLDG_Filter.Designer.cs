namespace RenbeTo.Forms {
	partial class FormBLDG_Filter {

		#region Form Elements

		private void InitializeComponent() {
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.groupBoxBLDG_Category = new System.Windows.Forms.GroupBox();
			this.checkBoxAnyCategory = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_CenterEmpire = new System.Windows.Forms.CheckBox();
			this.radioButtonBLDG_CategoryWonder = new System.Windows.Forms.RadioButton();
			this.radioButtonBLDG_CategorySmallWonder = new System.Windows.Forms.RadioButton();
			this.radioButtonBLDG_CategoryImprovment = new System.Windows.Forms.RadioButton();
			this.groupBoxBLDG_Type = new System.Windows.Forms.GroupBox();
			this.checkBox_BLDG_Seafaring = new System.Windows.Forms.CheckBox();
			this.checkBox_BLDG_Scientific = new System.Windows.Forms.CheckBox();
			this.checkBox_BLDG_Agricultural = new System.Windows.Forms.CheckBox();
			this.checkBox_BLDG_Expansionist = new System.Windows.Forms.CheckBox();
			this.checkBox_BLDG_Commercial = new System.Windows.Forms.CheckBox();
			this.checkBox_BLDG_Industrious = new System.Windows.Forms.CheckBox();
			this.checkBox_BLDG_Religious = new System.Windows.Forms.CheckBox();
			this.checkBox_BLDG_Militaristic = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Economy = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_Production = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_Cost = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_Maintenance = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_TouristAttraction = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_HalvesUpgradeCost = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_TradeBonusTradeProducingTiles = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_PaysMaintenanceTrade = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_Capitalization = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_TreasuryEarn5 = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_IncreaseLuxuryTrade = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_AllowsTrade = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_AllowsAirTrade = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_AllowsWaterTrade = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Growth = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_CityGrowth2 = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_AllowsCityLevel3 = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_AllowsCityLevel2 = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_DoublesCityGrowthRate = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Pollution = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_PollutionNegative = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_PollutionNull = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_PollutionPositive = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_CanExplode = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_ReducsBuildingPollution = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_RemovePopulationPollution = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_IncreaseWater = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_IncreaseShieldsInWater = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_IncreaseTradeInWater = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_IncreaseFoodInWater = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_OutputBonus = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_TaxOuputBonus = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_LuxuryOuputBonus = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_ResearchOuputBonus = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Military = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_GeneralTelepad = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_CharmBarrier = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_ProducesUnit = new System.Windows.Forms.CheckBox();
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
			this.checkBoxBLDG_NavalPower = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_AirPower = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_StealthAttackBarrier = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_DefenseBonus = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_NavalDefense = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_LandDefense = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_DoublesCityDefense = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_BombardDefense = new System.Windows.Forms.GroupBox();
			this.checkBoxckBoxBLDG_NavalBombardDefense = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_AirBombardDefense = new System.Windows.Forms.CheckBox();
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
			this.checkBoxBLDG_DoubleHappyness = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_ContinentalMoodEffect = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Unhappy = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_UnhappyAll = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_UnhappyThis = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Happy = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_HappyAll = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_HappyThis = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Culture = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_CultureNegative = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_DoublesSacrifice = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_CultureNull = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_CulturePositive = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_GainsOtherBuildings = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_GivesBuilding = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Obsolete = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_Obsolete = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Spaceship = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_SpaceshipPart = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_AllowsSpaceshipParts = new System.Windows.Forms.CheckBox();
			this.groupBoxBLDG_Requirements = new System.Windows.Forms.GroupBox();
			this.checkBoxBLDG_RequiresBuilding = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_RequiresGovernment = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_RequiresAdvance = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_RequiresResources = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_RequiresArmy = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_ReplaceFlag = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_Coastal = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_MustBeNearerRiver = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_MustBeNearerWater = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_RequiresGoodInCityRadius = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_RequiresEliteNavalUnit = new System.Windows.Forms.CheckBox();
			this.checkBoxBLDG_RequiresVictoriousArmy = new System.Windows.Forms.CheckBox();
			this.groupBoxFlavors = new System.Windows.Forms.GroupBox();
			this.checkBoxAnyFlavor = new System.Windows.Forms.CheckBox();
			this.checkedListBoxFlavors = new System.Windows.Forms.CheckedListBox();
			this.groupBoxText = new System.Windows.Forms.GroupBox();
			this.checkBoxPediaFilter = new System.Windows.Forms.CheckBox();
			this.checkBoxNameFiter = new System.Windows.Forms.CheckBox();
			this.textBoxPedia = new System.Windows.Forms.TextBox();
			this.textBoxName = new System.Windows.Forms.TextBox();
			this.groupBoxBLDG_Category.SuspendLayout();
			this.groupBoxBLDG_Type.SuspendLayout();
			this.groupBoxBLDG_Economy.SuspendLayout();
			this.groupBoxBLDG_AllowsTrade.SuspendLayout();
			this.groupBoxBLDG_Growth.SuspendLayout();
			this.groupBoxBLDG_Pollution.SuspendLayout();
			this.groupBoxBLDG_IncreaseWater.SuspendLayout();
			this.groupBoxBLDG_OutputBonus.SuspendLayout();
			this.groupBoxBLDG_Military.SuspendLayout();
			this.groupBoxBLDG_Navies.SuspendLayout();
			this.groupBoxBLDG_Armies.SuspendLayout();
			this.groupBoxBLDG_Veteran.SuspendLayout();
			this.groupBoxBLDG_Power.SuspendLayout();
			this.groupBoxBLDG_DefenseBonus.SuspendLayout();
			this.groupBoxBLDG_BombardDefense.SuspendLayout();
			this.groupBoxBLDG_Diplomacy.SuspendLayout();
			this.groupBoxBLDG_Research.SuspendLayout();
			this.groupBoxBLDG_Corruption.SuspendLayout();
			this.groupBoxBLDG_Happyness.SuspendLayout();
			this.groupBoxBLDG_Unhappy.SuspendLayout();
			this.groupBoxBLDG_Happy.SuspendLayout();
			this.groupBoxBLDG_Culture.SuspendLayout();
			this.groupBoxBLDG_GainsOtherBuildings.SuspendLayout();
			this.groupBoxBLDG_Obsolete.SuspendLayout();
			this.groupBoxBLDG_Spaceship.SuspendLayout();
			this.groupBoxBLDG_Requirements.SuspendLayout();
			this.groupBoxFlavors.SuspendLayout();
			this.groupBoxText.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(848, 602);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(4);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(100, 28);
			this.buttonCancel.TabIndex = 59;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(718, 602);
			this.buttonOK.Margin = new System.Windows.Forms.Padding(4);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(100, 28);
			this.buttonOK.TabIndex = 58;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Category
			// 
			this.groupBoxBLDG_Category.Controls.Add(this.checkBoxAnyCategory);
			this.groupBoxBLDG_Category.Controls.Add(this.checkBoxBLDG_CenterEmpire);
			this.groupBoxBLDG_Category.Controls.Add(this.radioButtonBLDG_CategoryWonder);
			this.groupBoxBLDG_Category.Controls.Add(this.radioButtonBLDG_CategorySmallWonder);
			this.groupBoxBLDG_Category.Controls.Add(this.radioButtonBLDG_CategoryImprovment);
			this.groupBoxBLDG_Category.Location = new System.Drawing.Point(5, 15);
			this.groupBoxBLDG_Category.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Category.Name = "groupBoxBLDG_Category";
			this.groupBoxBLDG_Category.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Category.Size = new System.Drawing.Size(152, 129);
			this.groupBoxBLDG_Category.TabIndex = 80;
			this.groupBoxBLDG_Category.TabStop = false;
			this.groupBoxBLDG_Category.Text = "Category";
			// 
			// checkBoxAnyCategory
			// 
			this.checkBoxAnyCategory.AutoSize = true;
			this.checkBoxAnyCategory.Checked = true;
			this.checkBoxAnyCategory.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxAnyCategory.Location = new System.Drawing.Point(8, 20);
			this.checkBoxAnyCategory.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxAnyCategory.Name = "checkBoxAnyCategory";
			this.checkBoxAnyCategory.Size = new System.Drawing.Size(113, 21);
			this.checkBoxAnyCategory.TabIndex = 81;
			this.checkBoxAnyCategory.Text = "Any category";
			this.checkBoxAnyCategory.UseVisualStyleBackColor = true;
			this.checkBoxAnyCategory.CheckedChanged += new System.EventHandler(this.checkBoxAnyCategory_CheckedChanged);
			// 
			// checkBoxBLDG_CenterEmpire
			// 
			this.checkBoxBLDG_CenterEmpire.AutoSize = true;
			this.checkBoxBLDG_CenterEmpire.Checked = true;
			this.checkBoxBLDG_CenterEmpire.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_CenterEmpire.Location = new System.Drawing.Point(8, 106);
			this.checkBoxBLDG_CenterEmpire.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_CenterEmpire.Name = "checkBoxBLDG_CenterEmpire";
			this.checkBoxBLDG_CenterEmpire.Size = new System.Drawing.Size(135, 21);
			this.checkBoxBLDG_CenterEmpire.TabIndex = 24;
			this.checkBoxBLDG_CenterEmpire.Text = "Center of empire";
			this.checkBoxBLDG_CenterEmpire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_CenterEmpire.ThreeState = true;
			this.checkBoxBLDG_CenterEmpire.UseVisualStyleBackColor = true;
			// 
			// radioButtonBLDG_CategoryWonder
			// 
			this.radioButtonBLDG_CategoryWonder.AutoSize = true;
			this.radioButtonBLDG_CategoryWonder.Location = new System.Drawing.Point(8, 82);
			this.radioButtonBLDG_CategoryWonder.Margin = new System.Windows.Forms.Padding(4);
			this.radioButtonBLDG_CategoryWonder.Name = "radioButtonBLDG_CategoryWonder";
			this.radioButtonBLDG_CategoryWonder.Size = new System.Drawing.Size(79, 21);
			this.radioButtonBLDG_CategoryWonder.TabIndex = 5;
			this.radioButtonBLDG_CategoryWonder.TabStop = true;
			this.radioButtonBLDG_CategoryWonder.Text = "Wonder";
			this.radioButtonBLDG_CategoryWonder.UseVisualStyleBackColor = true;
			this.radioButtonBLDG_CategoryWonder.CheckedChanged += new System.EventHandler(this.radioButtonBLDG_CategoryWonder_CheckedChanged);
			// 
			// radioButtonBLDG_CategorySmallWonder
			// 
			this.radioButtonBLDG_CategorySmallWonder.AutoSize = true;
			this.radioButtonBLDG_CategorySmallWonder.Location = new System.Drawing.Point(8, 60);
			this.radioButtonBLDG_CategorySmallWonder.Margin = new System.Windows.Forms.Padding(4);
			this.radioButtonBLDG_CategorySmallWonder.Name = "radioButtonBLDG_CategorySmallWonder";
			this.radioButtonBLDG_CategorySmallWonder.Size = new System.Drawing.Size(113, 21);
			this.radioButtonBLDG_CategorySmallWonder.TabIndex = 4;
			this.radioButtonBLDG_CategorySmallWonder.TabStop = true;
			this.radioButtonBLDG_CategorySmallWonder.Text = "Small wonder";
			this.radioButtonBLDG_CategorySmallWonder.UseVisualStyleBackColor = true;
			this.radioButtonBLDG_CategorySmallWonder.CheckedChanged += new System.EventHandler(this.radioButtonBLDG_CategorySmallWonder_CheckedChanged);
			// 
			// radioButtonBLDG_CategoryImprovment
			// 
			this.radioButtonBLDG_CategoryImprovment.AutoSize = true;
			this.radioButtonBLDG_CategoryImprovment.Location = new System.Drawing.Point(8, 38);
			this.radioButtonBLDG_CategoryImprovment.Margin = new System.Windows.Forms.Padding(4);
			this.radioButtonBLDG_CategoryImprovment.Name = "radioButtonBLDG_CategoryImprovment";
			this.radioButtonBLDG_CategoryImprovment.Size = new System.Drawing.Size(102, 21);
			this.radioButtonBLDG_CategoryImprovment.TabIndex = 0;
			this.radioButtonBLDG_CategoryImprovment.TabStop = true;
			this.radioButtonBLDG_CategoryImprovment.Text = "Improvment";
			this.radioButtonBLDG_CategoryImprovment.UseVisualStyleBackColor = true;
			this.radioButtonBLDG_CategoryImprovment.CheckedChanged += new System.EventHandler(this.radioButtonBLDG_CategoryImprovment_CheckedChanged);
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
			this.groupBoxBLDG_Type.Location = new System.Drawing.Point(165, 22);
			this.groupBoxBLDG_Type.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Type.Name = "groupBoxBLDG_Type";
			this.groupBoxBLDG_Type.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Type.Size = new System.Drawing.Size(233, 119);
			this.groupBoxBLDG_Type.TabIndex = 81;
			this.groupBoxBLDG_Type.TabStop = false;
			this.groupBoxBLDG_Type.Text = "Type";
			// 
			// checkBox_BLDG_Seafaring
			// 
			this.checkBox_BLDG_Seafaring.AutoSize = true;
			this.checkBox_BLDG_Seafaring.Checked = true;
			this.checkBox_BLDG_Seafaring.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBox_BLDG_Seafaring.Location = new System.Drawing.Point(121, 86);
			this.checkBox_BLDG_Seafaring.Margin = new System.Windows.Forms.Padding(4);
			this.checkBox_BLDG_Seafaring.Name = "checkBox_BLDG_Seafaring";
			this.checkBox_BLDG_Seafaring.Size = new System.Drawing.Size(91, 21);
			this.checkBox_BLDG_Seafaring.TabIndex = 22;
			this.checkBox_BLDG_Seafaring.Text = "Seafaring";
			this.checkBox_BLDG_Seafaring.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_BLDG_Seafaring.ThreeState = true;
			this.checkBox_BLDG_Seafaring.UseVisualStyleBackColor = true;
			// 
			// checkBox_BLDG_Scientific
			// 
			this.checkBox_BLDG_Scientific.AutoSize = true;
			this.checkBox_BLDG_Scientific.Checked = true;
			this.checkBox_BLDG_Scientific.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBox_BLDG_Scientific.Location = new System.Drawing.Point(9, 86);
			this.checkBox_BLDG_Scientific.Margin = new System.Windows.Forms.Padding(4);
			this.checkBox_BLDG_Scientific.Name = "checkBox_BLDG_Scientific";
			this.checkBox_BLDG_Scientific.Size = new System.Drawing.Size(86, 21);
			this.checkBox_BLDG_Scientific.TabIndex = 18;
			this.checkBox_BLDG_Scientific.Text = "Scientific";
			this.checkBox_BLDG_Scientific.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_BLDG_Scientific.ThreeState = true;
			this.checkBox_BLDG_Scientific.UseVisualStyleBackColor = true;
			// 
			// checkBox_BLDG_Agricultural
			// 
			this.checkBox_BLDG_Agricultural.AutoSize = true;
			this.checkBox_BLDG_Agricultural.Checked = true;
			this.checkBox_BLDG_Agricultural.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBox_BLDG_Agricultural.Location = new System.Drawing.Point(121, 65);
			this.checkBox_BLDG_Agricultural.Margin = new System.Windows.Forms.Padding(4);
			this.checkBox_BLDG_Agricultural.Name = "checkBox_BLDG_Agricultural";
			this.checkBox_BLDG_Agricultural.Size = new System.Drawing.Size(101, 21);
			this.checkBox_BLDG_Agricultural.TabIndex = 21;
			this.checkBox_BLDG_Agricultural.Text = "Agricultural";
			this.checkBox_BLDG_Agricultural.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_BLDG_Agricultural.ThreeState = true;
			this.checkBox_BLDG_Agricultural.UseVisualStyleBackColor = true;
			// 
			// checkBox_BLDG_Expansionist
			// 
			this.checkBox_BLDG_Expansionist.AutoSize = true;
			this.checkBox_BLDG_Expansionist.Checked = true;
			this.checkBox_BLDG_Expansionist.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBox_BLDG_Expansionist.Location = new System.Drawing.Point(9, 65);
			this.checkBox_BLDG_Expansionist.Margin = new System.Windows.Forms.Padding(4);
			this.checkBox_BLDG_Expansionist.Name = "checkBox_BLDG_Expansionist";
			this.checkBox_BLDG_Expansionist.Size = new System.Drawing.Size(109, 21);
			this.checkBox_BLDG_Expansionist.TabIndex = 14;
			this.checkBox_BLDG_Expansionist.Text = "Expansionist";
			this.checkBox_BLDG_Expansionist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_BLDG_Expansionist.ThreeState = true;
			this.checkBox_BLDG_Expansionist.UseVisualStyleBackColor = true;
			// 
			// checkBox_BLDG_Commercial
			// 
			this.checkBox_BLDG_Commercial.AutoSize = true;
			this.checkBox_BLDG_Commercial.Checked = true;
			this.checkBox_BLDG_Commercial.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBox_BLDG_Commercial.Location = new System.Drawing.Point(121, 44);
			this.checkBox_BLDG_Commercial.Margin = new System.Windows.Forms.Padding(4);
			this.checkBox_BLDG_Commercial.Name = "checkBox_BLDG_Commercial";
			this.checkBox_BLDG_Commercial.Size = new System.Drawing.Size(103, 21);
			this.checkBox_BLDG_Commercial.TabIndex = 20;
			this.checkBox_BLDG_Commercial.Text = "Commercial";
			this.checkBox_BLDG_Commercial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_BLDG_Commercial.ThreeState = true;
			this.checkBox_BLDG_Commercial.UseVisualStyleBackColor = true;
			// 
			// checkBox_BLDG_Industrious
			// 
			this.checkBox_BLDG_Industrious.AutoSize = true;
			this.checkBox_BLDG_Industrious.Checked = true;
			this.checkBox_BLDG_Industrious.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBox_BLDG_Industrious.Location = new System.Drawing.Point(9, 44);
			this.checkBox_BLDG_Industrious.Margin = new System.Windows.Forms.Padding(4);
			this.checkBox_BLDG_Industrious.Name = "checkBox_BLDG_Industrious";
			this.checkBox_BLDG_Industrious.Size = new System.Drawing.Size(99, 21);
			this.checkBox_BLDG_Industrious.TabIndex = 13;
			this.checkBox_BLDG_Industrious.Text = "Industrious";
			this.checkBox_BLDG_Industrious.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_BLDG_Industrious.ThreeState = true;
			this.checkBox_BLDG_Industrious.UseVisualStyleBackColor = true;
			// 
			// checkBox_BLDG_Religious
			// 
			this.checkBox_BLDG_Religious.AutoSize = true;
			this.checkBox_BLDG_Religious.Checked = true;
			this.checkBox_BLDG_Religious.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBox_BLDG_Religious.Location = new System.Drawing.Point(121, 23);
			this.checkBox_BLDG_Religious.Margin = new System.Windows.Forms.Padding(4);
			this.checkBox_BLDG_Religious.Name = "checkBox_BLDG_Religious";
			this.checkBox_BLDG_Religious.Size = new System.Drawing.Size(88, 21);
			this.checkBox_BLDG_Religious.TabIndex = 19;
			this.checkBox_BLDG_Religious.Text = "Religious";
			this.checkBox_BLDG_Religious.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_BLDG_Religious.ThreeState = true;
			this.checkBox_BLDG_Religious.UseVisualStyleBackColor = true;
			// 
			// checkBox_BLDG_Militaristic
			// 
			this.checkBox_BLDG_Militaristic.AutoSize = true;
			this.checkBox_BLDG_Militaristic.Checked = true;
			this.checkBox_BLDG_Militaristic.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBox_BLDG_Militaristic.Location = new System.Drawing.Point(9, 23);
			this.checkBox_BLDG_Militaristic.Margin = new System.Windows.Forms.Padding(4);
			this.checkBox_BLDG_Militaristic.Name = "checkBox_BLDG_Militaristic";
			this.checkBox_BLDG_Militaristic.Size = new System.Drawing.Size(91, 21);
			this.checkBox_BLDG_Militaristic.TabIndex = 12;
			this.checkBox_BLDG_Militaristic.Text = "Militaristic";
			this.checkBox_BLDG_Militaristic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_BLDG_Militaristic.ThreeState = true;
			this.checkBox_BLDG_Militaristic.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Economy
			// 
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_Production);
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_Cost);
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_Maintenance);
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_TouristAttraction);
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_HalvesUpgradeCost);
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_TradeBonusTradeProducingTiles);
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_PaysMaintenanceTrade);
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_Capitalization);
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_TreasuryEarn5);
			this.groupBoxBLDG_Economy.Controls.Add(this.checkBoxBLDG_IncreaseLuxuryTrade);
			this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_AllowsTrade);
			this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_Growth);
			this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_Pollution);
			this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_IncreaseWater);
			this.groupBoxBLDG_Economy.Controls.Add(this.groupBoxBLDG_OutputBonus);
			this.groupBoxBLDG_Economy.Location = new System.Drawing.Point(5, 151);
			this.groupBoxBLDG_Economy.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Economy.Name = "groupBoxBLDG_Economy";
			this.groupBoxBLDG_Economy.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Economy.Size = new System.Drawing.Size(321, 495);
			this.groupBoxBLDG_Economy.TabIndex = 82;
			this.groupBoxBLDG_Economy.TabStop = false;
			this.groupBoxBLDG_Economy.Text = "Economy";
			// 
			// checkBoxBLDG_Production
			// 
			this.checkBoxBLDG_Production.AutoSize = true;
			this.checkBoxBLDG_Production.Checked = true;
			this.checkBoxBLDG_Production.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_Production.Location = new System.Drawing.Point(19, 59);
			this.checkBoxBLDG_Production.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_Production.Name = "checkBoxBLDG_Production";
			this.checkBoxBLDG_Production.Size = new System.Drawing.Size(122, 21);
			this.checkBoxBLDG_Production.TabIndex = 97;
			this.checkBoxBLDG_Production.Text = "Production > 0";
			this.checkBoxBLDG_Production.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_Production.ThreeState = true;
			this.checkBoxBLDG_Production.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_Cost
			// 
			this.checkBoxBLDG_Cost.AutoSize = true;
			this.checkBoxBLDG_Cost.Checked = true;
			this.checkBoxBLDG_Cost.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_Cost.Location = new System.Drawing.Point(19, 17);
			this.checkBoxBLDG_Cost.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_Cost.Name = "checkBoxBLDG_Cost";
			this.checkBoxBLDG_Cost.Size = new System.Drawing.Size(82, 21);
			this.checkBoxBLDG_Cost.TabIndex = 97;
			this.checkBoxBLDG_Cost.Text = "Cost > 0";
			this.checkBoxBLDG_Cost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_Cost.ThreeState = true;
			this.checkBoxBLDG_Cost.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_Maintenance
			// 
			this.checkBoxBLDG_Maintenance.AutoSize = true;
			this.checkBoxBLDG_Maintenance.Checked = true;
			this.checkBoxBLDG_Maintenance.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_Maintenance.Location = new System.Drawing.Point(19, 38);
			this.checkBoxBLDG_Maintenance.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_Maintenance.Name = "checkBoxBLDG_Maintenance";
			this.checkBoxBLDG_Maintenance.Size = new System.Drawing.Size(135, 21);
			this.checkBoxBLDG_Maintenance.TabIndex = 96;
			this.checkBoxBLDG_Maintenance.Text = "Maintenance > 0";
			this.checkBoxBLDG_Maintenance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_Maintenance.ThreeState = true;
			this.checkBoxBLDG_Maintenance.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_TouristAttraction
			// 
			this.checkBoxBLDG_TouristAttraction.AutoSize = true;
			this.checkBoxBLDG_TouristAttraction.Checked = true;
			this.checkBoxBLDG_TouristAttraction.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_TouristAttraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_TouristAttraction.ForeColor = System.Drawing.Color.DimGray;
			this.checkBoxBLDG_TouristAttraction.Location = new System.Drawing.Point(19, 458);
			this.checkBoxBLDG_TouristAttraction.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_TouristAttraction.Name = "checkBoxBLDG_TouristAttraction";
			this.checkBoxBLDG_TouristAttraction.Size = new System.Drawing.Size(137, 21);
			this.checkBoxBLDG_TouristAttraction.TabIndex = 25;
			this.checkBoxBLDG_TouristAttraction.Text = "Tourist attraction";
			this.checkBoxBLDG_TouristAttraction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_TouristAttraction.ThreeState = true;
			this.checkBoxBLDG_TouristAttraction.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_HalvesUpgradeCost
			// 
			this.checkBoxBLDG_HalvesUpgradeCost.AutoSize = true;
			this.checkBoxBLDG_HalvesUpgradeCost.Checked = true;
			this.checkBoxBLDG_HalvesUpgradeCost.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_HalvesUpgradeCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_HalvesUpgradeCost.ForeColor = System.Drawing.Color.DimGray;
			this.checkBoxBLDG_HalvesUpgradeCost.Location = new System.Drawing.Point(19, 437);
			this.checkBoxBLDG_HalvesUpgradeCost.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_HalvesUpgradeCost.Name = "checkBoxBLDG_HalvesUpgradeCost";
			this.checkBoxBLDG_HalvesUpgradeCost.Size = new System.Drawing.Size(187, 21);
			this.checkBoxBLDG_HalvesUpgradeCost.TabIndex = 24;
			this.checkBoxBLDG_HalvesUpgradeCost.Text = "Halves unit upgrade cost";
			this.checkBoxBLDG_HalvesUpgradeCost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_HalvesUpgradeCost.ThreeState = true;
			this.checkBoxBLDG_HalvesUpgradeCost.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_TradeBonusTradeProducingTiles
			// 
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.AutoSize = true;
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.Checked = true;
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.ForeColor = System.Drawing.Color.DimGray;
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.Location = new System.Drawing.Point(19, 416);
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.Name = "checkBoxBLDG_TradeBonusTradeProducingTiles";
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.Size = new System.Drawing.Size(259, 21);
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.TabIndex = 23;
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.Text = "+1 trade in each trade producing tile";
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.ThreeState = true;
			this.checkBoxBLDG_TradeBonusTradeProducingTiles.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_PaysMaintenanceTrade
			// 
			this.checkBoxBLDG_PaysMaintenanceTrade.AutoSize = true;
			this.checkBoxBLDG_PaysMaintenanceTrade.Checked = true;
			this.checkBoxBLDG_PaysMaintenanceTrade.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_PaysMaintenanceTrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_PaysMaintenanceTrade.ForeColor = System.Drawing.Color.DimGray;
			this.checkBoxBLDG_PaysMaintenanceTrade.Location = new System.Drawing.Point(19, 395);
			this.checkBoxBLDG_PaysMaintenanceTrade.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_PaysMaintenanceTrade.Name = "checkBoxBLDG_PaysMaintenanceTrade";
			this.checkBoxBLDG_PaysMaintenanceTrade.Size = new System.Drawing.Size(275, 21);
			this.checkBoxBLDG_PaysMaintenanceTrade.TabIndex = 21;
			this.checkBoxBLDG_PaysMaintenanceTrade.Text = "Pays maintenance for trade installation";
			this.checkBoxBLDG_PaysMaintenanceTrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_PaysMaintenanceTrade.ThreeState = true;
			this.checkBoxBLDG_PaysMaintenanceTrade.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_Capitalization
			// 
			this.checkBoxBLDG_Capitalization.AutoSize = true;
			this.checkBoxBLDG_Capitalization.Checked = true;
			this.checkBoxBLDG_Capitalization.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_Capitalization.Location = new System.Drawing.Point(19, 353);
			this.checkBoxBLDG_Capitalization.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_Capitalization.Name = "checkBoxBLDG_Capitalization";
			this.checkBoxBLDG_Capitalization.Size = new System.Drawing.Size(114, 21);
			this.checkBoxBLDG_Capitalization.TabIndex = 20;
			this.checkBoxBLDG_Capitalization.Text = "Capitalization";
			this.checkBoxBLDG_Capitalization.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_Capitalization.ThreeState = true;
			this.checkBoxBLDG_Capitalization.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_TreasuryEarn5
			// 
			this.checkBoxBLDG_TreasuryEarn5.AutoSize = true;
			this.checkBoxBLDG_TreasuryEarn5.Checked = true;
			this.checkBoxBLDG_TreasuryEarn5.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_TreasuryEarn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_TreasuryEarn5.ForeColor = System.Drawing.Color.DimGray;
			this.checkBoxBLDG_TreasuryEarn5.Location = new System.Drawing.Point(19, 374);
			this.checkBoxBLDG_TreasuryEarn5.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_TreasuryEarn5.Name = "checkBoxBLDG_TreasuryEarn5";
			this.checkBoxBLDG_TreasuryEarn5.Size = new System.Drawing.Size(151, 21);
			this.checkBoxBLDG_TreasuryEarn5.TabIndex = 19;
			this.checkBoxBLDG_TreasuryEarn5.Text = "Treasury earns 5%";
			this.checkBoxBLDG_TreasuryEarn5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_TreasuryEarn5.ThreeState = true;
			this.checkBoxBLDG_TreasuryEarn5.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_IncreaseLuxuryTrade
			// 
			this.checkBoxBLDG_IncreaseLuxuryTrade.AutoSize = true;
			this.checkBoxBLDG_IncreaseLuxuryTrade.Checked = true;
			this.checkBoxBLDG_IncreaseLuxuryTrade.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_IncreaseLuxuryTrade.Location = new System.Drawing.Point(19, 332);
			this.checkBoxBLDG_IncreaseLuxuryTrade.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_IncreaseLuxuryTrade.Name = "checkBoxBLDG_IncreaseLuxuryTrade";
			this.checkBoxBLDG_IncreaseLuxuryTrade.Size = new System.Drawing.Size(162, 21);
			this.checkBoxBLDG_IncreaseLuxuryTrade.TabIndex = 19;
			this.checkBoxBLDG_IncreaseLuxuryTrade.Text = "Increase luxury trade";
			this.checkBoxBLDG_IncreaseLuxuryTrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_IncreaseLuxuryTrade.ThreeState = true;
			this.checkBoxBLDG_IncreaseLuxuryTrade.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_AllowsTrade
			// 
			this.groupBoxBLDG_AllowsTrade.Controls.Add(this.checkBoxBLDG_AllowsAirTrade);
			this.groupBoxBLDG_AllowsTrade.Controls.Add(this.checkBoxBLDG_AllowsWaterTrade);
			this.groupBoxBLDG_AllowsTrade.Location = new System.Drawing.Point(187, 215);
			this.groupBoxBLDG_AllowsTrade.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_AllowsTrade.Name = "groupBoxBLDG_AllowsTrade";
			this.groupBoxBLDG_AllowsTrade.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_AllowsTrade.Size = new System.Drawing.Size(123, 78);
			this.groupBoxBLDG_AllowsTrade.TabIndex = 15;
			this.groupBoxBLDG_AllowsTrade.TabStop = false;
			this.groupBoxBLDG_AllowsTrade.Text = "Allows trade";
			// 
			// checkBoxBLDG_AllowsAirTrade
			// 
			this.checkBoxBLDG_AllowsAirTrade.AutoSize = true;
			this.checkBoxBLDG_AllowsAirTrade.Checked = true;
			this.checkBoxBLDG_AllowsAirTrade.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AllowsAirTrade.Location = new System.Drawing.Point(17, 46);
			this.checkBoxBLDG_AllowsAirTrade.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AllowsAirTrade.Name = "checkBoxBLDG_AllowsAirTrade";
			this.checkBoxBLDG_AllowsAirTrade.Size = new System.Drawing.Size(47, 21);
			this.checkBoxBLDG_AllowsAirTrade.TabIndex = 13;
			this.checkBoxBLDG_AllowsAirTrade.Text = "Air";
			this.checkBoxBLDG_AllowsAirTrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AllowsAirTrade.ThreeState = true;
			this.checkBoxBLDG_AllowsAirTrade.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_AllowsWaterTrade
			// 
			this.checkBoxBLDG_AllowsWaterTrade.AutoSize = true;
			this.checkBoxBLDG_AllowsWaterTrade.Checked = true;
			this.checkBoxBLDG_AllowsWaterTrade.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AllowsWaterTrade.Location = new System.Drawing.Point(17, 26);
			this.checkBoxBLDG_AllowsWaterTrade.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AllowsWaterTrade.Name = "checkBoxBLDG_AllowsWaterTrade";
			this.checkBoxBLDG_AllowsWaterTrade.Size = new System.Drawing.Size(68, 21);
			this.checkBoxBLDG_AllowsWaterTrade.TabIndex = 12;
			this.checkBoxBLDG_AllowsWaterTrade.Text = "Water";
			this.checkBoxBLDG_AllowsWaterTrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AllowsWaterTrade.ThreeState = true;
			this.checkBoxBLDG_AllowsWaterTrade.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Growth
			// 
			this.groupBoxBLDG_Growth.Controls.Add(this.checkBoxBLDG_CityGrowth2);
			this.groupBoxBLDG_Growth.Controls.Add(this.checkBoxBLDG_AllowsCityLevel3);
			this.groupBoxBLDG_Growth.Controls.Add(this.checkBoxBLDG_AllowsCityLevel2);
			this.groupBoxBLDG_Growth.Controls.Add(this.checkBoxBLDG_DoublesCityGrowthRate);
			this.groupBoxBLDG_Growth.Location = new System.Drawing.Point(187, 10);
			this.groupBoxBLDG_Growth.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Growth.Name = "groupBoxBLDG_Growth";
			this.groupBoxBLDG_Growth.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Growth.Size = new System.Drawing.Size(123, 107);
			this.groupBoxBLDG_Growth.TabIndex = 12;
			this.groupBoxBLDG_Growth.TabStop = false;
			this.groupBoxBLDG_Growth.Text = "Growth";
			// 
			// checkBoxBLDG_CityGrowth2
			// 
			this.checkBoxBLDG_CityGrowth2.AutoSize = true;
			this.checkBoxBLDG_CityGrowth2.Checked = true;
			this.checkBoxBLDG_CityGrowth2.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_CityGrowth2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_CityGrowth2.ForeColor = System.Drawing.Color.DimGray;
			this.checkBoxBLDG_CityGrowth2.Location = new System.Drawing.Point(17, 84);
			this.checkBoxBLDG_CityGrowth2.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_CityGrowth2.Name = "checkBoxBLDG_CityGrowth2";
			this.checkBoxBLDG_CityGrowth2.Size = new System.Drawing.Size(97, 21);
			this.checkBoxBLDG_CityGrowth2.TabIndex = 15;
			this.checkBoxBLDG_CityGrowth2.Text = "+2 citizens";
			this.checkBoxBLDG_CityGrowth2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_CityGrowth2.ThreeState = true;
			this.checkBoxBLDG_CityGrowth2.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_AllowsCityLevel3
			// 
			this.checkBoxBLDG_AllowsCityLevel3.AutoSize = true;
			this.checkBoxBLDG_AllowsCityLevel3.Checked = true;
			this.checkBoxBLDG_AllowsCityLevel3.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AllowsCityLevel3.Location = new System.Drawing.Point(17, 63);
			this.checkBoxBLDG_AllowsCityLevel3.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AllowsCityLevel3.Name = "checkBoxBLDG_AllowsCityLevel3";
			this.checkBoxBLDG_AllowsCityLevel3.Size = new System.Drawing.Size(98, 21);
			this.checkBoxBLDG_AllowsCityLevel3.TabIndex = 14;
			this.checkBoxBLDG_AllowsCityLevel3.Text = "City level 3";
			this.checkBoxBLDG_AllowsCityLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AllowsCityLevel3.ThreeState = true;
			this.checkBoxBLDG_AllowsCityLevel3.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_AllowsCityLevel2
			// 
			this.checkBoxBLDG_AllowsCityLevel2.AutoSize = true;
			this.checkBoxBLDG_AllowsCityLevel2.Checked = true;
			this.checkBoxBLDG_AllowsCityLevel2.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AllowsCityLevel2.Location = new System.Drawing.Point(17, 42);
			this.checkBoxBLDG_AllowsCityLevel2.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AllowsCityLevel2.Name = "checkBoxBLDG_AllowsCityLevel2";
			this.checkBoxBLDG_AllowsCityLevel2.Size = new System.Drawing.Size(98, 21);
			this.checkBoxBLDG_AllowsCityLevel2.TabIndex = 13;
			this.checkBoxBLDG_AllowsCityLevel2.Text = "City level 2";
			this.checkBoxBLDG_AllowsCityLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AllowsCityLevel2.ThreeState = true;
			this.checkBoxBLDG_AllowsCityLevel2.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_DoublesCityGrowthRate
			// 
			this.checkBoxBLDG_DoublesCityGrowthRate.AutoSize = true;
			this.checkBoxBLDG_DoublesCityGrowthRate.Checked = true;
			this.checkBoxBLDG_DoublesCityGrowthRate.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_DoublesCityGrowthRate.Location = new System.Drawing.Point(17, 21);
			this.checkBoxBLDG_DoublesCityGrowthRate.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_DoublesCityGrowthRate.Name = "checkBoxBLDG_DoublesCityGrowthRate";
			this.checkBoxBLDG_DoublesCityGrowthRate.Size = new System.Drawing.Size(98, 21);
			this.checkBoxBLDG_DoublesCityGrowthRate.TabIndex = 12;
			this.checkBoxBLDG_DoublesCityGrowthRate.Text = "x2 city rate";
			this.checkBoxBLDG_DoublesCityGrowthRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_DoublesCityGrowthRate.ThreeState = true;
			this.checkBoxBLDG_DoublesCityGrowthRate.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Pollution
			// 
			this.groupBoxBLDG_Pollution.Controls.Add(this.checkBoxBLDG_PollutionNegative);
			this.groupBoxBLDG_Pollution.Controls.Add(this.checkBoxBLDG_PollutionNull);
			this.groupBoxBLDG_Pollution.Controls.Add(this.checkBoxBLDG_PollutionPositive);
			this.groupBoxBLDG_Pollution.Controls.Add(this.checkBoxBLDG_CanExplode);
			this.groupBoxBLDG_Pollution.Controls.Add(this.checkBoxBLDG_ReducsBuildingPollution);
			this.groupBoxBLDG_Pollution.Controls.Add(this.checkBoxBLDG_RemovePopulationPollution);
			this.groupBoxBLDG_Pollution.Location = new System.Drawing.Point(11, 162);
			this.groupBoxBLDG_Pollution.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Pollution.Name = "groupBoxBLDG_Pollution";
			this.groupBoxBLDG_Pollution.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Pollution.Size = new System.Drawing.Size(168, 159);
			this.groupBoxBLDG_Pollution.TabIndex = 11;
			this.groupBoxBLDG_Pollution.TabStop = false;
			this.groupBoxBLDG_Pollution.Text = "Pollution";
			// 
			// checkBoxBLDG_PollutionNegative
			// 
			this.checkBoxBLDG_PollutionNegative.AutoSize = true;
			this.checkBoxBLDG_PollutionNegative.Checked = true;
			this.checkBoxBLDG_PollutionNegative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_PollutionNegative.Location = new System.Drawing.Point(8, 65);
			this.checkBoxBLDG_PollutionNegative.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_PollutionNegative.Name = "checkBoxBLDG_PollutionNegative";
			this.checkBoxBLDG_PollutionNegative.Size = new System.Drawing.Size(108, 21);
			this.checkBoxBLDG_PollutionNegative.TabIndex = 100;
			this.checkBoxBLDG_PollutionNegative.Text = "Pollution < 0";
			this.checkBoxBLDG_PollutionNegative.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_PollutionNegative.ThreeState = true;
			this.checkBoxBLDG_PollutionNegative.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_PollutionNull
			// 
			this.checkBoxBLDG_PollutionNull.AutoSize = true;
			this.checkBoxBLDG_PollutionNull.Checked = true;
			this.checkBoxBLDG_PollutionNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_PollutionNull.Location = new System.Drawing.Point(8, 44);
			this.checkBoxBLDG_PollutionNull.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_PollutionNull.Name = "checkBoxBLDG_PollutionNull";
			this.checkBoxBLDG_PollutionNull.Size = new System.Drawing.Size(108, 21);
			this.checkBoxBLDG_PollutionNull.TabIndex = 99;
			this.checkBoxBLDG_PollutionNull.Text = "Pollution = 0";
			this.checkBoxBLDG_PollutionNull.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_PollutionNull.ThreeState = true;
			this.checkBoxBLDG_PollutionNull.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_PollutionPositive
			// 
			this.checkBoxBLDG_PollutionPositive.AutoSize = true;
			this.checkBoxBLDG_PollutionPositive.Checked = true;
			this.checkBoxBLDG_PollutionPositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_PollutionPositive.Location = new System.Drawing.Point(8, 23);
			this.checkBoxBLDG_PollutionPositive.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_PollutionPositive.Name = "checkBoxBLDG_PollutionPositive";
			this.checkBoxBLDG_PollutionPositive.Size = new System.Drawing.Size(108, 21);
			this.checkBoxBLDG_PollutionPositive.TabIndex = 98;
			this.checkBoxBLDG_PollutionPositive.Text = "Pollution > 0";
			this.checkBoxBLDG_PollutionPositive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_PollutionPositive.ThreeState = true;
			this.checkBoxBLDG_PollutionPositive.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_CanExplode
			// 
			this.checkBoxBLDG_CanExplode.AutoSize = true;
			this.checkBoxBLDG_CanExplode.Checked = true;
			this.checkBoxBLDG_CanExplode.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_CanExplode.Location = new System.Drawing.Point(8, 137);
			this.checkBoxBLDG_CanExplode.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_CanExplode.Name = "checkBoxBLDG_CanExplode";
			this.checkBoxBLDG_CanExplode.Size = new System.Drawing.Size(108, 21);
			this.checkBoxBLDG_CanExplode.TabIndex = 26;
			this.checkBoxBLDG_CanExplode.Text = "Can explode";
			this.checkBoxBLDG_CanExplode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_CanExplode.ThreeState = true;
			this.checkBoxBLDG_CanExplode.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ReducsBuildingPollution
			// 
			this.checkBoxBLDG_ReducsBuildingPollution.AutoSize = true;
			this.checkBoxBLDG_ReducsBuildingPollution.Checked = true;
			this.checkBoxBLDG_ReducsBuildingPollution.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ReducsBuildingPollution.Location = new System.Drawing.Point(8, 116);
			this.checkBoxBLDG_ReducsBuildingPollution.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ReducsBuildingPollution.Name = "checkBoxBLDG_ReducsBuildingPollution";
			this.checkBoxBLDG_ReducsBuildingPollution.Size = new System.Drawing.Size(139, 21);
			this.checkBoxBLDG_ReducsBuildingPollution.TabIndex = 15;
			this.checkBoxBLDG_ReducsBuildingPollution.Text = "Reduces building";
			this.checkBoxBLDG_ReducsBuildingPollution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ReducsBuildingPollution.ThreeState = true;
			this.checkBoxBLDG_ReducsBuildingPollution.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_RemovePopulationPollution
			// 
			this.checkBoxBLDG_RemovePopulationPollution.AutoSize = true;
			this.checkBoxBLDG_RemovePopulationPollution.Checked = true;
			this.checkBoxBLDG_RemovePopulationPollution.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_RemovePopulationPollution.Location = new System.Drawing.Point(8, 95);
			this.checkBoxBLDG_RemovePopulationPollution.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_RemovePopulationPollution.Name = "checkBoxBLDG_RemovePopulationPollution";
			this.checkBoxBLDG_RemovePopulationPollution.Size = new System.Drawing.Size(152, 21);
			this.checkBoxBLDG_RemovePopulationPollution.TabIndex = 14;
			this.checkBoxBLDG_RemovePopulationPollution.Text = "Remove population";
			this.checkBoxBLDG_RemovePopulationPollution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_RemovePopulationPollution.ThreeState = true;
			this.checkBoxBLDG_RemovePopulationPollution.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_IncreaseWater
			// 
			this.groupBoxBLDG_IncreaseWater.Controls.Add(this.checkBoxBLDG_IncreaseShieldsInWater);
			this.groupBoxBLDG_IncreaseWater.Controls.Add(this.checkBoxBLDG_IncreaseTradeInWater);
			this.groupBoxBLDG_IncreaseWater.Controls.Add(this.checkBoxBLDG_IncreaseFoodInWater);
			this.groupBoxBLDG_IncreaseWater.Location = new System.Drawing.Point(12, 76);
			this.groupBoxBLDG_IncreaseWater.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_IncreaseWater.Name = "groupBoxBLDG_IncreaseWater";
			this.groupBoxBLDG_IncreaseWater.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_IncreaseWater.Size = new System.Drawing.Size(164, 84);
			this.groupBoxBLDG_IncreaseWater.TabIndex = 11;
			this.groupBoxBLDG_IncreaseWater.TabStop = false;
			this.groupBoxBLDG_IncreaseWater.Text = "Increases in water";
			// 
			// checkBoxBLDG_IncreaseShieldsInWater
			// 
			this.checkBoxBLDG_IncreaseShieldsInWater.AutoSize = true;
			this.checkBoxBLDG_IncreaseShieldsInWater.Checked = true;
			this.checkBoxBLDG_IncreaseShieldsInWater.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_IncreaseShieldsInWater.Location = new System.Drawing.Point(7, 60);
			this.checkBoxBLDG_IncreaseShieldsInWater.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_IncreaseShieldsInWater.Name = "checkBoxBLDG_IncreaseShieldsInWater";
			this.checkBoxBLDG_IncreaseShieldsInWater.Size = new System.Drawing.Size(76, 21);
			this.checkBoxBLDG_IncreaseShieldsInWater.TabIndex = 14;
			this.checkBoxBLDG_IncreaseShieldsInWater.Text = "Shields";
			this.checkBoxBLDG_IncreaseShieldsInWater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_IncreaseShieldsInWater.ThreeState = true;
			this.checkBoxBLDG_IncreaseShieldsInWater.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_IncreaseTradeInWater
			// 
			this.checkBoxBLDG_IncreaseTradeInWater.AutoSize = true;
			this.checkBoxBLDG_IncreaseTradeInWater.Checked = true;
			this.checkBoxBLDG_IncreaseTradeInWater.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_IncreaseTradeInWater.Location = new System.Drawing.Point(7, 39);
			this.checkBoxBLDG_IncreaseTradeInWater.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_IncreaseTradeInWater.Name = "checkBoxBLDG_IncreaseTradeInWater";
			this.checkBoxBLDG_IncreaseTradeInWater.Size = new System.Drawing.Size(68, 21);
			this.checkBoxBLDG_IncreaseTradeInWater.TabIndex = 13;
			this.checkBoxBLDG_IncreaseTradeInWater.Text = "Trade";
			this.checkBoxBLDG_IncreaseTradeInWater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_IncreaseTradeInWater.ThreeState = true;
			this.checkBoxBLDG_IncreaseTradeInWater.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_IncreaseFoodInWater
			// 
			this.checkBoxBLDG_IncreaseFoodInWater.AutoSize = true;
			this.checkBoxBLDG_IncreaseFoodInWater.Checked = true;
			this.checkBoxBLDG_IncreaseFoodInWater.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_IncreaseFoodInWater.Location = new System.Drawing.Point(7, 18);
			this.checkBoxBLDG_IncreaseFoodInWater.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_IncreaseFoodInWater.Name = "checkBoxBLDG_IncreaseFoodInWater";
			this.checkBoxBLDG_IncreaseFoodInWater.Size = new System.Drawing.Size(62, 21);
			this.checkBoxBLDG_IncreaseFoodInWater.TabIndex = 12;
			this.checkBoxBLDG_IncreaseFoodInWater.Text = "Food";
			this.checkBoxBLDG_IncreaseFoodInWater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_IncreaseFoodInWater.ThreeState = true;
			this.checkBoxBLDG_IncreaseFoodInWater.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_OutputBonus
			// 
			this.groupBoxBLDG_OutputBonus.Controls.Add(this.checkBoxBLDG_TaxOuputBonus);
			this.groupBoxBLDG_OutputBonus.Controls.Add(this.checkBoxBLDG_LuxuryOuputBonus);
			this.groupBoxBLDG_OutputBonus.Controls.Add(this.checkBoxBLDG_ResearchOuputBonus);
			this.groupBoxBLDG_OutputBonus.Location = new System.Drawing.Point(187, 121);
			this.groupBoxBLDG_OutputBonus.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_OutputBonus.Name = "groupBoxBLDG_OutputBonus";
			this.groupBoxBLDG_OutputBonus.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_OutputBonus.Size = new System.Drawing.Size(123, 86);
			this.groupBoxBLDG_OutputBonus.TabIndex = 10;
			this.groupBoxBLDG_OutputBonus.TabStop = false;
			this.groupBoxBLDG_OutputBonus.Text = "+50% output";
			// 
			// checkBoxBLDG_TaxOuputBonus
			// 
			this.checkBoxBLDG_TaxOuputBonus.AutoSize = true;
			this.checkBoxBLDG_TaxOuputBonus.Checked = true;
			this.checkBoxBLDG_TaxOuputBonus.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_TaxOuputBonus.Location = new System.Drawing.Point(17, 63);
			this.checkBoxBLDG_TaxOuputBonus.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_TaxOuputBonus.Name = "checkBoxBLDG_TaxOuputBonus";
			this.checkBoxBLDG_TaxOuputBonus.Size = new System.Drawing.Size(53, 21);
			this.checkBoxBLDG_TaxOuputBonus.TabIndex = 14;
			this.checkBoxBLDG_TaxOuputBonus.Text = "Tax";
			this.checkBoxBLDG_TaxOuputBonus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_TaxOuputBonus.ThreeState = true;
			this.checkBoxBLDG_TaxOuputBonus.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_LuxuryOuputBonus
			// 
			this.checkBoxBLDG_LuxuryOuputBonus.AutoSize = true;
			this.checkBoxBLDG_LuxuryOuputBonus.Checked = true;
			this.checkBoxBLDG_LuxuryOuputBonus.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_LuxuryOuputBonus.Location = new System.Drawing.Point(17, 42);
			this.checkBoxBLDG_LuxuryOuputBonus.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_LuxuryOuputBonus.Name = "checkBoxBLDG_LuxuryOuputBonus";
			this.checkBoxBLDG_LuxuryOuputBonus.Size = new System.Drawing.Size(72, 21);
			this.checkBoxBLDG_LuxuryOuputBonus.TabIndex = 13;
			this.checkBoxBLDG_LuxuryOuputBonus.Text = "Luxury";
			this.checkBoxBLDG_LuxuryOuputBonus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_LuxuryOuputBonus.ThreeState = true;
			this.checkBoxBLDG_LuxuryOuputBonus.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ResearchOuputBonus
			// 
			this.checkBoxBLDG_ResearchOuputBonus.AutoSize = true;
			this.checkBoxBLDG_ResearchOuputBonus.Checked = true;
			this.checkBoxBLDG_ResearchOuputBonus.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ResearchOuputBonus.Location = new System.Drawing.Point(17, 21);
			this.checkBoxBLDG_ResearchOuputBonus.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ResearchOuputBonus.Name = "checkBoxBLDG_ResearchOuputBonus";
			this.checkBoxBLDG_ResearchOuputBonus.Size = new System.Drawing.Size(91, 21);
			this.checkBoxBLDG_ResearchOuputBonus.TabIndex = 12;
			this.checkBoxBLDG_ResearchOuputBonus.Text = "Research";
			this.checkBoxBLDG_ResearchOuputBonus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ResearchOuputBonus.ThreeState = true;
			this.checkBoxBLDG_ResearchOuputBonus.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Military
			// 
			this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_GeneralTelepad);
			this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_CharmBarrier);
			this.groupBoxBLDG_Military.Controls.Add(this.checkBoxBLDG_ProducesUnit);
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
			this.groupBoxBLDG_Military.Location = new System.Drawing.Point(334, 152);
			this.groupBoxBLDG_Military.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Military.Name = "groupBoxBLDG_Military";
			this.groupBoxBLDG_Military.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Military.Size = new System.Drawing.Size(351, 479);
			this.groupBoxBLDG_Military.TabIndex = 83;
			this.groupBoxBLDG_Military.TabStop = false;
			this.groupBoxBLDG_Military.Text = "Military";
			// 
			// checkBoxBLDG_GeneralTelepad
			// 
			this.checkBoxBLDG_GeneralTelepad.AutoSize = true;
			this.checkBoxBLDG_GeneralTelepad.Checked = true;
			this.checkBoxBLDG_GeneralTelepad.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_GeneralTelepad.Location = new System.Drawing.Point(15, 321);
			this.checkBoxBLDG_GeneralTelepad.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_GeneralTelepad.Name = "checkBoxBLDG_GeneralTelepad";
			this.checkBoxBLDG_GeneralTelepad.Size = new System.Drawing.Size(132, 21);
			this.checkBoxBLDG_GeneralTelepad.TabIndex = 29;
			this.checkBoxBLDG_GeneralTelepad.Text = "General telepad";
			this.checkBoxBLDG_GeneralTelepad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_GeneralTelepad.ThreeState = true;
			this.checkBoxBLDG_GeneralTelepad.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_CharmBarrier
			// 
			this.checkBoxBLDG_CharmBarrier.AutoSize = true;
			this.checkBoxBLDG_CharmBarrier.Checked = true;
			this.checkBoxBLDG_CharmBarrier.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_CharmBarrier.Location = new System.Drawing.Point(15, 299);
			this.checkBoxBLDG_CharmBarrier.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_CharmBarrier.Name = "checkBoxBLDG_CharmBarrier";
			this.checkBoxBLDG_CharmBarrier.Size = new System.Drawing.Size(117, 21);
			this.checkBoxBLDG_CharmBarrier.TabIndex = 28;
			this.checkBoxBLDG_CharmBarrier.Text = "Charm barrier";
			this.checkBoxBLDG_CharmBarrier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_CharmBarrier.ThreeState = true;
			this.checkBoxBLDG_CharmBarrier.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ProducesUnit
			// 
			this.checkBoxBLDG_ProducesUnit.AutoSize = true;
			this.checkBoxBLDG_ProducesUnit.Checked = true;
			this.checkBoxBLDG_ProducesUnit.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ProducesUnit.Location = new System.Drawing.Point(15, 431);
			this.checkBoxBLDG_ProducesUnit.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ProducesUnit.Name = "checkBoxBLDG_ProducesUnit";
			this.checkBoxBLDG_ProducesUnit.Size = new System.Drawing.Size(124, 21);
			this.checkBoxBLDG_ProducesUnit.TabIndex = 27;
			this.checkBoxBLDG_ProducesUnit.Text = "Produces units";
			this.checkBoxBLDG_ProducesUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ProducesUnit.ThreeState = true;
			this.checkBoxBLDG_ProducesUnit.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_AllowsNuclearWeapons
			// 
			this.checkBoxBLDG_AllowsNuclearWeapons.AutoSize = true;
			this.checkBoxBLDG_AllowsNuclearWeapons.Checked = true;
			this.checkBoxBLDG_AllowsNuclearWeapons.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AllowsNuclearWeapons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_AllowsNuclearWeapons.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_AllowsNuclearWeapons.Location = new System.Drawing.Point(15, 364);
			this.checkBoxBLDG_AllowsNuclearWeapons.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AllowsNuclearWeapons.Name = "checkBoxBLDG_AllowsNuclearWeapons";
			this.checkBoxBLDG_AllowsNuclearWeapons.Size = new System.Drawing.Size(180, 21);
			this.checkBoxBLDG_AllowsNuclearWeapons.TabIndex = 22;
			this.checkBoxBLDG_AllowsNuclearWeapons.Text = "Allows nuclear weapons";
			this.checkBoxBLDG_AllowsNuclearWeapons.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AllowsNuclearWeapons.ThreeState = true;
			this.checkBoxBLDG_AllowsNuclearWeapons.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_DoubleBarbarians
			// 
			this.checkBoxBLDG_DoubleBarbarians.AutoSize = true;
			this.checkBoxBLDG_DoubleBarbarians.Checked = true;
			this.checkBoxBLDG_DoubleBarbarians.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_DoubleBarbarians.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_DoubleBarbarians.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_DoubleBarbarians.Location = new System.Drawing.Point(15, 343);
			this.checkBoxBLDG_DoubleBarbarians.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_DoubleBarbarians.Name = "checkBoxBLDG_DoubleBarbarians";
			this.checkBoxBLDG_DoubleBarbarians.Size = new System.Drawing.Size(310, 21);
			this.checkBoxBLDG_DoubleBarbarians.TabIndex = 21;
			this.checkBoxBLDG_DoubleBarbarians.Text = "Doubles combat strength against barbarians";
			this.checkBoxBLDG_DoubleBarbarians.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_DoubleBarbarians.ThreeState = true;
			this.checkBoxBLDG_DoubleBarbarians.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_AllowsHealingEnnemyTerritory
			// 
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.AutoSize = true;
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Checked = true;
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Location = new System.Drawing.Point(15, 406);
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Name = "checkBoxBLDG_AllowsHealingEnnemyTerritory";
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Size = new System.Drawing.Size(241, 21);
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.TabIndex = 20;
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.Text = "Allows healing in ennemy territory";
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.ThreeState = true;
			this.checkBoxBLDG_AllowsHealingEnnemyTerritory.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Navies
			// 
			this.groupBoxBLDG_Navies.Controls.Add(this.checkBoxBLDG_ShipMovement_2);
			this.groupBoxBLDG_Navies.Controls.Add(this.checkBoxBLDG_ShipMovement_1);
			this.groupBoxBLDG_Navies.Controls.Add(this.checkBoxBLDG_SafeSeaTravel);
			this.groupBoxBLDG_Navies.Location = new System.Drawing.Point(169, 188);
			this.groupBoxBLDG_Navies.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Navies.Name = "groupBoxBLDG_Navies";
			this.groupBoxBLDG_Navies.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Navies.Size = new System.Drawing.Size(171, 86);
			this.groupBoxBLDG_Navies.TabIndex = 20;
			this.groupBoxBLDG_Navies.TabStop = false;
			this.groupBoxBLDG_Navies.Text = "Navies";
			// 
			// checkBoxBLDG_ShipMovement_2
			// 
			this.checkBoxBLDG_ShipMovement_2.AutoSize = true;
			this.checkBoxBLDG_ShipMovement_2.Checked = true;
			this.checkBoxBLDG_ShipMovement_2.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ShipMovement_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_ShipMovement_2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_ShipMovement_2.Location = new System.Drawing.Point(12, 62);
			this.checkBoxBLDG_ShipMovement_2.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ShipMovement_2.Name = "checkBoxBLDG_ShipMovement_2";
			this.checkBoxBLDG_ShipMovement_2.Size = new System.Drawing.Size(147, 21);
			this.checkBoxBLDG_ShipMovement_2.TabIndex = 14;
			this.checkBoxBLDG_ShipMovement_2.Text = "Ship movement +2";
			this.checkBoxBLDG_ShipMovement_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ShipMovement_2.ThreeState = true;
			this.checkBoxBLDG_ShipMovement_2.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ShipMovement_1
			// 
			this.checkBoxBLDG_ShipMovement_1.AutoSize = true;
			this.checkBoxBLDG_ShipMovement_1.Checked = true;
			this.checkBoxBLDG_ShipMovement_1.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ShipMovement_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_ShipMovement_1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_ShipMovement_1.Location = new System.Drawing.Point(12, 41);
			this.checkBoxBLDG_ShipMovement_1.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ShipMovement_1.Name = "checkBoxBLDG_ShipMovement_1";
			this.checkBoxBLDG_ShipMovement_1.Size = new System.Drawing.Size(147, 21);
			this.checkBoxBLDG_ShipMovement_1.TabIndex = 13;
			this.checkBoxBLDG_ShipMovement_1.Text = "Ship movement +1";
			this.checkBoxBLDG_ShipMovement_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ShipMovement_1.ThreeState = true;
			this.checkBoxBLDG_ShipMovement_1.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_SafeSeaTravel
			// 
			this.checkBoxBLDG_SafeSeaTravel.AutoSize = true;
			this.checkBoxBLDG_SafeSeaTravel.Checked = true;
			this.checkBoxBLDG_SafeSeaTravel.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_SafeSeaTravel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_SafeSeaTravel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_SafeSeaTravel.Location = new System.Drawing.Point(12, 20);
			this.checkBoxBLDG_SafeSeaTravel.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_SafeSeaTravel.Name = "checkBoxBLDG_SafeSeaTravel";
			this.checkBoxBLDG_SafeSeaTravel.Size = new System.Drawing.Size(125, 21);
			this.checkBoxBLDG_SafeSeaTravel.TabIndex = 12;
			this.checkBoxBLDG_SafeSeaTravel.Text = "Safe sea travel";
			this.checkBoxBLDG_SafeSeaTravel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_SafeSeaTravel.ThreeState = true;
			this.checkBoxBLDG_SafeSeaTravel.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_DecreaseSuccessMissiles
			// 
			this.checkBoxBLDG_DecreaseSuccessMissiles.AutoSize = true;
			this.checkBoxBLDG_DecreaseSuccessMissiles.Checked = true;
			this.checkBoxBLDG_DecreaseSuccessMissiles.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_DecreaseSuccessMissiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_DecreaseSuccessMissiles.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_DecreaseSuccessMissiles.Location = new System.Drawing.Point(15, 385);
			this.checkBoxBLDG_DecreaseSuccessMissiles.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_DecreaseSuccessMissiles.Name = "checkBoxBLDG_DecreaseSuccessMissiles";
			this.checkBoxBLDG_DecreaseSuccessMissiles.Size = new System.Drawing.Size(315, 21);
			this.checkBoxBLDG_DecreaseSuccessMissiles.TabIndex = 19;
			this.checkBoxBLDG_DecreaseSuccessMissiles.Text = "Decreases success of missile attacks by 75%";
			this.checkBoxBLDG_DecreaseSuccessMissiles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_DecreaseSuccessMissiles.ThreeState = true;
			this.checkBoxBLDG_DecreaseSuccessMissiles.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Armies
			// 
			this.groupBoxBLDG_Armies.Controls.Add(this.checkBoxBLDG_IncreasesArmyValue);
			this.groupBoxBLDG_Armies.Controls.Add(this.checkBoxBLDG_BuildLargerArmies);
			this.groupBoxBLDG_Armies.Controls.Add(this.checkBoxBLDG_BuildArmiesWithoutLeader);
			this.groupBoxBLDG_Armies.Controls.Add(this.checkBoxBLDG_IncreaseLeaderChance);
			this.groupBoxBLDG_Armies.Location = new System.Drawing.Point(171, 18);
			this.groupBoxBLDG_Armies.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Armies.Name = "groupBoxBLDG_Armies";
			this.groupBoxBLDG_Armies.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Armies.Size = new System.Drawing.Size(171, 101);
			this.groupBoxBLDG_Armies.TabIndex = 19;
			this.groupBoxBLDG_Armies.TabStop = false;
			this.groupBoxBLDG_Armies.Text = "Armies";
			// 
			// checkBoxBLDG_IncreasesArmyValue
			// 
			this.checkBoxBLDG_IncreasesArmyValue.AutoSize = true;
			this.checkBoxBLDG_IncreasesArmyValue.Checked = true;
			this.checkBoxBLDG_IncreasesArmyValue.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_IncreasesArmyValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_IncreasesArmyValue.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_IncreasesArmyValue.Location = new System.Drawing.Point(12, 79);
			this.checkBoxBLDG_IncreasesArmyValue.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_IncreasesArmyValue.Name = "checkBoxBLDG_IncreasesArmyValue";
			this.checkBoxBLDG_IncreasesArmyValue.Size = new System.Drawing.Size(130, 21);
			this.checkBoxBLDG_IncreasesArmyValue.TabIndex = 19;
			this.checkBoxBLDG_IncreasesArmyValue.Text = "Increased value";
			this.checkBoxBLDG_IncreasesArmyValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_IncreasesArmyValue.ThreeState = true;
			this.checkBoxBLDG_IncreasesArmyValue.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_BuildLargerArmies
			// 
			this.checkBoxBLDG_BuildLargerArmies.AutoSize = true;
			this.checkBoxBLDG_BuildLargerArmies.Checked = true;
			this.checkBoxBLDG_BuildLargerArmies.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_BuildLargerArmies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_BuildLargerArmies.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_BuildLargerArmies.Location = new System.Drawing.Point(12, 58);
			this.checkBoxBLDG_BuildLargerArmies.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_BuildLargerArmies.Name = "checkBoxBLDG_BuildLargerArmies";
			this.checkBoxBLDG_BuildLargerArmies.Size = new System.Drawing.Size(148, 21);
			this.checkBoxBLDG_BuildLargerArmies.TabIndex = 14;
			this.checkBoxBLDG_BuildLargerArmies.Text = "Build larger armies";
			this.checkBoxBLDG_BuildLargerArmies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_BuildLargerArmies.ThreeState = true;
			this.checkBoxBLDG_BuildLargerArmies.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_BuildArmiesWithoutLeader
			// 
			this.checkBoxBLDG_BuildArmiesWithoutLeader.AutoSize = true;
			this.checkBoxBLDG_BuildArmiesWithoutLeader.Checked = true;
			this.checkBoxBLDG_BuildArmiesWithoutLeader.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_BuildArmiesWithoutLeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_BuildArmiesWithoutLeader.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_BuildArmiesWithoutLeader.Location = new System.Drawing.Point(12, 37);
			this.checkBoxBLDG_BuildArmiesWithoutLeader.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_BuildArmiesWithoutLeader.Name = "checkBoxBLDG_BuildArmiesWithoutLeader";
			this.checkBoxBLDG_BuildArmiesWithoutLeader.Size = new System.Drawing.Size(153, 21);
			this.checkBoxBLDG_BuildArmiesWithoutLeader.TabIndex = 13;
			this.checkBoxBLDG_BuildArmiesWithoutLeader.Text = "Build without leader";
			this.checkBoxBLDG_BuildArmiesWithoutLeader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_BuildArmiesWithoutLeader.ThreeState = true;
			this.checkBoxBLDG_BuildArmiesWithoutLeader.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_IncreaseLeaderChance
			// 
			this.checkBoxBLDG_IncreaseLeaderChance.AutoSize = true;
			this.checkBoxBLDG_IncreaseLeaderChance.Checked = true;
			this.checkBoxBLDG_IncreaseLeaderChance.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_IncreaseLeaderChance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_IncreaseLeaderChance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_IncreaseLeaderChance.Location = new System.Drawing.Point(12, 16);
			this.checkBoxBLDG_IncreaseLeaderChance.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_IncreaseLeaderChance.Name = "checkBoxBLDG_IncreaseLeaderChance";
			this.checkBoxBLDG_IncreaseLeaderChance.Size = new System.Drawing.Size(135, 21);
			this.checkBoxBLDG_IncreaseLeaderChance.TabIndex = 12;
			this.checkBoxBLDG_IncreaseLeaderChance.Text = "Increases leader";
			this.checkBoxBLDG_IncreaseLeaderChance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_IncreaseLeaderChance.ThreeState = true;
			this.checkBoxBLDG_IncreaseLeaderChance.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Veteran
			// 
			this.groupBoxBLDG_Veteran.Controls.Add(this.checkBoxBLDG_VeteranAir);
			this.groupBoxBLDG_Veteran.Controls.Add(this.checkBoxBLDG_VeteranSea);
			this.groupBoxBLDG_Veteran.Controls.Add(this.checkBoxBLDG_VeteranGround);
			this.groupBoxBLDG_Veteran.Location = new System.Drawing.Point(13, 186);
			this.groupBoxBLDG_Veteran.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Veteran.Name = "groupBoxBLDG_Veteran";
			this.groupBoxBLDG_Veteran.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Veteran.Size = new System.Drawing.Size(144, 89);
			this.groupBoxBLDG_Veteran.TabIndex = 16;
			this.groupBoxBLDG_Veteran.TabStop = false;
			this.groupBoxBLDG_Veteran.Text = "Veteran";
			// 
			// checkBoxBLDG_VeteranAir
			// 
			this.checkBoxBLDG_VeteranAir.AutoSize = true;
			this.checkBoxBLDG_VeteranAir.Checked = true;
			this.checkBoxBLDG_VeteranAir.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_VeteranAir.Location = new System.Drawing.Point(12, 62);
			this.checkBoxBLDG_VeteranAir.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_VeteranAir.Name = "checkBoxBLDG_VeteranAir";
			this.checkBoxBLDG_VeteranAir.Size = new System.Drawing.Size(47, 21);
			this.checkBoxBLDG_VeteranAir.TabIndex = 14;
			this.checkBoxBLDG_VeteranAir.Text = "Air";
			this.checkBoxBLDG_VeteranAir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_VeteranAir.ThreeState = true;
			this.checkBoxBLDG_VeteranAir.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_VeteranSea
			// 
			this.checkBoxBLDG_VeteranSea.AutoSize = true;
			this.checkBoxBLDG_VeteranSea.Checked = true;
			this.checkBoxBLDG_VeteranSea.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_VeteranSea.Location = new System.Drawing.Point(12, 41);
			this.checkBoxBLDG_VeteranSea.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_VeteranSea.Name = "checkBoxBLDG_VeteranSea";
			this.checkBoxBLDG_VeteranSea.Size = new System.Drawing.Size(55, 21);
			this.checkBoxBLDG_VeteranSea.TabIndex = 13;
			this.checkBoxBLDG_VeteranSea.Text = "Sea";
			this.checkBoxBLDG_VeteranSea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_VeteranSea.ThreeState = true;
			this.checkBoxBLDG_VeteranSea.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_VeteranGround
			// 
			this.checkBoxBLDG_VeteranGround.AutoSize = true;
			this.checkBoxBLDG_VeteranGround.Checked = true;
			this.checkBoxBLDG_VeteranGround.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_VeteranGround.Location = new System.Drawing.Point(12, 20);
			this.checkBoxBLDG_VeteranGround.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_VeteranGround.Name = "checkBoxBLDG_VeteranGround";
			this.checkBoxBLDG_VeteranGround.Size = new System.Drawing.Size(78, 21);
			this.checkBoxBLDG_VeteranGround.TabIndex = 12;
			this.checkBoxBLDG_VeteranGround.Text = "Ground";
			this.checkBoxBLDG_VeteranGround.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_VeteranGround.ThreeState = true;
			this.checkBoxBLDG_VeteranGround.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Power
			// 
			this.groupBoxBLDG_Power.Controls.Add(this.checkBoxBLDG_NavalPower);
			this.groupBoxBLDG_Power.Controls.Add(this.checkBoxBLDG_AirPower);
			this.groupBoxBLDG_Power.Location = new System.Drawing.Point(171, 122);
			this.groupBoxBLDG_Power.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Power.Name = "groupBoxBLDG_Power";
			this.groupBoxBLDG_Power.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Power.Size = new System.Drawing.Size(171, 63);
			this.groupBoxBLDG_Power.TabIndex = 14;
			this.groupBoxBLDG_Power.TabStop = false;
			this.groupBoxBLDG_Power.Text = "Power";
			// 
			// checkBoxBLDG_NavalPower
			// 
			this.checkBoxBLDG_NavalPower.AutoSize = true;
			this.checkBoxBLDG_NavalPower.Checked = true;
			this.checkBoxBLDG_NavalPower.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_NavalPower.Location = new System.Drawing.Point(13, 39);
			this.checkBoxBLDG_NavalPower.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_NavalPower.Name = "checkBoxBLDG_NavalPower";
			this.checkBoxBLDG_NavalPower.Size = new System.Drawing.Size(90, 21);
			this.checkBoxBLDG_NavalPower.TabIndex = 96;
			this.checkBoxBLDG_NavalPower.Text = "Naval > 0";
			this.checkBoxBLDG_NavalPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_NavalPower.ThreeState = true;
			this.checkBoxBLDG_NavalPower.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_AirPower
			// 
			this.checkBoxBLDG_AirPower.AutoSize = true;
			this.checkBoxBLDG_AirPower.Checked = true;
			this.checkBoxBLDG_AirPower.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AirPower.Location = new System.Drawing.Point(13, 18);
			this.checkBoxBLDG_AirPower.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AirPower.Name = "checkBoxBLDG_AirPower";
			this.checkBoxBLDG_AirPower.Size = new System.Drawing.Size(71, 21);
			this.checkBoxBLDG_AirPower.TabIndex = 95;
			this.checkBoxBLDG_AirPower.Text = "Air > 0";
			this.checkBoxBLDG_AirPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AirPower.ThreeState = true;
			this.checkBoxBLDG_AirPower.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_StealthAttackBarrier
			// 
			this.checkBoxBLDG_StealthAttackBarrier.AutoSize = true;
			this.checkBoxBLDG_StealthAttackBarrier.Checked = true;
			this.checkBoxBLDG_StealthAttackBarrier.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_StealthAttackBarrier.Location = new System.Drawing.Point(15, 277);
			this.checkBoxBLDG_StealthAttackBarrier.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_StealthAttackBarrier.Name = "checkBoxBLDG_StealthAttackBarrier";
			this.checkBoxBLDG_StealthAttackBarrier.Size = new System.Drawing.Size(162, 21);
			this.checkBoxBLDG_StealthAttackBarrier.TabIndex = 12;
			this.checkBoxBLDG_StealthAttackBarrier.Text = "Stealth attack barrier";
			this.checkBoxBLDG_StealthAttackBarrier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_StealthAttackBarrier.ThreeState = true;
			this.checkBoxBLDG_StealthAttackBarrier.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_DefenseBonus
			// 
			this.groupBoxBLDG_DefenseBonus.Controls.Add(this.checkBoxBLDG_NavalDefense);
			this.groupBoxBLDG_DefenseBonus.Controls.Add(this.checkBoxBLDG_LandDefense);
			this.groupBoxBLDG_DefenseBonus.Controls.Add(this.checkBoxBLDG_DoublesCityDefense);
			this.groupBoxBLDG_DefenseBonus.Location = new System.Drawing.Point(11, 17);
			this.groupBoxBLDG_DefenseBonus.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_DefenseBonus.Name = "groupBoxBLDG_DefenseBonus";
			this.groupBoxBLDG_DefenseBonus.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_DefenseBonus.Size = new System.Drawing.Size(147, 102);
			this.groupBoxBLDG_DefenseBonus.TabIndex = 13;
			this.groupBoxBLDG_DefenseBonus.TabStop = false;
			this.groupBoxBLDG_DefenseBonus.Text = "Defense bonus";
			// 
			// checkBoxBLDG_NavalDefense
			// 
			this.checkBoxBLDG_NavalDefense.AutoSize = true;
			this.checkBoxBLDG_NavalDefense.Checked = true;
			this.checkBoxBLDG_NavalDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_NavalDefense.Location = new System.Drawing.Point(12, 38);
			this.checkBoxBLDG_NavalDefense.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_NavalDefense.Name = "checkBoxBLDG_NavalDefense";
			this.checkBoxBLDG_NavalDefense.Size = new System.Drawing.Size(90, 21);
			this.checkBoxBLDG_NavalDefense.TabIndex = 95;
			this.checkBoxBLDG_NavalDefense.Text = "Naval > 0";
			this.checkBoxBLDG_NavalDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_NavalDefense.ThreeState = true;
			this.checkBoxBLDG_NavalDefense.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_LandDefense
			// 
			this.checkBoxBLDG_LandDefense.AutoSize = true;
			this.checkBoxBLDG_LandDefense.Checked = true;
			this.checkBoxBLDG_LandDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_LandDefense.Location = new System.Drawing.Point(12, 17);
			this.checkBoxBLDG_LandDefense.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_LandDefense.Name = "checkBoxBLDG_LandDefense";
			this.checkBoxBLDG_LandDefense.Size = new System.Drawing.Size(86, 21);
			this.checkBoxBLDG_LandDefense.TabIndex = 94;
			this.checkBoxBLDG_LandDefense.Text = "Land > 0";
			this.checkBoxBLDG_LandDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_LandDefense.ThreeState = true;
			this.checkBoxBLDG_LandDefense.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_DoublesCityDefense
			// 
			this.checkBoxBLDG_DoublesCityDefense.AutoSize = true;
			this.checkBoxBLDG_DoublesCityDefense.Checked = true;
			this.checkBoxBLDG_DoublesCityDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_DoublesCityDefense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_DoublesCityDefense.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_DoublesCityDefense.Location = new System.Drawing.Point(12, 59);
			this.checkBoxBLDG_DoublesCityDefense.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_DoublesCityDefense.Name = "checkBoxBLDG_DoublesCityDefense";
			this.checkBoxBLDG_DoublesCityDefense.Size = new System.Drawing.Size(124, 21);
			this.checkBoxBLDG_DoublesCityDefense.TabIndex = 23;
			this.checkBoxBLDG_DoublesCityDefense.Text = "x2 city defense";
			this.checkBoxBLDG_DoublesCityDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_DoublesCityDefense.ThreeState = true;
			this.checkBoxBLDG_DoublesCityDefense.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_BombardDefense
			// 
			this.groupBoxBLDG_BombardDefense.Controls.Add(this.checkBoxckBoxBLDG_NavalBombardDefense);
			this.groupBoxBLDG_BombardDefense.Controls.Add(this.checkBoxBLDG_AirBombardDefense);
			this.groupBoxBLDG_BombardDefense.Location = new System.Drawing.Point(12, 122);
			this.groupBoxBLDG_BombardDefense.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_BombardDefense.Name = "groupBoxBLDG_BombardDefense";
			this.groupBoxBLDG_BombardDefense.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_BombardDefense.Size = new System.Drawing.Size(145, 63);
			this.groupBoxBLDG_BombardDefense.TabIndex = 12;
			this.groupBoxBLDG_BombardDefense.TabStop = false;
			this.groupBoxBLDG_BombardDefense.Text = "Bombard. defense";
			// 
			// checkBoxckBoxBLDG_NavalBombardDefense
			// 
			this.checkBoxckBoxBLDG_NavalBombardDefense.AutoSize = true;
			this.checkBoxckBoxBLDG_NavalBombardDefense.Checked = true;
			this.checkBoxckBoxBLDG_NavalBombardDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxckBoxBLDG_NavalBombardDefense.Location = new System.Drawing.Point(8, 39);
			this.checkBoxckBoxBLDG_NavalBombardDefense.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxckBoxBLDG_NavalBombardDefense.Name = "checkBoxckBoxBLDG_NavalBombardDefense";
			this.checkBoxckBoxBLDG_NavalBombardDefense.Size = new System.Drawing.Size(90, 21);
			this.checkBoxckBoxBLDG_NavalBombardDefense.TabIndex = 94;
			this.checkBoxckBoxBLDG_NavalBombardDefense.Text = "Naval > 0";
			this.checkBoxckBoxBLDG_NavalBombardDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxckBoxBLDG_NavalBombardDefense.ThreeState = true;
			this.checkBoxckBoxBLDG_NavalBombardDefense.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_AirBombardDefense
			// 
			this.checkBoxBLDG_AirBombardDefense.AutoSize = true;
			this.checkBoxBLDG_AirBombardDefense.Checked = true;
			this.checkBoxBLDG_AirBombardDefense.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AirBombardDefense.Location = new System.Drawing.Point(8, 18);
			this.checkBoxBLDG_AirBombardDefense.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AirBombardDefense.Name = "checkBoxBLDG_AirBombardDefense";
			this.checkBoxBLDG_AirBombardDefense.Size = new System.Drawing.Size(107, 21);
			this.checkBoxBLDG_AirBombardDefense.TabIndex = 93;
			this.checkBoxBLDG_AirBombardDefense.Text = "Air/Land > 0";
			this.checkBoxBLDG_AirBombardDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AirBombardDefense.ThreeState = true;
			this.checkBoxBLDG_AirBombardDefense.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Diplomacy
			// 
			this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_AllowsDiplomaticVictory);
			this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_AllowsSpyMissions);
			this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_ReducesWarWeariness);
			this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_ReducesPropaganda);
			this.groupBoxBLDG_Diplomacy.Controls.Add(this.checkBoxBLDG_ReducesWarWearinessAllCities);
			this.groupBoxBLDG_Diplomacy.Location = new System.Drawing.Point(691, 455);
			this.groupBoxBLDG_Diplomacy.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Diplomacy.Name = "groupBoxBLDG_Diplomacy";
			this.groupBoxBLDG_Diplomacy.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Diplomacy.Size = new System.Drawing.Size(276, 127);
			this.groupBoxBLDG_Diplomacy.TabIndex = 87;
			this.groupBoxBLDG_Diplomacy.TabStop = false;
			this.groupBoxBLDG_Diplomacy.Text = "Diplomacy / Spies / Propaganda";
			this.groupBoxBLDG_Diplomacy.UseCompatibleTextRendering = true;
			// 
			// checkBoxBLDG_AllowsDiplomaticVictory
			// 
			this.checkBoxBLDG_AllowsDiplomaticVictory.AutoSize = true;
			this.checkBoxBLDG_AllowsDiplomaticVictory.Checked = true;
			this.checkBoxBLDG_AllowsDiplomaticVictory.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AllowsDiplomaticVictory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_AllowsDiplomaticVictory.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_AllowsDiplomaticVictory.Location = new System.Drawing.Point(13, 102);
			this.checkBoxBLDG_AllowsDiplomaticVictory.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AllowsDiplomaticVictory.Name = "checkBoxBLDG_AllowsDiplomaticVictory";
			this.checkBoxBLDG_AllowsDiplomaticVictory.Size = new System.Drawing.Size(181, 21);
			this.checkBoxBLDG_AllowsDiplomaticVictory.TabIndex = 25;
			this.checkBoxBLDG_AllowsDiplomaticVictory.Text = "Allows diplomatic victory";
			this.checkBoxBLDG_AllowsDiplomaticVictory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AllowsDiplomaticVictory.ThreeState = true;
			this.checkBoxBLDG_AllowsDiplomaticVictory.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_AllowsSpyMissions
			// 
			this.checkBoxBLDG_AllowsSpyMissions.AutoSize = true;
			this.checkBoxBLDG_AllowsSpyMissions.Checked = true;
			this.checkBoxBLDG_AllowsSpyMissions.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AllowsSpyMissions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_AllowsSpyMissions.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_AllowsSpyMissions.Location = new System.Drawing.Point(13, 81);
			this.checkBoxBLDG_AllowsSpyMissions.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AllowsSpyMissions.Name = "checkBoxBLDG_AllowsSpyMissions";
			this.checkBoxBLDG_AllowsSpyMissions.Size = new System.Drawing.Size(153, 21);
			this.checkBoxBLDG_AllowsSpyMissions.TabIndex = 24;
			this.checkBoxBLDG_AllowsSpyMissions.Text = "Allows spy missions";
			this.checkBoxBLDG_AllowsSpyMissions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AllowsSpyMissions.ThreeState = true;
			this.checkBoxBLDG_AllowsSpyMissions.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ReducesWarWeariness
			// 
			this.checkBoxBLDG_ReducesWarWeariness.AutoSize = true;
			this.checkBoxBLDG_ReducesWarWeariness.Checked = true;
			this.checkBoxBLDG_ReducesWarWeariness.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ReducesWarWeariness.Location = new System.Drawing.Point(13, 39);
			this.checkBoxBLDG_ReducesWarWeariness.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ReducesWarWeariness.Name = "checkBoxBLDG_ReducesWarWeariness";
			this.checkBoxBLDG_ReducesWarWeariness.Size = new System.Drawing.Size(179, 21);
			this.checkBoxBLDG_ReducesWarWeariness.TabIndex = 25;
			this.checkBoxBLDG_ReducesWarWeariness.Text = "Reduces war weariness";
			this.checkBoxBLDG_ReducesWarWeariness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ReducesWarWeariness.ThreeState = true;
			this.checkBoxBLDG_ReducesWarWeariness.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ReducesPropaganda
			// 
			this.checkBoxBLDG_ReducesPropaganda.AutoSize = true;
			this.checkBoxBLDG_ReducesPropaganda.Checked = true;
			this.checkBoxBLDG_ReducesPropaganda.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ReducesPropaganda.Location = new System.Drawing.Point(13, 18);
			this.checkBoxBLDG_ReducesPropaganda.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ReducesPropaganda.Name = "checkBoxBLDG_ReducesPropaganda";
			this.checkBoxBLDG_ReducesPropaganda.Size = new System.Drawing.Size(186, 21);
			this.checkBoxBLDG_ReducesPropaganda.TabIndex = 24;
			this.checkBoxBLDG_ReducesPropaganda.Text = "Resistant to propaganda";
			this.checkBoxBLDG_ReducesPropaganda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ReducesPropaganda.ThreeState = true;
			this.checkBoxBLDG_ReducesPropaganda.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ReducesWarWearinessAllCities
			// 
			this.checkBoxBLDG_ReducesWarWearinessAllCities.AutoSize = true;
			this.checkBoxBLDG_ReducesWarWearinessAllCities.Checked = true;
			this.checkBoxBLDG_ReducesWarWearinessAllCities.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ReducesWarWearinessAllCities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_ReducesWarWearinessAllCities.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_ReducesWarWearinessAllCities.Location = new System.Drawing.Point(13, 60);
			this.checkBoxBLDG_ReducesWarWearinessAllCities.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ReducesWarWearinessAllCities.Name = "checkBoxBLDG_ReducesWarWearinessAllCities";
			this.checkBoxBLDG_ReducesWarWearinessAllCities.Size = new System.Drawing.Size(248, 21);
			this.checkBoxBLDG_ReducesWarWearinessAllCities.TabIndex = 23;
			this.checkBoxBLDG_ReducesWarWearinessAllCities.Text = "Reduces war weariness in all cities";
			this.checkBoxBLDG_ReducesWarWearinessAllCities.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ReducesWarWearinessAllCities.ThreeState = true;
			this.checkBoxBLDG_ReducesWarWearinessAllCities.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Research
			// 
			this.groupBoxBLDG_Research.Controls.Add(this.checkBoxBLDG_TwoFreeAdvances);
			this.groupBoxBLDG_Research.Controls.Add(this.checkBoxBLDG_DoublesResearchOutput);
			this.groupBoxBLDG_Research.Controls.Add(this.checkBoxBLDG_GainAnyAdvancedOwned2Civs);
			this.groupBoxBLDG_Research.Location = new System.Drawing.Point(691, 358);
			this.groupBoxBLDG_Research.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Research.Name = "groupBoxBLDG_Research";
			this.groupBoxBLDG_Research.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Research.Size = new System.Drawing.Size(279, 85);
			this.groupBoxBLDG_Research.TabIndex = 86;
			this.groupBoxBLDG_Research.TabStop = false;
			this.groupBoxBLDG_Research.Text = "Research";
			// 
			// checkBoxBLDG_TwoFreeAdvances
			// 
			this.checkBoxBLDG_TwoFreeAdvances.AutoSize = true;
			this.checkBoxBLDG_TwoFreeAdvances.Checked = true;
			this.checkBoxBLDG_TwoFreeAdvances.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_TwoFreeAdvances.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_TwoFreeAdvances.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_TwoFreeAdvances.Location = new System.Drawing.Point(12, 60);
			this.checkBoxBLDG_TwoFreeAdvances.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_TwoFreeAdvances.Name = "checkBoxBLDG_TwoFreeAdvances";
			this.checkBoxBLDG_TwoFreeAdvances.Size = new System.Drawing.Size(185, 21);
			this.checkBoxBLDG_TwoFreeAdvances.TabIndex = 23;
			this.checkBoxBLDG_TwoFreeAdvances.Text = "Gives two free advances";
			this.checkBoxBLDG_TwoFreeAdvances.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_TwoFreeAdvances.ThreeState = true;
			this.checkBoxBLDG_TwoFreeAdvances.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_DoublesResearchOutput
			// 
			this.checkBoxBLDG_DoublesResearchOutput.AutoSize = true;
			this.checkBoxBLDG_DoublesResearchOutput.Checked = true;
			this.checkBoxBLDG_DoublesResearchOutput.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_DoublesResearchOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_DoublesResearchOutput.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_DoublesResearchOutput.Location = new System.Drawing.Point(12, 39);
			this.checkBoxBLDG_DoublesResearchOutput.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_DoublesResearchOutput.Name = "checkBoxBLDG_DoublesResearchOutput";
			this.checkBoxBLDG_DoublesResearchOutput.Size = new System.Drawing.Size(186, 21);
			this.checkBoxBLDG_DoublesResearchOutput.TabIndex = 22;
			this.checkBoxBLDG_DoublesResearchOutput.Text = "Doubles research output";
			this.checkBoxBLDG_DoublesResearchOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_DoublesResearchOutput.ThreeState = true;
			this.checkBoxBLDG_DoublesResearchOutput.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_GainAnyAdvancedOwned2Civs
			// 
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.AutoSize = true;
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Checked = true;
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Location = new System.Drawing.Point(12, 18);
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Name = "checkBoxBLDG_GainAnyAdvancedOwned2Civs";
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Size = new System.Drawing.Size(256, 21);
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.TabIndex = 13;
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.Text = "Gain any advances owned by 2 civs";
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.ThreeState = true;
			this.checkBoxBLDG_GainAnyAdvancedOwned2Civs.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Corruption
			// 
			this.groupBoxBLDG_Corruption.Controls.Add(this.checkBoxBLDG_WonderReducesCorruption);
			this.groupBoxBLDG_Corruption.Controls.Add(this.checkBoxBLDG_ReducesCorruption);
			this.groupBoxBLDG_Corruption.Location = new System.Drawing.Point(691, 288);
			this.groupBoxBLDG_Corruption.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Corruption.Name = "groupBoxBLDG_Corruption";
			this.groupBoxBLDG_Corruption.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Corruption.Size = new System.Drawing.Size(275, 64);
			this.groupBoxBLDG_Corruption.TabIndex = 85;
			this.groupBoxBLDG_Corruption.TabStop = false;
			this.groupBoxBLDG_Corruption.Text = "Corruption";
			// 
			// checkBoxBLDG_WonderReducesCorruption
			// 
			this.checkBoxBLDG_WonderReducesCorruption.AutoSize = true;
			this.checkBoxBLDG_WonderReducesCorruption.Checked = true;
			this.checkBoxBLDG_WonderReducesCorruption.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_WonderReducesCorruption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_WonderReducesCorruption.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_WonderReducesCorruption.Location = new System.Drawing.Point(12, 39);
			this.checkBoxBLDG_WonderReducesCorruption.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_WonderReducesCorruption.Name = "checkBoxBLDG_WonderReducesCorruption";
			this.checkBoxBLDG_WonderReducesCorruption.Size = new System.Drawing.Size(253, 21);
			this.checkBoxBLDG_WonderReducesCorruption.TabIndex = 22;
			this.checkBoxBLDG_WonderReducesCorruption.Text = "Reduces corruption in nearby cities";
			this.checkBoxBLDG_WonderReducesCorruption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_WonderReducesCorruption.ThreeState = true;
			this.checkBoxBLDG_WonderReducesCorruption.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ReducesCorruption
			// 
			this.checkBoxBLDG_ReducesCorruption.AutoSize = true;
			this.checkBoxBLDG_ReducesCorruption.Checked = true;
			this.checkBoxBLDG_ReducesCorruption.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ReducesCorruption.Location = new System.Drawing.Point(12, 20);
			this.checkBoxBLDG_ReducesCorruption.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ReducesCorruption.Name = "checkBoxBLDG_ReducesCorruption";
			this.checkBoxBLDG_ReducesCorruption.Size = new System.Drawing.Size(154, 21);
			this.checkBoxBLDG_ReducesCorruption.TabIndex = 13;
			this.checkBoxBLDG_ReducesCorruption.Text = "Reduces corruption";
			this.checkBoxBLDG_ReducesCorruption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ReducesCorruption.ThreeState = true;
			this.checkBoxBLDG_ReducesCorruption.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Happyness
			// 
			this.groupBoxBLDG_Happyness.Controls.Add(this.checkBoxBLDG_DoubleHappyness);
			this.groupBoxBLDG_Happyness.Controls.Add(this.checkBoxBLDG_ContinentalMoodEffect);
			this.groupBoxBLDG_Happyness.Controls.Add(this.groupBoxBLDG_Unhappy);
			this.groupBoxBLDG_Happyness.Controls.Add(this.groupBoxBLDG_Happy);
			this.groupBoxBLDG_Happyness.Location = new System.Drawing.Point(692, 151);
			this.groupBoxBLDG_Happyness.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Happyness.Name = "groupBoxBLDG_Happyness";
			this.groupBoxBLDG_Happyness.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Happyness.Size = new System.Drawing.Size(264, 133);
			this.groupBoxBLDG_Happyness.TabIndex = 84;
			this.groupBoxBLDG_Happyness.TabStop = false;
			this.groupBoxBLDG_Happyness.Text = "Happyness";
			// 
			// checkBoxBLDG_DoubleHappyness
			// 
			this.checkBoxBLDG_DoubleHappyness.AutoSize = true;
			this.checkBoxBLDG_DoubleHappyness.Checked = true;
			this.checkBoxBLDG_DoubleHappyness.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_DoubleHappyness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_DoubleHappyness.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_DoubleHappyness.Location = new System.Drawing.Point(12, 84);
			this.checkBoxBLDG_DoubleHappyness.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_DoubleHappyness.Name = "checkBoxBLDG_DoubleHappyness";
			this.checkBoxBLDG_DoubleHappyness.Size = new System.Drawing.Size(202, 21);
			this.checkBoxBLDG_DoubleHappyness.TabIndex = 93;
			this.checkBoxBLDG_DoubleHappyness.Text = "Doubles effect of a building";
			this.checkBoxBLDG_DoubleHappyness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_DoubleHappyness.ThreeState = true;
			this.checkBoxBLDG_DoubleHappyness.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ContinentalMoodEffect
			// 
			this.checkBoxBLDG_ContinentalMoodEffect.AutoSize = true;
			this.checkBoxBLDG_ContinentalMoodEffect.Checked = true;
			this.checkBoxBLDG_ContinentalMoodEffect.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ContinentalMoodEffect.Location = new System.Drawing.Point(12, 108);
			this.checkBoxBLDG_ContinentalMoodEffect.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ContinentalMoodEffect.Name = "checkBoxBLDG_ContinentalMoodEffect";
			this.checkBoxBLDG_ContinentalMoodEffect.Size = new System.Drawing.Size(179, 21);
			this.checkBoxBLDG_ContinentalMoodEffect.TabIndex = 13;
			this.checkBoxBLDG_ContinentalMoodEffect.Text = "Continental mood effect";
			this.checkBoxBLDG_ContinentalMoodEffect.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ContinentalMoodEffect.ThreeState = true;
			this.checkBoxBLDG_ContinentalMoodEffect.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Unhappy
			// 
			this.groupBoxBLDG_Unhappy.Controls.Add(this.checkBoxBLDG_UnhappyAll);
			this.groupBoxBLDG_Unhappy.Controls.Add(this.checkBoxBLDG_UnhappyThis);
			this.groupBoxBLDG_Unhappy.Location = new System.Drawing.Point(126, 15);
			this.groupBoxBLDG_Unhappy.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Unhappy.Name = "groupBoxBLDG_Unhappy";
			this.groupBoxBLDG_Unhappy.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Unhappy.Size = new System.Drawing.Size(124, 65);
			this.groupBoxBLDG_Unhappy.TabIndex = 19;
			this.groupBoxBLDG_Unhappy.TabStop = false;
			this.groupBoxBLDG_Unhappy.Text = "Unhappy faces";
			// 
			// checkBoxBLDG_UnhappyAll
			// 
			this.checkBoxBLDG_UnhappyAll.AutoSize = true;
			this.checkBoxBLDG_UnhappyAll.Checked = true;
			this.checkBoxBLDG_UnhappyAll.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_UnhappyAll.Location = new System.Drawing.Point(8, 43);
			this.checkBoxBLDG_UnhappyAll.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_UnhappyAll.Name = "checkBoxBLDG_UnhappyAll";
			this.checkBoxBLDG_UnhappyAll.Size = new System.Drawing.Size(69, 21);
			this.checkBoxBLDG_UnhappyAll.TabIndex = 99;
			this.checkBoxBLDG_UnhappyAll.Text = "All > 0";
			this.checkBoxBLDG_UnhappyAll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_UnhappyAll.ThreeState = true;
			this.checkBoxBLDG_UnhappyAll.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_UnhappyThis
			// 
			this.checkBoxBLDG_UnhappyThis.AutoSize = true;
			this.checkBoxBLDG_UnhappyThis.Checked = true;
			this.checkBoxBLDG_UnhappyThis.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_UnhappyThis.Location = new System.Drawing.Point(8, 20);
			this.checkBoxBLDG_UnhappyThis.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_UnhappyThis.Name = "checkBoxBLDG_UnhappyThis";
			this.checkBoxBLDG_UnhappyThis.Size = new System.Drawing.Size(81, 21);
			this.checkBoxBLDG_UnhappyThis.TabIndex = 98;
			this.checkBoxBLDG_UnhappyThis.Text = "This > 0";
			this.checkBoxBLDG_UnhappyThis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_UnhappyThis.ThreeState = true;
			this.checkBoxBLDG_UnhappyThis.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Happy
			// 
			this.groupBoxBLDG_Happy.Controls.Add(this.checkBoxBLDG_HappyAll);
			this.groupBoxBLDG_Happy.Controls.Add(this.checkBoxBLDG_HappyThis);
			this.groupBoxBLDG_Happy.Location = new System.Drawing.Point(8, 15);
			this.groupBoxBLDG_Happy.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Happy.Name = "groupBoxBLDG_Happy";
			this.groupBoxBLDG_Happy.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Happy.Size = new System.Drawing.Size(110, 65);
			this.groupBoxBLDG_Happy.TabIndex = 12;
			this.groupBoxBLDG_Happy.TabStop = false;
			this.groupBoxBLDG_Happy.Text = "Happy faces";
			// 
			// checkBoxBLDG_HappyAll
			// 
			this.checkBoxBLDG_HappyAll.AutoSize = true;
			this.checkBoxBLDG_HappyAll.Checked = true;
			this.checkBoxBLDG_HappyAll.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_HappyAll.Location = new System.Drawing.Point(9, 42);
			this.checkBoxBLDG_HappyAll.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_HappyAll.Name = "checkBoxBLDG_HappyAll";
			this.checkBoxBLDG_HappyAll.Size = new System.Drawing.Size(69, 21);
			this.checkBoxBLDG_HappyAll.TabIndex = 97;
			this.checkBoxBLDG_HappyAll.Text = "All > 0";
			this.checkBoxBLDG_HappyAll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_HappyAll.ThreeState = true;
			this.checkBoxBLDG_HappyAll.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_HappyThis
			// 
			this.checkBoxBLDG_HappyThis.AutoSize = true;
			this.checkBoxBLDG_HappyThis.Checked = true;
			this.checkBoxBLDG_HappyThis.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_HappyThis.Location = new System.Drawing.Point(9, 18);
			this.checkBoxBLDG_HappyThis.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_HappyThis.Name = "checkBoxBLDG_HappyThis";
			this.checkBoxBLDG_HappyThis.Size = new System.Drawing.Size(81, 21);
			this.checkBoxBLDG_HappyThis.TabIndex = 96;
			this.checkBoxBLDG_HappyThis.Text = "This > 0";
			this.checkBoxBLDG_HappyThis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_HappyThis.ThreeState = true;
			this.checkBoxBLDG_HappyThis.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Culture
			// 
			this.groupBoxBLDG_Culture.Controls.Add(this.checkBoxBLDG_CultureNegative);
			this.groupBoxBLDG_Culture.Controls.Add(this.checkBoxBLDG_DoublesSacrifice);
			this.groupBoxBLDG_Culture.Controls.Add(this.checkBoxBLDG_CultureNull);
			this.groupBoxBLDG_Culture.Controls.Add(this.checkBoxBLDG_CulturePositive);
			this.groupBoxBLDG_Culture.Location = new System.Drawing.Point(978, 60);
			this.groupBoxBLDG_Culture.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Culture.Name = "groupBoxBLDG_Culture";
			this.groupBoxBLDG_Culture.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Culture.Size = new System.Drawing.Size(206, 179);
			this.groupBoxBLDG_Culture.TabIndex = 88;
			this.groupBoxBLDG_Culture.TabStop = false;
			this.groupBoxBLDG_Culture.Text = "Culture";
			// 
			// checkBoxBLDG_CultureNegative
			// 
			this.checkBoxBLDG_CultureNegative.AutoSize = true;
			this.checkBoxBLDG_CultureNegative.Checked = true;
			this.checkBoxBLDG_CultureNegative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_CultureNegative.Location = new System.Drawing.Point(12, 60);
			this.checkBoxBLDG_CultureNegative.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_CultureNegative.Name = "checkBoxBLDG_CultureNegative";
			this.checkBoxBLDG_CultureNegative.Size = new System.Drawing.Size(99, 21);
			this.checkBoxBLDG_CultureNegative.TabIndex = 103;
			this.checkBoxBLDG_CultureNegative.Text = "Culture < 0";
			this.checkBoxBLDG_CultureNegative.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_CultureNegative.ThreeState = true;
			this.checkBoxBLDG_CultureNegative.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_DoublesSacrifice
			// 
			this.checkBoxBLDG_DoublesSacrifice.AutoSize = true;
			this.checkBoxBLDG_DoublesSacrifice.Checked = true;
			this.checkBoxBLDG_DoublesSacrifice.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_DoublesSacrifice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_DoublesSacrifice.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_DoublesSacrifice.Location = new System.Drawing.Point(12, 95);
			this.checkBoxBLDG_DoublesSacrifice.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_DoublesSacrifice.Name = "checkBoxBLDG_DoublesSacrifice";
			this.checkBoxBLDG_DoublesSacrifice.Size = new System.Drawing.Size(138, 21);
			this.checkBoxBLDG_DoublesSacrifice.TabIndex = 26;
			this.checkBoxBLDG_DoublesSacrifice.Text = "Doubles sacrifice";
			this.checkBoxBLDG_DoublesSacrifice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_DoublesSacrifice.ThreeState = true;
			this.checkBoxBLDG_DoublesSacrifice.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_CultureNull
			// 
			this.checkBoxBLDG_CultureNull.AutoSize = true;
			this.checkBoxBLDG_CultureNull.Checked = true;
			this.checkBoxBLDG_CultureNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_CultureNull.Location = new System.Drawing.Point(12, 39);
			this.checkBoxBLDG_CultureNull.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_CultureNull.Name = "checkBoxBLDG_CultureNull";
			this.checkBoxBLDG_CultureNull.Size = new System.Drawing.Size(99, 21);
			this.checkBoxBLDG_CultureNull.TabIndex = 102;
			this.checkBoxBLDG_CultureNull.Text = "Culture = 0";
			this.checkBoxBLDG_CultureNull.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_CultureNull.ThreeState = true;
			this.checkBoxBLDG_CultureNull.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_CulturePositive
			// 
			this.checkBoxBLDG_CulturePositive.AutoSize = true;
			this.checkBoxBLDG_CulturePositive.Checked = true;
			this.checkBoxBLDG_CulturePositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_CulturePositive.Location = new System.Drawing.Point(12, 18);
			this.checkBoxBLDG_CulturePositive.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_CulturePositive.Name = "checkBoxBLDG_CulturePositive";
			this.checkBoxBLDG_CulturePositive.Size = new System.Drawing.Size(99, 21);
			this.checkBoxBLDG_CulturePositive.TabIndex = 101;
			this.checkBoxBLDG_CulturePositive.Text = "Culture > 0";
			this.checkBoxBLDG_CulturePositive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_CulturePositive.ThreeState = true;
			this.checkBoxBLDG_CulturePositive.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_GainsOtherBuildings
			// 
			this.groupBoxBLDG_GainsOtherBuildings.Controls.Add(this.checkBoxBLDG_GivesBuilding);
			this.groupBoxBLDG_GainsOtherBuildings.Location = new System.Drawing.Point(734, 101);
			this.groupBoxBLDG_GainsOtherBuildings.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_GainsOtherBuildings.Name = "groupBoxBLDG_GainsOtherBuildings";
			this.groupBoxBLDG_GainsOtherBuildings.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_GainsOtherBuildings.Size = new System.Drawing.Size(236, 43);
			this.groupBoxBLDG_GainsOtherBuildings.TabIndex = 89;
			this.groupBoxBLDG_GainsOtherBuildings.TabStop = false;
			this.groupBoxBLDG_GainsOtherBuildings.Text = "Gains other buildings";
			// 
			// checkBoxBLDG_GivesBuilding
			// 
			this.checkBoxBLDG_GivesBuilding.AutoSize = true;
			this.checkBoxBLDG_GivesBuilding.Checked = true;
			this.checkBoxBLDG_GivesBuilding.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_GivesBuilding.Location = new System.Drawing.Point(8, 18);
			this.checkBoxBLDG_GivesBuilding.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_GivesBuilding.Name = "checkBoxBLDG_GivesBuilding";
			this.checkBoxBLDG_GivesBuilding.Size = new System.Drawing.Size(216, 21);
			this.checkBoxBLDG_GivesBuilding.TabIndex = 94;
			this.checkBoxBLDG_GivesBuilding.Text = "In every city / city of continent";
			this.checkBoxBLDG_GivesBuilding.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_GivesBuilding.ThreeState = true;
			this.checkBoxBLDG_GivesBuilding.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Obsolete
			// 
			this.groupBoxBLDG_Obsolete.Controls.Add(this.checkBoxBLDG_Obsolete);
			this.groupBoxBLDG_Obsolete.Location = new System.Drawing.Point(734, 54);
			this.groupBoxBLDG_Obsolete.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Obsolete.Name = "groupBoxBLDG_Obsolete";
			this.groupBoxBLDG_Obsolete.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Obsolete.Size = new System.Drawing.Size(236, 42);
			this.groupBoxBLDG_Obsolete.TabIndex = 91;
			this.groupBoxBLDG_Obsolete.TabStop = false;
			this.groupBoxBLDG_Obsolete.Text = "Obsolete";
			// 
			// checkBoxBLDG_Obsolete
			// 
			this.checkBoxBLDG_Obsolete.AutoSize = true;
			this.checkBoxBLDG_Obsolete.Checked = true;
			this.checkBoxBLDG_Obsolete.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_Obsolete.Location = new System.Drawing.Point(8, 18);
			this.checkBoxBLDG_Obsolete.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_Obsolete.Name = "checkBoxBLDG_Obsolete";
			this.checkBoxBLDG_Obsolete.Size = new System.Drawing.Size(167, 21);
			this.checkBoxBLDG_Obsolete.TabIndex = 93;
			this.checkBoxBLDG_Obsolete.Text = "Can become obsolete";
			this.checkBoxBLDG_Obsolete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_Obsolete.ThreeState = true;
			this.checkBoxBLDG_Obsolete.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Spaceship
			// 
			this.groupBoxBLDG_Spaceship.Controls.Add(this.checkBoxBLDG_SpaceshipPart);
			this.groupBoxBLDG_Spaceship.Controls.Add(this.checkBoxBLDG_AllowsSpaceshipParts);
			this.groupBoxBLDG_Spaceship.Location = new System.Drawing.Point(734, 9);
			this.groupBoxBLDG_Spaceship.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Spaceship.Name = "groupBoxBLDG_Spaceship";
			this.groupBoxBLDG_Spaceship.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Spaceship.Size = new System.Drawing.Size(292, 43);
			this.groupBoxBLDG_Spaceship.TabIndex = 90;
			this.groupBoxBLDG_Spaceship.TabStop = false;
			this.groupBoxBLDG_Spaceship.Text = "Spaceship";
			// 
			// checkBoxBLDG_SpaceshipPart
			// 
			this.checkBoxBLDG_SpaceshipPart.AutoSize = true;
			this.checkBoxBLDG_SpaceshipPart.Checked = true;
			this.checkBoxBLDG_SpaceshipPart.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_SpaceshipPart.Location = new System.Drawing.Point(159, 20);
			this.checkBoxBLDG_SpaceshipPart.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_SpaceshipPart.Name = "checkBoxBLDG_SpaceshipPart";
			this.checkBoxBLDG_SpaceshipPart.Size = new System.Drawing.Size(125, 21);
			this.checkBoxBLDG_SpaceshipPart.TabIndex = 93;
			this.checkBoxBLDG_SpaceshipPart.Text = "Spaceship part";
			this.checkBoxBLDG_SpaceshipPart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_SpaceshipPart.ThreeState = true;
			this.checkBoxBLDG_SpaceshipPart.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_AllowsSpaceshipParts
			// 
			this.checkBoxBLDG_AllowsSpaceshipParts.AutoSize = true;
			this.checkBoxBLDG_AllowsSpaceshipParts.Checked = true;
			this.checkBoxBLDG_AllowsSpaceshipParts.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_AllowsSpaceshipParts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxBLDG_AllowsSpaceshipParts.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.checkBoxBLDG_AllowsSpaceshipParts.Location = new System.Drawing.Point(8, 20);
			this.checkBoxBLDG_AllowsSpaceshipParts.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_AllowsSpaceshipParts.Name = "checkBoxBLDG_AllowsSpaceshipParts";
			this.checkBoxBLDG_AllowsSpaceshipParts.Size = new System.Drawing.Size(137, 21);
			this.checkBoxBLDG_AllowsSpaceshipParts.TabIndex = 24;
			this.checkBoxBLDG_AllowsSpaceshipParts.Text = "Allows spaceship";
			this.checkBoxBLDG_AllowsSpaceshipParts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_AllowsSpaceshipParts.ThreeState = true;
			this.checkBoxBLDG_AllowsSpaceshipParts.UseVisualStyleBackColor = true;
			// 
			// groupBoxBLDG_Requirements
			// 
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresBuilding);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresGovernment);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresAdvance);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresResources);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresArmy);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_ReplaceFlag);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_Coastal);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_MustBeNearerRiver);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_MustBeNearerWater);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresGoodInCityRadius);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresEliteNavalUnit);
			this.groupBoxBLDG_Requirements.Controls.Add(this.checkBoxBLDG_RequiresVictoriousArmy);
			this.groupBoxBLDG_Requirements.Location = new System.Drawing.Point(406, 9);
			this.groupBoxBLDG_Requirements.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Requirements.Name = "groupBoxBLDG_Requirements";
			this.groupBoxBLDG_Requirements.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxBLDG_Requirements.Size = new System.Drawing.Size(320, 135);
			this.groupBoxBLDG_Requirements.TabIndex = 92;
			this.groupBoxBLDG_Requirements.TabStop = false;
			this.groupBoxBLDG_Requirements.Text = "Requirements";
			// 
			// checkBoxBLDG_RequiresBuilding
			// 
			this.checkBoxBLDG_RequiresBuilding.AutoSize = true;
			this.checkBoxBLDG_RequiresBuilding.Checked = true;
			this.checkBoxBLDG_RequiresBuilding.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_RequiresBuilding.Location = new System.Drawing.Point(119, 17);
			this.checkBoxBLDG_RequiresBuilding.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_RequiresBuilding.Name = "checkBoxBLDG_RequiresBuilding";
			this.checkBoxBLDG_RequiresBuilding.Size = new System.Drawing.Size(80, 21);
			this.checkBoxBLDG_RequiresBuilding.TabIndex = 31;
			this.checkBoxBLDG_RequiresBuilding.Text = "Building";
			this.checkBoxBLDG_RequiresBuilding.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_RequiresBuilding.ThreeState = true;
			this.checkBoxBLDG_RequiresBuilding.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_RequiresGovernment
			// 
			this.checkBoxBLDG_RequiresGovernment.AutoSize = true;
			this.checkBoxBLDG_RequiresGovernment.Checked = true;
			this.checkBoxBLDG_RequiresGovernment.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_RequiresGovernment.Location = new System.Drawing.Point(205, 17);
			this.checkBoxBLDG_RequiresGovernment.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_RequiresGovernment.Name = "checkBoxBLDG_RequiresGovernment";
			this.checkBoxBLDG_RequiresGovernment.Size = new System.Drawing.Size(108, 21);
			this.checkBoxBLDG_RequiresGovernment.TabIndex = 30;
			this.checkBoxBLDG_RequiresGovernment.Text = "Government";
			this.checkBoxBLDG_RequiresGovernment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_RequiresGovernment.ThreeState = true;
			this.checkBoxBLDG_RequiresGovernment.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_RequiresAdvance
			// 
			this.checkBoxBLDG_RequiresAdvance.AutoSize = true;
			this.checkBoxBLDG_RequiresAdvance.Checked = true;
			this.checkBoxBLDG_RequiresAdvance.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_RequiresAdvance.Location = new System.Drawing.Point(11, 17);
			this.checkBoxBLDG_RequiresAdvance.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_RequiresAdvance.Name = "checkBoxBLDG_RequiresAdvance";
			this.checkBoxBLDG_RequiresAdvance.Size = new System.Drawing.Size(85, 21);
			this.checkBoxBLDG_RequiresAdvance.TabIndex = 29;
			this.checkBoxBLDG_RequiresAdvance.Text = "Advance";
			this.checkBoxBLDG_RequiresAdvance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_RequiresAdvance.ThreeState = true;
			this.checkBoxBLDG_RequiresAdvance.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_RequiresResources
			// 
			this.checkBoxBLDG_RequiresResources.AutoSize = true;
			this.checkBoxBLDG_RequiresResources.Checked = true;
			this.checkBoxBLDG_RequiresResources.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_RequiresResources.Location = new System.Drawing.Point(11, 37);
			this.checkBoxBLDG_RequiresResources.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_RequiresResources.Name = "checkBoxBLDG_RequiresResources";
			this.checkBoxBLDG_RequiresResources.Size = new System.Drawing.Size(98, 21);
			this.checkBoxBLDG_RequiresResources.TabIndex = 28;
			this.checkBoxBLDG_RequiresResources.Text = "Resources";
			this.checkBoxBLDG_RequiresResources.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_RequiresResources.ThreeState = true;
			this.checkBoxBLDG_RequiresResources.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_RequiresArmy
			// 
			this.checkBoxBLDG_RequiresArmy.AutoSize = true;
			this.checkBoxBLDG_RequiresArmy.Checked = true;
			this.checkBoxBLDG_RequiresArmy.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_RequiresArmy.Location = new System.Drawing.Point(171, 95);
			this.checkBoxBLDG_RequiresArmy.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_RequiresArmy.Name = "checkBoxBLDG_RequiresArmy";
			this.checkBoxBLDG_RequiresArmy.Size = new System.Drawing.Size(86, 21);
			this.checkBoxBLDG_RequiresArmy.TabIndex = 27;
			this.checkBoxBLDG_RequiresArmy.Text = "Army > 0";
			this.checkBoxBLDG_RequiresArmy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_RequiresArmy.ThreeState = true;
			this.checkBoxBLDG_RequiresArmy.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_ReplaceFlag
			// 
			this.checkBoxBLDG_ReplaceFlag.AutoSize = true;
			this.checkBoxBLDG_ReplaceFlag.Checked = true;
			this.checkBoxBLDG_ReplaceFlag.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_ReplaceFlag.Location = new System.Drawing.Point(11, 111);
			this.checkBoxBLDG_ReplaceFlag.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_ReplaceFlag.Name = "checkBoxBLDG_ReplaceFlag";
			this.checkBoxBLDG_ReplaceFlag.Size = new System.Drawing.Size(303, 21);
			this.checkBoxBLDG_ReplaceFlag.TabIndex = 26;
			this.checkBoxBLDG_ReplaceFlag.Text = "Replaces other buildings with the same flag";
			this.checkBoxBLDG_ReplaceFlag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_ReplaceFlag.ThreeState = true;
			this.checkBoxBLDG_ReplaceFlag.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_Coastal
			// 
			this.checkBoxBLDG_Coastal.AutoSize = true;
			this.checkBoxBLDG_Coastal.Checked = true;
			this.checkBoxBLDG_Coastal.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_Coastal.Location = new System.Drawing.Point(11, 92);
			this.checkBoxBLDG_Coastal.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_Coastal.Name = "checkBoxBLDG_Coastal";
			this.checkBoxBLDG_Coastal.Size = new System.Drawing.Size(77, 21);
			this.checkBoxBLDG_Coastal.TabIndex = 13;
			this.checkBoxBLDG_Coastal.Text = "Coastal";
			this.checkBoxBLDG_Coastal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_Coastal.ThreeState = true;
			this.checkBoxBLDG_Coastal.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_MustBeNearerRiver
			// 
			this.checkBoxBLDG_MustBeNearerRiver.AutoSize = true;
			this.checkBoxBLDG_MustBeNearerRiver.Checked = true;
			this.checkBoxBLDG_MustBeNearerRiver.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_MustBeNearerRiver.Location = new System.Drawing.Point(11, 74);
			this.checkBoxBLDG_MustBeNearerRiver.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_MustBeNearerRiver.Name = "checkBoxBLDG_MustBeNearerRiver";
			this.checkBoxBLDG_MustBeNearerRiver.Size = new System.Drawing.Size(145, 21);
			this.checkBoxBLDG_MustBeNearerRiver.TabIndex = 12;
			this.checkBoxBLDG_MustBeNearerRiver.Text = "Must be near river";
			this.checkBoxBLDG_MustBeNearerRiver.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_MustBeNearerRiver.ThreeState = true;
			this.checkBoxBLDG_MustBeNearerRiver.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_MustBeNearerWater
			// 
			this.checkBoxBLDG_MustBeNearerWater.AutoSize = true;
			this.checkBoxBLDG_MustBeNearerWater.Checked = true;
			this.checkBoxBLDG_MustBeNearerWater.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_MustBeNearerWater.Location = new System.Drawing.Point(11, 57);
			this.checkBoxBLDG_MustBeNearerWater.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_MustBeNearerWater.Name = "checkBoxBLDG_MustBeNearerWater";
			this.checkBoxBLDG_MustBeNearerWater.Size = new System.Drawing.Size(151, 21);
			this.checkBoxBLDG_MustBeNearerWater.TabIndex = 11;
			this.checkBoxBLDG_MustBeNearerWater.Text = "Must be near water";
			this.checkBoxBLDG_MustBeNearerWater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_MustBeNearerWater.ThreeState = true;
			this.checkBoxBLDG_MustBeNearerWater.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_RequiresGoodInCityRadius
			// 
			this.checkBoxBLDG_RequiresGoodInCityRadius.AutoSize = true;
			this.checkBoxBLDG_RequiresGoodInCityRadius.Checked = true;
			this.checkBoxBLDG_RequiresGoodInCityRadius.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_RequiresGoodInCityRadius.Location = new System.Drawing.Point(119, 37);
			this.checkBoxBLDG_RequiresGoodInCityRadius.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_RequiresGoodInCityRadius.Name = "checkBoxBLDG_RequiresGoodInCityRadius";
			this.checkBoxBLDG_RequiresGoodInCityRadius.Size = new System.Drawing.Size(109, 21);
			this.checkBoxBLDG_RequiresGoodInCityRadius.TabIndex = 11;
			this.checkBoxBLDG_RequiresGoodInCityRadius.Text = "In city radius";
			this.checkBoxBLDG_RequiresGoodInCityRadius.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_RequiresGoodInCityRadius.ThreeState = true;
			this.checkBoxBLDG_RequiresGoodInCityRadius.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_RequiresEliteNavalUnit
			// 
			this.checkBoxBLDG_RequiresEliteNavalUnit.AutoSize = true;
			this.checkBoxBLDG_RequiresEliteNavalUnit.Checked = true;
			this.checkBoxBLDG_RequiresEliteNavalUnit.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_RequiresEliteNavalUnit.Location = new System.Drawing.Point(171, 57);
			this.checkBoxBLDG_RequiresEliteNavalUnit.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_RequiresEliteNavalUnit.Name = "checkBoxBLDG_RequiresEliteNavalUnit";
			this.checkBoxBLDG_RequiresEliteNavalUnit.Size = new System.Drawing.Size(122, 21);
			this.checkBoxBLDG_RequiresEliteNavalUnit.TabIndex = 10;
			this.checkBoxBLDG_RequiresEliteNavalUnit.Text = "Elite naval unit";
			this.checkBoxBLDG_RequiresEliteNavalUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_RequiresEliteNavalUnit.ThreeState = true;
			this.checkBoxBLDG_RequiresEliteNavalUnit.UseVisualStyleBackColor = true;
			// 
			// checkBoxBLDG_RequiresVictoriousArmy
			// 
			this.checkBoxBLDG_RequiresVictoriousArmy.AutoSize = true;
			this.checkBoxBLDG_RequiresVictoriousArmy.Checked = true;
			this.checkBoxBLDG_RequiresVictoriousArmy.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxBLDG_RequiresVictoriousArmy.Location = new System.Drawing.Point(171, 76);
			this.checkBoxBLDG_RequiresVictoriousArmy.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxBLDG_RequiresVictoriousArmy.Name = "checkBoxBLDG_RequiresVictoriousArmy";
			this.checkBoxBLDG_RequiresVictoriousArmy.Size = new System.Drawing.Size(127, 21);
			this.checkBoxBLDG_RequiresVictoriousArmy.TabIndex = 9;
			this.checkBoxBLDG_RequiresVictoriousArmy.Text = "Victorious army";
			this.checkBoxBLDG_RequiresVictoriousArmy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxBLDG_RequiresVictoriousArmy.ThreeState = true;
			this.checkBoxBLDG_RequiresVictoriousArmy.UseVisualStyleBackColor = true;
			// 
			// groupBoxFlavors
			// 
			this.groupBoxFlavors.Controls.Add(this.checkBoxAnyFlavor);
			this.groupBoxFlavors.Controls.Add(this.checkedListBoxFlavors);
			this.groupBoxFlavors.Location = new System.Drawing.Point(975, 418);
			this.groupBoxFlavors.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxFlavors.Name = "groupBoxFlavors";
			this.groupBoxFlavors.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxFlavors.Size = new System.Drawing.Size(209, 191);
			this.groupBoxFlavors.TabIndex = 93;
			this.groupBoxFlavors.TabStop = false;
			this.groupBoxFlavors.Text = "Flavors";
			// 
			// checkBoxAnyFlavor
			// 
			this.checkBoxAnyFlavor.AutoSize = true;
			this.checkBoxAnyFlavor.Checked = true;
			this.checkBoxAnyFlavor.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxAnyFlavor.Location = new System.Drawing.Point(8, 23);
			this.checkBoxAnyFlavor.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxAnyFlavor.Name = "checkBoxAnyFlavor";
			this.checkBoxAnyFlavor.Size = new System.Drawing.Size(93, 21);
			this.checkBoxAnyFlavor.TabIndex = 63;
			this.checkBoxAnyFlavor.Text = "Any flavor";
			this.checkBoxAnyFlavor.UseVisualStyleBackColor = true;
			this.checkBoxAnyFlavor.CheckedChanged += new System.EventHandler(this.checkBoxAnyFlavor_CheckedChanged);
			// 
			// checkedListBoxFlavors
			// 
			this.checkedListBoxFlavors.CheckOnClick = true;
			this.checkedListBoxFlavors.FormattingEnabled = true;
			this.checkedListBoxFlavors.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
			this.checkedListBoxFlavors.Location = new System.Drawing.Point(8, 49);
			this.checkedListBoxFlavors.Margin = new System.Windows.Forms.Padding(4);
			this.checkedListBoxFlavors.Name = "checkedListBoxFlavors";
			this.checkedListBoxFlavors.Size = new System.Drawing.Size(193, 123);
			this.checkedListBoxFlavors.TabIndex = 0;
			this.checkedListBoxFlavors.ThreeDCheckBoxes = true;
			this.checkedListBoxFlavors.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxFlavors_ItemCheck);
			// 
			// groupBoxText
			// 
			this.groupBoxText.Controls.Add(this.checkBoxPediaFilter);
			this.groupBoxText.Controls.Add(this.checkBoxNameFiter);
			this.groupBoxText.Controls.Add(this.textBoxPedia);
			this.groupBoxText.Controls.Add(this.textBoxName);
			this.groupBoxText.Location = new System.Drawing.Point(974, 249);
			this.groupBoxText.Margin = new System.Windows.Forms.Padding(4);
			this.groupBoxText.Name = "groupBoxText";
			this.groupBoxText.Padding = new System.Windows.Forms.Padding(4);
			this.groupBoxText.Size = new System.Drawing.Size(210, 137);
			this.groupBoxText.TabIndex = 94;
			this.groupBoxText.TabStop = false;
			this.groupBoxText.Text = "Text";
			// 
			// checkBoxPediaFilter
			// 
			this.checkBoxPediaFilter.AutoSize = true;
			this.checkBoxPediaFilter.Location = new System.Drawing.Point(9, 76);
			this.checkBoxPediaFilter.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxPediaFilter.Name = "checkBoxPediaFilter";
			this.checkBoxPediaFilter.Size = new System.Drawing.Size(197, 21);
			this.checkBoxPediaFilter.TabIndex = 83;
			this.checkBoxPediaFilter.Text = "Filter on the civpedia entry";
			this.checkBoxPediaFilter.UseVisualStyleBackColor = true;
			this.checkBoxPediaFilter.CheckedChanged += new System.EventHandler(this.checkBoxPediaFilter_CheckedChanged);
			// 
			// checkBoxNameFiter
			// 
			this.checkBoxNameFiter.AutoSize = true;
			this.checkBoxNameFiter.Location = new System.Drawing.Point(11, 17);
			this.checkBoxNameFiter.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxNameFiter.Name = "checkBoxNameFiter";
			this.checkBoxNameFiter.Size = new System.Drawing.Size(197, 21);
			this.checkBoxNameFiter.TabIndex = 81;
			this.checkBoxNameFiter.Text = "Filter on the building name";
			this.checkBoxNameFiter.UseVisualStyleBackColor = true;
			this.checkBoxNameFiter.CheckedChanged += new System.EventHandler(this.checkBoxNameFiter_CheckedChanged);
			// 
			// textBoxPedia
			// 
			this.textBoxPedia.Enabled = false;
			this.textBoxPedia.Location = new System.Drawing.Point(7, 98);
			this.textBoxPedia.Margin = new System.Windows.Forms.Padding(4);
			this.textBoxPedia.Name = "textBoxPedia";
			this.textBoxPedia.Size = new System.Drawing.Size(195, 22);
			this.textBoxPedia.TabIndex = 82;
			// 
			// textBoxName
			// 
			this.textBoxName.Enabled = false;
			this.textBoxName.Location = new System.Drawing.Point(8, 39);
			this.textBoxName.Margin = new System.Windows.Forms.Padding(4);
			this.textBoxName.Name = "textBoxName";
			this.textBoxName.Size = new System.Drawing.Size(194, 22);
			this.textBoxName.TabIndex = 0;
			// 
			// FormBLDG_Filter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1193, 645);
			this.Controls.Add(this.groupBoxText);
			this.Controls.Add(this.groupBoxFlavors);
			this.Controls.Add(this.groupBoxBLDG_Requirements);
			this.Controls.Add(this.groupBoxBLDG_Obsolete);
			this.Controls.Add(this.groupBoxBLDG_Spaceship);
			this.Controls.Add(this.groupBoxBLDG_GainsOtherBuildings);
			this.Controls.Add(this.groupBoxBLDG_Culture);
			this.Controls.Add(this.groupBoxBLDG_Diplomacy);
			this.Controls.Add(this.groupBoxBLDG_Research);
			this.Controls.Add(this.groupBoxBLDG_Corruption);
			this.Controls.Add(this.groupBoxBLDG_Happyness);
			this.Controls.Add(this.groupBoxBLDG_Military);
			this.Controls.Add(this.groupBoxBLDG_Economy);
			this.Controls.Add(this.groupBoxBLDG_Type);
			this.Controls.Add(this.groupBoxBLDG_Category);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "FormBLDG_Filter";
			this.Text = "Buildings filters";
			this.groupBoxBLDG_Category.ResumeLayout(false);
			this.groupBoxBLDG_Category.PerformLayout();
			this.groupBoxBLDG_Type.ResumeLayout(false);
			this.groupBoxBLDG_Type.PerformLayout();
			this.groupBoxBLDG_Economy.ResumeLayout(false);
			this.groupBoxBLDG_Economy.PerformLayout();
			this.groupBoxBLDG_AllowsTrade.ResumeLayout(false);
			this.groupBoxBLDG_AllowsTrade.PerformLayout();
			this.groupBoxBLDG_Growth.ResumeLayout(false);
			this.groupBoxBLDG_Growth.PerformLayout();
			this.groupBoxBLDG_Pollution.ResumeLayout(false);
			this.groupBoxBLDG_Pollution.PerformLayout();
			this.groupBoxBLDG_IncreaseWater.ResumeLayout(false);
			this.groupBoxBLDG_IncreaseWater.PerformLayout();
			this.groupBoxBLDG_OutputBonus.ResumeLayout(false);
			this.groupBoxBLDG_OutputBonus.PerformLayout();
			this.groupBoxBLDG_Military.ResumeLayout(false);
			this.groupBoxBLDG_Military.PerformLayout();
			this.groupBoxBLDG_Navies.ResumeLayout(false);
			this.groupBoxBLDG_Navies.PerformLayout();
			this.groupBoxBLDG_Armies.ResumeLayout(false);
			this.groupBoxBLDG_Armies.PerformLayout();
			this.groupBoxBLDG_Veteran.ResumeLayout(false);
			this.groupBoxBLDG_Veteran.PerformLayout();
			this.groupBoxBLDG_Power.ResumeLayout(false);
			this.groupBoxBLDG_Power.PerformLayout();
			this.groupBoxBLDG_DefenseBonus.ResumeLayout(false);
			this.groupBoxBLDG_DefenseBonus.PerformLayout();
			this.groupBoxBLDG_BombardDefense.ResumeLayout(false);
			this.groupBoxBLDG_BombardDefense.PerformLayout();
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
			this.groupBoxBLDG_Happy.ResumeLayout(false);
			this.groupBoxBLDG_Happy.PerformLayout();
			this.groupBoxBLDG_Culture.ResumeLayout(false);
			this.groupBoxBLDG_Culture.PerformLayout();
			this.groupBoxBLDG_GainsOtherBuildings.ResumeLayout(false);
			this.groupBoxBLDG_GainsOtherBuildings.PerformLayout();
			this.groupBoxBLDG_Obsolete.ResumeLayout(false);
			this.groupBoxBLDG_Obsolete.PerformLayout();
			this.groupBoxBLDG_Spaceship.ResumeLayout(false);
			this.groupBoxBLDG_Spaceship.PerformLayout();
			this.groupBoxBLDG_Requirements.ResumeLayout(false);
			this.groupBoxBLDG_Requirements.PerformLayout();
			this.groupBoxFlavors.ResumeLayout(false);
			this.groupBoxFlavors.PerformLayout();
			this.groupBoxText.ResumeLayout(false);
			this.groupBoxText.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
