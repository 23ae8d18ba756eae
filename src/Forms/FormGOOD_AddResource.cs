/*
 * Dialog that gathers settings for adding a batch of resources: how many to add, a base name and a
 * base civpedia entry, and whether each gets a number suffix. The public properties read the
 * controls directly, so callers should query them after the dialog closes with OK. UpdateEditSize
 * keeps each text box's MaxLength small enough that the base text, an underscore and the suffix
 * digits fit the NaturalResource limits. It runs once from the constructor and again whenever the
 * count or a suffix option changes, trimming text already typed.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
	public class FormGOOD_AddResource : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.TextBox textBoxBaseName;
		private System.Windows.Forms.GroupBox groupBoxBaseName;
		private System.Windows.Forms.GroupBox groupBoxNamingOption;
		private System.Windows.Forms.RadioButton radioButtonSuffixName;
		private System.Windows.Forms.RadioButton radioButtonSameName;
		private System.Windows.Forms.GroupBox groupBoxAddOptions;
		private System.Windows.Forms.Label labelNumberToAdd;
		private System.Windows.Forms.NumericUpDown numericUpDownNumberUnits;
		private System.Windows.Forms.GroupBox groupBoxCivpediaOption;
		private System.Windows.Forms.RadioButton radioButtonSuffixCivpedia;
		private System.Windows.Forms.RadioButton radioButtonSameCivpedia;
		private System.Windows.Forms.GroupBox groupBoxCivpediaEntry;
		private System.Windows.Forms.TextBox textBoxBaseCivpedia;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
			this.numericUpDownNumberUnits = new System.Windows.Forms.NumericUpDown();
			this.groupBoxCivpediaOption = new System.Windows.Forms.GroupBox();
			this.radioButtonSuffixCivpedia = new System.Windows.Forms.RadioButton();
			this.radioButtonSameCivpedia = new System.Windows.Forms.RadioButton();
			this.groupBoxCivpediaEntry = new System.Windows.Forms.GroupBox();
			this.textBoxBaseCivpedia = new System.Windows.Forms.TextBox();
			this.groupBoxBaseName.SuspendLayout();
			this.groupBoxNamingOption.SuspendLayout();
			this.groupBoxAddOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberUnits)).BeginInit();
			this.groupBoxCivpediaOption.SuspendLayout();
			this.groupBoxCivpediaEntry.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(81, 400);
			this.buttonOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(100, 28);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(211, 400);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(100, 28);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// textBoxBaseName
			// 
			this.textBoxBaseName.Location = new System.Drawing.Point(8, 23);
			this.textBoxBaseName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBoxBaseName.MaxLength = 32;
			this.textBoxBaseName.Name = "textBoxBaseName";
			this.textBoxBaseName.Size = new System.Drawing.Size(339, 22);
			this.textBoxBaseName.TabIndex = 3;
			// 
			// groupBoxBaseName
			// 
			this.groupBoxBaseName.Controls.Add(this.textBoxBaseName);
			this.groupBoxBaseName.Location = new System.Drawing.Point(16, 159);
			this.groupBoxBaseName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxBaseName.Name = "groupBoxBaseName";
			this.groupBoxBaseName.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxBaseName.Size = new System.Drawing.Size(365, 57);
			this.groupBoxBaseName.TabIndex = 4;
			this.groupBoxBaseName.TabStop = false;
			this.groupBoxBaseName.Text = "Resource base name";
			// 
			// groupBoxNamingOption
			// 
			this.groupBoxNamingOption.Controls.Add(this.radioButtonSuffixName);
			this.groupBoxNamingOption.Controls.Add(this.radioButtonSameName);
			this.groupBoxNamingOption.Location = new System.Drawing.Point(16, 69);
			this.groupBoxNamingOption.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxNamingOption.Name = "groupBoxNamingOption";
			this.groupBoxNamingOption.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxNamingOption.Size = new System.Drawing.Size(365, 82);
			this.groupBoxNamingOption.TabIndex = 5;
			this.groupBoxNamingOption.TabStop = false;
			this.groupBoxNamingOption.Text = "Naming option";
			// 
			// radioButtonSuffixName
			// 
			this.radioButtonSuffixName.AutoSize = true;
			this.radioButtonSuffixName.Checked = true;
			this.radioButtonSuffixName.Location = new System.Drawing.Point(8, 52);
			this.radioButtonSuffixName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.radioButtonSuffixName.Name = "radioButtonSuffixName";
			this.radioButtonSuffixName.Size = new System.Drawing.Size(154, 21);
			this.radioButtonSuffixName.TabIndex = 6;
			this.radioButtonSuffixName.TabStop = true;
			this.radioButtonSuffixName.Text = "Add a number suffix";
			this.radioButtonSuffixName.UseVisualStyleBackColor = true;
			this.radioButtonSuffixName.CheckedChanged += new System.EventHandler(this.radioButtonSuffixName_CheckedChanged);
			// 
			// radioButtonSameName
			// 
			this.radioButtonSameName.AutoSize = true;
			this.radioButtonSameName.Location = new System.Drawing.Point(8, 23);
			this.radioButtonSameName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.radioButtonSameName.Name = "radioButtonSameName";
			this.radioButtonSameName.Size = new System.Drawing.Size(261, 21);
			this.radioButtonSameName.TabIndex = 0;
			this.radioButtonSameName.TabStop = true;
			this.radioButtonSameName.Text = "Use the same name for all resources";
			this.radioButtonSameName.UseVisualStyleBackColor = true;
			// 
			// groupBoxAddOptions
			// 
			this.groupBoxAddOptions.Controls.Add(this.labelNumberToAdd);
			this.groupBoxAddOptions.Controls.Add(this.numericUpDownNumberUnits);
			this.groupBoxAddOptions.Location = new System.Drawing.Point(16, 15);
			this.groupBoxAddOptions.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxAddOptions.Name = "groupBoxAddOptions";
			this.groupBoxAddOptions.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxAddOptions.Size = new System.Drawing.Size(365, 47);
			this.groupBoxAddOptions.TabIndex = 6;
			this.groupBoxAddOptions.TabStop = false;
			this.groupBoxAddOptions.Text = "Add options";
			// 
			// labelNumberToAdd
			// 
			this.labelNumberToAdd.AutoSize = true;
			this.labelNumberToAdd.Location = new System.Drawing.Point(36, 20);
			this.labelNumberToAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelNumberToAdd.Name = "labelNumberToAdd";
			this.labelNumberToAdd.Size = new System.Drawing.Size(185, 17);
			this.labelNumberToAdd.TabIndex = 1;
			this.labelNumberToAdd.Text = "Number of resources to add";
			// 
			// numericUpDownNumberUnits
			// 
			this.numericUpDownNumberUnits.Location = new System.Drawing.Point(261, 15);
			this.numericUpDownNumberUnits.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.numericUpDownNumberUnits.Maximum = new decimal(new int[] {
																			  9999,
																			  0,
																			  0,
																			  0});
			this.numericUpDownNumberUnits.Minimum = new decimal(new int[] {
																			  1,
																			  0,
																			  0,
																			  0});
			this.numericUpDownNumberUnits.Name = "numericUpDownNumberUnits";
			this.numericUpDownNumberUnits.Size = new System.Drawing.Size(87, 22);
			this.numericUpDownNumberUnits.TabIndex = 0;
			this.numericUpDownNumberUnits.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numericUpDownNumberUnits.Value = new decimal(new int[] {
																			1,
																			0,
																			0,
																			0});
			this.numericUpDownNumberUnits.ValueChanged += new System.EventHandler(this.numericUpDownNumberUnits_ValueChanged);
			// 
			// groupBoxCivpediaOption
			// 
			this.groupBoxCivpediaOption.Controls.Add(this.radioButtonSuffixCivpedia);
			this.groupBoxCivpediaOption.Controls.Add(this.radioButtonSameCivpedia);
			this.groupBoxCivpediaOption.Location = new System.Drawing.Point(16, 223);
			this.groupBoxCivpediaOption.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxCivpediaOption.Name = "groupBoxCivpediaOption";
			this.groupBoxCivpediaOption.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxCivpediaOption.Size = new System.Drawing.Size(365, 82);
			this.groupBoxCivpediaOption.TabIndex = 7;
			this.groupBoxCivpediaOption.TabStop = false;
			this.groupBoxCivpediaOption.Text = "Civpedia entry option";
			// 
			// radioButtonSuffixCivpedia
			// 
			this.radioButtonSuffixCivpedia.AutoSize = true;
			this.radioButtonSuffixCivpedia.Checked = true;
			this.radioButtonSuffixCivpedia.Location = new System.Drawing.Point(8, 52);
			this.radioButtonSuffixCivpedia.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.radioButtonSuffixCivpedia.Name = "radioButtonSuffixCivpedia";
			this.radioButtonSuffixCivpedia.Size = new System.Drawing.Size(154, 21);
			this.radioButtonSuffixCivpedia.TabIndex = 6;
			this.radioButtonSuffixCivpedia.TabStop = true;
			this.radioButtonSuffixCivpedia.Text = "Add a number suffix";
			this.radioButtonSuffixCivpedia.UseVisualStyleBackColor = true;
			this.radioButtonSuffixCivpedia.CheckedChanged += new System.EventHandler(this.radioButtonSuffixCivpedia_CheckedChanged);
			// 
			// radioButtonSameCivpedia
			// 
			this.radioButtonSameCivpedia.AutoSize = true;
			this.radioButtonSameCivpedia.Location = new System.Drawing.Point(8, 23);
			this.radioButtonSameCivpedia.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.radioButtonSameCivpedia.Name = "radioButtonSameCivpedia";
			this.radioButtonSameCivpedia.Size = new System.Drawing.Size(258, 21);
			this.radioButtonSameCivpedia.TabIndex = 0;
			this.radioButtonSameCivpedia.TabStop = true;
			this.radioButtonSameCivpedia.Text = "Use the same entry for all resources";
			this.radioButtonSameCivpedia.UseVisualStyleBackColor = true;
			// 
			// groupBoxCivpediaEntry
			// 
			this.groupBoxCivpediaEntry.Controls.Add(this.textBoxBaseCivpedia);
			this.groupBoxCivpediaEntry.Location = new System.Drawing.Point(16, 319);
			this.groupBoxCivpediaEntry.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxCivpediaEntry.Name = "groupBoxCivpediaEntry";
			this.groupBoxCivpediaEntry.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.groupBoxCivpediaEntry.Size = new System.Drawing.Size(365, 57);
			this.groupBoxCivpediaEntry.TabIndex = 8;
			this.groupBoxCivpediaEntry.TabStop = false;
			this.groupBoxCivpediaEntry.Text = "Base civpedia entry";
			// 
			// textBoxBaseCivpedia
			// 
			this.textBoxBaseCivpedia.Location = new System.Drawing.Point(8, 23);
			this.textBoxBaseCivpedia.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBoxBaseCivpedia.MaxLength = 32;
			this.textBoxBaseCivpedia.Name = "textBoxBaseCivpedia";
			this.textBoxBaseCivpedia.Size = new System.Drawing.Size(339, 22);
			this.textBoxBaseCivpedia.TabIndex = 3;
			this.textBoxBaseCivpedia.Text = "GOOD_";
			// 
			// FormGOOD_AddResource
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(401, 441);
			this.Controls.Add(this.groupBoxCivpediaEntry);
			this.Controls.Add(this.groupBoxCivpediaOption);
			this.Controls.Add(this.groupBoxAddOptions);
			this.Controls.Add(this.groupBoxNamingOption);
			this.Controls.Add(this.groupBoxBaseName);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "FormGOOD_AddResource";
			this.Text = "Add resources";
			this.groupBoxBaseName.ResumeLayout(false);
			this.groupBoxBaseName.PerformLayout();
			this.groupBoxNamingOption.ResumeLayout(false);
			this.groupBoxNamingOption.PerformLayout();
			this.groupBoxAddOptions.ResumeLayout(false);
			this.groupBoxAddOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberUnits)).EndInit();
			this.groupBoxCivpediaOption.ResumeLayout(false);
			this.groupBoxCivpediaOption.PerformLayout();
			this.groupBoxCivpediaEntry.ResumeLayout(false);
			this.groupBoxCivpediaEntry.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		public FormGOOD_AddResource()
		{
			InitializeComponent();
			// Must follow InitializeComponent, since it reads the controls; it also replaces the
			// designer's MaxLength of 32 with the NaturalResource limits.
			UpdateEditSize();
		}

		/// <summary>
		/// Number of decimal digits in NbResourcesToAdd, e.g. 150 gives 3; the spin box range of 1
		/// to 9999 keeps this between 1 and 4.
		/// </summary>
		public int NbFigures
		{
			get 
			{
				int nbFigures = 1;
				if (NbResourcesToAdd > 999)
				{
					nbFigures = 4;
				}
				else if (NbResourcesToAdd > 99)
				{
					nbFigures = 3;
				}
				else if (NbResourcesToAdd > 9)
				{
					nbFigures = 2;
				}

				return nbFigures;
			}
		}

		public int NbResourcesToAdd
		{
			get
			{
				// The spin box has no decimal places configured, so the cast loses nothing.
				return (int)this.numericUpDownNumberUnits.Value;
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

		public string BaseCivPedia
		{
			get
			{
				return this.textBoxBaseCivpedia.Text;
			}
		}

		public bool UseSuffixForCivpedia
		{
			get
			{
				return this.radioButtonSuffixCivpedia.Checked;
			}
		}

		private void UpdateEditSize()
		{
			// Each count also reserves one slot for the underscore, so these values are one more
			// than NbFigures; for 150 this becomes 4.
			int nbFigures = 2; // for the underscore
			if (this.numericUpDownNumberUnits.Value > 999)
			{
				nbFigures = 5;
			}
			else if (this.numericUpDownNumberUnits.Value > 99)
			{
				nbFigures = 4;
			}
			else if (this.numericUpDownNumberUnits.Value > 9)
			{
				nbFigures = 3;
			}

			if (this.radioButtonSuffixName.Checked)
			{
				this.textBoxBaseName.MaxLength = Objects.NaturalResource.NameLimit - nbFigures;
			}
			else
			{
				this.textBoxBaseName.MaxLength = Objects.NaturalResource.NameLimit;
			}

			// Lowering MaxLength does not shorten text already present, so overlong text is cut
			// here by hand; the civpedia box below gets the same treatment.
			string name = this.textBoxBaseName.Text;
			if (name.Length > this.textBoxBaseName.MaxLength)
			{
				this.textBoxBaseName.Text = name.Substring(0, this.textBoxBaseName.MaxLength);
			}

			if (this.radioButtonSuffixCivpedia.Checked)
			{
				this.textBoxBaseCivpedia.MaxLength = Objects.NaturalResource.CivpediaEntryLimit - nbFigures;
			}
			else
			{
				this.textBoxBaseCivpedia.MaxLength = Objects.NaturalResource.CivpediaEntryLimit;
			}

			string civpedia = this.textBoxBaseCivpedia.Text;
			if (civpedia.Length > this.textBoxBaseCivpedia.MaxLength)
			{
				this.textBoxBaseCivpedia.Text = civpedia.Substring(0, this.textBoxBaseCivpedia.MaxLength);
			}
		}

		private void numericUpDownNumberUnits_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateEditSize();
		}

		/// <summary>
		/// Fires when this button is checked or unchecked, so selecting the same-name option also
		/// triggers a recompute.
		/// </summary>
		private void radioButtonSuffixName_CheckedChanged(object sender, System.EventArgs e)
		{
			UpdateEditSize();
		}

		private void radioButtonSuffixCivpedia_CheckedChanged(object sender, System.EventArgs e)
		{
			UpdateEditSize();
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{

		}

	}
}
