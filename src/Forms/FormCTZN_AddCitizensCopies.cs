/*
 * A dialog that appends copies of the citizens selected in a list view to the scenario's citizen
 * list and to that same view. On OK, each selected citizen is cloned with Citizen.CreateCopy,
 * given an optional copy-number suffix on its name and Civilopedia entry by PrepareCitizen, then
 * stored by AddCitizen. The caller must set Scenario and SourceCitizens before the dialog is
 * shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RenbeTo.Objects;

namespace RenbeTo.Forms
{
	public class FormCTZN_AddCitizensCopies : Form
	{
		/// <summary>
		/// Target scenario; copies are added to its CitizenSection.
		/// </summary>
		public Scenario Scenario;
		/// <summary>
		/// List the caller passes in. Its selected items give the source citizens, and each copy's
		/// item is added back to it.
		/// </summary>
		public ListView SourceCitizens;

		private IContainer components;
		private Button buttonOK;
		private Button buttonCancel;
		private GroupBox groupBoxNamingOptions;
		private GroupBox groupBoxCopyOptions;
		private NumericUpDown numericUpDownNumberCopies;
		private Label labelTimes;
		private ToolTip toolTipGeneral;
		private GroupBox groupBoxOrderOptions;
		private RadioButton radioButtonBGroupByCopy;
		private RadioButton radioButtonGroupByUnit;
		private RadioButton radioButtonName_Suffix;
		private RadioButton radioButtonName_Keep;
		private GroupBox groupBoxCivpedia;
		private RadioButton radioButtonCivpediaSuffix;
		private RadioButton radioButtonCivpediaKeep;

		public FormCTZN_AddCitizensCopies()
		{
			InitializeComponent();
		}

		/// <summary>
		/// i is the zero-based copy index, so the suffixes are " 00", " 01" and so on. For example,
		/// "Worker" with i = 3 becomes "Worker 03". Text longer than Citizen.NameLimit is cut to
		/// that length, which can cut off the suffix.
		/// </summary>
		private void PrepareCitizen(ref Citizen copy, Citizen citizen, int i)
		{
			// A copy is never the default citizen: only one citizen may be the default.
			copy.DefaulCitizen = 0;
			if (radioButtonName_Suffix.Checked)
			{
				copy.NameSingular = citizen.NameSingular + " " + i.ToString("00");
				if (copy.NameSingular.Length > Citizen.NameLimit)
				{
					copy.NameSingular = copy.NameSingular.Substring(0, Citizen.NameLimit);
				}
			}
			if (radioButtonCivpediaSuffix.Checked)
			{
				copy.CivilopediaEntry = citizen.CivilopediaEntry + " " + i.ToString("00");
				if (copy.CivilopediaEntry.Length > Citizen.NameLimit)
				{
					copy.CivilopediaEntry = copy.CivilopediaEntry.Substring(0, Citizen.NameLimit);
				}
			}
		}

		/// <summary>
		/// Adds the copy to the citizen list, the type count and the view together, so all three
		/// stay in step.
		/// </summary>
		private void AddCitizen(Citizen citizen)
		{
			Scenario.CitizenSection.Citizens.Add(citizen);
			Scenario.CitizenSection.NumberOfCitizenTypes++;
			SourceCitizens.Items.Add(citizen.BuildItem());
		}

		private void buttonOK_Click(object sender, EventArgs e)
		{
			Citizen current, copy;
			// Sets the output order. With A and B selected and 2 copies, this branch gives A00,
			// A01, B00, B01, and the other branch gives A00, B00, A01, B01.
			if (radioButtonGroupByUnit.Checked)
			{
				foreach (ListViewItem item in SourceCitizens.SelectedItems)
				{
					current = (Citizen)item.Tag;
					// The control's range is 1 to 99, so each selected citizen gets at least one
					// copy.
					for (int i = 0; i < numericUpDownNumberCopies.Value; i++)
					{
						copy = Citizen.CreateCopy(current);
						PrepareCitizen(ref copy, current, i);
						AddCitizen(copy);
					}
				}
			}
			else
			{
				for (int i = 0; i < numericUpDownNumberCopies.Value; i++)
				{
					foreach (ListViewItem item in SourceCitizens.SelectedItems)
					{
						current = (Citizen)item.Tag;
						Citizen copy2 = Citizen.CreateCopy(current);
						PrepareCitizen(ref copy2, current, i);
						AddCitizen(copy2);
					}
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.groupBoxNamingOptions = new System.Windows.Forms.GroupBox();
			this.radioButtonName_Suffix = new System.Windows.Forms.RadioButton();
			this.radioButtonName_Keep = new System.Windows.Forms.RadioButton();
			this.groupBoxCopyOptions = new System.Windows.Forms.GroupBox();
			this.labelTimes = new System.Windows.Forms.Label();
			this.numericUpDownNumberCopies = new System.Windows.Forms.NumericUpDown();
			this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
			this.groupBoxOrderOptions = new System.Windows.Forms.GroupBox();
			this.radioButtonBGroupByCopy = new System.Windows.Forms.RadioButton();
			this.radioButtonGroupByUnit = new System.Windows.Forms.RadioButton();
			this.groupBoxCivpedia = new System.Windows.Forms.GroupBox();
			this.radioButtonCivpediaSuffix = new System.Windows.Forms.RadioButton();
			this.radioButtonCivpediaKeep = new System.Windows.Forms.RadioButton();
			this.groupBoxNamingOptions.SuspendLayout();
			this.groupBoxCopyOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberCopies)).BeginInit();
			this.groupBoxOrderOptions.SuspendLayout();
			this.groupBoxCivpedia.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(41, 307);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(122, 307);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// groupBoxNamingOptions
			// 
			this.groupBoxNamingOptions.Controls.Add(this.radioButtonName_Suffix);
			this.groupBoxNamingOptions.Controls.Add(this.radioButtonName_Keep);
			this.groupBoxNamingOptions.Location = new System.Drawing.Point(12, 63);
			this.groupBoxNamingOptions.Name = "groupBoxNamingOptions";
			this.groupBoxNamingOptions.Size = new System.Drawing.Size(225, 73);
			this.groupBoxNamingOptions.TabIndex = 5;
			this.groupBoxNamingOptions.TabStop = false;
			this.groupBoxNamingOptions.Text = "Naming options";
			// 
			// radioButtonName_Suffix
			// 
			this.radioButtonName_Suffix.AutoSize = true;
			this.radioButtonName_Suffix.Checked = true;
			this.radioButtonName_Suffix.Location = new System.Drawing.Point(17, 42);
			this.radioButtonName_Suffix.Name = "radioButtonName_Suffix";
			this.radioButtonName_Suffix.Size = new System.Drawing.Size(150, 17);
			this.radioButtonName_Suffix.TabIndex = 13;
			this.radioButtonName_Suffix.Text = "Add a suffix (copy number)";
			this.radioButtonName_Suffix.UseVisualStyleBackColor = true;
			// 
			// radioButtonName_Keep
			// 
			this.radioButtonName_Keep.AutoSize = true;
			this.radioButtonName_Keep.Location = new System.Drawing.Point(17, 19);
			this.radioButtonName_Keep.Name = "radioButtonName_Keep";
			this.radioButtonName_Keep.Size = new System.Drawing.Size(133, 17);
			this.radioButtonName_Keep.TabIndex = 12;
			this.radioButtonName_Keep.Text = "Keep the original name";
			this.radioButtonName_Keep.UseVisualStyleBackColor = true;
			// 
			// groupBoxCopyOptions
			// 
			this.groupBoxCopyOptions.Controls.Add(this.labelTimes);
			this.groupBoxCopyOptions.Controls.Add(this.numericUpDownNumberCopies);
			this.groupBoxCopyOptions.Location = new System.Drawing.Point(12, 12);
			this.groupBoxCopyOptions.Name = "groupBoxCopyOptions";
			this.groupBoxCopyOptions.Size = new System.Drawing.Size(225, 45);
			this.groupBoxCopyOptions.TabIndex = 6;
			this.groupBoxCopyOptions.TabStop = false;
			this.groupBoxCopyOptions.Text = "Copy options";
			// 
			// labelTimes
			// 
			this.labelTimes.AutoSize = true;
			this.labelTimes.Location = new System.Drawing.Point(14, 18);
			this.labelTimes.Name = "labelTimes";
			this.labelTimes.Size = new System.Drawing.Size(90, 13);
			this.labelTimes.TabIndex = 7;
			this.labelTimes.Text = "Number of copies";
			// 
			// numericUpDownNumberCopies
			// 
			this.numericUpDownNumberCopies.Location = new System.Drawing.Point(110, 16);
			this.numericUpDownNumberCopies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.numericUpDownNumberCopies.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDownNumberCopies.Name = "numericUpDownNumberCopies";
			this.numericUpDownNumberCopies.Size = new System.Drawing.Size(65, 20);
			this.numericUpDownNumberCopies.TabIndex = 0;
			this.numericUpDownNumberCopies.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numericUpDownNumberCopies.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// groupBoxOrderOptions
			// 
			this.groupBoxOrderOptions.Controls.Add(this.radioButtonBGroupByCopy);
			this.groupBoxOrderOptions.Controls.Add(this.radioButtonGroupByUnit);
			this.groupBoxOrderOptions.Location = new System.Drawing.Point(12, 221);
			this.groupBoxOrderOptions.Name = "groupBoxOrderOptions";
			this.groupBoxOrderOptions.Size = new System.Drawing.Size(225, 69);
			this.groupBoxOrderOptions.TabIndex = 11;
			this.groupBoxOrderOptions.TabStop = false;
			this.groupBoxOrderOptions.Text = "Order options";
			// 
			// radioButtonBGroupByCopy
			// 
			this.radioButtonBGroupByCopy.AutoSize = true;
			this.radioButtonBGroupByCopy.Location = new System.Drawing.Point(17, 40);
			this.radioButtonBGroupByCopy.Name = "radioButtonBGroupByCopy";
			this.radioButtonBGroupByCopy.Size = new System.Drawing.Size(94, 17);
			this.radioButtonBGroupByCopy.TabIndex = 10;
			this.radioButtonBGroupByCopy.Text = "Group by copy";
			this.radioButtonBGroupByCopy.UseVisualStyleBackColor = true;
			// 
			// radioButtonGroupByUnit
			// 
			this.radioButtonGroupByUnit.AutoSize = true;
			this.radioButtonGroupByUnit.Checked = true;
			this.radioButtonGroupByUnit.Location = new System.Drawing.Point(17, 19);
			this.radioButtonGroupByUnit.Name = "radioButtonGroupByUnit";
			this.radioButtonGroupByUnit.Size = new System.Drawing.Size(144, 17);
			this.radioButtonGroupByUnit.TabIndex = 9;
			this.radioButtonGroupByUnit.TabStop = true;
			this.radioButtonGroupByUnit.Text = "Group by selected citizen";
			this.radioButtonGroupByUnit.UseVisualStyleBackColor = true;
			// 
			// groupBoxCivpedia
			// 
			this.groupBoxCivpedia.Controls.Add(this.radioButtonCivpediaSuffix);
			this.groupBoxCivpedia.Controls.Add(this.radioButtonCivpediaKeep);
			this.groupBoxCivpedia.Location = new System.Drawing.Point(12, 142);
			this.groupBoxCivpedia.Name = "groupBoxCivpedia";
			this.groupBoxCivpedia.Size = new System.Drawing.Size(225, 73);
			this.groupBoxCivpedia.TabIndex = 12;
			this.groupBoxCivpedia.TabStop = false;
			this.groupBoxCivpedia.Text = "Civilopedia options";
			// 
			// radioButtonCivpediaSuffix
			// 
			this.radioButtonCivpediaSuffix.AutoSize = true;
			this.radioButtonCivpediaSuffix.Checked = true;
			this.radioButtonCivpediaSuffix.Location = new System.Drawing.Point(17, 42);
			this.radioButtonCivpediaSuffix.Name = "radioButtonCivpediaSuffix";
			this.radioButtonCivpediaSuffix.Size = new System.Drawing.Size(150, 17);
			this.radioButtonCivpediaSuffix.TabIndex = 13;
			this.radioButtonCivpediaSuffix.Text = "Add a suffix (copy number)";
			this.radioButtonCivpediaSuffix.UseVisualStyleBackColor = true;
			// 
			// radioButtonCivpediaKeep
			// 
			this.radioButtonCivpediaKeep.AutoSize = true;
			this.radioButtonCivpediaKeep.Location = new System.Drawing.Point(17, 19);
			this.radioButtonCivpediaKeep.Name = "radioButtonCivpediaKeep";
			this.radioButtonCivpediaKeep.Size = new System.Drawing.Size(130, 17);
			this.radioButtonCivpediaKeep.TabIndex = 12;
			this.radioButtonCivpediaKeep.Text = "Keep the original entry";
			this.radioButtonCivpediaKeep.UseVisualStyleBackColor = true;
			// 
			// FormCTZN_AddCitizensCopies
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(248, 341);
			this.Controls.Add(this.groupBoxCivpedia);
			this.Controls.Add(this.groupBoxOrderOptions);
			this.Controls.Add(this.groupBoxCopyOptions);
			this.Controls.Add(this.groupBoxNamingOptions);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormCTZN_AddCitizensCopies";
			this.Text = "Add copies of the selected citizens";
			this.groupBoxNamingOptions.ResumeLayout(false);
			this.groupBoxNamingOptions.PerformLayout();
			this.groupBoxCopyOptions.ResumeLayout(false);
			this.groupBoxCopyOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberCopies)).EndInit();
			this.groupBoxOrderOptions.ResumeLayout(false);
			this.groupBoxOrderOptions.PerformLayout();
			this.groupBoxCivpedia.ResumeLayout(false);
			this.groupBoxCivpedia.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
