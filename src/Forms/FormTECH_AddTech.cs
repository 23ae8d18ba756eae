/*
 * Dialog that collects how many technologies to add, from 1 to 9999, a base name and base civpedia
 * entry, and whether each one gets a number suffix. Changing the count or either suffix option
 * calls UpdateEditSize, which shortens the text boxes' MaxLength so base text plus suffix room
 * fits the Objects.Technology limits, trimming text that no longer fits. Results are read through
 * the read-only properties.
 */
namespace RenbeTo.Forms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormTECH_AddTech : Form
    {
        private Button buttonCancel;
        private Button buttonOK;
        private IContainer components;
        private GroupBox groupBoxAddOptions;
        private GroupBox groupBoxBaseName;
        private GroupBox groupBoxCivpediaBase;
        private GroupBox groupBoxCivpediaOption;
        private GroupBox groupBoxNamingOptions;
        private Label labelNumberToAdd;
        private NumericUpDown numericUpDownNumberUnits;
        private RadioButton radioButtonSameCivpedia;
        private RadioButton radioButtonSameName;
        private RadioButton radioButtonSuffixCivpedia;
        private RadioButton radioButtonSuffixName;
        private TextBox textBoxBaseCivpedia;
        private TextBox textBoxBaseName;

        /// <summary>
        /// Running UpdateEditSize after InitializeComponent replaces the designer's MaxLength of 32
        /// with Objects.Technology limits for one technology with both suffix options checked.
        /// </summary>
        public FormTECH_AddTech()
        {
            this.InitializeComponent();
            this.UpdateEditSize();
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
        /// Digits in the largest suffix for counts up to 9999: 1 up to 9, 2 up to 99, 3 up to 999,
        /// 4 above. For example, 250 technologies gives 3.
        /// </summary>
        public int NbFigures
        {
            get
            {
                int num = 1;
                if (this.NbTechsToAdd > 0x3e7)
                {
                    num = 4;
                }
                else if (this.NbTechsToAdd > 0x63)
                {
                    num = 3;
                }
                else if (this.NbTechsToAdd > 9)
                {
                    num = 2;
                }
                return num;
            }
        }

        /// <summary>
        /// The decimal value is truncated to int; the control's range of 1 to 9999 bounds the
        /// result.
        /// </summary>
        public int NbTechsToAdd
        {
            get
            {
                return (int)this.numericUpDownNumberUnits.Value;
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

        private void InitializeComponent()
        {
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.textBoxBaseName = new TextBox();
            this.groupBoxBaseName = new GroupBox();
            this.groupBoxNamingOptions = new GroupBox();
            this.radioButtonSuffixName = new RadioButton();
            this.radioButtonSameName = new RadioButton();
            this.groupBoxAddOptions = new GroupBox();
            this.labelNumberToAdd = new Label();
            this.numericUpDownNumberUnits = new NumericUpDown();
            this.groupBoxCivpediaOption = new GroupBox();
            this.radioButtonSuffixCivpedia = new RadioButton();
            this.radioButtonSameCivpedia = new RadioButton();
            this.groupBoxCivpediaBase = new GroupBox();
            this.textBoxBaseCivpedia = new TextBox();
            this.groupBoxBaseName.SuspendLayout();
            this.groupBoxNamingOptions.SuspendLayout();
            this.groupBoxAddOptions.SuspendLayout();
            ((ISupportInitialize)this.numericUpDownNumberUnits).BeginInit();
            this.groupBoxCivpediaOption.SuspendLayout();
            this.groupBoxCivpediaBase.SuspendLayout();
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
            this.groupBoxBaseName.Text = "Technology base name";
            this.groupBoxNamingOptions.Controls.Add(this.radioButtonSuffixName);
            this.groupBoxNamingOptions.Controls.Add(this.radioButtonSameName);
            this.groupBoxNamingOptions.Location = new Point(12, 0x38);
            this.groupBoxNamingOptions.Name = "groupBoxNamingOptions";
            this.groupBoxNamingOptions.Size = new Size(0x112, 0x43);
            this.groupBoxNamingOptions.TabIndex = 5;
            this.groupBoxNamingOptions.TabStop = false;
            this.groupBoxNamingOptions.Text = "Naming option";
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
            this.radioButtonSameName.Size = new Size(210, 0x11);
            this.radioButtonSameName.TabIndex = 0;
            this.radioButtonSameName.TabStop = true;
            this.radioButtonSameName.Text = "Use the same name for all technologies";
            this.radioButtonSameName.UseVisualStyleBackColor = true;
            this.groupBoxAddOptions.Controls.Add(this.labelNumberToAdd);
            this.groupBoxAddOptions.Controls.Add(this.numericUpDownNumberUnits);
            this.groupBoxAddOptions.Location = new Point(12, 12);
            this.groupBoxAddOptions.Name = "groupBoxAddOptions";
            this.groupBoxAddOptions.Size = new Size(0x112, 0x26);
            this.groupBoxAddOptions.TabIndex = 6;
            this.groupBoxAddOptions.TabStop = false;
            this.groupBoxAddOptions.Text = "Add options";
            this.labelNumberToAdd.AutoSize = true;
            this.labelNumberToAdd.Location = new Point(0x1b, 0x10);
            this.labelNumberToAdd.Name = "labelNumberToAdd";
            this.labelNumberToAdd.Size = new Size(0x98, 13);
            this.labelNumberToAdd.TabIndex = 1;
            this.labelNumberToAdd.Text = "Number of technologies to add";
            this.numericUpDownNumberUnits.Location = new Point(0xc4, 12);
            this.numericUpDownNumberUnits.Maximum = new decimal(new int[] { 0x270f, 0, 0, 0 });
            this.numericUpDownNumberUnits.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownNumberUnits.Name = "numericUpDownNumberUnits";
            this.numericUpDownNumberUnits.Size = new Size(0x41, 20);
            this.numericUpDownNumberUnits.TabIndex = 0;
            this.numericUpDownNumberUnits.TextAlign = HorizontalAlignment.Center;
            this.numericUpDownNumberUnits.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownNumberUnits.ValueChanged += new EventHandler(this.numericUpDownNumberUnits_ValueChanged);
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
            this.radioButtonSameCivpedia.Size = new Size(0xcf, 0x11);
            this.radioButtonSameCivpedia.TabIndex = 0;
            this.radioButtonSameCivpedia.TabStop = true;
            this.radioButtonSameCivpedia.Text = "Use the same entry for all technologies";
            this.radioButtonSameCivpedia.UseVisualStyleBackColor = true;
            this.groupBoxCivpediaBase.Controls.Add(this.textBoxBaseCivpedia);
            this.groupBoxCivpediaBase.Location = new Point(12, 0x103);
            this.groupBoxCivpediaBase.Name = "groupBoxCivpediaBase";
            this.groupBoxCivpediaBase.Size = new Size(0x112, 0x2e);
            this.groupBoxCivpediaBase.TabIndex = 8;
            this.groupBoxCivpediaBase.TabStop = false;
            this.groupBoxCivpediaBase.Text = "Base civpedia entry";
            this.textBoxBaseCivpedia.Location = new Point(6, 0x13);
            this.textBoxBaseCivpedia.MaxLength = 0x20;
            this.textBoxBaseCivpedia.Name = "textBoxBaseCivpedia";
            this.textBoxBaseCivpedia.Size = new Size(0xff, 20);
            this.textBoxBaseCivpedia.TabIndex = 3;
            this.textBoxBaseCivpedia.Text = "TECH_";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x12d, 358);
            base.Controls.Add(this.groupBoxCivpediaBase);
            base.Controls.Add(this.groupBoxCivpediaOption);
            base.Controls.Add(this.groupBoxAddOptions);
            base.Controls.Add(this.groupBoxNamingOptions);
            base.Controls.Add(this.groupBoxBaseName);
            base.Controls.Add(this.buttonCancel);
            base.Controls.Add(this.buttonOK);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "FormTECH_AddTech";
            this.Text = "Add technologies";
            this.groupBoxBaseName.ResumeLayout(false);
            this.groupBoxBaseName.PerformLayout();
            this.groupBoxNamingOptions.ResumeLayout(false);
            this.groupBoxNamingOptions.PerformLayout();
            this.groupBoxAddOptions.ResumeLayout(false);
            this.groupBoxAddOptions.PerformLayout();
            ((ISupportInitialize)this.numericUpDownNumberUnits).EndInit();
            this.groupBoxCivpediaOption.ResumeLayout(false);
            this.groupBoxCivpediaOption.PerformLayout();
            this.groupBoxCivpediaBase.ResumeLayout(false);
            this.groupBoxCivpediaBase.PerformLayout();
            base.ResumeLayout(false);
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
        /// Checking either radio button of the pair changes this button's Checked state, so both
        /// choices arrive here.
        /// </summary>
        private void radioButtonSuffixName_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// num is one more than NbFigures for the same count: 2, 3, 4 or 5 at the bounds 9, 99 and
        /// 999. With 250 technologies, num is 4, so a suffixed name may use NameLimit - 4
        /// characters.
        /// </summary>
        private void UpdateEditSize()
        {
            int num = 2;
            if (this.numericUpDownNumberUnits.Value > 0x3e7)
            {
                num = 5;
            }
            else if (this.numericUpDownNumberUnits.Value > 0x63)
            {
                num = 4;
            }
            else if (this.numericUpDownNumberUnits.Value > 9M)
            {
                num = 3;
            }
            if (this.radioButtonSuffixName.Checked)
            {
                this.textBoxBaseName.MaxLength = Objects.Technology.NameLimit - num;
            }
            else
            {
                this.textBoxBaseName.MaxLength = Objects.Technology.NameLimit;
            }
            // Text already longer than the new limit is cut from the end, since MaxLength only
            // stops further typing.
            string text = this.textBoxBaseName.Text;
            if (text.Length > this.textBoxBaseName.MaxLength)
            {
                this.textBoxBaseName.Text = text.Substring(0, this.textBoxBaseName.MaxLength);
            }
            // The civpedia limit is decided on its own option, so one field can be suffixed while
            // the other keeps its full limit.
            if (this.radioButtonSuffixCivpedia.Checked)
            {
                this.textBoxBaseCivpedia.MaxLength = Objects.Technology.CivpediaEntryLimit - num;
            }
            else
            {
                this.textBoxBaseCivpedia.MaxLength = Objects.Technology.CivpediaEntryLimit;
            }
            string str2 = this.textBoxBaseCivpedia.Text;
            if (str2.Length > this.textBoxBaseCivpedia.MaxLength)
            {
                this.textBoxBaseCivpedia.Text = str2.Substring(0, this.textBoxBaseCivpedia.MaxLength);
            }
        }
    }
}
