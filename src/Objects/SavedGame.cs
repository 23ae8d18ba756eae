/*
 * Loads a saved game into an embedded scenario plus a fixed chain of section objects, moves it to
 * a new era range using a second scenario, and writes it back. Read first checks the file tag;
 * when it is not "CIV3", it tries an external expander on a temporary copy and parses the expanded
 * file instead. Many sections take their record counts from the GAME section or from the scenario,
 * so GAME must be parsed before them. Update rewrites players, techs, units, cities and dates,
 * then swaps in the new scenario. Write emits everything in the order Read consumed it.
 */
namespace RenbeTo.Objects {
    public class SavedGame {
        /// <summary>
        /// Update replaces this with the scenario passed to it, so a later Write emits the
        /// converted scenario.
        /// </summary>
        public Scenario _Scenario = new Scenario();
        public SavedGameFileHeader _SavedGameFileHeader = new SavedGameFileHeader();

        /// <summary>
        /// Read from the file and written back unchanged by Write.
        /// </summary>
        public int LengthOfHeader;

        /// <summary>
        /// Filled by Read only; Write computes a fresh value from the scenario's current data
        /// length instead of reusing this one.
        /// </summary>
        public int LengthOfEmbededBIC;
        /// <summary>
        /// Both descriptions come from fixed 260-character fields, and Write puts them back into
        /// fields of the same width.
        /// </summary>
        public string Description1;
        public string Description2;

        public GAME_Section _GAME_Section = new GAME_Section();
        public CNSL_Section _CNSL_Section = new CNSL_Section();

        public WRLD_Section _WRLD_Section = new WRLD_Section();

        public TILE_Section _TILE_Section = new TILE_Section();

        public CONT_Section _CONT_Section = new CONT_Section();

        public GOOD_Section _GOOD_Section = new GOOD_Section();

        public LEAD_Section _LEAD_Section = new LEAD_Section();

        public UNIT_Section _UNIT_Section = new UNIT_Section();

        public CITY_Section _CITY_Section = new CITY_Section();

        public CLNY_Section _CLNY_Section = new CLNY_Section();

        /// <summary>
        /// 256 raw bytes that sit between the CLNY and PALV sections, kept so Write can put them
        /// back at the same position.
        /// </summary>
        public byte[] Unknown_1;

        public PALV_Section _PALV_Section = new PALV_Section();

        public HIST_Section _HIST_Section = new HIST_Section();

        public TUTR_Section _TUTR_Section = new TUTR_Section();

        public FAXX_Section _FAXX_Section = new FAXX_Section();

        public RPLS_Section _RPLS_Section = new RPLS_Section();

        /// <summary>
        /// Four raw bytes between the RPLS and PEER sections, kept and rewritten verbatim.
        /// </summary>
        public byte[] Unknown_2;

        public PEER_Section _PEER_Section = new PEER_Section();

        public AIBS_Section _AIBS_Section = new AIBS_Section();

        public VLOC_Section _VLOC_Section = new VLOC_Section();

        public RADT_Section _RADT_Section = new RADT_Section();

        public OUTP_Section _OUTP_Section = new OUTP_Section();
        /// <summary>
        /// Static, so shared by every instance; Update compares the new unique era range with
        /// _StartingEra and _EndingEra, which start at -1, to decide whether units and techs must
        /// be prepared for a new era.
        /// </summary>
        public static int _StartingEra = -1;
        public static int _EndingEra = -1;
        public static int _MainEra = -1;

        /// <summary>
        /// Returns the next four characters as a section tag, decoded with the reader's encoding.
        /// </summary>
        public string ReadSectionHeader(System.IO.BinaryReader reader, System.IO.Stream stream) {
            return new string(reader.ReadChars(4));

        }


        /// <summary>
        /// FilePath is the file that is opened; FileName only names the temporary copy. Success
        /// gates each later section, so the first section that fails stops the rest, and problems
        /// are reported through message boxes rather than exceptions.
        /// </summary>
        public void Read(string FilePath, string FileName) {
            bool Success = true;
            bool Compressed = false;
            System.IO.Stream stream;
            string Header;
            string tmpFileName = FilePath;
            string tmpName = FileName.Replace(" ", "");
            // The temporary copy goes to the user's temporary folder. Spaces are stripped from the
            // name, and both paths are quoted, because the command line below is split on spaces.
            string tmpCopyFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), tmpName);
            // This first pass reads only the file header, to decide whether the file has to be
            // expanded before parsing.
            using (stream = System.IO.File.OpenRead(FilePath)) {
                System.IO.BinaryReader reader = new System.IO.BinaryReader(stream, System.Text.Encoding.Default);
                Header = _SavedGameFileHeader.Read(reader, stream);
                stream.Close();
                if (Header != "CIV3") {
                    // The expander is expected in the same folder as the running application.
                    string appPath = System.Windows.Forms.Application.StartupPath + "\\SAVExpnd.exe";
                    if (!System.IO.File.Exists(appPath)) {
                        System.Windows.Forms.MessageBox.Show("The file is probably compressed.\nBut SAVExpnd.exe can't be found.\nCheck your installation or uncompress the file manuallay", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    } else {
                        System.IO.File.Copy(FilePath, tmpCopyFile, true);
                        string argCmd = "\"" + tmpCopyFile + "\" \"" + tmpCopyFile + "_\"";
                        // Process.Start returns without waiting, so the output file, named after
                        // the copy with a trailing underscore, is checked only after the user
                        // closes the next message box.
                        System.Diagnostics.Process.Start(appPath, argCmd);
                        System.Windows.Forms.MessageBox.Show("The file is probably compressed.\nClick OK to try to uncompress it", "Report", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        if (!System.IO.File.Exists(tmpCopyFile + "_")) {
                            System.Windows.Forms.MessageBox.Show("Can't uncompress the file, try doing it manually.\nOpen the file with the regular editor.\nSelect View\\Options menu.\nUncheck compress biq fiel\nSave and try again with Alvilor's editor", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            Success = false;
                        } else {
                            Compressed = true;
                            // From here on the expanded file is parsed, and Compressed makes the
                            // end of the method delete both temporary files.
                            tmpFileName = tmpCopyFile + "_";
                        }
                    }
                }
            }

            if (Success) {
                // Second pass over the original or the expanded file; the header is read again so
                // the reader is positioned right after it.
                using (stream = System.IO.File.OpenRead(tmpFileName)) {
                    System.IO.BinaryReader reader = new System.IO.BinaryReader(stream, System.Text.Encoding.Default);
                    Header = _SavedGameFileHeader.Read(reader, stream);
                    if (Header != "CIV3") {
                        System.Windows.Forms.MessageBox.Show("The file doesn't seem to be in the CIV3 format", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    } else {
                        // After the tag come a 4-character BIC indicator, two 32-bit lengths and
                        // two 260-character descriptions, then the embedded scenario.
                        _Scenario.BiqFormatParameters.BIC_file_indicator = new string(reader.ReadChars(4));
                        LengthOfHeader = (int)reader.ReadInt32();
                        LengthOfEmbededBIC = (int)reader.ReadInt32();
                        Description1 = Functions.BinaryExtension.ReadChars(reader, stream, 260);
                        Description2 = Functions.BinaryExtension.ReadChars(reader, stream, 260);

                        Success = true;
                        // Scenario.Read returns the tag that follows the scenario data, which has
                        // to be GAME; the scenario's lengths and unit strategies are then prepared
                        // before any section relies on them.
                        Header = _Scenario.Read(reader, stream, true);
                        _Scenario.ComputeDataLength();
                        _Scenario.Units_PRTO.ExpandStrategies();

                        if (Header != "GAME") {
                            System.Windows.Forms.MessageBox.Show("GAME section not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            Success = false;
                        }
                        // Besides needing the scenario, the GAME section supplies the counts of
                        // continents, units, cities, colonies, airbases, victory locations, radar
                        // towers and outposts that size the later sections.
                        _GAME_Section.Read(reader, stream, _Scenario);
                        if (Success) {
                            Success = _CNSL_Section.Read(reader, stream);
                        }

                        if (Success) {
                            Success = _WRLD_Section.Read(reader, stream);
                        }
                        if (Success) {
                            // The tile count is half of width times height: a 100 by 80 world
                            // gives 4000 TILE records.
                            _TILE_Section.NbTiles = _WRLD_Section.Width * _WRLD_Section.Height / 2;
                            Success = _TILE_Section.Read(reader, stream);
                        }
                        if (Success) {
                            _CONT_Section.NbContinents = _GAME_Section.NbContinents;
                            Success = _CONT_Section.Read(reader, stream);
                        }
                        if (Success) {
                            // The number of goods comes from the scenario's natural resource
                            // count, not from the GAME section.
                            _GOOD_Section.NbGoods = _Scenario.NaturalResourceSection.NumberOfNaturalResources;
                            _GOOD_Section.Read(reader, stream);
                        }
                        if (Success) {
                            Success = _LEAD_Section.Read(reader, stream, _Scenario, _GAME_Section.NbContinents);
                        }
                        if (Success) {
                            _UNIT_Section.NbUnits = _GAME_Section.NbUnits;
                            Success = _UNIT_Section.Read(reader, stream);
                            if (Success) {
                                // Each unit's TypeName is copied from its type's CivpediaEntry, so
                                // every UnitType_ID must be a valid index into the scenario's unit
                                // list.
                                foreach (UNIT unit in _UNIT_Section.Units) {
                                    unit.TypeName = _Scenario.Units_PRTO.Units[unit.UnitType_ID].CivpediaEntry;
                                }
                            }
                        }
                        if (Success) {
                            _CITY_Section.NbCities = _GAME_Section.NbCities;
                            Success = _CITY_Section.Read(reader, stream);
                        }
                        if (Success) {
                            _CLNY_Section.NbColonies = _GAME_Section.NbColonies;
                            Success = _CLNY_Section.Read(reader, stream);
                        }

                        // Kept as raw bytes so Write can reproduce this part of the file.
                        Unknown_1 = reader.ReadBytes(256);

                        if (Success) {
                            Success = _PALV_Section.Read(reader, stream);
                        }

                        if (Success) {
                            Success = _HIST_Section.Read(reader, stream, true);
                        }

                        if (Success) {
                            Success = _TUTR_Section.Read(reader, stream);
                        }
                        if (Success) {
                            Success = _FAXX_Section.Read(reader, stream);
                        }
                        if (Success) {
                            Success = _RPLS_Section.Read(reader, stream);
                        }

                        Unknown_2 = reader.ReadBytes(4);

                        if (Success) {
                            Success = _PEER_Section.Read(reader, stream);
                        }
                        if (Success) {
                            _AIBS_Section.NbAirbases = _GAME_Section.NbAirbases;
                            Success = _AIBS_Section.Read(reader, stream);
                        }
                        if (Success) {
                            _VLOC_Section.NbLocations = _GAME_Section.NbVpLocation;
                            Success = _VLOC_Section.Read(reader, stream);
                        }
                        if (Success) {
                            _RADT_Section.NbRadars = _GAME_Section.NbRadarTowers;
                            Success = _RADT_Section.Read(reader, stream);
                        }
                        if (Success) {
                            _OUTP_Section.NbOutposts = _GAME_Section.NbOutposts;
                            Success = _OUTP_Section.Read(reader, stream);
                        }

                        stream.Close();
                    }
                }
            }

            // The copy and the expanded file are deleted once parsing ends, whether it succeeded
            // or not.
            if (Compressed) {
                if (System.IO.File.Exists(tmpCopyFile + "_")) {
                    System.IO.File.Delete(tmpCopyFile + "_");
                }
                if (System.IO.File.Exists(tmpCopyFile)) {
                    System.IO.File.Delete(tmpCopyFile);
                }
            }
        }

        /// <summary>
        /// Converts the game to the era positions MinEra..MaxEra and MainEra, taken as positions in
        /// the loaded scenario's era list and mapped to unique eras through UniqueIndex; the passed
        /// scenario becomes the held one. It always returns true.
        /// </summary>
        public bool Update(Scenario scenario, int MinEra, int MaxEra, int MainEra) {
            // The human player supplies the race used by PrepareNewEra and for the search folders.
            LEAD tmpPlayer = _LEAD_Section.Players[_GAME_Section.HumanPlayerIndex];
            int offset = 0;
            // Positions above 3 are folded: MaxEra 5 gives offset 2 and MaxEra 3, so the unique
            // max becomes era 3's unique index plus 2, and MainEra and every player's CurrentEra
            // are later shifted down by the same offset.
            if (MaxEra > 3) {
                offset = MaxEra - 3;
                MaxEra = 3;
            }
            int UniqueMaxEra = _Scenario.EraSection.Eras[MaxEra].UniqueIndex + offset;
            int UniqueMinEra = _Scenario.EraSection.Eras[MinEra].UniqueIndex;

            // The range is limited to four unique eras. For example, a max of 6 and a min of 1
            // gives a new min of 6 - 3 = 3.
            if ((UniqueMaxEra - UniqueMinEra) > 3) {
                UniqueMinEra = UniqueMaxEra - 3;
            }

            int[] LastCivEra;
            // Indexed by race ID with 32 slots; -1 marks a race that no player uses, other values
            // are the unique era that race has reached.
            LastCivEra = new int[32];
            for (int i = 0; i < 32; i++) {
                LastCivEra[i] = -1;
            }

            foreach (LEAD Player in _LEAD_Section.Players) {
                if (Player.RaceID != -1) {
                    LastCivEra[Player.RaceID] = _Scenario.EraSection.Eras[Player.CurrentEra].UniqueIndex;
                    // A Researching value above the technology count moves that race one unique
                    // era on, for example from 2 to 3.
                    if (Player.Researching > _Scenario.TechnologySection.NumberOfTechnologies) {
                        LastCivEra[Player.RaceID] = LastCivEra[Player.RaceID] + 1;
                    }
                }
            }

            // Era position 3 of the loaded scenario is compared with the last era of the target
            // scenario; when it is already the last, preparation is skipped and only the settings,
            // dates and players below are changed.
            Era oldMinEra = _Scenario.EraSection.Eras[3];
            if (oldMinEra.UniqueIndex < scenario.EraSection.NumberOfEraSections - 1) {
                if ((UniqueMinEra != _StartingEra) || (UniqueMaxEra != _EndingEra)) {
                    //Update units & tech available for the new era of the player
                    System.Collections.Generic.List<int> unitlist = new System.Collections.Generic.List<int>();
                    // Collects the distinct unique indices of unit types present on the map, which
                    // PrepareNewEra receives with the era range.
                    foreach (UNIT unit in _UNIT_Section.Units) {
                        Unit_PRTO tmpUnitPrto = _Scenario.Units_PRTO.Units[unit.UnitType_ID];
                        if (!unitlist.Contains(tmpUnitPrto.UniqueIndex)) {
                            unitlist.Add(tmpUnitPrto.UniqueIndex);
                        }
                    }
                    scenario.PrepareNewEra(tmpPlayer.RaceID, UniqueMinEra, UniqueMaxEra, unitlist, LastCivEra);
                    // The new scenario keeps the loaded file's BIC indicator, so Write emits the
                    // same one.
                    scenario.BiqFormatParameters.BIC_file_indicator = _Scenario.BiqFormatParameters.BIC_file_indicator;

                    //Update the saved game objects for the new biq format
                    _GAME_Section.UpdateForEraChange(_Scenario, scenario);
                    // These calls receive both the old scenario, still held in _Scenario, and the
                    // new one, so they must run before _Scenario is replaced below.
                    _LEAD_Section.UpdateForEraChange(_Scenario, scenario);
                    _UNIT_Section.UpdateForEraChange(_Scenario, scenario);
                    _CITY_Section.UpdateForEraChange(_Scenario, scenario);
                }
            }

            // MainEra is shifted by the same offset as MaxEra before its unique index selects the
            // general, resource, terrain, worker job and world size settings.
            int MainUniqueEra = scenario.EraSection.Eras[MainEra - offset].UniqueIndex;
            scenario.GeneralSettings.SetToEra(MainUniqueEra);
            scenario.NaturalResourceSection.SetToEra(MainUniqueEra);
            scenario.TerrainSection.SetToEra(MainUniqueEra);
            scenario.WorkerJobSection.SetToEra(MainUniqueEra);
            scenario.WorldSizeSection.SetToEra(MainUniqueEra);

            int UniqueEra = LastCivEra[tmpPlayer.RaceID];
            // The new search list is the human race's folder for the era it reached, then the
            // general folder for the main era, then the previous list, joined by semicolons.
            scenario.ScenarioProperties.ScenarioSearchFolders = scenario.RaceSection.Races[tmpPlayer.RaceID].X_SearchFolder[UniqueEra] + ";"
                                                              + scenario.GeneralSettings.X_SearchFolder[MainUniqueEra] + ";"
                                                              + scenario.ScenarioProperties.ScenarioSearchFolders;

            //Update current year as time has past (preserving game turn value and starting month/week)
            int tmpStartMonth = 1;
            int tmpStartWeek = 1;
            int tmpWeeksPerYear = 1;

            // Months give 12 time units per year and weeks 52; any other base unit keeps 1, so the
            // elapsed years are turns times units per turn.
            if (_Scenario.ScenarioProperties.BaseTimeUnit == 1) {
                tmpStartMonth = _Scenario.ScenarioProperties.StartMonth;
                tmpWeeksPerYear = 12;
            }
            if (_Scenario.ScenarioProperties.BaseTimeUnit == 2) {
                tmpStartWeek = _Scenario.ScenarioProperties.StartWeek;
                tmpWeeksPerYear = 52;
            }

            int tmpTurn = _GAME_Section.Turn;
            // Integer division. With months, StartMonth 3, 5 months per turn and turn 10: years =
            // 50 / 12 = 4 and the month becomes 3 + 50 - 48 = 5.
            int tmpYears = tmpTurn * _Scenario.ScenarioProperties.NbTimeUntsPerTurn[0] / tmpWeeksPerYear;

            int tmpYear = _Scenario.ScenarioProperties.StartYear + tmpYears;
            if (_Scenario.ScenarioProperties.BaseTimeUnit == 1) {
                int tmpMonths = tmpYears * 12;
                tmpStartMonth = tmpStartMonth + tmpTurn * _Scenario.ScenarioProperties.NbTimeUntsPerTurn[0] - tmpMonths;
                // StartMonth 11, 1 month per turn, turn 2: years 0, month 13, which rolls over to
                // month 1 of the next year; only one rollover is applied.
                if (tmpStartMonth > 12) {
                    tmpYear = tmpYear + 1;
                    tmpStartMonth = tmpStartMonth - 12;
                }
            }
            if (_Scenario.ScenarioProperties.BaseTimeUnit == 2) {
                int tmpWeeks = tmpYears * 52;
                tmpStartWeek = tmpStartWeek + tmpTurn * _Scenario.ScenarioProperties.NbTimeUntsPerTurn[0] - tmpWeeks;
                if (tmpStartWeek > 52) {
                    tmpYear = tmpYear + 1;
                    tmpStartWeek = tmpStartWeek - 52;
                }
            }

            // The computed date becomes the new scenario's start date, so turn 1 of the converted
            // game lands at the point the old game had reached.
            scenario.ScenarioProperties.StartYear = tmpYear;
            scenario.ScenarioProperties.StartMonth = tmpStartMonth;
            scenario.ScenarioProperties.StartWeek = tmpStartWeek;
            scenario.ScenarioProperties.SetToEra(MainUniqueEra);

            // From here on _Scenario is the new scenario, so the race, era and tech lookups below,
            // and AutoUpgradeUnit, use its data.
            _Scenario = scenario;

            int NewEraForPlayer;
            foreach (LEAD Player in _LEAD_Section.Players) {
                // Only players whose race is neither -1 nor 0 and who are still marked in
                // RemainingPlayers are converted.
                if ((Player.RaceID != -1) && (Player.RaceID != 0)) {
                    if (_GAME_Section.RemainingPlayers[Player.PlayerID]) {
                        //Update begining era for all players (an era that left the range becomes the first one)
                        Player.CurrentEra = System.Math.Max(Player.CurrentEra - offset, 0);
                        NewEraForPlayer = Player.CurrentEra;

                        Race tmpRace = _Scenario.RaceSection.Races[Player.RaceID];
                        int UniqueIndex = _Scenario.EraSection.Eras[NewEraForPlayer].UniqueIndex;
                        // The race and this player's city names are set to the unique era of the
                        // shifted current era.
                        tmpRace.SetToEra(UniqueIndex);
                        _CITY_Section.UpdateNames(Player.PlayerID, UniqueIndex);

                        //Reset some variable that shouldn't be necessary when just turning back the clock
                        Player.ResetTurn(tmpTurn);

                        //Golden age
                        if (Player.GoldenAgeEndTurn > _GAME_Section.Turn) {
                            Player.GoldenAgeEndTurn = Player.GoldenAgeEndTurn - _GAME_Section.Turn;
                        } else if (!tmpRace.X_GoldenAge[UniqueIndex]) {
                            Player.GoldenAgeEndTurn = 0;
                        } else {
                            Player.GoldenAgeEndTurn = -1;
                        }

                        //TechLists
                        int tmpBit = 1;
                        // Each player owns one bit of every KnownTechs entry, 2 to the power
                        // PlayerID: PlayerID 3 gives 8.
                        for (int i = 0; i < Player.PlayerID; i++) {
                            tmpBit = tmpBit * 2;
                        }
                        for (int i = 0; i < _Scenario.TechnologySection.NumberOfTechnologies; i++) {
                            // For a tech this player lacks, the bit is set when the tech is one of
                            // the race's four bonus techs for the era; the bit is clear, so adding
                            // tmpBit sets only that bit. Researching is reset to -1 if the player
                            // was researching it.
                            if ((_GAME_Section.KnownTechs[i] & tmpBit) != tmpBit) {
                                if ((tmpRace.X_BonusTech_1[UniqueIndex] == i) ||
                                    (tmpRace.X_BonusTech_2[UniqueIndex] == i) ||
                                    (tmpRace.X_BonusTech_3[UniqueIndex] == i) ||
                                    (tmpRace.X_BonusTech_4[UniqueIndex] == i)) {
                                    _GAME_Section.KnownTechs[i] = _GAME_Section.KnownTechs[i] + tmpBit;
                                    if (Player.Researching == i) {
                                        Player.Researching = -1;
                                    }
                                }
                            }
                        }


                    }
                }
            }

            // Runs after _Scenario, the player eras and the tech bits have changed, so upgrade
            // checks see the new data.
            foreach (UNIT unit in _UNIT_Section.Units) {
                AutoUpgradeUnit(unit);
            }

            // The turn counter restarts at 1 to match the new start date, and the history and RPLS
            // sections are reset.
            _GAME_Section.Turn = 1;
            _HIST_Section.Reset();
            _RPLS_Section.Reset();
            return true;
        }

        /// <summary>
        /// Returns false when the target needs a tech whose player bit is clear in KnownTechs, or
        /// one of up to three resources with a zero count in GOODSAvailable; -1 marks an absent
        /// requirement.
        /// </summary>
        public bool CanUpgradeToUnit(Unit_PRTO unit, LEAD lead) {
            int tmpBit = 1;
            for (int i = 0; i < lead.PlayerID; i++) {
                tmpBit = tmpBit * 2;
            }
            if (unit.RequiredAdvance_Index != -1 &&
                ((_GAME_Section.KnownTechs[unit.RequiredAdvance_Index] & tmpBit) != tmpBit)) {
                return false;
            } else if (unit.RequiredResource_1_Index != -1 &&
                lead.GOODSAvailable[unit.RequiredResource_1_Index] == 0) {
                return false;
            } else if (unit.RequiredResource_2_Index != -1 &&
                lead.GOODSAvailable[unit.RequiredResource_2_Index] == 0) {
                return false;
            } else if (unit.RequiredResource_3_Index != -1 &&
                lead.GOODSAvailable[unit.RequiredResource_3_Index] == 0) {
                return false;
            }

            return true;
        }

        public void AutoUpgradeUnit(Unit_PRTO unit, LEAD lead, ref int NewIndex) {
            // Follows the upgrade chain while the current type has X_AutoUpdate and an upgrade
            // target this player can build; NewIndex ends at the furthest reachable type and is
            // left unchanged if the first step fails. A to B to C with C's tech missing leaves
            // NewIndex at B.
            if (unit.X_AutoUpdate && unit.UpgradeTo_UnitIndex != -1) {
                Unit_PRTO tmpUnit = _Scenario.Units_PRTO.Units[unit.UpgradeTo_UnitIndex];
                if (CanUpgradeToUnit(tmpUnit, lead)) {
                    NewIndex = unit.UpgradeTo_UnitIndex;
                    AutoUpgradeUnit(tmpUnit, lead, ref NewIndex);
                }
            }
        }

        public void AutoUpgradeUnit(UNIT unit) {
            Unit_PRTO tmpUnitPrto = _Scenario.Units_PRTO.Units[unit.UnitType_ID];
            // A unit is upgraded only when it has a race and its type's last unique era lies
            // before its owner's current unique era.
            if (unit.Race_ID != -1) {
                Race tmpRace = _Scenario.RaceSection.Races[unit.Race_ID];
                LEAD tmpLead = _LEAD_Section.Players[unit.Owner_ID];
                int CurrentEra = tmpLead.CurrentEra;
                int UniqueEra = _Scenario.EraSection.Eras[CurrentEra].UniqueIndex;
                if (tmpUnitPrto.X_LastEra < UniqueEra) {
                    int newID = -1;
                    AutoUpgradeUnit(tmpUnitPrto, tmpLead, ref newID);
                    if (newID != -1) {
                        // Cities and leaders are given the old type ID before the unit's own ID is
                        // overwritten, so this order must be kept.
                        _CITY_Section.UpdateForUnitUpgrade(unit.UnitType_ID, newID);
                        _LEAD_Section.UpdateForUnitUpgrade(unit.UnitType_ID, newID);
                        unit.UnitType_ID = newID;
                    }
                }
            }
        }

        /// <summary>
        /// The order of the calls below must stay identical to the order in Read, or the file will
        /// no longer parse; LengthOfHeader is written as read, while the embedded length is
        /// recomputed.
        /// </summary>
        public void Write(string FilePath) {
            System.IO.Stream stream;
            using (stream = System.IO.File.Create(FilePath)) {
                System.IO.BinaryWriter writer = new System.IO.BinaryWriter(stream, System.Text.Encoding.Default);
                _SavedGameFileHeader.Write(writer);
                Functions.BinaryExtension.WriteChars(writer, _Scenario.BiqFormatParameters.BIC_file_indicator, 4);

                writer.Write(LengthOfHeader);

                int tmpLengthOfScenario = _Scenario.ComputeDataLength();

                // The embedded length is the scenario's current data length plus 724.
                int tmpLengthOfEmbededBIC = tmpLengthOfScenario + 724;
                writer.Write(tmpLengthOfEmbededBIC);

                Functions.BinaryExtension.WriteChars(writer, Description1, 260);
                Functions.BinaryExtension.WriteChars(writer, Description2, 260);

                _Scenario.Write(writer, true);
                _GAME_Section.Write(writer, _Scenario);
                _CNSL_Section.Write(writer);
                _WRLD_Section.Write(writer);
                _TILE_Section.Write(writer);
                _CONT_Section.Write(writer);
                _GOOD_Section.Write(writer);
                _LEAD_Section.Write(writer, _Scenario, _GAME_Section.NbContinents);
                _UNIT_Section.Write(writer);
                _CITY_Section.Write(writer);
                _CLNY_Section.Write(writer);

                // The raw blocks are written back at the same positions Read took them from.
                writer.Write(Unknown_1);

                _PALV_Section.Write(writer);
                _HIST_Section.Write(writer, true);
                _TUTR_Section.Write(writer);
                _FAXX_Section.Write(writer);
                _RPLS_Section.Write(writer);

                writer.Write(Unknown_2);

                _PEER_Section.Write(writer);
                _AIBS_Section.Write(writer);
                _VLOC_Section.Write(writer);
                _RADT_Section.Write(writer);
                _OUTP_Section.Write(writer);

                stream.Close();
            }
        }

    }
}
