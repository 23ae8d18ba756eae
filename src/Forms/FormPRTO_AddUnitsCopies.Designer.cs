namespace RenbeTo.Forms
{
    partial class FormPRTO_AddUnitsCopies
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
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
            this.radioButtonName_Suffix.TabStop = true;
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
            this.radioButtonGroupByUnit.Size = new System.Drawing.Size(150, 17);
            this.radioButtonGroupByUnit.TabIndex = 9;
            this.radioButtonGroupByUnit.TabStop = true;
            this.radioButtonGroupByUnit.Text = "Group by selected unit";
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
            this.radioButtonCivpediaSuffix.TabStop = true;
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
            // FormPRTO_AddUnitsCopies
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
            this.Name = "FormPRTO_AddUnitsCopies";
            this.Text = "Add copies of the selected units";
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

        #endregion

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox groupBoxNamingOptions;
        private System.Windows.Forms.GroupBox groupBoxCopyOptions;
        private System.Windows.Forms.NumericUpDown numericUpDownNumberCopies;
        private System.Windows.Forms.Label labelTimes;
        private System.Windows.Forms.ToolTip toolTipGeneral;
        private System.Windows.Forms.GroupBox groupBoxOrderOptions;
        private System.Windows.Forms.RadioButton radioButtonBGroupByCopy;
        private System.Windows.Forms.RadioButton radioButtonGroupByUnit;
        private System.Windows.Forms.RadioButton radioButtonName_Suffix;
        private System.Windows.Forms.RadioButton radioButtonName_Keep;
        private System.Windows.Forms.GroupBox groupBoxCivpedia;
        private System.Windows.Forms.RadioButton radioButtonCivpediaSuffix;
        private System.Windows.Forms.RadioButton radioButtonCivpediaKeep;
    }
}
