/*
 * Keeps the rules form's unit, natural resource, difficulty level and era drop-down lists in step
 * with the scenario data, and switches the unit and goody hut resource lists between alphabetical
 * and creation order. The two sort procedures save each box's selection, change its Sorted flag,
 * refill from Scenario when going back to creation order, tick the matching menu item, then
 * restore the selection. The public Update methods clear a list and refill it from Scenario, so
 * other forms can call them after editing data. Closing the form only hides it, and each era
 * change reloads the rules.
 */
using System;
using System.Windows.Forms;

using RenbeTo.Objects;
using RenbeTo.Functions;

namespace RenbeTo.Forms
{
    public partial class FormRULE : Form
    {
        #region Procedures
        /// <summary>
        /// Selections are saved first because the refill clears every list and loses them. They are
        /// restored by object afterwards, which works because the refill adds the same Scenario
        /// unit instances again and "&lt;None&gt;" strings compare equal by value.
        /// </summary>
        private void SortUnitPRTO(bool AlphabeticalOrder)
        {
            object ComboBoxRULE_UnitBattleCreated = comboBoxRULE_UnitBattleCreated.SelectedItem;
            object ComboBoxRULE_BuildArmyUnit = comboBoxRULE_BuildArmyUnit.SelectedItem;
            object ComboBoxRULE_ScoutUnit = comboBoxRULE_ScoutUnit.SelectedItem;
            object ComboBoxRULE_SlaveUnit = comboBoxRULE_SlaveUnit.SelectedItem;
            object ComboBoxRULE_FlagUnit = comboBoxRULE_FlagUnit.SelectedItem;
            object ComboBoxRULE_StartUnit_1 = comboBoxRULE_StartUnit_1.SelectedItem;
            object ComboBoxRULE_StartUnit_2 = comboBoxRULE_StartUnit_2.SelectedItem;
            object ComboBoxRULE_BarbarianBase = comboBoxRULE_BarbarianBase.SelectedItem;
            object ComboBoxRULE_BarbarianAdvanced = comboBoxRULE_BarbarianAdvanced.SelectedItem;
            object ComboBoxRULE_BarbarianSea = comboBoxRULE_BarbarianSea.SelectedItem;

            // Setting Sorted to true reorders the existing items by their displayed text, and
            // later additions are then inserted in sorted position.
            comboBoxRULE_UnitBattleCreated.Sorted = AlphabeticalOrder;
            comboBoxRULE_BuildArmyUnit.Sorted = AlphabeticalOrder;
            comboBoxRULE_ScoutUnit.Sorted = AlphabeticalOrder;
            comboBoxRULE_SlaveUnit.Sorted = AlphabeticalOrder;
            comboBoxRULE_FlagUnit.Sorted = AlphabeticalOrder;
            comboBoxRULE_StartUnit_1.Sorted = AlphabeticalOrder;
            comboBoxRULE_StartUnit_2.Sorted = AlphabeticalOrder;
            comboBoxRULE_BarbarianBase.Sorted = AlphabeticalOrder;
            comboBoxRULE_BarbarianAdvanced.Sorted = AlphabeticalOrder;
            comboBoxRULE_BarbarianSea.Sorted = AlphabeticalOrder;
            // Turning Sorted off does not put the items back in their old order, so creation order
            // refills the lists.
            if (!AlphabeticalOrder)
                UpdateUnits_PRTO();

            toolStripMenuItemPRTO_ComboSort_CreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemPRTO_ComboSort_Alphabetical.Checked = AlphabeticalOrder;

            // A saved selection of null, where nothing was chosen, stays unselected.
            comboBoxRULE_UnitBattleCreated.SelectedItem = ComboBoxRULE_UnitBattleCreated;
            comboBoxRULE_BuildArmyUnit.SelectedItem = ComboBoxRULE_BuildArmyUnit;
            comboBoxRULE_ScoutUnit.SelectedItem = ComboBoxRULE_ScoutUnit;
            comboBoxRULE_SlaveUnit.SelectedItem = ComboBoxRULE_SlaveUnit;
            comboBoxRULE_FlagUnit.SelectedItem = ComboBoxRULE_FlagUnit;
            comboBoxRULE_StartUnit_1.SelectedItem = ComboBoxRULE_StartUnit_1;
            comboBoxRULE_StartUnit_2.SelectedItem = ComboBoxRULE_StartUnit_2;
            comboBoxRULE_BarbarianBase.SelectedItem = ComboBoxRULE_BarbarianBase;
            comboBoxRULE_BarbarianAdvanced.SelectedItem = ComboBoxRULE_BarbarianAdvanced;
            comboBoxRULE_BarbarianSea.SelectedItem = ComboBoxRULE_BarbarianSea;
        }
        /// <summary>
        /// Same save, sort, refill, tick and restore pattern as SortUnitPRTO, applied to the single
        /// goody hut resource list.
        /// </summary>
        private void SortGOOD(bool AlphabeticalOrder)
        {
            object ComboBoxRULE_ResourceGoodyHut = comboBoxRULE_ResourceGoodyHut.SelectedItem;
            comboBoxRULE_ResourceGoodyHut.Sorted = AlphabeticalOrder;
            if (!AlphabeticalOrder)
                UpdateNaturalResources();
            toolStripMenuItemGOOD_SortCreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemGOOD_SortAlphabeticalOrder.Checked = AlphabeticalOrder;
            comboBoxRULE_ResourceGoodyHut.SelectedItem = ComboBoxRULE_ResourceGoodyHut;
        }

        /// <summary>
        /// Each menu handler only forwards the wanted order, so the unit sort state lives in the
        /// two menu checkmarks set by SortUnitPRTO.
        /// </summary>
        private void toolStripMenuItem_Combo_PRTO_SortCreationOrder_Click(object sender, EventArgs e)
        {
            SortUnitPRTO(false);
        }

        private void toolStripMenuItem_Combo_PRTO_SortAlphabetical_Click(object sender, EventArgs e)
        {
            SortUnitPRTO(true);
        }

        /// <summary>
        /// Goody hut resource counterparts of the unit sort handlers.
        /// </summary>
        private void toolStripMenuItemGOOD_ComboSort_CreationOrder_Click(object sender, EventArgs e)
        {
            SortGOOD(false);
        }

        private void toolStripMenuItemGOOD_ComboSort_AlphabeticalOrder_Click(object sender, EventArgs e)
        {
            SortGOOD(true);
        }
        // Procedures to update combo boxes after data modification in single forms
        public void UpdateUnits_PRTO()
        {
            // Clearing every list first stops units from being duplicated when this runs again
            // after an edit.
            comboBoxRULE_UnitBattleCreated.Items.Clear();
            comboBoxRULE_BuildArmyUnit.Items.Clear();
            comboBoxRULE_ScoutUnit.Items.Clear();
            comboBoxRULE_SlaveUnit.Items.Clear();
            comboBoxRULE_FlagUnit.Items.Clear();
            comboBoxRULE_StartUnit_1.Items.Clear();
            comboBoxRULE_StartUnit_2.Items.Clear();
            comboBoxRULE_BarbarianBase.Items.Clear();
            comboBoxRULE_BarbarianAdvanced.Items.Clear();
            comboBoxRULE_BarbarianSea.Items.Clear();

            // "<None>" goes in before any unit, so in creation order it is index 0 of every unit
            // list.
            comboBoxRULE_UnitBattleCreated.Items.Add("<None>");
            comboBoxRULE_BuildArmyUnit.Items.Add("<None>");
            comboBoxRULE_ScoutUnit.Items.Add("<None>");
            comboBoxRULE_SlaveUnit.Items.Add("<None>");
            comboBoxRULE_FlagUnit.Items.Add("<None>");
            comboBoxRULE_StartUnit_1.Items.Add("<None>");
            comboBoxRULE_StartUnit_2.Items.Add("<None>");
            comboBoxRULE_BarbarianBase.Items.Add("<None>");
            comboBoxRULE_BarbarianAdvanced.Items.Add("<None>");
            comboBoxRULE_BarbarianSea.Items.Add("<None>");

            // Every unit goes into the army and slave lists. Land units also fill the seven
            // land-only lists, and sea units only the barbarian sea list, so a unit of any other
            // class appears only in the first two.
            foreach (Unit_PRTO unit in Scenario.Units_PRTO.Units)
            {
                comboBoxRULE_BuildArmyUnit.Items.Add(unit);
                comboBoxRULE_SlaveUnit.Items.Add(unit);

                if (unit.Class == Unit_PRTO.Classes.Land)
                {
                    comboBoxRULE_UnitBattleCreated.Items.Add(unit);
                    comboBoxRULE_ScoutUnit.Items.Add(unit);
                    comboBoxRULE_StartUnit_1.Items.Add(unit);
                    comboBoxRULE_StartUnit_2.Items.Add(unit);
                    comboBoxRULE_BarbarianBase.Items.Add(unit);
                    comboBoxRULE_BarbarianAdvanced.Items.Add(unit);
                    comboBoxRULE_FlagUnit.Items.Add(unit);
                }
                if (unit.Class == Unit_PRTO.Classes.Sea)
                {
                    comboBoxRULE_BarbarianSea.Items.Add(unit);
                }
            }
        }
        /// <summary>
        /// Unlike the unit and resource lists, there is no "&lt;None&gt;" entry here, and no item
        /// is selected after the refill.
        /// </summary>
        public void UpdateDifficultyLevels()
        {
            comboBoxRULE_DefaultDifficultyLevel.Items.Clear();

            foreach (DifficultyLevel difficultyLevel in Scenario.DifficultyLevelSection.DifficultyLevels)
            {
                comboBoxRULE_DefaultDifficultyLevel.Items.Add(difficultyLevel);
            }
        }
        public void UpdateNaturalResources()
        {
            comboBoxRULE_ResourceGoodyHut.Items.Clear();
            // "<None>" comes first so a goody hut with no resource can still be chosen.
            comboBoxRULE_ResourceGoodyHut.Items.Add("<None>");

            foreach (NaturalResource naturalResource in Scenario.NaturalResourceSection.NaturalResources)
            {
                comboBoxRULE_ResourceGoodyHut.Items.Add(naturalResource);
            }
        }

        public void UpdateEras()
        {
            comboBoxRULE_Era.Items.Clear();
            foreach (Era era in Scenario.EraSection.Eras)
            {
                comboBoxRULE_Era.Items.Add(era);
            }
            // Selecting index 0 needs at least one era; on an empty list this assignment throws.
            // Because Clear left the index at -1, the change also raises SelectedIndexChanged, so
            // refilling the eras reloads the rules too.
            comboBoxRULE_Era.SelectedIndex = 0;
        }
        #endregion
        #region Handlers

        private void FormRULE_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding keeps this form instance and its control contents
            // alive, so it can be shown again without rebuilding the lists.
            e.Cancel = true;
            this.Hide();
        }

        private void comboBoxRULE_Era_SelectedIndexChanged(object sender, EventArgs e)
        {
            // UpdateRules runs on every era selection change, including the one UpdateEras makes.
            UpdateRules();
        }
        #endregion
    }
}
