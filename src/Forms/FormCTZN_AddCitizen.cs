/*
 * Collects the options for adding a batch of citizens: how many (1 to 99), a base name and a base
 * civpedia entry, and whether each of the two gets a number suffix. The constructor and every
 * change handler call UpdateEditSize, which lowers the length limit of both text boxes so that a
 * base plus its suffix stays within Objects.Citizen.NameLimit. The caller reads the choices
 * through the public read-only properties after the dialog closes with OK.
 */
using System;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormCTZN_AddCitizen : Form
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
        private System.Windows.Forms.NumericUpDown numericUpDownNumberToAdd;
        private System.Windows.Forms.GroupBox groupBoxCivpediaOption;
        private System.Windows.Forms.RadioButton radioButtonSuffixCivpedia;
        private System.Windows.Forms.RadioButton radioButtonSameCivpedia;
        private System.Windows.Forms.GroupBox groupBoxCivpediaEntry;
        private System.Windows.Forms.TextBox textBoxBaseCivpedia;
        public FormCTZN_AddCitizen()
        {
            InitializeComponent();
            // Needed here because the designer sets the default count and the checked suffix
            // options before their handlers are attached, so no event has applied the suffix limit
            // yet.
            UpdateEditSize();
        }
        /// <summary>
        /// Number of decimal digits in NbCitizensToAdd; for example 42 gives 2 and 7 gives 1.
        /// </summary>
        public int NbFigures
        {
            get
            {
                int NbFigures = 1;
                if (NbCitizensToAdd > 999)
                {
                    NbFigures = 4;
                }
                else if (NbCitizensToAdd > 99)
                {
                    NbFigures = 3;
                }
                else if (NbCitizensToAdd > 9)
                {
                    NbFigures = 2;
                }
                return NbFigures;
            }
        }
        public int NbCitizensToAdd
        {
            get { return (int)numericUpDownNumberToAdd.Value; }
        }
        public string BaseName
        {
            get { return textBoxBaseName.Text; }
        }
        public bool UseSuffixForName
        {
            get { return radioButtonSuffixName.Checked; }
        }
        public string BaseCivPedia
        {
            get { return textBoxBaseCivpedia.Text; }
        }
        public bool UseSuffixForCivpedia
        {
            get { return radioButtonSuffixCivpedia.Checked; }
        }
        /// <summary>
        /// Reserves one character more than the count has digits: 2 for 1 to 9, 3 for 10 to 99.
        /// With count 42 and the suffix option chosen, MaxLength becomes NameLimit minus 3; with
        /// the same-name option it is the full NameLimit.
        /// </summary>
        private void UpdateEditSize()
        {
            Int32 NbFigures = 2;
            if (numericUpDownNumberToAdd.Value > 999)
            {
                NbFigures = 5;
            }
            else if (numericUpDownNumberToAdd.Value > 99)
            {
                NbFigures = 4;
            }
            else if (numericUpDownNumberToAdd.Value > 9)
            {
                NbFigures = 3;
            }
            if (radioButtonSuffixName.Checked)
            {
                textBoxBaseName.MaxLength = Objects.Citizen.NameLimit - NbFigures;
            }
            else
            {
                textBoxBaseName.MaxLength = Objects.Citizen.NameLimit;
            }
            // MaxLength only limits typing, so text already longer than the new limit is cut here,
            // keeping its leading characters.
            string sName = textBoxBaseName.Text;
            if (sName.Length > textBoxBaseName.MaxLength)
            {
                textBoxBaseName.Text = sName.Substring(0, textBoxBaseName.MaxLength);
            }
            if (radioButtonSuffixCivpedia.Checked)
            {
                textBoxBaseCivpedia.MaxLength = Objects.Citizen.NameLimit - NbFigures;
            }
            else
            {
                textBoxBaseCivpedia.MaxLength = Objects.Citizen.NameLimit;
            }
            string sCivPedia = textBoxBaseCivpedia.Text;
            if (sCivPedia.Length> textBoxBaseCivpedia.MaxLength)
            {
                textBoxBaseCivpedia.Text = sCivPedia.Substring(0, textBoxBaseCivpedia.MaxLength);
            }
        }

        private void numericUpDownNumberUnits_ValueChanged(object sender, EventArgs e)
        {
            UpdateEditSize();
        }

        /// <summary>
        /// CheckedChanged fires both when the button is checked and when it is unchecked, so
        /// switching to the same-name option also restores the full limit.
        /// </summary>
        private void radioButtonSuffixName_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEditSize();
        }

        private void radioButtonSuffixCivpedia_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEditSize();
        }
    }
}
