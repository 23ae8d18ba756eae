/*
 * Tests FormMap, the map tools window, on the 8 by 8 sample opened through EditorSample. An
 * optional change runs on the scenario before it is opened. Most tests set the window's controls,
 * press a button, then read either the editor's live scenario or a copy that SaveAndRead saves and
 * reads back. Assert.Same on the live scenario shows that tiles keep their objects at new
 * positions, while indexes and counts are checked on the reread copy. Each map cleaner button
 * shows a message, which Clean answers with OK and collects in order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The Map tools window (FormMap) with the sample open in MainEditor: expanding and cropping
    /// the 8 x 8 map, the map cleaner, the city count, the unit names; and MainEditor's three map
    /// buttons without a custom map.
    /// </summary>
    public class MapTests : IDisposable
    {
        /// <summary>
        /// This field owns the editor and its temporary files; Dispose releases them after each
        /// test.
        /// </summary>
        readonly EditorSample sample = new EditorSample();
        FormMap map;

        public void Dispose()
        {
            sample.Dispose();
        }

        /// <summary>Opens the sample (changed by the test, if it does) and presses Map tools.</summary>
        void Open(Action<Scenario> change = null)
        {
            (change == null ? sample.Open() : sample.Open(change)).Show();
            // The editor is shown before Map tools is pressed, and the window is then taken from
            // the editor's formMap field.
            sample.Press("buttonMapTools");
            map = Ui.Get<FormMap>(sample.Editor, "formMap");
        }

        void Set(string numericUpDown, int value)
        {
            Ui.Get<NumericUpDown>(map, numericUpDown).Value = value;
        }

        /// <summary>Presses the map cleaner's buttons, each answered OK, and gives their messages.</summary>
        List<string> Clean(params string[] buttons)
        {
            List<string> texts = new List<string>();
            foreach (string button in buttons)
                texts.AddRange(Ui.Run(() => Ui.Get<Button>(map, button).PerformClick(), DialogResult.OK));
            return texts;
        }

        [Fact]
        public void ExpandKeepsTilesCitiesUnitsAndStartingLocationsInPlace()
        {
            Open();
            Scenario s = sample.Scenario;
            // These tiles are taken before expanding, to check that the same objects reappear at
            // their shifted positions.
            Tile cityTile = EditorSample.TileAt(s, 2, 2), unitTile = EditorSample.TileAt(s, 3, 3), startTile = EditorSample.TileAt(s, 5, 5), wheatTile = EditorSample.TileAt(s, 6, 4);

            Set("numericUpDownExpandNorth", 2);
            Set("numericUpDownExpandSouth", 4);
            Set("numericUpDownExpandWest", 2);
            Set("numericUpDownExpandEast", 4);
            // Adding 2 rows north and 2 columns west moves everything by (+2, +2). Adding 4 more
            // south and east widens the 8 by 8 map to 14 by 14.
            Ui.Get<Button>(map, "buttonExpand").PerformClick();

            Assert.Equal("14", Ui.Get<TextBox>(map, "textBoxWidth").Text);
            Assert.Equal("14", Ui.Get<TextBox>(map, "textBoxHeight").Text);
            // There are 98 tiles for 14 by 14 positions: one tile per two (x, y) positions, 14 *
            // 14 / 2.
            Assert.Equal(7 * 14, s.TileSection.NumberOfTiles);
            City roma = s.CitySection.Cities[0];
            Assert.Equal(new[] { 4, 4 }, new[] { roma.X, roma.Y });
            // The city tile at (2, 2) is now at (4, 4) and is the same Tile object.
            Assert.Same(cityTile, EditorSample.TileAt(s, 4, 4));
            Unit warrior = s.UnitSection.Units[0];
            Assert.Equal(new[] { 5, 5 }, new[] { warrior.X, warrior.Y });
            Assert.Same(unitTile, EditorSample.TileAt(s, 5, 5));
            StartingLocation start = s.StartingLocationSection.StartingLocations[0];
            Assert.Equal(new[] { 7, 7 }, new[] { start.X, start.Y });
            Assert.Same(startTile, EditorSample.TileAt(s, 7, 7));
            // The wheat tile moves from (6, 4) to (8, 6).
            Assert.Same(wheatTile, EditorSample.TileAt(s, 8, 6));
            // The tiles added around the old map carry nothing.
            Tile added = EditorSample.TileAt(s, 0, 0);
            // A -1 means no resource, city or colony on the tile.
            Assert.Equal(new[] { -1, -1, -1 }, new[] { added.Resource_Index, added.City_Index, added.Colony_Index });
        }

        [Fact]
        public void CropKeepsWhatRemainsInPlaceAndDropsTheRest()
        {
            // Capua at (6, 1) is listed before Roma, and is cut off with the two northern lines.
            Open(s =>
            {
                // Putting Capua at index 0 moves Roma to index 1, so Roma's tile holds City_Index
                // 1 before cropping.
                s.CitySection.Cities.Insert(0, new City { Name = "Capua", OwnerType = 2, Owner = 1, Size = 1, X = 6, Y = 1, BorderLevel = 1 });
                s.CitySection.NumberOfCities = 2;
                EditorSample.TileAt(s, 6, 1).City_Index = 0;
                EditorSample.TileAt(s, 2, 2).City_Index = 1;
            });
            Scenario s0 = sample.Scenario;
            Tile cityTile = EditorSample.TileAt(s0, 2, 2), unitTile = EditorSample.TileAt(s0, 3, 3), startTile = EditorSample.TileAt(s0, 5, 5);

            Set("numericUpDownExpandNorth", 2);
            Set("numericUpDownExpandSouth", 1);
            Set("numericUpDownExpandWest", 2);
            Set("numericUpDownExpandEast", 2);
            // Cropping 2 north, 1 south, 2 west and 2 east gives width 8 - 4 = 4 and height 8 - 3
            // = 5, and moves every kept position by (-2, -2).
            Ui.Get<Button>(map, "buttonCrop").PerformClick();

            Assert.Equal("4", Ui.Get<TextBox>(map, "textBoxWidth").Text);
            Assert.Equal("5", Ui.Get<TextBox>(map, "textBoxHeight").Text);
            Scenario s = sample.SaveAndRead();
            // There are 10 tiles for 4 by 5 positions, half of 20.
            Assert.Equal(2 * 5, s.TileSection.NumberOfTiles);
            City roma = Assert.Single(s.CitySection.Cities);
            Assert.Equal(new[] { 0, 0 }, new[] { roma.X, roma.Y });
            // Removing Capua renumbers Roma to 0, and its tile's City_Index follows.
            Assert.Equal(0, EditorSample.TileAt(s, 0, 0).City_Index);
            // s0 is the live scenario, whose tile objects moved; s is the copy saved and read
            // back.
            Assert.Same(cityTile, EditorSample.TileAt(s0, 0, 0));
            Unit warrior = s.UnitSection.Units[0];
            Assert.Equal(new[] { 1, 1 }, new[] { warrior.X, warrior.Y });
            Assert.Same(unitTile, EditorSample.TileAt(s0, 1, 1));
            StartingLocation start = s.StartingLocationSection.StartingLocations[0];
            Assert.Equal(new[] { 3, 3 }, new[] { start.X, start.Y });
            Assert.Same(startTile, EditorSample.TileAt(s0, 3, 3));
            Colony colony = s.ColonySection.Colonies[0];
            // The colony ends at (2, 0), shifted by (-2, -2) like the rest, and its tile still
            // points to it.
            Assert.Equal(new[] { 2, 0 }, new[] { colony.X, colony.Y });
            Assert.Equal(0, EditorSample.TileAt(s, 2, 0).Colony_Index);
        }

        [Fact]
        public void CleanerRemovesUnitsCitiesColoniesAndStartingLocations()
        {
            Open();

            List<string> texts = Clean("buttonUnit", "buttonDeleteCities", "buttonDeleteColonies", "buttonDeleteStartingLocations");

            Assert.Equal(new[] { "Units deleted!", "Cities deleted!", "Colonies deleted!", "Starting locations deleted!" }, texts);
            Scenario s = sample.SaveAndRead();
            Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { s.UnitSection.NumberOfUnits, s.CitySection.NumberOfCities, s.ColonySection.NumberOfColonies, s.StartingLocationSection.NumberOfStartingLocations });
            // Every tile holds -1, so no city or colony index is left behind.
            Assert.All(s.TileSection.Tiles, t => Assert.Equal(new short[] { -1, -1 }, new[] { t.City_Index, t.Colony_Index }));
        }

        [Fact]
        public void CleanerLeavesTheEditorCountsAndTheCitiesWindowOnTheClearedMap()
        {
            Open();
            // The cities window is open while cleaning, so that its list can be checked after.
            sample.Press("buttonCITY");

            Clean("buttonUnit", "buttonDeleteCities");

            Assert.Equal(new[] { "0", "0" }, new[] { Ui.Get<TextBox>(sample.Editor, "textBoxCITY").Text, Ui.Get<TextBox>(sample.Editor, "textBoxUNIT").Text });
            Assert.Empty(Ui.Get<ListView>(sample.Editor.formCITY, "listViewCITY").Items);
        }

        [Fact]
        public void CleanerRemovesEachOverlayFromTheTiles()
        {
            // Every overlay on the tile at (2, 4).
            Open(s =>
            {
                Tile t = EditorSample.TileAt(s, 2, 4);
                // This sets nine overlays here and four on the next line, one for each of the
                // cleaner's thirteen buttons below.
                t.Roads = t.Railroad = t.Irrigation = t.Mine = t.Fortress = t.Airfield = t.Outpost = t.RadarTower = t.Barricade = true;
                t.Pollution = t.Cratere = t.GoodyHuts = t.BarbarianCamp = true;
            });

            List<string> texts = Clean("buttonDeleteRoads", "buttonDeleteRailroads", "buttonDeleteIrrigation", "buttonDeleteMines", "buttonDeleteFortress",
                "buttonDeleteAirfield", "buttonDeleteOutpost", "buttonDeleteRadarTower", "buttonDeleteBarricade",
                "buttonDeletePollution", "buttonDeleteCratere", "buttonDeleteGoodyHuts", "buttonDeleteBarbarianCamps");

            // Each message ends in " deleted!".
            Assert.Equal(13, texts.Count(t => t.EndsWith(" deleted!")));
            Scenario s = sample.SaveAndRead();
            // C3C_Overlays holds 0 on every tile after cleaning.
            Assert.All(s.TileSection.Tiles, t => Assert.Equal(0u, t.C3C_Overlays));
        }

        [Fact]
        public void CleanerRemovesResourcesRuinsAndVictoryLocations()
        {
            // The sample's wheat at (6, 4), a ruin and a victory location at (4, 4).
            Open(s =>
            {
                EditorSample.TileAt(s, 4, 4).Ruin = 1;
                // Ruin 1 and VictoryPointLocation 0 mark a ruin and a victory location. After
                // cleaning, every tile has Ruin 0 and VictoryPointLocation -1.
                EditorSample.TileAt(s, 4, 4).VictoryPointLocation = 0;
            });

            List<string> texts = Clean("buttonDeleteResources", "buttonDeleteRuins", "buttonDeleteVictoryLocations");

            Assert.Equal(new[] { "Resources deleted!", "Ruins deleted!", "Victory locations deleted!" }, texts);
            Scenario s = sample.SaveAndRead();
            Assert.All(s.TileSection.Tiles, t => Assert.Equal(new[] { -1, 0, -1 }, new[] { t.Resource_Index, t.Ruin, t.VictoryPointLocation }));
            // The map no longer counts the wheat.
            Assert.All(s.WorldMapSection.WorldMaps[0].ResourceOccurence, n => Assert.Equal(0, n));
        }

        [Fact]
        public void CountCitiesGivesTheCitiesOfEachCivilization()
        {
            // Roma (Romans) and three more: Greek, barbarian and player 1's.
            Open(s =>
            {
                s.CitySection.Cities.Add(new City { Name = "Athenai", OwnerType = 2, Owner = 2, Size = 1, X = 6, Y = 6, BorderLevel = 1 });
                s.CitySection.Cities.Add(new City { Name = "Camp", OwnerType = 1, Owner = 0, Size = 1, X = 4, Y = 6, BorderLevel = 1 });
                s.CitySection.Cities.Add(new City { Name = "Capua", OwnerType = 3, Owner = 0, Size = 1, X = 4, Y = 4, BorderLevel = 1 });
                // The count is 4: Roma plus the three cities added.
                s.CitySection.NumberOfCities = 4;
            });

            Ui.Get<Button>(map, "buttonCities").PerformClick();

            ListView list = Ui.Get<ListView>(map, "listViewCivilization");
            // OwnerType 2 cities count under the civilization given by Owner: Romans for Roma and
            // Greeks for Athenai with Owner 2. The barbarian city (OwnerType 1) and the player's
            // city (OwnerType 3) make the 2 under Not affected to a civ.
            Assert.Equal(new[] { "Not affected to a civ 2", "Romans 1", "Greeks 1", "Total 4" },
                list.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text));
        }

        [Fact]
        public void ForceNameOfUnitsGivesEachUnitItsTypeName()
        {
            // Brutus replaces the unit's name, so that the reset to its type name, Warrior, can be
            // seen.
            Open(s => s.UnitSection.Units[0].PTW_Name = "Brutus");

            Ui.Get<Button>(map, "buttonUnitNames").PerformClick();

            Assert.Equal("Warrior", sample.SaveAndRead().UnitSection.Units[0].PTW_Name);
        }

        [Fact]
        public void WithoutCustomMapEachMapButtonSaysSo()
        {
            // A file without a map, opened after the sample in the same editor. The map group is
            // then disabled, so the buttons' handlers are called directly.
            sample.Open();
            // Write saves a changed copy of the sample with the map block left out.
            string noMap = sample.Write(s => s.CustomMap = false);
            Ui.Call(sample.Editor, "OpenScenario", noMap, Path.GetFileName(noMap));
            Assert.False(Ui.Get<GroupBox>(sample.Editor, "groupBoxMap").Enabled);

            List<string> texts = new List<string>();
            // Each handler shows one message, answered OK, and does not open its window.
            foreach (string handler in new[] { "buttonMapTools_Click", "buttonCITY_Click", "buttonUNIT_Click" })
                texts.AddRange(Ui.Run(() => Ui.Call(sample.Editor, handler, null, EventArgs.Empty), DialogResult.OK));

            Assert.Equal(new[] { "No custom map", "No custom map", "No custom map" }, texts);
            // Neither the map tools window nor the cities window is left visible.
            Assert.False(Ui.Get<FormMap>(sample.Editor, "formMap").Visible);
            Assert.False(sample.Editor.formCITY.Visible);
        }
    }
}
