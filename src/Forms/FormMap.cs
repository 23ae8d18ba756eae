/*
 * Gives a tool window for whole-map edits on the scenario that the owning editor assigns.
 * Assigning the Scenario property stores it and fills the read-only width and height boxes, so it
 * must happen before any button is used, since every handler dereferences _Scenario. The expand
 * and crop handlers send the four numeric box values to the scenario and then ask mainEditor to
 * refresh its city form (and units, for crop). The cleaner buttons each call one scenario deletion
 * method. The city count rebuilds the list view from the city and race sections.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormMap : System.Windows.Forms.Form
    {        
        /// <summary>
        /// Shared with the main editor so that map edits made here can refresh its city form and
        /// unit display.
        /// </summary>
        public MainEditor mainEditor;
        /// <summary>
        /// Stays null until the Scenario setter runs.
        /// </summary>
        private Scenario _Scenario = null;

        // Properties
        public Scenario Scenario
        {
            // Assigning the scenario is also what fills the size boxes, because UpdateMap runs
            // right away.
            set { _Scenario = value; UpdateMap(); }
        }

        public FormMap(MainEditor main)
        {
            mainEditor = main;
            InitializeComponent();
        }

        // Methods

        // public
        public void UpdateMap()
        {
            // Only the first world map, index 0, is read for the displayed size.
            if (_Scenario.CustomMap == true)
            {
                this.textBoxHeight.Text = _Scenario.WorldMapSection.WorldMaps[0].Height.ToString();
                this.textBoxWidth.Text = _Scenario.WorldMapSection.WorldMaps[0].Width.ToString();
            }
            else
            {
                // Without a custom map, both boxes show text instead of a number.
                this.textBoxHeight.Text = "No map";
                this.textBoxWidth.Text = "No map";
            }
        }

        // Events
        private void buttonExpand_Click(object sender, EventArgs e)
        {
            // The same four boxes feed both expand and crop; West and East step by 2 in the
            // designer, North and South by 1, and each decimal value is cast to UInt16.
            _Scenario.ExpandMap((UInt16)numericUpDownExpandNorth.Value, (UInt16)numericUpDownExpandSouth.Value, (UInt16)numericUpDownExpandEast.Value, (UInt16)numericUpDownExpandWest.Value);
            // The city form is refreshed after the scenario changes; unlike crop, expand does not
            // refresh units.
            mainEditor.formCITY.UpdateForm();
            // The sizes are written directly here, without the CustomMap check that UpdateMap
            // makes.
            textBoxHeight.Text = _Scenario.WorldMapSection.WorldMaps[0].Height.ToString();
            textBoxWidth.Text = _Scenario.WorldMapSection.WorldMaps[0].Width.ToString();
        }

        private void buttonCrop_Click(object sender, EventArgs e)
        {
            _Scenario.CropMap((UInt16)numericUpDownExpandNorth.Value, (UInt16)numericUpDownExpandSouth.Value, (UInt16)numericUpDownExpandEast.Value, (UInt16)numericUpDownExpandWest.Value);
            mainEditor.formCITY.UpdateForm();
            mainEditor.UpdateUnits();
            textBoxHeight.Text = _Scenario.WorldMapSection.WorldMaps[0].Height.ToString();
            textBoxWidth.Text = _Scenario.WorldMapSection.WorldMaps[0].Width.ToString();
        }

        private void FormMap_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form doesn't close when we press the X, it only hides.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Cancelling and hiding keeps this instance and its scenario alive for reopening;
                // any other close reason is left to proceed.
                e.Cancel = true;
                this.Hide();
            }
        }

        private void buttonUnit_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteUnitsFromMap();
            // Units are refreshed in the main editor so it no longer shows the deleted units.
            mainEditor.UpdateUnits();
        }

        private void buttonDeleteCities_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteCitiesFromMap();
            // The city form is refreshed; the remaining deletion handlers refresh no other form.
            mainEditor.formCITY.UpdateForm();
        }

        private void buttonDeleteColonies_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteColoniesFromMap();
        }

        private void buttonDeleteStartingLocations_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteStartingLocationsFromMap();
        }

        private void buttonDeleteResources_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteResourcesFromMap();
        }

        private void buttonDeleteRoads_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteRoadsFromMap();
        }

        private void buttonDeleteRailroads_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteRailroadsFromMap();
        }

        private void buttonDeleteIrrigation_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteIrrigationsFromMap();
        }

        private void buttonDeleteMines_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteMinesFromMap();
        }

        private void buttonDeleteFortress_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteFortressesFromMap();
        }

        private void buttonDeletePollution_Click(object sender, EventArgs e)
        {
            _Scenario.DeletePolutionFromMap();
        }

        private void buttonDeleteGoodyHuts_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteGoodyHutsFromMap();
        }

        private void buttonDeleteBarbarianCamps_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteBarbarianCampsFromMap();
        }

        private void buttonDeleteAirfield_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteAirfieldsFromMap();
        }

        private void buttonDeleteOutpost_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteOutpostsFromMap();
        }

        private void buttonDeleteRadarTower_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteRadarTowersFromMap();
        }

        private void buttonDeleteBarricade_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteBarricadesFromMap();
        }

        private void buttonDeleteCratere_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteCrateresFromMap();
        }

        private void buttonDeleteRuins_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteRuinsFromMap();
        }

        private void buttonDeleteVictoryLocations_Click(object sender, EventArgs e)
        {
            _Scenario.DeleteVictoryLocationsFromMap();
        }

        private void UpdateCities()
        {
            this.listViewCivilization.Items.Clear();
            // One counter slot per owner index, 0 to 31, filled from each city's Owner value.
            int[] _NumberTmp = new int[32];
            for (int i = 0; i < _Scenario.CitySection.NumberOfCities; i++)
            {
                // Only cities with owner type 2 are counted under their Owner index; every other
                // city goes to slot 0.
                if (_Scenario.CitySection.Cities[i].OwnerType == 2)
                {
                    _NumberTmp[_Scenario.CitySection.Cities[i].Owner]++;
                }
                else
                {
                    // Example: owner type 2 cities owned by 3, 3 and 5 plus one city of another
                    // type give slot 3 = 2, slot 5 = 1 and slot 0 = 1, with a total of 4.
                    _NumberTmp[0]++;
                }
            }
            // Rows follow race order, and each race index i reads the counter with the same index.
            for (int i = 0; i < _Scenario.RaceSection.NumberOfRaces; i++)
            {
                ListViewItem _item = new ListViewItem(_Scenario.RaceSection.Races[i].Name);
                _item.SubItems.Add(_NumberTmp[i].ToString());
                if (i == 0)
                {
                    // Row 0 keeps the slot 0 count but shows this label instead of the race name.
                    _item.Text = "Not affected to a civ";
                }
                this.listViewCivilization.Items.Add(_item);
            }
            ListViewItem _item2 = new ListViewItem("Total");
            // The total comes from the city section count, not from adding up the rows.
            _item2.SubItems.Add(_Scenario.CitySection.NumberOfCities.ToString());
            this.listViewCivilization.Items.Add(_item2);
        }

        private void buttonCities_Click(object sender, EventArgs e)
        {
            UpdateCities();
        }

        private void buttonUnitNames_Click(object sender, EventArgs e)
        {
            _Scenario.ForceNameOfUnits();
        }
    }
}
