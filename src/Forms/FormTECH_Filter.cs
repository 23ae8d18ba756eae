/*
 * A dialog that collects technology filter settings and tests one technology at a time against
 * them through IsFiltered, which returns true only when the technology passes every active filter.
 * Each flag checkbox has three states: indeterminate ignores the flag, checked requires it to be
 * set, and unchecked requires it to be clear; both IsOk overloads apply this rule. The era, flavor
 * and civilization lists apply only while their matching "Any" box is unchecked, and checking any
 * list item clears that box. Scenario must be assigned before UpdateRaces, UpdateFlavors, or an
 * IsFiltered call with the civilization filter active, since each of these reads it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
	public class FormTECH_Filter : System.Windows.Forms.Form
	{
		/// <summary>
		/// Source of the race and flavor lists and of the availability test; set by the caller, not
		/// by this form.
		/// </summary>
		public RenbeTo.Objects.Scenario Scenario;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.CheckedListBox checkedListBox_AvailableTo;

		private System.Windows.Forms.GroupBox groupBoxCivilizations;

		private System.Windows.Forms.CheckBox checkBoxAnyCivilization;

		private System.Windows.Forms.Button buttonCancel;

		private System.Windows.Forms.Button buttonOK;

		private System.Windows.Forms.GroupBox groupBoxEras;

		private System.Windows.Forms.CheckBox checkBoxAnyEra;

		private System.Windows.Forms.CheckedListBox checkedListBoxEra;

		private System.Windows.Forms.GroupBox groupBoxFlags;

		private System.Windows.Forms.GroupBox groupBoxExploration;

		private System.Windows.Forms.CheckBox checkBoxTECH_RevealsMap;

		private System.Windows.Forms.GroupBox groupBoxTechnology;

		private System.Windows.Forms.CheckBox checkBoxTECH_BonusTech;

		private System.Windows.Forms.CheckBox checkBoxTECH_NotRequiredForEra;

		private System.Windows.Forms.CheckBox checkBoxTECH_CannotBeTraded;

		private System.Windows.Forms.GroupBox groupBoxMilitary;

		private System.Windows.Forms.CheckBox checkBoxTECH_PrecisionBombing;

		private System.Windows.Forms.CheckBox checkBoxTECH_Conscription;

		private System.Windows.Forms.CheckBox checkBoxTECH_MobilizationLevels;

		private System.Windows.Forms.GroupBox groupBoxEconomy;

		private System.Windows.Forms.CheckBox checkBoxTECH_Recycling;

		private System.Windows.Forms.CheckBox checkBoxTECH_DoublesWorker;

		private System.Windows.Forms.CheckBox checkBoxTECH_DoublesWealth;

		private System.Windows.Forms.CheckBox checkBoxTECH_DisablesDisease;

		private System.Windows.Forms.CheckBox checkBoxTECH_Irrigation;

		private System.Windows.Forms.CheckBox checkBoxTECH_Bridges;

		private System.Windows.Forms.GroupBox groupBoxTrade;

		private System.Windows.Forms.CheckBox checkBoxTECH_TradeOverOcean;

		private System.Windows.Forms.CheckBox checkBoxTECH_TradeEmbargo;

		private System.Windows.Forms.CheckBox checkBoxTECH_TradeOverSea;

		private System.Windows.Forms.GroupBox groupBoxDiplomacy;

		private System.Windows.Forms.CheckBox checkBoxTECH_CommunicationTrading;

		private System.Windows.Forms.CheckBox checkBoxTECH_MapTrading;

		private System.Windows.Forms.CheckBox checkBoxTECH_MilitaryAlliance;

		private System.Windows.Forms.CheckBox checkBoxTECH_RightOfPassage;

		private System.Windows.Forms.CheckBox checkBoxTECH_Diplomats;

		private System.Windows.Forms.CheckBox checkBoxTECH_MutualProtectionPact;

		private System.Windows.Forms.GroupBox groupBoxFlavors;

		private System.Windows.Forms.CheckedListBox checkedListBoxTECH_Flavors;

		private System.Windows.Forms.GroupBox groupBoxTechTree;

		private System.Windows.Forms.CheckBox checkBoxTECH_AnyFlavor;

		private System.Windows.Forms.CheckBox checkBoxTECH_OutsideTechTree;

		private System.Windows.Forms.GroupBox groupBoxCulture;

		private System.Windows.Forms.CheckBox checkBoxTECH_PermitsSacrifice;

		public FormTECH_Filter()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Replaces the list entries with the scenario's first NumberOfRaces races in order, so
		/// list position i is Races[i]; IsFiltered relies on this to map checked indices back to
		/// races. Clearing the items also drops any existing check marks.
		/// </summary>
		public void UpdateRaces()
		{
			this.checkedListBox_AvailableTo.Items.Clear();
			int numberOfRaces = this.Scenario.RaceSection.NumberOfRaces;
			for (int i = 0; i < numberOfRaces; i++)
			{
				this.checkedListBox_AvailableTo.Items.Add(this.Scenario.RaceSection.Races[i]);
			}
		}

		/// <summary>
		/// Replaces the list entries with the scenario's flavors in order; IsFiltered matches list
		/// position n to the technology's Flavor(n+1) field, so only positions 0 to 6 can match.
		/// </summary>
		public void UpdateFlavors()
		{
			this.checkedListBoxTECH_Flavors.Items.Clear();
			int numberOfFlavors = this.Scenario.FlavorSection.NumberOfFlavors;
			for (int i = 0; i < numberOfFlavors; i++)
			{
				this.checkedListBoxTECH_Flavors.Items.Add(this.Scenario.FlavorSection.Flavors[i]);
			}
		}

		/// <summary>
		/// True when the era test in IsFiltered will be applied.
		/// </summary>
		public bool IsEraFiltered()
		{
			return !this.checkBoxAnyEra.Checked;
		}

		/// <summary>
		/// Three-state match for a boolean flag: Checked with Flag false fails, Unchecked with Flag
		/// true fails, and Indeterminate always passes.
		/// </summary>
		public bool IsOk(CheckBox checkBox, bool Flag)
		{
			if (checkBox.CheckState != System.Windows.Forms.CheckState.Indeterminate)
			{
				if (checkBox.CheckState == System.Windows.Forms.CheckState.Checked && !Flag)
				{
					return false;
				}
				if (checkBox.CheckState == System.Windows.Forms.CheckState.Unchecked)
				{
					if (Flag)
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Same rule for a numeric flag, treating zero as clear: Checked fails only on 0 and
		/// Unchecked fails only on values above 0, so a value of -1 passes both.
		/// </summary>
		public bool IsOk(CheckBox checkBox, int Value)
		{
			if (checkBox.CheckState != System.Windows.Forms.CheckState.Indeterminate)
			{
				if (checkBox.CheckState == System.Windows.Forms.CheckState.Checked && Value == 0)
				{
					return false;
				}
				if (checkBox.CheckState == System.Windows.Forms.CheckState.Unchecked && Value > 0)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Checks run in a fixed order and the first failure returns false; a technology with every
		/// box left at its defaults passes.
		/// </summary>
		public bool IsFiltered(RenbeTo.Objects.Technology technology)
		{
			if (!this.IsOk(this.checkBoxTECH_Diplomats, technology.EnablesDiplomats))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_MutualProtectionPact, technology.EnablesMutualProtectionPacts))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_RightOfPassage, technology.EnablesRightOfPassageTreaties))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_MilitaryAlliance, technology.EnablesMilitaryAlliances))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_MapTrading, technology.EnablesMapTrading))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_CommunicationTrading, technology.EnablesCommunicationTrading))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_Irrigation, technology.EnablesIrrigationWithoutFreshWater))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_Bridges, technology.EnablesBridges))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_DisablesDisease, technology.DisablesDiseasesFromFloodPlains))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_DoublesWealth, technology.DoubleEffectOfWealthImprovment))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_DoublesWorker, technology.DoublesWorkRate))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_Recycling, technology.EnablesRecycling))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_NotRequiredForEra, technology.NotRequiredForEraAdvancement))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_CannotBeTraded, technology.CannotBeTraded))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_BonusTech, technology.BonusTech))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_Conscription, technology.EnablesConscription))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_MobilizationLevels, technology.EnablesMobilizationLevels))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_PrecisionBombing, technology.EnablesPrecisionBombing))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_TradeEmbargo, technology.EnablesTradeEmbargoes))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_TradeOverSea, technology.EnablesSeaTrade))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_TradeOverOcean, technology.EnablesOceanTrade))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_PermitsSacrifice, technology.PermitsSacrifice))
			{
				return false;
			}
			if (!this.IsOk(this.checkBoxTECH_RevealsMap, technology.RevealsMap))
			{
				return false;
			}
			// Flag marks a position outside the box X 0..1024, Y 0..768, bounds included: X = 1024
			// is inside, X = 1025 or -1 is outside.
			bool Flag = false;
			if (technology.X > 1024 || technology.X < 0 || technology.Y > 768 || technology.Y < 0)
			{
				Flag = true;
			}
			if (!this.IsOk(this.checkBoxTECH_OutsideTechTree, Flag))
			{
				return false;
			}
			if (!this.checkBoxAnyEra.Checked)
			{
				// The era list holds a "no era" entry first, so Era_Index -1 maps to item 0 and
				// any other index maps to the item after it, e.g. 2 maps to item 3. An index with
				// no matching item is never checked, so that technology is rejected.
				int Era_Index = technology.Era_Index;
				if (Era_Index == -1)
				{
					if (!this.checkedListBoxEra.CheckedIndices.Contains(0))
					{
						return false;
					}
				}
				else if (!this.checkedListBoxEra.CheckedIndices.Contains(Era_Index + 1))
				{
					return false;
				}
			}
			if (!this.checkBoxTECH_AnyFlavor.Checked)
			{
				// Passes if at least one checked position n has Flavor(n+1) set on the technology;
				// with no items checked it stays false and the technology is rejected.
				bool Flag2 = false;
				foreach (int num in this.checkedListBoxTECH_Flavors.CheckedIndices)
				{
					if (technology.Flavor1 && num == 0)
					{
						Flag2 = true;
					}
					if (technology.Flavor2 && num == 1)
					{
						Flag2 = true;
					}
					if (technology.Flavor3 && num == 2)
					{
						Flag2 = true;
					}
					if (technology.Flavor4 && num == 3)
					{
						Flag2 = true;
					}
					if (technology.Flavor5 && num == 4)
					{
						Flag2 = true;
					}
					if (technology.Flavor6 && num == 5)
					{
						Flag2 = true;
					}
					if (technology.Flavor7 && num == 6)
					{
						Flag2 = true;
					}
				}
				if (!Flag2)
				{
					return Flag2;
				}
			}
			if (!this.checkBoxAnyCivilization.Checked)
			{
				// Passes if any checked race can get the technology according to IsAvailableTo;
				// with no races checked the technology is rejected.
				bool Flag3 = false;
				foreach (int i in this.checkedListBox_AvailableTo.CheckedIndices)
				{
					if (this.Scenario.TechnologySection.IsAvailableTo(technology, this.Scenario.RaceSection.Races[i]))
					{
						Flag3 = true;
					}
				}
				if (!Flag3)
				{
					return false;
				}
			}
			return true;
		}

		private void checkedListBox_AvailableTo_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			// NewValue is the state the item is about to take, so only checking an item clears the
			// "Any civilization" box; unchecking leaves it as it is.
			if (e.NewValue == System.Windows.Forms.CheckState.Checked)
			{
				this.checkBoxAnyCivilization.Checked = false;
			}
		}

		private void checkedListBoxEra_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			// Checking an era turns off "Any era" so the era list takes effect; unchecking never
			// turns it back on.
			if (e.NewValue == System.Windows.Forms.CheckState.Checked)
			{
				this.checkBoxAnyEra.Checked = false;
			}
		}

		private void checkedListBoxTECH_Flavors_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			// Checking a flavor turns off "Any flavor" so the flavor list takes effect.
			if (e.NewValue == System.Windows.Forms.CheckState.Checked)
			{
				this.checkBoxTECH_AnyFlavor.Checked = false;
			}
		}

		/// <summary>
		/// Disposes the designer container when one exists, then lets the base form release its own
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out the controls with defaults that filter nothing: every flag box is
		/// three-state and starts Indeterminate, and each "Any" box starts Checked. OK and Cancel
		/// close the dialog through their DialogResult. The race and flavor entries added here
		/// remain until UpdateRaces or UpdateFlavors replaces them, while the five era entries stay
		/// fixed. Layout is suspended while the controls are added and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.checkedListBox_AvailableTo = new System.Windows.Forms.CheckedListBox();
			this.groupBoxCivilizations = new System.Windows.Forms.GroupBox();
			this.checkBoxAnyCivilization = new System.Windows.Forms.CheckBox();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.groupBoxEras = new System.Windows.Forms.GroupBox();
			this.checkBoxAnyEra = new System.Windows.Forms.CheckBox();
			this.checkedListBoxEra = new System.Windows.Forms.CheckedListBox();
			this.groupBoxFlags = new System.Windows.Forms.GroupBox();
			this.groupBoxCulture = new System.Windows.Forms.GroupBox();
			this.checkBoxTECH_PermitsSacrifice = new System.Windows.Forms.CheckBox();
			this.groupBoxExploration = new System.Windows.Forms.GroupBox();
			this.checkBoxTECH_RevealsMap = new System.Windows.Forms.CheckBox();
			this.groupBoxTechnology = new System.Windows.Forms.GroupBox();
			this.checkBoxTECH_BonusTech = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_NotRequiredForEra = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_CannotBeTraded = new System.Windows.Forms.CheckBox();
			this.groupBoxMilitary = new System.Windows.Forms.GroupBox();
			this.checkBoxTECH_PrecisionBombing = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_Conscription = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_MobilizationLevels = new System.Windows.Forms.CheckBox();
			this.groupBoxEconomy = new System.Windows.Forms.GroupBox();
			this.checkBoxTECH_Recycling = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_DoublesWorker = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_DoublesWealth = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_DisablesDisease = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_Irrigation = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_Bridges = new System.Windows.Forms.CheckBox();
			this.groupBoxTrade = new System.Windows.Forms.GroupBox();
			this.checkBoxTECH_TradeOverOcean = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_TradeEmbargo = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_TradeOverSea = new System.Windows.Forms.CheckBox();
			this.groupBoxDiplomacy = new System.Windows.Forms.GroupBox();
			this.checkBoxTECH_CommunicationTrading = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_MapTrading = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_MilitaryAlliance = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_RightOfPassage = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_Diplomats = new System.Windows.Forms.CheckBox();
			this.checkBoxTECH_MutualProtectionPact = new System.Windows.Forms.CheckBox();
			this.groupBoxFlavors = new System.Windows.Forms.GroupBox();
			this.checkBoxTECH_AnyFlavor = new System.Windows.Forms.CheckBox();
			this.checkedListBoxTECH_Flavors = new System.Windows.Forms.CheckedListBox();
			this.groupBoxTechTree = new System.Windows.Forms.GroupBox();
			this.checkBoxTECH_OutsideTechTree = new System.Windows.Forms.CheckBox();
			this.groupBoxCivilizations.SuspendLayout();
			this.groupBoxEras.SuspendLayout();
			this.groupBoxFlags.SuspendLayout();
			this.groupBoxCulture.SuspendLayout();
			this.groupBoxExploration.SuspendLayout();
			this.groupBoxTechnology.SuspendLayout();
			this.groupBoxMilitary.SuspendLayout();
			this.groupBoxEconomy.SuspendLayout();
			this.groupBoxTrade.SuspendLayout();
			this.groupBoxDiplomacy.SuspendLayout();
			this.groupBoxFlavors.SuspendLayout();
			this.groupBoxTechTree.SuspendLayout();
			base.SuspendLayout();
			this.checkedListBox_AvailableTo.CheckOnClick = true;
			this.checkedListBox_AvailableTo.ColumnWidth = 100;
			this.checkedListBox_AvailableTo.FormattingEnabled = true;
			this.checkedListBox_AvailableTo.IntegralHeight = false;
			CheckedListBox.ObjectCollection items = this.checkedListBox_AvailableTo.Items;
			object[] items2 = new object[]
			{
				"1 Barbarian kingdom",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10",
				"11",
				"12",
				"13",
				"14",
				"15",
				"16",
				"17",
				"18",
				"19",
				"29",
				"21",
				"22",
				"23",
				"24",
				"25",
				"26",
				"27",
				"28",
				"29",
				"30",
				"31",
				"32 Mesopotamia"
			};
			items.AddRange(items2);
			this.checkedListBox_AvailableTo.Location = new System.Drawing.Point(6, 31);
			this.checkedListBox_AvailableTo.MultiColumn = true;
			this.checkedListBox_AvailableTo.Name = "checkedListBox_AvailableTo";
			this.checkedListBox_AvailableTo.Size = new System.Drawing.Size(413, 130);
			this.checkedListBox_AvailableTo.TabIndex = 0;
			this.checkedListBox_AvailableTo.ThreeDCheckBoxes = true;
			this.checkedListBox_AvailableTo.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_AvailableTo_ItemCheck);
			this.groupBoxCivilizations.Controls.Add(this.checkBoxAnyCivilization);
			this.groupBoxCivilizations.Controls.Add(this.checkedListBox_AvailableTo);
			this.groupBoxCivilizations.Location = new System.Drawing.Point(13, 205);
			this.groupBoxCivilizations.Name = "groupBoxCivilizations";
			this.groupBoxCivilizations.Size = new System.Drawing.Size(430, 166);
			this.groupBoxCivilizations.TabIndex = 56;
			this.groupBoxCivilizations.TabStop = false;
			this.groupBoxCivilizations.Text = "Show units which are available to one of these civilizations";
			this.checkBoxAnyCivilization.AutoSize = true;
			this.checkBoxAnyCivilization.Checked = true;
			this.checkBoxAnyCivilization.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxAnyCivilization.Location = new System.Drawing.Point(9, 14);
			this.checkBoxAnyCivilization.Name = "checkBoxAnyCivilization";
			this.checkBoxAnyCivilization.Size = new System.Drawing.Size(97, 17);
			this.checkBoxAnyCivilization.TabIndex = 1;
			this.checkBoxAnyCivilization.Text = "Any civiziliation";
			this.checkBoxAnyCivilization.UseVisualStyleBackColor = true;
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(277, 443);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 59;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(180, 443);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 58;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.groupBoxEras.Controls.Add(this.checkBoxAnyEra);
			this.groupBoxEras.Controls.Add(this.checkedListBoxEra);
			this.groupBoxEras.Location = new System.Drawing.Point(449, 205);
			this.groupBoxEras.Name = "groupBoxEras";
			this.groupBoxEras.Size = new System.Drawing.Size(330, 110);
			this.groupBoxEras.TabIndex = 57;
			this.groupBoxEras.TabStop = false;
			this.groupBoxEras.Text = "Show units which become available in one of the following eras";
			this.checkBoxAnyEra.AutoSize = true;
			this.checkBoxAnyEra.Checked = true;
			this.checkBoxAnyEra.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxAnyEra.Location = new System.Drawing.Point(251, 19);
			this.checkBoxAnyEra.Name = "checkBoxAnyEra";
			this.checkBoxAnyEra.Size = new System.Drawing.Size(62, 17);
			this.checkBoxAnyEra.TabIndex = 1;
			this.checkBoxAnyEra.Text = "Any era";
			this.checkBoxAnyEra.UseVisualStyleBackColor = true;
			this.checkedListBoxEra.CheckOnClick = true;
			this.checkedListBoxEra.ColumnWidth = 100;
			this.checkedListBoxEra.FormattingEnabled = true;
			this.checkedListBoxEra.IntegralHeight = false;
			CheckedListBox.ObjectCollection items3 = this.checkedListBoxEra.Items;
			object[] items4 = new object[]
			{
				"0 - No era",
				"1 - Ancient",
				"2 - Medieval",
				"3 - Industrial",
				"4 - Modern"
			};
			items3.AddRange(items4);
			this.checkedListBoxEra.Location = new System.Drawing.Point(0, 19);
			this.checkedListBoxEra.Name = "checkedListBoxEra";
			this.checkedListBoxEra.Size = new System.Drawing.Size(245, 83);
			this.checkedListBoxEra.TabIndex = 0;
			this.checkedListBoxEra.ThreeDCheckBoxes = true;
			this.checkedListBoxEra.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxEra_ItemCheck);
			this.groupBoxFlags.Controls.Add(this.groupBoxCulture);
			this.groupBoxFlags.Controls.Add(this.groupBoxExploration);
			this.groupBoxFlags.Controls.Add(this.groupBoxTechnology);
			this.groupBoxFlags.Controls.Add(this.groupBoxMilitary);
			this.groupBoxFlags.Controls.Add(this.groupBoxEconomy);
			this.groupBoxFlags.Controls.Add(this.groupBoxTrade);
			this.groupBoxFlags.Controls.Add(this.groupBoxDiplomacy);
			this.groupBoxFlags.Location = new System.Drawing.Point(12, 11);
			this.groupBoxFlags.Name = "groupBoxFlags";
			this.groupBoxFlags.Size = new System.Drawing.Size(773, 188);
			this.groupBoxFlags.TabIndex = 61;
			this.groupBoxFlags.TabStop = false;
			this.groupBoxFlags.Text = "Flags";
			this.groupBoxCulture.Controls.Add(this.checkBoxTECH_PermitsSacrifice);
			this.groupBoxCulture.Location = new System.Drawing.Point(609, 101);
			this.groupBoxCulture.Name = "groupBoxCulture";
			this.groupBoxCulture.Size = new System.Drawing.Size(158, 34);
			this.groupBoxCulture.TabIndex = 51;
			this.groupBoxCulture.TabStop = false;
			this.groupBoxCulture.Text = "Culture";
			this.checkBoxTECH_PermitsSacrifice.AutoSize = true;
			this.checkBoxTECH_PermitsSacrifice.Checked = true;
			this.checkBoxTECH_PermitsSacrifice.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_PermitsSacrifice.Location = new System.Drawing.Point(7, 15);
			this.checkBoxTECH_PermitsSacrifice.Name = "checkBoxTECH_PermitsSacrifice";
			this.checkBoxTECH_PermitsSacrifice.Size = new System.Drawing.Size(102, 17);
			this.checkBoxTECH_PermitsSacrifice.TabIndex = 43;
			this.checkBoxTECH_PermitsSacrifice.Text = "Permits sacrifice";
			this.checkBoxTECH_PermitsSacrifice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_PermitsSacrifice.ThreeState = true;
			this.checkBoxTECH_PermitsSacrifice.UseVisualStyleBackColor = true;
			this.groupBoxExploration.Controls.Add(this.checkBoxTECH_RevealsMap);
			this.groupBoxExploration.Location = new System.Drawing.Point(607, 141);
			this.groupBoxExploration.Name = "groupBoxExploration";
			this.groupBoxExploration.Size = new System.Drawing.Size(158, 34);
			this.groupBoxExploration.TabIndex = 52;
			this.groupBoxExploration.TabStop = false;
			this.groupBoxExploration.Text = "Exploration";
			this.checkBoxTECH_RevealsMap.AutoSize = true;
			this.checkBoxTECH_RevealsMap.Checked = true;
			this.checkBoxTECH_RevealsMap.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_RevealsMap.Location = new System.Drawing.Point(7, 15);
			this.checkBoxTECH_RevealsMap.Name = "checkBoxTECH_RevealsMap";
			this.checkBoxTECH_RevealsMap.Size = new System.Drawing.Size(88, 17);
			this.checkBoxTECH_RevealsMap.TabIndex = 43;
			this.checkBoxTECH_RevealsMap.Text = "Reveals map";
			this.checkBoxTECH_RevealsMap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_RevealsMap.ThreeState = true;
			this.checkBoxTECH_RevealsMap.UseVisualStyleBackColor = true;
			this.groupBoxTechnology.Controls.Add(this.checkBoxTECH_BonusTech);
			this.groupBoxTechnology.Controls.Add(this.checkBoxTECH_NotRequiredForEra);
			this.groupBoxTechnology.Controls.Add(this.checkBoxTECH_CannotBeTraded);
			this.groupBoxTechnology.Location = new System.Drawing.Point(402, 19);
			this.groupBoxTechnology.Name = "groupBoxTechnology";
			this.groupBoxTechnology.Size = new System.Drawing.Size(197, 75);
			this.groupBoxTechnology.TabIndex = 50;
			this.groupBoxTechnology.TabStop = false;
			this.groupBoxTechnology.Text = "Technology";
			this.checkBoxTECH_BonusTech.AutoSize = true;
			this.checkBoxTECH_BonusTech.Checked = true;
			this.checkBoxTECH_BonusTech.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_BonusTech.Location = new System.Drawing.Point(7, 54);
			this.checkBoxTECH_BonusTech.Name = "checkBoxTECH_BonusTech";
			this.checkBoxTECH_BonusTech.Size = new System.Drawing.Size(80, 17);
			this.checkBoxTECH_BonusTech.TabIndex = 46;
			this.checkBoxTECH_BonusTech.Text = "Bonus tech";
			this.checkBoxTECH_BonusTech.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_BonusTech.ThreeState = true;
			this.checkBoxTECH_BonusTech.UseVisualStyleBackColor = true;
			this.checkBoxTECH_NotRequiredForEra.AutoSize = true;
			this.checkBoxTECH_NotRequiredForEra.Checked = true;
			this.checkBoxTECH_NotRequiredForEra.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_NotRequiredForEra.Location = new System.Drawing.Point(7, 17);
			this.checkBoxTECH_NotRequiredForEra.Name = "checkBoxTECH_NotRequiredForEra";
			this.checkBoxTECH_NotRequiredForEra.Size = new System.Drawing.Size(185, 17);
			this.checkBoxTECH_NotRequiredForEra.TabIndex = 43;
			this.checkBoxTECH_NotRequiredForEra.Text = "Not required for era advancement";
			this.checkBoxTECH_NotRequiredForEra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_NotRequiredForEra.ThreeState = true;
			this.checkBoxTECH_NotRequiredForEra.UseVisualStyleBackColor = true;
			this.checkBoxTECH_CannotBeTraded.AutoSize = true;
			this.checkBoxTECH_CannotBeTraded.Checked = true;
			this.checkBoxTECH_CannotBeTraded.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_CannotBeTraded.Location = new System.Drawing.Point(7, 35);
			this.checkBoxTECH_CannotBeTraded.Name = "checkBoxTECH_CannotBeTraded";
			this.checkBoxTECH_CannotBeTraded.Size = new System.Drawing.Size(108, 17);
			this.checkBoxTECH_CannotBeTraded.TabIndex = 45;
			this.checkBoxTECH_CannotBeTraded.Text = "Cannot be traded";
			this.checkBoxTECH_CannotBeTraded.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_CannotBeTraded.ThreeState = true;
			this.checkBoxTECH_CannotBeTraded.UseVisualStyleBackColor = true;
			this.groupBoxMilitary.Controls.Add(this.checkBoxTECH_PrecisionBombing);
			this.groupBoxMilitary.Controls.Add(this.checkBoxTECH_Conscription);
			this.groupBoxMilitary.Controls.Add(this.checkBoxTECH_MobilizationLevels);
			this.groupBoxMilitary.Location = new System.Drawing.Point(402, 100);
			this.groupBoxMilitary.Name = "groupBoxMilitary";
			this.groupBoxMilitary.Size = new System.Drawing.Size(199, 75);
			this.groupBoxMilitary.TabIndex = 49;
			this.groupBoxMilitary.TabStop = false;
			this.groupBoxMilitary.Text = "Military";
			this.checkBoxTECH_PrecisionBombing.AutoSize = true;
			this.checkBoxTECH_PrecisionBombing.Checked = true;
			this.checkBoxTECH_PrecisionBombing.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_PrecisionBombing.Location = new System.Drawing.Point(7, 54);
			this.checkBoxTECH_PrecisionBombing.Name = "checkBoxTECH_PrecisionBombing";
			this.checkBoxTECH_PrecisionBombing.Size = new System.Drawing.Size(152, 17);
			this.checkBoxTECH_PrecisionBombing.TabIndex = 46;
			this.checkBoxTECH_PrecisionBombing.Text = "Enables precision bombing";
			this.checkBoxTECH_PrecisionBombing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_PrecisionBombing.ThreeState = true;
			this.checkBoxTECH_PrecisionBombing.UseVisualStyleBackColor = true;
			this.checkBoxTECH_Conscription.AutoSize = true;
			this.checkBoxTECH_Conscription.Checked = true;
			this.checkBoxTECH_Conscription.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_Conscription.Location = new System.Drawing.Point(7, 17);
			this.checkBoxTECH_Conscription.Name = "checkBoxTECH_Conscription";
			this.checkBoxTECH_Conscription.Size = new System.Drawing.Size(161, 17);
			this.checkBoxTECH_Conscription.TabIndex = 43;
			this.checkBoxTECH_Conscription.Text = "Enables conscription of units";
			this.checkBoxTECH_Conscription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_Conscription.ThreeState = true;
			this.checkBoxTECH_Conscription.UseVisualStyleBackColor = true;
			this.checkBoxTECH_MobilizationLevels.AutoSize = true;
			this.checkBoxTECH_MobilizationLevels.Checked = true;
			this.checkBoxTECH_MobilizationLevels.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_MobilizationLevels.Location = new System.Drawing.Point(7, 35);
			this.checkBoxTECH_MobilizationLevels.Name = "checkBoxTECH_MobilizationLevels";
			this.checkBoxTECH_MobilizationLevels.Size = new System.Drawing.Size(151, 17);
			this.checkBoxTECH_MobilizationLevels.TabIndex = 45;
			this.checkBoxTECH_MobilizationLevels.Text = "Enables mobilization levels";
			this.checkBoxTECH_MobilizationLevels.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_MobilizationLevels.ThreeState = true;
			this.checkBoxTECH_MobilizationLevels.UseVisualStyleBackColor = true;
			this.groupBoxEconomy.Controls.Add(this.checkBoxTECH_Recycling);
			this.groupBoxEconomy.Controls.Add(this.checkBoxTECH_DoublesWorker);
			this.groupBoxEconomy.Controls.Add(this.checkBoxTECH_DoublesWealth);
			this.groupBoxEconomy.Controls.Add(this.checkBoxTECH_DisablesDisease);
			this.groupBoxEconomy.Controls.Add(this.checkBoxTECH_Irrigation);
			this.groupBoxEconomy.Controls.Add(this.checkBoxTECH_Bridges);
			this.groupBoxEconomy.Location = new System.Drawing.Point(177, 19);
			this.groupBoxEconomy.Name = "groupBoxEconomy";
			this.groupBoxEconomy.Size = new System.Drawing.Size(219, 156);
			this.groupBoxEconomy.TabIndex = 48;
			this.groupBoxEconomy.TabStop = false;
			this.groupBoxEconomy.Text = "Economy";
			this.checkBoxTECH_Recycling.AutoSize = true;
			this.checkBoxTECH_Recycling.Checked = true;
			this.checkBoxTECH_Recycling.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_Recycling.Location = new System.Drawing.Point(7, 132);
			this.checkBoxTECH_Recycling.Name = "checkBoxTECH_Recycling";
			this.checkBoxTECH_Recycling.Size = new System.Drawing.Size(109, 17);
			this.checkBoxTECH_Recycling.TabIndex = 49;
			this.checkBoxTECH_Recycling.Text = "Enables recycling";
			this.checkBoxTECH_Recycling.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_Recycling.ThreeState = true;
			this.checkBoxTECH_Recycling.UseVisualStyleBackColor = true;
			this.checkBoxTECH_DoublesWorker.AutoSize = true;
			this.checkBoxTECH_DoublesWorker.Checked = true;
			this.checkBoxTECH_DoublesWorker.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_DoublesWorker.Location = new System.Drawing.Point(7, 109);
			this.checkBoxTECH_DoublesWorker.Name = "checkBoxTECH_DoublesWorker";
			this.checkBoxTECH_DoublesWorker.Size = new System.Drawing.Size(164, 17);
			this.checkBoxTECH_DoublesWorker.TabIndex = 48;
			this.checkBoxTECH_DoublesWorker.Text = "Doubles work rate of workers";
			this.checkBoxTECH_DoublesWorker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_DoublesWorker.ThreeState = true;
			this.checkBoxTECH_DoublesWorker.UseVisualStyleBackColor = true;
			this.checkBoxTECH_DoublesWealth.AutoSize = true;
			this.checkBoxTECH_DoublesWealth.Checked = true;
			this.checkBoxTECH_DoublesWealth.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_DoublesWealth.Location = new System.Drawing.Point(7, 86);
			this.checkBoxTECH_DoublesWealth.Name = "checkBoxTECH_DoublesWealth";
			this.checkBoxTECH_DoublesWealth.Size = new System.Drawing.Size(203, 17);
			this.checkBoxTECH_DoublesWealth.TabIndex = 47;
			this.checkBoxTECH_DoublesWealth.Text = "Doubles effects of wealth improvment";
			this.checkBoxTECH_DoublesWealth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_DoublesWealth.ThreeState = true;
			this.checkBoxTECH_DoublesWealth.UseVisualStyleBackColor = true;
			this.checkBoxTECH_DisablesDisease.AutoSize = true;
			this.checkBoxTECH_DisablesDisease.Checked = true;
			this.checkBoxTECH_DisablesDisease.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_DisablesDisease.Location = new System.Drawing.Point(7, 63);
			this.checkBoxTECH_DisablesDisease.Name = "checkBoxTECH_DisablesDisease";
			this.checkBoxTECH_DisablesDisease.Size = new System.Drawing.Size(184, 17);
			this.checkBoxTECH_DisablesDisease.TabIndex = 46;
			this.checkBoxTECH_DisablesDisease.Text = "Disables disease from flood plains";
			this.checkBoxTECH_DisablesDisease.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_DisablesDisease.ThreeState = true;
			this.checkBoxTECH_DisablesDisease.UseVisualStyleBackColor = true;
			this.checkBoxTECH_Irrigation.AutoSize = true;
			this.checkBoxTECH_Irrigation.Checked = true;
			this.checkBoxTECH_Irrigation.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_Irrigation.Location = new System.Drawing.Point(7, 17);
			this.checkBoxTECH_Irrigation.Name = "checkBoxTECH_Irrigation";
			this.checkBoxTECH_Irrigation.Size = new System.Drawing.Size(198, 17);
			this.checkBoxTECH_Irrigation.TabIndex = 43;
			this.checkBoxTECH_Irrigation.Text = "Enables irrigation without fresh water";
			this.checkBoxTECH_Irrigation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_Irrigation.ThreeState = true;
			this.checkBoxTECH_Irrigation.UseVisualStyleBackColor = true;
			this.checkBoxTECH_Bridges.AutoSize = true;
			this.checkBoxTECH_Bridges.Checked = true;
			this.checkBoxTECH_Bridges.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_Bridges.Location = new System.Drawing.Point(7, 40);
			this.checkBoxTECH_Bridges.Name = "checkBoxTECH_Bridges";
			this.checkBoxTECH_Bridges.Size = new System.Drawing.Size(96, 17);
			this.checkBoxTECH_Bridges.TabIndex = 45;
			this.checkBoxTECH_Bridges.Text = "Enable bridges";
			this.checkBoxTECH_Bridges.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_Bridges.ThreeState = true;
			this.checkBoxTECH_Bridges.UseVisualStyleBackColor = true;
			this.groupBoxTrade.Controls.Add(this.checkBoxTECH_TradeOverOcean);
			this.groupBoxTrade.Controls.Add(this.checkBoxTECH_TradeEmbargo);
			this.groupBoxTrade.Controls.Add(this.checkBoxTECH_TradeOverSea);
			this.groupBoxTrade.Location = new System.Drawing.Point(609, 19);
			this.groupBoxTrade.Name = "groupBoxTrade";
			this.groupBoxTrade.Size = new System.Drawing.Size(158, 75);
			this.groupBoxTrade.TabIndex = 47;
			this.groupBoxTrade.TabStop = false;
			this.groupBoxTrade.Text = "Trade : enables";
			this.checkBoxTECH_TradeOverOcean.AutoSize = true;
			this.checkBoxTECH_TradeOverOcean.Checked = true;
			this.checkBoxTECH_TradeOverOcean.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_TradeOverOcean.Location = new System.Drawing.Point(7, 54);
			this.checkBoxTECH_TradeOverOcean.Name = "checkBoxTECH_TradeOverOcean";
			this.checkBoxTECH_TradeOverOcean.Size = new System.Drawing.Size(134, 17);
			this.checkBoxTECH_TradeOverOcean.TabIndex = 46;
			this.checkBoxTECH_TradeOverOcean.Text = "Trade over Ocean tiles";
			this.checkBoxTECH_TradeOverOcean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_TradeOverOcean.ThreeState = true;
			this.checkBoxTECH_TradeOverOcean.UseVisualStyleBackColor = true;
			this.checkBoxTECH_TradeEmbargo.AutoSize = true;
			this.checkBoxTECH_TradeEmbargo.Checked = true;
			this.checkBoxTECH_TradeEmbargo.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_TradeEmbargo.Location = new System.Drawing.Point(7, 17);
			this.checkBoxTECH_TradeEmbargo.Name = "checkBoxTECH_TradeEmbargo";
			this.checkBoxTECH_TradeEmbargo.Size = new System.Drawing.Size(103, 17);
			this.checkBoxTECH_TradeEmbargo.TabIndex = 43;
			this.checkBoxTECH_TradeEmbargo.Text = "Trade embargos";
			this.checkBoxTECH_TradeEmbargo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_TradeEmbargo.ThreeState = true;
			this.checkBoxTECH_TradeEmbargo.UseVisualStyleBackColor = true;
			this.checkBoxTECH_TradeOverSea.AutoSize = true;
			this.checkBoxTECH_TradeOverSea.Checked = true;
			this.checkBoxTECH_TradeOverSea.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_TradeOverSea.Location = new System.Drawing.Point(7, 35);
			this.checkBoxTECH_TradeOverSea.Name = "checkBoxTECH_TradeOverSea";
			this.checkBoxTECH_TradeOverSea.Size = new System.Drawing.Size(121, 17);
			this.checkBoxTECH_TradeOverSea.TabIndex = 45;
			this.checkBoxTECH_TradeOverSea.Text = "Trade over Sea tiles";
			this.checkBoxTECH_TradeOverSea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_TradeOverSea.ThreeState = true;
			this.checkBoxTECH_TradeOverSea.UseVisualStyleBackColor = true;
			this.groupBoxDiplomacy.Controls.Add(this.checkBoxTECH_CommunicationTrading);
			this.groupBoxDiplomacy.Controls.Add(this.checkBoxTECH_MapTrading);
			this.groupBoxDiplomacy.Controls.Add(this.checkBoxTECH_MilitaryAlliance);
			this.groupBoxDiplomacy.Controls.Add(this.checkBoxTECH_RightOfPassage);
			this.groupBoxDiplomacy.Controls.Add(this.checkBoxTECH_Diplomats);
			this.groupBoxDiplomacy.Controls.Add(this.checkBoxTECH_MutualProtectionPact);
			this.groupBoxDiplomacy.Location = new System.Drawing.Point(11, 19);
			this.groupBoxDiplomacy.Name = "groupBoxDiplomacy";
			this.groupBoxDiplomacy.Size = new System.Drawing.Size(157, 156);
			this.groupBoxDiplomacy.TabIndex = 46;
			this.groupBoxDiplomacy.TabStop = false;
			this.groupBoxDiplomacy.Text = "Diplomacy : enables";
			this.checkBoxTECH_CommunicationTrading.AutoSize = true;
			this.checkBoxTECH_CommunicationTrading.Checked = true;
			this.checkBoxTECH_CommunicationTrading.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_CommunicationTrading.Location = new System.Drawing.Point(6, 132);
			this.checkBoxTECH_CommunicationTrading.Name = "checkBoxTECH_CommunicationTrading";
			this.checkBoxTECH_CommunicationTrading.Size = new System.Drawing.Size(133, 17);
			this.checkBoxTECH_CommunicationTrading.TabIndex = 49;
			this.checkBoxTECH_CommunicationTrading.Text = "Communication trading";
			this.checkBoxTECH_CommunicationTrading.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_CommunicationTrading.ThreeState = true;
			this.checkBoxTECH_CommunicationTrading.UseVisualStyleBackColor = true;
			this.checkBoxTECH_MapTrading.AutoSize = true;
			this.checkBoxTECH_MapTrading.Checked = true;
			this.checkBoxTECH_MapTrading.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_MapTrading.Location = new System.Drawing.Point(7, 109);
			this.checkBoxTECH_MapTrading.Name = "checkBoxTECH_MapTrading";
			this.checkBoxTECH_MapTrading.Size = new System.Drawing.Size(82, 17);
			this.checkBoxTECH_MapTrading.TabIndex = 48;
			this.checkBoxTECH_MapTrading.Text = "Map trading";
			this.checkBoxTECH_MapTrading.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_MapTrading.ThreeState = true;
			this.checkBoxTECH_MapTrading.UseVisualStyleBackColor = true;
			this.checkBoxTECH_MilitaryAlliance.AutoSize = true;
			this.checkBoxTECH_MilitaryAlliance.Checked = true;
			this.checkBoxTECH_MilitaryAlliance.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_MilitaryAlliance.Location = new System.Drawing.Point(7, 86);
			this.checkBoxTECH_MilitaryAlliance.Name = "checkBoxTECH_MilitaryAlliance";
			this.checkBoxTECH_MilitaryAlliance.Size = new System.Drawing.Size(102, 17);
			this.checkBoxTECH_MilitaryAlliance.TabIndex = 47;
			this.checkBoxTECH_MilitaryAlliance.Text = "Military alliances";
			this.checkBoxTECH_MilitaryAlliance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_MilitaryAlliance.ThreeState = true;
			this.checkBoxTECH_MilitaryAlliance.UseVisualStyleBackColor = true;
			this.checkBoxTECH_RightOfPassage.AutoSize = true;
			this.checkBoxTECH_RightOfPassage.Checked = true;
			this.checkBoxTECH_RightOfPassage.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_RightOfPassage.Location = new System.Drawing.Point(7, 63);
			this.checkBoxTECH_RightOfPassage.Name = "checkBoxTECH_RightOfPassage";
			this.checkBoxTECH_RightOfPassage.Size = new System.Drawing.Size(143, 17);
			this.checkBoxTECH_RightOfPassage.TabIndex = 46;
			this.checkBoxTECH_RightOfPassage.Text = "Right of passage treaties";
			this.checkBoxTECH_RightOfPassage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_RightOfPassage.ThreeState = true;
			this.checkBoxTECH_RightOfPassage.UseVisualStyleBackColor = true;
			this.checkBoxTECH_Diplomats.AutoSize = true;
			this.checkBoxTECH_Diplomats.Checked = true;
			this.checkBoxTECH_Diplomats.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_Diplomats.Location = new System.Drawing.Point(7, 17);
			this.checkBoxTECH_Diplomats.Name = "checkBoxTECH_Diplomats";
			this.checkBoxTECH_Diplomats.Size = new System.Drawing.Size(72, 17);
			this.checkBoxTECH_Diplomats.TabIndex = 43;
			this.checkBoxTECH_Diplomats.Text = "Diplomats";
			this.checkBoxTECH_Diplomats.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_Diplomats.ThreeState = true;
			this.checkBoxTECH_Diplomats.UseVisualStyleBackColor = true;
			this.checkBoxTECH_MutualProtectionPact.AutoSize = true;
			this.checkBoxTECH_MutualProtectionPact.Checked = true;
			this.checkBoxTECH_MutualProtectionPact.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_MutualProtectionPact.Location = new System.Drawing.Point(7, 40);
			this.checkBoxTECH_MutualProtectionPact.Name = "checkBoxTECH_MutualProtectionPact";
			this.checkBoxTECH_MutualProtectionPact.Size = new System.Drawing.Size(137, 17);
			this.checkBoxTECH_MutualProtectionPact.TabIndex = 45;
			this.checkBoxTECH_MutualProtectionPact.Text = "Mutual protection pacts";
			this.checkBoxTECH_MutualProtectionPact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_MutualProtectionPact.ThreeState = true;
			this.checkBoxTECH_MutualProtectionPact.UseVisualStyleBackColor = true;
			this.groupBoxFlavors.Controls.Add(this.checkBoxTECH_AnyFlavor);
			this.groupBoxFlavors.Controls.Add(this.checkedListBoxTECH_Flavors);
			this.groupBoxFlavors.Location = new System.Drawing.Point(449, 321);
			this.groupBoxFlavors.Name = "groupBoxFlavors";
			this.groupBoxFlavors.Size = new System.Drawing.Size(328, 136);
			this.groupBoxFlavors.TabIndex = 60;
			this.groupBoxFlavors.TabStop = false;
			this.groupBoxFlavors.Text = "Flavors";
			this.checkBoxTECH_AnyFlavor.AutoSize = true;
			this.checkBoxTECH_AnyFlavor.Checked = true;
			this.checkBoxTECH_AnyFlavor.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxTECH_AnyFlavor.Location = new System.Drawing.Point(249, 19);
			this.checkBoxTECH_AnyFlavor.Name = "checkBoxTECH_AnyFlavor";
			this.checkBoxTECH_AnyFlavor.Size = new System.Drawing.Size(73, 17);
			this.checkBoxTECH_AnyFlavor.TabIndex = 63;
			this.checkBoxTECH_AnyFlavor.Text = "Any flavor";
			this.checkBoxTECH_AnyFlavor.UseVisualStyleBackColor = true;
			this.checkedListBoxTECH_Flavors.CheckOnClick = true;
			this.checkedListBoxTECH_Flavors.FormattingEnabled = true;
			CheckedListBox.ObjectCollection items5 = this.checkedListBoxTECH_Flavors.Items;
			object[] items6 = new object[]
			{
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7"
			};
			items5.AddRange(items6);
			this.checkedListBoxTECH_Flavors.Location = new System.Drawing.Point(6, 19);
			this.checkedListBoxTECH_Flavors.Name = "checkedListBoxTECH_Flavors";
			this.checkedListBoxTECH_Flavors.Size = new System.Drawing.Size(237, 109);
			this.checkedListBoxTECH_Flavors.TabIndex = 0;
			this.checkedListBoxTECH_Flavors.ThreeDCheckBoxes = true;
			this.checkedListBoxTECH_Flavors.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxTECH_Flavors_ItemCheck);
			this.groupBoxTechTree.Controls.Add(this.checkBoxTECH_OutsideTechTree);
			this.groupBoxTechTree.Location = new System.Drawing.Point(13, 377);
			this.groupBoxTechTree.Name = "groupBoxTechTree";
			this.groupBoxTechTree.Size = new System.Drawing.Size(430, 50);
			this.groupBoxTechTree.TabIndex = 62;
			this.groupBoxTechTree.TabStop = false;
			this.groupBoxTechTree.Text = "Technology tree location";
			this.checkBoxTECH_OutsideTechTree.AutoSize = true;
			this.checkBoxTECH_OutsideTechTree.Checked = true;
			this.checkBoxTECH_OutsideTechTree.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.checkBoxTECH_OutsideTechTree.Location = new System.Drawing.Point(17, 23);
			this.checkBoxTECH_OutsideTechTree.Name = "checkBoxTECH_OutsideTechTree";
			this.checkBoxTECH_OutsideTechTree.Size = new System.Drawing.Size(225, 17);
			this.checkBoxTECH_OutsideTechTree.TabIndex = 63;
			this.checkBoxTECH_OutsideTechTree.Text = "Outside of the science advisor visible area";
			this.checkBoxTECH_OutsideTechTree.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxTECH_OutsideTechTree.ThreeState = true;
			this.checkBoxTECH_OutsideTechTree.UseVisualStyleBackColor = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(797, 477);
			base.Controls.Add(this.groupBoxTechTree);
			base.Controls.Add(this.groupBoxFlags);
			base.Controls.Add(this.groupBoxFlavors);
			base.Controls.Add(this.groupBoxEras);
			base.Controls.Add(this.buttonCancel);
			base.Controls.Add(this.buttonOK);
			base.Controls.Add(this.groupBoxCivilizations);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.Name = "FormTECH_Filter";
			this.Text = "Technology  filters";
			this.groupBoxCivilizations.ResumeLayout(false);
			this.groupBoxCivilizations.PerformLayout();
			this.groupBoxEras.ResumeLayout(false);
			this.groupBoxEras.PerformLayout();
			this.groupBoxFlags.ResumeLayout(false);
			this.groupBoxCulture.ResumeLayout(false);
			this.groupBoxCulture.PerformLayout();
			this.groupBoxExploration.ResumeLayout(false);
			this.groupBoxExploration.PerformLayout();
			this.groupBoxTechnology.ResumeLayout(false);
			this.groupBoxTechnology.PerformLayout();
			this.groupBoxMilitary.ResumeLayout(false);
			this.groupBoxMilitary.PerformLayout();
			this.groupBoxEconomy.ResumeLayout(false);
			this.groupBoxEconomy.PerformLayout();
			this.groupBoxTrade.ResumeLayout(false);
			this.groupBoxTrade.PerformLayout();
			this.groupBoxDiplomacy.ResumeLayout(false);
			this.groupBoxDiplomacy.PerformLayout();
			this.groupBoxFlavors.ResumeLayout(false);
			this.groupBoxFlavors.PerformLayout();
			this.groupBoxTechTree.ResumeLayout(false);
			this.groupBoxTechTree.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
