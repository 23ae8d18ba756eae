using System.Windows.Forms;
using System;

namespace RenbeTo.Forms
{
    /// <summary>
    /// Class. Form for government filter.
    /// </summary>
    public partial class FormGOVT_Filter : System.Windows.Forms.Form
    {
        /// <summary>
        /// Component Designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Cancel button.
        /// </summary>
        private System.Windows.Forms.Button buttonCancel;

        /// <summary>
        /// OK button.
        /// </summary>
        private System.Windows.Forms.Button buttonOK;

        /// <summary>
        /// Dispose method.
        /// </summary>
        /// <param name="disposing">Flag. Component is disposed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Group box for production.
        /// </summary>
        private GroupBox groupBoxGOVT_Production;
        private CheckBox checkBoxAnyProduction;
        private RadioButton radioButtonGOVT_HurryPaid;
        private RadioButton radioButtonGOVT_HurryForced;
        private RadioButton radioButtonGOVT_HurryNo;

        /// <summary>
        /// Group box for war weariness.
        /// </summary>
        private GroupBox groupBoxGOVT_WarWeariness;
        private CheckBox checkBoxAnyWarWeariness;
        private RadioButton radioButtonGOVT_WarWearinessHigh;
        private RadioButton radioButtonGOVT_WarWearinessLow;
        private RadioButton radioButtonGOVT_WarWearinessNone;

        /// <summary>
        /// Group box for corruption.
        /// </summary>
        private GroupBox groupBoxGOVT_Corruption;
        private CheckBox checkBoxAnyCorruption;
        private RadioButton radioButtonGOVT_CorruptionCommunal;
        private RadioButton radioButtonGOVT_CorruptionCatastrophic;
        private RadioButton radioButtonGOVT_CorruptionRampant;
        private RadioButton radioButtonGOVT_CorruptionOff;
        private RadioButton radioButtonGOVT_CorruptionProblematic;
        private RadioButton radioButtonGOVT_CorruptionNuisance;
        private RadioButton radioButtonGOVT_CorruptionMinimal;

        /// <summary>
        /// Group box for flags.
        /// </summary>
        private GroupBox groupBoxGOVT_Flags;
        private CheckBox checkBoxGOVT_Maintenance;
        private CheckBox checkBoxGOVT_Resettlment;
        private CheckBox checkBoxGOVT_Xenophobic;
        private CheckBox checkBoxGOVT_TradeBonus;
        private CheckBox checkBoxGOVT_TilePenalty;
        private CheckBox checkBoxGOVT_TransitionType;
        private CheckBox checkBoxGOVT_DefaultType;

        /// <summary>
        /// Define parent scenario.
        /// </summary>
        public Objects.Scenario Scenario;

        /// <summary>
        /// Procedure. Controls initialzation.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBoxGOVT_Production = new System.Windows.Forms.GroupBox();
            this.checkBoxAnyProduction = new System.Windows.Forms.CheckBox();
            this.radioButtonGOVT_HurryPaid = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_HurryForced = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_HurryNo = new System.Windows.Forms.RadioButton();
            this.groupBoxGOVT_WarWeariness = new System.Windows.Forms.GroupBox();
            this.checkBoxAnyWarWeariness = new System.Windows.Forms.CheckBox();
            this.radioButtonGOVT_WarWearinessHigh = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_WarWearinessLow = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_WarWearinessNone = new System.Windows.Forms.RadioButton();
            this.groupBoxGOVT_Corruption = new System.Windows.Forms.GroupBox();
            this.checkBoxAnyCorruption = new System.Windows.Forms.CheckBox();
            this.radioButtonGOVT_CorruptionCommunal = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionCatastrophic = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionRampant = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionOff = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionProblematic = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionNuisance = new System.Windows.Forms.RadioButton();
            this.radioButtonGOVT_CorruptionMinimal = new System.Windows.Forms.RadioButton();
            this.groupBoxGOVT_Flags = new System.Windows.Forms.GroupBox();
            this.checkBoxGOVT_Maintenance = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_Resettlment = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_Xenophobic = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_TradeBonus = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_TilePenalty = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_TransitionType = new System.Windows.Forms.CheckBox();
            this.checkBoxGOVT_DefaultType = new System.Windows.Forms.CheckBox();
            this.groupBoxGOVT_Production.SuspendLayout();
            this.groupBoxGOVT_WarWeariness.SuspendLayout();
            this.groupBoxGOVT_Corruption.SuspendLayout();
            this.groupBoxGOVT_Flags.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(188, 183);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 59;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(91, 183);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 58;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // groupBoxGOVT_Production
            // 
            this.groupBoxGOVT_Production.Controls.Add(this.checkBoxAnyProduction);
            this.groupBoxGOVT_Production.Controls.Add(this.radioButtonGOVT_HurryPaid);
            this.groupBoxGOVT_Production.Controls.Add(this.radioButtonGOVT_HurryForced);
            this.groupBoxGOVT_Production.Controls.Add(this.radioButtonGOVT_HurryNo);
            this.groupBoxGOVT_Production.Location = new System.Drawing.Point(119, 12);
            this.groupBoxGOVT_Production.Name = "groupBoxGOVT_Production";
            this.groupBoxGOVT_Production.Size = new System.Drawing.Size(105, 82);
            this.groupBoxGOVT_Production.TabIndex = 80;
            this.groupBoxGOVT_Production.TabStop = false;
            this.groupBoxGOVT_Production.Text = "Production";
            // 
            // checkBoxAnyProduction
            // 
            this.checkBoxAnyProduction.AutoSize = true;
            this.checkBoxAnyProduction.Checked = true;
            this.checkBoxAnyProduction.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAnyProduction.Location = new System.Drawing.Point(14, 14);
            this.checkBoxAnyProduction.Name = "checkBoxAnyProduction";
            this.checkBoxAnyProduction.Size = new System.Drawing.Size(44, 17);
            this.checkBoxAnyProduction.TabIndex = 81;
            this.checkBoxAnyProduction.Text = "Any";
            this.checkBoxAnyProduction.UseVisualStyleBackColor = true;
            this.checkBoxAnyProduction.CheckedChanged += new System.EventHandler(this.checkBoxAnyProduction_CheckedChanged);
            // 
            // radioButtonGOVT_HurryPaid
            // 
            this.radioButtonGOVT_HurryPaid.AutoSize = true;
            this.radioButtonGOVT_HurryPaid.Location = new System.Drawing.Point(14, 61);
            this.radioButtonGOVT_HurryPaid.Name = "radioButtonGOVT_HurryPaid";
            this.radioButtonGOVT_HurryPaid.Size = new System.Drawing.Size(72, 17);
            this.radioButtonGOVT_HurryPaid.TabIndex = 5;
            this.radioButtonGOVT_HurryPaid.TabStop = true;
            this.radioButtonGOVT_HurryPaid.Text = "Paid labor";
            this.radioButtonGOVT_HurryPaid.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_HurryPaid.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_HurryPaid_CheckedChanged);
            // 
            // radioButtonGOVT_HurryForced
            // 
            this.radioButtonGOVT_HurryForced.AutoSize = true;
            this.radioButtonGOVT_HurryForced.Location = new System.Drawing.Point(14, 45);
            this.radioButtonGOVT_HurryForced.Name = "radioButtonGOVT_HurryForced";
            this.radioButtonGOVT_HurryForced.Size = new System.Drawing.Size(84, 17);
            this.radioButtonGOVT_HurryForced.TabIndex = 4;
            this.radioButtonGOVT_HurryForced.TabStop = true;
            this.radioButtonGOVT_HurryForced.Text = "Forced labor";
            this.radioButtonGOVT_HurryForced.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_HurryForced.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_HurryForced_CheckedChanged);
            // 
            // radioButtonGOVT_HurryNo
            // 
            this.radioButtonGOVT_HurryNo.AutoSize = true;
            this.radioButtonGOVT_HurryNo.Location = new System.Drawing.Point(14, 29);
            this.radioButtonGOVT_HurryNo.Name = "radioButtonGOVT_HurryNo";
            this.radioButtonGOVT_HurryNo.Size = new System.Drawing.Size(85, 17);
            this.radioButtonGOVT_HurryNo.TabIndex = 0;
            this.radioButtonGOVT_HurryNo.TabStop = true;
            this.radioButtonGOVT_HurryNo.Text = "Cannot hurry";
            this.radioButtonGOVT_HurryNo.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_HurryNo.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_HurryNo_CheckedChanged);
            // 
            // groupBoxGOVT_WarWeariness
            // 
            this.groupBoxGOVT_WarWeariness.Controls.Add(this.checkBoxAnyWarWeariness);
            this.groupBoxGOVT_WarWeariness.Controls.Add(this.radioButtonGOVT_WarWearinessHigh);
            this.groupBoxGOVT_WarWeariness.Controls.Add(this.radioButtonGOVT_WarWearinessLow);
            this.groupBoxGOVT_WarWeariness.Controls.Add(this.radioButtonGOVT_WarWearinessNone);
            this.groupBoxGOVT_WarWeariness.Location = new System.Drawing.Point(119, 96);
            this.groupBoxGOVT_WarWeariness.Name = "groupBoxGOVT_WarWeariness";
            this.groupBoxGOVT_WarWeariness.Size = new System.Drawing.Size(105, 81);
            this.groupBoxGOVT_WarWeariness.TabIndex = 81;
            this.groupBoxGOVT_WarWeariness.TabStop = false;
            this.groupBoxGOVT_WarWeariness.Text = "War weariness";
            // 
            // checkBoxAnyWarWeariness
            // 
            this.checkBoxAnyWarWeariness.AutoSize = true;
            this.checkBoxAnyWarWeariness.Checked = true;
            this.checkBoxAnyWarWeariness.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAnyWarWeariness.Location = new System.Drawing.Point(14, 14);
            this.checkBoxAnyWarWeariness.Name = "checkBoxAnyWarWeariness";
            this.checkBoxAnyWarWeariness.Size = new System.Drawing.Size(44, 17);
            this.checkBoxAnyWarWeariness.TabIndex = 82;
            this.checkBoxAnyWarWeariness.Text = "Any";
            this.checkBoxAnyWarWeariness.UseVisualStyleBackColor = true;
            this.checkBoxAnyWarWeariness.CheckedChanged += new System.EventHandler(this.checkBoxAnyWarWeariness_CheckedChanged);
            // 
            // radioButtonGOVT_WarWearinessHigh
            // 
            this.radioButtonGOVT_WarWearinessHigh.AutoSize = true;
            this.radioButtonGOVT_WarWearinessHigh.Location = new System.Drawing.Point(14, 60);
            this.radioButtonGOVT_WarWearinessHigh.Name = "radioButtonGOVT_WarWearinessHigh";
            this.radioButtonGOVT_WarWearinessHigh.Size = new System.Drawing.Size(47, 17);
            this.radioButtonGOVT_WarWearinessHigh.TabIndex = 5;
            this.radioButtonGOVT_WarWearinessHigh.TabStop = true;
            this.radioButtonGOVT_WarWearinessHigh.Text = "High";
            this.radioButtonGOVT_WarWearinessHigh.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_WarWearinessHigh.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_WarWearinessHigh_CheckedChanged);
            // 
            // radioButtonGOVT_WarWearinessLow
            // 
            this.radioButtonGOVT_WarWearinessLow.AutoSize = true;
            this.radioButtonGOVT_WarWearinessLow.Location = new System.Drawing.Point(14, 45);
            this.radioButtonGOVT_WarWearinessLow.Name = "radioButtonGOVT_WarWearinessLow";
            this.radioButtonGOVT_WarWearinessLow.Size = new System.Drawing.Size(45, 17);
            this.radioButtonGOVT_WarWearinessLow.TabIndex = 4;
            this.radioButtonGOVT_WarWearinessLow.TabStop = true;
            this.radioButtonGOVT_WarWearinessLow.Text = "Low";
            this.radioButtonGOVT_WarWearinessLow.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_WarWearinessLow.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_WarWearinessLow_CheckedChanged);
            // 
            // radioButtonGOVT_WarWearinessNone
            // 
            this.radioButtonGOVT_WarWearinessNone.AutoSize = true;
            this.radioButtonGOVT_WarWearinessNone.Location = new System.Drawing.Point(14, 30);
            this.radioButtonGOVT_WarWearinessNone.Name = "radioButtonGOVT_WarWearinessNone";
            this.radioButtonGOVT_WarWearinessNone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonGOVT_WarWearinessNone.TabIndex = 0;
            this.radioButtonGOVT_WarWearinessNone.TabStop = true;
            this.radioButtonGOVT_WarWearinessNone.Text = "None";
            this.radioButtonGOVT_WarWearinessNone.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_WarWearinessNone.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_WarWearinessNone_CheckedChanged);
            // 
            // groupBoxGOVT_Corruption
            // 
            this.groupBoxGOVT_Corruption.Controls.Add(this.checkBoxAnyCorruption);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionCommunal);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionCatastrophic);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionRampant);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionOff);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionProblematic);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionNuisance);
            this.groupBoxGOVT_Corruption.Controls.Add(this.radioButtonGOVT_CorruptionMinimal);
            this.groupBoxGOVT_Corruption.Location = new System.Drawing.Point(12, 12);
            this.groupBoxGOVT_Corruption.Name = "groupBoxGOVT_Corruption";
            this.groupBoxGOVT_Corruption.Size = new System.Drawing.Size(101, 165);
            this.groupBoxGOVT_Corruption.TabIndex = 82;
            this.groupBoxGOVT_Corruption.TabStop = false;
            this.groupBoxGOVT_Corruption.Text = "Corruption";
            // 
            // checkBoxAnyCorruption
            // 
            this.checkBoxAnyCorruption.AutoSize = true;
            this.checkBoxAnyCorruption.Checked = true;
            this.checkBoxAnyCorruption.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAnyCorruption.Location = new System.Drawing.Point(6, 16);
            this.checkBoxAnyCorruption.Name = "checkBoxAnyCorruption";
            this.checkBoxAnyCorruption.Size = new System.Drawing.Size(44, 17);
            this.checkBoxAnyCorruption.TabIndex = 83;
            this.checkBoxAnyCorruption.Text = "Any";
            this.checkBoxAnyCorruption.UseVisualStyleBackColor = true;
            this.checkBoxAnyCorruption.CheckedChanged += new System.EventHandler(this.checkBoxAnyCorruption_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionCommunal
            // 
            this.radioButtonGOVT_CorruptionCommunal.AutoSize = true;
            this.radioButtonGOVT_CorruptionCommunal.Location = new System.Drawing.Point(6, 146);
            this.radioButtonGOVT_CorruptionCommunal.Name = "radioButtonGOVT_CorruptionCommunal";
            this.radioButtonGOVT_CorruptionCommunal.Size = new System.Drawing.Size(74, 17);
            this.radioButtonGOVT_CorruptionCommunal.TabIndex = 27;
            this.radioButtonGOVT_CorruptionCommunal.TabStop = true;
            this.radioButtonGOVT_CorruptionCommunal.Text = "Communal";
            this.radioButtonGOVT_CorruptionCommunal.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionCommunal.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionCommunal_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionCatastrophic
            // 
            this.radioButtonGOVT_CorruptionCatastrophic.AutoSize = true;
            this.radioButtonGOVT_CorruptionCatastrophic.Location = new System.Drawing.Point(6, 127);
            this.radioButtonGOVT_CorruptionCatastrophic.Name = "radioButtonGOVT_CorruptionCatastrophic";
            this.radioButtonGOVT_CorruptionCatastrophic.Size = new System.Drawing.Size(84, 17);
            this.radioButtonGOVT_CorruptionCatastrophic.TabIndex = 26;
            this.radioButtonGOVT_CorruptionCatastrophic.TabStop = true;
            this.radioButtonGOVT_CorruptionCatastrophic.Text = "Catastrophic";
            this.radioButtonGOVT_CorruptionCatastrophic.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionCatastrophic.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionCatastrophic_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionRampant
            // 
            this.radioButtonGOVT_CorruptionRampant.AutoSize = true;
            this.radioButtonGOVT_CorruptionRampant.Location = new System.Drawing.Point(6, 108);
            this.radioButtonGOVT_CorruptionRampant.Name = "radioButtonGOVT_CorruptionRampant";
            this.radioButtonGOVT_CorruptionRampant.Size = new System.Drawing.Size(68, 17);
            this.radioButtonGOVT_CorruptionRampant.TabIndex = 25;
            this.radioButtonGOVT_CorruptionRampant.TabStop = true;
            this.radioButtonGOVT_CorruptionRampant.Text = "Rampant";
            this.radioButtonGOVT_CorruptionRampant.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionRampant.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionRampant_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionOff
            // 
            this.radioButtonGOVT_CorruptionOff.AutoSize = true;
            this.radioButtonGOVT_CorruptionOff.Location = new System.Drawing.Point(6, 32);
            this.radioButtonGOVT_CorruptionOff.Name = "radioButtonGOVT_CorruptionOff";
            this.radioButtonGOVT_CorruptionOff.Size = new System.Drawing.Size(39, 17);
            this.radioButtonGOVT_CorruptionOff.TabIndex = 25;
            this.radioButtonGOVT_CorruptionOff.TabStop = true;
            this.radioButtonGOVT_CorruptionOff.Text = "Off";
            this.radioButtonGOVT_CorruptionOff.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionOff.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionOff_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionProblematic
            // 
            this.radioButtonGOVT_CorruptionProblematic.AutoSize = true;
            this.radioButtonGOVT_CorruptionProblematic.Location = new System.Drawing.Point(6, 89);
            this.radioButtonGOVT_CorruptionProblematic.Name = "radioButtonGOVT_CorruptionProblematic";
            this.radioButtonGOVT_CorruptionProblematic.Size = new System.Drawing.Size(80, 17);
            this.radioButtonGOVT_CorruptionProblematic.TabIndex = 5;
            this.radioButtonGOVT_CorruptionProblematic.TabStop = true;
            this.radioButtonGOVT_CorruptionProblematic.Text = "Problematic";
            this.radioButtonGOVT_CorruptionProblematic.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionProblematic.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionProblematic_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionNuisance
            // 
            this.radioButtonGOVT_CorruptionNuisance.AutoSize = true;
            this.radioButtonGOVT_CorruptionNuisance.Location = new System.Drawing.Point(6, 70);
            this.radioButtonGOVT_CorruptionNuisance.Name = "radioButtonGOVT_CorruptionNuisance";
            this.radioButtonGOVT_CorruptionNuisance.Size = new System.Drawing.Size(70, 17);
            this.radioButtonGOVT_CorruptionNuisance.TabIndex = 4;
            this.radioButtonGOVT_CorruptionNuisance.TabStop = true;
            this.radioButtonGOVT_CorruptionNuisance.Text = "Nuisance";
            this.radioButtonGOVT_CorruptionNuisance.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionNuisance.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionNuisance_CheckedChanged);
            // 
            // radioButtonGOVT_CorruptionMinimal
            // 
            this.radioButtonGOVT_CorruptionMinimal.AutoSize = true;
            this.radioButtonGOVT_CorruptionMinimal.Location = new System.Drawing.Point(6, 51);
            this.radioButtonGOVT_CorruptionMinimal.Name = "radioButtonGOVT_CorruptionMinimal";
            this.radioButtonGOVT_CorruptionMinimal.Size = new System.Drawing.Size(60, 17);
            this.radioButtonGOVT_CorruptionMinimal.TabIndex = 0;
            this.radioButtonGOVT_CorruptionMinimal.TabStop = true;
            this.radioButtonGOVT_CorruptionMinimal.Text = "Minimal";
            this.radioButtonGOVT_CorruptionMinimal.UseVisualStyleBackColor = true;
            this.radioButtonGOVT_CorruptionMinimal.CheckedChanged += new System.EventHandler(this.radioButtonGOVT_CorruptionMinimal_CheckedChanged);
            // 
            // groupBoxGOVT_Flags
            // 
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_Maintenance);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_Resettlment);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_Xenophobic);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_TradeBonus);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_TilePenalty);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_TransitionType);
            this.groupBoxGOVT_Flags.Controls.Add(this.checkBoxGOVT_DefaultType);
            this.groupBoxGOVT_Flags.Location = new System.Drawing.Point(230, 12);
            this.groupBoxGOVT_Flags.Name = "groupBoxGOVT_Flags";
            this.groupBoxGOVT_Flags.Size = new System.Drawing.Size(109, 165);
            this.groupBoxGOVT_Flags.TabIndex = 83;
            this.groupBoxGOVT_Flags.TabStop = false;
            this.groupBoxGOVT_Flags.Text = "Flags";
            // 
            // checkBoxGOVT_Maintenance
            // 
            this.checkBoxGOVT_Maintenance.AutoSize = true;
            this.checkBoxGOVT_Maintenance.Checked = true;
            this.checkBoxGOVT_Maintenance.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxGOVT_Maintenance.Location = new System.Drawing.Point(8, 131);
            this.checkBoxGOVT_Maintenance.Name = "checkBoxGOVT_Maintenance";
            this.checkBoxGOVT_Maintenance.Size = new System.Drawing.Size(88, 17);
            this.checkBoxGOVT_Maintenance.TabIndex = 36;
            this.checkBoxGOVT_Maintenance.Text = "Maintenance";
            this.checkBoxGOVT_Maintenance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_Maintenance.ThreeState = true;
            this.checkBoxGOVT_Maintenance.UseVisualStyleBackColor = true;
            // 
            // checkBoxGOVT_Resettlment
            // 
            this.checkBoxGOVT_Resettlment.AutoSize = true;
            this.checkBoxGOVT_Resettlment.Checked = true;
            this.checkBoxGOVT_Resettlment.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxGOVT_Resettlment.Location = new System.Drawing.Point(9, 108);
            this.checkBoxGOVT_Resettlment.Name = "checkBoxGOVT_Resettlment";
            this.checkBoxGOVT_Resettlment.Size = new System.Drawing.Size(82, 17);
            this.checkBoxGOVT_Resettlment.TabIndex = 35;
            this.checkBoxGOVT_Resettlment.Text = "Resettlment";
            this.checkBoxGOVT_Resettlment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_Resettlment.ThreeState = true;
            this.checkBoxGOVT_Resettlment.UseVisualStyleBackColor = true;
            // 
            // checkBoxGOVT_Xenophobic
            // 
            this.checkBoxGOVT_Xenophobic.AutoSize = true;
            this.checkBoxGOVT_Xenophobic.Checked = true;
            this.checkBoxGOVT_Xenophobic.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxGOVT_Xenophobic.Location = new System.Drawing.Point(9, 90);
            this.checkBoxGOVT_Xenophobic.Name = "checkBoxGOVT_Xenophobic";
            this.checkBoxGOVT_Xenophobic.Size = new System.Drawing.Size(83, 17);
            this.checkBoxGOVT_Xenophobic.TabIndex = 34;
            this.checkBoxGOVT_Xenophobic.Text = "Xenophobic";
            this.checkBoxGOVT_Xenophobic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_Xenophobic.ThreeState = true;
            this.checkBoxGOVT_Xenophobic.UseVisualStyleBackColor = true;
            // 
            // checkBoxGOVT_TradeBonus
            // 
            this.checkBoxGOVT_TradeBonus.AutoSize = true;
            this.checkBoxGOVT_TradeBonus.Checked = true;
            this.checkBoxGOVT_TradeBonus.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxGOVT_TradeBonus.Location = new System.Drawing.Point(9, 72);
            this.checkBoxGOVT_TradeBonus.Name = "checkBoxGOVT_TradeBonus";
            this.checkBoxGOVT_TradeBonus.Size = new System.Drawing.Size(86, 17);
            this.checkBoxGOVT_TradeBonus.TabIndex = 33;
            this.checkBoxGOVT_TradeBonus.Text = "Trade bonus";
            this.checkBoxGOVT_TradeBonus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_TradeBonus.ThreeState = true;
            this.checkBoxGOVT_TradeBonus.UseVisualStyleBackColor = true;
            // 
            // checkBoxGOVT_TilePenalty
            // 
            this.checkBoxGOVT_TilePenalty.AutoSize = true;
            this.checkBoxGOVT_TilePenalty.Checked = true;
            this.checkBoxGOVT_TilePenalty.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxGOVT_TilePenalty.Location = new System.Drawing.Point(9, 54);
            this.checkBoxGOVT_TilePenalty.Name = "checkBoxGOVT_TilePenalty";
            this.checkBoxGOVT_TilePenalty.Size = new System.Drawing.Size(80, 17);
            this.checkBoxGOVT_TilePenalty.TabIndex = 32;
            this.checkBoxGOVT_TilePenalty.Text = "Tile penalty";
            this.checkBoxGOVT_TilePenalty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_TilePenalty.ThreeState = true;
            this.checkBoxGOVT_TilePenalty.UseVisualStyleBackColor = true;
            // 
            // checkBoxGOVT_TransitionType
            // 
            this.checkBoxGOVT_TransitionType.AutoSize = true;
            this.checkBoxGOVT_TransitionType.Checked = true;
            this.checkBoxGOVT_TransitionType.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxGOVT_TransitionType.Location = new System.Drawing.Point(9, 36);
            this.checkBoxGOVT_TransitionType.Name = "checkBoxGOVT_TransitionType";
            this.checkBoxGOVT_TransitionType.Size = new System.Drawing.Size(95, 17);
            this.checkBoxGOVT_TransitionType.TabIndex = 31;
            this.checkBoxGOVT_TransitionType.Text = "Transition type";
            this.checkBoxGOVT_TransitionType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_TransitionType.ThreeState = true;
            this.checkBoxGOVT_TransitionType.UseVisualStyleBackColor = true;
            // 
            // checkBoxGOVT_DefaultType
            // 
            this.checkBoxGOVT_DefaultType.AutoSize = true;
            this.checkBoxGOVT_DefaultType.Checked = true;
            this.checkBoxGOVT_DefaultType.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxGOVT_DefaultType.Location = new System.Drawing.Point(9, 18);
            this.checkBoxGOVT_DefaultType.Name = "checkBoxGOVT_DefaultType";
            this.checkBoxGOVT_DefaultType.Size = new System.Drawing.Size(83, 17);
            this.checkBoxGOVT_DefaultType.TabIndex = 27;
            this.checkBoxGOVT_DefaultType.Text = "Default type";
            this.checkBoxGOVT_DefaultType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGOVT_DefaultType.ThreeState = true;
            this.checkBoxGOVT_DefaultType.UseVisualStyleBackColor = true;
            // 
            // FormGOVT_Filter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(347, 207);
            this.Controls.Add(this.groupBoxGOVT_Flags);
            this.Controls.Add(this.groupBoxGOVT_Corruption);
            this.Controls.Add(this.groupBoxGOVT_WarWeariness);
            this.Controls.Add(this.groupBoxGOVT_Production);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGOVT_Filter";
            this.Text = "Governments filters";
            this.groupBoxGOVT_Production.ResumeLayout(false);
            this.groupBoxGOVT_Production.PerformLayout();
            this.groupBoxGOVT_WarWeariness.ResumeLayout(false);
            this.groupBoxGOVT_WarWeariness.PerformLayout();
            this.groupBoxGOVT_Corruption.ResumeLayout(false);
            this.groupBoxGOVT_Corruption.PerformLayout();
            this.groupBoxGOVT_Flags.ResumeLayout(false);
            this.groupBoxGOVT_Flags.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
