using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System;
namespace RenbeTo.Forms
{
    public class FormTECH : System.Windows.Forms.Form
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent( )
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Buildings");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Citizens");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Natural Goods");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Government");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Units");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Civilzation advance");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Worker jobs");
            this.groupBoxTECH_Index = new System.Windows.Forms.GroupBox();
            this.labelTECH_Index = new System.Windows.Forms.Label();
            this.textBoxTECH_Index = new System.Windows.Forms.TextBox();
            this.buttonTECH_Tree = new System.Windows.Forms.Button();
            this.groupBoxTECH_AvailableTo = new System.Windows.Forms.GroupBox();
            this.checkBoxTECH_ShowAvailability = new System.Windows.Forms.CheckBox();
            this.checkedListBoxTECH_AvailableTo = new System.Windows.Forms.CheckedListBox();
            this.groupBoxTECH_Unknown = new System.Windows.Forms.GroupBox();
            this.labelTECH_Unknown_1 = new System.Windows.Forms.Label();
            this.textBoxTECH_Unknown_1 = new System.Windows.Forms.TextBox();
            this.groupBoxTECH_Flags = new System.Windows.Forms.GroupBox();
            this.groupBoxTECH_Exploration = new System.Windows.Forms.GroupBox();
            this.checkBoxTECH_RevealsMap = new System.Windows.Forms.CheckBox();
            this.groupBoxTECH_PermitsSafrifice = new System.Windows.Forms.GroupBox();
            this.checkBoxTECH_PermitsSacrifice = new System.Windows.Forms.CheckBox();
            this.groupBoxTECH_Technology = new System.Windows.Forms.GroupBox();
            this.checkBoxTECH_Heritage = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_BonusTech = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_NotRequiredForEra = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_CannotBeTraded = new System.Windows.Forms.CheckBox();
            this.groupBoxTECH_Military = new System.Windows.Forms.GroupBox();
            this.checkBoxTECH_PrecisionBombing = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_Conscription = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_MobilizationLevels = new System.Windows.Forms.CheckBox();
            this.groupBoxTECH_Economy = new System.Windows.Forms.GroupBox();
            this.checkBoxTECH_Recycling = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_DoublesWorker = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_DoublesWealth = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_DisablesDisease = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_Irrigation = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_Bridges = new System.Windows.Forms.CheckBox();
            this.groupBoxTECH_Trade = new System.Windows.Forms.GroupBox();
            this.checkBoxTECH_TradeOverOcean = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_TradeEmbargo = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_TradeOverSea = new System.Windows.Forms.CheckBox();
            this.groupBoxTECH_Diplomacy = new System.Windows.Forms.GroupBox();
            this.checkBoxTECH_CommunicationTrading = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_MapTrading = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_MilitaryAlliance = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_RightOfPassage = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_Diplomats = new System.Windows.Forms.CheckBox();
            this.checkBoxTECH_MutualProtectionPact = new System.Windows.Forms.CheckBox();
            this.groupBoxTECH_Flavors = new System.Windows.Forms.GroupBox();
            this.checkedListBoxTECH_Flavors = new System.Windows.Forms.CheckedListBox();
            this.groupBoxTECH_Tree = new System.Windows.Forms.GroupBox();
            this.numericUpDownTECH_Y = new System.Windows.Forms.NumericUpDown();
            this.labelTECH_Y = new System.Windows.Forms.Label();
            this.numericUpDownTECH_X = new System.Windows.Forms.NumericUpDown();
            this.labelTECH_X = new System.Windows.Forms.Label();
            this.groupBoxTECH_Requirements = new System.Windows.Forms.GroupBox();
            this.groupBoxTECH_Era = new System.Windows.Forms.GroupBox();
            this.comboBoxTECH_Era = new System.Windows.Forms.ComboBox();
            this.groupBoxTECH_RequiredAdvances = new System.Windows.Forms.GroupBox();
            this.comboBoxTECH_RequiredAdvance_4 = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_TECH = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemTECH_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBoxTECH_RequiredAdvance_3 = new System.Windows.Forms.ComboBox();
            this.comboBoxTECH_RequiredAdvance_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxTECH_RequiredAdvance_1 = new System.Windows.Forms.ComboBox();
            this.numericUpDownTECH_Cost = new System.Windows.Forms.NumericUpDown();
            this.labelTECH_Cost = new System.Windows.Forms.Label();
            this.groupBoxTECH_Civpedia = new System.Windows.Forms.GroupBox();
            this.textBoxTECH_CivPedia = new System.Windows.Forms.TextBox();
            this.listViewTECH = new System.Windows.Forms.ListView();
            this.columnHeaderTECH_Name = new System.Windows.Forms.ColumnHeader();
            this.statusStripTECH = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelTECH_Nb = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelTECH_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarTECH = new System.Windows.Forms.ToolStripProgressBar();
            this.contextMenuStripTECH_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemTECH_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorTECH_Delete = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTECH_DeleteSelected = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorTECH_Filter = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTECH_ResetFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_DefineFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorTECH_Order = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTECH_Sort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_Sort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorTECH_Move = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTECH_SetInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_MoveSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorTECH_Refresh = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTECH_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorTECH_Check = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTECH_CheckFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxEnables = new System.Windows.Forms.GroupBox();
            this.treeViewEnables = new System.Windows.Forms.TreeView();
            this.groupBoxTECH_Index.SuspendLayout();
            this.groupBoxTECH_AvailableTo.SuspendLayout();
            this.groupBoxTECH_Unknown.SuspendLayout();
            this.groupBoxTECH_Flags.SuspendLayout();
            this.groupBoxTECH_Exploration.SuspendLayout();
            this.groupBoxTECH_PermitsSafrifice.SuspendLayout();
            this.groupBoxTECH_Technology.SuspendLayout();
            this.groupBoxTECH_Military.SuspendLayout();
            this.groupBoxTECH_Economy.SuspendLayout();
            this.groupBoxTECH_Trade.SuspendLayout();
            this.groupBoxTECH_Diplomacy.SuspendLayout();
            this.groupBoxTECH_Flavors.SuspendLayout();
            this.groupBoxTECH_Tree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTECH_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTECH_X)).BeginInit();
            this.groupBoxTECH_Requirements.SuspendLayout();
            this.groupBoxTECH_Era.SuspendLayout();
            this.groupBoxTECH_RequiredAdvances.SuspendLayout();
            this.contextMenuStrip_Combo_TECH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTECH_Cost)).BeginInit();
            this.groupBoxTECH_Civpedia.SuspendLayout();            
            this.contextMenuStripTECH_List.SuspendLayout();
            this.statusStripTECH.SuspendLayout();
            this.groupBoxEnables.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTECH_Index
            // 
            this.groupBoxTECH_Index.Controls.Add(this.labelTECH_Index);
            this.groupBoxTECH_Index.Controls.Add(this.textBoxTECH_Index);
            this.groupBoxTECH_Index.Location = new System.Drawing.Point(459, 196);
            this.groupBoxTECH_Index.Name = "groupBoxTECH_Index";
            this.groupBoxTECH_Index.Size = new System.Drawing.Size(109, 43);
            this.groupBoxTECH_Index.TabIndex = 70;
            this.groupBoxTECH_Index.TabStop = false;
            this.groupBoxTECH_Index.Text = "Info for tech blurbs";
            // 
            // labelTECH_Index
            // 
            this.labelTECH_Index.AutoSize = true;
            this.labelTECH_Index.Location = new System.Drawing.Point(3, 22);
            this.labelTECH_Index.Name = "labelTECH_Index";
            this.labelTECH_Index.Size = new System.Drawing.Size(33, 13);
            this.labelTECH_Index.TabIndex = 3;
            this.labelTECH_Index.Text = "Index";
            // 
            // textBoxTECH_Index
            // 
            this.textBoxTECH_Index.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxTECH_Index.Location = new System.Drawing.Point(40, 18);
            this.textBoxTECH_Index.Name = "textBoxTECH_Index";
            this.textBoxTECH_Index.Size = new System.Drawing.Size(56, 20);
            this.textBoxTECH_Index.TabIndex = 0;
            // 
            // buttonTECH_Tree
            // 
            this.buttonTECH_Tree.Location = new System.Drawing.Point(116, 15);
            this.buttonTECH_Tree.Name = "buttonTECH_Tree";
            this.buttonTECH_Tree.Size = new System.Drawing.Size(46, 23);
            this.buttonTECH_Tree.TabIndex = 69;
            this.buttonTECH_Tree.Text = "Builder";
            this.buttonTECH_Tree.UseVisualStyleBackColor = true;
            this.buttonTECH_Tree.Click += new System.EventHandler(this.buttonTECH_Tree_Click);
            // 
            // groupBoxTECH_AvailableTo
            // 
            this.groupBoxTECH_AvailableTo.Controls.Add(this.checkBoxTECH_ShowAvailability);
            this.groupBoxTECH_AvailableTo.Controls.Add(this.checkedListBoxTECH_AvailableTo);
            this.groupBoxTECH_AvailableTo.Location = new System.Drawing.Point(652, 2);
            this.groupBoxTECH_AvailableTo.Name = "groupBoxTECH_AvailableTo";
            this.groupBoxTECH_AvailableTo.Size = new System.Drawing.Size(287, 291);
            this.groupBoxTECH_AvailableTo.TabIndex = 68;
            this.groupBoxTECH_AvailableTo.TabStop = false;
            // 
            // checkBoxTECH_ShowAvailability
            // 
            this.checkBoxTECH_ShowAvailability.AutoSize = true;
            this.checkBoxTECH_ShowAvailability.Location = new System.Drawing.Point(6, -2);
            this.checkBoxTECH_ShowAvailability.Name = "checkBoxTECH_ShowAvailability";
            this.checkBoxTECH_ShowAvailability.Size = new System.Drawing.Size(195, 17);
            this.checkBoxTECH_ShowAvailability.TabIndex = 60;
            this.checkBoxTECH_ShowAvailability.Text = "Show availability (may slow update!)";
            this.checkBoxTECH_ShowAvailability.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_ShowAvailability.UseVisualStyleBackColor = true;
            this.checkBoxTECH_ShowAvailability.CheckedChanged += new System.EventHandler(this.checkBoxTECH_ShowAvailability_CheckedChanged);
            // 
            // checkedListBoxTECH_AvailableTo
            // 
            this.checkedListBoxTECH_AvailableTo.ColumnWidth = 130;
            this.checkedListBoxTECH_AvailableTo.FormattingEnabled = true;
            this.checkedListBoxTECH_AvailableTo.IntegralHeight = false;
            this.checkedListBoxTECH_AvailableTo.Items.AddRange(new object[] {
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
            this.checkedListBoxTECH_AvailableTo.Location = new System.Drawing.Point(6, 17);
            this.checkedListBoxTECH_AvailableTo.MultiColumn = true;
            this.checkedListBoxTECH_AvailableTo.Name = "checkedListBoxTECH_AvailableTo";
            this.checkedListBoxTECH_AvailableTo.Size = new System.Drawing.Size(271, 258);
            this.checkedListBoxTECH_AvailableTo.TabIndex = 0;
            this.checkedListBoxTECH_AvailableTo.ThreeDCheckBoxes = true;
            // 
            // groupBoxTECH_Unknown
            // 
            this.groupBoxTECH_Unknown.Controls.Add(this.labelTECH_Unknown_1);
            this.groupBoxTECH_Unknown.Controls.Add(this.textBoxTECH_Unknown_1);
            this.groupBoxTECH_Unknown.Location = new System.Drawing.Point(571, 196);
            this.groupBoxTECH_Unknown.Name = "groupBoxTECH_Unknown";
            this.groupBoxTECH_Unknown.Size = new System.Drawing.Size(70, 43);
            this.groupBoxTECH_Unknown.TabIndex = 67;
            this.groupBoxTECH_Unknown.TabStop = false;
            this.groupBoxTECH_Unknown.Text = "Unknown";
            // 
            // labelTECH_Unknown_1
            // 
            this.labelTECH_Unknown_1.AutoSize = true;
            this.labelTECH_Unknown_1.Location = new System.Drawing.Point(3, 17);
            this.labelTECH_Unknown_1.Name = "labelTECH_Unknown_1";
            this.labelTECH_Unknown_1.Size = new System.Drawing.Size(13, 13);
            this.labelTECH_Unknown_1.TabIndex = 3;
            this.labelTECH_Unknown_1.Text = "1";
            // 
            // textBoxTECH_Unknown_1
            // 
            this.textBoxTECH_Unknown_1.Location = new System.Drawing.Point(19, 15);
            this.textBoxTECH_Unknown_1.Name = "textBoxTECH_Unknown_1";
            this.textBoxTECH_Unknown_1.Size = new System.Drawing.Size(35, 20);
            this.textBoxTECH_Unknown_1.TabIndex = 0;
            // 
            // groupBoxTECH_Flags
            // 
            this.groupBoxTECH_Flags.Controls.Add(this.groupBoxTECH_Exploration);
            this.groupBoxTECH_Flags.Controls.Add(this.groupBoxTECH_PermitsSafrifice);
            this.groupBoxTECH_Flags.Controls.Add(this.groupBoxTECH_Technology);
            this.groupBoxTECH_Flags.Controls.Add(this.groupBoxTECH_Military);
            this.groupBoxTECH_Flags.Controls.Add(this.groupBoxTECH_Economy);
            this.groupBoxTECH_Flags.Controls.Add(this.groupBoxTECH_Trade);
            this.groupBoxTECH_Flags.Controls.Add(this.groupBoxTECH_Diplomacy);
            this.groupBoxTECH_Flags.Location = new System.Drawing.Point(271, 249);
            this.groupBoxTECH_Flags.Name = "groupBoxTECH_Flags";
            this.groupBoxTECH_Flags.Size = new System.Drawing.Size(370, 304);
            this.groupBoxTECH_Flags.TabIndex = 66;
            this.groupBoxTECH_Flags.TabStop = false;
            this.groupBoxTECH_Flags.Text = "Flags";
            // 
            // groupBoxTECH_Exploration
            // 
            this.groupBoxTECH_Exploration.Controls.Add(this.checkBoxTECH_RevealsMap);
            this.groupBoxTECH_Exploration.Location = new System.Drawing.Point(5, 259);
            this.groupBoxTECH_Exploration.Name = "groupBoxTECH_Exploration";
            this.groupBoxTECH_Exploration.Size = new System.Drawing.Size(148, 37);
            this.groupBoxTECH_Exploration.TabIndex = 52;
            this.groupBoxTECH_Exploration.TabStop = false;
            this.groupBoxTECH_Exploration.Text = "Exploration";
            // 
            // checkBoxTECH_RevealsMap
            // 
            this.checkBoxTECH_RevealsMap.AutoSize = true;
            this.checkBoxTECH_RevealsMap.Location = new System.Drawing.Point(7, 17);
            this.checkBoxTECH_RevealsMap.Name = "checkBoxTECH_RevealsMap";
            this.checkBoxTECH_RevealsMap.Size = new System.Drawing.Size(88, 17);
            this.checkBoxTECH_RevealsMap.TabIndex = 43;
            this.checkBoxTECH_RevealsMap.Text = "Reveals map";
            this.checkBoxTECH_RevealsMap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_RevealsMap.UseVisualStyleBackColor = true;
            this.checkBoxTECH_RevealsMap.CheckedChanged += new System.EventHandler(this.checkBoxTECH_RevealsMap_CheckedChanged);
            // 
            // groupBoxTECH_PermitsSafrifice
            // 
            this.groupBoxTECH_PermitsSafrifice.Controls.Add(this.checkBoxTECH_PermitsSacrifice);
            this.groupBoxTECH_PermitsSafrifice.Location = new System.Drawing.Point(5, 222);
            this.groupBoxTECH_PermitsSafrifice.Name = "groupBoxTECH_PermitsSafrifice";
            this.groupBoxTECH_PermitsSafrifice.Size = new System.Drawing.Size(148, 34);
            this.groupBoxTECH_PermitsSafrifice.TabIndex = 51;
            this.groupBoxTECH_PermitsSafrifice.TabStop = false;
            this.groupBoxTECH_PermitsSafrifice.Text = "Culture";
            // 
            // checkBoxTECH_PermitsSacrifice
            // 
            this.checkBoxTECH_PermitsSacrifice.AutoSize = true;
            this.checkBoxTECH_PermitsSacrifice.Location = new System.Drawing.Point(7, 14);
            this.checkBoxTECH_PermitsSacrifice.Name = "checkBoxTECH_PermitsSacrifice";
            this.checkBoxTECH_PermitsSacrifice.Size = new System.Drawing.Size(102, 17);
            this.checkBoxTECH_PermitsSacrifice.TabIndex = 43;
            this.checkBoxTECH_PermitsSacrifice.Text = "Permits sacrifice";
            this.checkBoxTECH_PermitsSacrifice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_PermitsSacrifice.UseVisualStyleBackColor = true;
            this.checkBoxTECH_PermitsSacrifice.CheckedChanged += new System.EventHandler(this.checkBoxTECH_PermitsSacrifice_CheckedChanged);
            // 
            // groupBoxTECH_Technology
            // 
            this.groupBoxTECH_Technology.Controls.Add(this.checkBoxTECH_Heritage);
            this.groupBoxTECH_Technology.Controls.Add(this.checkBoxTECH_BonusTech);
            this.groupBoxTECH_Technology.Controls.Add(this.checkBoxTECH_NotRequiredForEra);
            this.groupBoxTECH_Technology.Controls.Add(this.checkBoxTECH_CannotBeTraded);
            this.groupBoxTECH_Technology.Location = new System.Drawing.Point(158, 223);
            this.groupBoxTECH_Technology.Name = "groupBoxTECH_Technology";
            this.groupBoxTECH_Technology.Size = new System.Drawing.Size(206, 75);
            this.groupBoxTECH_Technology.TabIndex = 50;
            this.groupBoxTECH_Technology.TabStop = false;
            this.groupBoxTECH_Technology.Text = "Technology";
            // 
            // checkBoxTECH_Heritage
            // 
            this.checkBoxTECH_Heritage.AutoSize = true;
            this.checkBoxTECH_Heritage.ForeColor = System.Drawing.Color.DodgerBlue;
            this.checkBoxTECH_Heritage.Location = new System.Drawing.Point(100, 54);
            this.checkBoxTECH_Heritage.Name = "checkBoxTECH_Heritage";
            this.checkBoxTECH_Heritage.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTECH_Heritage.TabIndex = 72;
            this.checkBoxTECH_Heritage.Text = "Heritage";
            this.checkBoxTECH_Heritage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_Heritage.UseVisualStyleBackColor = true;
            this.checkBoxTECH_Heritage.CheckedChanged += new System.EventHandler(this.checkBoxTECH_Heritage_CheckedChanged);
            // 
            // checkBoxTECH_BonusTech
            // 
            this.checkBoxTECH_BonusTech.AutoSize = true;
            this.checkBoxTECH_BonusTech.Location = new System.Drawing.Point(7, 54);
            this.checkBoxTECH_BonusTech.Name = "checkBoxTECH_BonusTech";
            this.checkBoxTECH_BonusTech.Size = new System.Drawing.Size(80, 17);
            this.checkBoxTECH_BonusTech.TabIndex = 46;
            this.checkBoxTECH_BonusTech.Text = "Bonus tech";
            this.checkBoxTECH_BonusTech.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_BonusTech.UseVisualStyleBackColor = true;
            this.checkBoxTECH_BonusTech.CheckedChanged += new System.EventHandler(this.checkBoxTECH_BonusTech_CheckedChanged);
            // 
            // checkBoxTECH_NotRequiredForEra
            // 
            this.checkBoxTECH_NotRequiredForEra.AutoSize = true;
            this.checkBoxTECH_NotRequiredForEra.Location = new System.Drawing.Point(7, 17);
            this.checkBoxTECH_NotRequiredForEra.Name = "checkBoxTECH_NotRequiredForEra";
            this.checkBoxTECH_NotRequiredForEra.Size = new System.Drawing.Size(185, 17);
            this.checkBoxTECH_NotRequiredForEra.TabIndex = 43;
            this.checkBoxTECH_NotRequiredForEra.Text = "Not required for era advancement";
            this.checkBoxTECH_NotRequiredForEra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_NotRequiredForEra.UseVisualStyleBackColor = true;
            this.checkBoxTECH_NotRequiredForEra.CheckedChanged += new System.EventHandler(this.checkBoxTECH_NotRequiredForEra_CheckedChanged);
            // 
            // checkBoxTECH_CannotBeTraded
            // 
            this.checkBoxTECH_CannotBeTraded.AutoSize = true;
            this.checkBoxTECH_CannotBeTraded.Location = new System.Drawing.Point(7, 35);
            this.checkBoxTECH_CannotBeTraded.Name = "checkBoxTECH_CannotBeTraded";
            this.checkBoxTECH_CannotBeTraded.Size = new System.Drawing.Size(108, 17);
            this.checkBoxTECH_CannotBeTraded.TabIndex = 45;
            this.checkBoxTECH_CannotBeTraded.Text = "Cannot be traded";
            this.checkBoxTECH_CannotBeTraded.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_CannotBeTraded.UseVisualStyleBackColor = true;
            this.checkBoxTECH_CannotBeTraded.CheckedChanged += new System.EventHandler(this.checkBoxTECH_CannotBeTraded_CheckedChanged);
            // 
            // groupBoxTECH_Military
            // 
            this.groupBoxTECH_Military.Controls.Add(this.checkBoxTECH_PrecisionBombing);
            this.groupBoxTECH_Military.Controls.Add(this.checkBoxTECH_Conscription);
            this.groupBoxTECH_Military.Controls.Add(this.checkBoxTECH_MobilizationLevels);
            this.groupBoxTECH_Military.Location = new System.Drawing.Point(158, 142);
            this.groupBoxTECH_Military.Name = "groupBoxTECH_Military";
            this.groupBoxTECH_Military.Size = new System.Drawing.Size(207, 75);
            this.groupBoxTECH_Military.TabIndex = 49;
            this.groupBoxTECH_Military.TabStop = false;
            this.groupBoxTECH_Military.Text = "Military";
            // 
            // checkBoxTECH_PrecisionBombing
            // 
            this.checkBoxTECH_PrecisionBombing.AutoSize = true;
            this.checkBoxTECH_PrecisionBombing.Location = new System.Drawing.Point(7, 51);
            this.checkBoxTECH_PrecisionBombing.Name = "checkBoxTECH_PrecisionBombing";
            this.checkBoxTECH_PrecisionBombing.Size = new System.Drawing.Size(152, 17);
            this.checkBoxTECH_PrecisionBombing.TabIndex = 46;
            this.checkBoxTECH_PrecisionBombing.Text = "Enables precision bombing";
            this.checkBoxTECH_PrecisionBombing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_PrecisionBombing.UseVisualStyleBackColor = true;
            this.checkBoxTECH_PrecisionBombing.CheckedChanged += new System.EventHandler(this.checkBoxTECH_PrecisionBombing_CheckedChanged);
            // 
            // checkBoxTECH_Conscription
            // 
            this.checkBoxTECH_Conscription.AutoSize = true;
            this.checkBoxTECH_Conscription.Location = new System.Drawing.Point(7, 17);
            this.checkBoxTECH_Conscription.Name = "checkBoxTECH_Conscription";
            this.checkBoxTECH_Conscription.Size = new System.Drawing.Size(161, 17);
            this.checkBoxTECH_Conscription.TabIndex = 43;
            this.checkBoxTECH_Conscription.Text = "Enables conscription of units";
            this.checkBoxTECH_Conscription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_Conscription.UseVisualStyleBackColor = true;
            this.checkBoxTECH_Conscription.CheckedChanged += new System.EventHandler(this.checkBoxTECH_Conscription_CheckedChanged);
            // 
            // checkBoxTECH_MobilizationLevels
            // 
            this.checkBoxTECH_MobilizationLevels.AutoSize = true;
            this.checkBoxTECH_MobilizationLevels.Location = new System.Drawing.Point(7, 34);
            this.checkBoxTECH_MobilizationLevels.Name = "checkBoxTECH_MobilizationLevels";
            this.checkBoxTECH_MobilizationLevels.Size = new System.Drawing.Size(151, 17);
            this.checkBoxTECH_MobilizationLevels.TabIndex = 45;
            this.checkBoxTECH_MobilizationLevels.Text = "Enables mobilization levels";
            this.checkBoxTECH_MobilizationLevels.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_MobilizationLevels.UseVisualStyleBackColor = true;
            this.checkBoxTECH_MobilizationLevels.CheckedChanged += new System.EventHandler(this.checkBoxTECH_MobilizationLevels_CheckedChanged);
            // 
            // groupBoxTECH_Economy
            // 
            this.groupBoxTECH_Economy.Controls.Add(this.checkBoxTECH_Recycling);
            this.groupBoxTECH_Economy.Controls.Add(this.checkBoxTECH_DoublesWorker);
            this.groupBoxTECH_Economy.Controls.Add(this.checkBoxTECH_DoublesWealth);
            this.groupBoxTECH_Economy.Controls.Add(this.checkBoxTECH_DisablesDisease);
            this.groupBoxTECH_Economy.Controls.Add(this.checkBoxTECH_Irrigation);
            this.groupBoxTECH_Economy.Controls.Add(this.checkBoxTECH_Bridges);
            this.groupBoxTECH_Economy.Location = new System.Drawing.Point(158, 17);
            this.groupBoxTECH_Economy.Name = "groupBoxTECH_Economy";
            this.groupBoxTECH_Economy.Size = new System.Drawing.Size(207, 122);
            this.groupBoxTECH_Economy.TabIndex = 48;
            this.groupBoxTECH_Economy.TabStop = false;
            this.groupBoxTECH_Economy.Text = "Economy";
            // 
            // checkBoxTECH_Recycling
            // 
            this.checkBoxTECH_Recycling.AutoSize = true;
            this.checkBoxTECH_Recycling.Location = new System.Drawing.Point(7, 101);
            this.checkBoxTECH_Recycling.Name = "checkBoxTECH_Recycling";
            this.checkBoxTECH_Recycling.Size = new System.Drawing.Size(109, 17);
            this.checkBoxTECH_Recycling.TabIndex = 49;
            this.checkBoxTECH_Recycling.Text = "Enables recycling";
            this.checkBoxTECH_Recycling.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_Recycling.UseVisualStyleBackColor = true;
            this.checkBoxTECH_Recycling.CheckedChanged += new System.EventHandler(this.checkBoxTECH_Recycling_CheckedChanged);
            // 
            // checkBoxTECH_DoublesWorker
            // 
            this.checkBoxTECH_DoublesWorker.AutoSize = true;
            this.checkBoxTECH_DoublesWorker.Location = new System.Drawing.Point(7, 84);
            this.checkBoxTECH_DoublesWorker.Name = "checkBoxTECH_DoublesWorker";
            this.checkBoxTECH_DoublesWorker.Size = new System.Drawing.Size(164, 17);
            this.checkBoxTECH_DoublesWorker.TabIndex = 48;
            this.checkBoxTECH_DoublesWorker.Text = "Doubles work rate of workers";
            this.checkBoxTECH_DoublesWorker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_DoublesWorker.UseVisualStyleBackColor = true;
            this.checkBoxTECH_DoublesWorker.CheckedChanged += new System.EventHandler(this.checkBoxTECH_DoublesWorker_CheckedChanged);
            // 
            // checkBoxTECH_DoublesWealth
            // 
            this.checkBoxTECH_DoublesWealth.AutoSize = true;
            this.checkBoxTECH_DoublesWealth.Location = new System.Drawing.Point(7, 67);
            this.checkBoxTECH_DoublesWealth.Name = "checkBoxTECH_DoublesWealth";
            this.checkBoxTECH_DoublesWealth.Size = new System.Drawing.Size(203, 17);
            this.checkBoxTECH_DoublesWealth.TabIndex = 47;
            this.checkBoxTECH_DoublesWealth.Text = "Doubles effects of wealth improvment";
            this.checkBoxTECH_DoublesWealth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_DoublesWealth.UseVisualStyleBackColor = true;
            this.checkBoxTECH_DoublesWealth.CheckedChanged += new System.EventHandler(this.checkBoxTECH_DoublesWealth_CheckedChanged);
            // 
            // checkBoxTECH_DisablesDisease
            // 
            this.checkBoxTECH_DisablesDisease.AutoSize = true;
            this.checkBoxTECH_DisablesDisease.Location = new System.Drawing.Point(7, 50);
            this.checkBoxTECH_DisablesDisease.Name = "checkBoxTECH_DisablesDisease";
            this.checkBoxTECH_DisablesDisease.Size = new System.Drawing.Size(184, 17);
            this.checkBoxTECH_DisablesDisease.TabIndex = 46;
            this.checkBoxTECH_DisablesDisease.Text = "Disables disease from flood plains";
            this.checkBoxTECH_DisablesDisease.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_DisablesDisease.UseVisualStyleBackColor = true;
            this.checkBoxTECH_DisablesDisease.CheckedChanged += new System.EventHandler(this.checkBoxTECH_DisablesDisease_CheckedChanged);
            // 
            // checkBoxTECH_Irrigation
            // 
            this.checkBoxTECH_Irrigation.AutoSize = true;
            this.checkBoxTECH_Irrigation.Location = new System.Drawing.Point(7, 17);
            this.checkBoxTECH_Irrigation.Name = "checkBoxTECH_Irrigation";
            this.checkBoxTECH_Irrigation.Size = new System.Drawing.Size(198, 17);
            this.checkBoxTECH_Irrigation.TabIndex = 43;
            this.checkBoxTECH_Irrigation.Text = "Enables irrigation without fresh water";
            this.checkBoxTECH_Irrigation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_Irrigation.UseVisualStyleBackColor = true;
            this.checkBoxTECH_Irrigation.CheckedChanged += new System.EventHandler(this.checkBoxTECH_Irrigation_CheckedChanged);
            // 
            // checkBoxTECH_Bridges
            // 
            this.checkBoxTECH_Bridges.AutoSize = true;
            this.checkBoxTECH_Bridges.Location = new System.Drawing.Point(7, 33);
            this.checkBoxTECH_Bridges.Name = "checkBoxTECH_Bridges";
            this.checkBoxTECH_Bridges.Size = new System.Drawing.Size(96, 17);
            this.checkBoxTECH_Bridges.TabIndex = 45;
            this.checkBoxTECH_Bridges.Text = "Enable bridges";
            this.checkBoxTECH_Bridges.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_Bridges.UseVisualStyleBackColor = true;
            this.checkBoxTECH_Bridges.CheckedChanged += new System.EventHandler(this.checkBoxTECH_Bridges_CheckedChanged);
            // 
            // groupBoxTECH_Trade
            // 
            this.groupBoxTECH_Trade.Controls.Add(this.checkBoxTECH_TradeOverOcean);
            this.groupBoxTECH_Trade.Controls.Add(this.checkBoxTECH_TradeEmbargo);
            this.groupBoxTECH_Trade.Controls.Add(this.checkBoxTECH_TradeOverSea);
            this.groupBoxTECH_Trade.Location = new System.Drawing.Point(5, 142);
            this.groupBoxTECH_Trade.Name = "groupBoxTECH_Trade";
            this.groupBoxTECH_Trade.Size = new System.Drawing.Size(148, 75);
            this.groupBoxTECH_Trade.TabIndex = 47;
            this.groupBoxTECH_Trade.TabStop = false;
            this.groupBoxTECH_Trade.Text = "Trade : enables";
            // 
            // checkBoxTECH_TradeOverOcean
            // 
            this.checkBoxTECH_TradeOverOcean.AutoSize = true;
            this.checkBoxTECH_TradeOverOcean.Location = new System.Drawing.Point(7, 51);
            this.checkBoxTECH_TradeOverOcean.Name = "checkBoxTECH_TradeOverOcean";
            this.checkBoxTECH_TradeOverOcean.Size = new System.Drawing.Size(134, 17);
            this.checkBoxTECH_TradeOverOcean.TabIndex = 46;
            this.checkBoxTECH_TradeOverOcean.Text = "Trade over Ocean tiles";
            this.checkBoxTECH_TradeOverOcean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_TradeOverOcean.UseVisualStyleBackColor = true;
            this.checkBoxTECH_TradeOverOcean.CheckedChanged += new System.EventHandler(this.checkBoxTECH_TradeOverOcean_CheckedChanged);
            // 
            // checkBoxTECH_TradeEmbargo
            // 
            this.checkBoxTECH_TradeEmbargo.AutoSize = true;
            this.checkBoxTECH_TradeEmbargo.Location = new System.Drawing.Point(7, 17);
            this.checkBoxTECH_TradeEmbargo.Name = "checkBoxTECH_TradeEmbargo";
            this.checkBoxTECH_TradeEmbargo.Size = new System.Drawing.Size(103, 17);
            this.checkBoxTECH_TradeEmbargo.TabIndex = 43;
            this.checkBoxTECH_TradeEmbargo.Text = "Trade embargos";
            this.checkBoxTECH_TradeEmbargo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_TradeEmbargo.UseVisualStyleBackColor = true;
            this.checkBoxTECH_TradeEmbargo.CheckedChanged += new System.EventHandler(this.checkBoxTECH_TradeEmbargo_CheckedChanged);
            // 
            // checkBoxTECH_TradeOverSea
            // 
            this.checkBoxTECH_TradeOverSea.AutoSize = true;
            this.checkBoxTECH_TradeOverSea.Location = new System.Drawing.Point(7, 34);
            this.checkBoxTECH_TradeOverSea.Name = "checkBoxTECH_TradeOverSea";
            this.checkBoxTECH_TradeOverSea.Size = new System.Drawing.Size(121, 17);
            this.checkBoxTECH_TradeOverSea.TabIndex = 45;
            this.checkBoxTECH_TradeOverSea.Text = "Trade over Sea tiles";
            this.checkBoxTECH_TradeOverSea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_TradeOverSea.UseVisualStyleBackColor = true;
            this.checkBoxTECH_TradeOverSea.CheckedChanged += new System.EventHandler(this.checkBoxTECH_TradeOverSea_CheckedChanged);
            // 
            // groupBoxTECH_Diplomacy
            // 
            this.groupBoxTECH_Diplomacy.Controls.Add(this.checkBoxTECH_CommunicationTrading);
            this.groupBoxTECH_Diplomacy.Controls.Add(this.checkBoxTECH_MapTrading);
            this.groupBoxTECH_Diplomacy.Controls.Add(this.checkBoxTECH_MilitaryAlliance);
            this.groupBoxTECH_Diplomacy.Controls.Add(this.checkBoxTECH_RightOfPassage);
            this.groupBoxTECH_Diplomacy.Controls.Add(this.checkBoxTECH_Diplomats);
            this.groupBoxTECH_Diplomacy.Controls.Add(this.checkBoxTECH_MutualProtectionPact);
            this.groupBoxTECH_Diplomacy.Location = new System.Drawing.Point(5, 17);
            this.groupBoxTECH_Diplomacy.Name = "groupBoxTECH_Diplomacy";
            this.groupBoxTECH_Diplomacy.Size = new System.Drawing.Size(148, 122);
            this.groupBoxTECH_Diplomacy.TabIndex = 46;
            this.groupBoxTECH_Diplomacy.TabStop = false;
            this.groupBoxTECH_Diplomacy.Text = "Diplomacy : enables";
            // 
            // checkBoxTECH_CommunicationTrading
            // 
            this.checkBoxTECH_CommunicationTrading.AutoSize = true;
            this.checkBoxTECH_CommunicationTrading.Location = new System.Drawing.Point(7, 102);
            this.checkBoxTECH_CommunicationTrading.Name = "checkBoxTECH_CommunicationTrading";
            this.checkBoxTECH_CommunicationTrading.Size = new System.Drawing.Size(133, 17);
            this.checkBoxTECH_CommunicationTrading.TabIndex = 49;
            this.checkBoxTECH_CommunicationTrading.Text = "Communication trading";
            this.checkBoxTECH_CommunicationTrading.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_CommunicationTrading.UseVisualStyleBackColor = true;
            this.checkBoxTECH_CommunicationTrading.CheckedChanged += new System.EventHandler(this.checkBoxTECH_CommunicationTrading_CheckedChanged);
            // 
            // checkBoxTECH_MapTrading
            // 
            this.checkBoxTECH_MapTrading.AutoSize = true;
            this.checkBoxTECH_MapTrading.Location = new System.Drawing.Point(7, 84);
            this.checkBoxTECH_MapTrading.Name = "checkBoxTECH_MapTrading";
            this.checkBoxTECH_MapTrading.Size = new System.Drawing.Size(82, 17);
            this.checkBoxTECH_MapTrading.TabIndex = 48;
            this.checkBoxTECH_MapTrading.Text = "Map trading";
            this.checkBoxTECH_MapTrading.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_MapTrading.UseVisualStyleBackColor = true;
            this.checkBoxTECH_MapTrading.CheckedChanged += new System.EventHandler(this.checkBoxTECH_MapTrading_CheckedChanged);
            // 
            // checkBoxTECH_MilitaryAlliance
            // 
            this.checkBoxTECH_MilitaryAlliance.AutoSize = true;
            this.checkBoxTECH_MilitaryAlliance.Location = new System.Drawing.Point(7, 67);
            this.checkBoxTECH_MilitaryAlliance.Name = "checkBoxTECH_MilitaryAlliance";
            this.checkBoxTECH_MilitaryAlliance.Size = new System.Drawing.Size(102, 17);
            this.checkBoxTECH_MilitaryAlliance.TabIndex = 47;
            this.checkBoxTECH_MilitaryAlliance.Text = "Military alliances";
            this.checkBoxTECH_MilitaryAlliance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_MilitaryAlliance.UseVisualStyleBackColor = true;
            this.checkBoxTECH_MilitaryAlliance.CheckedChanged += new System.EventHandler(this.checkBoxTECH_MilitaryAlliance_CheckedChanged);
            // 
            // checkBoxTECH_RightOfPassage
            // 
            this.checkBoxTECH_RightOfPassage.AutoSize = true;
            this.checkBoxTECH_RightOfPassage.Location = new System.Drawing.Point(7, 50);
            this.checkBoxTECH_RightOfPassage.Name = "checkBoxTECH_RightOfPassage";
            this.checkBoxTECH_RightOfPassage.Size = new System.Drawing.Size(143, 17);
            this.checkBoxTECH_RightOfPassage.TabIndex = 46;
            this.checkBoxTECH_RightOfPassage.Text = "Right of passage treaties";
            this.checkBoxTECH_RightOfPassage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_RightOfPassage.UseVisualStyleBackColor = true;
            this.checkBoxTECH_RightOfPassage.CheckedChanged += new System.EventHandler(this.checkBoxTECH_RightOfPassage_CheckedChanged);
            // 
            // checkBoxTECH_Diplomats
            // 
            this.checkBoxTECH_Diplomats.AutoSize = true;
            this.checkBoxTECH_Diplomats.Location = new System.Drawing.Point(7, 17);
            this.checkBoxTECH_Diplomats.Name = "checkBoxTECH_Diplomats";
            this.checkBoxTECH_Diplomats.Size = new System.Drawing.Size(72, 17);
            this.checkBoxTECH_Diplomats.TabIndex = 43;
            this.checkBoxTECH_Diplomats.Text = "Diplomats";
            this.checkBoxTECH_Diplomats.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_Diplomats.UseVisualStyleBackColor = true;
            this.checkBoxTECH_Diplomats.CheckedChanged += new System.EventHandler(this.checkBoxTECH_Diplomats_CheckedChanged);
            // 
            // checkBoxTECH_MutualProtectionPact
            // 
            this.checkBoxTECH_MutualProtectionPact.AutoSize = true;
            this.checkBoxTECH_MutualProtectionPact.Location = new System.Drawing.Point(7, 33);
            this.checkBoxTECH_MutualProtectionPact.Name = "checkBoxTECH_MutualProtectionPact";
            this.checkBoxTECH_MutualProtectionPact.Size = new System.Drawing.Size(137, 17);
            this.checkBoxTECH_MutualProtectionPact.TabIndex = 45;
            this.checkBoxTECH_MutualProtectionPact.Text = "Mutual protection pacts";
            this.checkBoxTECH_MutualProtectionPact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTECH_MutualProtectionPact.UseVisualStyleBackColor = true;
            this.checkBoxTECH_MutualProtectionPact.CheckedChanged += new System.EventHandler(this.checkBoxTECH_MutualProtectionPact_CheckedChanged);
            // 
            // groupBoxTECH_Flavors
            // 
            this.groupBoxTECH_Flavors.Controls.Add(this.checkedListBoxTECH_Flavors);
            this.groupBoxTECH_Flavors.Location = new System.Drawing.Point(456, 47);
            this.groupBoxTECH_Flavors.Name = "groupBoxTECH_Flavors";
            this.groupBoxTECH_Flavors.Size = new System.Drawing.Size(172, 136);
            this.groupBoxTECH_Flavors.TabIndex = 65;
            this.groupBoxTECH_Flavors.TabStop = false;
            this.groupBoxTECH_Flavors.Text = "Flavors";
            // 
            // checkedListBoxTECH_Flavors
            // 
            this.checkedListBoxTECH_Flavors.CheckOnClick = true;
            this.checkedListBoxTECH_Flavors.FormattingEnabled = true;
            this.checkedListBoxTECH_Flavors.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.checkedListBoxTECH_Flavors.Location = new System.Drawing.Point(6, 15);
            this.checkedListBoxTECH_Flavors.Name = "checkedListBoxTECH_Flavors";
            this.checkedListBoxTECH_Flavors.Size = new System.Drawing.Size(161, 109);
            this.checkedListBoxTECH_Flavors.TabIndex = 0;
            this.checkedListBoxTECH_Flavors.ThreeDCheckBoxes = true;
            this.checkedListBoxTECH_Flavors.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxTECH_Flavors_ItemCheck);
            // 
            // groupBoxTECH_Tree
            // 
            this.groupBoxTECH_Tree.Controls.Add(this.numericUpDownTECH_Y);
            this.groupBoxTECH_Tree.Controls.Add(this.labelTECH_Y);
            this.groupBoxTECH_Tree.Controls.Add(this.numericUpDownTECH_X);
            this.groupBoxTECH_Tree.Controls.Add(this.labelTECH_X);
            this.groupBoxTECH_Tree.Controls.Add(this.buttonTECH_Tree);
            this.groupBoxTECH_Tree.Location = new System.Drawing.Point(456, 2);
            this.groupBoxTECH_Tree.Name = "groupBoxTECH_Tree";
            this.groupBoxTECH_Tree.Size = new System.Drawing.Size(169, 43);
            this.groupBoxTECH_Tree.TabIndex = 64;
            this.groupBoxTECH_Tree.TabStop = false;
            this.groupBoxTECH_Tree.Text = "Technology tree";
            // 
            // numericUpDownTECH_Y
            // 
            this.numericUpDownTECH_Y.Location = new System.Drawing.Point(76, 18);
            this.numericUpDownTECH_Y.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDownTECH_Y.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            -2147483648});
            this.numericUpDownTECH_Y.Name = "numericUpDownTECH_Y";
            this.numericUpDownTECH_Y.Size = new System.Drawing.Size(36, 20);
            this.numericUpDownTECH_Y.TabIndex = 39;
            this.numericUpDownTECH_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTECH_Y.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownTECH_Y.ValueChanged += new System.EventHandler(this.numericUpDownTECH_Y_ValueChanged);
            // 
            // labelTECH_Y
            // 
            this.labelTECH_Y.AutoSize = true;
            this.labelTECH_Y.Location = new System.Drawing.Point(62, 20);
            this.labelTECH_Y.Name = "labelTECH_Y";
            this.labelTECH_Y.Size = new System.Drawing.Size(14, 13);
            this.labelTECH_Y.TabIndex = 38;
            this.labelTECH_Y.Text = "Y";
            // 
            // numericUpDownTECH_X
            // 
            this.numericUpDownTECH_X.Location = new System.Drawing.Point(19, 18);
            this.numericUpDownTECH_X.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDownTECH_X.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            -2147483648});
            this.numericUpDownTECH_X.Name = "numericUpDownTECH_X";
            this.numericUpDownTECH_X.Size = new System.Drawing.Size(38, 20);
            this.numericUpDownTECH_X.TabIndex = 10;
            this.numericUpDownTECH_X.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTECH_X.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownTECH_X.ValueChanged += new System.EventHandler(this.numericUpDownTECH_X_ValueChanged);
            // 
            // labelTECH_X
            // 
            this.labelTECH_X.AutoSize = true;
            this.labelTECH_X.Location = new System.Drawing.Point(3, 20);
            this.labelTECH_X.Name = "labelTECH_X";
            this.labelTECH_X.Size = new System.Drawing.Size(14, 13);
            this.labelTECH_X.TabIndex = 7;
            this.labelTECH_X.Text = "X";
            // 
            // groupBoxTECH_Requirements
            // 
            this.groupBoxTECH_Requirements.Controls.Add(this.groupBoxTECH_Era);
            this.groupBoxTECH_Requirements.Controls.Add(this.groupBoxTECH_RequiredAdvances);
            this.groupBoxTECH_Requirements.Controls.Add(this.numericUpDownTECH_Cost);
            this.groupBoxTECH_Requirements.Controls.Add(this.labelTECH_Cost);
            this.groupBoxTECH_Requirements.Location = new System.Drawing.Point(271, 46);
            this.groupBoxTECH_Requirements.Name = "groupBoxTECH_Requirements";
            this.groupBoxTECH_Requirements.Size = new System.Drawing.Size(179, 193);
            this.groupBoxTECH_Requirements.TabIndex = 63;
            this.groupBoxTECH_Requirements.TabStop = false;
            this.groupBoxTECH_Requirements.Text = "Requirements, cost";
            // 
            // groupBoxTECH_Era
            // 
            this.groupBoxTECH_Era.Controls.Add(this.comboBoxTECH_Era);
            this.groupBoxTECH_Era.Location = new System.Drawing.Point(8, 37);
            this.groupBoxTECH_Era.Name = "groupBoxTECH_Era";
            this.groupBoxTECH_Era.Size = new System.Drawing.Size(166, 38);
            this.groupBoxTECH_Era.TabIndex = 33;
            this.groupBoxTECH_Era.TabStop = false;
            this.groupBoxTECH_Era.Text = "Era";
            // 
            // comboBoxTECH_Era
            // 
            this.comboBoxTECH_Era.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTECH_Era.FormattingEnabled = true;
            this.comboBoxTECH_Era.Location = new System.Drawing.Point(6, 13);
            this.comboBoxTECH_Era.Name = "comboBoxTECH_Era";
            this.comboBoxTECH_Era.Size = new System.Drawing.Size(153, 21);
            this.comboBoxTECH_Era.TabIndex = 0;
            this.comboBoxTECH_Era.SelectedIndexChanged += new System.EventHandler(this.comboBoxTECH_Era_SelectedIndexChanged);
            // 
            // groupBoxTECH_RequiredAdvances
            // 
            this.groupBoxTECH_RequiredAdvances.Controls.Add(this.comboBoxTECH_RequiredAdvance_4);
            this.groupBoxTECH_RequiredAdvances.Controls.Add(this.comboBoxTECH_RequiredAdvance_3);
            this.groupBoxTECH_RequiredAdvances.Controls.Add(this.comboBoxTECH_RequiredAdvance_2);
            this.groupBoxTECH_RequiredAdvances.Controls.Add(this.comboBoxTECH_RequiredAdvance_1);
            this.groupBoxTECH_RequiredAdvances.Location = new System.Drawing.Point(8, 79);
            this.groupBoxTECH_RequiredAdvances.Name = "groupBoxTECH_RequiredAdvances";
            this.groupBoxTECH_RequiredAdvances.Size = new System.Drawing.Size(166, 107);
            this.groupBoxTECH_RequiredAdvances.TabIndex = 34;
            this.groupBoxTECH_RequiredAdvances.TabStop = false;
            this.groupBoxTECH_RequiredAdvances.Text = "Advances";
            // 
            // comboBoxTECH_RequiredAdvance_4
            // 
            this.comboBoxTECH_RequiredAdvance_4.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxTECH_RequiredAdvance_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTECH_RequiredAdvance_4.FormattingEnabled = true;
            this.comboBoxTECH_RequiredAdvance_4.Location = new System.Drawing.Point(6, 82);
            this.comboBoxTECH_RequiredAdvance_4.Name = "comboBoxTECH_RequiredAdvance_4";
            this.comboBoxTECH_RequiredAdvance_4.Size = new System.Drawing.Size(153, 21);
            this.comboBoxTECH_RequiredAdvance_4.TabIndex = 38;
            this.comboBoxTECH_RequiredAdvance_4.SelectedIndexChanged += new System.EventHandler(this.comboBoxTECH_RequiredAdvance_4_SelectedIndexChanged);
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
            // comboBoxTECH_RequiredAdvance_3
            // 
            this.comboBoxTECH_RequiredAdvance_3.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxTECH_RequiredAdvance_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTECH_RequiredAdvance_3.FormattingEnabled = true;
            this.comboBoxTECH_RequiredAdvance_3.Location = new System.Drawing.Point(6, 59);
            this.comboBoxTECH_RequiredAdvance_3.Name = "comboBoxTECH_RequiredAdvance_3";
            this.comboBoxTECH_RequiredAdvance_3.Size = new System.Drawing.Size(153, 21);
            this.comboBoxTECH_RequiredAdvance_3.TabIndex = 37;
            this.comboBoxTECH_RequiredAdvance_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxTECH_RequiredAdvance_3_SelectedIndexChanged);
            // 
            // comboBoxTECH_RequiredAdvance_2
            // 
            this.comboBoxTECH_RequiredAdvance_2.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxTECH_RequiredAdvance_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTECH_RequiredAdvance_2.FormattingEnabled = true;
            this.comboBoxTECH_RequiredAdvance_2.Location = new System.Drawing.Point(6, 37);
            this.comboBoxTECH_RequiredAdvance_2.Name = "comboBoxTECH_RequiredAdvance_2";
            this.comboBoxTECH_RequiredAdvance_2.Size = new System.Drawing.Size(153, 21);
            this.comboBoxTECH_RequiredAdvance_2.TabIndex = 36;
            this.comboBoxTECH_RequiredAdvance_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxTECH_RequiredAdvance_2_SelectedIndexChanged);
            // 
            // comboBoxTECH_RequiredAdvance_1
            // 
            this.comboBoxTECH_RequiredAdvance_1.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxTECH_RequiredAdvance_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTECH_RequiredAdvance_1.FormattingEnabled = true;
            this.comboBoxTECH_RequiredAdvance_1.Location = new System.Drawing.Point(6, 14);
            this.comboBoxTECH_RequiredAdvance_1.Name = "comboBoxTECH_RequiredAdvance_1";
            this.comboBoxTECH_RequiredAdvance_1.Size = new System.Drawing.Size(153, 21);
            this.comboBoxTECH_RequiredAdvance_1.TabIndex = 35;
            this.comboBoxTECH_RequiredAdvance_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxTECH_RequiredAdvance_1_SelectedIndexChanged);
            // 
            // numericUpDownTECH_Cost
            // 
            this.numericUpDownTECH_Cost.Location = new System.Drawing.Point(74, 17);
            this.numericUpDownTECH_Cost.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownTECH_Cost.Name = "numericUpDownTECH_Cost";
            this.numericUpDownTECH_Cost.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownTECH_Cost.TabIndex = 38;
            this.numericUpDownTECH_Cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTECH_Cost.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownTECH_Cost.ValueChanged += new System.EventHandler(this.numericUpDownTECH_Cost_ValueChanged);
            // 
            // labelTECH_Cost
            // 
            this.labelTECH_Cost.AutoSize = true;
            this.labelTECH_Cost.Location = new System.Drawing.Point(39, 21);
            this.labelTECH_Cost.Name = "labelTECH_Cost";
            this.labelTECH_Cost.Size = new System.Drawing.Size(28, 13);
            this.labelTECH_Cost.TabIndex = 36;
            this.labelTECH_Cost.Text = "Cost";
            // 
            // groupBoxTECH_Civpedia
            // 
            this.groupBoxTECH_Civpedia.Controls.Add(this.textBoxTECH_CivPedia);
            this.groupBoxTECH_Civpedia.Location = new System.Drawing.Point(271, 2);
            this.groupBoxTECH_Civpedia.Name = "groupBoxTECH_Civpedia";
            this.groupBoxTECH_Civpedia.Size = new System.Drawing.Size(179, 43);
            this.groupBoxTECH_Civpedia.TabIndex = 62;
            this.groupBoxTECH_Civpedia.TabStop = false;
            this.groupBoxTECH_Civpedia.Text = "Civilopedia";
            // 
            // textBoxTECH_CivPedia            
            this.textBoxTECH_CivPedia.Location = new System.Drawing.Point(6, 17);
            this.textBoxTECH_CivPedia.MaxLength = 32;
            this.textBoxTECH_CivPedia.Name = "textBoxTECH_CivPedia";
            this.textBoxTECH_CivPedia.Size = new System.Drawing.Size(169, 20);
            this.textBoxTECH_CivPedia.TabIndex = 0;
            this.textBoxTECH_CivPedia.TextChanged += new System.EventHandler(this.textBoxTECH_CivPedia_TextChanged);
            // 
            // listViewTECH
            // 
            this.listViewTECH.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderTECH_Name});
            this.listViewTECH.ContextMenuStrip = this.contextMenuStripTECH_List;
            this.listViewTECH.FullRowSelect = true;
            this.listViewTECH.GridLines = true;
            this.listViewTECH.HideSelection = false;
            this.listViewTECH.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewTECH.LabelEdit = true;
            this.listViewTECH.Location = new System.Drawing.Point(3, 2);
            this.listViewTECH.Name = "listViewTECH";
            this.listViewTECH.ShowItemToolTips = true;
            this.listViewTECH.Size = new System.Drawing.Size(262, 525);
            this.listViewTECH.TabIndex = 61;
            this.listViewTECH.UseCompatibleStateImageBehavior = false;
            this.listViewTECH.View = System.Windows.Forms.View.Details;
            this.listViewTECH.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewTECH_AfterLabelEdit);
            this.listViewTECH.SelectedIndexChanged += new System.EventHandler(this.listViewTECH_SelectedIndexChanged);
            this.listViewTECH.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewTECH_KeyUp);
            // 
            // columnHeaderTECH_Name
            // 
            this.columnHeaderTECH_Name.Text = "Name";
            this.columnHeaderTECH_Name.Width = 220;
            // 
            // statusStripTECH
            // 
            this.statusStripTECH.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripTECH.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelTECH_Nb,
            this.toolStripStatusLabelTECH_Filter,
            this.toolStripProgressBarTECH});
            this.statusStripTECH.Location = new System.Drawing.Point(3, 529);
            this.statusStripTECH.Name = "statusStripTECH";
            this.statusStripTECH.Size = new System.Drawing.Size(213, 26);
            this.statusStripTECH.TabIndex = 71;
            this.statusStripTECH.Text = "statusStrip1";
            // 
            // toolStripStatusLabelTECH_Nb
            // 
            this.toolStripStatusLabelTECH_Nb.Name = "toolStripStatusLabelTECH_Nb";
            this.toolStripStatusLabelTECH_Nb.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelTECH_Nb.Text = "Filter: ";
            // 
            // toolStripStatusLabelTECH_Filter
            // 
            this.toolStripStatusLabelTECH_Filter.AutoSize = false;
            this.toolStripStatusLabelTECH_Filter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelTECH_Filter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelTECH_Filter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelTECH_Filter.Name = "toolStripStatusLabelTECH_Filter";
            this.toolStripStatusLabelTECH_Filter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelTECH_Filter.Text = "9999/9999";
            // 
            // toolStripProgressBarTECH
            // 
            this.toolStripProgressBarTECH.Name = "toolStripProgressBarTECH";
            this.toolStripProgressBarTECH.Size = new System.Drawing.Size(75, 20);
            // 
            // contextMenuStripTECH_List
            // 
            this.contextMenuStripTECH_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemTECH_Add,
            this.toolStripSeparatorTECH_Delete,
            this.toolStripMenuItemTECH_DeleteSelected,
            this.toolStripMenuItemTECH_DeleteAll,
            this.toolStripSeparatorTECH_Filter,
            this.toolStripMenuItemTECH_ResetFilters,
            this.toolStripMenuItemTECH_DefineFilters,
            this.toolStripSeparatorTECH_Order,
            this.toolStripMenuItemTECH_Sort_CreationOrder,
            this.toolStripMenuItemTECH_Sort_AlphabeticalOrder,
            this.toolStripSeparatorTECH_Move,
            this.toolStripMenuItemTECH_SetInsertionPoint,
            this.toolStripMenuItemTECH_MoveSelection,
            this.toolStripSeparatorTECH_Refresh,
            this.toolStripMenuItemTECH_Refresh,
            this.toolStripSeparatorTECH_Check,
            this.toolStripMenuItemTECH_CheckFiles});
            this.contextMenuStripTECH_List.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripTECH_List.Size = new System.Drawing.Size(329, 282);
            // 
            // toolStripMenuItemTECH_Add
            // 
            this.toolStripMenuItemTECH_Add.Name = "toolStripMenuItemTECH_Add";
            this.toolStripMenuItemTECH_Add.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_Add.Text = "Add technologies...";
            this.toolStripMenuItemTECH_Add.ToolTipText = "Add one or several new units with default values";
            this.toolStripMenuItemTECH_Add.Click += new System.EventHandler(this.toolStripMenuItemTECH_Add_Click);
            // 
            // toolStripSeparatorTECH_Delete
            // 
            this.toolStripSeparatorTECH_Delete.Name = "toolStripSeparatorTECH_Delete";
            this.toolStripSeparatorTECH_Delete.Size = new System.Drawing.Size(325, 6);
            // 
            // toolStripMenuItemTECH_DeleteSelected
            // 
            this.toolStripMenuItemTECH_DeleteSelected.Name = "toolStripMenuItemTECH_DeleteSelected";
            this.toolStripMenuItemTECH_DeleteSelected.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_DeleteSelected.Text = "Delete selected technologies";
            this.toolStripMenuItemTECH_DeleteSelected.ToolTipText = "Delete all the selected technologies";
            this.toolStripMenuItemTECH_DeleteSelected.Click += new System.EventHandler(this.toolStripMenuItemTECH_DeleteSelected_Click);
            // 
            // toolStripMenuItemTECH_DeleteAll
            // 
            this.toolStripMenuItemTECH_DeleteAll.Name = "toolStripMenuItemTECH_DeleteAll";
            this.toolStripMenuItemTECH_DeleteAll.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_DeleteAll.Text = "Delete all technologies";
            this.toolStripMenuItemTECH_DeleteAll.Click += new System.EventHandler(this.toolStripMenuItemTECH_DeleteAll_Click);
            // 
            // toolStripSeparatorTECH_Filter
            // 
            this.toolStripSeparatorTECH_Filter.Name = "toolStripSeparatorTECH_Filter";
            this.toolStripSeparatorTECH_Filter.Size = new System.Drawing.Size(325, 6);
            // 
            // toolStripMenuItemTECH_ResetFilters
            // 
            this.toolStripMenuItemTECH_ResetFilters.Name = "toolStripMenuItemTECH_ResetFilters";
            this.toolStripMenuItemTECH_ResetFilters.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_ResetFilters.Text = "Reset filter (show all techologies)";
            this.toolStripMenuItemTECH_ResetFilters.Click += new System.EventHandler(this.toolStripMenuItemTECH_ResetFilters_Click);
            // 
            // toolStripMenuItemTECH_DefineFilters
            // 
            this.toolStripMenuItemTECH_DefineFilters.Name = "toolStripMenuItemTECH_DefineFilters";
            this.toolStripMenuItemTECH_DefineFilters.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_DefineFilters.Text = "Define technologies filters...";
            this.toolStripMenuItemTECH_DefineFilters.Click += new System.EventHandler(this.toolStripMenuItemTECH_DefineFilters_Click);
            // 
            // toolStripSeparatorTECH_Order
            // 
            this.toolStripSeparatorTECH_Order.Name = "toolStripSeparatorTECH_Order";
            this.toolStripSeparatorTECH_Order.Size = new System.Drawing.Size(325, 6);
            // 
            // toolStripMenuItemTECH_Sort_CreationOrder
            // 
            this.toolStripMenuItemTECH_Sort_CreationOrder.Checked = true;
            this.toolStripMenuItemTECH_Sort_CreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemTECH_Sort_CreationOrder.Name = "toolStripMenuItemTECH_Sort_CreationOrder";
            this.toolStripMenuItemTECH_Sort_CreationOrder.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_Sort_CreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemTECH_Sort_CreationOrder.Click += new System.EventHandler(this.toolStripMenuItemTECH_Sort_CreationOrder_Click);
            // 
            // toolStripMenuItemTECH_Sort_AlphabeticalOrder
            // 
            this.toolStripMenuItemTECH_Sort_AlphabeticalOrder.Name = "toolStripMenuItemTECH_Sort_AlphabeticalOrder";
            this.toolStripMenuItemTECH_Sort_AlphabeticalOrder.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_Sort_AlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemTECH_Sort_AlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItemTECH_Sort_AlphabeticalOrder_Click);
            // 
            // toolStripSeparatorTECH_Move
            // 
            this.toolStripSeparatorTECH_Move.Name = "toolStripSeparatorTECH_Move";
            this.toolStripSeparatorTECH_Move.Size = new System.Drawing.Size(325, 6);
            // 
            // toolStripMenuItemTECH_SetInsertionPoint
            // 
            this.toolStripMenuItemTECH_SetInsertionPoint.Name = "toolStripMenuItemTECH_SetInsertionPoint";
            this.toolStripMenuItemTECH_SetInsertionPoint.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_SetInsertionPoint.Text = "Set selected technology as insertion point";
            this.toolStripMenuItemTECH_SetInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemTECH_SetInsertionPoint_Click);
            // 
            // toolStripMenuItemTECH_MoveSelection
            // 
            this.toolStripMenuItemTECH_MoveSelection.Name = "toolStripMenuItemTECH_MoveSelection";
            this.toolStripMenuItemTECH_MoveSelection.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_MoveSelection.Text = "Move selected technologies after insertion point";
            this.toolStripMenuItemTECH_MoveSelection.Click += new System.EventHandler(this.toolStripMenuItemTECH_MoveSelection_Click);
            // 
            // toolStripSeparatorTECH_Refresh
            // 
            this.toolStripSeparatorTECH_Refresh.Name = "toolStripSeparatorTECH_Refresh";
            this.toolStripSeparatorTECH_Refresh.Size = new System.Drawing.Size(325, 6);
            // 
            // toolStripMenuItemTECH_Refresh
            // 
            this.toolStripMenuItemTECH_Refresh.Name = "toolStripMenuItemTECH_Refresh";
            this.toolStripMenuItemTECH_Refresh.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_Refresh.Text = "Refresh";
            this.toolStripMenuItemTECH_Refresh.Click += new System.EventHandler(this.toolStripMenuItemTECH_Refresh_Click);
            // 
            // toolStripSeparatorTECH_Check
            // 
            this.toolStripSeparatorTECH_Check.Name = "toolStripSeparatorTECH_Check";
            this.toolStripSeparatorTECH_Check.Size = new System.Drawing.Size(325, 6);
            // 
            // toolStripMenuItemTECH_CheckFiles
            // 
            this.toolStripMenuItemTECH_CheckFiles.Name = "toolStripMenuItemTECH_CheckFiles";
            this.toolStripMenuItemTECH_CheckFiles.Size = new System.Drawing.Size(328, 22);
            this.toolStripMenuItemTECH_CheckFiles.Text = "Check files for selected technologies (long !)";
            this.toolStripMenuItemTECH_CheckFiles.Click += new System.EventHandler(this.toolStripMenuItemTECH_CheckFiles_Click);
            // 
            // groupBoxEnables
            // 
            this.groupBoxEnables.Controls.Add(this.treeViewEnables);
            this.groupBoxEnables.Location = new System.Drawing.Point(647, 300);
            this.groupBoxEnables.Name = "groupBoxEnables";
            this.groupBoxEnables.Size = new System.Drawing.Size(292, 247);
            this.groupBoxEnables.TabIndex = 72;
            this.groupBoxEnables.TabStop = false;
            this.groupBoxEnables.Text = "Prequesite for";
            // 
            // treeViewEnables
            // 
            this.treeViewEnables.Location = new System.Drawing.Point(5, 18);
            this.treeViewEnables.Margin = new System.Windows.Forms.Padding(2);
            this.treeViewEnables.Name = "treeViewEnables";
            treeNode1.Name = "NodeBLDG";
            treeNode1.Text = "Buildings";
            treeNode2.Name = "NodeCTZN";
            treeNode2.Text = "Citizens";
            treeNode3.Name = "NodeGOOD";
            treeNode3.Text = "Natural Goods";
            treeNode4.Name = "NodeGOVT";
            treeNode4.Text = "Government";
            treeNode5.Name = "NodePRTO";
            treeNode5.Text = "Units";
            treeNode6.Name = "NodeTECH";
            treeNode6.Text = "Civilzation advance";
            treeNode7.Name = "NodeTRFM";
            treeNode7.Text = "Worker jobs";
            this.treeViewEnables.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7});
            this.treeViewEnables.Size = new System.Drawing.Size(277, 208);
            this.treeViewEnables.TabIndex = 0;
            // 
            // FormTECH            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 558);
            this.Controls.Add(this.listViewTECH);
            this.Controls.Add(this.statusStripTECH);
            this.Controls.Add(this.groupBoxTECH_Civpedia);
            this.Controls.Add(this.groupBoxTECH_Flags);
            this.Controls.Add(this.groupBoxEnables);
            this.Controls.Add(this.groupBoxTECH_Flavors);
            this.Controls.Add(this.groupBoxTECH_Unknown);
            this.Controls.Add(this.groupBoxTECH_Index);
            this.Controls.Add(this.groupBoxTECH_Requirements);
            this.Controls.Add(this.groupBoxTECH_Tree);
            this.Controls.Add(this.groupBoxTECH_AvailableTo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormTECH";
            this.Text = "Civilization advances - TECH";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTECH_FormClosing);
            this.groupBoxTECH_Index.ResumeLayout(false);
            this.groupBoxTECH_Index.PerformLayout();
            this.groupBoxTECH_AvailableTo.ResumeLayout(false);
            this.groupBoxTECH_AvailableTo.PerformLayout();
            this.groupBoxTECH_Unknown.ResumeLayout(false);
            this.groupBoxTECH_Unknown.PerformLayout();
            this.groupBoxTECH_Flags.ResumeLayout(false);
            this.groupBoxTECH_Exploration.ResumeLayout(false);
            this.groupBoxTECH_Exploration.PerformLayout();
            this.groupBoxTECH_PermitsSafrifice.ResumeLayout(false);
            this.groupBoxTECH_PermitsSafrifice.PerformLayout();
            this.groupBoxTECH_Technology.ResumeLayout(false);
            this.groupBoxTECH_Technology.PerformLayout();
            this.groupBoxTECH_Military.ResumeLayout(false);
            this.groupBoxTECH_Military.PerformLayout();
            this.groupBoxTECH_Economy.ResumeLayout(false);
            this.groupBoxTECH_Economy.PerformLayout();
            this.groupBoxTECH_Trade.ResumeLayout(false);
            this.groupBoxTECH_Trade.PerformLayout();
            this.groupBoxTECH_Diplomacy.ResumeLayout(false);
            this.groupBoxTECH_Diplomacy.PerformLayout();
            this.groupBoxTECH_Flavors.ResumeLayout(false);
            this.groupBoxTECH_Tree.ResumeLayout(false);
            this.groupBoxTECH_Tree.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTECH_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTECH_X)).EndInit();
            this.groupBoxTECH_Requirements.ResumeLayout(false);
            this.groupBoxTECH_Requirements.PerformLayout();
            this.groupBoxTECH_Era.ResumeLayout(false);
            this.groupBoxTECH_RequiredAdvances.ResumeLayout(false);
            this.contextMenuStrip_Combo_TECH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTECH_Cost)).EndInit();
            this.groupBoxTECH_Civpedia.ResumeLayout(false);
            this.groupBoxTECH_Civpedia.PerformLayout();            
            this.contextMenuStripTECH_List.ResumeLayout(false);
            this.statusStripTECH.ResumeLayout(false);
            this.statusStripTECH.PerformLayout();
            this.groupBoxEnables.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxTECH_Index;
        private System.Windows.Forms.Label labelTECH_Index;
        private System.Windows.Forms.TextBox textBoxTECH_Index;
        private System.Windows.Forms.Button buttonTECH_Tree;
        private System.Windows.Forms.GroupBox groupBoxTECH_AvailableTo;
        private System.Windows.Forms.CheckBox checkBoxTECH_ShowAvailability;
        private System.Windows.Forms.CheckedListBox checkedListBoxTECH_AvailableTo;
        private System.Windows.Forms.GroupBox groupBoxTECH_Unknown;
        private System.Windows.Forms.Label labelTECH_Unknown_1;
        private System.Windows.Forms.TextBox textBoxTECH_Unknown_1;
        private System.Windows.Forms.GroupBox groupBoxTECH_Flags;
        private System.Windows.Forms.GroupBox groupBoxTECH_Exploration;
        private System.Windows.Forms.CheckBox checkBoxTECH_RevealsMap;
        private System.Windows.Forms.GroupBox groupBoxTECH_PermitsSafrifice;
        private System.Windows.Forms.CheckBox checkBoxTECH_PermitsSacrifice;
        private System.Windows.Forms.GroupBox groupBoxTECH_Technology;
        private System.Windows.Forms.CheckBox checkBoxTECH_BonusTech;
        private System.Windows.Forms.CheckBox checkBoxTECH_NotRequiredForEra;
        private System.Windows.Forms.CheckBox checkBoxTECH_CannotBeTraded;
        private System.Windows.Forms.GroupBox groupBoxTECH_Military;
        private System.Windows.Forms.CheckBox checkBoxTECH_PrecisionBombing;
        private System.Windows.Forms.CheckBox checkBoxTECH_Conscription;
        private System.Windows.Forms.CheckBox checkBoxTECH_MobilizationLevels;
        private System.Windows.Forms.GroupBox groupBoxTECH_Economy;
        private System.Windows.Forms.CheckBox checkBoxTECH_Recycling;
        private System.Windows.Forms.CheckBox checkBoxTECH_DoublesWorker;
        private System.Windows.Forms.CheckBox checkBoxTECH_DoublesWealth;
        private System.Windows.Forms.CheckBox checkBoxTECH_DisablesDisease;
        private System.Windows.Forms.CheckBox checkBoxTECH_Irrigation;
        private System.Windows.Forms.CheckBox checkBoxTECH_Bridges;
        private System.Windows.Forms.GroupBox groupBoxTECH_Trade;
        private System.Windows.Forms.CheckBox checkBoxTECH_TradeOverOcean;
        private System.Windows.Forms.CheckBox checkBoxTECH_TradeEmbargo;
        private System.Windows.Forms.CheckBox checkBoxTECH_TradeOverSea;
        private System.Windows.Forms.GroupBox groupBoxTECH_Diplomacy;
        private System.Windows.Forms.CheckBox checkBoxTECH_CommunicationTrading;
        private System.Windows.Forms.CheckBox checkBoxTECH_MapTrading;
        private System.Windows.Forms.CheckBox checkBoxTECH_MilitaryAlliance;
        private System.Windows.Forms.CheckBox checkBoxTECH_RightOfPassage;
        private System.Windows.Forms.CheckBox checkBoxTECH_Diplomats;
        private System.Windows.Forms.CheckBox checkBoxTECH_MutualProtectionPact;
        private System.Windows.Forms.GroupBox groupBoxTECH_Flavors;
        private System.Windows.Forms.CheckedListBox checkedListBoxTECH_Flavors;
        private System.Windows.Forms.GroupBox groupBoxTECH_Tree;
        private System.Windows.Forms.NumericUpDown numericUpDownTECH_Y;
        private System.Windows.Forms.Label labelTECH_Y;
        private System.Windows.Forms.NumericUpDown numericUpDownTECH_X;
        private System.Windows.Forms.Label labelTECH_X;
        private System.Windows.Forms.GroupBox groupBoxTECH_Requirements;
        private System.Windows.Forms.GroupBox groupBoxTECH_Era;
        private System.Windows.Forms.ComboBox comboBoxTECH_Era;
        private System.Windows.Forms.GroupBox groupBoxTECH_RequiredAdvances;
        private System.Windows.Forms.ComboBox comboBoxTECH_RequiredAdvance_4;
        private System.Windows.Forms.ComboBox comboBoxTECH_RequiredAdvance_3;
        private System.Windows.Forms.ComboBox comboBoxTECH_RequiredAdvance_2;
        private System.Windows.Forms.ComboBox comboBoxTECH_RequiredAdvance_1;
        private System.Windows.Forms.NumericUpDown numericUpDownTECH_Cost;
        private System.Windows.Forms.Label labelTECH_Cost;
        private System.Windows.Forms.GroupBox groupBoxTECH_Civpedia;
        private System.Windows.Forms.TextBox textBoxTECH_CivPedia;
        private System.Windows.Forms.ListView listViewTECH;
        private System.Windows.Forms.ColumnHeader columnHeaderTECH_Name;
        private System.Windows.Forms.StatusStrip statusStripTECH;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTECH_Nb;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTECH_Filter;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarTECH;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripTECH_List;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_Add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorTECH_Delete;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_DeleteSelected;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_DeleteAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorTECH_Filter;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_ResetFilters;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_DefineFilters;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorTECH_Order;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_Sort_CreationOrder;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_Sort_AlphabeticalOrder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorTECH_Move;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_SetInsertionPoint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_MoveSelection;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorTECH_Refresh;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_Refresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorTECH_Check;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_CheckFiles;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Combo_TECH;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_ComboSort_CreationOrder;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_ComboSort_AlphabeticalOrder;
        private System.Windows.Forms.CheckBox checkBoxTECH_Heritage;
        private System.Windows.Forms.GroupBox groupBoxEnables;
        private System.Windows.Forms.TreeView treeViewEnables;

        public MainEditor mainEditor;
        private Objects.Scenario _Scenario;
        private bool _Expanded;
        private bool UpdatingTECH;

        private FormTECH_Filter formTECH_Filters = new FormTECH_Filter();
        private FormTECH_AddTech formTECH_AddTech = new FormTECH_AddTech();
        private FormTechTreeBuilder formTechTreeBuilder = new FormTechTreeBuilder();

        private int _TECH_InsertionIndex = -1;

        public FormTECH(MainEditor main)
        {
            mainEditor = main;
            Scenario = mainEditor.Scenario;
            formTECH_Filters = new FormTECH_Filter();

            InitializeComponent();
        }

        
        public Objects.Scenario Scenario
        {
            get
            {
                return _Scenario;
            }
            set
            {
                _Scenario = value;
                if (formTECH_Filters != null)
                {
                    formTECH_Filters.Scenario = value;
                }
            }
        }

        public bool Expanded
        {
            get
            {
                return _Expanded;
            }
            set
            {
                _Expanded = value;
                if (_Expanded)
                {
                    checkBoxTECH_Heritage.Enabled = true;
                }
                else
                {
                    checkBoxTECH_Heritage.Enabled = false;
                    checkBoxTECH_Heritage.CheckState = CheckState.Unchecked;
                }
            }
        }

        private void CheckCount(System.Windows.Forms.CheckBox checkBox, UInt16 Count)
        {
            if (Count == 0)
            {
                checkBox.ForeColor = Color.Red;
            }
            else 
                if (Count >= 2)
            {
                checkBox.ForeColor = Color.Blue;
            }
            else
            {
                checkBox.ForeColor = Color.Black;
            }
        }

        public void UpdateForm()
        {
            if (Scenario.CustomRules)
            {
                formTECH_Filters.Scenario = _Scenario;
                UpdateTechnologies(true);
                UpdateTechnology();
            }
        }

        public void UpdateTechnologies(bool IncludeMainList)
        {
            mainEditor.UpdateTechnologies();

            TECH_InsertionIndex = -1;
            toolStripMenuItemTECH_MoveSelection.Enabled = false;

            if (IncludeMainList)
            {
                listViewTECH.Items.Clear();
            }
            foreach (Objects.Technology technology in Scenario.TechnologySection.Technologies)
            {
                if (formTECH_Filters.IsFiltered(technology))
                {
                    if (IncludeMainList)
                        listViewTECH.Items.Add(technology.BuildItem());
                }
            }
            toolStripStatusLabelTECH_Filter.Text = listViewTECH.Items.Count.ToString() + "/" + Scenario.TechnologySection.NumberOfTechnologies.ToString();

            CheckCount(checkBoxTECH_Diplomats, Scenario.TechnologySection.Count_EnablesDiplomats);
            CheckCount(checkBoxTECH_MutualProtectionPact, Scenario.TechnologySection.Count_EnablesMutualProtectionPacts);
            CheckCount(checkBoxTECH_RightOfPassage, Scenario.TechnologySection.Count_EnablesRightOfPassageTreaties);
            CheckCount(checkBoxTECH_MilitaryAlliance, Scenario.TechnologySection.Count_EnablesMilitaryAlliances);
            CheckCount(checkBoxTECH_MapTrading, Scenario.TechnologySection.Count_EnablesMapTrading);
            CheckCount(checkBoxTECH_CommunicationTrading, Scenario.TechnologySection.Count_EnablesCommunicationTrading);
            CheckCount(checkBoxTECH_TradeEmbargo, Scenario.TechnologySection.Count_EnablesTradeEmbargoes);
            CheckCount(checkBoxTECH_TradeOverSea, Scenario.TechnologySection.Count_EnablesSeaTrade);
            CheckCount(checkBoxTECH_TradeOverOcean, Scenario.TechnologySection.Count_EnablesOceanTrade);
            CheckCount(checkBoxTECH_Irrigation, Scenario.TechnologySection.Count_EnablesIrrigationWithoutFreshWater);
            CheckCount(checkBoxTECH_Bridges, Scenario.TechnologySection.Count_EnablesBridges);
            CheckCount(checkBoxTECH_DisablesDisease, Scenario.TechnologySection.Count_DisablesDiseasesFromFloodPlains);
            CheckCount(checkBoxTECH_DoublesWealth, Scenario.TechnologySection.Count_DoubleEffectOfWealthImprovment);
            CheckCount(checkBoxTECH_DoublesWorker, Scenario.TechnologySection.Count_DoublesWorkRate);
            CheckCount(checkBoxTECH_Recycling, Scenario.TechnologySection.Count_EnablesRecycling);
            CheckCount(checkBoxTECH_Conscription, Scenario.TechnologySection.Count_EnablesConscription);
            CheckCount(checkBoxTECH_MobilizationLevels, Scenario.TechnologySection.Count_EnablesMobilizationLevels);
            CheckCount(checkBoxTECH_PrecisionBombing, Scenario.TechnologySection.Count_EnablesPrecisionBombing);
            CheckCount(checkBoxTECH_PermitsSacrifice, Scenario.TechnologySection.Count_PermitsSacrifice);
            CheckCount(checkBoxTECH_RevealsMap, Scenario.TechnologySection.Count_RevealsMap);
        }

        private void EnableTechnologies(Boolean Enabled)
        {
            if (textBoxTECH_CivPedia.Enabled != Enabled)
            {
                textBoxTECH_CivPedia.Enabled = Enabled;
                numericUpDownTECH_Cost.Enabled = Enabled;
                numericUpDownTECH_X.Enabled = Enabled;
                numericUpDownTECH_Y.Enabled = Enabled;
                checkBoxTECH_Diplomats.Enabled = Enabled;
                checkBoxTECH_MutualProtectionPact.Enabled = Enabled;
                checkBoxTECH_RightOfPassage.Enabled = Enabled;
                checkBoxTECH_MilitaryAlliance.Enabled = Enabled;
                checkBoxTECH_MapTrading.Enabled = Enabled;
                checkBoxTECH_CommunicationTrading.Enabled = Enabled;
                checkBoxTECH_TradeEmbargo.Enabled = Enabled;
                checkBoxTECH_TradeOverSea.Enabled = Enabled;
                checkBoxTECH_TradeOverOcean.Enabled = Enabled;
                checkBoxTECH_Irrigation.Enabled = Enabled;
                checkBoxTECH_Bridges.Enabled = Enabled;
                checkBoxTECH_DisablesDisease.Enabled = Enabled;
                checkBoxTECH_DoublesWealth.Enabled = Enabled;
                checkBoxTECH_DoublesWorker.Enabled = Enabled;
                checkBoxTECH_Recycling.Enabled = Enabled;
                checkBoxTECH_Conscription.Enabled = Enabled;
                checkBoxTECH_MobilizationLevels.Enabled = Enabled;
                checkBoxTECH_PrecisionBombing.Enabled = Enabled;
                checkBoxTECH_NotRequiredForEra.Enabled = Enabled;
                checkBoxTECH_CannotBeTraded.Enabled = Enabled;
                checkBoxTECH_BonusTech.Enabled = Enabled;
                checkBoxTECH_PermitsSacrifice.Enabled = Enabled;
                checkBoxTECH_RevealsMap.Enabled = Enabled;
                textBoxTECH_Unknown_1.Enabled = Enabled;
                comboBoxTECH_Era.Enabled = Enabled;
            }
        }

        private void UpdateTechnologyForEra(int Era)
        {
            comboBoxTECH_RequiredAdvance_1.Items.Clear();
            comboBoxTECH_RequiredAdvance_1.Items.Add("<None>");
            comboBoxTECH_RequiredAdvance_2.Items.Clear();
            comboBoxTECH_RequiredAdvance_2.Items.Add("<None>");
            comboBoxTECH_RequiredAdvance_3.Items.Clear();
            comboBoxTECH_RequiredAdvance_3.Items.Add("<None>");
            comboBoxTECH_RequiredAdvance_4.Items.Clear();
            comboBoxTECH_RequiredAdvance_4.Items.Add("<None>");
            foreach (Objects.Technology technology in Scenario.TechnologySection.Technologies)
            {
                if ((technology.Era_Index == Era)
                || (technology.Era_Index == -1))
                {
                    comboBoxTECH_RequiredAdvance_1.Items.Add(technology);
                    comboBoxTECH_RequiredAdvance_2.Items.Add(technology);
                    comboBoxTECH_RequiredAdvance_3.Items.Add(technology);
                    comboBoxTECH_RequiredAdvance_4.Items.Add(technology);
                }
            }

            comboBoxTECH_RequiredAdvance_1.Enabled = listViewTECH.SelectedItems.Count == 1;
            comboBoxTECH_RequiredAdvance_2.Enabled = listViewTECH.SelectedItems.Count == 1;
            comboBoxTECH_RequiredAdvance_3.Enabled = listViewTECH.SelectedItems.Count == 1;
            comboBoxTECH_RequiredAdvance_4.Enabled = listViewTECH.SelectedItems.Count == 1;
        }

        private void UpdateTechnologyForRace()
        {
            if (SelectedTechnology != null)
            {
                checkedListBoxTECH_AvailableTo.Items.Clear();
                if (checkBoxTECH_ShowAvailability.Checked)
                {
                    for (int index = 0; index < Scenario.RaceSection.NumberOfRaces; index++)
                    {
                        Boolean available = Scenario.TechnologySection.IsAvailableTo(SelectedTechnology, Scenario.RaceSection.Races[index]);
                        checkedListBoxTECH_AvailableTo.Items.Add(Scenario.RaceSection.Races[index], available);
                    }
                }
            }
        }

        Objects.Technology SelectedTechnology = null;
        public void UpdateTechnology()
        {
            UpdatingTECH = true;
            if (listViewTECH.SelectedItems.Count == 1)
            {
                if (listViewTECH.SelectedItems[0].Tag is Objects.Technology)
                {
                    EnableTechnologies(true);
                    SelectedTechnology = (Objects.Technology)listViewTECH.SelectedItems[0].Tag;

                    textBoxTECH_Index.Text = Scenario.TechnologySection.Technologies.IndexOf(SelectedTechnology).ToString();
                    SelectedTechnology.CheckFiles();
                    mainEditor.formPedia.SetActive(SelectedTechnology);
                    textBoxTECH_CivPedia.Text = SelectedTechnology.CivpediaEntry;
                    textBoxTECH_CivPedia.ForeColor = SelectedTechnology.FileError ? Color.Red : Color.Black;
                    numericUpDownTECH_Cost.Value = SelectedTechnology.Cost;
                    numericUpDownTECH_X.Value = SelectedTechnology.X;
                    numericUpDownTECH_Y.Value = SelectedTechnology.Y;
                    if (SelectedTechnology.Era_Index == -1)
                    {
                        comboBoxTECH_Era.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxTECH_Era.SelectedItem = Scenario.EraSection.Eras[SelectedTechnology.Era_Index];
                    }

                    UpdateTechnologyForEra(SelectedTechnology.Era_Index);
                    if (SelectedTechnology.Prerequesite_1_Index == -1)
                    {
                        comboBoxTECH_RequiredAdvance_1.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxTECH_RequiredAdvance_1.SelectedItem = Scenario.TechnologySection.Technologies[SelectedTechnology.Prerequesite_1_Index];
                    }
                    if (SelectedTechnology.Prerequesite_2_Index == -1)
                    {
                        comboBoxTECH_RequiredAdvance_2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxTECH_RequiredAdvance_2.SelectedItem = Scenario.TechnologySection.Technologies[SelectedTechnology.Prerequesite_2_Index];
                    }
                    if (SelectedTechnology.Prerequesite_3_Index == -1)
                    {
                        comboBoxTECH_RequiredAdvance_3.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxTECH_RequiredAdvance_3.SelectedItem = Scenario.TechnologySection.Technologies[SelectedTechnology.Prerequesite_3_Index];
                    }
                    if (SelectedTechnology.Prerequesite_4_Index == -1)
                    {
                        comboBoxTECH_RequiredAdvance_4.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxTECH_RequiredAdvance_4.SelectedItem = Scenario.TechnologySection.Technologies[SelectedTechnology.Prerequesite_4_Index];
                    }

                    UpdateTechnologyForRace();

                    checkBoxTECH_Diplomats.CheckState = SelectedTechnology.EnablesDiplomats ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_MutualProtectionPact.CheckState = SelectedTechnology.EnablesMutualProtectionPacts ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_RightOfPassage.CheckState = SelectedTechnology.EnablesRightOfPassageTreaties ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_MilitaryAlliance.CheckState = SelectedTechnology.EnablesMilitaryAlliances ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_MapTrading.CheckState = SelectedTechnology.EnablesMapTrading ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_CommunicationTrading.CheckState = SelectedTechnology.EnablesCommunicationTrading ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_TradeEmbargo.CheckState = SelectedTechnology.EnablesTradeEmbargoes ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_TradeOverSea.CheckState = SelectedTechnology.EnablesSeaTrade ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_TradeOverOcean.CheckState = SelectedTechnology.EnablesOceanTrade ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_Irrigation.CheckState = SelectedTechnology.EnablesIrrigationWithoutFreshWater ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_Bridges.CheckState = SelectedTechnology.EnablesBridges ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_DisablesDisease.CheckState = SelectedTechnology.DisablesDiseasesFromFloodPlains ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_DoublesWealth.CheckState = SelectedTechnology.DoubleEffectOfWealthImprovment ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_DoublesWorker.CheckState = SelectedTechnology.DoublesWorkRate ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_Recycling.CheckState = SelectedTechnology.EnablesRecycling ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_Conscription.CheckState = SelectedTechnology.EnablesConscription ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_MobilizationLevels.CheckState = SelectedTechnology.EnablesMobilizationLevels ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_PrecisionBombing.CheckState = SelectedTechnology.EnablesPrecisionBombing ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_NotRequiredForEra.CheckState = SelectedTechnology.NotRequiredForEraAdvancement ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_CannotBeTraded.CheckState = SelectedTechnology.CannotBeTraded ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_BonusTech.CheckState = SelectedTechnology.BonusTech ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_PermitsSacrifice.CheckState = SelectedTechnology.PermitsSacrifice ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxTECH_RevealsMap.CheckState = SelectedTechnology.RevealsMap ? CheckState.Checked : CheckState.Unchecked;
                    textBoxTECH_Unknown_1.Text = SelectedTechnology.Unknown_1.ToString();

                    checkedListBoxTECH_Flavors.Items.Clear();
                    checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[0], SelectedTechnology.Flavor1);
                    checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[1], SelectedTechnology.Flavor2);
                    checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[2], SelectedTechnology.Flavor3);
                    checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[3], SelectedTechnology.Flavor4);
                    checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[4], SelectedTechnology.Flavor5);
                    checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[5], SelectedTechnology.Flavor6);
                    checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[6], SelectedTechnology.Flavor7);

                    if (Expanded)
                    {
                        checkBoxTECH_Heritage.CheckState = SelectedTechnology.X_Heritage ? CheckState.Checked : CheckState.Unchecked;
                    }

                    int technologyIndex = Scenario.TechnologySection.Technologies.IndexOf(SelectedTechnology);


                    // technology enables
                    treeViewEnables.Nodes.Clear();

                    // buildings
                    System.Windows.Forms.TreeNode BuildingsNode = new TreeNode();
                    for (int BuildingIndex = 0; BuildingIndex < Scenario.BuildingSection.NumberOfBuildingTypes; BuildingIndex++)
                    {
                        Objects.Building building = Scenario.BuildingSection.Buildings[BuildingIndex];
                        if (building.RequiredAdvance_Index == technologyIndex)
                        {
                            BuildingsNode.Nodes.Add(building.ToString());
                        }
                    }
                    if (BuildingsNode.Nodes.Count > 0)
                    {
                        BuildingsNode.Text = "Buildings (" + BuildingsNode.Nodes.Count.ToString() + ")";
                        treeViewEnables.Nodes.Add(BuildingsNode);
                    }

                    // citizens
                    System.Windows.Forms.TreeNode CitizensNode = new TreeNode();
                    for (int CitizenIndex = 0; CitizenIndex < Scenario.CitizenSection.NumberOfCitizenTypes; CitizenIndex++)
                    {
                        Objects.Citizen citizen = Scenario.CitizenSection.Citizens[CitizenIndex];
                        if (citizen.PrequesiteAdvance_Index == technologyIndex)
                        {
                            CitizensNode.Nodes.Add(citizen.ToString());
                        }
                    }
                    if (CitizensNode.Nodes.Count > 0)
                    {
                        CitizensNode.Text = "Citizens (" + CitizensNode.Nodes.Count.ToString() + ")";
                        treeViewEnables.Nodes.Add(CitizensNode);
                    }

                    // natural resources
                    System.Windows.Forms.TreeNode NaturalResourceNode = new TreeNode();
                    for (int NaturalResourceIndex = 0; NaturalResourceIndex < Scenario.NaturalResourceSection.NumberOfNaturalResources; NaturalResourceIndex++)
                    {
                        Objects.NaturalResource naturalResource = Scenario.NaturalResourceSection.NaturalResources[NaturalResourceIndex];
                        if (naturalResource.PrerequesiteAdvance_Index == technologyIndex)
                        {
                            NaturalResourceNode.Nodes.Add(naturalResource.ToString());
                        }
                    }
                    if (NaturalResourceNode.Nodes.Count > 0)
                    {
                        NaturalResourceNode.Text = "Natural resources (" + NaturalResourceNode.Nodes.Count.ToString() + ")";
                        treeViewEnables.Nodes.Add(NaturalResourceNode);
                    }

                    // government
                    TreeNode GovernmentNode = new TreeNode();
                    for (int GovernmentIndex = 0; GovernmentIndex < Scenario.GovernmentSection.NumberOfGovernments; GovernmentIndex++)
                    {
                        Objects.Government government = Scenario.GovernmentSection.Governments[GovernmentIndex];
                        if (government.RequiredAdvance_Index == technologyIndex)
                        {
                            GovernmentNode.Nodes.Add(government.ToString());
                        }
                    }
                    if (GovernmentNode.Nodes.Count > 0)
                    {
                        GovernmentNode.Text = "Governments (" + GovernmentNode.Nodes.Count.ToString() + ")";
                        treeViewEnables.Nodes.Add(GovernmentNode);
                    }

                    // units
                    System.Windows.Forms.TreeNode TrafficFormulasNode = new TreeNode();
                    for (int UnitIndex = 0; UnitIndex < Scenario.Units_PRTO.NumberOfUnits; UnitIndex++)
                    {
                        Objects.Unit_PRTO unit = Scenario.Units_PRTO.Units[UnitIndex];
                        if (unit.RequiredAdvance_Index == technologyIndex)
                        {
                            TrafficFormulasNode.Nodes.Add(unit.ToString());
                        }
                    }
                    if (TrafficFormulasNode.Nodes.Count > 0)
                    {
                        TrafficFormulasNode.Text = "Units (" + TrafficFormulasNode.Nodes.Count.ToString() + ")";
                        treeViewEnables.Nodes.Add(TrafficFormulasNode);
                    }

                    // advances
                    System.Windows.Forms.TreeNode AdvacesNode = new TreeNode();
                    for (int AdvancedIndex = 0; AdvancedIndex < Scenario.TechnologySection.NumberOfTechnologies; AdvancedIndex++)
                    {
                        Objects.Technology advanced = Scenario.TechnologySection.Technologies[AdvancedIndex];
                        if ((advanced.Prerequesite_1_Index == technologyIndex)
                            || (advanced.Prerequesite_2_Index == technologyIndex)
                            || (advanced.Prerequesite_3_Index == technologyIndex)
                            || (advanced.Prerequesite_4_Index == technologyIndex))
                        {
                            AdvacesNode.Nodes.Add(advanced.ToString());
                        }
                    }
                    if (AdvacesNode.Nodes.Count > 0)
                    {
                        AdvacesNode.Text = "Civilization advances (" + AdvacesNode.Nodes.Count.ToString() + ")";
                        treeViewEnables.Nodes.Add(AdvacesNode);
                    }

                    // workerjobs
                    System.Windows.Forms.TreeNode WorkerJobsNode = new TreeNode();
                    for (int index = 0; index < Scenario.WorkerJobSection.NumberOfWorkerJobs; index++)
                    {
                        Objects.WorkerJob workerJob = Scenario.WorkerJobSection.WorkerJobs[index];
                        if (workerJob.RequiredAdvanced_Index == technologyIndex)
                        {
                            WorkerJobsNode.Nodes.Add(workerJob.ToString());
                        }
                    }
                    if (WorkerJobsNode.Nodes.Count > 0)
                    {
                        WorkerJobsNode.Expand();
                        WorkerJobsNode.Text = "Worker jobs (" + WorkerJobsNode.Nodes.Count.ToString() + ")";
                        treeViewEnables.Nodes.Add(WorkerJobsNode);
                    }

                    treeViewEnables.ExpandAll();
                    AdvacesNode.Collapse();


                }
            }
            else
            {
                textBoxTECH_Index.Text = "";
                textBoxTECH_CivPedia.Text = "";
                numericUpDownTECH_Cost.Value = 0;
                numericUpDownTECH_X.Value = 0;
                numericUpDownTECH_Y.Value = 0;

                comboBoxTECH_Era.SelectedIndex = -1;
                comboBoxTECH_RequiredAdvance_1.Enabled = false;
                comboBoxTECH_RequiredAdvance_2.Enabled = false;
                comboBoxTECH_RequiredAdvance_3.Enabled = false;
                comboBoxTECH_RequiredAdvance_4.Enabled = false;
                comboBoxTECH_RequiredAdvance_1.SelectedIndex = -1;
                comboBoxTECH_RequiredAdvance_2.SelectedIndex = -1;
                comboBoxTECH_RequiredAdvance_3.SelectedIndex = -1;
                comboBoxTECH_RequiredAdvance_4.SelectedIndex = -1;
                checkBoxTECH_Diplomats.CheckState = CheckState.Indeterminate;
                checkBoxTECH_MutualProtectionPact.CheckState = CheckState.Indeterminate;
                checkBoxTECH_RightOfPassage.CheckState = CheckState.Indeterminate;
                checkBoxTECH_MilitaryAlliance.CheckState = CheckState.Indeterminate;
                checkBoxTECH_MapTrading.CheckState = CheckState.Indeterminate;
                checkBoxTECH_CommunicationTrading.CheckState = CheckState.Indeterminate;
                checkBoxTECH_TradeEmbargo.CheckState = CheckState.Indeterminate;
                checkBoxTECH_TradeOverSea.CheckState = CheckState.Indeterminate;
                checkBoxTECH_TradeOverOcean.CheckState = CheckState.Indeterminate;
                checkBoxTECH_Irrigation.CheckState = CheckState.Indeterminate;
                checkBoxTECH_Bridges.CheckState = CheckState.Indeterminate;
                checkBoxTECH_DisablesDisease.CheckState = CheckState.Indeterminate;
                checkBoxTECH_DoublesWealth.CheckState = CheckState.Indeterminate;
                checkBoxTECH_DoublesWorker.CheckState = CheckState.Indeterminate;
                checkBoxTECH_Recycling.CheckState = CheckState.Indeterminate;
                checkBoxTECH_Conscription.CheckState = CheckState.Indeterminate;
                checkBoxTECH_MobilizationLevels.CheckState = CheckState.Indeterminate;
                checkBoxTECH_PrecisionBombing.CheckState = CheckState.Indeterminate;
                checkBoxTECH_NotRequiredForEra.CheckState = CheckState.Indeterminate;
                checkBoxTECH_CannotBeTraded.CheckState = CheckState.Indeterminate;
                checkBoxTECH_BonusTech.CheckState = CheckState.Indeterminate;
                checkBoxTECH_PermitsSacrifice.CheckState = CheckState.Indeterminate;
                checkBoxTECH_RevealsMap.CheckState = CheckState.Indeterminate;
                textBoxTECH_Unknown_1.Text = "";
                checkedListBoxTECH_Flavors.Items.Clear();
                checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[0], CheckState.Indeterminate);
                checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[1], CheckState.Indeterminate);
                checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[2], CheckState.Indeterminate);
                checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[3], CheckState.Indeterminate);
                checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[4], CheckState.Indeterminate);
                checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[5], CheckState.Indeterminate);
                checkedListBoxTECH_Flavors.Items.Add(Scenario.FlavorSection.Flavors[6], CheckState.Indeterminate);

                if (Expanded)
                {
                    checkBoxTECH_Heritage.CheckState = CheckState.Indeterminate;
                }
            }
            UpdatingTECH = false;
        }

        private void listViewTECH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                toolStripMenuItemTECH_MoveSelection.Enabled = TECH_InsertionIndex != -1;
                toolStripMenuItemTECH_DeleteSelected.Enabled = true;

                if (listViewTECH.SelectedItems.Count == 1)
                {
                    PreviousSelectionSingle_TECH = true;
                    UpdateTechnology();
                    toolStripMenuItemTECH_SetInsertionPoint.Enabled = true;
                }
                else
                {
                    if (PreviousSelectionSingle_TECH)
                    {
                        UpdateTechnology();
                    }
                    PreviousSelectionSingle_TECH = false;
                    toolStripMenuItemTECH_SetInsertionPoint.Enabled = false;
                }
            }
            else
            {
                toolStripMenuItemTECH_MoveSelection.Enabled = false;
                toolStripMenuItemTECH_DeleteSelected.Enabled = false;
                toolStripMenuItemTECH_SetInsertionPoint.Enabled = false;
            }
        }

        private bool PreviousSelectionSingle_TECH = false;

        private void buttonTECH_Tree_Click(object sender, EventArgs e)
        {
            formTechTreeBuilder.scenario = Scenario;
            formTechTreeBuilder.UpdateForm();
            formTechTreeBuilder.ShowDialog();
        }

        private void checkBoxTECH_ShowAvailability_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTechnology();
        }

        private void checkBoxTECH_Diplomats_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesDiplomats = checkBoxTECH_Diplomats.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_Diplomats, Scenario.TechnologySection.Count_EnablesDiplomats);
                }
            }
        }

        private void checkBoxTECH_MutualProtectionPact_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesMutualProtectionPacts = checkBoxTECH_MutualProtectionPact.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_MutualProtectionPact, Scenario.TechnologySection.Count_EnablesMutualProtectionPacts);
                }
            }
        }

        private void checkBoxTECH_RightOfPassage_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesRightOfPassageTreaties = checkBoxTECH_RightOfPassage.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_RightOfPassage, Scenario.TechnologySection.Count_EnablesRightOfPassageTreaties);
                }
            }
        }

        private void checkBoxTECH_MilitaryAlliance_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesMilitaryAlliances = checkBoxTECH_MilitaryAlliance.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_MilitaryAlliance, Scenario.TechnologySection.Count_EnablesMilitaryAlliances);
                }
            }
        }

        private void checkBoxTECH_MapTrading_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesMapTrading = checkBoxTECH_MapTrading.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_MapTrading, Scenario.TechnologySection.Count_EnablesMapTrading);
                }
            }
        }

        private void checkBoxTECH_CommunicationTrading_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesCommunicationTrading = checkBoxTECH_CommunicationTrading.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_CommunicationTrading, Scenario.TechnologySection.Count_EnablesCommunicationTrading);
                }
            }
        }

        private void checkBoxTECH_TradeEmbargo_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesTradeEmbargoes = checkBoxTECH_TradeEmbargo.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_TradeEmbargo, Scenario.TechnologySection.Count_EnablesTradeEmbargoes);
                }
            }
        }

        private void checkBoxTECH_TradeOverSea_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesSeaTrade = checkBoxTECH_TradeOverSea.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_TradeOverSea, Scenario.TechnologySection.Count_EnablesSeaTrade);
                }
            }
        }

        private void checkBoxTECH_TradeOverOcean_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesOceanTrade = checkBoxTECH_TradeOverOcean.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_TradeOverOcean, Scenario.TechnologySection.Count_EnablesOceanTrade);
                }
            }
        }

        private void checkBoxTECH_Irrigation_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesIrrigationWithoutFreshWater = checkBoxTECH_Irrigation.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_Irrigation, Scenario.TechnologySection.Count_EnablesIrrigationWithoutFreshWater);
                }
            }
        }

        private void checkBoxTECH_Bridges_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesBridges = checkBoxTECH_Bridges.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_Bridges, Scenario.TechnologySection.Count_EnablesBridges);
                }
            }
        }

        private void checkBoxTECH_DisablesDisease_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.DisablesDiseasesFromFloodPlains = checkBoxTECH_DisablesDisease.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_DisablesDisease, Scenario.TechnologySection.Count_DisablesDiseasesFromFloodPlains);
                }
            }
        }

        private void checkBoxTECH_DoublesWealth_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.DoubleEffectOfWealthImprovment = checkBoxTECH_DoublesWealth.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_DoublesWealth, Scenario.TechnologySection.Count_DoubleEffectOfWealthImprovment);
                }
            }
        }

        private void checkBoxTECH_DoublesWorker_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.DoublesWorkRate = checkBoxTECH_DoublesWorker.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_DoublesWorker, Scenario.TechnologySection.Count_DoublesWorkRate);
                }
            }
        }

        private void checkBoxTECH_Recycling_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesRecycling = checkBoxTECH_Recycling.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_Recycling, Scenario.TechnologySection.Count_EnablesRecycling);
                }
            }
        }

        private void checkBoxTECH_Conscription_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesConscription = checkBoxTECH_Conscription.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_Conscription, Scenario.TechnologySection.Count_EnablesConscription);
                }
            }
        }

        private void checkBoxTECH_MobilizationLevels_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesMobilizationLevels = checkBoxTECH_MobilizationLevels.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_MobilizationLevels, Scenario.TechnologySection.Count_EnablesMobilizationLevels);
                }
            }
        }

        private void checkBoxTECH_PrecisionBombing_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.EnablesPrecisionBombing = checkBoxTECH_PrecisionBombing.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_PrecisionBombing, Scenario.TechnologySection.Count_EnablesPrecisionBombing);
                }
            }
        }

        private void checkBoxTECH_PermitsSacrifice_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.PermitsSacrifice = checkBoxTECH_PermitsSacrifice.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_PermitsSacrifice, Scenario.TechnologySection.Count_PermitsSacrifice);
                }
            }
        }

        private void checkBoxTECH_RevealsMap_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.RevealsMap = checkBoxTECH_RevealsMap.CheckState == CheckState.Checked;
                    }
                    CheckCount(checkBoxTECH_RevealsMap, Scenario.TechnologySection.Count_RevealsMap);
                }
            }
        }

        private void checkBoxTECH_NotRequiredForEra_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.NotRequiredForEraAdvancement = checkBoxTECH_NotRequiredForEra.CheckState == CheckState.Checked;
                    }
                }
            }
        }

        private void checkBoxTECH_CannotBeTraded_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.CannotBeTraded = checkBoxTECH_CannotBeTraded.CheckState == CheckState.Checked;
                    }
                }
            }
        }

        private void checkBoxTECH_BonusTech_CheckedChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.BonusTech = checkBoxTECH_BonusTech.CheckState == CheckState.Checked;
                    }
                }
            }
        }

        private void checkBoxTECH_Heritage_CheckedChanged(object sender, EventArgs e)
        {
            if (Expanded)
            {
                if (listViewTECH.SelectedItems.Count != 0)
                {
                    if (!UpdatingTECH)
                    {
                        foreach (ListViewItem item in listViewTECH.SelectedItems)
                        {
                            Objects.Technology technology = (Objects.Technology)item.Tag;
                            technology.X_Heritage = checkBoxTECH_Heritage.CheckState == CheckState.Checked;
                        }
                    }
                }
            }
        }

        private void numericUpDownTECH_Cost_ValueChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.Cost = (Int32)numericUpDownTECH_Cost.Value;
                    }
                }
            }
        }

        private void numericUpDownTECH_X_ValueChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.X = (Int32)numericUpDownTECH_X.Value;
                    }
                }
            }
        }

        private void numericUpDownTECH_Y_ValueChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        technology.Y = (Int32)numericUpDownTECH_Y.Value;
                    }
                }
            }
        }

        private void listViewTECH_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                Objects.Technology technology = (Objects.Technology)listViewTECH.Items[e.Item].Tag;
                if (e.Label.Length > Objects.Technology.NameLimit)
                {
                    technology.Name = e.Label.Substring(0, Objects.Technology.NameLimit);
                }
                else
                {
                    technology.Name = e.Label;
                }
                listViewTECH.Items[e.Item].Text = technology.Name;
                listViewTECH.Items[e.Item].ToolTipText = technology.Name;

                UpdateTechnologies(false);
                UpdateTechnology();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
            }
        }

        private void textBoxTECH_CivPedia_TextChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology currentTechnology = (Objects.Technology)item.Tag;
                        currentTechnology.CivpediaEntry = textBoxTECH_CivPedia.Text;
                        currentTechnology.CheckFiles();
                        textBoxTECH_CivPedia.ForeColor = item.ForeColor = currentTechnology.FileError ? Color.Red : Color.Black;

                        if (listViewTECH.SelectedItems.Count == 1)
                        {
                            mainEditor.formPedia.SetActive(currentTechnology);
                        }
                    }
                }
            }
        }

        private void comboBoxTECH_Era_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    bool eraChanged = false;
                    foreach (ListViewItem listViewItem in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)listViewItem.Tag;
                        bool currentTechnologyChanged = false;
                        if ((comboBoxTECH_Era.SelectedIndex == 0)
                        || (comboBoxTECH_Era.SelectedIndex == -1))
                        {

                            if (technology.Era_Index != -1)
                            {
                                technology.Era_Index = -1;
                                eraChanged = currentTechnologyChanged = true;
                            }
                        }
                        else
                        {
                            Objects.Era current = (Objects.Era)comboBoxTECH_Era.SelectedItem;
                            int index = Scenario.EraSection.Eras.IndexOf(current);
                            if (technology.Era_Index != index)
                            {
                                technology.Era_Index = index;
                                eraChanged = currentTechnologyChanged = true;
                            }
                        }
                        if (currentTechnologyChanged)
                        {
                            //reset SelectedTechnology prerequesites and GUI prerequesites
                            UpdatingTECH = true;

                            UpdateTechnologyForEra(technology.Era_Index);

                            //Reset prerequesites
                            technology.Prerequesite_1_Index = -1;
                            technology.Prerequesite_2_Index = -1;
                            technology.Prerequesite_3_Index = -1;
                            technology.Prerequesite_4_Index = -1;
                            comboBoxTECH_RequiredAdvance_1.SelectedIndex = 0;
                            comboBoxTECH_RequiredAdvance_2.SelectedIndex = 0;
                            comboBoxTECH_RequiredAdvance_3.SelectedIndex = 0;
                            comboBoxTECH_RequiredAdvance_4.SelectedIndex = 0;

                            UpdatingTECH = false;

                            Scenario.TechnologySection.UpdateForChangedEra(technology);
                        }
                    }
                    if (eraChanged
                    && formTECH_Filters.IsEraFiltered())
                    {
                        UpdateTechnologies(true);
                        UpdateTechnology();
                    }
                    UpdateTechnologyForRace();
                }
            }
        }

        private void TechRequirementForTech(System.Windows.Forms.ComboBox combo, Objects.Technology technology, ref int PrequesiteIndex)
        {
            if (combo.SelectedItem is Objects.Technology)
            {
                Objects.Technology PrequesiteTechnology = (Objects.Technology)combo.SelectedItem;
                if (Scenario.TechnologySection.IsCircularRequesite(technology, PrequesiteTechnology))
                {
                    System.Windows.Forms.MessageBox.Show(PrequesiteTechnology.Name + " can't be a prequesite for " + technology.Name, "Circular requirement", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    UpdatingTECH = true;
                    if (PrequesiteIndex == -1)
                    {
                        combo.SelectedIndex = 0;
                    }
                    else
                    {
                        combo.SelectedItem = Scenario.TechnologySection.Technologies[PrequesiteIndex];
                    }
                    UpdatingTECH = false;
                }
                else
                {
                    PrequesiteIndex = Scenario.TechnologySection.Technologies.IndexOf(PrequesiteTechnology);
                }
            }
            else
            {
                PrequesiteIndex = -1;
            }
            UpdateTechnologyForRace();
        }

        private void comboBoxTECH_RequiredAdvance_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count == 1)
            {
                if (!UpdatingTECH)
                {
                    Objects.Technology technology = (Objects.Technology)listViewTECH.SelectedItems[0].Tag;
                    TechRequirementForTech(comboBoxTECH_RequiredAdvance_1, technology, ref technology.Prerequesite_1_Index);
                    UpdateTechnology();
                }
            }
        }

        private void comboBoxTECH_RequiredAdvance_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count == 1)
            {
                if (!UpdatingTECH)
                {
                    Objects.Technology technology = (Objects.Technology)listViewTECH.SelectedItems[0].Tag;
                    TechRequirementForTech(comboBoxTECH_RequiredAdvance_2, technology, ref technology.Prerequesite_2_Index);
                    UpdateTechnology();
                }
            }
        }

        private void comboBoxTECH_RequiredAdvance_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count == 1)
            {
                if (!UpdatingTECH)
                {
                    Objects.Technology technology = (Objects.Technology)listViewTECH.SelectedItems[0].Tag;
                    TechRequirementForTech(comboBoxTECH_RequiredAdvance_3, technology, ref technology.Prerequesite_3_Index);
                    UpdateTechnology();
                }
            }
        }

        private void comboBoxTECH_RequiredAdvance_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count == 1)
            {
                if (!UpdatingTECH)
                {
                    Objects.Technology technology = (Objects.Technology)listViewTECH.SelectedItems[0].Tag;
                    TechRequirementForTech(comboBoxTECH_RequiredAdvance_4, technology, ref technology.Prerequesite_4_Index);
                    UpdateTechnology();
                }
            }
        }

        private void checkedListBoxTECH_Flavors_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                if (!UpdatingTECH)
                {
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        if (e.Index == 0)
                        {
                            technology.Flavor1 = (e.NewValue == CheckState.Checked);
                        }
                        if (e.Index == 1)
                        {
                            technology.Flavor2 = (e.NewValue == CheckState.Checked);
                        }
                        if (e.Index == 2)
                        {
                            technology.Flavor3 = (e.NewValue == CheckState.Checked);
                        }
                        if (e.Index == 3)
                        {
                            technology.Flavor4 = (e.NewValue == CheckState.Checked);
                        }
                        if (e.Index == 4)
                        {
                            technology.Flavor5 = (e.NewValue == CheckState.Checked);
                        }
                        if (e.Index == 5)
                        {
                            technology.Flavor6 = (e.NewValue == CheckState.Checked);
                        }
                        if (e.Index == 6)
                        {
                            technology.Flavor7 = (e.NewValue == CheckState.Checked);
                        }
                    }
                }
            }
        }

        public void SortTECH(Boolean AlphabeticalOrder)
        {
            Object item_Tech_1 = comboBoxTECH_RequiredAdvance_1.SelectedItem;
            Object item_Tech_2 = comboBoxTECH_RequiredAdvance_2.SelectedItem;
            Object item_Tech_3 = comboBoxTECH_RequiredAdvance_3.SelectedItem;
            Object item_Tech_4 = comboBoxTECH_RequiredAdvance_4.SelectedItem;

            comboBoxTECH_RequiredAdvance_1.Sorted = AlphabeticalOrder;
            comboBoxTECH_RequiredAdvance_2.Sorted = AlphabeticalOrder;
            comboBoxTECH_RequiredAdvance_3.Sorted = AlphabeticalOrder;
            comboBoxTECH_RequiredAdvance_4.Sorted = AlphabeticalOrder;

            if (!AlphabeticalOrder)
            {
                UpdateTechnologies(false);
                UpdateTechnology();
            }

            toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Checked = AlphabeticalOrder;
            comboBoxTECH_RequiredAdvance_1.SelectedItem = item_Tech_1;
            comboBoxTECH_RequiredAdvance_2.SelectedItem = item_Tech_2;
            comboBoxTECH_RequiredAdvance_3.SelectedItem = item_Tech_3;
            comboBoxTECH_RequiredAdvance_4.SelectedItem = item_Tech_4;
        }

        private void toolStripMenuItem_Combo_TECH_SortCreationOrder_Click(object sender, EventArgs e)
        {
            SortTECH(false);
        }

        private void toolStripMenuItem_Combo_TECH_SortAlphabetical_Click(object sender, EventArgs e)
        {
            SortTECH(true);
        }

        private void toolStripMenuItemTECH_Sort_AlphabeticalOrder_Click(object sender, EventArgs e)
        {
            listViewTECH.Sorting = System.Windows.Forms.SortOrder.Ascending;
            listViewTECH.Sort();
            toolStripMenuItemTECH_Sort_CreationOrder.Checked = false;
            toolStripMenuItemTECH_Sort_AlphabeticalOrder.Checked = true;

            toolStripMenuItemTECH_MoveSelection.Enabled = false;
            toolStripMenuItemTECH_SetInsertionPoint.Enabled = false;
        }

        private void toolStripMenuItemTECH_Sort_CreationOrder_Click(object sender, EventArgs e)
        {
            listViewTECH.Sorting = System.Windows.Forms.SortOrder.None;
            UpdateTechnologies(true);
            UpdateTechnology();
            toolStripMenuItemTECH_Sort_CreationOrder.Checked = true;
            toolStripMenuItemTECH_Sort_AlphabeticalOrder.Checked = false;

            toolStripMenuItemTECH_MoveSelection.Enabled = false;
            toolStripMenuItemTECH_SetInsertionPoint.Enabled = false;
        }

        private void toolStripMenuItemTECH_DefineFilters_Click(object sender, EventArgs e)
        {
            if (formTECH_Filters.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                UpdateTechnologies(true);
                UpdateTechnology();
            }
        }

        private void toolStripMenuItemTECH_ResetFilters_Click(object sender, EventArgs e)
        {
            formTECH_Filters = new FormTECH_Filter();
            formTECH_Filters.Scenario = Scenario;
            formTECH_Filters.UpdateRaces();
            UpdateTechnologies(true);
            UpdateTechnology();
        }

        private void toolStripMenuItemTECH_DeleteAll_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Are you sure you want to delete ALL technolofies?", "Confirmation", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                Scenario.DeleteAllTechnologies();

                UpdateTechnologies(true);
                UpdateTechnology();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateNaturalResource();
                mainEditor.UpdateRace();
                mainEditor.UpdateCitizen();
                mainEditor.UpdateGovernment();
                mainEditor.UpdateWorkerJob();
                TECH_InsertionIndex = -1;
                toolStripMenuItemTECH_MoveSelection.Enabled = false;
            }
        }

        private void TECH_DeleteSelectedTechnologies()
        {
            if (listViewTECH.SelectedItems.Count > 0)
            {
                if (System.Windows.Forms.MessageBox.Show("Are you sure you want to delete " + listViewTECH.SelectedItems.Count.ToString() + " technologies?", "Confirmation", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
                {
                    toolStripProgressBarTECH.Maximum = listViewTECH.SelectedItems.Count;
                    toolStripProgressBarTECH.Value = 0;
                    toolStripProgressBarTECH.Step = 1;
                    foreach (ListViewItem item in listViewTECH.SelectedItems)
                    {
                        Objects.Technology technology = (Objects.Technology)item.Tag;
                        Scenario.Delete(technology);
                        toolStripProgressBarTECH.PerformStep();
                    }
                    toolStripProgressBarTECH.Value = 0;

                    for (int index = listViewTECH.SelectedIndices.Count - 1; index >= 0; index--)
                    {
                        listViewTECH.Items.RemoveAt(listViewTECH.SelectedIndices[index]);
                    }
                    UpdateTechnologies(false);
                    UpdateTechnology();
                    mainEditor.UpdateUnit_PRTO();
                    mainEditor.UpdateBuilding();
                    mainEditor.UpdateNaturalResource();
                    mainEditor.UpdateRace();
                    mainEditor.UpdateCitizen();
                    mainEditor.UpdateGovernment();
                    mainEditor.UpdateWorkerJob();
                    TECH_InsertionIndex = -1;
                    toolStripMenuItemTECH_MoveSelection.Enabled = false;
                }
            }
        }

        private void toolStripMenuItemTECH_DeleteSelected_Click(object sender, EventArgs e)
        {
            TECH_DeleteSelectedTechnologies();
        }

        private void listViewTECH_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete
                || e.KeyCode == Keys.EraseEof)
            {
                TECH_DeleteSelectedTechnologies();
            }
        }

        private void toolStripMenuItemTECH_Refresh_Click(object sender, EventArgs e)
        {
            UpdateTechnologies(true);
            UpdateTechnology();
        }

        private void toolStripMenuItemTECH_Add_Click(object sender, EventArgs e)
        {
            if (formTECH_AddTech.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                toolStripProgressBarTECH.Maximum = formTECH_AddTech.NbTechsToAdd;
                toolStripProgressBarTECH.Value = 0;
                toolStripProgressBarTECH.Step = 1;
                String formatString = "";
                Int32 index;
                for (index = 0; index < formTECH_AddTech.NbFigures; index++)
                {
                    formatString += "0";
                }
                Int32 count = listViewTECH.Items.Count;
                for (Int32 Tech = 0; Tech < formTECH_AddTech.NbTechsToAdd; Tech++)
                {
                    Objects.Technology technology = new Objects.Technology();

                    technology.Name = formTECH_AddTech.BaseName;
                    if (formTECH_AddTech.UseSuffixForName)
                    {
                        technology.Name += " ";
                        technology.Name += Tech.ToString(formatString);
                    }
                    
                    technology.CivpediaEntry = formTECH_AddTech.BaseCivPedia;
                    if (formTECH_AddTech.UseSuffixForCivpedia)
                    {
                        technology.CivpediaEntry += Tech.ToString(formatString);
                    }
                    
                    Scenario.TechnologySection.Technologies.Add(technology);
                    Scenario.TechnologySection.NumberOfTechnologies++;
                    listViewTECH.Items.Add(technology.BuildItem());
                    toolStripProgressBarTECH.PerformStep();
                }
                toolStripProgressBarTECH.Value = 0;
                if (count > 2)
                {
                    listViewTECH.TopItem = listViewTECH.Items[count - 2];
                }
                UpdateTechnologies(false);
                UpdateTechnology();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateNaturalResource();
                mainEditor.UpdateRace();
                mainEditor.UpdateCitizen();
                mainEditor.UpdateGovernment();
                mainEditor.UpdateWorkerJob();
                toolStripStatusLabelTECH_Filter.Text = listViewTECH.Items.Count.ToString() + "/" + Scenario.TechnologySection.NumberOfTechnologies.ToString();
            }
        }

        private int TECH_InsertionIndex
        {
            get
            {
                return _TECH_InsertionIndex;
            }
            set
            {
                if ((_TECH_InsertionIndex < listViewTECH.Items.Count) && (_TECH_InsertionIndex != -1))
                {
                    listViewTECH.Items[_TECH_InsertionIndex].BackColor = Color.White;
                }
                if (value < listViewTECH.Items.Count)
                {
                    _TECH_InsertionIndex = value;
                    if (_TECH_InsertionIndex != -1)
                    {
                        listViewTECH.Items[_TECH_InsertionIndex].BackColor = Color.Yellow;
                    }
                }
                toolStripMenuItemTECH_MoveSelection.Enabled = _TECH_InsertionIndex != -1;
            }
        }

        private void toolStripMenuItemTECH_MoveSelection_Click(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count != 0)
            {
                Objects.Technology Reference = (Objects.Technology)listViewTECH.Items[TECH_InsertionIndex].Tag;
                for (Int32 index = listViewTECH.SelectedItems.Count - 1; index >= 0; index--)
                {
                    Objects.Technology technology = (Objects.Technology)listViewTECH.SelectedItems[index].Tag;
                    if (technology != Reference)
                    {
                        Scenario.MoveTechnologies(technology, Reference);
                    }
                }
                UpdateTechnologies(true);
                UpdateTechnology();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateNaturalResource();
                mainEditor.UpdateRace();
                mainEditor.UpdateCitizen();
                mainEditor.UpdateGovernment();
                mainEditor.UpdateWorkerJob();
                TECH_InsertionIndex = Functions.Indexes.FindRow(listViewTECH, Reference);
                if (TECH_InsertionIndex != -1)
                {
                    listViewTECH.TopItem = listViewTECH.Items[TECH_InsertionIndex];
                }
            }
        }

        private void toolStripMenuItemTECH_SetInsertionPoint_Click(object sender, EventArgs e)
        {
            if (listViewTECH.SelectedItems.Count == 1)
            {
                TECH_InsertionIndex = listViewTECH.SelectedIndices[0];
            }
        }

        private void toolStripMenuItemTECH_CheckFiles_Click(object sender, EventArgs e)
        {
            toolStripProgressBarTECH.Maximum = listViewTECH.SelectedItems.Count;
            toolStripProgressBarTECH.Value = 0;
            toolStripProgressBarTECH.Step = 1;
            foreach (ListViewItem item in listViewTECH.SelectedItems)
            {
                Objects.Technology technology = (Objects.Technology)item.Tag;
                technology.CheckFiles();
                item.ForeColor = technology.FileError ? Color.Red : Color.Black;
                toolStripProgressBarTECH.PerformStep();
            }
            listViewTECH.SelectedItems.Clear();
            toolStripProgressBarTECH.Value = 0;
        }

        public void UpdateEras()
        {
            comboBoxTECH_Era.Items.Clear();
            comboBoxTECH_Era.Items.Add("<None>");
            foreach (Objects.Era era in Scenario.EraSection.Eras)
            {
                comboBoxTECH_Era.Items.Add(era);
            }
        }

        public void UpdateRaces()
        {
            formTECH_Filters.UpdateRaces();
        }

        public void UpdateFlavors()
        {
            formTECH_Filters.UpdateFlavors();
        }

        private void FormTECH_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            Hide();
        }
    }
}
