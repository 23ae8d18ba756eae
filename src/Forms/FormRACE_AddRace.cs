/*
 * Dialog that collects how many civilizations to add, a base name and base civpedia entry, and
 * whether each one gets a number suffix. Changes to the count or to either suffix option go
 * through UpdateEditSize, which shortens each text box's MaxLength so the base text plus the room
 * kept for the suffix stays within the Objects.Race limits. Callers read the choices through the
 * read-only properties.
 */
namespace RenbeTo.Forms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormRACE_AddRace : Form
    {
        private Button buttonCancel;
        private Button buttonOK;
        private IContainer components;
        private GroupBox groupBoxAddOptions;
        private GroupBox groupBoxBaseName;
        private GroupBox groupBoxCivpediaEntry;
        private GroupBox groupBoxCivpediaOption;
        private GroupBox groupBoxNamingOption;
        private Label labelNumberToAdd;
        private NumericUpDown numericUpDownNumberCivilizations;
        private RadioButton radioButtonSameCivpedia;
        private RadioButton radioButtonSameName;
        private RadioButton radioButtonSuffixCivpedia;
        private RadioButton radioButtonSuffixName;
        private TextBox textBoxBaseCivpedia;
        private TextBox textBoxBaseName;

        /// <summary>
        /// UpdateEditSize must run after InitializeComponent so the designer's fixed MaxLength of
        /// 32 is replaced by limits derived from Objects.Race for the defaults of one civilization
        /// with both suffix options checked.
        /// </summary>
        public FormRACE_AddRace()
        {
            this.InitializeComponent();
            this.UpdateEditSize();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.textBoxBaseName = new TextBox();
            this.groupBoxBaseName = new GroupBox();
            this.groupBoxNamingOption = new GroupBox();
            this.radioButtonSuffixName = new RadioButton();
            this.radioButtonSameName = new RadioButton();
            this.groupBoxAddOptions = new GroupBox();
            this.labelNumberToAdd = new Label();
            this.numericUpDownNumberCivilizations = new NumericUpDown();
            this.groupBoxCivpediaOption = new GroupBox();
            this.radioButtonSuffixCivpedia = new RadioButton();
            this.radioButtonSameCivpedia = new RadioButton();
            this.groupBoxCivpediaEntry = new GroupBox();
            this.textBoxBaseCivpedia = new TextBox();
            this.groupBoxBaseName.SuspendLayout();
            this.groupBoxNamingOption.SuspendLayout();
            this.groupBoxAddOptions.SuspendLayout();
            ((ISupportInitialize)this.numericUpDownNumberCivilizations).BeginInit();
            this.groupBoxCivpediaOption.SuspendLayout();
            this.groupBoxCivpediaEntry.SuspendLayout();
            base.SuspendLayout();
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(0x3d, 0x145);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(0x4b, 0x17);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(0x9e, 0x145);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(0x4b, 0x17);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.textBoxBaseName.Location = new Point(6, 0x13);
            this.textBoxBaseName.MaxLength = 0x20;
            this.textBoxBaseName.Name = "textBoxBaseName";
            this.textBoxBaseName.Size = new Size(0xff, 20);
            this.textBoxBaseName.TabIndex = 3;
            this.groupBoxBaseName.Controls.Add(this.textBoxBaseName);
            this.groupBoxBaseName.Location = new Point(12, 0x81);
            this.groupBoxBaseName.Name = "groupBoxBaseName";
            this.groupBoxBaseName.Size = new Size(0x112, 0x2e);
            this.groupBoxBaseName.TabIndex = 4;
            this.groupBoxBaseName.TabStop = false;
            this.groupBoxBaseName.Text = "Civilization base name";
            this.groupBoxNamingOption.Controls.Add(this.radioButtonSuffixName);
            this.groupBoxNamingOption.Controls.Add(this.radioButtonSameName);
            this.groupBoxNamingOption.Location = new Point(12, 0x38);
            this.groupBoxNamingOption.Name = "groupBoxNamingOption";
            this.groupBoxNamingOption.Size = new Size(0x112, 0x43);
            this.groupBoxNamingOption.TabIndex = 5;
            this.groupBoxNamingOption.TabStop = false;
            this.groupBoxNamingOption.Text = "Naming option";
            this.radioButtonSuffixName.AutoSize = true;
            this.radioButtonSuffixName.Checked = true;
            this.radioButtonSuffixName.Location = new Point(6, 0x2a);
            this.radioButtonSuffixName.Name = "radioButtonSuffixName";
            this.radioButtonSuffixName.Size = new Size(0x76, 0x11);
            this.radioButtonSuffixName.TabIndex = 6;
            this.radioButtonSuffixName.TabStop = true;
            this.radioButtonSuffixName.Text = "Add a number suffix";
            this.radioButtonSuffixName.UseVisualStyleBackColor = true;
            this.radioButtonSuffixName.CheckedChanged += new EventHandler(this.radioButtonSuffixName_CheckedChanged);
            this.radioButtonSameName.AutoSize = true;
            this.radioButtonSameName.Location = new Point(6, 0x13);
            this.radioButtonSameName.Name = "radioButtonSameName";
            this.radioButtonSameName.Size = new Size(0xcb, 0x11);
            this.radioButtonSameName.TabIndex = 0;
            this.radioButtonSameName.TabStop = true;
            this.radioButtonSameName.Text = "Use the same name for all civilizations";
            this.radioButtonSameName.UseVisualStyleBackColor = true;
            this.groupBoxAddOptions.Controls.Add(this.labelNumberToAdd);
            this.groupBoxAddOptions.Controls.Add(this.numericUpDownNumberCivilizations);
            this.groupBoxAddOptions.Location = new Point(12, 12);
            this.groupBoxAddOptions.Name = "groupBoxAddOptions";
            this.groupBoxAddOptions.Size = new Size(0x112, 0x26);
            this.groupBoxAddOptions.TabIndex = 6;
            this.groupBoxAddOptions.TabStop = false;
            this.groupBoxAddOptions.Text = "Add options";
            this.labelNumberToAdd.AutoSize = true;
            this.labelNumberToAdd.Location = new Point(0x1b, 0x10);
            this.labelNumberToAdd.Name = "labelNumberToAdd";
            this.labelNumberToAdd.Size = new Size(0x94, 13);
            this.labelNumberToAdd.TabIndex = 1;
            this.labelNumberToAdd.Text = "Number of civilizations  to add";
            this.numericUpDownNumberCivilizations.Location = new Point(0xc4, 12);
            this.numericUpDownNumberCivilizations.Maximum = new decimal(new int[] { 0x20, 0, 0, 0 });
            this.numericUpDownNumberCivilizations.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownNumberCivilizations.Name = "numericUpDownNumberCivilizations";
            this.numericUpDownNumberCivilizations.Size = new Size(0x41, 20);
            this.numericUpDownNumberCivilizations.TabIndex = 0;
            this.numericUpDownNumberCivilizations.TextAlign = HorizontalAlignment.Center;
            this.numericUpDownNumberCivilizations.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownNumberCivilizations.ValueChanged += new EventHandler(this.numericUpDownNumberUnits_ValueChanged);
            this.groupBoxCivpediaOption.Controls.Add(this.radioButtonSuffixCivpedia);
            this.groupBoxCivpediaOption.Controls.Add(this.radioButtonSameCivpedia);
            this.groupBoxCivpediaOption.Location = new Point(12, 0xb5);
            this.groupBoxCivpediaOption.Name = "groupBoxCivpediaOption";
            this.groupBoxCivpediaOption.Size = new Size(0x112, 0x43);
            this.groupBoxCivpediaOption.TabIndex = 7;
            this.groupBoxCivpediaOption.TabStop = false;
            this.groupBoxCivpediaOption.Text = "Civpedia entry option";
            this.radioButtonSuffixCivpedia.AutoSize = true;
            this.radioButtonSuffixCivpedia.Checked = true;
            this.radioButtonSuffixCivpedia.Location = new Point(6, 0x2a);
            this.radioButtonSuffixCivpedia.Name = "radioButtonSuffixCivpedia";
            this.radioButtonSuffixCivpedia.Size = new Size(0x76, 0x11);
            this.radioButtonSuffixCivpedia.TabIndex = 6;
            this.radioButtonSuffixCivpedia.TabStop = true;
            this.radioButtonSuffixCivpedia.Text = "Add a number suffix";
            this.radioButtonSuffixCivpedia.UseVisualStyleBackColor = true;
            this.radioButtonSuffixCivpedia.CheckedChanged += new EventHandler(this.radioButtonSuffixCivpedia_CheckedChanged);
            this.radioButtonSameCivpedia.AutoSize = true;
            this.radioButtonSameCivpedia.Location = new Point(6, 0x13);
            this.radioButtonSameCivpedia.Name = "radioButtonSameCivpedia";
            this.radioButtonSameCivpedia.Size = new Size(200, 0x11);
            this.radioButtonSameCivpedia.TabIndex = 0;
            this.radioButtonSameCivpedia.TabStop = true;
            this.radioButtonSameCivpedia.Text = "Use the same entry for all civilizations";
            this.radioButtonSameCivpedia.UseVisualStyleBackColor = true;
            this.groupBoxCivpediaEntry.Controls.Add(this.textBoxBaseCivpedia);
            this.groupBoxCivpediaEntry.Location = new Point(12, 0x103);
            this.groupBoxCivpediaEntry.Name = "groupBoxCivpediaEntry";
            this.groupBoxCivpediaEntry.Size = new Size(0x112, 0x2e);
            this.groupBoxCivpediaEntry.TabIndex = 8;
            this.groupBoxCivpediaEntry.TabStop = false;
            this.groupBoxCivpediaEntry.Text = "Base civpedia entry";
            this.textBoxBaseCivpedia.Location = new Point(6, 0x13);
            this.textBoxBaseCivpedia.MaxLength = 0x20;
            this.textBoxBaseCivpedia.Name = "textBoxBaseCivpedia";
            this.textBoxBaseCivpedia.Size = new Size(0xff, 20);
            this.textBoxBaseCivpedia.TabIndex = 3;
            this.textBoxBaseCivpedia.Text = "RACE_";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x12d, 358);
            base.Controls.Add(this.groupBoxCivpediaEntry);
            base.Controls.Add(this.groupBoxCivpediaOption);
            base.Controls.Add(this.groupBoxAddOptions);
            base.Controls.Add(this.groupBoxNamingOption);
            base.Controls.Add(this.groupBoxBaseName);
            base.Controls.Add(this.buttonCancel);
            base.Controls.Add(this.buttonOK);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "FormRACE_AddRace";
            this.Text = "Add civilizations";
            this.groupBoxBaseName.ResumeLayout(false);
            this.groupBoxBaseName.PerformLayout();
            this.groupBoxNamingOption.ResumeLayout(false);
            this.groupBoxNamingOption.PerformLayout();
            this.groupBoxAddOptions.ResumeLayout(false);
            this.groupBoxAddOptions.PerformLayout();
            ((ISupportInitialize)this.numericUpDownNumberCivilizations).EndInit();
            this.groupBoxCivpediaOption.ResumeLayout(false);
            this.groupBoxCivpediaOption.PerformLayout();
            this.groupBoxCivpediaEntry.ResumeLayout(false);
            this.groupBoxCivpediaEntry.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Replaces the designer's maximum of 32; this method does not call UpdateEditSize itself.
        /// </summary>
        public void SetMax(int Max)
        {
            this.numericUpDownNumberCivilizations.Maximum = (decimal) Max;
        }

        private void numericUpDownNumberUnits_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateEditSize();
        }

        private void radioButtonSuffixCivpedia_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateEditSize();
        }

        /// <summary>
        /// Only the suffix button is wired, but picking either button of the pair changes its
        /// Checked state, so both choices reach UpdateEditSize.
        /// </summary>
        private void radioButtonSuffixName_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateEditSize();
        }

        /// <summary>
        /// num is one more than NbFigures: 2 for up to 9 civilizations, 3 from 10 on. With 12
        /// civilizations and suffixing on, the name box allows NameLimit - 3 characters; with it
        /// off, the full NameLimit.
        /// </summary>
        private void UpdateEditSize()
        {
            int num = 2;
            if (this.numericUpDownNumberCivilizations.Value > 9M)
            {
                num = 3;
            }
            if (this.radioButtonSuffixName.Checked)
            {
                this.textBoxBaseName.MaxLength = Objects.Race.NameLimit - num;
            }
            else
            {
                this.textBoxBaseName.MaxLength = Objects.Race.NameLimit;
            }
            // MaxLength only limits typing, so text that is already longer is cut from the end
            // here.
            string text = this.textBoxBaseName.Text;
            if (text.Length > this.textBoxBaseName.MaxLength)
            {
                this.textBoxBaseName.Text = text.Substring(0, this.textBoxBaseName.MaxLength);
            }
            if (this.radioButtonSuffixCivpedia.Checked)
            {
                this.textBoxBaseCivpedia.MaxLength = Objects.Race.CivpediaEntryLimit - num;
            }
            else
            {
                this.textBoxBaseCivpedia.MaxLength = Objects.Race.CivpediaEntryLimit;
            }
            string str2 = this.textBoxBaseCivpedia.Text;
            if (str2.Length > this.textBoxBaseCivpedia.MaxLength)
            {
                this.textBoxBaseCivpedia.Text = str2.Substring(0, this.textBoxBaseCivpedia.MaxLength);
            }
        }

        public string BaseCivPedia
        {
            get
            {
                return this.textBoxBaseCivpedia.Text;
            }
        }

        public string BaseName
        {
            get
            {
                return this.textBoxBaseName.Text;
            }
        }

        /// <summary>
        /// Digits in the largest suffix: 1 for up to 9 civilizations, 2 above that.
        /// </summary>
        public int NbFigures
        {
            get
            {
                int num = 1;
                if (this.NbRacesToAdd > 9)
                {
                    num = 2;
                }
                return num;
            }
        }

        /// <summary>
        /// The decimal value is truncated to int; the minimum of 1 means at least one is always
        /// requested.
        /// </summary>
        public int NbRacesToAdd
        {
            get
            {
                return (int) this.numericUpDownNumberCivilizations.Value;
            }
        }

        public bool UseSuffixForCivpedia
        {
            get
            {
                return this.radioButtonSuffixCivpedia.Checked;
            }
        }

        public bool UseSuffixForName
        {
            get
            {
                return this.radioButtonSuffixName.Checked;
            }
        }
    }
}
