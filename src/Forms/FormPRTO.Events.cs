/*
 * These are the event handlers of the unit editor form. Selection changes in listViewPRTO decide
 * which context menu items are enabled, and they refresh the editor panel through UpdateUnit_PRTO.
 * Each field handler copies its control's value into the Unit_PRTO held in the Tag of every
 * selected list item. The field handlers do nothing while the shared UpdatingUnit flag is raised,
 * which keeps writes made while the panel is being filled from coming back into the units. Many
 * handlers then pass each changed unit to formPRTO_Compare. Class changes clear the upgrade
 * target, and the upgrade combo refuses targets that would close a loop.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


using RenbeTo.Objects;
using RenbeTo.Functions;

namespace RenbeTo.Forms
{
	public partial class FormPRTO : Form
	{
		/// <summary>
		/// Any selection enables add, delete and the conditional items: paste needs a
		/// ClipboardUnit, move needs PRTO_InsertionIndex other than -1, and delete-from-map needs
		/// Scenario.CustomMap. Copy and set-insertion-point need exactly one selected unit. An
		/// empty selection disables all seven items.
		/// </summary>
		private void listViewPRTO_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0)
			{
				toolStripMenuItemPRTO_AddCopiesOfSelectedUnits.Enabled = true;
				toolStripMenuItemPRTO_PasteToSelectedUnits.Enabled = ClipboardUnit != null;
				toolStripMenuItemPRTO_MoveToInsertionPoint.Enabled = PRTO_InsertionIndex != -1;
				toolStripMenuItemPRTO_DeleteSelectedUnits.Enabled = true;
				toolStripMenuItemPRTO_DeleteFromMap.Enabled = Scenario.CustomMap;

				if (listViewPRTO.SelectedItems.Count == 1)
				{
					// This flag records that the last selection held a single unit. The
					// multi-select branch below uses it to refresh the panel just once, on the
					// change from one unit to many.
					PreviousSelectionSingle_PRTO = true;
					toolStripMenuItemPRTO_CopySelectedUnit.Enabled = true;
					toolStripMenuItemPRTO_SetInsertionPoint.Enabled = true;
					UpdateUnit_PRTO();
				}
				else
				{
					// The editor panel is refreshed when the selection goes from one unit to
					// several, so the fields stop showing only the single unit's values. Extending
					// a selection that already has several units skips this refresh; only the
					// upgrade target box follows the classes of the group.
					if (PreviousSelectionSingle_PRTO) UpdateUnit_PRTO();
					// The upgrade target can only be edited when CheckSelectedUnitsSameClass finds
					// a single class among the selection. An empty selection cannot reach this
					// line.
					comboBoxPRTO_UpgradeTo.Enabled = CheckSelectedUnitsSameClass();
					PreviousSelectionSingle_PRTO = false;
					toolStripMenuItemPRTO_CopySelectedUnit.Enabled = false;
					toolStripMenuItemPRTO_SetInsertionPoint.Enabled = false;
				}
			}
			else
			{
				toolStripMenuItemPRTO_AddCopiesOfSelectedUnits.Enabled = false;
				toolStripMenuItemPRTO_CopySelectedUnit.Enabled = false;
				toolStripMenuItemPRTO_SetInsertionPoint.Enabled = false;
				toolStripMenuItemPRTO_MoveToInsertionPoint.Enabled = false;
				toolStripMenuItemPRTO_PasteToSelectedUnits.Enabled = false;
				toolStripMenuItemPRTO_DeleteSelectedUnits.Enabled = false;
				toolStripMenuItemPRTO_DeleteFromMap.Enabled = false;
			}
		}

		/// <summary>
		/// e.Label is null when the edit is cancelled, so the unit is left as it was. Otherwise the
		/// name is cut to Unit_PRTO.NameLimit characters: a label five characters over the limit
		/// keeps only its first NameLimit characters. The item text, the tooltip, the unit list and
		/// panel, the building and rules editors and the compare form are then refreshed in that
		/// order.
		/// </summary>
		private void listViewPRTO_AfterLabelEdit(object sender, LabelEditEventArgs e)
		{
			if (e.Label != null)
			{
				Unit_PRTO unit = (Unit_PRTO)listViewPRTO.Items[e.Item].Tag;
				if (e.Label.Length > Unit_PRTO.NameLimit)
				{
					unit.Name = e.Label.Substring(0, Unit_PRTO.NameLimit);
				}
				else
				{
					unit.Name = e.Label;
				}
				listViewPRTO.Items[e.Item].Text = unit.Name;
				listViewPRTO.Items[e.Item].ToolTipText = unit.Name;
				UpdateUnits_PRTO(false, false);
				UpdateUnit_PRTO();
				mainEditor.UpdateBuilding();
				mainEditor.UpdateRules();
				formPRTO_Compare.Update(unit);
			}
		}

		/// <summary>
		/// The same text is written to every selected unit, and CheckFiles then sets that unit's
		/// FileError. The text box colour ends up showing the last unit processed. Each list item
		/// turns red on a file error or on an icon index at or past NbImagesUnit_32. The pedia view
		/// is pointed at the unit only when one unit is selected.
		/// </summary>
		private void textBoxPRTO_CivpediaEntry_TextChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.CivpediaEntry = textBoxPRTO_CivpediaEntry.Text;
					unit.CheckFiles();
					textBoxPRTO_CivpediaEntry.ForeColor = unit.FileError ? Color.Red : Color.Black;
					item.ForeColor = unit.FileError || (unit.IconIndex >= NbImagesUnit_32) ? Color.Red : Color.Black;
					if (listViewPRTO.SelectedItems.Count == 1)
					{
						mainEditor.formPedia.SetActive(unit);
					}
				}
			}
		}

		/// <summary>
		/// The text box turns red once the usual name reaches 30 characters. Every selected unit
		/// gets the same text, so each pass through the loop sets the same colour.
		/// </summary>
		private void textBoxPRTO_UsualName_TextChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.X_UsualName = textBoxPRTO_UsualName.Text;
					if (unit.X_UsualName.Length >= 30) textBoxPRTO_UsualName.ForeColor = Color.Red;
					else textBoxPRTO_UsualName.ForeColor = Color.Black;
				}
			}
		}

		private void checkBoxAutoUpgrade_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.X_AutoUpdate = checkBoxAutoUpgrade.Checked;
				}
			}
		}

		private void checkBoxPRTO_OrderUpgrade_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.OrderUpgradeUnit = checkBoxPRTO_OrderUpgrade.Checked;
				}
			}
		}

		/// <summary>
		/// This returns false as soon as a unit's Class differs from the first unit's class;
		/// otherwise it returns true, including for an empty selection. -1 marks that no class has
		/// been seen yet. Example: the classes Land, Land, Sea give false at the third unit.
		/// </summary>
		private Boolean CheckSelectedUnitsSameClass()
		{
			if (listViewPRTO.SelectedItems.Count > 0)
			{
				int Unit_Class = -1;
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					if (Unit_Class == -1)
					{
						Unit_Class = unit.Class;
					}
					else if (Unit_Class != unit.Class)
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// A target is accepted for each selected unit unless following the target's upgrade chain
		/// leads back to that unit. A combo item that isn't a Unit_PRTO clears the unit's target to
		/// -1. Rejected units keep their old target, and one warning is shown after the loop if any
		/// unit was rejected.
		/// </summary>
		private void comboBoxPRTO_UpgradeTo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{
				Boolean loop = false;
				object selectedItem = comboBoxPRTO_UpgradeTo.SelectedItem;

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;

					if (selectedItem is Unit_PRTO)
					{
						Unit_PRTO upgrade = (Unit_PRTO)selectedItem;

						// The chain is walked through UpgradeTo_UnitIndex until it reaches the
						// edited unit or a unit with no upgrade (-1). Example: A upgrades to B,
						// and B is given A as its target. The walk goes from A to B, B is the
						// edited unit, so a loop is found.
						Unit_PRTO test = upgrade;
						while ((test != unit) && (test.UpgradeTo_UnitIndex != -1))
						{
							test = Scenario.Units_PRTO.Units[test.UpgradeTo_UnitIndex];
						}
						if (test == unit)
						{
							loop = true;
							// Setting the combo back fires this handler again from inside itself.
							// UpdatingUnit is raised meanwhile, so that nested call writes nothing
							// to the selection.
							UpdatingUnit = true;
							// The combo is put back on the unit's current target, with index 0
							// standing for no target.
							if (unit.UpgradeTo_UnitIndex == -1)
							{
								comboBoxPRTO_UpgradeTo.SelectedIndex = 0;
							}
							else
							{
								comboBoxPRTO_UpgradeTo.SelectedItem = Scenario.Units_PRTO.Units[unit.UpgradeTo_UnitIndex];
							}
							UpdatingUnit = false;
						}
						else
						{
							// The target is stored as its position in Scenario.Units_PRTO.Units,
							// the same list the loop check reads.
							unit.UpgradeTo_UnitIndex = Scenario.Units_PRTO.Units.IndexOf(upgrade);
						}
					}
					else
					{
						unit.UpgradeTo_UnitIndex = -1;
					}
				}
				if (loop) MessageBox.Show("Circular update!\nSome of the selected units were set to <None> for update", "Error in the upgrade path", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Only units whose class actually changes are touched. UpdateUnits_UpgradeTo runs once,
		/// before the first such unit is handled, and NeedUpdate skips it for the rest. Each
		/// changed unit loses its upgrade target, the combo goes back to index 0, and column 1 of
		/// its list row takes its text from a freshly built item.
		/// </summary>
		private void radioButtonPRTO_ClassLand_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{
				Boolean NeedUpdate = false;

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;

					if (unit.Class != Unit_PRTO.Classes.Land)
					{
						unit.Class = Unit_PRTO.Classes.Land;

						if (!NeedUpdate)
						{
							UpdateUnits_UpgradeTo();
							NeedUpdate = true;
						}
						unit.UpgradeTo_UnitIndex = -1;
						comboBoxPRTO_UpgradeTo.SelectedIndex = 0;

						formPRTO_Compare.Update(unit);

						ListViewItem compItem = unit.BuildItem(false);
						item.SubItems[1].Text = compItem.SubItems[1].Text;
					}
				}
			}
		}

		/// <summary>
		/// The steps are the same as in the land class handler, with Sea as the new class.
		/// </summary>
		private void radioButtonPRTO_ClassSea_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{
				Boolean NeedUpdate = false;

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;

					if (unit.Class != Unit_PRTO.Classes.Sea)
					{
						unit.Class = Unit_PRTO.Classes.Sea;

						if (!NeedUpdate)
						{
							UpdateUnits_UpgradeTo();
							NeedUpdate = true;
						}
						unit.UpgradeTo_UnitIndex = -1;
						comboBoxPRTO_UpgradeTo.SelectedIndex = 0;

						formPRTO_Compare.Update(unit);

						ListViewItem compItem = unit.BuildItem(false);
						item.SubItems[1].Text = compItem.SubItems[1].Text;
					}
				}
			}
		}

		/// <summary>
		/// The steps are the same as in the land class handler, with Air as the new class.
		/// </summary>
		private void radioButtonPRTO_ClassAir_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{
				Boolean NeedUpdate = false;

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;

					if (unit.Class != Unit_PRTO.Classes.Air)
					{
						unit.Class = Unit_PRTO.Classes.Air;

						if (!NeedUpdate)
						{
							UpdateUnits_UpgradeTo();
							NeedUpdate = true;
						}
						unit.UpgradeTo_UnitIndex = -1;
						comboBoxPRTO_UpgradeTo.SelectedIndex = 0;

						formPRTO_Compare.Update(unit);

						ListViewItem compItem = unit.BuildItem(false);
						item.SubItems[1].Text = compItem.SubItems[1].Text;
					}
				}
			}
		}

		/// <summary>
		/// The upgrade path dialog opens only when exactly one unit is selected and
		/// SelectedUnit_PRTO is set. The dialog receives the scenario so it can follow the upgrade
		/// indices.
		/// </summary>
		private void showUpgradePathToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count == 1 && SelectedUnit_PRTO != null && !UpdatingUnit)
			{
				FormUnitUpdagrePath formUnitUpgradePath = new FormUnitUpdagrePath();
				formUnitUpgradePath.scenario = Scenario;
				formUnitUpgradePath.unit = SelectedUnit_PRTO;
				formUnitUpgradePath.ShowDialog();
			}
		}

		/// <summary>
		/// An index at or past NbImagesUnit_32 has no image. The field turns red, the preview is
		/// cleared, each selected item turns red and drops its icon, and CheckFiles is not called.
		/// Within range, the preview and item icons are set only when the list has a
		/// SmallImageList. The index itself is stored on every unit either way.
		/// </summary>
		private void numericUpDownPRTO_IconIndex_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{
				// NumericUpDown.Value is a decimal, and the cast drops any fraction. The control's
				// own minimum and maximum bound the value.
				int IconIndex = (int)numericUpDownPRTO_IconIndex.Value;
				if (IconIndex < NbImagesUnit_32)
				{
					numericUpDownPRTO_IconIndex.ForeColor = Color.Black;
					if (listViewPRTO.SmallImageList != null)
					{
						pictureBoxPRTO_Icon.BackgroundImage = GraphicResources.IconUnit_32.Images[IconIndex];
					}
				}
				else
				{
					numericUpDownPRTO_IconIndex.ForeColor = Color.Red;
					pictureBoxPRTO_Icon.BackgroundImage = null;
				}

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.IconIndex = IconIndex;
					if (IconIndex < NbImagesUnit_32)
					{
						unit.CheckFiles();
						if (listViewPRTO.SmallImageList != null)
						{
							item.ImageIndex = IconIndex;
						}
					}
					else
					{
						item.ForeColor = Color.Red;
						item.ImageIndex = -1; // indice vide equivalent à ne pas afficher d'icone
					}
				}
			}
		}

		private void numericUpDownPRTO_ShieldCost_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					// Each selected unit gets the same shield cost and is then passed to the
					// compare form. The population cost handler below does the same for its own
					// field.
					unit.ShieldCost = (int)numericUpDownPRTO_ShieldCost.Value;

					formPRTO_Compare.Update(unit);
				}
			}
		}

		private void numericUpDownPRTO_PopulationCost_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.PopulationCost = (int)numericUpDownPRTO_PopulationCost.Value;

					formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// Only the unit flag is written here, and the compare form is not updated. The support
		/// checkbox handler below follows the same pattern.
		/// </summary>
		private void checkBoxPRTO_Draft_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.Draft = checkBoxPRTO_Draft.Checked;
				}
			}
		}

		private void checkBoxPRTO_RequiresSupport_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.RequiresSupport = checkBoxPRTO_RequiresSupport.Checked;
				}
			}
		}

		/// <summary>
		/// Index 0 is the combo's first entry and -1 means nothing is selected; both store -1. Any
		/// other entry is cast to Technology and stored as its position in the scenario's
		/// technology list. The technology form is refreshed once, after all units have been set.
		/// </summary>
		private void comboBoxPRTO_RequiredAdvance_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;

					if ((comboBoxPRTO_RequiredAdvance.SelectedIndex == 0) || (comboBoxPRTO_RequiredAdvance.SelectedIndex == -1))
					{
						unit.RequiredAdvance_Index = -1;
					}
					else
					{
						Technology technology = (Technology)comboBoxPRTO_RequiredAdvance.SelectedItem;
						unit.RequiredAdvance_Index = Scenario.TechnologySection.Technologies.IndexOf(technology);
					}
				}
				mainEditor.formTECH.UpdateTechnology();
			}
		}

		/// <summary>
		/// The combo's SelectedIndex is stored as it is, with no offset, so -1 is stored when
		/// nothing is selected. The last era handler below stores its combo index the same way.
		/// </summary>
		private void comboBoxPRTO_FirstEra_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.X_FirstEra = comboBoxPRTO_FirstEra.SelectedIndex;
				}
			}
		}

		private void comboBoxPRTO_LastEra_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.X_LastEra = comboBoxPRTO_LastEra.SelectedIndex;
				}
			}
		}

		/// <summary>
		/// This follows the rule of the required advance handler: entry 0 or no selection gives -1,
		/// and any other entry becomes its position in the scenario's natural resource list. Each
		/// unit is then passed to the compare form.
		/// </summary>
		private void comboBoxPRTO_RequiredResource_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;

					if ((comboBoxPRTO_RequiredResource_1.SelectedIndex == 0) || (comboBoxPRTO_RequiredResource_1.SelectedIndex == -1))
					{
						unit.RequiredResource_1_Index = -1;
					}
					else
					{
						NaturalResource naturalResource = (NaturalResource)comboBoxPRTO_RequiredResource_1.SelectedItem;
						unit.RequiredResource_1_Index = Scenario.NaturalResourceSection.NaturalResources.IndexOf(naturalResource);
					}
					formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// The second resource slot works exactly like the first, using its own combo.
		/// </summary>
		private void comboBoxPRTO_RequiredResource_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;

					if ((comboBoxPRTO_RequiredResource_2.SelectedIndex == 0) || (comboBoxPRTO_RequiredResource_2.SelectedIndex == -1))
					{
						unit.RequiredResource_2_Index = -1;
					}
					else
					{
						NaturalResource naturalResource = (NaturalResource)comboBoxPRTO_RequiredResource_2.SelectedItem;
						unit.RequiredResource_2_Index = Scenario.NaturalResourceSection.NaturalResources.IndexOf(naturalResource);
					}
					formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// The third resource slot works exactly like the first, using its own combo.
		/// </summary>
		private void comboBoxPRTO_RequiredResource_3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;

					if ((comboBoxPRTO_RequiredResource_3.SelectedIndex == 0) || (comboBoxPRTO_RequiredResource_3.SelectedIndex == -1))
					{
						unit.RequiredResource_3_Index = -1;
					}
					else
					{
						NaturalResource naturalResource = (NaturalResource)comboBoxPRTO_RequiredResource_3.SelectedItem;
						unit.RequiredResource_3_Index = Scenario.NaturalResourceSection.NaturalResources.IndexOf(naturalResource);
					}
					formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// Moves, operational range and telepad range are each cast from the decimal value and
		/// stored on every selected unit. Each of those handlers also updates the compare form for
		/// every unit.
		/// </summary>
		private void numericUpDownPRTO_Moves_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{
				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.Movement = (int)numericUpDownPRTO_Moves.Value;
					formPRTO_Compare.Update(unit);
				}
			}
		}

		private void numericUpDownPRTO_OperationalRange_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.OperationalRange = (int)numericUpDownPRTO_OperationalRange.Value;
					formPRTO_Compare.Update(unit);
				}
			}
		}

		private void numericUpDownPRTO_TelepadRange_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.TelepadRange = (int)numericUpDownPRTO_TelepadRange.Value;
					formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// The wheeled flag updates the compare form for each unit. The immobile,
		/// all-terrain-as-roads and sinking flags that follow only set the unit.
		/// </summary>
		private void checkBoxPRTO_FlagWheeled_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.Wheeled = checkBoxPRTO_FlagWheeled.Checked;
					formPRTO_Compare.Update(unit);
				}
			}
		}

		private void checkBoxPRTO_FlagImmobile_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.Immobile = checkBoxPRTO_FlagImmobile.Checked;
				}
			}
		}

		private void checkBoxPRTO_FlagAllTerrainAsRoad_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.AllTerrainAsRoads = checkBoxPRTO_FlagAllTerrainAsRoad.Checked;
				}
			}
		}

		private void checkBoxPRTO_FlagSinkInSea_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.SinkInSea = checkBoxPRTO_FlagSinkInSea.Checked;
				}
			}
		}

		private void checkBoxPRTO_FlagSinkInOcean_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.SinkInOcean = checkBoxPRTO_FlagSinkInOcean.Checked;
				}
			}
		}

		/// <summary>
		/// The escort and airlift flags only set the unit. The airdrop flag, which comes next, also
		/// updates the compare form.
		/// </summary>
		private void checkBoxPRTO_RequiresEscort_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.RequiresEscort = checkBoxPRTO_RequiresEscort.Checked;
				}
			}
		}

		private void checkBoxPRTO_OrderAirlift_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.OrderAirlift = checkBoxPRTO_OrderAirlift.Checked;
				}
			}
		}

		private void checkBoxPRTO_OrderAirdrop_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.OrderAirdrop = checkBoxPRTO_OrderAirdrop.Checked;
					formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// The hit point bonus, attack, defense and air defense handlers each cast the decimal
		/// value to int, store it on every selected unit and update the compare form for each one.
		/// </summary>
		private void numericUpDownPRTO_HP_bonus_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.HitPointBonus = (int)numericUpDownPRTO_HP_bonus.Value;
					formPRTO_Compare.Update(unit);
				}
			}
		}

		private void numericUpDownPRTO_AttackStrength_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.Attack = (int)numericUpDownPRTO_AttackStrength.Value;
					formPRTO_Compare.Update(unit);
				}
			}
		}

		private void numericUpDownPRTO_DefenseStrength_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.Defense = (int)numericUpDownPRTO_DefenseStrength.Value;
					formPRTO_Compare.Update(unit);
				}
			}
		}

		private void numericUpDownPRTO_AirDefenseStrength_ValueChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.AirDefense = (int)numericUpDownPRTO_AirDefenseStrength.Value;
					formPRTO_Compare.Update(unit);
				}
			}
		}

		/// <summary>
		/// The rotate-attack and ranged-attack-animation flags are copied from their checkboxes to
		/// every selected unit, with no refresh of any other view.
		/// </summary>
		private void checkBoxPRTO_RotateAttack_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.TurnsToAttack = checkBoxPRTO_RotateAttack.Checked;
				}
			}
		}

		private void checkBoxPRTO_RangeAttackAnimation_CheckedChanged(object sender, EventArgs e)
		{
			if (listViewPRTO.SelectedItems.Count > 0 && !UpdatingUnit)
			{

				foreach (ListViewItem item in listViewPRTO.SelectedItems)
				{
					Unit_PRTO unit = (Unit_PRTO)item.Tag;
					unit.RangedAttackAnimations = checkBoxPRTO_RangeAttackAnimation.Checked;
				}
			}
		}
	}
}
