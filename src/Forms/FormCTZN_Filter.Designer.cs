namespace RenbeTo.Forms
{
    partial class FormCTZN_Filter
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBoxRequirements = new System.Windows.Forms.GroupBox();
            this.checkBoxAdvance = new System.Windows.Forms.CheckBox();
            this.groupBoxBonus = new System.Windows.Forms.GroupBox();
            this.checkBoxLuxuryNegative = new System.Windows.Forms.CheckBox();
            this.checkBoxLuxuryNull = new System.Windows.Forms.CheckBox();
            this.checkBoxLuxuryPositive = new System.Windows.Forms.CheckBox();
            this.checkBoxResearchNegative = new System.Windows.Forms.CheckBox();
            this.checkBoxResearchNull = new System.Windows.Forms.CheckBox();
            this.checkBoxResearchPositive = new System.Windows.Forms.CheckBox();
            this.checkBoxTaxesNegative = new System.Windows.Forms.CheckBox();
            this.checkBoxTaxesNull = new System.Windows.Forms.CheckBox();
            this.checkBoxTaxesPositive = new System.Windows.Forms.CheckBox();
            this.checkBoxCorruptionNagative = new System.Windows.Forms.CheckBox();
            this.checkBoxCorruptionNull = new System.Windows.Forms.CheckBox();
            this.checkBoxCorruptionPositive = new System.Windows.Forms.CheckBox();
            this.checkBoxConstructionNegative = new System.Windows.Forms.CheckBox();
            this.checkBoxConstructionNull = new System.Windows.Forms.CheckBox();
            this.checkBoxConstructionPositive = new System.Windows.Forms.CheckBox();
            this.groupBoxRequirements.SuspendLayout();
            this.groupBoxBonus.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(276, 96);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 59;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(179, 96);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 58;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // groupBoxRequirements
            // 
            this.groupBoxRequirements.Controls.Add(this.checkBoxAdvance);
            this.groupBoxRequirements.Location = new System.Drawing.Point(12, 84);
            this.groupBoxRequirements.Name = "groupBoxRequirements";
            this.groupBoxRequirements.Size = new System.Drawing.Size(138, 39);
            this.groupBoxRequirements.TabIndex = 81;
            this.groupBoxRequirements.TabStop = false;
            this.groupBoxRequirements.Text = "Requirement";
            // 
            // checkBoxAdvance
            // 
            this.checkBoxAdvance.AutoSize = true;
            this.checkBoxAdvance.Checked = true;
            this.checkBoxAdvance.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxAdvance.Location = new System.Drawing.Point(6, 16);
            this.checkBoxAdvance.Name = "checkBoxAdvance";
            this.checkBoxAdvance.Size = new System.Drawing.Size(113, 17);
            this.checkBoxAdvance.TabIndex = 77;
            this.checkBoxAdvance.Text = "Requires advance";
            this.checkBoxAdvance.ThreeState = true;
            this.checkBoxAdvance.UseVisualStyleBackColor = true;
            // 
            // groupBoxBonus
            // 
            this.groupBoxBonus.Controls.Add(this.checkBoxConstructionNegative);
            this.groupBoxBonus.Controls.Add(this.checkBoxCorruptionNagative);
            this.groupBoxBonus.Controls.Add(this.checkBoxConstructionNull);
            this.groupBoxBonus.Controls.Add(this.checkBoxTaxesNegative);
            this.groupBoxBonus.Controls.Add(this.checkBoxConstructionPositive);
            this.groupBoxBonus.Controls.Add(this.checkBoxCorruptionNull);
            this.groupBoxBonus.Controls.Add(this.checkBoxTaxesNull);
            this.groupBoxBonus.Controls.Add(this.checkBoxCorruptionPositive);
            this.groupBoxBonus.Controls.Add(this.checkBoxTaxesPositive);
            this.groupBoxBonus.Controls.Add(this.checkBoxResearchNegative);
            this.groupBoxBonus.Controls.Add(this.checkBoxResearchNull);
            this.groupBoxBonus.Controls.Add(this.checkBoxResearchPositive);
            this.groupBoxBonus.Controls.Add(this.checkBoxLuxuryNegative);
            this.groupBoxBonus.Controls.Add(this.checkBoxLuxuryNull);
            this.groupBoxBonus.Controls.Add(this.checkBoxLuxuryPositive);
            this.groupBoxBonus.Location = new System.Drawing.Point(12, 7);
            this.groupBoxBonus.Name = "groupBoxBonus";
            this.groupBoxBonus.Size = new System.Drawing.Size(470, 71);
            this.groupBoxBonus.TabIndex = 80;
            this.groupBoxBonus.TabStop = false;
            this.groupBoxBonus.Text = "Bonuses";
            // 
            // checkBoxLuxuryNegative
            // 
            this.checkBoxLuxuryNegative.AutoSize = true;
            this.checkBoxLuxuryNegative.Checked = true;
            this.checkBoxLuxuryNegative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxLuxuryNegative.Location = new System.Drawing.Point(6, 49);
            this.checkBoxLuxuryNegative.Name = "checkBoxLuxuryNegative";
            this.checkBoxLuxuryNegative.Size = new System.Drawing.Size(75, 17);
            this.checkBoxLuxuryNegative.TabIndex = 76;
            this.checkBoxLuxuryNegative.Text = "Luxury < 0";
            this.checkBoxLuxuryNegative.ThreeState = true;
            this.checkBoxLuxuryNegative.UseVisualStyleBackColor = true;
            // 
            // checkBoxLuxuryNull
            // 
            this.checkBoxLuxuryNull.AutoSize = true;
            this.checkBoxLuxuryNull.Checked = true;
            this.checkBoxLuxuryNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxLuxuryNull.Location = new System.Drawing.Point(6, 32);
            this.checkBoxLuxuryNull.Name = "checkBoxLuxuryNull";
            this.checkBoxLuxuryNull.Size = new System.Drawing.Size(75, 17);
            this.checkBoxLuxuryNull.TabIndex = 61;
            this.checkBoxLuxuryNull.Text = "Luxury = 0";
            this.checkBoxLuxuryNull.ThreeState = true;
            this.checkBoxLuxuryNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxLuxuryPositive
            // 
            this.checkBoxLuxuryPositive.AutoSize = true;
            this.checkBoxLuxuryPositive.Checked = true;
            this.checkBoxLuxuryPositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxLuxuryPositive.Location = new System.Drawing.Point(6, 16);
            this.checkBoxLuxuryPositive.Name = "checkBoxLuxuryPositive";
            this.checkBoxLuxuryPositive.Size = new System.Drawing.Size(75, 17);
            this.checkBoxLuxuryPositive.TabIndex = 1;
            this.checkBoxLuxuryPositive.Text = "Luxury > 0";
            this.checkBoxLuxuryPositive.ThreeState = true;
            this.checkBoxLuxuryPositive.UseVisualStyleBackColor = true;
            // 
            // checkBoxResearchNegative
            // 
            this.checkBoxResearchNegative.AutoSize = true;
            this.checkBoxResearchNegative.Checked = true;
            this.checkBoxResearchNegative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxResearchNegative.Location = new System.Drawing.Point(89, 49);
            this.checkBoxResearchNegative.Name = "checkBoxResearchNegative";
            this.checkBoxResearchNegative.Size = new System.Drawing.Size(90, 17);
            this.checkBoxResearchNegative.TabIndex = 79;
            this.checkBoxResearchNegative.Text = "Research < 0";
            this.checkBoxResearchNegative.ThreeState = true;
            this.checkBoxResearchNegative.UseVisualStyleBackColor = true;
            // 
            // checkBoxResearchNull
            // 
            this.checkBoxResearchNull.AutoSize = true;
            this.checkBoxResearchNull.Checked = true;
            this.checkBoxResearchNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxResearchNull.Location = new System.Drawing.Point(89, 32);
            this.checkBoxResearchNull.Name = "checkBoxResearchNull";
            this.checkBoxResearchNull.Size = new System.Drawing.Size(90, 17);
            this.checkBoxResearchNull.TabIndex = 78;
            this.checkBoxResearchNull.Text = "Research = 0";
            this.checkBoxResearchNull.ThreeState = true;
            this.checkBoxResearchNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxResearchPositive
            // 
            this.checkBoxResearchPositive.AutoSize = true;
            this.checkBoxResearchPositive.Checked = true;
            this.checkBoxResearchPositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxResearchPositive.Location = new System.Drawing.Point(89, 16);
            this.checkBoxResearchPositive.Name = "checkBoxResearchPositive";
            this.checkBoxResearchPositive.Size = new System.Drawing.Size(90, 17);
            this.checkBoxResearchPositive.TabIndex = 77;
            this.checkBoxResearchPositive.Text = "Research > 0";
            this.checkBoxResearchPositive.ThreeState = true;
            this.checkBoxResearchPositive.UseVisualStyleBackColor = true;
            // 
            // checkBoxTaxesNegative
            // 
            this.checkBoxTaxesNegative.AutoSize = true;
            this.checkBoxTaxesNegative.Checked = true;
            this.checkBoxTaxesNegative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxTaxesNegative.Location = new System.Drawing.Point(185, 49);
            this.checkBoxTaxesNegative.Name = "checkBoxTaxesNegative";
            this.checkBoxTaxesNegative.Size = new System.Drawing.Size(73, 17);
            this.checkBoxTaxesNegative.TabIndex = 82;
            this.checkBoxTaxesNegative.Text = "Taxes < 0";
            this.checkBoxTaxesNegative.ThreeState = true;
            this.checkBoxTaxesNegative.UseVisualStyleBackColor = true;
            // 
            // checkBoxTaxesNull
            // 
            this.checkBoxTaxesNull.AutoSize = true;
            this.checkBoxTaxesNull.Checked = true;
            this.checkBoxTaxesNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxTaxesNull.Location = new System.Drawing.Point(185, 32);
            this.checkBoxTaxesNull.Name = "checkBoxTaxesNull";
            this.checkBoxTaxesNull.Size = new System.Drawing.Size(73, 17);
            this.checkBoxTaxesNull.TabIndex = 81;
            this.checkBoxTaxesNull.Text = "Taxes = 0";
            this.checkBoxTaxesNull.ThreeState = true;
            this.checkBoxTaxesNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxTaxesPositive
            // 
            this.checkBoxTaxesPositive.AutoSize = true;
            this.checkBoxTaxesPositive.Checked = true;
            this.checkBoxTaxesPositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxTaxesPositive.Location = new System.Drawing.Point(185, 16);
            this.checkBoxTaxesPositive.Name = "checkBoxTaxesPositive";
            this.checkBoxTaxesPositive.Size = new System.Drawing.Size(73, 17);
            this.checkBoxTaxesPositive.TabIndex = 80;
            this.checkBoxTaxesPositive.Text = "Taxes > 0";
            this.checkBoxTaxesPositive.ThreeState = true;
            this.checkBoxTaxesPositive.UseVisualStyleBackColor = true;
            // 
            // checkBoxCorruptionNagative
            // 
            this.checkBoxCorruptionNagative.AutoSize = true;
            this.checkBoxCorruptionNagative.Checked = true;
            this.checkBoxCorruptionNagative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxCorruptionNagative.Location = new System.Drawing.Point(264, 49);
            this.checkBoxCorruptionNagative.Name = "checkBoxCorruptionNagative";
            this.checkBoxCorruptionNagative.Size = new System.Drawing.Size(92, 17);
            this.checkBoxCorruptionNagative.TabIndex = 85;
            this.checkBoxCorruptionNagative.Text = "Corruption < 0";
            this.checkBoxCorruptionNagative.ThreeState = true;
            this.checkBoxCorruptionNagative.UseVisualStyleBackColor = true;
            // 
            // checkBoxCorruptionNull
            // 
            this.checkBoxCorruptionNull.AutoSize = true;
            this.checkBoxCorruptionNull.Checked = true;
            this.checkBoxCorruptionNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxCorruptionNull.Location = new System.Drawing.Point(264, 32);
            this.checkBoxCorruptionNull.Name = "checkBoxCorruptionNull";
            this.checkBoxCorruptionNull.Size = new System.Drawing.Size(92, 17);
            this.checkBoxCorruptionNull.TabIndex = 84;
            this.checkBoxCorruptionNull.Text = "Corruption = 0";
            this.checkBoxCorruptionNull.ThreeState = true;
            this.checkBoxCorruptionNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxCorruptionPositive
            // 
            this.checkBoxCorruptionPositive.AutoSize = true;
            this.checkBoxCorruptionPositive.Checked = true;
            this.checkBoxCorruptionPositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxCorruptionPositive.Location = new System.Drawing.Point(264, 16);
            this.checkBoxCorruptionPositive.Name = "checkBoxCorruptionPositive";
            this.checkBoxCorruptionPositive.Size = new System.Drawing.Size(92, 17);
            this.checkBoxCorruptionPositive.TabIndex = 83;
            this.checkBoxCorruptionPositive.Text = "Corruption > 0";
            this.checkBoxCorruptionPositive.ThreeState = true;
            this.checkBoxCorruptionPositive.UseVisualStyleBackColor = true;
            // 
            // checkBoxConstructionNegative
            // 
            this.checkBoxConstructionNegative.AutoSize = true;
            this.checkBoxConstructionNegative.Checked = true;
            this.checkBoxConstructionNegative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxConstructionNegative.Location = new System.Drawing.Point(362, 49);
            this.checkBoxConstructionNegative.Name = "checkBoxConstructionNegative";
            this.checkBoxConstructionNegative.Size = new System.Drawing.Size(103, 17);
            this.checkBoxConstructionNegative.TabIndex = 88;
            this.checkBoxConstructionNegative.Text = "Construction < 0";
            this.checkBoxConstructionNegative.ThreeState = true;
            this.checkBoxConstructionNegative.UseVisualStyleBackColor = true;
            // 
            // checkBoxConstructionNull
            // 
            this.checkBoxConstructionNull.AutoSize = true;
            this.checkBoxConstructionNull.Checked = true;
            this.checkBoxConstructionNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxConstructionNull.Location = new System.Drawing.Point(362, 32);
            this.checkBoxConstructionNull.Name = "checkBoxConstructionNull";
            this.checkBoxConstructionNull.Size = new System.Drawing.Size(103, 17);
            this.checkBoxConstructionNull.TabIndex = 87;
            this.checkBoxConstructionNull.Text = "Construction = 0";
            this.checkBoxConstructionNull.ThreeState = true;
            this.checkBoxConstructionNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxConstructionPositive
            // 
            this.checkBoxConstructionPositive.AutoSize = true;
            this.checkBoxConstructionPositive.Checked = true;
            this.checkBoxConstructionPositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxConstructionPositive.Location = new System.Drawing.Point(362, 16);
            this.checkBoxConstructionPositive.Name = "checkBoxConstructionPositive";
            this.checkBoxConstructionPositive.Size = new System.Drawing.Size(103, 17);
            this.checkBoxConstructionPositive.TabIndex = 86;
            this.checkBoxConstructionPositive.Text = "Construction > 0";
            this.checkBoxConstructionPositive.ThreeState = true;
            this.checkBoxConstructionPositive.UseVisualStyleBackColor = true;
            // 
            // FormCTZN_Filter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 130);
            this.Controls.Add(this.groupBoxRequirements);
            this.Controls.Add(this.groupBoxBonus);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCTZN_Filter";
            this.Text = "Citizens  filters";
            this.groupBoxRequirements.ResumeLayout(false);
            this.groupBoxRequirements.PerformLayout();
            this.groupBoxBonus.ResumeLayout(false);
            this.groupBoxBonus.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.GroupBox groupBoxRequirements;
        private System.Windows.Forms.CheckBox checkBoxAdvance;
        private System.Windows.Forms.GroupBox groupBoxBonus;
        private System.Windows.Forms.CheckBox checkBoxConstructionNegative;
        private System.Windows.Forms.CheckBox checkBoxCorruptionNagative;
        private System.Windows.Forms.CheckBox checkBoxConstructionNull;
        private System.Windows.Forms.CheckBox checkBoxTaxesNegative;
        private System.Windows.Forms.CheckBox checkBoxConstructionPositive;
        private System.Windows.Forms.CheckBox checkBoxCorruptionNull;
        private System.Windows.Forms.CheckBox checkBoxTaxesNull;
        private System.Windows.Forms.CheckBox checkBoxCorruptionPositive;
        private System.Windows.Forms.CheckBox checkBoxTaxesPositive;
        private System.Windows.Forms.CheckBox checkBoxResearchNegative;
        private System.Windows.Forms.CheckBox checkBoxResearchNull;
        private System.Windows.Forms.CheckBox checkBoxResearchPositive;
        private System.Windows.Forms.CheckBox checkBoxLuxuryNegative;
        private System.Windows.Forms.CheckBox checkBoxLuxuryNull;
        private System.Windows.Forms.CheckBox checkBoxLuxuryPositive;
    }
}
