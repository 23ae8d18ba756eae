using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public partial class FormGOVT : Form
	{
		// List of forms that can be referred to by any part of this code.
		public MainEditor mainEditor; // We need a reference to the mainEditor to update its list of governments

		// List of child forms. Icluding them here allows them to be accessed from any part of the
		// code in this file, and also ensures that they can only be opened once.
		FormGOVT_AddGovernment formGOVT_AddGovernment = new FormGOVT_AddGovernment();
		FormGOVT_Filter formGOVT_Filters;

		// This is the scenario that is being edited.
		private Scenario _Scenario;					// The scenario that the FormEditor is working with
		private bool _Expanded;						// Indicates if expanded government features are available.
		/// <summary>
		/// Set while a government is being written back from the controls, so that change events
		/// fired in the meantime can tell the change did not come from the user.
		/// </summary>
		private bool UpdatingGOVT = false;			// Flag indicating that updating of a Government is in progress.
		/// <summary>
		/// Set while governments are being deleted, so that selection changes fired by removing
		/// list items can be ignored.
		/// </summary>
		private bool DeletingGOVT = false;			// Flag indicating that deleting of Government(s) is in progress.
		private Government SelectedGovernment = null;

		#region Variables relating to the Governmentmain list box
		/// <summary>
		/// Records whether the previous selection in the list held exactly one government.
		/// </summary>
		private bool PreviousSelectionSingle_GOVT;
		/// <summary>
		/// -1 means no insertion point has been set for moving governments within the list.
		/// </summary>
		private int _GOVT_InsertionIndex = -1;
		#endregion

		#region Controls
		private System.ComponentModel.IContainer components;
		private GroupBox groupBoxGOVT_Requirements;
		private Label labelGOVT_RequiredAdvance;
		private ComboBox comboBoxGOVT_RequiredAdvance;
		private GroupBox groupBoxGOVT_Civpedia;
		private Label labelGOVT_PediaEntry;
		private TextBox textBoxGOVT_CivpediaEntry;
		private ListView listViewGOVT;
		private ColumnHeader columnHeaderGOVT_Name;
		private ColumnHeader columnHeaderGOVT_Type;
		private GroupBox groupBoxGOVT_RelationSelection;
		private CheckBox checkBoxGOVT_CanBribe;
		private NumericUpDown numericUpDownGOVT_Resistance;
		private NumericUpDown numericUpDownGOVT_Propaganda;
		private Label labelGOVT_Resistance;
		private Label labelGOVT_Propaganda;
		private GroupBox groupBoxGOVT_Relations;
		private ListView listViewGOVT_Relation;
		private ColumnHeader columnHeaderGovernment;
		private ColumnHeader columnHeaderBribe;
		private ColumnHeader columnHeaderPropaganda;
		private ColumnHeader columnHeaderResistance;
		private GroupBox groupBoxGOVT_Title;
		private Label labelGOVT_Female;
		private TextBox textBoxGOVT_Title_F_4;
		private Label labelGOVT_Male;
		private TextBox textBoxGOVT_Title_F_3;
		private TextBox textBoxGOVT_Title_M_4;
		private TextBox textBoxGOVT_Title_F_2;
		private CheckBox checkBoxGOVT_Title4;
		private TextBox textBoxGOVT_Title_F_1;
		private TextBox textBoxGOVT_Title_M_3;
		private CheckBox checkBoxGOVT_Title3;
		private TextBox textBoxGOVT_Title_M_2;
		private CheckBox checkBoxGOVT_Title2;
		private TextBox textBoxGOVT_Title_M_1;
		private CheckBox checkBoxGOVT_Title1;
		private GroupBox groupBoxGOVT_Spies;
		private Label labelGOVT_ImmuneTo;
		private Label labelGOVT_Spies;
		private ComboBox comboBoxGOVT_ImmuneTo;
		private ComboBox comboBoxGOVT_Spies;
		private Label labelGOVT_Diplomats;
		private ComboBox comboBoxGOVT_Diplomats;
		private GroupBox groupBoxGOVT_Unknown;
		private Label labelGOVT_Unknown_3;
		private Label labelGOVT_Unknown_2;
		private TextBox textBoxGOVT_Unknown_3;
		private Label labelGOVT_Unknown_1;
		private TextBox textBoxGOVT_Unknown_2;
		private TextBox textBoxGOVT_Unknown_1;
		private GroupBox groupBoxGOVT_Flags;
		private CheckBox checkBoxGOVT_Maintenance;
		private CheckBox checkBoxGOVT_Resettlment;
		private CheckBox checkBoxGOVT_Xenophobic;
		private CheckBox checkBoxGOVT_TradeBonus;
		private CheckBox checkBoxGOVT_TilePenalty;
		private CheckBox checkBoxGOVT_TransitionType;
		private CheckBox checkBoxGOVT_DefaultType;
		private GroupBox groupBoxGOVT_Rates;
		private Label labelGOVT_AssimilationPercet;
		private Label labelGOVT_Assimilation;
		private Label labelGOVT_MilitaryPolice;
		private NumericUpDown numericUpDownGOVT_Assimilation;
		private Label labelGOVT_DraftLimit;
		private NumericUpDown numericUpDownGOVT_MilitaryPolice;
		private Label labelGOVT_WorkerRate;
		private NumericUpDown numericUpDownGOVT_DraftLimit;
		private Label labelGOVT_ScienceCap;
		private NumericUpDown numericUpDownGOVT_WorkerRate;
		private NumericUpDown numericUpDownGOVT_ScienceCap;
		private GroupBox groupBoxGOVT_WarWeariness;
		private RadioButton radioButtonGOVT_WarWearinessHigh;
		private RadioButton radioButtonGOVT_WarWearinessLow;
		private RadioButton radioButtonGOVT_WarWearinessNone;
		private GroupBox groupBoxGOVT_Production;
		private RadioButton radioButtonGOVT_HurryPaid;
		private RadioButton radioButtonGOVT_HurryForced;
		private RadioButton radioButtonGOVT_HurryNo;
		private GroupBox groupBoxGOVT_Support;
		private GroupBox groupBoxGOVT_FreeUnits;
		private Label labelGOVT_Metropolis;
		private Label labelGOVT_City;
		private NumericUpDown numericUpDownGOVT_FreeUnitsPerMetropolis;
		private NumericUpDown numericUpDownGOVT_FreeUnitsPerCity;
		private Label labelGOVT_Town;
		private NumericUpDown numericUpDownGOVT_FreeUnitsPerTown;
		private Label labelGOVT_FreeUnits;
		private CheckBox checkBoxGOVT_AllUnitFree;
		private NumericUpDown numericUpDownGOVT_FreeUnits;
		private Label labelGOVT_CostPerUnit;
		private NumericUpDown numericUpDownGOVT_CostPerUnit;
		private GroupBox groupBoxGOVT_Corruption;
		private RadioButton radioButtonGOVT_CorruptionCommunal;
		private RadioButton radioButtonGOVT_CorruptionCatastrophic;
		private RadioButton radioButtonGOVT_CorruptionRampant;
		private RadioButton radioButtonGOVT_CorruptionOff;
		private RadioButton radioButtonGOVT_CorruptionProblematic;
		private RadioButton radioButtonGOVT_CorruptionNuisance;
		private RadioButton radioButtonGOVT_CorruptionMinimal;
		private ContextMenuStrip contextMenuStripGOVT_List;
		private ToolStripMenuItem toolStripMenuItemGOVT_Add;
		private ToolStripSeparator toolStripSeparatorGOVT_Copy;
		private ToolStripMenuItem toolStripMenuItemGOVT_DeleteSelected;
		private ToolStripMenuItem toolStripMenuItemGOVT_DeleteAll;
		private ToolStripSeparator toolStripSeparatorGOVT_Filter;
		private ToolStripMenuItem toolStripMenuItemGOVT_ResetFilter;
		private ToolStripMenuItem toolStripMenuItemGOVT_DefineFilter;
		private ToolStripSeparator toolStripSeparatorGOVT_Sort;
		private ToolStripMenuItem toolStripMenuItemGOVT_SortCreationOrder;
		private ToolStripMenuItem toolStripMenuItemGOVT_SortAlphabeticalOrder;
		private ToolStripSeparator toolStripSeparatorGOVT_Move;
		private ToolStripMenuItem toolStripMenuItemGOVT_SetInsertionPoint;
		private ToolStripMenuItem toolStripMenuItemGOVT_MoveSelected;
		private ToolStripSeparator toolStripSeparatorGOVT_Refresh;
		private ToolStripMenuItem toolStripMenuItemGOVT_Refresh;
		private StatusStrip statusStripGOVT;
		private ToolStripStatusLabel toolStripStatusLabelGOVT_Filter;
		private ToolStripStatusLabel toolStripStatusLabelGOVT_NbFilter;
		private ToolStripProgressBar toolStripProgressBarGOVT;
		private ContextMenuStrip contextMenuStrip_Combo_TECH;
		private ToolStripMenuItem toolStripMenuItemTECH_ComboSort_CreationOrder;
		private ToolStripMenuItem toolStripMenuItemTECH_ComboSort_AlphabeticalOrder;
		private GroupBox groupBoxEraLimitation;
		private ComboBox comboBoxGOVT_LastEra;
		private Label label1;
		private ComboBox comboBoxGOVT_FirstEra;
		private Label labelRACE_Era;
		private Label labelGOVT_Unknown_4;
		private TextBox textBoxGOVT_Unknown_4;
		#endregion

		#region Constructor, Destructor and Dispose
		/// <summary>
		/// Setup the form, but don't fill in the text boxes. This is the default way to set up the form
		/// if no scenario has been loaded when the application starts.
		/// </summary>
		public FormGOVT(MainEditor main)
		{
			mainEditor = main;
			Scenario = mainEditor.Scenario;
			// The filter form is created after Scenario has been assigned above, so the setter
			// skipped it as null. It must therefore be created here, and UpdateForm passes the
			// scenario to it again before filtering.
			formGOVT_Filters = new FormGOVT_Filter();

			// InitializeComponent runs last, so the controls do not exist yet while the properties
			// above are being set. Nothing before this line may touch a control.
			InitializeComponent();
		}
		#endregion


		#region Properties
		public Scenario Scenario
		{
			get { return _Scenario; }
			set
			{
				// Storing the scenario also updates the filter form whenever it already exists.
				// During construction the filter does not exist yet, so it is not updated.
				_Scenario = value;

				// Update the filter form with a pointer to the new scenario.
				if (formGOVT_Filters != null)
					formGOVT_Filters.Scenario = value;
			}
		}
		#endregion


		/// <summary>
		/// Update all items on the form to reflect the content of the scenario.
		/// </summary>
		public void UpdateForm()
		{
			// Without custom rules, nothing on the form is refreshed, so the list and the details
			// keep their previous contents.
			if (Scenario.CustomRules)
			{
				// The scenario is given to the filter again before filtering, because the filter
				// can only test governments against the scenario it holds.
				formGOVT_Filters.Scenario = _Scenario;
				// The list is refilled first, then the detail fields are updated. The details may
				// depend on what the refilled list now holds.
				UpdateGovernments(true);
				UpdateGovernment();
			}
		}



		/// <summary>
		/// Change the colour of the Checkbox Header according to the number of times it has been found in the scenario file.
		/// Red = not found in scenario file and will be added when the file is saved
		/// Black = found once in the scenario file
		/// Blue = found multiple times int he scenario file
		/// </summary>
		private void CheckCount(CheckBox checkBox, ushort Count)
		{
			// Count is unsigned, so there are only three outcomes: 0, exactly 1, or 2 and above.
			if (Count == 0)
				checkBox.ForeColor = Color.Red;
			else if (Count >= 2)
				checkBox.ForeColor = Color.Blue;
			else
				checkBox.ForeColor = Color.Black;
		}

		/// <summary>
		/// Define if the form is to show the expanded government capabilities.
		/// </summary>
		public bool Expanded
		{
			set
			{
				// The backing field is stored before UpdateGovernment is called, so that the
				// refresh sees the new setting.
				_Expanded = value;
				if (_Expanded)
				{
					// Light cyan marks the era limits as an expanded feature. When the feature is
					// off, the boxes go back to white and are disabled.
					comboBoxGOVT_FirstEra.BackColor = Color.LightCyan;
					comboBoxGOVT_LastEra.BackColor = Color.LightCyan;
				}
				else
				{
					comboBoxGOVT_FirstEra.BackColor = Color.White;
					comboBoxGOVT_LastEra.BackColor = Color.White;
				}
				comboBoxGOVT_FirstEra.Enabled = _Expanded;
				comboBoxGOVT_LastEra.Enabled = _Expanded;
				// Changing the setting refreshes the details at once, so the era fields reflect
				// the new state straight away.
				UpdateGovernment();
			}
			get { return _Expanded; }
		}

		/// <summary>
		/// Update the contents of the Government list on the lefthand side of the form. This is called 
		/// whenever a Government is added, deleted or renamed.
		/// </summary>
		/// <param name="IncludeMainList">When changing GOVTs, we don't need to refresh the leftmost
		///  list because it has not changed. But when we add/chnage/delete boxes, we need to refresh
		/// this list to update the labels.</param>
		private void UpdateGovernments(bool IncludeMainList)
		{
			// Update the governments in the main menu if necessary.
			mainEditor.UpdateGovernments(); 

			// Setup the progress bar
			toolStripProgressBarGOVT.Maximum = Scenario.GovernmentSection.NumberOfGovernments;
			// Value is set after Maximum so it stays within the new range. When there are no
			// governments, Maximum is 0 and the bar remains empty.
			toolStripProgressBarGOVT.Value = 0;
			toolStripProgressBarGOVT.Step = 1;

			// Refill the list
			if (IncludeMainList)
				listViewGOVT.Items.Clear();
			// With IncludeMainList false, the list is left as it was and this loop only moves the
			// progress bar. The count shown below then reflects the earlier contents of the list.
			foreach (Government Government in Scenario.GovernmentSection.Governments)
			{
				// The progress bar steps once for every government, including those the filter
				// hides. The bar therefore always reaches NumberOfGovernments, for example 12
				// steps for 12 governments even when only 3 are listed.
				if (IncludeMainList && formGOVT_Filters.IsFiltered(Government))
					listViewGOVT.Items.Add(Government.BuildItem());
				toolStripProgressBarGOVT.PerformStep();
			}
			// The bar is reset to zero once the loop ends, so it only shows progress while the
			// list is being filled.
			toolStripProgressBarGOVT.Value = 0;

			// Update the number of governments displayed compared to the total number
			toolStripStatusLabelGOVT_NbFilter.Text = listViewGOVT.Items.Count.ToString() + "/" + Scenario.GovernmentSection.NumberOfGovernments.ToString();

			// Update the headers that should reflect an error.
			CheckCount(checkBoxGOVT_DefaultType, Scenario.GovernmentSection.Count_DefaultType);
			// Each flag is coloured by how many governments set it: red for 0, black for exactly 1
			// and blue for 2 or more. For example, two governments marked as the default type make
			// the DefaultType box blue.
			CheckCount(checkBoxGOVT_TransitionType, Scenario.GovernmentSection.Count_TransitionType);
			CheckCount(checkBoxGOVT_TilePenalty, Scenario.GovernmentSection.Count_StandardTilePenatly);
			CheckCount(checkBoxGOVT_TradeBonus, Scenario.GovernmentSection.Count_StandardTradeBonus);
			CheckCount(checkBoxGOVT_Xenophobic, Scenario.GovernmentSection.Count_Xenophobic);
			CheckCount(checkBoxGOVT_Resettlment, Scenario.GovernmentSection.Count_ForceResettle);
			CheckCount(checkBoxGOVT_Maintenance, Scenario.GovernmentSection.Count_RequiresMaintenance);
		}


		/// <summary>
		/// Enable the Government details group.
		/// </summary>
		private void EnableGovernments(bool Enabled)
		{
			// Every control below is toggled only when the Civpedia box's state differs from the
			// requested one, so that box is the sentinel for the whole group. A control enabled or
			// disabled on its own elsewhere will not be brought back in step by this method until
			// the sentinel changes.
			if (textBoxGOVT_CivpediaEntry.Enabled != Enabled)
			{
				textBoxGOVT_CivpediaEntry.Enabled = Enabled;
				radioButtonGOVT_CorruptionOff.Enabled = Enabled;
				radioButtonGOVT_CorruptionMinimal.Enabled = Enabled;
				radioButtonGOVT_CorruptionNuisance.Enabled = Enabled;
				radioButtonGOVT_CorruptionProblematic.Enabled = Enabled;
				radioButtonGOVT_CorruptionRampant.Enabled = Enabled;
				radioButtonGOVT_CorruptionCatastrophic.Enabled = Enabled;
				radioButtonGOVT_CorruptionCommunal.Enabled = Enabled;
				numericUpDownGOVT_CostPerUnit.Enabled = Enabled;
				checkBoxGOVT_AllUnitFree.Enabled = Enabled;
				radioButtonGOVT_HurryNo.Enabled = Enabled;
				radioButtonGOVT_HurryForced.Enabled = Enabled;
				radioButtonGOVT_HurryPaid.Enabled = Enabled;
				radioButtonGOVT_WarWearinessNone.Enabled = Enabled;
				radioButtonGOVT_WarWearinessLow.Enabled = Enabled;
				radioButtonGOVT_WarWearinessHigh.Enabled = Enabled;
				numericUpDownGOVT_ScienceCap.Enabled = Enabled;
				numericUpDownGOVT_WorkerRate.Enabled = Enabled;
				numericUpDownGOVT_MilitaryPolice.Enabled = Enabled;
				numericUpDownGOVT_DraftLimit.Enabled = Enabled;
				numericUpDownGOVT_Assimilation.Enabled = Enabled;
				checkBoxGOVT_DefaultType.Enabled = Enabled;
				checkBoxGOVT_TransitionType.Enabled = Enabled;
				checkBoxGOVT_TilePenalty.Enabled = Enabled;
				checkBoxGOVT_TradeBonus.Enabled = Enabled;
				checkBoxGOVT_Xenophobic.Enabled = Enabled;
				checkBoxGOVT_Resettlment.Enabled = Enabled;
				checkBoxGOVT_Maintenance.Enabled = Enabled;
				textBoxGOVT_Unknown_1.Enabled = Enabled;
				textBoxGOVT_Unknown_2.Enabled = Enabled;
				textBoxGOVT_Unknown_3.Enabled = Enabled;
				textBoxGOVT_Unknown_4.Enabled = Enabled;
				comboBoxGOVT_RequiredAdvance.Enabled = Enabled;
				comboBoxGOVT_Diplomats.Enabled = Enabled;
				comboBoxGOVT_Spies.Enabled = Enabled;
				comboBoxGOVT_ImmuneTo.Enabled = Enabled;
				groupBoxGOVT_Title.Enabled = Enabled;
				groupBoxGOVT_Support.Enabled = Enabled;
				groupBoxGOVT_Relations.Enabled = Enabled;
			}
		}
	}
}
