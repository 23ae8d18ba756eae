/*
 * Copies edits from the unit editor's controls onto the unit objects behind the list view's
 * selected rows. Each handler runs when one check box or numeric box changes. It does nothing when
 * no row is selected or while UpdatingUnit is true. Otherwise it casts each selected item's Tag to
 * Unit_PRTO and writes the control's current value into one unit field. UpdatingUnit is the state
 * every handler shares: setting a CheckBox's Checked or a NumericUpDown's Value from code raises
 * these same events, so any code that fills the controls from a unit must hold the flag true, or
 * each fill would be written back into every selected unit. The handlers for capacity, foot
 * soldier and the three bombard figures also pass the changed unit to formPRTO_Compare.Update.
 */
using System;
using System.Windows.Forms;

using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public partial class FormPRTO : Form
	{
        #region Transport Events
		/// <summary>
		/// Applies one capacity to every selected unit, so units that held different capacities all
		/// end up with the box's value. The decimal Value is cast to int: 4 stays 4, and a
		/// fractional value such as 4.9 would be truncated to 4. A Value outside the int range
		/// would throw OverflowException on the cast.
		/// </summary>
		private void numericUpDownPRTO_TransportCapacity_ValueChanged(object sender, EventArgs e)
		{
			// An empty selection leaves nothing to write. While UpdatingUnit is true the new
			// control value is not copied, which keeps programmatic changes to the control out of
			// the selected units.
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					// Every list item's Tag must hold a Unit_PRTO. Any other type throws
					// InvalidCastException here, and a null Tag yields a null unit that fails on
					// the assignment that follows.
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					// The field is written before the Update call, so formPRTO_Compare receives
					// the unit with its new capacity already set.
					unit.Capacity = (int)numericUpDownPRTO_TransportCapacity.Value;
                    // Only the capacity, foot soldier and bombard strength, range and rate-of-fire
                    // handlers call formPRTO_Compare.Update. Every flag handler changes the unit
                    // without this call.
                    formPRTO_Compare.Update(unit);
				}
			}
		}
		/// <summary>
		/// CheckedChanged fires on both checking and unchecking, so this writes the box's new
		/// state, false as well as true, to each selected unit.
		/// </summary>
		private void checkBoxPRTO_TransportOnlyAircraft_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					// With several rows selected, every unit gets the same flag, whatever each one
					// held before.
					unit.TransportsOnlyAircraft = checkBoxPRTO_TransportOnlyAircraft.Checked;
				}
			}
		}
		/// <summary>
		/// Sets the tactical-missile-only transport flag on the selected units. In this code it is
		/// stored independently of the aircraft-only flag; nothing here clears one when the other
		/// is set.
		/// </summary>
		private void checkBoxPRTO_TransportMissileOnly_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					// The box's name and the field's name differ (MissileOnly against
					// TransportsOnlyTacticalMissiles), so a search for one name will not find the
					// other.
					unit.TransportsOnlyTacticalMissiles = checkBoxPRTO_TransportMissileOnly.Checked;
				}
			}
		}
		/// <summary>
		/// Writes the foot-unit-only transport restriction, which is a different field from
		/// FootSoldier. FootSoldier is set by checkBoxPRTO_FootUnit further down.
		/// </summary>
		private void checkBoxPRTO_TransportFootUnitOnly_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.CarryFootUnitsOnly = checkBoxPRTO_TransportFootUnitOnly.Checked;
				}
			}
		}
        #endregion
        #region Orders Events
		/// <summary>
		/// Copies the load order permission to each selected unit. It is stored apart from the
		/// unload permission, so a unit can carry either one alone.
		/// </summary>
		private void checkBoxPRTO_OrderLoad_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.OrderLoad = checkBoxPRTO_OrderLoad.Checked;
				}
			}
		}
		/// <summary>
		/// Copies the unload order permission to each selected unit. It follows the same selection
		/// and UpdatingUnit guard as every other handler.
		/// </summary>
		private void checkBoxPRTO_OrderUnload_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.OrderUnload = checkBoxPRTO_OrderUnload.Checked;
				}
			}
		}
        #endregion
        #region Basic Misc events

        /// <summary>
        /// Sets the cruise missile flag. In this code it is separate from StrategyCruiseMissile,
        /// which only its own strategy box writes.
        /// </summary>
        private void checkBoxPRTO_CruiseMissile_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.CruiseMissile = checkBoxPRTO_CruiseMissile.Checked;
				}
			}
		}

		/// <summary>
		/// Sets the tactical missile flag. In this code it is separate from the
		/// transport-only-tactical-missiles restriction and from any strategy flag.
		/// </summary>
		private void checkBoxPRTO_TacticalMissile_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.TacticalMissile = checkBoxPRTO_TacticalMissile.Checked;
				}
			}
		}

		/// <summary>
		/// Marks the selected units as foot soldiers. It is the only flag handler that also
		/// refreshes formPRTO_Compare.
		/// </summary>
		private void checkBoxPRTO_FootUnit_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.FootSoldier = checkBoxPRTO_FootUnit.Checked;
                    // Called once per selected unit, so selecting three rows produces three Update
                    // calls, each with the unit just changed.
                    formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// Sets the nuclear weapon flag. StrategyTacticalNuke and StrategyICBM are written only by
		/// their own boxes, not by this one.
		/// </summary>
		private void checkBoxPRTO_NuclearWeapon_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.NuclearWeapon = checkBoxPRTO_NuclearWeapon.Checked;
				}
			}
		}

		/// <summary>
		/// Sets the Leader flag. StrategyLeader is a separate field, written only by its own
		/// strategy box.
		/// </summary>
		private void checkBoxPRTO_Leader_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.Leader = checkBoxPRTO_Leader.Checked;
				}
			}
		}

		/// <summary>
		/// Sets the Army flag. StrategyArmy is a separate field, written only by its own strategy
		/// box.
		/// </summary>
		private void checkBoxPRTO_Army_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.Army = checkBoxPRTO_Army.Checked;
				}
			}
		}

		/// <summary>
		/// Sets the King flag. StrategyKing is a separate field, written only by its own strategy
		/// box.
		/// </summary>
		private void checkBoxPRTO_King_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.King = checkBoxPRTO_King.Checked;
				}
			}
		}

		/// <summary>
		/// Writes the unit's Flag field. The strategy counterpart, StrategyFlag, is written by
		/// checkBoxPRTO_StrategyFlagUnit instead.
		/// </summary>
		private void checkBoxPRTO_FlagUnit_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.Flag = checkBoxPRTO_FlagUnit.Checked;
				}
			}
		}
        #endregion
        #region Strategy Events
		/// <summary>
		/// Each strategy box maps to exactly one Strategy field on the unit. The fields are written
		/// independently, so a unit can end up with any mix of strategies, including none.
		/// </summary>
		private void checkBoxPRTO_StrategyOffense_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyOffense = checkBoxPRTO_StrategyOffense.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the defense strategy state to each selected unit. The offense field is left
		/// unchanged.
		/// </summary>
		private void checkBoxPRTO_StrategyDefense_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyDefense = checkBoxPRTO_StrategyDefense.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the artillery strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyArtillery_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyArtillery = checkBoxPRTO_StrategyArtillery.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the explore strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyExplore_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyExplore = checkBoxPRTO_StrategyExplore.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the cruise missile strategy state. The unit's CruiseMissile flag is left
		/// unchanged.
		/// </summary>
		private void checkBoxPRTO_StrategyCruiseMissile_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyCruiseMissile = checkBoxPRTO_StrategyCruiseMissile.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the tactical nuke strategy state. NuclearWeapon is left unchanged.
		/// </summary>
		private void checkBoxPRTO_StrategyTacticalNuke_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyTacticalNuke = checkBoxPRTO_StrategyTacticalNuke.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the ICBM strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyICBM_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyICBM = checkBoxPRTO_StrategyICBM.Checked;
				}
			}
		}

		/// <summary>
		/// The box name ends in FlagUnit, but the field it writes is StrategyFlag.
		/// </summary>
		private void checkBoxPRTO_StrategyFlagUnit_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyFlag = checkBoxPRTO_StrategyFlagUnit.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the terraform strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyTerraform_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyTerraform = checkBoxPRTO_StrategyTerraform.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the settle strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategySettle_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategySettle = checkBoxPRTO_StrategySettle.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the army strategy state. The plain Army flag is left unchanged.
		/// </summary>
		private void checkBoxPRTO_StrategyArmy_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyArmy = checkBoxPRTO_StrategyArmy.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the leader strategy state. The plain Leader flag is left unchanged.
		/// </summary>
		private void checkBoxPRTO_StrategyLeader_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyLeader = checkBoxPRTO_StrategyLeader.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the king strategy state. The plain King flag is left unchanged.
		/// </summary>
		private void checkBoxPRTO_StrategyKing_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyKing = checkBoxPRTO_StrategyKing.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the naval power strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyNavalPower_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyNavalPower = checkBoxPRTO_StrategyNavalPower.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the naval transport strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyNavalTransport_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyNavalTransport = checkBoxPRTO_StrategyNavalTransport.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the naval carrier strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyNavalCarrier_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyNavalCarrier = checkBoxPRTO_StrategyNavalCarrier.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the naval missile transport strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyNavalMissileTransport_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyNavalMissileTransport = checkBoxPRTO_StrategyNavalMissileTransport.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the air bombard strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyAirBombard_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyAirBombard = checkBoxPRTO_StrategyAirBombard.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the air defense strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyAirDefense_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyAirDefense = checkBoxPRTO_StrategyAirDefense.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the air transport strategy state to each selected unit.
		/// </summary>
		private void checkBoxPRTO_StrategyAirTransport_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.StrategyAirTransport = checkBoxPRTO_StrategyAirTransport.Checked;
				}
			}
		}
        #endregion
        #region Bombard Events
		/// <summary>
		/// Copies the bombard strength as an int and refreshes formPRTO_Compare with each changed
		/// unit. The cast truncates, and it throws on values beyond the int range, as with
		/// capacity.
		/// </summary>
		private void numericUpDownPRTO_BombardStrength_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.BombardStrength = (int)numericUpDownPRTO_BombardStrength.Value;
                    formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// Copies the bombard range as an int. InfiniteBombardRange is not read or changed here, so
		/// the stored range is kept even when that flag is set.
		/// </summary>
		private void numericUpDownPRTO_BombardRange_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.BombardRange = (int)numericUpDownPRTO_BombardRange.Value;
                    formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// The box is named ROF but writes the unit's RateOfFire. It is cast to int, then
		/// formPRTO_Compare is refreshed.
		/// </summary>
		private void numericUpDownPRTO_BombardROF_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.RateOfFire = (int)numericUpDownPRTO_BombardROF.Value;
                    formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// The box name spells Colateral with one l, while the field it writes is CollateralDamage.
		/// </summary>
		private void checkBoxPRTO_ColateralDamage_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.CollateralDamage = checkBoxPRTO_ColateralDamage.Checked;
				}
			}
		}

		/// <summary>
		/// Writes the box's state to the unit's BombardEffects field.
		/// </summary>
		private void checkBoxPRTO_BombardFx_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.BombardEffects = checkBoxPRTO_BombardFx.Checked;
				}
			}
		}

		/// <summary>
		/// Writes the box's state to the unit's CreateCraters field.
		/// </summary>
		private void checkBoxPRTO_CreatesCrater_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.CreateCraters = checkBoxPRTO_CreatesCrater.Checked;
				}
			}
		}

		/// <summary>
		/// The box name spells Bombarment without the d, while it writes LethalSeaBombardment. The
		/// land variant is a separate field.
		/// </summary>
		private void checkBoxPRTO_LethalSeaBombarment_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.LethalSeaBombardment = checkBoxPRTO_LethalSeaBombarment.Checked;
				}
			}
		}

		/// <summary>
		/// Writes LethalLandBombardment, independent of the sea variant.
		/// </summary>
		private void checkBoxPRTO_LethalLandBombarment_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.LethalLandBombardment = checkBoxPRTO_LethalLandBombarment.Checked;
				}
			}
		}

		/// <summary>
		/// Writes InfiniteBombardRange only. The numeric BombardRange keeps whatever value it had.
		/// </summary>
		private void checkBoxPRTO_InfiniteRange_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.InfiniteBombardRange = checkBoxPRTO_InfiniteRange.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the bombard order permission to each selected unit.
		/// </summary>
		private void checkBoxPRTO_OrderBombard_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.OrderBombard = checkBoxPRTO_OrderBombard.Checked;
				}
			}
		}
        #endregion
        #region Orders Events
		/// <summary>
		/// The box named Charm writes the unit's OrderCharm field.
		/// </summary>
		private void checkBoxPRTO_Charm_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.OrderCharm = checkBoxPRTO_Charm.Checked;
				}
			}
		}
        #endregion
        #region Worker Events
		/// <summary>
		/// The box holds a percentage that the unit stores as a fraction. A Value of 150 becomes
		/// 150 / 100 = 1.5f, and 25 becomes 0.25f. Unlike the bombard figures, it does not call
		/// formPRTO_Compare.Update.
		/// </summary>
		private void numericUpDownPPRTO_WorkerStrength_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					// The decimal is converted to double before the division and then narrowed to
					// float, so the stored value is the nearest float to the quotient.
					unit.WorkerStrength = (float)((double)numericUpDownPPRTO_WorkerStrength.Value / 100);
				}
			}
		}

		/// <summary>
		/// Copies the colony-building permission to each selected unit.
		/// </summary>
		private void checkBoxPRTO_WorkerBuildColony_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.WorkerBuildColony = checkBoxPRTO_WorkerBuildColony.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the city-building permission. In this code it is independent of the colony
		/// permission.
		/// </summary>
		private void checkBoxPRTO_WorkerBuildCity_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.WorkerBuildCity = checkBoxPRTO_WorkerBuildCity.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the road-building permission to each selected unit.
		/// </summary>
		private void checkBoxPRTO_WorkerBuildRoad_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.WorkerBuildRoad = checkBoxPRTO_WorkerBuildRoad.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the railroad-building permission. In this code it is stored independently of the
		/// road permission.
		/// </summary>
		private void checkBoxPRTO_WorkerBuildRailroad_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.WorkerBuildRailroad = checkBoxPRTO_WorkerBuildRailroad.Checked;
				}
			}
		}

		/// <summary>
		/// The box is named Fort, but the field written is WorkerBuildFortress.
		/// </summary>
		private void checkBoxPRTO_WorkerBuildFort_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.WorkerBuildFortress = checkBoxPRTO_WorkerBuildFort.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the mine-building permission to each selected unit.
		/// </summary>
		private void checkBoxPRTO_WorkerBuildMine_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.WorkerBuildMine = checkBoxPRTO_WorkerBuildMine.Checked;
				}
			}
		}

		/// <summary>
		/// Copies the airfield-building permission to each selected unit. Like the other worker
		/// flags, it skips formPRTO_Compare.
		/// </summary>
		private void checkBoxPRTO_WorkerBuildAirfield_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count != 0 && UpdatingUnit == false)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.WorkerBuildAirfield = checkBoxPRTO_WorkerBuildAirfield.Checked;
				}
			}
		}
        #endregion
    }
}
