/*
 * Holds the controls of a window for editing race records, which are grouped into panels: identity
 * and names, traits, flavors, free techs, government preferences, governor build choices, colors,
 * animations and name lists. Beside them sit a race list view, a status strip and several context
 * menus that offer add, delete, filter, sort, insertion and refresh commands. Dispose releases the
 * components container before handing off to the base form. A few flags and a selected race hold
 * the editing state between events, and a reference back to the main window links this form to the
 * rest of the editor.
 */
using RenbeTo.Objects;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormRACE : Form
    {
        /// <summary>
        /// Container whose contents are released in Dispose; it may be null, which Dispose checks
        /// before using it.
        /// </summary>
        private IContainer components;
        private GroupBox groupBoxRACE_Unknown;
        private Label labelRACE_Unknown_1;
        private TextBox textBoxRACE_Unknown_1;
        private GroupBox groupBoxRACE_NameLists;
        /// <summary>
        /// Three separate list views, each with a single column, hold the scientific leader,
        /// military leader and city name lists.
        /// </summary>
        private ListView listViewRACE_ScentificLeaders;
        private ColumnHeader columnHeaderRACE_ScientificLeaders;
        private ListView listViewRACE_MilitaryLeaders;
        private ColumnHeader columnHeaderRACE_MilitaryLeader;
        private ListView listViewRACE_CitiesList;
        private ColumnHeader columnHeaderRACE_Cities;
        private GroupBox groupBoxRACE_Animations;
        private TextBox textBoxRACE_Reverse;
        private Label labelRACE_Era;
        private Label labelRACE_Reverse;
        /// <summary>
        /// Era selector for the animation panel, shown with the forward and reverse animation text
        /// boxes.
        /// </summary>
        private ComboBox comboBoxRACE_Era;
        private TextBox textBoxRACE_Forward;
        private Label labelRACE_Forward;
        private GroupBox groupBoxRACE_Colors;
        /// <summary>
        /// Picture boxes showing the default and alternate colors, next to the color index text
        /// boxes declared further down.
        /// </summary>
        private PictureBox pictureBoxRACE_AlternateColor;
        private PictureBox pictureBoxRACE_DefaultColor;
        private Label labelRACE_AlternateColor;
        private Label labelRACE_DefaultColor;
        private GroupBox groupBoxRACE_KingUnit;
        private ComboBox comboBoxRACE_KingUnit;
        private GroupBox groupBoxRACE_Personnality;
        private Label labelRACE_AggressionLevel;
        /// <summary>
        /// Aggression level is edited through a NumericUpDown, so its value stays within that
        /// control's Minimum and Maximum.
        /// </summary>
        private NumericUpDown numericUpDownRACE_AggressionLevel;
        private GroupBox groupBoxRACE_Government;
        private Label labelRACE_ShunnedGovernment;
        private ComboBox comboBoxRACE_ShunnedGovernment;
        private Label labelRACE_FavoriteGovenrment;
        private ComboBox comboBoxRACE_FavoriteGovernment;
        private GroupBox groupBoxRACE_Governor;
        private GroupBox groupBoxRACE_Manages;
        private CheckBox checkBoxRACE_ManagesCitizens;
        private CheckBox checkBoxRACE_ManagesProduction;
        private GroupBox groupBoxRACE_Build;
        /// <summary>
        /// These checkboxes pair up by category, such as Culture, Explore, Trade and Wealth, with
        /// one box under a BN_ prefix and one under a BO_ prefix, set out beside the Often and
        /// Never labels.
        /// </summary>
        private CheckBox checkBoxRACE_BN_Culture;
        private Label labelRACE_Often;
        private Label labelRACE_Never;
        private CheckBox checkBoxRACE_BN_Explore;
        private CheckBox checkBoxRACE_BO_Culture;
        private CheckBox checkBoxRACE_BO_Explore;
        private CheckBox checkBoxRACE_BN_Trade;
        private CheckBox checkBoxRACE_BO_Trade;
        private CheckBox checkBoxRACE_BO_Wealth;
        private CheckBox checkBoxRACE_BN_Wealth;
        private CheckBox checkBoxRACE_BO_Science;
        private CheckBox checkBoxRACE_BO_Happyness;
        private CheckBox checkBoxRACE_BN_Science;
        private CheckBox checkBoxRACE_BO_Production;
        private CheckBox checkBoxRACE_BO_Growth;
        private CheckBox checkBoxRACE_BN_Happyness;
        private CheckBox checkBoxRACE_BO_AirUnits;
        private CheckBox checkBoxRACE_BO_NavalUnits;
        private CheckBox checkBoxRACE_BN_Production;
        private CheckBox checkBoxRACE_BO_Workers;
        private CheckBox checkBoxRACE_BO_Settlers;
        private CheckBox checkBoxRACE_BN_Growth;
        private CheckBox checkBoxRACE_BO_OffensiveLandUnits;
        private CheckBox checkBoxRACE_BO_ArtilleryLandUnits;
        private CheckBox checkBoxRACE_BN_AirUnits;
        private CheckBox checkBoxRACE_BO_DefensiveLandUnits;
        private CheckBox checkBoxRACE_BN_ArtilleryLandUnits;
        private CheckBox checkBoxRACE_BN_NavalUnits;
        private CheckBox checkBoxRACE_BN_OffensiveLandUnits;
        private CheckBox checkBoxRACE_BN_DefensiveLandUnits;
        private CheckBox checkBoxRACE_BN_Workers;
        private CheckBox checkBoxRACE_BN_Settlers;
        private GroupBox groupBoxGOVT_Wonders;
        private CheckBox checkBoxRACE_NoSmallWonder;
        private CheckBox checkBoxRACE_NoWonder;
        private GroupBox groupBoxRACE_Emphasize;
        private CheckBox checkBoxRACE_EmphasizesTrade;
        private CheckBox checkBoxRACE_EmphasizesFood;
        private CheckBox checkBoxRACE_EmphasizesShields;
        private GroupBox groupBoxRACE_FreeTechs;
        /// <summary>
        /// Four combo boxes, one for each free tech slot.
        /// </summary>
        private ComboBox comboBoxRACE_FreeTech_4;
        private ComboBox comboBoxRACE_FreeTech_3;
        private ComboBox comboBoxRACE_FreeTech_2;
        private ComboBox comboBoxRACE_FreeTech_1;
        private GroupBox groupBoxRACE_Flavors;
        /// <summary>
        /// A CheckedListBox, so any number of flavors can be ticked at once.
        /// </summary>
        private CheckedListBox checkedListBoxRACE_Flavors;
        private GroupBox groupBoxRACE_Traits;
        /// <summary>
        /// Eight independent trait checkboxes, so any combination of traits can be set.
        /// </summary>
        private CheckBox checkBoxRACE_Seafaring;
        private CheckBox checkBoxRACE_Scientific;
        private CheckBox checkBoxRACE_Agricultural;
        private CheckBox checkBoxRACE_Expansionist;
        private CheckBox checkBoxRACE_Commercial;
        private CheckBox checkBoxRACE_Industrious;
        private CheckBox checkBoxRACE_Religious;
        private CheckBox checkBoxRACE_Militaristic;
        private GroupBox groupBoxRACE_Diplomacy;
        private Label labelRACE_DiplomacyTextIndex;
        /// <summary>
        /// The diplomacy text index is entered as a number rather than picked by name.
        /// </summary>
        private NumericUpDown numericUpDownRACE_DiplomacyTextIndex;
        private GroupBox groupBoxRACE_CultureGroup;
        private ComboBox comboBoxRACE_CultureGroup;
        private GroupBox groupBoxRACE_Identify;
        private GroupBox groupBoxRACE_LeaderGender;
        /// <summary>
        /// Radio buttons in the same container are mutually exclusive in WinForms, so only one of
        /// male or female leader can be checked.
        /// </summary>
        private RadioButton radioButtonRACE_FemaleLeader;
        private RadioButton radioButtonRACE_MaleLeader;
        private TextBox textBoxRACE_Name;
        private Label labelRACE_Name;
        private TextBox textBoxRACE_Title;
        private Label labelRACE_Title;
        private GroupBox groupBoxRACE_Civpedia;
        private TextBox textBoxRACE_CivpediaEntry;
        private GroupBox groupBoxNames;
        private GroupBox groupBoxRACE_Gender;
        /// <summary>
        /// Masculine, feminine and neuter share one group box, and singular and plural share
        /// another, so each group allows a single choice.
        /// </summary>
        private RadioButton radioButtonRACE_Neuter;
        private RadioButton radioButtonRACE_Feminine;
        private RadioButton radioButtonRACE_Masculine;
        private GroupBox groupBoxRACE_Plurality;
        private RadioButton radioButtonRACE_Plural;
        private RadioButton radioButtonRACE_Singular;
        private TextBox textBoxRACE_Adjective;
        private Label labelRACE_Adjective;
        private TextBox textBoxRACE_Noun;
        private Label labelRACE_Noun;
        /// <summary>
        /// Main race list with name, default color and alternate color columns.
        /// </summary>
        private ListView listViewRACE;
        private ColumnHeader columnHeaderRACE_Name;
        private ColumnHeader columnHeaderRACE_Default;
        private ColumnHeader columnHeaderRACE_Alternate;
        /// <summary>
        /// The status strip shows the active filter, the filter result and a progress bar.
        /// </summary>
        private StatusStrip statusStripRACE;
        private ToolStripStatusLabel toolStripStatusLabelRACE_Filter;
        private ToolStripStatusLabel toolStripStatusLabelRACE_FilterResult;
        private ToolStripProgressBar toolStripProgressBarRACE;
        /// <summary>
        /// Context menu that switches a combo box's sort between creation order and alphabetical
        /// order.
        /// </summary>
        private ContextMenuStrip contextMenuStrip_Combo_PRTO;
        private ToolStripMenuItem toolStripMenuItemPRTO_ComboSort_CreationOrder;
        private ToolStripMenuItem toolStripMenuItemPRTO_ComboSort_Alphabetical;
        /// <summary>
        /// Context menu for the race list, with separators between the add, delete, filter, sort,
        /// insertion, refresh and file-check commands.
        /// </summary>
        private ContextMenuStrip contextMenuStripRACE_List;
        private ToolStripMenuItem toolStripMenuItemRACE_Add;
        private ToolStripSeparator toolStripSeparatorRACE_Delete;
        private ToolStripMenuItem toolStripMenuItemRACE_DeleteSelection;
        private ToolStripMenuItem toolStripMenuItemRACE_DeleteAll;
        private ToolStripSeparator toolStripSeparatorRACE_Filters;
        private ToolStripMenuItem toolStripMenuItemRACE_ResetFilters;
        private ToolStripMenuItem toolStripMenuItemRACE_DefineFilters;
        private ToolStripSeparator toolStripSeparatorRACE_Sort;
        private ToolStripMenuItem toolStripMenuItemRACE_SortCreationOrder;
        private ToolStripMenuItem toolStripMenuItemRACE_SortAlphabeticalOrder;
        private ToolStripSeparator toolStripSeparatorRACE_Insertion;
        private ToolStripMenuItem toolStripMenuItemRACE_SetInsertionPoint;
        private ToolStripMenuItem toolStripMenuItemRACE_MoveSelection;
        private ToolStripSeparator toolStripSeparatorRACE_Refresh;
        private ToolStripMenuItem toolStripMenuItemRACE_Refresh;
        private ToolStripSeparator toolStripSeparatorRACE_CheckFiles;
        private ToolStripMenuItem toolStripMenuItem1RACE_CheckFiles;
        /// <summary>
        /// Same two sort options as the other combo menu, here under the TECH prefix.
        /// </summary>
        private ContextMenuStrip contextMenuStrip_Combo_TECH;
        private ToolStripMenuItem toolStripMenuItemTECH_ComboSort_CreationOrder;
        private ToolStripMenuItem toolStripMenuItemTECH_ComboSort_AlphabeticalOrder;
        private TextBox textBoxEraName;
        private Label labelEraName;
        private TextBox textBoxRaceName;
        private Label labelRaceName;
        private CheckBox checkBoxRACE_GoldenAge;
        private TextBox textBoxRACE_SearchFolder;
        private GroupBox groupBox1;
        private TextBox textBoxAlternateColorIndex;
        private TextBox textBoxDefaultColorIndex;
        /// <summary>
        /// Playable flag checkbox, separate from the trait checkboxes.
        /// </summary>
        private CheckBox checkBoxPlayable;
        /// <summary>
        /// Instance of the separate filter form type, kept as a field of this form.
        /// </summary>
        private FormRACE_Filter formRACE_Filters;

        // The main window.
        public MainEditor mainEditor;
        // The scenario object.
        private Scenario _Scenario;
        private bool _Expanded;

        /// <summary>
        /// Releases resources in two steps: the components container only when disposing is true,
        /// then the base form in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipping the call when components is null avoids a NullReferenceException, and the
            // disposing test keeps managed objects from being touched when disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the form's own handle and controls are released even when the branch
            // above was skipped.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Bool fields start as false by default in C#, so both flags are off until some code sets
        /// them.
        /// </summary>
        private bool UpdatingRACE;
        private bool DeletingRACE;
        /// <summary>
        /// Reference type field, null until a race is assigned to it.
        /// </summary>
        private Race SelectedRace;
        private bool PreviousSelectionSingle_RACE;

    }
}
