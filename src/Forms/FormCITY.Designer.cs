namespace RenbeTo.Forms {
    partial class FormCITY {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.listViewCITY = new System.Windows.Forms.ListView();
            this.columnHeaderCITY_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCITY_Color = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCITY_Owner = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripCITY_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCITY_DeleteSelectedCities = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemCITY_DeleteAllCities = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Filter = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemCITY_ResetFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemCITY_DefineCitiesFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Order = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemCITY_ListSortByCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemCITY_ListSortByAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_Move = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemCITY_SetInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCITY_MoveToInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorPRTO_CheckFiles = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemCITY_CompareCities = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripBLDG = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelBLDG_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelCITY_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarCITY = new System.Windows.Forms.ToolStripProgressBar();
            this.checkBoxCITY_HasWall = new System.Windows.Forms.CheckBox();
            this.checkBoxCITY_HasPalace = new System.Windows.Forms.CheckBox();
            this.groupBoxCITY_Owner = new System.Windows.Forms.GroupBox();
            this.comboBoxOwnerPlayer = new System.Windows.Forms.ComboBox();
            this.comboBoxOwnerCivilization = new System.Windows.Forms.ComboBox();
            this.comboBoxOwnerBarbarian = new System.Windows.Forms.ComboBox();
            this.radioButtonOwnerPlayer = new System.Windows.Forms.RadioButton();
            this.radioButtonOwnerCivilization = new System.Windows.Forms.RadioButton();
            this.radioButtonOwnerBarbarian = new System.Windows.Forms.RadioButton();
            this.radioButtonOwnerNone = new System.Windows.Forms.RadioButton();
            this.groupBoxCITY_Buildings = new System.Windows.Forms.GroupBox();
            this.radioButtonCITY_BuildingEdit = new System.Windows.Forms.RadioButton();
            this.radioButtonCITY_BuildingDisplay = new System.Windows.Forms.RadioButton();
            this.checkedListBoxCITY_Buildings = new System.Windows.Forms.CheckedListBox();
            this.contextMenuStripCITY_Building = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCITY_BuildingClear = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemCITY_AddBuildingFromFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCITY_RemoveBuildingFromFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCITY_ResetBuildingFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxAttribures = new System.Windows.Forms.GroupBox();
            this.numericUpDownCITY_Border = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownCITY_Level = new System.Windows.Forms.NumericUpDown();
            this.labelCITY_Border = new System.Windows.Forms.Label();
            this.labelCITY_LEVEL = new System.Windows.Forms.Label();
            this.labelCITY_Y = new System.Windows.Forms.Label();
            this.labelCITY_X = new System.Windows.Forms.Label();
            this.textBoxCITY_Y = new System.Windows.Forms.TextBox();
            this.numericUpDownCITY_Size = new System.Windows.Forms.NumericUpDown();
            this.textBoxCITY_X = new System.Windows.Forms.TextBox();
            this.labelCITY_Size = new System.Windows.Forms.Label();
            this.numericUpDownCITY_Culture = new System.Windows.Forms.NumericUpDown();
            this.labelCITY_Culture = new System.Windows.Forms.Label();
            this.contextMenuStripCITY_List.SuspendLayout();
            this.statusStripBLDG.SuspendLayout();
            this.groupBoxCITY_Owner.SuspendLayout();
            this.groupBoxCITY_Buildings.SuspendLayout();
            this.contextMenuStripCITY_Building.SuspendLayout();
            this.groupBoxAttribures.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Border)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Culture)).BeginInit();
            this.SuspendLayout();
            // 
            // listViewCITY
            // 
            this.listViewCITY.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderCITY_Name,
            this.columnHeaderCITY_Color,
            this.columnHeaderCITY_Owner});
            this.listViewCITY.ContextMenuStrip = this.contextMenuStripCITY_List;
            this.listViewCITY.FullRowSelect = true;
            this.listViewCITY.GridLines = true;
            this.listViewCITY.HideSelection = false;
            this.listViewCITY.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("01234567890123456789012345678901")});
            this.listViewCITY.LabelEdit = true;
            this.listViewCITY.Location = new System.Drawing.Point(12, 12);
            this.listViewCITY.Name = "listViewCITY";
            this.listViewCITY.Size = new System.Drawing.Size(394, 556);
            this.listViewCITY.TabIndex = 58;
            this.listViewCITY.UseCompatibleStateImageBehavior = false;
            this.listViewCITY.View = System.Windows.Forms.View.Details;
            this.listViewCITY.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewCITY_AfterLabelEdit);
            this.listViewCITY.SelectedIndexChanged += new System.EventHandler(this.listViewCITY_SelectedIndexChanged);
            this.listViewCITY.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewCITY_KeyUp);
            // 
            // columnHeaderCITY_Name
            // 
            this.columnHeaderCITY_Name.Text = "Name";
            this.columnHeaderCITY_Name.Width = 220;
            // 
            // columnHeaderCITY_Color
            // 
            this.columnHeaderCITY_Color.Text = "";
            this.columnHeaderCITY_Color.Width = 20;
            // 
            // columnHeaderCITY_Owner
            // 
            this.columnHeaderCITY_Owner.Text = "Owner";
            this.columnHeaderCITY_Owner.Width = 120;
            // 
            // contextMenuStripCITY_List
            // 
            this.contextMenuStripCITY_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCITY_DeleteSelectedCities,
            this.ToolStripMenuItemCITY_DeleteAllCities,
            this.toolStripSeparatorPRTO_Filter,
            this.toolStripMenuItemCITY_ResetFilters,
            this.ToolStripMenuItemCITY_DefineCitiesFilter,
            this.toolStripSeparatorPRTO_Order,
            this.ToolStripMenuItemCITY_ListSortByCreationOrder,
            this.ToolStripMenuItemCITY_ListSortByAlphabeticalOrder,
            this.toolStripSeparatorPRTO_Move,
            this.toolStripMenuItemCITY_SetInsertionPoint,
            this.toolStripMenuItemCITY_MoveToInsertionPoint,
            this.toolStripSeparatorPRTO_CheckFiles,
            this.ToolStripMenuItemCITY_CompareCities});
            this.contextMenuStripCITY_List.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripCITY_List.Size = new System.Drawing.Size(288, 226);
            // 
            // toolStripMenuItemCITY_DeleteSelectedCities
            // 
            this.toolStripMenuItemCITY_DeleteSelectedCities.Name = "toolStripMenuItemCITY_DeleteSelectedCities";
            this.toolStripMenuItemCITY_DeleteSelectedCities.Size = new System.Drawing.Size(287, 22);
            this.toolStripMenuItemCITY_DeleteSelectedCities.Text = "Delete selected cities";
            this.toolStripMenuItemCITY_DeleteSelectedCities.ToolTipText = "Delete all the selected cities";
            this.toolStripMenuItemCITY_DeleteSelectedCities.Click += new System.EventHandler(this.toolStripMenuItemCITY_DeleteSelectedCities_Click);
            // 
            // ToolStripMenuItemCITY_DeleteAllCities
            // 
            this.ToolStripMenuItemCITY_DeleteAllCities.Name = "ToolStripMenuItemCITY_DeleteAllCities";
            this.ToolStripMenuItemCITY_DeleteAllCities.Size = new System.Drawing.Size(287, 22);
            this.ToolStripMenuItemCITY_DeleteAllCities.Text = "Delete all cities";
            this.ToolStripMenuItemCITY_DeleteAllCities.Click += new System.EventHandler(this.ToolStripMenuItemCITY_DeleteAllCities_Click);
            // 
            // toolStripSeparatorPRTO_Filter
            // 
            this.toolStripSeparatorPRTO_Filter.Name = "toolStripSeparatorPRTO_Filter";
            this.toolStripSeparatorPRTO_Filter.Size = new System.Drawing.Size(284, 6);
            // 
            // toolStripMenuItemCITY_ResetFilters
            // 
            this.toolStripMenuItemCITY_ResetFilters.Name = "toolStripMenuItemCITY_ResetFilters";
            this.toolStripMenuItemCITY_ResetFilters.Size = new System.Drawing.Size(287, 22);
            this.toolStripMenuItemCITY_ResetFilters.Text = "Reset filter (show all cities)";
            this.toolStripMenuItemCITY_ResetFilters.Click += new System.EventHandler(this.toolStripMenuItemCITY_ResetFilters_Click);
            // 
            // ToolStripMenuItemCITY_DefineCitiesFilter
            // 
            this.ToolStripMenuItemCITY_DefineCitiesFilter.Name = "ToolStripMenuItemCITY_DefineCitiesFilter";
            this.ToolStripMenuItemCITY_DefineCitiesFilter.Size = new System.Drawing.Size(287, 22);
            this.ToolStripMenuItemCITY_DefineCitiesFilter.Text = "Define cities filter...";
            this.ToolStripMenuItemCITY_DefineCitiesFilter.Click += new System.EventHandler(this.ToolStripMenuItemCITY_DefineCitiesFilter_Click);
            // 
            // toolStripSeparatorPRTO_Order
            // 
            this.toolStripSeparatorPRTO_Order.Name = "toolStripSeparatorPRTO_Order";
            this.toolStripSeparatorPRTO_Order.Size = new System.Drawing.Size(284, 6);
            // 
            // ToolStripMenuItemCITY_ListSortByCreationOrder
            // 
            this.ToolStripMenuItemCITY_ListSortByCreationOrder.Checked = true;
            this.ToolStripMenuItemCITY_ListSortByCreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ToolStripMenuItemCITY_ListSortByCreationOrder.Name = "ToolStripMenuItemCITY_ListSortByCreationOrder";
            this.ToolStripMenuItemCITY_ListSortByCreationOrder.Size = new System.Drawing.Size(287, 22);
            this.ToolStripMenuItemCITY_ListSortByCreationOrder.Text = "Sort by creation order";
            this.ToolStripMenuItemCITY_ListSortByCreationOrder.Click += new System.EventHandler(this.ToolStripMenuItemcity_ListSortByCreationOrder_Click);
            // 
            // ToolStripMenuItemCITY_ListSortByAlphabeticalOrder
            // 
            this.ToolStripMenuItemCITY_ListSortByAlphabeticalOrder.Name = "ToolStripMenuItemCITY_ListSortByAlphabeticalOrder";
            this.ToolStripMenuItemCITY_ListSortByAlphabeticalOrder.Size = new System.Drawing.Size(287, 22);
            this.ToolStripMenuItemCITY_ListSortByAlphabeticalOrder.Text = "Sort by alphabetical order";
            this.ToolStripMenuItemCITY_ListSortByAlphabeticalOrder.Click += new System.EventHandler(this.ToolStripMenuItemCITY_ListSortByAlphabeticalOrder_Click);
            // 
            // toolStripSeparatorPRTO_Move
            // 
            this.toolStripSeparatorPRTO_Move.Name = "toolStripSeparatorPRTO_Move";
            this.toolStripSeparatorPRTO_Move.Size = new System.Drawing.Size(284, 6);
            // 
            // toolStripMenuItemCITY_SetInsertionPoint
            // 
            this.toolStripMenuItemCITY_SetInsertionPoint.Name = "toolStripMenuItemCITY_SetInsertionPoint";
            this.toolStripMenuItemCITY_SetInsertionPoint.Size = new System.Drawing.Size(287, 22);
            this.toolStripMenuItemCITY_SetInsertionPoint.Text = "Set selected city as insertion point";
            this.toolStripMenuItemCITY_SetInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemCITY_SetInsertionPoint_Click);
            // 
            // toolStripMenuItemCITY_MoveToInsertionPoint
            // 
            this.toolStripMenuItemCITY_MoveToInsertionPoint.Name = "toolStripMenuItemCITY_MoveToInsertionPoint";
            this.toolStripMenuItemCITY_MoveToInsertionPoint.Size = new System.Drawing.Size(287, 22);
            this.toolStripMenuItemCITY_MoveToInsertionPoint.Text = "Move selected cities after insertion point";
            this.toolStripMenuItemCITY_MoveToInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemCITY_MoveToInsertionPoint_Click);
            // 
            // toolStripSeparatorPRTO_CheckFiles
            // 
            this.toolStripSeparatorPRTO_CheckFiles.Name = "toolStripSeparatorPRTO_CheckFiles";
            this.toolStripSeparatorPRTO_CheckFiles.Size = new System.Drawing.Size(284, 6);
            // 
            // ToolStripMenuItemCITY_CompareCities
            // 
            this.ToolStripMenuItemCITY_CompareCities.Name = "ToolStripMenuItemCITY_CompareCities";
            this.ToolStripMenuItemCITY_CompareCities.Size = new System.Drawing.Size(287, 22);
            this.ToolStripMenuItemCITY_CompareCities.Text = "Compare cities...";
            this.ToolStripMenuItemCITY_CompareCities.ToolTipText = "Compare the units in a multicolumn list";
            this.ToolStripMenuItemCITY_CompareCities.Click += new System.EventHandler(this.ToolStripMenuItemCITY_CompareCities_Click);
            // 
            // statusStripBLDG
            // 
            this.statusStripBLDG.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripBLDG.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelBLDG_Filter,
            this.toolStripStatusLabelCITY_NbFilter,
            this.toolStripProgressBarCITY});
            this.statusStripBLDG.Location = new System.Drawing.Point(12, 574);
            this.statusStripBLDG.Name = "statusStripBLDG";
            this.statusStripBLDG.Size = new System.Drawing.Size(273, 26);
            this.statusStripBLDG.TabIndex = 62;
            this.statusStripBLDG.Text = "statusStrip1";
            // 
            // toolStripStatusLabelBLDG_Filter
            // 
            this.toolStripStatusLabelBLDG_Filter.Name = "toolStripStatusLabelBLDG_Filter";
            this.toolStripStatusLabelBLDG_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelBLDG_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelCITY_NbFilter
            // 
            this.toolStripStatusLabelCITY_NbFilter.AutoSize = false;
            this.toolStripStatusLabelCITY_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelCITY_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelCITY_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelCITY_NbFilter.Name = "toolStripStatusLabelCITY_NbFilter";
            this.toolStripStatusLabelCITY_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelCITY_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarCITY
            // 
            this.toolStripProgressBarCITY.Name = "toolStripProgressBarCITY";
            this.toolStripProgressBarCITY.Size = new System.Drawing.Size(135, 20);
            // 
            // checkBoxCITY_HasWall
            // 
            this.checkBoxCITY_HasWall.AutoSize = true;
            this.checkBoxCITY_HasWall.Enabled = false;
            this.checkBoxCITY_HasWall.Location = new System.Drawing.Point(209, 36);
            this.checkBoxCITY_HasWall.Name = "checkBoxCITY_HasWall";
            this.checkBoxCITY_HasWall.Size = new System.Drawing.Size(66, 17);
            this.checkBoxCITY_HasWall.TabIndex = 63;
            this.checkBoxCITY_HasWall.Text = "Has wall";
            this.checkBoxCITY_HasWall.ThreeState = true;
            this.checkBoxCITY_HasWall.UseVisualStyleBackColor = true;
            // 
            // checkBoxCITY_HasPalace
            // 
            this.checkBoxCITY_HasPalace.AutoSize = true;
            this.checkBoxCITY_HasPalace.Enabled = false;
            this.checkBoxCITY_HasPalace.Location = new System.Drawing.Point(209, 13);
            this.checkBoxCITY_HasPalace.Name = "checkBoxCITY_HasPalace";
            this.checkBoxCITY_HasPalace.Size = new System.Drawing.Size(80, 17);
            this.checkBoxCITY_HasPalace.TabIndex = 64;
            this.checkBoxCITY_HasPalace.Text = "Has palace";
            this.checkBoxCITY_HasPalace.ThreeState = true;
            this.checkBoxCITY_HasPalace.UseVisualStyleBackColor = true;
            // 
            // groupBoxCITY_Owner
            // 
            this.groupBoxCITY_Owner.Controls.Add(this.comboBoxOwnerPlayer);
            this.groupBoxCITY_Owner.Controls.Add(this.comboBoxOwnerCivilization);
            this.groupBoxCITY_Owner.Controls.Add(this.comboBoxOwnerBarbarian);
            this.groupBoxCITY_Owner.Controls.Add(this.radioButtonOwnerPlayer);
            this.groupBoxCITY_Owner.Controls.Add(this.radioButtonOwnerCivilization);
            this.groupBoxCITY_Owner.Controls.Add(this.radioButtonOwnerBarbarian);
            this.groupBoxCITY_Owner.Controls.Add(this.radioButtonOwnerNone);
            this.groupBoxCITY_Owner.Location = new System.Drawing.Point(412, 12);
            this.groupBoxCITY_Owner.Name = "groupBoxCITY_Owner";
            this.groupBoxCITY_Owner.Size = new System.Drawing.Size(304, 118);
            this.groupBoxCITY_Owner.TabIndex = 65;
            this.groupBoxCITY_Owner.TabStop = false;
            this.groupBoxCITY_Owner.Text = "Owner";
            // 
            // comboBoxOwnerPlayer
            // 
            this.comboBoxOwnerPlayer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOwnerPlayer.FormattingEnabled = true;
            this.comboBoxOwnerPlayer.Location = new System.Drawing.Point(89, 86);
            this.comboBoxOwnerPlayer.Name = "comboBoxOwnerPlayer";
            this.comboBoxOwnerPlayer.Size = new System.Drawing.Size(200, 21);
            this.comboBoxOwnerPlayer.TabIndex = 71;
            this.comboBoxOwnerPlayer.SelectedIndexChanged += new System.EventHandler(this.comboBoxOwnerPlayer_SelectedIndexChanged);
            // 
            // comboBoxOwnerCivilization
            // 
            this.comboBoxOwnerCivilization.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOwnerCivilization.FormattingEnabled = true;
            this.comboBoxOwnerCivilization.Location = new System.Drawing.Point(89, 63);
            this.comboBoxOwnerCivilization.Name = "comboBoxOwnerCivilization";
            this.comboBoxOwnerCivilization.Size = new System.Drawing.Size(200, 21);
            this.comboBoxOwnerCivilization.TabIndex = 70;
            this.comboBoxOwnerCivilization.SelectedIndexChanged += new System.EventHandler(this.comboBoxOwnerCivilization_SelectedIndexChanged);
            // 
            // comboBoxOwnerBarbarian
            // 
            this.comboBoxOwnerBarbarian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOwnerBarbarian.Enabled = false;
            this.comboBoxOwnerBarbarian.FormattingEnabled = true;
            this.comboBoxOwnerBarbarian.Location = new System.Drawing.Point(89, 40);
            this.comboBoxOwnerBarbarian.Name = "comboBoxOwnerBarbarian";
            this.comboBoxOwnerBarbarian.Size = new System.Drawing.Size(200, 21);
            this.comboBoxOwnerBarbarian.TabIndex = 69;
            // 
            // radioButtonOwnerPlayer
            // 
            this.radioButtonOwnerPlayer.AutoSize = true;
            this.radioButtonOwnerPlayer.Location = new System.Drawing.Point(13, 88);
            this.radioButtonOwnerPlayer.Name = "radioButtonOwnerPlayer";
            this.radioButtonOwnerPlayer.Size = new System.Drawing.Size(54, 17);
            this.radioButtonOwnerPlayer.TabIndex = 68;
            this.radioButtonOwnerPlayer.TabStop = true;
            this.radioButtonOwnerPlayer.Text = "Player";
            this.radioButtonOwnerPlayer.UseVisualStyleBackColor = true;
            this.radioButtonOwnerPlayer.CheckedChanged += new System.EventHandler(this.radioButtonOwnerPlayer_CheckedChanged);
            // 
            // radioButtonOwnerCivilization
            // 
            this.radioButtonOwnerCivilization.AutoSize = true;
            this.radioButtonOwnerCivilization.Location = new System.Drawing.Point(13, 65);
            this.radioButtonOwnerCivilization.Name = "radioButtonOwnerCivilization";
            this.radioButtonOwnerCivilization.Size = new System.Drawing.Size(74, 17);
            this.radioButtonOwnerCivilization.TabIndex = 67;
            this.radioButtonOwnerCivilization.TabStop = true;
            this.radioButtonOwnerCivilization.Text = "Civilization";
            this.radioButtonOwnerCivilization.UseVisualStyleBackColor = true;
            this.radioButtonOwnerCivilization.CheckedChanged += new System.EventHandler(this.radioButtonOwnerCivilization_CheckedChanged);
            // 
            // radioButtonOwnerBarbarian
            // 
            this.radioButtonOwnerBarbarian.AutoSize = true;
            this.radioButtonOwnerBarbarian.Enabled = false;
            this.radioButtonOwnerBarbarian.Location = new System.Drawing.Point(13, 42);
            this.radioButtonOwnerBarbarian.Name = "radioButtonOwnerBarbarian";
            this.radioButtonOwnerBarbarian.Size = new System.Drawing.Size(70, 17);
            this.radioButtonOwnerBarbarian.TabIndex = 66;
            this.radioButtonOwnerBarbarian.TabStop = true;
            this.radioButtonOwnerBarbarian.Text = "Barbarian";
            this.radioButtonOwnerBarbarian.UseVisualStyleBackColor = true;
            this.radioButtonOwnerBarbarian.CheckedChanged += new System.EventHandler(this.radioButtonOwnerBarbarian_CheckedChanged);
            // 
            // radioButtonOwnerNone
            // 
            this.radioButtonOwnerNone.AutoSize = true;
            this.radioButtonOwnerNone.Enabled = false;
            this.radioButtonOwnerNone.Location = new System.Drawing.Point(13, 19);
            this.radioButtonOwnerNone.Name = "radioButtonOwnerNone";
            this.radioButtonOwnerNone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonOwnerNone.TabIndex = 0;
            this.radioButtonOwnerNone.TabStop = true;
            this.radioButtonOwnerNone.Text = "None";
            this.radioButtonOwnerNone.UseVisualStyleBackColor = true;
            this.radioButtonOwnerNone.CheckedChanged += new System.EventHandler(this.radioButtonOwnerNone_CheckedChanged);
            // 
            // groupBoxCITY_Buildings
            // 
            this.groupBoxCITY_Buildings.Controls.Add(this.radioButtonCITY_BuildingEdit);
            this.groupBoxCITY_Buildings.Controls.Add(this.radioButtonCITY_BuildingDisplay);
            this.groupBoxCITY_Buildings.Controls.Add(this.checkedListBoxCITY_Buildings);
            this.groupBoxCITY_Buildings.Location = new System.Drawing.Point(722, 12);
            this.groupBoxCITY_Buildings.Name = "groupBoxCITY_Buildings";
            this.groupBoxCITY_Buildings.Size = new System.Drawing.Size(214, 583);
            this.groupBoxCITY_Buildings.TabIndex = 75;
            this.groupBoxCITY_Buildings.TabStop = false;
            this.groupBoxCITY_Buildings.Text = "Buildings";
            // 
            // radioButtonCITY_BuildingEdit
            // 
            this.radioButtonCITY_BuildingEdit.AutoSize = true;
            this.radioButtonCITY_BuildingEdit.Location = new System.Drawing.Point(115, 19);
            this.radioButtonCITY_BuildingEdit.Name = "radioButtonCITY_BuildingEdit";
            this.radioButtonCITY_BuildingEdit.Size = new System.Drawing.Size(72, 17);
            this.radioButtonCITY_BuildingEdit.TabIndex = 56;
            this.radioButtonCITY_BuildingEdit.Text = "Edit mode";
            this.radioButtonCITY_BuildingEdit.UseVisualStyleBackColor = true;
            this.radioButtonCITY_BuildingEdit.CheckedChanged += new System.EventHandler(this.radioButtonCITY_BuildingEdit_CheckedChanged);
            // 
            // radioButtonCITY_BuildingDisplay
            // 
            this.radioButtonCITY_BuildingDisplay.AutoSize = true;
            this.radioButtonCITY_BuildingDisplay.Checked = true;
            this.radioButtonCITY_BuildingDisplay.Location = new System.Drawing.Point(6, 19);
            this.radioButtonCITY_BuildingDisplay.Name = "radioButtonCITY_BuildingDisplay";
            this.radioButtonCITY_BuildingDisplay.Size = new System.Drawing.Size(88, 17);
            this.radioButtonCITY_BuildingDisplay.TabIndex = 55;
            this.radioButtonCITY_BuildingDisplay.TabStop = true;
            this.radioButtonCITY_BuildingDisplay.Text = "Display mode";
            this.radioButtonCITY_BuildingDisplay.UseVisualStyleBackColor = true;
            this.radioButtonCITY_BuildingDisplay.CheckedChanged += new System.EventHandler(this.radioButtonCITY_BuildingDisplay_CheckedChanged);
            // 
            // checkedListBoxCITY_Buildings
            // 
            this.checkedListBoxCITY_Buildings.CheckOnClick = true;
            this.checkedListBoxCITY_Buildings.ColumnWidth = 100;
            this.checkedListBoxCITY_Buildings.ContextMenuStrip = this.contextMenuStripCITY_Building;
            this.checkedListBoxCITY_Buildings.FormattingEnabled = true;
            this.checkedListBoxCITY_Buildings.IntegralHeight = false;
            this.checkedListBoxCITY_Buildings.Location = new System.Drawing.Point(6, 42);
            this.checkedListBoxCITY_Buildings.Name = "checkedListBoxCITY_Buildings";
            this.checkedListBoxCITY_Buildings.Size = new System.Drawing.Size(202, 528);
            this.checkedListBoxCITY_Buildings.TabIndex = 54;
            this.checkedListBoxCITY_Buildings.ThreeDCheckBoxes = true;
            this.checkedListBoxCITY_Buildings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxCITY_Buildings_ItemCheck);
            // 
            // contextMenuStripCITY_Building
            // 
            this.contextMenuStripCITY_Building.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCITY_BuildingClear,
            this.toolStripSeparator2,
            this.toolStripMenuItemCITY_AddBuildingFromFilter,
            this.toolStripMenuItemCITY_RemoveBuildingFromFilter,
            this.toolStripMenuItemCITY_ResetBuildingFilter});
            this.contextMenuStripCITY_Building.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripCITY_Building.Size = new System.Drawing.Size(174, 98);
            // 
            // toolStripMenuItemCITY_BuildingClear
            // 
            this.toolStripMenuItemCITY_BuildingClear.Name = "toolStripMenuItemCITY_BuildingClear";
            this.toolStripMenuItemCITY_BuildingClear.Size = new System.Drawing.Size(173, 22);
            this.toolStripMenuItemCITY_BuildingClear.Text = "Clear";
            this.toolStripMenuItemCITY_BuildingClear.ToolTipText = "Remove all stealth target";
            this.toolStripMenuItemCITY_BuildingClear.Click += new System.EventHandler(this.toolStripMenuItemCITY_BuildingClear_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(170, 6);
            // 
            // toolStripMenuItemCITY_AddBuildingFromFilter
            // 
            this.toolStripMenuItemCITY_AddBuildingFromFilter.Name = "toolStripMenuItemCITY_AddBuildingFromFilter";
            this.toolStripMenuItemCITY_AddBuildingFromFilter.Size = new System.Drawing.Size(173, 22);
            this.toolStripMenuItemCITY_AddBuildingFromFilter.Text = "Add from filter";
            this.toolStripMenuItemCITY_AddBuildingFromFilter.ToolTipText = "Add as stealth targets all the units that match filters";
            this.toolStripMenuItemCITY_AddBuildingFromFilter.Click += new System.EventHandler(this.toolStripMenuItemCITY_AddBuildingFromFilter_Click);
            // 
            // toolStripMenuItemCITY_RemoveBuildingFromFilter
            // 
            this.toolStripMenuItemCITY_RemoveBuildingFromFilter.Name = "toolStripMenuItemCITY_RemoveBuildingFromFilter";
            this.toolStripMenuItemCITY_RemoveBuildingFromFilter.Size = new System.Drawing.Size(173, 22);
            this.toolStripMenuItemCITY_RemoveBuildingFromFilter.Text = "Remove from filter";
            this.toolStripMenuItemCITY_RemoveBuildingFromFilter.ToolTipText = "Remove from the stealth targets all the units that match filters";
            this.toolStripMenuItemCITY_RemoveBuildingFromFilter.Click += new System.EventHandler(this.toolStripMenuItemCITY_RemoveBuildingFromFilter_Click);
            // 
            // toolStripMenuItemCITY_ResetBuildingFilter
            // 
            this.toolStripMenuItemCITY_ResetBuildingFilter.Name = "toolStripMenuItemCITY_ResetBuildingFilter";
            this.toolStripMenuItemCITY_ResetBuildingFilter.Size = new System.Drawing.Size(173, 22);
            this.toolStripMenuItemCITY_ResetBuildingFilter.Text = "Reset to filter";
            this.toolStripMenuItemCITY_ResetBuildingFilter.ToolTipText = "Replace the stealth targets with ";
            this.toolStripMenuItemCITY_ResetBuildingFilter.Click += new System.EventHandler(this.toolStripMenuItemCITY_ResetBuildingFilter_Click);
            // 
            // groupBoxAttribures
            // 
            this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_Border);
            this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_Level);
            this.groupBoxAttribures.Controls.Add(this.labelCITY_Border);
            this.groupBoxAttribures.Controls.Add(this.labelCITY_LEVEL);
            this.groupBoxAttribures.Controls.Add(this.labelCITY_Y);
            this.groupBoxAttribures.Controls.Add(this.labelCITY_X);
            this.groupBoxAttribures.Controls.Add(this.textBoxCITY_Y);
            this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_Size);
            this.groupBoxAttribures.Controls.Add(this.textBoxCITY_X);
            this.groupBoxAttribures.Controls.Add(this.labelCITY_Size);
            this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_Culture);
            this.groupBoxAttribures.Controls.Add(this.labelCITY_Culture);
            this.groupBoxAttribures.Controls.Add(this.checkBoxCITY_HasWall);
            this.groupBoxAttribures.Controls.Add(this.checkBoxCITY_HasPalace);
            this.groupBoxAttribures.Location = new System.Drawing.Point(412, 136);
            this.groupBoxAttribures.Name = "groupBoxAttribures";
            this.groupBoxAttribures.Size = new System.Drawing.Size(304, 118);
            this.groupBoxAttribures.TabIndex = 76;
            this.groupBoxAttribures.TabStop = false;
            this.groupBoxAttribures.Text = "Attributes";
            // 
            // numericUpDownCITY_Border
            // 
            this.numericUpDownCITY_Border.Location = new System.Drawing.Point(78, 92);
            this.numericUpDownCITY_Border.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDownCITY_Border.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCITY_Border.Name = "numericUpDownCITY_Border";
            this.numericUpDownCITY_Border.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownCITY_Border.TabIndex = 82;
            this.numericUpDownCITY_Border.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCITY_Border.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownCITY_Border.ValueChanged += new System.EventHandler(this.numericUpDownCITY_Border_ValueChanged);
            // 
            // numericUpDownCITY_Level
            // 
            this.numericUpDownCITY_Level.Location = new System.Drawing.Point(78, 67);
            this.numericUpDownCITY_Level.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownCITY_Level.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCITY_Level.Name = "numericUpDownCITY_Level";
            this.numericUpDownCITY_Level.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownCITY_Level.TabIndex = 81;
            this.numericUpDownCITY_Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCITY_Level.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownCITY_Level.ValueChanged += new System.EventHandler(this.numericUpDownCITY_Level_ValueChanged);
            // 
            // labelCITY_Border
            // 
            this.labelCITY_Border.AutoSize = true;
            this.labelCITY_Border.Location = new System.Drawing.Point(29, 94);
            this.labelCITY_Border.Name = "labelCITY_Border";
            this.labelCITY_Border.Size = new System.Drawing.Size(38, 13);
            this.labelCITY_Border.TabIndex = 82;
            this.labelCITY_Border.Text = "Border";
            // 
            // labelCITY_LEVEL
            // 
            this.labelCITY_LEVEL.AutoSize = true;
            this.labelCITY_LEVEL.Location = new System.Drawing.Point(18, 69);
            this.labelCITY_LEVEL.Name = "labelCITY_LEVEL";
            this.labelCITY_LEVEL.Size = new System.Drawing.Size(49, 13);
            this.labelCITY_LEVEL.TabIndex = 80;
            this.labelCITY_LEVEL.Text = "City level";
            // 
            // labelCITY_Y
            // 
            this.labelCITY_Y.AutoSize = true;
            this.labelCITY_Y.Location = new System.Drawing.Point(221, 94);
            this.labelCITY_Y.Name = "labelCITY_Y";
            this.labelCITY_Y.Size = new System.Drawing.Size(14, 13);
            this.labelCITY_Y.TabIndex = 80;
            this.labelCITY_Y.Text = "Y";
            // 
            // labelCITY_X
            // 
            this.labelCITY_X.AutoSize = true;
            this.labelCITY_X.Location = new System.Drawing.Point(221, 71);
            this.labelCITY_X.Name = "labelCITY_X";
            this.labelCITY_X.Size = new System.Drawing.Size(14, 13);
            this.labelCITY_X.TabIndex = 78;
            this.labelCITY_X.Text = "X";
            // 
            // textBoxCITY_Y
            // 
            this.textBoxCITY_Y.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCITY_Y.Location = new System.Drawing.Point(240, 90);
            this.textBoxCITY_Y.Name = "textBoxCITY_Y";
            this.textBoxCITY_Y.ReadOnly = true;
            this.textBoxCITY_Y.Size = new System.Drawing.Size(58, 20);
            this.textBoxCITY_Y.TabIndex = 79;
            this.textBoxCITY_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDownCITY_Size
            // 
            this.numericUpDownCITY_Size.Location = new System.Drawing.Point(78, 36);
            this.numericUpDownCITY_Size.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownCITY_Size.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCITY_Size.Name = "numericUpDownCITY_Size";
            this.numericUpDownCITY_Size.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownCITY_Size.TabIndex = 80;
            this.numericUpDownCITY_Size.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCITY_Size.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownCITY_Size.ValueChanged += new System.EventHandler(this.numericUpDownCITY_Size_ValueChanged);
            // 
            // textBoxCITY_X
            // 
            this.textBoxCITY_X.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCITY_X.Location = new System.Drawing.Point(240, 65);
            this.textBoxCITY_X.Name = "textBoxCITY_X";
            this.textBoxCITY_X.ReadOnly = true;
            this.textBoxCITY_X.Size = new System.Drawing.Size(58, 20);
            this.textBoxCITY_X.TabIndex = 77;
            this.textBoxCITY_X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelCITY_Size
            // 
            this.labelCITY_Size.AutoSize = true;
            this.labelCITY_Size.Location = new System.Drawing.Point(40, 40);
            this.labelCITY_Size.Name = "labelCITY_Size";
            this.labelCITY_Size.Size = new System.Drawing.Size(27, 13);
            this.labelCITY_Size.TabIndex = 79;
            this.labelCITY_Size.Text = "Size";
            // 
            // numericUpDownCITY_Culture
            // 
            this.numericUpDownCITY_Culture.Location = new System.Drawing.Point(78, 13);
            this.numericUpDownCITY_Culture.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownCITY_Culture.Name = "numericUpDownCITY_Culture";
            this.numericUpDownCITY_Culture.Size = new System.Drawing.Size(91, 20);
            this.numericUpDownCITY_Culture.TabIndex = 78;
            this.numericUpDownCITY_Culture.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCITY_Culture.ThousandsSeparator = true;
            this.numericUpDownCITY_Culture.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownCITY_Culture.ValueChanged += new System.EventHandler(this.numericUpDownCITY_Culture_ValueChanged);
            // 
            // labelCITY_Culture
            // 
            this.labelCITY_Culture.AutoSize = true;
            this.labelCITY_Culture.Location = new System.Drawing.Point(27, 17);
            this.labelCITY_Culture.Name = "labelCITY_Culture";
            this.labelCITY_Culture.Size = new System.Drawing.Size(40, 13);
            this.labelCITY_Culture.TabIndex = 77;
            this.labelCITY_Culture.Text = "Culture";
            // 
            // FormCITY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 599);
            this.Controls.Add(this.listViewCITY);
            this.Controls.Add(this.statusStripBLDG);
            this.Controls.Add(this.groupBoxCITY_Owner);
            this.Controls.Add(this.groupBoxCITY_Buildings);
            this.Controls.Add(this.groupBoxAttribures);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCITY";
            this.Text = "Cities";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCITY_FormClosing);
            this.contextMenuStripCITY_List.ResumeLayout(false);
            this.statusStripBLDG.ResumeLayout(false);
            this.statusStripBLDG.PerformLayout();
            this.groupBoxCITY_Owner.ResumeLayout(false);
            this.groupBoxCITY_Owner.PerformLayout();
            this.groupBoxCITY_Buildings.ResumeLayout(false);
            this.groupBoxCITY_Buildings.PerformLayout();
            this.contextMenuStripCITY_Building.ResumeLayout(false);
            this.groupBoxAttribures.ResumeLayout(false);
            this.groupBoxAttribures.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Border)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Culture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView listViewCITY;
        private System.Windows.Forms.ColumnHeader columnHeaderCITY_Name;
        private System.Windows.Forms.StatusStrip statusStripBLDG;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelBLDG_Filter;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelCITY_NbFilter;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarCITY;
        private System.Windows.Forms.ColumnHeader columnHeaderCITY_Owner;
        private System.Windows.Forms.CheckBox checkBoxCITY_HasWall;
        private System.Windows.Forms.CheckBox checkBoxCITY_HasPalace;
        private System.Windows.Forms.ColumnHeader columnHeaderCITY_Color;
        private System.Windows.Forms.GroupBox groupBoxCITY_Owner;
        private System.Windows.Forms.RadioButton radioButtonOwnerNone;
        private System.Windows.Forms.RadioButton radioButtonOwnerBarbarian;
        private System.Windows.Forms.RadioButton radioButtonOwnerPlayer;
        private System.Windows.Forms.RadioButton radioButtonOwnerCivilization;
        private System.Windows.Forms.ComboBox comboBoxOwnerPlayer;
        private System.Windows.Forms.ComboBox comboBoxOwnerCivilization;
        private System.Windows.Forms.ComboBox comboBoxOwnerBarbarian;
        private System.Windows.Forms.GroupBox groupBoxCITY_Buildings;
        private System.Windows.Forms.RadioButton radioButtonCITY_BuildingEdit;
        private System.Windows.Forms.RadioButton radioButtonCITY_BuildingDisplay;
        private System.Windows.Forms.CheckedListBox checkedListBoxCITY_Buildings;
        private System.Windows.Forms.GroupBox groupBoxAttribures;
        private System.Windows.Forms.NumericUpDown numericUpDownCITY_Culture;
        private System.Windows.Forms.Label labelCITY_Culture;
        private System.Windows.Forms.NumericUpDown numericUpDownCITY_Size;
        private System.Windows.Forms.Label labelCITY_Size;
        private System.Windows.Forms.Label labelCITY_Y;
        private System.Windows.Forms.Label labelCITY_X;
        private System.Windows.Forms.TextBox textBoxCITY_Y;
        private System.Windows.Forms.TextBox textBoxCITY_X;
        private System.Windows.Forms.Label labelCITY_LEVEL;
        private System.Windows.Forms.Label labelCITY_Border;
        private System.Windows.Forms.NumericUpDown numericUpDownCITY_Border;
        private System.Windows.Forms.NumericUpDown numericUpDownCITY_Level;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCITY_Building;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCITY_BuildingClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCITY_AddBuildingFromFilter;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCITY_RemoveBuildingFromFilter;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCITY_ResetBuildingFilter;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCITY_List;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCITY_DeleteSelectedCities;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCITY_DeleteAllCities;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorPRTO_Filter;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCITY_ResetFilters;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCITY_DefineCitiesFilter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorPRTO_Order;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCITY_ListSortByCreationOrder;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCITY_ListSortByAlphabeticalOrder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorPRTO_Move;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCITY_SetInsertionPoint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCITY_MoveToInsertionPoint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorPRTO_CheckFiles;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCITY_CompareCities;
    }
}
