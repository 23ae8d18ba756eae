/*
 * Collects options for copying the buildings selected in a list view. When OK is clicked, it makes
 * the chosen number of copies of each selected building, with copy numbers running from 0.
 * Depending on the options, a two-digit copy number is added to each copy's name and civilopedia
 * entry. Each copy is added to the scenario's building section, the list view and the comparer.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormBLDG_AddBuildingCopies : Form
    {
        public FormBLDG_AddBuildingCopies()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller must set these three fields before OK is clicked. buttonOK_Click expects the
        /// Tag of each selected list item to hold a Building.
        /// </summary>
        public FormBLDG_CompareBuilding comparer;
        public Scenario Scenario;
        public ListView SourceBuildings;

        /// <summary>
        /// With the suffix option, building "Temple" and i = 3 give "Temple_03". The first copy
        /// ends in "_00". The result is cut to NameLimit characters, so a long name can lose part
        /// of its suffix. With the keep option, the field stays as CreateCopy left it.
        /// </summary>
        private void PrepareBuilding(ref Building copy,Building building,int i)
        {
            if (radioButtonName_Suffix.Checked)
            {
                copy.Name = building.Name + "_" + i.ToString("00");
                if (copy.Name.Length > Building.NameLimit)
                {
                    copy.Name = copy.Name.Substring(0, Building.NameLimit);
                }
            }

            if (radioButtonCivpediaSuffix.Checked)
            {
                copy.CivilopediaEntry = building.CivilopediaEntry + "_" + i.ToString("00");
                if (copy.CivilopediaEntry.Length > Building.CivpediaEntryLimit)
                {
                    copy.CivilopediaEntry = copy.CivilopediaEntry.Substring(0, Building.CivpediaEntryLimit);
                }
            }
        }

        private void AddBuilding(Building building)
        {
            Scenario.BuildingSection.Buildings.Add(building);
            // The type count is raised with each add, so it grows in step with the Buildings list.
            Scenario.BuildingSection.NumberOfBuildingTypes++;
            SourceBuildings.Items.Add(building.BuildItem(false));
            comparer.Add(building);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Both branches add the same copies; only their order differs. With A and B selected
            // and 2 copies, this branch adds A_00, A_01, B_00, B_01. The other branch adds A_00,
            // B_00, A_01, B_01.
            if (radioButtonGroupByUnit.Checked)
            {
                foreach (ListViewItem item in SourceBuildings.SelectedItems)
                {
                    Building building = (Building)item.Tag;
                    for (int i = 0; i < numericUpDownNumberCopies.Value; i++)
                    {
                        Building copy = Building.CreateCopy(building);
                        PrepareBuilding(ref copy, building, i);
                        AddBuilding(copy);
                    }
                }
            }
            else
            {
                for (int i = 0; i < numericUpDownNumberCopies.Value; i++)
                {
                    foreach (ListViewItem item in SourceBuildings.SelectedItems)
                    {
                        Building building = (Building)item.Tag;
                        Building copy = Building.CreateCopy(building);
                        PrepareBuilding(ref copy, building, i);
                        AddBuilding(copy);
                    }
                }
            }
        }
    }
}
