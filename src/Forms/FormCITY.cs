/*
 * Lets the user edit the scenario's cities. The list view shows only the cities the filter form
 * lets through, and each row's Tag holds its City. Selecting one or more rows fills the owner,
 * attribute and building panels. Their change handlers then write the new value to every selected
 * city and push it to the compare window. The UpdatingCITY flag is raised whenever the code itself
 * sets a control, so those handlers skip writing back. Context menus delete, sort, filter and
 * reorder cities, and also add to or remove from a city's buildings through a building filter
 * dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public partial class FormCITY : Form
	{
		/// <summary>
		/// The compare window is created once and kept in step by explicit Clear, Add, Update and
		/// Delete calls from this form.
		/// </summary>
		private FormCITY_CompareCities formCITY_Compare = new FormCITY_CompareCities();
        /// <summary>
        /// Row index into listViewCITY.Items of the highlighted insertion row, or -1 for none;
        /// UpdateCities resets it because the rows are rebuilt.
        /// </summary>
        private int _CITY_InsertionIndex = -1;

        public MainEditor mainEditor;
        private Scenario _Scenario;
        private FormCITY_Filter formCITY_Filters;
        /// <summary>
        /// Raised while code fills controls: every handler that writes to cities tests it first and
        /// does nothing while it is set.
        /// </summary>
        private bool UpdatingCITY;
        /// <summary>
        /// While set, UpdateCity and UpdateBuildings do not treat a single selection as a city to
        /// load, so rows being removed are not read.
        /// </summary>
        private bool DeletingCITY;
        /// <summary>
        /// City loaded into the panels by UpdateCity when exactly one row is selected;
        /// UpdateBuildings reads its building list.
        /// </summary>
        private City SelectedCity;

        /// <summary>
        /// Tracks whether the last non-empty selection was a single row, so a multi-selection
        /// reloads the panels only when it first grows from one row.
        /// </summary>
        private bool PreviousSelectionSingle_CITY;

		/// <summary>
		/// Scenario is assigned before InitializeComponent and before the filter form exists, so
		/// its setter skips both the control and filter parts here; UpdateForm pushes the scenario
		/// to the filter form later.
		/// </summary>
		public FormCITY(MainEditor main)
		{
            mainEditor = main;
            Scenario = mainEditor.Scenario;

            formCITY_Filters = new FormCITY_Filter();

            formCITY_Compare.main = main;
			InitializeComponent();

		}

        /// <summary>
        /// The setter enables the Player owner option only when the scenario carries custom player
        /// data, and forwards the scenario to the filter form and to the static scenario field of
        /// FormCITY_CompareCities.
        /// </summary>
        public Scenario Scenario {
            get {
                return _Scenario;
            }
            set {
                _Scenario = value;
                if (radioButtonOwnerPlayer != null && _Scenario != null)
                {
                    radioButtonOwnerPlayer.Enabled = _Scenario.CustomPlayerData;
                    if (!_Scenario.CustomPlayerData)
                    {
                        comboBoxOwnerPlayer.Enabled = false;
                    }
                }
                if (formCITY_Filters != null)
                {
                    formCITY_Filters.Scenario = value;
                }
                FormCITY_CompareCities.scenario = value;
            }
        }

        /// <summary>
        /// Nothing is refreshed unless the scenario has a custom map.
        /// </summary>
        public void UpdateForm()
        {
            if (Scenario.CustomMap)
            {
                formCITY_Filters.Scenario = _Scenario;
                FormCITY_CompareCities.scenario = _Scenario;
                UpdateCities();
                UpdateCity();
            }
        }

        /// <summary>
        /// Rebuilds the list from the scenario, calling mainEditor.UpdateCities first, and rebuilds
        /// the compare window with the same cities.
        /// </summary>
        public void UpdateCities()
        {
            mainEditor.UpdateCities();
            // The bar's maximum is the total city count because it steps once per city, whether or
            // not the city passes the filter.
            toolStripProgressBarCITY.Maximum = Scenario.CitySection.NumberOfCities;
            toolStripProgressBarCITY.Value = 0;
            toolStripProgressBarCITY.Step = 1;
            listViewCITY.Items.Clear();
            // Set through the field, not the property, since the rows it would un-highlight are
            // cleared on the line above.
            _CITY_InsertionIndex = -1;
            formCITY_Compare.Clear();
            foreach (City city in Scenario.CitySection.Cities)
            {
                // Only cities accepted by the filter form get a row and a compare entry.
                if (formCITY_Filters.IsFiltered(city))
                {
                    listViewCITY.Items.Add(city.BuildItem(_Scenario));
                    formCITY_Compare.Add(city);
                }
                toolStripProgressBarCITY.PerformStep();

            }
            toolStripProgressBarCITY.Value = 0;
            // Shown count over total, for example 12 of 40 cities passing the filter gives
            // "12/40".
            toolStripStatusLabelCITY_NbFilter.Text = (listViewCITY.Items.Count).ToString() + "/" + Scenario.CitySection.NumberOfCities.ToString();

        }

        /// <summary>
        /// Only the owner group's state is compared, so the three groups are expected to be enabled
        /// and disabled together.
        /// </summary>
        private void EnableCities( bool Enabled )
        {
            if (groupBoxCITY_Owner.Enabled != Enabled)
            {
                groupBoxCITY_Owner.Enabled = Enabled;
                groupBoxAttribures.Enabled = Enabled;
                groupBoxCITY_Buildings.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Refills the building checklist for the current selection and display mode; callers raise
        /// UpdatingCITY so the refill does not write to cities.
        /// </summary>
        private void UpdateBuildings()
        {
            if (listViewCITY.SelectedItems.Count == 1 && !DeletingCITY)
            {
                checkedListBoxCITY_Buildings.Items.Clear();

                // Display mode lists only the city's own buildings, all checked and in
                // Building_Index order, so item positions are not building indexes here.
                if (radioButtonCITY_BuildingDisplay.Checked)
                {
                    for (int b = 0; b < SelectedCity.NbBuildings; b++)
                    {
                        int i = SelectedCity.Building_Index[b];
                        Building building = Scenario.BuildingSection.Buildings[i];
                        checkedListBoxCITY_Buildings.Items.Add(building.Name, true);
                    }
                }
                else
                {
                    // Edit mode lists every building type so that item index equals building type
                    // index; checkedListBoxCITY_Buildings_ItemCheck relies on this when it uses
                    // e.Index.
                    for (int i = 0; i < Scenario.BuildingSection.NumberOfBuildingTypes; i++)
                    {

                        Building building;
                        building = Scenario.BuildingSection.Buildings[i];

                        // A type shows as checked when the city's Building_Index contains it.
                        checkedListBoxCITY_Buildings.Items.Add(building.Name, (SelectedCity.Building_Index.Contains(i)) ? CheckState.Checked : CheckState.Unchecked);

                    }
                }
            }
            else
            {
                // Reached for several rows, for no row, and for a single row during deletion.
                checkedListBoxCITY_Buildings.Items.Clear();

                if (radioButtonCITY_BuildingDisplay.Checked)
                {
                    checkedListBoxCITY_Buildings.Items.Add("Can't display list");
                    checkedListBoxCITY_Buildings.Items.Add("for multiple selection");
                }
                else
                {
                    // With several cities, every type is shown indeterminate, since the cities may
                    // disagree.
                    for (int i = 0; i < Scenario.BuildingSection.NumberOfBuildingTypes; i++)
                    {

                        Building building;
                        building = Scenario.BuildingSection.Buildings[i];
                        checkedListBoxCITY_Buildings.Items.Add(building.Name, CheckState.Indeterminate);

                    }
                }
            }

        }

        /// <summary>
        /// Finds the row whose Tag is this exact City instance and copies only the color cell's
        /// back color and the owner text from a freshly built item; if no row holds the city,
        /// nothing changes.
        /// </summary>
        public void UpdateCity(City city)
        {
            for (int i = 0; i < listViewCITY.Items.Count; i++)
            {
                if (listViewCITY.Items[i].Tag == city)
                {
                    ListViewItem item = city.BuildItem(Scenario);
                    listViewCITY.Items[i].SubItems[1].BackColor = item.SubItems[1].BackColor;
                    listViewCITY.Items[i].SubItems[2].Text = item.SubItems[2].Text;
                    UpdateCity();
                    return;
                }
            }
        }
        /// <summary>
        /// Loads the panels from the selection: one city fills every control with its values,
        /// several cities get neutral placeholders, and no selection disables the groups.
        /// </summary>
        public void UpdateCity()
        {
            UpdatingCITY = true;
            if (listViewCITY.SelectedItems.Count == 1 && !DeletingCITY)
            {
                if (listViewCITY.SelectedItems[0].Tag is City)
                {
                    EnableCities(true);
                    SelectedCity = (City)listViewCITY.SelectedItems[0].Tag;

                    // All owner radios and combos are first cleared and disabled so only the
                    // branch for the city's OwnerType turns one back on; the flag keeps these
                    // resets from reaching the cities.
                    radioButtonOwnerNone.Checked = radioButtonOwnerBarbarian.Checked = radioButtonOwnerCivilization.Checked = radioButtonOwnerPlayer.Checked = false;
                    comboBoxOwnerBarbarian.Enabled = comboBoxOwnerCivilization.Enabled = comboBoxOwnerPlayer.Enabled = false;
                    comboBoxOwnerBarbarian.SelectedIndex = comboBoxOwnerCivilization.SelectedIndex = comboBoxOwnerPlayer.SelectedIndex = -1;

                    // OwnerType 0 is none, 1 barbarian, 2 civilization and 3 player, matching the
                    // values the radio handlers store.
                    if (SelectedCity.OwnerType == 0)
                    {
                        radioButtonOwnerNone.Checked = true;
                    }
                    else if (SelectedCity.OwnerType == 1)
                    {
                        radioButtonOwnerBarbarian.Checked = true;
                        comboBoxOwnerBarbarian.Enabled = true;
                    }
                    else if (SelectedCity.OwnerType == 2)
                    {
                        radioButtonOwnerCivilization.Checked = true;
                        comboBoxOwnerCivilization.Enabled = true;
                        // The civilization combo holds the race objects themselves, so the race at
                        // index Owner is selected directly.
                        comboBoxOwnerCivilization.SelectedItem = Scenario.RaceSection.Races[SelectedCity.Owner];
                    }
                    else if (SelectedCity.OwnerType == 3)
                    {
                        radioButtonOwnerPlayer.Checked = true;
                        comboBoxOwnerPlayer.Enabled = true;
                        // Without custom player data the combo holds plain strings, so the
                        // matching string is built: Owner 0 selects "Player 1", the first entry
                        // UpdatePlayers adds.
                        if (Scenario.CustomPlayerData)
                            comboBoxOwnerPlayer.SelectedItem = Scenario.PlayerSection.Players[SelectedCity.Owner];
                        else
                            comboBoxOwnerPlayer.SelectedItem = "Player " + (SelectedCity.Owner + 1).ToString();
                    }

                    // Each value must lie inside its control's range (culture 0 to 1,000,000, size
                    // 1 to 255, level 1 to 3, border 1 to 6), since NumericUpDown.Value throws
                    // ArgumentOutOfRangeException otherwise.
                    numericUpDownCITY_Culture.Value = SelectedCity.Culture;
                    numericUpDownCITY_Size.Value = SelectedCity.Size;
                    // CityLevel is stored from 0, while the control shows 1 to 3.
                    numericUpDownCITY_Level.Value = SelectedCity.CityLevel + 1;
                    numericUpDownCITY_Border.Value = SelectedCity.BorderLevel;
                    checkBoxCITY_HasPalace.CheckState = (SelectedCity.HasPalace == 0) ? CheckState.Unchecked : CheckState.Checked;
                    checkBoxCITY_HasWall.CheckState = (SelectedCity.HasWalls == 0) ? CheckState.Unchecked : CheckState.Checked;
                    textBoxCITY_X.Text = SelectedCity.X.ToString();
                    textBoxCITY_Y.Text = SelectedCity.Y.ToString();
                    UpdateBuildings();
                }
            }
            else if (listViewCITY.SelectedItems.Count > 1)
            {
                EnableCities(true);

                // With several cities, each control is set to its minimum as a placeholder; the
                // raised flag keeps these values from being written.
                numericUpDownCITY_Culture.Value = numericUpDownCITY_Culture.Minimum;
                numericUpDownCITY_Size.Value = numericUpDownCITY_Size.Minimum;
                numericUpDownCITY_Level.Value = numericUpDownCITY_Level.Minimum;
                numericUpDownCITY_Border.Value = numericUpDownCITY_Border.Minimum;
                checkBoxCITY_HasPalace.CheckState = CheckState.Indeterminate;
                checkBoxCITY_HasWall.CheckState = CheckState.Indeterminate;
                textBoxCITY_X.Text = "";
                textBoxCITY_Y.Text = "";

                radioButtonOwnerNone.Checked = radioButtonOwnerBarbarian.Checked = radioButtonOwnerCivilization.Checked = radioButtonOwnerPlayer.Checked = false;
                comboBoxOwnerBarbarian.Enabled = comboBoxOwnerCivilization.Enabled = comboBoxOwnerPlayer.Enabled = false;
                comboBoxOwnerBarbarian.SelectedIndex = comboBoxOwnerCivilization.SelectedIndex = comboBoxOwnerPlayer.SelectedIndex = -1;

                UpdateBuildings();
            }
            else
            {
                EnableCities(false);
            }
            UpdatingCITY = false;

        }

        #region Attributes

        /// <summary>
        /// Keeps the list's context menu in step with the selection and reloads the panels when
        /// needed.
        /// </summary>
        private void listViewCITY_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0)
            {
                // Moving needs both an insertion row and the unsorted creation order, because row
                // indexes only follow the scenario's order when the list is not sorted.
                toolStripMenuItemCITY_MoveToInsertionPoint.Enabled = (CITY_InsertionIndex != -1 && listViewCITY.Sorting == SortOrder.None);
                toolStripMenuItemCITY_DeleteSelectedCities.Enabled = true;
                if (listViewCITY.SelectedItems.Count == 1)
                {
                    PreviousSelectionSingle_CITY = true;
                    toolStripMenuItemCITY_SetInsertionPoint.Enabled = (listViewCITY.Sorting == SortOrder.None);
                    UpdateCity();
                }
                else
                {
                    // Panels switch to placeholders only on the change from one row to several;
                    // adding further rows to a multi-selection leaves them as they are.
                    if (PreviousSelectionSingle_CITY)
                    {
                        UpdateCity();
                    }
                    PreviousSelectionSingle_CITY = false;
                    toolStripMenuItemCITY_SetInsertionPoint.Enabled = false;
                }
            }
            else
            {
                // An empty selection only disables the menu items; the write handlers each check
                // for a selection themselves.
                toolStripMenuItemCITY_SetInsertionPoint.Enabled = false;
                toolStripMenuItemCITY_MoveToInsertionPoint.Enabled = false;
                toolStripMenuItemCITY_DeleteSelectedCities.Enabled = false;
            }
        }
        /// <summary>
        /// Changing mode fires CheckedChanged on both mode radios, so the checklist is rebuilt for
        /// each; the flag keeps those rebuilds from editing cities.
        /// </summary>
        private void radioButtonCITY_BuildingDisplay_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdatingCITY = true;
            UpdateBuildings();
            UpdatingCITY = false;
        }

        private void radioButtonCITY_BuildingEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdatingCITY = true;
            UpdateBuildings();
            UpdatingCITY = false;
        }

        /// <summary>
        /// Refills the civilization combo and then cascades to the filter form, player list,
        /// compare window, city list and panels.
        /// </summary>
        public void UpdateRaces()
        {
            comboBoxOwnerCivilization.Items.Clear();
            foreach (Race race in Scenario.RaceSection.Races)
            {
                comboBoxOwnerCivilization.Items.Add(race);
            }
            // The first race is dropped, so combo index i holds race i+1; this offset is why the
            // civilization combo handler stores SelectedIndex + 1. At least one race is needed for
            // RemoveAt(0).
            comboBoxOwnerCivilization.Items.RemoveAt(0);
            formCITY_Filters.UpdateRaces();
            UpdatePlayers();
            formCITY_Compare.UpdateRaces();
            UpdateCities();
            UpdateCity();
        }
        /// <summary>
        /// Combo index p stands for owner p: with custom data it holds Player objects after
        /// SetName, otherwise the strings "Player 1" to "Player N" for NbPlayableCivs entries.
        /// </summary>
        public void UpdatePlayers()
        {
            comboBoxOwnerPlayer.Items.Clear();
            if (Scenario.CustomPlayerData)
            {
                for (int p = 0; p < Scenario.PlayerSection.NumberOfPlayers; p++)
                {
                    Player player = Scenario.PlayerSection.Players[p];
                    player.SetName(Scenario);
                    comboBoxOwnerPlayer.Items.Add(player);
                }
            }
            else
            {
                for (int p = 1; p <= Scenario.ScenarioProperties.NbPlayableCivs; p++)
                {
                    comboBoxOwnerPlayer.Items.Add("Player " + p.ToString());
                }
            }
            formCITY_Compare.UpdatePlayers();
        }

        /// <summary>
        /// Writes the typed culture to every selected city and derives the border level from it.
        /// </summary>
        private void numericUpDownCITY_Culture_ValueChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                int newBorderCulture = (int)numericUpDownCITY_Culture.Value;
                int newBorderLevel = 1;

                // Thresholds are successive powers of BorderFactor. With factor 10: culture below
                // 10 gives level 1, below 100 level 2, below 1000 level 3, below 10000 level 4,
                // below 100000 level 5, otherwise level 6; the default 10000 gives level 5.
                int border = Scenario.GeneralSettings.BorderFactor;
                int threshold = border ;

                if (newBorderCulture < threshold) newBorderLevel = 1;
                else
                {
                    threshold *= border;
                    if (newBorderCulture < threshold) newBorderLevel = 2;
                    else
                        {
                    threshold *= border;
                    if (newBorderCulture < threshold) newBorderLevel = 3;
                    else
                        {
                    threshold *= border;
                    if (newBorderCulture < threshold) newBorderLevel = 4;
                    else
                        {
                    threshold *= border;
                    if (newBorderCulture < threshold) newBorderLevel = 5;
                    else
                        {
                    newBorderLevel = 6;
                            }
                        }
                    }
                    }
                }
                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    city.Culture = newBorderCulture;
                    city.BorderLevel = newBorderLevel;
                    formCITY_Compare.Update(city);
                }
                if (!UpdatingCITY)
                {
                    UpdatingCITY = true;
                    // The border control is updated under the flag so its own handler does not
                    // reset the culture to the level's base value.
                    numericUpDownCITY_Border.Value = newBorderLevel;
                    UpdatingCITY = false;
                }
            }
        }

        /// <summary>
        /// Writes the chosen border level to every selected city and sets culture to the lowest
        /// value of that level.
        /// </summary>
        private void numericUpDownCITY_Border_ValueChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                int border = Scenario.GeneralSettings.BorderFactor;
                int newBorderLevel = (int)numericUpDownCITY_Border.Value;
                int newBorderCulture = 0;

                // Level 1 gives culture 0 and level k gives BorderFactor to the power k-1. With
                // factor 10, level 4 gives 1000, which the culture handler maps back to level 4.
                if (newBorderLevel == 2) newBorderCulture = border;
                else if (newBorderLevel == 3) newBorderCulture = border * border;
                else if (newBorderLevel == 4) newBorderCulture = border * border * border;
                else if (newBorderLevel == 5) newBorderCulture = border * border * border * border;
                else if (newBorderLevel == 6) newBorderCulture = border * border * border * border * border;


                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    city.Culture = newBorderCulture;
                    city.BorderLevel = newBorderLevel;
                    formCITY_Compare.Update(city);
                }
                if (!UpdatingCITY)
                {
                    UpdatingCITY = true;
                    // The culture control is set under the flag so its handler does not run; the
                    // value must fit its 0 to 1,000,000 range.
                    numericUpDownCITY_Culture.Value = newBorderCulture;
                    UpdatingCITY = false;
                }
            }
        }

        /// <summary>
        /// Writes the size to every selected city and derives the stored 0-based level from the two
        /// size limits.
        /// </summary>
        private void numericUpDownCITY_Size_ValueChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                int newCitySize = (int)numericUpDownCITY_Size.Value;
                int newCityLevel = 1;
                // With limits 6 and 12: size 6 gives level 0, sizes 7 to 12 keep the default of 1,
                // and 13 gives level 2.
                if (newCitySize <= Scenario.GeneralSettings.MaximumCitySizeLevel1) newCityLevel = 0;
                else if (newCitySize > Scenario.GeneralSettings.MaximumCitySizeLevel2) newCityLevel = 2;


                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    city.Size = newCitySize;
                    city.CityLevel = newCityLevel;
                    formCITY_Compare.Update(city);
                }
                if (!UpdatingCITY)
                {
                    UpdatingCITY = true;
                    numericUpDownCITY_Level.Value = newCityLevel + 1;
                    UpdatingCITY = false;
                }
            }
        }

        /// <summary>
        /// Writes the chosen level to every selected city and sets size to the smallest size of
        /// that level.
        /// </summary>
        private void numericUpDownCITY_Level_ValueChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                int newCityLevel = (int)numericUpDownCITY_Level.Value;
                int newCitySize = 1;
                // With limits 6 and 12: level 1 gives size 1, level 2 gives 7 and level 3 gives
                // 13, which the size handler maps back to the same level.
                if (newCityLevel == 2) newCitySize = Scenario.GeneralSettings.MaximumCitySizeLevel1 + 1;
                if (newCityLevel == 3) newCitySize = Scenario.GeneralSettings.MaximumCitySizeLevel2 + 1;

                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    city.Size = newCitySize;
                    city.CityLevel = newCityLevel - 1;
                    formCITY_Compare.Update(city);
                }
                if (!UpdatingCITY)
                {
                    UpdatingCITY = true;
                    numericUpDownCITY_Size.Value = newCitySize;
                    UpdatingCITY = false;
                }
            }
        }

        private void FormCITY_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is cancelled and the window hidden, so the same instance keeps its filter
            // and compare windows and can be shown again.
            e.Cancel = true;
            this.Hide();
        }
        /// <summary>
        /// Only OwnerType is changed here; Owner and the row's owner cells are left as they are.
        /// These owner radio handlers do not test Checked, so each also runs when its button is
        /// being cleared.
        /// </summary>
        private void radioButtonOwnerNone_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    city.OwnerType = 0;
                }
            }
        }

        /// <summary>
        /// A barbarian owner is stored as type 1 with Owner 0.
        /// </summary>
        private void radioButtonOwnerBarbarian_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    city.OwnerType = 1;
                    city.Owner = 0;
                }
            }
        }

        private void radioButtonOwnerCivilization_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    city.OwnerType = 2;
                    // Combo enabling sits inside the loop, so it repeats for each selected city
                    // with the same result.
                    comboBoxOwnerCivilization.Enabled = true;
                    comboBoxOwnerPlayer.Enabled = false;
                    // Owner 1 is race 1, the first combo entry, since the combo skips race 0.
                    city.Owner = 1;
                    if( !UpdatingCITY ){
                        UpdatingCITY = true;
                        // Selecting the first entry under the flag keeps the combo handler from
                        // writing the owner a second time.
                        comboBoxOwnerCivilization.SelectedIndex = 0;
                        UpdatingCITY = false;
                    }
                    // The row's color cell and owner text are refreshed from a freshly built item
                    // so the list shows the new owner.
                    ListViewItem cityItem = city.BuildItem(Scenario);
                    item.SubItems[1].BackColor = cityItem.SubItems[1].BackColor;
                    item.SubItems[2].Text = cityItem.SubItems[2].Text;
                    formCITY_Compare.Update(city);
                }
            }
        }

        private void comboBoxOwnerCivilization_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    // Adds 1 because the combo omits race 0, so index 0 stands for race 1.
                    city.Owner = comboBoxOwnerCivilization.SelectedIndex + 1;
                    ListViewItem cityItem = city.BuildItem(Scenario);
                    item.SubItems[1].BackColor = cityItem.SubItems[1].BackColor;
                    item.SubItems[2].Text = cityItem.SubItems[2].Text;
                    formCITY_Compare.Update(city);
                }
            }
        }

        private void radioButtonOwnerPlayer_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    city.OwnerType = 3;
                    comboBoxOwnerCivilization.Enabled = false;
                    comboBoxOwnerPlayer.Enabled = true;
                    // Owner 0 is the first player entry; player indexes map to the combo without
                    // an offset.
                    city.Owner = 0;
                    if( !UpdatingCITY ){
                        UpdatingCITY = true;
                        comboBoxOwnerPlayer.SelectedIndex = 0;
                        UpdatingCITY = false;
                    }
                    ListViewItem cityItem = city.BuildItem(Scenario);
                    item.SubItems[1].BackColor = cityItem.SubItems[1].BackColor;
                    item.SubItems[2].Text = cityItem.SubItems[2].Text;
                    formCITY_Compare.Update(city);
                }
            }
        }

        private void comboBoxOwnerPlayer_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    // Player combo index equals the stored owner index.
                    city.Owner = comboBoxOwnerPlayer.SelectedIndex;
                    ListViewItem cityItem = city.BuildItem(Scenario);
                    item.SubItems[1].BackColor = cityItem.SubItems[1].BackColor;
                    item.SubItems[2].Text = cityItem.SubItems[2].Text;
                    formCITY_Compare.Update(city);
                }
            }
        }

        /// <summary>
        /// In edit mode, checking or unchecking a building updates every selected city; in display
        /// mode the user cannot change checks.
        /// </summary>
        private void checkedListBoxCITY_Buildings_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            // Events raised while the flag is set pass through without touching cities; otherwise
            // only edit mode edits.
            if (UpdatingCITY || !radioButtonCITY_BuildingDisplay.Checked)
            {
                if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
                {
                    City city;
                    foreach (ListViewItem item in listViewCITY.SelectedItems)
                    {
                        city = (City)item.Tag;
                        // Valid as a building type index only in edit mode, where the list holds
                        // every type in order.
                        int b = e.Index;
                        if (e.NewValue == CheckState.Checked)
                        {
                            // The Contains checks keep each index at most once and keep
                            // NbBuildings equal to the list's length; for example, checking type 3
                            // with several rows selected adds it only to cities that lack it.
                            if (!city.Building_Index.Contains(b))
                            {
                                city.Building_Index.Add(b);
                                city.NbBuildings++;
                            }
                        }
                        else
                        {
                            if (city.Building_Index.Contains(b))
                            {
                                city.Building_Index.Remove(b);
                                city.NbBuildings--;
                            }
                        }
                    }
                }
            }
            else
            {
                // Display mode: the check is reverted to its current value, making the list
                // read-only to the user.
                e.NewValue = e.CurrentValue;
            }
        }
        #endregion

        #region List
        /// <summary>
        /// Empties the building list of every selected city, then refills the checklist under the
        /// flag so the refill does not edit cities.
        /// </summary>
        private void toolStripMenuItemCITY_BuildingClear_Click(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                City city;
                foreach (ListViewItem item in listViewCITY.SelectedItems)
                {
                    city = (City)item.Tag;
                    city.NbBuildings = 0;
                    city.Building_Index.Clear();
                }
                UpdatingCITY = true;
                UpdateBuildings();
                UpdatingCITY = false;

            }
        }

        /// <summary>
        /// A new building filter dialog is made on each use, so criteria from a previous use are
        /// not kept.
        /// </summary>
        private void toolStripMenuItemCITY_AddBuildingFromFilter_Click(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                FormBLDG_Filter filter = new FormBLDG_Filter();
                filter.Scenario = _Scenario;
                if (filter.ShowDialog() == DialogResult.OK)
                {
                    City city;
                    int building;
                    Building buildingType;
                    foreach (ListViewItem item in listViewCITY.SelectedItems)
                    {
                        city = (City)item.Tag;
                        for (building = 0; building < Scenario.BuildingSection.NumberOfBuildingTypes; building++)
                        {
                            buildingType = Scenario.BuildingSection.Buildings[building];
                            // Adds each matching type the city lacks, keeping NbBuildings in step
                            // with the list.
                            if (filter.IsFiltered(buildingType) && !city.Building_Index.Contains(building))
                            {
                                city.Building_Index.Add(building);
                                city.NbBuildings++;
                            }
                        }
                    }
                    UpdatingCITY = true;
                    UpdateBuildings();
                    UpdatingCITY = false;
                }
            }
        }

        private void toolStripMenuItemCITY_RemoveBuildingFromFilter_Click(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                FormBLDG_Filter filter = new FormBLDG_Filter();
                filter.Scenario = _Scenario;
                if (filter.ShowDialog() == DialogResult.OK)
                {
                    City city;
                    int building;
                    Building buildingType;
                    foreach (ListViewItem item in listViewCITY.SelectedItems)
                    {
                        city = (City)item.Tag;
                        for (building = 0; building < Scenario.BuildingSection.NumberOfBuildingTypes; building++)
                        {
                            buildingType = Scenario.BuildingSection.Buildings[building];
                            // Removes each matching type the city has, keeping NbBuildings in
                            // step.
                            if (filter.IsFiltered(buildingType) && city.Building_Index.Contains(building))
                            {
                                city.Building_Index.Remove(building);
                                city.NbBuildings--;
                            }
                        }
                    }
                    UpdatingCITY = true;
                    UpdateBuildings();
                    UpdatingCITY = false;
                }
            }
        }

        private void toolStripMenuItemCITY_ResetBuildingFilter_Click(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0 && !UpdatingCITY)
            {
                FormBLDG_Filter filter = new FormBLDG_Filter();
                filter.Scenario = _Scenario;
                if (filter.ShowDialog() == DialogResult.OK)
                {
                    City city;
                    int building;
                    Building buildingType;
                    foreach (ListViewItem item in listViewCITY.SelectedItems)
                    {
                        city = (City)item.Tag;
                        // After clearing, each selected city ends up with exactly the matching
                        // types, in type-index order.
                        city.Building_Index.Clear();
                        city.NbBuildings = 0;
                        for (building = 0; building < Scenario.BuildingSection.NumberOfBuildingTypes; building++)
                        {
                            buildingType = Scenario.BuildingSection.Buildings[building];
                            if (filter.IsFiltered(buildingType) && !city.Building_Index.Contains(building))
                            {
                                city.Building_Index.Add(building);
                                city.NbBuildings++;
                            }
                        }
                    }
                    UpdatingCITY = true;
                    UpdateBuildings();
                    UpdatingCITY = false;
                }
            }
        }
        /// <summary>
        /// Renames the city after an in-place label edit and pushes the name to the compare window.
        /// </summary>
        private void listViewCITY_AfterLabelEdit(object sender, System.Windows.Forms.LabelEditEventArgs e)
        {
            // The label is null when the edit is cancelled, and nothing changes.
            if (e.Label != null)
            {
                City city = (City)listViewCITY.Items[e.Item].Tag;
                // Longer names are cut: with a limit of 24, a 30-character label keeps its first
                // 24 characters.
                if (e.Label.Length > City.NameLimit)
                {
                    city.Name = e.Label.Substring(0, City.NameLimit);
                }
                else
                {
                    city.Name = e.Label;
                }
                listViewCITY.Items[e.Item].Text = city.Name;
                listViewCITY.Items[e.Item].ToolTipText = city.Name;
                formCITY_Compare.Update(city);
            }
        }
        /// <summary>
        /// Moves the yellow highlight to the new insertion row and enables the Move item whenever
        /// an index is set.
        /// </summary>
        private int CITY_InsertionIndex
        {
            get
            {
                return _CITY_InsertionIndex;
            }
            set
            {
                // The old row is reset to white first, if it still exists.
                if (_CITY_InsertionIndex < listViewCITY.Items.Count && _CITY_InsertionIndex != -1)
                {
                    listViewCITY.Items[_CITY_InsertionIndex].BackColor = Color.White;
                }
                // A value past the last row is ignored, keeping the old index but without its
                // highlight; -1 is accepted and clears it.
                if (value < listViewCITY.Items.Count)
                {
                    _CITY_InsertionIndex = value;
                    if (CITY_InsertionIndex != -1)
                    {
                        listViewCITY.Items[_CITY_InsertionIndex].BackColor = Color.Yellow;
                    }
                }
                toolStripMenuItemCITY_MoveToInsertionPoint.Enabled = (_CITY_InsertionIndex != -1);
            }
        }
        /// <summary>
        /// Asks for confirmation, deletes the selected cities from the scenario and the compare
        /// window, then rebuilds the list.
        /// </summary>
        private void CITY_DeleteSelectedCities()
        {
            if (listViewCITY.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure you want to delete " + listViewCITY.SelectedItems.Count.ToString() + " cities?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    // Raised before rows are removed so that selection events during removal do
                    // not load a deleted city.
                    DeletingCITY = true;
                    toolStripProgressBarCITY.Maximum = listViewCITY.SelectedItems.Count;
                    toolStripProgressBarCITY.Value = 0;
                    toolStripProgressBarCITY.Step = 1;


                    City city;
                    // Cities are removed from the scenario first while the selection is still
                    // intact; rows are removed afterwards.
                    foreach (ListViewItem item in listViewCITY.SelectedItems)
                    {
                        city = (City)item.Tag;
                        Scenario.Delete(city);
                        toolStripProgressBarCITY.PerformStep();
                        formCITY_Compare.Delete(city);
                    }
                    toolStripProgressBarCITY.Value = 0;
                    int i;
                    // Rows go from the highest selected index down so earlier indexes stay valid;
                    // with rows 2 and 5 selected, row 5 goes first.
                    for (i = listViewCITY.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        listViewCITY.Items.RemoveAt(listViewCITY.SelectedIndices[i]);
                    }
                    // Cleared before the rebuild so UpdateCity can load the new selection.
                    DeletingCITY = false;
                    UpdateCities();
                    UpdateCity();
                    // The rebuild already reset the field, so the setter has no row to
                    // un-highlight.
                    CITY_InsertionIndex = -1;
                    toolStripMenuItemCITY_MoveToInsertionPoint.Enabled = false;
                }
            }
        }
        private void toolStripMenuItemCITY_DeleteSelectedCities_Click(object sender, System.EventArgs e)
        {
            CITY_DeleteSelectedCities();
        }

        /// <summary>
        /// After confirmation, removes every city and rebuilds; with an empty list UpdateCity
        /// disables the panels.
        /// </summary>
        private void ToolStripMenuItemCITY_DeleteAllCities_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete ALL cities?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                DeletingCITY = true;

                Scenario.DeleteAllCities();
                UpdateCities();
                UpdateCity();
                CITY_InsertionIndex = -1;
                toolStripMenuItemCITY_MoveToInsertionPoint.Enabled = false;
                DeletingCITY = false;
            }
        }
        private void listViewCITY_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Both the Delete and EraseEof keys delete the selection.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof)
            {
                CITY_DeleteSelectedCities();
            }
        }

        /// <summary>
        /// Turning sorting off does not restore creation order, so the rows are rebuilt from the
        /// scenario's order; insertion and moving become available again.
        /// </summary>
        private void ToolStripMenuItemcity_ListSortByCreationOrder_Click(object sender, System.EventArgs e)
        {
            listViewCITY.Sorting = SortOrder.None;
            UpdateCities();
            UpdateCity();
            ToolStripMenuItemCITY_ListSortByCreationOrder.Checked = true;
            ToolStripMenuItemCITY_ListSortByAlphabeticalOrder.Checked = false;
            toolStripMenuItemCITY_MoveToInsertionPoint.Enabled = (CITY_InsertionIndex != -1);
            toolStripMenuItemCITY_SetInsertionPoint.Enabled = true;
        }

        /// <summary>
        /// Sorts rows by their text; insertion and moving are disabled because row indexes no
        /// longer follow the scenario's order.
        /// </summary>
        private void ToolStripMenuItemCITY_ListSortByAlphabeticalOrder_Click(object sender, System.EventArgs e)
        {
            listViewCITY.Sorting = SortOrder.Ascending;
            listViewCITY.Sort();
            ToolStripMenuItemCITY_ListSortByCreationOrder.Checked = false;
            ToolStripMenuItemCITY_ListSortByAlphabeticalOrder.Checked = true;
            toolStripMenuItemCITY_MoveToInsertionPoint.Enabled = false;
            toolStripMenuItemCITY_SetInsertionPoint.Enabled = false;
        }

        /// <summary>
        /// Only a single selected row can become the insertion point.
        /// </summary>
        private void toolStripMenuItemCITY_SetInsertionPoint_Click(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count == 1)
            {
                CITY_InsertionIndex = listViewCITY.SelectedIndices[0];
            }
        }

        /// <summary>
        /// Passes each selected city, apart from the insertion row's own city, to
        /// Scenario.MoveCities with that city, then rebuilds the list.
        /// </summary>
        private void toolStripMenuItemCITY_MoveToInsertionPoint_Click(object sender, System.EventArgs e)
        {
            if (listViewCITY.SelectedItems.Count != 0)
            {
                // The menu item is enabled only while an insertion index is set, so this index
                // points at a row.
                City cityDest = (City)listViewCITY.Items[CITY_InsertionIndex].Tag;
                int i;
                
                City cityOrig;
                // Selected cities are handed over from the last selected to the first.
                for (i = listViewCITY.SelectedItems.Count - 1; i >= 0; i--)
                {
                    cityOrig = (City)listViewCITY.SelectedItems[i].Tag;
                    if (cityOrig != cityDest)
                    {
                        Scenario.MoveCities(cityOrig, cityDest);
                    }

                }
                UpdateCities();
                UpdateCity();
                // The rebuild reset the index, so it is found again from the destination city's
                // row.
                CITY_InsertionIndex = Functions.Indexes.FindRow(listViewCITY, cityDest);
            }
        }

        /// <summary>
        /// The filter dialog is one kept instance, so its criteria persist; the list is rebuilt
        /// only when it closes with OK.
        /// </summary>
        private void ToolStripMenuItemCITY_DefineCitiesFilter_Click(object sender, System.EventArgs e)
        {
            if (formCITY_Filters.ShowDialog() == DialogResult.OK)
            {
                UpdateCities();
                UpdateCity();
            }
        }

        private void toolStripMenuItemCITY_ResetFilters_Click(object sender, System.EventArgs e)
        {
            // A fresh filter form replaces the old one, dropping all criteria, and needs the
            // scenario before the rebuild.
            formCITY_Filters = new FormCITY_Filter();
            formCITY_Filters.Scenario = Scenario;
            UpdateCities();
            UpdateCity();
        }

        private void ToolStripMenuItemCITY_CompareCities_Click(object sender, System.EventArgs e)
        {
            // Shown non-modal; its contents are kept in step by the Add, Update and Delete calls
            // in this form.
            formCITY_Compare.Show();
        }
        #endregion
	}
}
