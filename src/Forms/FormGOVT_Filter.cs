/*
 * Decides whether a government passes the filter set in this dialog, and keeps each group's "Any"
 * box and its radio buttons in step. IsFiltered checks the corruption, hurry and war weariness
 * groups, then each three-state flag box through the IsOk overloads, and returns false at the
 * first mismatch. The CheckedChanged handlers keep each group in one of two states: either "Any"
 * is checked and no radio button is, or a radio button is checked and "Any" is not. With the
 * designer defaults (every "Any" checked, every flag box Indeterminate), IsFiltered accepts every
 * government.
 */
using System;
using System.Windows.Forms;
using RenbeTo;

namespace RenbeTo.Forms
{
    /// <summary>
    /// Class. Form for government filter.
    /// </summary>
    public partial class FormGOVT_Filter : System.Windows.Forms.Form
    {
        /// <summary>
        /// Procedure. Form constructor.
        /// </summary>
        public FormGOVT_Filter()
        {
            // Creates the controls and wires the CheckedChanged handlers, so it must run before
            // IsFiltered reads any control.
            InitializeComponent();
        }

        public void UpdateEras()
        {
        }

        /// <summary>
        /// Function. Check for checkbox.
        /// </summary>
        /// <param name="checkBox">CheckBox to check.</param>
        /// <param name="Flag">Flag value.</param>
        public bool IsOk(CheckBox checkBox, bool Flag)
        {
            // Indeterminate is the "don't care" state, which the designer gives every flag box at
            // start, so such a box passes any value.
            if (checkBox.CheckState != CheckState.Indeterminate)
            {
                // Checked means the flag must be set: a false flag fails.
                if (checkBox.CheckState == CheckState.Checked && Flag == false)
                {
                    return false;
                }
                // Unchecked means the flag must be clear: a true flag fails.
                if (checkBox.CheckState == CheckState.Unchecked && Flag == true)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Function. Check for checkbox.
        /// </summary>
        /// <param name="checkBox">CheckBox to check.</param>
        /// <param name="Value">Int value.</param>
        public bool IsOk(CheckBox checkBox, int Value)
        {
            // Same three-state rule as the bool overload, applied to a count or level, where any
            // positive value counts as set.
            if (checkBox.CheckState != CheckState.Indeterminate)
            {
                // Checked rejects only zero, so a value of 3 passes.
                if (checkBox.CheckState == CheckState.Checked && Value == 0)
                {
                    return false;
                }
                // Unchecked rejects only positive values. For example, 2 fails here and 0 passes.
                if (checkBox.CheckState == CheckState.Unchecked && Value > 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Function. Check whether the government matches the filter.
        /// </summary>
        public bool IsFiltered(Objects.Government government)
        {
            // A group only narrows the result when its "Any" box is cleared. If "Any" is cleared
            // but no radio button in the group is checked, the group lets every value through.
            if (checkBoxAnyCorruption.Checked == false)
            {
                // The corruption buttons map to stored values in this order: Minimal 0, Nuisance
                // 1, Problematic 2, Rampant 3, Catastrophic 4, Communal 5, Off 6. This order
                // differs from their top-to-bottom layout, where Off is first.
                if (radioButtonGOVT_CorruptionMinimal.Checked)
                {
                    if (government.CorruptionAndWaste != 0)
                    {
                        return false;
                    }
                }
                if (radioButtonGOVT_CorruptionNuisance.Checked)
                {
                    if (government.CorruptionAndWaste != 1)
                    {
                        return false;
                    }
                }
                if (radioButtonGOVT_CorruptionProblematic.Checked)
                {
                    if (government.CorruptionAndWaste != 2)
                    {
                        return false;
                    }
                }
                if (radioButtonGOVT_CorruptionRampant.Checked)
                {
                    if (government.CorruptionAndWaste != 3)
                    {
                        return false;
                    }
                }
                if (radioButtonGOVT_CorruptionCatastrophic.Checked)
                {
                    if (government.CorruptionAndWaste != 4)
                    {
                        return false;
                    }
                }
                if (radioButtonGOVT_CorruptionCommunal.Checked)
                {
                    if (government.CorruptionAndWaste != 5)
                    {
                        return false;
                    }
                }
                // Off compares against 6, not 0. A government with CorruptionAndWaste 0 passes
                // only when Minimal is the selected button.
                if (radioButtonGOVT_CorruptionOff.Checked)
                {
                    if (government.CorruptionAndWaste != 6)
                    {
                        return false;
                    }
                }
            }
            // The hurry buttons map as follows: Cannot hurry 0, Forced labor 1, Paid labor 2.
            if (checkBoxAnyProduction.Checked == false)
            {
                if (radioButtonGOVT_HurryNo.Checked)
                {
                    if (government.Hurrying != 0)
                    {
                        return false;
                    }
                }
                if (radioButtonGOVT_HurryForced.Checked)
                {
                    if (government.Hurrying != 1)
                    {
                        return false;
                    }
                }
                if (radioButtonGOVT_HurryPaid.Checked)
                {
                    if (government.Hurrying != 2)
                    {
                        return false;
                    }
                }
            }
            // The war weariness buttons map as follows: None 0, Low 1, High 2.
            if (checkBoxAnyWarWeariness.Checked == false)
            {
                if (radioButtonGOVT_WarWearinessNone.Checked)
                {
                    if (government.WarWeariness != 0)
                    {
                        return false;
                    }
                }
                if (radioButtonGOVT_WarWearinessLow.Checked)
                {
                    if (government.WarWeariness != 1)
                    {
                        return false;
                    }
                }
                if (radioButtonGOVT_WarWearinessHigh.Checked)
                {
                    if (government.WarWeariness != 2)
                    {
                        return false;
                    }
                }
            }
            // The flag boxes are checked in display order from top to bottom, and the first
            // rejection ends the test.
            if (IsOk(checkBoxGOVT_DefaultType, government.DefaultType) == false)
            {
                return false;
            }
            if (IsOk(checkBoxGOVT_TransitionType, government.TransitionType) == false)
            {
                return false;
            }
            if (IsOk(checkBoxGOVT_TilePenalty, government.StandardTilePenatly) == false)
            {
                return false;
            }
            if (IsOk(checkBoxGOVT_TradeBonus, government.StandardTradeBonus) == false)
            {
                return false;
            }
            if (IsOk(checkBoxGOVT_Xenophobic, government.Xenophobic) == false)
            {
                return false;
            }
            if (IsOk(checkBoxGOVT_Resettlment, government.ForceResettle) == false)
            {
                return false;
            }
            if (IsOk(checkBoxGOVT_Maintenance, government.RequiresMaintenance) == false)
            {
                return false;
            }
            // Reached only when no active criterion rejected the government, so true means the
            // government matches the filter.
            return true;
        }

        /// <summary>
        /// Choosing a specific hurry mode turns off "Any" so that IsFiltered applies the choice.
        /// The handler ignores the unchecking event, which also fires when "Any" clears the
        /// buttons.
        /// </summary>
        private void radioButtonGOVT_HurryNo_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_HurryNo.Checked == true)
            {
                checkBoxAnyProduction.Checked = false;
            }
        }

        private void radioButtonGOVT_HurryForced_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_HurryForced.Checked == true)
            {
                checkBoxAnyProduction.Checked = false;
            }
        }

        private void radioButtonGOVT_HurryPaid_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_HurryPaid.Checked == true)
            {
                checkBoxAnyProduction.Checked = false;
            }
        }

        /// <summary>
        /// The handler acts only when "Any" becomes checked. When a radio button clears "Any", this
        /// handler runs and does nothing, so the two handlers never call each other back and forth.
        /// </summary>
        private void checkBoxAnyProduction_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing all three buttons removes any earlier choice. If "Any" were later cleared
            // by hand, no stale selection would come back into force.
            if (checkBoxAnyProduction.Checked == true)
            {
                radioButtonGOVT_HurryNo.Checked = false;
                radioButtonGOVT_HurryForced.Checked = false;
                radioButtonGOVT_HurryPaid.Checked = false;
            }
        }

        private void radioButtonGOVT_WarWearinessNone_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_WarWearinessNone.Checked == true)
            {
                checkBoxAnyWarWeariness.Checked = false;
            }
        }

        private void radioButtonGOVT_WarWearinessLow_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_WarWearinessLow.Checked == true)
            {
                checkBoxAnyWarWeariness.Checked = false;
            }
        }

        private void radioButtonGOVT_WarWearinessHigh_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_WarWearinessHigh.Checked == true)
            {
                checkBoxAnyWarWeariness.Checked = false;
            }
        }

        private void checkBoxAnyWarWeariness_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAnyWarWeariness.Checked == true)
            {
                radioButtonGOVT_WarWearinessNone.Checked = false;
                radioButtonGOVT_WarWearinessLow.Checked = false;
                radioButtonGOVT_WarWearinessHigh.Checked = false;
            }
        }

        /// <summary>
        /// All seven corruption handlers follow the same pattern as the hurry and war weariness
        /// handlers: selecting a level clears "Any" for the corruption group.
        /// </summary>
        private void radioButtonGOVT_CorruptionOff_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_CorruptionOff.Checked == true)
            {
                checkBoxAnyCorruption.Checked = false;
            }
        }

        private void radioButtonGOVT_CorruptionMinimal_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_CorruptionMinimal.Checked == true)
            {
                checkBoxAnyCorruption.Checked = false;
            }
        }

        private void radioButtonGOVT_CorruptionNuisance_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_CorruptionNuisance.Checked == true)
            {
                checkBoxAnyCorruption.Checked = false;
            }
        }

        private void radioButtonGOVT_CorruptionProblematic_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_CorruptionProblematic.Checked == true)
            {
                checkBoxAnyCorruption.Checked = false;
            }
        }

        private void radioButtonGOVT_CorruptionRampant_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_CorruptionRampant.Checked == true)
            {
                checkBoxAnyCorruption.Checked = false;
            }
        }

        private void radioButtonGOVT_CorruptionCatastrophic_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_CorruptionCatastrophic.Checked == true)
            {
                checkBoxAnyCorruption.Checked = false;
            }
        }

        private void radioButtonGOVT_CorruptionCommunal_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGOVT_CorruptionCommunal.Checked == true)
            {
                checkBoxAnyCorruption.Checked = false;
            }
        }

        /// <summary>
        /// Resets the corruption group to its "match everything" state whenever "Any" is checked by
        /// hand.
        /// </summary>
        private void checkBoxAnyCorruption_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAnyCorruption.Checked == true)
            {
                // Each assignment raises that button's CheckedChanged event with Checked false.
                // Those handlers then return at once, so "Any" stays checked.
                radioButtonGOVT_CorruptionCommunal.Checked = false;
                radioButtonGOVT_CorruptionCatastrophic.Checked = false;
                radioButtonGOVT_CorruptionRampant.Checked = false;
                radioButtonGOVT_CorruptionProblematic.Checked = false;
                radioButtonGOVT_CorruptionNuisance.Checked = false;
                radioButtonGOVT_CorruptionMinimal.Checked = false;
                radioButtonGOVT_CorruptionOff.Checked = false;
            }
        }
    }
}
