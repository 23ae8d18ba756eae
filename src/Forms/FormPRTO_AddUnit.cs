/*
 * Dialog that collects how many units to add, a base name and a base Civpedia entry, plus whether
 * each gets a number suffix; the caller reads the public properties once the dialog closes with
 * OK. UpdateEditSize runs at construction and on every change to the count or either suffix
 * option. It shortens each text box's MaxLength to leave room for the suffix digits and trims text
 * that is already too long.
 */
using System;
using System.Windows.Forms;

namespace RenbeTo.Forms  
{
    public partial class FormPRTO_AddUnit : Form
    {
        public FormPRTO_AddUnit()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it replaces the designer's fixed MaxLength of
            // 32 with limits from Unit_PRTO.
            UpdateEditSize();
        }

        public int NbFigures 
        {
            get
            {
                // Digit count of the unit count, e.g. 150 gives 3.
                int nb = 1;
                if(NbUnitsToAdd > 999)
                    nb = 4;
                else if(NbUnitsToAdd > 99)
                    nb = 3;
                else if (NbUnitsToAdd > 9)
                    nb = 2;
                return nb;
            }
        }

        public int NbUnitsToAdd
        {
            // The designer bounds Value to 1..9999, so the cast fits an int.
            get { return (int)numericUpDownNumberUnits.Value; }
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
            get
            {
                return textBoxBaseCivpedia.Text;
            }
        }

        public bool UseSuffixForCivpedia
        {
            get { return radioButtonSuffixCivpedia.Checked; }
        }

        //-------------------------------------------------------
        private void UpdateEditSize()
        {
            // Reserves one more character than NbFigures: for 150, nbFigures is 4, so the name
            // limit becomes NameLimit - 4.
            int nbFigures = 2;
            if(numericUpDownNumberUnits.Value > 999)
                nbFigures = 5;
            else if (numericUpDownNumberUnits.Value > 99)
                nbFigures = 4;
            else if(numericUpDownNumberUnits.Value > 9)
                nbFigures = 3;

            if (radioButtonSuffixName.Checked)
                textBoxBaseName.MaxLength = Objects.Unit_PRTO.NameLimit - nbFigures;
            else
                textBoxBaseName.MaxLength = Objects.Unit_PRTO.NameLimit;

            // A lower MaxLength only limits further typing and leaves existing text alone, so
            // longer text is cut here.
            string baseName = textBoxBaseName.Text;
            if (baseName.Length > textBoxBaseName.MaxLength)
                textBoxBaseName.Text = baseName.Substring(0, textBoxBaseName.MaxLength);

            if (radioButtonSuffixCivpedia.Checked)
                textBoxBaseCivpedia.MaxLength = Objects.Unit_PRTO.CivpediaEntryLimit - nbFigures;
            else
                textBoxBaseCivpedia.MaxLength = Objects.Unit_PRTO.CivpediaEntryLimit;

            string baseCivpedia = textBoxBaseCivpedia.Text;
            if (baseCivpedia.Length > textBoxBaseCivpedia.MaxLength)
                textBoxBaseCivpedia.Text = baseCivpedia.Substring(0, textBoxBaseCivpedia.MaxLength);
        }

        private void numericUpDownNumberUnits_ValueChanged(object sender, EventArgs e)
        {
            UpdateEditSize();
        }

        private void radioButtonSuffixName_CheckedChanged(object sender, EventArgs e)
        {
            // Fires for both options, because checking the same-name option unchecks this button.
            UpdateEditSize();
        }

        private void radioButtonSuffixCivpedia_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEditSize();
        }
    }
}
