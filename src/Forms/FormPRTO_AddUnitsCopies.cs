using System;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormPRTO_AddUnitsCopies : Form
    {
        public FormPRTO_AddUnitsCopies()
        {
            InitializeComponent();
        }

        public FormPRTO_CompareUnit comparer;
        public Scenario Scenario;
        public ListView SourceUnits;

        /// <summary>
        /// Shows in the title how many units are selected in SourceUnits, so SourceUnits must be
        /// set before this is called.
        /// </summary>
        public void UpdateForm()
        {
            Text = "Add copies of the " + SourceUnits.SelectedItems.Count.ToString() + " selected units";
        }

        /// <summary>
        /// The suffix is the zero-based copy index, so the first copy gets "_00". The result is cut
        /// to the 32 characters of the file's name slots, so a long original can lose part or all
        /// of its suffix. Unchecked options leave the values from CreateCopy.
        /// </summary>
        private void PrepareUnit(ref Unit_PRTO copy, Unit_PRTO unit, int i)
        {
            if (radioButtonName_Suffix.Checked)
            {
                copy.Name = unit.Name + "_" + i.ToString("00");
                if (copy.Name.Length > Unit_PRTO.NameLimit)
                {
                    copy.Name = copy.Name.Substring(0, Unit_PRTO.NameLimit);
                }
            }

            if (radioButtonCivpediaSuffix.Checked)
            {
                copy.CivpediaEntry = unit.CivpediaEntry + "_" + i.ToString("00");
                if (copy.CivpediaEntry.Length > Unit_PRTO.CivpediaEntryLimit)
                {
                    copy.CivpediaEntry = copy.CivpediaEntry.Substring(0, Unit_PRTO.CivpediaEntryLimit);
                }
            }
        }

        /// <summary>
        /// Keeps the scenario list, its unit count, the list view and the comparer in step. Each
        /// added unit must go through all four.
        /// </summary>
        private void AddUnit(Unit_PRTO unit)
        {
            Scenario.Units_PRTO.Units.Add(unit);
            Scenario.Units_PRTO.NumberOfUnits++;
            SourceUnits.Items.Add(unit.BuildItem(false));
            comparer.Add(unit);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // With A and B selected and two copies, this order gives A_00, A_01, B_00, B_01. The
            // other branch gives A_00, B_00, A_01, B_01.
            if (radioButtonGroupByUnit.Checked)
            {
                foreach (ListViewItem item in SourceUnits.SelectedItems)
                {
                    Unit_PRTO unit = (Unit_PRTO)item.Tag;
                    for (int i = 0; i < numericUpDownNumberCopies.Value; i++)
                    {
                        Unit_PRTO copy = Unit_PRTO.CreateCopy(unit);
                        PrepareUnit(ref copy, unit, i);
                        AddUnit(copy);
                    }
                }
            }
            else
            {
                for (int i = 0; i < numericUpDownNumberCopies.Value; i++)
                {
                    foreach (ListViewItem item in SourceUnits.SelectedItems)
                    {
                        Unit_PRTO unit = (Unit_PRTO)item.Tag;
                        Unit_PRTO copy = Unit_PRTO.CreateCopy(unit);
                        PrepareUnit(ref copy, unit, i);
                        AddUnit(copy);
                    }
                }
            }
        }
    }
}
