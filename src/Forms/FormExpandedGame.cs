/*
 * Lets the user open an expanded scenario, pick a player civilization and a starting era, and save
 * a regular scenario file built from those choices. Opening a file fills both combo boxes from the
 * scenario's races and eras. The two SelectedIndexChanged handlers keep the generate button
 * enabled only while both boxes have a selection. Generating asks for a target file, prepares the
 * scenario and writes it with the static Scenario.Expanded flag cleared, then hides this form
 * while a game monitor runs modally. The shared Scenario.Expanded flag is set just before each
 * read and write here.
 */
using System;
using System.Windows.Forms;
using System.IO;
using RenbeTo.Functions;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public class FormExpandedGame : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.GroupBox groupBoxExpandedScenario;
		private System.Windows.Forms.Button buttonBiqXfile;
		private System.Windows.Forms.TextBox textBoxBiqXpath;
		private System.Windows.Forms.Label labelBiqXpath;

		/// <summary>
		/// Reused for every opened file: OpenScenario calls Read on this same instance rather than
		/// creating a new one, and buttonGenerate_Click prepares and writes it.
		/// </summary>
		public Scenario _Scenario = new Scenario();
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label labelStartCivilization;
		private System.Windows.Forms.ComboBox comboBoxStartingEra;
		private System.Windows.Forms.Label labelStartingEra;
		private System.Windows.Forms.ComboBox comboBoxPlayerCivilization;
		private System.Windows.Forms.Button buttonGenerate;
		private System.Windows.Forms.TextBox textBoxBiqXfile;
		private System.Windows.Forms.Label labelBiqXfile;

		public FormExpandedGame()
		{
			InitializeComponent();
			// Runs after the controls exist and before either button handler builds a dialog path
			// from FilesAndFolders.InstallDirectory.
			FilesAndFolders.Init();
		}

		private void OpenScenario(string FilePath, string FileName)
		{
			_Scenario.Read(FilePath, FileName);
			textBoxBiqXpath.Text = FilePath;
			textBoxBiqXfile.Text = FileName;
			comboBoxPlayerCivilization.Items.Clear();
			// Items are the Race objects themselves, so a list index matches the race's position
			// in RaceSection.Races, and that index is what PrepareNewGame receives.
			foreach (Race race in _Scenario.RaceSection.Races)
				comboBoxPlayerCivilization.Items.Add(race);
			comboBoxPlayerCivilization.Enabled = true;

			comboBoxStartingEra.Items.Clear();
			foreach (Era era in _Scenario.EraSection.Eras)
				comboBoxStartingEra.Items.Add(era);
			comboBoxStartingEra.Enabled = true;
			// Needs at least one era, since index 0 on an empty list throws
			// ArgumentOutOfRangeException. Selecting it fires
			// comboBoxStartingEra_SelectedIndexChanged, but the generate button stays disabled
			// until a civilization is also picked.
			comboBoxStartingEra.SelectedIndex = 0;
		}

		private void buttonBiqXfile_Click(object sender, System.EventArgs e)
		{
			// Set before the dialog so the later Read in OpenScenario runs with the flag on; it
			// stays set even if the dialog is cancelled.
			Scenario.Expanded = true;
			OpenFileDialog openFile = new OpenFileDialog();
			openFile.Filter = "Expanded scenario(*.biqX)| *.biqX";
			openFile.FilterIndex = 1;

			openFile.RestoreDirectory = false;
			openFile.InitialDirectory = FilesAndFolders.InstallDirectory + "\\Scenarios\\";
			if (openFile.ShowDialog() == DialogResult.OK)
				OpenScenario(openFile.FileName, openFile.SafeFileName);
		}

		private void buttonGenerate_Click(object sender, System.EventArgs e)
		{
			// Index 0 is the first race in the list and is refused; any other selected index goes
			// on.
			if (comboBoxPlayerCivilization.SelectedIndex == 0)
			{
				MessageBox.Show("You cannot play the game as the Barbarians");
				return;
			}
			SaveFileDialog saveFile = new SaveFileDialog();
			saveFile.Filter = "Scenario(*.biq)| *.biq";
			saveFile.FilterIndex = 1;

			saveFile.RestoreDirectory = false;
			saveFile.InitialDirectory = FilesAndFolders.InstallDirectory + "\\Scenarios\\";
			if (saveFile.ShowDialog() == DialogResult.OK)
			{
				if (System.IO.File.Exists(saveFile.FileName))
					System.IO.File.Delete(saveFile.FileName);
				_Scenario.PrepareNewGame(comboBoxPlayerCivilization.SelectedIndex, comboBoxStartingEra.SelectedIndex);
				// The flag is cleared only around Write, so the saved file is written with it off,
				// then restored to true for later reads.
				Scenario.Expanded = false;
				_Scenario.Write(saveFile.FileName, false);
				Scenario.Expanded = true;
				MessageBox.Show(saveFile.FileName + " saved", "Report", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// ShowDialog blocks here until the monitor closes; this window stays hidden, then
				// closes, so the start window comes back.
				this.Hide();
				FormGameMonitor f = new FormGameMonitor();
				f.ShowDialog();
				this.Close();
			}
		}

		private void comboBoxPlayerCivilization_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Both selection handlers use this same test: the button is enabled only when each box
			// has a selection, whichever box changed.
			if ((comboBoxStartingEra.SelectedIndex != -1) && (comboBoxPlayerCivilization.SelectedIndex != -1))
				buttonGenerate.Enabled = true;
			else
				buttonGenerate.Enabled = false;
		}

		private void comboBoxStartingEra_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if ((comboBoxStartingEra.SelectedIndex != -1) && (comboBoxPlayerCivilization.SelectedIndex != -1))
				buttonGenerate.Enabled = true;
			else
				buttonGenerate.Enabled = false;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBoxExpandedScenario = new System.Windows.Forms.GroupBox();
			this.textBoxBiqXfile = new System.Windows.Forms.TextBox();
			this.labelBiqXfile = new System.Windows.Forms.Label();
			this.buttonBiqXfile = new System.Windows.Forms.Button();
			this.textBoxBiqXpath = new System.Windows.Forms.TextBox();
			this.labelBiqXpath = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.comboBoxStartingEra = new System.Windows.Forms.ComboBox();
			this.labelStartingEra = new System.Windows.Forms.Label();
			this.comboBoxPlayerCivilization = new System.Windows.Forms.ComboBox();
			this.labelStartCivilization = new System.Windows.Forms.Label();
			this.buttonGenerate = new System.Windows.Forms.Button();
			this.groupBoxExpandedScenario.SuspendLayout();
			this.groupBox1.SuspendLayout();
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
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.comboBoxStartingEra);
			this.groupBox1.Controls.Add(this.labelStartingEra);
			this.groupBox1.Controls.Add(this.comboBoxPlayerCivilization);
			this.groupBox1.Controls.Add(this.labelStartCivilization);
			this.groupBox1.Location = new System.Drawing.Point(16, 123);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBox1.Size = new System.Drawing.Size(816, 103);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Starting situation";
			// 
			// comboBoxStartingEra
			// 
			this.comboBoxStartingEra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxStartingEra.Enabled = false;
			this.comboBoxStartingEra.FormattingEnabled = true;
			this.comboBoxStartingEra.Location = new System.Drawing.Point(157, 59);
			this.comboBoxStartingEra.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.comboBoxStartingEra.Name = "comboBoxStartingEra";
			this.comboBoxStartingEra.Size = new System.Drawing.Size(633, 24);
			this.comboBoxStartingEra.TabIndex = 2;
			this.comboBoxStartingEra.SelectedIndexChanged += new System.EventHandler(this.comboBoxStartingEra_SelectedIndexChanged);
			// 
			// labelStartingEra
			// 
			this.labelStartingEra.AutoSize = true;
			this.labelStartingEra.Location = new System.Drawing.Point(23, 65);
			this.labelStartingEra.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelStartingEra.Name = "labelStartingEra";
			this.labelStartingEra.Size = new System.Drawing.Size(82, 17);
			this.labelStartingEra.TabIndex = 2;
			this.labelStartingEra.Text = "Starting era";
			// 
			// comboBoxPlayerCivilization
			// 
			this.comboBoxPlayerCivilization.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPlayerCivilization.Enabled = false;
			this.comboBoxPlayerCivilization.FormattingEnabled = true;
			this.comboBoxPlayerCivilization.Location = new System.Drawing.Point(156, 23);
			this.comboBoxPlayerCivilization.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.comboBoxPlayerCivilization.Name = "comboBoxPlayerCivilization";
			this.comboBoxPlayerCivilization.Size = new System.Drawing.Size(633, 24);
			this.comboBoxPlayerCivilization.TabIndex = 1;
			this.comboBoxPlayerCivilization.SelectedIndexChanged += new System.EventHandler(this.comboBoxPlayerCivilization_SelectedIndexChanged);
			// 
			// labelStartCivilization
			// 
			this.labelStartCivilization.AutoSize = true;
			this.labelStartCivilization.Location = new System.Drawing.Point(23, 31);
			this.labelStartCivilization.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelStartCivilization.Name = "labelStartCivilization";
			this.labelStartCivilization.Size = new System.Drawing.Size(126, 17);
			this.labelStartCivilization.TabIndex = 0;
			this.labelStartCivilization.Text = "Player\'s civilization";
			// 
			// buttonGenerate
			// 
			this.buttonGenerate.Enabled = false;
			this.buttonGenerate.Location = new System.Drawing.Point(140, 246);
			this.buttonGenerate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.buttonGenerate.Name = "buttonGenerate";
			this.buttonGenerate.Size = new System.Drawing.Size(571, 38);
			this.buttonGenerate.TabIndex = 2;
			this.buttonGenerate.Text = "Generate a new scenario biq for this starting situation";
			this.buttonGenerate.UseVisualStyleBackColor = true;
			this.buttonGenerate.Click += new System.EventHandler(this.buttonGenerate_Click);
			// 
			// FormExpandedGame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(851, 300);
			this.Controls.Add(this.buttonGenerate);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBoxExpandedScenario);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "FormExpandedGame";
			this.Text = "Civilization III expanded game";
			this.Load += new System.EventHandler(this.FormExpandedGame_Load);
			this.groupBoxExpandedScenario.ResumeLayout(false);
			this.groupBoxExpandedScenario.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		private void FormExpandedGame_Load(object sender, System.EventArgs e)
		{
		}
	}
}
