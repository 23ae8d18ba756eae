/*
 * Copies the unit selected in listViewPRTO into the unit editor controls. It also resets those
 * controls when the selection cannot be shown as a single unit. One method covers three cases.
 * With exactly one selected unit it reads every field of that unit into its matching control,
 * rebuilds the race and terrain check lists, and calls helper methods in a fixed order so each
 * helper sees the boxes it depends on already set. With several items selected it puts the
 * controls into a mixed state. Otherwise it rebuilds the lists as indeterminate and disables the
 * page.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;

#endregion

namespace RenbeTo.Forms
{
    public partial class FormPRTO : Form
    {
        /// <summary>
        /// The selection count picks one of three branches. Exactly one item with no delete running
        /// loads that unit. More than one item shows the group state. Anything else falls to the
        /// last branch and disables the page, and that includes zero items and also one item while
        /// DeletingUnits is true. For example, a single selected row during a delete fails the
        /// first test and then fails the Count &gt; 1 test, so it is handled like an empty
        /// selection. A group is still shown while DeletingUnits is true, because the second test
        /// does not read that flag.
        /// </summary>
        public void UpdateUnit_PRTO()
        {
            // The flag is raised for the whole refresh and lowered only at the very end of the
            // method, so any code that reads it can tell that controls are being filled from the
            // model rather than edited by the user.
            UpdatingUnit = true;

            // The editor is filled from one unit only when exactly one item is selected and no
            // delete is in progress. A single selected item whose Tag is not a Unit_PRTO leaves
            // every control untouched.
            if (listViewPRTO.SelectedItems.Count == 1 && !DeletingUnits)
            {
                // The type test comes before the cast a few lines down, so a row whose Tag holds
                // some other object does not throw. In C#, `is` is false for null, so a row with
                // no Tag is skipped the same way.
                if (listViewPRTO.SelectedItems[0].Tag is Unit_PRTO)
                {
                    // This is the only call with true in this method, the counterpart of the call
                    // with false in the last branch. Moving from an empty selection to one unit
                    // therefore turns the page back on before any value is written into it.
                    EnableUnits_PRTO(true);
                    // A group may have left it disabled, which EnableUnits_PRTO does not undo.
                    comboBoxPRTO_UpgradeTo.Enabled = true;
                    // Within this method SelectedUnit_PRTO is assigned only here. The group branch
                    // and the last branch leave it pointing at whichever unit was loaded most
                    // recently, and the cast cannot fail because the type was tested just above.
                    SelectedUnit_PRTO = (Unit_PRTO) listViewPRTO.SelectedItems[0].Tag;
                    // CheckFiles runs before FileError is read just below, so the red or black
                    // colour of the Civilopedia entry reflects the files as they are now.
                    SelectedUnit_PRTO.CheckFiles();

                    // The Civilopedia form receives the same unit object that the rest of this
                    // branch reads, so both views follow one selection.
                    mainEditor.formPedia.SetActive(SelectedUnit_PRTO);

                    // The entry text is shown as stored, with no trimming or checking. Only its
                    // colour depends on the file check.
                    textBoxPRTO_CivpediaEntry.Text = SelectedUnit_PRTO.CivpediaEntry;
                    // Both colours are set explicitly, so a red left by a previous unit with a
                    // file error is reset to black when a unit without one is loaded.
                    textBoxPRTO_CivpediaEntry.ForeColor = SelectedUnit_PRTO.FileError ? Color.Red : Color.Black;

                    // All three class buttons are cleared first. If Class is not 0, 1 or 2, no
                    // class button ends up checked.
                    radioButtonPRTO_ClassLand.Checked = radioButtonPRTO_ClassSea.Checked =
                        radioButtonPRTO_ClassAir.Checked = false;
                    // Class is compared with the three named values in turn. The first match
                    // checks its button, and because all three were cleared just before, at most
                    // one button is checked when this chain ends.
                    if (SelectedUnit_PRTO.Class == Unit_PRTO.Classes.Land)
                    {
                        // The Land button is checked only on an exact match with Classes.Land.
                        radioButtonPRTO_ClassLand.Checked = true;
                    }
                    else if (SelectedUnit_PRTO.Class == Unit_PRTO.Classes.Sea)
                    {
                        // Reached only when Class is not Land.
                        radioButtonPRTO_ClassSea.Checked = true;
                    }
                    else if (SelectedUnit_PRTO.Class == Unit_PRTO.Classes.Air)
                    {
                        // Reached only when Class is neither Land nor Sea.
                        radioButtonPRTO_ClassAir.Checked = true;
                    }

                    // The upgrade list is rebuilt before the upgrade selection further down is
                    // set, so that selection is made against the current list of units.
                    UpdateUnits_UpgradeTo();
                    // An index of -1 means no requirement and maps to the first combo entry. Any
                    // other value is used directly as a position in the scenario's resource list,
                    // so it must lie inside that list.
                    if (SelectedUnit_PRTO.RequiredResource_1_Index == -1)
                    {
                        // Index 0 treats the combo's first entry as the no-resource choice. The
                        // combo's items are not added in this method, and setting SelectedIndex to
                        // 0 on an empty ComboBox throws, so the combo must already hold at least
                        // that entry.
                        comboBoxPRTO_RequiredResource_1.SelectedIndex = 0;
                    }
                    else
                    {
                        // The resource object is fetched from the scenario by index and passed to
                        // SelectedItem, so the combo must contain an equal object for the
                        // selection to land on it. For example, an index of 2 fetches the third
                        // entry of NaturalResources, and the combo then looks that object up among
                        // its own items.
                        comboBoxPRTO_RequiredResource_1.SelectedItem =
                            Scenario.NaturalResourceSection.NaturalResources[SelectedUnit_PRTO.RequiredResource_1_Index];
                    }

                    // The second slot follows the same rule as the first. Each slot reads only its
                    // own index and writes only its own combo.
                    if (SelectedUnit_PRTO.RequiredResource_2_Index == -1)
                    {
                        // The second combo's first entry is taken as the no-resource choice, as
                        // for the first slot.
                        comboBoxPRTO_RequiredResource_2.SelectedIndex = 0;
                    }
                    else
                    {
                        // Looked up in the same NaturalResources list as the first slot, so the
                        // same bounds apply.
                        comboBoxPRTO_RequiredResource_2.SelectedItem =
                            Scenario.NaturalResourceSection.NaturalResources[SelectedUnit_PRTO.RequiredResource_2_Index];
                    }

                    // The third and last resource slot follows the same pattern.
                    if (SelectedUnit_PRTO.RequiredResource_3_Index == -1)
                    {
                        // Index 0 is the third combo's no-resource entry.
                        comboBoxPRTO_RequiredResource_3.SelectedIndex = 0;
                    }
                    else
                    {
                        // The same list and bounds as the other two slots.
                        comboBoxPRTO_RequiredResource_3.SelectedItem =
                            Scenario.NaturalResourceSection.NaturalResources[SelectedUnit_PRTO.RequiredResource_3_Index];
                    }

                    // As with resources, -1 selects the first entry. Any other value must be a
                    // valid position in the technology list.
                    if (SelectedUnit_PRTO.RequiredAdvance_Index == -1)
                    {
                        // Only -1 maps to the combo's first entry, so a stored 0 is not treated as
                        // no requirement.
                        comboBoxPRTO_RequiredAdvance.SelectedIndex = 0;
                    }
                    else
                    {
                        // A stored 0 therefore selects the first technology in TechnologySection.
                        // The combo's leading entry is reached only through the -1 case above.
                        comboBoxPRTO_RequiredAdvance.SelectedItem =
                            Scenario.TechnologySection.Technologies[SelectedUnit_PRTO.RequiredAdvance_Index];
                    }

                    // The list is rebuilt on every refresh so it follows the current races.
                    // AvailableTo must have at least NumberOfRaces entries.
                    checkedListBoxPRTO_AvailableTo.Items.Clear();
                    // c runs from 0 to NumberOfRaces minus one and reads Races and AvailableTo in
                    // step. With zero races the list stays empty. For example, three races add
                    // three rows, and each row is checked when AvailableTo is true at the same
                    // position.
                    for (int c = 0; c < Scenario.RaceSection.NumberOfRaces; c++)
                    {
                        // The Add(object, bool) overload shows each race through its ToString text
                        // and checks the box when the flag is true.
                        checkedListBoxPRTO_AvailableTo.Items.Add(Scenario.RaceSection.Races[c],
                                                                 SelectedUnit_PRTO.AvailableTo[c]);
                    }

                    // This list is rebuilt the same way from the current terrains. IgnoreTerrain
                    // must have at least NumberOfTerrains entries.
                    checkedListBox_PRTO_IgnoreTerrainCost.Items.Clear();
                    // The loop bound is NumberOfTerrains, not the length of either array, so both
                    // Terrains and IgnoreTerrain are read only up to that count. Two terrains add
                    // exactly two rows.
                    for (int c = 0; c < Scenario.TerrainSection.NumberOfTerrains; c++)
                    {
                        // Each row is checked when the unit ignores that terrain's movement cost
                        // at the same position.
                        checkedListBox_PRTO_IgnoreTerrainCost.Items.Add(Scenario.TerrainSection.Terrains[c],
                                                                        SelectedUnit_PRTO.IgnoreTerrain[c]);
                    }

                    // Setting Value on a NumericUpDown throws if the value lies outside the
                    // control's Minimum..Maximum, so the stored costs and stats must fit the
                    // ranges set on these controls.
                    numericUpDownPRTO_ShieldCost.Value = SelectedUnit_PRTO.ShieldCost;
                    // Population cost goes through the same Minimum and Maximum check as shield
                    // cost just above.
                    numericUpDownPRTO_PopulationCost.Value = SelectedUnit_PRTO.PopulationCost;
                    // Every flag in this branch maps true to Checked and false to Unchecked.
                    // Unlike the group branch, the single-unit path never leaves a box
                    // indeterminate.
                    checkBoxPRTO_RequiresSupport.CheckState = SelectedUnit_PRTO.RequiresSupport
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    // Draft is set the same way. No box in this branch is tied to another here.
                    checkBoxPRTO_Draft.CheckState = SelectedUnit_PRTO.Draft ? CheckState.Checked : CheckState.Unchecked;

                    // -1 means no upgrade and selects the first entry. Otherwise the index must
                    // point into the scenario's unit list.
                    if (SelectedUnit_PRTO.UpgradeTo_UnitIndex == -1)
                    {
                        // UpdateUnits_UpgradeTo ran earlier in this branch, so index 0 is the
                        // first entry of the freshly rebuilt list.
                        comboBoxPRTO_UpgradeTo.SelectedIndex = 0;
                    }
                    else
                    {
                        // Units_PRTO.Units is the scenario's whole unit list. The combo can select
                        // the target only if the rebuilt list contains it.
                        comboBoxPRTO_UpgradeTo.SelectedItem =
                            Scenario.Units_PRTO.Units[SelectedUnit_PRTO.UpgradeTo_UnitIndex];
                    }


                    // Movement and operational range face the same range check as the costs above,
                    // so a stored value outside a control's limits throws here.
                    numericUpDownPRTO_Moves.Value = SelectedUnit_PRTO.Movement;
                    // Operational range is copied without any check against the unit's class.
                    numericUpDownPRTO_OperationalRange.Value = SelectedUnit_PRTO.OperationalRange;
                    // Immobile is set independently of the Moves value above. A unit can show
                    // moves and be immobile at the same time.
                    checkBoxPRTO_FlagImmobile.CheckState = SelectedUnit_PRTO.Immobile
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    // The two sinking flags are separate, so either, both or neither can be
                    // checked.
                    checkBoxPRTO_FlagSinkInSea.CheckState = SelectedUnit_PRTO.SinkInSea
                                                                ? CheckState.Checked
                                                                : CheckState.Unchecked;
                    checkBoxPRTO_FlagSinkInOcean.CheckState = SelectedUnit_PRTO.SinkInOcean
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    // Wheeled and the all-terrain-as-road flag below are copied independently of
                    // each other.
                    checkBoxPRTO_FlagWheeled.CheckState = SelectedUnit_PRTO.Wheeled
                                                              ? CheckState.Checked
                                                              : CheckState.Unchecked;
                    checkBoxPRTO_FlagAllTerrainAsRoad.CheckState = SelectedUnit_PRTO.AllTerrainAsRoads
                                                                       ? CheckState.Checked
                                                                       : CheckState.Unchecked;
                    // From here to the zone-of-control box, each flag maps one to one onto its own
                    // check box.
                    checkBoxPRTO_RequiresEscort.CheckState = SelectedUnit_PRTO.RequiresEscort
                                                                 ? CheckState.Checked
                                                                 : CheckState.Unchecked;
                    checkBoxPRTO_Blitz.CheckState = SelectedUnit_PRTO.Blitz ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxPRTO_Amphibious.CheckState = SelectedUnit_PRTO.Amphibious
                                                             ? CheckState.Checked
                                                             : CheckState.Unchecked;
                    // Zone of control is the last of the movement flags set in this group.
                    checkBoxPRTO_ZOC.CheckState = SelectedUnit_PRTO.ZoneOfControl
                                                      ? CheckState.Checked
                                                      : CheckState.Unchecked;

                    // HitPointBonus is written straight to Value. The group branch sets this
                    // control to 0 rather than to its Minimum, so 0 must also lie inside the
                    // control's range.
                    numericUpDownPRTO_HP_bonus.Value = SelectedUnit_PRTO.HitPointBonus;
                    // Attack, defence and air defence are copied one to one with no scaling,
                    // unlike worker strength further down.
                    numericUpDownPRTO_AttackStrength.Value = SelectedUnit_PRTO.Attack;
                    numericUpDownPRTO_DefenseStrength.Value = SelectedUnit_PRTO.Defense;
                    numericUpDownPRTO_AirDefenseStrength.Value = SelectedUnit_PRTO.AirDefense;
                    // Bombard strength, range and rate of fire are set independently. Nothing here
                    // ties the infinite-range flag below to the range value.
                    numericUpDownPRTO_BombardStrength.Value = SelectedUnit_PRTO.BombardStrength;
                    numericUpDownPRTO_BombardRange.Value = SelectedUnit_PRTO.BombardRange;
                    numericUpDownPRTO_BombardROF.Value = SelectedUnit_PRTO.RateOfFire;
                    // The bombard option boxes that follow each mirror one flag of the unit.
                    checkBoxPRTO_BombardFx.CheckState = SelectedUnit_PRTO.BombardEffects
                                                            ? CheckState.Checked
                                                            : CheckState.Unchecked;
                    checkBoxPRTO_CreatesCrater.CheckState = SelectedUnit_PRTO.CreateCraters
                                                                ? CheckState.Checked
                                                                : CheckState.Unchecked;
                    checkBoxPRTO_ColateralDamage.CheckState = SelectedUnit_PRTO.CollateralDamage
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_LethalSeaBombarment.CheckState = SelectedUnit_PRTO.LethalSeaBombardment
                                                                      ? CheckState.Checked
                                                                      : CheckState.Unchecked;
                    checkBoxPRTO_LethalLandBombarment.CheckState = SelectedUnit_PRTO.LethalLandBombardment
                                                                       ? CheckState.Checked
                                                                       : CheckState.Unchecked;
                    // The infinite-range box is set regardless of the value just written to the
                    // bombard range control.
                    checkBoxPRTO_InfiniteRange.CheckState = SelectedUnit_PRTO.InfiniteBombardRange
                                                                ? CheckState.Checked
                                                                : CheckState.Unchecked;
                    checkBoxPRTO_RangeAttackAnimation.CheckState = SelectedUnit_PRTO.RangedAttackAnimations
                                                                       ? CheckState.Checked
                                                                       : CheckState.Unchecked;
                    // TurnsToAttack drives the rotate-attack box. The property name and the
                    // control name differ, but they map one to one.
                    checkBoxPRTO_RotateAttack.CheckState = SelectedUnit_PRTO.TurnsToAttack
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_CruiseMissile.CheckState = SelectedUnit_PRTO.CruiseMissile
                                                                ? CheckState.Checked
                                                                : CheckState.Unchecked;
                    // FootSoldier feeds the foot-unit box. The transport option further down reads
                    // the separate CarryFootUnitsOnly flag.
                    checkBoxPRTO_FootUnit.CheckState = SelectedUnit_PRTO.FootSoldier
                                                           ? CheckState.Checked
                                                           : CheckState.Unchecked;

                    // The special role flags (flag, army, leader, king) are four independent
                    // boxes, so more than one can be checked.
                    checkBoxPRTO_FlagUnit.CheckState = SelectedUnit_PRTO.Flag ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxPRTO_Army.CheckState = SelectedUnit_PRTO.Army ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxPRTO_Leader.CheckState = SelectedUnit_PRTO.Leader ? CheckState.Checked : CheckState.Unchecked;
                    checkBoxPRTO_King.CheckState = SelectedUnit_PRTO.King ? CheckState.Checked : CheckState.Unchecked;
                    // Nuclear weapon and tactical missile are likewise independent of each other
                    // and of the cruise missile flag above.
                    checkBoxPRTO_NuclearWeapon.CheckState = SelectedUnit_PRTO.NuclearWeapon
                                                                ? CheckState.Checked
                                                                : CheckState.Unchecked;
                    checkBoxPRTO_TacticalMissile.CheckState = SelectedUnit_PRTO.TacticalMissile
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;

                    // The raw values are shown as text only. They are not interpreted here.
                    textBoxPRTO_Unknown_1.Text = SelectedUnit_PRTO.Unknown_1.ToString();
                    // Each value is turned to text by its own ToString, with no formatting options
                    // passed.
                    textBoxPRTO_Unknown_3.Text = SelectedUnit_PRTO.Unknown_3.ToString();
                    textBoxPRTO_Unknown_5.Text = SelectedUnit_PRTO.Unknown_5.ToString();
                    textBoxPRTO_Unknown_6.Text = SelectedUnit_PRTO.Unknown_6.ToString();
                    textBoxPRTO_Unknown_8.Text = SelectedUnit_PRTO.Unknown_8.ToString();

                    // ** General Purpose **
                    numericUpDownPRTO_TransportCapacity.Value = SelectedUnit_PRTO.Capacity;
                    // The three transport limits are independent boxes. Nothing here checks them
                    // against the capacity value set just above.
                    checkBoxPRTO_TransportOnlyAircraft.CheckState = SelectedUnit_PRTO.TransportsOnlyAircraft
                                                                        ? CheckState.Checked
                                                                        : CheckState.Unchecked;
                    // The tactical-missile transport limit reads TransportsOnlyTacticalMissiles.
                    checkBoxPRTO_TransportMissileOnly.CheckState = SelectedUnit_PRTO.TransportsOnlyTacticalMissiles
                                                                       ? CheckState.Checked
                                                                       : CheckState.Unchecked;
                    // This box reads CarryFootUnitsOnly, not the FootSoldier flag used for the
                    // foot-unit box.
                    checkBoxPRTO_TransportFootUnitOnly.CheckState = SelectedUnit_PRTO.CarryFootUnitsOnly
                                                                        ? CheckState.Checked
                                                                        : CheckState.Unchecked;


                    // ** General Purpose **
                    checkBoxPRTO_Radar.CheckState = SelectedUnit_PRTO.Radar ? CheckState.Checked : CheckState.Unchecked;
                    // Invisible, detect-invisible, hidden nationality and stealth are each set on
                    // their own, with no link among them.
                    checkBoxPRTO_Invisible.CheckState = SelectedUnit_PRTO.Invisible
                                                            ? CheckState.Checked
                                                            : CheckState.Unchecked;
                    checkBoxPRTO_DetectInvisible.CheckState = SelectedUnit_PRTO.DetectInvisible
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_HiddenNationality.CheckState = SelectedUnit_PRTO.HiddenNationality
                                                                    ? CheckState.Checked
                                                                    : CheckState.Unchecked;
                    checkBoxPRTO_Stealth.CheckState = SelectedUnit_PRTO.Stealth
                                                          ? CheckState.Checked
                                                          : CheckState.Unchecked;

                    // ** Strategy **
                    checkBoxPRTO_StrategyOffense.CheckState = SelectedUnit_PRTO.StrategyOffense
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    // Each strategy flag has its own box, so any number of strategies can be
                    // checked at once. Nothing in this method makes them exclusive.
                    checkBoxPRTO_StrategyDefense.CheckState = SelectedUnit_PRTO.StrategyDefense
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_StrategyArtillery.CheckState = SelectedUnit_PRTO.StrategyArtillery
                                                                    ? CheckState.Checked
                                                                    : CheckState.Unchecked;
                    checkBoxPRTO_StrategyExplore.CheckState = SelectedUnit_PRTO.StrategyExplore
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_StrategyCruiseMissile.CheckState = SelectedUnit_PRTO.StrategyCruiseMissile
                                                                        ? CheckState.Checked
                                                                        : CheckState.Unchecked;
                    checkBoxPRTO_StrategyTacticalNuke.CheckState = SelectedUnit_PRTO.StrategyTacticalNuke
                                                                       ? CheckState.Checked
                                                                       : CheckState.Unchecked;
                    // The missile and nuclear strategy boxes read separate flags from the unit's
                    // weapon flags set earlier.
                    checkBoxPRTO_StrategyICBM.CheckState = SelectedUnit_PRTO.StrategyICBM
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_StrategyFlagUnit.CheckState = SelectedUnit_PRTO.StrategyFlag
                                                                   ? CheckState.Checked
                                                                   : CheckState.Unchecked;
                    checkBoxPRTO_StrategyTerraform.CheckState = SelectedUnit_PRTO.StrategyTerraform
                                                                    ? CheckState.Checked
                                                                    : CheckState.Unchecked;
                    checkBoxPRTO_StrategySettle.CheckState = SelectedUnit_PRTO.StrategySettle
                                                                 ? CheckState.Checked
                                                                 : CheckState.Unchecked;
                    checkBoxPRTO_StrategyArmy.CheckState = SelectedUnit_PRTO.StrategyArmy
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_StrategyLeader.CheckState = SelectedUnit_PRTO.StrategyLeader
                                                                 ? CheckState.Checked
                                                                 : CheckState.Unchecked;
                    checkBoxPRTO_StrategyKing.CheckState = SelectedUnit_PRTO.StrategyKing
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_StrategyNavalPower.CheckState = SelectedUnit_PRTO.StrategyNavalPower
                                                                     ? CheckState.Checked
                                                                     : CheckState.Unchecked;
                    checkBoxPRTO_StrategyNavalTransport.CheckState = SelectedUnit_PRTO.StrategyNavalTransport
                                                                         ? CheckState.Checked
                                                                         : CheckState.Unchecked;
                    checkBoxPRTO_StrategyNavalCarrier.CheckState = SelectedUnit_PRTO.StrategyNavalCarrier
                                                                       ? CheckState.Checked
                                                                       : CheckState.Unchecked;
                    // The break after the dot does not split the expression. It still reads
                    // StrategyNavalMissileTransport from the selected unit.
                    checkBoxPRTO_StrategyNavalMissileTransport.CheckState = SelectedUnit_PRTO.
                                                                                StrategyNavalMissileTransport
                                                                                ? CheckState.Checked
                                                                                : CheckState.Unchecked;
                    checkBoxPRTO_StrategyAirBombard.CheckState = SelectedUnit_PRTO.StrategyAirBombard
                                                                     ? CheckState.Checked
                                                                     : CheckState.Unchecked;
                    checkBoxPRTO_StrategyAirTransport.CheckState = SelectedUnit_PRTO.StrategyAirTransport
                                                                       ? CheckState.Checked
                                                                       : CheckState.Unchecked;
                    // Air defence strategy is the last strategy box filled.
                    checkBoxPRTO_StrategyAirDefense.CheckState = SelectedUnit_PRTO.StrategyAirDefense
                                                                     ? CheckState.Checked
                                                                     : CheckState.Unchecked;

                    // ** Orders **
                    checkBoxPRTO_OrderUpgrade.CheckState = SelectedUnit_PRTO.OrderUpgradeUnit
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    // The order boxes below each mirror one order flag. Their order does not
                    // matter, except for the helper calls further down that read some of them.
                    checkBoxPRTO_OrderUnload.CheckState = SelectedUnit_PRTO.OrderUnload
                                                              ? CheckState.Checked
                                                              : CheckState.Unchecked;
                    checkBoxPRTO_OrderLoad.CheckState = SelectedUnit_PRTO.OrderLoad
                                                            ? CheckState.Checked
                                                            : CheckState.Unchecked;
                    checkBoxPRTO_OrderAirlift.CheckState = SelectedUnit_PRTO.OrderAirlift
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_OrderAirdrop.CheckState = SelectedUnit_PRTO.OrderAirdrop
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_OrderBombard.CheckState = SelectedUnit_PRTO.OrderBombard
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_OrderPillage.CheckState = SelectedUnit_PRTO.OrderPillage
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_OrderCapture.CheckState = SelectedUnit_PRTO.OrderCapture
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    // The Enslave box is set before the branch just below reads the same flag, so
                    // the box and the combo always agree.
                    checkBoxPRTO_OrderEnslave.CheckState = SelectedUnit_PRTO.OrderEnslave
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;

                    // The Enslave target is shown only when the Enslave order is set. With the
                    // order set but an index of -1, the combo is left with no selection.
                    if (SelectedUnit_PRTO.OrderEnslave)
                    {
                        comboBoxPRTO_Enslave.Enabled = true;
                        // Unlike the other combos, a stored -1 here clears the selection instead
                        // of picking entry 0.
                        if (SelectedUnit_PRTO.EnslaveResults_Index != -1)
                        {
                            // The result unit is looked up in the same scenario unit list used for
                            // the upgrade target, so the same bounds apply.
                            comboBoxPRTO_Enslave.SelectedItem =
                                Scenario.Units_PRTO.Units[SelectedUnit_PRTO.EnslaveResults_Index];
                        }
                        else
                        {
                            // For example, an enslave order with a stored index of -1 leaves the
                            // combo enabled but blank.
                            comboBoxPRTO_Enslave.SelectedIndex = -1;
                        }
                    }
                    else
                    {
                        // Without the Enslave order, the combo is disabled and emptied. This
                        // branch never re-enables it.
                        comboBoxPRTO_Enslave.Enabled = false;
                        // The selection is cleared after disabling, so no stale target from a
                        // previous unit stays visible.
                        comboBoxPRTO_Enslave.SelectedIndex = -1;
                    }


                    checkBoxPRTO_OrderStealthAttack.CheckState = SelectedUnit_PRTO.OrderStealthAttack
                                                                     ? CheckState.Checked
                                                                     : CheckState.Unchecked;
                    // This call comes after the stealth attack box has been set from the unit, so
                    // it can see the new state.
                    UpdateStealthTargets();
                    // The orders after the stealth call do not affect its result, because it has
                    // already run.
                    checkBoxPRTO_Sacrifice.CheckState = SelectedUnit_PRTO.OrderSacrifice
                                                            ? CheckState.Checked
                                                            : CheckState.Unchecked;
                    checkBoxPRTO_StartsGoldenAge.CheckState = SelectedUnit_PRTO.StartsGoldenAge
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_OrderFinishImprovment.CheckState = SelectedUnit_PRTO.OrderFinishImprovment
                                                                        ? CheckState.Checked
                                                                        : CheckState.Unchecked;
                    checkBoxPRTO_OrderBuildArmy.CheckState = SelectedUnit_PRTO.OrderBuildArmy
                                                                 ? CheckState.Checked
                                                                 : CheckState.Unchecked;
                    checkBoxPRTO_OrderScienceAge.CheckState = SelectedUnit_PRTO.OrderScienceAge
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    // Telepad and Teleport must be set before the two calls further down, which
                    // run after them.
                    checkBoxPRTO_Telepad.CheckState = SelectedUnit_PRTO.OrderTelepad
                                                          ? CheckState.Checked
                                                          : CheckState.Unchecked;
                    checkBoxPRTO_Teleport.CheckState = SelectedUnit_PRTO.OrderTeleport
                                                           ? CheckState.Checked
                                                           : CheckState.Unchecked;
                    // Charm is set here in the single path, before the telepad calls. The group
                    // branch sets it near its end instead.
                    checkBoxPRTO_Charm.CheckState = SelectedUnit_PRTO.OrderCharm
                                                        ? CheckState.Checked
                                                        : CheckState.Unchecked;

                    // These calls come after the Telepad and Teleport boxes have been set.
                    UpdateLegalBuildingTelepads();
                    // The building telepad list is refreshed first, then the unit telepad list.
                    // Both run only after every order box above has its final state.
                    UpdateLegalUnitTelepads();

                    // Value is assigned before the colour and picture checks, so an index beyond
                    // the control's Maximum throws here and neither check runs.
                    numericUpDownPRTO_IconIndex.Value = SelectedUnit_PRTO.IconIndex;
                    // An icon index at or beyond the count of 32-pixel unit images is shown in red
                    // as out of range.
                    if (SelectedUnit_PRTO.IconIndex >= NbImagesUnit_32)
                    {
                        // For example, with NbImagesUnit_32 at 30, an index of 29 stays black and
                        // an index of 30 turns red.
                        numericUpDownPRTO_IconIndex.ForeColor = Color.Red;
                    }
                    else
                    {
                        // Black is set explicitly so a red left by a previous unit does not carry
                        // over.
                        numericUpDownPRTO_IconIndex.ForeColor = Color.Black;
                    }
                    // A picture is shown only when the list view has an image list and the index
                    // falls inside the loaded icons. Otherwise the preview is cleared rather than
                    // left showing the previous unit's icon.
                    if (listViewPRTO.SmallImageList != null &&
                        SelectedUnit_PRTO.IconIndex < GraphicResources.IconUnit_32.Images.Count)
                    {
                        // The colour test above reads NbImagesUnit_32, while this test reads the
                        // image list's own count. Each decides only its own control.
                        pictureBoxPRTO_Icon.BackgroundImage =
                            GraphicResources.IconUnit_32.Images[SelectedUnit_PRTO.IconIndex];
                    }
                    else
                    {
                        // Clearing also covers the case where the list view has no small image
                        // list at all.
                        pictureBoxPRTO_Icon.BackgroundImage = null;
                    }


                    // Worker strength is stored as a fraction and shown as a whole percent,
                    // rounded half up. For example, 0.5 becomes 50.5 and shows as 50, and 0.333
                    // becomes 33.8 and shows as 33.
                    double TmpD = SelectedUnit_PRTO.WorkerStrength*100.0;
                    // The cast to int drops whatever fraction remains after adding 0.5. The result
                    // must still fit the control's range, like the other values.
                    numericUpDownPPRTO_WorkerStrength.Value = (int) (TmpD + 0.5);
                    // The worker abilities that follow each map one flag onto one box, with no
                    // check against worker strength.
                    checkBoxPRTO_WorkerBuildColony.CheckState = SelectedUnit_PRTO.WorkerBuildColony
                                                                    ? CheckState.Checked
                                                                    : CheckState.Unchecked;
                    checkBoxPRTO_WorkerBuildCity.CheckState = SelectedUnit_PRTO.WorkerBuildCity
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_WorkerBuildRoad.CheckState = SelectedUnit_PRTO.WorkerBuildRoad
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_WorkerBuildRailroad.CheckState = SelectedUnit_PRTO.WorkerBuildRailroad
                                                                      ? CheckState.Checked
                                                                      : CheckState.Unchecked;
                    checkBoxPRTO_WorkerBuildFort.CheckState = SelectedUnit_PRTO.WorkerBuildFortress
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_WorkerBuildMine.CheckState = SelectedUnit_PRTO.WorkerBuildMine
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_WorkerBuildAirfield.CheckState = SelectedUnit_PRTO.WorkerBuildAirfield
                                                                      ? CheckState.Checked
                                                                      : CheckState.Unchecked;
                    checkBoxPRTO_WorkerBuildRadarTower.CheckState = SelectedUnit_PRTO.WorkerBuildRadarTower
                                                                        ? CheckState.Checked
                                                                        : CheckState.Unchecked;
                    checkBoxPRTO_WorkerBuildOutpost.CheckState = SelectedUnit_PRTO.WorkerBuildOutpost
                                                                     ? CheckState.Checked
                                                                     : CheckState.Unchecked;
                    checkBoxPRTO_WorkerBuildBarricade.CheckState = SelectedUnit_PRTO.WorkerBuildBarricade
                                                                       ? CheckState.Checked
                                                                       : CheckState.Unchecked;
                    checkBoxPRTO_WorkerClearPollution.CheckState = SelectedUnit_PRTO.WorkerClearPollution
                                                                       ? CheckState.Checked
                                                                       : CheckState.Unchecked;
                    // Clearing forest and clearing jungle are separate flags, each with its own
                    // box.
                    checkBoxPRTO_WorkerClearForest.CheckState = SelectedUnit_PRTO.WorkerClearForest
                                                                    ? CheckState.Checked
                                                                    : CheckState.Unchecked;
                    checkBoxPRTO_WorkerClearJungle.CheckState = SelectedUnit_PRTO.WorkerClearJungle
                                                                    ? CheckState.Checked
                                                                    : CheckState.Unchecked;
                    checkBoxPRTO_WorkerIrrigate.CheckState = SelectedUnit_PRTO.WorkerIrrigate
                                                                 ? CheckState.Checked
                                                                 : CheckState.Unchecked;
                    checkBoxPRTO_WorkerPlantForest.CheckState = SelectedUnit_PRTO.WorkerPlantForest
                                                                    ? CheckState.Checked
                                                                    : CheckState.Unchecked;
                    // Automate and join-city are plain flags copied like the build abilities
                    // above.
                    checkBoxPRTO_WorkerAutomate.CheckState = SelectedUnit_PRTO.WorkerAutomate
                                                                 ? CheckState.Checked
                                                                 : CheckState.Unchecked;
                    checkBoxPRTO_WorkerJoinCity.CheckState = SelectedUnit_PRTO.WorkerJoinCity
                                                                 ? CheckState.Checked
                                                                 : CheckState.Unchecked;

                    // The five air mission boxes are independent of the unit's class and are set
                    // even for land or sea units.
                    checkBoxPRTO_AirMissionBombing.CheckState = SelectedUnit_PRTO.AirMissionBombing
                                                                    ? CheckState.Checked
                                                                    : CheckState.Unchecked;
                    checkBoxPRTO_AirMissionRecon.CheckState = SelectedUnit_PRTO.AirMissionRecon
                                                                  ? CheckState.Checked
                                                                  : CheckState.Unchecked;
                    checkBoxPRTO_AirMissionInterception.CheckState = SelectedUnit_PRTO.AirMissionInterception
                                                                         ? CheckState.Checked
                                                                         : CheckState.Unchecked;
                    checkBoxPRTO_AirMissionRebase.CheckState = SelectedUnit_PRTO.AirMissionRebase
                                                                   ? CheckState.Checked
                                                                   : CheckState.Unchecked;
                    checkBoxPRTO_AirMissionPrecisionBombing.CheckState = SelectedUnit_PRTO.AirMissionPrecisionBombing
                                                                             ? CheckState.Checked
                                                                             : CheckState.Unchecked;

                    // The basic orders close the order section. None of them feeds the helper
                    // calls above.
                    checkBoxPRTO_OrderSkipTurn.CheckState = SelectedUnit_PRTO.OrderSkipTurn
                                                                ? CheckState.Checked
                                                                : CheckState.Unchecked;
                    checkBoxPRTO_OrderWait.CheckState = SelectedUnit_PRTO.OrderWait
                                                            ? CheckState.Checked
                                                            : CheckState.Unchecked;
                    checkBoxPRTO_OrderFortify.CheckState = SelectedUnit_PRTO.OrderFortify
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_OrderDisband.CheckState = SelectedUnit_PRTO.OrderDisband
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_OrderGoTo.CheckState = SelectedUnit_PRTO.OrderGoTo
                                                            ? CheckState.Checked
                                                            : CheckState.Unchecked;
                    checkBoxPRTO_OrderExplore.CheckState = SelectedUnit_PRTO.OrderExplore
                                                               ? CheckState.Checked
                                                               : CheckState.Unchecked;
                    checkBoxPRTO_OrderSentry.CheckState = SelectedUnit_PRTO.OrderSentry
                                                              ? CheckState.Checked
                                                              : CheckState.Unchecked;

                    // Era and usual-name settings exist only in expanded scenarios, so these
                    // controls are filled only then.
                    if (_Expanded)
                    {
                        // The stored era numbers are used directly as combo positions, so they
                        // must lie between -1 and the item count minus one, or the assignment
                        // throws. Nothing here checks that the first era comes before the last.
                        comboBoxPRTO_FirstEra.SelectedIndex = SelectedUnit_PRTO.X_FirstEra;
                        comboBoxPRTO_LastEra.SelectedIndex = SelectedUnit_PRTO.X_LastEra;
                        // The usual name is shown as stored. When the scenario is not expanded,
                        // these four controls keep whatever they last showed.
                        textBoxPRTO_UsualName.Text = SelectedUnit_PRTO.X_UsualName;
                        // X_AutoUpdate drives a plain Checked property, not a CheckState, so it
                        // can never show indeterminate.
                        checkBoxAutoUpgrade.Checked = SelectedUnit_PRTO.X_AutoUpdate;
                    }

                    // The telepad range can be edited only when the unit has the Telepad order.
                    numericUpDownPRTO_TelepadRange.Enabled = SelectedUnit_PRTO.OrderTelepad;
                    // Value is written even when the control has just been disabled, so the stored
                    // range is visible though not editable.
                    numericUpDownPRTO_TelepadRange.Value = SelectedUnit_PRTO.TelepadRange;
                }
            }
            else if (listViewPRTO.SelectedItems.Count > 1)
            {
                // The upgrade target can be changed for a group only when all selected units share
                // one class.
                bool sameClass = CheckSelectedUnitsSameClass();
                // CheckSelectedUnitsSameClass runs before any control is reset, and its result
                // alone decides whether the upgrade combo is enabled for the group.
                comboBoxPRTO_UpgradeTo.Enabled = sameClass;

                // From here on, controls show mixed values. Check boxes go indeterminate and
                // combos lose their selection.
                textBoxPRTO_CivpediaEntry.Text = "";

                // Each combo is cleared with -1, which leaves it blank without choosing any entry.
                comboBoxPRTO_RequiredAdvance.SelectedIndex = -1;
                comboBoxPRTO_RequiredResource_1.SelectedIndex = -1;
                comboBoxPRTO_RequiredResource_2.SelectedIndex = -1;
                comboBoxPRTO_RequiredResource_3.SelectedIndex = -1;
                comboBoxPRTO_UpgradeTo.SelectedIndex = -1;

                // For a group, the era combos and the usual name are cleared whether or not the
                // scenario is expanded. The single-unit path touches them only when _Expanded is
                // set.
                comboBoxPRTO_FirstEra.SelectedIndex = -1;
                comboBoxPRTO_LastEra.SelectedIndex = -1;
                textBoxPRTO_UsualName.Text = "";

                // A NumericUpDown cannot show a mixed value, so each one is parked at its minimum.
                numericUpDownPRTO_ShieldCost.Value = numericUpDownPRTO_ShieldCost.Minimum;
                // Every NumericUpDown except HP bonus and worker strength is parked at its own
                // Minimum, which the control always accepts.
                numericUpDownPRTO_PopulationCost.Value = numericUpDownPRTO_PopulationCost.Minimum;
                // An indeterminate box marks a flag that may differ across the selected units.
                checkBoxPRTO_RequiresSupport.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_Draft.CheckState = CheckState.Indeterminate;

                // Movement and range controls go to Minimum, like the costs.
                numericUpDownPRTO_Moves.Value = numericUpDownPRTO_Moves.Minimum;
                numericUpDownPRTO_OperationalRange.Value = numericUpDownPRTO_OperationalRange.Minimum;
                // The movement flags all go indeterminate together.
                checkBoxPRTO_FlagImmobile.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_FlagSinkInSea.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_FlagSinkInOcean.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_FlagWheeled.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_FlagAllTerrainAsRoad.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_RequiresEscort.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_Blitz.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_Amphibious.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_ZOC.CheckState = CheckState.Indeterminate;

                // HP bonus is set to 0 rather than to Minimum.
                numericUpDownPRTO_HP_bonus.Value = 0;
                // Strength and bombard controls return to their Minimum.
                numericUpDownPRTO_AttackStrength.Value = numericUpDownPRTO_AttackStrength.Minimum;
                numericUpDownPRTO_DefenseStrength.Value = numericUpDownPRTO_DefenseStrength.Minimum;
                numericUpDownPRTO_AirDefenseStrength.Value = numericUpDownPRTO_AirDefenseStrength.Minimum;
                numericUpDownPRTO_BombardStrength.Value = numericUpDownPRTO_BombardStrength.Minimum;
                numericUpDownPRTO_BombardRange.Value = numericUpDownPRTO_BombardRange.Minimum;
                numericUpDownPRTO_BombardROF.Value = numericUpDownPRTO_BombardROF.Minimum;
                // The bombard option boxes go indeterminate as a set.
                checkBoxPRTO_BombardFx.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_CreatesCrater.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_ColateralDamage.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_LethalSeaBombarment.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_LethalLandBombarment.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_InfiniteRange.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_RangeAttackAnimation.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_RotateAttack.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_CruiseMissile.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_FootUnit.CheckState = CheckState.Indeterminate;

                // The raw-value boxes are emptied, since a group has no single value to show.
                textBoxPRTO_Unknown_1.Text = "";
                textBoxPRTO_Unknown_3.Text = "";
                textBoxPRTO_Unknown_5.Text = "";
                textBoxPRTO_Unknown_6.Text = "";
                textBoxPRTO_Unknown_8.Text = "";

                // With all three buttons off, no class is chosen. This is how the page shows a
                // group whose classes may differ.
                radioButtonPRTO_ClassLand.Checked = radioButtonPRTO_ClassSea.Checked =
                    radioButtonPRTO_ClassAir.Checked = false;

                // Role flags go indeterminate.
                checkBoxPRTO_FlagUnit.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_Army.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_Leader.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_King.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_NuclearWeapon.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_TacticalMissile.CheckState = CheckState.Indeterminate;

                // ** General Purpose **
                numericUpDownPRTO_TransportCapacity.Value = numericUpDownPRTO_TransportCapacity.Minimum;
                // Transport limits go indeterminate after capacity is set to its Minimum.
                checkBoxPRTO_TransportOnlyAircraft.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_TransportMissileOnly.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_TransportFootUnitOnly.CheckState = CheckState.Indeterminate;

                // Visibility flags go indeterminate.
                checkBoxPRTO_Radar.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_Invisible.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_DetectInvisible.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_HiddenNationality.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_Stealth.CheckState = CheckState.Indeterminate;

                // ** Strategy **
                checkBoxPRTO_StrategyOffense.CheckState = CheckState.Indeterminate;
                // Every strategy box goes indeterminate, matching the list set in the single-unit
                // branch.
                checkBoxPRTO_StrategyDefense.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyArtillery.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyExplore.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyCruiseMissile.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyTacticalNuke.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyICBM.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyFlagUnit.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyTerraform.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategySettle.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyArmy.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyLeader.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyKing.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyNavalPower.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyNavalTransport.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyNavalCarrier.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyNavalMissileTransport.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyAirBombard.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyAirTransport.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StrategyAirDefense.CheckState = CheckState.Indeterminate;

                // ** Orders **
                checkBoxPRTO_OrderUpgrade.CheckState = CheckState.Indeterminate;
                // Order boxes go indeterminate in the same order as in the single-unit branch.
                checkBoxPRTO_OrderUnload.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderLoad.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderAirlift.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderAirdrop.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderBombard.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderPillage.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderCapture.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderEnslave.CheckState = CheckState.Indeterminate;
                // For a group, the Enslave target is always cleared and disabled.
                comboBoxPRTO_Enslave.SelectedIndex = -1;
                // Enabled is turned off after the selection is cleared, so the combo ends blank
                // and disabled whatever the last unit showed.
                comboBoxPRTO_Enslave.Enabled = false;
                checkBoxPRTO_OrderStealthAttack.CheckState = CheckState.Indeterminate;
                // This call runs after the stealth box goes indeterminate, so it sees the group
                // state rather than the last single unit's value.
                UpdateStealthTargets();
                checkBoxPRTO_Sacrifice.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_StartsGoldenAge.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderFinishImprovment.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderBuildArmy.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderScienceAge.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_Telepad.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_Teleport.CheckState = CheckState.Indeterminate;
                // Both telepad lists are refreshed only after the Telepad and Teleport boxes are
                // indeterminate.
                UpdateLegalBuildingTelepads();
                UpdateLegalUnitTelepads();

                // Only Value and the picture are reset. The icon index colour is not touched here,
                // so the colour from the last loaded unit stays.
                numericUpDownPRTO_IconIndex.Value = numericUpDownPRTO_IconIndex.Minimum;
                pictureBoxPRTO_Icon.BackgroundImage = null;

                // Worker strength is shown as 100 percent for a group.
                numericUpDownPPRTO_WorkerStrength.Value = 100;
                // The worker abilities go indeterminate.
                checkBoxPRTO_WorkerBuildColony.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerBuildCity.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerBuildRoad.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerBuildRailroad.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerBuildFort.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerBuildMine.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerBuildAirfield.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerBuildRadarTower.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerBuildOutpost.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerBuildBarricade.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerClearPollution.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerClearForest.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerClearJungle.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerIrrigate.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerPlantForest.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerAutomate.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_WorkerJoinCity.CheckState = CheckState.Indeterminate;

                // The air mission boxes go indeterminate.
                checkBoxPRTO_AirMissionBombing.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_AirMissionRecon.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_AirMissionInterception.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_AirMissionRebase.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_AirMissionPrecisionBombing.CheckState = CheckState.Indeterminate;

                // The basic orders go indeterminate.
                checkBoxPRTO_OrderSkipTurn.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderWait.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderFortify.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderDisband.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderGoTo.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderExplore.CheckState = CheckState.Indeterminate;
                checkBoxPRTO_OrderSentry.CheckState = CheckState.Indeterminate;
                // Charm is set after the telepad helpers have run, unlike in the single-unit
                // branch.
                checkBoxPRTO_Charm.CheckState = CheckState.Indeterminate;

                // Every race and terrain entry is added as indeterminate, because values may
                // differ across the group.
                checkedListBoxPRTO_AvailableTo.Items.Clear();
                // The Add(object, CheckState) overload lets each race row start indeterminate
                // rather than checked or unchecked.
                for (int c = 0; c < Scenario.RaceSection.NumberOfRaces; c++)
                {
                    checkedListBoxPRTO_AvailableTo.Items.Add(Scenario.RaceSection.Races[c],
                                                             CheckState.Indeterminate);
                }
                // The terrain list is rebuilt the same way as the race list, with one
                // indeterminate row per terrain.
                checkedListBox_PRTO_IgnoreTerrainCost.Items.Clear();
                for (int c = 0; c < Scenario.TerrainSection.NumberOfTerrains; c++)
                {
                    checkedListBox_PRTO_IgnoreTerrainCost.Items.Add(Scenario.TerrainSection.Terrains[c],
                                                                    CheckState.Indeterminate);
                }

                // This follows the group's Telepad box, which is indeterminate at this point.
                numericUpDownPRTO_TelepadRange.Enabled = checkBoxPRTO_Telepad.Checked;
                // The range control is parked at its Minimum. CheckBox.Checked reports true for an
                // indeterminate box, so the control above ends up enabled for a group.
                numericUpDownPRTO_TelepadRange.Value = numericUpDownPRTO_TelepadRange.Minimum;
            }
            else
            {
                // With nothing selected, the lists are still rebuilt from the current scenario as
                // indeterminate before the whole page is disabled.
                checkedListBox_PRTO_IgnoreTerrainCost.Items.Clear();
                // Here terrains are rebuilt before races, the reverse of the other two branches.
                // Each list is built on its own from the current scenario.
                for (int c = 0; c < Scenario.TerrainSection.NumberOfTerrains; c++)
                {
                    checkedListBox_PRTO_IgnoreTerrainCost.Items.Add(Scenario.TerrainSection.Terrains[c],
                                                                    CheckState.Indeterminate);
                }
                checkedListBoxPRTO_AvailableTo.Items.Clear();
                // Races are added as indeterminate rows, one per race, just as in the group
                // branch.
                for (int c = 0; c < Scenario.RaceSection.NumberOfRaces; c++)
                {
                    checkedListBoxPRTO_AvailableTo.Items.Add(Scenario.RaceSection.Races[c],
                                                             CheckState.Indeterminate);
                }
                // The page is disabled only in this branch. The single-selection branch enables
                // it.
                EnableUnits_PRTO(false);
            }

            // This is the only place the flag is lowered. If any step above throws, it stays
            // raised.
            UpdatingUnit = false;
        }
    }
}
