/*
 * Event handlers for the race editor form that copy a control's new value into the Race object
 * stored in the Tag of every selected item in listViewRACE. Each handler first checks that
 * something is selected and that UpdatingRACE is false. Most handlers then use Expanded to choose
 * between a single race property and one slot, at SelectedEra, of a per-era array. SelectedEra
 * must already point at a valid slot before any control changes. The Playable handler edits the
 * scenario's list of playable race indexes and its count instead of a race field. The two tech
 * combo boxes turn their selection into a position in the scenario's technology list, with -1 for
 * no tech.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms {
    public partial class FormRACE : Form {
        /// <summary>
        /// Sets NeverBuild_Wealth, or its per-era slot, on every selected race to match
        /// checkBoxRACE_BN_Wealth.
        /// </summary>
        private void checkBoxRACE_BN_Wealth_CheckedChanged(object sender, EventArgs e) {
            // Both conditions must hold. With an empty selection there is nothing to write. While
            // UpdatingRACE is true the handler writes nothing, so controls changed with that flag
            // raised are not copied back into any race.
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                // Every selected race gets the same value, so one click with three races selected
                // sets all three. An item whose Tag holds another type makes the cast throw.
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    // Expanded picks the target. When false, the single property is written. When
                    // true, only the array slot at SelectedEra is written. For example, with
                    // SelectedEra 2 only X_NeverBuild_Wealth[2] changes, and NeverBuild_Wealth and
                    // the other eras keep their values.
                    if (!this.Expanded) {
                        // Comparing with CheckState.Checked turns both Unchecked and Indeterminate
                        // into false, so a three-state box left indeterminate clears the flag on
                        // all selected races.
                        selectedRace.NeverBuild_Wealth = (this.checkBoxRACE_BN_Wealth.CheckState == CheckState.Checked);
                    } else {
                        // SelectedEra must be a valid index into this array, or the assignment
                        // throws before any later selected race is written.
                        selectedRace.X_NeverBuild_Wealth[this.SelectedEra] = (this.checkBoxRACE_BN_Wealth.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Same guard, loop and era switch as the Wealth handler, writing NeverBuild_Trade or
        /// X_NeverBuild_Trade[SelectedEra].
        /// </summary>
        private void checkBoxRACE_BN_Trade_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        // Only CheckState.Checked gives true here.
                        selectedRace.NeverBuild_Trade = (this.checkBoxRACE_BN_Trade.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_NeverBuild_Trade[this.SelectedEra] = (this.checkBoxRACE_BN_Trade.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes NeverBuild_Explore, or its slot for the selected era, on each selected race.
        /// </summary>
        private void checkBoxRACE_BN_Explore_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        // Without Expanded, the single flag is overwritten for every selected
                        // race, whatever each race held before.
                        selectedRace.NeverBuild_Explore = (this.checkBoxRACE_BN_Explore.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_NeverBuild_Explore[this.SelectedEra] = (this.checkBoxRACE_BN_Explore.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes NeverBuild_Culture in the same way as the other NeverBuild_ handlers above.
        /// </summary>
        private void checkBoxRACE_BN_Culture_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.NeverBuild_Culture = (this.checkBoxRACE_BN_Culture.CheckState == CheckState.Checked);
                    } else {
                        // Only the slot for SelectedEra changes, and the other eras of this race
                        // stay as they were.
                        selectedRace.X_NeverBuild_Culture[this.SelectedEra] = (this.checkBoxRACE_BN_Culture.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// This begins the OftenBuild_ flags. Each uses the same guard and selection loop and
        /// writes OftenBuild_OffensiveLandUnits or its per-era slot.
        /// </summary>
        private void checkBoxRACE_BO_OffensiveLandUnits_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        // The value comes from the check box state when the event fires, not from
                        // the sender argument.
                        selectedRace.OftenBuild_OffensiveLandUnits = (this.checkBoxRACE_BO_OffensiveLandUnits.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_OffensiveLandUnits[this.SelectedEra] = (this.checkBoxRACE_BO_OffensiveLandUnits.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_DefensiveLandUnits, or X_OftenBuild_DefensiveLandUnits at SelectedEra,
        /// on each selected race.
        /// </summary>
        private void checkBoxRACE_BO_DefensiveLandUnits_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_DefensiveLandUnits = (this.checkBoxRACE_BO_DefensiveLandUnits.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_DefensiveLandUnits[this.SelectedEra] = (this.checkBoxRACE_BO_DefensiveLandUnits.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_ArtilleryLandUnits, or its per-era slot, on each selected race.
        /// </summary>
        private void checkBoxRACE_BO_ArtilleryLandUnits_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_ArtilleryLandUnits = (this.checkBoxRACE_BO_ArtilleryLandUnits.CheckState == CheckState.Checked);
                    } else {
                        // An Indeterminate box writes false here, as in the other flag handlers.
                        selectedRace.X_OftenBuild_ArtilleryLandUnits[this.SelectedEra] = (this.checkBoxRACE_BO_ArtilleryLandUnits.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_Settlers, or X_OftenBuild_Settlers at SelectedEra, on every selected
        /// race.
        /// </summary>
        private void checkBoxRACE_BO_Settlers_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Settlers = (this.checkBoxRACE_BO_Settlers.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Settlers[this.SelectedEra] = (this.checkBoxRACE_BO_Settlers.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_Workers, or its per-era slot, on every selected race.
        /// </summary>
        private void checkBoxRACE_BO_Workers_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Workers = (this.checkBoxRACE_BO_Workers.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Workers[this.SelectedEra] = (this.checkBoxRACE_BO_Workers.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_NavalUnits, or X_OftenBuild_NavalUnits at SelectedEra.
        /// </summary>
        private void checkBoxRACE_BO_NavalUnits_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_NavalUnits = (this.checkBoxRACE_BO_NavalUnits.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_NavalUnits[this.SelectedEra] = (this.checkBoxRACE_BO_NavalUnits.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_AirUnits, or its per-era slot, on every selected race.
        /// </summary>
        private void checkBoxRACE_BO_AirUnits_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_AirUnits = (this.checkBoxRACE_BO_AirUnits.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_AirUnits[this.SelectedEra] = (this.checkBoxRACE_BO_AirUnits.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_Growth, or X_OftenBuild_Growth at SelectedEra.
        /// </summary>
        private void checkBoxRACE_BO_Growth_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Growth = (this.checkBoxRACE_BO_Growth.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Growth[this.SelectedEra] = (this.checkBoxRACE_BO_Growth.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_Production, or its per-era slot, on every selected race.
        /// </summary>
        private void checkBoxRACE_BO_Production_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Production = (this.checkBoxRACE_BO_Production.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Production[this.SelectedEra] = (this.checkBoxRACE_BO_Production.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// The control is spelled checkBoxRACE_BO_Happyness but the properties are spelled
        /// OftenBuild_Happiness and X_OftenBuild_Happiness, so a search for one spelling will not
        /// find the other.
        /// </summary>
        private void checkBoxRACE_BO_Happyness_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Happiness = (this.checkBoxRACE_BO_Happyness.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Happiness[this.SelectedEra] = (this.checkBoxRACE_BO_Happyness.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_Science, or X_OftenBuild_Science at SelectedEra.
        /// </summary>
        private void checkBoxRACE_BO_Science_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Science = (this.checkBoxRACE_BO_Science.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Science[this.SelectedEra] = (this.checkBoxRACE_BO_Science.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_Wealth, which is separate from NeverBuild_Wealth. The two are set by
        /// different boxes, and nothing here stops both being true.
        /// </summary>
        private void checkBoxRACE_BO_Wealth_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Wealth = (this.checkBoxRACE_BO_Wealth.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Wealth[this.SelectedEra] = (this.checkBoxRACE_BO_Wealth.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_Trade, which is kept apart from NeverBuild_Trade in the same way.
        /// </summary>
        private void checkBoxRACE_BO_Trade_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Trade = (this.checkBoxRACE_BO_Trade.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Trade[this.SelectedEra] = (this.checkBoxRACE_BO_Trade.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_Explore, or its per-era slot, on every selected race.
        /// </summary>
        private void checkBoxRACE_BO_Explore_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Explore = (this.checkBoxRACE_BO_Explore.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Explore[this.SelectedEra] = (this.checkBoxRACE_BO_Explore.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes OftenBuild_Culture; it is the last of the OftenBuild_ handlers.
        /// </summary>
        private void checkBoxRACE_BO_Culture_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.OftenBuild_Culture = (this.checkBoxRACE_BO_Culture.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_OftenBuild_Culture[this.SelectedEra] = (this.checkBoxRACE_BO_Culture.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// The trait handlers start here. The Militaristic box writes the property named Military,
        /// or X_Military at SelectedEra.
        /// </summary>
        private void checkBoxRACE_Militaristic_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.Military = (this.checkBoxRACE_Militaristic.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_Military[this.SelectedEra] = (this.checkBoxRACE_Militaristic.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes Industrious, or X_Industrious at SelectedEra, on every selected race.
        /// </summary>
        private void checkBoxRACE_Industrious_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.Industrious = (this.checkBoxRACE_Industrious.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_Industrious[this.SelectedEra] = (this.checkBoxRACE_Industrious.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes Expansionist, or its per-era slot, on every selected race.
        /// </summary>
        private void checkBoxRACE_Expansionist_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.Expansionist = (this.checkBoxRACE_Expansionist.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_Expansionist[this.SelectedEra] = (this.checkBoxRACE_Expansionist.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes Scientific, or X_Scientific at SelectedEra.
        /// </summary>
        private void checkBoxRACE_Scientific_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.Scientific = (this.checkBoxRACE_Scientific.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_Scientific[this.SelectedEra] = (this.checkBoxRACE_Scientific.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes Religious, or its per-era slot, on every selected race.
        /// </summary>
        private void checkBoxRACE_Religious_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.Religious = (this.checkBoxRACE_Religious.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_Religious[this.SelectedEra] = (this.checkBoxRACE_Religious.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes Commercial, or X_Commercial at SelectedEra.
        /// </summary>
        private void checkBoxRACE_Commercial_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.Commercial = (this.checkBoxRACE_Commercial.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_Commercial[this.SelectedEra] = (this.checkBoxRACE_Commercial.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes Agricultural, or its per-era slot, on every selected race.
        /// </summary>
        private void checkBoxRACE_Agricultural_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.Agricultural = (this.checkBoxRACE_Agricultural.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_Agricultural[this.SelectedEra] = (this.checkBoxRACE_Agricultural.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Writes Seafaring, or X_Seafaring at SelectedEra; it is the last trait handler in this
        /// group.
        /// </summary>
        private void checkBoxRACE_Seafaring_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        selectedRace.Seafaring = (this.checkBoxRACE_Seafaring.CheckState == CheckState.Checked);
                    } else {
                        selectedRace.X_Seafaring[this.SelectedEra] = (this.checkBoxRACE_Seafaring.CheckState == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Adds each selected race's position to, or removes it from, the scenario's
        /// PlayableCivs_Indexes, and keeps NbPlayableCivs moving with that list. This handler has
        /// no per-era branch, so Expanded makes no difference.
        /// </summary>
        private void checkBoxPlayable_CheckedChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                // The race at position 0 is read once before the loop and skipped. When it is
                // selected together with others, only the others change.
                Race barbarian = Scenario.RaceSection.Races[0];
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (selectedRace == barbarian) continue;
                    // The list stores positions in Races, not Race references, so the stored
                    // number is whatever IndexOf returns for this race.
                    int raceIndex = this._Scenario.RaceSection.Races.IndexOf(selectedRace);
                    // This reads the Checked property rather than CheckState. In WinForms, Checked
                    // is also true for Indeterminate, so an indeterminate box adds races here,
                    // while the other handlers treat it as false.
                    if (this.checkBoxPlayable.Checked == false) {
                        // The Contains test means unchecking a race that is not in the list does
                        // nothing, and the count is decremented only when an entry is really
                        // removed.
                        if (this._Scenario.ScenarioProperties.PlayableCivs_Indexes.Contains(raceIndex)) {
                            this._Scenario.ScenarioProperties.PlayableCivs_Indexes.Remove(raceIndex);
                            // The counter changes only together with the list, one step per race.
                            this._Scenario.ScenarioProperties.NbPlayableCivs--;
                        }
                    } else if (this._Scenario.ScenarioProperties.PlayableCivs_Indexes.Contains(raceIndex) == false) {
                        this._Scenario.ScenarioProperties.PlayableCivs_Indexes.Add(raceIndex);
                        this._Scenario.ScenarioProperties.NbPlayableCivs++;
                    }
                }
            }
		}

        /// <summary>
        /// Golden age has only a per-era array. When Expanded is false, the click changes nothing
        /// in any race.
        /// </summary>
        private void checkBoxRACE_GoldenAge_CheckedChanged(object sender, EventArgs e) {
			if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
				foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
					Race selectedRace = (Race)item.Tag;
					if (this.Expanded) {
						// Writes only the slot for SelectedEra, using the same Checked-only test
						// as the other flags.
						selectedRace.X_GoldenAge[this.SelectedEra] = (this.checkBoxRACE_GoldenAge.CheckState == CheckState.Checked);
					}
				}
			}
		}

        /// <summary>
        /// ItemCheck is raised before the list box updates the item's state, so the new value must
        /// be read from e.NewValue and not from the control.
        /// </summary>
        private void checkedListBoxRACE_Flavors_ItemCheck(object sender, ItemCheckEventArgs e) {
			if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
				foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
					Race selectedRace = (Race)item.Tag;
					// e.Index names the clicked item, and only that item's flavor is written on
					// each selected race.
					if (!this.Expanded) {
						// Item 0 maps to Flavor1 and so on up to item 6 and Flavor7. At most one
						// test matches, and an index above 6 writes nothing.
						if (e.Index == 0) selectedRace.Flavor1 = (e.NewValue == CheckState.Checked);
						if (e.Index == 1) selectedRace.Flavor2 = (e.NewValue == CheckState.Checked);
						if (e.Index == 2) selectedRace.Flavor3 = (e.NewValue == CheckState.Checked);
						if (e.Index == 3) selectedRace.Flavor4 = (e.NewValue == CheckState.Checked);
						if (e.Index == 4) selectedRace.Flavor5 = (e.NewValue == CheckState.Checked);
						if (e.Index == 5) selectedRace.Flavor6 = (e.NewValue == CheckState.Checked);
						if (e.Index == 6) selectedRace.Flavor7 = (e.NewValue == CheckState.Checked);
					} else {
						// Uses the same mapping from item to flavor as above, but writes the
						// X_Flavor arrays at SelectedEra.
						if (e.Index == 0) selectedRace.X_Flavor1[this.SelectedEra] = (e.NewValue == CheckState.Checked);
						if (e.Index == 1) selectedRace.X_Flavor2[this.SelectedEra] = (e.NewValue == CheckState.Checked);
						if (e.Index == 2) selectedRace.X_Flavor3[this.SelectedEra] = (e.NewValue == CheckState.Checked);
						if (e.Index == 3) selectedRace.X_Flavor4[this.SelectedEra] = (e.NewValue == CheckState.Checked);
						if (e.Index == 4) selectedRace.X_Flavor5[this.SelectedEra] = (e.NewValue == CheckState.Checked);
						if (e.Index == 5) selectedRace.X_Flavor6[this.SelectedEra] = (e.NewValue == CheckState.Checked);
						if (e.Index == 6) selectedRace.X_Flavor7[this.SelectedEra] = (e.NewValue == CheckState.Checked);
					}
				}
			}
		}

        /// <summary>
        /// Copies the spinner's value into AggressionLevel, or into X_AggressionLevel at
        /// SelectedEra, for every selected race.
        /// </summary>
        private void numericUpDownRACE_AggressionLevel_ValueChanged(object sender, EventArgs e) {
			if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
				foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
					Race selectedRace = (Race)item.Tag;
					if (!this.Expanded) {
						// The cast from decimal to int drops the fraction toward zero, so 3.9
						// becomes 3 and -1.5 becomes -1. A value outside the int range throws
						// OverflowException.
						selectedRace.AggressionLevel = (int)this.numericUpDownRACE_AggressionLevel.Value;
					} else {
						selectedRace.X_AggressionLevel[this.SelectedEra] = (int)this.numericUpDownRACE_AggressionLevel.Value;
					}
				}
			}
		}

        /// <summary>
        /// There is no era branch here, so DiplomacyTextIndex is the same single property whether
        /// or not Expanded is set.
        /// </summary>
        private void numericUpDownRACE_DiplomacyTextIndex_ValueChanged(object sender, EventArgs e) {
			if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
				foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
					Race selectedRace = (Race)item.Tag;
					// The fraction is dropped by the same decimal-to-int cast used for aggression
					// level.
					selectedRace.DiplomacyTextIndex = (int)this.numericUpDownRACE_DiplomacyTextIndex.Value;
				}
			}
		}

        /// <summary>
        /// Stores the first free tech as a position in the scenario's technology list, with -1 for
        /// none. The single value is FreeTech_1_Index, and the per-era slot is X_BonusTech_1.
        /// </summary>
        private void comboBoxRACE_FreeTech_1_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        // Combo entry 0 and no selection (index -1) are both stored as -1, so
                        // entry 0 can never name a real tech.
                        if (this.comboBoxRACE_FreeTech_1.SelectedIndex == 0 || this.comboBoxRACE_FreeTech_1.SelectedIndex == -1) {
                            selectedRace.FreeTech_1_Index = -1;
                        } else {
                            // The stored number is where the chosen Technology sits in
                            // Technologies, found by IndexOf, not the combo index. The combo order
                            // therefore does not need to match the list order. A tech that is not
                            // in the list also gives -1, the same as no tech.
                            Technology itemData = (Technology)this.comboBoxRACE_FreeTech_1.SelectedItem;
                            selectedRace.FreeTech_1_Index = Scenario.TechnologySection.Technologies.IndexOf(itemData);
                        }
                    } else {
                        // The same mapping as the non-expanded branch, but written into the slot
                        // for SelectedEra.
                        if (this.comboBoxRACE_FreeTech_1.SelectedIndex == 0 || this.comboBoxRACE_FreeTech_1.SelectedIndex == -1) {
                            selectedRace.X_BonusTech_1[this.SelectedEra] = -1;
                        } else {
                            Technology itemData = (Technology)this.comboBoxRACE_FreeTech_1.SelectedItem;
                            selectedRace.X_BonusTech_1[this.SelectedEra] = Scenario.TechnologySection.Technologies.IndexOf(itemData);
                        }
                        // update main variable if era 1 - this thus occurs in both
                        if (this.SelectedEra == 0) {
                            // Copying the era 0 slot keeps the two values the same. For example,
                            // picking the tech at position 7 while era 0 is selected leaves both
                            // X_BonusTech_1[0] and FreeTech_1_Index at 7. Picking a tech in a
                            // later era leaves FreeTech_1_Index unchanged.
                            selectedRace.FreeTech_1_Index = selectedRace.X_BonusTech_1[this.SelectedEra];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This mirrors the first free tech handler for the second slot, using
        /// comboBoxRACE_FreeTech_2, FreeTech_2_Index and X_BonusTech_2.
        /// </summary>
        private void comboBoxRACE_FreeTech_2_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.listViewRACE.SelectedItems.Count != 0 && !this.UpdatingRACE) {
                foreach (ListViewItem item in this.listViewRACE.SelectedItems) {
                    Race selectedRace = (Race)item.Tag;
                    if (!this.Expanded) {
                        // As with the first slot, entry 0 or no selection stores -1.
                        if (this.comboBoxRACE_FreeTech_2.SelectedIndex == 0 || this.comboBoxRACE_FreeTech_2.SelectedIndex == -1) {
                            selectedRace.FreeTech_2_Index = -1;
                        } else {
                            Technology itemData = (Technology)this.comboBoxRACE_FreeTech_2.SelectedItem;
                            // The position comes from IndexOf on the scenario's technology list,
                            // so a tech not in that list is stored as -1.
                            selectedRace.FreeTech_2_Index = Scenario.TechnologySection.Technologies.IndexOf(itemData);
                        }
                    } else {
                        if (this.comboBoxRACE_FreeTech_2.SelectedIndex == 0 || this.comboBoxRACE_FreeTech_2.SelectedIndex == -1) {
                            selectedRace.X_BonusTech_2[this.SelectedEra] = -1;
                        } else {
                            Technology itemData = (Technology)this.comboBoxRACE_FreeTech_2.SelectedItem;
                            // Only the slot for SelectedEra is written here; the single value is
                            // handled just below.
                            selectedRace.X_BonusTech_2[this.SelectedEra] = Scenario.TechnologySection.Technologies.IndexOf(itemData);
                        }
                        // update main variable if era 1 - this thus occurs in both
                        if (this.SelectedEra == 0) {
                            // At era 0, FreeTech_2_Index is copied from X_BonusTech_2[0], so the
                            // single value and the first era slot stay equal for this slot too.
                            selectedRace.FreeTech_2_Index = selectedRace.X_BonusTech_2[this.SelectedEra];
                        }
                    }
                }
            }
        }
    }
}
