namespace RenbeTo.Forms {
	partial class FormPedia {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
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
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.groupBoxIdentification = new System.Windows.Forms.GroupBox();
            this.textBoxPediaEntry = new System.Windows.Forms.TextBox();
            this.labelEntry = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxType = new System.Windows.Forms.TextBox();
            this.labelType = new System.Windows.Forms.Label();
            this.groupBoxFiles = new System.Windows.Forms.GroupBox();
            this.textBoxAnimationIniPath = new System.Windows.Forms.TextBox();
            this.labelIni = new System.Windows.Forms.Label();
            this.textBoxSmallIconFilePath = new System.Windows.Forms.TextBox();
            this.labelSmallIcon = new System.Windows.Forms.Label();
            this.textBoxLargeIconFilePath = new System.Windows.Forms.TextBox();
            this.labelLargeIcon = new System.Windows.Forms.Label();
            this.textBoxPediaIconPath = new System.Windows.Forms.TextBox();
            this.labelPediaIcon = new System.Windows.Forms.Label();
            this.groupBoxIcons = new System.Windows.Forms.GroupBox();
            this.pictureBoxSmallIcon = new System.Windows.Forms.PictureBox();
            this.pictureBoxLargeIcon = new System.Windows.Forms.PictureBox();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxIni = new System.Windows.Forms.GroupBox();
            this.listViewINI = new System.Windows.Forms.ListView();
            this.columnHeaderKey = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPath = new System.Windows.Forms.ColumnHeader();
            this.groupBoxIdentification.SuspendLayout();
            this.groupBoxFiles.SuspendLayout();
            this.groupBoxIcons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSmallIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLargeIcon)).BeginInit();
            this.groupBoxIni.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxIdentification
            // 
            this.groupBoxIdentification.Controls.Add(this.textBoxPediaEntry);
            this.groupBoxIdentification.Controls.Add(this.labelEntry);
            this.groupBoxIdentification.Controls.Add(this.textBoxName);
            this.groupBoxIdentification.Controls.Add(this.labelName);
            this.groupBoxIdentification.Controls.Add(this.textBoxType);
            this.groupBoxIdentification.Controls.Add(this.labelType);
            this.groupBoxIdentification.Location = new System.Drawing.Point(10, 7);
            this.groupBoxIdentification.Name = "groupBoxIdentification";
            this.groupBoxIdentification.Size = new System.Drawing.Size(249, 100);
            this.groupBoxIdentification.TabIndex = 0;
            this.groupBoxIdentification.TabStop = false;
            this.groupBoxIdentification.Text = "Identification";
            // 
            // textBoxPediaEntry
            // 
            this.textBoxPediaEntry.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxPediaEntry.Location = new System.Drawing.Point(56, 69);
            this.textBoxPediaEntry.Name = "textBoxPediaEntry";
            this.textBoxPediaEntry.ReadOnly = true;
            this.textBoxPediaEntry.Size = new System.Drawing.Size(188, 20);
            this.textBoxPediaEntry.TabIndex = 3;
            // 
            // labelEntry
            // 
            this.labelEntry.AutoSize = true;
            this.labelEntry.Location = new System.Drawing.Point(6, 72);
            this.labelEntry.Name = "labelEntry";
            this.labelEntry.Size = new System.Drawing.Size(31, 13);
            this.labelEntry.TabIndex = 2;
            this.labelEntry.Text = "Entry";
            // 
            // textBoxName
            // 
            this.textBoxName.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxName.Location = new System.Drawing.Point(56, 43);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.ReadOnly = true;
            this.textBoxName.Size = new System.Drawing.Size(188, 20);
            this.textBoxName.TabIndex = 2;
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(6, 46);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 1;
            this.labelName.Text = "Name";
            // 
            // textBoxType
            // 
            this.textBoxType.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxType.Location = new System.Drawing.Point(53, 17);
            this.textBoxType.Name = "textBoxType";
            this.textBoxType.ReadOnly = true;
            this.textBoxType.Size = new System.Drawing.Size(191, 20);
            this.textBoxType.TabIndex = 1;
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(6, 17);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(31, 13);
            this.labelType.TabIndex = 0;
            this.labelType.Text = "Type";
            // 
            // groupBoxFiles
            // 
            this.groupBoxFiles.Controls.Add(this.textBoxAnimationIniPath);
            this.groupBoxFiles.Controls.Add(this.labelIni);
            this.groupBoxFiles.Controls.Add(this.textBoxSmallIconFilePath);
            this.groupBoxFiles.Controls.Add(this.labelSmallIcon);
            this.groupBoxFiles.Controls.Add(this.textBoxLargeIconFilePath);
            this.groupBoxFiles.Controls.Add(this.labelLargeIcon);
            this.groupBoxFiles.Controls.Add(this.textBoxPediaIconPath);
            this.groupBoxFiles.Controls.Add(this.labelPediaIcon);
            this.groupBoxFiles.Location = new System.Drawing.Point(10, 141);
            this.groupBoxFiles.Name = "groupBoxFiles";
            this.groupBoxFiles.Size = new System.Drawing.Size(399, 101);
            this.groupBoxFiles.TabIndex = 1;
            this.groupBoxFiles.TabStop = false;
            this.groupBoxFiles.Text = "Files";
            // 
            // textBoxAnimationIniPath
            // 
            this.textBoxAnimationIniPath.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxAnimationIniPath.Location = new System.Drawing.Point(69, 72);
            this.textBoxAnimationIniPath.Name = "textBoxAnimationIniPath";
            this.textBoxAnimationIniPath.ReadOnly = true;
            this.textBoxAnimationIniPath.Size = new System.Drawing.Size(326, 20);
            this.textBoxAnimationIniPath.TabIndex = 8;
            // 
            // labelIni
            // 
            this.labelIni.AutoSize = true;
            this.labelIni.Location = new System.Drawing.Point(9, 75);
            this.labelIni.Name = "labelIni";
            this.labelIni.Size = new System.Drawing.Size(18, 13);
            this.labelIni.TabIndex = 7;
            this.labelIni.Text = "Ini";
            // 
            // textBoxSmallIconFilePath
            // 
            this.textBoxSmallIconFilePath.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxSmallIconFilePath.Location = new System.Drawing.Point(69, 53);
            this.textBoxSmallIconFilePath.Name = "textBoxSmallIconFilePath";
            this.textBoxSmallIconFilePath.ReadOnly = true;
            this.textBoxSmallIconFilePath.Size = new System.Drawing.Size(326, 20);
            this.textBoxSmallIconFilePath.TabIndex = 6;
            // 
            // labelSmallIcon
            // 
            this.labelSmallIcon.AutoSize = true;
            this.labelSmallIcon.Location = new System.Drawing.Point(6, 55);
            this.labelSmallIcon.Name = "labelSmallIcon";
            this.labelSmallIcon.Size = new System.Drawing.Size(55, 13);
            this.labelSmallIcon.TabIndex = 5;
            this.labelSmallIcon.Text = "Small icon";
            // 
            // textBoxLargeIconFilePath
            // 
            this.textBoxLargeIconFilePath.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxLargeIconFilePath.Location = new System.Drawing.Point(70, 33);
            this.textBoxLargeIconFilePath.Name = "textBoxLargeIconFilePath";
            this.textBoxLargeIconFilePath.ReadOnly = true;
            this.textBoxLargeIconFilePath.Size = new System.Drawing.Size(325, 20);
            this.textBoxLargeIconFilePath.TabIndex = 4;
            // 
            // labelLargeIcon
            // 
            this.labelLargeIcon.AutoSize = true;
            this.labelLargeIcon.Location = new System.Drawing.Point(6, 36);
            this.labelLargeIcon.Name = "labelLargeIcon";
            this.labelLargeIcon.Size = new System.Drawing.Size(57, 13);
            this.labelLargeIcon.TabIndex = 3;
            this.labelLargeIcon.Text = "Large icon";
            // 
            // textBoxPediaIconPath
            // 
            this.textBoxPediaIconPath.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxPediaIconPath.Location = new System.Drawing.Point(70, 14);
            this.textBoxPediaIconPath.Name = "textBoxPediaIconPath";
            this.textBoxPediaIconPath.ReadOnly = true;
            this.textBoxPediaIconPath.Size = new System.Drawing.Size(325, 20);
            this.textBoxPediaIconPath.TabIndex = 2;
            // 
            // labelPediaIcon
            // 
            this.labelPediaIcon.AutoSize = true;
            this.labelPediaIcon.Location = new System.Drawing.Point(6, 16);
            this.labelPediaIcon.Name = "labelPediaIcon";
            this.labelPediaIcon.Size = new System.Drawing.Size(58, 13);
            this.labelPediaIcon.TabIndex = 1;
            this.labelPediaIcon.Text = "Pedia Icon";
            // 
            // groupBoxIcons
            // 
            this.groupBoxIcons.Controls.Add(this.pictureBoxSmallIcon);
            this.groupBoxIcons.Controls.Add(this.pictureBoxLargeIcon);
            this.groupBoxIcons.Location = new System.Drawing.Point(265, 7);
            this.groupBoxIcons.Name = "groupBoxIcons";
            this.groupBoxIcons.Size = new System.Drawing.Size(278, 133);
            this.groupBoxIcons.TabIndex = 2;
            this.groupBoxIcons.TabStop = false;
            this.groupBoxIcons.Text = "Icons";
            // 
            // pictureBoxSmallIcon
            // 
            this.pictureBoxSmallIcon.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBoxSmallIcon.Location = new System.Drawing.Point(207, 19);
            this.pictureBoxSmallIcon.Name = "pictureBoxSmallIcon";
            this.pictureBoxSmallIcon.Size = new System.Drawing.Size(24, 26);
            this.pictureBoxSmallIcon.TabIndex = 3;
            this.pictureBoxSmallIcon.TabStop = false;
            // 
            // pictureBoxLargeIcon
            // 
            this.pictureBoxLargeIcon.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBoxLargeIcon.Location = new System.Drawing.Point(6, 17);
            this.pictureBoxLargeIcon.Name = "pictureBoxLargeIcon";
            this.pictureBoxLargeIcon.Size = new System.Drawing.Size(128, 128);
            this.pictureBoxLargeIcon.TabIndex = 0;
            this.pictureBoxLargeIcon.TabStop = false;
            // 
            // groupBoxIni
            // 
            this.groupBoxIni.Controls.Add(this.listViewINI);
            this.groupBoxIni.Location = new System.Drawing.Point(14, 249);
            this.groupBoxIni.Name = "groupBoxIni";
            this.groupBoxIni.Size = new System.Drawing.Size(394, 327);
            this.groupBoxIni.TabIndex = 9;
            this.groupBoxIni.TabStop = false;
            this.groupBoxIni.Text = "Ini file";
            // 
            // listViewINI
            // 
            this.listViewINI.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderKey,
            this.columnHeaderPath});
            this.listViewINI.FullRowSelect = true;
            this.listViewINI.GridLines = true;
            this.listViewINI.Location = new System.Drawing.Point(9, 19);
            this.listViewINI.MultiSelect = false;
            this.listViewINI.Name = "listViewINI";
            this.listViewINI.Size = new System.Drawing.Size(381, 300);
            this.listViewINI.TabIndex = 0;
            this.listViewINI.UseCompatibleStateImageBehavior = false;
            this.listViewINI.View = System.Windows.Forms.View.Details;
            this.listViewINI.SelectedIndexChanged += new System.EventHandler(this.listViewINI_SelectedIndexChanged);
            // 
            // columnHeaderKey
            // 
            this.columnHeaderKey.Text = "Key";
            this.columnHeaderKey.Width = 120;
            // 
            // columnHeaderPath
            // 
            this.columnHeaderPath.Text = "Path";
            this.columnHeaderPath.Width = 350;
            // 
            // FormPedia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 587);
            this.Controls.Add(this.groupBoxIni);
            this.Controls.Add(this.groupBoxIcons);
            this.Controls.Add(this.groupBoxFiles);
            this.Controls.Add(this.groupBoxIdentification);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPedia";
            this.Text = "Civilopedia & Pedia icons";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPedia_FormClosing);
            this.groupBoxIdentification.ResumeLayout(false);
            this.groupBoxIdentification.PerformLayout();
            this.groupBoxFiles.ResumeLayout(false);
            this.groupBoxFiles.PerformLayout();
            this.groupBoxIcons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSmallIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLargeIcon)).EndInit();
            this.groupBoxIni.ResumeLayout(false);
            this.ResumeLayout(false);

		}



		#endregion

		private System.Windows.Forms.GroupBox groupBoxIdentification;
		private System.Windows.Forms.Label labelType;
		private System.Windows.Forms.TextBox textBoxPediaEntry;
		private System.Windows.Forms.Label labelEntry;
		private System.Windows.Forms.TextBox textBoxName;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.TextBox textBoxType;
		private System.Windows.Forms.GroupBox groupBoxFiles;
		private System.Windows.Forms.TextBox textBoxPediaIconPath;
		private System.Windows.Forms.Label labelPediaIcon;
		private System.Windows.Forms.TextBox textBoxAnimationIniPath;
		private System.Windows.Forms.Label labelIni;
		private System.Windows.Forms.TextBox textBoxSmallIconFilePath;
		private System.Windows.Forms.Label labelSmallIcon;
		private System.Windows.Forms.TextBox textBoxLargeIconFilePath;
		private System.Windows.Forms.Label labelLargeIcon;
		private System.Windows.Forms.GroupBox groupBoxIcons;
		private System.Windows.Forms.PictureBox pictureBoxSmallIcon;
		private System.Windows.Forms.PictureBox pictureBoxLargeIcon;
		private System.Windows.Forms.ToolTip toolTipGeneral;
		private System.Windows.Forms.GroupBox groupBoxIni;
		private System.Windows.Forms.ListView listViewINI;
		private System.Windows.Forms.ColumnHeader columnHeaderKey;
		private System.Windows.Forms.ColumnHeader columnHeaderPath;
	}
}
