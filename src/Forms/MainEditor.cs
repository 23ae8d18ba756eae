/*
 * Main window of the editor. It holds one Scenario and one SavedGame, creates every section window
 * once at start-up, and ties them together through public Update methods. Opening a file goes
 * through a file dialog, reads the file into Scenario or SavedGame, enables the matching group
 * boxes and calls UpdateForm, which hands Scenario to the section forms and refreshes them in a
 * fixed order. Among the Update methods, the plural ones spread a changed list to every form that
 * shows it and update the count box, and the singular ones ask the owning form to refresh its
 * current item. The recent-files list is loaded from Editor.ini beside the executable at start-up
 * and written back there when the window closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Objects;
using RenbeTo.Functions;

namespace RenbeTo.Forms
{
    public partial class MainEditor : Form
    {
        /// <summary>
        /// Shown as the window caption, because InitializeComponent assigns it to Text.
        /// </summary>
        public const string Title = "Alvilor's Expanded Editor for Civilization III - version 0.8.2";

        // Variable globalisation // Variable globalisation // Variable globalisation 
        public FormPRTO formPRTO;
        /// <summary>
        /// Each section window is created once in the constructor and kept while the editor is
        /// open, so each button shows or raises that same instance instead of building a new one.
        /// </summary>
        public FormBLDG formBLDG;
        public FormTECH formTECH;
        public FormRACE formRACE;
        public FormCTZN formCTZN;
        public FormCULT formCULT;
        public FormDIFF formDIFF;
        public FormERAS formERAS;
        public FormESPN formESPN;
        public FormEXPR formEXPR;
        public FormFLAV formFLAV;
        public FormGOOD formGOOD;
        public FormGOVT formGOVT;
        public FormRULE formRULE;
        public FormTRFM formTRFM;
        public FormTERR formTERR;
        public FormWSIZ formWSIZ;

        /// <summary>
        /// The scenario property windows are opened by their buttons without the custom rules check
        /// that the rule windows need.
        /// </summary>
        public FormGAME_SCEN formGAME_SCEN;
        public FormGAME_VICT formGAME_VICT;
        public FormGAME_DSTR formGAME_DSTR;
        public FormGAME_ALLY formGAME_ALLY;

        /// <summary>
        /// formCITY gets Scenario and is refreshed only when the scenario has a custom map.
        /// </summary>
        public FormCITY formCITY;

        
        /// <summary>
        /// Created by the field initializer, before the constructor runs; the constructor then
        /// gives it its back reference to this window.
        /// </summary>
        public FormPedia formPedia = new FormPedia();
        /// <summary>
        /// Only the Map tools button shows it. UpdateForm gives it Scenario when the map is custom,
        /// but does not refresh it.
        /// </summary>
        FormMap formMap;
        // Objets globalisation // Objets globalisation // Objets globalisation

        // Scenario
        public Scenario Scenario = new Scenario();
        /// <summary>
        /// Filled by OpenSavedGame and written by SaveAsSavedGame. The section forms edit Scenario,
        /// not this object.
        /// </summary>
        public SavedGame SavedGame = new SavedGame();

        // Gestion de l'affichage
        public bool SavedGameMode = false;

        // Gestion du MRU
        List<string> LastFiles = new List<string>();

        // Constructeur
        // Constructeur
        // Constructeur
        public MainEditor()
        {
            // Must run first, because the lines below set Enabled on group boxes that it creates.
            InitializeComponent();
            // Runs before any dialog reads FilesAndFolders.InstallDirectory to choose its starting
            // folder.
            FilesAndFolders.Init(); // Dependancies Functions\FilesAndFolders.cs

            // Initialisation globale
            formPedia.formMain = this;
            // Every section form receives a reference to this window through its constructor.
            formBLDG = new FormBLDG(this); // Dependancies Form\FormBLDG.cs
            formCTZN = new FormCTZN(this); // Dependancies Form\FormCTZN.cs
            formCULT = new FormCULT(this); // Dependancies Form\FormCULT.cs
            formPRTO = new FormPRTO(this); // Dependancies Form\FormPRTO.cs
            formRACE = new FormRACE(this); // Dependancies Form\FormRACE.cs
            formTECH = new FormTECH(this); // Dependancies Form\FormTECH.cs
            formDIFF = new FormDIFF(this); // Dependancies Form\FormDIFF.cs
            formERAS = new FormERAS(this); // Dependancies Form\FormERAS.cs
            formESPN = new FormESPN(this); // Dependancies Form\FormESPN.cs
            formEXPR = new FormEXPR(this); // Dependancies Form\FormEXPR.cs
            formFLAV = new FormFLAV(this); // Dependancies Form\FormFLAV.cs
            formGOOD = new FormGOOD(this); // Dependancies Form\FormGOOD.cs
            formGOVT = new FormGOVT(this); // Dependancies Form\FormGOVT.cs
            formRULE = new FormRULE(this); // Dependancies Form\FormRULE.cs
            formTRFM = new FormTRFM(this); // Dependancies Form\FormTRFM.cs
            formTERR = new FormTERR(this); // Dependancies Form\FormTERR.cs
            formWSIZ = new FormWSIZ(this); // Dependancies Form\FormWSIZ.cs
            formGAME_SCEN = new FormGAME_SCEN(this); // Dependancies Form\FormGAME_SCEN.cs
            formGAME_VICT = new FormGAME_VICT(this); // Dependancies Form\FormGAME_VICT.cs
            formGAME_DSTR = new FormGAME_DSTR(this); // Dependancies Form\FormGAME_DSTR.cs
            formGAME_ALLY = new FormGAME_ALLY(this); // Dependancies Form\FormGAME_ALLY.cs
            formCITY = new FormCITY(this); // Dependancies Form\FormCITY.cs
            formMap = new FormMap(this); // Dependancies Form\FormMap.cs


            // These groups stay disabled until a scenario is opened. OpenScenario enables them,
            // and enables the map and custom player groups only when the file has that data.
            groupBoxRules.Enabled = false;
            groupBoxScenarioProperties.Enabled = false;
            groupBoxMap.Enabled = false;
            groupBoxTools.Enabled = false;
            groupBoxLEAD.Enabled = false;

            LastFiles.Clear();
            // Editor.ini holds one recent path per line. MainEditor_FormClosing rewrites the same
            // file.
            string IniFile = Application.StartupPath + "\\Editor.ini";

            if (File.Exists(IniFile))
            {
                using (StreamReader sr = new StreamReader(IniFile))
                {
                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();
                        // Each line passes through AddLastFiles, so duplicates are dropped and at
                        // most four are kept. The designer's placeholder menu entry is replaced
                        // once the first line is added; with no file or no lines it stays.
                        AddLastFiles(line);
                    }
                }
            }
        }
        // Fonctions
        // Fonctions
        // Fonctions
        private void CheckCount(CheckBox checkBox, ushort Count)
        {
            // Maps a count to a colour: 0 gives red, 1 gives black, and 2 or more gives blue.
            if (Count == 0)
                checkBox.ForeColor = Color.Red;
            else if (Count >= 2)
                checkBox.ForeColor = Color.Blue;
            else
                checkBox.ForeColor = Color.Black;
        }
        private void UpdateLastFiles()
        {
            // The submenu is rebuilt from scratch, oldest entry first. Each item's Text is the
            // stored path and every item uses RecentFileMenuItem_Click.
            recentFilesToolStripMenuItem.DropDownItems.Clear();
            foreach (string m_LastFile in LastFiles)
                recentFilesToolStripMenuItem.DropDownItems.Add(m_LastFile, null, this.RecentFileMenuItem_Click);
        }
        private void AddLastFiles(string FilePath)
        {
            // Contains uses ordinal string equality, so a path differing only in letter case
            // counts as new. An existing entry keeps its place rather than moving to the end.
            if (LastFiles.Contains(FilePath) == false)
            {
                // Trims the list to three before appending, so it never grows past four. With four
                // entries, RemoveRange(0, 1) drops the oldest, and the Add below brings the count
                // back to four.
                if (LastFiles.Count >= 4){
            LastFiles.RemoveRange(0, (LastFiles.Count - 3));
                }

                LastFiles.Add(FilePath);
                UpdateLastFiles();
            }
        }

        // Recent Files
      
        private void RecentFileMenuItem_Click(object sender, EventArgs e)
        {
          // ToolStripItem.ToString returns the item's Text, which UpdateLastFiles set to the
          // stored path.
          string s= sender.ToString();
            if (File.Exists(s))
                    MessageBox.Show("Last save temporarily disabled", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                    MessageBox.Show(s+ " doesn't exist", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        // Gestion openFileDialog
        // Gestion openFileDialog
      
        private void OpenScenario(bool Expanded)
        {
            Scenario.Expanded = Expanded;

            OpenFileDialog openFileDialog = new OpenFileDialog();
            // The menu choice decides the extension offered: .biqX for the expanded layout, .biq
            // otherwise.
            if (Expanded)
                openFileDialog.Filter = "Expanded scenario(*.biqX)| *.biqX";
            else
                openFileDialog.Filter = "Scenario(*.biq)| *.biq";

            openFileDialog.FilterIndex = 1;
            // With RestoreDirectory false, the folder the user picks may become the process's
            // current directory. The dialog starts in the Scenarios folder under the install
            // directory.
            openFileDialog.RestoreDirectory = false;
            openFileDialog.InitialDirectory = FilesAndFolders.InstallDirectory + "\\Scenarios\\";

            // If the dialog is cancelled, the loaded file, the check box and the group boxes are
            // left as they were.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Unticked before reading, so that the section forms leave the previous file's era
                // (which the new file may not have) before they are refreshed; CheckedChanged
                // also clears Scenario.Expanded, which is set again for the reading.
                checkBoxExpandedEditor.Checked = false;
                Scenario.Expanded = Expanded;
                OpenScenario(openFileDialog.FileName, openFileDialog.SafeFileName);
                // This is set after reading, once UpdateForm has filled the era boxes. If the value
                // changes, CheckedChanged pushes Expanded to the section forms and back into
                // Scenario.
                checkBoxExpandedEditor.Checked = Expanded;
            }
        }

        private void OpenScenario(string FilePath, string FileName)
        {

            AddLastFiles(FileName);
            // Reads into the same Scenario object that the forms already hold; UpdateForm below
            // makes them redraw from it.
            Scenario.Read(FilePath, FileName);
            textBoxFile.Text = FilePath;
            formRACE.ResetCivColor();
            groupBoxRules.Enabled = true;
            groupBoxScenarioProperties.Enabled = true;
            // The rules group is enabled for every scenario even without custom rules, because its
            // buttons check CustomRules themselves through ShowCustomRulesForm.
            groupBoxMap.Enabled = Scenario.CustomMap;
            groupBoxTools.Enabled = true;
            groupBoxLEAD.Enabled = Scenario.CustomPlayerData;
            // Must be cleared before UpdateForm, which skips all refreshing while this flag is
            // true.
            SavedGameMode = false;
            UpdateForm();
        }

        /// <summary>
        /// The groups are not enabled here, and UpdateForm does nothing while SavedGameMode is
        /// true, so the scenario view is left as it was. The rules embedded in a saved game are
        /// never in the expanded layout.
        /// </summary>
        private void OpenSavedGame(string FilePath, string FileName)
        {   
            Scenario.Expanded = false;
            SavedGame.Read(FilePath, FileName);
            textBoxFile.Text = FilePath;
            // Unticking fires CheckedChanged only if the box was ticked. That turns off the
            // expanded layout in the twelve forms it covers and sets Scenario.Expanded to false
            // again.
            checkBoxExpandedEditor.Checked = false;
            // Set before UpdateForm, so that call returns without touching any section form.
            SavedGameMode = true;
            UpdateForm();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenScenario(false);
        }

        private void toolStripMenuItemOpenExpandedScenario_Click(object sender, EventArgs e)
        {
            OpenScenario(true);
        }

        private void toolStripMenuItemOpenSavedGame_Click(object sender, EventArgs e)
        {
            // Same setup as the scenario dialog, but it starts in the Saves folder and offers only
            // .sav files.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Saved game(*.sav)| *.sav";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = false;
            openFileDialog.InitialDirectory = FilesAndFolders.InstallDirectory + "\\Saves\\";

            if (openFileDialog.ShowDialog() == DialogResult.OK)
                OpenSavedGame(openFileDialog.FileName, openFileDialog.SafeFileName);
        }

        private void SaveScenario(bool Expanded)
        {
            // The layout comes from the menu item, not from the check box. MainEditor_FormClosing
            // passes the check box state instead.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            if (Expanded)
                saveFileDialog1.Filter = "Expanded scenario(*.biqX)| *.biqX";
            else
                saveFileDialog1.Filter = "Scenario(*.biq)| *.biq";

            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = false;
            saveFileDialog1.InitialDirectory = FilesAndFolders.InstallDirectory + "\\Scenarios\\";


            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The full chosen path is recorded, and the recent-files menu is rebuilt if it is
                // new.
                AddLastFiles(saveFileDialog1.FileName);

                // SaveFileDialog's default OverwritePrompt has already asked the user to confirm.
                // The old file is then removed so Write starts from a missing path.
                if (File.Exists(saveFileDialog1.FileName))
                    File.Delete(saveFileDialog1.FileName);

                // Set right before writing, so the output layout follows the menu choice. The
                // value stays set afterwards, until CheckedChanged or the next open changes it.
                Scenario.Expanded = Expanded;
                Scenario.Write(saveFileDialog1.FileName, false);
                // The report appears only after Write has returned.
                MessageBox.Show(saveFileDialog1.FileName + " saved", "Report", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void SaveAsSavedGame()
        {
            // Only data read from a .sav can be written back as one. Opening a scenario clears
            // SavedGameMode, so the last file opened decides this.
            if (SavedGameMode == false)
                MessageBox.Show("The loaded file is not a saved game, can't save it as one", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "Saved game(*.sav)| *.sav";
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.RestoreDirectory = false;
                saveFileDialog1.InitialDirectory = FilesAndFolders.InstallDirectory + "\\Saves\\";

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    AddLastFiles(saveFileDialog1.FileName);

                    // Removed for the same reason as in SaveScenario, after the dialog's overwrite
                    // prompt.
                    if (File.Exists(saveFileDialog1.FileName))
                        File.Delete(saveFileDialog1.FileName);

                    SavedGame.Write(saveFileDialog1.FileName);
                    MessageBox.Show(saveFileDialog1.FileName + " saved", "Report", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void toolStripMenuItemSaveAsSavedGame_Click(object sender, EventArgs e)
        {
            SaveAsSavedGame();
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveScenario(false);
        }

        private void toolStripMenuItemSaveExpandedScenario_Click(object sender, EventArgs e)
        {
            SaveScenario(true);
        }

        // Update
        // Update
        // Update
        private void UpdateForm()
        {
            // In saved-game mode nothing is refreshed, so the section forms keep showing the last
            // scenario opened.
            if (SavedGameMode == false)
            {
                // Scenario Properties
                formGAME_SCEN.Scenario = Scenario;
                // The four scenario property forms get Scenario and are refreshed for every
                // scenario, before the map and rule forms.
                formGAME_VICT.Scenario = Scenario;
                formGAME_DSTR.Scenario = Scenario;
                formGAME_ALLY.Scenario = Scenario;
                formGAME_SCEN.UpdateForm();
                formGAME_VICT.UpdateForm();
                formGAME_DSTR.UpdateForm();
                formGAME_ALLY.UpdateForm();

                // The map unit count box is refreshed whether or not the map is custom.
                UpdateUnits();

            // Map forms are touched only when the file has a custom map. formCITY is refreshed
            // here, but formMap only gets the reference.
            if (Scenario.CustomMap)
                    {
                        formMap.Scenario = Scenario;
                        formCITY.Scenario = Scenario;
                        formCITY.UpdateForm();
                    }

                    // Without custom rules, none of the rule forms below is given the new scenario
                    // or refreshed.
                    if (Scenario.CustomRules)
                    {

                        // Every reference is set before the first UpdateForm call below. If a
                        // form's refresh reaches into another form, that form already holds the
                        // new scenario.
                        formPRTO.Scenario = Scenario;
                        formBLDG.Scenario = Scenario;
                        formTECH.Scenario = Scenario;
                        formCTZN.Scenario = Scenario;
                        formCULT.Scenario = Scenario;
                        formDIFF.Scenario = Scenario;
                        formERAS.Scenario = Scenario;
                        formESPN.Scenario = Scenario;
                        formEXPR.Scenario = Scenario;
                        formFLAV.Scenario = Scenario;
                        formGOOD.Scenario = Scenario;
                        formGOVT.Scenario = Scenario;
                        formRULE.Scenario = Scenario;
                        formTRFM.Scenario = Scenario;
                        formTERR.Scenario = Scenario;
                        formWSIZ.Scenario = Scenario;

                        // The BIC and version boxes are filled before the section forms refresh.
                        UpdateVersion();
                        // The units come before the buildings: formBLDG refreshes the selected unit,
                        // which must no longer be the previous file's.
                        formPRTO.UpdateForm();
                        formBLDG.UpdateForm();
                        formCTZN.UpdateForm();
                        formCULT.UpdateForm();
                        formDIFF.UpdateForm();
                        formESPN.UpdateForm();
                        formEXPR.UpdateForm();
                        formFLAV.UpdateForm();
                        formGOOD.UpdateForm();
                        formGOVT.UpdateForm();
                        formRACE.UpdateForm();
                        formTECH.UpdateForm();
                        formTRFM.UpdateForm();
                        formTERR.UpdateForm();
                        formWSIZ.UpdateForm();
                        formRULE.UpdateForm();
                        formERAS.UpdateForm();

                        // Second pass: through the singular Update methods, each form refreshes
                        // its current item, now that every form has rebuilt its lists.
                        UpdateCitizen();
                        UpdateCulture();
                        UpdateDifficultyLevel();
                        UpdateEra();
                        UpdateMission();
                        UpdateExperience();
                        UpdateNaturalResource();
                        UpdateGovernment();
                        UpdateRace();
                        UpdateWorkerJob();
                        UpdateTerrain();
                        UpdateWorldSize();
                        UpdateFlavor();

                        UpdateScenarioProperties();
                    }
            }
        }

        private void UpdateVersion()
        {
            // The BIC indicator is shown exactly as stored in the format parameters.
            textBoxBic.Text = Scenario.BiqFormatParameters.BIC_file_indicator;
            // The version is shown only when there is exactly one version record; with none or
            // several, the box keeps its earlier text. For example, major 1 and minor 2 display as
            // "1.2".
            if (Scenario.VersionSection.Versions.Count == 1)
                    textBoxVersion.Text = Scenario.VersionSection.Versions[0].MajorVersionNumber + "." + Scenario.VersionSection.Versions[0].MinorVersionNumber;
        }

        // Update Buildings
        public void UpdateBuilding()
        {
            // Like the other singular Update methods, this hands the refresh of the current item
            // to the section form that owns it.
            formBLDG.UpdateBuilding();
        }
        /// <summary>
        /// With FromOutside true, the work is passed to formBLDG.UpdateBuildings(true, false). With
        /// false, the count box, the city form and the unit form are refreshed here.
        /// </summary>
        public void UpdateBuildings(bool FromOutside)
        {
            if (FromOutside)
                formBLDG.UpdateBuildings(true, false);
            else
            {
                // Count boxes show the section's stored count field, converted to text.
                textBoxBLDG.Text = Scenario.BuildingSection.NumberOfBuildingTypes.ToString();

                // Update city
                formCITY.UpdateCity();

                // Update Units
                formPRTO.UpdateUnit_PRTO();
            }
        }

        // Update Citizens
        public void UpdateCitizens()
        {
            // Citizens update only the count box; no other form is told about them here.
            textBoxCTZN.Text = Scenario.CitizenSection.NumberOfCitizenTypes.ToString();
        }
        public void UpdateCitizen()
        {
            formCTZN.UpdateCitizen();
        }

        // Update Cultures
        public void UpdateCultures()
        {
            textBoxCULT.Text = Scenario.CultureSection.NumberOfCultureOpinions.ToString();
        }
        public void UpdateCulture()
        {
            formCULT.UpdateCulture();
        }

        // Update DifficultyLevels
        public void UpdateDifficultyLevels()
        {
            // FormRULE
            formRULE.UpdateDifficultyLevels();
            // formRULE's difficulty list is refreshed before the count box.
            textBoxDIFF.Text = Scenario.DifficultyLevelSection.NumberOfDifficultyLevels.ToString();
        }
        public void UpdateDifficultyLevel()
        {
            formDIFF.UpdateDifficultyLevel();
        }

        // Update Eras
        public void UpdateEras()
        {
            // Update Forms
            formPRTO.UpdateEras();
            // Together with formPRTO above, these are the same twelve forms whose Expanded flag
            // checkBoxExpandedEditor_CheckedChanged sets.
            formRULE.UpdateEras();
            formBLDG.UpdateEras();
            formTECH.UpdateEras();
            formRACE.UpdateEras();
            formGOVT.UpdateEras();
            formGOOD.UpdateEras();
            formTERR.UpdateEras();
            formTRFM.UpdateEras();
            formWSIZ.UpdateEras();
            formGAME_SCEN.UpdateEras();
            formGAME_DSTR.UpdateEras();

            // The era count is updated after all twelve forms have their new era lists.
            textBoxERAS.Text = Scenario.EraSection.NumberOfEraSections.ToString();
        }
        public void UpdateEra()
        {
            formERAS.UpdateEra();
        }

        // Update Missions
        public void UpdateMissions()
        {
            // Of the section forms, only formGOVT takes the mission list.
            formGOVT.UpdateMissions();

            textBoxESPN.Text = Scenario.EspionageSection.NumberOfEspionnageMissions.ToString();
        }
        public void UpdateMission()
        {
            formESPN.UpdateMission();
        }

        // Update Experiences
        public void UpdateExperiences()
        {
            // Of the section forms, only formGOVT takes the experience list.
            formGOVT.UpdateExperiences();

            textBoxEXPR.Text = Scenario.ExperienceSection.NumberOfExperiences.ToString();
        }
        public void UpdateExperience()
        {
            formEXPR.UpdateExperience();
        }

        // Update Flavors
        public void UpdateFlavors()
        {
            // The flavor list goes to the building, technology and civilization forms.
            formBLDG.UpdateFlavors();
            formTECH.UpdateFlavors();
            formRACE.UpdateFlavors();

            textBoxFLAV.Text = Scenario.FlavorSection.NumberOfFlavors.ToString();
        }
        public void UpdateFlavor()
        {
            formFLAV.UpdateFlavor();
        }

        // Update NaturalResources
        public void UpdateNaturalResources()
        {
            // FormPRTO and FormBLDG
            formPRTO.UpdateNaturalResources();
            // formRULE and formTRFM also take the natural resource list, alongside the two forms
            // named above.
            formBLDG.UpdateNaturalResources();
            formRULE.UpdateNaturalResources();
            formTRFM.UpdateNaturalResources();
            textBoxGOOD.Text = Scenario.NaturalResourceSection.NumberOfNaturalResources.ToString();
        }

        public void UpdateNaturalResource()
        {
            formGOOD.UpdateNaturalResource();
        }

        // Update Governments
        public void UpdateGovernments()
        {
            // The government list goes to the building and civilization forms.
            formBLDG.UpdateGovernments();
            formRACE.UpdateGovernments();

            textBoxGOVT.Text = Scenario.GovernmentSection.NumberOfGovernments.ToString();
        }
        public void UpdateGovernment()
        {
            formGOVT.UpdateGovernment();
        }


        // Update Rules
        public void UpdateRules()
        {
            // No count box is updated here; textBoxRULE keeps the "--" set by the designer.
            formRULE.UpdateRules();
        }

        // Update Units_PRTO
        public void UpdateUnits_PRTO()
        {
            // Update FormBLDG,FormRULE
            formBLDG.UpdateUnits_PRTO();
            // The unit list goes to the building, civilization and rule forms before the count box
            // changes.
            formRACE.UpdateUnits_PRTO();
            formRULE.UpdateUnits_PRTO();

            textBoxPRTO.Text = Scenario.Units_PRTO.NumberOfUnits.ToString();
        }
            public void UpdateUnit_PRTO()
        {
            formPRTO.UpdateUnit_PRTO();
        }

        // Update Races
        public void UpdateRaces()
        {
            // FormPRTO, FormTECH and the playable civilizations of FormGAME_SCEN
            formPRTO.UpdateRaces();
            formTECH.UpdateRaces();
            // formGAME_SCEN is refreshed in full here, not just given a list.
            formGAME_SCEN.UpdateForm();

            // formCITY is touched only for a custom map, the same condition UpdateForm uses.
            if (Scenario.CustomMap)
                formCITY.UpdateRaces();

            textBoxRACE.Text = Scenario.RaceSection.NumberOfRaces.ToString();
        }
               public void UpdateRace()
        {
            formRACE.UpdateRace();
        }

        // Update Technologies
        public void UpdateTechnologies()
        {
            //Update Forms,FormBLDG, FormRACE, FormCTZN,FormGOOD, FormGOVT, FormTRFM, FormPRTO
            formPRTO.UpdateTechnologies();
            // Seven forms take the technology list, formPRTO above being the first.
            formBLDG.UpdateTechnologies();
            formRACE.UpdateTechnologies();
            formCTZN.UpdateTechnologies();
            formGOOD.UpdateTechnologies();
            formGOVT.UpdateTechnologies();
            formTRFM.UpdateTechnologies();

            textBoxTECH.Text = Scenario.TechnologySection.NumberOfTechnologies.ToString();
        }
        public void UpdateTechnology()
        {
            formTECH.UpdateTechnology();
        }

        // Update Terrains
        public void UpdateTerrains()
        {
            // FormPrto
            formPRTO.UpdateTerrains();

            // Terrains feed only formPRTO before the count is shown.
            textBoxTERR.Text = Scenario.TerrainSection.NumberOfTerrains.ToString();
        }
        public void UpdateTerrain()
        {
            formTERR.UpdateTerrain();
        }

        // Update WorkerJobs
        public void UpdateWorkerJobs()
        {
            // FormTERR
            formTERR.UpdateWorkerJobs();

            // Worker jobs feed only formTERR before the count is shown.
            textBoxTRFM.Text = Scenario.WorkerJobSection.NumberOfWorkerJobs.ToString();
        }
        public void UpdateWorkerJob()
        {
            formTRFM.UpdateWorkerJob();
        }

        // Update WorldSizes
        public void UpdateWorldSizes()
        {
            // World sizes update only the count box.
            textBoxWSIZ.Text = Scenario.WorldSizeSection.NumberOfWorldSizes.ToString();
        }
        public void UpdateWorldSize()
        {
            formWSIZ.UpdateWorldSize();
        }

        // UpdateScenarioProperties
        public void UpdateScenarioProperties()
        {
        }
        public void UpdateScenarioPropertie()
        {
        }

        // Update Alliancess
        public void UpdateAlliances()
        {
            // Hands the alliance refresh to formGAME_ALLY; there is no alliance count box.
            formGAME_ALLY.UpdateAlliances();
        }

        // Update Cities
        public void UpdateCities()
        {
            // Shows the map city count in the Map group.
            textBoxCITY.Text = Scenario.CitySection.NumberOfCities.ToString();
        }
        /// <summary>
        /// This overload passes the changed City to formCITY; the overload without a City refreshes
        /// its current one.
        /// </summary>
        public void UpdateCity(City updatedCity)
        {
            formCITY.UpdateCity(updatedCity);
        }
        public void UpdateCity()
        {
            formCITY.UpdateCity();
        }

        // Update Units
        public void UpdateUnits()
        {
            // Called by UpdateForm for every scenario and again after the FormUNIT dialog closes.
            textBoxUNIT.Text = Scenario.UnitSection.NumberOfUnits.ToString();
        }
        public void UpdateUnit(Unit updatedunit)
        {
        }
        public void UpdateUnit()
        {
        }


        // Update Player
        public void UpdatePlayers()
        {
            // Shows the player count in the Custom players group.
            textBoxLEAD.Text = Scenario.PlayerSection.NumberOfPlayers.ToString();
        }
        public void UpdatePlayer()
        {
        }

        private void MainEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes saves, No closes without saving, and Cancel keeps the window open.
            DialogResult dr = MessageBox.Show("Do you want to save your file before exiting?", "Question", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (dr == DialogResult.Cancel){
                // Cancelling also skips rewriting Editor.ini, because the block below checks
                // e.Cancel.
                e.Cancel = true;}
            else if (dr == DialogResult.Yes){
                // Saves in the layout the check box shows. Cancelling the save dialog does not
                // stop the window from closing.
                SaveScenario(checkBoxExpandedEditor.Checked);}

            if (e.Cancel == false){
                // Both Yes and No rewrite Editor.ini with the current list, oldest first, which is
                // the order the constructor reads it back in.
                using (StreamWriter sw = new StreamWriter(Application.StartupPath + "\\Editor.ini")) {
                    foreach (string m_LastFile in LastFiles) {
                        sw.WriteLine(m_LastFile);}}}
        }

        // Show forms
        // Show forms
        // Show forms
        private void ShowCustomRulesForm(Form form)
        {
            // Shared by the seventeen rule buttons. A hidden window is shown, and a visible one is
            // brought to the front, so only one instance per section ever opens.
            if (Scenario.CustomRules)
            {
                if (!form.Visible)
                    form.Show();
                else
                    form.BringToFront();
            }
            else
                MessageBox.Show("No custom rules", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void buttonPRTO_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formPRTO);
        }

        private void buttonBLDG_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formBLDG);
        }

        private void buttonTECH_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formTECH);
        }

        private void buttonRACE_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formRACE);
        }

        private void buttonCTZN_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formCTZN);
        }

        private void buttonCULT_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formCULT);
        }

        private void buttonDIFF_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formDIFF);
        }

        private void buttonERAS_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formERAS);
        }

        private void buttonESPN_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formESPN);
        }

        private void buttonEXPR_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formEXPR);
        }

        private void buttonFLAV_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formFLAV);
        }

        private void buttonGOOD_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formGOOD);
        }

        private void buttonGOVT_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formGOVT);
        }

        private void buttonRULE_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formRULE);
        }

        private void buttonTRFM_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formTRFM);
        }

        private void buttonTERR_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formTERR);
        }

        private void buttonWSIZ_Click(object sender, EventArgs e)
        {
            ShowCustomRulesForm(formWSIZ);
        }

        private void buttonGAME_SCEN_Click(object sender, EventArgs e)
        {
            // The scenario property buttons show or raise their window the same way, but skip the
            // custom rules check.
            if (!formGAME_SCEN.Visible)
                formGAME_SCEN.Show();
            else
                formGAME_SCEN.BringToFront();
        }

        private void MainEditor_Load(object sender, EventArgs e)
        {

        }

        private void buttonGAME_VICT_Click(object sender, EventArgs e)
        {
            if (!formGAME_VICT.Visible)
                formGAME_VICT.Show();
            else
                formGAME_VICT.BringToFront();
        }

        private void buttonGAME_DSTR_Click(object sender, EventArgs e)
        {
            if (!formGAME_DSTR.Visible)
                formGAME_DSTR.Show();
            else
                formGAME_DSTR.BringToFront();
        }

        private void buttonGAME_ALLY_Click(object sender, EventArgs e)
        {
            if (!formGAME_ALLY.Visible)
                formGAME_ALLY.Show();
            else
                formGAME_ALLY.BringToFront();
        }

        private void buttonMapTools_Click(object sender, EventArgs e)
        {
            if (Scenario.CustomMap)
            {
                // Shows the single formMap instance; the button refuses to open it without a
                // custom map.
                formMap.Show();
            }
            else
                MessageBox.Show("No custom map", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void buttonCivpedia_Click(object sender, EventArgs e)
        {
            // Civpedia reuses the one FormPedia created with the field.
            formPedia.Show();
        }

        private void buttonExtractor_Click(object sender, EventArgs e)
        {
            // Do not modulate this form with the corresponding section.
            // Reasons: far to easy. And some functions are NOT extractions but other files setups
            FormExtract formExtract = new FormExtract();
            // A new extractor is built for each click and shown modally. It gets the same Scenario
            // object, not a copy made here.
            formExtract.scenario = this.Scenario;
            formExtract.ShowDialog();
        }

        private void buttonCITY_Click(object sender, EventArgs e)
        {
            if (Scenario.CustomMap)
            {
                formCITY.Show();
            }
            else
                MessageBox.Show("No custom map", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void buttonUNIT_Click(object sender, EventArgs e)
        {
            if (Scenario.CustomMap)
            {
                // A new unit window is built for each click. ShowDialog blocks until it closes, so
                // the count refresh below sees any change it made.
                FormUNIT formUNIT1 = new FormUNIT();
                formUNIT1.Scenario = this.Scenario;
                formUNIT1.ShowDialog();
                UpdateUnits();
            }
            else
                MessageBox.Show("No custom map", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }


        private void checkBoxExpandedEditor_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both on user clicks and when code sets Checked to a different
            // value, as OpenScenario and OpenSavedGame do. This handler syncs the layout in both
            // cases.
            formRACE.Expanded = checkBoxExpandedEditor.Checked;
            formPRTO.Expanded = checkBoxExpandedEditor.Checked;
            formBLDG.Expanded = checkBoxExpandedEditor.Checked;
            formGOVT.Expanded = checkBoxExpandedEditor.Checked;
            formRULE.Expanded = checkBoxExpandedEditor.Checked;
            formTECH.Expanded = checkBoxExpandedEditor.Checked;
            formGOOD.Expanded = checkBoxExpandedEditor.Checked;
            formTERR.Expanded = checkBoxExpandedEditor.Checked;
            formTRFM.Expanded = checkBoxExpandedEditor.Checked;
            formWSIZ.Expanded = checkBoxExpandedEditor.Checked;
            formGAME_DSTR.Expanded = checkBoxExpandedEditor.Checked;
            formGAME_SCEN.Expanded = checkBoxExpandedEditor.Checked;
            
            // Utile uniquement pour la prise en charge des alliances
            Scenario.Expanded = checkBoxExpandedEditor.Checked;
        }

    }
}
