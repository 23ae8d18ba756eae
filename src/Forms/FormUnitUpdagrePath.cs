using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    /// <summary>
    /// Lists the chain of units that a unit upgrades to, one row per step, starting with the unit
    /// itself.
    /// </summary>
    public partial class FormUnitUpdagrePath : Form
    {
        public FormUnitUpdagrePath()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both must be set before the window is shown, because the list is built when it loads.
        /// </summary>
        public Scenario scenario;
        public Unit_PRTO unit;

        /// <summary>
        /// Follows UpgradeTo_UnitIndex from the unit until -1 (end of the chain). A unit met a
        /// second time closes a loop: it is listed once more, in red, and the walk stops there.
        /// For example, A -> B -> A gives the rows A, B and a red A.
        /// </summary>
        private void FormUnitUpdagrePath_Load(object sender, EventArgs e)
        {
            Text = "Upgrade path of " + unit.Name;
            listViewUpgradePath.SmallImageList = GraphicResources.IconUnit_32;
            listViewUpgradePath.Items.Clear();

            List<Unit_PRTO> path = new List<Unit_PRTO>();
            Unit_PRTO step = unit;
            while (step != null)
            {
                ListViewItem item = step.BuildItem(false);
                if (path.Contains(step))
                {
                    item.ForeColor = Color.Red;
                    item.ToolTipText = "Circular upgrade: " + step.Name + " is already in the path";
                    listViewUpgradePath.Items.Add(item);
                    break;
                }
                listViewUpgradePath.Items.Add(item);
                path.Add(step);

                if (step.UpgradeTo_UnitIndex == -1)
                {
                    step = null;
                }
                else
                {
                    step = scenario.Units_PRTO.Units[step.UpgradeTo_UnitIndex];
                }
            }
        }
    }
}
