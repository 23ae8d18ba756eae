/*
 * Lists every unit the caller adds as one row of a details list and lets the user edit its numbers
 * and flags in place. Callers fill and maintain the rows through Clear, Add, Update and Delete,
 * and each row keeps its Unit_PRTO in Tag so later lookups, edits and sorts go back to the unit
 * itself. Clicking a number cell opens a hidden NumericUpDown over it, whose ValueChanged handler
 * writes into the unit last clicked; clicking a flag cell toggles the flag at once; both paths
 * then call main.UpdateUnit_PRTO. Clicking a header sorts through a nested comparer whose column
 * and direction state is static. The static scenario must be set before rows are built or sorted,
 * since resource and advance names are looked up in it by index.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;


using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormPRTO_CompareUnit : Form
    {
        #region Properties

        /// <summary>
        /// Static, so it is shared by every instance and read by the nested comparer as well as by
        /// CreateItem; it must be assigned before either runs, since resource and advance indices
        /// are resolved against its sections.
        /// </summary>
        public static Scenario scenario;
        /// <summary>
        /// Owner form that is notified through UpdateUnit_PRTO after every change made here, so it
        /// must be set before the user edits any cell.
        /// </summary>
        public FormPRTO main;
        /// <summary>
        /// Unit of the row last clicked; the ValueChanged handlers write into it, which is what
        /// ties an open editor to its unit.
        /// </summary>
        Unit_PRTO editedUnit;

        /// <summary>
        /// Static so the comparer can read it; it starts true to match the name menu item that the
        /// designer marks as checked. It is read at comparison time, so a change applies only to
        /// the next sort.
        /// </summary>
        public static bool UseNameOnlyForAdvance = true;

        #endregion

        #region Initialize

        public FormPRTO_CompareUnit()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        public void Clear()
        {
            listViewPRTO.Items.Clear();
        }

        public void Delete(Unit_PRTO unit)
        {
            // Rows are matched by reference on Tag. The loop breaks right after removing because
            // changing the collection during a foreach would make the enumerator throw on its next
            // step. Only the first matching row goes, and a unit with no row leaves the list
            // unchanged.
            foreach (ListViewItem item in listViewPRTO.Items)
                if ((Unit_PRTO)item.Tag == unit)
                {
                    listViewPRTO.Items.Remove(item);
                    break;
                }
        }

        public ListViewItem CreateItem(Unit_PRTO unit)
        {
            // Sub-items are added in the designer's column order; the comparer and SubItemClicked
            // use the same column indices, so all three must change together.
            ListViewItem Item = new ListViewItem(unit.Name);
            // Tag keeps the unit itself so Delete, Update, sorting and editing can reach it from
            // the row.
            Item.Tag = unit;
            Item.ToolTipText = unit.Name;

            if (unit.Class == Unit_PRTO.Classes.Land)
                Item.SubItems.Add("L");
            else if (unit.Class == Unit_PRTO.Classes.Sea)
                Item.SubItems.Add("S");
            else if (unit.Class == Unit_PRTO.Classes.Air)
                Item.SubItems.Add("A");

            Item.SubItems.Add(unit.ShieldCost.ToString());
            Item.SubItems.Add(unit.PopulationCost.ToString());
            Item.SubItems.Add(unit.Movement.ToString());
            Item.SubItems.Add(unit.OperationalRange.ToString());
            Item.SubItems.Add(unit.HitPointBonus.ToString());
            Item.SubItems.Add(unit.Attack.ToString());
            Item.SubItems.Add(unit.Defense.ToString());
            Item.SubItems.Add(unit.AirDefense.ToString());
            Item.SubItems.Add(unit.BombardStrength.ToString());
            Item.SubItems.Add(unit.BombardRange.ToString());
            Item.SubItems.Add(unit.RateOfFire.ToString());
            Item.SubItems.Add(unit.Capacity.ToString());
            // Flag cells show "X" when set and stay empty otherwise, the same text SubItemClicked
            // writes when toggling.
            Item.SubItems.Add(unit.Blitz ? "X" : "");
            Item.SubItems.Add(unit.ZoneOfControl ? "X" : "");
            Item.SubItems.Add(unit.Amphibious ? "X" : "");
            Item.SubItems.Add(unit.OrderAirdrop ? "X" : "");
            Item.SubItems.Add(unit.Wheeled ? "X" : "");
            Item.SubItems.Add(unit.FootSoldier ? "X" : "");

            // linked resources
            string ResourceBuffer = "";
            // An index of -1 means that slot holds no resource; the set slots are joined with " ;
            // ", so slots 1 and 3 set with slot 2 empty give "first ; third" with no doubled
            // separator. The comparer rebuilds this string the same way for column 20.
            if (unit.RequiredResource_1_Index != -1)
                ResourceBuffer += scenario.NaturalResourceSection.NaturalResources[unit.RequiredResource_1_Index].Name;
            if (unit.RequiredResource_2_Index != -1)
            {
                if (ResourceBuffer != "") ResourceBuffer += " ; ";
                ResourceBuffer += scenario.NaturalResourceSection.NaturalResources[unit.RequiredResource_2_Index].Name;
            }
            if (unit.RequiredResource_3_Index != -1)
            {
                if (ResourceBuffer != "") ResourceBuffer += " ; ";
                ResourceBuffer += scenario.NaturalResourceSection.NaturalResources[unit.RequiredResource_3_Index].Name;
            }

            Item.SubItems.Add(ResourceBuffer);

            // linked advance
            string AdvanceBuffer = "";
            // -1 leaves the advance cell empty; otherwise the name comes from the scenario's
            // technology list.
            if (unit.RequiredAdvance_Index != -1)
                AdvanceBuffer += scenario.TechnologySection.Technologies[unit.RequiredAdvance_Index].Name;
            Item.SubItems.Add(AdvanceBuffer);

            return Item;
        }

        public void Add(Unit_PRTO unit)
        {
            // Appends without checking for an existing row, so adding the same unit twice gives
            // two rows, and Delete and Update then touch only the first.
            listViewPRTO.Items.Add(CreateItem(unit));
        }

        public void Update(Unit_PRTO unit)
        {
            // Replaces the row at its own index rather than appending, so the row keeps its place;
            // if the unit has no row, nothing happens.
            for (int i = 0; i < listViewPRTO.Items.Count; i++)
                if (listViewPRTO.Items[i].Tag == unit)
                {
                    listViewPRTO.Items[i] = CreateItem(unit);
                    break;
                }
        }

        #endregion

        #region Events

        private void FormPedia_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close by the user only hides the form and cancels the close, so the same instance
            // and its rows can be shown again; other close reasons, such as application shutdown,
            // go through.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        /// <summary>
        /// Orders rows by the unit in each row's Tag, not by cell text, so numbers sort by value:
        /// ascending, 9 comes before 10, where text order would put "10" first.
        /// </summary>
        private class ListViewItemComparer : IComparer
        {
            /// <summary>
            /// Shared by every comparer instance, which is how a fresh comparer built on each
            /// header click knows the previous column; -1 makes the first click on any column sort
            /// ascending.
            /// </summary>
            private static int PreviousCol = -1;
            private static bool AscendingSort;
            private int col;

            /// <summary>
            /// Ascending returns 1 when the first value is larger and -1 when it is smaller;
            /// descending swaps the signs, so 3 against 5 gives -1 ascending and 1 descending.
            /// </summary>
            private int CompareInt(int Value1, int Value2)
            {
                if (Value1 == Value2) return 0;
                if (Value1 > Value2)
                {
                    if (!AscendingSort) return -1;
                    else return 1;
                }
                if (Value1 < Value2)
                {
                    if (!AscendingSort) return 1;
                    else return -1;
                }
                return 0;
            }

            /// <summary>
            /// Ascending puts false before true, so units without the flag come first; descending
            /// puts flagged units first.
            /// </summary>
            private int CompareBool(bool Value1, bool Value2)
            {
                if (Value1 == Value2) return 0;
                if (Value1)
                {
                    if (!AscendingSort) return -1;
                    else return 1;
                }
                else
                {
                    if (!AscendingSort) return 1;
                    else return -1;
                }
            }


            /// <summary>
            /// Leaves the shared direction untouched and sorts by the name column.
            /// </summary>
            public ListViewItemComparer()
            {
                col = 0;
            }
            /// <summary>
            /// A new column starts ascending, and the same column clicked again flips direction:
            /// clicks on column 2, 2, then 5 give ascending, descending, ascending.
            /// </summary>
            public ListViewItemComparer(int column)
            {
                if (PreviousCol != column) AscendingSort = true;
                else AscendingSort = !AscendingSort;

                col = column;
                PreviousCol = col;
            }
            public int Compare(object x, object y)
            {
                Unit_PRTO Unit1 = (Unit_PRTO)((ListViewItem)x).Tag;
                Unit_PRTO Unit2 = (Unit_PRTO)((ListViewItem)y).Tag;

                switch (col)
                {
                    case 0: // name
                        // String.Compare here follows the current culture; descending swaps the
                        // arguments instead of negating the result.
                        if (!AscendingSort) return String.Compare(Unit2.Name, Unit1.Name);
                        else return String.Compare(Unit1.Name, Unit2.Name);
                    case 1: // class
                        // Class values go through CompareInt, so rows sort by their numeric values
                        // rather than by the letters shown in the cell.
                        return CompareInt(Unit1.Class , Unit2.Class);
                    case 2: // shield
                        return CompareInt(Unit1.ShieldCost, Unit2.ShieldCost);
                    case 3: // population
                        return CompareInt(Unit1.PopulationCost, Unit2.PopulationCost);
                    case 4: // mouvement
                        return CompareInt(Unit1.Movement, Unit2.Movement);
                    case 5: // op range
                        return CompareInt(Unit1.OperationalRange, Unit2.OperationalRange);
                    case 6: // HP
                        return CompareInt(Unit1.HitPointBonus, Unit2.HitPointBonus);
                    case 7: // att
                        return CompareInt(Unit1.Attack, Unit2.Attack);
                    case 8: // def
                        return CompareInt(Unit1.Defense, Unit2.Defense);
                    case 9: // AA
                        return CompareInt(Unit1.AirDefense, Unit2.AirDefense);
                    case 10: // BombardStrength
                        return CompareInt(Unit1.BombardStrength, Unit2.BombardStrength);
                    case 11: // BombardRange
                        return CompareInt(Unit1.BombardRange, Unit2.BombardRange);
                    case 12: // Rate of Fire
                        return CompareInt(Unit1.RateOfFire, Unit2.RateOfFire);
                    case 13: // Transport Capacity
                        return CompareInt(Unit1.Capacity, Unit2.Capacity);
                    case 14: // blitz
                        return CompareBool(Unit1.Blitz, Unit2.Blitz);
                    case 15: // ZOC
                        return CompareBool(Unit1.ZoneOfControl, Unit2.ZoneOfControl);
                    case 16: // Amphibious
                        return CompareBool(Unit1.Amphibious, Unit2.Amphibious);
                    case 17: // Airdrop
                        return CompareBool(Unit1.OrderAirdrop, Unit2.OrderAirdrop);
                    case 18: // wheeled
                        return CompareBool(Unit1.Wheeled, Unit2.Wheeled);
                    case 19: // FootUnit
                        return CompareBool(Unit1.FootSoldier, Unit2.FootSoldier);
                    case 20: // resource - string
                        // Rebuilds the same text CreateItem puts in the Resources column, so rows
                        // sort by what the user sees; a unit with no resources gives "" and comes
                        // first ascending.
                        string sUnit1_Resources = "";
                        if (Unit1.RequiredResource_1_Index != -1)
                            sUnit1_Resources += FormPRTO_CompareUnit.scenario.NaturalResourceSection.NaturalResources[Unit1.RequiredResource_1_Index].Name;
                        if (Unit1.RequiredResource_2_Index != -1)
                        {
                            if (sUnit1_Resources != "") sUnit1_Resources += " ; ";
                            sUnit1_Resources += FormPRTO_CompareUnit.scenario.NaturalResourceSection.NaturalResources[Unit1.RequiredResource_2_Index].Name;
                        }
                        if (Unit1.RequiredResource_3_Index != -1)
                        {
                            if (sUnit1_Resources != "") sUnit1_Resources += " ; ";
                            sUnit1_Resources += FormPRTO_CompareUnit.scenario.NaturalResourceSection.NaturalResources[Unit1.RequiredResource_3_Index].Name;
                        }

                        string sUnit2_Resources = "";
                        if (Unit2.RequiredResource_1_Index != -1)
                            sUnit2_Resources += FormPRTO_CompareUnit.scenario.NaturalResourceSection.NaturalResources[Unit2.RequiredResource_1_Index].Name;
                        if (Unit2.RequiredResource_2_Index != -1)
                        {
                            if (sUnit2_Resources != "") sUnit2_Resources += " ; ";
                            sUnit2_Resources += FormPRTO_CompareUnit.scenario.NaturalResourceSection.NaturalResources[Unit2.RequiredResource_2_Index].Name;
                        }
                        if (Unit2.RequiredResource_3_Index != -1)
                        {
                            if (sUnit2_Resources != "") sUnit2_Resources += " ; ";
                            sUnit2_Resources += FormPRTO_CompareUnit.scenario.NaturalResourceSection.NaturalResources[Unit2.RequiredResource_3_Index].Name;
                        }

                        if (!AscendingSort) return String.Compare(sUnit2_Resources, sUnit1_Resources);
                        else return String.Compare(sUnit1_Resources, sUnit2_Resources);

                    case 21: // required tech - string
                        // Reads the static flag set from the context menu on every comparison.
                        if (FormPRTO_CompareUnit.UseNameOnlyForAdvance)
                        {
                            // using name
                            string sUnit1_Tech = "";
                            if (Unit1.RequiredAdvance_Index != -1)
                                sUnit1_Tech += FormPRTO_CompareUnit.scenario.TechnologySection.Technologies[Unit1.RequiredAdvance_Index].Name;

                            string sUnit2_Tech = "";
                            if (Unit2.RequiredAdvance_Index != -1)
                                sUnit2_Tech += FormPRTO_CompareUnit.scenario.TechnologySection.Technologies[Unit2.RequiredAdvance_Index].Name;
                            if (!AscendingSort) return String.Compare(sUnit2_Tech , sUnit1_Tech);
                            else return String.Compare(sUnit1_Tech, sUnit2_Tech);
                        }
                        else
                        {
                            // using index
                            return CompareInt(Unit1.RequiredAdvance_Index , Unit2.RequiredAdvance_Index);
                        }
                    default:
                        // Columns without a case compare as equal, so those rows keep no defined
                        // order.
                        return 0;
                }
            }
        }
        private void listViewPRTO_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Assigning a sorter makes the ListView sort at once; the constructor has already
            // updated the shared column and direction by then.
            listViewPRTO.ListViewItemSorter = new ListViewItemComparer(e.Column);
        }

        private void listViewPRTO_SubItemClicked(object sender, ListViewEx.SubItemEventArgs e)
        {
            // Stored before any editor opens, because the ValueChanged handlers have no other way
            // to know which unit the editor belongs to.
            editedUnit = (Unit_PRTO)e.Item.Tag;

            // Columns 2 to 13 open the matching hidden NumericUpDown over the cell through
            // StartEditing; the designer bounds each one, for example shield cost to 0..1000 and
            // population cost to 0..255. Columns 0, 1, 20 and 21 match no branch and are not
            // edited here.
            if (e.SubItem == 2)
            {
                // shield cost
                listViewPRTO.StartEditing(this.numericUpDownShieldCost, e.Item, e.SubItem);
            }            
            if (e.SubItem == 3)
            {
                // pop cost
                listViewPRTO.StartEditing(this.numericUpDownPopulationCost, e.Item, e.SubItem);
            }
            if (e.SubItem == 4)
            {
                // Mvt Pt
                listViewPRTO.StartEditing(this.numericUpDownMovementPoint, e.Item, e.SubItem);
            }
            if (e.SubItem == 5)
            {
                // Op. Range
                listViewPRTO.StartEditing(this.numericUpDownOperationalRange, e.Item, e.SubItem);
            }
            if (e.SubItem == 6)
            {
                // Hit pt
                listViewPRTO.StartEditing(this.numericUpDownHitPoints, e.Item, e.SubItem);
            }
            if (e.SubItem == 7)
            {
                // Attack
                listViewPRTO.StartEditing(this.numericUpDownAttack, e.Item, e.SubItem);
            }
            if (e.SubItem == 8)
            {
                // Defense
                listViewPRTO.StartEditing(this.numericUpDownDefense, e.Item, e.SubItem);
            }
            if (e.SubItem == 9)
            {
                // AA
                listViewPRTO.StartEditing(this.numericUpDownAirDefense, e.Item, e.SubItem);
            }
            if (e.SubItem == 10)
            {
                // Bombard Strength
                listViewPRTO.StartEditing(this.numericUpDownBombardmentStrength, e.Item, e.SubItem);
            }
            if (e.SubItem == 11)
            {
                // Bombard Range
                listViewPRTO.StartEditing(this.numericUpDownBombardmentRange, e.Item, e.SubItem);
            }
            if (e.SubItem == 12)
            {
                // ROF
                listViewPRTO.StartEditing(this.numericUpDownRateOfFire, e.Item, e.SubItem);
            }
            if (e.SubItem == 13)
            {
                // Transport Cap
                listViewPRTO.StartEditing(this.numericUpDownTransportCapacity, e.Item, e.SubItem);
            }
            // Flag columns change without an editor: the unit's flag is flipped, the cell text is
            // set the same way CreateItem sets it, and the owner is notified.
            if (e.SubItem == 14)
            {
                // Blitz
                editedUnit.Blitz = !editedUnit.Blitz;
                e.Item.SubItems[e.SubItem].Text = (editedUnit.Blitz ? "X" : "");
                main.UpdateUnit_PRTO();
            }
            if (e.SubItem == 15)
            {
                // ZOC
                editedUnit.ZoneOfControl = !editedUnit.ZoneOfControl ;
                e.Item.SubItems[e.SubItem].Text = (editedUnit.ZoneOfControl ? "X" : "");
                main.UpdateUnit_PRTO();
            }
            if (e.SubItem == 16)
            {
                // Amphibious
                editedUnit.Amphibious = !editedUnit.Amphibious ;
                e.Item.SubItems[e.SubItem].Text = (editedUnit.Amphibious ? "X" : "");
                main.UpdateUnit_PRTO();
            }
            if (e.SubItem == 17)
            {
                // Airdrop
                editedUnit.OrderAirdrop = !editedUnit.OrderAirdrop ;
                e.Item.SubItems[e.SubItem].Text  = (editedUnit.OrderAirdrop ? "X" : "");
                main.UpdateUnit_PRTO();
            }
            if (e.SubItem == 18)
            {
                // Wheeled
                editedUnit.Wheeled = !editedUnit.Wheeled ;
                e.Item.SubItems[e.SubItem].Text = (editedUnit.Wheeled ? "X" : "");
                main.UpdateUnit_PRTO();
            }
            if (e.SubItem == 19)
            {
                // FootUnit
                editedUnit.FootSoldier = !editedUnit.FootSoldier ;
                e.Item.SubItems[e.SubItem].Text = (editedUnit.FootSoldier ? "X" : "");
                main.UpdateUnit_PRTO();
            }
        }

        private void numericUpDownShieldCost_ValueChanged(object sender, EventArgs e)
        {
            // Each handler casts the control's value to int, writes it into the unit last clicked
            // and notifies the owner.
            editedUnit.ShieldCost = (int)numericUpDownShieldCost.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownPopulationCost_ValueChanged(object sender, EventArgs e)
        {
            editedUnit.PopulationCost = (int)numericUpDownPopulationCost.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownMovementPoint_ValueChanged(object sender, EventArgs e)
        {
            // This editor has a minimum of 1, so movement can't be set to 0 from here.
            editedUnit.Movement = (int)numericUpDownMovementPoint.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownOperationalRange_ValueChanged(object sender, EventArgs e)
        {
            editedUnit.OperationalRange = (int)numericUpDownOperationalRange.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownHitPoints_ValueChanged(object sender, EventArgs e)
        {
            // This editor spans -20 to 20, and it is the only one here whose minimum is below
            // zero.
            editedUnit.HitPointBonus = (int)numericUpDownHitPoints.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownAttack_ValueChanged(object sender, EventArgs e)
        {
            editedUnit.Attack = (int)numericUpDownAttack.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownDefense_ValueChanged(object sender, EventArgs e)
        {
            editedUnit.Defense = (int)numericUpDownDefense.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownAirDefense_ValueChanged(object sender, EventArgs e)
        {
            editedUnit.AirDefense = (int)numericUpDownAirDefense.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownBombardmentStrength_ValueChanged(object sender, EventArgs e)
        {
            editedUnit.BombardStrength = (int) numericUpDownBombardmentStrength.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownBombardmentRange_ValueChanged(object sender, EventArgs e)
        {
            // Bounded to 0..632 by the designer, while operational range is bounded to 0..362.
            editedUnit.BombardRange = (int)numericUpDownBombardmentRange.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownRateOfFire_ValueChanged(object sender, EventArgs e)
        {
            editedUnit.RateOfFire = (int)numericUpDownRateOfFire.Value;
            main.UpdateUnit_PRTO();
        }
        private void numericUpDownTransportCapacity_ValueChanged(object sender, EventArgs e)
        {
            // This editor sets no limits of its own, so the NumericUpDown defaults of 0 to 100
            // apply.
            editedUnit.Capacity = (int)numericUpDownTransportCapacity.Value;
            main.UpdateUnit_PRTO();
        }

        private void useNameOnlyTorRequiredAdvanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the other item is unchecked here; the flag takes effect at the next header
            // click, since the comparer reads it while sorting.
            this.uSeNdexAndNameForRequiredAdvanceToolStripMenuItem.Checked = false;
            UseNameOnlyForAdvance = true;
        }

        private void uSeNdexAndNameForRequiredAdvanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Switches required-advance sorting to raw index order; the list is not re-sorted
            // until a header is clicked.
            this.useNameOnlyTorRequiredAdvanceToolStripMenuItem.Checked = false;
            UseNameOnlyForAdvance = false;
        }

        #endregion
    }
}
