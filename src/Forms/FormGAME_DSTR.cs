/*
 * Shows the plague and eruption settings of a Scenario in a fixed tool window and writes each edit
 * straight back into the Scenario's ScenarioProperties. UpdateGAME copies values into the
 * controls, and the change handlers copy them back out. Each handler writes either a single global
 * field or one slot of the matching per-era X_ array, depending on Expanded. The slot is chosen by
 * the era selected in the combo box. The UpdatingGAME flag keeps the load step from echoing
 * through the handlers. Closing the window only hides it, so the same instance and its state are
 * reused.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public class FormGAME_DSTR : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxDSTR_Volcanos;
        private System.Windows.Forms.Label labelDSTR_Volcano;
        private System.Windows.Forms.NumericUpDown numericUpDownDSTR_Volcanos;
        private System.Windows.Forms.GroupBox groupBoxDSTR_PlageName;
        private System.Windows.Forms.TextBox textBoxDSTR_PlageName;
        private System.Windows.Forms.GroupBox groupBoxDSTR_Plagues;
        private System.Windows.Forms.CheckBox checkBoxDSTR_Plague;
        private System.Windows.Forms.Label labelDSTR_MaxOccurance;
        private System.Windows.Forms.Label labelDSTR_GracePeriod;
        private System.Windows.Forms.NumericUpDown numericUpDownDSTR_MaxOccurance;
        private System.Windows.Forms.NumericUpDown numericUpDownDSTR_GracePeriod;
        private System.Windows.Forms.Label labelDSTR_Strength;
        private System.Windows.Forms.Label labelDSTR_Duration;
        private System.Windows.Forms.NumericUpDown numericUpDownDSTR_Strength;
        private System.Windows.Forms.Label labelDSTR_Variance;
        private System.Windows.Forms.NumericUpDown numericUpDownDSTR_PlagueDuration;
        private System.Windows.Forms.Label labelDSTR_EarliestStart;
        private System.Windows.Forms.NumericUpDown numericUpDownDSTR_Variance;
        private System.Windows.Forms.NumericUpDown numericUpDownDSTR_EarliestStart;
        private System.Windows.Forms.GroupBox groupBoxDSTR_Unknown;
        private System.Windows.Forms.Label labelDSTR_Unknown_5;
        private System.Windows.Forms.Label labelDSTR_Unknown_4;
        private System.Windows.Forms.TextBox textBoxDSTR_Unknown_5;
        private System.Windows.Forms.TextBox textBoxDSTR_Unknown_4;
        private System.Windows.Forms.Label labelDSTR_Unknown_3;
        private System.Windows.Forms.Label labelDSTR_Unknown_2;
        private System.Windows.Forms.TextBox textBoxDSTR_Unknown_3;
        private System.Windows.Forms.Label labelDSTR_Unknown_1;
        private System.Windows.Forms.TextBox textBoxDSTR_Unknown_2;
        private System.Windows.Forms.TextBox textBoxDSTR_Unknown_1;
        private System.Windows.Forms.GroupBox groupBoxEraSpecific;
        private System.Windows.Forms.ComboBox comboBoxDSTR_Era;
        private System.Windows.Forms.Label labelRACE_Era;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
              components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the input limits, and UpdateGAME must respect them. NumericUpDown.Value throws
        /// ArgumentOutOfRangeException when a scenario value falls outside its control's range. The
        /// ranges are: eruption period 100 to 100000; max occurrences 1 to the default 100; grace
        /// period 1 to 1000; variance 0 to 500; duration and strength use the default 0 to 100. The
        /// earliest-start minimum uses the decimal sign bit, so its range is -5000 to 5000.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxDSTR_Volcanos = new System.Windows.Forms.GroupBox();
            this.labelDSTR_Volcano = new System.Windows.Forms.Label();
            this.numericUpDownDSTR_Volcanos = new System.Windows.Forms.NumericUpDown();
            this.groupBoxDSTR_PlageName = new System.Windows.Forms.GroupBox();
            this.textBoxDSTR_PlageName = new System.Windows.Forms.TextBox();
            this.groupBoxDSTR_Plagues = new System.Windows.Forms.GroupBox();
            this.checkBoxDSTR_Plague = new System.Windows.Forms.CheckBox();
            this.labelDSTR_MaxOccurance = new System.Windows.Forms.Label();
            this.labelDSTR_GracePeriod = new System.Windows.Forms.Label();
            this.numericUpDownDSTR_MaxOccurance = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDSTR_GracePeriod = new System.Windows.Forms.NumericUpDown();
            this.labelDSTR_Strength = new System.Windows.Forms.Label();
            this.labelDSTR_Duration = new System.Windows.Forms.Label();
            this.numericUpDownDSTR_Strength = new System.Windows.Forms.NumericUpDown();
            this.labelDSTR_Variance = new System.Windows.Forms.Label();
            this.numericUpDownDSTR_PlagueDuration = new System.Windows.Forms.NumericUpDown();
            this.labelDSTR_EarliestStart = new System.Windows.Forms.Label();
            this.numericUpDownDSTR_Variance = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDSTR_EarliestStart = new System.Windows.Forms.NumericUpDown();
            this.groupBoxDSTR_Unknown = new System.Windows.Forms.GroupBox();
            this.labelDSTR_Unknown_5 = new System.Windows.Forms.Label();
            this.labelDSTR_Unknown_4 = new System.Windows.Forms.Label();
            this.textBoxDSTR_Unknown_5 = new System.Windows.Forms.TextBox();
            this.textBoxDSTR_Unknown_4 = new System.Windows.Forms.TextBox();
            this.labelDSTR_Unknown_3 = new System.Windows.Forms.Label();
            this.labelDSTR_Unknown_2 = new System.Windows.Forms.Label();
            this.textBoxDSTR_Unknown_3 = new System.Windows.Forms.TextBox();
            this.labelDSTR_Unknown_1 = new System.Windows.Forms.Label();
            this.textBoxDSTR_Unknown_2 = new System.Windows.Forms.TextBox();
            this.textBoxDSTR_Unknown_1 = new System.Windows.Forms.TextBox();
            this.groupBoxEraSpecific = new System.Windows.Forms.GroupBox();
            this.comboBoxDSTR_Era = new System.Windows.Forms.ComboBox();
            this.labelRACE_Era = new System.Windows.Forms.Label();
            this.groupBoxDSTR_Volcanos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_Volcanos)).BeginInit();
            this.groupBoxDSTR_PlageName.SuspendLayout();
            this.groupBoxDSTR_Plagues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_MaxOccurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_GracePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_Strength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_PlagueDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_Variance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_EarliestStart)).BeginInit();
            this.groupBoxDSTR_Unknown.SuspendLayout();
            this.groupBoxEraSpecific.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDSTR_Volcanos
            // 
            this.groupBoxDSTR_Volcanos.Controls.Add(this.labelDSTR_Volcano);
            this.groupBoxDSTR_Volcanos.Controls.Add(this.numericUpDownDSTR_Volcanos);
            this.groupBoxDSTR_Volcanos.Location = new System.Drawing.Point(208, 69);
            this.groupBoxDSTR_Volcanos.Name = "groupBoxDSTR_Volcanos";
            this.groupBoxDSTR_Volcanos.Size = new System.Drawing.Size(187, 74);
            this.groupBoxDSTR_Volcanos.TabIndex = 15;
            this.groupBoxDSTR_Volcanos.TabStop = false;
            this.groupBoxDSTR_Volcanos.Text = "Volcanos";
            // 
            // labelDSTR_Volcano
            // 
            this.labelDSTR_Volcano.AutoSize = true;
            this.labelDSTR_Volcano.Location = new System.Drawing.Point(28, 20);
            this.labelDSTR_Volcano.Name = "labelDSTR_Volcano";
            this.labelDSTR_Volcano.Size = new System.Drawing.Size(100, 13);
            this.labelDSTR_Volcano.TabIndex = 66;
            this.labelDSTR_Volcano.Text = "Max eruption period";
            // 
            // numericUpDownDSTR_Volcanos
            // 
            this.numericUpDownDSTR_Volcanos.Location = new System.Drawing.Point(51, 39);
            this.numericUpDownDSTR_Volcanos.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownDSTR_Volcanos.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownDSTR_Volcanos.Name = "numericUpDownDSTR_Volcanos";
            this.numericUpDownDSTR_Volcanos.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownDSTR_Volcanos.TabIndex = 65;
            this.numericUpDownDSTR_Volcanos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDSTR_Volcanos.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownDSTR_Volcanos.ValueChanged += new System.EventHandler(this.numericUpDownDSTR_Volcanos_ValueChanged);
            // 
            // groupBoxDSTR_PlageName
            // 
            this.groupBoxDSTR_PlageName.Controls.Add(this.textBoxDSTR_PlageName);
            this.groupBoxDSTR_PlageName.Location = new System.Drawing.Point(6, 12);
            this.groupBoxDSTR_PlageName.Name = "groupBoxDSTR_PlageName";
            this.groupBoxDSTR_PlageName.Size = new System.Drawing.Size(741, 50);
            this.groupBoxDSTR_PlageName.TabIndex = 14;
            this.groupBoxDSTR_PlageName.TabStop = false;
            this.groupBoxDSTR_PlageName.Text = "Plague name";
            // 
            // textBoxDSTR_PlageName
            // 
            this.textBoxDSTR_PlageName.Location = new System.Drawing.Point(6, 19);
            this.textBoxDSTR_PlageName.MaxLength = 260;
            this.textBoxDSTR_PlageName.Name = "textBoxDSTR_PlageName";
            this.textBoxDSTR_PlageName.Size = new System.Drawing.Size(728, 20);
            this.textBoxDSTR_PlageName.TabIndex = 10;
            this.textBoxDSTR_PlageName.TextChanged += new System.EventHandler(this.textBoxDSTR_PlageName_TextChanged);
            // 
            // groupBoxDSTR_Plagues
            // 
            this.groupBoxDSTR_Plagues.Controls.Add(this.checkBoxDSTR_Plague);
            this.groupBoxDSTR_Plagues.Controls.Add(this.labelDSTR_MaxOccurance);
            this.groupBoxDSTR_Plagues.Controls.Add(this.labelDSTR_GracePeriod);
            this.groupBoxDSTR_Plagues.Controls.Add(this.numericUpDownDSTR_MaxOccurance);
            this.groupBoxDSTR_Plagues.Controls.Add(this.numericUpDownDSTR_GracePeriod);
            this.groupBoxDSTR_Plagues.Controls.Add(this.labelDSTR_Strength);
            this.groupBoxDSTR_Plagues.Controls.Add(this.labelDSTR_Duration);
            this.groupBoxDSTR_Plagues.Controls.Add(this.numericUpDownDSTR_Strength);
            this.groupBoxDSTR_Plagues.Controls.Add(this.labelDSTR_Variance);
            this.groupBoxDSTR_Plagues.Controls.Add(this.numericUpDownDSTR_PlagueDuration);
            this.groupBoxDSTR_Plagues.Controls.Add(this.labelDSTR_EarliestStart);
            this.groupBoxDSTR_Plagues.Controls.Add(this.numericUpDownDSTR_Variance);
            this.groupBoxDSTR_Plagues.Controls.Add(this.numericUpDownDSTR_EarliestStart);
            this.groupBoxDSTR_Plagues.Location = new System.Drawing.Point(6, 69);
            this.groupBoxDSTR_Plagues.Name = "groupBoxDSTR_Plagues";
            this.groupBoxDSTR_Plagues.Size = new System.Drawing.Size(187, 220);
            this.groupBoxDSTR_Plagues.TabIndex = 13;
            this.groupBoxDSTR_Plagues.TabStop = false;
            this.groupBoxDSTR_Plagues.Text = "Plagues";
            // 
            // checkBoxDSTR_Plague
            // 
            this.checkBoxDSTR_Plague.AutoSize = true;
            this.checkBoxDSTR_Plague.Location = new System.Drawing.Point(51, 18);
            this.checkBoxDSTR_Plague.Name = "checkBoxDSTR_Plague";
            this.checkBoxDSTR_Plague.Size = new System.Drawing.Size(95, 17);
            this.checkBoxDSTR_Plague.TabIndex = 68;
            this.checkBoxDSTR_Plague.Text = "Permit plagues";
            this.checkBoxDSTR_Plague.UseVisualStyleBackColor = true;
            this.checkBoxDSTR_Plague.CheckedChanged += new System.EventHandler(this.checkBoxDSTR_Plague_CheckedChanged);
            // 
            // labelDSTR_MaxOccurance
            // 
            this.labelDSTR_MaxOccurance.AutoSize = true;
            this.labelDSTR_MaxOccurance.Location = new System.Drawing.Point(6, 190);
            this.labelDSTR_MaxOccurance.Name = "labelDSTR_MaxOccurance";
            this.labelDSTR_MaxOccurance.Size = new System.Drawing.Size(86, 13);
            this.labelDSTR_MaxOccurance.TabIndex = 74;
            this.labelDSTR_MaxOccurance.Text = "Max occurances";
            // 
            // labelDSTR_GracePeriod
            // 
            this.labelDSTR_GracePeriod.AutoSize = true;
            this.labelDSTR_GracePeriod.Location = new System.Drawing.Point(24, 161);
            this.labelDSTR_GracePeriod.Name = "labelDSTR_GracePeriod";
            this.labelDSTR_GracePeriod.Size = new System.Drawing.Size(68, 13);
            this.labelDSTR_GracePeriod.TabIndex = 72;
            this.labelDSTR_GracePeriod.Text = "Grace period";
            // 
            // numericUpDownDSTR_MaxOccurance
            // 
            this.numericUpDownDSTR_MaxOccurance.Location = new System.Drawing.Point(98, 188);
            this.numericUpDownDSTR_MaxOccurance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDSTR_MaxOccurance.Name = "numericUpDownDSTR_MaxOccurance";
            this.numericUpDownDSTR_MaxOccurance.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownDSTR_MaxOccurance.TabIndex = 73;
            this.numericUpDownDSTR_MaxOccurance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDSTR_MaxOccurance.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownDSTR_MaxOccurance.ValueChanged += new System.EventHandler(this.numericUpDownDSTR_MaxOccurance_ValueChanged);
            // 
            // numericUpDownDSTR_GracePeriod
            // 
            this.numericUpDownDSTR_GracePeriod.Location = new System.Drawing.Point(98, 159);
            this.numericUpDownDSTR_GracePeriod.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownDSTR_GracePeriod.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDSTR_GracePeriod.Name = "numericUpDownDSTR_GracePeriod";
            this.numericUpDownDSTR_GracePeriod.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownDSTR_GracePeriod.TabIndex = 71;
            this.numericUpDownDSTR_GracePeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDSTR_GracePeriod.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownDSTR_GracePeriod.ValueChanged += new System.EventHandler(this.numericUpDownDSTR_GracePeriod_ValueChanged);
            // 
            // labelDSTR_Strength
            // 
            this.labelDSTR_Strength.AutoSize = true;
            this.labelDSTR_Strength.Location = new System.Drawing.Point(45, 132);
            this.labelDSTR_Strength.Name = "labelDSTR_Strength";
            this.labelDSTR_Strength.Size = new System.Drawing.Size(47, 13);
            this.labelDSTR_Strength.TabIndex = 70;
            this.labelDSTR_Strength.Text = "Strength";
            // 
            // labelDSTR_Duration
            // 
            this.labelDSTR_Duration.AutoSize = true;
            this.labelDSTR_Duration.Location = new System.Drawing.Point(45, 103);
            this.labelDSTR_Duration.Name = "labelDSTR_Duration";
            this.labelDSTR_Duration.Size = new System.Drawing.Size(47, 13);
            this.labelDSTR_Duration.TabIndex = 68;
            this.labelDSTR_Duration.Text = "Duration";
            // 
            // numericUpDownDSTR_Strength
            // 
            this.numericUpDownDSTR_Strength.Location = new System.Drawing.Point(98, 130);
            this.numericUpDownDSTR_Strength.Name = "numericUpDownDSTR_Strength";
            this.numericUpDownDSTR_Strength.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownDSTR_Strength.TabIndex = 69;
            this.numericUpDownDSTR_Strength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDSTR_Strength.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownDSTR_Strength.ValueChanged += new System.EventHandler(this.numericUpDownDSTR_Strength_ValueChanged);
            // 
            // labelDSTR_Variance
            // 
            this.labelDSTR_Variance.AutoSize = true;
            this.labelDSTR_Variance.Location = new System.Drawing.Point(43, 74);
            this.labelDSTR_Variance.Name = "labelDSTR_Variance";
            this.labelDSTR_Variance.Size = new System.Drawing.Size(49, 13);
            this.labelDSTR_Variance.TabIndex = 68;
            this.labelDSTR_Variance.Text = "Variance";
            // 
            // numericUpDownDSTR_PlagueDuration
            // 
            this.numericUpDownDSTR_PlagueDuration.Location = new System.Drawing.Point(98, 101);
            this.numericUpDownDSTR_PlagueDuration.Name = "numericUpDownDSTR_PlagueDuration";
            this.numericUpDownDSTR_PlagueDuration.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownDSTR_PlagueDuration.TabIndex = 67;
            this.numericUpDownDSTR_PlagueDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDSTR_PlagueDuration.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownDSTR_PlagueDuration.ValueChanged += new System.EventHandler(this.numericUpDownDSTR_PlagueDuration_ValueChanged);
            // 
            // labelDSTR_EarliestStart
            // 
            this.labelDSTR_EarliestStart.AutoSize = true;
            this.labelDSTR_EarliestStart.Location = new System.Drawing.Point(28, 45);
            this.labelDSTR_EarliestStart.Name = "labelDSTR_EarliestStart";
            this.labelDSTR_EarliestStart.Size = new System.Drawing.Size(64, 13);
            this.labelDSTR_EarliestStart.TabIndex = 66;
            this.labelDSTR_EarliestStart.Text = "Earliest start";
            // 
            // numericUpDownDSTR_Variance
            // 
            this.numericUpDownDSTR_Variance.Location = new System.Drawing.Point(98, 72);
            this.numericUpDownDSTR_Variance.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownDSTR_Variance.Name = "numericUpDownDSTR_Variance";
            this.numericUpDownDSTR_Variance.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownDSTR_Variance.TabIndex = 67;
            this.numericUpDownDSTR_Variance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDSTR_Variance.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDSTR_Variance.ValueChanged += new System.EventHandler(this.numericUpDownDSTR_Variance_ValueChanged);
            // 
            // numericUpDownDSTR_EarliestStart
            // 
            this.numericUpDownDSTR_EarliestStart.Location = new System.Drawing.Point(98, 43);
            this.numericUpDownDSTR_EarliestStart.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDownDSTR_EarliestStart.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            -2147483648});
            this.numericUpDownDSTR_EarliestStart.Name = "numericUpDownDSTR_EarliestStart";
            this.numericUpDownDSTR_EarliestStart.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownDSTR_EarliestStart.TabIndex = 65;
            this.numericUpDownDSTR_EarliestStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDSTR_EarliestStart.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDownDSTR_EarliestStart.ValueChanged += new System.EventHandler(this.numericUpDownDSTR_EarliestStart_ValueChanged);
            // 
            // groupBoxDSTR_Unknown
            // 
            this.groupBoxDSTR_Unknown.Controls.Add(this.labelDSTR_Unknown_5);
            this.groupBoxDSTR_Unknown.Controls.Add(this.labelDSTR_Unknown_4);
            this.groupBoxDSTR_Unknown.Controls.Add(this.textBoxDSTR_Unknown_5);
            this.groupBoxDSTR_Unknown.Controls.Add(this.textBoxDSTR_Unknown_4);
            this.groupBoxDSTR_Unknown.Controls.Add(this.labelDSTR_Unknown_3);
            this.groupBoxDSTR_Unknown.Controls.Add(this.labelDSTR_Unknown_2);
            this.groupBoxDSTR_Unknown.Controls.Add(this.textBoxDSTR_Unknown_3);
            this.groupBoxDSTR_Unknown.Controls.Add(this.labelDSTR_Unknown_1);
            this.groupBoxDSTR_Unknown.Controls.Add(this.textBoxDSTR_Unknown_2);
            this.groupBoxDSTR_Unknown.Controls.Add(this.textBoxDSTR_Unknown_1);
            this.groupBoxDSTR_Unknown.Location = new System.Drawing.Point(401, 68);
            this.groupBoxDSTR_Unknown.Name = "groupBoxDSTR_Unknown";
            this.groupBoxDSTR_Unknown.Size = new System.Drawing.Size(96, 145);
            this.groupBoxDSTR_Unknown.TabIndex = 69;
            this.groupBoxDSTR_Unknown.TabStop = false;
            this.groupBoxDSTR_Unknown.Text = "Unknown";
            // 
            // labelDSTR_Unknown_5
            // 
            this.labelDSTR_Unknown_5.AutoSize = true;
            this.labelDSTR_Unknown_5.Location = new System.Drawing.Point(15, 117);
            this.labelDSTR_Unknown_5.Name = "labelDSTR_Unknown_5";
            this.labelDSTR_Unknown_5.Size = new System.Drawing.Size(13, 13);
            this.labelDSTR_Unknown_5.TabIndex = 42;
            this.labelDSTR_Unknown_5.Text = "5";
            // 
            // labelDSTR_Unknown_4
            // 
            this.labelDSTR_Unknown_4.AutoSize = true;
            this.labelDSTR_Unknown_4.Location = new System.Drawing.Point(15, 92);
            this.labelDSTR_Unknown_4.Name = "labelDSTR_Unknown_4";
            this.labelDSTR_Unknown_4.Size = new System.Drawing.Size(13, 13);
            this.labelDSTR_Unknown_4.TabIndex = 35;
            this.labelDSTR_Unknown_4.Text = "4";
            // 
            // textBoxDSTR_Unknown_5
            // 
            this.textBoxDSTR_Unknown_5.Location = new System.Drawing.Point(34, 113);
            this.textBoxDSTR_Unknown_5.Name = "textBoxDSTR_Unknown_5";
            this.textBoxDSTR_Unknown_5.Size = new System.Drawing.Size(53, 20);
            this.textBoxDSTR_Unknown_5.TabIndex = 41;
            // 
            // textBoxDSTR_Unknown_4
            // 
            this.textBoxDSTR_Unknown_4.Location = new System.Drawing.Point(34, 88);
            this.textBoxDSTR_Unknown_4.Name = "textBoxDSTR_Unknown_4";
            this.textBoxDSTR_Unknown_4.Size = new System.Drawing.Size(53, 20);
            this.textBoxDSTR_Unknown_4.TabIndex = 34;
            // 
            // labelDSTR_Unknown_3
            // 
            this.labelDSTR_Unknown_3.AutoSize = true;
            this.labelDSTR_Unknown_3.Location = new System.Drawing.Point(15, 68);
            this.labelDSTR_Unknown_3.Name = "labelDSTR_Unknown_3";
            this.labelDSTR_Unknown_3.Size = new System.Drawing.Size(13, 13);
            this.labelDSTR_Unknown_3.TabIndex = 33;
            this.labelDSTR_Unknown_3.Text = "3";
            // 
            // labelDSTR_Unknown_2
            // 
            this.labelDSTR_Unknown_2.AutoSize = true;
            this.labelDSTR_Unknown_2.Location = new System.Drawing.Point(15, 44);
            this.labelDSTR_Unknown_2.Name = "labelDSTR_Unknown_2";
            this.labelDSTR_Unknown_2.Size = new System.Drawing.Size(13, 13);
            this.labelDSTR_Unknown_2.TabIndex = 33;
            this.labelDSTR_Unknown_2.Text = "2";
            // 
            // textBoxDSTR_Unknown_3
            // 
            this.textBoxDSTR_Unknown_3.Location = new System.Drawing.Point(34, 64);
            this.textBoxDSTR_Unknown_3.Name = "textBoxDSTR_Unknown_3";
            this.textBoxDSTR_Unknown_3.Size = new System.Drawing.Size(53, 20);
            this.textBoxDSTR_Unknown_3.TabIndex = 32;
            // 
            // labelDSTR_Unknown_1
            // 
            this.labelDSTR_Unknown_1.AutoSize = true;
            this.labelDSTR_Unknown_1.Location = new System.Drawing.Point(15, 20);
            this.labelDSTR_Unknown_1.Name = "labelDSTR_Unknown_1";
            this.labelDSTR_Unknown_1.Size = new System.Drawing.Size(13, 13);
            this.labelDSTR_Unknown_1.TabIndex = 3;
            this.labelDSTR_Unknown_1.Text = "1";
            // 
            // textBoxDSTR_Unknown_2
            // 
            this.textBoxDSTR_Unknown_2.Location = new System.Drawing.Point(34, 40);
            this.textBoxDSTR_Unknown_2.Name = "textBoxDSTR_Unknown_2";
            this.textBoxDSTR_Unknown_2.Size = new System.Drawing.Size(53, 20);
            this.textBoxDSTR_Unknown_2.TabIndex = 32;
            // 
            // textBoxDSTR_Unknown_1
            // 
            this.textBoxDSTR_Unknown_1.Location = new System.Drawing.Point(34, 16);
            this.textBoxDSTR_Unknown_1.Name = "textBoxDSTR_Unknown_1";
            this.textBoxDSTR_Unknown_1.Size = new System.Drawing.Size(53, 20);
            this.textBoxDSTR_Unknown_1.TabIndex = 0;
            // 
            // groupBoxEraSpecific
            // 
            this.groupBoxEraSpecific.Controls.Add(this.comboBoxDSTR_Era);
            this.groupBoxEraSpecific.Controls.Add(this.labelRACE_Era);
            this.groupBoxEraSpecific.Location = new System.Drawing.Point(525, 69);
            this.groupBoxEraSpecific.Name = "groupBoxEraSpecific";
            this.groupBoxEraSpecific.Size = new System.Drawing.Size(222, 40);
            this.groupBoxEraSpecific.TabIndex = 76;
            this.groupBoxEraSpecific.TabStop = false;
            this.groupBoxEraSpecific.Text = "Era specific";
            // 
            // comboBoxDSTR_Era
            // 
            this.comboBoxDSTR_Era.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSTR_Era.FormattingEnabled = true;
            this.comboBoxDSTR_Era.Location = new System.Drawing.Point(32, 14);
            this.comboBoxDSTR_Era.Name = "comboBoxDSTR_Era";
            this.comboBoxDSTR_Era.Size = new System.Drawing.Size(177, 21);
            this.comboBoxDSTR_Era.TabIndex = 59;
            this.comboBoxDSTR_Era.SelectedIndexChanged += new System.EventHandler(this.comboBoxDSTR_Era_SelectedIndexChanged);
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
            // FormGAME_DSTR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(756, 297);
            this.Controls.Add(this.groupBoxEraSpecific);
            this.Controls.Add(this.groupBoxDSTR_Unknown);
            this.Controls.Add(this.groupBoxDSTR_Volcanos);
            this.Controls.Add(this.groupBoxDSTR_PlageName);
            this.Controls.Add(this.groupBoxDSTR_Plagues);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGAME_DSTR";
            this.Text = "Disasters";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGAME_DSTR_FormClosing);
            this.groupBoxDSTR_Volcanos.ResumeLayout(false);
            this.groupBoxDSTR_Volcanos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_Volcanos)).EndInit();
            this.groupBoxDSTR_PlageName.ResumeLayout(false);
            this.groupBoxDSTR_PlageName.PerformLayout();
            this.groupBoxDSTR_Plagues.ResumeLayout(false);
            this.groupBoxDSTR_Plagues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_MaxOccurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_GracePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_Strength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_PlagueDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_Variance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDSTR_EarliestStart)).EndInit();
            this.groupBoxDSTR_Unknown.ResumeLayout(false);
            this.groupBoxDSTR_Unknown.PerformLayout();
            this.groupBoxEraSpecific.ResumeLayout(false);
            this.groupBoxEraSpecific.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The Scenario is taken before the controls are built, so the handlers have a target once
        /// they are wired. The controls keep their designer defaults until UpdateForm is called.
        /// </summary>
        public FormGAME_DSTR(MainEditor main)
        {
            this.mainEditor = main;
            this.Scenario = this.mainEditor.Scenario;
            this.InitializeComponent();
        }

        /// <summary>
        /// Assigning a new Scenario does not refresh the controls; call UpdateForm afterwards.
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
        /// The order matters: _Expanded is set before SelectedIndex changes. The
        /// SelectedIndexChanged event runs UpdateGAME, and that call then reads the per-era branch
        /// when expanding and the global branch when collapsing. Setting index 0 throws if
        /// UpdateEras has not added any eras yet.
        /// </summary>
        public bool Expanded
        {
            get
            {
                return this._Expanded;
            }
            set
            {
                this._Expanded = value;
                if (this._Expanded)
                {
                    this.groupBoxEraSpecific.Enabled = true;
                    this.comboBoxDSTR_Era.BackColor = Color.LightCyan;
                    // Selecting the first era loads its per-era values into the controls.
                    // LightCyan marks the controls whose values are stored per era; the Unknown
                    // text boxes are not tinted.
                    this.comboBoxDSTR_Era.SelectedIndex = 0;

                    this.textBoxDSTR_PlageName.BackColor = Color.LightCyan;
                    this.numericUpDownDSTR_EarliestStart.BackColor = Color.LightCyan;
                    this.numericUpDownDSTR_Variance.BackColor = Color.LightCyan;
                    this.numericUpDownDSTR_PlagueDuration.BackColor = Color.LightCyan;
                    this.numericUpDownDSTR_Strength.BackColor = Color.LightCyan;
                    this.numericUpDownDSTR_GracePeriod.BackColor = Color.LightCyan;
                    this.numericUpDownDSTR_MaxOccurance.BackColor = Color.LightCyan;
                    this.numericUpDownDSTR_Volcanos.BackColor = Color.LightCyan;
                    this.checkBoxDSTR_Plague.ForeColor = Color.DodgerBlue;
                }
                else
                {
                    this.groupBoxEraSpecific.Enabled = false;
                    // Clearing the selection fires a reload that falls back to the global values.
                    // If nothing was selected before, no event fires.
                    this.comboBoxDSTR_Era.SelectedIndex = -1;

                    this.textBoxDSTR_PlageName.BackColor = Color.White;
                    this.numericUpDownDSTR_EarliestStart.BackColor = Color.White;
                    this.numericUpDownDSTR_Variance.BackColor = Color.White;
                    this.numericUpDownDSTR_PlagueDuration.BackColor = Color.White;
                    this.numericUpDownDSTR_Strength.BackColor = Color.White;
                    this.numericUpDownDSTR_GracePeriod.BackColor = Color.White;
                    this.numericUpDownDSTR_MaxOccurance.BackColor = Color.White;
                    this.numericUpDownDSTR_Volcanos.BackColor = Color.White;
                    this.checkBoxDSTR_Plague.ForeColor = Color.Black;
                }
            }
        }
        private Scenario _Scenario;
        /// <summary>
        /// The combo index doubles as the index into every X_ array. UpdateEras adds the eras in
        /// the order of Scenario.EraSection.Eras, so position n in the list matches element n of
        /// those arrays. With no selection this is -1.
        /// </summary>
        private int SelectedEra
        {
            get
            {
                return this.comboBoxDSTR_Era.SelectedIndex;
            }
        }
        private bool _Expanded;
        /// <summary>
        /// Setting Text, Checked or Value raises the change events. While this flag is true, the
        /// handlers skip their write-back, so loading does not rewrite the scenario with values
        /// that are still half loaded.
        /// </summary>
        private bool UpdatingGAME;
        public MainEditor mainEditor;
        /// <summary>
        /// Public entry point for refreshing every control from the current Scenario.
        /// </summary>
        public void UpdateForm()
        {
            this.UpdateGAME();
        }

        /// <summary>
        /// Picks the global or the per-era source once by Expanded, then fills all nine editable
        /// controls from that source.
        /// </summary>
        private void UpdateGAME()
        {
            this.UpdatingGAME = true;
            // The finally block clears the flag even when a Value assignment throws on an
            // out-of-range number. Without it, the flag would stay set and every later edit would
            // be silently dropped.
            try
            {
            if (!this.Expanded)
            {
                this.textBoxDSTR_PlageName.Text = this.Scenario.ScenarioProperties.PlagueName;
                this.checkBoxDSTR_Plague.Checked = this.Scenario.ScenarioProperties.PermitPlagues;
                this.numericUpDownDSTR_EarliestStart.Value = (Decimal)this.Scenario.ScenarioProperties.PlagueEarliestStrat;
                this.numericUpDownDSTR_Variance.Value = (Decimal)this.Scenario.ScenarioProperties.PlagueVariation;
                this.numericUpDownDSTR_PlagueDuration.Value = (Decimal)this.Scenario.ScenarioProperties.PlagueDuration;
                this.numericUpDownDSTR_Strength.Value = (Decimal)this.Scenario.ScenarioProperties.PlagueStrength;
                this.numericUpDownDSTR_GracePeriod.Value = (Decimal)this.Scenario.ScenarioProperties.PlagueGracePeriod;
                this.numericUpDownDSTR_MaxOccurance.Value = (Decimal)this.Scenario.ScenarioProperties.PlagueMaxOccurance;
                this.numericUpDownDSTR_Volcanos.Value = (Decimal)this.Scenario.ScenarioProperties.EruptionPeriod;
            }
            else
            {
                // Example: Expanded with the third era selected makes SelectedEra 2, so each X_
                // array is read at index 2.
                this.textBoxDSTR_PlageName.Text =  this.Scenario.ScenarioProperties.X_PlagueName[this.SelectedEra];
                this.checkBoxDSTR_Plague.Checked = this.Scenario.ScenarioProperties.X_PermitPlagues[this.SelectedEra];
                this.numericUpDownDSTR_EarliestStart.Value = (Decimal)this.Scenario.ScenarioProperties.X_PlagueEarliestStrat[this.SelectedEra];
                this.numericUpDownDSTR_Variance.Value = (Decimal)this.Scenario.ScenarioProperties.X_PlagueVariation[this.SelectedEra];
                this.numericUpDownDSTR_PlagueDuration.Value = (Decimal)this.Scenario.ScenarioProperties.X_PlagueDuration[this.SelectedEra];
                this.numericUpDownDSTR_Strength.Value = (Decimal)this.Scenario.ScenarioProperties.X_PlagueStrength[this.SelectedEra];
                this.numericUpDownDSTR_GracePeriod.Value = (Decimal)this.Scenario.ScenarioProperties.X_PlagueGracePeriod[this.SelectedEra];
                this.numericUpDownDSTR_MaxOccurance.Value = (Decimal)this.Scenario.ScenarioProperties.X_PlagueMaxOccurance[this.SelectedEra];
                this.numericUpDownDSTR_Volcanos.Value = (Decimal)this.Scenario.ScenarioProperties.X_EruptionPeriod[this.SelectedEra];
            }
            // The five Unknown values always come from the global properties, whatever the mode.
            // Their text boxes have no change handler, so typing in them does not alter the
            // scenario.
            this.textBoxDSTR_Unknown_1.Text = this.Scenario.ScenarioProperties.Unknown_1.ToString();
            this.textBoxDSTR_Unknown_2.Text = this.Scenario.ScenarioProperties.Unknown_2.ToString();
            this.textBoxDSTR_Unknown_3.Text = this.Scenario.ScenarioProperties.Unknown_3.ToString();
            this.textBoxDSTR_Unknown_4.Text = this.Scenario.ScenarioProperties.Unknown_4.ToString();
            this.textBoxDSTR_Unknown_5.Text = this.Scenario.ScenarioProperties.Unknown_5.ToString();
            }
            finally
            {
                this.UpdatingGAME = false;
            }
        }
        /// <summary>
        /// Like every handler below, it writes only when the change comes from the user and not
        /// from UpdateGAME. The target is the global field when collapsed, or the selected era's
        /// slot when expanded.
        /// </summary>
        private void textBoxDSTR_PlageName_TextChanged(object sender, EventArgs e)
        {
            if (!this.UpdatingGAME)
            {
                if (!this.Expanded)
                    this.Scenario.ScenarioProperties.PlagueName = this.textBoxDSTR_PlageName.Text;
                else
                    this.Scenario.ScenarioProperties.X_PlagueName[this.SelectedEra] = this.textBoxDSTR_PlageName.Text;
            }
        }

        private void checkBoxDSTR_Plague_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.UpdatingGAME)
            {
                if (!this.Expanded)
                    this.Scenario.ScenarioProperties.PermitPlagues = this.checkBoxDSTR_Plague.Checked;
                else
                    this.Scenario.ScenarioProperties.X_PermitPlagues[this.SelectedEra] = this.checkBoxDSTR_Plague.Checked;
            }
        }

        /// <summary>
        /// The cast from decimal to int drops any fraction. With the default DecimalPlaces of zero,
        /// the value is already whole, so -250 is stored as -250.
        /// </summary>
        private void numericUpDownDSTR_EarliestStart_ValueChanged(object sender, EventArgs e)
        {
            if (!this.UpdatingGAME)
            {
                if (!this.Expanded)
                    this.Scenario.ScenarioProperties.PlagueEarliestStrat = (int)this.numericUpDownDSTR_EarliestStart.Value;
                else
                    this.Scenario.ScenarioProperties.X_PlagueEarliestStrat[this.SelectedEra] = (int)this.numericUpDownDSTR_EarliestStart.Value;
            }
        }

        /// <summary>
        /// Example: expanded, era index 1 selected, variance set to 40; the handler stores 40 in
        /// X_PlagueVariation[1] and leaves PlagueVariation unchanged.
        /// </summary>
        private void numericUpDownDSTR_Variance_ValueChanged(object sender, EventArgs e)
        {
            if (!this.UpdatingGAME)
            {
                if (!this.Expanded)
                    this.Scenario.ScenarioProperties.PlagueVariation = (int)this.numericUpDownDSTR_Variance.Value;
                else
                    this.Scenario.ScenarioProperties.X_PlagueVariation[this.SelectedEra] = (int)this.numericUpDownDSTR_Variance.Value;
            }
        }

        private void numericUpDownDSTR_PlagueDuration_ValueChanged(object sender, EventArgs e)
        {
            if (!this.UpdatingGAME)
            {
                if (!this.Expanded)
                    this.Scenario.ScenarioProperties.PlagueDuration = (int)this.numericUpDownDSTR_PlagueDuration.Value;
                else
                    this.Scenario.ScenarioProperties.X_PlagueDuration[this.SelectedEra] = (int)this.numericUpDownDSTR_PlagueDuration.Value;
            }
        }

        private void numericUpDownDSTR_Strength_ValueChanged(object sender, EventArgs e)
        {
            if (!this.UpdatingGAME)
            {
                if (!this.Expanded)
                    this.Scenario.ScenarioProperties.PlagueStrength = (int)this.numericUpDownDSTR_Strength.Value;
                else
                    this.Scenario.ScenarioProperties.X_PlagueStrength[this.SelectedEra] = (int)this.numericUpDownDSTR_Strength.Value;
            }
        }

        private void numericUpDownDSTR_GracePeriod_ValueChanged(object sender, EventArgs e)
        {
            if (!this.UpdatingGAME)
            {
                if (!this.Expanded)
                    this.Scenario.ScenarioProperties.PlagueGracePeriod = (int)this.numericUpDownDSTR_GracePeriod.Value;
                else
                    this.Scenario.ScenarioProperties.X_PlagueGracePeriod[this.SelectedEra] = (int)this.numericUpDownDSTR_GracePeriod.Value;
            }
        }

        private void numericUpDownDSTR_MaxOccurance_ValueChanged(object sender, EventArgs e)
        {
            if (!this.UpdatingGAME)
            {
                if (!this.Expanded)
                    this.Scenario.ScenarioProperties.PlagueMaxOccurance = (int)this.numericUpDownDSTR_MaxOccurance.Value;
                else
                    this.Scenario.ScenarioProperties.X_PlagueMaxOccurance[this.SelectedEra] = (int)this.numericUpDownDSTR_MaxOccurance.Value;
            }
        }

        /// <summary>
        /// The eruption period is stored in EruptionPeriod, or in X_EruptionPeriod for the selected
        /// era.
        /// </summary>
        private void numericUpDownDSTR_Volcanos_ValueChanged(object sender, EventArgs e)
        {
            if (!this.UpdatingGAME)
            {
                if (!this.Expanded)
                    this.Scenario.ScenarioProperties.EruptionPeriod = (int)this.numericUpDownDSTR_Volcanos.Value;
                else
                    this.Scenario.ScenarioProperties.X_EruptionPeriod[this.SelectedEra] = (int)this.numericUpDownDSTR_Volcanos.Value;
            }
        }

        /// <summary>
        /// Reloads the controls whenever the era changes, including the index changes made by the
        /// Expanded setter and UpdateEras.
        /// </summary>
        private void comboBoxDSTR_Era_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateGAME();
        }
        /// <summary>
        /// Rebuilds the era list from the Scenario, adding the Era objects themselves, so the combo
        /// shows each one through its ToString. When collapsed, no era is reselected and the
        /// controls keep showing the global values.
        /// </summary>
        public void UpdateEras()
        {
            this.comboBoxDSTR_Era.Items.Clear();
            foreach (Era era in this.Scenario.EraSection.Eras)
                this.comboBoxDSTR_Era.Items.Add(era);
            if (this.Expanded) this.comboBoxDSTR_Era.SelectedIndex = 0;
        }

        /// <summary>
        /// Cancelling the close and hiding the window keeps this instance alive, so the owner can
        /// show it again with its state intact.
        /// </summary>
        private void FormGAME_DSTR_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }
    }
}
