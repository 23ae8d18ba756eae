/*
 * Decides whether one Unit_PRTO unit passes every criterion set on this filter form, and keeps the
 * form's "any" check boxes and their specific choices from both being set at once. IsFiltered runs
 * the tests in a fixed order and returns false at the first one that fails, so it returns true
 * only when the unit passes all of them. Name and Civilopedia patterns go through
 * WildCardString.Match, and most flags and numbers go through IsOk with their check box.
 * Civilization, era, resource and terrain filters read the checked lists and the Scenario
 * sections. The event handlers clear an "any" box when a specific item is chosen and clear the
 * specific items when "any" is chosen.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
  public partial class FormPRTO_Filter : Form
  {
    /// <summary>
    /// Returns true when the unit passes every active filter, which is the opposite of what the
    /// name suggests. Callers keep the unit on true and drop it on false. The tests run in a fixed
    /// order, and the first one that fails ends the method.
    /// </summary>
    public bool IsFiltered(Unit_PRTO unit)
    {
      // The pattern comes first and the unit's value second in the call to WildCardString.Match.
      if (checkBoxNameFiter.Checked)
      {
        var filter = textBoxName.Text;
        var unitName = unit.Name;
        if (!RenbeTo.Functions.WildCardString.Match(filter, unitName))
          return false;
      }
      if (checkBoxPediaFilter.Checked)
      {
        var filter = textBoxPedia.Text;
        var unitName = unit.CivpediaEntry;
        if (!RenbeTo.Functions.WildCardString.Match(filter, unitName))
          return false;
      }
      // When "any class" is unchecked but no class radio button is checked, none of the three
      // tests below fires, so units of every class pass.
      if (!checkBoxAnyClass.Checked)
      {
        if (radioButtonPRTO_ClassLand.Checked && unit.Class != Unit_PRTO.Classes.Land)
          return false;
        if (radioButtonPRTO_ClassSea.Checked && unit.Class != Unit_PRTO.Classes.Sea)
          return false;
        if (radioButtonPRTO_ClassAir.Checked && unit.Class != Unit_PRTO.Classes.Air)
          return false;
      }
      // Each IsOk call pairs a check box with a unit property or with a condition computed here. A
      // false result from any one of them rejects the unit.
      if (!IsOk(checkBoxShieldCost, unit.ShieldCost))
        return false;
      if (!IsOk(checkBoxPopulationCost, unit.PopulationCost))
        return false;
      if (!IsOk(checkBoxPRTO_Draft, unit.Draft))
        return false;
      if (!IsOk(checkBoxPRTO_RequiresSupport, unit.RequiresSupport))
        return false;

      // A RequiredAdvance_Index of -1 means the unit needs no advance. The same sentinel is used
      // in the era block below.
      if (!IsOk(checkBoxAdvance, unit.RequiredAdvance_Index != -1))
        return false;
      // Offensive and balanced units are tested separately: attack greater than defense here, and
      // attack equal to defense on the next test.
      if (!IsOk(checkBoxOffensive, unit.Attack > unit.Defense))
        return false;
      if (!IsOk(checkBoxOffenseDefense, unit.Attack == unit.Defense))
        return false;
      if (!IsOk(checkBoxAttack, unit.Attack))
        return false;
      if (!IsOk(checkBoxDefense, unit.Defense))
        return false;
      if (!IsOk(checkBoxAirDefense, unit.AirDefense))
        return false;
      if (!IsOk(checkBoxCapacity, unit.Capacity))
        return false;
      if (!IsOk(checkBoxTransportFoot, unit.CarryFootUnitsOnly))
        return false;
      if (!IsOk(checkBoxTransportMissile, unit.TransportsOnlyTacticalMissiles))
        return false;
      if (!IsOk(checkBoxTransportOnlyAircraft, unit.TransportsOnlyAircraft))
        return false;
      if (!IsOk(checkBoxBombardStrength, unit.BombardStrength == 0))
        return false;
      if (!IsOk(checkBoxBombardRange, unit.BombardRange == 0))
        return false;
      if (!IsOk(checkBoxPRTO_ColateralDamage, unit.CollateralDamage))
        return false;
      if (!IsOk(checkBoxPRTO_LethalSeaBombarment, unit.LethalSeaBombardment))
        return false;
      if (!IsOk(checkBoxPRTO_LethalLandBombarment, unit.LethalLandBombardment))
        return false;
      if (!IsOk(checkBoxPRTO_InfiniteRange, unit.InfiniteBombardRange))
        return false;
      if (!IsOk(checkBoxPRTO_BombardFx, unit.BombardEffects))
        return false;
      if (!IsOk(checkBoxPRTO_CreatesCrater, unit.CreateCraters))
        return false;
      if (!IsOk(checkBoxPRTO_OrderBombard, unit.OrderBombard))
        return false;
      if (!IsOk(checkBoxPRTO_Charm, unit.OrderCharm))
        return false;
      // A unit counts as fast when its Movement is 2 or more. For example, Movement 1 gives false
      // and Movement 3 gives true.
      if (!IsOk(checkBoxFastMovement, unit.Movement >= 2))
        return false;
      if (!IsOk(checkBoxImmobile, unit.Immobile))
        return false;
      if (!IsOk(checkBoxPRTO_FlagWheeled, unit.Wheeled))
        return false;
      if (!IsOk(checkBoxPRTO_FlagAllTerrainAsRoad, unit.AllTerrainAsRoads))
        return false;
      if (!IsOk(checkBoxPRTO_FlagSinkInSea, unit.SinkInSea))
        return false;
      if (!IsOk(checkBoxPRTO_FlagSinkInOcean, unit.SinkInOcean))
        return false;
      if (!IsOk(checkBoxPRTO_OrderAirlift, unit.OrderAirlift))
        return false;
      if (!IsOk(checkBoxPRTO_OrderAirdrop, unit.OrderAirdrop))
        return false;
      if (!IsOk(checkBoxPRTO_FootUnit, unit.FootSoldier))
        return false;
      if (!IsOk(checkBoxPRTO_CruiseMissile, unit.CruiseMissile))
        return false;
      if (!IsOk(checkBoxPRTO_TacticalMissile, unit.TacticalMissile))
        return false;
      if (!IsOk(checkBoxPRTO_NuclearWeapon, unit.NuclearWeapon))
        return false;
      if (!IsOk(checkBoxPRTO_Leader, unit.Leader))
        return false;
      if (!IsOk(checkBoxPRTO_Army, unit.Army))
        return false;
      if (!IsOk(checkBoxPRTO_King, unit.King))
        return false;
      if (!IsOk(checkBoxPRTO_FlagUnit, unit.Flag))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildColony, unit.WorkerBuildColony))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildCity, unit.WorkerBuildCity))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildRoad, unit.WorkerBuildRoad))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildRailroad, unit.WorkerBuildRailroad))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildFort, unit.WorkerBuildFortress))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildMine, unit.WorkerBuildMine))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildAirfield, unit.WorkerBuildAirfield))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildOutpost, unit.WorkerBuildOutpost))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildRadarTower, unit.WorkerBuildRadarTower))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerBuildBarricade, unit.WorkerBuildBarricade))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerClearPollution, unit.WorkerClearPollution))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerClearForest, unit.WorkerClearForest))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerClearJungle, unit.WorkerClearJungle))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerIrrigate, unit.WorkerIrrigate))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerPlantForest, unit.WorkerPlantForest))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerJoinCity, unit.WorkerJoinCity))
        return false;
      if (!IsOk(checkBoxPRTO_WorkerAutomate, unit.WorkerAutomate))
        return false;
      if (!IsOk(checkBoxPRTO_Blitz, unit.Blitz))
        return false;
      if (!IsOk(checkBoxPRTO_Amphibious, unit.Amphibious))
        return false;
      if (!IsOk(checkBoxPRTO_ZOC, unit.ZoneOfControl))
        return false;
      if (!IsOk(checkBoxPRTO_OrderEnslave, unit.OrderEnslave))
        return false;
      if (!IsOk(checkBoxPRTO_OrderStealthAttack, unit.OrderStealthAttack))
        return false;
      if (!IsOk(checkBoxPRTO_OrderPillage, unit.OrderPillage))
        return false;
      if (!IsOk(checkBoxPRTO_OrderCapture, unit.OrderCapture))
        return false;
      if (!IsOk(checkBoxPRTO_StartsGoldenAge, unit.StartsGoldenAge))
        return false;
      if (!IsOk(checkBoxPRTO_Sacrifice, unit.OrderSacrifice))
        return false;
      if (!IsOk(checkBoxPRTO_OrderBuildArmy, unit.OrderBuildArmy))
        return false;
      if (!IsOk(checkBoxPRTO_OrderFinishImprovment, unit.OrderFinishImprovment))
        return false;
      if (!IsOk(checkBoxPRTO_OrderScienceAge, unit.OrderScienceAge))
        return false;
      if (!IsOk(checkBoxPRTO_Teleport, unit.OrderTeleport))
        return false;
      if (!IsOk(checkBoxPRTO_Telepad, unit.OrderTelepad))
        return false;
      if (!IsOk(checkBoxRadar, unit.Radar))
        return false;
      if (!IsOk(checkBoxInvisible, unit.Invisible))
        return false;
      if (!IsOk(checkBoxDetectInvisible, unit.DetectInvisible))
        return false;
      if (!IsOk(checkBoxHiddenNationality, unit.HiddenNationality))
        return false;
      if (!IsOk(checkBoxStealth, unit.Stealth))
        return false;
      if (!IsOk(checkBoxPRTO_OrderSkipTurn, unit.OrderSkipTurn))
        return false;
      if (!IsOk(checkBoxPRTO_OrderWait, unit.OrderWait))
        return false;
      if (!IsOk(checkBoxPRTO_OrderFortify, unit.OrderFortify))
        return false;
      if (!IsOk(checkBoxPRTO_OrderDisband, unit.OrderDisband))
        return false;
      if (!IsOk(checkBoxPRTO_OrderGoTo, unit.OrderGoTo))
        return false;
      if (!IsOk(checkBoxPRTO_OrderExplore, unit.OrderExplore))
        return false;
      if (!IsOk(checkBoxPRTO_OrderSentry, unit.OrderSentry))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyOffense, unit.StrategyOffense))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyDefense, unit.StrategyDefense))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyArtillery, unit.StrategyArtillery))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyExplore, unit.StrategyExplore))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyCruiseMissile, unit.StrategyCruiseMissile))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyTacticalNuke, unit.StrategyTacticalNuke))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyICBM, unit.StrategyICBM))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyFlagUnit, unit.StrategyFlag))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyTerraform, unit.StrategyTerraform))
        return false;
      if (!IsOk(checkBoxPRTO_StrategySettle, unit.StrategySettle))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyArmy, unit.StrategyArmy))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyLeader, unit.StrategyLeader))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyKing, unit.StrategyKing))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyNavalPower, unit.StrategyNavalPower))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyNavalTransport, unit.StrategyNavalTransport))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyNavalCarrier, unit.StrategyNavalCarrier))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyNavalMissileTransport, unit.StrategyNavalMissileTransport))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyAirBombard, unit.StrategyAirBombard))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyAirDefense, unit.StrategyAirDefense))
        return false;
      if (!IsOk(checkBoxPRTO_StrategyAirTransport, unit.StrategyAirTransport))
        return false;
      if (!IsOk(checkBoxPRTO_AirMissionBombing, unit.AirMissionBombing))
        return false;
      if (!IsOk(checkBoxPRTO_AirMissionRecon, unit.AirMissionRecon))
        return false;
      if (!IsOk(checkBoxPRTO_AirMissionInterception, unit.AirMissionInterception))
        return false;
      if (!IsOk(checkBoxPRTO_AirMissionRebase, unit.AirMissionRebase))
        return false;
      if (!IsOk(checkBoxPRTO_AirMissionPrecisionBombing, unit.AirMissionPrecisionBombing))
        return false;
      // Civilization filtering applies only when "any civilization" is unchecked. AvailableTo
      // holds one flag per civilization, and its positions match the items in
      // checkedListBox_AvailableTo.
      if (!checkBoxAnyCivilization.Checked)
      {
        // A unit that no civilization can build passes only through the "no civilization" box,
        // and the checked civilizations are ignored for it.
        if (!unit.AvailableTo.Contains(true))
        {
          if (!checkBoxPRTO_NoCivilization.Checked)
            return false;
        }
        else
        {
          // The unit passes when at least one checked civilization can build it. If no
          // civilization is checked, the flag stays false and the unit is rejected.
          var IsAvailableTo = false;
          // CheckedIndices yields plain objects, so each index is cast to int before it is used to
          // index AvailableTo.
          foreach (var index in checkedListBox_AvailableTo.CheckedIndices)
            if (unit.AvailableTo[(int)index])
              IsAvailableTo = true;
          if (!IsAvailableTo)
            return false;
        }
      }

      #region Era
      // Item 0 of the era list stands for "no era", and era n sits at item n+1. For example, a
      // technology with Era_Index 2 needs item 3 to be checked.
      if (!this.checkBoxAnyEra.Checked)
      {
        // A unit that needs no advance has no era, so only item 0 lets it through.
        if (unit.RequiredAdvance_Index == -1)
        {
          if (!checkedListBoxEra.CheckedIndices.Contains(0))
            return false;
        }
        else
        {
          // The required advance index is used directly as an index into the scenario's technology
          // list. The code assumes the index is in range.
          var technology = Scenario.TechnologySection.Technologies[unit.RequiredAdvance_Index];
          var technologyEra = technology.Era_Index;

          // A technology with Era_Index -1 is treated the same as having no advance, so it is
          // checked against item 0.
          if (technologyEra == -1)
          {
            if (!checkedListBoxEra.CheckedIndices.Contains(0))
              return false;
          }
          else
          if (!checkedListBoxEra.CheckedIndices.Contains(technology.Era_Index + 1))
            return false;
        }
      }
      #endregion

      #region Resource
      // The resource radio buttons choose one of five modes: no filter, none, any, all checked, or
      // at least one checked. The unit holds up to three required resource slots, and -1 marks an
      // empty slot.
      if (!this.radioButtonResource_NoFilter.Checked)
      {
        if (this.radioButtonResource_None.Checked)
        {
          // In "none" mode the unit passes only when all three slots are empty.
          if (unit.RequiredResource_1_Index != -1 || unit.RequiredResource_2_Index != -1 || unit.RequiredResource_3_Index != -1)
            return false;
        }
        else
        {
          if (radioButtonResource_Any.Checked)
          {
            // In "any" mode the unit needs at least one required resource, and the checked list is
            // ignored.
            if (unit.RequiredResource_1_Index == -1 && unit.RequiredResource_2_Index == -1 && unit.RequiredResource_3_Index == -1)
              return false;
          }
          else if (radioButtonResource_All.Checked)
          {
            // In "all" mode every checked resource must appear in one of the three slots. The item
            // positions in the list are compared directly with the resource indices. If nothing is
            // checked, the loop never runs and the unit passes.
            var checkedIsAll = true;
            foreach (int resourceIndex in this.checkedListBoxResource.CheckedIndices)
              if (unit.RequiredResource_1_Index != resourceIndex && unit.RequiredResource_2_Index != resourceIndex && unit.RequiredResource_3_Index != resourceIndex)
                checkedIsAll = false;
            if (!checkedIsAll)
              return false;
          }
          else
          {
            // This branch covers the remaining mode, where at least one checked resource must be
            // in a slot. If nothing is checked, the flag stays false and the unit is rejected.
            var checkedIsSomethink = false;
            foreach (int resourceIndex in this.checkedListBoxResource.CheckedIndices)
              if (unit.RequiredResource_1_Index == resourceIndex || unit.RequiredResource_2_Index == resourceIndex || unit.RequiredResource_3_Index == resourceIndex)
                checkedIsSomethink = true;
            if (!checkedIsSomethink)
              return false;
          }
        }
      }
      #endregion

      #region ignore terrain cost
      // The terrain filter uses the same modes as the resource filter. IgnoreTerrain holds one
      // flag per terrain type, and its positions match the items in
      // checkedListBox_PRTO_IgnoreTerrainCost.
      if (!this.radioButtonTERRAIN_Off.Checked)
      {
        if (this.radioButtonTERRAIN_None.Checked)
        {
          // "None" and "any" loop over the scenario's terrain count,
          // Scenario.TerrainSection.NumberOfTerrains, and do not use the checked list.
          for (var index = 0; index < Scenario.TerrainSection.NumberOfTerrains; index++)
            if (unit.IgnoreTerrain[index])
              return false;
        }
        else
        {
          if (this.radioButtonTERRAIN_Any.Checked)
          {
            var IsIgnored = false;
            for (var index = 0; index < Scenario.TerrainSection.NumberOfTerrains; index++)
              if (unit.IgnoreTerrain[index])
                IsIgnored = true;
            if (!IsIgnored)
              return false;
          }
          else if (this.radioButtonTERRAIN_All.Checked)
          {
            // In "all" mode every checked terrain must be ignored by the unit. If no terrain is
            // checked, the unit passes.
            var IsIgnored = true;
            foreach (int index in this.checkedListBox_PRTO_IgnoreTerrainCost.CheckedIndices)
              if (!unit.IgnoreTerrain[index])
                IsIgnored = false;
            if (!IsIgnored)
              return false;
          }
          else
          {
            // In the remaining mode at least one checked terrain must be ignored. If no terrain is
            // checked, the unit is rejected.
            var IsIgnored = false;
            foreach (int index in this.checkedListBox_PRTO_IgnoreTerrainCost.CheckedIndices)
              if (unit.IgnoreTerrain[index])
                IsIgnored = true;
            if (!IsIgnored)
              return false;
          }

        }
      }
      #endregion

      // Reaching this line means no filter rejected the unit.
      return true;
    }

    /// <summary>
    /// Choosing a specific class clears "any class". That box's handler acts only when it becomes
    /// checked, so clearing it here does not loop back to these radio buttons.
    /// </summary>
    private void radioButtonPRTO_ClassLand_CheckedChanged(object sender, EventArgs e)
    {
      if (radioButtonPRTO_ClassLand.Checked)
        this.checkBoxAnyClass.Checked = false;
    }

    private void radioButtonPRTO_ClassSea_CheckedChanged(object sender, EventArgs e)
    {
      if (radioButtonPRTO_ClassSea.Checked)
        this.checkBoxAnyClass.Checked = false;
    }

    private void radioButtonPRTO_ClassAir_CheckedChanged(object sender, EventArgs e)
    {
      if (radioButtonPRTO_ClassAir.Checked)
        this.checkBoxAnyClass.Checked = false;
    }

    /// <summary>
    /// When "any class" is checked, all three class radio buttons are cleared. Their handlers act
    /// only when a button becomes checked, so this does not clear "any class" again.
    /// </summary>
    private void checkBoxAnyClass_CheckedChanged(object sender, EventArgs e)
    {
      if (this.checkBoxAnyClass.Checked)
      {
        radioButtonPRTO_ClassLand.Checked = false;
        radioButtonPRTO_ClassSea.Checked = false;
        radioButtonPRTO_ClassAir.Checked = false;
      }
    }

    /// <summary>
    /// ItemCheck fires before the item's state changes, so the new state is read from e.NewValue.
    /// Checking any civilization clears "any civilization".
    /// </summary>
    private void checkedListBox_AvailableTo_ItemCheck(object sender, ItemCheckEventArgs e)
    {
      if (e.NewValue == CheckState.Checked)
        this.checkBoxAnyCivilization.Checked = false;
    }

    /// <summary>
    /// Checking any era item, including item 0 for "no era", clears "any era". NewValue is read for
    /// the same reason as in the civilization handler.
    /// </summary>
    private void checkedListBoxEra_ItemCheck(object sender, ItemCheckEventArgs e)
    {
      if (e.NewValue == CheckState.Checked)
        this.checkBoxAnyEra.Checked = false;
    }

    /// <summary>
    /// The text box is enabled only while the name filter is on. Its text is reset to "*" on every
    /// toggle, so a typed pattern is lost both when the filter is turned on and when it is turned
    /// off.
    /// </summary>
    private void checkBoxNameFiter_CheckedChanged(object sender, EventArgs e)
    {
      textBoxName.Enabled = checkBoxNameFiter.Checked;
      textBoxName.Text = "*";
    }

    /// <summary>
    /// This handler works like the name filter's handler, applied to the Civilopedia entry pattern.
    /// </summary>
    private void checkBoxPediaFilter_CheckedChanged(object sender, EventArgs e)
    {
      textBoxPedia.Enabled = checkBoxPediaFilter.Checked;
      textBoxPedia.Text = "*";
    }

    private void checkBoxAnyCivilization_CheckedChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Follows the usual Windows Forms pattern: the designer's components container is disposed
    /// only on an explicit Dispose call, and then the base Form cleans up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }
  }
}
