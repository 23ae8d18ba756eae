/*
 * Shows buildings in a sortable grid with one row per Building, and lets the user edit most
 * numeric stats in place. CreateItem builds each row and stores the Building in its Tag. Add,
 * Update, Delete and Clear keep the rows in step with changes made elsewhere. Clicking a cell
 * stores that row's building in editedBuilding and opens a hidden NumericUpDown over the cell; the
 * control's ValueChanged handler writes the value into that building and calls
 * main.UpdateBuilding. Clicking a header installs a column-keyed comparer, and a user close only
 * hides the window.
 */
using RenbeTo.Objects;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
	public class FormBLDG_CompareBuilding : Form
	{
		/// <summary>
		/// Sort direction and the last sorted column are static, so every comparer instance shares
		/// them. Creating a comparer for the same column as the previous one reverses the order,
		/// and creating one for a different column starts ascending again.
		/// </summary>
		private class ListViewItemComparer : IComparer
		{
			/// <summary>
			/// The parameterless constructor leaves this alone, so a comparer built that way sorts
			/// in whatever direction the last column click set.
			/// </summary>
			private static bool AscendingSort;

			private int col;
			/// <summary>
			/// Starts at -1 so that the first click on any column, including column 0, counts as a
			/// new column and sorts ascending.
			/// </summary>
			private static int PreviousCol = -1;

			/// <summary>
			/// Returns the sign for ascending order and flips it when descending. Example: 5
			/// against 3 gives 1 when ascending and -1 when descending, so the 5 row moves after or
			/// before the 3 row.
			/// </summary>
			private int CompareInt(int Value1, int Value2)
			{
				if (Value1 == Value2)
				{
					return 0;
				}
				if (Value1 > Value2)
				{
					if (AscendingSort)
					{
						return 1;
					}
					return -1;
				}
				if (Value1 < Value2)
				{
					if (AscendingSort)
					{
						return -1;
					}
					return 1;
				}
				return 0;
			}

			/// <summary>
			/// Ranks true above false. In ascending order, rows without the flag come first; in
			/// descending order, flagged rows come first.
			/// </summary>
			private int CompareBool(bool Value1, bool Value2)
			{
				if (Value1 == Value2)
				{
					return 0;
				}
				if (Value1)
				{
					if (AscendingSort)
					{
						return 1;
					}
					return -1;
				}
				if (AscendingSort)
				{
					return -1;
				}
				return 1;
			}

			public ListViewItemComparer()
			{
				col = 0;
			}

			/// <summary>
			/// Worked example: clicking column 3 sorts ascending because PreviousCol was not 3.
			/// Clicking column 3 again flips to descending. Clicking column 5 after that resets to
			/// ascending.
			/// </summary>
			public ListViewItemComparer(int column)
			{
				AscendingSort = ((PreviousCol != column) ? true : (!AscendingSort));
				col = column;
				PreviousCol = col;
			}

			/// <summary>
			/// Reads the Building from each row's Tag instead of the cell text, so numeric columns
			/// sort by value. With text, "10" would sort before "9"; here 9 comes before 10. The
			/// case numbers must follow the column order in InitializeComponent's AddRange and the
			/// subitem order in CreateItem.
			/// </summary>
			public int Compare(object x, object y)
			{
				Building building = (Building)((ListViewItem)x).Tag;
				Building building2 = (Building)((ListViewItem)y).Tag;
				switch (col)
				{
				case 0:
					if (AscendingSort)
					{
						return string.Compare(building.Name, building2.Name);
					}
					return string.Compare(building2.Name, building.Name);
				// Rebuilds the same W/SW/I label that CreateItem shows, with Wonder checked before
				// SmallWonder. Ascending string order then gives I, SW, W.
				case 1:
				{
					string value;
					if (building.Wonder)
					{
						value = "W";
					}
					else if (building.SmallWonder)
					{
						value = "SW";
					}
					else
					{
						value = "I";
					}
					string value2;
					if (building2.Wonder)
					{
						value2 = "W";
					}
					else if (building2.SmallWonder)
					{
						value2 = "SW";
					}
					else
					{
						value2 = "I";
					}
					if (AscendingSort)
					{
						return string.Compare(value, value2);
					}
					return string.Compare(value2, value);
				}
				case 2:
					return CompareInt(building.Cost, building2.Cost);
				case 3:
					return CompareInt(building.MaintenanceCost, building2.MaintenanceCost);
				case 4:
					return CompareInt(building.Production, building2.Production);
				case 5:
					return CompareInt(building.Pollution, building2.Pollution);
				case 6:
					return CompareInt(building.Culture, building2.Culture);
				case 7:
					return CompareInt(building.DefenseBonus, building2.DefenseBonus);
				case 8:
					return CompareInt(building.NavalDefenseBonus, building2.NavalDefenseBonus);
				case 9:
					return CompareInt(building.BombardmentDefense, building2.BombardmentDefense);
				case 10:
					return CompareInt(building.NavalBombardmentDefense, building2.NavalBombardmentDefense);
				case 11:
					return CompareInt(building.AirPower, building2.AirPower);
				case 12:
					return CompareInt(building.NavalPower, building2.NavalPower);
				case 13:
					return CompareInt(building.HappyFaces, building2.HappyFaces);
				case 14:
					return CompareInt(building.UnhappyFaces, building2.UnhappyFaces);
				case 15:
					return CompareInt(building.HappyFaces_All, building2.HappyFaces_All);
				case 16:
					return CompareInt(building.UnhappyFaces_All, building2.UnhappyFaces_All);
				case 17:
					return CompareBool(building.ResearchOutput_50, building2.ResearchOutput_50);
				case 18:
					return CompareBool(building.LuxuryOutput_50, building2.LuxuryOutput_50);
				case 19:
					return CompareBool(building.TaxOutput_50, building2.TaxOutput_50);
				// Column indexes with no case treat every pair of rows as equal.
				default:
					return 0;
				}
			}
		}

		public static Scenario scenario;

		/// <summary>
		/// Receives UpdateBuilding after every edit made in this window. The edit handlers
		/// dereference it, so it must be assigned before the user edits a cell.
		/// </summary>
		public MainEditor main;

		private IContainer components;

		private ListViewEx.ListViewEx listView;

		private ColumnHeader columnHeaderPRTO_Name;

		private ColumnHeader columnHeaderPRTO_Type;

		private ColumnHeader columnHeaderPRTO_ShieldCost;

		private ColumnHeader columnHeaderPRTO_PopulationCost;

		private ColumnHeader columnHeaderPRTO_MovementPoint;

		private ColumnHeader columnHeaderPRTO_OperationalRange;

		private ColumnHeader columnHeaderPRTO_HitPoint;

		private ColumnHeader columnHeaderPRTO_Attack;

		private ColumnHeader columnHeaderPRTO_Defense;

		private ColumnHeader columnHeaderPRTO_AA;

		private ColumnHeader columnHeaderPRTO_BombardStrength;

		private ColumnHeader columnHeaderPRTO_BombardRange;

		private ColumnHeader columnHeaderPRTO_BombardROF;

		private ColumnHeader columnHeaderPRTO_TransportCapacity;

		private ColumnHeader columnHeaderPRTO_Blitz;

		private ColumnHeader columnHeaderPRTO_ZOC;

		private ColumnHeader columnHeaderPRTO_Amphibious;

		private ColumnHeader columnHeaderPRTO_Airdrop;

		private ColumnHeader columnHeaderPRTO_Wheeled;

		private ColumnHeader columnHeaderPRTO_FootUnit;

		private ColumnHeader columnHeaderPRTO_Resource;

		private NumericUpDown numericUpDownBLDG_Cost;

		private NumericUpDown numericUpDownBLDG_NavalPower;

		private NumericUpDown numericUpDownBLDG_HappyFacesAllCities;

		private NumericUpDown numericUpDownBLDG_UnhappyFacesAllCities;

		private NumericUpDown numericUpDownBLDG_UnhappyFaces;

		private NumericUpDown numericUpDownBLDG_AirPower;

		private NumericUpDown numericUpDownBLDG_HappyFaces;

		private NumericUpDown numericUpDownBLDG_NavalBombardmentDefense;

		private NumericUpDown numericUpDownBLDG_BombardmentDefense;

		private NumericUpDown numericUpDownBLDG_Production;

		private NumericUpDown numericUpDownBLDG_Maintenance;

		private NumericUpDown numericUpDownBLDG_Pollution;

		private NumericUpDown numericUpDownBLDG_NavalDefenseBonus;

		private NumericUpDown numericUpDownBLDG_DefenseBonus;

		private NumericUpDown numericUpDownBLDG_Culture;

		private ColumnHeader columnHeaderName;

		private ColumnHeader columnHeaderType;

		private ColumnHeader columnHeaderCost;

		private ColumnHeader columnHeaderMaintenance;

		private ColumnHeader columnHeaderProduction;

		private ColumnHeader columnHeaderPollution;

		private ColumnHeader columnHeaderCulture;

		private ColumnHeader columnHeaderLandDefense;

		private ColumnHeader columnHeaderNavalDefense;

		private ColumnHeader columnHeaderLandBombardmentDefense;

		private ColumnHeader columnHeaderNavalBombardmentDefense;

		private ColumnHeader columnHeaderAirPower;

		private ColumnHeader columnHeaderNavalPower;

		private ColumnHeader columnHeaderHappyFaces;

		private ColumnHeader columnHeaderUnhappyFaces;

		private ColumnHeader columnHeaderHappyFacesAll;

		private ColumnHeader columnHeaderUnhappyFacesAll;

		private ColumnHeader columnHeaderOutputResaerch;

		private ColumnHeader columnHeaderOutputLuxury;

		private ColumnHeader columnHeaderOutputTaxes;

		/// <summary>
		/// Set on each cell click and read by every ValueChanged handler. This is the building an
		/// open editor writes to.
		/// </summary>
		private Building editedBuilding;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The NumericUpDown editors are created hidden and are shown over a cell only by
		/// listView.StartEditing. Their Minimum and Maximum values limit what an edit can store.
		/// Cost, defence and power editors allow 0 to 1000, the face counts allow 0 to 255, and
		/// pollution and culture allow -100 to 100.
		/// </summary>
		private void InitializeComponent()
		{
			this.columnHeaderPRTO_Name = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_Type = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_ShieldCost = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_PopulationCost = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_MovementPoint = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_OperationalRange = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_HitPoint = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_Attack = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_Defense = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_AA = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_BombardStrength = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_BombardRange = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_BombardROF = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_TransportCapacity = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_Blitz = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_ZOC = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_Amphibious = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_Airdrop = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_Wheeled = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_FootUnit = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPRTO_Resource = new System.Windows.Forms.ColumnHeader();
			this.numericUpDownBLDG_Cost = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_NavalPower = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_HappyFacesAllCities = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_UnhappyFacesAllCities = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_UnhappyFaces = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_AirPower = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_HappyFaces = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_NavalBombardmentDefense = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_BombardmentDefense = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_Production = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_Maintenance = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_Pollution = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_NavalDefenseBonus = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_DefenseBonus = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBLDG_Culture = new System.Windows.Forms.NumericUpDown();
			this.listView = new ListViewEx.ListViewEx();
			this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderType = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCost = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderMaintenance = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderProduction = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPollution = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCulture = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderLandDefense = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderNavalDefense = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderLandBombardmentDefense = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderNavalBombardmentDefense = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderAirPower = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderNavalPower = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderHappyFaces = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderUnhappyFaces = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderHappyFacesAll = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderUnhappyFacesAll = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderOutputResaerch = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderOutputLuxury = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderOutputTaxes = new System.Windows.Forms.ColumnHeader();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Cost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalPower)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_HappyFacesAllCities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnhappyFacesAllCities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnhappyFaces)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_AirPower)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_HappyFaces)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalBombardmentDefense)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_BombardmentDefense)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Production)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Maintenance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Pollution)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalDefenseBonus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_DefenseBonus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Culture)).BeginInit();
			base.SuspendLayout();
			this.columnHeaderPRTO_Name.Text = "Name";
			this.columnHeaderPRTO_Name.Width = 210;
			this.columnHeaderPRTO_Type.Text = "T";
			this.columnHeaderPRTO_Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderPRTO_Type.Width = 25;
			this.columnHeaderPRTO_ShieldCost.Text = "SC";
			this.columnHeaderPRTO_ShieldCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_ShieldCost.Width = 40;
			this.columnHeaderPRTO_PopulationCost.Text = "PC";
			this.columnHeaderPRTO_PopulationCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_PopulationCost.Width = 40;
			this.columnHeaderPRTO_MovementPoint.Text = "MP";
			this.columnHeaderPRTO_MovementPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_MovementPoint.Width = 40;
			this.columnHeaderPRTO_OperationalRange.Text = "OR";
			this.columnHeaderPRTO_OperationalRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_OperationalRange.Width = 40;
			this.columnHeaderPRTO_HitPoint.Text = "HP";
			this.columnHeaderPRTO_HitPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_HitPoint.Width = 40;
			this.columnHeaderPRTO_Attack.Text = "A";
			this.columnHeaderPRTO_Attack.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_Attack.Width = 40;
			this.columnHeaderPRTO_Defense.Text = "D";
			this.columnHeaderPRTO_Defense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_Defense.Width = 40;
			this.columnHeaderPRTO_AA.Text = "AA";
			this.columnHeaderPRTO_AA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_AA.Width = 40;
			this.columnHeaderPRTO_BombardStrength.Text = "BS";
			this.columnHeaderPRTO_BombardStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_BombardStrength.Width = 40;
			this.columnHeaderPRTO_BombardRange.Text = "BR";
			this.columnHeaderPRTO_BombardRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_BombardRange.Width = 40;
			this.columnHeaderPRTO_BombardROF.Text = "ROF";
			this.columnHeaderPRTO_BombardROF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderPRTO_BombardROF.Width = 40;
			this.columnHeaderPRTO_TransportCapacity.Text = "TC";
			this.columnHeaderPRTO_TransportCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_TransportCapacity.Width = 40;
			this.columnHeaderPRTO_Blitz.Text = "B";
			this.columnHeaderPRTO_Blitz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderPRTO_Blitz.Width = 30;
			this.columnHeaderPRTO_ZOC.Text = "Z";
			this.columnHeaderPRTO_ZOC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderPRTO_ZOC.Width = 30;
			this.columnHeaderPRTO_Amphibious.Text = "A";
			this.columnHeaderPRTO_Amphibious.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPRTO_Amphibious.Width = 30;
			this.columnHeaderPRTO_Airdrop.Text = "D";
			this.columnHeaderPRTO_Airdrop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderPRTO_Airdrop.Width = 30;
			this.columnHeaderPRTO_Wheeled.Text = "W";
			this.columnHeaderPRTO_Wheeled.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderPRTO_Wheeled.Width = 30;
			this.columnHeaderPRTO_FootUnit.Text = "F";
			this.columnHeaderPRTO_FootUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderPRTO_FootUnit.Width = 30;
			this.columnHeaderPRTO_Resource.Text = "Resources";
			this.columnHeaderPRTO_Resource.Width = 100;
			this.numericUpDownBLDG_Cost.Location = new System.Drawing.Point(727, 67);
			this.numericUpDownBLDG_Cost.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_Cost.Maximum = new decimal(new int[4]
			{
				1000,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_Cost.Name = "numericUpDownBLDG_Cost";
			this.numericUpDownBLDG_Cost.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_Cost.TabIndex = 27;
			this.numericUpDownBLDG_Cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_Cost.Value = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_Cost.Visible = false;
			this.numericUpDownBLDG_Cost.ValueChanged += new System.EventHandler(numericUpDownBLDG_Cost_ValueChanged);
			this.numericUpDownBLDG_NavalPower.Location = new System.Drawing.Point(727, 399);
			this.numericUpDownBLDG_NavalPower.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_NavalPower.Maximum = new decimal(new int[4]
			{
				1000,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_NavalPower.Name = "numericUpDownBLDG_NavalPower";
			this.numericUpDownBLDG_NavalPower.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_NavalPower.TabIndex = 39;
			this.numericUpDownBLDG_NavalPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_NavalPower.Value = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_NavalPower.Visible = false;
			this.numericUpDownBLDG_NavalPower.ValueChanged += new System.EventHandler(numericUpDownBLDG_NavalPower_ValueChanged);
			this.numericUpDownBLDG_HappyFacesAllCities.Location = new System.Drawing.Point(793, 213);
			this.numericUpDownBLDG_HappyFacesAllCities.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_HappyFacesAllCities.Maximum = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_HappyFacesAllCities.Name = "numericUpDownBLDG_HappyFacesAllCities";
			this.numericUpDownBLDG_HappyFacesAllCities.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_HappyFacesAllCities.TabIndex = 35;
			this.numericUpDownBLDG_HappyFacesAllCities.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_HappyFacesAllCities.Value = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_HappyFacesAllCities.Visible = false;
			this.numericUpDownBLDG_HappyFacesAllCities.ValueChanged += new System.EventHandler(numericUpDownBLDG_HappyFacesAllCities_ValueChanged);
			this.numericUpDownBLDG_UnhappyFacesAllCities.Location = new System.Drawing.Point(793, 245);
			this.numericUpDownBLDG_UnhappyFacesAllCities.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_UnhappyFacesAllCities.Maximum = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_UnhappyFacesAllCities.Name = "numericUpDownBLDG_UnhappyFacesAllCities";
			this.numericUpDownBLDG_UnhappyFacesAllCities.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_UnhappyFacesAllCities.TabIndex = 34;
			this.numericUpDownBLDG_UnhappyFacesAllCities.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_UnhappyFacesAllCities.Value = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_UnhappyFacesAllCities.Visible = false;
			this.numericUpDownBLDG_UnhappyFacesAllCities.ValueChanged += new System.EventHandler(numericUpDownBLDG_UnhappyFacesAllCities_ValueChanged);
			this.numericUpDownBLDG_UnhappyFaces.Location = new System.Drawing.Point(789, 149);
			this.numericUpDownBLDG_UnhappyFaces.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_UnhappyFaces.Maximum = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_UnhappyFaces.Name = "numericUpDownBLDG_UnhappyFaces";
			this.numericUpDownBLDG_UnhappyFaces.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_UnhappyFaces.TabIndex = 29;
			this.numericUpDownBLDG_UnhappyFaces.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_UnhappyFaces.Value = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_UnhappyFaces.Visible = false;
			this.numericUpDownBLDG_UnhappyFaces.ValueChanged += new System.EventHandler(numericUpDownBLDG_UnhappyFaces_ValueChanged);
			this.numericUpDownBLDG_AirPower.Location = new System.Drawing.Point(727, 367);
			this.numericUpDownBLDG_AirPower.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_AirPower.Maximum = new decimal(new int[4]
			{
				1000,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_AirPower.Name = "numericUpDownBLDG_AirPower";
			this.numericUpDownBLDG_AirPower.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_AirPower.TabIndex = 37;
			this.numericUpDownBLDG_AirPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_AirPower.Value = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_AirPower.Visible = false;
			this.numericUpDownBLDG_AirPower.ValueChanged += new System.EventHandler(numericUpDownBLDG_AirPower_ValueChanged);
			this.numericUpDownBLDG_HappyFaces.Location = new System.Drawing.Point(789, 181);
			this.numericUpDownBLDG_HappyFaces.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_HappyFaces.Maximum = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_HappyFaces.Name = "numericUpDownBLDG_HappyFaces";
			this.numericUpDownBLDG_HappyFaces.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_HappyFaces.TabIndex = 30;
			this.numericUpDownBLDG_HappyFaces.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_HappyFaces.Value = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_HappyFaces.Visible = false;
			this.numericUpDownBLDG_HappyFaces.ValueChanged += new System.EventHandler(numericUpDownBLDG_HappyFaces_ValueChanged);
			this.numericUpDownBLDG_NavalBombardmentDefense.Location = new System.Drawing.Point(727, 335);
			this.numericUpDownBLDG_NavalBombardmentDefense.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_NavalBombardmentDefense.Maximum = new decimal(new int[4]
			{
				1000,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_NavalBombardmentDefense.Name = "numericUpDownBLDG_NavalBombardmentDefense";
			this.numericUpDownBLDG_NavalBombardmentDefense.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_NavalBombardmentDefense.TabIndex = 33;
			this.numericUpDownBLDG_NavalBombardmentDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_NavalBombardmentDefense.Value = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_NavalBombardmentDefense.Visible = false;
			this.numericUpDownBLDG_NavalBombardmentDefense.ValueChanged += new System.EventHandler(numericUpDownBLDG_NavalBombardmentDefense_ValueChanged);
			this.numericUpDownBLDG_BombardmentDefense.Location = new System.Drawing.Point(727, 303);
			this.numericUpDownBLDG_BombardmentDefense.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_BombardmentDefense.Maximum = new decimal(new int[4]
			{
				1000,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_BombardmentDefense.Name = "numericUpDownBLDG_BombardmentDefense";
			this.numericUpDownBLDG_BombardmentDefense.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_BombardmentDefense.TabIndex = 32;
			this.numericUpDownBLDG_BombardmentDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_BombardmentDefense.Value = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_BombardmentDefense.Visible = false;
			this.numericUpDownBLDG_BombardmentDefense.ValueChanged += new System.EventHandler(numericUpDownBLDG_BombardmentDefense_ValueChanged);
			this.numericUpDownBLDG_Production.Location = new System.Drawing.Point(727, 131);
			this.numericUpDownBLDG_Production.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_Production.Name = "numericUpDownBLDG_Production";
			this.numericUpDownBLDG_Production.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_Production.TabIndex = 40;
			this.numericUpDownBLDG_Production.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_Production.Value = new decimal(new int[4]
			{
				100,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_Production.Visible = false;
			this.numericUpDownBLDG_Production.ValueChanged += new System.EventHandler(numericUpDownBLDG_Production_ValueChanged);
			this.numericUpDownBLDG_Maintenance.Location = new System.Drawing.Point(727, 99);
			this.numericUpDownBLDG_Maintenance.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_Maintenance.Name = "numericUpDownBLDG_Maintenance";
			this.numericUpDownBLDG_Maintenance.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_Maintenance.TabIndex = 28;
			this.numericUpDownBLDG_Maintenance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_Maintenance.Value = new decimal(new int[4]
			{
				100,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_Maintenance.Visible = false;
			this.numericUpDownBLDG_Maintenance.ValueChanged += new System.EventHandler(numericUpDownBLDG_Maintenance_ValueChanged);
			this.numericUpDownBLDG_Pollution.Location = new System.Drawing.Point(727, 163);
			this.numericUpDownBLDG_Pollution.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_Pollution.Minimum = new decimal(new int[4]
			{
				100,
				0,
				0,
				-2147483648
			});
			this.numericUpDownBLDG_Pollution.Name = "numericUpDownBLDG_Pollution";
			this.numericUpDownBLDG_Pollution.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_Pollution.TabIndex = 31;
			this.numericUpDownBLDG_Pollution.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_Pollution.Value = new decimal(new int[4]
			{
				100,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_Pollution.Visible = false;
			this.numericUpDownBLDG_Pollution.ValueChanged += new System.EventHandler(numericUpDownBLDG_Pollution_ValueChanged);
			this.numericUpDownBLDG_NavalDefenseBonus.Location = new System.Drawing.Point(727, 271);
			this.numericUpDownBLDG_NavalDefenseBonus.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_NavalDefenseBonus.Maximum = new decimal(new int[4]
			{
				1000,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_NavalDefenseBonus.Name = "numericUpDownBLDG_NavalDefenseBonus";
			this.numericUpDownBLDG_NavalDefenseBonus.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_NavalDefenseBonus.TabIndex = 38;
			this.numericUpDownBLDG_NavalDefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_NavalDefenseBonus.Value = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_NavalDefenseBonus.Visible = false;
			this.numericUpDownBLDG_NavalDefenseBonus.ValueChanged += new System.EventHandler(numericUpDownBLDG_NavalDefenseBonus_ValueChanged);
			this.numericUpDownBLDG_DefenseBonus.Location = new System.Drawing.Point(727, 239);
			this.numericUpDownBLDG_DefenseBonus.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_DefenseBonus.Maximum = new decimal(new int[4]
			{
				1000,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_DefenseBonus.Name = "numericUpDownBLDG_DefenseBonus";
			this.numericUpDownBLDG_DefenseBonus.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_DefenseBonus.TabIndex = 36;
			this.numericUpDownBLDG_DefenseBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_DefenseBonus.Value = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_DefenseBonus.Visible = false;
			this.numericUpDownBLDG_DefenseBonus.ValueChanged += new System.EventHandler(numericUpDownBLDG_DefenseBonus_ValueChanged);
			this.numericUpDownBLDG_Culture.Location = new System.Drawing.Point(727, 195);
			this.numericUpDownBLDG_Culture.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownBLDG_Culture.Minimum = new decimal(new int[4]
			{
				100,
				0,
				0,
				-2147483648
			});
			this.numericUpDownBLDG_Culture.Name = "numericUpDownBLDG_Culture";
			this.numericUpDownBLDG_Culture.Size = new System.Drawing.Size(57, 22);
			this.numericUpDownBLDG_Culture.TabIndex = 41;
			this.numericUpDownBLDG_Culture.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBLDG_Culture.Value = new decimal(new int[4]
			{
				100,
				0,
				0,
				0
			});
			this.numericUpDownBLDG_Culture.Visible = false;
			this.numericUpDownBLDG_Culture.ValueChanged += new System.EventHandler(numericUpDownBLDG_Culture_ValueChanged);
			this.listView.AllowColumnReorder = true;
			this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[20]
			{
				this.columnHeaderName,
				this.columnHeaderType,
				this.columnHeaderCost,
				this.columnHeaderMaintenance,
				this.columnHeaderProduction,
				this.columnHeaderPollution,
				this.columnHeaderCulture,
				this.columnHeaderLandDefense,
				this.columnHeaderNavalDefense,
				this.columnHeaderLandBombardmentDefense,
				this.columnHeaderNavalBombardmentDefense,
				this.columnHeaderAirPower,
				this.columnHeaderNavalPower,
				this.columnHeaderHappyFaces,
				this.columnHeaderUnhappyFaces,
				this.columnHeaderHappyFacesAll,
				this.columnHeaderUnhappyFacesAll,
				this.columnHeaderOutputResaerch,
				this.columnHeaderOutputLuxury,
				this.columnHeaderOutputTaxes
			});
			this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView.DoubleClickActivation = false;
			this.listView.FullRowSelect = true;
			this.listView.GridLines = true;
			this.listView.Location = new System.Drawing.Point(0, 0);
			this.listView.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.listView.Name = "listView";
			this.listView.Size = new System.Drawing.Size(913, 759);
			this.listView.TabIndex = 23;
			this.listView.UseCompatibleStateImageBehavior = false;
			this.listView.View = System.Windows.Forms.View.Details;
			this.listView.SubItemClicked += new ListViewEx.SubItemEventHandler(listViewBLDG_SubItemClicked);
			this.listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(listViewBLDG_ColumnClick);
			this.columnHeaderName.Text = "Name";
			this.columnHeaderName.Width = 150;
			this.columnHeaderType.Text = "T";
			this.columnHeaderType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderType.Width = 30;
			this.columnHeaderCost.Text = "Cost";
			this.columnHeaderCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderCost.Width = 40;
			this.columnHeaderMaintenance.Text = "Ma";
			this.columnHeaderMaintenance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderMaintenance.Width = 40;
			this.columnHeaderProduction.Text = "Prod";
			this.columnHeaderProduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderProduction.Width = 40;
			this.columnHeaderPollution.Text = "Pol";
			this.columnHeaderPollution.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderPollution.Width = 40;
			this.columnHeaderCulture.Text = "Cult";
			this.columnHeaderCulture.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderCulture.Width = 40;
			this.columnHeaderLandDefense.Text = "LD";
			this.columnHeaderLandDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderLandDefense.Width = 40;
			this.columnHeaderNavalDefense.Text = "NB";
			this.columnHeaderNavalDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderNavalDefense.Width = 40;
			this.columnHeaderLandBombardmentDefense.Text = "LBD";
			this.columnHeaderLandBombardmentDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderLandBombardmentDefense.Width = 40;
			this.columnHeaderNavalBombardmentDefense.Text = "NBD";
			this.columnHeaderNavalBombardmentDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderNavalBombardmentDefense.Width = 40;
			this.columnHeaderAirPower.Text = "AP";
			this.columnHeaderAirPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderAirPower.Width = 40;
			this.columnHeaderNavalPower.Text = "NP";
			this.columnHeaderNavalPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderNavalPower.Width = 40;
			this.columnHeaderHappyFaces.Text = "HF";
			this.columnHeaderHappyFaces.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderHappyFaces.Width = 40;
			this.columnHeaderUnhappyFaces.Text = "UF";
			this.columnHeaderUnhappyFaces.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderUnhappyFaces.Width = 40;
			this.columnHeaderHappyFacesAll.Text = "HFa";
			this.columnHeaderHappyFacesAll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderHappyFacesAll.Width = 40;
			this.columnHeaderUnhappyFacesAll.Text = "UFa";
			this.columnHeaderUnhappyFacesAll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderUnhappyFacesAll.Width = 40;
			this.columnHeaderOutputResaerch.Text = "OR";
			this.columnHeaderOutputResaerch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderOutputResaerch.Width = 35;
			this.columnHeaderOutputLuxury.Text = "OL";
			this.columnHeaderOutputLuxury.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderOutputLuxury.Width = 35;
			this.columnHeaderOutputTaxes.Text = "OT";
			this.columnHeaderOutputTaxes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderOutputTaxes.Width = 35;
			base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(913, 759);
			base.Controls.Add(this.numericUpDownBLDG_Cost);
			base.Controls.Add(this.numericUpDownBLDG_NavalPower);
			base.Controls.Add(this.numericUpDownBLDG_HappyFacesAllCities);
			base.Controls.Add(this.numericUpDownBLDG_UnhappyFacesAllCities);
			base.Controls.Add(this.numericUpDownBLDG_UnhappyFaces);
			base.Controls.Add(this.numericUpDownBLDG_AirPower);
			base.Controls.Add(this.numericUpDownBLDG_HappyFaces);
			base.Controls.Add(this.numericUpDownBLDG_NavalBombardmentDefense);
			base.Controls.Add(this.numericUpDownBLDG_BombardmentDefense);
			base.Controls.Add(this.numericUpDownBLDG_Production);
			base.Controls.Add(this.numericUpDownBLDG_Maintenance);
			base.Controls.Add(this.numericUpDownBLDG_Pollution);
			base.Controls.Add(this.numericUpDownBLDG_NavalDefenseBonus);
			base.Controls.Add(this.numericUpDownBLDG_DefenseBonus);
			base.Controls.Add(this.numericUpDownBLDG_Culture);
			base.Controls.Add(this.listView);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			base.Name = "FormBLDG_CompareBuilding";
			this.Text = "Buildings comparison";
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormPedia_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Cost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalPower)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_HappyFacesAllCities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnhappyFacesAllCities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_UnhappyFaces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_AirPower)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_HappyFaces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalBombardmentDefense)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_BombardmentDefense)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Production)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Maintenance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Pollution)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_NavalDefenseBonus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_DefenseBonus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBLDG_Culture)).EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// InitializeComponent builds the grid and the hidden editors before any rows are added.
		/// </summary>
		public FormBLDG_CompareBuilding()
		{
			InitializeComponent();
		}

		public void Clear()
		{
			listView.Items.Clear();
		}

		/// <summary>
		/// Matches by reference to the same Building instance and removes only the first row found.
		/// If no row holds the building, the list is left unchanged.
		/// </summary>
		public void Delete(Building building)
		{
			foreach (ListViewItem item in listView.Items)
			{
				if ((Building)item.Tag == building)
				{
					listView.Items.Remove(item);
					break;
				}
			}
		}

		/// <summary>
		/// The subitem order here defines the columns that the comparer and
		/// listViewBLDG_SubItemClicked index by number, so new fields must be added in the same
		/// position in all three places. Flags appear as "X" or an empty string. A building marked
		/// both Wonder and SmallWonder shows "W".
		/// </summary>
		public ListViewItem CreateItem(Building building)
		{
			ListViewItem listViewItem = new ListViewItem(building.Name);
			listViewItem.Tag = building;
			listViewItem.ToolTipText = building.Name;
			if (building.Wonder)
			{
				listViewItem.SubItems.Add("W");
			}
			else if (building.SmallWonder)
			{
				listViewItem.SubItems.Add("SW");
			}
			else
			{
				listViewItem.SubItems.Add("I");
			}
			listViewItem.SubItems.Add(building.Cost.ToString());
			listViewItem.SubItems.Add(building.MaintenanceCost.ToString());
			listViewItem.SubItems.Add(building.Production.ToString());
			listViewItem.SubItems.Add(building.Pollution.ToString());
			listViewItem.SubItems.Add(building.Culture.ToString());
			listViewItem.SubItems.Add(building.DefenseBonus.ToString());
			listViewItem.SubItems.Add(building.NavalDefenseBonus.ToString());
			listViewItem.SubItems.Add(building.BombardmentDefense.ToString());
			listViewItem.SubItems.Add(building.NavalBombardmentDefense.ToString());
			listViewItem.SubItems.Add(building.AirPower.ToString());
			listViewItem.SubItems.Add(building.NavalPower.ToString());
			listViewItem.SubItems.Add(building.HappyFaces.ToString());
			listViewItem.SubItems.Add(building.UnhappyFaces.ToString());
			listViewItem.SubItems.Add(building.HappyFaces_All.ToString());
			listViewItem.SubItems.Add(building.UnhappyFaces_All.ToString());
			listViewItem.SubItems.Add(building.ResearchOutput_50 ? "X" : "");
			listViewItem.SubItems.Add(building.LuxuryOutput_50 ? "X" : "");
			listViewItem.SubItems.Add(building.TaxOutput_50 ? "X" : "");
			return listViewItem;
		}

		/// <summary>
		/// Appends at the end without sorting. The comparer set by the last header click decides
		/// whether the list reorders the row.
		/// </summary>
		public void Add(Building building)
		{
			listView.Items.Add(CreateItem(building));
		}

		/// <summary>
		/// Replaces the row at its existing index, so the row keeps its place in the list. Matches
		/// by reference and stops at the first hit. A building with no row is not added.
		/// </summary>
		public void Update(Building building)
		{
			for (int i = 0; i < listView.Items.Count; i++)
			{
				if ((Building)listView.Items[i].Tag == building)
				{
					listView.Items[i] = CreateItem(building);
					break;
				}
			}
		}

		/// <summary>
		/// Only a close started by the user is cancelled and turned into Hide, so the form and its
		/// rows survive for reuse. Other close reasons, such as application shutdown, close the
		/// form normally.
		/// </summary>
		private void FormPedia_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				Hide();
			}
		}

		/// <summary>
		/// A new comparer is built on every click because its constructor is what toggles or resets
		/// the shared sort direction. Assigning ListViewItemSorter resorts the list.
		/// </summary>
		private void listViewBLDG_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			listView.ListViewItemSorter = new ListViewItemComparer(e.Column);
		}

		/// <summary>
		/// The name and type columns (0 and 1) have no case, so clicking them edits nothing.
		/// Columns 17 to 19 toggle a flag directly instead of opening an editor. They update the
		/// cell text by hand and notify main immediately.
		/// </summary>
		private void listViewBLDG_SubItemClicked(object sender, ListViewEx.SubItemEventArgs e)
		{
			editedBuilding = (Building)e.Item.Tag;
			switch (e.SubItem)
			{
			case 2:
				listView.StartEditing(numericUpDownBLDG_Cost, e.Item, e.SubItem);
				break;
			case 3:
				listView.StartEditing(numericUpDownBLDG_Maintenance, e.Item, e.SubItem);
				break;
			case 4:
				listView.StartEditing(numericUpDownBLDG_Production, e.Item, e.SubItem);
				break;
			case 5:
				listView.StartEditing(numericUpDownBLDG_Pollution, e.Item, e.SubItem);
				break;
			case 6:
				listView.StartEditing(numericUpDownBLDG_Culture, e.Item, e.SubItem);
				break;
			case 7:
				listView.StartEditing(numericUpDownBLDG_DefenseBonus, e.Item, e.SubItem);
				break;
			case 8:
				listView.StartEditing(numericUpDownBLDG_NavalDefenseBonus, e.Item, e.SubItem);
				break;
			case 9:
				listView.StartEditing(numericUpDownBLDG_BombardmentDefense, e.Item, e.SubItem);
				break;
			case 10:
				listView.StartEditing(numericUpDownBLDG_NavalBombardmentDefense, e.Item, e.SubItem);
				break;
			case 11:
				listView.StartEditing(numericUpDownBLDG_AirPower, e.Item, e.SubItem);
				break;
			case 12:
				listView.StartEditing(numericUpDownBLDG_NavalPower, e.Item, e.SubItem);
				break;
			case 13:
				listView.StartEditing(numericUpDownBLDG_HappyFaces, e.Item, e.SubItem);
				break;
			case 14:
				listView.StartEditing(numericUpDownBLDG_UnhappyFaces, e.Item, e.SubItem);
				break;
			case 15:
				listView.StartEditing(numericUpDownBLDG_HappyFacesAllCities, e.Item, e.SubItem);
				break;
			case 16:
				listView.StartEditing(numericUpDownBLDG_UnhappyFacesAllCities, e.Item, e.SubItem);
				break;
			case 17:
				editedBuilding.ResearchOutput_50 = !editedBuilding.ResearchOutput_50;
				e.Item.SubItems[e.SubItem].Text = (editedBuilding.ResearchOutput_50 ? "X" : "");
				main.UpdateBuilding();
				break;
			case 18:
				editedBuilding.LuxuryOutput_50 = !editedBuilding.LuxuryOutput_50;
				e.Item.SubItems[e.SubItem].Text = (editedBuilding.LuxuryOutput_50 ? "X" : "");
				main.UpdateBuilding();
				break;
			case 19:
				editedBuilding.TaxOutput_50 = !editedBuilding.TaxOutput_50;
				e.Item.SubItems[e.SubItem].Text = (editedBuilding.TaxOutput_50 ? "X" : "");
				main.UpdateBuilding();
				break;
			}
		}

		/// <summary>
		/// Each ValueChanged handler follows the same pattern. It writes the editor's value into
		/// editedBuilding, set by the last cell click, and then calls main.UpdateBuilding. The
		/// decimal-to-int cast is exact because the editors have no decimal places and narrow
		/// ranges.
		/// </summary>
		private void numericUpDownBLDG_Cost_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.Cost = (int)numericUpDownBLDG_Cost.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_Maintenance_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.MaintenanceCost = (int)numericUpDownBLDG_Maintenance.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_Production_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.Production = (int)numericUpDownBLDG_Production.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_Pollution_ValueChanged(object sender, EventArgs e)
		{
			// The editor's minimum of -100 lets negative pollution values reach the building
			// through this cast.
			editedBuilding.Pollution = (int)numericUpDownBLDG_Pollution.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_Culture_ValueChanged(object sender, EventArgs e)
		{
			// Like pollution, culture can be negative, down to -100.
			editedBuilding.Culture = (int)numericUpDownBLDG_Culture.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_DefenseBonus_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.DefenseBonus = (int)numericUpDownBLDG_DefenseBonus.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_NavalDefenseBonus_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.NavalDefenseBonus = (int)numericUpDownBLDG_NavalDefenseBonus.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_BombardmentDefense_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.BombardmentDefense = (int)numericUpDownBLDG_BombardmentDefense.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_NavalBombardmentDefense_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.NavalBombardmentDefense = (int)numericUpDownBLDG_NavalBombardmentDefense.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_AirPower_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.AirPower = (int)numericUpDownBLDG_AirPower.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_NavalPower_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.NavalPower = (int)numericUpDownBLDG_NavalPower.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_UnhappyFaces_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.UnhappyFaces = (int)numericUpDownBLDG_UnhappyFaces.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_HappyFaces_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.HappyFaces = (int)numericUpDownBLDG_HappyFaces.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_HappyFacesAllCities_ValueChanged(object sender, EventArgs e)
		{
			// The editor's Maximum of 255 caps the stored count for this field and the other face
			// counts.
			editedBuilding.HappyFaces_All = (int)numericUpDownBLDG_HappyFacesAllCities.Value;
			main.UpdateBuilding();
		}

		private void numericUpDownBLDG_UnhappyFacesAllCities_ValueChanged(object sender, EventArgs e)
		{
			editedBuilding.UnhappyFaces_All = (int)numericUpDownBLDG_UnhappyFacesAllCities.Value;
			main.UpdateBuilding();
		}
	}
}
