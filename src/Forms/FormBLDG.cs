/*
 * Edits the building definitions of a Scenario taken from the main editor, with a filterable list
 * view, reference combo boxes and many flag controls. The constructor stores the main editor,
 * assigns the scenario, creates the filter form and links the compare form, and only then builds
 * the controls. The Scenario setter forwards the scenario to the filter form, the add-copies form
 * and the compare form's static scenario. UpdateForm refreshes only when the scenario has custom
 * rules: it pushes the scenario to those forms again, then calls UpdateBuildings and
 * UpdateBuilding. UpdateBuildings rebuilds the main list and the building combo boxes, and colors
 * the flag checkboxes by how many buildings carry each flag.
 */
using System.Windows.Forms;
using System.Drawing;

using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormBLDG : Form
    {
        /// <summary>
        /// Main editor that owns this form; the constructor sets it, and UpdateBuildings calls its
        /// UpdateBuildings(false) before each refresh of this form's lists.
        /// </summary>
        public MainEditor mainEditor;

        /// <summary>
        /// Backing field for the Scenario property; it stays null until the constructor assigns the
        /// property.
        /// </summary>
        private Scenario _Scenario = null;

        /// <summary>
        /// The filter form that decides which buildings appear in listViewBLDG. The constructor
        /// assigns Scenario before creating this form, so the setter's null check skips it then;
        /// UpdateForm gives it the scenario later.
        /// </summary>
        FormBLDG_Filter formBLDG_Filters = null;

        /// <summary>
        /// Backing field for Expanded; false until the setter runs.
        /// </summary>
        private bool _Expanded = false;
        private bool UpdatingBLDG;
        bool DeletingBLDG = false;
        private Building SelectedBuilding = null;
        private bool PreviousSelectionSingle_BLDG = false;
        private Building ClipboardBLDG;

        /// <summary>
        /// Container that the designer-generated InitializeComponent uses for components such as
        /// the context menus.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxBLDG_Unknown;
        private Label labelBLDG_Unknown_1;
        private TextBox textBoxBLDG_Unknown_1;
        private GroupBox groupBoxBLDG_Flavors;
        private CheckedListBox checkedListBoxBLDG_Flavor;
        private GroupBox groupBoxBLDG_Obsolete;
        private ComboBox comboBoxBLDG_RenderedObsolete;
        private GroupBox groupBoxBLDG_Spaceship;
        private Label labelBLDG_SpaceshipPart;
        private CheckBox checkBoxBLDG_AllowsSpaceshipParts;
        private ComboBox comboBoxBLDG_SpaceshipPart;
        private GroupBox groupBoxBLDG_Type;
        private CheckBox checkBox_BLDG_Seafaring;
        private CheckBox checkBox_BLDG_Scientific;
        private CheckBox checkBox_BLDG_Agricultural;
        private CheckBox checkBox_BLDG_Expansionist;
        private CheckBox checkBox_BLDG_Commercial;
        private CheckBox checkBox_BLDG_Industrious;
        private CheckBox checkBox_BLDG_Religious;
        private CheckBox checkBox_BLDG_Militaristic;
        private GroupBox groupBoxBLDG_Category;
        private CheckBox checkBoxBLDG_CenterEmpire;
        private RadioButton radioButtonBLDG_CategoryWonder;
        private RadioButton radioButtonBLDG_CategorySmallWonder;
        private RadioButton radioButtonBLDG_CategoryImprovment;
        private GroupBox groupBoxBLDG_Civpedia;
        private Label labelBLDG_CivpediaEntry;
        private TextBox textBoxBLDG_Civilopedia;
        private GroupBox groupBoxBLDG_Requirements;
        private CheckBox checkBoxBLDG_ReplaceFlag;
        private CheckBox checkBoxBLDG_Coastal;
        private CheckBox checkBoxBLDG_MustBeNearerRiver;
        private CheckBox checkBoxBLDG_MustBeNearerWater;
        private CheckBox checkBoxBLDG_RequiresGoodInCityRadius;
        private CheckBox checkBoxBLDG_RequiresEliteNavalUnit;
        private CheckBox checkBoxBLDG_RequiresVictoriousArmy;
        private NumericUpDown numericUpDownBLDG_NbRequiredArmies;
        private Label labelBLDG_NbArmies;
        private NumericUpDown numericUpDownBLDG_NbRequiredBuilding;
        private ComboBox comboBoxBLDG_RequiredResource_2;
        private ComboBox comboBoxBLDG_RequiredResource_1;
        private Label labelBLDG_Resources;
        private ComboBox comboBoxBLDG_RequiredGovernment;
        private Label labelBLDG_Government;
        /// <summary>
        /// Filled by UpdateBuildings with "&lt;None&gt;" first and then every building in section
        /// order, whatever the filter. Combo index minus one therefore matches the building's
        /// position in that order.
        /// </summary>
        private ComboBox comboBoxBLDG_RequiredBuilding;
        private Label labelBLDG_Building;
        private Label labelBLDG_Advance;
        private ComboBox comboBoxBLDG_RequiredAdvance;
        /// <summary>
        /// Main building list; UpdateBuildings refills it only when IncludeMainList is true, with
        /// one item per building that passes the filter.
        /// </summary>
        private ListView listViewBLDG;
        private ColumnHeader columnHeaderBuildingName;
        private ColumnHeader columnHeaderBuildingType;
        private GroupBox groupBoxBLDG_GainsOtherBuildings;
        /// <summary>
        /// Holds "&lt;None&gt;" and only buildings that are neither wonders nor small wonders, so
        /// indices do not line up with section positions. For buildings A (improvement), B
        /// (wonder), C (improvement) the items are &lt;None&gt;, A, C, and C sits at index 2
        /// although its section position is also 2 while A is at index 1 for position 0.
        /// </summary>
        private ComboBox comboBoxBLDG_GainBuildingOnContinent;
        private ComboBox comboBoxBLDG_GainBuilding;
        private Label labelBLDG_EveryCityOnContinent;
        private Label labelBLDG_EveryCity;
        private GroupBox groupBoxBLDG_Culture;
        private CheckBox checkBoxBLDG_DoublesSacrifice;
        private NumericUpDown numericUpDownBLDG_Culture;
        private Label labelBLDG_Culture;
        private GroupBox groupBoxBLDG_Diplomacy;
        private CheckBox checkBoxBLDG_AllowsDiplomaticVictory;
        private CheckBox checkBoxBLDG_AllowsSpyMissions;
        private CheckBox checkBoxBLDG_ReducesWarWeariness;
        private CheckBox checkBoxBLDG_ReducesPropaganda;
        private CheckBox checkBoxBLDG_ReducesWarWearinessAllCities;
        private GroupBox groupBoxBLDG_Research;
        private CheckBox checkBoxBLDG_TwoFreeAdvances;
        private CheckBox checkBoxBLDG_DoublesResearchOutput;
        private CheckBox checkBoxBLDG_GainAnyAdvancedOwned2Civs;
        private GroupBox groupBoxBLDG_Corruption;
        private CheckBox checkBoxBLDG_WonderReducesCorruption;
        private CheckBox checkBoxBLDG_ReducesCorruption;
        private GroupBox groupBoxBLDG_Happyness;
        private Label labelBLDG_HAppyDoubles;
        private CheckBox checkBoxBLDG_ContinentalMoodEffect;
        /// <summary>
        /// Filled like comboBoxBLDG_RequiredBuilding: "&lt;None&gt;" and then every building,
        /// including wonders.
        /// </summary>
        private ComboBox comboBoxBLDG_DoubleHappynessOf;
        private GroupBox groupBoxBLDG_Unhappy;
        private NumericUpDown numericUpDownBLDG_UnhappyFacesAllCities;
        private Label labelBLDG_UnhappyAll;
        private NumericUpDown numericUpDownBLDG_UnhappyFaces;
        private Label labelBLDG_UnhappyThis;
        private GroupBox groupBoxBLDG_Happy;
        private NumericUpDown numericUpDownBLDG_HappyFacesAllCities;
        private Label labelBLDG_HappyAll;
        private NumericUpDown numericUpDownBLDG_HappyFaces;
        private Label labelBLDG_HappyThis;
        private GroupBox groupBoxBLDG_Military;
        private GroupBox groupBoxBLDG_ProducedUnit;
        private ComboBox comboBoxBLDG_ProducedUnitIndex;
        private CheckBox checkBoxBLDG_ProducesUnit;
        private NumericUpDown numericUpDownBLDG_UnitProductionFrequency;
        private CheckBox checkBoxBLDG_AllowsNuclearWeapons;
        private CheckBox checkBoxBLDG_DoubleBarbarians;
        private CheckBox checkBoxBLDG_AllowsHealingEnnemyTerritory;
        private GroupBox groupBoxBLDG_Navies;
        private CheckBox checkBoxBLDG_ShipMovement_2;
        private CheckBox checkBoxBLDG_ShipMovement_1;
        private CheckBox checkBoxBLDG_SafeSeaTravel;
        private CheckBox checkBoxBLDG_DecreaseSuccessMissiles;
        private GroupBox groupBoxBLDG_Armies;
        private CheckBox checkBoxBLDG_IncreasesArmyValue;
        private CheckBox checkBoxBLDG_BuildLargerArmies;
        private CheckBox checkBoxBLDG_BuildArmiesWithoutLeader;
        private CheckBox checkBoxBLDG_IncreaseLeaderChance;
        private GroupBox groupBoxBLDG_Veteran;
        private CheckBox checkBoxBLDG_VeteranAir;
        private CheckBox checkBoxBLDG_VeteranSea;
        private CheckBox checkBoxBLDG_VeteranGround;
        private GroupBox groupBoxBLDG_Power;
        private NumericUpDown numericUpDownBLDG_NavalPower;
        private Label labelBLDG_AirPower;
        private Label labelBLDG_NavalPower;
        private NumericUpDown numericUpDownBLDG_AirPower;
        private CheckBox checkBoxBLDG_StealthAttackBarrier;
        private GroupBox groupBoxBLDG_DefenseBonus;
        private CheckBox checkBoxBLDG_DoublesCityDefense;
        private NumericUpDown numericUpDownBLDG_NavalDefenseBonus;
        private Label labelBLDG_LandDefense;
        private Label labelBLDG_NavalDefense;
        private NumericUpDown numericUpDownBLDG_DefenseBonus;
        private GroupBox groupBoxBLDG_BombardDefense;
        private NumericUpDown numericUpDownBLDG_NavalBombardmentDefense;
        private Label labelBLDG_NavalBombardDefense;
        private NumericUpDown numericUpDownBLDG_BombardmentDefense;
        private Label labelBLDG_AirBombardDefense;
        private GroupBox groupBoxBLDG_Economy;
        private CheckBox checkBoxBLDG_TouristAttraction;
        private CheckBox checkBoxBLDG_HalvesUpgradeCost;
        private CheckBox checkBoxBLDG_TradeBonusTradeProducingTiles;
        private CheckBox checkBoxBLDG_PaysMaintenanceTrade;
        private CheckBox checkBoxBLDG_Capitalization;
        private CheckBox checkBoxBLDG_TreasuryEarn5;
        private CheckBox checkBoxBLDG_IncreaseLuxuryTrade;
        private NumericUpDown numericUpDownBLDG_Production;
        private Label labelBLDG_Production;
        private GroupBox groupBoxBLDG_AllowsTrade;
        private CheckBox checkBoxBLDG_AllowsAirTrade;
        private CheckBox checkBoxBLDG_AllowsWaterTrade;
        private GroupBox groupBoxBLDG_Growth;
        private CheckBox checkBoxBLDG_CityGrowth2;
        private CheckBox checkBoxBLDG_AllowsCityLevel3;
        private CheckBox checkBoxBLDG_AllowsCityLevel2;
        private CheckBox checkBoxBLDG_DoublesCityGrowthRate;
        private GroupBox groupBoxBLDG_Pollution;
        private CheckBox checkBoxBLDG_CanExplode;
        private CheckBox checkBoxBLDG_ReducsBuildingPollution;
        private CheckBox checkBoxBLDG_RemovePopulationPollution;
        private NumericUpDown numericUpDownBLDG_Pollution;
        private Label labelBLDG_Pollution;
        private GroupBox groupBoxBLDG_IncreaseWater;
        private CheckBox checkBoxBLDG_IncreaseShieldsInWater;
        private CheckBox checkBoxBLDG_IncreaseTradeInWater;
        private CheckBox checkBoxBLDG_IncreaseFoodInWater;
        private GroupBox groupBoxBLDG_OutputBonus;
        private CheckBox checkBoxBLDG_TaxOuputBonus;
        private CheckBox checkBoxBLDG_LuxuryOuputBonus;
        private CheckBox checkBoxBLDG_ResearchOuputBonus;
        private NumericUpDown numericUpDownBLDG_Maintenance;
        private Label labelBLDG_Maintenance;
        private NumericUpDown numericUpDownBLDG_Cost;
        private Label labelBLDG_Cost;
        /// <summary>
        /// The status strip shows the filter state, a shown/total count and a progress bar that
        /// UpdateBuildings steps once per building.
        /// </summary>
        private StatusStrip statusStripBLDG;
        private ToolStripStatusLabel toolStripStatusLabelBLDG_Filter;
        private ToolStripStatusLabel toolStripStatusLabelBLDG_NbFilter;
        private ToolStripProgressBar toolStripProgressBarBLDG;
        private ContextMenuStrip contextMenuStripBLDG_List;
        private ToolStripMenuItem toolStripMenuItemBLDG_Add;
        private ToolStripMenuItem toolStripMenuItemBLDG_AddCopies;
        private ToolStripSeparator toolStripSeparatorBLDG_Copy;
        private ToolStripMenuItem toolStripMenuItemBLDG_Copy;
        private ToolStripMenuItem toolStripMenuItemBLDG_Paste;
        private ToolStripSeparator toolStripSeparatorBLDG_Delete;
        private ToolStripMenuItem toolStripMenuItemBLDG_DeleteSelected;
        private ToolStripMenuItem toolStripMenuItemBLDG_DeleteAll;
        private ToolStripSeparator toolStripSeparatorBLDG_Filter;
        private ToolStripMenuItem toolStripMenuItemBLDG_ResetFilter;
        private ToolStripMenuItem toolStripMenuItemBLDG_DefineFilter;
        private ToolStripSeparator toolStripSeparatorBLDG_Sort;
        private ToolStripMenuItem toolStripMenuItemBLDG_SortCreationOrder;
        private ToolStripMenuItem toolStripMenuItemBLDG_SortAlphabeticalOrder;
        private ToolStripSeparator toolStripSeparatorBLDG_Move;
        private ToolStripMenuItem toolStripMenuItemBLDG_SetInsertionPoint;
        private ToolStripMenuItem toolStripMenuItemBLDG_MoveSelected;
        private ToolStripSeparator toolStripSeparatorBLDG_Refresh;
        private ToolStripMenuItem toolStripMenuItemBLDG_Refresh;
        private ToolStripSeparator toolStripSeparatorBLDG_CheckFiles;
        private ToolStripMenuItem toolStripMenuItemBLDG_CheckFiles;
        private ToolStripSeparator toolStripSeparatorBLDG_Comparer;
        private ToolStripMenuItem toolStripMenuItemBLDG_Comparer;
        private ContextMenuStrip contextMenuStrip_Combo_TECH;
        private ToolStripMenuItem toolStripMenuItemTECH_ComboSort_CreationOrder;
        private ToolStripMenuItem toolStripMenuItemTECH_ComboSort_AlphabeticalOrder;
        private ContextMenuStrip contextMenuStrip_Combo_PRTO;
        private ToolStripMenuItem toolStripMenuItemPRTO_ComboSort_CreationOrder;
        private ToolStripMenuItem toolStripMenuItemPRTO_ComboSort_Alphabetical;
        private ContextMenuStrip contextMenuStrip_Combo_Resources;
        private ToolStripMenuItem toolStripMenuItemGOOD_SortCreationOrder;
        private ToolStripMenuItem toolStripMenuItemGOOD_SortAlphabeticalOrder;
        private ToolStripMenuItem toolStripMenuItemDeleteFromMap;
        private GroupBox groupBoxEraLimitation;
        /// <summary>
        /// Both era combo boxes are enabled and tinted light cyan only while Expanded is true.
        /// </summary>
        private ComboBox comboBoxBLDG_LastEra;
        private Label label1;
        private ComboBox comboBoxBLDG_FirstEra;
        private Label labelRACE_Era;
        private CheckBox checkBoxBLDG_CharmBarrier;
        private CheckBox checkBoxBLDG_GeneralTelepad;

        /// <summary>
        /// These sub-forms are created by field initializers, which run before the constructor
        /// body, so they already exist when the constructor assigns Scenario and the setter's null
        /// check for the add-copies form passes.
        /// </summary>
        FormBLDG_CompareBuilding formBLDG_Compare = new FormBLDG_CompareBuilding();
        FormBLDG_AddBuilding formBLDG_AddBuilding = new FormBLDG_AddBuilding();
        FormBLDG_CopyToSelection formBLDG_CopyToSelection = new FormBLDG_CopyToSelection();
        FormBLDG_AddBuildingCopies formBLDG_AddBuildingCopies = new FormBLDG_AddBuildingCopies();

        int _BLDG_InsertionIndex = -1;


        /// <summary>
        /// Order matters here: the Scenario setter runs before the filter form exists, and
        /// InitializeComponent runs last, so the control fields are still null until then. Nothing
        /// that touches controls, such as the Expanded setter or UpdateBuildings, may run before
        /// that call.
        /// </summary>
        public FormBLDG(MainEditor main)
        {
            mainEditor = main;
            // Goes through the property setter, which reaches the add-copies form and the compare
            // form's static scenario but not yet the filter form.
            Scenario = mainEditor.Scenario;
            formBLDG_Filters = new FormBLDG_Filter();

            // Gives the compare form the same main editor reference this form holds.
            formBLDG_Compare.main = main;

            // Creates and lays out every control field declared above; it comes from the designer
            // part of this partial class.
            InitializeComponent();
        }


        /// <summary>
        /// Setting the scenario forwards it to the sub-forms so filters, copies and comparisons all
        /// work on the same data.
        /// </summary>
        public Scenario Scenario
        {
            get { return _Scenario; }
            set 
            { 
                _Scenario = value;

                // Null checks let the setter run before the filter form is created, as it does
                // from the constructor.
                if (formBLDG_Filters != null)
                {
                    formBLDG_Filters.Scenario = value;
                }

                if (formBLDG_AddBuildingCopies != null)
                {
                    formBLDG_AddBuildingCopies.Scenario = value;
                }

                // Assigned through the type name, so this is a static member shared by every
                // compare form instance, not only the one this form owns.
                FormBLDG_CompareBuilding.scenario = value;
            }
        }

        /// <summary>
        /// Colors a flag checkbox by how many buildings carry that flag: 0 gives red, 1 gives
        /// black, 2 or more gives blue. For example a count of 3 for center of empire turns its
        /// checkbox blue. The count is a ushort, so no negative case exists.
        /// </summary>
        private void CheckCount(CheckBox checkBox, ushort Count)
        {
            if (Count == 0)
                checkBox.ForeColor = Color.Red;
            else if (Count >= 2)
                checkBox.ForeColor = Color.Blue;
            else
                checkBox.ForeColor = Color.Black;
        }

        /// <summary>
        /// Does nothing unless the scenario uses custom rules; Scenario must not be null here or
        /// the first check throws.
        /// </summary>
        public void UpdateForm()
        {
            if (Scenario.CustomRules)
            {
                // Re-sends the current scenario to the sub-forms, which covers the filter form
                // that missed it when the constructor ran the setter.
                formBLDG_Filters.Scenario = _Scenario;
                formBLDG_AddBuildingCopies.Scenario = _Scenario;
                FormBLDG_CompareBuilding.scenario = _Scenario;

                // The main list and the building combo boxes are rebuilt first, without the file
                // check, and only then is UpdateBuilding called, so it sees the refreshed lists.
                UpdateBuildings(true, false);
                UpdateBuilding();
            }
        }

        /// <summary>
        /// Toggles whether the era range of the building can be edited.
        /// </summary>
        public bool Expanded
        {
            get { return _Expanded; }
            set
            {
                _Expanded = value;
                // Tinting the era combos light cyan when expanded and white otherwise gives a
                // visual cue alongside the Enabled change below.
                if (_Expanded)
                {
                    this.comboBoxBLDG_FirstEra.BackColor = Color.LightCyan;
                    this.comboBoxBLDG_LastEra.BackColor = Color.LightCyan;
                }
                else
                {
                    this.comboBoxBLDG_FirstEra.BackColor = Color.White;
                    this.comboBoxBLDG_LastEra.BackColor = Color.White;
                }

                // Both era combos follow the flag, so they are disabled whenever Expanded is
                // false.
                this.comboBoxBLDG_FirstEra.Enabled = _Expanded;
                this.comboBoxBLDG_LastEra.Enabled = _Expanded;

                // UpdateBuilding is called on every assignment, even when the value does not
                // change.
                UpdateBuilding();
            }
        }

        /// <summary>
        /// Both parameters default to false, so a bare call rebuilds only the four building combo
        /// boxes and checkbox colors and leaves the main list as it was; UpdateForm passes
        /// IncludeMainList true.
        /// </summary>
        public void UpdateBuildings(bool IncludeMainList = false, bool CheckFiles = false)
        {
            // Runs on every call, before this form touches its own controls.
            mainEditor.UpdateBuildings(false);

            // The progress bar is sized to the building type count and stepped once per building
            // in the loop.
            this.toolStripProgressBarBLDG.Maximum = this.Scenario.BuildingSection.NumberOfBuildingTypes;
            this.toolStripProgressBarBLDG.Value = 0;
            this.toolStripProgressBarBLDG.Step = 1;

            // The main list and the compare form are cleared together so that both hold the same
            // filtered set after the loop.
            if (IncludeMainList)
            {
                this.listViewBLDG.Items.Clear();
                this.formBLDG_Compare.Clear();
            }
            // These four combo boxes are always cleared and start with "<None>" at index 0, so a
            // stored selection index of 0 means no building.
            this.comboBoxBLDG_RequiredBuilding.Items.Clear();
            this.comboBoxBLDG_RequiredBuilding.Items.Add("<None>");
            this.comboBoxBLDG_DoubleHappynessOf.Items.Clear();
            this.comboBoxBLDG_DoubleHappynessOf.Items.Add("<None>");
            this.comboBoxBLDG_GainBuildingOnContinent.Items.Clear();
            this.comboBoxBLDG_GainBuildingOnContinent.Items.Add("<None>");
            this.comboBoxBLDG_GainBuilding.Items.Clear();
            this.comboBoxBLDG_GainBuilding.Items.Add("<None>");

            // Buildings are visited in the section's own order, which fixes the combo box
            // positions described at the field declarations.
            foreach (Building building in this.Scenario.BuildingSection.Buildings)
            {
                // A building is listed when IsFiltered returns true, meaning it passes the current
                // filter; when IncludeMainList is false this test is skipped entirely.
                if (IncludeMainList && this.formBLDG_Filters.IsFiltered(building))
                {
                    // CheckFiles is passed through to BuildItem, which builds the list item for
                    // this building.
                    this.listViewBLDG.Items.Add(building.BuildItem(CheckFiles));
                    // The compare form receives exactly the buildings shown in the list.
                    this.formBLDG_Compare.Add(building);
                }
                // Required-building and double-happiness choices include every building, filtered
                // or not, and wonders too.
                this.comboBoxBLDG_RequiredBuilding.Items.Add(building);
                this.comboBoxBLDG_DoubleHappynessOf.Items.Add(building);

                // Wonders and small wonders are left out of the two gain-building combo boxes.
                if (!building.SmallWonder && !building.Wonder)
                {
                    this.comboBoxBLDG_GainBuildingOnContinent.Items.Add(building);
                    this.comboBoxBLDG_GainBuilding.Items.Add(building);
                }
                this.toolStripProgressBarBLDG.PerformStep();
            }

            // Resetting to 0 empties the bar once the pass is over.
            this.toolStripProgressBarBLDG.Value = 0;

            // Shows listed/total, for example 12/80 when 12 of 80 buildings pass the filter. When
            // IncludeMainList was false the list was not refilled, so the first number is the
            // count left from the previous refill.
            this.toolStripStatusLabelBLDG_NbFilter.Text = this.listViewBLDG.Items.Count.ToString() + "/" + this.Scenario.BuildingSection.NumberOfBuildingTypes.ToString();            
            // Each flag checkbox is recolored from the section's per-flag counts, using the red,
            // black and blue rule of CheckCount.
            this.CheckCount(this.checkBoxBLDG_CenterEmpire, this.Scenario.BuildingSection.Count_CenterOfEmpire);
            this.CheckCount(this.checkBoxBLDG_VeteranGround, this.Scenario.BuildingSection.Count_VeteranGroundUnits);
            this.CheckCount(this.checkBoxBLDG_ResearchOuputBonus, this.Scenario.BuildingSection.Count_ResearchOutput_50);
            this.CheckCount(this.checkBoxBLDG_LuxuryOuputBonus, this.Scenario.BuildingSection.Count_LuxuryOutput_50);
            this.CheckCount(this.checkBoxBLDG_TaxOuputBonus, this.Scenario.BuildingSection.Count_TaxOutput_50);
            this.CheckCount(this.checkBoxBLDG_RemovePopulationPollution, this.Scenario.BuildingSection.Count_ReducePopulationPollution);
            this.CheckCount(this.checkBoxBLDG_ReducsBuildingPollution, this.Scenario.BuildingSection.Count_ReduceBuildingPollution);
            this.CheckCount(this.checkBoxBLDG_ReducesPropaganda, this.Scenario.BuildingSection.Count_ResistantToPropaganda);
            this.CheckCount(this.checkBoxBLDG_ReducesCorruption, this.Scenario.BuildingSection.Count_ReducesCorruption);
            this.CheckCount(this.checkBoxBLDG_DoublesCityGrowthRate, this.Scenario.BuildingSection.Count_DoublesCityGrowthRate);
            this.CheckCount(this.checkBoxBLDG_IncreaseLuxuryTrade, this.Scenario.BuildingSection.Count_IncreaseLuxuryTrade);
            this.CheckCount(this.checkBoxBLDG_AllowsCityLevel2, this.Scenario.BuildingSection.Count_AllowsCitySizeLevel2);
            this.CheckCount(this.checkBoxBLDG_AllowsCityLevel3, this.Scenario.BuildingSection.Count_AllowsCitySizeLevel3);
            this.CheckCount(this.checkBoxBLDG_ReplaceFlag, this.Scenario.BuildingSection.Count_ReplacesOtherBuilding);
            this.CheckCount(this.checkBoxBLDG_MustBeNearerWater, this.Scenario.BuildingSection.Count_MustBeNearWater);
            this.CheckCount(this.checkBoxBLDG_MustBeNearerRiver, this.Scenario.BuildingSection.Count_MustBeNearRiver);
            this.CheckCount(this.checkBoxBLDG_CanExplode, this.Scenario.BuildingSection.Count_CanExplode);
            this.CheckCount(this.checkBoxBLDG_VeteranSea, this.Scenario.BuildingSection.Count_VeteranSeaUnit);
            this.CheckCount(this.checkBoxBLDG_VeteranAir, this.Scenario.BuildingSection.Count_VeteranAirUnit);
            this.CheckCount(this.checkBoxBLDG_Capitalization, this.Scenario.BuildingSection.Count_Capitalization);
            this.CheckCount(this.checkBoxBLDG_AllowsWaterTrade, this.Scenario.BuildingSection.Count_AllowWaterTrade);
            this.CheckCount(this.checkBoxBLDG_AllowsAirTrade, this.Scenario.BuildingSection.Count_AllowAirTrade);
            this.CheckCount(this.checkBoxBLDG_ReducesWarWeariness, this.Scenario.BuildingSection.Count_ReducesWarWeariness);
            this.CheckCount(this.checkBoxBLDG_IncreaseShieldsInWater, this.Scenario.BuildingSection.Count_IncreasesShieldInWater);
            this.CheckCount(this.checkBoxBLDG_IncreaseFoodInWater, this.Scenario.BuildingSection.Count_IncreasesFoodInWater);
            this.CheckCount(this.checkBoxBLDG_IncreaseTradeInWater, this.Scenario.BuildingSection.Count_IncreasesTradeInWater);
            this.CheckCount(this.checkBoxBLDG_StealthAttackBarrier, this.Scenario.BuildingSection.Count_StealthAttackBarrier);
            this.CheckCount(this.checkBoxBLDG_CharmBarrier, this.Scenario.BuildingSection.Count_CharmBarrier);
            this.CheckCount(this.checkBoxBLDG_GeneralTelepad, this.Scenario.BuildingSection.Count_GeneralTelepad);

            // Same coloring for the remaining flag checkboxes; each pairs one checkbox with the
            // count property of the matching flag.
            this.CheckCount(this.checkBoxBLDG_DoublesSacrifice, this.Scenario.BuildingSection.Count_DoublesSacrifices);
            this.CheckCount(this.checkBoxBLDG_IncreaseLeaderChance, this.Scenario.BuildingSection.Count_IncreaseChanceOfLeaderAppearance);
            this.CheckCount(this.checkBoxBLDG_BuildArmiesWithoutLeader, this.Scenario.BuildingSection.Count_BuildArmiesWithoutLeader);
            this.CheckCount(this.checkBoxBLDG_BuildLargerArmies, this.Scenario.BuildingSection.Count_BuildLargerArmies);
            this.CheckCount(this.checkBoxBLDG_TreasuryEarn5, this.Scenario.BuildingSection.Count_TreasuryEarn5);
            this.CheckCount(this.checkBoxBLDG_AllowsSpaceshipParts, this.Scenario.BuildingSection.Count_BuildSpaceshipParts);
            this.CheckCount(this.checkBoxBLDG_WonderReducesCorruption, this.Scenario.BuildingSection.Count_WonderReducesCorruption);
            this.CheckCount(this.checkBoxBLDG_DecreaseSuccessMissiles, this.Scenario.BuildingSection.Count_DecreaseSuccesMissile);
            this.CheckCount(this.checkBoxBLDG_AllowsSpyMissions, this.Scenario.BuildingSection.Count_AllowsSpyMissions);
            this.CheckCount(this.checkBoxBLDG_AllowsHealingEnnemyTerritory, this.Scenario.BuildingSection.Count_AllowsHealingInEnnemyTerritory);
            this.CheckCount(this.checkBoxBLDG_SafeSeaTravel, this.Scenario.BuildingSection.Count_SafeSeaTravel);
            this.CheckCount(this.checkBoxBLDG_GainAnyAdvancedOwned2Civs, this.Scenario.BuildingSection.Count_GainAnyAdvancedOwned2Civs);
            this.CheckCount(this.checkBoxBLDG_DoubleBarbarians, this.Scenario.BuildingSection.Count_DoubleCombatStrenghtBarbarians);
            this.CheckCount(this.checkBoxBLDG_ShipMovement_1, this.Scenario.BuildingSection.Count_ShipMovement_1);
            this.CheckCount(this.checkBoxBLDG_ShipMovement_2, this.Scenario.BuildingSection.Count_ShipMovement_2);
            this.CheckCount(this.checkBoxBLDG_DoublesResearchOutput, this.Scenario.BuildingSection.Count_DoubleResearchOutput);
            this.CheckCount(this.checkBoxBLDG_TradeBonusTradeProducingTiles, this.Scenario.BuildingSection.Count_TradeBonusInTradeProducingTile);
            this.CheckCount(this.checkBoxBLDG_HalvesUpgradeCost, this.Scenario.BuildingSection.Count_HalvesUnitUpgradeCost);
            this.CheckCount(this.checkBoxBLDG_PaysMaintenanceTrade, this.Scenario.BuildingSection.Count_PaysMaintenanceTrade);
            this.CheckCount(this.checkBoxBLDG_AllowsNuclearWeapons, this.Scenario.BuildingSection.Count_AllowsNuclearWeapons);
            this.CheckCount(this.checkBoxBLDG_CityGrowth2, this.Scenario.BuildingSection.Count_CityGrowsByTwoCitizens);
            this.CheckCount(this.checkBoxBLDG_TwoFreeAdvances, this.Scenario.BuildingSection.Count_TwoFreeAdvances);
            this.CheckCount(this.checkBoxBLDG_ReducesWarWearinessAllCities, this.Scenario.BuildingSection.Count_ReducesWarWarinessAllCities);
            this.CheckCount(this.checkBoxBLDG_DoublesCityDefense, this.Scenario.BuildingSection.Count_DoubleCityDefenses);
            this.CheckCount(this.checkBoxBLDG_AllowsDiplomaticVictory, this.Scenario.BuildingSection.Count_AllowsDiplomaticVictories);
            this.CheckCount(this.checkBoxBLDG_IncreasesArmyValue, this.Scenario.BuildingSection.Count_IncreasedArmyValue);
            this.CheckCount(this.checkBoxBLDG_TouristAttraction, this.Scenario.BuildingSection.Count_TouristAttraction);
            this.CheckCount(this.checkBoxBLDG_ContinentalMoodEffect, this.Scenario.BuildingSection.Count_ContinentalMoodEffect);
            this.CheckCount(this.checkBoxBLDG_RequiresEliteNavalUnit, this.Scenario.BuildingSection.Count_RequiredEliteNavalUnits);
            this.CheckCount(this.checkBoxBLDG_RequiresVictoriousArmy, this.Scenario.BuildingSection.Count_RequiresVictoriousArmy);

        }


    }
}
