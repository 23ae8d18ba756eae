namespace RenbeTo.Forms
{
	partial class FormGameMonitor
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
			this.components = new System.ComponentModel.Container();
			this.groupBoxExpandedScenario = new System.Windows.Forms.GroupBox();
			this.textBoxBiqXfile = new System.Windows.Forms.TextBox();
			this.labelBiqXfile = new System.Windows.Forms.Label();
			this.buttonBiqXfile = new System.Windows.Forms.Button();
			this.textBoxBiqXpath = new System.Windows.Forms.TextBox();
			this.labelBiqXpath = new System.Windows.Forms.Label();
			this.groupBoxSavedGame = new System.Windows.Forms.GroupBox();
			this.textBoxSaveFileName = new System.Windows.Forms.TextBox();
			this.labelSaveFileName = new System.Windows.Forms.Label();
			this.buttonSaveFile = new System.Windows.Forms.Button();
			this.textBoxSaveFilePath = new System.Windows.Forms.TextBox();
			this.labelSaveFilePath = new System.Windows.Forms.Label();
			this.groupBoxCivilizations = new System.Windows.Forms.GroupBox();
			this.listViewCivilizations = new System.Windows.Forms.ListView();
			this.columnHeaderCivilization = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderEra = new System.Windows.Forms.ColumnHeader();
			this.labelEraMin = new System.Windows.Forms.Label();
			this.textBoxEraMin = new System.Windows.Forms.TextBox();
			this.labelEraMax = new System.Windows.Forms.Label();
			this.textBoxEraMax = new System.Windows.Forms.TextBox();
			this.labelEraMain = new System.Windows.Forms.Label();
			this.textBoxEraMain = new System.Windows.Forms.TextBox();
			this.timerAutoSave = new System.Windows.Forms.Timer(this.components);
			this.groupBoxExpandedScenario.SuspendLayout();
			this.groupBoxSavedGame.SuspendLayout();
			this.groupBoxCivilizations.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxExpandedScenario
			// 
			this.groupBoxExpandedScenario.Controls.Add(this.textBoxBiqXfile);
			this.groupBoxExpandedScenario.Controls.Add(this.labelBiqXfile);
			this.groupBoxExpandedScenario.Controls.Add(this.buttonBiqXfile);
			this.groupBoxExpandedScenario.Controls.Add(this.textBoxBiqXpath);
			this.groupBoxExpandedScenario.Controls.Add(this.labelBiqXpath);
			this.groupBoxExpandedScenario.Location = new System.Drawing.Point(16, 15);
			this.groupBoxExpandedScenario.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxExpandedScenario.Name = "groupBoxExpandedScenario";
			this.groupBoxExpandedScenario.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxExpandedScenario.Size = new System.Drawing.Size(816, 101);
			this.groupBoxExpandedScenario.TabIndex = 0;
			this.groupBoxExpandedScenario.TabStop = false;
			this.groupBoxExpandedScenario.Text = "Expanded scenario";
			// 
			// textBoxBiqXfile
			// 
			this.textBoxBiqXfile.BackColor = System.Drawing.SystemColors.Info;
			this.textBoxBiqXfile.Location = new System.Drawing.Point(91, 65);
			this.textBoxBiqXfile.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBoxBiqXfile.Name = "textBoxBiqXfile";
			this.textBoxBiqXfile.ReadOnly = true;
			this.textBoxBiqXfile.Size = new System.Drawing.Size(656, 22);
			this.textBoxBiqXfile.TabIndex = 4;
			// 
			// labelBiqXfile
			// 
			this.labelBiqXfile.AutoSize = true;
			this.labelBiqXfile.Location = new System.Drawing.Point(23, 69);
			this.labelBiqXfile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBiqXfile.Name = "labelBiqXfile";
			this.labelBiqXfile.Size = new System.Drawing.Size(59, 17);
			this.labelBiqXfile.TabIndex = 3;
			this.labelBiqXfile.Text = "BiqX file";
			// 
			// buttonBiqXfile
			// 
			this.buttonBiqXfile.Location = new System.Drawing.Point(756, 28);
			this.buttonBiqXfile.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.buttonBiqXfile.Name = "buttonBiqXfile";
			this.buttonBiqXfile.Size = new System.Drawing.Size(36, 28);
			this.buttonBiqXfile.TabIndex = 2;
			this.buttonBiqXfile.Text = "...";
			this.buttonBiqXfile.UseVisualStyleBackColor = true;
			this.buttonBiqXfile.Click += new System.EventHandler(this.buttonBiqXfile_Click);
			// 
			// textBoxBiqXpath
			// 
			this.textBoxBiqXpath.BackColor = System.Drawing.SystemColors.Info;
			this.textBoxBiqXpath.Location = new System.Drawing.Point(91, 28);
			this.textBoxBiqXpath.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBoxBiqXpath.Name = "textBoxBiqXpath";
			this.textBoxBiqXpath.ReadOnly = true;
			this.textBoxBiqXpath.Size = new System.Drawing.Size(656, 22);
			this.textBoxBiqXpath.TabIndex = 1;
			// 
			// labelBiqXpath
			// 
			this.labelBiqXpath.AutoSize = true;
			this.labelBiqXpath.Location = new System.Drawing.Point(23, 32);
			this.labelBiqXpath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBiqXpath.Name = "labelBiqXpath";
			this.labelBiqXpath.Size = new System.Drawing.Size(69, 17);
			this.labelBiqXpath.TabIndex = 0;
			this.labelBiqXpath.Text = "BiqX path";
			// 
			// groupBoxSavedGame
			// 
			this.groupBoxSavedGame.Controls.Add(this.textBoxSaveFileName);
			this.groupBoxSavedGame.Controls.Add(this.labelSaveFileName);
			this.groupBoxSavedGame.Controls.Add(this.buttonSaveFile);
			this.groupBoxSavedGame.Controls.Add(this.textBoxSaveFilePath);
			this.groupBoxSavedGame.Controls.Add(this.labelSaveFilePath);
			this.groupBoxSavedGame.Location = new System.Drawing.Point(16, 123);
			this.groupBoxSavedGame.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxSavedGame.Name = "groupBoxSavedGame";
			this.groupBoxSavedGame.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxSavedGame.Size = new System.Drawing.Size(816, 101);
			this.groupBoxSavedGame.TabIndex = 1;
			this.groupBoxSavedGame.TabStop = false;
			this.groupBoxSavedGame.Text = "Saved game";
			// 
			// textBoxSaveFileName
			// 
			this.textBoxSaveFileName.BackColor = System.Drawing.SystemColors.Info;
			this.textBoxSaveFileName.Location = new System.Drawing.Point(91, 65);
			this.textBoxSaveFileName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBoxSaveFileName.Name = "textBoxSaveFileName";
			this.textBoxSaveFileName.ReadOnly = true;
			this.textBoxSaveFileName.Size = new System.Drawing.Size(656, 22);
			this.textBoxSaveFileName.TabIndex = 4;
			// 
			// labelSaveFileName
			// 
			this.labelSaveFileName.AutoSize = true;
			this.labelSaveFileName.Location = new System.Drawing.Point(23, 69);
			this.labelSaveFileName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSaveFileName.Name = "labelSaveFileName";
			this.labelSaveFileName.Size = new System.Drawing.Size(64, 17);
			this.labelSaveFileName.TabIndex = 3;
			this.labelSaveFileName.Text = "Save file";
			// 
			// buttonSaveFile
			// 
			this.buttonSaveFile.Enabled = false;
			this.buttonSaveFile.Location = new System.Drawing.Point(756, 28);
			this.buttonSaveFile.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.buttonSaveFile.Name = "buttonSaveFile";
			this.buttonSaveFile.Size = new System.Drawing.Size(36, 28);
			this.buttonSaveFile.TabIndex = 2;
			this.buttonSaveFile.Text = "...";
			this.buttonSaveFile.UseVisualStyleBackColor = true;
			this.buttonSaveFile.Click += new System.EventHandler(this.buttonSaveFile_Click);
			// 
			// textBoxSaveFilePath
			// 
			this.textBoxSaveFilePath.BackColor = System.Drawing.SystemColors.Info;
			this.textBoxSaveFilePath.Location = new System.Drawing.Point(91, 28);
			this.textBoxSaveFilePath.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBoxSaveFilePath.Name = "textBoxSaveFilePath";
			this.textBoxSaveFilePath.ReadOnly = true;
			this.textBoxSaveFilePath.Size = new System.Drawing.Size(656, 22);
			this.textBoxSaveFilePath.TabIndex = 1;
			// 
			// labelSaveFilePath
			// 
			this.labelSaveFilePath.AutoSize = true;
			this.labelSaveFilePath.Location = new System.Drawing.Point(23, 32);
			this.labelSaveFilePath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSaveFilePath.Name = "labelSaveFilePath";
			this.labelSaveFilePath.Size = new System.Drawing.Size(69, 17);
			this.labelSaveFilePath.TabIndex = 0;
			this.labelSaveFilePath.Text = "Save path";
			// 
			// groupBoxCivilizations
			// 
			this.groupBoxCivilizations.Controls.Add(this.listViewCivilizations);
			this.groupBoxCivilizations.Controls.Add(this.labelEraMin);
			this.groupBoxCivilizations.Controls.Add(this.textBoxEraMin);
			this.groupBoxCivilizations.Controls.Add(this.labelEraMax);
			this.groupBoxCivilizations.Controls.Add(this.textBoxEraMax);
			this.groupBoxCivilizations.Controls.Add(this.labelEraMain);
			this.groupBoxCivilizations.Controls.Add(this.textBoxEraMain);
			this.groupBoxCivilizations.Location = new System.Drawing.Point(16, 231);
			this.groupBoxCivilizations.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxCivilizations.Name = "groupBoxCivilizations";
			this.groupBoxCivilizations.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxCivilizations.Size = new System.Drawing.Size(816, 250);
			this.groupBoxCivilizations.TabIndex = 2;
			this.groupBoxCivilizations.TabStop = false;
			this.groupBoxCivilizations.Text = "Civilizations";
			// 
			// listViewCivilizations
			// 
			this.listViewCivilizations.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeaderCivilization,
			this.columnHeaderEra});
			this.listViewCivilizations.FullRowSelect = true;
			this.listViewCivilizations.Location = new System.Drawing.Point(23, 28);
			this.listViewCivilizations.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.listViewCivilizations.Name = "listViewCivilizations";
			this.listViewCivilizations.Size = new System.Drawing.Size(560, 204);
			this.listViewCivilizations.TabIndex = 0;
			this.listViewCivilizations.UseCompatibleStateImageBehavior = false;
			this.listViewCivilizations.View = System.Windows.Forms.View.Details;
			// 
			// columnHeaderCivilization
			// 
			this.columnHeaderCivilization.Text = "Civilization";
			this.columnHeaderCivilization.Width = 270;
			// 
			// columnHeaderEra
			// 
			this.columnHeaderEra.Text = "Era";
			this.columnHeaderEra.Width = 240;
			// 
			// labelEraMin
			// 
			this.labelEraMin.AutoSize = true;
			this.labelEraMin.Location = new System.Drawing.Point(600, 28);
			this.labelEraMin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelEraMin.Name = "labelEraMin";
			this.labelEraMin.Size = new System.Drawing.Size(84, 17);
			this.labelEraMin.TabIndex = 1;
			this.labelEraMin.Text = "Earliest era";
			// 
			// textBoxEraMin
			// 
			this.textBoxEraMin.BackColor = System.Drawing.SystemColors.Info;
			this.textBoxEraMin.Location = new System.Drawing.Point(600, 49);
			this.textBoxEraMin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBoxEraMin.Name = "textBoxEraMin";
			this.textBoxEraMin.ReadOnly = true;
			this.textBoxEraMin.Size = new System.Drawing.Size(192, 22);
			this.textBoxEraMin.TabIndex = 2;
			// 
			// labelEraMax
			// 
			this.labelEraMax.AutoSize = true;
			this.labelEraMax.Location = new System.Drawing.Point(600, 90);
			this.labelEraMax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelEraMax.Name = "labelEraMax";
			this.labelEraMax.Size = new System.Drawing.Size(76, 17);
			this.labelEraMax.TabIndex = 3;
			this.labelEraMax.Text = "Latest era";
			// 
			// textBoxEraMax
			// 
			this.textBoxEraMax.BackColor = System.Drawing.SystemColors.Info;
			this.textBoxEraMax.Location = new System.Drawing.Point(600, 111);
			this.textBoxEraMax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBoxEraMax.Name = "textBoxEraMax";
			this.textBoxEraMax.ReadOnly = true;
			this.textBoxEraMax.Size = new System.Drawing.Size(192, 22);
			this.textBoxEraMax.TabIndex = 4;
			// 
			// labelEraMain
			// 
			this.labelEraMain.AutoSize = true;
			this.labelEraMain.Location = new System.Drawing.Point(600, 152);
			this.labelEraMain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelEraMain.Name = "labelEraMain";
			this.labelEraMain.Size = new System.Drawing.Size(65, 17);
			this.labelEraMain.TabIndex = 5;
			this.labelEraMain.Text = "Main era";
			// 
			// textBoxEraMain
			// 
			this.textBoxEraMain.BackColor = System.Drawing.SystemColors.Info;
			this.textBoxEraMain.Location = new System.Drawing.Point(600, 173);
			this.textBoxEraMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBoxEraMain.Name = "textBoxEraMain";
			this.textBoxEraMain.ReadOnly = true;
			this.textBoxEraMain.Size = new System.Drawing.Size(192, 22);
			this.textBoxEraMain.TabIndex = 6;
			// 
			// timerAutoSave
			// 
			this.timerAutoSave.Interval = 1000;
			this.timerAutoSave.Tick += new System.EventHandler(this.timerAutoSave_Tick);
			// 
			// FormGameMonitor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(851, 497);
			this.Controls.Add(this.groupBoxCivilizations);
			this.Controls.Add(this.groupBoxSavedGame);
			this.Controls.Add(this.groupBoxExpandedScenario);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "FormGameMonitor";
			this.Text = "Civilization III expanded game monitor";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormGameMonitor_FormClosed);
			this.groupBoxExpandedScenario.ResumeLayout(false);
			this.groupBoxExpandedScenario.PerformLayout();
			this.groupBoxSavedGame.ResumeLayout(false);
			this.groupBoxSavedGame.PerformLayout();
			this.groupBoxCivilizations.ResumeLayout(false);
			this.groupBoxCivilizations.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.GroupBox groupBoxExpandedScenario;
		public System.Windows.Forms.TextBox textBoxBiqXfile;
		private System.Windows.Forms.Label labelBiqXfile;
		private System.Windows.Forms.Button buttonBiqXfile;
		public System.Windows.Forms.TextBox textBoxBiqXpath;
		private System.Windows.Forms.Label labelBiqXpath;
		private System.Windows.Forms.GroupBox groupBoxSavedGame;
		public System.Windows.Forms.TextBox textBoxSaveFileName;
		private System.Windows.Forms.Label labelSaveFileName;
		private System.Windows.Forms.Button buttonSaveFile;
		public System.Windows.Forms.TextBox textBoxSaveFilePath;
		private System.Windows.Forms.Label labelSaveFilePath;
		private System.Windows.Forms.GroupBox groupBoxCivilizations;
		public System.Windows.Forms.ListView listViewCivilizations;
		private System.Windows.Forms.ColumnHeader columnHeaderCivilization;
		private System.Windows.Forms.ColumnHeader columnHeaderEra;
		private System.Windows.Forms.Label labelEraMin;
		public System.Windows.Forms.TextBox textBoxEraMin;
		private System.Windows.Forms.Label labelEraMax;
		public System.Windows.Forms.TextBox textBoxEraMax;
		private System.Windows.Forms.Label labelEraMain;
		public System.Windows.Forms.TextBox textBoxEraMain;
		private System.Windows.Forms.Timer timerAutoSave;
	}
}
