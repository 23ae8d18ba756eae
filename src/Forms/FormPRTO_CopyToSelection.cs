/*
 * A dialog that copies chosen parts of one unit onto the units selected in a list view. The caller
 * sets ClipboardUnit and SelectedUnits before showing the form. Clicking OK turns the check boxes
 * into a copy-options object and applies it to each selected unit of the same class as the source.
 * The OK button's DialogResult also closes the dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace RenbeTo.Forms
{
	public class FormPRTO_CopyToSelection : Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.GroupBox groupBoxCopyOptions;
		private System.Windows.Forms.ToolTip toolTipGeneral;
		private System.Windows.Forms.CheckBox checkBoxCopyCivpedia;
		private System.Windows.Forms.CheckBox checkBoxCopyName;
		private System.Windows.Forms.CheckBox checkBoxCopyUnitIcon;
		private System.Windows.Forms.CheckBox checkBoxCopyTechnologyRequirement;
		private System.Windows.Forms.CheckBox checkBoxCopyCivilizationAvailabilty;
		private System.Windows.Forms.Label labelCircularUpdateWarning;
		private System.Windows.Forms.Label labelSameClassWarning;
		
		/// <summary>
		/// The source unit. It must be set before OK is clicked, because buttonOK_Click reads its
		/// Class.
		/// </summary>
		public RenbeTo.Objects.Unit_PRTO ClipboardUnit;
		/// <summary>
		/// Only its SelectedItems are read. Each selected item's Tag must hold a Unit_PRTO, or the
		/// cast in buttonOK_Click throws.
		/// </summary>
		public System.Windows.Forms.ListView SelectedUnits;
		
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.checkBoxCopyCivpedia = new System.Windows.Forms.CheckBox();
			this.checkBoxCopyName = new System.Windows.Forms.CheckBox();
			this.groupBoxCopyOptions = new System.Windows.Forms.GroupBox();
			this.labelSameClassWarning = new System.Windows.Forms.Label();
			this.labelCircularUpdateWarning = new System.Windows.Forms.Label();
			this.checkBoxCopyTechnologyRequirement = new System.Windows.Forms.CheckBox();
			this.checkBoxCopyCivilizationAvailabilty = new System.Windows.Forms.CheckBox();
			this.checkBoxCopyUnitIcon = new System.Windows.Forms.CheckBox();
			this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
			this.groupBoxCopyOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(125, 177);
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
			this.buttonCancel.Location = new System.Drawing.Point(206, 177);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// checkBoxCopyCivpedia
			// 
			this.checkBoxCopyCivpedia.AutoSize = true;
			this.checkBoxCopyCivpedia.Location = new System.Drawing.Point(10, 42);
			this.checkBoxCopyCivpedia.Name = "checkBoxCopyCivpedia";
			this.checkBoxCopyCivpedia.Size = new System.Drawing.Size(137, 17);
			this.checkBoxCopyCivpedia.TabIndex = 13;
			this.checkBoxCopyCivpedia.Text = "Copy the civpedia entry";
			this.checkBoxCopyCivpedia.UseVisualStyleBackColor = true;
			// 
			// checkBoxCopyName
			// 
			this.checkBoxCopyName.AutoSize = true;
			this.checkBoxCopyName.Location = new System.Drawing.Point(10, 19);
			this.checkBoxCopyName.Name = "checkBoxCopyName";
			this.checkBoxCopyName.Size = new System.Drawing.Size(97, 17);
			this.checkBoxCopyName.TabIndex = 12;
			this.checkBoxCopyName.Text = "Copy the name";
			this.checkBoxCopyName.UseVisualStyleBackColor = true;
			// 
			// groupBoxCopyOptions
			// 
			this.groupBoxCopyOptions.Controls.Add(this.labelSameClassWarning);
			this.groupBoxCopyOptions.Controls.Add(this.labelCircularUpdateWarning);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyTechnologyRequirement);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyCivilizationAvailabilty);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyUnitIcon);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyCivpedia);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyName);
			this.groupBoxCopyOptions.Location = new System.Drawing.Point(12, 12);
			this.groupBoxCopyOptions.Name = "groupBoxCopyOptions";
			this.groupBoxCopyOptions.Size = new System.Drawing.Size(382, 149);
			this.groupBoxCopyOptions.TabIndex = 6;
			this.groupBoxCopyOptions.TabStop = false;
			this.groupBoxCopyOptions.Text = "Copy options";
			// 
			// labelSameClassWarning
			// 
			this.labelSameClassWarning.AutoSize = true;
			this.labelSameClassWarning.ForeColor = System.Drawing.Color.Red;
			this.labelSameClassWarning.Location = new System.Drawing.Point(54, 123);
			this.labelSameClassWarning.Name = "labelSameClassWarning";
			this.labelSameClassWarning.Size = new System.Drawing.Size(239, 13);
			this.labelSameClassWarning.TabIndex = 20;
			this.labelSameClassWarning.Text = "Units are copied only if they are in the same class";
			// 
			// labelCircularUpdateWarning
			// 
			this.labelCircularUpdateWarning.AutoSize = true;
			this.labelCircularUpdateWarning.ForeColor = System.Drawing.Color.Red;
			this.labelCircularUpdateWarning.Location = new System.Drawing.Point(24, 91);
			this.labelCircularUpdateWarning.Name = "labelCircularUpdateWarning";
			this.labelCircularUpdateWarning.Size = new System.Drawing.Size(328, 13);
			this.labelCircularUpdateWarning.TabIndex = 18;
			this.labelCircularUpdateWarning.Text = "The \"Upgrade to\" is never copied to avoid possible circular upgrade";
			// 
			// checkBoxCopyTechnologyRequirement
			// 
			this.checkBoxCopyTechnologyRequirement.AutoSize = true;
			this.checkBoxCopyTechnologyRequirement.Location = new System.Drawing.Point(161, 42);
			this.checkBoxCopyTechnologyRequirement.Name = "checkBoxCopyTechnologyRequirement";
			this.checkBoxCopyTechnologyRequirement.Size = new System.Drawing.Size(181, 17);
			this.checkBoxCopyTechnologyRequirement.TabIndex = 17;
			this.checkBoxCopyTechnologyRequirement.Text = "Copy the technology requirement";
			this.checkBoxCopyTechnologyRequirement.UseVisualStyleBackColor = true;
			// 
			// checkBoxCopyCivilizationAvailabilty
			// 
			this.checkBoxCopyCivilizationAvailabilty.AutoSize = true;
			this.checkBoxCopyCivilizationAvailabilty.Location = new System.Drawing.Point(161, 19);
			this.checkBoxCopyCivilizationAvailabilty.Name = "checkBoxCopyCivilizationAvailabilty";
			this.checkBoxCopyCivilizationAvailabilty.Size = new System.Drawing.Size(170, 17);
			this.checkBoxCopyCivilizationAvailabilty.TabIndex = 15;
			this.checkBoxCopyCivilizationAvailabilty.Text = "Copy the civilization availability";
			this.checkBoxCopyCivilizationAvailabilty.UseVisualStyleBackColor = true;
			// 
			// checkBoxCopyUnitIcon
			// 
			this.checkBoxCopyUnitIcon.AutoSize = true;
			this.checkBoxCopyUnitIcon.Location = new System.Drawing.Point(10, 65);
			this.checkBoxCopyUnitIcon.Name = "checkBoxCopyUnitIcon";
			this.checkBoxCopyUnitIcon.Size = new System.Drawing.Size(111, 17);
			this.checkBoxCopyUnitIcon.TabIndex = 14;
			this.checkBoxCopyUnitIcon.Text = "Copy the unit icon";
			this.checkBoxCopyUnitIcon.UseVisualStyleBackColor = true;
			// 
			// FormPRTO_CopyToSelection
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(406, 213);
			this.Controls.Add(this.groupBoxCopyOptions);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormPRTO_CopyToSelection";
			this.Text = "Copy the unit in the clipboard to the selected units";
			this.groupBoxCopyOptions.ResumeLayout(false);
			this.groupBoxCopyOptions.PerformLayout();
			this.ResumeLayout(false);

		}
		public FormPRTO_CopyToSelection()
		{
			InitializeComponent();
		}
		
		#region Event - General

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			Objects.Unit_PRTO_CopyOptions options = new Objects.Unit_PRTO_CopyOptions();
			
			options.Name = this.checkBoxCopyName.Checked;
			options.PediaEntry = this.checkBoxCopyCivpedia.Checked;
			options.UnitIcon = this.checkBoxCopyUnitIcon.Checked;
			options.CivilizationAvailability = this.checkBoxCopyCivilizationAvailabilty.Checked;
			options.TechnologyRequirement = this.checkBoxCopyTechnologyRequirement.Checked;
			options.UpdateTo = false; // To avoid the circular update problem, it will not be never be copied.
			
			foreach (ListViewItem lvi in this.SelectedUnits.SelectedItems)
			{
				Objects.Unit_PRTO unit = (Objects.Unit_PRTO)lvi.Tag;
				// Units of another class are skipped silently, as the red label on the form warns.
				if ( unit.Class == this.ClipboardUnit.Class )
				{
					Objects.Unit_PRTO.Copy( this.ClipboardUnit, ref unit, options );
				}
			}
		}
		
		#endregion
	}
}
