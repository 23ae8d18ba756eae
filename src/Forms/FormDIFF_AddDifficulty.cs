/*
 * Collects the options for adding difficulty levels: how many to add (one to nine), a base name,
 * and whether each name gets a number suffix. The caller reads these through the read-only
 * properties after the dialog closes with OK. UpdateEditSize caps the base name's length so that
 * the name plus its suffix still fits DifficultyLevel.NameLimit, and runs at construction and
 * after each change of count or naming option.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
	public class FormDIFF_AddDifficulty : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.TextBox textBoxBaseName;
		private System.Windows.Forms.GroupBox groupBoxBaseName;
		private System.Windows.Forms.GroupBox groupBoxNamingOption;
		private System.Windows.Forms.RadioButton radioButtonSuffixName;
		private System.Windows.Forms.RadioButton radioButtonSameName;
		private System.Windows.Forms.GroupBox groupBoxAddOptions;
		private System.Windows.Forms.Label labelNumberToAdd;
		private System.Windows.Forms.NumericUpDown numericUpDownNumberToAdd;

		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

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
			this.groupBoxBaseName.SuspendLayout();
			this.groupBoxNamingOption.SuspendLayout();
			this.groupBoxAddOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberToAdd)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(61, 181);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(158, 181);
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
			this.groupBoxBaseName.Text = "Difficulty level base name";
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
			this.radioButtonSameName.Size = new System.Drawing.Size(224, 17);
			this.radioButtonSameName.TabIndex = 0;
			this.radioButtonSameName.TabStop = true;
			this.radioButtonSameName.Text = "Use the same name for all difficulty levels";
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
			this.labelNumberToAdd.Size = new System.Drawing.Size(123, 13);
			this.labelNumberToAdd.TabIndex = 1;
			this.labelNumberToAdd.Text = "Number of levels to add";
			// 
			// numericUpDownNumberToAdd
			// 
			this.numericUpDownNumberToAdd.Location = new System.Drawing.Point(196, 12);
			this.numericUpDownNumberToAdd.Maximum = new decimal(new int[] {
            9,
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
			// FormDIFF_AddDifficulty
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(301, 209);
			this.Controls.Add(this.groupBoxAddOptions);
			this.Controls.Add(this.groupBoxNamingOption);
			this.Controls.Add(this.groupBoxBaseName);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormDIFF_AddDifficulty";
			this.Text = "Add difficulty levels";
			this.groupBoxBaseName.ResumeLayout(false);
			this.groupBoxBaseName.PerformLayout();
			this.groupBoxNamingOption.ResumeLayout(false);
			this.groupBoxNamingOption.PerformLayout();
			this.groupBoxAddOptions.ResumeLayout(false);
			this.groupBoxAddOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberToAdd)).EndInit();
			this.ResumeLayout(false);

		}

		public FormDIFF_AddDifficulty()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Replaces the designer's fixed limit of 32 with one matching the starting count and
			// option.
			UpdateEditSize();
		}

		/// <summary>
		/// Digits in the count, e.g. 12 gives 2.
		/// </summary>
		public int NbFigures
		{
			get
			{
				int NbFigures = 1;
				
				if (NbDifficultyLevelsToAdd > 999)
					NbFigures = 4;
				else if (NbDifficultyLevelsToAdd > 99)
					NbFigures = 3;
				else if (NbDifficultyLevelsToAdd > 9)
					NbFigures = 2;

				return NbFigures;
			}
		}
		public int NbDifficultyLevelsToAdd
		{
			get
			{
				return (int)this.numericUpDownNumberToAdd.Value;
			}
		}
		public string BaseName
		{
			get
			{
				return this.textBoxBaseName.Text;
			}
		}
		public bool UseSuffixForName
		{
			get
			{
				return this.radioButtonSuffixName.Checked;
			}
		}
		/// <summary>
		/// With the suffix option, reserves one character more than the count's digits, e.g. 12
		/// reserves 3.
		/// </summary>
		private void UpdateEditSize()
		{
			int NumberToAddSize = 2;

			if (this.numericUpDownNumberToAdd.Value > 999)
				NumberToAddSize = 5;
			else if (this.numericUpDownNumberToAdd.Value > 99)
				NumberToAddSize = 4;
			else if (this.numericUpDownNumberToAdd.Value > 9)
				NumberToAddSize = 3;

			if (this.radioButtonSuffixName.Checked == true)
				this.textBoxBaseName.MaxLength = Objects.DifficultyLevel.NameLimit - NumberToAddSize;
			else
				this.textBoxBaseName.MaxLength = Objects.DifficultyLevel.NameLimit;

			// Raising MaxLength does not shorten text already typed, so longer text is cut here.
			if (this.textBoxBaseName.Text.Length > this.textBoxBaseName.MaxLength)
				this.textBoxBaseName.Text = this.textBoxBaseName.Text.Substring(0, this.textBoxBaseName.MaxLength);
		}

		private void numericUpDownNumberUnits_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateEditSize();
		}

		/// <summary>
		/// Fires on both check and uncheck, so switching to the same name also restores the full
		/// limit.
		/// </summary>
		private void radioButtonSuffixName_CheckedChanged(object sender, System.EventArgs e)
		{
			UpdateEditSize();
		}
   
	}
}
