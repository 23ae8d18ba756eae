namespace RenbeTo.Forms
{
    partial class FormMap
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxMapSize = new System.Windows.Forms.GroupBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.labelHeight = new System.Windows.Forms.Label();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.labelWidth = new System.Windows.Forms.Label();
            this.groupBoxExpandMap = new System.Windows.Forms.GroupBox();
            this.buttonCrop = new System.Windows.Forms.Button();
            this.buttonExpand = new System.Windows.Forms.Button();
            this.numericUpDownExpandEast = new System.Windows.Forms.NumericUpDown();
            this.labelExpandEast = new System.Windows.Forms.Label();
            this.numericUpDownExpandWest = new System.Windows.Forms.NumericUpDown();
            this.labelExpandWest = new System.Windows.Forms.Label();
            this.numericUpDownExpandSouth = new System.Windows.Forms.NumericUpDown();
            this.labelExpandSouth = new System.Windows.Forms.Label();
            this.numericUpDownExpandNorth = new System.Windows.Forms.NumericUpDown();
            this.labelExpandNorth = new System.Windows.Forms.Label();
            this.groupBoxMapCleaner = new System.Windows.Forms.GroupBox();
            this.buttonUnit = new System.Windows.Forms.Button();
            this.buttonDeleteCities = new System.Windows.Forms.Button();
            this.buttonDeleteColonies = new System.Windows.Forms.Button();
            this.buttonDeleteStartingLocations = new System.Windows.Forms.Button();
            this.buttonDeleteResources = new System.Windows.Forms.Button();
            this.buttonDeleteRoads = new System.Windows.Forms.Button();
            this.buttonDeleteRailroads = new System.Windows.Forms.Button();
            this.buttonDeleteIrrigation = new System.Windows.Forms.Button();
            this.buttonDeleteMines = new System.Windows.Forms.Button();
            this.buttonDeleteFortress = new System.Windows.Forms.Button();
            this.buttonDeletePollution = new System.Windows.Forms.Button();
            this.buttonDeleteGoodyHuts = new System.Windows.Forms.Button();
            this.buttonDeleteBarbarianCamps = new System.Windows.Forms.Button();
            this.buttonDeleteAirfield = new System.Windows.Forms.Button();
            this.buttonDeleteOutpost = new System.Windows.Forms.Button();
            this.buttonDeleteRadarTower = new System.Windows.Forms.Button();
            this.buttonDeleteBarricade = new System.Windows.Forms.Button();
            this.buttonDeleteCratere = new System.Windows.Forms.Button();
            this.buttonDeleteRuins = new System.Windows.Forms.Button();
            this.buttonDeleteVictoryLocations = new System.Windows.Forms.Button();
            this.listViewCivilization = new System.Windows.Forms.ListView();
            this.columnHeaderRACE = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCities = new System.Windows.Forms.ColumnHeader();
            this.buttonCities = new System.Windows.Forms.Button();
            this.buttonUnitNames = new System.Windows.Forms.Button();
            this.groupBoxMapSize.SuspendLayout();
            this.groupBoxExpandMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExpandEast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExpandWest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExpandSouth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExpandNorth)).BeginInit();
            this.groupBoxMapCleaner.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonUnit
            // 
            this.buttonUnit.Location = new System.Drawing.Point(9, 23);
            this.buttonUnit.Margin = new System.Windows.Forms.Padding(4);
            this.buttonUnit.Name = "buttonUnit";
            this.buttonUnit.Size = new System.Drawing.Size(201, 28);
            this.buttonUnit.TabIndex = 11;
            this.buttonUnit.Text = "Units";
            this.toolTipGeneral.SetToolTip(this.buttonUnit, "Delete every unit from the map");
            this.buttonUnit.UseVisualStyleBackColor = true;
            this.buttonUnit.Click += new System.EventHandler(this.buttonUnit_Click);
            // 
            // buttonDeleteCities
            // 
            this.buttonDeleteCities.Location = new System.Drawing.Point(9, 59);
            this.buttonDeleteCities.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteCities.Name = "buttonDeleteCities";
            this.buttonDeleteCities.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteCities.TabIndex = 12;
            this.buttonDeleteCities.Text = "Cities";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteCities, "Delete every city from the map");
            this.buttonDeleteCities.UseVisualStyleBackColor = true;
            this.buttonDeleteCities.Click += new System.EventHandler(this.buttonDeleteCities_Click);
            // 
            // buttonDeleteColonies
            // 
            this.buttonDeleteColonies.Location = new System.Drawing.Point(9, 95);
            this.buttonDeleteColonies.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteColonies.Name = "buttonDeleteColonies";
            this.buttonDeleteColonies.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteColonies.TabIndex = 13;
            this.buttonDeleteColonies.Text = "Colonies";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteColonies, "Delete every colony from the map");
            this.buttonDeleteColonies.UseVisualStyleBackColor = true;
            this.buttonDeleteColonies.Click += new System.EventHandler(this.buttonDeleteColonies_Click);
            // 
            // buttonDeleteStartingLocations
            // 
            this.buttonDeleteStartingLocations.Location = new System.Drawing.Point(9, 224);
            this.buttonDeleteStartingLocations.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteStartingLocations.Name = "buttonDeleteStartingLocations";
            this.buttonDeleteStartingLocations.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteStartingLocations.TabIndex = 14;
            this.buttonDeleteStartingLocations.Text = "Starting locations";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteStartingLocations, "Delete every starting locations from the map");
            this.buttonDeleteStartingLocations.UseVisualStyleBackColor = true;
            this.buttonDeleteStartingLocations.Click += new System.EventHandler(this.buttonDeleteStartingLocations_Click);
            // 
            // buttonDeleteResources
            // 
            this.buttonDeleteResources.Location = new System.Drawing.Point(9, 130);
            this.buttonDeleteResources.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteResources.Name = "buttonDeleteResources";
            this.buttonDeleteResources.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteResources.TabIndex = 15;
            this.buttonDeleteResources.Text = "Resources";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteResources, "Delete every resources from the map");
            this.buttonDeleteResources.UseVisualStyleBackColor = true;
            this.buttonDeleteResources.Click += new System.EventHandler(this.buttonDeleteResources_Click);
            // 
            // buttonDeleteRoads
            // 
            this.buttonDeleteRoads.Location = new System.Drawing.Point(276, 23);
            this.buttonDeleteRoads.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteRoads.Name = "buttonDeleteRoads";
            this.buttonDeleteRoads.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteRoads.TabIndex = 16;
            this.buttonDeleteRoads.Text = "Roads";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteRoads, "Delete every roads from the map");
            this.buttonDeleteRoads.UseVisualStyleBackColor = true;
            this.buttonDeleteRoads.Click += new System.EventHandler(this.buttonDeleteRoads_Click);
            // 
            // buttonDeleteRailroads
            // 
            this.buttonDeleteRailroads.Location = new System.Drawing.Point(276, 59);
            this.buttonDeleteRailroads.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteRailroads.Name = "buttonDeleteRailroads";
            this.buttonDeleteRailroads.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteRailroads.TabIndex = 17;
            this.buttonDeleteRailroads.Text = "Railroads";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteRailroads, "Delete every railroad from the map");
            this.buttonDeleteRailroads.UseVisualStyleBackColor = true;
            this.buttonDeleteRailroads.Click += new System.EventHandler(this.buttonDeleteRailroads_Click);
            // 
            // buttonDeleteIrrigation
            // 
            this.buttonDeleteIrrigation.Location = new System.Drawing.Point(276, 95);
            this.buttonDeleteIrrigation.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteIrrigation.Name = "buttonDeleteIrrigation";
            this.buttonDeleteIrrigation.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteIrrigation.TabIndex = 18;
            this.buttonDeleteIrrigation.Text = "Irrigations";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteIrrigation, "Delete every irrigation from the map");
            this.buttonDeleteIrrigation.UseVisualStyleBackColor = true;
            this.buttonDeleteIrrigation.Click += new System.EventHandler(this.buttonDeleteIrrigation_Click);
            // 
            // buttonDeleteMines
            // 
            this.buttonDeleteMines.Location = new System.Drawing.Point(276, 130);
            this.buttonDeleteMines.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteMines.Name = "buttonDeleteMines";
            this.buttonDeleteMines.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteMines.TabIndex = 19;
            this.buttonDeleteMines.Text = "Mines";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteMines, "Delete every mine from the map");
            this.buttonDeleteMines.UseVisualStyleBackColor = true;
            this.buttonDeleteMines.Click += new System.EventHandler(this.buttonDeleteMines_Click);
            // 
            // buttonDeleteFortress
            // 
            this.buttonDeleteFortress.Location = new System.Drawing.Point(276, 166);
            this.buttonDeleteFortress.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteFortress.Name = "buttonDeleteFortress";
            this.buttonDeleteFortress.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteFortress.TabIndex = 20;
            this.buttonDeleteFortress.Text = "Fortresses";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteFortress, "Delete every fortress from the map");
            this.buttonDeleteFortress.UseVisualStyleBackColor = true;
            this.buttonDeleteFortress.Click += new System.EventHandler(this.buttonDeleteFortress_Click);
            // 
            // buttonDeletePollution
            // 
            this.buttonDeletePollution.Location = new System.Drawing.Point(517, 95);
            this.buttonDeletePollution.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeletePollution.Name = "buttonDeletePollution";
            this.buttonDeletePollution.Size = new System.Drawing.Size(201, 28);
            this.buttonDeletePollution.TabIndex = 21;
            this.buttonDeletePollution.Text = "Pollution";
            this.toolTipGeneral.SetToolTip(this.buttonDeletePollution, "Delete every pollution from the map");
            this.buttonDeletePollution.UseVisualStyleBackColor = true;
            this.buttonDeletePollution.Click += new System.EventHandler(this.buttonDeletePollution_Click);
            // 
            // buttonDeleteGoodyHuts
            // 
            this.buttonDeleteGoodyHuts.Location = new System.Drawing.Point(517, 23);
            this.buttonDeleteGoodyHuts.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteGoodyHuts.Name = "buttonDeleteGoodyHuts";
            this.buttonDeleteGoodyHuts.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteGoodyHuts.TabIndex = 22;
            this.buttonDeleteGoodyHuts.Text = "Goody huts";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteGoodyHuts, "Delete every goody huts from the map");
            this.buttonDeleteGoodyHuts.UseVisualStyleBackColor = true;
            this.buttonDeleteGoodyHuts.Click += new System.EventHandler(this.buttonDeleteGoodyHuts_Click);
            // 
            // buttonDeleteBarbarianCamps
            // 
            this.buttonDeleteBarbarianCamps.Location = new System.Drawing.Point(517, 59);
            this.buttonDeleteBarbarianCamps.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteBarbarianCamps.Name = "buttonDeleteBarbarianCamps";
            this.buttonDeleteBarbarianCamps.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteBarbarianCamps.TabIndex = 23;
            this.buttonDeleteBarbarianCamps.Text = "Barbarian camps";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteBarbarianCamps, "Delete every barbarian camps from the map");
            this.buttonDeleteBarbarianCamps.UseVisualStyleBackColor = true;
            this.buttonDeleteBarbarianCamps.Click += new System.EventHandler(this.buttonDeleteBarbarianCamps_Click);
            // 
            // buttonDeleteAirfield
            // 
            this.buttonDeleteAirfield.Location = new System.Drawing.Point(276, 202);
            this.buttonDeleteAirfield.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteAirfield.Name = "buttonDeleteAirfield";
            this.buttonDeleteAirfield.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteAirfield.TabIndex = 24;
            this.buttonDeleteAirfield.Text = "Airfields";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteAirfield, "Delete every airfield from the map");
            this.buttonDeleteAirfield.UseVisualStyleBackColor = true;
            this.buttonDeleteAirfield.Click += new System.EventHandler(this.buttonDeleteAirfield_Click);
            // 
            // buttonDeleteOutpost
            // 
            this.buttonDeleteOutpost.Location = new System.Drawing.Point(276, 238);
            this.buttonDeleteOutpost.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteOutpost.Name = "buttonDeleteOutpost";
            this.buttonDeleteOutpost.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteOutpost.TabIndex = 25;
            this.buttonDeleteOutpost.Text = "Outpost";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteOutpost, "Delete every outpost from the map");
            this.buttonDeleteOutpost.UseVisualStyleBackColor = true;
            this.buttonDeleteOutpost.Click += new System.EventHandler(this.buttonDeleteOutpost_Click);
            // 
            // buttonDeleteRadarTower
            // 
            this.buttonDeleteRadarTower.Location = new System.Drawing.Point(276, 273);
            this.buttonDeleteRadarTower.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteRadarTower.Name = "buttonDeleteRadarTower";
            this.buttonDeleteRadarTower.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteRadarTower.TabIndex = 26;
            this.buttonDeleteRadarTower.Text = "Radar tower";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteRadarTower, "Delete every radar tower from the map");
            this.buttonDeleteRadarTower.UseVisualStyleBackColor = true;
            this.buttonDeleteRadarTower.Click += new System.EventHandler(this.buttonDeleteRadarTower_Click);
            // 
            // buttonDeleteBarricade
            // 
            this.buttonDeleteBarricade.Location = new System.Drawing.Point(276, 309);
            this.buttonDeleteBarricade.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteBarricade.Name = "buttonDeleteBarricade";
            this.buttonDeleteBarricade.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteBarricade.TabIndex = 27;
            this.buttonDeleteBarricade.Text = "Barricade";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteBarricade, "Delete every barricade from the map");
            this.buttonDeleteBarricade.UseVisualStyleBackColor = true;
            this.buttonDeleteBarricade.Click += new System.EventHandler(this.buttonDeleteBarricade_Click);
            // 
            // buttonDeleteCratere
            // 
            this.buttonDeleteCratere.Location = new System.Drawing.Point(517, 130);
            this.buttonDeleteCratere.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteCratere.Name = "buttonDeleteCratere";
            this.buttonDeleteCratere.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteCratere.TabIndex = 28;
            this.buttonDeleteCratere.Text = "Cratere";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteCratere, "Delete every cratere from the map");
            this.buttonDeleteCratere.UseVisualStyleBackColor = true;
            this.buttonDeleteCratere.Click += new System.EventHandler(this.buttonDeleteCratere_Click);
            // 
            // buttonDeleteRuins
            // 
            this.buttonDeleteRuins.Location = new System.Drawing.Point(517, 166);
            this.buttonDeleteRuins.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteRuins.Name = "buttonDeleteRuins";
            this.buttonDeleteRuins.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteRuins.TabIndex = 29;
            this.buttonDeleteRuins.Text = "Ruins";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteRuins, "Delete every ruin from the map");
            this.buttonDeleteRuins.UseVisualStyleBackColor = true;
            this.buttonDeleteRuins.Click += new System.EventHandler(this.buttonDeleteRuins_Click);
            // 
            // buttonDeleteVictoryLocations
            // 
            this.buttonDeleteVictoryLocations.Location = new System.Drawing.Point(9, 188);
            this.buttonDeleteVictoryLocations.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDeleteVictoryLocations.Name = "buttonDeleteVictoryLocations";
            this.buttonDeleteVictoryLocations.Size = new System.Drawing.Size(201, 28);
            this.buttonDeleteVictoryLocations.TabIndex = 30;
            this.buttonDeleteVictoryLocations.Text = "Victory locations";
            this.toolTipGeneral.SetToolTip(this.buttonDeleteVictoryLocations, "Delete every victory location from the map");
            this.buttonDeleteVictoryLocations.UseVisualStyleBackColor = true;
            this.buttonDeleteVictoryLocations.Click += new System.EventHandler(this.buttonDeleteVictoryLocations_Click);
            // 
            // groupBoxMapSize
            // 
            this.groupBoxMapSize.Controls.Add(this.textBoxHeight);
            this.groupBoxMapSize.Controls.Add(this.labelHeight);
            this.groupBoxMapSize.Controls.Add(this.textBoxWidth);
            this.groupBoxMapSize.Controls.Add(this.labelWidth);
            this.groupBoxMapSize.Location = new System.Drawing.Point(16, 15);
            this.groupBoxMapSize.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxMapSize.Name = "groupBoxMapSize";
            this.groupBoxMapSize.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxMapSize.Size = new System.Drawing.Size(173, 92);
            this.groupBoxMapSize.TabIndex = 0;
            this.groupBoxMapSize.TabStop = false;
            this.groupBoxMapSize.Text = "Map size";
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxHeight.Location = new System.Drawing.Point(73, 55);
            this.textBoxHeight.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.ReadOnly = true;
            this.textBoxHeight.Size = new System.Drawing.Size(71, 22);
            this.textBoxHeight.TabIndex = 5;
            // 
            // labelHeight
            // 
            this.labelHeight.AutoSize = true;
            this.labelHeight.Location = new System.Drawing.Point(11, 59);
            this.labelHeight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Size = new System.Drawing.Size(49, 17);
            this.labelHeight.TabIndex = 4;
            this.labelHeight.Text = "Height";
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxWidth.Location = new System.Drawing.Point(73, 23);
            this.textBoxWidth.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.ReadOnly = true;
            this.textBoxWidth.Size = new System.Drawing.Size(71, 22);
            this.textBoxWidth.TabIndex = 3;
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.Location = new System.Drawing.Point(11, 27);
            this.labelWidth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new System.Drawing.Size(44, 17);
            this.labelWidth.TabIndex = 2;
            this.labelWidth.Text = "Width";
            // 
            // groupBoxExpandMap
            // 
            this.groupBoxExpandMap.Controls.Add(this.buttonCrop);
            this.groupBoxExpandMap.Controls.Add(this.buttonExpand);
            this.groupBoxExpandMap.Controls.Add(this.numericUpDownExpandEast);
            this.groupBoxExpandMap.Controls.Add(this.labelExpandEast);
            this.groupBoxExpandMap.Controls.Add(this.numericUpDownExpandWest);
            this.groupBoxExpandMap.Controls.Add(this.labelExpandWest);
            this.groupBoxExpandMap.Controls.Add(this.numericUpDownExpandSouth);
            this.groupBoxExpandMap.Controls.Add(this.labelExpandSouth);
            this.groupBoxExpandMap.Controls.Add(this.numericUpDownExpandNorth);
            this.groupBoxExpandMap.Controls.Add(this.labelExpandNorth);
            this.groupBoxExpandMap.Location = new System.Drawing.Point(229, 15);
            this.groupBoxExpandMap.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxExpandMap.Name = "groupBoxExpandMap";
            this.groupBoxExpandMap.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxExpandMap.Size = new System.Drawing.Size(569, 92);
            this.groupBoxExpandMap.TabIndex = 1;
            this.groupBoxExpandMap.TabStop = false;
            this.groupBoxExpandMap.Text = "Expand or crop the map";
            // 
            // buttonCrop
            // 
            this.buttonCrop.Location = new System.Drawing.Point(452, 54);
            this.buttonCrop.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCrop.Name = "buttonCrop";
            this.buttonCrop.Size = new System.Drawing.Size(100, 28);
            this.buttonCrop.TabIndex = 12;
            this.buttonCrop.Text = "Crop";
            this.buttonCrop.UseVisualStyleBackColor = true;
            this.buttonCrop.Click += new System.EventHandler(this.buttonCrop_Click);
            // 
            // buttonExpand
            // 
            this.buttonExpand.Location = new System.Drawing.Point(452, 22);
            this.buttonExpand.Margin = new System.Windows.Forms.Padding(4);
            this.buttonExpand.Name = "buttonExpand";
            this.buttonExpand.Size = new System.Drawing.Size(100, 28);
            this.buttonExpand.TabIndex = 11;
            this.buttonExpand.Text = "Expand";
            this.buttonExpand.UseVisualStyleBackColor = true;
            this.buttonExpand.Click += new System.EventHandler(this.buttonExpand_Click);
            // 
            // numericUpDownExpandEast
            // 
            this.numericUpDownExpandEast.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownExpandEast.Location = new System.Drawing.Point(369, 57);
            this.numericUpDownExpandEast.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownExpandEast.Name = "numericUpDownExpandEast";
            this.numericUpDownExpandEast.Size = new System.Drawing.Size(61, 22);
            this.numericUpDownExpandEast.TabIndex = 10;
            this.numericUpDownExpandEast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelExpandEast
            // 
            this.labelExpandEast.AutoSize = true;
            this.labelExpandEast.Location = new System.Drawing.Point(227, 59);
            this.labelExpandEast.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExpandEast.Name = "labelExpandEast";
            this.labelExpandEast.Size = new System.Drawing.Size(134, 17);
            this.labelExpandEast.TabIndex = 8;
            this.labelExpandEast.Text = "Columns to the East";
            // 
            // numericUpDownExpandWest
            // 
            this.numericUpDownExpandWest.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownExpandWest.Location = new System.Drawing.Point(151, 57);
            this.numericUpDownExpandWest.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownExpandWest.Name = "numericUpDownExpandWest";
            this.numericUpDownExpandWest.Size = new System.Drawing.Size(61, 22);
            this.numericUpDownExpandWest.TabIndex = 9;
            this.numericUpDownExpandWest.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelExpandWest
            // 
            this.labelExpandWest.AutoSize = true;
            this.labelExpandWest.Location = new System.Drawing.Point(11, 59);
            this.labelExpandWest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExpandWest.Name = "labelExpandWest";
            this.labelExpandWest.Size = new System.Drawing.Size(138, 17);
            this.labelExpandWest.TabIndex = 7;
            this.labelExpandWest.Text = "Columns to the West";
            // 
            // numericUpDownExpandSouth
            // 
            this.numericUpDownExpandSouth.Location = new System.Drawing.Point(369, 25);
            this.numericUpDownExpandSouth.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownExpandSouth.Name = "numericUpDownExpandSouth";
            this.numericUpDownExpandSouth.Size = new System.Drawing.Size(61, 22);
            this.numericUpDownExpandSouth.TabIndex = 6;
            this.numericUpDownExpandSouth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelExpandSouth
            // 
            this.labelExpandSouth.AutoSize = true;
            this.labelExpandSouth.Location = new System.Drawing.Point(227, 27);
            this.labelExpandSouth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExpandSouth.Name = "labelExpandSouth";
            this.labelExpandSouth.Size = new System.Drawing.Size(123, 17);
            this.labelExpandSouth.TabIndex = 3;
            this.labelExpandSouth.Text = "Lines to the South";
            // 
            // numericUpDownExpandNorth
            // 
            this.numericUpDownExpandNorth.Location = new System.Drawing.Point(151, 25);
            this.numericUpDownExpandNorth.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownExpandNorth.Name = "numericUpDownExpandNorth";
            this.numericUpDownExpandNorth.Size = new System.Drawing.Size(61, 22);
            this.numericUpDownExpandNorth.TabIndex = 5;
            this.numericUpDownExpandNorth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelExpandNorth
            // 
            this.labelExpandNorth.AutoSize = true;
            this.labelExpandNorth.Location = new System.Drawing.Point(11, 27);
            this.labelExpandNorth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExpandNorth.Name = "labelExpandNorth";
            this.labelExpandNorth.Size = new System.Drawing.Size(121, 17);
            this.labelExpandNorth.TabIndex = 2;
            this.labelExpandNorth.Text = "Lines to the North";
            // 
            // groupBoxMapCleaner
            // 
            this.groupBoxMapCleaner.Controls.Add(this.buttonUnitNames);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteVictoryLocations);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteRuins);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteCratere);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteBarricade);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteRadarTower);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteOutpost);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteAirfield);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteBarbarianCamps);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteGoodyHuts);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeletePollution);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteFortress);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteMines);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteIrrigation);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteRailroads);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteRoads);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteResources);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteStartingLocations);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteColonies);
            this.groupBoxMapCleaner.Controls.Add(this.buttonDeleteCities);
            this.groupBoxMapCleaner.Controls.Add(this.buttonUnit);
            this.groupBoxMapCleaner.Location = new System.Drawing.Point(21, 133);
            this.groupBoxMapCleaner.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxMapCleaner.Name = "groupBoxMapCleaner";
            this.groupBoxMapCleaner.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxMapCleaner.Size = new System.Drawing.Size(760, 358);
            this.groupBoxMapCleaner.TabIndex = 2;
            this.groupBoxMapCleaner.TabStop = false;
            this.groupBoxMapCleaner.Text = "Map cleaner";
            // 
            // listViewCivilization
            // 
            this.listViewCivilization.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderRACE,
            this.columnHeaderCities});
            this.listViewCivilization.GridLines = true;
            this.listViewCivilization.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("0"),
            new System.Windows.Forms.ListViewItem("1"),
            new System.Windows.Forms.ListViewItem("2"),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem("32")});
            this.listViewCivilization.Location = new System.Drawing.Point(819, 15);
            this.listViewCivilization.Margin = new System.Windows.Forms.Padding(4);
            this.listViewCivilization.Name = "listViewCivilization";
            this.listViewCivilization.Size = new System.Drawing.Size(477, 600);
            this.listViewCivilization.TabIndex = 3;
            this.listViewCivilization.UseCompatibleStateImageBehavior = false;
            this.listViewCivilization.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderRACE
            // 
            this.columnHeaderRACE.Text = "Race";
            this.columnHeaderRACE.Width = 200;
            // 
            // columnHeaderCities
            // 
            this.columnHeaderCities.Text = "Nb Cities";
            this.columnHeaderCities.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonCities
            // 
            this.buttonCities.Location = new System.Drawing.Point(609, 586);
            this.buttonCities.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCities.Name = "buttonCities";
            this.buttonCities.Size = new System.Drawing.Size(201, 28);
            this.buttonCities.TabIndex = 30;
            this.buttonCities.Text = "Count cities";
            this.toolTipGeneral.SetToolTip(this.buttonCities, "Count the cities for each civilization");
            this.buttonCities.UseVisualStyleBackColor = true;
            this.buttonCities.Click += new System.EventHandler(this.buttonCities_Click);
            // 
            // buttonUnitNames
            // 
            this.buttonUnitNames.Location = new System.Drawing.Point(517, 309);
            this.buttonUnitNames.Margin = new System.Windows.Forms.Padding(4);
            this.buttonUnitNames.Name = "buttonUnitNames";
            this.buttonUnitNames.Size = new System.Drawing.Size(201, 28);
            this.buttonUnitNames.TabIndex = 31;
            this.buttonUnitNames.Text = "Force name of units";
            this.toolTipGeneral.SetToolTip(this.buttonUnitNames, "Delete every unit from the map");
            this.buttonUnitNames.UseVisualStyleBackColor = true;
            this.buttonUnitNames.Click += new System.EventHandler(this.buttonUnitNames_Click);
            // 
            // FormMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1319, 629);
            this.Controls.Add(this.buttonCities);
            this.Controls.Add(this.listViewCivilization);
            this.Controls.Add(this.groupBoxMapCleaner);
            this.Controls.Add(this.groupBoxExpandMap);
            this.Controls.Add(this.groupBoxMapSize);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormMap";
            this.Text = "Map tools";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMap_FormClosing);
            this.groupBoxMapSize.ResumeLayout(false);
            this.groupBoxMapSize.PerformLayout();
            this.groupBoxExpandMap.ResumeLayout(false);
            this.groupBoxExpandMap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExpandEast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExpandWest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExpandSouth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExpandNorth)).EndInit();
            this.groupBoxMapCleaner.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTipGeneral;
        private System.Windows.Forms.GroupBox groupBoxMapSize;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.TextBox textBoxWidth;
        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.GroupBox groupBoxExpandMap;
		private System.Windows.Forms.Button buttonExpand;
        private System.Windows.Forms.NumericUpDown numericUpDownExpandEast;
        private System.Windows.Forms.Label labelExpandEast;
        private System.Windows.Forms.NumericUpDown numericUpDownExpandWest;
        private System.Windows.Forms.Label labelExpandWest;
        private System.Windows.Forms.NumericUpDown numericUpDownExpandSouth;
        private System.Windows.Forms.Label labelExpandSouth;
        private System.Windows.Forms.NumericUpDown numericUpDownExpandNorth;
        private System.Windows.Forms.Label labelExpandNorth;
        private System.Windows.Forms.Button buttonCrop;
        private System.Windows.Forms.GroupBox groupBoxMapCleaner;
        private System.Windows.Forms.Button buttonUnit;
        private System.Windows.Forms.Button buttonDeleteCities;
        private System.Windows.Forms.Button buttonDeleteColonies;
        private System.Windows.Forms.Button buttonDeleteStartingLocations;
        private System.Windows.Forms.Button buttonDeleteResources;
        private System.Windows.Forms.Button buttonDeleteRoads;
        private System.Windows.Forms.Button buttonDeleteRailroads;
        private System.Windows.Forms.Button buttonDeleteIrrigation;
        private System.Windows.Forms.Button buttonDeleteMines;
        private System.Windows.Forms.Button buttonDeleteFortress;
        private System.Windows.Forms.Button buttonDeletePollution;
        private System.Windows.Forms.Button buttonDeleteGoodyHuts;
        private System.Windows.Forms.Button buttonDeleteBarbarianCamps;
        private System.Windows.Forms.Button buttonDeleteAirfield;
        private System.Windows.Forms.Button buttonDeleteOutpost;
        private System.Windows.Forms.Button buttonDeleteRadarTower;
        private System.Windows.Forms.Button buttonDeleteBarricade;
        private System.Windows.Forms.Button buttonDeleteCratere;
        private System.Windows.Forms.Button buttonDeleteRuins;
        private System.Windows.Forms.Button buttonDeleteVictoryLocations;
        private System.Windows.Forms.ListView listViewCivilization;
        private System.Windows.Forms.ColumnHeader columnHeaderRACE;
        private System.Windows.Forms.ColumnHeader columnHeaderCities;
        private System.Windows.Forms.Button buttonCities;
        private System.Windows.Forms.Button buttonUnitNames;

        
    }
}
