namespace RenbeTo.Forms
{
	partial class FormCTZN_CopyToSelection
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
			if (disposing && (components != null)) {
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
			this.components = new System.ComponentModel.Container();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.groupBoxCopyOptions = new System.Windows.Forms.GroupBox();
			this.labelDefaultCitizenWarning = new System.Windows.Forms.Label();
			this.checkBoxCopyTechnologyRequirement = new System.Windows.Forms.CheckBox();
			this.checkBoxCopyCivpedia = new System.Windows.Forms.CheckBox();
			this.checkBoxCopyName = new System.Windows.Forms.CheckBox();
			this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
			this.groupBoxCopyOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(123, 125);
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
			this.buttonCancel.Location = new System.Drawing.Point(204, 125);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// groupBoxCopyOptions
			// 
			this.groupBoxCopyOptions.Controls.Add(this.labelDefaultCitizenWarning);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyTechnologyRequirement);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyCivpedia);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyName);
			this.groupBoxCopyOptions.Location = new System.Drawing.Point(12, 12);
			this.groupBoxCopyOptions.Name = "groupBoxCopyOptions";
			this.groupBoxCopyOptions.Size = new System.Drawing.Size(382, 107);
			this.groupBoxCopyOptions.TabIndex = 6;
			this.groupBoxCopyOptions.TabStop = false;
			this.groupBoxCopyOptions.Text = "Copy options";
			// 
			// labelDefaultCitizenWarning
			// 
			this.labelDefaultCitizenWarning.AutoSize = true;
			this.labelDefaultCitizenWarning.ForeColor = System.Drawing.Color.Red;
			this.labelDefaultCitizenWarning.Location = new System.Drawing.Point(10, 72);
			this.labelDefaultCitizenWarning.Name = "labelDefaultCitizenWarning";
			this.labelDefaultCitizenWarning.Size = new System.Drawing.Size(345, 13);
			this.labelDefaultCitizenWarning.TabIndex = 18;
			this.labelDefaultCitizenWarning.Text = "The default flag is never copied, nor an advance to the default citizen";
			// 
			// checkBoxCopyTechnologyRequirement
			// 
			this.checkBoxCopyTechnologyRequirement.AutoSize = true;
			this.checkBoxCopyTechnologyRequirement.Location = new System.Drawing.Point(161, 19);
			this.checkBoxCopyTechnologyRequirement.Name = "checkBoxCopyTechnologyRequirement";
			this.checkBoxCopyTechnologyRequirement.Size = new System.Drawing.Size(181, 17);
			this.checkBoxCopyTechnologyRequirement.TabIndex = 17;
			this.checkBoxCopyTechnologyRequirement.Text = "Copy the technology requirement";
			this.checkBoxCopyTechnologyRequirement.UseVisualStyleBackColor = true;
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
			this.checkBoxCopyName.Size = new System.Drawing.Size(102, 17);
			this.checkBoxCopyName.TabIndex = 12;
			this.checkBoxCopyName.Text = "Copy the names";
			this.checkBoxCopyName.UseVisualStyleBackColor = true;
			// 
			// FormCTZN_CopyToSelection
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(406, 158);
			this.Controls.Add(this.groupBoxCopyOptions);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormCTZN_CopyToSelection";
			this.Text = "Copy the citizen in the clipboard to the selected citizens";
			this.groupBoxCopyOptions.ResumeLayout(false);
			this.groupBoxCopyOptions.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.GroupBox groupBoxCopyOptions;
		private System.Windows.Forms.ToolTip toolTipGeneral;
		private System.Windows.Forms.CheckBox checkBoxCopyCivpedia;
		private System.Windows.Forms.CheckBox checkBoxCopyName;
		public System.Windows.Forms.ListView SelectedCitizens;
		private System.Windows.Forms.CheckBox checkBoxCopyTechnologyRequirement;
		private System.Windows.Forms.Label labelDefaultCitizenWarning;

	}
}
