namespace RenbeTo.Forms
{
    partial class FormGAME_ALLY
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

        private System.Windows.Forms.GroupBox groupBoxALLY_4;
        private System.Windows.Forms.GroupBox groupBoxALLY_AtWar4;
        private System.Windows.Forms.CheckBox checkBoxALLY_4_3;
        private System.Windows.Forms.CheckBox checkBoxALLY_4_2;
        private System.Windows.Forms.CheckBox checkBoxALLY_4_1;
        private System.Windows.Forms.TextBox textBoxALLY_4;
        private System.Windows.Forms.ListBox listBoxALLY_4;
        private System.Windows.Forms.GroupBox groupBoxALLY_3;
        private System.Windows.Forms.GroupBox groupBoxALLY_AtWar3;
        private System.Windows.Forms.CheckBox checkBoxALLY_3_4;
        private System.Windows.Forms.CheckBox checkBoxALLY_3_2;
        private System.Windows.Forms.CheckBox checkBoxALLY_3_1;
        private System.Windows.Forms.TextBox textBoxALLY_3;
        private System.Windows.Forms.ListBox listBoxALLY_3;
        private System.Windows.Forms.GroupBox groupBoxALLY_2;
        private System.Windows.Forms.GroupBox groupBoxALLY_AtWar2;
        private System.Windows.Forms.CheckBox checkBoxALLY_2_4;
        private System.Windows.Forms.CheckBox checkBoxALLY_2_3;
        private System.Windows.Forms.CheckBox checkBoxALLY_2_1;
        private System.Windows.Forms.TextBox textBoxALLY_2;
        private System.Windows.Forms.ListBox listBoxALLY_2;
        private System.Windows.Forms.GroupBox groupBoxALLY_1;
        private System.Windows.Forms.GroupBox groupBoxALLY_AtWar1;
        private System.Windows.Forms.CheckBox checkBoxALLY_1_4;
        private System.Windows.Forms.CheckBox checkBoxALLY_1_3;
        private System.Windows.Forms.CheckBox checkBoxALLY_1_2;
        private System.Windows.Forms.TextBox textBoxALLY_1;
        private System.Windows.Forms.ListBox listBoxALLY_1;
        private System.Windows.Forms.GroupBox groupBoxALLY_Neutral;
        private System.Windows.Forms.ListBox listBoxALLY_Neutral;
        private System.Windows.Forms.GroupBox groupBoxALLY_VictoryType;
        private System.Windows.Forms.RadioButton radioButtonALLY_Coalition;
        private System.Windows.Forms.RadioButton radioButtonALLY_Individual;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripALLY_3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_3_0;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_3_1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1ALLY_3_2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_3_4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripALLY_0;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripALLY_2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_2_0;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_2_1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_2_3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_2_4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripALLY_4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_4_0;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_4_1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_4_2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_4_3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripALLY_1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_1_0;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_1_2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_1_3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemALLY_1_4;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxALLY_4 = new System.Windows.Forms.GroupBox();
            this.groupBoxALLY_AtWar4 = new System.Windows.Forms.GroupBox();
            this.checkBoxALLY_4_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxALLY_4_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxALLY_4_1 = new System.Windows.Forms.CheckBox();
            this.textBoxALLY_4 = new System.Windows.Forms.TextBox();
            this.listBoxALLY_4 = new System.Windows.Forms.ListBox();
            this.contextMenuStripALLY_4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemALLY_4_0 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_4_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_4_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_4_3 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxALLY_3 = new System.Windows.Forms.GroupBox();
            this.groupBoxALLY_AtWar3 = new System.Windows.Forms.GroupBox();
            this.checkBoxALLY_3_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxALLY_3_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxALLY_3_1 = new System.Windows.Forms.CheckBox();
            this.textBoxALLY_3 = new System.Windows.Forms.TextBox();
            this.listBoxALLY_3 = new System.Windows.Forms.ListBox();
            this.contextMenuStripALLY_3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemALLY_3_0 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_3_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1ALLY_3_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_3_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxALLY_2 = new System.Windows.Forms.GroupBox();
            this.groupBoxALLY_AtWar2 = new System.Windows.Forms.GroupBox();
            this.checkBoxALLY_2_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxALLY_2_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxALLY_2_1 = new System.Windows.Forms.CheckBox();
            this.textBoxALLY_2 = new System.Windows.Forms.TextBox();
            this.listBoxALLY_2 = new System.Windows.Forms.ListBox();
            this.contextMenuStripALLY_2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemALLY_2_0 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_2_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_2_3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_2_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxALLY_1 = new System.Windows.Forms.GroupBox();
            this.groupBoxALLY_AtWar1 = new System.Windows.Forms.GroupBox();
            this.checkBoxALLY_1_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxALLY_1_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxALLY_1_2 = new System.Windows.Forms.CheckBox();
            this.textBoxALLY_1 = new System.Windows.Forms.TextBox();
            this.listBoxALLY_1 = new System.Windows.Forms.ListBox();
            this.contextMenuStripALLY_1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemALLY_1_0 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_1_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_1_3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_1_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxALLY_Neutral = new System.Windows.Forms.GroupBox();
            this.listBoxALLY_Neutral = new System.Windows.Forms.ListBox();
            this.contextMenuStripALLY_0 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemALLY_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemALLY_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxALLY_VictoryType = new System.Windows.Forms.GroupBox();
            this.radioButtonALLY_Coalition = new System.Windows.Forms.RadioButton();
            this.radioButtonALLY_Individual = new System.Windows.Forms.RadioButton();
            this.groupBoxALLY_4.SuspendLayout();
            this.groupBoxALLY_AtWar4.SuspendLayout();
            this.contextMenuStripALLY_4.SuspendLayout();
            this.groupBoxALLY_3.SuspendLayout();
            this.groupBoxALLY_AtWar3.SuspendLayout();
            this.contextMenuStripALLY_3.SuspendLayout();
            this.groupBoxALLY_2.SuspendLayout();
            this.groupBoxALLY_AtWar2.SuspendLayout();
            this.contextMenuStripALLY_2.SuspendLayout();
            this.groupBoxALLY_1.SuspendLayout();
            this.groupBoxALLY_AtWar1.SuspendLayout();
            this.contextMenuStripALLY_1.SuspendLayout();
            this.groupBoxALLY_Neutral.SuspendLayout();
            this.contextMenuStripALLY_0.SuspendLayout();
            this.groupBoxALLY_VictoryType.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxALLY_4
            // 
            this.groupBoxALLY_4.Controls.Add(this.groupBoxALLY_AtWar4);
            this.groupBoxALLY_4.Controls.Add(this.textBoxALLY_4);
            this.groupBoxALLY_4.Controls.Add(this.listBoxALLY_4);
            this.groupBoxALLY_4.Location = new System.Drawing.Point(950, 15);
            this.groupBoxALLY_4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_4.Name = "groupBoxALLY_4";
            this.groupBoxALLY_4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_4.Size = new System.Drawing.Size(229, 692);
            this.groupBoxALLY_4.TabIndex = 55;
            this.groupBoxALLY_4.TabStop = false;
            this.groupBoxALLY_4.Text = "Alliance 4";
            // 
            // groupBoxALLY_AtWar4
            // 
            this.groupBoxALLY_AtWar4.Controls.Add(this.checkBoxALLY_4_3);
            this.groupBoxALLY_AtWar4.Controls.Add(this.checkBoxALLY_4_2);
            this.groupBoxALLY_AtWar4.Controls.Add(this.checkBoxALLY_4_1);
            this.groupBoxALLY_AtWar4.Location = new System.Drawing.Point(51, 570);
            this.groupBoxALLY_AtWar4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_AtWar4.Name = "groupBoxALLY_AtWar4";
            this.groupBoxALLY_AtWar4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_AtWar4.Size = new System.Drawing.Size(115, 110);
            this.groupBoxALLY_AtWar4.TabIndex = 49;
            this.groupBoxALLY_AtWar4.TabStop = false;
            this.groupBoxALLY_AtWar4.Text = "At war with";
            // 
            // checkBoxALLY_4_3
            // 
            this.checkBoxALLY_4_3.AutoSize = true;
            this.checkBoxALLY_4_3.Location = new System.Drawing.Point(8, 80);
            this.checkBoxALLY_4_3.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_4_3.Name = "checkBoxALLY_4_3";
            this.checkBoxALLY_4_3.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_4_3.TabIndex = 50;
            this.checkBoxALLY_4_3.Text = "Alliance 3";
            this.checkBoxALLY_4_3.UseVisualStyleBackColor = true;
            this.checkBoxALLY_4_3.CheckedChanged += new System.EventHandler(this.checkBoxALLY_4_3_CheckedChanged);
            // 
            // checkBoxALLY_4_2
            // 
            this.checkBoxALLY_4_2.AutoSize = true;
            this.checkBoxALLY_4_2.Location = new System.Drawing.Point(8, 52);
            this.checkBoxALLY_4_2.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_4_2.Name = "checkBoxALLY_4_2";
            this.checkBoxALLY_4_2.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_4_2.TabIndex = 49;
            this.checkBoxALLY_4_2.Text = "Alliance 2";
            this.checkBoxALLY_4_2.UseVisualStyleBackColor = true;
            this.checkBoxALLY_4_2.CheckedChanged += new System.EventHandler(this.checkBoxALLY_4_2_CheckedChanged);
            // 
            // checkBoxALLY_4_1
            // 
            this.checkBoxALLY_4_1.AutoSize = true;
            this.checkBoxALLY_4_1.Location = new System.Drawing.Point(8, 23);
            this.checkBoxALLY_4_1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_4_1.Name = "checkBoxALLY_4_1";
            this.checkBoxALLY_4_1.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_4_1.TabIndex = 48;
            this.checkBoxALLY_4_1.Text = "Alliance 1";
            this.checkBoxALLY_4_1.UseVisualStyleBackColor = true;
            this.checkBoxALLY_4_1.CheckedChanged += new System.EventHandler(this.checkBoxALLY_4_1_CheckedChanged);
            // 
            // textBoxALLY_4
            // 
            this.textBoxALLY_4.Location = new System.Drawing.Point(13, 23);
            this.textBoxALLY_4.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxALLY_4.MaxLength = 256;
            this.textBoxALLY_4.Name = "textBoxALLY_4";
            this.textBoxALLY_4.Size = new System.Drawing.Size(205, 22);
            this.textBoxALLY_4.TabIndex = 47;
            this.textBoxALLY_4.TextChanged += new System.EventHandler(this.textBoxALLY_4_TextChanged);
            // 
            // listBoxALLY_4
            // 
            this.listBoxALLY_4.AllowDrop = true;
            this.listBoxALLY_4.ContextMenuStrip = this.contextMenuStripALLY_4;
            this.listBoxALLY_4.FormattingEnabled = true;
            this.listBoxALLY_4.ItemHeight = 16;
            this.listBoxALLY_4.Items.AddRange(new object[] {
            "0123456789012345678901234567890123456789",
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
            "20",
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
            "31"});
            this.listBoxALLY_4.Location = new System.Drawing.Point(13, 62);
            this.listBoxALLY_4.Margin = new System.Windows.Forms.Padding(4);
            this.listBoxALLY_4.Name = "listBoxALLY_4";
            this.listBoxALLY_4.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxALLY_4.Size = new System.Drawing.Size(205, 500);
            this.listBoxALLY_4.TabIndex = 0;
            // 
            // contextMenuStripALLY_4
            // 
            this.contextMenuStripALLY_4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemALLY_4_0,
            this.toolStripMenuItemALLY_4_1,
            this.toolStripMenuItemALLY_4_2,
            this.toolStripMenuItemALLY_4_3});
            this.contextMenuStripALLY_4.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripALLY_4.Size = new System.Drawing.Size(144, 100);
            // 
            // toolStripMenuItemALLY_4_0
            // 
            this.toolStripMenuItemALLY_4_0.Name = "toolStripMenuItemALLY_4_0";
            this.toolStripMenuItemALLY_4_0.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_4_0.Text = "Neutrals";
            this.toolStripMenuItemALLY_4_0.ToolTipText = "Make selected civilizations neutrals";
            this.toolStripMenuItemALLY_4_0.Click += new System.EventHandler(this.toolStripMenuItemALLY_4_0_Click);
            // 
            // toolStripMenuItemALLY_4_1
            // 
            this.toolStripMenuItemALLY_4_1.Name = "toolStripMenuItemALLY_4_1";
            this.toolStripMenuItemALLY_4_1.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_4_1.Text = "Alliance 1";
            this.toolStripMenuItemALLY_4_1.ToolTipText = "Make selected civilizations part of Alliance 1";
            this.toolStripMenuItemALLY_4_1.Click += new System.EventHandler(this.toolStripMenuItemALLY_4_1_Click);
            // 
            // toolStripMenuItemALLY_4_2
            // 
            this.toolStripMenuItemALLY_4_2.Name = "toolStripMenuItemALLY_4_2";
            this.toolStripMenuItemALLY_4_2.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_4_2.Text = "Alliance 2";
            this.toolStripMenuItemALLY_4_2.ToolTipText = "Make selected civilizations part of Alliance 2";
            this.toolStripMenuItemALLY_4_2.Click += new System.EventHandler(this.toolStripMenuItemALLY_4_2_Click);
            // 
            // toolStripMenuItemALLY_4_3
            // 
            this.toolStripMenuItemALLY_4_3.Name = "toolStripMenuItemALLY_4_3";
            this.toolStripMenuItemALLY_4_3.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_4_3.Text = "Alliance 3";
            this.toolStripMenuItemALLY_4_3.ToolTipText = "Make selected civilizations part of Alliance 3";
            this.toolStripMenuItemALLY_4_3.Click += new System.EventHandler(this.toolStripMenuItemALLY_4_3_Click);
            // 
            // groupBoxALLY_3
            // 
            this.groupBoxALLY_3.Controls.Add(this.groupBoxALLY_AtWar3);
            this.groupBoxALLY_3.Controls.Add(this.textBoxALLY_3);
            this.groupBoxALLY_3.Controls.Add(this.listBoxALLY_3);
            this.groupBoxALLY_3.Location = new System.Drawing.Point(724, 15);
            this.groupBoxALLY_3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_3.Name = "groupBoxALLY_3";
            this.groupBoxALLY_3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_3.Size = new System.Drawing.Size(228, 692);
            this.groupBoxALLY_3.TabIndex = 54;
            this.groupBoxALLY_3.TabStop = false;
            this.groupBoxALLY_3.Text = "Alliance 3";
            // 
            // groupBoxALLY_AtWar3
            // 
            this.groupBoxALLY_AtWar3.Controls.Add(this.checkBoxALLY_3_4);
            this.groupBoxALLY_AtWar3.Controls.Add(this.checkBoxALLY_3_2);
            this.groupBoxALLY_AtWar3.Controls.Add(this.checkBoxALLY_3_1);
            this.groupBoxALLY_AtWar3.Location = new System.Drawing.Point(51, 570);
            this.groupBoxALLY_AtWar3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_AtWar3.Name = "groupBoxALLY_AtWar3";
            this.groupBoxALLY_AtWar3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_AtWar3.Size = new System.Drawing.Size(115, 110);
            this.groupBoxALLY_AtWar3.TabIndex = 49;
            this.groupBoxALLY_AtWar3.TabStop = false;
            this.groupBoxALLY_AtWar3.Text = "At war with";
            // 
            // checkBoxALLY_3_4
            // 
            this.checkBoxALLY_3_4.AutoSize = true;
            this.checkBoxALLY_3_4.Location = new System.Drawing.Point(8, 80);
            this.checkBoxALLY_3_4.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_3_4.Name = "checkBoxALLY_3_4";
            this.checkBoxALLY_3_4.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_3_4.TabIndex = 50;
            this.checkBoxALLY_3_4.Text = "Alliance 4";
            this.checkBoxALLY_3_4.UseVisualStyleBackColor = true;
            this.checkBoxALLY_3_4.CheckedChanged += new System.EventHandler(this.checkBoxALLY_3_4_CheckedChanged);
            // 
            // checkBoxALLY_3_2
            // 
            this.checkBoxALLY_3_2.AutoSize = true;
            this.checkBoxALLY_3_2.Location = new System.Drawing.Point(8, 52);
            this.checkBoxALLY_3_2.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_3_2.Name = "checkBoxALLY_3_2";
            this.checkBoxALLY_3_2.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_3_2.TabIndex = 49;
            this.checkBoxALLY_3_2.Text = "Alliance 2";
            this.checkBoxALLY_3_2.UseVisualStyleBackColor = true;
            this.checkBoxALLY_3_2.CheckedChanged += new System.EventHandler(this.checkBoxALLY_3_2_CheckedChanged);
            // 
            // checkBoxALLY_3_1
            // 
            this.checkBoxALLY_3_1.AutoSize = true;
            this.checkBoxALLY_3_1.Location = new System.Drawing.Point(8, 23);
            this.checkBoxALLY_3_1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_3_1.Name = "checkBoxALLY_3_1";
            this.checkBoxALLY_3_1.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_3_1.TabIndex = 48;
            this.checkBoxALLY_3_1.Text = "Alliance 1";
            this.checkBoxALLY_3_1.UseVisualStyleBackColor = true;
            this.checkBoxALLY_3_1.CheckedChanged += new System.EventHandler(this.checkBoxALLY_3_1_CheckedChanged);
            // 
            // textBoxALLY_3
            // 
            this.textBoxALLY_3.Location = new System.Drawing.Point(13, 23);
            this.textBoxALLY_3.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxALLY_3.MaxLength = 256;
            this.textBoxALLY_3.Name = "textBoxALLY_3";
            this.textBoxALLY_3.Size = new System.Drawing.Size(205, 22);
            this.textBoxALLY_3.TabIndex = 47;
            this.textBoxALLY_3.TextChanged += new System.EventHandler(this.textBoxALLY_3_TextChanged);
            // 
            // listBoxALLY_3
            // 
            this.listBoxALLY_3.AllowDrop = true;
            this.listBoxALLY_3.ContextMenuStrip = this.contextMenuStripALLY_3;
            this.listBoxALLY_3.FormattingEnabled = true;
            this.listBoxALLY_3.ItemHeight = 16;
            this.listBoxALLY_3.Items.AddRange(new object[] {
            "0123456789012345678901234567890123456789",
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
            "20",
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
            "31"});
            this.listBoxALLY_3.Location = new System.Drawing.Point(13, 62);
            this.listBoxALLY_3.Margin = new System.Windows.Forms.Padding(4);
            this.listBoxALLY_3.Name = "listBoxALLY_3";
            this.listBoxALLY_3.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxALLY_3.Size = new System.Drawing.Size(205, 500);
            this.listBoxALLY_3.TabIndex = 0;
            // 
            // contextMenuStripALLY_3
            // 
            this.contextMenuStripALLY_3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemALLY_3_0,
            this.toolStripMenuItemALLY_3_1,
            this.toolStripMenuItem1ALLY_3_2,
            this.toolStripMenuItemALLY_3_4});
            this.contextMenuStripALLY_3.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripALLY_3.Size = new System.Drawing.Size(144, 100);
            // 
            // toolStripMenuItemALLY_3_0
            // 
            this.toolStripMenuItemALLY_3_0.Name = "toolStripMenuItemALLY_3_0";
            this.toolStripMenuItemALLY_3_0.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_3_0.Text = "Neutrals";
            this.toolStripMenuItemALLY_3_0.ToolTipText = "Make selected civilizations neutrals";
            this.toolStripMenuItemALLY_3_0.Click += new System.EventHandler(this.toolStripMenuItemALLY_3_0_Click);
            // 
            // toolStripMenuItemALLY_3_1
            // 
            this.toolStripMenuItemALLY_3_1.Name = "toolStripMenuItemALLY_3_1";
            this.toolStripMenuItemALLY_3_1.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_3_1.Text = "Alliance 1";
            this.toolStripMenuItemALLY_3_1.ToolTipText = "Make selected civilizations part of Alliance 1";
            this.toolStripMenuItemALLY_3_1.Click += new System.EventHandler(this.toolStripMenuItemALLY_3_1_Click);
            // 
            // toolStripMenuItem1ALLY_3_2
            // 
            this.toolStripMenuItem1ALLY_3_2.Name = "toolStripMenuItem1ALLY_3_2";
            this.toolStripMenuItem1ALLY_3_2.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItem1ALLY_3_2.Text = "Alliance 2";
            this.toolStripMenuItem1ALLY_3_2.ToolTipText = "Make selected civilizations part of Alliance 2";
            this.toolStripMenuItem1ALLY_3_2.Click += new System.EventHandler(this.toolStripMenuItemALLY_3_2_Click);
            // 
            // toolStripMenuItemALLY_3_4
            // 
            this.toolStripMenuItemALLY_3_4.Name = "toolStripMenuItemALLY_3_4";
            this.toolStripMenuItemALLY_3_4.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_3_4.Text = "Alliance 4";
            this.toolStripMenuItemALLY_3_4.ToolTipText = "Make selected civilizations part of Alliance 4";
            this.toolStripMenuItemALLY_3_4.Click += new System.EventHandler(this.toolStripMenuItemALLY_3_4_Click);
            // 
            // groupBoxALLY_2
            // 
            this.groupBoxALLY_2.Controls.Add(this.groupBoxALLY_AtWar2);
            this.groupBoxALLY_2.Controls.Add(this.textBoxALLY_2);
            this.groupBoxALLY_2.Controls.Add(this.listBoxALLY_2);
            this.groupBoxALLY_2.Location = new System.Drawing.Point(488, 15);
            this.groupBoxALLY_2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_2.Name = "groupBoxALLY_2";
            this.groupBoxALLY_2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_2.Size = new System.Drawing.Size(228, 692);
            this.groupBoxALLY_2.TabIndex = 53;
            this.groupBoxALLY_2.TabStop = false;
            this.groupBoxALLY_2.Text = "Alliance 2";
            // 
            // groupBoxALLY_AtWar2
            // 
            this.groupBoxALLY_AtWar2.Controls.Add(this.checkBoxALLY_2_4);
            this.groupBoxALLY_AtWar2.Controls.Add(this.checkBoxALLY_2_3);
            this.groupBoxALLY_AtWar2.Controls.Add(this.checkBoxALLY_2_1);
            this.groupBoxALLY_AtWar2.Location = new System.Drawing.Point(51, 570);
            this.groupBoxALLY_AtWar2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_AtWar2.Name = "groupBoxALLY_AtWar2";
            this.groupBoxALLY_AtWar2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_AtWar2.Size = new System.Drawing.Size(115, 110);
            this.groupBoxALLY_AtWar2.TabIndex = 49;
            this.groupBoxALLY_AtWar2.TabStop = false;
            this.groupBoxALLY_AtWar2.Text = "At war with";
            // 
            // checkBoxALLY_2_4
            // 
            this.checkBoxALLY_2_4.AutoSize = true;
            this.checkBoxALLY_2_4.Location = new System.Drawing.Point(8, 80);
            this.checkBoxALLY_2_4.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_2_4.Name = "checkBoxALLY_2_4";
            this.checkBoxALLY_2_4.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_2_4.TabIndex = 50;
            this.checkBoxALLY_2_4.Text = "Alliance 4";
            this.checkBoxALLY_2_4.UseVisualStyleBackColor = true;
            this.checkBoxALLY_2_4.CheckedChanged += new System.EventHandler(this.checkBoxALLY_2_4_CheckedChanged);
            // 
            // checkBoxALLY_2_3
            // 
            this.checkBoxALLY_2_3.AutoSize = true;
            this.checkBoxALLY_2_3.Location = new System.Drawing.Point(8, 52);
            this.checkBoxALLY_2_3.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_2_3.Name = "checkBoxALLY_2_3";
            this.checkBoxALLY_2_3.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_2_3.TabIndex = 49;
            this.checkBoxALLY_2_3.Text = "Alliance 3";
            this.checkBoxALLY_2_3.UseVisualStyleBackColor = true;
            this.checkBoxALLY_2_3.CheckedChanged += new System.EventHandler(this.checkBoxALLY_2_3_CheckedChanged);
            // 
            // checkBoxALLY_2_1
            // 
            this.checkBoxALLY_2_1.AutoSize = true;
            this.checkBoxALLY_2_1.Location = new System.Drawing.Point(8, 23);
            this.checkBoxALLY_2_1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_2_1.Name = "checkBoxALLY_2_1";
            this.checkBoxALLY_2_1.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_2_1.TabIndex = 48;
            this.checkBoxALLY_2_1.Text = "Alliance 1";
            this.checkBoxALLY_2_1.UseVisualStyleBackColor = true;
            this.checkBoxALLY_2_1.CheckedChanged += new System.EventHandler(this.checkBoxALLY_2_1_CheckedChanged);
            // 
            // textBoxALLY_2
            // 
            this.textBoxALLY_2.Location = new System.Drawing.Point(13, 23);
            this.textBoxALLY_2.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxALLY_2.MaxLength = 256;
            this.textBoxALLY_2.Name = "textBoxALLY_2";
            this.textBoxALLY_2.Size = new System.Drawing.Size(205, 22);
            this.textBoxALLY_2.TabIndex = 47;
            this.textBoxALLY_2.TextChanged += new System.EventHandler(this.textBoxALLY_2_TextChanged);
            // 
            // listBoxALLY_2
            // 
            this.listBoxALLY_2.AllowDrop = true;
            this.listBoxALLY_2.ContextMenuStrip = this.contextMenuStripALLY_2;
            this.listBoxALLY_2.FormattingEnabled = true;
            this.listBoxALLY_2.ItemHeight = 16;
            this.listBoxALLY_2.Items.AddRange(new object[] {
            "0123456789012345678901234567890123456789",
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
            "20",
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
            "31"});
            this.listBoxALLY_2.Location = new System.Drawing.Point(13, 62);
            this.listBoxALLY_2.Margin = new System.Windows.Forms.Padding(4);
            this.listBoxALLY_2.Name = "listBoxALLY_2";
            this.listBoxALLY_2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxALLY_2.Size = new System.Drawing.Size(205, 500);
            this.listBoxALLY_2.TabIndex = 0;
            // 
            // contextMenuStripALLY_2
            // 
            this.contextMenuStripALLY_2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemALLY_2_0,
            this.toolStripMenuItemALLY_2_1,
            this.toolStripMenuItemALLY_2_3,
            this.toolStripMenuItemALLY_2_4});
            this.contextMenuStripALLY_2.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripALLY_2.Size = new System.Drawing.Size(144, 100);
            // 
            // toolStripMenuItemALLY_2_0
            // 
            this.toolStripMenuItemALLY_2_0.Name = "toolStripMenuItemALLY_2_0";
            this.toolStripMenuItemALLY_2_0.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_2_0.Text = "Neutrals";
            this.toolStripMenuItemALLY_2_0.ToolTipText = "Make selected civilizations neutrals";
            this.toolStripMenuItemALLY_2_0.Click += new System.EventHandler(this.toolStripMenuItemALLY_2_0_Click);
            // 
            // toolStripMenuItemALLY_2_1
            // 
            this.toolStripMenuItemALLY_2_1.Name = "toolStripMenuItemALLY_2_1";
            this.toolStripMenuItemALLY_2_1.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_2_1.Text = "Alliance 1";
            this.toolStripMenuItemALLY_2_1.ToolTipText = "Make selected civilizations part of Alliance 1";
            this.toolStripMenuItemALLY_2_1.Click += new System.EventHandler(this.toolStripMenuItemALLY_2_1_Click);
            // 
            // toolStripMenuItemALLY_2_3
            // 
            this.toolStripMenuItemALLY_2_3.Name = "toolStripMenuItemALLY_2_3";
            this.toolStripMenuItemALLY_2_3.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_2_3.Text = "Alliance 3";
            this.toolStripMenuItemALLY_2_3.ToolTipText = "Make selected civilizations part of Alliance 3";
            this.toolStripMenuItemALLY_2_3.Click += new System.EventHandler(this.toolStripMenuItemALLY_2_3_Click);
            // 
            // toolStripMenuItemALLY_2_4
            // 
            this.toolStripMenuItemALLY_2_4.Name = "toolStripMenuItemALLY_2_4";
            this.toolStripMenuItemALLY_2_4.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_2_4.Text = "Alliance 4";
            this.toolStripMenuItemALLY_2_4.ToolTipText = "Make selected civilizations part of Alliance 4";
            this.toolStripMenuItemALLY_2_4.Click += new System.EventHandler(this.toolStripMenuItemALLY_2_4_Click);
            // 
            // groupBoxALLY_1
            // 
            this.groupBoxALLY_1.Controls.Add(this.groupBoxALLY_AtWar1);
            this.groupBoxALLY_1.Controls.Add(this.textBoxALLY_1);
            this.groupBoxALLY_1.Controls.Add(this.listBoxALLY_1);
            this.groupBoxALLY_1.Location = new System.Drawing.Point(249, 15);
            this.groupBoxALLY_1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_1.Name = "groupBoxALLY_1";
            this.groupBoxALLY_1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_1.Size = new System.Drawing.Size(231, 692);
            this.groupBoxALLY_1.TabIndex = 52;
            this.groupBoxALLY_1.TabStop = false;
            this.groupBoxALLY_1.Text = "Alliance 1";
            // 
            // groupBoxALLY_AtWar1
            // 
            this.groupBoxALLY_AtWar1.Controls.Add(this.checkBoxALLY_1_4);
            this.groupBoxALLY_AtWar1.Controls.Add(this.checkBoxALLY_1_3);
            this.groupBoxALLY_AtWar1.Controls.Add(this.checkBoxALLY_1_2);
            this.groupBoxALLY_AtWar1.Location = new System.Drawing.Point(51, 570);
            this.groupBoxALLY_AtWar1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_AtWar1.Name = "groupBoxALLY_AtWar1";
            this.groupBoxALLY_AtWar1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_AtWar1.Size = new System.Drawing.Size(115, 110);
            this.groupBoxALLY_AtWar1.TabIndex = 49;
            this.groupBoxALLY_AtWar1.TabStop = false;
            this.groupBoxALLY_AtWar1.Text = "At war with";
            // 
            // checkBoxALLY_1_4
            // 
            this.checkBoxALLY_1_4.AutoSize = true;
            this.checkBoxALLY_1_4.Location = new System.Drawing.Point(8, 80);
            this.checkBoxALLY_1_4.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_1_4.Name = "checkBoxALLY_1_4";
            this.checkBoxALLY_1_4.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_1_4.TabIndex = 50;
            this.checkBoxALLY_1_4.Text = "Alliance 4";
            this.checkBoxALLY_1_4.UseVisualStyleBackColor = true;
            this.checkBoxALLY_1_4.CheckedChanged += new System.EventHandler(this.checkBoxALLY_1_4_CheckedChanged);
            // 
            // checkBoxALLY_1_3
            // 
            this.checkBoxALLY_1_3.AutoSize = true;
            this.checkBoxALLY_1_3.Location = new System.Drawing.Point(8, 52);
            this.checkBoxALLY_1_3.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_1_3.Name = "checkBoxALLY_1_3";
            this.checkBoxALLY_1_3.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_1_3.TabIndex = 49;
            this.checkBoxALLY_1_3.Text = "Alliance 3";
            this.checkBoxALLY_1_3.UseVisualStyleBackColor = true;
            this.checkBoxALLY_1_3.CheckedChanged += new System.EventHandler(this.checkBoxALLY_1_3_CheckedChanged);
            // 
            // checkBoxALLY_1_2
            // 
            this.checkBoxALLY_1_2.AutoSize = true;
            this.checkBoxALLY_1_2.Location = new System.Drawing.Point(8, 23);
            this.checkBoxALLY_1_2.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxALLY_1_2.Name = "checkBoxALLY_1_2";
            this.checkBoxALLY_1_2.Size = new System.Drawing.Size(91, 21);
            this.checkBoxALLY_1_2.TabIndex = 48;
            this.checkBoxALLY_1_2.Text = "Alliance 2";
            this.checkBoxALLY_1_2.UseVisualStyleBackColor = true;
            this.checkBoxALLY_1_2.CheckedChanged += new System.EventHandler(this.checkBoxALLY_1_2_CheckedChanged);
            // 
            // textBoxALLY_1
            // 
            this.textBoxALLY_1.Location = new System.Drawing.Point(13, 23);
            this.textBoxALLY_1.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxALLY_1.MaxLength = 256;
            this.textBoxALLY_1.Name = "textBoxALLY_1";
            this.textBoxALLY_1.Size = new System.Drawing.Size(205, 22);
            this.textBoxALLY_1.TabIndex = 47;
            this.textBoxALLY_1.TextChanged += new System.EventHandler(this.textBoxALLY_1_TextChanged);
            // 
            // listBoxALLY_1
            // 
            this.listBoxALLY_1.AllowDrop = true;
            this.listBoxALLY_1.ContextMenuStrip = this.contextMenuStripALLY_1;
            this.listBoxALLY_1.FormattingEnabled = true;
            this.listBoxALLY_1.ItemHeight = 16;
            this.listBoxALLY_1.Items.AddRange(new object[] {
            "0123456789012345678901234567890123456789",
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
            "20",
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
            "31"});
            this.listBoxALLY_1.Location = new System.Drawing.Point(13, 62);
            this.listBoxALLY_1.Margin = new System.Windows.Forms.Padding(4);
            this.listBoxALLY_1.Name = "listBoxALLY_1";
            this.listBoxALLY_1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxALLY_1.Size = new System.Drawing.Size(205, 500);
            this.listBoxALLY_1.TabIndex = 0;
            // 
            // contextMenuStripALLY_1
            // 
            this.contextMenuStripALLY_1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemALLY_1_0,
            this.toolStripMenuItemALLY_1_2,
            this.toolStripMenuItemALLY_1_3,
            this.toolStripMenuItemALLY_1_4});
            this.contextMenuStripALLY_1.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripALLY_1.Size = new System.Drawing.Size(144, 100);
            // 
            // toolStripMenuItemALLY_1_0
            // 
            this.toolStripMenuItemALLY_1_0.Name = "toolStripMenuItemALLY_1_0";
            this.toolStripMenuItemALLY_1_0.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_1_0.Text = "Neutrals";
            this.toolStripMenuItemALLY_1_0.ToolTipText = "Make selected civilizations neutrals";
            this.toolStripMenuItemALLY_1_0.Click += new System.EventHandler(this.toolStripMenuItemALLY_1_0_Click);
            // 
            // toolStripMenuItemALLY_1_2
            // 
            this.toolStripMenuItemALLY_1_2.Name = "toolStripMenuItemALLY_1_2";
            this.toolStripMenuItemALLY_1_2.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_1_2.Text = "Alliance 2";
            this.toolStripMenuItemALLY_1_2.ToolTipText = "Make selected civilizations part of Alliance 2";
            this.toolStripMenuItemALLY_1_2.Click += new System.EventHandler(this.toolStripMenuItemALLY_1_2_Click);
            // 
            // toolStripMenuItemALLY_1_3
            // 
            this.toolStripMenuItemALLY_1_3.Name = "toolStripMenuItemALLY_1_3";
            this.toolStripMenuItemALLY_1_3.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_1_3.Text = "Alliance 3";
            this.toolStripMenuItemALLY_1_3.ToolTipText = "Make selected civilizations part of Alliance 3";
            this.toolStripMenuItemALLY_1_3.Click += new System.EventHandler(this.toolStripMenuItemALLY_1_3_Click);
            // 
            // toolStripMenuItemALLY_1_4
            // 
            this.toolStripMenuItemALLY_1_4.Name = "toolStripMenuItemALLY_1_4";
            this.toolStripMenuItemALLY_1_4.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_1_4.Text = "Alliance 4";
            this.toolStripMenuItemALLY_1_4.ToolTipText = "Make selected civilizations part of Alliance 4";
            this.toolStripMenuItemALLY_1_4.Click += new System.EventHandler(this.toolStripMenuItemALLY_1_4_Click);
            // 
            // groupBoxALLY_Neutral
            // 
            this.groupBoxALLY_Neutral.Controls.Add(this.listBoxALLY_Neutral);
            this.groupBoxALLY_Neutral.Location = new System.Drawing.Point(13, 100);
            this.groupBoxALLY_Neutral.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_Neutral.Name = "groupBoxALLY_Neutral";
            this.groupBoxALLY_Neutral.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_Neutral.Size = new System.Drawing.Size(228, 539);
            this.groupBoxALLY_Neutral.TabIndex = 51;
            this.groupBoxALLY_Neutral.TabStop = false;
            this.groupBoxALLY_Neutral.Text = "No alliance (neutrals)";
            // 
            // listBoxALLY_Neutral
            // 
            this.listBoxALLY_Neutral.AllowDrop = true;
            this.listBoxALLY_Neutral.ContextMenuStrip = this.contextMenuStripALLY_0;
            this.listBoxALLY_Neutral.FormattingEnabled = true;
            this.listBoxALLY_Neutral.ItemHeight = 16;
            this.listBoxALLY_Neutral.Items.AddRange(new object[] {
            "0123456789012345678901234567890123456789",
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
            "20",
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
            "31"});
            this.listBoxALLY_Neutral.Location = new System.Drawing.Point(13, 30);
            this.listBoxALLY_Neutral.Margin = new System.Windows.Forms.Padding(4);
            this.listBoxALLY_Neutral.Name = "listBoxALLY_Neutral";
            this.listBoxALLY_Neutral.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxALLY_Neutral.Size = new System.Drawing.Size(205, 500);
            this.listBoxALLY_Neutral.TabIndex = 0;
            // 
            // contextMenuStripALLY_0
            // 
            this.contextMenuStripALLY_0.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemALLY_1,
            this.toolStripMenuItemALLY_2,
            this.toolStripMenuItemALLY_3,
            this.toolStripMenuItemALLY_4});
            this.contextMenuStripALLY_0.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripALLY_0.Size = new System.Drawing.Size(144, 100);
            // 
            // toolStripMenuItemALLY_1
            // 
            this.toolStripMenuItemALLY_1.Name = "toolStripMenuItemALLY_1";
            this.toolStripMenuItemALLY_1.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_1.Text = "Alliance 1";
            this.toolStripMenuItemALLY_1.ToolTipText = "Make selected civilizations part of Alliance 1";
            this.toolStripMenuItemALLY_1.Click += new System.EventHandler(this.toolStripMenuItemALLY_1_Click);
            // 
            // toolStripMenuItemALLY_2
            // 
            this.toolStripMenuItemALLY_2.Name = "toolStripMenuItemALLY_2";
            this.toolStripMenuItemALLY_2.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_2.Text = "Alliance 2";
            this.toolStripMenuItemALLY_2.ToolTipText = "Make selected civilizations part of Alliance 2";
            this.toolStripMenuItemALLY_2.Click += new System.EventHandler(this.toolStripMenuItemALLY_2_Click);
            // 
            // toolStripMenuItemALLY_3
            // 
            this.toolStripMenuItemALLY_3.Name = "toolStripMenuItemALLY_3";
            this.toolStripMenuItemALLY_3.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_3.Text = "Alliance 3";
            this.toolStripMenuItemALLY_3.ToolTipText = "Make selected civilizations part of Alliance 3";
            this.toolStripMenuItemALLY_3.Click += new System.EventHandler(this.toolStripMenuItemALLY_3_Click);
            // 
            // toolStripMenuItemALLY_4
            // 
            this.toolStripMenuItemALLY_4.Name = "toolStripMenuItemALLY_4";
            this.toolStripMenuItemALLY_4.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemALLY_4.Text = "Alliance 4";
            this.toolStripMenuItemALLY_4.ToolTipText = "Make selected civilizations part of Alliance 4";
            this.toolStripMenuItemALLY_4.Click += new System.EventHandler(this.toolStripMenuItemALLY_4_Click);
            // 
            // groupBoxALLY_VictoryType
            // 
            this.groupBoxALLY_VictoryType.Controls.Add(this.radioButtonALLY_Coalition);
            this.groupBoxALLY_VictoryType.Controls.Add(this.radioButtonALLY_Individual);
            this.groupBoxALLY_VictoryType.Location = new System.Drawing.Point(13, 15);
            this.groupBoxALLY_VictoryType.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_VictoryType.Name = "groupBoxALLY_VictoryType";
            this.groupBoxALLY_VictoryType.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxALLY_VictoryType.Size = new System.Drawing.Size(228, 78);
            this.groupBoxALLY_VictoryType.TabIndex = 50;
            this.groupBoxALLY_VictoryType.TabStop = false;
            this.groupBoxALLY_VictoryType.Text = "Victory type";
            // 
            // radioButtonALLY_Coalition
            // 
            this.radioButtonALLY_Coalition.AutoSize = true;
            this.radioButtonALLY_Coalition.Location = new System.Drawing.Point(8, 47);
            this.radioButtonALLY_Coalition.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonALLY_Coalition.Name = "radioButtonALLY_Coalition";
            this.radioButtonALLY_Coalition.Size = new System.Drawing.Size(77, 21);
            this.radioButtonALLY_Coalition.TabIndex = 4;
            this.radioButtonALLY_Coalition.TabStop = true;
            this.radioButtonALLY_Coalition.Text = "Coation";
            this.radioButtonALLY_Coalition.UseVisualStyleBackColor = true;
            this.radioButtonALLY_Coalition.CheckedChanged += new System.EventHandler(this.radioButtonALLY_Coalition_CheckedChanged);
            // 
            // radioButtonALLY_Individual
            // 
            this.radioButtonALLY_Individual.AutoSize = true;
            this.radioButtonALLY_Individual.Location = new System.Drawing.Point(8, 20);
            this.radioButtonALLY_Individual.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonALLY_Individual.Name = "radioButtonALLY_Individual";
            this.radioButtonALLY_Individual.Size = new System.Drawing.Size(88, 21);
            this.radioButtonALLY_Individual.TabIndex = 0;
            this.radioButtonALLY_Individual.TabStop = true;
            this.radioButtonALLY_Individual.Text = "Individual";
            this.radioButtonALLY_Individual.UseVisualStyleBackColor = true;
            this.radioButtonALLY_Individual.CheckedChanged += new System.EventHandler(this.radioButtonALLY_Individual_CheckedChanged);
            // 
            // FormGAME_ALLY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 718);
            this.Controls.Add(this.groupBoxALLY_VictoryType);
            this.Controls.Add(this.groupBoxALLY_Neutral);
            this.Controls.Add(this.groupBoxALLY_1);
            this.Controls.Add(this.groupBoxALLY_2);
            this.Controls.Add(this.groupBoxALLY_3);
            this.Controls.Add(this.groupBoxALLY_4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormGAME_ALLY";
            this.Text = "Locked alliances";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGAME_ALLY_FormClosing);
            this.groupBoxALLY_4.ResumeLayout(false);
            this.groupBoxALLY_4.PerformLayout();
            this.groupBoxALLY_AtWar4.ResumeLayout(false);
            this.groupBoxALLY_AtWar4.PerformLayout();
            this.contextMenuStripALLY_4.ResumeLayout(false);
            this.groupBoxALLY_3.ResumeLayout(false);
            this.groupBoxALLY_3.PerformLayout();
            this.groupBoxALLY_AtWar3.ResumeLayout(false);
            this.groupBoxALLY_AtWar3.PerformLayout();
            this.contextMenuStripALLY_3.ResumeLayout(false);
            this.groupBoxALLY_2.ResumeLayout(false);
            this.groupBoxALLY_2.PerformLayout();
            this.groupBoxALLY_AtWar2.ResumeLayout(false);
            this.groupBoxALLY_AtWar2.PerformLayout();
            this.contextMenuStripALLY_2.ResumeLayout(false);
            this.groupBoxALLY_1.ResumeLayout(false);
            this.groupBoxALLY_1.PerformLayout();
            this.groupBoxALLY_AtWar1.ResumeLayout(false);
            this.groupBoxALLY_AtWar1.PerformLayout();
            this.contextMenuStripALLY_1.ResumeLayout(false);
            this.groupBoxALLY_Neutral.ResumeLayout(false);
            this.contextMenuStripALLY_0.ResumeLayout(false);
            this.groupBoxALLY_VictoryType.ResumeLayout(false);
            this.groupBoxALLY_VictoryType.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
