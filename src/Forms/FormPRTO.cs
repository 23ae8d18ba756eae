/*
 * Declares the controls and working state of a Windows Forms window for editing unit records, and
 * the disposal step that releases them. One private field holds each control: group boxes, check
 * boxes, number spinners, combo boxes, checked lists, a two-column list view, a status strip and
 * several context menus with their items. Below these are public links to a main editor and a
 * filter form, followed by fields for the form's own state. Every field holds only a reference or
 * a simple value, and it starts as null, false or zero until it is assigned. Dispose releases the
 * component container first and then hands off to the base Form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public partial class FormPRTO : Form
	{
		/// <summary>
		/// Container for components that are not controls. It may never be created, so it can stay
		/// null, which is why Dispose checks it before use. Anything added to it is disposed
		/// together with the form.
		/// </summary>
		private IContainer components;
		private GroupBox groupBoxPRTO_IgnoreCost;
		/// <summary>
		/// A checked list keeps a checked state for each item, separate from the selected item.
		/// Several terrain entries can be ticked at once and read back through CheckedItems or
		/// CheckedIndices.
		/// </summary>
		private CheckedListBox checkedListBox_PRTO_IgnoreTerrainCost;
		private GroupBox groupBoxPRTO_Bombard;
		private CheckBox checkBoxPRTO_OrderBombard;
		private CheckBox checkBoxPRTO_InfiniteRange;
		private CheckBox checkBoxPRTO_LethalLandBombarment;
		private CheckBox checkBoxPRTO_LethalSeaBombarment;
		private CheckBox checkBoxPRTO_ColateralDamage;
		private CheckBox checkBoxPRTO_CreatesCrater;
		private CheckBox checkBoxPRTO_BombardFx;
		/// <summary>
		/// A NumericUpDown's Value is a decimal kept within the control's Minimum and Maximum.
		/// Storing it in an integer field needs an explicit conversion.
		/// </summary>
		private NumericUpDown numericUpDownPRTO_BombardROF;
		private Label labelPRTO_ROF;
		private NumericUpDown numericUpDownPRTO_BombardRange;
		private Label labelPRTO_BombardRange;
		private NumericUpDown numericUpDownPRTO_BombardStrength;
		private Label labelPRTO_BombardStrength;
		private GroupBox groupBoxPRTO_Strength;
		private CheckBox checkBoxPRTO_RangeAttackAnimation;
		private CheckBox checkBoxPRTO_RotateAttack;
		private NumericUpDown numericUpDownPRTO_AirDefenseStrength;
		private Label labelPRTO_AA_defense;
		private NumericUpDown numericUpDownPRTO_DefenseStrength;
		private Label labelPRTO_Defense;
		private NumericUpDown numericUpDownPRTO_AttackStrength;
		private Label labelPRTO_Attack;
		private NumericUpDown numericUpDownPRTO_HP_bonus;
		private Label labelPRTO_HP;
		private GroupBox groupBoxPRTO_Move;
		private CheckBox checkBoxPRTO_OrderAirdrop;
		private CheckBox checkBoxPRTO_OrderAirlift;
		private CheckBox checkBoxPRTO_RequiresEscort;
		private CheckBox checkBoxPRTO_FlagAllTerrainAsRoad;
		private CheckBox checkBoxPRTO_FlagWheeled;
		private NumericUpDown numericUpDownPRTO_OperationalRange;
		private Label labelPRTO_OperationalRange;
		private CheckBox checkBoxPRTO_FlagSinkInOcean;
		private CheckBox checkBoxPRTO_FlagSinkInSea;
		private CheckBox checkBoxPRTO_FlagImmobile;
		private NumericUpDown numericUpDownPRTO_Moves;
		private Label labelPRTO_Moves;
		private Label labelPRTO_Capacity;
		private GroupBox groupBoxPRTO_Upgrade;
		private CheckBox checkBoxPRTO_OrderUpgrade;
		/// <summary>
		/// A single-choice drop-down. SelectedIndex is -1 while nothing is chosen, so code that
		/// reads SelectedItem must allow for null.
		/// </summary>
		private ComboBox comboBoxPRTO_UpgradeTo;
		private GroupBox groupBoxPRTO_Requirement;
		private CheckBox checkBoxPRTO_Draft;
		private CheckBox checkBoxPRTO_RequiresSupport;
		private NumericUpDown numericUpDownPRTO_PopulationCost;
		private GroupBox groupBoxPRTO_RequiredAdvance;
		private ComboBox comboBoxPRTO_RequiredAdvance;
		private Label labelPRTO_PopulationCost;
		private GroupBox groupBoxPRTO_RequiredResource;
		/// <summary>
		/// Three separate boxes give three resource slots, and each holds one selection of its own.
		/// A fourth requirement would need another field and control.
		/// </summary>
		private ComboBox comboBoxPRTO_RequiredResource_3;
		private ComboBox comboBoxPRTO_RequiredResource_2;
		private ComboBox comboBoxPRTO_RequiredResource_1;
		private NumericUpDown numericUpDownPRTO_ShieldCost;
		private Label labelPRTO_ShieldCost;
		private GroupBox groupBoxPRTO_Civpedia;
		private TextBox textBoxPRTO_CivpediaEntry;
		/// <summary>
		/// Each row's Text fills the first column and its first subitem fills the second. Rows
		/// without a subitem show an empty second column.
		/// </summary>
		private ListView listViewPRTO;
		private ColumnHeader columnHeaderPRTO_Name;
		private ColumnHeader columnHeaderPRTO_Type;
		private GroupBox groupBoxPRTO_Transport;
		private CheckBox checkBoxPRTO_OrderUnload;
		private CheckBox checkBoxPRTO_OrderLoad;
		private GroupBox groupBoxPRTO_TransportOnly;
		private CheckBox checkBoxPRTO_TransportOnlyAircraft;
		private CheckBox checkBoxPRTO_TransportFootUnitOnly;
		private CheckBox checkBoxPRTO_TransportMissileOnly;
		/// <summary>
		/// The capacity spinner has the same decimal Value and Minimum/Maximum limits as the other
		/// NumericUpDown fields.
		/// </summary>
		private NumericUpDown numericUpDownPRTO_TransportCapacity;
		private GroupBox groupBoxPRTO_AvailableTo;
		/// <summary>
		/// Like the terrain list, this list tracks checks per item, so any number of entries can be
		/// ticked together.
		/// </summary>
		private CheckedListBox checkedListBoxPRTO_AvailableTo;
		private GroupBox groupBoxPRTO_Worker;
		private CheckBox checkBoxPRTO_WorkerAutomate;
		private CheckBox checkBoxPRTO_WorkerJoinCity;
		private CheckBox checkBoxPRTO_WorkerPlantForest;
		private CheckBox checkBoxPRTO_WorkerIrrigate;
		private GroupBox groupBoxPRTO_Clear;
		private CheckBox checkBoxPRTO_WorkerClearPollution;
		private CheckBox checkBoxPRTO_WorkerClearJungle;
		private CheckBox checkBoxPRTO_WorkerClearForest;
		private GroupBox groupBoxPRTO_Build;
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
		private NumericUpDown numericUpDownPPRTO_WorkerStrength;
		private Label labelPRTO_WorkerStrength;
		private GroupBox groupBoxPRTO_SpecialActions;
		private CheckBox checkBoxPRTO_OrderScienceAge;
		private CheckBox checkBoxPRTO_OrderFinishImprovment;
		private CheckBox checkBoxPRTO_OrderBuildArmy;
		private CheckBox checkBoxPRTO_StartsGoldenAge;
		private CheckBox checkBoxPRTO_Sacrifice;
		private GroupBox groupBoxPRTO_Strategy;
		private GroupBox groupBoxPRTO_StrategyAir;
		private CheckBox checkBoxPRTO_StrategyAirBombard;
		private CheckBox checkBoxPRTO_StrategyAirTransport;
		private CheckBox checkBoxPRTO_StrategyAirDefense;
		private GroupBox groupBoxPRTO_StrategyNaval;
		private CheckBox checkBoxPRTO_StrategyNavalMissileTransport;
		private CheckBox checkBoxPRTO_StrategyNavalPower;
		private CheckBox checkBoxPRTO_StrategyNavalCarrier;
		private CheckBox checkBoxPRTO_StrategyNavalTransport;
		private GroupBox groupBoxPRTO_StrategyLand;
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
		private GroupBox groupBoxPRTO_Detection;
		private CheckBox checkBoxPRTO_Stealth;
		private CheckBox checkBoxPRTO_HiddenNationality;
		private CheckBox checkBoxPRTO_DetectInvisible;
		private CheckBox checkBoxPRTO_Radar;
		private CheckBox checkBoxPRTO_Invisible;
		private GroupBox groupBoxPRTO_StandardOrders;
		private CheckBox checkBoxPRTO_OrderSentry;
		private CheckBox checkBoxPRTO_OrderExplore;
		private CheckBox checkBoxPRTO_OrderGoTo;
		private CheckBox checkBoxPRTO_OrderDisband;
		private CheckBox checkBoxPRTO_OrderSkipTurn;
		private CheckBox checkBoxPRTO_OrderFortify;
		private CheckBox checkBoxPRTO_OrderWait;
		private GroupBox groupBoxPRTO_AirMissions;
		private CheckBox checkBoxPRTO_AirMissionPrecisionBombing;
		private CheckBox checkBoxPRTO_AirMissionRebase;
		private CheckBox checkBoxPRTO_AirMissionBombing;
		private CheckBox checkBoxPRTO_AirMissionInterception;
		private CheckBox checkBoxPRTO_AirMissionRecon;
		private GroupBox groupBoxPRTO_SpecialAttack;
		/// <summary>
		/// RadioButtons that share a parent container and have AutoCheck on uncheck each other
		/// automatically. This pair therefore acts as a single either-or switch.
		/// </summary>
		private RadioButton radioButtonPRTO_StealthEdit;
		private RadioButton radioButtonPRTO_StealthDisplay;
		/// <summary>
		/// Checks in this list are independent of the radio pair above. What the radio choice means
		/// for the list is decided wherever the controls are read.
		/// </summary>
		private CheckedListBox checkedListBoxPRTO_StealthTarget;
		private CheckBox checkBoxPRTO_OrderStealthAttack;
		/// <summary>
		/// Holds one choice like the other drop-downs, and is -1 when empty.
		/// </summary>
		private ComboBox comboBoxPRTO_Enslave;
		private CheckBox checkBoxPRTO_OrderEnslave;
		private CheckBox checkBoxPRTO_OrderCapture;
		private CheckBox checkBoxPRTO_OrderPillage;
		private CheckBox checkBoxPRTO_ZOC;
		private CheckBox checkBoxPRTO_Blitz;
		private CheckBox checkBoxPRTO_Amphibious;
		private GroupBox groupBoxPRTO_Types;
		private CheckBox checkBoxPRTO_TacticalMissile;
		private CheckBox checkBoxPRTO_NuclearWeapon;
		private CheckBox checkBoxPRTO_King;
		private CheckBox checkBoxPRTO_Leader;
		private CheckBox checkBoxPRTO_Army;
		private CheckBox checkBoxPRTO_FlagUnit;
		private CheckBox checkBoxPRTO_FootUnit;
		private CheckBox checkBoxPRTO_CruiseMissile;
		private GroupBox groupBoxPRTO_Unknown;
		private Label labelPRTO_Unknown_8;
		private Label labelPRTO_Unknown_3;
		/// <summary>
		/// Plain text boxes hold strings only. Any numeric use of these values needs parsing, which
		/// can fail on text that is not a number.
		/// </summary>
		private TextBox textBoxPRTO_Unknown_8;
		private Label labelPRTO_Unknown_6;
		private TextBox textBoxPRTO_Unknown_3;
		private Label labelPRTO_Unknown_5;
		private Label labelPRTO_Unknown_1;
		private TextBox textBoxPRTO_Unknown_6;
		private TextBox textBoxPRTO_Unknown_5;
		private TextBox textBoxPRTO_Unknown_1;
		private GroupBox groupBoxPRTO_Icon;
		/// <summary>
		/// Shows an image without owning its lifetime. Replacing the Image does not dispose the
		/// previous one.
		/// </summary>
		private PictureBox pictureBoxPRTO_Icon;
		private Label labelPRTO_IconIndex;
		private NumericUpDown numericUpDownPRTO_IconIndex;
		private GroupBox groupBoxPRTO_Class;
		/// <summary>
		/// When these three share a parent and AutoCheck is on, checking one clears the other two,
		/// so at most one class is selected at a time.
		/// </summary>
		private RadioButton radioButtonPRTO_ClassAir;
		private RadioButton radioButtonPRTO_ClassSea;
		private RadioButton radioButtonPRTO_ClassLand;
		private StatusStrip statusStripPRTO;
		private ToolStripStatusLabel toolStripStatusLabelPRTO_Nb;
		private ToolStripStatusLabel toolStripStatusLabelPRTO_Filter;
		/// <summary>
		/// Setting Value outside the bar's Minimum and Maximum throws ArgumentOutOfRangeException,
		/// so progress values must be kept within those limits.
		/// </summary>
		private ToolStripProgressBar toolStripProgressBarPRTO;
		private ContextMenuStrip contextMenuStrip_Combo_PRTO;
		private ToolStripMenuItem toolStripMenuItemPRTO_ComboSort_CreationOrder;
		private ToolStripMenuItem toolStripMenuItemPRTO_ComboSort_Alphabetical;
		private ContextMenuStrip contextMenuStripPRTO_IgnoreTerrainCost;
		private ToolStripMenuItem toolStripMenuItemPRTO_TerrainCostNone;
		private ToolStripMenuItem toolStripMenuItemPRTO_IgnoreTerrainAll;
		private ContextMenuStrip contextMenuStripPRTO_StealthTarget;
		private ToolStripMenuItem toolStripMenuItemPRTO_StealthClear;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem toolStripMenuItemPRTO_StealthAddFromFilter;
		private ToolStripMenuItem toolStripMenuItemPRTO_StealthRemoveFromFilter;
		private ToolStripMenuItem toolStripMenuItemPRTO_StealthResetFilter;
		/// <summary>
		/// Context menu for the unit list. Separators split its items into groups for adding,
		/// copying and pasting, deleting, filtering, sorting, moving, refreshing, checking files
		/// and comparing.
		/// </summary>
		private ContextMenuStrip contextMenuStripPRTO_List;
		private ToolStripMenuItem toolStripMenuItemPRTO_Add;
		private ToolStripMenuItem toolStripMenuItemPRTO_AddCopiesOfSelectedUnits;
		private ToolStripSeparator toolStripSeparatorPRTO_AddBuilding;
		private ToolStripMenuItem toolStripMenuItemPRTO_AddBuilding;
		private ToolStripSeparator toolStripSeparatorPRTO_Copy;
		private ToolStripMenuItem toolStripMenuItemPRTO_CopySelectedUnit;
		private ToolStripMenuItem toolStripMenuItemPRTO_PasteToSelectedUnits;
		private ToolStripSeparator toolStripSeparatorPRTO_Delete;
		private ToolStripMenuItem toolStripMenuItemPRTO_DeleteSelectedUnits;
		private ToolStripMenuItem ToolStripMenuItemPRTO_DeleteAllUnits;
		private ToolStripSeparator toolStripSeparatorPRTO_Filter;
		private ToolStripMenuItem toolStripMenuItemPRTO_ResetFilters;
		private ToolStripMenuItem ToolStripMenuItemPRTO_DefineUnitFilters;
		private ToolStripSeparator toolStripSeparatorPRTO_Order;
		private ToolStripMenuItem ToolStripMenuItemPRTO_ListSortByCreationOrder;
		private ToolStripMenuItem ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder;
		private ToolStripSeparator toolStripSeparatorPRTO_Move;
		private ToolStripMenuItem toolStripMenuItemPRTO_SetInsertionPoint;
		private ToolStripMenuItem toolStripMenuItemPRTO_MoveToInsertionPoint;
		private ToolStripSeparator toolStripSeparatorPRTO_Refresh;
		private ToolStripMenuItem toolStripMenuItemPRTO_ReloadUnit32;
		private ToolStripMenuItem ToolStripMenuItemPRTO_Refresh;
		private ToolStripSeparator toolStripSeparatorPRTO_CheckFiles;
		private ToolStripMenuItem checkFileslongOperationToolStripMenuItem;
		private ToolStripSeparator toolStripSeparatorPRTO_Compare;
		private ToolStripMenuItem ToolStripMenuItemPRTO_CompareUnits;
		private ContextMenuStrip contextMenuStripPRTO_AvailableTo;
		private ToolStripMenuItem toolStripMenuItemPRTO_AvailableToNone;
		private ToolStripMenuItem toolStripMenuItemPRTO_AvailableToAll;
		private ContextMenuStrip contextMenuStripPRTO_UpgradeUnitPath;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem toolStripMenuItemPRTO_ShowUpgradePath;
		private ToolStripMenuItem toolStripMenuItemPRTO_UpgradePathSort_CreationOrder;
		private ToolStripMenuItem toolStripMenuItemPRTO_UpgradePathSort_AlphabeticalOrder;
		private ContextMenuStrip contextMenuStrip_Combo_TECH;
		private ToolStripMenuItem toolStripMenuItemTECH_ComboSort_CreationOrder;
		private ToolStripMenuItem toolStripMenuItemTECH_ComboSort_AlphabeticalOrder;
		private ContextMenuStrip contextMenuStrip_Combo_Resources;
		private ToolStripMenuItem toolStripMenuItemGOOD_SortCreationOrder;
		private ToolStripMenuItem toolStripMenuItemGOOD_SortAlphabeticalOrder;
		private ToolStripMenuItem toolStripMenuItemPRTO_DeleteFromMap;
		private CheckBox checkBoxPRTO_Telepad;
		private CheckBox checkBoxPRTO_Teleport;
		private ComboBox comboBoxPRTO_FirstEra;
		private GroupBox groupBoxEraLimitation;
		private ComboBox comboBoxPRTO_LastEra;
		private TextBox textBoxPRTO_UsualName;
		private Label label2;
		private NumericUpDown numericUpDownPRTO_TelepadRange;
		private CheckBox checkBoxPRTO_Charm;
		/// <summary>
		/// A tab control whose pages are declared as the next fields. Only the selected page is
		/// visible at any moment.
		/// </summary>
		private TabControl tabControlPRTO_LegalBuildingTelepad;
		private TabPage tabPage1;
		private TabPage tabPage2;
		/// <summary>
		/// Checked list for units with its own display/edit radio pair, set up the same way as the
		/// stealth target list.
		/// </summary>
		private CheckedListBox checkedListBoxPRTO_LegalUnitTelepad;
		private RadioButton radioButtonPRTO_LegalUnitTelepadDisplayMod;
		private RadioButton radioButtonPRTO_LegalUnitTelepad_EditMode;
		private TabPage tabPage3;
		/// <summary>
		/// Checked list for buildings with its own display/edit radio pair, separate from the unit
		/// list's pair.
		/// </summary>
		private CheckedListBox checkedListBoxPRTO_LegalBuildingTelepad;
		private RadioButton radioButtonPRTO_LegalBuildingTelepad_DisplayMode;
		private RadioButton radioButtonPRTO_LegalBuildingTelepad_EditMode;
		private CheckBox checkBoxAutoUpgrade;
		private ToolStripMenuItem toolStripMenuItemCreateUpgradePath;

		/// <summary>
		/// Public field, so any code holding the form can read it or replace it. It is null until
		/// something assigns it.
		/// </summary>
		public MainEditor mainEditor;
		/// <summary>
		/// Also public and null until assigned. Code that reaches the filter form through this
		/// field must handle the unassigned case.
		/// </summary>
		public FormPRTO_Filter formPRTO_Filters;

		/// <summary>
		/// A ushort ranges from 0 to 65535. Arithmetic on it is done as int, so writing a computed
		/// result back needs a cast, and the cast wraps values above the range.
		/// </summary>
		ushort NbImagesUnit_32;
		/// <summary>
		/// Scenario reference, null until assigned.
		/// </summary>
		Scenario _Scenario;
		/// <summary>
		/// Both flags start false. Each is a plain bool with no locking, so it is meant for use on
		/// the form's UI thread.
		/// </summary>
		bool DeletingUnits;
		bool UpdatingUnit;
		/// <summary>
		/// Null until a unit is assigned, so reads must handle the empty case.
		/// </summary>
		Unit_PRTO SelectedUnit_PRTO;
		/// <summary>
		/// Starts false like the other bool fields.
		/// </summary>
		bool _Expanded;
		bool PreviousSelectionSingle_PRTO;
		/// <summary>
		/// Starts null. It has the same type as the selected unit, so it can hold one unit record
		/// apart from the selection.
		/// </summary>
		Unit_PRTO ClipboardUnit;

		/// <summary>
		/// disposing is true when called through Dispose() and false when called from a finalizer.
		/// Managed objects such as the container may only be touched on the true path.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// Runs on both paths, so the Form's window handle and child controls are released even
			// when components is null or disposing is false.
			base.Dispose(disposing);
		}
	}
}
