/*
 * Collects the settings for adding governments: how many to add, a base name, a base civpedia
 * entry, and whether each gets a number suffix. The caller reads these through read-only
 * properties after the dialog closes with OK. UpdateEditSize lowers the maximum length of both
 * text boxes to leave room for a suffix. It runs once at construction and again whenever the count
 * or either suffix option changes.
 */
using System;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormGOVT_AddGovernment : Form
    {
        public FormGOVT_AddGovernment()
        {
            InitializeComponent();

            // UpdateEditSize is called after InitializeComponent, which sets both boxes' MaxLength
            // to 32. The limits from Government then replace that value before the user types.
            UpdateEditSize();
        }

        /// <summary>
        /// Gives the number of decimal digits in the count: 5 gives 1, 10 gives 2, 100 gives 3, and
        /// 1000 gives 4. Since the spinner is capped at 99, only 1 or 2 occur.
        /// </summary>
        public int NbFigures
        {
            get
            {
                int result = 1;
                if (NbGovernmentsToAdd > 999)
                {
                    result = 4;
                }
                else
                {
                    if (NbGovernmentsToAdd > 99)
                    {
                        result = 3;
                    }
                    else
                    {
                        if (NbGovernmentsToAdd > 9)
                        {
                            result = 2;
                        }
                    }
                }

                return result;
            }
        }

        public int NbGovernmentsToAdd
        {
            get
            {
                return (int)numericUpDownNumberToAdd.Value;
            }
        }

        public string BaseName
        {
            get
            {
                return textBoxBaseName.Text;
            }
        }

        public bool UseSuffixForName
        {
            get
            {
                return radioButtonSuffixName.Checked;
            }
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
            get
            {
                return radioButtonSuffixCivpedia.Checked;
            }
        }

        /// <summary>
        /// Reserves 2 characters for a count up to 9, or 3 for a larger count. For example, a count
        /// of 12 with the name suffix on sets MaxLength to NameLimit − 3. With the suffix off, the
        /// full limit applies.
        /// </summary>
        private void UpdateEditSize()
        {
            int nbFigure = 2;
            if (numericUpDownNumberToAdd.Value > 9)
            {
                nbFigure = 3;
            }

            if (radioButtonSuffixName.Checked)
            {
                textBoxBaseName.MaxLength = Objects.Government.NameLimit - nbFigure;
            }
            else
            {
                textBoxBaseName.MaxLength = Objects.Government.NameLimit;
            }
            // MaxLength only limits typing, so text already longer than the new limit is cut here
            // by hand.
            string s = textBoxBaseName.Text;
            if (s.Length > textBoxBaseName.MaxLength)
            {
                textBoxBaseName.Text = s.Substring(0, textBoxBaseName.MaxLength);
            }

            if (radioButtonSuffixCivpedia.Checked)
            {
                textBoxBaseCivpedia.MaxLength = Objects.Government.CivpediaEntryLimit - nbFigure;
            }
            else
            {
                textBoxBaseCivpedia.MaxLength = Objects.Government.CivpediaEntryLimit;
            }
            s = textBoxBaseCivpedia.Text;
            if (s.Length > textBoxBaseCivpedia.MaxLength)
            {
                textBoxBaseCivpedia.Text = s.Substring(0, textBoxBaseCivpedia.MaxLength);
            }
        }

        private void numericUpDownNumberUnits_ValueChanged(object sender, EventArgs e)
        {
            UpdateEditSize();
        }

        /// <summary>
        /// CheckedChanged fires when the button is checked and when it is unchecked, so choosing
        /// the "same" option also recomputes the limits.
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
