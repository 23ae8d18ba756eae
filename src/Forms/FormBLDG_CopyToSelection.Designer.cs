namespace RenbeTo.Forms
{
	partial class FormBLDG_CopyToSelection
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
			this.labelSameClassWarning = new System.Windows.Forms.Label();
			this.labelCircularUpdateWarning = new System.Windows.Forms.Label();
			this.checkBoxCopyObsolete = new System.Windows.Forms.CheckBox();
			this.checkBoxCopyCivpedia = new System.Windows.Forms.CheckBox();
			this.checkBoxCopyName = new System.Windows.Forms.CheckBox();
			this.TechnologyRequirement = new System.Windows.Forms.CheckBox();
			this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
			this.groupBoxCopyOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(123, 140);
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
			this.buttonCancel.Location = new System.Drawing.Point(204, 140);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// groupBoxCopyOptions
			// 
			this.groupBoxCopyOptions.Controls.Add(this.labelSameClassWarning);
			this.groupBoxCopyOptions.Controls.Add(this.labelCircularUpdateWarning);
			this.groupBoxCopyOptions.Controls.Add(this.TechnologyRequirement);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyObsolete);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyCivpedia);
			this.groupBoxCopyOptions.Controls.Add(this.checkBoxCopyName);
			this.groupBoxCopyOptions.Location = new System.Drawing.Point(12, 12);
			this.groupBoxCopyOptions.Name = "groupBoxCopyOptions";
			this.groupBoxCopyOptions.Size = new System.Drawing.Size(382, 122);
			this.groupBoxCopyOptions.TabIndex = 6;
			this.groupBoxCopyOptions.TabStop = false;
			this.groupBoxCopyOptions.Text = "Copy options";
			// 
			// labelSameClassWarning
			// 
			this.labelSameClassWarning.AutoSize = true;
			this.labelSameClassWarning.ForeColor = System.Drawing.Color.Red;
			this.labelSameClassWarning.Location = new System.Drawing.Point(50, 95);
			this.labelSameClassWarning.Name = "labelSameClassWarning";
			this.labelSameClassWarning.Size = new System.Drawing.Size(254, 13);
			this.labelSameClassWarning.TabIndex = 20;
			this.labelSameClassWarning.Text = "Buildings are copied only if they are of the same type";
			// 
			// labelCircularUpdateWarning
			// 
			this.labelCircularUpdateWarning.AutoSize = true;
			this.labelCircularUpdateWarning.ForeColor = System.Drawing.Color.Red;
			this.labelCircularUpdateWarning.Location = new System.Drawing.Point(25, 72);
			this.labelCircularUpdateWarning.Name = "labelCircularUpdateWarning";
			this.labelCircularUpdateWarning.Size = new System.Drawing.Size(330, 13);
			this.labelCircularUpdateWarning.TabIndex = 18;
			this.labelCircularUpdateWarning.Text = "The \"Effects on building\"  and building requirement are never copied";
			// 
			// checkBoxCopyObsolete
			// 
			this.checkBoxCopyObsolete.AutoSize = true;
			this.checkBoxCopyObsolete.Location = new System.Drawing.Point(161, 42);
			this.checkBoxCopyObsolete.Name = "checkBoxCopyObsolete";
			this.checkBoxCopyObsolete.Size = new System.Drawing.Size(157, 17);
			this.checkBoxCopyObsolete.TabIndex = 15;
			this.checkBoxCopyObsolete.Text = "Copy the obsolete condition";
			this.checkBoxCopyObsolete.UseVisualStyleBackColor = true;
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
			// TechnologyRequirement
			// 
			this.TechnologyRequirement.AutoSize = true;
			this.TechnologyRequirement.Location = new System.Drawing.Point(161, 19);
			this.TechnologyRequirement.Name = "TechnologyRequirement";
			this.TechnologyRequirement.Size = new System.Drawing.Size(181, 17);
			this.TechnologyRequirement.TabIndex = 17;
			this.TechnologyRequirement.Text = "Copy the technology requirement";
			this.TechnologyRequirement.UseVisualStyleBackColor = true;
			// 
			// FormBLDG_CopyToSelection
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(406, 173);
			this.Controls.Add(this.groupBoxCopyOptions);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormBLDG_CopyToSelection";
			this.Text = "Copy the building in the clipboard to the selected buildings";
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
		public System.Windows.Forms.ListView SelectedBuildings;
		private System.Windows.Forms.CheckBox TechnologyRequirement;
		private System.Windows.Forms.CheckBox checkBoxCopyObsolete;
		private System.Windows.Forms.Label labelCircularUpdateWarning;
		private System.Windows.Forms.Label labelSameClassWarning;

	}
}
