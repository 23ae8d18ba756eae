/*
 * Provides a tool window for editing a scenario's terrains: a list view of terrains on the left,
 * and on the right controls for the selected terrain's tile values, terraform bonuses, movement,
 * defense, allowed improvements, disease, worker job, pollution result, landmark data and possible
 * resources. UpdateForm rebuilds the list and the pollution drop-down through UpdateTerrains, then
 * UpdateTerrain copies the selected terrain into the controls while the UpdatingTERR flag is
 * raised, so the change handlers do not write those loaded values straight back. Most handlers
 * write the control's value to every selected terrain: into the plain field when Expanded is
 * false, or into the per-era X_ array at the era combo's index when it is true. Several handlers
 * then ask the MainEditor to refresh its own views, and closing the window only hides it.
 */
namespace RenbeTo.Forms
{
    using RenbeTo.Objects;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Edits go directly into the Terrain objects carried in the list items' Tag, not into a copy,
    /// so every accepted change is visible at once to the rest of the editor that shares the same
    /// Scenario.
    /// </summary>
    public class FormTERR : Form
    {
        /// <summary>
        /// Container created in InitializeComponent that owns the resources context menu; it is
        /// null until InitializeComponent runs, which is why Dispose checks it before disposing.
        /// </summary>
        private IContainer components = null;
        private GroupBox groupBoxTERR_Unknown;
        private Label labelTERR_Unknown_2;
        private Label labelTERR_Unknown_1;
        /// <summary>
        /// Shows Terrain.Unknown_2 as text; UpdateTerrain fills it for a single selection and
        /// clears it otherwise.
        /// </summary>
        private TextBox textBoxTERR_Unknown_2;
        /// <summary>
        /// Shows Terrain.Unknown_1 as text, filled and cleared the same way as the second box.
        /// </summary>
        private TextBox textBoxTERR_Unknown_1;
        private GroupBox groupBoxTERR_Resources;
        /// <summary>
        /// Rebuilt by UpdateTerrain with one item per natural resource in NaturalResources order,
        /// so item index i lines up with Terrain.Resources[i], which the ItemCheck handler relies
        /// on when it uses e.Index.
        /// </summary>
        private CheckedListBox checkedListBoxTERR_PossibleResources;
        private GroupBox groupBoxTERR_Landmark;
        private GroupBox groupBoxTERR_LandmarkName;
        private TextBox textBoxTERR_LandmarkName;
        private NumericUpDown numericUpDownTERR_LandmarkMovementCost;
        private Label labelTERR_LandmarkMovementCost;
        private NumericUpDown numericUpDownTERR_LandmarkDefense;
        private Label labelTERR_LandmarkDefense;
        private GroupBox groupBoxTERR_LandmarkBonus;
        private Label labelTERR_LandmarkRoad;
        private Label labelTERR_LandmarkMining;
        private NumericUpDown numericUpDownTERR_LandmarkRoad;
        private Label labelTERR_LandmarkIrrigation;
        private NumericUpDown numericUpDownTERR_LandmarkMining;
        private NumericUpDown numericUpDownTERR_LandmarkIrrigation;
        private GroupBox groupBoxTERR_landmarkTileValues;
        private Label labelTERR_LandmarkCommerce;
        private Label labelTERR_LandmarkShields;
        private NumericUpDown numericUpDownTERR_LandmarkCommerce;
        private Label labelTERR_LandmarkFood;
        private NumericUpDown numericUpDownTERR_LandmarkShields;
        private NumericUpDown numericUpDownTERR_LandmarkFood;
        private GroupBox groupBoxTERR_LandmarkCivpedia;
        private TextBox textBoxTERR_LandmarkCivpedia;
        private GroupBox groupBoxTERR_Main;
        private GroupBox groupBoxTERR_Disease;
        private CheckBox checkBoxTERR_CauseDisease;
        private CheckBox checkBoxTERR_CuredBySanitation;
        private Label labelTERR_DiseaseStrength;
        private NumericUpDown numericUpDownTERR_DiseaseStrength;
        private GroupBox groupBoxTERR_Movement;
        private CheckBox checkBoxTERR_ImpassableAll;
        private CheckBox checkBoxTERR_ImpassableWheeled;
        private Label labelTERR_MainMovementCost;
        private NumericUpDown numericUpDownTERR_MainMovementCost;
        private GroupBox groupBoxTERR_Allows;
        private CheckBox checkBoxTERR_Forts;
        private CheckBox checkBoxTERR_Outposts;
        private CheckBox checkBoxTERR_RadarTowers;
        private CheckBox checkBoxTERR_Cities;
        private CheckBox checkBoxTERR_Airfields;
        private CheckBox checkBoxTERR_Colonies;
        /// <summary>
        /// Holds two fixed entries ahead of the terrains, so the terrain at position i of Terrains
        /// sits at combo index i + 2; UpdateTerrain and the pollution handler translate between
        /// combo entries and stored indices.
        /// </summary>
        private ComboBox comboBoxTERR_PollutionEffect;
        private Label labelTERR_PollutionEffect;
        /// <summary>
        /// Holds "&lt;None&gt;" at index 0 followed by the jobs added in UpdateWorkerJobs; a chosen
        /// job is stored by its position in WorkerJobSection.WorkerJobs, not by its combo index.
        /// </summary>
        private ComboBox comboBoxTERR_WorkerJob;
        private Label labelTERR_WorkerJob;
        private NumericUpDown numericUpDownTERR_MainDefense;
        private Label labelTERR_MainDefense;
        private GroupBox groupBoxTERR_MainBonus;
        private Label labelTERR_MainRoad;
        private Label labelTERR_MainMining;
        private NumericUpDown numericUpDownTERR_MainRoad;
        private Label labelTERR_MainIrrigation;
        private NumericUpDown numericUpDownTERR_MainMining;
        private NumericUpDown numericUpDownTERR_MainIrrigation;
        private GroupBox groupBoxTERR_MainTileValues;
        private Label labelTERR_MainCommerce;
        private Label labelTERR_MainShields;
        private NumericUpDown numericUpDownTERR_MainCommerce;
        private Label labelTERR_MainFood;
        private NumericUpDown numericUpDownTERR_MainShields;
        private NumericUpDown numericUpDownTERR_MainFood;
        private GroupBox groupBoxTERR_MainCivpedia;
        private TextBox textBoxTERR_MainCivpedia;
        /// <summary>
        /// Handlers cast each item's Tag to Terrain and loop over SelectedItems, so an edit made
        /// while several terrains are selected is applied to all of them; label editing is on and
        /// goes through listViewTERR_AfterLabelEdit.
        /// </summary>
        private ListView listViewTERR;
        private ColumnHeader columnHeaderTERR_Name;
        private StatusStrip statusStripTERR;
        private ToolStripStatusLabel toolStripStatusLabelTERR_Filter;
        /// <summary>
        /// Replaced by UpdateTerrains with the list's item count over the scenario's terrain count,
        /// for example 14/14 when all fourteen terrains are listed.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabelTERR_NbFilter;
        /// <summary>
        /// Advanced once per terrain while UpdateTerrains rebuilds its lists and reset to zero when
        /// the loop ends.
        /// </summary>
        private ToolStripProgressBar toolStripProgressBarTERR;
        /// <summary>
        /// Context menu of the resources list offering None and All; both rewrite every Resources
        /// flag of each selected terrain.
        /// </summary>
        private ContextMenuStrip contextMenuStripTERR_AllowedGood;
        private ToolStripMenuItem toolStripMenuItemTERR_AllowedGoodNone;
        private ToolStripMenuItem toolStripMenuItemTERR_AllowedGoodAll;
        private GroupBox groupBoxEraSpecific;
        /// <summary>
        /// Its SelectedIndex is the era used for every X_ array access; UpdateEras fills it in
        /// EraSection.Eras order, and the Expanded setter selects index 0 or clears it to -1.
        /// </summary>
        private ComboBox comboBoxTERR_Era;
        private Label labelRACE_Era;
        /// <summary>
        /// Owning editor: it supplies the Scenario at construction, the pedia window used by
        /// UpdateTerrain and the civpedia handler, and receives refresh calls such as
        /// UpdateTerrains, UpdateNaturalResource and UpdateUnit_PRTO.
        /// </summary>
        public MainEditor mainEditor;
        /// <summary>
        /// Backing store for Scenario; set from the MainEditor in the constructor and replaced only
        /// through the public setter, which does not reload the controls.
        /// </summary>
        private Scenario _Scenario;
        /// <summary>
        /// Edit mode flag: false means handlers write the plain Terrain fields, true means they
        /// write the X_ array slot of the selected era. Change it through Expanded so the controls
        /// are recolored and reloaded.
        /// </summary>
        private bool _Expanded;
        /// <summary>
        /// Raised while UpdateTerrain fills the controls; the field and resource handlers test it
        /// and return at once while it is true, so loading a terrain does not write the loaded
        /// values back into all selected terrains or trigger refresh calls.
        /// </summary>
        private bool UpdatingTERR;
        /// <summary>
        /// Last terrain loaded by UpdateTerrain from a single selection; it keeps that value when
        /// the selection later changes to several items or none.
        /// </summary>
        private Terrain SelectedTerrain;
        /// <summary>
        /// Records whether the last non-empty selection held exactly one item, so
        /// listViewTERR_SelectedIndexChanged reloads the controls once when a selection grows from
        /// one item to several, not on every later change.
        /// </summary>
        private bool PreviousSelectionSingle_TERR;

        /// <summary>
        /// Releases the designer container, and with it the context menu, before the base form
        /// disposes the controls; when disposing is false only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: creates every control, suspends layout and calls BeginInit on each
        /// NumericUpDown so the properties set here are applied together, and wires each editor
        /// control's change event to its handler below. Ranges set here bound what handlers can
        /// store: tile values and terraform bonuses 0 to 25, movement costs 0 to 1000, defense
        /// bonuses -100 to 1000 (the sign bit in the decimal's fourth int makes the minimum
        /// negative), and disease strength keeps the spin box default of 0 to 100. Name and pedia
        /// text boxes accept at most 32 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ListViewItem item = new ListViewItem(new string[] { "01234567890123456789012345678901" }, -1);
            this.groupBoxTERR_Unknown = new GroupBox();
            this.labelTERR_Unknown_2 = new Label();
            this.labelTERR_Unknown_1 = new Label();
            this.textBoxTERR_Unknown_2 = new TextBox();
            this.textBoxTERR_Unknown_1 = new TextBox();
            this.groupBoxTERR_Resources = new GroupBox();
            this.checkedListBoxTERR_PossibleResources = new CheckedListBox();
            this.contextMenuStripTERR_AllowedGood = new ContextMenuStrip(this.components);
            this.toolStripMenuItemTERR_AllowedGoodNone = new ToolStripMenuItem();
            this.toolStripMenuItemTERR_AllowedGoodAll = new ToolStripMenuItem();
            this.groupBoxTERR_Landmark = new GroupBox();
            this.groupBoxTERR_LandmarkName = new GroupBox();
            this.textBoxTERR_LandmarkName = new TextBox();
            this.numericUpDownTERR_LandmarkMovementCost = new NumericUpDown();
            this.labelTERR_LandmarkMovementCost = new Label();
            this.numericUpDownTERR_LandmarkDefense = new NumericUpDown();
            this.labelTERR_LandmarkDefense = new Label();
            this.groupBoxTERR_LandmarkBonus = new GroupBox();
            this.labelTERR_LandmarkRoad = new Label();
            this.labelTERR_LandmarkMining = new Label();
            this.numericUpDownTERR_LandmarkRoad = new NumericUpDown();
            this.labelTERR_LandmarkIrrigation = new Label();
            this.numericUpDownTERR_LandmarkMining = new NumericUpDown();
            this.numericUpDownTERR_LandmarkIrrigation = new NumericUpDown();
            this.groupBoxTERR_landmarkTileValues = new GroupBox();
            this.labelTERR_LandmarkCommerce = new Label();
            this.labelTERR_LandmarkShields = new Label();
            this.numericUpDownTERR_LandmarkCommerce = new NumericUpDown();
            this.labelTERR_LandmarkFood = new Label();
            this.numericUpDownTERR_LandmarkShields = new NumericUpDown();
            this.numericUpDownTERR_LandmarkFood = new NumericUpDown();
            this.groupBoxTERR_LandmarkCivpedia = new GroupBox();
            this.textBoxTERR_LandmarkCivpedia = new TextBox();
            this.groupBoxTERR_Main = new GroupBox();
            this.groupBoxTERR_Disease = new GroupBox();
            this.checkBoxTERR_CauseDisease = new CheckBox();
            this.checkBoxTERR_CuredBySanitation = new CheckBox();
            this.labelTERR_DiseaseStrength = new Label();
            this.numericUpDownTERR_DiseaseStrength = new NumericUpDown();
            this.groupBoxTERR_Movement = new GroupBox();
            this.checkBoxTERR_ImpassableAll = new CheckBox();
            this.checkBoxTERR_ImpassableWheeled = new CheckBox();
            this.labelTERR_MainMovementCost = new Label();
            this.numericUpDownTERR_MainMovementCost = new NumericUpDown();
            this.groupBoxTERR_Allows = new GroupBox();
            this.checkBoxTERR_Forts = new CheckBox();
            this.checkBoxTERR_Outposts = new CheckBox();
            this.checkBoxTERR_RadarTowers = new CheckBox();
            this.checkBoxTERR_Cities = new CheckBox();
            this.checkBoxTERR_Airfields = new CheckBox();
            this.checkBoxTERR_Colonies = new CheckBox();
            this.comboBoxTERR_PollutionEffect = new ComboBox();
            this.labelTERR_PollutionEffect = new Label();
            this.comboBoxTERR_WorkerJob = new ComboBox();
            this.labelTERR_WorkerJob = new Label();
            this.numericUpDownTERR_MainDefense = new NumericUpDown();
            this.labelTERR_MainDefense = new Label();
            this.groupBoxTERR_MainBonus = new GroupBox();
            this.labelTERR_MainRoad = new Label();
            this.labelTERR_MainMining = new Label();
            this.numericUpDownTERR_MainRoad = new NumericUpDown();
            this.labelTERR_MainIrrigation = new Label();
            this.numericUpDownTERR_MainMining = new NumericUpDown();
            this.numericUpDownTERR_MainIrrigation = new NumericUpDown();
            this.groupBoxTERR_MainTileValues = new GroupBox();
            this.labelTERR_MainCommerce = new Label();
            this.labelTERR_MainShields = new Label();
            this.numericUpDownTERR_MainCommerce = new NumericUpDown();
            this.labelTERR_MainFood = new Label();
            this.numericUpDownTERR_MainShields = new NumericUpDown();
            this.numericUpDownTERR_MainFood = new NumericUpDown();
            this.groupBoxTERR_MainCivpedia = new GroupBox();
            this.textBoxTERR_MainCivpedia = new TextBox();
            this.listViewTERR = new ListView();
            this.columnHeaderTERR_Name = new ColumnHeader();
            this.statusStripTERR = new StatusStrip();
            this.toolStripStatusLabelTERR_Filter = new ToolStripStatusLabel();
            this.toolStripStatusLabelTERR_NbFilter = new ToolStripStatusLabel();
            this.toolStripProgressBarTERR = new ToolStripProgressBar();
            this.groupBoxEraSpecific = new GroupBox();
            this.comboBoxTERR_Era = new ComboBox();
            this.labelRACE_Era = new Label();
            this.groupBoxTERR_Unknown.SuspendLayout();
            this.groupBoxTERR_Resources.SuspendLayout();
            this.contextMenuStripTERR_AllowedGood.SuspendLayout();
            this.groupBoxTERR_Landmark.SuspendLayout();
            this.groupBoxTERR_LandmarkName.SuspendLayout();
            this.numericUpDownTERR_LandmarkMovementCost.BeginInit();
            this.numericUpDownTERR_LandmarkDefense.BeginInit();
            this.groupBoxTERR_LandmarkBonus.SuspendLayout();
            this.numericUpDownTERR_LandmarkRoad.BeginInit();
            this.numericUpDownTERR_LandmarkMining.BeginInit();
            this.numericUpDownTERR_LandmarkIrrigation.BeginInit();
            this.groupBoxTERR_landmarkTileValues.SuspendLayout();
            this.numericUpDownTERR_LandmarkCommerce.BeginInit();
            this.numericUpDownTERR_LandmarkShields.BeginInit();
            this.numericUpDownTERR_LandmarkFood.BeginInit();
            this.groupBoxTERR_LandmarkCivpedia.SuspendLayout();
            this.groupBoxTERR_Main.SuspendLayout();
            this.groupBoxTERR_Disease.SuspendLayout();
            this.numericUpDownTERR_DiseaseStrength.BeginInit();
            this.groupBoxTERR_Movement.SuspendLayout();
            this.numericUpDownTERR_MainMovementCost.BeginInit();
            this.groupBoxTERR_Allows.SuspendLayout();
            this.numericUpDownTERR_MainDefense.BeginInit();
            this.groupBoxTERR_MainBonus.SuspendLayout();
            this.numericUpDownTERR_MainRoad.BeginInit();
            this.numericUpDownTERR_MainMining.BeginInit();
            this.numericUpDownTERR_MainIrrigation.BeginInit();
            this.groupBoxTERR_MainTileValues.SuspendLayout();
            this.numericUpDownTERR_MainCommerce.BeginInit();
            this.numericUpDownTERR_MainShields.BeginInit();
            this.numericUpDownTERR_MainFood.BeginInit();
            this.groupBoxTERR_MainCivpedia.SuspendLayout();
            this.statusStripTERR.SuspendLayout();
            this.groupBoxEraSpecific.SuspendLayout();
            base.SuspendLayout();
            this.groupBoxTERR_Unknown.Controls.Add(this.labelTERR_Unknown_2);
            this.groupBoxTERR_Unknown.Controls.Add(this.labelTERR_Unknown_1);
            this.groupBoxTERR_Unknown.Controls.Add(this.textBoxTERR_Unknown_2);
            this.groupBoxTERR_Unknown.Controls.Add(this.textBoxTERR_Unknown_1);
            this.groupBoxTERR_Unknown.Location = new Point(597, 0x23f);
            this.groupBoxTERR_Unknown.Name = "groupBoxTERR_Unknown";
            this.groupBoxTERR_Unknown.Size = new Size(0xba, 0x26);
            this.groupBoxTERR_Unknown.TabIndex = 0x3d;
            this.groupBoxTERR_Unknown.TabStop = false;
            this.groupBoxTERR_Unknown.Text = "Unknown";
            this.labelTERR_Unknown_2.AutoSize = true;
            this.labelTERR_Unknown_2.Location = new Point(0x60, 14);
            this.labelTERR_Unknown_2.Name = "labelTERR_Unknown_2";
            this.labelTERR_Unknown_2.Size = new Size(13, 13);
            this.labelTERR_Unknown_2.TabIndex = 0x3a;
            this.labelTERR_Unknown_2.Text = "2";
            this.labelTERR_Unknown_1.AutoSize = true;
            this.labelTERR_Unknown_1.Location = new Point(5, 15);
            this.labelTERR_Unknown_1.Name = "labelTERR_Unknown_1";
            this.labelTERR_Unknown_1.Size = new Size(13, 13);
            this.labelTERR_Unknown_1.TabIndex = 3;
            this.labelTERR_Unknown_1.Text = "1";
            this.textBoxTERR_Unknown_2.Location = new Point(0x70, 10);
            this.textBoxTERR_Unknown_2.Name = "textBoxTERR_Unknown_2";
            this.textBoxTERR_Unknown_2.Size = new Size(0x42, 20);
            this.textBoxTERR_Unknown_2.TabIndex = 0x39;
            this.textBoxTERR_Unknown_1.Location = new Point(0x15, 11);
            this.textBoxTERR_Unknown_1.Name = "textBoxTERR_Unknown_1";
            this.textBoxTERR_Unknown_1.Size = new Size(0x42, 20);
            this.textBoxTERR_Unknown_1.TabIndex = 0;
            this.groupBoxTERR_Resources.Controls.Add(this.checkedListBoxTERR_PossibleResources);
            this.groupBoxTERR_Resources.Location = new Point(0x255, 15);
            this.groupBoxTERR_Resources.Name = "groupBoxTERR_Resources";
            this.groupBoxTERR_Resources.Size = new Size(0x19b, 0x222);
            this.groupBoxTERR_Resources.TabIndex = 60;
            this.groupBoxTERR_Resources.TabStop = false;
            this.groupBoxTERR_Resources.Text = "Possible resources";
            this.checkedListBoxTERR_PossibleResources.CheckOnClick = true;
            this.checkedListBoxTERR_PossibleResources.ColumnWidth = 0x85;
            this.checkedListBoxTERR_PossibleResources.ContextMenuStrip = this.contextMenuStripTERR_AllowedGood;
            this.checkedListBoxTERR_PossibleResources.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkedListBoxTERR_PossibleResources.FormattingEnabled = true;
            this.checkedListBoxTERR_PossibleResources.IntegralHeight = false;
            this.checkedListBoxTERR_PossibleResources.Items.AddRange(new object[] { "1 Other long terrain name", "2 Grassland", "3", "4", "5", "6", "7", "8", "9", "10 Long terrain name", "11", "12", "13", "14" });
            this.checkedListBoxTERR_PossibleResources.Location = new Point(4, 0x12);
            this.checkedListBoxTERR_PossibleResources.MultiColumn = true;
            this.checkedListBoxTERR_PossibleResources.Name = "checkedListBoxTERR_PossibleResources";
            this.checkedListBoxTERR_PossibleResources.Size = new Size(0x191, 0x207);
            this.checkedListBoxTERR_PossibleResources.TabIndex = 0;
            this.checkedListBoxTERR_PossibleResources.ThreeDCheckBoxes = true;
            this.checkedListBoxTERR_PossibleResources.ItemCheck += new ItemCheckEventHandler(this.checkedListBoxTERR_PossibleResources_ItemCheck);
            this.contextMenuStripTERR_AllowedGood.Items.AddRange(new ToolStripItem[] { this.toolStripMenuItemTERR_AllowedGoodNone, this.toolStripMenuItemTERR_AllowedGoodAll });
            this.contextMenuStripTERR_AllowedGood.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripTERR_AllowedGood.Size = new Size(0x68, 0x30);
            this.toolStripMenuItemTERR_AllowedGoodNone.Name = "toolStripMenuItemTERR_AllowedGoodNone";
            this.toolStripMenuItemTERR_AllowedGoodNone.Size = new Size(0x67, 0x16);
            this.toolStripMenuItemTERR_AllowedGoodNone.Text = "None";
            this.toolStripMenuItemTERR_AllowedGoodNone.ToolTipText = "No resource can be found on this terrain";
            this.toolStripMenuItemTERR_AllowedGoodNone.Click += new EventHandler(this.toolStripMenuItemTERR_AllowedGoodNone_Click);
            this.toolStripMenuItemTERR_AllowedGoodAll.Name = "toolStripMenuItemTERR_AllowedGoodAll";
            this.toolStripMenuItemTERR_AllowedGoodAll.Size = new Size(0x67, 0x16);
            this.toolStripMenuItemTERR_AllowedGoodAll.Text = "All";
            this.toolStripMenuItemTERR_AllowedGoodAll.ToolTipText = "Any resource can be found on this terrain";
            this.toolStripMenuItemTERR_AllowedGoodAll.Click += new EventHandler(this.toolStripMenuItemTERR_AllowedGoodAll_Click);
            this.groupBoxTERR_Landmark.Controls.Add(this.groupBoxTERR_LandmarkName);
            this.groupBoxTERR_Landmark.Controls.Add(this.numericUpDownTERR_LandmarkMovementCost);
            this.groupBoxTERR_Landmark.Controls.Add(this.labelTERR_LandmarkMovementCost);
            this.groupBoxTERR_Landmark.Controls.Add(this.numericUpDownTERR_LandmarkDefense);
            this.groupBoxTERR_Landmark.Controls.Add(this.labelTERR_LandmarkDefense);
            this.groupBoxTERR_Landmark.Controls.Add(this.groupBoxTERR_LandmarkBonus);
            this.groupBoxTERR_Landmark.Controls.Add(this.groupBoxTERR_landmarkTileValues);
            this.groupBoxTERR_Landmark.Controls.Add(this.groupBoxTERR_LandmarkCivpedia);
            this.groupBoxTERR_Landmark.Location = new Point(270, 0x17f);
            this.groupBoxTERR_Landmark.Name = "groupBoxTERR_Landmark";
            this.groupBoxTERR_Landmark.Size = new Size(320, 0xe7);
            this.groupBoxTERR_Landmark.TabIndex = 0x3b;
            this.groupBoxTERR_Landmark.TabStop = false;
            this.groupBoxTERR_Landmark.Text = "Landmark terrain";
            this.groupBoxTERR_LandmarkName.Controls.Add(this.textBoxTERR_LandmarkName);
            this.groupBoxTERR_LandmarkName.Location = new Point(8, 0x13);
            this.groupBoxTERR_LandmarkName.Name = "groupBoxTERR_LandmarkName";
            this.groupBoxTERR_LandmarkName.Size = new Size(0x113, 0x29);
            this.groupBoxTERR_LandmarkName.TabIndex = 0x10;
            this.groupBoxTERR_LandmarkName.TabStop = false;
            this.groupBoxTERR_LandmarkName.Text = "Name";
            this.textBoxTERR_LandmarkName.Location = new Point(6, 14);
            this.textBoxTERR_LandmarkName.MaxLength = 0x20;
            this.textBoxTERR_LandmarkName.Name = "textBoxTERR_LandmarkName";
            this.textBoxTERR_LandmarkName.Size = new Size(0x109, 20);
            this.textBoxTERR_LandmarkName.TabIndex = 0;
            this.textBoxTERR_LandmarkName.TextChanged += new EventHandler(this.textBoxTERR_LandmarkName_TextChanged);
            this.numericUpDownTERR_LandmarkMovementCost.Location = new Point(0x60, 0xca);
            this.numericUpDownTERR_LandmarkMovementCost.Maximum = new decimal(new int[] { 0x3e8, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkMovementCost.Name = "numericUpDownTERR_LandmarkMovementCost";
            this.numericUpDownTERR_LandmarkMovementCost.Size = new Size(0x26, 20);
            this.numericUpDownTERR_LandmarkMovementCost.TabIndex = 0x16;
            this.numericUpDownTERR_LandmarkMovementCost.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_LandmarkMovementCost.UseWaitCursor = true;
            this.numericUpDownTERR_LandmarkMovementCost.ValueChanged += new EventHandler(this.numericUpDownTERR_LandmarkMovementCost_ValueChanged);
            this.labelTERR_LandmarkMovementCost.AutoSize = true;
            this.labelTERR_LandmarkMovementCost.Location = new Point(10, 0xce);
            this.labelTERR_LandmarkMovementCost.Name = "labelTERR_LandmarkMovementCost";
            this.labelTERR_LandmarkMovementCost.Size = new Size(80, 13);
            this.labelTERR_LandmarkMovementCost.TabIndex = 0x1b;
            this.labelTERR_LandmarkMovementCost.Text = "Movement cost";
            this.numericUpDownTERR_LandmarkDefense.Location = new Point(0xe8, 0xcb);
            this.numericUpDownTERR_LandmarkDefense.Maximum = new decimal(new int[] { 0x3e8, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkDefense.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownTERR_LandmarkDefense.Name = "numericUpDownTERR_LandmarkDefense";
            this.numericUpDownTERR_LandmarkDefense.Size = new Size(0x2e, 20);
            this.numericUpDownTERR_LandmarkDefense.TabIndex = 0x17;
            this.numericUpDownTERR_LandmarkDefense.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_LandmarkDefense.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkDefense.ValueChanged += new EventHandler(this.numericUpDownTERR_LandmarkDefense_ValueChanged);
            this.labelTERR_LandmarkDefense.AutoSize = true;
            this.labelTERR_LandmarkDefense.Location = new Point(0x94, 0xcd);
            this.labelTERR_LandmarkDefense.Name = "labelTERR_LandmarkDefense";
            this.labelTERR_LandmarkDefense.Size = new Size(0x4f, 13);
            this.labelTERR_LandmarkDefense.TabIndex = 0x1c;
            this.labelTERR_LandmarkDefense.Text = "Defense bonus";
            this.groupBoxTERR_LandmarkBonus.Controls.Add(this.labelTERR_LandmarkRoad);
            this.groupBoxTERR_LandmarkBonus.Controls.Add(this.labelTERR_LandmarkMining);
            this.groupBoxTERR_LandmarkBonus.Controls.Add(this.numericUpDownTERR_LandmarkRoad);
            this.groupBoxTERR_LandmarkBonus.Controls.Add(this.labelTERR_LandmarkIrrigation);
            this.groupBoxTERR_LandmarkBonus.Controls.Add(this.numericUpDownTERR_LandmarkMining);
            this.groupBoxTERR_LandmarkBonus.Controls.Add(this.numericUpDownTERR_LandmarkIrrigation);
            this.groupBoxTERR_LandmarkBonus.Location = new Point(0x84, 0x71);
            this.groupBoxTERR_LandmarkBonus.Name = "groupBoxTERR_LandmarkBonus";
            this.groupBoxTERR_LandmarkBonus.Size = new Size(0x98, 0x55);
            this.groupBoxTERR_LandmarkBonus.TabIndex = 0x1a;
            this.groupBoxTERR_LandmarkBonus.TabStop = false;
            this.groupBoxTERR_LandmarkBonus.Text = "Terraform bonuses";
            this.labelTERR_LandmarkRoad.AutoSize = true;
            this.labelTERR_LandmarkRoad.Location = new Point(8, 0x40);
            this.labelTERR_LandmarkRoad.Name = "labelTERR_LandmarkRoad";
            this.labelTERR_LandmarkRoad.Size = new Size(0x5c, 13);
            this.labelTERR_LandmarkRoad.TabIndex = 0x1a;
            this.labelTERR_LandmarkRoad.Text = "Road (Commerce)";
            this.labelTERR_LandmarkMining.AutoSize = true;
            this.labelTERR_LandmarkMining.Location = new Point(20, 0x29);
            this.labelTERR_LandmarkMining.Name = "labelTERR_LandmarkMining";
            this.labelTERR_LandmarkMining.Size = new Size(0x51, 13);
            this.labelTERR_LandmarkMining.TabIndex = 0x1a;
            this.labelTERR_LandmarkMining.Text = "Mining (Shields)";
            this.numericUpDownTERR_LandmarkRoad.Location = new Point(0x68, 0x3e);
            this.numericUpDownTERR_LandmarkRoad.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkRoad.Name = "numericUpDownTERR_LandmarkRoad";
            this.numericUpDownTERR_LandmarkRoad.Size = new Size(0x26, 20);
            this.numericUpDownTERR_LandmarkRoad.TabIndex = 0x19;
            this.numericUpDownTERR_LandmarkRoad.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_LandmarkRoad.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkRoad.ValueChanged += new EventHandler(this.numericUpDownTERR_LandmarkRoad_ValueChanged);
            this.labelTERR_LandmarkIrrigation.AutoSize = true;
            this.labelTERR_LandmarkIrrigation.Location = new Point(20, 0x14);
            this.labelTERR_LandmarkIrrigation.Name = "labelTERR_LandmarkIrrigation";
            this.labelTERR_LandmarkIrrigation.Size = new Size(80, 13);
            this.labelTERR_LandmarkIrrigation.TabIndex = 0x16;
            this.labelTERR_LandmarkIrrigation.Text = "Irrigation (Food)";
            this.numericUpDownTERR_LandmarkMining.Location = new Point(0x68, 0x27);
            this.numericUpDownTERR_LandmarkMining.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkMining.Name = "numericUpDownTERR_LandmarkMining";
            this.numericUpDownTERR_LandmarkMining.Size = new Size(0x26, 20);
            this.numericUpDownTERR_LandmarkMining.TabIndex = 0x19;
            this.numericUpDownTERR_LandmarkMining.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_LandmarkMining.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkMining.ValueChanged += new EventHandler(this.numericUpDownTERR_LandmarkMining_ValueChanged);
            this.numericUpDownTERR_LandmarkIrrigation.Location = new Point(0x68, 0x12);
            this.numericUpDownTERR_LandmarkIrrigation.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkIrrigation.Name = "numericUpDownTERR_LandmarkIrrigation";
            this.numericUpDownTERR_LandmarkIrrigation.Size = new Size(0x26, 20);
            this.numericUpDownTERR_LandmarkIrrigation.TabIndex = 0x15;
            this.numericUpDownTERR_LandmarkIrrigation.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_LandmarkIrrigation.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkIrrigation.ValueChanged += new EventHandler(this.numericUpDownTERR_LandmarkIrrigation_ValueChanged);
            this.groupBoxTERR_landmarkTileValues.Controls.Add(this.labelTERR_LandmarkCommerce);
            this.groupBoxTERR_landmarkTileValues.Controls.Add(this.labelTERR_LandmarkShields);
            this.groupBoxTERR_landmarkTileValues.Controls.Add(this.numericUpDownTERR_LandmarkCommerce);
            this.groupBoxTERR_landmarkTileValues.Controls.Add(this.labelTERR_LandmarkFood);
            this.groupBoxTERR_landmarkTileValues.Controls.Add(this.numericUpDownTERR_LandmarkShields);
            this.groupBoxTERR_landmarkTileValues.Controls.Add(this.numericUpDownTERR_LandmarkFood);
            this.groupBoxTERR_landmarkTileValues.Location = new Point(8, 0x71);
            this.groupBoxTERR_landmarkTileValues.Name = "groupBoxTERR_landmarkTileValues";
            this.groupBoxTERR_landmarkTileValues.Size = new Size(0x77, 0x55);
            this.groupBoxTERR_landmarkTileValues.TabIndex = 0x19;
            this.groupBoxTERR_landmarkTileValues.TabStop = false;
            this.groupBoxTERR_landmarkTileValues.Text = "Tile values";
            this.labelTERR_LandmarkCommerce.AutoSize = true;
            this.labelTERR_LandmarkCommerce.Location = new Point(7, 0x40);
            this.labelTERR_LandmarkCommerce.Name = "labelTERR_LandmarkCommerce";
            this.labelTERR_LandmarkCommerce.Size = new Size(0x39, 13);
            this.labelTERR_LandmarkCommerce.TabIndex = 0x1a;
            this.labelTERR_LandmarkCommerce.Text = "Commerce";
            this.labelTERR_LandmarkShields.AutoSize = true;
            this.labelTERR_LandmarkShields.Location = new Point(0x17, 0x29);
            this.labelTERR_LandmarkShields.Name = "labelTERR_LandmarkShields";
            this.labelTERR_LandmarkShields.Size = new Size(0x29, 13);
            this.labelTERR_LandmarkShields.TabIndex = 0x1a;
            this.labelTERR_LandmarkShields.Text = "Shields";
            this.numericUpDownTERR_LandmarkCommerce.Location = new Point(0x48, 0x3e);
            this.numericUpDownTERR_LandmarkCommerce.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkCommerce.Name = "numericUpDownTERR_LandmarkCommerce";
            this.numericUpDownTERR_LandmarkCommerce.Size = new Size(0x26, 20);
            this.numericUpDownTERR_LandmarkCommerce.TabIndex = 0x19;
            this.numericUpDownTERR_LandmarkCommerce.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_LandmarkCommerce.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkCommerce.ValueChanged += new EventHandler(this.numericUpDownTERR_LandmarkCommerce_ValueChanged);
            this.labelTERR_LandmarkFood.AutoSize = true;
            this.labelTERR_LandmarkFood.Location = new Point(0x21, 20);
            this.labelTERR_LandmarkFood.Name = "labelTERR_LandmarkFood";
            this.labelTERR_LandmarkFood.Size = new Size(0x1f, 13);
            this.labelTERR_LandmarkFood.TabIndex = 0x16;
            this.labelTERR_LandmarkFood.Text = "Food";
            this.numericUpDownTERR_LandmarkShields.Location = new Point(0x47, 0x27);
            this.numericUpDownTERR_LandmarkShields.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkShields.Name = "numericUpDownTERR_LandmarkShields";
            this.numericUpDownTERR_LandmarkShields.Size = new Size(0x26, 20);
            this.numericUpDownTERR_LandmarkShields.TabIndex = 0x19;
            this.numericUpDownTERR_LandmarkShields.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_LandmarkShields.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkShields.ValueChanged += new EventHandler(this.numericUpDownTERR_LandmarkShields_ValueChanged);
            this.numericUpDownTERR_LandmarkFood.Location = new Point(0x47, 0x12);
            this.numericUpDownTERR_LandmarkFood.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkFood.Name = "numericUpDownTERR_LandmarkFood";
            this.numericUpDownTERR_LandmarkFood.Size = new Size(0x26, 20);
            this.numericUpDownTERR_LandmarkFood.TabIndex = 0x15;
            this.numericUpDownTERR_LandmarkFood.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_LandmarkFood.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_LandmarkFood.ValueChanged += new EventHandler(this.numericUpDownTERR_LandmarkFood_ValueChanged);
            this.groupBoxTERR_LandmarkCivpedia.Controls.Add(this.textBoxTERR_LandmarkCivpedia);
            this.groupBoxTERR_LandmarkCivpedia.Location = new Point(8, 0x42);
            this.groupBoxTERR_LandmarkCivpedia.Name = "groupBoxTERR_LandmarkCivpedia";
            this.groupBoxTERR_LandmarkCivpedia.Size = new Size(0x113, 0x29);
            this.groupBoxTERR_LandmarkCivpedia.TabIndex = 13;
            this.groupBoxTERR_LandmarkCivpedia.TabStop = false;
            this.groupBoxTERR_LandmarkCivpedia.Text = "Civilopedia";
            this.textBoxTERR_LandmarkCivpedia.Location = new Point(6, 14);
            this.textBoxTERR_LandmarkCivpedia.MaxLength = 0x20;
            this.textBoxTERR_LandmarkCivpedia.Name = "textBoxTERR_LandmarkCivpedia";
            this.textBoxTERR_LandmarkCivpedia.Size = new Size(0x109, 20);
            this.textBoxTERR_LandmarkCivpedia.TabIndex = 0;
            this.textBoxTERR_LandmarkCivpedia.TextChanged += new EventHandler(this.textBoxTERR_LandmarkCivpedia_TextChanged);
            this.groupBoxTERR_Main.Controls.Add(this.groupBoxTERR_Disease);
            this.groupBoxTERR_Main.Controls.Add(this.groupBoxTERR_Movement);
            this.groupBoxTERR_Main.Controls.Add(this.groupBoxTERR_Allows);
            this.groupBoxTERR_Main.Controls.Add(this.comboBoxTERR_PollutionEffect);
            this.groupBoxTERR_Main.Controls.Add(this.labelTERR_PollutionEffect);
            this.groupBoxTERR_Main.Controls.Add(this.comboBoxTERR_WorkerJob);
            this.groupBoxTERR_Main.Controls.Add(this.labelTERR_WorkerJob);
            this.groupBoxTERR_Main.Controls.Add(this.numericUpDownTERR_MainDefense);
            this.groupBoxTERR_Main.Controls.Add(this.labelTERR_MainDefense);
            this.groupBoxTERR_Main.Controls.Add(this.groupBoxTERR_MainBonus);
            this.groupBoxTERR_Main.Controls.Add(this.groupBoxTERR_MainTileValues);
            this.groupBoxTERR_Main.Controls.Add(this.groupBoxTERR_MainCivpedia);
            this.groupBoxTERR_Main.Location = new Point(270, 12);
            this.groupBoxTERR_Main.Name = "groupBoxTERR_Main";
            this.groupBoxTERR_Main.Size = new Size(0x130, 0x16d);
            this.groupBoxTERR_Main.TabIndex = 0x3a;
            this.groupBoxTERR_Main.TabStop = false;
            this.groupBoxTERR_Main.Text = "Main terrain";
            this.groupBoxTERR_Disease.Controls.Add(this.checkBoxTERR_CauseDisease);
            this.groupBoxTERR_Disease.Controls.Add(this.checkBoxTERR_CuredBySanitation);
            this.groupBoxTERR_Disease.Controls.Add(this.labelTERR_DiseaseStrength);
            this.groupBoxTERR_Disease.Controls.Add(this.numericUpDownTERR_DiseaseStrength);
            this.groupBoxTERR_Disease.Location = new Point(0xb0, 0x11d);
            this.groupBoxTERR_Disease.Name = "groupBoxTERR_Disease";
            this.groupBoxTERR_Disease.Size = new Size(0x7b, 0x4b);
            this.groupBoxTERR_Disease.TabIndex = 0x31;
            this.groupBoxTERR_Disease.TabStop = false;
            this.groupBoxTERR_Disease.Text = "Disease";
            this.checkBoxTERR_CauseDisease.AutoSize = true;
            this.checkBoxTERR_CauseDisease.Location = new Point(5, 14);
            this.checkBoxTERR_CauseDisease.Name = "checkBoxTERR_CauseDisease";
            this.checkBoxTERR_CauseDisease.Size = new Size(0x5f, 0x11);
            this.checkBoxTERR_CauseDisease.TabIndex = 0x26;
            this.checkBoxTERR_CauseDisease.Text = "Cause disease";
            this.checkBoxTERR_CauseDisease.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_CauseDisease.UseVisualStyleBackColor = true;
            this.checkBoxTERR_CauseDisease.CheckedChanged += new EventHandler(this.checkBoxTERR_CauseDisease_CheckedChanged);
            this.checkBoxTERR_CuredBySanitation.AutoSize = true;
            this.checkBoxTERR_CuredBySanitation.Location = new Point(5, 0x1f);
            this.checkBoxTERR_CuredBySanitation.Name = "checkBoxTERR_CuredBySanitation";
            this.checkBoxTERR_CuredBySanitation.Size = new Size(0x74, 0x11);
            this.checkBoxTERR_CuredBySanitation.TabIndex = 14;
            this.checkBoxTERR_CuredBySanitation.Text = "Cured by sanitation";
            this.checkBoxTERR_CuredBySanitation.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_CuredBySanitation.UseVisualStyleBackColor = true;
            this.checkBoxTERR_CuredBySanitation.CheckedChanged += new EventHandler(this.checkBoxTERR_CuredBySanitation_CheckedChanged);
            this.labelTERR_DiseaseStrength.AutoSize = true;
            this.labelTERR_DiseaseStrength.Location = new Point(0x16, 0x33);
            this.labelTERR_DiseaseStrength.Name = "labelTERR_DiseaseStrength";
            this.labelTERR_DiseaseStrength.Size = new Size(0x2f, 13);
            this.labelTERR_DiseaseStrength.TabIndex = 0x1b;
            this.labelTERR_DiseaseStrength.Text = "Strength";
            this.numericUpDownTERR_DiseaseStrength.Location = new Point(0x47, 0x31);
            this.numericUpDownTERR_DiseaseStrength.Name = "numericUpDownTERR_DiseaseStrength";
            this.numericUpDownTERR_DiseaseStrength.Size = new Size(0x23, 20);
            this.numericUpDownTERR_DiseaseStrength.TabIndex = 0x16;
            this.numericUpDownTERR_DiseaseStrength.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_DiseaseStrength.ValueChanged += new EventHandler(this.numericUpDownTERR_DiseaseStrength_ValueChanged);
            this.groupBoxTERR_Movement.Controls.Add(this.checkBoxTERR_ImpassableAll);
            this.groupBoxTERR_Movement.Controls.Add(this.checkBoxTERR_ImpassableWheeled);
            this.groupBoxTERR_Movement.Controls.Add(this.labelTERR_MainMovementCost);
            this.groupBoxTERR_Movement.Controls.Add(this.numericUpDownTERR_MainMovementCost);
            this.groupBoxTERR_Movement.Location = new Point(10, 0x11d);
            this.groupBoxTERR_Movement.Name = "groupBoxTERR_Movement";
            this.groupBoxTERR_Movement.Size = new Size(160, 0x4b);
            this.groupBoxTERR_Movement.TabIndex = 0x30;
            this.groupBoxTERR_Movement.TabStop = false;
            this.groupBoxTERR_Movement.Text = "Movement";
            this.checkBoxTERR_ImpassableAll.AutoSize = true;
            this.checkBoxTERR_ImpassableAll.Location = new Point(6, 0x22);
            this.checkBoxTERR_ImpassableAll.Name = "checkBoxTERR_ImpassableAll";
            this.checkBoxTERR_ImpassableAll.Size = new Size(0x4f, 0x11);
            this.checkBoxTERR_ImpassableAll.TabIndex = 0x26;
            this.checkBoxTERR_ImpassableAll.Text = "Impassable";
            this.checkBoxTERR_ImpassableAll.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_ImpassableAll.UseVisualStyleBackColor = true;
            this.checkBoxTERR_ImpassableAll.CheckedChanged += new EventHandler(this.checkBoxTERR_ImpassableAll_CheckedChanged);
            this.checkBoxTERR_ImpassableWheeled.AutoSize = true;
            this.checkBoxTERR_ImpassableWheeled.Location = new Point(6, 0x33);
            this.checkBoxTERR_ImpassableWheeled.Name = "checkBoxTERR_ImpassableWheeled";
            this.checkBoxTERR_ImpassableWheeled.Size = new Size(0x9c, 0x11);
            this.checkBoxTERR_ImpassableWheeled.TabIndex = 14;
            this.checkBoxTERR_ImpassableWheeled.Text = "Impassable by wheeled unit";
            this.checkBoxTERR_ImpassableWheeled.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_ImpassableWheeled.UseVisualStyleBackColor = true;
            this.checkBoxTERR_ImpassableWheeled.CheckedChanged += new EventHandler(this.checkBoxTERR_ImpassableWheeled_CheckedChanged);
            this.labelTERR_MainMovementCost.AutoSize = true;
            this.labelTERR_MainMovementCost.Location = new Point(0x16, 0x12);
            this.labelTERR_MainMovementCost.Name = "labelTERR_MainMovementCost";
            this.labelTERR_MainMovementCost.Size = new Size(80, 13);
            this.labelTERR_MainMovementCost.TabIndex = 0x1b;
            this.labelTERR_MainMovementCost.Text = "Movement cost";
            this.numericUpDownTERR_MainMovementCost.Location = new Point(0x6c, 0x10);
            this.numericUpDownTERR_MainMovementCost.Maximum = new decimal(new int[] { 0x3e8, 0, 0, 0 });
            this.numericUpDownTERR_MainMovementCost.Name = "numericUpDownTERR_MainMovementCost";
            this.numericUpDownTERR_MainMovementCost.Size = new Size(0x23, 20);
            this.numericUpDownTERR_MainMovementCost.TabIndex = 0x16;
            this.numericUpDownTERR_MainMovementCost.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_MainMovementCost.ValueChanged += new EventHandler(this.numericUpDownTERR_MainMovementCost_ValueChanged);
            this.groupBoxTERR_Allows.Controls.Add(this.checkBoxTERR_Forts);
            this.groupBoxTERR_Allows.Controls.Add(this.checkBoxTERR_Outposts);
            this.groupBoxTERR_Allows.Controls.Add(this.checkBoxTERR_RadarTowers);
            this.groupBoxTERR_Allows.Controls.Add(this.checkBoxTERR_Cities);
            this.groupBoxTERR_Allows.Controls.Add(this.checkBoxTERR_Airfields);
            this.groupBoxTERR_Allows.Controls.Add(this.checkBoxTERR_Colonies);
            this.groupBoxTERR_Allows.Location = new Point(10, 0xe4);
            this.groupBoxTERR_Allows.Name = "groupBoxTERR_Allows";
            this.groupBoxTERR_Allows.Size = new Size(0x112, 0x36);
            this.groupBoxTERR_Allows.TabIndex = 0x2f;
            this.groupBoxTERR_Allows.TabStop = false;
            this.groupBoxTERR_Allows.Text = "Allows";
            this.checkBoxTERR_Forts.AutoSize = true;
            this.checkBoxTERR_Forts.Location = new Point(0xbf, 0x1f);
            this.checkBoxTERR_Forts.Name = "checkBoxTERR_Forts";
            this.checkBoxTERR_Forts.Size = new Size(0x31, 0x11);
            this.checkBoxTERR_Forts.TabIndex = 0x2f;
            this.checkBoxTERR_Forts.Text = "Forts";
            this.checkBoxTERR_Forts.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_Forts.UseVisualStyleBackColor = true;
            this.checkBoxTERR_Forts.CheckedChanged += new EventHandler(this.checkBoxTERR_Forts_CheckedChanged);
            this.checkBoxTERR_Outposts.AutoSize = true;
            this.checkBoxTERR_Outposts.Location = new Point(0xbf, 14);
            this.checkBoxTERR_Outposts.Name = "checkBoxTERR_Outposts";
            this.checkBoxTERR_Outposts.Size = new Size(0x44, 0x11);
            this.checkBoxTERR_Outposts.TabIndex = 0x2e;
            this.checkBoxTERR_Outposts.Text = "Outposts";
            this.checkBoxTERR_Outposts.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_Outposts.UseVisualStyleBackColor = true;
            this.checkBoxTERR_Outposts.CheckedChanged += new EventHandler(this.checkBoxTERR_Outposts_CheckedChanged);
            this.checkBoxTERR_RadarTowers.AutoSize = true;
            this.checkBoxTERR_RadarTowers.Location = new Point(0x53, 0x1f);
            this.checkBoxTERR_RadarTowers.Name = "checkBoxTERR_RadarTowers";
            this.checkBoxTERR_RadarTowers.Size = new Size(0x59, 0x11);
            this.checkBoxTERR_RadarTowers.TabIndex = 15;
            this.checkBoxTERR_RadarTowers.Text = "Radar towers";
            this.checkBoxTERR_RadarTowers.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_RadarTowers.UseVisualStyleBackColor = true;
            this.checkBoxTERR_RadarTowers.CheckedChanged += new EventHandler(this.checkBoxTERR_RadarTowers_CheckedChanged);
            this.checkBoxTERR_Cities.AutoSize = true;
            this.checkBoxTERR_Cities.Location = new Point(5, 14);
            this.checkBoxTERR_Cities.Name = "checkBoxTERR_Cities";
            this.checkBoxTERR_Cities.Size = new Size(0x33, 0x11);
            this.checkBoxTERR_Cities.TabIndex = 0x26;
            this.checkBoxTERR_Cities.Text = "Cities";
            this.checkBoxTERR_Cities.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_Cities.UseVisualStyleBackColor = true;
            this.checkBoxTERR_Cities.CheckedChanged += new EventHandler(this.checkBoxTERR_Cities_CheckedChanged);
            this.checkBoxTERR_Airfields.AutoSize = true;
            this.checkBoxTERR_Airfields.Location = new Point(0x53, 14);
            this.checkBoxTERR_Airfields.Name = "checkBoxTERR_Airfields";
            this.checkBoxTERR_Airfields.Size = new Size(62, 0x11);
            this.checkBoxTERR_Airfields.TabIndex = 0x2d;
            this.checkBoxTERR_Airfields.Text = "Airfields";
            this.checkBoxTERR_Airfields.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_Airfields.UseVisualStyleBackColor = true;
            this.checkBoxTERR_Airfields.CheckedChanged += new EventHandler(this.checkBoxTERR_Airfields_CheckedChanged);
            this.checkBoxTERR_Colonies.AutoSize = true;
            this.checkBoxTERR_Colonies.Location = new Point(5, 0x1f);
            this.checkBoxTERR_Colonies.Name = "checkBoxTERR_Colonies";
            this.checkBoxTERR_Colonies.Size = new Size(0x42, 0x11);
            this.checkBoxTERR_Colonies.TabIndex = 14;
            this.checkBoxTERR_Colonies.Text = "Colonies";
            this.checkBoxTERR_Colonies.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxTERR_Colonies.UseVisualStyleBackColor = true;
            this.checkBoxTERR_Colonies.CheckedChanged += new EventHandler(this.checkBoxTERR_Colonies_CheckedChanged);
            this.comboBoxTERR_PollutionEffect.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxTERR_PollutionEffect.FormattingEnabled = true;
            this.comboBoxTERR_PollutionEffect.Location = new Point(0x5b, 0xca);
            this.comboBoxTERR_PollutionEffect.Name = "comboBoxTERR_PollutionEffect";
            this.comboBoxTERR_PollutionEffect.Size = new Size(0xbc, 0x15);
            this.comboBoxTERR_PollutionEffect.TabIndex = 0x10;
            this.comboBoxTERR_PollutionEffect.SelectedIndexChanged += new EventHandler(this.comboBoxTERR_PollutionEffect_SelectedIndexChanged);
            this.labelTERR_PollutionEffect.AutoSize = true;
            this.labelTERR_PollutionEffect.Location = new Point(10, 0xcc);
            this.labelTERR_PollutionEffect.Name = "labelTERR_PollutionEffect";
            this.labelTERR_PollutionEffect.Size = new Size(0x4d, 13);
            this.labelTERR_PollutionEffect.TabIndex = 0x1d;
            this.labelTERR_PollutionEffect.Text = "Pollution effect";
            this.comboBoxTERR_WorkerJob.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxTERR_WorkerJob.FormattingEnabled = true;
            this.comboBoxTERR_WorkerJob.Location = new Point(0x5b, 0xb3);
            this.comboBoxTERR_WorkerJob.Name = "comboBoxTERR_WorkerJob";
            this.comboBoxTERR_WorkerJob.Size = new Size(0xbc, 0x15);
            this.comboBoxTERR_WorkerJob.TabIndex = 15;
            this.comboBoxTERR_WorkerJob.SelectedIndexChanged += new EventHandler(this.comboBoxTERR_WorkerJob_SelectedIndexChanged);
            this.labelTERR_WorkerJob.AutoSize = true;
            this.labelTERR_WorkerJob.Location = new Point(0x1c, 0xb7);
            this.labelTERR_WorkerJob.Name = "labelTERR_WorkerJob";
            this.labelTERR_WorkerJob.Size = new Size(0x3b, 13);
            this.labelTERR_WorkerJob.TabIndex = 0x1c;
            this.labelTERR_WorkerJob.Text = "Worker job";
            this.numericUpDownTERR_MainDefense.Location = new Point(0xe8, 0x9a);
            this.numericUpDownTERR_MainDefense.Maximum = new decimal(new int[] { 0x3e8, 0, 0, 0 });
            this.numericUpDownTERR_MainDefense.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownTERR_MainDefense.Name = "numericUpDownTERR_MainDefense";
            this.numericUpDownTERR_MainDefense.Size = new Size(0x2e, 20);
            this.numericUpDownTERR_MainDefense.TabIndex = 0x17;
            this.numericUpDownTERR_MainDefense.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_MainDefense.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_MainDefense.ValueChanged += new EventHandler(this.numericUpDownTERR_MainDefense_ValueChanged);
            this.labelTERR_MainDefense.AutoSize = true;
            this.labelTERR_MainDefense.Location = new Point(0x94, 0x9d);
            this.labelTERR_MainDefense.Name = "labelTERR_MainDefense";
            this.labelTERR_MainDefense.Size = new Size(0x4f, 13);
            this.labelTERR_MainDefense.TabIndex = 0x1c;
            this.labelTERR_MainDefense.Text = "Defense bonus";
            this.groupBoxTERR_MainBonus.Controls.Add(this.labelTERR_MainRoad);
            this.groupBoxTERR_MainBonus.Controls.Add(this.labelTERR_MainMining);
            this.groupBoxTERR_MainBonus.Controls.Add(this.numericUpDownTERR_MainRoad);
            this.groupBoxTERR_MainBonus.Controls.Add(this.labelTERR_MainIrrigation);
            this.groupBoxTERR_MainBonus.Controls.Add(this.numericUpDownTERR_MainMining);
            this.groupBoxTERR_MainBonus.Controls.Add(this.numericUpDownTERR_MainIrrigation);
            this.groupBoxTERR_MainBonus.Location = new Point(0x84, 0x3f);
            this.groupBoxTERR_MainBonus.Name = "groupBoxTERR_MainBonus";
            this.groupBoxTERR_MainBonus.Size = new Size(0x98, 0x55);
            this.groupBoxTERR_MainBonus.TabIndex = 0x1a;
            this.groupBoxTERR_MainBonus.TabStop = false;
            this.groupBoxTERR_MainBonus.Text = "Terraform bonuses";
            this.labelTERR_MainRoad.AutoSize = true;
            this.labelTERR_MainRoad.Location = new Point(13, 0x3e);
            this.labelTERR_MainRoad.Name = "labelTERR_MainRoad";
            this.labelTERR_MainRoad.Size = new Size(0x5c, 13);
            this.labelTERR_MainRoad.TabIndex = 0x1a;
            this.labelTERR_MainRoad.Text = "Road (Commerce)";
            this.labelTERR_MainMining.AutoSize = true;
            this.labelTERR_MainMining.Location = new Point(0x18, 0x29);
            this.labelTERR_MainMining.Name = "labelTERR_MainMining";
            this.labelTERR_MainMining.Size = new Size(0x51, 13);
            this.labelTERR_MainMining.TabIndex = 0x1a;
            this.labelTERR_MainMining.Text = "Mining (Shields)";
            this.numericUpDownTERR_MainRoad.Location = new Point(0x6c, 0x3b);
            this.numericUpDownTERR_MainRoad.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_MainRoad.Name = "numericUpDownTERR_MainRoad";
            this.numericUpDownTERR_MainRoad.Size = new Size(0x26, 20);
            this.numericUpDownTERR_MainRoad.TabIndex = 0x19;
            this.numericUpDownTERR_MainRoad.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_MainRoad.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_MainRoad.ValueChanged += new EventHandler(this.numericUpDownTERR_MainRoad_ValueChanged);
            this.labelTERR_MainIrrigation.AutoSize = true;
            this.labelTERR_MainIrrigation.Location = new Point(0x19, 20);
            this.labelTERR_MainIrrigation.Name = "labelTERR_MainIrrigation";
            this.labelTERR_MainIrrigation.Size = new Size(80, 13);
            this.labelTERR_MainIrrigation.TabIndex = 0x16;
            this.labelTERR_MainIrrigation.Text = "Irrigation (Food)";
            this.numericUpDownTERR_MainMining.Location = new Point(0x6b, 0x26);
            this.numericUpDownTERR_MainMining.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_MainMining.Name = "numericUpDownTERR_MainMining";
            this.numericUpDownTERR_MainMining.Size = new Size(0x26, 20);
            this.numericUpDownTERR_MainMining.TabIndex = 0x19;
            this.numericUpDownTERR_MainMining.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_MainMining.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_MainMining.ValueChanged += new EventHandler(this.numericUpDownTERR_MainMining_ValueChanged);
            this.numericUpDownTERR_MainIrrigation.Location = new Point(0x6b, 0x11);
            this.numericUpDownTERR_MainIrrigation.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_MainIrrigation.Name = "numericUpDownTERR_MainIrrigation";
            this.numericUpDownTERR_MainIrrigation.Size = new Size(0x26, 20);
            this.numericUpDownTERR_MainIrrigation.TabIndex = 0x15;
            this.numericUpDownTERR_MainIrrigation.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_MainIrrigation.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_MainIrrigation.ValueChanged += new EventHandler(this.numericUpDownTERR_MainIrrigation_ValueChanged);
            this.groupBoxTERR_MainTileValues.Controls.Add(this.labelTERR_MainCommerce);
            this.groupBoxTERR_MainTileValues.Controls.Add(this.labelTERR_MainShields);
            this.groupBoxTERR_MainTileValues.Controls.Add(this.numericUpDownTERR_MainCommerce);
            this.groupBoxTERR_MainTileValues.Controls.Add(this.labelTERR_MainFood);
            this.groupBoxTERR_MainTileValues.Controls.Add(this.numericUpDownTERR_MainShields);
            this.groupBoxTERR_MainTileValues.Controls.Add(this.numericUpDownTERR_MainFood);
            this.groupBoxTERR_MainTileValues.Location = new Point(6, 0x3f);
            this.groupBoxTERR_MainTileValues.Name = "groupBoxTERR_MainTileValues";
            this.groupBoxTERR_MainTileValues.Size = new Size(0x7a, 0x55);
            this.groupBoxTERR_MainTileValues.TabIndex = 0x19;
            this.groupBoxTERR_MainTileValues.TabStop = false;
            this.groupBoxTERR_MainTileValues.Text = "Tile values";
            this.labelTERR_MainCommerce.AutoSize = true;
            this.labelTERR_MainCommerce.Location = new Point(7, 0x3f);
            this.labelTERR_MainCommerce.Name = "labelTERR_MainCommerce";
            this.labelTERR_MainCommerce.Size = new Size(0x39, 13);
            this.labelTERR_MainCommerce.TabIndex = 0x1a;
            this.labelTERR_MainCommerce.Text = "Commerce";
            this.labelTERR_MainShields.AutoSize = true;
            this.labelTERR_MainShields.Location = new Point(0x17, 0x2a);
            this.labelTERR_MainShields.Name = "labelTERR_MainShields";
            this.labelTERR_MainShields.Size = new Size(0x29, 13);
            this.labelTERR_MainShields.TabIndex = 0x1a;
            this.labelTERR_MainShields.Text = "Shields";
            this.numericUpDownTERR_MainCommerce.Location = new Point(0x48, 0x3b);
            this.numericUpDownTERR_MainCommerce.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_MainCommerce.Name = "numericUpDownTERR_MainCommerce";
            this.numericUpDownTERR_MainCommerce.Size = new Size(0x26, 20);
            this.numericUpDownTERR_MainCommerce.TabIndex = 0x19;
            this.numericUpDownTERR_MainCommerce.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_MainCommerce.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_MainCommerce.ValueChanged += new EventHandler(this.numericUpDownTERR_MainCommerce_ValueChanged);
            this.labelTERR_MainFood.AutoSize = true;
            this.labelTERR_MainFood.Location = new Point(0x21, 21);
            this.labelTERR_MainFood.Name = "labelTERR_MainFood";
            this.labelTERR_MainFood.Size = new Size(0x1f, 13);
            this.labelTERR_MainFood.TabIndex = 0x16;
            this.labelTERR_MainFood.Text = "Food";
            this.numericUpDownTERR_MainShields.Location = new Point(0x47, 0x26);
            this.numericUpDownTERR_MainShields.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_MainShields.Name = "numericUpDownTERR_MainShields";
            this.numericUpDownTERR_MainShields.Size = new Size(0x26, 20);
            this.numericUpDownTERR_MainShields.TabIndex = 0x19;
            this.numericUpDownTERR_MainShields.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_MainShields.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_MainShields.ValueChanged += new EventHandler(this.numericUpDownTERR_MainShields_ValueChanged);
            this.numericUpDownTERR_MainFood.Location = new Point(0x47, 0x11);
            this.numericUpDownTERR_MainFood.Maximum = new decimal(new int[] { 0x19, 0, 0, 0 });
            this.numericUpDownTERR_MainFood.Name = "numericUpDownTERR_MainFood";
            this.numericUpDownTERR_MainFood.Size = new Size(0x26, 20);
            this.numericUpDownTERR_MainFood.TabIndex = 0x15;
            this.numericUpDownTERR_MainFood.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownTERR_MainFood.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownTERR_MainFood.ValueChanged += new EventHandler(this.numericUpDownTERR_MainFood_ValueChanged);
            this.groupBoxTERR_MainCivpedia.Controls.Add(this.textBoxTERR_MainCivpedia);
            this.groupBoxTERR_MainCivpedia.Location = new Point(6, 0x13);
            this.groupBoxTERR_MainCivpedia.Name = "groupBoxTERR_MainCivpedia";
            this.groupBoxTERR_MainCivpedia.Size = new Size(278, 0x29);
            this.groupBoxTERR_MainCivpedia.TabIndex = 13;
            this.groupBoxTERR_MainCivpedia.TabStop = false;
            this.groupBoxTERR_MainCivpedia.Text = "Civilopedia";
            this.textBoxTERR_MainCivpedia.Location = new Point(6, 14);
            this.textBoxTERR_MainCivpedia.MaxLength = 0x20;
            this.textBoxTERR_MainCivpedia.Name = "textBoxTERR_MainCivpedia";
            this.textBoxTERR_MainCivpedia.Size = new Size(0x108, 20);
            this.textBoxTERR_MainCivpedia.TabIndex = 0;
            this.textBoxTERR_MainCivpedia.TextChanged += new EventHandler(this.textBoxTERR_MainCivpedia_TextChanged);
            this.listViewTERR.Columns.AddRange(new ColumnHeader[] { this.columnHeaderTERR_Name });
            this.listViewTERR.FullRowSelect = true;
            this.listViewTERR.GridLines = true;
            this.listViewTERR.HideSelection = false;
            this.listViewTERR.Items.AddRange(new ListViewItem[] { item });
            this.listViewTERR.LabelEdit = true;
            this.listViewTERR.Location = new Point(12, 12);
            this.listViewTERR.Name = "listViewTERR";
            this.listViewTERR.Size = new Size(0xfc, 0x23d);
            this.listViewTERR.TabIndex = 0x39;
            this.listViewTERR.UseCompatibleStateImageBehavior = false;
            this.listViewTERR.View = View.Details;
            this.listViewTERR.AfterLabelEdit += new LabelEditEventHandler(this.listViewTERR_AfterLabelEdit);
            this.listViewTERR.SelectedIndexChanged += new EventHandler(this.listViewTERR_SelectedIndexChanged);
            this.columnHeaderTERR_Name.Text = "Name";
            this.columnHeaderTERR_Name.Width = 220;
            this.statusStripTERR.Dock = DockStyle.None;
            this.statusStripTERR.Items.AddRange(new ToolStripItem[] { this.toolStripStatusLabelTERR_Filter, this.toolStripStatusLabelTERR_NbFilter, this.toolStripProgressBarTERR });
            this.statusStripTERR.Location = new Point(12, 0x24b);
            this.statusStripTERR.Name = "statusStripTERR";
            this.statusStripTERR.Size = new Size(0xd5, 0x1a);
            this.statusStripTERR.TabIndex = 0x3d;
            this.statusStripTERR.Text = "statusStrip1";
            this.toolStripStatusLabelTERR_Filter.Name = "toolStripStatusLabelTERR_Filter";
            this.toolStripStatusLabelTERR_Filter.Size = new Size(0x27, 0x15);
            this.toolStripStatusLabelTERR_Filter.Text = "Filter: ";
            this.toolStripStatusLabelTERR_NbFilter.AutoSize = false;
            this.toolStripStatusLabelTERR_NbFilter.BackColor = SystemColors.Info;
            this.toolStripStatusLabelTERR_NbFilter.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelTERR_NbFilter.BorderStyle = Border3DStyle.Sunken;
            this.toolStripStatusLabelTERR_NbFilter.Name = "toolStripStatusLabelTERR_NbFilter";
            this.toolStripStatusLabelTERR_NbFilter.Size = new Size(80, 0x15);
            this.toolStripStatusLabelTERR_NbFilter.Text = "9999/9999";
            this.toolStripProgressBarTERR.Name = "toolStripProgressBarTERR";
            this.toolStripProgressBarTERR.Size = new Size(0x4b, 20);
            this.groupBoxEraSpecific.Controls.Add(this.comboBoxTERR_Era);
            this.groupBoxEraSpecific.Controls.Add(this.labelRACE_Era);
            this.groupBoxEraSpecific.Location = new Point(0x315, 0x23f);
            this.groupBoxEraSpecific.Name = "groupBoxEraSpecific";
            this.groupBoxEraSpecific.Size = new Size(0xd7, 40);
            this.groupBoxEraSpecific.TabIndex = 70;
            this.groupBoxEraSpecific.TabStop = false;
            this.groupBoxEraSpecific.Text = "Era specific";
            this.comboBoxTERR_Era.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxTERR_Era.FormattingEnabled = true;
            this.comboBoxTERR_Era.Location = new Point(0x20, 14);
            this.comboBoxTERR_Era.Name = "comboBoxTERR_Era";
            this.comboBoxTERR_Era.Size = new Size(0xb1, 0x15);
            this.comboBoxTERR_Era.TabIndex = 0x3b;
            this.comboBoxTERR_Era.SelectedIndexChanged += new EventHandler(this.comboBoxTERR_Era_SelectedIndexChanged);
            this.labelRACE_Era.AutoSize = true;
            this.labelRACE_Era.Location = new Point(6, 0x12);
            this.labelRACE_Era.Name = "labelRACE_Era";
            this.labelRACE_Era.Size = new Size(0x17, 13);
            this.labelRACE_Era.TabIndex = 60;
            this.labelRACE_Era.Text = "Era";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3f7, 0x269);
            base.Controls.Add(this.listViewTERR);
            base.Controls.Add(this.statusStripTERR);
            base.Controls.Add(this.groupBoxEraSpecific);
            base.Controls.Add(this.groupBoxTERR_Main);
            base.Controls.Add(this.groupBoxTERR_Landmark);
            base.Controls.Add(this.groupBoxTERR_Resources);
            base.Controls.Add(this.groupBoxTERR_Unknown);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "FormTERR";
            this.Text = "Terrains - TERR";
            base.FormClosing += new FormClosingEventHandler(this.FormTERR_FormClosing);
            this.groupBoxTERR_Unknown.ResumeLayout(false);
            this.groupBoxTERR_Unknown.PerformLayout();
            this.groupBoxTERR_Resources.ResumeLayout(false);
            this.contextMenuStripTERR_AllowedGood.ResumeLayout(false);
            this.groupBoxTERR_Landmark.ResumeLayout(false);
            this.groupBoxTERR_Landmark.PerformLayout();
            this.groupBoxTERR_LandmarkName.ResumeLayout(false);
            this.groupBoxTERR_LandmarkName.PerformLayout();
            this.numericUpDownTERR_LandmarkMovementCost.EndInit();
            this.numericUpDownTERR_LandmarkDefense.EndInit();
            this.groupBoxTERR_LandmarkBonus.ResumeLayout(false);
            this.groupBoxTERR_LandmarkBonus.PerformLayout();
            this.numericUpDownTERR_LandmarkRoad.EndInit();
            this.numericUpDownTERR_LandmarkMining.EndInit();
            this.numericUpDownTERR_LandmarkIrrigation.EndInit();
            this.groupBoxTERR_landmarkTileValues.ResumeLayout(false);
            this.groupBoxTERR_landmarkTileValues.PerformLayout();
            this.numericUpDownTERR_LandmarkCommerce.EndInit();
            this.numericUpDownTERR_LandmarkShields.EndInit();
            this.numericUpDownTERR_LandmarkFood.EndInit();
            this.groupBoxTERR_LandmarkCivpedia.ResumeLayout(false);
            this.groupBoxTERR_LandmarkCivpedia.PerformLayout();
            this.groupBoxTERR_Main.ResumeLayout(false);
            this.groupBoxTERR_Main.PerformLayout();
            this.groupBoxTERR_Disease.ResumeLayout(false);
            this.groupBoxTERR_Disease.PerformLayout();
            this.numericUpDownTERR_DiseaseStrength.EndInit();
            this.groupBoxTERR_Movement.ResumeLayout(false);
            this.groupBoxTERR_Movement.PerformLayout();
            this.numericUpDownTERR_MainMovementCost.EndInit();
            this.groupBoxTERR_Allows.ResumeLayout(false);
            this.groupBoxTERR_Allows.PerformLayout();
            this.numericUpDownTERR_MainDefense.EndInit();
            this.groupBoxTERR_MainBonus.ResumeLayout(false);
            this.groupBoxTERR_MainBonus.PerformLayout();
            this.numericUpDownTERR_MainRoad.EndInit();
            this.numericUpDownTERR_MainMining.EndInit();
            this.numericUpDownTERR_MainIrrigation.EndInit();
            this.groupBoxTERR_MainTileValues.ResumeLayout(false);
            this.groupBoxTERR_MainTileValues.PerformLayout();
            this.numericUpDownTERR_MainCommerce.EndInit();
            this.numericUpDownTERR_MainShields.EndInit();
            this.numericUpDownTERR_MainFood.EndInit();
            this.groupBoxTERR_MainCivpedia.ResumeLayout(false);
            this.groupBoxTERR_MainCivpedia.PerformLayout();
            this.statusStripTERR.ResumeLayout(false);
            this.statusStripTERR.PerformLayout();
            this.groupBoxEraSpecific.ResumeLayout(false);
            this.groupBoxEraSpecific.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Takes the scenario from the editor before InitializeComponent, so Scenario is set before
        /// any control exists; terrain data reaches the controls only through later calls to
        /// UpdateForm, UpdateWorkerJobs and UpdateEras.
        /// </summary>
        public FormTERR(MainEditor main)
        {
            this.mainEditor = main;
            this.Scenario = this.mainEditor.Scenario;
            this.InitializeComponent();
        }

        /// <summary>
        /// Plain get and set with no refresh; after assigning another scenario, UpdateWorkerJobs,
        /// UpdateEras and UpdateForm must run before the controls reflect it.
        /// </summary>
        public Scenario Scenario
        {
            get
            {
                return this._Scenario;
            }
            set
            {
                this._Scenario = value;
            }
        }

        /// <summary>
        /// Switches between editing the plain terrain fields and the per-era X_ arrays, recolors
        /// the controls whose values become per-era, and reloads the form.
        /// </summary>
        public bool Expanded
        {
            get
            {
                return this._Expanded;
            }
            set
            {
                // Stored before anything else, because changing the era selection below raises
                // comboBoxTERR_Era_SelectedIndexChanged, whose UpdateTerrain call reads Expanded
                // and must already see the new mode.
                this._Expanded = value;
                if (this._Expanded)
                {
                    // Controls whose handlers write per-era values get a light cyan background and
                    // their check boxes a blue caption; the landmark name box and the resources
                    // list keep their colors, matching handlers that write the same field in both
                    // modes.
                    this.groupBoxEraSpecific.Enabled = true;
                    this.textBoxTERR_MainCivpedia.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_MainFood.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_MainShields.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_MainCommerce.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_MainIrrigation.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_MainMining.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_MainRoad.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_MainDefense.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_MainMovementCost.BackColor = Color.LightCyan;
                    this.textBoxTERR_LandmarkCivpedia.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_LandmarkFood.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_LandmarkShields.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_LandmarkCommerce.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_LandmarkIrrigation.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_LandmarkMining.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_LandmarkRoad.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_LandmarkDefense.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_LandmarkMovementCost.BackColor = Color.LightCyan;
                    this.numericUpDownTERR_DiseaseStrength.BackColor = Color.LightCyan;
                    // When CustomRules is on, UpdateForm at the end of this setter reaches
                    // CheckCount, which sets these same check box captions to red, black or blue
                    // according to the per-era counts.
                    this.checkBoxTERR_Cities.ForeColor = Color.DodgerBlue;
                    this.checkBoxTERR_Colonies.ForeColor = Color.DodgerBlue;
                    this.checkBoxTERR_Airfields.ForeColor = Color.DodgerBlue;
                    this.checkBoxTERR_RadarTowers.ForeColor = Color.DodgerBlue;
                    this.checkBoxTERR_Outposts.ForeColor = Color.DodgerBlue;
                    this.checkBoxTERR_Forts.ForeColor = Color.DodgerBlue;
                    this.checkBoxTERR_ImpassableAll.ForeColor = Color.DodgerBlue;
                    this.checkBoxTERR_ImpassableWheeled.ForeColor = Color.DodgerBlue;
                    this.checkBoxTERR_CauseDisease.ForeColor = Color.DodgerBlue;
                    this.checkBoxTERR_CuredBySanitation.ForeColor = Color.DodgerBlue;
                    this.comboBoxTERR_WorkerJob.BackColor = Color.LightCyan;
                    this.comboBoxTERR_PollutionEffect.BackColor = Color.LightCyan;
                    this.comboBoxTERR_Era.BackColor = Color.LightCyan;
                    // Selects the first era, so the era combo must already hold at least one era
                    // from UpdateEras, since selecting index 0 in an empty combo throws
                    // ArgumentOutOfRangeException; the index change also reloads the controls
                    // through the era handler.
                    this.comboBoxTERR_Era.SelectedIndex = 0;
                }
                else
                {
                    this.groupBoxEraSpecific.Enabled = false;
                    // Clearing the era makes SelectedEra return -1; the plain-mode paths never use
                    // it as an array index and pass -1 to the Count_ methods explicitly instead.
                    this.comboBoxTERR_Era.SelectedIndex = -1;
                    this.textBoxTERR_MainCivpedia.BackColor = Color.White;
                    this.numericUpDownTERR_MainFood.BackColor = Color.White;
                    this.numericUpDownTERR_MainShields.BackColor = Color.White;
                    this.numericUpDownTERR_MainCommerce.BackColor = Color.White;
                    this.numericUpDownTERR_MainIrrigation.BackColor = Color.White;
                    this.numericUpDownTERR_MainMining.BackColor = Color.White;
                    this.numericUpDownTERR_MainRoad.BackColor = Color.White;
                    this.numericUpDownTERR_MainDefense.BackColor = Color.White;
                    this.numericUpDownTERR_MainMovementCost.BackColor = Color.White;
                    this.textBoxTERR_LandmarkCivpedia.BackColor = Color.White;
                    this.numericUpDownTERR_LandmarkFood.BackColor = Color.White;
                    this.numericUpDownTERR_LandmarkShields.BackColor = Color.White;
                    this.numericUpDownTERR_LandmarkCommerce.BackColor = Color.White;
                    this.numericUpDownTERR_LandmarkIrrigation.BackColor = Color.White;
                    this.numericUpDownTERR_LandmarkMining.BackColor = Color.White;
                    this.numericUpDownTERR_LandmarkRoad.BackColor = Color.White;
                    this.numericUpDownTERR_LandmarkDefense.BackColor = Color.White;
                    this.numericUpDownTERR_LandmarkMovementCost.BackColor = Color.White;
                    this.numericUpDownTERR_DiseaseStrength.BackColor = Color.White;
                    this.comboBoxTERR_WorkerJob.BackColor = Color.White;
                    this.comboBoxTERR_PollutionEffect.BackColor = Color.White;
                    this.checkBoxTERR_Cities.ForeColor = Color.Black;
                    this.checkBoxTERR_Colonies.ForeColor = Color.Black;
                    this.checkBoxTERR_Airfields.ForeColor = Color.Black;
                    this.checkBoxTERR_RadarTowers.ForeColor = Color.Black;
                    this.checkBoxTERR_Outposts.ForeColor = Color.Black;
                    this.checkBoxTERR_Forts.ForeColor = Color.Black;
                    this.checkBoxTERR_ImpassableAll.ForeColor = Color.Black;
                    this.checkBoxTERR_ImpassableWheeled.ForeColor = Color.Black;
                    this.checkBoxTERR_CauseDisease.ForeColor = Color.Black;
                    this.checkBoxTERR_CuredBySanitation.ForeColor = Color.Black;
                }
                // Reloads the list and controls in the new mode; UpdateForm does nothing when the
                // scenario has no custom rules.
                this.UpdateForm();
            }
        }

        /// <summary>
        /// Era index used for every X_ array access; it is the era combo position, which matches
        /// EraSection.Eras order because UpdateEras adds eras in that order, and it is -1 when no
        /// era is selected.
        /// </summary>
        private int SelectedEra
        {
            get
            {
                return this.comboBoxTERR_Era.SelectedIndex;
            }
        }

        /// <summary>
        /// Refreshes the list, the pollution drop-down and the flag colors, then the detail
        /// controls; when Scenario.CustomRules is false it skips everything, so the form keeps
        /// whatever it showed before.
        /// </summary>
        public void UpdateForm()
        {
            if (this.Scenario.CustomRules)
            {
                // Runs first because the list and pollution drop-down must exist before
                // UpdateTerrain selects entries in them; the list is cleared and rebuilt here, so
                // no item is selected afterwards and UpdateTerrain takes its reset branch.
                this.UpdateTerrains(true);
                this.UpdateTerrain();
            }
        }

        /// <summary>
        /// Colors a check box caption by how many terrains have that flag: a count of 0 gives red,
        /// 1 gives black, and 2 or more gives blue. For example, if exactly one terrain allows
        /// cities the Cities caption is black, and unchecking it there recounts 0 and turns the
        /// caption red.
        /// </summary>
        private void CheckCount(CheckBox checkBox, ushort Count)
        {
            if (Count == 0)
            {
                checkBox.ForeColor = Color.Red;
            }
            else if (Count >= 2)
            {
                checkBox.ForeColor = Color.Blue;
            }
            else
            {
                checkBox.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Rebuilds the terrain-dependent lists and recolors the flag check boxes. With
        /// IncludeMainList false the list view keeps its items and selection, which lets the rename
        /// handler refresh terrain names elsewhere without discarding the list; the pollution
        /// drop-down is rebuilt in both cases so the names in it stay current.
        /// </summary>
        private void UpdateTerrains(bool IncludeMainList)
        {
            this.mainEditor.UpdateTerrains();
            // The bar's maximum is the terrain count and PerformStep in the loop adds one per
            // terrain, so it fills exactly once per rebuild before being reset to zero.
            this.toolStripProgressBarTERR.Maximum = this.Scenario.TerrainSection.NumberOfTerrains;
            this.toolStripProgressBarTERR.Value = 0;
            this.toolStripProgressBarTERR.Step = 1;
            if (IncludeMainList)
            {
                this.listViewTERR.Items.Clear();
            }
            // Clearing the items drops the current pollution selection; both callers run
            // UpdateTerrain afterwards, which selects the right entry again.
            this.comboBoxTERR_PollutionEffect.Items.Clear();
            // These two fixed entries take indices 0 and 1: UpdateTerrain and the pollution
            // handler map index 0 to a stored -1 and index 1 to a stored 14, so the terrain at
            // Terrains position 3 appears at combo index 5.
            this.comboBoxTERR_PollutionEffect.Items.Add("<None>");
            this.comboBoxTERR_PollutionEffect.Items.Add("<Base terrain type>");
            foreach (Terrain terrain in this.Scenario.TerrainSection.Terrains)
            {
                if (IncludeMainList)
                {
                    // Only added when the whole list is being rebuilt; each item comes from
                    // Terrain.BuildItem and carries the terrain the handlers later read from its
                    // Tag.
                    this.listViewTERR.Items.Add(terrain.BuildItem());
                }
                // The Terrain objects themselves are added, so the combo shows their ToString text
                // and a chosen item can be turned back into a position with Terrains.IndexOf.
                this.comboBoxTERR_PollutionEffect.Items.Add(terrain);
                this.toolStripProgressBarTERR.PerformStep();
            }
            this.toolStripProgressBarTERR.Value = 0;
            // With IncludeMainList false, the left number is whatever the list already held rather
            // than a fresh count.
            this.toolStripStatusLabelTERR_NbFilter.Text = this.listViewTERR.Items.Count.ToString() + "/" + this.Scenario.TerrainSection.NumberOfTerrains.ToString();
            // The counts follow the edit mode: -1 in plain mode and the selected era in expanded
            // mode, the same arguments the check box handlers pass when they recount after an
            // edit.
            if (!this.Expanded)
            {
                this.CheckCount(this.checkBoxTERR_Cities, this.Scenario.TerrainSection.Count_AllowsCities(-1));
                this.CheckCount(this.checkBoxTERR_Colonies, this.Scenario.TerrainSection.Count_AllowsColony(-1));
                this.CheckCount(this.checkBoxTERR_Airfields, this.Scenario.TerrainSection.Count_AllowsAirfields(-1));
                this.CheckCount(this.checkBoxTERR_RadarTowers, this.Scenario.TerrainSection.Count_AllowsRadarTowers(-1));
                this.CheckCount(this.checkBoxTERR_Outposts, this.Scenario.TerrainSection.Count_AllowsOutposts(-1));
                this.CheckCount(this.checkBoxTERR_Forts, this.Scenario.TerrainSection.Count_AllowsForts(-1));
                this.CheckCount(this.checkBoxTERR_ImpassableAll, this.Scenario.TerrainSection.Count_ImpassableToAll(-1));
                this.CheckCount(this.checkBoxTERR_ImpassableWheeled, this.Scenario.TerrainSection.Count_ImpassableToWheeledUnit(-1));
                this.CheckCount(this.checkBoxTERR_CauseDisease, this.Scenario.TerrainSection.Count_CauseDisease(-1));
                this.CheckCount(this.checkBoxTERR_CuredBySanitation, this.Scenario.TerrainSection.Count_CuredBySanitation(-1));
            }
            else
            {
                this.CheckCount(this.checkBoxTERR_Cities, this.Scenario.TerrainSection.Count_AllowsCities(this.SelectedEra));
                this.CheckCount(this.checkBoxTERR_Colonies, this.Scenario.TerrainSection.Count_AllowsColony(this.SelectedEra));
                this.CheckCount(this.checkBoxTERR_Airfields, this.Scenario.TerrainSection.Count_AllowsAirfields(this.SelectedEra));
                this.CheckCount(this.checkBoxTERR_RadarTowers, this.Scenario.TerrainSection.Count_AllowsRadarTowers(this.SelectedEra));
                this.CheckCount(this.checkBoxTERR_Outposts, this.Scenario.TerrainSection.Count_AllowsOutposts(this.SelectedEra));
                this.CheckCount(this.checkBoxTERR_Forts, this.Scenario.TerrainSection.Count_AllowsForts(this.SelectedEra));
                this.CheckCount(this.checkBoxTERR_ImpassableAll, this.Scenario.TerrainSection.Count_ImpassableToAll(this.SelectedEra));
                this.CheckCount(this.checkBoxTERR_ImpassableWheeled, this.Scenario.TerrainSection.Count_ImpassableToWheeledUnit(this.SelectedEra));
                this.CheckCount(this.checkBoxTERR_CauseDisease, this.Scenario.TerrainSection.Count_CauseDisease(this.SelectedEra));
                this.CheckCount(this.checkBoxTERR_CuredBySanitation, this.Scenario.TerrainSection.Count_CuredBySanitation(this.SelectedEra));
            }
        }

        /// <summary>
        /// Turns the main editing controls, the landmark group and the resources list on or off
        /// together. The main pedia text box stands for the whole set: when its Enabled already
        /// equals the request nothing is touched. The sanitation box and disease strength are left
        /// out, since their enabled state follows CauseDisease in UpdateTerrain and the
        /// CauseDisease handler.
        /// </summary>
        private void EnableTerrains(bool Enabled)
        {
            if (this.textBoxTERR_MainCivpedia.Enabled != Enabled)
            {
                this.textBoxTERR_MainCivpedia.Enabled = Enabled;
                this.numericUpDownTERR_MainFood.Enabled = Enabled;
                this.numericUpDownTERR_MainShields.Enabled = Enabled;
                this.numericUpDownTERR_MainCommerce.Enabled = Enabled;
                this.numericUpDownTERR_MainIrrigation.Enabled = Enabled;
                this.numericUpDownTERR_MainMining.Enabled = Enabled;
                this.numericUpDownTERR_MainRoad.Enabled = Enabled;
                this.numericUpDownTERR_MainDefense.Enabled = Enabled;
                this.numericUpDownTERR_MainMovementCost.Enabled = Enabled;
                this.checkBoxTERR_Cities.Enabled = Enabled;
                this.checkBoxTERR_Colonies.Enabled = Enabled;
                this.checkBoxTERR_Airfields.Enabled = Enabled;
                this.checkBoxTERR_RadarTowers.Enabled = Enabled;
                this.checkBoxTERR_Outposts.Enabled = Enabled;
                this.checkBoxTERR_Forts.Enabled = Enabled;
                this.checkBoxTERR_ImpassableAll.Enabled = Enabled;
                this.checkBoxTERR_ImpassableWheeled.Enabled = Enabled;
                this.comboBoxTERR_WorkerJob.Enabled = Enabled;
                this.comboBoxTERR_PollutionEffect.Enabled = Enabled;
                this.groupBoxTERR_Landmark.Enabled = Enabled;
                this.checkBoxTERR_CauseDisease.Enabled = Enabled;
                this.checkedListBoxTERR_PossibleResources.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Copies the selected terrain into the controls when exactly one item is selected, or
        /// clears them to blank, zero and indeterminate states otherwise. The whole body runs with
        /// UpdatingTERR raised, so the many Value, Text and CheckState assignments below reach the
        /// handlers but write nothing.
        /// </summary>
        public void UpdateTerrain()
        {
            this.UpdatingTERR = true;
            if (this.listViewTERR.SelectedItems.Count == 1)
            {
                // A list item whose Tag is not a Terrain is skipped, leaving the controls as they
                // were.
                if (this.listViewTERR.SelectedItems[0].Tag is Terrain)
                {
                    this.SelectedTerrain = (Terrain)this.listViewTERR.SelectedItems[0].Tag;
                    // CheckFiles runs before FileError is read below for the red or black pedia
                    // text, and the pedia window is then pointed at this terrain.
                    this.SelectedTerrain.CheckFiles();
                    this.mainEditor.formPedia.SetActive(this.SelectedTerrain);
                    // Plain mode reads the scalar fields; the expanded branch below reads the same
                    // values from the X_ arrays at SelectedEra.
                    if (!this.Expanded)
                    {
                        this.textBoxTERR_MainCivpedia.Text = this.SelectedTerrain.CivpediaEntry;
                        this.textBoxTERR_MainCivpedia.ForeColor = this.SelectedTerrain.FileError ? Color.Red : Color.Black;
                        // Assigning a value outside a spin box's Minimum and Maximum throws
                        // ArgumentOutOfRangeException, so stored terrain values must lie within
                        // the ranges set in InitializeComponent, for example food from 0 to 25.
                        this.numericUpDownTERR_MainFood.Value = this.SelectedTerrain.Food;
                        this.numericUpDownTERR_MainShields.Value = this.SelectedTerrain.Shield;
                        this.numericUpDownTERR_MainCommerce.Value = this.SelectedTerrain.Commerce;
                        this.numericUpDownTERR_MainIrrigation.Value = this.SelectedTerrain.IrrigationFoodBonus;
                        this.numericUpDownTERR_MainMining.Value = this.SelectedTerrain.MiningShieldBonus;
                        this.numericUpDownTERR_MainRoad.Value = this.SelectedTerrain.RoadTradeBonus;
                        this.numericUpDownTERR_MainDefense.Value = this.SelectedTerrain.DefenseBonus;
                        this.numericUpDownTERR_MainMovementCost.Value = this.SelectedTerrain.MovementCost;
                        this.checkBoxTERR_Cities.CheckState = this.SelectedTerrain.AllowsCities ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_Colonies.CheckState = this.SelectedTerrain.AllowsColony ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_Airfields.CheckState = this.SelectedTerrain.AllowsAirfields ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_RadarTowers.CheckState = this.SelectedTerrain.AllowsRadarTowers ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_Outposts.CheckState = this.SelectedTerrain.AllowsOutposts ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_Forts.CheckState = this.SelectedTerrain.AllowsForts ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_ImpassableAll.CheckState = this.SelectedTerrain.ImpassableToAll ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_ImpassableWheeled.CheckState = this.SelectedTerrain.ImpassableToWheeledUnit ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_CauseDisease.CheckState = this.SelectedTerrain.CauseDisease ? CheckState.Checked : CheckState.Unchecked;
                        // The sanitation box and strength spin box are enabled only when the
                        // terrain causes disease; otherwise they show indeterminate and 0, which
                        // are not written back because UpdatingTERR is raised.
                        if (this.SelectedTerrain.CauseDisease)
                        {
                            this.checkBoxTERR_CuredBySanitation.Enabled = true;
                            this.numericUpDownTERR_DiseaseStrength.Enabled = true;
                            this.checkBoxTERR_CuredBySanitation.CheckState = this.SelectedTerrain.CuredBySanitation ? CheckState.Checked : CheckState.Unchecked;
                            this.numericUpDownTERR_DiseaseStrength.Value = this.SelectedTerrain.DiseaseStrength;
                        }
                        else
                        {
                            this.checkBoxTERR_CuredBySanitation.Enabled = false;
                            this.numericUpDownTERR_DiseaseStrength.Enabled = false;
                            this.checkBoxTERR_CuredBySanitation.CheckState = CheckState.Indeterminate;
                            this.numericUpDownTERR_DiseaseStrength.Value = 0M;
                        }
                        // A stored -1 selects "<None>"; any other value is a position in
                        // WorkerJobSection.WorkerJobs and the job object at that position is
                        // selected, so a stored 6 selects the entry at combo index 2, the second
                        // job added by UpdateWorkerJobs.
                        if (this.SelectedTerrain.WorkerJob_Index == -1)
                        {
                            this.comboBoxTERR_WorkerJob.SelectedIndex = 0;
                        }
                        else
                        {
                            this.comboBoxTERR_WorkerJob.SelectedItem = this.Scenario.WorkerJobSection.WorkerJobs[this.SelectedTerrain.WorkerJob_Index];
                        }
                        // A stored -1 selects "<None>" and a stored 14 selects "<Base terrain
                        // type>"; any other value selects the terrain at that position in
                        // Terrains, for example 3 selects combo index 5.
                        if (this.SelectedTerrain.PollutionTurnsToTerrain_Index == -1)
                        {
                            this.comboBoxTERR_PollutionEffect.SelectedIndex = 0;
                        }
                        else if (this.SelectedTerrain.PollutionTurnsToTerrain_Index == 14)
                        {
                            this.comboBoxTERR_PollutionEffect.SelectedIndex = 1;
                        }
                        else
                        {
                            this.comboBoxTERR_PollutionEffect.SelectedItem = this.Scenario.TerrainSection.Terrains[this.SelectedTerrain.PollutionTurnsToTerrain_Index];
                        }
                        this.Scenario.TerrainSection.Terrains.IndexOf(this.SelectedTerrain);
                        // LandmarkEnabled decides whether the landmark group is editable; when it
                        // is off, the group is disabled and its fields are shown blank and zero
                        // without changing the terrain.
                        if (this.SelectedTerrain.LandmarkEnabled)
                        {
                            this.groupBoxTERR_Landmark.Enabled = true;
                            this.textBoxTERR_LandmarkCivpedia.Text = this.SelectedTerrain.LandmarkCivpediaEntry;
                            this.textBoxTERR_LandmarkName.Text = this.SelectedTerrain.LandmarkName;
                            this.numericUpDownTERR_LandmarkFood.Value = this.SelectedTerrain.LandmarkFood;
                            this.numericUpDownTERR_LandmarkShields.Value = this.SelectedTerrain.LandmarkShields;
                            this.numericUpDownTERR_LandmarkCommerce.Value = this.SelectedTerrain.LandmarkCommerce;
                            this.numericUpDownTERR_LandmarkIrrigation.Value = this.SelectedTerrain.LandmarkIrrigationFoodBonus;
                            this.numericUpDownTERR_LandmarkMining.Value = this.SelectedTerrain.LandmarkMiningShieldBonus;
                            this.numericUpDownTERR_LandmarkRoad.Value = this.SelectedTerrain.LandmarkRoadCommerceBonusBonus;
                            this.numericUpDownTERR_LandmarkDefense.Value = this.SelectedTerrain.LandmarkDefenseBonus;
                            this.numericUpDownTERR_LandmarkMovementCost.Value = this.SelectedTerrain.LandmarkMovementCost;
                        }
                        else
                        {
                            this.groupBoxTERR_Landmark.Enabled = false;
                            this.textBoxTERR_LandmarkCivpedia.Text = "";
                            this.textBoxTERR_LandmarkName.Text = "";
                            this.numericUpDownTERR_LandmarkFood.Value = 0M;
                            this.numericUpDownTERR_LandmarkShields.Value = 0M;
                            this.numericUpDownTERR_LandmarkCommerce.Value = 0M;
                            this.numericUpDownTERR_LandmarkIrrigation.Value = 0M;
                            this.numericUpDownTERR_LandmarkMining.Value = 0M;
                            this.numericUpDownTERR_LandmarkRoad.Value = 0M;
                            this.numericUpDownTERR_LandmarkDefense.Value = 0M;
                            this.numericUpDownTERR_LandmarkMovementCost.Value = 0M;
                        }
                    }
                    else
                    {
                        // Same loading as the plain branch, but each value comes from the X_ array
                        // slot at SelectedEra, so SelectedEra must be a valid era index whenever
                        // Expanded is true.
                        this.textBoxTERR_MainCivpedia.Text = this.SelectedTerrain.X_CivpediaEntry[this.SelectedEra];
                        this.textBoxTERR_MainCivpedia.ForeColor = this.SelectedTerrain.FileError ? Color.Red : Color.Black;
                        this.numericUpDownTERR_MainFood.Value = this.SelectedTerrain.X_Food[this.SelectedEra];
                        this.numericUpDownTERR_MainShields.Value = this.SelectedTerrain.X_Shield[this.SelectedEra];
                        this.numericUpDownTERR_MainCommerce.Value = this.SelectedTerrain.X_Commerce[this.SelectedEra];
                        this.numericUpDownTERR_MainIrrigation.Value = this.SelectedTerrain.X_IrrigationFoodBonus[this.SelectedEra];
                        this.numericUpDownTERR_MainMining.Value = this.SelectedTerrain.X_MiningShieldBonus[this.SelectedEra];
                        this.numericUpDownTERR_MainRoad.Value = this.SelectedTerrain.X_RoadTradeBonus[this.SelectedEra];
                        this.numericUpDownTERR_MainDefense.Value = this.SelectedTerrain.X_DefenseBonus[this.SelectedEra];
                        this.numericUpDownTERR_MainMovementCost.Value = this.SelectedTerrain.X_MovementCost[this.SelectedEra];
                        this.checkBoxTERR_Cities.CheckState = this.SelectedTerrain.X_AllowsCities[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_Colonies.CheckState = this.SelectedTerrain.X_AllowsColony[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_Airfields.CheckState = this.SelectedTerrain.X_AllowsAirfields[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_RadarTowers.CheckState = this.SelectedTerrain.X_AllowsRadarTowers[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_Outposts.CheckState = this.SelectedTerrain.X_AllowsOutposts[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_Forts.CheckState = this.SelectedTerrain.X_AllowsForts[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_ImpassableAll.CheckState = this.SelectedTerrain.X_ImpassableToAll[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_ImpassableWheeled.CheckState = this.SelectedTerrain.X_ImpassableToWheeledUnit[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                        this.checkBoxTERR_CauseDisease.CheckState = this.SelectedTerrain.X_CauseDisease[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                        // The same disease rule as in plain mode, applied to the selected era's
                        // flag and values.
                        if (this.SelectedTerrain.X_CauseDisease[this.SelectedEra])
                        {
                            this.checkBoxTERR_CuredBySanitation.Enabled = true;
                            this.numericUpDownTERR_DiseaseStrength.Enabled = true;
                            this.checkBoxTERR_CuredBySanitation.CheckState = this.SelectedTerrain.X_CuredBySanitation[this.SelectedEra] ? CheckState.Checked : CheckState.Unchecked;
                            this.numericUpDownTERR_DiseaseStrength.Value = this.SelectedTerrain.X_DiseaseStrength[this.SelectedEra];
                        }
                        else
                        {
                            this.checkBoxTERR_CuredBySanitation.Enabled = false;
                            this.numericUpDownTERR_DiseaseStrength.Enabled = false;
                            this.checkBoxTERR_CuredBySanitation.CheckState = CheckState.Indeterminate;
                            this.numericUpDownTERR_DiseaseStrength.Value = 0M;
                        }
                        if (this.SelectedTerrain.X_WorkerJob_Index[this.SelectedEra] == -1)
                        {
                            this.comboBoxTERR_WorkerJob.SelectedIndex = 0;
                        }
                        else
                        {
                            this.comboBoxTERR_WorkerJob.SelectedItem = this.Scenario.WorkerJobSection.WorkerJobs[this.SelectedTerrain.X_WorkerJob_Index[this.SelectedEra]];
                        }
                        // The same -1, 14 and position mapping as in plain mode, applied to the
                        // selected era's stored index.
                        if (this.SelectedTerrain.X_PollutionTurnsToTerrain_Index[this.SelectedEra] == -1)
                        {
                            this.comboBoxTERR_PollutionEffect.SelectedIndex = 0;
                        }
                        else if (this.SelectedTerrain.X_PollutionTurnsToTerrain_Index[this.SelectedEra] == 14)
                        {
                            this.comboBoxTERR_PollutionEffect.SelectedIndex = 1;
                        }
                        else
                        {
                            this.comboBoxTERR_PollutionEffect.SelectedItem = this.Scenario.TerrainSection.Terrains[this.SelectedTerrain.X_PollutionTurnsToTerrain_Index[this.SelectedEra]];
                        }
                        this.Scenario.TerrainSection.Terrains.IndexOf(this.SelectedTerrain);
                        if (this.SelectedTerrain.LandmarkEnabled)
                        {
                            this.groupBoxTERR_Landmark.Enabled = true;
                            this.textBoxTERR_LandmarkCivpedia.Text = this.SelectedTerrain.X_LandmarkCivpediaEntry[this.SelectedEra];
                            // The landmark name has no per-era form, so it is read from
                            // LandmarkName in both modes.
                            this.textBoxTERR_LandmarkName.Text = this.SelectedTerrain.LandmarkName;
                            this.numericUpDownTERR_LandmarkFood.Value = this.SelectedTerrain.X_LandmarkFood[this.SelectedEra];
                            this.numericUpDownTERR_LandmarkShields.Value = this.SelectedTerrain.X_LandmarkShields[this.SelectedEra];
                            this.numericUpDownTERR_LandmarkCommerce.Value = this.SelectedTerrain.X_LandmarkCommerce[this.SelectedEra];
                            this.numericUpDownTERR_LandmarkIrrigation.Value = this.SelectedTerrain.X_LandmarkIrrigationFoodBonus[this.SelectedEra];
                            this.numericUpDownTERR_LandmarkMining.Value = this.SelectedTerrain.X_LandmarkMiningShieldBonus[this.SelectedEra];
                            this.numericUpDownTERR_LandmarkRoad.Value = this.SelectedTerrain.X_LandmarkRoadCommerceBonusBonus[this.SelectedEra];
                            this.numericUpDownTERR_LandmarkDefense.Value = this.SelectedTerrain.X_LandmarkDefenseBonus[this.SelectedEra];
                            this.numericUpDownTERR_LandmarkMovementCost.Value = this.SelectedTerrain.X_LandmarkMovementCost[this.SelectedEra];
                        }
                        else
                        {
                            this.groupBoxTERR_Landmark.Enabled = false;
                            this.textBoxTERR_LandmarkCivpedia.Text = "";
                            this.textBoxTERR_LandmarkName.Text = "";
                            this.numericUpDownTERR_LandmarkFood.Value = 0M;
                            this.numericUpDownTERR_LandmarkShields.Value = 0M;
                            this.numericUpDownTERR_LandmarkCommerce.Value = 0M;
                            this.numericUpDownTERR_LandmarkIrrigation.Value = 0M;
                            this.numericUpDownTERR_LandmarkMining.Value = 0M;
                            this.numericUpDownTERR_LandmarkRoad.Value = 0M;
                            this.numericUpDownTERR_LandmarkDefense.Value = 0M;
                            this.numericUpDownTERR_LandmarkMovementCost.Value = 0M;
                        }
                    }
                    // The resource list is rebuilt on each load with one item per natural
                    // resource, checked from Resources[i]; any ItemCheck raised while adding is
                    // ignored by the handler because UpdatingTERR is raised.
                    this.checkedListBoxTERR_PossibleResources.Items.Clear();
                    // The loop bound is NumberOfNaturalResources, so each terrain's Resources must
                    // hold at least that many entries.
                    for (int i = 0; i < this.Scenario.NaturalResourceSection.NumberOfNaturalResources; i++)
                    {
                        this.checkedListBoxTERR_PossibleResources.Items.Add(this.Scenario.NaturalResourceSection.NaturalResources[i], this.SelectedTerrain.Resources[i]);
                    }
                    this.textBoxTERR_Unknown_1.Text = this.SelectedTerrain.Unknown_1.ToString();
                    this.textBoxTERR_Unknown_2.Text = this.SelectedTerrain.Unknown_2.ToString();
                }
            }
            else
            {
                // Reached when zero or several items are selected: controls are cleared and flags
                // set to indeterminate, so a multi-selection starts from neutral values, and a
                // later edit writes only the one touched control's value into every selected
                // terrain.
                this.groupBoxTERR_Landmark.Enabled = false;
                this.textBoxTERR_MainCivpedia.Text = "";
                this.textBoxTERR_LandmarkCivpedia.Text = "";
                this.textBoxTERR_LandmarkName.Text = "";
                this.numericUpDownTERR_MainFood.Value = 0M;
                this.numericUpDownTERR_MainShields.Value = 0M;
                this.numericUpDownTERR_LandmarkFood.Value = 0M;
                this.numericUpDownTERR_LandmarkShields.Value = 0M;
                this.numericUpDownTERR_LandmarkCommerce.Value = 0M;
                this.numericUpDownTERR_LandmarkIrrigation.Value = 0M;
                this.numericUpDownTERR_LandmarkMining.Value = 0M;
                this.numericUpDownTERR_LandmarkRoad.Value = 0M;
                this.numericUpDownTERR_LandmarkDefense.Value = 0M;
                this.numericUpDownTERR_LandmarkMovementCost.Value = 0M;
                this.checkBoxTERR_Cities.CheckState = CheckState.Indeterminate;
                this.checkBoxTERR_Colonies.CheckState = CheckState.Indeterminate;
                this.checkBoxTERR_Airfields.CheckState = CheckState.Indeterminate;
                this.checkBoxTERR_RadarTowers.CheckState = CheckState.Indeterminate;
                this.checkBoxTERR_Outposts.CheckState = CheckState.Indeterminate;
                this.checkBoxTERR_Forts.CheckState = CheckState.Indeterminate;
                this.checkBoxTERR_ImpassableAll.CheckState = CheckState.Indeterminate;
                this.checkBoxTERR_ImpassableWheeled.CheckState = CheckState.Indeterminate;
                this.checkBoxTERR_CauseDisease.CheckState = CheckState.Indeterminate;
                this.checkBoxTERR_CuredBySanitation.Enabled = false;
                this.checkBoxTERR_CuredBySanitation.CheckState = CheckState.Indeterminate;
                // Disease strength is disabled here. The single-selection branch and the
                // CauseDisease handler turn it back on.
                this.numericUpDownTERR_DiseaseStrength.Enabled = false;
                this.numericUpDownTERR_DiseaseStrength.Value = 0M;
                // Index -1 leaves both drop-downs with no entry selected, so neither shows a value
                // for a multi-selection.
                this.comboBoxTERR_WorkerJob.SelectedIndex = -1;
                this.comboBoxTERR_PollutionEffect.SelectedIndex = -1;
                this.textBoxTERR_Unknown_1.Text = "";
                this.textBoxTERR_Unknown_2.Text = "";
                this.checkedListBoxTERR_PossibleResources.Items.Clear();
                for (int j = 0; j < this.Scenario.NaturalResourceSection.NumberOfNaturalResources; j++)
                {
                    // Every resource shows indeterminate; checking one then sets that resource
                    // flag on all selected terrains through the ItemCheck handler.
                    this.checkedListBoxTERR_PossibleResources.Items.Add(this.Scenario.NaturalResourceSection.NaturalResources[j], CheckState.Indeterminate);
                }
            }
            // Lowered only after every control has been set, so the handlers respond again to
            // edits made by the user.
            this.UpdatingTERR = false;
        }

        /// <summary>
        /// Reloads the controls when the selection becomes a single item, and once when it grows
        /// from one item to several; further changes among several selected items keep the current
        /// control values. An empty selection, raised in between when one item replaces another,
        /// changes nothing.
        /// </summary>
        private void listViewTERR_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listViewTERR.SelectedItems.Count != 0)
            {
                if (this.listViewTERR.SelectedItems.Count == 1)
                {
                    this.PreviousSelectionSingle_TERR = true;
                    this.UpdateTerrain();
                }
                else
                {
                    // Example: selecting A gives one item and loads A; adding B gives two items
                    // with the flag still true, so the controls reset and the flag drops to false;
                    // adding C gives three items and no reload.
                    if (this.PreviousSelectionSingle_TERR)
                    {
                        this.UpdateTerrain();
                    }
                    this.PreviousSelectionSingle_TERR = false;
                }
            }
        }

        /// <summary>
        /// Writes the typed entry to each selected terrain, reruns CheckFiles and colors both the
        /// text box and that terrain's list item red when FileError is set.
        /// </summary>
        private void textBoxTERR_MainCivpedia_TextChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.CivpediaEntry = this.textBoxTERR_MainCivpedia.Text;
                    }
                    else
                    {
                        tag.X_CivpediaEntry[this.SelectedEra] = this.textBoxTERR_MainCivpedia.Text;
                    }
                    tag.CheckFiles();
                    // With several terrains selected the text box color is set once per terrain,
                    // so it ends up showing the result for the last terrain in the loop.
                    this.textBoxTERR_MainCivpedia.ForeColor = tag.FileError ? Color.Red : Color.Black;
                    item.ForeColor = tag.FileError ? Color.Red : Color.Black;
                    // The pedia window follows the edit only for a single selection, matching
                    // UpdateTerrain, which points it at the one loaded terrain.
                    if (this.listViewTERR.SelectedItems.Count == 1)
                    {
                        this.mainEditor.formPedia.SetActive(tag);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the spin box value to every selected terrain, to Food in plain mode or to X_Food
        /// at SelectedEra in expanded mode; the int cast keeps the whole value because the spin box
        /// allows no decimal places.
        /// </summary>
        private void numericUpDownTERR_MainFood_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.Food = (int)this.numericUpDownTERR_MainFood.Value;
                    }
                    else
                    {
                        tag.X_Food[this.SelectedEra] = (int)this.numericUpDownTERR_MainFood.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for shields, writing Shield or X_Shield with a value from 0 to 25.
        /// </summary>
        private void numericUpDownTERR_MainShields_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.Shield = (int)this.numericUpDownTERR_MainShields.Value;
                    }
                    else
                    {
                        tag.X_Shield[this.SelectedEra] = (int)this.numericUpDownTERR_MainShields.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for commerce, writing Commerce or X_Commerce with a value from 0 to 25.
        /// </summary>
        private void numericUpDownTERR_MainCommerce_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.Commerce = (int)this.numericUpDownTERR_MainCommerce.Value;
                    }
                    else
                    {
                        tag.X_Commerce[this.SelectedEra] = (int)this.numericUpDownTERR_MainCommerce.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the irrigation bonus to IrrigationFoodBonus, or to X_IrrigationFoodBonus at the
        /// selected era, for each selected terrain.
        /// </summary>
        private void numericUpDownTERR_MainIrrigation_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.IrrigationFoodBonus = (int)this.numericUpDownTERR_MainIrrigation.Value;
                    }
                    else
                    {
                        tag.X_IrrigationFoodBonus[this.SelectedEra] = (int)this.numericUpDownTERR_MainIrrigation.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the mining bonus to MiningShieldBonus, or to X_MiningShieldBonus at the selected
        /// era, for each selected terrain.
        /// </summary>
        private void numericUpDownTERR_MainMining_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.MiningShieldBonus = (int)this.numericUpDownTERR_MainMining.Value;
                    }
                    else
                    {
                        tag.X_MiningShieldBonus[this.SelectedEra] = (int)this.numericUpDownTERR_MainMining.Value;
                    }
                }
            }
        }

        /// <summary>
        /// The road spin box, captioned as a commerce bonus, writes RoadTradeBonus or
        /// X_RoadTradeBonus for each selected terrain.
        /// </summary>
        private void numericUpDownTERR_MainRoad_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.RoadTradeBonus = (int)this.numericUpDownTERR_MainRoad.Value;
                    }
                    else
                    {
                        tag.X_RoadTradeBonus[this.SelectedEra] = (int)this.numericUpDownTERR_MainRoad.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Defense accepts -100 to 1000, and negative values pass through the int cast unchanged,
        /// so a spin box value of -25 is stored as -25.
        /// </summary>
        private void numericUpDownTERR_MainDefense_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.DefenseBonus = (int)this.numericUpDownTERR_MainDefense.Value;
                    }
                    else
                    {
                        tag.X_DefenseBonus[this.SelectedEra] = (int)this.numericUpDownTERR_MainDefense.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Movement cost accepts 0 to 1000 and is written to MovementCost or X_MovementCost for
        /// each selected terrain.
        /// </summary>
        private void numericUpDownTERR_MainMovementCost_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.MovementCost = (int)this.numericUpDownTERR_MainMovementCost.Value;
                    }
                    else
                    {
                        tag.X_MovementCost[this.SelectedEra] = (int)this.numericUpDownTERR_MainMovementCost.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Only reachable while the spin box is enabled, which UpdateTerrain and the CauseDisease
        /// handler allow only when disease is caused; the value is 0 to 100.
        /// </summary>
        private void numericUpDownTERR_DiseaseStrength_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.DiseaseStrength = (int)this.numericUpDownTERR_DiseaseStrength.Value;
                    }
                    else
                    {
                        tag.X_DiseaseStrength[this.SelectedEra] = (int)this.numericUpDownTERR_DiseaseStrength.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Landmark handlers follow the main pattern but write the Landmark fields; the landmark
        /// group is disabled unless the loaded terrain has LandmarkEnabled set.
        /// </summary>
        private void numericUpDownTERR_LandmarkFood_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.LandmarkFood = (int)this.numericUpDownTERR_LandmarkFood.Value;
                    }
                    else
                    {
                        tag.X_LandmarkFood[this.SelectedEra] = (int)this.numericUpDownTERR_LandmarkFood.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the landmark shields value, 0 to 25, to LandmarkShields or X_LandmarkShields for
        /// each selected terrain.
        /// </summary>
        private void numericUpDownTERR_LandmarkShields_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.LandmarkShields = (int)this.numericUpDownTERR_LandmarkShields.Value;
                    }
                    else
                    {
                        tag.X_LandmarkShields[this.SelectedEra] = (int)this.numericUpDownTERR_LandmarkShields.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the landmark commerce value, 0 to 25, to LandmarkCommerce or X_LandmarkCommerce
        /// for each selected terrain.
        /// </summary>
        private void numericUpDownTERR_LandmarkCommerce_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.LandmarkCommerce = (int)this.numericUpDownTERR_LandmarkCommerce.Value;
                    }
                    else
                    {
                        tag.X_LandmarkCommerce[this.SelectedEra] = (int)this.numericUpDownTERR_LandmarkCommerce.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the landmark irrigation bonus to LandmarkIrrigationFoodBonus or its X_ array slot
        /// for each selected terrain.
        /// </summary>
        private void numericUpDownTERR_LandmarkIrrigation_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.LandmarkIrrigationFoodBonus = (int)this.numericUpDownTERR_LandmarkIrrigation.Value;
                    }
                    else
                    {
                        tag.X_LandmarkIrrigationFoodBonus[this.SelectedEra] = (int)this.numericUpDownTERR_LandmarkIrrigation.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the landmark mining bonus to LandmarkMiningShieldBonus or its X_ array slot for
        /// each selected terrain.
        /// </summary>
        private void numericUpDownTERR_LandmarkMining_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.LandmarkMiningShieldBonus = (int)this.numericUpDownTERR_LandmarkMining.Value;
                    }
                    else
                    {
                        tag.X_LandmarkMiningShieldBonus[this.SelectedEra] = (int)this.numericUpDownTERR_LandmarkMining.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the landmark road bonus to LandmarkRoadCommerceBonusBonus or its X_ array slot
        /// for each selected terrain.
        /// </summary>
        private void numericUpDownTERR_LandmarkRoad_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.LandmarkRoadCommerceBonusBonus = (int)this.numericUpDownTERR_LandmarkRoad.Value;
                    }
                    else
                    {
                        tag.X_LandmarkRoadCommerceBonusBonus[this.SelectedEra] = (int)this.numericUpDownTERR_LandmarkRoad.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Landmark defense shares the main defense range of -100 to 1000 and is written to
        /// LandmarkDefenseBonus or its X_ array slot.
        /// </summary>
        private void numericUpDownTERR_LandmarkDefense_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.LandmarkDefenseBonus = (int)this.numericUpDownTERR_LandmarkDefense.Value;
                    }
                    else
                    {
                        tag.X_LandmarkDefenseBonus[this.SelectedEra] = (int)this.numericUpDownTERR_LandmarkDefense.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Landmark movement cost, 0 to 1000, is written to LandmarkMovementCost or its X_ array
        /// slot for each selected terrain.
        /// </summary>
        private void numericUpDownTERR_LandmarkMovementCost_ValueChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.LandmarkMovementCost = (int)this.numericUpDownTERR_LandmarkMovementCost.Value;
                    }
                    else
                    {
                        tag.X_LandmarkMovementCost[this.SelectedEra] = (int)this.numericUpDownTERR_LandmarkMovementCost.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other landmark fields, the name is written to LandmarkName in both modes, and
        /// the text box limits it to 32 characters.
        /// </summary>
        private void textBoxTERR_LandmarkName_TextChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    tag.LandmarkName = this.textBoxTERR_LandmarkName.Text;
                }
            }
        }

        /// <summary>
        /// Writes the landmark pedia entry in plain or per-era form; no file check or recoloring is
        /// done in this handler.
        /// </summary>
        private void textBoxTERR_LandmarkCivpedia_TextChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.LandmarkCivpediaEntry = this.textBoxTERR_LandmarkCivpedia.Text;
                    }
                    else
                    {
                        tag.X_LandmarkCivpediaEntry[this.SelectedEra] = this.textBoxTERR_LandmarkCivpedia.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Checked stores true, while Unchecked and Indeterminate both store false. After each
        /// write the flag is recounted across all terrains and CheckCount recolors the caption;
        /// with several selected terrains the last iteration's count, which already includes every
        /// earlier write, is the one left showing.
        /// </summary>
        private void checkBoxTERR_Cities_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.AllowsCities = this.checkBoxTERR_Cities.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Cities, this.Scenario.TerrainSection.Count_AllowsCities(-1));
                    }
                    else
                    {
                        tag.X_AllowsCities[this.SelectedEra] = this.checkBoxTERR_Cities.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Cities, this.Scenario.TerrainSection.Count_AllowsCities(this.SelectedEra));
                    }
                }
            }
        }

        /// <summary>
        /// Same write and recount pattern for AllowsColony and X_AllowsColony.
        /// </summary>
        private void checkBoxTERR_Colonies_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.AllowsColony = this.checkBoxTERR_Colonies.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Colonies, this.Scenario.TerrainSection.Count_AllowsColony(-1));
                    }
                    else
                    {
                        tag.X_AllowsColony[this.SelectedEra] = this.checkBoxTERR_Colonies.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Colonies, this.Scenario.TerrainSection.Count_AllowsColony(this.SelectedEra));
                    }
                }
            }
        }

        /// <summary>
        /// Same write and recount pattern for AllowsAirfields and X_AllowsAirfields.
        /// </summary>
        private void checkBoxTERR_Airfields_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.AllowsAirfields = this.checkBoxTERR_Airfields.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Airfields, this.Scenario.TerrainSection.Count_AllowsAirfields(-1));
                    }
                    else
                    {
                        tag.X_AllowsAirfields[this.SelectedEra] = this.checkBoxTERR_Airfields.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Airfields, this.Scenario.TerrainSection.Count_AllowsAirfields(this.SelectedEra));
                    }
                }
            }
        }

        /// <summary>
        /// Same write and recount pattern for AllowsRadarTowers and X_AllowsRadarTowers.
        /// </summary>
        private void checkBoxTERR_RadarTowers_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.AllowsRadarTowers = this.checkBoxTERR_RadarTowers.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_RadarTowers, this.Scenario.TerrainSection.Count_AllowsRadarTowers(-1));
                    }
                    else
                    {
                        tag.X_AllowsRadarTowers[this.SelectedEra] = this.checkBoxTERR_RadarTowers.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_RadarTowers, this.Scenario.TerrainSection.Count_AllowsRadarTowers(this.SelectedEra));
                    }
                }
            }
        }

        /// <summary>
        /// Same write and recount pattern for AllowsOutposts and X_AllowsOutposts.
        /// </summary>
        private void checkBoxTERR_Outposts_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.AllowsOutposts = this.checkBoxTERR_Outposts.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Outposts, this.Scenario.TerrainSection.Count_AllowsOutposts(-1));
                    }
                    else
                    {
                        tag.X_AllowsOutposts[this.SelectedEra] = this.checkBoxTERR_Outposts.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Outposts, this.Scenario.TerrainSection.Count_AllowsOutposts(this.SelectedEra));
                    }
                }
            }
        }

        /// <summary>
        /// Same write and recount pattern for AllowsForts and X_AllowsForts.
        /// </summary>
        private void checkBoxTERR_Forts_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.AllowsForts = this.checkBoxTERR_Forts.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Forts, this.Scenario.TerrainSection.Count_AllowsForts(-1));
                    }
                    else
                    {
                        tag.X_AllowsForts[this.SelectedEra] = this.checkBoxTERR_Forts.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_Forts, this.Scenario.TerrainSection.Count_AllowsForts(this.SelectedEra));
                    }
                }
            }
        }

        /// <summary>
        /// Same write and recount pattern for ImpassableToAll and X_ImpassableToAll.
        /// </summary>
        private void checkBoxTERR_ImpassableAll_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.ImpassableToAll = this.checkBoxTERR_ImpassableAll.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_ImpassableAll, this.Scenario.TerrainSection.Count_ImpassableToAll(-1));
                    }
                    else
                    {
                        tag.X_ImpassableToAll[this.SelectedEra] = this.checkBoxTERR_ImpassableAll.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_ImpassableAll, this.Scenario.TerrainSection.Count_ImpassableToAll(this.SelectedEra));
                    }
                }
            }
        }

        /// <summary>
        /// Same write and recount pattern for ImpassableToWheeledUnit and
        /// X_ImpassableToWheeledUnit.
        /// </summary>
        private void checkBoxTERR_ImpassableWheeled_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.ImpassableToWheeledUnit = this.checkBoxTERR_ImpassableWheeled.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_ImpassableWheeled, this.Scenario.TerrainSection.Count_ImpassableToWheeledUnit(-1));
                    }
                    else
                    {
                        tag.X_ImpassableToWheeledUnit[this.SelectedEra] = this.checkBoxTERR_ImpassableWheeled.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_ImpassableWheeled, this.Scenario.TerrainSection.Count_ImpassableToWheeledUnit(this.SelectedEra));
                    }
                }
            }
        }

        /// <summary>
        /// Besides writing and recounting, it enables or disables the sanitation box and strength
        /// spin box to match, the same rule UpdateTerrain applies when loading; the stored
        /// sanitation and strength values are left as they are when disease is turned off.
        /// </summary>
        private void checkBoxTERR_CauseDisease_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.CauseDisease = this.checkBoxTERR_CauseDisease.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_CauseDisease, this.Scenario.TerrainSection.Count_CauseDisease(-1));
                    }
                    else
                    {
                        tag.X_CauseDisease[this.SelectedEra] = this.checkBoxTERR_CauseDisease.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_CauseDisease, this.Scenario.TerrainSection.Count_CauseDisease(this.SelectedEra));
                    }
                }
                // Runs once after the loop, so the dependent controls follow the new check state
                // however many terrains are selected.
                this.checkBoxTERR_CuredBySanitation.Enabled = this.checkBoxTERR_CauseDisease.CheckState == CheckState.Checked;
                this.numericUpDownTERR_DiseaseStrength.Enabled = this.checkBoxTERR_CauseDisease.CheckState == CheckState.Checked;
            }
        }

        /// <summary>
        /// Same write and recount pattern for CuredBySanitation; the box is only enabled while
        /// CauseDisease is checked.
        /// </summary>
        private void checkBoxTERR_CuredBySanitation_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        tag.CuredBySanitation = this.checkBoxTERR_CuredBySanitation.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_CuredBySanitation, this.Scenario.TerrainSection.Count_CuredBySanitation(-1));
                    }
                    else
                    {
                        tag.X_CuredBySanitation[this.SelectedEra] = this.checkBoxTERR_CuredBySanitation.CheckState == CheckState.Checked;
                        this.CheckCount(this.checkBoxTERR_CuredBySanitation, this.Scenario.TerrainSection.Count_CuredBySanitation(this.SelectedEra));
                    }
                }
            }
        }

        /// <summary>
        /// Index 0 stores -1; any other entry is cast to WorkerJob and stored as its position in
        /// WorkerJobSection.WorkerJobs, so choosing combo index 1 stores 5, because
        /// UpdateWorkerJobs put WorkerJobs[5] there.
        /// </summary>
        private void comboBoxTERR_WorkerJob_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        if (this.comboBoxTERR_WorkerJob.SelectedIndex == 0)
                        {
                            tag.WorkerJob_Index = -1;
                        }
                        else
                        {
                            WorkerJob workerJob = (WorkerJob)this.comboBoxTERR_WorkerJob.SelectedItem;
                            tag.WorkerJob_Index = this.Scenario.WorkerJobSection.WorkerJobs.IndexOf(workerJob);
                        }
                    }
                    else if (this.comboBoxTERR_WorkerJob.SelectedIndex == 0)
                    {
                        tag.X_WorkerJob_Index[this.SelectedEra] = -1;
                    }
                    else
                    {
                        WorkerJob job2 = (WorkerJob)this.comboBoxTERR_WorkerJob.SelectedItem;
                        tag.X_WorkerJob_Index[this.SelectedEra] = this.Scenario.WorkerJobSection.WorkerJobs.IndexOf(job2);
                    }
                }
            }
        }

        /// <summary>
        /// Index 0 stores -1, index 1 stores 14, and any later entry is cast to Terrain and stored
        /// as its position in Terrains; for example combo index 5 holds Terrains[3] and stores 3.
        /// </summary>
        private void comboBoxTERR_PollutionEffect_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    if (!this.Expanded)
                    {
                        if (this.comboBoxTERR_PollutionEffect.SelectedIndex == 0)
                        {
                            tag.PollutionTurnsToTerrain_Index = -1;
                        }
                        else if (this.comboBoxTERR_PollutionEffect.SelectedIndex == 1)
                        {
                            tag.PollutionTurnsToTerrain_Index = 14;
                        }
                        else
                        {
                            Terrain terrain = (Terrain)this.comboBoxTERR_PollutionEffect.SelectedItem;
                            tag.PollutionTurnsToTerrain_Index = this.Scenario.TerrainSection.Terrains.IndexOf(terrain);
                        }
                    }
                    else if (this.comboBoxTERR_PollutionEffect.SelectedIndex == 0)
                    {
                        tag.X_PollutionTurnsToTerrain_Index[this.SelectedEra] = -1;
                    }
                    else if (this.comboBoxTERR_PollutionEffect.SelectedIndex == 1)
                    {
                        tag.X_PollutionTurnsToTerrain_Index[this.SelectedEra] = 14;
                    }
                    else
                    {
                        Terrain terrain2 = (Terrain)this.comboBoxTERR_PollutionEffect.SelectedItem;
                        tag.X_PollutionTurnsToTerrain_Index[this.SelectedEra] = this.Scenario.TerrainSection.Terrains.IndexOf(terrain2);
                    }
                }
            }
        }

        /// <summary>
        /// ItemCheck is raised before the list applies the new state, so the new value comes from
        /// e.NewValue; e.Index matches the position in NaturalResources because UpdateTerrain added
        /// items in that order, and that Resources entry is set on each selected terrain.
        /// </summary>
        private void checkedListBoxTERR_PossibleResources_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    tag.Resources[e.Index] = e.NewValue == CheckState.Checked;
                }
                // Called once after all selected terrains are updated, so the editor's natural
                // resource views see the finished change.
                this.mainEditor.UpdateNaturalResource();
            }
        }

        /// <summary>
        /// Clears every Resources flag of each selected terrain, over that terrain's own
        /// Resources.Count entries, then reloads the controls so the list shows the result.
        /// </summary>
        private void toolStripMenuItemTERR_AllowedGoodNone_Click(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    for (int i = 0; i < tag.Resources.Count; i++)
                    {
                        tag.Resources[i] = false;
                    }
                }
                // With several terrains selected UpdateTerrain takes its reset branch, so the list
                // shows indeterminate rather than unchecked even though every flag is now false.
                this.UpdateTerrain();
                this.mainEditor.UpdateNaturalResource();
            }
        }

        /// <summary>
        /// Sets every Resources flag of each selected terrain to true, then reloads the controls
        /// and refreshes the editor's natural resource views, in the same way as the None item.
        /// </summary>
        private void toolStripMenuItemTERR_AllowedGoodAll_Click(object sender, EventArgs e)
        {
            if ((this.listViewTERR.SelectedItems.Count != 0) && !this.UpdatingTERR)
            {
                foreach (ListViewItem item in this.listViewTERR.SelectedItems)
                {
                    Terrain tag = (Terrain)item.Tag;
                    for (int i = 0; i < tag.Resources.Count; i++)
                    {
                        tag.Resources[i] = true;
                    }
                }
                this.UpdateTerrain();
                this.mainEditor.UpdateNaturalResource();
            }
        }

        /// <summary>
        /// e.Label is null when the edit was cancelled, and then nothing is written. Otherwise the
        /// name is cut to Terrain.NameLimit characters: with a limit of 24 and a 30-character
        /// label, the first 24 are kept.
        /// </summary>
        private void listViewTERR_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                // e.Item is the edited item's index in the list, and its Tag is the terrain to
                // rename.
                Terrain tag = (Terrain)this.listViewTERR.Items[e.Item].Tag;
                if (e.Label.Length > Terrain.NameLimit)
                {
                    tag.Name = e.Label.Substring(0, Terrain.NameLimit);
                }
                else
                {
                    tag.Name = e.Label;
                }
                // The item text and tooltip are set to the stored, possibly shortened name.
                this.listViewTERR.Items[e.Item].Text = tag.Name;
                this.listViewTERR.Items[e.Item].ToolTipText = tag.Name;
                // The list itself is not rebuilt, but the pollution drop-down and counts are, so
                // the new name shows there; UpdateTerrain then reselects the drop-down entries.
                this.UpdateTerrains(false);
                this.UpdateTerrain();
                // The editor's natural resource and unit views are refreshed after the rename.
                this.mainEditor.UpdateNaturalResource();
                this.mainEditor.UpdateUnit_PRTO();
            }
        }

        /// <summary>
        /// Fills the worker job combo with "&lt;None&gt;" at index 0 followed only by the jobs at
        /// positions 5, 6 and 7 of WorkerJobSection.WorkerJobs, so that list needs at least eight
        /// jobs; clearing drops the selection, which UpdateTerrain restores.
        /// </summary>
        public void UpdateWorkerJobs()
        {
            this.comboBoxTERR_WorkerJob.Items.Clear();
            this.comboBoxTERR_WorkerJob.Items.Add("<None>");
            this.comboBoxTERR_WorkerJob.Items.Add(this.Scenario.WorkerJobSection.WorkerJobs[5]);
            this.comboBoxTERR_WorkerJob.Items.Add(this.Scenario.WorkerJobSection.WorkerJobs[6]);
            this.comboBoxTERR_WorkerJob.Items.Add(this.Scenario.WorkerJobSection.WorkerJobs[7]);
        }

        /// <summary>
        /// Refills the era combo in EraSection.Eras order, so a combo index equals an era index for
        /// the X_ arrays. Clearing leaves no era selected; in expanded mode the first era is
        /// selected again, which reloads the controls through the era handler.
        /// </summary>
        public void UpdateEras()
        {
            this.comboBoxTERR_Era.Items.Clear();
            foreach (Objects.Era era in this.Scenario.EraSection.Eras)
            {
                this.comboBoxTERR_Era.Items.Add(era);
            }
            if (this.Expanded) this.comboBoxTERR_Era.SelectedIndex = 0;
        }

        /// <summary>
        /// Cancels the close and hides the window instead, so the same instance keeps its state
        /// with the MainEditor and can be shown again.
        /// </summary>
        private void FormTERR_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            base.Hide();
        }

        /// <summary>
        /// Any era change, including the -1 set when leaving expanded mode, reloads the controls
        /// for the selected terrain.
        /// </summary>
        private void comboBoxTERR_Era_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateTerrain();
        }

    }
}
