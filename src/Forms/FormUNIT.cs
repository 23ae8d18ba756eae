using System;
using System.Drawing;
using System.Windows.Forms;

using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public partial class FormUNIT : Form
	{
        private int _UNIT_InsertionIndex = -1;

        // Set by the main editor before the window is shown; the list is filled when it loads.
        public Scenario Scenario;

		public FormUNIT()
		{
			InitializeComponent();
		}

        /// <summary>
        /// One row per unit placed on the map, in the order of the unit section, so a row index is
        /// also the unit's index in Scenario.UnitSection.Units.
        /// </summary>
        public void UpdateUnits()
        {
            listViewUNIT.Items.Clear();
            foreach (Unit unit in Scenario.UnitSection.Units)
            {
                listViewUNIT.Items.Add(unit.BuildItem(Scenario));
            }
        }

        private void FormUNIT_Load(object sender, System.EventArgs e)
        {
            UpdateUnits();
        }

        #region List
        private void listViewUNIT_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (listViewUNIT.SelectedItems.Count != 0)
            {
                toolStripMenuItemUNIT_MoveToInsertionPoint.Enabled = (UNIT_InsertionIndex != -1);
                toolStripMenuItemUNIT_DeleteSelectedUnits.Enabled = true;
                toolStripMenuItemUNIT_SetInsertionPoint.Enabled = (listViewUNIT.SelectedItems.Count == 1);
            }
            else
            {
                toolStripMenuItemUNIT_SetInsertionPoint.Enabled = false;
                toolStripMenuItemUNIT_MoveToInsertionPoint.Enabled = false;
                toolStripMenuItemUNIT_DeleteSelectedUnits.Enabled = false;
            }
        }

        /// <summary>
        /// The row at the insertion point is highlighted in yellow, and the old row is set back to
        /// white first. A value at or beyond the item count is ignored.
        /// </summary>
        private int UNIT_InsertionIndex
        {
            get
            {
                return _UNIT_InsertionIndex;
            }
            set
            {
                if (_UNIT_InsertionIndex < listViewUNIT.Items.Count && _UNIT_InsertionIndex != -1)
                {
                    listViewUNIT.Items[_UNIT_InsertionIndex].BackColor = Color.White;
                }
                if (value < listViewUNIT.Items.Count)
                {
                    _UNIT_InsertionIndex = value;
                    if (_UNIT_InsertionIndex != -1)
                    {
                        listViewUNIT.Items[_UNIT_InsertionIndex].BackColor = Color.Yellow;
                    }
                }
                toolStripMenuItemUNIT_MoveToInsertionPoint.Enabled = (_UNIT_InsertionIndex != -1 && listViewUNIT.SelectedItems.Count != 0);
            }
        }

        private void UNIT_DeleteSelectedUnits()
        {
            if (listViewUNIT.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure you want to delete " + listViewUNIT.SelectedItems.Count.ToString() + " units?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    foreach (ListViewItem item in listViewUNIT.SelectedItems)
                    {
                        Scenario.Delete((Unit)item.Tag);
                    }
                    UpdateUnits();
                    UNIT_InsertionIndex = -1;
                }
            }
        }

        private void toolStripMenuItemUNIT_DeleteSelectedUnits_Click(object sender, System.EventArgs e)
        {
            UNIT_DeleteSelectedUnits();
        }

        private void ToolStripMenuItemUNIT_DeleteAllUnits_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete ALL units of the map?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                Scenario.DeleteAllMapUnits();
                UpdateUnits();
                UNIT_InsertionIndex = -1;
            }
        }

        private void listViewUNIT_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof)
            {
                UNIT_DeleteSelectedUnits();
            }
        }

        private void toolStripMenuItemUNIT_SetInsertionPoint_Click(object sender, System.EventArgs e)
        {
            if (listViewUNIT.SelectedItems.Count == 1)
            {
                UNIT_InsertionIndex = listViewUNIT.SelectedIndices[0];
            }
        }

        /// <summary>
        /// Selected units are moved in reverse selection order, each one placed right after the
        /// destination unit, so the group keeps its order after it. The insertion point is then
        /// looked up again, because the destination's index changes.
        /// </summary>
        private void toolStripMenuItemUNIT_MoveToInsertionPoint_Click(object sender, System.EventArgs e)
        {
            if (listViewUNIT.SelectedItems.Count != 0 && UNIT_InsertionIndex != -1)
            {
                Unit unitDest = (Unit)listViewUNIT.Items[UNIT_InsertionIndex].Tag;
                Unit unitOrig;
                for (int i = listViewUNIT.SelectedItems.Count - 1; i >= 0; i--)
                {
                    unitOrig = (Unit)listViewUNIT.SelectedItems[i].Tag;
                    if (unitOrig != unitDest)
                    {
                        Scenario.MoveMapUnits(unitOrig, unitDest);
                    }
                }
                UpdateUnits();
                UNIT_InsertionIndex = Scenario.UnitSection.Units.IndexOf(unitDest);
            }
        }
        #endregion
	}
}
