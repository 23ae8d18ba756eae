/*
 * Shows a scenario's cities as an editable list, one row per city, with columns for name, colour,
 * owner type, owner, culture, size, level and border. Callers add, update, delete or clear rows by
 * City reference, matched through each row's Tag, and every row is built by CreateItem. Clicking a
 * cell opens one of the hidden combo boxes or spinners as an inline editor. Its change handler
 * writes the value to the clicked city, recomputes the linked field (culture sets border, border
 * sets culture, size sets level, level sets size), patches that cell's text and calls
 * main.UpdateCity. The static scenario field and main must be set before rows are built or edited.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using RenbeTo.Functions;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormCITY_CompareCities : Form
    {
        public FormCITY_CompareCities()
        {
            InitializeComponent();
        }

        public void Clear()
        {
            listView.Items.Clear();
        }
        /// <summary>
        /// Tag is an object, so == here is reference equality: only the row for this exact City
        /// instance is removed. The break stops the foreach right after Remove, so the loop never
        /// continues over the changed collection.
        /// </summary>
        public void Delete(City city)
        {
            foreach (ListViewItem item in listView.Items)
                if (item.Tag == city)
                {
                    listView.Items.Remove(item);
                    break;
                }
        }
        /// <summary>
        /// Sub-items are added in column order 0 to 7 (name, colour, owner type, owner, culture,
        /// size, level, border). The edit handlers and the comparer rely on these indices.
        /// </summary>
        public ListViewItem CreateItem(City city)
        {
            ListViewItem item = new ListViewItem(city.Name);
            item.Tag = city;
            item.ToolTipText = city.Name;
            // Without this, the colour cell's BackColor would be overridden by the item's own
            // style.
            item.UseItemStyleForSubItems = false;

            ListViewItem.ListViewSubItem colorItem = new ListViewItem.ListViewSubItem();
            if (city.OwnerType == 0)
            {
                colorItem.BackColor = Color.White;
                item.SubItems.Add(colorItem);
                item.SubItems.Add("<None>");
                item.SubItems.Add("<None>");
            }
            else if (city.OwnerType == 1)
            {
                // Barbarian cities take the default colour of race 0, whatever their Owner value.
                colorItem.BackColor = GraphicResources.CivColorsNonSorted[scenario.RaceSection.Races[0].DefaultColor];
                item.SubItems.Add(colorItem);
                item.SubItems.Add("Barbarian");
                item.SubItems.Add("Barbarian");
            }
            else if (city.OwnerType == 2)
            {
                colorItem.BackColor = GraphicResources.CivColorsNonSorted[scenario.RaceSection.Races[city.Owner].DefaultColor];
                item.SubItems.Add(colorItem);
                item.SubItems.Add("Civilization");
                item.SubItems.Add(scenario.RaceSection.Races[city.Owner].ToString());
            }
            else if (city.OwnerType == 3)
            {
                // With custom player data the colour index starts at 0. It is replaced by the
                // player's civilization colour when Civilization_Index >= 0, and then by the
                // player's own Color when CustomCivData is set.
                if (scenario.CustomPlayerData)
                {
                    Player owned = scenario.PlayerSection.Players[city.Owner];
                    int colorIndex = 0;
                    if (owned.Civilization_Index >= 0)
                        colorIndex = scenario.RaceSection.Races[owned.Civilization_Index].DefaultColor;
                    if (owned.CustomCivData)
                        colorIndex = owned.Color;
                    colorItem.BackColor = GraphicResources.CivColorsNonSorted[colorIndex];
                    item.SubItems.Add(colorItem);
                    item.SubItems.Add("Player");
                    owned.SetName(scenario);
                    item.SubItems.Add(owned.ToString());
                }
                else
                {
                    // The colour cell keeps its default back colour here, and the owner is shown
                    // 1-based, so Owner 0 reads "Player 1".
                    item.SubItems.Add(colorItem);
                    item.SubItems.Add("Player");
                    item.SubItems.Add("Player " + (city.Owner + 1).ToString());
                }
            }
            item.SubItems.Add(city.Culture.ToString());
            item.SubItems.Add(city.Size.ToString());
            // CityLevel is stored 0-based and shown 1-based, so a stored 2 displays as 3, matching
            // the level spinner's 1 to 3 range.
            item.SubItems.Add((city.CityLevel + 1).ToString());
            item.SubItems.Add(city.BorderLevel.ToString());
            return item;
        }
        public void Add(City city)
        {
            listView.Items.Add(CreateItem(city));
        }
        /// <summary>
        /// Swaps in a freshly built item at the same index, so the row keeps its place in the list.
        /// </summary>
        public void Update(City city)
        {
            for (int i = 0; i < listView.Items.Count; i++)
                if (listView.Items[i].Tag == city)
                {
                    listView.Items[i] = CreateItem(city);
                    break;
                }
        }

        /// <summary>
        /// Race 0 is dropped from the combo, so combo index i stands for race i + 1;
        /// comboBoxOwnerCivilization_SelectedIndexChanged adds the 1 back. The player list is
        /// rebuilt afterwards as well.
        /// </summary>
        public void UpdateRaces()
        {
            comboBoxOwnerCivilization.Items.Clear();
            foreach (Race race in scenario.RaceSection.Races)
                comboBoxOwnerCivilization.Items.Add(race);
            comboBoxOwnerCivilization.Items.RemoveAt(0);
            UpdatePlayers();
        }
        /// <summary>
        /// In both branches the combo index equals the Owner value: Player objects are listed from
        /// index 0, and "Player 1" sits at index 0.
        /// </summary>
        public void UpdatePlayers()
        {
            comboBoxOwnerPlayer.Items.Clear();
            if (scenario.CustomPlayerData)
            {
                for (int i = 0; i < scenario.PlayerSection.NumberOfPlayers; i++)
                {
                    Player player = scenario.PlayerSection.Players[i];
                    player.SetName(scenario);
                    comboBoxOwnerPlayer.Items.Add(player);
                }
            }
            else
            {
                for (int i = 1; i <= scenario.ScenarioProperties.NbPlayableCivs; i++)
                    comboBoxOwnerPlayer.Items.Add("Player " + i.ToString());
            }
        }

        /// <summary>
        /// A user close only hides the form, so it and its rows can be shown again. Other close
        /// reasons are left to proceed.
        /// </summary>
        private void FormPedia_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
        /// <summary>
        /// Assigning a new sorter sorts the list at once; the comparer constructor decides whether
        /// this click sorts ascending or descending.
        /// </summary>
        private void listViewBLDG_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            listView.ListViewItemSorter = new ListViewItemComparer(e.Column);
        }

        /// <summary>
        /// These are set by listView_SubItemClicked and read by every change handler below, so an
        /// editor must not fire ValueChanged before a cell has been clicked.
        /// </summary>
        private City editedCity;
        private ListViewItem editedTem;

        /// <summary>
        /// Cells 0 to 2 (name, colour, owner type) get no editor. The owner cell is editable only
        /// for civilization-owned or player-owned cities.
        /// </summary>
        private void listView_SubItemClicked(object sender, ListViewEx.SubItemEventArgs e)
        {
            editedCity = (City)e.Item.Tag;
            editedTem = e.Item;
            switch (e.SubItem)
            {
                case 3:
                    if (editedCity.OwnerType == 2)
                        listView.StartEditing(comboBoxOwnerCivilization, e.Item, e.SubItem);
                    else if (editedCity.OwnerType == 3)
                        listView.StartEditing(comboBoxOwnerPlayer, e.Item, e.SubItem);
                    break;
                case 4:
                    listView.StartEditing(numericUpDownCITY_Culture, e.Item, e.SubItem);
                    break;
                case 5:
                    listView.StartEditing(numericUpDownCITY_Size, e.Item, e.SubItem);
                    break;
                case 6:
                    listView.StartEditing(numericUpDownCITY_Level, e.Item, e.SubItem);
                    break;
                case 7:
                    listView.StartEditing(numericUpDownCITY_Border, e.Item, e.SubItem);
                    break;
            }
        }
        #region CityEdition
        /// <summary>
        /// The border level is 1 plus the number of powers of BorderFactor that the culture
        /// reaches, capped at 6. Example with factor 10 and culture 2500: 2500 is not below 10, 100
        /// or 1000 but is below 10000, so the level is 4.
        /// </summary>
        private void numericUpDownCITY_Culture_ValueChanged(object sender, EventArgs e)
        {
            int Culture = (int)numericUpDownCITY_Culture.Value;
            int BorderLevel = 1;
            int border = scenario.GeneralSettings.BorderFactor;
            int threshold = border;
            if (Culture < threshold)
                BorderLevel = 1;
            else
            {
                threshold *= border;
                if (Culture < threshold)
                    BorderLevel = 2;
                else
                {
                    threshold *= border;
                    if (Culture < threshold)
                        BorderLevel = 3;
                    else
                    {
                        threshold *= border;
                        if (Culture < threshold)
                            BorderLevel = 4;
                        else
                        {
                            threshold *= border;
                            if (Culture < threshold)
                                BorderLevel = 5;
                            else
                            {
                                BorderLevel = 6;
                            }
                        }
                    }
                }
            }
            editedCity.Culture = Culture;
            editedCity.BorderLevel = BorderLevel;
            // Only the border cell is rewritten here; column 7 is the border level.
            editedTem.SubItems[7].Text = BorderLevel.ToString();
            main.UpdateCity();
        }
        /// <summary>
        /// Size up to MaximumCitySizeLevel1 gives level 0, above MaximumCitySizeLevel2 gives level
        /// 2, and anything else gives 1. Example with limits 8 and 16: size 12 gives 1, shown as 2.
        /// </summary>
        private void numericUpDownCITY_Size_ValueChanged(object sender, EventArgs e)
        {
            int Size = (int)numericUpDownCITY_Size.Value;
            int CityLevel = 1;
            if (Size <= scenario.GeneralSettings.MaximumCitySizeLevel1)
                CityLevel = 0;
            else
            {
                if (Size > scenario.GeneralSettings.MaximumCitySizeLevel2)
                    CityLevel = 2;
            }
            editedCity.Size = Size;
            editedCity.CityLevel = CityLevel;
            editedTem.SubItems[6].Text = (CityLevel + 1).ToString();
            main.UpdateCity();
        }
        /// <summary>
        /// The size is reset to the smallest size of the chosen level: 1, Level1 max + 1, or Level2
        /// max + 1. Example with Level1 max 8: level 2 sets the size to 9.
        /// </summary>
        private void numericUpDownCITY_Level_ValueChanged(object sender, EventArgs e)
        {
            int CityLevel = (int)numericUpDownCITY_Level.Value;
            int Size = 1;
            if (CityLevel == 2)
                Size = scenario.GeneralSettings.MaximumCitySizeLevel1 + 1;
            if (CityLevel == 3)
                Size = scenario.GeneralSettings.MaximumCitySizeLevel2 + 1;
            // The spinner is 1-based and the stored level is 0-based.
            editedCity.CityLevel = CityLevel - 1;
            editedCity.Size = Size;
            editedTem.SubItems[5].Text = Size.ToString();
            main.UpdateCity();
        }
        /// <summary>
        /// The culture is set to the minimum for the chosen level, BorderFactor to the power (level
        /// − 1), with level 1 giving 0. Example with factor 10: level 3 gives 100, and the culture
        /// handler maps 100 back to level 3.
        /// </summary>
        private void numericUpDownCITY_Border_ValueChanged(object sender, EventArgs e)
        {
            int border = scenario.GeneralSettings.BorderFactor;
            int BorderLevel = (int)numericUpDownCITY_Border.Value;
            int Culture = 0;
            switch (BorderLevel)
            {
                case 2:
                    Culture = border;
                    break;
                case 3:
                    Culture = border * border;
                    break;
                case 4:
                    Culture = border * border * border;
                    break;
                case 5:
                    Culture = border * border * border * border;
                    break;
                case 6:
                    Culture = border * border * border * border * border;
                    break;
            }
            editedCity.BorderLevel = BorderLevel;
            editedCity.Culture = Culture;
            editedTem.SubItems[4].Text = Culture.ToString();
            main.UpdateCity();
        }
        private void comboBoxOwnerCivilization_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The 1 makes up for race 0 being removed from the combo in UpdateRaces.
            editedCity.Owner = comboBoxOwnerCivilization.SelectedIndex + 1;
            // The built item is used only for its colour cell, which is copied onto the visible
            // row.
            ListViewItem item = editedCity.BuildItem(scenario);
            editedTem.SubItems[1].BackColor = item.SubItems[1].BackColor;
            main.UpdateCity(editedCity);
            comboBoxOwnerCivilization.Visible = false;
        }
        private void comboBoxOwnerPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Player combo indices match Owner values directly (see UpdatePlayers).
            editedCity.Owner = comboBoxOwnerPlayer.SelectedIndex;
            ListViewItem item = editedCity.BuildItem(scenario);
            editedTem.SubItems[1].BackColor = item.SubItems[1].BackColor;
            main.UpdateCity(editedCity);
            comboBoxOwnerPlayer.Visible = false;
        }
        #endregion
        #region ListViewItemComparer Classe
        /// <summary>
        /// Sorts rows by the City in each Tag, not by the cell text, so numeric columns sort by
        /// number.
        /// </summary>
        private class ListViewItemComparer : IComparer
        {
            private int col;

            /// <summary>
            /// Both fields are static, so each new comparer sees the column and direction of the
            /// previous click.
            /// </summary>
            private static int PreviousCol = -1;		// column clicked last time
            private static bool AscendingSort;			// order of last sort

            /// <summary>
            /// The sign is flipped for descending order, so larger values come first when
            /// AscendingSort is false.
            /// </summary>
            private int CompareInt(int Value1, int Value2)
            {
                if (Value1 == Value2) return 0;
                if (Value1 > Value2)
                {
                    if (!AscendingSort) return -1; else return +1;
                }
                else
                {
                    if (Value1 < Value2)
                    {
                        if (!AscendingSort) return +1; else return -1;
                    }
                    else
                        return 0;
                }
            }
            /// <summary>
            /// In ascending order false sorts before true.
            /// </summary>
            private int CompareBool(bool Value1, bool Value2)
            {
                if (Value1 == Value2) return 0;
                if (Value1)
                {
                    if (!AscendingSort) return -1; else return +1;
                }
                else
                {
                    if (!AscendingSort) return +1; else return -1;
                }
            }

            /// <summary>
            /// Sorts by name and leaves the shared click state unchanged.
            /// </summary>
            public ListViewItemComparer()
            {
                col = 0;
            }
            /// <summary>
            /// Clicking the same column again flips the order, while a new column starts ascending.
            /// Example: clicks on 4, 4, 5 give ascending, descending, ascending.
            /// </summary>
            public ListViewItemComparer(int column)
            {
                if (PreviousCol != column)
                    AscendingSort = true;
                else
                    AscendingSort = !AscendingSort;
                col = column;
                PreviousCol = col;
            }
            public int Compare(object x, object y)
            {
                City cityX = (City)((ListViewItem)x).Tag;
                City cityY = (City)((ListViewItem)y).Tag;

                string strX = "";
                string strY = "";

                switch (col)
                {
                    case 0:
                        if (AscendingSort)
                            return String.Compare(cityX.Name, cityY.Name);
                        else
                            return String.Compare(cityY.Name, cityX.Name);
                    // Owner type sorts by its number (0 none, 1 barbarian, 2 civilization, 3
                    // player), not by its text.
                    case 2:
                        return CompareInt(cityX.OwnerType, cityY.OwnerType);
                    // Both the colour and the owner columns sort by owner name, rebuilt in the
                    // same way CreateItem writes it.
                    case 1:
                    case 3:
                        if (cityX.OwnerType == 0) strX = "<None>";
                        else if (cityX.OwnerType == 1) strX = "Barbarian";
                        else if (cityX.OwnerType == 2) strX = scenario.RaceSection.Races[cityX.Owner].ToString();
                        else if (cityX.OwnerType == 3 && !scenario.CustomPlayerData) strX = "Player " + (cityX.Owner + 1).ToString();
                        else if (cityX.OwnerType == 3)
                        {
                            Player player = scenario.PlayerSection.Players[cityX.Owner];
                            player.SetName(scenario);
                            strX = player.ToString();
                        }

                        if (cityY.OwnerType == 0) strY = "<None>";
                        else if (cityY.OwnerType == 1) strY = "Barbarian";
                        else if (cityY.OwnerType == 2) strY = scenario.RaceSection.Races[cityY.Owner].ToString();
                        else if (cityY.OwnerType == 3 && !scenario.CustomPlayerData) strY = "Player " + (cityY.Owner + 1).ToString();
                        else if (cityY.OwnerType == 3)
                        {
                            Player player = scenario.PlayerSection.Players[cityY.Owner];
                            player.SetName(scenario);
                            strY = player.ToString();
                        }
                        if (AscendingSort)
                            return String.Compare(strX, strY);
                        else
                            return String.Compare(strY, strX);

                    case 4:
                        return CompareInt(cityX.Culture, cityY.Culture);
                    case 5:
                        return CompareInt(cityX.Size, cityY.Size);
                    case 6:
                        // Stored levels 0 to 2 keep the same order as the displayed 1 to 3.
                        return CompareInt(cityX.CityLevel, cityY.CityLevel);
                    case 7:
                        return CompareInt(cityX.BorderLevel, cityY.BorderLevel);
                    // Any column beyond 7 treats all rows as equal.
                    default:
                        return 0;
                }
            }
        }
        #endregion
    }
}
