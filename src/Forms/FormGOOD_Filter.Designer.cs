namespace RenbeTo.Forms
{
    partial class FormGOOD_Filter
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
            this.groupBoxType = new System.Windows.Forms.GroupBox();
            this.radioButtonStrategical = new System.Windows.Forms.RadioButton();
            this.radioButtonLuxury = new System.Windows.Forms.RadioButton();
            this.radioButtonBonus = new System.Windows.Forms.RadioButton();
            this.checkBoxAnyType = new System.Windows.Forms.CheckBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBoxFoodBonus = new System.Windows.Forms.GroupBox();
            this.checkBoxFoodNegative = new System.Windows.Forms.CheckBox();
            this.checkBoxFoodNull = new System.Windows.Forms.CheckBox();
            this.checkBoxFoodPositive = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvance = new System.Windows.Forms.CheckBox();
            this.groupBoxShieldBonus = new System.Windows.Forms.GroupBox();
            this.checkBoxShieldNegative = new System.Windows.Forms.CheckBox();
            this.checkBoxShieldNull = new System.Windows.Forms.CheckBox();
            this.checkBoxShieldPositive = new System.Windows.Forms.CheckBox();
            this.groupBoxCommerceBonus = new System.Windows.Forms.GroupBox();
            this.checkBoxCommerceNegative = new System.Windows.Forms.CheckBox();
            this.checkBoxCommerceNull = new System.Windows.Forms.CheckBox();
            this.checkBoxComemrcePositive = new System.Windows.Forms.CheckBox();
            this.groupBoxRequirements = new System.Windows.Forms.GroupBox();
            this.groupBoxType.SuspendLayout();
            this.groupBoxFoodBonus.SuspendLayout();
            this.groupBoxShieldBonus.SuspendLayout();
            this.groupBoxCommerceBonus.SuspendLayout();
            this.groupBoxRequirements.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxType
            // 
            this.groupBoxType.Controls.Add(this.radioButtonStrategical);
            this.groupBoxType.Controls.Add(this.radioButtonLuxury);
            this.groupBoxType.Controls.Add(this.radioButtonBonus);
            this.groupBoxType.Controls.Add(this.checkBoxAnyType);
            this.groupBoxType.Location = new System.Drawing.Point(12, 12);
            this.groupBoxType.Name = "groupBoxType";
            this.groupBoxType.Size = new System.Drawing.Size(89, 105);
            this.groupBoxType.TabIndex = 57;
            this.groupBoxType.TabStop = false;
            this.groupBoxType.Text = "Type";
            // 
            // radioButtonStrategical
            // 
            this.radioButtonStrategical.AutoSize = true;
            this.radioButtonStrategical.Location = new System.Drawing.Point(7, 75);
            this.radioButtonStrategical.Name = "radioButtonStrategical";
            this.radioButtonStrategical.Size = new System.Drawing.Size(75, 17);
            this.radioButtonStrategical.TabIndex = 8;
            this.radioButtonStrategical.TabStop = true;
            this.radioButtonStrategical.Text = "Strategical";
            this.radioButtonStrategical.UseVisualStyleBackColor = true;
            this.radioButtonStrategical.CheckedChanged += new System.EventHandler(this.radioButtonStrategical_CheckedChanged);
            // 
            // radioButtonLuxury
            // 
            this.radioButtonLuxury.AutoSize = true;
            this.radioButtonLuxury.Location = new System.Drawing.Point(8, 54);
            this.radioButtonLuxury.Name = "radioButtonLuxury";
            this.radioButtonLuxury.Size = new System.Drawing.Size(56, 17);
            this.radioButtonLuxury.TabIndex = 7;
            this.radioButtonLuxury.TabStop = true;
            this.radioButtonLuxury.Text = "Luxury";
            this.radioButtonLuxury.UseVisualStyleBackColor = true;
            this.radioButtonLuxury.CheckedChanged += new System.EventHandler(this.radioButtonLuxury_CheckedChanged);
            // 
            // radioButtonBonus
            // 
            this.radioButtonBonus.AutoSize = true;
            this.radioButtonBonus.Location = new System.Drawing.Point(8, 33);
            this.radioButtonBonus.Name = "radioButtonBonus";
            this.radioButtonBonus.Size = new System.Drawing.Size(55, 17);
            this.radioButtonBonus.TabIndex = 6;
            this.radioButtonBonus.TabStop = true;
            this.radioButtonBonus.Text = "Bonus";
            this.radioButtonBonus.UseVisualStyleBackColor = true;
            this.radioButtonBonus.CheckedChanged += new System.EventHandler(this.radioButtonBonus_CheckedChanged);
            // 
            // checkBoxAnyType
            // 
            this.checkBoxAnyType.AutoSize = true;
            this.checkBoxAnyType.Checked = true;
            this.checkBoxAnyType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAnyType.Location = new System.Drawing.Point(8, 16);
            this.checkBoxAnyType.Name = "checkBoxAnyType";
            this.checkBoxAnyType.Size = new System.Drawing.Size(67, 17);
            this.checkBoxAnyType.TabIndex = 1;
            this.checkBoxAnyType.Text = "Any type";
            this.checkBoxAnyType.UseVisualStyleBackColor = true;
            this.checkBoxAnyType.CheckedChanged += new System.EventHandler(this.checkBoxAnyType_CheckedChanged);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(220, 126);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 59;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(123, 126);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 58;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // groupBoxFoodBonus
            // 
            this.groupBoxFoodBonus.Controls.Add(this.checkBoxFoodNegative);
            this.groupBoxFoodBonus.Controls.Add(this.checkBoxFoodNull);
            this.groupBoxFoodBonus.Controls.Add(this.checkBoxFoodPositive);
            this.groupBoxFoodBonus.Location = new System.Drawing.Point(108, 12);
            this.groupBoxFoodBonus.Name = "groupBoxFoodBonus";
            this.groupBoxFoodBonus.Size = new System.Drawing.Size(88, 71);
            this.groupBoxFoodBonus.TabIndex = 58;
            this.groupBoxFoodBonus.TabStop = false;
            this.groupBoxFoodBonus.Text = "Food bonus";
            // 
            // checkBoxFoodNegative
            // 
            this.checkBoxFoodNegative.AutoSize = true;
            this.checkBoxFoodNegative.Checked = true;
            this.checkBoxFoodNegative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxFoodNegative.Location = new System.Drawing.Point(6, 49);
            this.checkBoxFoodNegative.Name = "checkBoxFoodNegative";
            this.checkBoxFoodNegative.Size = new System.Drawing.Size(68, 17);
            this.checkBoxFoodNegative.TabIndex = 76;
            this.checkBoxFoodNegative.Text = "Food < 0";
            this.checkBoxFoodNegative.ThreeState = true;
            this.checkBoxFoodNegative.UseVisualStyleBackColor = true;
            // 
            // checkBoxFoodNull
            // 
            this.checkBoxFoodNull.AutoSize = true;
            this.checkBoxFoodNull.Checked = true;
            this.checkBoxFoodNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxFoodNull.Location = new System.Drawing.Point(6, 32);
            this.checkBoxFoodNull.Name = "checkBoxFoodNull";
            this.checkBoxFoodNull.Size = new System.Drawing.Size(68, 17);
            this.checkBoxFoodNull.TabIndex = 61;
            this.checkBoxFoodNull.Text = "Food = 0";
            this.checkBoxFoodNull.ThreeState = true;
            this.checkBoxFoodNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxFoodPositive
            // 
            this.checkBoxFoodPositive.AutoSize = true;
            this.checkBoxFoodPositive.Checked = true;
            this.checkBoxFoodPositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxFoodPositive.Location = new System.Drawing.Point(6, 16);
            this.checkBoxFoodPositive.Name = "checkBoxFoodPositive";
            this.checkBoxFoodPositive.Size = new System.Drawing.Size(68, 17);
            this.checkBoxFoodPositive.TabIndex = 1;
            this.checkBoxFoodPositive.Text = "Food > 0";
            this.checkBoxFoodPositive.ThreeState = true;
            this.checkBoxFoodPositive.UseVisualStyleBackColor = true;
            // 
            // checkBoxAdvance
            // 
            this.checkBoxAdvance.AutoSize = true;
            this.checkBoxAdvance.Checked = true;
            this.checkBoxAdvance.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxAdvance.Location = new System.Drawing.Point(74, 14);
            this.checkBoxAdvance.Name = "checkBoxAdvance";
            this.checkBoxAdvance.Size = new System.Drawing.Size(113, 17);
            this.checkBoxAdvance.TabIndex = 77;
            this.checkBoxAdvance.Text = "Requires advance";
            this.checkBoxAdvance.ThreeState = true;
            this.checkBoxAdvance.UseVisualStyleBackColor = true;
            // 
            // groupBoxShieldBonus
            // 
            this.groupBoxShieldBonus.Controls.Add(this.checkBoxShieldNegative);
            this.groupBoxShieldBonus.Controls.Add(this.checkBoxShieldNull);
            this.groupBoxShieldBonus.Controls.Add(this.checkBoxShieldPositive);
            this.groupBoxShieldBonus.Location = new System.Drawing.Point(202, 12);
            this.groupBoxShieldBonus.Name = "groupBoxShieldBonus";
            this.groupBoxShieldBonus.Size = new System.Drawing.Size(88, 71);
            this.groupBoxShieldBonus.TabIndex = 77;
            this.groupBoxShieldBonus.TabStop = false;
            this.groupBoxShieldBonus.Text = "Shield bonus";
            // 
            // checkBoxShieldNegative
            // 
            this.checkBoxShieldNegative.AutoSize = true;
            this.checkBoxShieldNegative.Checked = true;
            this.checkBoxShieldNegative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxShieldNegative.Location = new System.Drawing.Point(6, 49);
            this.checkBoxShieldNegative.Name = "checkBoxShieldNegative";
            this.checkBoxShieldNegative.Size = new System.Drawing.Size(73, 17);
            this.checkBoxShieldNegative.TabIndex = 76;
            this.checkBoxShieldNegative.Text = "Shield < 0";
            this.checkBoxShieldNegative.ThreeState = true;
            this.checkBoxShieldNegative.UseVisualStyleBackColor = true;
            // 
            // checkBoxShieldNull
            // 
            this.checkBoxShieldNull.AutoSize = true;
            this.checkBoxShieldNull.Checked = true;
            this.checkBoxShieldNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxShieldNull.Location = new System.Drawing.Point(6, 32);
            this.checkBoxShieldNull.Name = "checkBoxShieldNull";
            this.checkBoxShieldNull.Size = new System.Drawing.Size(73, 17);
            this.checkBoxShieldNull.TabIndex = 61;
            this.checkBoxShieldNull.Text = "Shield = 0";
            this.checkBoxShieldNull.ThreeState = true;
            this.checkBoxShieldNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxShieldPositive
            // 
            this.checkBoxShieldPositive.AutoSize = true;
            this.checkBoxShieldPositive.Checked = true;
            this.checkBoxShieldPositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxShieldPositive.Location = new System.Drawing.Point(6, 16);
            this.checkBoxShieldPositive.Name = "checkBoxShieldPositive";
            this.checkBoxShieldPositive.Size = new System.Drawing.Size(73, 17);
            this.checkBoxShieldPositive.TabIndex = 1;
            this.checkBoxShieldPositive.Text = "Shield > 0";
            this.checkBoxShieldPositive.ThreeState = true;
            this.checkBoxShieldPositive.UseVisualStyleBackColor = true;
            // 
            // groupBoxCommerceBonus
            // 
            this.groupBoxCommerceBonus.Controls.Add(this.checkBoxCommerceNegative);
            this.groupBoxCommerceBonus.Controls.Add(this.checkBoxCommerceNull);
            this.groupBoxCommerceBonus.Controls.Add(this.checkBoxComemrcePositive);
            this.groupBoxCommerceBonus.Location = new System.Drawing.Point(305, 12);
            this.groupBoxCommerceBonus.Name = "groupBoxCommerceBonus";
            this.groupBoxCommerceBonus.Size = new System.Drawing.Size(103, 71);
            this.groupBoxCommerceBonus.TabIndex = 78;
            this.groupBoxCommerceBonus.TabStop = false;
            this.groupBoxCommerceBonus.Text = "Commerce bonus";
            // 
            // checkBoxCommerceNegative
            // 
            this.checkBoxCommerceNegative.AutoSize = true;
            this.checkBoxCommerceNegative.Checked = true;
            this.checkBoxCommerceNegative.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxCommerceNegative.Location = new System.Drawing.Point(6, 49);
            this.checkBoxCommerceNegative.Name = "checkBoxCommerceNegative";
            this.checkBoxCommerceNegative.Size = new System.Drawing.Size(94, 17);
            this.checkBoxCommerceNegative.TabIndex = 76;
            this.checkBoxCommerceNegative.Text = "Commerce < 0";
            this.checkBoxCommerceNegative.ThreeState = true;
            this.checkBoxCommerceNegative.UseVisualStyleBackColor = true;
            // 
            // checkBoxCommerceNull
            // 
            this.checkBoxCommerceNull.AutoSize = true;
            this.checkBoxCommerceNull.Checked = true;
            this.checkBoxCommerceNull.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxCommerceNull.Location = new System.Drawing.Point(6, 32);
            this.checkBoxCommerceNull.Name = "checkBoxCommerceNull";
            this.checkBoxCommerceNull.Size = new System.Drawing.Size(94, 17);
            this.checkBoxCommerceNull.TabIndex = 61;
            this.checkBoxCommerceNull.Text = "Commerce = 0";
            this.checkBoxCommerceNull.ThreeState = true;
            this.checkBoxCommerceNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxComemrcePositive
            // 
            this.checkBoxComemrcePositive.AutoSize = true;
            this.checkBoxComemrcePositive.Checked = true;
            this.checkBoxComemrcePositive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxComemrcePositive.Location = new System.Drawing.Point(6, 16);
            this.checkBoxComemrcePositive.Name = "checkBoxComemrcePositive";
            this.checkBoxComemrcePositive.Size = new System.Drawing.Size(94, 17);
            this.checkBoxComemrcePositive.TabIndex = 1;
            this.checkBoxComemrcePositive.Text = "Commerce > 0";
            this.checkBoxComemrcePositive.ThreeState = true;
            this.checkBoxComemrcePositive.UseVisualStyleBackColor = true;
            // 
            // groupBoxRequirements
            // 
            this.groupBoxRequirements.Controls.Add(this.checkBoxAdvance);
            this.groupBoxRequirements.Location = new System.Drawing.Point(108, 84);
            this.groupBoxRequirements.Name = "groupBoxRequirements";
            this.groupBoxRequirements.Size = new System.Drawing.Size(300, 33);
            this.groupBoxRequirements.TabIndex = 79;
            this.groupBoxRequirements.TabStop = false;
            this.groupBoxRequirements.Text = "Requirement";
            // 
            // FormGOOD_Filter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(419, 158);
            this.Controls.Add(this.groupBoxRequirements);
            this.Controls.Add(this.groupBoxCommerceBonus);
            this.Controls.Add(this.groupBoxShieldBonus);
            this.Controls.Add(this.groupBoxFoodBonus);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBoxType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGOOD_Filter";
            this.Text = "Natural resources filters";
            this.groupBoxType.ResumeLayout(false);
            this.groupBoxType.PerformLayout();
            this.groupBoxFoodBonus.ResumeLayout(false);
            this.groupBoxFoodBonus.PerformLayout();
            this.groupBoxShieldBonus.ResumeLayout(false);
            this.groupBoxShieldBonus.PerformLayout();
            this.groupBoxCommerceBonus.ResumeLayout(false);
            this.groupBoxCommerceBonus.PerformLayout();
            this.groupBoxRequirements.ResumeLayout(false);
            this.groupBoxRequirements.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxType;
        private System.Windows.Forms.CheckBox checkBoxAnyType;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.RadioButton radioButtonStrategical;
        private System.Windows.Forms.RadioButton radioButtonLuxury;
        private System.Windows.Forms.RadioButton radioButtonBonus;
        private System.Windows.Forms.GroupBox groupBoxFoodBonus;
        private System.Windows.Forms.CheckBox checkBoxFoodPositive;
        private System.Windows.Forms.CheckBox checkBoxFoodNull;
        private System.Windows.Forms.CheckBox checkBoxFoodNegative;
        private System.Windows.Forms.CheckBox checkBoxAdvance;
        private System.Windows.Forms.GroupBox groupBoxShieldBonus;
        private System.Windows.Forms.CheckBox checkBoxShieldNegative;
        private System.Windows.Forms.CheckBox checkBoxShieldNull;
        private System.Windows.Forms.CheckBox checkBoxShieldPositive;
        private System.Windows.Forms.GroupBox groupBoxCommerceBonus;
        private System.Windows.Forms.CheckBox checkBoxCommerceNegative;
        private System.Windows.Forms.CheckBox checkBoxCommerceNull;
        private System.Windows.Forms.CheckBox checkBoxComemrcePositive;
        private System.Windows.Forms.GroupBox groupBoxRequirements;
    }
}
