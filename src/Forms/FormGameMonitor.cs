using System;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	/// <summary>
	/// Follows an expanded game while it is played: the .biqX of the game, a saved game's
	/// civilizations with their eras, and the game's autosaves, which it reports to the small
	/// MessageForm window. MessageForm reads the .biqX path, the era range and the saved game from
	/// here when it writes ExpandedGame.sav.
	/// </summary>
	public partial class FormGameMonitor : Form
	{
		public Scenario _Scenario = new Scenario();
		public SavedGame _SavedGame = new SavedGame();

		/// <summary>
		/// Era indexes of the saved game, passed to SavedGame.Update: the earliest era of a
		/// civilization, the latest one (one past its era for a civilization researching past the
		/// last advance, so 4 moves the game into the next era of the .biqX), and the era of most
		/// civilizations, kept at least MaxEra - 3 as Update needs.
		/// </summary>
		public int MinEra, MaxEra, MainEra;
		/// <summary>
		/// The fewest advances known by a civilization, shown by MessageForm under the turn.
		/// </summary>
		public int MinNumberKnownTech;

		MessageForm messageForm;
		string AutoSaveFolder;
		DateTime LastAutoSaveTime;

		public FormGameMonitor()
		{
			InitializeComponent();
			// Sets InstallDirectory, where the game writes its saves and autosaves.
			FilesAndFolders.Init();
			AutoSaveFolder = FilesAndFolders.InstallDirectory + "\\Saves\\Auto";
		}

		/// <summary>
		/// Reads the saved game, lists its civilizations (the barbarians and the eliminated players
		/// left out, as in SavedGame.Update) with their eras, and computes the era range. The .biqX
		/// must be read first: it names an era past the last one of the saved game.
		/// </summary>
		public void OpenSavedGame(string FilePath, string FileName)
		{
			Scenario.Expanded = false;
			_SavedGame = new SavedGame();
			_SavedGame.Read(FilePath, FileName);
			textBoxSaveFilePath.Text = FilePath;
			textBoxSaveFileName.Text = FileName;
			listViewCivilizations.Items.Clear();

			int NbTechs = _SavedGame._Scenario.TechnologySection.NumberOfTechnologies;
			int[] NbCivsInEra = new int[4];
			MinEra = 3;
			MaxEra = 0;
			MinNumberKnownTech = NbTechs;
			foreach (LEAD Player in _SavedGame._LEAD_Section.Players)
			{
				if ((Player.RaceID > 0) && _SavedGame._GAME_Section.RemainingPlayers[Player.PlayerID])
				{
					ListViewItem item = new ListViewItem(_SavedGame._Scenario.RaceSection.Races[Player.RaceID].Name);
					item.SubItems.Add(_SavedGame._Scenario.EraSection.Eras[Player.CurrentEra].Name);
					listViewCivilizations.Items.Add(item);

					NbCivsInEra[Player.CurrentEra]++;
					MinEra = Math.Min(MinEra, Player.CurrentEra);
					// As in SavedGame.Update, a Researching value past the last technology means the
					// era is done.
					if (Player.Researching > NbTechs)
						MaxEra = Math.Max(MaxEra, Player.CurrentEra + 1);
					else
						MaxEra = Math.Max(MaxEra, Player.CurrentEra);

					int NbKnownTechs = 0;
					for (int i = 0; i < NbTechs; i++)
					{
						if ((_SavedGame._GAME_Section.KnownTechs[i] & (1 << Player.PlayerID)) != 0)
							NbKnownTechs++;
					}
					MinNumberKnownTech = Math.Min(MinNumberKnownTech, NbKnownTechs);
				}
			}

			// Update can move the game only into an era that the .biqX has.
			if ((MaxEra > 3) && (_SavedGame._Scenario.EraSection.Eras[3].UniqueIndex + 1 >= _Scenario.EraSection.NumberOfEraSections))
				MaxEra = 3;
			MainEra = 0;
			for (int Era = 1; Era < 4; Era++)
			{
				if (NbCivsInEra[Era] > NbCivsInEra[MainEra])
					MainEra = Era;
			}
			// Update indexes the new eras with MainEra - (MaxEra - 3).
			MainEra = Math.Max(MainEra, MaxEra - 3);

			textBoxEraMin.Text = EraName(MinEra);
			textBoxEraMax.Text = EraName(MaxEra);
			textBoxEraMain.Text = EraName(MainEra);
		}

		/// <summary>
		/// An era of the saved game; era 4 is the .biqX era after the saved game's last one.
		/// </summary>
		string EraName(int Era)
		{
			if (Era > 3)
				return _Scenario.EraSection.Eras[_SavedGame._Scenario.EraSection.Eras[3].UniqueIndex + 1].Name;
			return _SavedGame._Scenario.EraSection.Eras[Era].Name;
		}

		/// <summary>
		/// The newest .sav file of the autosave folder, or null.
		/// </summary>
		FileInfo NewestAutoSave()
		{
			FileInfo Newest = null;
			foreach (FileInfo file in new DirectoryInfo(AutoSaveFolder).GetFiles())
			{
				if ((file.Extension.ToLower() == ".sav") && ((Newest == null) || (file.LastWriteTime > Newest.LastWriteTime)))
					Newest = file;
			}
			return Newest;
		}

		/// <summary>
		/// A new autosave: MessageForm gets its path (for its Update button), then the turn, or a
		/// message when a civilization has gone past the eras of the saved game's advances.
		/// </summary>
		void AutoSaveFound(string FilePath, string FileName)
		{
			messageForm.AutoSaveFilePath = FilePath;
			messageForm.AutoSaveFileName = FileName;
			messageForm.Reset();
			// Repaints the window before the slow read.
			messageForm.Update();
			OpenSavedGame(FilePath, FileName);

			int LastTechEra = 0;
			foreach (Technology technology in _SavedGame._Scenario.TechnologySection.Technologies)
				LastTechEra = Math.Max(LastTechEra, technology.Era_Index);
			if (MaxEra > LastTechEra)
				messageForm.Display("Era change due: " + EraName(MaxEra) + "\r\nClick Update");
			else
				messageForm.ShowTurn(_SavedGame._GAME_Section.Turn);
		}

		private void buttonBiqXfile_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFile = new OpenFileDialog();
			openFile.Filter = "Expanded scenario(*.biqX)| *.biqX";
			openFile.FilterIndex = 1;

			openFile.RestoreDirectory = false;
			openFile.InitialDirectory = FilesAndFolders.InstallDirectory + "\\Scenarios\\";
			if (openFile.ShowDialog() == DialogResult.OK)
			{
				Scenario.Expanded = true;
				_Scenario = new Scenario();
				_Scenario.Read(openFile.FileName, openFile.SafeFileName);
				textBoxBiqXpath.Text = openFile.FileName;
				textBoxBiqXfile.Text = openFile.SafeFileName;
				buttonSaveFile.Enabled = true;
				if (messageForm == null)
				{
					messageForm = new MessageForm();
					messageForm.gameMonitor = this;
					messageForm.Show();
					// Only the autosaves written from now on are reported.
					FileInfo Newest = NewestAutoSave();
					if (Newest != null)
						LastAutoSaveTime = Newest.LastWriteTime;
					timerAutoSave.Start();
				}
			}
		}

		private void buttonSaveFile_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFile = new OpenFileDialog();
			openFile.Filter = "Saved game(*.sav)| *.sav";
			openFile.FilterIndex = 1;

			openFile.RestoreDirectory = false;
			openFile.InitialDirectory = FilesAndFolders.InstallDirectory + "\\Saves\\";
			if (openFile.ShowDialog() == DialogResult.OK)
				OpenSavedGame(openFile.FileName, openFile.SafeFileName);
		}

		private void timerAutoSave_Tick(object sender, EventArgs e)
		{
			FileInfo Newest = NewestAutoSave();
			if ((Newest != null) && (Newest.LastWriteTime > LastAutoSaveTime))
			{
				LastAutoSaveTime = Newest.LastWriteTime;
				AutoSaveFound(Newest.FullName, Newest.Name);
			}
		}

		/// <summary>
		/// The monitor is shown as a dialog, which is hidden, not disposed, when closed: the watch
		/// stops here and the message window goes with it.
		/// </summary>
		private void FormGameMonitor_FormClosed(object sender, FormClosedEventArgs e)
		{
			timerAutoSave.Stop();
			if (messageForm != null)
				messageForm.Close();
		}
	}
}
