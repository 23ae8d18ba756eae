namespace RenbeTo.Forms
{
    partial class FormRACE_Filter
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
            this.groupBoxFlavors = new System.Windows.Forms.GroupBox();
            this.checkBoxAnyFlavor = new System.Windows.Forms.CheckBox();
            this.checkedListBoxFlavors = new System.Windows.Forms.CheckedListBox();
            this.groupBoxCulturegroup = new System.Windows.Forms.GroupBox();
            this.checkBoxAnyCultureGroup = new System.Windows.Forms.CheckBox();
            this.checkedListBox_CultureGroup = new System.Windows.Forms.CheckedListBox();
            this.groupBoxRACE_Traits = new System.Windows.Forms.GroupBox();
            this.checkBoxRACE_Seafaring = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Scientific = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Agricultural = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Expansionist = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Commercial = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Industrious = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Religious = new System.Windows.Forms.CheckBox();
            this.checkBoxRACE_Militaristic = new System.Windows.Forms.CheckBox();
            this.groupBoxFlavors.SuspendLayout();
            this.groupBoxCulturegroup.SuspendLayout();
            this.groupBoxRACE_Traits.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(267, 175);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 59;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(170, 175);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 58;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // groupBoxFlavors
            // 
            this.groupBoxFlavors.Controls.Add(this.checkBoxAnyFlavor);
            this.groupBoxFlavors.Controls.Add(this.checkedListBoxFlavors);
            this.groupBoxFlavors.Location = new System.Drawing.Point(114, 14);
            this.groupBoxFlavors.Name = "groupBoxFlavors";
            this.groupBoxFlavors.Size = new System.Drawing.Size(255, 155);
            this.groupBoxFlavors.TabIndex = 62;
            this.groupBoxFlavors.TabStop = false;
            this.groupBoxFlavors.Text = "Flavors";
            // 
            // checkBoxAnyFlavor
            // 
            this.checkBoxAnyFlavor.AutoSize = true;
            this.checkBoxAnyFlavor.Checked = true;
            this.checkBoxAnyFlavor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAnyFlavor.Location = new System.Drawing.Point(6, 19);
            this.checkBoxAnyFlavor.Name = "checkBoxAnyFlavor";
            this.checkBoxAnyFlavor.Size = new System.Drawing.Size(73, 17);
            this.checkBoxAnyFlavor.TabIndex = 63;
            this.checkBoxAnyFlavor.Text = "Any flavor";
            this.checkBoxAnyFlavor.UseVisualStyleBackColor = true;
            // 
            // checkedListBoxFlavors
            // 
            this.checkedListBoxFlavors.CheckOnClick = true;
            this.checkedListBoxFlavors.FormattingEnabled = true;
            this.checkedListBoxFlavors.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.checkedListBoxFlavors.Location = new System.Drawing.Point(6, 40);
            this.checkedListBoxFlavors.Name = "checkedListBoxFlavors";
            this.checkedListBoxFlavors.Size = new System.Drawing.Size(237, 109);
            this.checkedListBoxFlavors.TabIndex = 0;
            this.checkedListBoxFlavors.ThreeDCheckBoxes = true;
            this.checkedListBoxFlavors.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxFlavors_ItemCheck);
            // 
            // groupBoxCulturegroup
            // 
            this.groupBoxCulturegroup.Controls.Add(this.checkBoxAnyCultureGroup);
            this.groupBoxCulturegroup.Controls.Add(this.checkedListBox_CultureGroup);
            this.groupBoxCulturegroup.Location = new System.Drawing.Point(375, 14);
            this.groupBoxCulturegroup.Name = "groupBoxCulturegroup";
            this.groupBoxCulturegroup.Size = new System.Drawing.Size(126, 133);
            this.groupBoxCulturegroup.TabIndex = 61;
            this.groupBoxCulturegroup.TabStop = false;
            this.groupBoxCulturegroup.Text = "Culture group";
            // 
            // checkBoxAnyCultureGroup
            // 
            this.checkBoxAnyCultureGroup.AutoSize = true;
            this.checkBoxAnyCultureGroup.Checked = true;
            this.checkBoxAnyCultureGroup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAnyCultureGroup.Location = new System.Drawing.Point(9, 14);
            this.checkBoxAnyCultureGroup.Name = "checkBoxAnyCultureGroup";
            this.checkBoxAnyCultureGroup.Size = new System.Drawing.Size(109, 17);
            this.checkBoxAnyCultureGroup.TabIndex = 1;
            this.checkBoxAnyCultureGroup.Text = "Any culture group";
            this.checkBoxAnyCultureGroup.UseVisualStyleBackColor = true;
            // 
            // checkedListBox_CultureGroup
            // 
            this.checkedListBox_CultureGroup.CheckOnClick = true;
            this.checkedListBox_CultureGroup.ColumnWidth = 100;
            this.checkedListBox_CultureGroup.FormattingEnabled = true;
            this.checkedListBox_CultureGroup.IntegralHeight = false;
            this.checkedListBox_CultureGroup.Items.AddRange(new object[] {
            "None",
            "American",
            "European",
            "Mediterranean",
            "Middle Eastern",
            "Asian"});
            this.checkedListBox_CultureGroup.Location = new System.Drawing.Point(6, 31);
            this.checkedListBox_CultureGroup.Name = "checkedListBox_CultureGroup";
            this.checkedListBox_CultureGroup.Size = new System.Drawing.Size(112, 94);
            this.checkedListBox_CultureGroup.TabIndex = 0;
            this.checkedListBox_CultureGroup.ThreeDCheckBoxes = true;
            this.checkedListBox_CultureGroup.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_CultureGroup_ItemCheck);
            // 
            // groupBoxRACE_Traits
            // 
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Seafaring);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Scientific);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Agricultural);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Expansionist);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Commercial);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Industrious);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Religious);
            this.groupBoxRACE_Traits.Controls.Add(this.checkBoxRACE_Militaristic);
            this.groupBoxRACE_Traits.Location = new System.Drawing.Point(12, 14);
            this.groupBoxRACE_Traits.Name = "groupBoxRACE_Traits";
            this.groupBoxRACE_Traits.Size = new System.Drawing.Size(96, 155);
            this.groupBoxRACE_Traits.TabIndex = 63;
            this.groupBoxRACE_Traits.TabStop = false;
            this.groupBoxRACE_Traits.Text = "Traits";
            // 
            // checkBoxRACE_Seafaring
            // 
            this.checkBoxRACE_Seafaring.AutoSize = true;
            this.checkBoxRACE_Seafaring.Checked = true;
            this.checkBoxRACE_Seafaring.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxRACE_Seafaring.Location = new System.Drawing.Point(6, 135);
            this.checkBoxRACE_Seafaring.Name = "checkBoxRACE_Seafaring";
            this.checkBoxRACE_Seafaring.Size = new System.Drawing.Size(71, 17);
            this.checkBoxRACE_Seafaring.TabIndex = 22;
            this.checkBoxRACE_Seafaring.Text = "Seafaring";
            this.checkBoxRACE_Seafaring.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Seafaring.ThreeState = true;
            this.checkBoxRACE_Seafaring.UseVisualStyleBackColor = true;
            // 
            // checkBoxRACE_Scientific
            // 
            this.checkBoxRACE_Scientific.AutoSize = true;
            this.checkBoxRACE_Scientific.Checked = true;
            this.checkBoxRACE_Scientific.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxRACE_Scientific.Location = new System.Drawing.Point(6, 67);
            this.checkBoxRACE_Scientific.Name = "checkBoxRACE_Scientific";
            this.checkBoxRACE_Scientific.Size = new System.Drawing.Size(69, 17);
            this.checkBoxRACE_Scientific.TabIndex = 18;
            this.checkBoxRACE_Scientific.Text = "Scientific";
            this.checkBoxRACE_Scientific.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Scientific.ThreeState = true;
            this.checkBoxRACE_Scientific.UseVisualStyleBackColor = true;
            // 
            // checkBoxRACE_Agricultural
            // 
            this.checkBoxRACE_Agricultural.AutoSize = true;
            this.checkBoxRACE_Agricultural.Checked = true;
            this.checkBoxRACE_Agricultural.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxRACE_Agricultural.Location = new System.Drawing.Point(6, 118);
            this.checkBoxRACE_Agricultural.Name = "checkBoxRACE_Agricultural";
            this.checkBoxRACE_Agricultural.Size = new System.Drawing.Size(78, 17);
            this.checkBoxRACE_Agricultural.TabIndex = 21;
            this.checkBoxRACE_Agricultural.Text = "Agricultural";
            this.checkBoxRACE_Agricultural.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Agricultural.ThreeState = true;
            this.checkBoxRACE_Agricultural.UseVisualStyleBackColor = true;
            // 
            // checkBoxRACE_Expansionist
            // 
            this.checkBoxRACE_Expansionist.AutoSize = true;
            this.checkBoxRACE_Expansionist.Checked = true;
            this.checkBoxRACE_Expansionist.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxRACE_Expansionist.Location = new System.Drawing.Point(6, 50);
            this.checkBoxRACE_Expansionist.Name = "checkBoxRACE_Expansionist";
            this.checkBoxRACE_Expansionist.Size = new System.Drawing.Size(85, 17);
            this.checkBoxRACE_Expansionist.TabIndex = 14;
            this.checkBoxRACE_Expansionist.Text = "Expansionist";
            this.checkBoxRACE_Expansionist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Expansionist.ThreeState = true;
            this.checkBoxRACE_Expansionist.UseVisualStyleBackColor = true;
            // 
            // checkBoxRACE_Commercial
            // 
            this.checkBoxRACE_Commercial.AutoSize = true;
            this.checkBoxRACE_Commercial.Checked = true;
            this.checkBoxRACE_Commercial.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxRACE_Commercial.Location = new System.Drawing.Point(6, 101);
            this.checkBoxRACE_Commercial.Name = "checkBoxRACE_Commercial";
            this.checkBoxRACE_Commercial.Size = new System.Drawing.Size(80, 17);
            this.checkBoxRACE_Commercial.TabIndex = 20;
            this.checkBoxRACE_Commercial.Text = "Commercial";
            this.checkBoxRACE_Commercial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Commercial.ThreeState = true;
            this.checkBoxRACE_Commercial.UseVisualStyleBackColor = true;
            // 
            // checkBoxRACE_Industrious
            // 
            this.checkBoxRACE_Industrious.AutoSize = true;
            this.checkBoxRACE_Industrious.Checked = true;
            this.checkBoxRACE_Industrious.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxRACE_Industrious.Location = new System.Drawing.Point(6, 33);
            this.checkBoxRACE_Industrious.Name = "checkBoxRACE_Industrious";
            this.checkBoxRACE_Industrious.Size = new System.Drawing.Size(77, 17);
            this.checkBoxRACE_Industrious.TabIndex = 13;
            this.checkBoxRACE_Industrious.Text = "Industrious";
            this.checkBoxRACE_Industrious.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Industrious.ThreeState = true;
            this.checkBoxRACE_Industrious.UseVisualStyleBackColor = true;
            // 
            // checkBoxRACE_Religious
            // 
            this.checkBoxRACE_Religious.AutoSize = true;
            this.checkBoxRACE_Religious.Checked = true;
            this.checkBoxRACE_Religious.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxRACE_Religious.Location = new System.Drawing.Point(6, 84);
            this.checkBoxRACE_Religious.Name = "checkBoxRACE_Religious";
            this.checkBoxRACE_Religious.Size = new System.Drawing.Size(69, 17);
            this.checkBoxRACE_Religious.TabIndex = 19;
            this.checkBoxRACE_Religious.Text = "Religious";
            this.checkBoxRACE_Religious.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Religious.ThreeState = true;
            this.checkBoxRACE_Religious.UseVisualStyleBackColor = true;
            // 
            // checkBoxRACE_Militaristic
            // 
            this.checkBoxRACE_Militaristic.AutoSize = true;
            this.checkBoxRACE_Militaristic.Checked = true;
            this.checkBoxRACE_Militaristic.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxRACE_Militaristic.Location = new System.Drawing.Point(6, 16);
            this.checkBoxRACE_Militaristic.Name = "checkBoxRACE_Militaristic";
            this.checkBoxRACE_Militaristic.Size = new System.Drawing.Size(71, 17);
            this.checkBoxRACE_Militaristic.TabIndex = 12;
            this.checkBoxRACE_Militaristic.Text = "Militaristic";
            this.checkBoxRACE_Militaristic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxRACE_Militaristic.ThreeState = true;
            this.checkBoxRACE_Militaristic.UseVisualStyleBackColor = true;
            // 
            // FormRACE_Filter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 204);
            this.Controls.Add(this.groupBoxRACE_Traits);
            this.Controls.Add(this.groupBoxFlavors);
            this.Controls.Add(this.groupBoxCulturegroup);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormRACE_Filter";
            this.Text = "Civilizations  filters";
            this.groupBoxFlavors.ResumeLayout(false);
            this.groupBoxFlavors.PerformLayout();
            this.groupBoxCulturegroup.ResumeLayout(false);
            this.groupBoxCulturegroup.PerformLayout();
            this.groupBoxRACE_Traits.ResumeLayout(false);
            this.groupBoxRACE_Traits.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.GroupBox groupBoxFlavors;
        private System.Windows.Forms.CheckBox checkBoxAnyFlavor;
        private System.Windows.Forms.CheckedListBox checkedListBoxFlavors;
        private System.Windows.Forms.GroupBox groupBoxCulturegroup;
        private System.Windows.Forms.CheckBox checkBoxAnyCultureGroup;
        private System.Windows.Forms.CheckedListBox checkedListBox_CultureGroup;
        private System.Windows.Forms.GroupBox groupBoxRACE_Traits;
        private System.Windows.Forms.CheckBox checkBoxRACE_Seafaring;
        private System.Windows.Forms.CheckBox checkBoxRACE_Scientific;
        private System.Windows.Forms.CheckBox checkBoxRACE_Agricultural;
        private System.Windows.Forms.CheckBox checkBoxRACE_Expansionist;
        private System.Windows.Forms.CheckBox checkBoxRACE_Commercial;
        private System.Windows.Forms.CheckBox checkBoxRACE_Industrious;
        private System.Windows.Forms.CheckBox checkBoxRACE_Religious;
        private System.Windows.Forms.CheckBox checkBoxRACE_Militaristic;
    }
}
