using System;
using System.Windows.Forms;
using RenbeTo.Objects;
using System.Collections.Generic;


namespace RenbeTo.Forms
{
    public partial class FormPRTO : Form
    {
        /// <summary>
        /// checkBoxPRTO_WorkerBuildOutpost_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerBuildOutpost_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                // UpdatingUnit is true while the form loads a unit into the controls. Skipping
                // here stops that loading from writing the shown values back into the selected
                // units.
                if (UpdatingUnit == false)
                {
                    // Every flag handler below follows this pattern: only when something is
                    // selected and no update is running, copy the checkbox to all selected units.
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        // Each list item's Tag holds its Unit_PRTO, so changes go straight to the
                        // scenario objects. One checkbox value is applied to every selected unit.
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerBuildOutpost = checkBoxPRTO_WorkerBuildOutpost.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_WorkerBuildRadarTower_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerBuildRadarTower_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerBuildRadarTower = checkBoxPRTO_WorkerBuildRadarTower.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_WorkerBuildBarricade_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerBuildBarricade_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerBuildBarricade = checkBoxPRTO_WorkerBuildBarricade.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_WorkerClearPollution_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerClearPollution_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerClearPollution = checkBoxPRTO_WorkerClearPollution.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_WorkerClearForest_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerClearForest_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerClearForest = checkBoxPRTO_WorkerClearForest.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_WorkerClearJungle_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerClearJungle_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerClearJungle = checkBoxPRTO_WorkerClearJungle.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_WorkerIrrigate_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerIrrigate_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerIrrigate = checkBoxPRTO_WorkerIrrigate.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_WorkerPlantForest_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerPlantForest_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerPlantForest = checkBoxPRTO_WorkerPlantForest.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_WorkerJoinCity_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerJoinCity_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerJoinCity = checkBoxPRTO_WorkerJoinCity.Checked;
                    }
                }
            }

        }

        /// <summary>
        /// checkBoxPRTO_WorkerAutomate_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_WorkerAutomate_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.WorkerAutomate = checkBoxPRTO_WorkerAutomate.Checked;
                    }
                }
            }

        }

        /// <summary>
        /// checkBoxPRTO_StartsGoldenAge_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_StartsGoldenAge_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.StartsGoldenAge = checkBoxPRTO_StartsGoldenAge.Checked;
                    }
                }
            }

        }

        /// <summary>
        /// checkBoxPRTO_Sacrifice_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_Sacrifice_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderSacrifice = checkBoxPRTO_Sacrifice.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderBuildArmy_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderBuildArmy_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderBuildArmy = checkBoxPRTO_OrderBuildArmy.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderFinishImprovment_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderFinishImprovment_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderFinishImprovment = checkBoxPRTO_OrderFinishImprovment.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderScienceAge_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderScienceAge_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderScienceAge = checkBoxPRTO_OrderScienceAge.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_Teleport_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_Teleport_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        // The teleport flag is copied to every selected unit before the
                        // destination lists are refreshed.
                        Unit.OrderTeleport = checkBoxPRTO_Teleport.Checked;
                    }

                    if (checkBoxPRTO_Teleport.Checked == true)
                    {
                        // Both legal destination lists are rebuilt after the teleport flags
                        // change, so they show the new state.
                        UpdateLegalBuildingTelepads();
                        UpdateLegalUnitTelepads();
                    }
                    else
                    {
                        UpdateLegalBuildingTelepads();
                        UpdateLegalUnitTelepads();
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_Telepad_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_Telepad_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        // The telepad flag is set on every selected unit before the destination
                        // lists are rebuilt.
                        Unit.OrderTelepad = checkBoxPRTO_Telepad.Checked;

                        // The range box follows the checkbox. Every selected unit gets the same
                        // value, so the result does not depend on which unit comes last.
                        numericUpDownPRTO_TelepadRange.Enabled = Unit.OrderTelepad;

                        if (checkBoxPRTO_Telepad.CheckState == CheckState.Unchecked)
                        {
                            // When the telepad is turned off, the scenario is told by this unit's
                            // position in the unit list. This lets it update entries that point to
                            // this unit as a telepad.
                            _Scenario.Units_PRTO.UpdateForRemovedUnitTelepad(_Scenario.Units_PRTO.Units.IndexOf(Unit));
                        }
                    }
                    // The destination lists are rebuilt after all selected units are changed, so
                    // they reflect the new telepad flags.
                    UpdateLegalBuildingTelepads();
                    UpdateLegalUnitTelepads();
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_Radar_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_Radar_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.Radar = checkBoxPRTO_Radar.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_Invisible_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_Invisible_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.Invisible = checkBoxPRTO_Invisible.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_DetectInvisible_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_DetectInvisible_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.DetectInvisible = checkBoxPRTO_DetectInvisible.Checked;
                    }
                }
            }

        }

        /// <summary>
        /// checkBoxPRTO_HiddenNationality_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_HiddenNationality_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.HiddenNationality = checkBoxPRTO_HiddenNationality.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_Stealth_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_Stealth_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.Stealth = checkBoxPRTO_Stealth.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_AirMissionBombing_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_AirMissionBombing_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.AirMissionBombing = checkBoxPRTO_AirMissionBombing.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_AirMissionRecon_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_AirMissionRecon_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.AirMissionRecon = checkBoxPRTO_AirMissionRecon.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_AirMissionInterception_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_AirMissionInterception_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.AirMissionInterception = checkBoxPRTO_AirMissionInterception.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_AirMissionRebase_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_AirMissionRebase_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.AirMissionRebase = checkBoxPRTO_AirMissionRebase.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_AirMissionPrecisionBombing_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_AirMissionPrecisionBombing_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.AirMissionPrecisionBombing = checkBoxPRTO_AirMissionPrecisionBombing.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderSkipTurn_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderSkipTurn_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderSkipTurn = checkBoxPRTO_OrderSkipTurn.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderWait_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderWait_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderWait = checkBoxPRTO_OrderWait.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderFortify_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderFortify_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderFortify = checkBoxPRTO_OrderFortify.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderDisband_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderDisband_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderDisband = checkBoxPRTO_OrderDisband.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderGoTo_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderGoTo_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderGoTo = checkBoxPRTO_OrderGoTo.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderExplore_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderExplore_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderExplore = checkBoxPRTO_OrderExplore.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderSentry_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderSentry_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderSentry = checkBoxPRTO_OrderSentry.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_Blitz_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_Blitz_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.Blitz = checkBoxPRTO_Blitz.Checked;
                        // Blitz feeds the compare form, so it is refreshed for each changed unit.
                        formPRTO_Compare.Update(Unit);
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_Amphibious_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_Amphibious_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.Amphibious = checkBoxPRTO_Amphibious.Checked;
                        // Amphibious is shown in the compare form, so that view is refreshed per
                        // unit.
                        formPRTO_Compare.Update(Unit);
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_ZOC_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_ZOC_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.ZoneOfControl = checkBoxPRTO_ZOC.Checked;
                        // Zone of control is shown in the compare form, so it is refreshed for
                        // each unit.
                        formPRTO_Compare.Update(Unit);
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderPillage_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderPillage_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderPillage = checkBoxPRTO_OrderPillage.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderCapture_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderCapture_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderCapture = checkBoxPRTO_OrderCapture.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderEnslave_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderEnslave_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        // Only the flag is guarded. The combo state below is updated regardless.
                        Unit.OrderEnslave = checkBoxPRTO_OrderEnslave.Checked;
                    }
                }
            }
            // These two lines run even with no unit selected or during an update, so the enslave
            // combo always follows the checkbox.
            comboBoxPRTO_Enslave.Enabled = checkBoxPRTO_OrderEnslave.Checked;
            // Clearing the selection raises SelectedIndexChanged. Outside an update, with units
            // selected, that handler sets EnslaveResults_Index to -1 on every selected unit. So
            // toggling this box also resets the enslave result.
            comboBoxPRTO_Enslave.SelectedIndex = -1;
        }

        /// <summary>
        /// comboBoxPRTO_Enslave_SelectedIndexChanged(object sender, EventArgs e)
        /// </summary>
        private void comboBoxPRTO_Enslave_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    // EnslaveTo is the unit picked in the combo, not a selected unit.
                    Unit_PRTO Unit, EnslaveTo;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        // No selection?
                        if (comboBoxPRTO_Enslave.SelectedIndex == -1 || comboBoxPRTO_Enslave.SelectedIndex == 0)
                        {
                            // -1 is the stored value for no enslave result.
                            Unit.EnslaveResults_Index = -1;
                        }
                        // There is a selection, find it, and assign to this unit
                        else
                        {
                            // The combo items are the Unit_PRTO objects themselves, so the pick
                            // maps back to its scenario position through IndexOf.
                            EnslaveTo = (Unit_PRTO)comboBoxPRTO_Enslave.SelectedItem;
                            // The result is stored as a position in the scenario's unit list. For
                            // example, picking the unit at position 4 stores 4 on every selected
                            // unit.
                            Unit.EnslaveResults_Index = Scenario.Units_PRTO.Units.IndexOf(EnslaveTo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// checkBoxPRTO_OrderStealthAttack_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void checkBoxPRTO_OrderStealthAttack_CheckedChanged(object sender, EventArgs e)
        {
            // Must be something selected
            // Must not be in the process of updating
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        Unit.OrderStealthAttack = checkBoxPRTO_OrderStealthAttack.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// This handler runs before the box changes, so the stored value comes from e.NewValue and
        /// not from the list's current state.
        /// </summary>
        private void checkedListBox_PRTO_IgnoreTerrainCost_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // With nothing selected there is no unit to write to, so the click only changes the
            // list.
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                // Must not be in the process of updating?
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        // e.Index is the row in the checked list and is used directly as the
                        // position in IgnoreTerrain. The list rows must line up with that array.
                        Unit.IgnoreTerrain[e.Index] = (e.NewValue == CheckState.Checked);
                    }
                }
            }

        }

        /// <summary>
        /// As with the terrain list, it uses e.NewValue because ItemCheck fires before the state
        /// changes.
        /// </summary>
        private void checkedListBoxPRTO_AvailableTo_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // With nothing selected the check has nothing to change and only affects the list.
            if (listViewPRTO.SelectedItems.Count > 0)
            {
                // Must not be in the process of updating?
                if (UpdatingUnit == false)
                {
                    Unit_PRTO Unit;

                    // Retrieve selected item
                    foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                    {
                        Unit = (Unit_PRTO)listViewItem.Tag;
                        // e.Index is used directly as the position in AvailableTo, so the list
                        // rows must match the array order.
                        Unit.AvailableTo[e.Index] = (e.NewValue == CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// radioButtonPRTO_StealthDisplay_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void radioButtonPRTO_StealthDisplay_CheckedChanged(object sender, EventArgs e)
        {
            // UpdatingUnit is raised around the refresh so that the ItemCheck events it causes
            // neither write to units nor get cancelled by the display-mode check. It is cleared
            // afterwards so user clicks are handled again.
            UpdatingUnit = true;

            UpdateStealthTargets();

            UpdatingUnit = false;
        }

        /// <summary>
        /// radioButtonPRTO_StealthEdit_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void radioButtonPRTO_StealthEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Same reason as the display radio: while the stealth list is rebuilt for edit mode,
            // its ItemCheck events must not change any unit.
            UpdatingUnit = true;

            UpdateStealthTargets();

            UpdatingUnit = false;
        }

        /// <summary>
        /// radioButtonPRTO_LegalUnitTelepadDisplayMod_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void radioButtonPRTO_LegalUnitTelepadDisplayMod_CheckedChanged(object sender, EventArgs e)
        {
            // This guards the legal unit telepad list while it is rebuilt, so rebuilt check states
            // are not treated as user edits.
            UpdatingUnit = true;

            UpdateLegalUnitTelepads();

            UpdatingUnit = false;
        }

        /// <summary>
        /// radioButtonPRTO_LegalUnitTelepad_EditMode_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void radioButtonPRTO_LegalUnitTelepad_EditMode_CheckedChanged(object sender, EventArgs e)
        {
            // Same reason as the display-mode handler for the unit telepad list.
            UpdatingUnit = true;

            UpdateLegalUnitTelepads();

            UpdatingUnit = false;
        }

        /// <summary>
        /// radioButtonPRTO_LegalBuildingTelepad_DisplayMode_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void radioButtonPRTO_LegalBuildingTelepad_DisplayMode_CheckedChanged(object sender, EventArgs e)
        {
            // This guards the building telepad list refresh, so its ItemCheck events do not change
            // any units.
            UpdatingUnit = true;

            UpdateLegalBuildingTelepads();

            UpdatingUnit = false;
        }

        /// <summary>
        /// radioButtonPRTO_LegalBuildingTelepad_EditMode_CheckedChanged(object sender, EventArgs e)
        /// </summary>
        private void radioButtonPRTO_LegalBuildingTelepad_EditMode_CheckedChanged(object sender, EventArgs e)
        {
            // Same reason as the building telepad display-mode handler.
            UpdatingUnit = true;

            UpdateLegalBuildingTelepads();

            UpdatingUnit = false;
        }

        /// <summary>
        /// checkedListBoxPRTO_StealthTarget_ItemCheck(object sender, ItemCheckEventArgs e)
        /// </summary>
        private void checkedListBoxPRTO_StealthTarget_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the box changes, so the new state comes only from e.NewValue.
            // The list itself still holds the old state at this point.
            if (UpdatingUnit == false && radioButtonPRTO_StealthDisplay.Checked == true)
            {
                // In display mode a user click is cancelled by putting back the current state, so
                // the list only shows targets. While UpdatingUnit is true, the refresh code can
                // still set the boxes itself.
                e.NewValue = e.CurrentValue;
            }
            else
            {
                // Edit mode, or a refresh in progress. Units are changed only when the refresh
                // flag is clear.
                if (listViewPRTO.SelectedItems.Count > 0)
                {
                    // Must not be in the process of updating?
                    if (UpdatingUnit == false)
                    {
                        Unit_PRTO Unit;
                        // Index is the row of the clicked box in the stealth target list.
                        int Index;

                        // Retrieve selected item
                        foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                        {
                            Unit = (Unit_PRTO)listViewItem.Tag;
                            // The stored stealth target is the row position in the checked list,
                            // not an index looked up in the scenario. This only holds while the
                            // list rows stay in the same order as the units they stand for.
                            Index = e.Index;
                            // Need to add it?
                            if (e.NewValue == CheckState.Checked)
                            {
                                // The Contains checks stop a target from being added twice or
                                // removed when it is absent. This keeps NumberOfStealthTargets
                                // equal to the number of entries in StealthTarget_Index.
                                if (Unit.StealthTarget_Index.Contains(Index) == false)
                                {
                                    Unit.StealthTarget_Index.Add(Index);
                                    // The count is raised only together with a real Add. For
                                    // example, checking the same row again after two targets
                                    // leaves the count at 2.
                                    Unit.NumberOfStealthTargets++;
                                }
                            }
                            // Need to remove it
                            else
                            {
                                if (Unit.StealthTarget_Index.Contains(Index) == true)
                                {
                                    Unit.StealthTarget_Index.Remove(Index);
                                    // The count is lowered only when something was really removed,
                                    // so it cannot drop below the list's size.
                                    Unit.NumberOfStealthTargets--;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// checkedListBoxPRTO_LegalUnitTelepad_ItemCheck(object sender, ItemCheckEventArgs e)
        /// </summary>
        private void checkedListBoxPRTO_LegalUnitTelepad_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // This works the same way as the stealth list: in display mode a click outside a
            // refresh is undone, and refreshes (UpdatingUnit true) can still check the boxes.
            if (UpdatingUnit == false && radioButtonPRTO_LegalUnitTelepadDisplayMod.Checked == true)
            {
                // Prevent the checked listbox to be modified in the future
                e.NewValue = e.CurrentValue;
            }
            else
            {
                // Update the edited unit only when the updatingunit is false and only when the view has selected item
                if (listViewPRTO.SelectedItems.Count > 0)
                {
                    // While a refresh is running, check changes come from the rebuild and are not
                    // stored.
                    if (UpdatingUnit == false)
                    {
                        // SelectedUnit is the unit being edited. ModifiedUnit is the destination
                        // toggled in the list.
                        Unit_PRTO SelectedUnit;
                        Unit_PRTO ModifiedUnit;
                        int ModifiedUnitIndex;

                        // Retrieve selected item
                        foreach (ListViewItem listViewItem in listViewPRTO.SelectedItems)
                        {
                            // Get the unit that is clicked (order teleport?)
                            SelectedUnit = (Unit_PRTO)listViewItem.Tag;
                            // Only selected units whose OrderTeleport is set get a destination
                            // added or removed. The others in a multi-selection are left alone.
                            if (SelectedUnit.OrderTeleport == true)
                            {
                                // Get the unit that we want to modify, thanks to the index
                                ModifiedUnit = (Unit_PRTO)checkedListBoxPRTO_LegalUnitTelepad.Items[e.Index];
                                // IndexOf returns -1 if the item is not in the scenario's unit
                                // list, and that -1 would then be stored as a destination.
                                ModifiedUnitIndex = _Scenario.Units_PRTO.Units.IndexOf(ModifiedUnit);

                                // Need to add it?
                                if (e.NewValue == CheckState.Checked)
                                {
                                    // The duplicate and absence checks keep NbLegalUnitTelepad in
                                    // step with the number of entries in LegalUnitTelepad_Index.
                                    if (SelectedUnit.LegalUnitTelepad_Index.Contains(ModifiedUnitIndex) == false)
                                    {
                                        SelectedUnit.LegalUnitTelepad_Index.Add(ModifiedUnitIndex);
                                        SelectedUnit.NbLegalUnitTelepad++;
                                    }
                                }
                                // Need to remove it
                                else
                                {
                                    if (SelectedUnit.LegalUnitTelepad_Index.Contains(ModifiedUnitIndex) == true)
                                    {
                                        SelectedUnit.LegalUnitTelepad_Index.Remove(ModifiedUnitIndex);
                                        SelectedUnit.NbLegalUnitTelepad--;
                                    }
                                }
                            }
                        }
                    }
                }   

            }
        }
    }
}
