/*
 * Edits the scenario-wide properties of the Scenario taken from MainEditor: title and description,
 * rule and victory switches, time limits, a seven-part time scale with its computed dates,
 * multiplayer timers, playable civilizations and a list of search folders. UpdateGAME copies the
 * model into the controls while UpdatingGAME is set, so the change handlers do nothing during a
 * reload; otherwise each handler writes its control's value straight back into ScenarioProperties.
 * Handlers that touch the time scale call UpdatTimeScale to redraw the read-only date boxes.
 * Expanded moves the base unit and the first scale row to per-era arrays indexed by the selected
 * era. Closing only hides the window.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace RenbeTo.Forms
{
    /// <summary>
    /// Window holding one Scenario reference and a MainEditor back-reference. Every edit goes into
    /// that Scenario object at once. Playable-civ changes are also reported to MainEditor through
    /// UpdateAlliances, and player-count changes through UpdatePlayers.
    /// </summary>
    public class FormGAME_SCEN : Form
    {
        //------------------------------------------------------------
        //                      Variables
        public MainEditor mainEditor;

        /// <summary>
        /// The model that every handler reads and writes. The constructor copies it from
        /// mainEditor.Scenario once. A later change of mainEditor.Scenario reaches this form only
        /// through the Scenario setter, and that setter does not reload the controls.
        /// </summary>
        private RenbeTo.Objects.Scenario _Scenario;
        /// <summary>
        /// False until the Expanded setter is used. While true, the base time unit combo and the
        /// first scale row's unit count read and write X_BaseTimeUnit and X_NbTimeUntsPerTurn at
        /// the selected era, instead of BaseTimeUnit and NbTimeUntsPerTurn[0].
        /// </summary>
        private Boolean _Expanded = false;

        /// <summary>
        /// Set for the whole of UpdateGAME. Assigning Checked, Value, Text or SelectedIndex there
        /// raises the controls' change events, and the flag stops those events from writing the
        /// same values back or redrawing the time scale once per control. The player count and era
        /// handlers do not test it.
        /// </summary>
        private bool UpdatingGAME = false;

        /// <summary>
        /// Owns the two context menus created with it in InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxGAME_Options;
        private System.Windows.Forms.GroupBox groupBoxGAME_Rules;
        private System.Windows.Forms.CheckBox checkBoxGAME_AllowsScientificLeaders;
        private System.Windows.Forms.CheckBox checkBoxGAME_AllowAnyoneToCaptureAnyFlag;
        private System.Windows.Forms.CheckBox checkBoxGAME_RespawnFlagUnit;
        private System.Windows.Forms.CheckBox checkBoxGAME_RetainCulture;
        private System.Windows.Forms.CheckBox checkBoxGAME_AutoplaceVictoryLocations;
        private System.Windows.Forms.CheckBox checkBoxGAME_AutoPlaceCaptureUnits;
        private System.Windows.Forms.CheckBox checkBoxGAME_AutoPlaceKingUnits;
        private System.Windows.Forms.CheckBox checkBoxGAME_ReversCaptureFlag;
        private System.Windows.Forms.CheckBox checkBoxGAME_AllowsCulturalConversion;
        private System.Windows.Forms.CheckBox checkBoxGAME_CaptureUnit;
        private System.Windows.Forms.CheckBox checkBoxGAME_VictoryPoints;
        private System.Windows.Forms.CheckBox checkBoxGAME_RegicideAll;
        private System.Windows.Forms.CheckBox checkBoxGAME_Regicide;
        private System.Windows.Forms.CheckBox checkBoxGAME_AcceleratedProduction;
        private System.Windows.Forms.CheckBox checkBoxGAME_CityElimination;
        private System.Windows.Forms.CheckBox checkBoxGAME_PreserveRandomSeed;
        private System.Windows.Forms.CheckBox checkBoxGAME_RespawnAI;
        private System.Windows.Forms.CheckBox checkBoxGAME_RulesCulturalLink;
        private System.Windows.Forms.CheckBox checkBoxGAME_RulesDefault;
        private System.Windows.Forms.GroupBox groupBoxGAME_VictoryConditions;
        private System.Windows.Forms.CheckBox checkBoxGAME_VictoryWonder;
        private System.Windows.Forms.CheckBox checkBoxGAME_VictoryConquest;
        private System.Windows.Forms.CheckBox checkBoxGAME_VictoryCultural;
        private System.Windows.Forms.CheckBox checkBoxGAME_VictoryDiplomatic;
        private System.Windows.Forms.CheckBox checkBoxGAME_VictorySpaceRace;
        private System.Windows.Forms.CheckBox checkBoxGAME_VictoryDomination;
        private System.Windows.Forms.CheckBox checkBoxGAME_VictoryDefault;
        private System.Windows.Forms.GroupBox groupBoxGAME_Time;
        /// <summary>
        /// The item index is the unit code itself: 0 Years, 1 Months, 2 Weeks. These are the three
        /// values UpdatTimeScale handles.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxGAME_BaseTimeUnit;
        private System.Windows.Forms.GroupBox groupBoxGAME_TimeScale;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleEnd_7;
        private System.Windows.Forms.Label labelGAME_ScaleTo_7;
        private System.Windows.Forms.Label labelGAME_ScaleFrom_7;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleStart7;
        private System.Windows.Forms.Label labelGAME_ScaleUnit_7;
        private System.Windows.Forms.Label labelGAME_ScaleTurn_7;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleNumber_7;
        private System.Windows.Forms.Label labelGAME_Scale7;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleTurn_7;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleEnd_6;
        private System.Windows.Forms.Label labelGAME_ScaleTo_6;
        private System.Windows.Forms.Label labelGAME_ScaleFrom_6;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleStart6;
        private System.Windows.Forms.Label labelGAME_ScaleUnit_6;
        private System.Windows.Forms.Label labelGAME_ScaleTurn_6;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleNumber_6;
        private System.Windows.Forms.Label labelGAME_Scale6;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleTurn_6;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleEnd_5;
        private System.Windows.Forms.Label labelGAME_ScaleTo_5;
        private System.Windows.Forms.Label labelGAME_ScaleFrom_5;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleStart5;
        private System.Windows.Forms.Label labelGAME_ScaleUnit_5;
        private System.Windows.Forms.Label labelGAME_ScaleTurn_5;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleNumber_5;
        private System.Windows.Forms.Label labelGAME_Scale5;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleTurn_5;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleEnd_4;
        private System.Windows.Forms.Label labelGAME_ScaleTo_4;
        private System.Windows.Forms.Label labelGAME_ScaleFrom_4;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleStart4;
        private System.Windows.Forms.Label labelGAME_ScaleUnit_4;
        private System.Windows.Forms.Label labelGAME_ScaleTurn_4;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleNumber_4;
        private System.Windows.Forms.Label labelGAME_Scale4;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleTurn_4;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleEnd_3;
        private System.Windows.Forms.Label labelGAME_ScaleTo_3;
        private System.Windows.Forms.Label labelGAME_ScaleFrom_3;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleStart3;
        private System.Windows.Forms.Label labelGAME_ScaleUnit_3;
        private System.Windows.Forms.Label labelGAME_ScaleTurn_3;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleNumber_3;
        private System.Windows.Forms.Label labelGAME_Scale3;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleTurn_3;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleEnd_2;
        private System.Windows.Forms.Label labelGAME_ScaleTo_2;
        private System.Windows.Forms.Label labelGAME_ScaleFrom_2;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleStart2;
        private System.Windows.Forms.Label labelGAME_ScaleUnit_2;
        private System.Windows.Forms.Label labelGAME_ScaleTurn_2;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleNumber_2;
        private System.Windows.Forms.Label labelGAME_Scale2;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleTurn_2;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleEnd_1;
        private System.Windows.Forms.Label labelGAME_ScaleTo_1;
        private System.Windows.Forms.Label labelGAME_ScaleFrom_1;
        private System.Windows.Forms.TextBox textBoxGAME_ScaleStart1;
        private System.Windows.Forms.Label labelGAME_ScaleUnit_1;
        private System.Windows.Forms.Label labelGAME_ScaleTurn_1;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleNumber_1;
        private System.Windows.Forms.Label labelGAME_Scale1;
        /// <summary>
        /// Rows 1 to 7 map by position: ScaleTurn_n is NbTurnsPerTileScalePart[n-1] and
        /// ScaleNumber_n is NbTimeUntsPerTurn[n-1]. In Expanded mode only row 1's unit count goes
        /// to the per-era array instead.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_ScaleTurn_1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelGAME_Week;
        private System.Windows.Forms.Label labelGAME_Month;
        /// <summary>
        /// The index is StartMonth - 1, because StartMonth is kept 1-based, with 1 for January.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxGAME_StartDateMonth;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_StartDateWeek;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_StartDateYear;
        private System.Windows.Forms.Label labelGAME_BaseUnit;
        private System.Windows.Forms.GroupBox groupBoxGAME_MP_Timers;
        private System.Windows.Forms.Label labelGAME_MPtimerPerCity;
        private System.Windows.Forms.Label GAME_MPtimerPerUnit;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_MPtimerPerCity;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_MPtimerPerUnit;
        private System.Windows.Forms.Label labelGAME_MPtimerBase;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_MPtimerBase;
        private System.Windows.Forms.GroupBox groupBoxGAME_TimeLimit;
        private System.Windows.Forms.Label labelGAME_MinutesLimit;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_MinutesLimit;
        private System.Windows.Forms.CheckBox checkBoxGAME_TimeLimit;
        private System.Windows.Forms.Label labelGAME_TurnLimit;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_TurnLimits;
        private System.Windows.Forms.GroupBox groupBoxGAME_Player;
        private System.Windows.Forms.Label labelGAME_NbPlayers;
        private System.Windows.Forms.NumericUpDown numericUpDownGAME_NbPlayers;
        private System.Windows.Forms.Label labelGAME_Civ;
        /// <summary>
        /// Item k stands for race k + 1. Race 0 is never listed, so the handlers add 1 to an item
        /// index to get the race index stored in PlayableCivs_Indexes.
        /// </summary>
        private System.Windows.Forms.CheckedListBox checkedListBoxGAME_Civilization;
        private System.Windows.Forms.GroupBox groupBoxGAME_Map;
        private System.Windows.Forms.CheckBox checkBoxGAME_RevealsMap;
        private System.Windows.Forms.CheckBox checkBoxGAME_Debug;
        private System.Windows.Forms.Label labelGAME_Barbarian;
        private System.Windows.Forms.ComboBox comboBoxGAME_Barbarian;
        private System.Windows.Forms.GroupBox groupBoxGAME_Folder;
        private System.Windows.Forms.Label labelGAME_FolderSize;
        private System.Windows.Forms.TextBox textBoxGAME_FolderSize;
        /// <summary>
        /// The list always ends with a placeholder item after the folders. Every handler treats the
        /// last item as that placeholder and leaves it out when rebuilding the ';'-separated
        /// string.
        /// </summary>
        private System.Windows.Forms.ListView listViewGAME_Folder;
        private System.Windows.Forms.ColumnHeader columnHeaderGAME_Folder;
        private System.Windows.Forms.RichTextBox richTextBoxDescription;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textBoxTitle;
        private System.Windows.Forms.Label labelOthersTitle;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripGAME_PlayableCiv;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGAME_PlayableCivNone;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGAME_PlayableCivAll;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripGAME_SearchFolder;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGAME_SearchFolderUp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGAME_SearchFolderDown;
        private System.Windows.Forms.GroupBox groupBoxEraSpecific;
        /// <summary>
        /// Lists the scenario's eras. Its selected index is the era whose per-era values are read
        /// and written.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxGAME_Era;
        private System.Windows.Forms.Label labelRACE_Era;

        //----------------------------------------------------------
        //                      Initialisation

        public FormGAME_SCEN(MainEditor main)
        {
            // The constructor only stores references. The controls keep their designer values
            // until UpdateForm or UpdateGAME fills them from the scenario.
            mainEditor = main;
            Scenario = mainEditor.Scenario;

            // Builds and wires the controls. The designer assigns each initial Value before it
            // attaches the ValueChanged handler, so no handler runs during this call.
            InitializeComponent();
        }

        //-------------------------------------------------
        //             Variables management
        public RenbeTo.Objects.Scenario Scenario
        {
            get { return (_Scenario); }
            // Replacing the scenario here does not refresh the controls; call UpdateForm
            // afterwards to show the new one.
            set { _Scenario = value; }
        }

        /// <summary>
        /// Switches the form between global time-scale editing and per-era editing, then reloads
        /// the controls for the chosen mode.
        /// </summary>
        public Boolean Expanded
        {
            get { return (_Expanded); }
            set
            {
                // The field is assigned before the era combo is touched. Whenever the combo's
                // index does change below, its handler calls UpdateForm, and that reload must
                // already see the new mode so that it reads the right arrays.
                _Expanded = value;
                if (_Expanded)
                {
                    // LightCyan marks the two controls whose values now come from the selected
                    // era.
                    groupBoxEraSpecific.Enabled = true;
                    comboBoxGAME_Era.BackColor = Color.LightCyan;
                    // Selecting an era needs at least one era in the list, or index 0 is out of
                    // range.
                    comboBoxGAME_Era.SelectedIndex = 0;

                    comboBoxGAME_BaseTimeUnit.BackColor = Color.LightCyan;
                    numericUpDownGAME_ScaleNumber_1.BackColor = Color.LightCyan;
                    // Rows 2 to 7 have no per-era counterpart, so they are locked. They still show
                    // the global NbTurnsPerTileScalePart and NbTimeUntsPerTurn entries.
                    numericUpDownGAME_ScaleTurn_2.Enabled = false;
                    numericUpDownGAME_ScaleNumber_2.Enabled = false;
                    numericUpDownGAME_ScaleTurn_3.Enabled = false;
                    numericUpDownGAME_ScaleNumber_3.Enabled = false;
                    numericUpDownGAME_ScaleTurn_4.Enabled = false;
                    numericUpDownGAME_ScaleNumber_4.Enabled = false;
                    numericUpDownGAME_ScaleTurn_5.Enabled = false;
                    numericUpDownGAME_ScaleNumber_5.Enabled = false;
                    numericUpDownGAME_ScaleTurn_6.Enabled = false;
                    numericUpDownGAME_ScaleNumber_6.Enabled = false;
                    numericUpDownGAME_ScaleTurn_7.Enabled = false;
                    numericUpDownGAME_ScaleNumber_7.Enabled = false;

                }
                else
                {
                    groupBoxEraSpecific.Enabled = false;
                    // With no era selected, SelectedEra is -1. This does no harm, because every
                    // use of SelectedEra as an index sits behind an Expanded test.
                    comboBoxGAME_Era.SelectedIndex = -1;

                    // White restores the normal look of the two controls that return to global
                    // values.
                    comboBoxGAME_BaseTimeUnit.BackColor = Color.White;
                    numericUpDownGAME_ScaleNumber_1.BackColor = Color.White;
                    // All seven rows become editable again, and each writes to its own global
                    // array slot.
                    numericUpDownGAME_ScaleTurn_2.Enabled = true;
                    numericUpDownGAME_ScaleNumber_2.Enabled = true;
                    numericUpDownGAME_ScaleTurn_3.Enabled = true;
                    numericUpDownGAME_ScaleNumber_3.Enabled = true;
                    numericUpDownGAME_ScaleTurn_4.Enabled = true;
                    numericUpDownGAME_ScaleNumber_4.Enabled = true;
                    numericUpDownGAME_ScaleTurn_5.Enabled = true;
                    numericUpDownGAME_ScaleNumber_5.Enabled = true;
                    numericUpDownGAME_ScaleTurn_6.Enabled = true;
                    numericUpDownGAME_ScaleNumber_6.Enabled = true;
                    numericUpDownGAME_ScaleTurn_7.Enabled = true;
                    numericUpDownGAME_ScaleNumber_7.Enabled = true;
                }
                // UpdateEras has already selected era 0, so selecting it again raises no event:
                // the form is reloaded here for the new mode.
                UpdateForm();
            }
        }

        private int SelectedEra
        {
            // Returns -1 when nothing is selected. Per-era code must therefore run only while an
            // era is selected, which the Expanded setter ensures by selecting index 0.
            get { return (comboBoxGAME_Era.SelectedIndex); }
        }

        //-------------------------------------------------
        //                      Update Form
        public void UpdateForm()
        {
            // The single reload entry point, used by the Expanded setter and the era combo. It
            // redraws everything from the model.
            UpdateGAME();
        }

        /// <summary>
        /// Fills one month-based scale row, then moves Year and Month, by ref, to the date of the
        /// next part's first turn, which the next call shows as its start. Start shows the part's
        /// first turn and End shows its last turn, (NbTurns - 1) steps later. Example: starting at
        /// 2000/03 with 4 turns of 6 months, the 18 months are 1 year and 6 months, so End is 2001
        /// / 09. One more turn carries month 15 over to 2002 / 03. Month must be 1 to 12 on entry.
        /// </summary>
        private void UpdateDateMonth(TextBox Start, TextBox End, ref int Year, ref int Month, int NbTurns, int NbMonthPerTun)
        {
            Start.Text = Year.ToString() + " / " + Month.ToString("00");

            // Nb total des mois
            int NbMonth = (NbTurns - 1) * NbMonthPerTun;
            // Whole years and leftover months are added separately; the leftover is at most 11.
            int NbYearTmp = NbMonth / 12;
            int NbMonthTmp = NbMonth % 12;
            Year += NbYearTmp;
            Month += NbMonthTmp;
            // Month was at most 12 and gained at most 11, so the sum stays below 24. One wrap of
            // 12 months brings it back into 1 to 12.
            if (Month > 12)
            {
                Year += 1;
                Month -= 12;
            }
            End.Text = Year.ToString() + " / " + Month.ToString("00");

            // Steps one turn past the last turn, which gives the first turn of the following part.
            NbYearTmp = NbMonthPerTun / 12;
            NbMonthTmp = NbMonthPerTun % 12;
            Year += NbYearTmp;
            Month += NbMonthTmp;
            if (Month > 12)
            {
                Year += 1;
                Month -= 12;
            }
        }

        /// <summary>
        /// Week version of UpdateDateMonth, using a fixed 52-week year. It shows the part's first
        /// and last turn as 'Year / WW', then leaves Year and Week at the next part's first turn.
        /// Example: starting in 1940 at week 50 with 3 turns of 2 weeks, 4 weeks later is week 54,
        /// wrapped to 1941 / 02 for End. One more turn gives 1941 / 04 for the next row. Week must
        /// be 1 to 52 on entry.
        /// </summary>
        private void UpdateDateWeek(TextBox Start, TextBox End, ref int Year, ref int Week, int NbTurns, int NbWeeksPerTun)
        {
            Start.Text = Year.ToString() + " / " + Week.ToString("00");

            // Nb total des semaines
            // on utilise l'année grégorienne pour simplifier:
            int NbWeek = (NbTurns - 1) * NbWeeksPerTun;
            int NbYearTmp = NbWeek / 52;
            int NbWeekTmp = NbWeek % 52;
            Year += NbYearTmp;
            Week += NbWeekTmp;
            // The sum is at most 52 + 51 before the wrap, so one subtraction of 52 is enough;
            // there is no week 53.
            if (Week > 52)
            {
                Year += 1;
                Week -= 52;
            }
            End.Text = Year.ToString() + " / " + Week.ToString("00");

            // Advances by one turn, so the next row starts just after this row's last turn.
            NbYearTmp = NbWeeksPerTun / 52;
            NbWeekTmp = NbWeeksPerTun % 52;
            Year += NbYearTmp;
            Week += NbWeekTmp;
            if (Week > 52)
            {
                Year += 1;
                Week -= 52;
            }
        }

        /// <summary>
        /// Redraws the unit labels and the read-only From/To boxes of the seven scale rows from the
        /// model, and enables only the start-date input that the unit uses. The rows are chained:
        /// each row starts one turn after the previous row's last turn. A change to any row or to
        /// the start date therefore shifts every later row. In global mode, a BaseTimeUnit outside
        /// 0 to 2 leaves the boxes as they were.
        /// </summary>
        private void UpdatTimeScale()
        {
            if (!Expanded)
            {
                // Years need no wrap, so the rows are computed inline: Year moves to the next
                // part's start, and End is one turn earlier. Example: starting at -4000 with 50
                // turns of 20 years, Start1 is -4000. Year then becomes -3000, End1 is -3020 (turn
                // 50) and Start2 is -3000.
                if (Scenario.ScenarioProperties.BaseTimeUnit == 0)
                {
                    // Unité de base de l'année
                    numericUpDownGAME_StartDateWeek.Enabled = false;
                    // Neither the month nor the week input applies when turns are counted in
                    // years.
                    comboBoxGAME_StartDateMonth.Enabled = false;
                    labelGAME_ScaleUnit_1.Text = "years each";
                    labelGAME_ScaleUnit_2.Text = "years each";
                    labelGAME_ScaleUnit_3.Text = "years each";
                    labelGAME_ScaleUnit_4.Text = "years each";
                    labelGAME_ScaleUnit_5.Text = "years each";
                    labelGAME_ScaleUnit_6.Text = "years each";
                    labelGAME_ScaleUnit_7.Text = "years each";

                    int Year = Scenario.ScenarioProperties.StartYear;

                    // Row 1 starts at StartYear itself.
                    textBoxGAME_ScaleStart1.Text = Year.ToString();
                    Year += Scenario.ScenarioProperties.NbTurnsPerTileScalePart[0] * Scenario.ScenarioProperties.NbTimeUntsPerTurn[0];
                    textBoxGAME_ScaleEnd_1.Text = (Year - Scenario.ScenarioProperties.NbTimeUntsPerTurn[0]).ToString();
                    textBoxGAME_ScaleStart2.Text = Year.ToString();
                    Year += Scenario.ScenarioProperties.NbTurnsPerTileScalePart[1] * Scenario.ScenarioProperties.NbTimeUntsPerTurn[1];
                    textBoxGAME_ScaleEnd_2.Text = (Year - Scenario.ScenarioProperties.NbTimeUntsPerTurn[1]).ToString();
                    textBoxGAME_ScaleStart3.Text = Year.ToString();
                    Year += Scenario.ScenarioProperties.NbTurnsPerTileScalePart[2] * Scenario.ScenarioProperties.NbTimeUntsPerTurn[2];
                    textBoxGAME_ScaleEnd_3.Text = (Year - Scenario.ScenarioProperties.NbTimeUntsPerTurn[2]).ToString();
                    textBoxGAME_ScaleStart4.Text = Year.ToString();
                    Year += Scenario.ScenarioProperties.NbTurnsPerTileScalePart[3] * Scenario.ScenarioProperties.NbTimeUntsPerTurn[3];
                    textBoxGAME_ScaleEnd_4.Text = (Year - Scenario.ScenarioProperties.NbTimeUntsPerTurn[3]).ToString();
                    textBoxGAME_ScaleStart5.Text = Year.ToString();
                    Year += Scenario.ScenarioProperties.NbTurnsPerTileScalePart[4] * Scenario.ScenarioProperties.NbTimeUntsPerTurn[4];
                    textBoxGAME_ScaleEnd_5.Text = (Year - Scenario.ScenarioProperties.NbTimeUntsPerTurn[4]).ToString();
                    textBoxGAME_ScaleStart6.Text = Year.ToString();
                    Year += Scenario.ScenarioProperties.NbTurnsPerTileScalePart[5] * Scenario.ScenarioProperties.NbTimeUntsPerTurn[5];
                    textBoxGAME_ScaleEnd_6.Text = (Year - Scenario.ScenarioProperties.NbTimeUntsPerTurn[5]).ToString();
                    textBoxGAME_ScaleStart7.Text = Year.ToString();
                    Year += Scenario.ScenarioProperties.NbTurnsPerTileScalePart[6] * Scenario.ScenarioProperties.NbTimeUntsPerTurn[6];
                    // The last row's end is computed the same way; the Year left over afterwards
                    // is not used.
                    textBoxGAME_ScaleEnd_7.Text = (Year - Scenario.ScenarioProperties.NbTimeUntsPerTurn[6]).ToString();
                }
                else if (Scenario.ScenarioProperties.BaseTimeUnit == 1)
                {
                    // Mois en unité de base
                    numericUpDownGAME_StartDateWeek.Enabled = false;
                    // Only the month picker matters in month mode, so the week box is greyed out.
                    comboBoxGAME_StartDateMonth.Enabled = true;
                    labelGAME_ScaleUnit_1.Text = "months each";
                    labelGAME_ScaleUnit_2.Text = "months each";
                    labelGAME_ScaleUnit_3.Text = "months each";
                    labelGAME_ScaleUnit_4.Text = "months each";
                    labelGAME_ScaleUnit_5.Text = "months each";
                    labelGAME_ScaleUnit_6.Text = "months each";
                    labelGAME_ScaleUnit_7.Text = "months each";

                    // Working copies of the start date; UpdateDateMonth advances them past each
                    // row.
                    int Year = Scenario.ScenarioProperties.StartYear;
                    int Month = Scenario.ScenarioProperties.StartMonth;

                    // Year and Month are carried by ref from row to row, so these calls must stay
                    // in row order.
                    UpdateDateMonth(textBoxGAME_ScaleStart1, textBoxGAME_ScaleEnd_1, ref Year, ref Month,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[0], Scenario.ScenarioProperties.NbTimeUntsPerTurn[0]);
                    UpdateDateMonth(textBoxGAME_ScaleStart2, textBoxGAME_ScaleEnd_2, ref Year, ref Month,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[1], Scenario.ScenarioProperties.NbTimeUntsPerTurn[1]);
                    UpdateDateMonth(textBoxGAME_ScaleStart3, textBoxGAME_ScaleEnd_3, ref Year, ref Month,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[2], Scenario.ScenarioProperties.NbTimeUntsPerTurn[2]);
                    UpdateDateMonth(textBoxGAME_ScaleStart4, textBoxGAME_ScaleEnd_4, ref Year, ref Month,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[3], Scenario.ScenarioProperties.NbTimeUntsPerTurn[3]);
                    UpdateDateMonth(textBoxGAME_ScaleStart5, textBoxGAME_ScaleEnd_5, ref Year, ref Month,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[4], Scenario.ScenarioProperties.NbTimeUntsPerTurn[4]);
                    UpdateDateMonth(textBoxGAME_ScaleStart6, textBoxGAME_ScaleEnd_6, ref Year, ref Month,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[5], Scenario.ScenarioProperties.NbTimeUntsPerTurn[5]);
                    UpdateDateMonth(textBoxGAME_ScaleStart7, textBoxGAME_ScaleEnd_7, ref Year, ref Month,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[6], Scenario.ScenarioProperties.NbTimeUntsPerTurn[6]);
                }
                else if (Scenario.ScenarioProperties.BaseTimeUnit == 2)
                {
                    // Semaine en unité de base
                    numericUpDownGAME_StartDateWeek.Enabled = true;
                    comboBoxGAME_StartDateMonth.Enabled = false;
                    labelGAME_ScaleUnit_1.Text = "weeks each";
                    labelGAME_ScaleUnit_2.Text = "weeks each";
                    labelGAME_ScaleUnit_3.Text = "weeks each";
                    labelGAME_ScaleUnit_4.Text = "weeks each";
                    labelGAME_ScaleUnit_5.Text = "weeks each";
                    labelGAME_ScaleUnit_6.Text = "weeks each";
                    labelGAME_ScaleUnit_7.Text = "weeks each";

                    // Working copies of the start date, which each UpdateDateWeek call advances.
                    int Year = Scenario.ScenarioProperties.StartYear;
                    int Week = Scenario.ScenarioProperties.StartWeek;

                    // Uses the same chaining as the month rows, with Week carried by ref.
                    UpdateDateWeek(textBoxGAME_ScaleStart1, textBoxGAME_ScaleEnd_1, ref Year, ref Week,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[0], Scenario.ScenarioProperties.NbTimeUntsPerTurn[0]);
                    UpdateDateWeek(textBoxGAME_ScaleStart2, textBoxGAME_ScaleEnd_2, ref Year, ref Week,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[1], Scenario.ScenarioProperties.NbTimeUntsPerTurn[1]);
                    UpdateDateWeek(textBoxGAME_ScaleStart3, textBoxGAME_ScaleEnd_3, ref Year, ref Week,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[2], Scenario.ScenarioProperties.NbTimeUntsPerTurn[2]);
                    UpdateDateWeek(textBoxGAME_ScaleStart4, textBoxGAME_ScaleEnd_4, ref Year, ref Week,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[3], Scenario.ScenarioProperties.NbTimeUntsPerTurn[3]);
                    UpdateDateWeek(textBoxGAME_ScaleStart5, textBoxGAME_ScaleEnd_5, ref Year, ref Week,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[4], Scenario.ScenarioProperties.NbTimeUntsPerTurn[4]);
                    UpdateDateWeek(textBoxGAME_ScaleStart6, textBoxGAME_ScaleEnd_6, ref Year, ref Week,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[5], Scenario.ScenarioProperties.NbTimeUntsPerTurn[5]);
                    UpdateDateWeek(textBoxGAME_ScaleStart7, textBoxGAME_ScaleEnd_7, ref Year, ref Week,
                        Scenario.ScenarioProperties.NbTurnsPerTileScalePart[6], Scenario.ScenarioProperties.NbTimeUntsPerTurn[6]);
                }
            }
            else
            {
                // Per-era mode has no chained date table, so rows 2 to 7 and every From/To box
                // show '--'. Only the first row's unit label is set, taken from the era's unit.
                labelGAME_ScaleUnit_2.Text = "--";
                labelGAME_ScaleUnit_3.Text = "--";
                labelGAME_ScaleUnit_4.Text = "--";
                labelGAME_ScaleUnit_5.Text = "--";
                labelGAME_ScaleUnit_6.Text = "--";
                labelGAME_ScaleUnit_7.Text = "--";

                textBoxGAME_ScaleStart1.Text = "--";
                textBoxGAME_ScaleEnd_1.Text = "--";
                textBoxGAME_ScaleStart2.Text = "--";
                textBoxGAME_ScaleEnd_2.Text = "--";
                textBoxGAME_ScaleStart3.Text = "--";
                textBoxGAME_ScaleEnd_3.Text = "--";
                textBoxGAME_ScaleStart4.Text = "--";
                textBoxGAME_ScaleEnd_4.Text = "--";
                textBoxGAME_ScaleStart5.Text = "--";
                textBoxGAME_ScaleEnd_5.Text = "--";
                textBoxGAME_ScaleStart6.Text = "--";
                textBoxGAME_ScaleEnd_6.Text = "--";
                textBoxGAME_ScaleStart7.Text = "--";
                textBoxGAME_ScaleEnd_7.Text = "--";

                // Reads the selected era's unit. SelectedEra must be a valid era index here.
                if (Scenario.ScenarioProperties.X_BaseTimeUnit[SelectedEra] == 0)
                {
                    // Unité de base de l'année
                    numericUpDownGAME_StartDateWeek.Enabled = false;
                    comboBoxGAME_StartDateMonth.Enabled = false;
                    labelGAME_ScaleUnit_1.Text = "years each";
                    // These returns only skip the remaining unit tests; no other code follows
                    // them.
                    return;
                }
                else if (Scenario.ScenarioProperties.X_BaseTimeUnit[SelectedEra] == 1)
                {
                    // Mois en unité de base
                    numericUpDownGAME_StartDateWeek.Enabled = false;
                    // The month or week start input follows the era's unit, even though the date
                    // rows show '--'.
                    comboBoxGAME_StartDateMonth.Enabled = true;
                    labelGAME_ScaleUnit_1.Text = "months each";
                    return;
                }
                else if (Scenario.ScenarioProperties.X_BaseTimeUnit[SelectedEra] == 2)
                {
                    // Semaine en unité de base
                    numericUpDownGAME_StartDateWeek.Enabled = true;
                    comboBoxGAME_StartDateMonth.Enabled = false;
                    labelGAME_ScaleUnit_1.Text = "weeks each";
                }
            }
        }

        /// <summary>
        /// Rebuilds the folder list from the ';'-separated ScenarioSearchFolders string, adds the
        /// placeholder last, and shows the string's length against 5200. Split keeps empty pieces,
        /// so 'A;;B' gives three items, the middle one empty. Example: 'Maps;Mods' gives the items
        /// Maps, Mods and the placeholder, and the size box reads '9 / 5200' because the separator
        /// is counted.
        /// </summary>
        private void UpdateScenarioFolder()
        {
            // With an empty string, the list holds only the trailing item.
            this.listViewGAME_Folder.Items.Clear();
            // Split on an empty string would return one empty piece, which is why the empty case
            // is tested first.
            if (Scenario.ScenarioProperties.ScenarioSearchFolders != "")
            {
                string[] T = Scenario.ScenarioProperties.ScenarioSearchFolders.Split(new Char[] {';'});
                foreach (string S in T)
                {
                    this.listViewGAME_Folder.Items.Add(S);
                }
            }
            this.listViewGAME_Folder.Items.Add("<Click to add folder>");
            // Length counts every character of the stored string, separators included.
            this.textBoxGAME_FolderSize.Text = Scenario.ScenarioProperties.ScenarioSearchFolders.Length.ToString() + " / 5200";
        }

        /// <summary>
        /// Copies every shown value from the model into the controls. UpdatingGAME stays set until
        /// all the model-backed controls are loaded, so no handler writes back or recomputes
        /// partway through. The time scale is drawn once, explicitly, after all its inputs are in
        /// place. Only the first entry of VersionSection.Versions is shown and edited.
        /// </summary>
        public void UpdateGAME()
        {
            UpdatingGAME = true;
            this.textBoxTitle.Text = Scenario.VersionSection.Versions[0].Title;
            this.richTextBoxDescription.Text = Scenario.VersionSection.Versions[0].Description;
            //---------------------------------
            // Option des scenarios
            UpdateScenarioFolder();

            // While UpdatingGAME is set, the Default handlers are skipped. The dependent
            // checkboxes show their stored values and are locked below, as those handlers do.
            this.checkBoxGAME_RulesDefault.Checked = Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_RulesCulturalLink.Checked = Scenario.ScenarioProperties.CulturallyLinkedStart;
            this.checkBoxGAME_RespawnAI.Checked = Scenario.ScenarioProperties.RestartPlayers;
            this.checkBoxGAME_PreserveRandomSeed.Checked = Scenario.ScenarioProperties.PreserveRandomSeed;
            this.checkBoxGAME_AcceleratedProduction.Checked = Scenario.ScenarioProperties.AcceleratedProduction;
            this.checkBoxGAME_AllowsCulturalConversion.Checked = Scenario.ScenarioProperties.AllowsCulturalConversions;
            // The autoplace and retain-culture boxes, like the two flag boxes loaded further down,
            // are outside both Default locks and stay editable.
            this.checkBoxGAME_AutoPlaceCaptureUnits.Checked = Scenario.ScenarioProperties.AutoPlaceCapturedUnits;
            this.checkBoxGAME_AutoPlaceKingUnits.Checked = Scenario.ScenarioProperties.AutoPlaceKings;
            this.checkBoxGAME_AutoplaceVictoryLocations.Checked = Scenario.ScenarioProperties.AutoPlaceVcitoryLocations;
            this.checkBoxGAME_CaptureUnit.Checked = Scenario.ScenarioProperties.CaptureTheFlagEnabled;
            this.checkBoxGAME_CityElimination.Checked = Scenario.ScenarioProperties.EliminationEnabled;
            this.checkBoxGAME_Regicide.Checked = Scenario.ScenarioProperties.RegicideEnabled;
            this.checkBoxGAME_RegicideAll.Checked = Scenario.ScenarioProperties.MassRegicideEnabled;
            this.checkBoxGAME_RetainCulture.Checked = Scenario.ScenarioProperties.RetainsCulture;
            this.checkBoxGAME_RevealsMap.Checked = Scenario.ScenarioProperties.MapVisible;
            this.checkBoxGAME_ReversCaptureFlag.Checked = Scenario.ScenarioProperties.ReverseCaptureTheFlag;
            this.checkBoxGAME_AllowsScientificLeaders.Checked = Scenario.ScenarioProperties.AllowScientificLeader;

            // VictoryPoints sits in the rules group and is locked by the Default game rules, not
            // by the Default victory conditions.
            this.checkBoxGAME_VictoryPoints.Checked = Scenario.ScenarioProperties.VictoryLocationEnabled;
            this.checkBoxGAME_VictoryDefault.Checked = Scenario.ScenarioProperties.DefaultVictoryConditions;
            this.checkBoxGAME_VictoryDomination.Checked = Scenario.ScenarioProperties.DominationVictoryEnabled;
            this.checkBoxGAME_VictorySpaceRace.Checked = Scenario.ScenarioProperties.SpaceraceVictoryEnabled;
            this.checkBoxGAME_VictoryDiplomatic.Checked = Scenario.ScenarioProperties.DiplomaticVictoryEnabled;
            this.checkBoxGAME_VictoryConquest.Checked = Scenario.ScenarioProperties.ConquestVictoryEnabled;
            this.checkBoxGAME_VictoryCultural.Checked = Scenario.ScenarioProperties.CulturalVictoryEnabled;
            this.checkBoxGAME_VictoryCultural.Checked = Scenario.ScenarioProperties.CulturalVictoryEnabled;
            this.checkBoxGAME_VictoryWonder.Checked = Scenario.ScenarioProperties.WonderVictoryEnabled;

            // Both lock methods read the stored Default flags, not the boxes. Each locked box's
            // Enabled state therefore matches the model, whatever order the boxes were filled in.
            LockDefaultGameRules();
            LockDefaultVictoryConditions();

            this.checkBoxGAME_Debug.Checked = Scenario.ScenarioProperties.DebugMode;
            //---------------------------------
            // Time

            this.checkBoxGAME_TimeLimit.Checked = Scenario.ScenarioProperties.UseTimeLimit;
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside its
            // Minimum..Maximum, so stored values must fit the designer ranges. For example, the
            // turn limit takes 1 to 1000, so a stored 0 fails here.
            this.numericUpDownGAME_TurnLimits.Value = Scenario.ScenarioProperties.TurnTimeLimit;
            this.numericUpDownGAME_MinutesLimit.Value = Scenario.ScenarioProperties.MinuteTimeLimit;

            // The year box spans -10000 to 10000 and the week box spans 1 to 52, both set in
            // InitializeComponent.
            this.numericUpDownGAME_StartDateYear.Value = Scenario.ScenarioProperties.StartYear;
            this.numericUpDownGAME_StartDateWeek.Value = Scenario.ScenarioProperties.StartWeek;
            // StartMonth 1 to 12 selects January to December. A StartMonth of 0 gives index -1,
            // which shows no month, so the stored value must be 0 to 12.
            this.comboBoxGAME_StartDateMonth.SelectedIndex = Scenario.ScenarioProperties.StartMonth - 1;
            // The unit combo and the first unit count come from the global fields or from the
            // selected era's entries, matching where their handlers write.
            if (!Expanded)
            {
                this.comboBoxGAME_BaseTimeUnit.SelectedIndex = Scenario.ScenarioProperties.BaseTimeUnit;
                this.numericUpDownGAME_ScaleNumber_1.Value = Scenario.ScenarioProperties.NbTimeUntsPerTurn[0];
            }
            else
            {
                this.comboBoxGAME_BaseTimeUnit.SelectedIndex = Scenario.ScenarioProperties.X_BaseTimeUnit[SelectedEra];
                this.numericUpDownGAME_ScaleNumber_1.Value = Scenario.ScenarioProperties.X_NbTimeUntsPerTurn[SelectedEra];
            }
            // Row 1's turn count and all of rows 2 to 7 load from the global arrays in both modes.
            this.numericUpDownGAME_ScaleTurn_1.Value = Scenario.ScenarioProperties.NbTurnsPerTileScalePart[0];
            this.numericUpDownGAME_ScaleTurn_2.Value = Scenario.ScenarioProperties.NbTurnsPerTileScalePart[1];
            this.numericUpDownGAME_ScaleNumber_2.Value = Scenario.ScenarioProperties.NbTimeUntsPerTurn[1];
            this.numericUpDownGAME_ScaleTurn_3.Value = Scenario.ScenarioProperties.NbTurnsPerTileScalePart[2];
            this.numericUpDownGAME_ScaleNumber_3.Value = Scenario.ScenarioProperties.NbTimeUntsPerTurn[2];
            this.numericUpDownGAME_ScaleTurn_4.Value = Scenario.ScenarioProperties.NbTurnsPerTileScalePart[3];
            this.numericUpDownGAME_ScaleNumber_4.Value = Scenario.ScenarioProperties.NbTimeUntsPerTurn[3];
            this.numericUpDownGAME_ScaleTurn_5.Value = Scenario.ScenarioProperties.NbTurnsPerTileScalePart[4];
            this.numericUpDownGAME_ScaleNumber_5.Value = Scenario.ScenarioProperties.NbTimeUntsPerTurn[4];
            this.numericUpDownGAME_ScaleTurn_6.Value = Scenario.ScenarioProperties.NbTurnsPerTileScalePart[5];
            this.numericUpDownGAME_ScaleNumber_6.Value = Scenario.ScenarioProperties.NbTimeUntsPerTurn[5];
            this.numericUpDownGAME_ScaleTurn_7.Value = Scenario.ScenarioProperties.NbTurnsPerTileScalePart[6];
            this.numericUpDownGAME_ScaleNumber_7.Value = Scenario.ScenarioProperties.NbTimeUntsPerTurn[6];

            // The time-scale handlers were skipped while the values above were set, so the dates
            // are computed once here.
            UpdatTimeScale();

            // The three MP timer boxes keep the NumericUpDown default range of 0 to 100.
            this.numericUpDownGAME_MPtimerBase.Value = Scenario.ScenarioProperties.MP_BaseTime;
            this.numericUpDownGAME_MPtimerPerUnit.Value = Scenario.ScenarioProperties.MP_UnitTime;
            this.numericUpDownGAME_MPtimerPerCity.Value = Scenario.ScenarioProperties.MP_CityTime;
            //--------------------------------
            // Deuxieme
            this.checkedListBoxGAME_Civilization.Items.Clear();
            // Starts at 1, so race 0 is never listed. Item k is race k + 1, and an item is checked
            // when its race index is in PlayableCivs_Indexes. This replaces the fixed item list
            // set in InitializeComponent.
            for (int i = 1; i < Scenario.RaceSection.NumberOfRaces; i++)
            {
                this.checkedListBoxGAME_Civilization.Items.Add(Scenario.RaceSection.Races[i],
                    Scenario.ScenarioProperties.PlayableCivs_Indexes.Contains(i));
            }
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.Checked = Scenario.ScenarioProperties.CaptureAnyFlag;
            this.checkBoxGAME_RespawnFlagUnit.Checked = Scenario.ScenarioProperties.RespawnFlagUnits;

            // The flag is already clear when the player count is set. That handler does not test
            // the flag in any case, and it runs whenever the value actually changes.
            UpdatingGAME = false;

            numericUpDownGAME_NbPlayers.Value = Scenario.PlayerSection.NumberOfPlayers;
            // The box starts disabled in the designer and is enabled once the form has been loaded
            // from a scenario.
            numericUpDownGAME_NbPlayers.Enabled = true;
        }

        //-------------------------------------------------
        // General
        private void textBoxTitle_TextChanged(object sender, EventArgs e)
        {
            // Every write-back handler follows this pattern: do nothing while UpdatingGAME is set,
            // otherwise copy the control's current value into the matching model field.
            if (!UpdatingGAME)
            {
                // Writes to the same Versions[0] entry that UpdateGAME reads.
                Scenario.VersionSection.Versions[0].Title = this.textBoxTitle.Text;
            }
        }

        private void richTextBoxDescription_TextChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.VersionSection.Versions[0].Description = this.richTextBoxDescription.Text;
            }
        }

        private void checkBoxGAME_Debug_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.DebugMode = this.checkBoxGAME_Debug.Checked;
            }
        }

        private void checkBoxGAME_RevealsMap_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.MapVisible = this.checkBoxGAME_RevealsMap.Checked;
            }
        }

        /// <summary>Locks the victory boxes that the Default victory conditions cover while it is set.</summary>
        private void LockDefaultVictoryConditions()
        {
            // Reads the model flag, so callers must store DefaultVictoryConditions first. The
            // Default box itself and the rules group are not touched.
            this.checkBoxGAME_VictoryDomination.Enabled = !Scenario.ScenarioProperties.DefaultVictoryConditions;
            this.checkBoxGAME_VictorySpaceRace.Enabled = !Scenario.ScenarioProperties.DefaultVictoryConditions;
            this.checkBoxGAME_VictoryDiplomatic.Enabled = !Scenario.ScenarioProperties.DefaultVictoryConditions;
            this.checkBoxGAME_VictoryConquest.Enabled = !Scenario.ScenarioProperties.DefaultVictoryConditions;
            this.checkBoxGAME_VictoryCultural.Enabled = !Scenario.ScenarioProperties.DefaultVictoryConditions;
            this.checkBoxGAME_VictoryWonder.Enabled = !Scenario.ScenarioProperties.DefaultVictoryConditions;
        }

        /// <summary>Locks the rule boxes that the Default game rules cover while it is set.</summary>
        private void LockDefaultGameRules()
        {
            // Locks twelve rule boxes. The autoplace, retain-culture and flag-capture boxes are
            // left out and stay editable.
            this.checkBoxGAME_RulesCulturalLink.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_RespawnAI.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_PreserveRandomSeed.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_AcceleratedProduction.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_CityElimination.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_Regicide.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_RegicideAll.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_VictoryPoints.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_CaptureUnit.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_AllowsCulturalConversion.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_ReversCaptureFlag.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
            this.checkBoxGAME_AllowsScientificLeaders.Enabled = !Scenario.ScenarioProperties.DefaultGameRules;
        }

        //-------------------------------------------------
        // Victory conditions
        private void checkBoxGAME_VictoryDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Stores the Default flag, then locks or unlocks the victory boxes. When Default
                // is turned on, it forces the preset: domination, space race, diplomatic, conquest
                // and cultural on, and wonder off. Turning Default off only unlocks the boxes; the
                // preset values stay until they are changed.
                Scenario.ScenarioProperties.DefaultVictoryConditions = this.checkBoxGAME_VictoryDefault.Checked;
                LockDefaultVictoryConditions();
                if (Scenario.ScenarioProperties.DefaultVictoryConditions)
                {
                    // Each chained assignment sets the box first, then stores the same bool in the
                    // model. When the box's state actually changes, its own handler also runs,
                    // because UpdatingGAME is clear, and writes the same value again.
                    Scenario.ScenarioProperties.DominationVictoryEnabled = this.checkBoxGAME_VictoryDomination.Checked = true;
                    Scenario.ScenarioProperties.SpaceraceVictoryEnabled = this.checkBoxGAME_VictorySpaceRace.Checked = true;
                    Scenario.ScenarioProperties.DiplomaticVictoryEnabled = this.checkBoxGAME_VictoryDiplomatic.Checked = true;
                    Scenario.ScenarioProperties.ConquestVictoryEnabled = this.checkBoxGAME_VictoryConquest.Checked = true;
                    Scenario.ScenarioProperties.CulturalVictoryEnabled = this.checkBoxGAME_VictoryCultural.Checked = true;
                    // Wonder is the one victory condition that the preset turns off.
                    Scenario.ScenarioProperties.WonderVictoryEnabled = this.checkBoxGAME_VictoryWonder.Checked = false;
                }
            }
        }

        private void checkBoxGAME_VictoryDomination_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.DominationVictoryEnabled = this.checkBoxGAME_VictoryDomination.Checked;
            }
        }

        private void checkBoxGAME_VictorySpaceRace_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.SpaceraceVictoryEnabled = this.checkBoxGAME_VictorySpaceRace.Checked;
            }
        }

        private void checkBoxGAME_VictoryDiplomatic_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.DiplomaticVictoryEnabled = this.checkBoxGAME_VictoryDiplomatic.Checked;
            }
        }

        private void checkBoxGAME_VictoryConquest_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.ConquestVictoryEnabled = this.checkBoxGAME_VictoryConquest.Checked;
            }
        }

        private void checkBoxGAME_VictoryCultural_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.CulturalVictoryEnabled = this.checkBoxGAME_VictoryCultural.Checked;
            }
        }

        private void checkBoxGAME_VictoryWonder_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.WonderVictoryEnabled = this.checkBoxGAME_VictoryWonder.Checked;
            }
        }

        //-------------------------------------------------
        // Game rules
        private void checkBoxGAME_RulesDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Uses the same scheme as the victory Default: store the flag, lock, and if it is
                // on, force the preset. The preset turns on culturally linked start, AI respawn,
                // random-seed preservation and cultural conversion, and turns off the other eight
                // locked rules.
                Scenario.ScenarioProperties.DefaultGameRules = this.checkBoxGAME_RulesDefault.Checked;
                LockDefaultGameRules();

                if (Scenario.ScenarioProperties.DefaultGameRules)
                {
                    // Writing through the checkbox keeps the box equal to the model even though
                    // the box is now locked.
                    Scenario.ScenarioProperties.CulturallyLinkedStart = this.checkBoxGAME_RulesCulturalLink.Checked = true;
                    Scenario.ScenarioProperties.RestartPlayers = this.checkBoxGAME_RespawnAI.Checked = true;
                    Scenario.ScenarioProperties.PreserveRandomSeed = this.checkBoxGAME_PreserveRandomSeed.Checked = true;
                    Scenario.ScenarioProperties.AcceleratedProduction = this.checkBoxGAME_AcceleratedProduction.Checked = false;
                    Scenario.ScenarioProperties.EliminationEnabled = this.checkBoxGAME_CityElimination.Checked = false;
                    Scenario.ScenarioProperties.RegicideEnabled = this.checkBoxGAME_Regicide.Checked = false;
                    Scenario.ScenarioProperties.MassRegicideEnabled = this.checkBoxGAME_RegicideAll.Checked = false;
                    Scenario.ScenarioProperties.VictoryLocationEnabled = this.checkBoxGAME_VictoryPoints.Checked = false;
                    Scenario.ScenarioProperties.CaptureTheFlagEnabled = this.checkBoxGAME_CaptureUnit.Checked = false;
                    Scenario.ScenarioProperties.AllowsCulturalConversions = this.checkBoxGAME_AllowsCulturalConversion.Checked = true;
                    Scenario.ScenarioProperties.ReverseCaptureTheFlag = this.checkBoxGAME_ReversCaptureFlag.Checked = false;
                    Scenario.ScenarioProperties.AllowScientificLeader = this.checkBoxGAME_AllowsScientificLeaders.Checked = false;
                }
            }
        }

        private void checkBoxGAME_RulesCulturalLink_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.CulturallyLinkedStart = this.checkBoxGAME_RulesCulturalLink.Checked;
            }
        }

        private void checkBoxGAME_RespawnAI_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.RestartPlayers = this.checkBoxGAME_RespawnAI.Checked;
            }
        }

        private void checkBoxGAME_PreserveRandomSeed_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.PreserveRandomSeed = this.checkBoxGAME_PreserveRandomSeed.Checked;
            }
        }

        private void checkBoxGAME_AcceleratedProduction_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.AcceleratedProduction = this.checkBoxGAME_AcceleratedProduction.Checked;
            }
        }

        private void checkBoxGAME_CityElimination_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.EliminationEnabled = this.checkBoxGAME_CityElimination.Checked;
            }
        }

        private void checkBoxGAME_Regicide_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.RegicideEnabled = this.checkBoxGAME_Regicide.Checked;
            }
        }

        private void checkBoxGAME_RegicideAll_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.MassRegicideEnabled = this.checkBoxGAME_RegicideAll.Checked;
            }
        }

        private void checkBoxGAME_VictoryPoints_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.VictoryLocationEnabled = this.checkBoxGAME_VictoryPoints.Checked;
            }
        }

        private void checkBoxGAME_CaptureUnit_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.CaptureTheFlagEnabled = this.checkBoxGAME_CaptureUnit.Checked;
            }
        }

        private void checkBoxGAME_AllowsCulturalConversion_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.AllowsCulturalConversions = this.checkBoxGAME_AllowsCulturalConversion.Checked;
            }
        }

        private void checkBoxGAME_ReversCaptureFlag_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.ReverseCaptureTheFlag = this.checkBoxGAME_ReversCaptureFlag.Checked;
            }
        }

        private void checkBoxGAME_AllowsScientificLeaders_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.AllowScientificLeader = this.checkBoxGAME_AllowsScientificLeaders.Checked;
            }
        }

        private void checkBoxGAME_AutoPlaceKingUnits_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.AutoPlaceKings = this.checkBoxGAME_AutoPlaceKingUnits.Checked;
            }
        }

        private void checkBoxGAME_AutoPlaceCaptureUnits_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.AutoPlaceCapturedUnits = this.checkBoxGAME_AutoPlaceCaptureUnits.Checked;
            }
        }

        private void checkBoxGAME_AutoplaceVictoryLocations_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.AutoPlaceVcitoryLocations = this.checkBoxGAME_AutoplaceVictoryLocations.Checked;
            }
        }

        private void checkBoxGAME_RetainCulture_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.RetainsCulture = this.checkBoxGAME_RetainCulture.Checked;
            }
        }

        private void checkBoxGAME_RespawnFlagUnit_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.RespawnFlagUnits = this.checkBoxGAME_RespawnFlagUnit.Checked;
            }
        }

        private void checkBoxGAME_AllowAnyoneToCaptureAnyFlag_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.CaptureAnyFlag = this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.Checked;
            }
        }

        //---------------------------
        // Timer
        private void checkBoxGAME_TimeLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Only the on/off switch is stored here. The turn and minute limits are stored by
                // their own handlers, whether or not this box is checked.
                Scenario.ScenarioProperties.UseTimeLimit = this.checkBoxGAME_TimeLimit.Checked;
            }
        }

        private void numericUpDownGAME_TurnLimits_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // The boxes have no decimal places, so the cast to int loses nothing.
                Scenario.ScenarioProperties.TurnTimeLimit = (int)(this.numericUpDownGAME_TurnLimits.Value);
            }
        }

        private void numericUpDownGAME_MinutesLimit_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.MinuteTimeLimit = (int)(this.numericUpDownGAME_MinutesLimit.Value);
            }
        }

        private void numericUpDownGAME_MPtimerBase_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // The base, per-unit and per-city timers are stored as three independent integers;
                // nothing here combines them.
                Scenario.ScenarioProperties.MP_BaseTime = (int)(this.numericUpDownGAME_MPtimerBase.Value);
            }
        }

        private void numericUpDownGAME_MPtimerPerUnit_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.MP_UnitTime = (int)(this.numericUpDownGAME_MPtimerPerUnit.Value);
            }
        }

        private void numericUpDownGAME_MPtimerPerCity_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.MP_CityTime = (int)(this.numericUpDownGAME_MPtimerPerCity.Value);
            }
        }

        //-------------------------------------------------
        // 2d
        private void numericUpDownGAME_StartDateYear_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Any change to the start date redraws the whole chained table, because every
                // later row starts from the first.
                Scenario.ScenarioProperties.StartYear = (int)(this.numericUpDownGAME_StartDateYear.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_StartDateWeek_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // The week is stored in every mode, though the table uses it only in week mode.
                Scenario.ScenarioProperties.StartWeek = (int)(this.numericUpDownGAME_StartDateWeek.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleTurn_1_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Row n writes slot n-1. Turn counts have no per-era version, so this applies in
                // both modes, and the table is redrawn because the later rows shift.
                Scenario.ScenarioProperties.NbTurnsPerTileScalePart[0] = (int)(this.numericUpDownGAME_ScaleTurn_1.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleTurn_2_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTurnsPerTileScalePart[1] = (int)(this.numericUpDownGAME_ScaleTurn_2.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleTurn_3_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTurnsPerTileScalePart[2] = (int)(this.numericUpDownGAME_ScaleTurn_3.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleTurn_4_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTurnsPerTileScalePart[3] = (int)(this.numericUpDownGAME_ScaleTurn_4.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleTurn_5_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTurnsPerTileScalePart[4] = (int)(this.numericUpDownGAME_ScaleTurn_5.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleTurn_6_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTurnsPerTileScalePart[5] = (int)(this.numericUpDownGAME_ScaleTurn_6.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleTurn_7_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTurnsPerTileScalePart[6] = (int)(this.numericUpDownGAME_ScaleTurn_7.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleNumber_1_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Row 1's unit count is the only scale value with a per-era copy. In Expanded mode
                // it goes to the selected era's slot, which requires an era to be selected.
                if (!Expanded)
                    Scenario.ScenarioProperties.NbTimeUntsPerTurn[0] = (int)(this.numericUpDownGAME_ScaleNumber_1.Value);
                else
                    Scenario.ScenarioProperties.X_NbTimeUntsPerTurn[SelectedEra] = (int)(this.numericUpDownGAME_ScaleNumber_1.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleNumber_2_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Rows 2 to 7 are locked in Expanded mode, and their handlers always write the
                // global array.
                Scenario.ScenarioProperties.NbTimeUntsPerTurn[1] = (int)(this.numericUpDownGAME_ScaleNumber_2.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleNumber_3_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTimeUntsPerTurn[2] = (int)(this.numericUpDownGAME_ScaleNumber_3.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleNumber_4_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTimeUntsPerTurn[3] = (int)(this.numericUpDownGAME_ScaleNumber_4.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleNumber_5_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTimeUntsPerTurn[4] = (int)(this.numericUpDownGAME_ScaleNumber_5.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleNumber_6_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTimeUntsPerTurn[5] = (int)(this.numericUpDownGAME_ScaleNumber_6.Value);
                UpdatTimeScale();
            }
        }

        private void numericUpDownGAME_ScaleNumber_7_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                Scenario.ScenarioProperties.NbTimeUntsPerTurn[6] = (int)(this.numericUpDownGAME_ScaleNumber_7.Value);
                UpdatTimeScale();
            }
        }

        private void comboBoxGAME_BaseTimeUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // The selected index is stored as the unit code, so the combo's item order must
                // match the codes that UpdatTimeScale tests: 0 years, 1 months, 2 weeks.
                if (!Expanded)
                    Scenario.ScenarioProperties.BaseTimeUnit = this.comboBoxGAME_BaseTimeUnit.SelectedIndex;
                else
                    Scenario.ScenarioProperties.X_BaseTimeUnit[SelectedEra] = this.comboBoxGAME_BaseTimeUnit.SelectedIndex;
                UpdatTimeScale();
            }
        }

        private void comboBoxGAME_StartDateMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Converts the 0-based index back to the 1-based StartMonth; for example, index 2
                // (March) stores 3.
                Scenario.ScenarioProperties.StartMonth = this.comboBoxGAME_StartDateMonth.SelectedIndex + 1;
                UpdatTimeScale();
            }
        }

        //-------------------------------------------------
        // 3d
        private void checkedListBoxGAME_Civilization_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck is raised before the box changes, so the new state is read from
            // e.NewValue. PlayableCivs_Indexes and CivAlliance_Index are parallel lists, and
            // NbPlayableCivs is kept equal to their length. A civ is added at the end of both
            // lists with alliance 0, and removed from the same position in both. The Contains
            // tests stop a race from being added twice and stop a missing race from being removed.
            // Every change is passed on to mainEditor.UpdateAlliances.
            if (!UpdatingGAME)
            {
                // Unchecked and Indeterminate both go to the removal branch.
                if (e.NewValue == CheckState.Checked)
                {
                    if (!Scenario.ScenarioProperties.PlayableCivs_Indexes.Contains(e.Index + 1))
                    {
                        Scenario.ScenarioProperties.NbPlayableCivs++;
                        // The race index is stored, not the list position.
                        Scenario.ScenarioProperties.PlayableCivs_Indexes.Add(e.Index + 1); 
                        Scenario.ScenarioProperties.CivAlliance_Index.Add(0);
                        mainEditor.UpdateAlliances();
                    }
                }
                else
                {
                    if (Scenario.ScenarioProperties.PlayableCivs_Indexes.Contains(e.Index + 1))
                    {
                        Scenario.ScenarioProperties.NbPlayableCivs--;
                        // The position is found once and used for both lists, which keeps each
                        // alliance paired with its civ. Example: with indexes [3, 7, 9],
                        // unchecking item 6 (race 7) removes position 1 from both lists.
                        int index = Scenario.ScenarioProperties.PlayableCivs_Indexes.IndexOf(e.Index + 1);
                        Scenario.ScenarioProperties.PlayableCivs_Indexes.RemoveAt(index);
                        Scenario.ScenarioProperties.CivAlliance_Index.RemoveAt(index);
                        mainEditor.UpdateAlliances();
                    }
                }
            }
        }

        private void toolStripMenuItemGAME_PlayableCivNone_Click(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Empties all three playable-civ values, then reloads the form. The reload
                // rebuilds the list with no item checked, with UpdatingGAME set so that ItemCheck
                // does nothing.
                Scenario.ScenarioProperties.NbPlayableCivs = 0;
                Scenario.ScenarioProperties.PlayableCivs_Indexes.Clear();
                Scenario.ScenarioProperties.CivAlliance_Index.Clear();
                UpdateGAME();
                mainEditor.UpdateAlliances();
            }
        }

        private void toolStripMenuItemGAME_PlayableCivAll_Click(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Rebuilds the lists from scratch: one race index per listed item, from 1 to
                // Count, each with alliance 0, so any earlier alliance values are dropped. With 31
                // items, the indexes become 1 through 31. UpdateGAME then redraws the checks.
                Scenario.ScenarioProperties.NbPlayableCivs = 0;
                Scenario.ScenarioProperties.PlayableCivs_Indexes.Clear();
                Scenario.ScenarioProperties.CivAlliance_Index.Clear();
                for (int i = 0; i < this.checkedListBoxGAME_Civilization.Items.Count; i++)
                {
                    Scenario.ScenarioProperties.NbPlayableCivs++;
                    Scenario.ScenarioProperties.PlayableCivs_Indexes.Add(i + 1);
                    Scenario.ScenarioProperties.CivAlliance_Index.Add(0);
                }
                UpdateGAME();
                mainEditor.UpdateAlliances();
            }
        }

        private void listViewGAME_Folder_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Selecting only the placeholder, the last item, adds a new 'Folder' entry just
                // before it. Selecting real folders only sets the state of the Up/Down menu.
                if ((this.listViewGAME_Folder.SelectedItems.Count == 1)
                    && (this.listViewGAME_Folder.SelectedIndices[0] == this.listViewGAME_Folder.Items.Count - 1))
                {
                    // Inserting at Count - 1 places the new item just ahead of the placeholder.
                    this.listViewGAME_Folder.Items.Insert(this.listViewGAME_Folder.Items.Count-1, "Folder");
                    // The new folder is appended to the string, after a ';' when the string
                    // already holds a folder.
                    Scenario.ScenarioProperties.ScenarioSearchFolders += (Scenario.ScenarioProperties.ScenarioSearchFolders == "" ? "" : ";") + "Folder";
                    this.textBoxGAME_FolderSize.Text = Scenario.ScenarioProperties.ScenarioSearchFolders.Length.ToString() + " / 5200";
                }

                // Up and Down act on exactly one item, so they are enabled only while one item is
                // selected.
                this.toolStripMenuItemGAME_SearchFolderUp.Enabled
                    = this.toolStripMenuItemGAME_SearchFolderDown.Enabled
                    = (this.listViewGAME_Folder.SelectedItems.Count == 1);
            }
        }

        private void listViewGAME_Folder_KeyUp(object sender, KeyEventArgs e)
        {
            if (!UpdatingGAME)
            {
                // Delete and EraseEof remove the selected folders. The numeric keypad's Add key
                // appends a new 'Folder' entry, the same as clicking the placeholder.
                if ((e.KeyCode == Keys.Delete)||(e.KeyCode == Keys.EraseEof))
                {
                    // Walks the selection from its highest index down, so removing an item never
                    // shifts the positions of those still to be removed. The placeholder is
                    // skipped and always stays.
                    for (int i = this.listViewGAME_Folder.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        if (this.listViewGAME_Folder.SelectedIndices[i] != this.listViewGAME_Folder.Items.Count - 1)
                        {
                            this.listViewGAME_Folder.Items.RemoveAt(this.listViewGAME_Folder.SelectedIndices[i]);
                        }
                    }
                    // Rebuilds the string from every item except the last, with ';' between items;
                    // for example, Maps, Mods and the placeholder give 'Maps;Mods'.
                    Scenario.ScenarioProperties.ScenarioSearchFolders = "";
                    for (int i = 0; i < (this.listViewGAME_Folder.Items.Count - 1); i++)
                    {
                        if (i > 0) Scenario.ScenarioProperties.ScenarioSearchFolders += ";";
                        Scenario.ScenarioProperties.ScenarioSearchFolders += this.listViewGAME_Folder.Items[i].Text;
                    }
                    // Reloading from the string makes the list match what was stored and refreshes
                    // the size box.
                    UpdateScenarioFolder();
                }
                if (e.KeyCode == Keys.Add)
                {
                    // The same add as selecting the placeholder: a list item goes in before the
                    // placeholder, and the name is appended to the string.
                    this.listViewGAME_Folder.Items.Insert(this.listViewGAME_Folder.Items.Count - 1, "Folder");
                    Scenario.ScenarioProperties.ScenarioSearchFolders += (Scenario.ScenarioProperties.ScenarioSearchFolders == "" ? "" : ";") + "Folder";
                    this.textBoxGAME_FolderSize.Text = Scenario.ScenarioProperties.ScenarioSearchFolders.Length.ToString() + " / 5200";
                }
            }
        }

        /// <summary>
        /// The ListView has not yet committed the new text when this runs. The string is therefore
        /// built from the other items' text plus e.Label at e.Item, and the list is then reloaded
        /// from it.
        /// </summary>
        private void listViewGAME_Folder_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            // A null label means the edit ended with no change, so the edit is cancelled and the
            // string is left as it is. So is an edit of the placeholder, which is no folder.
            if (e.Label == null || e.Item == this.listViewGAME_Folder.Items.Count - 1)
            {
                e.CancelEdit = true;
                return;
            }
            // Example: with items Maps, Mods and the placeholder, editing item 1 to 'Art' stores
            // 'Maps;Art'.
            Scenario.ScenarioProperties.ScenarioSearchFolders = "";
            for (int i = 0; i < (this.listViewGAME_Folder.Items.Count - 1); i++)
            {
                if (i > 0) Scenario.ScenarioProperties.ScenarioSearchFolders += ";";
                if (i != e.Item) Scenario.ScenarioProperties.ScenarioSearchFolders += this.listViewGAME_Folder.Items[i].Text;
                else Scenario.ScenarioProperties.ScenarioSearchFolders += e.Label;
            }
            UpdateScenarioFolder();
        }

        /// <summary>
        /// Moves the single selected folder one place up and rewrites the string in the new order.
        /// The first folder cannot move up, and the placeholder never moves. Example: with A, B, C
        /// and the placeholder, and B selected, B is removed and reinserted at 0, giving 'B;A;C'.
        /// </summary>
        private void toolStripMenuItemGAME_SearchFolderUp_Click(object sender, EventArgs e)
        {
            if (this.listViewGAME_Folder.SelectedItems.Count == 1)
            {
                int SelectedIndex = this.listViewGAME_Folder.SelectedIndices[0];
                if ((SelectedIndex != this.listViewGAME_Folder.Items.Count-1) && (SelectedIndex != 0))
                {
                    ListViewItem MovedItem = this.listViewGAME_Folder.SelectedItems[0];
                    this.listViewGAME_Folder.Items.Remove(MovedItem);
                    // Inserting at the old index minus one, after the removal, puts the item just
                    // above its former upper neighbour.
                    this.listViewGAME_Folder.Items.Insert(SelectedIndex - 1, MovedItem);

                    Scenario.ScenarioProperties.ScenarioSearchFolders = "";
                    for (int i = 0; i < (this.listViewGAME_Folder.Items.Count - 1); i++)
                    {
                        if (i > 0) Scenario.ScenarioProperties.ScenarioSearchFolders += ";";
                        Scenario.ScenarioProperties.ScenarioSearchFolders += this.listViewGAME_Folder.Items[i].Text;
                    }
                    UpdateScenarioFolder();
                }
            }
        }

        /// <summary>
        /// Moves the selected folder one place down. The last folder (at Count - 2) is excluded
        /// along with the placeholder, so the placeholder stays last. Example: with A, B, C and the
        /// placeholder, and A selected, removal leaves B, C and the placeholder, and A is inserted
        /// at 1, giving 'B;A;C'.
        /// </summary>
        private void toolStripMenuItemGAME_SearchFolderDown_Click(object sender, EventArgs e)
        {
            if (this.listViewGAME_Folder.SelectedItems.Count == 1)
            {
                int SelectedIndex = this.listViewGAME_Folder.SelectedIndices[0];
                if ((SelectedIndex != this.listViewGAME_Folder.Items.Count-1) && (SelectedIndex != this.listViewGAME_Folder.Items.Count - 2))
                {
                    ListViewItem MovedItem = this.listViewGAME_Folder.SelectedItems[0];
                    this.listViewGAME_Folder.Items.Remove(MovedItem);
                    this.listViewGAME_Folder.Items.Insert(SelectedIndex + 1, MovedItem);

                    Scenario.ScenarioProperties.ScenarioSearchFolders = "";
                    for (int i = 0; i < (this.listViewGAME_Folder.Items.Count - 1); i++)
                    {
                        if (i > 0) Scenario.ScenarioProperties.ScenarioSearchFolders += ";";
                        Scenario.ScenarioProperties.ScenarioSearchFolders += this.listViewGAME_Folder.Items[i].Text;
                    }
                    UpdateScenarioFolder();
                }
            }
        }

        /// <summary>
        /// Cancelling the close and hiding the window keeps this instance and its controls alive,
        /// so the same form can be shown again with its state intact.
        /// </summary>
        private void FormGAME_SCEN_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }

        /// <summary>
        /// Refills the era combo with the scenario's Era objects and selects the first one. When
        /// that changes the index, comboBoxGAME_Era_SelectedIndexChanged reloads the form.
        /// SelectedEra is then 0 in either mode, but only Expanded mode reads it.
        /// </summary>
        public void UpdateEras()
        {
            comboBoxGAME_Era.Items.Clear();
            foreach (RenbeTo.Objects.Era Era in Scenario.EraSection.Eras)
                comboBoxGAME_Era.Items.Add(Era);
            comboBoxGAME_Era.SelectedIndex = 0;
        }

        private void numericUpDownGAME_NbPlayers_ValueChanged(object sender, EventArgs e)
        {
            // Stores no value itself; it calls mainEditor.UpdatePlayers instead. It ignores
            // UpdatingGAME, so it also runs when UpdateGAME loads a different player count.
            mainEditor.UpdatePlayers();
        }

        private void comboBoxGAME_Era_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any era change reloads the whole form, so the per-era controls show the new era's
            // values. Outside Expanded mode, the reload shows the same global values.
            UpdateForm();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container, which holds the two context menus, before
            // disposing the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxGAME_Options = new System.Windows.Forms.GroupBox();
            this.groupBoxGAME_Rules = new System.Windows.Forms.GroupBox();
            this.checkBoxGAME_AllowsScientificLeaders = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_RespawnFlagUnit = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_RetainCulture = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_AutoplaceVictoryLocations = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_AutoPlaceCaptureUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_AutoPlaceKingUnits = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_ReversCaptureFlag = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_AllowsCulturalConversion = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_CaptureUnit = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_VictoryPoints = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_RegicideAll = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_Regicide = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_AcceleratedProduction = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_CityElimination = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_PreserveRandomSeed = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_RespawnAI = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_RulesCulturalLink = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_RulesDefault = new System.Windows.Forms.CheckBox();
            this.groupBoxGAME_VictoryConditions = new System.Windows.Forms.GroupBox();
            this.checkBoxGAME_VictoryWonder = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_VictoryConquest = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_VictoryCultural = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_VictoryDiplomatic = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_VictorySpaceRace = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_VictoryDomination = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_VictoryDefault = new System.Windows.Forms.CheckBox();
            this.groupBoxGAME_Time = new System.Windows.Forms.GroupBox();
            this.comboBoxGAME_BaseTimeUnit = new System.Windows.Forms.ComboBox();
            this.groupBoxGAME_TimeScale = new System.Windows.Forms.GroupBox();
            this.textBoxGAME_ScaleEnd_7 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleTo_7 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleFrom_7 = new System.Windows.Forms.Label();
            this.textBoxGAME_ScaleStart7 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleUnit_7 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleTurn_7 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleNumber_7 = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_Scale7 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleTurn_7 = new System.Windows.Forms.NumericUpDown();
            this.textBoxGAME_ScaleEnd_6 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleTo_6 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleFrom_6 = new System.Windows.Forms.Label();
            this.textBoxGAME_ScaleStart6 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleUnit_6 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleTurn_6 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleNumber_6 = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_Scale6 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleTurn_6 = new System.Windows.Forms.NumericUpDown();
            this.textBoxGAME_ScaleEnd_5 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleTo_5 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleFrom_5 = new System.Windows.Forms.Label();
            this.textBoxGAME_ScaleStart5 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleUnit_5 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleTurn_5 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleNumber_5 = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_Scale5 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleTurn_5 = new System.Windows.Forms.NumericUpDown();
            this.textBoxGAME_ScaleEnd_4 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleTo_4 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleFrom_4 = new System.Windows.Forms.Label();
            this.textBoxGAME_ScaleStart4 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleUnit_4 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleTurn_4 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleNumber_4 = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_Scale4 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleTurn_4 = new System.Windows.Forms.NumericUpDown();
            this.textBoxGAME_ScaleEnd_3 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleTo_3 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleFrom_3 = new System.Windows.Forms.Label();
            this.textBoxGAME_ScaleStart3 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleUnit_3 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleTurn_3 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleNumber_3 = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_Scale3 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleTurn_3 = new System.Windows.Forms.NumericUpDown();
            this.textBoxGAME_ScaleEnd_2 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleTo_2 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleFrom_2 = new System.Windows.Forms.Label();
            this.textBoxGAME_ScaleStart2 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleUnit_2 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleTurn_2 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleNumber_2 = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_Scale2 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleTurn_2 = new System.Windows.Forms.NumericUpDown();
            this.textBoxGAME_ScaleEnd_1 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleTo_1 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleFrom_1 = new System.Windows.Forms.Label();
            this.textBoxGAME_ScaleStart1 = new System.Windows.Forms.TextBox();
            this.labelGAME_ScaleUnit_1 = new System.Windows.Forms.Label();
            this.labelGAME_ScaleTurn_1 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleNumber_1 = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_Scale1 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_ScaleTurn_1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelGAME_Week = new System.Windows.Forms.Label();
            this.labelGAME_Month = new System.Windows.Forms.Label();
            this.comboBoxGAME_StartDateMonth = new System.Windows.Forms.ComboBox();
            this.numericUpDownGAME_StartDateWeek = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownGAME_StartDateYear = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_BaseUnit = new System.Windows.Forms.Label();
            this.groupBoxGAME_MP_Timers = new System.Windows.Forms.GroupBox();
            this.labelGAME_MPtimerPerCity = new System.Windows.Forms.Label();
            this.GAME_MPtimerPerUnit = new System.Windows.Forms.Label();
            this.numericUpDownGAME_MPtimerPerCity = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownGAME_MPtimerPerUnit = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_MPtimerBase = new System.Windows.Forms.Label();
            this.numericUpDownGAME_MPtimerBase = new System.Windows.Forms.NumericUpDown();
            this.groupBoxGAME_TimeLimit = new System.Windows.Forms.GroupBox();
            this.labelGAME_MinutesLimit = new System.Windows.Forms.Label();
            this.numericUpDownGAME_MinutesLimit = new System.Windows.Forms.NumericUpDown();
            this.checkBoxGAME_TimeLimit = new System.Windows.Forms.CheckBox();
            this.labelGAME_TurnLimit = new System.Windows.Forms.Label();
            this.numericUpDownGAME_TurnLimits = new System.Windows.Forms.NumericUpDown();
            this.groupBoxGAME_Player = new System.Windows.Forms.GroupBox();
            this.labelGAME_NbPlayers = new System.Windows.Forms.Label();
            this.numericUpDownGAME_NbPlayers = new System.Windows.Forms.NumericUpDown();
            this.labelGAME_Civ = new System.Windows.Forms.Label();
            this.checkedListBoxGAME_Civilization = new System.Windows.Forms.CheckedListBox();
            this.contextMenuStripGAME_PlayableCiv = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemGAME_PlayableCivNone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGAME_PlayableCivAll = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxGAME_Map = new System.Windows.Forms.GroupBox();
            this.checkBoxGAME_RevealsMap = new System.Windows.Forms.CheckBox();
            this.checkBoxGAME_Debug = new System.Windows.Forms.CheckBox();
            this.labelGAME_Barbarian = new System.Windows.Forms.Label();
            this.comboBoxGAME_Barbarian = new System.Windows.Forms.ComboBox();
            this.groupBoxGAME_Folder = new System.Windows.Forms.GroupBox();
            this.labelGAME_FolderSize = new System.Windows.Forms.Label();
            this.textBoxGAME_FolderSize = new System.Windows.Forms.TextBox();
            this.listViewGAME_Folder = new System.Windows.Forms.ListView();
            this.columnHeaderGAME_Folder = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripGAME_SearchFolder = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemGAME_SearchFolderUp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGAME_SearchFolderDown = new System.Windows.Forms.ToolStripMenuItem();
            this.richTextBoxDescription = new System.Windows.Forms.RichTextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.labelOthersTitle = new System.Windows.Forms.Label();
            this.groupBoxEraSpecific = new System.Windows.Forms.GroupBox();
            this.comboBoxGAME_Era = new System.Windows.Forms.ComboBox();
            this.labelRACE_Era = new System.Windows.Forms.Label();
            this.groupBoxGAME_Options.SuspendLayout();
            this.groupBoxGAME_Rules.SuspendLayout();
            this.groupBoxGAME_VictoryConditions.SuspendLayout();
            this.groupBoxGAME_Time.SuspendLayout();
            this.groupBoxGAME_TimeScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_StartDateWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_StartDateYear)).BeginInit();
            this.groupBoxGAME_MP_Timers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_MPtimerPerCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_MPtimerPerUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_MPtimerBase)).BeginInit();
            this.groupBoxGAME_TimeLimit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_MinutesLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_TurnLimits)).BeginInit();
            this.groupBoxGAME_Player.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_NbPlayers)).BeginInit();
            this.contextMenuStripGAME_PlayableCiv.SuspendLayout();
            this.groupBoxGAME_Map.SuspendLayout();
            this.groupBoxGAME_Folder.SuspendLayout();
            this.contextMenuStripGAME_SearchFolder.SuspendLayout();
            this.groupBoxEraSpecific.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxGAME_Options
            // 
            this.groupBoxGAME_Options.Controls.Add(this.groupBoxGAME_Rules);
            this.groupBoxGAME_Options.Controls.Add(this.groupBoxGAME_VictoryConditions);
            this.groupBoxGAME_Options.Location = new System.Drawing.Point(4, 284);
            this.groupBoxGAME_Options.Name = "groupBoxGAME_Options";
            this.groupBoxGAME_Options.Size = new System.Drawing.Size(602, 162);
            this.groupBoxGAME_Options.TabIndex = 67;
            this.groupBoxGAME_Options.TabStop = false;
            this.groupBoxGAME_Options.Text = "Game options";
            // 
            // groupBoxGAME_Rules
            // 
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_AllowsScientificLeaders);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_RespawnFlagUnit);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_RetainCulture);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_AutoplaceVictoryLocations);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_AutoPlaceCaptureUnits);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_AutoPlaceKingUnits);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_ReversCaptureFlag);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_AllowsCulturalConversion);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_CaptureUnit);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_VictoryPoints);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_RegicideAll);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_Regicide);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_AcceleratedProduction);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_CityElimination);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_PreserveRandomSeed);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_RespawnAI);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_RulesCulturalLink);
            this.groupBoxGAME_Rules.Controls.Add(this.checkBoxGAME_RulesDefault);
            this.groupBoxGAME_Rules.Location = new System.Drawing.Point(113, 15);
            this.groupBoxGAME_Rules.Name = "groupBoxGAME_Rules";
            this.groupBoxGAME_Rules.Size = new System.Drawing.Size(478, 139);
            this.groupBoxGAME_Rules.TabIndex = 1;
            this.groupBoxGAME_Rules.TabStop = false;
            this.groupBoxGAME_Rules.Text = "Game rules";
            // 
            // checkBoxGAME_AllowsScientificLeaders
            // 
            this.checkBoxGAME_AllowsScientificLeaders.AutoSize = true;
            this.checkBoxGAME_AllowsScientificLeaders.Location = new System.Drawing.Point(142, 117);
            this.checkBoxGAME_AllowsScientificLeaders.Name = "checkBoxGAME_AllowsScientificLeaders";
            this.checkBoxGAME_AllowsScientificLeaders.Size = new System.Drawing.Size(137, 17);
            this.checkBoxGAME_AllowsScientificLeaders.TabIndex = 73;
            this.checkBoxGAME_AllowsScientificLeaders.Text = "Allows scientific leaders";
            this.checkBoxGAME_AllowsScientificLeaders.UseVisualStyleBackColor = true;
            this.checkBoxGAME_AllowsScientificLeaders.CheckedChanged += new System.EventHandler(this.checkBoxGAME_AllowsScientificLeaders_CheckedChanged);
            // 
            // checkBoxGAME_AllowAnyoneToCaptureAnyFlag
            // 
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.AutoSize = true;
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.Location = new System.Drawing.Point(294, 116);
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.Name = "checkBoxGAME_AllowAnyoneToCaptureAnyFlag";
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.Size = new System.Drawing.Size(180, 17);
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.TabIndex = 76;
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.Text = "Allow anyone to capture any flag";
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.UseVisualStyleBackColor = true;
            this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag.CheckedChanged += new System.EventHandler(this.checkBoxGAME_AllowAnyoneToCaptureAnyFlag_CheckedChanged);
            // 
            // checkBoxGAME_RespawnFlagUnit
            // 
            this.checkBoxGAME_RespawnFlagUnit.AutoSize = true;
            this.checkBoxGAME_RespawnFlagUnit.Location = new System.Drawing.Point(294, 96);
            this.checkBoxGAME_RespawnFlagUnit.Name = "checkBoxGAME_RespawnFlagUnit";
            this.checkBoxGAME_RespawnFlagUnit.Size = new System.Drawing.Size(165, 17);
            this.checkBoxGAME_RespawnFlagUnit.TabIndex = 75;
            this.checkBoxGAME_RespawnFlagUnit.Text = "Respawn flag unit on capture";
            this.checkBoxGAME_RespawnFlagUnit.UseVisualStyleBackColor = true;
            this.checkBoxGAME_RespawnFlagUnit.CheckedChanged += new System.EventHandler(this.checkBoxGAME_RespawnFlagUnit_CheckedChanged);
            // 
            // checkBoxGAME_RetainCulture
            // 
            this.checkBoxGAME_RetainCulture.AutoSize = true;
            this.checkBoxGAME_RetainCulture.Location = new System.Drawing.Point(294, 76);
            this.checkBoxGAME_RetainCulture.Name = "checkBoxGAME_RetainCulture";
            this.checkBoxGAME_RetainCulture.Size = new System.Drawing.Size(146, 17);
            this.checkBoxGAME_RetainCulture.TabIndex = 74;
            this.checkBoxGAME_RetainCulture.Text = "Retain culture on capture";
            this.checkBoxGAME_RetainCulture.UseVisualStyleBackColor = true;
            this.checkBoxGAME_RetainCulture.CheckedChanged += new System.EventHandler(this.checkBoxGAME_RetainCulture_CheckedChanged);
            // 
            // checkBoxGAME_AutoplaceVictoryLocations
            // 
            this.checkBoxGAME_AutoplaceVictoryLocations.AutoSize = true;
            this.checkBoxGAME_AutoplaceVictoryLocations.Location = new System.Drawing.Point(294, 56);
            this.checkBoxGAME_AutoplaceVictoryLocations.Name = "checkBoxGAME_AutoplaceVictoryLocations";
            this.checkBoxGAME_AutoplaceVictoryLocations.Size = new System.Drawing.Size(153, 17);
            this.checkBoxGAME_AutoplaceVictoryLocations.TabIndex = 73;
            this.checkBoxGAME_AutoplaceVictoryLocations.Text = "Autoplace victory locations";
            this.checkBoxGAME_AutoplaceVictoryLocations.UseVisualStyleBackColor = true;
            this.checkBoxGAME_AutoplaceVictoryLocations.CheckedChanged += new System.EventHandler(this.checkBoxGAME_AutoplaceVictoryLocations_CheckedChanged);
            // 
            // checkBoxGAME_AutoPlaceCaptureUnits
            // 
            this.checkBoxGAME_AutoPlaceCaptureUnits.AutoSize = true;
            this.checkBoxGAME_AutoPlaceCaptureUnits.Location = new System.Drawing.Point(294, 36);
            this.checkBoxGAME_AutoPlaceCaptureUnits.Name = "checkBoxGAME_AutoPlaceCaptureUnits";
            this.checkBoxGAME_AutoPlaceCaptureUnits.Size = new System.Drawing.Size(138, 17);
            this.checkBoxGAME_AutoPlaceCaptureUnits.TabIndex = 69;
            this.checkBoxGAME_AutoPlaceCaptureUnits.Text = "Autoplace capture units";
            this.checkBoxGAME_AutoPlaceCaptureUnits.UseVisualStyleBackColor = true;
            this.checkBoxGAME_AutoPlaceCaptureUnits.CheckedChanged += new System.EventHandler(this.checkBoxGAME_AutoPlaceCaptureUnits_CheckedChanged);
            // 
            // checkBoxGAME_AutoPlaceKingUnits
            // 
            this.checkBoxGAME_AutoPlaceKingUnits.AutoSize = true;
            this.checkBoxGAME_AutoPlaceKingUnits.Location = new System.Drawing.Point(294, 19);
            this.checkBoxGAME_AutoPlaceKingUnits.Name = "checkBoxGAME_AutoPlaceKingUnits";
            this.checkBoxGAME_AutoPlaceKingUnits.Size = new System.Drawing.Size(122, 17);
            this.checkBoxGAME_AutoPlaceKingUnits.TabIndex = 68;
            this.checkBoxGAME_AutoPlaceKingUnits.Text = "Autoplace king units";
            this.checkBoxGAME_AutoPlaceKingUnits.UseVisualStyleBackColor = true;
            this.checkBoxGAME_AutoPlaceKingUnits.CheckedChanged += new System.EventHandler(this.checkBoxGAME_AutoPlaceKingUnits_CheckedChanged);
            // 
            // checkBoxGAME_ReversCaptureFlag
            // 
            this.checkBoxGAME_ReversCaptureFlag.AutoSize = true;
            this.checkBoxGAME_ReversCaptureFlag.Location = new System.Drawing.Point(142, 100);
            this.checkBoxGAME_ReversCaptureFlag.Name = "checkBoxGAME_ReversCaptureFlag";
            this.checkBoxGAME_ReversCaptureFlag.Size = new System.Drawing.Size(143, 17);
            this.checkBoxGAME_ReversCaptureFlag.TabIndex = 72;
            this.checkBoxGAME_ReversCaptureFlag.Text = "Reverse capture the flag";
            this.checkBoxGAME_ReversCaptureFlag.UseVisualStyleBackColor = true;
            this.checkBoxGAME_ReversCaptureFlag.CheckedChanged += new System.EventHandler(this.checkBoxGAME_ReversCaptureFlag_CheckedChanged);
            // 
            // checkBoxGAME_AllowsCulturalConversion
            // 
            this.checkBoxGAME_AllowsCulturalConversion.AutoSize = true;
            this.checkBoxGAME_AllowsCulturalConversion.Location = new System.Drawing.Point(142, 84);
            this.checkBoxGAME_AllowsCulturalConversion.Name = "checkBoxGAME_AllowsCulturalConversion";
            this.checkBoxGAME_AllowsCulturalConversion.Size = new System.Drawing.Size(153, 17);
            this.checkBoxGAME_AllowsCulturalConversion.TabIndex = 71;
            this.checkBoxGAME_AllowsCulturalConversion.Text = "Allows cultural conversions";
            this.checkBoxGAME_AllowsCulturalConversion.UseVisualStyleBackColor = true;
            this.checkBoxGAME_AllowsCulturalConversion.CheckedChanged += new System.EventHandler(this.checkBoxGAME_AllowsCulturalConversion_CheckedChanged);
            // 
            // checkBoxGAME_CaptureUnit
            // 
            this.checkBoxGAME_CaptureUnit.AutoSize = true;
            this.checkBoxGAME_CaptureUnit.Location = new System.Drawing.Point(142, 67);
            this.checkBoxGAME_CaptureUnit.Name = "checkBoxGAME_CaptureUnit";
            this.checkBoxGAME_CaptureUnit.Size = new System.Drawing.Size(101, 17);
            this.checkBoxGAME_CaptureUnit.TabIndex = 70;
            this.checkBoxGAME_CaptureUnit.Text = "Capture the unit";
            this.checkBoxGAME_CaptureUnit.UseVisualStyleBackColor = true;
            this.checkBoxGAME_CaptureUnit.CheckedChanged += new System.EventHandler(this.checkBoxGAME_CaptureUnit_CheckedChanged);
            // 
            // checkBoxGAME_VictoryPoints
            // 
            this.checkBoxGAME_VictoryPoints.AutoSize = true;
            this.checkBoxGAME_VictoryPoints.Location = new System.Drawing.Point(142, 50);
            this.checkBoxGAME_VictoryPoints.Name = "checkBoxGAME_VictoryPoints";
            this.checkBoxGAME_VictoryPoints.Size = new System.Drawing.Size(126, 17);
            this.checkBoxGAME_VictoryPoints.TabIndex = 69;
            this.checkBoxGAME_VictoryPoints.Text = "Victory points scoring";
            this.checkBoxGAME_VictoryPoints.UseVisualStyleBackColor = true;
            this.checkBoxGAME_VictoryPoints.CheckedChanged += new System.EventHandler(this.checkBoxGAME_VictoryPoints_CheckedChanged);
            // 
            // checkBoxGAME_RegicideAll
            // 
            this.checkBoxGAME_RegicideAll.AutoSize = true;
            this.checkBoxGAME_RegicideAll.Location = new System.Drawing.Point(142, 33);
            this.checkBoxGAME_RegicideAll.Name = "checkBoxGAME_RegicideAll";
            this.checkBoxGAME_RegicideAll.Size = new System.Drawing.Size(115, 17);
            this.checkBoxGAME_RegicideAll.TabIndex = 68;
            this.checkBoxGAME_RegicideAll.Text = "Regicide (all kings)";
            this.checkBoxGAME_RegicideAll.UseVisualStyleBackColor = true;
            this.checkBoxGAME_RegicideAll.CheckedChanged += new System.EventHandler(this.checkBoxGAME_RegicideAll_CheckedChanged);
            // 
            // checkBoxGAME_Regicide
            // 
            this.checkBoxGAME_Regicide.AutoSize = true;
            this.checkBoxGAME_Regicide.Location = new System.Drawing.Point(142, 16);
            this.checkBoxGAME_Regicide.Name = "checkBoxGAME_Regicide";
            this.checkBoxGAME_Regicide.Size = new System.Drawing.Size(68, 17);
            this.checkBoxGAME_Regicide.TabIndex = 67;
            this.checkBoxGAME_Regicide.Text = "Regicide";
            this.checkBoxGAME_Regicide.UseVisualStyleBackColor = true;
            this.checkBoxGAME_Regicide.CheckedChanged += new System.EventHandler(this.checkBoxGAME_Regicide_CheckedChanged);
            // 
            // checkBoxGAME_AcceleratedProduction
            // 
            this.checkBoxGAME_AcceleratedProduction.AutoSize = true;
            this.checkBoxGAME_AcceleratedProduction.Location = new System.Drawing.Point(6, 96);
            this.checkBoxGAME_AcceleratedProduction.Name = "checkBoxGAME_AcceleratedProduction";
            this.checkBoxGAME_AcceleratedProduction.Size = new System.Drawing.Size(136, 17);
            this.checkBoxGAME_AcceleratedProduction.TabIndex = 65;
            this.checkBoxGAME_AcceleratedProduction.Text = "Accelerated production";
            this.checkBoxGAME_AcceleratedProduction.UseVisualStyleBackColor = true;
            this.checkBoxGAME_AcceleratedProduction.CheckedChanged += new System.EventHandler(this.checkBoxGAME_AcceleratedProduction_CheckedChanged);
            // 
            // checkBoxGAME_CityElimination
            // 
            this.checkBoxGAME_CityElimination.AutoSize = true;
            this.checkBoxGAME_CityElimination.Location = new System.Drawing.Point(6, 116);
            this.checkBoxGAME_CityElimination.Name = "checkBoxGAME_CityElimination";
            this.checkBoxGAME_CityElimination.Size = new System.Drawing.Size(95, 17);
            this.checkBoxGAME_CityElimination.TabIndex = 66;
            this.checkBoxGAME_CityElimination.Text = "City elimination";
            this.checkBoxGAME_CityElimination.UseVisualStyleBackColor = true;
            this.checkBoxGAME_CityElimination.CheckedChanged += new System.EventHandler(this.checkBoxGAME_CityElimination_CheckedChanged);
            // 
            // checkBoxGAME_PreserveRandomSeed
            // 
            this.checkBoxGAME_PreserveRandomSeed.AutoSize = true;
            this.checkBoxGAME_PreserveRandomSeed.Location = new System.Drawing.Point(6, 76);
            this.checkBoxGAME_PreserveRandomSeed.Name = "checkBoxGAME_PreserveRandomSeed";
            this.checkBoxGAME_PreserveRandomSeed.Size = new System.Drawing.Size(132, 17);
            this.checkBoxGAME_PreserveRandomSeed.TabIndex = 64;
            this.checkBoxGAME_PreserveRandomSeed.Text = "Preserve random seed";
            this.checkBoxGAME_PreserveRandomSeed.UseVisualStyleBackColor = true;
            this.checkBoxGAME_PreserveRandomSeed.CheckedChanged += new System.EventHandler(this.checkBoxGAME_PreserveRandomSeed_CheckedChanged);
            // 
            // checkBoxGAME_RespawnAI
            // 
            this.checkBoxGAME_RespawnAI.AutoSize = true;
            this.checkBoxGAME_RespawnAI.Location = new System.Drawing.Point(6, 56);
            this.checkBoxGAME_RespawnAI.Name = "checkBoxGAME_RespawnAI";
            this.checkBoxGAME_RespawnAI.Size = new System.Drawing.Size(120, 17);
            this.checkBoxGAME_RespawnAI.TabIndex = 63;
            this.checkBoxGAME_RespawnAI.Text = "Respawn AI players";
            this.checkBoxGAME_RespawnAI.UseVisualStyleBackColor = true;
            this.checkBoxGAME_RespawnAI.CheckedChanged += new System.EventHandler(this.checkBoxGAME_RespawnAI_CheckedChanged);
            // 
            // checkBoxGAME_RulesCulturalLink
            // 
            this.checkBoxGAME_RulesCulturalLink.AutoSize = true;
            this.checkBoxGAME_RulesCulturalLink.Location = new System.Drawing.Point(6, 36);
            this.checkBoxGAME_RulesCulturalLink.Name = "checkBoxGAME_RulesCulturalLink";
            this.checkBoxGAME_RulesCulturalLink.Size = new System.Drawing.Size(122, 17);
            this.checkBoxGAME_RulesCulturalLink.TabIndex = 62;
            this.checkBoxGAME_RulesCulturalLink.Text = "Culturally linked start";
            this.checkBoxGAME_RulesCulturalLink.UseVisualStyleBackColor = true;
            this.checkBoxGAME_RulesCulturalLink.CheckedChanged += new System.EventHandler(this.checkBoxGAME_RulesCulturalLink_CheckedChanged);
            // 
            // checkBoxGAME_RulesDefault
            // 
            this.checkBoxGAME_RulesDefault.AutoSize = true;
            this.checkBoxGAME_RulesDefault.Location = new System.Drawing.Point(6, 16);
            this.checkBoxGAME_RulesDefault.Name = "checkBoxGAME_RulesDefault";
            this.checkBoxGAME_RulesDefault.Size = new System.Drawing.Size(60, 17);
            this.checkBoxGAME_RulesDefault.TabIndex = 61;
            this.checkBoxGAME_RulesDefault.Text = "Default";
            this.checkBoxGAME_RulesDefault.UseVisualStyleBackColor = true;
            this.checkBoxGAME_RulesDefault.CheckedChanged += new System.EventHandler(this.checkBoxGAME_RulesDefault_CheckedChanged);
            // 
            // groupBoxGAME_VictoryConditions
            // 
            this.groupBoxGAME_VictoryConditions.Controls.Add(this.checkBoxGAME_VictoryWonder);
            this.groupBoxGAME_VictoryConditions.Controls.Add(this.checkBoxGAME_VictoryConquest);
            this.groupBoxGAME_VictoryConditions.Controls.Add(this.checkBoxGAME_VictoryCultural);
            this.groupBoxGAME_VictoryConditions.Controls.Add(this.checkBoxGAME_VictoryDiplomatic);
            this.groupBoxGAME_VictoryConditions.Controls.Add(this.checkBoxGAME_VictorySpaceRace);
            this.groupBoxGAME_VictoryConditions.Controls.Add(this.checkBoxGAME_VictoryDomination);
            this.groupBoxGAME_VictoryConditions.Controls.Add(this.checkBoxGAME_VictoryDefault);
            this.groupBoxGAME_VictoryConditions.Location = new System.Drawing.Point(6, 15);
            this.groupBoxGAME_VictoryConditions.Name = "groupBoxGAME_VictoryConditions";
            this.groupBoxGAME_VictoryConditions.Size = new System.Drawing.Size(101, 139);
            this.groupBoxGAME_VictoryConditions.TabIndex = 0;
            this.groupBoxGAME_VictoryConditions.TabStop = false;
            this.groupBoxGAME_VictoryConditions.Text = "Victory conditions";
            // 
            // checkBoxGAME_VictoryWonder
            // 
            this.checkBoxGAME_VictoryWonder.AutoSize = true;
            this.checkBoxGAME_VictoryWonder.Location = new System.Drawing.Point(6, 118);
            this.checkBoxGAME_VictoryWonder.Name = "checkBoxGAME_VictoryWonder";
            this.checkBoxGAME_VictoryWonder.Size = new System.Drawing.Size(64, 17);
            this.checkBoxGAME_VictoryWonder.TabIndex = 67;
            this.checkBoxGAME_VictoryWonder.Text = "Wonder";
            this.checkBoxGAME_VictoryWonder.UseVisualStyleBackColor = true;
            this.checkBoxGAME_VictoryWonder.CheckedChanged += new System.EventHandler(this.checkBoxGAME_VictoryWonder_CheckedChanged);
            // 
            // checkBoxGAME_VictoryConquest
            // 
            this.checkBoxGAME_VictoryConquest.AutoSize = true;
            this.checkBoxGAME_VictoryConquest.Location = new System.Drawing.Point(6, 84);
            this.checkBoxGAME_VictoryConquest.Name = "checkBoxGAME_VictoryConquest";
            this.checkBoxGAME_VictoryConquest.Size = new System.Drawing.Size(71, 17);
            this.checkBoxGAME_VictoryConquest.TabIndex = 65;
            this.checkBoxGAME_VictoryConquest.Text = "Conquest";
            this.checkBoxGAME_VictoryConquest.UseVisualStyleBackColor = true;
            this.checkBoxGAME_VictoryConquest.CheckedChanged += new System.EventHandler(this.checkBoxGAME_VictoryConquest_CheckedChanged);
            // 
            // checkBoxGAME_VictoryCultural
            // 
            this.checkBoxGAME_VictoryCultural.AutoSize = true;
            this.checkBoxGAME_VictoryCultural.Location = new System.Drawing.Point(6, 101);
            this.checkBoxGAME_VictoryCultural.Name = "checkBoxGAME_VictoryCultural";
            this.checkBoxGAME_VictoryCultural.Size = new System.Drawing.Size(61, 17);
            this.checkBoxGAME_VictoryCultural.TabIndex = 66;
            this.checkBoxGAME_VictoryCultural.Text = "Cultural";
            this.checkBoxGAME_VictoryCultural.UseVisualStyleBackColor = true;
            this.checkBoxGAME_VictoryCultural.CheckedChanged += new System.EventHandler(this.checkBoxGAME_VictoryCultural_CheckedChanged);
            // 
            // checkBoxGAME_VictoryDiplomatic
            // 
            this.checkBoxGAME_VictoryDiplomatic.AutoSize = true;
            this.checkBoxGAME_VictoryDiplomatic.Location = new System.Drawing.Point(6, 67);
            this.checkBoxGAME_VictoryDiplomatic.Name = "checkBoxGAME_VictoryDiplomatic";
            this.checkBoxGAME_VictoryDiplomatic.Size = new System.Drawing.Size(75, 17);
            this.checkBoxGAME_VictoryDiplomatic.TabIndex = 64;
            this.checkBoxGAME_VictoryDiplomatic.Text = "Diplomatic";
            this.checkBoxGAME_VictoryDiplomatic.UseVisualStyleBackColor = true;
            this.checkBoxGAME_VictoryDiplomatic.CheckedChanged += new System.EventHandler(this.checkBoxGAME_VictoryDiplomatic_CheckedChanged);
            // 
            // checkBoxGAME_VictorySpaceRace
            // 
            this.checkBoxGAME_VictorySpaceRace.AutoSize = true;
            this.checkBoxGAME_VictorySpaceRace.Location = new System.Drawing.Point(6, 50);
            this.checkBoxGAME_VictorySpaceRace.Name = "checkBoxGAME_VictorySpaceRace";
            this.checkBoxGAME_VictorySpaceRace.Size = new System.Drawing.Size(81, 17);
            this.checkBoxGAME_VictorySpaceRace.TabIndex = 63;
            this.checkBoxGAME_VictorySpaceRace.Text = "Space race";
            this.checkBoxGAME_VictorySpaceRace.UseVisualStyleBackColor = true;
            this.checkBoxGAME_VictorySpaceRace.CheckedChanged += new System.EventHandler(this.checkBoxGAME_VictorySpaceRace_CheckedChanged);
            // 
            // checkBoxGAME_VictoryDomination
            // 
            this.checkBoxGAME_VictoryDomination.AutoSize = true;
            this.checkBoxGAME_VictoryDomination.Location = new System.Drawing.Point(6, 33);
            this.checkBoxGAME_VictoryDomination.Name = "checkBoxGAME_VictoryDomination";
            this.checkBoxGAME_VictoryDomination.Size = new System.Drawing.Size(79, 17);
            this.checkBoxGAME_VictoryDomination.TabIndex = 62;
            this.checkBoxGAME_VictoryDomination.Text = "Domination";
            this.checkBoxGAME_VictoryDomination.UseVisualStyleBackColor = true;
            this.checkBoxGAME_VictoryDomination.CheckedChanged += new System.EventHandler(this.checkBoxGAME_VictoryDomination_CheckedChanged);
            // 
            // checkBoxGAME_VictoryDefault
            // 
            this.checkBoxGAME_VictoryDefault.AutoSize = true;
            this.checkBoxGAME_VictoryDefault.Location = new System.Drawing.Point(6, 16);
            this.checkBoxGAME_VictoryDefault.Name = "checkBoxGAME_VictoryDefault";
            this.checkBoxGAME_VictoryDefault.Size = new System.Drawing.Size(60, 17);
            this.checkBoxGAME_VictoryDefault.TabIndex = 61;
            this.checkBoxGAME_VictoryDefault.Text = "Default";
            this.checkBoxGAME_VictoryDefault.UseVisualStyleBackColor = true;
            this.checkBoxGAME_VictoryDefault.CheckedChanged += new System.EventHandler(this.checkBoxGAME_VictoryDefault_CheckedChanged);
            // 
            // groupBoxGAME_Time
            // 
            this.groupBoxGAME_Time.Controls.Add(this.comboBoxGAME_BaseTimeUnit);
            this.groupBoxGAME_Time.Controls.Add(this.groupBoxGAME_TimeScale);
            this.groupBoxGAME_Time.Controls.Add(this.groupBox1);
            this.groupBoxGAME_Time.Controls.Add(this.labelGAME_BaseUnit);
            this.groupBoxGAME_Time.Controls.Add(this.groupBoxGAME_MP_Timers);
            this.groupBoxGAME_Time.Controls.Add(this.groupBoxGAME_TimeLimit);
            this.groupBoxGAME_Time.Location = new System.Drawing.Point(4, 452);
            this.groupBoxGAME_Time.Name = "groupBoxGAME_Time";
            this.groupBoxGAME_Time.Size = new System.Drawing.Size(859, 176);
            this.groupBoxGAME_Time.TabIndex = 66;
            this.groupBoxGAME_Time.TabStop = false;
            this.groupBoxGAME_Time.Text = "Time options";
            // 
            // comboBoxGAME_BaseTimeUnit
            // 
            this.comboBoxGAME_BaseTimeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGAME_BaseTimeUnit.FormattingEnabled = true;
            this.comboBoxGAME_BaseTimeUnit.Items.AddRange(new object[] {
            "Years",
            "Months",
            "Weeks"});
            this.comboBoxGAME_BaseTimeUnit.Location = new System.Drawing.Point(212, 24);
            this.comboBoxGAME_BaseTimeUnit.Name = "comboBoxGAME_BaseTimeUnit";
            this.comboBoxGAME_BaseTimeUnit.Size = new System.Drawing.Size(86, 21);
            this.comboBoxGAME_BaseTimeUnit.TabIndex = 61;
            this.comboBoxGAME_BaseTimeUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxGAME_BaseTimeUnit_SelectedIndexChanged);
            // 
            // groupBoxGAME_TimeScale
            // 
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleEnd_7);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTo_7);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleFrom_7);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleStart7);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleUnit_7);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTurn_7);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleNumber_7);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_Scale7);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleTurn_7);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleEnd_6);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTo_6);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleFrom_6);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleStart6);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleUnit_6);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTurn_6);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleNumber_6);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_Scale6);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleTurn_6);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleEnd_5);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTo_5);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleFrom_5);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleStart5);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleUnit_5);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTurn_5);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleNumber_5);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_Scale5);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleTurn_5);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleEnd_4);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTo_4);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleFrom_4);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleStart4);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleUnit_4);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTurn_4);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleNumber_4);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_Scale4);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleTurn_4);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleEnd_3);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTo_3);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleFrom_3);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleStart3);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleUnit_3);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTurn_3);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleNumber_3);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_Scale3);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleTurn_3);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleEnd_2);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTo_2);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleFrom_2);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleStart2);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleUnit_2);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTurn_2);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleNumber_2);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_Scale2);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleTurn_2);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleEnd_1);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTo_1);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleFrom_1);
            this.groupBoxGAME_TimeScale.Controls.Add(this.textBoxGAME_ScaleStart1);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleUnit_1);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_ScaleTurn_1);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleNumber_1);
            this.groupBoxGAME_TimeScale.Controls.Add(this.labelGAME_Scale1);
            this.groupBoxGAME_TimeScale.Controls.Add(this.numericUpDownGAME_ScaleTurn_1);
            this.groupBoxGAME_TimeScale.Location = new System.Drawing.Point(303, 7);
            this.groupBoxGAME_TimeScale.Name = "groupBoxGAME_TimeScale";
            this.groupBoxGAME_TimeScale.Size = new System.Drawing.Size(548, 162);
            this.groupBoxGAME_TimeScale.TabIndex = 63;
            this.groupBoxGAME_TimeScale.TabStop = false;
            this.groupBoxGAME_TimeScale.Text = "Time scale";
            // 
            // textBoxGAME_ScaleEnd_7
            // 
            this.textBoxGAME_ScaleEnd_7.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleEnd_7.Location = new System.Drawing.Point(415, 138);
            this.textBoxGAME_ScaleEnd_7.Name = "textBoxGAME_ScaleEnd_7";
            this.textBoxGAME_ScaleEnd_7.ReadOnly = true;
            this.textBoxGAME_ScaleEnd_7.Size = new System.Drawing.Size(129, 20);
            this.textBoxGAME_ScaleEnd_7.TabIndex = 126;
            this.textBoxGAME_ScaleEnd_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleTo_7
            // 
            this.labelGAME_ScaleTo_7.AutoSize = true;
            this.labelGAME_ScaleTo_7.Location = new System.Drawing.Point(398, 142);
            this.labelGAME_ScaleTo_7.Name = "labelGAME_ScaleTo_7";
            this.labelGAME_ScaleTo_7.Size = new System.Drawing.Size(16, 13);
            this.labelGAME_ScaleTo_7.TabIndex = 125;
            this.labelGAME_ScaleTo_7.Text = "to";
            // 
            // labelGAME_ScaleFrom_7
            // 
            this.labelGAME_ScaleFrom_7.AutoSize = true;
            this.labelGAME_ScaleFrom_7.Location = new System.Drawing.Point(238, 142);
            this.labelGAME_ScaleFrom_7.Name = "labelGAME_ScaleFrom_7";
            this.labelGAME_ScaleFrom_7.Size = new System.Drawing.Size(30, 13);
            this.labelGAME_ScaleFrom_7.TabIndex = 124;
            this.labelGAME_ScaleFrom_7.Text = "From";
            // 
            // textBoxGAME_ScaleStart7
            // 
            this.textBoxGAME_ScaleStart7.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleStart7.Location = new System.Drawing.Point(271, 140);
            this.textBoxGAME_ScaleStart7.Name = "textBoxGAME_ScaleStart7";
            this.textBoxGAME_ScaleStart7.ReadOnly = true;
            this.textBoxGAME_ScaleStart7.Size = new System.Drawing.Size(125, 20);
            this.textBoxGAME_ScaleStart7.TabIndex = 118;
            this.textBoxGAME_ScaleStart7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleUnit_7
            // 
            this.labelGAME_ScaleUnit_7.AutoSize = true;
            this.labelGAME_ScaleUnit_7.Location = new System.Drawing.Point(178, 142);
            this.labelGAME_ScaleUnit_7.Name = "labelGAME_ScaleUnit_7";
            this.labelGAME_ScaleUnit_7.Size = new System.Drawing.Size(56, 13);
            this.labelGAME_ScaleUnit_7.TabIndex = 123;
            this.labelGAME_ScaleUnit_7.Text = "units each";
            // 
            // labelGAME_ScaleTurn_7
            // 
            this.labelGAME_ScaleTurn_7.AutoSize = true;
            this.labelGAME_ScaleTurn_7.Location = new System.Drawing.Point(86, 142);
            this.labelGAME_ScaleTurn_7.Name = "labelGAME_ScaleTurn_7";
            this.labelGAME_ScaleTurn_7.Size = new System.Drawing.Size(42, 13);
            this.labelGAME_ScaleTurn_7.TabIndex = 122;
            this.labelGAME_ScaleTurn_7.Text = "turns = ";
            // 
            // numericUpDownGAME_ScaleNumber_7
            // 
            this.numericUpDownGAME_ScaleNumber_7.Location = new System.Drawing.Point(129, 140);
            this.numericUpDownGAME_ScaleNumber_7.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_7.Name = "numericUpDownGAME_ScaleNumber_7";
            this.numericUpDownGAME_ScaleNumber_7.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownGAME_ScaleNumber_7.TabIndex = 121;
            this.numericUpDownGAME_ScaleNumber_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleNumber_7.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_7.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleNumber_7_ValueChanged);
            // 
            // labelGAME_Scale7
            // 
            this.labelGAME_Scale7.AutoSize = true;
            this.labelGAME_Scale7.Location = new System.Drawing.Point(12, 142);
            this.labelGAME_Scale7.Name = "labelGAME_Scale7";
            this.labelGAME_Scale7.Size = new System.Drawing.Size(29, 13);
            this.labelGAME_Scale7.TabIndex = 120;
            this.labelGAME_Scale7.Text = "Next";
            // 
            // numericUpDownGAME_ScaleTurn_7
            // 
            this.numericUpDownGAME_ScaleTurn_7.Location = new System.Drawing.Point(40, 140);
            this.numericUpDownGAME_ScaleTurn_7.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleTurn_7.Name = "numericUpDownGAME_ScaleTurn_7";
            this.numericUpDownGAME_ScaleTurn_7.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownGAME_ScaleTurn_7.TabIndex = 119;
            this.numericUpDownGAME_ScaleTurn_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleTurn_7.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleTurn_7_ValueChanged);
            // 
            // textBoxGAME_ScaleEnd_6
            // 
            this.textBoxGAME_ScaleEnd_6.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleEnd_6.Location = new System.Drawing.Point(415, 117);
            this.textBoxGAME_ScaleEnd_6.Name = "textBoxGAME_ScaleEnd_6";
            this.textBoxGAME_ScaleEnd_6.ReadOnly = true;
            this.textBoxGAME_ScaleEnd_6.Size = new System.Drawing.Size(129, 20);
            this.textBoxGAME_ScaleEnd_6.TabIndex = 117;
            this.textBoxGAME_ScaleEnd_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleTo_6
            // 
            this.labelGAME_ScaleTo_6.AutoSize = true;
            this.labelGAME_ScaleTo_6.Location = new System.Drawing.Point(398, 121);
            this.labelGAME_ScaleTo_6.Name = "labelGAME_ScaleTo_6";
            this.labelGAME_ScaleTo_6.Size = new System.Drawing.Size(16, 13);
            this.labelGAME_ScaleTo_6.TabIndex = 116;
            this.labelGAME_ScaleTo_6.Text = "to";
            // 
            // labelGAME_ScaleFrom_6
            // 
            this.labelGAME_ScaleFrom_6.AutoSize = true;
            this.labelGAME_ScaleFrom_6.Location = new System.Drawing.Point(238, 121);
            this.labelGAME_ScaleFrom_6.Name = "labelGAME_ScaleFrom_6";
            this.labelGAME_ScaleFrom_6.Size = new System.Drawing.Size(30, 13);
            this.labelGAME_ScaleFrom_6.TabIndex = 115;
            this.labelGAME_ScaleFrom_6.Text = "From";
            // 
            // textBoxGAME_ScaleStart6
            // 
            this.textBoxGAME_ScaleStart6.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleStart6.Location = new System.Drawing.Point(271, 119);
            this.textBoxGAME_ScaleStart6.Name = "textBoxGAME_ScaleStart6";
            this.textBoxGAME_ScaleStart6.ReadOnly = true;
            this.textBoxGAME_ScaleStart6.Size = new System.Drawing.Size(125, 20);
            this.textBoxGAME_ScaleStart6.TabIndex = 109;
            this.textBoxGAME_ScaleStart6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleUnit_6
            // 
            this.labelGAME_ScaleUnit_6.AutoSize = true;
            this.labelGAME_ScaleUnit_6.Location = new System.Drawing.Point(178, 121);
            this.labelGAME_ScaleUnit_6.Name = "labelGAME_ScaleUnit_6";
            this.labelGAME_ScaleUnit_6.Size = new System.Drawing.Size(56, 13);
            this.labelGAME_ScaleUnit_6.TabIndex = 114;
            this.labelGAME_ScaleUnit_6.Text = "units each";
            // 
            // labelGAME_ScaleTurn_6
            // 
            this.labelGAME_ScaleTurn_6.AutoSize = true;
            this.labelGAME_ScaleTurn_6.Location = new System.Drawing.Point(86, 121);
            this.labelGAME_ScaleTurn_6.Name = "labelGAME_ScaleTurn_6";
            this.labelGAME_ScaleTurn_6.Size = new System.Drawing.Size(42, 13);
            this.labelGAME_ScaleTurn_6.TabIndex = 113;
            this.labelGAME_ScaleTurn_6.Text = "turns = ";
            // 
            // numericUpDownGAME_ScaleNumber_6
            // 
            this.numericUpDownGAME_ScaleNumber_6.Location = new System.Drawing.Point(129, 119);
            this.numericUpDownGAME_ScaleNumber_6.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_6.Name = "numericUpDownGAME_ScaleNumber_6";
            this.numericUpDownGAME_ScaleNumber_6.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownGAME_ScaleNumber_6.TabIndex = 112;
            this.numericUpDownGAME_ScaleNumber_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleNumber_6.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_6.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleNumber_6_ValueChanged);
            // 
            // labelGAME_Scale6
            // 
            this.labelGAME_Scale6.AutoSize = true;
            this.labelGAME_Scale6.Location = new System.Drawing.Point(12, 121);
            this.labelGAME_Scale6.Name = "labelGAME_Scale6";
            this.labelGAME_Scale6.Size = new System.Drawing.Size(29, 13);
            this.labelGAME_Scale6.TabIndex = 111;
            this.labelGAME_Scale6.Text = "Next";
            // 
            // numericUpDownGAME_ScaleTurn_6
            // 
            this.numericUpDownGAME_ScaleTurn_6.Location = new System.Drawing.Point(40, 119);
            this.numericUpDownGAME_ScaleTurn_6.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleTurn_6.Name = "numericUpDownGAME_ScaleTurn_6";
            this.numericUpDownGAME_ScaleTurn_6.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownGAME_ScaleTurn_6.TabIndex = 110;
            this.numericUpDownGAME_ScaleTurn_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleTurn_6.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleTurn_6_ValueChanged);
            // 
            // textBoxGAME_ScaleEnd_5
            // 
            this.textBoxGAME_ScaleEnd_5.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleEnd_5.Location = new System.Drawing.Point(415, 97);
            this.textBoxGAME_ScaleEnd_5.Name = "textBoxGAME_ScaleEnd_5";
            this.textBoxGAME_ScaleEnd_5.ReadOnly = true;
            this.textBoxGAME_ScaleEnd_5.Size = new System.Drawing.Size(129, 20);
            this.textBoxGAME_ScaleEnd_5.TabIndex = 108;
            this.textBoxGAME_ScaleEnd_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleTo_5
            // 
            this.labelGAME_ScaleTo_5.AutoSize = true;
            this.labelGAME_ScaleTo_5.Location = new System.Drawing.Point(398, 101);
            this.labelGAME_ScaleTo_5.Name = "labelGAME_ScaleTo_5";
            this.labelGAME_ScaleTo_5.Size = new System.Drawing.Size(16, 13);
            this.labelGAME_ScaleTo_5.TabIndex = 107;
            this.labelGAME_ScaleTo_5.Text = "to";
            // 
            // labelGAME_ScaleFrom_5
            // 
            this.labelGAME_ScaleFrom_5.AutoSize = true;
            this.labelGAME_ScaleFrom_5.Location = new System.Drawing.Point(238, 101);
            this.labelGAME_ScaleFrom_5.Name = "labelGAME_ScaleFrom_5";
            this.labelGAME_ScaleFrom_5.Size = new System.Drawing.Size(30, 13);
            this.labelGAME_ScaleFrom_5.TabIndex = 106;
            this.labelGAME_ScaleFrom_5.Text = "From";
            // 
            // textBoxGAME_ScaleStart5
            // 
            this.textBoxGAME_ScaleStart5.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleStart5.Location = new System.Drawing.Point(271, 98);
            this.textBoxGAME_ScaleStart5.Name = "textBoxGAME_ScaleStart5";
            this.textBoxGAME_ScaleStart5.ReadOnly = true;
            this.textBoxGAME_ScaleStart5.Size = new System.Drawing.Size(125, 20);
            this.textBoxGAME_ScaleStart5.TabIndex = 100;
            this.textBoxGAME_ScaleStart5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleUnit_5
            // 
            this.labelGAME_ScaleUnit_5.AutoSize = true;
            this.labelGAME_ScaleUnit_5.Location = new System.Drawing.Point(178, 101);
            this.labelGAME_ScaleUnit_5.Name = "labelGAME_ScaleUnit_5";
            this.labelGAME_ScaleUnit_5.Size = new System.Drawing.Size(56, 13);
            this.labelGAME_ScaleUnit_5.TabIndex = 105;
            this.labelGAME_ScaleUnit_5.Text = "units each";
            // 
            // labelGAME_ScaleTurn_5
            // 
            this.labelGAME_ScaleTurn_5.AutoSize = true;
            this.labelGAME_ScaleTurn_5.Location = new System.Drawing.Point(86, 101);
            this.labelGAME_ScaleTurn_5.Name = "labelGAME_ScaleTurn_5";
            this.labelGAME_ScaleTurn_5.Size = new System.Drawing.Size(42, 13);
            this.labelGAME_ScaleTurn_5.TabIndex = 104;
            this.labelGAME_ScaleTurn_5.Text = "turns = ";
            // 
            // numericUpDownGAME_ScaleNumber_5
            // 
            this.numericUpDownGAME_ScaleNumber_5.Location = new System.Drawing.Point(129, 98);
            this.numericUpDownGAME_ScaleNumber_5.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_5.Name = "numericUpDownGAME_ScaleNumber_5";
            this.numericUpDownGAME_ScaleNumber_5.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownGAME_ScaleNumber_5.TabIndex = 103;
            this.numericUpDownGAME_ScaleNumber_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleNumber_5.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_5.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleNumber_5_ValueChanged);
            // 
            // labelGAME_Scale5
            // 
            this.labelGAME_Scale5.AutoSize = true;
            this.labelGAME_Scale5.Location = new System.Drawing.Point(12, 101);
            this.labelGAME_Scale5.Name = "labelGAME_Scale5";
            this.labelGAME_Scale5.Size = new System.Drawing.Size(29, 13);
            this.labelGAME_Scale5.TabIndex = 102;
            this.labelGAME_Scale5.Text = "Next";
            // 
            // numericUpDownGAME_ScaleTurn_5
            // 
            this.numericUpDownGAME_ScaleTurn_5.Location = new System.Drawing.Point(40, 98);
            this.numericUpDownGAME_ScaleTurn_5.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleTurn_5.Name = "numericUpDownGAME_ScaleTurn_5";
            this.numericUpDownGAME_ScaleTurn_5.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownGAME_ScaleTurn_5.TabIndex = 101;
            this.numericUpDownGAME_ScaleTurn_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleTurn_5.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleTurn_5_ValueChanged);
            // 
            // textBoxGAME_ScaleEnd_4
            // 
            this.textBoxGAME_ScaleEnd_4.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleEnd_4.Location = new System.Drawing.Point(415, 76);
            this.textBoxGAME_ScaleEnd_4.Name = "textBoxGAME_ScaleEnd_4";
            this.textBoxGAME_ScaleEnd_4.ReadOnly = true;
            this.textBoxGAME_ScaleEnd_4.Size = new System.Drawing.Size(129, 20);
            this.textBoxGAME_ScaleEnd_4.TabIndex = 99;
            this.textBoxGAME_ScaleEnd_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleTo_4
            // 
            this.labelGAME_ScaleTo_4.AutoSize = true;
            this.labelGAME_ScaleTo_4.Location = new System.Drawing.Point(398, 80);
            this.labelGAME_ScaleTo_4.Name = "labelGAME_ScaleTo_4";
            this.labelGAME_ScaleTo_4.Size = new System.Drawing.Size(16, 13);
            this.labelGAME_ScaleTo_4.TabIndex = 98;
            this.labelGAME_ScaleTo_4.Text = "to";
            // 
            // labelGAME_ScaleFrom_4
            // 
            this.labelGAME_ScaleFrom_4.AutoSize = true;
            this.labelGAME_ScaleFrom_4.Location = new System.Drawing.Point(238, 80);
            this.labelGAME_ScaleFrom_4.Name = "labelGAME_ScaleFrom_4";
            this.labelGAME_ScaleFrom_4.Size = new System.Drawing.Size(30, 13);
            this.labelGAME_ScaleFrom_4.TabIndex = 97;
            this.labelGAME_ScaleFrom_4.Text = "From";
            // 
            // textBoxGAME_ScaleStart4
            // 
            this.textBoxGAME_ScaleStart4.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleStart4.Location = new System.Drawing.Point(271, 78);
            this.textBoxGAME_ScaleStart4.Name = "textBoxGAME_ScaleStart4";
            this.textBoxGAME_ScaleStart4.ReadOnly = true;
            this.textBoxGAME_ScaleStart4.Size = new System.Drawing.Size(125, 20);
            this.textBoxGAME_ScaleStart4.TabIndex = 91;
            this.textBoxGAME_ScaleStart4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleUnit_4
            // 
            this.labelGAME_ScaleUnit_4.AutoSize = true;
            this.labelGAME_ScaleUnit_4.Location = new System.Drawing.Point(178, 80);
            this.labelGAME_ScaleUnit_4.Name = "labelGAME_ScaleUnit_4";
            this.labelGAME_ScaleUnit_4.Size = new System.Drawing.Size(56, 13);
            this.labelGAME_ScaleUnit_4.TabIndex = 96;
            this.labelGAME_ScaleUnit_4.Text = "units each";
            // 
            // labelGAME_ScaleTurn_4
            // 
            this.labelGAME_ScaleTurn_4.AutoSize = true;
            this.labelGAME_ScaleTurn_4.Location = new System.Drawing.Point(86, 80);
            this.labelGAME_ScaleTurn_4.Name = "labelGAME_ScaleTurn_4";
            this.labelGAME_ScaleTurn_4.Size = new System.Drawing.Size(42, 13);
            this.labelGAME_ScaleTurn_4.TabIndex = 95;
            this.labelGAME_ScaleTurn_4.Text = "turns = ";
            // 
            // numericUpDownGAME_ScaleNumber_4
            // 
            this.numericUpDownGAME_ScaleNumber_4.Location = new System.Drawing.Point(129, 78);
            this.numericUpDownGAME_ScaleNumber_4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_4.Name = "numericUpDownGAME_ScaleNumber_4";
            this.numericUpDownGAME_ScaleNumber_4.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownGAME_ScaleNumber_4.TabIndex = 94;
            this.numericUpDownGAME_ScaleNumber_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleNumber_4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_4.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleNumber_4_ValueChanged);
            // 
            // labelGAME_Scale4
            // 
            this.labelGAME_Scale4.AutoSize = true;
            this.labelGAME_Scale4.Location = new System.Drawing.Point(12, 80);
            this.labelGAME_Scale4.Name = "labelGAME_Scale4";
            this.labelGAME_Scale4.Size = new System.Drawing.Size(29, 13);
            this.labelGAME_Scale4.TabIndex = 93;
            this.labelGAME_Scale4.Text = "Next";
            // 
            // numericUpDownGAME_ScaleTurn_4
            // 
            this.numericUpDownGAME_ScaleTurn_4.Location = new System.Drawing.Point(40, 78);
            this.numericUpDownGAME_ScaleTurn_4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleTurn_4.Name = "numericUpDownGAME_ScaleTurn_4";
            this.numericUpDownGAME_ScaleTurn_4.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownGAME_ScaleTurn_4.TabIndex = 92;
            this.numericUpDownGAME_ScaleTurn_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleTurn_4.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleTurn_4_ValueChanged);
            // 
            // textBoxGAME_ScaleEnd_3
            // 
            this.textBoxGAME_ScaleEnd_3.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleEnd_3.Location = new System.Drawing.Point(415, 55);
            this.textBoxGAME_ScaleEnd_3.Name = "textBoxGAME_ScaleEnd_3";
            this.textBoxGAME_ScaleEnd_3.ReadOnly = true;
            this.textBoxGAME_ScaleEnd_3.Size = new System.Drawing.Size(129, 20);
            this.textBoxGAME_ScaleEnd_3.TabIndex = 90;
            this.textBoxGAME_ScaleEnd_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleTo_3
            // 
            this.labelGAME_ScaleTo_3.AutoSize = true;
            this.labelGAME_ScaleTo_3.Location = new System.Drawing.Point(398, 59);
            this.labelGAME_ScaleTo_3.Name = "labelGAME_ScaleTo_3";
            this.labelGAME_ScaleTo_3.Size = new System.Drawing.Size(16, 13);
            this.labelGAME_ScaleTo_3.TabIndex = 89;
            this.labelGAME_ScaleTo_3.Text = "to";
            // 
            // labelGAME_ScaleFrom_3
            // 
            this.labelGAME_ScaleFrom_3.AutoSize = true;
            this.labelGAME_ScaleFrom_3.Location = new System.Drawing.Point(238, 59);
            this.labelGAME_ScaleFrom_3.Name = "labelGAME_ScaleFrom_3";
            this.labelGAME_ScaleFrom_3.Size = new System.Drawing.Size(30, 13);
            this.labelGAME_ScaleFrom_3.TabIndex = 88;
            this.labelGAME_ScaleFrom_3.Text = "From";
            // 
            // textBoxGAME_ScaleStart3
            // 
            this.textBoxGAME_ScaleStart3.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleStart3.Location = new System.Drawing.Point(271, 57);
            this.textBoxGAME_ScaleStart3.Name = "textBoxGAME_ScaleStart3";
            this.textBoxGAME_ScaleStart3.ReadOnly = true;
            this.textBoxGAME_ScaleStart3.Size = new System.Drawing.Size(125, 20);
            this.textBoxGAME_ScaleStart3.TabIndex = 82;
            this.textBoxGAME_ScaleStart3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleUnit_3
            // 
            this.labelGAME_ScaleUnit_3.AutoSize = true;
            this.labelGAME_ScaleUnit_3.Location = new System.Drawing.Point(178, 59);
            this.labelGAME_ScaleUnit_3.Name = "labelGAME_ScaleUnit_3";
            this.labelGAME_ScaleUnit_3.Size = new System.Drawing.Size(56, 13);
            this.labelGAME_ScaleUnit_3.TabIndex = 87;
            this.labelGAME_ScaleUnit_3.Text = "units each";
            // 
            // labelGAME_ScaleTurn_3
            // 
            this.labelGAME_ScaleTurn_3.AutoSize = true;
            this.labelGAME_ScaleTurn_3.Location = new System.Drawing.Point(86, 59);
            this.labelGAME_ScaleTurn_3.Name = "labelGAME_ScaleTurn_3";
            this.labelGAME_ScaleTurn_3.Size = new System.Drawing.Size(42, 13);
            this.labelGAME_ScaleTurn_3.TabIndex = 86;
            this.labelGAME_ScaleTurn_3.Text = "turns = ";
            // 
            // numericUpDownGAME_ScaleNumber_3
            // 
            this.numericUpDownGAME_ScaleNumber_3.Location = new System.Drawing.Point(129, 57);
            this.numericUpDownGAME_ScaleNumber_3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_3.Name = "numericUpDownGAME_ScaleNumber_3";
            this.numericUpDownGAME_ScaleNumber_3.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownGAME_ScaleNumber_3.TabIndex = 85;
            this.numericUpDownGAME_ScaleNumber_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleNumber_3.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_3.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleNumber_3_ValueChanged);
            // 
            // labelGAME_Scale3
            // 
            this.labelGAME_Scale3.AutoSize = true;
            this.labelGAME_Scale3.Location = new System.Drawing.Point(12, 59);
            this.labelGAME_Scale3.Name = "labelGAME_Scale3";
            this.labelGAME_Scale3.Size = new System.Drawing.Size(29, 13);
            this.labelGAME_Scale3.TabIndex = 84;
            this.labelGAME_Scale3.Text = "Next";
            // 
            // numericUpDownGAME_ScaleTurn_3
            // 
            this.numericUpDownGAME_ScaleTurn_3.Location = new System.Drawing.Point(40, 57);
            this.numericUpDownGAME_ScaleTurn_3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleTurn_3.Name = "numericUpDownGAME_ScaleTurn_3";
            this.numericUpDownGAME_ScaleTurn_3.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownGAME_ScaleTurn_3.TabIndex = 83;
            this.numericUpDownGAME_ScaleTurn_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleTurn_3.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleTurn_3_ValueChanged);
            // 
            // textBoxGAME_ScaleEnd_2
            // 
            this.textBoxGAME_ScaleEnd_2.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleEnd_2.Location = new System.Drawing.Point(415, 33);
            this.textBoxGAME_ScaleEnd_2.Name = "textBoxGAME_ScaleEnd_2";
            this.textBoxGAME_ScaleEnd_2.ReadOnly = true;
            this.textBoxGAME_ScaleEnd_2.Size = new System.Drawing.Size(129, 20);
            this.textBoxGAME_ScaleEnd_2.TabIndex = 81;
            this.textBoxGAME_ScaleEnd_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleTo_2
            // 
            this.labelGAME_ScaleTo_2.AutoSize = true;
            this.labelGAME_ScaleTo_2.Location = new System.Drawing.Point(398, 37);
            this.labelGAME_ScaleTo_2.Name = "labelGAME_ScaleTo_2";
            this.labelGAME_ScaleTo_2.Size = new System.Drawing.Size(16, 13);
            this.labelGAME_ScaleTo_2.TabIndex = 80;
            this.labelGAME_ScaleTo_2.Text = "to";
            // 
            // labelGAME_ScaleFrom_2
            // 
            this.labelGAME_ScaleFrom_2.AutoSize = true;
            this.labelGAME_ScaleFrom_2.Location = new System.Drawing.Point(238, 37);
            this.labelGAME_ScaleFrom_2.Name = "labelGAME_ScaleFrom_2";
            this.labelGAME_ScaleFrom_2.Size = new System.Drawing.Size(30, 13);
            this.labelGAME_ScaleFrom_2.TabIndex = 79;
            this.labelGAME_ScaleFrom_2.Text = "From";
            // 
            // textBoxGAME_ScaleStart2
            // 
            this.textBoxGAME_ScaleStart2.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleStart2.Location = new System.Drawing.Point(271, 35);
            this.textBoxGAME_ScaleStart2.Name = "textBoxGAME_ScaleStart2";
            this.textBoxGAME_ScaleStart2.ReadOnly = true;
            this.textBoxGAME_ScaleStart2.Size = new System.Drawing.Size(125, 20);
            this.textBoxGAME_ScaleStart2.TabIndex = 73;
            this.textBoxGAME_ScaleStart2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleUnit_2
            // 
            this.labelGAME_ScaleUnit_2.AutoSize = true;
            this.labelGAME_ScaleUnit_2.Location = new System.Drawing.Point(178, 37);
            this.labelGAME_ScaleUnit_2.Name = "labelGAME_ScaleUnit_2";
            this.labelGAME_ScaleUnit_2.Size = new System.Drawing.Size(56, 13);
            this.labelGAME_ScaleUnit_2.TabIndex = 78;
            this.labelGAME_ScaleUnit_2.Text = "units each";
            // 
            // labelGAME_ScaleTurn_2
            // 
            this.labelGAME_ScaleTurn_2.AutoSize = true;
            this.labelGAME_ScaleTurn_2.Location = new System.Drawing.Point(86, 37);
            this.labelGAME_ScaleTurn_2.Name = "labelGAME_ScaleTurn_2";
            this.labelGAME_ScaleTurn_2.Size = new System.Drawing.Size(42, 13);
            this.labelGAME_ScaleTurn_2.TabIndex = 77;
            this.labelGAME_ScaleTurn_2.Text = "turns = ";
            // 
            // numericUpDownGAME_ScaleNumber_2
            // 
            this.numericUpDownGAME_ScaleNumber_2.Location = new System.Drawing.Point(129, 35);
            this.numericUpDownGAME_ScaleNumber_2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_2.Name = "numericUpDownGAME_ScaleNumber_2";
            this.numericUpDownGAME_ScaleNumber_2.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownGAME_ScaleNumber_2.TabIndex = 76;
            this.numericUpDownGAME_ScaleNumber_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleNumber_2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_2.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleNumber_2_ValueChanged);
            // 
            // labelGAME_Scale2
            // 
            this.labelGAME_Scale2.AutoSize = true;
            this.labelGAME_Scale2.Location = new System.Drawing.Point(12, 37);
            this.labelGAME_Scale2.Name = "labelGAME_Scale2";
            this.labelGAME_Scale2.Size = new System.Drawing.Size(29, 13);
            this.labelGAME_Scale2.TabIndex = 75;
            this.labelGAME_Scale2.Text = "Next";
            // 
            // numericUpDownGAME_ScaleTurn_2
            // 
            this.numericUpDownGAME_ScaleTurn_2.Location = new System.Drawing.Point(40, 35);
            this.numericUpDownGAME_ScaleTurn_2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleTurn_2.Name = "numericUpDownGAME_ScaleTurn_2";
            this.numericUpDownGAME_ScaleTurn_2.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownGAME_ScaleTurn_2.TabIndex = 74;
            this.numericUpDownGAME_ScaleTurn_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleTurn_2.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleTurn_2_ValueChanged);
            // 
            // textBoxGAME_ScaleEnd_1
            // 
            this.textBoxGAME_ScaleEnd_1.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleEnd_1.Location = new System.Drawing.Point(415, 12);
            this.textBoxGAME_ScaleEnd_1.Name = "textBoxGAME_ScaleEnd_1";
            this.textBoxGAME_ScaleEnd_1.ReadOnly = true;
            this.textBoxGAME_ScaleEnd_1.Size = new System.Drawing.Size(129, 20);
            this.textBoxGAME_ScaleEnd_1.TabIndex = 72;
            this.textBoxGAME_ScaleEnd_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleTo_1
            // 
            this.labelGAME_ScaleTo_1.AutoSize = true;
            this.labelGAME_ScaleTo_1.Location = new System.Drawing.Point(398, 16);
            this.labelGAME_ScaleTo_1.Name = "labelGAME_ScaleTo_1";
            this.labelGAME_ScaleTo_1.Size = new System.Drawing.Size(16, 13);
            this.labelGAME_ScaleTo_1.TabIndex = 71;
            this.labelGAME_ScaleTo_1.Text = "to";
            // 
            // labelGAME_ScaleFrom_1
            // 
            this.labelGAME_ScaleFrom_1.AutoSize = true;
            this.labelGAME_ScaleFrom_1.Location = new System.Drawing.Point(238, 16);
            this.labelGAME_ScaleFrom_1.Name = "labelGAME_ScaleFrom_1";
            this.labelGAME_ScaleFrom_1.Size = new System.Drawing.Size(30, 13);
            this.labelGAME_ScaleFrom_1.TabIndex = 70;
            this.labelGAME_ScaleFrom_1.Text = "From";
            // 
            // textBoxGAME_ScaleStart1
            // 
            this.textBoxGAME_ScaleStart1.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_ScaleStart1.Location = new System.Drawing.Point(271, 14);
            this.textBoxGAME_ScaleStart1.Name = "textBoxGAME_ScaleStart1";
            this.textBoxGAME_ScaleStart1.ReadOnly = true;
            this.textBoxGAME_ScaleStart1.Size = new System.Drawing.Size(125, 20);
            this.textBoxGAME_ScaleStart1.TabIndex = 58;
            this.textBoxGAME_ScaleStart1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGAME_ScaleUnit_1
            // 
            this.labelGAME_ScaleUnit_1.AutoSize = true;
            this.labelGAME_ScaleUnit_1.Location = new System.Drawing.Point(178, 16);
            this.labelGAME_ScaleUnit_1.Name = "labelGAME_ScaleUnit_1";
            this.labelGAME_ScaleUnit_1.Size = new System.Drawing.Size(56, 13);
            this.labelGAME_ScaleUnit_1.TabIndex = 69;
            this.labelGAME_ScaleUnit_1.Text = "units each";
            // 
            // labelGAME_ScaleTurn_1
            // 
            this.labelGAME_ScaleTurn_1.AutoSize = true;
            this.labelGAME_ScaleTurn_1.Location = new System.Drawing.Point(86, 16);
            this.labelGAME_ScaleTurn_1.Name = "labelGAME_ScaleTurn_1";
            this.labelGAME_ScaleTurn_1.Size = new System.Drawing.Size(42, 13);
            this.labelGAME_ScaleTurn_1.TabIndex = 68;
            this.labelGAME_ScaleTurn_1.Text = "turns = ";
            // 
            // numericUpDownGAME_ScaleNumber_1
            // 
            this.numericUpDownGAME_ScaleNumber_1.Location = new System.Drawing.Point(129, 14);
            this.numericUpDownGAME_ScaleNumber_1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_1.Name = "numericUpDownGAME_ScaleNumber_1";
            this.numericUpDownGAME_ScaleNumber_1.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownGAME_ScaleNumber_1.TabIndex = 67;
            this.numericUpDownGAME_ScaleNumber_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleNumber_1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleNumber_1.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleNumber_1_ValueChanged);
            // 
            // labelGAME_Scale1
            // 
            this.labelGAME_Scale1.AutoSize = true;
            this.labelGAME_Scale1.Location = new System.Drawing.Point(12, 16);
            this.labelGAME_Scale1.Name = "labelGAME_Scale1";
            this.labelGAME_Scale1.Size = new System.Drawing.Size(26, 13);
            this.labelGAME_Scale1.TabIndex = 64;
            this.labelGAME_Scale1.Text = "First";
            // 
            // numericUpDownGAME_ScaleTurn_1
            // 
            this.numericUpDownGAME_ScaleTurn_1.Location = new System.Drawing.Point(40, 14);
            this.numericUpDownGAME_ScaleTurn_1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_ScaleTurn_1.Name = "numericUpDownGAME_ScaleTurn_1";
            this.numericUpDownGAME_ScaleTurn_1.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownGAME_ScaleTurn_1.TabIndex = 63;
            this.numericUpDownGAME_ScaleTurn_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_ScaleTurn_1.ValueChanged += new System.EventHandler(this.numericUpDownGAME_ScaleTurn_1_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelGAME_Week);
            this.groupBox1.Controls.Add(this.labelGAME_Month);
            this.groupBox1.Controls.Add(this.comboBoxGAME_StartDateMonth);
            this.groupBox1.Controls.Add(this.numericUpDownGAME_StartDateWeek);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.numericUpDownGAME_StartDateYear);
            this.groupBox1.Location = new System.Drawing.Point(125, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(172, 86);
            this.groupBox1.TabIndex = 62;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Start date";
            // 
            // labelGAME_Week
            // 
            this.labelGAME_Week.AutoSize = true;
            this.labelGAME_Week.Location = new System.Drawing.Point(10, 59);
            this.labelGAME_Week.Name = "labelGAME_Week";
            this.labelGAME_Week.Size = new System.Drawing.Size(36, 13);
            this.labelGAME_Week.TabIndex = 68;
            this.labelGAME_Week.Text = "Week";
            // 
            // labelGAME_Month
            // 
            this.labelGAME_Month.AutoSize = true;
            this.labelGAME_Month.Location = new System.Drawing.Point(9, 37);
            this.labelGAME_Month.Name = "labelGAME_Month";
            this.labelGAME_Month.Size = new System.Drawing.Size(37, 13);
            this.labelGAME_Month.TabIndex = 66;
            this.labelGAME_Month.Text = "Month";
            // 
            // comboBoxGAME_StartDateMonth
            // 
            this.comboBoxGAME_StartDateMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGAME_StartDateMonth.FormattingEnabled = true;
            this.comboBoxGAME_StartDateMonth.Items.AddRange(new object[] {
            "January",
            "February",
            "March",
            "April",
            "May",
            "June",
            "Jully",
            "August",
            "September",
            "October",
            "November",
            "December"});
            this.comboBoxGAME_StartDateMonth.Location = new System.Drawing.Point(56, 34);
            this.comboBoxGAME_StartDateMonth.Name = "comboBoxGAME_StartDateMonth";
            this.comboBoxGAME_StartDateMonth.Size = new System.Drawing.Size(106, 21);
            this.comboBoxGAME_StartDateMonth.TabIndex = 60;
            this.comboBoxGAME_StartDateMonth.SelectedIndexChanged += new System.EventHandler(this.comboBoxGAME_StartDateMonth_SelectedIndexChanged);
            // 
            // numericUpDownGAME_StartDateWeek
            // 
            this.numericUpDownGAME_StartDateWeek.Location = new System.Drawing.Point(56, 57);
            this.numericUpDownGAME_StartDateWeek.Maximum = new decimal(new int[] {
            52,
            0,
            0,
            0});
            this.numericUpDownGAME_StartDateWeek.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownGAME_StartDateWeek.Name = "numericUpDownGAME_StartDateWeek";
            this.numericUpDownGAME_StartDateWeek.Size = new System.Drawing.Size(57, 20);
            this.numericUpDownGAME_StartDateWeek.TabIndex = 67;
            this.numericUpDownGAME_StartDateWeek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_StartDateWeek.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_StartDateWeek.ValueChanged += new System.EventHandler(this.numericUpDownGAME_StartDateWeek_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 64;
            this.label3.Text = "Year";
            // 
            // numericUpDownGAME_StartDateYear
            // 
            this.numericUpDownGAME_StartDateYear.Location = new System.Drawing.Point(56, 13);
            this.numericUpDownGAME_StartDateYear.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownGAME_StartDateYear.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.numericUpDownGAME_StartDateYear.Name = "numericUpDownGAME_StartDateYear";
            this.numericUpDownGAME_StartDateYear.Size = new System.Drawing.Size(57, 20);
            this.numericUpDownGAME_StartDateYear.TabIndex = 63;
            this.numericUpDownGAME_StartDateYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_StartDateYear.Value = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.numericUpDownGAME_StartDateYear.ValueChanged += new System.EventHandler(this.numericUpDownGAME_StartDateYear_ValueChanged);
            // 
            // labelGAME_BaseUnit
            // 
            this.labelGAME_BaseUnit.AutoSize = true;
            this.labelGAME_BaseUnit.Location = new System.Drawing.Point(122, 25);
            this.labelGAME_BaseUnit.Name = "labelGAME_BaseUnit";
            this.labelGAME_BaseUnit.Size = new System.Drawing.Size(85, 13);
            this.labelGAME_BaseUnit.TabIndex = 61;
            this.labelGAME_BaseUnit.Text = "Base unit of time";
            // 
            // groupBoxGAME_MP_Timers
            // 
            this.groupBoxGAME_MP_Timers.Controls.Add(this.labelGAME_MPtimerPerCity);
            this.groupBoxGAME_MP_Timers.Controls.Add(this.GAME_MPtimerPerUnit);
            this.groupBoxGAME_MP_Timers.Controls.Add(this.numericUpDownGAME_MPtimerPerCity);
            this.groupBoxGAME_MP_Timers.Controls.Add(this.numericUpDownGAME_MPtimerPerUnit);
            this.groupBoxGAME_MP_Timers.Controls.Add(this.labelGAME_MPtimerBase);
            this.groupBoxGAME_MP_Timers.Controls.Add(this.numericUpDownGAME_MPtimerBase);
            this.groupBoxGAME_MP_Timers.Location = new System.Drawing.Point(6, 83);
            this.groupBoxGAME_MP_Timers.Name = "groupBoxGAME_MP_Timers";
            this.groupBoxGAME_MP_Timers.Size = new System.Drawing.Size(110, 86);
            this.groupBoxGAME_MP_Timers.TabIndex = 59;
            this.groupBoxGAME_MP_Timers.TabStop = false;
            this.groupBoxGAME_MP_Timers.Text = "MP timers";
            // 
            // labelGAME_MPtimerPerCity
            // 
            this.labelGAME_MPtimerPerCity.AutoSize = true;
            this.labelGAME_MPtimerPerCity.Location = new System.Drawing.Point(10, 59);
            this.labelGAME_MPtimerPerCity.Name = "labelGAME_MPtimerPerCity";
            this.labelGAME_MPtimerPerCity.Size = new System.Drawing.Size(42, 13);
            this.labelGAME_MPtimerPerCity.TabIndex = 68;
            this.labelGAME_MPtimerPerCity.Text = "Per city";
            // 
            // GAME_MPtimerPerUnit
            // 
            this.GAME_MPtimerPerUnit.AutoSize = true;
            this.GAME_MPtimerPerUnit.Location = new System.Drawing.Point(9, 37);
            this.GAME_MPtimerPerUnit.Name = "GAME_MPtimerPerUnit";
            this.GAME_MPtimerPerUnit.Size = new System.Drawing.Size(43, 13);
            this.GAME_MPtimerPerUnit.TabIndex = 66;
            this.GAME_MPtimerPerUnit.Text = "Per unit";
            // 
            // numericUpDownGAME_MPtimerPerCity
            // 
            this.numericUpDownGAME_MPtimerPerCity.Location = new System.Drawing.Point(56, 57);
            this.numericUpDownGAME_MPtimerPerCity.Name = "numericUpDownGAME_MPtimerPerCity";
            this.numericUpDownGAME_MPtimerPerCity.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownGAME_MPtimerPerCity.TabIndex = 67;
            this.numericUpDownGAME_MPtimerPerCity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_MPtimerPerCity.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_MPtimerPerCity.ValueChanged += new System.EventHandler(this.numericUpDownGAME_MPtimerPerCity_ValueChanged);
            // 
            // numericUpDownGAME_MPtimerPerUnit
            // 
            this.numericUpDownGAME_MPtimerPerUnit.Location = new System.Drawing.Point(56, 35);
            this.numericUpDownGAME_MPtimerPerUnit.Name = "numericUpDownGAME_MPtimerPerUnit";
            this.numericUpDownGAME_MPtimerPerUnit.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownGAME_MPtimerPerUnit.TabIndex = 65;
            this.numericUpDownGAME_MPtimerPerUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_MPtimerPerUnit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_MPtimerPerUnit.ValueChanged += new System.EventHandler(this.numericUpDownGAME_MPtimerPerUnit_ValueChanged);
            // 
            // labelGAME_MPtimerBase
            // 
            this.labelGAME_MPtimerBase.AutoSize = true;
            this.labelGAME_MPtimerBase.Location = new System.Drawing.Point(21, 15);
            this.labelGAME_MPtimerBase.Name = "labelGAME_MPtimerBase";
            this.labelGAME_MPtimerBase.Size = new System.Drawing.Size(31, 13);
            this.labelGAME_MPtimerBase.TabIndex = 64;
            this.labelGAME_MPtimerBase.Text = "Base";
            // 
            // numericUpDownGAME_MPtimerBase
            // 
            this.numericUpDownGAME_MPtimerBase.Location = new System.Drawing.Point(56, 13);
            this.numericUpDownGAME_MPtimerBase.Name = "numericUpDownGAME_MPtimerBase";
            this.numericUpDownGAME_MPtimerBase.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownGAME_MPtimerBase.TabIndex = 63;
            this.numericUpDownGAME_MPtimerBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_MPtimerBase.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_MPtimerBase.ValueChanged += new System.EventHandler(this.numericUpDownGAME_MPtimerBase_ValueChanged);
            // 
            // groupBoxGAME_TimeLimit
            // 
            this.groupBoxGAME_TimeLimit.Controls.Add(this.labelGAME_MinutesLimit);
            this.groupBoxGAME_TimeLimit.Controls.Add(this.numericUpDownGAME_MinutesLimit);
            this.groupBoxGAME_TimeLimit.Controls.Add(this.checkBoxGAME_TimeLimit);
            this.groupBoxGAME_TimeLimit.Controls.Add(this.labelGAME_TurnLimit);
            this.groupBoxGAME_TimeLimit.Controls.Add(this.numericUpDownGAME_TurnLimits);
            this.groupBoxGAME_TimeLimit.Location = new System.Drawing.Point(6, 19);
            this.groupBoxGAME_TimeLimit.Name = "groupBoxGAME_TimeLimit";
            this.groupBoxGAME_TimeLimit.Size = new System.Drawing.Size(110, 58);
            this.groupBoxGAME_TimeLimit.TabIndex = 58;
            this.groupBoxGAME_TimeLimit.TabStop = false;
            this.groupBoxGAME_TimeLimit.Text = "Time limit";
            // 
            // labelGAME_MinutesLimit
            // 
            this.labelGAME_MinutesLimit.AutoSize = true;
            this.labelGAME_MinutesLimit.Location = new System.Drawing.Point(10, 36);
            this.labelGAME_MinutesLimit.Name = "labelGAME_MinutesLimit";
            this.labelGAME_MinutesLimit.Size = new System.Drawing.Size(44, 13);
            this.labelGAME_MinutesLimit.TabIndex = 66;
            this.labelGAME_MinutesLimit.Text = "Minutes";
            // 
            // numericUpDownGAME_MinutesLimit
            // 
            this.numericUpDownGAME_MinutesLimit.Location = new System.Drawing.Point(56, 34);
            this.numericUpDownGAME_MinutesLimit.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDownGAME_MinutesLimit.Name = "numericUpDownGAME_MinutesLimit";
            this.numericUpDownGAME_MinutesLimit.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownGAME_MinutesLimit.TabIndex = 65;
            this.numericUpDownGAME_MinutesLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_MinutesLimit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_MinutesLimit.ValueChanged += new System.EventHandler(this.numericUpDownGAME_MinutesLimit_ValueChanged);
            // 
            // checkBoxGAME_TimeLimit
            // 
            this.checkBoxGAME_TimeLimit.AutoSize = true;
            this.checkBoxGAME_TimeLimit.Location = new System.Drawing.Point(6, 16);
            this.checkBoxGAME_TimeLimit.Name = "checkBoxGAME_TimeLimit";
            this.checkBoxGAME_TimeLimit.Size = new System.Drawing.Size(15, 14);
            this.checkBoxGAME_TimeLimit.TabIndex = 60;
            this.checkBoxGAME_TimeLimit.UseVisualStyleBackColor = true;
            this.checkBoxGAME_TimeLimit.CheckedChanged += new System.EventHandler(this.checkBoxGAME_TimeLimit_CheckedChanged);
            // 
            // labelGAME_TurnLimit
            // 
            this.labelGAME_TurnLimit.AutoSize = true;
            this.labelGAME_TurnLimit.Location = new System.Drawing.Point(20, 14);
            this.labelGAME_TurnLimit.Name = "labelGAME_TurnLimit";
            this.labelGAME_TurnLimit.Size = new System.Drawing.Size(34, 13);
            this.labelGAME_TurnLimit.TabIndex = 64;
            this.labelGAME_TurnLimit.Text = "Turns";
            this.labelGAME_TurnLimit.Click += new System.EventHandler(this.checkBoxGAME_TimeLimit_CheckedChanged);
            // 
            // numericUpDownGAME_TurnLimits
            // 
            this.numericUpDownGAME_TurnLimits.Location = new System.Drawing.Point(56, 12);
            this.numericUpDownGAME_TurnLimits.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownGAME_TurnLimits.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownGAME_TurnLimits.Name = "numericUpDownGAME_TurnLimits";
            this.numericUpDownGAME_TurnLimits.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownGAME_TurnLimits.TabIndex = 63;
            this.numericUpDownGAME_TurnLimits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_TurnLimits.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_TurnLimits.ValueChanged += new System.EventHandler(this.numericUpDownGAME_TurnLimits_ValueChanged);
            // 
            // groupBoxGAME_Player
            // 
            this.groupBoxGAME_Player.Controls.Add(this.labelGAME_NbPlayers);
            this.groupBoxGAME_Player.Controls.Add(this.numericUpDownGAME_NbPlayers);
            this.groupBoxGAME_Player.Controls.Add(this.labelGAME_Civ);
            this.groupBoxGAME_Player.Controls.Add(this.checkedListBoxGAME_Civilization);
            this.groupBoxGAME_Player.Location = new System.Drawing.Point(764, 9);
            this.groupBoxGAME_Player.Name = "groupBoxGAME_Player";
            this.groupBoxGAME_Player.Size = new System.Drawing.Size(249, 326);
            this.groupBoxGAME_Player.TabIndex = 65;
            this.groupBoxGAME_Player.TabStop = false;
            this.groupBoxGAME_Player.Text = "Player options";
            // 
            // labelGAME_NbPlayers
            // 
            this.labelGAME_NbPlayers.AutoSize = true;
            this.labelGAME_NbPlayers.Location = new System.Drawing.Point(10, 18);
            this.labelGAME_NbPlayers.Name = "labelGAME_NbPlayers";
            this.labelGAME_NbPlayers.Size = new System.Drawing.Size(92, 13);
            this.labelGAME_NbPlayers.TabIndex = 62;
            this.labelGAME_NbPlayers.Text = "Number of players";
            // 
            // numericUpDownGAME_NbPlayers
            // 
            this.numericUpDownGAME_NbPlayers.Enabled = false;
            this.numericUpDownGAME_NbPlayers.Location = new System.Drawing.Point(108, 16);
            this.numericUpDownGAME_NbPlayers.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.numericUpDownGAME_NbPlayers.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDownGAME_NbPlayers.Name = "numericUpDownGAME_NbPlayers";
            this.numericUpDownGAME_NbPlayers.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownGAME_NbPlayers.TabIndex = 61;
            this.numericUpDownGAME_NbPlayers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownGAME_NbPlayers.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGAME_NbPlayers.ValueChanged += new System.EventHandler(this.numericUpDownGAME_NbPlayers_ValueChanged);
            // 
            // labelGAME_Civ
            // 
            this.labelGAME_Civ.AutoSize = true;
            this.labelGAME_Civ.Location = new System.Drawing.Point(3, 40);
            this.labelGAME_Civ.Name = "labelGAME_Civ";
            this.labelGAME_Civ.Size = new System.Drawing.Size(103, 13);
            this.labelGAME_Civ.TabIndex = 60;
            this.labelGAME_Civ.Text = "Playable civilizations";
            // 
            // checkedListBoxGAME_Civilization
            // 
            this.checkedListBoxGAME_Civilization.CheckOnClick = true;
            this.checkedListBoxGAME_Civilization.ColumnWidth = 100;
            this.checkedListBoxGAME_Civilization.ContextMenuStrip = this.contextMenuStripGAME_PlayableCiv;
            this.checkedListBoxGAME_Civilization.FormattingEnabled = true;
            this.checkedListBoxGAME_Civilization.IntegralHeight = false;
            this.checkedListBoxGAME_Civilization.Items.AddRange(new object[] {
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
            "32 Mesopotamia"});
            this.checkedListBoxGAME_Civilization.Location = new System.Drawing.Point(3, 57);
            this.checkedListBoxGAME_Civilization.MultiColumn = true;
            this.checkedListBoxGAME_Civilization.Name = "checkedListBoxGAME_Civilization";
            this.checkedListBoxGAME_Civilization.Size = new System.Drawing.Size(228, 253);
            this.checkedListBoxGAME_Civilization.TabIndex = 0;
            this.checkedListBoxGAME_Civilization.ThreeDCheckBoxes = true;
            this.checkedListBoxGAME_Civilization.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxGAME_Civilization_ItemCheck);
            // 
            // contextMenuStripGAME_PlayableCiv
            // 
            this.contextMenuStripGAME_PlayableCiv.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemGAME_PlayableCivNone,
            this.toolStripMenuItemGAME_PlayableCivAll});
            this.contextMenuStripGAME_PlayableCiv.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripGAME_PlayableCiv.Size = new System.Drawing.Size(104, 48);
            // 
            // toolStripMenuItemGAME_PlayableCivNone
            // 
            this.toolStripMenuItemGAME_PlayableCivNone.Name = "toolStripMenuItemGAME_PlayableCivNone";
            this.toolStripMenuItemGAME_PlayableCivNone.Size = new System.Drawing.Size(103, 22);
            this.toolStripMenuItemGAME_PlayableCivNone.Text = "None";
            this.toolStripMenuItemGAME_PlayableCivNone.ToolTipText = "No civilization is playable";
            this.toolStripMenuItemGAME_PlayableCivNone.Click += new System.EventHandler(this.toolStripMenuItemGAME_PlayableCivNone_Click);
            // 
            // toolStripMenuItemGAME_PlayableCivAll
            // 
            this.toolStripMenuItemGAME_PlayableCivAll.Name = "toolStripMenuItemGAME_PlayableCivAll";
            this.toolStripMenuItemGAME_PlayableCivAll.Size = new System.Drawing.Size(103, 22);
            this.toolStripMenuItemGAME_PlayableCivAll.Text = "All";
            this.toolStripMenuItemGAME_PlayableCivAll.ToolTipText = "Every civilization is playable";
            this.toolStripMenuItemGAME_PlayableCivAll.Click += new System.EventHandler(this.toolStripMenuItemGAME_PlayableCivAll_Click);
            // 
            // groupBoxGAME_Map
            // 
            this.groupBoxGAME_Map.Controls.Add(this.checkBoxGAME_RevealsMap);
            this.groupBoxGAME_Map.Controls.Add(this.checkBoxGAME_Debug);
            this.groupBoxGAME_Map.Controls.Add(this.labelGAME_Barbarian);
            this.groupBoxGAME_Map.Controls.Add(this.comboBoxGAME_Barbarian);
            this.groupBoxGAME_Map.Location = new System.Drawing.Point(2, 224);
            this.groupBoxGAME_Map.Name = "groupBoxGAME_Map";
            this.groupBoxGAME_Map.Size = new System.Drawing.Size(458, 53);
            this.groupBoxGAME_Map.TabIndex = 64;
            this.groupBoxGAME_Map.TabStop = false;
            this.groupBoxGAME_Map.Text = "Map options";
            // 
            // checkBoxGAME_RevealsMap
            // 
            this.checkBoxGAME_RevealsMap.AutoSize = true;
            this.checkBoxGAME_RevealsMap.Location = new System.Drawing.Point(342, 21);
            this.checkBoxGAME_RevealsMap.Name = "checkBoxGAME_RevealsMap";
            this.checkBoxGAME_RevealsMap.Size = new System.Drawing.Size(112, 17);
            this.checkBoxGAME_RevealsMap.TabIndex = 61;
            this.checkBoxGAME_RevealsMap.Text = "Reveal entire map";
            this.checkBoxGAME_RevealsMap.UseVisualStyleBackColor = true;
            this.checkBoxGAME_RevealsMap.CheckedChanged += new System.EventHandler(this.checkBoxGAME_RevealsMap_CheckedChanged);
            // 
            // checkBoxGAME_Debug
            // 
            this.checkBoxGAME_Debug.AutoSize = true;
            this.checkBoxGAME_Debug.Location = new System.Drawing.Point(253, 22);
            this.checkBoxGAME_Debug.Name = "checkBoxGAME_Debug";
            this.checkBoxGAME_Debug.Size = new System.Drawing.Size(87, 17);
            this.checkBoxGAME_Debug.TabIndex = 60;
            this.checkBoxGAME_Debug.Text = "Debug mode";
            this.checkBoxGAME_Debug.UseVisualStyleBackColor = true;
            this.checkBoxGAME_Debug.CheckedChanged += new System.EventHandler(this.checkBoxGAME_Debug_CheckedChanged);
            // 
            // labelGAME_Barbarian
            // 
            this.labelGAME_Barbarian.AutoSize = true;
            this.labelGAME_Barbarian.Location = new System.Drawing.Point(8, 22);
            this.labelGAME_Barbarian.Name = "labelGAME_Barbarian";
            this.labelGAME_Barbarian.Size = new System.Drawing.Size(88, 13);
            this.labelGAME_Barbarian.TabIndex = 59;
            this.labelGAME_Barbarian.Text = "Barbarian activity";
            // 
            // comboBoxGAME_Barbarian
            // 
            this.comboBoxGAME_Barbarian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGAME_Barbarian.FormattingEnabled = true;
            this.comboBoxGAME_Barbarian.Location = new System.Drawing.Point(104, 19);
            this.comboBoxGAME_Barbarian.Name = "comboBoxGAME_Barbarian";
            this.comboBoxGAME_Barbarian.Size = new System.Drawing.Size(135, 21);
            this.comboBoxGAME_Barbarian.TabIndex = 40;
            // 
            // groupBoxGAME_Folder
            // 
            this.groupBoxGAME_Folder.Controls.Add(this.labelGAME_FolderSize);
            this.groupBoxGAME_Folder.Controls.Add(this.textBoxGAME_FolderSize);
            this.groupBoxGAME_Folder.Controls.Add(this.listViewGAME_Folder);
            this.groupBoxGAME_Folder.Location = new System.Drawing.Point(466, 6);
            this.groupBoxGAME_Folder.Name = "groupBoxGAME_Folder";
            this.groupBoxGAME_Folder.Size = new System.Drawing.Size(292, 271);
            this.groupBoxGAME_Folder.TabIndex = 63;
            this.groupBoxGAME_Folder.TabStop = false;
            this.groupBoxGAME_Folder.Text = "Scenario search folders";
            // 
            // labelGAME_FolderSize
            // 
            this.labelGAME_FolderSize.AutoSize = true;
            this.labelGAME_FolderSize.Location = new System.Drawing.Point(6, 242);
            this.labelGAME_FolderSize.Name = "labelGAME_FolderSize";
            this.labelGAME_FolderSize.Size = new System.Drawing.Size(27, 13);
            this.labelGAME_FolderSize.TabIndex = 65;
            this.labelGAME_FolderSize.Text = "Size";
            // 
            // textBoxGAME_FolderSize
            // 
            this.textBoxGAME_FolderSize.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxGAME_FolderSize.Location = new System.Drawing.Point(39, 239);
            this.textBoxGAME_FolderSize.Name = "textBoxGAME_FolderSize";
            this.textBoxGAME_FolderSize.ReadOnly = true;
            this.textBoxGAME_FolderSize.Size = new System.Drawing.Size(164, 20);
            this.textBoxGAME_FolderSize.TabIndex = 59;
            // 
            // listViewGAME_Folder
            // 
            this.listViewGAME_Folder.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderGAME_Folder});
            this.listViewGAME_Folder.ContextMenuStrip = this.contextMenuStripGAME_SearchFolder;
            this.listViewGAME_Folder.FullRowSelect = true;
            this.listViewGAME_Folder.GridLines = true;
            this.listViewGAME_Folder.LabelEdit = true;
            this.listViewGAME_Folder.Location = new System.Drawing.Point(6, 17);
            this.listViewGAME_Folder.Name = "listViewGAME_Folder";
            this.listViewGAME_Folder.Size = new System.Drawing.Size(276, 214);
            this.listViewGAME_Folder.TabIndex = 37;
            this.listViewGAME_Folder.UseCompatibleStateImageBehavior = false;
            this.listViewGAME_Folder.View = System.Windows.Forms.View.Details;
            this.listViewGAME_Folder.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewGAME_Folder_AfterLabelEdit);
            this.listViewGAME_Folder.SelectedIndexChanged += new System.EventHandler(this.listViewGAME_Folder_SelectedIndexChanged);
            this.listViewGAME_Folder.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewGAME_Folder_KeyUp);
            // 
            // columnHeaderGAME_Folder
            // 
            this.columnHeaderGAME_Folder.Text = "Folder";
            this.columnHeaderGAME_Folder.Width = 240;
            // 
            // contextMenuStripGAME_SearchFolder
            // 
            this.contextMenuStripGAME_SearchFolder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemGAME_SearchFolderUp,
            this.toolStripMenuItemGAME_SearchFolderDown});
            this.contextMenuStripGAME_SearchFolder.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripGAME_SearchFolder.Size = new System.Drawing.Size(106, 48);
            // 
            // toolStripMenuItemGAME_SearchFolderUp
            // 
            this.toolStripMenuItemGAME_SearchFolderUp.Name = "toolStripMenuItemGAME_SearchFolderUp";
            this.toolStripMenuItemGAME_SearchFolderUp.Size = new System.Drawing.Size(105, 22);
            this.toolStripMenuItemGAME_SearchFolderUp.Text = "Up";
            this.toolStripMenuItemGAME_SearchFolderUp.Click += new System.EventHandler(this.toolStripMenuItemGAME_SearchFolderUp_Click);
            // 
            // toolStripMenuItemGAME_SearchFolderDown
            // 
            this.toolStripMenuItemGAME_SearchFolderDown.Name = "toolStripMenuItemGAME_SearchFolderDown";
            this.toolStripMenuItemGAME_SearchFolderDown.Size = new System.Drawing.Size(105, 22);
            this.toolStripMenuItemGAME_SearchFolderDown.Text = "Down";
            this.toolStripMenuItemGAME_SearchFolderDown.Click += new System.EventHandler(this.toolStripMenuItemGAME_SearchFolderDown_Click);
            // 
            // richTextBoxDescription
            // 
            this.richTextBoxDescription.Location = new System.Drawing.Point(2, 49);
            this.richTextBoxDescription.MaxLength = 640;
            this.richTextBoxDescription.Name = "richTextBoxDescription";
            this.richTextBoxDescription.Size = new System.Drawing.Size(459, 175);
            this.richTextBoxDescription.TabIndex = 62;
            this.richTextBoxDescription.Text = "";
            this.richTextBoxDescription.TextChanged += new System.EventHandler(this.richTextBoxDescription_TextChanged);
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(2, 32);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(60, 13);
            this.labelDescription.TabIndex = 61;
            this.labelDescription.Text = "Description";
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Location = new System.Drawing.Point(37, 10);
            this.textBoxTitle.MaxLength = 64;
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(424, 20);
            this.textBoxTitle.TabIndex = 60;
            this.textBoxTitle.TextChanged += new System.EventHandler(this.textBoxTitle_TextChanged);
            // 
            // labelOthersTitle
            // 
            this.labelOthersTitle.AutoSize = true;
            this.labelOthersTitle.Location = new System.Drawing.Point(4, 13);
            this.labelOthersTitle.Name = "labelOthersTitle";
            this.labelOthersTitle.Size = new System.Drawing.Size(27, 13);
            this.labelOthersTitle.TabIndex = 59;
            this.labelOthersTitle.Text = "Title";
            // 
            // groupBoxEraSpecific
            // 
            this.groupBoxEraSpecific.Controls.Add(this.comboBoxGAME_Era);
            this.groupBoxEraSpecific.Controls.Add(this.labelRACE_Era);
            this.groupBoxEraSpecific.Location = new System.Drawing.Point(612, 341);
            this.groupBoxEraSpecific.Name = "groupBoxEraSpecific";
            this.groupBoxEraSpecific.Size = new System.Drawing.Size(222, 40);
            this.groupBoxEraSpecific.TabIndex = 76;
            this.groupBoxEraSpecific.TabStop = false;
            this.groupBoxEraSpecific.Text = "Era specific";
            // 
            // comboBoxGAME_Era
            // 
            this.comboBoxGAME_Era.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGAME_Era.FormattingEnabled = true;
            this.comboBoxGAME_Era.Location = new System.Drawing.Point(32, 14);
            this.comboBoxGAME_Era.Name = "comboBoxGAME_Era";
            this.comboBoxGAME_Era.Size = new System.Drawing.Size(177, 21);
            this.comboBoxGAME_Era.TabIndex = 59;
            this.comboBoxGAME_Era.SelectedIndexChanged += new System.EventHandler(this.comboBoxGAME_Era_SelectedIndexChanged);
            // 
            // labelRACE_Era
            // 
            this.labelRACE_Era.AutoSize = true;
            this.labelRACE_Era.Location = new System.Drawing.Point(6, 18);
            this.labelRACE_Era.Name = "labelRACE_Era";
            this.labelRACE_Era.Size = new System.Drawing.Size(23, 13);
            this.labelRACE_Era.TabIndex = 60;
            this.labelRACE_Era.Text = "Era";
            // 
            // FormGAME_SCEN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 632);
            this.Controls.Add(this.groupBoxGAME_Options);
            this.Controls.Add(this.groupBoxGAME_Time);
            this.Controls.Add(this.groupBoxGAME_Map);
            this.Controls.Add(this.richTextBoxDescription);
            this.Controls.Add(this.groupBoxEraSpecific);
            this.Controls.Add(this.groupBoxGAME_Folder);
            this.Controls.Add(this.groupBoxGAME_Player);
            this.Controls.Add(this.labelOthersTitle);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textBoxTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGAME_SCEN";
            this.Text = "Scenario - Properties";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGAME_SCEN_FormClosing);
            this.groupBoxGAME_Options.ResumeLayout(false);
            this.groupBoxGAME_Rules.ResumeLayout(false);
            this.groupBoxGAME_Rules.PerformLayout();
            this.groupBoxGAME_VictoryConditions.ResumeLayout(false);
            this.groupBoxGAME_VictoryConditions.PerformLayout();
            this.groupBoxGAME_Time.ResumeLayout(false);
            this.groupBoxGAME_Time.PerformLayout();
            this.groupBoxGAME_TimeScale.ResumeLayout(false);
            this.groupBoxGAME_TimeScale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleNumber_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_ScaleTurn_1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_StartDateWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_StartDateYear)).EndInit();
            this.groupBoxGAME_MP_Timers.ResumeLayout(false);
            this.groupBoxGAME_MP_Timers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_MPtimerPerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_MPtimerPerUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_MPtimerBase)).EndInit();
            this.groupBoxGAME_TimeLimit.ResumeLayout(false);
            this.groupBoxGAME_TimeLimit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_MinutesLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_TurnLimits)).EndInit();
            this.groupBoxGAME_Player.ResumeLayout(false);
            this.groupBoxGAME_Player.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGAME_NbPlayers)).EndInit();
            this.contextMenuStripGAME_PlayableCiv.ResumeLayout(false);
            this.groupBoxGAME_Map.ResumeLayout(false);
            this.groupBoxGAME_Map.PerformLayout();
            this.groupBoxGAME_Folder.ResumeLayout(false);
            this.groupBoxGAME_Folder.PerformLayout();
            this.contextMenuStripGAME_SearchFolder.ResumeLayout(false);
            this.groupBoxEraSpecific.ResumeLayout(false);
            this.groupBoxEraSpecific.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
