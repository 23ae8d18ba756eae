using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormGOVT : Form
    {
        /// <summary>
        /// Designer-built layout; handlers are wired here, field values load elsewhere.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
            this.groupBoxGOVT_Requirements = new System.Windows.Forms.GroupBox();
            this.labelGOVT_RequiredAdvance = new System.Windows.Forms.Label();
            this.comboBoxGOVT_RequiredAdvance = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_TECH = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemTECH_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxGOVT_Civpedia = new System.Windows.Forms.GroupBox();
            this.labelGOVT_PediaEntry = new System.Windows.Forms.Label();
            this.textBoxGOVT_CivpediaEntry = new System.Windows.Forms.TextBox();
            this.listViewGOVT = new System.Windows.Forms.ListView();
            this.columnHeaderGOVT_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderGOVT_Type = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripGOVT_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemGOVT_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOVT_Copy = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOVT_DeleteSelected = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOVT_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOVT_Filter = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOVT_ResetFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOVT_DefineFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOVT_Sort = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOVT_SortCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOVT_SortAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOVT_Move = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOVT_SetInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOVT_MoveSelected = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGOVT_Refresh = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGOVT_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxGOVT_RelationSelection = new System.Windows.Forms.GroupBox();
            this.checkBoxGOVT_CanBribe = new System.Windows.Forms.CheckBox();
            this.numericUpDownGOVT_Resistance = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownGOVT_Propaganda = new System.Windows.Forms.NumericUpDown();
            this.labelGOVT_Resistance = new System.Windows.Forms.Label();
            this.labelGOVT_Propaganda = new System.Windows.Forms.Label();
            this.groupBoxGOVT_Relations = new System.Windows.Forms.GroupBox();
            this.listViewGOVT_Relation = new System.Windows.Forms.ListView();
            this.columnHeaderGovernment = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBribe = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPropaganda = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderResistance = new System.Windows.Forms.ColumnHeader();
            this.groupBoxGOVT_Title = new System.Windows.Forms.GroupBox();
            this.labelGOVT_Female = new System.Windows.Forms.Label();
            this.textBoxGOVT_Title_F_4 = new System.Windows.Forms.TextBox();
            this.labelGOVT_Male = new System.Windows.Forms.Label();
            this.textBoxGOVT_Title_F_3 = new System.Windows.Forms.TextBox();
            this.textBoxGOVT_Title_M_4 = new System.Windows.Forms.TextBox();
            this.textBoxGOVT_Title_F_2 = new System.Windows.Forms.TextBox();
            this.checkBoxGOVT_Title4 = new System.Windows.Forms.CheckBox();
            this.textBoxGOVT_Title_F_1 = new System.Windows.Forms.TextBox();
            this.textBoxGOVT_Title_M_3 = new System.Windows.Forms.TextBox();
            this.checkBoxGOVT_Title3 = new System.Windows.Forms.CheckBox();
            this.textBoxGOVT_Title_M_2 = new System.Windows.Forms.TextBox();
            this.checkBoxGOVT_Title2 = new System.Windows.Forms.CheckBox();
            this.textBoxGOVT_Title_M_1 = new System.Windows.Forms.TextBox();
            this.checkBoxGOVT_Title1 = new System.Windows.Forms.CheckBox();
            this.groupBoxGOVT_Spies = new System.Windows.Forms.GroupBox();
            this.labelGOVT_ImmuneTo = new System.Windows.Forms.Label();
            this.labelGOVT_Spies = new System.Windows.Forms.Label();
            this.comboBoxGOVT_ImmuneTo = new System.Windows.Forms.ComboBox();
            this.comboBoxGOVT_Spies = new System.Windows.Forms.ComboBox();
            this.labelGOVT_Diplomats = new System.Windows.Forms.Label();
            this.comboBoxGOVT_Diplomats = new System.Windows.Forms.ComboBox();
            this.groupBoxGOVT_Unknown = new System.Windows.Forms.GroupBox();
            this.labelGOVT_Unknown_4 = new System.Windows.Forms.Label();
            this.labelGOVT_Unknown_3 = new System.Windows.Forms.Label();
            this.textBoxGOVT_Unknown_4 = new System.Windows.Forms.TextBox();
            this.labelGOVT_Unknown_2 = new System.Windows.Forms.Label();
            this.textBoxGOVT_Unknown_3 = new System.Windows.Forms.TextBox();
            this.labelGOVT_Unknown_1 = new System.Windows.Forms.Label();
            this.textBoxGOVT_Unknown_2 = new System.Windows.Forms.TextBox();
            this.textBoxGOVT_Unknown_1 = new System.Windows.Forms.TextBox();
            this.groupBoxGOVT_Flags = new System.Windows.Forms.GroupBox();
            this.checkBoxGOVT_Maintenance = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_Resettlment = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_Xenophobic = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_TradeBonus = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_TilePenalty = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_TransitionType = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_DefaultType = new System.Windows.Forms.CheckBox();
            this.groupBoxGOVT_Rates = new System.Windows.Forms.GroupBox();
            this.labelGOVT_AssimilationPercet = new System.Windows.Forms.Label();
            this.labelGOVT_Assimilation = new System.Windows.Forms.Label();
            this.labelGOVT_MilitaryPolice = new System.Windows.Forms.Label();
            this.numericUpDownGOVT_Assimilation = new System.Windows.Forms.NumericUpDown();
            this.labelGOVT_DraftLimit = new System.Windows.Forms.Label();
            this.numericUpDownGOVT_MilitaryPolice = new System.Windows.Forms.NumericUpDown();
            this.labelGOVT_WorkerRate = new System.Windows.Forms.Label();
            this.numericUpDownGOVT_DraftLimit = new System.Windows.Forms.NumericUpDown();
            this.labelGOVT_ScienceCap = new System.Windows.Forms.Label();
            this.numericUpDownGOVT_WorkerRate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownGOVT_ScienceCap = new System.Windows.Forms.NumericUpDown();
            this.groupBoxGOVT_WarWeariness = new System.Windows.Forms.GroupBox();
            this.radioButtonGOVT_WarWearinessHigh = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_WarWearinessLow = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_WarWearinessNone = new System.Windows.Forms.RadioButton();
            this.groupBoxGOVT_Production = new System.Windows.Forms.GroupBox();
            this.radioButtonGOVT_HurryPaid = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_HurryForced = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_HurryNo = new System.Windows.Forms.RadioButton();
            this.groupBoxGOVT_Support = new System.Windows.Forms.GroupBox();
            this.groupBoxGOVT_FreeUnits = new System.Windows.Forms.GroupBox();
            this.labelGOVT_Metropolis = new System.Windows.Forms.Label();
            this.labelGOVT_City = new System.Windows.Forms.Label();
            this.numericUpDownGOVT_FreeUnitsPerMetropolis = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownGOVT_FreeUnitsPerCity = new System.Windows.Forms.NumericUpDown();
            this.labelGOVT_Town = new System.Windows.Forms.Label();
            this.numericUpDownGOVT_FreeUnitsPerTown = new System.Windows.Forms.NumericUpDown();
            this.labelGOVT_FreeUnits = new System.Windows.Forms.Label();
            this.checkBoxGOVT_AllUnitFree = new System.Windows.Forms.CheckBox();
            this.numericUpDownGOVT_FreeUnits = new System.Windows.Forms.NumericUpDown();
            this.labelGOVT_CostPerUnit = new System.Windows.Forms.Label();
            this.numericUpDownGOVT_CostPerUnit = new System.Windows.Forms.NumericUpDown();
            this.groupBoxGOVT_Corruption = new System.Windows.Forms.GroupBox();
            this.radioButtonGOVT_CorruptionCommunal = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionCatastrophic = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionRampant = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionOff = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionProblematic = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionNuisance = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionMinimal = new System.Windows.Forms.RadioButton();
            this.statusStripGOVT = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelGOVT_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelGOVT_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarGOVT = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxEraLimitation = new System.Windows.Forms.GroupBox();
            this.comboBoxGOVT_LastEra = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxGOVT_FirstEra = new System.Windows.Forms.ComboBox();
            this.labelRACE_Era = new System.Windows.Forms.Label();
            this.groupBoxGOVT_Requirements.SuspendLayout();
            this.contextMenuStrip_Combo_TECH.SuspendLayout();
            this.groupBoxGOVT_Civpedia.SuspendLayout();
            this.contextMenuStripGOVT_List.SuspendLayout();
            this.groupBoxGOVT_RelationSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_Resistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_Propaganda)).BeginInit();
            this.groupBoxGOVT_Relations.SuspendLayout();
            this.groupBoxGOVT_Title.SuspendLayout();
            this.groupBoxGOVT_Spies.SuspendLayout();
            this.groupBoxGOVT_Unknown.SuspendLayout();
            this.groupBoxGOVT_Flags.SuspendLayout();
            this.groupBoxGOVT_Rates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_Assimilation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_MilitaryPolice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_DraftLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_WorkerRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_ScienceCap)).BeginInit();
            this.groupBoxGOVT_WarWeariness.SuspendLayout();
            this.groupBoxGOVT_Production.SuspendLayout();
            this.groupBoxGOVT_Support.SuspendLayout();
            this.groupBoxGOVT_FreeUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_FreeUnitsPerMetropolis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_FreeUnitsPerCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_FreeUnitsPerTown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_FreeUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_CostPerUnit)).BeginInit();
            this.groupBoxGOVT_Corruption.SuspendLayout();
            this.statusStripGOVT.SuspendLayout();
            this.groupBoxEraLimitation.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxGOVT_Requirements
            // 
            this.groupBoxGOVT_Requirements.Controls.Add(this.labelGOVT_RequiredAdvance);
            this.groupBoxGOVT_Requirements.Controls.Add(this.comboBoxGOVT_RequiredAdvance);
            this.groupBoxGOVT_Requirements.Location = new System.Drawing.Point(286, 51);
            this.groupBoxGOVT_Requirements.Name = "groupBoxGOVT_Requirements";
            this.groupBoxGOVT_Requirements.Size = new System.Drawing.Size(362, 41);
            this.groupBoxGOVT_Requirements.TabIndex = 35;
            this.groupBoxGOVT_Requirements.TabStop = false;
            this.groupBoxGOVT_Requirements.Text = "Requirements";
            // 
            // labelGOVT_RequiredAdvance
            // 
            this.labelGOVT_RequiredAdvance.AutoSize = true;
            this.labelGOVT_RequiredAdvance.Location = new System.Drawing.Point(15, 15);
            this.labelGOVT_RequiredAdvance.Name = "labelGOVT_RequiredAdvance";
            this.labelGOVT_RequiredAdvance.Size = new System.Drawing.Size(50, 13);
            this.labelGOVT_RequiredAdvance.TabIndex = 1;
            this.labelGOVT_RequiredAdvance.Text = "Advance";
            // 
            // comboBoxGOVT_RequiredAdvance
            // 
            this.comboBoxGOVT_RequiredAdvance.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxGOVT_RequiredAdvance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGOVT_RequiredAdvance.FormattingEnabled = true;
            this.comboBoxGOVT_RequiredAdvance.Location = new System.Drawing.Point(89, 12);
            this.comboBoxGOVT_RequiredAdvance.Name = "comboBoxGOVT_RequiredAdvance";
            this.comboBoxGOVT_RequiredAdvance.Size = new System.Drawing.Size(253, 21);
            this.comboBoxGOVT_RequiredAdvance.TabIndex = 0;
            this.comboBoxGOVT_RequiredAdvance.SelectedIndexChanged += new System.EventHandler(this.comboBoxGOVT_RequiredAdvance_SelectedIndexChanged);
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
            // groupBoxGOVT_Civpedia
            // 
            this.groupBoxGOVT_Civpedia.Controls.Add(this.labelGOVT_PediaEntry);
            this.groupBoxGOVT_Civpedia.Controls.Add(this.textBoxGOVT_CivpediaEntry);
            this.groupBoxGOVT_Civpedia.Location = new System.Drawing.Point(286, 9);
            this.groupBoxGOVT_Civpedia.Name = "groupBoxGOVT_Civpedia";
            this.groupBoxGOVT_Civpedia.Size = new System.Drawing.Size(362, 41);
            this.groupBoxGOVT_Civpedia.TabIndex = 34;
            this.groupBoxGOVT_Civpedia.TabStop = false;
            this.groupBoxGOVT_Civpedia.Text = "Civilopedia";
            // 
            // labelGOVT_PediaEntry
            // 
            this.labelGOVT_PediaEntry.AutoSize = true;
            this.labelGOVT_PediaEntry.Location = new System.Drawing.Point(15, 20);
            this.labelGOVT_PediaEntry.Name = "labelGOVT_PediaEntry";
            this.labelGOVT_PediaEntry.Size = new System.Drawing.Size(31, 13);
            this.labelGOVT_PediaEntry.TabIndex = 3;
            this.labelGOVT_PediaEntry.Text = "Entry";
            // 
            // textBoxGOVT_CivpediaEntry
            // 
            this.textBoxGOVT_CivpediaEntry.Location = new System.Drawing.Point(52, 14);
            this.textBoxGOVT_CivpediaEntry.MaxLength = 32;
            this.textBoxGOVT_CivpediaEntry.Name = "textBoxGOVT_CivpediaEntry";
            this.textBoxGOVT_CivpediaEntry.Size = new System.Drawing.Size(290, 20);
            this.textBoxGOVT_CivpediaEntry.TabIndex = 0;
            this.textBoxGOVT_CivpediaEntry.TextChanged += new System.EventHandler(this.textBoxGOVT_CivpediaEntry_TextChanged);
            // 
            // listViewGOVT
            // 
            this.listViewGOVT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderGOVT_Name,
            this.columnHeaderGOVT_Type});
            this.listViewGOVT.ContextMenuStrip = this.contextMenuStripGOVT_List;
            this.listViewGOVT.FullRowSelect = true;
            this.listViewGOVT.GridLines = true;
            this.listViewGOVT.HideSelection = false;
            this.listViewGOVT.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewGOVT.LabelEdit = true;
            this.listViewGOVT.Location = new System.Drawing.Point(12, 9);
            this.listViewGOVT.Name = "listViewGOVT";
            this.listViewGOVT.Size = new System.Drawing.Size(258, 623);
            this.listViewGOVT.TabIndex = 33;
            this.listViewGOVT.UseCompatibleStateImageBehavior = false;
            this.listViewGOVT.View = System.Windows.Forms.View.Details;
            this.listViewGOVT.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewGOVT_AfterLabelEdit);
            this.listViewGOVT.SelectedIndexChanged += new System.EventHandler(this.listViewGOVT_SelectedIndexChanged);
            this.listViewGOVT.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewGOVT_KeyUp);
            // 
            // columnHeaderGOVT_Name
            // 
            this.columnHeaderGOVT_Name.Text = "Name";
            this.columnHeaderGOVT_Name.Width = 180;
            // 
            // columnHeaderGOVT_Type
            // 
            this.columnHeaderGOVT_Type.Text = "Type";
            this.columnHeaderGOVT_Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderGOVT_Type.Width = 50;
            // 
            // contextMenuStripGOVT_List
            // 
            this.contextMenuStripGOVT_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemGOVT_Add,
            this.toolStripSeparatorGOVT_Copy,
            this.toolStripMenuItemGOVT_DeleteSelected,
            this.toolStripMenuItemGOVT_DeleteAll,
            this.toolStripSeparatorGOVT_Filter,
            this.toolStripMenuItemGOVT_ResetFilter,
            this.toolStripMenuItemGOVT_DefineFilter,
            this.toolStripSeparatorGOVT_Sort,
            this.toolStripMenuItemGOVT_SortCreationOrder,
            this.toolStripMenuItemGOVT_SortAlphabeticalOrder,
            this.toolStripSeparatorGOVT_Move,
            this.toolStripMenuItemGOVT_SetInsertionPoint,
            this.toolStripMenuItemGOVT_MoveSelected,
            this.toolStripSeparatorGOVT_Refresh,
            this.toolStripMenuItemGOVT_Refresh});
            this.contextMenuStripGOVT_List.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripGOVT_List.Size = new System.Drawing.Size(331, 254);
            // 
            // toolStripMenuItemGOVT_Add
            // 
            this.toolStripMenuItemGOVT_Add.Name = "toolStripMenuItemGOVT_Add";
            this.toolStripMenuItemGOVT_Add.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_Add.Text = "Add governments...";
            this.toolStripMenuItemGOVT_Add.ToolTipText = "Add one or several new governments with default values";
            this.toolStripMenuItemGOVT_Add.Click += new System.EventHandler(this.toolStripMenuItemGOVT_Add_Click);
            // 
            // toolStripSeparatorGOVT_Copy
            // 
            this.toolStripSeparatorGOVT_Copy.Name = "toolStripSeparatorGOVT_Copy";
            this.toolStripSeparatorGOVT_Copy.Size = new System.Drawing.Size(327, 6);
            // 
            // toolStripMenuItemGOVT_DeleteSelected
            // 
            this.toolStripMenuItemGOVT_DeleteSelected.Name = "toolStripMenuItemGOVT_DeleteSelected";
            this.toolStripMenuItemGOVT_DeleteSelected.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_DeleteSelected.Text = "Delete selected governments";
            this.toolStripMenuItemGOVT_DeleteSelected.ToolTipText = "Delete all the selected governments";
            this.toolStripMenuItemGOVT_DeleteSelected.Click += new System.EventHandler(this.toolStripMenuItemGOVT_DeleteSelected_Click);
            // 
            // toolStripMenuItemGOVT_DeleteAll
            // 
            this.toolStripMenuItemGOVT_DeleteAll.Name = "toolStripMenuItemGOVT_DeleteAll";
            this.toolStripMenuItemGOVT_DeleteAll.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_DeleteAll.Text = "Delete all governments";
            this.toolStripMenuItemGOVT_DeleteAll.Click += new System.EventHandler(this.toolStripMenuItemGOVT_DeleteAll_Click);
            // 
            // toolStripSeparatorGOVT_Filter
            // 
            this.toolStripSeparatorGOVT_Filter.Name = "toolStripSeparatorGOVT_Filter";
            this.toolStripSeparatorGOVT_Filter.Size = new System.Drawing.Size(327, 6);
            // 
            // toolStripMenuItemGOVT_ResetFilter
            // 
            this.toolStripMenuItemGOVT_ResetFilter.Name = "toolStripMenuItemGOVT_ResetFilter";
            this.toolStripMenuItemGOVT_ResetFilter.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_ResetFilter.Text = "Reset filter (show all governments)";
            this.toolStripMenuItemGOVT_ResetFilter.Click += new System.EventHandler(this.toolStripMenuItemGOVT_ResetFilter_Click);
            // 
            // toolStripMenuItemGOVT_DefineFilter
            // 
            this.toolStripMenuItemGOVT_DefineFilter.Name = "toolStripMenuItemGOVT_DefineFilter";
            this.toolStripMenuItemGOVT_DefineFilter.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_DefineFilter.Text = "Define government filters...";
            this.toolStripMenuItemGOVT_DefineFilter.Click += new System.EventHandler(this.toolStripMenuItemGOVT_DefineFilter_Click);
            // 
            // toolStripSeparatorGOVT_Sort
            // 
            this.toolStripSeparatorGOVT_Sort.Name = "toolStripSeparatorGOVT_Sort";
            this.toolStripSeparatorGOVT_Sort.Size = new System.Drawing.Size(327, 6);
            // 
            // toolStripMenuItemGOVT_SortCreationOrder
            // 
            this.toolStripMenuItemGOVT_SortCreationOrder.Checked = true;
            this.toolStripMenuItemGOVT_SortCreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemGOVT_SortCreationOrder.Name = "toolStripMenuItemGOVT_SortCreationOrder";
            this.toolStripMenuItemGOVT_SortCreationOrder.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_SortCreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemGOVT_SortCreationOrder.Click += new System.EventHandler(this.toolStripMenuItemGOVT_SortCreationOrder_Click);
            // 
            // toolStripMenuItemGOVT_SortAlphabeticalOrder
            // 
            this.toolStripMenuItemGOVT_SortAlphabeticalOrder.Name = "toolStripMenuItemGOVT_SortAlphabeticalOrder";
            this.toolStripMenuItemGOVT_SortAlphabeticalOrder.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_SortAlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemGOVT_SortAlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItemGOVT_SortAlphabeticalOrder_Click);
            // 
            // toolStripSeparatorGOVT_Move
            // 
            this.toolStripSeparatorGOVT_Move.Name = "toolStripSeparatorGOVT_Move";
            this.toolStripSeparatorGOVT_Move.Size = new System.Drawing.Size(327, 6);
            // 
            // toolStripMenuItemGOVT_SetInsertionPoint
            // 
            this.toolStripMenuItemGOVT_SetInsertionPoint.Enabled = false;
            this.toolStripMenuItemGOVT_SetInsertionPoint.Name = "toolStripMenuItemGOVT_SetInsertionPoint";
            this.toolStripMenuItemGOVT_SetInsertionPoint.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_SetInsertionPoint.Text = "Set selected government as insertion point";
            this.toolStripMenuItemGOVT_SetInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemGOVT_SetInsertionPoint_Click);
            // 
            // toolStripMenuItemGOVT_MoveSelected
            // 
            this.toolStripMenuItemGOVT_MoveSelected.Enabled = false;
            this.toolStripMenuItemGOVT_MoveSelected.Name = "toolStripMenuItemGOVT_MoveSelected";
            this.toolStripMenuItemGOVT_MoveSelected.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_MoveSelected.Text = "Move selected governments after insertion point";
            this.toolStripMenuItemGOVT_MoveSelected.Click += new System.EventHandler(this.toolStripMenuItemGOVT_MoveSelected_Click);
            // 
            // toolStripSeparatorGOVT_Refresh
            // 
            this.toolStripSeparatorGOVT_Refresh.Name = "toolStripSeparatorGOVT_Refresh";
            this.toolStripSeparatorGOVT_Refresh.Size = new System.Drawing.Size(327, 6);
            // 
            // toolStripMenuItemGOVT_Refresh
            // 
            this.toolStripMenuItemGOVT_Refresh.Name = "toolStripMenuItemGOVT_Refresh";
            this.toolStripMenuItemGOVT_Refresh.Size = new System.Drawing.Size(330, 22);
            this.toolStripMenuItemGOVT_Refresh.Text = "Refresh";
            this.toolStripMenuItemGOVT_Refresh.Click += new System.EventHandler(this.toolStripMenuItemGOVT_Refresh_Click);
            // 
            // groupBoxGOVT_RelationSelection
            // 
            this.groupBoxGOVT_RelationSelection.Controls.Add(this.checkBoxGOVT_CanBribe);
            this.groupBoxGOVT_RelationSelection.Controls.Add(this.numericUpDownGOVT_Resistance);
            this.groupBoxGOVT_RelationSelection.Controls.Add(this.numericUpDownGOVT_Propaganda);
            this.groupBoxGOVT_RelationSelection.Controls.Add(this.labelGOVT_Resistance);
            this.groupBoxGOVT_RelationSelection.Controls.Add(this.labelGOVT_Propaganda);
            this.groupBoxGOVT_RelationSelection.Location = new System.Drawing.Point(699, 508);
            this.groupBoxGOVT_RelationSelection.Name = "groupBoxGOVT_RelationSelection";
            this.groupBoxGOVT_RelationSelection.Size = new System.Drawing.Size(250, 79);
            this.groupBoxGOVT_RelationSelection.TabIndex = 73;
            this.groupBoxGOVT_RelationSelection.TabStop = false;
            this.groupBoxGOVT_RelationSelection.Text = "Relation toward selected government";
            // 
            // checkBoxGOVT_CanBribe
            // 
            this.checkBoxGOVT_CanBribe.AutoSize = true;
            this.checkBoxGOVT_CanBribe.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_CanBribe.Location = new System.Drawing.Point(92, 58);
            this.checkBoxGOVT_CanBribe.Name = "checkBoxGOVT_CanBribe";
            this.checkBoxGOVT_CanBribe.Size = new System.Drawing.Size(71, 17);
            this.checkBoxGOVT_CanBribe.TabIndex = 37;
            this.checkBoxGOVT_CanBribe.Text = "Can bribe";
            this.checkBoxGOVT_CanBribe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_CanBribe.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_CanBribe.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_CanBribe_CheckedChanged);
            // 
            // numericUpDownGOVT_Resistance
            // 
            this.numericUpDownGOVT_Resistance.Location = new System.Drawing.Point(146, 37);
            this.numericUpDownGOVT_Resistance.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownGOVT_Resistance.Name = "numericUpDownGOVT_Resistance";
            this.numericUpDownGOVT_Resistance.Size = new System.Drawing.Size(57, 20);
            this.numericUpDownGOVT_Resistance.TabIndex = 64;
            this.numericUpDownGOVT_Resistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_Resistance.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownGOVT_Resistance.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_Resistance_ValueChanged);
            // 
            // numericUpDownGOVT_Propaganda
            // 
            this.numericUpDownGOVT_Propaganda.Location = new System.Drawing.Point(146, 14);
            this.numericUpDownGOVT_Propaganda.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownGOVT_Propaganda.Name = "numericUpDownGOVT_Propaganda";
            this.numericUpDownGOVT_Propaganda.Size = new System.Drawing.Size(57, 20);
            this.numericUpDownGOVT_Propaganda.TabIndex = 11;
            this.numericUpDownGOVT_Propaganda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_Propaganda.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownGOVT_Propaganda.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_Propaganda_ValueChanged);
            // 
            // labelGOVT_Resistance
            // 
            this.labelGOVT_Resistance.AutoSize = true;
            this.labelGOVT_Resistance.Location = new System.Drawing.Point(14, 39);
            this.labelGOVT_Resistance.Name = "labelGOVT_Resistance";
            this.labelGOVT_Resistance.Size = new System.Drawing.Size(130, 13);
            this.labelGOVT_Resistance.TabIndex = 63;
            this.labelGOVT_Resistance.Text = "Resistance [-100%, 100%]";
            // 
            // labelGOVT_Propaganda
            // 
            this.labelGOVT_Propaganda.AutoSize = true;
            this.labelGOVT_Propaganda.Location = new System.Drawing.Point(6, 16);
            this.labelGOVT_Propaganda.Name = "labelGOVT_Propaganda";
            this.labelGOVT_Propaganda.Size = new System.Drawing.Size(138, 13);
            this.labelGOVT_Propaganda.TabIndex = 8;
            this.labelGOVT_Propaganda.Text = "Propaganda  [-100%, 100%]";
            // 
            // groupBoxGOVT_Relations
            // 
            this.groupBoxGOVT_Relations.Controls.Add(this.listViewGOVT_Relation);
            this.groupBoxGOVT_Relations.Location = new System.Drawing.Point(654, 9);
            this.groupBoxGOVT_Relations.Name = "groupBoxGOVT_Relations";
            this.groupBoxGOVT_Relations.Size = new System.Drawing.Size(359, 493);
            this.groupBoxGOVT_Relations.TabIndex = 72;
            this.groupBoxGOVT_Relations.TabStop = false;
            this.groupBoxGOVT_Relations.Text = "Relation with other government";
            // 
            // listViewGOVT_Relation
            // 
            this.listViewGOVT_Relation.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderGovernment,
            this.columnHeaderBribe,
            this.columnHeaderPropaganda,
            this.columnHeaderResistance});
            this.listViewGOVT_Relation.FullRowSelect = true;
            this.listViewGOVT_Relation.GridLines = true;
            this.listViewGOVT_Relation.HideSelection = false;
            this.listViewGOVT_Relation.Location = new System.Drawing.Point(6, 19);
            this.listViewGOVT_Relation.MultiSelect = false;
            this.listViewGOVT_Relation.Name = "listViewGOVT_Relation";
            this.listViewGOVT_Relation.Size = new System.Drawing.Size(346, 469);
            this.listViewGOVT_Relation.TabIndex = 0;
            this.listViewGOVT_Relation.UseCompatibleStateImageBehavior = false;
            this.listViewGOVT_Relation.View = System.Windows.Forms.View.Details;
            this.listViewGOVT_Relation.SelectedIndexChanged += new System.EventHandler(this.listViewGOVT_Relation_SelectedIndexChanged);
            // 
            // columnHeaderGovernment
            // 
            this.columnHeaderGovernment.Text = "Government";
            this.columnHeaderGovernment.Width = 120;
            // 
            // columnHeaderBribe
            // 
            this.columnHeaderBribe.Text = "Bribe";
            this.columnHeaderBribe.Width = 45;
            // 
            // columnHeaderPropaganda
            // 
            this.columnHeaderPropaganda.Text = "Propaganda";
            this.columnHeaderPropaganda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPropaganda.Width = 75;
            // 
            // columnHeaderResistance
            // 
            this.columnHeaderResistance.Text = "Resistance";
            this.columnHeaderResistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderResistance.Width = 75;
            // 
            // groupBoxGOVT_Title
            // 
            this.groupBoxGOVT_Title.Controls.Add(this.labelGOVT_Female);
            this.groupBoxGOVT_Title.Controls.Add(this.textBoxGOVT_Title_F_4);
            this.groupBoxGOVT_Title.Controls.Add(this.labelGOVT_Male);
            this.groupBoxGOVT_Title.Controls.Add(this.textBoxGOVT_Title_F_3);
            this.groupBoxGOVT_Title.Controls.Add(this.textBoxGOVT_Title_M_4);
            this.groupBoxGOVT_Title.Controls.Add(this.textBoxGOVT_Title_F_2);
            this.groupBoxGOVT_Title.Controls.Add(this.checkBoxGOVT_Title4);
            this.groupBoxGOVT_Title.Controls.Add(this.textBoxGOVT_Title_F_1);
            this.groupBoxGOVT_Title.Controls.Add(this.textBoxGOVT_Title_M_3);
            this.groupBoxGOVT_Title.Controls.Add(this.checkBoxGOVT_Title3);
            this.groupBoxGOVT_Title.Controls.Add(this.textBoxGOVT_Title_M_2);
            this.groupBoxGOVT_Title.Controls.Add(this.checkBoxGOVT_Title2);
            this.groupBoxGOVT_Title.Controls.Add(this.textBoxGOVT_Title_M_1);
            this.groupBoxGOVT_Title.Controls.Add(this.checkBoxGOVT_Title1);
            this.groupBoxGOVT_Title.Location = new System.Drawing.Point(286, 526);
            this.groupBoxGOVT_Title.Name = "groupBoxGOVT_Title";
            this.groupBoxGOVT_Title.Size = new System.Drawing.Size(407, 122);
            this.groupBoxGOVT_Title.TabIndex = 71;
            this.groupBoxGOVT_Title.TabStop = false;
            this.groupBoxGOVT_Title.Text = "Rulers title";
            // 
            // labelGOVT_Female
            // 
            this.labelGOVT_Female.AutoSize = true;
            this.labelGOVT_Female.Location = new System.Drawing.Point(239, 13);
            this.labelGOVT_Female.Name = "labelGOVT_Female";
            this.labelGOVT_Female.Size = new System.Drawing.Size(41, 13);
            this.labelGOVT_Female.TabIndex = 40;
            this.labelGOVT_Female.Text = "Female";
            // 
            // textBoxGOVT_Title_F_4
            // 
            this.textBoxGOVT_Title_F_4.Location = new System.Drawing.Point(239, 94);
            this.textBoxGOVT_Title_F_4.MaxLength = 32;
            this.textBoxGOVT_Title_F_4.Name = "textBoxGOVT_Title_F_4";
            this.textBoxGOVT_Title_F_4.Size = new System.Drawing.Size(162, 20);
            this.textBoxGOVT_Title_F_4.TabIndex = 39;
            this.textBoxGOVT_Title_F_4.TextChanged += new System.EventHandler(this.textBoxGOVT_Title_F_4_TextChanged);
            // 
            // labelGOVT_Male
            // 
            this.labelGOVT_Male.AutoSize = true;
            this.labelGOVT_Male.Location = new System.Drawing.Point(72, 13);
            this.labelGOVT_Male.Name = "labelGOVT_Male";
            this.labelGOVT_Male.Size = new System.Drawing.Size(30, 13);
            this.labelGOVT_Male.TabIndex = 35;
            this.labelGOVT_Male.Text = "Male";
            // 
            // textBoxGOVT_Title_F_3
            // 
            this.textBoxGOVT_Title_F_3.Location = new System.Drawing.Point(239, 73);
            this.textBoxGOVT_Title_F_3.MaxLength = 32;
            this.textBoxGOVT_Title_F_3.Name = "textBoxGOVT_Title_F_3";
            this.textBoxGOVT_Title_F_3.Size = new System.Drawing.Size(162, 20);
            this.textBoxGOVT_Title_F_3.TabIndex = 38;
            this.textBoxGOVT_Title_F_3.TextChanged += new System.EventHandler(this.textBoxGOVT_Title_F_3_TextChanged);
            // 
            // textBoxGOVT_Title_M_4
            // 
            this.textBoxGOVT_Title_M_4.Location = new System.Drawing.Point(72, 94);
            this.textBoxGOVT_Title_M_4.MaxLength = 32;
            this.textBoxGOVT_Title_M_4.Name = "textBoxGOVT_Title_M_4";
            this.textBoxGOVT_Title_M_4.Size = new System.Drawing.Size(162, 20);
            this.textBoxGOVT_Title_M_4.TabIndex = 11;
            this.textBoxGOVT_Title_M_4.TextChanged += new System.EventHandler(this.textBoxGOVT_Title_M_4_TextChanged);
            // 
            // textBoxGOVT_Title_F_2
            // 
            this.textBoxGOVT_Title_F_2.Location = new System.Drawing.Point(239, 51);
            this.textBoxGOVT_Title_F_2.MaxLength = 32;
            this.textBoxGOVT_Title_F_2.Name = "textBoxGOVT_Title_F_2";
            this.textBoxGOVT_Title_F_2.Size = new System.Drawing.Size(162, 20);
            this.textBoxGOVT_Title_F_2.TabIndex = 37;
            this.textBoxGOVT_Title_F_2.TextChanged += new System.EventHandler(this.textBoxGOVT_Title_F_2_TextChanged);
            // 
            // checkBoxGOVT_Title4
            // 
            this.checkBoxGOVT_Title4.AutoSize = true;
            this.checkBoxGOVT_Title4.Location = new System.Drawing.Point(6, 96);
            this.checkBoxGOVT_Title4.Name = "checkBoxGOVT_Title4";
            this.checkBoxGOVT_Title4.Size = new System.Drawing.Size(62, 17);
            this.checkBoxGOVT_Title4.TabIndex = 10;
            this.checkBoxGOVT_Title4.Text = "Title #4";
            this.checkBoxGOVT_Title4.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_Title4.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_Title4_CheckedChanged);
            // 
            // textBoxGOVT_Title_F_1
            // 
            this.textBoxGOVT_Title_F_1.Location = new System.Drawing.Point(239, 29);
            this.textBoxGOVT_Title_F_1.MaxLength = 32;
            this.textBoxGOVT_Title_F_1.Name = "textBoxGOVT_Title_F_1";
            this.textBoxGOVT_Title_F_1.Size = new System.Drawing.Size(162, 20);
            this.textBoxGOVT_Title_F_1.TabIndex = 36;
            this.textBoxGOVT_Title_F_1.TextChanged += new System.EventHandler(this.textBoxGOVT_Title_F_1_TextChanged);
            // 
            // textBoxGOVT_Title_M_3
            // 
            this.textBoxGOVT_Title_M_3.Location = new System.Drawing.Point(72, 73);
            this.textBoxGOVT_Title_M_3.MaxLength = 32;
            this.textBoxGOVT_Title_M_3.Name = "textBoxGOVT_Title_M_3";
            this.textBoxGOVT_Title_M_3.Size = new System.Drawing.Size(162, 20);
            this.textBoxGOVT_Title_M_3.TabIndex = 9;
            this.textBoxGOVT_Title_M_3.TextChanged += new System.EventHandler(this.textBoxGOVT_Title_M_3_TextChanged);
            // 
            // checkBoxGOVT_Title3
            // 
            this.checkBoxGOVT_Title3.AutoSize = true;
            this.checkBoxGOVT_Title3.Location = new System.Drawing.Point(6, 75);
            this.checkBoxGOVT_Title3.Name = "checkBoxGOVT_Title3";
            this.checkBoxGOVT_Title3.Size = new System.Drawing.Size(62, 17);
            this.checkBoxGOVT_Title3.TabIndex = 8;
            this.checkBoxGOVT_Title3.Text = "Title #3";
            this.checkBoxGOVT_Title3.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_Title3.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_Title3_CheckedChanged);
            // 
            // textBoxGOVT_Title_M_2
            // 
            this.textBoxGOVT_Title_M_2.Location = new System.Drawing.Point(72, 51);
            this.textBoxGOVT_Title_M_2.MaxLength = 32;
            this.textBoxGOVT_Title_M_2.Name = "textBoxGOVT_Title_M_2";
            this.textBoxGOVT_Title_M_2.Size = new System.Drawing.Size(162, 20);
            this.textBoxGOVT_Title_M_2.TabIndex = 9;
            this.textBoxGOVT_Title_M_2.TextChanged += new System.EventHandler(this.textBoxGOVT_Title_M_2_TextChanged);
            // 
            // checkBoxGOVT_Title2
            // 
            this.checkBoxGOVT_Title2.AutoSize = true;
            this.checkBoxGOVT_Title2.Location = new System.Drawing.Point(6, 53);
            this.checkBoxGOVT_Title2.Name = "checkBoxGOVT_Title2";
            this.checkBoxGOVT_Title2.Size = new System.Drawing.Size(62, 17);
            this.checkBoxGOVT_Title2.TabIndex = 8;
            this.checkBoxGOVT_Title2.Text = "Title #2";
            this.checkBoxGOVT_Title2.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_Title2.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_Title2_CheckedChanged);
            // 
            // textBoxGOVT_Title_M_1
            // 
            this.textBoxGOVT_Title_M_1.Location = new System.Drawing.Point(72, 29);
            this.textBoxGOVT_Title_M_1.MaxLength = 32;
            this.textBoxGOVT_Title_M_1.Name = "textBoxGOVT_Title_M_1";
            this.textBoxGOVT_Title_M_1.Size = new System.Drawing.Size(162, 20);
            this.textBoxGOVT_Title_M_1.TabIndex = 7;
            this.textBoxGOVT_Title_M_1.TextChanged += new System.EventHandler(this.textBoxGOVT_Title_M_1_TextChanged);
            // 
            // checkBoxGOVT_Title1
            // 
            this.checkBoxGOVT_Title1.AutoSize = true;
            this.checkBoxGOVT_Title1.Location = new System.Drawing.Point(6, 31);
            this.checkBoxGOVT_Title1.Name = "checkBoxGOVT_Title1";
            this.checkBoxGOVT_Title1.Size = new System.Drawing.Size(62, 17);
            this.checkBoxGOVT_Title1.TabIndex = 0;
            this.checkBoxGOVT_Title1.Text = "Title #1";
            this.checkBoxGOVT_Title1.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_Title1.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_Title1_CheckedChanged);
            // 
            // groupBoxGOVT_Spies
            // 
            this.groupBoxGOVT_Spies.Controls.Add(this.labelGOVT_ImmuneTo);
            this.groupBoxGOVT_Spies.Controls.Add(this.labelGOVT_Spies);
            this.groupBoxGOVT_Spies.Controls.Add(this.comboBoxGOVT_ImmuneTo);
            this.groupBoxGOVT_Spies.Controls.Add(this.comboBoxGOVT_Spies);
            this.groupBoxGOVT_Spies.Controls.Add(this.labelGOVT_Diplomats);
            this.groupBoxGOVT_Spies.Controls.Add(this.comboBoxGOVT_Diplomats);
            this.groupBoxGOVT_Spies.Location = new System.Drawing.Point(286, 429);
            this.groupBoxGOVT_Spies.Name = "groupBoxGOVT_Spies";
            this.groupBoxGOVT_Spies.Size = new System.Drawing.Size(254, 93);
            this.groupBoxGOVT_Spies.TabIndex = 70;
            this.groupBoxGOVT_Spies.TabStop = false;
            this.groupBoxGOVT_Spies.Text = "Spies and diplomats";
            // 
            // labelGOVT_ImmuneTo
            // 
            this.labelGOVT_ImmuneTo.AutoSize = true;
            this.labelGOVT_ImmuneTo.Location = new System.Drawing.Point(20, 69);
            this.labelGOVT_ImmuneTo.Name = "labelGOVT_ImmuneTo";
            this.labelGOVT_ImmuneTo.Size = new System.Drawing.Size(56, 13);
            this.labelGOVT_ImmuneTo.TabIndex = 37;
            this.labelGOVT_ImmuneTo.Text = "Immune to";
            // 
            // labelGOVT_Spies
            // 
            this.labelGOVT_Spies.AutoSize = true;
            this.labelGOVT_Spies.Location = new System.Drawing.Point(25, 45);
            this.labelGOVT_Spies.Name = "labelGOVT_Spies";
            this.labelGOVT_Spies.Size = new System.Drawing.Size(51, 13);
            this.labelGOVT_Spies.TabIndex = 35;
            this.labelGOVT_Spies.Text = "Spies are";
            // 
            // comboBoxGOVT_ImmuneTo
            // 
            this.comboBoxGOVT_ImmuneTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGOVT_ImmuneTo.FormattingEnabled = true;
            this.comboBoxGOVT_ImmuneTo.Location = new System.Drawing.Point(81, 66);
            this.comboBoxGOVT_ImmuneTo.Name = "comboBoxGOVT_ImmuneTo";
            this.comboBoxGOVT_ImmuneTo.Size = new System.Drawing.Size(160, 21);
            this.comboBoxGOVT_ImmuneTo.TabIndex = 36;
            this.comboBoxGOVT_ImmuneTo.SelectedIndexChanged += new System.EventHandler(this.comboBoxGOVT_ImmuneTo_SelectedIndexChanged);
            // 
            // comboBoxGOVT_Spies
            // 
            this.comboBoxGOVT_Spies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGOVT_Spies.FormattingEnabled = true;
            this.comboBoxGOVT_Spies.Location = new System.Drawing.Point(81, 42);
            this.comboBoxGOVT_Spies.Name = "comboBoxGOVT_Spies";
            this.comboBoxGOVT_Spies.Size = new System.Drawing.Size(160, 21);
            this.comboBoxGOVT_Spies.TabIndex = 34;
            this.comboBoxGOVT_Spies.SelectedIndexChanged += new System.EventHandler(this.comboBoxGOVT_Spies_SelectedIndexChanged);
            // 
            // labelGOVT_Diplomats
            // 
            this.labelGOVT_Diplomats.AutoSize = true;
            this.labelGOVT_Diplomats.Location = new System.Drawing.Point(5, 22);
            this.labelGOVT_Diplomats.Name = "labelGOVT_Diplomats";
            this.labelGOVT_Diplomats.Size = new System.Drawing.Size(71, 13);
            this.labelGOVT_Diplomats.TabIndex = 1;
            this.labelGOVT_Diplomats.Text = "Diplomats are";
            // 
            // comboBoxGOVT_Diplomats
            // 
            this.comboBoxGOVT_Diplomats.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGOVT_Diplomats.FormattingEnabled = true;
            this.comboBoxGOVT_Diplomats.Location = new System.Drawing.Point(81, 19);
            this.comboBoxGOVT_Diplomats.Name = "comboBoxGOVT_Diplomats";
            this.comboBoxGOVT_Diplomats.Size = new System.Drawing.Size(160, 21);
            this.comboBoxGOVT_Diplomats.TabIndex = 0;
            this.comboBoxGOVT_Diplomats.SelectedIndexChanged += new System.EventHandler(this.comboBoxGOVT_Diplomats_SelectedIndexChanged);
            // 
            // groupBoxGOVT_Unknown
            // 
            this.groupBoxGOVT_Unknown.Controls.Add(this.labelGOVT_Unknown_4);
            this.groupBoxGOVT_Unknown.Controls.Add(this.labelGOVT_Unknown_3);
            this.groupBoxGOVT_Unknown.Controls.Add(this.textBoxGOVT_Unknown_4);
            this.groupBoxGOVT_Unknown.Controls.Add(this.labelGOVT_Unknown_2);
            this.groupBoxGOVT_Unknown.Controls.Add(this.textBoxGOVT_Unknown_3);
            this.groupBoxGOVT_Unknown.Controls.Add(this.labelGOVT_Unknown_1);
            this.groupBoxGOVT_Unknown.Controls.Add(this.textBoxGOVT_Unknown_2);
            this.groupBoxGOVT_Unknown.Controls.Add(this.textBoxGOVT_Unknown_1);
            this.groupBoxGOVT_Unknown.Location = new System.Drawing.Point(545, 256);
            this.groupBoxGOVT_Unknown.Name = "groupBoxGOVT_Unknown";
            this.groupBoxGOVT_Unknown.Size = new System.Drawing.Size(102, 125);
            this.groupBoxGOVT_Unknown.TabIndex = 69;
            this.groupBoxGOVT_Unknown.TabStop = false;
            this.groupBoxGOVT_Unknown.Text = "Unknown";
            // 
            // labelGOVT_Unknown_4
            // 
            this.labelGOVT_Unknown_4.AutoSize = true;
            this.labelGOVT_Unknown_4.Location = new System.Drawing.Point(15, 97);
            this.labelGOVT_Unknown_4.Name = "labelGOVT_Unknown_4";
            this.labelGOVT_Unknown_4.Size = new System.Drawing.Size(13, 13);
            this.labelGOVT_Unknown_4.TabIndex = 82;
            this.labelGOVT_Unknown_4.Text = "4";
            // 
            // labelGOVT_Unknown_3
            // 
            this.labelGOVT_Unknown_3.AutoSize = true;
            this.labelGOVT_Unknown_3.Location = new System.Drawing.Point(16, 71);
            this.labelGOVT_Unknown_3.Name = "labelGOVT_Unknown_3";
            this.labelGOVT_Unknown_3.Size = new System.Drawing.Size(13, 13);
            this.labelGOVT_Unknown_3.TabIndex = 33;
            this.labelGOVT_Unknown_3.Text = "3";
            // 
            // textBoxGOVT_Unknown_4
            // 
            this.textBoxGOVT_Unknown_4.Location = new System.Drawing.Point(34, 93);
            this.textBoxGOVT_Unknown_4.Name = "textBoxGOVT_Unknown_4";
            this.textBoxGOVT_Unknown_4.Size = new System.Drawing.Size(53, 20);
            this.textBoxGOVT_Unknown_4.TabIndex = 81;
            // 
            // labelGOVT_Unknown_2
            // 
            this.labelGOVT_Unknown_2.AutoSize = true;
            this.labelGOVT_Unknown_2.Location = new System.Drawing.Point(16, 45);
            this.labelGOVT_Unknown_2.Name = "labelGOVT_Unknown_2";
            this.labelGOVT_Unknown_2.Size = new System.Drawing.Size(13, 13);
            this.labelGOVT_Unknown_2.TabIndex = 33;
            this.labelGOVT_Unknown_2.Text = "2";
            // 
            // textBoxGOVT_Unknown_3
            // 
            this.textBoxGOVT_Unknown_3.Location = new System.Drawing.Point(35, 67);
            this.textBoxGOVT_Unknown_3.Name = "textBoxGOVT_Unknown_3";
            this.textBoxGOVT_Unknown_3.Size = new System.Drawing.Size(53, 20);
            this.textBoxGOVT_Unknown_3.TabIndex = 32;
            // 
            // labelGOVT_Unknown_1
            // 
            this.labelGOVT_Unknown_1.AutoSize = true;
            this.labelGOVT_Unknown_1.Location = new System.Drawing.Point(15, 20);
            this.labelGOVT_Unknown_1.Name = "labelGOVT_Unknown_1";
            this.labelGOVT_Unknown_1.Size = new System.Drawing.Size(13, 13);
            this.labelGOVT_Unknown_1.TabIndex = 3;
            this.labelGOVT_Unknown_1.Text = "1";
            // 
            // textBoxGOVT_Unknown_2
            // 
            this.textBoxGOVT_Unknown_2.Location = new System.Drawing.Point(35, 41);
            this.textBoxGOVT_Unknown_2.Name = "textBoxGOVT_Unknown_2";
            this.textBoxGOVT_Unknown_2.Size = new System.Drawing.Size(53, 20);
            this.textBoxGOVT_Unknown_2.TabIndex = 32;
            // 
            // textBoxGOVT_Unknown_1
            // 
            this.textBoxGOVT_Unknown_1.Location = new System.Drawing.Point(34, 16);
            this.textBoxGOVT_Unknown_1.Name = "textBoxGOVT_Unknown_1";
            this.textBoxGOVT_Unknown_1.Size = new System.Drawing.Size(53, 20);
            this.textBoxGOVT_Unknown_1.TabIndex = 0;
            // 
            // groupBoxGOVT_Flags
            // 
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_Maintenance);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_Resettlment);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_Xenophobic);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_TradeBonus);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_TilePenalty);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_TransitionType);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_DefaultType);
            this.groupBoxGOVT_Flags.Location = new System.Drawing.Point(430, 256);
            this.groupBoxGOVT_Flags.Name = "groupBoxGOVT_Flags";
            this.groupBoxGOVT_Flags.Size = new System.Drawing.Size(109, 168);
            this.groupBoxGOVT_Flags.TabIndex = 68;
            this.groupBoxGOVT_Flags.TabStop = false;
            this.groupBoxGOVT_Flags.Text = "Flags";
            // 
            // checkBoxGOVT_Maintenance
            // 
            this.checkBoxGOVT_Maintenance.AutoSize = true;
            this.checkBoxGOVT_Maintenance.Location = new System.Drawing.Point(8, 131);
            this.checkBoxGOVT_Maintenance.Name = "checkBoxGOVT_Maintenance";
            this.checkBoxGOVT_Maintenance.Size = new System.Drawing.Size(88, 17);
            this.checkBoxGOVT_Maintenance.TabIndex = 36;
            this.checkBoxGOVT_Maintenance.Text = "Maintenance";
            this.checkBoxGOVT_Maintenance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_Maintenance.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_Maintenance.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_Maintenance_CheckedChanged);
            // 
            // checkBoxGOVT_Resettlment
            // 
            this.checkBoxGOVT_Resettlment.AutoSize = true;
            this.checkBoxGOVT_Resettlment.Location = new System.Drawing.Point(9, 108);
            this.checkBoxGOVT_Resettlment.Name = "checkBoxGOVT_Resettlment";
            this.checkBoxGOVT_Resettlment.Size = new System.Drawing.Size(82, 17);
            this.checkBoxGOVT_Resettlment.TabIndex = 35;
            this.checkBoxGOVT_Resettlment.Text = "Resettlment";
            this.checkBoxGOVT_Resettlment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_Resettlment.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_Resettlment.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_Resettlment_CheckedChanged);
            // 
            // checkBoxGOVT_Xenophobic
            // 
            this.checkBoxGOVT_Xenophobic.AutoSize = true;
            this.checkBoxGOVT_Xenophobic.Location = new System.Drawing.Point(9, 90);
            this.checkBoxGOVT_Xenophobic.Name = "checkBoxGOVT_Xenophobic";
            this.checkBoxGOVT_Xenophobic.Size = new System.Drawing.Size(83, 17);
            this.checkBoxGOVT_Xenophobic.TabIndex = 34;
            this.checkBoxGOVT_Xenophobic.Text = "Xenophobic";
            this.checkBoxGOVT_Xenophobic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_Xenophobic.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_Xenophobic.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_Xenophobic_CheckedChanged);
            // 
            // checkBoxGOVT_TradeBonus
            // 
            this.checkBoxGOVT_TradeBonus.AutoSize = true;
            this.checkBoxGOVT_TradeBonus.Location = new System.Drawing.Point(9, 72);
            this.checkBoxGOVT_TradeBonus.Name = "checkBoxGOVT_TradeBonus";
            this.checkBoxGOVT_TradeBonus.Size = new System.Drawing.Size(86, 17);
            this.checkBoxGOVT_TradeBonus.TabIndex = 33;
            this.checkBoxGOVT_TradeBonus.Text = "Trade bonus";
            this.checkBoxGOVT_TradeBonus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_TradeBonus.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_TradeBonus.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_TradeBonus_CheckedChanged);
            // 
            // checkBoxGOVT_TilePenalty
            // 
            this.checkBoxGOVT_TilePenalty.AutoSize = true;
            this.checkBoxGOVT_TilePenalty.Location = new System.Drawing.Point(9, 54);
            this.checkBoxGOVT_TilePenalty.Name = "checkBoxGOVT_TilePenalty";
            this.checkBoxGOVT_TilePenalty.Size = new System.Drawing.Size(80, 17);
            this.checkBoxGOVT_TilePenalty.TabIndex = 32;
            this.checkBoxGOVT_TilePenalty.Text = "Tile penalty";
            this.checkBoxGOVT_TilePenalty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_TilePenalty.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_TilePenalty.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_TilePenalty_CheckedChanged);
            // 
            // checkBoxGOVT_TransitionType
            // 
            this.checkBoxGOVT_TransitionType.AutoSize = true;
            this.checkBoxGOVT_TransitionType.Location = new System.Drawing.Point(9, 36);
            this.checkBoxGOVT_TransitionType.Name = "checkBoxGOVT_TransitionType";
            this.checkBoxGOVT_TransitionType.Size = new System.Drawing.Size(95, 17);
            this.checkBoxGOVT_TransitionType.TabIndex = 31;
            this.checkBoxGOVT_TransitionType.Text = "Transition type";
            this.checkBoxGOVT_TransitionType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_TransitionType.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_TransitionType.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_TransitionType_CheckedChanged);
            // 
            // checkBoxGOVT_DefaultType
            // 
            this.checkBoxGOVT_DefaultType.AutoSize = true;
            this.checkBoxGOVT_DefaultType.Location = new System.Drawing.Point(9, 18);
            this.checkBoxGOVT_DefaultType.Name = "checkBoxGOVT_DefaultType";
            this.checkBoxGOVT_DefaultType.Size = new System.Drawing.Size(83, 17);
            this.checkBoxGOVT_DefaultType.TabIndex = 27;
            this.checkBoxGOVT_DefaultType.Text = "Default type";
            this.checkBoxGOVT_DefaultType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_DefaultType.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_DefaultType.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_DefaultType_CheckedChanged);
            // 
            // groupBoxGOVT_Rates
            // 
            this.groupBoxGOVT_Rates.Controls.Add(this.labelGOVT_AssimilationPercet);
            this.groupBoxGOVT_Rates.Controls.Add(this.labelGOVT_Assimilation);
            this.groupBoxGOVT_Rates.Controls.Add(this.labelGOVT_MilitaryPolice);
            this.groupBoxGOVT_Rates.Controls.Add(this.numericUpDownGOVT_Assimilation);
            this.groupBoxGOVT_Rates.Controls.Add(this.labelGOVT_DraftLimit);
            this.groupBoxGOVT_Rates.Controls.Add(this.numericUpDownGOVT_MilitaryPolice);
            this.groupBoxGOVT_Rates.Controls.Add(this.labelGOVT_WorkerRate);
            this.groupBoxGOVT_Rates.Controls.Add(this.numericUpDownGOVT_DraftLimit);
            this.groupBoxGOVT_Rates.Controls.Add(this.labelGOVT_ScienceCap);
            this.groupBoxGOVT_Rates.Controls.Add(this.numericUpDownGOVT_WorkerRate);
            this.groupBoxGOVT_Rates.Controls.Add(this.numericUpDownGOVT_ScienceCap);
            this.groupBoxGOVT_Rates.Location = new System.Drawing.Point(503, 96);
            this.groupBoxGOVT_Rates.Name = "groupBoxGOVT_Rates";
            this.groupBoxGOVT_Rates.Size = new System.Drawing.Size(144, 155);
            this.groupBoxGOVT_Rates.TabIndex = 67;
            this.groupBoxGOVT_Rates.TabStop = false;
            this.groupBoxGOVT_Rates.Text = "Rates";
            // 
            // labelGOVT_AssimilationPercet
            // 
            this.labelGOVT_AssimilationPercet.AutoSize = true;
            this.labelGOVT_AssimilationPercet.Location = new System.Drawing.Point(124, 132);
            this.labelGOVT_AssimilationPercet.Name = "labelGOVT_AssimilationPercet";
            this.labelGOVT_AssimilationPercet.Size = new System.Drawing.Size(15, 13);
            this.labelGOVT_AssimilationPercet.TabIndex = 40;
            this.labelGOVT_AssimilationPercet.Text = "%";
            this.labelGOVT_AssimilationPercet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelGOVT_Assimilation
            // 
            this.labelGOVT_Assimilation.AutoSize = true;
            this.labelGOVT_Assimilation.Location = new System.Drawing.Point(11, 132);
            this.labelGOVT_Assimilation.Name = "labelGOVT_Assimilation";
            this.labelGOVT_Assimilation.Size = new System.Drawing.Size(61, 13);
            this.labelGOVT_Assimilation.TabIndex = 39;
            this.labelGOVT_Assimilation.Text = "Assimilation";
            this.labelGOVT_Assimilation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelGOVT_MilitaryPolice
            // 
            this.labelGOVT_MilitaryPolice.AutoSize = true;
            this.labelGOVT_MilitaryPolice.Location = new System.Drawing.Point(2, 101);
            this.labelGOVT_MilitaryPolice.Name = "labelGOVT_MilitaryPolice";
            this.labelGOVT_MilitaryPolice.Size = new System.Drawing.Size(70, 13);
            this.labelGOVT_MilitaryPolice.TabIndex = 37;
            this.labelGOVT_MilitaryPolice.Text = "Military police";
            this.labelGOVT_MilitaryPolice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownGOVT_Assimilation
            // 
            this.numericUpDownGOVT_Assimilation.Location = new System.Drawing.Point(77, 128);
            this.numericUpDownGOVT_Assimilation.Name = "numericUpDownGOVT_Assimilation";
            this.numericUpDownGOVT_Assimilation.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownGOVT_Assimilation.TabIndex = 38;
            this.numericUpDownGOVT_Assimilation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_Assimilation.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_Assimilation.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_Assimilation_ValueChanged);
            // 
            // labelGOVT_DraftLimit
            // 
            this.labelGOVT_DraftLimit.AutoSize = true;
            this.labelGOVT_DraftLimit.Location = new System.Drawing.Point(22, 75);
            this.labelGOVT_DraftLimit.Name = "labelGOVT_DraftLimit";
            this.labelGOVT_DraftLimit.Size = new System.Drawing.Size(50, 13);
            this.labelGOVT_DraftLimit.TabIndex = 35;
            this.labelGOVT_DraftLimit.Text = "Draft limit";
            this.labelGOVT_DraftLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownGOVT_MilitaryPolice
            // 
            this.numericUpDownGOVT_MilitaryPolice.Location = new System.Drawing.Point(77, 96);
            this.numericUpDownGOVT_MilitaryPolice.Name = "numericUpDownGOVT_MilitaryPolice";
            this.numericUpDownGOVT_MilitaryPolice.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOVT_MilitaryPolice.TabIndex = 36;
            this.numericUpDownGOVT_MilitaryPolice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_MilitaryPolice.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_MilitaryPolice.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_MilitaryPolice_ValueChanged);
            // 
            // labelGOVT_WorkerRate
            // 
            this.labelGOVT_WorkerRate.AutoSize = true;
            this.labelGOVT_WorkerRate.Location = new System.Drawing.Point(9, 46);
            this.labelGOVT_WorkerRate.Name = "labelGOVT_WorkerRate";
            this.labelGOVT_WorkerRate.Size = new System.Drawing.Size(63, 13);
            this.labelGOVT_WorkerRate.TabIndex = 33;
            this.labelGOVT_WorkerRate.Text = "Worker rate";
            this.labelGOVT_WorkerRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownGOVT_DraftLimit
            // 
            this.numericUpDownGOVT_DraftLimit.Location = new System.Drawing.Point(77, 70);
            this.numericUpDownGOVT_DraftLimit.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownGOVT_DraftLimit.Name = "numericUpDownGOVT_DraftLimit";
            this.numericUpDownGOVT_DraftLimit.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOVT_DraftLimit.TabIndex = 34;
            this.numericUpDownGOVT_DraftLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_DraftLimit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_DraftLimit.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_DraftLimit_ValueChanged);
            // 
            // labelGOVT_ScienceCap
            // 
            this.labelGOVT_ScienceCap.AutoSize = true;
            this.labelGOVT_ScienceCap.Location = new System.Drawing.Point(5, 19);
            this.labelGOVT_ScienceCap.Name = "labelGOVT_ScienceCap";
            this.labelGOVT_ScienceCap.Size = new System.Drawing.Size(67, 13);
            this.labelGOVT_ScienceCap.TabIndex = 31;
            this.labelGOVT_ScienceCap.Text = "Science cap";
            this.labelGOVT_ScienceCap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownGOVT_WorkerRate
            // 
            this.numericUpDownGOVT_WorkerRate.Location = new System.Drawing.Point(77, 41);
            this.numericUpDownGOVT_WorkerRate.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownGOVT_WorkerRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownGOVT_WorkerRate.Name = "numericUpDownGOVT_WorkerRate";
            this.numericUpDownGOVT_WorkerRate.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOVT_WorkerRate.TabIndex = 32;
            this.numericUpDownGOVT_WorkerRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_WorkerRate.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_WorkerRate.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_WorkerRate_ValueChanged);
            // 
            // numericUpDownGOVT_ScienceCap
            // 
            this.numericUpDownGOVT_ScienceCap.Location = new System.Drawing.Point(77, 15);
            this.numericUpDownGOVT_ScienceCap.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_ScienceCap.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownGOVT_ScienceCap.Name = "numericUpDownGOVT_ScienceCap";
            this.numericUpDownGOVT_ScienceCap.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOVT_ScienceCap.TabIndex = 30;
            this.numericUpDownGOVT_ScienceCap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_ScienceCap.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_ScienceCap.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_ScienceCap_ValueChanged);
            // 
            // groupBoxGOVT_WarWeariness
            // 
            this.groupBoxGOVT_WarWeariness.Controls.Add(this.radioButtonGOVT_WarWearinessHigh);
            this.groupBoxGOVT_WarWeariness.Controls.Add(this.radioButtonGOVT_WarWearinessLow);
            this.groupBoxGOVT_WarWeariness.Controls.Add(this.radioButtonGOVT_WarWearinessNone);
            this.groupBoxGOVT_WarWeariness.Location = new System.Drawing.Point(392, 179);
            this.groupBoxGOVT_WarWeariness.Name = "groupBoxGOVT_WarWeariness";
            this.groupBoxGOVT_WarWeariness.Size = new System.Drawing.Size(105, 72);
            this.groupBoxGOVT_WarWeariness.TabIndex = 66;
            this.groupBoxGOVT_WarWeariness.TabStop = false;
            this.groupBoxGOVT_WarWeariness.Text = "War weariness";
            // 
            // radioButtonGOVT_WarWearinessHigh
            // 
            this.radioButtonGOVT_WarWearinessHigh.AutoSize = true;
            this.radioButtonGOVT_WarWearinessHigh.Location = new System.Drawing.Point(9, 51);
            this.radioButtonGOVT_WarWearinessHigh.Name = "radioButtonGOVT_WarWearinessHigh";
            this.radioButtonGOVT_WarWearinessHigh.Size = new System.Drawing.Size(47, 17);
            this.radioButtonGOVT_WarWearinessHigh.TabIndex = 5;
            this.radioButtonGOVT_WarWearinessHigh.TabStop = true;
            this.radioButtonGOVT_WarWearinessHigh.Text = "High";
            this.radioButtonGOVT_WarWearinessHigh.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_WarWearinessHigh.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_WarWearinessHigh_CheckedChanged);
            // 
            // radioButtonGOVT_WarWearinessLow
            // 
            this.radioButtonGOVT_WarWearinessLow.AutoSize = true;
            this.radioButtonGOVT_WarWearinessLow.Location = new System.Drawing.Point(9, 33);
            this.radioButtonGOVT_WarWearinessLow.Name = "radioButtonGOVT_WarWearinessLow";
            this.radioButtonGOVT_WarWearinessLow.Size = new System.Drawing.Size(45, 17);
            this.radioButtonGOVT_WarWearinessLow.TabIndex = 4;
            this.radioButtonGOVT_WarWearinessLow.TabStop = true;
            this.radioButtonGOVT_WarWearinessLow.Text = "Low";
            this.radioButtonGOVT_WarWearinessLow.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_WarWearinessLow.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_WarWearinessLow_CheckedChanged);
            // 
            // radioButtonGOVT_WarWearinessNone
            // 
            this.radioButtonGOVT_WarWearinessNone.AutoSize = true;
            this.radioButtonGOVT_WarWearinessNone.Location = new System.Drawing.Point(9, 15);
            this.radioButtonGOVT_WarWearinessNone.Name = "radioButtonGOVT_WarWearinessNone";
            this.radioButtonGOVT_WarWearinessNone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonGOVT_WarWearinessNone.TabIndex = 0;
            this.radioButtonGOVT_WarWearinessNone.TabStop = true;
            this.radioButtonGOVT_WarWearinessNone.Text = "None";
            this.radioButtonGOVT_WarWearinessNone.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_WarWearinessNone.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_WarWearinessNone_CheckedChanged);
            // 
            // groupBoxGOVT_Production
            // 
            this.groupBoxGOVT_Production.Controls.Add(this.radioButtonGOVT_HurryPaid);
            this.groupBoxGOVT_Production.Controls.Add(this.radioButtonGOVT_HurryForced);
            this.groupBoxGOVT_Production.Controls.Add(this.radioButtonGOVT_HurryNo);
            this.groupBoxGOVT_Production.Location = new System.Drawing.Point(392, 96);
            this.groupBoxGOVT_Production.Name = "groupBoxGOVT_Production";
            this.groupBoxGOVT_Production.Size = new System.Drawing.Size(105, 73);
            this.groupBoxGOVT_Production.TabIndex = 65;
            this.groupBoxGOVT_Production.TabStop = false;
            this.groupBoxGOVT_Production.Text = "Production";
            // 
            // radioButtonGOVT_HurryPaid
            // 
            this.radioButtonGOVT_HurryPaid.AutoSize = true;
            this.radioButtonGOVT_HurryPaid.Location = new System.Drawing.Point(9, 54);
            this.radioButtonGOVT_HurryPaid.Name = "radioButtonGOVT_HurryPaid";
            this.radioButtonGOVT_HurryPaid.Size = new System.Drawing.Size(72, 17);
            this.radioButtonGOVT_HurryPaid.TabIndex = 5;
            this.radioButtonGOVT_HurryPaid.TabStop = true;
            this.radioButtonGOVT_HurryPaid.Text = "Paid labor";
            this.radioButtonGOVT_HurryPaid.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_HurryPaid.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_HurryPaid_CheckedChanged);
            // 
            // radioButtonGOVT_HurryForced
            // 
            this.radioButtonGOVT_HurryForced.AutoSize = true;
            this.radioButtonGOVT_HurryForced.Location = new System.Drawing.Point(9, 35);
            this.radioButtonGOVT_HurryForced.Name = "radioButtonGOVT_HurryForced";
            this.radioButtonGOVT_HurryForced.Size = new System.Drawing.Size(84, 17);
            this.radioButtonGOVT_HurryForced.TabIndex = 4;
            this.radioButtonGOVT_HurryForced.TabStop = true;
            this.radioButtonGOVT_HurryForced.Text = "Forced labor";
            this.radioButtonGOVT_HurryForced.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_HurryForced.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_HurryForced_CheckedChanged);
            // 
            // radioButtonGOVT_HurryNo
            // 
            this.radioButtonGOVT_HurryNo.AutoSize = true;
            this.radioButtonGOVT_HurryNo.Location = new System.Drawing.Point(9, 16);
            this.radioButtonGOVT_HurryNo.Name = "radioButtonGOVT_HurryNo";
            this.radioButtonGOVT_HurryNo.Size = new System.Drawing.Size(85, 17);
            this.radioButtonGOVT_HurryNo.TabIndex = 0;
            this.radioButtonGOVT_HurryNo.TabStop = true;
            this.radioButtonGOVT_HurryNo.Text = "Cannot hurry";
            this.radioButtonGOVT_HurryNo.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_HurryNo.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_HurryNo_CheckedChanged);
            // 
            // groupBoxGOVT_Support
            // 
            this.groupBoxGOVT_Support.Controls.Add(this.groupBoxGOVT_FreeUnits);
            this.groupBoxGOVT_Support.Controls.Add(this.labelGOVT_FreeUnits);
            this.groupBoxGOVT_Support.Controls.Add(this.checkBoxGOVT_AllUnitFree);
            this.groupBoxGOVT_Support.Controls.Add(this.numericUpDownGOVT_FreeUnits);
            this.groupBoxGOVT_Support.Controls.Add(this.labelGOVT_CostPerUnit);
            this.groupBoxGOVT_Support.Controls.Add(this.numericUpDownGOVT_CostPerUnit);
            this.groupBoxGOVT_Support.Location = new System.Drawing.Point(286, 256);
            this.groupBoxGOVT_Support.Name = "groupBoxGOVT_Support";
            this.groupBoxGOVT_Support.Size = new System.Drawing.Size(139, 168);
            this.groupBoxGOVT_Support.TabIndex = 64;
            this.groupBoxGOVT_Support.TabStop = false;
            this.groupBoxGOVT_Support.Text = "Unit support";
            // 
            // groupBoxGOVT_FreeUnits
            // 
            this.groupBoxGOVT_FreeUnits.Controls.Add(this.labelGOVT_Metropolis);
            this.groupBoxGOVT_FreeUnits.Controls.Add(this.labelGOVT_City);
            this.groupBoxGOVT_FreeUnits.Controls.Add(this.numericUpDownGOVT_FreeUnitsPerMetropolis);
            this.groupBoxGOVT_FreeUnits.Controls.Add(this.numericUpDownGOVT_FreeUnitsPerCity);
            this.groupBoxGOVT_FreeUnits.Controls.Add(this.labelGOVT_Town);
            this.groupBoxGOVT_FreeUnits.Controls.Add(this.numericUpDownGOVT_FreeUnitsPerTown);
            this.groupBoxGOVT_FreeUnits.Location = new System.Drawing.Point(6, 79);
            this.groupBoxGOVT_FreeUnits.Name = "groupBoxGOVT_FreeUnits";
            this.groupBoxGOVT_FreeUnits.Size = new System.Drawing.Size(123, 85);
            this.groupBoxGOVT_FreeUnits.TabIndex = 27;
            this.groupBoxGOVT_FreeUnits.TabStop = false;
            this.groupBoxGOVT_FreeUnits.Text = "Free units per";
            // 
            // labelGOVT_Metropolis
            // 
            this.labelGOVT_Metropolis.AutoSize = true;
            this.labelGOVT_Metropolis.Location = new System.Drawing.Point(7, 63);
            this.labelGOVT_Metropolis.Name = "labelGOVT_Metropolis";
            this.labelGOVT_Metropolis.Size = new System.Drawing.Size(55, 13);
            this.labelGOVT_Metropolis.TabIndex = 30;
            this.labelGOVT_Metropolis.Text = "Metropolis";
            // 
            // labelGOVT_City
            // 
            this.labelGOVT_City.AutoSize = true;
            this.labelGOVT_City.Location = new System.Drawing.Point(38, 40);
            this.labelGOVT_City.Name = "labelGOVT_City";
            this.labelGOVT_City.Size = new System.Drawing.Size(24, 13);
            this.labelGOVT_City.TabIndex = 28;
            this.labelGOVT_City.Text = "City";
            // 
            // numericUpDownGOVT_FreeUnitsPerMetropolis
            // 
            this.numericUpDownGOVT_FreeUnitsPerMetropolis.Location = new System.Drawing.Point(63, 59);
            this.numericUpDownGOVT_FreeUnitsPerMetropolis.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownGOVT_FreeUnitsPerMetropolis.Name = "numericUpDownGOVT_FreeUnitsPerMetropolis";
            this.numericUpDownGOVT_FreeUnitsPerMetropolis.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOVT_FreeUnitsPerMetropolis.TabIndex = 29;
            this.numericUpDownGOVT_FreeUnitsPerMetropolis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_FreeUnitsPerMetropolis.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_FreeUnitsPerMetropolis.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_FreeUnitsPerMetropolis_ValueChanged);
            // 
            // numericUpDownGOVT_FreeUnitsPerCity
            // 
            this.numericUpDownGOVT_FreeUnitsPerCity.Location = new System.Drawing.Point(63, 36);
            this.numericUpDownGOVT_FreeUnitsPerCity.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownGOVT_FreeUnitsPerCity.Name = "numericUpDownGOVT_FreeUnitsPerCity";
            this.numericUpDownGOVT_FreeUnitsPerCity.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOVT_FreeUnitsPerCity.TabIndex = 27;
            this.numericUpDownGOVT_FreeUnitsPerCity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_FreeUnitsPerCity.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_FreeUnitsPerCity.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_FreeUnitsPerCity_ValueChanged);
            // 
            // labelGOVT_Town
            // 
            this.labelGOVT_Town.AutoSize = true;
            this.labelGOVT_Town.Location = new System.Drawing.Point(28, 18);
            this.labelGOVT_Town.Name = "labelGOVT_Town";
            this.labelGOVT_Town.Size = new System.Drawing.Size(34, 13);
            this.labelGOVT_Town.TabIndex = 22;
            this.labelGOVT_Town.Text = "Town";
            // 
            // numericUpDownGOVT_FreeUnitsPerTown
            // 
            this.numericUpDownGOVT_FreeUnitsPerTown.Location = new System.Drawing.Point(63, 14);
            this.numericUpDownGOVT_FreeUnitsPerTown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownGOVT_FreeUnitsPerTown.Name = "numericUpDownGOVT_FreeUnitsPerTown";
            this.numericUpDownGOVT_FreeUnitsPerTown.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOVT_FreeUnitsPerTown.TabIndex = 21;
            this.numericUpDownGOVT_FreeUnitsPerTown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_FreeUnitsPerTown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_FreeUnitsPerTown.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_FreeUnitsPerTown_ValueChanged);
            // 
            // labelGOVT_FreeUnits
            // 
            this.labelGOVT_FreeUnits.AutoSize = true;
            this.labelGOVT_FreeUnits.Location = new System.Drawing.Point(7, 61);
            this.labelGOVT_FreeUnits.Name = "labelGOVT_FreeUnits";
            this.labelGOVT_FreeUnits.Size = new System.Drawing.Size(53, 13);
            this.labelGOVT_FreeUnits.TabIndex = 28;
            this.labelGOVT_FreeUnits.Text = "Free units";
            // 
            // checkBoxGOVT_AllUnitFree
            // 
            this.checkBoxGOVT_AllUnitFree.AutoSize = true;
            this.checkBoxGOVT_AllUnitFree.Location = new System.Drawing.Point(25, 17);
            this.checkBoxGOVT_AllUnitFree.Name = "checkBoxGOVT_AllUnitFree";
            this.checkBoxGOVT_AllUnitFree.Size = new System.Drawing.Size(83, 17);
            this.checkBoxGOVT_AllUnitFree.TabIndex = 27;
            this.checkBoxGOVT_AllUnitFree.Text = "All units free";
            this.checkBoxGOVT_AllUnitFree.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_AllUnitFree.UseVisualStyleBackColor = true;
            this.checkBoxGOVT_AllUnitFree.CheckedChanged += new System.EventHandler(this.checkBoxGOVT_AllUnitFree_CheckedChanged);
            // 
            // numericUpDownGOVT_FreeUnits
            // 
            this.numericUpDownGOVT_FreeUnits.Location = new System.Drawing.Point(63, 57);
            this.numericUpDownGOVT_FreeUnits.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGOVT_FreeUnits.Name = "numericUpDownGOVT_FreeUnits";
            this.numericUpDownGOVT_FreeUnits.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOVT_FreeUnits.TabIndex = 27;
            this.numericUpDownGOVT_FreeUnits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_FreeUnits.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_FreeUnits.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_FreeUnits_ValueChanged);
            // 
            // labelGOVT_CostPerUnit
            // 
            this.labelGOVT_CostPerUnit.AutoSize = true;
            this.labelGOVT_CostPerUnit.Location = new System.Drawing.Point(7, 39);
            this.labelGOVT_CostPerUnit.Name = "labelGOVT_CostPerUnit";
            this.labelGOVT_CostPerUnit.Size = new System.Drawing.Size(50, 13);
            this.labelGOVT_CostPerUnit.TabIndex = 22;
            this.labelGOVT_CostPerUnit.Text = "Cost/unit";
            // 
            // numericUpDownGOVT_CostPerUnit
            // 
            this.numericUpDownGOVT_CostPerUnit.Location = new System.Drawing.Point(63, 35);
            this.numericUpDownGOVT_CostPerUnit.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGOVT_CostPerUnit.Name = "numericUpDownGOVT_CostPerUnit";
            this.numericUpDownGOVT_CostPerUnit.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGOVT_CostPerUnit.TabIndex = 21;
            this.numericUpDownGOVT_CostPerUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGOVT_CostPerUnit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGOVT_CostPerUnit.ValueChanged += new System.EventHandler(this.numericUpDownGOVT_CostPerUnit_ValueChanged);
            // 
            // groupBoxGOVT_Corruption
            // 
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionCommunal);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionCatastrophic);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionRampant);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionOff);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionProblematic);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionNuisance);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionMinimal);
            this.groupBoxGOVT_Corruption.Location = new System.Drawing.Point(286, 96);
            this.groupBoxGOVT_Corruption.Name = "groupBoxGOVT_Corruption";
            this.groupBoxGOVT_Corruption.Size = new System.Drawing.Size(101, 155);
            this.groupBoxGOVT_Corruption.TabIndex = 63;
            this.groupBoxGOVT_Corruption.TabStop = false;
            this.groupBoxGOVT_Corruption.Text = "Corruption";
            // 
            // radioButtonGOVT_CorruptionCommunal
            // 
            this.radioButtonGOVT_CorruptionCommunal.AutoSize = true;
            this.radioButtonGOVT_CorruptionCommunal.Location = new System.Drawing.Point(9, 130);
            this.radioButtonGOVT_CorruptionCommunal.Name = "radioButtonGOVT_CorruptionCommunal";
            this.radioButtonGOVT_CorruptionCommunal.Size = new System.Drawing.Size(74, 17);
            this.radioButtonGOVT_CorruptionCommunal.TabIndex = 27;
            this.radioButtonGOVT_CorruptionCommunal.TabStop = true;
            this.radioButtonGOVT_CorruptionCommunal.Text = "Communal";
            this.radioButtonGOVT_CorruptionCommunal.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionCommunal.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionCommunal_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionCatastrophic
            // 
            this.radioButtonGOVT_CorruptionCatastrophic.AutoSize = true;
            this.radioButtonGOVT_CorruptionCatastrophic.Location = new System.Drawing.Point(9, 111);
            this.radioButtonGOVT_CorruptionCatastrophic.Name = "radioButtonGOVT_CorruptionCatastrophic";
            this.radioButtonGOVT_CorruptionCatastrophic.Size = new System.Drawing.Size(84, 17);
            this.radioButtonGOVT_CorruptionCatastrophic.TabIndex = 26;
            this.radioButtonGOVT_CorruptionCatastrophic.TabStop = true;
            this.radioButtonGOVT_CorruptionCatastrophic.Text = "Catastrophic";
            this.radioButtonGOVT_CorruptionCatastrophic.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionCatastrophic.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionCatastrophic_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionRampant
            // 
            this.radioButtonGOVT_CorruptionRampant.AutoSize = true;
            this.radioButtonGOVT_CorruptionRampant.Location = new System.Drawing.Point(9, 92);
            this.radioButtonGOVT_CorruptionRampant.Name = "radioButtonGOVT_CorruptionRampant";
            this.radioButtonGOVT_CorruptionRampant.Size = new System.Drawing.Size(68, 17);
            this.radioButtonGOVT_CorruptionRampant.TabIndex = 25;
            this.radioButtonGOVT_CorruptionRampant.TabStop = true;
            this.radioButtonGOVT_CorruptionRampant.Text = "Rampant";
            this.radioButtonGOVT_CorruptionRampant.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionRampant.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionRampant_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionOff
            // 
            this.radioButtonGOVT_CorruptionOff.AutoSize = true;
            this.radioButtonGOVT_CorruptionOff.Location = new System.Drawing.Point(9, 16);
            this.radioButtonGOVT_CorruptionOff.Name = "radioButtonGOVT_CorruptionOff";
            this.radioButtonGOVT_CorruptionOff.Size = new System.Drawing.Size(39, 17);
            this.radioButtonGOVT_CorruptionOff.TabIndex = 25;
            this.radioButtonGOVT_CorruptionOff.TabStop = true;
            this.radioButtonGOVT_CorruptionOff.Text = "Off";
            this.radioButtonGOVT_CorruptionOff.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionOff.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionOff_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionProblematic
            // 
            this.radioButtonGOVT_CorruptionProblematic.AutoSize = true;
            this.radioButtonGOVT_CorruptionProblematic.Location = new System.Drawing.Point(9, 73);
            this.radioButtonGOVT_CorruptionProblematic.Name = "radioButtonGOVT_CorruptionProblematic";
            this.radioButtonGOVT_CorruptionProblematic.Size = new System.Drawing.Size(80, 17);
            this.radioButtonGOVT_CorruptionProblematic.TabIndex = 5;
            this.radioButtonGOVT_CorruptionProblematic.TabStop = true;
            this.radioButtonGOVT_CorruptionProblematic.Text = "Problematic";
            this.radioButtonGOVT_CorruptionProblematic.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionProblematic.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionProblematic_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionNuisance
            // 
            this.radioButtonGOVT_CorruptionNuisance.AutoSize = true;
            this.radioButtonGOVT_CorruptionNuisance.Location = new System.Drawing.Point(9, 54);
            this.radioButtonGOVT_CorruptionNuisance.Name = "radioButtonGOVT_CorruptionNuisance";
            this.radioButtonGOVT_CorruptionNuisance.Size = new System.Drawing.Size(70, 17);
            this.radioButtonGOVT_CorruptionNuisance.TabIndex = 4;
            this.radioButtonGOVT_CorruptionNuisance.TabStop = true;
            this.radioButtonGOVT_CorruptionNuisance.Text = "Nuisance";
            this.radioButtonGOVT_CorruptionNuisance.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionNuisance.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionNuisance_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionMinimal
            // 
            this.radioButtonGOVT_CorruptionMinimal.AutoSize = true;
            this.radioButtonGOVT_CorruptionMinimal.Location = new System.Drawing.Point(9, 35);
            this.radioButtonGOVT_CorruptionMinimal.Name = "radioButtonGOVT_CorruptionMinimal";
            this.radioButtonGOVT_CorruptionMinimal.Size = new System.Drawing.Size(60, 17);
            this.radioButtonGOVT_CorruptionMinimal.TabIndex = 0;
            this.radioButtonGOVT_CorruptionMinimal.TabStop = true;
            this.radioButtonGOVT_CorruptionMinimal.Text = "Minimal";
            this.radioButtonGOVT_CorruptionMinimal.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionMinimal.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionMinimal_CheckedChanged);
            // 
            // statusStripGOVT
            // 
            this.statusStripGOVT.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripGOVT.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelGOVT_Filter,
            this.toolStripStatusLabelGOVT_NbFilter,
            this.toolStripProgressBarGOVT});
            this.statusStripGOVT.Location = new System.Drawing.Point(9, 637);
            this.statusStripGOVT.Name = "statusStripGOVT";
            this.statusStripGOVT.Size = new System.Drawing.Size(228, 26);
            this.statusStripGOVT.TabIndex = 75;
            this.statusStripGOVT.Text = "statusStrip1";
            // 
            // toolStripStatusLabelGOVT_Filter
            // 
            this.toolStripStatusLabelGOVT_Filter.Name = "toolStripStatusLabelGOVT_Filter";
            this.toolStripStatusLabelGOVT_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelGOVT_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelGOVT_NbFilter
            // 
            this.toolStripStatusLabelGOVT_NbFilter.AutoSize = false;
            this.toolStripStatusLabelGOVT_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelGOVT_NbFilter.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabelGOVT_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelGOVT_NbFilter.Name = "toolStripStatusLabelGOVT_NbFilter";
            this.toolStripStatusLabelGOVT_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelGOVT_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarGOVT
            // 
            this.toolStripProgressBarGOVT.Name = "toolStripProgressBarGOVT";
            this.toolStripProgressBarGOVT.Size = new System.Drawing.Size(90, 20);
            // 
            // groupBoxEraLimitation
            // 
            this.groupBoxEraLimitation.Controls.Add(this.comboBoxGOVT_LastEra);
            this.groupBoxEraLimitation.Controls.Add(this.label1);
            this.groupBoxEraLimitation.Controls.Add(this.comboBoxGOVT_FirstEra);
            this.groupBoxEraLimitation.Controls.Add(this.labelRACE_Era);
            this.groupBoxEraLimitation.Location = new System.Drawing.Point(699, 594);
            this.groupBoxEraLimitation.Name = "groupBoxEraLimitation";
            this.groupBoxEraLimitation.Size = new System.Drawing.Size(214, 63);
            this.groupBoxEraLimitation.TabIndex = 80;
            this.groupBoxEraLimitation.TabStop = false;
            this.groupBoxEraLimitation.Text = "Era limitation";
            // 
            // comboBoxGOVT_LastEra
            // 
            this.comboBoxGOVT_LastEra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGOVT_LastEra.Enabled = false;
            this.comboBoxGOVT_LastEra.FormattingEnabled = true;
            this.comboBoxGOVT_LastEra.Location = new System.Drawing.Point(35, 36);
            this.comboBoxGOVT_LastEra.Name = "comboBoxGOVT_LastEra";
            this.comboBoxGOVT_LastEra.Size = new System.Drawing.Size(162, 21);
            this.comboBoxGOVT_LastEra.TabIndex = 79;
            this.comboBoxGOVT_LastEra.SelectedIndexChanged += new System.EventHandler(this.comboBoxGOVT_LastEra_SelectedIndexChanged);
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
            // comboBoxGOVT_FirstEra
            // 
            this.comboBoxGOVT_FirstEra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGOVT_FirstEra.Enabled = false;
            this.comboBoxGOVT_FirstEra.FormattingEnabled = true;
            this.comboBoxGOVT_FirstEra.Location = new System.Drawing.Point(35, 14);
            this.comboBoxGOVT_FirstEra.Name = "comboBoxGOVT_FirstEra";
            this.comboBoxGOVT_FirstEra.Size = new System.Drawing.Size(162, 21);
            this.comboBoxGOVT_FirstEra.TabIndex = 76;
            this.comboBoxGOVT_FirstEra.SelectedIndexChanged += new System.EventHandler(this.comboBoxGOVT_FirstEra_SelectedIndexChanged);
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
            // FormGOVT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 667);
            this.Controls.Add(this.statusStripGOVT);
            this.Controls.Add(this.listViewGOVT);
            this.Controls.Add(this.groupBoxGOVT_Civpedia);
            this.Controls.Add(this.groupBoxGOVT_Support);
            this.Controls.Add(this.groupBoxGOVT_Production);
            this.Controls.Add(this.groupBoxGOVT_Requirements);
            this.Controls.Add(this.groupBoxGOVT_Corruption);
            this.Controls.Add(this.groupBoxGOVT_Relations);
            this.Controls.Add(this.groupBoxEraLimitation);
            this.Controls.Add(this.groupBoxGOVT_Title);
            this.Controls.Add(this.groupBoxGOVT_Spies);
            this.Controls.Add(this.groupBoxGOVT_Unknown);
            this.Controls.Add(this.groupBoxGOVT_Flags);
            this.Controls.Add(this.groupBoxGOVT_Rates);
            this.Controls.Add(this.groupBoxGOVT_RelationSelection);
            this.Controls.Add(this.groupBoxGOVT_WarWeariness);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGOVT";
            this.Text = "Governments - GOVT";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGOVT_FormClosing);
            this.groupBoxGOVT_Requirements.ResumeLayout(false);
            this.groupBoxGOVT_Requirements.PerformLayout();
            this.contextMenuStrip_Combo_TECH.ResumeLayout(false);
            this.groupBoxGOVT_Civpedia.ResumeLayout(false);
            this.groupBoxGOVT_Civpedia.PerformLayout();
            this.contextMenuStripGOVT_List.ResumeLayout(false);
            this.groupBoxGOVT_RelationSelection.ResumeLayout(false);
            this.groupBoxGOVT_RelationSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_Resistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_Propaganda)).EndInit();
            this.groupBoxGOVT_Relations.ResumeLayout(false);
            this.groupBoxGOVT_Title.ResumeLayout(false);
            this.groupBoxGOVT_Title.PerformLayout();
            this.groupBoxGOVT_Spies.ResumeLayout(false);
            this.groupBoxGOVT_Spies.PerformLayout();
            this.groupBoxGOVT_Unknown.ResumeLayout(false);
            this.groupBoxGOVT_Unknown.PerformLayout();
            this.groupBoxGOVT_Flags.ResumeLayout(false);
            this.groupBoxGOVT_Flags.PerformLayout();
            this.groupBoxGOVT_Rates.ResumeLayout(false);
            this.groupBoxGOVT_Rates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_Assimilation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_MilitaryPolice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_DraftLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_WorkerRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_ScienceCap)).EndInit();
            this.groupBoxGOVT_WarWeariness.ResumeLayout(false);
            this.groupBoxGOVT_WarWeariness.PerformLayout();
            this.groupBoxGOVT_Production.ResumeLayout(false);
            this.groupBoxGOVT_Production.PerformLayout();
            this.groupBoxGOVT_Support.ResumeLayout(false);
            this.groupBoxGOVT_Support.PerformLayout();
            this.groupBoxGOVT_FreeUnits.ResumeLayout(false);
            this.groupBoxGOVT_FreeUnits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_FreeUnitsPerMetropolis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_FreeUnitsPerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_FreeUnitsPerTown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_FreeUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOVT_CostPerUnit)).EndInit();
            this.groupBoxGOVT_Corruption.ResumeLayout(false);
            this.groupBoxGOVT_Corruption.PerformLayout();
            this.statusStripGOVT.ResumeLayout(false);
            this.statusStripGOVT.PerformLayout();
            this.groupBoxEraLimitation.ResumeLayout(false);
            this.groupBoxEraLimitation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
