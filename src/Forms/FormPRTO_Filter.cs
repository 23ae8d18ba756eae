/*
 * Holds a dialog of filter controls: tri-state check boxes, radio buttons, checked lists for eras,
 * races, resources and terrains, and name and pedia text boxes. Setting Scenario stores the
 * scenario and refills the race, resource and terrain lists from its sections. The era list is
 * filled only by UpdateEras, which must be called separately after Scenario is set. The two IsOk
 * overloads turn one tri-state check box into a pass or fail test against a flag or a number, with
 * the indeterminate state meaning no constraint.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RenbeTo;

namespace RenbeTo.Forms
{
    public partial class FormPRTO_Filter : Form
    {
        /// <summary>
        /// Backing store for Scenario. Every Update method reads the scenario's sections through
        /// the property, so this must be set before any of them runs, UpdateEras included.
        /// </summary>
        private RenbeTo.Objects.Scenario _Scenario;
        private IContainer components;
        private CheckedListBox checkedListBox_AvailableTo;
        private GroupBox groupBoxRace;
        private CheckBox checkBoxAnyCivilization;
        private GroupBox groupBoxClass;
        private CheckBox checkBoxAnyClass;
        private Button buttonCancel;
        private Button buttonOK;
        private RadioButton radioButtonPRTO_ClassAir;
        private RadioButton radioButtonPRTO_ClassSea;
        private RadioButton radioButtonPRTO_ClassLand;
        private GroupBox groupBoxStrength;
        private CheckBox checkBoxOffensive;
        private GroupBox groupBoxEras;
        private CheckBox checkBoxAnyEra;
        private CheckedListBox checkedListBoxEra;
        private CheckBox checkBoxAirDefense;
        private CheckBox checkBoxOffenseDefense;
        private GroupBox groupBoxBombard;
        private CheckBox checkBoxBombardRange;
        private CheckBox checkBoxBombardStrength;
        private GroupBox groupBoxMove;
        private CheckBox checkBoxImmobile;
        private CheckBox checkBoxFastMovement;
        private GroupBox groupBoxTransport;
        private CheckBox checkBoxTransportMissile;
        private CheckBox checkBoxTransportFoot;
        private CheckBox checkBoxCapacity;
        private CheckBox checkBoxTransportOnlyAircraft;
        private CheckBox checkBoxPRTO_OrderAirdrop;
        private CheckBox checkBoxPRTO_OrderAirlift;
        private CheckBox checkBoxPRTO_FlagAllTerrainAsRoad;
        private CheckBox checkBoxPRTO_FlagWheeled;
        private CheckBox checkBoxPRTO_FlagSinkInOcean;
        private CheckBox checkBoxPRTO_FlagSinkInSea;
        private GroupBox groupBoxTypes;
        private CheckBox checkBoxPRTO_TacticalMissile;
        private CheckBox checkBoxPRTO_NuclearWeapon;
        private CheckBox checkBoxPRTO_King;
        private CheckBox checkBoxPRTO_Leader;
        private CheckBox checkBoxPRTO_Army;
        private CheckBox checkBoxPRTO_FlagUnit;
        private CheckBox checkBoxPRTO_FootUnit;
        private CheckBox checkBoxPRTO_CruiseMissile;
        private CheckBox checkBoxPRTO_LethalSeaBombarment;
        private CheckBox checkBoxPRTO_InfiniteRange;
        private CheckBox checkBoxPRTO_LethalLandBombarment;
        private CheckBox checkBoxPRTO_ColateralDamage;
        private GroupBox groupBoxSpecialAttack;
        private CheckBox checkBoxPRTO_OrderStealthAttack;
        private CheckBox checkBoxPRTO_OrderEnslave;
        private CheckBox checkBoxPRTO_OrderCapture;
        private CheckBox checkBoxPRTO_OrderPillage;
        private CheckBox checkBoxPRTO_ZOC;
        private CheckBox checkBoxPRTO_Blitz;
        private CheckBox checkBoxPRTO_Amphibious;
        private GroupBox groupBoxWorkerAction;
        private CheckBox checkBoxPRTO_WorkerAutomate;
        private CheckBox checkBoxPRTO_WorkerJoinCity;
        private CheckBox checkBoxPRTO_WorkerPlantForest;
        private CheckBox checkBoxPRTO_WorkerIrrigate;
        private GroupBox groupBoxClear;
        private CheckBox checkBoxPRTO_WorkerClearPollution;
        private CheckBox checkBoxPRTO_WorkerClearJungle;
        private CheckBox checkBoxPRTO_WorkerClearForest;
        private GroupBox groupBoxBuild;
        private CheckBox checkBoxPRTO_WorkerBuildBarricade;
        private CheckBox checkBoxPRTO_WorkerBuildRadarTower;
        private CheckBox checkBoxPRTO_WorkerBuildOutpost;
        private CheckBox checkBoxPRTO_WorkerBuildAirfield;
        private CheckBox checkBoxPRTO_WorkerBuildMine;
        private CheckBox checkBoxPRTO_WorkerBuildFort;
        private CheckBox checkBoxPRTO_WorkerBuildRailroad;
        private CheckBox checkBoxPRTO_WorkerBuildColony;
        private CheckBox checkBoxPRTO_WorkerBuildRoad;
        private CheckBox checkBoxPRTO_WorkerBuildCity;
        private GroupBox groupBoxStrategies;
        private GroupBox groupBoxStrategyAir;
        private CheckBox checkBoxPRTO_StrategyAirBombard;
        private CheckBox checkBoxPRTO_StrategyAirTransport;
        private CheckBox checkBoxPRTO_StrategyAirDefense;
        private GroupBox groupBoxStrategyNaval;
        private CheckBox checkBoxPRTO_StrategyNavalMissileTransport;
        private CheckBox checkBoxPRTO_StrategyNavalPower;
        private CheckBox checkBoxPRTO_StrategyNavalCarrier;
        private CheckBox checkBoxPRTO_StrategyNavalTransport;
        private GroupBox groupBoxStrategyLand;
        private CheckBox checkBoxPRTO_StrategyKing;
        private CheckBox checkBoxPRTO_StrategyLeader;
        private CheckBox checkBoxPRTO_StrategyArmy;
        private CheckBox checkBoxPRTO_StrategySettle;
        private CheckBox checkBoxPRTO_StrategyTerraform;
        private CheckBox checkBoxPRTO_StrategyExplore;
        private CheckBox checkBoxPRTO_StrategyFlagUnit;
        private CheckBox checkBoxPRTO_StrategyICBM;
        private CheckBox checkBoxPRTO_StrategyTacticalNuke;
        private CheckBox checkBoxPRTO_StrategyCruiseMissile;
        private CheckBox checkBoxPRTO_StrategyOffense;
        private CheckBox checkBoxPRTO_StrategyArtillery;
        private CheckBox checkBoxPRTO_StrategyDefense;
        private GroupBox groupBoxSpecialActions;
        private CheckBox checkBoxPRTO_OrderScienceAge;
        private CheckBox checkBoxPRTO_OrderFinishImprovment;
        private CheckBox checkBoxPRTO_OrderBuildArmy;
        private CheckBox checkBoxPRTO_StartsGoldenAge;
        private CheckBox checkBoxPRTO_Sacrifice;
        private GroupBox groupBoxDetection;
        private CheckBox checkBoxStealth;
        private CheckBox checkBoxHiddenNationality;
        private CheckBox checkBoxDetectInvisible;
        private CheckBox checkBoxRadar;
        private CheckBox checkBoxInvisible;
        private GroupBox groupBoxCost;
        private CheckBox checkBoxPRTO_Draft;
        private CheckBox checkBoxPRTO_RequiresSupport;
        private CheckBox checkBoxPopulationCost;
        private CheckBox checkBoxShieldCost;
        private GroupBox groupBoxAirMissions;
        private CheckBox checkBoxPRTO_AirMissionPrecisionBombing;
        private CheckBox checkBoxPRTO_AirMissionRebase;
        private CheckBox checkBoxPRTO_AirMissionBombing;
        private CheckBox checkBoxPRTO_AirMissionInterception;
        private CheckBox checkBoxPRTO_AirMissionRecon;
        private CheckBox checkBoxPRTO_OrderUnload;
        private CheckBox checkBoxPRTO_OrderLoad;
        private CheckBox checkBoxPRTO_OrderBombard;
        private CheckBox checkBoxPRTO_CreatesCrater;
        private CheckBox checkBoxPRTO_BombardFx;
        private GroupBox groupBoxStandardOrders;
        private CheckBox checkBoxPRTO_OrderSentry;
        private CheckBox checkBoxPRTO_OrderExplore;
        private CheckBox checkBoxPRTO_OrderGoTo;
        private CheckBox checkBoxPRTO_OrderDisband;
        private CheckBox checkBoxPRTO_OrderSkipTurn;
        private CheckBox checkBoxPRTO_OrderFortify;
        private CheckBox checkBoxPRTO_OrderWait;
        private CheckBox checkBoxDefense;
        private CheckBox checkBoxAttack;
        private CheckBox checkBoxAdvance;
        private CheckBox checkBoxPRTO_NoCivilization;
        private GroupBox groupBoxResource;
        /// <summary>
        /// These five radio buttons sit beside checkedListBoxResource, whose items UpdateResources
        /// refills from the scenario's natural resources.
        /// </summary>
        private RadioButton radioButtonResource_NoFilter;
        private RadioButton radioButtonResource_Selection;
        private RadioButton radioButtonResource_Any;
        private RadioButton radioButtonResource_None;
        private CheckedListBox checkedListBoxResource;
        private RadioButton radioButtonResource_All;
        /// <summary>
        /// Filled by UpdateTerrains with one item per terrain, so item index c matches Terrains[c].
        /// </summary>
        private CheckedListBox checkedListBox_PRTO_IgnoreTerrainCost;
        private GroupBox groupBoxPRTO_IgnoreCost;
        private RadioButton radioButtonTERRAIN_All;
        private RadioButton radioButtonTERRAIN_Off;
        private RadioButton radioButtonTERRAIN_Any;
        private RadioButton radioButtonTERRAIN_Selection;
        private RadioButton radioButtonTERRAIN_None;
        private GroupBox groupBoxText;
        private CheckBox checkBoxNameFiter;
        private TextBox textBoxName;
        private CheckBox checkBoxPediaFilter;
        private TextBox textBoxPedia;
        private CheckBox checkBoxPRTO_Telepad;
        private CheckBox checkBoxPRTO_Teleport;
        private CheckBox checkBoxPRTO_Charm;

        public FormPRTO_Filter()
        {
            // Sets up the controls declared above; the Scenario setter and the Update methods
            // write into these lists, so they depend on this having run.
            InitializeComponent();
        }

        /// <summary>
        /// Setting a scenario clears and refills three lists at once, so any items checked in them
        /// before are lost. A null value fails at the first section read in UpdateRaces.
        /// </summary>
        public RenbeTo.Objects.Scenario Scenario

        {
            get { return _Scenario; }
            set
            {
                // Stored first, because the three Update calls below read the scenario back
                // through this property, not from value.
                _Scenario = value;
                // UpdateEras is not among these calls, so the era list keeps its old items until
                // it is called on its own.
                UpdateRaces();
                UpdateResources();
                UpdateTerrains();
            }
        }

        public void UpdateEras()
        {
            // Clearing first keeps repeated calls from appending a second copy of every era.
            checkedListBoxEra.Items.Clear();
            // Item 0 is kept for the units with no era, as IsFiltered reads the list.
            checkedListBoxEra.Items.Add("0 - No era");
            // Each era lands one index above its position in Eras because of the extra first item.
            // With 4 eras the list holds 5 items: Eras[0] sits at index 1 and Eras[3] at index 4.
            // The loop trusts NumberOfEraSections not to exceed the length of Eras.
            for (int a = 0; a < Scenario.EraSection.NumberOfEraSections; a++)
            {
                // The era objects themselves are stored, and the list shows each one by its
                // ToString text.
                checkedListBoxEra.Items.Add(Scenario.EraSection.Eras[a]);
            }
        }

        public void UpdateRaces()
        {
            // Cleared so that setting another scenario replaces the races instead of adding to
            // them.
            checkedListBox_AvailableTo.Items.Clear();
            // No offset here, unlike the era list: race c becomes item c, so a checked index maps
            // straight back to Races[c].
            for (int c = 0; c < Scenario.RaceSection.NumberOfRaces; c++)
            {
                checkedListBox_AvailableTo.Items.Add(Scenario.RaceSection.Races[c]);
            }
        }

        public void UpdateResources()
        {
            checkedListBoxResource.Items.Clear();
            // The bound comes from the stored count, not the array length, so that count must not
            // exceed the length of NaturalResources.
            for (int c = 0; c < Scenario.NaturalResourceSection.NumberOfNaturalResources; c++)
            {
                checkedListBoxResource.Items.Add(Scenario.NaturalResourceSection.NaturalResources[c]);
            }
        }

        public void UpdateTerrains()
        {
            checkedListBox_PRTO_IgnoreTerrainCost.Items.Clear();
            // Same pattern as the race and resource lists: cleared, then one item per terrain in
            // section order.
            for (int c = 0; c < Scenario.TerrainSection.NumberOfTerrains; c++)
            {
                checkedListBox_PRTO_IgnoreTerrainCost.Items.Add(Scenario.TerrainSection.Terrains[c]);
            }
        }

        /// <summary>
        /// Returns true when the any-era box is cleared, meaning the checked eras should decide,
        /// and false when every era passes. It reads only Checked, so an indeterminate box counts
        /// as checked and turns era filtering off.
        /// </summary>
        public bool IsEraFiltered()
        {
            return (!(this.checkBoxAnyEra.Checked));
        }

        /// <summary>
        /// Tri-state match for a boolean: indeterminate accepts any value, checked accepts only
        /// true, unchecked accepts only false. For example, an unchecked box with Flag true returns
        /// false, while the same box with Flag false falls through to true.
        /// </summary>
        public bool IsOk(CheckBox checkBox, bool Flag)
        {
            // An indeterminate box skips both tests and puts no constraint on the value.
            if (checkBox.CheckState != CheckState.Indeterminate)
            {
                if (checkBox.CheckState == CheckState.Checked)
                {
                    if (!Flag)
                        return false;
                }
                else
                {
                    if (Flag)
                        return false;
                }
            }
            // Reached when the box is indeterminate or the flag matched its state.
            return true;
        }

        /// <summary>
        /// Same tri-state rule, with zero standing for false and any other value, negative
        /// included, for true. A checked box rejects 0 and passes 5 or -1; an unchecked box passes
        /// only 0.
        /// </summary>
        public bool IsOk(CheckBox checkBox, int Value)
        {
            if (checkBox.CheckState != CheckState.Indeterminate)
            {
                if (checkBox.CheckState == CheckState.Checked)
                {
                    if (Value == 0)
                        return false;
                }
                else
                {
                    // Any nonzero value fails an unchecked box, whatever its sign or size.
                    if (Value != 0)
                        return false;
                }
            }
            // Reached when the box is indeterminate or the value matched its state.
            return true;
        }

    }
}
