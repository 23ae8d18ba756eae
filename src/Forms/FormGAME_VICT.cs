/*
 * Keeps a window of victory settings in sync with Scenario.ScenarioProperties. UpdateGAME copies
 * thirteen properties into the numeric controls, with UpdatingGAME raised. While the flag is down,
 * each ValueChanged handler writes its control's value back to the matching property. Closing the
 * window only hides it, so the same instance can be shown again and refreshed through UpdateForm.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormGAME_VICT : Form
    {
        public MainEditor mainEditor;
        private Scenario _Scenario;
        /// <summary>
        /// Handlers and UpdateGAME read and write through this reference, so edits go into whatever
        /// object it holds at the time. It is not re-read from mainEditor.
        /// </summary>
        public Scenario Scenario
        {
            get { return _Scenario; }
            set { _Scenario = value; }
        }
        /// <summary>
        /// True only while UpdateGAME is loading controls. Handlers check it so that loading does
        /// not write the same values back.
        /// </summary>
        private bool UpdatingGAME;

        /// <summary>
        /// Scenario is taken from the main editor before InitializeComponent. This leaves it set
        /// before any designer-wired handler can run.
        /// </summary>
        public FormGAME_VICT(MainEditor main)
        {
            mainEditor = main;
            Scenario = mainEditor.Scenario;
            InitializeComponent();
        }

        /// <summary>
        /// Public entry point for refreshing the window from the current Scenario after outside
        /// changes.
        /// </summary>
        public void UpdateForm()
        {
            UpdateGAME();
        }

        /// <summary>
        /// Each stored value must lie inside its control's Minimum and Maximum, or
        /// NumericUpDown.Value throws. For example, VictoryPointLimit must be 1000–1000000,
        /// CityEliminationCount 1–10, and the domination percentages 15–100.
        /// </summary>
        private void UpdateGAME()
        {
            // Raised before the first assignment, because each assignment that changes a value
            // fires that control's ValueChanged synchronously.
            UpdatingGAME = true;
            numericUpDownVICT_VictoryPointLimit.Value = Scenario.ScenarioProperties.VictoryPointLimit;
            numericUpDownVICT_CityEliminationCount.Value = Scenario.ScenarioProperties.CityEliminationCount;
            numericUpDownVICT_CultureValueOneCity.Value = Scenario.ScenarioProperties.OneCityCultureWin;
            numericUpDownVICT_CultureValueCivilization.Value = Scenario.ScenarioProperties.AllCitiesCultureWin;
            numericUpDownVICT_TerrainDomination.Value = Scenario.ScenarioProperties.DominationTerrain;
            numericUpDownVICT_PopulationDomination.Value = Scenario.ScenarioProperties.DominationPopulation;
            numericUpDownVICT_Wonder.Value = Scenario.ScenarioProperties.WonderCost;
            numericUpDownVICT_Unit.Value = Scenario.ScenarioProperties.DefeatingOpposingCost;
            numericUpDownVICT_Advancement.Value = Scenario.ScenarioProperties.AdvancementCost;
            numericUpDownVICT_City.Value = Scenario.ScenarioProperties.CityConquestPopulation;
            numericUpDownVICT_Scoring.Value = Scenario.ScenarioProperties.VictoryPointScoring;
            numericUpDownVICT_CaptureSpecial.Value = Scenario.ScenarioProperties.CapturingSpecialUnit;
            numericUpDownVICT_GoldCapture.Value = Scenario.ScenarioProperties.GoldForCapture;

            // Lowered only after all thirteen controls are set, so from here user edits reach the
            // scenario.
            UpdatingGAME = false;
        }

        /// <summary>
        /// Every handler follows this pattern: skip while loading, else cast the decimal value to
        /// int and store it. The controls use whole steps, so a value such as 250000 converts to
        /// 250000 exactly.
        /// </summary>
        private void numericUpDownVICT_VictoryPointLimit_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.VictoryPointLimit = (int)numericUpDownVICT_VictoryPointLimit.Value;
        }

        private void numericUpDownVICT_CityEliminationCount_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.CityEliminationCount = (int)numericUpDownVICT_CityEliminationCount.Value;
        }

        private void numericUpDownVICT_CultureValueOneCity_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.OneCityCultureWin = (int)numericUpDownVICT_CultureValueOneCity.Value;
        }

        private void numericUpDownVICT_CultureValueCivilization_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.AllCitiesCultureWin = (int)numericUpDownVICT_CultureValueCivilization.Value;
        }

        private void numericUpDownVICT_TerrainDomination_ValueChanged(object sender, EventArgs e)
        {
        if (!UpdatingGAME)
            Scenario.ScenarioProperties.DominationTerrain = (int)numericUpDownVICT_TerrainDomination.Value;
        }

        private void numericUpDownVICT_PopulationDomination_ValueChanged(object sender, EventArgs e)
        {
        if (!UpdatingGAME)
            Scenario.ScenarioProperties.DominationPopulation = (int)numericUpDownVICT_PopulationDomination.Value;
        }

        private void numericUpDownVICT_Wonder_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.WonderCost = (int)numericUpDownVICT_Wonder.Value;
        }

        private void numericUpDownVICT_Unit_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.DefeatingOpposingCost = (int)numericUpDownVICT_Unit.Value;
        }

        private void numericUpDownVICT_Advancement_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.AdvancementCost = (int)numericUpDownVICT_Advancement.Value;
        }

        private void numericUpDownVICT_City_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.CityConquestPopulation = (int)numericUpDownVICT_City.Value;
        }

        private void numericUpDownVICT_Scoring_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.VictoryPointScoring = (int)numericUpDownVICT_Scoring.Value;
        }

        private void numericUpDownVICT_CaptureSpecial_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.CapturingSpecialUnit = (int)numericUpDownVICT_CaptureSpecial.Value;
        }

        private void numericUpDownVICT_GoldCapture_ValueChanged(object sender, EventArgs e)
        {
            if (!UpdatingGAME)
                Scenario.ScenarioProperties.GoldForCapture = (int)numericUpDownVICT_GoldCapture.Value;
        }

        /// <summary>
        /// Cancelling the close keeps the form and its controls from being disposed. Hiding it lets
        /// the owner show the same instance again.
        /// </summary>
        private void FormGAME_VICT_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }
    }
}
