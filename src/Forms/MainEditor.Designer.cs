namespace RenbeTo.Forms
{
    partial class MainEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainEditor));
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openScenarioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveScenarioAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorExpanded = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemOpenExpandedScenario = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveExpandedScenario = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemOpenSavedGame = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveAsSavedGame = new System.Windows.Forms.ToolStripMenuItem();
            this.extractToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorRecentFiles = new System.Windows.Forms.ToolStripSeparator();
            this.recentFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.totoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialogScenario = new System.Windows.Forms.OpenFileDialog();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabelDIFF_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelDIFF_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarDIFF = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxScenarioProperties = new System.Windows.Forms.GroupBox();
            this.checkBoxExpandedEditor = new System.Windows.Forms.CheckBox();
            this.buttonGAME_ALLY = new System.Windows.Forms.Button();
            this.buttonGAME_DSTR = new System.Windows.Forms.Button();
            this.buttonGAME_VICT = new System.Windows.Forms.Button();
            this.buttonGAME_SCEN = new System.Windows.Forms.Button();
            this.groupBoxRules = new System.Windows.Forms.GroupBox();
            this.textBoxWSIZ = new System.Windows.Forms.TextBox();
            this.textBoxRACE = new System.Windows.Forms.TextBox();
            this.textBoxTRFM = new System.Windows.Forms.TextBox();
            this.textBoxESPN = new System.Windows.Forms.TextBox();
            this.textBoxTERR = new System.Windows.Forms.TextBox();
            this.textBoxPRTO = new System.Windows.Forms.TextBox();
            this.textBoxTECH = new System.Windows.Forms.TextBox();
            this.textBoxRULE = new System.Windows.Forms.TextBox();
            this.textBoxERAS = new System.Windows.Forms.TextBox();
            this.textBoxGOVT = new System.Windows.Forms.TextBox();
            this.textBoxDIFF = new System.Windows.Forms.TextBox();
            this.textBoxGOOD = new System.Windows.Forms.TextBox();
            this.textBoxCULT = new System.Windows.Forms.TextBox();
            this.textBoxFLAV = new System.Windows.Forms.TextBox();
            this.textBoxCTZN = new System.Windows.Forms.TextBox();
            this.textBoxEXPR = new System.Windows.Forms.TextBox();
            this.textBoxBLDG = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonTERR = new System.Windows.Forms.Button();
            this.buttonTRFM = new System.Windows.Forms.Button();
            this.buttonRULE = new System.Windows.Forms.Button();
            this.buttonGOVT = new System.Windows.Forms.Button();
            this.buttonGOOD = new System.Windows.Forms.Button();
            this.buttonFLAV = new System.Windows.Forms.Button();
            this.buttonEXPR = new System.Windows.Forms.Button();
            this.buttonESPN = new System.Windows.Forms.Button();
            this.buttonERAS = new System.Windows.Forms.Button();
            this.buttonDIFF = new System.Windows.Forms.Button();
            this.buttonCULT = new System.Windows.Forms.Button();
            this.buttonCTZN = new System.Windows.Forms.Button();
            this.buttonRACE = new System.Windows.Forms.Button();
            this.buttonTECH = new System.Windows.Forms.Button();
            this.buttonBLDG = new System.Windows.Forms.Button();
            this.buttonPRTO = new System.Windows.Forms.Button();
            this.labelOthersBic = new System.Windows.Forms.Label();
            this.textBoxBic = new System.Windows.Forms.TextBox();
            this.labelOthersVersion = new System.Windows.Forms.Label();
            this.textBoxVersion = new System.Windows.Forms.TextBox();
            this.groupBoxMap = new System.Windows.Forms.GroupBox();
            this.textBoxUNIT = new System.Windows.Forms.TextBox();
            this.textBoxCITY = new System.Windows.Forms.TextBox();
            this.buttonUNIT = new System.Windows.Forms.Button();
            this.buttonCITY = new System.Windows.Forms.Button();
            this.buttonMapTools = new System.Windows.Forms.Button();
            this.groupBoxTools = new System.Windows.Forms.GroupBox();
            this.buttonExtractor = new System.Windows.Forms.Button();
            this.buttonCivpedia = new System.Windows.Forms.Button();
            this.groupBoxLEAD = new System.Windows.Forms.GroupBox();
            this.textBoxLEAD = new System.Windows.Forms.TextBox();
            this.buttonLEAD = new System.Windows.Forms.Button();
            this.labelFile = new System.Windows.Forms.Label();
            this.textBoxFile = new System.Windows.Forms.TextBox();
            this.groupBoxInfo = new System.Windows.Forms.GroupBox();
            this.menuStripMain.SuspendLayout();
            this.groupBoxScenarioProperties.SuspendLayout();
            this.groupBoxRules.SuspendLayout();
            this.groupBoxMap.SuspendLayout();
            this.groupBoxTools.SuspendLayout();
            this.groupBoxLEAD.SuspendLayout();
            this.groupBoxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(705, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openScenarioToolStripMenuItem,
            this.saveScenarioAsToolStripMenuItem,
            this.toolStripSeparatorExpanded,
            this.toolStripMenuItemOpenExpandedScenario,
            this.toolStripMenuItemSaveExpandedScenario,
            this.toolStripSeparator1,
            this.toolStripMenuItemOpenSavedGame,
            this.toolStripMenuItemSaveAsSavedGame,
            this.extractToolStripMenuItem,
            this.toolStripSeparatorRecentFiles,
            this.recentFilesToolStripMenuItem});
            this.fileToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("fileToolStripMenuItem.Image")));
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openScenarioToolStripMenuItem
            // 
            this.openScenarioToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openScenarioToolStripMenuItem.Image")));
            this.openScenarioToolStripMenuItem.Name = "openScenarioToolStripMenuItem";
            this.openScenarioToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.openScenarioToolStripMenuItem.Text = "Open scenario...";
            this.openScenarioToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveScenarioAsToolStripMenuItem
            // 
            this.saveScenarioAsToolStripMenuItem.Name = "saveScenarioAsToolStripMenuItem";
            this.saveScenarioAsToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.saveScenarioAsToolStripMenuItem.Text = "Save scenario as...";
            this.saveScenarioAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparatorExpanded
            // 
            this.toolStripSeparatorExpanded.Name = "toolStripSeparatorExpanded";
            this.toolStripSeparatorExpanded.Size = new System.Drawing.Size(226, 6);
            // 
            // toolStripMenuItemOpenExpandedScenario
            // 
            this.toolStripMenuItemOpenExpandedScenario.Name = "toolStripMenuItemOpenExpandedScenario";
            this.toolStripMenuItemOpenExpandedScenario.Size = new System.Drawing.Size(229, 22);
            this.toolStripMenuItemOpenExpandedScenario.Text = "Open expanded scenario...";
            this.toolStripMenuItemOpenExpandedScenario.Click += new System.EventHandler(this.toolStripMenuItemOpenExpandedScenario_Click);
            // 
            // toolStripMenuItemSaveExpandedScenario
            // 
            this.toolStripMenuItemSaveExpandedScenario.Name = "toolStripMenuItemSaveExpandedScenario";
            this.toolStripMenuItemSaveExpandedScenario.Size = new System.Drawing.Size(229, 22);
            this.toolStripMenuItemSaveExpandedScenario.Text = "Save as expanded scenario...";
            this.toolStripMenuItemSaveExpandedScenario.Click += new System.EventHandler(this.toolStripMenuItemSaveExpandedScenario_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(226, 6);
            // 
            // toolStripMenuItemOpenSavedGame
            // 
            this.toolStripMenuItemOpenSavedGame.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemOpenSavedGame.Image")));
            this.toolStripMenuItemOpenSavedGame.Name = "toolStripMenuItemOpenSavedGame";
            this.toolStripMenuItemOpenSavedGame.Size = new System.Drawing.Size(229, 22);
            this.toolStripMenuItemOpenSavedGame.Text = "Open saved game...";
            this.toolStripMenuItemOpenSavedGame.Click += new System.EventHandler(this.toolStripMenuItemOpenSavedGame_Click);
            // 
            // toolStripMenuItemSaveAsSavedGame
            // 
            this.toolStripMenuItemSaveAsSavedGame.Name = "toolStripMenuItemSaveAsSavedGame";
            this.toolStripMenuItemSaveAsSavedGame.Size = new System.Drawing.Size(229, 22);
            this.toolStripMenuItemSaveAsSavedGame.Text = "Save as new saved game...";
            this.toolStripMenuItemSaveAsSavedGame.Click += new System.EventHandler(this.toolStripMenuItemSaveAsSavedGame_Click);
            // 
            // extractToolStripMenuItem
            // 
            this.extractToolStripMenuItem.Name = "extractToolStripMenuItem";
            this.extractToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.extractToolStripMenuItem.Text = "Extract...";
            this.extractToolStripMenuItem.Click += new System.EventHandler(this.buttonExtractor_Click);
            // 
            // toolStripSeparatorRecentFiles
            // 
            this.toolStripSeparatorRecentFiles.Name = "toolStripSeparatorRecentFiles";
            this.toolStripSeparatorRecentFiles.Size = new System.Drawing.Size(226, 6);
            // 
            // recentFilesToolStripMenuItem
            // 
            this.recentFilesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.totoToolStripMenuItem});
            this.recentFilesToolStripMenuItem.Name = "recentFilesToolStripMenuItem";
            this.recentFilesToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.recentFilesToolStripMenuItem.Text = "Recent files";
            // 
            // totoToolStripMenuItem
            // 
            this.totoToolStripMenuItem.Name = "totoToolStripMenuItem";
            this.totoToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.totoToolStripMenuItem.Text = "Toto";
            this.totoToolStripMenuItem.Click += new System.EventHandler(this.RecentFileMenuItem_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(38, 17);
            this.toolStripStatusLabel1.Text = "Filter: ";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.AutoSize = false;
            this.toolStripStatusLabel2.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(63, 17);
            this.toolStripStatusLabel2.Text = "9999/9999";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(135, 16);
            // 
            // toolStripStatusLabelDIFF_Filter
            // 
            this.toolStripStatusLabelDIFF_Filter.Name = "toolStripStatusLabelDIFF_Filter";
            this.toolStripStatusLabelDIFF_Filter.Size = new System.Drawing.Size(38, 17);
            this.toolStripStatusLabelDIFF_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelDIFF_NbFilter
            // 
            this.toolStripStatusLabelDIFF_NbFilter.AutoSize = false;
            this.toolStripStatusLabelDIFF_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelDIFF_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelDIFF_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelDIFF_NbFilter.Name = "toolStripStatusLabelDIFF_NbFilter";
            this.toolStripStatusLabelDIFF_NbFilter.Size = new System.Drawing.Size(63, 17);
            this.toolStripStatusLabelDIFF_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarDIFF
            // 
            this.toolStripProgressBarDIFF.Name = "toolStripProgressBarDIFF";
            this.toolStripProgressBarDIFF.Size = new System.Drawing.Size(135, 16);
            // 
            // groupBoxScenarioProperties
            // 
            this.groupBoxScenarioProperties.Controls.Add(this.checkBoxExpandedEditor);
            this.groupBoxScenarioProperties.Controls.Add(this.buttonGAME_ALLY);
            this.groupBoxScenarioProperties.Controls.Add(this.buttonGAME_DSTR);
            this.groupBoxScenarioProperties.Controls.Add(this.buttonGAME_VICT);
            this.groupBoxScenarioProperties.Controls.Add(this.buttonGAME_SCEN);
            this.groupBoxScenarioProperties.Location = new System.Drawing.Point(302, 56);
            this.groupBoxScenarioProperties.Name = "groupBoxScenarioProperties";
            this.groupBoxScenarioProperties.Size = new System.Drawing.Size(190, 166);
            this.groupBoxScenarioProperties.TabIndex = 12;
            this.groupBoxScenarioProperties.TabStop = false;
            this.groupBoxScenarioProperties.Text = "Scenario properties";
            // 
            // checkBoxExpandedEditor
            // 
            this.checkBoxExpandedEditor.AutoSize = true;
            this.checkBoxExpandedEditor.Location = new System.Drawing.Point(6, 141);
            this.checkBoxExpandedEditor.Name = "checkBoxExpandedEditor";
            this.checkBoxExpandedEditor.Size = new System.Drawing.Size(103, 17);
            this.checkBoxExpandedEditor.TabIndex = 16;
            this.checkBoxExpandedEditor.Text = "Expanded editor";
            this.checkBoxExpandedEditor.UseVisualStyleBackColor = true;
            this.checkBoxExpandedEditor.CheckedChanged += new System.EventHandler(this.checkBoxExpandedEditor_CheckedChanged);
            // 
            // buttonGAME_ALLY
            // 
            this.buttonGAME_ALLY.Location = new System.Drawing.Point(6, 108);
            this.buttonGAME_ALLY.Name = "buttonGAME_ALLY";
            this.buttonGAME_ALLY.Size = new System.Drawing.Size(175, 23);
            this.buttonGAME_ALLY.TabIndex = 15;
            this.buttonGAME_ALLY.Text = "Locked alliances";
            this.buttonGAME_ALLY.UseVisualStyleBackColor = true;
            this.buttonGAME_ALLY.Click += new System.EventHandler(this.buttonGAME_ALLY_Click);
            // 
            // buttonGAME_DSTR
            // 
            this.buttonGAME_DSTR.Location = new System.Drawing.Point(6, 78);
            this.buttonGAME_DSTR.Name = "buttonGAME_DSTR";
            this.buttonGAME_DSTR.Size = new System.Drawing.Size(175, 23);
            this.buttonGAME_DSTR.TabIndex = 14;
            this.buttonGAME_DSTR.Text = "Disasters";
            this.buttonGAME_DSTR.UseVisualStyleBackColor = true;
            this.buttonGAME_DSTR.Click += new System.EventHandler(this.buttonGAME_DSTR_Click);
            // 
            // buttonGAME_VICT
            // 
            this.buttonGAME_VICT.Location = new System.Drawing.Point(6, 49);
            this.buttonGAME_VICT.Name = "buttonGAME_VICT";
            this.buttonGAME_VICT.Size = new System.Drawing.Size(175, 23);
            this.buttonGAME_VICT.TabIndex = 13;
            this.buttonGAME_VICT.Text = "Victory points limits";
            this.buttonGAME_VICT.UseVisualStyleBackColor = true;
            this.buttonGAME_VICT.Click += new System.EventHandler(this.buttonGAME_VICT_Click);
            // 
            // buttonGAME_SCEN
            // 
            this.buttonGAME_SCEN.Location = new System.Drawing.Point(6, 20);
            this.buttonGAME_SCEN.Name = "buttonGAME_SCEN";
            this.buttonGAME_SCEN.Size = new System.Drawing.Size(175, 23);
            this.buttonGAME_SCEN.TabIndex = 7;
            this.buttonGAME_SCEN.Text = "Scenario properties";
            this.buttonGAME_SCEN.UseVisualStyleBackColor = true;
            this.buttonGAME_SCEN.Click += new System.EventHandler(this.buttonGAME_SCEN_Click);
            // 
            // groupBoxRules
            // 
            this.groupBoxRules.Controls.Add(this.textBoxWSIZ);
            this.groupBoxRules.Controls.Add(this.textBoxRACE);
            this.groupBoxRules.Controls.Add(this.textBoxTRFM);
            this.groupBoxRules.Controls.Add(this.textBoxESPN);
            this.groupBoxRules.Controls.Add(this.textBoxTERR);
            this.groupBoxRules.Controls.Add(this.textBoxPRTO);
            this.groupBoxRules.Controls.Add(this.textBoxTECH);
            this.groupBoxRules.Controls.Add(this.textBoxRULE);
            this.groupBoxRules.Controls.Add(this.textBoxERAS);
            this.groupBoxRules.Controls.Add(this.textBoxGOVT);
            this.groupBoxRules.Controls.Add(this.textBoxDIFF);
            this.groupBoxRules.Controls.Add(this.textBoxGOOD);
            this.groupBoxRules.Controls.Add(this.textBoxCULT);
            this.groupBoxRules.Controls.Add(this.textBoxFLAV);
            this.groupBoxRules.Controls.Add(this.textBoxCTZN);
            this.groupBoxRules.Controls.Add(this.textBoxEXPR);
            this.groupBoxRules.Controls.Add(this.textBoxBLDG);
            this.groupBoxRules.Controls.Add(this.button1);
            this.groupBoxRules.Controls.Add(this.buttonTERR);
            this.groupBoxRules.Controls.Add(this.buttonTRFM);
            this.groupBoxRules.Controls.Add(this.buttonRULE);
            this.groupBoxRules.Controls.Add(this.buttonGOVT);
            this.groupBoxRules.Controls.Add(this.buttonGOOD);
            this.groupBoxRules.Controls.Add(this.buttonFLAV);
            this.groupBoxRules.Controls.Add(this.buttonEXPR);
            this.groupBoxRules.Controls.Add(this.buttonESPN);
            this.groupBoxRules.Controls.Add(this.buttonERAS);
            this.groupBoxRules.Controls.Add(this.buttonDIFF);
            this.groupBoxRules.Controls.Add(this.buttonCULT);
            this.groupBoxRules.Controls.Add(this.buttonCTZN);
            this.groupBoxRules.Controls.Add(this.buttonRACE);
            this.groupBoxRules.Controls.Add(this.buttonTECH);
            this.groupBoxRules.Controls.Add(this.buttonBLDG);
            this.groupBoxRules.Controls.Add(this.buttonPRTO);
            this.groupBoxRules.Location = new System.Drawing.Point(12, 56);
            this.groupBoxRules.Name = "groupBoxRules";
            this.groupBoxRules.Size = new System.Drawing.Size(278, 514);
            this.groupBoxRules.TabIndex = 11;
            this.groupBoxRules.TabStop = false;
            this.groupBoxRules.Text = "Rules";
            // 
            // textBoxWSIZ
            // 
            this.textBoxWSIZ.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxWSIZ.Location = new System.Drawing.Point(187, 485);
            this.textBoxWSIZ.Name = "textBoxWSIZ";
            this.textBoxWSIZ.ReadOnly = true;
            this.textBoxWSIZ.Size = new System.Drawing.Size(74, 20);
            this.textBoxWSIZ.TabIndex = 26;
            this.textBoxWSIZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRACE
            // 
            this.textBoxRACE.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxRACE.Location = new System.Drawing.Point(187, 340);
            this.textBoxRACE.Name = "textBoxRACE";
            this.textBoxRACE.ReadOnly = true;
            this.textBoxRACE.Size = new System.Drawing.Size(74, 20);
            this.textBoxRACE.TabIndex = 27;
            this.textBoxRACE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTRFM
            // 
            this.textBoxTRFM.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxTRFM.Location = new System.Drawing.Point(187, 457);
            this.textBoxTRFM.Name = "textBoxTRFM";
            this.textBoxTRFM.ReadOnly = true;
            this.textBoxTRFM.Size = new System.Drawing.Size(74, 20);
            this.textBoxTRFM.TabIndex = 25;
            this.textBoxTRFM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxESPN
            // 
            this.textBoxESPN.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxESPN.Location = new System.Drawing.Point(187, 165);
            this.textBoxESPN.Name = "textBoxESPN";
            this.textBoxESPN.ReadOnly = true;
            this.textBoxESPN.Size = new System.Drawing.Size(74, 20);
            this.textBoxESPN.TabIndex = 21;
            this.textBoxESPN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTERR
            // 
            this.textBoxTERR.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxTERR.Location = new System.Drawing.Point(187, 427);
            this.textBoxTERR.Name = "textBoxTERR";
            this.textBoxTERR.ReadOnly = true;
            this.textBoxTERR.Size = new System.Drawing.Size(74, 20);
            this.textBoxTERR.TabIndex = 24;
            this.textBoxTERR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPRTO
            // 
            this.textBoxPRTO.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxPRTO.Location = new System.Drawing.Point(187, 311);
            this.textBoxPRTO.Name = "textBoxPRTO";
            this.textBoxPRTO.ReadOnly = true;
            this.textBoxPRTO.Size = new System.Drawing.Size(74, 20);
            this.textBoxPRTO.TabIndex = 26;
            this.textBoxPRTO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTECH
            // 
            this.textBoxTECH.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxTECH.Location = new System.Drawing.Point(187, 398);
            this.textBoxTECH.Name = "textBoxTECH";
            this.textBoxTECH.ReadOnly = true;
            this.textBoxTECH.Size = new System.Drawing.Size(74, 20);
            this.textBoxTECH.TabIndex = 23;
            this.textBoxTECH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRULE
            // 
            this.textBoxRULE.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxRULE.Location = new System.Drawing.Point(187, 369);
            this.textBoxRULE.Name = "textBoxRULE";
            this.textBoxRULE.ReadOnly = true;
            this.textBoxRULE.Size = new System.Drawing.Size(74, 20);
            this.textBoxRULE.TabIndex = 22;
            this.textBoxRULE.Text = "--";
            this.textBoxRULE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxERAS
            // 
            this.textBoxERAS.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxERAS.Location = new System.Drawing.Point(187, 136);
            this.textBoxERAS.Name = "textBoxERAS";
            this.textBoxERAS.ReadOnly = true;
            this.textBoxERAS.Size = new System.Drawing.Size(74, 20);
            this.textBoxERAS.TabIndex = 20;
            this.textBoxERAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGOVT
            // 
            this.textBoxGOVT.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGOVT.Location = new System.Drawing.Point(187, 283);
            this.textBoxGOVT.Name = "textBoxGOVT";
            this.textBoxGOVT.ReadOnly = true;
            this.textBoxGOVT.Size = new System.Drawing.Size(74, 20);
            this.textBoxGOVT.TabIndex = 25;
            this.textBoxGOVT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDIFF
            // 
            this.textBoxDIFF.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxDIFF.Location = new System.Drawing.Point(187, 108);
            this.textBoxDIFF.Name = "textBoxDIFF";
            this.textBoxDIFF.ReadOnly = true;
            this.textBoxDIFF.Size = new System.Drawing.Size(74, 20);
            this.textBoxDIFF.TabIndex = 19;
            this.textBoxDIFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGOOD
            // 
            this.textBoxGOOD.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGOOD.Location = new System.Drawing.Point(187, 253);
            this.textBoxGOOD.Name = "textBoxGOOD";
            this.textBoxGOOD.ReadOnly = true;
            this.textBoxGOOD.Size = new System.Drawing.Size(74, 20);
            this.textBoxGOOD.TabIndex = 24;
            this.textBoxGOOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCULT
            // 
            this.textBoxCULT.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCULT.Location = new System.Drawing.Point(187, 78);
            this.textBoxCULT.Name = "textBoxCULT";
            this.textBoxCULT.ReadOnly = true;
            this.textBoxCULT.Size = new System.Drawing.Size(74, 20);
            this.textBoxCULT.TabIndex = 18;
            this.textBoxCULT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxFLAV
            // 
            this.textBoxFLAV.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxFLAV.Location = new System.Drawing.Point(187, 224);
            this.textBoxFLAV.Name = "textBoxFLAV";
            this.textBoxFLAV.ReadOnly = true;
            this.textBoxFLAV.Size = new System.Drawing.Size(74, 20);
            this.textBoxFLAV.TabIndex = 23;
            this.textBoxFLAV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCTZN
            // 
            this.textBoxCTZN.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCTZN.Location = new System.Drawing.Point(187, 49);
            this.textBoxCTZN.Name = "textBoxCTZN";
            this.textBoxCTZN.ReadOnly = true;
            this.textBoxCTZN.Size = new System.Drawing.Size(74, 20);
            this.textBoxCTZN.TabIndex = 17;
            this.textBoxCTZN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEXPR
            // 
            this.textBoxEXPR.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxEXPR.Location = new System.Drawing.Point(187, 195);
            this.textBoxEXPR.Name = "textBoxEXPR";
            this.textBoxEXPR.ReadOnly = true;
            this.textBoxEXPR.Size = new System.Drawing.Size(74, 20);
            this.textBoxEXPR.TabIndex = 22;
            this.textBoxEXPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxBLDG
            // 
            this.textBoxBLDG.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxBLDG.Location = new System.Drawing.Point(187, 20);
            this.textBoxBLDG.Name = "textBoxBLDG";
            this.textBoxBLDG.ReadOnly = true;
            this.textBoxBLDG.Size = new System.Drawing.Size(74, 20);
            this.textBoxBLDG.TabIndex = 16;
            this.textBoxBLDG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(6, 482);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(175, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "WSIZ - World sizes";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.buttonWSIZ_Click);
            // 
            // buttonTERR
            // 
            this.buttonTERR.Location = new System.Drawing.Point(6, 425);
            this.buttonTERR.Name = "buttonTERR";
            this.buttonTERR.Size = new System.Drawing.Size(175, 23);
            this.buttonTERR.TabIndex = 9;
            this.buttonTERR.Text = "TERR - Terrains";
            this.buttonTERR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTERR.UseVisualStyleBackColor = true;
            this.buttonTERR.Click += new System.EventHandler(this.buttonTERR_Click);
            // 
            // buttonTRFM
            // 
            this.buttonTRFM.Location = new System.Drawing.Point(6, 453);
            this.buttonTRFM.Name = "buttonTRFM";
            this.buttonTRFM.Size = new System.Drawing.Size(175, 23);
            this.buttonTRFM.TabIndex = 8;
            this.buttonTRFM.Text = "TRFM - Worker jobs";
            this.buttonTRFM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTRFM.UseVisualStyleBackColor = true;
            this.buttonTRFM.Click += new System.EventHandler(this.buttonTRFM_Click);
            // 
            // buttonRULE
            // 
            this.buttonRULE.Location = new System.Drawing.Point(6, 367);
            this.buttonRULE.Name = "buttonRULE";
            this.buttonRULE.Size = new System.Drawing.Size(175, 23);
            this.buttonRULE.TabIndex = 9;
            this.buttonRULE.Text = "RULE - General settings";
            this.buttonRULE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRULE.UseVisualStyleBackColor = true;
            this.buttonRULE.Click += new System.EventHandler(this.buttonRULE_Click);
            // 
            // buttonGOVT
            // 
            this.buttonGOVT.Location = new System.Drawing.Point(6, 280);
            this.buttonGOVT.Name = "buttonGOVT";
            this.buttonGOVT.Size = new System.Drawing.Size(175, 23);
            this.buttonGOVT.TabIndex = 15;
            this.buttonGOVT.Text = "GOVT - Governments";
            this.buttonGOVT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonGOVT.UseVisualStyleBackColor = true;
            this.buttonGOVT.Click += new System.EventHandler(this.buttonGOVT_Click);
            // 
            // buttonGOOD
            // 
            this.buttonGOOD.Location = new System.Drawing.Point(6, 251);
            this.buttonGOOD.Name = "buttonGOOD";
            this.buttonGOOD.Size = new System.Drawing.Size(175, 23);
            this.buttonGOOD.TabIndex = 14;
            this.buttonGOOD.Text = "GOOD - Natural resources";
            this.buttonGOOD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonGOOD.UseVisualStyleBackColor = true;
            this.buttonGOOD.Click += new System.EventHandler(this.buttonGOOD_Click);
            // 
            // buttonFLAV
            // 
            this.buttonFLAV.Location = new System.Drawing.Point(6, 222);
            this.buttonFLAV.Name = "buttonFLAV";
            this.buttonFLAV.Size = new System.Drawing.Size(175, 23);
            this.buttonFLAV.TabIndex = 13;
            this.buttonFLAV.Text = "FLAV - Flavors";
            this.buttonFLAV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFLAV.UseVisualStyleBackColor = true;
            this.buttonFLAV.Click += new System.EventHandler(this.buttonFLAV_Click);
            // 
            // buttonEXPR
            // 
            this.buttonEXPR.Location = new System.Drawing.Point(6, 193);
            this.buttonEXPR.Name = "buttonEXPR";
            this.buttonEXPR.Size = new System.Drawing.Size(175, 23);
            this.buttonEXPR.TabIndex = 12;
            this.buttonEXPR.Text = "EXPR - Experience";
            this.buttonEXPR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEXPR.UseVisualStyleBackColor = true;
            this.buttonEXPR.Click += new System.EventHandler(this.buttonEXPR_Click);
            // 
            // buttonESPN
            // 
            this.buttonESPN.Location = new System.Drawing.Point(6, 164);
            this.buttonESPN.Name = "buttonESPN";
            this.buttonESPN.Size = new System.Drawing.Size(175, 23);
            this.buttonESPN.TabIndex = 11;
            this.buttonESPN.Text = "ESPN - Missions";
            this.buttonESPN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonESPN.UseVisualStyleBackColor = true;
            this.buttonESPN.Click += new System.EventHandler(this.buttonESPN_Click);
            // 
            // buttonERAS
            // 
            this.buttonERAS.Location = new System.Drawing.Point(6, 135);
            this.buttonERAS.Name = "buttonERAS";
            this.buttonERAS.Size = new System.Drawing.Size(175, 23);
            this.buttonERAS.TabIndex = 10;
            this.buttonERAS.Text = "ERAS - Eras";
            this.buttonERAS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonERAS.UseVisualStyleBackColor = true;
            this.buttonERAS.Click += new System.EventHandler(this.buttonERAS_Click);
            // 
            // buttonDIFF
            // 
            this.buttonDIFF.Location = new System.Drawing.Point(6, 106);
            this.buttonDIFF.Name = "buttonDIFF";
            this.buttonDIFF.Size = new System.Drawing.Size(175, 23);
            this.buttonDIFF.TabIndex = 9;
            this.buttonDIFF.Text = "DIFF - Difficulty levels";
            this.buttonDIFF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDIFF.UseVisualStyleBackColor = true;
            this.buttonDIFF.Click += new System.EventHandler(this.buttonDIFF_Click);
            // 
            // buttonCULT
            // 
            this.buttonCULT.Location = new System.Drawing.Point(6, 77);
            this.buttonCULT.Name = "buttonCULT";
            this.buttonCULT.Size = new System.Drawing.Size(175, 23);
            this.buttonCULT.TabIndex = 8;
            this.buttonCULT.Text = "CULT  - Culture levels";
            this.buttonCULT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCULT.UseVisualStyleBackColor = true;
            this.buttonCULT.Click += new System.EventHandler(this.buttonCULT_Click);
            // 
            // buttonCTZN
            // 
            this.buttonCTZN.Location = new System.Drawing.Point(6, 48);
            this.buttonCTZN.Name = "buttonCTZN";
            this.buttonCTZN.Size = new System.Drawing.Size(175, 23);
            this.buttonCTZN.TabIndex = 7;
            this.buttonCTZN.Text = "CTZN - Citizens";
            this.buttonCTZN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCTZN.UseVisualStyleBackColor = true;
            this.buttonCTZN.Click += new System.EventHandler(this.buttonCTZN_Click);
            // 
            // buttonRACE
            // 
            this.buttonRACE.Location = new System.Drawing.Point(6, 338);
            this.buttonRACE.Name = "buttonRACE";
            this.buttonRACE.Size = new System.Drawing.Size(175, 23);
            this.buttonRACE.TabIndex = 8;
            this.buttonRACE.Text = "RACE - Civilizations";
            this.buttonRACE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRACE.UseVisualStyleBackColor = true;
            this.buttonRACE.Click += new System.EventHandler(this.buttonRACE_Click);
            // 
            // buttonTECH
            // 
            this.buttonTECH.Location = new System.Drawing.Point(6, 396);
            this.buttonTECH.Name = "buttonTECH";
            this.buttonTECH.Size = new System.Drawing.Size(175, 23);
            this.buttonTECH.TabIndex = 7;
            this.buttonTECH.Text = "TECH - Civilization advances";
            this.buttonTECH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTECH.UseVisualStyleBackColor = true;
            this.buttonTECH.Click += new System.EventHandler(this.buttonTECH_Click);
            // 
            // buttonBLDG
            // 
            this.buttonBLDG.Location = new System.Drawing.Point(6, 19);
            this.buttonBLDG.Name = "buttonBLDG";
            this.buttonBLDG.Size = new System.Drawing.Size(175, 23);
            this.buttonBLDG.TabIndex = 6;
            this.buttonBLDG.Text = "BLDG - Buildings";
            this.buttonBLDG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonBLDG.UseVisualStyleBackColor = true;
            this.buttonBLDG.Click += new System.EventHandler(this.buttonBLDG_Click);
            // 
            // buttonPRTO
            // 
            this.buttonPRTO.Location = new System.Drawing.Point(6, 309);
            this.buttonPRTO.Name = "buttonPRTO";
            this.buttonPRTO.Size = new System.Drawing.Size(175, 23);
            this.buttonPRTO.TabIndex = 4;
            this.buttonPRTO.Text = "PRTO - Units";
            this.buttonPRTO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonPRTO.UseVisualStyleBackColor = true;
            this.buttonPRTO.Click += new System.EventHandler(this.buttonPRTO_Click);
            // 
            // labelOthersBic
            // 
            this.labelOthersBic.AutoSize = true;
            this.labelOthersBic.Location = new System.Drawing.Point(6, 20);
            this.labelOthersBic.Name = "labelOthersBic";
            this.labelOthersBic.Size = new System.Drawing.Size(24, 13);
            this.labelOthersBic.TabIndex = 7;
            this.labelOthersBic.Text = "BIC";
            // 
            // textBoxBic
            // 
            this.textBoxBic.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxBic.Location = new System.Drawing.Point(36, 16);
            this.textBoxBic.Name = "textBoxBic";
            this.textBoxBic.ReadOnly = true;
            this.textBoxBic.Size = new System.Drawing.Size(48, 20);
            this.textBoxBic.TabIndex = 8;
            // 
            // labelOthersVersion
            // 
            this.labelOthersVersion.AutoSize = true;
            this.labelOthersVersion.Location = new System.Drawing.Point(97, 20);
            this.labelOthersVersion.Name = "labelOthersVersion";
            this.labelOthersVersion.Size = new System.Drawing.Size(42, 13);
            this.labelOthersVersion.TabIndex = 9;
            this.labelOthersVersion.Text = "Version";
            // 
            // textBoxVersion
            // 
            this.textBoxVersion.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVersion.Location = new System.Drawing.Point(145, 17);
            this.textBoxVersion.Name = "textBoxVersion";
            this.textBoxVersion.ReadOnly = true;
            this.textBoxVersion.Size = new System.Drawing.Size(39, 20);
            this.textBoxVersion.TabIndex = 10;
            // 
            // groupBoxMap
            // 
            this.groupBoxMap.Controls.Add(this.textBoxUNIT);
            this.groupBoxMap.Controls.Add(this.textBoxCITY);
            this.groupBoxMap.Controls.Add(this.buttonUNIT);
            this.groupBoxMap.Controls.Add(this.buttonCITY);
            this.groupBoxMap.Controls.Add(this.buttonMapTools);
            this.groupBoxMap.Location = new System.Drawing.Point(302, 230);
            this.groupBoxMap.Name = "groupBoxMap";
            this.groupBoxMap.Size = new System.Drawing.Size(264, 110);
            this.groupBoxMap.TabIndex = 13;
            this.groupBoxMap.TabStop = false;
            this.groupBoxMap.Text = "Map";
            // 
            // textBoxUNIT
            // 
            this.textBoxUNIT.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxUNIT.Location = new System.Drawing.Point(184, 78);
            this.textBoxUNIT.Name = "textBoxUNIT";
            this.textBoxUNIT.ReadOnly = true;
            this.textBoxUNIT.Size = new System.Drawing.Size(74, 20);
            this.textBoxUNIT.TabIndex = 27;
            this.textBoxUNIT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCITY
            // 
            this.textBoxCITY.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCITY.Location = new System.Drawing.Point(184, 49);
            this.textBoxCITY.Name = "textBoxCITY";
            this.textBoxCITY.ReadOnly = true;
            this.textBoxCITY.Size = new System.Drawing.Size(74, 20);
            this.textBoxCITY.TabIndex = 25;
            this.textBoxCITY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonUNIT
            // 
            this.buttonUNIT.Location = new System.Drawing.Point(6, 77);
            this.buttonUNIT.Name = "buttonUNIT";
            this.buttonUNIT.Size = new System.Drawing.Size(175, 23);
            this.buttonUNIT.TabIndex = 26;
            this.buttonUNIT.Text = "Units";
            this.buttonUNIT.UseVisualStyleBackColor = true;
            this.buttonUNIT.Click += new System.EventHandler(this.buttonUNIT_Click);
            // 
            // buttonCITY
            // 
            this.buttonCITY.Location = new System.Drawing.Point(6, 48);
            this.buttonCITY.Name = "buttonCITY";
            this.buttonCITY.Size = new System.Drawing.Size(175, 23);
            this.buttonCITY.TabIndex = 15;
            this.buttonCITY.Text = "Cities";
            this.buttonCITY.UseVisualStyleBackColor = true;
            this.buttonCITY.Click += new System.EventHandler(this.buttonCITY_Click);
            // 
            // buttonMapTools
            // 
            this.buttonMapTools.Location = new System.Drawing.Point(6, 18);
            this.buttonMapTools.Name = "buttonMapTools";
            this.buttonMapTools.Size = new System.Drawing.Size(175, 23);
            this.buttonMapTools.TabIndex = 7;
            this.buttonMapTools.Text = "Map tools";
            this.buttonMapTools.UseVisualStyleBackColor = true;
            this.buttonMapTools.Click += new System.EventHandler(this.buttonMapTools_Click);
            // 
            // groupBoxTools
            // 
            this.groupBoxTools.Controls.Add(this.buttonExtractor);
            this.groupBoxTools.Controls.Add(this.buttonCivpedia);
            this.groupBoxTools.Location = new System.Drawing.Point(503, 116);
            this.groupBoxTools.Name = "groupBoxTools";
            this.groupBoxTools.Size = new System.Drawing.Size(190, 81);
            this.groupBoxTools.TabIndex = 14;
            this.groupBoxTools.TabStop = false;
            this.groupBoxTools.Text = "Tools";
            // 
            // buttonExtractor
            // 
            this.buttonExtractor.Location = new System.Drawing.Point(6, 49);
            this.buttonExtractor.Name = "buttonExtractor";
            this.buttonExtractor.Size = new System.Drawing.Size(175, 23);
            this.buttonExtractor.TabIndex = 15;
            this.buttonExtractor.Text = "Scenario extractor";
            this.buttonExtractor.UseVisualStyleBackColor = true;
            this.buttonExtractor.Click += new System.EventHandler(this.buttonExtractor_Click);
            // 
            // buttonCivpedia
            // 
            this.buttonCivpedia.Location = new System.Drawing.Point(6, 20);
            this.buttonCivpedia.Name = "buttonCivpedia";
            this.buttonCivpedia.Size = new System.Drawing.Size(175, 23);
            this.buttonCivpedia.TabIndex = 7;
            this.buttonCivpedia.Text = "Civpedia and Icons";
            this.buttonCivpedia.UseVisualStyleBackColor = true;
            this.buttonCivpedia.Click += new System.EventHandler(this.buttonCivpedia_Click);
            // 
            // groupBoxLEAD
            // 
            this.groupBoxLEAD.Controls.Add(this.textBoxLEAD);
            this.groupBoxLEAD.Controls.Add(this.buttonLEAD);
            this.groupBoxLEAD.Location = new System.Drawing.Point(302, 345);
            this.groupBoxLEAD.Name = "groupBoxLEAD";
            this.groupBoxLEAD.Size = new System.Drawing.Size(264, 55);
            this.groupBoxLEAD.TabIndex = 15;
            this.groupBoxLEAD.TabStop = false;
            this.groupBoxLEAD.Text = "Custom players";
            // 
            // textBoxLEAD
            // 
            this.textBoxLEAD.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxLEAD.Location = new System.Drawing.Point(184, 21);
            this.textBoxLEAD.Name = "textBoxLEAD";
            this.textBoxLEAD.ReadOnly = true;
            this.textBoxLEAD.Size = new System.Drawing.Size(74, 20);
            this.textBoxLEAD.TabIndex = 27;
            this.textBoxLEAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonLEAD
            // 
            this.buttonLEAD.Location = new System.Drawing.Point(6, 20);
            this.buttonLEAD.Name = "buttonLEAD";
            this.buttonLEAD.Size = new System.Drawing.Size(175, 23);
            this.buttonLEAD.TabIndex = 26;
            this.buttonLEAD.Text = "Players";
            this.buttonLEAD.UseVisualStyleBackColor = true;
            // 
            // labelFile
            // 
            this.labelFile.AutoSize = true;
            this.labelFile.Location = new System.Drawing.Point(11, 34);
            this.labelFile.Name = "labelFile";
            this.labelFile.Size = new System.Drawing.Size(23, 13);
            this.labelFile.TabIndex = 16;
            this.labelFile.Text = "File";
            // 
            // textBoxFile
            // 
            this.textBoxFile.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxFile.Location = new System.Drawing.Point(40, 30);
            this.textBoxFile.Name = "textBoxFile";
            this.textBoxFile.ReadOnly = true;
            this.textBoxFile.Size = new System.Drawing.Size(655, 20);
            this.textBoxFile.TabIndex = 17;
            // 
            // groupBoxInfo
            // 
            this.groupBoxInfo.Controls.Add(this.labelOthersBic);
            this.groupBoxInfo.Controls.Add(this.textBoxBic);
            this.groupBoxInfo.Controls.Add(this.textBoxVersion);
            this.groupBoxInfo.Controls.Add(this.labelOthersVersion);
            this.groupBoxInfo.Location = new System.Drawing.Point(503, 56);
            this.groupBoxInfo.Name = "groupBoxInfo";
            this.groupBoxInfo.Size = new System.Drawing.Size(190, 54);
            this.groupBoxInfo.TabIndex = 18;
            this.groupBoxInfo.TabStop = false;
            this.groupBoxInfo.Text = "Tools";
            // 
            // MainEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 578);
            this.Controls.Add(this.groupBoxInfo);
            this.Controls.Add(this.textBoxFile);
            this.Controls.Add(this.labelFile);
            this.Controls.Add(this.groupBoxLEAD);
            this.Controls.Add(this.groupBoxTools);
            this.Controls.Add(this.groupBoxMap);
            this.Controls.Add(this.groupBoxScenarioProperties);
            this.Controls.Add(this.groupBoxRules);
            this.Controls.Add(this.menuStripMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "MainEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Title;
            this.Load += new System.EventHandler(this.MainEditor_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainEditor_FormClosing);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.groupBoxScenarioProperties.ResumeLayout(false);
            this.groupBoxScenarioProperties.PerformLayout();
            this.groupBoxRules.ResumeLayout(false);
            this.groupBoxRules.PerformLayout();
            this.groupBoxMap.ResumeLayout(false);
            this.groupBoxMap.PerformLayout();
            this.groupBoxTools.ResumeLayout(false);
            this.groupBoxLEAD.ResumeLayout(false);
            this.groupBoxLEAD.PerformLayout();
            this.groupBoxInfo.ResumeLayout(false);
            this.groupBoxInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openScenarioToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialogScenario;
        private System.Windows.Forms.ToolStripMenuItem saveScenarioAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripMenuItem extractToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorRecentFiles;
        private System.Windows.Forms.ToolStripMenuItem recentFilesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem totoToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelDIFF_Filter;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelDIFF_NbFilter;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarDIFF;
        private System.Windows.Forms.GroupBox groupBoxScenarioProperties;
        private System.Windows.Forms.Button buttonGAME_SCEN;
        private System.Windows.Forms.GroupBox groupBoxRules;
        private System.Windows.Forms.TextBox textBoxWSIZ;
        private System.Windows.Forms.TextBox textBoxRACE;
        private System.Windows.Forms.TextBox textBoxTRFM;
        private System.Windows.Forms.TextBox textBoxESPN;
        private System.Windows.Forms.TextBox textBoxTERR;
        private System.Windows.Forms.TextBox textBoxPRTO;
        private System.Windows.Forms.TextBox textBoxTECH;
        private System.Windows.Forms.TextBox textBoxRULE;
        private System.Windows.Forms.TextBox textBoxERAS;
        private System.Windows.Forms.TextBox textBoxGOVT;
        private System.Windows.Forms.TextBox textBoxDIFF;
        private System.Windows.Forms.TextBox textBoxGOOD;
        private System.Windows.Forms.TextBox textBoxCULT;
        private System.Windows.Forms.TextBox textBoxFLAV;
        private System.Windows.Forms.TextBox textBoxCTZN;
        private System.Windows.Forms.TextBox textBoxEXPR;
        private System.Windows.Forms.TextBox textBoxBLDG;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button buttonTERR;
        private System.Windows.Forms.Button buttonTRFM;
        private System.Windows.Forms.Button buttonRULE;
        private System.Windows.Forms.Button buttonGOVT;
        private System.Windows.Forms.Button buttonGOOD;
        private System.Windows.Forms.Button buttonFLAV;
        private System.Windows.Forms.Button buttonEXPR;
        private System.Windows.Forms.Button buttonESPN;
        private System.Windows.Forms.Button buttonERAS;
        private System.Windows.Forms.Button buttonDIFF;
        private System.Windows.Forms.Button buttonCULT;
        private System.Windows.Forms.Button buttonCTZN;
        private System.Windows.Forms.Button buttonRACE;
        private System.Windows.Forms.Button buttonTECH;
        private System.Windows.Forms.Button buttonBLDG;
        private System.Windows.Forms.Button buttonPRTO;
        private System.Windows.Forms.Label labelOthersBic;
        private System.Windows.Forms.TextBox textBoxBic;
        private System.Windows.Forms.Label labelOthersVersion;
        private System.Windows.Forms.TextBox textBoxVersion;
        private System.Windows.Forms.Button buttonGAME_VICT;
        private System.Windows.Forms.Button buttonGAME_DSTR;
        private System.Windows.Forms.Button buttonGAME_ALLY;
        private System.Windows.Forms.GroupBox groupBoxMap;
        private System.Windows.Forms.Button buttonMapTools;
        private System.Windows.Forms.GroupBox groupBoxTools;
        private System.Windows.Forms.Button buttonCivpedia;
        private System.Windows.Forms.Button buttonExtractor;
        private System.Windows.Forms.Button buttonCITY;
        private System.Windows.Forms.TextBox textBoxCITY;
        private System.Windows.Forms.TextBox textBoxUNIT;
        private System.Windows.Forms.Button buttonUNIT;
        private System.Windows.Forms.GroupBox groupBoxLEAD;
        private System.Windows.Forms.TextBox textBoxLEAD;
        private System.Windows.Forms.Button buttonLEAD;
        private System.Windows.Forms.Label labelFile;
        private System.Windows.Forms.TextBox textBoxFile;
        private System.Windows.Forms.GroupBox groupBoxInfo;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpenSavedGame;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveAsSavedGame;
        private System.Windows.Forms.CheckBox checkBoxExpandedEditor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorExpanded;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpenExpandedScenario;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveExpandedScenario;
    }
}
