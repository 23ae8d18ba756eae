/*
 * Shows a small always-on-top status window for a game monitor and rebuilds a save file on
 * request. The methods that read or reset state work through the public gameMonitor field, which
 * must be assigned before ShowTurn, Load, Generate or the Update button are used. Load and the
 * Update button share one sequence: re-read the expanded scenario from the monitor's path boxes
 * with Scenario.Expanded on, turn the flag off, give the monitor a fresh SavedGame and clear its
 * fields, open a save, then call Generate. Generate writes the updated save to a fixed name under
 * the install's Saves folder.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace RenbeTo.Forms
{
	public class MessageForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Flags for winmm PlaySound, combined bitwise; Display uses SND_FILENAME | SND_ASYNC,
		/// value 0x20001, so the string is a file path and the call returns without waiting for
		/// playback.
		/// </summary>
		[Flags]
		public enum SoundFlags : int
		{
			SND_SYNC = 0x0000, /* play synchronously (default) */
			SND_ASYNC = 0x0001, /* play asynchronously */
			SND_NODEFAULT = 0x0002, /* silence (!default) if sound not found */
			SND_MEMORY = 0x0004, /* pszSound points to a memory file */
			SND_LOOP = 0x0008, /* loop the sound until next sndPlaySound */
			SND_NOSTOP = 0x0010, /* don't stop any currently playing sound */
			SND_NOWAIT = 0x00002000, /* don't wait if the driver is busy */
			SND_ALIAS = 0x00010000, /* name is a registry alias */
			SND_ALIAS_ID = 0x00110000, /* alias is a predefined ID */
			SND_FILENAME = 0x00020000, /* name is file name */
			SND_RESOURCE = 0x00040004 /* name is resource name or atom */
		}

		[DllImport("winmm.dll", SetLastError = true)]
		static extern bool PlaySound(
					string pszSound,
					IntPtr hMod,
					SoundFlags sf);

		public FormGameMonitor gameMonitor;
		private System.ComponentModel.IContainer components;

		public MessageForm()
		{
			InitializeComponent();
		}

		public void Display(string Message)
		{
			// The result is not checked; because SND_NODEFAULT is not set, a missing Tada.wav
			// makes Windows play the default system sound instead.
			PlaySound(Application.StartupPath + "\\Tada.wav",
				IntPtr.Zero,
				SoundFlags.SND_FILENAME | SoundFlags.SND_ASYNC);
			this.textBoxMonitor.Text = Message;
			this.textBoxMonitor.ForeColor = System.Drawing.Color.Red;
		}

		public void ShowTurn(int turn)
		{
			// Example: turn 42 with a MinNumberKnownTech of 7 shows "Turn 42" and "7" on two lines
			// of the multiline box.
			this.textBoxMonitor.Text = "Turn " + turn.ToString() + "\r\n" + gameMonitor.MinNumberKnownTech.ToString();
			this.textBoxMonitor.ForeColor = System.Drawing.Color.Gray;
		}

		public void Reset()
		{
			this.textBoxMonitor.Text = "No event, continue playing";
			this.textBoxMonitor.ForeColor = System.Drawing.Color.Gray;
		}

		/// <summary>
		/// Read only by the Update button, which passes both straight to OpenSavedGame, so they
		/// must be set before that click.
		/// </summary>
		public string AutoSaveFilePath = "";
		public string AutoSaveFileName = "";

		private void buttonLoad_Click(object sender, System.EventArgs e)
		{
			// Repaints the form before the slow reads below block the UI thread.
			this.Update();
			Objects.Scenario.Expanded = true;
			gameMonitor._Scenario = new Objects.Scenario();
			gameMonitor._Scenario.Read(gameMonitor.textBoxBiqXpath.Text, gameMonitor.textBoxBiqXfile.Text);

			Objects.Scenario.Expanded = false;
			gameMonitor._SavedGame = new Objects.SavedGame();

			gameMonitor.textBoxSaveFileName.Text = "";
			gameMonitor.textBoxSaveFilePath.Text = "";
			gameMonitor.listViewCivilizations.Items.Clear();
			gameMonitor.textBoxEraMain.Text = "";
			gameMonitor.textBoxEraMin.Text = "";
			gameMonitor.textBoxEraMax.Text = "";
			// Unlike Load, no dialog is shown: the save comes from the AutoSave fields.
			gameMonitor.OpenSavedGame(AutoSaveFilePath, AutoSaveFileName);
			this.textBoxMonitor.Text = "Select name for updated save";
			this.Generate();
			this.textBoxMonitor.Text = "Ready to load\r\nUse \"ExpandedGame.sav\" file.";
		}

		public void Load()
		{
			Objects.Scenario.Expanded = true;
			gameMonitor._Scenario = new Objects.Scenario();
			gameMonitor._Scenario.Read(gameMonitor.textBoxBiqXpath.Text, gameMonitor.textBoxBiqXfile.Text);

			Objects.Scenario.Expanded = false;
			gameMonitor._SavedGame = new Objects.SavedGame();

			gameMonitor.textBoxSaveFileName.Text = "";
			gameMonitor.textBoxSaveFilePath.Text = "";
			gameMonitor.listViewCivilizations.Items.Clear();
			gameMonitor.textBoxEraMain.Text = "";
			gameMonitor.textBoxEraMin.Text = "";
			gameMonitor.textBoxEraMax.Text = "";
			// If this dialog is cancelled, the monitor keeps the freshly read scenario, the empty
			// SavedGame and the cleared fields, and Generate is not called.
			OpenFileDialog openFile = new OpenFileDialog();
			openFile.Filter = "Saved game(*.sav)| *.sav";
			openFile.FilterIndex = 1;

			openFile.RestoreDirectory = false;
			openFile.InitialDirectory = Functions.FilesAndFolders.InstallDirectory + "\\Saves\\";
			if (openFile.ShowDialog() == DialogResult.OK)
			{
				gameMonitor.OpenSavedGame(openFile.FileName, openFile.SafeFileName);
				this.textBoxMonitor.Text = "Save game load, select name for update";
				this.Generate();
				this.textBoxMonitor.Text = "Ready to load";
			}
		}

		public void Generate()
		{
			// Any earlier file at this fixed path is removed first, so each run leaves just the
			// latest result.
			string FilePath = Functions.FilesAndFolders.InstallDirectory + "\\Saves\\ExpandedGame.sav";
			if (System.IO.File.Exists(FilePath))
				System.IO.File.Delete(FilePath);

			// The save is written whatever Update returns; only a true result then reloads the
			// scenario and resets the monitor as Load does, so the next update starts from a fresh
			// SavedGame.
			bool _Extended = gameMonitor._SavedGame.Update(gameMonitor._Scenario, gameMonitor.MinEra, gameMonitor.MaxEra, gameMonitor.MainEra);

			gameMonitor._SavedGame.Write(FilePath);
			if (_Extended)
			{
				Objects.Scenario.Expanded = true;
				gameMonitor._Scenario = new Objects.Scenario();
				gameMonitor._Scenario.Read(gameMonitor.textBoxBiqXpath.Text, gameMonitor.textBoxBiqXfile.Text);

				Objects.Scenario.Expanded = false;
				gameMonitor._SavedGame = new Objects.SavedGame();

				gameMonitor.textBoxSaveFileName.Text = "";
				gameMonitor.textBoxSaveFilePath.Text = "";
				gameMonitor.listViewCivilizations.Items.Clear();
				gameMonitor.textBoxEraMain.Text = "";
				gameMonitor.textBoxEraMin.Text = "";
				gameMonitor.textBoxEraMax.Text = "";
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
			this.textBoxMonitor = new System.Windows.Forms.TextBox();
			this.buttonLoad = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// textBoxMonitor
			// 
			this.textBoxMonitor.BackColor = System.Drawing.SystemColors.Info;
			this.textBoxMonitor.Location = new System.Drawing.Point(0, 0);
			this.textBoxMonitor.Margin = new System.Windows.Forms.Padding(2);
			this.textBoxMonitor.Multiline = true;
			this.textBoxMonitor.Name = "textBoxMonitor";
			this.textBoxMonitor.Size = new System.Drawing.Size(269, 35);
			this.textBoxMonitor.TabIndex = 1;
			this.textBoxMonitor.Text = "Start Civilization III and start a new game\r\nSwitch task to put this window in fr" +
				"ont";
			this.textBoxMonitor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// buttonLoad
			// 
			this.buttonLoad.Location = new System.Drawing.Point(271, 7);
			this.buttonLoad.Margin = new System.Windows.Forms.Padding(2);
			this.buttonLoad.Name = "buttonLoad";
			this.buttonLoad.Size = new System.Drawing.Size(56, 19);
			this.buttonLoad.TabIndex = 2;
			this.buttonLoad.Text = "Update";
			this.buttonLoad.UseVisualStyleBackColor = true;
			this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
			// 
			// MessageForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(330, 40);
			this.ControlBox = false;
			this.Controls.Add(this.buttonLoad);
			this.Controls.Add(this.textBoxMonitor);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "MessageForm";
			this.Text = " ";
			this.TopMost = true;
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.TextBox textBoxMonitor;
		private System.Windows.Forms.Button buttonLoad;

	}
}
