/*
 * Shows one game object at a time: its type, name and pedia entry, the PCX icon files it uses
 * (found through FilesAndFolders.FindFirstPath and loaded with PCX.Read), and a list of related
 * file entries. Each SetActive overload stores the object in currentObject, fills the text boxes
 * and picture boxes, and fills listViewINI. Units get their animation INI parsed by CheckIni,
 * while races and buildings get rows built with the two AddIni overloads. The selection handler
 * later reads currentObject and the selected row index to switch building icons, so it depends on
 * the exact row order that SetActive(Building) writes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;

namespace RenbeTo.Forms {
    /// <summary>
    /// Displays information about a game object (unit, building, terrain, etc.) its pedia
    /// entry and its images (PCX).
    /// </summary>
    public partial class FormPedia : Form {
        /// <summary>
        /// Main form from which other forms are started.
        /// </summary>
        public MainEditor formMain = null;

        /// <summary>
        /// The object passed to the most recent SetActive call. listViewINI_SelectedIndexChanged
        /// reads it and reacts only when it is a Building, so every overload must set it, or rows
        /// from an earlier object would be read against the wrong data.
        /// </summary>
        private Object currentObject = null;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FormPedia() {
            // Creates every control, so it must run before any SetActive or UpdateText call
            // touches them.
            InitializeComponent();
        }

        /// <summary>
        /// Updates text and image from a pcx file name.
        /// </summary>
        /// <param name="textBox">
        /// Text box puted with the file name.
        /// </param>
        /// <param name="FileName">
        /// PCX file name (.pcx replaced with the useful path found from the Conquests.ini or Rules.txt
        /// or PediaIcons.txt file name and folder).
        /// </param>
        /// <param name="Entry">
        /// Entry to display when not found.
        /// </param>
        /// <param name="pictureBox">
        /// PictureBox (or null) where to display the PCX image.
        /// </param>
        public void UpdateText(TextBox textBox, String FileName, String Entry, PictureBox pictureBox) {
            // Clears the old image before the lookup, so a name that cannot be resolved shows an
            // empty box instead of the previous object's icon.
            if (pictureBox != null) {
                pictureBox.BackgroundImage = null;
            }
            // A null FileName means no file name was found for the entry, so the entry name itself
            // is shown in red; for example Entry "#ICON_X" gives "#ICON_X entry not found in
            // PediaIcons.text".
            if (FileName == null) {
                textBox.Text = Entry + " entry not found in PediaIcons.text";
                textBox.ForeColor = Color.Red;
            }
            else {
                // A null result means none of the search folders holds the file; the resolved path
                // is both shown and handed to PCX.Read.
                String FilePath = FilesAndFolders.FindFirstPath(FileName);
                if (FilePath != null) {
                    textBox.Text = FilePath;
                    textBox.ForeColor = Color.Black;
                    if (pictureBox != null) {
                        pictureBox.BackgroundImage = PCX.Read(FilePath);
                    }
                }
                else {
                    textBox.Text = FileName + " not found in the research folders";
                    textBox.ForeColor = Color.Red;
                }
            }
            // The tooltip repeats the whole text because long paths or messages do not fit in the
            // read-only box.
            toolTipGeneral.SetToolTip(textBox, textBox.Text);
        }

        /// <summary>
        /// Sets up the window for a unit.
        /// </summary>
        /// <param name="unit">
        /// The unit.
        /// </param>
        public void SetActive(Unit_PRTO unit) {
            // Unlike the other overloads, this one does not clear listViewINI itself; CheckIni
            // clears it and refills it from the animation INI.
            currentObject = unit;
            // An empty PediaIconFile is the sign that no pedia icon file was located; in that case
            // no icon lookup is attempted and placeholders are shown.
            if (FilesAndFolders.PediaIconFile != "") {
                textBoxPediaIconPath.Text = FilesAndFolders.PediaIconFile;
                textBoxPediaIconPath.ForeColor = Color.Black;
                // The large and small icons share the "#ICON_" entry name, which is shown only
                // when the path is null.
                UpdateText(textBoxLargeIconFilePath, unit.LargeIconPath, "#ICON_" + unit.CivpediaEntry, pictureBoxLargeIcon);
                UpdateText(textBoxSmallIconFilePath, unit.SmallIconPath, "#ICON_" + unit.CivpediaEntry, pictureBoxSmallIcon);
                // Passing null as the picture box resolves and displays the INI path without
                // trying to read it as an image.
                UpdateText(textBoxAnimationIniPath, unit.AnimationIniPath, "#ANIMNAME_" + unit.CivpediaEntry, null);
                // The full INI path is parsed, and AnimationEntry names the folder under Art\Units
                // that relative values are resolved against.
                CheckIni(unit.AnimationIniPath_Full,unit.AnimationEntry);
            }
            else {
                textBoxPediaIconPath.Text = "PediaIcon.txt file not found";
                textBoxPediaIconPath.ForeColor = Color.Red;
                textBoxSmallIconFilePath.Text = " --- ";
                textBoxLargeIconFilePath.Text = " --- ";
                textBoxAnimationIniPath.Text = " --- ";
            }
            listViewINI.Enabled = true;
            textBoxType.Text = "Unit description";
            textBoxName.Text = unit.ToString();
            textBoxPediaEntry.Text = unit.CivpediaEntry;
        }

        /// <summary>
        /// Sets up the window for a technology.
        /// </summary>
        /// <param name="technology">
        /// The technology.
        /// </param>
        public void SetActive(Technology technology) {
            // Technologies have no INI rows, so the list is emptied and disabled to keep the
            // selection handler idle.
            currentObject = technology;
            textBoxAnimationIniPath.Text = " --- ";
            listViewINI.Items.Clear();
            listViewINI.Enabled = false;
            if (FilesAndFolders.PediaIconFile != "") {
                textBoxPediaIconPath.Text = FilesAndFolders.PediaIconFile;
                textBoxPediaIconPath.ForeColor = Color.Black;
                // The large icon uses the entry name with "_LARGE" appended, while the small one
                // uses the bare "#" entry.
                UpdateText(textBoxLargeIconFilePath, technology.LargeIconPath, "#" + technology.CivpediaEntry + "_LARGE", pictureBoxLargeIcon);
                UpdateText(textBoxSmallIconFilePath, technology.SmallIconPath, "#" + technology.CivpediaEntry, pictureBoxSmallIcon);
            }
            else {
                textBoxPediaIconPath.ForeColor = Color.Red;
                textBoxSmallIconFilePath.Text = " --- ";
                textBoxLargeIconFilePath.Text = " --- ";
                textBoxAnimationIniPath.Text = " --- ";
            }
            textBoxType.Text = "Civilization advance";
            textBoxName.Text = technology.ToString();
            textBoxPediaEntry.Text = technology.CivpediaEntry;
        }

        /// <summary>
        /// Sets up the window for a citizen.
        /// </summary>
        /// <param name="citizen">
        /// The citizen.
        /// </param>
        public void SetActive(Citizen citizen) {
            // Citizens have no icon lookup here; only the identification fields are filled and the
            // path boxes show placeholders.
            currentObject = citizen;
            textBoxAnimationIniPath.Text = " --- ";
            textBoxSmallIconFilePath.Text = " --- ";
            textBoxLargeIconFilePath.Text = " --- ";
            listViewINI.Items.Clear();
            listViewINI.Enabled = false;
            textBoxType.Text = "Citizen";
            textBoxName.Text = citizen.ToString();
            textBoxPediaEntry.Text = citizen.CivilopediaEntry;
        }

        /// <summary>
        /// Sets up the window for a natural resource.
        /// </summary>
        /// <param name="good">
        /// The natural resource.
        /// </param>
        public void SetActive(NaturalResource good) {
            // Follows the same pattern as the technology overload, but both icons use the "#ICON_"
            // entry name.
            currentObject = good;
            textBoxAnimationIniPath.Text = " --- ";
            listViewINI.Items.Clear();
            listViewINI.Enabled = false;
            if (FilesAndFolders.PediaIconFile != "") {
                textBoxPediaIconPath.Text = FilesAndFolders.PediaIconFile;
                textBoxPediaIconPath.ForeColor = Color.Black;
                UpdateText(textBoxLargeIconFilePath, good.LargeIconPath, "#ICON_" + good.CivpediaEntry, pictureBoxLargeIcon);
                UpdateText(textBoxSmallIconFilePath, good.SmallIconPath, "#ICON_" + good.CivpediaEntry, pictureBoxSmallIcon);
                
            }
            else {
                textBoxPediaIconPath.ForeColor = Color.Red;
                textBoxSmallIconFilePath.Text = " --- ";
                textBoxLargeIconFilePath.Text = " --- ";
                textBoxAnimationIniPath.Text = " --- ";
            }
            textBoxType.Text = "Natural resource";
            textBoxName.Text = good.ToString();
            textBoxPediaEntry.Text = good.CivpediaEntry;
        }

        /// <summary>
        /// Sets up the window for a worker job.
        /// </summary>
        /// <param name="workerJob">
        /// The worker job.
        /// </param>
        public void SetActive(WorkerJob workerJob) {
            // Same pattern as the natural resource overload, applied to a worker job.
            currentObject = workerJob;
            textBoxAnimationIniPath.Text = " --- ";
            listViewINI.Items.Clear();
            listViewINI.Enabled = false;
            if (FilesAndFolders.PediaIconFile != "") {
                textBoxPediaIconPath.Text = FilesAndFolders.PediaIconFile;
                textBoxPediaIconPath.ForeColor = Color.Black;
                UpdateText(textBoxLargeIconFilePath, workerJob.LargeIconPath, "#ICON_" + workerJob.CivpediaEntry, pictureBoxLargeIcon);
                UpdateText(textBoxSmallIconFilePath, workerJob.SmallIconPath, "#ICON_" + workerJob.CivpediaEntry, pictureBoxSmallIcon);
            }
            else {
                textBoxPediaIconPath.ForeColor = Color.Red;
                textBoxSmallIconFilePath.Text = " --- ";
                textBoxLargeIconFilePath.Text = " --- ";
                textBoxAnimationIniPath.Text = " --- ";
            }
            textBoxType.Text = "Worker job";
            textBoxName.Text = workerJob.ToString();
            textBoxPediaEntry.Text = workerJob.CivpediaEntry;
        }

        /// <summary>
        /// Sets up the window for a terrain.
        /// </summary>
        /// <param name="terrain">
        /// The terrain.
        /// </param>
        public void SetActive(Terrain terrain) {
            // Same pattern as the natural resource overload, applied to a terrain.
            currentObject = terrain;
            textBoxAnimationIniPath.Text = " --- ";
            listViewINI.Items.Clear();
            listViewINI.Enabled = false;
            if (FilesAndFolders.PediaIconFile != "") {
                textBoxPediaIconPath.Text = FilesAndFolders.PediaIconFile;
                textBoxPediaIconPath.ForeColor = Color.Black;
                UpdateText(textBoxLargeIconFilePath, terrain.LargeIconPath, "#ICON_" + terrain.CivpediaEntry, pictureBoxLargeIcon);
                UpdateText(textBoxSmallIconFilePath, terrain.SmallIconPath, "#ICON_" + terrain.CivpediaEntry, pictureBoxSmallIcon);
            }
            else {
                textBoxPediaIconPath.ForeColor = Color.Red;
                textBoxSmallIconFilePath.Text = " --- ";
                textBoxLargeIconFilePath.Text = " --- ";
                textBoxAnimationIniPath.Text = " --- ";
            }
            textBoxType.Text = "Terrain";
            textBoxName.Text = terrain.ToString();
            textBoxPediaEntry.Text = terrain.CivpediaEntry;
        }

        /// <summary>
        /// Adds a yellow header row whose first column is empty and whose title sits in the second
        /// column. Header rows count in the row indexes that the selection handler maps to icon
        /// sets.
        /// </summary>
        private void AddIni(String Title) {
            ListViewItem item = new ListViewItem();
            item.BackColor = Color.Yellow;
            item.SubItems.Add(Title);
            listViewINI.Items.Add(item);
        }

        /// <summary>
        /// Adds one entry row. Any Error other than the empty string, null included, replaces the
        /// path with the error text and colours the row red; otherwise the row shows FullPath in
        /// black.
        /// </summary>
        private void AddIni(String Entry, String FullPath, String Error) {            
            ListViewItem item = new ListViewItem(Entry);
            if (Error != "") {
                item.ForeColor = Color.Red;
                item.SubItems.Add(Error);
            }
            else {
                item.ForeColor = Color.Black;
                item.SubItems.Add(FullPath);
            }            
            listViewINI.Items.Add(item);
        }

        /// <summary>
        /// Sets up the window for a race.
        /// </summary>
        /// <param name="race">
        /// The race.
        /// </param>
        public void SetActive(Race race) {
            // Races keep the list enabled because it is filled below with icon and animation rows;
            // the selection handler ignores these rows because currentObject is not a Building.
            currentObject = race;
            textBoxAnimationIniPath.Text = " --- ";
            listViewINI.Items.Clear();
            listViewINI.Enabled = true;
            if (FilesAndFolders.PediaIconFile != "") {
                textBoxPediaIconPath.Text = FilesAndFolders.PediaIconFile;
                textBoxPediaIconPath.ForeColor = Color.Black;
                UpdateText(textBoxLargeIconFilePath, race.LargeIconPath, "#ICON_" + race.CivpediaEntry, pictureBoxLargeIcon);
                UpdateText(textBoxSmallIconFilePath, race.SmallIconPath, "#ICON_" + race.CivpediaEntry, pictureBoxSmallIcon);
            }
            else {
                textBoxPediaIconPath.ForeColor = Color.Red;
                textBoxSmallIconFilePath.Text = " --- ";
                textBoxLargeIconFilePath.Text = " --- ";
                textBoxAnimationIniPath.Text = " --- ";
            }

            textBoxType.Text = "Civilization";
            textBoxName.Text = race.ToString();
            textBoxPediaEntry.Text = race.CivpediaEntry;

            // Eleven icon rows, each labelled with a prefix plus the pedia entry, so rows 0 to 10
            // are icons, row 11 is the "Animations" header and rows 12 to 19 are animations.
            AddIni("#" + race.CivpediaEntry, race.MainIconPath_Full, race.MainIconPath_Error);
            AddIni("#" + race.CivpediaEntry, race.AllIconsPath_Full, race.AllIconsPath_Error);
            AddIni("#HAPPY_" + race.CivpediaEntry, race.HappyIconPath_Full, race.HappyIconPath_Error);
            AddIni("#SHAPP_" + race.CivpediaEntry, race.SmallHappyIconPath_Full, race.SmallHappyIconPath_Error);
            AddIni("#LKISS_" + race.CivpediaEntry, race.LargeKissIconPath_Full, race.LargeKissIconPath_Error);
            AddIni("#SKISS_" + race.CivpediaEntry, race.SmallKissIconPath_Full, race.SmallKissIconPath_Error);
            AddIni("#ANGRY_" + race.CivpediaEntry, race.SmallAngryIconPath_Full, race.SmallAngryIconPath_Error);
            AddIni("#ILOVE_" + race.CivpediaEntry, race.SmallLovingIconPath_Full, race.SmallLovingIconPath_Error);
            AddIni("#LOVED_" + race.CivpediaEntry, race.SmallLovedIconPath_Full, race.SmallLovedIconPath_Error);
            AddIni("#LHURT_" + race.CivpediaEntry, race.LargeHurtedIconPath_Full, race.LargeHurtedIconPath_Error);
            AddIni("#HURTN_" + race.CivpediaEntry, race.SmallHurtedIconPath_Full, race.SmallHurtedIconPath_Error);

            AddIni("Animations");
            // Loops over four eras, 0 to 3, adding a forward and a reverse row for each, so the
            // race's ForwardFileName and ReverseFileName must hold at least four names.
            for (int i = 0; i < 4; i++) {
                String ErrorMessage = "";
                String HappyPath = FilesAndFolders.FindFirstPath(race.ForwardFileName[i]);
                // IsNullOrEmpty treats a null or empty result from FindFirstPath as not found, and
                // the row then shows the requested file name with the error text.
                if (String.IsNullOrEmpty(HappyPath)) {
                    ErrorMessage = race.ForwardFileName[i] + " not found in the research folders";
                }
                AddIni("Forward Era " + i.ToString(),HappyPath, ErrorMessage);
                ErrorMessage = "";
                HappyPath = FilesAndFolders.FindFirstPath(race.ReverseFileName[i]);
                if (String.IsNullOrEmpty(HappyPath)) {
                    ErrorMessage = race.ReverseFileName[i] + " not found in the research folders";
                }
                AddIni("Reverse Era " + i.ToString(), HappyPath, ErrorMessage);
            }
        }


        /// <summary>
        /// Sets up the window for a building.
        /// </summary>
        /// <param name="building">
        /// The building.
        /// </param>
        public void SetActive(Building building) {

            // The row layout written below must match the index ranges in
            // listViewINI_SelectedIndexChanged.
            currentObject = building;
            textBoxAnimationIniPath.Text = " --- ";
            listViewINI.Items.Clear();
            listViewINI.Enabled = true;
            if (FilesAndFolders.PediaIconFile != "") {
                textBoxPediaIconPath.Text = FilesAndFolders.PediaIconFile;
                textBoxPediaIconPath.ForeColor = Color.Black;
                // For buildings this box shows the icon index text instead of an INI path.
                textBoxAnimationIniPath.Text = "Icon number : " + building.IconIndexText;
                // "SINGLE" icons resolve through UpdateText like other objects; any other type
                // shows set 1 directly from the building's own full path and error fields.
                if (building.IconType == "SINGLE") {
                    UpdateText(textBoxLargeIconFilePath, building.LargeIconPath_1, "#ICON_" + building.CivilopediaEntry, pictureBoxLargeIcon);
                    UpdateText(textBoxSmallIconFilePath, building.SmallIconPath_1, "#ICON_" + building.CivilopediaEntry, pictureBoxSmallIcon);
                }
                else {
                    // An empty error string means the full path for set 1 was found, so it is safe
                    // to pass to PCX.Read; otherwise the picture is cleared.
                    if (building.LargeIconPath_Error_1 == "") {
                        pictureBoxLargeIcon.BackgroundImage = PCX.Read(building.LargeIconPath_Full_1);
                    }
                    else {
                        pictureBoxLargeIcon.BackgroundImage = null;
                    }
                    if (building.SmallIconPath_Error_1 == "") {
                        pictureBoxSmallIcon.BackgroundImage = PCX.Read(building.SmallIconPath_Full_1);
                    }
                    else {
                        pictureBoxSmallIcon.BackgroundImage = null;
                    }
                    if (building.IconType == "ERA") {
                        // Chained assignment sets both path boxes to the same label, since the
                        // real paths are listed per set in the rows below.
                        textBoxSmallIconFilePath.Text = textBoxLargeIconFilePath.Text = "Era specific icon";
                        textBoxSmallIconFilePath.ForeColor = textBoxLargeIconFilePath.ForeColor = Color.Black;
                        // Rows come in groups of three (header, Large, Small), so era n takes rows
                        // 3(n-1) to 3(n-1)+2; for example Era 3 takes rows 6, 7 and 8.
                        AddIni("Era 1");
                        AddIni("Large", building.LargeIconPath_Full_1, building.LargeIconPath_Error_1);
                        AddIni("Small", building.SmallIconPath_Full_1, building.SmallIconPath_Error_1);
                        AddIni("Era 2");
                        AddIni("Large", building.LargeIconPath_Full_2, building.LargeIconPath_Error_2);
                        AddIni("Small", building.SmallIconPath_Full_2, building.SmallIconPath_Error_2);
                        AddIni("Era 3");
                        AddIni("Large", building.LargeIconPath_Full_3, building.LargeIconPath_Error_3);
                        AddIni("Small", building.SmallIconPath_Full_3, building.SmallIconPath_Error_3);
                        AddIni("Era 4");
                        AddIni("Large", building.LargeIconPath_Full_4, building.LargeIconPath_Error_4);
                        AddIni("Small", building.SmallIconPath_Full_4, building.SmallIconPath_Error_4);
                    }
                    else if (building.IconType == "CULTURE") {
                        textBoxSmallIconFilePath.Text = textBoxLargeIconFilePath.Text = "Culture specific icon";
                        textBoxSmallIconFilePath.ForeColor = textBoxLargeIconFilePath.ForeColor = Color.Black;
                        // Same three-row grouping as the era case, with a fifth group at rows 12
                        // to 14.
                        AddIni("Culture 1 (American)");
                        AddIni("Large", building.LargeIconPath_Full_1, building.LargeIconPath_Error_1);
                        AddIni("Small", building.SmallIconPath_Full_1, building.SmallIconPath_Error_1);
                        AddIni("Culture 2 (European)");
                        AddIni("Large", building.LargeIconPath_Full_2, building.LargeIconPath_Error_2);
                        AddIni("Small", building.SmallIconPath_Full_2, building.SmallIconPath_Error_2);
                        AddIni("Culture 3 (Mediterranean)");
                        AddIni("Large", building.LargeIconPath_Full_3, building.LargeIconPath_Error_3);
                        AddIni("Small", building.SmallIconPath_Full_3, building.SmallIconPath_Error_3);
                        AddIni("Culture 4 (Middle East)");
                        AddIni("Large", building.LargeIconPath_Full_4, building.LargeIconPath_Error_4);
                        AddIni("Small", building.SmallIconPath_Full_4, building.SmallIconPath_Error_4);
                        AddIni("Culture 5 (Asian)");
                        AddIni("Large", building.LargeIconPath_Full_5, building.LargeIconPath_Error_5);
                        AddIni("Small", building.SmallIconPath_Full_5, building.SmallIconPath_Error_5);
                    }
                }
            }
            else {
                textBoxPediaIconPath.ForeColor = Color.Red;
                textBoxSmallIconFilePath.Text = " --- ";
                textBoxLargeIconFilePath.Text = " --- ";
                textBoxAnimationIniPath.Text = " --- ";
            }
            textBoxType.Text = "Building";
            textBoxName.Text = building.ToString();
            textBoxPediaEntry.Text = building.CivilopediaEntry;
        }

        /// <summary>
        /// Checks ini file entry content.
        /// </summary>
        public void CheckIni (String IniFile, String IniEntry) {
            // The list is cleared first; when the file does not exist it stays empty.
            listViewINI.Items.Clear();
            if (File.Exists(IniFile)) {
                String IniFolder = Path.GetDirectoryName(IniFile);
                StreamReader sr = new StreamReader(IniFile);
                String sLine = sr.ReadLine();
                // The flag turns on at an "[Animations]" or "[Sound Effects]" header and off at
                // "[Timing]" or "[Version]"; other headers leave it unchanged. Header matching is
                // exact, so differing case or extra spaces are not recognised.
                bool InAnimations = false;
                while (sLine != null) {
                    if (sLine == "[Animations]" || sLine == "[Sound Effects]") {
                        ListViewItem item = new ListViewItem("");
                        item.BackColor = Color.Yellow;
                        if (sLine == "[Animations]") {
                            item.SubItems.Add("Animations");
                        }
                        else {
                            item.SubItems.Add("Sound Effects");
                        }
                        listViewINI.Items.Add(item);                        
                        InAnimations = true;
                    }
                    else if (sLine == "[Timing]" || sLine == "[Version]") {
                        InAnimations = false;
                    }
                    else if (sLine.Contains("=") && InAnimations) {
                        String[] IniSplit = sLine.Split('=');
                        ListViewItem item = new ListViewItem(IniSplit[0]);
                        // Only the value is trimmed; the key keeps any surrounding spaces.
                        IniSplit[1] = IniSplit[1].Trim();
                        // A line with more than one '=' yields three or more parts and is skipped,
                        // as is a line with an empty value.
                        if (IniSplit.Length == 2) {
                            if (IniSplit[1] != "") {
                                item.SubItems.Add(IniSplit[1]);                                
                                String sPath;
                                // A value starting with "..\" is taken relative to Art\Units
                                // itself; otherwise it sits in the entry's folder. For example
                                // "..\Y\run.flc" becomes "Art\Units\Y\run.flc", and "run.flc" with
                                // IniEntry "X" becomes "Art\Units\X\run.flc".
                                if (IniSplit[1].StartsWith("..\\")) {
                                    sPath = "Art\\Units\\" + IniSplit[1].Substring(3);                                    
                                }
                                else {
                                    sPath = "Art\\Units\\" + IniEntry + "\\" + IniSplit[1];                                        
                                }
                                // The resolved path is used only to colour the row black when
                                // found or red when missing.
                                String sPath2 = FilesAndFolders.FindFirstPath(sPath);
                                if (sPath2 != null) {
                                    item.ForeColor = Color.Black;
                                }
                                else {
                                    item.ForeColor = Color.Red;
                                }
                                item.SubItems.Add(IniSplit[1]);
                                listViewINI.Items.Add(item);                            
                            }
                        }
                    }
                    sLine = sr.ReadLine();
                }
            }
        }

        /// <summary>
        /// A user close is cancelled and the form hidden, so the same instance and its current
        /// object can be shown again; closes for other reasons, such as application exit, proceed
        /// normally.
        /// </summary>
        private void FormPedia_FormClosing(object sender, FormClosingEventArgs e) {
            if (e.CloseReason == CloseReason.UserClosing) {
                e.Cancel = true;
                this.Hide();
            }
        }

        /// <summary>
        /// Shows the icons of the building icon set that matches the selected row.
        /// </summary>
        private void listViewINI_SelectedIndexChanged(object sender, EventArgs e) {
            // Only buildings map rows to icon sets; for any other object a selection changes
            // nothing.
            if (currentObject is Building) {
                if (listViewINI.SelectedItems.Count == 1) {
                    Building b = (Building)currentObject;
                    String LargePath = "";
                    String SmallPath = "";
                    // MultiSelect is off and the count is checked, so the first selected index is
                    // the only one.
                    int SelectedIndex = listViewINI.SelectedIndices[0];
                    if (b.IconType == "ERA" || b.IconType == "CULTURE") {
                        // Each set owns three consecutive rows, and any of the three selects it;
                        // for example row 4, the "Large" row of set 2, falls in 3 to 5 and picks
                        // set 2.
                        if (SelectedIndex == 0 || SelectedIndex == 1 || SelectedIndex == 2) {
                            if (b.LargeIconPath_Error_1 == "") {
                                LargePath = b.LargeIconPath_Full_1;
                            }
                            if (b.SmallIconPath_Error_1 == "") {
                                SmallPath = b.SmallIconPath_Full_1;
                            }
                        }
                        else if (SelectedIndex == 3 || SelectedIndex == 4 || SelectedIndex == 5) {
                            if (b.LargeIconPath_Error_2 == "") {
                                LargePath = b.LargeIconPath_Full_2;
                            }
                            if (b.SmallIconPath_Error_2 == "") {
                                SmallPath = b.SmallIconPath_Full_2;
                            }
                        }
                        else if (SelectedIndex == 6 || SelectedIndex == 7 || SelectedIndex == 8) {
                            if (b.LargeIconPath_Error_3 == "") {
                                LargePath = b.LargeIconPath_Full_3;
                            }
                            if (b.SmallIconPath_Error_3 == "") {
                                SmallPath = b.SmallIconPath_Full_3;
                            }
                        }
                        else if (SelectedIndex == 9 || SelectedIndex == 10 || SelectedIndex == 11) {
                            if (b.LargeIconPath_Error_4 == "") {
                                LargePath = b.LargeIconPath_Full_4;
                            }
                            if (b.SmallIconPath_Error_4 == "") {
                                SmallPath = b.SmallIconPath_Full_4;
                            }
                        }
                        // Only culture icons have a fifth set, rows 12 to 14.
                        if (b.IconType == "CULTURE") {
                            if (SelectedIndex == 12 || SelectedIndex == 13 || SelectedIndex == 14) {
                                if (b.LargeIconPath_Error_5 == "") {
                                    LargePath = b.LargeIconPath_Full_5;
                                }
                                if (b.SmallIconPath_Error_5 == "") {
                                    SmallPath = b.SmallIconPath_Full_5;
                                }
                            }
                        }
                    }
                    // An empty path, from an error string or a row outside every group, clears the
                    // picture instead of reading a file.
                    if (LargePath != "") {
                        pictureBoxLargeIcon.BackgroundImage = PCX.Read(LargePath);
                    }
                    else {
                        pictureBoxLargeIcon.BackgroundImage = null;
                    }
                    if (SmallPath != "") {
                        pictureBoxSmallIcon.BackgroundImage = PCX.Read(SmallPath);
                    }
                    else {
                        pictureBoxSmallIcon.BackgroundImage = null;
                    }
                }
            }

        }
    }
}
