#pragma warning disable IDE0044 // Add readonly modifier
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormCTZN_AddCitizen : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.textBoxBaseName = new System.Windows.Forms.TextBox();
            this.groupBoxBaseName = new System.Windows.Forms.GroupBox();
            this.groupBoxNamingOption = new System.Windows.Forms.GroupBox();
            this.radioButtonSuffixName = new System.Windows.Forms.RadioButton();
            this.radioButtonSameName = new System.Windows.Forms.RadioButton();
            this.groupBoxAddOptions = new System.Windows.Forms.GroupBox();
            this.labelNumberToAdd = new System.Windows.Forms.Label();
            this.numericUpDownNumberToAdd = new System.Windows.Forms.NumericUpDown();
            this.groupBoxCivpediaOption = new System.Windows.Forms.GroupBox();
            this.radioButtonSuffixCivpedia = new System.Windows.Forms.RadioButton();
            this.radioButtonSameCivpedia = new System.Windows.Forms.RadioButton();
            this.groupBoxCivpediaEntry = new System.Windows.Forms.GroupBox();
            this.textBoxBaseCivpedia = new System.Windows.Forms.TextBox();
            this.groupBoxBaseName.SuspendLayout();
            this.groupBoxNamingOption.SuspendLayout();
            this.groupBoxAddOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberToAdd)).BeginInit();
            this.groupBoxCivpediaOption.SuspendLayout();
            this.groupBoxCivpediaEntry.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(61, 325);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(158, 325);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // textBoxBaseName
            // 
            this.textBoxBaseName.Location = new System.Drawing.Point(6, 19);
            this.textBoxBaseName.MaxLength = 32;
            this.textBoxBaseName.Name = "textBoxBaseName";
            this.textBoxBaseName.Size = new System.Drawing.Size(255, 20);
            this.textBoxBaseName.TabIndex = 3;
            // 
            // groupBoxBaseName
            // 
            this.groupBoxBaseName.Controls.Add(this.textBoxBaseName);
            this.groupBoxBaseName.Location = new System.Drawing.Point(12, 129);
            this.groupBoxBaseName.Name = "groupBoxBaseName";
            this.groupBoxBaseName.Size = new System.Drawing.Size(274, 46);
            this.groupBoxBaseName.TabIndex = 4;
            this.groupBoxBaseName.TabStop = false;
            this.groupBoxBaseName.Text = "Citizens base name";
            // 
            // groupBoxNamingOption
            // 
            this.groupBoxNamingOption.Controls.Add(this.radioButtonSuffixName);
            this.groupBoxNamingOption.Controls.Add(this.radioButtonSameName);
            this.groupBoxNamingOption.Location = new System.Drawing.Point(12, 56);
            this.groupBoxNamingOption.Name = "groupBoxNamingOption";
            this.groupBoxNamingOption.Size = new System.Drawing.Size(274, 67);
            this.groupBoxNamingOption.TabIndex = 5;
            this.groupBoxNamingOption.TabStop = false;
            this.groupBoxNamingOption.Text = "Naming option";
            // 
            // radioButtonSuffixName
            // 
            this.radioButtonSuffixName.AutoSize = true;
            this.radioButtonSuffixName.Checked = true;
            this.radioButtonSuffixName.Location = new System.Drawing.Point(6, 42);
            this.radioButtonSuffixName.Name = "radioButtonSuffixName";
            this.radioButtonSuffixName.Size = new System.Drawing.Size(118, 17);
            this.radioButtonSuffixName.TabIndex = 6;
            this.radioButtonSuffixName.TabStop = true;
            this.radioButtonSuffixName.Text = "Add a number suffix";
            this.radioButtonSuffixName.UseVisualStyleBackColor = true;
            this.radioButtonSuffixName.CheckedChanged += new System.EventHandler(this.radioButtonSuffixName_CheckedChanged);
            // 
            // radioButtonSameName
            // 
            this.radioButtonSameName.AutoSize = true;
            this.radioButtonSameName.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSameName.Name = "radioButtonSameName";
            this.radioButtonSameName.Size = new System.Drawing.Size(185, 17);
            this.radioButtonSameName.TabIndex = 0;
            this.radioButtonSameName.TabStop = true;
            this.radioButtonSameName.Text = "Use the same name for all citizens";
            this.radioButtonSameName.UseVisualStyleBackColor = true;
            // 
            // groupBoxAddOptions
            // 
            this.groupBoxAddOptions.Controls.Add(this.labelNumberToAdd);
            this.groupBoxAddOptions.Controls.Add(this.numericUpDownNumberToAdd);
            this.groupBoxAddOptions.Location = new System.Drawing.Point(12, 12);
            this.groupBoxAddOptions.Name = "groupBoxAddOptions";
            this.groupBoxAddOptions.Size = new System.Drawing.Size(274, 38);
            this.groupBoxAddOptions.TabIndex = 6;
            this.groupBoxAddOptions.TabStop = false;
            this.groupBoxAddOptions.Text = "Add options";
            // 
            // labelNumberToAdd
            // 
            this.labelNumberToAdd.AutoSize = true;
            this.labelNumberToAdd.Location = new System.Drawing.Point(27, 16);
            this.labelNumberToAdd.Name = "labelNumberToAdd";
            this.labelNumberToAdd.Size = new System.Drawing.Size(127, 13);
            this.labelNumberToAdd.TabIndex = 1;
            this.labelNumberToAdd.Text = "Number of citizens to add";
            // 
            // numericUpDownNumberToAdd
            // 
            this.numericUpDownNumberToAdd.Location = new System.Drawing.Point(196, 12);
            this.numericUpDownNumberToAdd.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownNumberToAdd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownNumberToAdd.Name = "numericUpDownNumberToAdd";
            this.numericUpDownNumberToAdd.Size = new System.Drawing.Size(65, 20);
            this.numericUpDownNumberToAdd.TabIndex = 0;
            this.numericUpDownNumberToAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumberToAdd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownNumberToAdd.ValueChanged += new System.EventHandler(this.numericUpDownNumberUnits_ValueChanged);
            // 
            // groupBoxCivpediaOption
            // 
            this.groupBoxCivpediaOption.Controls.Add(this.radioButtonSuffixCivpedia);
            this.groupBoxCivpediaOption.Controls.Add(this.radioButtonSameCivpedia);
            this.groupBoxCivpediaOption.Location = new System.Drawing.Point(12, 181);
            this.groupBoxCivpediaOption.Name = "groupBoxCivpediaOption";
            this.groupBoxCivpediaOption.Size = new System.Drawing.Size(274, 67);
            this.groupBoxCivpediaOption.TabIndex = 7;
            this.groupBoxCivpediaOption.TabStop = false;
            this.groupBoxCivpediaOption.Text = "Civpedia entry option";
            // 
            // radioButtonSuffixCivpedia
            // 
            this.radioButtonSuffixCivpedia.AutoSize = true;
            this.radioButtonSuffixCivpedia.Checked = true;
            this.radioButtonSuffixCivpedia.Location = new System.Drawing.Point(6, 42);
            this.radioButtonSuffixCivpedia.Name = "radioButtonSuffixCivpedia";
            this.radioButtonSuffixCivpedia.Size = new System.Drawing.Size(118, 17);
            this.radioButtonSuffixCivpedia.TabIndex = 6;
            this.radioButtonSuffixCivpedia.TabStop = true;
            this.radioButtonSuffixCivpedia.Text = "Add a number suffix";
            this.radioButtonSuffixCivpedia.UseVisualStyleBackColor = true;
            this.radioButtonSuffixCivpedia.CheckedChanged += new System.EventHandler(this.radioButtonSuffixCivpedia_CheckedChanged);
            // 
            // radioButtonSameCivpedia
            // 
            this.radioButtonSameCivpedia.AutoSize = true;
            this.radioButtonSameCivpedia.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSameCivpedia.Name = "radioButtonSameCivpedia";
            this.radioButtonSameCivpedia.Size = new System.Drawing.Size(182, 17);
            this.radioButtonSameCivpedia.TabIndex = 0;
            this.radioButtonSameCivpedia.TabStop = true;
            this.radioButtonSameCivpedia.Text = "Use the same entry for all citizens";
            this.radioButtonSameCivpedia.UseVisualStyleBackColor = true;
            // 
            // groupBoxCivpediaEntry
            // 
            this.groupBoxCivpediaEntry.Controls.Add(this.textBoxBaseCivpedia);
            this.groupBoxCivpediaEntry.Location = new System.Drawing.Point(12, 259);
            this.groupBoxCivpediaEntry.Name = "groupBoxCivpediaEntry";
            this.groupBoxCivpediaEntry.Size = new System.Drawing.Size(274, 46);
            this.groupBoxCivpediaEntry.TabIndex = 8;
            this.groupBoxCivpediaEntry.TabStop = false;
            this.groupBoxCivpediaEntry.Text = "Base civpedia entry";
            // 
            // textBoxBaseCivpedia
            // 
            this.textBoxBaseCivpedia.Location = new System.Drawing.Point(6, 19);
            this.textBoxBaseCivpedia.MaxLength = 32;
            this.textBoxBaseCivpedia.Name = "textBoxBaseCivpedia";
            this.textBoxBaseCivpedia.Size = new System.Drawing.Size(255, 20);
            this.textBoxBaseCivpedia.TabIndex = 3;
            this.textBoxBaseCivpedia.Text = "CTZN_";
            // 
            // FormCTZN_AddCitizen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 358);
            this.Controls.Add(this.groupBoxCivpediaEntry);
            this.Controls.Add(this.groupBoxCivpediaOption);
            this.Controls.Add(this.groupBoxAddOptions);
            this.Controls.Add(this.groupBoxNamingOption);
            this.Controls.Add(this.groupBoxBaseName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCTZN_AddCitizen";
            this.Text = "Add citizens";
            this.groupBoxBaseName.ResumeLayout(false);
            this.groupBoxBaseName.PerformLayout();
            this.groupBoxNamingOption.ResumeLayout(false);
            this.groupBoxNamingOption.PerformLayout();
            this.groupBoxAddOptions.ResumeLayout(false);
            this.groupBoxAddOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberToAdd)).EndInit();
            this.groupBoxCivpediaOption.ResumeLayout(false);
            this.groupBoxCivpediaOption.PerformLayout();
            this.groupBoxCivpediaEntry.ResumeLayout(false);
            this.groupBoxCivpediaEntry.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
#pragma warning restore IDE0044 // Add readonly modifier
