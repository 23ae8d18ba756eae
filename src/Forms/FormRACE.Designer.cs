using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormRACE : Form
    {

        #region Designer
        /// <summary>
        /// Designer-built layout; handler names differ from events, e.g. checkboxes wire Click to
        /// *_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
            this.groupBoxRACE_Unknown = new System.Windows.Forms.GroupBox();
            this.labelRACE_Unknown_1 = new System.Windows.Forms.Label();
            this.textBoxRACE_Unknown_1 = new System.Windows.Forms.TextBox();
            this.groupBoxRACE_NameLists = new System.Windows.Forms.GroupBox();
            this.listViewRACE_ScentificLeaders = new System.Windows.Forms.ListView();
            this.columnHeaderRACE_ScientificLeaders = new System.Windows.Forms.ColumnHeader();
            this.listViewRACE_MilitaryLeaders = new System.Windows.Forms.ListView();
            this.columnHeaderRACE_MilitaryLeader = new System.Windows.Forms.ColumnHeader();
            this.listViewRACE_CitiesList = new System.Windows.Forms.ListView();
            this.columnHeaderRACE_Cities = new System.Windows.Forms.ColumnHeader();
            this.groupBoxRACE_Animations = new System.Windows.Forms.GroupBox();
            this.textBoxRACE_Reverse = new System.Windows.Forms.TextBox();
            this.labelRACE_Era = new System.Windows.Forms.Label();
            this.labelRACE_Reverse = new System.Windows.Forms.Label();
            this.comboBoxRACE_Era = new System.Windows.Forms.ComboBox();
            this.textBoxRACE_Forward = new System.Windows.Forms.TextBox();
            this.labelRACE_Forward = new System.Windows.Forms.Label();
            this.textBoxEraName = new System.Windows.Forms.TextBox();
            this.labelEraName = new System.Windows.Forms.Label();
            this.groupBoxRACE_Colors = new System.Windows.Forms.GroupBox();
            this.textBoxAlternateColorIndex = new System.Windows.Forms.TextBox();
            this.textBoxDefaultColorIndex = new System.Windows.Forms.TextBox();
            this.pictureBoxRACE_AlternateColor = new System.Windows.Forms.PictureBox();
            this.pictureBoxRACE_DefaultColor = new System.Windows.Forms.PictureBox();
            this.labelRACE_AlternateColor = new System.Windows.Forms.Label();
            this.labelRACE_DefaultColor = new System.Windows.Forms.Label();
            this.groupBoxRACE_KingUnit = new System.Windows.Forms.GroupBox();
            this.comboBoxRACE_KingUnit = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_PRTO = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPRTO_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPRTO_ComboSort_Alphabetical = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxRACE_Personnality = new System.Windows.Forms.GroupBox();
            this.labelRACE_AggressionLevel = new System.Windows.Forms.Label();
            this.numericUpDownRACE_AggressionLevel = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRACE_Government = new System.Windows.Forms.GroupBox();
            this.labelRACE_ShunnedGovernment = new System.Windows.Forms.Label();
            this.comboBoxRACE_ShunnedGovernment = new System.Windows.Forms.ComboBox();
            this.labelRACE_FavoriteGovenrment = new System.Windows.Forms.Label();
            this.comboBoxRACE_FavoriteGovernment = new System.Windows.Forms.ComboBox();
            this.groupBoxRACE_Governor = new System.Windows.Forms.GroupBox();
            this.groupBoxRACE_Manages = new System.Windows.Forms.GroupBox();
            this.checkBoxRACE_ManagesCitizens = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_ManagesProduction = new System.Windows.Forms.CheckBox();
            this.groupBoxRACE_Build = new System.Windows.Forms.GroupBox();
            this.checkBoxRACE_BN_Culture = new System.Windows.Forms.CheckBox();
            this.labelRACE_Often = new System.Windows.Forms.Label();
            this.labelRACE_Never = new System.Windows.Forms.Label();
            this.checkBoxRACE_BN_Explore = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Culture = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Explore = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_Trade = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Trade = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Wealth = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_Wealth = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Science = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Happyness = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_Science = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Production = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Growth = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_Happyness = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_AirUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_NavalUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_Production = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Workers = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_Settlers = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_Growth = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_OffensiveLandUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_ArtilleryLandUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_AirUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BO_DefensiveLandUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_ArtilleryLandUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_NavalUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_OffensiveLandUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_DefensiveLandUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_Workers = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_BN_Settlers = new System.Windows.Forms.CheckBox();
            this.groupBoxGOVT_Wonders = new System.Windows.Forms.GroupBox();
            this.checkBoxRACE_NoSmallWonder = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_NoWonder = new System.Windows.Forms.CheckBox();
            this.groupBoxRACE_Emphasize = new System.Windows.Forms.GroupBox();
            this.checkBoxRACE_EmphasizesTrade = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_EmphasizesFood = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_EmphasizesShields = new System.Windows.Forms.CheckBox();
            this.groupBoxRACE_FreeTechs = new System.Windows.Forms.GroupBox();
            this.comboBoxRACE_FreeTech_4 = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_TECH = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemTECH_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBoxRACE_FreeTech_3 = new System.Windows.Forms.ComboBox();
            this.comboBoxRACE_FreeTech_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxRACE_FreeTech_1 = new System.Windows.Forms.ComboBox();
            this.groupBoxRACE_Flavors = new System.Windows.Forms.GroupBox();
            this.checkedListBoxRACE_Flavors = new System.Windows.Forms.CheckedListBox();
            this.groupBoxRACE_Traits = new System.Windows.Forms.GroupBox();
            this.checkBoxRACE_Seafaring = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Scientific = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Agricultural = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Expansionist = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Commercial = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Industrious = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Religious = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Militaristic = new System.Windows.Forms.CheckBox();
            this.groupBoxRACE_Diplomacy = new System.Windows.Forms.GroupBox();
            this.labelRACE_DiplomacyTextIndex = new System.Windows.Forms.Label();
            this.numericUpDownRACE_DiplomacyTextIndex = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRACE_CultureGroup = new System.Windows.Forms.GroupBox();
            this.comboBoxRACE_CultureGroup = new System.Windows.Forms.ComboBox();
            this.groupBoxRACE_Identify = new System.Windows.Forms.GroupBox();
            this.groupBoxRACE_LeaderGender = new System.Windows.Forms.GroupBox();
            this.radioButtonRACE_FemaleLeader = new System.Windows.Forms.RadioButton();
            this.radioButtonRACE_MaleLeader = new System.Windows.Forms.RadioButton();
            this.textBoxRACE_Name = new System.Windows.Forms.TextBox();
            this.labelRACE_Name = new System.Windows.Forms.Label();
            this.textBoxRACE_Title = new System.Windows.Forms.TextBox();
            this.labelRACE_Title = new System.Windows.Forms.Label();
            this.groupBoxRACE_Civpedia = new System.Windows.Forms.GroupBox();
            this.textBoxRACE_CivpediaEntry = new System.Windows.Forms.TextBox();
            this.groupBoxNames = new System.Windows.Forms.GroupBox();
            this.checkBoxPlayable = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_GoldenAge = new System.Windows.Forms.CheckBox();
            this.textBoxRaceName = new System.Windows.Forms.TextBox();
            this.labelRaceName = new System.Windows.Forms.Label();
            this.groupBoxRACE_Gender = new System.Windows.Forms.GroupBox();
            this.radioButtonRACE_Neuter = new System.Windows.Forms.RadioButton();
            this.radioButtonRACE_Feminine = new System.Windows.Forms.RadioButton();
            this.radioButtonRACE_Masculine = new System.Windows.Forms.RadioButton();
            this.groupBoxRACE_Plurality = new System.Windows.Forms.GroupBox();
            this.radioButtonRACE_Plural = new System.Windows.Forms.RadioButton();
            this.radioButtonRACE_Singular = new System.Windows.Forms.RadioButton();
            this.textBoxRACE_Adjective = new System.Windows.Forms.TextBox();
            this.labelRACE_Adjective = new System.Windows.Forms.Label();
            this.textBoxRACE_Noun = new System.Windows.Forms.TextBox();
            this.labelRACE_Noun = new System.Windows.Forms.Label();
            this.listViewRACE = new System.Windows.Forms.ListView();
            this.columnHeaderRACE_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRACE_Default = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRACE_Alternate = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripRACE_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemRACE_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorRACE_Delete = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemRACE_DeleteSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRACE_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorRACE_Filters = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemRACE_ResetFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRACE_DefineFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorRACE_Sort = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemRACE_SortCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRACE_SortAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorRACE_Insertion = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemRACE_SetInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRACE_MoveSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorRACE_Refresh = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemRACE_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorRACE_CheckFiles = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1RACE_CheckFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripRACE = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelRACE_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelRACE_FilterResult = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarRACE = new System.Windows.Forms.ToolStripProgressBar();
            this.textBoxRACE_SearchFolder = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxRACE_Unknown.SuspendLayout();
            this.groupBoxRACE_NameLists.SuspendLayout();
            this.groupBoxRACE_Animations.SuspendLayout();
            this.groupBoxRACE_Colors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRACE_AlternateColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRACE_DefaultColor)).BeginInit();
            this.groupBoxRACE_KingUnit.SuspendLayout();
            this.contextMenuStrip_Combo_PRTO.SuspendLayout();
            this.groupBoxRACE_Personnality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRACE_AggressionLevel)).BeginInit();
            this.groupBoxRACE_Government.SuspendLayout();
            this.groupBoxRACE_Governor.SuspendLayout();
            this.groupBoxRACE_Manages.SuspendLayout();
            this.groupBoxRACE_Build.SuspendLayout();
            this.groupBoxGOVT_Wonders.SuspendLayout();
            this.groupBoxRACE_Emphasize.SuspendLayout();
            this.groupBoxRACE_FreeTechs.SuspendLayout();
            this.contextMenuStrip_Combo_TECH.SuspendLayout();
            this.groupBoxRACE_Flavors.SuspendLayout();
            this.groupBoxRACE_Traits.SuspendLayout();
            this.groupBoxRACE_Diplomacy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRACE_DiplomacyTextIndex)).BeginInit();
            this.groupBoxRACE_CultureGroup.SuspendLayout();
            this.groupBoxRACE_Identify.SuspendLayout();
            this.groupBoxRACE_LeaderGender.SuspendLayout();
            this.groupBoxRACE_Civpedia.SuspendLayout();
            this.groupBoxNames.SuspendLayout();
            this.groupBoxRACE_Gender.SuspendLayout();
            this.groupBoxRACE_Plurality.SuspendLayout();
            this.contextMenuStripRACE_List.SuspendLayout();
            this.statusStripRACE.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxRACE_Unknown
            // 
            this.groupBoxRACE_Unknown.Controls.Add(this.labelRACE_Unknown_1);
            this.groupBoxRACE_Unknown.Controls.Add(this.textBoxRACE_Unknown_1);
            this.groupBoxRACE_Unknown.Location = new System.Drawing.Point(879, 5);
            this.groupBoxRACE_Unknown.Name = "groupBoxRACE_Unknown";
            this.groupBoxRACE_Unknown.Size = new System.Drawing.Size(64, 54);
            this.groupBoxRACE_Unknown.TabIndex = 83;
            this.groupBoxRACE_Unknown.TabStop = false;
            this.groupBoxRACE_Unknown.Text = "Unknown";
            // 
            // labelRACE_Unknown_1
            // 
            this.labelRACE_Unknown_1.AutoSize = true;
            this.labelRACE_Unknown_1.Location = new System.Drawing.Point(3, 24);
            this.labelRACE_Unknown_1.Name = "labelRACE_Unknown_1";
            this.labelRACE_Unknown_1.Size = new System.Drawing.Size(13, 13);
            this.labelRACE_Unknown_1.TabIndex = 3;
            this.labelRACE_Unknown_1.Text = "1";
            // 
            // textBoxRACE_Unknown_1
            // 
            this.textBoxRACE_Unknown_1.Location = new System.Drawing.Point(19, 20);
            this.textBoxRACE_Unknown_1.Name = "textBoxRACE_Unknown_1";
            this.textBoxRACE_Unknown_1.Size = new System.Drawing.Size(37, 20);
            this.textBoxRACE_Unknown_1.TabIndex = 0;
            // 
            // groupBoxRACE_NameLists
            // 
            this.groupBoxRACE_NameLists.Controls.Add(this.listViewRACE_ScentificLeaders);
            this.groupBoxRACE_NameLists.Controls.Add(this.listViewRACE_MilitaryLeaders);
            this.groupBoxRACE_NameLists.Controls.Add(this.listViewRACE_CitiesList);
            this.groupBoxRACE_NameLists.Location = new System.Drawing.Point(634, 255);
            this.groupBoxRACE_NameLists.Name = "groupBoxRACE_NameLists";
            this.groupBoxRACE_NameLists.Size = new System.Drawing.Size(381, 409);
            this.groupBoxRACE_NameLists.TabIndex = 82;
            this.groupBoxRACE_NameLists.TabStop = false;
            this.groupBoxRACE_NameLists.Text = "Name lists";
            // 
            // listViewRACE_ScentificLeaders
            // 
            this.listViewRACE_ScentificLeaders.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderRACE_ScientificLeaders});
            this.listViewRACE_ScentificLeaders.FullRowSelect = true;
            this.listViewRACE_ScentificLeaders.GridLines = true;
            this.listViewRACE_ScentificLeaders.LabelEdit = true;
            this.listViewRACE_ScentificLeaders.Location = new System.Drawing.Point(200, 277);
            this.listViewRACE_ScentificLeaders.Name = "listViewRACE_ScentificLeaders";
            this.listViewRACE_ScentificLeaders.Size = new System.Drawing.Size(175, 121);
            this.listViewRACE_ScentificLeaders.TabIndex = 37;
            this.listViewRACE_ScentificLeaders.UseCompatibleStateImageBehavior = false;
            this.listViewRACE_ScentificLeaders.View = System.Windows.Forms.View.Details;
            this.listViewRACE_ScentificLeaders.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewRACE_ScentificLeaders_AfterLabelEdit);
            this.listViewRACE_ScentificLeaders.SelectedIndexChanged += new System.EventHandler(this.listViewRACE_ScentificLeaders_SelectedIndexChanged);
            this.listViewRACE_ScentificLeaders.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewRACE_ScentificLeaders_KeyUp);
            // 
            // columnHeaderRACE_ScientificLeaders
            // 
            this.columnHeaderRACE_ScientificLeaders.Text = "Scientific leaders";
            this.columnHeaderRACE_ScientificLeaders.Width = 145;
            // 
            // listViewRACE_MilitaryLeaders
            // 
            this.listViewRACE_MilitaryLeaders.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderRACE_MilitaryLeader});
            this.listViewRACE_MilitaryLeaders.FullRowSelect = true;
            this.listViewRACE_MilitaryLeaders.GridLines = true;
            this.listViewRACE_MilitaryLeaders.LabelEdit = true;
            this.listViewRACE_MilitaryLeaders.Location = new System.Drawing.Point(200, 18);
            this.listViewRACE_MilitaryLeaders.Name = "listViewRACE_MilitaryLeaders";
            this.listViewRACE_MilitaryLeaders.Size = new System.Drawing.Size(175, 257);
            this.listViewRACE_MilitaryLeaders.TabIndex = 36;
            this.listViewRACE_MilitaryLeaders.UseCompatibleStateImageBehavior = false;
            this.listViewRACE_MilitaryLeaders.View = System.Windows.Forms.View.Details;
            this.listViewRACE_MilitaryLeaders.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewRACE_MilitaryLeaders_AfterLabelEdit);
            this.listViewRACE_MilitaryLeaders.SelectedIndexChanged += new System.EventHandler(this.listViewRACE_MilitaryLeaders_SelectedIndexChanged);
            this.listViewRACE_MilitaryLeaders.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewRACE_MilitaryLeaders_KeyUp);
            // 
            // columnHeaderRACE_MilitaryLeader
            // 
            this.columnHeaderRACE_MilitaryLeader.Text = "Military leaders";
            this.columnHeaderRACE_MilitaryLeader.Width = 145;
            // 
            // listViewRACE_CitiesList
            // 
            this.listViewRACE_CitiesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderRACE_Cities});
            this.listViewRACE_CitiesList.FullRowSelect = true;
            this.listViewRACE_CitiesList.GridLines = true;
            this.listViewRACE_CitiesList.LabelEdit = true;
            this.listViewRACE_CitiesList.Location = new System.Drawing.Point(6, 19);
            this.listViewRACE_CitiesList.Name = "listViewRACE_CitiesList";
            this.listViewRACE_CitiesList.Size = new System.Drawing.Size(188, 379);
            this.listViewRACE_CitiesList.TabIndex = 35;
            this.listViewRACE_CitiesList.UseCompatibleStateImageBehavior = false;
            this.listViewRACE_CitiesList.View = System.Windows.Forms.View.Details;
            this.listViewRACE_CitiesList.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewRACE_CitiesList_AfterLabelEdit);
            this.listViewRACE_CitiesList.SelectedIndexChanged += new System.EventHandler(this.listViewRACE_CitiesList_SelectedIndexChanged);
            this.listViewRACE_CitiesList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewRACE_CitiesList_KeyUp);
            // 
            // columnHeaderRACE_Cities
            // 
            this.columnHeaderRACE_Cities.Text = "Cities";
            this.columnHeaderRACE_Cities.Width = 145;
            // 
            // groupBoxRACE_Animations
            // 
            this.groupBoxRACE_Animations.Controls.Add(this.textBoxRACE_Reverse);
            this.groupBoxRACE_Animations.Controls.Add(this.labelRACE_Era);
            this.groupBoxRACE_Animations.Controls.Add(this.labelRACE_Reverse);
            this.groupBoxRACE_Animations.Controls.Add(this.comboBoxRACE_Era);
            this.groupBoxRACE_Animations.Controls.Add(this.textBoxRACE_Forward);
            this.groupBoxRACE_Animations.Controls.Add(this.labelRACE_Forward);
            this.groupBoxRACE_Animations.Location = new System.Drawing.Point(656, 167);
            this.groupBoxRACE_Animations.Name = "groupBoxRACE_Animations";
            this.groupBoxRACE_Animations.Size = new System.Drawing.Size(280, 84);
            this.groupBoxRACE_Animations.TabIndex = 81;
            this.groupBoxRACE_Animations.TabStop = false;
            this.groupBoxRACE_Animations.Text = "Animations";
            // 
            // textBoxRACE_Reverse
            // 
            this.textBoxRACE_Reverse.Location = new System.Drawing.Point(57, 61);
            this.textBoxRACE_Reverse.Name = "textBoxRACE_Reverse";
            this.textBoxRACE_Reverse.Size = new System.Drawing.Size(212, 20);
            this.textBoxRACE_Reverse.TabIndex = 67;
            this.textBoxRACE_Reverse.TextChanged += new System.EventHandler(this.textBoxRACE_Reverse_TextChanged);
            // 
            // labelRACE_Era
            // 
            this.labelRACE_Era.AutoSize = true;
            this.labelRACE_Era.Location = new System.Drawing.Point(31, 22);
            this.labelRACE_Era.Name = "labelRACE_Era";
            this.labelRACE_Era.Size = new System.Drawing.Size(23, 13);
            this.labelRACE_Era.TabIndex = 58;
            this.labelRACE_Era.Text = "Era";
            // 
            // labelRACE_Reverse
            // 
            this.labelRACE_Reverse.AutoSize = true;
            this.labelRACE_Reverse.Location = new System.Drawing.Point(7, 63);
            this.labelRACE_Reverse.Name = "labelRACE_Reverse";
            this.labelRACE_Reverse.Size = new System.Drawing.Size(47, 13);
            this.labelRACE_Reverse.TabIndex = 68;
            this.labelRACE_Reverse.Text = "Reverse";
            // 
            // comboBoxRACE_Era
            // 
            this.comboBoxRACE_Era.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRACE_Era.FormattingEnabled = true;
            this.comboBoxRACE_Era.Location = new System.Drawing.Point(57, 17);
            this.comboBoxRACE_Era.Name = "comboBoxRACE_Era";
            this.comboBoxRACE_Era.Size = new System.Drawing.Size(162, 21);
            this.comboBoxRACE_Era.TabIndex = 35;
            this.comboBoxRACE_Era.SelectedIndexChanged += new System.EventHandler(this.comboBoxRACE_Era_SelectedIndexChanged);
            // 
            // textBoxRACE_Forward
            // 
            this.textBoxRACE_Forward.Location = new System.Drawing.Point(57, 41);
            this.textBoxRACE_Forward.Name = "textBoxRACE_Forward";
            this.textBoxRACE_Forward.Size = new System.Drawing.Size(212, 20);
            this.textBoxRACE_Forward.TabIndex = 65;
            this.textBoxRACE_Forward.TextChanged += new System.EventHandler(this.textBoxRACE_Forward_TextChanged);
            // 
            // labelRACE_Forward
            // 
            this.labelRACE_Forward.AutoSize = true;
            this.labelRACE_Forward.Location = new System.Drawing.Point(9, 44);
            this.labelRACE_Forward.Name = "labelRACE_Forward";
            this.labelRACE_Forward.Size = new System.Drawing.Size(45, 13);
            this.labelRACE_Forward.TabIndex = 66;
            this.labelRACE_Forward.Text = "Forward";
            // 
            // textBoxEraName
            // 
            this.textBoxEraName.Enabled = false;
            this.textBoxEraName.Location = new System.Drawing.Point(62, 77);
            this.textBoxEraName.MaxLength = 40;
            this.textBoxEraName.Name = "textBoxEraName";
            this.textBoxEraName.Size = new System.Drawing.Size(231, 20);
            this.textBoxEraName.TabIndex = 85;
            this.textBoxEraName.TextChanged += new System.EventHandler(this.textBoxEraName_TextChanged);
            // 
            // labelEraName
            // 
            this.labelEraName.AutoSize = true;
            this.labelEraName.Location = new System.Drawing.Point(22, 81);
            this.labelEraName.Name = "labelEraName";
            this.labelEraName.Size = new System.Drawing.Size(35, 13);
            this.labelEraName.TabIndex = 85;
            this.labelEraName.Text = "Name";
            // 
            // groupBoxRACE_Colors
            // 
            this.groupBoxRACE_Colors.Controls.Add(this.textBoxAlternateColorIndex);
            this.groupBoxRACE_Colors.Controls.Add(this.textBoxDefaultColorIndex);
            this.groupBoxRACE_Colors.Controls.Add(this.pictureBoxRACE_AlternateColor);
            this.groupBoxRACE_Colors.Controls.Add(this.pictureBoxRACE_DefaultColor);
            this.groupBoxRACE_Colors.Controls.Add(this.labelRACE_AlternateColor);
            this.groupBoxRACE_Colors.Controls.Add(this.labelRACE_DefaultColor);
            this.groupBoxRACE_Colors.Location = new System.Drawing.Point(738, 5);
            this.groupBoxRACE_Colors.Name = "groupBoxRACE_Colors";
            this.groupBoxRACE_Colors.Size = new System.Drawing.Size(135, 55);
            this.groupBoxRACE_Colors.TabIndex = 80;
            this.groupBoxRACE_Colors.TabStop = false;
            this.groupBoxRACE_Colors.Text = "Colors";
            // 
            // textBoxAlternateColorIndex
            // 
            this.textBoxAlternateColorIndex.Location = new System.Drawing.Point(112, 32);
            this.textBoxAlternateColorIndex.Name = "textBoxAlternateColorIndex";
            this.textBoxAlternateColorIndex.ReadOnly = true;
            this.textBoxAlternateColorIndex.Size = new System.Drawing.Size(18, 20);
            this.textBoxAlternateColorIndex.TabIndex = 88;
            this.textBoxAlternateColorIndex.Text = "31";
            // 
            // textBoxDefaultColorIndex
            // 
            this.textBoxDefaultColorIndex.Location = new System.Drawing.Point(112, 12);
            this.textBoxDefaultColorIndex.Name = "textBoxDefaultColorIndex";
            this.textBoxDefaultColorIndex.ReadOnly = true;
            this.textBoxDefaultColorIndex.Size = new System.Drawing.Size(18, 20);
            this.textBoxDefaultColorIndex.TabIndex = 87;
            this.textBoxDefaultColorIndex.Text = "31";
            // 
            // pictureBoxRACE_AlternateColor
            // 
            this.pictureBoxRACE_AlternateColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxRACE_AlternateColor.Location = new System.Drawing.Point(61, 32);
            this.pictureBoxRACE_AlternateColor.Name = "pictureBoxRACE_AlternateColor";
            this.pictureBoxRACE_AlternateColor.Size = new System.Drawing.Size(51, 20);
            this.pictureBoxRACE_AlternateColor.TabIndex = 64;
            this.pictureBoxRACE_AlternateColor.TabStop = false;
            this.pictureBoxRACE_AlternateColor.Click += new System.EventHandler(this.pictureBoxRACE_AlternateColor_Click);
            // 
            // pictureBoxRACE_DefaultColor
            // 
            this.pictureBoxRACE_DefaultColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxRACE_DefaultColor.Location = new System.Drawing.Point(61, 11);
            this.pictureBoxRACE_DefaultColor.Name = "pictureBoxRACE_DefaultColor";
            this.pictureBoxRACE_DefaultColor.Size = new System.Drawing.Size(51, 20);
            this.pictureBoxRACE_DefaultColor.TabIndex = 60;
            this.pictureBoxRACE_DefaultColor.TabStop = false;
            this.pictureBoxRACE_DefaultColor.Click += new System.EventHandler(this.pictureBoxRACE_DefaultColor_Click);
            // 
            // labelRACE_AlternateColor
            // 
            this.labelRACE_AlternateColor.AutoSize = true;
            this.labelRACE_AlternateColor.Location = new System.Drawing.Point(6, 34);
            this.labelRACE_AlternateColor.Name = "labelRACE_AlternateColor";
            this.labelRACE_AlternateColor.Size = new System.Drawing.Size(49, 13);
            this.labelRACE_AlternateColor.TabIndex = 59;
            this.labelRACE_AlternateColor.Text = "Alternate";
            // 
            // labelRACE_DefaultColor
            // 
            this.labelRACE_DefaultColor.AutoSize = true;
            this.labelRACE_DefaultColor.Location = new System.Drawing.Point(14, 16);
            this.labelRACE_DefaultColor.Name = "labelRACE_DefaultColor";
            this.labelRACE_DefaultColor.Size = new System.Drawing.Size(41, 13);
            this.labelRACE_DefaultColor.TabIndex = 58;
            this.labelRACE_DefaultColor.Text = "Default";
            // 
            // groupBoxRACE_KingUnit
            // 
            this.groupBoxRACE_KingUnit.Controls.Add(this.comboBoxRACE_KingUnit);
            this.groupBoxRACE_KingUnit.Location = new System.Drawing.Point(448, 615);
            this.groupBoxRACE_KingUnit.Name = "groupBoxRACE_KingUnit";
            this.groupBoxRACE_KingUnit.Size = new System.Drawing.Size(175, 41);
            this.groupBoxRACE_KingUnit.TabIndex = 79;
            this.groupBoxRACE_KingUnit.TabStop = false;
            this.groupBoxRACE_KingUnit.Text = "King unit";
            // 
            // comboBoxRACE_KingUnit
            // 
            this.comboBoxRACE_KingUnit.ContextMenuStrip = this.contextMenuStrip_Combo_PRTO;
            this.comboBoxRACE_KingUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRACE_KingUnit.FormattingEnabled = true;
            this.comboBoxRACE_KingUnit.Location = new System.Drawing.Point(7, 15);
            this.comboBoxRACE_KingUnit.Name = "comboBoxRACE_KingUnit";
            this.comboBoxRACE_KingUnit.Size = new System.Drawing.Size(162, 21);
            this.comboBoxRACE_KingUnit.TabIndex = 0;
            this.comboBoxRACE_KingUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxRACE_KingUnit_SelectedIndexChanged);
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
            // groupBoxRACE_Personnality
            // 
            this.groupBoxRACE_Personnality.Controls.Add(this.labelRACE_AggressionLevel);
            this.groupBoxRACE_Personnality.Controls.Add(this.numericUpDownRACE_AggressionLevel);
            this.groupBoxRACE_Personnality.Location = new System.Drawing.Point(446, 571);
            this.groupBoxRACE_Personnality.Name = "groupBoxRACE_Personnality";
            this.groupBoxRACE_Personnality.Size = new System.Drawing.Size(175, 38);
            this.groupBoxRACE_Personnality.TabIndex = 78;
            this.groupBoxRACE_Personnality.TabStop = false;
            this.groupBoxRACE_Personnality.Text = "Personnality";
            // 
            // labelRACE_AggressionLevel
            // 
            this.labelRACE_AggressionLevel.AutoSize = true;
            this.labelRACE_AggressionLevel.Location = new System.Drawing.Point(8, 15);
            this.labelRACE_AggressionLevel.Name = "labelRACE_AggressionLevel";
            this.labelRACE_AggressionLevel.Size = new System.Drawing.Size(84, 13);
            this.labelRACE_AggressionLevel.TabIndex = 22;
            this.labelRACE_AggressionLevel.Text = "Aggression level";
            // 
            // numericUpDownRACE_AggressionLevel
            // 
            this.numericUpDownRACE_AggressionLevel.Location = new System.Drawing.Point(108, 13);
            this.numericUpDownRACE_AggressionLevel.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownRACE_AggressionLevel.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            -2147483648});
            this.numericUpDownRACE_AggressionLevel.Name = "numericUpDownRACE_AggressionLevel";
            this.numericUpDownRACE_AggressionLevel.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownRACE_AggressionLevel.TabIndex = 21;
            this.numericUpDownRACE_AggressionLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRACE_AggressionLevel.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownRACE_AggressionLevel.ValueChanged += new System.EventHandler(this.numericUpDownRACE_AggressionLevel_ValueChanged);
            // 
            // groupBoxRACE_Government
            // 
            this.groupBoxRACE_Government.Controls.Add(this.labelRACE_ShunnedGovernment);
            this.groupBoxRACE_Government.Controls.Add(this.comboBoxRACE_ShunnedGovernment);
            this.groupBoxRACE_Government.Controls.Add(this.labelRACE_FavoriteGovenrment);
            this.groupBoxRACE_Government.Controls.Add(this.comboBoxRACE_FavoriteGovernment);
            this.groupBoxRACE_Government.Location = new System.Drawing.Point(740, 61);
            this.groupBoxRACE_Government.Name = "groupBoxRACE_Government";
            this.groupBoxRACE_Government.Size = new System.Drawing.Size(202, 62);
            this.groupBoxRACE_Government.TabIndex = 77;
            this.groupBoxRACE_Government.TabStop = false;
            this.groupBoxRACE_Government.Text = "Governments";
            // 
            // labelRACE_ShunnedGovernment
            // 
            this.labelRACE_ShunnedGovernment.AutoSize = true;
            this.labelRACE_ShunnedGovernment.Location = new System.Drawing.Point(7, 41);
            this.labelRACE_ShunnedGovernment.Name = "labelRACE_ShunnedGovernment";
            this.labelRACE_ShunnedGovernment.Size = new System.Drawing.Size(50, 13);
            this.labelRACE_ShunnedGovernment.TabIndex = 59;
            this.labelRACE_ShunnedGovernment.Text = "Shunned";
            // 
            // comboBoxRACE_ShunnedGovernment
            // 
            this.comboBoxRACE_ShunnedGovernment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRACE_ShunnedGovernment.FormattingEnabled = true;
            this.comboBoxRACE_ShunnedGovernment.Location = new System.Drawing.Point(57, 38);
            this.comboBoxRACE_ShunnedGovernment.Name = "comboBoxRACE_ShunnedGovernment";
            this.comboBoxRACE_ShunnedGovernment.Size = new System.Drawing.Size(140, 21);
            this.comboBoxRACE_ShunnedGovernment.TabIndex = 36;
            this.comboBoxRACE_ShunnedGovernment.SelectedIndexChanged += new System.EventHandler(this.comboBoxRACE_ShunnedGovernment_SelectedIndexChanged);
            // 
            // labelRACE_FavoriteGovenrment
            // 
            this.labelRACE_FavoriteGovenrment.AutoSize = true;
            this.labelRACE_FavoriteGovenrment.Location = new System.Drawing.Point(12, 20);
            this.labelRACE_FavoriteGovenrment.Name = "labelRACE_FavoriteGovenrment";
            this.labelRACE_FavoriteGovenrment.Size = new System.Drawing.Size(45, 13);
            this.labelRACE_FavoriteGovenrment.TabIndex = 58;
            this.labelRACE_FavoriteGovenrment.Text = "Favorite";
            // 
            // comboBoxRACE_FavoriteGovernment
            // 
            this.comboBoxRACE_FavoriteGovernment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRACE_FavoriteGovernment.FormattingEnabled = true;
            this.comboBoxRACE_FavoriteGovernment.Location = new System.Drawing.Point(57, 15);
            this.comboBoxRACE_FavoriteGovernment.Name = "comboBoxRACE_FavoriteGovernment";
            this.comboBoxRACE_FavoriteGovernment.Size = new System.Drawing.Size(138, 21);
            this.comboBoxRACE_FavoriteGovernment.TabIndex = 35;
            this.comboBoxRACE_FavoriteGovernment.SelectedIndexChanged += new System.EventHandler(this.comboBoxRACE_FavoriteGovernment_SelectedIndexChanged);
            // 
            // groupBoxRACE_Governor
            // 
            this.groupBoxRACE_Governor.Controls.Add(this.groupBoxRACE_Manages);
            this.groupBoxRACE_Governor.Controls.Add(this.groupBoxRACE_Build);
            this.groupBoxRACE_Governor.Controls.Add(this.groupBoxGOVT_Wonders);
            this.groupBoxRACE_Governor.Controls.Add(this.groupBoxRACE_Emphasize);
            this.groupBoxRACE_Governor.Location = new System.Drawing.Point(269, 228);
            this.groupBoxRACE_Governor.Name = "groupBoxRACE_Governor";
            this.groupBoxRACE_Governor.Size = new System.Drawing.Size(171, 420);
            this.groupBoxRACE_Governor.TabIndex = 76;
            this.groupBoxRACE_Governor.TabStop = false;
            this.groupBoxRACE_Governor.Text = "Governor";
            // 
            // groupBoxRACE_Manages
            // 
            this.groupBoxRACE_Manages.Controls.Add(this.checkBoxRACE_ManagesCitizens);
            this.groupBoxRACE_Manages.Controls.Add(this.checkBoxRACE_ManagesProduction);
            this.groupBoxRACE_Manages.Location = new System.Drawing.Point(6, 19);
            this.groupBoxRACE_Manages.Name = "groupBoxRACE_Manages";
            this.groupBoxRACE_Manages.Size = new System.Drawing.Size(84, 51);
            this.groupBoxRACE_Manages.TabIndex = 55;
            this.groupBoxRACE_Manages.TabStop = false;
            this.groupBoxRACE_Manages.Text = "Manages";
            // 
            // checkBoxRACE_ManagesCitizens
            // 
            this.checkBoxRACE_ManagesCitizens.AutoSize = true;
            this.checkBoxRACE_ManagesCitizens.Location = new System.Drawing.Point(6, 16);
            this.checkBoxRACE_ManagesCitizens.Name = "checkBoxRACE_ManagesCitizens";
            this.checkBoxRACE_ManagesCitizens.Size = new System.Drawing.Size(62, 17);
            this.checkBoxRACE_ManagesCitizens.TabIndex = 12;
            this.checkBoxRACE_ManagesCitizens.Text = "Citizens";
            this.checkBoxRACE_ManagesCitizens.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_ManagesCitizens.UseVisualStyleBackColor = true;
            this.checkBoxRACE_ManagesCitizens.Click += new System.EventHandler(this.checkBoxRACE_ManagesCitizens_CheckedChanged);
            // 
            // checkBoxRACE_ManagesProduction
            // 
            this.checkBoxRACE_ManagesProduction.AutoSize = true;
            this.checkBoxRACE_ManagesProduction.Location = new System.Drawing.Point(6, 32);
            this.checkBoxRACE_ManagesProduction.Name = "checkBoxRACE_ManagesProduction";
            this.checkBoxRACE_ManagesProduction.Size = new System.Drawing.Size(77, 17);
            this.checkBoxRACE_ManagesProduction.TabIndex = 13;
            this.checkBoxRACE_ManagesProduction.Text = "Production";
            this.checkBoxRACE_ManagesProduction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_ManagesProduction.UseVisualStyleBackColor = true;
            this.checkBoxRACE_ManagesProduction.Click += new System.EventHandler(this.checkBoxRACE_ManagesProduction_CheckedChanged);
            // 
            // groupBoxRACE_Build
            // 
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Culture);
            this.groupBoxRACE_Build.Controls.Add(this.labelRACE_Often);
            this.groupBoxRACE_Build.Controls.Add(this.labelRACE_Never);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Explore);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Culture);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Explore);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Trade);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Trade);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Wealth);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Wealth);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Science);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Happyness);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Science);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Production);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Growth);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Happyness);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_AirUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_NavalUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Production);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Workers);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_Settlers);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Growth);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_OffensiveLandUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_ArtilleryLandUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_AirUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BO_DefensiveLandUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_ArtilleryLandUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_NavalUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_OffensiveLandUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_DefensiveLandUnits);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Workers);
            this.groupBoxRACE_Build.Controls.Add(this.checkBoxRACE_BN_Settlers);
            this.groupBoxRACE_Build.Location = new System.Drawing.Point(7, 149);
            this.groupBoxRACE_Build.Name = "groupBoxRACE_Build";
            this.groupBoxRACE_Build.Size = new System.Drawing.Size(159, 253);
            this.groupBoxRACE_Build.TabIndex = 53;
            this.groupBoxRACE_Build.TabStop = false;
            this.groupBoxRACE_Build.Text = "Build";
            // 
            // checkBoxRACE_BN_Culture
            // 
            this.checkBoxRACE_BN_Culture.AutoSize = true;
            this.checkBoxRACE_BN_Culture.Location = new System.Drawing.Point(19, 236);
            this.checkBoxRACE_BN_Culture.Name = "checkBoxRACE_BN_Culture";
            this.checkBoxRACE_BN_Culture.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Culture.TabIndex = 76;
            this.checkBoxRACE_BN_Culture.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Culture.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Culture.Click += new System.EventHandler(this.checkBoxRACE_BN_Culture_CheckedChanged);
            // 
            // labelRACE_Often
            // 
            this.labelRACE_Often.AutoSize = true;
            this.labelRACE_Often.Location = new System.Drawing.Point(41, 14);
            this.labelRACE_Often.Name = "labelRACE_Often";
            this.labelRACE_Often.Size = new System.Drawing.Size(33, 13);
            this.labelRACE_Often.TabIndex = 61;
            this.labelRACE_Often.Text = "Often";
            // 
            // labelRACE_Never
            // 
            this.labelRACE_Never.AutoSize = true;
            this.labelRACE_Never.Location = new System.Drawing.Point(5, 14);
            this.labelRACE_Never.Name = "labelRACE_Never";
            this.labelRACE_Never.Size = new System.Drawing.Size(36, 13);
            this.labelRACE_Never.TabIndex = 54;
            this.labelRACE_Never.Text = "Never";
            // 
            // checkBoxRACE_BN_Explore
            // 
            this.checkBoxRACE_BN_Explore.AutoSize = true;
            this.checkBoxRACE_BN_Explore.Location = new System.Drawing.Point(19, 222);
            this.checkBoxRACE_BN_Explore.Name = "checkBoxRACE_BN_Explore";
            this.checkBoxRACE_BN_Explore.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Explore.TabIndex = 75;
            this.checkBoxRACE_BN_Explore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Explore.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Explore.Click += new System.EventHandler(this.checkBoxRACE_BN_Explore_CheckedChanged);
            // 
            // checkBoxRACE_BO_Culture
            // 
            this.checkBoxRACE_BO_Culture.AutoSize = true;
            this.checkBoxRACE_BO_Culture.Location = new System.Drawing.Point(49, 235);
            this.checkBoxRACE_BO_Culture.Name = "checkBoxRACE_BO_Culture";
            this.checkBoxRACE_BO_Culture.Size = new System.Drawing.Size(59, 17);
            this.checkBoxRACE_BO_Culture.TabIndex = 60;
            this.checkBoxRACE_BO_Culture.Text = "Cutlure";
            this.checkBoxRACE_BO_Culture.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Culture.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Culture.Click += new System.EventHandler(this.checkBoxRACE_BO_Culture_CheckedChanged);
            // 
            // checkBoxRACE_BO_Explore
            // 
            this.checkBoxRACE_BO_Explore.AutoSize = true;
            this.checkBoxRACE_BO_Explore.Location = new System.Drawing.Point(49, 221);
            this.checkBoxRACE_BO_Explore.Name = "checkBoxRACE_BO_Explore";
            this.checkBoxRACE_BO_Explore.Size = new System.Drawing.Size(61, 17);
            this.checkBoxRACE_BO_Explore.TabIndex = 59;
            this.checkBoxRACE_BO_Explore.Text = "Explore";
            this.checkBoxRACE_BO_Explore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Explore.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Explore.Click += new System.EventHandler(this.checkBoxRACE_BO_Explore_CheckedChanged);
            // 
            // checkBoxRACE_BN_Trade
            // 
            this.checkBoxRACE_BN_Trade.AutoSize = true;
            this.checkBoxRACE_BN_Trade.Location = new System.Drawing.Point(19, 208);
            this.checkBoxRACE_BN_Trade.Name = "checkBoxRACE_BN_Trade";
            this.checkBoxRACE_BN_Trade.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Trade.TabIndex = 74;
            this.checkBoxRACE_BN_Trade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Trade.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Trade.Click += new System.EventHandler(this.checkBoxRACE_BN_Trade_CheckedChanged);
            // 
            // checkBoxRACE_BO_Trade
            // 
            this.checkBoxRACE_BO_Trade.AutoSize = true;
            this.checkBoxRACE_BO_Trade.Location = new System.Drawing.Point(49, 207);
            this.checkBoxRACE_BO_Trade.Name = "checkBoxRACE_BO_Trade";
            this.checkBoxRACE_BO_Trade.Size = new System.Drawing.Size(54, 17);
            this.checkBoxRACE_BO_Trade.TabIndex = 58;
            this.checkBoxRACE_BO_Trade.Text = "Trade";
            this.checkBoxRACE_BO_Trade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Trade.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Trade.Click += new System.EventHandler(this.checkBoxRACE_BO_Trade_CheckedChanged);
            // 
            // checkBoxRACE_BO_Wealth
            // 
            this.checkBoxRACE_BO_Wealth.AutoSize = true;
            this.checkBoxRACE_BO_Wealth.Location = new System.Drawing.Point(49, 193);
            this.checkBoxRACE_BO_Wealth.Name = "checkBoxRACE_BO_Wealth";
            this.checkBoxRACE_BO_Wealth.Size = new System.Drawing.Size(60, 17);
            this.checkBoxRACE_BO_Wealth.TabIndex = 57;
            this.checkBoxRACE_BO_Wealth.Text = "Wealth";
            this.checkBoxRACE_BO_Wealth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Wealth.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Wealth.Click += new System.EventHandler(this.checkBoxRACE_BO_Wealth_CheckedChanged);
            // 
            // checkBoxRACE_BN_Wealth
            // 
            this.checkBoxRACE_BN_Wealth.AutoSize = true;
            this.checkBoxRACE_BN_Wealth.Location = new System.Drawing.Point(19, 194);
            this.checkBoxRACE_BN_Wealth.Name = "checkBoxRACE_BN_Wealth";
            this.checkBoxRACE_BN_Wealth.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Wealth.TabIndex = 73;
            this.checkBoxRACE_BN_Wealth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Wealth.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Wealth.Click += new System.EventHandler(this.checkBoxRACE_BN_Wealth_CheckedChanged);
            // 
            // checkBoxRACE_BO_Science
            // 
            this.checkBoxRACE_BO_Science.AutoSize = true;
            this.checkBoxRACE_BO_Science.Location = new System.Drawing.Point(49, 179);
            this.checkBoxRACE_BO_Science.Name = "checkBoxRACE_BO_Science";
            this.checkBoxRACE_BO_Science.Size = new System.Drawing.Size(65, 17);
            this.checkBoxRACE_BO_Science.TabIndex = 56;
            this.checkBoxRACE_BO_Science.Text = "Science";
            this.checkBoxRACE_BO_Science.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Science.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Science.Click += new System.EventHandler(this.checkBoxRACE_BO_Science_CheckedChanged);
            // 
            // checkBoxRACE_BO_Happyness
            // 
            this.checkBoxRACE_BO_Happyness.AutoSize = true;
            this.checkBoxRACE_BO_Happyness.Location = new System.Drawing.Point(49, 164);
            this.checkBoxRACE_BO_Happyness.Name = "checkBoxRACE_BO_Happyness";
            this.checkBoxRACE_BO_Happyness.Size = new System.Drawing.Size(79, 17);
            this.checkBoxRACE_BO_Happyness.TabIndex = 55;
            this.checkBoxRACE_BO_Happyness.Text = "Happyness";
            this.checkBoxRACE_BO_Happyness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Happyness.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Happyness.Click += new System.EventHandler(this.checkBoxRACE_BO_Happyness_CheckedChanged);
            // 
            // checkBoxRACE_BN_Science
            // 
            this.checkBoxRACE_BN_Science.AutoSize = true;
            this.checkBoxRACE_BN_Science.Location = new System.Drawing.Point(19, 180);
            this.checkBoxRACE_BN_Science.Name = "checkBoxRACE_BN_Science";
            this.checkBoxRACE_BN_Science.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Science.TabIndex = 72;
            this.checkBoxRACE_BN_Science.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Science.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Science.Click += new System.EventHandler(this.checkBoxRACE_BN_Science_CheckedChanged);
            // 
            // checkBoxRACE_BO_Production
            // 
            this.checkBoxRACE_BO_Production.AutoSize = true;
            this.checkBoxRACE_BO_Production.Location = new System.Drawing.Point(49, 150);
            this.checkBoxRACE_BO_Production.Name = "checkBoxRACE_BO_Production";
            this.checkBoxRACE_BO_Production.Size = new System.Drawing.Size(77, 17);
            this.checkBoxRACE_BO_Production.TabIndex = 54;
            this.checkBoxRACE_BO_Production.Text = "Production";
            this.checkBoxRACE_BO_Production.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Production.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Production.Click += new System.EventHandler(this.checkBoxRACE_BO_Production_CheckedChanged);
            // 
            // checkBoxRACE_BO_Growth
            // 
            this.checkBoxRACE_BO_Growth.AutoSize = true;
            this.checkBoxRACE_BO_Growth.Location = new System.Drawing.Point(49, 136);
            this.checkBoxRACE_BO_Growth.Name = "checkBoxRACE_BO_Growth";
            this.checkBoxRACE_BO_Growth.Size = new System.Drawing.Size(60, 17);
            this.checkBoxRACE_BO_Growth.TabIndex = 53;
            this.checkBoxRACE_BO_Growth.Text = "Growth";
            this.checkBoxRACE_BO_Growth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Growth.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Growth.Click += new System.EventHandler(this.checkBoxRACE_BO_Growth_CheckedChanged);
            // 
            // checkBoxRACE_BN_Happyness
            // 
            this.checkBoxRACE_BN_Happyness.AutoSize = true;
            this.checkBoxRACE_BN_Happyness.Location = new System.Drawing.Point(19, 165);
            this.checkBoxRACE_BN_Happyness.Name = "checkBoxRACE_BN_Happyness";
            this.checkBoxRACE_BN_Happyness.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Happyness.TabIndex = 71;
            this.checkBoxRACE_BN_Happyness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Happyness.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Happyness.Click += new System.EventHandler(this.checkBoxRACE_BN_Happyness_CheckedChanged);
            // 
            // checkBoxRACE_BO_AirUnits
            // 
            this.checkBoxRACE_BO_AirUnits.AutoSize = true;
            this.checkBoxRACE_BO_AirUnits.Location = new System.Drawing.Point(49, 117);
            this.checkBoxRACE_BO_AirUnits.Name = "checkBoxRACE_BO_AirUnits";
            this.checkBoxRACE_BO_AirUnits.Size = new System.Drawing.Size(63, 17);
            this.checkBoxRACE_BO_AirUnits.TabIndex = 53;
            this.checkBoxRACE_BO_AirUnits.Text = "Air units";
            this.checkBoxRACE_BO_AirUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_AirUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_AirUnits.Click += new System.EventHandler(this.checkBoxRACE_BO_AirUnits_CheckedChanged);
            // 
            // checkBoxRACE_BO_NavalUnits
            // 
            this.checkBoxRACE_BO_NavalUnits.AutoSize = true;
            this.checkBoxRACE_BO_NavalUnits.Location = new System.Drawing.Point(49, 103);
            this.checkBoxRACE_BO_NavalUnits.Name = "checkBoxRACE_BO_NavalUnits";
            this.checkBoxRACE_BO_NavalUnits.Size = new System.Drawing.Size(79, 17);
            this.checkBoxRACE_BO_NavalUnits.TabIndex = 52;
            this.checkBoxRACE_BO_NavalUnits.Text = "Naval units";
            this.checkBoxRACE_BO_NavalUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_NavalUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_NavalUnits.Click += new System.EventHandler(this.checkBoxRACE_BO_NavalUnits_CheckedChanged);
            // 
            // checkBoxRACE_BN_Production
            // 
            this.checkBoxRACE_BN_Production.AutoSize = true;
            this.checkBoxRACE_BN_Production.Location = new System.Drawing.Point(19, 151);
            this.checkBoxRACE_BN_Production.Name = "checkBoxRACE_BN_Production";
            this.checkBoxRACE_BN_Production.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Production.TabIndex = 70;
            this.checkBoxRACE_BN_Production.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Production.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Production.Click += new System.EventHandler(this.checkBoxRACE_BN_Production_CheckedChanged);
            // 
            // checkBoxRACE_BO_Workers
            // 
            this.checkBoxRACE_BO_Workers.AutoSize = true;
            this.checkBoxRACE_BO_Workers.Location = new System.Drawing.Point(49, 89);
            this.checkBoxRACE_BO_Workers.Name = "checkBoxRACE_BO_Workers";
            this.checkBoxRACE_BO_Workers.Size = new System.Drawing.Size(66, 17);
            this.checkBoxRACE_BO_Workers.TabIndex = 51;
            this.checkBoxRACE_BO_Workers.Text = "Workers";
            this.checkBoxRACE_BO_Workers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Workers.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Workers.Click += new System.EventHandler(this.checkBoxRACE_BO_Workers_CheckedChanged);
            // 
            // checkBoxRACE_BO_Settlers
            // 
            this.checkBoxRACE_BO_Settlers.AutoSize = true;
            this.checkBoxRACE_BO_Settlers.Location = new System.Drawing.Point(49, 75);
            this.checkBoxRACE_BO_Settlers.Name = "checkBoxRACE_BO_Settlers";
            this.checkBoxRACE_BO_Settlers.Size = new System.Drawing.Size(61, 17);
            this.checkBoxRACE_BO_Settlers.TabIndex = 48;
            this.checkBoxRACE_BO_Settlers.Text = "Settlers";
            this.checkBoxRACE_BO_Settlers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_Settlers.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_Settlers.Click += new System.EventHandler(this.checkBoxRACE_BO_Settlers_CheckedChanged);
            // 
            // checkBoxRACE_BN_Growth
            // 
            this.checkBoxRACE_BN_Growth.AutoSize = true;
            this.checkBoxRACE_BN_Growth.Location = new System.Drawing.Point(19, 137);
            this.checkBoxRACE_BN_Growth.Name = "checkBoxRACE_BN_Growth";
            this.checkBoxRACE_BN_Growth.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Growth.TabIndex = 69;
            this.checkBoxRACE_BN_Growth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Growth.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Growth.Click += new System.EventHandler(this.checkBoxRACE_BN_Growth_CheckedChanged);
            // 
            // checkBoxRACE_BO_OffensiveLandUnits
            // 
            this.checkBoxRACE_BO_OffensiveLandUnits.AutoSize = true;
            this.checkBoxRACE_BO_OffensiveLandUnits.Location = new System.Drawing.Point(49, 31);
            this.checkBoxRACE_BO_OffensiveLandUnits.Name = "checkBoxRACE_BO_OffensiveLandUnits";
            this.checkBoxRACE_BO_OffensiveLandUnits.Size = new System.Drawing.Size(91, 17);
            this.checkBoxRACE_BO_OffensiveLandUnits.TabIndex = 38;
            this.checkBoxRACE_BO_OffensiveLandUnits.Text = "Off. land units";
            this.checkBoxRACE_BO_OffensiveLandUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_OffensiveLandUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_OffensiveLandUnits.Click += new System.EventHandler(this.checkBoxRACE_BO_OffensiveLandUnits_CheckedChanged);
            // 
            // checkBoxRACE_BO_ArtilleryLandUnits
            // 
            this.checkBoxRACE_BO_ArtilleryLandUnits.AutoSize = true;
            this.checkBoxRACE_BO_ArtilleryLandUnits.Location = new System.Drawing.Point(49, 61);
            this.checkBoxRACE_BO_ArtilleryLandUnits.Name = "checkBoxRACE_BO_ArtilleryLandUnits";
            this.checkBoxRACE_BO_ArtilleryLandUnits.Size = new System.Drawing.Size(107, 17);
            this.checkBoxRACE_BO_ArtilleryLandUnits.TabIndex = 45;
            this.checkBoxRACE_BO_ArtilleryLandUnits.Text = "Artillery land units";
            this.checkBoxRACE_BO_ArtilleryLandUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_ArtilleryLandUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_ArtilleryLandUnits.Click += new System.EventHandler(this.checkBoxRACE_BO_ArtilleryLandUnits_CheckedChanged);
            // 
            // checkBoxRACE_BN_AirUnits
            // 
            this.checkBoxRACE_BN_AirUnits.AutoSize = true;
            this.checkBoxRACE_BN_AirUnits.Location = new System.Drawing.Point(19, 118);
            this.checkBoxRACE_BN_AirUnits.Name = "checkBoxRACE_BN_AirUnits";
            this.checkBoxRACE_BN_AirUnits.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_AirUnits.TabIndex = 68;
            this.checkBoxRACE_BN_AirUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_AirUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_AirUnits.Click += new System.EventHandler(this.checkBoxRACE_BN_AirUnits_CheckedChanged);
            // 
            // checkBoxRACE_BO_DefensiveLandUnits
            // 
            this.checkBoxRACE_BO_DefensiveLandUnits.AutoSize = true;
            this.checkBoxRACE_BO_DefensiveLandUnits.Location = new System.Drawing.Point(49, 47);
            this.checkBoxRACE_BO_DefensiveLandUnits.Name = "checkBoxRACE_BO_DefensiveLandUnits";
            this.checkBoxRACE_BO_DefensiveLandUnits.Size = new System.Drawing.Size(94, 17);
            this.checkBoxRACE_BO_DefensiveLandUnits.TabIndex = 14;
            this.checkBoxRACE_BO_DefensiveLandUnits.Text = "Def. land units";
            this.checkBoxRACE_BO_DefensiveLandUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BO_DefensiveLandUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BO_DefensiveLandUnits.Click += new System.EventHandler(this.checkBoxRACE_BO_DefensiveLandUnits_CheckedChanged);
            // 
            // checkBoxRACE_BN_ArtilleryLandUnits
            // 
            this.checkBoxRACE_BN_ArtilleryLandUnits.AutoSize = true;
            this.checkBoxRACE_BN_ArtilleryLandUnits.Location = new System.Drawing.Point(19, 62);
            this.checkBoxRACE_BN_ArtilleryLandUnits.Name = "checkBoxRACE_BN_ArtilleryLandUnits";
            this.checkBoxRACE_BN_ArtilleryLandUnits.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_ArtilleryLandUnits.TabIndex = 64;
            this.checkBoxRACE_BN_ArtilleryLandUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_ArtilleryLandUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_ArtilleryLandUnits.Click += new System.EventHandler(this.checkBoxRACE_BN_ArtilleryLandUnits_CheckedChanged);
            // 
            // checkBoxRACE_BN_NavalUnits
            // 
            this.checkBoxRACE_BN_NavalUnits.AutoSize = true;
            this.checkBoxRACE_BN_NavalUnits.Location = new System.Drawing.Point(19, 104);
            this.checkBoxRACE_BN_NavalUnits.Name = "checkBoxRACE_BN_NavalUnits";
            this.checkBoxRACE_BN_NavalUnits.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_NavalUnits.TabIndex = 67;
            this.checkBoxRACE_BN_NavalUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_NavalUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_NavalUnits.Click += new System.EventHandler(this.checkBoxRACE_BN_NavalUnits_CheckedChanged);
            // 
            // checkBoxRACE_BN_OffensiveLandUnits
            // 
            this.checkBoxRACE_BN_OffensiveLandUnits.AutoSize = true;
            this.checkBoxRACE_BN_OffensiveLandUnits.Location = new System.Drawing.Point(19, 32);
            this.checkBoxRACE_BN_OffensiveLandUnits.Name = "checkBoxRACE_BN_OffensiveLandUnits";
            this.checkBoxRACE_BN_OffensiveLandUnits.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_OffensiveLandUnits.TabIndex = 63;
            this.checkBoxRACE_BN_OffensiveLandUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_OffensiveLandUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_OffensiveLandUnits.Click += new System.EventHandler(this.checkBoxRACE_BN_OffensiveLandUnits_CheckedChanged);
            // 
            // checkBoxRACE_BN_DefensiveLandUnits
            // 
            this.checkBoxRACE_BN_DefensiveLandUnits.AutoSize = true;
            this.checkBoxRACE_BN_DefensiveLandUnits.Location = new System.Drawing.Point(19, 48);
            this.checkBoxRACE_BN_DefensiveLandUnits.Name = "checkBoxRACE_BN_DefensiveLandUnits";
            this.checkBoxRACE_BN_DefensiveLandUnits.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_DefensiveLandUnits.TabIndex = 62;
            this.checkBoxRACE_BN_DefensiveLandUnits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_DefensiveLandUnits.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_DefensiveLandUnits.Click += new System.EventHandler(this.checkBoxRACE_BN_DefensiveLandUnits_CheckedChanged);
            // 
            // checkBoxRACE_BN_Workers
            // 
            this.checkBoxRACE_BN_Workers.AutoSize = true;
            this.checkBoxRACE_BN_Workers.Location = new System.Drawing.Point(19, 90);
            this.checkBoxRACE_BN_Workers.Name = "checkBoxRACE_BN_Workers";
            this.checkBoxRACE_BN_Workers.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Workers.TabIndex = 66;
            this.checkBoxRACE_BN_Workers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Workers.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Workers.Click += new System.EventHandler(this.checkBoxRACE_BN_Workers_CheckedChanged);
            // 
            // checkBoxRACE_BN_Settlers
            // 
            this.checkBoxRACE_BN_Settlers.AutoSize = true;
            this.checkBoxRACE_BN_Settlers.Location = new System.Drawing.Point(19, 76);
            this.checkBoxRACE_BN_Settlers.Name = "checkBoxRACE_BN_Settlers";
            this.checkBoxRACE_BN_Settlers.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRACE_BN_Settlers.TabIndex = 65;
            this.checkBoxRACE_BN_Settlers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_BN_Settlers.UseVisualStyleBackColor = true;
            this.checkBoxRACE_BN_Settlers.Click += new System.EventHandler(this.checkBoxRACE_BN_Settlers_CheckedChanged);
            // 
            // groupBoxGOVT_Wonders
            // 
            this.groupBoxGOVT_Wonders.Controls.Add(this.checkBoxRACE_NoSmallWonder);
            this.groupBoxGOVT_Wonders.Controls.Add(this.checkBoxRACE_NoWonder);
            this.groupBoxGOVT_Wonders.Location = new System.Drawing.Point(7, 90);
            this.groupBoxGOVT_Wonders.Name = "groupBoxGOVT_Wonders";
            this.groupBoxGOVT_Wonders.Size = new System.Drawing.Size(118, 54);
            this.groupBoxGOVT_Wonders.TabIndex = 54;
            this.groupBoxGOVT_Wonders.TabStop = false;
            this.groupBoxGOVT_Wonders.Text = "Wonders";
            // 
            // checkBoxRACE_NoSmallWonder
            // 
            this.checkBoxRACE_NoSmallWonder.AutoSize = true;
            this.checkBoxRACE_NoSmallWonder.Location = new System.Drawing.Point(9, 33);
            this.checkBoxRACE_NoSmallWonder.Name = "checkBoxRACE_NoSmallWonder";
            this.checkBoxRACE_NoSmallWonder.Size = new System.Drawing.Size(104, 17);
            this.checkBoxRACE_NoSmallWonder.TabIndex = 18;
            this.checkBoxRACE_NoSmallWonder.Text = "No small wonder";
            this.checkBoxRACE_NoSmallWonder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_NoSmallWonder.UseVisualStyleBackColor = true;
            this.checkBoxRACE_NoSmallWonder.Click += new System.EventHandler(this.checkBoxRACE_NoSmallWonder_CheckedChanged);
            // 
            // checkBoxRACE_NoWonder
            // 
            this.checkBoxRACE_NoWonder.AutoSize = true;
            this.checkBoxRACE_NoWonder.Location = new System.Drawing.Point(9, 16);
            this.checkBoxRACE_NoWonder.Name = "checkBoxRACE_NoWonder";
            this.checkBoxRACE_NoWonder.Size = new System.Drawing.Size(78, 17);
            this.checkBoxRACE_NoWonder.TabIndex = 14;
            this.checkBoxRACE_NoWonder.Text = "No wonder";
            this.checkBoxRACE_NoWonder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_NoWonder.UseVisualStyleBackColor = true;
            this.checkBoxRACE_NoWonder.Click += new System.EventHandler(this.checkBoxRACE_NoWonder_CheckedChanged);
            // 
            // groupBoxRACE_Emphasize
            // 
            this.groupBoxRACE_Emphasize.Controls.Add(this.checkBoxRACE_EmphasizesTrade);
            this.groupBoxRACE_Emphasize.Controls.Add(this.checkBoxRACE_EmphasizesFood);
            this.groupBoxRACE_Emphasize.Controls.Add(this.checkBoxRACE_EmphasizesShields);
            this.groupBoxRACE_Emphasize.Location = new System.Drawing.Point(95, 18);
            this.groupBoxRACE_Emphasize.Name = "groupBoxRACE_Emphasize";
            this.groupBoxRACE_Emphasize.Size = new System.Drawing.Size(72, 68);
            this.groupBoxRACE_Emphasize.TabIndex = 56;
            this.groupBoxRACE_Emphasize.TabStop = false;
            this.groupBoxRACE_Emphasize.Text = "Emphasize";
            // 
            // checkBoxRACE_EmphasizesTrade
            // 
            this.checkBoxRACE_EmphasizesTrade.AutoSize = true;
            this.checkBoxRACE_EmphasizesTrade.Location = new System.Drawing.Point(7, 49);
            this.checkBoxRACE_EmphasizesTrade.Name = "checkBoxRACE_EmphasizesTrade";
            this.checkBoxRACE_EmphasizesTrade.Size = new System.Drawing.Size(54, 17);
            this.checkBoxRACE_EmphasizesTrade.TabIndex = 57;
            this.checkBoxRACE_EmphasizesTrade.Text = "Trade";
            this.checkBoxRACE_EmphasizesTrade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_EmphasizesTrade.UseVisualStyleBackColor = true;
            this.checkBoxRACE_EmphasizesTrade.Click += new System.EventHandler(this.checkBoxRACE_EmphasizesTrade_CheckedChanged);
            // 
            // checkBoxRACE_EmphasizesFood
            // 
            this.checkBoxRACE_EmphasizesFood.AutoSize = true;
            this.checkBoxRACE_EmphasizesFood.Location = new System.Drawing.Point(7, 15);
            this.checkBoxRACE_EmphasizesFood.Name = "checkBoxRACE_EmphasizesFood";
            this.checkBoxRACE_EmphasizesFood.Size = new System.Drawing.Size(50, 17);
            this.checkBoxRACE_EmphasizesFood.TabIndex = 12;
            this.checkBoxRACE_EmphasizesFood.Text = "Food";
            this.checkBoxRACE_EmphasizesFood.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_EmphasizesFood.UseVisualStyleBackColor = true;
            this.checkBoxRACE_EmphasizesFood.Click += new System.EventHandler(this.checkBoxRACE_EmphasizesFood_CheckedChanged);
            // 
            // checkBoxRACE_EmphasizesShields
            // 
            this.checkBoxRACE_EmphasizesShields.AutoSize = true;
            this.checkBoxRACE_EmphasizesShields.Location = new System.Drawing.Point(7, 31);
            this.checkBoxRACE_EmphasizesShields.Name = "checkBoxRACE_EmphasizesShields";
            this.checkBoxRACE_EmphasizesShields.Size = new System.Drawing.Size(60, 17);
            this.checkBoxRACE_EmphasizesShields.TabIndex = 13;
            this.checkBoxRACE_EmphasizesShields.Text = "Shields";
            this.checkBoxRACE_EmphasizesShields.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_EmphasizesShields.UseVisualStyleBackColor = true;
            this.checkBoxRACE_EmphasizesShields.Click += new System.EventHandler(this.checkBoxRACE_EmphasizesShields_CheckedChanged);
            // 
            // groupBoxRACE_FreeTechs
            // 
            this.groupBoxRACE_FreeTechs.Controls.Add(this.comboBoxRACE_FreeTech_4);
            this.groupBoxRACE_FreeTechs.Controls.Add(this.comboBoxRACE_FreeTech_3);
            this.groupBoxRACE_FreeTechs.Controls.Add(this.comboBoxRACE_FreeTech_2);
            this.groupBoxRACE_FreeTechs.Controls.Add(this.comboBoxRACE_FreeTech_1);
            this.groupBoxRACE_FreeTechs.Location = new System.Drawing.Point(448, 230);
            this.groupBoxRACE_FreeTechs.Name = "groupBoxRACE_FreeTechs";
            this.groupBoxRACE_FreeTechs.Size = new System.Drawing.Size(175, 113);
            this.groupBoxRACE_FreeTechs.TabIndex = 75;
            this.groupBoxRACE_FreeTechs.TabStop = false;
            this.groupBoxRACE_FreeTechs.Text = "Free Techs";
            // 
            // comboBoxRACE_FreeTech_4
            // 
            this.comboBoxRACE_FreeTech_4.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxRACE_FreeTech_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRACE_FreeTech_4.FormattingEnabled = true;
            this.comboBoxRACE_FreeTech_4.Location = new System.Drawing.Point(6, 87);
            this.comboBoxRACE_FreeTech_4.Name = "comboBoxRACE_FreeTech_4";
            this.comboBoxRACE_FreeTech_4.Size = new System.Drawing.Size(162, 21);
            this.comboBoxRACE_FreeTech_4.TabIndex = 38;
            this.comboBoxRACE_FreeTech_4.SelectedIndexChanged += new System.EventHandler(this.comboBoxRACE_FreeTech_4_SelectedIndexChanged);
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
            // comboBoxRACE_FreeTech_3
            // 
            this.comboBoxRACE_FreeTech_3.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxRACE_FreeTech_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRACE_FreeTech_3.FormattingEnabled = true;
            this.comboBoxRACE_FreeTech_3.Location = new System.Drawing.Point(6, 64);
            this.comboBoxRACE_FreeTech_3.Name = "comboBoxRACE_FreeTech_3";
            this.comboBoxRACE_FreeTech_3.Size = new System.Drawing.Size(162, 21);
            this.comboBoxRACE_FreeTech_3.TabIndex = 37;
            this.comboBoxRACE_FreeTech_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxRACE_FreeTech_3_SelectedIndexChanged);
            // 
            // comboBoxRACE_FreeTech_2
            // 
            this.comboBoxRACE_FreeTech_2.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxRACE_FreeTech_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRACE_FreeTech_2.FormattingEnabled = true;
            this.comboBoxRACE_FreeTech_2.Location = new System.Drawing.Point(6, 41);
            this.comboBoxRACE_FreeTech_2.Name = "comboBoxRACE_FreeTech_2";
            this.comboBoxRACE_FreeTech_2.Size = new System.Drawing.Size(162, 21);
            this.comboBoxRACE_FreeTech_2.TabIndex = 36;
            this.comboBoxRACE_FreeTech_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRACE_FreeTech_2_SelectedIndexChanged);
            // 
            // comboBoxRACE_FreeTech_1
            // 
            this.comboBoxRACE_FreeTech_1.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxRACE_FreeTech_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRACE_FreeTech_1.FormattingEnabled = true;
            this.comboBoxRACE_FreeTech_1.Location = new System.Drawing.Point(6, 18);
            this.comboBoxRACE_FreeTech_1.Name = "comboBoxRACE_FreeTech_1";
            this.comboBoxRACE_FreeTech_1.Size = new System.Drawing.Size(162, 21);
            this.comboBoxRACE_FreeTech_1.TabIndex = 35;
            this.comboBoxRACE_FreeTech_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRACE_FreeTech_1_SelectedIndexChanged);
            // 
            // groupBoxRACE_Flavors
            // 
            this.groupBoxRACE_Flavors.Controls.Add(this.checkedListBoxRACE_Flavors);
            this.groupBoxRACE_Flavors.Location = new System.Drawing.Point(447, 439);
            this.groupBoxRACE_Flavors.Name = "groupBoxRACE_Flavors";
            this.groupBoxRACE_Flavors.Size = new System.Drawing.Size(175, 128);
            this.groupBoxRACE_Flavors.TabIndex = 74;
            this.groupBoxRACE_Flavors.TabStop = false;
            this.groupBoxRACE_Flavors.Text = "Flavors";
            // 
            // checkedListBoxRACE_Flavors
            // 
            this.checkedListBoxRACE_Flavors.CheckOnClick = true;
            this.checkedListBoxRACE_Flavors.FormattingEnabled = true;
            this.checkedListBoxRACE_Flavors.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.checkedListBoxRACE_Flavors.Location = new System.Drawing.Point(6, 17);
            this.checkedListBoxRACE_Flavors.Name = "checkedListBoxRACE_Flavors";
            this.checkedListBoxRACE_Flavors.Size = new System.Drawing.Size(160, 109);
            this.checkedListBoxRACE_Flavors.TabIndex = 0;
            this.checkedListBoxRACE_Flavors.ThreeDCheckBoxes = true;
            this.checkedListBoxRACE_Flavors.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxRACE_Flavors_ItemCheck);
            // 
            // groupBoxRACE_Traits
            // 
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Seafaring);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Scientific);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Agricultural);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Expansionist);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Commercial);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Industrious);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Religious);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Militaristic);
            this.groupBoxRACE_Traits.Location = new System.Drawing.Point(448, 350);
            this.groupBoxRACE_Traits.Name = "groupBoxRACE_Traits";
            this.groupBoxRACE_Traits.Size = new System.Drawing.Size(175, 86);
            this.groupBoxRACE_Traits.TabIndex = 73;
            this.groupBoxRACE_Traits.TabStop = false;
            this.groupBoxRACE_Traits.Text = "Traits";
            // 
            // checkBoxRACE_Seafaring
            // 
            this.checkBoxRACE_Seafaring.AutoSize = true;
            this.checkBoxRACE_Seafaring.Location = new System.Drawing.Point(91, 66);
            this.checkBoxRACE_Seafaring.Name = "checkBoxRACE_Seafaring";
            this.checkBoxRACE_Seafaring.Size = new System.Drawing.Size(71, 17);
            this.checkBoxRACE_Seafaring.TabIndex = 22;
            this.checkBoxRACE_Seafaring.Text = "Seafaring";
            this.checkBoxRACE_Seafaring.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Seafaring.UseVisualStyleBackColor = true;
            this.checkBoxRACE_Seafaring.CheckedChanged += new System.EventHandler(this.checkBoxRACE_Seafaring_CheckedChanged);
            // 
            // checkBoxRACE_Scientific
            // 
            this.checkBoxRACE_Scientific.AutoSize = true;
            this.checkBoxRACE_Scientific.Location = new System.Drawing.Point(7, 66);
            this.checkBoxRACE_Scientific.Name = "checkBoxRACE_Scientific";
            this.checkBoxRACE_Scientific.Size = new System.Drawing.Size(69, 17);
            this.checkBoxRACE_Scientific.TabIndex = 18;
            this.checkBoxRACE_Scientific.Text = "Scientific";
            this.checkBoxRACE_Scientific.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Scientific.UseVisualStyleBackColor = true;
            this.checkBoxRACE_Scientific.CheckedChanged += new System.EventHandler(this.checkBoxRACE_Scientific_CheckedChanged);
            // 
            // checkBoxRACE_Agricultural
            // 
            this.checkBoxRACE_Agricultural.AutoSize = true;
            this.checkBoxRACE_Agricultural.Location = new System.Drawing.Point(91, 49);
            this.checkBoxRACE_Agricultural.Name = "checkBoxRACE_Agricultural";
            this.checkBoxRACE_Agricultural.Size = new System.Drawing.Size(78, 17);
            this.checkBoxRACE_Agricultural.TabIndex = 21;
            this.checkBoxRACE_Agricultural.Text = "Agricultural";
            this.checkBoxRACE_Agricultural.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Agricultural.UseVisualStyleBackColor = true;
            this.checkBoxRACE_Agricultural.CheckedChanged += new System.EventHandler(this.checkBoxRACE_Agricultural_CheckedChanged);
            // 
            // checkBoxRACE_Expansionist
            // 
            this.checkBoxRACE_Expansionist.AutoSize = true;
            this.checkBoxRACE_Expansionist.Location = new System.Drawing.Point(7, 49);
            this.checkBoxRACE_Expansionist.Name = "checkBoxRACE_Expansionist";
            this.checkBoxRACE_Expansionist.Size = new System.Drawing.Size(85, 17);
            this.checkBoxRACE_Expansionist.TabIndex = 14;
            this.checkBoxRACE_Expansionist.Text = "Expansionist";
            this.checkBoxRACE_Expansionist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Expansionist.UseVisualStyleBackColor = true;
            this.checkBoxRACE_Expansionist.CheckedChanged += new System.EventHandler(this.checkBoxRACE_Expansionist_CheckedChanged);
            // 
            // checkBoxRACE_Commercial
            // 
            this.checkBoxRACE_Commercial.AutoSize = true;
            this.checkBoxRACE_Commercial.Location = new System.Drawing.Point(91, 32);
            this.checkBoxRACE_Commercial.Name = "checkBoxRACE_Commercial";
            this.checkBoxRACE_Commercial.Size = new System.Drawing.Size(80, 17);
            this.checkBoxRACE_Commercial.TabIndex = 20;
            this.checkBoxRACE_Commercial.Text = "Commercial";
            this.checkBoxRACE_Commercial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Commercial.UseVisualStyleBackColor = true;
            this.checkBoxRACE_Commercial.CheckedChanged += new System.EventHandler(this.checkBoxRACE_Commercial_CheckedChanged);
            // 
            // checkBoxRACE_Industrious
            // 
            this.checkBoxRACE_Industrious.AutoSize = true;
            this.checkBoxRACE_Industrious.Location = new System.Drawing.Point(7, 32);
            this.checkBoxRACE_Industrious.Name = "checkBoxRACE_Industrious";
            this.checkBoxRACE_Industrious.Size = new System.Drawing.Size(77, 17);
            this.checkBoxRACE_Industrious.TabIndex = 13;
            this.checkBoxRACE_Industrious.Text = "Industrious";
            this.checkBoxRACE_Industrious.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Industrious.UseVisualStyleBackColor = true;
            this.checkBoxRACE_Industrious.CheckedChanged += new System.EventHandler(this.checkBoxRACE_Industrious_CheckedChanged);
            // 
            // checkBoxRACE_Religious
            // 
            this.checkBoxRACE_Religious.AutoSize = true;
            this.checkBoxRACE_Religious.Location = new System.Drawing.Point(91, 15);
            this.checkBoxRACE_Religious.Name = "checkBoxRACE_Religious";
            this.checkBoxRACE_Religious.Size = new System.Drawing.Size(69, 17);
            this.checkBoxRACE_Religious.TabIndex = 19;
            this.checkBoxRACE_Religious.Text = "Religious";
            this.checkBoxRACE_Religious.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Religious.UseVisualStyleBackColor = true;
            this.checkBoxRACE_Religious.CheckedChanged += new System.EventHandler(this.checkBoxRACE_Religious_CheckedChanged);
            // 
            // checkBoxRACE_Militaristic
            // 
            this.checkBoxRACE_Militaristic.AutoSize = true;
            this.checkBoxRACE_Militaristic.Location = new System.Drawing.Point(7, 15);
            this.checkBoxRACE_Militaristic.Name = "checkBoxRACE_Militaristic";
            this.checkBoxRACE_Militaristic.Size = new System.Drawing.Size(71, 17);
            this.checkBoxRACE_Militaristic.TabIndex = 12;
            this.checkBoxRACE_Militaristic.Text = "Militaristic";
            this.checkBoxRACE_Militaristic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Militaristic.UseVisualStyleBackColor = true;
            this.checkBoxRACE_Militaristic.CheckedChanged += new System.EventHandler(this.checkBoxRACE_Militaristic_CheckedChanged);
            // 
            // groupBoxRACE_Diplomacy
            // 
            this.groupBoxRACE_Diplomacy.Controls.Add(this.labelRACE_DiplomacyTextIndex);
            this.groupBoxRACE_Diplomacy.Controls.Add(this.numericUpDownRACE_DiplomacyTextIndex);
            this.groupBoxRACE_Diplomacy.Location = new System.Drawing.Point(625, 5);
            this.groupBoxRACE_Diplomacy.Name = "groupBoxRACE_Diplomacy";
            this.groupBoxRACE_Diplomacy.Size = new System.Drawing.Size(109, 41);
            this.groupBoxRACE_Diplomacy.TabIndex = 72;
            this.groupBoxRACE_Diplomacy.TabStop = false;
            this.groupBoxRACE_Diplomacy.Text = "Diplomacy";
            // 
            // labelRACE_DiplomacyTextIndex
            // 
            this.labelRACE_DiplomacyTextIndex.AutoSize = true;
            this.labelRACE_DiplomacyTextIndex.Location = new System.Drawing.Point(8, 18);
            this.labelRACE_DiplomacyTextIndex.Name = "labelRACE_DiplomacyTextIndex";
            this.labelRACE_DiplomacyTextIndex.Size = new System.Drawing.Size(57, 13);
            this.labelRACE_DiplomacyTextIndex.TabIndex = 22;
            this.labelRACE_DiplomacyTextIndex.Text = "Text Index";
            // 
            // numericUpDownRACE_DiplomacyTextIndex
            // 
            this.numericUpDownRACE_DiplomacyTextIndex.Location = new System.Drawing.Point(69, 14);
            this.numericUpDownRACE_DiplomacyTextIndex.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.numericUpDownRACE_DiplomacyTextIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDownRACE_DiplomacyTextIndex.Name = "numericUpDownRACE_DiplomacyTextIndex";
            this.numericUpDownRACE_DiplomacyTextIndex.Size = new System.Drawing.Size(30, 20);
            this.numericUpDownRACE_DiplomacyTextIndex.TabIndex = 21;
            this.numericUpDownRACE_DiplomacyTextIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRACE_DiplomacyTextIndex.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRACE_DiplomacyTextIndex.ValueChanged += new System.EventHandler(this.numericUpDownRACE_DiplomacyTextIndex_ValueChanged);
            // 
            // groupBoxRACE_CultureGroup
            // 
            this.groupBoxRACE_CultureGroup.Controls.Add(this.comboBoxRACE_CultureGroup);
            this.groupBoxRACE_CultureGroup.Location = new System.Drawing.Point(447, 5);
            this.groupBoxRACE_CultureGroup.Name = "groupBoxRACE_CultureGroup";
            this.groupBoxRACE_CultureGroup.Size = new System.Drawing.Size(166, 41);
            this.groupBoxRACE_CultureGroup.TabIndex = 71;
            this.groupBoxRACE_CultureGroup.TabStop = false;
            this.groupBoxRACE_CultureGroup.Text = "Culture group";
            // 
            // comboBoxRACE_CultureGroup
            // 
            this.comboBoxRACE_CultureGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRACE_CultureGroup.FormattingEnabled = true;
            this.comboBoxRACE_CultureGroup.Items.AddRange(new object[] {
            "None",
            "American",
            "European",
            "Mediterranean",
            "Middle Eastern",
            "Asian"});
            this.comboBoxRACE_CultureGroup.Location = new System.Drawing.Point(6, 14);
            this.comboBoxRACE_CultureGroup.Name = "comboBoxRACE_CultureGroup";
            this.comboBoxRACE_CultureGroup.Size = new System.Drawing.Size(126, 21);
            this.comboBoxRACE_CultureGroup.TabIndex = 0;
            this.comboBoxRACE_CultureGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxRACE_CultureGroup_SelectedIndexChanged);
            // 
            // groupBoxRACE_Identify
            // 
            this.groupBoxRACE_Identify.Controls.Add(this.groupBoxRACE_LeaderGender);
            this.groupBoxRACE_Identify.Controls.Add(this.textBoxRACE_Name);
            this.groupBoxRACE_Identify.Controls.Add(this.labelRACE_Name);
            this.groupBoxRACE_Identify.Controls.Add(this.textBoxRACE_Title);
            this.groupBoxRACE_Identify.Controls.Add(this.labelRACE_Title);
            this.groupBoxRACE_Identify.Location = new System.Drawing.Point(268, 153);
            this.groupBoxRACE_Identify.Name = "groupBoxRACE_Identify";
            this.groupBoxRACE_Identify.Size = new System.Drawing.Size(378, 65);
            this.groupBoxRACE_Identify.TabIndex = 70;
            this.groupBoxRACE_Identify.TabStop = false;
            this.groupBoxRACE_Identify.Text = "Leader identity";
            // 
            // groupBoxRACE_LeaderGender
            // 
            this.groupBoxRACE_LeaderGender.Controls.Add(this.radioButtonRACE_FemaleLeader);
            this.groupBoxRACE_LeaderGender.Controls.Add(this.radioButtonRACE_MaleLeader);
            this.groupBoxRACE_LeaderGender.Location = new System.Drawing.Point(300, 9);
            this.groupBoxRACE_LeaderGender.Name = "groupBoxRACE_LeaderGender";
            this.groupBoxRACE_LeaderGender.Size = new System.Drawing.Size(73, 50);
            this.groupBoxRACE_LeaderGender.TabIndex = 43;
            this.groupBoxRACE_LeaderGender.TabStop = false;
            this.groupBoxRACE_LeaderGender.Text = "Gender";
            // 
            // radioButtonRACE_FemaleLeader
            // 
            this.radioButtonRACE_FemaleLeader.AutoSize = true;
            this.radioButtonRACE_FemaleLeader.Location = new System.Drawing.Point(6, 32);
            this.radioButtonRACE_FemaleLeader.Name = "radioButtonRACE_FemaleLeader";
            this.radioButtonRACE_FemaleLeader.Size = new System.Drawing.Size(59, 17);
            this.radioButtonRACE_FemaleLeader.TabIndex = 4;
            this.radioButtonRACE_FemaleLeader.TabStop = true;
            this.radioButtonRACE_FemaleLeader.Text = "Female";
            this.radioButtonRACE_FemaleLeader.UseVisualStyleBackColor = true;
            this.radioButtonRACE_FemaleLeader.Click += new System.EventHandler(this.radioButtonRACE_FemaleLeader_CheckedChanged);
            // 
            // radioButtonRACE_MaleLeader
            // 
            this.radioButtonRACE_MaleLeader.AutoSize = true;
            this.radioButtonRACE_MaleLeader.Location = new System.Drawing.Point(6, 16);
            this.radioButtonRACE_MaleLeader.Name = "radioButtonRACE_MaleLeader";
            this.radioButtonRACE_MaleLeader.Size = new System.Drawing.Size(48, 17);
            this.radioButtonRACE_MaleLeader.TabIndex = 0;
            this.radioButtonRACE_MaleLeader.TabStop = true;
            this.radioButtonRACE_MaleLeader.Text = "Male";
            this.radioButtonRACE_MaleLeader.UseVisualStyleBackColor = true;
            this.radioButtonRACE_MaleLeader.Click += new System.EventHandler(this.radioButtonRACE_MaleLeader_CheckedChanged);
            // 
            // textBoxRACE_Name
            // 
            this.textBoxRACE_Name.Location = new System.Drawing.Point(63, 38);
            this.textBoxRACE_Name.MaxLength = 32;
            this.textBoxRACE_Name.Name = "textBoxRACE_Name";
            this.textBoxRACE_Name.Size = new System.Drawing.Size(231, 20);
            this.textBoxRACE_Name.TabIndex = 14;
            this.textBoxRACE_Name.TextChanged += new System.EventHandler(this.textBoxRACE_Name_TextChanged);
            // 
            // labelRACE_Name
            // 
            this.labelRACE_Name.AutoSize = true;
            this.labelRACE_Name.Location = new System.Drawing.Point(20, 41);
            this.labelRACE_Name.Name = "labelRACE_Name";
            this.labelRACE_Name.Size = new System.Drawing.Size(35, 13);
            this.labelRACE_Name.TabIndex = 15;
            this.labelRACE_Name.Text = "Name";
            // 
            // textBoxRACE_Title
            // 
            this.textBoxRACE_Title.Location = new System.Drawing.Point(63, 18);
            this.textBoxRACE_Title.MaxLength = 24;
            this.textBoxRACE_Title.Name = "textBoxRACE_Title";
            this.textBoxRACE_Title.Size = new System.Drawing.Size(231, 20);
            this.textBoxRACE_Title.TabIndex = 12;
            this.textBoxRACE_Title.TextChanged += new System.EventHandler(this.textBoxRACE_Title_TextChanged);
            // 
            // labelRACE_Title
            // 
            this.labelRACE_Title.AutoSize = true;
            this.labelRACE_Title.Location = new System.Drawing.Point(28, 21);
            this.labelRACE_Title.Name = "labelRACE_Title";
            this.labelRACE_Title.Size = new System.Drawing.Size(27, 13);
            this.labelRACE_Title.TabIndex = 13;
            this.labelRACE_Title.Text = "Title";
            // 
            // groupBoxRACE_Civpedia
            // 
            this.groupBoxRACE_Civpedia.Controls.Add(this.textBoxRACE_CivpediaEntry);
            this.groupBoxRACE_Civpedia.Location = new System.Drawing.Point(268, 2);
            this.groupBoxRACE_Civpedia.Name = "groupBoxRACE_Civpedia";
            this.groupBoxRACE_Civpedia.Size = new System.Drawing.Size(173, 41);
            this.groupBoxRACE_Civpedia.TabIndex = 69;
            this.groupBoxRACE_Civpedia.TabStop = false;
            this.groupBoxRACE_Civpedia.Text = "Civilopedia";
            // 
            // textBoxRACE_CivpediaEntry
            // 
            this.textBoxRACE_CivpediaEntry.Location = new System.Drawing.Point(6, 14);
            this.textBoxRACE_CivpediaEntry.MaxLength = 32;
            this.textBoxRACE_CivpediaEntry.Name = "textBoxRACE_CivpediaEntry";
            this.textBoxRACE_CivpediaEntry.Size = new System.Drawing.Size(159, 20);
            this.textBoxRACE_CivpediaEntry.TabIndex = 0;
            this.textBoxRACE_CivpediaEntry.TextChanged += new System.EventHandler(this.textBoxRACE_CivpediaEntry_TextChanged);
            // 
            // groupBoxNames
            // 
            this.groupBoxNames.Controls.Add(this.checkBoxPlayable);
            this.groupBoxNames.Controls.Add(this.checkBoxRACE_GoldenAge);
            this.groupBoxNames.Controls.Add(this.textBoxEraName);
            this.groupBoxNames.Controls.Add(this.textBoxRaceName);
            this.groupBoxNames.Controls.Add(this.labelEraName);
            this.groupBoxNames.Controls.Add(this.labelRaceName);
            this.groupBoxNames.Controls.Add(this.groupBoxRACE_Gender);
            this.groupBoxNames.Controls.Add(this.groupBoxRACE_Plurality);
            this.groupBoxNames.Controls.Add(this.textBoxRACE_Adjective);
            this.groupBoxNames.Controls.Add(this.labelRACE_Adjective);
            this.groupBoxNames.Controls.Add(this.textBoxRACE_Noun);
            this.groupBoxNames.Controls.Add(this.labelRACE_Noun);
            this.groupBoxNames.Location = new System.Drawing.Point(268, 47);
            this.groupBoxNames.Name = "groupBoxNames";
            this.groupBoxNames.Size = new System.Drawing.Size(466, 99);
            this.groupBoxNames.TabIndex = 68;
            this.groupBoxNames.TabStop = false;
            this.groupBoxNames.Text = "Race identity";
            // 
            // checkBoxPlayable
            // 
            this.checkBoxPlayable.AutoSize = true;
            this.checkBoxPlayable.Location = new System.Drawing.Point(382, 77);
            this.checkBoxPlayable.Name = "checkBoxPlayable";
            this.checkBoxPlayable.Size = new System.Drawing.Size(66, 17);
            this.checkBoxPlayable.TabIndex = 86;
            this.checkBoxPlayable.Text = "Playable";
            this.checkBoxPlayable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPlayable.UseVisualStyleBackColor = true;
            this.checkBoxPlayable.CheckedChanged += new System.EventHandler(this.checkBoxPlayable_CheckedChanged);
            // 
            // checkBoxRACE_GoldenAge
            // 
            this.checkBoxRACE_GoldenAge.AutoSize = true;
            this.checkBoxRACE_GoldenAge.Location = new System.Drawing.Point(302, 78);
            this.checkBoxRACE_GoldenAge.Name = "checkBoxRACE_GoldenAge";
            this.checkBoxRACE_GoldenAge.Size = new System.Drawing.Size(81, 17);
            this.checkBoxRACE_GoldenAge.TabIndex = 85;
            this.checkBoxRACE_GoldenAge.Text = "Golden age";
            this.checkBoxRACE_GoldenAge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_GoldenAge.UseVisualStyleBackColor = true;
            this.checkBoxRACE_GoldenAge.CheckedChanged += new System.EventHandler(this.checkBoxRACE_GoldenAge_CheckedChanged);
            // 
            // textBoxRaceName
            // 
            this.textBoxRaceName.Enabled = false;
            this.textBoxRaceName.Location = new System.Drawing.Point(63, 14);
            this.textBoxRaceName.MaxLength = 40;
            this.textBoxRaceName.Name = "textBoxRaceName";
            this.textBoxRaceName.Size = new System.Drawing.Size(204, 20);
            this.textBoxRaceName.TabIndex = 44;
            this.textBoxRaceName.TextChanged += new System.EventHandler(this.textBoxRaceName_TextChanged);
            // 
            // labelRaceName
            // 
            this.labelRaceName.AutoSize = true;
            this.labelRaceName.Location = new System.Drawing.Point(22, 17);
            this.labelRaceName.Name = "labelRaceName";
            this.labelRaceName.Size = new System.Drawing.Size(35, 13);
            this.labelRaceName.TabIndex = 45;
            this.labelRaceName.Text = "Name";
            // 
            // groupBoxRACE_Gender
            // 
            this.groupBoxRACE_Gender.Controls.Add(this.radioButtonRACE_Neuter);
            this.groupBoxRACE_Gender.Controls.Add(this.radioButtonRACE_Feminine);
            this.groupBoxRACE_Gender.Controls.Add(this.radioButtonRACE_Masculine);
            this.groupBoxRACE_Gender.Location = new System.Drawing.Point(300, 9);
            this.groupBoxRACE_Gender.Name = "groupBoxRACE_Gender";
            this.groupBoxRACE_Gender.Size = new System.Drawing.Size(77, 63);
            this.groupBoxRACE_Gender.TabIndex = 43;
            this.groupBoxRACE_Gender.TabStop = false;
            this.groupBoxRACE_Gender.Text = "Gender";
            // 
            // radioButtonRACE_Neuter
            // 
            this.radioButtonRACE_Neuter.AutoSize = true;
            this.radioButtonRACE_Neuter.Location = new System.Drawing.Point(6, 42);
            this.radioButtonRACE_Neuter.Name = "radioButtonRACE_Neuter";
            this.radioButtonRACE_Neuter.Size = new System.Drawing.Size(57, 17);
            this.radioButtonRACE_Neuter.TabIndex = 5;
            this.radioButtonRACE_Neuter.TabStop = true;
            this.radioButtonRACE_Neuter.Text = "Neuter";
            this.radioButtonRACE_Neuter.UseVisualStyleBackColor = true;
            this.radioButtonRACE_Neuter.Click += new System.EventHandler(this.radioButtonRACE_Neuter_CheckedChanged);
            // 
            // radioButtonRACE_Feminine
            // 
            this.radioButtonRACE_Feminine.AutoSize = true;
            this.radioButtonRACE_Feminine.Location = new System.Drawing.Point(6, 27);
            this.radioButtonRACE_Feminine.Name = "radioButtonRACE_Feminine";
            this.radioButtonRACE_Feminine.Size = new System.Drawing.Size(67, 17);
            this.radioButtonRACE_Feminine.TabIndex = 4;
            this.radioButtonRACE_Feminine.TabStop = true;
            this.radioButtonRACE_Feminine.Text = "Feminine";
            this.radioButtonRACE_Feminine.UseVisualStyleBackColor = true;
            this.radioButtonRACE_Feminine.Click += new System.EventHandler(this.radioButtonRACE_Feminine_CheckedChanged);
            // 
            // radioButtonRACE_Masculine
            // 
            this.radioButtonRACE_Masculine.AutoSize = true;
            this.radioButtonRACE_Masculine.Location = new System.Drawing.Point(6, 12);
            this.radioButtonRACE_Masculine.Name = "radioButtonRACE_Masculine";
            this.radioButtonRACE_Masculine.Size = new System.Drawing.Size(73, 17);
            this.radioButtonRACE_Masculine.TabIndex = 0;
            this.radioButtonRACE_Masculine.TabStop = true;
            this.radioButtonRACE_Masculine.Text = "Masculine";
            this.radioButtonRACE_Masculine.UseVisualStyleBackColor = true;
            this.radioButtonRACE_Masculine.Click += new System.EventHandler(this.radioButtonRACE_Masculine_CheckedChanged);
            // 
            // groupBoxRACE_Plurality
            // 
            this.groupBoxRACE_Plurality.Controls.Add(this.radioButtonRACE_Plural);
            this.groupBoxRACE_Plurality.Controls.Add(this.radioButtonRACE_Singular);
            this.groupBoxRACE_Plurality.Location = new System.Drawing.Point(379, 9);
            this.groupBoxRACE_Plurality.Name = "groupBoxRACE_Plurality";
            this.groupBoxRACE_Plurality.Size = new System.Drawing.Size(77, 63);
            this.groupBoxRACE_Plurality.TabIndex = 42;
            this.groupBoxRACE_Plurality.TabStop = false;
            this.groupBoxRACE_Plurality.Text = "Pluraility";
            // 
            // radioButtonRACE_Plural
            // 
            this.radioButtonRACE_Plural.AutoSize = true;
            this.radioButtonRACE_Plural.Location = new System.Drawing.Point(6, 36);
            this.radioButtonRACE_Plural.Name = "radioButtonRACE_Plural";
            this.radioButtonRACE_Plural.Size = new System.Drawing.Size(51, 17);
            this.radioButtonRACE_Plural.TabIndex = 4;
            this.radioButtonRACE_Plural.TabStop = true;
            this.radioButtonRACE_Plural.Text = "Plural";
            this.radioButtonRACE_Plural.UseVisualStyleBackColor = true;
            this.radioButtonRACE_Plural.Click += new System.EventHandler(this.radioButtonRACE_Plural_CheckedChanged);
            // 
            // radioButtonRACE_Singular
            // 
            this.radioButtonRACE_Singular.AutoSize = true;
            this.radioButtonRACE_Singular.Location = new System.Drawing.Point(6, 18);
            this.radioButtonRACE_Singular.Name = "radioButtonRACE_Singular";
            this.radioButtonRACE_Singular.Size = new System.Drawing.Size(63, 17);
            this.radioButtonRACE_Singular.TabIndex = 0;
            this.radioButtonRACE_Singular.TabStop = true;
            this.radioButtonRACE_Singular.Text = "Singular";
            this.radioButtonRACE_Singular.UseVisualStyleBackColor = true;
            this.radioButtonRACE_Singular.Click += new System.EventHandler(this.radioButtonRACE_Singular_CheckedChanged);
            // 
            // textBoxRACE_Adjective
            // 
            this.textBoxRACE_Adjective.Location = new System.Drawing.Point(63, 56);
            this.textBoxRACE_Adjective.MaxLength = 40;
            this.textBoxRACE_Adjective.Name = "textBoxRACE_Adjective";
            this.textBoxRACE_Adjective.Size = new System.Drawing.Size(210, 20);
            this.textBoxRACE_Adjective.TabIndex = 14;
            this.textBoxRACE_Adjective.TextChanged += new System.EventHandler(this.textBoxRACE_Adjective_TextChanged);
            // 
            // labelRACE_Adjective
            // 
            this.labelRACE_Adjective.AutoSize = true;
            this.labelRACE_Adjective.Location = new System.Drawing.Point(4, 59);
            this.labelRACE_Adjective.Name = "labelRACE_Adjective";
            this.labelRACE_Adjective.Size = new System.Drawing.Size(51, 13);
            this.labelRACE_Adjective.TabIndex = 15;
            this.labelRACE_Adjective.Text = "Adjective";
            // 
            // textBoxRACE_Noun
            // 
            this.textBoxRACE_Noun.Location = new System.Drawing.Point(63, 35);
            this.textBoxRACE_Noun.MaxLength = 40;
            this.textBoxRACE_Noun.Name = "textBoxRACE_Noun";
            this.textBoxRACE_Noun.Size = new System.Drawing.Size(204, 20);
            this.textBoxRACE_Noun.TabIndex = 12;
            this.textBoxRACE_Noun.TextChanged += new System.EventHandler(this.textBoxRACE_Noun_TextChanged);
            // 
            // labelRACE_Noun
            // 
            this.labelRACE_Noun.AutoSize = true;
            this.labelRACE_Noun.Location = new System.Drawing.Point(22, 38);
            this.labelRACE_Noun.Name = "labelRACE_Noun";
            this.labelRACE_Noun.Size = new System.Drawing.Size(33, 13);
            this.labelRACE_Noun.TabIndex = 13;
            this.labelRACE_Noun.Text = "Noun";
            // 
            // listViewRACE
            // 
            this.listViewRACE.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderRACE_Name,
            this.columnHeaderRACE_Default,
            this.columnHeaderRACE_Alternate});
            this.listViewRACE.ContextMenuStrip = this.contextMenuStripRACE_List;
            this.listViewRACE.GridLines = true;
            this.listViewRACE.HideSelection = false;
            this.listViewRACE.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem6});
            this.listViewRACE.LabelEdit = true;
            this.listViewRACE.Location = new System.Drawing.Point(2, 2);
            this.listViewRACE.Name = "listViewRACE";
            this.listViewRACE.Size = new System.Drawing.Size(260, 631);
            this.listViewRACE.TabIndex = 67;
            this.listViewRACE.UseCompatibleStateImageBehavior = false;
            this.listViewRACE.View = System.Windows.Forms.View.Details;
            this.listViewRACE.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewRACE_AfterLabelEdit);
            this.listViewRACE.SelectedIndexChanged += new System.EventHandler(this.listViewRACE_SelectedIndexChanged);
            this.listViewRACE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewRACE_KeyUp);
            // 
            // columnHeaderRACE_Name
            // 
            this.columnHeaderRACE_Name.Text = "Name";
            this.columnHeaderRACE_Name.Width = 180;
            // 
            // columnHeaderRACE_Default
            // 
            this.columnHeaderRACE_Default.Text = "D";
            this.columnHeaderRACE_Default.Width = 25;
            // 
            // columnHeaderRACE_Alternate
            // 
            this.columnHeaderRACE_Alternate.Text = "A";
            this.columnHeaderRACE_Alternate.Width = 25;
            // 
            // contextMenuStripRACE_List
            // 
            this.contextMenuStripRACE_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemRACE_Add,
            this.toolStripSeparatorRACE_Delete,
            this.toolStripMenuItemRACE_DeleteSelection,
            this.toolStripMenuItemRACE_DeleteAll,
            this.toolStripSeparatorRACE_Filters,
            this.toolStripMenuItemRACE_ResetFilters,
            this.toolStripMenuItemRACE_DefineFilters,
            this.toolStripSeparatorRACE_Sort,
            this.toolStripMenuItemRACE_SortCreationOrder,
            this.toolStripMenuItemRACE_SortAlphabeticalOrder,
            this.toolStripSeparatorRACE_Insertion,
            this.toolStripMenuItemRACE_SetInsertionPoint,
            this.toolStripMenuItemRACE_MoveSelection,
            this.toolStripSeparatorRACE_Refresh,
            this.toolStripMenuItemRACE_Refresh,
            this.toolStripSeparatorRACE_CheckFiles,
            this.toolStripMenuItem1RACE_CheckFiles});
            this.contextMenuStripRACE_List.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripRACE_List.Size = new System.Drawing.Size(322, 282);
            // 
            // toolStripMenuItemRACE_Add
            // 
            this.toolStripMenuItemRACE_Add.Name = "toolStripMenuItemRACE_Add";
            this.toolStripMenuItemRACE_Add.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_Add.Text = "Add civilizations...";
            this.toolStripMenuItemRACE_Add.ToolTipText = "Add one or several new civilizations with default values";
            this.toolStripMenuItemRACE_Add.Click += new System.EventHandler(this.toolStripMenuItemRACE_Add_Click);
            // 
            // toolStripSeparatorRACE_Delete
            // 
            this.toolStripSeparatorRACE_Delete.Name = "toolStripSeparatorRACE_Delete";
            this.toolStripSeparatorRACE_Delete.Size = new System.Drawing.Size(318, 6);
            // 
            // toolStripMenuItemRACE_DeleteSelection
            // 
            this.toolStripMenuItemRACE_DeleteSelection.Name = "toolStripMenuItemRACE_DeleteSelection";
            this.toolStripMenuItemRACE_DeleteSelection.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_DeleteSelection.Text = "Delete selected civilizations";
            this.toolStripMenuItemRACE_DeleteSelection.ToolTipText = "Delete all the selected civilizations";
            this.toolStripMenuItemRACE_DeleteSelection.Click += new System.EventHandler(this.toolStripMenuItemRACE_DeleteSelection_Click);
            // 
            // toolStripMenuItemRACE_DeleteAll
            // 
            this.toolStripMenuItemRACE_DeleteAll.Name = "toolStripMenuItemRACE_DeleteAll";
            this.toolStripMenuItemRACE_DeleteAll.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_DeleteAll.Text = "Delete all civilizations";
            this.toolStripMenuItemRACE_DeleteAll.Click += new System.EventHandler(this.toolStripMenuItemRACE_DeleteAll_Click);
            // 
            // toolStripSeparatorRACE_Filters
            // 
            this.toolStripSeparatorRACE_Filters.Name = "toolStripSeparatorRACE_Filters";
            this.toolStripSeparatorRACE_Filters.Size = new System.Drawing.Size(318, 6);
            // 
            // toolStripMenuItemRACE_ResetFilters
            // 
            this.toolStripMenuItemRACE_ResetFilters.Name = "toolStripMenuItemRACE_ResetFilters";
            this.toolStripMenuItemRACE_ResetFilters.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_ResetFilters.Text = "Reset filter (show all civilizations)";
            this.toolStripMenuItemRACE_ResetFilters.Click += new System.EventHandler(this.toolStripMenuItemRACE_ResetFilters_Click);
            // 
            // toolStripMenuItemRACE_DefineFilters
            // 
            this.toolStripMenuItemRACE_DefineFilters.Name = "toolStripMenuItemRACE_DefineFilters";
            this.toolStripMenuItemRACE_DefineFilters.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_DefineFilters.Text = "Define civilization filters...";
            this.toolStripMenuItemRACE_DefineFilters.Click += new System.EventHandler(this.toolStripMenuItemRACE_DefineFilters_Click);
            // 
            // toolStripSeparatorRACE_Sort
            // 
            this.toolStripSeparatorRACE_Sort.Name = "toolStripSeparatorRACE_Sort";
            this.toolStripSeparatorRACE_Sort.Size = new System.Drawing.Size(318, 6);
            // 
            // toolStripMenuItemRACE_SortCreationOrder
            // 
            this.toolStripMenuItemRACE_SortCreationOrder.Checked = true;
            this.toolStripMenuItemRACE_SortCreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemRACE_SortCreationOrder.Name = "toolStripMenuItemRACE_SortCreationOrder";
            this.toolStripMenuItemRACE_SortCreationOrder.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_SortCreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemRACE_SortCreationOrder.Click += new System.EventHandler(this.toolStripMenuItemRACE_SortCreationOrder_Click);
            // 
            // toolStripMenuItemRACE_SortAlphabeticalOrder
            // 
            this.toolStripMenuItemRACE_SortAlphabeticalOrder.Name = "toolStripMenuItemRACE_SortAlphabeticalOrder";
            this.toolStripMenuItemRACE_SortAlphabeticalOrder.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_SortAlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemRACE_SortAlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItemRACE_SortAlphabeticalOrder_Click);
            // 
            // toolStripSeparatorRACE_Insertion
            // 
            this.toolStripSeparatorRACE_Insertion.Name = "toolStripSeparatorRACE_Insertion";
            this.toolStripSeparatorRACE_Insertion.Size = new System.Drawing.Size(318, 6);
            // 
            // toolStripMenuItemRACE_SetInsertionPoint
            // 
            this.toolStripMenuItemRACE_SetInsertionPoint.Name = "toolStripMenuItemRACE_SetInsertionPoint";
            this.toolStripMenuItemRACE_SetInsertionPoint.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_SetInsertionPoint.Text = "Set selected civilization as insertion point";
            this.toolStripMenuItemRACE_SetInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemRACE_SetInsertionPoint_Click);
            // 
            // toolStripMenuItemRACE_MoveSelection
            // 
            this.toolStripMenuItemRACE_MoveSelection.Name = "toolStripMenuItemRACE_MoveSelection";
            this.toolStripMenuItemRACE_MoveSelection.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_MoveSelection.Text = "Move selected civilizations after insertion point";
            this.toolStripMenuItemRACE_MoveSelection.Click += new System.EventHandler(this.toolStripMenuItemRACE_MoveSelection_Click);
            // 
            // toolStripSeparatorRACE_Refresh
            // 
            this.toolStripSeparatorRACE_Refresh.Name = "toolStripSeparatorRACE_Refresh";
            this.toolStripSeparatorRACE_Refresh.Size = new System.Drawing.Size(318, 6);
            // 
            // toolStripMenuItemRACE_Refresh
            // 
            this.toolStripMenuItemRACE_Refresh.Name = "toolStripMenuItemRACE_Refresh";
            this.toolStripMenuItemRACE_Refresh.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItemRACE_Refresh.Text = "Refresh";
            this.toolStripMenuItemRACE_Refresh.Click += new System.EventHandler(this.toolStripMenuItemRACE_Refresh_Click);
            // 
            // toolStripSeparatorRACE_CheckFiles
            // 
            this.toolStripSeparatorRACE_CheckFiles.Name = "toolStripSeparatorRACE_CheckFiles";
            this.toolStripSeparatorRACE_CheckFiles.Size = new System.Drawing.Size(318, 6);
            // 
            // toolStripMenuItem1RACE_CheckFiles
            // 
            this.toolStripMenuItem1RACE_CheckFiles.Name = "toolStripMenuItem1RACE_CheckFiles";
            this.toolStripMenuItem1RACE_CheckFiles.Size = new System.Drawing.Size(321, 22);
            this.toolStripMenuItem1RACE_CheckFiles.Text = "Check files for selected civilizations (long !)";
            this.toolStripMenuItem1RACE_CheckFiles.Click += new System.EventHandler(this.toolStripMenuItem1RACE_CheckFiles_Click);
            // 
            // statusStripRACE
            // 
            this.statusStripRACE.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripRACE.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelRACE_Filter,
            this.toolStripStatusLabelRACE_FilterResult,
            this.toolStripProgressBarRACE});
            this.statusStripRACE.Location = new System.Drawing.Point(2, 639);
            this.statusStripRACE.Name = "statusStripRACE";
            this.statusStripRACE.Size = new System.Drawing.Size(228, 26);
            this.statusStripRACE.TabIndex = 84;
            this.statusStripRACE.Text = "statusStrip1";
            // 
            // toolStripStatusLabelRACE_Filter
            // 
            this.toolStripStatusLabelRACE_Filter.Name = "toolStripStatusLabelRACE_Filter";
            this.toolStripStatusLabelRACE_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelRACE_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelRACE_FilterResult
            // 
            this.toolStripStatusLabelRACE_FilterResult.AutoSize = false;
            this.toolStripStatusLabelRACE_FilterResult.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelRACE_FilterResult.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelRACE_FilterResult.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelRACE_FilterResult.Name = "toolStripStatusLabelRACE_FilterResult";
            this.toolStripStatusLabelRACE_FilterResult.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelRACE_FilterResult.Text = "9999/9999";
            // 
            // toolStripProgressBarRACE
            // 
            this.toolStripProgressBarRACE.Name = "toolStripProgressBarRACE";
            this.toolStripProgressBarRACE.Size = new System.Drawing.Size(90, 20);
            // 
            // textBoxRACE_SearchFolder
            // 
            this.textBoxRACE_SearchFolder.Location = new System.Drawing.Point(7, 15);
            this.textBoxRACE_SearchFolder.MaxLength = 32;
            this.textBoxRACE_SearchFolder.Name = "textBoxRACE_SearchFolder";
            this.textBoxRACE_SearchFolder.Size = new System.Drawing.Size(190, 20);
            this.textBoxRACE_SearchFolder.TabIndex = 85;
            this.textBoxRACE_SearchFolder.TextChanged += new System.EventHandler(this.textBoxRACE_SearchFolder_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxRACE_SearchFolder);
            this.groupBox1.Location = new System.Drawing.Point(738, 125);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(205, 41);
            this.groupBox1.TabIndex = 86;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Extra scenario search folder";
            // 
            // FormRACE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 667);
            this.Controls.Add(this.statusStripRACE);
            this.Controls.Add(this.listViewRACE);
            this.Controls.Add(this.groupBoxRACE_Civpedia);
            this.Controls.Add(this.groupBoxNames);
            this.Controls.Add(this.groupBoxRACE_Traits);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxRACE_KingUnit);
            this.Controls.Add(this.groupBoxRACE_Animations);
            this.Controls.Add(this.groupBoxRACE_NameLists);
            this.Controls.Add(this.groupBoxRACE_Identify);
            this.Controls.Add(this.groupBoxRACE_Unknown);
            this.Controls.Add(this.groupBoxRACE_Government);
            this.Controls.Add(this.groupBoxRACE_Colors);
            this.Controls.Add(this.groupBoxRACE_CultureGroup);
            this.Controls.Add(this.groupBoxRACE_Personnality);
            this.Controls.Add(this.groupBoxRACE_FreeTechs);
            this.Controls.Add(this.groupBoxRACE_Flavors);
            this.Controls.Add(this.groupBoxRACE_Governor);
            this.Controls.Add(this.groupBoxRACE_Diplomacy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormRACE";
            this.Text = "Civilizations - RACE";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRACE_FormClosing);
            this.groupBoxRACE_Unknown.ResumeLayout(false);
            this.groupBoxRACE_Unknown.PerformLayout();
            this.groupBoxRACE_NameLists.ResumeLayout(false);
            this.groupBoxRACE_Animations.ResumeLayout(false);
            this.groupBoxRACE_Animations.PerformLayout();
            this.groupBoxRACE_Colors.ResumeLayout(false);
            this.groupBoxRACE_Colors.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRACE_AlternateColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRACE_DefaultColor)).EndInit();
            this.groupBoxRACE_KingUnit.ResumeLayout(false);
            this.contextMenuStrip_Combo_PRTO.ResumeLayout(false);
            this.groupBoxRACE_Personnality.ResumeLayout(false);
            this.groupBoxRACE_Personnality.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRACE_AggressionLevel)).EndInit();
            this.groupBoxRACE_Government.ResumeLayout(false);
            this.groupBoxRACE_Government.PerformLayout();
            this.groupBoxRACE_Governor.ResumeLayout(false);
            this.groupBoxRACE_Manages.ResumeLayout(false);
            this.groupBoxRACE_Manages.PerformLayout();
            this.groupBoxRACE_Build.ResumeLayout(false);
            this.groupBoxRACE_Build.PerformLayout();
            this.groupBoxGOVT_Wonders.ResumeLayout(false);
            this.groupBoxGOVT_Wonders.PerformLayout();
            this.groupBoxRACE_Emphasize.ResumeLayout(false);
            this.groupBoxRACE_Emphasize.PerformLayout();
            this.groupBoxRACE_FreeTechs.ResumeLayout(false);
            this.contextMenuStrip_Combo_TECH.ResumeLayout(false);
            this.groupBoxRACE_Flavors.ResumeLayout(false);
            this.groupBoxRACE_Traits.ResumeLayout(false);
            this.groupBoxRACE_Traits.PerformLayout();
            this.groupBoxRACE_Diplomacy.ResumeLayout(false);
            this.groupBoxRACE_Diplomacy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRACE_DiplomacyTextIndex)).EndInit();
            this.groupBoxRACE_CultureGroup.ResumeLayout(false);
            this.groupBoxRACE_Identify.ResumeLayout(false);
            this.groupBoxRACE_Identify.PerformLayout();
            this.groupBoxRACE_LeaderGender.ResumeLayout(false);
            this.groupBoxRACE_LeaderGender.PerformLayout();
            this.groupBoxRACE_Civpedia.ResumeLayout(false);
            this.groupBoxRACE_Civpedia.PerformLayout();
            this.groupBoxNames.ResumeLayout(false);
            this.groupBoxNames.PerformLayout();
            this.groupBoxRACE_Gender.ResumeLayout(false);
            this.groupBoxRACE_Gender.PerformLayout();
            this.groupBoxRACE_Plurality.ResumeLayout(false);
            this.groupBoxRACE_Plurality.PerformLayout();
            this.contextMenuStripRACE_List.ResumeLayout(false);
            this.statusStripRACE.ResumeLayout(false);
            this.statusStripRACE.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
