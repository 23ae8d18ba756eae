/*
 * Drives the unit-type page of the scenario editor. It keeps the loaded Scenario and passes it on
 * to the filter, add-copies and compare sub-forms. It rebuilds the unit list view and the unit
 * pickers from Scenario.Units_PRTO, and toggles the detail controls. It also fills the
 * stealth-target and telepad check lists for the current selection. UpdateForm is the entry point
 * after loading: it checks the icon count first, because the list rebuild uses that count to
 * colour rows. The list rebuild also calls back into the main editor.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Objects;
using RenbeTo.Functions;

namespace RenbeTo.Forms
{
    /// <summary>
    /// Class associated with the "Unit" tab of the main editor
    /// </summary>

    public partial class FormPRTO : Form
    {
        /// <summary>
        /// Builds the page for a main editor and takes that editor's scenario. Scenario is assigned
        /// before the filter form is created on the next line, so that new filter form gets no
        /// scenario here; UpdateForm passes it on later. The Scenario setter touches no designer
        /// controls, so calling it before InitializeComponent works. Field initializers run before
        /// this body, so formPRTO_Compare already exists when its main is set.
        /// </summary>
        public FormPRTO(MainEditor main)
        {
            mainEditor = main;
            Scenario = mainEditor.Scenario;
            formPRTO_Filters = new FormPRTO_Filter();
            formPRTO_Compare.main = this;
            InitializeComponent();
        }
        /// <summary>
        /// The sub-forms are created once per page and reused; the Scenario setter and UpdateForm
        /// keep their scenario in step.
        /// </summary>
        FormPRTO_AddUnitsCopies formPRTO_AddUnitsCopies = new FormPRTO_AddUnitsCopies();        
        FormPRTO_AddUnit formPRTO_AddUnit = new FormPRTO_AddUnit();
        FormPRTO_CompareUnit formPRTO_Compare = new FormPRTO_CompareUnit();
        FormPRTO_CopyToSelection formPRTO_CopyToSelection = new FormPRTO_CopyToSelection();
        /// <summary>
        /// -1 means no insertion point is set. UpdateUnits_PRTO resets it to -1 and disables the
        /// move-to-insertion-point menu item along with it.
        /// </summary>
        private int _PRTO_InsertionIndex = -1;
        #region MAIN

        #region CheckNbImage
        /// <summary>
        /// Checks the number of images in Unit32.pcx and compare it to the different icon values in the current prtofile.txt
        /// The max value for icon is updated if needed and a warning is produced if Unit32.pcx doesn't have enough pictures to contain all the prtofile.txt icons
        /// </summary>
        void CheckUnit32()
        {
            // The cast to ushort truncates a larger value. For example, with a max icon index of
            // 50 and only 40 images, the warning is shown and the spinner maximum becomes 50. This
            // lets existing icon values above the image count stay editable instead of being
            // clamped.
            ushort MyMax = (ushort)Scenario.Units_PRTO.MaxIconIndex;
            // NbImagesUnit_32 is kept in a field because UpdateUnits_PRTO uses it to colour rows
            // whose icon lies beyond the image count.
            NbImagesUnit_32 = GraphicResources.GetNbImageUnit32();
            if (MyMax > NbImagesUnit_32)
            {
                string CompleteTxt = "The current max icon index for units is " + MyMax + "\nBut the current Unit32.pcx file contains only " + NbImagesUnit_32 + " images";
                MessageBox.Show(CompleteTxt, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownPRTO_IconIndex.Maximum = (decimal)MyMax;
            }
            else
            {
                numericUpDownPRTO_IconIndex.Maximum = (decimal)NbImagesUnit_32;
            }
        }
        #endregion CheckNbImage

        #region Functions from: Public void Post_Loading

        /// <summary>
        /// Setting the scenario from a new one which has been just loaded
        /// </summary>
        public Scenario Scenario
        {
            // Setting this pushes the scenario to each sub-form that exists. Sub-forms that are
            // still null are skipped.
            get { return _Scenario; }
            set
            {
                _Scenario = value;

                if (formPRTO_Filters != null)
                {
                    formPRTO_Filters.Scenario = value;
                }
                if (formPRTO_AddUnitsCopies != null)
                {
                    formPRTO_AddUnitsCopies.Scenario = value;
                }

                // scenario is a static member of FormPRTO_CompareUnit, so it is assigned through
                // the type. It is shared by every compare form, not just this page's one.
                FormPRTO_CompareUnit.scenario = value;
            }
        }
        #endregion Functions from: Public void Post_Loading


        #region UpdateForm
        public void UpdateForm()
        {
            // CheckUnit32 must run before the list is rebuilt, because the rebuild reads
            // NbImagesUnit_32 to mark bad icon indices.
            CheckUnit32();
            GraphicResources.InitUnit_32();
            listViewPRTO.SmallImageList = GraphicResources.IconUnit_32;

            // Without custom rules, nothing below runs, so the list and detail view are not
            // refreshed.
            if (Scenario.CustomRules)
            {
                // The scenario is pushed again here. This covers the filter form, which was
                // created after the constructor set Scenario.
                formPRTO_Filters.Scenario = _Scenario;
                formPRTO_AddUnitsCopies.Scenario = _Scenario;
                FormPRTO_CompareUnit.scenario = _Scenario;

                // Rebuilds the full list without file checks before the detail view is refreshed.
                UpdateUnits_PRTO(true, false);
                UpdateUnit_PRTO();
            }
        }
        #endregion UpdateForm
        #region View - Sorting
        /// <summary>
        /// Switches the Upgrade To and Enslave pickers between alphabetical and creation order. The
        /// check marks in both sort menus are kept in step with that order. The selected items are
        /// saved first, because rebuilding or re-sorting a combo box can lose its selection.
        /// </summary>
        private void SortUnitPRTO(bool AlphabeticalOrder)
        {
            //BackUp the current selections:
            object OldUpgradeTo_Unit = comboBoxPRTO_UpgradeTo.SelectedItem;
            object OldEnslave_Unit = comboBoxPRTO_Enslave.SelectedItem;

            //Lists
            comboBoxPRTO_UpgradeTo.Sorted = AlphabeticalOrder;
            comboBoxPRTO_Enslave.Sorted = AlphabeticalOrder;
            // Turning Sorted off does not put a WinForms combo box back in its old order, so both
            // lists are rebuilt from Units. UpdateUnits_PRTO(false, false) rebuilds only the
            // Enslave list. It still calls the main editor and clears the insertion point, so
            // sorting has those effects too.
            if (!AlphabeticalOrder) { UpdateUnits_UpgradeTo(); UpdateUnits_PRTO(false,false); }//be sure to return back to the initial order


            //Menu items
            toolStripMenuItemPRTO_ComboSort_CreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemPRTO_ComboSort_Alphabetical.Checked = AlphabeticalOrder;

            toolStripMenuItemPRTO_UpgradePathSort_CreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder.Checked = AlphabeticalOrder;

            //Restore selections
            comboBoxPRTO_UpgradeTo.SelectedItem = OldUpgradeTo_Unit;
            comboBoxPRTO_Enslave.SelectedItem = OldEnslave_Unit;
        }

        /// <summary>
        /// Lists "&lt;None&gt;" at index 0 and then only units whose class matches the checked
        /// class radio button, in Units order. If no class radio button is checked, only
        /// "&lt;None&gt;" is listed.
        /// </summary>
        private void UpdateUnits_UpgradeTo()
        {
            comboBoxPRTO_UpgradeTo.Items.Clear();
            comboBoxPRTO_UpgradeTo.Items.Add("<None>");
            foreach (Unit_PRTO myUnit in Scenario.Units_PRTO.Units)
            {
                if (myUnit.Class == Unit_PRTO.Classes.Land && radioButtonPRTO_ClassLand.Checked) { comboBoxPRTO_UpgradeTo.Items.Add(myUnit); }
                else if (myUnit.Class == Unit_PRTO.Classes.Sea && radioButtonPRTO_ClassSea.Checked) { comboBoxPRTO_UpgradeTo.Items.Add(myUnit); }
                else if (myUnit.Class == Unit_PRTO.Classes.Air && radioButtonPRTO_ClassAir.Checked) { comboBoxPRTO_UpgradeTo.Items.Add(myUnit); }
            }
        }

        /// <summary>
        /// Rebuilds the unit views. IncludeMainList decides whether the list view and compare form
        /// are cleared and refilled. CheckFiles is passed to each unit's BuildItem. The Enslave
        /// combo box is always rebuilt with every unit, whatever the filter. The list view gets
        /// only units that the filter form accepts.
        /// </summary>
        private void UpdateUnits_PRTO(bool IncludeMainList, bool CheckFiles)
        {
            // The main editor refreshes its own unit data first, and the insertion point is
            // dropped because list positions may change.
            mainEditor.UpdateUnits_PRTO();
            PRTO_InsertionIndex = -1;
            toolStripMenuItemPRTO_MoveToInsertionPoint.Enabled = false;

            if (IncludeMainList) 
            { 
                listViewPRTO.Items.Clear(); 
                formPRTO_Compare.Clear();
            }
            comboBoxPRTO_Enslave.Items.Clear();
            int i = 0;
            toolStripProgressBarPRTO.Maximum = Scenario.Units_PRTO.NumberOfUnits;
            toolStripProgressBarPRTO.Value = 0;
            toolStripProgressBarPRTO.Step = 1;
            foreach (Unit_PRTO myUnit in Scenario.Units_PRTO.Units)
            {
                // Units the filter accepts go to both the list view and the compare form, so the
                // two stay in the same order.
                if (formPRTO_Filters.IsFiltered(myUnit))
                {
                    if (IncludeMainList)
                    {
                        ListViewItem NewItem = myUnit.BuildItem(CheckFiles);
                        // With 40 images, for example, icon index 39 is drawn normally and 40 or
                        // more is drawn in red.
                        if (myUnit.IconIndex >= NbImagesUnit_32) { NewItem.ForeColor = Color.Red; }//adds a color dependency to the icon index
                        listViewPRTO.Items.Add(NewItem);
                        formPRTO_Compare.Add(myUnit);
                    }
                }
                i += 1;
                comboBoxPRTO_Enslave.Items.Add(myUnit);
                toolStripProgressBarPRTO.PerformStep();
                toolStripProgressBarPRTO.Value = 0;
            }
            // Shows the shown/total count, for example "12/40". When IncludeMainList is false, the
            // list is not rebuilt, so the first number is the count from the last full rebuild.
            toolStripStatusLabelPRTO_Filter.Text = listViewPRTO.Items.Count.ToString() + "/" + Scenario.Units_PRTO.NumberOfUnits.ToString();
        }
        /// <summary>
        /// Enables or disables the detail editors as one group. The Civilopedia entry box acts as
        /// the marker for the whole group. If it already matches the request, nothing is touched.
        /// This only works while every control here is toggled together. The era, usual-name and
        /// auto-upgrade controls are not in this group; the Expanded property controls them.
        /// </summary>
        private void EnableUnits_PRTO(bool Enabled)
        {
            if (textBoxPRTO_CivpediaEntry.Enabled != Enabled)
            {
                //---/Group Box /General 
                //Enable controls
                textBoxPRTO_CivpediaEntry.Enabled = Enabled;
                numericUpDownPRTO_ShieldCost.Enabled = Enabled;
                numericUpDownPRTO_PopulationCost.Enabled = Enabled;
                checkBoxPRTO_RequiresSupport.Enabled = Enabled;
                checkBoxPRTO_Draft.Enabled = Enabled;
                comboBoxPRTO_RequiredAdvance.Enabled = Enabled;
                comboBoxPRTO_RequiredResource_1.Enabled = Enabled;
                comboBoxPRTO_RequiredResource_2.Enabled = Enabled;
                comboBoxPRTO_RequiredResource_3.Enabled = Enabled;
                comboBoxPRTO_UpgradeTo.Enabled = Enabled;

                //--/Group Box /Attributes

                //Mouvement:
                numericUpDownPRTO_Moves.Enabled = Enabled;
                numericUpDownPRTO_OperationalRange.Enabled = Enabled;
                checkBoxPRTO_FlagImmobile.Enabled = Enabled;
                checkBoxPRTO_FlagSinkInSea.Enabled = Enabled;
                checkBoxPRTO_FlagSinkInOcean.Enabled = Enabled;
                checkBoxPRTO_FlagWheeled.Enabled = Enabled;
                checkBoxPRTO_FlagAllTerrainAsRoad.Enabled = Enabled;

                //Combat
                numericUpDownPRTO_HP_bonus.Enabled = Enabled;
                numericUpDownPRTO_AttackStrength.Enabled = Enabled;
                numericUpDownPRTO_DefenseStrength.Enabled = Enabled;
                numericUpDownPRTO_AirDefenseStrength.Enabled = Enabled;

                //Bombard
                numericUpDownPRTO_BombardStrength.Enabled = Enabled;
                numericUpDownPRTO_BombardRange.Enabled = Enabled;
                numericUpDownPRTO_BombardROF.Enabled = Enabled;
                checkBoxPRTO_BombardFx.Enabled = Enabled;
                checkBoxPRTO_CreatesCrater.Enabled = Enabled;
                checkBoxPRTO_ColateralDamage.Enabled = Enabled;
                checkBoxPRTO_LethalSeaBombarment.Enabled = Enabled;
                checkBoxPRTO_LethalLandBombarment.Enabled = Enabled;

                //Range
                checkBoxPRTO_InfiniteRange.Enabled = Enabled;
                checkBoxPRTO_RangeAttackAnimation.Enabled = Enabled;
                checkBoxPRTO_RotateAttack.Enabled = Enabled;

                //Unknowns
                textBoxPRTO_Unknown_1.Enabled = Enabled;
                textBoxPRTO_Unknown_3.Enabled = Enabled;
                textBoxPRTO_Unknown_5.Enabled = Enabled;
                textBoxPRTO_Unknown_6.Enabled = Enabled;
                textBoxPRTO_Unknown_8.Enabled = Enabled;

                //---/Group Box /ClassZone
                radioButtonPRTO_ClassLand.Enabled = radioButtonPRTO_ClassSea.Enabled = radioButtonPRTO_ClassAir.Enabled = Enabled;

                //---/Group Box /Flags

                //Weapons:
                checkBoxPRTO_CruiseMissile.Enabled = Enabled;

                //Other
                checkBoxPRTO_FootUnit.Enabled = Enabled;
                checkBoxPRTO_Blitz.Enabled = Enabled;
                checkBoxPRTO_Amphibious.Enabled = Enabled;
                checkBoxPRTO_FlagUnit.Enabled = Enabled;
                checkBoxPRTO_Army.Enabled = Enabled;
                checkBoxPRTO_Leader.Enabled = Enabled;
                checkBoxPRTO_King.Enabled = Enabled;
                checkBoxPRTO_NuclearWeapon.Enabled = Enabled;
                checkBoxPRTO_TacticalMissile.Enabled = Enabled;

                //Transport
                numericUpDownPRTO_TransportCapacity.Enabled = Enabled;
                checkBoxPRTO_TransportOnlyAircraft.Enabled = Enabled;
                checkBoxPRTO_TransportMissileOnly.Enabled = Enabled;
                checkBoxPRTO_TransportFootUnitOnly.Enabled = Enabled;

                //Radar
                checkBoxPRTO_Radar.Enabled = Enabled;
                checkBoxPRTO_Invisible.Enabled = Enabled;
                checkBoxPRTO_DetectInvisible.Enabled = Enabled;
                checkBoxPRTO_HiddenNationality.Enabled = Enabled;

                //Stealth
                checkBoxPRTO_Stealth.Enabled = Enabled;

                //Escort
                checkBoxPRTO_RequiresEscort.Enabled = Enabled;

                //---/Group Box /Strategy
                checkBoxPRTO_StrategyOffense.Enabled = Enabled;
                checkBoxPRTO_StrategyDefense.Enabled = Enabled;
                checkBoxPRTO_StrategyArtillery.Enabled = Enabled;
                checkBoxPRTO_StrategyExplore.Enabled = Enabled;
                checkBoxPRTO_StrategyCruiseMissile.Enabled = Enabled;
                checkBoxPRTO_StrategyTacticalNuke.Enabled = Enabled;
                checkBoxPRTO_StrategyICBM.Enabled = Enabled;
                checkBoxPRTO_StrategyFlagUnit.Enabled = Enabled;
                checkBoxPRTO_StrategyTerraform.Enabled = Enabled;
                checkBoxPRTO_StrategySettle.Enabled = Enabled;
                checkBoxPRTO_StrategyArmy.Enabled = Enabled;
                checkBoxPRTO_StrategyLeader.Enabled = Enabled;
                checkBoxPRTO_StrategyKing.Enabled = Enabled;
                checkBoxPRTO_StrategyNavalPower.Enabled = Enabled;
                checkBoxPRTO_StrategyNavalTransport.Enabled = Enabled;
                checkBoxPRTO_StrategyNavalCarrier.Enabled = Enabled;
                checkBoxPRTO_StrategyNavalMissileTransport.Enabled = Enabled;
                checkBoxPRTO_StrategyAirBombard.Enabled = Enabled;
                checkBoxPRTO_StrategyAirTransport.Enabled = Enabled;
                checkBoxPRTO_StrategyAirDefense.Enabled = Enabled;

                //---/Group Box /Orders
                checkBoxPRTO_OrderUpgrade.Enabled = Enabled;
                checkBoxPRTO_OrderUnload.Enabled = Enabled;
                checkBoxPRTO_OrderLoad.Enabled = Enabled;
                checkBoxPRTO_OrderAirlift.Enabled = Enabled;
                checkBoxPRTO_OrderAirdrop.Enabled = Enabled;
                checkBoxPRTO_OrderBombard.Enabled = Enabled;
                checkBoxPRTO_OrderPillage.Enabled = Enabled;
                checkBoxPRTO_OrderCapture.Enabled = Enabled;
                checkBoxPRTO_OrderEnslave.Enabled = Enabled;
                comboBoxPRTO_Enslave.Enabled = Enabled;

                checkBoxPRTO_OrderStealthAttack.Enabled = Enabled;
                checkedListBoxPRTO_StealthTarget.Enabled = Enabled;

                checkBoxPRTO_Sacrifice.Enabled = Enabled;
                checkBoxPRTO_StartsGoldenAge.Enabled = Enabled;
                checkBoxPRTO_OrderFinishImprovment.Enabled = Enabled;
                checkBoxPRTO_OrderBuildArmy.Enabled = Enabled;
                checkBoxPRTO_OrderScienceAge.Enabled = Enabled;
                numericUpDownPRTO_IconIndex.Enabled = Enabled;

                //---/Group Box /Workers
                numericUpDownPPRTO_WorkerStrength.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildColony.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildCity.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildRoad.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildRailroad.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildFort.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildMine.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildAirfield.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildRadarTower.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildOutpost.Enabled = Enabled;
                checkBoxPRTO_WorkerBuildBarricade.Enabled = Enabled;
                checkBoxPRTO_WorkerClearPollution.Enabled = Enabled;
                checkBoxPRTO_WorkerClearForest.Enabled = Enabled;
                checkBoxPRTO_WorkerClearJungle.Enabled = Enabled;
                checkBoxPRTO_WorkerIrrigate.Enabled = Enabled;
                checkBoxPRTO_WorkerPlantForest.Enabled = Enabled;
                checkBoxPRTO_WorkerAutomate.Enabled = Enabled;
                checkBoxPRTO_WorkerJoinCity.Enabled = Enabled;

                //---/Group Box /Air Missions
                checkBoxPRTO_AirMissionBombing.Enabled = Enabled;
                checkBoxPRTO_AirMissionRecon.Enabled = Enabled;
                checkBoxPRTO_AirMissionInterception.Enabled = Enabled;
                checkBoxPRTO_AirMissionRebase.Enabled = Enabled;
                checkBoxPRTO_AirMissionPrecisionBombing.Enabled = Enabled;

                //---/Group Box /Common
                checkBoxPRTO_OrderSkipTurn.Enabled = Enabled;
                checkBoxPRTO_OrderWait.Enabled = Enabled;
                checkBoxPRTO_OrderFortify.Enabled = Enabled;
                checkBoxPRTO_OrderDisband.Enabled = Enabled;
                checkBoxPRTO_OrderGoTo.Enabled = Enabled;
                checkBoxPRTO_OrderExplore.Enabled = Enabled;

                checkBoxPRTO_Telepad.Enabled = Enabled;
                checkBoxPRTO_Teleport.Enabled = Enabled;

            }

        }
        /// <summary>
        /// Fills the stealth-target check list. With exactly one unit selected, and no deletion in
        /// progress, the display mode lists only that unit's targets, all checked. The other mode
        /// lists every unit, checking those whose index is in StealthTarget_Index. In every other
        /// case, which includes no selection and deletion, display mode shows a two-line notice.
        /// The other mode lists every unit as indeterminate.
        /// </summary>
        private void UpdateStealthTargets()
        {
            if (listViewPRTO.SelectedItems.Count == 1 && !DeletingUnits)
            {
                checkedListBoxPRTO_StealthTarget.Items.Clear();

                if (radioButtonPRTO_StealthDisplay.Checked)//Show all Enables == The selected unit
                {
                    // Each stored target index is looked up in Units. For example, a stored index
                    // of 3 shows the name of Units[3].
                    for (int k=0;k<SelectedUnit_PRTO.NumberOfStealthTargets;k++)
                    {

                        int Index = SelectedUnit_PRTO.StealthTarget_Index[k];
                        Unit_PRTO tmpUnit = Scenario.Units_PRTO.Units[Index];
                        checkedListBoxPRTO_StealthTarget.Items.Add(tmpUnit.Name,true);
                        
                    }
                }
                else //Update all the list
                {
                    // Items are added in Units order with no skipping, so each item's position
                    // equals its unit index.
                    for (int k = 0; k < Scenario.Units_PRTO.NumberOfUnits; k++)
                    {

                        Unit_PRTO tmpUnit = Scenario.Units_PRTO.Units[k];
                        checkedListBoxPRTO_StealthTarget.Items.Add(tmpUnit.Name, (SelectedUnit_PRTO.StealthTarget_Index.Contains(k))? CheckState.Checked : CheckState.Unchecked);                     

                    } 
                }
            }
            else
            {
                checkedListBoxPRTO_StealthTarget.Items.Clear();
                if (radioButtonPRTO_StealthDisplay.Checked)//Show all Enabled == The selected unit
                {
                    checkedListBoxPRTO_StealthTarget.Items.Add("Can't display list");
                    checkedListBoxPRTO_StealthTarget.Items.Add("for multiple selection");
                }
                else //Update all the list
                {
                    for (int k = 0; k < Scenario.Units_PRTO.NumberOfUnits; k++)
                    {

                        Unit_PRTO tmpUnit = Scenario.Units_PRTO.Units[k];
                        checkedListBoxPRTO_StealthTarget.Items.Add(tmpUnit.Name, CheckState.Indeterminate);

                    }
                }
            }

        }
        /// <summary>
        /// Fills the legal unit telepad check list in the same pattern as the stealth targets. This
        /// list applies only to units with OrderTeleport set; other units get a "Not a teleport
        /// unit" line.
        /// </summary>
        private void UpdateLegalUnitTelepads()
        {
            if (listViewPRTO.SelectedItems.Count == 1 && !DeletingUnits)
            {
                if (SelectedUnit_PRTO.OrderTeleport)
                {
                    checkedListBoxPRTO_LegalUnitTelepad.Items.Clear();

                    if (radioButtonPRTO_LegalUnitTelepadDisplayMod.Checked)//DisplayMode
                    {
                        for (int k = 0; k < SelectedUnit_PRTO.NbLegalUnitTelepad; k++)
                        {

                            int Index = SelectedUnit_PRTO.LegalUnitTelepad_Index[k];
                            Unit_PRTO tmpUnit = Scenario.Units_PRTO.Units[Index];
                            checkedListBoxPRTO_LegalUnitTelepad.Items.Add(tmpUnit.Name, true);

                        }
                    }
                    else //Update all the list
                    {
                        // Only units with OrderTelepad are added, so item positions do not match
                        // unit indices here. The items are the Unit_PRTO objects themselves, and
                        // the list shows their ToString text. The display mode adds plain names
                        // instead.
                        for (int k = 0; k < Scenario.Units_PRTO.NumberOfUnits; k++)
                        {

                            Unit_PRTO tmpUnit = Scenario.Units_PRTO.Units[k];
                            if (tmpUnit.OrderTelepad)
                            {
                                // A telepad unit is checked when its index in Units, k, is in the
                                // selected unit's LegalUnitTelepad_Index.
                                checkedListBoxPRTO_LegalUnitTelepad.Items.Add(tmpUnit, (SelectedUnit_PRTO.LegalUnitTelepad_Index.Contains(k))? CheckState.Checked:CheckState.Unchecked);
                            }

                        }
                    }


                }
                else
                {
                    checkedListBoxPRTO_LegalUnitTelepad.Items.Clear();
                    checkedListBoxPRTO_LegalUnitTelepad.Items.Add("Not a teleport unit");
                }
            }
            else
            {
                checkedListBoxPRTO_LegalUnitTelepad.Items.Clear();
                if (radioButtonPRTO_LegalUnitTelepadDisplayMod.Checked)
                {
                    checkedListBoxPRTO_LegalUnitTelepad.Items.Add("Can't display list");
                    checkedListBoxPRTO_LegalUnitTelepad.Items.Add("for multiple selection");
                }
                else
                {
                    // With several units selected, the telepad units are shown as indeterminate,
                    // because their states may differ between the selected units.
                    for (int k = 0; k < Scenario.Units_PRTO.NumberOfUnits; k++)
                    {

                        Unit_PRTO tmpUnit = Scenario.Units_PRTO.Units[k];
                        if (tmpUnit.OrderTelepad)
                        {
                            checkedListBoxPRTO_LegalUnitTelepad.Items.Add(tmpUnit, CheckState.Indeterminate);
                        }

                    }
                }

            }

        }
        /// <summary>
        /// Fills the legal building telepad check list from BuildingSection. It follows the unit
        /// telepad pattern, with GeneralTelepad as the building filter. Only units with
        /// OrderTeleport get the list.
        /// </summary>
        private void UpdateLegalBuildingTelepads()
        {
            if (listViewPRTO.SelectedItems.Count == 1 && !DeletingUnits)
            {
                if (SelectedUnit_PRTO.OrderTeleport)
                {
                    checkedListBoxPRTO_LegalBuildingTelepad.Items.Clear();

                    if (radioButtonPRTO_LegalBuildingTelepad_DisplayMode.Checked)//DisplayMode
                    {
                        for (int k = 0; k < SelectedUnit_PRTO.NbLegalBuildingTelepad; k++)
                        {

                            int Index = SelectedUnit_PRTO.LegalBuildingTelepad_Index[k];
                            // Stored indices refer to positions in BuildingSection.Buildings, not
                            // to positions in this check list.
                            Building tmpBuilding = Scenario.BuildingSection.Buildings[Index];
                            checkedListBoxPRTO_LegalBuildingTelepad.Items.Add(tmpBuilding.Name, true);

                        }
                    }
                    else //Update all the list
                    {
                        for (int k = 0; k < Scenario.BuildingSection.NumberOfBuildingTypes; k++)
                        {

                            Building tmpBuilding = Scenario.BuildingSection.Buildings[k];
                            // Only GeneralTelepad buildings are added, as Building objects, so
                            // item positions are not building indices.
                            if (tmpBuilding.GeneralTelepad)
                            {
                                checkedListBoxPRTO_LegalBuildingTelepad.Items.Add(tmpBuilding, (SelectedUnit_PRTO.LegalBuildingTelepad_Index.Contains(k))? CheckState.Checked:CheckState.Unchecked);
                            }

                        }
                    }


                }
                else
                {
                    checkedListBoxPRTO_LegalBuildingTelepad.Items.Clear();
                    checkedListBoxPRTO_LegalBuildingTelepad.Items.Add("Not a teleport unit");
                }
            }
            else
            {
                checkedListBoxPRTO_LegalBuildingTelepad.Items.Clear();
                if (radioButtonPRTO_LegalBuildingTelepad_DisplayMode.Checked)
                {
                    checkedListBoxPRTO_LegalBuildingTelepad.Items.Add("Can't display list");
                    checkedListBoxPRTO_LegalBuildingTelepad.Items.Add("for multiple selection");
                }
                else
                {
                    // Mixed or missing selection: the GeneralTelepad buildings are listed as
                    // indeterminate.
                    for (int k = 0; k < Scenario.BuildingSection.NumberOfBuildingTypes; k++)
                    {

                        Building tmpBuilding = Scenario.BuildingSection.Buildings[k];
                        if (tmpBuilding.GeneralTelepad)
                        {
                            checkedListBoxPRTO_LegalBuildingTelepad.Items.Add(tmpBuilding, CheckState.Indeterminate);
                        }

                    }
                }

            }

        }
        #endregion View - Sorting

        /// <summary>
        /// Sets the advanced options on/off
        /// </summary>
        public bool Expanded
        {
            // Setting this shows or hides the advanced fields. When on, those fields get a light
            // cyan background or blue text and become enabled. When off, they go back to white or
            // black and are disabled. The detail view is then refreshed with UpdateUnit_PRTO, on
            // every assignment, even when the value does not change.
            get { return _Expanded; }
            set
            {
                _Expanded = value;
                if (_Expanded)
                {
                    comboBoxPRTO_FirstEra.BackColor = Color.LightCyan;
                    comboBoxPRTO_LastEra.BackColor = Color.LightCyan;
                    textBoxPRTO_UsualName.BackColor = Color.LightCyan;
                    checkBoxAutoUpgrade.ForeColor = Color.Blue;
                }
                else
                {
                    comboBoxPRTO_FirstEra.BackColor = Color.White;
                    comboBoxPRTO_LastEra.BackColor = Color.White;
                    textBoxPRTO_UsualName.BackColor = Color.White;
                    checkBoxAutoUpgrade.ForeColor = Color.Black;
                }
                // These four controls are outside EnableUnits_PRTO, so this setter alone decides
                // whether they are editable.
                comboBoxPRTO_FirstEra.Enabled = _Expanded;
                comboBoxPRTO_LastEra.Enabled = _Expanded;
                textBoxPRTO_UsualName.Enabled = _Expanded;
                checkBoxAutoUpgrade.Enabled = _Expanded;
                UpdateUnit_PRTO();
            }
        }
        #endregion MAIN       
    }
}
