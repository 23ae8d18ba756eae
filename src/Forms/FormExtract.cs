/*
 * Lets the user pick civilizations and an era range, then computes which technologies, resources,
 * governments, citizens, buildings and units of the loaded scenario would be kept or dropped. The
 * scenario property must be set first, since every handler reads _Scenario. buttonPreview_Click
 * fills paired Included/Excluded index lists in a fixed order: technologies first, then resources,
 * governments and citizens, which test against excluded technologies, then buildings, then units,
 * which depend on those results. Each preview box shows "included ; excluded" counts. Clicking a
 * box sorts that kind's objects into the two list boxes using the stored lists.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormExtract : Form
    {
        public FormExtract()
        {
            // The designer fills the civilization list with fixed labels; setting the scenario
            // property replaces them with the scenario's races.
            InitializeComponent();
        }

        /// <summary>
        /// Each pair holds positions into one scenario collection and is rebuilt by every Preview.
        /// For most kinds each position lands in exactly one list of the pair. IncludedIndexes_PRTO
        /// can hold the same unit more than once, because forced units are added before the unit
        /// loop.
        /// </summary>
        private List<int> IncludedIndexes_TECH = new List<int>();
        private List<int> ExcludedIndexes_TECH = new List<int>();
        private List<int> IncludedIndexes_GOOD = new List<int>();
        private List<int> ExcludedIndexes_GOOD = new List<int>();
        private List<int> IncludedIndexes_BLDG = new List<int>();
        private List<int> ExcludedIndexes_BLDG = new List<int>();
        private List<int> IncludedIndexes_GOVT = new List<int>();
        private List<int> ExcludedIndexes_GOVT = new List<int>();
        private List<int> IncludedIndexes_PRTO = new List<int>();
        private List<int> ExcludedIndexes_PRTO = new List<int>();
        private List<int> IncludedIndexes_CTZN = new List<int>();
        private List<int> ExcludedIndexes_CTZN = new List<int>();

        /// <summary>
        /// Write-only: storing the scenario immediately rebuilds the civilization list, so any
        /// checks made earlier are lost. A null value makes UpdateForm throw when it reads
        /// RaceSection.
        /// </summary>
        public RenbeTo.Objects.Scenario scenario
        {
            set
            {
                this._Scenario = value;
                UpdateForm();
            }
        }

        /// <summary>
        /// Adds the first NumberOfRaces races in order, so a checked index in the list is also a
        /// position in Races and in each unit's AvailableTo array.
        /// </summary>
        private void UpdateForm()
        {
            checkedListBox_AvailableTo.Items.Clear();
            for (int i = 0; i < _Scenario.RaceSection.NumberOfRaces; i++)
            {
                checkedListBox_AvailableTo.Items.Add(_Scenario.RaceSection.Races[i]);
            }
        }

        /// <summary>
        /// Stays null until the scenario property is set, so Preview or a box click before that
        /// throws.
        /// </summary>
        private RenbeTo.Objects.Scenario _Scenario;

        /// <summary>
        /// A building is kept unless its technology, government or either resource is excluded, or
        /// its required building is itself not kept. -1 means no requirement. Reads the TECH, GOVT
        /// and GOOD lists, so it is valid only after those passes in buildButtonPreview order.
        /// </summary>
        private bool IsIncluded(Building building, int Index)
        {
            if ((building.RequiredAdvance_Index != -1) && ExcludedIndexes_TECH.Contains(building.RequiredAdvance_Index))
            {
                return false;
            }
            if ((building.RequiredGovernment_Index != -1) && ExcludedIndexes_GOVT.Contains(building.RequiredGovernment_Index))
            {
                return false;
            }
            if (((building.RequiredResource_1_Index != -1) && ExcludedIndexes_GOOD.Contains(building.RequiredResource_1_Index)) || ((building.RequiredResource_2_Index != -1) && ExcludedIndexes_GOOD.Contains(building.RequiredResource_2_Index)))
            {
                return false;
            }
            // Recurses along the required-building chain. Example: if B requires A and A's
            // technology is excluded, A returns false, so B is dropped too.
            if ((building.RequiredBuilding_Index != -1) && !(IsIncluded(_Scenario.BuildingSection.Buildings[building.RequiredBuilding_Index], building.RequiredBuilding_Index)))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// A unit is dropped if its technology or any of its three resources is excluded, or if no
        /// checked civilization can build it. -1 means no requirement.
        /// </summary>
        private bool IsIncluded(Unit_PRTO unit, int Index)
        {
            if ((unit.RequiredAdvance_Index != -1) && ExcludedIndexes_TECH.Contains(unit.RequiredAdvance_Index))
            {
                return false;
            }
            if (((unit.RequiredResource_1_Index != -1) && ExcludedIndexes_GOOD.Contains(unit.RequiredResource_1_Index)) || ((unit.RequiredResource_2_Index != -1) && ExcludedIndexes_GOOD.Contains(unit.RequiredResource_2_Index)) || ((unit.RequiredResource_3_Index != -1) && ExcludedIndexes_GOOD.Contains(unit.RequiredResource_3_Index)))
            {
                return false;
            }

            //Handle race logic
            if (!unit.AvailableToNone || !checkBoxIncludeNonBuildableUnits.Checked)
            {
                bool FoundIt = false;
                // i is a list position, which UpdateForm made equal to the race position used by
                // AvailableTo.
                foreach (int i in checkedListBox_AvailableTo.CheckedIndices)
                {
                    if (unit.AvailableTo[i])
                    {
                        FoundIt = true;
                    }
                }
                if (!FoundIt)
                {
                    return false;
                }
            }

            return true;
        }

        #region // Events

        #region // Buttons
        
        /// <summary>
        /// Recomputes every Included/Excluded list and refreshes the six count boxes. The list
        /// boxes are only cleared, and are refilled when a count box is clicked.
        /// </summary>
        private void buttonPreview_Click(object sender, System.EventArgs e)
        {
            // With no civilization checked, no technology would pass the availability test and
            // everything depending on technologies would cascade out.
            if (checkedListBox_AvailableTo.CheckedIndices.Count == 0)
            {
                MessageBox.Show("Select at least one race!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Clearing first keeps repeated previews from piling indices onto the previous run's
            // lists.
            listBoxObjectListExcluded.Items.Clear();
            listBoxObjectListIncluded.Items.Clear();
            IncludedIndexes_TECH.Clear();
            ExcludedIndexes_TECH.Clear();
            IncludedIndexes_GOOD.Clear();
            ExcludedIndexes_GOOD.Clear();
            IncludedIndexes_GOVT.Clear();
            ExcludedIndexes_GOVT.Clear();
            IncludedIndexes_BLDG.Clear();
            ExcludedIndexes_BLDG.Clear();
            IncludedIndexes_PRTO.Clear();
            ExcludedIndexes_PRTO.Clear();
            IncludedIndexes_CTZN.Clear();
            ExcludedIndexes_CTZN.Clear();

            // foreach gives no index, so Counter tracks the position in the current collection. It
            // must advance on every path, including each continue.
            int Counter = 0;

            //Technologies
            bool TechFound;
            // A technology is excluded if no checked civilization can obtain it. Otherwise it is
            // kept when it has no era (-1) or its era lies in the chosen range.
            foreach (Technology tech in _Scenario.TechnologySection.Technologies)
            {
                TechFound = false;
                foreach(int i in checkedListBox_AvailableTo.CheckedIndices)
                {
                    if (_Scenario.TechnologySection.IsAvailableTo(tech, _Scenario.RaceSection.Races[i]))
                    {
                        TechFound = true;
                    }
                }
                if (!TechFound)
                {
                    ExcludedIndexes_TECH.Add(Counter);
                    Counter++;
                    continue;
                }
                if (tech.Era_Index == -1)
                {
                    IncludedIndexes_TECH.Add(Counter);
                    Counter++;
                    continue;
                }
                // The spinners count eras from 1 and Era_Index from 0. Example: start 2 and end 3
                // keep Era_Index 1 and 2.
                if (tech.Era_Index >= (decimal)numericUpDownMinEra.Value - 1 && tech.Era_Index <= (decimal)numericUpDownMaxEra.Value - 1)
                {
                    IncludedIndexes_TECH.Add(Counter);
                    Counter++;
                    continue;
                }
                ExcludedIndexes_TECH.Add(Counter);
                Counter++;
            }
            // Shown as "included ; excluded", e.g. "40 ; 12".
            textBoxTECH.Text = IncludedIndexes_TECH.Count + " ; " + ExcludedIndexes_TECH.Count;

            // Goods
            Counter = 0;
            // Resources depend only on their prerequisite technology, so this pass must follow the
            // technology pass.
            foreach (NaturalResource GOOD in _Scenario.NaturalResourceSection.NaturalResources)
            {
                if ((GOOD.PrerequesiteAdvance_Index != -1) && ExcludedIndexes_TECH.Contains(GOOD.PrerequesiteAdvance_Index))
                {
                    ExcludedIndexes_GOOD.Add(Counter);
                    Counter++;
                    continue;
                }
                IncludedIndexes_GOOD.Add(Counter);
                Counter++;
            }
            textBoxGOOD.Text = IncludedIndexes_GOOD.Count + " ; " + ExcludedIndexes_GOOD.Count;

            // Governments
            Counter = 0;
            // Governments are excluded only through an excluded required technology.
            foreach (Government GOVT in _Scenario.GovernmentSection.Governments)
            {
                if ((GOVT.RequiredAdvance_Index != -1) && ExcludedIndexes_TECH.Contains(GOVT.RequiredAdvance_Index))
                {
                    ExcludedIndexes_GOVT.Add(Counter);
                    Counter++;
                    continue;
                }
                IncludedIndexes_GOVT.Add(Counter);
                Counter++;
            }
            textBoxGOVT.Text = IncludedIndexes_GOVT.Count + " ; " + ExcludedIndexes_GOVT.Count;

            // Citizens
            Counter = 0;
            // Citizens follow the same single technology rule.
            foreach (Citizen CTZN in _Scenario.CitizenSection.Citizens)
            {
                if ((CTZN.PrequesiteAdvance_Index != -1) && ExcludedIndexes_TECH.Contains(CTZN.PrequesiteAdvance_Index))
                {
                    ExcludedIndexes_CTZN.Add(Counter);
                    Counter++;
                    continue;
                }
                IncludedIndexes_CTZN.Add(Counter);
                Counter++;
            }
            textBoxCTZN.Text = IncludedIndexes_CTZN.Count + " ; " + ExcludedIndexes_CTZN.Count;

            // Buildings Section

            Counter = 0;
            // Buildings come after the technology, resource and government passes, because
            // IsIncluded reads all three excluded lists.
            foreach (Building BLDG in _Scenario.BuildingSection.Buildings)
            {
                if (IsIncluded(BLDG,Counter))
                {
                    IncludedIndexes_BLDG.Add(Counter);
                    Counter++;
                    continue;
                }                
                ExcludedIndexes_BLDG.Add(Counter);
                Counter++;
            }
            textBoxBLDG.Text = IncludedIndexes_BLDG.Count + " ; " + ExcludedIndexes_BLDG.Count;

            // A built unit must always be counted as included

            Building BLDG_unit;
            // Units produced by a kept building are forced in, whatever their own requirements.
            // Two buildings producing the same unit add it twice.
            foreach (int BuildingIndex in IncludedIndexes_BLDG)
            {
                BLDG_unit = _Scenario.BuildingSection.Buildings[BuildingIndex];
                if (BLDG_unit.ProducedUnitIndex != -1)
                {
                    IncludedIndexes_PRTO.Add(BLDG_unit.ProducedUnitIndex);
                }
            }

            // Every unit the general settings refer to is forced in the same way. Each -1 setting
            // is skipped.
            if (_Scenario.GeneralSettings.AdvancedBarbarian_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.AdvancedBarbarian_Index);
            }
            if (_Scenario.GeneralSettings.BasicBarbarian_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.BasicBarbarian_Index);
            }
            if (_Scenario.GeneralSettings.BattleCreatedUnit_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.BattleCreatedUnit_Index);
            }
            if (_Scenario.GeneralSettings.BuildArmyUnit_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.BuildArmyUnit_Index);
            }
            if (_Scenario.GeneralSettings.FlagUnit_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.FlagUnit_Index);
            }
            if (_Scenario.GeneralSettings.ScoutUnit_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.ScoutUnit_Index);
            }
            if (_Scenario.GeneralSettings.SeaBarbarian_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.SeaBarbarian_Index);
            }
            if (_Scenario.GeneralSettings.SlaveUnit_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.SlaveUnit_Index);
            }
            if (_Scenario.GeneralSettings.StartUnit_1_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.StartUnit_1_Index);
            }
            if (_Scenario.GeneralSettings.StartUnit_2_Index != -1)
            {
                IncludedIndexes_PRTO.Add(_Scenario.GeneralSettings.StartUnit_2_Index);
            }

            Counter = 0;
            // Forced units are skipped, so they never reach ExcludedIndexes_PRTO. Every other unit
            // goes through IsIncluded, which needs the technology and resource lists already
            // built.
            foreach (Unit_PRTO unit in _Scenario.Units_PRTO.Units)
            {
                if (IncludedIndexes_PRTO.Contains(Counter))
                {
                    Counter++;
                    continue;
                }
                if (IsIncluded(unit, Counter))
                {
                    IncludedIndexes_PRTO.Add(Counter);
                    Counter++;
                    continue;
                }
                ExcludedIndexes_PRTO.Add(Counter);
                Counter++;
            }
            // Distinct removes repeats from the forced additions. Example: a start unit also
            // produced by two buildings appears three times but counts once.
            textBoxPRTO.Text = IncludedIndexes_PRTO.Distinct().Count() + " ; " + ExcludedIndexes_PRTO.Count;
        }

        #endregion

        #region // TextBoxes

        /// <summary>
        /// Each box click lists one kind from the last Preview's results. Before any Preview the
        /// included list is empty, so every building goes to Excluded.
        /// </summary>
        private void textBoxBLDG_Click(object sender, System.EventArgs e)
        {
            listBoxObjectListExcluded.Items.Clear();
            listBoxObjectListIncluded.Items.Clear();
            int Counter = 0;
            foreach (Building BLDG in _Scenario.BuildingSection.Buildings)
            {
                if (IncludedIndexes_BLDG.Contains(Counter))
                {
                    listBoxObjectListIncluded.Items.Add(BLDG);
                }
                else
                {
                    listBoxObjectListExcluded.Items.Add(BLDG);
                }
                Counter++;
            }
        }

        /// <summary>
        /// Same pattern for technologies, using IncludedIndexes_TECH.
        /// </summary>
        private void textBoxTECH_Click(object sender, System.EventArgs e)
        {
            listBoxObjectListExcluded.Items.Clear();
            listBoxObjectListIncluded.Items.Clear();
            int Counter = 0;
            foreach (Technology TECH in _Scenario.TechnologySection.Technologies)
            {
                if (IncludedIndexes_TECH.Contains(Counter))
                {
                    listBoxObjectListIncluded.Items.Add(TECH);
                }
                else
                {
                    listBoxObjectListExcluded.Items.Add(TECH);
                }
                Counter++;
            }
        }

        /// <summary>
        /// Same pattern for resources.
        /// </summary>
        private void textBoxGOOD_Click(object sender, System.EventArgs e)
        {
            listBoxObjectListExcluded.Items.Clear();
            listBoxObjectListIncluded.Items.Clear();
            int Counter = 0;
            foreach (NaturalResource GOOD in _Scenario.NaturalResourceSection.NaturalResources)
            {
                if (IncludedIndexes_GOOD.Contains(Counter))
                {
                    listBoxObjectListIncluded.Items.Add(GOOD);
                }
                else
                {
                    listBoxObjectListExcluded.Items.Add(GOOD);
                }
                Counter++;
            }
        }

        /// <summary>
        /// Same pattern for governments.
        /// </summary>
        private void textBoxGOVT_Click(object sender, System.EventArgs e)
        {
            listBoxObjectListExcluded.Items.Clear();
            listBoxObjectListIncluded.Items.Clear();
            int Counter = 0;
            foreach (Government GOVT in _Scenario.GovernmentSection.Governments)
            {
                if (IncludedIndexes_GOVT.Contains(Counter))
                {
                    listBoxObjectListIncluded.Items.Add(GOVT);
                }
                else
                {
                    listBoxObjectListExcluded.Items.Add(GOVT);
                }
                Counter++;
            }
        }

        /// <summary>
        /// Repeated entries in IncludedIndexes_PRTO do no harm here, because Contains only tests
        /// membership.
        /// </summary>
        private void textBoxPRTO_Click(object sender, System.EventArgs e)
        {
            listBoxObjectListExcluded.Items.Clear();
            listBoxObjectListIncluded.Items.Clear();
            int Counter = 0;
            foreach (Unit_PRTO PRTO in _Scenario.Units_PRTO.Units)
            {
                if (IncludedIndexes_PRTO.Contains(Counter))
                {
                    listBoxObjectListIncluded.Items.Add(PRTO);
                }
                else
                {
                    listBoxObjectListExcluded.Items.Add(PRTO);
                }
                Counter++;
            }
        }

        /// <summary>
        /// Same pattern for citizens.
        /// </summary>
        private void textBoxCTZN_Click(object sender, System.EventArgs e)
        {
            listBoxObjectListExcluded.Items.Clear();
            listBoxObjectListIncluded.Items.Clear();
            int Counter = 0;
            foreach (Citizen CTZN in _Scenario.CitizenSection.Citizens)
            {
                if (IncludedIndexes_CTZN.Contains(Counter))
                {
                    listBoxObjectListIncluded.Items.Add(CTZN);
                }
                else
                {
                    listBoxObjectListExcluded.Items.Add(CTZN);
                }
                Counter++;
            }
        }

        #endregion

        #endregion
    }
}
