using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace RenbeTo.Objects
{
    public class City
    {
        public const int NameLimit = 24;

        public int LengthOfData;
        public byte HasWalls, HasPalace;
        public string Name;
        public int OwnerType;
        public int NbBuildings;
        public List<int> Building_Index = new List<int>();
        public int Culture;
        public int Owner;
        public int Size;
        public int X, Y;
        public int CityLevel;
        public int BorderLevel;
        public int UseAutoName;

        /// <summary>
        /// returns a textual representation of this City
        /// </summary>
        /// <returns>textual representation of this City</returns>
        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// reads a City
        /// </summary>
        /// <param name="reader">reader to read from</param>
        /// <param name="myStream">stream to check position on</param>
        /// <returns>the City read</returns>
        public static City Read(BinaryReader reader, Stream myStream)
        {
            City city = new City();

            city.LengthOfData = reader.ReadInt32();
            city.HasWalls = reader.ReadByte();
            city.HasPalace = reader.ReadByte();
            // The name occupies a fixed field of NameLimit characters, read and written through
            // the shared helper.
            city.Name = Functions.BinaryExtension.ReadChars(reader, myStream, NameLimit);
            city.OwnerType = reader.ReadInt32();
            city.NbBuildings = reader.ReadInt32();
            for (int i = 0; i < city.NbBuildings; i++)
            {
                city.Building_Index.Add(reader.ReadInt32());
            }
            city.Culture = reader.ReadInt32();
            city.Owner = reader.ReadInt32();
            city.Size = reader.ReadInt32();
            city.X = reader.ReadInt32();
            city.Y = reader.ReadInt32();
            city.CityLevel = reader.ReadInt32();
            city.BorderLevel = reader.ReadInt32();
            city.UseAutoName = reader.ReadInt32();

            return city;
        }

        /// <summary>
        /// computes the LengthOfData of this City
        /// </summary>
        public void ComputeLengthOfData()
        {
            // 66 bytes of fixed fields after the length field plus 4 per building index. Example:
            // 2 buildings give 66 + 8 = 74.
            this.LengthOfData = 66 + 4 * this.NbBuildings;
        }

        /// <summary>
        /// writes this City
        /// </summary>
        /// <param name="writer">writer to write with</param>
        public void Write(BinaryWriter writer)
        {
            // Length is recomputed before writing so that building changes are reflected in
            // LengthOfData.
            ComputeLengthOfData();
            
            writer.Write(LengthOfData);
            writer.Write(HasWalls);
            writer.Write(HasPalace);
            Functions.BinaryExtension.WriteChars(writer, Name, NameLimit);
            writer.Write(OwnerType);
            writer.Write(NbBuildings);
            // Loops on NbBuildings, so NbBuildings must stay equal to Building_Index.Count.
            for (int i = 0; i < NbBuildings; i++)
            {
                writer.Write(Building_Index[i]);
            }
            writer.Write(Culture);
            writer.Write(Owner);
            writer.Write(Size);
            writer.Write(X);
            writer.Write(Y);
            writer.Write(CityLevel);
            writer.Write(BorderLevel);
            writer.Write(UseAutoName);
        }

        /// <summary>
        /// compares this City with a reference one to find the differences between them
        /// </summary>
        /// <param name="reference">reference City</param>
        /// <param name="sw">StreamWriter for results of comparison</param>
        public void Compare(City reference, StreamWriter sw)
        {
            Functions.Comparison.Compare(sw, this.LengthOfData, reference.LengthOfData, "City - LengthOfData");
            Functions.Comparison.Compare(sw, this.HasWalls, reference.HasWalls, "City - HasWalls");
            Functions.Comparison.Compare(sw, this.HasPalace, reference.HasPalace, "City - HasPalace");
            Functions.Comparison.Compare(sw, this.Name, reference.Name, "City - Name");
            Functions.Comparison.Compare(sw, this.OwnerType, reference.OwnerType, "City - OwnerType");
            Functions.Comparison.Compare(sw, this.NbBuildings, reference.NbBuildings, "City - NbBuildings");
            // Building indexes are compared only when both counts match, to avoid running past the
            // shorter list.
            if (NbBuildings == reference.NbBuildings)
            {
                for (int i = 0; i < NbBuildings; i++)
                {
                    Functions.Comparison.Compare(sw, this.Building_Index[i], reference.Building_Index[i], "City - Building_Index");
                }
            }
            Functions.Comparison.Compare(sw, this.Culture, reference.Culture, "City - Culture");
            Functions.Comparison.Compare(sw, this.Owner, reference.Owner, "City - Owner");
            Functions.Comparison.Compare(sw, this.Size, reference.Size, "City - Size");
            Functions.Comparison.Compare(sw, this.X, reference.X, "City - X");
            Functions.Comparison.Compare(sw, this.Y, reference.Y, "City - Y");
            Functions.Comparison.Compare(sw, this.CityLevel, reference.CityLevel, "City - CityLevel");
            Functions.Comparison.Compare(sw, this.BorderLevel, reference.BorderLevel, "City - BorderLevel");
            Functions.Comparison.Compare(sw, this.UseAutoName, reference.UseAutoName, "City - UseAutoName");
        }

        /// <summary>
        /// builds the ListViewItem equivalent of this City
        /// </summary>
        /// <param name="scenario">Scenario in use</param>
        /// <returns>ListViewItem representing this City</returns>
        public ListViewItem BuildItem(Scenario scenario)
        {
            ListViewItem item = new ListViewItem(this.Name);
            item.Tag = this;
            item.ToolTipText = this.Name;
            // Needed so that the colour swatch sub-item can keep its own BackColor instead of
            // taking the item style.
            item.UseItemStyleForSubItems = false;

            // OwnerType selects the owner source: 0 none, 1 barbarian (race 0's colour), 2 a race
            // indexed by Owner, 3 a player indexed by Owner. Any other value leaves the row with
            // no owner sub-items.
            ListViewItem.ListViewSubItem subItem = new ListViewItem.ListViewSubItem();
            if (this.OwnerType == 0)
            {
                subItem.BackColor = Color.White;
                item.SubItems.Add(subItem);
                item.SubItems.Add("<None>");
            }
            else if (this.OwnerType == 1)
            {
                // Barbarian cities always take the colour of race 0, whatever Owner holds.
                subItem.BackColor = Functions.GraphicResources.CivColorsNonSorted[scenario.RaceSection.Races[0].DefaultColor];
                item.SubItems.Add(subItem);
                item.SubItems.Add("Barbarian");
            }
            else if (this.OwnerType == 2)
            {
                subItem.BackColor = Functions.GraphicResources.CivColorsNonSorted[scenario.RaceSection.Races[this.Owner].DefaultColor];
                item.SubItems.Add(subItem);
                item.SubItems.Add(scenario.RaceSection.Races[this.Owner].ToString());
            }
            else if (this.OwnerType == 3)
            {
                // Without custom player data there is no player list to look up, so the row shows
                // a 1-based label and a swatch with no colour set. Example: Owner 0 shows "Player
                // 1".
                if (scenario.CustomPlayerData)
                {
                    Player player = scenario.PlayerSection.Players[this.Owner];

                    int color = 0;
                    // A negative civilization index means the player has no race, so colour 0 is
                    // used unless the player has its own colour.
                    if (player.Civilization_Index >= 0)
                    {
                        color = scenario.RaceSection.Races[player.Civilization_Index].DefaultColor;
                    }
                    // A player's own colour, when custom civ data is on, takes priority over the
                    // race default.
                    if (player.CustomCivData)
                    {
                        color = player.Color;
                    }
                    subItem.BackColor = Functions.GraphicResources.CivColorsNonSorted[color];
                    item.SubItems.Add(subItem);
                    // The player's name is refreshed from the scenario before it is shown.
                    player.SetName(scenario);
                    item.SubItems.Add(player.ToString());
                }
                else
                {
                    item.SubItems.Add(subItem);
                    item.SubItems.Add("Player " + (this.Owner + 1).ToString());
                }
            }

            return item;
        }

        /// <summary>
        /// deletes all civilizations; "delete all civilizations" operation
        /// </summary>
        public void Update_AllCivilizationsDeleted()
        {
        }

        /// <summary>
        /// deletes all buildings; "delete all buildings" operation
        /// </summary>
        public void Update_AllBuildingsDeleted()
        {
            this.NbBuildings = 0;
            this.Building_Index.Clear();
        }

        /// <summary>
        /// updates this City for the deletion of a building
        /// </summary>
        /// <param name="BuildingIndex">index of the building being deleted</param>
        public void UpdateForDeletedBuilding(int BuildingIndex)
        {
            // "delete building" operation

            for (int UnitType_Index = NbBuildings - 1; UnitType_Index >= 0; UnitType_Index--)
            {
                int Updated = Building_Index[UnitType_Index];
                // The helper adjusts the index for the deletion; -1 marks a reference to the
                // deleted building itself, and such an entry is removed from the city.
                Functions.Indexes.UpdateIndexAfterDeletion(ref Updated, BuildingIndex);
                Building_Index[UnitType_Index] = Updated;
                if (Updated == -1)
                {
                    // delete building in city
                    this.Building_Index.RemoveAt(UnitType_Index);
                    this.NbBuildings--;
                }
            }
        }

        /// <summary>
        /// deletes the building that is still in the city after the deletion of a building on the map
        /// </summary>
        /// <param name="BuildingIndex">index of the building being deleted</param>
        public void UpdateForDeletedMapBuilding(int BuildingIndex)
        {
            // Drops every entry equal to BuildingIndex without renumbering the others, unlike
            // UpdateForDeletedBuilding. Backward iteration keeps RemoveAt from skipping entries.
            for (int UnitType_Index = NbBuildings - 1; UnitType_Index >= 0; UnitType_Index--)
            {
                if (this.Building_Index[UnitType_Index] == BuildingIndex)
                {
                    // delete building in city
                    this.Building_Index.RemoveAt(UnitType_Index);
                    this.NbBuildings--;
                }
            }
        }

        /// <summary>
        /// updates this City for the move of a building
        /// </summary>
        /// <param name="BuildingIndex">index of the building being moved</param>
        /// <param name="InsertAt">index where to move the building</param>
        public void UpdateForMovedBuilding(int BuildingIndex, int InsertAt)
        {
            // Nothing is removed here, so a forward loop is fine; each index is remapped for the
            // new building order.
            for (int UnitType_Index = 0; UnitType_Index < NbBuildings; UnitType_Index++)
            {
                int Updated = Building_Index[UnitType_Index];
                Functions.Indexes.UpdateIndexAfterMove(ref Updated, BuildingIndex, InsertAt);
                Building_Index[UnitType_Index] = Updated;
            }
        }
    }

    public class CitySection
    {
        public string Section;
        public int NumberOfCities;
        public List<City> Cities = new List<City>();

        /// <summary>
        /// reads a CitySection
        /// </summary>
        /// <param name="reader">reader to read from</param>
        /// <param name="stream">stream to check position on</param>
        public void Read(BinaryReader reader, Stream stream)
        {
            Section = new String(reader.ReadChars(4));
            NumberOfCities = reader.ReadInt32();

            Cities.Clear();
            for (int i = 0; i < NumberOfCities; i++)
            {
                Cities.Add(City.Read(reader, stream));
            }
        }

        /// <summary>
        /// writes this CitySection
        /// </summary>
        /// <param name="writer">writer to write with</param>
        public void Write(BinaryWriter writer)
        {
            Functions.BinaryExtension.WriteChars(writer, Section, 4);
            writer.Write(NumberOfCities);
            for (int i = 0; i < NumberOfCities; i++)
            {
                Cities[i].Write(writer);
            }
        }

        /// <summary>
        /// compares this CitySection with a reference one to find the differences between them
        /// </summary>
        /// <param name="reference">reference CitySection</param>
        /// <param name="sw">StreamWriter for results of comparison</param>
        public void Compare(CitySection reference, StreamWriter sw)
        {
            sw.WriteLine("City section");
            Functions.Comparison.Compare(sw, this.Section, reference.Section, "Section");
            Functions.Comparison.Compare(sw, this.NumberOfCities, reference.NumberOfCities, "NumberOfCities");
            if (NumberOfCities == reference.NumberOfCities)
            {
                for (int i = 0; i < NumberOfCities; i++)
                {
                    Cities[i].Compare(reference.Cities[i], sw);
                }
            }
        }

        /// <summary>
        /// "delete city" operation
        /// </summary>
        /// <param name="CityIndex">index of the city to delete</param>
        public void Delete(int CityIndex)
        {
            // "delete city" operation

            this.NumberOfCities--;
            this.Cities.RemoveAt(CityIndex);
        }

        /// <summary>
        /// deletes all civilizations; "delete all civilizations" operation
        /// </summary>
        /// <param name="tileSection">the tile section of this Scenario</param>
        public void Update_AllCivilizationsDeleted(TileSection tileSection)
        {
            // Runs from the last city down so that removing a city does not shift cities still to
            // be checked, and tile indexes are renumbered against the current order.
            for (int CityIndex = this.NumberOfCities - 1; CityIndex >= 0; CityIndex--)
            {
                // Only race-owned cities (OwnerType 2) are removed; barbarian, player and unowned
                // cities stay.
                if (this.Cities[CityIndex].OwnerType == 2)
                {
                    // delete city
                    for (int TileIndex = 0; TileIndex < tileSection.NumberOfTiles; TileIndex++)
                    {
                        if (tileSection.Tiles[TileIndex].City_Index != -1)
                        {
                            if (tileSection.Tiles[TileIndex].City_Index == CityIndex)
                            {
                                tileSection.Tiles[TileIndex].City_Index = -1;
                            }
                            else if (tileSection.Tiles[TileIndex].City_Index > CityIndex)
                            {
                                tileSection.Tiles[TileIndex].City_Index--;
                            }
                        }
                    }
                    this.Cities.RemoveAt(CityIndex);
                    this.NumberOfCities--;
                }
            }
        }

        /// <summary>
        /// updates my City section for the deletion of a race
        /// </summary>
        /// <param name="RaceIndex">index of the race being deleted</param>
        /// <param name="tileSection">the tile section of this Scenario</param>
        public void UpdateForDeletedRace(int RaceIndex, TileSection tileSection)
        {
            // "delete race" operation

            for (int CityIndex = this.NumberOfCities - 1; CityIndex >= 0; CityIndex--)
            {
                // Only race-owned cities refer to a race index; player-owned cities keep their
                // Owner unchanged.
                if (this.Cities[CityIndex].OwnerType == 2)
                {
                    // Owners past the deleted race move down by one. Example: with race 2 deleted,
                    // owner 5 becomes 4 and cities owned by race 2 are removed.
                    if (this.Cities[CityIndex].Owner > RaceIndex)
                    {
                        this.Cities[CityIndex].Owner--;
                    }
                    else if (this.Cities[CityIndex].Owner == RaceIndex)
                    {
                        // delete city
                        for (int TileIndex = 0; TileIndex < tileSection.NumberOfTiles; TileIndex++)
                        {
                            if (tileSection.Tiles[TileIndex].City_Index != -1)
                            {
                                if (tileSection.Tiles[TileIndex].City_Index == CityIndex)
                                {
                                    tileSection.Tiles[TileIndex].City_Index = -1;
                                }
                                else if (tileSection.Tiles[TileIndex].City_Index > CityIndex)
                                {
                                    tileSection.Tiles[TileIndex].City_Index--;
                                }
                            }
                        }
                        this.Cities.RemoveAt(CityIndex);
                        this.NumberOfCities--;
                    }
                }
            }
        }

        /// <summary>
        /// updates my City section for the move of a race
        /// </summary>
        /// <param name="RaceIndex">index of the race being moved</param>
        /// <param name="InsertAt">index where to move the race</param>
        public void UpdateForMovedRace(int RaceIndex, int InsertAt)
        {
            // "move race" operation

            for (int CityIndex = this.NumberOfCities - 1; CityIndex >= 0; CityIndex--)
            {
                // Only OwnerType 2 cities store a race index in Owner, so they are the only ones
                // remapped.
                if (this.Cities[CityIndex].OwnerType == 2)
                {
                    int Updated = this.Cities[CityIndex].Owner;
                    Functions.Indexes.UpdateIndexAfterMove(ref Updated, RaceIndex, InsertAt);
                    this.Cities[CityIndex].Owner = Updated;
                }
            }
        }

        /// <summary>
        /// deletes all buildings; "delete all buildings" operation
        /// </summary>
        public void Update_AllBuildingsDeleted()
        {
            // deletes all buildings
            for (int CityIndex = this.NumberOfCities - 1; CityIndex >= 0; CityIndex--)
            {
                this.Cities[CityIndex].Update_AllBuildingsDeleted();
            }
        }

        /// <summary>
        /// updates my City section for the deletion of a building
        /// </summary>
        /// <param name="BuildingIndex">index of the building being deleted</param>
        public void UpdateForDeletedBuilding(int BuildingIndex)
        {
            // "delete building" operation
            
            for (int CityIndex = this.NumberOfCities - 1; CityIndex >= 0; CityIndex--)
            {
                this.Cities[CityIndex].UpdateForDeletedBuilding(BuildingIndex);
            }
        }

        /// <summary>
        /// updates my City section for the deletion of a building on the map
        /// </summary>
        /// <param name="BuildingIndex">index of the building being deleted</param>
        public void UpdateForDeletedMapBuilding(int BuildingIndex)
        {
            for (int CityIndex = this.NumberOfCities - 1; CityIndex >= 0; CityIndex--)
            {
                this.Cities[CityIndex].UpdateForDeletedMapBuilding(BuildingIndex);
            }
        }

        /// <summary>
        /// updates my City section for the move of a building
        /// </summary>
        /// <param name="BuildingIndex">index of the building being moved</param>
        /// <param name="InsertAt">index where to move the building</param>
        public void UpdateForMovedBuilding(int BuildingIndex, int InsertAt)
        {
            // "move building" operation

            for (int CityIndex = this.NumberOfCities - 1; CityIndex >= 0; CityIndex--)
            {
                this.Cities[CityIndex].UpdateForMovedBuilding(BuildingIndex, InsertAt);
            }
        }

        /// <summary>
        /// updates this City for the expansion of the map
        /// </summary>
        /// <param name="North">number of tiles added at the north of the map</param>
        /// <param name="West">number of tiles added at the west of the map</param>
        public void ExpandMap(ushort North, ushort West)
        {
            for (int i = 0; i < NumberOfCities; i++)
            {
                Cities[i].X += West;
                Cities[i].Y += North;
            }
        }

        /// <summary>
        /// updates this City for the crop of the map
        /// </summary>
        /// <param name="tileSection">the tile section of this Scenario</param>
        /// <param name="InitialWidth">initial width of the map</param>
        /// <param name="InitialHeight">initial height of the map</param>
        /// <param name="North">number of tiles removed at the north of the map</param>
        /// <param name="South">number of tiles removed at the south of the map</param>
        /// <param name="West">number of tiles removed at the west of the map</param>
        /// <param name="East">number of tiles removed at the east of the map</param>
        public void CropMap(TileSection tileSection, int InitialWidth, int InitialHeight, ushort North, ushort South, ushort West, ushort East)
        {
            // Runs backwards so that RemoveAt does not skip cities and each index passed to the
            // tile section is still the city's current position.
            for (int i = NumberOfCities - 1; i >= 0; i--)
            {
                // Kept cities lie in the range West to InitialWidth - East - 1 on X, and North to
                // InitialHeight - South - 1 on Y. Example: width 20 with West 2 and East 3 keeps X
                // from 2 to 16.
                if (Cities[i].X < West ||
                    Cities[i].Y < North ||
                    Cities[i].X >= InitialWidth - East ||
                    Cities[i].Y >= InitialHeight - South)
                {
                    NumberOfCities--;
                    Cities.RemoveAt(i);
                    // Tile references to this city are updated right after its removal, so later
                    // indexes stay in line with Cities.
                    tileSection.UpdateForDeletedCity(i);
                }
                else
                {
                    // Surviving cities are shifted by what was cut on the west and north. Example:
                    // with West 2 and North 1, (5,5) becomes (3,4).
                    this.Cities[i].X -= West;
                    this.Cities[i].Y -= North;
                }
            }
        }
    }
}
