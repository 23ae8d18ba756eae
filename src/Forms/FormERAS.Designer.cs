namespace RenbeTo.Forms
{
    using System.Windows.Forms;

    public class FormERAS : Form
    {
        private System.ComponentModel.IContainer components = null;

        private GroupBox groupBoxERAS_Unknown;
        private Label labelERAS_Unknown_1;
        private TextBox textBoxERAS_Unknown_1;
        private GroupBox groupBoxERAS_Researchers;
        private TextBox textBoxERAS_Researcher_5;
        private CheckBox checkBoxERAS_Researcher_5;
        private TextBox textBoxERAS_Researcher_4;
        private CheckBox checkBoxERAS_Researcher_4;
        private TextBox textBoxERAS_Researcher_3;
        private CheckBox checkBoxERAS_Researcher_3;
        private TextBox textBoxERAS_Researcher_2;
        private CheckBox checkBoxERAS_Researcher_2;
        private TextBox textBoxERAS_Researcher_1;
        private CheckBox checkBoxERAS_Researcher_1;
        private GroupBox groupBoxERAS_Civpedia;
        private Label labelERAS_CivpediaEntry;
        private TextBox textBoxERAS_CivpediaEntry;
        private ListView listViewERAS;
        private ColumnHeader columnHeaderERAS_Name;
        private StatusStrip statusStripERAS;
        private ToolStripStatusLabel toolStripStatusLabelERAS_Filter;
        private ToolStripStatusLabel toolStripStatusLabelERAS_NbFilter;
        private ToolStripProgressBar toolStripProgressBarERAS;
        private ContextMenuStrip contextMenuStripERAS_List;
        private ToolStripMenuItem toolStripMenuItemERAS_Add;
        public MainEditor mainEditor;
        private Objects.Scenario _Scenario;
        private bool UpdatingERAS = false;
        private Objects.Era SelectedEra;
        private bool PreviousSelectionSingle_ERAS = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
            this.groupBoxERAS_Unknown = new GroupBox();
            labelERAS_Unknown_1 = new Label();
            textBoxERAS_Unknown_1 = new TextBox();
            groupBoxERAS_Researchers = new GroupBox();
            textBoxERAS_Researcher_5 = new TextBox();
            checkBoxERAS_Researcher_5 = new CheckBox();
            textBoxERAS_Researcher_4 = new TextBox();
            checkBoxERAS_Researcher_4 = new CheckBox();
            textBoxERAS_Researcher_3 = new TextBox();
            checkBoxERAS_Researcher_3 = new CheckBox();
            textBoxERAS_Researcher_2 = new TextBox();
            checkBoxERAS_Researcher_2 = new CheckBox();
            textBoxERAS_Researcher_1 = new TextBox();
            checkBoxERAS_Researcher_1 = new CheckBox();
            groupBoxERAS_Civpedia = new GroupBox();
            labelERAS_CivpediaEntry = new System.Windows.Forms.Label();
            textBoxERAS_CivpediaEntry = new System.Windows.Forms.TextBox();
            listViewERAS = new System.Windows.Forms.ListView();
            columnHeaderERAS_Name = new System.Windows.Forms.ColumnHeader();
            contextMenuStripERAS_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            toolStripMenuItemERAS_Add = new System.Windows.Forms.ToolStripMenuItem();
            statusStripERAS = new System.Windows.Forms.StatusStrip();
            toolStripStatusLabelERAS_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            toolStripStatusLabelERAS_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            toolStripProgressBarERAS = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxERAS_Unknown.SuspendLayout();
            this.groupBoxERAS_Researchers.SuspendLayout();
            this.groupBoxERAS_Civpedia.SuspendLayout();
            this.contextMenuStripERAS_List.SuspendLayout();
            this.statusStripERAS.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxERAS_Unknown
            // 
            this.groupBoxERAS_Unknown.Controls.Add(this.labelERAS_Unknown_1);
            this.groupBoxERAS_Unknown.Controls.Add(this.textBoxERAS_Unknown_1);
            this.groupBoxERAS_Unknown.Location = new System.Drawing.Point(279, 209);
            this.groupBoxERAS_Unknown.Name = "groupBoxERAS_Unknown";
            this.groupBoxERAS_Unknown.Size = new System.Drawing.Size(165, 41);
            this.groupBoxERAS_Unknown.TabIndex = 11;
            this.groupBoxERAS_Unknown.TabStop = false;
            this.groupBoxERAS_Unknown.Text = "Unknown";
            // 
            // labelERAS_Unknown_1
            // 
            this.labelERAS_Unknown_1.AutoSize = true;
            this.labelERAS_Unknown_1.Location = new System.Drawing.Point(15, 20);
            this.labelERAS_Unknown_1.Name = "labelERAS_Unknown_1";
            this.labelERAS_Unknown_1.Size = new System.Drawing.Size(13, 13);
            this.labelERAS_Unknown_1.TabIndex = 3;
            this.labelERAS_Unknown_1.Text = "1";
            // 
            // textBoxERAS_Unknown_1
            // 
            this.textBoxERAS_Unknown_1.Location = new System.Drawing.Point(52, 14);
            this.textBoxERAS_Unknown_1.Name = "textBoxERAS_Unknown_1";
            this.textBoxERAS_Unknown_1.Size = new System.Drawing.Size(105, 20);
            this.textBoxERAS_Unknown_1.TabIndex = 0;
            // 
            // groupBoxERAS_Researchers
            // 
            this.groupBoxERAS_Researchers.Controls.Add(this.textBoxERAS_Researcher_5);
            this.groupBoxERAS_Researchers.Controls.Add(this.checkBoxERAS_Researcher_5);
            this.groupBoxERAS_Researchers.Controls.Add(this.textBoxERAS_Researcher_4);
            this.groupBoxERAS_Researchers.Controls.Add(this.checkBoxERAS_Researcher_4);
            this.groupBoxERAS_Researchers.Controls.Add(this.textBoxERAS_Researcher_3);
            this.groupBoxERAS_Researchers.Controls.Add(this.checkBoxERAS_Researcher_3);
            this.groupBoxERAS_Researchers.Controls.Add(this.textBoxERAS_Researcher_2);
            this.groupBoxERAS_Researchers.Controls.Add(this.checkBoxERAS_Researcher_2);
            this.groupBoxERAS_Researchers.Controls.Add(this.textBoxERAS_Researcher_1);
            this.groupBoxERAS_Researchers.Controls.Add(this.checkBoxERAS_Researcher_1);
            this.groupBoxERAS_Researchers.Location = new System.Drawing.Point(279, 49);
            this.groupBoxERAS_Researchers.Name = "groupBoxERAS_Researchers";
            this.groupBoxERAS_Researchers.Size = new System.Drawing.Size(362, 154);
            this.groupBoxERAS_Researchers.TabIndex = 10;
            this.groupBoxERAS_Researchers.TabStop = false;
            this.groupBoxERAS_Researchers.Text = "Researchers";
            // 
            // textBoxERAS_Researcher_5
            // 
            this.textBoxERAS_Researcher_5.Location = new System.Drawing.Point(105, 120);
            this.textBoxERAS_Researcher_5.MaxLength = 32;
            this.textBoxERAS_Researcher_5.Name = "textBoxERAS_Researcher_5";
            this.textBoxERAS_Researcher_5.Size = new System.Drawing.Size(244, 20);
            this.textBoxERAS_Researcher_5.TabIndex = 13;
            this.textBoxERAS_Researcher_5.TextChanged += new System.EventHandler(this.textBoxERAS_Researcher_5_TextChanged);
            // 
            // checkBoxERAS_Researcher_5
            // 
            this.checkBoxERAS_Researcher_5.AutoSize = true;
            this.checkBoxERAS_Researcher_5.Location = new System.Drawing.Point(6, 123);
            this.checkBoxERAS_Researcher_5.Name = "checkBoxERAS_Researcher_5";
            this.checkBoxERAS_Researcher_5.Size = new System.Drawing.Size(97, 17);
            this.checkBoxERAS_Researcher_5.TabIndex = 12;
            this.checkBoxERAS_Researcher_5.Text = "Researcher #5";
            this.checkBoxERAS_Researcher_5.UseVisualStyleBackColor = true;
            this.checkBoxERAS_Researcher_5.CheckedChanged += new System.EventHandler(this.checkBoxERAS_Researcher_5_CheckedChanged);
            // 
            // textBoxERAS_Researcher_4
            // 
            this.textBoxERAS_Researcher_4.Location = new System.Drawing.Point(105, 94);
            this.textBoxERAS_Researcher_4.MaxLength = 32;
            this.textBoxERAS_Researcher_4.Name = "textBoxERAS_Researcher_4";
            this.textBoxERAS_Researcher_4.Size = new System.Drawing.Size(244, 20);
            this.textBoxERAS_Researcher_4.TabIndex = 11;
            this.textBoxERAS_Researcher_4.TextChanged += new System.EventHandler(this.textBoxERAS_Researcher_4_TextChanged);
            // 
            // checkBoxERAS_Researcher_4
            // 
            this.checkBoxERAS_Researcher_4.AutoSize = true;
            this.checkBoxERAS_Researcher_4.Location = new System.Drawing.Point(6, 97);
            this.checkBoxERAS_Researcher_4.Name = "checkBoxERAS_Researcher_4";
            this.checkBoxERAS_Researcher_4.Size = new System.Drawing.Size(97, 17);
            this.checkBoxERAS_Researcher_4.TabIndex = 10;
            this.checkBoxERAS_Researcher_4.Text = "Researcher #4";
            this.checkBoxERAS_Researcher_4.UseVisualStyleBackColor = true;
            this.checkBoxERAS_Researcher_4.CheckedChanged += new System.EventHandler(this.checkBoxERAS_Researcher_4_CheckedChanged);
            // 
            // textBoxERAS_Researcher_3
            // 
            this.textBoxERAS_Researcher_3.Location = new System.Drawing.Point(105, 68);
            this.textBoxERAS_Researcher_3.MaxLength = 32;
            this.textBoxERAS_Researcher_3.Name = "textBoxERAS_Researcher_3";
            this.textBoxERAS_Researcher_3.Size = new System.Drawing.Size(244, 20);
            this.textBoxERAS_Researcher_3.TabIndex = 9;
            this.textBoxERAS_Researcher_3.TextChanged += new System.EventHandler(this.textBoxERAS_Researcher_3_TextChanged);
            // 
            // checkBoxERAS_Researcher_3
            // 
            this.checkBoxERAS_Researcher_3.AutoSize = true;
            this.checkBoxERAS_Researcher_3.Location = new System.Drawing.Point(6, 71);
            this.checkBoxERAS_Researcher_3.Name = "checkBoxERAS_Researcher_3";
            this.checkBoxERAS_Researcher_3.Size = new System.Drawing.Size(97, 17);
            this.checkBoxERAS_Researcher_3.TabIndex = 8;
            this.checkBoxERAS_Researcher_3.Text = "Researcher #3";
            this.checkBoxERAS_Researcher_3.UseVisualStyleBackColor = true;
            this.checkBoxERAS_Researcher_3.CheckedChanged += new System.EventHandler(this.checkBoxERAS_Researcher_3_CheckedChanged);
            // 
            // textBoxERAS_Researcher_2
            // 
            this.textBoxERAS_Researcher_2.Location = new System.Drawing.Point(105, 42);
            this.textBoxERAS_Researcher_2.MaxLength = 32;
            this.textBoxERAS_Researcher_2.Name = "textBoxERAS_Researcher_2";
            this.textBoxERAS_Researcher_2.Size = new System.Drawing.Size(244, 20);
            this.textBoxERAS_Researcher_2.TabIndex = 9;
            this.textBoxERAS_Researcher_2.TextChanged += new System.EventHandler(this.textBoxERAS_Researcher_2_TextChanged);
            // 
            // checkBoxERAS_Researcher_2
            // 
            this.checkBoxERAS_Researcher_2.AutoSize = true;
            this.checkBoxERAS_Researcher_2.Location = new System.Drawing.Point(6, 45);
            this.checkBoxERAS_Researcher_2.Name = "checkBoxERAS_Researcher_2";
            this.checkBoxERAS_Researcher_2.Size = new System.Drawing.Size(97, 17);
            this.checkBoxERAS_Researcher_2.TabIndex = 8;
            this.checkBoxERAS_Researcher_2.Text = "Researcher #2";
            this.checkBoxERAS_Researcher_2.UseVisualStyleBackColor = true;
            this.checkBoxERAS_Researcher_2.CheckedChanged += new System.EventHandler(this.checkBoxERAS_Researcher_2_CheckedChanged);
            // 
            // textBoxERAS_Researcher_1
            // 
            this.textBoxERAS_Researcher_1.Location = new System.Drawing.Point(105, 16);
            this.textBoxERAS_Researcher_1.MaxLength = 32;
            this.textBoxERAS_Researcher_1.Name = "textBoxERAS_Researcher_1";
            this.textBoxERAS_Researcher_1.Size = new System.Drawing.Size(244, 20);
            this.textBoxERAS_Researcher_1.TabIndex = 7;
            this.textBoxERAS_Researcher_1.TextChanged += new System.EventHandler(this.textBoxERAS_Researcher_1_TextChanged);
            // 
            // checkBoxERAS_Researcher_1
            // 
            this.checkBoxERAS_Researcher_1.AutoSize = true;
            this.checkBoxERAS_Researcher_1.Location = new System.Drawing.Point(6, 19);
            this.checkBoxERAS_Researcher_1.Name = "checkBoxERAS_Researcher_1";
            this.checkBoxERAS_Researcher_1.Size = new System.Drawing.Size(97, 17);
            this.checkBoxERAS_Researcher_1.TabIndex = 0;
            this.checkBoxERAS_Researcher_1.Text = "Researcher #1";
            this.checkBoxERAS_Researcher_1.UseVisualStyleBackColor = true;
            this.checkBoxERAS_Researcher_1.CheckedChanged += new System.EventHandler(this.checkBoxERAS_Researcher_1_CheckedChanged);
            // 
            // groupBoxERAS_Civpedia
            // 
            this.groupBoxERAS_Civpedia.Controls.Add(this.labelERAS_CivpediaEntry);
            this.groupBoxERAS_Civpedia.Controls.Add(this.textBoxERAS_CivpediaEntry);
            this.groupBoxERAS_Civpedia.Location = new System.Drawing.Point(279, 2);
            this.groupBoxERAS_Civpedia.Name = "groupBoxERAS_Civpedia";
            this.groupBoxERAS_Civpedia.Size = new System.Drawing.Size(362, 41);
            this.groupBoxERAS_Civpedia.TabIndex = 9;
            this.groupBoxERAS_Civpedia.TabStop = false;
            this.groupBoxERAS_Civpedia.Text = "Civilopedia";
            // 
            // labelERAS_CivpediaEntry
            // 
            this.labelERAS_CivpediaEntry.AutoSize = true;
            this.labelERAS_CivpediaEntry.Location = new System.Drawing.Point(15, 20);
            this.labelERAS_CivpediaEntry.Name = "labelERAS_CivpediaEntry";
            this.labelERAS_CivpediaEntry.Size = new System.Drawing.Size(31, 13);
            this.labelERAS_CivpediaEntry.TabIndex = 3;
            this.labelERAS_CivpediaEntry.Text = "Entry";
            // 
            // textBoxERAS_CivpediaEntry
            // 
            this.textBoxERAS_CivpediaEntry.Location = new System.Drawing.Point(52, 14);
            this.textBoxERAS_CivpediaEntry.MaxLength = 32;
            this.textBoxERAS_CivpediaEntry.Name = "textBoxERAS_CivpediaEntry";
            this.textBoxERAS_CivpediaEntry.Size = new System.Drawing.Size(290, 20);
            this.textBoxERAS_CivpediaEntry.TabIndex = 0;
            this.textBoxERAS_CivpediaEntry.TextChanged += new System.EventHandler(this.textBoxERAS_CivpediaEntry_TextChanged);
            // 
            // listViewERAS
            // 
            this.listViewERAS.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderERAS_Name});
            this.listViewERAS.ContextMenuStrip = this.contextMenuStripERAS_List;
            this.listViewERAS.FullRowSelect = true;
            this.listViewERAS.GridLines = true;
            this.listViewERAS.HideSelection = false;
            this.listViewERAS.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem4});
            this.listViewERAS.LabelEdit = true;
            this.listViewERAS.Location = new System.Drawing.Point(12, 12);
            this.listViewERAS.MultiSelect = false;
            this.listViewERAS.Name = "listViewERAS";
            this.listViewERAS.Size = new System.Drawing.Size(254, 215);
            this.listViewERAS.TabIndex = 8;
            this.listViewERAS.UseCompatibleStateImageBehavior = false;
            this.listViewERAS.View = System.Windows.Forms.View.Details;
            this.listViewERAS.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewERAS_AfterLabelEdit);
            this.listViewERAS.SelectedIndexChanged += new System.EventHandler(this.listViewERAS_SelectedIndexChanged);
            // 
            // columnHeaderERAS_Name
            // 
            this.columnHeaderERAS_Name.Text = "Name";
            this.columnHeaderERAS_Name.Width = 220;
            // 
            // contextMenuStripERAS_List
            // 
            this.contextMenuStripERAS_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemERAS_Add});
            this.contextMenuStripERAS_List.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripERAS_List.Size = new System.Drawing.Size(150, 26);
            // 
            // toolStripMenuItemERAS_Add
            // 
            this.toolStripMenuItemERAS_Add.Name = "toolStripMenuItemERAS_Add";
            this.toolStripMenuItemERAS_Add.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItemERAS_Add.Text = "Add a new era";
            this.toolStripMenuItemERAS_Add.ToolTipText = "Add a new era";
            this.toolStripMenuItemERAS_Add.Click += new System.EventHandler(this.toolStripMenuItemERAS_Add_Click);
            // 
            // statusStripERAS
            // 
            this.statusStripERAS.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripERAS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelERAS_Filter,
            this.toolStripStatusLabelERAS_NbFilter,
            this.toolStripProgressBarERAS});
            this.statusStripERAS.Location = new System.Drawing.Point(12, 230);
            this.statusStripERAS.Name = "statusStripERAS";
            this.statusStripERAS.Size = new System.Drawing.Size(223, 26);
            this.statusStripERAS.TabIndex = 65;
            this.statusStripERAS.Text = "statusStrip1";
            // 
            // toolStripStatusLabelERAS_Filter
            // 
            this.toolStripStatusLabelERAS_Filter.Name = "toolStripStatusLabelERAS_Filter";
            this.toolStripStatusLabelERAS_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelERAS_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelERAS_NbFilter
            // 
            this.toolStripStatusLabelERAS_NbFilter.AutoSize = false;
            this.toolStripStatusLabelERAS_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelERAS_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelERAS_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelERAS_NbFilter.Name = "toolStripStatusLabelERAS_NbFilter";
            this.toolStripStatusLabelERAS_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelERAS_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarERAS
            // 
            this.toolStripProgressBarERAS.Name = "toolStripProgressBarERAS";
            this.toolStripProgressBarERAS.Size = new System.Drawing.Size(85, 20);
            // 
            // FormERAS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 257);
            this.Controls.Add(this.statusStripERAS);
            this.Controls.Add(this.listViewERAS);
            this.Controls.Add(this.groupBoxERAS_Civpedia);
            this.Controls.Add(this.groupBoxERAS_Researchers);
            this.Controls.Add(this.groupBoxERAS_Unknown);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormERAS";
            this.Text = "Eras - ERAS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormERAS_FormClosing);
            this.groupBoxERAS_Unknown.ResumeLayout(false);
            this.groupBoxERAS_Unknown.PerformLayout();
            this.groupBoxERAS_Researchers.ResumeLayout(false);
            this.groupBoxERAS_Researchers.PerformLayout();
            this.groupBoxERAS_Civpedia.ResumeLayout(false);
            this.groupBoxERAS_Civpedia.PerformLayout();
            this.contextMenuStripERAS_List.ResumeLayout(false);
            this.statusStripERAS.ResumeLayout(false);
            this.statusStripERAS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public FormERAS(MainEditor main)
        {
            mainEditor = main;
            Scenario = mainEditor.Scenario;
            InitializeComponent();
        }

        public Objects.Scenario Scenario
        {
            get { return _Scenario; }
            set { _Scenario = value; }
        }

        public void UpdateForm()
        {
            if (Scenario.CustomRules)
            {
                UpdateEras(true);
                UpdateEra();
            }
        }

        private void UpdateEras(bool IncludeMainList)
        {
            mainEditor.UpdateEras();
            toolStripProgressBarERAS.Maximum = Scenario.EraSection.NumberOfEraSections;
            toolStripProgressBarERAS.Value = 0;
            toolStripProgressBarERAS.Step = 1;
            if (IncludeMainList)
                listViewERAS.Items.Clear();

            foreach (Objects.Era element in Scenario.EraSection.Eras)
            {
                if (IncludeMainList)
                    listViewERAS.Items.Add(element.BuildItem());

                toolStripProgressBarERAS.PerformStep();
            }

            toolStripProgressBarERAS.Value = 0;
            toolStripStatusLabelERAS_NbFilter.Text = listViewERAS.Items.Count.ToString() + "/" + Scenario.EraSection.NumberOfEraSections.ToString();
        }

        private void EnableEras(bool Enabled)
        {
            if (textBoxERAS_CivpediaEntry.Enabled != Enabled)
            {
                textBoxERAS_CivpediaEntry.Enabled = Enabled;
                textBoxERAS_Unknown_1.Enabled = Enabled;
            }
        }

        public void UpdateEra()
        {
            UpdatingERAS = true;
            if (listViewERAS.SelectedItems.Count == 1)
            {
                if (listViewERAS.SelectedItems[0].Tag is Objects.Era)
                {
                    SelectedEra = (Objects.Era)listViewERAS.SelectedItems[0].Tag;
                    textBoxERAS_CivpediaEntry.Text = SelectedEra.CivilopediaEntry;
                    textBoxERAS_Unknown_1.Text = SelectedEra.Unknown_1.ToString();
                    checkBoxERAS_Researcher_1.Enabled = true;
                    if (SelectedEra.NbUsedResearcherNames >= 1)
                    {
                        checkBoxERAS_Researcher_1.Checked = true;
                        textBoxERAS_Researcher_1.Enabled = true;
                        checkBoxERAS_Researcher_2.Enabled = true;
                        if (SelectedEra.NbUsedResearcherNames >= 2)
                        {
                            checkBoxERAS_Researcher_2.Checked = true;
                            textBoxERAS_Researcher_2.Enabled = true;
                            checkBoxERAS_Researcher_3.Enabled = true;
                            if (SelectedEra.NbUsedResearcherNames >= 3)
                            {
                                checkBoxERAS_Researcher_3.Checked = true;
                                textBoxERAS_Researcher_3.Enabled = true;
                                checkBoxERAS_Researcher_4.Enabled = true;
                                if (SelectedEra.NbUsedResearcherNames >= 4)
                                {
                                    checkBoxERAS_Researcher_4.Checked = true;
                                    textBoxERAS_Researcher_4.Enabled = true;
                                    checkBoxERAS_Researcher_5.Enabled = true;
                                    if (SelectedEra.NbUsedResearcherNames >= 5)
                                    {
                                        checkBoxERAS_Researcher_5.Checked = true;
                                        textBoxERAS_Researcher_5.Enabled = true;
                                    }
                                    else
                                    {
                                        textBoxERAS_Researcher_5.Enabled = false;
                                        checkBoxERAS_Researcher_5.Checked = false;
                                    }
                                }
                                else
                                {
                                    textBoxERAS_Researcher_4.Enabled = false;
                                    textBoxERAS_Researcher_5.Enabled = false;
                                    checkBoxERAS_Researcher_5.Enabled = false;
                                    checkBoxERAS_Researcher_4.Checked = false;
                                    checkBoxERAS_Researcher_5.Checked = false;
                                }
                            }
                            else
                            {
                                textBoxERAS_Researcher_3.Enabled = false;
                                textBoxERAS_Researcher_4.Enabled = false;
                                textBoxERAS_Researcher_5.Enabled = false;
                                checkBoxERAS_Researcher_4.Enabled = false;
                                checkBoxERAS_Researcher_5.Enabled = false;
                                checkBoxERAS_Researcher_3.Checked = false;
                                checkBoxERAS_Researcher_4.Checked = false;
                                checkBoxERAS_Researcher_5.Checked = false;
                            }
                        }
                        else
                        {
                            textBoxERAS_Researcher_2.Enabled = false;
                            textBoxERAS_Researcher_3.Enabled = false;
                            textBoxERAS_Researcher_4.Enabled = false;
                            textBoxERAS_Researcher_5.Enabled = false;
                            checkBoxERAS_Researcher_3.Enabled = false;
                            checkBoxERAS_Researcher_4.Enabled = false;
                            checkBoxERAS_Researcher_5.Enabled = false;
                            checkBoxERAS_Researcher_2.Checked = false;
                            checkBoxERAS_Researcher_3.Checked = false;
                            checkBoxERAS_Researcher_4.Checked = false;
                            checkBoxERAS_Researcher_5.Checked = false;
                        }
                    }
                    else
                    {
                        textBoxERAS_Researcher_1.Enabled = false;
                        textBoxERAS_Researcher_2.Enabled = false;
                        textBoxERAS_Researcher_3.Enabled = false;
                        textBoxERAS_Researcher_4.Enabled = false;
                        textBoxERAS_Researcher_5.Enabled = false;
                        checkBoxERAS_Researcher_2.Enabled = false;
                        checkBoxERAS_Researcher_3.Enabled = false;
                        checkBoxERAS_Researcher_4.Enabled = false;
                        checkBoxERAS_Researcher_5.Enabled = false;
                        checkBoxERAS_Researcher_1.Checked = false;
                        checkBoxERAS_Researcher_2.Checked = false;
                        checkBoxERAS_Researcher_3.Checked = false;
                        checkBoxERAS_Researcher_4.Checked = false;
                        checkBoxERAS_Researcher_5.Checked = false;
                    }
                    textBoxERAS_Researcher_1.Text = SelectedEra.Researcher_1;
                    textBoxERAS_Researcher_2.Text = SelectedEra.Researcher_2;
                    textBoxERAS_Researcher_3.Text = SelectedEra.Researcher_3;
                    textBoxERAS_Researcher_4.Text = SelectedEra.Researcher_4;
                    textBoxERAS_Researcher_5.Text = SelectedEra.Researcher_5;
                }
            }
            else
            {
                textBoxERAS_CivpediaEntry.Text = "";
                textBoxERAS_Unknown_1.Text = "";
                textBoxERAS_Researcher_1.Text = "";
                textBoxERAS_Researcher_2.Text = "";
                textBoxERAS_Researcher_3.Text = "";
                textBoxERAS_Researcher_4.Text = "";
                textBoxERAS_Researcher_5.Text = "";
                textBoxERAS_Researcher_1.Enabled = false;
                textBoxERAS_Researcher_2.Enabled = false;
                textBoxERAS_Researcher_3.Enabled = false;
                textBoxERAS_Researcher_4.Enabled = false;
                textBoxERAS_Researcher_5.Enabled = false;
                checkBoxERAS_Researcher_1.Enabled = false;
                checkBoxERAS_Researcher_2.Enabled = false;
                checkBoxERAS_Researcher_3.Enabled = false;
                checkBoxERAS_Researcher_4.Enabled = false;
                checkBoxERAS_Researcher_5.Enabled = false;
            }
            UpdatingERAS = false;
        }

        private void listViewERAS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count != 0)
            {
                if (listViewERAS.SelectedItems.Count == 1)
                {
                    PreviousSelectionSingle_ERAS = true;
                    UpdateEra();
                }
                else
                {
                    if (PreviousSelectionSingle_ERAS)
                        UpdateEra();

                    PreviousSelectionSingle_ERAS = false;
                }
            }
        }

        private void textBoxERAS_CivpediaEntry_TextChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count != 0
                    && !UpdatingERAS)
            {
                foreach (ListViewItem item in listViewERAS.SelectedItems)
                {
                    Objects.Era era = (Objects.Era)item.Tag;
                    era.CivilopediaEntry = textBoxERAS_CivpediaEntry.Text;
                }
            }
        }

        private void checkBoxERAS_Researcher_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;

                if (checkBoxERAS_Researcher_1.CheckState == CheckState.Checked)
                {
                    era.NbUsedResearcherNames = 1;
                    textBoxERAS_Researcher_1.Enabled = true;
                    textBoxERAS_Researcher_2.Enabled = false;
                    textBoxERAS_Researcher_3.Enabled = false;
                    textBoxERAS_Researcher_4.Enabled = false;
                    textBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_2.Enabled = true;
                    checkBoxERAS_Researcher_3.Enabled = false;
                    checkBoxERAS_Researcher_4.Enabled = false;
                    checkBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_3.CheckState = CheckState.Unchecked;
                    checkBoxERAS_Researcher_4.CheckState = CheckState.Unchecked;
                    checkBoxERAS_Researcher_5.CheckState = CheckState.Unchecked;
                }
                else
                {
                    era.NbUsedResearcherNames = 0;
                    textBoxERAS_Researcher_1.Enabled = false;
                    textBoxERAS_Researcher_2.Enabled = false;
                    textBoxERAS_Researcher_3.Enabled = false;
                    textBoxERAS_Researcher_4.Enabled = false;
                    textBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_2.Enabled = false;
                    checkBoxERAS_Researcher_3.Enabled = false;
                    checkBoxERAS_Researcher_4.Enabled = false;
                    checkBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_2.CheckState = CheckState.Unchecked;
                    checkBoxERAS_Researcher_3.CheckState = CheckState.Unchecked;
                    checkBoxERAS_Researcher_4.CheckState = CheckState.Unchecked;
                    checkBoxERAS_Researcher_5.CheckState = CheckState.Unchecked;
                    era.NbUsedResearcherNames = 0;
                }
            }
        }

        private void checkBoxERAS_Researcher_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;

                if (checkBoxERAS_Researcher_2.CheckState == CheckState.Checked)
                {
                    era.NbUsedResearcherNames = 2;
                    textBoxERAS_Researcher_2.Enabled = true;
                    textBoxERAS_Researcher_3.Enabled = false;
                    textBoxERAS_Researcher_4.Enabled = false;
                    textBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_3.Enabled = true;
                    checkBoxERAS_Researcher_4.Enabled = false;
                    checkBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_4.CheckState = CheckState.Unchecked;
                    checkBoxERAS_Researcher_5.CheckState = CheckState.Unchecked;
                }
                else
                {
                    era.NbUsedResearcherNames = 1;
                    textBoxERAS_Researcher_2.Enabled = false;
                    textBoxERAS_Researcher_3.Enabled = false;
                    textBoxERAS_Researcher_4.Enabled = false;
                    textBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_3.Enabled = false;
                    checkBoxERAS_Researcher_4.Enabled = false;
                    checkBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_3.CheckState = CheckState.Unchecked;
                    checkBoxERAS_Researcher_4.CheckState = CheckState.Unchecked;
                    checkBoxERAS_Researcher_5.CheckState = CheckState.Unchecked;
                    era.NbUsedResearcherNames = 1;
                }
            }
        }

        private void checkBoxERAS_Researcher_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;

                if (checkBoxERAS_Researcher_3.CheckState == CheckState.Checked)
                {
                    era.NbUsedResearcherNames = 3;
                    textBoxERAS_Researcher_3.Enabled = true;
                    textBoxERAS_Researcher_4.Enabled = false;
                    textBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_4.Enabled = true;
                    checkBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_5.CheckState = CheckState.Unchecked;
                }
                else
                {
                    era.NbUsedResearcherNames = 2;
                    textBoxERAS_Researcher_3.Enabled = false;
                    textBoxERAS_Researcher_4.Enabled = false;
                    textBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_4.Enabled = false;
                    checkBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_4.CheckState = CheckState.Unchecked;
                    checkBoxERAS_Researcher_5.CheckState = CheckState.Unchecked;
                    era.NbUsedResearcherNames = 2;
                }
            }
        }

        private void checkBoxERAS_Researcher_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;

                if (checkBoxERAS_Researcher_4.CheckState == CheckState.Checked)
                {
                    era.NbUsedResearcherNames = 4;
                    textBoxERAS_Researcher_4.Enabled = true;
                    textBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_5.Enabled = true;
                }
                else
                {
                    era.NbUsedResearcherNames = 3;
                    textBoxERAS_Researcher_4.Enabled = false;
                    textBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_5.Enabled = false;
                    checkBoxERAS_Researcher_5.CheckState = CheckState.Unchecked;
                    era.NbUsedResearcherNames = 3;
                }
            }
        }

        private void checkBoxERAS_Researcher_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;

                if (checkBoxERAS_Researcher_5.CheckState == CheckState.Checked)
                {
                    era.NbUsedResearcherNames = 5;
                    textBoxERAS_Researcher_5.Enabled = true;
                }
                else
                {
                    era.NbUsedResearcherNames = 4;
                    textBoxERAS_Researcher_5.Enabled = false;
                }
            }
        }

        private void textBoxERAS_Researcher_1_TextChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;
                era.Researcher_1 = textBoxERAS_Researcher_1.Text;
            }
        }

        private void textBoxERAS_Researcher_2_TextChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;
                era.Researcher_2 = textBoxERAS_Researcher_2.Text;
            }
        }

        private void textBoxERAS_Researcher_3_TextChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;
                era.Researcher_3 = textBoxERAS_Researcher_3.Text;
            }
        }
        private void textBoxERAS_Researcher_4_TextChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;
                era.Researcher_4 = textBoxERAS_Researcher_4.Text;
            }
        }

        private void textBoxERAS_Researcher_5_TextChanged(object sender, System.EventArgs e)
        {
            if (listViewERAS.SelectedItems.Count == 1
                    && !UpdatingERAS)
            {
                Objects.Era era = (Objects.Era)listViewERAS.SelectedItems[0].Tag;
                era.Researcher_5 = textBoxERAS_Researcher_5.Text;
            }
        }

        private void listViewERAS_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                Objects.Era era = (Objects.Era)listViewERAS.Items[e.Item].Tag;

                if (e.Label.Length > Objects.Era.NameLimit)
                    era.Name = e.Label.Substring(0, Objects.Era.NameLimit);
                else
                    era.Name = e.Label;

                listViewERAS.Items[e.Item].Text = era.Name;
                listViewERAS.Items[e.Item].ToolTipText = era.Name;
                UpdateEras(false);
                mainEditor.UpdateEra();
                mainEditor.UpdateTechnology();
                mainEditor.UpdateRace();
            }
        }

        private void FormERAS_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }

        private void toolStripMenuItemERAS_Add_Click(object sender, System.EventArgs e)
        {
            if (!Objects.Scenario.Expanded)
            {
                MessageBox.Show("Era can be added only in expanded mod");
                return;
            }
            Objects.Era newEra = new Objects.Era();
            _Scenario.AddEra(newEra);
            listViewERAS.Items.Add(newEra.BuildItem());
            UpdateEras(false);
            UpdateEra();
            mainEditor.UpdateRaces();
            mainEditor.UpdateTechnologies();
            mainEditor.UpdateRules();
        }

    }
}
